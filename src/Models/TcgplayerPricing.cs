using System.Text.Json.Serialization;

namespace JALREVAN.TcgDex.Models;

/// <summary>Prices of a card on TCGplayer, by variant.</summary>
public class TcgplayerPricing
{
    /// <summary>Currency of the prices.</summary>
    public string? Unit { get; set; }

    /// <summary>Prices of the normal variant.</summary>
    public TcgplayerPrice? Normal { get; set; }

    /// <summary>Prices of the holofoil variant.</summary>
    public TcgplayerPrice? Holofoil { get; set; }

    /// <summary>Prices of the reverse holofoil variant.</summary>
    [JsonPropertyName("reverse-holofoil")]
    public TcgplayerPrice? ReverseHolofoil { get; set; }
}
