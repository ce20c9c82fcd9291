/*
 * Hands out thirteen loggers through static getters on one lazily built shared hub. Each logger is
 * created by LogManager.GetLogger only when its getter is first called, and is cached after that,
 * so a logger that is never asked for is never created. The first call to any getter also builds
 * the hub itself. With its default mode, Lazy<T> runs each factory once even when several threads
 * ask at the same moment.
 */
using System;
using Common.Logging;
using App.Tables;

namespace Protocol;

internal class LoggerHub
{
	/// <summary>
	/// Each field names its logger with a LookupTables call, and that call runs only when the
	/// field's Value is first read, not when the hub is built.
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
	/// Together with the private constructor, this static lazy holder keeps one hub per application
	/// domain.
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
	/// Every getter follows this shape: fetch the hub, then read one logger's Value, so each call
	/// returns the same ILog object.
	/// </summary>
	public static ILog GetFirstLogger()
	{
		return GetInstance().firstLogger.Value;
	}

	public static ILog GetSecondLogger()
	{
		return GetInstance().secondLogger.Value;
	}

	public static ILog GetThirdLogger()
	{
		return GetInstance().thirdLogger.Value;
	}

	public static ILog GetFourthLogger()
	{
		return GetInstance().fourthLogger.Value;
	}

	public static ILog GetFifthLogger()
	{
		return GetInstance().fifthLogger.Value;
	}

	public static ILog GetSixthLogger()
	{
		return GetInstance().sixthLogger.Value;
	}

	public static ILog GetSeventhLogger()
	{
		return GetInstance().seventhLogger.Value;
	}

	public static ILog GetEighthLogger()
	{
		return GetInstance().eighthLogger.Value;
	}

	public static ILog GetNinthLogger()
	{
		return GetInstance().ninthLogger.Value;
	}

	public static ILog GetTenthLogger()
	{
		return GetInstance().tenthLogger.Value;
	}

	public static ILog GetEleventhLogger()
	{
		return GetInstance().eleventhLogger.Value;
	}

	public static ILog GetTwelfthLogger()
	{
		return GetInstance().twelfthLogger.Value;
	}

	public static ILog GetThirteenthLogger()
	{
		return GetInstance().thirteenthLogger.Value;
	}
}
