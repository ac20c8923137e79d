using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models.Archive;

/// <summary>
/// Archive summary of a single stream: identity, type, URL, current archive
/// status and its archive settings.
/// </summary>
public record StreamArchiveSettingsResponse
{
    public Guid StreamId { get; init; }
    public string Name { get; init; } = null!;
    public StreamTypeDto StreamType { get; init; }
    public string StreamUrl { get; init; } = null!;
    public ArchiveStatusDto Status { get; init; }
    /// <summary>
    /// The null-forgiving initializer suppresses warnings only; a missing payload field still
    /// yields null.
    /// </summary>
    public StreamArchiveSettingsDto Settings { get; init; } = null!;
}

/// <summary>
/// Archive settings of one camera with one entry per stream.
/// </summary>
public record CameraArchiveSettingsResponse
{
    public Guid CameraId { get; init; }
    public string? TimeZone { get; init; }
    /// <summary>
    /// Starts as an empty list, so a response built without streams serializes an empty array
    /// instead of null.
    /// </summary>
    public List<StreamArchiveSettingsResponse> Streams { get; init; } = new();
}

/// <summary>
/// Single field-level validation error of archive settings.
/// <see cref="Field"/> names the offending property.
/// </summary>
public record ArchiveSettingsFieldError
{
    public string Field { get; init; } = null!;
    public string Message { get; init; } = null!;
}

/// <summary>
/// Archive config of a single stream.
/// </summary>
public record StreamArchiveSettingsDto
{
    public bool ArchiveEnabled { get; init; }

    /// <summary>
    /// Null leaves the retention unset, while zero is a concrete value; int seconds caps out near
    /// 68 years.
    /// </summary>
    public int? RetentionSeconds { get; init; }

    public int? MaxSizeMb { get; init; }

    /// <summary>
    /// Defaults to a new schedule, so it is never null unless a payload sets it to null explicitly.
    /// </summary>
    public ArchiveScheduleDto Schedule { get; init; } = new();
}
