/*
 * Picks a type info from the first argument, deserializes the file named by the second with it and
 * writes the value back through the same type info. Exit code 2 means bad usage, 1 a failed read
 * or parse, and 0 success.
 */
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using JALREVAN.TcgDex.Serialization;

// Reads a JSON file of the given kind through TcgDexJsonContext and prints what the context writes back.
var context = TcgDexJsonContext.Default;
// Any argument count other than two yields null, so it takes the same usage path as an unknown
// kind.
JsonTypeInfo? typeInfo = args.Length != 2 ? null : args[0] switch
{
    "card" => context.Card,
    "set" => context.Set,
    "serie" => context.Serie,
    "cards" => context.ListCardResume,
    "sets" => context.ListSetResume,
    "series" => context.ListSerieResume,
    "catalog" => context.CatalogEntry,
    "strings" => context.ListString,
    "ints" => context.ListInt32,
    "problem" => context.ProblemDetails,
    _ => null,
};

if (typeInfo is null)
{
    Console.Error.WriteLine("usage: TcgDexJson card|set|serie|cards|sets|series|catalog|strings|ints|problem <file.json>");
    return 2;
}

try
{
    var value = JsonSerializer.Deserialize(File.ReadAllText(args[1]), typeInfo);
    Console.WriteLine(JsonSerializer.Serialize(value, typeInfo));
    return 0;
}
catch (Exception e) when (e is JsonException or IOException or UnauthorizedAccessException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
