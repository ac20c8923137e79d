namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Создание отсутствующей локальной резервной копии из уже опубликованной региональной проекции.
/// </summary>
public class FederationReserveProvisionByCameraRequest
{
    /// <summary>Локальная проекция камеры удалённого региона.</summary>
    public Guid LocalCameraId { get; set; }

    /// <summary>Локальный видеосервер, где будет работать резерв.</summary>
    public Guid LocalVideoServerId { get; set; }

    /// <summary>Срок хранения архива резерва.</summary>
    public int? RetentionSeconds { get; set; }
}
