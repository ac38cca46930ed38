namespace A
{
    /// <summary>
    /// The preparer's EFILE credentials held in QAN.N: EFILE number (D), password (W, K),
    /// edition (N), authorisation number (L) and discounter registration number (R).
    /// </summary>
    public class EAN
    {
        public string D;
        public string W;
        public string K;
        public IAN N;
        public int L;
        public string R;
    }
}
