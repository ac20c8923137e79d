using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

/// <summary>
/// Plan of a tree node. Width and Height are doubles in plan units, while the underlay carries its
/// own pixel size.
/// </summary>
public class PlanResponse
{
    public Guid TreeNodeId { get; set; }
    public double Width { get; set; }
    public double Height { get; set; }

    /// Поля рисунка пользователя; null, если рисунок ещё не задавался.
    public JsonElement? Drawing { get; set; }

    /// Подложка-картинка плана; null, если не загружена.
    public PlanUnderlayResponse? Underlay { get; set; }

    /// Привязка плана к географическим координатам; null, если не задана.
    public PlanGeoreferenceDto? Georeference { get; set; }

    /// <summary>
    /// This is a count only; the placements themselves are not included.
    /// </summary>
    public int PlacementsCount { get; set; }
    public DateTimeOffset UpdatedAt { get; set; }
}
