using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Идемпотентный upsert параметров удалённой камеры, проецируемой на локальный видеосервер.
/// </summary>
public class FederationFullCopyUpsertRequest
{
    /// <summary>Внешний идентификатор региона-источника проекции.</summary>
    public Guid RegionId { get; set; }

    /// <summary>Локальный снимок имени региона на момент предыдущей синхронизации.</summary>
    public string? RegionName { get; set; }

    /// <summary>Идентификатор камеры в источнике; combination с region_id используется для идемпотентного upsert.</summary>
    public Guid RemoteCameraId { get; set; }

    /// <summary>Локальный идентификатор материализованной копии камеры.</summary>
    public Guid? LocalCameraId { get; set; }

    /// <summary>Локальный видеосервер, где физически работает копия.</summary>
    public Guid LocalVideoServerId { get; set; }

    /// <summary>Получать live-поток копии через прокси региона.</summary>
    public bool UseRegionalProxyForLiveSource { get; set; } = true;

    /// <summary>Полный снимок атрибутов камеры и потоков из источника.</summary>
    public string? Name { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? Purpose { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? Model { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public IconDto? Icon { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? City { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? StreetAddress { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? PostalCode { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? OperationalStatus { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? TimeZone { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public double Latitude { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public double Longitude { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? IpAddress { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public bool IsOnvif { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public float? Azimuth { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public float? ViewAngle { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public bool ShowNameLabel { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public string? WebPanelUrl { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public PtzSettingDto? PtzSettings { get; set; }

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public ICollection<FederationProjectionStreamRequest> Streams { get; set; } = [];

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public ICollection<FederationProjectionTreeNodeRequest> TreePath { get; set; } = [];

    /// <inheritdoc cref="FederationFullCopyUpsertRequest.Name"/>
    public ICollection<FederationProjectionTagRequest> Tags { get; set; } = [];
}

/// <summary>
/// Снимок видеосервера региона в проекции камеры.
/// </summary>
public class FederationProjectionVideoServerSnapshotRequest
{
    /// <summary>Лимит пропускной способности на отдачу, бит/с.</summary>
    public long BandwidthLimit { get; set; }

    /// <summary>Проставлен ли признак федеративного удалённого объекта.</summary>
    public bool IsFederatedRemote { get; set; } = true;

    /// <summary>Исключён ли видеосервер из балансировки.</summary>
    public bool IsDisabledForBalancing { get; set; } = true;

    /// <summary>Признак работы с архивом у этого удалённого объекта.</summary>
    public bool IsArchiveEnabled { get; set; }
}
