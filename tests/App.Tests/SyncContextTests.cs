/*
 * Tests for the static SyncContext: the item store and its OnItemsUpdated event, Post through the
 * Current SynchronizationContext, and the OnDataRefreshed and OnLog events. Each test removes its
 * handlers in finally and leaves Current null, since the static state outlives the test.
 */
using System;
using System.Threading;
using Versus.Common;

namespace App.Tests;

/// <summary>
/// SyncContext is static, so every test of it stays in this one class, whose tests run one at a
/// time.
/// </summary>
public class SyncContextTests
{
    /// <summary>
    /// Runs a posted callback at once on the posting thread, so its effect is visible as soon as
    /// Post returns.
    /// </summary>
    private sealed class InlineContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state)
        {
            d(state);
        }
    }

    [Fact]
    public void UpdateItemStoresAndRaisesTheEvent()
    {
        string raised = null;
        Action<string, object> handler = (key, value) => raised = key + "=" + value;
        SyncContext.OnItemsUpdated += handler;
        try
        {
            SyncContext.UpdateItem("item", 5);
        }
        finally
        {
            SyncContext.OnItemsUpdated -= handler;
        }

        Assert.Equal("item=5", raised);
        Assert.Equal(5, SyncContext.GetItem("item"));
        Assert.Null(SyncContext.GetItem("missing"));
    }

    [Fact]
    public void PostDropsTheCallbackWithoutAContextAndSwallowsItsException()
    {
        bool ran = false;
        // With no Current context, the callback is dropped and never runs.
        SyncContext.Current = null;
        SyncContext.Post(() => ran = true);
        Assert.False(ran);

        SyncContext.Current = new InlineContext();
        // The exception stays inside Post, and the next post still runs.
        SyncContext.Post(() => throw new InvalidOperationException());
        SyncContext.Post(() => ran = true);
        SyncContext.Current = null;
        Assert.True(ran);
    }

    [Fact]
    public void RefreshDataAndLogReachTheirHandlers()
    {
        using CountdownEvent both = new CountdownEvent(2);
        string refreshed = null;
        string logged = null;
        // Both handlers signal the countdown, and the test waits up to ten seconds for it, since
        // the handlers may be raised on another thread.
        Action<string, int, string, int, int> onRefresh = (wn, pt, un, g, h) => { refreshed = wn + pt + un + g + h; both.Signal(); };
        Action<string, string> onLog = (ca, co) => { logged = ca + co; both.Signal(); };
        SyncContext.OnDataRefreshed += onRefresh;
        SyncContext.OnLog += onLog;
        try
        {
            SyncContext.RefreshData("w", 1, "u", 2, 3);
            SyncContext.Log("c", "o");
            Assert.True(both.Wait(TimeSpan.FromSeconds(10)));
        }
        finally
        {
            SyncContext.OnDataRefreshed -= onRefresh;
            SyncContext.OnLog -= onLog;
        }

        // Concatenating w, 1, u, 2 and 3 gives w1u23.
        Assert.Equal(("w1u23", "co"), (refreshed, logged));
    }
}
