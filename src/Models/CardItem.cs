namespace JALREVAN.TcgDex.Models;

/// <summary>An item a card holds.</summary>
public class CardItem
{
    /// <summary>Name of the item.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Effect of the item.</summary>
    public string Effect { get; set; } = string.Empty;
}
