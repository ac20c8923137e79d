/*
 * Five archive status values, numbered 0 to 4; the default is Disabled.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ArchiveStatusDto
{
    Disabled = 0,
    Recording = 1,
    OutsideSchedule = 2,
    NotStarted = 3,
    Expired = 4,
}
