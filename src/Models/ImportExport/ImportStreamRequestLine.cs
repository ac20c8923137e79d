/*
 * Mutable line describing one requested stream import operation in a job: its row, slot, stream,
 * target video server and archive limits.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models.ImportExport;

public class ImportStreamRequestLine
{
    public long Sequence { get; set; }

    public Guid JobId { get; set; }

    public int RowNumber { get; set; }

    /// <summary>
    /// Slot, Operation and StreamType are value-typed, so an unset line holds their default values
    /// rather than null.
    /// </summary>
    public ImportStreamSlotDto Slot { get; set; }

    public ImportStreamOperationDto Operation { get; set; }

    public Guid StreamId { get; set; }

    public StreamTypeDto StreamType { get; set; }

    public string Service { get; set; } = null!;

    public Guid VideoServerId { get; set; }

    public string? VideoServerUrl { get; set; }

    /// <summary>
    /// The old server fields are nullable, so a line may carry no previous video server.
    /// </summary>
    public Guid? OldVideoServerId { get; set; }

    public string? OldVideoServerUrl { get; set; }

    public string Url { get; set; } = null!;

    public long? DvrMaxDuration { get; set; }

    public long? DvrMaxSize { get; set; }

    public bool IsPaused { get; set; }

    /// <summary>
    /// Nullable, unlike IsPaused, so a line can leave this flag unspecified.
    /// </summary>
    public bool? DvrReadOnly { get; set; }
}
