using System;

namespace ZenleRex.TDD
{
	/// <summary>
	/// Refund set-off program codes of the auto-fill download.
	/// </summary>
	public class TDDparser
	{
		/// <summary>
		/// The program's description, looked up in the program-code table the download adapter
		/// (A.KZ.S, "description^formula^code") reads.
		/// </summary>
		public static string GetRefundSetoffProgramCode(string code)
		{
			return A.KZ.S(code).Split('^')[0];
		}
	}

}
