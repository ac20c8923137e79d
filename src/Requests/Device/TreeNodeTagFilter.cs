namespace Mitevex.EntityManagerService.Contracts.Requests.Device;

/// <summary>
/// Фильтр для установки тегов на устройствах внутри узлов дерева; TreeNodeIds — идентификаторы самих узлов дерева, TagIds — идентификаторы тегов для применения.
/// </summary>
public class TreeNodeTagFilter
{
    /// <summary>Идентификаторы узлов дерева, из которых берём устройства.</summary>
    public Guid[] TreeNodeIds { get; set; } = [];

    /// <summary>Идентификаторы тегов для применения.</summary>
    public Guid[] TagIds { get; set; } = [];
}
