using System;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The Quebec return's processor. ProcessForNetfile asks the engine, form by form, whether each
	/// schedule and form is to be filed; the Require flags then give the answers. A form is named by
	/// the table the Quebec print list excludes when it is not required, or by the form it prints.
	/// </summary>
	public class QuebecTaxProcessor : TaxProcessor
	{
		/// <summary>
		/// null until ProcessForNetfile runs. After that the answers are kept, and later engine
		/// changes are not seen until it runs again.
		/// </summary>
		private bool[] single;
		private bool[,] indexed;

		/// <summary>
		/// The position here is the index its Require property passes to S, last 41; inserting or
		/// reordering an entry shifts every property after it.
		/// </summary>
		private static readonly string[] singleForms = new string[]
		{
			"FEDT8_1", "Fed1_Page", "FEDC3_page", "FEDD_1", "FEDEF_1", StringLookup.D(51663), "TP619", "FEDG_1",
			"FEDH_1", "FEDI_1", StringLookup.D(51732), "FEDJ_1", "FEDK_1", "FEDL_1", "FEDM_1", "FEDN_1",
			"FEDO_1", StringLookup.D(51827), "FEDP_1", "FEDQ_1", "FEDR_1", "FEDS_1", "FEDT_1", "FEDV_1",
			"f11190v", StringLookup.D(51956), "f11201v", "TP-1029.8-36-BFR", "TP-1029.8-66.2-BFR", "f11228v", "TP350.1", "TP232.1R",
			"TP75.2", "TP772", "TP726_7", "TP776_1", "TP78.1", "TP965_32", "TP965_55", "TP752_0_0_6",
			"VD-358", "TP776_42",
		};

		/// <summary>
		/// Row order is the first argument of X in the RequireTP* methods (0 to 4).
		/// </summary>
		private static readonly string[] indexedForms = new string[]
		{
			"TP1029LR", "TP1029LR1", "TP348", "TP59", "TPZ1029MD5",
		};

		public QuebecTaxProcessor(TaxEngineManager mgr) : base(mgr)
		{
		}

		/// <summary>Asks the engine about every form; the Require flags read the answers.</summary>
		public void ProcessForNetfile()
		{
			single = new bool[singleForms.Length];
			for (int i = 0; i < singleForms.Length; i++)
				single[i] = Required(singleForms[i], 0);
			// Each form is asked about instances 0, 1 and 2 only.
			indexed = new bool[indexedForms.Length, 3];
			for (int i = 0; i < indexedForms.Length; i++)
				for (int j = 0; j < 3; j++)
					indexed[i, j] = Required(indexedForms[i], j);
		}

		private bool Required(string form, int index)
		{
			TaxFormProcessor p = mgr.GetProcessor(form, index);
			// A form with no processor counts as not required.
			return p != null && p.ShouldPrint;
		}

		private bool S(int i)
		{
			if (single == null)
				ProcessForNetfile();
			return single[i];
		}

		private bool X(int form, int index)
		{
			if (indexed == null)
				ProcessForNetfile();
			// An index outside 0..2 gives false instead of throwing; for example, RequireTP348(3)
			// is false.
			return index >= 0 && index < 3 && indexed[form, index];
		}

		public bool RequireSA { get { return S(0); } }
		public bool RequireSB { get { return S(1); } }
		public bool RequireSC { get { return S(2); } }
		public bool RequireSD { get { return S(3); } }
		public bool RequireSE { get { return S(4); } }
		public bool RequireSE_att { get { return S(5); } }
		public bool RequireSF { get { return S(6); } }
		/// <summary>
		/// Reads the same entry as RequireSF.
		/// </summary>
		public bool RequireSF_A { get { return S(6); } }
		public bool RequireSG { get { return S(7); } }
		public bool RequireSH { get { return S(8); } }
		public bool RequireSI { get { return S(9); } }
		public bool RequireSIAtt { get { return S(10); } }
		public bool RequireSJ { get { return S(11); } }
		public bool RequireSK { get { return S(12); } }
		public bool RequireSL { get { return S(13); } }
		public bool RequireSM { get { return S(14); } }
		public bool RequireSN { get { return S(15); } }
		public bool RequireSO { get { return S(16); } }
		public bool RequireSOAtt { get { return S(17); } }
		public bool RequireSP { get { return S(18); } }
		public bool RequireSQ { get { return S(19); } }
		public bool RequireSR { get { return S(20); } }
		public bool RequireSS { get { return S(21); } }
		public bool RequireST { get { return S(22); } }
		public bool RequireSV { get { return S(23); } }
		public bool RequireLE35 { get { return S(24); } }
		public bool RequiredLM { get { return S(25); } }
		public bool RequireLM53 { get { return S(26); } }
		public bool RequireTP1029_8_36 { get { return S(27); } }
		public bool RequireTP1029_8_66_2 { get { return S(28); } }
		public bool RequireTP1129 { get { return S(29); } }
		public bool RequireTP350_1 { get { return S(30); } }
		public bool RequireTP232_1 { get { return S(31); } }
		public bool RequireTP75_2 { get { return S(32); } }
		public bool RequireTP772 { get { return S(33); } }
		public bool RequireTP726_7 { get { return S(34); } }
		public bool RequireTP776_1_ND { get { return S(35); } }
		public bool RequireTP78 { get { return S(36); } }
		public bool RequireTP965_32 { get { return S(37); } }
		public bool RequireTP965_55 { get { return S(38); } }
		public bool RequireTP752_0_0_6 { get { return S(39); } }
		public bool RequireVD358 { get { return S(40); } }
		public bool RequireTP776_42 { get { return S(41); } }

		public bool RequireTP1029_LR(int i) { return X(0, i); }
		public bool RequireTP1029_LR1(int i) { return X(1, i); }
		public bool RequireTP348(int i) { return X(2, i); }
		public bool RequireTP59(int i) { return X(3, i); }
		public bool RequireTPZ1029MD5(int i) { return X(4, i); }
	}
}
