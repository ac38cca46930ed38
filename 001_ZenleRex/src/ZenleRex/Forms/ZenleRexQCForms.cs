/*
 * Defines the provincial form catalogue for a QuebecTaxProcessor return and turns that processor's
 * Require flags and a few engine values into an ordered list of forms to print. The constructor
 * builds the catalogue once per instance, numbering each entry from a static counter. AllForms
 * hands the catalogue out, removing a marker entry in the STANDARD product and recording the
 * marker's position in QC_MAX_PUB_FORMID. GetPrintForms calls ProcessForNetfile before it reads
 * any flag, and it writes to the tax engine while it builds the list: it sets the PrintKits
 * profile value, resets and refills TP128 and TP80 keying summary slots, and excludes the tables
 * of annexes that are not printed. GetRecordPrintForms runs GetPrintForms and then appends
 * record-only forms, so it has the same side effects. ReplaceFedForms swaps the TaxForms kit paths
 * of three forms in another form set, looked up by name.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Overrides the base form list, print list builders, page table names and barcode regions with
	/// this province's values.
	/// </summary>
	public class ZenleRexQCForms : ZenleRexProvForms
	{
		/// <summary>
		/// Built once in the constructor. In any non-STANDARD product, AllForms returns this same
		/// array, so changing one of its elements changes what every later caller sees.
		/// </summary>
		private ZenleRexForm[] _forms;

		/// <summary>
		/// Passes all arguments to the base constructor and then fills _forms. Each entry's first
		/// argument is index++, which advances the static field declared below. On the first
		/// instance the entries get 500, 501, 502 and so on in list order. Because the counter is
		/// static, a second instance continues from the last value rather than starting again at
		/// 500.
		/// </summary>
		public ZenleRexQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			// List order is significant. AllForms scans the list in this order to find the marker
			// entry, and the print lists refer to these entries by name. Entries that share one
			// kit array are passed different numbers beside it: TP350Kits is passed with 0, 1 and
			// 2 for TP348, TP348.1 and TP348.2, and TP1031HAKits with 0 and 10 for TP1029LR and
			// TP1029LR.3.
			_forms = new ZenleRexForm[]
			{
				new ZenleRexForm(index++, "f11026v.pdf", -1, GeneralMailKits, StringLookup.D(53013), StringLookup.D(53068), false),
				new ZenleRexForm(index++, "f11059v.pdf", StringLookup.D(53129), StringLookup.D(53168), StringLookup.D(53207), StringLookup.D(53377), true),
				new ZenleRexForm(index++, "f11062v.pdf", StringLookup.D(53553), StringLookup.D(53592), StringLookup.D(53631), StringLookup.D(53694), true),
				new ZenleRexForm(index++, "f11076v.pdf", StringLookup.D(53753), StringLookup.D(53792), StringLookup.D(53831), StringLookup.D(53924), true),
				new ZenleRexForm(index++, "f11083v.pdf", StringLookup.D(54033), StringLookup.D(54074), StringLookup.D(54115), StringLookup.D(54182), true),
				new ZenleRexForm(index++, "f11084v.pdf", StringLookup.D(54263), StringLookup.D(54296), StringLookup.D(54375), true),
				new ZenleRexForm(index++, "f11090v.pdf", StringLookup.D(54460), StringLookup.D(54493), StringLookup.D(54598), true),
				new ZenleRexForm(index++, "f11098v.pdf", -1, AnnexGKits, StringLookup.D(54713), StringLookup.D(54786), true),
				new ZenleRexForm(index++, "f11103v.pdf", StringLookup.D(54859), StringLookup.D(54898), StringLookup.D(54937), StringLookup.D(55012), true),
				new ZenleRexForm(index++, "f11104v.pdf", StringLookup.D(55101), StringLookup.D(55140), StringLookup.D(55179), StringLookup.D(55325), true),
				new ZenleRexForm(index++, StringLookup.D(51732), StringLookup.D(55517), StringLookup.D(55558), StringLookup.D(55728), true),
				new ZenleRexForm(index++, "f11111v.pdf", StringLookup.D(55946), StringLookup.D(55985), StringLookup.D(56024), StringLookup.D(56145), true),
				new ZenleRexForm(index++, "f11112v.pdf", StringLookup.D(56285), StringLookup.D(56324), StringLookup.D(56363), StringLookup.D(56519), false),
				new ZenleRexForm(index++, "f11113v.pdf", StringLookup.D(56649), StringLookup.D(56682), StringLookup.D(56737), true),
				new ZenleRexForm(index++, "f11127v.pdf", StringLookup.D(56798), StringLookup.D(56831), StringLookup.D(56918), true),
				new ZenleRexForm(index++, "f11131v.pdf", StringLookup.D(57009), StringLookup.D(57042), StringLookup.D(57133), true),
				new ZenleRexForm(index++, "f11135v.pdf", StringLookup.D(57222), StringLookup.D(57255), StringLookup.D(57352), true),
				new ZenleRexForm(index++, StringLookup.D(51827), StringLookup.D(57463), StringLookup.D(57504), StringLookup.D(57625), true),
				new ZenleRexForm(index++, "f11154v.pdf", StringLookup.D(57763), StringLookup.D(57802), StringLookup.D(57841), StringLookup.D(57944), true),
				new ZenleRexForm(index++, "f11155v.pdf", StringLookup.D(58057), StringLookup.D(58090), StringLookup.D(58203), true),
				new ZenleRexForm(index++, "f11156v.pdf", StringLookup.D(58349), StringLookup.D(58382), StringLookup.D(58497), true),
				new ZenleRexForm(index++, "f11157v.pdf", StringLookup.D(58637), StringLookup.D(58670), StringLookup.D(58846), true),
				new ZenleRexForm(index++, "f11165v.pdf", StringLookup.D(58998), StringLookup.D(59037), StringLookup.D(59076), StringLookup.D(59155), true),
				new ZenleRexForm(index++, "f11170v.pdf", -1, AnnexVKits, StringLookup.D(59377), StringLookup.D(59472), true),
				new ZenleRexForm(index++, "f11190v.pdf", -1, TP465SKits, StringLookup.D(59543), StringLookup.D(59646), true),
				new ZenleRexForm(index++, "f11195v.pdf", StringLookup.D(59745), StringLookup.D(59780), StringLookup.D(59853), true),
				new ZenleRexForm(index++, "f11201v.pdf", StringLookup.D(59944), StringLookup.D(59975), StringLookup.D(60098), true),
				new ZenleRexForm(index++, StringLookup.D(60228), StringLookup.D(60241), StringLookup.D(60276), StringLookup.D(60395), true),

				new ZenleRexTP128Form(index++, StringLookup.D(60516), 0, StringLookup.D(60533), StringLookup.D(60612)),
				new ZenleRexTP128Form(index++, StringLookup.D(60735), 1, StringLookup.D(60752), StringLookup.D(60831)),
				new ZenleRexTP128Form(index++, StringLookup.D(60954), 2, StringLookup.D(60971), StringLookup.D(61050)),
				new ZenleRexTP128Form(index++, StringLookup.D(61173), 3, StringLookup.D(61190), StringLookup.D(61269)),
				new ZenleRexTP128Form(index++, StringLookup.D(61392), 4, StringLookup.D(61409), StringLookup.D(61488)),
				new ZenleRexTP128Form(index++, StringLookup.D(61611), 5, StringLookup.D(61628), StringLookup.D(61707)),
				new ZenleRexTP128Form(index++, StringLookup.D(61830), 6, StringLookup.D(61847), StringLookup.D(61926)),
				new ZenleRexTP128Form(index++, StringLookup.D(62049), 7, StringLookup.D(62066), StringLookup.D(62145)),
				new ZenleRexTP128Form(index++, StringLookup.D(62268), 8, StringLookup.D(62285), StringLookup.D(62364)),
				new ZenleRexTP128Form(index++, StringLookup.D(62487), 9, StringLookup.D(62506), StringLookup.D(62587)),
				new ZenleRexTP128Form(index++, StringLookup.D(62712), 10, StringLookup.D(62731), StringLookup.D(62812)),
				new ZenleRexTP128Form(index++, StringLookup.D(62937), 11, StringLookup.D(62956), StringLookup.D(63037)),

				new ZenleRexTP80Form(index++, StringLookup.D(63162), 0, StringLookup.D(63177), StringLookup.D(63258)),
				new ZenleRexTP80Form(index++, StringLookup.D(63343), 1, StringLookup.D(63358), StringLookup.D(63439)),
				new ZenleRexTP80Form(index++, StringLookup.D(63524), 2, StringLookup.D(63539), StringLookup.D(63620)),
				new ZenleRexTP80Form(index++, StringLookup.D(63705), 3, StringLookup.D(63720), StringLookup.D(63801)),
				new ZenleRexTP80Form(index++, StringLookup.D(63886), 4, StringLookup.D(63901), StringLookup.D(63982)),
				new ZenleRexTP80Form(index++, StringLookup.D(64067), 5, StringLookup.D(64082), StringLookup.D(64163)),
				new ZenleRexTP80Form(index++, StringLookup.D(64248), 6, StringLookup.D(64265), StringLookup.D(64350)),
				new ZenleRexTP80Form(index++, StringLookup.D(64439), 7, StringLookup.D(64456), StringLookup.D(64541)),
				new ZenleRexTP80Form(index++, StringLookup.D(64630), 8, StringLookup.D(64647), StringLookup.D(64732)),
				new ZenleRexTP80Form(index++, StringLookup.D(64821), 9, StringLookup.D(64838), StringLookup.D(64923)),
				new ZenleRexTP80Form(index++, StringLookup.D(65012), 10, StringLookup.D(65029), StringLookup.D(65114)),
				new ZenleRexTP80Form(index++, StringLookup.D(65203), 11, StringLookup.D(65220), StringLookup.D(65305)),
				new ZenleRexTP80Form(index++, StringLookup.D(65394), 12, StringLookup.D(65411), StringLookup.D(65496)),
				new ZenleRexTP80Form(index++, StringLookup.D(65583), 13, StringLookup.D(65600), StringLookup.D(65685)),
				new ZenleRexTP80Form(index++, StringLookup.D(65772), 14, StringLookup.D(65789), StringLookup.D(65874)),
				new ZenleRexTP80Form(index++, StringLookup.D(65961), 15, StringLookup.D(65978), StringLookup.D(66063)),
				new ZenleRexTP80Form(index++, StringLookup.D(66150), 16, StringLookup.D(66167), StringLookup.D(66252)),
				new ZenleRexTP80Form(index++, StringLookup.D(66339), 17, StringLookup.D(66356), StringLookup.D(66441)),

				new ZenleRexForm(index++, "TP-1029.8-36-BFR.pdf", StringLookup.D(66528), StringLookup.D(66579), StringLookup.D(66630), StringLookup.D(66808), true),
				new ZenleRexForm(index++, "TP-1029.8-66.2-BFR.pdf", StringLookup.D(66998), StringLookup.D(67047), StringLookup.D(67170), true),
				new ZenleRexForm(index++, StringLookup.D(67297), 0, TP752Kits, StringLookup.D(67316), StringLookup.D(67367), true),
				new ZenleRexForm(index++, StringLookup.D(52380), 0, TP752_0Kits, StringLookup.D(67454), StringLookup.D(67592), true),
				new ZenleRexForm(index++, StringLookup.D(52411), 1, TP752_0Kits, StringLookup.D(67748), StringLookup.D(67886), true),
				new ZenleRexForm(index++, StringLookup.D(52442), 2, TP752_0Kits, StringLookup.D(68042), StringLookup.D(68180), true),
				new ZenleRexForm(index++, "TP1029LR", 0, TP1031HAKits, StringLookup.D(68336), StringLookup.D(68409), true),
				new ZenleRexForm(index++, "TP1029LR.3", 10, TP1031HAKits, StringLookup.D(68486), StringLookup.D(68559), true),
				new ZenleRexForm(index++, "TP1029LR1", 0, TP752_5Kits, StringLookup.D(68636), StringLookup.D(68717), true),
				new ZenleRexForm(index++, "TP1029LR.4", 10, TP752_5Kits, StringLookup.D(68802), StringLookup.D(68883), true),
				new ZenleRexForm(index++, "f11114v", StringLookup.D(68968), StringLookup.D(69015), StringLookup.D(69062), StringLookup.D(69196), true),
				new ZenleRexForm(index++, "TP776_1_ND", -1, TP752_1Kits, StringLookup.D(69350), StringLookup.D(69467), true),
				new ZenleRexForm(index++, "TP348", 0, TP350Kits, StringLookup.D(69580), StringLookup.D(69637), true),
				new ZenleRexForm(index++, "TP348.1", 1, TP350Kits, StringLookup.D(69702), StringLookup.D(69759), true),
				new ZenleRexForm(index++, "TP348.2", 2, TP350Kits, StringLookup.D(69824), StringLookup.D(69881), true),
				new ZenleRexForm(index++, "TP59", 0, TP1029_3Kits, StringLookup.D(69946), StringLookup.D(70124), true),
				new ZenleRexForm(index++, "TP59.4", 1, TP1029_3Kits, StringLookup.D(70288), StringLookup.D(70466), true),
				new ZenleRexForm(index++, "TP59.1", 0, TP726Kits, StringLookup.D(70630), StringLookup.D(70717), true),
				new ZenleRexForm(index++, "TP59.5", 1, TP726Kits, StringLookup.D(70800), StringLookup.D(70887), true),
				new ZenleRexForm(index++, "TP75.2", -1, Co17Kits, StringLookup.D(70970), StringLookup.D(71081), true),
				new ZenleRexForm(index++, "TP78.1", -1, TP78Kits, StringLookup.D(71211), StringLookup.D(71310), true),
				new ZenleRexForm(index++, StringLookup.D(71421), StringLookup.D(71434), StringLookup.D(71469), StringLookup.D(71574), true),
				new ZenleRexForm(index++, "TP232.1R", StringLookup.D(71677), StringLookup.D(71720), StringLookup.D(71763), StringLookup.D(71836), true),
				new ZenleRexForm(index++, "TP350.1", StringLookup.D(71957), StringLookup.D(72000), StringLookup.D(72043), StringLookup.D(72207), true),
				new ZenleRexForm(index++, "TP726_7", -1, TP59Kits, StringLookup.D(72363), StringLookup.D(72478), true),
				new ZenleRexForm(index++, "VD-358", StringLookup.D(72605), StringLookup.D(72644), StringLookup.D(72683), StringLookup.D(72804), true),
				new ZenleRexForm(index++, "TP772", -1, GeneralKits, StringLookup.D(72980), StringLookup.D(73037), true),
				new ZenleRexForm(index++, "TP752_0_0_6", StringLookup.D(73106), StringLookup.D(73157), StringLookup.D(73208), StringLookup.D(73444), true),
				new ZenleRexForm(index++, "TP776_1", -1, TP59SecondKits, StringLookup.D(73696), StringLookup.D(73862), true),
				new ZenleRexForm(index++, "TP965_32", StringLookup.D(74054), StringLookup.D(74093), StringLookup.D(74188), true),
				new ZenleRexForm(index++, "TP965_55", StringLookup.D(74291), StringLookup.D(74330), StringLookup.D(74480), true),
				new ZenleRexForm(index++, "TP776_42", -1, TP776_42Kits, StringLookup.D(74642), StringLookup.D(74715), true),
				new ZenleRexForm(index++, StringLookup.D(74796), StringLookup.D(74809), StringLookup.D(74856), StringLookup.D(74913), true),
				new ZenleRexForm(index++, "TP1029.13", -1, ClientDataKits, StringLookup.D(74970), StringLookup.D(75019), false),
				new ZenleRexForm(index++, StringLookup.D(75076), StringLookup.D(75097), StringLookup.D(32938), StringLookup.D(33001), true),
				new ZenleRexForm(index++, StringLookup.D(75134), StringLookup.D(75151), StringLookup.D(75192), StringLookup.D(75364), true),
				new ZenleRexForm(index++, StringLookup.D(51151), -1, TP1029LRKits, StringLookup.D(75528), StringLookup.D(75696), true),

				new ZenleRexFarmingForm(index++, StringLookup.D(30658), 0, StringLookup.D(30677), StringLookup.D(30732)),
				new ZenleRexFarmingForm(index++, StringLookup.D(30789), 1, StringLookup.D(30808), StringLookup.D(30863)),
				new ZenleRexFarmingForm(index++, StringLookup.D(30920), 2, StringLookup.D(30939), StringLookup.D(30994)),
				new ZenleRexFarmingForm(index++, StringLookup.D(31051), 3, StringLookup.D(31070), StringLookup.D(31125)),
				new ZenleRexFarmingForm(index++, StringLookup.D(31182), 4, StringLookup.D(31201), StringLookup.D(31256)),
				new ZenleRexFarmingForm(index++, StringLookup.D(31313), 5, StringLookup.D(31332), StringLookup.D(31387)),

				new ZenleRexFishingForm(index++, StringLookup.D(31444), 18, StringLookup.D(31463), StringLookup.D(31546)),
				new ZenleRexFishingForm(index++, StringLookup.D(31684), 19, StringLookup.D(31703), StringLookup.D(31786)),
				new ZenleRexFishingForm(index++, StringLookup.D(31924), 20, StringLookup.D(31943), StringLookup.D(32026)),
				new ZenleRexFishingForm(index++, StringLookup.D(32164), 21, StringLookup.D(32183), StringLookup.D(32266)),
				new ZenleRexFishingForm(index++, StringLookup.D(32404), 22, StringLookup.D(32423), StringLookup.D(32506)),
				new ZenleRexFishingForm(index++, StringLookup.D(32644), 23, StringLookup.D(32663), StringLookup.D(32746)),

				new ZenleRexForm(index++, "BFR", StringLookup.D(75882), StringLookup.D(75915), StringLookup.D(75964), true),
				new ZenleRexForm(index++, "MD", "DC1", StringLookup.D(76060), StringLookup.D(76155), true),
				new ZenleRexForm(index++, "MD1", "DC2", StringLookup.D(76301), StringLookup.D(76396), true),
				new ZenleRexForm(index++, "MD2", "DC3", StringLookup.D(76542), StringLookup.D(76637), true),
				new ZenleRexForm(index++, "MD3", StringLookup.D(76744), StringLookup.D(76783), StringLookup.D(76878), true),
				new ZenleRexForm(index++, StringLookup.D(76985), 0, SupplementKits, StringLookup.D(77000), StringLookup.D(77160), true),
				new ZenleRexForm(index++, StringLookup.D(77318), 1, SupplementKits, StringLookup.D(77333), StringLookup.D(77160), true),
				new ZenleRexForm(index++, "TP1029LR.1", 0, TP1129_3Kits, StringLookup.D(77491), StringLookup.D(77586), true),
				new ZenleRexForm(index++, "TP1029LR.2", 10, TP1129_3Kits, StringLookup.D(77491), StringLookup.D(77586), true),
				new ZenleRexForm(index++, "TP1029.8", StringLookup.D(77713), StringLookup.D(77750), StringLookup.D(77803), true),
				new ZenleRexForm(index++, StringLookup.D(77860), StringLookup.D(77873), StringLookup.D(77910), StringLookup.D(77975), true),
				new ZenleRexForm(index++, "TP65_30", StringLookup.D(78105), StringLookup.D(78142), StringLookup.D(78211), true),
				new ZenleRexForm(index++, "TP65_55", StringLookup.D(78272), StringLookup.D(78309), StringLookup.D(78356), true),
				new ZenleRexForm(index++, StringLookup.D(51663), StringLookup.D(78407), StringLookup.D(78448), StringLookup.D(78571), true)
			};
		}

		/// <summary>
		/// Stays -1 until AllForms first finds the marker entry. It then holds the marker's
		/// zero-based position plus one, which is a count of catalogue entries up to and including
		/// the marker, not the id taken from index. The field is static, so every instance shares
		/// the value, and nothing in this class sets it back to -1.
		/// </summary>
		public static int QC_MAX_PUB_FORMID = -1;

		#region Kit Names
		/// <summary>
		/// Kit name arrays given to catalogue entries in the constructor. They are static field
		/// initialisers, so they exist before any instance constructor runs, and one array object
		/// is shared by every entry and every instance that names it.
		/// </summary>
		private static string[] GeneralMailKits = new string[] { "~Provincial", "~General", "~Mail", "~File" };
		private static string[] ClientDataKits = new string[] { "~Provincial", "~Client Data", "~Return", "~Foreign Income", "~Mail", "~File" };
		private static string[] GeneralKits = new string[] { "~Provincial", "~General", "~File" };
		private static string[] EstimateKits = new string[] { "~Provincial", "~initial/Best Estimate", "~Revised", "~File" };
		private static string[] ReturnsKits = new string[] { "~Provincial", "~Returns", "~File" };
		private static string[] AnnexGKits = new string[] { StringLookup.D(79577), StringLookup.D(79616), StringLookup.D(79655) };
		private static string[] AnnexVKits = new string[] { StringLookup.D(79694), StringLookup.D(79733) };
		private static string[] DcKits = new string[] { "DC1", "DC2", "DC3" };
		private static string[] Co17Kits = new string[] { "~Provincial", "~CO-17", "~File" };
		private static string[] TP78Kits = new string[] { "~Provincial", "~Returns", "~File" };
		private static string[] TP776_42Kits = new string[] { StringLookup.D(80006), StringLookup.D(80051), StringLookup.D(80096), StringLookup.D(80141), StringLookup.D(80186), StringLookup.D(80231) };
		private static string[] SupplementKits = new string[] { StringLookup.D(80276) };
		private static string[] TP1029SeriesKits = new string[] { "TP1029.8", "TP1029.9", "TP1029.10", "TP1029.11", "TP1029.12", "TP1029.13" };
		private static string[] TP350Kits = new string[] { "TP350", "TP350.1" };
		private static string[] TP1029_3Kits = new string[] { "TP1029.3", "TP1029.4" };
		private static string[] TP59Kits = new string[] { "TP59", "TP59.1", "TP59.4", "TP59.5" };
		private static string[] TP59SecondKits = new string[] { "TP59", "TP59.2", "TP59.3" };
		private static string[] TP726Kits = new string[] { "TP726_7", "TP726_7.NID" };
		private static string[] TP752_0Kits = new string[] { "TP752_0_A", "TP752_0_B" };
		private static string[] TP1029LRKits = new string[] { "TP1029LR.1", "TP1029LR.2", "TP1029LR.3", "TP1029LR.4" };
		private static string[] TP465SKits = new string[] { "TP465S.1", "TP465S.2", "TP465S.3", "TP465S.4" };
		private static string[] AdditionalKits = new string[] { StringLookup.D(81502), StringLookup.D(81549), StringLookup.D(81596), StringLookup.D(81643) };
		private static string[] SecondaryKits = new string[] { StringLookup.D(81690), StringLookup.D(81745) };
		/// <summary>
		/// Shared by two catalogue entries, TP1029LR with number 0 and TP1029LR.3 with number 10,
		/// so editing this array affects both entries.
		/// </summary>
		private static string[] TP1031HAKits = new string[] { "TP1031.HA.F1", "TP1031.HA.F2", "TP1031.HA.F3", "TP1031.HA.F4", "TP199" };
		private static string[] TP752Kits = new string[] { StringLookup.D(82035), StringLookup.D(82082), StringLookup.D(82129) };
		private static string[] TP752_1Kits = new string[] { "TP752.1", "TP752.2", "TP752.3" };
		private static string[] TP752_5Kits = new string[] { "TP752.5", "TP752.6" };
		private static string[] TP1129_3Kits = new string[] { "TP1129.3" };
		/// <summary>
		/// Counter behind index++ in the constructor. The local variable named index in AllForms
		/// hides this field inside that getter, so the STANDARD copy loop never advances it.
		/// </summary>
		private static int index = 500;
		/// <summary>
		/// The result depends on TaxApplication.ProductVersion. Any version other than STANDARD
		/// gets the internal array itself, with the marker included. STANDARD gets a new, shorter
		/// array without any entry whose name matches the marker. Both paths set QC_MAX_PUB_FORMID
		/// on first use.
		/// </summary>
		public override ZenleRexForm[] AllForms
		{
			get
			{
				if (TaxApplication.ProductVersion != ProductVersionType.STANDARD)
				{
					// The scan runs only while the value is still -1. If no entry matches, the
					// value stays -1 and the scan repeats on every call.
					if (QC_MAX_PUB_FORMID == -1)
					{
						for (int i = 0; i < _forms.Length; i++)
						{
							// The break makes the first matching entry decide the value. For
							// example, a marker at position 94 gives QC_MAX_PUB_FORMID = 95.
							if (_forms[i].name.Equals(StringLookup.D(51151)))
							{
								QC_MAX_PUB_FORMID = i + 1;
								break;
							}
						}
					}
					// The same reference as _forms, not a copy.
					return _forms;
				}

				// The copy starts at the full source length and is trimmed to the forms actually
				// copied, so no slot is left unfilled.
				ZenleRexForm[] forms = new ZenleRexForm[_forms.Length];

				// Write position into the copy, counting only the entries kept. After the loop it
				// equals the length of the result.
				int index = 0;
				for (int i = 0; i < _forms.Length; i++)
				{
					// The marker is skipped on every call. QC_MAX_PUB_FORMID is set only the
					// first time the marker is found.
					if (_forms[i].name.Equals(StringLookup.D(51151)))
					{
						if (QC_MAX_PUB_FORMID == -1)
							QC_MAX_PUB_FORMID = i + 1;
						continue;       // don't include in return list
					}
					forms[index++] = _forms[i];
				}
				// Example: with one marker among n entries, index ends at n - 1 and the array is
				// cut to n - 1 slots. With no marker, index equals the full length and no resize
				// happens.
				if (index < forms.Length)
					Array.Resize(ref forms, index);
				return forms;
			}
		}

		#endregion

		#region BuildCondensedPrintForms
		/// <summary>
		/// Has an empty body, so calling it changes neither processor nor frm.
		/// </summary>
		public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
		{
		}

		#endregion

		#region Page Table Names
		/// <summary>
		/// Fixed table names used for the T1P1, T1P3 and T1P4 pages of this form set.
		/// </summary>
		public override string T1P1 { get { return "FEDP1-5"; } }

		public override string T1P3 { get { return "P1-6"; } }

		public override string T1P4 { get { return "P1-7"; } }

		/// <summary>
		/// Five regions, each built from two STPoint values. Four of them also get an extra
		/// integer: 25, 25, -100 and -75. A new array is built on every read, so a caller that
		/// edits the returned array affects no later read.
		/// </summary>
		public override BarCodeSpace[] BarCodeOffsetP3
		{
			get
			{
				BarCodeSpace[] lines = new BarCodeSpace[5];
				lines[0] = new BarCodeSpace(new STPoint(42,28),new STPoint(796,162));
				lines[1] = new BarCodeSpace(new STPoint(37,1098),new STPoint(1256,1609),25);
				lines[2] = new BarCodeSpace(new STPoint(32, 1053), new STPoint(398, 1112), 25);
				lines[3] = new BarCodeSpace(new STPoint(42, 178), new STPoint(1246, 1081), -100);
				lines[4] = new BarCodeSpace(new STPoint(32, 1078), new STPoint(1260, 1614), -75);
				return lines;
			}
		}

		#endregion

		#region PrintForms list definition
		/// <summary>
		/// Returns a new, empty StringCollection on every read, and adds nothing to it.
		/// </summary>
		public virtual StringCollection PrintForms
		{
			get
			{
				StringCollection list = new StringCollection();
				return list;
			}
		}
		#endregion

		#region GetPrintForms
		/// <summary>
		/// StringCollection keeps insertion order, so the order of the Add calls below is the print
		/// order. That order is: BFR, the MD kits, TP1029LR.1 and TP1029LR.2, the keying summaries,
		/// the TP465 pages, the TP465S pages, f11026v and its annexes, the remaining schedules, and
		/// finally the TP128 and TP80 certificates.
		/// </summary>
		public override StringCollection GetPrintForms(TaxProcessor processor)
		{
			// processor must be a QuebecTaxProcessor. For any other type, the as cast yields null
			// and the ProcessForNetfile call on qp then throws NullReferenceException.
			QuebecTaxProcessor qp = processor as QuebecTaxProcessor;
			StringCollection printForms = new StringCollection();
			// printT5007 gathers keying summary file names and printCompCert gathers certificate
			// names. Both are appended at fixed later points, so steps 2 and 3 can fill them
			// without changing where they appear in the final list.
			StringCollection printT5007 = new StringCollection();
			StringCollection printCompCert = new StringCollection();

			// Runs before any Require flag on qp is read below.
			qp.ProcessForNetfile();

			// BFR is always the first entry, whatever the flags say.
			printForms.Add("BFR");

			//
			// 1. Determine the kits to print
			//
			bool bkit = (qp.RequireSA && qp.RequireSD && qp.RequireSI &&
							 qp.RequireSJ && qp.RequireSR && qp.RequireSH &&
							 qp.RequireSO);

			// One true flag out of the four is enough to print MD.
			bool printMD = qp.RequireSA || qp.RequireSB || qp.RequireSC || qp.RequireSD;

			bool printMD1 = qp.RequireSF_A ||
						qp.RequireSG || qp.RequireSI ||
						qp.RequireSL || qp.RequireSJ;

			// Any one of these twelve flags adds MD2.
			bool printMD2 = qp.RequireSE || qp.RequireSH ||
							qp.RequireSK || qp.RequireSM ||
							qp.RequireSN || qp.RequireSO ||
							qp.RequireSP || qp.RequireSQ ||
							qp.RequireST || qp.RequireSV ||
							qp.RequireSR || qp.RequireSS;
			// The same Nzero test on f11114v Mcolf@34 later decides whether f11114v itself is
			// printed, so MD3 and f11114v are always added together.
			bool printMD3 = Nzero(GetValue("f11114v", "Mcolf@34"));

			if (printMD)
				printForms.Add("MD");

			if (printMD1)
				printForms.Add("MD1");

			if (printMD2)
				printForms.Add("MD2");

			// After the MD kits are added, the PrintKits profile value is chosen from printMD and
			// printMD1 only. MD alone gives MDOnly, MD1 alone gives MD1Only, both give MD1MD2, and
			// neither gives an empty string. For example, RequireSA true with every MD1 flag false
			// writes MDOnly.
			if (printMD3)
				printForms.Add("MD3");

			//
			// Create a string with the printing order
			//
			if (printMD && !printMD1)
				taxEngine.SetData("Profile_Source", "PrintKits", "MDOnly");
			else if (!printMD && printMD1)
				taxEngine.SetData("Profile_Source", "PrintKits", "MD1Only");
			else if (printMD && printMD1)
				taxEngine.SetData("Profile_Source", "PrintKits", "MD1MD2");
			else
				taxEngine.SetData("Profile_Source", "PrintKits", "");

			//
			// 2. TP128
			//
			int summaryNumber = 1;
			// Runs once before the loop, so every SetKeyingSummaryData call below comes after the
			// reset and the slots are refilled from 0.
			TP128Processor.ClearKeyingSummaryData();
			// Walks TaxFormT776Processor.T776COUNT TP128 indexes. An index whose GetProcessor
			// result is null, or is not a TP128Processor, is skipped by the as cast and the null
			// check that follows.
			for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
			{
				TP128Processor p = taxEngine.GetProcessor("TP128", i) as TP128Processor;

				//
				// Check for NULL
				//
				if (p != null)
				{
					//
					// Check for SFD records
					//
					if (p.HasSFDRecords)
					{
						// Slots are numbered from zero while summaryNumber counts from one, so the first
						// TP128 with SFD records fills slot 0 and produces summary file 1.
						p.SetKeyingSummaryData(summaryNumber - 1);
						// The summary's number counts only processors that have
						// records, while the certificate name uses the processor index. For
						// example, if only processors 0 and 3 have records, the output is
						// summaries 1 and 2 and certificates TP128-1 and TP128-4.
						printT5007.Add(StringLookup.D(51417) + summaryNumber + ".pdf");
						printCompCert.Add("TP128-" + (i+1) + ".pdf");

						summaryNumber ++;
					}
				}
			}

			//
			// 3. TP80
			//

			summaryNumber = 1;
			// summaryNumber restarts at 1 here, so TP80 summaries reuse the same numbered file names as
			// TP128.
			TP80Processor.ClearKeyingSummaryData();
			// Eighteen TP80 processors in three groups of six: indexes 0 to 5 use TP80-, 6 to 11
			// use TP80A-, and 12 to 17 use TP80.1-, each numbered i % 6 + 1. For example, i = 7
			// gives TP80A-2.pdf and i = 13 gives TP80.1-2.pdf.
			for (int i = 0; i < 18; i++)
			{
				string basename = "TP80-";

				if (i >= 12)
				{
					basename = "TP80.1-";
				}
				else if (i >= 6)
				{
					basename = "TP80A-";
				}

				TP80Processor p = taxEngine.GetProcessor("TP80", i) as TP80Processor;

				if (p != null && p.HasSFDRecords)
				{
					// Uses the TP80 slots, starting again at 0 after the TP80 reset above.
					p.SetKeyingSummaryData(summaryNumber - 1);
					string s = StringLookup.D(51417) + summaryNumber + ".pdf";
					// TP80 summary names repeat the TP128 ones, so the Contains check keeps one
					// entry per number. For example, TP128 summaries 1 and 2 followed by TP80
					// summaries 1 to 3 leave 1, 2 and 3 in printT5007.
					if (!printT5007.Contains(s))
						printT5007.Add(s);
					printCompCert.Add(basename + (i % 6 + 1) + ".pdf");

					summaryNumber ++;
				}
			}

			// These two kits come before the keying summaries. The same RequireTP1029_LR(0) and
			// (1) checks later add TP1029LR and TP1029LR.3 as well, so each true flag places two
			// forms at two points in the list.
			if (qp.RequireTP1029_LR(0))
				printForms.Add("TP1029LR.1");

			if (qp.RequireTP1029_LR(1))
				printForms.Add("TP1029LR.2");

			//
			// Append KeyingSummary forms 
			//
			foreach (String s in printT5007)
				printForms.Add(s);

			//
			// 4. TP465
			//
			for (int i = 0; i < 6; i++)
			{
				// TP465 processors 0 to 5 give TP465-1.pdf to TP465-6.pdf, each only when the
				// processor exists and ShouldPrint is true.
				TaxFormProcessor p = taxEngine.GetProcessor("TP465", i);

				if (p != null && p.ShouldPrint)
					printForms.Add("TP465-" + Convert.ToString(i + 1) + ".pdf");
			}

			//
			// 5. TP465S
			//
			for (int i = 0; i < 6; i++)
			{
				// Reads TP80 processors 18 to 23, the range just past the 18 read in step 3. For
				// example, processor 18 gives TP465.1S-1.pdf.
				TaxFormProcessor p = taxEngine.GetProcessor("TP80", 18 + i);

				if (p != null && p.ShouldPrint)
					printForms.Add("TP465.1S-" + Convert.ToString(i + 1) + ".pdf");
			}
			// f11026v is always added, after all summary and TP465 pages and before any annex.
			printForms.Add("f11026v.pdf");

			// Each annex block below follows one pattern. When its flag is true the form is added;
			// otherwise ExcludeTable is called for that annex's tables. This method therefore
			// changes engine state even for forms it leaves out.
			if (qp.RequireSA)
				printForms.Add("f11059v.pdf"); // annex A
			else
			{
				taxEngine.ExcludeTable("FEDT8_1");
				taxEngine.ExcludeTable("FEDT8_2");
				taxEngine.ExcludeTable("FEDT8_3");
				taxEngine.ExcludeTable("FEDT8_4");
			}

			if (qp.RequireSB)
				printForms.Add("f11062v.pdf");// annex B
			else
			{
				taxEngine.ExcludeTable("Fed1_Page");
			}

			if (qp.RequireSC)
				printForms.Add("f11076v.pdf");// annex C
			else
			{
				taxEngine.ExcludeTable("FEDC3_page");
				taxEngine.ExcludeTable("FEDC3_2");
				taxEngine.ExcludeTable("FEDC3_3");

			}

			if (qp.RequireSD)
				printForms.Add("f11083v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDD_1");
			}

			if (qp.RequireSE)
			{
				printForms.Add("f11084v.pdf");
				// An attachment is added right after its annex and only when that annex is
				// printed; RequireSE_att is not read when RequireSE is false. The SI and SO blocks
				// below work the same way.
				if (qp.RequireSE_att)
					printForms.Add(StringLookup.D(51663));
			}
			else
			{
				taxEngine.ExcludeTable("FEDEF_1");
			}

			if (qp.RequireSF)
				printForms.Add("f11090v.pdf");
			else
			{
				taxEngine.ExcludeTable("TP619");
			}

			if (qp.RequireSG)
				printForms.Add("f11098v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDG_1");
			}

			if (qp.RequireSH)
				printForms.Add("f11103v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDH_1");

			}

			if (qp.RequireSI)
			{
				printForms.Add("f11104v.pdf");
				if (qp.RequireSIAtt)
				{
					printForms.Add(StringLookup.D(51732));
				}
			}
			else
			{
				taxEngine.ExcludeTable("FEDI_1");
			}

			if (qp.RequireSJ)
				printForms.Add("f11111v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDJ_1");
			}

			if (qp.RequireSK)
				printForms.Add("f11112v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDK_1");
			}

			if (qp.RequireSL)
				printForms.Add("f11113v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDL_1");
			}


			if (qp.RequireSM)
				printForms.Add("f11127v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDM_1");
			}

			if (qp.RequireSN)
				printForms.Add("f11131v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDN_1");
			}

			if (qp.RequireSO)
			{
				printForms.Add("f11135v.pdf");
				if (qp.RequireSOAtt)
				{
					printForms.Add(StringLookup.D(51827));
				}
			}
			else
			{
				taxEngine.ExcludeTable("FEDO_1");
			}

			if (qp.RequireSP)
				printForms.Add("f11154v.pdf");
			else
			{
				taxEngine.ExcludeTable("FEDP_1");
				taxEngine.ExcludeTable("FEDP_2");
			}

			if (qp.RequireSQ)
			{
				printForms.Add("f11155v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable("FEDQ_1");
			}

			if (qp.RequireSR)
			{
				printForms.Add("f11156v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable("FEDR_1");
			}

			if (qp.RequireSS)
			{
				printForms.Add("f11157v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable("FEDS_1");
			}

			if (qp.RequireST)
			{
				printForms.Add("f11165v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable("FEDT_1");
			}

			if (qp.RequireSV)
			{
				printForms.Add("f11170v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable("FEDV_1");
			}


			// RequireLE35 and RequireLM53 add a form when true but exclude no table when false,
			// unlike RequiredLM between them.
			if (qp.RequireLE35)
			{
				printForms.Add("f11190v.pdf");
			}

			if (qp.RequiredLM)
			{
				printForms.Add("f11195v.pdf");
			}
			else
			{
				taxEngine.ExcludeTable(StringLookup.D(51956));
			}

			if (qp.RequireLM53)
			{
				printForms.Add("f11201v.pdf");
			}

			if (qp.RequireTP1029_8_36)
			{
				printForms.Add("TP-1029.8-36-BFR.pdf");
			}

			if (qp.RequireTP1029_8_66_2)
			{
				printForms.Add("TP-1029.8-66.2-BFR.pdf");
			}

			if (qp.RequireTP1129)
			{
				printForms.Add("f11228v.pdf");
			}
	
			if (qp.RequireTP350_1)
			{
				printForms.Add("TP350.1");
			}

			if (qp.RequireTP232_1)
			{
				printForms.Add("TP232.1R");
			}

			if (qp.RequireTP75_2)
			{
				printForms.Add("TP75.2");
			}

			// Index 0 adds two forms together, TP59 and TP59.1. Index 1 below adds TP59.4 and
			// TP59.5.
			if (qp.RequireTP59(0))
			{
				printForms.Add("TP59");
				printForms.Add("TP59.1");
			}

			if (qp.RequireTP59(1))
			{
				printForms.Add("TP59.4");
				printForms.Add("TP59.5");
			}

			if (qp.RequireTP772)
			{
				printForms.Add("TP772");
			}

			// Decided by the TP776_1 PartA_7 value rather than by a qp flag; any value other than
			// 0 adds the form.
			if (GetValue("TP776_1", "PartA_7") != 0)
			{
				printForms.Add("TP776_1_ND");
			}
			if (qp.RequireTP726_7)
			{
				printForms.Add("TP726_7");
			}

			if (qp.RequireTP776_1_ND)
			{
				printForms.Add("TP776_1");
			}

			if (qp.RequireTP78)
			{
				printForms.Add("TP78.1");
			}

			if (qp.RequireTP965_32)
			{
				printForms.Add("TP965_32");
			}

			if (qp.RequireTP965_55)
			{
				printForms.Add("TP965_55");
			}


			if (qp.RequireTP752_0_0_6)
				printForms.Add("TP752_0_0_6");

			// Second check of the same flag that added TP1029LR.1 earlier; here it adds the
			// TP1029LR entry, which uses TP1031HAKits with number 0.
			if (qp.RequireTP1029_LR(0))
				printForms.Add("TP1029LR");

			if (qp.RequireTP1029_LR1(0))
				printForms.Add("TP1029LR1");

			if (qp.RequireTP1029_LR(1))
				printForms.Add("TP1029LR.3");

			if (qp.RequireTP1029_LR1(1))
				printForms.Add("TP1029LR.4");

			// The same test as printMD3, which is why f11114v and MD3 appear together.
			if (Nzero(GetValue("f11114v", "Mcolf@34")))
			{
				printForms.Add("f11114v");
			}

			// Indexes 0, 1 and 2 add the catalogue entries built from StringLookup.D(52380),
			// D(52411) and D(52442), which use TP752_0Kits with numbers 0, 1 and 2.
			if (qp.RequireTPZ1029MD5(0))
			{
				printForms.Add(StringLookup.D(52380));
			}

			if (qp.RequireTPZ1029MD5(1))
			{
				printForms.Add(StringLookup.D(52411));
			}

			if (qp.RequireTPZ1029MD5(2))
			{
				printForms.Add(StringLookup.D(52442));
			}

			if (qp.RequireVD358)
			{
				printForms.Add("VD-358");
			}

			// Indexes 0, 1 and 2 add TP348, TP348.1 and TP348.2 in that order.
			if (qp.RequireTP348(0))
			{
				printForms.Add("TP348");
			}

			if (qp.RequireTP348(1))
			{
				printForms.Add("TP348.1");
			}

			if (qp.RequireTP348(2))
			{
				printForms.Add("TP348.2");
			}


			if (qp.RequireTP776_42)
			{
				printForms.Add("TP776_42");
			}

			//
			// 6. Add KeyingSummary Forms
			//
			foreach (String s in printCompCert)
				printForms.Add(s);

			// Before this return, the printCompCert names have been added as the last entries:
			// TP128 certificates before TP80 ones, each in processor index order.
			return printForms;
		}

		#endregion

		/// <summary>
		/// Calls GetPrintForms first, so all of its engine side effects happen here too. It then
		/// appends up to four forms in a fixed order: TP1029.13, TP1029.8, TP65_30 and TP65_55.
		/// </summary>
		public override StringCollection GetRecordPrintForms(TaxProcessor processor)
		{
			StringCollection printForms = GetPrintForms(processor);

			//
			// Add TP1029.13
			//
			if (Nzero(GetValue("TP1029R", "eFile_Allowed")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed2")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed3")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed2")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed1")) ||
				Nzero(GetValue(StringLookup.D(52615), StringLookup.D(52624))) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed5")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed6")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed7")) ||
				Nzero(GetValue("TP1029R", "eFile_Allowed8")))

				printForms.Add("TP1029.13");

			// This value is also one of the TP1029.13 conditions above, so whenever TP1029.8 is
			// added, TP1029.13 has already been added before it.
			if (Nzero(GetValue(StringLookup.D(52615), StringLookup.D(52624))))
			{
				printForms.Add("TP1029.8");
			}

			// TP65_30 and TP65_55 each depend on their own value in the same table, independently
			// of each other and of the TP1029.13 test.
			if (Nzero(GetValue(StringLookup.D(52615), "Income_48")))
			{
				printForms.Add("TP65_30");
			}

			if (Nzero(GetValue(StringLookup.D(52615), "Overpayment_20")))
			{
				printForms.Add("TP65_55");
			}

			return printForms;
		}

		/// <summary>
		/// Replaces forms with additional kits
		/// </summary>
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			// Each form is looked up by name. When FindForm returns null, that form is skipped and
			// the remaining lookups still run.
			ZenleRexForm form = forms.FindForm("Fed1040");

			if (form != null)
			{
				// A found form's TaxForms array is replaced as a whole, not appended to. Fed1040
				// and Wks8915E get two kit paths each, and Fed1040V gets one.
				form.TaxForms = new string[] {"FormSet/Fed/FormKit2", "FormSet/Fed/FormKit2V1" };
			}
			form = forms.FindForm("Fed1040V");
			if (form != null)
			{
				form.TaxForms = new string[] { "FormSet/Fed/FormKit2V" };
			}
			form = forms.FindForm("Wks8915E");
			if (form != null)
			{
				form.TaxForms = new string[] { "FormSet/Fed/Wks8915E", StringLookup.D(52968) };
			}
		}
	}
}
