using System;
using System.Data;
using System.Text;
using A;
using Xunit;

public class EngineTests
{
	private static string Dump(SBN r, params int[] ids)
	{
		StringBuilder sb = new StringBuilder();
		foreach (int id in ids)
		{
			DataTable t = r.IS(NON.W(id));
			if (t == null) { sb.Append("[" + id + " missing]\n"); continue; }
			sb.Append("[" + id + " rows=" + t.Rows.Count + "] ");
			if (t.Rows.Count > 0)
				foreach (DataColumn c in t.Columns)
					if (c.DataType == typeof(double) && !(t.Rows[0][c] is DBNull) && (double)t.Rows[0][c] != 0) sb.Append(c.ColumnName + "=" + t.Rows[0][c] + " ");
			sb.Append("\n");
		}
		return sb.ToString();
	}

	[Fact]
	public void Explore()
	{
		StringBuilder log = new StringBuilder();
		SBN r = null;
		try
		{
			r = QAN.XW(true);
			log.Append("XW ok\n");
			r.RS(NON.W(799), NON.W(6546), NON.W(1942678));
			log.Append("prov=" + r.FU(NON.W(799), NON.W(6546)) + "\n");
			ZQK e = QAN.ZW(r, 0);
			r.ZD = e;
			log.Append("ZW ok " + e.GetType().Name + "\n");
			r.RS(NON.W(1068), NON.W(4608), 0, 50000d);
			log.Append("T4 rows=" + r.IS(NON.W(1068)).Rows.Count + "\n");
			r.FS(NON.W(1068));
			log.Append("FS ok\n");
		}
		catch (Exception ex) { log.Append("EX " + ex + "\n"); }
		if (r != null) try { log.Append(Dump(r, 1068, 5789, 5825, 5608, 3168, 14069, 3341, 16225)); } catch (Exception ex) { log.Append("DUMPEX " + ex + "\n"); }
		Assert.True(false, log.ToString());
	}
}
