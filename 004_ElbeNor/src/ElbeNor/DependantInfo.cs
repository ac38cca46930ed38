/*
 * Drives the dependants form of a tax return. It loads the children and child-care tables from the
 * tax engine into an in-memory ChildInfoCollection, lets the user edit one selected dependant at a
 * time through fields, pop-ups, check boxes and modal sheets, and writes the whole collection back
 * in Commit. The selected row of _depArrayControler is mapped to a children entry by matching the
 * displayed full name, and nearly every handler goes through SelectDependIndex and returns early
 * when it yields -1. Sheets for names, child-care expenses, medical expenses and the disability
 * transfer worksheet each run modally and are closed by their own OK or Cancel actions. Engine
 * writes go through DoTableCellValueChanged, which mirrors each value into the spouse return when
 * returns are linked, and Commit wraps all of them in one engine transaction.
 */
using AppKit;
using Foundation;
using System;
using System.Collections.Generic;
using ZenleRex;
using ZenleRex.TaxEngine;
using ElbeNor;

namespace ElbeNor
{
    #region DependantWindow
    /// <summary>
    /// View controller registered with the Objective-C runtime under the name DependantInfo so the
    /// nib can create it; it fulfils DataInfoInterface through Init, Commit and Cancel. The data
    /// lives in the children collection, while the controls hold only the selected dependant's
    /// values: Event_NameListChange copies them in, and the change handlers and sheet OK actions
    /// copy edits back out into the matching ChildInfo.
    /// </summary>
    [Register("DependantInfo")]
    public class DependantInfo : NSViewController, DataInfoInterface
    {
        #region UserDefine Variables
        /// <summary>
        /// Window that the name, expense, medical and transfer sheets are attached to and run
        /// modally for. Only SetParent assigns it, so SetParent must have run before any of those
        /// sheets is opened.
        /// </summary>
        private NSWindow _mainWindow;
        /// <summary>
        /// Row position in _depArrayControler last shown in the form, or -1 when none. It is a
        /// position in the name list, not in children; SelectDependIndex turns it into a children
        /// index by name, and Event_NameListChange compares it with the controller's selection to
        /// skip refreshes that would change nothing.
        /// </summary>
        private int _currentSelectedDepIndex;
        /// <summary>
        /// Gate for Commit: while false, Commit returns without touching the engine. Init sets it
        /// to true, so any Commit after an Init rewrites both tables even if the user changed
        /// nothing.
        /// </summary>
        private bool dataModified = false;
        private bool claimTransferFlag = false;
        /// <summary>
        /// Id of the spouse return, read from the engine at the start of Init. It is used only
        /// while EngineManager.IsLinkedReturns is true, either to mirror a value into the other
        /// return or to write the opposite claim flag there.
        /// </summary>
        private int spouseReturnId;
        /// <summary>
        /// In-memory dependants: one ChildInfo per engine row read in Init, plus any added through
        /// the name sheet. Entries are found by first and last name, so two entries with the same
        /// full name always resolve to the earlier one.
        /// </summary>
        private ChildInfoCollection children;
        /// <summary>
        /// The outlets below are connected from the nib before AwakeFromNib runs;
        /// ReleaseAllResource disposes each one and sets it to null.
        /// </summary>
        [Outlet] private NSButton _addBnt { get; set; }
        [Outlet] private NSTextField _address { get; set; }
        [Outlet] private NSTextField _adoptionExp { get; set; }
        [Outlet] private NSTextField _artsAmount { get; set; }
        [Outlet] private NSButton _childCareExpBnt { get; set; }
        [Outlet] private NSTableView _childCareNameList { get; set; }
        [Outlet] private NSButton _claimDisability { get; set; }
        [Outlet] private NSButton _claimMedicalExp { get; set; }
        /// <summary>
        /// Backs the dependant name list. Each arranged object is a dictionary whose
        /// ChildrenNameHandleString entry holds the first name, a space and the last name, the
        /// exact string SelectDependIndex compares against.
        /// </summary>
        [Outlet] private NSArrayController _depArrayControler { get; set; }
        [Outlet] private NSTextField _depFirstName { get; set; }
        [Outlet] private NSTextField _depLastName { get; set; }
        [Outlet] private NSPanel _depNamePanel { get; set; }
        [Outlet] private NSBox _disabilityBox { get; set; }
        [Outlet] private NSButton _disabilityTransferBnt { get; set; }
        [Outlet] private NSPanel _disabilityTrsfPanel { get; set; }
        [Outlet] private NSPopUpButton _dobDay { get; set; }
        [Outlet] private NSPopUpButton _dobMonth { get; set; }
        [Outlet] private NSTextField _dobYear { get; set; }
        [Outlet] private NSButton _expAddBnt { get; set; }
        [Outlet] private NSTextField _expAddBoard { get; set; }
        [Outlet] private NSTextField _expAddExp { get; set; }
        [Outlet] private NSTextField _expAddOrg { get; set; }
        [Outlet] private NSPanel _expAddPanel { get; set; }
        /// <summary>
        /// Backs the child-care expense table. Each arranged object is a mutable dictionary with
        /// amount, organisation and board entries stored as text. Row positions must stay aligned
        /// with selectedDepInfo.Expenses, because modify and remove use the same index in both
        /// lists.
        /// </summary>
        [Outlet] private NSArrayController _expArrayControler { get; set; }
        [Outlet] private NSButton _expModifyBnt { get; set; }
        [Outlet] private NSPanel _expPanel { get; set; }
        [Outlet] private NSButton _expRemoveBnt { get; set; }
        [Outlet] private NSTableView _expTableView { get; set; }
        [Outlet] private NSTextField _fedDisabilityTrsf { get; set; }
        [Outlet] private NSTextField _fedMedExp { get; set; }
        [Outlet] private NSTextField _fitnessAmount { get; set; }
        [Outlet] private NSButton _incomeIsNil { get; set; }
        [Outlet] private NSBox _infoBox { get; set; }
        [Outlet] private NSWindow _mainDependantWindow { get; set; }
        [Outlet] private NSTextField _medAttend { get; set; }
        [Outlet] private NSTextField _medAttendFed { get; set; }
        [Outlet] private NSTextField _medAttendProv { get; set; }
        [Outlet] private NSButton _medicalExp { get; set; }
        [Outlet] private NSWindow _medicalExpWindow { get; set; }
        [Outlet] private NSTextField _medMov { get; set; }
        [Outlet] private NSTextField _medMovFed { get; set; }
        [Outlet] private NSTextField _medMovProv { get; set; }
        [Outlet] private NSTextField _medOth { get; set; }
        [Outlet] private NSTextField _medOthFed { get; set; }
        [Outlet] private NSTextField _medOthProv { get; set; }
        [Outlet] private NSTextField _medTotFed { get; set; }
        [Outlet] private NSTextField _medTotProv { get; set; }
        [Outlet] private NSTextField _medVan { get; set; }
        [Outlet] private NSTextField _medVanFed { get; set; }
        [Outlet] private NSTextField _medVanProv { get; set; }
        [Outlet] private NSTextField _netIncome { get; set; }
        [Outlet] private NSButton _notLivingWithTP { get; set; }
        [Outlet] private NSTextField _provDisabilityTrsf { get; set; }
        [Outlet] private NSTextField _provMedExp { get; set; }
        /// <summary>
        /// The three health radio cells; the order healthy, infirm, disabled matches the argument
        /// 1, 2 or 3 that HealthStatus receives from the activation handlers.
        /// </summary>
        [Outlet] private NSButtonCell _radioDisabled { get; set; }
        [Outlet] private NSButtonCell _radioHealthy { get; set; }
        [Outlet] private NSButtonCell _radioInfirm { get; set; }
        [Outlet] private NSPopUpButton _relatioship { get; set; }
        [Outlet] private NSButton _removeBnt { get; set; }
        [Outlet] private NSTextField _sin1 { get; set; }
        [Outlet] private NSTextField _sin2 { get; set; }
        [Outlet] private NSTextField _sin3 { get; set; }
        [Outlet] private NSProgressIndicator _spinner { get; set; }
        [Outlet] private NSTextField _totalExp { get; set; }
        [Outlet] private NSButton _trsfFedCheckLine2 { get; set; }
        [Outlet] private NSButton _trsfFedCheckLine4 { get; set; }
        [Outlet] private NSTextField _trsfFedLine1 { get; set; }
        [Outlet] private NSTextField _trsfFedLine2 { get; set; }
        [Outlet] private NSTextField _trsfFedLine3 { get; set; }
        [Outlet] private NSTextField _trsfFedLine4 { get; set; }
        [Outlet] private NSTextField _trsfFedLine5 { get; set; }
        [Outlet] private NSTextField _trsfFedLine6 { get; set; }
        [Outlet] private NSTextField _trsfFedLine7 { get; set; }
        [Outlet] private NSTextField _trsfFedLine8 { get; set; }
        [Outlet] private NSButton _trsfProvCheckLine2 { get; set; }
        [Outlet] private NSButton _trsfProvCheckLine4 { get; set; }
        [Outlet] private NSTextField _trsfProvLine1 { get; set; }
        [Outlet] private NSTextField _trsfProvLine2 { get; set; }
        [Outlet] private NSTextField _trsfProvLine3 { get; set; }
        [Outlet] private NSTextField _trsfProvLine4 { get; set; }
        [Outlet] private NSTextField _trsfProvLine5 { get; set; }
        [Outlet] private NSTextField _trsfProvLine6 { get; set; }
        [Outlet] private NSTextField _trsfProvLine7 { get; set; }
        [Outlet] private NSTextField _trsfProvLine8 { get; set; }
        [Outlet] private NSTabViewItem _trsfProvTabView { get; set; }
        [Outlet] private NSTabView _trsfTab { get; set; }
        [Outlet] private NSButton _tuisFedClaim { get; set; }
        [Outlet] private NSTextField _tuisFedTrs { get; set; }
        [Outlet] private NSButton _tuisProvClaim { get; set; }
        [Outlet] private NSTextField _tuisProvTrs { get; set; }
        [Outlet] private NSButton medAov { get; set; }
        /// <summary>
        /// Set each time the medical worksheet opens. When true, HandleOnTotalMed caps the
        /// provincial column with the MedicalExpON constants instead of the caps used for the
        /// federal column.
        /// </summary>
        private bool useOntarioLimits;
        /// <summary>
        /// Set by Event_DisabilityTransferPress from a four-digit birth year; it decides whether
        /// the medical lines of the transfer worksheet are prefilled from the engine and editable.
        /// When the year field is not four characters it keeps whatever value it had before.
        /// </summary>
        private bool under18;
        /// <summary>
        /// Dependant whose expenses the child-care sheet shows. ChildCareExpBnt sets it before the
        /// sheet opens, and the add, modify, remove and list-fill methods all read or change its
        /// Expenses.
        /// </summary>
        private ChildInfo selectedDepInfo;
        /// <summary>
        /// Transfer record being edited on the disability worksheet. Event_DisabilityTransferPress
        /// assigns it from the selected child's transfer, and the worksheet's change handlers and
        /// override check boxes read and write its lines and flags.
        /// </summary>
        private DependTrsfer selectedDepTriansfer;
        /// <summary>
        /// Index of the expense row being modified, or -1 when the add-expense sheet should append
        /// a new expense. AddOkBnt and CancelBnt set it back to -1 after every use.
        /// </summary>
        private int selectedExpIndex = -1;
        #endregion
        #region Constructors
        /// <summary>
        /// Used by the runtime when the controller is created from native code, such as while a nib
        /// is loaded.
        /// </summary>
        public DependantInfo(IntPtr handle) : base(handle)
        {
            
        }
        /// <summary>
        /// Creates the controller from the nib named DependantInfo; the null bundle argument makes
        /// AppKit look in the main bundle.
        /// </summary>
        public DependantInfo() : base("DependantInfo", null)
        {
            
        }
        #endregion
        /// <summary>
        /// Runs once the nib's outlets are connected. It fills the pop-ups, attaches formatters and
        /// change handlers, then loads the engine data with Init. Init writes into many outlets, so
        /// it cannot run before this point.
        /// </summary>
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            // The pop-ups are emptied first so they hold only the lists added next: month names
            // from WizardController.MonthString and relations from ChildInfo.Relation_en.
            _relatioship.RemoveAllItems();
            _dobMonth.RemoveAllItems();
            _dobDay.RemoveAllItems();
            _dobMonth.AddItems(WizardController.MonthString);
            _relatioship.AddItems(ChildInfo.Relation_en);
            
