/*
 * Reads one representative payload for each area of the contract through Payload.Read, which uses
 * the web JSON defaults. Each test then asserts on nested values, numeric enum codes and the
 * defaults a type fills in when members are absent, and for several requests that
 * ContractValidation.Validate reports no errors. Payloads opened with $$ splice in CameraId
 * through {{...}}, while single braces stay literal JSON. The tests share only this constant and
 * the static options in Payload, so they can run in any order.
 */
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;
using Mitevex.EntityManagerService.Contracts.Models.Archive;
using Mitevex.EntityManagerService.Contracts.Models.ImportExport;
using Mitevex.EntityManagerService.Contracts.Requests.Camera;
using Mitevex.EntityManagerService.Contracts.Requests.CameraLayout;
using Mitevex.EntityManagerService.Contracts.Requests.ComplexObject;
using Mitevex.EntityManagerService.Contracts.Requests.Device;
using Mitevex.EntityManagerService.Contracts.Requests.Federation;
using Mitevex.EntityManagerService.Contracts.Requests.ImportExport;
using Mitevex.EntityManagerService.Contracts.Requests.Map;
using Mitevex.EntityManagerService.Contracts.Requests.Ppuv;
using Mitevex.EntityManagerService.Contracts.Requests.Sensor;
using Mitevex.EntityManagerService.Contracts.Requests.Stream;
using Mitevex.EntityManagerService.Contracts.Requests.TreeNode;
using Mitevex.EntityManagerService.Contracts.Requests.VideoServer;
using Mitevex.EntityManagerService.Contracts.Responses.Camera;
using Mitevex.EntityManagerService.Contracts.Responses.CameraLayout;
using Mitevex.EntityManagerService.Contracts.Responses.ComplexObject;
using Mitevex.EntityManagerService.Contracts.Responses.Device;
using Mitevex.EntityManagerService.Contracts.Responses.ImportExport;
using Mitevex.EntityManagerService.Contracts.Responses.Info;
using Mitevex.EntityManagerService.Contracts.Responses.Map;
using Mitevex.EntityManagerService.Contracts.Responses.Ppuv;
using Mitevex.EntityManagerService.Contracts.Responses.Preset;
using Mitevex.EntityManagerService.Contracts.Responses.VideoServer;

namespace Mitevex.EntityManagerService.Contracts.Tests;

/// <summary>
/// One payload for each job of the contract, read as the callers read it.
/// </summary>
public class JobTests
{
    /// <summary>
    /// One GUID string is reused as camera, tag and stream id; comparing Guid.Parse(CameraId) with
    /// the parsed properties shows the text form is read into Guid values.
    /// </summary>
    private const string CameraId = "3f2504e0-4f89-11d3-9a0c-0305e82c3301";

    [Fact]
    public void Cameras()
    {
        // With $$, two closing braces in a row would end an interpolation, so the literal closing
        // braces after the threshold object are split by a space.
        var request = Payload.Read<CameraCreateRequest>($$"""
            {"name":"Gate","icon":{"iconClass":"dome","color":"red"},"isOnvif":true,
             "credentials":{"onvifUser":"admin","onvifUrl":"http://cam/onvif"},
             "ptzSettings":{"delay":1.5,"zoomLimit":{"a":1,"b":2,"c":3},"threshold":{"x":4,"y":5,"zoom":6} },
             "tagIds":["{{CameraId}}"]}
            """);
        // Enum members arrive as numbers: streamType 1 and originType 1 are expected to read as
        // StreamTypeDto.Sub and FederationOriginTypeDto.FederatedProjection below.
        var gallery = Payload.Read<GalleryCameraResponse>("""
            {"availableStreams":[{"name":"sub","streamType":1,"isFederationReserve":true}],
             "origin":{"originType":1,"syncStatus":"synced"},"deviceInfo":{"available":true}}
            """);

        Assert.Equal(("dome", "admin"), (request.Icon!.IconClass, request.Credentials!.OnvifUser));
        Assert.Equal((3.0, 6.0), (request.PtzSettings!.ZoomLimit!.C, request.PtzSettings.Threshold!.Zoom));
        // Assert.Single fails unless exactly one tag id was read, and returns it for the
        // comparison.
        Assert.Equal(Guid.Parse(CameraId), Assert.Single(request.TagIds));
        // Validate also descends into nested contract objects, so their rules count here as well
        // as the request's own.
        Assert.Empty(ContractValidation.Validate(request));
        Assert.Equal(StreamTypeDto.Sub, Assert.Single(gallery.AvailableStreams!).StreamType);
        Assert.Equal(FederationOriginTypeDto.FederatedProjection, gallery.Origin.OriginType);
        Assert.True(gallery.DeviceInfo!.Available);
    }

