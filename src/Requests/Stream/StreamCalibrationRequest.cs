/*
 * Immutable calibration input: rectangle dimensions, a projection matrix as a flat array and
 * rectangle points, all required at creation.
 */
using Mitevex.EntityManagerService.Contracts.Models.Calibration;

namespace Mitevex.EntityManagerService.Contracts.Requests.Stream;

public record StreamCalibrationRequest
{
	public required double RectangleHeight { get; init; }
	public required double RectangleWidth { get; init; }
	public required double[] ProjectionMatrix { get; init; }
	public required List<PointDto> RectanglePoints { get; init; } = [];
}
