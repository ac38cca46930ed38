/*
 * Recomputes dependent values after a field edit. XT runs after a column changes: it calls QW,
 * checks a status under one CM mode, builds composite strings on KL, and fills a caption under
 * another mode. It then moves amounts into PXL, splits a ten-character value into BL, and calls ZY
 * for some columns. QJL totals seven child tables into the current T1135 row, and AJL copies
 * per-row values from one named table to another. MJL and YJL bracket a batch: MJL starts an empty
 * LZ and sets VZ, and YJL clears VZ and passes each collected name to TJL.
 */
using System;
using System.Resources;
using System.Data;
using System.Xml.Serialization;
using ZenleRex.TaxEngine2015;

namespace A
{
    public abstract partial class JOB : ZOB
    {
        #region public methods
		protected virtual void XT(string column)
		{
			QW() ;
			// In this mode, a status in the listed set sets KL.OX, unless the edited column is the
			// excluded one. Any other non-empty status clears KL.TX and calls M.DZ instead.
			if(CM.Equals(SMZ.L(789)))
			{
				string status = RE(KL, SMZ.L(829)); 
				if(status.Length> 0)
				{
					if(status.Equals(SMZ.L(6574))
					|| status.Equals(SMZ.L(6585))
					|| status.Equals(SMZ.L(6596))
					|| status.Equals(SMZ.L(6607))
					|| status.Equals(SMZ.L(6618))
					|| status.Equals(SMZ.L(6629))
					|| status.Equals(SMZ.L(6640))
					|| status.Equals(SMZ.L(6651))
					|| status.Equals(SMZ.L(6662))
					|| status.Equals(SMZ.L(6673))
					|| status.Equals(SMZ.L(6684)))
					{
						if(!column.Equals(SMZ.L(816)))
							KL.OX=SMZ.L(390) ; 
					}
					else
					{
						KL.TX="" ;
						M.DZ(RWK.B,DWK.HX);
					}
				}
				M.MH(SMZ.L(16225));
			}
			KL.Z= KL.B+SMZ.L(116)+ RE(KL, SMZ.L(16234)); 
			// W and Q are given a start value when their checks return true, so Q always has a
			// value before it is appended below.
			if(KL.NH())
				 KL.W= SMZ.L(255) ;
			if(KL.ZH())
				 KL.Q= SMZ.L(255) ;
			// S grows in stages and each stage is stored. N and U are added with their separators
			// only when their checks fail and they are non-empty, then Q is added, and that is
			// KL.W. An O prefix gives KL.A after trimming. BL and HL suffixes give KL.M. Example:
			// N="a", U="b", Q="c" gives W = L(255)+"a"+L(219)+"b"+L(116)+"c".
			string S = SMZ.L(255) ;
			if(!KL.HH())
				if(KL.N.Length> 0)
				   S+= KL.N+SMZ.L(219) ; 
			if(!KL.XH())
				if(KL.U.Length> 0)
				   S+= KL.U+SMZ.L(116) ; 
			S+= KL.Q ;
			KL.W=S;
			if ( ! KL.SH () )
				if ( KL.O.Length > 0 ) 
				   S = SMZ.L(16249) + KL.O + SMZ.L(116) + S ;
			KL.A = S.Trim () ; 
			if ( ! KL.YH () )
				if ( KL.BL.Length > 0 )
				   S += SMZ.L(116) + KL.BL ;
			if ( ! KL.OH () )
				if ( KL.HL.Length > 0 )
				   S += SMZ.L(116) + KL.HL ;
			KL.M  =S ;
						
			if(CM.Equals(SMZ.L(1097)))
			{	
				string caption, raw, label, separator;

				caption= KL.Q ;		

				if(!KL.QH())
					if(KL.VL.Length != 0)
					{
						raw= KL.VL ;
						label= SVL(raw);
						// The label keeps its own prefix if its uppercase form already holds one
						// of three markers. Otherwise WPZ.D picks one of two prefixes.
						if(!label.ToUpper().Contains(SMZ.L(433)) &&
						   !label.ToUpper().Contains(SMZ.L(440)) &&
						   !label.ToUpper().Contains(SMZ.L(6897)))
						{
							if(WPZ.D == UPZ.L)
								label= SMZ.L(445)+label;
							else
								label= SMZ.L(452)+label;
						}
							
						caption += SMZ.L(15258)+label ;
					}

				if(!KL.AH())
					if(KL.XL.Length != 0)
					{
						separator=SMZ.L(15258) ;
						// When caption is still empty, the separator is swapped so that XL is not
						// preceded by the usual separator.
						if(caption.Length == 0)
							separator = SMZ.L(255) ;
						caption += separator+KL.XL ;
					}
				M.OH(SMZ.L(5705), SMZ.L(16258), caption);
			}
			if(M.EX)
			{
				if(PXL!=null)
				if(PXL.ZH !=null)
				{
					if(!KL.UJ())
						if(KL.UX.Equals(SMZ.L(11961)))
							if(PXL.AK(PXL.ZH.UserInfo, SMZ.L(12265)).Equals(SMZ.L(11961)))
								PXL.OH(SMZ.L(799), SMZ.L(12265), SMZ.L(16271)) ;

					if(CE(ZL.A) && CE(KL.HX))
					{	bool previous;
						// M.QH is saved, forced true around the NE check and the reset of ZL.A,
						// then restored, so the caller's setting is kept.
						previous = M.QH ;
						M.QH = true ;
						if(!NE(ZL.A, 0))
							ZL.A = 0 ;
						M.QH = previous ;
						M.DZ(RWK.B, DWK.NR);
					}
			
					// KL.HX is copied into PXL whenever both PXL and its ZH are present, whether
					// or not the reset above ran.
					PXL.OH(PXL.ZH.UserIncome, SMZ.L(13507), KL.HX) ;
				}
			}	
			if(column.Equals(M.ZH.UserInfo.SpouceNetIncomeColumn.ColumnName)
			|| column.Equals(M.ZH.UserInfo.SpouceUCCBColumn.ColumnName)
			|| column.Equals(M.ZH.UserInfo.SpouceUCCRColumn.ColumnName)
			|| column.Equals(M.ZH.UserInfo.SpouceRDSPIColumn.ColumnName)
			|| column.Equals(M.ZH.UserInfo.SpouceRDSPRColumn.ColumnName)
			|| column.Equals(SMZ.L(7813))
			|| column.Equals(SMZ.L(3149))) 			
			   ZY();
						
			if(!KL.DJ() && !KL.GX.Equals(SMZ.L(702)))
				KL.SX= SMZ.L(255) ;
			
			if(WPZ.ML!=NPZ.NV)
			{
				UJL(); 
			}

			// When NW is false, HX and KX are both zeroed, but only if CE reports either of them.
			if(!NW)
				if(CE(KL.HX) || CE(KL.KX))
				{
					KL.HX = 0 ;
					KL.KX = 0 ;
				}

			// A ten-character GL is split 3-3-4: "1234567890" gives "123", "456", "7890". SL is
			// tried only when GL fails this test.
			if(!KL.DK() && KL.GL.Length == 10)
			{
				BL.XX= KL.GL.Substring(0,3);
				BL.BX= KL.GL.Substring(3,3);
				BL.HX= KL.GL.Substring(6,4);
			}
			else
				if(!KL.GK())
					if(KL.SL.Length==10)
					{
						BL.XX= KL.SL.Substring(0, 3);
						BL.BX= KL.SL.Substring(3,3);
						BL.HX= KL.SL.Substring(6,4);
					}

			if(column.Equals(SMZ.L(12265)))
				ZY();
		}

