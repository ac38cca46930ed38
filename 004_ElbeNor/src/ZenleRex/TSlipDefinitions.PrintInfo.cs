using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using ZenleRex.Graphics;

namespace ZenleRex
{
	public partial class TSlipDefinitions
	{
		private static readonly string[] Slips = { "T4", "T4A", "T4E", "T4AOAS", "T4AP", "T4RSP", "T4RIF", "T5007", "T3", "T5", "T5008", "T1204", "RentAssist", "PRPP", "RC62" };

		/// <summary>
		/// Adds a print page for every slip the return holds: one component collection per row of
		/// each slip table, with a component for every box of the slip's definition.
		/// </summary>
		public static void AddTslipPrintInfo(ZenleRexDynamicFormMgr mgr, TaxEngineManager engine)
		{
			string[][,] all = { T4, T4A, T4E, t4aoas, T4AP, T4RSP, T4RIF, T5007, T3, T5, t5008, T1204, RentAssist, PRPP, RC62 };
			for (int k = 0; k < Slips.Length; k++)
			{
				string table = engine.TableName(Slips[k]);
				string[,] def = all[k];
				for (int row = 0; row < engine.RowCount(table); row++)
				{
					TaxComponentWinCollection page = new TaxComponentWinCollection(TaxApplication.taxFormLanguage == TaxFormLanguage.French ? def[0, 1] : def[0, 0]);
					for (int i = 1; i < def.GetLength(0); i++)
						page.Add(new TaxFormComponent(table, def[i, 3], row));
					mgr.FormList.Add(page);
				}
			}
		}

		/// <summary>The Quebec return prints the same slip pages.</summary>
		public static void AddTslipPrintInfo_QC(ZenleRexDynamicFormMgr mgr, TaxEngineManager engine)
		{
			AddTslipPrintInfo(mgr, engine);
		}
	}
}
