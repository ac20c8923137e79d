/*
 * Batches relocate items, each naming a camera, its lease, a correlation id and stream ids;
 * DeadlineSeconds defaults to 45 when unset.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Ppuv;

public class StreamBlockRelocateBatchItemRequest
{
    public Guid CameraId { get; set; }
    public Guid LeaseId { get; set; }
    public Guid CorrelationId { get; set; }
    public IReadOnlyList<Guid> StreamIds { get; set; } = [];
}

public class StreamBlockRelocateInBatchRequest
{
    public IReadOnlyList<StreamBlockRelocateBatchItemRequest> Items { get; set; } = [];

    public int DeadlineSeconds { get; set; } = 45;
}
