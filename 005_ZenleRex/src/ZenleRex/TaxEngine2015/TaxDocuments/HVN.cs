/*
 * Computes and exports one numbered slot of a four-page statement whose values live as typed rows
 * in the calculator's data set. The constructor finds the rows whose K equals the slot index, and
 * that index places the instance in one of four bands (0–5, 6–11, 12–17, 18–23). The band picks
 * the line map, the label and the income formulas. OF recomputes every derived column in a fixed
 * order and must run before output: SQ calls it itself, while UQ, BF and LFD read whatever values
 * the last OF run left. Each export walks the band's line map of output code, column name and page
 * selector, and the static OOD and FOD copy a slot's rows into another calculator or blank them.
 */
using A;
using System;
using System.Collections.Specialized;
using System.IO;
using System.Data;

using System.Xml;
using System.Xml.Serialization;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace ZenleRex.TaxEngine2015.TaxDocuments
{
	/// <summary>
	/// Holds references to the slot's data rows, not copies, so every calculation below writes
	/// straight into the shared rows of the data set, and those writes are what the exports and any
	/// other reader of the same tables see.
	/// </summary>
	public class HVN : RQK
	{
        #region  Declarations/Constructor

        /// <summary>
        /// Count of numbered class rows on page three, suffixes 1 through lineCount, that OF reads
        /// and writes; set once to 10 by the static constructor and shared by every instance.
        /// </summary>
        private static int lineCount;

        /// <summary>
        /// The slot's row in each of the four page tables; the constructor sets them, and every
        /// calculation and export reads and writes these same row objects.
        /// </summary>
        private TaxDataRep.RUS pageOne;
        private TaxDataRep.ZUS pageTwo;
        private TaxDataRep.HUS pageThree;
        private TaxDataRep.JUS pageFour;
        /// <summary>
        /// Extra row from the FCCA1972 table, looked up only for the last band; it stays null for
        /// the other bands, and OF skips its block whenever it is null.
        /// </summary>
        private TaxDataRep.ODS fishingPage;
        
        /// <summary>
        /// Start index of each band of slots; the bands are [WO, KO), [KO, SO), [SO, UO) and [UO,
        /// 24), tested by MFD, VFD, AFD and BFD.
        /// </summary>
        public const int WO = 0;
        public const int KO = 6;
        public const int SO = 12;
        public const int UO = 18;
      
        /// <summary>
        /// Band-specific table chosen in the constructor: each row holds an output line code, a
        /// column name and a page selector, and all four exports walk it in row order, so row order
        /// is output order.
        /// </summary>
        private string[,] lineMap;
        
        /// <summary>
        /// Label put into messages, built from a band prefix and the slot's 1-based position within
        /// its band.
        /// </summary>
        private string formLabel;
		/// <summary>
		/// Class numbers accepted on page three rows; OF keeps one flag per index to spot a class
		/// entered twice, and a class absent from the array gets no sums and a zero rate.
		/// </summary>
		private static double[] ccaClasses;
		
		/// <summary>
		/// Slot index passed to the constructor; the band properties compare it against KO, SO and
		/// UO.
		/// </summary>
		protected int PO;
	
		/// <summary>
		/// Protected aliases that the constructor points at the same row objects as pageOne to
		/// pageFour.
		/// </summary>
		protected TaxDataRep.RUS MO;
		protected TaxDataRep.ZUS VO;
		protected TaxDataRep.HUS AO;
		protected TaxDataRep.JUS BO;

        /// <summary>
        /// Shared line maps built once in the static constructor; instances keep a reference to
        /// them, so a change to one array would show in every instance of its band.
        /// </summary>
        private static string[,] businessLineMap;
        private static string[,] professionalLineMap;
        private static string[,] fishingLineMap;

		/// <summary>
		/// Each loop walks its table and stops at the first row whose K equals i. If no row
		/// matches, the field is left holding the last row visited, or null for an empty table, so
		/// a correct result needs a row with that K in every table.
		/// </summary>
		public HVN(SBN calc, int i) : base(calc)
		{
			foreach (System.Data.DataRow row in calc.KS.T2124P1.Rows)
			{
				pageOne = row as TaxDataRep.RUS;
				if (pageOne.K == i)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P2.Rows)
			{
				pageTwo = row as TaxDataRep.ZUS;
				if (pageTwo.K == i)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P3.Rows)
			{
				pageThree = row as TaxDataRep.HUS;
				if (pageThree.K == i)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P4.Rows)
			{
				pageFour = row as TaxDataRep.JUS;
				if (pageFour.K == i)
				{
					break;
				}
			}

            // The aliases are assigned after the searches so they point at the matched rows, not
            // at the first row of each table.
            MO = pageOne;
            VO = pageTwo;
            AO = pageThree;
            BO = pageFour;

            fishingPage = null;
			
			PO = i;

			// Only one band branch runs; an index of 24 or above matches none, which leaves
			// lineMap and formLabel null.
			if (MFD)
			{
                lineMap = businessLineMap;
                // The label number is the 1-based position inside the band: i = 3 gives 4 here,
                // and in the branches below i = 8 gives 8 - 6 + 1 = 3 and i = 14 gives 14 - 12 + 1
                // = 3.
                formLabel = NON.W(1937414) + (i + 1) + NON.W(2057);
                // The first two bands and the third band set PW and MW to the same two values in
                // opposite order; OF resets them the same way when its SC flag is set.
                pageOne.PW = NON.W(390);
                pageOne.MW = NON.W(12833);
			}
			else if (VFD)
			{
                lineMap = businessLineMap;
                formLabel = NON.W(1937437) + (i - 6 + 1) + NON.W(2057);
                pageOne.PW = NON.W(390);
                pageOne.MW = NON.W(12833);
			}
			else if (AFD)
			{
                lineMap = professionalLineMap;
                formLabel = NON.W(1937474) + (i - SO + 1) + NON.W(2057);
                pageOne.MW = NON.W(390);
                pageOne.PW = NON.W(12833);
			}
			else if (BFD)
			{
                // The last band uses its own line map, puts the same value into both MW and PW,
                // and also finds its FCCA1972 row with the same first-match search.
                lineMap = fishingLineMap;
                formLabel = NON.W(1937497) + (i - UO + 1) + NON.W(2057);
                pageOne.MW = NON.W(12833);
                pageOne.PW = NON.W(12833);

                foreach (System.Data.DataRow row in calc.KS.FCCA1972.Rows)
                {
                    fishingPage = row as TaxDataRep.ODS;
                    if (fishingPage.K == i)
                    {
                        break;
                    }
                }
            }
		}

        /// <summary>
        /// Builds the shared tables once for the type: lineCount, ccaClasses and the three line
        /// maps. Every export compares column 2 of a map row with NON.W(366), NON.W(369) and
        /// NON.W(372) to read from pageOne, pageTwo or pageThree, and any other value reads
        /// pageFour.
        /// </summary>
        static HVN()
        {
            lineCount = 10;

            // Forty-seven class numbers in ascending order; the decimal entries 10.1, 43.1 and
            // 43.2 are classes of their own, which is why ROD tests them before it truncates to an
            // integer.
            ccaClasses = new double[]
            {
/* 0*/                   1,
/* 1*/                   2,
/* 2*/                   3,
/* 3*/                   4,
/* 4*/                   5,
/* 5*/                   6,
/* 6*/                   7,
/* 7*/                   8,
/* 8*/                   9,
/* 9*/                  10,
/*10*/                10.1,
/*11*/                  11,
/*12*/                  12,
/*13*/                  13,
/*14*/                  14,
/*15*/                  16,
/*16*/                  17,
/*17*/                  18,
/*18*/                  20,
/*19*/                  21,
/*20*/                  22,
/*21*/                  23,
/*22*/                  25,
/*23*/                  26,
/*24*/                  27,
/*25*/                  28,
/*26*/                  29,
/*27*/                  30,
/*28*/                  31,
/*29*/                  32,
/*30*/                  33,
/*31*/                  34,
/*32*/                  35,
/*33*/                  37,
/*34*/                  38,
/*35*/                  39,
/*36*/                  40,
/*37*/                  41,
/*38*/                  42,
/*39*/                  43,
/*40*/                43.1,
/*41*/                43.2,
/*42*/                  44,
/*43*/                  45,
/*44*/                  46,
/*45*/                  50,
/*46*/                  52,
            };

			// Map for the first two bands: 49 rows, the first 36 reading pageOne, the next 7
			// pageTwo and the last 6 pageThree.
			string[,] a = new string[49, 3];

			a[0, 0] = NON.W(1937510);
			a[0, 1] = NON.W(60865);
			a[0, 2] = NON.W(366);

            a[1, 0] = NON.W(1937519);
            a[1, 1] = NON.W(60876);
            a[1, 2] = NON.W(366);

            a[2, 0] = NON.W(1868295);
            a[2, 1] = NON.W(60902);
            a[2, 2] = NON.W(366);

            a[3, 0] = NON.W(11731);
            a[3, 1] = NON.W(60945);
            a[3, 2] = NON.W(366);

            a[4, 0] = NON.W(1937528);
            a[4, 1] = NON.W(60984);
            a[4, 2] = NON.W(366);

            a[5, 0] = NON.W(1937537);
            a[5, 1] = NON.W(60995);
            a[5, 2] = NON.W(366);

            a[6, 0] = NON.W(1937546);
            a[6, 1] = NON.W(61006);
            a[6, 2] = NON.W(366);

            a[7, 0] = NON.W(1937555);
            a[7, 1] = NON.W(61017);
            a[7, 2] = NON.W(366);

            a[8, 0] = NON.W(1937564);
            a[8, 1] = NON.W(61028);
            a[8, 2] = NON.W(366);

            a[9, 0] = NON.W(1937573);
            a[9, 1] = NON.W(61069);
            a[9, 2] = NON.W(366);

            a[10, 0] = NON.W(1937582);
            a[10, 1] = NON.W(61080);
            a[10, 2] = NON.W(366);

            a[11, 0] = NON.W(10909);
            a[11, 1] = NON.W(61091);
            a[11, 2] = NON.W(366);

            a[12, 0] = NON.W(1868304);
            a[12, 1] = NON.W(61102);
            a[12, 2] = NON.W(366);

            a[13, 0] = NON.W(1937591);
            a[13, 1] = NON.W(61113);
            a[13, 2] = NON.W(366);

            a[14, 0] = NON.W(1937600);
            a[14, 1] = NON.W(61124);
            a[14, 2] = NON.W(366);

            a[15, 0] = NON.W(1937609);
            a[15, 1] = NON.W(61135);
            a[15, 2] = NON.W(366);

            a[16, 0] = NON.W(1937618);
            a[16, 1] = NON.W(61146);
            a[16, 2] = NON.W(366);

            a[17, 0] = NON.W(1868313);
            a[17, 1] = NON.W(61157);
            a[17, 2] = NON.W(366);

            a[18, 0] = NON.W(1868322);
            a[18, 1] = NON.W(61168);
            a[18, 2] = NON.W(366);

            a[19, 0] = NON.W(1868331);
            a[19, 1] = NON.W(61179);
            a[19, 2] = NON.W(366);

            a[20, 0] = NON.W(1868340);
            a[20, 1] = NON.W(61190);
            a[20, 2] = NON.W(366);

            a[21, 0] = NON.W(210);
            a[21, 1] = NON.W(61201);
            a[21, 2] = NON.W(366);

            a[22, 0] = NON.W(1868349);
            a[22, 1] = NON.W(61212);
            a[22, 2] = NON.W(366);

            a[23, 0] = NON.W(1868358);
            a[23, 1] = NON.W(61223);
            a[23, 2] = NON.W(366);

            a[24, 0] = NON.W(1937627);
            a[24, 1] = NON.W(61234);
            a[24, 2] = NON.W(366);

            a[25, 0] = NON.W(1868367);
            a[25, 1] = NON.W(61245);
            a[25, 2] = NON.W(366);

            a[26, 0] = NON.W(1868376);
            a[26, 1] = NON.W(61256);
            a[26, 2] = NON.W(366);

            a[27, 0] = NON.W(1937636);
            a[27, 1] = NON.W(61267);
            a[27, 2] = NON.W(366);

            a[28, 0] = NON.W(1868385);
            a[28, 1] = NON.W(61278);
            a[28, 2] = NON.W(366);

            a[29, 0] = NON.W(231);
            a[29, 1] = NON.W(61289);
            a[29, 2] = NON.W(366);

            a[30, 0] = NON.W(1868394);
            a[30, 1] = NON.W(61300);
            a[30, 2] = NON.W(366);

            a[31, 0] = NON.W(1868403);
            a[31, 1] = NON.W(61311);
            a[31, 2] = NON.W(366);

            a[32, 0] = NON.W(1937645);
            a[32, 1] = NON.W(52785);
            a[32, 2] = NON.W(366);

            a[33, 0] = NON.W(1868448);
            a[33, 1] = NON.W(52796);
            a[33, 2] = NON.W(366);

            a[34, 0] = NON.W(1937654);
            a[34, 1] = NON.W(13222);
            a[34, 2] = NON.W(366);

            a[35, 0] = NON.W(10918);
            a[35, 1] = NON.W(61363);
            a[35, 2] = NON.W(366);

            a[36, 0] = NON.W(1868457);
            a[36, 1] = NON.W(50518);
            a[36, 2] = NON.W(369);

            a[37, 0] = NON.W(1868466);
            a[37, 1] = NON.W(59477);
            a[37, 2] = NON.W(369);

            a[38, 0] = NON.W(1868421);
            a[38, 1] = NON.W(59501);
            a[38, 2] = NON.W(369);

            a[39, 0] = NON.W(10945);
            a[39, 1] = NON.W(50529);
            a[39, 2] = NON.W(369);

            a[40, 0] = NON.W(1937663);
            a[40, 1] = NON.W(55189);
            a[40, 2] = NON.W(369);

            a[41, 0] = NON.W(1937672);
            a[41, 1] = NON.W(55200);
            a[41, 2] = NON.W(369);

            a[42, 0] = NON.W(1937681);
            a[42, 1] = NON.W(55211);
            a[42, 2] = NON.W(369);

            a[43, 0] = NON.W(1868475);
            a[43, 1] = NON.W(54933);
            a[43, 2] = NON.W(372);

            a[44, 0] = NON.W(1868484);
            a[44, 1] = NON.W(55014);
            a[44, 2] = NON.W(372);

            a[45, 0] = NON.W(1868493);
            a[45, 1] = NON.W(55053);
            a[45, 2] = NON.W(372);

            a[46, 0] = NON.W(1868502);
            a[46, 1] = NON.W(55134);
            a[46, 2] = NON.W(372);

            a[47, 0] = NON.W(1868511);
            a[47, 1] = NON.W(55145);
            a[47, 2] = NON.W(372);

            a[48, 0] = NON.W(1868520);
            a[48, 1] = NON.W(55156);
            a[48, 2] = NON.W(372);

            businessLineMap = a;

			// Map for the third band: the business map with its rows 4 to 11 left out, so 41 rows
			// in the same order, with 28 reading pageOne, 7 pageTwo and 6 pageThree.
			string[,] b = new string[41, 3];

			b[0, 0] = NON.W(1937510);
            b[0, 1] = NON.W(60865);
            b[0, 2] = NON.W(366);

			b[1, 0] = NON.W(1937519);
            b[1, 1] = NON.W(60876);
            b[1, 2] = NON.W(366);

			b[2, 0] = NON.W(1868295);
            b[2, 1] = NON.W(60902);
            b[2, 2] = NON.W(366);

            b[3, 0] = NON.W(11731);
            b[3, 1] = NON.W(60945);
            b[3, 2] = NON.W(366);

			b[4, 0] = NON.W(1868304);
            b[4, 1] = NON.W(61102);
            b[4, 2] = NON.W(366);

			b[5, 0] = NON.W(1937591);
            b[5, 1] = NON.W(61113);
            b[5, 2] = NON.W(366);

			b[6, 0] = NON.W(1937600);
            b[6, 1] = NON.W(61124);
            b[6, 2] = NON.W(366);

			b[7, 0] = NON.W(1937609);
            b[7, 1] = NON.W(61135);
            b[7, 2] = NON.W(366);

			b[8, 0] = NON.W(1937618);
            b[8, 1] = NON.W(61146);
            b[8, 2] = NON.W(366);

			b[9, 0] = NON.W(1868313);
            b[9, 1] = NON.W(61157);
            b[9, 2] = NON.W(366);

			b[10, 0] = NON.W(1868322);
            b[10, 1] = NON.W(61168);
            b[10, 2] = NON.W(366);

			b[11, 0] = NON.W(1868331);
            b[11, 1] = NON.W(61179);
            b[11, 2] = NON.W(366);

			b[12, 0] = NON.W(1868340);
            b[12, 1] = NON.W(61190);
            b[12, 2] = NON.W(366);

			b[13, 0] = NON.W(210);
            b[13, 1] = NON.W(61201);
            b[13, 2] = NON.W(366);

			b[14, 0] = NON.W(1868349);
            b[14, 1] = NON.W(61212);
            b[14, 2] = NON.W(366);

			b[15, 0] = NON.W(1868358);
            b[15, 1] = NON.W(61223);
            b[15, 2] = NON.W(366);

			b[16, 0] = NON.W(1937627);
            b[16, 1] = NON.W(61234);
            b[16, 2] = NON.W(366);

			b[17, 0] = NON.W(1868367);
            b[17, 1] = NON.W(61245);
            b[17, 2] = NON.W(366);

			b[18, 0] = NON.W(1868376);
            b[18, 1] = NON.W(61256);
            b[18, 2] = NON.W(366);

			b[19, 0] = NON.W(1937636);
            b[19, 1] = NON.W(61267);
            b[19, 2] = NON.W(366);

			b[20, 0] = NON.W(1868385);
            b[20, 1] = NON.W(61278);
            b[20, 2] = NON.W(366);

			b[21, 0] = NON.W(231);
            b[21, 1] = NON.W(61289);
            b[21, 2] = NON.W(366);

			b[22, 0] = NON.W(1868394);
            b[22, 1] = NON.W(61300);
            b[22, 2] = NON.W(366);

			b[23, 0] = NON.W(1868403);
            b[23, 1] = NON.W(61311);
            b[23, 2] = NON.W(366);

			b[24, 0] = NON.W(1937645);
            b[24, 1] = NON.W(52785);
            b[24, 2] = NON.W(366);

			b[25, 0] = NON.W(1868448);
            b[25, 1] = NON.W(52796);
            b[25, 2] = NON.W(366);

			b[26, 0] = NON.W(1937654);
            b[26, 1] = NON.W(13222);
            b[26, 2] = NON.W(366);

			b[27, 0] = NON.W(10918);
            b[27, 1] = NON.W(61363);
            b[27, 2] = NON.W(366);

			b[28, 0] = NON.W(1868457);
            b[28, 1] = NON.W(50518);
            b[28, 2] = NON.W(369);

			b[29, 0] = NON.W(1868466);
            b[29, 1] = NON.W(59477);
            b[29, 2] = NON.W(369);

			b[30, 0] = NON.W(1868421);
            b[30, 1] = NON.W(59501);
            b[30, 2] = NON.W(369);

			b[31, 0] = NON.W(10945);
            b[31, 1] = NON.W(50529);
            b[31, 2] = NON.W(369);

			b[32, 0] = NON.W(1937663);
            b[32, 1] = NON.W(55189);
            b[32, 2] = NON.W(369);

			b[33, 0] = NON.W(1937672);
            b[33, 1] = NON.W(55200);
            b[33, 2] = NON.W(369);

			b[34, 0] = NON.W(1937681);
            b[34, 1] = NON.W(55211);
            b[34, 2] = NON.W(369);

			b[35, 0] = NON.W(1868475);
            b[35, 1] = NON.W(54933);
            b[35, 2] = NON.W(372);

			b[36, 0] = NON.W(1868484);
            b[36, 1] = NON.W(55014);
            b[36, 2] = NON.W(372);

			b[37, 0] = NON.W(1868493);
            b[37, 1] = NON.W(55053);
            b[37, 2] = NON.W(372);

			b[38, 0] = NON.W(1868502);
            b[38, 1] = NON.W(55134);
            b[38, 2] = NON.W(372);

			b[39, 0] = NON.W(1868511);
            b[39, 1] = NON.W(55145);
            b[39, 2] = NON.W(372);

			b[40, 0] = NON.W(1868520);
            b[40, 1] = NON.W(55156);
            b[40, 2] = NON.W(372);

            professionalLineMap = b;

			// Map for the last band: 33 rows, 21 reading pageOne, 6 pageTwo and 6 pageThree; it
			// has several codes of its own, and rows shared with the other maps reuse the same
			// code and column pair.
			string[,] c = new string[33, 3];
			c[0, 0] = NON.W(1937690);
            c[0, 1] = NON.W(61451);
            c[0, 2] = NON.W(366);

			c[1, 0] = NON.W(11731);
            c[1, 1] = NON.W(60945);
            c[1, 2] = NON.W(366);

			c[2, 0] = NON.W(1937699);
            c[2, 1] = NON.W(61567);
            c[2, 2] = NON.W(366);

			c[3, 0] = NON.W(1937708);
            c[3, 1] = NON.W(61578);
            c[3, 2] = NON.W(366);

			c[4, 0] = NON.W(1937618);
            c[4, 1] = NON.W(61146);
            c[4, 2] = NON.W(366);

			c[5, 0] = NON.W(1937717);
            c[5, 1] = NON.W(61589);
            c[5, 2] = NON.W(366);

			c[6, 0] = NON.W(1868313);
            c[6, 1] = NON.W(61157);
            c[6, 2] = NON.W(366);

            c[7, 0] = NON.W(1868322);
            c[7, 1] = NON.W(61168);
            c[7, 2] = NON.W(366);

			c[8, 0] = NON.W(210);
            c[8, 1] = NON.W(61201);
            c[8, 2] = NON.W(366);

			c[9, 0] = NON.W(1937600);
            c[9, 1] = NON.W(61124);
            c[9, 2] = NON.W(366);

			c[10, 0] = NON.W(1868349);
            c[10, 1] = NON.W(61212);
            c[10, 2] = NON.W(366);

			c[11, 0] = NON.W(1868358);
            c[11, 1] = NON.W(61223);
            c[11, 2] = NON.W(366);

			c[12, 0] = NON.W(1937726);
            c[12, 1] = NON.W(61600);
            c[12, 2] = NON.W(366);

			c[13, 0] = NON.W(1868367);
            c[13, 1] = NON.W(61245);
            c[13, 2] = NON.W(366);

			c[14, 0] = NON.W(1868385);
            c[14, 1] = NON.W(61278);
            c[14, 2] = NON.W(366);

			c[15, 0] = NON.W(1937735);
            c[15, 1] = NON.W(61660);
            c[15, 2] = NON.W(366);

			c[16, 0] = NON.W(1868403);
            c[16, 1] = NON.W(61311);
            c[16, 2] = NON.W(366);

			c[17, 0] = NON.W(1868448);
            c[17, 1] = NON.W(52796);
            c[17, 2] = NON.W(366);

			c[18, 0] = NON.W(1937645);
            c[18, 1] = NON.W(52785);
            c[18, 2] = NON.W(366);

			c[19, 0] = NON.W(1937654);
            c[19, 1] = NON.W(13222);
            c[19, 2] = NON.W(366);

            c[20, 0] = NON.W(10918);
            c[20, 1] = NON.W(61363);
            c[20, 2] = NON.W(366);

            c[21, 0] = NON.W(1868466);
            c[21, 1] = NON.W(59477);
            c[21, 2] = NON.W(369);

			c[22, 0] = NON.W(1868421);
            c[22, 1] = NON.W(59501);
            c[22, 2] = NON.W(369);

			c[23, 0] = NON.W(10945);
            c[23, 1] = NON.W(50529);
            c[23, 2] = NON.W(369);

			c[24, 0] = NON.W(1937663);
            c[24, 1] = NON.W(55189);
            c[24, 2] = NON.W(369);

			c[25, 0] = NON.W(1937672);
            c[25, 1] = NON.W(55200);
            c[25, 2] = NON.W(369);

			c[26, 0] = NON.W(1937681);
            c[26, 1] = NON.W(55211);
            c[26, 2] = NON.W(369);

			c[27, 0] = NON.W(1868475);
            c[27, 1] = NON.W(54933);
            c[27, 2] = NON.W(372);

			c[28, 0] = NON.W(1868484);
            c[28, 1] = NON.W(55014);
            c[28, 2] = NON.W(372);

			c[29, 0] = NON.W(1868493);
            c[29, 1] = NON.W(55053);
            c[29, 2] = NON.W(372);

			c[30, 0] = NON.W(1868502);
            c[30, 1] = NON.W(55134);
            c[30, 2] = NON.W(372);

			c[31, 0] = NON.W(1868511);
            c[31, 1] = NON.W(55145);
            c[31, 2] = NON.W(372);

            c[32, 0] = NON.W(1868520);
            c[32, 1] = NON.W(55156);
            c[32, 2] = NON.W(372);

            fishingLineMap = c;
        }

        #endregion

        #region  Properties

        /// <summary>
        /// Read-only access to the page one row for derived classes.
        /// </summary>
        protected TaxDataRep.RUS PFD
        {
            get { return pageOne; }
        }

		/// <summary>
		/// True for slot indexes below KO, which also takes in any negative index.
		/// </summary>
		protected bool MFD
		{
			get { return PO < KO; }
		}

		protected bool VFD
		{
			get { return PO >= KO && PO < SO; }
		}

		protected bool AFD
		{
			get { return PO >= SO && PO < UO; }
		}

		/// <summary>
		/// The upper bound 24 ends the last band; no band tests anything above it.
		/// </summary>
		protected bool BFD
		{
			get {return PO >= UO && PO < 24; }
		}

		/// <summary>
		/// Sum of two page two amounts as they are stored; it does not recompute them.
		/// </summary>
		protected double FFD
		{
			get { return pageTwo.ED + pageTwo.XD; }
        }

        /// <summary>
        /// Ratio of QD to FD, returned only when JH holds for both values; any other case yields 1.
        /// Example: QD 300 and FD 1200 give 0.25.
        /// </summary>
        protected double QFD
        {
            get
            {
                if (JH(pageTwo.QD))
                {
                    if (JH(pageTwo.FD))
                    {
                        return pageTwo.QD / pageTwo.FD;
                    }
                }

                return 1;
            }
        }

        #endregion

        #region Calculations/Tasks

        /// <summary>
        /// Reads row i's class number from page three and asks GOD. GOD decides from the class
        /// alone, so the amount passed in d does not change the result. OF halves the row's net
        /// addition only when this returns true.
        /// </summary>
        private bool AppliesHalfRule(int i, double d)
        {
            double d1 = ToDouble(pageThree[NON.W(23213) + i]);
            return GOD(d1, d);
        }

        /// <summary>
        /// Truncates the class to an integer and returns false only for 52; 43.1 becomes 43 and
        /// returns true, and so does 0 for an empty class.
        /// </summary>
        protected bool GOD(double a, double d)
        {
            int calLine = (int) a;
            if(calLine == 52)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps a class number to the percentage that OF multiplies by before dividing by 100. The
        /// decimal classes are matched first because the integer switch would fold 43.2 into 43 and
        /// give 30 instead of 50. Any class not listed, including 0, returns 0, so that row's
        /// computed amount is 0.
        /// </summary>
        protected double ROD(double d)
        {
            if (WJ(d, 10.1) || WJ(d, 43.1))
            {
                return 30;
            }

            if (WJ(d, 43.2))
            {
                return 50;
            }

            if (WJ(d, 8.1))
            {
                return 33.333;
            }

            // Truncation means 16.7 is handled as 16 and returns 40; apart from 10.1, 43.1 and
            // 43.2, every entry in ccaClasses is a whole number, so truncation is exact for them.
            int a = (int) d;
            switch (a)
            {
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
				case 50:
					return 55;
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Picks the industry code check by band: the last band uses NDD and all the others use
        /// UDD. GF calls it with pageOne.Z.
        /// </summary>
        private bool IsIndustryCodeValid(string a)
        {
            if (BFD)
            {
                return NDD(a);
            }

            return UDD(a);
        }

        /// <summary>
        /// Adds the amount of each of the ten class and amount pairs on page three whose class
        /// column equals d exactly, and stores the total in row i's column. Example: GS and RS both
        /// 8, with GU 1000 and RU 500, and d 8 gives 1500. OF computes GU to CU and ZN to CN
        /// earlier, so that step must come first.
        /// </summary>
        private void SumAdditions(double d, int i)
        {
            double sum = 0;

            if (pageThree.GS == d)
            {
                sum += pageThree.GU;
            }

            if (pageThree.RS == d)
            {
                sum += pageThree.RU;
            }

            if (pageThree.ZS == d)
            {
                sum += pageThree.ZU;
            }

            if (pageThree.HS == d)
            {
                sum += pageThree.HU;
            }

            if (pageThree.JS == d)
            {
                sum += pageThree.JU;
            }

            if (pageThree.CS == d)
            {
                sum += pageThree.CU;
            }

            if (pageThree.DN == d)
            {
                sum += pageThree.ZN;
            }

            if (pageThree.WN == d)
            {
                sum += pageThree.HN;
            }

            if (pageThree.KN == d)
            {
                sum += pageThree.JN;
            }

            if (pageThree.UN == d)
            {
                sum += pageThree.CN;
            }

            pageThree[NON.W(33023) + i] = sum;
        }

        /// <summary>
        /// Same pattern over the six disposition pairs; OF sets BL, OL, FL, EI, XI and YI before
        /// the class loop. A pair whose class matches no row's class is counted nowhere.
        /// </summary>
        private void SumDispositions(double d, int i)
        {
            double sum = 0;

            if (pageThree.DL == d)
            {
                sum += pageThree.BL;
            }
            if (pageThree.WL == d)
            {
                sum += pageThree.OL;
            }
            if (pageThree.KL == d)
            {
                sum += pageThree.FL;
            }
            if (pageThree.GL == d)
            {
                sum += pageThree.EI;
            }
            if (pageThree.RL == d)
            {
                sum += pageThree.XI;
            }
            if (pageThree.ZL == d)
            {
                sum += pageThree.YI;
            }

            pageThree[NON.W(47116) + i] = sum;
        }

        /// <summary>
        /// Recomputes page four and hands its total to pageOne.HK, which the net-income sums
        /// include, so OF runs it after the income step and before the net-income step.
        /// </summary>
        private void CalcPartFour()
		{
			double sum;
            object br;

			// Two capped products. HD is JD times CD, and TW is ZD limited to HD. Example: JD 10
			// and CD 2 give HD 20, so ZD 25 is cut to 20 and copied to L. UW is handled the same
			// way against WW and copied to ED.
			pageFour.HD = pageFour.JD * pageFour.CD;
			pageFour.TW = pageFour.ZD;
			if (pageFour.TW > pageFour.HD)
			{
				pageFour.TW = pageFour.HD;
			}

			pageFour.L = pageFour.TW;

            pageFour.WW = pageFour.KW * pageFour.SW;
			pageFour.UW = pageFour.DW;
			if (pageFour.UW > pageFour.WW)
			{
				pageFour.UW = pageFour.WW;
			}

			pageFour.ED = pageFour.UW;

            // PW is MW minus LW, then limited to VW in AW and copied to B; CW follows the same
            // steps from HW, OW and JW and is copied to MD.
            pageFour.XW = pageFour.YW * 0.85;
			pageFour.PW = pageFour.MW - pageFour.LW;
			pageFour.AW = pageFour.PW;

			if (pageFour.AW > pageFour.VW)
			{
				pageFour.AW = pageFour.VW;
			}

			pageFour.B = pageFour.AW;

            pageFour.GW = pageFour.RW * 0.85;
			pageFour.ZW = pageFour.HW - pageFour.OW;
			pageFour.CW = pageFour.ZW;
			if (pageFour.CW > pageFour.JW)
			{
				pageFour.CW = pageFour.JW;
			}

			pageFour.MD = pageFour.CW;

            sum = 0;
			for(int i= 3; i <= 10; i++)
			{
                br = pageFour[NON.W(50473) + i + NON.W(366)];
				sum += ToDouble(br);
			}

			pageFour.C = sum;

			sum = 0;
			double fract = 0;

			// The share S/U is capped at 1 and stays 0 when U fails JH. Example: S 3 and U 4 give
			// 0.75, and C 1000 then gives TD 750.
			if(JH(pageFour.U))
			{
				fract = pageFour.S / pageFour.U;
				if (fract > 1)
				{
					fract = 1;
				}
			}

			pageFour.TD = pageFour.C * fract;
			pageFour.KD = pageFour.TD + pageFour.DD + pageFour.WD;
			sum = 0;
			// Second eight-column sum, over the columns ending in NON.W(369).
			for (int i = 3; i <= 10; i++)
			{
                br = pageFour[NON.W(50473) + i + NON.W(369)];
				sum += ToDouble(br);
			}

			pageFour.BD = sum;

			sum = 0;
			// This share SD/UD is not capped, unlike S/U above; it stays 0 when UD fails JH.
			if(JH(pageFour.UD))
			{	
				sum = pageFour.SD / pageFour.UD;
			}

			pageFour.OD = pageFour.BD * sum;
			pageFour.GD = pageFour.OD + pageFour.FD + pageFour.QD;
			// RD combines both groups and becomes pageOne.HK, read later by the net-income step.
			pageFour.RD = pageFour.KD + pageFour.GD;

			pageOne.HK = pageFour.RD;
		}

		/// <summary>
		/// Computes page two's allowance after OF has set V. HD is V floored at 0, and CD, copied
		/// to A, is the smaller of ZD and HD; OF then takes B as V minus A. Example: V -200 gives
		/// HD 0, so CD and A are 0 whatever ZD holds.
		/// </summary>
		private void CalcPartTwo()
		{
			pageTwo.OD = pageTwo.ED + pageTwo.XD + pageTwo.YD + pageTwo.PD + pageTwo.MD + pageTwo.VD + pageTwo.AD;
			pageTwo.QD = JJ(pageTwo.OD, pageTwo.FD);
			pageTwo.ZD = pageTwo.QD + pageTwo.GD + pageTwo.RD;
			if (pageTwo.V < 0)
			{
				pageTwo.HD = 0;
			}
			else
			{
				pageTwo.HD = pageTwo.V;
			}

			pageTwo.JD = JJ(pageTwo.ZD, pageTwo.HD);
			if (pageTwo.ZD < pageTwo.HD)
			{
				pageTwo.CD = pageTwo.ZD;
			}
			else
			{
				pageTwo.CD = pageTwo.HD;
			}

			pageTwo.A = pageTwo.CD;
		}

        private double ToDouble(object o)
        {
            try
            {
                return System.Convert.ToDouble(o);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Zeroes the page one columns that belong to the other layouts so they hold 0 for this
        /// slot. It then builds the gross amount in ZW and the adjusted amount in YK, which
        /// CalcBusinessNetIncome subtracts expenses from.
        /// </summary>
        private void CalcBusinessIncome()
        {
            pageOne.HS = 0;
            pageOne.DW = pageOne.CS = pageOne.TU = 0;
            pageOne.WW = pageOne.KW = pageOne.SW = pageOne.UW = 0;
            pageOne.LW = 0;
            pageOne.IW = 0;
            pageOne.EW = 0;
            pageOne.AW = pageOne.XW = 0;

            // Only the first slot of its band takes HS from FJ; every other slot in the band gets
            // HS 0, so just one slot carries that amount.
            if (VFD)
            {
                if (PO == KO)
                {
                    pageOne.HS = FJ(NON.W(4160), NON.W(4175));
                }
            }
            else if (MFD)
            {
                if (PO == 0)
                {
                    pageOne.HS = FJ(NON.W(4160), NON.W(16166));
                }
            }

            
			// OD is HS plus JS; ZD and CD come from JJ on their pairs, and their sum goes to both
			// VW and BW.
			pageOne.OD = pageOne.HS + pageOne.JS;


			pageOne.TW = pageOne.FD + pageOne.QD;
			pageOne.ZD = JJ(pageOne.OD, pageOne.TW);
			pageOne.CD = JJ(pageOne.HD, pageOne.JD);
			pageOne.VW = pageOne.BW = pageOne.ZD + pageOne.CD;


			pageOne.QW = pageOne.GW + pageOne.FW;
			pageOne.YW = pageOne.OW + pageOne.QW;
			pageOne.ZW = pageOne.YW + pageOne.BW;


            // NK totals five adjustments, XK is JJ of NK and EK, and YK is ZW less XK. GF reports
            // an error when EK exceeds NK in these bands.
            pageOne.NK = pageOne.TK + pageOne.DK + pageOne.WK + pageOne.KK + pageOne.UK;
            pageOne.XK = JJ(pageOne.NK, pageOne.EK);
            pageOne.YK = pageOne.ZW - pageOne.XK;
        }

        /// <summary>
        /// Zeroes the business-only columns, then builds the professional gross. Only the band's
        /// first slot reloads CS from FJ; the other slots keep whatever CS already holds.
        /// </summary>
        private void CalcProfessionalIncome()
        {
            pageOne.VW = pageOne.OD = pageOne.HS = pageOne.JS = 0;
            pageOne.HD = 0;
            pageOne.JD = 0;
            if (PO == SO)
            {
                pageOne.CS = FJ(NON.W(4160), NON.W(16179));
            }

            pageOne.DW = pageOne.CS + pageOne.TU;
            pageOne.LW = pageOne.WW + pageOne.KW;
            pageOne.IW = pageOne.DW - pageOne.LW;
            pageOne.NW = pageOne.SW - pageOne.UW;
            // AW and BW receive the net of IW, EW and NW, floored at 0. Example: IW -500, EW 100
            // and NW 0 give -400, which is stored as 0.
            pageOne.AW = pageOne.BW = pageOne.IW + pageOne.EW + pageOne.NW;

            if (pageOne.BW < 0)
            {
                pageOne.BW = pageOne.AW = 0;
            }

            pageOne.QW = pageOne.GW + pageOne.FW;
            pageOne.YW = pageOne.OW + pageOne.QW;
            pageOne.ZW = pageOne.YW + pageOne.BW;
        }

        /// <summary>
        /// Only the band's first slot takes HS from the two FJ sums, and the other slots get 0. ZS
        /// adds JS, and ZW totals eight income columns, which CalcFishingNetIncome subtracts from.
        /// </summary>
        private void CalcFishingIncome()
        {
            if (PO == UO)
            {
                pageOne.HS = FJ(NON.W(5882), NON.W(4608)) + FJ(NON.W(1068), NON.W(15421));
            }
            else
            {
                pageOne.HS = 0;
            }

			pageOne.ZS = pageOne.HS + pageOne.JS;
			pageOne.ZW =
				pageOne.OS +
				pageOne.FS +
				pageOne.QS +
				pageOne.GS +
				pageOne.RS +
				pageOne.ZS +
				pageOne.WU +
				pageOne.KU;
        }

        /// <summary>
        /// Totals twenty expense columns into YS, including HK from CalcPartFour.
        /// </summary>
        private void CalcBusinessNetIncome()
        {
            pageOne.YS = 
				pageOne.PK+
				pageOne.MK+
				pageOne.VK+
				pageOne.AK+
				pageOne.BK+
				pageOne.FK+
				pageOne.QK+
				pageOne.GK+
				pageOne.RK+
				pageOne.ZK+
				pageOne.HK+
				pageOne.JK+
				pageOne.CK+
				pageOne.TS+
				pageOne.WS+
				pageOne.KS+
				pageOne.SS+
				pageOne.LS+
				pageOne.IS+
				pageOne.ES;

			// VS adds PS and MS, the class total OF sets before this step; AS is YK minus VS.
			pageOne.VS = pageOne.YS + pageOne.PS + pageOne.MS;
			pageOne.AS = pageOne.YK - pageOne.VS;
			// BS copies AS except when AS truncates to 0, and then it is 1: AS 0.4 and AS -0.7
			// both give BS 1, while AS 1.2 gives 1.2.
			if (((int) pageOne.AS) == 0)
			{
				pageOne.BS = 1;
			}
			else
			{
				pageOne.BS = pageOne.AS;
			}

			// Copies the gross into JW and the adjusted amount into CW.
			pageOne.JW = pageOne.ZW;
			pageOne.CW = pageOne.YK;
		}

        /// <summary>
        /// Same expense total as the business layout, but AS is taken from ZW because this layout
        /// has no YK step; JW is forced to 0 and CW gets ZW.
        /// </summary>
        private void CalcProfessionalNetIncome()
        {
			pageOne.JW = 0;			

			pageOne.YS =			
				pageOne.PK+
				pageOne.MK+
				pageOne.VK+
				pageOne.AK+
				pageOne.BK+
				pageOne.FK+
				pageOne.QK+
				pageOne.GK+
				pageOne.RK+
				pageOne.ZK+
				pageOne.HK+
				pageOne.JK+
				pageOne.CK+
				pageOne.TS+
				pageOne.WS+
				pageOne.KS+
				pageOne.SS+
				pageOne.LS+
				pageOne.IS+
				pageOne.ES;


			pageOne.VS = pageOne.YS + pageOne.PS + pageOne.MS;
			pageOne.AS = pageOne.ZW - pageOne.VS;
			if (((int) pageOne.AS) == 0)
			{
				pageOne.BS = 1;
			}
			else
			{
				pageOne.BS = pageOne.AS;
			}

			pageOne.JW = 0;

			
			pageOne.CW = pageOne.ZW;

        }

        /// <summary>
        /// BU is VU less AU and joins a fifteen-column expense total; AS and BS follow the same
        /// rule as the other layouts, with AS taken from ZW.
        /// </summary>
        private void CalcFishingNetIncome()
        {
            pageOne.VU = pageOne.YU + pageOne.PU + pageOne.MU;
            pageOne.BU = pageOne.VU - pageOne.AU;


			pageOne.YS =
				pageOne.LU+
                pageOne.IU+
                pageOne.BK+
                pageOne.EU+
                pageOne.FK+
				pageOne.QK+
				pageOne.ZK+
				pageOne.VK+
				pageOne.HK+
				pageOne.JK+
				pageOne.XU+
				pageOne.TS+
				pageOne.SS+
				pageOne.BU+
                pageOne.ES;

			pageOne.VS = pageOne.YS + pageOne.PS + pageOne.MS;
			pageOne.AS = pageOne.ZW - pageOne.VS;
			if (((int) pageOne.AS) == 0)
			{
				pageOne.BS = 1;
			}
			else
			{
				pageOne.BS = pageOne.AS;
			}
        }

        #endregion

        #region  Validation

        /// <summary>
        /// Recomputes the slot and returns NON.W(5789), or "" when a period date has the wrong
        /// length. The steps run in a fixed order because each one reads what the one before
        /// writes: page three amounts, class rows, their total in MS, income, page four, net
        /// income, page two, the adjustment, and last the band step.
        /// </summary>
        public override string OF()
		{
			// A date read through ZH must have 8 characters or be empty. Any other length reports
			// the error, clears the field on pageOne and returns before anything is recomputed.
			string startDACA = ZH(pageOne, NON.W(60556));
			if( startDACA.Length != 8 && startDACA.Length != 0)
			{
				R.EN(DHU.K, WHU.MW);
				pageOne.U = "";
				return "";
			}
			
			string endDACA = ZH(pageOne, NON.W(60567));
			if (endDACA.Length != 8 && endDACA.Length != 0)
			{
				R.EN(DHU.K, WHU.MW);
				pageOne.N = "";
				return "";
			}

			// When the SC flag is set, PW and MW are reset to the same pair the constructor uses
			// for the band, and a message is reported.
			if(MFD || VFD)
			{
				if(SC(pageOne, NON.W(60828)))
				{
					R.EN(DHU.K, WHU.OM);
					pageOne.PW = NON.W(390);
					pageOne.MW = NON.W(12833);
				}
			}
			else if(AFD)
			{
				if(SC(pageOne, NON.W(60817)))
				{
					R.EN(DHU.K, WHU.FM);
					pageOne.MW = NON.W(390);
					pageOne.PW = NON.W(12833);
				}
			}

			// OF and the exports use ED as a percentage, so a value over 100 is reported and reset
			// to 0, which OF then treats as the whole amount.
			if(pageOne.ED > 100)
			{
				R.PN(DHU.K, WHU.XM, formLabel);
				pageOne.ED = 0;
			}


			// W is reloaded from SD.W when ZU() holds or S is empty. S is then rebuilt from two SD
			// values on every run, which replaces any earlier S.
			if (pageOne.ZU() || pageOne.S.Length == 0)
			{
				pageOne.W = 0;
				pageOne.W = SD.W;
			}

			pageOne.S =
				ZH(SD, NON.W(73373)) +
				NON.W(116) +
				ZH(SD, NON.W(73392));

            // Each amount pairs two inputs through JJ, and each group is totalled. These must be
            // set before the class loop, because SumAdditions and SumDispositions read GU to CU,
            // ZN to CN, BL to FL and EI to YI.
            pageThree.GU = JJ(pageThree.LU, pageThree.MU);
			pageThree.RU = JJ(pageThree.IU, pageThree.VU);
			pageThree.ZU = JJ(pageThree.EU, pageThree.AU);
			pageThree.HU = JJ(pageThree.XU, pageThree.BU);
			pageThree.JU = JJ(pageThree.YU, pageThree.OU);
			pageThree.CU = JJ(pageThree.PU, pageThree.FU);
            pageThree.TN = pageThree.GU + pageThree.RU + pageThree.ZU + pageThree.HU + pageThree.JU + pageThree.CU;

            pageThree.ZN = JJ(pageThree.PN, pageThree.FN);
			pageThree.HN = JJ(pageThree.MN, pageThree.QN);
			pageThree.JN = JJ(pageThree.VN, pageThree.GN);
			pageThree.CN = JJ(pageThree.AN, pageThree.RN);
			pageThree.TL = pageThree.ZN + pageThree.HN + pageThree.JN + pageThree.CN;

            pageThree.BL = JJ(pageThree.EL, pageThree.PL);
			pageThree.OL = JJ(pageThree.XL, pageThree.ML);
			pageThree.FL = JJ(pageThree.YL, pageThree.VL);
			pageThree.QL = pageThree.BL + pageThree.OL + pageThree.FL;

            pageThree.EI = JJ(pageThree.DI, pageThree.UI);
			pageThree.XI = JJ(pageThree.WI, pageThree.NI);
			pageThree.YI = JJ(pageThree.KI, pageThree.II);
			pageThree.PI = pageThree.EI + pageThree.XI + pageThree.YI;

            
            // rates marks each class already claimed by an earlier row. A row whose class fails JH
            // is skipped with rate 0. The first row with a class gets that class's sums and ROD
            // rate, and a later row with the same class is reported and its class cleared.
            // Example: rows 1 and 3 both class 8 leave row 1 with rate 20, and row 3 with class 0
            // and rate 0.
            bool[] rates = new bool[ccaClasses.Length];
            int i;
            for(i= 0; i < ccaClasses.Length; i++)
            {
                rates[i] = false;
            }
            int j;
            double d;
            for(j = 1; j <= lineCount; j++)
            {
                d = ToDouble(pageThree[NON.W(23213) + j]);
                // Each row's rate starts at 0, so a class missing from ccaClasses or a cleared
                // duplicate ends with no rate.
                pageThree[NON.W(65304) + j] = 0d;

                if (JH(d))
                {
                    for(i = 0; i < ccaClasses.Length; i++)
                    {
                        if (!rates[i] && d == ccaClasses[i])
                        {
                            rates[i] = true;
                            SumAdditions(d, j);
                            SumDispositions(d, j);
                            pageThree[NON.W(65304) + j] = ROD(d);
                        }
                        else if (rates[i] && d == ccaClasses[i])
                        {
                            R.PN(DHU.K, WHU.HV, System.Convert.ToString(d));
                            pageThree[NON.W(23213) + j] = 0d;
                            break;
                        }
                    }
                }
            }

            int k;
            double jj;
            double sdr;
            double snl;
            double sumHST;
            double taxHST;
            // For each row the base is the opening amount plus additions minus dispositions. JJ of
            // additions and dispositions is halved into the adjustment column when AppliesHalfRule
            // allows, and JJ of base and adjustment gives the amount the rate applies to. Example:
            // an amount of 11000 at rate 20 gives taxHST 2200.
            for (k = 1; k <= lineCount; k++)
            {
                jj = ToDouble(pageThree[NON.W(23218) + k]);
                sdr = ToDouble(pageThree[NON.W(33023) + k]);
                snl = ToDouble(pageThree[NON.W(47116) + k]);
                pageThree[NON.W(47121) + k] = jj + sdr - snl;

                sumHST = JJ(sdr, snl);
                if (AppliesHalfRule(k, sumHST))
                {
                    pageThree[NON.W(47126) + k] = sumHST / 2;
                }
                else
                {
                    pageThree[NON.W(47126) + k] = 0d;
                }
                pageThree[NON.W(47131) + k] = JJ(ToDouble(pageThree[NON.W(47121) + k]), ToDouble(pageThree[NON.W(47126) + k]));
                taxHST = ToDouble(pageThree[NON.W(47131) + k]) * ToDouble(pageThree[NON.W(65304) + k]) / 100;
                
                // Unless the SC flag on page three is set, the computed amount is written into the
                // row. R.AS is set for the write and then restored, so the caller's setting is
                // kept.
                if (!SC(pageThree, NON.W(62649)))
                {
                    bool rep = R.AS;
                    R.AS = true;
                    if(!WJ(pageThree[NON.W(65309) + k], taxHST))
                    {
                        pageThree[NON.W(65309) + k] = taxHST;
                    }
                    R.AS = rep;
                }
                
                // Whatever was stored, a value above the computed amount is lowered to it, so an
                // entered amount can be smaller but never larger. The closing column is then the
                // base less that amount.
                if (taxHST < ToDouble(pageThree[NON.W(65309) + k]))
                {
                    pageThree[NON.W(65309) + k] = taxHST;
                }

                pageThree[NON.W(21377) + k] = ToDouble(pageThree[NON.W(47121) + k]) - ToDouble(pageThree[NON.W(65309) + k]);
            }

            // sq totals the ten row amounts. When the SC flag is clear and LS differs from sq, LS
            // is replaced under the same R.AS save and restore, and the UJ test is skipped. In
            // every other case LS becomes sq only when UJ(sq, JK) holds.
            double sq = 0;
            for(int n = 1; n <= lineCount; n++)
            {
                sq += ToDouble(pageThree[NON.W(65309) + n]);
            }

            bool overridden = false;
            if (!SC(pageThree, NON.W(62634)))
            {
                if (!WJ(pageThree.LS, sq))
                {
                    bool rep = R.AS;
                    R.AS = true;
                    if (!WJ(pageThree.LS, sq))
                    {
                        pageThree.LS = sq;
                    }
                    R.AS = rep;

                    overridden = true;
                }
            }

            if(!overridden && UJ(sq, pageThree.JK))
            {
                pageThree.LS = sq;
            }

            double qsq = 0;
            // Only a last-band slot with an FCCA1972 row adds to the class total: R is A times O
            // percent, Z is B times Q percent, and their sum C goes into MS. Example: A 4000 and O
            // 25 give R 1000.
            if (fishingPage != null)
            {
                if (BFD)
                {
                    double dz1 = fishingPage.O / 100.0;
                    double dz2 = fishingPage.Q / 100.0;

                    fishingPage.R = fishingPage.A * dz1;
                    fishingPage.Z = fishingPage.B * dz2;
                    fishingPage.C = fishingPage.R + fishingPage.Z;

                    fishingPage.TD = JJ(fishingPage.A, fishingPage.R);
                    fishingPage.DD = JJ(fishingPage.B, fishingPage.Z);

                    qsq = fishingPage.C;
                }
            }

            // Every net-income step reads MS, so it must be set before them.
            pageOne.MS = pageThree.LS + qsq;
            
            // The income step sets ZW, and YK for the first two bands; page four then sets
            // pageOne.HK, and the net-income step reads both.
            if (MFD || VFD)
			{
				CalcBusinessIncome();
			}
			else if (AFD)
			{
				CalcProfessionalIncome();
			}
			else if (BFD)
			{
				CalcFishingIncome();
			}


			CalcPartFour();
			
			if(MFD || VFD)
			{
				CalcBusinessNetIncome();
			}
			else if(AFD)
			{
				CalcProfessionalNetIncome();
			}
			else if (BFD)
			{
				CalcFishingNetIncome();
			}

            
            // The slot's share of net income is AS times ED percent, or all of AS when ED is 0.
            // Example: AS 40000 and ED 50 give 20000. N adds L, M totals five deductions, and V =
            // N - M is the input CalcPartTwo needs.
            pageTwo.S = pageOne.AS;
            if (pageOne.ED == 0)
            {
                pageTwo.U = pageTwo.S;
            }
            else
            {
                pageTwo.U = pageTwo.S * pageOne.ED / 100;
            }
            pageTwo.N = pageTwo.U + pageTwo.L;

            
            pageTwo.ND =
                pageTwo.DD +
                pageTwo.WD +
                pageTwo.KD +
                pageTwo.SD +
                pageTwo.UD;
            pageTwo.M = pageTwo.ND;


            pageTwo.V = pageTwo.N - pageTwo.M;
            CalcPartTwo();


            // B is the result after page two's allowance. HW and O normally copy ZW and B; HW
            // becomes 1 when CH(B) and DJ(ZW) hold, and O becomes 1 when DJ(B) and CH(ZW) hold.
            pageTwo.B = pageTwo.V - pageTwo.A;
            if (CH(pageTwo.B))
            {
                if (DJ(pageOne.ZW))
                {
                    pageOne.HW = 1;
                }
                else
                {
                    pageOne.HW = pageOne.ZW;
                }
            }
            else
            {
                pageOne.HW = pageOne.ZW;
            }
            // CalcAdjustment receives B, so it must run after CalcPartTwo and the subtraction
            // above.
            CalcAdjustment(pageTwo.B);

            if(DJ(pageTwo.B))
            {
                if (CH(pageOne.ZW))
                {
                    pageTwo.O = 1;
                }
                else
                {
                    pageTwo.O = pageTwo.B;
                }
            }
            else
            {
                pageTwo.O = pageTwo.B;
            }

            // When either ZW or B fails TJ, the same condition that makes FormKind non-zero, HW is
            // set to 1 if DJ(ZW) holds and O to 1 if DJ(B) holds.
            if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
            {
                if (DJ(pageOne.ZW))
                {
                    pageOne.HW = 1;
                }
                if (DJ(pageTwo.B))
                {
                    pageTwo.O = 1;
                }
            }


            // The band's own step runs last, after B, HW and O are final.
            if (MFD)
			{
				ADD();
			}
			else if ( VFD)
			{
				BDD();
			}
			else if (AFD)
			{
				ODD();
			}
			else if (BFD)
			{
				FDD();
			}

            
            // Three splits of AS by page two percentages, each divided by 100. Example: AS 10000
            // and SW 30 give KW 3000.
            pageTwo.KW = pageOne.AS * pageTwo.SW / 100;
            pageTwo.IW = pageOne.AS * pageTwo.EW / 100;
            pageTwo.MW = pageOne.AS * pageTwo.VW / 100;

			return NON.W(5789);
		}

        /// <summary>
        /// Builds page four's adjustment from d, which is pageTwo.B when OF calls it. Two optional
        /// blocks each need both period dates at 8 characters plus their own SC flag. AK is the sum
        /// of their results, and when neither block ran AK is d itself.
        /// </summary>
        private void CalcAdjustment(double d)
        {            
			string startDate = ZH(pageOne, NON.W(60556));
			string endDate = ZH(pageOne, NON.W(60567));

            pageFour.EK = 0;

            pageFour.IK = d;
			// TK is loaded from three page one amounts only when EL(), YL() and ML() are all
			// false; otherwise it keeps its stored value.
			if ((!pageOne.EL()) && (!pageOne.YL()) && (!pageOne.ML()))
			{
				pageFour.TK = pageOne.KD + pageOne.SD + pageOne.UD;
			}

			bool done = false;
			if (startDate.Length == 8 && endDate.Length == 8 && SC(pageFour, NON.W(53178)))
			{
				int iYear = -1;
				int iMonth = -1;
				int iDay = -1;

				int jYear = -1;
				int jMonth = -1;
				int jDay = -1;
				// Dates are read as four digits of year, two of month and two of day. A substring
				// that is not a number, or an impossible date, throws; the catch swallows it and
				// EK stays 0, but the block still counts as done.
				try
				{
					iYear = System.Convert.ToInt32(startDate.Substring(0,4));
					iMonth = System.Convert.ToInt32(startDate.Substring(4,2));
					iDay = System.Convert.ToInt32(startDate.Substring(6,2));

					jYear = System.Convert.ToInt32(endDate.Substring(0,4));
					jMonth = System.Convert.ToInt32(endDate.Substring(4,2));
					jDay = System.Convert.ToInt32(endDate.Substring(6,2));

					System.DateTime start = new System.DateTime(iYear, iMonth, iDay);
					System.DateTime end = new System.DateTime(jYear, jMonth, jDay);
					
					System.DateTime finish = new System.DateTime(SBN.W, 12, 31);

					// For a period ending before the last day of year SBN.W, frac is the days left
					// in that year over the period's length counted with both ends. Example: a
					// 182-day period ending 183 days before year end gives 183/182. EK is CJ(d,
					// frac) floored at 0; a period reaching the year end sets YK to 0 instead.
					if (end < finish)
					{
						int big = GQK.PJ;
						System.TimeSpan span = end - start;
						big = (int)span.TotalDays + 1;
						
						System.TimeSpan span2 = finish - end;
						int remain = (int)span2.TotalDays;	

						double frac = ((double)remain / (double)big);

						pageFour.EK = CJ(d, frac);
                        if (pageFour.EK < 0)
                        {
                            pageFour.EK = 0;
                        }
					}
					else
                    {
                        pageFour.YK = 0;
					}
				}
				catch(System.Exception)
				{
				}

                // XK adds EK to d, and PK removes YK. When this block does not run, all four are
                // zeroed, so AK gets nothing from them.
                pageFour.IK = d;
                pageFour.XK = pageFour.EK + pageFour.IK;
                pageFour.PK = pageFour.XK - pageFour.YK;

				done = true;
			}
			else
			{
                pageFour.YK = 0;
                pageFour.IK = 0;
                pageFour.XK = 0;
                pageFour.PK = 0;
			}
			
			// Second block: KK is DK plus WK, and NK is KK less UK; without it both are 0.
			if (startDate.Length == 8 && endDate.Length == 8 && SC(pageFour, NON.W(53189)))
			{
                pageFour.KK = pageFour.DK + pageFour.WK;
                pageFour.NK = pageFour.KK - pageFour.UK;

				done = true;
			}
			else
			{
                pageFour.KK = 0;
                pageFour.NK = 0;
			}

            pageFour.AK = pageFour.NK + pageFour.PK;

			if(!done)
			{
                pageFour.AK = d;
			}
		}

        /// <summary>
        /// True when pageOne.Z has 6 characters and both U and N have 8.
        /// </summary>
        private bool HasCompletePeriod()
        {
            if (pageOne.Z.Length == 6)
            {
                if (pageOne.U.Length == 8 && pageOne.N.Length == 8)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Form kind code: 2 for the first two bands, 3 for the third and 4 for the last, but only
        /// when ZW or B fails TJ; otherwise 0. A 0 makes GF return no errors and SQ write nothing,
        /// and BF writes the code as its first field.
        /// </summary>
        private int FormKind
		{
			get
			{
				if (MFD || VFD)
				{
					if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
					{
						return 2;
					}
				}
				else if (AFD)
				{
					if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
					{
						return 3;
					}
				}
				else if (BFD)
				{
					if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
					{
						return 4;
					}
				}

				return 0;
			}
        }

        /// <summary>
        /// True exactly when FormKind is non-zero, judged on the current ZW and B.
        /// </summary>
        public override bool FF
        {
            get
            {
                return (FormKind != 0);
            }
        }
        /// <summary>
        /// Collects validation messages for the slot, each tagged with formLabel, and returns an
        /// empty collection when FormKind is 0. The checks run in a fixed order and several can
        /// report at once, except the address checks, which stop at the first failure.
        /// </summary>
        protected override System.Collections.Specialized.StringCollection GF
        {
            get
            {
				StringCollection errors = new StringCollection();

				if (FormKind == 0)
				{
					return errors;
				}

				// VC receives the collection, both period date strings, the SC flag and the label.
				VC(errors,
                    ZH(pageOne, NON.W(60556)),
                    ZH(pageOne, NON.W(60567)),
                    SC(pageOne, NON.W(50062)),
                    formLabel);

                // An empty industry code, or one the band's check rejects, adds one message; the
                // example code shown in it depends on SHU.U and on whether the slot is in the last
                // band.
                if (ZH(pageOne, NON.W(50046)).Length == 0 || !IsIndustryCodeValid(pageOne.Z))
                {
                    string naics;
                    if (SHU.U)
                    {
                        naics = BFD ? NON.W(11167) : NON.W(11505);
                    }
                    else
                    {
                        naics = BFD ? NON.W(11090) : NON.W(11392);
                    }
					
					errors.Add(SHU.B(WHU.HD, formLabel, naics));
				}

                // Name and address are checked only when formLabel does not start with
                // NON.W(1937350).
                if (!formLabel.StartsWith(NON.W(1937350)))
                {
                    if(STD(ZH(pageOne, NON.W(37415))).Length == 0)
                    {
                        errors.Add(SHU.A(WHU.XK, formLabel));
                    }
                    
					// The postal code must be exactly 6 characters; after that XJ and YJ are
					// tested in turn, and only the first failure is reported.
					if (ZH(pageOne, NON.W(11715)).Length == 0 || 
                        ZH(pageOne, NON.W(11726)).Length != 6)
					{
						errors.Add(SHU.A(WHU.EK, formLabel));
					}
					else
                    {
                        if (!XJ(ZH(pageOne, NON.W(11726))))
                        {
                            errors.Add(SHU.A(WHU.PL, formLabel));
                        }
                        else
                        {
                            if (!YJ(ZH(pageOne, NON.W(11726))))
                            {
                                errors.Add(SHU.A(WHU.OI, formLabel));
                            }
                        }
                    }
                }
				
				// A partnership number present after trimming must be 9 characters that
				// int.TryParse accepts.
				string busNum = ZH(pageOne, NON.W(60620)).Trim();
				if(  busNum.Length != 0)
				{
					int it = 0;
					if (busNum.Length != 9 || !int.TryParse(busNum, out it))
					{
						errors.Add(SHU.A(WHU.DM, formLabel));
					}
				}

				// A tax shelter number present after trimming must be 8 characters that GQK.YH
				// accepts.
				busNum = ZH(pageOne, NON.W(60657)).Trim();
				if(  busNum.Length != 0)
				{
					if(busNum.Length != 8 || !GQK.YH(busNum))
					{
						errors.Add(SHU.A(WHU.WM, formLabel));
					}
				}

				// Five partner slots, keyed by slot number. A key1 value without a key2 value adds
				// one message. The percentage adds another when its integer part is 100 or more,
				// or when it is 0 while key1 has text. Example: 50 passes, 100 fails, 0 with a
				// key1 value fails, and 0 with none passes.
				for(int k = 1; k <= 5; k++)
				{
					string k_ = System.Convert.ToString(k);
					string key1 = NON.W(1648352) + k_ + NON.W(58526);
					string key2 = NON.W(1648352) + k_ + NON.W(21129);
					if(!pageTwo.IsNull(key1))
					{
						if(pageTwo[key1].ToString().Length != 0)
						{
							if(pageTwo.IsNull(key2) || pageTwo[key2].ToString().Length == 0)
							{
								errors.Add(SHU.A(WHU.SM, formLabel));
							}
						}
					}

                    int i = (int)UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]);
                    if (i < 100)
                    {
                        if (i != 0)
                        {
                            continue;
                        }

                        if (pageTwo.IsNull(key1))
                        {
                            continue;
                        }

                        if (pageTwo[key1].ToString().Length == 0)
                        {
                            continue;
                        }
                    }
                    errors.Add(SHU.A(WHU.KM, formLabel));
				}
				
				// For the first two bands EK above NK is reported; the next check reports
				// pageFour.S above U when U passes JH, the same ratio CalcPartFour caps at 1.
				if(MFD || VFD)
				{
					if (pageOne.EK > pageOne.NK)
					{
						errors.Add(SHU.A(WHU.UM, formLabel));
					}
				}

				if(JH(pageFour.U))
				{
					if(pageFour.S > pageFour.U)
					{
						errors.Add(SHU.A(WHU.NM, formLabel));
					}
				}


				return errors;
            }
        }
        #endregion

        #region  Export

        /// <summary>
        /// Overload that ignores the flag and delegates to the three-argument form.
        /// </summary>
        public override int SQ(StreamWriter H, bool I, int J, int K)
			{
				return SQ(H, J, K);
			}

        public override int SQ(System.IO.StreamWriter hw, int I, int K)
		{
			string s;
			char ck = System.Convert.ToChar(13);

			int  tt = FormKind;
			if(tt == 0)
			{
				return I;
			}

			// OF runs first with R.PS set true, then R.PS is restored, so the records carry
			// freshly computed values.
			bool sw = R.PS;
			R.PS = true;
			OF();
			R.PS = sw;

			string slotNum = System.Convert.ToString(K);
			hw.Write(NON.W(1867897) + slotNum + ck);
			I++;
			hw.Write(NON.W(1867926) + ck);
			I++;
			
			// The three parts of the business number are joined, and their record appears only
			// when the result is not empty; partnership and tax shelter numbers appear only at
			// exactly 9 and 8 characters.
			s = 
				ZH(pageOne, NON.W(60666)) +
				ZH(pageOne, NON.W(60673)) +
				ZH(pageOne, NON.W(60680));

			if(s.Length != 0)
			{
				hw.Write(NON.W(1867939) + s + ck);
				I++;
			}

			hw.Write(NON.W(1867954) + pageOne.Z + ck);
			I++;
		
			s = ZH(pageOne, NON.W(60620));
			if(s.Length == 9)
			{
				hw.Write(NON.W(1867969) + s + ck);
				I++;
			}
			
			s = ZH(pageOne, NON.W(60657));
			if(s.Length == 8)
			{
				hw.Write(NON.W(1867984) + s + ck);
				I++;
			}

			hw.Write(NON.W(1867999) + pageOne.U + ck);
			I++;

			hw.Write(NON.W(1868016) + pageOne.N + ck);
			I++;

			// The name falls back to NON.W(116) when empty and is cut to 30 characters. The
			// address is cut to 30 and written with the postal code only when both are non-empty;
			// the postal code's length is not checked here.
			s = STD(ZH(pageOne, NON.W(37415)));
			if(s.Length == 0)
			{
				s = NON.W(116);
			}
			else if(s.Length > 30)
			{
				s = s.Substring(0, 30);
			}

			hw.Write(NON.W(1868033) + s + ck);
			I++;
		
			s = UTD(ZH(pageOne, NON.W(11715)));
			string s2 = ZH(pageOne, NON.W(11726));
			if (s.Length != 0 && s2.Length != 0)
			{
				if (s.Length > 30)
				{
					s = s.Substring(0, 30);
				}

				hw.Write(
                    NON.W(1868046) + s + 
					NON.W(363) + s2 + ck);

				I++;
			}

			hw.Write(NON.W(1937368) + System.Convert.ToString(tt) + ck);
			I++;

			if(SC(pageOne, NON.W(50062)))
			{
				hw.Write(NON.W(1868074) + ck);
				I++;
			}

			// ED goes out in hundredths, left-padded with NON.W(100) to 4 characters: 5 gives 500
			// and is padded once, while 100 gives 10000, which is longer than 4 and is skipped.
			if(JH(pageOne.ED))
			{
				int i = (int)(pageOne.ED * 100);
				string s1 = System.Convert.ToString(i);
				while(s1.Length < 4)
				{
					s1 = NON.W(100) + s1;
				}
				if(s1.Length == 4)
				{
					hw.Write(NON.W(1868095) + s1 + ck);
					I++;
				}
			}		

			// For each partner slot with either name present, writes a run of records numbered by
			// tsa, which counts only the slots written, so filled slots 1 and 3 become 1 and 2.
			// The percentage times 10000 is padded to 6 characters and cut to 6: 50 gives 500000,
			// while 100 gives 1000000, of which only the first six characters are kept.
			s = NON.W(132);
			int tsa = 1;
			for(int k = 1; k <= 5; k++)
			{
				string k_ = System.Convert.ToString(k);
				string key1 = NON.W(1648352) + k_ + NON.W(58526);
				string key2 = NON.W(1648352) + k_ + NON.W(21129);

				string s7 = NON.W(116);
				string s11 = NON.W(116);
				if(!pageTwo.IsNull(key1))
				{
					if(pageTwo[key1].ToString().Length != 0)
					{
						s7 = pageTwo[key1].ToString();
					}
				}
				if(!pageTwo.IsNull(key2))
				{
					if(pageTwo[key2].ToString().Length != 0)
					{
						s11 = pageTwo[key2].ToString();
					}
				}

				if(s7.Equals(NON.W(116)))
				{
					if(s11.Equals(NON.W(116)))
					{
						continue;
					}
				}

				hw.Write(NON.W(1868120) + System.Convert.ToString(tsa) + ck);
				I++;
					
				hw.Write(NON.W(1868131) + s + ck);
				I++;

				hw.Write(NON.W(1868152) + KTD(s7, 30) + ck);
				I++;
				
				hw.Write(NON.W(1868201) + KTD(s11, 30) + ck);
				I++;

				int j = (int)(UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]) * 10000);
				if(j != 0)
				{
					string s10 = System.Convert.ToString(j);
					while(s10.Length < 6)
					{
						s10 = NON.W(100) + s10;
					}
					s10 = s10.Substring(0, 6);
					hw.Write(NON.W(1868216) + s10 + ck);
					I++;
				}

				tsa++;
			}

			hw.Write(NON.W(1868241) + ck);
			I++;

			
			// Writes one record per line map row, reading from the page named in column 2. Rows
			// whose integer part is 0 are skipped because the test comes before rounding: 0.999 is
			// skipped, 1234.56 is written as 1234 and -12.7 as -12.
			for(int k = 0; k < lineMap.GetLength(0); k++)
			{
                System.Data.DataRow col;
                string source = lineMap[k, 2];

                if (source == NON.W(366))
                {
                    col = pageOne;
                }
                else if (source == NON.W(369))
                {
                    col = pageTwo;
                }
                else if (source == NON.W(372))
                {
                    col = pageThree;
                }
                else
                {
                    col = pageFour;
                }

                double d5 = UC(col[lineMap[k, 1]]);

                if ((int)d5 != 0)
                {
                    d5 = System.Math.Round(d5, 2);
                    s = System.Convert.ToString((int)d5);
                    hw.Write(
                        NON.W(8852) + lineMap[k, 0] + NON.W(363) + s + ck);

                    I++;
                }
			}

			return I;
		}
        #endregion

        #region  CRA XML


        /// <summary>
        /// Builds the CRAXML record for the first two bands from pageOne and pageTwo. The business
        /// number is used at 1 to 15 characters and the address only with a 6-character postal
        /// code. The web address list and the partner list are each sized by a counting pass and
        /// filled by a second pass with the same tests, so their arrays have no empty entries.
        /// </summary>
        private CRAXML.BusinessActivityDataType BuildBusinessActivity()
        {
            CRAXML.BusinessActivityDataType bat = new CRAXML.BusinessActivityDataType();

            string s = ZH(pageOne, NON.W(60666)) +
                ZH(pageOne, NON.W(60673)) +
                ZH(pageOne, NON.W(60680));
            if (s.Length != 0)
            {
                if (s.Length <= 15)
                {
                    bat.BusinessNumber = s;
                }
            }
            bat.NAICSCode = pageOne.Z;

            s = ZH(pageOne, NON.W(60620));
            if (s.Length == 9)
            {
                bat.PartnershipNumber = s;
            }

            s = ZH(pageOne, NON.W(60657));
            if (s.Length == 8)
            {
                bat.TaxShelterNumber = s;
            }

            // Both period dates pass through FTD unchecked here; OF is what limits them to 8
            // characters or empty.
            bat.FiscalPeriodStartDate = FTD(pageOne.U);
            bat.FiscalPeriodEndDate = FTD(pageOne.N);


            s = STD(ZH(pageOne, NON.W(37415)));
            if (s.Length > 30)
            {
                s = s.Substring(0, 30);
            }
            if (s.Length != 0)
            {
                bat.BusinessName = new CRAXML.BusinessName();
                bat.BusinessName.Value = s;
            }

            s = UTD(ZH(pageOne, NON.W(11715)));
            string s2 = ZH(pageOne, NON.W(11726));
            if (s.Length != 0 && s2.Length == 6)
            {
                if (s.Length > 30)
                {
                    s = s.Substring(0, 30);
                }

                bat.BusinessAddress = new CRAXML.BusinessAddressType();
                bat.BusinessAddress.AddressPostalCode = s2;
                bat.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                bat.BusinessAddress.BusinessAddressStreetText.Value = s;
            }

            // Final-year indicator: Item1 when the SC flag is set, Item2 when WN() is false and L
            // equals NON.W(1937387), and left unspecified otherwise.
            if (SC(pageOne, NON.W(50062)))
            {
                bat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                bat.FinalBusinessYearIndicatorSpecified = true;
            }
            else
            {
                if (!pageOne.WN())
                {
                    if (pageOne.L.Equals(NON.W(1937387)))
                    {
                        bat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item2;
                        bat.FinalBusinessYearIndicatorSpecified = true;
                    }
                }
            }

            if (JH(pageOne.ED))
            {
                int i = (int)(pageOne.ED * 100);
                string s1 = System.Convert.ToString(i);
                while (s1.Length < 4)
                {
                    s1 = NON.W(100) + s1;
                }
                if (s1.Length == 4)
                {
                    bat.BusinessOwnershipPercent = s1;
                    bat.BusinessOwnershipPercentSpecified = true;
                }
            }

            // The web income count is set only when GL() is false and XD parses to a non-zero
            // integer. A positive BD percentage is capped at 100, truncated and left-padded to 3
            // characters, so 7.9 gives 7 with two pads.
            int webAddressCount = 0;
            if (!pageOne.GL())
            {
                if (pageOne.XD.Length != 0)
                {
                    int amount = 0;
                    if (int.TryParse(pageOne.XD, out amount) && amount != 0)
                    {
                        bat.IncomeEarnedWebPageCount = pageOne.XD;

                        double pct = 0;
                        if (!pageOne.EI())
                        {
                            if (pageOne.BD.Length > 0)
                            {
                                if (double.TryParse(pageOne.BD, out pct) && pct > 0)
                                {
                                    if (pct > 100)
                                    {
                                        pct = 100;
                                    }
                                    string s1 = System.Convert.ToString((int)pct);
                                    while (s1.Length < 3)
                                    {
                                        s1 = NON.W(100) + s1;
                                    }

                                    bat.InternetGrossIncomePercentage = s1;
                                    bat.InternetGrossIncomePercentageSpecified = true;
                                }
                            }
                        }
                    }
                }
            }

            // In this builder the web addresses are collected whether or not the count above was
            // set. Only values longer than 5 characters are kept, in the fixed order YD, PD, MD,
            // VD, AD.
            webAddressCount = 0;
            if (!pageOne.ZL())
            {
                if (pageOne.YD.Length > 5)
                {
                    webAddressCount++;
                }
            }

            if (!pageOne.JL())
            {
                if (pageOne.PD.Length > 5)
                {
                    webAddressCount++;
                }
            }

            if (!pageOne.DI())
            {
                if (pageOne.MD.Length > 5)
                {
                    webAddressCount++;
                }
            }

            if (!pageOne.KI())
            {
                if (pageOne.VD.Length > 5)
                {
                    webAddressCount++;
                }
            }

            if (!pageOne.NI())
            {
                if (pageOne.AD.Length > 5)
                {
                    webAddressCount++;
                }
            }

            bat.WebPageAddressText = new CRAXML.WebPageAddressText[webAddressCount];
            webAddressCount = 0;

            if (!pageOne.ZL())
            {
                if (pageOne.YD.Length > 5)
                {
                    bat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                    bat.WebPageAddressText[webAddressCount].Value = pageOne.YD;
                    webAddressCount++;
                }
            }

            if (!pageOne.JL())
            {
                if (pageOne.PD.Length > 5)
                {
                    bat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                    bat.WebPageAddressText[webAddressCount].Value = pageOne.PD;
                    webAddressCount++;
                }
            }

            if (!pageOne.DI())
            {
                if (pageOne.MD.Length > 5)
                {
                    bat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                    bat.WebPageAddressText[webAddressCount].Value = pageOne.MD;
                    webAddressCount++;
                }
            }

            if (!pageOne.KI())
            {
                if (pageOne.VD.Length > 5)
                {
                    bat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                    bat.WebPageAddressText[webAddressCount].Value = pageOne.VD;
                    webAddressCount++;
                }
            }

            if (!pageOne.NI())
            {
                if (pageOne.AD.Length > 5)
                {
                    bat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                    bat.WebPageAddressText[webAddressCount].Value = pageOne.AD;
                }
            }

            // A partner slot is kept when either name cell has text. Given and family names go
            // through KTD with 30, and the percentage times 10000 is padded to 6 characters but,
            // unlike SQ, not cut: 25 gives 250000.
            int k;
            string k_, key1, key2;
            int allPer = 0;
            for (k = 1; k <= 5; k++)
            {
                k_ = System.Convert.ToString(k);
                key1 = NON.W(1648352) + k_ + NON.W(58526);
                key2 = NON.W(1648352) + k_ + NON.W(21129);

                if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                {
                    if (pageTwo.IsNull(key2))
                    {
                        continue;
                    }

                    if (pageTwo[key2].ToString().Length == 0)
                    {
                        continue;
                    }
                }

                allPer++;
            }

            if (allPer != 0)
            {
                bat.PartnerCoOwnerData = new CRAXML.PartnerCoOwnerDataType[allPer];
                int allPerX = 0;

                for (k = 1; k <= 5; k++)
                {
                    k_ = System.Convert.ToString(k);
                    key1 = NON.W(1648352) + k_ + NON.W(58526);
                    key2 = NON.W(1648352) + k_ + NON.W(21129);

                    if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                    {
                        if (pageTwo.IsNull(key2))
                        {
                            continue;
                        }

                        if (pageTwo[key2].ToString().Length == 0)
                        {
                            continue;
                        }
                    }

                    CRAXML.PartnerCoOwnerDataType pcdt = new CRAXML.PartnerCoOwnerDataType();
                    bat.PartnerCoOwnerData[allPerX++] = pcdt;

                    if (!pageTwo.IsNull(key1))
                    {
                        if (pageTwo[key1].ToString().Length != 0)
                        {
                            pcdt.PartnerName = new CRAXML.IndividualNameType();
                            pcdt.PartnerName.GivenName = new CRAXML.GivenName1();
                            pcdt.PartnerName.GivenName.Value = KTD(pageTwo[key1].ToString(), 30);
                        }
                    }

                    if (!pageTwo.IsNull(key2))
                    {
                        if (pageTwo[key2].ToString().Length != 0)
                        {
                            if (pcdt.PartnerName == null)
                            {
                                pcdt.PartnerName = new CRAXML.IndividualNameType();
                            }

                            pcdt.PartnerName.FamilyName = new CRAXML.FamilyName1();
                            pcdt.PartnerName.FamilyName.Value = KTD(pageTwo[key2].ToString(), 30);
                        }
                    }

                    int j = (int)(UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]) * 10000);
                    if (j != 0)
                    {
                        string s10 = System.Convert.ToString(j);
                        while (s10.Length < 6)
                        {
                            s10 = NON.W(100) + s10;
                        }

                        pcdt.PartnerBusinessOwnershipPercent = s10;
                    }
                }
            }

            return bat;
        }

        /// <summary>
        /// Same fields as the business builder, for the third band, except that the web address
        /// list is built only inside the non-zero web count branch, so without a count the list
        /// stays unset.
        /// </summary>
        private CRAXML.ProfessionalActivityDataType BuildProfessionalActivity()
        {
            CRAXML.ProfessionalActivityDataType pat = new CRAXML.ProfessionalActivityDataType();

            string s = ZH(pageOne, NON.W(60666)) +
                ZH(pageOne, NON.W(60673)) +
                ZH(pageOne, NON.W(60680));
            if (s.Length != 0)
            {
                if (s.Length <= 15)
                {
                    pat.BusinessNumber = s;
                }
            }
            pat.NAICSCode = pageOne.Z;

            s = ZH(pageOne, NON.W(60620));
            if (s.Length == 9)
            {
                pat.PartnershipNumber = s;
            }

            s = ZH(pageOne, NON.W(60657));
            if (s.Length == 8)
            {
                pat.TaxShelterNumber = s;
            }

            pat.FiscalPeriodStartDate = FTD(pageOne.U);
            pat.FiscalPeriodEndDate = FTD(pageOne.N);


            s = STD(ZH(pageOne, NON.W(37415)));
            if (s.Length > 30)
            {
                s = s.Substring(0, 30);
            }
            if (s.Length != 0)
            {
                pat.BusinessName = new CRAXML.BusinessName();
                pat.BusinessName.Value = s;
            }

            s = UTD(ZH(pageOne, NON.W(11715)));
            string s2 = ZH(pageOne, NON.W(11726));
            if (s.Length != 0 && s2.Length == 6)
            {
                if (s.Length > 30)
                {
                    s = s.Substring(0, 30);
                }

                pat.BusinessAddress = new CRAXML.BusinessAddressType();
                pat.BusinessAddress.AddressPostalCode = s2;
                pat.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                pat.BusinessAddress.BusinessAddressStreetText.Value = s;
            }

            if (SC(pageOne, NON.W(50062)))
            {
                pat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                pat.FinalBusinessYearIndicatorSpecified = true;
            }
            else
            {
                if (!pageOne.WN())
                {
                    if (pageOne.L.Equals(NON.W(1937387)))
                    {
                        pat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item2;
                        pat.FinalBusinessYearIndicatorSpecified = true;
                    }
                }
            }

            if (JH(pageOne.ED))
            {
                int i = (int)(pageOne.ED * 100);
                string s1 = System.Convert.ToString(i);
                while (s1.Length < 4)
                {
                    s1 = NON.W(100) + s1;
                }

                if (s1.Length == 4)
                {
                    pat.BusinessOwnershipPercent = s1;
                    pat.BusinessOwnershipPercentSpecified = true;
                }
            }

            int webAddressCount = 0;
            if (!pageOne.GL())
            {
                if (pageOne.XD.Length != 0)
                {
                    int amount = 0;
                    if (int.TryParse(pageOne.XD, out amount))
                    {
                        if (amount != 0)
                        {
                            pat.IncomeEarnedWebPageCount = pageOne.XD;

                            double pct = 0;

                            if (!pageOne.EI())
                            {
                                if (pageOne.BD.Length > 0)
                                {
                                    if (double.TryParse(pageOne.BD, out pct))
                                    {
                                        if (pct > 0)
                                        {
                                            if (pct > 100)
                                            {
                                                pct = 100;
                                            }
                                            string s1 = System.Convert.ToString((int)pct);
                                            while (s1.Length < 3)
                                            {
                                                s1 = NON.W(100) + s1;
                                            }

                                            pat.InternetGrossIncomePercentage = s1;
                                            pat.InternetGrossIncomePercentageSpecified = true;
                                        }
                                    }
                                }
                            }



                            webAddressCount = 0;
                            if (!pageOne.ZL())
                            {
                                if (pageOne.YD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.JL())
                            {
                                if (pageOne.PD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.DI())
                            {
                                if (pageOne.MD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.KI())
                            {
                                if (pageOne.VD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.NI())
                            {
                                if (pageOne.AD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            pat.WebPageAddressText = new CRAXML.WebPageAddressText[webAddressCount];
                            webAddressCount = 0;

                            if (!pageOne.ZL())
                            {
                                if (pageOne.YD.Length > 5)
                                {
                                    pat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    pat.WebPageAddressText[webAddressCount].Value = pageOne.YD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.JL())
                            {
                                if (pageOne.PD.Length > 5)
                                {
                                    pat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    pat.WebPageAddressText[webAddressCount].Value = pageOne.PD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.DI())
                            {
                                if (pageOne.MD.Length > 5)
                                {
                                    pat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    pat.WebPageAddressText[webAddressCount].Value = pageOne.MD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.KI())
                            {
                                if (pageOne.VD.Length > 5)
                                {
                                    pat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    pat.WebPageAddressText[webAddressCount].Value = pageOne.VD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.NI())
                            {
                                if (pageOne.AD.Length > 5)
                                {
                                    pat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    pat.WebPageAddressText[webAddressCount].Value = pageOne.AD;
                                }
                            }
                        }
                    }
                }
            }


            int k;
            string k_, key1, key2;
            int allPer = 0;
            for (k = 1; k <= 5; k++)
            {
                k_ = System.Convert.ToString(k);
                key1 = NON.W(1648352) + k_ + NON.W(58526);
                key2 = NON.W(1648352) + k_ + NON.W(21129);

                if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                {
                    if (pageTwo.IsNull(key2))
                    {
                        continue;
                    }

                    if (pageTwo[key2].ToString().Length == 0)
                    {
                        continue;
                    }
                }

                allPer++;
            }

            if (allPer != 0)
            {
                pat.PartnerCoOwnerData = new CRAXML.PartnerCoOwnerDataType[allPer];
                int allPerX = 0;

                for (k = 1; k <= 5; k++)
                {
                    k_ = System.Convert.ToString(k);
                    key1 = NON.W(1648352) + k_ + NON.W(58526);
                    key2 = NON.W(1648352) + k_ + NON.W(21129);

                    if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                    {
                        if (pageTwo.IsNull(key2))
                        {
                            continue;
                        }

                        if (pageTwo[key2].ToString().Length == 0)
                        {
                            continue;
                        }
                    }

                    CRAXML.PartnerCoOwnerDataType pcdt = new CRAXML.PartnerCoOwnerDataType();
                    pat.PartnerCoOwnerData[allPerX++] = pcdt;

                    if (!pageTwo.IsNull(key1))
                    {
                        if (pageTwo[key1].ToString().Length != 0)
                        {
                            pcdt.PartnerName = new CRAXML.IndividualNameType();
                            pcdt.PartnerName.GivenName = new CRAXML.GivenName1();
                            pcdt.PartnerName.GivenName.Value = KTD(pageTwo[key1].ToString(), 30);
                        }
                    }

                    if (!pageTwo.IsNull(key2))
                    {
                        if (pageTwo[key2].ToString().Length != 0)
                        {
                            if (pcdt.PartnerName == null)
                            {
                                pcdt.PartnerName = new CRAXML.IndividualNameType();
                            }

                            pcdt.PartnerName.FamilyName = new CRAXML.FamilyName1();
                            pcdt.PartnerName.FamilyName.Value = KTD(pageTwo[key2].ToString(), 30);
                        }
                    }

                    int j = (int)(UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]) * 10000);
                    if (j != 0)
                    {
                        string s10 = System.Convert.ToString(j);
                        while (s10.Length < 6)
                        {
                            s10 = NON.W(100) + s10;
                        }

                        pcdt.PartnerBusinessOwnershipPercent = s10;
                    }
                }
            }

            return pat;
        }

        /// <summary>
        /// Last-band builder. The business number is used only at exactly 15 characters, the
        /// accounting method is fixed to Item2, the name goes into BoatName, and no address is set.
        /// </summary>
        private CRAXML.FishingActivityDataType BuildFishingActivity()
        {
            CRAXML.FishingActivityDataType fat = new CRAXML.FishingActivityDataType();

            string s = ZH(pageOne, NON.W(60666)) +
                ZH(pageOne, NON.W(60673)) +
                ZH(pageOne, NON.W(60680));
            if (s.Length == 15)
            {
                fat.BusinessNumber = s;
            }
            fat.NAICSCode = pageOne.Z;

            fat.AccountingMethodCode = CRAXML.AccountingMethodCode.Item2;

            s = ZH(pageOne, NON.W(60620));
            if (s.Length == 9)
            {
                fat.PartnershipNumber = s;
            }

            s = ZH(pageOne, NON.W(60657));
            if (s.Length == 8)
            {
                fat.TaxShelterNumber = s;
            }

            fat.FiscalPeriodStartDate = FTD(pageOne.U);
            fat.FiscalPeriodEndDate = FTD(pageOne.N);


            s = STD(ZH(pageOne, NON.W(37415)));
            if (s.Length > 30)
            {
                s = s.Substring(0, 30);
            }
            if (s.Length != 0)
            {
                fat.BoatName = new CRAXML.BoatName();
                fat.BoatName.Value = s;
            }

            if (SC(pageOne, NON.W(50062)))
            {
                fat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
                fat.FinalBusinessYearIndicatorSpecified = true;
            }
            else
            {
                if (!pageOne.WN())
                {
                    if (pageOne.L.Equals(NON.W(1937387)))
                    {
                        fat.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item2;
                        fat.FinalBusinessYearIndicatorSpecified = true;
                    }
                }
            }

            if (JH(pageOne.ED))
            {
                int i = (int)(pageOne.ED * 100);
                string s1 = System.Convert.ToString(i);
                while (s1.Length < 4)
                {
                    s1 = NON.W(100) + s1;
                }

                if (s1.Length == 4)
                {
                    fat.BusinessOwnershipPercent = s1;
                    fat.BusinessOwnershipPercentSpecified = true;
                }
            }

            int webAddressCount = 0;
            if (!pageOne.GL())
            {
                if (pageOne.XD.Length != 0)
                {
                    int amount = 0;
                    if (int.TryParse(pageOne.XD, out amount))
                    {
                        if (amount != 0)
                        {
                            fat.IncomeEarnedWebPageCount = pageOne.XD;

                            double pct = 0;
                            if (!pageOne.EI())
                            {
                                if (pageOne.BD.Length > 0)
                                {
                                    if (double.TryParse(pageOne.BD, out pct))
                                    {
                                        if (pct > 0)
                                        {
                                            if (pct > 100)
                                            {
                                                pct = 100;
                                            }
                                            string s1 = System.Convert.ToString((int)pct);
                                            while (s1.Length < 3)
                                            {
                                                s1 = NON.W(100) + s1;
                                            }

                                            fat.InternetGrossIncomePercentage = s1;
                                            fat.InternetGrossIncomePercentageSpecified = true;
                                        }
                                    }
                                }
                            }



                            webAddressCount = 0;
                            if (!pageOne.ZL())
                            {
                                if (pageOne.YD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.JL())
                            {
                                if (pageOne.PD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.DI())
                            {
                                if (pageOne.MD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.KI())
                            {
                                if (pageOne.VD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.NI())
                            {
                                if (pageOne.AD.Length > 5)
                                {
                                    webAddressCount++;
                                }
                            }

                            fat.WebPageAddressText = new CRAXML.WebPageAddressText[webAddressCount];
                            webAddressCount = 0;

                            if (!pageOne.ZL())
                            {
                                if (pageOne.YD.Length > 5)
                                {
                                    fat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    fat.WebPageAddressText[webAddressCount].Value = pageOne.YD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.JL())
                            {
                                if (pageOne.PD.Length > 5)
                                {
                                    fat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    fat.WebPageAddressText[webAddressCount].Value = pageOne.PD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.DI())
                            {
                                if (pageOne.MD.Length > 5)
                                {
                                    fat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    fat.WebPageAddressText[webAddressCount].Value = pageOne.MD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.KI())
                            {
                                if (pageOne.VD.Length > 5)
                                {
                                    fat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    fat.WebPageAddressText[webAddressCount].Value = pageOne.VD;
                                    webAddressCount++;
                                }
                            }

                            if (!pageOne.NI())
                            {
                                if (pageOne.AD.Length > 5)
                                {
                                    fat.WebPageAddressText[webAddressCount] = new CRAXML.WebPageAddressText();
                                    fat.WebPageAddressText[webAddressCount].Value = pageOne.AD;
                                }
                            }
                        }
                    }
                }
            }


            // Partners here also need a percentage whose value times 10000 is above 0 and below
            // 999999.99. Both passes test it so the counts match: 99.9999 gives 999999 and is
            // kept, while 100 gives 1000000 and is dropped, as are 0 and negative values.
            int k;
            string k_, key1, key2;
            int allPer = 0;
            for (k = 1; k <= 5; k++)
            {
                k_ = System.Convert.ToString(k);
                int j = (int)(UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]) * 10000);
                if (j <= 0 || j >= 999999.99)
                {
                    continue;
                }

                key1 = NON.W(1648352) + k_ + NON.W(58526);
                key2 = NON.W(1648352) + k_ + NON.W(21129);

                if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                {
                    if (pageTwo.IsNull(key2))
                    {
                        continue;
                    }

                    if (pageTwo[key2].ToString().Length == 0)
                    {
                        continue;
                    }
                }

                allPer++;
            }

            if (allPer != 0)
            {
                fat.PartnerCoOwnerData = new CRAXML.PartnerCoOwnerDataType[allPer];
                int allPerX = 0;

                for (k = 1; k <= 5; k++)
                {
                    k_ = System.Convert.ToString(k);
                    int j = (int)(UC(pageTwo[NON.W(1648352) + k_ + NON.W(1937361)]) * 10000);
                    if (j <= 0 || j >= 999999.99)
                    {
                        continue;
                    }

                    key1 = NON.W(1648352) + k_ + NON.W(58526);
                    key2 = NON.W(1648352) + k_ + NON.W(21129);

                    if (pageTwo.IsNull(key1) || pageTwo[key1].ToString().Length == 0)
                    {
                        if (pageTwo.IsNull(key2))
                        {
                            continue;
                        }

                        if (pageTwo[key2].ToString().Length == 0)
                        {
                            continue;
                        }
                    }

                    CRAXML.PartnerCoOwnerDataType pcdt = new CRAXML.PartnerCoOwnerDataType();
                    fat.PartnerCoOwnerData[allPerX++] = pcdt;

                    if (!pageTwo.IsNull(key1))
                    {
                        if (pageTwo[key1].ToString().Length != 0)
                        {
                            pcdt.PartnerName = new CRAXML.IndividualNameType();
                            pcdt.PartnerName.GivenName = new CRAXML.GivenName1();
                            pcdt.PartnerName.GivenName.Value = KTD(pageTwo[key1].ToString(), 30);
                        }
                    }

                    if (!pageTwo.IsNull(key2))
                    {
                        if (pageTwo[key2].ToString().Length != 0)
                        {
                            if (pcdt.PartnerName == null)
                            {
                                pcdt.PartnerName = new CRAXML.IndividualNameType();
                            }

                            pcdt.PartnerName.FamilyName = new CRAXML.FamilyName1();
                            pcdt.PartnerName.FamilyName.Value = KTD(pageTwo[key2].ToString(), 30);
                        }
                    }

                    string s10 = System.Convert.ToString(j);
                    while (s10.Length < 6)
                    {
                        s10 = NON.W(100) + s10;
                    }

                    pcdt.PartnerBusinessOwnershipPercent = s10;
                }
            }

            return fat;
        }
        /// <summary>
        /// Fills the summary with the band's activity record. Its ReturnLine holds one VTD entry
        /// per line map row with a non-zero integer part, counted first so the array is exact. The
        /// condition on ZW and B is the one FormKind uses, and when it fails the summary is left
        /// unchanged.
        /// </summary>
        public override void UQ(ZenleRex.TaxEngine2015.CRAXML.SelectedFinancialDataType T5018TaxSummary, int slip)
        {
            int ztt = 0;
            for (int i = 0; i < lineMap.GetLength(0); i++)
			{
                System.Data.DataRow col;
                string source = lineMap[i, 2];

                if (source == NON.W(366))
                {
                    col = pageOne;
                }
                else if (source == NON.W(369))
                {
                    col = pageTwo;
                }
                else if (source == NON.W(372))
                {
                    col = pageThree;
                }
                else
                {
                    col = pageFour;
                }

                double d5 = UC(col[lineMap[i, 1]]);
                // Same test as the filling pass below, so ztq never runs past the array's length.
                if ((int)d5 != 0)
				{
					ztt++;
				}
			}

			CRAXML.GenericReturnLineType[] ztr = new CRAXML.GenericReturnLineType[ztt];

			int ztq = 0;
            for (int i = 0; i < lineMap.GetLength(0); i++)
			{
                System.Data.DataRow col;
                string source = lineMap[i, 2];

                if (source == NON.W(366))
                {
                    col = pageOne;
                }
                else if (source == NON.W(369))
                {
                    col = pageTwo;
                }
                else if (source == NON.W(372))
                {
                    col = pageThree;
                }
                else
                {
                    col = pageFour;
                }

                double d5 = UC(col[lineMap[i, 1]]);
                if ((int)d5 != 0)
                {
                    d5 = System.Math.Round(d5, 2);
                    ztr[ztq++] = VTD(lineMap[i, 0], (int)d5);
                }
            }

			// Which builder runs, and which ItemElementName is set with it, follows the band, and
			// the two must match.
			if(MFD || VFD)
			{
				if((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
				{
					CRAXML.BusinessActivityDataType fdf = BuildBusinessActivity();
                    fdf.ReturnLine = ztr;

					T5018TaxSummary.Item = fdf;
					T5018TaxSummary.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.BusinessActivityData;
				}
			}
			else if(AFD)
			{
                if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
                {
                    CRAXML.ProfessionalActivityDataType fdf = BuildProfessionalActivity();
                    fdf.ReturnLine = ztr;

                    T5018TaxSummary.Item = fdf;
                    T5018TaxSummary.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.ProfessionalActivityData;
                }
			}
			else if (BFD)
			{
                if ((!TJ(pageOne.ZW)) || !TJ(pageTwo.B))
                {
                    CRAXML.FishingActivityDataType fdf = BuildFishingActivity();
                    fdf.ReturnLine = ztr;

                    T5018TaxSummary.Item = fdf;
                    T5018TaxSummary.ItemElementName = ZenleRex.TaxEngine2015.CRAXML.ItemChoiceType.FishingActivityData;
                }
            }
        }
        #endregion

        #region  Efile

        /// <summary>
        /// Builds the slot as one fixed-layout string. Fields are padded to set widths by WTD or
        /// ITD and appended in a fixed order, starting with the FormKind digit. It reads stored
        /// values and does not run OF.
        /// </summary>
        public override string BF()
        {
            string t = System.Convert.ToString(FormKind);
            t += NON.W(95);

			t += NON.W(100);

			t += WTD(pageOne.Z, 6, '0');

			t += SD.W.ToString();
            
			t += WTD(STD(ZH(pageOne, NON.W(37415))), 30);

			t += WTD(UTD(ZH(pageOne, NON.W(11715))), 30);
			t += WTD(ZH(pageOne, NON.W(11726)), 6, ' ');
			
			t += pageOne.U;			
			t += pageOne.N;

			t += WTD(ZH(pageOne, NON.W(60620)), 9, '0');

			// ED is written in hundredths only below 100, otherwise NON.W(168) is kept, padded to
			// 4 characters: 37.5 gives 3750.
			string s = NON.W(168);
			if (JH(pageOne.ED))
			{
				if (pageOne.ED < 100)
				{
					int t5 = (int)(pageOne.ED * 100);
					s = System.Convert.ToString(t5);
				}
			}

			t += WTD(s, 4, '0');

			t += WTD(ZH(pageOne, NON.W(60657)), 8, ' ');

            // One character-class marker for the final-year flag, the same NON.W(366) or
            // NON.W(369) values the line maps use as page selectors.
            if (SC(pageOne, NON.W(50062)))
			{
				t += NON.W(366);
			}
			else
			{
				t += NON.W(369);
			}

			s =
				ZH(pageOne, NON.W(60666)) +
				ZH(pageOne, NON.W(60673)) +
				ZH(pageOne, NON.W(60680));
			t += WTD(s, 15);

			// The web count uses width 4 when GL() is false and XD has text, otherwise NON.W(194)
			// fills the field.
			if(!pageOne.GL() && pageOne.XD.Length > 0)
			{
				t += ITD(pageOne.XD, 4, ' ');
			}
			else
			{
				t += NON.W(194);
			}


			t += ITD(ZH(pageOne, NON.W(58789)), 96, ' ');
			t += ITD(ZH(pageOne, NON.W(58800)), 96, ' ');

			// The internet percentage is capped at 100, truncated and padded to width 3; an empty
			// or unparsable BD, or EI() true, writes NON.W(203) instead.
			double d = 0;
			if(!pageOne.EI() && pageOne.BD.Length > 0 && double.TryParse(pageOne.BD, out d))
			{
				if(d > 100)
				{
					d = 100;
				}

				s = System.Convert.ToString((int) d);

				t += WTD(s, 3, ' ');
			}
			else
			{
				t += NON.W(203);
			}

			string id;
			int j;
			// Only the first three partner slots are written, each as two names padded to 30, then
			// NON.W(132), then a 6-character percentage or NON.W(103) when it is 0. Empty slots
			// are written too.
			for(j = 1; j <= 3; j++)
			{
				id = System.Convert.ToString(j);

				string k = NON.W(1648352) + id + NON.W(58526);
				string l = NON.W(1648352) + id + NON.W(21129);

				if(!pageTwo.IsNull(k))
				{
					if(pageTwo[k].ToString().Length != 0)
					{
						t += WTD(pageTwo[k].ToString(), 30);
					}
					else
					{
						t += WTD(NON.W(116), 30);
					}
				}
				else
				{
					t += WTD(NON.W(116), 30);
				}

				if(!pageTwo.IsNull(l))
				{
					if(pageTwo[l].ToString().Length != 0)
					{
						t += WTD(pageTwo[l].ToString(), 30);
					}
					else
					{
						t += WTD(NON.W(116), 30);
					}
				}
				else
				{
					t += WTD(NON.W(116), 30);
				}

				t += NON.W(132);

				s = NON.W(103);
				int joe = (int)(UC(pageTwo[NON.W(1648352) + id + NON.W(1937361)]) * 10000);
				if(joe != 0)
				{
					s = System.Convert.ToString(joe);
					while(s.Length < 6)
					{
						s = NON.W(100) + s;
					}
					s = s.Substring(0, 6);
				}

				t += s;
			}

			// Line items follow, separated by NON.W(219) with none before the first. Here the
			// value is rounded before the integer test, so unlike SQ 0.999 becomes 1 and is
			// written. A negative value gets NON.W(8887) before its absolute integer: -1234.7
			// gives the marker and 1234.
			bool firstItem = true;
			for(int k = 0; k < lineMap.GetLength(0); k++)
			{
                System.Data.DataRow col;
                string source = lineMap[k, 2];

                if (source == NON.W(366))
                {
                    col = pageOne;
                }
                else if (source == NON.W(369))
                {
                    col = pageTwo;
                }
                else if (source == NON.W(372))
                {
                    col = pageThree;
                }
                else
                {
                    col = pageFour;
                }

                double d1 = UC(col[lineMap[k, 1]]);
                if (JH(d1))
                {
                    d1 = System.Math.Round(d1, 2);
                    if ((int)d1 != 0)
                    {
                        if (!firstItem)
                        {
                            t += NON.W(219);
                        }
                        else
                        {
                            firstItem = false;
                        }

                        string t4 = System.Convert.ToString((int)System.Math.Abs(d1));
                        t += lineMap[k,0] + (d1 < 0 ? NON.W(8887) : "") + t4;
                    }
                }
			}
			
			// NON.W(240) closes the string.
			t += NON.W(240);

			return t;
        }

        #endregion

        #region  MRQ XML

        /// <summary>
        /// Fills an MRQXML federal declaration from pageOne and the line map, with the byte
        /// argument in DF9002. Text fields are copied only when they meet the length checks below,
        /// and the period dates pass through OTD.
        /// </summary>
        public void LFD(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DFederales fec, byte T5018TaxSummary)
        {
            fec.DF9002 = T5018TaxSummary;
            fec.DF9002Specified = true;

            fec.DF9006 = NON.W(1782);

            string s1;

            uint ui;

            // DF9007 is set only when the industry code parses as an unsigned integer; otherwise
            // it keeps its default.
            s1 = ZH(pageOne, NON.W(50046));
            if (uint.TryParse(s1, out ui))
            {
                fec.DF9007 = ui;
            }

            s1 = ZH(pageOne, NON.W(37415));
            if (s1.Length != 0)
            {
                fec.DF9008 = s1;
            }

            s1 = UTD(ZH(pageOne, NON.W(11715)));
            if (s1.Length != 0)
            {
                if (s1.Length > 30)
                {
                    s1 = s1.Substring(0, 30);
                }
                fec.DF9009 = s1;
            }

            // DF900A takes up to 30 characters of one pageOne value and DF900B is BTD of another;
            // both are set even when empty.
            string s2 = ZH(pageOne, NON.W(60611));
            s1 = ZH(pageOne, NON.W(60594));
            if (s1.Length > 30)
            {
                s1 = s1.Substring(0, 30);
            }
            fec.DF900A = s1;
            fec.DF900B = BTD(s2);
            

            s1 = ZH(pageOne, NON.W(11726));
            if (s1.Length == 6)
            {
                fec.DF9010 = s1;
            }
            
            fec.DF9011 = OTD(ZH(pageOne, NON.W(60556)));
            fec.DF9012 = OTD(ZH(pageOne, NON.W(60567)));

			fec.DF9015 = NON.W(366);
            
            s1 = ZH(pageOne, NON.W(60657));
            if (s1.Length == 8)
            {
                fec.DF9018 = s1;
            }

            // DF9017 carries ED formatted with NON.W(1937392), only when FL() is false and ED
            // passes JH.
            if (!pageOne.FL())
            {
                if (JH(pageOne.ED))
                {
                    fec.DF9017Specified = true;
                    fec.DF9017 = string.Format(NON.W(1937392), pageOne.ED);
                }
            }

            
            if (SC(pageOne, NON.W(50062)))
            {
                fec.DF9019 = ZenleRex.TaxEngine2015.MRQXML.indicateur.Item1;
            }

            // DF9020 is copied only at exactly 16 characters.
            s1 = ZH(pageOne, NON.W(58758));
            if (s1.Length == 16)
            {
                fec.DF9020 = s1;
            }

            // Financial lines are added as XML: the empty object is serialised into a document,
            // one element per line map row is appended, and the document is read back with
            // XmlSerializer so the new elements fill the object's members.
            fec.Informations_financieres = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres();

			System.Data.DataRow col;
			
            XmlDocument doc = GQK.ZTD(HTD(fec.Informations_financieres));
            XmlElement root = doc.DocumentElement;
            
            for (int i = 0; i < lineMap.GetLength(0); i++)
            {
                string source = lineMap[i, 2];

                if (source == NON.W(366))
                {
                    col = pageOne;
                }
                else if (source == NON.W(369))
                {
                    col = pageTwo;
                }
                else if (source == NON.W(372))
                {
                    col = pageThree;
                }
                else
                {
                    col = pageFour;
                }
                
                double d5 = UC(col[lineMap[i, 1]]);
                // Unlike the other exports, amounts keep their fractions and the cut-off is a
                // magnitude above 0.02: 0.015 is left out, while 0.5 is written here even though
                // SQ skips it.
                if (d5 > 0.02 || d5 < -0.02)
                {
                    XmlNode x = doc.CreateElement(NON.W(1937409) + lineMap[i, 0]);
                    x.InnerText = string.Format(NON.W(1937392), d5);
                    XmlNode y = root.AppendChild(x);
                }
            }

            fec.Informations_financieres = RTD(doc,
                new System.Xml.Serialization.XmlSerializer(typeof(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres)))
                as ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres;
        }
        #endregion

        #region  Export

        /// <summary>
        /// Copies one slot's four pages from calc into the calculator returned by QAN.OW(calc.HW),
        /// and writes two BU values from calc into the partner slot on page two whose text matches
        /// a value read from the target. Returns false with a message when calc.ZW is false or no
        /// partner slot matches, and false when copying throws.
        /// </summary>
        public static bool OOD(SBN calc, int slotNum)
		{
			// Page one columns left out of the copy.
			string[] pax = 
			{
				NON.W(7217),
				NON.W(58526),
				NON.W(60666),
				NON.W(60673),
				NON.W(60680),
				NON.W(60687)
			};

			if (calc.ZW == false)
			{
				calc.EN(DHU.K, WHU.ER);

				return false;
			}

			TaxDataRep.RUS dataRej = null;
			TaxDataRep.ZUS dataZus = null;
			TaxDataRep.HUS dataHus = null;
			TaxDataRep.JUS dataJus = null;

			SBN v = QAN.OW(calc.HW);

			// Same first-match row search as the constructor, run against calc's tables for
			// slotNum.
			foreach (System.Data.DataRow row in calc.KS.T2124P1.Rows)
			{
				dataRej = row as TaxDataRep.RUS;
				if (dataRej.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P2.Rows)
			{
				dataZus = row as TaxDataRep.ZUS;
				if (dataZus.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P3.Rows)
			{
				dataHus = row as TaxDataRep.HUS;
				if (dataHus.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P4.Rows)
			{
				dataJus = row as TaxDataRep.JUS;
				if (dataJus.K == slotNum)
				{
					break;
				}
			}
			
			// The partner cells TW, UW and XW are tested in that order against the target's value,
			// either equal ignoring case or containing it through Contains, which is
			// case-sensitive. The first match picks subj, which then builds the keys for that
			// partner slot.
			string service = v.BU(NON.W(799), NON.W(73373));
			string subj = "";
			if (!dataZus.MN() && (dataZus.TW.Equals(service, System.StringComparison.OrdinalIgnoreCase) || dataZus.TW.Contains(service)))
			{
				subj = NON.W(366);
			}
			else if (!dataZus.CN() && (dataZus.UW.Equals(service, System.StringComparison.OrdinalIgnoreCase) || dataZus.UW.Contains(service)))
			{
				subj = NON.W(369);
			}
			else if (!dataZus.YL() && (dataZus.XW.Equals(service, System.StringComparison.OrdinalIgnoreCase) || dataZus.XW.Contains(service)))
			{
				subj = NON.W(372);
			}

			// Without a matching partner slot nothing is copied and the target is left untouched.
			if(subj.Length == 0)
			{
				calc.EN(DHU.K, WHU.IR);
				return false;
			}

			try
			{
				// Each page is copied column by column with RS after MS names that page.
				v.MS(NON.W(40));
				foreach (System.Data.DataColumn sh in dataRej.Table.Columns)
				{
					bool excluded = false;
					foreach (string st in pax)
					{
						if (st.Equals(sh.ColumnName))
						{
							excluded = true;
						}
					}
					if (!excluded)
					{
						v.RS(NON.W(40), sh.ColumnName, slotNum, calc.FU(NON.W(40), sh.ColumnName, slotNum));
					}
				}
				// The page one copy also sets column NON.W(60687) from calc's percentage in the
				// matched partner slot.
				v.RS(NON.W(40), NON.W(60687), slotNum, calc.PU(NON.W(14906), NON.W(1648352) + subj + NON.W(1937361), slotNum));

				v.MS(NON.W(14906));
				foreach (System.Data.DataColumn si in dataZus.Table.Columns)
				{
					if (!si.ColumnName.Equals(NON.W(7217)))
					{
						if (!si.ColumnName.Equals(NON.W(5466)))
						{
							v.RS(NON.W(14906), si.ColumnName, slotNum, calc.FU(NON.W(14906), si.ColumnName, slotNum));
						}
					}
				}
				// Into the matched partner slot go the two BU values from calc and dataRej.ED as
				// the percentage.
				v.RS(NON.W(14906), NON.W(1648352) + subj + NON.W(58526), slotNum, calc.BU(NON.W(799), NON.W(73373)));
				v.RS(NON.W(14906), NON.W(1648352) + subj + NON.W(21129), slotNum, calc.BU(NON.W(799), NON.W(73392)));
				v.RS(NON.W(14906), NON.W(1648352) + subj + NON.W(1937361), slotNum, dataRej.ED);
				v.RS(NON.W(14906), NON.W(1648352) + subj + NON.W(55368), slotNum, calc.BU(NON.W(14906), NON.W(1648352) + subj + NON.W(55368), slotNum));

				v.MS(NON.W(27650));
				foreach (System.Data.DataColumn so in dataHus.Table.Columns)
				{
					if (!so.ColumnName.Equals(NON.W(7217)))
					{
						if (!so.ColumnName.Equals(NON.W(5466)))
						{
							v.RS(NON.W(27650), so.ColumnName, slotNum, calc.FU(NON.W(27650), so.ColumnName, slotNum));
						}
					}
				}

				v.MS(NON.W(1111));
				foreach (System.Data.DataColumn sq in dataJus.Table.Columns)
				{
					if (!sq.ColumnName.Equals(NON.W(7217)))
					{
						if (!sq.ColumnName.Equals(NON.W(5466)))
						{
							v.RS(NON.W(1111), sq.ColumnName, slotNum, calc.FU(NON.W(1111), sq.ColumnName, slotNum));
						}
					}
				}

			}
			catch (System.Exception)
			{
				// An exception during the copy returns false, but the finally block below still
				// runs.
				return false;
			}
			finally
			{
				// Runs on success and failure alike: VS is called for page one, AS is cleared, and
				// column NON.W(50046) is copied with FS.
				v.VS(NON.W(40));
				v.AS = false;
				v.FS(NON.W(40), NON.W(50046), slotNum, calc.BU(NON.W(40), NON.W(50046), slotNum));
			}

			return true;
		}

		/// <summary>
		/// Blanks one slot in calc by writing "" to every column of its four rows except the two
		/// excluded names, then clears column NON.W(50046) through FS in the finally block. Returns
		/// false when the writes throw.
		/// </summary>
		public static bool FOD(SBN calc, int slotNum)
		{
			TaxDataRep.RUS dataRej = null;
			TaxDataRep.ZUS dataZus = null;
			TaxDataRep.HUS dataHus = null;
			TaxDataRep.JUS dataJus = null;

			foreach (System.Data.DataRow row in calc.KS.T2124P1.Rows)
			{
				dataRej = row as TaxDataRep.RUS;
				if (dataRej.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P2.Rows)
			{
				dataZus = row as TaxDataRep.ZUS;
				if (dataZus.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P3.Rows)
			{
				dataHus = row as TaxDataRep.HUS;
				if (dataHus.K == slotNum)
				{
					break;
				}
			}

			foreach (System.Data.DataRow row in calc.KS.T2124P4.Rows)
			{
				dataJus = row as TaxDataRep.JUS;
				if (dataJus.K == slotNum)
				{
					break;
				}
			}

			try
			{
				// MS names each page before its columns are written, in the same page order OOD
				// uses.
				calc.MS(NON.W(40));
				foreach (System.Data.DataColumn sh in dataRej.Table.Columns)
				{
					if (!sh.ColumnName.Equals(NON.W(7217)))
					{
						if (!sh.ColumnName.Equals(NON.W(5466)))
						{
							calc.RS(NON.W(40), sh.ColumnName, slotNum, "");
						}
					}
				}

				calc.MS(NON.W(14906));
				foreach (System.Data.DataColumn si in dataZus.Table.Columns)
				{
					if (!si.ColumnName.Equals(NON.W(7217)))
					{
						if (!si.ColumnName.Equals(NON.W(5466)))
						{
							calc.RS(NON.W(14906), si.ColumnName, slotNum, "");
						}
					}
				}

				calc.MS(NON.W(27650));
				foreach (System.Data.DataColumn so in dataHus.Table.Columns)
				{
					if (!so.ColumnName.Equals(NON.W(7217)))
					{
						if (!so.ColumnName.Equals(NON.W(5466)))
						{
							calc.RS(NON.W(27650), so.ColumnName, slotNum, "");
						}
					}
				}

				calc.MS(NON.W(1111));
				foreach (System.Data.DataColumn sq in dataJus.Table.Columns)
				{
					if (!sq.ColumnName.Equals(NON.W(7217)))
					{
						if (!sq.ColumnName.Equals(NON.W(5466)))
						{
							calc.RS(NON.W(1111), sq.ColumnName, slotNum, "");
						}
					}
				}
			}
			catch (System.Exception)
			{
				return false;
			}
			finally
			{
				// Runs even after an exception, so VS, the AS reset and the FS clear always follow
				// the writes.
				calc.VS(NON.W(40));
				calc.AS = false;
				calc.FS(NON.W(40), NON.W(50046), slotNum, "");
			}

			return true;
		}
        #endregion
	}
}
