/*
 * Computes and exports one rental form entry held in two rows with the same index: PB in table
 * T776P1 and ccaRow in T776P2. WFD derives ccaRow's item totals, groups up to XB class slots by
 * class number and works out each slot's base, half-net-addition amount, rate and claim. It then
 * fits the total claim into PB's income lines and splits the net amount across four partner slots.
 * GF validates PB, and SQ, UQ and BF write the same data as CR-terminated text lines, an XML-bound
 * object and one concatenated record, all walking the shared lineCodes table. The static OOD and
 * FOD copy a row into the SBN from QAN.OW(data.HW) and blank a row.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Specialized;
using static ZenleRex.TaxEngine2015.TaxDataRep;
using ZenleRex.TaxEngine2015.CRAXML;
namespace A {
	/// <summary>
	/// Each instance is bound to one row index, stored in formIndex. Every ZOD/HOD call and every
	/// direct table write in WFD goes to that row.
	/// </summary>
	public class NEN:RQK {
		/// <summary>
		/// The casts use "as", so a row of another type leaves PB or ccaRow null. WFD checks for
		/// that and returns early. The three PB fields are reset to fixed strings each time an
		/// instance is built.
		/// </summary>
		public NEN(SBN data, int row):base(data) {
			PB=R.KS.T776P1.Rows[row] as VNS;
			ccaRow=R.KS.T776P2.Rows[row] as ANS;
			PB.DD=NON.W(1867866);
			PB.U=SBN.K+NON.W(17030);
			PB.N=SBN.K+NON.W(17044);
			formIndex=row;
		}
		/// <summary>
		/// Static initializers run in textual order, so XB is computed after EB and equals 6. WFD
		/// and the slot helpers loop over slots 1..XB.
		/// </summary>
		public static int EB=12;
		protected static int XB=EB/2;
		/// <summary>
		/// This array has 47 entries and is matched with exact ==. A slot whose class value is not
		/// listed gets no totals and no rate written in WFD's first pass. classSeen in WFD is
		/// indexed in parallel with this array.
		/// </summary>
		protected static double[] ccaClasses={1,2,3,4,5,6,7,8,9,10,10.1,11,12,13,14,16,17,18,20,21,22,
				23,25,26,27,28,29,30,31,32,33,34,35,37,38,39,40,41,42,43,43.1,43.2,44,45,46,50,52};
		protected VNS PB;
		private ANS ccaRow;
		protected int formIndex;
		/// <summary>
		/// There are 31 rows of three entries, so Length/3 is 31. Entry 0 is the output code and
		/// entry 1 is the column read. When entry 2 equals NON.W(366) the column is read from PB,
		/// otherwise from ccaRow. The first 25 rows read PB and the last 6 read ccaRow.
		/// </summary>
		private static string[,] lineCodes={
				{NON.W(1868286), NON.W(66877), NON.W(366)},
				{NON.W(1868295), NON.W(60917), NON.W(366)},
				{NON.W(11731), NON.W(60945), NON.W(366)},
				{NON.W(1868304), NON.W(61102), NON.W(366)},
				{NON.W(1868313), NON.W(61157), NON.W(366)},
				{NON.W(1868322), NON.W(61168), NON.W(366)},
				{NON.W(1868331), NON.W(61179), NON.W(366)},
				{NON.W(1868340), NON.W(61190), NON.W(366)},
				{NON.W(1868349), NON.W(61212), NON.W(366)},
				{NON.W(1868358), NON.W(61223), NON.W(366)},
				{NON.W(1868367), NON.W(61245), NON.W(366)},
				{NON.W(1868376), NON.W(61256), NON.W(366)},
				{NON.W(1868385), NON.W(61278), NON.W(366)},
				{NON.W(231), NON.W(61289), NON.W(366)},
				{NON.W(1868394), NON.W(61300), NON.W(366)},
				{NON.W(1868403), NON.W(61311), NON.W(366)},
				{NON.W(1868412), NON.W(67083), NON.W(366)},
				{NON.W(10918), NON.W(61352), NON.W(366)},
				{NON.W(1868421), NON.W(59501), NON.W(366)},
				{NON.W(1868430), NON.W(67109), NON.W(366)},
				{NON.W(1868439), NON.W(67120), NON.W(366)},
				{NON.W(1868448), NON.W(52796), NON.W(366)},
				{NON.W(1868457), NON.W(50518), NON.W(366)},
				{NON.W(1868466), NON.W(59477), NON.W(366)},
				{NON.W(10945), NON.W(50529), NON.W(366)},
				{NON.W(1868475), NON.W(54933), NON.W(369)},
				{NON.W(1868484), NON.W(55014), NON.W(369)},
				{NON.W(1868493), NON.W(55053), NON.W(369)},
				{NON.W(1868502), NON.W(55134), NON.W(369)},
				{NON.W(1868511), NON.W(55145), NON.W(369)},
				{NON.W(1868520), NON.W(55156), NON.W(369)}
			};
		protected int PO {
			get {
				return formIndex;
			}
		}
		protected virtual bool DZ {
			get {
				return false;
			}
		}
		/// <summary>
		/// The return value reports success. When data.ZW is false, or no partner slot matches, an
		/// error is recorded through data.EN and nothing is copied.
		/// </summary>
		public static bool OOD(SBN data, int row) {
			string[] skippedColumns={ NON.W(7217), NON.W(58526), NON.W(60666), NON.W(60673), NON.W(60680), 
					NON.W(5501) };
			if(!data.ZW) {
				data.EN(DHU.K, WHU.ER);
				return false;
			}
			SBN spouse=QAN.OW(data.HW);
			VNS rental=data.KS.T776P1.Rows[row] as VNS;
			ANS cca=data.KS.T776P2.Rows[row] as ANS;
			string spouseFirstName=spouse.BU(NON.W(799), NON.W(73373));
			// The partner slots are tried in order 1 to 4, and each is skipped when its
			// JU/MN/DL/BL check is true. The first slot whose name equals spouseFirstName wins,
			// and an empty partnerIndex means no match.
			string partnerIndex="";
			if(!rental.JU()) {
				if(rental.WD.Equals(spouseFirstName))partnerIndex=NON.W(366);
			}
			if(partnerIndex.Length==0&&!rental.MN()) {
				if(rental.XD.Equals(spouseFirstName))partnerIndex=NON.W(369);
			}
			if(partnerIndex.Length==0&&!rental.DL()) {
				if(rental.BD.Equals(spouseFirstName))partnerIndex=NON.W(372);
			}
			if(partnerIndex.Length==0&&!rental.BL()) {
				if(rental.ZD.Equals(spouseFirstName))partnerIndex=NON.W(1782);
			}
			if(partnerIndex.Length==0) {
				data.EN(DHU.K, WHU.IR);
				return false;
			}
			try {
				spouse.MS(NON.W(70));
				// Columns are compared by exact name. The percentage column (NON.W(5501)) and the
				// full-name column (NON.W(58526)) are in skippedColumns because they are set
				// separately below and in finally.
				foreach(DataColumn column in rental.Table.Columns) {
					bool skip=false;
					foreach(string name in skippedColumns) {
						if(name.Equals(column.ColumnName)) {
							skip=true;
						}
					}
					if(!skip) {
						spouse.RS(NON.W(70), column.ColumnName, row, data.FU(NON.W(70), column.ColumnName, row));
					}
				}
				spouse.MS(NON.W(27691));
				// This copies the second table's row, except the two columns that FOD also leaves
				// untouched.
				foreach(DataColumn column in cca.Table.Columns) {
					if(!column.ColumnName.Equals(NON.W(7217))) {
						if(!column.ColumnName.Equals(NON.W(5466))) {
							spouse.RS(NON.W(27691), column.ColumnName, row, data.FU(NON.W(27691), column.ColumnName, row));
						}
					}
				}
				spouse.MS(NON.W(70));
				// In the spouse row, the matched partner slot is filled with data's own name
				// fields, W and TD. The spouse row's percentage column then takes the percentage
				// that data holds for that same slot.
				spouse.RS(NON.W(70), NON.W(1648352)+partnerIndex+NON.W(1867844), row, data.BU(NON.W(799), NON.W(73373)));
				spouse.RS(NON.W(70), NON.W(1648352)+partnerIndex+NON.W(1867855), row, data.BU(NON.W(799), NON.W(73392)));
				spouse.RS(NON.W(70), NON.W(1648352)+partnerIndex+NON.W(17177), row, rental.W);
				spouse.RS(NON.W(70), NON.W(1648352)+partnerIndex+NON.W(5501), row, rental.TD);
				spouse.RS(NON.W(70), NON.W(5501), row, data.PU(NON.W(70), NON.W(1648352)+partnerIndex+NON.W(5501), row));
			}
			catch(Exception) {
				return false;
			}
			finally {
				spouse.VS(NON.W(70));
				spouse.AS=false;
				string middleName=spouse.BU(NON.W(799), NON.W(16234));
				// With no middle name, only the separator string goes between the first and last
				// names. Otherwise the middle name is wrapped in the separator on both sides.
				if(middleName.Length==0)
					middleName=NON.W(116);
				else
					middleName=NON.W(116)+middleName+NON.W(116);
				spouse.RS(NON.W(70), NON.W(58526), row, spouse.BU(NON.W(799),
						NON.W(73373))+middleName+spouse.BU(NON.W(799), NON.W(73392)));
				spouse.FS(NON.W(70), NON.W(58686), row, NON.W(1867866));
			}
			return true;
		}
		/// <summary>
		/// This blanks every column of both tables for the row on data itself, except the
		/// NON.W(7217) and NON.W(5466) columns. It returns false if a write throws, and the finally
		/// block still runs.
		/// </summary>
		public static bool FOD(SBN data, int row) {
			VNS rental=data.KS.T776P1.Rows[row] as VNS;
			ANS cca=data.KS.T776P2.Rows[row] as ANS;
			try {
				data.MS(NON.W(70));
				foreach(DataColumn column in rental.Table.Columns) {
					if(!column.ColumnName.Equals(NON.W(7217))) {
						if(!column.ColumnName.Equals(NON.W(5466))) {
							data.RS(NON.W(70), column.ColumnName, row, "");
						}
					}
				}
				data.MS(NON.W(27691));
				foreach(DataColumn column in cca.Table.Columns) {
					if(!column.ColumnName.Equals(NON.W(7217))) {
						if(!column.ColumnName.Equals(NON.W(5466))) {
							data.RS(NON.W(27691), column.ColumnName, row, "");
						}
					}
				}
			}
			catch(Exception) {
				return false;
			}
			finally {
				data.VS(NON.W(27691));
				data.AS=false;
				data.FS(NON.W(70), NON.W(58686), row, "");
			}
			return true;
		}
		private double ToDoubleOrZero(object value) {
			try {
				return Convert.ToDouble(value);
			}
			catch(Exception) {
				return 0.0;
			}
		}
		/// <summary>
		/// This decides whether a slot gets the half-net-additions amount. The class is truncated
		/// to int, so 43.1 is treated as 43, and an unreadable class becomes 0, which falls to
		/// true. Class 12 depends on the UJ test against 500.001. Classes 13, 14, 27, 34 and 52
		/// always get false.
		/// </summary>
		protected bool GOD(int classRow, double netAdditions) {
			double ccaClass=ToDoubleOrZero(ccaRow[NON.W(23213)+classRow]);
			switch((int)ccaClass) {
				case 12:
					if(UJ(netAdditions, 500.001)) // because of rounding
						return false;
					break;
				case 13:
				case 14:
				case 27:
				case 34:
				case 52:
					return false;
				default:
					break;
			}
			return true;
		}
		/// <summary>
		/// The fractional classes are tested before truncation because (int)43.2 is 43, which would
		/// give 30 instead of 50. An unlisted class gives 0, which makes that slot's computed claim
		/// 0 in WFD.
		/// </summary>
		protected double ROD(double ccaClass) {
			if(WJ(ccaClass, 10.1)||WJ(ccaClass, 43.1))
				return 30;
			if(WJ(ccaClass, 43.2))
				return 50;
			int classNumber=(int)ccaClass;
			switch(classNumber) {
				case 1:
					return 4;
				case 2:
				case 4:
					return 6;
				case 3:
				case 26:
					return 5;
				case 5:
				case 6:
					return 10;
				case 7:
					return 15;
				case 8:
					return 20;
				case 9:
				case 39:
				case 41:
				case 44:
					return 25;
				case 10:
				case 28:
				case 38:
				case 40:
				case 43:
				case 46:
					return 30;
				case 11:
					return 35;
				case 12:
				case 13:
				case 14:
				case 23:
				case 25:
				case 27:
				case 34:
				case 52:
					return 100;
				case 16:
					return 40;
				case 17:
					return 8;
				case 18:
					return 60;
				case 20:
					return 20;
				case 21:
				case 22:
				case 29:
					return 50;
				case 30:
					return 40;
				case 31:
					return 5;
				case 32:
					return 10;
				case 42:
					return 12;
				case 33:
				case 37:
					return 15;
				case 35:
					return 7;
				case 45:
					return 45;
				case 50:
					return 55;
				default:
					return 0;
			}
		}
		protected void ZOD(string table, string column, double value) {
			HJ(table, column, formIndex, value);
		}
		protected double HOD(string table, string column) {
			return RH(table, column, formIndex);
		}
		/// <summary>
		/// This hook does nothing here. SumAdditions and SumDispositions call it after each total
		/// is written.
		/// </summary>
		protected virtual void WZ(string column, double value) {
			return;
		}
		/// <summary>
		/// ccaRow has six (class, amount) pairs, and the amount of every pair whose class equals
		/// this slot's class exactly is added. For example, CW=8 with MK=1000 and DK=8 with AK=500
		/// give the class-8 slot 1500. WFD must compute MK, VK, AK, LS, IS and ES before calling
		/// this.
		/// </summary>
		private void SumAdditions(double ccaClass, int classRow) {
			double total=0.0;
			if(ccaRow.CW==ccaClass)
				total+=ccaRow.MK;
			if(ccaRow.TK==ccaClass)
				total+=ccaRow.VK;
			if(ccaRow.DK==ccaClass)
				total+=ccaRow.AK;
			if(ccaRow.FK==ccaClass)
				total+=ccaRow.LS;
			if(ccaRow.QK==ccaClass)
				total+=ccaRow.IS;
			if(ccaRow.GK==ccaClass)
				total+=ccaRow.ES;
			ZOD(NON.W(27691), NON.W(33023)+classRow, total);
			WZ(NON.W(33023)+classRow, total);
		}
		/// <summary>
		/// This works the same way as SumAdditions for the six disposition pairs. HS, JS, CS, VU,
		/// AU and BU must already be computed by WFD.
		/// </summary>
		private void SumDispositions(double ccaClass, int classRow) {
			double total=0.0;
			if(ccaRow.YS==ccaClass)
				total+=ccaRow.HS;
			if(ccaRow.PS==ccaClass)
				total+=ccaRow.JS;
			if(ccaRow.MS==ccaClass)
				total+=ccaRow.CS;
			if(ccaRow.DU==ccaClass)
				total+=ccaRow.VU;
			if(ccaRow.WU==ccaClass)
				total+=ccaRow.AU;
			if(ccaRow.KU==ccaClass)
				total+=ccaRow.BU;
			ZOD(NON.W(27691), NON.W(47116)+classRow, total);
			WZ(NON.W(47116)+classRow, total);
		}
		/// <summary>
		/// totalCca is 0 until WFD has run, so this returns false before then. The claim is scaled
		/// by TD/100 only when TD is nonzero and the NON.W(50190) field equals NON.W(1648352).
		/// </summary>
		public bool DFD {
			get {
				bool shareFlag=ZH((DataRow)PB, NON.W(50190)).Equals(NON.W(1648352));
				double claim=totalCca;
				if(PB.TD!=0.0) {
					if(shareFlag)
						claim*=(PB.TD/100.0);
				}
				if(PB.PS<0.0||TJ(PB.PS))
					return (claim>0.0);
				return false;
			}
		}
		private double totalCca;
		/// <summary>
		/// Passing 0 means no amount is added to the claim and the negative-adjustment branch is
		/// skipped.
		/// </summary>
		public override string OF() {
			double adjustment=0.0;
			return WFD(ref adjustment);
		}
		/// <summary>
		/// A nonnegative adjustment becomes a local amount that can raise the claim later, but it
		/// is never written back. A negative adjustment reduces the claim total, and on return it
		/// holds whatever part was not absorbed.
		/// </summary>
		public string WFD(ref double adjustment) {
			double available=0.0;
			if(adjustment >= 0.0)
				available=adjustment;
			if(PB==null||ccaRow==null)
				return NON.W(5789);
			if(PB.W==0||(PB.FS()||PB.S.Length==0)) {
				PB.W=0;
				PB.W=SD.W;
			}
			string middleName=ZH((DataRow)SD, NON.W(16234));
			if(middleName.Length==0)
				middleName=NON.W(116);
			else
				middleName=NON.W(116)+middleName+NON.W(116);
			// PB.S is rebuilt on each run, with the same middle-name spacing that OOD uses.
			PB.S=SD.K+middleName+SD.S;
			// These totals must come before the slot loop, because SumAdditions and
			// SumDispositions read them. BK, XS, TU and OU are sums of three totals each.
			ccaRow.MK=JJ(ccaRow.NK, ccaRow.XK);
			ccaRow.VK=JJ(ccaRow.IK, ccaRow.YK);
			ccaRow.AK=JJ(ccaRow.EK, ccaRow.PK);
			ccaRow.BK=ccaRow.MK+ccaRow.VK+ccaRow.AK;
			ccaRow.LS=JJ(ccaRow.JK, ccaRow.WS);
			ccaRow.IS=JJ(ccaRow.CK, ccaRow.KS);
			ccaRow.ES=JJ(ccaRow.TS, ccaRow.SS);
			ccaRow.XS=ccaRow.LS+ccaRow.IS+ccaRow.ES;
			ccaRow.HS=JJ(ccaRow.OS, ccaRow.GS);
			ccaRow.JS=JJ(ccaRow.FS, ccaRow.RS);
			ccaRow.CS=JJ(ccaRow.QS, ccaRow.ZS);
			ccaRow.TU=ccaRow.HS+ccaRow.JS+ccaRow.CS;
			ccaRow.VU=JJ(ccaRow.IU, ccaRow.YU);
			ccaRow.AU=JJ(ccaRow.EU, ccaRow.PU);
			ccaRow.BU=JJ(ccaRow.XU, ccaRow.MU);
			ccaRow.OU=ccaRow.VU+ccaRow.AU+ccaRow.BU;
			bool[] classSeen=new bool[ccaClasses.Length];
			for(int i=0; i<ccaClasses.Length; i++)
				classSeen[i]=false;
			// In this first pass, the first slot holding a given class gets totals and a rate. A
			// later slot with the same class triggers the R.PN warning, has its class zeroed, and
			// keeps no rate from this pass. For example, with slots 1 and 3 both class 8, slot 1
			// gets rate 20 and slot 3 is zeroed. A slot that fails JH gets rate 0.
			for(int row=1; row<=XB; row++) {
				double ccaClass=HOD(NON.W(27691), NON.W(23213)+row);
				if(JH(ccaClass)) {
					for(int i=0; i<ccaClasses.Length; i++) {
						if(!classSeen[i]&&ccaClass==ccaClasses[i]) {
							classSeen[i]=true;
							SumAdditions(ccaClass, row);
							SumDispositions(ccaClass, row);
							ZOD(NON.W(27691), NON.W(65304)+row, ROD(ccaClass));
						}
						else if(classSeen[i]&&ccaClass==ccaClasses[i]) {
							R.PN(DHU.K, WHU.HV, Convert.ToString(ccaClass));
							ZOD(NON.W(27691), NON.W(23213)+row, 0);
							break;
						}
					}
				}
				else
					ZOD(NON.W(27691), NON.W(65304)+row, 0);
			}
			DataTable ccaTable=R.IS(NON.W(27691));
			// The base is opening plus additions minus dispositions. For example, 10000 + 4000 - 0
			// gives 14000. The half amount is netAdditions/2 when GOD allows, so 4000 gives 2000.
			// The claim is column 47131 times the rate over 100, so 12000 at rate 20 gives 2400.
			for(int row=1; row<=XB; row++) {
				double opening=HOD(NON.W(27691), NON.W(23218)+row);
				double additions=HOD(NON.W(27691), NON.W(33023)+row);
				double dispositions=HOD(NON.W(27691), NON.W(47116)+row);
				ZOD(NON.W(27691), NON.W(47121)+row, opening+additions-dispositions);
				double netAdditions=JJ(additions, dispositions);
				if(GOD(row, netAdditions)) {
					ZOD(NON.W(27691), NON.W(47126)+row, netAdditions/2);
				}
				else
					ZOD(NON.W(27691), NON.W(47126)+row, 0);
				ZOD(NON.W(27691), NON.W(47131)+row, JJ(HOD(NON.W(27691), NON.W(47121)+row), HOD(NON.W(27691), NON.W(47126)+row)));
				double cca=HOD(NON.W(27691), NON.W(47131)+row)*HOD(NON.W(27691), NON.W(65304)+row)/100.0;
				// When the NON.W(62649) flag is not set, the computed claim is written straight
				// into the table. R.AS is forced true for the write and restored in finally even
				// if the write throws.
				if(!SC((DataRow)ccaRow, NON.W(62649))) {
					bool oldState=R.AS;
					try {
						R.AS=true;
						if(!WJ(ccaTable.Rows[formIndex][NON.W(65309)+row], cca))
							ccaTable.Rows[formIndex][NON.W(65309)+row]=cca;
					}
					finally {
						R.AS=oldState;
					}
				}
				if(ccaTable!=null) {
					// A stored claim larger than the computed one is lowered to the computed one.
					// This applies even when the flag keeps the entered value.
					if(cca<HOD(NON.W(27691), NON.W(65309)+row)) {
						bool previousState=R.AS;
						try {
							R.AS=true;
							if(!WJ(ccaTable.Rows[formIndex][NON.W(65309)+row], cca))
								ccaTable.Rows[formIndex][NON.W(65309)+row]=cca;
						}
						finally {
							R.AS=previousState;
						}
					}
				}
				// The closing balance is the base minus the claim, for example 14000 - 2400 =
				// 11600.
				ZOD(NON.W(27691), NON.W(21377)+row, HOD(NON.W(27691), NON.W(47121)+row)-HOD(NON.W(27691), NON.W(65309)+row));
			}
			double claimTotal=0.0;
			for(int row=1; row<=XB; row++)
				claimTotal+=HOD(NON.W(27691), NON.W(65309)+row);
			// For example, adjustment -1000 with total 2400 leaves total 1400 and adjustment 0.
			// Adjustment -3000 with total 2400 leaves total 0 and adjustment -600.
			if(adjustment <0.0&&claimTotal>0.0) {
				double remaining=Math.Min(adjustment+claimTotal, 0.0);
				if(adjustment >0.0)
					adjustment=0.0;
				claimTotal+=adjustment;
				if(claimTotal<0.0)
					claimTotal=0.0;
				adjustment=remaining;
			}
			totalCca=ccaRow.OW=claimTotal;
			bool shareFlag=ZH((DataRow)PB, NON.W(50190)).Equals(NON.W(1648352));
			// When TD is nonzero and the flag is not set, the total is scaled to this owner's
			// percentage. For example, 2400 at TD 50 gives 1200.
			if(PB.TD==0.0||shareFlag)
				PB.LS=claimTotal;
			else
				PB.LS=claimTotal*PB.TD/100.0;
			PB.PW=PB.EW+PB.XW+PB.YW;
			PB.VW=PB.PW+PB.MW;
			// Each of the 13 PB amounts is capped at its paired amount. GK sums the 13 limits, QK
			// sums the 13 capped amounts, and RK is their difference.
			if(PB.KK>PB.BW)
				PB.KK=PB.BW;
			if(PB.UK>PB.OW)
				PB.UK=PB.OW;
			if(PB.NK>PB.FW)
				PB.NK=PB.FW;
			if(PB.IK>PB.QW)
				PB.IK=PB.QW;
			if(PB.EK>PB.GW)
				PB.EK=PB.GW;
			if(PB.XK>PB.RW)
				PB.XK=PB.RW;
			if(PB.YK>PB.ZW)
				PB.YK=PB.ZW;
			if(PB.PK>PB.HW)
				PB.PK=PB.HW;
			if(PB.MK>PB.JW)
				PB.MK=PB.JW;
			if(PB.VK>PB.CW)
				PB.VK=PB.CW;
			if(PB.AK>PB.TK)
				PB.AK=PB.TK;
			if(PB.BK>PB.DK)
				PB.BK=PB.DK;
			if(PB.FK>PB.WK)
				PB.FK=PB.WK;
			PB.GK=PB.BW+PB.OW+PB.FW+PB.QW+PB.GW+PB.RW+PB.ZW+PB.HW+PB.JW+PB.CW+PB.TK+PB.DK+PB.WK;
			PB.QK=PB.KK+PB.UK+PB.NK+PB.IK+PB.EK+PB.XK+PB.YK+PB.PK+PB.MK+PB.VK+PB.AK+PB.BK+PB.FK;
			PB.RK=PB.GK-PB.QK;
			PB.ZK=PB.VW-PB.RK;
			if(PB.TD==0||shareFlag)
				PB.HK=PB.ZK;
			else
				PB.HK=PB.ZK*PB.TD/100.0;
			PB.CK=PB.HK-PB.JK;
			PB.WS=PB.CK+PB.TS;
			PB.SS=PB.WS-PB.KS;
			// LS is kept within 0..SS. A negative SS gives 0, and SS 800 with LS 1200 gives 800.
			if(PB.SS<0.0)
				PB.LS=0.0;
			else if(PB.LS>PB.SS)
				PB.LS=PB.SS;
			double claimed=0.0;
			double share=1.0;
			if(PB.TD==0||shareFlag)
				share=1.0;
			else
				share=PB.TD/100.0;
			// Dividing by share turns LS back into the full-row amount so it can be compared with
			// claimTotal. unclaimed is then scaled back to this owner's share.
			claimed=PB.LS*1.0/share;
			double unclaimed=JJ(claimTotal, claimed)*share;
			// When available exceeds unclaimed, the claim is filled to claimTotal*share. Otherwise
			// all of available is added.
			if(!TJ(unclaimed)) {
				if(available>unclaimed) {
					PB.LS=claimTotal*share;
					available-=unclaimed;
				}
				else {
					PB.LS+=available;
					available=0;
				}
				ccaRow.OW=PB.LS*1.0/share;
				// The revised claim is spread over the slots in order. For example, left 1800
				// against slot claims 1000, 1200 and 500 keeps 1000, sets slot 2 to 800, and then
				// sets slot 3 to the remaining 0. When the flag is set, the slots left over are
				// not changed.
				double left=PB.LS*1.0/share;
				for(int row=1; row<=XB; row++) {
					double classCca=HOD(NON.W(27691), NON.W(65309)+row);
					if(classCca<left) {
						left-=classCca;
					}
					else if(!SC((DataRow)ccaRow, NON.W(62649))) {
						bool oldState=R.AS;
						try {
							R.AS=true;
							if(!WJ(ccaTable.Rows[formIndex][NON.W(65309)+row], left))
								ccaTable.Rows[formIndex][NON.W(65309)+row]=left;
							ZOD(NON.W(27691), NON.W(21377)+row, HOD(NON.W(27691), NON.W(47121)+row)-HOD(NON.W(27691), NON.W(65309)+row));
							left=0.0;
						}
						finally {
							R.AS=oldState;
						}
					}
				}
			}
			PB.IS=PB.SS-PB.LS;
			// Unlike at LS and HK, this scaling to TD applies only when the flag is set.
			if(PB.TD==0||!shareFlag)
				PB.ES=PB.IS;
			else
				PB.ES=PB.IS*PB.TD/100.0;
			PB.PS=PB.XS+PB.ES-PB.YS;
			if(CH(PB.PS)&&DJ(PB.VW))
				PB.AW=1;
			else
				PB.AW=PB.VW;
			if(DJ(PB.PS)&&CH(PB.VW))
				PB.MS=1;
			else
				PB.MS=PB.PS;
			PDD();
			// With TD 0, netIncome stays 0 and every partner amount is 0. For example, ZK 5000, TD
			// 50, LS 1200 and no flag give 5000 - 2400 = 2600, and a partner at 25 percent gets
			// 650.
			double netIncome=0;
			if(PB.TD!=0) {
				netIncome=PB.ZK-(shareFlag?PB.LS:(PB.LS*100.0/PB.TD));
			}
			for(int x=0; x<4; x++) {
				string partner=Convert.ToString(x+1);
				double percent=UC(PB[NON.W(1648352)+partner+NON.W(5501)]);
				// The small margin above 100 accepts floating error. A percentage outside (0, 100]
				// gives the partner 0.
				if(percent>0 && percent<=100.00000001)
					PB[NON.W(1648352)+partner+NON.W(1867879)]=netIncome*percent/100;
				else
					PB[NON.W(1648352)+partner+NON.W(1867879)]=0;
			}
			return NON.W(4712);
		}
		/// <summary>
		/// This returns false only when TJ holds for both PS and VW. GF and SQ then produce
		/// nothing.
		/// </summary>
		public override bool FF {
			get {
				if(TJ(PB.PS)) {
					return !TJ(PB.VW);
				}
				return true;
			}
		}
		protected override StringCollection GF {
			get {
				StringCollection errors=new StringCollection();
				if(!FF)
					return errors;
				// Each message is tagged with the row number, counted from 1.
				int rowNumber=formIndex+1;
				VC(errors, ZH((DataRow)PB, NON.W(17021)), ZH((DataRow)PB, NON.W(17039)), SC((DataRow)PB, NON.W(58535)), NON.W(1867886)+rowNumber+NON.W(2057));
				// This field is optional. When present it must be 9 characters and parse as an
				// Int32. UQ writes the same field as PartnershipNumber.
				string value=ZH((DataRow)PB, NON.W(66668));
				if(value.Length!=0) {
					int number=0;
					if(value.Length!=9||!Int32.TryParse(value, out number)) {
						errors.Add(SHU.A(WHU.DM, NON.W(1867886)+rowNumber+NON.W(2057)));
					}
				}
				value=ZH((DataRow)PB, NON.W(66679));
				if(value.Length!=0) {
					if(value.Length!=8||!GQK.YH(value)) {
						errors.Add(SHU.A(WHU.WM, NON.W(1867886)+rowNumber+NON.W(2057)));
					}
				}
				// The address is required. After UTD it must be non-empty, and the trimmed postal
				// code must be 6 characters and pass XJ.
				value=ZH((DataRow)PB, NON.W(66751));
				value=UTD(value);
				string postalCode=ZH((DataRow)PB, NON.W(66790)).Trim();
				if(value.Length==0||postalCode.Length!=6||!XJ(postalCode))
					errors.Add(SHU.A(WHU.LM, NON.W(1867886)+rowNumber+NON.W(2057)));
				for(int x=0; x<4; x++) {
					string partner=Convert.ToString(x+1);
					if(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867844)).Length!=0) {
						if(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867855)).Length==0) {
							errors.Add(SHU.A(WHU.SM, NON.W(1867886)+rowNumber+NON.W(2057)));
						}
					}
					// The cast truncates, so 100.004 gives 10000 and passes, while 100.5 gives
					// 10050 and is an error. A named partner with 0 percent is also an error.
					int percent=(int)(UC(PB[NON.W(1648352)+partner+NON.W(5501)])*100);
					if(percent<=10000) {
						if(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867844)).Length>0 && percent==0)
							errors.Add(SHU.A(WHU.KM, NON.W(1867886)+rowNumber+NON.W(2057)));
						continue;
					}
					errors.Add(SHU.A(WHU.KM, NON.W(1867886)+rowNumber+NON.W(2057)));
				}
				return errors;
			}
		}
		/// <summary>
		/// Each line ends with char 13 alone, and lineCount goes up once per Write. The updated
		/// count is returned, and the count comes back unchanged when FF is false.
		/// </summary>
		public override int SQ(StreamWriter writer, int lineCount, int sequence) {
			char cr=Convert.ToChar(13);
			if(!FF)
				return lineCount;
			String seq=Convert.ToString(sequence);
			writer.Write(NON.W(1867897)+seq+cr);
			lineCount++;
			writer.Write(NON.W(1867926)+cr);
			lineCount++;
			String businessNumber=ZH((DataRow)PB, NON.W(50071))+ZH((DataRow)PB, NON.W(50078))+ZH((DataRow)PB, NON.W(50085));
			if(businessNumber.Length!=0) {
				writer.Write(NON.W(1867939)+businessNumber+cr);
				lineCount++;
			}
			writer.Write(NON.W(1867954)+ZH((DataRow)PB, NON.W(58686))+cr);
			lineCount++;
			String value=ZH((DataRow)PB, NON.W(66668));
			if(value.Length==9) {
				writer.Write(NON.W(1867969)+value+cr);
				lineCount++;
			}
			value=ZH((DataRow)PB, NON.W(66679));
			if(value.Length==8) {
				writer.Write(NON.W(1867984)+value+cr);
				lineCount++;
			}
			writer.Write(NON.W(1867999)+ZH((DataRow)PB, NON.W(17021))+cr);
			lineCount++;
			writer.Write(NON.W(1868016)+ZH((DataRow)PB, NON.W(17039))+cr);
			lineCount++;
			value=STD(ZH((DataRow)PB, NON.W(66653)));
			if(value.Length==0)
				value=NON.W(116);
			else if(value.Length>30)
				value=value.Substring(0, 30);
			writer.Write(NON.W(1868033)+value+cr);
			lineCount++;
			// This line is written only when both the address and the postal code are non-empty.
			// The postal code is not length-checked here.
			value=UTD(ZH((DataRow)PB, NON.W(66751)));
			String postalCode=ZH((DataRow)PB, NON.W(66790));
			if(value.Length!=0) {
				if(postalCode.Length!=0) {
					if(value.Length>30)
						value=value.Substring(0, 30);
					writer.Write(NON.W(1868046)+value+NON.W(363)+postalCode+cr);
					lineCount++;
				}
			}
			writer.Write(NON.W(1868053)+cr);
			lineCount++;
			if(SC((DataRow)PB, NON.W(58535))) {
				writer.Write(NON.W(1868074)+cr);
				lineCount++;
			}
			if(JH(PB.TD)) {
				// For example, 12.5 gives "1250" and 5 gives "0500". 100 gives "10000", which is
				// longer than 4 and is not written.
				int percent=(int)(PB.TD*100);
				value=Convert.ToString(percent);
				while(value.Length<4)
					value=NON.W(100)+value; // pad with 0's
				if(value.Length==4) {
					writer.Write(NON.W(1868095)+value+cr);
					lineCount++;
				}
			}
			bool[] hasPartner=new bool[5];
			bool anyPartner=false;
			for(int x=0; x<4; x++) {
				if(ZH((DataRow)PB, NON.W(1648352)+Convert.ToString(x+1)+NON.W(1867844)).Length!=0||
						ZH((DataRow)PB, NON.W(1648352)+Convert.ToString(x+1)+NON.W(1867855)).Length!=0) {
					hasPartner[x]=true;
					anyPartner=true;
				}
				else
					hasPartner[x]=false;
			}
			if(anyPartner) {
				// partnerNumber counts only the slots in use, so slots 1 and 3 are written as 1
				// and 2. An ID that is not 8 characters is replaced by NON.W(132).
				int partnerNumber=1;
				for(int x=0; x<4; x++) {
					if(hasPartner[x]) {
						String partner=Convert.ToString(x+1);
						String partnerId=ZH(NON.W(70), NON.W(1648352)+partner+NON.W(17177));
						if(partnerId.Length!=8)
							partnerId=NON.W(132);
						writer.Write(NON.W(1868120)+Convert.ToString(partnerNumber)+cr);
						lineCount++;
						writer.Write(NON.W(1868131)+partnerId+cr);
						lineCount++;
						if(ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867855)).Length==0) {
							writer.Write(NON.W(1868152)+ KTD(
									ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867844)), 30)+cr);
							lineCount++;
							writer.Write(NON.W(1868167)+cr);
							lineCount++;
						}
						else if(ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867844)).Length==0) {
							writer.Write(NON.W(1868184)+cr);
							lineCount++;
							writer.Write(NON.W(1868201)+ KTD(
									ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867855)), 30)+cr);
							lineCount++;
						}
						else {
							writer.Write(NON.W(1868152)+ KTD(
									ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867844)), 30)+cr);
							lineCount++;
							writer.Write(NON.W(1868201)+ KTD(
									ZH(NON.W(70), NON.W(1648352)+partner+NON.W(1867855)), 30)+cr);
							lineCount++;
						}
						// For example, 5.5 gives 55000, written as "055000". 100 gives 1000000,
						// which Substring cuts to "100000".
						int share=(int)(UC(PB[NON.W(1648352)+partner+NON.W(5501)])*10000);
						if(share!=0) {
							value=Convert.ToString(share);
							while(value.Length<6)
								value=NON.W(100)+value; // pad with 0's
							value=value.Substring(0, 6);
							writer.Write(NON.W(1868216)+value+cr);
							lineCount++;
						}
						partnerNumber++;
					}
				}
			}
			writer.Write(NON.W(1868241)+cr);
			lineCount++;
			// The amount is truncated to an int before the zero test. So 0.75 is skipped and -12.9
			// is written as -12.
			for(int x=0; x<lineCodes.Length/3; x++) {
				DataRow source=(lineCodes[x,2].Equals(NON.W(366))?(DataRow)PB:ccaRow);
				double amount=UC(source[lineCodes[x,1]]);
				amount=(double)((int)amount);
				if(amount!=0.0) {
					amount=Math.Round(amount, 2);
					int whole=(int)Math.Round(amount, 2);
					value=Convert.ToString(whole);
					writer.Write(NON.W(8852)+lineCodes[x,0]+NON.W(363)+value+cr);
					lineCount++;
				}
			}
			// This extra line depends on the truncated ZK, not the exact value.
			if((int)PB.ZK==0) {
				writer.Write(NON.W(1868254)+cr);
				lineCount++;
			}
			return lineCount;
		}
		/// <summary>
		/// The result is attached to data.Item with its element name. PB.DD is also reset as a side
		/// effect.
		/// </summary>
		public override void UQ(SelectedFinancialDataType data, int row) {
			RealEstateRentalDataType re=new RealEstateRentalDataType();
			String busnum=ZH((DataRow)PB, NON.W(50071))+
					ZH((DataRow)PB, NON.W(50078))+ZH((DataRow)PB, NON.W(50085));
			// The business number is set only when the three parts join to exactly 15 characters.
			if(busnum.Length==15) {
				re.BusinessNumber=busnum;
			}
			PB.DD=NON.W(1867866);
			re.NAICSCode=ZH((DataRow)PB, NON.W(58686));
			String value=ZH((DataRow)PB, NON.W(66668));
			if(value.Length==9) {
				re.PartnershipNumber=value;
			}
			value=ZH((DataRow)PB, NON.W(66679));
			if(value.Length==8) {
				re.TaxShelterNumber=value;
			}
			re.FiscalPeriodStartDate=FTD(ZH((DataRow)PB, NON.W(17021)));
			re.FiscalPeriodEndDate=FTD(ZH((DataRow)PB, NON.W(17039)));
			value=ZH((DataRow)PB, NON.W(66751));
			value=UTD(value);
			String postalCode=ZH((DataRow)PB, NON.W(66790));
			if(value.Length!=0) {
				// Here the postal code is not trimmed before the 6-character test, unlike in GF.
				if(postalCode.Length==6) {
					re.BusinessAddress=new BusinessAddressType();
					if(value.Length>30)
						value=value.Substring(0, 30);
					re.BusinessAddress.BusinessAddressStreetText=new BusinessAddressStreetText();
					re.BusinessAddress.BusinessAddressStreetText.Value=value;
					re.BusinessAddress.AddressPostalCode=postalCode;
				}
			}
			if(SC((DataRow)PB, NON.W(58535))) {
				re.FinalBusinessYearIndicator=FinalBusinessYearIndicator.Item1;
			}
			else {
				re.FinalBusinessYearIndicator=FinalBusinessYearIndicator.Item2;
			}
			// Specified is always true, so the indicator is always emitted, as either Item1 or
			// Item2.
			re.FinalBusinessYearIndicatorSpecified=true;
			if(JH(PB.TD)) {
				int percent=(int)(PB.TD*100);
				String padded=Convert.ToString(percent);
				while(padded.Length<4)
					padded=NON.W(100)+padded; // pad with 0's
				if(padded.Length==4) {
					re.BusinessOwnershipPercent=padded;
					re.BusinessOwnershipPercentSpecified=true;
				}
			}
			bool[] act=new bool[5];
			int count=0;
			for(int x=0; x<4; x++) {
				if(ZH((DataRow)PB, NON.W(1648352)+Convert.ToString(x+1)+NON.W(1867844)).Length!=0||
						ZH((DataRow)PB, NON.W(1648352)+Convert.ToString(x+1)+NON.W(1867855)).Length!=0) {
					act[x]=true;
					count++;
				}
				else
					act[x]=false;
			}
			if(count!=0) {
				int j=0;
				// The array is sized to the number of slots in use and filled in slot order
				// through j.
				re.PartnerCoOwnerData=new PartnerCoOwnerDataType[count];
				for(int x=0; x<4; x++) {
					if(act[x]) {
						PartnerCoOwnerDataType coOwner=new PartnerCoOwnerDataType();
						re.PartnerCoOwnerData[j++]=coOwner;
						String partner=Convert.ToString(x+1);
						if(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867844)).Length!=0) {
							coOwner.PartnerName=new IndividualNameType();
							coOwner.PartnerName.GivenName=new GivenName1();
							coOwner.PartnerName.GivenName.Value=KTD(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867844)), 30);
						}
						if(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867855)).Length!=0) {
							if(coOwner.PartnerName==null)
								coOwner.PartnerName=new IndividualNameType();
							coOwner.PartnerName.FamilyName=new FamilyName1();
							coOwner.PartnerName.FamilyName.Value=KTD(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867855)), 30);
						}
						int percent=(int)(UC(PB[NON.W(1648352)+partner+NON.W(5501)])*10000);
						// A percentage of exactly 100 gives 1000000 and is left out. For example,
						// 25 gives "250000".
						if(percent>0 && percent<1000000) {
							String padded=Convert.ToString(percent);
							while(padded.Length<6)
								padded=NON.W(100)+padded; // pad with 0's
							coOwner.PartnerBusinessOwnershipPercent=padded;
						}
					}
				}
			}
			// The lines are counted first so that ReturnLine can be sized exactly. The fill loop
			// repeats the same test, so the two counts match. Because this rounds before
			// truncating, 0.999 becomes 1 here, while SQ drops it.
			int totcount=0;
			int i=0;
			while(i<lineCodes.Length/3) {
				DataRow source=(lineCodes[i,2].Equals(NON.W(366))?(DataRow)PB:ccaRow);
				double sum=UC(source[lineCodes[i,1]]);
				if((int)System.Math.Round(sum, 2)!=0) {
					totcount++;
				}
				i++;
			}
			if((int)PB.ZK==0) {
				totcount++;
			}
			re.ReturnLine=new GenericReturnLineType[totcount];
			int count2=0;
			for(int x=0; x<lineCodes.Length/3; x++) {
				DataRow source=(lineCodes[x,2].Equals(NON.W(366))?(DataRow)PB:ccaRow);
				double sum=UC(source[lineCodes[x,1]]);
				if((int)System.Math.Round(sum, 2)!=0) {
					re.ReturnLine[count2++]=VTD(lineCodes[x,0], (int)System.Math.Round(sum, 2));
				}
			}
			if((int)PB.ZK==0) {
				re.ReturnLine[count2]=VTD(NON.W(10918), 1);
			}
			data.Item=re;
			data.ItemElementName=ItemChoiceType.RealEstateRentalData;
		}
		/// <summary>
		/// The record is built by plain concatenation. The widths and pad characters are passed to
		/// WTD, and the year comes from SD.W.
		/// </summary>
		public override String BF() {
			string record = NON.W(366);
			record+=NON.W(95);
			record+=NON.W(100);
			record+=NON.W(1867866);
			int year=SD.W;
			record+=year.ToString();
			record+=WTD(STD(ZH((DataRow)PB, NON.W(66653))), 30);
			record+=WTD(UTD(ZH((DataRow)PB, NON.W(66751))), 30);
			record+=WTD(ZH((DataRow)PB, NON.W(66790)), 6, ' ');
			record+=ZH((DataRow)PB, NON.W(17021));
			record+=ZH((DataRow)PB, NON.W(17039));
			record+=WTD(ZH((DataRow)PB, NON.W(66668)), 9, '0');
			// The percentage keeps its NON.W(168) default unless GU() is false, JH holds for TD,
			// and TD is not 100.
			string percent=NON.W(168);
			if(!PB.GU()) {
				if(JH(PB.TD) && !WJ(PB.TD, 100)) {
					int value=(int)(PB.TD*100);
					percent=Convert.ToString(value);
					while(percent.Length<4)
						percent=NON.W(100)+percent; // pad with 0's
				}
			}
			record+=percent; // this is a % field
			record+=WTD(ZH((DataRow)PB, NON.W(66679)), 8, ' ');
			if(SC((DataRow)PB, NON.W(58535)))
				record+=NON.W(366);
			else
				record+=NON.W(369);
			string businessNumber=ZH((DataRow)PB, NON.W(50071))+
					ZH((DataRow)PB, NON.W(50078))+ZH((DataRow)PB, NON.W(50085));
			record+=WTD(businessNumber, 15);
			record+=NON.W(194);
			record+=WTD(NON.W(116), 96);
			record+=WTD(NON.W(116), 96);
			record+=NON.W(203);
			// Only the first three partner slots go into this record. A zero share keeps the
			// NON.W(103) default, and any other share is padded or cut to 6 characters as in SQ.
			for(int x=0; x<3; x++) {
				string partner=Convert.ToString(x+1);
				record+=WTD(STD(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867844))), 30);
				record+=WTD(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(1867855)), 30);
				record+=WTD(ZH((DataRow)PB, NON.W(1648352)+partner+NON.W(17177)), 8, '0');
				int value=(int)(UC(PB[NON.W(1648352)+partner+NON.W(5501)])*10000);
				string share=NON.W(103);
				if(value!=0) {
					share=Convert.ToString(value);
					while(share.Length<6)
						share=NON.W(100)+share; // pad with 0's
					share=share.Substring(0, 6);
				}
				record+=share;
			}
			// Entries are separated by NON.W(219), with none before the first. A negative amount
			// puts NON.W(8887) before its absolute integer digits, so -12.9 is written as that
			// marker followed by "12".
			bool first=true;
			int index=0;
			while(index<lineCodes.Length/3) {
				DataRow source=(lineCodes[index,2].Equals(NON.W(366))?(DataRow)PB:ccaRow);
				double amount=UC(source[lineCodes[index,1]]);
				if(JH(amount)) {
					amount=Math.Round(amount, 2);
					if((int)amount!=0) {
						if(!first)
							record+=NON.W(219);
						else
							first=false;
						string digits=Convert.ToString((int) Math.Abs(amount));
						record+=lineCodes[index,0]+((amount<0)?NON.W(8887):"")+digits;
					}
				}
				index++;
			}
			// This checks that ZK is exactly 0.0, unlike the int truncation used in SQ and UQ.
			if(PB.ZK==0.0)
				record+=NON.W(1868275);
			record+=NON.W(240);
			return record;
		}
	}
}
