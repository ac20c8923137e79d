/*
 * Input for creating a stream on a camera and video server; RetentionSeconds is optional and null
 * when omitted.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Requests.Stream;

public class StreamCreateRequest
{
    public Guid CameraId { get; set; }
    public Guid VideoServerId { get; set; }
    public string? Name { get; set; }
    public StreamTypeDto StreamType { get; set; }
    public string? StreamUrl { get; set; }
    public int? RetentionSeconds { get; set; }
}
