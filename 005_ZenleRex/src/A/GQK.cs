
/*
 * Checks that, in every row, two text fields are both filled when any of three numeric fields
 * passes CH, and both empty when none does.
 */
namespace A
{
    public abstract partial class GQK : QQK
    {
        private bool XZ(System.Data.DataTable table)
        {
            foreach (System.Data.DataRow row in table.Rows)
            {
                // A null numeric field counts as not passing CH.
                var required =
                    ((!row.IsNull(NON.W(1851))) && (CH((double)row[NON.W(1851)]))) ||
                    ((!row.IsNull(NON.W(1860))) && (CH((double)row[NON.W(1860)]))) || ((!row.IsNull(NON.W(1869))) && (CH((double)row[NON.W(1869)])));
                // Null text fields stay empty strings, so null and empty count alike below.
                var first = "";
                var second = "";
                if (!row.IsNull(NON.W(1878)))
                {
                    first = row[NON.W(1878)].ToString();
                }

                if (!row.IsNull(NON.W(1887)))
                {
                    second = row[NON.W(1887)].ToString();
                }

                // Example: a required row with only the first field set fails, and so does an
                // unrequired row with only the second set.
                if ((required) && ((first.Length == 0) || (second.Length == 0)) || 
                    (!required && !(((first.Length == 0) && (second.Length == 0)))))
                {
                    return false;
                }
            }

            // An empty table also returns true.
            return true;
        }
    }
}
