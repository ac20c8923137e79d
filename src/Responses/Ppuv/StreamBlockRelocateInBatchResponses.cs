/*
 * Batch form of a stream block relocation result: one item per camera and lease, each with its own
 * status and reason; Items defaults to an empty array.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.Ppuv;

public class StreamBlockRelocateBatchItemResponse
{
    public Guid CameraId { get; set; }
    public Guid LeaseId { get; set; }
    public StreamBlockRelocationStatusDto RelocationStatus { get; set; }
    public string Reason { get; set; }
}

public class StreamBlockRelocateInBatchResponse
{
    public IReadOnlyList<StreamBlockRelocateBatchItemResponse> Items { get; set; } = Array.Empty<StreamBlockRelocateBatchItemResponse>();
}
