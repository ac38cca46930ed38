using System.Globalization;

namespace A
{
	/// <summary>
	/// Reads an amount typed in a dialog (its partner JY.C is the engine's SHU.N).
	/// </summary>
	public static class JY
	{
		/// <summary>
		/// Reads an amount typed in the current culture; group separators, a currency sign and
		/// spaces are allowed. Text that is not an amount throws FormatException.
		/// </summary>
		public static double S(string text)
		{
			return double.Parse(text, NumberStyles.Currency, CultureInfo.CurrentCulture);
		}
	}
}
