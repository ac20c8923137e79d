/*
 * Result of resolving a map geo search into cameras: the matched cameras, a per-region summary of
 * counts, and the lasso limit details. Collections default to the shared empty array and nested
 * objects to new instances, so none of them is null until set otherwise.
 */
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Map;

public class GeoSearchResolveResponse
{
    public int TotalCameras { get; set; }
    public IReadOnlyCollection<GeoSearchResolvedCameraResponse> Cameras { get; set; } = Array.Empty<GeoSearchResolvedCameraResponse>();
    public GeoSearchResolveSummaryResponse Summary { get; set; } = new();
    public GeoSearchResolveLimitsResponse Limits { get; set; } = new();
}

public class GeoSearchResolvedCameraResponse
{
    public Guid CameraId { get; set; }
    public string Name { get; set; }
    public bool IsPtz { get; set; }
    public FederationOriginDto Origin { get; set; }
}

public class GeoSearchResolveSummaryResponse
{
    public IReadOnlyCollection<GeoSearchResolveRegionSummaryResponse> Regions { get; set; } = Array.Empty<GeoSearchResolveRegionSummaryResponse>();
}

public class GeoSearchResolveRegionSummaryResponse
{
    /// <summary>
    /// Nullable, so a summary entry can carry a count without a region id.
    /// </summary>
    public Guid? RegionId { get; set; }
    public string RegionName { get; set; }
    public int Count { get; set; }
}

public class GeoSearchResolveLimitsResponse
{
    public int MaxCamerasPerLasso { get; set; }
    public bool ExceedsLassoLimit { get; set; }
}
