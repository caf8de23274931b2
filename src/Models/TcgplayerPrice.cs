namespace JALREVAN.TcgDex.Models;

/// <summary>Prices of one variant of a card on TCGplayer.</summary>
public class TcgplayerPrice
{
    /// <summary>Lowest price.</summary>
    public decimal? LowPrice { get; set; }

    /// <summary>Middle price.</summary>
    public decimal? MidPrice { get; set; }

    /// <summary>Highest price.</summary>
    public decimal? HighPrice { get; set; }

    /// <summary>Market price.</summary>
    public decimal? MarketPrice { get; set; }
}
