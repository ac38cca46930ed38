using System;

namespace ZenleRex.TDD
{
	/// <summary>The kinds of auto-fill preview items.</summary>
	public enum TaxRowType
	{
		/// <summary>
		/// These values are not positions in TSlipDefinitions.Slips. The order matches up to PRPP,
		/// then RRSP comes before RC62 here, so casting between the two would pick the wrong slip.
		/// RENT_ASSIST is also spelled differently from the "RentAssist" key used there.
		/// </summary>
		T4, T4A, T4E, T4AOAS, T4AP, T4RSP, T4RIF, T5007, T3, T5, T5008, T1204, RENT_ASSIST, PRPP, RRSP, RC62, RC210,
		RRSPInfo, HBPInfo, LLPInfo, Instalment, Tuition, ClientInfo, CapitalGainDeductions, CapitalGainLosses,
		NonCapitalLosses, LoadLogs,
	}

	/// <summary>One preview item: its kind and the row (or, for whole-table items, the rows) it shows.</summary>
	public class TaxListItem
	{
		public TaxRowType type;
		/// <summary>
		/// Declared as object because it holds either one row or a set of rows; readers must check
		/// the runtime type before casting.
		/// </summary>
		public object data;

		/// <summary>
		/// Both arguments are stored as given; a null data is accepted.
		/// </summary>
		public TaxListItem(TaxRowType type, object data)
		{
			this.type = type;
			this.data = data;
		}
	}

	/// <summary>
	/// Type codes of a slip definition row (column 4) and the values the preview tests against.
	/// </summary>
	public class EngineConstants
	{
		/// <summary>
		/// Const strings are copied into every caller at compile time, so a changed code needs
		/// dependent assemblies rebuilt. Each code must stay distinct: "D" and "DA" share a first
		/// letter, and the slip tables use "DA" for a rate column and "$" for amounts.
		/// </summary>
		public const string X_STRING = "X";
		public const string S_STRING = "S";
		public const string D_DOL = "D";
		public const string D_DOLLAR = "$";
		public const string D_DOL_APPENDIX = "DA";
		public const string B_BOX = "B";
		public const string I_INT = "I";
		/// <summary>A checked flag starts with the value the download writes for "yes".</summary>
		public static readonly string BOXCHECKED = IT.L(14010);
		/// <summary>
		/// This is a string, so a textual comparison treats "0" or "0.0" as different from it.
		/// </summary>
		public const string ZERODOLLARS = "0.00";
		public const string APPENDIX = "%";
	}

