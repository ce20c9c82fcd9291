using System.Drawing;
using System.IO;

namespace Launcher
{
	/// <summary>
	/// The program's icon, embedded as Launcher.app.ico. The icon shipped now is a blank
	/// placeholder until the program's art is added.
	/// </summary>
	internal class ImageResources
	{
		public static Icon GetIcon()
		{
			using (Stream stream = typeof(ImageResources).Assembly.GetManifestResourceStream("Launcher.app.ico"))
			{
				return new Icon(stream);
			}
		}
	}
}
