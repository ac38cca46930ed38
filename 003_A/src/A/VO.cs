using System;
using System.IO;
using System.Reflection;

namespace A
{
	/// <summary>
	/// Version facts shown by the About dialog: QE the program version, D its build date, AE the
	/// process architecture.
	/// </summary>
	public static class VO
	{
		public static string QE
		{
			get { return typeof(VO).Assembly.GetName().Version.ToString(); }
		}

		public static string D
		{
			get
			{
				string location = typeof(VO).Assembly.Location;
				return string.IsNullOrEmpty(location) ? "" : File.GetLastWriteTime(location).ToShortDateString();
			}
		}

		public static string AE
		{
			get { return Environment.Is64BitProcess ? "x64" : "x86"; }
		}
	}
}
