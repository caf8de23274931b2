namespace JALREVAN.TcgDex.Models;

/// <summary>Market prices of a card.</summary>
public class CardPricing
{
    /// <summary>Prices on Cardmarket.</summary>
    public CardmarketPricing? Cardmarket { get; set; }

    /// <summary>Prices on TCGplayer.</summary>
    public TcgplayerPricing? Tcgplayer { get; set; }
}
