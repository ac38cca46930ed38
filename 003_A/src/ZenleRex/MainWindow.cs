using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using A;

namespace ZenleRex
{
	/// <summary>
	/// The main window: the current return (TaxApplication.CurrentEngineManager) as tab pages, one
	/// per table of the return, and the menus that open, create and save returns and run the
	/// dialogs. It is the form tables' tab collection (TabPageColInterface) and its pages' callback.
	/// Each dialog's menu entry is its own partial piece (MainWindow.*.cs).
	/// </summary>
	public partial class MainWindow : Form, TabPageColInterface, TabPageCallbackInterface
	{
		private MenuStrip menu;
		private ToolStripMenuItem fileMenu;
		private ToolStripMenuItem toolsMenu;
		private ToolStripMenuItem helpMenu;
		private ToolStripMenuItem frenchItem;
		private TabControl tabControl;
		private StatusStrip statusBar;
		private ToolStripStatusLabel statusLabel;
		private ToolStripProgressBar progressBar;

		/// <summary>The file of the current return; null until a new return is saved.</summary>
		private string fileName;

		/// <summary>The return the pages show.</summary>
		private SBN shownReturn;

		static MainWindow()
		{
			// PDFsharp's core build finds no installed font on Linux: the fonts the package brings serve.
			PdfSharp.Fonts.GlobalFontSettings.FallbackFontResolver = new PdfSharp.Snippets.Font.FailsafeFontResolver();
		}

		public MainWindow()
		{
			InitializeComponent();
			QAN.C += OnEngineMessage;
			QAN.R += OnShowForm;
			QAN.ND += OnReturnChanged;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				QAN.C -= OnEngineMessage;
				QAN.R -= OnShowForm;
				QAN.ND -= OnReturnChanged;
				if (shownReturn != null)
				{
					shownReturn.R -= OnDataChanged;
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			menu = new MenuStrip();
			fileMenu = new ToolStripMenuItem("&File");
			toolsMenu = new ToolStripMenuItem("&Tools");
			helpMenu = new ToolStripMenuItem("&Help");
			tabControl = new TabControl();
			statusBar = new StatusStrip();
			statusLabel = new ToolStripStatusLabel();
			progressBar = new ToolStripProgressBar();

			fileMenu.DropDownItems.Add("&New", null, delegate { Run(NewReturn); });
			fileMenu.DropDownItems.Add("&Open...", null, delegate { Run(OpenReturn); });
			fileMenu.DropDownItems.Add("&Save", null, delegate { Run(SaveReturn); });
			fileMenu.DropDownItems.Add("Save &As...", null, delegate { Run(SaveReturnAs); });
			fileMenu.DropDownItems.Add("S&pouse's return", null, delegate { Run(ShowSpouseReturn); });
			fileMenu.DropDownItems.Add(new ToolStripSeparator());
			fileMenu.DropDownItems.Add("E&xit", null, delegate { Close(); });

			frenchItem = new ToolStripMenuItem("&Français");
			frenchItem.Click += delegate { UpdateLanguage(!frenchItem.Checked); };
			toolsMenu.DropDownItems.Add(frenchItem);
			toolsMenu.DropDownItems.Add(new ToolStripSeparator());
			AddOutputFields(toolsMenu);
			AddInvoice(toolsMenu);
			AddNetFile(toolsMenu);
			AddSpouseSplit(toolsMenu);
			AddAutoFill(toolsMenu);
			AddPrintList(toolsMenu);
			AddHelp(helpMenu);
			AddAbout(helpMenu);
			menu.Items.AddRange(new ToolStripItem[] { fileMenu, toolsMenu, helpMenu });

			tabControl.Dock = DockStyle.Fill;
			tabControl.Deselecting += delegate(object sender, TabControlCancelEventArgs e)
			{
				if (e.TabPage is TabPageInterface)
				{
					((TabPageInterface)e.TabPage).PreReset();
				}
			};
			tabControl.SelectedIndexChanged += delegate { ResetSelectedPage(); };

			progressBar.Visible = false;
			statusLabel.Spring = true;
			statusLabel.TextAlign = ContentAlignment.MiddleLeft;
			statusBar.Items.AddRange(new ToolStripItem[] { statusLabel, progressBar });

			Controls.Add(tabControl);
			Controls.Add(statusBar);
			Controls.Add(menu);
			MainMenuStrip = menu;
			ClientSize = new Size(1000, 700);
			StartPosition = FormStartPosition.CenterScreen;
			Text = "ZenleRex";
		}

		partial void AddOutputFields(ToolStripMenuItem menu);
		partial void AddInvoice(ToolStripMenuItem menu);
		partial void AddNetFile(ToolStripMenuItem menu);
		partial void AddSpouseSplit(ToolStripMenuItem menu);
		partial void AddAutoFill(ToolStripMenuItem menu);
		partial void AddPrintList(ToolStripMenuItem menu);
		partial void AddHelp(ToolStripMenuItem menu);
		partial void AddAbout(ToolStripMenuItem menu);
		partial void BuildFormTables(TaxEngineManager eManager);

		/// <summary>Runs a command; what it throws is shown, not raised.</summary>
		private void Run(MethodInvoker command)
		{
			try
			{
				command();
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>Shows a dialog over the window and disposes of it.</summary>
		private DialogResult RunDialog(Form dialog)
		{
			using (dialog)
			{
				return dialog.ShowDialog(this);
			}
		}

		/// <summary>A plain dialog showing a control (a pane of its own) over an OK/Cancel bar.</summary>
		private Form PaneDialog(Control pane, string title, bool okOnly)
		{
			Form dialog = new Form();
			OkCancelBar bar = new OkCancelBar();
			bar.OkOnly = okOnly;
			bar.Dock = DockStyle.Bottom;
			bar.Height = 40;
			bar.OkClick += delegate { dialog.DialogResult = DialogResult.OK; };
			bar.CancelClick += delegate { dialog.DialogResult = DialogResult.Cancel; };
			dialog.ClientSize = new Size(Math.Max(pane.Width, 400), pane.Height + bar.Height);
			pane.Dock = DockStyle.Fill;
			dialog.Controls.Add(pane);
			dialog.Controls.Add(bar);
			dialog.Text = title;
			dialog.StartPosition = FormStartPosition.CenterParent;
			dialog.ShowInTaskbar = false;
			return dialog;
		}

		/// <summary>Starts a new return and makes it current.</summary>
		public void NewReturn()
		{
			QAN.XW(true);
			fileName = null;
			ShowReturn();
		}

		private void OpenReturn()
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					OpenReturn(dialog.FileName);
				}
			}
		}

