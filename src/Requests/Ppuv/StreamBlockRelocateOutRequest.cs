/*
 * Camera, stream, lease and correlation identifiers for a relocate-out request; StreamIds starts
 * empty.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Ppuv;

public class StreamBlockRelocateOutRequest
{
    public Guid CameraId { get; set; }
    public IReadOnlyList<Guid> StreamIds { get; set; } = Array.Empty<Guid>();
    public Guid LeaseId { get; set; }
    public Guid CorrelationId { get; set; }
}
