using System.Data;
using A;
using Xunit;
using ZenleRex.TaxEngine2015;

// Jobs of the Quebec engine (DGK) on a return made as the program makes it (QAN.XW, the province,
// the engine from QAN.ZW, amounts typed with SBN.RS).
public class QuebecJobsTests
{
	// The TP-1029 credit (DGK.BID, TP_D462's AD) counts each person's amounts on TP1029_LR1, the
	// taxpayer's rows keyed below 10 and the spouse's from 10, on that person's TP1029_LR row (keyed 0
	// or 10), which BID creates when it is missing. Spouse's 20,000 less 3,000 at 20% is 3,400,
	// capped at 2,500.
	[Fact]
	public void Tp1029CreditCountsTheSpousesAmounts()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		taxReturn.ZD = QAN.ZW(taxReturn, SBN.W);
		TaxQCDataRep qc = new TaxQCDataRep();
		DataTable amounts = taxReturn.IS(qc.TP1029_LR1.TableName);
		taxReturn.RS(amounts, "K", 0, 10d);
		taxReturn.RS(amounts, "C", 0, 20000d);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 60000d);

		Assert.Equal(2500, ((TaxQCDataRep.UKN)taxReturn.IS(qc.TP_D462.TableName).Rows[0]).AD, 2);
	}
}
