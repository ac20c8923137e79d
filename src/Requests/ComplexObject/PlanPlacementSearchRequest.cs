using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Запрос на поиск камер, размещённых на плане ObjectOnMap.
/// </summary>
public class PlanPlacementSearchRequest
{
    /// <summary>Область плана в реальных единицах плана.</summary>
    public PlanAreaDto? Area { get; set; }

    /// <summary>Коэффициент преобразования пиксельных зон в реальные единицы плана.</summary>
    [Range(double.Epsilon, double.MaxValue)]
    public double UnitsPerPixel { get; set; }

    /// <summary>Идентификаторы камер; без списка ищутся все камеры плана.</summary>
    public List<Guid>? DeviceIds { get; set; }
}
