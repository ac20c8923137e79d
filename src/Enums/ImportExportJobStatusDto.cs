/*
 * Import or export job states, from Pending (0) through Failed (4).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportJobStatusDto
{
    Pending = 0,
    Processing = 1,
    Completed = 2,
    CompletedWithWarnings = 3,
    Failed = 4
}
