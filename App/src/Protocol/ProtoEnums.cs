/*
 * Defines the protobuf-backed enumerations shared in the Protocol namespace: response codes, login
 * outcomes and session status, member tiers, library kind, web view mode, refresh policy, time
 * unit and plugin slot. Each member carries an OriginalName attribute from
 * Google.Protobuf.Reflection that holds its name as written in the protobuf schema, so protobuf's
 * reflection and JSON handling use that name rather than the C# member name. The enums hold no
 * behaviour. The integer values are what travel on the wire, so changing a number breaks
 * compatibility with the other side, while renaming a C# member does not.
 */
using Google.Protobuf.Reflection;

namespace Protocol
{
    /// <summary>
    /// Values are not contiguous, and declaration order does not matter: ResponseCodeApiError
    /// (50002) is declared before ResponseCodeInternalServerError (50000). C# allows any int to be
    /// cast to an enum, so a received number not listed here still becomes a ResponseCode value,
    /// and switch statements need a default branch.
    /// </summary>
    enum ResponseCode {
        [OriginalName("RESPONSECODEPROTOENUM_Unknown")] ResponseCodeUnknown = 0,
        [OriginalName("RESPONSECODEPROTOENUM_O_K")] ResponseCodeOK = 20000,
        [OriginalName("RESPONSECODEPROTOENUM_BadRequest")] ResponseCodeBadRequest = 40000,
        [OriginalName("RESPONSECODEPROTOENUM_Forbidden")] ResponseCodeForbidden = 40300,
        [OriginalName("RESPONSECODEPROTOENUM_ApiError")] ResponseCodeApiError = 50002,
        [OriginalName("RESPONSECODEPROTOENUM_InternalServerError")] ResponseCodeInternalServerError = 50000,
    }
    /// <summary>
    /// This enum is separate from LoginStatus below and numbers its members differently, so never
    /// convert between the two by casting: a username or password failure is 2 here but 9 in
    /// LoginStatus.
    /// </summary>
    enum LoginState {
        [OriginalName("LOGINSTATEPROTOENUM_Success")] LoginStateSuccess = 0,
        [OriginalName("LOGINSTATEPROTOENUM_Error")] LoginStateError = 1,
        [OriginalName("LOGINSTATEPROTOENUM_UserNameOrPasswordError")] LoginStateUserNameOrPasswordError = 2,
        [OriginalName("LOGINSTATEPROTOENUM_UserOverdue")] LoginStateUserOverdue = 3,
        [OriginalName("LOGINSTATEPROTOENUM_UserClosed")] LoginStateUserClosed = 4,
        [OriginalName("LOGINSTATEPROTOENUM_LoginDuplicated")] LoginStateLoginDuplicated = 5,
    }
    /// <summary>
    /// Numbers run contiguously from 0 to 11, with the nine Vip members at 3 through 11, so
    /// comparing raw values orders members as they are declared.
    /// </summary>
    enum MemberType {
        [OriginalName("MEMBERTYPEPROTOENUM_None")] MemberTypeNone = 0,
        [OriginalName("MEMBERTYPEPROTOENUM_Admin")] MemberTypeAdmin = 1,
        [OriginalName("MEMBERTYPEPROTOENUM_User")] MemberTypeUser = 2,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip1")] MemberTypeVip1 = 3,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip2")] MemberTypeVip2 = 4,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip3")] MemberTypeVip3 = 5,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip4")] MemberTypeVip4 = 6,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip5")] MemberTypeVip5 = 7,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip6")] MemberTypeVip6 = 8,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip7")] MemberTypeVip7 = 9,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip8")] MemberTypeVip8 = 10,
        [OriginalName("MEMBERTYPEPROTOENUM_Vip9")] MemberTypeVip9 = 11,
    }
    enum DllType {
        [OriginalName("DLLTYPEPROTOENUM_WebsiteDll")] DllTypeWebsiteDll = 0,
        [OriginalName("DLLTYPEPROTOENUM_GameDll")] DllTypeGameDll = 1,
    }
    /// <summary>
    /// Zero is the protobuf default for an unset field and maps to LoginStatusLogout, so a message
    /// that never sets this field reads as logged out.
    /// </summary>
    enum LoginStatus {
        [OriginalName("LOGINSTATUSPROTOENUM_Logout")] LoginStatusLogout = 0,
        [OriginalName("LOGINSTATUSPROTOENUM_Logining")] LoginStatusLogining = 1,
        [OriginalName("LOGINSTATUSPROTOENUM_Logined")] LoginStatusLogined = 2,
        [OriginalName("LOGINSTATUSPROTOENUM_CodeError")] LoginStatusCodeError = 3,
        [OriginalName("LOGINSTATUSPROTOENUM_LoginError")] LoginStatusLoginError = 4,
        [OriginalName("LOGINSTATUSPROTOENUM_InitPageError")] LoginStatusInitPageError = 5,
        [OriginalName("LOGINSTATUSPROTOENUM_BeenSignedOut")] LoginStatusBeenSignedOut = 6,
        [OriginalName("LOGINSTATUSPROTOENUM_LoginTimesTooOften")] LoginStatusLoginTimesTooOften = 7,
        [OriginalName("LOGINSTATUSPROTOENUM_RequestTimesTooOften")] LoginStatusRequestTimesTooOften = 8,
        [OriginalName("LOGINSTATUSPROTOENUM_UsernameOrPasswordError")] LoginStatusUsernameOrPasswordError = 9,
        [OriginalName("LOGINSTATUSPROTOENUM_NeedToChangePassword")] LoginStatusNeedToChangePassword = 10,
        [OriginalName("LOGINSTATUSPROTOENUM_UserClose")] LoginStatusUserClose = 11,
        [OriginalName("LOGINSTATUSPROTOENUM_WebSiteMaintenance")] LoginStatusWebSiteMaintenance = 12,
        [OriginalName("LOGINSTATUSPROTOENUM_Canceled")] LoginStatusCanceled = 13,
        [OriginalName("LOGINSTATUSPROTOENUM_NeedToChangeAddress")] LoginStatusNeedToChangeAddress = 14,
        [OriginalName("LOGINSTATUSPROTOENUM_LoginLost")] LoginStatusLoginLost = 15,
    }
    /// <summary>
    /// The OriginalName strings use the prefix VIEWINWEBPROTOENUM rather than one built from the
    /// type name, so schema names cannot be derived from the C# type name.
    /// </summary>
    enum ViewInWebMode {
        [OriginalName("VIEWINWEBPROTOENUM_ViewInWebAll")] ViewInWebModeAll = 0,
        [OriginalName("VIEWINWEBPROTOENUM_ViewInWebBet")] ViewInWebModeBet = 1,
        [OriginalName("VIEWINWEBPROTOENUM_ViewInWebHistory")] ViewInWebModeHistory = 2,
    }
    enum WebsiteRefreshPolicy {
        [OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SequenceDefault")] WebsiteRefreshPolicySequenceDefault = 0,
        [OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SequencePartial")] WebsiteRefreshPolicySequencePartial = 1,
        [OriginalName("WEBSITEREFRESHPOLICYPROTOENUM_SpeedPriority")] WebsiteRefreshPolicySpeedPriority = 2,
    }
    /// <summary>
    /// Only the unit is named here; the values carry no multiplier, so turning one into a duration
    /// is up to the code that reads it.
    /// </summary>
    enum IntervalType {
        [OriginalName("INTERVALTYPEPROTOENUM_SECOND")] IntervalTypeSecond = 0,
        [OriginalName("INTERVALTYPEPROTOENUM_MINUTE")] IntervalTypeMinute = 1,
        [OriginalName("INTERVALTYPEPROTOENUM_HOUR")] IntervalTypeHour = 2,
        [OriginalName("INTERVALTYPEPROTOENUM_DAY")] IntervalTypeDay = 3,
    }
    enum PluginType {
        [OriginalName("PLUGINTYPEPROTOENUM_PLUGIN_A")] PluginTypePluginA = 0,
        [OriginalName("PLUGINTYPEPROTOENUM_PLUGIN_B")] PluginTypePluginB = 1,
        [OriginalName("PLUGINTYPEPROTOENUM_PLUGIN_C")] PluginTypePluginC = 2,
        [OriginalName("PLUGINTYPEPROTOENUM_PLUGIN_D")] PluginTypePluginD = 3,
        [OriginalName("PLUGINTYPEPROTOENUM_PLUGIN_E")] PluginTypePluginE = 4,
    }
}
