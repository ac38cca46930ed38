namespace A
{
    /// <summary>
    /// The edition the program runs as (QAN.OD/FD). Its number is the last digit of the
    /// product code WAN stamps into a new database, and NAN.K compares the two.
    /// </summary>
    public enum IAN
    {
        D,
        W,
        K
    }
}
