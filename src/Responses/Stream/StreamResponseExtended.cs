/*
 * Wider variant of StreamResponse that adds the full video server object and a federation origin,
 * and reuses StreamCalibrationDto from the same namespace.
 */
using System;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Stream
{
    public class StreamResponseExtended
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public Guid CameraId { get; set; }
        public string CameraName { get; set; }

        public string StreamUrl { get; set; }
        public StreamTypeDto StreamType { get; set; }

        public Guid VideoServerId { get; set; }
        public string VideoServerName { get; set; }
        /// <summary>
        /// Carries the whole server object alongside VideoServerId and VideoServerName.
        /// </summary>
        public VideoServerDto VideoServer { get; set; }

        public int RetentionSeconds { get; set; }
        public StreamCalibrationDto Calibration { get; set; }

        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset? UpdatedAt { get; set; }
        public FederationOriginDto Origin { get; set; }
    }
}
