/*
 * Entry point that turns on visual styles and runs FrmMain on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace NewspaperTitlingVerifyTool
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FrmMain());
		}
	}
}
