/*
 * Video server as returned to callers: its addresses with optional HLS and RTSP ports, its
 * balancing and archive flags, an optional bandwidth limit, a secret key, timestamps and
 * federation details.
 */
using Mitevex.EntityManagerService.Contracts.Models;
using System;

namespace Mitevex.EntityManagerService.Contracts.Responses.VideoServer
{
    public class VideoServerResponse
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool ForBlockedArchive { get; set; }
        public string UrlAddress { get; set; }
        public string HlsHost { get; set; }
        /// <summary>
        /// The ports are nullable ints, so a host can be given without a port.
        /// </summary>
        public int? HlsPort { get; set; }
        public string RtspHost { get; set; }
        public int? RtspPort { get; set; }
        public bool IsDisabledForBalancing { get; set; }
        public bool IsArchiveEnabled { get; set; }
        /// <summary>
        /// Nullable, so it can be absent from the response.
        /// </summary>
        public long? BandwidthLimit { get; set; }
        public string SecretKey { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset? UpdatedAt { get; set; }
        public bool IsFederatedRemote { get; set; }
        public Guid? FederationRegionId { get; set; }
        public string FederationRegionName { get; set; }
        public FederationOriginDto Origin { get; set; }
    }
}
