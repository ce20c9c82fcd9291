using System;
using System.IO;
using Newtonsoft.Json;
using Protocol;

namespace Launcher
{
	/// <summary>
	/// Loads the launcher's settings into AppSettings.Instance from settings.json, which ships next
	/// to the program. Its Endpoint is the licence server's address.
	/// </summary>
	internal class SettingsLoader
	{
		public static void Load()
		{
			JsonConvert.PopulateObject(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json")), AppSettings.Instance);
		}
	}
}
