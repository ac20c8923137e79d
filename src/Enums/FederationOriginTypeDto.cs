/*
 * Three federation origin kinds, numbered 0 to 2; the default is Local.
 */
namespace Mitevex.EntityManagerService.Contracts.Enums;

public enum FederationOriginTypeDto
{
    Local = 0,
    FederatedProjection = 1,
    FederatedCopy = 2
}
