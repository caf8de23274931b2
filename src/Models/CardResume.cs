namespace JALREVAN.TcgDex.Models;

/// <summary>A card as it appears in a list.</summary>
public class CardResume
{
    /// <summary>Unique identifier of the card.</summary>
    public string Id { get; set; } = string.Empty;

    /// <summary>Number of the card in its set.</summary>
    public string LocalId { get; set; } = string.Empty;

    /// <summary>Name of the card.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Address of the card's image.</summary>
    public string? Image { get; set; }
}
