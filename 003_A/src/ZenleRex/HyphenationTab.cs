using System;
using System.Globalization;
using System.Text.RegularExpressions;
namespace ZenleRex
{
	/// <summary>
	/// Email format check that first converts the domain part to its ASCII (IDN) form.
	/// </summary>
	public class HyphenationTab
	{
		private bool invalid;

		public HyphenationTab()
		{
		}

		public bool validateEmail(string email)
		{
		    // Reset on every call, because DomainMapper sets this flag and an instance may be
		    // reused.
		    this.invalid = false;
            
			// Return true if emailaddress is valid 
			if (string.IsNullOrEmpty(email))
			{
				return false;
			}
            
			// Use IdnMapping class to convert Unicode domain names.
			try
			{
				email = Regex.Replace(email,
				    @"(@)(.+)$",
				    new MatchEvaluator(this.DomainMapper),
				    RegexOptions.None);
			}
			catch (Exception)
			{
				return false;
			}
            
			// A MatchEvaluator cannot report failure, so a rejected domain comes back through this
			// flag.
			if (this.invalid)
			{
				return false;
			}
            
			// Return true if email is in valid e-mail format.
			try {
				return Regex.IsMatch(email,
				    @"^(?("")(""[^""]+?""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
				    @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-0-9a-z]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$",
				    RegexOptions.IgnoreCase);
			}
			catch (Exception)
			{
				return false;
			}
		}

		private string DomainMapper(Match match)
		{
			 IdnMapping idn = new IdnMapping();
             
			// IdnMapping class with default property values.
			string domainName = match.Groups[2].Value;
            
			try
			{
				domainName = idn.GetAscii(domainName);
			}
			catch (ArgumentException)
			{
				// IdnMapping.GetAscii throws ArgumentException for a name it cannot convert.
				this.invalid = true;
			}
            
			return match.Groups[1].Value + domainName;
		}
	}
}
