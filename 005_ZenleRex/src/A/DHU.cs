namespace A
{
    /// <summary>
    /// The severity of a message sent through QAN.UW.
    /// </summary>
    public enum DHU
    {
        D,
        K
    }
}
