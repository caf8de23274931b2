namespace JALREVAN.TcgDex.Models;

/// <summary>A serie as it appears in a list.</summary>
public class SerieResume
{
    /// <summary>Unique identifier of the serie.</summary>
    public string Id { get; set; } = string.Empty;

    /// <summary>Name of the serie.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>Address of the serie's logo.</summary>
    public string? Logo { get; set; }
}
