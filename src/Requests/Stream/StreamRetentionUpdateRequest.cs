/*
 * Retention period in seconds for a stream; null is allowed.
 */
namespace Mitevex.EntityManagerService.Contracts.Requests.Stream;

public class StreamRetentionUpdateRequest
{
    public int? RetentionSeconds { get; set; }
}
