/*
 * Wraps a total object count with a list of clusters, which starts empty.
 */
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Map;

public class ClusterResponse
{
    public int TotalObjects { get; set; }
    public List<Cluster> Clusters { get; set; } = new();
}
