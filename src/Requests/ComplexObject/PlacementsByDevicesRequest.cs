using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Запрос позиций камер на планах: список идентификаторов устройств.
/// </summary>
public class PlacementsByDevicesRequest
{
    /// <summary>Идентификаторы устройств.</summary>
    [Required]
    public List<Guid> DeviceIds { get; set; } = [];
}
