namespace Versus.Common.Enums;

/// <summary>
/// An account's sign-in state on a website. The numbers are those of Protocol.LoginStatus for the
/// same states, so a state saved as a number reads the same on both sides.
/// </summary>
public enum LoginState
{
    Logout = 0,
    Logining = 1,
    Logined = 2,
    CodeError = 3,
    LoginError = 4,
    InitPageError = 5,
    BeenSignedOut = 6,
    LoginTimesTooOften = 7,
    RequestTimesTooOften = 8,
    UserNameOrPasswordError = 9,
    NeedChangePassword = 10,
    UserClose = 11,
    WebSiteMaintenance = 12,
    Canceled = 13,
    LoginLost = 15
}