            // Populate days in day PopUp Button
            for (int i = 1; i <= 31; i++)
            {
                // Day i sits at index i-1. DobValueChanged and both date loaders rely on that
                // offset, for example day 15 is index 14.
                _dobDay.AddItem( Convert.ToString (i));
            }
            // Selecting -1 leaves each pop-up with no choice until a dependant's data is loaded
            // into it.
            _dobDay.SelectItem(-1);
            _dobMonth.SelectItem(-1);
            _relatioship.SelectItem(-1);
            // The lengths 4 and 3 given to the formatters match DobValueChanged and UpdateSIN,
            // which accept a year only at exactly four characters and each SIN part only at
            // exactly three.
            _dobYear.Formatter = new ZenleRexTextFormater(4,ZenleRexTextFormaterType.INT_ONLY);
            _sin1.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);
            _sin2.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);
            _sin3.Formatter = new ZenleRexTextFormater(3,ZenleRexTextFormaterType.INT_ONLY);
            // Handlers are attached once here, then Init loads the engine data and selects the
            // first dependant.
            InitEventHandler();
            Init();
        }

        /// <summary>
        /// Connects text-change and radio-activation events to handlers that copy each control's
        /// value into the selected ChildInfo. Fields of the transfer and medical worksheets are
        /// connected elsewhere, when those sheets are opened.
        /// </summary>
        private void InitEventHandler()
        {
            _address.Changed += Event_Address;
            _adoptionExp.Changed += Event_Adoption;
            _artsAmount.Changed += Event_Arts;
            _dobYear.Changed += Event_DOBYear;
            _fitnessAmount.Changed += Event_Fitness;
            _netIncome.Changed += Event_NetIncome;
            _sin1.Changed += Event_SIN1;
            _sin2.Changed += Event_SIN2;
            _sin3.Changed += Event_SIN3;
            _tuisFedTrs.Changed += Event_TuitionTrsf;
            _tuisProvTrs.Changed += Event_TuitionTrsfProv;
            _radioHealthy.Activated += Event_HealthyClick;
            _radioInfirm.Activated += Event_InfirmClick;
            _radioDisabled.Activated += Event_DisableClick;
            _claimDisability.Activated += Event_ClaimDisability;
        }

        /// <summary>
        /// Rebuilds the selected dependant's dob as year, two-digit month and two-digit day from
        /// the three date controls. It acts only once a list row is shown, the year has exactly
        /// four characters and both month and day are chosen; otherwise dob keeps its earlier
        /// value. The year, month and day handlers all call it.
        /// </summary>
        private void DobValueChanged()
        {
            if (_currentSelectedDepIndex != -1)
            {
                if(_dobYear.StringValue.Length == 4)
                {
                    if(_dobMonth.IndexOfSelectedItem != -1)
                    {
                        if(_dobDay.IndexOfSelectedItem != -1)
                        {
                            // Pop-up indexes are zero-based, so 1 is added and a leading zero is
                            // prepended below index 9. Example: month index 2 and day index 4 give
                            // 03 and 05, so 0305 follows the year; month index 9 gives 10 with no
                            // padding.
                            string mm = (_dobMonth.IndexOfSelectedItem < 9 ? "0" : "") + Convert.ToString ((long)(_dobMonth.IndexOfSelectedItem + 1));
                            string dd = (_dobDay.IndexOfSelectedItem < 9 ? "0" : "") + Convert.ToString ((long)(_dobDay.IndexOfSelectedItem + 1));
                            int index = SelectDependIndex;
                            if(index == -1)
                            {
                                return;
                            }
                            children[index].dob = _dobYear.StringValue + mm + dd;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores the SIN as the nine-character concatenation of the three fields, but only when
        /// each holds exactly three characters; while any part is shorter the stored value stays
        /// unchanged. Event_NameListChange splits it back at positions 0, 3 and 6.
        /// </summary>
        private void UpdateSIN()
        {
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            if(_sin1.StringValue.Length == 3)
            {
                if(_sin2.StringValue.Length == 3)
                {
                    if(_sin3.StringValue.Length == 3)
                    {
                        children[index].sin = _sin1.StringValue + _sin2.StringValue + _sin3.StringValue;
                    }
                }
            }
        }
        /// <summary>
        /// Gets the tax engine manager.
        /// </summary>
        /// <value>The tax engine manager.</value>
        private TaxEngineManager EngineManager{
            // Read on every access, so each call reaches whatever engine manager TaxApplication
            // currently holds.
            get {
                return TaxApplication.CurrentEngineManager;
            }
        }
        #region Implemented Method
        private void EnableChildCareTextBox(bool enable)
        {
            _childCareExpBnt.Enabled = enable;
        }
        /// <summary>
        /// Init this instance.
        /// </summary>
        public void Init()
        {
            // Rebuilds children from the engine's children and child-care tables and refreshes the
            // form. The spouse id is read first because DoTableCellValueChanged, used for the
            // count write below, needs it when returns are linked.
            spouseReturnId = EngineManager.SpouseReturnId;
            
            // The info box stays disabled until a name is listed, and the name list is emptied so
            // that running Init again does not add every name twice.
            WizardController.SetBoxEnable(_infoBox, false);
            ((NSMutableArray)_depArrayControler.Content).RemoveAllObjects();
            // Marks the data as changed so a later Commit always writes back, even when the user
            // edits nothing.
            dataModified = true;
            _removeBnt.Enabled = false;
            int rowCount = EngineManager.RowCount(TaxGlobalContants.Table_Children);
            // Writes the current children row count into the child-care name table, mirrored into
            // the spouse return when returns are linked.
            DoTableCellValueChanged(TaxGlobalContants.Table_ChildCareName, TaxGlobalContants.Field_ChildrenCount, rowCount);
            // Entries are first created with empty names and then filled field by field in the
            // next loop, so during loading index i in children matches engine row i.
            children = new ChildInfoCollection();
            for(int i = 0; i < rowCount; i++)
            {
                children.Add(new ChildInfo("",""));
            }
            
            for(int i = 0; i < rowCount; i++)
            {
                children[i].firstName = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_FirstName,i).ToString();
                children[i].lastName = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_LastName,i).ToString();
                children[i].netIncome = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_NetIncome,i);
                children[i].qcNetIncome = EngineManager.GetValue (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_NetIncomeQc, i);
                // These flags are stored as text: IsNoNetIncome counts only when it is exactly 1,
                // while the two tuition claim flags count as claimed for anything other than 0, an
                // empty cell included.
                children[i].incomeNil = EngineManager.GetString (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_IsNoNetIncome, i).Equals ("1");
                children[i].adoption = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Adoption,i);
                children[i].adoptionP = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_AdoptionQc,i);
                children[i].tuitionTrsf = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferTuition,i);
                children[i].tuitionTrsf_claim = !EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_UseTuitionFromTranfer,i).Equals("0");
                children[i].tuitionTrsf_P = EngineManager.GetValue (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferTuitionQc, i);
                children[i].tuitionTrsf_P_claim = !EngineManager.GetString (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_UseTuitionFromTranferQc, i).Equals ("0");
                children[i].tuitionTrsf_P2 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferTuitionAbroad,i);
                children[i].fitness = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Fitness,i);
                children[i].arts = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ArtCulture,i);
                children[i].medicalExp_F = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpF,i);
                children[i].medicalExp_P = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpQcV,i);
                children[i].medicalExpA = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFAtt,i);
                children[i].medicalExpV = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFVan,i);
                children[i].medicalExpM = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFMov,i);
                children[i].medicalExpO = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFOth,i);
                children[i].med_claim = EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ClaimMedFromTransfer,i).Equals("1");
                children[i].infirm = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_DesabiltyLevel,i).ToString();

                // An empty disability level becomes 0 so the field is never empty;
                // Event_NameListChange shows the healthy radio for any value that matches none of
                // the three dependant status constants.
                if(children[i].infirm.Length == 0)
                {
                    children[i].infirm = "0";
                }

                // fill the transfer data structure if needed
                children[i].transfer.canClaimIt = false;
                
                // Worksheet values are loaded only for a disabled dependant whose
                // ClaimTransferCredit cell is 1. Every other dependant keeps canClaimIt false and
                // whatever line values a new ChildInfo starts with.
                if(children[i].infirm.Equals(TaxGlobalContants.DependentDisabled))
                {
                    if(EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ClaimTransferCredit,i).Equals("1"))
                    {
                        children[i].transfer.canClaimIt = true;
                        children[i].transfer.fedLine2 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses1,i);
                        // Each Over flag marks a line the user overrode;
                        // Event_DisabilityTransferPress refreshes a line from the engine only
                        // while its flag is false.
                        children[i].transfer.fedLine2Over = EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpenses1,i).Equals("1");
                        children[i].transfer.fedLine4 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses2,i);
                        children[i].transfer.fedLine4Over = EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpenses2,i).Equals("1");
                        children[i].transfer.fedLine6 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses3,i);

                        children[i].transfer.provLine2 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc1,i);
                        children[i].transfer.provLine2Over = EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpensesQc1,i).Equals("1");
                        children[i].transfer.provLine4 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc2,i);
                        children[i].transfer.provLine4Over = EngineManager.GetString(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpensesQc2,i).Equals("1");
                        children[i].transfer.provLine6 = EngineManager.GetValue(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc3,i);
                    }
                }

                
                children[i].sin = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_SIN,i).ToString();
                string s = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_LivingWithBnF,i).ToString();
                // A blank LivingWithBnF cell counts as 1 here, but the address check just below
                // replaces this value in every case.
                children[i].withTP = s.Length == 0 || s.Equals("1");
                
                children[i].address = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ChildAdress,i).ToString();
                
                // The final withTP depends only on the address: an empty address gives true and
                // any text gives false, so a dependant with an address entered always loads with
                // withTP false.
                if(children[i].address.Length == 0)
                {
                    children[i].withTP = true;
                }
                else
                {
                    children[i].withTP = false;

                }

                children[i].infirmDesc = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_InfirmDesc,i).ToString();
                children[i].dob = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_DOB,i).ToString();

                children[i].relation = EngineManager.GetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Relationship,i).ToString();
                // Only entries with both names get a list row. An entry without one stays in
                // children but can never be selected, since SelectDependIndex matches by full
                // name, and Commit skips it. Each added name also refreshes the form.
                if(children[i].firstName.Length != 0)
                {
                    if(children[i].lastName.Length != 0)
                    {
                        NameList_AddName(children[i].firstName,children[i].lastName);
                    }
                }
                
                // The date controls are set for each loaded dependant in turn, so after the loop
                // they show the last one with an eight-character dob; the final
                // Event_NameListChange call replaces them with the selected dependant's values. A
                // dob ending in 0315 selects month index 2 and day index 14.
                if(children[i].dob.Length == 8)
                {
                    int m = Convert.ToInt32(children[i].dob.Substring(4,2)) - 1;
                    int d = Convert.ToInt32(children[i].dob.Substring(6,2)) - 1;
                    _dobYear.StringValue = children[i].dob.Substring(0,4);
                    _dobMonth.SelectItem(m);
                    _dobDay.SelectItem(d);
                }

                _claimMedicalExp.State = children[i].med_claim? NSCellStateValue.On : NSCellStateValue.Off;
                // Expenses are emptied here and rebuilt from the child-care table below, so no
                // expense survives from an earlier Init.
                children[i].Expenses.Clear ();
            }

            // Selects the first name as soon as the list has rows; the selection is set again once
            // expenses are loaded.
            if(rowCount != 0)
            {
                if(_depArrayControler.ArrangedObjects().Length != 0)
                {
                    _depArrayControler.SelectionIndex =  0;
                }
            }
            
            //Expenses
            int rowCount2 = EngineManager.RowCount(TaxGlobalContants.Table_ChildCare);
            // Each child-care row is attached to the first dependant whose first name equals the
            // row's; a row with an empty first name or no matching dependant is dropped. The count
            // write mirrors the one made for the children table.
            DoTableCellValueChanged(TaxGlobalContants.Table_ChildCareName,TaxGlobalContants.Field_ChildCareCount,rowCount2);
            for(int i = 0; i < rowCount2; i++)
            {
                string firstName = EngineManager.GetData(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_ChildCareFirstName,i).ToString();
                
                for(int j = 0; j < children.Count; j++)
                {
                    if(firstName.Length != 0)
                    {
                        if(firstName.Equals(children[j].firstName))
                        {
                            double expF = EngineManager.GetValue(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_Amount,i);
                            double expP = EngineManager.GetValue(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_AmountQc,i);
                            
                            // A row whose federal amount is 0 is skipped entirely, because break
                            // also leaves the search over dependants; Commit never writes zero
                            // amounts either, so such rows cannot come back.
                            if(expF == 0)
                            {
                                break;
                            }
                            
                            string org = EngineManager.GetData(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_OrgName,i).ToString();
                            int board = EngineManager.GetNumber(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_BoardNumber,i);
                            
                            // The provincial amount is loaded from AmountQc; the last ChildCareExp
                            // argument is always 0, here and in AddOkBnt.
                            children[j].Expenses.Add(new ChildCareExp(org,board,expF,expP,0));
                            break;
                        }
                    }
                }
            }
            
            // Selects the first row and enables the info box; with an empty list the box stays
            // disabled from the start of Init.
            if(_depArrayControler.ArrangedObjects().Length != 0)
            {
                _depArrayControler.SelectionIndex = 0;
                WizardController.SetBoxEnable(_infoBox,true);
            }

            // A null sender forces Event_NameListChange to repopulate the whole form even when the
            // selected row did not change.
            Event_NameListChange(null);
        }

        /// <summary>
        /// Writes every named dependant back to the engine inside one transaction. First it blanks
        /// all existing rows of both tables, then it writes the dependants compactly from row 0, so
        /// removed or unnamed entries leave no data behind. Nothing happens while dataModified is
        /// false.
        /// </summary>
        public void Commit()
        {
            if(!dataModified)
            {
                return;
            }
            // The spinner animates while the transaction is open and stops right after
            // CommitTransaction.
            EngineManager.StartTransaction();
            _spinner.StartAnimation (this);
            if(dataModified)
            {
                // Clearing uses the engine's row count from before the rewrite, so rows that
                // belonged to removed dependants are blanked too. Fields cleared with SetData
                // touch only this return; the others go through DoTableCellValueChanged and are
                // blanked in the spouse return as well.
                int rowCount = EngineManager.RowCount(TaxGlobalContants.Table_Children);
                for(int i = 0; i < rowCount; i++)
                {
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Form_DependantInfo,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_DOB,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_FirstName,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_LastName,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_DesabiltyLevel,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_NetIncome,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Adoption,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_AdoptionQc,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferTuitionQc,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_UseTuitionFromTranferQc,i,"");
                    
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferTuition,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_UseTuitionFromTranfer,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Fitness,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ArtCulture,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpF,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpQcV,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFAtt,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFVan,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFMov,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_MedExpFOth,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_SIN,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ChildAdress,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_InfirmDesc,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_Relationship,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferTuitionAbroad,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_NetIncomeQc,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_IsNoNetIncome,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_LivingWithBnF,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ClaimMedFromTransfer,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ClaimTransferCredit,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses1,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpenses1,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses2,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpenses2,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpenses3,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc1,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpensesQc1,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc2,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_ForceOverboardExpensesQc2,i,"");
                    EngineManager.SetData(TaxGlobalContants.Table_Children,TaxGlobalContants.Field_TransferExpensesQc3,i,"");
                }

                // Child-care rows are blanked the same way. AmountFQc is reset to 0.0 here and the
                // write loop below sets no value for it.
                rowCount = EngineManager.RowCount(TaxGlobalContants.Table_ChildCare);
                for (int i = 0; i < rowCount; i++)
                {
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_ChildCareFirstName,i, "");
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_ChildCareLastName,i, "");
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_Amount,i, 0.0);
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_AmountQc,i, 0.0);
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_AmountFQc,i,0.0);
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_OrgName,i, "");
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_BoardNumber,i,"");
                    DoTableCellValueChanged(TaxGlobalContants.Table_ChildCare,TaxGlobalContants.Field_ChildCareDOB,i, "");
                }
            }
            
            // a is the next children row to fill and b the next child-care row; each advances only
            // when something is written, so rows stay contiguous. Example: named, unnamed, named
            // entries land in rows 0 and 1, and the unnamed one is skipped. maxReachReported
            // limits the overflow message to one per Commit.
            int a = 0;
            int b = 0;
            bool maxReachReported = false;
            
            for(int i = 0; i < children.Count; i++)
            {
                // Only entries with both names are written, the same rule that decides which names
                // get a list row.
                if(children[i].firstName.Length !=0)
                {
                    if(children[i].lastName.Length != 0)
                    {
                        // The form cell receives the display name, first name, space, last name,
                        // the same string the name list shows.
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Form_DependantInfo, a, children[i].firstName + " " + children[i].lastName);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_FirstName, a, children[i].firstName);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_LastName, a, children[i].lastName);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_DOB, a, children[i].dob);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_NetIncome, a, children[i].netIncome);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_NetIncomeQc, a, children[i].qcNetIncome);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_IsNoNetIncome, a, children[i].incomeNil ? "1" : "0");
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_Adoption, a, children[i].adoption);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_AdoptionQc, a, children[i].adoptionP);
                       
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferTuitionQc, a, children[i].tuitionTrsf_P);
                        // Tuition claim flags go to this return as 1 or 0, and when returns are
                        // linked the spouse return receives the opposite value, so the two returns
                        // always hold opposite flags for this dependant.
                        EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_UseTuitionFromTranferQc, a,
                                               children [i].tuitionTrsf_P_claim ? "1" : "0");
                        if (EngineManager.IsLinkedReturns)
                        {
                            EngineManager.SetData (spouseReturnId, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_UseTuitionFromTranferQc, a,
                                                   children [i].tuitionTrsf_P_claim ? "0" : "1");
                        }
                        
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferTuitionAbroad, a, children[i].tuitionTrsf_P2);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferTuition, a, children[i].tuitionTrsf);
                        
                        EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_UseTuitionFromTranfer, a,
                                               children [i].tuitionTrsf_claim ? "1" : "0");
                        if (EngineManager.IsLinkedReturns)
                        {
                            EngineManager.SetData (spouseReturnId, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_UseTuitionFromTranfer, a,
                                                   children [i].tuitionTrsf_claim ? "0" : "1");
                        }
                        
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_Fitness, a, children[i].fitness);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ArtCulture, a, children[i].arts);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpF, a, children[i].medicalExp_F);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpQcV, a, children[i].medicalExp_P);

                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpFAtt, a, children[i].medicalExpA);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpFVan, a, children[i].medicalExpV);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpFMov, a, children[i].medicalExpM);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_MedExpFOth, a, children[i].medicalExpO);

                        // The medical claim differs from the tuition flags: the spouse return is
                        // set to 0 only when this return claims, and is left untouched otherwise.
                        EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimMedFromTransfer, a, children[i].med_claim ? "1" : "0");
                        if (EngineManager.IsLinkedReturns)
                        {
                            if(children[i].med_claim)
                            {
                                EngineManager.SetData (spouseReturnId, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimMedFromTransfer, a, "0");
                            }
                        }

                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_DesabiltyLevel, a, children[i].infirm);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_SIN, a, children[i].sin);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ChildAdress, a, children[i].address);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_LivingWithBnF, a, children[i].withTP ? "1" : "0");
                       
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_InfirmDesc, a, children[i].infirmDesc);
                        DoTableCellValueChanged (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_Relationship, a, children[i].relation);


                        // With canClaimIt set, the worksheet lines and override flags are saved
                        // and a linked spouse return gets ClaimTransferCredit 0. Otherwise every
                        // line is zeroed, every flag set to 0 and the spouse return gets 1.
                        if (children [i].transfer.canClaimIt)
                        {
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimTransferCredit, a, "1");
                            if (EngineManager.IsLinkedReturns)
                            {
                                EngineManager.SetData (spouseReturnId, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimTransferCredit, a, "0");
                            }

                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses1, a, children[i].transfer.fedLine2);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpenses1, a, children[i].transfer.fedLine2Over ? "1" : "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses2, a, children[i].transfer.fedLine4);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpenses2, a, children[i].transfer.fedLine4Over ? "1" : "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses3, a, children[i].transfer.fedLine6);

                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc1, a, children[i].transfer.provLine2);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpensesQc1, a, children[i].transfer.provLine2Over ? "1" : "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc2, a, children[i].transfer.provLine4);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpensesQc2, a, children[i].transfer.provLine4Over ? "1" : "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc3, a, children[i].transfer.provLine6);
                        }
                        else
                        {
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimTransferCredit, a, "0");

                            if (EngineManager.IsLinkedReturns)
                            {
                                EngineManager.SetData (spouseReturnId, TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ClaimTransferCredit, a, "1");
                            }

                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses1, a, 0.0);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpenses1, a, "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses2, a, 0.0);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpenses2, a, "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpenses3, a, 0.0);

                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc1, a, 0.0);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpensesQc1, a, "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc2, a, 0.0);
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_ForceOverboardExpensesQc2, a, "0");
                            EngineManager.SetData (TaxGlobalContants.Table_Children, TaxGlobalContants.Field_TransferExpensesQc3, a, 0.0);
                        }                        
                        // a advances as soon as the children row is complete. Child-care rows do
                        // not refer to it; they carry the dependant's names and dob instead.
                        a++;

                        for (int j = 0; j < children[i].Expenses.Count; j++)
                        {
                            // Child-care rows are limited to indexes 0 through 29, 30 in all. Zero
                            // amounts are never written. The first overflowing non-zero expense
                            // reports CHILDCARE_MAXREACH once, guarded by maxReachReported.
                            if(children[i].Expenses[j].Exp != 0 && b <= 29)
                            {
                                
                                // Each child-care row copies the dependant's first and last name
                                // and dob; Init later matches rows back to dependants by that
                                // first name.
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_ChildCareFirstName, b, children[i].firstName);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_ChildCareLastName, b, children[i].lastName);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_Amount, b, children[i].Expenses[j].Exp);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_AmountQc, b, children[i].Expenses[j].ExpQC);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_OrgName, b, children[i].Expenses[j].Org);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_BoardNumber, b, children[i].Expenses[j].Board);
                                DoTableCellValueChanged (TaxGlobalContants.Table_ChildCare, TaxGlobalContants.Field_ChildCareDOB, b, children[i].dob);
                                b++;
                            }
                            else if(children[i].Expenses[j].Exp != 0 && !maxReachReported)
                            {
                                // Reported with Information severity and the commit carries on;
                                // expenses beyond the thirtieth row are simply not written.
                                EngineManager.ReportError(TaxEngineSeverity.Information,MSGID.CHILDCARE_MAXREACH);
                                maxReachReported = true;
                            }
                        }
                    }
                }
            }
            
            // dataModified is true whenever execution reaches this point, so the change
            // notification always fires; the application's dependant list is rebuilt afterwards.
            EngineManager.CommitTransaction();
            _spinner.StopAnimation (this);
            if(dataModified)
            {
                MainForm.Notification_DataChange();
            }
            TaxApplication.InitListOfdependants();
        }
        /// <summary>
        /// Does nothing: edits live only in children until Commit, and the next Init reloads
        /// everything from the engine.
        /// </summary>
        public void Cancel()
        {
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the parent.
        /// </summary>
        /// <param name="topWin">Top window.</param>
        public void SetParent (NSWindow topWin)
        {
            // Stores the window that sheets attach to and resets the selection, clearing any
            // dependants held in memory until Init runs again.
            _mainWindow = topWin;
            claimTransferFlag = false;
            _currentSelectedDepIndex = -1;
            children = new ChildInfoCollection();
        }

        /// <summary>
        /// Applies a health radio click. i is 1, 2 or 3 for healthy, infirm or disabled, and each
        /// branch runs only when that radio is now on. Healthy and infirm disable the disability
        /// box, turn the claim box off and drop any transfer claim through Profile_DisableCredit.
        /// </summary>
        private void HealthStatus(int i)
        {
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            if(_radioHealthy.State == NSCellStateValue.On && i == 1)
            {
                children[index].infirm = TaxGlobalContants.DependentNotInfirm;
                WizardController.SetBoxEnable(_disabilityBox, false);
                _claimDisability.State = NSCellStateValue.Off;
                Profile_DisableCredit();
                return;
            }

            if (_radioInfirm.State == NSCellStateValue.On && i == 2)
            {
                children[index].infirm = TaxGlobalContants.DependentInfirm;
                WizardController.SetBoxEnable(_disabilityBox, false);
                _claimDisability.State = NSCellStateValue.Off;
                Profile_DisableCredit();
                return;
            }

            if (_radioDisabled.State == NSCellStateValue.On && i == 3)
            {
                // Disabled enables the box. An existing claim is either recomputed when the claim
                // box is already on, or the claim box is switched on. Without a claim the transfer
                // button is disabled and the claim cleared.
                children[index].infirm = TaxGlobalContants.DependentDisabled;
                WizardController.SetBoxEnable(_disabilityBox, true);
                if (children[index].transfer.canClaimIt)
                {
                    if (_claimDisability.State == NSCellStateValue.On)
                    {
                        CalculateDepTransferCredit();
                    }
                    else
                    {
                        _claimDisability.State = NSCellStateValue.On;
                    }
                }
                else
                {
                    _claimDisability.State = NSCellStateValue.Off;
                    _disabilityTransferBnt.Enabled = false;
                    Profile_DisableCredit();
                }

                return;
            }
        }

        /// <summary>
        /// Sets a table cell value, also in the linked spouse return.
        /// </summary>
        /// <param name="tableName">Table name.</param>
        /// <param name="formName">Form name.</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Value.</param>
        private void DoTableCellValueChanged(string tableName, string formName, int index, Object value)
        {
            // Writes to the current return and, when returns are linked, to the same cell of the
            // spouse return. Callers that need a different value in the spouse return call SetData
            // directly instead.
            EngineManager.SetData(tableName, formName, index, value);
            if (EngineManager.IsLinkedReturns)
            {
                EngineManager.SetData (spouseReturnId, tableName, formName, index, value);
            }
        }
        /// <summary>
        /// Sets a value, also in the linked spouse return.
        /// </summary>
        /// <param name="tableName">Table name.</param>
        /// <param name="formName">Form name.</param>
        /// <param name="value">Value.</param>
        private void DoTableCellValueChanged(string tableName, string formName, Object value)
        {
            // Same as the indexed overload, for a value that is not in a table row.
            EngineManager.SetData(tableName,formName,value);
            if (EngineManager.IsLinkedReturns)
            {
                EngineManager.SetData (spouseReturnId, tableName, formName,value);
            }
        }
        /// <summary>
        /// Opens the selected child care expense for modification.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpModify:")]
        private void ModifyBnt(Foundation.NSObject sender)
        {
            // The fields are cleared before the selection check, so with nothing selected the
            // sheet stays closed and the fields stay blank.
            _expAddExp.StringValue = "";
            _expAddOrg.StringValue = "";
            _expAddBoard.StringValue = "";
            
            // Setting selectedExpIndex here is what makes AddOkBnt update this row instead of
            // appending a new expense.
            selectedExpIndex = (int)_expArrayControler.SelectionIndex;
            
            if (selectedExpIndex == -1 || _expArrayControler.SelectionIndexes.Count == 0)
            {
                return;
            }
            
            // The sheet shows the row's displayed strings, which FillExpensesList built from the
            // same expense; it runs modally for the expense panel until AddOkBnt or CancelBnt
            // stops it.
            var expAddInfo = _expArrayControler.ArrangedObjects()[selectedExpIndex] as NSDictionary;
            _expAddExp.StringValue =  (NSString)expAddInfo[TaxGlobalContants.ExpAmountHandleString].ToString();
            _expAddOrg.StringValue = (NSString)expAddInfo[TaxGlobalContants.ExpOrgHandleString].ToString();
            _expAddBoard.StringValue = (NSString)expAddInfo[TaxGlobalContants.ExpBoardHandleString].ToString();
            NSApplication.SharedApplication.BeginSheet(_expAddPanel, _expPanel);
            NSApplication.SharedApplication.RunModalForWindow(_expPanel);
        }
        /// <summary>
        /// Adds the ok BNT.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpAddOK:")]
        private void AddOkBnt(Foundation.NSObject sender)
        {
            // Validates the sheet, then either updates the row at selectedExpIndex or appends a
            // new expense. Input counts only when the amount parses to a positive number and the
            // board is empty or an integer; an empty board gives 0. Example: amount 250 with an
            // empty board is stored as 250 with board 0, while -5 or text changes nothing, yet the
            // sheet still closes.
            double exp = 0;
            int Board = 0;
            if (selectedExpIndex != -1)
            {
                if (_expAddExp.StringValue.Length > 0)
                {
                    if (double.TryParse(_expAddExp.StringValue, out exp) && exp > 0)
                    {
                        if (_expAddBoard.StringValue.Length == 0 || int.TryParse(_expAddBoard.StringValue, out Board))
                        {
                            // The table row and the Expenses entry at the same index are both
                            // updated, relying on the alignment FillExpensesList sets up; the
                            // entry's ExpQC keeps its earlier value.
                            var expAddInfo = _expArrayControler.ArrangedObjects()[selectedExpIndex] as NSDictionary;
                            expAddInfo[TaxGlobalContants.ExpOrgHandleString] = new NSString(_expAddOrg.StringValue);
                            expAddInfo[TaxGlobalContants.ExpAmountHandleString] = new NSString(_expAddExp.StringValue);
                            expAddInfo[TaxGlobalContants.ExpBoardHandleString] = new NSString(_expAddBoard.StringValue);
                            selectedDepInfo.Expenses[selectedExpIndex].Org = _expAddOrg.StringValue;
                            selectedDepInfo.Expenses[selectedExpIndex].Exp = exp;
                            selectedDepInfo.Expenses[selectedExpIndex].Board = Board;
                            _expRemoveBnt.Enabled = true;
                            _expModifyBnt.Enabled = true;
                        }
                    }
                }
            }
            else
            {
                if (_expAddExp.StringValue.Length > 0)
                {
                    if (double.TryParse(_expAddExp.StringValue, out exp) && exp > 0)
                    {
                        if (_expAddBoard.StringValue.Length == 0 || int.TryParse(_expAddBoard.StringValue, out Board))
                        {
                            // The new table row holds the text as typed, while the expense
                            // appended to selectedDepInfo holds the parsed amount and board, with
                            // 0 as its QC amount.
                            List<NSString> objects = new List<NSString>(){(NSString)_expAddExp.StringValue};
                            objects.Add((NSString)_expAddOrg.StringValue);
                            objects.Add((NSString)_expAddBoard.StringValue);
                            
                            var c = NSMutableDictionary.FromObjectsAndKeys(objects.ToArray(), new List<NSString>(){(NSString)TaxGlobalContants.ExpAmountHandleString, (NSString)TaxGlobalContants.ExpOrgHandleString, (NSString)TaxGlobalContants.ExpBoardHandleString}.ToArray());
                            
                            _expArrayControler.AddObject(c);
                            
                            selectedDepInfo.Expenses.Add(new ChildCareExp(_expAddOrg.StringValue, Board, exp, 0, 0));

                            _expRemoveBnt.Enabled = true;
                            _expModifyBnt.Enabled = true;
                        }
                    }
                }
            }
            
            // Reset in every outcome, so the next sheet opened by AddBnt appends instead of
            // modifying.
            selectedExpIndex = -1;
            
            // Stops the modal loop started by AddBnt or ModifyBnt, then ends the sheet and hides
            // it.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_expAddPanel);
            _expAddPanel.OrderOut(sender);
        }
        
        /// <summary>
        /// Cancels the BNT.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpCancel:")]
        private void CancelBnt(Foundation.NSObject sender)
        {
            // Discards the sheet's input and resets selectedExpIndex so a pending modify cannot be
            // applied by a later OK.
            selectedExpIndex = -1;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_expAddPanel);
            _expAddPanel.OrderOut(sender);
        }
        
        /// <summary>
        /// Adds the BNT.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpAdd:")]
        private void AddBnt(Foundation.NSObject sender)
        {
            // Opens an empty add sheet over the expense panel; selectedExpIndex is -1 after every
            // close, so AddOkBnt takes the append path.
            _expAddExp.StringValue="";
            _expAddOrg.StringValue="";
            _expAddBoard.StringValue="";
            
            NSApplication.SharedApplication.BeginSheet(_expAddPanel, _expPanel);
            
            NSApplication.SharedApplication.RunModalForWindow(_expPanel);
        }

        /// <summary>
        /// Removes the selected child care expense.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpRemove:")]
        private void RemoveExpBnt(Foundation.NSObject sender)
        {
            // Without a selected expense row there is nothing to remove.
            if (_expArrayControler.SelectionIndexes.Count == 0)
            {
                return;
            }
            
            // The expense is removed from the model before the table row at the same index,
            // keeping the two lists aligned; the buttons are disabled once no row remains
            // selected.
            selectedDepInfo.Expenses.RemoveAt((int)_expArrayControler.SelectionIndex);
            _expArrayControler.RemoveAt((int)_expArrayControler.SelectionIndex);
            if (_expArrayControler.SelectionIndexes.Count == 0)
            {
                _expRemoveBnt.Enabled = false;
                _expModifyBnt.Enabled = false;
            }
        }
        
        /// <summary>
        /// Publishes the subtotal expenses.
        /// </summary>
        private void PublishSubtotalExpenses()
        {
            // Sums every expense amount of the selected dependant into _totalExp. Example:
            // expenses 100 and 250.5 give 350.5 formatted with AmountFormat; an empty list gives
            // 0.
            int i= SelectDependIndex;
            if(i == -1)
            {
                return;
            }
            double total=0.0;
            int rowCount=children[i].Expenses.Count;
            for(int j = 0; j < rowCount; j++)
            {
                total +=children[i].Expenses[j].Exp;
            }
            _totalExp.StringValue = string.Format (TaxGlobalContants.AmountFormat, total);
        }

        /// <summary>
        /// Refreshes the form from the selected dependant.
        /// </summary>
        [Action ("NameListSelection:")]
        private void Event_NameListChange(Foundation.NSObject sender)
        {
            // Copies the selected dependant into every control. With no selection nothing changes.
            // The refresh runs when the selection moved, or when called with a null sender, as
            // Init, NameList_AddName and RemoveBnt do.
            if (_depArrayControler.SelectionIndexes.Count == 0)
            {
                return;
            }
            
            // The shown transfer amounts are cleared before any reload; CalculateDepTransferCredit
            // fills them again further down when a claim exists.
            claimTransferFlag = false;
            
            _fedDisabilityTrsf.StringValue = "";
            _provDisabilityTrsf.StringValue = "";
            
            if (_currentSelectedDepIndex != (int)_depArrayControler.SelectionIndex || sender == null)
            {
                _currentSelectedDepIndex = (int)_depArrayControler.SelectionIndex;
                // If the list row has no matching dependant, the controls keep the previous
                // dependant's values even though _currentSelectedDepIndex already points at the
                // new row.
                int whichOneIsTheChild = SelectDependIndex;
                if (whichOneIsTheChild == -1)
                {
                    return;
                }
                
                //Update the Form
                
                _adoptionExp.StringValue = children [whichOneIsTheChild].adoption != 0.0 ? string.Format (TaxGlobalContants.AmountFormat, children [whichOneIsTheChild].adoption) : ""; 
                // Zero amounts show as empty fields rather than formatted zeros; the change
                // handlers turn an empty field back into 0.
                _fitnessAmount.StringValue = children [whichOneIsTheChild].fitness != 0.0 ? string.Format (TaxGlobalContants.AmountFormat, children [whichOneIsTheChild].fitness) : "";
                _artsAmount.StringValue = children [whichOneIsTheChild].arts != 0.0 ? string.Format (TaxGlobalContants.AmountFormat, children [whichOneIsTheChild].arts) : "";
                _tuisFedTrs.StringValue = children [whichOneIsTheChild].tuitionTrsf != 0.0 ? string.Format (TaxGlobalContants.AmountFormat, children [whichOneIsTheChild].tuitionTrsf) : ""; 
                _tuisProvTrs.StringValue = children [whichOneIsTheChild].tuitionTrsf_P != 0.0 ? string.Format (TaxGlobalContants.AmountFormat, children [whichOneIsTheChild].tuitionTrsf_P) : ""; 

                // Only an eight-character dob is split into the controls, anything else clears
                // them; digits 0315 at positions 4 to 7 select month index 2 and day index 14.
                if (children[whichOneIsTheChild].dob.Length == 8)
                {
                    int mm = Convert.ToInt32(children[whichOneIsTheChild].dob.Substring(4, 2)) - 1;
                    int dd = Convert.ToInt32(children[whichOneIsTheChild].dob.Substring(6, 2)) - 1;
                    _dobYear.StringValue = children[whichOneIsTheChild].dob.Substring(0, 4);
                    _dobMonth.SelectItem(mm);
                    _dobDay.SelectItem(dd);
                }
                else
                {
                    _dobYear.StringValue = "";
                    _dobMonth.SelectItem(-1);
                    _dobDay.SelectItem(-1);
                }

                // A SIN is shown only when it has exactly nine characters, split three by three;
                // otherwise all three fields are cleared.
                if(children[whichOneIsTheChild].sin.Length == 9)
                {
                    string s = children[whichOneIsTheChild].sin;
                    _sin1.StringValue = s.Substring(0,3);
                    _sin2.StringValue = s.Substring(3,3);
                    _sin3.StringValue = s.Substring(6,3);
                }
                else
                {
                    _sin1.StringValue = "";
                    _sin2.StringValue = "";
                    _sin3.StringValue = "";
                }
                
                if (children[whichOneIsTheChild].netIncome != 0)
                {
                    _netIncome.StringValue = string.Format(TaxGlobalContants.AmountFormat, children[whichOneIsTheChild].netIncome);
                }
                else
                {
                    _netIncome.StringValue = "";
                }
                
                if (children[whichOneIsTheChild].medicalExp_F != 0.0f)
                {
                    _fedMedExp.StringValue = string.Format(TaxGlobalContants.AmountFormat, children[whichOneIsTheChild].medicalExp_F);
                }
                else
                {
                    _fedMedExp.StringValue = "";
                }

                if (children[whichOneIsTheChild].medicalExp_P != 0.0f)
                {
                    _provMedExp.StringValue = string.Format(TaxGlobalContants.AmountFormat, children[whichOneIsTheChild].medicalExp_P);
                }
                else
                {
                    _provMedExp.StringValue = "";
                }
                
                _claimMedicalExp.State = children[whichOneIsTheChild].med_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                
                ((NSButtonCell)_radioDisabled).State = NSCellStateValue.Off;
                ((NSButtonCell)_radioHealthy).State = NSCellStateValue.Off;
                ((NSButtonCell)_radioInfirm).State = NSCellStateValue.Off;
                // All radios and the claim box are reset first so exactly one status shows; the
                // disability box is enabled again only for the disabled status.
                _claimDisability.State = NSCellStateValue.Off;
                
                WizardController.SetBoxEnable(_disabilityBox, false);

                if (children[whichOneIsTheChild].infirm.Equals(TaxGlobalContants.DependentNotInfirm))
                {
                    ((NSButtonCell)_radioHealthy).State = NSCellStateValue.On;
                }
                else if (children[whichOneIsTheChild].infirm.Equals(TaxGlobalContants.DependentInfirm))
                {
                    ((NSButtonCell)_radioInfirm).State = NSCellStateValue.On;
                }
                else if (children[whichOneIsTheChild].infirm.Equals(TaxGlobalContants.DependentDisabled))
                {
                    WizardController.SetBoxEnable(_disabilityBox, true);
                    ((NSButtonCell)_radioDisabled).State = NSCellStateValue.On;
                    // For a disabled dependant the claim box starts on; CalculateDepTransferCredit
                    // below turns it off again when canClaimIt is false.
                    _claimDisability.State = NSCellStateValue.On;
                }
                else
                {
                    ((NSButtonCell)_radioHealthy).State = NSCellStateValue.On;
                }
                
                if (((NSButtonCell)_radioDisabled).State == NSCellStateValue.Off)
                {
                    _claimDisability.State = NSCellStateValue.Off;
                }
                
                if (children[whichOneIsTheChild].relation.Length != 0)
                {
                    // IndexOfItem returns -1 for a relation not in the pop-up, which leaves
                    // nothing selected.
                    _relatioship.SelectItem(_relatioship.IndexOfItem(children[whichOneIsTheChild].relation));
                }
                else
                {
                    _relatioship.SelectItem(-1);
                }
                
                // The check box shows the inverse of withTP, and the address field is editable
                // only while withTP is true.
                _notLivingWithTP.State = children[whichOneIsTheChild].withTP ? NSCellStateValue.Off : NSCellStateValue.On;
                
                _address.StringValue = children[whichOneIsTheChild].address;
                _address.Enabled = children[whichOneIsTheChild].withTP;
                _tuisProvClaim.State = (children[whichOneIsTheChild].tuitionTrsf_P_claim) ? NSCellStateValue.On : NSCellStateValue.Off;
                _tuisFedClaim.State = (children[whichOneIsTheChild].tuitionTrsf_claim) ? NSCellStateValue.On : NSCellStateValue.Off;
                _incomeIsNil.State = (children[whichOneIsTheChild].incomeNil) ?  NSCellStateValue.On : NSCellStateValue.Off;
                // The totals are computed last, after the status controls are set, because
                // CalculateDepTransferCredit may switch the claim box.
                CalculateDepTransferCredit();
                PublishSubtotalExpenses();
            }
        }

        [Action ("NotLivingTPCheck:")]
        private void IsTPNotLiable(Foundation.NSObject sender)
        {
            // withTP is stored as the inverse of the check box, matching how Event_NameListChange
            // displays it, and the address field follows.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].withTP = _notLivingWithTP.State == NSCellStateValue.Off;
            _address.Enabled = children[index].withTP;
        }
        
        /// <summary>
        /// Provs the tuis transfer check.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ProvTuisTransferCheck:")]
        private void ProvTuisTransferCheck(Foundation.NSObject sender)
        {
            // Stores the provincial tuition transfer claim of the selected dependant; Commit
            // writes it and the opposite value for a linked spouse return.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].tuitionTrsf_P_claim = (_tuisProvClaim.State == NSCellStateValue.On) ? true : false;
        }
        /// <summary>
        /// Feds the tuis transfer check.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("FedTuisTransferCheck:")]
        private void FedTuisTransferCheck(Foundation.NSObject sender)
        {
            // Stores the federal tuition transfer claim, written by Commit the same way as the
            // provincial one.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].tuitionTrsf_claim = (_tuisFedClaim.State == NSCellStateValue.On) ? true : false;
        }
        /// <summary>
        /// Shows the panel to enter a new dependant's name.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("AddBnt:")]
        private void AddDependant(Foundation.NSObject sender)
        {
            // Opens the name sheet with both fields empty; the modal loop runs for _mainWindow
            // until OkbntHandler or CancelBntHandler stops it.
            _depFirstName.StringValue = _depLastName.StringValue = "";

            NSApplication.SharedApplication.BeginSheet(_depNamePanel, _mainWindow);
            
            NSApplication.SharedApplication.RunModalForWindow(_mainWindow);
        }
        /// <summary>
        /// Okbnts the handler.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("DepOKBnt:")]
        private void OkbntHandler(Foundation.NSObject sender)
        {
            // A dependant is added only when both names are non-empty. A duplicate full name is
            // still added, but SelectDependIndex will map its row to the earlier entry. The sheet
            // closes either way.
            if(_depFirstName.StringValue.Length != 0)
            {
                if(_depLastName.StringValue.Length != 0)
                {
                    children.Add(new ChildInfo(_depFirstName.StringValue,_depLastName.StringValue));
                    NameList_AddName(_depFirstName.StringValue, _depLastName.StringValue);
                }
            }
            
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet (_depNamePanel);
            _depNamePanel.OrderOut (sender);
        }
        /// <summary>
        /// Cancels the bnt handler.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("DepCancelBnt:")]
        private void CancelBntHandler(Foundation.NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet (_depNamePanel);
            _depNamePanel.OrderOut (sender);
        }
        /// <summary>
        /// Removes the bnt.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("RemoveBnt:")]
        private void RemoveBnt(Foundation.NSObject sender)
        {
            // Removes the selected dependant from children and from the list, then refreshes the
            // form from the new selection. The model entry goes first because SelectDependIndex
            // needs the list row to still be there to find it.
            if (_depArrayControler.SelectionIndexes.Count == 0)
            {
                return;
            }
            
            int currentIndex = SelectDependIndex;
            if(currentIndex != -1)
            {
                children.RemoveAt(currentIndex);
            }
            _depArrayControler.RemoveAt ((int)_depArrayControler.SelectionIndex);
            Event_NameListChange(null);
        }
        /// <summary>
        /// Updates the transfer box.
        /// </summary>
        private void UpdateTransferBox()
        {
            _trsfFedLine1.StringValue = string.Format (TaxGlobalContants.AmountFormat, EngineManager.GetValue (TaxGlobalContants.Form_BaseCredit,TaxGlobalContants.NetTaxableIncome));
            _trsfFedLine2.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.fedLine2);
            _trsfFedLine3.StringValue = "0.00";
            _trsfFedLine4.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.fedLine4);
            _trsfFedLine5.StringValue = "0.00";
            _trsfFedLine6.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.fedLine6);
            _trsfFedLine7.StringValue = "0.00";
            
            // When the return's province symbol equals the native code the provincial tab is
            // removed; the provincial lines are still filled, and ProvincialTransfer then returns
            // the federal figure.
            if (EngineManager.ProvSymbol.Equals (TaxGlobalContants.NativeProvCode))
            {
                _trsfTab.Remove(_trsfProvTabView);
            }
            _trsfProvLine1.StringValue = string.Format (TaxGlobalContants.AmountFormat, EngineManager.GetValue (TaxGlobalContants.Form_ProvCredit, TaxGlobalContants.ProvNetTaxableIncome));
            _trsfProvLine2.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.provLine2);
            _trsfProvLine3.StringValue = "0.00";
            _trsfProvLine4.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.provLine4);
            _trsfProvLine5.StringValue = "0.00";
            _trsfProvLine6.StringValue = string.Format (TaxGlobalContants.AmountFormat, selectedDepTriansfer.provLine6);
            _trsfProvLine7.StringValue = "0.00";
            
            _trsfFedLine6.Changed += Event_TransferTuitionFed;
            _trsfFedLine4.Changed += Event_TransferEmploymentFed;
            _trsfFedLine2.Changed += Event_TransferMedicalFed;
            _trsfProvLine4.Changed += Event_TransferEmploymentProv;
            _trsfProvLine2.Changed += Event_TransferMedicalProv;
            
            _trsfProvCheckLine2.State = selectedDepTriansfer.provLine2Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfProvCheckLine4.State = selectedDepTriansfer.provLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine2.State = selectedDepTriansfer.fedLine2Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine4.State = selectedDepTriansfer.fedLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
            
            UpdateTransferBoxFed();
            UpdateTransferBoxProv();
        }

        /// <summary>
        /// Gets the federal transfer amount.
        /// </summary>
        public double FederalTransfer
        {
            get {
                if (_trsfFedLine7.StringValue.Length != 0)
                {
                    return AdditionInfo.ConvertToDouble(_trsfFedLine8.StringValue);
                }
                return 0.0;
            }
        }

        /// <summary>
        /// Gets the provincial transfer amount.
        /// </summary>
        public double ProvincialTransfer
        {
            get {
                if (EngineManager.ProvSymbol.Equals (TaxGlobalContants.NativeProvCode))
                {
                    return FederalTransfer;
                }
                if (_trsfProvLine7.StringValue.Length != 0)
                {
                    return AdditionInfo.ConvertToDouble(_trsfProvLine8.StringValue);
                }
                return 0.0;
            }
        }

        /// <summary>
        /// Invoked when the disability transfer credit button is pressed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("DisabilityTrsfPressed:")]
        private void Event_DisabilityTransferPress(Foundation.NSObject sender)
        {
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            DependTrsfer trsf = children[index].transfer;
            if(_dobYear.StringValue.Length == 4)
            {
                int year = Convert.ToInt32 (_dobYear.StringValue);
                // Age is taken as TAX_YEAR minus the birth year: a birth year 17 before TAX_YEAR
                // gives under18 true, one 18 before gives false.
                this.under18 = TaxEngineManager.TAX_YEAR - year < 18;
                if (!trsf.fedLine4Over)
                {
                    trsf.fedLine4 = EngineManager.GetValue(TaxGlobalContants.Form_BaseTaxPayer,TaxGlobalContants.EmploymentIncomeAmount);
                }
                
                if(!trsf.provLine4Over)
                {
                    trsf.provLine4 = EngineManager.GetValue(TaxGlobalContants.Form_ProvTaxPayer,TaxGlobalContants.ProvEmploymentIncomeAmount);
                }
                if(under18)
                {
                    if (!trsf.fedLine2Over)
                    {
                        trsf.fedLine2 = EngineManager.GetValue(TaxGlobalContants.Form_BaseCredit,TaxGlobalContants.MedicalAmount);
                    }
                    
                    if(!trsf.provLine2Over)
                    {
                        trsf.provLine2 = EngineManager.GetValue(TaxGlobalContants.Form_ProvCredit,TaxGlobalContants.ProvMedicalAmount);
                    }
                }
                else
                {
                    trsf.fedLine2 = 0.0;
                    trsf.provLine2 = 0.0;
                }
            }
            // From here on the worksheet and its handlers edit selectedDepTriansfer.
            selectedDepTriansfer = trsf;
            UpdateTransferBox();
            
            claimTransferFlag = false;

            if (!under18) { // Is the transfered child 18 years or older
                _trsfFedLine2.Editable = false;
                _trsfProvLine2.Editable = false;
            }
            
            
            // Runs the worksheet modally for _mainWindow until DisTrsfOK or DisTrsfCancel stops
            // it.
            NSApplication.SharedApplication.BeginSheet(_disabilityTrsfPanel, _mainWindow);
            
            NSApplication.SharedApplication.RunModalForWindow(_mainWindow);
        }
        /// <summary>
        /// Diss the trsf cancel.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("DisTrsfCancel:")]
        private void DisTrsfCancel(Foundation.NSObject sender)
        {
            // Closes without copying totals into the form; values typed into the worksheet were
            // already written to selectedDepTriansfer by its change handlers.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_disabilityTrsfPanel);
            _disabilityTrsfPanel.OrderOut(sender);
        }
        /// <summary>
        /// Diss the trsf ok.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("DisTrsfOK:")]
        private void DisTrsfOK(Foundation.NSObject sender)
        {
            // Copies the worksheet results into the form's transfer fields before closing the
            // sheet.
            _fedDisabilityTrsf.StringValue = string.Format (TaxGlobalContants.AmountFormat, FederalTransfer);
            _provDisabilityTrsf.StringValue = string.Format (TaxGlobalContants.AmountFormat, ProvincialTransfer);
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_disabilityTrsfPanel);
            _disabilityTrsfPanel.OrderOut(sender);
        }

        [Action ("DOBDay:")]
        private void Event_DOBDay(Foundation.NSObject sender)
        {
            // Day and month choices both go through DobValueChanged, which writes dob only once
            // all three date parts are valid.
            DobValueChanged();
        }

        [Action ("DOBMonth:")]
        private void Event_DOBMonth(Foundation.NSObject sender)
        {
            DobValueChanged();
        }
        
        /// <summary>
        /// Incs the nil check.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("IncNilCheck:")]
        private void IncNilCheck (Foundation.NSObject sender)
        {
            // Stores whether the selected dependant's income is nil; Commit writes it as 1 or 0.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].incomeNil = _incomeIsNil.State == NSCellStateValue.On;
        }
        [Action ("HeathStatusCheck:")]
        private void HeathStatusCheck (Foundation.NSObject sender)
        {
            // Action of the radio group: stores the status of whichever radio is on, without the
            // disability box and claim changes that HealthStatus makes.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }

            if (_radioHealthy.State == NSCellStateValue.On)
            {
                children[index].infirm = TaxGlobalContants.DependentNotInfirm;
            }
            else if (_radioInfirm.State == NSCellStateValue.On)
            {
                children[index].infirm = TaxGlobalContants.DependentInfirm;
            }
            else if (_radioDisabled.State == NSCellStateValue.On)
            {
                children[index].infirm = TaxGlobalContants.DependentDisabled;
            }
        }

        [Action ("ChildCareExp:")]
        private void ChildCareExpBnt (Foundation.NSObject sender)
        {
            // Binds the expense sheet to the selected dependant, lists its expenses and runs the
            // expense panel modally for _mainWindow.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            
            selectedDepInfo = children[index];
            
            FillExpensesList();
            
            NSApplication.SharedApplication.BeginSheet(_expPanel, _mainWindow);
            
            NSApplication.SharedApplication.RunModalForWindow(_mainWindow);
        }

        /// <summary>
        /// Fills the child care expenses list of the selected dependant.
        /// </summary>
        private void FillExpensesList()
        {
            ((NSMutableArray)_expArrayControler.Content).RemoveAllObjects();
            // Adds one table row per expense in list order, the alignment that modify and remove
            // depend on; an amount of 0 and a board of 0 show as empty text.
            string[] temp = new string[]{"", "", ""};
            int count = selectedDepInfo.Expenses.Count;
            // Remove and modify stay disabled for an empty list and are enabled as soon as any row
            // is added.
            _expRemoveBnt.Enabled = false;
            _expModifyBnt.Enabled = false;
            for (int j = 0; j < count; j++)
            {
                temp[0] =
                ( selectedDepInfo.Expenses[j].Exp == 0 ? "" : string.Format(TaxGlobalContants.AmountFormat, selectedDepInfo.Expenses[j].Exp));
                temp[1] = ( selectedDepInfo.Expenses[j].Org );
                temp[2] =  (selectedDepInfo.Expenses[j].Board != 0 ? Convert.ToString(selectedDepInfo.Expenses[j].Board) : "");

                var c = NSMutableDictionary.FromObjectsAndKeys(new List<NSString>(){(NSString)temp[0], (NSString)temp[1], (NSString)temp[2]}.ToArray(), new List<NSString>(){(NSString)TaxGlobalContants.ExpAmountHandleString, (NSString)TaxGlobalContants.ExpOrgHandleString, (NSString)TaxGlobalContants.ExpBoardHandleString}.ToArray());

                _expArrayControler.AddObject(c);
                _expRemoveBnt.Enabled = true;
                _expModifyBnt.Enabled = true;
            }
        }
        /// <summary>
        /// Expclose the specified sender.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpClose:")]
        private void Event_Expclose(Foundation.NSObject sender)
        {
            // Updates the form's expense total before closing, since the sheet may have changed
            // the list.
            PublishSubtotalExpenses();
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_expPanel);
            _expPanel.OrderOut(sender);
        }
        
        /// <summary>
        /// Tabs the selection changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("ExpTabSelection:")]
        private void ExpTabSelectionChanged(Foundation.NSObject sender)
        {
            // Remove and modify are enabled only while an expense row is selected.
            if (_expArrayControler.SelectionIndexes.Count == 0)
            {
                _expRemoveBnt.Enabled = false;
                _expModifyBnt.Enabled = false;
                return;
            }
            
            _expRemoveBnt.Enabled = true;
            _expModifyBnt.Enabled = true;
        }
        
        [Action ("TrsfFedCheckLine2:")]
        private void TrsfFedCheckLine2 (Foundation.NSObject sender)
        {
            // Checking the box makes the line editable and marks it overridden, so
            // Event_DisabilityTransferPress keeps its value instead of reloading it from the
            // engine.
            _trsfFedLine2.Editable = _trsfFedCheckLine2.State == NSCellStateValue.On;
            selectedDepTriansfer.fedLine2Over = _trsfFedLine2.Editable;
        }
        
        [Action ("TrsfFedCheckLine4:")]
        private void TrsfFedCheckLine4 (Foundation.NSObject sender)
        {
            _trsfFedLine4.Editable = _trsfFedCheckLine4.State == NSCellStateValue.On;
            selectedDepTriansfer.fedLine4Over = _trsfFedLine4.Editable;		
        }
        
        [Action ("TrsfProvCheckLine2:")]
        private void TrsfProvCheckLine2 (Foundation.NSObject sender)
        {
            _trsfProvLine2.Editable = _trsfProvCheckLine2.State == NSCellStateValue.On;
            selectedDepTriansfer.provLine2Over = _trsfProvLine2.Editable;		
        }
        
        [Action ("TrsfProvCheckLine4:")]
        private void TrsfProvCheckLine4 (Foundation.NSObject sender)
        {
            _trsfProvLine4.Editable = _trsfProvCheckLine4.State == NSCellStateValue.On;
            selectedDepTriansfer.provLine4Over = _trsfProvLine4.Editable;		
            
        }
        
        [Action ("Relationship:")]
        private void Event_Relationship(Foundation.NSObject sender)
        {
            // Stores the chosen relation title, or an empty string when nothing is selected.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            
            if (_relatioship.IndexOfSelectedItem != -1)
            {
                children[index].relation = _relatioship.SelectedItem.Title;
            }
            else
            {
                children[index].relation = "";
            }
        }
        
        /// <summary>
        /// Medicals the aov.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("MedAOV:")]
        private void MedAOV (Foundation.NSObject sender)
        {
            // Recomputes the worksheet when the medAov box toggles; the null field skips the input
            // cleanup step of HandleOnTotalMed.
            HandleOnTotalMed(null);
        }
        /// <summary>
        /// Medicals the cancel.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("MedCancel:")]
        private void MedCancel (Foundation.NSObject sender)
        {
            // Closes the medical sheet without copying anything into the dependant.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_medicalExpWindow);
            _medicalExpWindow.OrderOut(sender);
        }
                
        /// <summary>
        /// Medicals the expenses worksheet.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("MedicalExp:")]
        private void MedicalExpensesWorksheet (Foundation.NSObject sender)
        {
            // The province code from the taxpayer info decides useOntarioLimits: the caps of the
            // provincial column.
            string province = EngineManager.GetData(TaxGlobalContants.Form_TaxPayerInfo,TaxGlobalContants.Field_Sequence).ToString();
            useOntarioLimits = province.Equals("63");
            
            // Without a selected dependant the sheet does not open, though useOntarioLimits has
            // already been updated.
            int currentIndex = SelectDependIndex;
            if(currentIndex == -1)
            {
                return;
            }
            
            // The four inputs are loaded from the dependant; the capped columns and totals are
            // computed only when an input changes or medAov toggles.
            _medAttend.StringValue = string.Format(TaxGlobalContants.AmountFormat,children[currentIndex].medicalExpA);
            medAov.State = children[currentIndex].medAov ? NSCellStateValue.On : NSCellStateValue.Off;
            _medVan.StringValue = string.Format(TaxGlobalContants.AmountFormat,children[currentIndex].medicalExpV);
            _medMov.StringValue = string.Format(TaxGlobalContants.AmountFormat,children[currentIndex].medicalExpM);
            _medOth.StringValue = string.Format(TaxGlobalContants.AmountFormat,children[currentIndex].medicalExpO);
        
            // Change handlers recompute the capped columns and totals as each input is edited.
            _medAttend.Changed += Event_MedAttendSer;
            _medVan.Changed += Event_MedVanSer;
            _medMov.Changed += Event_MedMovSer;
            _medOth.Changed += Event_MedOthSer;

            NSApplication.SharedApplication.BeginSheet(_medicalExpWindow, _mainWindow);
            
            NSApplication.SharedApplication.RunModalForWindow(_mainWindow);
        }
        
        /// <summary>
        /// Oks the bnt.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("MedOK:")]
        private void MedOkBnt (Foundation.NSObject sender)
        {
            // Saves the four inputs, the medAov choice and the two computed totals; the federal
            // and provincial totals become medicalExp_F and medicalExp_P, which Commit writes and
            // the form shows.
            int currentIndex = SelectDependIndex;
            if(currentIndex == -1)
            {
                return;
            }
            children[currentIndex].medicalExpA = AdditionInfo.ConvertToDouble(_medAttend.StringValue);
            children[currentIndex].medAov = medAov.State == NSCellStateValue.On;
            children[currentIndex].medicalExpV = AdditionInfo.ConvertToDouble(_medVan.StringValue);
            children[currentIndex].medicalExpM = AdditionInfo.ConvertToDouble(_medMov.StringValue);
            children[currentIndex].medicalExpO = AdditionInfo.ConvertToDouble(_medOth.StringValue);
            children[currentIndex].medicalExp_F = AdditionInfo.ConvertToDouble(_medTotFed.StringValue);
            children[currentIndex].medicalExp_P = AdditionInfo.ConvertToDouble(_medTotProv.StringValue);
            
            _fedMedExp.StringValue = string.Format(TaxGlobalContants.AmountFormat, children[currentIndex].medicalExp_F);
            _provMedExp.StringValue = string.Format(TaxGlobalContants.AmountFormat, children[currentIndex].medicalExp_P);
            
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_medicalExpWindow);
            _medicalExpWindow.OrderOut(sender);
        }
        
        /// <summary>
        /// Invoken when the Medical Expenses Claim check box changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action ("MedicalClmCheck:")]
        private void MedicalClaimVhange (Foundation.NSObject sender)
        {
            // Stores the medical claim flag, which Commit writes and also clears in a linked
            // spouse return when set.
            int currentIndex = SelectDependIndex;
            if(currentIndex == -1)
            {
                return;
            }
            children[currentIndex].med_claim = _claimMedicalExp.State == NSCellStateValue.On; 
        }
        
        /// <summary>
        /// Handles the on total med.
        /// </summary>
        /// <param name="Field">Field.</param>
        private void HandleOnTotalMed(NSTextField Field)
        {
            // Computes the capped federal and provincial columns of the medical worksheet and
            // their totals. Attendant, van and moving amounts are capped by MedicalExpAtt,
            // MedicalExpVan and MedicalExpMov; with useOntarioLimits the provincial column uses
            // the MedicalExpON caps instead. Other expenses are not capped.
            double total = 0.0,  totalP = 0.0,amount=0.0,fedAmount=0.0,provAmount=0.0;
            try
            {
                // The edited field loses its currency symbol and becomes 0.00 when the rest does
                // not parse as a number.
                if (Field != null)
                {
                    Field.StringValue = Field.StringValue.Replace(TaxGlobalContants.CurrencySymbol, "");
                    
                    double parsed;
                    
                    if (!double.TryParse(Field.StringValue, out parsed))
                    {
                        Field.StringValue = "0.00";
                    }
                }
                
                if (_medAttend.StringValue.Length != 0)
                {
                    amount = AdditionInfo.ConvertToDouble(_medAttend.StringValue);
                    // Example: an entry below MedicalExpAtt goes unchanged into both columns,
                    // while an entry above it is cut down to the cap.
                    double capped = amount > TaxGlobalContants.MedicalExpAtt ? TaxGlobalContants.MedicalExpAtt : amount;
                    provAmount = capped;
                    fedAmount = capped;
                    // With medAov on, the attendant amount is not capped at all in either column,
                    // and the provincial cap below is skipped.
                    if (medAov.State == NSCellStateValue.On){
                        fedAmount = provAmount = amount; 
                    }
                    
                    if (medAov.State != NSCellStateValue.On && useOntarioLimits)
                    {
                        provAmount = amount > TaxGlobalContants.MedicalExpONAtt ? TaxGlobalContants.MedicalExpONAtt : amount;
                    }
                    
                    totalP += provAmount;
                    total += fedAmount;
                    _medAttendFed.StringValue = string.Format(TaxGlobalContants.AmountFormat, fedAmount);
                    // The suffix is appended only when the formatted amount lacks the left
                    // currency code, so each displayed amount carries one currency marker.
                    if (_medAttendFed.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == - 1)
                    {
                        _medAttendFed.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                    _medAttendProv.StringValue = string.Format(TaxGlobalContants.AmountFormat, provAmount);
                    if (_medAttendProv.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                    {
                        _medAttendProv.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                }
                
                // An empty input adds nothing to the totals and leaves its column fields as they
                // were.
                if (_medVan.StringValue.Length != 0)
                {
                    amount = AdditionInfo.ConvertToDouble(_medVan.StringValue);
                    double capped = amount > TaxGlobalContants.MedicalExpVan ? TaxGlobalContants.MedicalExpVan : amount;
                    provAmount = capped;
                    fedAmount = capped;
                    if (useOntarioLimits)
                    {
                        provAmount = amount > TaxGlobalContants.MedicalExpONVan ? TaxGlobalContants.MedicalExpONVan : amount;
                    }
                    
                    totalP += provAmount;
                    total += fedAmount;
                    _medVanFed.StringValue = string.Format(TaxGlobalContants.AmountFormat, fedAmount);
                    if (_medVanFed.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                    {
                        _medVanFed.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                    _medVanProv.StringValue = string.Format(TaxGlobalContants.AmountFormat, provAmount);
                    if (_medVanProv.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                    {
                        _medVanProv.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                }
                
                if (_medMov.StringValue.Length != 0)
                {
                    amount = AdditionInfo.ConvertToDouble(_medMov.StringValue);
                    double capped = amount > TaxGlobalContants.MedicalExpMov ? TaxGlobalContants.MedicalExpMov : amount;
                    provAmount = capped;
                    fedAmount = capped;
                    
                    if (useOntarioLimits)
                    {
                        provAmount = amount > TaxGlobalContants.MedicalExpONMov ? TaxGlobalContants.MedicalExpONMov : amount;
                    }
                    
                    totalP += provAmount;
                    total += fedAmount;
                    _medMovFed.StringValue = string.Format(TaxGlobalContants.AmountFormat, fedAmount);
                    if (_medMovFed.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                    {
                        _medMovFed.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                    _medMovProv.StringValue = string.Format(TaxGlobalContants.AmountFormat, provAmount);
                    if (_medMovProv.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                    {
                        _medMovProv.StringValue += TaxGlobalContants.RCurrentCode;
                    }
                }
                
                if (_medOth.StringValue.Length != 0)
                {
                    // Other expenses go into both totals uncapped, and both column fields show the
                    // raw input text.
                    fedAmount = AdditionInfo.ConvertToDouble(_medOth.StringValue);
                    total += fedAmount;
                    totalP += fedAmount;
                    _medOthFed.StringValue = _medOth.StringValue;
                    _medOthProv.StringValue = _medOth.StringValue;
                }
                // Totals are written even when every input is empty, in which case both show zero.
                _medTotFed.StringValue = string.Format(TaxGlobalContants.AmountFormat, total);
                if (_medTotFed.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                {
                    _medTotFed.StringValue += TaxGlobalContants.RCurrentCode;
                }
                _medTotProv.StringValue = string.Format(TaxGlobalContants.AmountFormat, totalP);
                if (_medTotProv.StringValue.IndexOf(TaxGlobalContants.LCurrentCode) == -1)
                {
                    _medTotProv.StringValue += TaxGlobalContants.RCurrentCode;
                }
            }
            catch (Exception)
            {
                
            }
        }
        
        /// <summary>
        /// Index of the selected dependant in the children list.
        /// </summary>
        private int SelectDependIndex
        {
            // Maps the list row in _currentSelectedDepIndex to a children index by comparing the
            // row's name string with each entry's first name, space, last name. Returns -1 when no
            // row is shown, the index is past the list, or no entry matches; a row reading A B
            // returns the first entry with firstName A and lastName B.
            get {
                if (_currentSelectedDepIndex == -1 || _currentSelectedDepIndex >= _depArrayControler.ArrangedObjects().Length)
                {
                    return -1;                        
                }

                var c = _depArrayControler.ArrangedObjects()[_currentSelectedDepIndex] as NSDictionary;
                string name = (NSString)c[TaxGlobalContants.ChildrenNameHandleString].ToString();
                for(int i = 0; i < children.Count; i++)
                {
                    if(name.Equals(children[i].firstName + " " + children[i].lastName))
                    {
                        return i;
                    }
                }
                return -1;
            }
        }
        /// <summary>
        /// Names the list_ add name.
        /// </summary>
        /// <param name="fn">Fn.</param>
        /// <param name="ln">Ln.</param>
        private void NameList_AddName(string fn, string ln)
        {
            // Adds one name row when both parts are non-empty, enables remove and the info box,
            // then refreshes the form from the current selection with a null sender.
            if(fn.Length > 0)
            {
                if (ln.Length > 0)
                {
                    List<NSString> objects = new List<NSString>();
                    objects.Add((NSString)(fn + " " + ln));
                    var d = new NSMutableDictionary();
                    d = NSMutableDictionary.FromObjectsAndKeys(objects.ToArray(), new List<NSString>(){(NSString)TaxGlobalContants.ChildrenNameHandleString}.ToArray());
                    
                    _depArrayControler.AddObject(d);
                    _removeBnt.Enabled = true;
                    
                    if(_depArrayControler.ArrangedObjects().Length != 0)
                    {
                        WizardController.SetBoxEnable(_infoBox, true);
                    }
                    
                    Event_NameListChange(null);
                }
            }
        }
        
        /// <summary>
        /// Clears the shown transfer amounts and the selected dependant's claim, so Commit will
        /// zero its transfer lines.
        /// </summary>
        private void Profile_DisableCredit()
        {
            _fedDisabilityTrsf.StringValue = "";
            _provDisabilityTrsf.StringValue = "";
            claimTransferFlag = true;
            
            if(SelectDependIndex != -1)
            {
                children[SelectDependIndex].transfer.canClaimIt = false;
            }
        }
        
        /// <summary>
        /// Calculates the DEP transfer_ credit.
        /// </summary>
        private void CalculateDepTransferCredit()
        {
            // Recomputes the transfer amounts shown on the form from the selected dependant's
            // stored lines, without opening the worksheet. Without a selection the fields clear;
            // without a claim they also clear and the claim box turns off.
            double fedTX = 0.0, total = 0.0, trsfTx = 0.0;
            
            if (SelectDependIndex == -1)
            {
                _fedDisabilityTrsf.StringValue = "";
                _provDisabilityTrsf.StringValue = "";
                return;
            }
            
            DependTrsfer trsf = children[SelectDependIndex].transfer;
            
            if(!trsf.canClaimIt)
            {
                _fedDisabilityTrsf.StringValue = "";
                _provDisabilityTrsf.StringValue = "";
                _claimDisability.State = NSCellStateValue.Off;
                return;
            }

            _claimDisability.State = NSCellStateValue.On;
            
            trsfTx = EngineManager.GetValue (TaxGlobalContants.Form_BaseCredit, TaxGlobalContants.NetTaxableIncome);
            // Same arithmetic as the worksheet: total is net taxable income plus fedLine2, result
            // is total plus fedLine4 minus fedLine6, kept between 0 and total. Example: income
            // 10000, 500, 2000 and 3000 give total 10500 and result 9500; with fedLine6 at 0 the
            // result 12500 is cut to 10500.
            total = trsfTx + trsf.fedLine2;
            fedTX = total + trsf.fedLine4 - trsf.fedLine6;
            
            if (fedTX < 0.0){
                fedTX = 0.0;
            }
            
            if (fedTX > total){
                fedTX = total;
            }
            
            _fedDisabilityTrsf.StringValue = string.Format(TaxGlobalContants.AmountFormat, fedTX);

            // For the native province code the provincial figure is the federal one and the
            // provincial lines are not used.
            if (EngineManager.ProvSymbol.Equals (TaxGlobalContants.NativeProvCode))
            {
                _provDisabilityTrsf.StringValue = _fedDisabilityTrsf.StringValue;
                trsf.canClaimIt = true;
                return;
            }
            trsfTx = EngineManager.GetValue (TaxGlobalContants.Form_ProvCredit, TaxGlobalContants.ProvNetTaxableIncome);
            total = trsfTx + trsf.provLine2;
            fedTX = total + trsf.provLine4 - trsf.provLine6;
            
            if (fedTX < 0.0){
                fedTX = 0.0;
            }
            
            if (fedTX > total){
                fedTX = total;
            }
            
            _provDisabilityTrsf.StringValue = string.Format(TaxGlobalContants.AmountFormat, fedTX);
            trsf.canClaimIt = true;
        }
        
        
        /// <summary>
        /// Updates the transfer box fed.
        /// </summary>
        private void UpdateTransferBoxFed()
        {
            double total = 0.0, val = 0.0,val1v=0.0,val2=0.0;
            if(_trsfFedLine1.StringValue.Length != 0)
            {
                val =  AdditionInfo.ConvertToDouble(_trsfFedLine1.StringValue);
            }
            
            if(_trsfFedLine2.StringValue.Length != 0)
            {
                selectedDepTriansfer.fedLine2 = AdditionInfo.ConvertToDouble(_trsfFedLine2.StringValue);
            }
            else
            {
                selectedDepTriansfer.fedLine2 = 0.0;
            }
            
            total = (val + selectedDepTriansfer.fedLine2);
            
            _trsfFedLine3.StringValue =  string.Format(TaxGlobalContants.AmountFormat, total);
            
            if(_trsfFedLine4.StringValue.Length != 0)
            {
                selectedDepTriansfer.fedLine4 = AdditionInfo.ConvertToDouble(_trsfFedLine4.StringValue);
            }
            else
            {
                selectedDepTriansfer.fedLine4 = 0.0;
            }
            
            val2 = (total + selectedDepTriansfer.fedLine4);
            
            _trsfFedLine5.StringValue = string.Format(TaxGlobalContants.AmountFormat, val2);
            
            if(_trsfFedLine6.StringValue.Length != 0)
            {
                selectedDepTriansfer.provLine6 = selectedDepTriansfer.fedLine6 = AdditionInfo.ConvertToDouble(_trsfFedLine6.StringValue);
            }
            else
            { 
                selectedDepTriansfer.provLine6 = selectedDepTriansfer.fedLine6 = 0.0;
            }
            
            val = val2 - selectedDepTriansfer.fedLine6;

            if(val < 0)
            {
                val = 0;
            }
            
            _trsfFedLine7.StringValue = string.Format(TaxGlobalContants.AmountFormat, val);
            
            if(val > total)
            {
                _trsfFedLine8.StringValue = string.Format(TaxGlobalContants.AmountFormat, total);
            }
            else
            {
                _trsfFedLine8.StringValue = string.Format(TaxGlobalContants.AmountFormat, val);
            }
            
            // The provincial side is refreshed last because it depends on the provLine6 just
            // written.
            UpdateTransferBoxProv();
        }
        
        /// <summary>
        /// Updates the transfer box prov.
        /// </summary>
        private void UpdateTransferBoxProv()
        {
            double total = 0.0, val = 0.0,val1v=0.0,val2=0.0;
            if(_trsfProvLine1.StringValue.Length != 0)
            {
                val = AdditionInfo.ConvertToDouble(_trsfProvLine1.StringValue);
            }
            
            if(_trsfProvLine2.StringValue.Length != 0)
            {
                selectedDepTriansfer.provLine2 = AdditionInfo.ConvertToDouble(_trsfProvLine2.StringValue);
            }
            else
            {
                selectedDepTriansfer.provLine2 = 0.0;
            }
            
            total = (val + selectedDepTriansfer.provLine2);

            _trsfProvLine3.StringValue = string.Format(TaxGlobalContants.AmountFormat, total);
            
            if(_trsfProvLine4.StringValue.Length != 0)
            {
                selectedDepTriansfer.provLine4 = AdditionInfo.ConvertToDouble(_trsfProvLine4.StringValue);
            }
            else
            {
                selectedDepTriansfer.provLine4 = 0.0;
            }

            val2 = (total + selectedDepTriansfer.provLine4);

            _trsfProvLine5.StringValue = string.Format(TaxGlobalContants.AmountFormat, val2);
            
            _trsfProvLine6.StringValue = string.Format(TaxGlobalContants.AmountFormat, selectedDepTriansfer.provLine6);

            val = val2 - selectedDepTriansfer.provLine6;

            if(val < 0)
            {
                val = 0;
            }
            
            _trsfProvLine7.StringValue = string.Format(TaxGlobalContants.AmountFormat, val);
            
            if(val > total)
            {
                _trsfProvLine8.StringValue = string.Format(TaxGlobalContants.AmountFormat, total);
            }
            else
            {
                _trsfProvLine8.StringValue = string.Format(TaxGlobalContants.AmountFormat, val);
            }
            
        }
        #endregion
        #region Delegate Methods
        #region Textfield Value Changed Delegates
        /// <summary>
        /// Changed the specified Sender and e.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_Address(object Sender, EventArgs e)
        {
            // Copies the address text into the selected dependant; Commit writes it, and Init
            // later derives withTP from whether it is empty.
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].address  = _address.StringValue;        
        }
        /// <summary>
        /// Changed the specified Sender and e.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_Adoption(object Sender, EventArgs e)
        {
            // Stores the adoption amount, with an empty field as 0.
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }

            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }

            if (_adoptionExp.StringValue.Length != 0)
            {
                children[i].adoption = AdditionInfo.ConvertToDouble(_adoptionExp.StringValue);
            }
            else
            {
                children[i].adoption = 0;
            }

            // adoptionP is kept equal to adoption, so Commit writes the same amount into both
            // adoption cells.
            children[i].adoptionP = children[i].adoption;
        }

        /// <summary>
        /// Changed the specified Sender and e.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_Arts(object Sender, EventArgs e)
        {
            // Stores the arts amount of the selected dependant, with an empty field as 0.
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }

            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }
            
            if (_artsAmount.StringValue.Length != 0)
            {
                children[i].arts = AdditionInfo.ConvertToDouble(_artsAmount.StringValue);
            }
            else
            {
                children[i].arts = 0;
            }
            
        }
        
        /// <summary>
        /// Changed the specified Sender and e.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_DOBYear(object Sender, EventArgs e)
        {
            DobValueChanged();
        }
        void Event_Fitness(object Sender, EventArgs e)
        {
            // Stores the fitness amount of the selected dependant, with an empty field as 0.
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }

            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }

            if (_fitnessAmount.StringValue.Length != 0)
            {
                children[i].fitness = AdditionInfo.ConvertToDouble(_fitnessAmount.StringValue);
            }
            else
            {
                children[i].fitness = 0;
            }
        }
        

        /// <summary>
        /// Handles the event net income.
        /// </summary>
        void Event_NetIncome(object Sender, EventArgs e)
        {
            // Stores the net income, with an empty field as 0, and recalculates the shown transfer
            // credit after each edit.
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }

            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }

            if (_netIncome.StringValue.Length != 0)
            {
                children[i].netIncome = AdditionInfo.ConvertToDouble(_netIncome.StringValue);
                CalculateDepTransferCredit();
            }
            else
            {
                children[i].netIncome = 0;
                CalculateDepTransferCredit();
            }
        }

        /// <summary>
        /// Each SIN part triggers UpdateSIN, which stores the SIN only once all three parts hold
        /// three characters.
        /// </summary>
        void Event_SIN1(object sender, EventArgs e)
        {
            UpdateSIN();
        }

        void Event_SIN2(object sender, EventArgs e)
        {
            UpdateSIN();
        }

        void Event_SIN3(object sender, EventArgs e)
        {
            UpdateSIN();
        }

        /// <summary>
        /// Stores the federal tuition transfer amount, with an empty field as 0.
        /// </summary>
        void Event_TuitionTrsf (object Sender, EventArgs e)
        {
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }
            
            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }

            if (_tuisFedTrs.StringValue.Length != 0)
            {
                children[i].tuitionTrsf = AdditionInfo.ConvertToDouble(_tuisFedTrs.StringValue);
            }
            else
            {
                children[i].tuitionTrsf = 0;
            }
        }

        /// <summary>
        /// Stores the provincial tuition transfer amount, with an empty field as 0.
        /// </summary>
        void Event_TuitionTrsfProv (object Sender, EventArgs e)
        {
            if (this._currentSelectedDepIndex == -1)
            {
                return;
            }
            
            int i = SelectDependIndex;
            if(i == -1)
            {
                return;
            }

            if (_tuisProvTrs.StringValue.Length != 0)
            {
                children[i].tuitionTrsf_P = AdditionInfo.ConvertToDouble(_tuisProvTrs.StringValue);
            }
            else
            {
                children[i].tuitionTrsf_P = 0;
            }
        }

        /// <summary>
        /// Radio activations pass 1, 2 or 3 to HealthStatus to identify which status was clicked.
        /// </summary>
        void Event_HealthyClick(object Sender, EventArgs e)
        {
            HealthStatus(1);
        }

        void Event_InfirmClick(object Sender, EventArgs e)
        {
            HealthStatus(2);
        }

        void Event_DisableClick(object Sender, EventArgs e)
        {
            HealthStatus(3);
        }

        /// <summary>
        /// Invoked when the disability claim check box changes.
        /// </summary>
        void Event_ClaimDisability(object Sender, EventArgs e)
        {
            // The transfer button follows the check state even with no dependant selected; the
            // claim flag is stored only for a selected dependant.
            _disabilityTransferBnt.Enabled = _claimDisability.State == NSCellStateValue.On;
            int index = SelectDependIndex;
            if(index == -1)
            {
                return;
            }
            children[index].transfer.canClaimIt = _claimDisability.State == NSCellStateValue.On;
        }
        #endregion
        
        #region Transfer Delegates
        /// <summary>
        /// Changes to worksheet lines recalculate the federal side, which in turn refreshes the
        /// provincial side.
        /// </summary>
        void Event_TransferTuitionFed (object Sender, EventArgs e)
        {
            UpdateTransferBoxFed();
        }
        /// <summary>
        /// Invoken when the value of the employment income line changes.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_TransferEmploymentFed (object Sender, EventArgs e)
        {
            UpdateTransferBoxFed();
        }       
        
        /// <summary>
        /// Invoken when the value of the medical expenses line changes.
        /// </summary>
        /// <param name="Sender">Sender.</param>
        /// <param name="e">E.</param>
        void Event_TransferMedicalFed (object Sender, EventArgs e)
        {
            UpdateTransferBoxFed();
        }
        
        void Event_TransferEmploymentProv (object Sender, EventArgs e)
        {
            UpdateTransferBoxProv();
        }
        
        void Event_TransferMedicalProv (object Sender, EventArgs e)
        {
            UpdateTransferBoxProv();
        }
        #region Medical Expenses
        /// <summary>
        /// The edited field is passed along so it is cleaned before the totals are recomputed.
        /// </summary>
        void Event_MedAttendSer (object Sender, EventArgs e)
        {
            HandleOnTotalMed(_medAttend);
        }
        
        void Event_MedVanSer (object Sender, EventArgs e)
        {
            HandleOnTotalMed(_medVan);
        }
        
        void Event_MedMovSer (object Sender, EventArgs e)
        {
            HandleOnTotalMed(_medMov);
        }
        void Event_MedOthSer (object Sender, EventArgs e)
        {
            HandleOnTotalMed(_medOth);
        }
        #endregion
        #endregion
        #endregion
        #region Dispose Methods
        /// <summary>
        /// Releases all resource used by the this instance.
        /// </summary>
        private void ReleaseAllResource()
        {
            // Disposes every outlet and nulls its reference; each step checks for null, so a
            // second call finds nothing left to dispose.
            if (_addBnt != null)
            {
                _addBnt.Dispose();
                _addBnt = null;
            }
            
            if (_address != null)
            {
                _address.Dispose();
                _address = null;
            }
            
            if (_adoptionExp != null)
            {
                _adoptionExp.Dispose();
                _adoptionExp = null;
            }

            if (_artsAmount != null)
            {
                _artsAmount.Dispose();
                _artsAmount = null;
            }

            if (_childCareExpBnt != null)
            {
                _childCareExpBnt.Dispose();
                _childCareExpBnt = null;
            }
            
            if (_childCareNameList != null)
            {
                _childCareNameList.Dispose();
                _childCareNameList = null;
            }
            
            if (_claimDisability != null)
            {
                _claimDisability.Dispose();
                _claimDisability = null;
            }
            
            if (_claimMedicalExp != null)
            {
                _claimMedicalExp.Dispose();
                _claimMedicalExp = null;
            }

            if (_depArrayControler != null)
            {
                _depArrayControler.Dispose();
                _depArrayControler = null;
            }
            
            if (_depFirstName != null)
            {
                _depFirstName.Dispose();
                _depFirstName = null;
            }
            
            if (_depLastName != null)
            {
                _depLastName.Dispose();
                _depLastName = null;
            }
            
            if (_depNamePanel != null)
            {
                _depNamePanel.Dispose();
                _depNamePanel = null;
            }
            
            if (_disabilityBox != null)
            {
                _disabilityBox.Dispose();
                _disabilityBox = null;
            }
            
            if (_disabilityTransferBnt != null)
            {
                _disabilityTransferBnt.Dispose();
                _disabilityTransferBnt = null;
            }
            
            if (_disabilityTrsfPanel != null)
            {
                _disabilityTrsfPanel.Dispose();
                _disabilityTrsfPanel = null;
            }
            
            if (_dobDay != null)
            {
                _dobDay.Dispose();
                _dobDay = null;
            }
            
            if (_dobMonth != null)
            {
                _dobMonth.Dispose();
                _dobMonth = null;
            }

            if (_dobYear != null)
            {
                _dobYear.Dispose();
                _dobYear = null;
            }

            if (_expAddBnt != null)
            {
                _expAddBnt.Dispose();
                _expAddBnt = null;
            }
            
            if (_expAddBoard != null)
            {
                _expAddBoard.Dispose();
                _expAddBoard = null;
            }
            
            if (_expAddExp != null)
            {
                _expAddExp.Dispose();
                _expAddExp = null;
            }
            
            if (_expAddOrg != null)
            {
                _expAddOrg.Dispose();
                _expAddOrg = null;
            }
            
            if (_expAddPanel != null)
            {
                _expAddPanel.Dispose();
                _expAddPanel = null;
            }
            
            if (_expArrayControler != null)
            {
                _expArrayControler.Dispose();
                _expArrayControler = null;
            }
            
            if (_expModifyBnt != null)
            {
                _expModifyBnt.Dispose();
                _expModifyBnt = null;
            }
            
            if (_expPanel != null)
            {
                _expPanel.Dispose();
                _expPanel = null;
            }

            if (_expRemoveBnt != null)
            {
                _expRemoveBnt.Dispose();
                _expRemoveBnt = null;
            }
            
            if (_expTableView != null)
            {
                _expTableView.Dispose();
                _expTableView = null;
            }
            
            if (_fedDisabilityTrsf != null)
            {
                _fedDisabilityTrsf.Dispose();
                _fedDisabilityTrsf = null;
            }
            
            if (_fedMedExp != null)
            {
                _fedMedExp.Dispose();
                _fedMedExp = null;
            }
            
            if (_fitnessAmount != null)
            {
                _fitnessAmount.Dispose();
                _fitnessAmount = null;
            }
            
            if (_incomeIsNil != null)
            {
                _incomeIsNil.Dispose();
                _incomeIsNil = null;
            }
            
            if (_infoBox != null)
            {
                _infoBox.Dispose();
                _infoBox = null;
            }
            
            if (_mainDependantWindow != null)
            {
                _mainDependantWindow.Dispose();
                _mainDependantWindow = null;
            }
            
            if (_medAttend != null)
            {
                _medAttend.Dispose();
                _medAttend = null;
            }
            
            if (_medAttendFed != null)
            {
                _medAttendFed.Dispose();
                _medAttendFed = null;
            }
            
            if (_medAttendProv != null)
            {
                _medAttendProv.Dispose();
                _medAttendProv = null;
            }
            
            if (_medicalExp != null)
            {
                _medicalExp.Dispose();
                _medicalExp = null;
            }
            
            if (_medicalExpWindow != null)
            {
                _medicalExpWindow.Dispose();
                _medicalExpWindow = null;
            }
            
            if (_medMov != null)
            {
                _medMov.Dispose();
                _medMov = null;
            }
            
            if (_medMovFed != null)
            {
                _medMovFed.Dispose();
                _medMovFed = null;
            }
            
            if (_medMovProv != null)
            {
                _medMovProv.Dispose();
                _medMovProv = null;
            }
            
            if (_medOth != null)
            {
                _medOth.Dispose();
                _medOth = null;
            }
            
            if (_medOthFed != null)
            {
                _medOthFed.Dispose();
                _medOthFed = null;
            }
            
            if (_medOthProv != null)
            {
                _medOthProv.Dispose();
                _medOthProv = null;
            }
            
            if (_medTotFed != null)
            {
                _medTotFed.Dispose();
                _medTotFed = null;
            }
            
            if (_medTotProv != null)
            {
                _medTotProv.Dispose();
                _medTotProv = null;
            }
            
            if (_medVan != null)
            {
                _medVan.Dispose();
                _medVan = null;
            }
            
            if (_medVanFed != null)
            {
                _medVanFed.Dispose();
                _medVanFed = null;
            }
            
            if (_medVanProv != null)
            {
                _medVanProv.Dispose();
                _medVanProv = null;
            }
            
            if (_netIncome != null)
            {
                _netIncome.Dispose();
                _netIncome = null;
            }
            
            if (_notLivingWithTP != null)
            {
                _notLivingWithTP.Dispose();
                _notLivingWithTP = null;
            }
            
            if (_provDisabilityTrsf != null)
            {
                _provDisabilityTrsf.Dispose();
                _provDisabilityTrsf = null;
            }
            
            if (_provMedExp != null)
            {
                _provMedExp.Dispose();
                _provMedExp = null;
            }
            
            if (_radioDisabled != null)
            {
                _radioDisabled.Dispose();
                _radioDisabled = null;
            }
            
            if (_radioHealthy != null)
            {
                _radioHealthy.Dispose();
                _radioHealthy = null;
            }

            if (_radioInfirm != null)
            {
                _radioInfirm.Dispose();
                _radioInfirm = null;
            }
            
            if (_relatioship != null)
            {
                _relatioship.Dispose();
                _relatioship = null;
            }
            
            if (_removeBnt != null)
            {
                _removeBnt.Dispose();
                _removeBnt = null;
            }

            if (_sin1 != null)
            {
                _sin1.Dispose();
                _sin1 = null;
            }

            if (_sin2 != null)
            {
                _sin2.Dispose();
                _sin2 = null;
            }

            if (_sin3 != null)
            {
                _sin3.Dispose();
                _sin3 = null;
            }

            if (_spinner != null)
            {
                _spinner.Dispose();
                _spinner = null;
            }

            if (_totalExp != null)
            {
                _totalExp.Dispose();
                _totalExp = null;
            }
            
            if (_trsfFedCheckLine2 != null)
            {
                _trsfFedCheckLine2.Dispose();
                _trsfFedCheckLine2 = null;
            }
            
            if (_trsfFedCheckLine4 != null)
            {
                _trsfFedCheckLine4.Dispose();
                _trsfFedCheckLine4 = null;
            }
            
            if (_trsfFedLine1 != null)
            {
                _trsfFedLine1.Dispose();
                _trsfFedLine1 = null;
            }
            
            if (_trsfFedLine2 != null)
            {
                _trsfFedLine2.Dispose();
                _trsfFedLine2 = null;
            }
            
            if (_trsfFedLine3 != null)
            {
                _trsfFedLine3.Dispose();
                _trsfFedLine3 = null;
            }
            
            if (_trsfFedLine4 != null)
            {
                _trsfFedLine4.Dispose();
                _trsfFedLine4 = null;
            }
            
            if (_trsfFedLine5 != null)
            {
                _trsfFedLine5.Dispose();
                _trsfFedLine5 = null;
            }
            
            if (_trsfFedLine6 != null)
            {
                _trsfFedLine6.Dispose();
                _trsfFedLine6 = null;
            }
            
            if (_trsfFedLine7 != null)
            {
                _trsfFedLine7.Dispose();
                _trsfFedLine7 = null;
            }
            
            if (_trsfFedLine8 != null)
            {
                _trsfFedLine8.Dispose();
                _trsfFedLine8 = null;
            }
            
            if (_trsfProvCheckLine2 != null)
            {
                _trsfProvCheckLine2.Dispose();
                _trsfProvCheckLine2 = null;
            }
            
            if (_trsfProvCheckLine4 != null)
            {
                _trsfProvCheckLine4.Dispose();
                _trsfProvCheckLine4 = null;
            }
            
            if (_trsfProvLine1 != null)
            {
                _trsfProvLine1.Dispose();
                _trsfProvLine1 = null;
            }
            
            if (_trsfProvLine2 != null)
            {
                _trsfProvLine2.Dispose();
                _trsfProvLine2 = null;
            }
            
            if (_trsfProvLine3 != null)
            {
                _trsfProvLine3.Dispose();
                _trsfProvLine3 = null;
            }
            
            if (_trsfProvLine4 != null)
            {
                _trsfProvLine4.Dispose();
                _trsfProvLine4 = null;
            }
            
            if (_trsfProvLine5 != null)
            {
                _trsfProvLine5.Dispose();
                _trsfProvLine5 = null;
            }
            
            if (_trsfProvLine6 != null)
            {
                _trsfProvLine6.Dispose();
                _trsfProvLine6 = null;
            }
            
            if (_trsfProvLine7 != null)
            {
                _trsfProvLine7.Dispose();
                _trsfProvLine7 = null;
            }
            
            if (_trsfProvLine8 != null)
            {
                _trsfProvLine8.Dispose();
                _trsfProvLine8 = null;
            }
            
            if (_trsfProvTabView != null)
            {
                _trsfProvTabView.Dispose();
                _trsfProvTabView = null;
            }
            
            if (_trsfTab != null)
            {
                _trsfTab.Dispose();
                _trsfTab = null;
            }

            if (_tuisFedClaim != null)
            {
                _tuisFedClaim.Dispose();
                _tuisFedClaim = null;
            }

            if (_tuisFedTrs != null)
            {
                _tuisFedTrs.Dispose();
                _tuisFedTrs = null;
            }

            if (_tuisProvClaim != null)
            {
                _tuisProvClaim.Dispose();
                _tuisProvClaim = null;
            }

            if (_tuisProvTrs != null)
            {
                _tuisProvTrs.Dispose();
                _tuisProvTrs = null;
            }

            if (medAov != null)
            {
                medAov.Dispose();
                medAov = null;
            }

        }
        #endregion
        
    }
    #endregion
}
