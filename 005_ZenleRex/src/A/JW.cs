namespace A
{
    /// <summary>
    /// SQLite result codes that WAN tells apart in SQLiteException.ErrorCode.
    /// </summary>
    public static class JW
    {
        public const int Constraint = 19;
        public const int NotADatabase = 26;
    }
}
