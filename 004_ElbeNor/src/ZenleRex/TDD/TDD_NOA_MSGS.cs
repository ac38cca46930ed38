/*
 * Builds four message strings by passing one shared template to string.Format with a single body
 * argument, chosen on each read from TaxApplication.taxFormLanguage: the PE_ fields when it is
 * French, their plain counterparts otherwise.
 */
using ZenleRex.TaxEngine;
using A;

namespace ZenleRex.TDD
{
	/// <summary>
	/// TDD MSGS constant variables.
	/// </summary>
	public class TDD_NOA_MSGS
	{
		public TDD_NOA_MSGS()
		{			
		}
        /// <summary>
        /// Used as the format string by every property below; each passes exactly one of the other
        /// fields as its sole argument.
        /// </summary>
        private static string EREFILE_INSTRUCTIONS = AU.D(239415);
        private static string E_EREFILE_INSTRUCTIONS = AU.D(240155);
        /// <summary>
        /// PE_ fields are the bodies picked when the form language is French, each pairing with the
        /// same-named field without the prefix.
        /// </summary>
        private static string PE_E_EREFILE_INSTRUCTIONS = AU.D(241561);
        private static string NETFILE_INSTRUCTIONS = AU.D(243331);
        private static string PE_NETFILE_INSTRUCTIONS = AU.D(247719);
        private static string E_NO_OUT = AU.D(252643);
        private static string PE_E_NO_OUT = AU.D(253575);
        private static string NO_OUT = AU.D(254807);
        private static string PE_NO_OUT = AU.D(258701);
		/// <summary>
		/// Netfile TDD msg.
		/// </summary>
		public static string Netfile_TDD_MSG
		{
			get { 
				// The language is read on every get with no caching, so a language change shows on
				// the next read.
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					return string.Format(EREFILE_INSTRUCTIONS, PE_NETFILE_INSTRUCTIONS);
				return string.Format(EREFILE_INSTRUCTIONS, NETFILE_INSTRUCTIONS);
			}
		}


		/// <summary>
		/// Efile TDD msg.
		/// </summary>
		public static string Efile_TDD_MSG
		{
			get
			{ 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					return string.Format(EREFILE_INSTRUCTIONS, PE_E_EREFILE_INSTRUCTIONS);
				return string.Format(EREFILE_INSTRUCTIONS, E_EREFILE_INSTRUCTIONS);
			}
		}
		
		
		/// <summary>
		/// Netfile NOA msg.
		/// </summary>
		public static string Netfile_NOA_MSG
		{
			get
			{ 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					return string.Format(EREFILE_INSTRUCTIONS, PE_NO_OUT);
				return string.Format(EREFILE_INSTRUCTIONS, NO_OUT);
			}
		}
		/// <summary>
		/// Efile NOA msg.
		/// </summary>
		public static string Efile_NOA_MSG
			{
			get
			{ 
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					return string.Format(EREFILE_INSTRUCTIONS, PE_E_NO_OUT);
				return string.Format(EREFILE_INSTRUCTIONS, E_NO_OUT);
			}
		}
    }
}
