namespace ADMS
{
	/// <summary>
	/// One work item read from a PMB source: the row's id, data, command and its parameter, and the
	/// source it came from.
	/// </summary>
	public class YMB
	{
		public readonly int D;
		public readonly string S;
		public readonly string W;
		public readonly string K;
		public readonly PMB U;

		public YMB(int D, string S, string W, string K, PMB U)
		{
			this.D = D;
			this.S = S;
			this.W = W;
			this.K = K;
			this.U = U;
		}
	}
}