		private void QJL()
		{
			// The cast assumes T1135 has a row at index O.
			TaxDataRep.IZH row = M.ZH.T1135.Rows[O] as TaxDataRep.IZH;

			// For these three EK values, nothing is stamped or totalled.
			if(EK.Equals(SMZ.L(6148)) || EK.Equals(SMZ.L(16282)) || EK.Equals(SMZ.L(16299)))
				return ;

			if(!row.HBL())
				if(row.ED.Length > 5)
				{
					DateTime now = DateTime.Now ;
					string stamp = now.ToShortDateString()+SMZ.L(116)+now.ToString(SMZ.L(16318)) ;
					row.VC = stamp;
				}

			// Each block below resets the sums, adds D, C, S and U over one child table, and skips
			// values whose check returns true. It sets a flag to 0 when NE holds for every sum and
			// to 1 otherwise. Then it adds each sum to four fields of the row. Example: sumD=5
			// with OL..WL = 1,2,3,4 gives VX=15.
			double sumD = 0;
			double sumC = 0;
			double sumS = 0;
			double sumU = 0;
			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.EZH item in M.ZH.T1135_AT1.Rows)
			{
				if(!item.BL())
					sumD += item.D ;

				if(!item.KL())
					sumC += item.C ;
			}
			row.ZX=(NE(sumD, 0) && NE(sumC, 0)) ? 0 : 1 ;
			row.VX = row.OL+ row.IL+ row.EL+ row.WL+ sumD ; 
			row.KX = row.LX+ row.XX+ row.BX+ row.HX+ sumC ; 

