/*
 * Feeds hand-written JSON through the type-info properties of one shared default context and
 * asserts the mapped members, several per assertion as tuples. The card and set tests also
 * serialize the result and parse it with JsonDocument to check the written forms, while the others
 * only read. Every sample uses camelCase keys, so all these tests depend on the context mapping
 * those keys onto the PascalCase properties.
 */
using System.Text.Json;
using JALREVAN.TcgDex.Models;
using JALREVAN.TcgDex.Serialization;

namespace JALREVAN.TcgDex.Tests;

public class RoundTripTests
{
    private static readonly TcgDexJsonContext Context = TcgDexJsonContext.Default;

    [Fact]
    public void CardReadsAndWritesBack()
    {
        // The sample touches each special rule of the card model: damage once as a number and once
        // as text, a hyphenated reverse-holofoil key, decimal prices, and a second attack with no
        // cost.
        const string json = """
            {"id":"swsh3-136","localId":"136","name":"Furret","image":"https://img/swsh3/136","category":"Pokemon",
             "set":{"id":"swsh3","name":"Darkness Ablaze","cardCount":{"total":201,"official":189}},
             "hp":110,"types":["Colorless"],
             "item":{"name":"Scoop Up","effect":"Heal 10 damage."},
             "abilities":[{"type":"Ability","name":"Keen Eye","effect":"Draw 2 cards."}],
             "attacks":[{"cost":["Colorless","Colorless"],"name":"Tail Smash","damage":90},{"name":"Slash","effect":"Flip a coin.","damage":"30+"}],
             "legal":{"standard":true,"expanded":false},
             "pricing":{"cardmarket":{"unit":"EUR","avg":0.08,"low":0.02,"trend":0.1},
                        "tcgplayer":{"unit":"USD","normal":{"lowPrice":0.05,"marketPrice":0.15},"reverse-holofoil":{"lowPrice":0.2,"highPrice":1.5}}}}
            """;

        // The null-forgiving operator fits because Deserialize returns null only for a literal
        // null document, which this sample is not.
        var card = JsonSerializer.Deserialize(json, Context.Card)!;

        // A tuple assertion compares five members at once, so a failure shows the whole tuple and
        // not just the first mismatch.
        Assert.Equal(("swsh3-136", "136", "Furret", "https://img/swsh3/136", "Pokemon"), (card.Id, card.LocalId, card.Name, card.Image, card.Category));
        // The nested set is a SetResume, so only the total and official counts exist on it.
        Assert.Equal(("swsh3", 201, 189), (card.Set.Id, card.Set.CardCount.Total, card.Set.CardCount.Official));
        Assert.Equal(110, card.Hp);
        Assert.Equal(["Colorless"], card.Types!);
        Assert.Equal(("Scoop Up", "Heal 10 damage."), (card.Item!.Name, card.Item.Effect));
        Assert.Equal(("Ability", "Keen Eye", "Draw 2 cards."), (card.Abilities![0].Type, card.Abilities[0].Name, card.Abilities[0].Effect));
        // The number 90 comes back as the string "90" because FlexibleStringConverter copies the
        // raw number bytes as text, while "30+" is read as an ordinary string.
        Assert.Equal(["90", "30+"], card.Attacks!.Select(a => a.Damage));
        // Only the first attack has a cost, and the second one's Cost stays null, so index 0 is
        // checked.
        Assert.Equal(2, card.Attacks[0].Cost!.Count);
        Assert.Equal("Flip a coin.", card.Attacks[1].Effect);
        Assert.Equal((true, false), (card.Legal.Standard, card.Legal.Expanded));
        // Prices are read as decimal, so 0.08 and 0.02 compare exactly rather than as rounded
        // doubles.
        Assert.Equal(("EUR", 0.08m, 0.02m, 0.1m), (card.Pricing!.Cardmarket!.Unit, card.Pricing.Cardmarket.Avg, card.Pricing.Cardmarket.Low, card.Pricing.Cardmarket.Trend));
        Assert.Equal((0.05m, 0.15m), (card.Pricing.Tcgplayer!.Normal!.LowPrice, card.Pricing.Tcgplayer.Normal.MarketPrice));
        // ReverseHolofoil is filled only because its JsonPropertyName matches the hyphenated key,
        // which the camelCase name alone would not.
        Assert.Equal((0.2m, 1.5m), (card.Pricing.Tcgplayer.ReverseHolofoil!.LowPrice, card.Pricing.Tcgplayer.ReverseHolofoil.HighPrice));

        // Parsing the written text, rather than comparing strings, keeps these checks independent
        // of member order and spacing.
        using var written = JsonDocument.Parse(JsonSerializer.Serialize(card, Context.Card));
        var root = written.RootElement;
        // The converter writes every value as a JSON string, so damage read from the number 90 is
        // written out as the string "90".
        Assert.Equal("90", root.GetProperty("attacks")[0].GetProperty("damage").GetString());
        // The hyphenated name is used on write as well as on read.
        Assert.Equal(0.2m, root.GetProperty("pricing").GetProperty("tcgplayer").GetProperty("reverse-holofoil").GetProperty("lowPrice").GetDecimal());
    }

