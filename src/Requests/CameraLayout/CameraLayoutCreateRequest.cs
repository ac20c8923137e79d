namespace Mitevex.EntityManagerService.Contracts.Requests.CameraLayout;

/// <summary>
/// Тело запроса на создание раскладки камер.
/// </summary>
public class CameraLayoutCreateRequest
{
    /// <summary>Ячейки раскладки.</summary>
    public List<CameraLayoutCellRequest> Cells { get; set; } = [];

    /// <summary>
    /// Название раскладки.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Количество основных камер.
    /// </summary>
    public int MainCameraCount { get; set; }

    /// <summary>
    /// Конфигурация сетки (например, "2x2").
    /// </summary>
    public string? GridConfiguration { get; set; }
}
