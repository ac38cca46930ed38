/*
 * Shows a dialog that either prints a fixed set of layout files for the current return or renders
 * those same files into a PDF at a path the user chooses. The constructor uses the tax type to
 * choose the layout list, the captions and the default output path, and keeps the choice in static
 * fields. Printing runs PrintPageHandler once per layout file through a PrintDocument, while
 * saving builds one PDF page per file. For FTB398, attestation values are written into the engine
 * first, and each printed page gets a header line and a barcode string carrying computed check
 * digits. For ETR, output is blocked by a long set of field checks whose messages appear as HTML
 * in the embedded browser.
 */
#region Using directives

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using PrintEngine;
using ZenleRex.TaxEngine;
using A;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

#endregion

namespace ZenleRex
{
	/// <summary>
    /// Prints the filing documents or saves them to a PDF file.
	/// </summary>
	public class FK : System.Windows.Forms.Form
	{
        /// <summary>
        /// Layout file names, relative to the install directory, rendered in order as one page
        /// each. The constructor sets this and the static print handler reads it, so it is shared
        /// by every instance and the most recent constructor call wins.
        /// </summary>
        private static string[] fileList;
        /// <summary>
        /// Index into fileList of the next page to print. btnPrint_Click resets it to 0 before each
        /// run, and PrintPageHandler advances it once per PrintPage event.
        /// </summary>
        private static int filesPrinted = 0;
        /// <summary>
        /// The document set the constructor picked. It drives the captions in TranslateToFrench,
        /// the attestation and overlay steps for FTB398, and the quality-control gate for ETR.
        /// </summary>
        private static NetFileType formType;
        /// <summary>
        /// Unmanaged block that holds the embedded font bytes, kept here so PrintPageNetFile can
        /// free it after drawing. It is IntPtr.Zero whenever nothing is allocated.
        /// </summary>
        private static IntPtr embeddedFontMemory = IntPtr.Zero;

        private System.ComponentModel.IContainer components;
        private OkCancelBar buttonBar;
        private GroupBox gb1;
        private TextBox txt1;
        private RadioButton rb1;
        private RadioButton rb2;
        private ZenleRexButton btnPrint;
        private ZenleRexButton btnSave;
        private SaveFileDialog saveFileDialog;
        private Panel messagePanel;
        private WebBrowser webBrowser;
        private static bool cancel = false;
        /// <summary>
        /// HTML text that PassesQualityControl places before the error list; qcFILEMsg is appended
        /// after the list.
        /// </summary>
        public static string qcMsg = StringTable.Get(17733);
        public static string qcFILEMsg = StringTable.Get(19489);

        /// <summary>
        /// gdi32 entry point that registers font data already in memory for this process; pFonts
        /// receives the number of fonts it added.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "AddFontMemResourceEx")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pvd, [In] ref uint pFonts);

        /// <summary>
        /// Document sets the dialog can produce. FNF is 0 and the rest follow in declaration order.
        /// </summary>
        private enum NetFileType
        {
            FNF = 0,
            FTB398,
            ETR,
            Tax547,
            NetFile,
            NetFileEFS,
            NetFileEGO
        }


        /// <summary>
        /// Builds the controls only. fileList and formType keep whatever values an earlier instance
        /// left in the static fields.
        /// </summary>
        public FK()
		{
            InitializeComponent();
        }

        /// <summary>
        /// Chooses the layouts, captions and default PDF path from taxType. If taxType matches none
        /// of the seven branches, docTypes stays empty, txt1 is left blank, and fileList and
        /// formType keep their earlier values.
        /// </summary>
        public FK(string taxType, string fileName)
        {
            InitializeComponent();

            // Only an OK button is offered; the print and save actions come from the controls
            // inside the group box.
            buttonBar.OkOnly = true;

            // Two values read from the return, each converted with ToString; they form the start
            // of the default file name.
            string TPFN = TaxApplication.CurrentEngineManager.GetData(StringTable.Get(7707), StringTable.Get(7724)).ToString();
            string TPLN = TaxApplication.CurrentEngineManager.GetData(StringTable.Get(7707), StringTable.Get(7746)).ToString();
            // Clamps each of the two values to at most 8 characters before joining them. For
            // example, an 11-character value keeps its first 8 characters, while a 5-character
            // value is kept whole.
            int tpfn = TPFN.Length > 8 ? 8 : TPFN.Length;
            int tpln = TPLN.Length > 8 ? 8 : TPLN.Length;                                    
            string saveFilename = TPFN.Substring(0, tpfn) + TPLN.Substring(0, tpln);
            // Two substitutions run on the joined name so that both of those strings are replaced
            // by StringTable.Get(17706) before the name is upper-cased into the path.
            saveFilename = saveFilename.Replace(StringTable.Get(7743), StringTable.Get(17706));
            saveFilename = saveFilename.Replace(StringTable.Get(17709), StringTable.Get(17706));
          
            // Starts at the first layout in case an earlier run left the shared counter advanced.
            filesPrinted = 0;
            string docTypes = "";
            if (taxType == StringTable.Get(36724))
            {
                // Collapses the dialog for types that never show quality-control messages. The ETR
                // and NetFileEGO branches skip this call and keep the browser area.
                ShowButton_WithoutSTapple();

                docTypes = StringTable.Get(36777);
                Text = gb1.Text = StringTable.Get(36790);
                formType = NetFileType.FNF;
                fileList = new string[2];
                fileList[0] = StringTable.Get(36815);
                fileList[1] = StringTable.Get(36882);
            }
            else if (taxType == StringTable.Get(25024))
            {
                ShowButton_WithoutSTapple();

                docTypes = StringTable.Get(36949);
                Text = gb1.Text = StringTable.Get(36962);
                formType = NetFileType.FTB398;
                fileList = new string[1];
                fileList[0] = StringTable.Get(36999);
            }
            else if (taxType == StringTable.Get(25694))
            {
                // ETR is the only type gated by PassesQualityControl, so this branch keeps the
                // full-height layout where the browser shows the error list.
                docTypes = StringTable.Get(25694);
                formType = NetFileType.ETR;
                Text = gb1.Text = StringTable.Get(37074);
                fileList = new string[3];
                fileList[0] = StringTable.Get(37097);
                fileList[1] = StringTable.Get(37162);
                fileList[2] = StringTable.Get(37227);
            }
            else if (taxType == StringTable.Get(36735))
            {
                ShowButton_WithoutSTapple();

                docTypes = StringTable.Get(36735);
                formType = NetFileType.Tax547;
                Text = gb1.Text = StringTable.Get(37292);
                fileList = new string[1];
                fileList[0] = StringTable.Get(37313);
            }
            else if (taxType == StringTable.Get(36744))
            {
                ShowButton_WithoutSTapple();

                docTypes = StringTable.Get(37374);
                formType = NetFileType.NetFile;
                Text = gb1.Text = StringTable.Get(37389);
                fileList = new string[3];
                fileList[0] = StringTable.Get(37424);
                fileList[1] = StringTable.Get(37497);
                // The third layout depends on whether the product version string equals
                // StringTable.Get(37570); NetFileEFS below makes the same choice for its single
                // layout.
                if (TaxApplication.ProductVersion.ToString().Equals(StringTable.Get(37570)))
                {
                    fileList[2] = StringTable.Get(37575);
                }
                else
                {
                    fileList[2] = StringTable.Get(37648);
                }
            }
            else if (taxType == StringTable.Get(36759))
            {
                ShowButton_WithoutSTapple();

                docTypes = StringTable.Get(37374);
                formType = NetFileType.NetFileEFS;
                Text = gb1.Text = StringTable.Get(37389);
                fileList = new string[1];
                if (TaxApplication.ProductVersion.ToString().Equals(StringTable.Get(37570)))
                {
                    fileList[0] = StringTable.Get(37721);
                }
                else
                {
                    fileList[0] = StringTable.Get(37792);
                }
            }
            else if (taxType == StringTable.Get(36766))
            {
                docTypes = StringTable.Get(36766);
                formType = NetFileType.NetFileEGO;
                Text = gb1.Text = StringTable.Get(37863);
                fileList = new string[3];
                fileList[0] = StringTable.Get(37886);
                fileList[1] = StringTable.Get(37953);
                fileList[2] = StringTable.Get(38020);
            }
            // The default path is the save directory followed by the upper-cased name, the
            // docTypes text and a fixed suffix. It is set only when one of the branches above
            // matched.
            if (docTypes.Length > 0)
            {
                txt1.Text = ApplicationStorage.NetFileSaveDir + saveFilename.ToUpper() + docTypes + StringTable.Get(38087);
            }
       
            // Runs last so its captions overwrite those set in the branches above.
            if (QAN.L == LAN.D)
            {
                TranslateToFrench();
            }
        }

