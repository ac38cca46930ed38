using System;
using System.Collections.Generic;

namespace ElbeNor
{
	/// <summary>
	/// One dependant as the dependants screen edits it, before it is written to the children and
	/// child-care tables of the return.
	/// </summary>
	public class ChildInfo
	{
		/// <summary>The relationships offered; the chosen title is stored in the return.</summary>
		public static string[] Relation_en = new string[] { "Son", "Daughter", "Grandchild", "Parent", "Grandparent", "Brother", "Sister", "Nephew", "Niece", "Uncle", "Aunt", "Other" };

		public string firstName;
		public string lastName;
		public string dob = "";
		public string sin = "";
		public string address = "";
		public string relation = "";
		/// <summary>Disability level: TaxGlobalContants.DependentNotInfirm, DependentInfirm or DependentDisabled.</summary>
		public string infirm = "0";
		public string infirmDesc = "";
		public bool withTP = true;
		public double netIncome;
		public double qcNetIncome;
		public bool incomeNil;
		public double adoption;
		public double adoptionP;
		public double tuitionTrsf;
		public bool tuitionTrsf_claim = true;
		public double tuitionTrsf_P;
		public bool tuitionTrsf_P_claim = true;
		public double tuitionTrsf_P2;
		public double fitness;
		public double arts;
		public double medicalExp_F;
		public double medicalExp_P;
		public double medicalExpA;
		public double medicalExpV;
		public double medicalExpM;
		public double medicalExpO;
		public bool med_claim;
		public bool medAov;
		public DependTrsfer transfer = new DependTrsfer();
		public List<ChildCareExp> Expenses = new List<ChildCareExp>();

		public ChildInfo(string fn, string ln)
		{
			firstName = fn;
			lastName = ln;
		}
	}

	public class ChildInfoCollection : List<ChildInfo>
	{
	}

	/// <summary>
	/// A child-care expense of a dependant: the organisation, its board number and the federal and
	/// Quebec amounts.
	/// </summary>
	public class ChildCareExp
	{
		public string Org;
		public int Board;
		public double Exp;
		public double ExpQC;

		/// <param name="expFQC">The federal amount for Quebec (cleared with the rows on commit); the screens pass 0.</param>
		public ChildCareExp(string org, int board, double exp, double expQC, double expFQC)
		{
			Org = org;
			Board = board;
			Exp = exp;
			ExpQC = expQC;
		}
	}

	/// <summary>
	/// The disability amount transferred from a dependant (federal and provincial worksheet lines
	/// 2, 4 and 6, with the overrides of lines 2 and 4).
	/// </summary>
	public class DependTrsfer
	{
		public bool canClaimIt;
		public double fedLine2;
		public bool fedLine2Over;
		public double fedLine4;
		public bool fedLine4Over;
		public double fedLine6;
		public double provLine2;
		public bool provLine2Over;
		public double provLine4;
		public bool provLine4Over;
		public double provLine6;
	}
}
