/*
 * Declares the four-member enum returned by IRecordInfo.Kind, with values 0 to 3.
 */
namespace ZenleRex.TaxEngine2015 {
    public enum RecordKind {
        Value0,
        Value1,
        Value2,
        Value3
    }
}
