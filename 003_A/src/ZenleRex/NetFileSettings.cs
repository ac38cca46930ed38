using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// NETFILE settings of the print dialog FK: whether a preparer files for the taxpayer, the
	/// preparer's name, and the return-type code printed in the FTB398 header (T1 individual
	/// return). The preparer settings are kept in ApplicationStorage.
	/// </summary>
	public static class NetFileSettings
	{
		public const string ReturnTypeCode = "T1";

		public static bool IsPreparerMode
		{
			get { return ApplicationStorage.GetProperty("NetFileSettings.IsPreparerMode") == bool.TrueString; }
			set { ApplicationStorage.SetProperty("NetFileSettings.IsPreparerMode", value.ToString()); }
		}

		public static string PreparerName
		{
			get { return ApplicationStorage.GetProperty("NetFileSettings.PreparerName"); }
			set { ApplicationStorage.SetProperty("NetFileSettings.PreparerName", value); }
		}
	}
}
