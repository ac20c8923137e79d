/*
 * Input for creating a tree node of a given type under an optional ParentId.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.TreeNode;

public class TreeNodeCreateRequest
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Type { get; set; }
    public Guid? ParentId { get; set; }
}
