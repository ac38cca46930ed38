/*
 * Loads an embedded resource once into the shared byte table Data and reads length-prefixed UTF-16
 * strings from it by byte offset. The resource name is Base64-decoded, and the resource stream
 * passes through HU.M before being stored for every later D call.
 */
using System;

namespace A
{
	internal class AU
	{
		internal static readonly byte[] Data;

		static AU()
		{
			if (AU.Data == null)
			{
				String resourceName;
				byte[] bytes;
				System.IO.Stream stream;
				resourceName = "U3R1ZGlvVGF4Rm9yTWFjJA==";
				bytes = System.Convert.FromBase64String(resourceName);
				resourceName = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
				stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
				AU.Data = HU.M(97L, stream);
			}
		}

		internal static string D(int offset)
		{
			int length = 0;
			// The first byte of the prefix decides its size: with the top bit clear it is a
			// one-byte length, e.g. 0x0A gives 10 bytes, five UTF-16 characters, read from
			// offset+1; otherwise the prefix is two or four bytes.
			if ((AU.Data[offset] & 128) == 0)
			{
				length = AU.Data[offset];
				offset++;
			}
			else if ((AU.Data[offset] & 64) == 0)
			{
				length = ((int)(AU.Data[offset] & 191) << 8);
				length = length | AU.Data[offset + 1];
				offset += 2;
			}
			else
			{
				length = ((int)(AU.Data[offset] & 63) << 24);
				length = length | (int)AU.Data[offset + 1] << 16;
				length = length | (int)AU.Data[offset + 2] << 8;
				length = length | (int)AU.Data[offset + 3];
				offset += 4;
			}
			if (length < 1)
			{
				return string.Empty;
			}
			string text = System.Text.Encoding.Unicode.GetString(AU.Data, offset, length);
			return string.Intern(text);
		}
	}
}
