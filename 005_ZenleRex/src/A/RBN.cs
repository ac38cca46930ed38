namespace A
{
	/// <summary>
	/// The 2015 ceilings the engines apply per amount. V, A and B cap the CPP/QPP, EI and PPIP pairs of
	/// Schedule 1 (UserFederalTax EK/PK, XK/MK, YK/VK: ZQK, DGK) and O, Q and R the same pairs for Ontario
	/// (AHU, also per T4 slip): the employee maxima (53,600 - 3,500) x 4.95%, 49,500 x 1.88% and
	/// 70,000 x 0.559%. D caps each child's fees on line 370 (children's arts, ZQK.DependantsChildCare FND). The others cap
	/// each child's tuition transferred to the province's 428 (TGK.RLD, the twin of line 324's 5,000 per
	/// child): S Ontario, W Alberta, U British Columbia, N Newfoundland and Labrador, K Manitoba, L Yukon,
	/// M Quebec. Manitoba, British Columbia, Yukon and Newfoundland and Labrador follow the federal 5,000;
	/// for Ontario, Alberta and Quebec the federal 5,000 stands in, their own 2015 figures being unsourced.
	/// </summary>
	public static class RBN
	{
		public static double V = 2479.95;

		public static double A = 930.6;

		public static double B = 391.3;

		public static double O = 2479.95;

		public static double Q = 930.6;

		public static double R = 391.3;

		public static double D = 500;

		public static double S = 5000;

		public static double W = 5000;

		public static double U = 5000;

		public static double N = 5000;

		public static double K = 5000;

		public static double L = 5000;

		public static double M = 5000;
	}
}
