using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Точка на карте в координатах WGS84 (градусы): широта и долгота.
/// </summary>
public class GeoPoint
{
    /// <summary>Широта в градусах, от -90 до 90.</summary>
    [Range(-90.0, 90.0)]
    [Required]
    public double Latitude { get; set; }

    /// <summary>Долгота в градусах, от -180 до 180.</summary>
    [Range(-180.0, 180.0)]
    [Required]
    public double Longitude { get; set; }
}
