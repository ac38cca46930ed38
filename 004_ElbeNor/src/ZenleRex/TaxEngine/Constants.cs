using System;
using A;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Table and column names of the taxpayer profile, and the two values a yes/no profile field holds.
	/// The profile is the engine's taxpayer table (UserInfo, the row GQK.CZ writes into the NETFILE
	/// file: family name S, given name K, SIN W, birth date XD). The engine holds no NETFILE-exclusion
	/// answer, so that column keeps its own name (README).
	/// </summary>
	public class Profile
	{
		public const string PROFILE_DATA_USER = "UserInfo";
		public const string PROFILE_DATA_LAST_NAME = "S";
		public const string PROFILE_DATA_FIRST_NAME = "K";
		public const string PROFILE_DATA_SIN = "W";
		public const string PROFILE_DATA_DATE_OF_BIRTH = "XD";
		public const string PROFILE_DATA_NETFILE_EXCLUSION = "PROFILE_DATA_NETFILE_EXCLUSION";
		/// <summary>The citizenship and Elections Canada answers (UserInfo) and the values GQK.CZ reads in them.</summary>
		public static readonly string PROFILE_DATA_CITIZEN = NON.W(676);
		public static readonly string PROFILE_DATA_CITIZEN_YES = NON.W(702);
		public static readonly string PROFILE_DATA_CITIZEN_NO = NON.W(691);
		public static readonly string PROFILE_DATA_ELECTIONS = NON.W(715);
		public static readonly string PROFILE_DATA_ELECTIONS_YES = NON.W(761);
		public static readonly string PROFILE_DATA_ELECTIONS_NO = NON.W(746);
		/// <summary>
		/// The correspondence language (UserInfo OD, no id names it): English is the value GQK.CZ
		/// compares it with, French the other value its KOB twin compares.
		/// </summary>
		public const string PROFILE_DATA_LANGUAGE = "OD";
		public static readonly string PROFILE_DATA_LANGUAGE_ENGLISH = NON.W(531);
		public static readonly string PROFILE_DATA_LANGUAGE_FRENCH = NON.W(23131);
		public const string PROFILE_DATA_TRUE = "Yes";
		public const string PROFILE_DATA_FALSE = "No";
	}

	public partial class TaxEngineManager
	{
		public static int TAX_YEAR = 2015;
		/// <summary>The last two digits of the tax year ("20" + TAX_YEARST is the year).</summary>
		public static string TAX_YEARST = "15";
	}

	public enum ProductVersionType { Free, STANDARD }

	public enum TaxEngineSeverity { Information, Warning, Error }

	/// <summary>
	/// The form language. Callers name the two languages in five spellings; each extra spelling is
	/// the same value as English or French.
	/// </summary>
	public enum TaxFormLanguage
	{
		English = 0,
		ENGLISH = English,
		EN_English = English,
		French = 1,
		FRENCH = French,
	}

	public enum MSGID
	{
		BAD_AMOUNT_SIGNED,
		CHILDCARE_MAXREACH,
		_errorInFillingTableCampFullname,
		_finYearInFill163,
		_listOfDependentInFeild,
	}

	/// <summary>
	/// Message text for an error id, in the current form language. The message catalogue is not part
	/// of the sources, so each message is known by its id's name.
	/// </summary>
	public class TaxEngineNLS
	{
		public static string ErrorMessage(MSGID id)
		{
			return id.ToString();
		}
	}

	/// <summary>
	/// Number-format pieces used when amounts are typed and shown.
	/// </summary>
	public class MissingNLS
	{
		public const string Comma = ",";
		public const string Currency = "$";
		public const string DecimalPt = ".";
		public const string Zero = "0.00";
		public const string ZenleRex = "ZenleRex ";
	}

	/// <summary>
	/// Flags of the additional-info definitions (column 4 of an AdditionInfo table) and the cents
	/// suffix added to whole amounts.
	/// </summary>
	public class Constant
	{
		public const string CHARGE_FLAG = "C";
		public const string CREDIT_FLAG = "R";
		public const string CONLY_FLAG = "CO";
		public const string ONLY_FLAG = "O";
		public const string TEXT_FLAG = "T";
		public const string BUTTON_FLAG = "B";
		public const string LOOP_FLAG = "L";
		public const string CENTS = ".00";
	}

	/// <summary>
	/// Column keys of a detailed-amount list (description and amount) in the return's detail tables:
	/// the amount is the column the engine's detail total (SBN.MU) sums; the description, which no
	/// id names, has its own name.
	/// </summary>
	public class ZenleRexIRS
	{
		public const string c1FiDtlDescText = "c1FiDtlDescText";
		public static readonly string c1FiDtlAmt = NON.W(30063);
	}

	/// <summary>
	/// Names of the dependant tables and columns, the 2015 medical-expense limits and the display
	/// pieces the dependant screens use. The dependants are the engine's Dependant table, with the
	/// columns its dependant credits read (ZQK, QAN: first name N, last name L, birth date U,
	/// relationship R; GQK's review: net income and its nil-income flag), the child-care expenses
	/// its DependExp table (QAN.JW: the child's first name S, the amount N; GQK's review: the weeks
	/// O; the birth date under the same id as the dependant's), employment income the engine's
	/// UserIncome S (ZQK.ZQ) and the balance owing and refund UserTaxResult RD and ZD (ZQK.NKD).
	/// A name the engine holds no fact for is its own member name (README).
	/// </summary>
	public class TaxGlobalContants
	{
		public const string Field_Adoption = "Field_Adoption";
		public const string Field_AdoptionQc = "Field_AdoptionQc";
		public const string Field_Amount = "N";
		public const string Field_AmountFQc = "Field_AmountFQc";
		public const string Field_AmountQc = "Field_AmountQc";
		public const string Field_ArtCulture = "Field_ArtCulture";
		public const string Field_BoardNumber = "O";
		public const string Field_ChildAdress = "Field_ChildAdress";
		public const string Field_ChildCareCount = "Field_ChildCareCount";
		public const string Field_ChildrenCount = "Field_ChildrenCount";
		public const string Field_ClaimMedFromTransfer = "Field_ClaimMedFromTransfer";
		public const string Field_ClaimTransferCredit = "Field_ClaimTransferCredit";
		public const string Field_DOB = "U";
		public const string Field_DesabiltyLevel = "Field_DesabiltyLevel";
		public const string Field_FirstName = "N";
		public const string Field_Fitness = "Field_Fitness";
		public const string Field_ForceOverboardExpenses1 = "Field_ForceOverboardExpenses1";
		public const string Field_ForceOverboardExpenses2 = "Field_ForceOverboardExpenses2";
		public const string Field_ForceOverboardExpensesQc1 = "Field_ForceOverboardExpensesQc1";
		public const string Field_ForceOverboardExpensesQc2 = "Field_ForceOverboardExpensesQc2";
		public const string Field_InfirmDesc = "Field_InfirmDesc";
		public static readonly string Field_IsNoNetIncome = NON.W(3629);
		public const string Field_LastName = "L";
		public const string Field_LivingWithBnF = "Field_LivingWithBnF";
		public const string Field_MedExpF = "Field_MedExpF";
		public const string Field_MedExpFAtt = "Field_MedExpFAtt";
		public const string Field_MedExpFMov = "Field_MedExpFMov";
		public const string Field_MedExpFOth = "Field_MedExpFOth";
		public const string Field_MedExpFVan = "Field_MedExpFVan";
		public const string Field_MedExpQcV = "Field_MedExpQcV";
		public static readonly string Field_NetIncome = NON.W(3622);
		public const string Field_NetIncomeQc = "Field_NetIncomeQc";
		public const string Field_OrgName = "Field_OrgName";
		public const string Field_Relationship = "R";
		public const string Field_SIN = "Field_SIN";
		public const string Field_Sequence = "Field_Sequence";
		public const string Field_TransferExpenses1 = "Field_TransferExpenses1";
		public const string Field_TransferExpenses2 = "Field_TransferExpenses2";
		public const string Field_TransferExpenses3 = "Field_TransferExpenses3";
		public const string Field_TransferExpensesQc1 = "Field_TransferExpensesQc1";
		public const string Field_TransferExpensesQc2 = "Field_TransferExpensesQc2";
		public const string Field_TransferExpensesQc3 = "Field_TransferExpensesQc3";
		public const string Field_TransferTuition = "Field_TransferTuition";
		public const string Field_TransferTuitionAbroad = "Field_TransferTuitionAbroad";
		public const string Field_TransferTuitionQc = "Field_TransferTuitionQc";
		public const string Field_UseTuitionFromTranfer = "Field_UseTuitionFromTranfer";
		public const string Field_UseTuitionFromTranferQc = "Field_UseTuitionFromTranferQc";
		public const string Form_BaseCredit = "Form_BaseCredit";
		public const string Form_BaseTaxPayer = "UserIncome";
		public const string Form_DependantInfo = "Form_DependantInfo";
		public const string Form_ProvCredit = "Form_ProvCredit";
		public const string Form_ProvTaxPayer = "Form_ProvTaxPayer";
		public const string Form_TaxPayerInfo = "Form_TaxPayerInfo";
		public const string Table_ChildCare = "DependExp";
		public const string Table_ChildCareName = "Table_ChildCareName";
		public const string Field_ChildCareFirstName = "S";
		public const string Field_ChildCareLastName = "Field_ChildCareLastName";
		public static readonly string Field_ChildCareDOB = NON.W(5923);
		public const string Table_TaxResult = "UserTaxResult";
		public const string Field_BalanceOwing = "RD";
		public const string Field_Refund = "ZD";
		public const string Table_Children = "Dependant";
		public const string NativeProvCode = "ON";
		public const string NetTaxableIncome = "NetTaxableIncome";
		public const string ProvNetTaxableIncome = "ProvNetTaxableIncome";
		public const string EmploymentIncomeAmount = "S";
		public const string ProvEmploymentIncomeAmount = "ProvEmploymentIncomeAmount";
		public const string MedicalAmount = "MedicalAmount";
		public const string ProvMedicalAmount = "ProvMedicalAmount";
		public const string ChildrenNameHandleString = "ChildrenName";
		public const string ExpAmountHandleString = "ExpAmount";
		public const string ExpOrgHandleString = "ExpOrg";
		public const string ExpBoardHandleString = "ExpBoard";
		public const string DependentNotInfirm = "0";
		public const string DependentInfirm = "1";
		public const string DependentDisabled = "2";
		// Part-time attendant care (no disability-amount claim), van adaptation and patient moving
		// expenses are capped at these amounts for 2015.
		public const double MedicalExpAtt = 10000.0;
		public const double MedicalExpVan = 5000.0;
		public const double MedicalExpMov = 2000.0;
		public const double MedicalExpONAtt = 10000.0;
		public const double MedicalExpONVan = 5000.0;
		public const double MedicalExpONMov = 2000.0;
		public const string AmountFormat = "{0:#,##0.00}";
		public const string CurrencySymbol = "$";
		public const string LCurrentCode = ".";
		public const string RCurrentCode = ".00";
	}
}
