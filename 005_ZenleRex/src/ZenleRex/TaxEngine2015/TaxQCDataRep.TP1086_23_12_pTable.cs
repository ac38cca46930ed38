/*
 * Defines the column layout and row behaviour of one table inside the TaxQCDataRep data set, whose
 * rows are of type LSN. InitClass builds the table's 107 columns, naming each from
 * AlqLib.TaxObjectModel.FieldNames and fixing its type, then caps the length of the string
 * columns; the column fields it assigns are what the rest of the class reads. NewRowFromBuilder
 * and GetRowType both answer LSN, so every row the table creates is an LSN, which lets
 * NewTP1086_23_12_pRow and the four row-event overrides cast without checks. GetTypedTableSchema
 * returns the XML schema type for the table and adds the data set's schema to the caller's schema
 * set unless a matching one is already there.
 */
namespace ZenleRex.TaxEngine2015 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP1086_23_12_pDataTable : global::System.Data.TypedTableBase<LSN> {
            /// <summary>
            /// Fills Columns in a fixed order, so each column's ordinal, and with it the layout of
            /// a row's ItemArray, follows the order of the Add calls below; moving one line shifts
            /// every later ordinal. Column names come from FieldNames constants, not from the C#
            /// field names, so lookups by string must use those constants. If two constants
            /// resolved to the same string, Columns.Add would throw DuplicateNameException. Only
            /// string columns get a MaxLength afterwards; the int and double columns keep the
            /// default of -1, meaning no limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SIN is ordinal 0 and typed int, so a value that cannot convert to Int32 is
                // refused when assigned. The null third argument means the column has no
                // expression and holds stored values only, and MappingType.Element makes it
                // serialize as a child element rather than an XML attribute; every column below
                // uses these same two settings.
                this.columnSIN = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_COMM_SIN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Seq is one of only five int columns, with SIN, SinSo, SinCo and V900; the Amt_1
                // to Amt_8 and Amt_T columns are double, and every other column is a string.
                this.columnSeq = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPT_LINE_NUMBER, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // NameP accepts up to 70 characters, set further down; like every column here it
                // keeps the default AllowDBNull of true, so no field of a row is required to hold
                // a value.
                this.columnNameP = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PARTNER_NAME, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameP);
                this.columnFrom = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_SHARES_FROM, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrom);
                this.columnTo = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_SHARES_TO, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo);
                this.columnSole = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_TYPE_PARTNER, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSole);
                // SinSo and SinCo sit among string columns but are int, so they store numbers, not
                // text: an input of 000123456 is kept as 123456, whereas the string Sin_1 to Sin_8
                // columns keep the text as given, up to 9 characters.
                this.columnSinSo = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_CO_SIN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinSo);
                this.columnCo_Par = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PARTNER_MODE, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo_Par);
                this.columnSinCo = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_CCO_SIN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinCo);
                this.columnPart = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_TYPE_PTR, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart);
                this.columnCoop = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_TYPE_COP, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoop);
                this.columnCorp = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_TYPE_CON, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorp);
                this.columnTrust = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_TYPE_TRU, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrust);
                // PartId1/PartId2, CoopId1/CoopId2 and CorpId1/CorpId2 form three pairs that get
                // the same limits below, 10 and 4 characters, while TrustId stands alone with 12.
                this.columnPartId1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_ID_PTR, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId1);
                this.columnPartId2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_IDE_PTR, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId2);
                this.columnCoopId1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_ID_COP, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId1);
                this.columnCoopId2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_IDE_COP, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoopId2);
                this.columnCorpId1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_ID_CON, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId1);
                this.columnCorpId2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_IDE_CON, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpId2);
                this.columnTrustId = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_ID_TRU, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustId);
                // Numb, Addr, City, Prov and CP are the single-instance block ending at ordinal
                // 24; the same five kinds then recur, with Sin, TVQ1, TVQ2 and Amt added, in each
                // numbered group.
                this.columnNumb = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PART_CORP, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumb);
                this.columnAddr = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PART_CORP_ADD, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr);
                this.columnCity = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PART_CORP_CITY, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProv = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PART_CORP_PROV, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnCP = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_PART_CORP_CP, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP);
                // Starts the first of eight repeated groups. Group n (suffix _1 to _8) takes entry
                // n-1 of each FieldNames collection, so group 1 uses index 0 and group 8 index 7;
                // each collection must hold at least eight entries or setup fails on an
                // out-of-range index. Each group adds nine columns in one order: Nm, Addr, City,
                // Prov, CP, Sin, TVQ1, TVQ2, Amt. With 25 columns before it, Nm_1 lands at ordinal
                // 25 and group n starts at 25 + 9 × (n - 1), for example Nm_3 at 43.
                this.columnNm_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_1);
                this.columnAddr_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_1);
                this.columnCity_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_1);
                this.columnProv_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_1);
                this.columnCP_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_1);
                // Sin_1 is a string column capped at 9 characters, unlike the int SIN column at
                // ordinal 0, so leading zeros and any non-digit text are kept.
                this.columnSin_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_1);
                this.columnTVQ1_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_1);
                this.columnTVQ2_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_1);
                // Amt_1 is a double, the only non-string type inside a group; values are held as
                // binary floating point, so an amount such as 0.1 is stored approximately and sums
                // over these columns can show small rounding residue.
                this.columnAmt_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[0], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_1);
                // Group 2 repeats group 1 with index 1; the same nine-column pattern continues
                // with indexes 2 to 7 for groups 3 to 8.
                this.columnNm_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_2);
                this.columnAddr_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_2);
                this.columnCity_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_2);
                this.columnProv_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_2);
                this.columnCP_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_2);
                this.columnSin_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_2);
                this.columnTVQ1_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_2);
                this.columnTVQ2_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_2);
                this.columnAmt_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[1], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_2);
                this.columnNm_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_3);
                this.columnAddr_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_3);
                this.columnCity_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_3);
                this.columnProv_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_3);
                this.columnCP_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_3);
                this.columnSin_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_3);
                this.columnTVQ1_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_3);
                this.columnTVQ2_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_3);
                this.columnAmt_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[2], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_3);
                this.columnNm_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_4);
                this.columnAddr_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_4);
                this.columnCity_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_4);
                this.columnProv_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_4);
                this.columnCP_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_4);
                this.columnSin_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_4);
                this.columnTVQ1_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_4);
                this.columnTVQ2_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_4);
                this.columnAmt_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[3], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_4);
                this.columnNm_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_5);
                this.columnAddr_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_5);
                this.columnCity_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_5);
                this.columnProv_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_5);
                this.columnCP_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_5);
                this.columnSin_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_5);
                this.columnTVQ1_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_5);
                this.columnTVQ2_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_5);
                this.columnAmt_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[4], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_5);
                this.columnNm_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_6);
                this.columnAddr_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_6);
                this.columnCity_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_6);
                this.columnProv_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_6);
                this.columnCP_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_6);
                this.columnSin_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_6);
                this.columnTVQ1_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_6);
                this.columnTVQ2_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_6);
                this.columnAmt_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[5], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_6);
                this.columnNm_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_7);
                this.columnAddr_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_7);
                this.columnCity_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_7);
                this.columnProv_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_7);
                this.columnCP_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_7);
                this.columnSin_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_7);
                this.columnTVQ1_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_7);
                this.columnTVQ2_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_7);
                this.columnAmt_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[6], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_7);
                this.columnNm_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_NAME[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNm_8);
                this.columnAddr_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ADD[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr_8);
                this.columnCity_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CITY[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_8);
                this.columnProv_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_PROV[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv_8);
                this.columnCP_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_CP[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_8);
                this.columnSin_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_SIN[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin_8);
                this.columnTVQ1_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ1[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ1_8);
                this.columnTVQ2_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_ID_TVQ2[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ2_8);
                // Amt_8 closes the last group at ordinal 96, making 97 columns so far.
                this.columnAmt_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT[7], typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_8);
                // Amt_T is a plain stored double at ordinal 97: with a null expression argument
                // nothing here derives it from Amt_1 through Amt_8, so whatever fills the row has
                // to set it separately.
                this.columnAmt_T = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_GPART_CORP_AMOUNT_TOT, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt_T);
                // TVQ_1 to TVQ_8 occupy ordinals 98 to 105 and read indexes 0 to 7 of
                // FLD_REPE_INF_NO_REG_TVQ_TPS; they are numbered like the groups but placed after
                // all of them, so the columns sharing suffix n sit at 25 + 9 × (n - 1) onward and
                // again at 97 + n, for example suffix 2 at 34 to 42 and at 99.
                this.columnTVQ_1 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[0], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_1);
                this.columnTVQ_2 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[1], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_2);
                this.columnTVQ_3 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[2], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_3);
                this.columnTVQ_4 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[3], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_4);
                this.columnTVQ_5 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[4], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_5);
                this.columnTVQ_6 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[5], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_6);
                this.columnTVQ_7 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[6], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_7);
                this.columnTVQ_8 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_INF_NO_REG_TVQ_TPS[7], typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ_8);
                // V900 is the last column, ordinal 106, bringing the total to 107; being int, it
                // gets no MaxLength below.
                this.columnV900 = new global::System.Data.DataColumn(AlqLib.TaxObjectModel.FieldNames.FLD_REPE_OPTION_900, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV900);
                // The remaining lines cap string lengths; a string longer than its column's
                // MaxLength is rejected with an ArgumentException when assigned to a row, and the
                // limit is also written as a maxLength restriction into the XML schema. For
                // example, NameP accepts a 70-character string but refuses one of 71.
                this.columnNameP.MaxLength = 70;
                // From and To share a limit of 8 characters.
                this.columnFrom.MaxLength = 8;
                this.columnTo.MaxLength = 8;
                // Sole, Co_Par, Part, Coop, Corp and Trust all take at most 5 characters.
                this.columnSole.MaxLength = 5;
                this.columnCo_Par.MaxLength = 5;
                this.columnPart.MaxLength = 5;
                this.columnCoop.MaxLength = 5;
                this.columnCorp.MaxLength = 5;
                this.columnTrust.MaxLength = 5;
                this.columnPartId1.MaxLength = 10;
                this.columnPartId2.MaxLength = 4;
                this.columnCoopId1.MaxLength = 10;
                this.columnCoopId2.MaxLength = 4;
                this.columnCorpId1.MaxLength = 10;
                this.columnCorpId2.MaxLength = 4;
                // TrustId allows 12 characters, two more than the 10 of the other Id1 columns, and
                // has no 4-character partner.
                this.columnTrustId.MaxLength = 12;
                this.columnNumb.MaxLength = 70;
                this.columnAddr.MaxLength = 70;
                this.columnCity.MaxLength = 30;
                // Prov and every Prov_n take at most 2 characters and CP and every CP_n at most 6,
                // so the single block and the eight groups use the same limits for the column
                // kinds they share.
                this.columnProv.MaxLength = 2;
                this.columnCP.MaxLength = 6;
                // Each group gets the same eight limits in the same order: Nm 70, Addr 70, City
                // 30, Prov 2, CP 6, Sin 9, TVQ1 10, TVQ2 4; Amt_n is skipped because it is double.
                // Changing one group's limit alone would make that group accept text its
                // neighbours refuse.
                this.columnNm_1.MaxLength = 70;
                this.columnAddr_1.MaxLength = 70;
                this.columnCity_1.MaxLength = 30;
                this.columnProv_1.MaxLength = 2;
                this.columnCP_1.MaxLength = 6;
                this.columnSin_1.MaxLength = 9;
                this.columnTVQ1_1.MaxLength = 10;
                this.columnTVQ2_1.MaxLength = 4;
                this.columnNm_2.MaxLength = 70;
                this.columnAddr_2.MaxLength = 70;
                this.columnCity_2.MaxLength = 30;
                this.columnProv_2.MaxLength = 2;
                this.columnCP_2.MaxLength = 6;
                this.columnSin_2.MaxLength = 9;
                this.columnTVQ1_2.MaxLength = 10;
                this.columnTVQ2_2.MaxLength = 4;
                this.columnNm_3.MaxLength = 70;
                this.columnAddr_3.MaxLength = 70;
                this.columnCity_3.MaxLength = 30;
                this.columnProv_3.MaxLength = 2;
                this.columnCP_3.MaxLength = 6;
                this.columnSin_3.MaxLength = 9;
                this.columnTVQ1_3.MaxLength = 10;
                this.columnTVQ2_3.MaxLength = 4;
                this.columnNm_4.MaxLength = 70;
                this.columnAddr_4.MaxLength = 70;
                this.columnCity_4.MaxLength = 30;
                this.columnProv_4.MaxLength = 2;
                this.columnCP_4.MaxLength = 6;
                this.columnSin_4.MaxLength = 9;
                this.columnTVQ1_4.MaxLength = 10;
                this.columnTVQ2_4.MaxLength = 4;
                this.columnNm_5.MaxLength = 70;
                this.columnAddr_5.MaxLength = 70;
                this.columnCity_5.MaxLength = 30;
                this.columnProv_5.MaxLength = 2;
                this.columnCP_5.MaxLength = 6;
                this.columnSin_5.MaxLength = 9;
                this.columnTVQ1_5.MaxLength = 10;
                this.columnTVQ2_5.MaxLength = 4;
                this.columnNm_6.MaxLength = 70;
                this.columnAddr_6.MaxLength = 70;
                this.columnCity_6.MaxLength = 30;
                this.columnProv_6.MaxLength = 2;
                this.columnCP_6.MaxLength = 6;
                this.columnSin_6.MaxLength = 9;
                this.columnTVQ1_6.MaxLength = 10;
                this.columnTVQ2_6.MaxLength = 4;
                this.columnNm_7.MaxLength = 70;
                this.columnAddr_7.MaxLength = 70;
                this.columnCity_7.MaxLength = 30;
                this.columnProv_7.MaxLength = 2;
                this.columnCP_7.MaxLength = 6;
                this.columnSin_7.MaxLength = 9;
                this.columnTVQ1_7.MaxLength = 10;
                this.columnTVQ2_7.MaxLength = 4;
                this.columnNm_8.MaxLength = 70;
                this.columnAddr_8.MaxLength = 70;
                this.columnCity_8.MaxLength = 30;
                this.columnProv_8.MaxLength = 2;
                this.columnCP_8.MaxLength = 6;
                this.columnSin_8.MaxLength = 9;
                this.columnTVQ1_8.MaxLength = 10;
                this.columnTVQ2_8.MaxLength = 4;
                // All eight TVQ_n columns share a 16-character limit, wider than the 10 and 4 of
                // the TVQ1_n and TVQ2_n columns inside the groups.
                this.columnTVQ_1.MaxLength = 16;
                this.columnTVQ_2.MaxLength = 16;
                this.columnTVQ_3.MaxLength = 16;
                this.columnTVQ_4.MaxLength = 16;
                this.columnTVQ_5.MaxLength = 16;
                this.columnTVQ_6.MaxLength = 16;
                this.columnTVQ_7.MaxLength = 16;
                this.columnTVQ_8.MaxLength = 16;
            }
            
            /// <summary>
            /// NewRow gives each column its DefaultValue, and no column here sets one, so every
            /// field of a fresh row starts as DBNull until assigned; read through the untyped
            /// indexer, an unset int or double field yields DBNull rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LSN NewTP1086_23_12_pRow() {
                // The cast cannot fail because NewRowFromBuilder below always builds a
                // LSN. The row is created detached and still has to be added to
                // Rows.
                return ((LSN)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the table whenever it needs a new row object, including from NewRow and
            /// when rows are loaded, so returning LSN here is what makes every row in this table an
            /// LSN; the builder carries the table link the row needs and is passed straight to the
            /// LSN constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LSN(builder);
            }
            
            /// <summary>
            /// Reports LSN as the row type so arrays the base table creates, such as the results of
            /// Select, match the rows NewRowFromBuilder makes; this override and NewRowFromBuilder
            /// must name the same type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LSN);
            }
            
            /// <summary>
            /// Runs after a row change has been applied; base.OnRowChanged is called first, so
            /// handlers of the untyped RowChanged event see the change before handlers of the typed
            /// event. The typed event receives the same row cast to LSN and the same DataRowAction,
            /// such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber the event field is null, and only the untyped notification
                // goes out.
                if ((this.TP1086_23_12_pRowChanged != null)) {
                    this.TP1086_23_12_pRowChanged(this, new TP1086_23_12_pRowChangeEvent(((LSN)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied. Untyped RowChanging handlers run first, then
            /// typed ones; an exception thrown by any handler leaves this method and, through the
            /// base table, stops the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP1086_23_12_pRowChanging != null)) {
                    this.TP1086_23_12_pRowChanging(this, new TP1086_23_12_pRowChangeEvent(((LSN)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once the row has been deleted, so the LSN passed on can no longer have its
            /// current values read; handlers that need the data should use the RowDeleting event
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP1086_23_12_pRowDeleted != null)) {
                    this.TP1086_23_12_pRowDeleted(this, new TP1086_23_12_pRowChangeEvent(((LSN)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, so handlers here can still read the row's
            /// current values; as in OnRowChanging, the untyped event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP1086_23_12_pRowDeleting != null)) {
                    this.TP1086_23_12_pRowDeleting(this, new TP1086_23_12_pRowChangeEvent(((LSN)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove takes the row out of the table at once instead of marking
            /// it Deleted, so no pending deletion is left for change tracking and RejectChanges
            /// cannot bring it back; calling Delete on the row, by contrast, keeps the deletion
            /// pending. The row must belong to this table, or Remove throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTP1086_23_12_pRow(LSN row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type that describes this table when it is serialized on its
            /// own, and makes sure the schema of the whole TaxQCDataRep set is present in xs. The
            /// type returned is built the same way in every case; only the addition to xs depends
            /// on the comparison further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type is a sequence of two wildcard elements plus two fixed attributes; the
                // column definitions are not part of it but live in the data set schema that ends
                // up in xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxQCDataRep is created on every call and used only for its Namespace
                // and its serializable schema.
                TaxQCDataRep ds = new TaxQCDataRep();
                // First wildcard: zero or more elements (MaxOccurs of decimal.MaxValue stands for
                // unbounded) from the NAMESPACE_2007 constant, processed laxly, meaning an element
                // is validated only where a matching declaration is found.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = AlqLib.TaxObjectModel.DataSet.NAMESPACE_2007;
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: MinOccurs 1 with MaxOccurs left at its default of 1, so exactly
                // one element from the XML Schema namespace must follow the first group.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "http://www.w3.org/2001/XMLSchema";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes pin the data set's namespace and the table type name,
                // so content validated against this type must carry exactly these values.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP1086_23_12_pDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable yields the data set's schema; its TargetNamespace decides
                // which schemas already in xs are compared with it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for that namespace, the comparison is skipped and the
                // schema is added at once.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema written once; s2 is reused for each
                    // candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for the same target namespace; the first one
                        // that passes the byte comparison ends the method early, without adding
                        // anything.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write clears the previous candidate's
                            // bytes and moves its position back to 0; without it a second
                            // candidate would be appended after the first and the lengths could
                            // never match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for candidates of a
                            // different size: a 400-byte s1 against a 412-byte s2 is passed over
                            // without reading a byte. Both positions are rewound to 0 because the
                            // writes left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body leaves all the work to the condition: each
                                // pass reads one byte from each stream, and the loop stops when
                                // s1's position reaches its length or when the two bytes read
                                // differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match: the schema is
                                // taken to be in xs already, so the type is returned without
                                // calling Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of its schemas matched;
                // once added, later calls with the same xs find this schema and return before this
                // point.
                xs.Add(dsSchema);
                // Both exits return the same type object built at the top of the method.
                return type;
            }
        }
    }
}
