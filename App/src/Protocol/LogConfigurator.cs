using Common.Logging;
using Common.Logging.Simple;

namespace Protocol;

internal static class LogConfigurator
{
	/// <summary>
	/// Must run before the first logger is made: LoggerHub's loggers take the adapter that is set
	/// when they are created.
	/// </summary>
	public static void ConfigureLogging()
	{
		LogManager.Adapter = new DebugLoggerFactoryAdapter();
	}
}
