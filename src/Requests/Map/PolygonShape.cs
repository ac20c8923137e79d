using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Map;

/// <summary>
/// Произвольный контур на карте по WGS84; <see cref="Zoom"/> — уровень карты для отбора в БД, итог всё равно режется по фигуре.
/// </summary>
public class PolygonShape : GeoShape
{
    /// <summary>Вершины контура, ожидается минимум три; первая вершина соединяется с последней автоматически.</summary>
    [Required]
    [MinLength(3)]
    public List<GeoPoint> Vertices { get; set; } = default!;
}
