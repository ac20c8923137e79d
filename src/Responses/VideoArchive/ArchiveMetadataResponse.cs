/*
 * Metadata for one video archive of a stream: its Start and End as long values, its status and a
 * URL.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.VideoArchive
{
    public class ArchiveMetadataResponse
    {
        public Guid ArchiveId { get; set; }
        public Guid StreamId { get; set; }
        public long Start { get; set; }
        public long End { get; set; }
        public VideoArchiveStatusDto StatusDto { get; set; }
        public string Url { get; set; }
    }
}
