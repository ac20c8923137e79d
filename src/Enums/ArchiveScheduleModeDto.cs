/*
 * Two archive schedule modes; an unset value defaults to AlwaysOn (0).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ArchiveScheduleModeDto
{
    AlwaysOn = 0,
    Scheduled = 1,
}