    [Fact]
    public void SetReadsAndWritesBack()
    {
        // firstEd is an explicit 0 rather than absent, to check that a zero in a nullable count
        // stays 0 and does not become null.
        const string json = """
            {"id":"swsh3","name":"Darkness Ablaze","logo":"https://img/swsh3/logo","symbol":"https://img/swsh3/symbol",
             "cardCount":{"total":201,"official":189,"normal":150,"reverse":170,"holo":40,"firstEd":0},
             "serie":{"id":"swsh","name":"Sword & Shield"},"tcgOnline":"DAA","releaseDate":"2020-08-14",
             "legal":{"standard":false,"expanded":true},"abbreviation":{"official":"DAA"},
             "boosters":[{"id":"boo_swsh3-charizard","name":"Charizard"}],
             "cards":[{"id":"swsh3-1","localId":"1","name":"Butterfree"},{"id":"swsh3-2","localId":"2","name":"Scyther"}]}
            """;

        var set = JsonSerializer.Deserialize(json, Context.Set)!;

        Assert.Equal(("swsh3", "Darkness Ablaze", "https://img/swsh3/logo", "https://img/swsh3/symbol"), (set.Id, set.Name, set.Logo, set.Symbol));
        Assert.Equal((201, 189, 150, 170, 40, 0), (set.CardCount.Total, set.CardCount.Official, set.CardCount.Normal, set.CardCount.Reverse, set.CardCount.Holo, set.CardCount.FirstEd));
        Assert.Equal(("swsh", "Sword & Shield"), (set.Serie.Id, set.Serie.Name));
        Assert.Equal("DAA", set.TcgOnline);
        Assert.Equal(new DateOnly(2020, 8, 14), set.ReleaseDate);
        Assert.Equal((false, true), (set.Legal.Standard, set.Legal.Expanded));
        Assert.Equal("DAA", set.Abbreviation!.Official);
        Assert.Equal(("boo_swsh3-charizard", "Charizard"), (set.Boosters![0].Id, set.Boosters[0].Name));
        Assert.Equal(["swsh3-1", "swsh3-2"], set.Cards.Select(c => c.Id));

        using var written = JsonDocument.Parse(JsonSerializer.Serialize(set, Context.Set));
        // DateOnly is written back in the same yyyy-MM-dd form it was read in.
        Assert.Equal("2020-08-14", written.RootElement.GetProperty("releaseDate").GetString());
    }

