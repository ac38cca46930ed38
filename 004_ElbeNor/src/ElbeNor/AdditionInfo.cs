/*
 * Builds and runs a modal sheet that shows one input line per row of a string table and writes the
 * entered values back to the current tax engine. Initialize stores the table and the row mode,
 * then lays out a title, labels, amount or text fields, check boxes and buttons. Each edit in an
 * editable field recomputes the last row as the sum of the rows above it. ShowModal blocks until
 * the OK or Cancel action stops the modal loop. OK writes the fields back while engine processing
 * is suspended. Cancel, which closing the window also reaches, writes no fields and makes
 * ShowModal return false.
 */
namespace ElbeNor
{
	using System;
	using System.Drawing;
	using AppKit;
	using CoreGraphics;
	using ZenleRex.Graphics;
	using Foundation;
	using ZenleRex.TaxEngine;
	using System.Collections.Specialized;

	[Register ("AdditionInfo")]
	public class AdditionInfo : NSWindowController
	{
		/// <summary>
		/// Created on the first loop-button click and reused for later clicks; OK commits and
		/// disposes it.
		/// </summary>
		private EditAmountList _editAmounts;		
		/// <summary>
		/// -1 makes fields use the back id in column 5 of their row; any other value is the engine
		/// row used by every read and write that takes a row argument.
		/// </summary>
		private int _rowIndex;
		/// <summary>
		/// Row 0 holds the title (column 0 English, column 1 the other language). Each later row
		/// holds the two labels, the engine table and field for GetData/SetData (columns 2 and 3),
		/// a kind flag (column 4) and a back id (column 5). The last row is the total line.
		/// </summary>
		private string [,] _infoList;
		/// <summary>
		/// Indexed like the rows of _infoList; entry 0, check box rows and rows with an empty label
		/// stay null, so the loops over the middle rows check for null.
		/// </summary>
		private NSTextField [] _amountField;
		/// <summary>
		/// Value returned by ShowModal; starts true and is set false by Cancel or by an exception
		/// during OK.
		/// </summary>
		private bool _ok = true;

		public AdditionInfo (IntPtr handle) : base (handle)
		{
		}
		
		public AdditionInfo () : base("AdditionInfo")
		{

			// Closing the window goes through the Cancel path, so the modal loop and the sheet are
			// ended and ShowModal returns false.
			this.Window.WillClose += new EventHandler(_main_Closing);
		}
		private TaxEngineManager _taxMan
		{ 
			get{ return TaxApplication.CurrentEngineManager;}
		}

		/// <summary>
		/// Key filter for amount entry: digits and control characters pass. Any other character
		/// passes only if it is '.', the text is not empty and the text has no point yet. Example:
		/// "12" then '.' passes, while "" then '.', "1.5" then '.' and "12" then 'a' fail.
		/// </summary>
		public static bool IsAmount(String val, char cc)
		{
			if (!Char.IsDigit(cc) && !Char.IsControl(cc))
                return (val.Length > 0 && cc.Equals('.') && val.IndexOf(".") == -1);
			return true;       
		}
		/// <summary>
		/// Zero maps to an empty string, so unused amounts show blank; other values get two
		/// decimals with group separators in the current culture, e.g. 1234.5 becomes "1,234.50"
		/// where the separator is a comma.
		/// </summary>
		public static String AmountToString(double amount)
		{
			if(amount != 0)
				return  string.Format("{0:n2}", amount);
			return "";
		}
		/// <summary>
		/// Strips the MissingNLS comma and currency strings and trims before parsing; null or
		/// unparsable input yields 0, so bad text counts as zero in sums.
		/// </summary>
		public static double ConvertToDouble(Object str)
		{
			double d = 0;
			if (str == null)
				return 0;
			string value = str.ToString().Replace(MissingNLS.Comma, "").Replace(MissingNLS.Currency, "").Trim();
			return (str == null || !double.TryParse(value, out d)) ? 0 : d;
		}

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
		}