		/// <summary>
		/// Opens the returns of a return file; the first becomes current. The file must pass the
		/// session's check of its version, product and edition (NAN.K) before any return is read.
		/// </summary>
		public void OpenReturn(string path)
		{
			WAN database = new WAN(path);
			database.DD();
			List<SAN> returns;
			try
			{
				NAN.K(database, QAN.FD);
				returns = database.WD(null);
				if (returns.Count == 0)
				{
					throw new Exception("The file holds no return: " + path);
				}
			}
			catch (Exception)
			{
				database.SD();
				throw;
			}
			int first = -1;
			foreach (SAN entry in returns)
			{
				int slot = QAN.RW(database, entry);
				if (first < 0)
				{
					first = slot;
				}
			}
			fileName = path;
			// Makes the return current; QAN.ND then shows it.
			QAN.GW(first);
		}

		/// <summary>Saves the current return to its file; a new return is saved as a new file.</summary>
		public void SaveReturn()
		{
			if (fileName == null)
			{
				SaveReturnAs();
				return;
			}
			QAN.YW.FK();
			statusLabel.Text = fileName;
		}

		private void SaveReturnAs()
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// The dialog has asked before an existing file is replaced.
					File.Delete(dialog.FileName);
					SaveReturnAs(dialog.FileName);
				}
			}
		}

		/// <summary>
		/// Writes the current return into a new return file (made for this product and edition,
		/// as NAN.K checks on opening) and keeps that file as the return's file.
		/// </summary>
		public void SaveReturnAs(string path)
		{
			WAN database = new WAN(path);
			database.AD();
			QAN.YW.PK(database);
			fileName = path;
			Text = "ZenleRex - " + Path.GetFileName(path);
			statusLabel.Text = path;
		}

		/// <summary>
		/// Shows the current return: its engine (built by QAN.ZW once the return names its
		/// province), the form tables over it and one page per table.
		/// </summary>
		private void ShowReturn()
		{
			TaxEngineManager eManager = TaxApplication.CurrentEngineManager;
			SBN taxReturn = eManager.Return;
			if (shownReturn != null)
			{
				shownReturn.R -= OnDataChanged;
			}
			shownReturn = taxReturn;
			taxReturn.R += OnDataChanged;
			BuildFormTables(eManager);

			tabControl.SuspendLayout();
			while (Count > 0)
			{
				Remove(Get(0));
			}
			AddPages(taxReturn.SS);
			// The Quebec return's second DataSet, when it has one.
			AddPages(taxReturn.LS);
			tabControl.ResumeLayout();
			ResetSelectedPage();

			Text = fileName == null ? "ZenleRex" : "ZenleRex - " + Path.GetFileName(fileName);
			statusLabel.Text = fileName ?? "";
			AttachEngine(taxReturn);
		}

		/// <summary>A page for each table not shown yet.</summary>
		private void AddPages(DataTableCollection tables)
		{
			if (tables == null)
			{
				return;
			}
			foreach (DataTable table in tables)
			{
				if (Get(table.TableName) == null)
				{
					Add(CreatePage(table.TableName, new TaxFormPage[0]));
				}
			}
		}

		/// <summary>
		/// The return's engine (QAN.ZW picks it by the return's province), once the province is known;
		/// then the form tables follow the engine's province, and the Quebec engine's DataSet gets its pages.
		/// </summary>
		private void AttachEngine(SBN taxReturn)
		{
			if (taxReturn.ZD == null && Convert.ToString(taxReturn.FU(NON.W(799), NON.W(6546))).Length != 0)
			{
				try
				{
					taxReturn.ZD = QAN.ZW(taxReturn, 0);
				}
				catch (Exception)
				{
					// QAN.ZW holds the return's notifications (WS) while it builds the engine and leaves
					// them held when it throws (an unknown province): the next entry must be heard.
					taxReturn.WS = false;
					throw;
				}
				BuildFormTables(TaxApplication.CurrentEngineManager);
				AddPages(taxReturn.LS);
			}
		}

		/// <summary>A new return gets its engine when its province is entered.</summary>
		private void OnDataChanged(object sender, SBN.ZAN change)
		{
			if (change.D == NON.W(799) && change.W == NON.W(6546))
			{
				Run(delegate { AttachEngine((SBN)sender); });
			}
		}

		private void ResetSelectedPage()
		{
			if (tabControl.SelectedTab is TabPageInterface)
			{
				((TabPageInterface)tabControl.SelectedTab).Reset();
			}
		}

		/// <summary>
		/// Raised when another return becomes current and after each of a return's transactions;
		/// the pages are rebuilt only for another return (the grids follow their tables).
		/// </summary>
		private void OnReturnChanged(object sender)
		{
			if (QAN.YW != shownReturn)
			{
				ShowReturn();
			}
		}

		/// <summary>The engine asks for a form: its page is selected.</summary>
		private void OnShowForm(object sender, string toForm)
		{
			TabPageInterface page = Get(toForm);
			if (page != null)
			{
				page.Selected = true;
			}
		}

		/// <summary>The engine's errors are shown; its other messages go to the status bar.</summary>
		private void OnEngineMessage(object sender, string Msg, DHU sev)
		{
			if (sev == DHU.K)
			{
				MessageBox.Show(this, Msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				statusLabel.Text = Msg;
			}
		}

		// TabPageColInterface: the pages of the window.

		public TabPageInterface CreatePage(String name, TaxFormPage tfp)
		{
			return CreatePage(name, new TaxFormPage[] { tfp });
		}

		public TabPageInterface CreatePage(String name, TaxFormPage[] tps)
		{
			FormTabPage page = new FormTabPage(name, tps);
			page.InitCallBack(this);
			return page;
		}

		public TabPageInterface Add(TabPageInterface value)
		{
			tabControl.TabPages.Add((TabPage)value.Control);
			return value;
		}

		public TabPageInterface Get(String name)
		{
			foreach (TabPage page in tabControl.TabPages)
			{
				if (page.Name == name && page is TabPageInterface)
				{
					return (TabPageInterface)page;
				}
			}
			return null;
		}

		public TabPageInterface Get(int indx)
		{
			return (TabPageInterface)tabControl.TabPages[indx];
		}

		/// <summary>Switches the forms, the dialogs and the engine's messages to French or English.</summary>
		public void UpdateLanguage(bool isFrensh)
		{
			TaxApplication.taxFormLanguage = isFrensh ? TaxFormLanguage.French : TaxFormLanguage.English;
			QAN.L = isFrensh ? LAN.D : LAN.W;
			SHU.U = !isFrensh;
			frenchItem.Checked = isFrensh;
			if (tabControl.SelectedTab is TabPageInterface)
			{
				((TabPageInterface)tabControl.SelectedTab).PreReset();
			}
			ResetSelectedPage();
		}

		public void Remove(TabPageInterface value)
		{
			tabControl.TabPages.Remove((TabPage)value.Control);
		}

		public bool Remove(String name)
		{
			TabPageInterface page = Get(name);
			if (page == null)
			{
				return false;
			}
			Remove(page);
			return true;
		}

		public int Count
		{
			get { return tabControl.TabPages.Count; }
		}

		// TabPageCallbackInterface: the status bar names the page being worked on.

		public void OnEnter(object sender)
		{
			statusLabel.Text = ((TabPageInterface)sender).Title;
		}

		public void OnGotFocus(object sender)
		{
			OnEnter(sender);
		}

		public void OnRepaint(object sender)
		{
		}
	}

	/// <summary>
	/// A page of the main window: the return's table of the page's name, in a grid that writes
	/// into the return. The form pages (TaxFormPage) it was made from are kept: their drawing is
	/// the Mac screens' own. The grid is bound only while the page is shown (Reset/PreReset).
	/// </summary>
	public class FormTabPage : TabPage, TabPageInterface
	{
		private readonly DataGridView grid = new DataGridView();
		private readonly TaxFormPage[] formPages;
		private TabPageCallbackInterface callBack;

		public FormTabPage(string name, TaxFormPage[] tps)
		{
			Name = Text = name;
			formPages = tps;
			grid.Dock = DockStyle.Fill;
			Controls.Add(grid);
			Enter += delegate { if (callBack != null) callBack.OnEnter(this); };
			grid.GotFocus += delegate { if (callBack != null) callBack.OnGotFocus(this); };
			grid.DataError += OnDataError;
		}

		/// <summary>
		/// An amount emptied in the grid does not commit (Mono's parse refuses the empty text; .NET's
		/// commits DBNull, which the engine cannot read): the return takes its column's default (0).
		/// </summary>
		private void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			if ((e.Context & DataGridViewDataErrorContexts.Commit) == 0)
			{
				return;
			}
			DataGridViewCell cell = grid[e.ColumnIndex, e.RowIndex];
			DataColumn column = ((DataTable)grid.DataSource).Columns[cell.OwningColumn.DataPropertyName];
			if (column != null && !(column.DefaultValue is DBNull) && Convert.ToString(cell.EditedFormattedValue).Length == 0)
			{
				grid.CancelEdit();
				cell.Value = column.DefaultValue;
			}
		}

		object TabPageInterface.Control
		{
			get { return this; }
		}

		public string Title
		{
			get { return Text; }
		}

		public bool Selected
		{
			set
			{
				TabControl tabs = Parent as TabControl;
				if (value && tabs != null)
				{
					tabs.SelectedTab = this;
				}
			}
		}

		public void InitCallBack(TabPageCallbackInterface callBack)
		{
			this.callBack = callBack;
		}

		public void PreReset()
		{
			grid.EndEdit();
			grid.DataSource = null;
		}

		public void Reset()
		{
			grid.DataSource = TaxApplication.CurrentEngineManager.Return.IS(Name);
			if (callBack != null)
			{
				callBack.OnRepaint(this);
			}
		}
	}
}
