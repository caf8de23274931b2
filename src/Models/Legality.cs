namespace JALREVAN.TcgDex.Models;

/// <summary>Formats a card or set may be played in.</summary>
public class Legality
{
    /// <summary>Whether it is legal in the standard format.</summary>
    public bool Standard { get; set; }

    /// <summary>Whether it is legal in the expanded format.</summary>
    public bool Expanded { get; set; }
}
