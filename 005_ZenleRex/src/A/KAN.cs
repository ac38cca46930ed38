namespace A
{
    /// <summary>
    /// The state of an open-return descriptor (SAN.B).
    /// </summary>
    public enum KAN
    {
        D
    }
}
