/*
 * Builds the TP1D declaration XML file at outputPath from the loaded return data and writes it as
 * UTF-8. The header parts (transmission and declaration info) are filled directly on the generated
 * TP1D classes, and most of their constants depend on whether QAN.OD is zero. The
 * Informations_financieres and TP1D_Conjoint parts take a round trip instead. Each object is
 * serialized with HTD and parsed into an XmlDocument by GQK.ZTD, then filled section by section
 * through YYD with one shared field table from RC, then read back with RTD and an XmlSerializer.
 * Repeating groups such as transfers and dependants are sized by a counting pass and filled by a
 * second pass that uses the same tests. The finished tree is serialized, cleaned by string
 * replacement, reparsed, passed through NYD and DH, and saved.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine2015;
using ZenleRex.TaxEngine2015.MRQXML;

namespace A
{
    public partial class DGK : TGK
    {
        /// <summary>
        /// Writes one declaration to outputPath. The silent flag only suppresses the R.ZU notices
        /// for missing annexes and the closing R.HU call, which sits in a finally block so it also
        /// runs on failure. There is no catch around the build, so any exception other than the one
        /// rewrapped around DH reaches the caller unchanged. settings is used only once, when it is
        /// handed to CC near the end.
        /// </summary>
        private void MXD(string outputPath, NBN settings, bool silent)
        {
            try
            {
                // Reassigned three times. It first holds the financial-information tree, then the
                // spouse tree when IPD is set, and finally the full declaration that is validated
                // and saved.
                var document = default(System.Xml.XmlDocument);

                // Its members (Imponet, the Annexe sections, the TP forms, Spouse and SpouseLnk)
                // are the section objects that YYD applies to the working XML documents below.
                var netfileData = ZYD;
                string softwareVersion = NON.W(20416);
                // QAN.OD is compared with zero throughout the method. Zero and non-zero pick
                // different authorization numbers, software names, sender and receiver addresses,
                // preparer numbers, certification codes and product ids, and they decide which
                // indicator groups are filled.
                byte authorizationNumber = 0;
                if (((int)(QAN.OD)) == 0)
                {
                    authorizationNumber = 21;
                }
                else
                {
                    authorizationNumber = 58;
                }

                // An 8-character value from SD.W gets the NON.W(100) prefix put in front, and any
                // other length is sent unchanged. The spouse number SD.ZD gets the same treatment
                // further down.
                string socialInsuranceNumber = SD.W.ToString();
                if (socialInsuranceNumber.Length == 8)
                {
                    socialInsuranceNumber = NON.W(100) + socialInsuranceNumber;
                }

                string creationDate;
                {
                    // The date and the time are each taken from their own DateTime.Now read and
                    // formatted with NON.W patterns. The date string is used for both DateTransm
                    // and DateCreatDecl.
                    DateTime now = DateTime.Now;
                    creationDate = now.ToString(NON.W(1923));
                }

                string creationTime;
                {
                    DateTime nowTime = DateTime.Now;
                    creationTime = nowTime.ToString(NON.W(20421));
                }

                string softwareName = NON.W(20438);
                if (((int)(QAN.OD)) != 0)
                {
                    softwareName = NON.W(20449);
                }

                string transmissionNumber = HYD;
                ushort sequenceNumber = 1;
                if (((int)(QAN.OD)) != 0)
                {
                    string preparerKey = (QAN.VD + QAN.HD);
                }
                else
                {

                    int previousCount;
                    string prefix = (NON.W(20460));
                    // In the zero mode CYD, a field of the instance, is incremented on every call.
                    // previousCount keeps the value from before the increment, and that value is
                    // the one appended to the prefix.
                    CYD = ((previousCount = CYD) + 1);
                    string counterKey = (prefix + System.Convert.ToString(previousCount));
                }

                // The object graph is built top-down. tp1d holds the Transmission and a single
                // Declaration, and the declaration's InfoDeclaration and Formulaire_TP1D parts are
                // attached and then filled below.
                var tp1d = new TP1D();
                var declaration = new TP1DDeclaration();
                var transmission = new TP1DTransmission();
                transmission.IndProd = TP1DTransmissionIndProd.P;
                if (((int)(QAN.OD)) == 0)
                {
                    transmission.AdrEmet = (NON.W(20471));
                    transmission.NoEmet = (NON.W(20471));
                }
                else
                {
                    // In the non-zero mode the single QAN.VD value serves as both the sender
                    // address and the sender number. The zero mode uses one NON.W constant for
                    // both.
                    transmission.AdrEmet = transmission.NoEmet = (QAN.VD);
                }

                // AdrRQ starts with the zero-mode value and is replaced when QAN.OD is non-zero.
                transmission.AdrRQ = NON.W(20482);
                if (((int)(QAN.OD)) != 0)
                {
                    transmission.AdrRQ = NON.W(20509);
                }

                transmission.DateTransm = creationDate;
                transmission.NoTransm = transmissionNumber;
                transmission.HeureTransm = creationTime;
                // sequenceNumber is 1, so noSeqDecl becomes "0001" after PadLeft(4, '0').
                declaration.noSeqDecl = System.Convert.ToString(sequenceNumber).PadLeft(4, '0');
                tp1d.Declaration = declaration;
                tp1d.Transmission = transmission;
                declaration.InfoDeclaration = new TP1DDeclarationInfoDeclaration();
                declaration.InfoDeclaration.DateCreatDecl = creationDate;
                declaration.InfoDeclaration.NoControleDecl = new TP1DDeclarationInfoDeclarationNoControleDecl();
                if (((int)(QAN.OD)) != 0)
                {
                    declaration.InfoDeclaration.NoControleDecl.NoPrep = (QAN.VD);
                }
                else
                {
                    declaration.InfoDeclaration.NoControleDecl.NoPrep = (NON.W(20460));
                }

                // QAN.HD is left-padded with zeros to eight characters, so "12345" becomes
                // "00012345". A value longer than eight characters is passed through without being
                // cut.
                declaration.InfoDeclaration.NoControleDecl.NoReper = (QAN.HD).PadLeft(8, '0');
                // The software number is the mode-dependent name followed directly by
                // softwareVersion, with no separator.
                declaration.InfoDeclaration.NoLogcl = (softwareName + softwareVersion);
                declaration.InfoDeclaration.NoSerieLogcl = (XPD);
                // This is 21 in the zero mode and 58 otherwise, as chosen at the top of the
                // method.
                declaration.InfoDeclaration.NoAutorLogcl = (authorizationNumber);
                if (((int)(QAN.OD)) == 0)
                {
                    declaration.InfoDeclaration.CodeCertification = NON.W(20536);
                }
                else
                {
                    declaration.InfoDeclaration.CodeCertification = NON.W(20557);
                }

                declaration.InfoDeclaration.IdPartenaire = NON.W(20578);

                if (((int)(QAN.OD)) != 0)
                {
                    declaration.InfoDeclaration.IdProduit = NON.W(20611);
                }
                else
                {
                    declaration.InfoDeclaration.IdProduit = NON.W(20644);
                }

                declaration.Formulaire_TP1D = new TP1DDeclarationFormulaire_TP1D();
                declaration.Formulaire_TP1D.TP1D_Particulier = new TP1DDeclarationFormulaire_TP1DTP1D_Particulier();
                // These indicators are set only in the zero mode. Each field follows the pattern
                // used across the method. The paired predicate method must return false before the
                // property is read. A value-type element also needs its Specified flag set to
                // true, otherwise XmlSerializer leaves it out.
                if (((int)(QAN.OD)) == 0)
                {
                    if (EL.LUD() != true)
                    {
                        // The e-mail is copied only when it has between 7 and 69 characters
                        // inclusive. Any shorter or longer value leaves AdrCourriel unset.
                        if (EL.GX.Length > 6)
                        {
                            if (EL.GX.Length < 70)
                            {
                                declaration.InfoDeclaration.AdrCourriel = EL.GX;
                            }
                        }
                    }

                    if (EL.EUD() != true)
                    {
                        // TP550 is set to indicateur.Item1 only when RX equals the NON.W(390)
                        // value; otherwise the element is omitted. TP551 and TP1815 below follow
                        // the same rule.
                        if (EL.RX.Equals(NON.W(390)))
                        {
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP550 = indicateur.Item1;
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP550Specified = true;
                        }
                    }

                    if (EL.YUD() != true)
                    {
                        if (EL.ZX.Equals(NON.W(390)))
                        {
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP551 = (indicateur.Item1);
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP551Specified = (true);
                        }
                    }
                }

                if (((int)(QAN.OD)) != 0)
                {
                    // This reads the first EfileInfo row, so in the non-zero mode that table must
                    // hold at least one row or the build stops with an exception.
                    var efileInfoRow = R.KS.EfileInfo.Rows[0];

                    if (EL.MUD() != true)
                    {
                        if (EL.HX.Equals(NON.W(390)))
                        {
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP1815 = (indicateur.Item1);
                            declaration.Formulaire_TP1D.TP1D_Particulier.TP1815Specified = (true);
                        }
                    }
                }

                // NTD is applied with the arguments 2 and 30 to SD.S and SD.K, and with 2 and 40
                // to SD.WD further down.
                declaration.Formulaire_TP1D.TP1D_Particulier.TP1 = NTD(SD.S, 2, 30);
                declaration.Formulaire_TP1D.TP1D_Particulier.TP2 = NTD(SD.K, 2, 30);
                // When this ZH lookup matches NON.W(366), TP3 is flagged, TP5 depends on SD.OD and
                // TP10 takes NON.W(6886). Otherwise only TP10 is set, and it is chosen by whether
                // a second ZH lookup starts with NON.W(1759).
                if (ZH(EL, NON.W(20677)).Equals(NON.W(366)))
                {
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP3 = indicateur.Item1;
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP3Specified = true;
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP5 = ((SD.OD.Equals(NON.W(531))) ? NON.W(366) : NON.W(369));
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP10 = (NON.W(6886));
                }
                else
                {
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP10 = ((ZH(NON.W(20684), NON.W(20705)).StartsWith(NON.W(1759))) ? NON.W(20716) : NON.W(6886));
                }

                declaration.Formulaire_TP1D.TP1D_Particulier.TP4 = EL.L;
                // Date-like fields throughout are passed to OTD only when the source string has
                // exactly 8 characters. Any other length leaves the element unset.
                if (SD.XD.Length == 8)
                {
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP6 = OTD(SD.XD);
                }

                // TP701 and TP702 take SD.B and SD.A as strings only when the paired predicate is
                // false and the value is non-empty.
                if (SD.TS() != true)
                {
                    if (SD.B.Length > 0)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP701 = SD.B.ToString();
                    }
                }

                if (SD.JK() != true)
                {
                    if (SD.A.Length != 0)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP702 = SD.A.ToString();
                    }
                }

                // The address is built from up to three parts. The first is UTD(SD.O), then comes
                // the NON.W(116) separator, then UTD(SD.TD) and UTD(SD.DD) appended with nothing
                // between them. The separator is added whenever the first part is non-empty, even
                // if nothing follows it.
                string address = "";
                if (SD.KS() != true)
                {
                    if (SD.O.Length != 0)
                    {
                        address = UTD(SD.O);
                    }
                }

                if (address.Length != 0)
                {
                    address = address + NON.W(116);
                }

                if (SD.AS() != true)
                {
                    if (SD.TD.Length != 0)
                    {
                        address = address + UTD(SD.TD);
                    }
                }

                if (SD.OS() != true)
                {
                    if (SD.DD.Length != 0)
                    {
                        address = address + UTD(SD.DD);
                    }
                }

                // With all three parts empty, the separator alone is used. The length test after
                // Trim then decides whether TP703 is written at all.
                if (address.Length == 0)
                {
                    address = NON.W(116);
                }

                // The cut to 50 characters happens before Trim. A 60-character line keeps its
                // first 50 characters and can end up shorter once trailing spaces at the cut are
                // removed.
                if (address.Length > 50)
                {
                    address = address.Substring(0, 50);
                }

                address = address.Trim();
                // Only a trimmed address longer than one character reaches TP703.
                if (address.Length > 1)
                {
                    declaration.Formulaire_TP1D.TP1D_Particulier.TP703 = address;
                }

                declaration.Formulaire_TP1D.TP1D_Particulier.TP801 = NTD(SD.WD, 2, 40);
                declaration.Formulaire_TP1D.TP1D_Particulier.TP802 = BTD(SD.KD);
                declaration.Formulaire_TP1D.TP1D_Particulier.TP9 = SD.SD;
                declaration.Formulaire_TP1D.TP1D_Particulier.TP11 = socialInsuranceNumber;
                // TP12 holds NON.W(369) when IPD is set and NON.W(366) otherwise. IPD also decides
                // whether the TP1D_Conjoint block is built later.
                declaration.Formulaire_TP1D.TP1D_Particulier.TP12 = ((IPD) ? NON.W(369) : NON.W(366));
                if (EL.FY() != true)
                {
                    if (EL.A.Length == 8)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP13 = (OTD(EL.A));
                    }
                }

                if (SD.IU() != true)
                {
                    // The 10-character fields SD.YD and SD.PD are copied as they are, and values
                    // of any other length are dropped.
                    if (SD.YD.Length == 10)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP498 = (SD.YD);
                    }
                }

                if (SD.VU() != true)
                {
                    if (SD.VD.Length == 8)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP20 = (OTD(SD.VD));
                    }
                }

                if (SD.XU() != true)
                {
                    if (SD.PD.Length == 10)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP499 = (SD.PD);
                        // TP4992 is nested under TP499, so it can only be set when the
                        // 10-character TP499 value was accepted. UInt32.TryParse rejects text,
                        // negative numbers and values above 4294967295. In those cases both TP4992
                        // and its Specified flag stay unset.
                        if (SD.PU() != true)
                        {
                            if (SD.MD.Length != 0)
                            {
                                var parsedNumber = default(uint);
                                if (UInt32.TryParse(SD.MD, out parsedNumber))
                                {
                                    declaration.Formulaire_TP1D.TP1D_Particulier.TP4992 = parsedNumber;
                                    declaration.Formulaire_TP1D.TP1D_Particulier.TP4992Specified = true;
                                }
                            }
                        }
                    }
                }

                // EH runs before RC builds the field table, and XH then processes that table. The
                // same fieldTable is shared by every YYD call, for both the financial document and
                // the spouse document.
                EH();
                var fieldTable = RC();
                XH(fieldTable);
                // Only values assigned to this fresh object before the HTD call at the round trip
                // get into the working document. After that the document, not the object, carries
                // the data.
                declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres = new TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres();
                // Only an EL.FX above 2 sets anything here. With CX equal to 1, TP4811 is flagged
                // and TP4813 gets EL.DY as text. Any other CX flags TP4812 instead. An FX of
                // exactly 2.0 leaves all three unset.
                if (EL.FX > 2D)
                {
                    if (EL.CX == 1)
                    {

                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4811 = indicateur.Item1;
                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4811Specified = true;
                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4813 = System.Convert.ToString(EL.DY);

                    }
                    else
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4812 = (indicateur.Item1);
                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4812Specified = (true);
                    }
                }

                // TP1801 is the outer condition for TP18: without an 8-character EL.Q, the digit
                // in EL.Z is never read.
                if (EL.JY() != true)
                {
                    if (EL.Q.Length == 8)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP1801 = (OTD(EL.Q));
                        if (EL.WP() != true)
                        {
                            // TP18 takes a single digit. EL.Z must be one character, must differ
                            // from NON.W(100) and must parse as an integer, which for one
                            // character means '0' to '9', so Convert.ToByte cannot overflow. For
                            // example, "7" becomes 7.
                            if (EL.Z.Length == 1)
                            {
                                if (EL.Z.Equals((NON.W(100))) != true)
                                {
                                    var parsedDigit = 0;
                                    if (Int32.TryParse(EL.Z.ToString(), out parsedDigit))
                                    {
                                        var digitValue = System.Convert.ToByte(parsedDigit);
                                        declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP18 = digitValue;
                                    }
                                }
                            }
                        }
                    }
                }

                if (EL.TP() != true)
                {
                    if (EL.R.Length == 8)
                    {
                        declaration.Formulaire_TP1D.TP1D_Particulier.TP1802 = (OTD(EL.R));
                    }
                }

                // The financial object is serialized by HTD and parsed by GQK.ZTD into the working
                // document. Every following YYD, GTD and XYD step works on this document.
                document = GQK.ZTD(HTD(declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres));
                if (EL.UP() != true)
                {
                    // When JH accepts EL.C, GTD writes it into the document under the NON.W(20719)
                    // name, formatted with the NON.W(9059) pattern.
                    if (JH(EL.C))
                    {
                        GTD(document, NON.W(20719), string.Format(NON.W(9059), EL.C));
                    }
                }

                // Imponet is applied unconditionally, and LM3M is added when SC accepts its two
                // arguments. The order of the YYD calls below is the order in which sections are
                // applied to the document.
                YYD(netfileData.Imponet, fieldTable, document);
                if (SC(NON.W(20728), NON.W(15097)))
                {
                    YYD(netfileData.LM3M, fieldTable, document);
                }

                // Each annex flag from here to annex T either applies its section or, when not
                // silent, posts one notice through R.ZU. Annex A posts four.
                if (DVD)
                {
                    YYD(netfileData.AnnexeA, fieldTable, document);
                    // Counting pass for transferred tuition fees. A row counts only when R() and
                    // C() are false, S and U are non-empty and JH accepts V. For example, five
                    // rows of which two pass give an array of length 2, filled at indexes 0 and 1.
                    int transferCount = 0;
                    foreach (DataRow countRow in SL.TP_A_D.Rows)
                    {
                        // The rows of SL.TP_A_D are expected to be OWN rows. The as cast gives
                        // null for a row of any other type.
                        var countData = countRow as TaxQCDataRep.OWN;
                        if (countData.R() != true)
                        {
                            if (String.IsNullOrEmpty(countData.S) != true)
                            {
                                if (countData.C() != true)
                                {
                                    if (String.IsNullOrEmpty(countData.U) != true)
                                    {
                                        if (JH(countData.V))
                                        {
                                            transferCount = transferCount + 1;
                                        }
                                    }
                                }
                            }
                        }
                    }


                    // The fill loop repeats exactly the counting tests in the same order, so each
                    // accepted row finds a slot in this array.
                    declaration.Formulaire_TP1D.TP1D_Frais_scolarite_transferes = new TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[transferCount];
                    int transferIndex = 0;
                    foreach (DataRow fillRow in SL.TP_A_D.Rows)
                    {
                        var fillData = fillRow as TaxQCDataRep.OWN;
                        if (fillData.R() != true)
                        {
                            if (String.IsNullOrEmpty(fillData.S) != true)
                            {
                                if (fillData.C() != true)
                                {

                                    if (String.IsNullOrEmpty(fillData.U) != true)
                                    {
                                        if (JH(fillData.V))
                                        {
                                            // The index check keeps the fill within the array even
                                            // if the second pass were to accept more rows than the
                                            // first.
                                            if (transferIndex < transferCount)
                                            {
                                                var transfer = new TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes();
                                                transfer.A60 = (fillData.U);
                                                transfer.A61 = fillData.S;
                                                // A62 is written only for a non-zero N, A63 only for
                                                // an 8-character L passed through OTD, and A64 only
                                                // for a non-empty M passed through MYD.
                                                if (fillData.DD() != true)
                                                {
                                                    if (fillData.N != 0)
                                                    {
                                                        transfer.A62 = System.Convert.ToString(fillData.N);
                                                    }
                                                }

                                                if (fillData.KD() != true)
                                                {
                                                    if (fillData.L.Length == 8)
                                                    {
                                                        transfer.A63 = OTD(fillData.L);
                                                    }
                                                }

                                                if (fillData.UD() != true)
                                                {
                                                    if (fillData.M.Length != 0)
                                                    {
                                                        transfer.A64 = MYD(fillData.M);
                                                    }
                                                }

                                                // GTD returns the transfer with V set under the
                                                // NON.W(20741) name. The as cast yields null if GTD
                                                // returns an object of another type.
                                                transfer = GTD(transfer, NON.W(20741), fillData.V) as TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes;
                                                declaration.Formulaire_TP1D.TP1D_Frais_scolarite_transferes[transferIndex] = transfer;
                                                transferIndex = transferIndex + 1;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20748));
                        R.ZU(NON.W(20761));
                        R.ZU(NON.W(20774));
                        R.ZU(NON.W(20787));
                    }
                }

                if (KVD)
                {
                    YYD(netfileData.AnnexeB, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20800));
                    }
                }

                if (NVD)
                {
                    YYD(netfileData.AnnexeC, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(15669));
                    }
                }

                if (EVD)
                {
                    // VYD runs before the annex E section is applied, and that section first
                    // passes through YVD. Annexes F and R pass through OVD and KBD in the same
                    // way.
                    VYD();
                    YYD(YVD(netfileData.AnnexeE), fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20809));
                    }
                }

                if (RED)
                {
                    YYD(netfileData.AnnexeD, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20818));
                    }
                }

                if (AVD)
                {
                    YYD(OVD(netfileData.AnnexeF), fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20829));
                    }
                }

                if (AYD)
                {
                    YYD(netfileData.AnnexeG, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20838));
                    }
                }

                if (GVD)
                {
                    YYD(netfileData.AnnexeH, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20847));
                    }
                }

                if (SAD)
                {
                    YYD(netfileData.AnnexeK, fieldTable, document);
                    // NAD works on the document right after annex K has been applied to it.
                    NAD(document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20856));
                    }
                }

                if (YAD)
                {
                    YYD(netfileData.AnnexeL, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(14997));
                    }
                }

                if (VAD)
                {
                    YYD(netfileData.AnnexeM, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20865));
                    }
                }

                if (BAD)
                {
                    YYD(netfileData.AnnexeN, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20874));
                    }
                }

                if (FAD)
                {

                    YYD(netfileData.AnnexeO, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20883));
                    }
                }

                if (EID)
                {
                    YYD(netfileData.AnnexeI, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20892));
                    }
                }

                if (CVD)
                {
                    YYD(netfileData.AnnexeJ, fieldTable, document);
                    // TPZ1029MD5 is added along with annex J when TAD is true for any of the
                    // indexes 0, 1 or 2. Evaluation stops at the first true one.
                    if ((TAD(0) || (TAD(1) || TAD(2))))
                    {
                        YYD(netfileData.TPZ1029MD5, fieldTable, document);
                    }
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20901));
                    }
                }

                if (ZAD)
                {
                    // HAD runs before the annex P section is applied.
                    HAD();
                    YYD(netfileData.AnnexeP, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20910));
                    }
                }

                if (TBD)
                {
                    YYD(netfileData.AnnexeQ, fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20919));
                    }
                }

                if (WBD)
                {
                    YYD(KBD(netfileData.AnnexeR), fieldTable, document);
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20928));
                    }
                }

                if (UBD)
                {
                    YYD(netfileData.AnnexeS, fieldTable, document);
                    // Annex S reads only the first TP_S row, so that table must hold a row
                    // whenever UBD is set. Four slots (Z, C, TD and DD) each count when JH accepts
                    // them. For example, Z and TD accepted give an array of two, with Z at index 0
                    // and TD at index 1.
                    var childTransferRow = SL.TP_S.Rows[0] as TaxQCDataRep.ZKN;
                    var childTransferCount = 0;
                    if (JH(childTransferRow.Z))
                    {
                        childTransferCount = childTransferCount + 1;
                    }

                    if (JH(childTransferRow.C))
                    {
                        childTransferCount = childTransferCount + 1;
                    }

                    if (JH(childTransferRow.TD))
                    {
                        childTransferCount = childTransferCount + 1;
                    }

                    if (JH(childTransferRow.DD))
                    {
                        childTransferCount = childTransferCount + 1;
                    }

                    if (childTransferCount != 0)
                    {
                        declaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[childTransferCount];
                        int childTransferIndex = 0;
                        if (JH(childTransferRow.Z))
                        {
                            var firstTransfer = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();

                            // Each slot copies its two text fields only when the paired predicate
                            // is false and uses an empty string otherwise. S204 is set through MYD
                            // only when its own predicate is false.
                            firstTransfer.S201 = (((childTransferRow.KK()) != true) ? (childTransferRow.KD) : "");

                            firstTransfer.S202 = (((childTransferRow.DK()) != true) ? (childTransferRow.WD) : "");
                            if (childTransferRow.NK() != true)
                            {

                                firstTransfer.S204 = MYD(childTransferRow.SD);
                            }

                            // GTD stores the slot's own value under NON.W(20937), the same name
                            // for all four slots, and returns the object for the as cast.
                            firstTransfer = GTD(firstTransfer, NON.W(20937), childTransferRow.Z) as TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;
                            declaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[childTransferIndex] = firstTransfer;
                            childTransferIndex = childTransferIndex + 1;
                        }

                        if (JH(childTransferRow.C))
                        {
                            var secondTransfer = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();

                            secondTransfer.S201 = (((childTransferRow.YK()) != true) ? (childTransferRow.ND) : "");

                            secondTransfer.S202 = (((childTransferRow.EK()) != true) ? (childTransferRow.UD) : "");
                            if (childTransferRow.MK() != true)
                            {

                                secondTransfer.S204 = MYD(childTransferRow.ED);
                            }

                            secondTransfer = GTD(secondTransfer, NON.W(20937), childTransferRow.C) as TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;

                            declaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[childTransferIndex] = secondTransfer;
                            childTransferIndex = childTransferIndex + 1;

                        }

                        if (JH(childTransferRow.TD))
                        {
                            var thirdTransfer = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();

                            thirdTransfer.S201 = (((childTransferRow.JK()) != true) ? (childTransferRow.VD) : "");

                            thirdTransfer.S202 = (((childTransferRow.ZK()) != true) ? (childTransferRow.MD) : "");
                            if (childTransferRow.TS() != true)
                            {

                                thirdTransfer.S204 = MYD(childTransferRow.AD);
                            }

                            thirdTransfer = GTD(thirdTransfer, NON.W(20937), childTransferRow.TD) as TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;

                            declaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[childTransferIndex] = thirdTransfer;
                            childTransferIndex = childTransferIndex + 1;
                        }

                        if (JH(childTransferRow.DD))
                        {
                            var fourthTransfer = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();

                            fourthTransfer.S201 = (((childTransferRow.LS()) != true) ? (childTransferRow.OD) : "");

                            fourthTransfer.S202 = (((childTransferRow.KS()) != true) ? (childTransferRow.BD) : "");
                            if (childTransferRow.ES() != true)
                            {

                                fourthTransfer.S204 = MYD(childTransferRow.FD);
                            }

                            fourthTransfer = GTD(fourthTransfer, NON.W(20937), childTransferRow.DD) as TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;

                            declaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[childTransferIndex] = (fourthTransfer);
                            childTransferIndex = (childTransferIndex + 1);
                        }
                    }
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20944));
                    }
                }

                if (IBD)
                {
                    YYD(netfileData.AnnexeT, fieldTable, document);
                    // The exam-fee block is created only when JH accepts VL.OD. T681 and T682 are
                    // copied as they are, and T684 goes through MYD.
                    if (JH(VL.OD))
                    {
                        declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen = new TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen();

                        declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen = GTD(declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen, NON.W(20953), VL.OD) as TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen;
                        declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T681 = VL.HD;
                        declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T682 = VL.JD;
                        declaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T684 = (MYD(VL.CD));
                    }
                }
                else
                {
                    if (silent != true)
                    {
                        R.ZU(NON.W(20960));
                    }
                }

                // These sections post no notice when absent. Each is added only when its flag or
                // test holds.
                if (PAD)
                {
                    YYD(netfileData.LM53, fieldTable, document);
                }

                if (ZID)
                {
                    YYD(netfileData.AnnexeV, fieldTable, document);
                }

                if (TED)
                {
                    YYD(netfileData.TP232_1, fieldTable, document);
                }

                if (LXD(0))
                {
                    // For each of the indexes 0 and 1, XXD runs after the TP59 section and before
                    // the TP64_3 section of the same index.
                    YYD(netfileData.TP59, fieldTable, document);
                    XXD(0);
                    YYD(netfileData.TP64_3, fieldTable, document);
                }

                if (LXD(1))
                {
                    YYD(netfileData.TP59_2, fieldTable, document);
                    XXD(1);
                    YYD(netfileData.TP64_3_2, fieldTable, document);
                }

                if (IED)
                {
                    YYD(netfileData.TP75_2, fieldTable, document);
                }

                if (LID)
                {
                    YYD(netfileData.TP776_1_ND, fieldTable, document);
                }

                if (YED)
                {
                    YYD(netfileData.TP78, fieldTable, document);
                }

                if (NED)
                {
                    YYD(netfileData.TP78_4, fieldTable, document);
                }

                if (VID(0))
                {
                    YYD(netfileData.TP1029_EL, fieldTable, document);
                    // FID and QID receive the form object itself, not the working document.
                    FID(declaration.Formulaire_TP1D);
                }

                if (VID(1))
                {
                    YYD(netfileData.TP1029_EL2, fieldTable, document);
                    QID(declaration.Formulaire_TP1D);
                }

                if (JH(RH(NON.W(20969), NON.W(11678))))
                {
                    YYD(netfileData.TP1029_TM, fieldTable, document);
                }

                if (SED)
                {
                    YYD(netfileData.TP776_42, fieldTable, document);
                }

                if (UXD)
                {
                    YYD(netfileData.VD358, fieldTable, document);
                }

                // TP965_55 is added when JH accepts EL.UU or the RH lookup in SL.TP_D154. The
                // second lookup is skipped once the first is accepted.
                if (JH(EL.UU) || JH(RH(SL.TP_D154, NON.W(4608))))
                {
                    YYD(netfileData.TP965_55, fieldTable, document);
                }

                if (JH(EL.LU))
                {
                    YYD(netfileData.TP965_32, fieldTable, document);
                }

                // XYD is the last step on the financial document. RTD then reads the document back
                // into a new Informations_financieres object, which replaces the one created
                // before the round trip.
                XYD(document);
                declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres = RTD(document, new XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres))) as TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres;
                // After the round trip, an F9917 equal to NON.W(1806) is replaced by
                // indicateur.Item1. F9917 must be non-null at this point, because Equals is called
                // on it.
                if (declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.F9917.Equals(NON.W(1806)))
                {
                    declaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.F9917 = indicateur.Item1;
                }

                // The spouse block repeats the round trip. Direct values are set first, then the
                // object is serialized, the Spouse and SpouseLnk sections and LAD are applied,
                // EL.ED is written under NON.W(20988), and the document is deserialized back into
                // the form.
                if (IPD)
                {
                    declaration.Formulaire_TP1D.TP1D_Conjoint = new TP1DDeclarationFormulaire_TP1DTP1D_Conjoint();
                    declaration.Formulaire_TP1D.TP1D_Conjoint.TP31 = SD.JD;
                    declaration.Formulaire_TP1D.TP1D_Conjoint.TP32 = SD.HD;
                    if (SD.CD.Length == 8)
                    {
                        declaration.Formulaire_TP1D.TP1D_Conjoint.TP36 = OTD(SD.CD);
                    }

                    if (EL.SM() != true)
                    {
                        if (EL.MD.Length == 8)
                        {
                            declaration.Formulaire_TP1D.TP1D_Conjoint.TP37 = OTD(EL.MD);
                        }
                    }

                    // A zero SD.ZD leaves TP41 unset. An 8-character number gets the same
                    // NON.W(100) prefix as the filer's number.
                    if (SD.ZD != 0)
                    {
                        var spouseSin = System.Convert.ToString(SD.ZD);
                        if (spouseSin.Length == 8)
                        {
                            spouseSin = NON.W(100) + spouseSin;
                        }

                        declaration.Formulaire_TP1D.TP1D_Conjoint.TP41 = spouseSin;
                    }

                    if (SD.IL() != true)
                    {
                        if (SD.LW.Equals(NON.W(647)))
                        {
                            declaration.Formulaire_TP1D.TP1D_Conjoint.TP50 = indicateur.Item1;
                        }
                    }

                    // Besides TP52, this assigns EL.YD before the spouse sections are applied. It
                    // becomes NON.W(390) when EL.PD has at least two characters, and an empty
                    // string otherwise, including when WM() is true.
                    if (EL.WM() != true)
                    {
                        if (EL.PD.Length >= 2)
                        {
                            declaration.Formulaire_TP1D.TP1D_Conjoint.TP52 = (NON.W(366));
                            EL.YD = (NON.W(390));
                        }
                        else
                        {
                            EL.YD = "";
                        }

                    }
                    else
                    {
                        EL.YD = "";
                    }


                    document = GQK.ZTD(HTD(declaration.Formulaire_TP1D.TP1D_Conjoint));
                    YYD(netfileData.Spouse, fieldTable, document);
                    YYD(netfileData.SpouseLnk, fieldTable, document);
                    LAD(document);
                    GTD(document, NON.W(20988), string.Format(NON.W(9059), EL.ED));
                    declaration.Formulaire_TP1D.TP1D_Conjoint = RTD(document, new XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DTP1D_Conjoint))) as TP1DDeclarationFormulaire_TP1DTP1D_Conjoint;
                }

                // TP1D_Enfant_designe is created only when both lookups are non-blank after Trim.
                // P50 takes the second lookup and P501 the first. The number goes to P51 only when
                // it has exactly 9 characters.
                string designatedChildFirst = ZH(NON.W(20910), NON.W(20997));
                string designatedChildSecond = ZH(NON.W(20910), NON.W(21014));
                if (designatedChildFirst.Trim().Length != 0)
                {
                    if (designatedChildSecond.Trim().Length != 0)
                    {
                        declaration.Formulaire_TP1D.TP1D_Enfant_designe = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe();

                        declaration.Formulaire_TP1D.TP1D_Enfant_designe.P50 = (designatedChildSecond);

                        declaration.Formulaire_TP1D.TP1D_Enfant_designe.P501 = (designatedChildFirst);
                        string designatedChildSin = ZH(NON.W(20910), NON.W(14563));
                        if (designatedChildSin.Length == 9)
                        {
                            declaration.Formulaire_TP1D.TP1D_Enfant_designe.P51 = (designatedChildSin);
                        }
                    }
                }

                // The dependant groups follow one pattern: a count property sizes the array, and a
                // helper fills the array it is given. A count of zero leaves the group null, so
                // XmlSerializer writes nothing for it.
                int count = ZXD;
                if (count != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Enfant_admissible = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[count];
                    HXD(declaration.Formulaire_TP1D.TP1D_Enfant_admissible);
                }

                // Childcare children are included only together with annex C, under the same NVD
                // flag.
                if (NVD)
                {
                    count = BXD;
                    if (count != 0)
                    {
                        declaration.Formulaire_TP1D.TP1D_Enfant_frais_garde = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[count];
                        OXD(declaration.Formulaire_TP1D.TP1D_Enfant_frais_garde);
                    }
                }

                count = DYD;
                if (count != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Enfant_mineur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[count];
                    WYD(declaration.Formulaire_TP1D.TP1D_Enfant_mineur);
                }

                count = JXD;
                if (count != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Autres_personnes_charge = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[count];
                    CXD(declaration.Formulaire_TP1D.TP1D_Autres_personnes_charge);
                }

                count = SYD;
                if (count != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Enfant_majeur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[count];
                    UYD(declaration.Formulaire_TP1D.TP1D_Enfant_majeur);
                }

                count = FXD;
                if (count != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Aidant_naturel = new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[count];
                    QXD(declaration.Formulaire_TP1D.TP1D_Aidant_naturel);
                }

                count = GXD;
                if (count != 0)
                {
                    // Subsidized children need both a non-zero GXD and JH accepting EL.PI.
                    if (JH(EL.PI))
                    {
                        declaration.Formulaire_TP1D.TP1D_Enfants_subventionnes_annexe_i = new TP1DDeclarationFormulaire_TP1DTP1D_Enfants_subventionnes_annexe_i[count];
                        RXD(declaration.Formulaire_TP1D.TP1D_Enfants_subventionnes_annexe_i);
                    }
                }

                // Up to four persons are held in GL columns, and a slot counts when its predicate
                // is false and its key column is non-empty. The fill below repeats these tests in
                // the same order. For example, if only slots one and three are present, the array
                // has two entries, filled at indexes 0 and 1.
                int disabledCount = 0;
                if (GL.IW() != true)
                {
                    if (GL.M.Length != 0)
                    {
                        disabledCount = disabledCount + 1;
                    }
                }

                if (GL.BK() != true)
                {
                    if (GL.ED.Length != 0)
                    {
                        disabledCount = disabledCount + 1;
                    }
                }

                if (GL.WS() != true)
                {
                    if (GL.VD.Length != 0)
                    {
                        disabledCount = disabledCount + 1;
                    }
                }

                if (GL.VS() != true)
                {
                    if (GL.QD.Length != 0)
                    {
                        disabledCount = disabledCount + 1;
                    }
                }

                // With a count of zero the array stays null, and none of the fill blocks below can
                // run, because their conditions match the counting tests.
                if (disabledCount != 0)
                {
                    declaration.Formulaire_TP1D.TP1D_Personne_incapacite_significative = new TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative[disabledCount];
                }

                int disabledIndex = 0;
                if (GL.IW() != true)
                {
                    if (GL.M.Length != 0)
                    {
                        // In each slot O14 always gets the key column. O10 (through MYD) and O12
                        // need non-empty sources, O16 needs a non-zero number, and O18 needs 8
                        // characters passed through OTD.
                        var firstDisabled = new TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative();
                        if (GL.TW() != true)
                        {
                            if (GL.S.Length != 0)
                            {
                                firstDisabled.O10 = MYD(GL.S);
                            }
                        }

                        if (GL.WW() != true)
                        {
                            if (GL.U.Length != 0)
                            {
                                firstDisabled.O12 = GL.U;
                            }
                        }

                        firstDisabled.O14 = GL.M;
                        if (GL.B != 0)
                        {
                            firstDisabled.O16 = System.Convert.ToString(GL.B);
                        }

                        if (GL.BW() != true)
                        {
                            if (GL.O.Length == 8)
                            {
                                firstDisabled.O18 = OTD(GL.O);
                            }
                        }

                        declaration.Formulaire_TP1D.TP1D_Personne_incapacite_significative[disabledIndex] = firstDisabled;
                        disabledIndex = disabledIndex + 1;
                    }
                }

                if (GL.BK() != true)
                {
                    if (GL.ED.Length != 0)
                    {
                        var secondDisabled = new TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative();
                        if (GL.PK() != true)
                        {
                            if (GL.UD.Length != 0)
                            {
                                secondDisabled.O10 = MYD(GL.UD);
                            }
                        }

                        if (GL.VK() != true)
                        {
                            if (GL.ND.Length != 0)
                            {
                                secondDisabled.O12 = GL.ND;
                            }
                        }

                        secondDisabled.O14 = GL.ED;
                        if (GL.XD != 0)
                        {
                            secondDisabled.O16 = System.Convert.ToString(GL.XD);
                        }

                        if (GL.RK() != true)
                        {
                            if (GL.YD.Length == 8)
                            {
                                secondDisabled.O18 = OTD(GL.YD);
                            }
                        }

                        declaration.Formulaire_TP1D.TP1D_Personne_incapacite_significative[disabledIndex] = secondDisabled;
                        disabledIndex = disabledIndex + 1;
                    }
                }

                if (GL.WS() != true)
                {
                    if (GL.VD.Length != 0)
                    {
                        var thirdDisabled = new TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative();
                        if (GL.HK() != true)
                        {
                            if (GL.PD.Length != 0)
                            {
                                thirdDisabled.O10 = MYD(GL.PD);
                            }
                        }

                        if (GL.CK() != true)
                        {
                            if (GL.MD.Length != 0)
                            {
                                thirdDisabled.O12 = GL.MD;
                            }
                        }

                        thirdDisabled.O14 = GL.VD;
                        if (GL.AD != 0)
                        {
                            thirdDisabled.O16 = System.Convert.ToString(GL.AD);
                        }

                        if (GL.IS() != true)
                        {
                            if (GL.BD.Length == 8)
                            {
                                thirdDisabled.O18 = OTD(GL.BD);
                            }
                        }

                        declaration.Formulaire_TP1D.TP1D_Personne_incapacite_significative[disabledIndex] = thirdDisabled;
                        disabledIndex = disabledIndex + 1;
                    }
                }

                if (GL.VS() != true)
                {
                    if (GL.QD.Length != 0)
                    {
                        var fourthDisabled = new TP1DDeclarationFormulaire_TP1DTP1D_Personne_incapacite_significative();
                        if (GL.XS() != true)
                        {
                            if (GL.OD.Length != 0)
                            {
                                fourthDisabled.O10 = MYD(GL.OD);
                            }
                        }

                        if (GL.PS() != true)
                        {
                            if (GL.FD.Length != 0)
                            {
                                fourthDisabled.O12 = GL.FD;
                            }
                        }

                        fourthDisabled.O14 = GL.QD;
                        if (GL.GD != 0)
                        {
                            fourthDisabled.O16 = System.Convert.ToString(GL.GD);
                        }

                        if (GL.FS() != true)
                        {
                            if (GL.RD.Length == 8)
                            {
                                fourthDisabled.O18 = OTD(GL.RD);
                            }
                        }

                        declaration.Formulaire_TP1D.TP1D_Personne_incapacite_significative[disabledIndex] = fourthDisabled;
                        disabledIndex = disabledIndex + 1;
                    }
                }

                // Ex-spouses follow the same count-then-fill pattern through VXD and AXD.
                int exSpouseCount = VXD;
                if (exSpouseCount != 0)
                {

                    declaration.Formulaire_TP1D.TP1D_ExConjoint = new TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[exSpouseCount];
                    AXD(declaration.Formulaire_TP1D.TP1D_ExConjoint);
                }

                // CC receives the assembled form and the settings just before the whole TP1D is
                // serialized, so anything it changes on the form reaches the output.
                CC(declaration.Formulaire_TP1D, settings);
                string xml = HTD(tp1d);

                // Three fixed substrings are removed from the serialized text before it is parsed
                // again. NYD and DH then work on this cleaned document.
                xml = xml.Replace(NON.W(21031), "");
                xml = xml.Replace(NON.W(21064), "");
                xml = xml.Replace(NON.W(21089), "");
                document = GQK.ZTD(xml);
                NYD(document);
                try
                {
                    // A failure in DH is rethrown as a plain Exception whose message is
                    // NON.W(2074) followed by the original message. The original exception is not
                    // attached as the inner exception.
                    DH(document);
                }
                catch (Exception ex)
                {
                    throw new Exception(NON.W(2074) + ex.Message);
                }

                // Indented formatting with Indentation 0 puts each element on its own line with no
                // leading spaces. The file at outputPath is created or overwritten only after DH
                // has completed.
                var writer = new System.Xml.XmlTextWriter(outputPath, Encoding.UTF8);
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 0;
                document.Save(writer);
                writer.Flush();
                writer.Close();
            }
            finally
            {
                if (silent != true)
                {
                    // R.HU runs even when an exception leaves the method, as long as silent is
                    // false.
                    R.HU();
                }
            }

        }
    }
}
