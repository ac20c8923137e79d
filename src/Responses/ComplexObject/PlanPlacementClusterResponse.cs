/*
 * Cluster point at X, Y with the Count of placements it covers.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class PlanPlacementClusterResponse
{
	public double X { get; set; }
	public double Y { get; set; }
	public int Count { get; set; }
}
