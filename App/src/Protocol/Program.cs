/*
 * Starts the application. It sets up logging and may kill a process whose id is passed as the
 * first argument. It then stops early if another process runs from the same executable path, or if
 * a named mutex already exists. Once both checks pass, it loads settings and runs the WPF
 * application with explicit shutdown, and logs unhandled dispatcher exceptions instead of letting
 * them end the process. The main window is kept in a static field, reached through GetMainWindow
 * and SetMainWindow.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using App.Tables;
using Common.Logging;
using Launcher;
using Views;

namespace Protocol;

internal static class Program
{
	private static Window mainWindow;

	private static Mutex instanceMutex;

	internal static DateTime StartTime = DateTime.Now;

	private static string secondaryFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LookupTables.I()) ?? LookupTables.J();

	/// <summary>
	/// The data file path is public so other code can read it, and it is resolved against the
	/// executable's base directory, not the working directory.
	/// </summary>
	public static string DataFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LookupTables.K()) ?? LookupTables.J();

	private static string tertiaryFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LookupTables.L()) ?? LookupTables.J();

	public static Window GetMainWindow()
	{
		return mainWindow;
	}

	public static void SetMainWindow(Window obj)
	{
		mainWindow = obj;
	}

	[STAThread]
	private static void Main(string[] args)
	{
		// Logging is configured first so that every logger created below uses that setup; the
		// argument list is joined for the log, and a null args is treated as empty.
		LogConfigurator.ConfigureLogging();
		LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString808(), string.Join(LookupTables.StringAt593(), args ?? new string[0])));
		// This runs before the duplicate checks, so a relaunch that passes the old process id can
		// replace that process instead of being refused.
		KillPreviousInstance(args);
		try
		{
			Process currentProcess = Process.GetCurrentProcess();
			// Processes are matched by name first and then by full executable path, so a copy
			// started from another folder is not treated as a duplicate.
			Process[] processesByName = Process.GetProcessesByName(currentProcess.ProcessName);
			foreach (Process p in processesByName)
			{
				// Only a process with the same executable path counts. A process whose module
				// cannot be read, such as another user's, is passed over.
				try
				{
					if (p.Id != currentProcess.Id && p.MainModule.FileName == currentProcess.MainModule.FileName)
					{
						LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString811(), new object[0]));
						return;
					}
				}
				catch (Win32Exception)
				{
				}
			}
		}
		catch (Exception ex)
		{
			// Any other failure in the process scan is logged and ends start-up.
			LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString809(), ex));
			return;
		}
		try
		{
			byte[] bytes = new byte[24]
			{
				229, 150, 156, 230, 157, 165, 229, 156, 168, 231,
				186, 191, 230, 137, 147, 230, 176, 180, 231, 174,
				128, 231, 137, 136
			};
			string name = Encoding.UTF8.GetString(bytes);
			// The mutex is created with initial ownership; createdNew is false when a mutex of
			// that name already exists, and in that case the process shows a message and quits.
			instanceMutex = new Mutex(initiallyOwned: true, name, out var createdNew);
			if (!createdNew)
			{
				MessageBox.Show(LookupTables.F());
				LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString812(), new object[0]));
				return;
			}
			// The mutex is released at once, but the reference stays in a static field, so the
			// handle stays open for the life of the process and later launches still find the name
			// taken.
			instanceMutex.ReleaseMutex();
		}
		catch (Exception ex)
		{
			// The full exception text is appended to the message shown to the user.
			MessageBox.Show(LookupTables.G() + ex.ToString());
			LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString810(), ex));
			return;
		}
		// Settings are loaded only after both duplicate checks have passed.
		SettingsLoader.Load();
		// With OnExplicitShutdown, closing windows does not end the app; something must call
		// Shutdown, as LoginWindow does when it closes without a successful login.
		MainApplication mainApplication = new MainApplication
		{
			ShutdownMode = ShutdownMode.OnExplicitShutdown
		};
		mainApplication.DispatcherUnhandledException += OnDispatcherUnhandledException;
		mainApplication.Exit += OnExit;
		mainApplication.InitializeComponent();
		// Run blocks until shutdown, so the log line after it is written only once the dispatcher
		// loop has ended.
		mainApplication.Run();
		LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString813(), new object[0]));
	}

	private static void KillPreviousInstance(string[] args)
	{
		try
		{
			// Expects args[0] to be a positive process id and, optionally, args[1] to be a
			// positive DateTime tick count. Arguments that are missing, unparsable or not positive
			// are skipped.
			if (args.Length != 0 && int.TryParse(args[0], out var processId) && processId > 0)
			{
				// Throws if no process has that id. The catch logs the error and start-up
				// continues. The kill is awaited so that the same-path check no longer finds it.
				Process previousProcess = Process.GetProcessById(processId);
				previousProcess.Kill();
				previousProcess.WaitForExit();
				if (args.Length > 1 && long.TryParse(args[1], out var startTicks) && startTicks > 0)
				{
					DateTime startTime = new DateTime(startTicks);
					// For example, ticks that mark a moment 5 seconds ago write about "5". The
					// seconds are formatted with the current culture and replace any earlier
					// content of the file under the base directory.
					File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LookupTables.H()), DateTime.Now.Subtract(startTime).TotalSeconds.ToString());
				}
				LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString814(), new object[0]));
			}
		}
		catch (Exception ex)
		{
			// Failures from the kill or the file write also end up here.
			LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString815(), new object[0]));
			LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString818(), ex));
		}
	}

	private static void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
	{
		LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString816(), new object[0]));
		LoggerHub.GetFirstLogger().Info((FormatMessageHandler obj) => obj(LookupTables.GetString818(), e.Exception));
		// Marking the exception handled keeps the dispatcher loop running, so the application goes
		// on after an unhandled UI exception.
		e.Handled = true;
	}

	private static void OnExit(object sender, ExitEventArgs e)
	{
		// The exit is logged at Error level, unlike the other messages here.
		LoggerHub.GetFirstLogger().Error((FormatMessageHandler obj) => obj(LookupTables.GetString817(), new object[0]));
	}
}
