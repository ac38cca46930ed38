using A;

namespace ZenleRex.TaxEngine2015
{
    /// <summary>
    /// Table and column names THMForm (T777) works with: its table XS, the id and index columns
    /// FS and ES that clearing a row keeps, the override flag JZ, and the key and mask of its
    /// query string. Names with no id in the program take their own member name.
    /// </summary>
    public static class TaxFormXMLSchema
    {
        public static string XS { get { return NON.W(83); } }
        public static string FS { get { return NON.W(7217); } }
        public static string ES { get { return NON.W(5466); } }
        public const string JZ = "JZ";
        public const string FR = "FR";
        public const string LR = "LR";
    }
}
