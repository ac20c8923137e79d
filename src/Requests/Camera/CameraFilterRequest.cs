using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Фильтры для поиска камер, объединяет все параметры поиска и используется функцией SearchAsync.
/// </summary>
public class CameraFilterRequest
{

    /// <summary>
    /// Текстовый запрос для полнотекстового поиска имени камер с поддержкой AND, OR, NOT и кавычек.
    /// </summary>
    public string? Query { get; set; }

    /// <summary>
    /// Массив тегов, по которым фильтруем.
    /// </summary>
    public Guid[]? TagIds { get; set; }

    /// <summary>
    /// Массив идентификаторов узлов дерева, по которым фильтруем.
    /// </summary>
    public Guid[]? TreeNodeIds { get; set; }

    /// <summary>
    /// Фильтр по наличию PTZ.
    /// Указываем true чтобы получать только камеры с PTZ.
    /// Указываем false чтобы получать только камеры без PTZ.
    /// Оставляем null чтобы получить без фильтрации.
    /// </summary>
    public bool? IsPtz { get; set; }

    /// <summary>
    /// Массив ID камер, в которых нужно осуществить поиск.
    /// </summary>
    public Guid[]? CameraIds { get; set; }

    /// <summary>
    /// Массив ID камер, которые нужно исключить из поиска.
    /// </summary>
    public Guid[]? ExcludedCameraIds { get; set; }

    /// <summary>
    /// Фильтр по идентификатору региона-источника проекции; локальные камеры не несут регион и под фильтр не попадают.
    /// </summary>
    public Guid? FederationRegionId { get; set; }

    /// <summary>
    /// Фильтр по виду федеративного происхождения камеры. Локальные камеры под фильтр не попадают: у них нет проекции.
    /// </summary>
    public FederationOriginTypeDto[]? FederationOriginTypes { get; set; }

    /// <summary>
    /// Фильтр по состоянию синхронизации проекции.
    /// </summary>
    public string[]? FederationSyncStatuses { get; set; }
}
