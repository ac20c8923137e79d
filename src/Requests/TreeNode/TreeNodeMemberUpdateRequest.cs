/*
 * Lists devices to assign to and unassign from a tree node, each identified by id and type string.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.TreeNode;

public class TreeNodeMemberUpdateRequest
{
    public List<TreeNodeDeviceAssignment> Assign { get; set; } = [];
    public List<TreeNodeDeviceAssignment> Unassign { get; set; } = [];
}

public class TreeNodeDeviceAssignment
{
    public Guid Id { get; set; }
    public string Type { get; set; } = string.Empty;
}
