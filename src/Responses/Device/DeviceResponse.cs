/*
 * Device list row with id, name, type, address, tree node name, tag names as one string and
 * creation time.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.Device;

public class DeviceResponse
{
    public Guid Id { get; set; }
    /// <summary>
    /// Name has no initializer and stays null until it is assigned.
    /// </summary>
    public string Name { get; set; }
    public DeviceTypeDto DeviceType { get; set; }
    public string? StreetAddress { get; set; }
    public string? TreeNodeName { get; set; }
    public string? TagNames { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
}
