/*
 * Three import and export scopes; an unset value reads as All (0).
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportExportScopeDto
{
    All = 0,
    Selected = 1,
    Filtered = 2
}
