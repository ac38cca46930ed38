using System.Data;

namespace ZenleRex
{
	/// <summary>
	/// The CRA program-code table (KZ.S): for each code its English and French description and
	/// formula. Its rows are merged in from the serialized copy embedded with the program.
	/// </summary>
	public class ProgCodesDS : DataSet
	{
		public ProgCodesDS()
		{
			DataSetName = "ProgCodesDS";
			DataTable codes = new DataTable("Codes");
			foreach (string column in new string[] { "Code", "Description", "EnglishFormula", "DescriptionFR", "FrenchFormula" })
			{
				codes.Columns.Add(column, typeof(string));
			}
			Tables.Add(codes);
		}

		public DataTable Codes
		{
			get { return Tables["Codes"]; }
		}
	}
}
