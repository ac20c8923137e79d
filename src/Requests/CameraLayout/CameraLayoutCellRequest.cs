namespace Mitevex.EntityManagerService.Contracts.Requests.CameraLayout;

/// <summary>
/// Одна ячейка раскладки камер.
/// </summary>
public class CameraLayoutCellRequest
{
    /// <summary>
    /// Идентификатор камеры или null для пустой ячейки.
    /// </summary>
    public Guid? CameraId { get; set; }

    /// <summary>Положение ячейки в раскладке.</summary>
    public int? Position { get; set; }
}
