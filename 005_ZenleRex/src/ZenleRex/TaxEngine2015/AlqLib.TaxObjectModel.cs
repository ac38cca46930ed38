// Stand-in for the field-name constants of the outside library AlqLib.TaxObjectModel that TaxQCDataRep.TP1086_23_12_pTable.cs (table
// TP1086_23_12_p) names its columns by; the library is not in the first commit. Each constant is the name of the
// column it stands for, through the accessor id that the other TaxQCDataRep pieces pin for that column, so the
// same column is found under the same name by every piece and by the session.
namespace AlqLib.TaxObjectModel
{
	/// <summary>
	/// Every name comes from NON.W by id, so a column is found here under the same name other code
	/// gets for that id. Changing an id here points the constant at a different column.
	/// </summary>
	internal static class FieldNames
	{
		/// <summary>
		/// These static readonly fields are set on first use of the class. A failure inside NON.W
		/// then surfaces as a TypeInitializationException on any field.
		/// </summary>
		internal static readonly string FLD_COMM_SIN = global::A.NON.W(7217);
		internal static readonly string FLD_REPT_LINE_NUMBER = global::A.NON.W(5466);
		internal static readonly string FLD_REPE_PARTNER_NAME = global::A.NON.W(970104);
		internal static readonly string FLD_REPE_SHARES_FROM = global::A.NON.W(970115);
		internal static readonly string FLD_REPE_SHARES_TO = global::A.NON.W(970124);
		internal static readonly string FLD_REPE_TYPE_PARTNER = global::A.NON.W(970129);
		internal static readonly string FLD_REPE_CO_SIN = global::A.NON.W(970138);
		internal static readonly string FLD_REPE_PARTNER_MODE = global::A.NON.W(970149);
		internal static readonly string FLD_REPE_CCO_SIN = global::A.NON.W(970162);
		internal static readonly string FLD_REPE_TYPE_PTR = global::A.NON.W(970173);
		internal static readonly string FLD_REPE_TYPE_COP = global::A.NON.W(970182);
		internal static readonly string FLD_REPE_TYPE_CON = global::A.NON.W(970191);
		internal static readonly string FLD_REPE_TYPE_TRU = global::A.NON.W(46167);
		internal static readonly string FLD_REPE_ID_PTR = global::A.NON.W(970200);
		internal static readonly string FLD_REPE_IDE_PTR = global::A.NON.W(970215);
		internal static readonly string FLD_REPE_ID_COP = global::A.NON.W(970230);
		internal static readonly string FLD_REPE_IDE_COP = global::A.NON.W(970245);
		internal static readonly string FLD_REPE_ID_CON = global::A.NON.W(970260);
		internal static readonly string FLD_REPE_IDE_CON = global::A.NON.W(970275);
		internal static readonly string FLD_REPE_ID_TRU = global::A.NON.W(970290);
		internal static readonly string FLD_REPE_PART_CORP = global::A.NON.W(970305);
		internal static readonly string FLD_REPE_PART_CORP_ADD = global::A.NON.W(55368);
		internal static readonly string FLD_REPE_PART_CORP_CITY = global::A.NON.W(73572);
		internal static readonly string FLD_REPE_PART_CORP_PROV = global::A.NON.W(60611);
		internal static readonly string FLD_REPE_PART_CORP_CP = global::A.NON.W(440);
		internal static readonly string FLD_REPE_GPART_CORP_AMOUNT_TOT = global::A.NON.W(1656446);
		internal static readonly string FLD_REPE_OPTION_900 = global::A.NON.W(1656545);
		/// <summary>
		/// Each of the arrays from here down holds eight entries, one per slot. Keep every array at
		/// eight entries in the same slot order when adding or removing a slot.
		/// </summary>
		internal static readonly string[] FLD_REPE_GPART_CORP_NAME = { global::A.NON.W(970314), global::A.NON.W(970419), global::A.NON.W(970524), global::A.NON.W(970629), global::A.NON.W(970734), global::A.NON.W(970839), global::A.NON.W(970944), global::A.NON.W(971049) };
		internal static readonly string[] FLD_REPE_GPART_CORP_ADD = { global::A.NON.W(970323), global::A.NON.W(970428), global::A.NON.W(970533), global::A.NON.W(970638), global::A.NON.W(970743), global::A.NON.W(970848), global::A.NON.W(970953), global::A.NON.W(971058) };
		internal static readonly string[] FLD_REPE_GPART_CORP_CITY = { global::A.NON.W(970336), global::A.NON.W(970441), global::A.NON.W(970546), global::A.NON.W(970651), global::A.NON.W(970756), global::A.NON.W(970861), global::A.NON.W(970966), global::A.NON.W(971071) };
		internal static readonly string[] FLD_REPE_GPART_CORP_PROV = { global::A.NON.W(970349), global::A.NON.W(970454), global::A.NON.W(970559), global::A.NON.W(970664), global::A.NON.W(970769), global::A.NON.W(970874), global::A.NON.W(970979), global::A.NON.W(971084) };
		internal static readonly string[] FLD_REPE_GPART_CORP_CP = { global::A.NON.W(970362), global::A.NON.W(970467), global::A.NON.W(970572), global::A.NON.W(970677), global::A.NON.W(970782), global::A.NON.W(970887), global::A.NON.W(970992), global::A.NON.W(971097) };
		internal static readonly string[] FLD_REPE_GPART_CORP_SIN = { global::A.NON.W(970371), global::A.NON.W(970476), global::A.NON.W(970581), global::A.NON.W(970686), global::A.NON.W(970791), global::A.NON.W(970896), global::A.NON.W(971001), global::A.NON.W(971106) };
		internal static readonly string[] FLD_REPE_GPART_CORP_ID_TVQ1 = { global::A.NON.W(970382), global::A.NON.W(970487), global::A.NON.W(970592), global::A.NON.W(970697), global::A.NON.W(970802), global::A.NON.W(970907), global::A.NON.W(971012), global::A.NON.W(971117) };
		internal static readonly string[] FLD_REPE_GPART_CORP_ID_TVQ2 = { global::A.NON.W(970395), global::A.NON.W(970500), global::A.NON.W(970605), global::A.NON.W(970710), global::A.NON.W(970815), global::A.NON.W(970920), global::A.NON.W(971025), global::A.NON.W(971130) };
		internal static readonly string[] FLD_REPE_GPART_CORP_AMOUNT = { global::A.NON.W(970408), global::A.NON.W(970513), global::A.NON.W(970618), global::A.NON.W(970723), global::A.NON.W(970828), global::A.NON.W(970933), global::A.NON.W(971038), global::A.NON.W(971143) };
		/// <summary>
		/// The ids in this array follow their own series, apart from the arrays above, but it still
		/// holds one entry per slot in the same order.
		/// </summary>
		internal static readonly string[] FLD_REPE_INF_NO_REG_TVQ_TPS = { global::A.NON.W(1656457), global::A.NON.W(1656468), global::A.NON.W(1656479), global::A.NON.W(1656490), global::A.NON.W(1656501), global::A.NON.W(1656512), global::A.NON.W(1656523), global::A.NON.W(1656534) };
	}

	internal static class DataSet
	{
		// The namespace TaxQCDataRep is written under: its InitClass sets none, so it is the empty namespace.
		internal const string NAMESPACE_2007 = "";
	}
}
