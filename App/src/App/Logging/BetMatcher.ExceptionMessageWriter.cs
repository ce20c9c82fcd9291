/*
 * Hands a stored exception, with a looked-up message string, to a logging format callback.
 */
using App.Tables;
using Common.Logging;

namespace App.Logging
{
	internal partial class BetMatcher
    {
		private sealed partial class ExceptionMessageWriter
		{
			/// <summary>
			/// Unset, this stays null and Write passes null.
			/// </summary>
			internal System.Exception Error;

			internal void Write(FormatMessageHandler o)
			{
				o(LookupTables.GetString818(), this.Error);
			}
		}
	}
}
