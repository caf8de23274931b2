namespace JALREVAN.TcgDex.Models;

/// <summary>Card counts of a set, by kind.</summary>
public class SetCardCount
{
    /// <summary>Number of cards, secret ones included.</summary>
    public int Total { get; set; }

    /// <summary>Number of cards printed on the cards.</summary>
    public int Official { get; set; }

    /// <summary>Number of cards with a normal variant.</summary>
    public int? Normal { get; set; }

    /// <summary>Number of cards with a reverse variant.</summary>
    public int? Reverse { get; set; }

    /// <summary>Number of cards with a holo variant.</summary>
    public int? Holo { get; set; }

    /// <summary>Number of cards with a first edition variant.</summary>
    public int? FirstEd { get; set; }
}
