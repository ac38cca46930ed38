namespace ADMS
{
	/// <summary>
	/// A source of YMB work items (QH over the RDBMS interface).
	/// </summary>
	public interface PMB
	{
	}
}
