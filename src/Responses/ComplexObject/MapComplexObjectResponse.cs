using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

/// <summary>
/// A complex object as shown on the map. Centroid and Vertices are declared non-null, unlike the
/// nullable ones in MapGeometryResponse.
/// </summary>
public class MapComplexObjectResponse
{
    public Guid TreeNodeId { get; set; }
    public string Name { get; set; } = null!;
    public IconDto? Icon { get; set; }

    /// Стиль фигуры; null — у фигуры не установлен.
    public JsonElement? Style { get; set; }
    public GeoPoint Centroid { get; set; } = null!;
    public MapGeometryTypeDto GeometryType { get; set; }

    /// Вершины фигуры по порядку обхода (изначально по часовой стрелке); для Circle — одна точка.
    public List<GeoPoint> Vertices { get; set; } = null!;
    public bool HasPlan { get; set; }
}
