/*
 * Metadata of an uploaded plan background image: MIME type, file name, pixel dimensions and byte
 * size.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;

public class PlanUnderlayResponse
{
    public string ContentType { get; set; } = null!;
    public string FileName { get; set; } = null!;
    public int WidthPx { get; set; }
    public int HeightPx { get; set; }
    public long SizeBytes { get; set; }
}
