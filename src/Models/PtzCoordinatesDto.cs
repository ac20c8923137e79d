/*
 * Immutable positional record holding pan, tilt and zoom as single-precision floats.
 */
namespace Mitevex.EntityManagerService.Contracts.Models;

public record PtzCoordinatesDto(float Pan, float Tilt, float Zoom);
