namespace ZenleRex
{
	/// <summary>Asks the screens to show an additional-info dialog built from a definition table.</summary>
	public delegate void ProcessShowInfoEventHandler(string[,] infoList);

	/// <summary>The same, for one row of a repeated table.</summary>
	public delegate void ProcessShowInfo2EventHandler(string[,] infoList, int row);
}
