namespace JALREVAN.TcgDex.Models;

/// <summary>One value of a catalog, such as a type, and the cards that have it.</summary>
public class CatalogEntry
{
    /// <summary>The value.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Cards that have the value.</summary>
    public IReadOnlyList<CardResume> Cards { get; set; } = [];
}
