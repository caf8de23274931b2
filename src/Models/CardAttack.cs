using System.Text.Json.Serialization;
using JALREVAN.TcgDex.Serialization;

namespace JALREVAN.TcgDex.Models;

/// <summary>An attack of a card.</summary>
public class CardAttack
{
    /// <summary>Energies the attack costs.</summary>
    public IReadOnlyList<string>? Cost { get; set; }

    /// <summary>Name of the attack.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Effect of the attack.</summary>
    public string? Effect { get; set; }

    /// <summary>Damage of the attack, such as "90" or "30+".</summary>
    [JsonConverter(typeof(FlexibleStringConverter))]
    public string? Damage { get; set; }
}
