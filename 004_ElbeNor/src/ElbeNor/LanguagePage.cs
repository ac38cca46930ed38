/*
 * Registers a view controller with the Objective-C runtime as LanguagePage, built from a native
 * handle and holding no state of its own.
 */
using System;
using Foundation;
using AppKit;

namespace ElbeNor
{
	/// <summary>
	/// Language page.
	/// </summary>
	[Register("LanguagePage")]
	public class LanguagePage : NSViewController
	{
		#region Constructors

		public LanguagePage (IntPtr handle) : base (handle)
		{
		}
		#endregion Constructors

		#region Methods

		private void Error ()
		{
		}

		#endregion Methods
	}
}
