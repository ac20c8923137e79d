/*
 * Four integer counts, one per licensed category, all defaulting to zero.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Info;

public class LicensedCountsResponse
{
    public int CameraCount { get; set; }
    public int SensorCount { get; set; }
    public int StreamCount { get; set; }
    public int StreamWithDvrCount { get; set; }
}
