/*
 * Five root entity kinds for import and export, numbered 0 to 4.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportRootEntityTypeDto
{
    Camera = 0,
    Stream = 1,
    VideoServer = 2,
    TreeNode = 3,
    Tag = 4
}
