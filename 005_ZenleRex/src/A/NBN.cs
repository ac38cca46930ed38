namespace A
{
    /// <summary>
    /// Progress of a file being written: D() counts one record done.
    /// </summary>
    public class NBN
    {
        public int W;

        public void D()
        {
            W++;
        }
    }
}
