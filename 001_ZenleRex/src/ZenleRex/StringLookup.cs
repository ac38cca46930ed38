// Stand-in for the obfuscator's hidden-string accessor StringLookup.D, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (StringLookup.D(1068) returns "StringLookup1068_"), so the same id always gives the same name.
namespace ZenleRex
{
	public static class StringLookup
	{
		public static string D(int id)
		{
			return "StringLookup" + id + "_";
		}
	}
}
