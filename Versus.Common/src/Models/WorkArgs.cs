using System.ComponentModel;

namespace Versus.Common.Models;

/// <summary>
/// Handed to a work handler: the worker to report progress on and to ask whether cancellation is
/// pending, the argument, and whether cancelling is allowed. The handler leaves its outcome in
/// Result.
/// </summary>
public class WorkArgs
{
    public WorkArgs(BackgroundWorker worker, object argument, bool canCancel)
    {
        Worker = worker;
        Argument = argument;
        CanCancel = canCancel;
    }

    public BackgroundWorker Worker { get; }

    public object Argument { get; }

    public bool CanCancel { get; }

    public object Result { get; set; }
}
