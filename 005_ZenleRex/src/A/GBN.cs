namespace A
{
    /// <summary>
    /// The T777 calculator SBN.YN hands out for table NON.W(83), one per row; its work is
    /// THMForm's.
    /// </summary>
    public class GBN : ZenleRex.TaxEngine2015.THMForm
    {
        public GBN(SBN D, int W) : base(D, W)
        {
        }
    }
}
