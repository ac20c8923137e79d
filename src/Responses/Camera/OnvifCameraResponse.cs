/*
 * Camera id and name with its ONVIF credentials, which may be null.
 */
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Camera;

public class OnvifCameraResponse
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public OnvifSettingsDto? Credentials { get; set; }
}
