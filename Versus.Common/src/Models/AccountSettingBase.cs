/*
 * Holds one account's site, login, bet-limit and proxy settings as a bindable model that
 * Newtonsoft.Json serializes under short keys, writing only members marked with JsonProperty.
 * Setters of displayed values raise PropertyChanged through OnPropertyChanged, and the LoginState
 * setter also refreshes the derived Logined and Status. Per-game limits live in dictionaries keyed
 * by game type, and refunds by game type plus a type suffix. Get methods read these entries and
 * return null when one is absent, while Update methods create a default entry first and then
 * change it in place. CopyFrom moves settings between instances through the setters, and Clone is
 * built on it. CodeAttribute is a plain attribute carrying a code and an optional name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Newtonsoft.Json;
using Versus.Common.Enums;

namespace Versus.Common.Models;

/// <summary>
/// Carries a code and an optional name; the three constructors leave both null, set only Code, or
/// set both.
/// </summary>
public class CodeAttribute : Attribute
{
    public string Code { get; set; }
    public string Name { get; set; }

    public CodeAttribute()
    {
    }

    public CodeAttribute(string code)
    {
        Code = code;
    }

    public CodeAttribute(string code, string name)
    {
        Code = code;
        Name = name;
    }
}

/// <summary>
/// Opt-in serialization means only members marked with JsonProperty are written, so
/// _virtualBalance, _currentMaxBet and _currentMaxTermBet are runtime-only and come back as zero
/// after a save and load.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
public class AccountSettingBase : ObservableRecipient, ICloneable, System.ComponentModel.INotifyPropertyChanged
{
    [JsonProperty("si")] private long _settingId;
    [JsonProperty("gt")] private string _gameType = string.Empty;
    [JsonProperty("gts")] private string[] _gameTypes;
    [JsonProperty("gn")] private string _gameName = string.Empty;

    [JsonProperty("wc")] private string _webCode;

    [JsonProperty("w")] private string _webFullName;
    [JsonProperty("a")] private string _address;
    [JsonProperty("as")] private List<string> _addresses = new();
    [JsonProperty("un")] private string _userName;
    [JsonProperty("p")] private string _password;
    [JsonProperty("ls")] private LoginState _loginState;
    [JsonProperty("ba")] private decimal _balance;

    //大额小额额度
    [JsonProperty("mibd")] private IDictionary<string, AccountSettingMinBet> _minBetDict = new Dictionary<string, AccountSettingMinBet>();
    [JsonProperty("mxbd")] private IDictionary<string, AccountSettingMaxBet> _maxBetDict = new Dictionary<string, AccountSettingMaxBet>();
    [JsonProperty("mxtbd")] private IDictionary<string, AccountSettingMaxTermBet> _maxTermBetDict = new Dictionary<string, AccountSettingMaxTermBet>();
    [JsonProperty("rd")] private IDictionary<string, AccountSettingRefund> _refundDict = new Dictionary<string, AccountSettingRefund>();
    [JsonProperty("nc")] private string _navigationCode = string.Empty;
    [JsonProperty("np")] private string _navigationPage = string.Empty;
    [JsonProperty("dbg")] private bool _debugMode;
    /// <summary>
    /// A public field rather than a property, still serialized under "gcm"; CopyFrom copies it and
    /// ToString prints it.
    /// </summary>
    [JsonProperty("gcm")] public bool RecongnizeCodeManually;

    [JsonProperty("pxe")] private bool _proxyEnabled;
    [JsonProperty("pxt")] private int _proxyType;
    [JsonProperty("pxh")] private string _proxyHostName = "";
    [JsonProperty("pxp")] private int _proxyPort;
    [JsonProperty("pxu")] private string _proxyUserName = "";
    [JsonProperty("pxps")] private string _proxyPassword = "";
    [JsonProperty("pxi")] private string _iP = "";

    [JsonProperty("extn")] private string _extensionName;
    [JsonProperty("ext")] private WebsiteExtension _extension;

    /// <summary>
    /// Exposes the Messenger inherited from ObservableRecipient so outside code can send or
    /// register messages on this account's messenger.
    /// </summary>
    public IMessenger AccountMessenger => Messenger;

    public long SettingId
    {
        get => _settingId;
        set => _settingId = value;
    }

    public string[] GameTypes
    {
        // When no list was ever assigned, the getter builds and keeps a one-element array from
        // _gameType, so _gameType "X" gives ["X"]; if _gameType is empty, the array holds one
        // empty string.
        get
        {
            if (_gameTypes == null)
            {
                _gameTypes = new[] { _gameType };
            }

            return _gameTypes;
        }
        set => _gameTypes = value;
    }

    public string GameType
    {
        // Falls back to the first entry of _gameTypes when _gameType is null or empty and stores
        // that result; with no list either, it stores string.Empty.
        get
        {
            if (string.IsNullOrEmpty(_gameType))
            {
                _gameType = _gameTypes?.FirstOrDefault() ?? string.Empty;
            }


            return _gameType;
        }
        // Seeds _gameTypes with the new value only when no list exists yet, so an existing
        // multi-game list is left untouched.
        set
        {
            _gameType = value;
            if (_gameTypes == null)
            {
                _gameTypes = new[] { value };
            }
        }
    }

    public string GameName
    {
        get => _gameName;
        set => _gameName = value;
    }

    public string WebCode
    {
        get => _webCode;
        set => _webCode = value;
    }

    public string WebFullName
    {
        get => _webFullName;
        set
        {
            _webFullName = value;
            OnPropertyChanged(nameof(WebFullName));
        }
    }

    public string Address
    {
        get => _address;
        set
        {
            _address = value?.TrimEnd('/', '\\');
            OnPropertyChanged(nameof(Address));
        }
    }

    public List<string> Addresses
    {
        get => _addresses;
        // Refills the same list instance instead of replacing it: it clears the list, then adds
        // each entry trimmed like Address and drops null or empty results. Null or empty input
        // leaves the list empty. Passing in the list returned by this getter would clear it before
        // it is read, so it would end up empty.
        set
        {
            _addresses.Clear();
            if (value?.Count > 0)
            {
                foreach (var item in value)
                {
                    var addr = item?.TrimEnd('/', '\\');
                    if (!string.IsNullOrEmpty(addr))
                    {
                        _addresses.Add(addr);
                    }
                }
            }

            OnPropertyChanged(nameof(Addresses));
        }
    }

    public string UserName
    {
        get => _userName;
        set
        {
            _userName = value;
            OnPropertyChanged(nameof(UserName));
        }
    }

    /// <summary>
    /// Joins the parts with hyphens, so WebFullName "Site" and UserName "u1" give "Site-u1"; a null
    /// part becomes empty text.
    /// </summary>
    public string WebFullNameUserName => WebFullName + "-" + UserName;

    public string GameWebFullNameUserName => GameName + "-" + WebFullName + "-" + UserName;

    public string Password
    {
        get => _password;
        set
        {
            _password = value;
            OnPropertyChanged(nameof(Password));
        }
    }

    public LoginState LoginState
    {
        get => _loginState;
        // Also notifies Logined and Status, because both are computed from LoginState and have no
        // setters of their own.
        set
        {
            _loginState = value;
            OnPropertyChanged(nameof(LoginState));
            OnPropertyChanged(nameof(Logined));
            OnPropertyChanged(nameof(Status));
        }
    }

    public string Status
    {
        // Maps each listed LoginState to a fixed display label; any value missing from the switch
        // yields an empty string.
        get
        {
            var s = "";
            switch (LoginState)
            {
                case LoginState.Logout:
                    s = "未登录";
                    break;
                case LoginState.Logining:
                    s = "登录中";
                    break;
                case LoginState.Logined:
                    s = "已登录";
                    break;
                case LoginState.CodeError:
                    s = "验证码错误";
                    break;
                case LoginState.LoginError:
                    s = "登录错误";
                    break;
                case LoginState.InitPageError:
                    s = "网页错误";
                    break;
                case LoginState.BeenSignedOut:
                    s = "账号被踢";
                    break;
                case LoginState.LoginTimesTooOften:
                    s = "登录过于频繁";
                    break;
                case LoginState.RequestTimesTooOften:
                    s = "请求过于频繁";
                    break;
                case LoginState.UserNameOrPasswordError:
                    s = "用户密码错误";
                    break;
                case LoginState.NeedChangePassword:
                    s = "需要修改密码";
                    break;
                case LoginState.UserClose:
                    s = "账号已关闭";
                    break;
                case LoginState.WebSiteMaintenance:
                    s = "网站维护";
                    break;
                case LoginState.Canceled:
                    s = "已取消";
                    break;
                case LoginState.LoginLost:
                    s = "状态丢失";
                    break;
            }

            return s;
        }
    }

    public bool Logined => LoginState == LoginState.Logined;

    public decimal Balance
    {
        get => _balance;
        set
        {
            _balance = value;
            OnPropertyChanged(nameof(Balance));
        }
    }

    // 余额
    private decimal _virtualBalance;

    /// <summary>
    /// Has no JsonProperty, so the value is neither persisted nor transferred by CopyFrom; it lasts
    /// only as long as the instance.
    /// </summary>
    public decimal VirtualBalance
    {
        get => _virtualBalance;
        set
        {
            _virtualBalance = value;
            OnPropertyChanged(nameof(VirtualBalance));
        }
    }

    public IDictionary<string, AccountSettingMinBet> MinBetDict
    {
        get => _minBetDict;
        set => _minBetDict = value;
    }

    /// <summary>
    /// Returns the stored entry for the game type, or null when there is none; it never creates an
    /// entry.
    /// </summary>
    public AccountSettingMinBet GetMinBet(string gameType)
    {
        if (MinBetDict.ContainsKey(gameType))
        {
            return MinBetDict[gameType];
        }

        return null;
    }

    /// <summary>
    /// Creates a default AccountSettingMinBet when the game type has no entry, then lets action
    /// change the stored object in place. The entry stays in the dictionary even if action changes
    /// nothing, and the method always returns true.
    /// </summary>
    public bool UpdateMinBet(string gameType, Action<AccountSettingMinBet> action)
    {
        if (!MinBetDict.ContainsKey(gameType))
        {
            MinBetDict[gameType] = new();
        }

        action(MinBetDict[gameType]);
        return true;
    }

    public IDictionary<string, AccountSettingMaxBet> MaxBetDict
    {
        get => _maxBetDict;
        set => _maxBetDict = value;
    }

    public AccountSettingMaxBet GetMaxBet(string gameType)
    {
        if (MaxBetDict.ContainsKey(gameType))
        {
            return MaxBetDict[gameType];
        }

        return null;
    }

    private decimal _currentMaxBet;

    /// <summary>
    /// Like CurrentMaxTermBet, this value is runtime-only and is not saved with the dictionaries.
    /// </summary>
    public decimal CurrentMaxBet
    {
        get => _currentMaxBet;
        set
        {
            _currentMaxBet = value;
            OnPropertyChanged(nameof(CurrentMaxBet));
        }
    }

    /// <summary>
    /// Follows the same create-then-modify pattern as UpdateMinBet, applied to MaxBetDict.
    /// </summary>
    public bool UpdateMaxBet(string gameType, Action<AccountSettingMaxBet> action)
    {
        if (!MaxBetDict.ContainsKey(gameType))
        {
            MaxBetDict[gameType] = new();
        }

        action(MaxBetDict[gameType]);
        return true;
    }

    public IDictionary<string, AccountSettingMaxTermBet> MaxTermBetDict
    {
        get => _maxTermBetDict;
        set => _maxTermBetDict = value;
    }

    public AccountSettingMaxTermBet GetMaxTermBet(string gameType)
    {
        if (MaxTermBetDict.ContainsKey(gameType))
        {
            return MaxTermBetDict[gameType];
        }

        return null;
    }

    private decimal _currentMaxTermBet;

    public decimal CurrentMaxTermBet
    {
        get => _currentMaxTermBet;
        set
        {
            _currentMaxTermBet = value;
            OnPropertyChanged(nameof(CurrentMaxTermBet));
        }
    }

    /// <summary>
    /// Follows the same create-then-modify pattern, applied to MaxTermBetDict.
    /// </summary>
    public bool UpdateMaxTermBet(string gameType, Action<AccountSettingMaxTermBet> action)
    {
        if (!MaxTermBetDict.ContainsKey(gameType))
        {
            MaxTermBetDict[gameType] = new();
        }

        action(MaxTermBetDict[gameType]);
        return true;
    }

    public IDictionary<string, AccountSettingRefund> RefundDict
    {
        get => _refundDict;
        set => _refundDict = value;
    }

    /// <summary>
    /// Refund entries are keyed by game type and type joined with a hyphen, so GetRefund("X") looks
    /// up "X-A" and GetRefund("X", "B") looks up "X-B"; it returns null when the key is absent.
    /// </summary>
    public AccountSettingRefund GetRefund(string gameType, string type = "A")
    {
        if (RefundDict.TryGetValue(gameType + "-" + type, out var refundA))
        {
            return refundA;
        }

        return null;
    }

    /// <summary>
    /// Builds the same composite key as GetRefund, so both calls must pass the same type argument
    /// to reach one entry; a missing entry is created with defaults before action runs.
    /// </summary>
    public bool UpdateRefund(string gameType, Action<AccountSettingRefund> action, string type = "A")
    {
        var key = gameType + "-" + type;
        if (!RefundDict.ContainsKey(key))
        {
            RefundDict[key] = new();
        }

        action(RefundDict[key]);
        return true;
    }

    public string NavigationCode
    {
        get => _navigationCode;
        set
        {
            _navigationCode = value;
            OnPropertyChanged(nameof(NavigationCode));
        }
    }

    public string NavigationPage
    {
        get => _navigationPage;
        set
        {
            _navigationPage = value;
            OnPropertyChanged(nameof(NavigationPage));
        }
    }

    public bool DebugMode
    {
        get => _debugMode;
        set => _debugMode = value;
    }

    public bool ProxyEnabled
    {
        get => _proxyEnabled;
        set => _proxyEnabled = value;
    }

    public int ProxyType
    {
        get => _proxyType;
        set => _proxyType = value;
    }

    public string ProxyHostName
    {
        get => _proxyHostName;
        set => _proxyHostName = value;
    }

    public int ProxyPort
    {
        get => _proxyPort;
        set => _proxyPort = value;
    }

    public string ProxyUserName
    {
        get => _proxyUserName;
        set => _proxyUserName = value;
    }

    public string ProxyPassword
    {
        get => _proxyPassword;
        set => _proxyPassword = value;
    }

    public string IP
    {
        get => _iP;
        set => _iP = value;
    }

    public string ExtensionName
    {
        get => _extensionName;
        set => _extensionName = value;
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises the PropertyChanged event declared in this class with the given name; when nothing is
    /// subscribed, it does nothing.
    /// </summary>
    protected void OnPropertyChanged(string propertyName)
    {
        this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }

  

    public WebsiteExtension Extension
    {
        get => _extension;
        set => _extension = value;
    }


    /// <summary>
    /// Copies settings from orig onto this instance through the property setters, so the notifying
    /// properties raise PropertyChanged. Copying onto itself returns at once. LoginState, the limit
    /// and refund dictionaries, VirtualBalance, CurrentMaxBet, CurrentMaxTermBet and ExtensionName
    /// are not among the assigned values.
    /// </summary>
    public void CopyFrom(AccountSettingBase orig)
    {
        if (this == orig)
        {
            return;
        }

        SettingId = orig.SettingId;
        // GameTypes is assigned before GameType, so the GameType setter finds a list already
        // present and does not seed a one-element array; the array reference is shared with orig.
        GameTypes = orig.GameTypes;
        GameType = orig.GameType;
        GameName = orig.GameName;
        WebCode = orig.WebCode;
        WebFullName = orig.WebFullName;
        Address = orig.Address;
        // The Addresses setter copies the entries into this instance's own list, so the two lists
        // stay independent.
        Addresses = orig.Addresses.ToList();
        UserName = orig.UserName;
        Password = orig.Password;
        Balance = orig.Balance;
        NavigationPage = orig.NavigationPage;
        NavigationCode = orig.NavigationCode;
        DebugMode = orig.DebugMode;
        RecongnizeCodeManually = orig.RecongnizeCodeManually;
        ProxyEnabled = orig.ProxyEnabled;
        ProxyType = orig.ProxyType;
        ProxyHostName = orig.ProxyHostName;
        ProxyPort = orig.ProxyPort;
        ProxyUserName = orig.ProxyUserName;
        ProxyPassword = orig.ProxyPassword;
        IP = orig.IP;
        Extension = orig.Extension;
    }

    /// <summary>
    /// Builds a plain AccountSettingBase and fills it through CopyFrom, so the clone holds exactly
    /// what CopyFrom transfers.
    /// </summary>
    public virtual object Clone()
    {
        var copy = new AccountSettingBase();
        copy.CopyFrom(this);

        return copy;
    }

    public override string ToString()
    {
        // Produces a comma-separated summary with the game types joined by colons and the password
        // shown as ***.
        return $"{SettingId},{string.Join(":", GameTypes)},{GameName},{WebCode},{WebFullName},{Address},{UserName},***,{LoginState},{Balance},{DebugMode},{RecongnizeCodeManually}";
    }
}
