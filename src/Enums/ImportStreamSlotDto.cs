/*
 * Two import stream slots, Main (0) and Sub (1); the default is Main.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum ImportStreamSlotDto
{
    Main = 0,
    Sub = 1
}
