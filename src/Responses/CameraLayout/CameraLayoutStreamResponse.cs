/*
 * Stream option shown in a layout cell: id, display name and stream type.
 */
using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Responses.CameraLayout;

public class CameraLayoutStreamResponse
{
    public Guid StreamId { get; set; }
    public string Name { get; set; } = null!;
    public StreamTypeDto StreamType { get; set; }
}
