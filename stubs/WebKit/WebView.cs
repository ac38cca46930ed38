// Stands in for the macOS host framework (Xamarin.Mac WebKit); it draws nothing.
using System;
using AppKit;

namespace WebKit
{
	public class WebView : NSView
	{
		public WebView()
		{
		}

		public WebView(IntPtr handle) : base(handle)
		{
		}
	}
}
