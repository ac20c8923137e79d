/*
 * One page of device placements, with NextAfterDeviceId as the nullable cursor for requesting the
 * next page.
 */
using Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationPlacementPageResponse
{
    public List<DevicePlacementResponse> Items { get; set; } = [];

    public Guid? NextAfterDeviceId { get; set; }
}
