/*
 * Maps a remote tag id to its local tag id.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Federation;

public class FederationProjectionTagResponse
{
    public Guid RemoteTagId { get; set; }
    public Guid LocalTagId { get; set; }
}
