using System;
using System.Windows.Forms;

namespace garviRen
{
	/// <summary>
	/// Starts the program with its main window.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
