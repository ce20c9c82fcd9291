/*
 * Returns the current UTC time moved forward by a fixed eight hours.
 */
using System;

namespace Protocol;

internal class BeijingClock
{
	public static DateTime GetBeijingTime()
	{
		return DateTime.UtcNow.AddHours(8.0);
	}
}
