namespace Mitevex.EntityManagerService.Contracts.Requests.CameraLayout;

/// <summary>
/// Обновление списка получателей раскладки.
/// </summary>
public class CameraLayoutSharePutRequest
{
    /// <summary>Идентификаторы пользователей.</summary>
    public Guid[] UserIds { get; set; } = [];
}
