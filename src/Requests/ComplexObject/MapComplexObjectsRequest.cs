using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Requests.Map;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Поиск комплексных объектов по интересующему участку карты.
/// </summary>
public class MapComplexObjectsRequest
{
    /// <summary>Прямоугольная область карты.</summary>
    [Required]
    public RectangleShape SearchArea { get; set; } = default!;

    /// <summary>Идентификаторы узлов дерева, которыми ограничивается поиск; null означает поиск по всем объектам без ограничения деревом.</summary>
    public List<Guid>? TreeNodeIds { get; set; }
}
