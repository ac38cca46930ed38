// Stand-in for the obfuscator's hidden-string accessor SMZ.L, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (SMZ.L(1068) returns "SMZ1068_"), so the same id always gives the same name.
namespace A
{
	public static class SMZ
	{
		public static string L(int id)
		{
			return "SMZ" + id + "_";
		}
	}
}
