/*
 * Tag update fields; both Name and Description may be null.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Tag;

public class TagUpdateRequest
{
    public string? Name { get; set; }
    public string? Description { get; set; }
}
