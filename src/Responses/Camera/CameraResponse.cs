/*
 * Read model for a single camera, combining identity, address, status, network, ONVIF credentials,
 * PTZ settings, tags, tree node, federation origin and optional device info. Name and Purpose are
 * declared non-null, but null! only silences the checks, so the type itself does not guarantee a
 * value.
 */
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Camera;

public class CameraResponse
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string Purpose { get; set; } = null!;
    public string? Model { get; set; }
    public IconDto? Icon { get; set; }
    public string? City { get; set; }
    public string? StreetAddress { get; set; }
    public string? PostalCode { get; set; }
    public string? OperationalStatus { get; set; }
    public string? Timezone { get; set; }
    public string? Location { get; set; }
    public bool IsInRepair { get; set; }
    public string? IpAddress { get; set; }
    public float Azimuth { get; set; }
    public float ViewAngle { get; set; }
    public bool IsOnvif { get; set; }
    public OnvifSettingsDto? Credentials { get; set; }
    public PtzSettingDto? PtzSettings { get; set; }
    [Obsolete("Используйте RSM StreamBlock. Поле не синхронизируется с runtime-lock.")]
    public DateTimeOffset? BlockedUntil { get; set; }
    public string? WebPanelUrl { get; set; }
    public bool ShowNameLabel { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset? UpdatedAt { get; set; }
    /// <summary>
    /// Tag ids are strings here, unlike the Guid collections in the request types, and come
    /// alongside a single TagNames string.
    /// </summary>
    public IEnumerable<string>? TagIds { get; set; }
    public string? TagNames { get; set; }
    public Guid? TreeNodeId { get; set; }
    public FederationOriginDto Origin { get; set; }
    public CameraDeviceInfoResponse? DeviceInfo { get; set; }
}
