/*
 * Two stream types, Main (0) and Sub (1); the default is Main.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum StreamTypeDto
{
    Main = 0,
    Sub = 1
}
