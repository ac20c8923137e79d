/*
 * Four sheet kinds, numbered 0 to 3; the default value is Cameras.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportSheetTypeDto
{
    Cameras = 0,
    VideoServers = 1,
    TreeNodes = 2,
    Tags = 3
}
