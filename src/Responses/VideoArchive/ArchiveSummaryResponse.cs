/*
 * Per-stream archive summary: a segment count and the first and last record times as long values.
 */
using System;

namespace Mitevex.EntityManagerService.Contracts.Responses.VideoArchive
{
    public class ArchiveSummaryResponse
    {
        public Guid StreamId { get; set; }
        public int TotalSegments { get; set; }
        public long FirstRecordAt { get; set; }
        public long LastRecordAt { get; set; }
    }
}