		/// <summary>
		/// Either overload must run before ShowModal, because the controls are built here.
		/// </summary>
		public void Initialize(string [,] infoList)
		{
			_infoList = infoList;
			_rowIndex = -1;
			InitTopView();
		}
		public void Initialize(string [,] infoList, int row)
		{
			_infoList = infoList;
			_rowIndex = row;
			InitTopView();
		}
		/// <summary>
		/// Sizes the window from the row count and adds one line of controls per row with a label.
		/// Example with 4 rows: screenY = 4*35+100 = 240, window height 295, title at y 170, rows 1
		/// to 3 at y 105, 70 and 35.
		/// </summary>
		private void InitTopView()
		{
			int yPos = 25;
			
			NSFont panelTitlefont = NSFontManager.SharedFontManager.FontWithFamily("Times-Roman", NSFontTraitMask.Unbold, 2, 16);
			NSFont amountFont = NSFontManager.SharedFontManager.FontWithFamily("Helvetica", NSFontTraitMask.Unbold, 2, 12);

			int lastObj = ((_infoList).GetLength(0) - 1);
			int field_id = -1;

			int screenY = _infoList.GetLength(0) * 35 + 100;
			_amountField = new NSTextField [_infoList.GetLength(0)];

			Window.SetFrame( new CGRect(0,0, 700, screenY+55), false);

			NSTextField nsTitle = new NSTextField(new CGRect(0, screenY-70, 700 , 20));
			nsTitle.Editable = false;
			nsTitle.DrawsBackground = false;
			nsTitle.Bezeled = false;			
			nsTitle.Alignment = NSTextAlignment.Center;
			nsTitle.Selectable = false;
			nsTitle.Font = NSFontManager.SharedFontManager.FontWithFamily("Helvetica", NSFontTraitMask.Poster, 2, 16);
			nsTitle.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.English ?_infoList[0,0] : _infoList[0,1];
			_topView.AddSubview (nsTitle);


			for (int ii = 1; ii <= lastObj; ii++)
			{
				// Rows skipped below and check box rows keep this null.
				_amountField[ii] = null;
				
				if (_infoList[ii,0].Length > 0)
				{ 
					field_id++;
					yPos = screenY - ii*35 - 100 ;
					
					// Check box rows get no text field. The box is On when the stored value starts
					// with CHARGE_FLAG, and its handler writes to the engine on each toggle.
					if(_infoList[ii, 4].Equals(Constant.CONLY_FLAG))
					{
						CheckBoxHandler sc = new CheckBoxHandler();
						sc._view = this;
						CGRect rect = new CGRect(536, yPos, 20, 20);
						sc._checkBox = new NSButton (rect);
						sc._checkBox.SetButtonType (NSButtonType.Switch);
						sc._checkBox.Tag = ii;
						sc._checkBox.Activated += sc._checkBox_Activated;
						object checkVal = _rowIndex == -1 ? _taxMan.GetData(_infoList[ii, 2], _infoList[ii, 3]) : _taxMan.GetData(_infoList[ii, 2], _infoList[ii, 3], _rowIndex);
						if (checkVal.ToString().StartsWith(Constant.CHARGE_FLAG))
							sc._checkBox.State = NSCellStateValue.On;
						else sc._checkBox.State = NSCellStateValue.Off;
						_topView.AddSubview (sc._checkBox);

					}
					else
					{

						NSTextField inputField = new NSTextField(new CGRect(536, yPos, 120 , 20));

						inputField.Font = amountFont;
						if( !_infoList[ii, 4].Equals(Constant.TEXT_FLAG))
						{
							inputField.Alignment = NSTextAlignment.Right;
						}
                        if (ii != lastObj && (!_infoList[ii, 4].Equals(Constant.TEXT_FLAG) && !_infoList[ii, 4].Equals(Constant.BUTTON_FLAG)))
						{
							inputField.StringValue = MissingNLS.Zero;
						}


						// Read-only and loop rows get no change handler; a loop row's value
						// changes through its button instead.
						if(_infoList[ii, 4].Equals(Constant.ONLY_FLAG) || _infoList[ii, 4].Equals(Constant.LOOP_FLAG))
						{	
							inputField.Editable = false;
							inputField.BackgroundColor = NSColor.White;
						}
						else
						{
							inputField.Changed +=new EventHandler(inputField_Changed);
							inputField.Editable = true;
							inputField.BackgroundColor = TaxFormMacDrawContext._inputNSColor;
						}
						// The tag carries the row index, so handlers can find the row in
						// _infoList.
						inputField.Tag = ii;
						
						// Loop rows show the engine's detailed amount for the column 2 table,
						// blank when zero; other rows read columns 2 and 3 at the back id or at
						// _rowIndex.
						if(_infoList[ii, 4].Equals(Constant.LOOP_FLAG))
						{
							inputField.StringValue = AmountToString(_taxMan.GetDetailedAmount(_infoList[ii, 2]));
						}
						else if (_rowIndex == -1) 
						{
							int backId = Convert.ToInt32(_infoList[ii, 5]);
							inputField.StringValue = _taxMan.GetData(_infoList[ii, 2], _infoList[ii, 3], backId).ToString();
						}
						else inputField.StringValue = _taxMan.GetData(_infoList[ii, 2], _infoList[ii, 3], _rowIndex).ToString();
						
						if(!_infoList[ii, 4].Equals(Constant.TEXT_FLAG))
						{
							if(!_infoList[ii, 4].Equals(Constant.BUTTON_FLAG))
							{
                                // Normalizes amounts to two decimals: Constant.CENTS is appended
                                // when there is no point, and a longer fraction is cut rather than
                                // rounded, e.g. for "12.345" the point is at 2, 2+3 = 5 < 6,
                                // giving "12.34".
                                if (inputField.StringValue.IndexOf(MissingNLS.DecimalPt) == -1)
                                    inputField.StringValue = inputField.StringValue + Constant.CENTS;
                                else if (inputField.StringValue.IndexOf(MissingNLS.DecimalPt) + 3 < inputField.StringValue.Length)
                                    inputField.StringValue = inputField.StringValue.Substring(0, inputField.StringValue.IndexOf(MissingNLS.DecimalPt) + 3);
							}
						}
						_amountField[ii] = inputField;
						_topView.AddSubview (inputField);
					}
					// Loop rows get a button in place of the static label; clicking it edits the
					// row's detail list.
					if(_infoList[ii, 4].Equals(Constant.LOOP_FLAG))
					{
						NSButton button = new NSButton (new CGRect(40, yPos, 189 , 24));
						button.SetButtonType(NSButtonType.MomentaryChange);
						button.BezelStyle = NSBezelStyle.RoundRect;
						button.Tag = ii;
						button.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.English ?_infoList[ii,0] : _infoList[ii,1];;
						button.Activated +=new EventHandler(button_Activated);
						_topView.AddSubview (button);
					}
					else
					{
						NSTextField nsTextField = new NSTextField (new CGRect(40, yPos, 288, 20));
						nsTextField.Editable = false;
						nsTextField.DrawsBackground = false;
						nsTextField.Bezeled = false;
						nsTextField.Selectable = false;
						nsTextField.Alignment = NSTextAlignment.Left;
						nsTextField.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.English ?_infoList[ii,0] : _infoList[ii,1];;
						nsTextField.Font = panelTitlefont;
						_topView.AddSubview (nsTextField);
					}
				}
			}
			return;			
		}
		/// <summary>
		/// Attaches the window as a sheet on NewParent and blocks in a modal loop until OK or
		/// Cancel calls StopModal.
		/// </summary>
		public bool ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet(Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow(Window);
			return _ok;			
		}
		/// <summary>
		/// Sums the rows from 1 up to the one before the total, skipping null and empty fields and
		/// counting unparsable text as 0, then writes the sum into the total field. The total is
		/// left alone when the last row's label is empty. Also called with null arguments after a
		/// loop edit. Exceptions are swallowed.
		/// </summary>
		void inputField_Changed (object sender, EventArgs e)
		{	
			try
			{	
				double sum = 0;

				int lastObj = _infoList.GetLength(0) - 1;

				for (int ii = 1; ii < lastObj; ii++) 
				{
					if(_amountField[ii] != null)
					{
						if (_amountField[ii].StringValue.Length > 0)
						 sum += ConvertToDouble(_amountField[ii].StringValue);
					}
				}
				if(_infoList[lastObj, 0].Length == 0)
					return;
				if(_amountField[lastObj] != null)
				{
					_amountField[lastObj].StringValue = Math.Round(sum, 2).ToString("0.00");

					if(_amountField[lastObj].StringValue.IndexOf(MissingNLS.DecimalPt) == -1)
						_amountField[lastObj].StringValue = _amountField[lastObj].StringValue + Constant.CENTS;
					else _amountField[lastObj].StringValue = _amountField[lastObj].StringValue.Substring(0, _amountField[lastObj].StringValue.IndexOf(MissingNLS.DecimalPt) + 3);
				}
			}
			catch(Exception){}
		}
		private void ShowError(MSGID msgID)
		{
			DialogResult result;
            result = Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage(msgID), MissingNLS.ZenleRex + TaxEngineManager.TAX_YEARST, MessageBoxButtons.Close, MessageBoxIcon.Error);
		}
		[Outlet]
		NSButton _bntCancel { get; set; }

		[Outlet]
		NSBox _topView { get; set; }
		/// <summary>
		/// Ends the sheet with a false result without writing any fields; check box toggles have
		/// already reached the engine.
		/// </summary>
		[Action ("CancelBntClick:")]
		void _bntCancel_Activated (Foundation.NSObject sender)
		{
			_ok = false;
			NSApplication.SharedApplication.StopModal();
			NSApplication.SharedApplication.EndSheet(Window);
			Window.OrderOut (sender);
		}
	
		/// <summary>
		/// Charge rows are written as numbers at their back id or at _rowIndex, and text rows as
		/// strings. Other kinds that hold text are not written. The form names of charge rows are
		/// collected for a refresh at the end.
		/// </summary>
		[Action ("OKBntClick:")]
		void _bntOK_Activated (Foundation.NSObject sender)
		{
			_ok = true;			
			StringCollection modifiedList = new StringCollection ();
			double val = 0;

			try
			{
				_taxMan.SuspendProcessing(true);
				int lastObj = _infoList.GetLength(0) - 1;
				int backId;

				for (int ii = 1; ii < lastObj; ii++)
				{
					if(_amountField[ii] != null && _amountField[ii].StringValue.Length > 0)
					{
						switch(_infoList[ii, 4])
						{
							case Constant.CHARGE_FLAG:
								val = ConvertToDouble(_amountField[ii].StringValue);
								// Clears the field and returns without closing the sheet, so the
								// user can correct the value; the finally block still resumes
								// processing.
								if(val < 0 && !_taxMan.CanBeNegative(_infoList[ii, 2], _infoList[ii, 3]))
								{
									ShowError(MSGID.BAD_AMOUNT_SIGNED);
									_amountField[ii].StringValue = "";
									return;
								}
								backId = Convert.ToInt32(_infoList[ii, 5]);	
								if(_rowIndex == -1)
									_taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], backId, val);
								else _taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], _rowIndex, val);
								// Each form name is recorded once, so each table is refreshed
								// once.
								if (modifiedList.Contains(_infoList[ii, 2]))
									continue;
								modifiedList.Add (_infoList[ii, 2]);
								break;
							case Constant.TEXT_FLAG:
								_taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], _amountField[ii].StringValue);
								break;
						}	
						continue;
					}
					// Empty text and button fields are written back as empty strings, clearing any
					// stored value; an amount field the user emptied is written back as zero.
					switch(_infoList[ii, 4])
					{
							case Constant.CHARGE_FLAG:
							if (_amountField[ii] == null)
								break;
							backId = Convert.ToInt32(_infoList[ii, 5]);
							if(_rowIndex == -1)
								_taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], backId, (double)0);
							else _taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], _rowIndex, (double)0);
							if (!modifiedList.Contains(_infoList[ii, 2]))
								modifiedList.Add (_infoList[ii, 2]);
							break;
							case Constant.TEXT_FLAG:
							_taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], "");
							break;							
							case Constant.BUTTON_FLAG:
							_taxMan.SetData(_infoList[ii, 2], _infoList[ii, 3], "");
							break;							
					}	
				}
				_taxMan.ResumeProcessing();
				// The total row is written after processing resumes, and only when it has both a
				// label and text.
				if(_infoList[lastObj, 0].Length > 0)
				{
					if (_amountField[lastObj].StringValue.Length > 0)
					{
						val = ConvertToDouble(_amountField[lastObj].StringValue);
						backId = Convert.ToInt32(_infoList[lastObj, 5]);
						if(_rowIndex == -1)
						   _taxMan.SetData(_infoList[lastObj, 2], _infoList[lastObj, 3], backId, val);
						else _taxMan.SetData(_infoList[lastObj, 2], _infoList[lastObj, 3], _rowIndex, val);
					}
				} 
				// Detail lists edited through loop buttons are committed only on OK.
				if (_editAmounts != null)
				{
					_editAmounts.Commit();
					_editAmounts.Dispose();
				}
				_editAmounts = null;

				foreach (string formName in modifiedList)
					_taxMan.RefreshTable (formName);
			}
			catch (Exception)
			{
				// The sheet is still closed below, with ShowModal returning false.
				_ok = false;
			}
			finally
			{
				_taxMan.ResumeProcessing();
			}
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}
		private void CleanUp()
		{
			if ( _bntCancel != null )
			{
				_bntCancel.Dispose ();
				_bntCancel = null;
			}
			if ( _topView != null )
			{
				_topView.Dispose ();
				_topView = null;
			}
		}

		void _main_Closing (object sender, System.EventArgs e)
		{
			_bntCancel_Activated (this);
		}

		/// <summary>
		/// The button tag is the row index. The one EditAmountList is built for the column 2 table
		/// of the first row clicked. On confirm its total goes into that row's field, and the total
		/// row is then recomputed.
		/// </summary>
		void button_Activated (object sender, System.EventArgs e)
		{
			NSButton btn = sender as NSButton;
			if (btn == null)
				return;
			int btnTag = Convert.ToInt32 ((long)btn.Tag);
		
			if (_editAmounts == null) 
			{
				_editAmounts = new EditAmountList(_infoList[btnTag, 2], false);
			}
			if (_editAmounts.ShowModal(Window))
			{
				_amountField[btnTag].StringValue = AmountToString(_editAmounts.Total);
			}
			inputField_Changed (null, null);
		}

		/// <summary>
		/// Holds a check box and its dialog. Toggling writes CHARGE_FLAG (On) or CREDIT_FLAG (Off)
		/// at the row's back id or at _rowIndex at once, whether the dialog later ends with OK or
		/// Cancel.
		/// </summary>
		private sealed class CheckBoxHandler
		{
			public NSButton _checkBox;
			public AdditionInfo _view;

			internal void _checkBox_Activated(object sender, System.EventArgs e)
			{
				int row = (int) _checkBox.Tag;
				int backId = _view._rowIndex == -1 ? Convert.ToInt32(_view._infoList[row, 5]) : _view._rowIndex;

				if (_checkBox.State == NSCellStateValue.On)
				   _view._taxMan.SetData(_view._infoList[row, 2], _view._infoList[row, 3], backId, Constant.CHARGE_FLAG);
				else _view._taxMan.SetData(_view._infoList[row, 2], _view._infoList[row, 3], backId, Constant.CREDIT_FLAG);
			}	
		}
	}
}
