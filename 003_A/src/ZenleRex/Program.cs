using System;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using A;

namespace ZenleRex
{
	/// <summary>
	/// The program's start: sets the language of every part, opens the return named on the command
	/// line (else starts a new one) and runs the main window.
	/// </summary>
	public static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			// The engine's messages (SHU) are loaded once, then read in the language set here.
			SHU.S();
			MainWindow window = new MainWindow();
			window.UpdateLanguage(TaxApplication.taxFormLanguage == TaxFormLanguage.French);
			try
			{
				if (args.Length > 0)
				{
					window.OpenReturn(args[0]);
				}
				else
				{
					window.NewReturn();
				}
			}
			catch (Exception ex)
			{
				// A file that cannot be opened (or that the open check refuses) is not opened:
				// the program starts on a new return instead.
				MessageBox.Show(ex.Message, window.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				window.NewReturn();
			}
			Application.Run(window);
		}
	}
}