    [Fact]
    public void SerieReads()
    {
        // This test only reads, and firstSet and the first entry of sets carry the same set but
        // deserialize into separate objects.
        const string json = """
            {"id":"swsh","name":"Sword & Shield","logo":"https://img/swsh/logo","releaseDate":"2020-02-07",
             "firstSet":{"id":"swsh1","name":"Sword & Shield","cardCount":{"total":216,"official":202}},
             "lastSet":{"id":"swsh12.5","name":"Crown Zenith","cardCount":{"total":230,"official":159}},
             "sets":[{"id":"swsh1","name":"Sword & Shield","cardCount":{"total":216,"official":202}},{"id":"swsh2","name":"Rebel Clash","cardCount":{"total":209,"official":192}}]}
            """;

        var serie = JsonSerializer.Deserialize(json, Context.Serie)!;

        Assert.Equal(("swsh", "Sword & Shield", "https://img/swsh/logo"), (serie.Id, serie.Name, serie.Logo));
        Assert.Equal(new DateOnly(2020, 2, 7), serie.ReleaseDate);
        Assert.Equal(("swsh1", 216), (serie.FirstSet!.Id, serie.FirstSet.CardCount.Total));
        Assert.Equal(("swsh12.5", 159), (serie.LastSet!.Id, serie.LastSet.CardCount.Official));
        Assert.Equal(["swsh1", "swsh2"], serie.Sets.Select(s => s.Id));
    }

    [Fact]
    public void BriefListsRead()
    {
        // The second card has no image and the first set has no symbol, so missing optional
        // members are checked to come back as null.
        var cards = JsonSerializer.Deserialize("""[{"id":"a-1","localId":"1","name":"One","image":"https://img/a/1"},{"id":"a-2","localId":"2","name":"Two"}]""", Context.ListCardResume)!;
        var sets = JsonSerializer.Deserialize("""[{"id":"a","name":"A","cardCount":{"total":10,"official":9}},{"id":"b","name":"B","symbol":"https://img/b","cardCount":{"total":5,"official":5}}]""", Context.ListSetResume)!;
        var series = JsonSerializer.Deserialize("""[{"id":"x","name":"X","logo":"https://img/x"},{"id":"y","name":"Y"}]""", Context.ListSerieResume)!;

        Assert.Equal([("a-1", "1", "One", "https://img/a/1"), ("a-2", "2", "Two", null)], cards.Select(c => (c.Id, c.LocalId, c.Name, c.Image)));
        Assert.Equal([("a", 10, 9, null), ("b", 5, 5, "https://img/b")], sets.Select(s => (s.Id, s.CardCount.Total, s.CardCount.Official, s.Symbol)));
        Assert.Equal([("x", "X", "https://img/x"), ("y", "Y", null)], series.Select(s => (s.Id, s.Name, s.Logo)));
    }

    [Fact]
    public void CatalogsRead()
    {
        var entry = JsonSerializer.Deserialize("""{"name":"Fire","cards":[{"id":"a-1","localId":"1","name":"Charmander"},{"id":"a-2","localId":"2","name":"Vulpix"}]}""", Context.CatalogEntry)!;
        // ListString and ListInt32 read catalogs that are bare arrays of values rather than
        // objects.
        var strings = JsonSerializer.Deserialize("""["Fire","Water"]""", Context.ListString)!;
        var ints = JsonSerializer.Deserialize("[30, 60]", Context.ListInt32)!;

        Assert.Equal("Fire", entry.Name);
        Assert.Equal(["Charmander", "Vulpix"], entry.Cards.Select(c => c.Name));
        Assert.Equal(["Fire", "Water"], strings);
        Assert.Equal([30, 60], ints);
    }

    [Fact]
    public void ErrorBodyReads()
    {
        // Status is a JSON number mapped to int?, and the other members are nullable strings.
        var problem = JsonSerializer.Deserialize("""{"type":"https://errors/not-found","title":"The resource was not found","status":404,"detail":"No card has the id a-9.","instance":"/cards/a-9"}""", Context.ProblemDetails)!;

        Assert.Equal(("https://errors/not-found", "The resource was not found", 404), (problem.Type, problem.Title, problem.Status));
        Assert.Equal(("No card has the id a-9.", "/cards/a-9"), (problem.Detail, problem.Instance));
    }
}
