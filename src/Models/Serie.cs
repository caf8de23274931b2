namespace JALREVAN.TcgDex.Models;

/// <summary>A serie with its dates and sets.</summary>
public class Serie : SerieResume
{
    /// <summary>Release date of the serie.</summary>
    public DateOnly? ReleaseDate { get; set; }

    /// <summary>First set released in the serie.</summary>
    public SetResume? FirstSet { get; set; }

    /// <summary>Last set released in the serie.</summary>
    public SetResume? LastSet { get; set; }

    /// <summary>Sets of the serie.</summary>
    public IReadOnlyList<SetResume> Sets { get; set; } = [];
}
