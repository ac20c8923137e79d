/*
 * Device kinds with explicit numbers; zero is None, which is also the default value.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum DeviceTypeDto
{
    None = 0,
    Camera = 1,
    Sensor = 2,
}
