using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Map;

/// <summary>
/// Круг на карте: точка-центр и радиус; zoom — уровень карты для грубого отбора кандидатов в БД, итог всё равно режется по radius_meters.
/// </summary>
public class CircleShape : GeoShape
{
    /// <summary>Центр круга (широта и долгота).</summary>
    [Required]
    public GeoPoint Center { get; set; } = default!;

    /// <summary>Радиус поиска в метрах, от 1 до 10 000 000.</summary>
    [Range(1.0, 10_000_000.0)]
    public double RadiusMeters { get; set; }
}
