/*
 * Builds bilingual HTML previews of the slips, carry-overs, client details and load logs held in a
 * TDDDataRep data set. PreviewTaxData walks the tables in a fixed order. For each previewable
 * entry it raises the NewDataItem event, so the subscriber can register a title and hand back an
 * integer id, and it stores a TaxListItem under that id. PreviewItem later takes one of those
 * TaxListItem values and dispatches on its type to a renderer; each renderer starts from
 * HTMLmessageHeader, appends table rows, closes the table and appends HTMLmessageTail. Language
 * comes from TaxApplication.taxFormLanguage on every call: English only for EN_English, French for
 * any other value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TDD.Schema;
using ZenleRex.TaxEngine;
using ZenleRex.Utility;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZenleRex.TDD
{
    /// <summary>
    /// Holds only static members, so the event subscription and the two HTML fragments are shared
    /// by every caller in the process. A handler attached once stays attached until it is removed.
    /// </summary>
    public class TDDPreview
    {
        /// <summary>
        /// Opening fragment for every preview page: it starts the document, sets the table,
        /// header-cell and data-cell styles, and leaves a centered 680-pixel table open. Each
        /// renderer appends its rows after this string, then closes the table itself before
        /// appending HTMLmessageTail. A change here that closed the table, or added content after
        /// it, would shift the layout of every preview.
        /// </summary>
        public static string HTMLmessageHeader = @"<html><head><meta http-equiv=""Content-Type"" content=""text/html"">
<style type=""text/css"">
body {background-color: #000033}
table {border-right-width: 1px; border-left-width: 1px; border-top-width: 1px; border-bottom-width: 1px; border-style: solid; border-right-color: #0069A0; border-left-color: #0069A0; border-top-color: #0069A0; border-bottom-color: #0069A0}
th {font-family: Arial, Helvetica, sans-serif; font-size: medium; color: #FFFF00; text-align: center; background-color: #026ABA; border-right-width: 1px; border-left-width: 1px; border-top-width: 1px; border-bottom-width: 1px; border-style: solid; border-right-color: #00559E; border-left-color: #0069A0; border-top-color: #0069A0; border-bottom-color: #0069A0}
td {background-color: #026ABA; border-right-width: 1px; border-left-width: 1px; border-top-width: 1px; border-bottom-width: 1px; border-style: solid; border-right-color: #0069A0; border-left-color: #0069A0; border-top-color: #0069A0; border-bottom-color: #0069A0; font-family: Verdana, Arial, Helvetica, sans-serif; font-size: small; font-weight: bold; color: #FFFF00}
</style></head><body><br><table width=""680"" border=""1"" cellspacing=""0"" cellpadding=""5"" align=""center"">";
        /// <summary>
        /// Closing fragment appended last by each renderer. It closes body and html but not the
        /// table, which the renderers close before adding it.
        /// </summary>
        public static string HTMLmessageTail = "</body></html>";

        

        /// <summary>
        /// Callback contract for registering a preview entry: the handler receives the display
        /// title and must set id to the key under which PreviewTaxData stores the entry.
        /// </summary>
        public delegate void NewDataItemEventHandler(string title, out int id);

        /// <summary>
        /// When nothing is subscribed, PreviewTaxData returns an empty dictionary without reading
        /// the data set. The handler must hand out a distinct id on each call, because the ids
        /// become SortedDictionary keys and Add throws ArgumentException on a repeated key.
        /// </summary>
        static public event NewDataItemEventHandler NewDataItem;
        /// <summary>
        /// Raises NewDataItem and returns the id the handler wrote. The -1 start value is always
        /// replaced, since an out argument must be assigned by the callee. With several
        /// subscribers, each is invoked in turn and the id written by the last one is returned. It
        /// is only called after PreviewTaxData has checked the event for null.
        /// </summary>
        private static int AddNewDataItem(string title)
        {
            int resId = -1;

            NewDataItem(title, out resId);
            return resId;
        }


        /// <summary>
        /// Returns every previewable entry keyed by the ids the handler hands back. Enumeration
        /// follows ascending id, not table order, unless the handler issues increasing ids.
        /// Slip-like tables give one entry per row whose HasData is 1, wrapping that row. Tuition,
        /// the three loss and deduction tables and the load logs give one entry for their whole row
        /// collection. Example: two T4 rows with HasData 1 plus one with HasData null produce two
        /// handler calls and two entries.
        /// </summary>
        static public SortedDictionary<int, TaxListItem> PreviewTaxData(TDDDataRep datarep)
        {
            SortedDictionary<int, TaxListItem> tListItems =
                new SortedDictionary<int, TaxListItem>();

            if (NewDataItem == null)
                return tListItems;

            // Read once for the whole scan, so every title produced by one call uses the same
            // language even if the setting changes while handlers run.
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            if (datarep.T4.Rows != null)
            {
                if (datarep.T4.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4.Rows)
                    {
                        TDDDataRep.T4Row T4Dr = dr as TDDDataRep.T4Row;
                        // Rows whose HasData is null, or any value other than 1, are skipped and
                        // raise no event.
                        if (!T4Dr.IsHasDataNull() && T4Dr.HasData == 1)
                        {
                            // The label comes from TStrings, the English constant or its FR
                            // counterpart, chosen once per row.
                            string title = (EnglishOut) ? TStrings.L_T4Slip : TStrings.L_T4SlipFR;
                            // The title is the slip label, followed by " - " and the employer name
                            // when EmpNm is non-null and non-empty. With EmpNm "X" the handler
                            // receives the T4 label + " - X"; with an empty or null name it
                            // receives the label alone.
                            int nTag = AddNewDataItem((!T4Dr.IsEmpNmNull() && T4Dr.EmpNm.Length > 0) ? title + " - " + T4Dr.EmpNm : title);
                            // The row itself is stored. PreviewItem later casts it back to DataRow
                            // and renders it through PreviewT with the T4 definition.
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4, T4Dr));
                        }
                    }
                }
            }

            // The T4A, T4E, T4AOAS, T4RSP, T4RIF, T5007, T3, T5, T5008, RC210 and RC62 blocks
            // follow the T4 pattern, but take the title suffix from the row's Desc column instead
            // of EmpNm.
            if (datarep.T4A.Rows != null)
            {
                if (datarep.T4A.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4A.Rows)
                    {
                        TDDDataRep.T4ARow T4ADr = dr as TDDDataRep.T4ARow;
                        if (!T4ADr.IsHasDataNull() && T4ADr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4ASlip : TStrings.L_T4ASlipFR;
                            int nTag = AddNewDataItem((!T4ADr.IsDescNull() && T4ADr.Desc.Length > 0) ? title + " - " + T4ADr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4A, T4ADr));
                        }
                    }
                }
            }

            if (datarep.T4E.Rows != null)
            {
                if (datarep.T4E.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4E.Rows)
                    {
                        TDDDataRep.T4ERow T4EDr = dr as TDDDataRep.T4ERow;
                        if (!T4EDr.IsHasDataNull() && T4EDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4ESlip : TStrings.L_T4ESlipFR;
                            int nTag = AddNewDataItem((!T4EDr.IsDescNull() && T4EDr.Desc.Length > 0) ? title + " - " + T4EDr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4E, T4EDr));
                        }
                    }
                }
            }

            if (datarep.T4AOAS.Rows != null)
            {
                if (datarep.T4AOAS.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4AOAS.Rows)
                    {
                        TDDDataRep.T4AOASRow T4AOASDr = dr as TDDDataRep.T4AOASRow;
                        if (!T4AOASDr.IsHasDataNull() && T4AOASDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4AOASSlip : TStrings.L_T4AOASSlipFR;
                            int nTag = AddNewDataItem((!T4AOASDr.IsDescNull() && T4AOASDr.Desc.Length > 0) ? title + " - " + T4AOASDr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4AOAS, T4AOASDr));
                        }
                    }
                }
            }

            if (datarep.T4AP.Rows != null)
            {
                if (datarep.T4AP.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4AP.Rows)
                    {
                        TDDDataRep.T4APRow T4APDr = dr as TDDDataRep.T4APRow;
                        if (!T4APDr.IsHasDataNull() && T4APDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4APSlip : TStrings.L_T4APSlipFR;
                            // T4AP rows, like the T1204, PRPP and rent-assistance rows, are titled
                            // with the label alone; no column of the row is appended.
                            int nTag = AddNewDataItem(title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4AP, T4APDr));
                        }
                    }
                }
            }

            if (datarep.T4RSP.Rows != null)
            {
                if (datarep.T4RSP.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4RSP.Rows)
                    {
                        TDDDataRep.T4RSPRow T4RSPDr = dr as TDDDataRep.T4RSPRow;
                        if (!T4RSPDr.IsHasDataNull() && T4RSPDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4RSPSlip : TStrings.L_T4RSPSlipFR;
                            int nTag = AddNewDataItem((!T4RSPDr.IsDescNull() && T4RSPDr.Desc.Length > 0) ? title + " - " + T4RSPDr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4RSP, T4RSPDr));
                        }
                    }
                }
            }

            if (datarep.T4RIF.Rows != null)
            {
                if (datarep.T4RIF.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T4RIF.Rows)
                    {
                        TDDDataRep.T4RIFRow T4RIFDr = dr as TDDDataRep.T4RIFRow;
                        if (!T4RIFDr.IsHasDataNull() && T4RIFDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T4RIFSlip : TStrings.L_T4RIFSlipFR;
                            int nTag = AddNewDataItem((!T4RIFDr.IsDescNull() && T4RIFDr.Desc.Length > 0) ? title + " - " + T4RIFDr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T4RIF, T4RIFDr));
                        }
                    }
                }
            }

            if (datarep.T5007.Rows != null)
            {
                if (datarep.T5007.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T5007.Rows)
                    {
                        TDDDataRep.T5007Row T5007Dr = dr as TDDDataRep.T5007Row;
                        if (!T5007Dr.IsHasDataNull() && T5007Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T5007Slip : TStrings.L_T5007SlipFR;
                            int nTag = AddNewDataItem((!T5007Dr.IsDescNull() && T5007Dr.Desc.Length > 0) ? title + " - " + T5007Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T5007, T5007Dr));
                        }
                    }
                }
            }

            if (datarep.T3.Rows != null)
            {
                if (datarep.T3.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T3.Rows)
                    {
                        TDDDataRep.T3Row T3Dr = dr as TDDDataRep.T3Row;
                        if (!T3Dr.IsHasDataNull() && T3Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T3Slip : TStrings.L_T3SlipFR;
                            int nTag = AddNewDataItem((!T3Dr.IsDescNull() && T3Dr.Desc.Length > 0) ? title + " - " + T3Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T3, T3Dr));
                        }
                    }
                }
            }

            if (datarep.T5.Rows != null)
            {
                if (datarep.T5.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T5.Rows)
                    {
                        TDDDataRep.T5Row T5Dr = dr as TDDDataRep.T5Row;
                        if (!T5Dr.IsHasDataNull() && T5Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T5Slip : TStrings.L_T5SlipFR;
                            int nTag = AddNewDataItem((!T5Dr.IsDescNull() && T5Dr.Desc.Length > 0) ? title + " - " + T5Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T5, T5Dr));
                        }
                    }
                }
            }

            if (datarep.T5008.Rows != null)
            {
                if (datarep.T5008.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T5008.Rows)
                    {
                        TDDDataRep.T5008Row T5008Dr = dr as TDDDataRep.T5008Row;
                        if (!T5008Dr.IsHasDataNull() && T5008Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T5008Slip : TStrings.L_T5008SlipFR;
                            int nTag = AddNewDataItem((!T5008Dr.IsDescNull() && T5008Dr.Desc.Length > 0) ? title + " - " + T5008Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T5008, T5008Dr));
                        }
                    }
                }
            }

            if (datarep.T1204.Rows != null)
            {
                if (datarep.T1204.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.T1204.Rows)
                    {
                        TDDDataRep.T1204Row T1204Dr = dr as TDDDataRep.T1204Row;
                        if (!T1204Dr.IsHasDataNull() && T1204Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_T1204Slip : TStrings.L_T1204SlipFR;
                            int nTag = AddNewDataItem(title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.T1204, T1204Dr));
                        }
                    }
                }
            }
            
            if (datarep.PRPP.Rows != null)
            {
                if (datarep.PRPP.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.PRPP.Rows)
                    {
                        TDDDataRep.PRPPRow PRPPDr = dr as TDDDataRep.PRPPRow;
                        if (!PRPPDr.IsHasDataNull() && PRPPDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_PRPPSlip : TStrings.L_PRPPSlipFR;
                            int nTag = AddNewDataItem(title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.PRPP, PRPPDr));
                        }
                    }
                }
            }

            if (datarep.RRSP.Rows != null)
            {
                if (datarep.RRSP.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.RRSP.Rows)
                    {
                        TDDDataRep.RRSPRow RRSPDr = dr as TDDDataRep.RRSPRow;
                        if (!RRSPDr.IsHasDataNull() && RRSPDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_RRSPSlip : TStrings.L_RRSPSlipFR;
                            // RRSP rows take the suffix from IssuerName rather than Desc. They are
                            // later rendered by PreviewRRSP instead of PreviewT.
                            int nTag = AddNewDataItem((!RRSPDr.IsIssuerNameNull() && RRSPDr.IssuerName.Length > 0) ? title + " - " + RRSPDr.IssuerName : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.RRSP, RRSPDr));
                        }
                    }
                }
            }

            if (datarep.RentAssist.Rows != null)
            {
                if (datarep.RentAssist.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.RentAssist.Rows)
                    {
                        TDDDataRep.RentAssistRow RentAssistDr = dr as TDDDataRep.RentAssistRow;
                        if (!RentAssistDr.IsHasDataNull() && RentAssistDr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_RentAssistCanada : TStrings.L_RentAssistCanadaFR;
                            int nTag = AddNewDataItem(title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.RENT_ASSIST, RentAssistDr));
                        }
                    }
                }
            }

            if (datarep.RC210.Rows != null)
            {
                if (datarep.RC210.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.RC210.Rows)
                    {
                        TDDDataRep.RC210Row RC210Dr = dr as TDDDataRep.RC210Row;
                        if (!RC210Dr.IsHasDataNull() && RC210Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.L_RC210Slip : TStrings.L_RC210SlipFR;
                            int nTag = AddNewDataItem((!RC210Dr.IsDescNull() && RC210Dr.Desc.Length > 0) ? title + " - " + RC210Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.RC210, RC210Dr));
                        }
                    }
                }
            }

            if (datarep.RC62.Rows != null)
            {
                if (datarep.RC62.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.RC62.Rows)
                    {
                        TDDDataRep.RC62Row RC62Dr = dr as TDDDataRep.RC62Row;
                        if (!RC62Dr.IsHasDataNull() && RC62Dr.HasData == 1)
                        {
                            string title = (EnglishOut) ? TStrings.LRC62Slip : TStrings.LRC62SlipFR;
                            int nTag = AddNewDataItem((!RC62Dr.IsDescNull() && RC62Dr.Desc.Length > 0) ? title + " - " + RC62Dr.Desc : title);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.RC62, RC62Dr));
                        }
                    }
                }
            }

            // Carry-over rows are not filtered on HasData; each positive amount decides its own
            // entry.
            if (datarep.CarryOvers.Rows != null)
            {
                if (datarep.CarryOvers.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.CarryOvers.Rows)
                    {
                        TDDDataRep.CarryOversRow CarryOversDr = dr as TDDDataRep.CarryOversRow;
                        int nTag = 0;
                        // A single carry-over row can yield up to four entries, each wrapping the
                        // same row under a different TaxRowType. The RRSP entry appears when
                        // either the limit or the unused amount is above zero. For example,
                        // RRSPLimit 0 with RRSPUnused 500 still produces it, and PreviewCarryOver
                        // then shows only the unused block. Null, zero and negative amounts count
                        // as absent.
                        if ((!CarryOversDr.IsRRSPLimitNull() && CarryOversDr.RRSPLimit > 0) ||
                            (!CarryOversDr.IsRRSPUnusedNull() && CarryOversDr.RRSPUnused > 0))
                        {
                            nTag = AddNewDataItem((EnglishOut) ? TStrings.L_CarryoverRRSP : TStrings.L_CarryoverRRSPFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.RRSPInfo, CarryOversDr));
                        }

                        if (!CarryOversDr.IsHBPNull() && CarryOversDr.HBP > 0)
                        {
                            nTag = AddNewDataItem((EnglishOut) ? TStrings.L_CarryoverHBP : TStrings.L_CarryoverHBPFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.HBPInfo, CarryOversDr));
                        }

                        if (!CarryOversDr.IsLLPNull() && CarryOversDr.LLP > 0)
                        {
                            nTag = AddNewDataItem((EnglishOut) ? TStrings.L_CarryoverLLP : TStrings.L_CarryoverLLPFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.LLPInfo, CarryOversDr));
                        }

                        if (!CarryOversDr.IsInstalmentNull() && CarryOversDr.Instalment > 0)
                        {
                            nTag = AddNewDataItem((EnglishOut) ? TStrings.L_CarryoverInstalment : TStrings.L_CarryoverInstalmentFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.Instalment, CarryOversDr));
                        }
                    }
                }
            }

            // The tuition table yields a single entry covering its whole row collection, made at
            // the first row with a non-empty TaxYear. If no row has a tax year, no entry is made.
            if (datarep.TuitionEducationTextBook.Rows != null)
            {
                if (datarep.TuitionEducationTextBook.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.TuitionEducationTextBook.Rows)
                    {
                        TDDDataRep.TuitionEducationTextBookRow TuitionEduTextBookDr 
                            = dr as TDDDataRep.TuitionEducationTextBookRow;
                        if (!TuitionEduTextBookDr.IsTaxYearNull() &&
                            TuitionEduTextBookDr.TaxYear.Length > 0)
                        {
                            int nTag = AddNewDataItem((EnglishOut) ? TStrings.LTuitionEAForm : TStrings.LTuitionEAFormFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.Tuition, datarep.TuitionEducationTextBook.Rows));
                            // Leaving the loop here keeps the tuition table to one entry, however
                            // many rows have a tax year.
                            break;
                        }
                    }
                }
            }

            if (datarep.CapitalGainDeduction.Rows != null)
            {
                if (datarep.CapitalGainDeduction.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.CapitalGainDeduction.Rows)
                    {
                        TDDDataRep.CapitalGainDeductionRow CapitalGainDeductionDr
                            = dr as TDDDataRep.CapitalGainDeductionRow;
                        if (!CapitalGainDeductionDr.IsHasDataNull() && 
                            CapitalGainDeductionDr.HasData == 1)
                        {
                            // The capital gain deduction, capital gain/loss and non-capital loss
                            // tables likewise yield one entry for the whole collection, triggered
                            // by the first row whose HasData is 1. Their renderers then list only
                            // the rows whose HasData is 1.
                            int nTag = AddNewDataItem((EnglishOut) ? TStrings.LCapGainDeductionForm : TStrings.LCapGainDeductionFormFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.CapitalGainDeductions,
                                datarep.CapitalGainDeduction.Rows));
                            break;
                        }
                    }
                }
            }

            if (datarep.CapitalGainLoss.Rows != null)
            {
                if (datarep.CapitalGainLoss.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.CapitalGainLoss.Rows)
                    {
                        TDDDataRep.CapitalGainLossRow CapitalGainLossDr
                            = dr as TDDDataRep.CapitalGainLossRow;
                        if (!CapitalGainLossDr.IsHasDataNull() &&
                            CapitalGainLossDr.HasData == 1)
                        {
                            int nTag = AddNewDataItem((EnglishOut) ? TStrings.LCapitalGainLossForm : TStrings.LCapitalGainLossFormFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.CapitalGainLosses,
                                datarep.CapitalGainLoss.Rows));
                            break;
                        }
                    }
                }
            }

            if (datarep.NonCapitalLoss.Rows != null)
            {
                if (datarep.NonCapitalLoss.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.NonCapitalLoss.Rows)
                    {
                        TDDDataRep.NonCapitalLossRow NonCapitalLossDr
                            = dr as TDDDataRep.NonCapitalLossRow;
                        if (!NonCapitalLossDr.IsHasDataNull() &&
                            NonCapitalLossDr.HasData == 1)
                        {
                            int nTag = AddNewDataItem((EnglishOut) ? TStrings.LNonCapitalLossForm : TStrings.LNonCapitalLossFormFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.NonCapitalLosses,
                                datarep.NonCapitalLoss.Rows));
                            break;
                        }
                    }
                }
            }

            
            // Only the first client row with HasData 1 produces an entry; the break prevents a
            // second client entry even when more rows qualify.
            if (datarep.Client.Rows != null)
            {
                if (datarep.Client.Rows.Count > 0)
                {
                    foreach (DataRow dr in datarep.Client.Rows)
                    {
                        TDDDataRep.ClientRow ClientDr = dr as TDDDataRep.ClientRow;
                        if (!ClientDr.IsHasDataNull() && ClientDr.HasData == 1)
                        {
                            int nTag = AddNewDataItem((EnglishOut) ? TStrings.L_ClientInfo : TStrings.L_ClientInfoFR);
                            tListItems.Add(nTag, new TaxListItem(TaxRowType.ClientInfo, ClientDr));
                            break;
                        }
                    }
                }
            }

            // The load-log entry covers all log rows at once. The && short-circuit ensures Rows[0]
            // is only read once Count is known to be above zero.
            if (datarep.LoadLogs.Rows != null && datarep.LoadLogs.Rows.Count > 0)
            {
                // An entry is made when there are two or more log rows, or when the single row has
                // a non-null Box. A lone row with a null Box raises no event.
                if (datarep.LoadLogs.Rows.Count > 1 || (!datarep.LoadLogs.Rows[0].IsNull("Box")))
                {
                    int nTag = AddNewDataItem((EnglishOut) ? TStrings.LLLogTitle : TStrings.LLLogTitleFR);
                    tListItems.Add(nTag, new TaxListItem(TaxRowType.LoadLogs, datarep.LoadLogs.Rows));
                }
            }

            // Empty when no table has a qualifying row, or when no handler is subscribed.
            return tListItems;
        }

        /// <summary>
        /// Turns one entry produced by PreviewTaxData into a complete HTML page. Entry types whose
        /// data is one DataRow go to row renderers; Tuition, the three loss and deduction types and
        /// LoadLogs carry a DataRowCollection. An `as` cast yields null when the stored data is not
        /// of the expected type.
        /// </summary>
        static public string PreviewItem(TaxListItem taxItem)
        {
            // Most slip types share PreviewT with their TSlipDefinitions table. RRSP and RC210
            // have their own layouts, and the four carry-over types each show only their own
            // amounts from the shared carry-over row.
            switch (taxItem.type)
            {
                case TaxRowType.T4:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4);
                case TaxRowType.T4A:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4A);
                case TaxRowType.T4E:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4E);
                case TaxRowType.T4AOAS:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.t4aoas);
                case TaxRowType.T4AP:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4AP);
                case TaxRowType.T4RSP:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4RSP);
                case TaxRowType.T4RIF:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T4RIF);
                case TaxRowType.T5007:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T5007);
                case TaxRowType.T3:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T3);
                case TaxRowType.T5:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T5);
                case TaxRowType.T5008:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.t5008);
                case TaxRowType.T1204:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.T1204);
                case TaxRowType.RRSP:
                    return PreviewRRSP(taxItem.data as DataRow);
                case TaxRowType.RENT_ASSIST:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.RentAssist);
                case TaxRowType.PRPP:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.PRPP);
                case TaxRowType.RC210:
                    return PreviewRC210(taxItem.data as DataRow);
                case TaxRowType.RC62:
                    return PreviewT(taxItem.data as DataRow, TSlipDefinitions.RC62);
                case TaxRowType.RRSPInfo:
                    return PreviewCarryOver(taxItem.data as DataRow);
                case TaxRowType.HBPInfo:
                    return PreviewHBP(taxItem.data as DataRow);
                case TaxRowType.LLPInfo:
                    return PreviewLLP(taxItem.data as DataRow);
                case TaxRowType.Instalment:
                    return PreviewInstalment(taxItem.data as DataRow);
                case TaxRowType.Tuition:
                    return PreviewTuition(taxItem.data as DataRowCollection);
                case TaxRowType.ClientInfo:
                    return previewClient(taxItem.data as DataRow);
                case TaxRowType.CapitalGainDeductions:
                    return PreviewCapitalGainDedections(taxItem.data as DataRowCollection);
                case TaxRowType.CapitalGainLosses:
                    return PreviewCapitalGainLosses(taxItem.data as DataRowCollection);
                case TaxRowType.NonCapitalLosses:
                    return PreviewNonCapitalLosses(taxItem.data as DataRowCollection);
                case TaxRowType.LoadLogs:
                    return PreviewLoadLog(taxItem.data as DataRowCollection);
                // Types not listed here return an empty string rather than a page.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Fixed-layout RRSP page: a title row, an Entry/Data header row and six two-cell rows.
        /// IssuerName is shown as empty text when null. The prior-year and current-year amounts
        /// pass through UtilityCtrl.AmountToString and are shown even when zero.
        /// </summary>
        static private string PreviewRRSP(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""2"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.L_RRSPSlip : TStrings.L_RRSPSlipFR);

            if (EnglishOut)
                message += @"<tr><th width=""50%"">Entry</th> <th width=""50%"">Data</th>";
            else
                message += @"<tr><th width=""50%"">Entree</th> <th width=""50%"">Données</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>";
            TDDDataRep.RRSPRow RRSPDr = dr as TDDDataRep.RRSPRow;
            message += string.Format(format, (EnglishOut) ? TStrings.L_RRSPNumber : TStrings.L_RRSPNumberFR,
                RRSPDr.RRSPNumber);
            message += string.Format(format, (EnglishOut) ? TStrings.L_ContractNumber : TStrings.L_ContractNumberFR, 
                RRSPDr.ContractNumber);
            message += string.Format(format, (EnglishOut) ? TStrings.L_RRSP_INSTNAME : TStrings.L_RRSP_INSTNAMEFR,
                (RRSPDr.IsIssuerNameNull()) ? "" : RRSPDr.IssuerName);

            // The type row shows the spousal label when IsSpouse starts with
            // EngineConstants.BOXCHECKED, and the regular label for any other value.
            message += string.Format(format,
                (EnglishOut) ? TStrings.L_RSP_RESPTYPE : TStrings.L_RSP_RESPTYPEFR, 
                (RRSPDr.IsSpouse.StartsWith(EngineConstants.BOXCHECKED)) ?
                    ((EnglishOut) ? TStrings.L_SpouseRRSP : TStrings.L_SpouseRRSPFR) :
                    ((EnglishOut) ? TStrings.L_RegularRRSP : TStrings.L_RegularRRSPFR));
            message += string.Format(format, (EnglishOut) ? TStrings.L_PriorYearAmount : TStrings.L_PriorYearAmountFR,
                UtilityCtrl.AmountToString(RRSPDr.PriorYear));
            message += string.Format(format, (EnglishOut) ? TStrings.L_CurrentAmount : TStrings.L_CurrentAmountFR,
                UtilityCtrl.AmountToString(RRSPDr.CurrentYear));

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        static private string PreviewRC210(System.Data.DataRow dr)
        {
            TDDDataRep.RC210Row RC210Dr = dr as TDDDataRep.RC210Row;
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""2"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.L_RC210Slip : TStrings.L_RC210SlipFR);

            if (EnglishOut)
                message += @"<tr><th width=""50%"">Entry</th> <th width=""50%"">Data</th>";
            else
                message += @"<tr><th width=""50%"">Entree</th> <th width=""50%"">Données</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>";
            message += string.Format(format, "10",
                (EnglishOut) ? "Line 10" : "Ligne 10",
                UtilityCtrl.AmountToString(RC210Dr.Line10));

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Shows the RRSP limit and the unused amount, each as its own title-and-value block ending
        /// in "&lt;/table&gt;". The blocks are independent. With RRSPLimit 1000 and RRSPUnused
        /// null, only the limit block is written; when neither is positive, the page is just the
        /// header followed by HTMLmessageTail.
        /// </summary>
        static private string PreviewCarryOver(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            TDDDataRep.CarryOversRow CarryOversDr 
                = dr as TDDDataRep.CarryOversRow;

            string message = HTMLmessageHeader;
            if (!CarryOversDr.IsRRSPLimitNull() && CarryOversDr.RRSPLimit > 0)
            {
                message = message + "<tr><th width=\"100%\" colspan=\"2\">" + 
                    ((EnglishOut) ? TStrings.L_CarryoverRRSP : TStrings.L_CarryoverRRSPFR) + 
                    "</th></tr>" + "<td width=\"40%\" align=\"center\">" +
                   UtilityCtrl.AmountToString(CarryOversDr.RRSPLimit) + "</td></tr></table>";
            }
            
            if (!CarryOversDr.IsRRSPUnusedNull() && CarryOversDr.RRSPUnused > 0)
            {
                message = message + "<tr><th width=\"100%\" colspan=\"2\">" + 
                    ((EnglishOut) ? TStrings.L_CarryoverRRSPUnused : TStrings.L_CarryoverRRSPUnusedFR) + 
                    "</th></tr>" + "<td width=\"40%\" align=\"center\">" +
                   UtilityCtrl.AmountToString(CarryOversDr.RRSPUnused) + "</td></tr></table>";
            }
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Single-block page for the HBP amount of a carry-over row. It applies the same test
        /// PreviewTaxData used to create the entry, so such entries show the amount unless the row
        /// changes in between.
        /// </summary>
        static private string PreviewHBP(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            TDDDataRep.CarryOversRow CarryOversDr
                = dr as TDDDataRep.CarryOversRow;

            string message = HTMLmessageHeader;
            if (!CarryOversDr.IsHBPNull() && CarryOversDr.HBP > 0)
            {
                message = message + "<tr><th width=\"100%\" colspan=\"2\">" + 
                    ((EnglishOut) ? TStrings.L_CarryoverHBP : TStrings.L_CarryoverHBPFR) +
                    "</th></tr>" + "<td width=\"40%\" align=\"center\">" +
                   UtilityCtrl.AmountToString(CarryOversDr.HBP) + "</td></tr></table>";
            }
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// LLP counterpart of PreviewHBP: a null or non-positive LLP leaves only the header and
        /// tail.
        /// </summary>
        static private string PreviewLLP(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            TDDDataRep.CarryOversRow CarryOversDr
                = dr as TDDDataRep.CarryOversRow;

            string message = HTMLmessageHeader;
            if (!CarryOversDr.IsLLPNull() && CarryOversDr.LLP > 0)
            {
                message = message + "<tr><th width=\"100%\" colspan=\"2\">" + 
                    ((EnglishOut) ? TStrings.L_CarryoverLLP : TStrings.L_CarryoverLLPFR) +
                    "</th></tr>" + "<td width=\"40%\" align=\"center\">" +
                   UtilityCtrl.AmountToString(CarryOversDr.LLP) + "</td></tr></table>";
            }
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Instalment counterpart of PreviewHBP, with the same positive-amount rule applied to the
        /// Instalment column.
        /// </summary>
        static private string PreviewInstalment(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            TDDDataRep.CarryOversRow CarryOversDr
                = dr as TDDDataRep.CarryOversRow;

            string message = HTMLmessageHeader;
            if (!CarryOversDr.IsInstalmentNull() && CarryOversDr.Instalment > 0)
            {
                message = message + "<tr><th width=\"100%\" colspan=\"2\">" + 
                    ((EnglishOut) ? TStrings.L_CarryoverInstalment : TStrings.L_CarryoverInstalmentFR) +
                    "</th></tr>" + "<td width=\"40%\" align=\"center\">" +
                   UtilityCtrl.AmountToString(CarryOversDr.Instalment) + "</td></tr></table>";
            }
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Three-column table of tax year, federal carry-forward and provincial carry-forward.
        /// Every row in the collection is listed, with no HasData filter.
        /// </summary>
        static private string PreviewTuition(System.Data.DataRowCollection drc)
        {
            string message = HTMLmessageHeader;
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            message += @"<tr><th width=""100%"" colspan=""3"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.LTuitionEAForm : TStrings.LTuitionEAFormFR);
            
            if (EnglishOut)
                message += @"<tr><th width=""34%"">Tax Year</th> <th width=""33%"">Federal Carry Forward</th>" +
                    "<th width=\"33%\">Provincial Carry Forward</th>";
            else
                message += @"<tr><th width=""34%"">Annee d'imposition</th> <th width=""33%"">Report Federale</th>" +
                    "<th width=\"33%\">Report Provincial</th>";

            // Three cells per row, matching the three header cells written above.
            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>";

            foreach (DataRow dr in drc)
            {
                TDDDataRep.TuitionEducationTextBookRow TuitionEduTextBookDr =
                    dr as TDDDataRep.TuitionEducationTextBookRow;
                // A null carry-forward is treated as 0 and therefore shown as "-". TaxYear is
                // written as-is, with a null year left empty, so every row of the collection
                // produces a line.
                message += string.Format(format, (TuitionEduTextBookDr.IsTaxYearNull()) ? "" : TuitionEduTextBookDr.TaxYear,
                    ZeroOrValue((TuitionEduTextBookDr.IsFedCarryForwardNull()) ? 0 : TuitionEduTextBookDr.FedCarryForward),
                    ZeroOrValue((TuitionEduTextBookDr.IsProvCarryForwardNull()) ? 0 : TuitionEduTextBookDr.ProvCarryForward));
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Builds the client page from optional fields, each adding a row only when present:
        /// amounts when above zero, text when non-empty, and check-box fields when their value
        /// starts with EngineConstants.BOXCHECKED. Rows go through makeDataRow, which picks the
        /// English or French label with the same language test. A client row with HasData 1 but no
        /// other filled fields renders only the title and the column header row.
        /// </summary>
        static private string previewClient(System.Data.DataRow dr)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            TDDDataRep.ClientRow ClientDr = dr as TDDDataRep.ClientRow;
            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""2"">";
            message += @"<font face=""Verdana"", Arial, Helvetica, sans-serif"">" +
                ((EnglishOut) ? TStrings.L_ClientInfo : TStrings.L_ClientInfoFR) + 
                @"</font></th></tr>";

            message += @"<tr><td width=""40%"">Client</td> <td width=""60%"">Value</td></tr>";
                 
            if (!ClientDr.IsBalancingOwingNull() && ClientDr.BalancingOwing > 0)
            {
                message += makeDataRow("Balancing owing", 
                    "Dues, punaise de voto sieu",
                    UtilityCtrl.AmountToString(ClientDr.BalancingOwing));
            }
            if (!ClientDr.IsDisabilityAmountEligibilityNull())
            {
                if (ClientDr.DisabilityAmountEligibility.Length > 0)
                {
                    string disabtypes = "";
                    // The field is read as a comma-separated list of codes. A value listing the
                    // I_NDCS and I_NDTC codes gives "NDCS, NDTC"; the I_Disability code adds the
                    // impaired label in the current language.
                    string[] selectedFields = ClientDr.DisabilityAmountEligibility.Split(',');
                    foreach (string selectedField in selectedFields)
                    {
                        // The separator is placed before each code after the first, based only on
                        // whether disabtypes already holds text.
                        if (!disabtypes.Equals(""))
                            disabtypes += ", ";
                        switch (selectedField)
                        {
                            case TSlipDefinitions.I_Disability:
                                disabtypes += (EnglishOut) ? "Impaired" : "Handicapee";
                                break;
                            case TSlipDefinitions.I_NDCS:
                                disabtypes += "NDCS";
                                break;
                            case TSlipDefinitions.I_NDTC:
                                disabtypes += "NDTC";
                                break;
                        }
                    }

                    // The joined names are appended directly to the label, and the value cell is
                    // left empty.
                    message += makeDataRow("Disability Amount eligibility" + disabtypes,
                        "Montant pour deficience eligible" + disabtypes,
                        "");
                }
            }
            if (!ClientDr.IsUnfiledReturnsNull())
            {
                if (ClientDr.UnfiledReturns.Length > 0)
                {
                    message += makeDataRow("Unfiled Returns", "Declarations non produites", ClientDr.UnfiledReturns);
                }
            }
            if (!ClientDr.IsRefundSetoff_enNull())
            {
                if (ClientDr.RefundSetoff_en.Length > 0)
                {
                    // Writes a row with an empty value cell, then appends the program text after
                    // the row markup, ended by <br>. The text comes from the English or French
                    // field according to the language.
                    message += makeDataRow("Refund set off programs", "Programmes duandés de vio le place",
                        "");
                    message += ((EnglishOut) ? ClientDr.RefundSetoff_en : ClientDr.RefundSetoff_fr) + "<br>";
                }
            }
            if (!ClientDr.IsRefundSetoffProg_enNull())
            {
                if (ClientDr.RefundSetoffProg_en.Length > 0)
                {
                    // Each comma-separated entry is read as code:value. pairs[0] goes to
                    // TDDparser.GetRefundSetoffProgramCode and pairs[1] is shown in the first
                    // cell. An entry without a colon makes pairs[1] throw
                    // IndexOutOfRangeException, so the field must keep that shape.
                    string[] prog_parts = ClientDr.RefundSetoffProg_en.Split(',');
                    foreach (string prog in prog_parts)
                    {
                        string[] pairs = prog.Split(':');
                        // English puts "from:" before the value and French puts it after. An entry
                        // "C:V" gives "from:  V" in English and "Vfrom:  " in French.
                        string dates = (EnglishOut) ? "from:  " + pairs[1] : pairs[1] + "from:  ";
                        
                        message += @"<tr><td width=""40%"">" + dates + "</td>";

                        // The second cell is opened and ends with <br>, so the lines from several
                        // entries follow one another in the output.
                        message += "<td width=\"60%\">" + TDDparser.GetRefundSetoffProgramCode(pairs[0]) + "<br>";
                    }
                }
            }
            if (!ClientDr.IsReassessmentsNull())
            {
                if (ClientDr.Reassessments.Length > 0)
                {
                    // Writes a row with an empty value, then an explanatory line and the raw
                    // Reassessments text after it.
                    message += makeDataRow("Reassessments", "Nouvelles cotises",
                        "");
                    message += (EnglishOut) ? "^/Years put into reassessment/" : "Annes mises en valeur";
                    message += "<br>";
                    message += ClientDr.Reassessments;
                }
            }
            if (!ClientDr.IsReassessmentInProgressNull() && ClientDr.ReassessmentInProgress.Length > 0)
            {
                message += makeDataRow(
                    string.Format("^/Is a reassessment in progress for year {0}?/",ClientDr.ReassessmentInProgress),
                    string.Format("Est une nouvelle cotises en cours pour anne {0}?", ClientDr.ReassessmentInProgress),
                    "");
            }
            // From here on, each check box adds a row with an empty value cell when its field
            // starts with EngineConstants.BOXCHECKED. A null field, or any other value, adds
            // nothing.
            if (!ClientDr.IsIsRefundExaminationNull())
            {
                if (ClientDr.IsRefundExamination.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Is a refund examination in progress?/",
                    "Est une verification d'un remboursement en cours?",
                    "");
                }
            }
            if (!ClientDr.IsIsGSTHSTReturnNull())
            {
                if (ClientDr.IsGSTHSTReturn.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Is a GST/HST return in progress?/",
                    "Est un declaration le TVH/TVQ en cours?",
                    "");
                }
            }
            if (!ClientDr.IsIsWorkingIncomeTaxBenefitNull())
            {
                if (ClientDr.IsWorkingIncomeTaxBenefit.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Were you eligible to WITB?/",
                    "Avez-vous eligible a la Prime au travail?",
                    "");
                }
            }
            if (!ClientDr.IsIsCurrentYearReturnNull())
            {
                if (ClientDr.IsCurrentYearReturn.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Are you filing for current year?/",
                    "Remplissage choisi produire la declaration pour l'annee en cours?",
                    "");
                }
            }
            if (!ClientDr.IsIsBankruptNull())
            {
                if (ClientDr.IsBankrupt.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Client Bankrupt?/",
                    "Le faillible?", "");
                }
            }

            if (!ClientDr.IsEmigrationDateNull())
            {
                if (ClientDr.EmigrationDate.Length > 0)
                {
                    message += makeDataRow("^/Emigration date/", "Date depart Al'tranger", ClientDr.EmigrationDate);
                }
            }
            if (!ClientDr.IsImmigrationDateNull())
            {
                if (ClientDr.ImmigrationDate.Length > 0)
                {
                    message += makeDataRow("^/Immigration date/", "Date d'entre au Canada", ClientDr.ImmigrationDate);
                }
            }
            if (!ClientDr.IsIsNoEfileNull() && ClientDr.IsNoEfile.StartsWith(EngineConstants.BOXCHECKED))
            {
                message += makeDataRow("^/Fill a paper version?/",
                    "Imprimer déclaration en version papier",
                    "");
            }
            if (!ClientDr.IsIsF266Null())
            {
                if (ClientDr.IsF266.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Form required under section 266(2)?/",
                    "Formulaire exige en vertu du paragraphe 266(2)?", "");
                }
            }
            if (!ClientDr.IsNoCRAdebtNull())
            {
                if (ClientDr.NoCRAdebt.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Form T1213 is not required?/",
                    "Le form ulaire T1213 Est pas requis", "");
                }
            }
            if (!ClientDr.IsIsNoDDNull())
            {
                if (ClientDr.IsNoDD.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Is it no debit direct taxpayers?/",
                    "Est-ce contribuables non-financements automatiques?", "");
                }
            }
            if (!ClientDr.IsIsInsolvedNull())
            {
                if (ClientDr.IsInsolved.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Is it an insolvency return?/", "C'est un débiteur?", "");
                }
            }
            if (!ClientDr.IsEmailRegdNull())
            {
                if (ClientDr.EmailRegd.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Are you registered for email?/", 
                        "Etes-vous inscrit pour avertissement par courriel?", "");
                }
            }
            if (!ClientDr.IsRecAccessNull())
            {
                if (ClientDr.RecAccess.StartsWith(EngineConstants.BOXCHECKED))
                {
                    // The label ends with "20" joined to TaxEngineManager.TAX_YEARST, so the year
                    // shown depends on that value's text.
                    message += makeDataRow("^/Authorizing to access all your tax records in 20/" + 
                        TaxEngineManager.TAX_YEARST,
                        "Autorisez l'acces a tous vos enregistrements fiscaux en 20" + TaxEngineManager.TAX_YEARST, "");
                }
            }
            if (!ClientDr.IsColDebtNull())
            {
                if (ClientDr.ColDebt.StartsWith(EngineConstants.BOXCHECKED))
                {
                    message += makeDataRow("^/Clear debt?/",
                        "Degager une creance?", "");
                }
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Builds one two-cell row. The close of the first cell and the open of the second are
        /// passed inside {0}, so the result is &lt;tr&gt;&lt;td
        /// width="40%"&gt;label&lt;/td&gt;&lt;td width="60%"&gt;data&lt;/td&gt;&lt;/tr&gt;. For
        /// example, ("Unfiled Returns", French label, "2") in English gives cells reading "Unfiled
        /// Returns" and "2". The language is read again on each call.
        /// </summary>
        static private string makeDataRow(string english, string francais, string data)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            string format = @"<tr><td width=""40%"">{0}</td></tr>";

            return string.Format(format, 
                ((EnglishOut) ? english : francais) + "</td><td width=\"60%\">" + data);
        }

        /// <summary>
        /// Generic slip renderer driven by a two-dimensional table. Row 0 holds the English and
        /// French titles in columns 0 and 1. Each later row i holds the English label [i,0], the
        /// French label [i,1], the box text for the first cell [i,2], the DataRow column name [i,3]
        /// and a type code [i,4]. Each shown field becomes a three-cell row of box, label and
        /// value. A D_DOL entry with box "14" whose column holds 52000 yields "14", its label and
        /// AmountToString(52000); a zero yields no row.
        /// </summary>
        static private string PreviewT(DataRow dr, string[,] tslipTable)
        {
            string message = HTMLmessageHeader;
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            ////Preview title
            string title = tslipTable[0, 0];
            message += @"<tr><th width=""100%"" colspan=""2"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? tslipTable[0, 0] : tslipTable[0, 1]);

			if (EnglishOut)
                message += @"<tr><th width=""50%"">Entry</th> <th width=""50%"">Data</th>";
            else
                message += @"<tr><th width=""50%"">Entree</th> <th width=""50%"">Données</th>";

            ////Preview issuer name
            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>";
            // No issuer row is written when the English title starts with
            // TSlipDefinitions.T3_NUMBER. For other slips, a non-null NAME column gives a row with
            // " - " in the box cell; the cast requires that column to hold a string.
            if (!title.StartsWith(TSlipDefinitions.T3_NUMBER))
            {
                if (!dr.IsNull(TSlipDefinitions.NAME))
                {
                    message += string.Format(format, " - ", 
                        (EnglishOut) ? TStrings.L_IssuerName : TStrings.L_IssuerNameFR, 
                        (string)dr[TSlipDefinitions.NAME]);
                }
            }
            
            // Starts at 1 because row 0 holds the titles. GetLength(0) counts the table's rows, so
            // every field row is visited in table order.
            for (int i = 1; i < tslipTable.GetLength(0); i++)
            {
                // Null cells are skipped for every type code. The column named in [i,3] must exist
                // in the row's table, or the DataRow indexer throws.
                if (!dr.IsNull(tslipTable[i, 3]))
                {
                    // Each cast below requires the column's stored type to match the code: double
                    // for the dollar codes, int for I_INT and string for the text and box codes. A
                    // mismatch throws InvalidCastException and aborts the whole preview.
                    switch (tslipTable[i, 4])
                    {
                        case EngineConstants.X_STRING:
                            {
                                string strVal = ((string)dr[tslipTable[i, 3]]);
                                // Text fields are hidden when empty or when equal to
                                // EngineConstants.ZERODOLLARS.
                                if (strVal.Length > 0 && 
                                    !strVal.Equals(EngineConstants.ZERODOLLARS))
                                {
                                    message += string.Format(format, tslipTable[i, 2], 
                                        (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1], strVal);
                                }
                            }
                            break;
                        // Non-zero amounts get EngineConstants.APPENDIX appended to the formatted
                        // text. Zero is hidden; negative values are shown.
                        case EngineConstants.D_DOL_APPENDIX:
                            {
                                double amtatft = (double)dr[tslipTable[i, 3]];
                                if (amtatft != 0)
                                {
                                    message += string.Format(format, tslipTable[i, 2], 
                                        (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1], 
                                        UtilityCtrl.AmountToString(amtatft) + EngineConstants.APPENDIX);
                                }
                            }
                            break;
                        // Both dollar codes render the same way: zero is hidden, and any other
                        // value, negative included, is formatted by UtilityCtrl.AmountToString.
                        case EngineConstants.D_DOL:
                        case EngineConstants.D_DOLLAR:
                            {
                                double amount = (double)dr[tslipTable[i, 3]];
                                if (amount != 0)
                                {
                                    message += string.Format(format, tslipTable[i, 2], 
                                        (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1], 
                                        UtilityCtrl.AmountToString(amount));
                                }
                            }
                            break;
                        // A checked box shows the localized yes label. Any value not starting with
                        // BOXCHECKED produces no row, so unchecked boxes are invisible.
                        case EngineConstants.B_BOX:
                            {
                                if (((string)dr[tslipTable[i, 3]]).StartsWith(EngineConstants.BOXCHECKED))
                                {
                                    message += string.Format(format, tslipTable[i, 2], 
                                        (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1],
                                        (EnglishOut) ? TStrings.L_YES : TStrings.L_YESFR);
                                }
                            }
                            break;
                        // Integers are shown with Convert.ToString; zero is hidden.
                        case EngineConstants.I_INT:
                            {
                                int intval = (int)dr[tslipTable[i, 3]];
                                if (intval != 0)
                                {
                                    message += string.Format(format, tslipTable[i, 2], 
                                        (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1],
                                        Convert.ToString(intval));
                                }
                            }
                            break;
                        // Short strings are shown whenever the cell is non-null, even when empty.
                        case EngineConstants.S_STRING:
                            {
                                string smallval = (string)dr[tslipTable[i, 3]];
                                message += string.Format(format, tslipTable[i, 2], 
                                    (EnglishOut) ? tslipTable[i, 0] : tslipTable[i, 1],
                                    smallval);
                            }
                            break;
                        // Unknown type codes are ignored without a row or an error.
                        default:
                            break;
                    }
                }
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Five-column table of the rows whose HasData is 1, even though the entry wraps the whole
        /// collection. TaxYear is written as stored, and each amount goes through ZeroOrValue, so 0
        /// appears as "-".
        /// </summary>
        static private string PreviewCapitalGainDedections(System.Data.DataRowCollection drc)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            
            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""5"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.LCapGainDeductionForm : TStrings.LCapGainDeductionFormFR);

            if (EnglishOut)
                message += @"<tr><th width=""20%"">Tax Year</th><th width=""27%"">Capital Gain Deduction</th><th width=""18%"">Net Lost</th>" +
                    "<th width=\"17%\">Net Farm Property Disposition</th>" +
                    "<th width=\"18%\">Net Business Share Disposition</th>";
            else
                message += @"<tr><th width=""20%"">Annee d'imposition</th><th width=""27%"">Déduction gains en capital</th><th width=""18%"">Perte nette</th>" +
                    "<th width=\"17%\">Disposition nette agricole</th>" +
                    "<th width=\"18%\">Disposition nette petite entreprise</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>" + "<td>{3}</td>" + "<td>{4}</td>";

            foreach (DataRow dr in drc)
            {
                TDDDataRep.CapitalGainDeductionRow CapitalGainDeductionDr
                    = dr as TDDDataRep.CapitalGainDeductionRow;
                if (!CapitalGainDeductionDr.IsHasDataNull() && CapitalGainDeductionDr.HasData == 1)
                {
                    message += string.Format(format, CapitalGainDeductionDr.TaxYear,
                        ZeroOrValue(CapitalGainDeductionDr.CapitalGainDeduction),
                        ZeroOrValue(CapitalGainDeductionDr.NetCapitalGainLoss),
                        ZeroOrValue(CapitalGainDeductionDr.NetFarmPropertyDisposition),
                        ZeroOrValue(CapitalGainDeductionDr.NetSmallBusinessShareDisposition));
                }
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Tax year, inclusion rate and four amounts for each row whose HasData is 1. InclusionRate
        /// also goes through ZeroOrValue, so it receives the same AmountToString formatting as the
        /// money columns, and a zero rate shows "-".
        /// </summary>
        static private string PreviewCapitalGainLosses(System.Data.DataRowCollection drc)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""7"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.LCapitalGainLossForm : TStrings.LCapitalGainLossFormFR);

            if (EnglishOut)
                message += @"<tr><th width=""14%"">Tax Year</th><th width=""14%"">Inclusion Rate</th><th width=""18%"">Taxable Capital Gain</th>" +
                    "<th width=\"18%\">Unapplied Net Loss</th>" +
                    "<th width=\"18%\">Prior Year Net Loss</th>" +
                    "<th width=\"18%\">Subsequent Year Net Loss</th>";
            else
                message += @"<tr><th width=""14%"">Annee d'imposition</th><th width=""14%"">Division iv</th><th width=""18%"">Gains en capital imposable</th>" +
                    "<th width=\"18%\">Perte nette inappliquee</th>" +
                    "<th width=\"18%\">Perte nette annee precedente</th>" +
                    "<th width=\"18%\">Perte nette annee suivante</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>" + "<td>{3}</td>" + "<td>{4}</td>" + "<td>{5}</td>";

            foreach (DataRow dr in drc)
            {
                TDDDataRep.CapitalGainLossRow CapitalGainLossDr
                    = dr as TDDDataRep.CapitalGainLossRow;
                if (!CapitalGainLossDr.IsHasDataNull() && CapitalGainLossDr.HasData == 1)
                {
                    message += string.Format(format, CapitalGainLossDr.TaxYear,
                        ZeroOrValue(CapitalGainLossDr.InclusionRate),
                        ZeroOrValue(CapitalGainLossDr.TaxableCapitalGainAmount),
                        ZeroOrValue(CapitalGainLossDr.UnappliedNetLoss),
                        ZeroOrValue(CapitalGainLossDr.PriorYearNetLoss),
                        ZeroOrValue(CapitalGainLossDr.SubsequentYearNetLoss));
                }
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// Exact comparison: 0 becomes "-", and any other value, such as 1234.5 or a tiny non-zero
        /// remainder, is formatted by UtilityCtrl.AmountToString.
        /// </summary>
        static private string ZeroOrValue(double val)
        {
            return val == 0 ? "-" : UtilityCtrl.AmountToString(val);
        }

        /// <summary>
        /// Tax year plus current, prior and subsequent-year non-capital losses for each row whose
        /// HasData is 1; zero amounts show "-".
        /// </summary>
        static private string PreviewNonCapitalLosses(System.Data.DataRowCollection drc)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);

            string message = HTMLmessageHeader;
            message += @"<tr><th width=""100%"" colspan=""4"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.LNonCapitalLossForm : TStrings.LNonCapitalLossFormFR);

            if (EnglishOut)
                message += @"<tr><th width=""20%"">Tax Year</th><th width=""34%"">Current Year</th><th width=""22%"">Prior Year</th>" +
                    "<th width=\"24%\">Subsequent Year</th>";
            else
                message += @"<tr><th width=""20%"">Annee d'imposition</th><th width=""34%"">Année en cours</th><th width=""22%"">Année precedente</th>" +
                    "<th width=\"24%\">Annee suivants</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>" + "<td>{3}</td>";

            foreach (DataRow dr in drc)
            {
                TDDDataRep.NonCapitalLossRow NonCapitalLossDr
                    = dr as TDDDataRep.NonCapitalLossRow;
                if (!NonCapitalLossDr.IsHasDataNull() && NonCapitalLossDr.HasData == 1)
                {
                    message += string.Format(format, NonCapitalLossDr.TaxYear,
                        ZeroOrValue(NonCapitalLossDr.CurrentYearNonCapitalLoss),
                        ZeroOrValue(NonCapitalLossDr.PriorYearNonCapitalLoss),
                        ZeroOrValue(NonCapitalLossDr.SubsequentYearNonCapitalLoss));
                }
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }

        /// <summary>
        /// One row per log entry, with no filtering. The first cell joins the slip name, " box "
        /// and the box, the second holds the description in the current language, and the third
        /// holds the value.
        /// </summary>
        static private string PreviewLoadLog(System.Data.DataRowCollection drc)
        {
            bool EnglishOut = (TaxApplication.taxFormLanguage == TaxFormLanguage.EN_English);
            string message = HTMLmessageHeader;

            message += @"<tr><th width=""100%"" colspan=""2"">";
            message += string.Format(@"<font face=""Verdana"", Arial, Helvetica, sans-serif"">{0}</font></th></tr>",
                (EnglishOut) ? TStrings.LLLogTitle : TStrings.LLLogTitleFR);
            if (EnglishOut)
                message += @"<tr><th width=""50%"">Entry</th> <th width=""50%"">Data</th>";
            else
                message += @"<tr><th width=""50%"">Entree</th> <th width=""50%"">Données</th>";

            string format = @"<tr><td>{0}</td><td>{1}</td>" + "<td>{2}</td>";

            foreach (DataRow dr in drc)
            {
                TDDDataRep.LoadLogsRow rowLog
                    = dr as TDDDataRep.LoadLogsRow;

                // The value is StringVal when it is non-null and non-empty; otherwise it is Amount
                // formatted by UtilityCtrl.AmountToString. For example, StringVal "" with Amount
                // 250 shows AmountToString(250).
                string amount = "";
                if (!rowLog.IsStringValNull())
                {
                    if (rowLog.StringVal.Length > 0)
                    {
                        amount = (rowLog.StringVal);
                    }
                    else
                    {
                        amount = UtilityCtrl.AmountToString(rowLog.Amount);
                    }
                }
                else
                {
                    amount = UtilityCtrl.AmountToString(rowLog.Amount);
                }

                message += string.Format(format,
                    rowLog.Tslip + " box " + rowLog.Box + " ",
                    (EnglishOut) ? rowLog.Desc_en : rowLog.Desc_fr,
                    amount);
            }

            message += "</table>";
            message += HTMLmessageTail;
            return message;
        }
    }
}
