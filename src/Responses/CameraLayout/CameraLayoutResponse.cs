/*
 * Saved camera grid for a user: owner, name, grid configuration string, main camera count,
 * favourite flag, the caller's permission and the cells with their positions.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.CameraLayout;

public class CameraLayoutResponse
{
    public Guid Id { get; set; }
    public Guid OwnerId { get; set; }
    public string? OwnerName { get; set; }
    public string Name { get; set; } = null!;
    public int MainCameraCount { get; set; }
    public string GridConfiguration { get; set; } = null!;
    public bool IsFavorite { get; set; }
    /// Право, которым пользователь владеет макетом.
    public CameraLayoutSharePermissionDto Permission { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset? UpdatedAt { get; set; }
    /// <summary>
    /// Starts empty, so a layout with no cells serializes as an empty list.
    /// </summary>
    public ICollection<CameraLayoutCellResponse> Cells { get; set; } = [];
}
