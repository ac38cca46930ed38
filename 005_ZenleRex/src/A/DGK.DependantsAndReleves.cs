/*
 * Fills the dependant sections of a TP1D declaration from the rows of typed data tables, and
 * writes relevé amounts into an XmlDocument. CXD takes adult dependants from SL.TP_A_C. WYD takes
 * minors from SL.TP_A_A, and UYD takes adult children from R.KS.Dependant after matching them
 * against SL.TP_A_B. DYD and SYD apply the same filters as WYD and UYD, so they give the array
 * length each one fills. XYD first gets a relevé table from IYD and runs EYD, then turns each
 * non-empty relevé row into nested XML elements grouped by its code. NYD zero-pads a numeric
 * attribute in an XmlDocument.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml;
using ZenleRex.TaxEngine2015;
using ZenleRex.TaxEngine2015.MRQXML;

namespace A
{
    public partial class DGK : TGK
    {
       // Names this piece uses. The money format (as LEN writes amounts) and the T4 and RL-1 tables,
       // the T4 province column and the Quebec code (as ZQK.MLD pairs T4 and RL-1 rows) are the ids
       // those pieces use for the same roles; the rest are named by nothing in the first commit and
       // take their own member names.
       private static readonly string _money = NON.W(9059), _eco = NON.W(1068), _s6 = NON.W(5357), _ga1 = NON.W(1097), _ecg = NON.W(5104);
       /// <summary>
       /// _ligne is the ligne value set on every amount CXD adds. _l05 to _l10 and _l20 are the
       /// keys handed to GTD for amounts on child entries. _l03 sits between the pieces of every
       /// XPath string that XYD concatenates.
       /// </summary>
       private const string _ligne = "_ligne", _l03 = "_l03", _l05 = "_l05", _l06 = "_l06", _l07 = "_l07", _l08 = "_l08", _l09 = "_l09", _l10 = "_l10", _l20 = "_l20";
       /// <summary>
       /// _pr and _ns are the prefix and namespace that NYD registers, and _xp12 and _xp13 are the
       /// node path and attribute it pads. _p14 is the path XYD searches under and _p16 is the
       /// container element it creates. _s5 and _s25 are the source and target columns in EYD.
       /// </summary>
       private const string _pr = "_pr", _ns = "_ns", _xp12 = "_xp12", _xp13 = "_xp13", _p14 = "_p14", _p16 = "_p16", _s5 = "_s5", _s25 = "_s25";
       /// <summary>
       /// These are the values of the relevé type column that XYD switches on. _ga6 is also written
       /// verbatim as element text.
       /// </summary>
       private const string _ga2 = "_ga2", _ga6 = "_ga6", _ga7 = "_ga7", _ga8 = "_ga8", _ga9 = "_ga9";

       /// <summary>
       /// D must have a free slot for every row that passes the filters, because entries are
       /// written from index 0 and the method never checks D's length.
       /// </summary>
       private void CXD(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] D)
       {
           Int32 e = 0;
           DataRow r;
           TaxQCDataRep.BWN s;
           Int32 t;
           Int32 u;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge v;
           Int32 w;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 x;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 y;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 z;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 aa;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52 ab;
           TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 ac;
           // Each row is cast to BWN and must pass, in order, these checks: PD false, a non-empty
           // S, VD false, a non-empty U, a known age of at least 18, and TJ(s.UD) false. A row
           // that fails any check is skipped.
           foreach (DataRow ag in this.SL.TP_A_C.Rows)
           {
               r = (DataRow)ag;
               s = (TaxQCDataRep.BWN)r;
               // An age of -1 means unknown, and the age test below then drops the row. It stays
               // -1 when TW() is true, when B is not 8 characters long, or when B's first four
               // characters do not parse.
               t = -1;
               if (!s.TW())
               { 
                   #region-Faire-le-calcul-de-l'âge-de-la-personne-physique-

                   if (s.B.Length == 8)
                   {
                       u = 0;
                       if (int.TryParse(s.B.Substring(0, 4), out u))
                       {
                            // The age is the year difference only, with no month or day. For
                            // example, B "19800512" with SBN.W at 2015 gives 2015 - 1980 = 35.
                            t = SBN.W - u;
                       }
                   } 
                   #endregion
               }
               if(!s.PD()){
               if (!string.IsNullOrEmpty(s.S) && !s.VD())
               {
                   if (!string.IsNullOrEmpty(s.U) && t != -1 && t >= 18)
                   {
                       if (!TJ(s.UD))
                       {
                           v = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge();
                           v.A31 = s.U;
                           v.A32 = s.S;
                           // A zero A leaves A33 unset instead of writing "0".
                           if (s.A!=0)
                           {
                               v.A33 = Convert.ToString(s.A);
                           }

                           if (s.B.Length == 8)
                           {
                               v.A34 = this.OTD(s.B);
                           }
                           v.A35 = this.MYD(s.O);

                           // The first pass counts the amounts that pass JH, so the array is sized
                           // exactly. For example, if R, TD and UD pass, the count is 3.
                           w = 0;
                           if (JH(s.R)) { w++; }
                           if (JH(s.C)) { w++; } 
                           if (JH(s.TD)) { w++; }
                           if (JH(s.WD)) { w++; }
                           if (JH(s.SD)) { w++; }
                           if (JH(s.UD)) { w++; }
                           v.Montant_autre_personne_charge = new object[w];

                           #region-CREDIT-EN-RAISON-DES-FRAIS-MEDICAUX-

                           // The second pass fills the array in the same order with the same JH
                           // tests. If the two passes tested different fields, a slot would be
                           // left null or the index would run past the array.
                           w = 0;
                           if (JH(s.R))
                           {
                               x = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40()
                               {
                                   ligne = _ligne,
                                   Value = string.Format(_money, s.R)
                               };
                               v.Montant_autre_personne_charge[w++] = x;
                           } 
                           #endregion

                           #region-FRAIS-MEDICAMENTS-

                           if (JH(s.C))
                           {
                               y = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42()
                               {
                                   ligne = _ligne,
                                   Value = string.Format(_money, s.C)
                               };
                               v.Montant_autre_personne_charge[w++] = y;
                           } 
                           #endregion

                           #region-REVENU-ET-PRESTATIONS-
                           if (JH(s.TD))
                           {
                               z = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44()
                               {
                                   ligne = _ligne,
                                   Value = string.Format(_money, s.TD)
                               };
                               v.Montant_autre_personne_charge[w++] = z;
                           } 
                           #endregion
                           
                           #region-FRAIS-TPS-
                           if (JH(s.WD))
                           {
                               aa = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48()
                               {
                                   ligne = _ligne,
                                   Value = string.Format(_money, s.WD)
                               };
                               v.Montant_autre_personne_charge[w++] = aa;
                           } 
                           #endregion
                           
                           #region-FRAIS-TVQ-
                           if (JH(s.SD))
                           {
                               ab = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52()
                               {ligne = _ligne,
                               Value = string.Format(_money, (decimal)s.SD)
                               };
                               v.Montant_autre_personne_charge[w++] = ab;
                           } 
                           #endregion
                           
                           #region-FRAIS-DE-GARDE-
                           if (JH(s.UD))
                           {
                               ac = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54()
                               {
                                   ligne = _ligne,
                                   Value = string.Format(_money, (decimal)s.UD)
                               };
                               v.Montant_autre_personne_charge[w++] = ac;
                           } 
                           #endregion

                           // e counts only the rows that were added, so skipped rows leave no gaps
                           // in D.
                           D[e++] = v;
                       }
                   }
               }
               }
           }
       }

       /// <summary>
       /// Returns true as soon as some SL.TP_A_A row has SD and ND false, non-empty S and U, S
       /// equal to D, and U equal to W. The comparison is exact string equality, and D and W must
       /// not be null because Equals is called on them.
       /// </summary>
       private bool TYD(string D, string W)
       {
           DataRow e;
           TaxQCDataRep.VWN r;
           foreach (DataRow item in SL.TP_A_A.Rows)
           {
               e = item;
               r = (TaxQCDataRep.VWN)e;
               if(!r.SD()){
               if (!string.IsNullOrEmpty(r.S))
               {
                   if (!r.ND())
                   {
                       if (!string.IsNullOrEmpty(r.U))
                       {
                           if (D.Equals(r.S))
                           {
                               if (W.Equals(r.U))
                               {
                                   return true;
                               }
                           }
                       }
                   }
               }
               }
           }
           return false;
       }

       /// <summary>
       /// Counts SL.TP_A_A rows with the same tests WYD applies, in the same order. For the same
       /// table contents, an array of this length is exactly filled by WYD.
       /// </summary>
       private int DYD
       {
            get
            {
                Int32 e = 0;
                DataRow r;
                TaxQCDataRep.VWN s;
                Int32 t;
                Int32 u;
                foreach (DataRow item in SL.TP_A_A.Rows)
                {
                    r = item;
                    s = (TaxQCDataRep.VWN)r;
                    // As in CXD, -1 means unknown age. Here the birth date is in L and is read
                    // only when PD() is false.
                    t = -1;
                    if (!s.PD()) 
                    {
                        if (s.L.Length == 8)
                        {
                            u = 0;
                            if (int.TryParse(s.L.Substring(0, 4), out u))
                            {
                                t = SBN.W - u;
                            }
                        }
                    }
                    if(!s.SD()){
                    if (!string.IsNullOrEmpty(s.S) && !s.ND())
                    {
                        // This test uses <= 18 while the adult filters use >= 18, so a dependant
                        // whose year difference is exactly 18 passes both.
                        if (!string.IsNullOrEmpty(s.U) && t != -1 && t <= 18)
                        {
                            if (!TJ(s.C))
                            {
                                // TYD searches the same table with the same S, U, SD and ND tests
                                // that this row has already passed.
                                if (TYD(s.S, s.U))
                                {
                                    e += 1;
                                }
                            }
                        }
                    }
                    }
                }
                return e;
            }
        }
        /// <summary>
        /// D is filled from index 0 with no length check, so the caller sizes it with DYD.
        /// </summary>
        private void WYD(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] D)
        {
            Int32 e = 0;
            DataRow r;
            TaxQCDataRep.VWN s;
            Int32 t;
            Int32 u;
            TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur v;
            foreach (DataRow item in SL.TP_A_A.Rows)
            {
                r = item;
                s = (TaxQCDataRep.VWN)r;
                // Age is derived as in DYD: from L, only when PD() is false, and -1 when unknown.
                t = -1;
                if (!s.PD()) 
                {
                    #region-Faire-le-calcul-de-l'âge-

                    if (s.L.Length == 8)
                    {
                        u = 0;
                        if (int.TryParse(s.L.Substring(0, 4), out u))
                        {
                            t = SBN.W - u;
                        }
                    } 
                    #endregion
                }
                if(!s.SD()){
                if (!string.IsNullOrEmpty(s.S))
                {
                    if (!s.ND())
                    {
                        if (!string.IsNullOrEmpty(s.U) && t != -1 && t <= 18)
                        {
                            if (!TJ(s.C))
                            {
                                if (TYD(s.S, s.U))
                                {
                                    v = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur();
                                    v.A02 = s.U;
                                    v.A03 = s.S;
                                    // A zero N leaves A04 unset.
                                    if (s.N != 0)
                                    {
                                        v.A04 = Convert.ToString(s.N);
                                    }
                                    if (s.L.Length == 8)
                                    {
                                        v.A05 = OTD(s.L);
                                    }
                                    v.A06 = MYD(s.M);
                                    // The _l05 amount is always passed to GTD, while the later
                                    // amounts depend on JH. Each GTD result is cast back to the
                                    // entry type with as.
                                    v = GTD(v, _l05, s.V) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                    if (JH(s.A))
                                    {
                                        v = GTD(v, _l06, s.A) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                        // Under the XmlSerializer Specified convention, A10, A12,
                                        // A16, A20 and A21 are written only when their flag is
                                        // true. Each flag is set only when the matching amount
                                        // passed JH.
                                        v.A10Specified = true;
                                    }
                                    if (JH(s.B))
                                    {
                                        v = GTD(v, _l07, s.B) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                        v.A12Specified = true;
                                    }
                                    if (JH(s.Q))
                                    {
                                        v = GTD(v, _l08, s.Q) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                        v.A16Specified = true;
                                    }
                                    if (JH(s.Z))
                                    {
                                        v = GTD(v, _l09, s.Z) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                        v.A20Specified = true;
                                    }
                                    if (JH(s.C))
                                    {
                                        v = GTD(v, _l10, s.C) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                        v.A21Specified = true;
                                    }
                                    // e advances only for rows that were written, so the count
                                    // matches DYD.
                                    D[e++] = v;
                                }
                            }
                        }
                    }
                }
                }
            }
        }
        /// <summary>
        /// Verifier si le dependant existe dans la DB.
        /// </summary>
        /// <param name="D">le nom de famille.</param>
        /// <param name="W">le prenom.</param>
        /// <returns>Vraie si trouve.</returns>
        private bool KYD(string D, string W)
        {
            DataRow e;
            TaxQCDataRep.AWN r;
            Int32 s;
            Int32 t;
            foreach (DataRow item in this.SL.TP_A_B.Rows)
            {
                e = item;
                r = (TaxQCDataRep.AWN)e;
                // Age comes from L as elsewhere: -1 when KD() is true or when L is not an
                // 8-character string starting with a parsable year.
                s = -1;
                if (!r.KD()) 
                { 
                    if(r.L.Length==8) 
                    { 
                        t = 0; 
                        if (int.TryParse(r.L.Substring(0, 4), out t)) 
                        { 
                            s = SBN.W - t; 
                        } 
                    } 
                }
                if(!r.R()){
                if (!string.IsNullOrEmpty(r.S))
                {
                    if (!r.C())
                    {
                        // Only rows aged 18 or more can match, so KYD recognises only adult
                        // entries of SL.TP_A_B.
                        if (!string.IsNullOrEmpty(r.U) && s != -1 && s >= 18)
                        {
                            if (D.Equals(r.S))
                            {
                                if (W.Equals(r.U))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
                }
            }
            return false;
        }

        /// <summary>
        /// Counts R.KS.Dependant rows with the same tests UYD applies, in the same order, so its
        /// result sizes UYD's array.
        /// </summary>
        private int SYD
        {
            get 
            {                
                Int32 e = 0;
                DataRow r;
                TaxDataRep.VDS s;
                Int32 t;
                foreach (DataRow item in R.KS.Dependant.Rows)
                {
                    r = item;
                    s = (TaxDataRep.VDS)r;
                    if(!s.EW()){
                    if (s.U.Length == 8) 
                    { 
                        // Convert.ToInt32 throws FormatException when the first four characters of
                        // U are not digits. The other age calculations here use TryParse and skip
                        // the row instead.
                        t = Convert.ToInt32(s.U.Substring(0,4));
                        #region Controle de la date de naissance

                        if (!s.EW())
                        {
                            // The year difference must be at least 18. For example, U "19960101"
                            // with SBN.W at 2015 gives 19 and passes.
                            if (s.U.Length == 8 && SBN.W - t >= 18)
                            {
                                if (!s.YK())
                                {
                                    if (JH(s.DD))
                                    {
                                        // The surname-style N goes in as D and L goes in as W, so
                                        // N must equal a TP_A_B row's S and L must equal its U.
                                        if (KYD(s.N, s.L))
                                        {
                                            e += 1;
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    }
                }
                return e;
            }
        }
        /// <summary>
        /// D is filled from index 0 with no length check, so the caller sizes it with SYD.
        /// </summary>
        private void UYD(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] D)
        {
            Int32 e = 0;
            DataRow r;
            TaxDataRep.VDS s;
            Int32 t;
            TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur v;
            foreach (DataRow item in R.KS.Dependant.Rows)
            {
                r = item;
                s = (TaxDataRep.VDS)r;
                if(!s.EW()){
                if (s.U.Length == 8)
                {
                    t = Convert.ToInt32(s.U.Substring(0,4));
                    #region Controle de la date de naissance

                    if (SBN.W - t >= 18)
                    {
                        if (!s.YK())
                        {
                            if (JH(s.DD))
                            {
                                if (KYD(s.N, s.L))
                                {
                                    v = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur();
                                    v.A23 = s.L;
                                    v.A24 = s.N;
                                    // A25 is copied only when AW() is false and M is exactly 9
                                    // characters. Otherwise it is left unset.
                                    if (!s.AW())
                                    {
                                        if (s.M.Length == 9)
                                        {
                                            v.A25 = s.M;
                                        }
                                    }

                                    if (s.U.Length == 8)
                                    {
                                        v.A26 = OTD(s.U);
                                    }
                                    v.A27 = MYD(s.R);

                                    // The single _l20 amount, already checked with JH, is added
                                    // through GTD before the entry is stored.
                                    v = GTD(v, _l20, s.DD) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur;
                                    D[e++] = v;
                                }
                            }
                        }
                    }
                    #endregion 
                }   
                }
            }
        }
        
        /// <summary>
        /// Complete les champs numérique à 4 caractères
        /// </summary>
        private void NYD(XmlDocument D)
        {
            // The prefix must be registered on a manager built from the document's own name table,
            // or a prefixed _xp12 path cannot resolve.
            XmlNamespaceManager e=new XmlNamespaceManager(D.NameTable);
            e.AddNamespace(_pr, _ns);
            XmlNodeList r = D.SelectNodes(_xp12, e);
            XmlNode s;
            foreach (XmlNode item in r)
            {
                s = item;
                // Pads on the left to four characters, so "7" becomes "0007", while "12345" is
                // unchanged. Every selected node must carry the _xp13 attribute, otherwise
                // indexing Attributes returns null and throws.
                s.Attributes[_xp13].InnerText = s.Attributes[_xp13].InnerText.PadLeft(4, '0');
            }
        }
    /// <summary>
    /// Adds element K holding the formatted amount under W only when CH(S) is true. U is only ever
    /// set to true, so one flag can gather whether any of several calls wrote something.
    /// </summary>
    private void GTD(XmlDocument D, XmlNode W, string K, double S, ref bool U)
    {
        if(CH(S)){U=true;XmlNode e=D.CreateElement(K);e.InnerText=string.Format(_money,S);W.AppendChild(e);}
    }
    /// <summary>
    /// The integer form writes the value only when it is non-zero, and sets U the same way.
    /// </summary>
    private void GTD(XmlDocument D, XmlNode W, string K, Int32 S, ref bool U)
    {
        if (S != 0){U=true;XmlNode e=D.CreateElement(K);e.InnerText=Convert.ToString(S);XmlNode r=W.AppendChild(e);}
    }
    
    /// <summary>
    /// Maps a relevé code to the group element name XYD uses. For example, "03" and "04" both map
    /// to XmlInformationReleveEmploipourvu. The result is used both as a step in an XPath string
    /// and as an element name.
    /// </summary>
    private string LYD(string D)
    {
        switch (D)
        {
            case "01":case "02":
                return "XmlInformationReleveEmployeur";
            case "03":case "04":
                return "XmlInformationReleveEmploipourvu";
            case "05":
                return "XmlInformationReleveFonctionnaire";
            case "06":
                return "XmlInformationReleveCotisationEMploiTempoRetrait";
            case "07":
                return "XmlInformationReleveTransfert";
            default:
                // Codes not listed above, including the blanked codes IYD produces, map to an
                // empty string.
                return "";
        }
    }
    private DataTable IYD(QCNetfileDS.RelevesDataTable D)
    {
      DataRow w = SL.TP_E.Rows[0];
        // When EL.YK is positive, the caller's table instance is returned unchanged.
        if (EL.YK>0)
        {
            return D;
        }
        // Si on doit changé pour du femployer non reliée
        DataTable e=D.Copy();
        // Selects the rows whose M is "01" or "02". Clearing their M and V means LYD later returns
        // an empty name for them.
        DataRow[] r = e.Select("M in ('01','02')");
        foreach (DataRow  aa in r)
        {
            QCNetfileDS.SPN s = (QCNetfileDS.SPN)aa;
            s.M = string.Empty;// 'NE PAS METTRE EMPLOYEUR A LARTICLE EMPLOYEUR"
            s.V = string.Empty;// 'NE PAS METTRE EMPLOYEUR A LARTICLE EMPLOYEUR"
        }
        // AcceptChanges commits the edits, so the copy holds no pending row states.
        e.AcceptChanges();
        return e;
    }
     /// <summary>
        /// 20160229 correction du montant est à 0.00 au lieu de vide si aucune colonnes
        /// </summary>
    private void EYD()
    {
        // Both tables must exist, or nothing is written.
        DataTable e =R.IS(_eco);
        DataTable r =R.IS(_ecg);
        if (e == null || r == null){return;}
        int s=e.Rows.Count;
        // The loop runs to the larger row count. An index past the end of the shorter table throws
        // inside the try, and that row is skipped.
        if(s<r.Rows.Count){s=r.Rows.Count;}
        for (int t = 0; t < s; t++)
        {
            try
            {
             // When TQ equals _ga1, the first table is never read here. For example, with 3 rows
             // in the first table and 5 in the second, rows 3 and 4 are still processed in that
             // case. Otherwise each row must have BJ of its _s6 value equal to _ga1.
             if(!TQ.Equals(_ga1)){if(!BJ(e.Rows[t][_s6].ToString()).Equals(_ga1)){continue;}}
              double u=0;
              // A non-null _s5 value is cast to double and passed through JJ with 0. A null value
              // writes 0.00 to _s25 of the same row.
              if (!r.Rows[t].IsNull(r.Columns[_s5]))
              {
                  R.RS(_ecg, _s25, t, JJ((double)r.Rows[t][_s5], u));
              }
              else { R.RS(_ecg, _s25, t, 0.00);}
            }
            catch (Exception) { }
        }
    }

    private void XYD(XmlDocument D)
    {
        string e = _p14;
        // The rows come from IYD, so they may be a copy with the employer codes cleared.
        QCNetfileDS.RelevesDataTable r = (QCNetfileDS.RelevesDataTable)IYD(DGK.ZYD.Releves);
        // EYD runs once, before the loop, so its writes through R.RS happen before any of the FJ,
        // RH, ZH or HH lookups below.
        EYD();
        // This single container is shared by every group node created in the loop.
        XmlNode s = D.CreateElement(_p16);
        DataRow t; QCNetfileDS.SPN u; bool v; XmlNode w; double x; string y, z, aa; XmlNode ab; XmlElement ac; XmlNode ad;
        foreach (DataRow ag in r.Rows)
        {
            t = ag;
            u = (QCNetfileDS.SPN)t;
            // v stays true while the row has nothing to write. A row whose U matches no case keeps
            // v true, and its element w is discarded.
            v = true;
            w = D.CreateElement(this.QTD(u.S));

            #region-Montant-total-de-l'article

            switch (u.U)
            {
                case _ga2:
                    x = 0;
                    if (u.A == -1) // Donnée saisie par l'utilisateur
                    {
                        // An A of -1 takes the amount from FJ; any other A passes A to RH as well.
                        // The amount is written only when DJ(x) is false.
                        x = this.FJ(u.M, u.V);
                    }
                    else
                    {
                        x = this.RH(u.M, u.V, u.A);
                    }
                    if (!DJ(x))
                    {
                        v = false;
                        w.InnerText = string.Format(_money, x);
                    }
                    break;
                case _ga6:
                    // When the ZH text starts with the NON.W(1759) string, the element text is the
                    // _ga6 constant itself, not the ZH value.
                    if (this.ZH(u.M, u.V, u.A).StartsWith(NON.W(1759)))
                    {
                        v = false;
                        w.InnerText = _ga6;
                    }
                    break;
                case _ga7:
                    if (this.HH(u.M, u.V, u.A) != 0)
                    {
                        v = false;
                        // HH is called a second time to produce the text, so it must return the
                        // same value on both calls.
                        w.InnerText = Convert.ToString(this.HH(u.M, u.V, u.A));
                    }
                    break;
                case _ga8: case _ga9:
                    y = this.ZH(u.M, u.V, u.A);
                    // Any non-empty ZH text is copied as is.
                    if (y.Length != 0) 
                    {
                        v = false;
                        w.InnerText = y;
                    }
                    break;
            }

            #endregion

            if (!v)
            {
                z = this.LYD(u.M);
                // The group path is _p14, then _l03, then the group name. For example, code "05"
                // builds the path for XmlInformationReleveFonctionnaire.
                aa = e + _l03 + z;
                ab = D.SelectSingleNode(aa);
                if (ab == null)
                {
                    // s is attached under the document element only when nothing answers the _p14
                    // path. A group created here is then appended to s.
                    if(D.SelectSingleNode(e)==null)
                    {ac=D.DocumentElement;XmlNode ct=ac.AppendChild(s);}
                    ab = D.CreateElement(z);
                    XmlNode cv = s.AppendChild(ab);
                }
                // The two groups named here take the amount element directly. Every other group
                // nests it under an element named by the row's L.
                if(z.Equals("XmlInformationReleveCotisationEMploiTempoRetrait")||z.Equals("XmlInformationReleveTransfert"))
                {XmlNode db = ab.AppendChild(w);}
                else
                {
                    // The L element is looked up under the group path first and created under the
                    // group node only if that lookup finds nothing.
                    ad=D.SelectSingleNode(aa+_l03+u.L);
                    if(ad==null)
                    {ad = D.CreateElement(u.L);XmlNode dk = ab.AppendChild(ad);}
                    ad.AppendChild(w);
                }
            }
        }
    }
    }
}
