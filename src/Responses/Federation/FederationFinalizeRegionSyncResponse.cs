/*
 * Region sync finalize result with the number of stale cameras.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationFinalizeRegionSyncResponse
{
    public Guid RegionId { get; set; }
    public int StaleCameras { get; set; }
}
