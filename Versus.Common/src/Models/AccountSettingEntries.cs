namespace Versus.Common.Models;

/// <summary>
/// Entries of an account's bet-limit and refund dictionaries and its website extension. They are
/// saved with the account; no caller reads a member of them yet.
/// </summary>
public class AccountSettingMinBet
{
}

public class AccountSettingMaxBet
{
}

public class AccountSettingMaxTermBet
{
}

public class AccountSettingRefund
{
}

public class WebsiteExtension
{
}
