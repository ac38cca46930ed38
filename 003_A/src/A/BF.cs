using ApplicationStorage = ZenleRex.TaxEngine.ApplicationStorage;

namespace A
{
	/// <summary>
	/// The invoice dialog's remembered settings (YX is the one instance): KX the last invoice
	/// number, ZX the fee, JX the tax rate, HX the template path. They are kept in
	/// ApplicationStorage under this class's own section.
	/// </summary>
	public class BF
	{
		public static readonly BF YX = new BF();

		private static string Read(string key)
		{
			return ApplicationStorage.Z("BF", key);
		}

		private static void Write(string key, string value)
		{
			ApplicationStorage.C("BF", key, value);
		}

		public string KX
		{
			get { return Read("KX"); }
			set { Write("KX", value); }
		}

		public string ZX
		{
			get { return Read("ZX"); }
			set { Write("ZX", value); }
		}

		public string JX
		{
			get { return Read("JX"); }
			set { Write("JX", value); }
		}

		public string HX
		{
			get { return Read("HX"); }
			set { Write("HX", value); }
		}
	}
}
