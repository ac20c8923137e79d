/*
 * Feeds small or deliberately broken payloads through Payload.Read and ContractValidation.Validate
 * to pin down each rule. The tests check the expected message, the member names with the path
 * prefixes added for nested objects, and which exception the serializer throws when a payload
 * cannot be read at all.
 */
using System.Text.Json;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models.ImportExport;
using Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;
using Mitevex.EntityManagerService.Contracts.Requests.Map;
using Mitevex.EntityManagerService.Contracts.Requests.Sensor;
using Mitevex.EntityManagerService.Contracts.Requests.Stream;

namespace Mitevex.EntityManagerService.Contracts.Tests;

/// <summary>
/// The validation rules, branches and error paths that the jobs rest on.
/// </summary>
public class RuleTests
{
    private const string Vertex = """{"latitude":1,"longitude":2}""";
    /// <summary>
    /// Triangle repeats one vertex three times, which is enough for the vertex-count rule; the
    /// first case below still gets only the point-or-contour error.
    /// </summary>
    private const string Triangle = $"[{Vertex},{Vertex},{Vertex}]";

    /// <summary>
    /// Each case gives exactly one error. Both point and contour, neither (only an icon) or an
    /// empty contour name Point and Vertices. Two vertices give the count error, and three entries
    /// with a null among them give only the null-vertex error.
    /// </summary>
    [Theory]
    [InlineData($$"""{"point":{{Vertex}},"vertices":{{Triangle}}}""", "Нужно задать либо метку, либо контур", "Point,Vertices")]
    [InlineData("""{"icon":{"color":"red"}}""", "Нужно задать либо метку, либо контур", "Point,Vertices")]
    [InlineData("""{"vertices":[]}""", "Нужно задать либо метку, либо контур", "Point,Vertices")]
    [InlineData($$"""{"vertices":[{{Vertex}},{{Vertex}}]}""", "У контура должно быть не меньше трёх углов, передано 2", "Vertices")]
    [InlineData($$"""{"vertices":[{{Vertex}},null,{{Vertex}}]}""", "Углы контура не могут быть пустыми", "Vertices")]
    public void MapGeometryNeedsExactlyOnePointOrContour(string json, string message, string members)
    {
        var error = Assert.Single(ContractValidation.Validate(Payload.Read<MapGeometryRequest>(json)));

        Assert.Equal(message, error.ErrorMessage);
        // MemberNames is compared as a sequence, so the order Point then Vertices matters.
        Assert.Equal(members.Split(','), error.MemberNames);
    }

    /// <summary>
    /// minX 5 above maxX 4 gives one error and minY 2 above maxY 1 gives one, while equal bounds
    /// are allowed.
    /// </summary>
    [Theory]
    [InlineData("""{"minX":5,"minY":0,"maxX":4,"maxY":1}""", 1)]
    [InlineData("""{"minX":0,"minY":2,"maxX":1,"maxY":1}""", 1)]
    [InlineData("""{"minX":5,"minY":1,"maxX":5,"maxY":1}""", 0)]
    public void PlanAreaRefusesInvertedBounds(string area, int errors)
    {
        // unitsPerPixel is valid, so only the area can add errors, and these reach the count
        // through the recursion in Validate.
        var request = Payload.Read<PlanPlacementSearchRequest>($$"""{"unitsPerPixel":1,"area":{{area}}}""");

        Assert.Equal(errors, ContractValidation.Validate(request).Count);
    }

