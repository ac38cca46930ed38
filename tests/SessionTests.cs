using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using A;
using Xunit;

// The session (QAN/SBN) and its store (NHU/WAN/NAN).
public class SessionTests
{
	// A data file as NAN.K sees it: only its stamp (Z, C) and product code (R) are read.
	private class StampedFile : DAN
	{
		private readonly int z, c;
		private readonly string r;
		public StampedFile(int z, int c, string r) { this.z = z; this.c = c; this.r = r; }
		public int Z { get { return z; } }
		public int C { get { return c; } }
		public string R { get { return r; } }
		public void DD() { throw new NotSupportedException(); }
		public void SD() { throw new NotSupportedException(); }
		public void KD(DataTable table, int rangeSize) { throw new NotSupportedException(); }
		public void KD(string tablename, int startId, DataTable table) { throw new NotSupportedException(); }
		public void ND(DataTable ImportData) { throw new NotSupportedException(); }
		public void ND(string TableName) { throw new NotSupportedException(); }
		public void ED(DataRow dataRow) { throw new NotSupportedException(); }
		public void ED(string tableName, DataRow dataRow, out bool Violater) { throw new NotSupportedException(); }
		public void XD(DataRow dataRow) { throw new NotSupportedException(); }
		public void XD(string tableName, DataRow dataRow) { throw new NotSupportedException(); }
		public void YD(DataRow dataRow) { throw new NotSupportedException(); }
		public void YD(string tableName, DataRow dataRow) { throw new NotSupportedException(); }
		public void PD(int commonId) { throw new NotSupportedException(); }
	}

	// A return file holding one inventory entry under id 5; while Locked, every write fails.
	private class LockableFile : DAN
	{
		public bool Locked;
		public readonly List<string> Calls = new List<string>();
		private void Write(string call) { if (Locked) throw new IOException("locked"); Calls.Add(call); }
		public int Z { get { return NAN.D; } }
		public int C { get { return NAN.W; } }
		public string R { get { return ""; } }
		public void DD() { }
		public void SD() { }
		public void KD(DataTable table, int rangeSize)
		{
			if (table.TableName != "UserInventory" || table.Rows.Count > 0) return;
			DataRow entry = table.NewRow();
			entry["taxyear"] = 5;
			entry["name"] = "T1135";
			entry["linenumber"] = 1;
			table.Rows.Add(entry);
		}
		public void KD(string tablename, int startId, DataTable table) { }
		public void ND(DataTable ImportData) { Write("ND"); }
		public void ND(string TableName) { Write("ND"); }
		public void ED(DataRow dataRow) { Write("ED " + dataRow["taxyear"]); }
		public void ED(string tableName, DataRow dataRow, out bool Violater) { Violater = false; Write("ED"); }
		public void XD(DataRow dataRow) { Write("XD " + dataRow["taxyear"]); }
		public void XD(string tableName, DataRow dataRow) { Write("XD"); }
		public void YD(DataRow dataRow) { Write("YD"); }
		public void YD(string tableName, DataRow dataRow) { Write("YD"); }
		public void PD(int commonId) { Write("PD " + commonId); }
	}

	// The product code as WAN.AD stamps it into a new database for an edition.
	private static string CodeFor(int edition)
	{
		return GQK.NH + NON.W(1938736) + Convert.ToString(edition);
	}

	[Fact]
	public void NewReturnTakesAnAmountAndReportsTheChange()
	{
		SBN taxReturn = QAN.XW(true);
		Assert.Same(taxReturn, QAN.YW);

		// A one-row table (no index column) and one of its amount columns.
		DataTable table = null;
		string column = null;
		foreach (DataTable candidate in taxReturn.SS)
		{
			if (candidate.Columns.Contains(NON.W(5466))) continue;
			foreach (DataColumn dataColumn in candidate.Columns)
			{
				if (dataColumn.DataType == typeof(double))
				{
					table = candidate;
					column = dataColumn.ColumnName;
					break;
				}
			}
			if (table != null) break;
		}
		Assert.NotNull(table);

		List<SBN.ZAN> changes = new List<SBN.ZAN>();
		taxReturn.R += (sender, change) => changes.Add(change);
		taxReturn.RS(table.TableName, column, 1234.5);

		Assert.Equal(1234.5, taxReturn.PU(table.TableName, column));
		Assert.Contains(changes, change => change.D == table.TableName && change.W == column && 1234.5.Equals(change.S));
	}

