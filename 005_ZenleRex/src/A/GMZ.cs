using System.IO;

namespace A
{
    /// <summary>
    /// Reads the embedded resource assembly for UMZ. The resource is not shipped and no
    /// decryptor is written: the bytes pass through unchanged, and a missing resource gives null.
    /// </summary>
    internal static class GMZ
    {
        internal static byte[] U(long key, Stream stream)
        {
            if (stream == null)
            {
                return null;
            }
            using (MemoryStream buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                return buffer.ToArray();
            }
        }
    }
}
