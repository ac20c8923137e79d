namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Закрывает активную полную синхронизацию региона.
/// </summary>
public class FederationFinalizeRegionSyncRequest
{
    /// <summary>Регион, чей снимок закрывается.</summary>
    public Guid RegionId { get; set; }

    /// <summary>
    /// SyncStartedAt из ответа BeginRegionSync: завершение снимка, открытого другим запуском, отвергается.
    /// </summary>
    public DateTimeOffset SyncStartedAt { get; set; }

    /// <summary>
    /// SyncGeneration из ответа BeginRegionSync: снимок завершается только при совпадении поколения.
    /// </summary>
    public long SyncGeneration { get; set; }
}
