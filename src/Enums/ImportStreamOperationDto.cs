/*
 * Two import stream operations; an unset value reads as Upsert (0).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportStreamOperationDto
{
    Upsert = 0,
    Delete = 1
}
