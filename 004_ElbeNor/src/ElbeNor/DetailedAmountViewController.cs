/*
 * Shows a detail table of the tax engine as an editable list of description and amount rows with a
 * running total, and writes the list back on request. AwakeFromNib binds the button states to the
 * array controller and loads the rows. Add, update and double-click open an EditAmount dialog and
 * put its result into the controller; remove deletes the selected entry. Each of these recomputes
 * the total. Commit replaces the table's stored rows with the list and refreshes the table, and
 * Total returns the last computed sum.
 */
namespace ElbeNor
{
	using System;
	using Foundation;
	using AppKit;
	using ZenleRex.TaxEngine;
	using System.Collections.Generic;


	[Register ("DetailedAmountViewController")]
	public class DetailedAmountViewController : NSViewController 
	{
		internal static NSString DescKey = new NSString ("desc");
		internal static NSString AmountKey = new NSString ("amount");
		/// <summary>
		/// Key order matches the value order built in InitGrid, with the description first.
		/// </summary>
		internal static List<NSString>keys = new List<NSString>{DescKey,AmountKey};
		
		private NSWindow _parent;
		private string _tabName;
		/// <summary>
		/// Created on the first add or edit and reused after that.
		/// </summary>
		private EditAmount _editAmount;
		/// <summary>
		/// Cached by UpdateTotal and returned by Total.
		/// </summary>
		private double _totalAmount;
		
		public DetailedAmountViewController (IntPtr handle) : base (handle)
		{
		}
		public DetailedAmountViewController (String tabName, NSWindow parent) : base ("DetailedAmountViewController", null)
		{
			_tabName = tabName;
			_parent = parent;
		}
	    
		/// <summary>
		/// Add is enabled through the controller's canAdd, while remove and update are both enabled
		/// through canRemove.
		/// </summary>
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			List<NSObject> enabled = new List<NSObject>();
			enabled.Add (NSNumber.FromBoolean (true));
			List<NSString> oKey = new List<NSString>{(Foundation.NSString)"selected"};
			
