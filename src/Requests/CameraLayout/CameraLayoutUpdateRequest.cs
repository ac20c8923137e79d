namespace Mitevex.EntityManagerService.Contracts.Requests.CameraLayout;

/// <summary>
/// Тело запроса на обновление раскладки камер.
/// </summary>
public class CameraLayoutUpdateRequest
{
    /// <summary>Полный список ячеек раскладки.</summary>
    public ICollection<CameraLayoutCellRequest>? Cells { get; set; }

    /// <summary>
    /// Название раскладки.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Количество основных камер.
    /// </summary>
    public int MainCameraCount { get; set; }

    /// <summary>
    /// Конфигурация сетки.
    /// </summary>
    public string? GridConfiguration { get; set; }
}
