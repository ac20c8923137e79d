using System.ComponentModel.DataAnnotations;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Область поиска на плане.
/// </summary>
public class PlanAreaDto : IValidatableObject
{
    /// <summary>Левая граница области в реальных единицах плана.</summary>
    public double MinX { get; set; }

    /// <summary>Верхняя граница области в реальных единицах плана.</summary>
    public double MinY { get; set; }

    /// <summary>Правая граница области в реальных единицах плана.</summary>
    public double MaxX { get; set; }

    /// <summary>Нижняя граница области в реальных единицах плана.</summary>
    public double MaxY { get; set; }

    /// <inheritdoc />
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // Equal bounds pass, so MinX = MaxX = 5 gives a zero-width area that still validates. Only
        // inverted bounds fail, and the single error names all four fields.
        if (MinX > MaxX || MinY > MaxY)
        {
            yield return new ValidationResult(
                "Левая и верхняя границы области не могут быть больше правой и нижней",
                [nameof(MinX), nameof(MinY), nameof(MaxX), nameof(MaxY)]);
        }
    }
}
