/*
 * Preset update fields; unlike creation, it carries no CameraId.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Preset;

public class PresetUpdateRequest
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool IsBase { get; set; }
}
