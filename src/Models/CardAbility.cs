namespace JALREVAN.TcgDex.Models;

/// <summary>An ability of a card.</summary>
public class CardAbility
{
    /// <summary>Kind of the ability.</summary>
    public string Type { get; set; } = string.Empty;

    /// <summary>Name of the ability.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Effect of the ability.</summary>
    public string? Effect { get; set; }
}
