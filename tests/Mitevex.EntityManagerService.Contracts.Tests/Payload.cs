using System.Text.Json;

namespace Mitevex.EntityManagerService.Contracts.Tests;

/// <summary>
/// Reads and writes payloads as the service and its clients do, with the web defaults.
/// </summary>
internal static class Payload
{
    public static readonly JsonSerializerOptions Options = new(JsonSerializerDefaults.Web);

    public static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, Options)!;

    public static object Read(Type type, string json) => JsonSerializer.Deserialize(json, type, Options)!;

    public static string Write<T>(T value) => JsonSerializer.Serialize(value, Options);
}
