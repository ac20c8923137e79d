namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Запрос с настройками PTZ.
/// </summary>
public class PtzSettingRequest
{
    /// <summary>
    /// Максимальный горизонтальный угол.
    /// </summary>
    public double HorizontalMaxAngle { get; set; }

    /// <summary>
    /// Максимальный вертикальный угол.
    /// </summary>
    public double VerticalMaxAngle { get; set; }

    /// <summary>
    /// Минимальный горизонтальный угол.
    /// </summary>
    public double HorizontalMinAngle { get; set; }

    /// <summary>
    /// Минимальный вертикальный угол.
    /// </summary>
    public double VerticalMinAngle { get; set; }

    /// <summary>
    /// Горизонтальная ошибка зума.
    /// </summary>
    public double HorizontalZoomError { get; set; }

    /// <summary>
    /// Вертикальная ошибка зума.
    /// </summary>
    public double VerticalZoomError { get; set; }

    /// <summary>
    /// Задержка.
    /// </summary>
    public double Delay { get; set; }

    /// <summary>
    /// Параметры A, B, C.
    /// </summary>
    public ABCRequest? ZoomLimit { get; set; }

    /// <summary>
    /// Параметры X, Y, Zoom.
    /// </summary>
    public XYZoomRequest? Threshold { get; set; }
}

/// <summary>
/// Запрос с параметрами A, B, C.
/// </summary>
public class ABCRequest
{
    /// <summary>
    /// Параметр A.
    /// </summary>
    public double A { get; set; }

    /// <summary>
    /// Параметр B.
    /// </summary>
    public double B { get; set; }

    /// <summary>
    /// Параметр C.
    /// </summary>
    public double C { get; set; }
}

/// <summary>
/// Запрос с параметрами X, Y и Zoom.
/// </summary>
public class XYZoomRequest
{
    /// <summary>
    /// Параметр X.
    /// </summary>
    public double X { get; set; }

    /// <summary>
    /// Параметр Y.
    /// </summary>
    public double Y { get; set; }

    /// <summary>
    /// Зум.
    /// </summary>
    public double Zoom { get; set; }
}
