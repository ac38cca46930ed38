// Stand-in for the obfuscator's hidden-string accessor IT.L, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (IT.L(1068) returns "IT1068_"), so the same id always gives the same name.
public static class IT
{
	public static string L(int id)
	{
		return "IT" + id + "_";
	}
}
