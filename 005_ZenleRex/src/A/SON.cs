using System.Collections.Generic;

namespace A
{
    /// <summary>
    /// Lookup tables for switches on strings, built once by their users (QAN.ZW, EHU).
    /// </summary>
    internal static class SON
    {
        internal static Dictionary<string, int> VD;
        internal static Dictionary<string, int> SD;
    }
}
