namespace JALREVAN.TcgDex.Models;

/// <summary>A card with its set, stats, attacks, legality and prices.</summary>
public class Card : CardResume
{
    /// <summary>Category of the card.</summary>
    public string Category { get; set; } = string.Empty;

    /// <summary>Set the card belongs to.</summary>
    public SetResume Set { get; set; } = new();

    /// <summary>Hit points of the card.</summary>
    public int? Hp { get; set; }

    /// <summary>Types of the card.</summary>
    public IReadOnlyList<string>? Types { get; set; }

    /// <summary>Item the card holds.</summary>
    public CardItem? Item { get; set; }

    /// <summary>Abilities of the card.</summary>
    public IReadOnlyList<CardAbility>? Abilities { get; set; }

    /// <summary>Attacks of the card.</summary>
    public IReadOnlyList<CardAttack>? Attacks { get; set; }

    /// <summary>Formats the card may be played in.</summary>
    public Legality Legal { get; set; } = new();

    /// <summary>Market prices of the card.</summary>
    public CardPricing? Pricing { get; set; }
}
