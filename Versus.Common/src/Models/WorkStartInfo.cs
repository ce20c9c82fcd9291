using System;

namespace Versus.Common.Models;

/// <summary>
/// What a progress window runs: its title, the handler run on the worker thread with the argument,
/// and whether the user may cancel and whether the window closes by itself when the work ends.
/// </summary>
public class WorkStartInfo
{
    public string FormTitle { get; set; }

    public Action<WorkArgs> Handler { get; set; }

    public object Argument { get; set; }

    public bool CanCancel { get; set; }

    public bool AutoClose { get; set; }
}
