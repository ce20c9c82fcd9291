/*
 * Shows a modal window while a handler taken from WorkStartInfo runs on a BackgroundWorker, then
 * returns the worker's completion result. Start creates the window and sets the start info, and
 * loading the window starts the worker. Each progress report that carries a WorkState updates the
 * title, and completion stores the result, marks the work finished and may close the window. If
 * the window closes before the worker completes, Start returns a null Result.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using App.Tables;
using Versus.Common.Models;

namespace Views;

public partial class ProgressWindow : Window
{
	private BackgroundWorker worker;

	private bool finished;

	private WorkStartInfo startInfo;

	private RunWorkerCompletedEventArgs result;

	protected RunWorkerCompletedEventArgs Result
	{
		get
		{
			return result;
		}
		private set
		{
			result = value;
		}
	}

	public ProgressWindow()
	{
		InitializeComponent();
		base.Icon = Imaging.CreateBitmapSourceFromHIcon(App.Logging.AppInfo.GetIcon().Handle, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
		Loaded += OnWindowLoaded;
		base.Closing += OnWindowClosing;
		worker = new BackgroundWorker();
		worker.WorkerReportsProgress = true;
		worker.WorkerSupportsCancellation = true;
		worker.DoWork += OnDoWork;
		worker.ProgressChanged += OnProgressChanged;
		worker.RunWorkerCompleted += OnRunWorkerCompleted;
	}

	private void OnDoWork(object sender, DoWorkEventArgs e)
	{
		// The handler runs on the worker thread and sets workArgs.Result; the cancellation flag
		// then decides whether that result is passed on or the run is reported as cancelled.
		WorkArgs workArgs = new WorkArgs(worker, e.Argument, startInfo.CanCancel);
		startInfo.Handler(workArgs);
		if (worker.CancellationPending)
		{
			e.Cancel = true;
		}
		else
		{
			e.Result = workArgs.Result;
		}
	}

	private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
	{
		WriteReport(e.UserState as WorkState);
	}

	/// <summary>
	/// Reports whose UserState is not a WorkState are ignored. The text is also kept in Tag so that
	/// Finish can show the last report after the work ends.
	/// </summary>
	protected virtual void WriteReport(WorkState workState)
	{
		if (workState == null)
		{
			return;
		}
		base.Title = string.Format(LookupTables.M(), startInfo.FormTitle, workState.FormatText);
		base.Tag = workState.FormatText;
	}

	private void OnRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// The result is stored before the window may close, so Start can read it once ShowDialog
		// returns.
		Result = e;
		Finish();
		// Once finished is set, a later close skips the cancel prompt.
		finished = true;
		if (startInfo.AutoClose)
		{
			Close();
		}
	}

	protected virtual void Finish()
	{
		base.Title = string.Format(LookupTables.M(), LookupTables.N(), base.Tag);
		CancelButton.Visibility = Visibility.Hidden;
	}

	private void OnWindowLoaded(object sender, RoutedEventArgs e)
	{
		// Without start info, the worker never starts.
		if (startInfo != null)
		{
			base.Title = startInfo.FormTitle;
			worker.RunWorkerAsync(startInfo.Argument);
		}
	}

	private void OnWindowClosing(object sender, CancelEventArgs e)
	{
		if (!finished && startInfo.CanCancel)
		{
			// Answering Yes only requests cancellation and lets the window close at once, without
			// waiting for the worker; answering No keeps the window open.
			if (MessageBox.Show(LookupTables.O(), LookupTables.P(), MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
			{
				worker.CancelAsync();
			}
			else if (!finished)
			{
				e.Cancel = true;
			}
		}
	}

	public virtual void SetStartInfo(WorkStartInfo workStartInfo)
	{
		startInfo = workStartInfo;
		CancelButton.Visibility = (workStartInfo.CanCancel ? Visibility.Visible : Visibility.Hidden);
	}

	public static RunWorkerCompletedEventArgs Start(WorkStartInfo workStartInfo)
	{
		ProgressWindow progressWindow = new ProgressWindow();
		progressWindow.SetStartInfo(workStartInfo);
		progressWindow.ShowDialog();
		return progressWindow.Result;
	}

	public static RunWorkerCompletedEventArgs StartMarqueeForm(WorkStartInfo workStartInfo)
	{
		return Start(workStartInfo);
	}
}
