namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Запрос на блокировку камеры.
/// </summary>
public class CameraBlockRequest
{
    /// <summary>
    /// Длительность блокировки в секундах.
    /// </summary>
    public int BlockedSeconds { get; set; }
}
