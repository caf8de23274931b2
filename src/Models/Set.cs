namespace JALREVAN.TcgDex.Models;

/// <summary>A set with its counts, serie, legality and cards.</summary>
public class Set
{
    /// <summary>Unique identifier of the set.</summary>
    public string Id { get; set; } = string.Empty;

    /// <summary>Name of the set.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Address of the set's logo.</summary>
    public string? Logo { get; set; }

    /// <summary>Address of the set's symbol.</summary>
    public string? Symbol { get; set; }

    /// <summary>Number of cards in the set, by kind.</summary>
    public SetCardCount CardCount { get; set; } = new();

    /// <summary>Serie the set belongs to.</summary>
    public SerieResume Serie { get; set; } = new();

    /// <summary>Identifier of the set in the online game.</summary>
    public string? TcgOnline { get; set; }

    /// <summary>Release date of the set.</summary>
    public DateOnly? ReleaseDate { get; set; }

    /// <summary>Formats the set may be played in.</summary>
    public Legality Legal { get; set; } = new();

    /// <summary>Abbreviation of the set.</summary>
    public SetAbbreviation? Abbreviation { get; set; }

    /// <summary>Boosters of the set.</summary>
    public IReadOnlyList<Booster>? Boosters { get; set; }

    /// <summary>Cards of the set.</summary>
    public IReadOnlyList<CardResume> Cards { get; set; } = [];
}
