namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Запрос на изменение тегов.
/// </summary>
public class ChangeTagsRequest
{
    /// <summary>
    /// Массив идентификаторов тегов.
    /// </summary>
    public ICollection<Guid> TagIds { get; set; } = Array.Empty<Guid>();
}
