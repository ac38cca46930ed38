/*
 * Prints a return as a series of pages by acting as the NSView an NSPrintOperation renders. Print,
 * PrintT1135 or PrintForm first fill formsToPrint with page names and indexMap with one value per
 * page, then run the print operation. AppKit reads the page count from KnowsPageRange, then for
 * each page calls RectForPage, which builds and reloads a TaxFormPage subview for that entry, and
 * then DrawRect, which prints the page and adds header text and barcodes. Watermarks come from a
 * static event raised while the page draws. _currentPage, hasNetfile and _2DBarAdded carry state
 * from one page callback to the next, so pages must be requested in order for the barcode and
 * numbering logic to line up.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using System.Collections.Specialized;
using System.Collections;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using ZenleRex.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using A;
namespace ElbeNor
{
    /// <summary>
    /// Registered under this name so a view with this class name in a nib or storyboard is created
    /// through the IntPtr constructor below.
    /// </summary>
    [Register ("PrintHelperView")]
    public class PrintHelperView : NSView
    {
       
        #region Variables

        /// <summary>
        /// Page and printable sizes in points; the printable pair sets the view frame and the size
        /// of each TaxFormPage, and PAGE_HEIGHT is the baseline for the header text drawn near the
        /// top edge.
        /// </summary>
        private static float PAGE_WIDTH = 554;
        private static float PAGE_HEIGHT = 760;
        private static float PRINTABLE_WIDTH = 554;
        private static float PRINTABLE_HEIGHT = 760f;


        /// <summary>
        /// Rebuilt on every print call from this view; its PrintInfo fixes paper size, margins and
        /// fit-to-page pagination.
        /// </summary>
        private NSPrintOperation printOp;

        /// <summary>
        /// The page currently shown as a subview. RectForPage replaces it for each printed page,
        /// and DrawContext reads its print context, so barcode drawing needs RectForPage to have
        /// run first.
        /// </summary>
        private TaxFormPage tfp;


        /// <summary>
        /// Parallel to formsToPrint: entry k is passed to the TaxFormPage built for
        /// formsToPrint[k]. Fixed pages and dynamic pages get -1; form pages get the values
        /// returned by AddPrintForms.
        /// </summary>
        private int[] indexMap;
        /// <summary>
        /// Ordered page names, one per printed page; the page count reported to AppKit is its
        /// Count. Dynamic pages are stored as a fixed prefix followed by their index into
        /// dynamicForms.
        /// </summary>
        private StringCollection formsToPrint;

        /// <summary>
        /// Form collections for dynamic pages, filled only on the condensed print path or the
        /// records path; a non-null value also switches AddPageRequiredText onto its dynamic-form
        /// branch.
        /// </summary>
        private ArrayList dynamicForms;

            
        private bool _PartialReturn = false;
        /// <summary>
        /// Recomputed for each page: changeCurrentPageFormForSFD sets it before building the page,
        /// and AddPageRequiredText sets it again before drawing text and barcodes.
        /// </summary>
        private bool hasNetfile = false;
        /// <summary>
        /// Set by printWatermark from whether a particular engine string is non-empty; it controls
        /// whether the standard watermark is drawn.
        /// </summary>
        private bool checkBankruptForBC = false;
        private bool _PrintProvOnly = false;
        private bool _ForRecords = false;
        private bool _Print2DBar = false;
        private bool _NetfileExclYes = false;
        private bool _SingleForm = false;
        private bool _T1135 = false;
        /// <summary>
        /// Zero-based index into formsToPrint, set from the 1-based page number in RectForPage;
        /// AddPageRequiredText may push it forward to skip pages in the booklet layout.
        /// </summary>
        private int _currentPage;


        /// <summary>
        /// Records whether the notice barcode was drawn on page 0; it decides which pages are
        /// skipped and whether the second-page barcode is drawn, and is reset on pages carrying a
        /// page-count marker.
        /// </summary>
        private bool _2DBarAdded;

        private TaxProcessor _taxProcessor;
        private ZenleRexForms _federalForms;
        private ZenleRexProvForms _provincialForms;

        /// <summary>
        /// Reads the application's current engine manager on every access instead of caching it, so
        /// it always follows the engine that is active now.
        /// </summary>
        private TaxEngineManager eManager { get { return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager; } }
        #endregion


        /// <summary>
        /// Fixes the frame at the printable size before any print starts, and hooks printWatermark
        /// to the static watermark event so each printed page can draw its watermark from inside
        /// the form collection's draw.
        /// </summary>
        public PrintHelperView(IntPtr handle) : base(handle)
		{   
			SetFrameSize(new CoreGraphics.CGSize(PRINTABLE_WIDTH,PRINTABLE_HEIGHT));
			SingleForm = false;
			// set up watermark printing outside the DrawRect Method
			TaxComponentCollection.PrintWaterMark+= new TaxComponentCollection.PrintWaterMarkEventHandler(printWatermark);
		}

        #region Function

        /// <summary>
        /// Draws text in light gray, bold, at the given size and point, in the coordinates of the
        /// current graphics context. Callers rotate the context first, so the point is measured
        /// along the rotated axes.
        /// </summary>
        private void drawWaterMarkText(string text, CGPoint pointToDraw, int fontSize)
        {
            NSMutableAttributedString str = new NSMutableAttributedString(text);
            NSRange all = new NSRange(0, text.Length);
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(AU.D(263383), NSFontTraitMask.Bold, 2, fontSize);
            NSMutableParagraphStyle centerStyle = new NSMutableParagraphStyle();
            centerStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            centerStyle.Alignment = NSTextAlignment.Natural;

            str.AddAttribute(NSStringAttributeKey.Font, font, all);
            str.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.LightGray, all);
            str.AddAttribute(NSStringAttributeKey.ParagraphStyle, centerStyle, all);

            // The attributed string is disposed right after drawing because it is built afresh for
            // every call.
            str.DrawString(pointToDraw);
            str.Dispose();
        }

        /// <summary>
        /// Draws the watermark used for IsT1135 prints. If a given engine string is empty, nothing
        /// is drawn. Otherwise one of three marks is chosen from the demo flag and the sub-version
        /// length, and its text is drawn after rotating the context.
        /// </summary>
        private void printWaterMarkOne (TaxFormMacDrawContext drawContext)
        {
            // An empty value here means no watermark at all, before any of the other engine reads
            // happen.
            if (TaxApplication.CurrentEngineManager.GetString(AU.D(8445), AU.D(9376)).Length == 0)
            {
                return;
            }

            var mark = AU.D(282947);
            // The demo flag is an engine integer equal to 1; any other value counts as not demo.
            var isDemo = TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(172296)) == 1;
            var subVersion = TaxApplication.CurrentEngineManager.GetString(AU.D(8445), AU.D(282962));

            // For non-demo runs the default mark is kept unless the sub-version string is longer
            // than five characters; for example, a six-character value switches to the second
            // mark.
            if (!isDemo)
            {
                if (subVersion.Length > 5)
                {
                    mark = AU.D(133335);
                }
            }

            // Checked after the sub-version test, so the demo mark always wins when the flag is
            // set.
            if (isDemo == true)
            {
                mark = AU.D(282979);
            }

            var pctgComplete = TaxApplication.CurrentEngineManager.GetString(AU.D(8445), AU.D(9401));

            // SaveState and RestoreState bracket the rotation, so the 45-degree turn (pi/4) does
            // not carry over to the form drawing that follows.
            drawContext.context.SaveState();
            // rotate the whole context.  This allows us to just draw as if it were straight.
            drawContext.context.RotateCTM((float)Math.PI / 4);
            // Each mark has its own text and position; the last one draws two lines at 35 points,
            // 35 units apart along the rotated axis, and combines the completion value with fixed
            // text.
            if (mark == AU.D(282947))
            {
                drawWaterMarkText(AU.D(283002), new CGPoint(125, 80), 40);
            }
            else if (mark == AU.D(133335))
            {
                drawWaterMarkText(AU.D(283065) + pctgComplete, new CGPoint(125, 80), 40);
            }
            else if (mark == AU.D(282979))
            {
                drawWaterMarkText(AU.D(283088), new CGPoint(135, 105), 35);
                drawWaterMarkText(pctgComplete + AU.D(283159), new CGPoint(135, 70), 35);
            }
            // Restores the unrotated transform saved above, whichever branch ran, including when
            // no text matched.
            drawContext.context.RestoreState();
        }

        /// <summary>
        /// Exposes the print context of the current page so barcode code can draw into the same
        /// context the page uses; it throws if no page has been built yet.
        /// </summary>
        TaxFormMacDrawContext DrawContext
        {
            get
            {
                return this.tfp._printCtxt;
            }
        }

        /// <summary>
        /// AppKit calls this for each page after RectForPage. It only paints when the target is not
        /// the screen, so the view stays blank on screen and paints only while printing.
        /// </summary>
        public override void DrawRect(CoreGraphics.CGRect dirtyRect)
        {
            if (NSGraphicsContext.CurrentContext.IsDrawingToScreen == true)
                return;

            try
            {
                // watermark
                TaxComponentCollection.WaterMarkNeeded = true;				
                // WaterMarkNeeded is raised only around tfp.Print, so the static watermark event
                // fires for the form content and not for the header text drawn afterwards.
                tfp.Print();
                TaxComponentCollection.WaterMarkNeeded = false;


                // Header text, page counts and barcodes are skipped entirely for partial returns.
                if (!PartialReturn)
                {
                    AddPageRequiredText();
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                // Drawing errors are swallowed so one bad page does not stop the print job, and
                // the static IsT1KFS flag set for dynamic pages is cleared whatever happened.
                TaxFormComponent.IsT1KFS = false;
            }

        }

        /// <summary>
        /// Sets the boolean flag, indicating whether or not a message is to be added to the top of the page stating that is a Partial Return that will be submitted later
        /// </summary>
        public bool PartialReturn
        {
            get
            {
                return _PartialReturn;
            }
            set
            {
                _PartialReturn = value;
            }
        }

        /// <summary>
        /// Flag to Check for Print Provincial Only Forms
        /// </summary>
        public bool PrintProvOnly
        {
            get
            {
                return _PrintProvOnly;
            }
            set
            {
                _PrintProvOnly = value;
            }
        }
        /// <summary>
        /// Flag to Check for Print Records
        /// </summary>
        public bool ForRecords
        {
            get
            {
                return _ForRecords;
            }
            set
            {
                _ForRecords = value;
            }
        }

        /// <summary>
        /// Flag to Check for Print 2-D Bar Code
        /// </summary>
        public bool Print2DBar
        {
            get
            {
                return _Print2DBar;
            }
            set
            {
                _Print2DBar = value;
            }
        }

        /// <summary>
        /// Flag to Check for NetFile Excluded Yes
        /// </summary>
        public bool NetfileExclYes
        {
            get
            {
                return _NetfileExclYes;
            }
            set
            {
                _NetfileExclYes = value;
            }
        }

        /// <summary>
        /// Flag for Single Form
        /// </summary>
        public bool SingleForm
        {
            get
            {
                return _SingleForm;
            }
            set
            {
                _SingleForm = value;
            }
        }

        /// <summary>
        /// Flag for T1135
        /// </summary>
        public bool IsT1135
        {
            get
            {
                return _T1135;
            }
            set
            {
                _T1135 = value;
            }
        }

        /// <summary>
        /// Gets or Sets the Associated TaxProcessor Variable
        /// </summary>
        public TaxProcessor taxProcessor
        {
            get { return _taxProcessor; }
            set { _taxProcessor = value; }
        }

        public ZenleRexForms federalForms
        {
            get { return _federalForms; }
            set { _federalForms = value; }
        }

        public ZenleRexProvForms provincialForms
        {
            get { return _provincialForms; }
            set { _provincialForms = value; }
        }

        /// <summary>
        /// True whenever a dynamic form list exists, that is after the condensed or records resolve
        /// path.
        /// </summary>
        bool isDynForm
        {
            get
            {
                return (dynamicForms != null);
            }
        }

        /// <summary>
        /// Compares the application's static form language, so every text choice that uses it
        /// follows the language in effect when the page is drawn.
        /// </summary>
        bool isLanguageEnglish
        {
            get
            {
                return TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            }
        }
        /// <summary>
        /// Adds a 2-D Barcode to the notice of assessment print
        /// </summary>
        public void Add2DBarCode()
        {
            
            // Returns before touching the engine when printing for records, so record copies never
            // get the notice barcode.
            if (ForRecords == true)
            {
                return;
            }

            // Notifications stay off while the netfile-only lines are processed and the barcode
            // data is generated. PostProcessNetfile then undoes that processing before
            // notifications come back on.
            eManager.DisableNotification = true;
            taxProcessor.ProcessNetfileOnlyLines();
            string data = taxProcessor.GenBarCodeData();
            taxProcessor.PostProcessNetfile();
            eManager.DisableNotification = false;

            // Data shorter than 668 characters fits one symbol; data shorter than 1336 is split
            // into two macro segments; longer data draws no barcode and leaves _2DBarAdded as the
            // caller set it.
            int max_length = 668;
            int maxrows = 60;
            GraphicsWrapper pg = new GraphicsWrapper(this.DrawContext);
            // Single-symbol case: error correction level 4, text compaction, 10 columns, 50 rows
            // allowed to grow to 90, drawn with its top at 586 and left at 334.
            if (data.Length < max_length)
            {
                BarCode.RPDF417 bcPDF = new BarCode.RPDF417();

                bcPDF.PDFECLevel = 4;
                bcPDF.PDFRows = 50;
                bcPDF.PDFMaxRows = 90;
                bcPDF.PDFMode = BarCode.RPDF417.tCompaction.cmTEXT;

                bcPDF.PDFColumns = 10;
                bcPDF.PDFBarHeight = 2;
                bcPDF.PDFBarWidth = 1;
                bcPDF.PDFTopMargin = 586;
                bcPDF.PDFLeftMargin = 334;
                bcPDF.PDFCode = data;
                pg.BeginUpdate();

                bcPDF.paintBarCode(pg, true);
            
                pg.EndUpdate();
                _2DBarAdded = hasNetfile = true;

            }
            else if (data.Length < max_length * 2)
            {

                // Reached for lengths 668 through 1335; for example, 900 characters fails the
                // first test and passes this one.
                BarCode.RPDF417 barcodeAlgorithm = new BarCode.RPDF417();

                barcodeAlgorithm.PDFCode = data;
                barcodeAlgorithm.PDFECLevel = 4;
                barcodeAlgorithm.PDFMode = BarCode.RPDF417.tCompaction.cmTEXT;

                barcodeAlgorithm.PDFColumns = 10;
                barcodeAlgorithm.PDFBarHeight = 2;
                barcodeAlgorithm.PDFBarWidth = 1;


                // The macro settings are fixed before resetMacroPDF and prepareMacroPDF run, since
                // those calls split PDFCode into the configured number of segments using the row
                // limits set here.
                barcodeAlgorithm.PDFMacroFileId = new int[]{1, 2, 3};

                barcodeAlgorithm.PDFMacroSegmentCount = 2;

                barcodeAlgorithm.PDFRows = 40;
                barcodeAlgorithm.PDFMaxRows = maxrows;
                barcodeAlgorithm.resetMacroPDF();
                barcodeAlgorithm.prepareMacroPDF();

                pg.BeginUpdate();
                barcodeAlgorithm.PDFMacroSegment = 0;
                barcodeAlgorithm.PDFTopMargin = 586;
                barcodeAlgorithm.PDFLeftMargin = 334;
                barcodeAlgorithm.paintBarCode(pg, true);

                // The segment count is read again after preparation; when two segments exist, the
                // second is drawn at the same top as the first but 280 units further left, at 54
                // instead of 334.
                if (barcodeAlgorithm.PDFMacroSegmentCount == 2)
                {
                    barcodeAlgorithm.PDFMacroSegment = 1;
                    barcodeAlgorithm.PDFTopMargin = 586;
                    barcodeAlgorithm.PDFLeftMargin = 54;
                    barcodeAlgorithm.paintBarCode(pg, false);
                    pg.EndUpdate();
                }

                // Setting hasNetfile and _2DBarAdded here tells the later page callbacks that a
                // notice barcode is on page 0, which changes page skipping and enables the second
                // barcode on page 1.
                _2DBarAdded = hasNetfile = true;

            }

        }

        /// <summary>
        /// Adds a 2-D Barcode to the SFD's print.  If the SFD's barcode cannot fit onto a single barcode, no barcode (from this method) will be added.
        /// </summary>
        public void AddSFD2DBarCode()
        { 
            // Draws up to two extra barcodes, one per generated data string, after the same
            // netfile processing used for the notice barcode.
            int count = 0;
            string SFDBarCode;
            
            count = taxProcessor.SFDBarCodeCount;
            // With a count of 0 there is nothing to encode, so no engine state is touched.
            if (count == 0) return;

            // Bankrupt returns get no barcode from this method.
            if (( eManager.IsBankrupt == false))
            {
                eManager.DisableNotification = true;
                taxProcessor.ProcessNetfileOnlyLines();
                string data = "";
                bool codeNum1Okay = true;
                SFDBarCode = taxProcessor.GenBarCodeDataForSFD(true);
                // An 800-character limit applies to each string; if either string is too long, the
                // flag blocks both barcodes, so they are drawn together or not at all.
                if (SFDBarCode.Length > 800)
                {
                    codeNum1Okay = false;
                }
                // The second string is generated only when the count is exactly 2, with false
                // selecting the other half of the data.
                if (count == 2)
                {
                    data = taxProcessor.GenBarCodeDataForSFD(false);
                    if (data.Length > 800)
                    {
                        codeNum1Okay = false;
                    }
                }
                taxProcessor.PostProcessNetfile();
                eManager.DisableNotification = false;

                // The first barcode uses the same symbol settings as the notice barcode but sits
                // 20 units higher, with its top at 566 and left at 334.
                if (codeNum1Okay == true)
                {
                    BarCode.RPDF417 bcPDF = new BarCode.RPDF417();

                    bcPDF.PDFRows = 50;
                    bcPDF.PDFMaxRows = 90;
                    bcPDF.PDFCode = SFDBarCode;
                    bcPDF.PDFECLevel = 4;
                    bcPDF.PDFMode = BarCode.RPDF417.tCompaction.cmTEXT;

                    bcPDF.PDFColumns = 10;
                    bcPDF.PDFBarHeight = 2;
                    bcPDF.PDFBarWidth = 1;
                    bcPDF.PDFTopMargin = 566;
                    bcPDF.PDFLeftMargin = 334;

                    GraphicsWrapper graphWrap = new GraphicsWrapper(this.DrawContext);
                    graphWrap.BeginUpdate();

                    bcPDF.paintBarCode(graphWrap, true);
                    graphWrap.EndUpdate();
                }


                // Both operands are plain bools, so the non-short-circuit & gives the same result
                // as &&; the second symbol goes to the left position, 54.
                if ((count == 2) & (codeNum1Okay == true))
                {
                    BarCode.RPDF417 bcPDF = new BarCode.RPDF417();

                    bcPDF.PDFRows = 50;
                    bcPDF.PDFMaxRows = 90;
                    bcPDF.PDFCode = data;
                    bcPDF.PDFECLevel = 4;
                    bcPDF.PDFMode = BarCode.RPDF417.tCompaction.cmTEXT;

                    bcPDF.PDFColumns = 10;
                    bcPDF.PDFBarHeight = 2;
                    bcPDF.PDFBarWidth = 1;
                    bcPDF.PDFTopMargin = 566;
                    bcPDF.PDFLeftMargin = 54;
                    GraphicsWrapper g2 = new GraphicsWrapper(this.DrawContext);
                    g2.BeginUpdate();

                    bcPDF.paintBarCode(g2, false);

                    g2.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Applies the shared text style over the given range: a 9-point font from a fixed family,
        /// black colour and natural alignment. Header text drawn with a CGPoint gets its size from
        /// here.
        /// </summary>
        void SetBoldFont(NSMutableAttributedString stringToModify, NSRange range)
        {
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(AU.D(263383), NSFontTraitMask.Unbold, 2, 9);
            NSMutableParagraphStyle centerStyle = new NSMutableParagraphStyle();
            centerStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            centerStyle.Alignment = NSTextAlignment.Natural;

            stringToModify.AddAttribute(NSStringAttributeKey.Font, font, range);
            stringToModify.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
            stringToModify.AddAttribute(NSStringAttributeKey.ParagraphStyle, centerStyle, range);
        }
        /// <summary>
        /// Draws one line of header text at a point in the page's drawing coordinates, using the
        /// style from SetBoldFont over the whole string.
        /// </summary>
        void WriteTextToPos(string stringToFormatAndDraw, float fontSize, CGPoint pointToDraw)
        {
            NSMutableAttributedString str = new NSMutableAttributedString(stringToFormatAndDraw);
            NSRange all = new NSRange(0, stringToFormatAndDraw.Length);
            SetBoldFont(str, all);

            str.DrawString(pointToDraw);
            str.Dispose();
        }

        void WriteTextToPos(string stringToFormatAndDraw, float fontSize, PointF pointToDraw, bool bold)
        {

        }

        /// <summary>
        /// Creates a string with additional pages required to the right of the tab name
        /// </summary>
        /// <param name="pageCount">The current page number (not 0 index) of the tab</param>
        /// <param name="tabName">The name of the current tab</param>
        /// <returns></returns>
        private string AddExtraPageString(int pageCount, string tabName)
        {
            // The count is the total number of pages in the tab, used together with pageCount to
            // build a page x-of-y style label.
            int count = 0;
            
            // Tabs whose name contains any of three markers always report 4 pages, without
            // scanning the print list.
            if (tabName.IndexOf(AU.D(283204)) != -1 || (tabName.IndexOf(AU.D(283215)) != -1) || (tabName.IndexOf(AU.D(283226)) != -1))
            {
                count = 4;
            }
            else
            {
                // Otherwise it counts the print entries containing the tab name minus its last six
                // characters. For a 20-character name, the first 14 characters are matched. A name
                // shorter than six characters makes Substring throw, and that is caught by the
                // caller's handler.
                foreach (string s in formsToPrint)
                {
                    if (s.IndexOf(tabName.Substring(0, tabName.Length - 6)) != -1)
                    {
                        count++;
                    }
                }
            }

            // The format string is chosen by language; both receive pageCount then count as
            // arguments 0 and 1.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                return string.Format(AU.D(283237), pageCount, count);
            }
            return string.Format(AU.D(283268), pageCount, count);
        }

        /// <summary>
        /// Builds the TaxFormPage for formsToPrint[_currentPage] and stores it in tfp. It returns
        /// true only when that entry is a dynamic page; on any error it writes a log file and
        /// returns false.
        /// </summary>
        bool changeCurrentPageFormForSFD()
        {
            try
            {
                bool isDynamicForm = false;

                // hasNetfile ends up true only when netfile exclusion is off, the 2D barcode is
                // requested, the engine can generate it and the print is not provincial-only.
                if (NetfileExclYes == false)
                {
                    if ((Print2DBar == true) && (this.taxProcessor.canGenBarCode() == true))
                    {
                        if (PrintProvOnly == false)
                        {
                            hasNetfile = true;
                        }
                        else
                        {
                            hasNetfile = false;
                        }
                    }
                    else
                    {
                        hasNetfile = false;
                    }
                }
                else
                {
                    hasNetfile = false;
                }
                // Netfile adjustments apply only to the first five pages, indices 0 to 4; later
                // pages always get false.
                hasNetfile = (_currentPage < 5 ? hasNetfile: false);

                // _currentPage must lie within formsToPrint; RectForPage derives it from a page
                // number bounded by KnowsPageRange.
                string strCurrentPage = formsToPrint[_currentPage];

                TaxFormMacDrawContext drawContext;
                // Dynamic entries are the prefix plus a counter. Everything from the sixth
                // character on is parsed as the index into dynamicForms, and IsT1KFS is turned on
                // for the duration of that page.
                if (strCurrentPage.StartsWith(AU.D(283299)))
                {
                    isDynamicForm = true;
                    TaxFormComponent.IsT1KFS = true;

                    int currentDynamicIndex = System.Convert.ToInt32(strCurrentPage.Substring(5));

                    // A dynamic page is built from its form collection instead of a file, with the
                    // page's indexMap value and the printable size.
                    tfp = new TaxFormPage(eManager, indexMap[_currentPage], (int)PRINTABLE_WIDTH, (int)PRINTABLE_HEIGHT, 0, dynamicForms[currentDynamicIndex] as TaxComponentWinCollection, true);
                }
                else
                {
                    TaxFormComponent.IsT1KFS = false;

                    // Static pages load their layout from the install directory: a fixed subfolder
                    // plus the page name after a string replacement.
                    string csDir = ApplicationStorage.InstallDir + AU.D(283310) + strCurrentPage.Replace(AU.D(283339), AU.D(212294));
                    tfp = new TaxFormPage(eManager, indexMap[_currentPage], (int)PRINTABLE_WIDTH, (int)PRINTABLE_HEIGHT, 0, csDir, true); // 0 Non-Interactive
                }

                // When netfile applies, the provincial forms adjust the loaded page, passing true
                // unless printing for records.
                if (hasNetfile == true)
                {
                    this.provincialForms.TouchUpPage(strCurrentPage, this.tfp, this.ForRecords == false);
                }
            
            
                // PrePrint readies the page's print context; tfp._printCtxt, read through
                // DrawContext, is what barcode drawing uses later.
                drawContext =  tfp.PrePrint();
                return isDynamicForm;
            }
            catch (Exception ex)
            {
                // The log goes to the user's Personal folder. Its name is a prefix plus day, hour,
                // minute and second joined with no separators; day 3 at 14:05:09 gives 31459, so
                // two failures in the same second overwrite each other.
                string outt = ex.Message + AU.D(263317);
                outt += ex.StackTrace;
                System.DateTime answer = System.DateTime.Now;
                System.IO.StreamWriter logFile = System.IO.File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + System.IO.Path.DirectorySeparatorChar + AU.D(283342) + answer.Day + answer.Hour + answer.Minute + answer.Second + AU.D(263365));
                logFile.Write(outt);
                logFile.Close();
                return false;
            }
        }

        /// <summary>
        /// Takes the forms in the print list and adds a "pages required" text box to each tab, if it does not already exist
        /// </summary>
        public void AddPageRequiredText()
        {

            // Runs from DrawRect after the page has drawn. It adds barcodes, the taxpayer header
            // line, the signature notice and page-count labels depending on the current page name
            // and the print flags.
            try
            {

                hasNetfile = false;
                // The same netfile test as in changeCurrentPageFormForSFD, plus SingleForm:
                // single-tab prints never get barcodes.
                if ((NetfileExclYes == false) && (Print2DBar == true) && (this.taxProcessor.canGenBarCode() == true) && (PrintProvOnly == false) && (SingleForm == false))
                {
                    hasNetfile = true;
                }

                // The notice barcode goes only on the first page. _2DBarAdded is cleared first, so
                // it ends true only if Add2DBarCode drew a symbol.
                if ((_currentPage == 0) & hasNetfile)
                {
                    _2DBarAdded = false;
                    Add2DBarCode();
                }

                // Check for booklet with empty Notice tabs
                if ((PartialReturn == false) && (PrintProvOnly == false) && (dynamicForms == null))
                {
                    // In the booklet layout, the index moves forward to skip pages: from 3 to 4
                    // when the barcode was drawn, otherwise from 1 to 3. This only changes which
                    // entry the labels below are chosen for.
                    if (this._2DBarAdded == true)
                    {
                        if (_currentPage == 3) _currentPage = 4;
                    }
                    else
                    { 
                        if (_currentPage == 1) _currentPage = 3;
                    }
                }

                // Read after the skip above, so the text and markers below come from the adjusted
                // entry.
                var strCurrentPage = formsToPrint[_currentPage];

                // The second-page barcodes are drawn only when page 0 drew the notice barcode;
                // that is why the skip above leaves page 1 alone in this case.
                if ((_2DBarAdded == true) && (PrintProvOnly == false) && (_currentPage == 1))
                {
                    if (this.taxProcessor.canGenBarCode() == true)
                    {
                        if (Print2DBar == true)
                        {
                            this.AddSFD2DBarCode();
                        }
                    }
                }

                float fontSize = 11;
                // Text y positions are measured from the bottom, so PAGE_HEIGHT minus an offset
                // places text near the top edge.
                float lineHeight = PAGE_HEIGHT;
                
                // For pages containing this marker, record prints may show two engine strings
                // joined by " - ", 15 units below the top, when the first has more than four
                // characters. Both language branches build the same text.
                if (strCurrentPage.IndexOf(AU.D(283385)) != -1)
                {
                    if (_ForRecords == true)
                    {
                        var discNumber = eManager.GetString(AU.D(319), AU.D(9376));
                        var connect = eManager.GetString(AU.D(319), AU.D(172268));

                        if (discNumber.Length > 4)
                        {
                            string strOut = "";
                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                            {
                                strOut += $"{discNumber} - {connect}";
                            }
                            else
                            {
                                strOut += $"{discNumber} - {connect}";
                            }

                            WriteTextToPos(strOut, 9, new CoreGraphics.CGPoint(25, lineHeight - 15));
                        }
                    }
                }
                else if (SingleForm == false)
                {
                    // Draws the "extra" text on the top forms stating the taxpayer info, Rev Canada, etc.
                    CoreGraphics.CGPoint o = new CoreGraphics.CGPoint(30, lineHeight - 10);
                    

                    // The optional middle part is added only when the engine field is non-empty;
                    // read errors are ignored and leave it empty.
                    string socialInsurSince = "";
                    try
                    {
                        if (eManager.GetData(AU.D(319), AU.D(279559)).ToString().Length > 0)
                        {
                            socialInsurSince = AU.D(5416) + eManager.GetData(AU.D(319), AU.D(279559)).ToString();
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // The header starts with a language-dependent prefix, then two engine fields
                    // whose order is swapped for provincial-only prints, with the optional part
                    // between them.
                    var sp = isLanguageEnglish ? AU.D(283621) : AU.D(283610);

                    // Need to print the Prov Taxpayer and the Prov DOB for the Prov.
                    if (PrintProvOnly == true)
                    {
                        // Provincial-only headers start near the bottom, at x 40 with y equal to
                        // the font size, instead of near the top.
                        o = new CoreGraphics.CGPoint(40, fontSize);
                        sp += eManager.GetData(AU.D(319), AU.D(5419)).ToString().TrimEnd() + socialInsurSince + AU.D(5416) + eManager.GetData(AU.D(319), AU.D(5397)).ToString().TrimEnd();
                    }
                    else
                    {
                        sp += (eManager.GetData(AU.D(319), AU.D(5397)).ToString()).TrimEnd() + socialInsurSince + AU.D(5416) + eManager.GetData(AU.D(319), AU.D(5419)).ToString().TrimEnd();
                    }

                    // strSIN is left-padded with zeros to nine characters and printed as three
                    // groups of three; for example, 12345 becomes 000012345 and prints as 000, 012
                    // and 345.
                    String strSIN = eManager.GetData(AU.D(319), AU.D(4251)).ToString();
                    if (strSIN.Length < 9)
                    {
                        strSIN = strSIN.PadLeft(9, '0');
                    }
                    sp += (isLanguageEnglish ? AU.D(283651): AU.D(283634)) + strSIN.Substring(0, 3) + AU.D(5416) + strSIN.Substring(3, 3) + AU.D(5416) + strSIN.Substring(6, 3);

                    if (PrintProvOnly == true)
                    {
                        // For provincial pages with a given prefix, an extra labelled engine value
                        // is added, and y rises from 11 to 25 when the name also contains a second
                        // marker.
                        if (strCurrentPage.StartsWith(AU.D(283668)))
                        {
                            if (strCurrentPage.Contains(AU.D(283675)))
                            {
                                fontSize += 14;
                            }
                            sp += (isLanguageEnglish ? AU.D(283737) : AU.D(283684)) + eManager.GetData(AU.D(41965), AU.D(283786)).ToString().TrimEnd();
                        }

                        // The text width is estimated at 4.5 units per character, so the line is
                        // roughly right-aligned to x 820. A 100-character header is estimated at
                        // 450 wide and starts at x 370.
                        var drawInPoint2 = new CoreGraphics.CGSize(sp.Length * 4.5f, 9);

                        o = new CoreGraphics.CGPoint(820 - drawInPoint2.Width, fontSize);

                    }
                    // The header is drawn here for every page that reaches this branch, which
                    // means all pages except single-tab prints and pages carrying the records
                    // marker.
                    WriteTextToPos(sp, 9, o);
                }
                // The signature notice is drawn at the bottom of matching pages, at x 360 in
                // English and at x 420 for the other language.
                if (strCurrentPage.IndexOf(AU.D(283801)) != -1)
                {
                    var loc = new CoreGraphics.CGPoint(420, 10);
                    var text = AU.D(283816);
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    {
                        loc = new CoreGraphics.CGPoint(360, 10);
                        text = AU.D(283879);
                    }

                    // Always draw the Signature Requires...
                    WriteTextToPos(text, 9, loc);
                }
                // Pages with this marker get a page-count label. The page number, 1 to 6, comes
                // from whichever pair of markers the name contains first; if none match, the
                // number stays 0 and no label is drawn.
                if (strCurrentPage.IndexOf(AU.D(283968)) != -1)
                {
                    int pageNo = 0;
                    if ((strCurrentPage.IndexOf(AU.D(283981)) != -1) || (strCurrentPage.IndexOf(AU.D(283986)) != -1))
                    {
                        pageNo = 1;
                    }
                    else if ((strCurrentPage.IndexOf(AU.D(283991)) != -1) || (strCurrentPage.IndexOf(AU.D(283996)) != -1))
                    {
                        pageNo = 2;
                    }
                    else if ((strCurrentPage.IndexOf(AU.D(284001)) != -1) || (strCurrentPage.IndexOf(AU.D(284006)) != -1))
                    {
                        pageNo = 3;
                    }
                    else if ((strCurrentPage.IndexOf(AU.D(284011)) != -1) || (strCurrentPage.IndexOf(AU.D(284016)) != -1))
                    {
                        pageNo = 4;
                    }
                    else if ((strCurrentPage.IndexOf(AU.D(284021)) != -1) || (strCurrentPage.IndexOf(AU.D(284026)) != -1))
                    {
                        pageNo = 5;
                    }
                    else if ((strCurrentPage.IndexOf(AU.D(284031)) != -1) || (strCurrentPage.IndexOf(AU.D(284036))  != -1 ))
                    {
                        pageNo = 6;
                    }

                    if (pageNo != 0)
                    {
                        if (PrintProvOnly == false)
                        {
                            if (PartialReturn == false)
                            {
                                // The label sits near the bottom at x 250, with y five units below
                                // the font size; that is y 5 normally and 19 when the font size
                                // was raised above.
                                CoreGraphics.CGPoint point = new CoreGraphics.CGPoint(250, fontSize-6);
                                WriteTextToPos(AddExtraPageString(pageNo, strCurrentPage), fontSize, point);
                            }
                        }
                    }
                    // Clearing the flag here means a later page cannot draw the second-page
                    // barcodes unless page 0 sets it again.
                    _2DBarAdded = false;
                }
                else if (dynamicForms != null)
                {
                    // On the dynamic-forms path, the flag is set true for every page without a
                    // page-count marker.
                    _2DBarAdded = true;
                    if (strCurrentPage.IndexOf(AU.D(283385)) != -1)
                    {
                        if (TaxApplication.ProductVersion != ProductVersionType.Free)
                        {
                            // The extra text is drawn only when the product is not the free
                            // version, an engine value is non-zero and the configured number has
                            // exactly eight characters.
                            if (eManager.GetValue(AU.D(284041), AU.D(284050)) != 0.0)
                                if (TaxApplication.EfileSettings.DiscounterNumber.Length == 8)
                                {
                                    var text = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? AU.D(284086) : AU.D(284061) + TaxApplication.EfileSettings.DiscounterNumber;
                                    PointF loc = new PointF(280, 125);
                                    WriteTextToPos(text, 10, loc, true);
                                }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Same logging as in changeCurrentPageFormForSFD, with a different file-name
                // prefix; the page still prints without the added text.
                string outt = ex.Message + AU.D(263317);
                outt += ex.StackTrace;
                System.DateTime answer = System.DateTime.Now;
                System.IO.StreamWriter logFile = System.IO.File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + System.IO.Path.DirectorySeparatorChar + AU.D(284111) + answer.Day + answer.Hour + answer.Minute + answer.Second + AU.D(263365));
                logFile.Write(outt);
                logFile.Close();
            }
        }

        /// <summary>
        /// Resolves the Quebec form print list, dealing directly with the strings as adding additional information is not required.
        /// </summary>
        public void ResolveQCFormList()
        {
            // Builds the provincial-only list. Provincial print forms come first, then a fixed
            // separator page, then the regular or record forms. Each form's pages go through
            // AddPrintForms so that indexMap stays aligned with formsToPrint.
            StringCollection provPrintForms = provincialForms.PrintForms;

            ZenleRexForm[] allForms = provincialForms.AllForms;
            // Starts at 0 because Print clears formsToPrint before resolving, so slot k of
            // indexMap matches entry k of the list.
            int sfIndex = 0;
            foreach (string str in provPrintForms)
            {
                foreach (ZenleRexForm tForm in allForms)
                {
                    if (tForm.name.Equals(str))
                    {
                        int numb = formsToPrint.Count;
                        // AddPrintForms appends this form's pages and returns one value per
                        // appended page; values are copied from the old Count onwards, so a form
                        // adding three pages fills three consecutive slots.
                        int[] stateMap = tForm.AddPrintForms(formsToPrint);
                        for (int i = numb; i < formsToPrint.Count; i++)
                        {
                            indexMap[sfIndex++] = stateMap[i - numb];
                        }
                    }
                }
            }

            StringCollection pForms = (ForRecords == true) ? provincialForms.GetRecordPrintForms(taxProcessor) : provincialForms.GetPrintForms(taxProcessor);
            // The separator page has no form of its own, so it gets -1.
            formsToPrint.Add(AU.D(284154));
            indexMap[sfIndex++] = -1;
            foreach (string str in pForms)
            {
                foreach (ZenleRexForm tForm in allForms)
                {
                    if (tForm.name.Equals(str))
                    {
                        int numb = formsToPrint.Count;
                        int[] stateMap = tForm.AddPrintForms(formsToPrint);
                        for (int i = numb; i < formsToPrint.Count; i++)
                        {
                            indexMap[sfIndex++] = stateMap[i - numb];
                        }
                    }
                }
            }

            // Record prints append one dynamic page per generated slip collection, named by the
            // dynamic prefix and a counter starting at 0.
            if (ForRecords == true)
            {
                ZenleRexDynamicFormMgr sd_mgr = new ZenleRexDynamicFormMgr(eManager);

                sd_mgr.GenerateAdditionalPrintInfo();
                ZenleRex.TSlipDefinitions.AddTslipPrintInfo_QC(sd_mgr, eManager);
                dynamicForms = sd_mgr.FormList;
                int i = 0;
                foreach (object pCol in dynamicForms)
                {
                    indexMap[sfIndex] = -1;
                    formsToPrint.Add(AU.D(283299) + i);// this indicates that it is a dynamic form
                    sfIndex++;
                    i++;
                }
            }
        }

        /// <summary>
        /// Deals with the loading of the currently selected forms and adding the appropriate strings to the formsToPrint variable, which determines the pages process to print and the order of the print.
        /// </summary>
        public void ResolveFormList()
        {
            // A fresh 300-slot map is allocated for each full print, and every page added below
            // takes the next slot.
            indexMap = new int[300];
            int sfIndex = 0;

            // Provincial-only prints take their own path and skip the federal and condensed logic
            // entirely.
            if (PrintProvOnly)
            {
                ResolveQCFormList();
                return;
            }
            StringCollection fedForms = new StringCollection();

            ZenleRexForm[] allForms = federalForms.AllForms;	// better to work with string collections than collections.

            // Without the 2D barcode (record prints, barcode off, or netfile excluded) the four
            // standard fixed pages are printed, each mapped to -1, followed by the non-condensed
            // federal list.
            if (ForRecords || !Print2DBar || NetfileExclYes)
            {
                formsToPrint.Add(provincialForms.T1P1);
                indexMap[0] = -1;
                indexMap[1] = -1;
                indexMap[2] = -1;
                indexMap[3] = -1;
                sfIndex = 4;
                formsToPrint.Add(provincialForms.T1P2);
                formsToPrint.Add(provincialForms.T1P3);
                formsToPrint.Add(provincialForms.T1P4);
                sfIndex = formsToPrint.Count;
                fedForms = federalForms.GetNonCondensedPrintForms(taxProcessor);
            }
            else
            {
                // With the barcode, only the first fixed page and a different second page come
                // first; the condensed forms generated below replace the middle pages.
                formsToPrint.Add(provincialForms.T1P1);
                formsToPrint.Add(provincialForms.T1PD2);

                indexMap[0] = -1;
                indexMap[1] = -1;
                sfIndex = 2;

                ZenleRexDynamicFormMgr sfm = new ZenleRexDynamicFormMgr(eManager);

                // Notifications stay off while the condensed forms are built from the netfile-only
                // lines. Build errors are swallowed, and the finally block always reverses the
                // processing and re-enables notifications.
                eManager.DisableNotification = true;
                taxProcessor.ProcessNetfileOnlyLines();
                try
                {
                    federalForms.BuildCondensedPrintForms(taxProcessor, sfm);
                    provincialForms.BuildCondensedPrintForms(taxProcessor, sfm);
                }
                catch (Exception)
                {
                }
                finally
                {
                    taxProcessor.PostProcessNetfile();
                    eManager.DisableNotification = false;
                }

                // Each condensed collection becomes one dynamic page mapped to -1. The fourth
                // fixed page follows them, then the regular federal list is loaded for the loops
                // below.
                this.dynamicForms = sfm.FormList;
                int dynamicIndex = 0;
                foreach (object pCol in dynamicForms)
                {
                    indexMap[sfIndex] = -1;
                    formsToPrint.Add(AU.D(283299) + dynamicIndex);// this indicates that it is a dynamic form
                    sfIndex++;
                    dynamicIndex++;
                }
                formsToPrint.Add(provincialForms.T1P4);
                indexMap[sfIndex] = -1;
                sfIndex++;
                fedForms = federalForms.GetPrintForms(taxProcessor);
            }

            // Federal forms whose names start with a given prefix are added first. Provincial
            // forms come next, and the rest of the federal forms last, so printed page order
            // follows these three loops.
            foreach (string str in fedForms)
            {
                if (str.StartsWith(AU.D(284163)))
                {
                    foreach (ZenleRexForm tForm in allForms)
                    {
                        if ((tForm != null) && tForm.name.Equals(str))
                        {
                            int numb = formsToPrint.Count;
                            int[] stateMap = tForm.AddPrintForms(formsToPrint);
                            for (int i = numb; i < formsToPrint.Count; i++)
                            {
                                indexMap[sfIndex++] = stateMap[i - numb];
                            }
                        }
                    }
                }
            }

            // Provincial forms are skipped for one province symbol. The condensed path uses the
            // non-condensed provincial list because the condensed provincial content is already in
            // the dynamic pages.
            if (!eManager.ProvSymbol.Equals(AU.D(9955)))
            {
                StringCollection provPrintForms;
                if (ForRecords || !Print2DBar || NetfileExclYes)
                {
                    provPrintForms = provincialForms.PrintForms;
                }
                else
                {
                    provPrintForms = provincialForms.GetNonCondensedPrintForms(taxProcessor);
                }
                ZenleRexForm[] allProvForms = provincialForms.AllForms;
                foreach (string str in provPrintForms)
                {
                    foreach (ZenleRexForm tForm in allProvForms)
                    {
                        if (tForm.name.Equals(str))
                        {
                            int numb = formsToPrint.Count;
                            int[] stateMap = tForm.AddPrintForms(formsToPrint);
                            for (int i = numb; i < formsToPrint.Count; i++)
                            {
                                indexMap[sfIndex++] = stateMap[i - numb];
                            }
                        }
                    }
                }
            }

            // Second pass over the same federal list, taking only names without the prefix;
            // together the two passes cover each name once.
            foreach (string str in fedForms)
            {
                if (!str.StartsWith(AU.D(284163)))
                {
                    foreach (ZenleRexForm tForm in allForms)
                    {
                        if ((tForm != null) && tForm.name.Equals(str))
                        {
                            int numb = formsToPrint.Count;
                            int[] stateMap = tForm.AddPrintForms(formsToPrint);
                            for (int i = numb; i < formsToPrint.Count; i++)
                            {
                                indexMap[sfIndex++] = stateMap[i - numb];
                            }
                        }
                    }
                }
            }

            // Record prints end with one dynamic page per slip collection, which replaces any
            // dynamicForms set by the condensed path.
            if (ForRecords == true)
            {
                ZenleRexDynamicFormMgr sd_mgr = new ZenleRexDynamicFormMgr(eManager);

                sd_mgr.GenerateAdditionalPrintInfo();
                ZenleRex.TSlipDefinitions.AddTslipPrintInfo(sd_mgr, eManager);
                dynamicForms = sd_mgr.FormList;
                int i = 0;
                foreach (object pCol in dynamicForms)
                {
                    indexMap[sfIndex] = -1;
                    formsToPrint.Add(AU.D(283299) + i);// this indicates that it is a dynamic form
                    sfIndex++;
                    i++;
                }

            }
        }

        /// <summary>
        /// Conducts the standard print of the Tax return package
        /// </summary>
        public void Print()
        {
            // The caller's scale factor is saved and forced to 100 while printing; the finally
            // block puts it back even if resolving or printing throws.
            var scaleFactor = TaxFormComponent.ScaleFactor;

            try
            {
                TaxFormComponent.ScaleFactor = 100;
                SingleForm = false;
                IsT1135 = false;
                TaxFormPage.IsPrinting = true;
                TaxProcessor.IsMAC = true;
                // A new list is created on every call, and the previous page view is removed, so
                // nothing from an earlier print carries over into page numbering.
                formsToPrint = new StringCollection();
                if (tfp != null)
                {
                    tfp.RemoveFromSuperview();
                }

                tfp = null;
                // The page list must be complete before the print operation starts, since
                // KnowsPageRange reads its Count as soon as printing begins.
                ResolveFormList();

                this.printOp = NSPrintOperation.FromView(this);
                // The paper is 584 by 802 with 10-unit margins on every side, and both directions
                // are set to fit, so each page rectangle is scaled onto one sheet.
                this.printOp.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                this.printOp.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
                this.printOp.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;

                this.printOp.PrintInfo.TopMargin = 10;
                this.printOp.PrintInfo.RightMargin = 10;
                this.printOp.PrintInfo.BottomMargin = 10;
                this.printOp.PrintInfo.LeftMargin = 10;

                this.printOp.PrintInfo.ScalingFactor = 1.0f;

                this.printOp.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
                // RunOperation returns once the print finishes or is cancelled; page building and
                // drawing happen inside it through RectForPage and DrawRect.
                bool rtn = printOp.RunOperation();
                TaxFormComponent.IsT1KFS = false;

            }
            finally
            {
                TaxFormPage.IsPrinting = false;
                TaxFormComponent.ScaleFactor = scaleFactor;
            }
        }

        // T1135
        private static int nForeign()
        {
            // Counts pages for the IsT1135 print: 2 plus one for each of seven engine flags equal
            // to 1, giving between 2 and 9.
            var page = 2;
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284168)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284179)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284190)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284201)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284212)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284223)) == 1)
            {
                page++;
            }
            if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284234)) == 1)
            {
                page++;
            }
            return page;
        }
        /// <summary>
        /// Prints T1135
        /// </summary>
        public void PrintT1135()
        {
            // Same setup and teardown as Print, but with SingleForm and IsT1135 on, which
            // suppresses headers and barcodes and selects the IsT1135 watermark.
            int scaleFactor = TaxFormComponent.ScaleFactor;
            try
            {
                TaxFormComponent.ScaleFactor = 100;
                SingleForm = true;
                TaxFormPage.IsPrinting = true;
                IsT1135 = true;
                TaxProcessor.IsMAC = true;
                formsToPrint = new StringCollection();
                if (tfp != null)
                {
                    tfp.RemoveFromSuperview();
                }

                tfp = null;

                // Three fixed pages always print; each flag below that equals 1 appends one more
                // page, in a fixed order.
                formsToPrint.Add(AU.D(284245));
                formsToPrint.Add(AU.D(284284));
                formsToPrint.Add(AU.D(284323));

                int numberForeignForms = nForeign();
                // The map gets nForeign() + 1 slots, which equals the page count. With two flags
                // set, nForeign() returns 4, giving 5 slots for 3 fixed plus 2 optional pages, all
                // set to -1.
                indexMap = new int[numberForeignForms + 1];

                for (int i = 0; i <= numberForeignForms; i++)
                {
                    indexMap[i] = -1;
                }

                // These flag checks must match the ones in nForeign; otherwise the page list and
                // the map would differ in length.
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284168)) == 1)
                {
                    formsToPrint.Add(AU.D(284362));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284179)) == 1)
                {
                    formsToPrint.Add(AU.D(284401));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284190)) == 1)
                {
                    formsToPrint.Add(AU.D(284440));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284201)) == 1)
                {
                    formsToPrint.Add(AU.D(284479));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284212)) == 1)
                {
                    formsToPrint.Add(AU.D(284518));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284223)) == 1)
                {
                    formsToPrint.Add(AU.D(284557));
                }
                if (TaxApplication.CurrentEngineManager.GetInt(AU.D(8445), AU.D(284234)) == 1)
                {
                    formsToPrint.Add(AU.D(284596));
                }

                this.printOp = NSPrintOperation.FromView(this);
                this.printOp.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                this.printOp.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
                this.printOp.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;

                this.printOp.PrintInfo.TopMargin = 10;
                this.printOp.PrintInfo.RightMargin = 10;
                this.printOp.PrintInfo.BottomMargin = 10;
                this.printOp.PrintInfo.LeftMargin = 10;

                this.printOp.PrintInfo.ScalingFactor = 1.0f;

                this.printOp.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
                this.printOp.RunOperation();
                TaxFormComponent.IsT1KFS = false;
            }
            finally
            {
                TaxFormPage.IsPrinting = false;
                TaxFormComponent.ScaleFactor = scaleFactor;
            }
        }

        /// <summary>
        /// Prints the forms belonging to a single tab
        /// </summary>
        /// <param name="tabName">Name of the tab to print</param>
        /// <param name="colName">Name of the collection</param>
        public void PrintForm(string tabName, string colName)
        {

            // Prints only the pages of one tab. The tab name selects a fixed set of one to three
            // pages, some of which depend on the province symbol, and every map slot is -1.
            var scaleFactor = TaxFormComponent.ScaleFactor;
            try
            {
                TaxFormComponent.ScaleFactor = 100;
                SingleForm = true;
                IsT1135 = false;
                TaxFormPage.IsPrinting = true;
                TaxProcessor.IsMAC = true;
                formsToPrint = new StringCollection();
                if (tfp != null)
                    tfp.RemoveFromSuperview();
                tfp = null;

                // The map may hold one more slot than the list for some tabs; only the first
                // formsToPrint.Count slots are read. A tab name matching none of the four cases
                // leaves the list empty, so no pages print.
                if (tabName.Equals(AU.D(284635)))
                {
                    formsToPrint.Add(AU.D(284646));
                    indexMap = new int[2];
                    indexMap[0] = -1;
                    indexMap[1] = -1;

                }
                else if (tabName.Equals(AU.D(284685)))
                {
                    formsToPrint.Add(AU.D(284700));
                    formsToPrint.Add(AU.D(284745));
                    if (eManager.ProvSymbol.Equals(AU.D(214559)))
                    {
                        formsToPrint.Add(AU.D(284790));
                    }
                    else
                    {
                        formsToPrint.Add(AU.D(284835));
                    }
                    indexMap = new int[4];
                    indexMap[0] = -1;
                    indexMap[1] = -1;
                    indexMap[2] = -1;
                    indexMap[3] = -1;
                }
                else if (tabName.Equals(AU.D(284880)))
                {
                    if (eManager.ProvSymbol.Equals(AU.D(214559)))
                    {
                        formsToPrint.Add(AU.D(284887));
                    }
                    else
                    {
                        formsToPrint.Add(AU.D(284930));
                    }
                    indexMap = new int[1];
                    indexMap[0] = -1;
                }
                else if (tabName.Equals(AU.D(8535)))
                {
                    formsToPrint.Add(AU.D(284973));
                    formsToPrint.Add(AU.D(285012));
                    formsToPrint.Add(AU.D(285051));
                    indexMap = new int[4];
                    indexMap[0] = -1;
                    indexMap[1] = -1;
                    indexMap[2] = -1;
                    indexMap[3] = -1;
                }

                // Print settings are the same as for the full return.
                this.printOp = NSPrintOperation.FromView(this);
                this.printOp.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                this.printOp.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
                this.printOp.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;

                this.printOp.PrintInfo.TopMargin = 10;
                this.printOp.PrintInfo.RightMargin = 10;
                this.printOp.PrintInfo.BottomMargin = 10;
                this.printOp.PrintInfo.LeftMargin = 10;

                this.printOp.PrintInfo.ScalingFactor = 1.0f;

                this.printOp.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
                bool rtn = printOp.RunOperation();
                TaxFormComponent.IsT1KFS = false;
            }
            finally
            {
                TaxFormPage.IsPrinting = false;
                TaxFormComponent.ScaleFactor = scaleFactor;
            }

        }

        /// <summary>
        /// Page numbers are 1-based: the range starts at 1 and covers one page per entry in
        /// formsToPrint.
        /// </summary>
        public override bool KnowsPageRange(ref Foundation.NSRange aRange)
        {
            aRange = new NSRange(1, formsToPrint.Count);
            return true;
        }

        /// <summary>
        /// Called by AppKit before each page is drawn. It swaps in the TaxFormPage for that page,
        /// reloads it, adds it as the only page subview and returns a fixed 576 by 792 rectangle
        /// for every page.
        /// </summary>
        public override CoreGraphics.CGRect RectForPage(nint pageNumber)
        {
            // The previous page view is removed first, so only one page view is ever attached to
            // this view.
            if (tfp != null)
            {
                tfp.RemoveFromSuperview();
            }
            _currentPage = (int)(pageNumber - 1);
            // The value returned is true only for dynamic pages, so the netfile-only processing
            // around Reload happens just for them; the local hides the field of the same name.
            bool hasNetfile = changeCurrentPageFormForSFD();
            if (hasNetfile == true)
            {
                eManager.DisableNotification = true;
                taxProcessor.ProcessNetfileOnlyLines();
            }
            try
            {
                // Reload errors are ignored so the page still prints, and the finally block still
                // reverses the netfile processing for dynamic pages.
                tfp.Reload();
             }
            catch (Exception)
            {
            }
            finally
            {
                if (hasNetfile == true)
                {
                    taxProcessor.PostProcessNetfile();
                    eManager.DisableNotification = false;
                }
            }
            // Adding the page as a subview lets AppKit draw it together with this view during the
            // print pass.
            AddSubview(tfp);

            return new CoreGraphics.CGRect(0, 0, 576, 792);
        }

        void PrintFormPage()
        {
            
        }

        /// <summary>
        /// Handler for the static watermark event, called with the page's draw context.
        /// </summary>
        void printWatermark (TaxFormMacDrawContext drawContext)
		{
			// The flag is refreshed from the engine on every page, so a change to that value takes
			// effect on the next page drawn.
			this.checkBankruptForBC = TaxApplication.CurrentEngineManager.GetString(AU.D(319), AU.D(9376)).Length > 0;
			// Nothing is drawn for record prints, for single-tab prints other than IsT1135, or
			// when the engine value is empty and IsT1135 is off.
			if ((!this.checkBankruptForBC && !this.IsT1135) || this.ForRecords || (this.SingleForm && !this.IsT1135)) {
				return;
			}
			// IsT1135 prints use the three-way mark logic instead of the fixed mark below.
			if (this.IsT1135) {
				printWaterMarkOne (drawContext); 
				return;
			}
			// Otherwise one fixed 40-point mark is drawn; the save, rotation and restore keep the
			// 45-degree turn confined to this text.
			drawContext.context.SaveState ();
				
			string mark = AU.D(283002);

			NSMutableAttributedString str = new NSMutableAttributedString (mark);
			NSRange all = new NSRange (0, mark.Length);
			NSFont font = NSFontManager.SharedFontManager.FontWithFamily (AU.D(263383), NSFontTraitMask.Bold, 2, 40);
			NSMutableParagraphStyle centerStyle = new NSMutableParagraphStyle ();
			centerStyle.SetParagraphStyle (NSParagraphStyle.DefaultParagraphStyle);
			centerStyle.Alignment = NSTextAlignment.Natural;

			str.AddAttribute (NSStringAttributeKey.Font, font, all);
			str.AddAttribute (NSStringAttributeKey.ForegroundColor, NSColor.LightGray, all);
			str.AddAttribute (NSStringAttributeKey.ParagraphStyle, centerStyle, all);
			// The point is given in rotated coordinates: x 120 and y 80 lie along the 45-degree
			// axes, not the page edges.
			CGPoint rect = new CGPoint (120, 80);

			// rotate the whole context.  This allows us to just draw as if it were straight.
			drawContext.context.RotateCTM ((float)Math.PI / 4);

			str.DrawString (rect);
			str.Dispose ();
			drawContext.context.RestoreState ();
		}


        #endregion Function


    }
}
