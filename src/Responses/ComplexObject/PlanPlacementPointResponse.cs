/*
 * One device placed on a plan: its id, name and type, X and Y coordinates, and optional azimuth
 * and view angle.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class PlanPlacementPointResponse
{
	public Guid DeviceId { get; set; }
	public string DeviceName { get; set; } = null!;
	public DeviceTypeDto DeviceType { get; set; }
	public double X { get; set; }
	public double Y { get; set; }
	public double? Azimuth { get; set; }
	public double? ViewAngle { get; set; }
}