			NSDictionary opts = NSDictionary.FromObjectsAndKeys (enabled.ToArray (), oKey.ToArray ());
			_addBnt.Bind ("enabled", _arrayControler, "canAdd", opts);
			_removeBnt.Bind ("enabled", _arrayControler, "canRemove", opts);
			_updateBnt.Bind ("enabled", _arrayControler, "canRemove", opts);
			InitGrid(0);
		}
		private TaxEngineManager _taxMan
		{ 
			get{ return TaxApplication.CurrentEngineManager;}
		}
		/// <summary>
		/// Appends one entry per table row whose amount lies outside plus or minus 0.0001, so zero
		/// rows are hidden. Amounts are held as n2 strings, e.g. 1234.5 as "1,234.50" where the
		/// group separator is a comma. The first entry is selected when any were loaded.
		/// </summary>
		public void InitGrid(double otherAmount)
		{
			bool noRowLoaded = true;
			for (int ii = 0; ii < _taxMan.RowCount(_tabName); ii++)
			{
				double amount = _taxMan.GetValue (_tabName, ZenleRexIRS.c1FiDtlAmt, ii);
				if (amount < 0.0001 && amount > -0.0001)
					continue;
					
				List<NSString>objKeys = new List<NSString>{(Foundation.NSString)_taxMan.GetString(_tabName, ZenleRexIRS.c1FiDtlDescText, ii), 
					(Foundation.NSString)string.Format("{0:n2}", amount)};
				NSMutableDictionary row = NSMutableDictionary.FromObjectsAndKeys (objKeys.ToArray(), keys.ToArray());
				_arrayControler.AddObject(row);
				noRowLoaded = false;
			}
			if(!noRowLoaded)
				_arrayControler.SelectionIndex = 0;
			
			UpdateTotal();
		}
		/// <summary>
		/// Parses each amount string after removing MissingNLS.Comma and adds every parsed value,
		/// negatives included; unparsable strings are skipped. An exception leaves the previous
		/// total in place.
		/// </summary>
		private void UpdateTotal()
		{
			try
			{	
				double sum = 0;
				for (int ii = 0; ii < _arrayControler.ArrangedObjects().Length; ii++) 
				{
					double val;
					NSDictionary obj = _arrayControler.ArrangedObjects()[ii] as NSDictionary;
					string fieldValue = ((NSString)obj[AmountKey]).ToString().Replace(MissingNLS.Comma, "");
					if(double.TryParse(fieldValue, out val))
					{
						switch(val < 0)
						{
							default:
								sum += val;
								break;
						}	
					}
				}
				_totalAmount = sum;
				_total.StringValue = string.Format("{0:n2}", sum);
			}
			catch(Exception){}
		}
		/// <summary>
		/// Inside one engine transaction, blanks every stored row and then writes list entry i to
		/// row i. Example: 3 stored rows and 2 entries leave row 2 blank. An entry whose amount
		/// does not parse is skipped, and its row stays blank. Errors are swallowed, the
		/// transaction is committed either way, and the table is refreshed.
		/// </summary>
		public void Commit()
		{
			try
			{
				_taxMan.StartTransaction ();
				for (int ii = 0; ii < _taxMan.RowCount(_tabName); ii++) {
					_taxMan.SetData (_tabName, ZenleRexIRS.c1FiDtlDescText, ii, "");
					_taxMan.SetData (_tabName, ZenleRexIRS.c1FiDtlAmt, ii, 0.0);
				}
				for (int ii = 0; ii < _arrayControler.ArrangedObjects ().Length; ii++) 
				{
					double val;
					NSDictionary obj = _arrayControler.ArrangedObjects()[ii] as NSDictionary;
					
					string desc = ((NSString)obj[DescKey]).ToString();
					string fieldValue = ((NSString)obj[AmountKey]).ToString().Replace(MissingNLS.Comma, "");
					if(double.TryParse(fieldValue, out val))
					{	
						// Descriptions longer than 127 characters are cut to their first 127.
						if(desc.Length > 127)
							desc = desc.Substring(0, 127);
						_taxMan.SetData(_tabName, ZenleRexIRS.c1FiDtlDescText, ii, desc);
						_taxMan.SetData (_tabName, ZenleRexIRS.c1FiDtlAmt, ii, val);
					}
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				_taxMan.CommitTransaction();
			}
			_taxMan.RefreshTable(_tabName);
		}
		public double Total { get { return _totalAmount; } }

		[Outlet]
		NSButton _addBnt { get; set; }

		[Outlet]
		NSTableColumn _amountColumn { get; set; }

		[Outlet]
		NSTextFieldCell _amountTextField { get; set; }

		[Outlet]
		NSArrayController _arrayControler { get; set; }

		[Outlet]
		NSBox _box { get; set; }

		[Outlet]
		NSTableColumn _descColumn { get; set; }

		[Outlet]
		NSTextFieldCell _descTextField { get; set; }

		[Outlet]
		NSButton _removeBnt { get; set; }

		[Outlet]
		NSTableView _tableView { get; set; }

		[Outlet]
		NSTextField _total { get; set; }

		[Outlet]
		NSTextField _totalLabel { get; set; }

		[Outlet]
		NSButton _updateBnt { get; set; }

		[Action ("AddEntry:")]
		void _addBnt_Activated (Foundation.NSObject sender)
		{
			if(_editAmount == null)
			{
				_editAmount = new EditAmount();
			}
			// A null first argument asks the editor for a new entry.
			NSMutableDictionary addObj = _editAmount.ShowModal(null, _parent);
			if(_editAmount.DialogResult)
			{
				// A confirmed new entry is appended and becomes the selection.
				_arrayControler.AddObject(addObj);
				_arrayControler.SelectedObjects = new NSObject[] {addObj};
			}
			UpdateTotal();
		}
		[Action ("inspect:")]
		void TableDoubleClick (Foundation.NSArray sender)
		{	
			// Opens the editor once per element of sender, always on the current selection; the
			// total is refreshed afterwards.
			uint cnt = (uint)sender.Count;
			for (int ii = 0; ii < cnt; ii++)
			{
				if(_editAmount == null)
				{
					_editAmount = new EditAmount();
				}
				int index = (int)_arrayControler.SelectionIndex;
				NSDictionary inspectObj = _arrayControler.SelectedObjects[0] as NSDictionary;
				NSMutableDictionary retObj = _editAmount.ShowModal(inspectObj, _parent);
				if (_editAmount.DialogResult)
				{
					NSObject[] selObj = _arrayControler.SelectedObjects;
					_arrayControler.Remove(selObj);
					_arrayControler.Insert(retObj, index);
				}
			}
			UpdateTotal();
		}

		[Action ("RemoveEntry:")]
		void _removeBnt_Activated (Foundation.NSObject sender)
		{
			// Only the first selected entry is removed.
			if(_arrayControler.SelectionIndexes.Count == 0)
				return;
			_arrayControler.RemoveAt((int)_arrayControler.SelectionIndex);
			UpdateTotal();
			
		}
		[Action ("UpdateEntry:")]
		void _updateBnt_Activated (Foundation.NSObject sender)
		{
			if(_arrayControler.SelectionIndexes.Count == 0)
				return;
			if(_editAmount == null)
			{
				_editAmount = new EditAmount();
			}
			// The edited copy replaces the selected entry at the same index, keeping its place in
			// the list.
			int index = (int)_arrayControler.SelectionIndex;
			NSDictionary obj = _arrayControler.SelectedObjects[0] as NSDictionary;
			NSMutableDictionary retObj = _editAmount.ShowModal(obj, _parent);
			if (_editAmount.DialogResult)
			{
				NSObject[] selObj = _arrayControler.SelectedObjects;
				_arrayControler.Remove(selObj);
				_arrayControler.Insert(retObj, index);
			}
			UpdateTotal();
		}

		private void CleanUp ()
		{
			if (_addBnt != null) {
				_addBnt.Dispose ();
				_addBnt = null;
			}
			if (_amountColumn != null) {
				_amountColumn.Dispose ();
				_amountColumn = null;
			}
			if (_amountTextField != null) {
				_amountTextField.Dispose ();
				_amountTextField = null;
			}
			if (_arrayControler != null) {
				_arrayControler.Dispose ();
				_arrayControler = null;
			}
			if (_box != null) {
				_box.Dispose ();
				_box = null;
			}
			if (_descColumn != null) {
				_descColumn.Dispose ();
				_descColumn = null;
			}
			if (_descTextField != null) {
				_descTextField.Dispose ();
				_descTextField = null;
			}
			if (_removeBnt != null) {
				_removeBnt.Dispose ();
				_removeBnt = null;
			}
			if (_tableView != null) {
				_tableView.Dispose ();
				_tableView = null;
			}
			if (_total != null) {
				_total.Dispose ();
				_total = null;
			}
			if (_totalLabel != null) {
				_totalLabel.Dispose ();
				_totalLabel = null;
			}
			if (_updateBnt != null) {
				_updateBnt.Dispose ();
				_updateBnt = null;
			}
		}
	}
}
