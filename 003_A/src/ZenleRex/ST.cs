namespace ZenleRex
{
	/// <summary>Progress report of TaxPaySplitCalculator.MaximizeSharedRefund: the trial number.</summary>
	public delegate void ST(object sender, int progress);
}
