/*
 * Checks that a complex object's geometry is either one point marker or a vertex contour, not both
 * and not neither. A contour then needs at least three vertices and no null entries, and both of
 * those errors can be reported together. Icon and Style are not checked.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;

/// <summary>
/// Контур или метка комплексного объекта.
/// </summary>
public class MapGeometryRequest : IValidatableObject
{
    /// <summary>Метка объекта.</summary>
    public GeoPoint? Point { get; set; }

    /// <summary>Вершины контура; контур замкнут автоматически.</summary>
    public List<GeoPoint>? Vertices { get; set; }

    /// <summary>Настройки иконки метки.</summary>
    public IconDto? Icon { get; set; }

    /// <summary>Внешний вид контура.</summary>
    public JsonElement? Style { get; set; }

    /// <inheritdoc />
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        bool hasPoint = Point is not null;
        bool hasVertices = Vertices is { Count: > 0 };

        // An empty vertex list counts as absent, so a null Point with zero vertices also fails
        // here.
        if (hasPoint == hasVertices)
        {
            yield return new ValidationResult(
                "Нужно задать либо метку, либо контур",
                [nameof(Point), nameof(Vertices)]);
            // The checks below assume exactly one shape was given.
            yield break;
        }

        if (hasVertices && Vertices?.Count < 3)
        {
            yield return new ValidationResult(
                $"У контура должно быть не меньше трёх углов, передано {Vertices?.Count}",
                [nameof(Vertices)]);
        }

        if (hasVertices)
        {
            // The count check does not stop validation, so two vertices with one null produce both
            // errors.
            if (Vertices?.Any(v => v is null) == true)
            {
                yield return new ValidationResult(
                    "Углы контура не могут быть пустыми",
                    [nameof(Vertices)]);
            }
        }
    }
}
