/*
 * Code-behind for a login window. It copies the typed name, key and remember choice into the
 * InstallerViewModel held as DataContext, then asks the view model to validate and save them. A
 * successful login closes the window normally; closing it any other way, through the exit button
 * or the title bar, shuts down the whole application.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Launcher;

namespace Views;

public partial class LoginWindow : Window
{
	private bool loginSucceeded;

	/// <summary>
	/// The cast throws if DataContext is some other type, and yields null if DataContext is unset.
	/// </summary>
	internal InstallerViewModel GetViewModel()
	{
		return (InstallerViewModel)base.DataContext;
	}

	private void OnWindowClosed(object sender, EventArgs e)
	{
		if (!loginSucceeded)
		{
			Application.Current.Shutdown();
		}
	}

	private void OnWindowLoaded(object sender, RoutedEventArgs e)
	{
		base.MouseDown += OnWindowMouseDown;
		// A PasswordBox's Password can't be bound, so the remembered key is shown from here.
		PasswordInput.Password = GetViewModel().AccountKey;
	}

	private void OnWindowKeyDown(object sender, KeyEventArgs e)
	{
		if (e.Key == Key.Return)
		{
			// The Enter key reuses the click handler, which never reads its null arguments.
			OnLoginClick(null, null);
		}
	}

	private void OnLoginClick(object sender, RoutedEventArgs e)
	{
		GetViewModel().AccountName = UserNameInput.Text;
		GetViewModel().AccountKey = PasswordInput.Password;
		GetViewModel().RememberLogin = RememberCheck.IsChecked.GetValueOrDefault();
		// The button is disabled while ValidateAndSave runs and is enabled again only when
		// validation fails.
		LoginButton.IsEnabled = false;
		if (GetViewModel().ValidateAndSave())
		{
			// This is set before Close so that OnWindowClosed sees it and does not shut down the
			// application.
			loginSucceeded = true;
			Close();
		}
		else
		{
			LoginButton.IsEnabled = true;
		}
	}

	private void OnExitClick(object sender, RoutedEventArgs e)
	{
		Close();
	}

	private void OnWindowMouseDown(object sender, MouseButtonEventArgs e)
	{
		if (e.ChangedButton == MouseButton.Left && e.ButtonState == MouseButtonState.Pressed)
		{
			DragMove();
		}
	}
}