        /// <summary>
        /// Moves the print button up to y=86 and hides the browser. It shrinks the group box from
        /// the designer's 415 height to 123 and the form to 664x250, leaving only the radio
        /// buttons, the path box and the button.
        /// </summary>
        private void ShowButton_WithoutSTapple()
        {
            btnPrint.Location = new Point(190, 86);
            webBrowser.Visible = false;
            gb1.Size = new Size(628, 123);
            Size = new Size(664, 250);
        }

        /// <summary>
        /// Replaces the titles by formType. Tax547 has no branch here, so its title stays as the
        /// constructor set it, while the button and radio labels are replaced for every type.
        /// </summary>
        private void TranslateToFrench()
        {
            if (formType == NetFileType.ETR)
            {
                Text = gb1.Text = StringTable.Get(24550);
            }
            else if (formType == NetFileType.FNF)
            {
                Text = gb1.Text = StringTable.Get(24579);
            }
            else if (formType == NetFileType.FTB398)
            {
                Text = gb1.Text = StringTable.Get(24610);
            }
            else if (formType == NetFileType.NetFile || formType == NetFileType.NetFileEFS)
            {
                Text = gb1.Text = StringTable.Get(24653);
            }
            else if (formType == NetFileType.NetFileEGO)
            {
                Text = gb1.Text = StringTable.Get(24692);
            }
            btnPrint.Text = StringTable.Get(17225);
            btnSave.Text = StringTable.Get(24721);
            rb1.Text = StringTable.Get(17124);
            rb2.Text = StringTable.Get(17169);
        }
  
        /// <summary>
        /// Sets the result and hides the form without disposing it, so the caller that showed it
        /// still holds a live instance.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Hide();
        }

