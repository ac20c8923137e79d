/*
 * Two video archive states; an unset value reads as Normal (0).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum VideoArchiveStatusDto
{
    Normal = 0,
    Damaged = 1,
}
