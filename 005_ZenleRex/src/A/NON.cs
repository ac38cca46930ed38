// Stand-in for the obfuscator's hidden-string accessor NON.W, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (NON.W(1068) returns "NON1068_"), so the same id always gives the same name.
namespace A
{
	public static class NON
	{
		public static string W(int id)
		{
			return "NON" + id + "_";
		}
	}
}
