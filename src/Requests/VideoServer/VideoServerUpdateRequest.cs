/*
 * Video server update fields matching the create request, except that SecretKey defaults to an
 * empty string instead of null when the caller omits it.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.VideoServer;

public class VideoServerUpdateRequest
{
    public string? Name { get; set; }
    public string? UrlAddress { get; set; }
    public string? HlsHost { get; set; }
    public int? HlsPort { get; set; }
    public string? RtspHost { get; set; }
    public int? RtspPort { get; set; }
    public bool IsDisabledForBalancing { get; set; }
    public bool IsArchiveEnabled { get; set; }
    public long? BandwidthLimit { get; set; }
    public bool ForBlockedArchive { get; set; }
    public string SecretKey { get; set; } = string.Empty;
}
