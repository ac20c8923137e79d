/*
 * Result of projecting a remote camera into a local region: local and remote camera ids, video
 * server, stream ids, and remote-to-local id pairs for tree nodes and tags.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationCameraProjectionResponse
{
    public Guid CameraId { get; set; }
    public Guid RemoteCameraId { get; set; }
    public Guid RegionId { get; set; }
    public Guid VideoServerId { get; set; }
    public IReadOnlyCollection<Guid> StreamIds { get; set; } = [];
    public IReadOnlyCollection<FederationProjectionTreeNodeResponse> TreeNodes { get; set; } = [];
    public IReadOnlyCollection<FederationProjectionTagResponse> Tags { get; set; } = [];
}