			// The reset keeps totals from the previous table out of this one.
			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.WZH item in M.ZH.T1135_AT2.Rows)
			{
				if(!item.HL())
					sumD += item.D ;

				if(!item.ZL())
					sumC += item.C ;

				if(!item.RL())
					sumS += item.S ;
			}
			row.DB= (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)) ? 0 : 1;
			row.IX = row.MX+ row.YX+ row.TX+ row.OX+ sumD ; 
			row.BB = row.EX+ row.WX+ row.VB+ row.XB+ sumC ; 
			row.RB = row.HB+ row.KB+ row.ZB+ row.JB+ sumS;

			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.VJH item in M.ZH.T1135_AT3.Rows)
			{
				if(!item.HL())
					sumD += item.D ;

				if(!item.ZL())
					sumC += item.C ;

				if(!item.RL())
					sumS += item.S ;
			}
			row.FH= (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)) ? 0 : 1 ; 
			row.HH = row.WB+ row.VH+ row.XH+ row.BH+ sumD ; 
			row.DH = row.KH+ row.ZH+ row.JH+ row.RH+ sumC ; 
			row.NH = row.CH+ row.GH+ row.SH+ row.UH+ sumS ; 

			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.LJH item in M.ZH.T1135_AT4.Rows)
			{
				if(!item.KL())
					sumD += item.D ;

				if(!item.JL())
					sumC += item.C ;

				if(!item.DL())
					sumS += item.S ;

				if(!item.SL())
					sumU += item.U ;
			}

			row.WK = (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)  && NE(sumU, 0)) ? 0 : 1;
			row.JK = row.BK+ row.HK+ row.KK+ row.ZK+ sumD ; 
			row.UK = row.RK+ row.DK+ row.CK+ row.GK+ sumC ; 
			row.AK = row.NK+ row.FK+ row.QK+ row.PK+ sumS ; 
			row.EK = row.MK+ row.YK+ row.TK+ row.IK+ sumU ; 
			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.XJH item in M.ZH.T1135_AT5.Rows)
			{
				if(!item.HL())
					sumD += item.D ;

				if(!item.ZL())
					sumC += item.C ;

				if(!item.RL())
					sumS += item.S ;
			}
			row.BJ= (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)) ? 0 : 1 ; 
			row.PZ = row.UZ+ row.NZ+ row.FZ+ row.QZ+ sumD ; 
			row.OZ = row.AZ+ row.MZ+ row.YZ+ row.TZ+ sumC ; 
			row.XJ = row.IZ+ row.EZ+ row.WZ+ row.VJ+ sumS ; 

			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.BJH item in M.ZH.T1135_AT6.Rows)
			{
				if(!item.HL())
					sumD += item.D ;

				if(!item.ZL())
					sumC += item.C ;

				if(!item.RL())
					sumS += item.S ;
			}
			row.ZR = (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)) ? 0 : 1 ;

			row.YJ = row.QJ+ row.PJ+ row.AJ+ row.MJ+ sumD ; 
			row.WJ = row.TJ+ row.OJ+ row.IJ+ row.EJ+ sumC ; 
			row.KR = row.VR+ row.XR+ row.BR+ row.HR+ sumS ; 

			sumU = sumS = sumC = sumD = 0;
			foreach(TaxDataRep.HJH item in M.ZH.T1135_AT7.Rows)
			{
				if(!item.HL())
					sumD += item.D ;

				if(!item.ZL())
					sumC += item.C ;

				if(!item.RL())
					sumS += item.S ;
			}
			row.UD= (NE(sumD, 0) && NE(sumC, 0) && NE(sumS, 0)) ? 0 : 1 ; 
			row.XD = row.IR+ row.ER+ row.WR+ row.VD+ sumD ; 
			row.JD = row.BD+ row.HD+ row.KD+ row.ZD+ sumC ; 
			row.SD = row.RD+ row.DD+ row.CD+ row.GD+ sumS ; 
		}

		/// <summary>
		/// Uses this instance's M and CM as the table source and the mode.
		/// </summary>
		private void PJL()
		{
			AJL(M, CM);			
		}

		public static void AJL(CAZ V, string L)
		{
			// Stops if the source or target table is missing. The links table only widens the
			// loop.
			DataTable source=V.DH(SMZ.L(1068)) ;
			DataTable links=V.DH(SMZ.L(4160)) ;
			DataTable target=V.DH(SMZ.L(5104)) ;	
			if(source==null || target==null)
				return;
			// The loop runs to the larger of the source and links row counts. An exception at any
			// index ends work for that index only, and the loop moves on to the next.
			int count = source.Rows.Count ;
			if(links!=null && count < links.Rows.Count)
				count = links.Rows.Count ;
			for(int index=0; index<count; index++)
				try{
				// Outside the given mode, only rows whose RB value matches that mode are copied.
				if(!L.Equals(SMZ.L(1097)))
					if(!V.RB(source.Rows[index][SMZ.L(5357)].ToString()).Equals(SMZ.L(1097)))
						continue ;

				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(16329)]))
					V.OH(SMZ.L(5104), SMZ.L(16329), index, source.Rows[index][SMZ.L(16329)]);
				
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(4660)]))
					V.OH( SMZ.L(5104), SMZ.L(15170), index, source.Rows[index][SMZ.L(4660)]);
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(4686)]))
					V.OH( SMZ.L(5104), SMZ.L(15181), index, source.Rows[index][SMZ.L(4686)]);
				// This target column is written at every index that is not skipped. It gets the
				// sum of the T4 and UserT4A lookups for that index, even when the other source
				// columns are null.
				V.OH( SMZ.L(5104), SMZ.L(16340), index, V.NK(V.ZH.T4, SMZ.L(4175), index) + V.NK(V.ZH.UserT4A, SMZ.L(5380), index));
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(13198)]))
					V.OH( SMZ.L(5104), SMZ.L(16351), index, source.Rows[index][SMZ.L(13198)]);
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(6075)]))
					V.OH( SMZ.L(5104), SMZ.L(16362), index, source.Rows[index][SMZ.L(6075)]);
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(15022)]))
					V.OH( SMZ.L(5104), SMZ.L(16373), index, source.Rows[index][SMZ.L(15022)]);
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(3861)]))
					V.OH( SMZ.L(5104), SMZ.L(16384), index, source.Rows[index][SMZ.L(3861)]);
				if(!source.Rows[index].IsNull(source.Columns[SMZ.L(12737)]))
					V.OH( SMZ.L(5104), SMZ.L(16395), index, source.Rows[index][SMZ.L(12737)]);

				}catch(Exception){}
		}

		/// <summary>
		/// Starts a batch: VZ is raised and LZ is replaced by an empty collection, dropping any
		/// earlier names.
		/// </summary>
		private void MJL( object state)
		{
			VZ = true ;
			LZ = new System.Collections.Specialized.StringCollection();
		}

		/// <summary>
		/// Relies on MJL having created LZ. VZ is cleared before the names are handled. With no
		/// names, ZY runs only when DH is set. Otherwise each name goes to TJL with -1.
		/// </summary>
		private void YJL( object state)
		{
			VZ = false ;
			if(LZ.Count==0)
			{
				if ( DH )
					 ZY () ;

				return ;
			}
			foreach ( string name in LZ)
				{
				TJL(name, SMZ.L(16404), -1);
				}
		}
		#endregion
    }
}