    [Fact]
    public void CameraLayouts()
    {
        // The second cell carries an explicit null camera id, which must survive as a null entry
        // rather than be dropped.
        var request = Payload.Read<CameraLayoutCreateRequest>($$"""
            {"name":"Hall","mainCameraCount":1,"gridConfiguration":"2x2",
             "cells":[{"cameraId":"{{CameraId}}","position":0},{"cameraId":null,"position":1}]}
            """);
        var layout = Payload.Read<CameraLayoutResponse>("""
            {"permission":1,"cells":[{"position":2,"availableStreams":[{"name":"main","streamType":0}]}]}
            """);

        Assert.Equal([Guid.Parse(CameraId), null], request.Cells.Select(c => c.CameraId));
        // An empty object yields an empty UserIds collection rather than null, so the property has
        // a non-null default.
        Assert.Empty(Payload.Read<CameraLayoutSharePutRequest>("{}").UserIds);
        Assert.Equal(CameraLayoutSharePermissionDto.Owner, layout.Permission);
        Assert.Equal("main", Assert.Single(Assert.Single(layout.Cells).AvailableStreams!).Name);
    }

    [Fact]
    public void ComplexObjects()
    {
        // A plan with an empty drawing and a georeference is expected to pass validation,
        // including the Georeference and Center objects reached through the recursion in Validate.
        var plan = Payload.Read<PlanUpsertRequest>("""
            {"width":40,"height":20,"drawing":{"lines":[]},
             "georeference":{"center":{"latitude":55.75,"longitude":37.62},"rotation":90,"scale":0.00001}}
            """);
        // minX stays below maxX and minY below maxY, as the bounds rule checked in RuleTests
        // requires.
        var search = Payload.Read<PlanPlacementSearchRequest>("""
            {"area":{"minX":0,"minY":0,"maxX":10,"maxY":5},"unitsPerPixel":0.5}
            """);
        var objects = Payload.Read<MapComplexObjectsResponse>("""
            {"items":[{"name":"Depot","geometryType":2,"centroid":{"latitude":1,"longitude":2},"vertices":[],"hasPlan":true}]}
            """);

        Assert.Equal(37.62, plan.Georeference!.Center.Longitude);
        Assert.Empty(ContractValidation.Validate(plan));
        Assert.Empty(ContractValidation.Validate(search));
        Assert.Equal(MapGeometryTypeDto.Polygon, Assert.Single(objects.Items).GeometryType);
    }

    [Fact]
    public void MapSearch()
    {
        // "$type":"circle" makes the serializer build a CircleShape for the search area; the
        // payload names no device types.
        var request = Payload.Read<MapGeoSearchRequest>("""
            {"query":"gate","searchArea":{"$type":"circle","zoom":12,"center":{"latitude":55.75,"longitude":37.62},"radiusMeters":500}}
            """);
        var text = Payload.Read<MapSearchResponse>("""
            {"devices":[{"name":"Gate","deviceType":1,"latitude":55.7,"longitude":37.6}],
             "addresses":[{"text":"Red Square","latitude":55.75,"longitude":37.62}]}
            """);
        var resolved = Payload.Read<GeoSearchResolveResponse>("""
            {"totalCameras":1,"cameras":[{"name":"Gate","isPtz":true}],
             "summary":{"regions":[{"regionName":"North","count":1}]},"limits":{"maxCamerasPerLasso":500}}
            """);

        Assert.Equal(500, Assert.IsType<CircleShape>(request.SearchArea).RadiusMeters);
        // DeviceTypes was not sent, yet Camera and Sensor are expected, so the request defaults to
        // both.
        Assert.Equal([DeviceTypeDto.Camera, DeviceTypeDto.Sensor], request.DeviceTypes);
        Assert.Empty(ContractValidation.Validate(request));
        Assert.Equal(DeviceTypeDto.Camera, Assert.Single(text.Devices).DeviceType);
        Assert.Equal("Red Square", Assert.Single(text.Addresses).Text);
        Assert.Equal("North", Assert.Single(resolved.Summary.Regions).RegionName);
        Assert.Equal(500, resolved.Limits.MaxCamerasPerLasso);
        // Dictionary keys are enum names, so "Camera" becomes the DeviceTypeDto.Camera key even
        // though enum values elsewhere are numbers.
        Assert.Equal(2, Payload.Read<ClusterResponse>("""{"clusters":[{"count":2,"deviceTypes":{"Camera":2}}]}""").Clusters[0].DeviceTypes[DeviceTypeDto.Camera]);
    }

