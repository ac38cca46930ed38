using System;
using System.Collections;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// What the NETFILE wizard asks of a return: eligibility, warnings, prompts and validation
	/// before the NETFILE file is written.
	/// </summary>
	public interface NetfileEfileHandlerInterface
	{
		bool IsEligibleForWITB();
		StringCollection EligibleForNetfile(bool silent);
		StringCollection GetNetfileWarnings();
		ArrayList GetNetfilePrompts();
		StringCollection ValidateForNetfile(bool isQCNetfile);
		void ProcessNetfileOnlyLines();
		void PostProcessNetfile();
		void GenNetFile(string fileName, NetfileProgress progress);
		void GenQCNetFile(string fileName, NetfileProgress progress, bool flag);
	}

	/// <summary>
	/// Told of each step while a NETFILE file is written.
	/// </summary>
	public interface NetfileProgress
	{
		void NewStep();
	}

	/// <summary>
	/// A yes/no question asked before NETFILE; the answer (Val, or StrVal as text) is written to
	/// TabName.ColName.
	/// </summary>
	public class NetfilePrompt
	{
		public string Prompt;
		public int Val;
		public string StrVal;
		public string TabName;
		public string ColName;

		public NetfilePrompt(string prompt, string tabName, string colName)
		{
			Prompt = prompt;
			TabName = tabName;
			ColName = colName;
		}
	}
}
