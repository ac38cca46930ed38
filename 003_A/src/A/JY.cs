using System.Globalization;

namespace A
{
	/// <summary>
	/// Amount text helpers of the dialogs: C shows an amount with two decimals, S reads one back.
	/// </summary>
	public static class JY
	{
		public static string C(double amount)
		{
			return amount.ToString("N2", CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Reads an amount typed in the current culture; group separators, a currency sign and
		/// spaces are allowed. Text that is not an amount reads as 0.
		/// </summary>
		public static double S(string text)
		{
			double value;
			if (text != null && double.TryParse(text.Trim(), NumberStyles.Currency, CultureInfo.CurrentCulture, out value))
			{
				return value;
			}
			return 0.0;
		}
	}
}
