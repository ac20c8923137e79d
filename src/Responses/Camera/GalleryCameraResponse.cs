/*
 * Camera card for gallery views, with a PTZ flag, display options, tag ids, federation origin,
 * device info and the streams a viewer may pick. Each AvailableStream carries its type, retention
 * and federation reserve links to other streams.
 */
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Camera;

public class GalleryCameraResponse
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string Purpose { get; set; } = null!;
    public bool IsPtz { get; set; }
    public bool IsOnvif { get; set; }
    public string? Location { get; set; }
    public string? Model { get; set; }
    public IconDto? Icon { get; set; }
    public string? City { get; set; }
    public string? StreetAddress { get; set; }
    public string? Timezone { get; set; }
    public string? WebPanelUrl { get; set; }
    public bool ShowNameLabel { get; set; }
    public ICollection<AvailableStream>? AvailableStreams { get; set; }
    public ICollection<Guid>? TagIds { get; set; }
    public PtzSettingDto? PtzSettings { get; set; }
    public FederationOriginDto Origin { get; set; }
    public CameraDeviceInfoResponse? DeviceInfo { get; set; }
}

public class AvailableStream
{
    public Guid StreamId { get; set; }
    public string Name { get; set; } = null!;
    public StreamTypeDto StreamType { get; set; }
    public int? RetentionSeconds { get; set; }
    /// <summary>
    /// This flag pairs with the two nullable stream ids below; the type does not require either id
    /// to be set when the flag is true.
    /// </summary>
    public bool IsFederationReserve { get; set; }
    public Guid? FederationReserveParentStreamId { get; set; }
    public Guid? FederationReserveStreamId { get; set; }
}
