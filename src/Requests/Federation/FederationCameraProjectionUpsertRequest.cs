using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Идемпотентный upsert региональной проекции камеры в локальном управлении.
/// </summary>
public class FederationCameraProjectionUpsertRequest
{
    /// <summary>Внешний идентификатор региона-источника проекции.</summary>
    public Guid RegionId { get; set; }

    /// <summary>Локальный снимок имени региона на момент предыдущей синхронизации.</summary>
    public string? RegionName { get; set; }

    /// <summary>Идентификатор камеры в источнике; combination с region_id используется для идемпотентного upsert.</summary>
    public Guid RemoteCameraId { get; set; }

    /// <summary>Локальный идентификатор материализованной камеры.</summary>
    public Guid? LocalCameraId { get; set; }

    /// <summary>Поколение source-снимка, после которого проекция считается успешно синхронизированной.</summary>
    public long SyncGeneration { get; set; }

    /// <summary>Полный снимок атрибутов камеры из источника.</summary>
    public string? Name { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? Purpose { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? Model { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public IconDto? Icon { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? City { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? StreetAddress { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? PostalCode { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? OperationalStatus { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? TimeZone { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public double Latitude { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public double Longitude { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? IpAddress { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public bool IsOnvif { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public float? Azimuth { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public float? ViewAngle { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public bool ShowNameLabel { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public string? WebPanelUrl { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public PtzSettingDto? PtzSettings { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public FederationProjectionVideoServerSnapshotRequest? VideoServer { get; set; }

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public ICollection<FederationProjectionStreamRequest> Streams { get; set; } = [];

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public ICollection<FederationProjectionTreeNodeRequest> TreePath { get; set; } = [];

    /// <inheritdoc cref="FederationCameraProjectionUpsertRequest.Name"/>
    public ICollection<FederationProjectionTagRequest> Tags { get; set; } = [];
}

/// <summary>
/// Снимок узла дерева в проекции камеры удалённого региона.
/// </summary>
public class FederationProjectionTreeNodeRequest
{
    /// <summary>Идентификатор записи TreeNode в источнике.</summary>
    public Guid RemoteTreeNodeId { get; set; }

    /// <summary>Идентификатор локальной проекции TreeNode.</summary>
    public Guid? LocalTreeNodeId { get; set; }

    /// <summary>Родитель в source-дереве или null для корня.</summary>
    public Guid? RemoteParentId { get; set; }

    /// <summary>Название узла.</summary>
    public string? Name { get; set; }

    /// <summary>Описание узла.</summary>
    public string? Description { get; set; }

    /// <summary>Тип узла в строковом представлении.</summary>
    public string? Type { get; set; }
}
