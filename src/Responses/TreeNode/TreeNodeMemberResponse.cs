/*
 * Members of a tree node, split into a camera list and a sensor list that both start empty.
 */
using Mitevex.EntityManagerService.Contracts.Responses.Camera;
using Mitevex.EntityManagerService.Contracts.Responses.Sensor;

namespace Mitevex.EntityManagerService.Contracts.Responses.TreeNode;

public class TreeNodeMemberResponse
{
    public List<CameraResponse> Cameras { get; set; } = new();
    public List<SensorResponse> Sensors { get; set; } = new();
}
