/*
 * Points WPF at its startup window through a relative StartupUri.
 */
using System;
using System.Windows;
using App.Tables;

namespace Views;

public partial class MainApplication : Application
{
	public MainApplication()
	{
		base.StartupUri = new Uri(LookupTables.A(), UriKind.Relative);
	}
}
