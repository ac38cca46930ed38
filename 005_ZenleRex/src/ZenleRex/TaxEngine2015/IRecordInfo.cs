/*
 * Declares read-only record metadata: fifteen string properties, a RecordKind and an integer
 * Index.
 */
namespace ZenleRex.TaxEngine2015 {
    public interface IRecordInfo {
        string Text1 {
            get;
        }

        string Text2 {
            get;
        }

        string Text3 {
            get;
        }

        string Text4 {
            get;
        }

        string Text5 {
            get;
        }

        /// <summary>
        /// Kind is limited to RecordKind's four members, whose values run from 0 to 3.
        /// </summary>
        RecordKind Kind {
            get;
        }

        /// <summary>
        /// Index is the only member with a setter, so implementations must accept assignment from
        /// callers. The interface places no limit on its range.
        /// </summary>
        int Index {
            get;
            set;
        }

        string Text6 {
            get;
        }

        string Text7 {
            get;
        }

        string Text8 {
            get;
        }

        string Text9 {
            get;
        }

        string Text10 {
            get;
        }

        string Text11 {
            get;
        }

        string Text12 {
            get;
        }

        string Text13 {
            get;
        }

        string Text14 {
            get;
        }

        string Text15 {
            get;
        }

    }
}
