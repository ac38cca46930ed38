using System;

namespace ZenleRex.Utility
{
	public class UtilityCtrl
	{
		/// <summary>An amount with thousands separators and two decimals, e.g. 1234.5 gives "1,234.50".</summary>
		public static string AmountToString(double amount)
		{
			return amount.ToString("#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