	// The taxpayer id (NON.W(7217) of UserInfo, NON.W(799)) written through SBN.RS goes to every row
	// of every table, as QD does: both rental rows keep counting for the taxpayer (SBN.HS).
	[Fact]
	public void NewTaxpayerIdReachesEveryRow()
	{
		SBN taxReturn = QAN.XW(true);
		DataTable rental = taxReturn.KS.T776P1;
		taxReturn.RS(rental, "EW", 0, 24000d);
		taxReturn.RS(rental, "EW", 1, 12000d);

		taxReturn.RS(NON.W(799), NON.W(7217), 881003);

		Assert.Equal(2, taxReturn.HS(rental));
	}

	[Fact]
	public void OpenCheckAcceptsAFileOfThisProductAndEdition()
	{
		NAN.K(new StampedFile(NAN.D, NAN.W, CodeFor((int)IAN.W)), IAN.W);
		NAN.K(new StampedFile(NAN.D, NAN.W, CodeFor((int)IAN.D)), IAN.D);
	}

	public static IEnumerable<object[]> RefusedFiles()
	{
		// another file format version
		yield return new object[] { NAN.D + 1, NAN.W, CodeFor((int)IAN.W), IAN.W, NON.W(1941411) };
		yield return new object[] { NAN.D, NAN.W + 1, CodeFor((int)IAN.W), IAN.W, NON.W(1941411) };
		// a code carrying the refused marker
		yield return new object[] { NAN.D, NAN.W, CodeFor((int)IAN.W) + NON.W(1941569) + "1", IAN.W, NON.W(1941578) };
		// another product
		yield return new object[] { NAN.D, NAN.W, "Z" + CodeFor((int)IAN.W), IAN.W, NON.W(1941770) };
		// another edition: a country file (3), a personal file opened by the other edition and the reverse
		yield return new object[] { NAN.D, NAN.W, CodeFor(3), IAN.D, NON.W(1941940) };
		yield return new object[] { NAN.D, NAN.W, CodeFor((int)IAN.W), IAN.D, NON.W(1942170) };
		yield return new object[] { NAN.D, NAN.W, CodeFor((int)IAN.D), IAN.W, NON.W(1942352) };
		// an empty code cannot be read
		yield return new object[] { NAN.D, NAN.W, "", IAN.W, NON.W(1942534) };
	}

	[Theory]
	[MemberData(nameof(RefusedFiles))]
	public void OpenCheckRefusesOtherVersionsProductsAndEditions(int z, int c, string code, IAN edition, string message)
	{
		Exception refused = Assert.ThrowsAny<Exception>(() => NAN.K(new StampedFile(z, c, code), edition));
		Assert.StartsWith(message, refused.Message);
	}

	[Fact]
	public void StoreNeverOverwritesAFileAndOpensOnlyFilesThatExist()
	{
		string folder = Path.Combine(Path.GetTempPath(), "sess-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		try
		{
			string existing = Path.Combine(folder, "return.db");
			File.WriteAllText(existing, "kept");
			Assert.Throws<IOException>(() => new WAN(existing).AD(false, IAN.W));
			Assert.Equal("kept", File.ReadAllText(existing));

			string missing = Path.Combine(folder, "missing.db");
			IOException notFound = Assert.Throws<IOException>(() => new WAN(missing).DD());
			Assert.Contains(missing, notFound.Message);
			Assert.False(File.Exists(missing));
		}
		finally
		{
			Directory.Delete(folder, true);
		}
	}

	// The taxpayer id changes and the first save fails: the save that follows still drops the
	// records of the old id (PD) and writes the return anew under the new one.
	[Fact]
	public void SaveAfterAFailedSaveUnderANewIdStillRewritesTheReturn()
	{
		LockableFile file = new LockableFile();
		SBN taxReturn = new SBN(file, new SAN("", "", 5, "", file));
		taxReturn.QD = 881003;

		file.Locked = true;
		Assert.ThrowsAny<Exception>(() => taxReturn.FK());
		file.Locked = false;
		taxReturn.FK();

		Assert.Contains("PD 5", file.Calls);
		Assert.Contains("ED 881003", file.Calls);
	}
}
