using System;
using System.IO;
using System.Windows.Forms;
using A;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using Xunit;

// The program's start: the main window on a new return, its tab collection, and its jobs' rules.
public class StartTests
{
	[Fact]
	public void StartShowsANewReturnAsPagesOfItsTabCollection()
	{
		using (MainWindow window = new MainWindow())
		{
			window.NewReturn();
			SBN taxReturn = QAN.YW;
			Assert.Same(taxReturn, TaxApplication.CurrentEngineManager.Return);
			// One page per table of SS and one per table of LS, which may be null.
			int tables = taxReturn.SS.Count + (taxReturn.LS == null ? 0 : taxReturn.LS.Count);
			Assert.Equal(tables, window.Count);
			string first = taxReturn.SS[0].TableName;
			// A page is found both by position and by table name; page 0 is the first SS table.
			Assert.Same(window.Get(0), window.Get(first));
			Assert.Equal(first, window.Get(first).Title);

			// A form table's page: made, added, found by name and removed once.
			TabPageInterface page = window.CreatePage("TP1", new TaxFormPage[0]);
			Assert.Same(page, window.Add(page));
			Assert.Same(page, window.Get("TP1"));
			Assert.Equal(tables + 1, window.Count);
			Assert.True(window.Remove("TP1"));
			// A second Remove of the same name returns false rather than throwing.
			Assert.False(window.Remove("TP1"));
			Assert.Null(window.Get("TP1"));
		}
	}

	[Fact]
	public void TheEngineAskingForAFormSelectsItsPage()
	{
		using (MainWindow window = new MainWindow())
		{
			window.NewReturn();
			TabPage last = (TabPage)window.Get(window.Count - 1).Control;
			// The page name passed to QAN.SW selects that page in its TabControl.
			QAN.SW(null, last.Name);
			Assert.Same(last, ((TabControl)last.Parent).SelectedTab);
		}
	}

	[Fact]
	public void PagesAreRebuiltForAnotherReturnNotAfterATransaction()
	{
		using (MainWindow window = new MainWindow())
		{
			window.NewReturn();
			TabPageInterface page = window.Get(0);
			// BS then OS keeps the same page objects.
			QAN.YW.BS();
			QAN.YW.OS();
			Assert.Same(page, window.Get(0));

			SBN other = QAN.XW(false);
			// Switching to another return through GW rebuilds the pages.
			QAN.GW(other.GD);
			Assert.Same(other, TaxApplication.CurrentEngineManager.Return);
			Assert.NotSame(page, window.Get(0));
		}
	}

	[Fact]
	public void TheLanguageSwitchReachesTheFormsTheDialogsAndTheEngine()
	{
		using (MainWindow window = new MainWindow())
		{
			// One call switches the forms, the engine language and SHU.U together.
			window.UpdateLanguage(true);
			Assert.Equal(TaxFormLanguage.French, TaxApplication.taxFormLanguage);
			Assert.Equal(LAN.D, QAN.L);
			Assert.False(SHU.U);
			window.UpdateLanguage(false);
			Assert.Equal(TaxFormLanguage.English, TaxApplication.taxFormLanguage);
			Assert.Equal(LAN.W, QAN.L);
			Assert.True(SHU.U);
		}
	}

	[Fact]
	public void OpenOfAMissingFileFailsAndKeepsTheCurrentReturn()
	{
		string missing = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N") + ".db");
		using (MainWindow window = new MainWindow())
		{
			window.NewReturn();
			SBN current = QAN.YW;
			// The failed open leaves the current return in place and creates no file.
			Assert.Throws<IOException>(() => window.OpenReturn(missing));
			Assert.Same(current, QAN.YW);
			Assert.False(File.Exists(missing));
		}
	}
}
