using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Сведения о федеративном происхождении объекта на карте.
/// </summary>
public class FederationOriginDto
{
    /// <summary>Признак федеративного объекта.</summary>
    public bool IsFederated { get; set; }

    /// <summary>Идентификатор региона-источника.</summary>
    public Guid? RegionId { get; set; }

    /// <summary>Имя региона-источника на момент последней синхронизации.</summary>
    public string? RegionName { get; set; }

    /// <summary>Идентификатор удалённого объекта.</summary>
    public Guid? SourceId { get; set; }

    /// <summary>Состояние синхронизации проекции: synced, stale, unavailable.</summary>
    public string SyncStatus { get; set; } = default!;

    /// <summary>Время последней синхронизации; null, если синхронизации ещё не было.</summary>
    public DateTimeOffset? LastSyncedAt { get; set; }

    /// <summary>Вид федеративного происхождения.</summary>
    public FederationOriginTypeDto OriginType { get; set; }

    /// <summary>Поколение синхронизации проекции.</summary>
    public long? SyncGeneration { get; set; }

    /// <summary>Идентификатор потока резервного видеосервера, если камера является резервом.</summary>
    public Guid? ReserveStreamId { get; set; }
}
