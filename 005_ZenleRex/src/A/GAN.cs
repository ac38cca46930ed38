/*
 * Extends the tax data set with an optional second DataSet, a memory stream and two flags. Table
 * lookups search the inherited tables first and fall back to the extra set. Setting ZI writes a
 * status text into the first UserInfo row.
 */
using System.IO;
using System.Windows.Forms;
using System;
using System.Data;
using System.Resources;
namespace A {
	public class GAN : ZenleRex.TaxEngine2015.TaxDataRep {
		DataSet extraDataSet;
		private bool statusFlag;
		MemoryStream dataStream;
		private bool secondaryFlag;
		public GAN() {statusFlag=false;secondaryFlag=false;}

		public DataSet AI {
			get { return extraDataSet; } 
			// Assigning null disposes the current extra set before clearing it. A non-null value
			// replaces the old set without disposing it.
			set { if (value == null) if (extraDataSet!=null) extraDataSet.Dispose(); extraDataSet=value;
			}
		}

		public MemoryStream BI {
			get { return dataStream; } 
			set { dataStream=value; }
		}

		/// <summary>
		/// Each of these helpers ignores the exception and returns zero or an empty string.
		/// </summary>
		public static double OI(Exception exception)
		{return 0;}
		public static int FI(Exception exception)
		{return 0;}
		public static short QI(Exception exception)
		{return 0;}
		public static byte GI(Exception exception)
		{return 0;}
		public static string RI(Exception exception)
		{return "";}

		public bool ZI {
			get { return statusFlag;}
			set { statusFlag=value;
				string text=statusFlag?NON.W(390):NON.W(467);
				// The row is rewritten and its changes accepted only when KN() is true or the
				// stored text differs.
				if ((UserInfo[0].KN()||!UserInfo[0].RD.Equals(text))) {
					UserInfo[0].RD=text;
					UserInfo.AcceptChanges();
				}
			}
		}

		public bool HI {
			get { return secondaryFlag;}
			set {secondaryFlag=value;}
		}

		public DataTableCollection JI() {return Tables;}

		public DataTableCollection CI() { if (extraDataSet==null) return null; return extraDataSet.Tables;}

		/// <summary>
		/// On a name clash the inherited table wins. The result is null when the name is in neither
		/// set, or when it is not inherited and no extra set exists.
		/// </summary>
		public DataTable TE(string tableName) { if (Tables.Contains(tableName)) return Tables[tableName]; if (extraDataSet==null) return null; return extraDataSet.Tables[tableName];}
		/// <summary>
		/// Returns false when TE finds no table.
		/// </summary>
		public bool DE(string tableName) { DataTable table=TE(tableName); if (table!=null) return table.Columns.Contains(NON.W(5466)); return false;}
	}
}
