/*
 * Two share permission levels for a camera layout; the default is Read.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum CameraLayoutSharePermissionDto
{
    Read = 0,
    Owner = 1,
}
