namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Создание отсутствующей локальной полной копии из уже опубликованной региональной проекции.
/// </summary>
public class FederationFullCopyProvisionByCameraRequest
{
    /// <summary>Локальная проекция камеры удалённого региона.</summary>
    public Guid LocalCameraId { get; set; }

    /// <summary>Локальный видеосервер, где будет работать копия.</summary>
    public Guid LocalVideoServerId { get; set; }

    /// <summary>Получать live-поток через прокси региона.</summary>
    public bool UseRegionalProxyForLiveSource { get; set; } = true;
}
