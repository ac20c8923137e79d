/*
 * Data shapes returned for import and export jobs: a creation reply that carries only the new
 * job's id, and a full job view that nests a stats block and a list of warnings. Warnings and
 * Stats start as empty instances, so a freshly built job response serializes them as an empty
 * array and a zero-filled object rather than null.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.ImportExport;

public class ImportExportJobCreatedResponse
{
    public Guid Id { get; set; }
}

public class ImportExportJobStatsResponse
{
    public int TotalRows { get; set; }
    public int ProcessedRows { get; set; }
    public int ErrorRows { get; set; }
    public int SkippedRows { get; set; }
    /// <summary>
    /// Not initialized, so it stays null unless it is filled in.
    /// </summary>
    public Dictionary<ImportExportSheetTypeDto, int> ExportedRowsBySheet { get; set; }
}

public class ImportExportJobWarningResponse
{
    public ImportExportSheetTypeDto? Sheet { get; set; }
    public int? RowNumber { get; set; }
    public string Message { get; set; }
}

public class ImportExportJobResponse
{
    public Guid Id { get; set; }
    public ImportExportJobTypeDto Type { get; set; }
    public ImportExportJobStatusDto Status { get; set; }
    public int Progress { get; set; }
    public Guid? ResultFileId { get; set; }
    public ImportExportResultFileTypeDto? ResultFileType { get; set; }
    public DateTimeOffset? ExpiresAt { get; set; }
    public bool SavedToFiles { get; set; }
    public string FailureReason { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset? CompletedAt { get; set; }

    public List<ImportExportJobWarningResponse> Warnings { get; set; } = new();

    public ImportExportJobStatsResponse Stats { get; set; } = new();
}
