namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

/// <summary>
/// One page of complex objects. Pass NextAfterTreeNodeId back to fetch the page that follows.
/// </summary>
public class FederationComplexObjectPageResponse
{
    public List<FederationComplexObjectResponse> Items { get; set; } = [];

    /// Ключ для перехода к следующей странице по RemoteTreeNodeId; null, когда выдача исчерпана.
    public Guid? NextAfterTreeNodeId { get; set; }
}
