/*
 * Immutable point with X and Y both required when it is created.
 */
namespace Mitevex.EntityManagerService.Contracts.Models.Calibration;

public record PointDto
{
    public required double X { get; init; }
    public required double Y { get; init; }
}
