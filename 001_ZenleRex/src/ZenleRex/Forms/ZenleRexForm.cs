using System;
using System.Collections;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
	/// <summary>
	/// One entry of a form table: the form's name (its file), the file(s) printed for it, the kits
	/// it belongs to and its titles. A form with an instance number stands for one copy of a
	/// repeated form (0, 1, ...); -1 means the form is not repeated.
	/// </summary>
	public class ZenleRexForm
	{
		public int id;
		public string name;
		public string[] formFiles;
		public string[] TaxForms;
		public int instance = -1;
		public string[] titles;
		public bool printable;

		public ZenleRexForm(int id, string name, int instance, string[] kits, string enTitle, string frTitle, bool printable)
		{
			this.id = id;
			this.name = name;
			this.instance = instance;
			TaxForms = kits;
			titles = new string[] { enTitle, frTitle };
			this.printable = printable;
			formFiles = new string[] { name };
		}

		public ZenleRexForm(int id, string name, string title, string tabTitle, string dataName, string frTitle, bool printable)
			: this(id, name, -1, null, title, frTitle, printable)
		{
			titles = new string[] { title, frTitle, tabTitle, dataName };
		}

		public ZenleRexForm(int id, string name, string title, string tabTitle, string dataName, bool printable)
			: this(id, name, -1, null, title, tabTitle, printable)
		{
			titles = new string[] { title, tabTitle, dataName };
		}

		/// <summary>
		/// Appends the form's pages to the print list and returns, for each page added, the copy of
		/// the form it prints (0 for a form that is not repeated). The pages are the form's page
		/// kits (TaxForms; entries starting with "~" name the groups a form is listed under, not
		/// pages), or else its files.
		/// </summary>
		public virtual int[] AddPrintForms(StringCollection col)
		{
			ArrayList pages = new ArrayList();
			if (TaxForms != null)
			{
				foreach (string kit in TaxForms)
				{
					if (!kit.StartsWith("~"))
						pages.Add(kit);
				}
			}
			if (pages.Count == 0)
				pages.AddRange(formFiles);
			int[] map = new int[pages.Count];
			for (int i = 0; i < pages.Count; i++)
			{
				col.Add((string)pages[i]);
				map[i] = instance < 0 ? 0 : instance;
			}
			return map;
		}
	}

	/// <summary>A copy of the Quebec rental statement (TP-128).</summary>
	public class ZenleRexTP128Form : ZenleRexForm
	{
		public ZenleRexTP128Form(int id, string name, int instance, string enTitle, string frTitle)
			: base(id, name, instance, null, enTitle, frTitle, true)
		{
		}
	}

	/// <summary>A copy of the Quebec business statement (TP-80).</summary>
	public class ZenleRexTP80Form : ZenleRexForm
	{
		public ZenleRexTP80Form(int id, string name, int instance, string enTitle, string frTitle)
			: base(id, name, instance, null, enTitle, frTitle, true)
		{
		}
	}

	/// <summary>A copy of the farming statement.</summary>
	public class ZenleRexFarmingForm : ZenleRexForm
	{
		public ZenleRexFarmingForm(int id, string name, int instance, string enTitle, string frTitle)
			: base(id, name, instance, null, enTitle, frTitle, true)
		{
		}
	}

	/// <summary>A copy of the fishing statement.</summary>
	public class ZenleRexFishingForm : ZenleRexForm
	{
		public ZenleRexFishingForm(int id, string name, int instance, string enTitle, string frTitle)
			: base(id, name, instance, null, enTitle, frTitle, true)
		{
		}
	}

	public struct STPoint
	{
		public int X;
		public int Y;

		public STPoint(int x, int y)
		{
			X = x;
			Y = y;
		}
	}

	/// <summary>A rectangle of a page kept free for the 2-D barcode, with a vertical shift.</summary>
	public class BarCodeSpace
	{
		public STPoint TopLeft;
		public STPoint BottomRight;
		public int Offset;

		public BarCodeSpace(STPoint topLeft, STPoint bottomRight) : this(topLeft, bottomRight, 0)
		{
		}

		public BarCodeSpace(STPoint topLeft, STPoint bottomRight, int offset)
		{
			TopLeft = topLeft;
			BottomRight = bottomRight;
			Offset = offset;
		}
	}

	/// <summary>
	/// A jurisdiction's form table and its print lists, over one return's engine.
	/// </summary>
	public class ZenleRexForms
	{
		protected TaxEngineManager taxEngine;
		protected TabPageColInterface tabs;
		protected int deviceWidth;
		protected int deviceHeight;

		public ZenleRexForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
		{
			this.taxEngine = taxEngine;
			tabs = tabG;
			this.deviceWidth = deviceWidth;
			this.deviceHeight = deviceHeight;
		}

		public virtual ZenleRexForm[] AllForms
		{
			get { return new ZenleRexForm[0]; }
		}

		public ZenleRexForm FindForm(string name)
		{
			foreach (ZenleRexForm form in AllForms)
			{
				if (form != null && form.name.Equals(name))
					return form;
			}
			return null;
		}

		public virtual StringCollection GetPrintForms(TaxProcessor processor)
		{
			return new StringCollection();
		}

		public virtual StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			return GetPrintForms(processor);
		}

		public virtual void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
		{
		}

		protected double GetValue(string form, string field)
		{
			return taxEngine.GetValue(form, field);
		}

		protected static bool Nzero(double value)
		{
			return value > 0.001 || value < -0.001;
		}
	}

	/// <summary>
	/// A province's forms: its pages of the T1 package, its record copies and its barcode spaces.
	/// </summary>
	public class ZenleRexProvForms : ZenleRexForms
	{
		public ZenleRexProvForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}

		/// <summary>The province's pages printed ahead of its forms.</summary>
		public virtual StringCollection PrintForms
		{
			get { return new StringCollection(); }
		}

		public virtual StringCollection GetRecordPrintForms(TaxProcessor processor)
		{
			return GetPrintForms(processor);
		}

		public virtual void ReplaceFedForms(ZenleRexForms forms)
		{
		}

		public virtual string T1P1 { get { return ""; } }
		public virtual string T1P2 { get { return ""; } }
		public virtual string T1P3 { get { return ""; } }
		public virtual string T1P4 { get { return ""; } }
		public virtual string T1PD2 { get { return ""; } }

		public virtual BarCodeSpace[] BarCodeOffsetP3
		{
			get { return new BarCodeSpace[0]; }
		}

		/// <summary>Called for each page before it prints; the province may mark it up.</summary>
		public virtual void TouchUpPage(string page, TaxFormPage tfp, bool forFiling)
		{
		}
	}

	/// <summary>
	/// The pages made at run time for a print (slips and other repeated data), one component
	/// collection each.
	/// </summary>
	public class ZenleRexDynamicFormMgr
	{
		private readonly TaxEngineManager mgr;
		private readonly ArrayList forms = new ArrayList();

		public ZenleRexDynamicFormMgr(TaxEngineManager mgr)
		{
			this.mgr = mgr;
		}

		public TaxEngineManager Engine
		{
			get { return mgr; }
		}

		public ArrayList FormList
		{
			get { return forms; }
		}

		/// <summary>Starts a new list of run-time pages.</summary>
		public void GenerateAdditionalPrintInfo()
		{
			forms.Clear();
		}
	}
}
