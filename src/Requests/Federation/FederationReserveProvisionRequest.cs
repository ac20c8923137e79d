namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Создание отсутствующего локального резерва из уже опубликованной проекции потока.
/// </summary>
public class FederationReserveProvisionRequest
{
    /// <summary>Регион, в проекции которого находится поток.</summary>
    public Guid RegionId { get; set; }

    /// <summary>Идентификатор потока в проекции региона.</summary>
    public Guid ProjectionStreamId { get; set; }

    /// <summary>Локальный видеосервер, где резерв работает.</summary>
    public Guid LocalVideoServerId { get; set; }

    /// <summary>Срок хранения архива резерва.</summary>
    public int? RetentionSeconds { get; set; }

    /// <summary>Явный адрес источника live; без него сервер восстанавливает адрес из настроек подключения региона.</summary>
    public string? RecordingSourceUrl { get; set; }
}
