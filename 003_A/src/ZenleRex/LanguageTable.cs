// Stand-in for the obfuscator's hidden-string accessor LanguageTable.GetLocalisedString, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (LanguageTable.GetLocalisedString(1068) returns "LanguageTable1068_"), so the same id always gives the same name.
namespace ZenleRex
{
	public static class LanguageTable
	{
		public static string GetLocalisedString(int id)
		{
			return "LanguageTable" + id + "_";
		}
	}
}
