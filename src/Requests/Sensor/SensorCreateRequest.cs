/*
 * Input for creating a sensor with its type, optional configuration, icon, address, status, repair
 * flag, tree node and tag ids. Timezone travels as a raw id string, and TimezoneInfo turns it into
 * a zone object when code reads it.
 */
using System.Text.Json.Serialization;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Sensor;

public class SensorCreateRequest
{
    /// <summary>
    /// null! only silences nullability checks, so an omitted Name still arrives as null.
    /// </summary>
    public string Name { get; set; } = null!;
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
    /// <summary>
    /// Computed on each read and kept out of JSON. UTC when Timezone is null or an unknown id.
    /// </summary>
    [JsonIgnore]
    public TimeZoneInfo TimezoneInfo => Timezone is not null && TimeZoneInfo.TryFindSystemTimeZoneById(Timezone, out var zone) ? zone : TimeZoneInfo.Utc;
    public string? Location { get; set; }
    public bool IsInRepair { get; set; }
    public Guid? TreeNodeId { get; set; }
    /// <summary>
    /// Defaults to an empty fixed-size array, so Add on it throws NotSupportedException; assign a
    /// new collection instead of adding.
    /// </summary>
    public ICollection<Guid> TagIds { get; set; } = Array.Empty<Guid>();
}
