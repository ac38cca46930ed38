/*
 * Opens state files, picks a state object for each one and recalculates the current state.
 * OpenStateFile checks the path and the OpenedStates list, then opens the file through MagicClass,
 * trying decrypt transforms and, for one specific error message, a password prompt loop. It then
 * checks Parent.LoadedStateFiles, records the file name, builds state objects through
 * SetCurrentState and AllocateCurrentState, registers them and copies the file to a backup.
 * CalculateState reuses AllocateCurrentState for the linked record (when oiv.XB is true) before
 * the main one. The methods share CurrentStateSequenceNo, CurrentState and the YYB object behind
 * oiv, and CurrentStateSequenceNo must be set before SetCurrentState runs because allocation reads
 * it.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Media;

using System.IO;

using Magic;
using LORVITIX5;
using LORVITIX5.Database;
using language1;
using AppResources;
using FormsManager;
using UIMethods;
using Driver1120S;

namespace StateFileDriverNS
{
    //***************** State Driver Class ***************
    public class StateFileDriver
    {
        /// <summary>
        /// Sequence number that SetCurrentState passes to AllocateCurrentState; OpenStateFile sets
        /// it from DYB.IX or oiv.JH right before each SetCurrentState call.
        /// </summary>
        public int CurrentStateSequenceNo;
        /// <summary>
        /// Stays null until OpenStateFile succeeds; BackupCurrentStateFile does nothing while it is
        /// null or empty.
        /// </summary>
        public string CurrentStateFileName = null;
        /// <summary>
        /// Holds the result of the latest allocation; it can be null when a description matches
        /// neither the lookup table nor the fallback prefix and suffix.
        /// </summary>
        public BaseState CurrentState = null;
        /// <summary>
        /// Paths accepted by OpenStateFile, created on first use and compared with exact,
        /// case-sensitive string Equals.
        /// </summary>
        public StringCollection OpenedStates;

        /// <summary>
        /// Host that receives error messages, loading-state toggles, file-status updates and the
        /// LoadedStateFiles registry.
        /// </summary>
        StudioBase Parent;

        public StateFileDriver(StudioBase p)
        {
            Parent = p;
        }

        /// <summary>
        /// The getter runs on every use, so each access returns whatever DYB.UX gives at that
        /// moment rather than a cached reference.
        /// </summary>
        private YYB oiv { get { return DYB.UX; } }

        /// <summary>
        /// Copy the current state file to its backup file
        /// </summary>
        private void BackupCurrentStateFile(bool Transform)
        {
            // Nothing is opened yet, so there is nothing to back up.
            if (CurrentStateFileName == null || CurrentStateFileName.Length == 0)
                return;
            
            try
            {
                // With Transform, the file is first opened through MagicClass, checked and closed.
                // The stored password oiv.UB is passed only when it is non-empty, and
                // OpenStateFile sets it after a password prompt.
                if (Transform)
                {
                    MagicClass MagicStateTransform;
                    if (oiv.UB != null && oiv.UB.Length > 0)
                        MagicStateTransform = new MagicClass(CurrentStateFileName, oiv.UB); else
                        MagicStateTransform = new MagicClass(CurrentStateFileName);
                        MagicStateTransform.CheckFile();
                        MagicStateTransform.CloseFile();
                        MagicStateTransform = null;
                        // The collection is forced after the MagicClass reference is dropped,
                        // before the file is copied below.
                        System.GC.Collect();
                }
                // The backup path is the state path plus the IT.L(55537) suffix, the same suffix
                // OpenStateFile looks for when it offers a backup during the password prompt.
                string newStateFileBackupFileName = CurrentStateFileName + IT.L(55537);
                // File.Copy without the overwrite flag throws if the target exists, so an old
                // backup is deleted first.
                if (File.Exists(newStateFileBackupFileName))
                    File.Delete(newStateFileBackupFileName);
                File.Copy(CurrentStateFileName,newStateFileBackupFileName);
            }
            catch (Exception ex)
            {
                // Failures are reported only when Transform is set; the call from OpenStateFile
                // passes false, so a failed copy there goes unreported.
                if (Transform)
                    Parent.showError1(IT.L(55552) + ex.Message, IT.L(55552) + ex.Message, MessageSeverity.Error);
            }
        }

        /// <summary>
        /// Allocates a state for CurrentStateSequenceNo and, when one was found, copies its tax
        /// form ID into oiv.HZ. The cast requires every allocated state to be a VO.
        /// </summary>
        private void SetCurrentState(bool Transform, bool BackupModOut)
        {
            CurrentState = AllocateCurrentState(Transform, CurrentStateSequenceNo, BackupModOut);
            if (CurrentState != null)
                oiv.HZ = ((VO)CurrentState).GetTaxFormID();
        }

        /// <summary>
        /// Reads a description for record p, normalizes it, maps it to a state class through a
        /// lookup table or a prefix/suffix fallback, and then makes the same series of calls on oiv
        /// whether or not a state was found. CH is set true here and cleared just before the
        /// return.
        /// </summary>
        internal BaseState AllocateCurrentState(bool Transform, int p, bool BackupModOut)
        {
            YYB gb = this.oiv;
            int ind = p;
            string tt = IT.L(7707);
            string sd = IT.L(54779);
            object dg = gb.BZ(ind, tt, sd);
            
            string Description = dg.ToString();
            YYB gd = this.oiv;
            gd.CH = true;
            BaseState ts = null;
            string sa = Description;
            string sb = IT.L(283334);

            // Two rewrites run in order: a description starting with IT.L(283334) becomes the key
            // for index 8, and then one containing IT.L(283353) becomes the key for index 6. The
            // second check sees the result of the first.
            if (sa.StartsWith(sb))
            {
                string s2 = IT.L(55082);
                Description = s2;
            }
            if (Description.Contains(IT.L(283353)))
            {
                string s2 = IT.L(54998);
                Description = s2;
            }

            string s0 = Description;

            if (s0 != null)
            {
                // The table is built on first use and reused by later calls. A duplicate key in
                // the initializer would throw ArgumentException.
                if (MT.GL== null)
                {
                    MT.GL = new Dictionary<string, int>(19)
                {
                    { IT.L(54796),  0},
                    { IT.L(54811),  1},
                    { IT.L(54826),  2},
                    { IT.L(54859),  3},
                    { IT.L(54900),  4},
                    { IT.L(54951),  5},
                    { IT.L(54998),  6},
                    { IT.L(283380),  7},
                    { IT.L(55082),  8},
                    { IT.L(283419),  9},
                    { IT.L(55136),  10},
                    { IT.L(55163),  11},
                    { IT.L(283448),  12},
                    { IT.L(55211),  13},
                    { IT.L(55228),  14},
                    { IT.L(55253),  15},
                    { IT.L(55296),  16},
                    { IT.L(55347),  17},
                    { IT.L(55358),  18}

                };
                }
                // A description missing from the table leaves ts null and falls through to the
                // fallback check below.
                if (MT.GL.TryGetValue(s0, out int s3v))
                {
                    // Several indexes share a class. For example, a description equal to
                    // IT.L(54859) maps to 3 and falls into case 2, giving a BaseStateAR.
                    switch (s3v)
                    {
                        case 0:
                            ts = new BaseStateAK(this.oiv, p);
                            break;
                        case 1:
                            {
                                YYB uv = this.oiv;
                                ts = new TaxDriver1040AL(uv, p);
                                break;
                            }
                        case 2:
                        case 3:
                            ts = new BaseStateAR(this.oiv, p);
                            break;
                        case 4:
                        case 5:
                            {
                                YYB uz = this.oiv;
                                ts = new BaseStateDE(uz, p);
                                break;
                            }
                        case 6:
                        case 7:
                            ts = new Driver1040FL(this.oiv, p);
                            break;
                        case 8:
                        case 9:
                            {
                                YYB vd = this.oiv;
                                ts = new BaseStateFPI(vd, p);
                                break;
                            }
                        case 10:
                        case 11:
                            ts = new BaseStateHI(this.oiv, p);
                            break;
                        // Index 12 is the only table entry that passes Transform on to its state,
                        // as the fallback StandardState also does.
                        case 12:
                            {
                                YYB vh = this.oiv;
                                ts = new StandardState(vh, p, Transform);
                                break;
                            }
                        case 13:
                            ts = new BaseStateIN(this.oiv, p);
                            break;
                        case 14:
                            {
                                YYB vl = this.oiv;
                                ts = new BaseState90IN(vl, p);
                                break;
                            }
                        case 15:
                        case 16:
                            {
                                YYB vp = this.oiv;
                                ts = new BaseStateINQ(vp, p);
                                break;
                            }
                        case 17:
                            {
                                YYB vt = this.oiv;
                                ts = new BaseStateIRPEA(vt, p);
                                break;
                            }
                        case 18:
                            ts = new BaseStateKY(this.oiv, p);
                            break;
                    }
                }
            }
            // Unmapped descriptions that start with IT.L(283459) and end with IT.L(283464) get a
            // StandardState. Any other description shows an error and returns null, so
            // SetCurrentState leaves CurrentState null.
            if (ts == null)
            {
                string s8 = Description;
                string s9 = IT.L(283459);
                string lo = Description;
                string lp = IT.L(283464);
                if (s8.StartsWith(s9) && lo.EndsWith(lp))
                    ts = new StandardState(this.oiv, p, Transform);
                else
                    Parent.showError1(IT.L(55373) + Description + IT.L(55418),
                        IT.L(55455) + Description + IT.L(55502), MessageSeverity.Error);
            }

            // Every call in this class passes false here, so ModOutBackup runs only for outside
            // callers that ask for it.
            if (BackupModOut && ts != null)
                ts.ModOutBackup();
            // The calls below run even when ts is null, so the error path still reaches them.
            YYB aaq = this.oiv;
            DYB.WX(aaq);
            YYB aar = this.oiv;
            string s1 = IT.L(38172);
            aar.XK(s1);
            YYB aas = this.oiv;
            aas.BK();
            YYB aat = this.oiv;
            aat.XK(IT.L(39273));
            YYB aas2 = this.oiv;
            string s1a = IT.L(46232);
            double r1 = aas2.IK(s1a, IT.L(46219));
            // The four-argument XK call runs only when the value read by IK is positive.
            if (r1 > 0)
            {
                YYB aas3 = this.oiv;
                string s1b = IT.L(46232);
                string s2a = IT.L(46219);
                aas3.XK(s1b, s2a, 0, "");
            }
            YYB aas4 = this.oiv;
            aas4.CH = false;
            return ts;
        }
        /// <summary>
        /// Opens the state file
        /// </summary>
        /// <param name="s1"></param>
        /// <returns>true if opened state</returns>
        public bool OpenStateFile(string s1)
        {
            // A missing path clears the loading indicator, shows the path and returns false.
            if (!System.IO.File.Exists(s1))
            {
                this.Parent.setLoadingState(false);
                Parent.showError1(IT.L(283471) + s1, IT.L(283512) + s1, MessageSeverity.Error);
                return false;
            }
            if (OpenedStates == null)
                OpenedStates = new StringCollection();

            // A path already opened through this driver is silently refused.
            foreach (string s2 in OpenedStates)
                if (s2.Equals(s1))
                    return false;

            // Holds the password entered at the prompt; it stays empty when no prompt is shown and
            // is later stored in oiv.UB.
            string sc = "";
            // Every failure below returns false directly, so a normal finish returns this true.
            bool ap1 = true;
            try
            {
                this.Parent.setLoadingState(true);
                if (s1 != null)
                {
                    try
                    {
                        int p3 = this.oiv.EL;
                        if (ap1)
                        {
                            bool bo = true;
                            // The first open uses no password. bo records that MB still needs a
                            // successful CheckFile and is cleared once one passes.
                            MagicClass MB = new MagicClass(s1);
                            try
                            {
                                MB.CheckFile();
                                bo = false;
                                // With RememberChoices on and shared mode off, DecryptIt,
                                // RijndaelDecrypt and ModOut are tried in that order, each only
                                // after the previous one throws, and the last failure propagates.
                                // Otherwise only DecryptIt is tried.
                                if (Parent.RememberChoices && !Parent.IsSharedMode)
                                {
                                    try
                                    {
                                        ClassStudioMethods.StateTransform(MB, StateTransformType.DecryptIt);
                                    }
                                    catch
                                    {
                                        try
                                        {
                                            ClassStudioMethods.StateTransform(MB, StateTransformType.RijndaelDecrypt);
                                        }
                                        catch
                                        {
                                            ClassStudioMethods.StateTransform(MB, StateTransformType.ModOut);
                                        }
                                    }
                                }
                                else
                                {
                                    ClassStudioMethods.StateTransform(MB, StateTransformType.DecryptIt);
                                }
                            }
                            catch (Exception ex)
                            {
                                bool explicitMagicCheck = false;

                                // Paths with either of two suffixes get a message built from YYB.L
                                // - 1 and YYB.B and return false. The third suffix below shows its
                                // own message, and the finally blocks still clear the loading
                                // state.
                                if (s1.ToLower().EndsWith(IT.L(283593)) || s1.ToLower().EndsWith(IT.L(283602)))
                                {
                                    this.Parent.setLoadingState(false);
                                    Parent.showError1(string.Concat(IT.L(283611), YYB.L - 1, IT.L(283648), YYB.B, IT.L(283681), YYB.L - 1, IT.L(283740), YYB.B, IT.L(283759)),
                                        string.Concat(IT.L(283820), YYB.L - 1, IT.L(283895), YYB.B, IT.L(283930), YYB.L - 1, IT.L(283999)), MessageSeverity.Error);
                                    return false;
                                }
                                if (s1.ToLower().EndsWith(IT.L(284080)))
                                {
                                    Parent.showError1(IT.L(284089), IT.L(284499), MessageSeverity.Error);
                                    return false;
                                }

                                string es = ex.Message;
                                if (!explicitMagicCheck)
                                {
                                    // Only a CheckFile failure whose message equals IT.L(284989)
                                    // leads to the password loop. A failure after CheckFile
                                    // passed, or any other message, is rethrown with its stack to
                                    // the outer catch.
                                    if (!bo || !es.Equals(IT.L(284989)))
                                        throw;
                                }
                                string currentParsingStep = "";
                                string backupFileName = "";

                                // Each pass asks for a password, showing a hint and the backup
                                // path found on the previous pass. FileType 0 cancels with false,
                                // and FileType 2 switches s1 to the backup path, so that path is
                                // the one later recorded. Success clears es and ends the loop; a
                                // different error message also ends it with bo still set.
                                while (es.Equals(IT.L(284989)))
                                {
                                    es = "";

                                    try
                                    {
                                        sc = this.Parent.AskForStatePassword(currentParsingStep, backupFileName, out int FileType);
                                        if (FileType == 0)
                                            return false;
                                        else if (FileType == 2)
                                            s1 = backupFileName;

                                        MB = new MagicClass(s1, sc);
                                        MB.CheckFile();

                                        bo = false;
                                    }
                                    catch (Exception ex2)
                                    {
                                        es = ex2.Message;

                                        // The hint text depends on whether DYB.D is Spanish. A
                                        // backup note is added only when s1 plus the backup suffix
                                        // exists. For example, for "a.st" the file "a.st" plus the
                                        // suffix must be present.
                                        if (DYB.D == Language.Spanish)
                                            currentParsingStep = IT.L(285006);
                                        else
                                            currentParsingStep = IT.L(285328);

                                        string s3 = s1 + IT.L(55537);
                                        if (System.IO.File.Exists(s3))
                                        {
                                            if (DYB.D == Language.Spanish)
                                                currentParsingStep += IT.L(285594);
                                            else
                                                currentParsingStep += IT.L(285726);
                                            backupFileName = s3;
                                        }
                                    }
                                }
                            }
                            // This is reached only when the loop ended on a different error.
                            // Retrying the open with the last password sends its exception to the
                            // outer catch.
                            if (bo)
                            {
                                MB = new MagicClass(s1, sc);
                                MB.CheckFile();
                                ClassStudioMethods.StateTransform(MB, StateTransformType.DecryptIt);
                                bo = false;
                            }
                            // The first row identifies the file: its S value is checked against
                            // loaded files and passed to DYB.IX and DYB.TX.
                            List<YMB> AA = MB.GetCurrentRowDatabase((string)null);
                            if (AA.Count == 0)
                                throw new Exception(DYB.D == Language.Spanish ? IT.L(286020) : IT.L(285860));

                            if (this.Parent.LoadedStateFiles != null)
                                if (this.Parent.LoadedStateFiles.Contains(AA[0].S))
                                {
                                    this.Parent.setLoadingState(false);
                                    this.oiv.PZ(MessageSeverity.Error, StudioMessage.StateAlreadyOpen);
                                    MB.CloseFile();
                                    return false;
                                }

                            this.CurrentStateSequenceNo = DYB.IX((PMB)MB, AA[0]);
                            DYB.TX(AA[0].S);
                            // The password is kept so that BackupCurrentStateFile(true) can reopen
                            // the file later.
                            this.oiv.UB = sc;

                            string s2 = this.oiv.LZ(IT.L(7707), IT.L(46237));

                            // When the field equals IT.L(14010), the row whose S equals the stored
                            // link number p4 is searched for, and the first match wins.
                            if (s2.Equals(IT.L(14010)))
                            {
                                int p4 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46262)));
                                YMB p9 = null;

                                using (List<YMB>.Enumerator ar = AA.GetEnumerator())
                                {
                                    while (ar.MoveNext())
                                    {
                                        YMB p10 = ar.Current;
                                        if (p10.S == p4)
                                        {
                                            p9 = p10;
                                            break;
                                        }
                                    }
                                }
                                // On a match, the linked record gets the same password and both
                                // sides are tied through KB. On no match, the link field is reset
                                // to IT.L(46281), XB is cleared and an error is shown, and the
                                // open continues as a single file.
                                if ((object)p9 != null)
                                {
                                    int i3 = DYB.IX((PMB)MB, p9);
                                    YYB co = DYB.MX(i3);
                                    co.UB = sc;
                                    co.KB(this.oiv.EL);
                                    this.oiv.KB(p9.S);
                                }
                                else
                                {
                                    this.oiv.KK(IT.L(7707), IT.L(46237), (object)IT.L(46281));
                                    this.oiv.XB = false;
                                    this.Parent.showError1(IT.L(286208), IT.L(286344), MessageSeverity.Error);
                                }
                            }
                        }
                        //Get the record number of the current transaction state
                        //table record.

                        int p14 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46090)));
                        // p15 stays -1 unless a link is active, so only p14 is checked in that
                        // case.
                        int p15 = -1;
                        if (this.oiv.XB == true)
                        {
                            p15 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46262)));
                        }

                        // If either record is already loaded, a message is shown and
                        // Parent.SetTransaction receives the CurrentState still held from before.
                        // IB runs unless both RememberChoices and IsSharedMode are set, then HH
                        // runs on oiv and on the linked record, and false is returned.
                        if (Parent.LoadedStateFiles != null && (Parent.LoadedStateFiles.Contains(p14) || p15 != -1 && Parent.LoadedStateFiles.Contains(p15)))
                        {
                            this.Parent.setLoadingState(false);
                            this.oiv.PZ(MessageSeverity.Error, StudioMessage.StateAlreadyOpen);
                            Parent.SetTransaction(p14, CurrentState);
                            if (!Parent.RememberChoices || !Parent.IsSharedMode)
                                this.oiv.IB();
                            this.oiv.HH();
                            if (p15 != -1)
                            {
                                YYB bab = DYB.YX(p15);
                                bab.HH();
                            }
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open errors are reported by kind: first by the uppercased last four
                        // characters of the path, then by whether the message contains
                        // IT.L(46350), otherwise with the message and runtime version.
                        this.Parent.setLoadingState(false);

                        string s0 = s1.Substring(s1.Length - 4).ToUpper();
                        if (s0.Equals(IT.L(59835)))
                        {
                            Parent.showError1(IT.L(286478), IT.L(286886), MessageSeverity.Error);
                        }
                        else if (ex.Message.Contains(IT.L(46350)))
                        {
                            Parent.showError1(IT.L(287374) + s1 + StateFileDriver.N(ex),
                                IT.L(287405) + s1 + StateFileDriver.N(ex), MessageSeverity.Error);
                        }
                        else
                        {
                            Parent.showError1(IT.L(287374) + s1 + IT.L(287458) + ex.Message + IT.L(287493) +
                                        Environment.Version.ToString(),
                                IT.L(287405) + s1 + IT.L(287534) + ex.Message, MessageSeverity.Error);
                        }
                        return false;
                    }
                    finally
                    {
                        // Both this finally and the outer one clear the loading indicator, so it
                        // is off on every exit path.
                        this.Parent.setLoadingState(false);
                    }

                    // Only a successful open reaches this point. The name is stored before
                    // SetCurrentFile and HX use it.
                    CurrentStateFileName = s1;
                    this.Parent.SetCurrentFile();
                    
                    // cs joins two record fields with IT.L(7743); it is the key given to
                    // LoadedStateFiles and part of the trace text.
                    string cs = this.oiv.BZ(IT.L(7707), IT.L(7724)) + IT.L(7743) + this.oiv.BZ(IT.L(7707), IT.L(7746));
                    
                    this.Parent.BugTrapping(IT.L(22767) + YYB.B + IT.L(46143) + cs + IT.L(46143) + CurrentStateFileName);
                    this.oiv.HX(CurrentStateFileName);

                    //Get the record number of the current transaction state table record.
                    int p8 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46090)));

                    // With a link active, the linked record (index oiv.BB) is allocated and
                    // registered first. Because the main state is allocated afterwards,
                    // CurrentState ends up holding the main one.
                    if (this.oiv.XB)
                    {
                        int ap2 = this.oiv.BB;
                        string f15 = this.oiv.BZ(ap2, IT.L(7707), IT.L(7724)) + IT.L(7743) + this.oiv.BZ(ap2, IT.L(7707), IT.L(7746));
                        int K90 = System.Convert.ToInt32(this.oiv.BZ(ap2, IT.L(7707), IT.L(46090)));
                        this.CurrentStateSequenceNo = this.oiv.JH(K90);
                        SetCurrentState(false, false);
                        if (Parent.LoadedStateFiles != null)
                            Parent.LoadedStateFiles.AddState(f15, K90, CurrentState);
                    }
                    this.CurrentStateSequenceNo = this.oiv.JH(p8);
                    SetCurrentState(false, false);
                    this.Parent.SetCurrentFile();
                    // For a linked pair, the main state is registered as linked using oiv.EL, and
                    // both record numbers go through DYB.TX. A single file is registered with
                    // AddState.
                    if (this.oiv.XB)
                    {
                        p8 = this.oiv.EL;
                        if (Parent.LoadedStateFiles != null)
                            Parent.LoadedStateFiles.AddLinkedState(this.oiv.ZX, cs, p8, CurrentState);
                        int T90 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46262)));
                        DYB.TX(T90);
                        DYB.TX(p8);
                    }
                    else if (Parent.LoadedStateFiles != null)
                        Parent.LoadedStateFiles.AddState(cs, p8, CurrentState);
                    this.Parent.UpdateStateStatus(false);
                    // A Transform of false copies the file without reopening it and keeps copy
                    // errors silent.
                    BackupCurrentStateFile(false);
                }
                // This is recorded only after a successful open, and after FileType 2 it is the
                // backup path.
                this.OpenedStates.Add(s1);
                this.Parent.resetTaxCaption();
                ap1 = true;
            }
            finally
            {
                this.Parent.setLoadingState(false);
            }
            return ap1;
        }

        /// <summary>
        /// Builds the error detail: non-English output gets a localized prefix and the message,
        /// while English adds the runtime version.
        /// </summary>
        internal static string N(Exception ex)
        {
            if (DYB.D != Language.English)
                return IT.L(287579) + ex.Message;
            else
                return IT.L(288025) + ex.Message + IT.L(287493) + System.Environment.Version.ToString();
        }

        /// <summary>
        /// Calculate the return but dont print
        /// </summary>
        public void CalculateState()
        {
            // Calculation stops quietly when either name field is empty or the record number p2 is
            // zero.
            int p2 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46090)));
            if (((object)this.oiv.BZ(IT.L(7707), IT.L(7724))).ToString().Length == 0 || ((object)this.oiv.BZ(IT.L(7707), IT.L(7746))).ToString().Length == 0 || p2 == 0)
                return;
            try
            {
                this.Parent.setLoadingState(true);
                this.Parent.SetCurrentFile();
                double dTotalTax = 0;
                // With a link active, a linked index of -1 leads only to ZB. Otherwise the linked
                // record is allocated with Transform, registered and calculated, and its total is
                // taken before returning to p2. An empty back-link field on it is filled with p2.
                if (this.oiv.XB)
                {
                    int p3 = this.oiv.BB;

                    if (p3 != -1)
                    {

                        string cf = this.oiv.BZ(p3, IT.L(7707), IT.L(7724)) + IT.L(7743) +
                                    this.oiv.BZ(p3, IT.L(7707), IT.L(7746));
                        int i4 = System.Convert.ToInt32(this.oiv.BZ(p3, IT.L(7707), IT.L(46090)));
                        this.oiv.JH(i4);
                        int i5 = System.Convert.ToInt32(this.oiv.BZ(IT.L(7707), IT.L(46262)));
                        if (i5 == 0)
                            this.oiv.KK(IT.L(7707), IT.L(46262), (object)p2);
                        this.CurrentState = this.AllocateCurrentState(true, p3, false);
                        this.Parent.LoadedStateFiles.AddState(cf, i4, this.CurrentState);
                        dTotalTax = this.oiv.IK(IT.L(38212), IT.L(46097));

                        if (this.CurrentState != null)
                            this.CurrentState.Calculate(true);
                    }
                    else
                        this.oiv.ZB();
                }

                this.oiv.JH(p2);

                // The linked total is stored on the main record only for linked pairs; dTotalTax
                // is otherwise 0.
                if (this.oiv.XB)
                    this.oiv.KK(IT.L(7707), IT.L(46112), (object)dTotalTax);

                // The main state replaces the linked one in CurrentState.
                SetCurrentState(true, false);
                string cq = this.oiv.BZ(IT.L(7707), IT.L(7724)) + IT.L(7743) +
                            this.oiv.BZ(IT.L(7707), IT.L(7746));
                // With RememberChoices on, the trace text leaves out the record name.
                this.Parent.BugTrapping(this.Parent.RememberChoices ? IT.L(45847) + YYB.B + IT.L(46143) : IT.L(22767) + YYB.B + IT.L(46143) + cq);
                this.oiv.KX();
                if (this.oiv.XB)
                {
                    this.oiv.HB.KX();
                    this.Parent.LoadedStateFiles.AddLinkedState(this.oiv.ZX, cq, p2, this.CurrentState);
                }
                else
                    this.Parent.LoadedStateFiles.AddState(cq, p2, this.CurrentState);

                // The remark is recorded only for states whose NeedAdvStdMethod is false.
                if (this.CurrentState != null && !((VO)this.CurrentState).NeedAdvStdMethod)
                    this.CurrentState.SetRemarkToRecordState(true);

                this.Parent.UpdateStateStatus(true);

                // The total is read again after JH(p2) and compared with the one read after
                // JH(i4). For example, 650 against 500 triggers another Calculate, while 650
                // against 650 does not.
                if (this.oiv.XB)
                {
                    double CE1 = this.oiv.IK(IT.L(38212), IT.L(46097));
                    this.oiv.KK(this.oiv.BB, IT.L(7707), IT.L(46112), (object)dTotalTax);
                    if (CE1 > dTotalTax && this.CurrentState != null)
                        this.CurrentState.Calculate(true);
                }

                // Each XK call runs only when the value it depends on is positive. The last one
                // repeats AllocateCurrentState's four-argument call, but is gated on a value under
                // IT.L(46191).
                if (this.oiv.CZ(IT.L(46150), IT.L(46165)) > 0
                    || this.oiv.CZ(IT.L(46150), IT.L(46178)) > 0)
                    this.oiv.XK(IT.L(46150));
                if (this.oiv.IK(IT.L(46191), IT.L(46206)) > 0)
                    this.oiv.XK(IT.L(46191));
                if (this.oiv.IK(IT.L(46191), IT.L(46219)) > 0)
                    this.oiv.XK(IT.L(46232), IT.L(46219), 0, "");

                this.Parent.resetTaxCaption();
            }
            finally
            {
                // Clears the loading indicator even when the calculation throws.
                this.Parent.setLoadingState(false);
            }
        }
    }
}
