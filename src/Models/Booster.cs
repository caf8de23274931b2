namespace JALREVAN.TcgDex.Models;

/// <summary>A booster of a set.</summary>
public class Booster
{
    /// <summary>Unique identifier of the booster.</summary>
    public string Id { get; set; } = string.Empty;

    /// <summary>Name of the booster.</summary>
    public string Name { get; set; } = string.Empty;
}
