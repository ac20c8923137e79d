/*
 * Stream as returned to callers, with its camera and its video server each given by id and name,
 * plus retention, calibration and timestamps.
 */
using System;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;
using Mitevex.EntityManagerService.Contracts.Models.Calibration;

namespace Mitevex.EntityManagerService.Contracts.Responses.Stream
{
    public class StreamResponse
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public Guid CameraId { get; set; }
        public string CameraName { get; set; }

        public string StreamUrl { get; set; }
        public StreamTypeDto StreamType { get; set; }

        public Guid VideoServerId { get; set; }
        public string VideoServerName { get; set; }

        public int RetentionSeconds { get; set; }
        public StreamCalibrationDto Calibration { get; set; }

        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset? UpdatedAt { get; set; }

    }

    /// <summary>
    /// A record with init-only properties, so its values are set at construction and compared by
    /// value; ProjectionMatrix is an array, so two calibrations with equal matrix contents held in
    /// different arrays are not equal.
    /// </summary>
    public record StreamCalibrationDto
    {
        public double RectangleHeight { get; init; }
        public double RectangleWidth { get; init; }
        public double[] ProjectionMatrix { get; init; }
        public List<PointDto> RectanglePoints { get; init; } = new();
    }
}
