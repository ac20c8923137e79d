/*
 * One sharing grant of a layout to a user, naming the user and the permission level.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.CameraLayout;

public class CameraLayoutShareResponse
{
    public Guid LayoutId { get; set; }
    public Guid UserId { get; set; }
    public string UserName { get; set; } = null!;
    public CameraLayoutSharePermissionDto Permission { get; set; }
}
