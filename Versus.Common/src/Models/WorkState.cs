namespace Versus.Common.Models;

/// <summary>
/// A progress report: the text that the progress window shows after its title.
/// </summary>
public class WorkState
{
    public string FormatText { get; set; }
}
