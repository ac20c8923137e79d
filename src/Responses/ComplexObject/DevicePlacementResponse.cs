/*
 * Position of a device on a tree node's plan by X and Y; Azimuth and ViewAngle are optional.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class DevicePlacementResponse
{
    public Guid DeviceId { get; set; }
    public Guid TreeNodeId { get; set; }

    public double X { get; set; }
    public double Y { get; set; }

    public double? Azimuth { get; set; }
    public double? ViewAngle { get; set; }
}
