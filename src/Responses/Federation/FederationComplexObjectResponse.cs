/*
 * Summary of a complex object for federation: which of geometry, plan and underlay exist, and when
 * it was last updated.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationComplexObjectResponse
{
    public Guid TreeNodeId { get; set; }
    public bool HasGeometry { get; set; }
    public bool HasPlan { get; set; }
    public bool HasUnderlay { get; set; }
    public DateTimeOffset UpdatedAt { get; set; }
}
