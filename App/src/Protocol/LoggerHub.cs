using System;
using Common.Logging;
using App.Tables;

namespace Protocol;

/// <summary>
/// Singleton holding thirteen loggers, each named by a LookupTables value.
/// </summary>
internal class LoggerHub
{
	/// <summary>
	/// Each logger is created on its first Get call, not when the hub is built. Main configures
	/// logging before the first Get call, so the loggers pick up that configuration.
	/// </summary>
	private Lazy<ILog> firstLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.DK()));

	private Lazy<ILog> secondLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString768()));

	private Lazy<ILog> thirdLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString799()));

	private Lazy<ILog> fourthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString800()));

	private Lazy<ILog> fifthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString801()));

	private Lazy<ILog> sixthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString767()));

	private Lazy<ILog> seventhLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.BAU()));

	private Lazy<ILog> eighthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString802()));

	private Lazy<ILog> ninthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString803()));

	private Lazy<ILog> tenthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString804()));

	private Lazy<ILog> eleventhLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString805()));

	private Lazy<ILog> twelfthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString806()));

	private Lazy<ILog> thirteenthLogger = new Lazy<ILog>(() => LogManager.GetLogger(LookupTables.GetString807()));

	/// <summary>
	/// Lazy&lt;T&gt; with the default constructor is thread-safe, so concurrent callers all receive
	/// the same hub.
	/// </summary>
	private static readonly Lazy<LoggerHub> instance = new Lazy<LoggerHub>(() => new LoggerHub());

	private LoggerHub()
	{
	}

	public static LoggerHub GetInstance()
	{
		return instance.Value;
	}

	/// <summary>
	/// All Get methods work the same way: fetch the singleton, then force that one field's Lazy.
	/// Loggers that are never requested are never created.
	/// </summary>
	public static ILog GetFirstLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.firstLogger.Value;
	}

	public static ILog GetSecondLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.secondLogger.Value;
	}

	public static ILog GetThirdLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.thirdLogger.Value;
	}

	public static ILog GetFourthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.fourthLogger.Value;
	}

	public static ILog GetFifthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.fifthLogger.Value;
	}

	public static ILog GetSixthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.sixthLogger.Value;
	}

	public static ILog GetSeventhLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.seventhLogger.Value;
	}

	public static ILog GetEighthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.eighthLogger.Value;
	}

	public static ILog GetNinthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.ninthLogger.Value;
	}

	public static ILog GetTenthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.tenthLogger.Value;
	}

	public static ILog GetEleventhLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.eleventhLogger.Value;
	}

	public static ILog GetTwelfthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.twelfthLogger.Value;
	}

	public static ILog GetThirteenthLogger()
	{
		LoggerHub loggerHub = GetInstance();
		return loggerHub.thirteenthLogger.Value;
	}
}
