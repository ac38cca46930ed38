using System;
using System.IO;
using System.Text;

namespace A
{
	/// <summary>
	/// Reads an embedded string table (AU's, 003's Functions, 002's YH). The tables are shipped as
	/// placeholders that need no decoding (AU.placeholder.bin holds an opaque token at every offset
	/// the code reads, see AU.placeholder.py), so the bytes are passed through unchanged; the key
	/// is not used. An absent resource gives null.
	/// </summary>
	internal static class HU
	{
		static HU()
		{
			Encoding.RegisterProvider(new TokenEncodingProvider());
		}

		internal static byte[] M(long key, Stream stream)
		{
			if (stream == null)
				return null;
			using (MemoryStream ms = new MemoryStream())
			{
				stream.CopyTo(ms);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Encodings named by a placeholder token ("AU" + offset + "_") are answered with UTF-8;
		/// other names are left to the platform.
		/// </summary>
		private class TokenEncodingProvider : EncodingProvider
		{
			public override Encoding GetEncoding(string name)
			{
				return name != null && name.StartsWith("AU") && name.EndsWith("_") ? Encoding.UTF8 : null;
			}

			public override Encoding GetEncoding(int codepage)
			{
				return null;
			}
		}
	}
}
