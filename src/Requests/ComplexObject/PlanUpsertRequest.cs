using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Запрос на добавление плана к объекту.
/// </summary>
public class PlanUpsertRequest
{
    /// <summary>Ширина плана в реальных единицах плана.</summary>
    [Range(double.Epsilon, double.MaxValue)]
    public double Width { get; set; }

    /// <summary>Высота плана в реальных единицах плана.</summary>
    [Range(double.Epsilon, double.MaxValue)]
    public double Height { get; set; }

    /// <summary>Векторная разметка плана.</summary>
    public JsonElement? Drawing { get; set; }

    /// <summary>Привязка плана к карте.</summary>
    public PlanGeoreferenceDto? Georeference { get; set; }
}
