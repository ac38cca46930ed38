using System;
using System.Collections;
using System.Collections.Specialized;
using A;

namespace ZenleRex.TaxEngine
{
	public partial class TaxEngineManager
	{
		public NetfileEfileHandlerInterface NetfileEfileHandler
		{
			get { return new TaxProcessor(this); }
		}

		/// <summary>
		/// The engine's processor of a form: a readable form name ("TP128") is the name of the
		/// return's table; index 0 is the form itself, 1.. its copies. Null when the engine has none.
		/// </summary>
		public TaxFormProcessor GetProcessor(string name, int index)
		{
			GQK calc = ret.YN(TableName(name), index);
			if (calc == null)
				return null;
			if (calc is LEN)
				return new TP128Processor(this, (LEN)calc);
			if (calc is JVN)
				return new TP80Processor(this, (JVN)calc);
			return new TaxFormProcessor(this, calc);
		}
	}

	/// <summary>
	/// The return-level processor: NETFILE preparation and the 2-D barcode data, done by the
	/// engine's main calculator of the return (QAN.ZW).
	/// </summary>
	public class TaxProcessor : NetfileEfileHandlerInterface
	{
		/// <summary>Set by the Mac print view.</summary>
		public static bool IsMAC;

		protected readonly TaxEngineManager mgr;

		public TaxProcessor(TaxEngineManager mgr)
		{
			this.mgr = mgr;
		}

		/// <summary>
		/// The engine's main calculator of the return: the one attached to the return (SBN.ZD) by
		/// the program's start, else a new one.
		/// </summary>
		protected ZQK Main
		{
			get { return mgr.Return.ZD as ZQK ?? QAN.ZW(mgr.Return, 0); }
		}

		/// <summary>
		/// A dependant of 18 or over can be claimed only when the dependant list marks the
		/// dependant infirm or disabled.
		/// </summary>
		public static bool EligibleDepend(TaxEngineManager mgr, string name)
		{
			for (int i = 0; i < mgr.RowCount(TaxGlobalContants.Table_Children); i++)
			{
				if (mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_FirstName, i).Equals(name))
				{
					string level = mgr.GetString(TaxGlobalContants.Table_Children, TaxGlobalContants.Field_DesabiltyLevel, i);
					return level.Length > 0 && !level.Equals(TaxGlobalContants.DependentNotInfirm);
				}
			}
			return false;
		}

		public virtual bool IsEligibleForWITB()
		{
			return mgr.GetValue(TaxGlobalContants.Form_BaseTaxPayer, TaxGlobalContants.EmploymentIncomeAmount) > 0;
		}

		/// <summary>The engine's filing-eligibility messages (GQK.YF, the twin of KOB's TA).</summary>
		public virtual StringCollection EligibleForNetfile(bool silent)
		{
			return Main.YF(silent);
		}

		/// <summary>The engine's review warnings (GQK.VF, the twin of KOB's EA).</summary>
		public virtual StringCollection GetNetfileWarnings()
		{
			return Main.VF();
		}

		/// <summary>
		/// The engine's questions about missing details (GQK.MF, the twin of KOB's IA): each asks for
		/// a value (a number, or text when the engine gives one) to write to its table and column.
		/// </summary>
		public virtual ArrayList GetNetfilePrompts()
		{
			ArrayList prompts = new ArrayList();
			foreach (XBN question in Main.MF())
			{
				NetfilePrompt prompt = new NetfilePrompt(question.W, question.K, question.S);
				prompt.Val = question.U;
				prompt.StrVal = question.N;
				prompts.Add(prompt);
			}
			return prompts;
		}

		/// <summary>The engine's filing checks of the whole return (GQK.PF, the twin of KOB's OA).</summary>
		public virtual StringCollection ValidateForNetfile(bool isQCNetfile)
		{
			return Main.PF(isQCNetfile);
		}

		/// <summary>Lines kept only while a NETFILE file or barcode is made are held back by a batch.</summary>
		public virtual void ProcessNetfileOnlyLines()
		{
			mgr.StartTransaction();
		}

		public virtual void PostProcessNetfile()
		{
			mgr.CommitTransaction();
		}

		public void GenNetFile(string fileName, NetfileProgress progress)
		{
			Main.CZ(fileName, new NBN());
			if (progress != null)
				progress.NewStep();
		}

		public void GenQCNetFile(string fileName, NetfileProgress progress, bool flag)
		{
			Main.IF(fileName, new NBN(), flag);
			if (progress != null)
				progress.NewStep();
		}

		public string GenBarCodeData()
		{
			return Main.IZ();
		}

		public string GenBarCodeDataForSFD(bool first)
		{
			return Main.LZ(first);
		}

		public int SFDBarCodeCount
		{
			get { return Main.SZ; }
		}

		public bool canGenBarCode()
		{
			return Main.KZ();
		}

		/// <summary>The return's T1135 statement as the engine writes it for transmission (GQK.SF).</summary>
		public string GenT1135()
		{
			return Main.SF();
		}
	}

	/// <summary>
	/// The engine's calculator of one form (a GQK) as the forms see it.
	/// </summary>
	public class TaxFormProcessor
	{
		public static bool IsMAC;

		protected readonly TaxEngineManager mgr;
		protected readonly GQK calc;

		public TaxFormProcessor(TaxEngineManager mgr, GQK calc)
		{
			this.mgr = mgr;
			this.calc = calc;
		}

		/// <summary>The form is to be filed and printed.</summary>
		public bool ShouldPrint
		{
			get { return calc.FF; }
		}
	}

	public class TaxFormT776Processor
	{
		/// <summary>Rental statements (T776 / TP-128) a return holds.</summary>
		public static int T776COUNT = NEN.EB;
	}

	/// <summary>A TP-128 rental statement (the engine's LEN) and its keying summary rows.</summary>
	public class TP128Processor : TaxFormProcessor
	{
		public TP128Processor(TaxEngineManager mgr, LEN calc) : base(mgr, calc)
		{
		}

		public static void ClearKeyingSummaryData()
		{
			LEN.XFD();
		}

		public bool HasSFDRecords
		{
			get { return calc.FF; }
		}

		public void SetKeyingSummaryData(int slot)
		{
			((LEN)calc).YFD(slot);
		}
	}

	/// <summary>A TP-80 business statement (the engine's JVN) and its keying summary rows.</summary>
	public class TP80Processor : TaxFormProcessor
	{
		public TP80Processor(TaxEngineManager mgr, JVN calc) : base(mgr, calc)
		{
		}

		public static void ClearKeyingSummaryData()
		{
			JVN.XFD();
		}

		public bool HasSFDRecords
		{
			get { return calc.FF; }
		}

		public void SetKeyingSummaryData(int slot)
		{
			((JVN)calc).YFD(slot);
		}
	}
}
