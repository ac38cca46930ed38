/*
 * Gathers thirteen section title strings as compile-time constants, so every use in the assembly
 * shares one exact spelling of each title.
 */
namespace ZenleRexMac
{
	internal class NetfileSectionTitles
	{
		public const string Instructions = "Instructions";

		public const string TransmissionOptions = "Transmission Options";

		public const string InformationChanges = "Information changes";

		public const string GstClaim = "GST claim";

		public const string ExclusionList = "Exlusion list";

		public const string Errors = "Errors";

		public const string Prompts = "Prompts";

		public const string FilePathAndName = "File path and name";

		public const string CraTermsAndConditions = "CRA Terms and Conditions";

		public const string CraWebService = "CRA Web service";

		public const string NetfileReady = "Netfile Ready";

		public const string Payment = "Payment";

		public const string NetfileFail = "Netfile fail";

		/// <summary>
		/// The constructor does nothing; the class holds only constants, so an instance carries no
		/// state and callers reach each title through the type name.
		/// </summary>
		public NetfileSectionTitles()
		{
		}
	}
}
