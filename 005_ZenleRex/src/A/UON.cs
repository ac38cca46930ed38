using System.IO;

namespace A
{
    /// <summary>
    /// LON's twin of GMZ.U (LON is UMZ's twin).
    /// </summary>
    internal static class UON
    {
        internal static byte[] A(int key, Stream stream)
        {
            return GMZ.U(key, stream);
        }
    }
}
