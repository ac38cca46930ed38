/*
 * Loads a string table once, in the static constructor, from an embedded resource and decodes
 * length-prefixed UTF-16 strings from it by byte offset. The resource name is stored
 * Base64-encoded and is turned into UTF-8 text before lookup. The raw stream passes through A.HU.M
 * with 97 before it is kept in LoadData.
 */
using System.IO;
using System;
using System.Reflection;
using System.Text;

namespace ZenleRex
{
    class Functions
    {
        internal static readonly byte[] LoadData;
        static Functions()
        {
            if (LoadData == null)
            {
                string resourceName = "U3R1ZGlvVGF4JA==";
                byte[] data = System.Convert.FromBase64String(resourceName);
                resourceName = System.Text.Encoding.UTF8.GetString(data, 0, data.Length);

                Stream resource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                LoadData = A.HU.M(97, resource);
            }
        }
        /// <summary>
        /// The top bits of the first byte select the prefix size. Top bit 0 gives a one-byte length
        /// from 0 to 127; top bits 10 give 14 bits over two bytes; top bits 11 give 30 bits over
        /// four bytes. For example, 0x81 0x02 gives (0x01&lt;&lt;8)|0x02 = 258 bytes, read from
        /// index+2.
        /// </summary>
        internal static string GetString(int index)
        {
            int length = 0;
            if ((LoadData[index] & 0x80) == 0)
            {
                length = LoadData[index];
                index++;
            }
            else if ((LoadData[index] & 0x40) == 0)
            {
                length = ((LoadData[index] & 0x7F) << 8);
                length = length | LoadData[index + 1];
                index = index + 2;
            }
            else
            {
                length = ((LoadData[index] & 0x3F) << 24);
                length = length | (LoadData[index + 1] << 16);
                length = length | (LoadData[index + 2] << 8);
                length = length | (LoadData[index + 3]);
                index = index + 4;
            }

            if (length < 1)
                return string.Empty;

            // The length counts bytes, not characters, so 258 bytes decode to 129 UTF-16 chars.
            // The result is interned, so equal strings share one instance.
            string result = Encoding.Unicode.GetString(LoadData, index, length);
            return string.Intern(result);
        }
    }
}
