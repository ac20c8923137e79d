/*
 * Mutable PTZ settings: horizontal and vertical angle ranges, zoom errors, a delay, and two nested
 * triples for the zoom limit and threshold.
 */
namespace Mitevex.EntityManagerService.Contracts.Models;

public class PtzSettingDto
{
    public double HorizontalMaxAngle { get; set; }
    public double VerticalMaxAngle { get; set; }
    public double HorizontalMinAngle { get; set; }
    public double VerticalMinAngle { get; set; }
    public double HorizontalZoomError { get; set; }
    public double VerticalZoomError { get; set; }
    public double Delay { get; set; }
    /// <summary>
    /// ZoomLimit and Threshold have no initializer, so both stay null until assigned.
    /// </summary>
    public ABCDto ZoomLimit { get; set; }
    public XYZoomDto Threshold { get; set; }
}

/// <summary>
/// Three plain double coefficients used as the ZoomLimit value.
/// </summary>
public class ABCDto
{
    public double A { get; set; }
    public double B { get; set; }
    public double C { get; set; }
}

public class XYZoomDto
{
    public double X { get; set; }
    public double Y { get; set; }
    public double Zoom { get; set; }
}
