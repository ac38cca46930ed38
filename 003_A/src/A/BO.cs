namespace A
{
	/// <summary>
	/// Federal age-amount credits (15 % of the 2015 age amount of 7,033, the figure the engine's
	/// calculator seeds): YX when one spouse is 65 or older, MX when both are.
	/// </summary>
	public static class BO
	{
		public const double YX = 7033.0 * 0.15;
		public const double MX = 2 * YX;
	}
}
