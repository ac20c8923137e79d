/*
 * Sensor kinds numbered 0 to 4; zero is None, which is also the default.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum SensorTypeDto
{
    None = 0,
    Motion = 1,
    Door = 2,
    Fire = 3,
    Gas = 4
}
