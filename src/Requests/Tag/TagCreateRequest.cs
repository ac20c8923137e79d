/*
 * Input for creating a tag; both fields are optional strings.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Tag;

public class TagCreateRequest
{
    public string? Name { get; set; }
    public string? Description { get; set; }
}
