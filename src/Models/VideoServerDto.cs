/*
 * Mutable description of a video server: identity and timestamps, address with separate HLS and
 * RTSP host and port pairs, bandwidth limit, archive and balancing flags, and optional federation
 * details.
 */
namespace Mitevex.EntityManagerService.Contracts.Models
{
    public class VideoServerDto
    {
        public Guid Id { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        /// <summary>
        /// Nullable, so a server that has never been updated has no value here.
        /// </summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        public string? Name { get; set; }
        public bool ForBlockedArchive { get; set; }
        /// <summary>
        /// These three strings start as null despite the non-nullable type and must be set by the
        /// creator.
        /// </summary>
        public string UrlAddress { get; set; } = null!;
        public string HlsHost { get; set; } = null!;
        public string RtspHost { get; set; } = null!;
        public int HlsPort { get; set; }
        public int RtspPort { get; set; }
        public long BandwidthLimit { get; set; }
        public bool IsArchiveEnabled { get; set; }
        public bool IsDisabledForBalancing { get; set; }
        public string? SecretKey { get; set; }
        public bool IsFederatedRemote { get; set; }
        /// <summary>
        /// Region id and name are separate optional fields, so either may be present without the
        /// other.
        /// </summary>
        public Guid? FederationRegionId { get; set; }
        public string? FederationRegionName { get; set; }
        public FederationOriginDto? Origin { get; set; }
    }
}
