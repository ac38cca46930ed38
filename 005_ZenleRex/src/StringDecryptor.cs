// Stand-in for the obfuscator's hidden-string accessor StringDecryptor.Decrypt, missing from the first commit.
// It decodes nothing: it returns an opaque token made of the class name and the id, closed by an underscore
// (StringDecryptor.Decrypt(1068) returns "StringDecryptor1068_"), so the same id always gives the same name.
public static class StringDecryptor
{
	public static string Decrypt(int id)
	{
		return "StringDecryptor" + id + "_";
	}
}