        /// <summary>
        /// Same as btnClose_Click but reports Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Hide();
        }

		/// <summary>
		/// rb1 and rb2 sit in the same group box, so they are exclusive and this event fires on
		/// every switch. The path box and the browse button are usable only while the save option
		/// is selected.
		/// </summary>
		private void rb2_CheckedChanged(object sender, System.EventArgs e)
		{
            if (rb2.Checked)
            {
                txt1.Enabled = true;
                btnSave.Enabled = true;
                return;
            }
            txt1.Enabled = false;
            btnSave.Enabled = false;
		}

        /// <summary>
        /// Weighted modulus-11 check digit. Digits are weighted from the rightmost one with 2, 3
        /// and so on up to 7, after which the weight cycles back to 2. The sum's remainder r gives
        /// 11 - r, and 10 or 11 fold to 0 or 1. Example "123": 3*2 + 2*3 + 1*4 = 16, 16 mod 11 = 5,
        /// result 6. Any non-digit character makes Convert.ToInt32 throw FormatException. An empty
        /// string sums to 0 and yields 1.
        /// </summary>
        private static int CalculateCheckDigit(string routeNumber)
        {
            int uBound = routeNumber.Length;
            int[] aryRouteNum = new int[uBound];
            int[] aryAmounts = new int[uBound];

            for (int i = 0; i < uBound; i++)
            {
                aryRouteNum[i] = Convert.ToInt32(routeNumber.Substring(i, 1));
            }

            // The weight starts at 2 for the last digit because the loop below walks right to
            // left.
            int factorValue = 2;

            for (int j = uBound - 1; j >= 0; j--)
            {
                aryAmounts[j] = aryRouteNum[j] * factorValue;
                factorValue++;
                if (factorValue > 7) factorValue = 2;
            }
            int totalOfAmounts = 0;

            for (int j = 0; j < uBound; j++)
            {
                totalOfAmounts += aryAmounts[j];
            }

            // Computes the remainder by hand: totalOfAmounts minus the largest multiple of 11 not
            // above it, equivalent to totalOfAmounts % 11 for these non-negative sums.
            int totalOfAmounts_Div11 = totalOfAmounts / 11;
            int totalOfMod11 = totalOfAmounts - (totalOfAmounts_Div11 * 11);
            int CalculatedCheckDigit = 11 - totalOfMod11;
            // Remainder 0 gives 11, which folds to 1; remainder 1 gives 10, which folds to 0.
            // Every other remainder already gives a single digit.
            if (CalculatedCheckDigit > 9)
                CalculatedCheckDigit -= 10;
            return CalculatedCheckDigit;
        }

        /// <summary>
        /// Formats netFileHeader with the trace id plus its check digit, the return type code and
        /// the zero-padded refund amount. It then appends a separator and a second check digit
        /// computed over the formatted header. Each read recomputes the value from current engine
        /// data.
        /// </summary>
        private static string NetFileHeader
        {
            get
            {
                TaxEngineManager app = TaxApplication.CurrentEngineManager;
                string netFileHeader = StringTable.Get(24746);

                // The trace id comes from QAN.HD with trailing spaces trimmed. A value exactly 8
                // characters long gets StringTable.Get(10123) prepended; other lengths are used as
                // they are.
                string TRACE_ID = QAN.HD.ToString().TrimEnd();
                if (TRACE_ID.Length == 8)
                    TRACE_ID = StringTable.Get(10123) + TRACE_ID;


                string Applicationcheckdigit = Convert.ToString(CalculateCheckDigit(StringTable.Get(10123) + TRACE_ID));


                double totalrefund = app.GetValue(StringTable.Get(7698), StringTable.Get(24815));
                // Formats the refund with the StringTable pattern and removes every occurrence of
                // StringTable.Get(22529). It then left-pads with '0' to 13 characters; a longer
                // result is left unpadded.
                string strTotalrefund = String.Format(StringTable.Get(24830), totalrefund);
                strTotalrefund = strTotalrefund.Replace(StringTable.Get(22529), "");
                strTotalrefund = strTotalrefund.PadLeft(13, '0');

                string NetFileHeader = String.Format(netFileHeader, TRACE_ID + Applicationcheckdigit, NetFileSettings.ReturnTypeCode, strTotalrefund);

                // The final check digit covers the formatted header with every separator removed
                // and its first two characters skipped. Substring(2) throws if fewer than two
                // characters remain.
                return NetFileHeader + StringTable.Get(7743) + Convert.ToString(CalculateCheckDigit(NetFileHeader.Replace(StringTable.Get(7743), "").Substring(2)));
            }
        }

        /// <summary>
        /// Builds a barcode string: a year code, then a prefix plus trace id plus a fixed tail,
        /// then a check digit, with separators inserted at three fixed positions.
        /// </summary>
        private static string NetFileBarcode
        {
            get
            {
                // One code per tax year, indexed by TAX_YEAR - 2014. The 22 entries cover 2014
                // through 2035, and any other year throws IndexOutOfRangeException.
                string[] yearArray =
                {
                    StringTable.Get(24847),
                    StringTable.Get(24850),
                    StringTable.Get(24853),
                    StringTable.Get(24856),
                    StringTable.Get(24859),
                    StringTable.Get(24862),
                    StringTable.Get(12625),
                    StringTable.Get(24865),
                    StringTable.Get(24868),
                    StringTable.Get(24871),
                    StringTable.Get(24874),
                    StringTable.Get(24877),
                    StringTable.Get(24880),
                    StringTable.Get(24883),
                    StringTable.Get(24886),
                    StringTable.Get(24889),
                    StringTable.Get(24892),
                    StringTable.Get(24895),
                    StringTable.Get(7978),
                    StringTable.Get(24898),
                    StringTable.Get(13191),
                    StringTable.Get(13194)
                };

                TaxEngineManager app = TaxApplication.CurrentEngineManager;
                string traceId = QAN.HD.ToString().TrimEnd();
                if (traceId.Length == 8)
                    traceId = StringTable.Get(10123) + traceId;

                string netFileBarcode = StringTable.Get(24901) + traceId + StringTable.Get(24906);
                // The check digit is computed before the year code is prepended, so the year code
                // is not covered by it.
                string checkDigit = Convert.ToString(CalculateCheckDigit(netFileBarcode));
                string tcode = yearArray[TaxEngineManager.TAX_YEAR - 2014];

                netFileBarcode = tcode + netFileBarcode + checkDigit;

                // Each index applies to the string as it stands after the previous insert. With a
                // one-character separator, groups of five characters end up between separators.
                netFileBarcode = netFileBarcode.Insert(5, StringTable.Get(7743));
                netFileBarcode = netFileBarcode.Insert(11, StringTable.Get(7743));
                netFileBarcode = netFileBarcode.Insert(17, StringTable.Get(7743));

                return netFileBarcode;
            }
        }

        /// <summary>
        /// Writes attestation fields into the engine's 25024 table from either the preparer
        /// settings or the return itself. btnPrint_Click calls it for FTB398 before printing or
        /// saving, so the values are in place before the layouts are rendered.
        /// </summary>
        private static void AddAttestationToXMLData()
        {
            TaxEngineManager app = TaxApplication.CurrentEngineManager;

            string firstEntry = "";
            string secondEntry = "";
            // In preparer mode the first entry is a value from the return and the second is the
            // preparer name. Otherwise the first entry is fixed text chosen by QAN.L and the
            // second is the value from the return.
            if (NetFileSettings.IsPreparerMode)
            {
                firstEntry = app.GetString(StringTable.Get(7698), StringTable.Get(24921));
                secondEntry = NetFileSettings.PreparerName;
            }
            else
            {
                firstEntry = QAN.L == LAN.W ? StringTable.Get(24981) : StringTable.Get(24936);
                secondEntry = app.GetString(StringTable.Get(7698), StringTable.Get(24921));
            }

            app.SetData(StringTable.Get(25024), StringTable.Get(25049), firstEntry);
            app.SetData(StringTable.Get(25024), StringTable.Get(25060), secondEntry);
            app.SetData(StringTable.Get(25024), StringTable.Get(25071), StringTable.Get(25082));

            string code = app.GetString(StringTable.Get(7707), StringTable.Get(25109));
            // The prefix of this code picks which pair of constant values goes into fields 25130
            // and 25220.
            if (code.StartsWith(StringTable.Get(24856)) || code.StartsWith(StringTable.Get(24859)))
            {
                app.SetData(StringTable.Get(25024), StringTable.Get(25130), StringTable.Get(25141));
                app.SetData(StringTable.Get(25024), StringTable.Get(25220), StringTable.Get(25231));
            }
            else
            {
                app.SetData(StringTable.Get(25024), StringTable.Get(25130), StringTable.Get(25282));
                app.SetData(StringTable.Get(25024), StringTable.Get(25220), StringTable.Get(25347));
            }

            // The remaining fields are copied or joined from values in the 7707 table; the last
            // one joins two values with the 7743 separator.
            app.SetData(StringTable.Get(25024), StringTable.Get(25394), app.GetString(StringTable.Get(7707), StringTable.Get(25405)));
            app.SetData(StringTable.Get(25024), StringTable.Get(25418), app.GetString(StringTable.Get(7707), StringTable.Get(25429)) + StringTable.Get(25438) + app.GetString(StringTable.Get(7707), StringTable.Get(25443)) + StringTable.Get(25460));
            app.SetData(StringTable.Get(25024), StringTable.Get(25463), app.GetString(StringTable.Get(7707), StringTable.Get(7746)) + StringTable.Get(7743) + app.GetString(StringTable.Get(7707), StringTable.Get(7724)));
        }

        private static void PrintPageNetFile(XGraphics gfx)
        {
            new XSolidBrush(XColors.Black);
        }

        /// <summary>
        /// Copies an embedded font resource into a CoTaskMem block and adds it to the private
        /// collection, and on Windows also to GDI. The pointer is kept in embeddedFontMemory
        /// because the collection needs that memory until drawing ends.
        /// </summary>
        private static void LoadEmbeddedFont(PrivateFontCollection fonts, string resourceName)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            byte[] fontData = ReadEmbeddedResource(assembly, resourceName);
            IntPtr fontPtr = Marshal.AllocCoTaskMem(fontData.Length);
            Marshal.Copy(fontData, 0, fontPtr, fontData.Length);
            uint fontCount = 0;
            // Registers the font data with GDI as well as with the private collection, so both
            // rendering paths can use it. GDI (gdi32) exists only on Windows; elsewhere (Mono) the
            // private collection alone serves.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                AddFontMemResourceEx(fontPtr, (uint)fontData.Length, IntPtr.Zero, ref fontCount);
            // AddMemoryFont uses fontPtr directly, so the block must outlive every Font made from
            // the collection.
            fonts.AddMemoryFont(fontPtr, fontData.Length);
            // The private collection reads this memory while drawing, so it is released by the
            // caller once drawing is done.
            embeddedFontMemory = fontPtr;
        }

        /// <summary>
        /// The manifest name is built from the assembly's simple name, a separator and
        /// resourceName. When no such resource exists, an exception is thrown carrying the
        /// formatted message.
        /// </summary>
        private static byte[] ReadEmbeddedResource(Assembly assembly, string resourceName)
        {
            string assemblyName = assembly.GetName().Name;
            Stream stream = assembly.GetManifestResourceStream(assemblyName + StringTable.Get(22529) + resourceName);
            if (stream == null)
            {
                throw new Exception(string.Format(StringTable.Get(25482), resourceName));
            }
            // The whole stream is read into one array sized from stream.Length, then the stream is
            // closed before returning.
            byte[] data = new byte[stream.Length];
            stream.Read(data, 0, (int)stream.Length);
            stream.Close();
            return data;
        }

        /// <summary>
        /// GDI+ substitutes a fallback family when the requested name is unknown. Comparing the
        /// created Font's Name with the request, ignoring case, therefore tells whether the family
        /// is available.
        /// </summary>
        private static bool IsFontInstalled(string fontName)
        {
            using (Font font = new Font(fontName, 8f))
            {
                return fontName.Equals(font.Name, StringComparison.InvariantCultureIgnoreCase);
            }
        }

        /// <summary>
        /// Draws the FTB398 header and barcode onto a printed page. It prefers the installed font,
        /// then the embedded copy, and falls back to a third family if the collection did not yield
        /// exactly one family.
        /// </summary>
        private static void PrintPageNetFile(PrintPageEventArgs e)
        {
            PrivateFontCollection fonts = new PrivateFontCollection();
            FontFamily family;
            FontFamily[] families;
            // The embedded font is loaded only when the installed one is missing; otherwise no
            // unmanaged memory is allocated and the cleanup below does nothing.
            if (!IsFontInstalled(StringTable.Get(25579)))
            {
                LoadEmbeddedFont(fonts, StringTable.Get(25588));
                families = fonts.Families;
                if (families.Length == 1)
                {
                    family = families[0];
                }
                else
                {
                    family = new FontFamily(StringTable.Get(9869));
                }
            }
            else
            {
                family = new FontFamily(StringTable.Get(25579));
            }
            SolidBrush brush = new SolidBrush(Color.Black);
            // GdiCharSet 204 is passed explicitly. The coordinates used below are in the 850x1100
            // page units, because PrintPageHandler calls this method while its scale transform is
            // still active.
            Font font = new Font(family, 10f, FontStyle.Regular, GraphicsUnit.Point, 204);
            e.Graphics.DrawString(NetFileHeader, font, brush, new PointF(167f, 820f));
            font = new Font(new FontFamily(StringTable.Get(25613)), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
            e.Graphics.DrawString(NetFileBarcode, font, brush, new PointF(613f, 875f));
            // The collection is disposed before the memory behind it is freed, and the pointer is
            // zeroed so a later page does not free it twice.
            fonts.Dispose();
            if (embeddedFontMemory != IntPtr.Zero)
            {
                Marshal.FreeCoTaskMem(embeddedFontMemory);
                embeddedFontMemory = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses 612x792 PDF points (8.5x11 inches at 72 points per inch) instead of the 850x1100
        /// units used for printing. It adds one page per fileList entry and renders each layout
        /// with RenderAllPdf.
        /// </summary>
        private void saveFormAsPDF(string fileName)
        {
            int pageWidth = 612;
            int pageHeight = 792;

            bool isEnglish = QAN.L == LAN.W;

            PdfDocument pdfDoc = new PdfDocument();
            PdfSharp.Drawing.XGraphics gfx = null;
            foreach (string fn in fileList)
            {
                PdfPage thisPage = pdfDoc.AddPage();
                // Each XGraphics is tied to one page, so the previous one is disposed before a
                // graphics object is opened on the new page. The last one is disposed after the
                // loop, before saving.
                if (gfx != null)
                {
                    gfx.Dispose();
                }
                gfx = XGraphics.FromPdfPage(thisPage);
                string fileSpec = ApplicationStorage.InstallDir + fn;
                DesignerLayoutGfx layout = new DesignerLayoutGfx(TaxApplication.CurrentEngineManager, -1, pageWidth, pageHeight, 0, fileSpec, true);
                layout.Parse();
                layout.RenderAllPdf(gfx, 0, 0);
                if (formType == NetFileType.FTB398)
                {
                    PrintPageNetFile(gfx);
                }
            }
            gfx.Dispose();
            pdfDoc.Save(fileName);

            // The confirmation text depends on whether QAN.L equals LAN.W; the returned result is
            // not used.
            DialogResult result = MessageBox.Show(isEnglish ? StringTable.Get(12555) : StringTable.Get(12504), StringTable.Get(25636), MessageBoxButtons.OK);
        }

        /// <summary>
        /// Runs the per-type preparation first: FTB398 writes attestation data into the engine, and
        /// ETR stops here when any check fails because the messages are then shown in the browser.
        /// After that it either saves a PDF or prints, depending on the radio buttons.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            if (formType == NetFileType.FTB398)
            {
                AddAttestationToXMLData();
            }
            else if (formType == NetFileType.ETR)
            {
                if (!PassesQualityControl())
                    return;
            }

            bool isEnglish = QAN.L == LAN.W;
            filesPrinted = 0;
            if (rb2.Checked) //save
            {
                try
                {
                    // An existing file is overwritten only after a Yes answer; any other answer
                    // returns without saving. The file is deleted before the PDF is written.
                    if (File.Exists(txt1.Text))
                    {
                        DialogResult result = MessageBox.Show(isEnglish ? StringTable.Get(13314) + txt1.Text + StringTable.Get(13325) : StringTable.Get(13212) + txt1.Text + StringTable.Get(13235), StringTable.Get(25653), MessageBoxButtons.YesNo);
                        if (result != DialogResult.Yes) return;
                        File.Delete(txt1.Text);
                    }
                    saveFormAsPDF(txt1.Text);
                }

                catch (Exception ex)
                {
                    // Failures while deleting or saving are passed to QAN.UW with their message,
                    // and the dialog stays open.
                    QAN.UW(ex.Message, DHU.K);
                }
                return;
            }
            //print

            PrintDocument pd = new PrintDocument();

            // The PrintDocument raises PrintPage repeatedly, and PrintPageHandler decides through
            // HasMorePages when the run ends.
            pd.PrintPage += PrintPageHandler;
            PrintDialog thisDialog = new PrintDialog();
            thisDialog.Document = pd;
            thisDialog.UseEXDialog = true;

            cancel = true;

            if (thisDialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // The printer chosen in the dialog is copied onto the document before printing
                    // starts.
                    pd.PrinterSettings.PrinterName = thisDialog.PrinterSettings.PrinterName;
                    pd.Print();
                }

                catch (Exception ex)
                {
                    QAN.UW(ex.Message, DHU.K);
                }

            }
            // The dialog is disposed on every path, whether it was confirmed or cancelled.
            thisDialog.Dispose();
        }

        /// <summary>
        /// Renders fileList[filesPrinted] as one page. Layout is drawn in 850x1100 units and scaled
        /// to the printable area that PageMetrics reports; for example, a width of 800 gives scaleX
        /// of about 0.941. With three files, HasMorePages is true after pages 1 and 2 and false
        /// after page 3.
        /// </summary>
        private static void PrintPageHandler(object sender, PrintPageEventArgs e)
        {
            PageMetrics CoordTransform = new PageMetrics(e);
            int pageWidth = 850;
            int pageHeight = 1100;
            // Set early so the run does not end on this page if rendering returns before the final
            // assignment below.
            e.HasMorePages = true;
  
            string fileSpec = ApplicationStorage.InstallDir + fileList[filesPrinted];

            DesignerLayoutGfx layout = new DesignerLayoutGfx(TaxApplication.CurrentEngineManager, -1, pageWidth, pageHeight, 0, fileSpec, true);
            float scaleX = CoordTransform.Width / 850f; // i.e 850 is the 8.5 inch page
            float scaleY = CoordTransform.Height / 1100f; // i.e 1100 is the 11 inch page
            e.Graphics.ScaleTransform(scaleX, scaleY);

            layout.Parse();
            layout.RenderAll(e.Graphics, 0, 0);

            // The overlay is drawn before ResetTransform, so the header and barcode use the same
            // scaling as the layout.
            if (formType == NetFileType.FTB398)
            {
                PrintPageNetFile(e);
            }
         
            e.Graphics.ResetTransform();

            filesPrinted++;
            e.HasMorePages = filesPrinted < fileList.Length;
        }

        /// <summary>
        /// Lets the user browse for the PDF path, starting from the current text and the save
        /// directory. Cancelling leaves txt1 unchanged.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            saveFileDialog.Filter = StringTable.Get(15702);
            saveFileDialog.FileName = txt1.Text;
            saveFileDialog.InitialDirectory = ApplicationStorage.NetFileSaveDir;
            if (saveFileDialog.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }
            txt1.Text = saveFileDialog.FileName;
        }

        /// <summary>
        /// Checks the first row of the return's 25694 table and collects one message per failed
        /// rule; an empty collection means the checks pass. The table must have at least one row.
        /// The method returns early in two places: when none of the three contact numbers is
        /// filled, and after the contact checks when any of them failed.
        /// </summary>
        private StringCollection QualityControlPackage
        {
            get
            {
                StringCollection sc = new StringCollection();
                DataTable dt = TaxApplication.CurrentEngineManager.Return.IS(StringTable.Get(25694));
                NetFileRow myRow = dt.Rows[0] as NetFileRow;
                bool english = QAN.L == LAN.W;
                // Check-box fields count as checked when their value starts with this mark; a null
                // value counts as unchecked.
                string mark = StringTable.Get(7978);

                // validate the fields
                long x = 0;
                // template takes one argument, a field label. templatelen takes two: the label and
                // the expected-length text.
                string template = StringTable.Get(25703);
                if (!english)
                    template = StringTable.Get(25794);
                string templatelen = StringTable.Get(25909);
                if (!english)
                    templatelen = StringTable.Get(25994);

                // When Phone, AltPhone and SinNumber are all empty, only this single message is
                // returned.
                if ((myRow.IsPhoneNull() || myRow.Phone.Length == 0)
                    && (myRow.IsAltPhoneNull() || myRow.AltPhone.Length == 0)
                    && (myRow.IsSinNumberNull() || myRow.SinNumber.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(26174) : StringTable.Get(26083));
                    return sc;
                }

                // The numeric tests use long.TryParse with its default style, which also accepts
                // surrounding whitespace and a leading sign; a value can fail both the numeric
                // test and the length test.
                if (!myRow.IsPhoneNull() && myRow.Phone.Length != 0 && !long.TryParse(myRow.Phone, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(13191)));
                }
                if (!myRow.IsAltPhoneNull() && myRow.AltPhone.Length != 0 && !long.TryParse(myRow.AltPhone, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(26265)));
                }
                if (!myRow.IsSinNumberNull() && myRow.SinNumber.Length != 0 && !long.TryParse(myRow.SinNumber, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(26270)));
                }
                // Phone and AltPhone must be 10 characters long, and SinNumber 9.
                if (!myRow.IsPhoneNull() && myRow.Phone.Length != 0 && myRow.Phone.Length != 10)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(13191), StringTable.Get(26275)));
                }
                if (!myRow.IsAltPhoneNull() && myRow.AltPhone.Length != 0 && myRow.AltPhone.Length != 10)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(26265), StringTable.Get(26275)));
                }
                if (!myRow.IsSinNumberNull() && myRow.SinNumber.Length != 0 && myRow.SinNumber.Length != 9)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(26265), StringTable.Get(26280)));
                }
                // Filling both Phone and SinNumber is itself reported.
                if (!myRow.IsPhoneNull() && myRow.Phone.Length != 0 && !myRow.IsSinNumberNull() && myRow.SinNumber.Length != 0)
                {
                    sc.Add(english ? StringTable.Get(26372) : StringTable.Get(26283));
                }

                // The contact's first and last names must be given together. All three of first
                // name, last name and BusinessName filled is also reported.
                if (!myRow.IsContactFirstNameNull() && myRow.ContactFirstName.Length != 0
                    && (myRow.IsContactLastNameNull() || myRow.ContactLastName.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(26576) : StringTable.Get(26463));
                }
                if (!myRow.IsContactLastNameNull() && myRow.ContactLastName.Length != 0
                    && (myRow.IsContactFirstNameNull() || myRow.ContactFirstName.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(26806) : StringTable.Get(26693));
                }
                if (!myRow.IsContactFirstNameNull() && myRow.ContactFirstName.Length != 0
                    && !myRow.IsContactLastNameNull() && myRow.ContactLastName.Length != 0
                    && !myRow.IsBusinessNameNull() && myRow.BusinessName.Length != 0)
                {
                    sc.Add(english ? StringTable.Get(27115) : StringTable.Get(26923));
                }

                // Representative and later checks run only when the contact section produced no
                // messages.
                if (sc.Count > 0)
                {
                    return sc;
                }

                // With no representative number at all, one message is added and the detailed
                // number checks are skipped. Otherwise each filled value must be numeric, RepPhone
                // and RepAltPhone must be 10 characters, and RepExtension must be 3.
                if ((myRow.IsRepPhoneNull() || myRow.RepPhone.Length == 0)
                    && (myRow.IsRepAltPhoneNull() || myRow.RepAltPhone.Length == 0)
                    && (myRow.IsRepExtensionNull() || myRow.RepExtension.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(27372) : StringTable.Get(27275));
                }
                else
                {
                    if (!myRow.IsRepPhoneNull() && myRow.RepPhone.Length != 0 && !long.TryParse(myRow.RepPhone, out x))
                    {
                        sc.Add(String.Format(template, StringTable.Get(26275)));
                    }
                    if (!myRow.IsRepAltPhoneNull() && myRow.RepAltPhone.Length != 0 && !long.TryParse(myRow.RepAltPhone, out x))
                    {
                        sc.Add(String.Format(template, StringTable.Get(27469)));
                    }
                    if (!myRow.IsRepExtensionNull() && myRow.RepExtension.Length != 0 && !long.TryParse(myRow.RepExtension, out x))
                    {
                        sc.Add(String.Format(template, StringTable.Get(27476)));
                    }
                    if (!myRow.IsRepPhoneNull() && myRow.RepPhone.Length != 0 && myRow.RepPhone.Length != 10)
                    {
                        sc.Add(String.Format(templatelen, StringTable.Get(26275), StringTable.Get(26275)));
                    }
                    if (!myRow.IsRepAltPhoneNull() && myRow.RepAltPhone.Length != 0 && myRow.RepAltPhone.Length != 10)
                    {
                        sc.Add(String.Format(templatelen, StringTable.Get(27469), StringTable.Get(26275)));
                    }
                    if (!myRow.IsRepExtensionNull() && myRow.RepExtension.Length != 0 && myRow.RepExtension.Length != 3)
                    {
                        sc.Add(String.Format(templatelen, StringTable.Get(27469), StringTable.Get(13197)));
                    }
                    // RepPhone together with RepExtension is reported, as is RepAltPhone given
                    // alone.
                    if (!myRow.IsRepPhoneNull() && myRow.RepPhone.Length != 0 && !myRow.IsRepExtensionNull() && myRow.RepExtension.Length != 0)
                    {
                        sc.Add(english ? StringTable.Get(27588) : StringTable.Get(27483));
                    }
                    if (!myRow.IsRepAltPhoneNull() && myRow.RepAltPhone.Length != 0
                        && (myRow.IsRepPhoneNull() || myRow.RepPhone.Length == 0)
                        && (myRow.IsRepExtensionNull() || myRow.RepExtension.Length == 0))
                    {
                        sc.Add(english ? StringTable.Get(27863) : StringTable.Get(27685));
                    }
                }

                // The representative's names must come as a pair. Having neither name and no
                // FirmName is reported. A full name pair together with any firm field is reported.
                // FirmNumber plus FirmBranch without FirmName is reported.
                if (!myRow.IsRepFirstNameNull() && myRow.RepFirstName.Length != 0
                    && (myRow.IsRepLastNameNull() || myRow.RepLastName.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(26576) : StringTable.Get(26463));
                }
                if ((myRow.IsRepFirstNameNull() || myRow.RepFirstName.Length == 0)
                    && !myRow.IsRepLastNameNull() && myRow.RepLastName.Length != 0)
                {
                    sc.Add(english ? StringTable.Get(26806) : StringTable.Get(26693));
                }
                if ((myRow.IsRepFirstNameNull() || myRow.RepFirstName.Length == 0)
                    && (myRow.IsRepLastNameNull() || myRow.RepLastName.Length == 0)
                    && (myRow.IsFirmNameNull() || myRow.FirmName.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(28120) : StringTable.Get(28009));
                }
                if (!myRow.IsRepFirstNameNull() && myRow.RepFirstName.Length != 0
                    && !myRow.IsRepLastNameNull() && myRow.RepLastName.Length != 0
                    && ((!myRow.IsFirmNameNull() && myRow.FirmName.Length != 0)
                        || (!myRow.IsFirmNumberNull() && myRow.FirmNumber.Length != 0)
                        || (!myRow.IsFirmBranchNull() && myRow.FirmBranch.Length != 0)))
                {
                    sc.Add(english ? StringTable.Get(28439) : StringTable.Get(28213));
                }
                if (!myRow.IsFirmNumberNull() && myRow.FirmNumber.Length != 0
                    && (!myRow.IsFirmBranchNull() && myRow.FirmBranch.Length != 0)
                    && (myRow.IsFirmNameNull() || myRow.FirmName.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(28781) : StringTable.Get(28637));
                }

                // Street, City and Province must be non-empty, and PostalCode must be exactly 6
                // characters.
                if (myRow.IsStreetNull() || myRow.Street.Length == 0
                    || myRow.IsCityNull() || myRow.City.Length == 0
                    || myRow.IsProvinceNull() || myRow.Province.Length == 0
                    || myRow.IsPostalCodeNull() || myRow.PostalCode.Length != 6)
                {
                    sc.Add(english ? StringTable.Get(29105) : StringTable.Get(28921));
                }

                // A filled EfileNumber requires at least one of RepPhone or RepAltPhone.
                if (!myRow.IsEfileNumberNull() && myRow.EfileNumber.Length != 0
                    && (myRow.IsRepPhoneNull() || myRow.RepPhone.Length == 0)
                    && (myRow.IsRepAltPhoneNull() || myRow.RepAltPhone.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(29418) : StringTable.Get(29291));
                }

                if (!myRow.IsEfileNumberNull() && myRow.EfileNumber.Length != 0)
                {
                    int number = 0;
                    // The checks short-circuit, so Substring(5, 2) runs only on 7-character
                    // values. A valid value is a letter followed by six characters that
                    // int.TryParse accepts, whose last two characters differ from
                    // StringTable.Get(24901).
                    if (myRow.EfileNumber.Length != 7
                        || !int.TryParse(myRow.EfileNumber.Substring(1), out number)
                        || !char.IsLetter(myRow.EfileNumber, 0)
                        || myRow.EfileNumber.Substring(5, 2).Equals(StringTable.Get(24901)))
                    {
                        sc.Add(english ? StringTable.Get(29684) : StringTable.Get(29548));
                    }
                }

                // Box01 excludes Box02, and also excludes every box from 03 through 17.
                if (!myRow.IsBox01Null() && myRow.Box01.StartsWith(mark) && !myRow.IsBox02Null() && myRow.Box02.StartsWith(mark))
                {
                    sc.Add(english ? StringTable.Get(29926) : StringTable.Get(29807));
                }

                if (!myRow.IsBox01Null() && myRow.Box01.StartsWith(mark))
                {
                    if ((!myRow.IsBox03Null() && myRow.Box03.StartsWith(mark))
                        || (!myRow.IsBox04Null() && myRow.Box04.StartsWith(mark))
                        || (!myRow.IsBox05Null() && myRow.Box05.StartsWith(mark))
                        || (!myRow.IsBox06Null() && myRow.Box06.StartsWith(mark))
                        || (!myRow.IsBox07Null() && myRow.Box07.StartsWith(mark))
                        || (!myRow.IsBox08Null() && myRow.Box08.StartsWith(mark))
                        || (!myRow.IsBox09Null() && myRow.Box09.StartsWith(mark))
                        || (!myRow.IsBox10Null() && myRow.Box10.StartsWith(mark))
                        || (!myRow.IsBox11Null() && myRow.Box11.StartsWith(mark))
                        || (!myRow.IsBox12Null() && myRow.Box12.StartsWith(mark))
                        || (!myRow.IsBox13Null() && myRow.Box13.StartsWith(mark))
                        || (!myRow.IsBox14Null() && myRow.Box14.StartsWith(mark))
                        || (!myRow.IsBox15Null() && myRow.Box15.StartsWith(mark))
                        || (!myRow.IsBox16Null() && myRow.Box16.StartsWith(mark))
                        || (!myRow.IsBox17Null() && myRow.Box17.StartsWith(mark)))
                    {
                        sc.Add(english ? StringTable.Get(30219) : StringTable.Get(30017));
                    }
                }

                // Box02, Box03 and Box04 checked all together is reported.
                if (!myRow.IsBox02Null() && myRow.Box02.StartsWith(mark)
                    && !myRow.IsBox03Null() && myRow.Box03.StartsWith(mark)
                    && !myRow.IsBox04Null() && myRow.Box04.StartsWith(mark))
                {
                    sc.Add(english ? StringTable.Get(30653) : StringTable.Get(30391));
                }

                // Box03 needs at least one of the four account fields filled.
                if (!myRow.IsBox03Null() && myRow.Box03.StartsWith(mark)
                    && (myRow.IsAccount1Null() || myRow.Account1.Length == 0)
                    && (myRow.IsAccount2Null() || myRow.Account2.Length == 0)
                    && (myRow.IsAccount3Null() || myRow.Account3.Length == 0)
                    && (myRow.IsAccount4Null() || myRow.Account4.Length == 0))
                {
                    sc.Add(english ? StringTable.Get(31077) : StringTable.Get(30855));
                }

                // Each filled account must be 7 characters long and numeric. A value can fail both
                // rules, which adds two messages for one field.
                if (!myRow.IsAccount1Null() && myRow.Account1.Length != 0 && myRow.Account1.Length != 7)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(31297), StringTable.Get(13209)));
                }
                if (!myRow.IsAccount2Null() && myRow.Account2.Length != 0 && myRow.Account2.Length != 7)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(31304), StringTable.Get(13209)));
                }
                if (!myRow.IsAccount3Null() && myRow.Account3.Length != 0 && myRow.Account3.Length != 7)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(31311), StringTable.Get(13209)));
                }
                if (!myRow.IsAccount4Null() && myRow.Account4.Length != 0 && myRow.Account4.Length != 7)
                {
                    sc.Add(String.Format(templatelen, StringTable.Get(31318), StringTable.Get(13209)));
                }
                if (!myRow.IsAccount1Null() && myRow.Account1.Length != 0 && !long.TryParse(myRow.Account1, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(31297)));
                }
                if (!myRow.IsAccount2Null() && myRow.Account2.Length != 0 && !long.TryParse(myRow.Account2, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(31304)));
                }
                if (!myRow.IsAccount3Null() && myRow.Account3.Length != 0 && !long.TryParse(myRow.Account3, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(31311)));
                }
                if (!myRow.IsAccount4Null() && myRow.Account4.Length != 0 && !long.TryParse(myRow.Account4, out x))
                {
                    sc.Add(String.Format(template, StringTable.Get(31318)));
                }

                // Box01 checked, or Box02 checked together with any box from 05 through 17, adds
                // this message.
                if ((!myRow.IsBox01Null() && myRow.Box01.StartsWith(mark))
                    || (!myRow.IsBox02Null() && myRow.Box02.StartsWith(mark)
                        && ((!myRow.IsBox05Null() && myRow.Box05.StartsWith(mark))
                            || (!myRow.IsBox06Null() && myRow.Box06.StartsWith(mark))
                            || (!myRow.IsBox07Null() && myRow.Box07.StartsWith(mark))
                            || (!myRow.IsBox08Null() && myRow.Box08.StartsWith(mark))
                            || (!myRow.IsBox09Null() && myRow.Box09.StartsWith(mark))
                            || (!myRow.IsBox10Null() && myRow.Box10.StartsWith(mark))
                            || (!myRow.IsBox11Null() && myRow.Box11.StartsWith(mark))
                            || (!myRow.IsBox12Null() && myRow.Box12.StartsWith(mark))
                            || (!myRow.IsBox13Null() && myRow.Box13.StartsWith(mark))
                            || (!myRow.IsBox14Null() && myRow.Box14.StartsWith(mark))
                            || (!myRow.IsBox15Null() && myRow.Box15.StartsWith(mark))
                            || (!myRow.IsBox16Null() && myRow.Box16.StartsWith(mark))
                            || (!myRow.IsBox17Null() && myRow.Box17.StartsWith(mark)))))
                {
                    sc.Add(english ? StringTable.Get(31577) : StringTable.Get(31325));
                }

                // Each of these five check-box columns, when checked, must have matching
                // sub-fields; see ValidateAccountFields.
                ValidateAccountFields(english, sc, myRow, StringTable.Get(31797));
                ValidateAccountFields(english, sc, myRow, StringTable.Get(31804));
                ValidateAccountFields(english, sc, myRow, StringTable.Get(31811));
                ValidateAccountFields(english, sc, myRow, StringTable.Get(31818));
                ValidateAccountFields(english, sc, myRow, StringTable.Get(31825));

                // check is true when the five named columns are all empty and neither Box18 nor
                // Box19 is checked. Box20 must be checked exactly when check is true, and either
                // mismatch is reported.
                bool check = IsEmpty(myRow, StringTable.Get(31832))
                    && IsEmpty(myRow, StringTable.Get(31841))
                    && IsEmpty(myRow, StringTable.Get(31850))
                    && (myRow.IsBox18Null() || !myRow.Box18.StartsWith(mark))
                    && IsEmpty(myRow, StringTable.Get(31859))
                    && IsEmpty(myRow, StringTable.Get(31868))
                    && (myRow.IsBox19Null() || !myRow.Box19.StartsWith(mark));

                if ((myRow.IsBox20Null() || !myRow.Box20.StartsWith(mark)) && check)
                {
                    sc.Add(english ? StringTable.Get(31934) : StringTable.Get(31877));
                }
                if (!myRow.IsBox20Null() && myRow.Box20.StartsWith(mark) && !check)
                {
                    sc.Add(english ? StringTable.Get(32137) : StringTable.Get(31983));
                }
                // Box18 needs at least one of the first three columns filled; Box19 needs both of
                // the last two filled.
                if (!myRow.IsBox18Null() && myRow.Box18.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(31832))
                    && IsEmpty(myRow, StringTable.Get(31841))
                    && IsEmpty(myRow, StringTable.Get(31850)))
                {
                    sc.Add(english ? StringTable.Get(32459) : StringTable.Get(32281));
                }
                if (!myRow.IsBox19Null() && myRow.Box19.StartsWith(mark)
                    && (IsEmpty(myRow, StringTable.Get(31859)) || IsEmpty(myRow, StringTable.Get(31868))))
                {
                    sc.Add(english ? StringTable.Get(32759) : StringTable.Get(32621));
                }

                // Box21 checked requires both of its columns filled, and unchecked requires both
                // empty. Each of the four mismatches has its own message. Box22 below follows the
                // same pattern with its own columns.
                if (!myRow.IsBox21Null() && myRow.Box21.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(32880)) && !IsEmpty(myRow, StringTable.Get(32889)))
                {
                    sc.Add(english ? StringTable.Get(33003) : StringTable.Get(32898));
                }
                if (!myRow.IsBox21Null() && myRow.Box21.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(32889)) && !IsEmpty(myRow, StringTable.Get(32880)))
                {
                    sc.Add(english ? StringTable.Get(33219) : StringTable.Get(33114));
                }
                if (!myRow.IsBox21Null() && myRow.Box21.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(32880)) && IsEmpty(myRow, StringTable.Get(32889)))
                {
                    sc.Add(english ? StringTable.Get(33466) : StringTable.Get(33330));
                }
                if ((myRow.IsBox21Null() || !myRow.Box21.StartsWith(mark))
                    && (!IsEmpty(myRow, StringTable.Get(32880)) || !IsEmpty(myRow, StringTable.Get(32889))))
                {
                    sc.Add(english ? StringTable.Get(33721) : StringTable.Get(33585));
                }

                if (!myRow.IsBox22Null() && myRow.Box22.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(33846)) && !IsEmpty(myRow, StringTable.Get(33855)))
                {
                    sc.Add(english ? StringTable.Get(33969) : StringTable.Get(33864));
                }
                if (!myRow.IsBox22Null() && myRow.Box22.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(33855)) && !IsEmpty(myRow, StringTable.Get(33846)))
                {
                    sc.Add(english ? StringTable.Get(34185) : StringTable.Get(34080));
                }
                if (!myRow.IsBox22Null() && myRow.Box22.StartsWith(mark)
                    && IsEmpty(myRow, StringTable.Get(33846)) && IsEmpty(myRow, StringTable.Get(33855)))
                {
                    sc.Add(english ? StringTable.Get(34432) : StringTable.Get(34296));
                }
                if ((myRow.IsBox22Null() || !myRow.Box22.StartsWith(mark))
                    && (!IsEmpty(myRow, StringTable.Get(33846)) || !IsEmpty(myRow, StringTable.Get(33855))))
                {
                    sc.Add(english ? StringTable.Get(34687) : StringTable.Get(34551));
                }

                // At least one of Box21, Box22 or a period box 23–25 must be checked. Box21 and
                // Box22 together are reported.
                bool anyPeriodChecked = (!myRow.IsBox23Null() && myRow.Box23.StartsWith(mark))
                    || (!myRow.IsBox24Null() && myRow.Box24.StartsWith(mark))
                    || (!myRow.IsBox25Null() && myRow.Box25.StartsWith(mark));

                if (!anyPeriodChecked
                    && (myRow.IsBox21Null() || !myRow.Box21.StartsWith(mark))
                    && (myRow.IsBox22Null() || !myRow.Box22.StartsWith(mark)))
                {
                    sc.Add(english ? StringTable.Get(34891) : StringTable.Get(34812));
                }
                if (!myRow.IsBox21Null() && myRow.Box21.StartsWith(mark)
                    && !myRow.IsBox22Null() && myRow.Box22.StartsWith(mark))
                {
                    sc.Add(english ? StringTable.Get(35061) : StringTable.Get(34970));
                }

                int checkedCount = 0;
                if (!myRow.IsBox23Null() && myRow.Box23.StartsWith(mark))
                {
                    checkedCount++;
                }
                if (!myRow.IsBox24Null() && myRow.Box24.StartsWith(mark))
                {
                    checkedCount++;
                }
                if (!myRow.IsBox25Null() && myRow.Box25.StartsWith(mark))
                {
                    checkedCount++;
                }
                // More than one period box is reported. With exactly one, the four period columns
                // must all be filled; check is reused here for that test.
                if (checkedCount > 1)
                {
                    sc.Add(english ? StringTable.Get(35251) : StringTable.Get(35146));
                }
                if (checkedCount == 1)
                {
                    check = IsEmpty(myRow, StringTable.Get(35352))
                        || IsEmpty(myRow, StringTable.Get(35361))
                        || IsEmpty(myRow, StringTable.Get(35370))
                        || IsEmpty(myRow, StringTable.Get(35377));
                    if (check)
                    {
                        sc.Add(english ? StringTable.Get(35596) : StringTable.Get(35384));
                    }
                }
                return sc;
            }
        }

        /// <summary>
        /// Treats a null column or a zero-length string as empty. A non-string value makes the cast
        /// throw InvalidCastException.
        /// </summary>
        private bool IsEmpty(NetFileRow row, string column)
        {
            if (!row.IsNull(column))
            {
                return ((string)row[column]).Length == 0;
            }
            return true;
        }

        /// <summary>
        /// Does nothing unless the column is checked. The three sub-columns are named column plus a
        /// suffix, and their required length is 4 for the 31797 column and 6 for the others. If
        /// none of the three has exactly that length, one message names all three.
        /// </summary>
        private void ValidateAccountFields(bool english, StringCollection errors, NetFileRow row, string column)
        {
            if (row.IsNull(column) || !((string)row[column]).StartsWith(StringTable.Get(7978)))
            {
                return;
            }
            int length = 6;
            if (column.Equals(StringTable.Get(31797)))
            {
                length = 4;
            }
            string message = StringTable.Get(35780);
            if (!english)
            {
                message = StringTable.Get(35990);
            }

            if ((row.IsNull(column + StringTable.Get(36188)) || ((string)row[column + StringTable.Get(36188)]).Length != length)
                && (row.IsNull(column + StringTable.Get(36191)) || ((string)row[column + StringTable.Get(36191)]).Length != length)
                && (row.IsNull(column + StringTable.Get(36194)) || ((string)row[column + StringTable.Get(36194)]).Length != length))
            {
                errors.Add(string.Format(message, column, column + StringTable.Get(36188), column + StringTable.Get(36191), column + StringTable.Get(36194)));
            }

            message = StringTable.Get(36197);
            if (!english)
            {
                message = StringTable.Get(36240);
            }
            // Only sub-fields of exactly the required length are checked here; others were covered
            // by the message above. Four-character values must parse as an int. Six-character
            // values need two letters followed by a number, so "AB1234" passes and "A12345" fails
            // because its second character is not a letter.
            string[] suffixes = { StringTable.Get(36188), StringTable.Get(36191), StringTable.Get(36194) };
            foreach (string suffix in suffixes)
            {
                if (row.IsNull(column + suffix) || ((string)row[column + suffix]).Length != length)
                {
                    continue;
                }
                string value = (string)row[column + suffix];
                int number = 0;
                if (length == 4)
                {
                    if (!int.TryParse(value, out number))
                    {
                        errors.Add(string.Format(message, column + suffix));
                    }
                }
                else
                {
                    if (char.IsLetter(value, 0) && char.IsLetter(value, 1) && int.TryParse(value.Substring(2), out number))
                    {
                        continue;
                    }
                    errors.Add(string.Format(message, column + suffix));
                }
            }
        }

        /// <summary>
        /// Returns true when QualityControlPackage finds nothing. Otherwise it builds an HTML page:
        /// qcMsg, a heading chosen by QAN.L, each message wrapped in the StringTable item strings,
        /// then qcFILEMsg. It shows that page in the browser and returns false, so btnPrint_Click
        /// stops.
        /// </summary>
        private bool PassesQualityControl()
        {
            StringCollection errors = QualityControlPackage;
            if (errors.Count == 0)
            {
                return true;
            }
            bool english = QAN.L == LAN.W;
            string html = qcMsg;
            html = html + StringTable.Get(15248) + (english ? StringTable.Get(36477) : StringTable.Get(36295)) + StringTable.Get(15631);
            html += StringTable.Get(15646);
            foreach (string error in errors)
            {
                html = html + StringTable.Get(15663) + error + StringTable.Get(15672);
            }
            html += StringTable.Get(15683);
            html += qcFILEMsg;
            webBrowser.DocumentText = html;
            return false;
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal; the base class handles the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. rb1 starts checked, so printing is the default, while
        /// txt1 and btnSave start disabled until rb2 is chosen. Layout is suspended while
        /// properties are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            gb1 = new GroupBox();
            btnPrint = new ZenleRexButton();
            btnSave = new ZenleRexButton();
            rb1 = new RadioButton();
            txt1 = new TextBox();
            rb2 = new RadioButton();
            saveFileDialog = new SaveFileDialog();
            messagePanel = new Panel();
            buttonBar = new OkCancelBar();
            webBrowser = new WebBrowser();
            gb1.SuspendLayout();
            messagePanel.SuspendLayout();
            SuspendLayout();
            // 
            // gb1
            // 
            gb1.Controls.Add(webBrowser);
            gb1.Controls.Add(btnPrint);
            gb1.Controls.Add(btnSave);
            gb1.Controls.Add(rb1);
            gb1.Controls.Add(txt1);
            gb1.Controls.Add(rb2);
            gb1.ForeColor = SystemColors.ControlText;
            gb1.Location = new Point(5, 12);
            gb1.Name = StringTable.Get(24);
            gb1.Size = new Size(628, 415);
            gb1.TabIndex = 1;
            gb1.TabStop = false;
            gb1.Text = StringTable.Get(36627);
            // 
            // btnPrint
            // 
            btnPrint.GradientColor = Color.FromArgb(0, 64, 64);
            btnPrint.TextColor = Color.Black;
            btnPrint.HoverTextColor = Color.Red;
            btnPrint.FaceColor = Color.White;
            btnPrint.Location = new Point(192, 378);
            btnPrint.Name = StringTable.Get(16818);
            btnPrint.Size = new Size(206, 31);
            btnPrint.TabIndex = 8;
            btnPrint.Text = StringTable.Get(36648);
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // btnSave
            // 
            btnSave.GradientColor = Color.FromArgb(0, 64, 64);
            btnSave.Enabled = false;
            btnSave.TextColor = Color.Black;
            btnSave.HoverTextColor = Color.Red;
            btnSave.FaceColor = Color.White;
            btnSave.Location = new Point(533, 58);
            btnSave.Name = StringTable.Get(16904);
            btnSave.Size = new Size(89, 23);
            btnSave.TabIndex = 7;
            btnSave.Text = StringTable.Get(16923);
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // rb1
            // 
            rb1.AutoSize = true;
            rb1.Checked = true;
            rb1.ForeColor = SystemColors.ControlText;
            rb1.Location = new Point(6, 29);
            rb1.Name = StringTable.Get(16546);
            rb1.Size = new Size(112, 17);
            rb1.TabIndex = 2;
            rb1.TabStop = true;
            rb1.Text = StringTable.Get(16571);
            rb1.UseVisualStyleBackColor = true;
            // 
            // txt1
            // 
            txt1.BorderStyle = BorderStyle.FixedSingle;
            txt1.Enabled = false;
            txt1.Location = new Point(117, 58);
            txt1.Name = StringTable.Get(16610);
            txt1.Size = new Size(410, 20);
            txt1.TabIndex = 0;
            // 
            // rb2
            // 
            rb2.AutoSize = true;
            rb2.ForeColor = SystemColors.ControlText;
            rb2.Location = new Point(6, 58);
            rb2.Name = StringTable.Get(16633);
            rb2.Size = new Size(105, 17);
            rb2.TabIndex = 1;
            rb2.Text = StringTable.Get(16650);
            rb2.UseVisualStyleBackColor = true;
            rb2.CheckedChanged += new EventHandler(rb2_CheckedChanged);
            // 
            // messagePanel
            // 
            messagePanel.AutoScroll = true;
            messagePanel.Controls.Add(gb1);
            messagePanel.Dock = DockStyle.Fill;
            messagePanel.Location = new Point(0, 0);
            messagePanel.Name = StringTable.Get(16685);
            messagePanel.Size = new Size(648, 479);
            messagePanel.TabIndex = 4;
            // 
            // buttonBar
            // 
            buttonBar.BackColor = Color.DeepSkyBlue;
            buttonBar.BorderStyle = BorderStyle.FixedSingle;
            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Location = new Point(0, 433);
            buttonBar.Name = StringTable.Get(287);
            buttonBar.Size = new Size(648, 46);
            buttonBar.TabIndex = 2;
            buttonBar.OkClick += new EventHandler(btnClose_Click);
            buttonBar.CancelClick += new EventHandler(btnCancel_Click);
            // 
            // webBrowser
            // 
            webBrowser.Location = new Point(8, 87);
            webBrowser.MinimumSize = new Size(20, 20);
            webBrowser.Name = StringTable.Get(36659);
            webBrowser.Size = new Size(614, 285);
            webBrowser.TabIndex = 9;
            // 
            // FK
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(648, 479);
            Controls.Add(buttonBar);
            Controls.Add(messagePanel);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = StringTable.Get(36684);
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = StringTable.Get(36703);
            gb1.ResumeLayout(false);
            gb1.PerformLayout();
            messagePanel.ResumeLayout(false);
            ResumeLayout(false);
        }
	}
}
