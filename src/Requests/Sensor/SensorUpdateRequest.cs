/*
 * Sensor update fields, matching the create request except that Name is nullable and no
 * TimezoneInfo property resolves Timezone.
 */
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Sensor;

public class SensorUpdateRequest
{
    public string? Name { get; set; }
    public SensorTypeDto SensorType { get; set; }
    public SensorConfigurationDto? Configuration { get; set; }
    public string? Purpose { get; set; }
    public string? Model { get; set; }
    public IconDto? Icon { get; set; }
    public string? City { get; set; }
    public string? StreetAddress { get; set; }
    public string? PostalCode { get; set; }
    public string? OperationalStatus { get; set; }
    public string? Timezone { get; set; }
    public string? Location { get; set; }
    public bool IsInRepair { get; set; }
    public Guid? TreeNodeId { get; set; }
    /// <summary>
    /// Defaults to an empty fixed-size array, so Add on it throws NotSupportedException; assign a
    /// new collection instead of adding.
    /// </summary>
    public ICollection<Guid> TagIds { get; set; } = Array.Empty<Guid>();
}
