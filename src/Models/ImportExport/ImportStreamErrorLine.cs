/*
 * Records one failed import row against a stream: its sequence, row number, error code and
 * message, with optional slot and video server details.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models.ImportExport;

public class ImportStreamErrorLine
{
    public long Sequence { get; set; }

    public Guid StreamId { get; set; }

    public int RowNumber { get; set; }

    /// <summary>
    /// Nullable here, unlike the request line's slot, so an error can be logged without one.
    /// </summary>
    public ImportStreamSlotDto? Slot { get; set; }

    public string Code { get; set; } = null!;

    public string Message { get; set; } = null!;

    public Guid? VideoServerId { get; set; }

    public string? VideoServerUrl { get; set; }
}
