using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

namespace Mitevex.EntityManagerService.Contracts.Requests.Federation;

/// <summary>
/// Снимок разметки ObjectOnMap одного объекта из удалённого региона: контур на карте, план и размещённые на плане камеры.
/// </summary>
public class FederationComplexObjectProjectionRequest
{
    /// <summary>
    /// Контур или метка ObjectOnMap; null — геометрии объекта в источнике нет.
    /// </summary>
    public MapGeometryRequest? Geometry { get; set; }

    /// <summary>
    /// План ObjectOnMap; null — плана в источнике нет.
    /// </summary>
    public PlanUpsertRequest? Plan { get; set; }

    /// <summary>
    /// Размещения камер на плане объекта.
    /// </summary>
    public List<FederationPlacementProjectionRequest> Placements { get; set; } = [];
}

/// <summary>
/// Позиция камеры удалённого региона на плане объекта: координаты в реальных единицах плана, углы в градусах.
/// </summary>
public class FederationPlacementProjectionRequest
{
    /// <summary>
    /// Идентификатор камеры удалённого региона.
    /// </summary>
    [Required]
    public Guid DeviceId { get; set; }

    /// <summary>Положение камеры по горизонтали в реальных единицах плана.</summary>
    public double X { get; set; }

    /// <summary>Положение камеры по вертикали в реальных единицах плана.</summary>
    public double Y { get; set; }

    /// <summary>Азимут для отображения стрелки на плане, градусы.</summary>
    public double? Azimuth { get; set; }

    /// <summary>Угол обзора для отображения сектора, градусы.</summary>
    public double? ViewAngle { get; set; }
}
