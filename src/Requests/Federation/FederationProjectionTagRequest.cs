namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Снимок тега в проекции камеры удалённого региона.
/// </summary>
public class FederationProjectionTagRequest
{
    /// <summary>Идентификатор записи Tag в источнике.</summary>
    public Guid RemoteTagId { get; set; }

    /// <summary>Идентификатор локальной проекции Tag.</summary>
    public Guid? LocalTagId { get; set; }

    /// <summary>Название тега.</summary>
    public string? Name { get; set; }

    /// <summary>Описание тега.</summary>
    public string? Description { get; set; }
}
