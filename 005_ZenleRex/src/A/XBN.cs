/*
 * Holds five strings, an int U and a byte L. The constructors assign by position, not by parameter
 * name, and the form with a string fourth argument sets U to -1.
 */
namespace A
{
    public class XBN
    {
        public static byte D = 1;
        public string W, K, S; public int U; public string N; public byte L; public string M;
        public XBN(string D, string W, string K, int S, string U) { this.W = D; this.K = W; this.S = K; this.U = S; N = null; L = 0; M = U; }
        public XBN(string D, string W, string K, string S, string U) { this.W = D; this.K = W; this.S = K; this.U = -1; N = S; L = 0; M = U; }
        public XBN(string D, byte W) { this.W = D; L = W; }
    }
}
