/*
 * Full stream update input with camera, video server, name, type and URL; RetentionSeconds remains
 * only as an obsolete member, and code that uses it gets a warning.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Requests.Stream;

public class StreamUpdateRequest
{
    public Guid CameraId { get; set; }
    public Guid VideoServerId { get; set; }
    public string Name { get; set; } = null!;
    public StreamTypeDto StreamType { get; set; }
    public string? StreamUrl { get; set; }
    /// Архив настраивается через PUT /api/v1/streams/{id}/archive-settings; значение игнорируется.
    [Obsolete("Архив настраивается через PUT /api/v1/streams/{id}/archive-settings; значение игнорируется.")]
    public int? RetentionSeconds { get; set; }
}
