/*
 * Fills the LogiRenov parts of a TP1D declaration object from two tables on SL. TP1029_LR rows are
 * read as KSN and TP1029_LR1 rows are read as SSN. FID writes the _1 co-owner, contractor and
 * merchant arrays, and QID writes the _2 arrays, so the two methods touch separate properties. The
 * two methods use the same logic: FID takes the main row with K of 0 and detail rows with K under
 * 10, while QID takes K of 10 and detail rows with K of 10 or more. Each counts qualifying
 * co-owners to size an exact array and then fills it in a second pass, and gathers contractors and
 * merchants in ten-slot buffers that are trimmed to exact-size arrays.
 */
namespace A {
    using ZenleRex.TaxEngine2015;
    using System;
    using System.Data;

    public partial class DGK : TGK {
        /// <summary>
        /// Builds the first form's co-owners from the main row and the low-K detail rows, then one
        /// contractor and one merchant entry per qualifying detail row. A declaration property is
        /// assigned only when at least one entry qualifies for it; otherwise it is left as it was.
        /// </summary>
        private void FID(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1D declaration) {
            TaxQCDataRep.KSN mainRow = null;
            // Picks the main row by scanning every row rather than stopping early, so if several
            // rows have K of 0 the last one in table order is used.
            foreach(DataRow dataRow in SL.TP1029_LR.Rows) {
                TaxQCDataRep.KSN current = dataRow as TaxQCDataRep.KSN;
                if(current.K == 0) {
                    mainRow = current;
                }
            }
            // Counts co-owner entries first so the array can be allocated at its exact length,
            // because the XML arrays are plain fixed-size arrays with no append.
            int count = 0;
            // The main row can supply up to two co-owners, and each is counted only when both of
            // its text fields pass. Here those are DD and WD, each with its own flag method
            // returning false; one empty field drops the whole entry.
            if(!mainRow.NK()) {
                if(mainRow.DD.Length > 0) {
                    if(!mainRow.EK()) {
                        if(mainRow.WD.Length > 0) {
                            count++;
                        }
                    }
                }
            }
            // Second main-row co-owner, built from SD and UD under the AK and MK checks, and
            // counted independently of the first one, so either, both or neither may count.
            if(!mainRow.MK()) {
                if(mainRow.SD.Length > 0) {
                    if(!mainRow.AK()) {
                        if(mainRow.UD.Length > 0) {
                            count++;
                        }
                    }
                }
            }
            // Detail rows with K below 10 belong to this form; QID takes the rest, so each detail
            // row lands in exactly one form's co-owner list.
            foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                if(detail.K < 10) {
                    if(!detail.CD()) {
                        if(detail.S.Length > 0) {
                            if(!detail.DW()) {
                                if(detail.U.Length > 0) {
                                    count++;
                                }
                            }
                        }
                    }
                }
            }
            // With a count of zero the co-owner property is not assigned at all, rather than set
            // to an empty array.
            if(count != 0) {
                ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1 coOwner =
                    null;
                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_1 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1[count];
                // Count is reused as the write index. Every condition in this fill pass must match
                // the counting pass above exactly, or the writes will not fit the array just
                // allocated.
                count = 0;
                if(!mainRow.NK()) {
                    if(mainRow.DD.Length > 0) {
                        if(!mainRow.EK()) {
                            if(mainRow.WD.Length > 0) {
                                coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1();
                                coOwner.LR220 = mainRow.DD;
                                coOwner.LR230 = mainRow.WD;
                                // The KD number is copied only when positive and its text form is
                                // exactly nine characters long. For example, 123456789 gives
                                // "123456789" and is written, while 12345678 gives eight
                                // characters and LR240 stays unset, but the co-owner entry itself
                                // is still added.
                                if(!mainRow.YK()) {
                                    if(mainRow.KD > 0) {
                                        string number = Convert.ToString(mainRow.KD);
                                        if(number.Length == 9) {
                                            coOwner.LR240 = number;
                                        }
                                    }
                                }
                                // Post-increment stores at the current index and then advances it.
                                // Main-row entries therefore come first, in DD/WD then SD/UD
                                // order, ahead of detail-row entries.
                                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_1[count++] = coOwner;
                            }
                        }
                    }
                }
                // Mirrors the block above with SD and UD as the two texts, and ND under the FK
                // check as the optional nine-character number.
                if(!mainRow.MK()) {
                    if(mainRow.SD.Length > 0) {
                        if(!mainRow.AK()) {
                            if(mainRow.UD.Length > 0) {
                                coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1();
                                coOwner.LR220 = mainRow.SD;
                                coOwner.LR230 = mainRow.UD;
                                if(!mainRow.FK()) {
                                    if(mainRow.ND > 0) {
                                        string number = Convert.ToString(mainRow.ND);
                                        if(number.Length == 9) {
                                            coOwner.LR240 = number;
                                        }
                                    }
                                }
                                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_1[count++] = coOwner;
                            }
                        }
                    }
                }
                // Same filter as the counting loop, with the nested checks folded into && pairs.
                // The short-circuit keeps the same order, so each flag method runs before its
                // field's Length is read.
                foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                    TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                    if(detail.K < 10) {
                        if(!detail.CD() && detail.S.Length > 0) {
                            if(!detail.DW() && detail.U.Length > 0) {
                                coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_1();
                                coOwner.LR220 = detail.S;
                                coOwner.LR230 = detail.U;
                                // The detail row's optional number comes from N under the KW
                                // check, with the same positive and nine-character test as the
                                // main row.
                                if(!detail.KW()) {
                                    if(detail.N > 0) {
                                        string number = Convert.ToString(detail.N);
                                        if(number.Length == 9) {
                                            coOwner.LR240 = number;
                                        }
                                    }
                                }
                                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_1[count++] = coOwner;
                            }
                        }
                    }
                }
            }
            // Contractors and merchants are not pre-counted; they go into buffers of ten slots
            // each, and only the used prefix is copied out at the end.
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1[] contractors =
                new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1[10];
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1[] merchants =
                new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1[10];
            int contractorCount = 0;
            int merchantCount = 0;
            // One pass over the detail rows serves both lists. A single row can yield a
            // contractor, a merchant, both or neither, depending on C and VD on their own.
            foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                if(detail.K < 10) {
                    // A positive C is what makes a row a contractor. String.Format uses the
                    // current culture, so a fractional C such as 1250.5 is written with that
                    // culture's decimal separator.
                    if(detail.C > 0D) {
                        ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1 contractor =
                            new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1();
                        contractor.LR360 = String.Format("{0}", detail.C);
                        contractor.LR360Specified = true;
                        // Z is optional; when it is zero or negative, LR350 and its Specified flag
                        // stay unset.
                        if(detail.Z > 0) {
                            contractor.LR350 = String.Format("{0}", detail.Z);
                            contractor.LR350Specified = true;
                        }
                        if(!detail.UW()) {
                            // L is kept only when longer than two characters, so one- or
                            // two-character values are dropped.
                            if(detail.L.Length > 2) {
                                contractor.LR300 = detail.L;
                            }
                        }
                        if(!detail.YW()) {
                            // A must be exactly ten characters. It is the only text field here
                            // that also sets a Specified flag.
                            if(detail.A.Length == 10) {
                                contractor.LR310 = detail.A;
                                contractor.LR310Specified = true;
                            }
                        }
                        // Joins a ten-character B and a four-character O with a hyphen, so
                        // "1234567890" and "0001" give "1234567890-0001". If either part fails its
                        // check, LR320 is left unset.
                        if(!detail.MW()) {
                            if(detail.B.Length == 10) {
                                if(!detail.AW()) {
                                    if(detail.O.Length == 4) {
                                        contractor.LR320 = detail.B + "-" + detail.O;
                                    }
                                }
                            }
                        }
                        if(!detail.OW()) {
                            // Q needs more than five characters to be copied.
                            if(detail.Q.Length > 5) {
                                contractor.LR330 = detail.Q;
                            }
                        }
                        if(!detail.QW()) {
                            // Only an eight-character R is handed to OTD, and its result goes to
                            // LR340; other lengths leave LR340 unset.
                            if(detail.R.Length == 8) {
                                contractor.LR340 = OTD(detail.R);
                            }
                        }
                        // The six fields that follow, TD, DD, WD, KD, SD and UD, are each copied
                        // only when their flag method returns false and the text is non-empty. On
                        // SSN rows KD is text, unlike the numeric KD on the main row.
                        if(!detail.CW()) {
                            if(detail.TD.Length > 0) {
                                contractor.LR3700 = detail.TD;
                            }
                        }
                        if(!detail.DK()) {
                            if(detail.DD.Length > 0) {
                                contractor.LR3701 = detail.DD;
                            }
                        }
                        if(!detail.KK()) {
                            if(detail.WD.Length > 0) {
                                contractor.LR3702 = detail.WD;
                            }
                        }
                        if(!detail.NK()) {
                            if(detail.KD.Length > 0) {
                                contractor.LR3703 = detail.KD;
                            }
                        }
                        if(!detail.EK()) {
                            if(detail.SD.Length > 0) {
                                contractor.LR3704 = detail.SD;
                            }
                        }
                        if(!detail.YK()) {
                            if(detail.UD.Length > 0) {
                                contractor.LR3705 = detail.UD;
                            }
                        }
                        // Post-increment stores the entry and advances the used count that later
                        // sizes the output array.
                        contractors[contractorCount++] = contractor;
                    }
                    // A positive VD makes the row a merchant, formatted with the current culture
                    // just like C above.
                    if(detail.VD > 0) {
                        ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1 merchant =
                            new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1();
                        merchant.LR440 = String.Format("{0}", detail.VD);
                        merchant.LR440Specified = true;
                        // MD is optional and sets LR430 with its flag only when positive.
                        if(detail.MD > 0) {
                            merchant.LR430 = String.Format("{0}", detail.MD);
                            merchant.LR430Specified = true;
                        }
                        if(!detail.MK()) {
                            // ND must exceed two characters, the same rule LR300 applies to L.
                            if(detail.ND.Length > 2) {
                                merchant.LR410 = detail.ND;
                            }
                        }
                        if(!detail.GK()) {
                            // Hyphen-joins a ten-character YD and a four-character PD into a
                            // fifteen-character LR420.
                            if(detail.YD.Length == 10) {
                                if(!detail.ZK()) {
                                    if(detail.PD.Length == 4) {
                                        merchant.LR420 = detail.YD + "-" + detail.PD;
                                    }
                                }
                            }
                        }
                        // AD through GD fill LR4500 to LR4505 in order, each only when its flag
                        // method returns false and the text is non-empty.
                        if(!detail.KS()) {
                            if(detail.AD.Length > 0) {
                                merchant.LR4500 = detail.AD;
                            }
                        }
                        if(!detail.LS()) {
                            if(detail.BD.Length > 0) {
                                merchant.LR4501 = detail.BD;
                            }
                        }
                        if(!detail.ES()) {
                            if(detail.OD.Length > 0) {
                                merchant.LR4502 = detail.OD;
                            }
                        }
                        if(!detail.YS()) {
                            if(detail.FD.Length > 0) {
                                merchant.LR4503 = detail.FD;
                            }
                        }
                        if(!detail.MS()) {
                            if(detail.QD.Length > 0) {
                                merchant.LR4504 = detail.QD;
                            }
                        }
                        if(!detail.AS()) {
                            if(detail.GD.Length > 0) {
                                merchant.LR4505 = detail.GD;
                            }
                        }
                        merchants[merchantCount++] = merchant;
                    }
                }
            }
            // Copies the used prefix of the buffer into an array of exactly contractorCount
            // entries, so no null slots reach the declaration. With no contractors the property is
            // left unassigned.
            if(contractorCount > 0) {
                declaration.TP1D_Entrepreneurs_LogiRenov_Formulaire_1 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_1[contractorCount];
                for(int i = 0; i < contractorCount; i++) {
                    declaration.TP1D_Entrepreneurs_LogiRenov_Formulaire_1[i] = contractors[i];
                }
            }
            // Same trimming for merchants: for example, three merchants give a three-element array
            // taken from slots 0 to 2.
            if(merchantCount > 0) {
                declaration.TP1D_Commercants_LogiRenov_Formulaire_1 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_1[merchantCount];
                for(int i = 0; i < merchantCount; i++) {
                    declaration.TP1D_Commercants_LogiRenov_Formulaire_1[i] = merchants[i];
                }
            }
        }

        /// <summary>
        /// Second-form counterpart of FID, writing the _2 properties and the element names ending
        /// in 1 (LR221, LR361 and so on). Its field checks match FID one for one, so a change to
        /// either method's rules usually belongs in both.
        /// </summary>
        private void QID(ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1D declaration) {
            TaxQCDataRep.KSN mainRow = null;
            foreach(DataRow dataRow in SL.TP1029_LR.Rows) {
                TaxQCDataRep.KSN current = dataRow as TaxQCDataRep.KSN;
                // Main row for this form is the one with K of 10, and again the last match in
                // table order wins.
                if(current.K == 10) {
                    mainRow = current;
                }
            }
            int count = 0;
            if(!mainRow.NK()) {
                if(mainRow.DD.Length > 0) {
                    if(!mainRow.EK()) {
                        if(mainRow.WD.Length > 0) {
                            count++;
                        }
                    }
                }
            }
            if(!mainRow.MK()) {
                if(mainRow.SD.Length > 0) {
                    if(!mainRow.AK()) {
                        if(mainRow.UD.Length > 0) {
                            count++;
                        }
                    }
                }
            }
            foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                // Uses the complement of FID's filter, K of 10 or more, so the high-K detail rows
                // feed this form.
                if(detail.K >= 10) {
                    if(!detail.CD()) {
                        if(detail.S.Length > 0) {
                            if(!detail.DW()) {
                                if(detail.U.Length > 0) {
                                    count++;
                                }
                            }
                        }
                    }
                }
            }
            // Same two-pass scheme as FID: allocate at the counted size, then reset count and
            // reuse it as the write index.
            if(count != 0) {
                ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2 coOwner =
                    null;
                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_2 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2[count];
                count = 0;
                if(!mainRow.NK()) {
                    if(mainRow.DD.Length > 0) {
                        if(!mainRow.EK()) {
                            if(mainRow.WD.Length > 0) {
                                coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2();
                                coOwner.LR221 = mainRow.DD;
                                coOwner.LR231 = mainRow.WD;
                                // Nine-character KD check, as in FID, but written to LR241.
                                if(!mainRow.YK()) {
                                    if(mainRow.KD > 0) {
                                        string number = Convert.ToString(mainRow.KD);
                                        if(number.Length == 9) {
                                            coOwner.LR241 = number;
                                        }
                                    }
                                }
                                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_2[count++] = coOwner;
                            }
                        }
                    }
                }
                if(!mainRow.MK()) {
                    if(mainRow.SD.Length > 0) {
                        if(!mainRow.AK()) {
                            if(mainRow.UD.Length > 0) {
                                coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2();
                                coOwner.LR221 = mainRow.SD;
                                coOwner.LR231 = mainRow.UD;
                                if(!mainRow.FK()) {
                                    if(mainRow.ND > 0) {
                                        string number = Convert.ToString(mainRow.ND);
                                        if(number.Length == 9) {
                                            coOwner.LR241 = number;
                                        }
                                    }
                                }
                                declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_2[count++] = coOwner;
                            }
                        }
                    }
                }
                foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                    TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                    // K filter and S check folded into one condition; order matters only for
                    // short-circuiting, and the entries written must still equal the count above.
                    if(detail.K >= 10 && !detail.CD() && detail.S.Length > 0) {
                        if(!detail.DW() && detail.U.Length > 0) {
                            coOwner = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_LogiRenov_Formulaire_2();
                            coOwner.LR221 = detail.S;
                            coOwner.LR231 = detail.U;
                            if(!detail.KW() && detail.N > 0) {
                                string number = Convert.ToString(detail.N);
                                if(number.Length == 9) {
                                    coOwner.LR241 = number;
                                }
                            }
                            declaration.TP1D_Coproprietaires_LogiRenov_Formulaire_2[count++] = coOwner;
                        }
                    }
                }
            }
            // Ten-slot buffers for the second form, trimmed to their used length at the end.
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2[] contractors =
                new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2[10];
            ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2[] merchants =
                new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2[10];
            int contractorCount = 0;
            int merchantCount = 0;
            // Same per-row logic as FID's contractor and merchant pass, restricted to K of 10 or
            // more.
            foreach(DataRow dataRow in SL.TP1029_LR1.Rows) {
                TaxQCDataRep.SSN detail = dataRow as TaxQCDataRep.SSN;
                if(detail.K >= 10) {
                    // Positive C makes a contractor entry, with LR361 formatted under the current
                    // culture.
                    if(detail.C > 0D) {
                        ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2 contractor =
                            new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2();
                        contractor.LR361 = String.Format("{0}", detail.C);
                        contractor.LR361Specified = true;
                        if(detail.Z > 0) {
                            contractor.LR351 = String.Format("{0}", detail.Z);
                            contractor.LR351Specified = true;
                        }
                        if(!detail.UW()) {
                            if(detail.L.Length > 2) {
                                contractor.LR301 = detail.L;
                            }
                        }
                        if(!detail.YW()) {
                            if(detail.A.Length == 10) {
                                contractor.LR311 = detail.A;
                                contractor.LR311Specified = true;
                            }
                        }
                        if(!detail.MW()) {
                            if(detail.B.Length == 10) {
                                if(!detail.AW()) {
                                    if(detail.O.Length == 4) {
                                        // Hyphen-joined ten-plus-four value, set only when B and O
                                        // both pass their checks.
                                        contractor.LR321 = detail.B + "-" + detail.O;
                                    }
                                }
                            }
                        }
                        if(!detail.OW()) {
                            if(detail.Q.Length > 5) {
                                contractor.LR331 = detail.Q;
                            }
                        }
                        if(!detail.QW()) {
                            if(detail.R.Length == 8) {
                                contractor.LR341 = OTD(detail.R);
                            }
                        }
                        // TD through UD go to LR3710 to LR3715 under the same non-empty rules as
                        // FID.
                        if(!detail.CW()) {
                            if(detail.TD.Length > 0) {
                                contractor.LR3710 = detail.TD;
                            }
                        }
                        if(!detail.DK()) {
                            if(detail.DD.Length > 0) {
                                contractor.LR3711 = detail.DD;
                            }
                        }
                        if(!detail.KK()) {
                            if(detail.WD.Length > 0) {
                                contractor.LR3712 = detail.WD;
                            }
                        }
                        if(!detail.NK()) {
                            if(detail.KD.Length > 0) {
                                contractor.LR3713 = detail.KD;
                            }
                        }
                        if(!detail.EK()) {
                            if(detail.SD.Length > 0) {
                                contractor.LR3714 = detail.SD;
                            }
                        }
                        if(!detail.YK()) {
                            if(detail.UD.Length > 0) {
                                contractor.LR3715 = detail.UD;
                            }
                        }
                        contractors[contractorCount++] = contractor;
                    }
                    // Positive VD makes a merchant entry, independent of whether this row also
                    // made a contractor.
                    if(detail.VD > 0) {
                        ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2 merchant =
                            new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2();
                        merchant.LR441 = String.Format("{0}", detail.VD);
                        merchant.LR441Specified = true;
                        if(detail.MD > 0) {
                            merchant.LR431 = String.Format("{0}", detail.MD);
                            merchant.LR431Specified = true;
                        }
                        if(!detail.MK()) {
                            if(detail.ND.Length > 2) {
                                merchant.LR411 = detail.ND;
                            }
                        }
                        if(!detail.GK()) {
                            if(detail.YD.Length == 10) {
                                if(!detail.ZK()) {
                                    if(detail.PD.Length == 4) {
                                        merchant.LR421 = detail.YD + "-" + detail.PD;
                                    }
                                }
                            }
                        }
                        // AD through GD map to LR4510 to LR4515, each copied only when non-empty
                        // and its flag method returns false.
                        if(!detail.KS()) {
                            if(detail.AD.Length > 0) {
                                merchant.LR4510 = detail.AD;
                            }
                        }
                        if(!detail.LS()) {
                            if(detail.BD.Length > 0) {
                                merchant.LR4511 = detail.BD;
                            }
                        }
                        if(!detail.ES()) {
                            if(detail.OD.Length > 0) {
                                merchant.LR4512 = detail.OD;
                            }
                        }
                        if(!detail.YS()) {
                            if(detail.FD.Length > 0) {
                                merchant.LR4513 = detail.FD;
                            }
                        }
                        if(!detail.MS()) {
                            if(detail.QD.Length > 0) {
                                merchant.LR4514 = detail.QD;
                            }
                        }
                        if(!detail.AS()) {
                            if(detail.GD.Length > 0) {
                                merchant.LR4515 = detail.GD;
                            }
                        }
                        merchants[merchantCount++] = merchant;
                    }
                }
            }
            // Buffers are copied out only when used, so an empty list leaves the _2 property
            // untouched.
            if(contractorCount > 0) {
                declaration.TP1D_Entrepreneurs_LogiRenov_Formulaire_2 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_LogiRenov_Formulaire_2[contractorCount];
                for(int i = 0; i < contractorCount; i++) {
                    declaration.TP1D_Entrepreneurs_LogiRenov_Formulaire_2[i] = contractors[i];
                }
            }
            if(merchantCount > 0) {
                declaration.TP1D_Commercants_LogiRenov_Formulaire_2 = new ZenleRex.TaxEngine2015.MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_LogiRenov_Formulaire_2[merchantCount];
                for(int i = 0; i < merchantCount; i++) {
                    declaration.TP1D_Commercants_LogiRenov_Formulaire_2[i] = merchants[i];
                }
            }
        }
    }
}
