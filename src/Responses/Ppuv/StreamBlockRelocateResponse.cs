/*
 * Result of relocating a stream block: a status, an optional target video server, the ids of
 * failed streams and of restored servers, the placement segments, and free-text reason and
 * warning. Every list defaults to an empty array rather than null.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.Ppuv
{
    public class StreamPlacementSegmentResponse
    {
        public Guid Id { get; set; }
        public Guid StreamId { get; set; }
        public Guid VideoServerId { get; set; }
        public DateTimeOffset ValidFrom { get; set; }
        /// <summary>
        /// ValidTo is nullable, while ValidFrom is always required.
        /// </summary>
        public DateTimeOffset? ValidTo { get; set; }
    }

    public class StreamBlockRelocateResponse
    {
        public StreamBlockRelocationStatusDto RelocationStatus { get; set; }
        public Guid? TargetVideoServerId { get; set; }
        public IReadOnlyList<Guid> FailedStreamIds { get; set; } = Array.Empty<Guid>();
        public IReadOnlyList<StreamPlacementSegmentResponse> Segments { get; set; } = Array.Empty<StreamPlacementSegmentResponse>();
        public IReadOnlyList<Guid> RestoredVideoServerIds { get; set; } = Array.Empty<Guid>();
        public string Reason { get; set; }
        public string RelocationWarning { get; set; }
    }
}
