namespace ZenleRex.TaxEngine2015
{
    /// <summary>
    /// THMForm's texts from the program's resources, which are not shipped: each is an opaque
    /// placeholder made from its own name, like the hidden-string tokens.
    /// </summary>
    public static class Resources
    {
        public static class CanonFunctions
        {
            public static string IL(int id)
            {
                return "IL" + id + "_";
            }
        }

        public static class QueryStrings
        {
            public const string FormDataThirtyWideSpaceFill = "FormDataThirtyWideSpaceFill_";
            public const string BaseCounter = "BaseCounter_";
        }

        public static class OutFormLines
        {
            public const string FormHeader2_1001 = "FormHeader2_1001_";
            public const string CoverPageFR = "CoverPageFR_";
            public const string FormData = "FormData_";
            public const string FormStart1_1001 = "FormStart1_1001_";
            public const string FormT5Fields = "FormT5Fields_";
            public const string EqualSign = "EqualSign_";
        }
    }
}
