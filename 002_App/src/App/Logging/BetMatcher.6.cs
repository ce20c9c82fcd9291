using App.Tables;
using Common.Logging;

namespace App.Logging
{
	internal partial class BetMatcher
    {
		private sealed partial class ExceptionMessageWriter
		{
			internal void Write(FormatMessageHandler o)
			{
				// The looked-up text is the format string, and Error is its only argument.
				o(LookupTables.BFM(), this.Error);
			}
		}
	}
}
