/*
 * Created, Updated and Deleted change actions, numbered 0 to 2 explicitly.
 */
namespace Mitevex.EntityManagerService.Contracts.Messages.Enums;

public enum EntityChangeAction
{
    Created = 0,
    Updated = 1,
    Deleted = 2
}
