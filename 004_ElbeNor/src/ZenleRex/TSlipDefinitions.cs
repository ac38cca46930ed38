/*
 * Declares a class made of static two-dimensional string tables and an empty public constructor;
 * none of the tables has an initializer, so each stays null until assigned.
 */
namespace ZenleRex
{
    public partial class TSlipDefinitions
    {
        /// <summary>
        /// Static fields belong to the type, not to instances, so every TSlipDefinitions object
        /// sees the same tables and creating one never resets them.
        /// </summary>
        internal static string[,] Q;
        internal static string[,] D;
        internal static string[,] U;
        internal static string[,] Z;
        internal static string[,] K;
        internal static string[,] A;
        internal static string[,] L;
        internal static string[,] B;
        internal static string[,] W;
        internal static string[,] M;
        internal static string[,] N;
        internal static string[,] S;
        internal static string[,] R;
        internal static string[,] C;
        internal static string[,] V;
        internal static string[,] O;

        /// <summary>
        /// These also default to null, and indexing one or reading its length before assignment
        /// throws NullReferenceException.
        /// </summary>
        internal static string[,] QD;
        internal static string[,] DD;
        internal static string[,] ED;
        internal static string[,] UD;
        internal static string[,] ZD;
        internal static string[,] FD;
        internal static string[,] XD;
        internal static string[,] KD;
        internal static string[,] HD;
        internal static string[,] AD;
        internal static string[,] BD;
        internal static string[,] PD;
        internal static string[,] WD;
        internal static string[,] MD;
        internal static string[,] TD;
        internal static string[,] ND;
        internal static string[,] SD;
        internal static string[,] RD;
        internal static string[,] GD;
        internal static string[,] CD;
        internal static string[,] YD;
        internal static string[,] VD;
        internal static string[,] JD;
        internal static string[,] OD;

        /// <summary>
        /// Does no work beyond the base call, so instances hold no state of their own.
        /// </summary>
        public TSlipDefinitions() : base()
        {
        }
    }
}
