/*
 * Holds two string parameters, both null until assigned.
 */
namespace Mitevex.EntityManagerService.Contracts.Models;

public class SensorConfigurationDto
{
    public string Param1 { get; set; }
    public string Param2 { get; set; }
}
