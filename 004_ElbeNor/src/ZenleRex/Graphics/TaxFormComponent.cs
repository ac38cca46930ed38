using System;
using System.Collections;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A field drawn on a form page, bound to one engine cell: TableName.ColumnName in row RowId.
	/// </summary>
	public class TaxFormComponent
	{
		/// <summary>Set while the T1 package is drawn in its condensed ("KFS") layout.</summary>
		public static bool IsT1KFS;
		/// <summary>Scale from form units to device units, in percent.</summary>
		public static int ScaleFactor = 100;

		public string TableName;
		public string ColumnName;
		public int RowId;

		public TaxFormComponent(string tableName, string columnName, int rowId)
		{
			TableName = tableName;
			ColumnName = columnName;
			RowId = rowId;
		}
	}

	/// <summary>A field component of an on-screen form.</summary>
	public class TaxFormWinFormComponent : TaxFormComponent
	{
		public TaxFormWinFormComponent(string tableName, string columnName, int rowId) : base(tableName, columnName, rowId)
		{
		}
	}

	/// <summary>The components of one form page. The platform's drawing pieces are other partial parts.</summary>
	public partial class TaxComponentCollection : CollectionBase
	{
		/// <summary>Pages are drawn with a watermark while this is set.</summary>
		public static bool WaterMarkNeeded;

		public int Add(TaxFormComponent component)
		{
			return List.Add(component);
		}

		public TaxFormComponent this[int index]
		{
			get { return (TaxFormComponent)List[index]; }
		}
	}

	/// <summary>The components of a page made at run time (e.g. a slip), printed after the forms.</summary>
	public partial class TaxComponentWinCollection : TaxComponentCollection
	{
		public string Title;

		public TaxComponentWinCollection(string title)
		{
			Title = title;
		}
	}

	/// <summary>One page of a form. The platform's view piece is another partial part.</summary>
	public partial class TaxFormPage
	{
	}
}
