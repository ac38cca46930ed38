namespace ZenleRex.Forms.Federal1040
{
	/// <summary>The table of the filing-output choices (e.g. whether to process for e-filing only).</summary>
	public class OutputForm1040Info
	{
		public const string Name = "OutputForm1040Info";
	}
}
