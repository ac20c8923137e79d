/*
 * Registers an archive record for a stream covering the Start to End interval, with an optional
 * URL.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.VideoArchive;

public class ArchiveMetadataCreateRequest
{
    public Guid ArchiveId { get; set; }
    public Guid StreamId { get; set; }
    public DateTimeOffset Start { get; set; }
    public DateTimeOffset End { get; set; }
    public string? Url { get; set; }
}
