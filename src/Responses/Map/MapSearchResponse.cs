/*
 * Combined map search result holding device matches and address suggestions with coordinates; both
 * lists start empty.
 */
namespace Mitevex.EntityManagerService.Contracts.Responses.Map;

public class MapSearchResponse
{
    public List<DeviceSearchResponse> Devices { get; set; } = new();
    public List<MapTextSearchAddressSuggestion> Addresses { get; set; } = new();
}

public class MapTextSearchAddressSuggestion
{
    public string Text { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}
