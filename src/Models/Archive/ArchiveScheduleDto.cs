/*
 * Archive schedule with a mode, optional date bounds and rules; Mode defaults to AlwaysOn and
 * Rules to an empty list.
 */
namespace Mitevex.EntityManagerService.Contracts.Models.Archive;

using Mitevex.EntityManagerService.Contracts.Enums;

public record ArchiveScheduleDto
{
    public ArchiveScheduleModeDto Mode { get; init; }
    public DateOnly? ValidFrom { get; init; }
    public DateOnly? ValidTo { get; init; }
    public List<ArchiveScheduleRuleDto> Rules { get; init; } = new();
}
