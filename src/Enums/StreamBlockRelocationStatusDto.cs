/*
 * Relocation outcomes; an unset value reads as Completed rather than Failed.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;
public enum StreamBlockRelocationStatusDto
{
    Completed = 0,
    Skipped = 1,
    Failed = 2,
    Partial = 3,
}