    [Fact]
    public void DevicesTreeNodesAndTags()
    {
        // Only isPtz is set; DeviceTypes is expected to default to Camera and Sensor, as on the
        // geo search request.
        var filter = Payload.Read<DeviceFilterRequest>("""{"isPtz":true}""");
        var members = Payload.Read<TreeNodeMemberUpdateRequest>($$"""
            {"assign":[{"id":"{{CameraId}}","type":"Camera"}]}
            """);

        Assert.Equal([DeviceTypeDto.Camera, DeviceTypeDto.Sensor], filter.DeviceTypes);
        // The member type is plain text here, not an enum code, and the omitted unassign list
        // defaults to empty.
        Assert.Equal("Camera", Assert.Single(members.Assign).Type);
        Assert.Empty(members.Unassign);
        // Code 2 reads as Sensor, matching code 1 for Camera above.
        Assert.Equal(DeviceTypeDto.Sensor, Payload.Read<DeviceResponse>("""{"deviceType":2}""").DeviceType);
    }

    [Fact]
    public void StreamsAndArchive()
    {
        // The schedule omits its mode and validTo, and interval bounds are time-of-day strings
        // read into TimeOnly values.
        var settings = Payload.Read<CameraArchiveSettingsResponse>("""
            {"timeZone":"Europe/Moscow","streams":[{"name":"main","status":1,"settings":{"archiveEnabled":true,
             "schedule":{"validFrom":"2026-01-01","rules":[{"days":[1,5],"intervals":[{"start":"08:00:00","end":"18:30:00"}]}]}}}]}
            """);
        var calibration = Payload.Read<StreamCalibrationRequest>("""
            {"rectangleHeight":2,"rectangleWidth":3,"projectionMatrix":[1,0,0,1],"rectanglePoints":[{"x":1,"y":2}]}
            """);

        var stream = Assert.Single(settings.Streams);
        var schedule = stream.Settings.Schedule;
        Assert.Equal(ArchiveStatusDto.Recording, stream.Status);
        // Mode was not sent, so AlwaysOn is the default.
        Assert.Equal(ArchiveScheduleModeDto.AlwaysOn, schedule.Mode);
        // An absent validTo stays null, while validFrom is read from its date string.
        Assert.Equal((new DateOnly(2026, 1, 1), (DateOnly?)null), (schedule.ValidFrom, schedule.ValidTo));
        Assert.Equal(new TimeOnly(18, 30), Assert.Single(Assert.Single(schedule.Rules).Intervals).End);
        Assert.Equal(2, Assert.Single(calibration.RectanglePoints).Y);
    }

    [Fact]
    public void Sensors()
    {
        // The zone is sent as "timezone" text and resolved into TimezoneInfo; the resolved value
        // is not written back when the request is serialized.
        var request = Payload.Read<SensorCreateRequest>("""
            {"name":"Door 1","sensorType":2,"configuration":{"param1":"a","param2":"b"},"timezone":"Europe/Moscow"}
            """);

        Assert.Equal(SensorTypeDto.Door, request.SensorType);
        Assert.Equal("b", request.Configuration!.Param2);
        Assert.Equal("Europe/Moscow", request.TimezoneInfo.Id);
        // With no timezone, the property is the shared TimeZoneInfo.Utc instance, which
        // Assert.Same checks by reference.
        Assert.Same(TimeZoneInfo.Utc, Payload.Read<SensorCreateRequest>("""{"name":"Door 2"}""").TimezoneInfo);
        Assert.DoesNotContain("timezoneInfo", Payload.Write(request));
    }

    [Fact]
    public void VideoServersPresetsAndCounts()
    {
        // bandwidthLimit exceeds Int32.MaxValue (2,147,483,647), so it is read only because
        // BandwidthLimit holds a 64-bit value; hlsPort is omitted.
        var server = Payload.Read<VideoServerCreateRequest>("""{"urlAddress":"http://vs","rtspPort":554,"bandwidthLimit":10000000000}""");
        var preset = Payload.Read<CameraPresetResponse>("""{"name":"Home","ptzCoordinates":{"pan":0.5,"tilt":-0.25,"zoom":1}}""");

        // The nullable cast makes the expected tuple's element types match the properties, so one
        // assertion compares all three and expects HlsPort to be null.
        Assert.Equal((554, 10_000_000_000L, (int?)null), (server.RtspPort, server.BandwidthLimit, server.HlsPort));
        // The preset is compared with a newly built PtzCoordinatesDto, so this relies on value
        // equality of pan, tilt and zoom.
        Assert.Equal(new PtzCoordinatesDto(0.5f, -0.25f, 1f), preset.PtzCoordinates);
        Assert.Null(Payload.Read<VideoServerResponse>("{}").HlsPort);
        Assert.Equal(2, Payload.Read<LicensedCountsResponse>("""{"cameraCount":5,"streamWithDvrCount":2}""").StreamWithDvrCount);
    }

