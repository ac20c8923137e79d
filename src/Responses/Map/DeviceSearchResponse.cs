using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Map;

/// <summary>
/// A device found by the map's text search: the same map object that clusters carry.
/// </summary>
public class DeviceSearchResponse : MapObject;
