using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.CameraLayout;

/// <summary>
/// One cell of a layout. Position orders the cells, and a null CameraName or AvailableStreams is
/// allowed.
/// </summary>
public class CameraLayoutCellResponse
{
    public Guid CameraId { get; set; }
    public int Position { get; set; }
    public string? CameraName { get; set; }
    public ICollection<CameraLayoutStreamResponse>? AvailableStreams { get; set; }

    /// Происхождение камеры ячейки: федеральное дерево или локальный источник
    /// (RTSP/HTTP/локальная DVR). Прочим камерам — FEDERATION.
    public FederationOriginDto Origin { get; set; }
}
