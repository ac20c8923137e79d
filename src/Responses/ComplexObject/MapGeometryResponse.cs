using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

/// <summary>
/// Full map geometry of a tree node. Which of Point or Vertices is set depends on GeometryType.
/// </summary>
public class MapGeometryResponse
{
    public Guid TreeNodeId { get; set; }
    public string Name { get; set; } = null!;
    public MapGeometryTypeDto GeometryType { get; set; }

    /// Координаты Circle; null, если геометрия Rectangle или Polygon.
    public GeoPoint? Point { get; set; }

    /// Вершины по порядку обхода (изначально по часовой стрелке); null для Circle.
    public List<GeoPoint>? Vertices { get; set; }

    /// Вычисляемый центр; null, если фигура вырождена.
    public GeoPoint? Centroid { get; set; }

    public IconDto? Icon { get; set; }

    /// Стиль фигуры; null — у фигуры не установлен.
    public JsonElement? Style { get; set; }
    public DateTimeOffset UpdatedAt { get; set; }
}
