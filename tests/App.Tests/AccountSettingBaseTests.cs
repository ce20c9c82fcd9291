/*
 * Tests for AccountSettingBase: its saved JSON form, the Status text for each LoginState, address
 * cleanup, the fallback between GameType and GameTypes, Clone, and the per-game-type bet and
 * refund entries. Each test builds its own instance, mostly through Account(), so the tests share
 * no state.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Versus.Common.Enums;
using Versus.Common.Models;

namespace App.Tests;

public class AccountSettingBaseTests
{
    /// <summary>
    /// Builds a fresh account with every saved member set and LoginState at Logined, so the JSON
    /// and Clone tests can see which members carry over.
    /// </summary>
    private static AccountSettingBase Account()
    {
        return new AccountSettingBase
        {
            SettingId = 7,
            GameType = "PK10",
            GameName = "game",
            WebCode = "WS",
            WebFullName = "site",
            Address = "https://site.example",
            UserName = "user",
            Password = "secret",
            LoginState = LoginState.Logined,
            Balance = 12.5m,
            ProxyPort = 8080,
            RecongnizeCodeManually = true
        };
    }

    [Fact]
    public void JsonRoundTripKeepsTheSavedMembersUnderShortKeys()
    {
        AccountSettingBase account = Account();
        // These runtime values are nonzero so the last assertion can show that none of the three
        // is saved; all three reload as 0.
        account.VirtualBalance = 1;
        account.CurrentMaxBet = 2;
        account.CurrentMaxTermBet = 3;
        // An empty update still creates the PK10 refund entry, which has to survive the round
        // trip.
        account.UpdateRefund("PK10", refund => { });

        string json = JsonConvert.SerializeObject(account);
        AccountSettingBase loaded = JsonConvert.DeserializeObject<AccountSettingBase>(json);

        JObject saved = JObject.Parse(json);
        Assert.Equal(7, (long)saved["si"]);
        Assert.Equal("user", (string)saved["un"]);
        // LoginState is written as its number, and Logined is 2.
        Assert.Equal(2, (int)saved["ls"]);
        Assert.True((bool)saved["gcm"]);
        // No key name may contain Balance or Max, so balances and current bet limits stay out of
        // the JSON.
        Assert.DoesNotContain(saved.Properties(), p => p.Name.Contains("Balance") || p.Name.Contains("Max"));
        Assert.Equal(account.ToString(), loaded.ToString());
        Assert.Equal("secret", loaded.Password);
        Assert.DoesNotContain("secret", loaded.ToString());
        Assert.Equal(8080, loaded.ProxyPort);
        Assert.NotNull(loaded.GetRefund("PK10"));
        Assert.Equal((0m, 0m, 0m), (loaded.VirtualBalance, loaded.CurrentMaxBet, loaded.CurrentMaxTermBet));
    }

    [Fact]
    public void StatusNamesListedStatesOnly()
    {
        Assert.Equal("已登录", Account().Status);
        // 14 is not a listed LoginState, so Status gives an empty string.
        Assert.Equal("", new AccountSettingBase { LoginState = (LoginState)14 }.Status);
    }

    [Fact]
    public void AddressesLoseTrailingSlashesAndEmptyEntries()
    {
        // The assertion below shows that the trailing slash and the backslash are both stripped.
        AccountSettingBase account = new AccountSettingBase { Address = "https://site.example/\\" };
        // The list is taken before the assignment, to show that the setter refills this same list
        // rather than replacing it.
        List<string> addresses = account.Addresses;
        account.Addresses = new List<string> { "https://a.example/", "", null, "/", "https://b.example" };

        Assert.Equal("https://site.example", account.Address);
        Assert.Same(addresses, account.Addresses);
        // The empty and null entries are dropped, and so is "/", which has nothing left once its
        // slash goes.
        Assert.Equal(new[] { "https://a.example", "https://b.example" }, account.Addresses);
    }

    [Fact]
    public void GameTypeAndGameTypesFallBackOnEachOther()
    {
        Assert.Equal("A", new AccountSettingBase { GameTypes = new[] { "A", "B" } }.GameType);
        Assert.Equal(new[] { "X" }, new AccountSettingBase { GameType = "X" }.GameTypes);
        Assert.Equal(new[] { "" }, new AccountSettingBase().GameTypes);

        // Once GameTypes is set, assigning GameType leaves the list unchanged.
        AccountSettingBase listed = new AccountSettingBase { GameTypes = new[] { "A", "B" }, GameType = "C" };
        Assert.Equal(new[] { "A", "B" }, listed.GameTypes);
    }

    [Fact]
    public void CloneCopiesSettingsButNotLoginStateOrDictionaries()
    {
        AccountSettingBase account = Account();
        account.Addresses = new List<string> { "https://a.example" };
        account.UpdateMinBet("PK10", minBet => { });

        AccountSettingBase copy = (AccountSettingBase)account.Clone();

        // The copy's text differs only in the login state, which Clone resets to Logout.
        Assert.Equal(account.ToString().Replace("Logined", "Logout"), copy.ToString());
        Assert.Equal(LoginState.Logout, copy.LoginState);
        Assert.Equal(account.Addresses, copy.Addresses);
        Assert.NotSame(account.Addresses, copy.Addresses);
        // The Addresses list is copied, but GameTypes is the same array, and MinBetDict starts
        // empty.
        Assert.Same(account.GameTypes, copy.GameTypes);
        Assert.Empty(copy.MinBetDict);
        Assert.Equal(8080, copy.ProxyPort);
    }

    [Fact]
    public void UpdatesCreateEntriesOnDemandAndRefundsAreKeyedByType()
    {
        AccountSettingBase account = new AccountSettingBase();
        AccountSettingMaxBet seen = null;

        Assert.Null(account.GetMaxBet("PK10"));
        // UpdateMaxBet creates the missing entry, passes it to the action and returns true. The
        // max-term-bet dictionary stays separate.
        Assert.True(account.UpdateMaxBet("PK10", maxBet => seen = maxBet));
        Assert.Same(seen, account.GetMaxBet("PK10"));
        Assert.Null(account.GetMaxTermBet("PK10"));

        // The refund type is joined to the game type as PK10-B, so an entry without a type is
        // still absent.
        account.UpdateRefund("PK10", refund => { }, "B");
        Assert.Null(account.GetRefund("PK10"));
        Assert.NotNull(account.GetRefund("PK10", "B"));
        Assert.Contains("PK10-B", account.RefundDict.Keys);
    }
}
