/*
 * Minimal device reference: an id and the device type.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.Device;

public class SimpleDeviceResponse
{
    public Guid Id { get; set; }

    public DeviceTypeDto DeviceType { get; set; }
}
