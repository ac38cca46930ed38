/*
 * Fills the row at index Z of the federal worksheet table, and the matching rows of Schedule 2 and
 * Schedule 4, in the R.KS data set, using slip tables and the shared totals held in UD, C, SD, BD
 * and WD. ZR drives the worksheet: it sets K, S, U, N and L, then runs LSD, TSD, WSD, JKD, KSD,
 * SSD and NSD in that order. ISD fills Schedule 2 through YR (only when R.ZW is set) and then
 * always checks it with ESD. The methods pass values through shared state: ESD can zero SD.WW and
 * SD.KW, which NSD reads, and YSD writes UD.TD, UD.DD and C.SD. MSD and VSD copy a dependant row
 * into named output fields through R.RS.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A {
	public abstract partial class ZQK:RQK {
		private void SSD() {
			TLS sheet=(TLS)R.KS.UserFedWorkSheet.Rows[this.Z];
			double netTax;
			for(int part=1; part<4; part++) {
				for(int line=1; line<8; line++) {
					if(line==4) {
						continue;
					}
					sheet[$"W{part}R{line}"]=0d;
				}
			}

			sheet.EK=400d;
			sheet.PK=300d;
			sheet.AK=750d;
			sheet.QK=475d;
			netTax=this.RH(R.KS.UserNetFederalTax,"A0300");
			// Bands for a positive netTax below 1275. Example: netTax=600 falls between EK=400 and
			// AK=750, so XK=200, YK=100 and MK=100+300=400 is written to W1R7. netTax=300 gives
			// 300*0.75=225.
			if(netTax>0&&netTax<1275d) {
				if(netTax<=sheet.EK) {
					sheet.TK=sheet.WK=netTax;
					sheet.KK=sheet.NK=sheet.WK*0.75;
					this.HJ("UserFedWorkSheet","W1R7",sheet.NK);
				}
				else if(netTax>sheet.EK&&netTax<=sheet.AK) {
					sheet.IK=netTax;
					sheet.XK=sheet.IK-sheet.EK;
					sheet.YK=sheet.XK*0.5;
					sheet.MK=sheet.YK+sheet.PK;
					this.HJ("UserFedWorkSheet","W1R7",sheet.MK);
				}
				else {
					sheet.VK=netTax;
					sheet.BK=sheet.VK-sheet.AK;
					sheet.FK=this.CJ(sheet.BK,0.3333);
					sheet.GK=sheet.FK+sheet.QK;
					this.HJ("UserFedWorkSheet","W1R7",sheet.GK);
				}
			}
			else if(netTax>=1275d) {
				this.HJ("UserFedWorkSheet","W1R7",650.0);
			}
			else {
				this.HJ("UserFedWorkSheet","W1R7",0.0);
			}

			// DD.WD is lowered to DD.R only when it is larger and TJ is true for the B0725 value.
			if(DD.WD>DD.R) {
				if(this.TJ(this.RH(R.KS.T691,"B0725"))) {
					DD.WD=DD.R;
				}
			}
		}

		private void NSD() {
			TLS sheet=(TLS)R.KS.UserFedWorkSheet.Rows[this.Z];
			// Negative results are clamped to 0 before the positive UD amounts are added, so a
			// loss here cannot cancel those amounts.
			double income=UD.S+UD.L-this.FJ(R.KS.UserT4A,"U29")-C.U-C.A-C.YD-C.MD;
			if(income<0) {
				income=0;
			}

			if(UD.AD>0) {
				income+=UD.AD;
			}

			if(UD.QD>0) {
				income+=UD.QD;
			}

			if(UD.RD>0) {
				income+=UD.RD;
			}

			if(UD.HD>0) {
				income+=UD.HD;
			}

			if(UD.DW>0) {
				income+=UD.DW;
			}

			bool excluded=!BD.VS()&&this.SC(BD.S);
			if(C.C+TD.SS>0||C.C>0) {
				// Computed only when AH() is at least 18, income exceeds WS and the BD.S exclusion
				// does not apply; in every other case the fields below are reset to 0.
				if(this.AH()>=18&&income>WS&&!excluded) {
					sheet.RK=this.JJ(C.LW,this.CKD);
					if(this.SC(BD,"B0910")) {
						sheet.ZK=0d;
					}
					else {
						sheet.ZK=this.JJ(SD.DW,BD.GW);
					}

					sheet.HK=sheet.RK+sheet.ZK;
					// limit starts as the smaller of UD.Q and RK, e.g. UD.Q=500 and RK=300 give
					// 300. When TJ(UD.Q) is true, it becomes the smaller of SD.WW and ZK instead.
					double limit=UD.Q;
					if(sheet.RK<UD.Q) {
						limit=sheet.RK;
					}

					if(this.TJ(UD.Q)) {
						limit=SD.WW;
						if(sheet.ZK<limit) {
							limit=sheet.ZK;
						}
					}

					sheet.JK=limit;
					sheet.CK=UD.KD+SD.SW;
					sheet.TS=sheet.JK+sheet.CK;
					sheet.WS=this.JJ(sheet.HK,sheet.TS);
					sheet.KS=SD.KW+C.R;
					sheet.SS=SD.UW+C.WW;
					sheet.LS=sheet.KS+sheet.SS;
					sheet.IS=sheet.WS+sheet.LS;
					sheet.XS=this.JJ(sheet.IS,sheet.ES);
					sheet.YS=this.CJ(C.C+TD.SS,0.25);
					// YS is capped at TS.
					if(sheet.YS>TS) {
						sheet.YS=TS;
					}

					sheet.PS=this.CJ(sheet.XS,0.05);
					sheet.MS=this.JJ(sheet.YS,sheet.PS);
					// Returning here stops the reset below from overwriting the values just
					// computed.
					return;
				}
			}

			sheet.RK=sheet.ZK=sheet.HK=sheet.JK=sheet.CK=sheet.WS=0;
			sheet.LS=sheet.SS=sheet.IS=sheet.XS=sheet.YS=sheet.PS=sheet.MS=0;
		}

		private void LSD() {
			TLS sheet=(TLS)R.KS.UserFedWorkSheet.Rows[this.Z];
			double boxValue=0;
			DataTable slips=R.KS.UserT4E;
			// boxValue is not reset for each row, so a row with a null E19 keeps the previous
			// row's value. A row that throws, for example on the double cast, is skipped. The scan
			// stops at the first value for which WJ(value,30) is true.
			for(int index=0; index<slips.Rows.Count; index++) {
				try {
					if(!slips.Rows[index].IsNull(slips.Columns["E19"])) {
						boxValue=(double)slips.Rows[index]["E19"];
					}

					if(this.WJ(boxValue,30)) {
						break;
					}
				}
				catch(Exception) {
				}
			}

			if(this.WJ(boxValue,30)) {
				if(this.JH(this.FJ(R.KS.UserT4E,"E34"))) {
					// VD, AD, BD and OD are computed only when E19 matched, JH holds for E34 and
					// the combined amount exceeds FW. Otherwise all four are 0.
					if(C.UW-UD.Q-UD.KD+C.R+C.WW>FW) {
						sheet.VD=this.JJ(this.FJ(R.KS.UserT4E,"E34"),this.FJ(R.KS.UserT4E,"U23"));
						sheet.AD=this.JJ(C.UW,FW);
						sheet.AD=this.JJ(sheet.AD,UD.Q);
						sheet.AD=this.JJ(sheet.AD,UD.KD);
						sheet.BD=sheet.VD;
						// BD is the smaller of VD and AD, e.g. VD=1000 and AD=800 give BD=800 and
						// OD=240.
						if(sheet.BD>sheet.AD) {
							sheet.BD=sheet.AD;
						}

						sheet.OD=sheet.BD*0.3;
					}
					else {
						sheet.VD=sheet.AD=sheet.BD=sheet.OD=0;
					}
				}
				else {
					sheet.VD=sheet.AD=sheet.BD=sheet.OD=0;
				}
			}
			else {
				sheet.VD=sheet.AD=sheet.BD=sheet.OD=0;
			}

			sheet.M=UD.M;
			sheet.V=UD.UW;
			sheet.A=sheet.M+sheet.V;
			sheet.B=this.FJ(R.KS.UserT4AOAS,"O19")+C.TW;
			sheet.O=this.JJ(sheet.A,sheet.B);
			sheet.Q=this.JJ(C.UW,this.CKD);
			sheet.R=sheet.OD;
			sheet.Z=UD.Q;
			sheet.C=UD.KD;
			sheet.TD=sheet.R+sheet.Z+sheet.C;
			sheet.DD=this.JJ(sheet.Q,sheet.TD);
			sheet.WD=C.R;
			sheet.KD=C.WW;
			sheet.SD=sheet.WD+sheet.KD;
			sheet.UD=sheet.DD+sheet.SD;
			sheet.ED=this.JJ(sheet.UD,sheet.ND);
			sheet.XD=this.CJ(sheet.ED,0.15);
			// YD is the smaller of XD and O.
			sheet.YD=sheet.XD>sheet.O?sheet.O:sheet.XD;
			sheet.PD=sheet.R;
			sheet.MD=sheet.YD+sheet.PD;
		}

		private void ZR() {
			// Returns without changes when the row is null or not a TLS.
			TLS sheet=R.KS.UserFedWorkSheet.Rows[this.Z] as TLS;
			if(sheet==null) {
				return;
			}

			double difference=0;
			sheet.K=WD.V;
			sheet.S=WD.QD;
			sheet.U=WD.DD+WD.WD+WD.MD+WD.OD;
			difference=sheet.S-sheet.U;
			// N and L never go below 0. Example: S=100 and U=150 give N=0, and then K=80 gives
			// L=80.
			sheet.N=(difference>0)?difference:0;
			difference=sheet.K-sheet.N;
			sheet.L=(difference>0)?difference:0;
			// Runs after K, S, U, N and L are set, so these steps can read them from the sheet.
			this.LSD();
			this.TSD();
			this.WSD();
			this.JKD(sheet);
			this.KSD();
			this.SSD();
			this.NSD();
		}

		/// <summary>
		/// When include is false or SC holds for K1, all seven fields K, S, U, N, M, V and O are
		/// set to 0.
		/// </summary>
		private void YR(ILS schedule,bool include) {
			if(include) {
				if(!this.SC(schedule,"K1")) {
					double factor=1d;
					// factor stays 1 when R.OW is set; otherwise it is DKD, and it is applied to K
					// and O.
					if(!R.OW) {
						factor=this.DKD;
					}

					schedule.K=this.CJ(this.XWD.PU(this.XWD.KS.UserFedWorkSheet,"VIIAline4"),factor);
					schedule.S=this.XWD.PU(this.XWD.KS.UserFederalTax,"line228");
					schedule.U=this.XWD.PU(this.XWD.KS.UserFederalTax,"A0106");
					schedule.O=this.CJ(this.XWD.PU(this.XWD.KS.UserFederalTax,"line303"),factor);
					if(this.XWD.BU(this.XWD.KS.UserSchedule11,"D08").Equals("No")) {
						schedule.N=this.XWD.PU(this.XWD.KS.UserSchedule11,"K05");
					}
					else {
						schedule.N=0;
					}

					double amount=this.XWD.PU("UserSchedule7","line2");
					// When the UserSchedule7 line2 amount exceeds TD.O, the UserSchedule6 N07
					// amount, passed through CJ with 6.666666666666667, is used instead.
					if(amount>TD.O) {
						amount=this.CJ(this.XWD.PU("UserSchedule6","N07"),6.666666666666667);
					}

					schedule.M=amount;
					schedule.V=this.XWD.PU(this.XWD.KS.UserFederalTax,"line342")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line344")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line345")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line346")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line348")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line366")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line368")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line372")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line416")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line404")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line417")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line332")+this.XWD.PU(this.XWD.KS.UserSchedule11,"bx122Amt")+this.XWD.PU(this.XWD.KS.RC269,"A02004");
					// The three extra lines are added to V only when XS is true.
					if(this.XS) {
						schedule.V+=this.XWD.PU(this.XWD.KS.UserFederalTax,"line424")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line426")+this.XWD.PU(this.XWD.KS.UserFederalTax,"line428");
					}
				}
				else {
					schedule.K=schedule.S=schedule.U=schedule.N=schedule.M=schedule.V=schedule.O=0;
				}
			}
			else {
				schedule.K=schedule.S=schedule.U=schedule.N=schedule.M=schedule.V=schedule.O=0;
			}
		}

		protected virtual double HQ{get{return this.RH(R.KS.PS2,"A0505");}}

		private void ISD() {
			ILS schedule=R.KS.UserSchedule2.Rows[this.Z] as ILS;
			if(schedule==null) {
				return;
			}

			if(R.ZW) {
				this.YR(schedule,true);
			}

			// ESD runs even when YR was skipped, so the limits below apply to values that are
			// already in the row.
			this.ESD(schedule);
		}

		private void ESD(ILS schedule) {
			bool notEarning=!R.RW("FederalJurisdiction","EarningAmountsForCredits");
			if(!this.WC&&!notEarning&&!R.WS) {
				// These zeroed fields are read later by NSD.
				SD.WW=0;
				SD.KW=0;
				if(this.JH(schedule.B)) {
					schedule.L=schedule.A=schedule.B=0;
				}

				if(this.JH(schedule.K+schedule.S+schedule.U+schedule.N)||this.JH(schedule.M+schedule.V)) {
					string messageKey="TheFollowingLinesAlsoZeroed";
					if(SHU.U) {
						messageKey="TheFollowingAmountsSupportedByTheSpouseWillAlsoBeZeroed";
					}

					if(this.RU.Equals("U")) {
						R.PN(DHU.K,WHU.QD,messageKey);
					}

					// R.AS is set to true only while the fields are zeroed and is then restored to
					// its earlier value.
					bool saved=R.AS;
					R.AS=true;
					schedule.K=schedule.S=schedule.U=schedule.N=schedule.M=schedule.V=0;
					R.AS=saved;
				}
			}
			else {
				// K is zeroed outright when BH() is below 65 and F4 is non-empty. Otherwise it is
				// zeroed only if it exceeds YK by more than 0.0001.
				if(this.BH()>=65||this.ZH(SD,"F4").Length==0) {
					if(schedule.K>YK+0.0001) {
						if(this.RU.Equals("U")) {
							R.MN(DHU.K,WHU.BD,"100",System.Convert.ToString((int)YK));
						}

						bool saved=R.AS;
						R.AS=true;
						schedule.K=0;
						R.AS=saved;
					}
				}
				else {
					schedule.K=0;
				}

				// A value over its limit is set to 0, not lowered to the limit. The message shows
				// the limit truncated to an int, and it is sent only when RU is "U".
				if(schedule.S>YW) {
					if(this.RU.Equals("U")) {
						R.MN(DHU.K,WHU.BD,"100",System.Convert.ToString((int)YW));
					}

					schedule.S=0;
				}

				// Which limit applies to U depends on BH(): ZK when it is 18 or more, HK below
				// that.
				if(schedule.U>ZK&&this.BH()>=18) {
					if(this.RU.Equals("U")) {
						R.MN(DHU.K,WHU.BD,"100",System.Convert.ToString((int)ZK));
					}

					schedule.U=0;
				}
				else if(schedule.U>HK&&this.BH()<18) {
					if(this.RU.Equals("U")) {
						R.MN(DHU.K,WHU.BD,"100",System.Convert.ToString((int)HK));
					}

					schedule.U=0;
				}

				if(schedule.N>QW) {
					if(this.RU.Equals("U")) {
						R.MN(DHU.K,WHU.BD,"100",System.Convert.ToString((int)QW));
					}

					schedule.N=0;
				}

				// L, A and B are recomputed only in this branch, after the limits have been
				// applied.
				schedule.L=schedule.K+schedule.S+schedule.U+schedule.N+schedule.O;
				schedule.A=this.JJ(schedule.M,schedule.V);
				schedule.B=this.JJ(schedule.L,schedule.A);
			}
		}

		public double XSD() {
			double total=0;
			double boxes=0;
			// Returns 0 when the RC267 table is absent.
			DataTable table=R.IS("RC267");
			if(table==null) {
				return 0;
			}

			foreach(DataRow row in table.Rows) {
				try {
					if(!row.IsNull("form_type")) {
						// Rows whose form_type contains "Schedule K-1" or "Schedule S", or starts
						// with "W-2", are used. Rows with a null form_type are skipped.
						if(row["form_type"].ToString().Contains("Schedule K-1")||row["form_type"].ToString().Contains("Schedule S")||row["form_type"].ToString().StartsWith("W-2")) {
							// A null box counts as 0. A non-numeric box makes Convert throw, and
							// that row is caught and left out of the total.
							boxes=(row.IsNull("O19")?0:System.Convert.ToDouble(row["O19"]))+(row.IsNull("BoxL")?0:System.Convert.ToDouble(row["BoxL"]));
							total+=this.JJ(row.IsNull("BoxB")?0:System.Convert.ToDouble(row["BoxB"]),boxes);
						}
					}
				}
				catch(Exception) {
				}
			}

			return total;
		}

		private void YSD() {
			XLS schedule=R.KS.UserSchedule4.Rows[this.Z] as XLS;
			if(schedule==null) {
				return;
			}

			schedule.K=this.GH("WorKBox15Amount")+this.FJ(R.KS.UserT4PS,"bx40Amt")+this.FJ(R.KS.T5013,"BoxA")+this.OH("transferredRRSPContributionAmount");
			schedule.A=this.GH("bx40Amt")+this.FJ(R.KS.UserT4PS,"bx40OASAmt")+this.FJ(R.KS.T5013,"BoxB")+this.OH("line12800Amt");
			schedule.V=schedule.K+schedule.U+schedule.L;
			UD.TD=schedule.V;
			schedule.C=schedule.V+schedule.A+schedule.O+schedule.R;
			BD.B=this.OH("bx40Amt");
			// BD.C is rebuilt from 0 each call, from the T3 and T5 amounts passed through JJ
			// against BD.B and the dividends total.
			BD.C=0;
			BD.C=this.JJ(this.FJ(R.KS.UserT3,"bx40Amt"),BD.B);
			double dividends=this.GH("bx120Amt")+this.GH("bx118Amt")+this.GH("bx122Amt")+this.GH("E34");
			BD.C+=this.JJ(this.FJ(R.KS.T5,"bx120Amt")+this.FJ(R.KS.T5,"bx118Amt")+this.FJ(R.KS.T5,"E34"),dividends);
			schedule.TD=dividends+BD.B+this.OH("bx24Amt")+this.FJ(R.KS.T5013,"line12800Amt")+this.FJ(R.KS.T5013,"BoxN")+this.FJ(R.KS.T5013,"wageAmt")+this.XSD();
			// bx124Amt is added only when MKD() is false.
			if(!this.MKD()) {
				schedule.TD+=this.GH("bx124Amt");
			}

			schedule.PD=schedule.TD+schedule.WD+schedule.SD+schedule.ND+schedule.XD;
			UD.DD=schedule.PD;
			// BD.L and BD.M change only when WJ does not hold for the current BD.M and PD.
			if(!this.WJ(BD.M,schedule.PD)) {
				BD.L="A06";
				BD.M=schedule.PD;
			}

			schedule.OD=this.FJ(R.KS.T5013,"SBoxJ")+this.FJ(R.KS.T5013,"BoxK");
			schedule.AD=this.RJ(R.KS.L221_2Details);
			schedule.FD=schedule.MD+schedule.AD+schedule.OD;
			C.SD=schedule.FD;
		}

		/// <summary>
		/// index is 1-based, and values below 1 return 0. The first four characters of an
		/// eight-character U are subtracted from SBN.W. A parse failure, or a row where EW() is
		/// true, returns 0.
		/// </summary>
		private int PSD(int index) {
			if (index < 1) {
				return 0;
			}

			VDS dependant=(VDS)R.KS.Dependant.Rows[index-1];
			if (!dependant.EW()&&dependant.U.Length==8) {
				try {
					return SBN.W-System.Convert.ToInt32(dependant.U.Substring(0,4));
				}
				catch(Exception) {
				}
			}

			return 0;
		}

		private void MSD(string prefix,int number,int index) {
			int row=index-1;
			string suffix="";
			// A number of 0 or less leaves the field names without a suffix.
			if(number>0) {
				suffix=System.Convert.ToString(number);
			}

			R.RS("D",prefix+"DepRR"+suffix,0,R.FU(R.KS.Dependant,"A38",row));
			R.RS("D",prefix+"DepST"+suffix,0,R.FU(R.KS.Dependant,"A41",row));
			R.RS("D",prefix+"DepDOB"+suffix,0,R.FU(R.KS.Dependant,"A44",row));
			R.RS("D",prefix+"DepEA"+suffix,0,R.FU(R.KS.Dependant,"A45",row));
			string text=R.FU(R.KS.Dependant,"A43",row).ToString();
			// A text longer than 25 characters is split at the first space at or after position
			// 20, and FN starts with that space. If there is no such space, CP gets the whole text
			// and FN is empty. Texts of 25 characters or fewer go whole to CP, and FN is not
			// written.
			if(text.Length>25) {
				int split=text.IndexOf(" ",20,text.Length-20);
				if(split<0) {
					split=text.Length;
				}

				R.RS("D",prefix+"DepCP"+suffix,0,text.Substring(0,split));
				R.RS("D",prefix+"DepFN"+suffix,0,text.Substring(split));
			}
			else {
				R.RS("D",prefix+"DepCP"+suffix,0,text);
			}
		}

		private void VSD(int line,int index) {
			int row=index-1;
			R.RS("LD","DepRR",line,R.FU(R.KS.Dependant,"A38",row));
			R.RS("LD","DepST",line,R.FU(R.KS.Dependant,"A41",row));
			R.RS("LD","DepDOB",line,R.FU(R.KS.Dependant,"A44",row));
			R.RS("LD","DepEA",line,R.FU(R.KS.Dependant,"A45",row));
			// Splits the text the same way as MSD, but writes to the LD fields at the given line.
			string text=R.FU(R.KS.Dependant,"A43",row).ToString();
			if(text.Length>25) {
				int split=text.IndexOf(" ",20,text.Length-20);
				if(split<0) {
					split=text.Length;
				}

				R.RS("LD","DepCP",line,text.Substring(0,split));
				R.RS("LD","DepFN",line,text.Substring(split));
			}
			else {
				R.RS("LD","DepCP",line,text);
			}
		}

		protected virtual bool JQ{get{
			DataRow row=R.KS.UserFedWorkSheet.Rows[this.Z];
			// Is false unless XU holds. It is true when BD.VD is 1; otherwise SD.FD must be
			// neither "0" nor empty.
			if(this.XU) {
				if(BD.VD!=1) {
					return !SD.FD.Equals("0")&&!SD.FD.Equals("");
				}

				return true;
			}

			return false;
		}}

		/// <summary>
		/// A linear search that returns true on the first match. An empty array returns false, and
		/// a null array throws on values.Length.
		/// </summary>
		private bool ASD(int[] values,int value) {
			int i=0;
			while(i<values.Length) {
				if(values[i]==value) {
					return true;
				}

				i++;
			}

			return false;
		}
	}
}
