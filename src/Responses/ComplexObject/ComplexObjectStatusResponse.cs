using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

/// <summary>
/// Tells which parts of a complex object exist without returning the parts themselves.
/// </summary>
public class ComplexObjectStatusResponse
{
    public Guid TreeNodeId { get; set; }

    public bool HasGeometry { get; set; }

    /// Вид геометрии (Circle, Rectangle или Polygon); null, если геометрия не задана.
    public MapGeometryTypeDto? GeometryType { get; set; }

    public bool HasPlan { get; set; }
}
