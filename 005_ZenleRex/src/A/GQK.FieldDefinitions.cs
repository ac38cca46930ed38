using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using ZenleRex.TaxEngine2015;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
	/// <summary>
	/// Return-wide tests and the field-definition tables of the filing code; the twins of KOB.FilingIndicators's
	/// WW and OW and KOB.RecordFormatting's LVL, KVL, XVL, BVL and HVL.
	/// </summary>
	public abstract partial class GQK : QQK
	{
		/// <summary>True when any of the three eligible-dependant names is filled in.</summary>
		protected bool GC()
		{
			if (this.ZH(NON.W(1315), NON.W(1324)).Trim().Length == 0 && this.ZH(NON.W(1315), NON.W(1348)).Trim().Length == 0 && this.ZH(NON.W(1315), NON.W(1372)).Trim().Length == 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>True when SD.FD is one of the two codes, else whether line 5522 is enabled.</summary>
		protected bool JC
		{
			get
			{
				if (!this.SD.FD.Equals(NON.W(366)) && !this.SD.FD.Equals(NON.W(369)))
				{
					return this.PH(5522);
				}
				return true;
			}
		}

		/// <summary>
		/// True when the return has no income: every listed income line of UserIncome truncates
		/// to zero. A line that cannot be read is ignored.
		/// </summary>
		protected bool OC
		{
			get
			{
				int[] array = new int[] { 150, 101, 102, 104, 113, 114, 115, 116, 117, 119, 120, 121, 122, 125, 126, 127, 128, 129, 130, 135, 137, 139, 141, 143, 147 };
				for (int i = 0; i < array.Length; i++)
				{
					try
					{
						if (this.JH((double)(int)this.RH(this.R.KS.UserIncome, NON.W(7778) + Convert.ToString(array[i]))))
						{
							return false;
						}
					}
					catch (Exception)
					{
					}
				}
				return true;
			}
		}

		/// <summary>
		/// The number of selected-financial-data records of the NETFILE file (KOB.FilingIndicators's OW): the
		/// filled rows of table NON.W(29) and each filed form that KH and CZ write, and one meal and
		/// lodging record when TL2 holds one of its three amounts.
		/// </summary>
		protected int YC
		{
			get
			{
				int count = 0;
				DataTable table = R.IS(NON.W(29));
				for (int row = 0; row < table.Rows.Count; row++)
				{
					if (QF(row))
					{
						count++;
					}
				}
				string[] names = { NON.W(40), NON.W(55), NON.W(14), NON.W(70), NON.W(83) };
				int[] copies = { 24, 6, 1, NEN.EB, 3 };
				for (int n = 0; n < names.Length; n++)
				{
					for (int i = 0; i < copies[n]; i++)
					{
						GQK form = R.YN(names[n], i);
						if (form != null && form.FF)
						{
							count++;
						}
					}
				}
				GNS tl2Row = R.KS.TL2.Rows[Z] as GNS;
				if (JH(tl2Row.PK) || JH(tl2Row.MK) || JH(tl2Row.GK))
				{
					count++;
				}
				return count;
			}
		}

		/// <summary>Field definitions of the return's first provincial part (embedded resource).</summary>
		protected DataTable RC()
		{
			Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GQK.Q + "rProvincePart1FieldDefinitions.xml");
			DataSet dataSet = new DataSet();
			dataSet.ReadXml(manifestResourceStream);
			return dataSet.Tables["rProvincePart1FieldDefinitions"];
		}

		/// <summary>Field definitions of this engine's own part, named by CF.</summary>
		protected DataTable ZC()
		{
			Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GQK.Q + NON.W(2060) + this.CF);
			DataSet dataSet = new DataSet();
			dataSet.ReadXml(manifestResourceStream);
			return dataSet.Tables[NON.W(5662)];
		}

		/// <summary>Table D of the generic return field definitions, read once and kept in TW.</summary>
		protected static DataTable HC(string D)
		{
			if (GQK.genericReturnFieldDefinitions == null)
			{
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GQK.Q + "rGenericReturnFieldDefinitions.xml");
				GQK.genericReturnFieldDefinitions = new DataSet();
				GQK.genericReturnFieldDefinitions.ReadXml(manifestResourceStream);
			}
			if (GQK.genericReturnFieldDefinitions != null)
			{
				return GQK.genericReturnFieldDefinitions.Tables[D];
			}
			return null;
		}

		/// <summary>
		/// KOB.FilingIndicators's VVL: false when UD.O or SD.WW holds an amount; true in the QAN.BD edition;
		/// otherwise true when a dependant aged six or under does not carry the N and L of the FS5
		/// row (columns 7787 and 7800).
		/// </summary>
		protected bool FC
		{
			get
			{
				if (this.JH(this.UD.O) || this.JH(this.SD.WW))
				{
					return false;
				}
				if (QAN.BD)
				{
					return true;
				}
				int count = 0;
				string expectedN = this.ZH(NON.W(3583), NON.W(7787));
				string expectedL = this.ZH(NON.W(3583), NON.W(7800));
				foreach (DataRow row in this.R.KS.Dependant.Rows)
				{
					VDS dependant = row as VDS;
					if (!dependant.EW() && dependant.U.Length == 8)
					{
						int birthYear = Convert.ToInt32(dependant.U.Substring(0, 4));
						if (SBN.W - birthYear <= 6)
						{
							if (!dependant.N.Equals(expectedN) || !dependant.L.Equals(expectedL))
							{
								count++;
							}
						}
					}
				}
				return count > 0;
			}
		}

		/// <summary>
		/// Filing-eligibility messages (KZ): KOB.FilingIndicators's TA is its twin, but TA's messages are DWK ids
		/// with no known WHU counterpart, so no check can report here and the list stays empty.
		/// </summary>
		public StringCollection YF(bool D)
		{
			return new StringCollection();
		}

		/// <summary>
		/// Fiscal-period check of a statement (KOB.FilingIndicators's EW is its twin). EW's messages are DWK ids
		/// with no known WHU counterpart, so nothing is added to D.
		/// </summary>
		protected void VC(StringCollection D, string W, string K, bool S, string U)
		{
		}

		/// <summary>
		/// Run before a return file is written (DGK.IF), the twin of KOB.FilingIndicators's WA, which sets the
		/// filing indicators from the amounts. WA reads KOB rows whose members match this
		/// family's rows only in part, so no indicator is set here.
		/// </summary>
		public void AF()
		{
		}

		/// <summary>
		/// Run after the return file is written (DGK.IF), the twin of KOB.RecordFormatting's YA, which clears
		/// those indicators again; as AF sets none, there is nothing to clear.
		/// </summary>
		public void XF()
		{
		}
	}
}
