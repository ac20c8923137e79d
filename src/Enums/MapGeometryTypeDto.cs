/*
 * Numbering starts at 1, so a default zero value matches no member.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum MapGeometryTypeDto
{
    Point = 1,
    Polygon = 2
}
