// Stand-in for the obfuscator's hidden-string accessor StringDecryptor.Decrypt, missing from the first commit.
// It reads the same string table as A.NON.W: TaxQCDataRep names its tables with Decrypt(id) where the engine names the
// same tables with NON.W(id), with the same ids. So it hands on to NON.W and returns NON's opaque token for the id.
public static class StringDecryptor
{
	public static string Decrypt(int id)
	{
		return A.NON.W(id);
	}
}
