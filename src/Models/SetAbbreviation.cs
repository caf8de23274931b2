namespace JALREVAN.TcgDex.Models;

/// <summary>Abbreviation of a set.</summary>
public class SetAbbreviation
{
    /// <summary>Official abbreviation.</summary>
    public string? Official { get; set; }
}
