/*
 * Plan search result split into individual device points and aggregated clusters, both empty by
 * default.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class PlanPlacementSearchResponse
{
	public List<PlanPlacementPointResponse> Points { get; set; } = [];
	public List<PlanPlacementClusterResponse> Clusters { get; set; } = [];
}
