/*
 * Maps a remote tree node id to its local one.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationProjectionTreeNodeResponse
{
    public Guid RemoteTreeNodeId { get; set; }
    public Guid LocalTreeNodeId { get; set; }
}
