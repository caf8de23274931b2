namespace JALREVAN.TcgDex.Models;

/// <summary>Card counts of a set in a list.</summary>
public class CardCountResume
{
    /// <summary>Number of cards, secret ones included.</summary>
    public int Total { get; set; }

    /// <summary>Number of cards printed on the cards.</summary>
    public int Official { get; set; }
}
