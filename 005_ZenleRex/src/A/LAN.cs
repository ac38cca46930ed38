namespace A
{
    /// <summary>
    /// The program's language (QAN.L).
    /// </summary>
    public enum LAN
    {
        D,
        W
    }
}
