namespace Mitevex.EntityManagerService.Contracts.Models.Archive;

/// <summary>
/// One time window recorded on the weekdays of its rule.
/// </summary>
public record ArchiveTimeWindowDto
{
    public TimeOnly Start { get; init; }
    public TimeOnly End { get; init; }
}
