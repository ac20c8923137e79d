using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Mitevex.EntityManagerService.Contracts.Requests.Map;

/// <summary>
/// Контур области на карте: точки относятся к WGS84 (градусы); <see cref="Zoom"/> подсказывает БД разрешение поиска.
/// </summary>
/// <remarks>
/// Полигон замыкается автоматически. Время поиска зависит от числа вершин и площади, точный допуск не обещается.
/// </remarks>
[JsonDerivedType(typeof(CircleShape), "circle")]
[JsonDerivedType(typeof(RectangleShape), "rectangle")]
[JsonDerivedType(typeof(PolygonShape), "polygon")]
public abstract class GeoShape
{
    /// <summary>Zoom уровня карты, от 0 до 19; нужен, чтобы БД сразу отсекла заведомо лишние устройства, точный контур проверяется потом.</summary>
    [Range(0, 19)]
    public int Zoom { get; set; }
}
