/*
 * Wraps the list of map complex objects; empty by default, not null.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class MapComplexObjectsResponse
{
    public List<MapComplexObjectResponse> Items { get; set; } = [];
}