    /// <summary>
    /// Each case breaks one rule, and the expected name carries the prefix Validate adds per nested
    /// level, as in Point.Latitude. The circle without zoom fails only on radius 0.6, so zoom may
    /// be omitted, while radius 1 passes and zoom 20 fails.
    /// </summary>
    [Theory]
    [InlineData(typeof(MapGeometryRequest), """{"point":{"latitude":90.5,"longitude":0}}""", "Point.Latitude")]
    [InlineData(typeof(MapGeometryRequest), """{"point":{"latitude":0,"longitude":-1e12}}""", "Point.Longitude")]
    [InlineData(typeof(MapGeoSearchRequest), """{"searchArea":{"$type":"circle","center":{"latitude":0,"longitude":0},"radiusMeters":0.6}}""", "SearchArea.RadiusMeters")]
    [InlineData(typeof(MapGeoSearchRequest), """{"searchArea":{"$type":"circle","zoom":20,"center":{"latitude":0,"longitude":0},"radiusMeters":1}}""", "SearchArea.Zoom")]
    [InlineData(typeof(MapGeoSearchRequest), $$"""{"searchArea":{"$type":"polygon","vertices":[{{Vertex}},{{Vertex}}]} }""", "SearchArea.Vertices")]
    [InlineData(typeof(PlanUpsertRequest), """{"width":0,"height":1}""", "Width")]
    [InlineData(typeof(PlanUpsertRequest), """{"width":1,"height":1,"georeference":{"rotation":0,"scale":1}}""", "Georeference.Center")]
    [InlineData(typeof(PlacementUpsertRequest), """{"x":-0.1,"y":0}""", "X")]
    [InlineData(typeof(PlacementUpsertRequest), """{"x":0,"y":0,"azimuth":360.5}""", "Azimuth")]
    public void RangesAndRequiredMembersAreChecked(Type type, string json, string member)
    {
        var error = Assert.Single(ContractValidation.Validate(Payload.Read(type, json)));

        Assert.Equal(member, Assert.Single(error.MemberNames));
    }

    [Theory]
    [InlineData("circle", typeof(CircleShape))]
    [InlineData("rectangle", typeof(RectangleShape))]
    [InlineData("polygon", typeof(PolygonShape))]
    public void GeoSearchAreaIsToldApartByType(string discriminator, Type shape)
    {
        // The discriminator picks the concrete shape, and Zoom is read through the declared
        // property; the space in "} }" keeps $$ from ending an interpolation.
        var request = Payload.Read<MapGeoSearchRequest>($$"""{"searchArea":{"$type":"{{discriminator}}","zoom":3} }""");

        Assert.IsType(shape, request.SearchArea);
        Assert.Equal(3, request.SearchArea.Zoom);
    }

    [Theory]
    [InlineData("""{"searchArea":{"zoom":3}}""", typeof(NotSupportedException))]
    [InlineData("""{"searchArea":{"$type":"hexagon","zoom":3}}""", typeof(JsonException))]
    public void GeoSearchAreaWithoutKnownTypeIsRefused(string json, Type exception)
    {
        // Without $type the serializer throws NotSupportedException, while an unknown
        // discriminator gives JsonException.
        Assert.Throws(exception, () => Payload.Read<MapGeoSearchRequest>(json));
    }

    [Fact]
    public void CalibrationWithoutRequiredMemberIsRefused()
    {
        // A missing required member fails during deserialization, before Validate could run, and
        // the message names the JSON property.
        var error = Assert.Throws<JsonException>(() => Payload.Read<StreamCalibrationRequest>(
            """{"rectangleHeight":2,"rectangleWidth":3,"projectionMatrix":[1,0,0,1]}"""));

        Assert.Contains("rectanglePoints", error.Message);
    }

    [Fact]
    public void SensorWithUnknownTimeZoneFallsBackToUtc()
    {
        // An unknown zone ID does not throw; the sensor falls back to the shared UTC instance.
        var request = Payload.Read<SensorCreateRequest>("""{"name":"Door","timezone":"Mars/Olympus"}""");

        Assert.Same(TimeZoneInfo.Utc, request.TimezoneInfo);
    }

    [Theory]
    [InlineData("{}", null)]
    [InlineData("""{"slot":null}""", null)]
    [InlineData("""{"slot":1}""", ImportStreamSlotDto.Sub)]
    public void ImportErrorLineMayCarryNoSlot(string json, ImportStreamSlotDto? slot)
    {
        // Slot is nullable: absent and explicit null both read as null, and code 1 reads as Sub.
        Assert.Equal(slot, Payload.Read<ImportStreamErrorLine>(json).Slot);
    }
}
