/*
 * Creates a preset for CameraId; IsBase defaults to false when omitted.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Preset;

public class PresetCreateRequest
{
    public Guid CameraId { get; set; }
    public string? Name { get; set; }
    public bool IsBase { get; set; }
}
