namespace A
{
	/// <summary>
	/// One taxpayer of an auto-fill delivery (KZ.WL): the taxpayer identifier V, what the CRA
	/// found for it (L) and its data set B.
	/// </summary>
	public struct PZ
	{
		public string V;
		public QZ L;
		public ZenleRex.TDD.Schema.TDDDataRep B;
	}

	/// <summary>
	/// The manifest result of one taxpayer: V data found, L found but incomplete, B no data, K
	/// error.
	/// </summary>
	public enum QZ
	{
		V,
		L,
		B,
		K
	}

	/// <summary>
	/// Status of an auto-fill delivery (KZ.LX), by the CRA status code it stands for; Q when
	/// there is no delivery or the code is unknown.
	/// </summary>
	public enum FZ
	{
		Q = -1,
		V = 0,
		L = 10,
		B = 20,
		K = 201,
		Z = 202,
		R = 203,
		D = 204,
		C = 205,
		S = 501,
		U = 502,
		N = 503
	}
}
