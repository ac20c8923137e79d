using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Requests.Device;

namespace Mitevex.EntityManagerService.Contracts.Requests.Map;

/// <summary>
/// Поиск устройств по интересующему участку карты с учетом фильтров.
/// </summary>
public class MapGeoSearchRequest : DeviceFilterRequest
{
    /// <summary>Интересующая область на карте.</summary>
    [Required]
    public GeoShape SearchArea { get; set; } = default!;
}
