namespace JALREVAN.TcgDex.Models;

/// <summary>A set as it appears in a list.</summary>
public class SetResume
{
    /// <summary>Unique identifier of the set.</summary>
    public string Id { get; set; } = string.Empty;

    /// <summary>Name of the set.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Address of the set's logo.</summary>
    public string? Logo { get; set; }

    /// <summary>Address of the set's symbol.</summary>
    public string? Symbol { get; set; }

    /// <summary>Number of cards in the set.</summary>
    public CardCountResume CardCount { get; set; } = new();
}
