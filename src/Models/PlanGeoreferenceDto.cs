using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Привязка плана к карте.
/// </summary>
public class PlanGeoreferenceDto
{
    /// <summary>Центр плана в координатах WGS84 (градусы): широта и долгота.</summary>
    [Required]
    public GeoPoint Center { get; set; } = default!;

    /// <summary>Поворот плана по часовой стрелке, градусы.</summary>
    [Range(0.0, 360.0)]
    public double Rotation { get; set; }

    /// <summary>Масштаб в градусах на единицу плана.</summary>
    [Range(double.Epsilon, double.MaxValue)]
    public double Scale { get; set; }
}
