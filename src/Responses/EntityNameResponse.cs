/*
 * Pairs an entity's Guid identifier with its display name.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses
{
    public class EntityNameResponse
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
