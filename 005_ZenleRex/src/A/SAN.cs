/*
 * Plain data holder of public fields. The constructor fills some of them and leaves N, M and Q at
 * their defaults.
 */
using ZenleRex.TaxEngine2015;

namespace A
{
    public class SAN
    {
        /// <summary>
        /// The parameters do not map to fields of the same name: K goes to L, S to K and U to O. B
        /// starts as KAN.D, U and S as empty strings, V and A as null.
        /// </summary>
        public SAN(string D, string W, int K, string S, DAN U)
        {
            this.D = D;
            this.W = W;
            this.L = K;
            this.O = U;
            this.K = S;
            this.B = KAN.D;
            this.U = "";
            this.S = "";
            this.V = null;
            this.A = null;
        }

        public string D;

        public string W;

        public string K;

        public string S;

        public string U;

        public string N;

        public int L;

        public int M;

        public object V;

        public object A;

        public KAN B;

        public DAN O;

        public string Q;
    }
}
