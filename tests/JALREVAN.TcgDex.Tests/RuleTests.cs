/*
 * Pins serializer behaviour the models rely on: rejected damage shapes, nullable-annotation
 * checks, strict numbers, converter precedence, member order on write and absent dates. Some tests
 * build a context from fresh options instead of using the shared default.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using JALREVAN.TcgDex.Models;
using JALREVAN.TcgDex.Serialization;

namespace JALREVAN.TcgDex.Tests;

public class RuleTests
{
    private static readonly TcgDexJsonContext Context = TcgDexJsonContext.Default;

    [Fact]
    public void DamageRefusesArraysAndObjects()
    {
        // FlexibleStringConverter calls GetString on anything but a number, which fails on a
        // start-array or start-object token, and the test expects that failure to surface as
        // JsonException.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"name":"Slash","damage":[30]}""", Context.CardAttack));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"name":"Slash","damage":{"value":30}}""", Context.CardAttack));
    }

    [Fact]
    public void NonNullableMembersAreEnforcedOnlyWhenAnnotationsAreRespected()
    {
        // With RespectNullableAnnotations, a null in a non-nullable string member fails on both
        // read and write, while the nullable Logo still accepts null. The default context, checked
        // last, writes the null.
        var strict = new TcgDexJsonContext(new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase, RespectNullableAnnotations = true });

        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"id":null,"name":"A"}""", strict.Set));
        Assert.Throws<JsonException>(() => JsonSerializer.Serialize(new Set { Id = "a", Name = null! }, strict.Set));
        Assert.Null(JsonSerializer.Deserialize("""{"id":"a","name":"A","logo":null}""", strict.Set)!.Logo);
        Assert.Contains("\"name\":null", JsonSerializer.Serialize(new Set { Id = "a", Name = null! }, Context.Set));
    }

    [Fact]
    public void QuotedNumbersAreRefused()
    {
        // No number handling allows strings here, so "201" for an int count throws instead of
        // converting.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"id":"a","name":"A","cardCount":{"total":"201","official":189}}""", Context.Set));
    }

    [Fact]
    public void RuntimeConverterWins()
    {
        // A converter passed in the options replaces the context's own handling of CardAbility, so
        // an ability can be a bare string.
        var options = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase, Converters = { new AbilityAsNameConverter() } };
        var context = new TcgDexJsonContext(options);

        var card = JsonSerializer.Deserialize("""{"id":"a-1","name":"One","abilities":["Keen Eye"]}""", context.Card)!;

        Assert.Equal("Keen Eye", card.Abilities![0].Name);
        Assert.Contains("\"abilities\":[\"Keen Eye\"]", JsonSerializer.Serialize(card, context.Card));
    }

    [Fact]
    public void SetIsWrittenWithEveryMemberInOrder()
    {
        // Members are written in declaration order with nulls included, and defaults appear as
        // written: empty serie strings, zero counts and an empty cards array.
        Assert.Equal(
            """{"id":"a","name":"A","logo":null,"symbol":null,"cardCount":{"total":0,"official":0,"normal":null,"reverse":null,"holo":null,"firstEd":null},"serie":{"id":"","name":"","logo":null},"tcgOnline":null,"releaseDate":null,"legal":{"standard":false,"expanded":false},"abbreviation":null,"boosters":null,"cards":[]}""",
            JsonSerializer.Serialize(new Set { Id = "a", Name = "A" }, Context.Set));
    }

    [Fact]
    public void MissingReleaseDateStaysNull()
    {
        var serie = JsonSerializer.Deserialize("""{"id":"x","name":"X","sets":[]}""", Context.Serie)!;

        Assert.Null(serie.ReleaseDate);
        Assert.Contains("\"releaseDate\":null", JsonSerializer.Serialize(serie, Context.Serie));
    }

    private sealed class AbilityAsNameConverter : JsonConverter<CardAbility>
    {
        public override CardAbility Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => new() { Name = reader.GetString()! };

        public override void Write(Utf8JsonWriter writer, CardAbility value, JsonSerializerOptions options) => writer.WriteStringValue(value.Name);
    }
}
