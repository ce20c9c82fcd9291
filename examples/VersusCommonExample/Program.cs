/*
 * Runs a console demo of the common library: an account's settings round-trip through JSON and are
 * cloned, bet-limit and refund entries are set on the clone and checked, a shared item raises a
 * change event, and a callback is posted to a SynchronizationContext.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Newtonsoft.Json;
using Versus.Common;
using Versus.Common.Enums;
using Versus.Common.Models;

// An account's settings, saved under their short keys and loaded back.
AccountSettingBase account = new AccountSettingBase
{
    GameType = "PK10",
    UserName = "demo",
    Address = "https://site.example/",
    Addresses = new List<string> { "https://one.example/", "" },
    LoginState = LoginState.Logined
};
string json = JsonConvert.SerializeObject(account);
Console.WriteLine("Saved:  " + json);
AccountSettingBase loaded = JsonConvert.DeserializeObject<AccountSettingBase>(json);
Console.WriteLine("Loaded: " + loaded + " (" + loaded.Status + ")");

AccountSettingBase copy = (AccountSettingBase)loaded.Clone();
Console.WriteLine("Clone:  " + copy);

copy.UpdateMinBet("PK10", minBet => { });
copy.UpdateRefund("PK10", refund => { });
Console.WriteLine("Min bet for PK10: " + (copy.GetMinBet("PK10") != null) + ", refund PK10-A: " + (copy.GetRefund("PK10") != null));

// Shared items with a change event.
SyncContext.OnItemsUpdated += (key, value) => Console.WriteLine("Updated: " + key + " = " + value);
SyncContext.UpdateItem("balance", 100m);
Console.WriteLine("Read back: " + SyncContext.GetItem("balance"));

// Post hands a callback to the SynchronizationContext set as Current.
using ManualResetEventSlim ran = new ManualResetEventSlim();
// The base SynchronizationContext queues posted callbacks to the thread pool, so the callback runs
// on another thread.
SyncContext.Current = new SynchronizationContext();
SyncContext.Post(() =>
{
    Console.WriteLine("Posted callback ran");
    ran.Set();
});
// Waits at most five seconds; if the callback has not run by then, the program ends without
// printing its line.
ran.Wait(TimeSpan.FromSeconds(5));
