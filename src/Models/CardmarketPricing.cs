namespace JALREVAN.TcgDex.Models;

/// <summary>Prices of a card on Cardmarket.</summary>
public class CardmarketPricing
{
    /// <summary>Currency of the prices.</summary>
    public string? Unit { get; set; }

    /// <summary>Average sale price.</summary>
    public decimal? Avg { get; set; }

    /// <summary>Lowest price.</summary>
    public decimal? Low { get; set; }

    /// <summary>Trend price.</summary>
    public decimal? Trend { get; set; }
}