	/// <summary>Titles and labels of the auto-fill preview, in English and French.</summary>
	public class TStrings
	{
		/// <summary>
		/// Every English label has a twin with the FR suffix. The slip tables put the English text
		/// in column 0 and the French in column 1, and the print view chooses between them by
		/// TaxFormLanguage.
		/// </summary>
		public const string L_T4Slip = "T4 - Statement of Remuneration Paid";
		public const string L_T4SlipFR = "T4 - État de la rémunération payée";
		public const string L_T4ASlip = "T4A - Statement of Pension, Retirement, Annuity, and Other Income";
		public const string L_T4ASlipFR = "T4A - État du revenu de pension, de retraite, de rente ou d'autres sources";
		public const string L_T4ESlip = "T4E - Statement of Employment Insurance and Other Benefits";
		public const string L_T4ESlipFR = "T4E - État des prestations d'assurance-emploi et autres prestations";
		public const string L_T4AOASSlip = "T4A(OAS) - Statement of Old Age Security";
		public const string L_T4AOASSlipFR = "T4A(OAS) - Relevé de la sécurité de la vieillesse";
		public const string L_T4APSlip = "T4A(P) - Statement of Canada Pension Plan Benefits";
		public const string L_T4APSlipFR = "T4A(P) - État des prestations du Régime de pensions du Canada";
		public const string L_T4RSPSlip = "T4RSP - Statement of RRSP Income";
		public const string L_T4RSPSlipFR = "T4RSP - État du revenu provenant d'un REER";
		public const string L_T4RIFSlip = "T4RIF - Statement of Income from a RRIF";
		public const string L_T4RIFSlipFR = "T4RIF - État du revenu provenant d'un FERR";
		public const string L_T5007Slip = "T5007 - Statement of Benefits";
		public const string L_T5007SlipFR = "T5007 - État des prestations";
		public const string L_T3Slip = "T3 - Statement of Trust Income Allocations and Designations";
		public const string L_T3SlipFR = "T3 - État des revenus de fiducie (répartitions et attributions)";
		public const string L_T5Slip = "T5 - Statement of Investment Income";
		public const string L_T5SlipFR = "T5 - État des revenus de placements";
		public const string L_T5008Slip = "T5008 - Statement of Securities Transactions";
		public const string L_T5008SlipFR = "T5008 - État des opérations sur titres";
		public const string L_T1204Slip = "T1204 - Government Service Contract Payments";
		public const string L_T1204SlipFR = "T1204 - Paiements contractuels de services du gouvernement";
		public const string L_RentAssistCanada = "Manitoba Rent Assist";
		public const string L_RentAssistCanadaFR = "Allocation de logement du Manitoba";
		public const string L_PRPPSlip = "PRPP - Pooled Registered Pension Plan Contributions";
		public const string L_PRPPSlipFR = "RPAC - Cotisations à un régime de pension agréé collectif";
		public const string L_RRSPSlip = "RRSP Contribution Receipt";
		public const string L_RRSPSlipFR = "Reçu de cotisation à un REER";
		public const string LRC62Slip = "RC62 - Universal Child Care Benefit Statement";
		public const string LRC62SlipFR = "RC62 - Relevé de la prestation universelle pour la garde d'enfants";
		public const string L_RC210Slip = "RC210 - Working Income Tax Benefit Advance Payments Statement";
		public const string L_RC210SlipFR = "RC210 - Relevé des versements anticipés de la prestation fiscale pour le revenu de travail";
		public const string L_CarryoverRRSP = "RRSP deduction limit";
		public const string L_CarryoverRRSPFR = "Plafond de déduction au titre des REER";
		public const string L_CarryoverRRSPUnused = "Unused RRSP contributions";
		public const string L_CarryoverRRSPUnusedFR = "Cotisations inutilisées à un REER";
		public const string L_CarryoverHBP = "Home Buyers' Plan repayment";
		public const string L_CarryoverHBPFR = "Remboursement au Régime d'accession à la propriété";
		public const string L_CarryoverLLP = "Lifelong Learning Plan repayment";
		public const string L_CarryoverLLPFR = "Remboursement au Régime d'encouragement à l'éducation permanente";
		public const string L_CarryoverInstalment = "Instalments paid";
		public const string L_CarryoverInstalmentFR = "Acomptes provisionnels versés";
		public const string LTuitionEAForm = "Tuition, education and textbook amounts carried forward";
		public const string LTuitionEAFormFR = "Frais de scolarité, montants relatifs aux études et pour manuels reportés";
		public const string L_ClientInfo = "Client information";
		public const string L_ClientInfoFR = "Renseignements sur le client";
		public const string LCapGainDeductionForm = "Capital gains deduction";
		public const string LCapGainDeductionFormFR = "Déduction pour gains en capital";
		public const string LCapitalGainLossForm = "Capital gains and losses";
		public const string LCapitalGainLossFormFR = "Gains et pertes en capital";
		public const string LNonCapitalLossForm = "Non-capital losses";
		public const string LNonCapitalLossFormFR = "Pertes autres qu'en capital";
		public const string LLLogTitle = "Download log";
		public const string LLLogTitleFR = "Journal du téléchargement";
		public const string L_IssuerName = "Issuer name";
		public const string L_IssuerNameFR = "Nom de l'émetteur";
		public const string L_RRSPNumber = "RRSP number";
		public const string L_RRSPNumberFR = "Numéro du REER";
		public const string L_ContractNumber = "Contract number";
		public const string L_ContractNumberFR = "Numéro de contrat";
		public const string L_RRSP_INSTNAME = "Financial institution";
		public const string L_RRSP_INSTNAMEFR = "Institution financière";
		public const string L_RSP_RESPTYPE = "Plan type";
		public const string L_RSP_RESPTYPEFR = "Type de régime";
		public const string L_SpouseRRSP = "Spousal RRSP";
		public const string L_SpouseRRSPFR = "REER de conjoint";
		public const string L_RegularRRSP = "Regular RRSP";
		public const string L_RegularRRSPFR = "REER ordinaire";
		public const string L_PriorYearAmount = "Amount for the first 60 days of the year";
		public const string L_PriorYearAmountFR = "Montant des 60 premiers jours de l'année";
		public const string L_CurrentAmount = "Amount for the rest of the year";
		public const string L_CurrentAmountFR = "Montant pour le reste de l'année";
		public const string L_YES = "Yes";
		public const string L_YESFR = "Oui";
	}
}
