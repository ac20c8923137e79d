/*
 * Camera hardware details (maker, model, firmware, serial, hardware id) plus availability, address
 * and a PolledAt timestamp.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Camera;

public class CameraDeviceInfoResponse
{
    public string? Manufacturer { get; set; }
    public string? Model { get; set; }
    public string? FirmwareVersion { get; set; }
    public string? SerialNumber { get; set; }
    public string? HardwareId { get; set; }
    public bool Available { get; set; }
    public string? Address { get; set; }
    public DateTimeOffset PolledAt { get; set; }
}
