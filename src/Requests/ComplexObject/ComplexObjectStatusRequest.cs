using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Запрос статистики по комплексным объектам для указанных подразделений дерева.
/// </summary>
public class ComplexObjectStatusRequest
{
    /// <summary>Идентификаторы подразделений в дереве (TreeNode).</summary>
    [Required]
    public List<Guid> TreeNodeIds { get; set; } = [];
}
