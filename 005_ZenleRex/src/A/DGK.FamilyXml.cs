/*
 * Maps tax-return data onto the repeated sections of a TP-1D declaration built from MRQXML types.
 * The data comes from grid rows read through R and the RH, HH and ZH readers, from caregiver
 * fields on RL, and from the first rows of the SL tables. Most sections come as a pair: an int
 * property that counts qualifying entries, and a void method that creates one MRQXML item per
 * qualifying entry and writes it into a caller-supplied array starting at index 0. The fill
 * methods never resize that array, so a caller has to read the count, allocate the array and only
 * then call the fill method; an array that is too short makes the write throw
 * IndexOutOfRangeException. Dates pass through OTD, amounts are screened by CH and attached
 * through GTD under a key, and optional numbers are set only when nonzero, together with their
 * Specified flags.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using ZenleRex.TaxEngine2015;
using MRQXML = ZenleRex.TaxEngine2015.MRQXML;
using System.Data;

namespace A
{
    public partial class DGK : TGK
    {
        /// <summary>
        /// Counts rows of grid NON.W(16411) whose text column 21118 is non-blank after trimming and
        /// whose amount column 5066 passes CH. AXD applies the same two tests in the same order, so
        /// an array of this length has exactly one slot for each item AXD writes. For example, four
        /// rows where one has a blank text and one fails CH give 2.
        /// </summary>
        private int VXD
        {
            get
            {
                // Tweak - utilise les val. de l'onglet - cas 2937 - le 2016-02-22 - début
                int count = 0;
                // R.HS gives the grid's row count, and rows are visited by index from 0 to nb-1;
                // an empty grid returns 0 without reading any cell.
                int nb = R.HS(NON.W(16411));
                for (int i = 0; i < nb; i++)
                {
                    string TP241T = R.BU(NON.W(16411), NON.W(21118), i);
                    double somme = RH(NON.W(16411), NON.W(5066), i);

                    // Trim().Length > 0 rejects empty and space-only text. The value returned by
                    // BU has to be a string and not null, since Trim on null throws
                    // NullReferenceException.
                    if (TP241T.Trim().Length > 0)
                    {
                        if (CH(somme))
                        {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Fills the array from index 0 with one item per row that passes VXD's tests, in grid
        /// order. The array needs at least VXD elements, or the write at count++ throws
        /// IndexOutOfRangeException; any slots beyond the items written are left untouched.
        /// </summary>
        private void AXD(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] tPDDeclarationFormulaire_TP1D_ExConjoint)
        {
            int count = 0;
            int nb = R.HS(NON.W(16411));
            for (int i = 0; i < nb; i++)
            {
                string TP241T = R.BU(NON.W(16411), NON.W(21118), i);
                double somme = RH(NON.W(16411), NON.W(5066), i);

                if (TP241T.Trim().Length > 0)
                {
                    if (CH(somme))
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint();
                        // The tested text from column 21118 ends up in TP2411T, while TP241T is
                        // filled from a different column, 21129.
                        item.TP241T = R.BU(NON.W(16411), NON.W(21129), i);
                        item.TP2411T = TP241T;

                        // HH reads column 21140 as an int; zero is treated as no date, and TP224
                        // is then left unset.
                        int dt = HH(NON.W(16411), NON.W(21140), i);
                        if (dt != 0)
                        {
                            // An 8-digit value that starts with either prefix is a yyyyMMdd date
                            // and is written as OTD writes the form's other dates. Any other length
                            // or prefix is written unchanged.
                            string date = System.Convert.ToString(dt);
                            if (date.Length == 8)
                            {
                                if (date.StartsWith(NON.W(366)) || date.StartsWith(NON.W(21149)))
                                {
                                    date = OTD(date);
                                }
                            }
                            // When the length or prefix test fails, the plain digit string is
                            // stored; for example, a 7-digit value such as 1012015 is written as
                            // "1012015".
                            item.TP224 = date;
                        }

                        if (CH(somme))
                        {
                            // GTD's result is cast back with as, so GTD has to return an object of
                            // this same item type; any other type would leave item null and a null
                            // would be stored in the array slot.
                            item = GTD(item, NON.W(21152), somme) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint;
                        }

                        // count advances only when an item is written, so items are packed without
                        // gaps, in the order their rows appear.
                        tPDDeclarationFormulaire_TP1D_ExConjoint[count++] = item;
                    }
                }
            }
        }
        // Tweak - fin

        private int BXD
        {
            get
            {
                // Counts rows of grid 21163 whose name column 21182 is non-blank after trimming
                // and whose amount read from column 21193 passes CH.
                int count = 0;
                int nb = R.HS(NON.W(21163));
                for (int i = 0; i < nb; i++)
                {
                    string NOM = R.BU(NON.W(21163), NON.W(21182), i);
                    double somme = RH(NON.W(21163), NON.W(21193), i);

                    if (NOM.Trim().Length > 0)
                    {
                        if (CH(somme))
                        {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Walks grid 21163 and tests each row's name and its amount from column 21211. It creates
        /// one item per passing row and writes it from index 0, so the array needs a slot for every
        /// passing row.
        /// </summary>
        private void OXD(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] tPDDeclarationFormulaire_TP1D_Enfants_frais_garde)
        {
            string NOM = "";
            int count = 0;
            int nb = R.HS(NON.W(21163));
            for (int i = 0; i < nb; i++)
            {
                NOM = R.BU(NON.W(21163), NON.W(21182), i);
                string prenom = R.BU(NON.W(21163), NON.W(21200), i);
                double somme = RH(NON.W(21163), NON.W(21211), i);

                if (NOM.Trim().Length > 0)
                {
                    if (CH(somme))
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde();
                        // The name is stored trimmed, so leading and trailing spaces from the grid
                        // cell are not written.
                        item.C291 = NOM.Trim(); // t3b pour 288@lab_2

                        // The birth date text is passed to OTD only when it is exactly 8
                        // characters long; any other length, including empty, leaves C30 unset.
                        string dateNaissanceStr = R.BU(NON.W(21163), NON.W(5923), i);
                        if (dateNaissanceStr.Length == 8)
                        {
                            item.C30 = OTD(dateNaissanceStr);
                        }

                        ulong zParent = 0;
                        // The two substrings given by NON.W(116) and NON.W(219) are removed from
                        // the parent number text before parsing.
                        string value = R.BU(NON.W(21163), NON.W(21226), i);
                        value = value.Replace(NON.W(116), "");
                        value = value.Replace(NON.W(219), "");
                        // TryParse fails on empty text, on text with characters other than digits,
                        // and on values above ulong.MaxValue, and a parsed zero is rejected as
                        // well. In each of those cases C302 and C302Specified keep their defaults;
                        // for example, an empty cell leaves both untouched.
                        if (ulong.TryParse(value, out zParent) && (zParent > 0))
                        {
                            item.C302 = zParent;
                            // The Specified flag follows the xxxSpecified pattern that
                            // XmlSerializer uses to decide whether a value-type member is emitted,
                            // so it is set together with the value.
                            item.C302Specified = true;
                        }

                        if (CH(somme))
                        {
                            // The amount is attached under key 21235 through GTD, and the returned
                            // object replaces item through an as cast.
                            item = GTD(item, NON.W(21235), somme) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde;
                        }
                        tPDDeclarationFormulaire_TP1D_Enfants_frais_garde[count++] = item;
                    }
                }
            }
        }

        private int ZXD
        {
            get
            {
                // When NVD is false the section counts as empty, whatever the grid holds.
                if (!NVD)
                {
                    return 0;
                }

                int count = 0;
                // Counts rows of grid 21315 whose name column 21332 is non-blank and whose
                // relation value, read by ZH from column 17170 and converted by MYD, is either the
                // enum's zero value or Item2.
                int nb = R.HS(NON.W(21315));
                for (int i = 0; i < nb; i++)
                {
                    string NOM = R.BU(NON.W(21315), NON.W(21332), i);
                    var lienParenteFin = MYD(ZH(NON.W(21315), NON.W(17170), i));
                    if (NOM.Trim().Length > 0)
                    {
                        // C# allows the literal 0 to be compared with an enum, so this test
                        // matches the lienParente value whose underlying number is zero.
                        if (lienParenteFin == 0 || lienParenteFin == MRQXML.lienParente.Item2)
                        {
                            count++;
                        }
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Writes one item from index 0 for each row of grid 21315 that has a non-blank name and a
        /// relation equal to the zero value or Item2. The amount is read only for rows that are
        /// kept.
        /// </summary>
        private void HXD(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] tPDDeclarationFormulaire_TP1D_Enfant_admissible)
        {
            int nb = R.HS(NON.W(21315));
            int count = 0;
            String prenom = "";
            String NOM = "";
            for (int i = 0; i < nb; i++)
            {
                string nomGrid = R.BU(NON.W(21315), NON.W(21332), i);
                var lienParenteFin = MYD(ZH(NON.W(21315), NON.W(17170), i));
                if (nomGrid.Trim().Length > 0)
                {
                    if (lienParenteFin == 0 || lienParenteFin == MRQXML.lienParente.Item2)
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible();
                        // WPD fills prenom and NOM by reference from the grid name. Both variables
                        // are declared outside the loop and are reused for every row.
                        this.WPD(nomGrid, ref prenom, ref NOM);
                        // C1A receives the relation value that passed the test, so it holds either
                        // the zero value or Item2.
                        item.C1A = lienParenteFin;
                        item.C300 = NOM.Trim();
                        item.C3001 = prenom.Trim(); // t3c
                        // The amount comes from column 21347. When it passes CH, it is attached
                        // under key 21354 through GTD; otherwise the item is written without an
                        // amount.
                        double somme = RH(NON.W(21315), NON.W(21347), i);
                        if (CH(somme))
                        {
                            item = GTD(item, NON.W(21354), somme) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible;
                        }

                        tPDDeclarationFormulaire_TP1D_Enfant_admissible[count++] = item;
                    }
                }
            }
        }

        private int FXD
        {
            get
            {
                // Counts the two caregiver entries held on RL, so the result is 0, 1 or 2. The
                // first entry counts when WL() is false and AD is non-empty; the second counts
                // when JI() is false and XW is non-empty.
                int count = 0;
                if (!RL.WL())
                {
                    if (RL.AD.Length > 0)
                    {
                        count++;
                    }
                }
                if (!RL.JI())
                {
                    if (RL.XW.Length > 0)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Builds up to two caregiver items from RL's two sets of fields, first set first, writing
        /// from index 0. An item is written only if at least one hosting detail was set on it, so
        /// the array can receive fewer items than FXD counts, and its remaining slots keep whatever
        /// they held before.
        /// </summary>
        private void QXD(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[] tPDDeclarationFormulaire_TP1D_AidantNaturel)
        {
            int count = 0;
            // Tracks whether any Proche_heberge field was set for the caregiver currently being
            // built; it decides whether that item is written at all.
            bool hebergementPresent = false;
            if (!RL.WL())
            {
                if (RL.AD.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel();

                    // Once a caregiver name is present it is stored directly; the fields after it
                    // are optional and each one has its own guard.
                    item.H10 = RL.AD; //t3e : 1026, 1031

                    if (!RL.XL())
                    {
                        if (RL.FD.Length > 0)
                        {
                            item.H12 = RL.FD;
                        }
                    }

                    if (!RL.TL())
                    {
                        if (RL.VD.Length > 0)
                        {
                            // VD is converted by MYD before it is stored in H8, and only when it
                            // is non-empty.
                            item.H8 = MYD(RL.VD);
                        }
                    }

                    if (RL.RD != 0)
                    {
                        // A nonzero RD is stored as text; for example, 3 becomes "3".
                        item.H14 = System.Convert.ToString(RL.RD);
                    }

                    if (!RL.QL())
                    {
                        // The date is converted by OTD only when it is exactly 8 characters long;
                        // any other length leaves H18 unset.
                        if (RL.ZD.Length == 8)
                        {
                            item.H18 = OTD(RL.ZD);
                        }
                    }
                    // Proche_heberge is created for every caregiver, even when none of its fields
                    // end up being set.
                    item.Proche_heberge = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge();
                    // Each of the three counts is cast to ushort and marked Specified only when it
                    // is nonzero, and each nonzero count also sets hebergementPresent.
                    if (RL.CD != 0)
                    {
                        item.Proche_heberge.H24 = (ushort)RL.CD;
                        item.Proche_heberge.H24Specified = true;
                        hebergementPresent = true;
                    }
                    if (RL.KW != 0)
                    {
                        item.Proche_heberge.H26 = (ushort)RL.KW;
                        item.Proche_heberge.H26Specified = true;
                        hebergementPresent = true;
                    }
                    if (RL.LW != 0)
                    {
                        item.Proche_heberge.H28 = (ushort)RL.LW;
                        item.Proche_heberge.H28Specified = true;
                        hebergementPresent = true;
                    }

                    // SC checks RL under key 21244; when it returns true, H40 is set to
                    // indicateur.Item1 and the hosting part counts as present.
                    if (SC(RL, NON.W(21244)))
                    {
                        item.Proche_heberge.H40 = MRQXML.indicateur.Item1;
                        hebergementPresent = true;
                    }
                    
                    // Each amount that passes CH is attached through GTD under its own key, and
                    // the returned object replaces Proche_heberge through an as cast. The
                    // Specified flag is then raised on whatever object GTD returned.
                    if (CH(RL.AK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21255), RL.AK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge; //t3f : 1029
                        item.Proche_heberge.H42Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.FK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21262), RL.FK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H44Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.QK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21269), RL.QK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H46Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.GK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21276), RL.GK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H47Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.ZK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21283), RL.ZK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H49Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.HK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21290), RL.HK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H50Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.CK))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21297), RL.CK) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H52Specified = true;
                        hebergementPresent = true;
                    }

                    // When no hosting detail was set, the whole item is discarded, including its
                    // name and date fields, and count does not move.
                    if (hebergementPresent)
                    {
                        tPDDeclarationFormulaire_TP1D_AidantNaturel[count++] = item;
                    }
                }
            }

            // The flag is reset so that the second caregiver is kept or dropped on its own fields
            // alone, and not because of data from the first caregiver.
            hebergementPresent = false;
            // The second caregiver mirrors the first one using the XW, MW, EW, BW and OW fields
            // and the SC key 21304. It reuses the first caregiver's GTD keys, from 21255 to 21297,
            // for the matching amounts.
            if (!RL.JI())
            {
                if (RL.XW.Length > 0)
                {
                    // When the first caregiver was dropped, count is still 0, so this item lands
                    // at index 0.
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel();

                    item.H10 = RL.XW; //t3e : 1026, 1031

                    if (!RL.SE())
                    {
                        if (RL.MW.Length > 0)
                        {
                            item.H12 = RL.MW;
                        }
                    }

                    if (!RL.ZI())
                    {
                        if (RL.EW.Length > 0)
                        {
                            item.H8 = MYD(RL.EW);
                        }
                    }

                    if (RL.BW != 0)
                    {
                        item.H14 = System.Convert.ToString(RL.BW);
                    }

                    if (!RL.VE())
                    {
                        if (RL.OW.Length == 8)
                        {
                            item.H18 = OTD(RL.OW);
                        }
                    }

                    // As for the first caregiver, the hosting part is created up front and only
                    // nonzero counts mark it as present.
                    item.Proche_heberge = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge();
                    if (RL.GW != 0)
                    {
                        item.Proche_heberge.H24 = (ushort)RL.GW;
                        item.Proche_heberge.H24Specified = true;
                        hebergementPresent = true;
                    }
                    if (RL.JW != 0)
                    {
                        item.Proche_heberge.H26 = (ushort)RL.JW;
                        item.Proche_heberge.H26Specified = true;
                        hebergementPresent = true;
                    }
                    if (RL.WK != 0)
                    {
                        item.Proche_heberge.H28 = (ushort)RL.WK;
                        item.Proche_heberge.H28Specified = true;
                        hebergementPresent = true;
                    }

                    if (SC(RL, NON.W(21304)))
                    {
                        item.Proche_heberge.H40 = MRQXML.indicateur.Item1;
                        hebergementPresent = true;
                    }

                    // The amounts KS, LS, IS, ES, YS, PS and VS fill the same hosting fields, H42
                    // through H52, that AK through CK fill for the first caregiver.
                    if (CH(RL.KS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21255), RL.KS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge; //t3f : 1029
                        item.Proche_heberge.H42Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.LS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21262), RL.LS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H44Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.IS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21269), RL.IS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H46Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.ES))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21276), RL.ES) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H47Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.YS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21283), RL.YS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H49Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.PS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21290), RL.PS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H50Specified = true;
                        hebergementPresent = true;
                    }
                    if (CH(RL.VS))
                    {
                        item.Proche_heberge = GTD(item.Proche_heberge, NON.W(21297), RL.VS) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge;
                        item.Proche_heberge.H52Specified = true;
                        hebergementPresent = true;
                    }

                    // The second item is written only when its own hosting fields were set;
                    // otherwise the array keeps whatever it held at this index.
                    if (hebergementPresent)
                    {
                        tPDDeclarationFormulaire_TP1D_AidantNaturel[count++] = item;
                    }
                }
            }
        }

        private int GXD
        {
            get
            {
                // Rows[0] throws if TP_I has no rows, and the as cast yields null if that row is
                // not a YKN, in which case the next member call throws NullReferenceException.
                TaxQCDataRep.YKN CL = SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
                
                // Counts the eight child slots of the row, from 0 to 8. Each slot counts when its
                // test method returns false and its name string is non-empty. RXD checks the same
                // eight slots in the same order, so if only the first and third slots have names,
                // GXD returns 2 and RXD writes those two to indexes 0 and 1.
                int count = 0;
                if (!CL.VN())
                {
                    if (CL.V.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.RL())
                {
                    if (CL.ND.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.TE())
                {
                    if (CL.ZD.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.UX())
                {
                    if (CL.XW.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.IP())
                {
                    if (CL.MK.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.YM())
                {
                    if (CL.KS.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.AV())
                {
                    if (CL.QS.Length > 0)
                    {
                        count++;
                    }
                }
                if (!CL.RA())
                {
                    if (CL.IU.Length > 0)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Writes one item per child slot that passes GXD's tests, in slot order, starting at index
        /// 0. Each slot maps its own set of YKN members onto the same fields, I31 through I47.
        /// </summary>
        private void RXD(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i[] tPDDeclarationFormulaire_TP1D_AnnexeI)
        {
            TaxQCDataRep.YKN CL = SL.TP_I.Rows[0] as TaxQCDataRep.YKN;
            TaxQCDataRep.RKN WL = SL.TP1029_TM.Rows[0] as TaxQCDataRep.RKN;

            int count = 0;
            if (!CL.VN())
            {
                if (CL.V.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    // Each string member is read only after its paired test method returns false.
                    // A name starts an entry, I32 is set only when its text is non-empty, and I34
                    // only when the date text is exactly 8 characters long.
                    item.I31 = CL.V;
                    if (!CL.ZN())
                    {
                        if (CL.O.Length > 0)
                        {
                            item.I32 = CL.O;
                        }
                    }

                    if (!CL.WL())
                    {
                        if (CL.Z.Length == 8)
                        {
                            item.I34 = OTD(CL.Z);
                        }
                    }

                    // The three ulong and three ushort numbers are copied only when nonzero, each
                    // one together with its Specified flag, so a zero leaves both the value and
                    // the flag unset.
                    if (CL.C != 0)
                    {
                        item.I35 = (ulong)CL.C;
                        item.I35Specified = true;
                    }
                    if (CL.TD != 0)
                    {
                        item.I36 = (ulong)CL.TD;
                        item.I36Specified = true;
                    }
                    if (CL.DD != 0)
                    {
                        item.I37 = (ulong)CL.DD;
                        item.I37Specified = true;
                    }

                    if (CL.WD != 0)
                    {
                        item.I40 = (ushort)CL.WD;
                        item.I40Specified = true;
                    }
                    if (CL.KD != 0)
                    {
                        item.I41 = (ushort)CL.KD;
                        item.I41Specified = true;
                    }
                    if (CL.SD != 0)
                    {
                        item.I44 = (ushort)CL.SD;
                        item.I44Specified = true;
                    }
                    // SC(CL.UD) decides the indicator: when it returns true, I47 gets
                    // indicateur.Item1 and is marked Specified; otherwise I47 stays unset.
                    if (SC(CL.UD))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The second slot uses ND, YD and VD for name, text and date, AD, BD, OD, FD, QD and
            // GD for the numbers, and RD for the indicator.
            if (!CL.RL())
            {
                if (CL.ND.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.ND;
                    if (!CL.WI())
                    {
                        if (CL.YD.Length > 0)
                        {
                            item.I32 = CL.YD;
                        }
                    }

                    if (!CL.XI())
                    {
                        if (CL.VD.Length == 8)
                        {
                            item.I34 = OTD(CL.VD);
                        }
                    }

                    if (CL.AD != 0)
                    {
                        item.I35 = (ulong)CL.AD;
                        item.I35Specified = true;
                    }
                    if (CL.BD != 0)
                    {
                        item.I36 = (ulong)CL.BD;
                        item.I36Specified = true;
                    }
                    if (CL.OD != 0)
                    {
                        item.I37 = (ulong)CL.OD;
                        item.I37Specified = true;
                    }

                    if (CL.FD != 0)
                    {
                        item.I40 = (ushort)CL.FD;
                        item.I40Specified = true;
                    }
                    if (CL.QD != 0)
                    {
                        item.I41 = (ushort)CL.QD;
                        item.I41Specified = true;
                    }
                    if (CL.GD != 0)
                    {
                        item.I44 = (ushort)CL.GD;
                        item.I44Specified = true;
                    }
                    if (SC(CL.RD))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The third slot reads ZD, CD and WW, then KW, SW, UW, NW, LW and IW, and EW for the
            // indicator.
            if (!CL.TE())
            {
                if (CL.ZD.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.ZD;
                    if (!CL.NE())
                    {
                        if (CL.CD.Length > 0)
                        {
                            item.I32 = CL.CD;
                        }
                    }

                    if (!CL.VE())
                    {
                        if (CL.WW.Length == 8)
                        {
                            item.I34 = OTD(CL.WW);
                        }
                    }

                    if (CL.KW != 0)
                    {
                        item.I35 = (ulong)CL.KW;
                        item.I35Specified = true;
                    }
                    if (CL.SW != 0)
                    {
                        item.I36 = (ulong)CL.SW;
                        item.I36Specified = true;
                    }
                    if (CL.UW != 0)
                    {
                        item.I37 = (ulong)CL.UW;
                        item.I37Specified = true;
                    }

                    if (CL.NW != 0)
                    {
                        item.I40 = (ushort)CL.NW;
                        item.I40Specified = true;
                    }
                    if (CL.LW != 0)
                    {
                        item.I41 = (ushort)CL.LW;
                        item.I41Specified = true;
                    }
                    if (CL.IW != 0)
                    {
                        item.I44 = (ushort)CL.IW;
                        item.I44Specified = true;
                    }
                    if (SC(CL.EW))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The fourth slot reads XW, MW and BW, then OW, FW, QW, GW, RW and ZW, and HW for the
            // indicator.
            if (!CL.UX())
            {
                if (CL.XW.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.XW;
                    if (!CL.YX())
                    {
                        if (CL.MW.Length > 0)
                        {
                            item.I32 = CL.MW;
                        }
                    }

                    if (!CL.OX())
                    {
                        if (CL.BW.Length == 8)
                        {
                            item.I34 = OTD(CL.BW);
                        }
                    }

                    if (CL.OW != 0)
                    {
                        item.I35 = (ulong)CL.OW;
                        item.I35Specified = true;
                    }
                    if (CL.FW != 0)
                    {
                        item.I36 = (ulong)CL.FW;
                        item.I36Specified = true;
                    }
                    if (CL.QW != 0)
                    {
                        item.I37 = (ulong)CL.QW;
                        item.I37Specified = true;
                    }

                    if (CL.GW != 0)
                    {
                        item.I40 = (ushort)CL.GW;
                        item.I40Specified = true;
                    }
                    if (CL.RW != 0)
                    {
                        item.I41 = (ushort)CL.RW;
                        item.I41Specified = true;
                    }
                    if (CL.ZW != 0)
                    {
                        item.I44 = (ushort)CL.ZW;
                        item.I44Specified = true;
                    }
                    if (SC(CL.HW))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The fifth slot reads MK, BK and GK, then RK, ZK, HK, JK, CK and TS, and WS for the
            // indicator.
            if (!CL.IP())
            {
                if (CL.MK.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.MK;
                    if (!CL.VP())
                    {
                        if (CL.BK.Length > 0)
                        {
                            item.I32 = CL.BK;
                        }
                    }

                    if (!CL.GP())
                    {
                        if (CL.GK.Length == 8)
                        {
                            item.I34 = OTD(CL.GK);
                        }
                    }

                    if (CL.RK != 0)
                    {
                        item.I35 = (ulong)CL.RK;
                        item.I35Specified = true;
                    }
                    if (CL.ZK != 0)
                    {
                        item.I36 = (ulong)CL.ZK;
                        item.I36Specified = true;
                    }
                    if (CL.HK != 0)
                    {
                        item.I37 = (ulong)CL.HK;
                        item.I37Specified = true;
                    }

                    if (CL.JK != 0)
                    {
                        item.I40 = (ushort)CL.JK;
                        item.I40Specified = true;
                    }
                    if (CL.CK != 0)
                    {
                        item.I41 = (ushort)CL.CK;
                        item.I41Specified = true;
                    }
                    if (CL.TS != 0)
                    {
                        item.I44 = (ushort)CL.TS;
                        item.I44Specified = true;
                    }
                    if (SC(CL.WS))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The sixth slot reads KS, IS and YS, then PS, MS, VS, AS, BS and OS, and FS for the
            // indicator.
            if (!CL.YM())
            {
                if (CL.KS.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.KS;
                    if (!CL.FM())
                    {
                        if (CL.IS.Length > 0)
                        {
                            item.I32 = CL.IS;
                        }
                    }

                    if (!CL.JM())
                    {
                        if (CL.YS.Length == 8)
                        {
                            item.I34 = OTD(CL.YS);
                        }
                    }

                    if (CL.PS != 0)
                    {
                        item.I35 = (ulong)CL.PS;
                        item.I35Specified = true;
                    }
                    if (CL.MS != 0)
                    {
                        item.I36 = (ulong)CL.MS;
                        item.I36Specified = true;
                    }
                    if (CL.VS != 0)
                    {
                        item.I37 = (ulong)CL.VS;
                        item.I37Specified = true;
                    }

                    if (CL.AS != 0)
                    {
                        item.I40 = (ushort)CL.AS;
                        item.I40Specified = true;
                    }
                    if (CL.BS != 0)
                    {
                        item.I41 = (ushort)CL.BS;
                        item.I41Specified = true;
                    }
                    if (CL.OS != 0)
                    {
                        item.I44 = (ushort)CL.OS;
                        item.I44Specified = true;
                    }
                    if (SC(CL.FS))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The seventh slot reads QS, ZS and CS, then TU, DU, WU, KU, SU and UU, and LU for the
            // indicator.
            if (!CL.AV())
            {
                if (CL.QS.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.QS;
                    if (!CL.RV())
                    {
                        if (CL.ZS.Length > 0)
                        {
                            item.I32 = CL.ZS;
                        }
                    }

                    if (!CL.DA())
                    {
                        if (CL.CS.Length == 8)
                        {
                            item.I34 = OTD(CL.CS);
                        }
                    }

                    if (CL.TU != 0)
                    {
                        item.I35 = (ulong)CL.TU;
                        item.I35Specified = true;
                    }
                    if (CL.DU != 0)
                    {
                        item.I36 = (ulong)CL.DU;
                        item.I36Specified = true;
                    }
                    if (CL.WU != 0)
                    {
                        item.I37 = (ulong)CL.WU;
                        item.I37Specified = true;
                    }

                    if (CL.KU != 0)
                    {
                        item.I40 = (ushort)CL.KU;
                        item.I40Specified = true;
                    }
                    if (CL.SU != 0)
                    {
                        item.I41 = (ushort)CL.SU;
                        item.I41Specified = true;
                    }
                    if (CL.UU != 0)
                    {
                        item.I44 = (ushort)CL.UU;
                        item.I44Specified = true;
                    }
                    if (SC(CL.LU))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
            // The eighth slot reads IU, YU and VU, then AU, BU, OU, FU, GU and RU, and ZU for the
            // indicator.
            if (!CL.RA())
            {
                if (CL.IU.Length > 0)
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i item = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i();

                    item.I31 = CL.IU;
                    if (!CL.DB())
                    {
                        if (CL.YU.Length > 0)
                        {
                            item.I32 = CL.YU;
                        }
                    }

                    if (!CL.EB())
                    {
                        if (CL.VU.Length == 8)
                        {
                            item.I34 = OTD(CL.VU);
                        }
                    }

                    if (CL.AU != 0)
                    {
                        item.I35 = (ulong)CL.AU;
                        item.I35Specified = true;
                    }
                    if (CL.BU != 0)
                    {
                        item.I36 = (ulong)CL.BU;
                        item.I36Specified = true;
                    }
                    if (CL.OU != 0)
                    {
                        item.I37 = (ulong)CL.OU;
                        item.I37Specified = true;
                    }

                    if (CL.FU != 0)
                    {
                        item.I40 = (ushort)CL.FU;
                        item.I40Specified = true;
                    }
                    if (CL.GU != 0)
                    {
                        item.I41 = (ushort)CL.GU;
                        item.I41Specified = true;
                    }
                    if (CL.RU != 0)
                    {
                        item.I44 = (ushort)CL.RU;
                        item.I44Specified = true;
                    }
                    if (SC(CL.ZU))
                    {
                        item.I47 = MRQXML.indicateur.Item1;
                        item.I47Specified = true;
                    }

                    // After all eight slots, count equals the number of items written, which is
                    // the value GXD returns for the same row.
                    tPDDeclarationFormulaire_TP1D_AnnexeI[count++] = item;
                }
            }
        }

        
        private int JXD
        {
            get
            {
                // Counts the rows of SL.TP_A_C that have an age of at least 18 computed from the
                // birth year, non-empty S and U strings, and TJ(UD) returning false. No fill
                // method in this class pairs with this count.
                int count = 0;
                System.Data.DataRow dr;

                foreach (object CEM in SL.TP_A_C.Rows)
                {
                    // Each row is cast to DataRow and then with as to BWN; a row of another type
                    // gives null, and the member call that follows throws NullReferenceException.
                    dr = (System.Data.DataRow)CEM;
                    TaxQCDataRep.BWN assCL = dr as TaxQCDataRep.BWN;

                    // -1 marks an unknown age. It stays -1 when the birth date is absent, is not 8
                    // characters long, or its first four characters do not parse as an int.
                    int age = -1;

                    if (!assCL.TW())
                    {
                        if (assCL.B.Length == 8)
                        {
                            int iAnneeNaissance = 0;
                            if (int.TryParse(assCL.B.Substring(0, 4), out iAnneeNaissance))
                            {
                                // Only the year counts, so the month and day play no part: B =
                                // "19900315" with SBN.W equal to 2015 gives an age of 25, and
                                // "20001231" with 2018 gives 18.
                                age = SBN.W - iAnneeNaissance;
                            }
                        }
                    }

                    // S and U are each read only after PD() and VD() respectively return false,
                    // and string.IsNullOrEmpty rejects both null and "".
                    if (!assCL.PD())
                    {
                        if (!string.IsNullOrEmpty(assCL.S))
                        {
                            if (!assCL.VD())
                            {
                                if (!string.IsNullOrEmpty(assCL.U))
                                {
                                    // age >= 18 already excludes -1, so rows with an unknown age
                                    // are never counted.
                                    if (age != -1 && age >= 18)
                                    {
                                        // A row that passes every other test is still skipped when
                                        // TJ returns true for its UD value.
                                        if (!TJ(assCL.UD))
                                        {
                                            count++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return count;
            }
        }
    }
}
