/*
 * Holds the class's shared state as private static fields: two event handler delegates and a
 * collection of two-dimensional string tables. The tables come in five parallel groups, one
 * without a suffix and four suffixed a to d. Each group declares the same fifteen tables in the
 * same order, and one more table follows outside any group. Because every field is static, it is
 * shared by all instances of the class and starts as null, so readers must expect null until a
 * table has been assigned.
 */
using System.Timers;
using System.Media;
using System.Resources;
using System.Net.Http;
using ZenleRex;

namespace ZenleRex
{
    public partial class T1AdditionalInputManager
    {
        /// <summary>
        /// Static delegate fields start as null, so raising either event through them needs a null
        /// check or a prior assignment, and one assignment affects every instance.
        /// </summary>
        private static ProcessShowInfoEventHandler ShowInfo;
        private static ProcessShowInfo2EventHandler ShowInfo2;

        /// <summary>
        /// The unsuffixed group; its fifteen tables match one for one, by name and order, the
        /// groups suffixed a to d below, so a table added here has no counterpart there unless it
        /// is added to each group.
        /// </summary>
        private static string[,] Line_33099;
        private static string[,] EmployersName_33099;
        private static string[,] Address_33099;
        private static string[,] RelatedEmployer_33099;
        private static string[,] IndustryType_33099;
        private static string[,] ExcludeRegion_33099;
        private static string[,] OH_Line1;
        private static string[,] OH_Line1b;
        private static string[,] OH_Line2;
        private static string[,] OH_Line3;
        private static string[,] OH_Line4;
        private static string[,] OH_Line5;
        private static string[,] OH_Line6;
        private static string[,] OH_Line7;
        private static string[,] EI_Line9;

        /// <summary>
        /// Group a repeats the unsuffixed set. Rectangular arrays fix both dimensions when they are
        /// created, so rows cannot be appended later without allocating a new array.
        /// </summary>
        private static string[,] Line_33099_a;
        private static string[,] EmployersName_33099_a;
        private static string[,] Address_33099_a;
        private static string[,] RelatedEmployer_33099_a;
        private static string[,] IndustryType_33099_a;
        private static string[,] ExcludeRegion_33099_a;
        private static string[,] OH_a_Line1;
        private static string[,] OH_a_Line1b;
        private static string[,] OH_a_Line2;
        private static string[,] OH_a_Line3;
        private static string[,] OH_a_Line4;
        private static string[,] OH_a_Line5;
        private static string[,] OH_a_Line6;
        private static string[,] OH_a_Line7;
        private static string[,] EI_a_Line9;

        private static string[,] Line_33099_b;
        private static string[,] EmployersName_33099_b;
        private static string[,] Address_33099_b;
        private static string[,] RelatedEmployer_33099_b;
        private static string[,] IndustryType_33099_b;
        private static string[,] ExcludeRegion_33099_b;
        private static string[,] OH_b_Line1;
        private static string[,] OH_b_Line1b;
        private static string[,] OH_b_Line2;
        private static string[,] OH_b_Line3;
        private static string[,] OH_b_Line4;
        private static string[,] OH_b_Line5;
        private static string[,] OH_b_Line6;
        private static string[,] OH_b_Line7;
        private static string[,] EI_b_Line9;

        private static string[,] Line_33099_c;
        private static string[,] EmployersName_33099_c;
        private static string[,] Address_33099_c;
        private static string[,] RelatedEmployer_33099_c;
        private static string[,] IndustryType_33099_c;
        private static string[,] ExcludeRegion_33099_c;
        private static string[,] OH_c_Line1;
        private static string[,] OH_c_Line1b;
        private static string[,] OH_c_Line2;
        private static string[,] OH_c_Line3;
        private static string[,] OH_c_Line4;
        private static string[,] OH_c_Line5;
        private static string[,] OH_c_Line6;
        private static string[,] OH_c_Line7;
        private static string[,] EI_c_Line9;

        private static string[,] Line_33099_d;
        private static string[,] EmployersName_33099_d;
        private static string[,] Address_33099_d;
        private static string[,] RelatedEmployer_33099_d;
        private static string[,] IndustryType_33099_d;
        private static string[,] ExcludeRegion_33099_d;
        private static string[,] OH_d_Line1;
        private static string[,] OH_d_Line1b;
        private static string[,] OH_d_Line2;
        private static string[,] OH_d_Line3;
        private static string[,] OH_d_Line4;
        private static string[,] OH_d_Line5;
        private static string[,] OH_d_Line6;
        private static string[,] OH_d_Line7;
        private static string[,] EI_d_Line9;

        /// <summary>
        /// Stands outside the five groups and, unlike Line_33099, has no suffixed counterparts.
        /// </summary>
        private static string[,] Line_33199;
    }
}
