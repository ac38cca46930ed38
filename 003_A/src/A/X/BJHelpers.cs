using System.Windows.Forms;

namespace A.X
{
	/// <summary>
	/// Cell texts of the schedule grid BJ: ML shows a stored month, QL a stored heading type, PL
	/// turns a chosen heading type back into its stored text. Stored texts are the items trimmed.
	/// </summary>
	public static class TJ
	{
		/// <summary>The blank month item for an empty value; any other value is shown as stored.</summary>
		public static string ML(string stored)
		{
			return stored.Trim().Length == 0 ? "      " : stored;
		}

		public static string QL(string stored)
		{
			foreach (string item in HeadingTypes)
			{
				if (item.Trim() == stored.Trim())
				{
					return item;
				}
			}
			return "";
		}

		public static string PL(string item)
		{
			return item.Trim();
		}

		/// <summary>The heading-type items of BJ's combo in the current version.</summary>
		private static string[] HeadingTypes
		{
			get
			{
				return new string[] { "Encabezamiento", "  Sucesivo  ", QAN.L == LAN.D ? "   No   " : "    No    ", "" };
			}
		}
	}

	/// <summary>The items of a choice column, given in its definition as text separated by '|'.</summary>
	public static class IJ
	{
		public static object[] R(string items)
		{
			return items.Split('|');
		}
	}

	/// <summary>Notices of the schedule pages.</summary>
	public enum JLB
	{
		Message60,
		Message320,
		Message321,
		Message515,
		Message516,
		Message517,
		HelpArrow
	}

	/// <summary>
	/// The notice text of a JLB id. The texts are not in the program's files: like the other
	/// hidden-string accessors it gives an opaque token made of its class name and the id.
	/// </summary>
	public static class DLB
	{
		public static string S(JLB id)
		{
			return "DLB" + id + "_";
		}
	}

	/// <summary>
	/// Help window of a schedule's "Columna K" field: the help pane (HA) opened on the schedule's
	/// topic C. The flag tells whether the row's entry is open (its field 213 is not "S").
	/// </summary>
	public class VJ : Form
	{
		private readonly bool entryOpen;

		public string C { get; set; }

		public VJ(bool entryOpen)
		{
			this.entryOpen = entryOpen;
			Width = 700;
			Height = 500;
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			Text = C;
			HA pane = new HA(C);
			pane.Dock = DockStyle.Fill;
			Controls.Add(pane);
			pane.O(C);
		}
	}
}
