using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Запрос на добавление камеры на план.
/// </summary>
public class PlacementUpsertRequest
{
    /// <summary>Положение камеры по горизонтали в реальных единицах плана.</summary>
    [Range(0, double.MaxValue)]
    public double X { get; set; }

    /// <summary>Положение камеры по вертикали в реальных единицах плана.</summary>
    [Range(0, double.MaxValue)]
    public double Y { get; set; }

    /// <summary>Азимут для отображения стрелки на плане.</summary>
    [Range(0.0, 360.0)]
    public double? Azimuth { get; set; }

    /// <summary>Угол обзора для отображения сектора.</summary>
    [Range(0.0, 360.0)]
    public double? ViewAngle { get; set; }
}
