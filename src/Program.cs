using System;
using System.Windows.Forms;

namespace Flashgrabber
{
	static class Program
	{
		/// <summary>
		/// Der Haupteinstiegspunkt für die Anwendung.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FormFlashgrabber());
			// What the window wrote into the settings is kept for the next start.
			Properties.Settings.Default.Save();
		}
	}
}
