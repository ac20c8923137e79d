/*
 * One rule that pairs day numbers with time intervals; both lists start empty.
 */
namespace Mitevex.EntityManagerService.Contracts.Models.Archive;

public record ArchiveScheduleRuleDto
{
    public List<int> Days { get; init; } = new();
    public List<ArchiveTimeWindowDto> Intervals { get; init; } = new();
}
