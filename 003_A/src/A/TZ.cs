/*
 * Builds a list of report entries from one tax data set and renders each entry as markup text. Z
 * scans the slip, carry-over, tuition, capital gain, loss, client and load-log tables in a fixed
 * order and skips rows by per-table checks. For each entry it asks the subscribers of event V for
 * an id, passing a title in English or French. It stores an MZ that pairs a row type with either
 * one row or a whole row collection. R later takes one such MZ, switches on its type and sends it
 * to a builder that casts the data back and wraps the output between the shared header L and
 * footer B. V must have a subscriber before Z is called, or Z returns an empty map.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TDD.Schema;
using MZ = ZenleRex.TDD.TaxListItem;
using AZ = ZenleRex.TDD.TaxRowType;
using ZJ = ZenleRex.TSlipDefinitions;

namespace A
{
    public class TZ
    {
        /// <summary>
        /// L is put at the start of every report string built below and B is appended last. Both
        /// are computed once, when the type is first initialized.
        /// </summary>
        public static string L = IT.L(42917);
        public static string B = IT.L(19489);

        /// <summary>
        /// Handlers receive the display title and must assign id through the out parameter. Z uses
        /// that id as the dictionary key for the entry it is about to add.
        /// </summary>
        public delegate void YZ(string title, out int id);
        public static event YZ V;

        /// <summary>
        /// Invokes V synchronously and returns the id it wrote. With several subscribers the
        /// handlers run in subscription order, and the value left in id is the one written by the
        /// last handler. Invoking a null event throws NullReferenceException, so this is only
        /// called from Z after Z has checked V.
        /// </summary>
        private static int RequestId(string title)
        {
            int id = -1;
            V(title, out id);
            return id;
        }

        /// <summary>
        /// The tables are scanned in a fixed order, and each qualifying row or table triggers
        /// exactly one RequestId call, so subscribers see titles in that order. The map is sorted
        /// by the returned id, not by scan order. Example: if the handler returns 5 for the first
        /// title and 2 for the second, the second entry enumerates first. SortedDictionary.Add
        /// throws ArgumentException when an id repeats, so the handler must return a distinct id
        /// for every call made during one Z call.
        /// </summary>
        public static SortedDictionary<int, MZ> Z(TDDDataRep dataRep)
        {
            SortedDictionary<int, MZ> result = new SortedDictionary<int, MZ>();
            // Without subscribers no id can be obtained, so an empty map is returned instead of
            // invoking a null event.
            if (V == null)
            {
                return result;
            }
            // The language is captured once, so every title built in this call uses the same
            // language even if QAN.L changes inside a handler.
            bool isEnglish = QAN.L == LAN.W;
            // The slip loops below share one pattern. Rows whose first check returns true are
            // skipped, and only rows with K equal to 1 get an entry. The title gets " - " plus a
            // descriptive column when that column's check is false and its text is non-empty.
            // Example: in English with D = "North office", the title becomes "Employment income -
            // North office".
            foreach (DataRow row in dataRep.T4.Rows)
            {
                // The row itself is stored in MZ, and R later casts it back to DataRow for the
                // slip builder.
                TDDDataRep.WG slip = row as TDDDataRep.WG;
                if (slip.AX())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Employment income" : "Revenu d'emploi";
                    if (!slip.EX() && slip.D.Length > 0)
                    {
                        title = title + " - " + slip.D;
                    }
                    int id = RequestId(title);
                    // The value pairs AZ.T4 with this single row, and R renders it through
                    // BuildSlipReport with the ZJ.T4 field table.
                    result.Add(id, new MZ(AZ.T4, slip));
                }
            }
            // Pension slips follow the same pattern, with AX() guarding the Z suffix column.
            foreach (DataRow row in dataRep.T4A.Rows)
            {
                TDDDataRep.VS slip = row as TDDDataRep.VS;
                if (slip.QX())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Pension and superannuation" : "Revenu de pension et de retraite";
                    if (!slip.AX() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4A, slip));
                }
            }
            // These slips follow the same pattern, with UL() guarding the suffix column.
            foreach (DataRow row in dataRep.T4E.Rows)
            {
                TDDDataRep.HS slip = row as TDDDataRep.HS;
                if (slip.GL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Employment insurance" : "Revenu d'assurance-emploi";
                    if (!slip.UL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4E, slip));
                }
            }
            foreach (DataRow row in dataRep.T4AOAS.Rows)
            {
                TDDDataRep.LS slip = row as TDDDataRep.LS;
                if (slip.VL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Old age security" : "Revenu de retraite";
                    if (!slip.BL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4AOAS, slip));
                }
            }
            // This kind never gets a suffix; the title is always the fixed text.
            foreach (DataRow row in dataRep.T4AP.Rows)
            {
                TDDDataRep.XS slip = row as TDDDataRep.XS;
                if (slip.KL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Atlantic fisher" : "Retraite des pêcheurs Atlantique";
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4AP, slip));
                }
            }
            foreach (DataRow row in dataRep.T4RSP.Rows)
            {
                TDDDataRep.JS slip = row as TDDDataRep.JS;
                if (slip.DL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "RSP income" : "Revenu de RPA";
                    if (!slip.SL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4RSP, slip));
                }
            }
            foreach (DataRow row in dataRep.T4RIF.Rows)
            {
                TDDDataRep.ZS slip = row as TDDDataRep.ZS;
                if (slip.XL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "RIF income" : "Revenu de FERR";
                    if (!slip.HL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T4RIF, slip));
                }
            }
            // These slips use M() to skip a row and W() to guard the suffix.
            foreach (DataRow row in dataRep.T5007.Rows)
            {
                TDDDataRep.CS slip = row as TDDDataRep.CS;
                if (slip.M())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Workers compensation" : "Indemnité des accidente du travail";
                    if (!slip.W() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T5007, slip));
                }
            }
            foreach (DataRow row in dataRep.T3.Rows)
            {
                TDDDataRep.EG slip = row as TDDDataRep.EG;
                if (slip.OL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Investment income" : "Revenu de placement";
                    if (!slip.EL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T3, slip));
                }
            }
            foreach (DataRow row in dataRep.T5.Rows)
            {
                TDDDataRep.RS slip = row as TDDDataRep.RS;
                if (slip.FL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Social assistance payment" : "Prestations d'assistance sociale";
                    if (!slip.PL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T5, slip));
                }
            }
            foreach (DataRow row in dataRep.T5008.Rows)
            {
                TDDDataRep.GS slip = row as TDDDataRep.GS;
                if (slip.HL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Support provide to dependent person" : "Soutien aux personnes à charge";
                    if (!slip.ZL() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T5008, slip));
                }
            }
            // Both language branches yield the same title text.
            foreach (DataRow row in dataRep.T1204.Rows)
            {
                TDDDataRep.OG slip = row as TDDDataRep.OG;
                if (slip.M())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Pages Spécial Feuillet T4" : "Pages Spécial Feuillet T4";
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.T1204, slip));
                }
            }
            // No suffix for this kind. The entry is tagged AZ.PRPP and rendered by BuildSlipReport
            // with ZJ.PRPP.
            foreach (DataRow row in dataRep.PRPP.Rows)
            {
                TDDDataRep.PG slip = row as TDDDataRep.PG;
                if (slip.VL())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Deferred profit sharing plan" : "Participation différée aux bénéfices";
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.PRPP, slip));
                }
            }
            // Receipts take their suffix from column R, guarded by HL(). BuildRrspReport uses the
            // same test to decide whether to print the payer name.
            foreach (DataRow row in dataRep.RRSP.Rows)
            {
                TDDDataRep.TG slip = row as TDDDataRep.TG;
                if (slip.W())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "RRSP contribution receipt" : "Reçu de REER";
                    if (!slip.HL() && slip.R.Length > 0)
                    {
                        title = title + " - " + slip.R;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.RRSP, slip));
                }
            }
            // No suffix; R sends this entry to BuildSlipReport with the ZJ.RentAssist field table.
            foreach (DataRow row in dataRep.RentAssist.Rows)
            {
                TDDDataRep.YG slip = row as TDDDataRep.YG;
                if (slip.A())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Rental Assistance" : "Subventions d'aide au logement";
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.RENT_ASSIST, slip));
                }
            }
            // The suffix is built inline into fullTitle, and R renders this entry with
            // BuildRentalReport instead of a slip field table.
            foreach (DataRow row in dataRep.RC210.Rows)
            {
                TDDDataRep.AG slip = row as TDDDataRep.AG;
                if (slip.Q())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    string title = isEnglish ? "Rental income" : "Revenus de location";
                    string fullTitle = (!slip.M() && slip.Z.Length > 0) ? (title + " - " + slip.Z) : title;
                    int id = RequestId(fullTitle);
                    result.Add(id, new MZ(AZ.RC210, slip));
                }
            }
            foreach (DataRow row in dataRep.RC62.Rows)
            {
                TDDDataRep.MG slip = row as TDDDataRep.MG;
                if (slip.A())
                {
                    continue;
                }
                if (slip.K == 1)
                {
                    // Both language branches yield the same literal.
                    string title = isEnglish ? "FORM RC62" : "FORM RC62";
                    if (!slip.O() && slip.Z.Length > 0)
                    {
                        title = title + " - " + slip.Z;
                    }
                    int id = RequestId(title);
                    result.Add(id, new MZ(AZ.RC62, slip));
                }
            }
            // Carry-over rows are not filtered by K as a flag. Each row can give up to four
            // entries, one per kind, each with its own RequestId call, and all four store the same
            // row. Example: with every check false and S = 0, U = 300, K = 0, R = 150, C = 0, only
            // the Federal and Ontario entries are added, after two handler calls.
            foreach (DataRow row in dataRep.CarryOvers.Rows)
            {
                TDDDataRep.SG carryOver = row as TDDDataRep.SG;
                int id = 0;

                // The federal entry appears when either S or U qualifies. BuildCarryOverReport
                // then prints a line for each of the two that is positive.
                if ((!carryOver.GL() && carryOver.S > 0) ||
                    ((!carryOver.UL() && carryOver.U > 0)))
                {
                    id = RequestId(isEnglish ? "Federal Carry Overs" : "Reports federaux");
                    result.Add(id, new MZ(AZ.RRSPInfo, carryOver));
                }

                if (!carryOver.W())
                {
                    // Here K is an amount compared with zero, not the 1 flag used by the slip
                    // loops.
                    if (carryOver.K > 0)
                    {
                        id = RequestId(isEnglish ? "First Nation Carry Overs" : "Reports de première Nation");
                        result.Add(id, new MZ(AZ.HBPInfo, carryOver));
                    }
                }

                if (!carryOver.HL())
                {
                    if (carryOver.R > 0)
                    { 
                        id = RequestId(isEnglish ? "Ontario Carry Overs" : "Reports d'Ontario");
                        result.Add(id, new MZ(AZ.LLPInfo, carryOver));
                    }
                }

                if (!carryOver.RL())
                {
                    if (carryOver.C > 0)
                    {
                        // Both language branches yield the same long literal. The entry is tagged
                        // AZ.Instalment and rendered by BuildPriorCapitalGainCarryOverReport.
                        id = RequestId(isEnglish ? "Prior Years - Capital Gain Carry Overs/Réduction des gains en capital et Perte nette en capital des années antérieures de l'Alberta" : "Prior Years - Capital Gain Carry Overs/Réduction des gains en capital et Perte nette en capital des années antérieures de l'Alberta");
                        result.Add(id, new MZ(AZ.Instalment, carryOver));
                    }
                }
            }
            // Tuition gives at most one entry for the whole table. It is created at the first
            // non-skipped row with a non-empty Z, and break stops further entries. The entry holds
            // all Rows, so BuildTuitionReport lists every row, including the ones this loop
            // skipped.
            foreach (DataRow row in dataRep.TuitionEducationTextBook.Rows)
            {
                TDDDataRep.SS tuition = row as TDDDataRep.SS;
                if (tuition.M())
                {
                    continue;
                }
                if (tuition.Z.Length > 0)
                {
                    int id = RequestId(isEnglish ? "Tuitions - Education - TextBook Amounts that are Transferred or Carried Forward" : "Frais de scolarité - Montants pour études et manuels qui sont transférés ou reportés");
                    result.Add(id, new MZ(AZ.Tuition, dataRep.TuitionEducationTextBook.Rows));
                    break;
                }
            }
            // One entry per table, triggered by the first row that passes M() and has K equal to
            // 1. BuildCapitalGainDeductionReport applies the same filter per row, so at least that
            // row is shown.
            foreach (DataRow row in dataRep.CapitalGainDeduction.Rows)
            {
                TDDDataRep.CG deduction = row as TDDDataRep.CG;
                if (deduction.M())
                {
                    continue;
                }
                if (deduction.K == 1)
                {
                    int id = RequestId(isEnglish ? "Capital gains deduction" : "Déduction pour gains en capital");
                    result.Add(id, new MZ(AZ.CapitalGainDeductions, dataRep.CapitalGainDeduction.Rows));
                    break;
                }
            }
            // Same one-entry-per-table pattern, using O() and K equal to 1.
            // BuildCapitalGainLossReport applies the same filter to each row.
            foreach (DataRow row in dataRep.CapitalGainLoss.Rows)
            {
                TDDDataRep.GG gainLoss = row as TDDDataRep.GG;
                if (gainLoss.O())
                {
                    continue;
                }
                if (gainLoss.K == 1)
                {
                    int id = RequestId(isEnglish ? "CAPITAL GAINS & /OU LOSSES (This table is for current year only !) Take note those adjustment unclaimed amounts" : "GAINS EN CAPITAL ET/OU PERTES EN CAPITAL (Ce tableau ne s'applique qu'a l'année actuelle !)");
                    result.Add(id, new MZ(AZ.CapitalGainLosses, dataRep.CapitalGainLoss.Rows));
                    break;
                }
            }
            // Same pattern, using A() and K equal to 1, matching the row filter in
            // BuildNonCapitalLossReport.
            foreach (DataRow row in dataRep.NonCapitalLoss.Rows)
            {
                TDDDataRep.QG loss = row as TDDDataRep.QG;
                if (loss.A())
                {
                    continue;
                }
                if (loss.K == 1)
                {
                    int id = RequestId(isEnglish ? "Non-Capital Loss Carryover" : "Report de pertes autres qu'en capital");
                    result.Add(id, new MZ(AZ.NonCapitalLosses, dataRep.NonCapitalLoss.Rows));
                    break;
                }
            }
            // Only the first non-skipped client row with B equal to 1 gets a child-care entry,
            // which stores that single row. Later client rows are not looked at.
            foreach (DataRow row in dataRep.Client.Rows)
            {
                TDDDataRep.NG client = row as TDDDataRep.NG;
                if (client.QL())
                {
                    continue;
                }
                if (client.B == 1)
                {
                    int id = RequestId(isEnglish ? "Child Care Expenses (Non-Disability)" : "Frais de garde d'enfants (sans invalidité)");
                    result.Add(id, new MZ(AZ.ClientInfo, client));
                    break;
                }
            }
            // The comparison entry is added when there are two or more load-log rows, or exactly
            // one whose "LOG" column is not null. Example: one row with a null LOG adds nothing.
            // Rows[0] is read only after Count > 0 holds, because && short-circuits.
            if (dataRep.LoadLogs.Rows.Count > 0 && (dataRep.LoadLogs.Rows.Count > 1 || !dataRep.LoadLogs.Rows[0].IsNull("LOG")))
            {
                int id = RequestId(isEnglish ? "Comparison Data" : "Rapport de comparaison");
                result.Add(id, new MZ(AZ.LoadLogs, dataRep.LoadLogs.Rows));
            }
            return result;
        }

        /// <summary>
        /// Renders the HTML for one entry made by Z. The cast of item.data must match what Z stored
        /// for that kind: a single DataRow for slips, carry-overs and child care, and a
        /// DataRowCollection for tuition, capital gain deduction, capital gain/loss, non-capital
        /// loss and comparison.
        /// </summary>
        public static string R(MZ item)
        {
            // Types not listed fall to default and render as an empty string. RRSP and RC210 have
            // their own builders, and the other slip kinds share BuildSlipReport with a ZJ field
            // table. The four carry-over kinds all get the same row, and each builder prints only
            // its own amount.
            switch (item.type)
            {
                case AZ.T4:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4);
                case AZ.T4A:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4A);
                case AZ.T4E:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4E);
                case AZ.T4AOAS:
                    return BuildSlipReport((DataRow)item.data, ZJ.t4aoas);
                case AZ.T4AP:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4AP);
                case AZ.T4RSP:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4RSP);
                case AZ.T4RIF:
                    return BuildSlipReport((DataRow)item.data, ZJ.T4RIF);
                case AZ.T5007:
                    return BuildSlipReport((DataRow)item.data, ZJ.T5007);
                case AZ.T3:
                    return BuildSlipReport((DataRow)item.data, ZJ.T3);
                case AZ.T5:
                    return BuildSlipReport((DataRow)item.data, ZJ.T5);
                case AZ.T5008:
                    return BuildSlipReport((DataRow)item.data, ZJ.t5008);
                case AZ.T1204:
                    return BuildSlipReport((DataRow)item.data, ZJ.T1204);
                case AZ.RRSP:
                    return BuildRrspReport((DataRow)item.data);
                case AZ.RENT_ASSIST:
                    return BuildSlipReport((DataRow)item.data, ZJ.RentAssist);
                case AZ.PRPP:
                    return BuildSlipReport((DataRow)item.data, ZJ.PRPP);
                case AZ.RC62:
                    return BuildSlipReport((DataRow)item.data, ZJ.RC62);
                case AZ.RC210:
                    return BuildRentalReport((DataRow)item.data);
                case AZ.RRSPInfo:
                    return BuildCarryOverReport((DataRow)item.data);
                case AZ.HBPInfo:
                    return BuildFirstNationCarryOverReport((DataRow)item.data);
                case AZ.LLPInfo:
                    return BuildOntarioCarryOverReport((DataRow)item.data);
                case AZ.Instalment:
                    return BuildPriorCapitalGainCarryOverReport((DataRow)item.data);
                case AZ.Tuition:
                    return BuildTuitionReport((DataRowCollection)item.data);
                case AZ.ClientInfo:
                    return BuildChildCareReport((DataRow)item.data);
                case AZ.CapitalGainDeductions:
                    return BuildCapitalGainDeductionReport((DataRowCollection)item.data);
                case AZ.CapitalGainLosses:
                    return BuildCapitalGainLossReport((DataRowCollection)item.data);
                case AZ.NonCapitalLosses:
                    return BuildNonCapitalLossReport((DataRowCollection)item.data);
                case AZ.LoadLogs:
                    return BuildComparisonReport((DataRowCollection)item.data);
                default:
                    return "";
            }
        }

        /// <summary>
        /// The layout is fixed: header L, opening markup, a title row, a language-specific header,
        /// then six label/value rows through the row template IT.L(145763), closing markup and
        /// footer B.
        /// </summary>
        private static string BuildRrspReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(145202);
            m_Str += string.Format(IT.L(145382), isEnglish ? "RRSP contribution receipt" : "TT – DÉTAILS DE REVENUS DE RETRAITE");
            m_Str += (isEnglish ? IT.L(145585) : IT.L(145672));
            TDDDataRep.TG receipt = row as TDDDataRep.TG;
            m_Str += string.Format(IT.L(145763), (isEnglish ? "ORIGINAL RECIPIENT" : "BÉNÉFICIAIRE ORIGINAIRE"), receipt.D);
            m_Str += string.Format(IT.L(145763), (isEnglish ? "RECIPIENT'S SIN" : "NAS DU BÉNÉFICIAIRE"), receipt.C);
            // The payer name is blank when HL() is true, the same condition under which Z leaves
            // the title without a suffix.
            m_Str += string.Format(IT.L(145763), (isEnglish ? "PAYER'S NAME" : "NOM DU PAYEUR"), receipt.HL() ? "" : receipt.R);
            // The value is a yes or no word depending on whether S starts with IT.L(7978), the
            // same prefix test used for flag strings elsewhere in this class. S must be non-null
            // for StartsWith.
            m_Str += string.Format(IT.L(145763), (isEnglish ? "PAYER'S ACCOUNT NUMBER" : "NUMÉRO DE ACCOMPLISH FEDERAL DU PAYEUR"), receipt.S.StartsWith(IT.L(7978)) ? (isEnglish ? "YES" : " OUI") : (isEnglish ? "NO" : "NON"));
            // U and N go straight to SHU.N, so a zero amount here is formatted by SHU.N rather
            // than replaced by FormatAmount's zero text.
            m_Str += string.Format(IT.L(145763), (isEnglish ? "INCOME AMOUNT" : "MNTANT DU REVENU"), SHU.N(receipt.U));
            m_Str += string.Format(IT.L(145763), (isEnglish ? "ELIGIBLE AMOUNT" : "MONTANT ADMISSIBLE"), SHU.N(receipt.N));
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Renders a single row holding amount D. The three-argument template IT.L(147066) gets the
        /// fixed first cell IT.L(26275), the label and the formatted amount.
        /// </summary>
        private static string BuildRentalReport(DataRow row)
        {
            TDDDataRep.AG rental = row as TDDDataRep.AG;
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(146388);
            m_Str += string.Format(IT.L(146636), isEnglish ? "RENTAL INCOME INFORMATION" : "TT – DÉTAILS DE REVENU DE LOCATION");
            m_Str += (isEnglish ? IT.L(146840) : IT.L(146951));
            m_Str += string.Format(IT.L(147066), IT.L(26275), (isEnglish ? "NET INCOME/(LOSS)" : "REVENU/(PERTE) NET"), SHU.N(rental.D));
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Renders only the amounts behind the federal entry: a line for S and a line for U, each
        /// only when its check is false and it is positive. Example: S = 0, U = 300 gives one line
        /// with FormatAmount(300). If neither qualifies the output is just L followed by B, but Z
        /// creates the entry only when one does.
        /// </summary>
        private static string BuildCarryOverReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            TDDDataRep.SG carryOver = row as TDDDataRep.SG;
            string m_Str = L;
            if (!carryOver.GL())
            {
                if (carryOver.S > 0)
                {
                    // The S line ends with IT.L(147608), while the U line and the other carry-over
                    // lines end with IT.L(15631).
                    m_Str += IT.L(147386) + (isEnglish ? "Alberta carry-forward" : "Report de l’Alberta") + IT.L(147551) + FormatAmount(carryOver.S) + IT.L(147608);
                }
            }
            if (!carryOver.UL())
            {
                if (carryOver.U > 0)
                {
                    m_Str += IT.L(147386) + (isEnglish ? "Federal carry-forward" : "Report fédéral") + IT.L(147551) + FormatAmount(carryOver.U) + IT.L(15631);
                }
            }
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Prints the K amount under the same W() and K &gt; 0 condition Z used to create the
        /// HBPInfo entry, so entries made by Z always get this line.
        /// </summary>
        private static string BuildFirstNationCarryOverReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            TDDDataRep.SG carryOver = row as TDDDataRep.SG;
            string m_Str = L;
            if (!carryOver.W())
            {
                if (carryOver.K > 0)
                {
                    m_Str += IT.L(147386) + (isEnglish ? "First Nation carry-forward" : "Report de la première Nation") + IT.L(147551) + FormatAmount(carryOver.K) + IT.L(15631);
                }
            }
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Prints the R amount under the same HL() and R &gt; 0 condition Z used for the LLPInfo
        /// entry.
        /// </summary>
        private static string BuildOntarioCarryOverReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            TDDDataRep.SG carryOver = row as TDDDataRep.SG;
            string m_Str = L;
            if (!carryOver.HL())
            {
                if (carryOver.R > 0)
                {
                    m_Str += IT.L(147386) + (isEnglish ? "Ontario carry-forward" : "Report de l’Ontario") + IT.L(147551) + FormatAmount(carryOver.R) + IT.L(15631);
                }
            }
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Prints the C amount under the same RL() and C &gt; 0 condition Z used for the Instalment
        /// entry.
        /// </summary>
        private static string BuildPriorCapitalGainCarryOverReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            TDDDataRep.SG carryOver = row as TDDDataRep.SG;
            string m_Str = L;
            if (!carryOver.RL())
            {
                if (carryOver.C > 0)
                {
                    m_Str += IT.L(147386) + (isEnglish ? "Prior Years - Capital Gain Carry Overs/Report des gains en capital des années antérieures" : "Années antérieures - Report des gains en capital") + IT.L(147551) + FormatAmount(carryOver.C) + IT.L(15631);
                }
            }
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Adds one table row per DataRow in the collection, with no filtering. The label cell is
        /// empty when M() is true. An amount whose check (W() for R, XL() for D) is true is passed
        /// as 0, which FormatAmount turns into its zero text.
        /// </summary>
        private static string BuildTuitionReport(DataRowCollection rows)
        {
            string m_Str = L;
            bool isEnglish = QAN.L == LAN.W;
            m_Str += IT.L(145101);
            m_Str += IT.L(148570);
            m_Str += string.Format(IT.L(146636), (isEnglish ? "INFORMATION FROM TUITION, EDUCATION AND TEXTBOOK" : "DÉTAILS DE FRAIS DE SCOLARITÉ, ÉTUDES ET MANUELS SCOLAIRES"));
            m_Str += (isEnglish ? IT.L(148934) : IT.L(149082));
            foreach (DataRow row in rows)
            {
                TDDDataRep.SS tuition = row as TDDDataRep.SS;
                m_Str += string.Format(IT.L(147066), tuition.M() ? "" : tuition.Z, FormatAmount(tuition.W() ? 0 : tuition.R), FormatAmount(tuition.XL() ? 0 : tuition.D));
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Builds a list of labelled items instead of a table. Each block prints only when its
        /// check returns false and its value is present: text fields need Length &gt; 0, and flag
        /// fields need the IT.L(7978) prefix. The list is closed with IT.L(155143) and then B.
        /// </summary>
        private static string BuildChildCareReport(DataRow row)
        {
            bool isEnglish = QAN.L == LAN.W;
            TDDDataRep.NG client = row as TDDDataRep.NG;
            string m_Str = L;
            m_Str += IT.L(149278);
            m_Str = m_Str + IT.L(15248) + (isEnglish ? "Child Care Expenses (Non-Disability)" : "Frais de garde d'enfants (sans invalidité)") + IT.L(15631);
            m_Str += IT.L(15646);
            if (!client.IX())
            {
                // The amount is shown only when positive and goes through FormatAmount.
                if (client.BL > 0)
                {
                    m_Str += FormatItem("Disabled dependant", "Personne à charge atteint d’une déficience", FormatAmount(client.BL));
                }
            }
            if (!client.ML())
            {
                if (client.K.Length > 0)
                {
                    // K holds comma-separated codes matched exactly against "1", "2" and "3".
                    // Example: "1,3" gives the secondary-school text, a comma and space, then the
                    // post-secondary text, printed as one item after "Education: ".
                    string[] levels = client.K.Split(',');
                    string m_Str2 = "";
                    foreach (string m_Str3 in levels)
                    {
                        if (!m_Str2.Equals(""))
                        {
                            m_Str2 += ", ";
                        }
                        switch (m_Str3)
                        {
                            case "1":
                                m_Str2 += (isEnglish ? "With a secondary school or other non-post-secondary school diploma" : "Avec diplôme d’études secondaires ou autres diplômes non postsecondaires");
                                break;
                            case "2":
                                m_Str2 += (isEnglish ? "With a Certificate of Qualification in Apprenticeship" : "Avec certificat d’apprentissage");
                                break;
                            case "3":
                                m_Str2 += (isEnglish ? "With a post-secondary certificate, diploma or degree" : "Avec diplôme d’études postsecondaires certificat, diplôme ou grade");
                                break;
                        }
                    }
                    m_Str += FormatItem("Education: " + m_Str2, "Éducation : " + m_Str2, "");
                }
            }
            if (!client.BX())
            {
                if (client.S.Length > 0)
                {
                    m_Str += FormatItem("Date birth", "Date de naissance", client.S);
                }
            }
            if (!client.TL())
            {
                if (client.Z.Length > 0)
                {
                    m_Str += FormatItem("Dates birth", "Liste dates de naissance", "");
                    // The date list comes from Z in English and from R in French, followed by the
                    // closing string IT.L(150192).
                    m_Str += (isEnglish ? client.Z : client.R);
                    m_Str += IT.L(150192);
                }
            }
            if (!client.WL())
            {
                if (client.D.Length > 0)
                {
                    // D holds comma-separated pairs, and each part must contain ':' or m_Str5[1]
                    // throws IndexOutOfRangeException. Example: for "A:B", English prints
                    // IT.L(62498) + "B" and French prints "B" + IT.L(62498), followed by
                    // KZ.S("A").
                    foreach (string m_Str4 in client.D.Split(','))
                    {
                        string[] m_Str5 = m_Str4.Split(':');
                        string m_Str6 = IT.L(62498) + m_Str5[1];
                        if (!isEnglish) m_Str6 = m_Str5[1] + IT.L(62498);
                        m_Str += IT.L(150203) + m_Str6 + IT.L(97078) + KZ.S(m_Str5[0]) + IT.L(150192);
                    }
                }
            }
            if (!client.KX())
            {
                if (client.U.Length > 0)
                {
                    // Prints the label, a language-specific fixed text and the closing string,
                    // then appends the raw U text after that closing string.
                    m_Str += FormatItem("Relationship", "Lien avec", "");
                    m_Str += (isEnglish ? IT.L(150725) : IT.L(150642));
                    m_Str += IT.L(150192);
                    m_Str += client.U;
                }
            }
            if (!client.JX())
            {
                if (client.N.Length > 0)
                {
                    // N is inserted as text into the sentence, so N = "50" gives "50 percent of
                    // household expense".
                    m_Str += FormatItem(string.Format("{0} percent of household expense", client.N), string.Format("{0} pourcent des frais domestiques", client.N), "");
                }
            }
            // From here to the end, each flag block adds a label with an empty value when its
            // string starts with IT.L(7978). A check method returning true skips the block. Each
            // flag string must be non-null for StartsWith.
            if (!client.FX())
            {
                if (client.O.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Alimentary supplement", "Supplément pour nutrition", "");
                }
            }
            if (!client.PX())
            {
                if (client.W.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Enrolled in the equivalent level in andrelease nursery school or kindergarten program offered by a child care centre", "Enrôlée au niveau équivalent dans le jardin d’enfants ou le programme d’un centre de garde d’enfants", "");
                }
            }
            if (!client.MX())
            {
                if (client.VL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Child attended or is attending full-time an elementary, secondary or post-secondary school course", "L’enfant a fréquenté ou fréquente un cours d’enseignement élémentaire, secondaire ou postsecondaire à plein temps", "");
                }
            }
            if (!client.TX())
            {
                if (client.XL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Qualifies as a single parent (AEngland de famille monoparentale)", "Admissible en tant que parent célibataire (parent seul)", "");
                }
            }
            if (!client.UX())
            {
                if (client.M.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Have been convicted of a sexual offence against the eligible child", "Reconnu coupable d'infractions d'ordre sexuel envers l'enfant admissible", "");
                }
            }
            if (!client.GX())
            {
                if (client.A.Length > 0)
                {
                    m_Str += FormatItem("Date of marriage", "Date du mariage", client.A);
                }
            }
            if (!client.DX())
            {
                if (client.Q.Length > 0)
                {
                    m_Str += FormatItem("Date of Divorce", "Date du divorce", client.Q);
                }
            }
            if (!client.XB())
            {
                if (client.KL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Mother deceased", "Mère décédée", "");
                }
            }
            if (!client.WX())
            {
                if (client.HL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Mother disabled", "Mère handicapée", "");
                }
            }
            if (!client.HB())
            {
                if (client.ZL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Father deceased", "Père décédé", "");
                }
            }
            if (!client.ZB())
            {
                if (client.JL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Father disabled allowed", "Père handicapé", "");
                }
            }
            if (!client.RB())
            {
                if (client.RL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Spouse disabled", "Conjoint(e) handicapé(e)", "");
                }
            }
            if (!client.CB())
            {
                if (client.DL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Spouse deceased", "Conjoint(e) décédé(e)", "");
                }
            }
            if (!client.SB())
            {
                if (client.GL.StartsWith(IT.L(7978)))
                {
                    // SBN.K is appended to both language labels for this item.
                    m_Str += FormatItem("Second spouse deceased" + SBN.K, "2e conjoint(e) décédé(e)" + SBN.K, "");
                }
            }
            if (!client.FB())
            {
                if (client.SL.StartsWith(IT.L(7978)))
                {
                    m_Str += FormatItem("Second spouse disabled", "2e conjoint(e) handicapé(e)", "");
                }
            }

            m_Str += IT.L(155143);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Picks the label by language, joins label, separator IT.L(147551) and value, and wraps
        /// the result in template IT.L(155154). With an empty value the item shows only the label
        /// and separator.
        /// </summary>
        private static string FormatItem(string english, string french, string value)
        {
            bool isEnglish = QAN.L == LAN.W;
            return string.Format(IT.L(155154), (isEnglish ? english : french) + IT.L(147551) + value);
        }
        /// <summary>
        /// fields layout: row 0 holds the English title in column 0 and the French title in column
        /// 1. Each later row i holds the English label [i,0], the French label [i,1], the first
        /// format argument [i,2], the DataRow column name [i,3] and the type tag [i,4]. Output
        /// follows array order, and null columns or unknown tags add nothing.
        /// </summary>
        private static string BuildSlipReport(DataRow row, string[,] fields)
        {
            // title is always the English title, even in French, so the prefix test below does not
            // depend on the language.
            string title = fields[0, 0];
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(146388);
            m_Str += string.Format(IT.L(155235), fields[0, isEnglish ? 0 : 1]);
            m_Str += (isEnglish ? IT.L(155391) : IT.L(155565));
            // When the English title does not start with IT.L(155893) and column IT.L(155898) has
            // a value, a "Source deductions" line is printed first with " - " in the first cell.
            // That column must hold a string because of the cast.
            if (!title.StartsWith(IT.L(155893)))
            {
                if (!row.IsNull(IT.L(155898)))
                {
                    m_Str += string.Format(IT.L(155741), " - ", isEnglish ? "Source deductions" : "Retenues à la source", (string)row[IT.L(155898)]);
                }
            }
            for (int i = 1; i < fields.GetLength(0); i++)
            {
                // Null columns are skipped before any cast, so the unboxing casts below never meet
                // DBNull.
                if (row.IsNull(fields[i, 3])) continue;
                // Each unboxing cast must match the stored type exactly. For example, a "Double"
                // tag on an int column throws InvalidCastException.
                switch (fields[i, 4])
                {
                    case "String":
                    case ZenleRex.TDD.EngineConstants.X_STRING:
                        {
                            string text = (string)row[fields[i, 3]];
                            // Empty text or text equal to IT.L(10123) is left out.
                            if (text.Length <= 0 || text.Equals(IT.L(10123)))
                            {
                                break;
                            }
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), text);
                        }
                        break;
                    case "Double":
                    case "Double2":
                    case ZenleRex.TDD.EngineConstants.D_DOLLAR:
                        {
                            double amount = (double)row[fields[i, 3]];
                            // Zero amounts are left out. Example: 1250.5 is printed through SHU.N,
                            // while 0 prints nothing.
                            if (amount == 0)
                            {
                                break;
                            }
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), SHU.N(amount));
                        }
                        break;
                    case "Double%":
                    case ZenleRex.TDD.EngineConstants.D_DOL_APPENDIX:
                        {
                            double percent = (double)row[fields[i, 3]];
                            if (percent == 0)
                            {
                                break;
                            }
                            // Adds the percent suffix IT.L(155960). Here continue moves to the
                            // next field just as break would.
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), SHU.N(percent) + IT.L(155960));
                            continue;
                        }
                    case "Boolean":
                        {
                            string flag = (string)row[fields[i, 3]];
                            // Boolean columns are stored as strings, and only those starting with
                            // IT.L(7978) print. The value shown is IT.L(14010) in English or
                            // IT.L(146185) in French.
                            if (!flag.StartsWith(IT.L(7978)))
                            {
                                break;
                            }
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), (isEnglish ? IT.L(14010) : IT.L(146185)));
                        }
                        break;
                    case "Integer":
                    case ZenleRex.TDD.EngineConstants.I_INT:
                        {
                            int number = (int)row[fields[i, 3]];
                            if (number == 0)
                            {
                                break;
                            }
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), Convert.ToString(number));
                        }
                        break;
                    case "Date":
                        {
                            // Dates are printed as stored with no empty check, unlike the other
                            // tags.
                            string date = (string)row[fields[i, 3]];
                            m_Str += string.Format(IT.L(155741), fields[i, 2], (isEnglish ? fields[i, 0] : fields[i, 1]), date);
                        }
                        break;
                }
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Lists only rows passing the same M() and K equal to 1 filter Z used. Each row has text Z
        /// followed by amounts R, D, C and S, where zero amounts show FormatAmount's zero text.
        /// </summary>
        private static string BuildCapitalGainDeductionReport(DataRowCollection rows)
        {
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(155971);
            m_Str += string.Format(IT.L(156383), (isEnglish ? "Capital gains deduction" : "Déduction pour gains en capital"));
            m_Str += (isEnglish ? IT.L(156537) : IT.L(156957));
            foreach (DataRow row in rows)
            {
                TDDDataRep.CG deduction = row as TDDDataRep.CG;
                if (!deduction.M() && deduction.K == 1)
                {
                    m_Str += string.Format(IT.L(157427), deduction.Z, FormatAmount(deduction.R), FormatAmount(deduction.D), FormatAmount(deduction.C), FormatAmount(deduction.S));
                }
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Same filter as Z (O() false and K equal to 1). Each row has text Z and five amounts R,
        /// D, C, S and U through FormatAmount.
        /// </summary>
        private static string BuildCapitalGainLossReport(DataRowCollection rows)
        {
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(157717);
            m_Str += string.Format(IT.L(158169), (isEnglish ? "CAPITAL GAINS & /OU LOSSES (This table is for current year only !) Take note those adjustment unclaimed amounts" : "GAINS EN CAPITAL ET/OU PERTES EN CAPITAL (Ce tableau ne s'applique qu'a l'année actuelle !)"));
            m_Str += (isEnglish ? IT.L(158325) : IT.L(158889));
            foreach (DataRow row in rows)
            {
                TDDDataRep.GG gainLoss = row as TDDDataRep.GG;
                if (!gainLoss.O() && gainLoss.K == 1)
                {
                    m_Str += string.Format(IT.L(159515), gainLoss.Z, FormatAmount(gainLoss.R), FormatAmount(gainLoss.D), FormatAmount(gainLoss.C), FormatAmount(gainLoss.S), FormatAmount(gainLoss.U));
                }
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Returns IT.L(159859) when the amount is exactly 0; any other value, including a negative
        /// one, goes to SHU.N. Because -0.0 == 0 is true, a negative zero also gets the zero text.
        /// </summary>
        private static string FormatAmount(double amount)
        {
            if (amount == 0)
            {
                return IT.L(159859);
            }
            else
            {
                return SHU.N(amount);
            }
        }
        /// <summary>
        /// Same filter as Z (A() false and K equal to 1). Each row has text Z and three amounts R,
        /// D and C.
        /// </summary>
        private static string BuildNonCapitalLossReport(DataRowCollection rows)
        {
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(159870);
            m_Str += string.Format(IT.L(160186), (isEnglish ? "Non-Capital Loss Carryover" : "Report de pertes autres qu'en capital"));
            m_Str += (isEnglish ? IT.L(160342) : IT.L(160636));
            foreach (DataRow row in rows)
            {
                TDDDataRep.QG loss = row as TDDDataRep.QG;
                if (!loss.A() && loss.K == 1)
                {
                    m_Str += string.Format(IT.L(160946), loss.Z, FormatAmount(loss.R), FormatAmount(loss.D), FormatAmount(loss.C));
                }
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
        /// <summary>
        /// Every log row is rendered. The first cell joins B and K with IT.L(39288) and
        /// IT.L(39291), and the label is Z in English or R in French.
        /// </summary>
        private static string BuildComparisonReport(DataRowCollection rows)
        {
            bool isEnglish = QAN.L == LAN.W;
            string m_Str = L;
            m_Str += IT.L(145101);
            m_Str += IT.L(146388);
            m_Str += string.Format(IT.L(161182), (isEnglish ? "COMPARISON DATA" : "RAPPORT DE COMPARAISON"));
            m_Str += (isEnglish ? IT.L(161520) : IT.L(161639));
            foreach (DataRow row in rows)
            {
                TDDDataRep.FG log = row as TDDDataRep.FG;
                string m_Str2 = "";
                // The value column shows C when ZL() is false and C is non-empty; otherwise it
                // shows SHU.N(D). Example: ZL() false, C empty and D = 12 gives SHU.N(12).
                if (!log.ZL())
                {
                    if (log.C.Length > 0)
                    {
                        m_Str2 = log.C;
                    }
                    else
                    {
                        m_Str2 = SHU.N(log.D);
                    }
                }
                else
                {
                    m_Str2 = SHU.N(log.D);
                }
                m_Str += string.Format(IT.L(147066), log.B + IT.L(39288) + log.K + IT.L(39291), (isEnglish ? log.Z : log.R), m_Str2);
            }
            m_Str += IT.L(40456);
            m_Str += B;
            return m_Str;
        }
    }
}
