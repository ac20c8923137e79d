/*
 * Camera preset as returned to callers: its identity, owning camera, PTZ coordinates, timestamps,
 * description, a snapshot string and a flag marking the base preset.
 */
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Preset
{
    public class CameraPresetResponse
    {
        public Guid Id { get; set; }
        public Guid CameraId { get; set; }
        public string CameraName { get; set; }
        public string Name { get; set; }
        public PtzCoordinatesDto PtzCoordinates { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        /// <summary>
        /// Nullable, unlike CreatedAt.
        /// </summary>
        public DateTimeOffset? UpdatedAt { get; set; }
        public string Description { get; set; }
        public string Snapshot { get; set; }
        public bool IsBase { get; set; }
    }
}
