/*
 * Tells import jobs (0) from export jobs (1); the default is Import.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportJobTypeDto
{
    Import = 0,
    Export = 1
}
