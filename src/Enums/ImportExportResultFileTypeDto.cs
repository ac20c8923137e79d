/*
 * Two result file kinds; an unset value reads as ExportFile (0).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportResultFileTypeDto
{
    ExportFile = 0,
    ImportErrorReport = 1
}
