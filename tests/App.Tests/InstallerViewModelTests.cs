using System.Net;
using System.Net.Sockets;
using App.Logging;
using Launcher;
using LicenceServer;
using Protocol;

namespace App.Tests;

/// <summary>
/// The sign-in as LoginWindow runs it. The tests share AppSettings.Instance, so they stay in this
/// one class, whose tests run one at a time.
/// </summary>
public class InstallerViewModelTests
{
    private static int FreePort()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    private static InstallerViewModel SignIn(string name, string key)
    {
        InstallerViewModel model = new InstallerViewModel { AccountName = name, AccountKey = key };
        Assert.False(model.ValidateAndSave());
        return model;
    }

    [Fact]
    public void EmptyAccountNameIsRefusedWithoutARequest()
    {
        // Nothing listens there: a request sent anyway would end in the can't-reach message.
        AppSettings.Instance.Endpoint = "http://127.0.0.1:" + FreePort() + "/login";

        Assert.Equal(InstallerViewModel.MissingInput, SignIn("", "key").Message);
    }

    [Fact]
    public void TheLicenceServerStandInRefusesAsAnExpiredAccount()
    {
        int port = FreePort();
        using HttpListener listener = LicenceServerStandIn.Start("http://127.0.0.1:" + port + "/");
        AppSettings.Instance.Endpoint = "http://127.0.0.1:" + port + "/login";

        Assert.Equal(SystemConstants.AccountExpired, SignIn("name", "key").Message);
        Assert.Null(AppSettings.Instance.Token);
    }

    [Fact]
    public void AServerThatCannotBeReachedIsSaid()
    {
        AppSettings.Instance.Endpoint = "http://127.0.0.1:" + FreePort() + "/login";

        Assert.Equal(InstallerViewModel.ServerUnreachable, SignIn("name", "key").Message);
    }
}
