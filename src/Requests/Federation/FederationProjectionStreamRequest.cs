using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Снимок потока в проекции камеры удалённого региона.
/// </summary>
public class FederationProjectionStreamRequest
{
    /// <summary>Идентификатор записи Stream в источнике.</summary>
    public Guid RemoteStreamId { get; set; }

    /// <summary>Идентификатор локальной проекции Stream.</summary>
    public Guid? LocalStreamId { get; set; }

    /// <summary>Название потока.</summary>
    public string? Name { get; set; }

    /// <summary>Тип потока.</summary>
    public StreamTypeDto StreamType { get; set; }

    /// <summary>URL потока в source-топологии.</summary>
    public string? StreamUrl { get; set; }

    /// <summary>Глубина архива у реплицируемых пассивных/активных резервов.</summary>
    public int? RetentionSeconds { get; set; }
}