    [Fact]
    public void Federation()
    {
        var projection = Payload.Read<FederationCameraProjectionUpsertRequest>("""
            {"regionName":"North","syncGeneration":7,"videoServer":{"bandwidthLimit":100},
             "streams":[{"name":"main","streamType":0}],"treePath":[{"name":"Root"}],"tags":[{"name":"gate"}]}
            """);
        var complexObject = Payload.Read<FederationComplexObjectProjectionRequest>("""
            {"geometry":{"point":{"latitude":1,"longitude":2}},"plan":{"width":1,"height":1},"placements":[{"x":1,"y":2,"azimuth":90}]}
            """);

        // Neither flag appears in the JSON, so the projected video server defaults both to true.
        Assert.True(projection.VideoServer!.IsFederatedRemote && projection.VideoServer.IsDisabledForBalancing);
        Assert.Equal(("main", "Root", "gate"), (projection.Streams.Single().Name, projection.TreePath.Single().Name, projection.Tags.Single().Name));
        // When the member is absent, both full-copy requests default to using the regional proxy
        // for the live source.
        Assert.True(Payload.Read<FederationFullCopyProvisionByCameraRequest>("{}").UseRegionalProxyForLiveSource);
        Assert.True(Payload.Read<FederationFullCopyUpsertRequest>("{}").UseRegionalProxyForLiveSource);
        // The complex object sets only a point geometry, one plan and one placement with azimuth
        // 90, all within the ranges RuleTests checks.
        Assert.Empty(ContractValidation.Validate(complexObject));
        Assert.Equal(FederationOriginTypeDto.FederatedCopy, Payload.Read<FederationOriginDto>("""{"originType":2}""").OriginType);
    }

    [Fact]
    public void ImportAndExport()
    {
        // Codes 1 and 3 read as Selected and TreeNode, and the empty filters object still yields a
        // non-null PageQueryParameters. The space before the last brace keeps $$ from reading two
        // braces as the end of an interpolation.
        var export = Payload.Read<ExportRequest>($$"""
            {"scope":1,"rootEntityType":3,"selectedIds":["{{CameraId}}"],"filters":{} }
            """);
        // Slot 1 and operation 1 read as Sub and Delete, and an explicit null for dvrReadOnly is
        // accepted.
        var line = Payload.Read<ImportStreamRequestLine>("""{"rowNumber":4,"slot":1,"operation":1,"dvrReadOnly":null}""");
        // Status 3 means CompletedWithWarnings and warning sheet 2 means TreeNodes.
        var job = Payload.Read<ImportExportJobResponse>("""
            {"type":1,"status":3,"warnings":[{"sheet":2,"rowNumber":4,"message":"Skipped"}],"stats":{"totalRows":5}}
            """);

        Assert.Equal((ImportExportScopeDto.Selected, (ImportExportRootEntityTypeDto?)ImportExportRootEntityTypeDto.TreeNode), (export.Scope, export.RootEntityType));
        Assert.NotNull(export.Filters);
        Assert.Equal((ImportStreamSlotDto.Sub, ImportStreamOperationDto.Delete), (line.Slot, line.Operation));
        Assert.Equal(ImportExportJobStatusDto.CompletedWithWarnings, job.Status);
        Assert.Equal(ImportExportSheetTypeDto.TreeNodes, Assert.Single(job.Warnings).Sheet);
        Assert.Equal(5, job.Stats.TotalRows);
        // Without a warnings member, the job still exposes an empty list, so callers can enumerate
        // it without a null check.
        Assert.Empty(Payload.Read<ImportExportJobResponse>("{}").Warnings);
    }

    [Fact]
    public void StreamBlockRelocation()
    {
        // The batch omits deadlineSeconds, which defaults to 45 as asserted below.
        var batch = Payload.Read<StreamBlockRelocateInBatchRequest>($$"""
            {"items":[{"cameraId":"{{CameraId}}","streamIds":["{{CameraId}}"]}]}
            """);
        var response = Payload.Read<StreamBlockRelocateResponse>("""{"relocationStatus":3,"failedStreamIds":[]}""");

        Assert.Equal(45, batch.DeadlineSeconds);
        Assert.Equal(Guid.Parse(CameraId), Assert.Single(Assert.Single(batch.Items).StreamIds));
        Assert.Empty(Payload.Read<StreamBlockRelocateOutRequest>("{}").StreamIds);
        Assert.Equal(StreamBlockRelocationStatusDto.Partial, response.RelocationStatus);
        // Writing the response back keeps the status as the number 3, so the enum is written as a
        // number, not a name.
        Assert.Contains("\"relocationStatus\":3", Payload.Write(response));
        // The omitted segments member defaults to an empty collection.
        Assert.Empty(response.Segments);
    }
}
