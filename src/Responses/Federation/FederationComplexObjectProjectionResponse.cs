/*
 * Projection outcome for a complex object: counts of placements applied and skipped.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationComplexObjectProjectionResponse
{
    public Guid TreeNodeId { get; set; }
    public int AppliedPlacements { get; set; }
    public int SkippedPlacements { get; set; }
}
