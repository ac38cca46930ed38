// Stand-in for the obfuscator's hidden-string accessor StringTable.Get, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (StringTable.Get(1068) returns "StringTable1068_"), so the same id always gives the same name.
namespace ZenleRex
{
	public static class StringTable
	{
		public static string Get(int id)
		{
			return "StringTable" + id + "_";
		}
	}
}
