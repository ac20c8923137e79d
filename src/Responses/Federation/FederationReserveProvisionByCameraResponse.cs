/*
 * Reserve streams provisioned for one camera in a region: local and remote camera ids, local video
 * server, and pairs of projection stream and reserve stream.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationReserveProvisionByCameraResponse
{
    public Guid RegionId { get; set; }
    public Guid LocalCameraId { get; set; }
    public Guid RemoteCameraId { get; set; }
    public Guid LocalVideoServerId { get; set; }
    public ICollection<FederationReserveProvisionStreamItem> Streams { get; set; } = [];
}

public class FederationReserveProvisionStreamItem
{
    public Guid ProjectionStreamId { get; set; }
    public Guid ReserveStreamId { get; set; }
}
