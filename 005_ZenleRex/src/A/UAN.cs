namespace A
{
    /// <summary>
    /// The type code of a name/value record that WAN writes and NHU reads back:
    /// 1 an int in idvalue, 2 a double in value, 3 a text.
    /// </summary>
    public enum UAN
    {
        D = 1,
        W = 2,
        K = 3
    }
}
