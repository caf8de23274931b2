namespace JALREVAN.TcgDex.Models;

/// <summary>Error body of the API, after RFC 7807.</summary>
public class ProblemDetails
{
    /// <summary>Address that identifies the kind of problem.</summary>
    public string? Type { get; set; }

    /// <summary>Short summary of the problem.</summary>
    public string? Title { get; set; }

    /// <summary>HTTP status code.</summary>
    public int? Status { get; set; }

    /// <summary>Explanation of this occurrence of the problem.</summary>
    public string? Detail { get; set; }

    /// <summary>Address that identifies this occurrence of the problem.</summary>
    public string? Instance { get; set; }
}
