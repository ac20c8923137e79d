using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Map;

/// <summary>
/// Прямоугольник на карте: юго-западный и северо-восточный углы; <see cref="Zoom"/> — уровень для отбора кандидатов.
/// </summary>
public class RectangleShape : GeoShape
{
    /// <summary>Юго-западный угол прямоугольника (широта и долгота).</summary>
    [Required]
    public GeoPoint SouthWest { get; set; } = default!;

    /// <summary>Северо-восточный угол прямоугольника (широта и долгота).</summary>
    [Required]
    public GeoPoint NorthEast { get; set; } = default!;
}
