using System.Text.Json.Serialization;

namespace JALREVAN.TcgDex.Serialization;

/// <summary>
/// JSON source generation context for AOT-compatible JSON serialization.
/// </summary>
[JsonSerializable(typeof(Models.Card))]
[JsonSerializable(typeof(Models.Set))]
[JsonSerializable(typeof(Models.Serie))]
[JsonSerializable(typeof(List<Models.CardResume>))]
[JsonSerializable(typeof(List<Models.SetResume>))]
[JsonSerializable(typeof(List<Models.SerieResume>))]
[JsonSerializable(typeof(Models.CatalogEntry))]
[JsonSerializable(typeof(List<string>))]
[JsonSerializable(typeof(List<int>))]
[JsonSerializable(typeof(Models.ProblemDetails))]
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
internal sealed partial class TcgDexJsonContext : JsonSerializerContext
{
}
