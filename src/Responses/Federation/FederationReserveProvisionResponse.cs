/*
 * Single provisioned reserve stream paired with its projection stream, camera and local video
 * server.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationReserveProvisionResponse
{
    public Guid ProjectionStreamId { get; set; }
    public Guid ReserveStreamId { get; set; }
    public Guid LocalCameraId { get; set; }
    public Guid LocalVideoServerId { get; set; }
}
