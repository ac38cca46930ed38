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

	// The amounts already taken from the 2,500 cap (FD and QD on the person's TP1029_LR row) are
	// added up, for the spouse's row as for the taxpayer's: the spouse's 3,400 is capped at
	// 2,500 less 500 less 300.
	[Fact]
	public void Tp1029CreditTakesBothAmountsOffTheSpousesCap()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		taxReturn.ZD = QAN.ZW(taxReturn, SBN.W);
		TaxQCDataRep qc = new TaxQCDataRep();
		DataTable amounts = taxReturn.IS(qc.TP1029_LR1.TableName);
		taxReturn.RS(amounts, "K", 0, 10d);
		taxReturn.RS(amounts, "C", 0, 20000d);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 60000d);
		DataTable credits = taxReturn.IS(qc.TP1029_LR.TableName);
		taxReturn.RS(credits, "FD", 10, 500d);
		taxReturn.RS(credits, "QD", 10, 300d);

		Assert.Equal(1700, ((TaxQCDataRep.UKN)taxReturn.IS(qc.TP_D462.TableName).Rows[0]).AD, 2);
	}

	// The child-care rate (TP_C's PD) for a family income (XD) of exactly the first threshold of
	// the rate table, 34,425, is that row's 75%, also after the income is corrected from 40,000
	// (38,880 net, 71%) to 35,545 (34,425 net).
	[Fact]
	public void ChildCareRateAtTheFirstThresholdIsSeventyFivePercent()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		taxReturn.ZD = QAN.ZW(taxReturn, SBN.W);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 40000d);
		TaxQCDataRep.QWN childCare = (TaxQCDataRep.QWN)taxReturn.IS(new TaxQCDataRep().TP_C.TableName).Rows[0];
		Assert.Equal(71, childCare.PD, 2);

		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 35545d);

		Assert.Equal(34425, childCare.XD, 2);
		Assert.Equal(75, childCare.PD, 2);
	}

	// A filer aged 70 or more (born 1940) with income under 40,425 and no amounts for the credit
	// (QD and GD on TP_D462 both 0) gets 0 in its two shares RD and ZD, not NaN.
	[Fact]
	public void AgeCreditSharesWithoutAmountsAreZero()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		((TaxDataRep.WLS)taxReturn.KS.UserInfo.Rows[0]).XD = "19400101";
		taxReturn.ZD = QAN.ZW(taxReturn, SBN.W);
		taxReturn.RS(NON.W(5104), NON.W(5122), 0, 20000d);

		TaxQCDataRep.UKN credits = (TaxQCDataRep.UKN)taxReturn.IS(new TaxQCDataRep().TP_D462.TableName).Rows[0];
		Assert.Equal(0, credits.RD, 2);
		Assert.Equal(0, credits.ZD, 2);
	}

	// TP772's column L (JD) adds up QD, GD, RD, ZD and HD: a QD of 1,000 alone gives 1,000.
	[Fact]
	public void Tp772ColumnLCountsQdOnce()
	{
		SBN taxReturn = QAN.XW(true);
		taxReturn.RS(NON.W(799), NON.W(6546), NON.W(1943061));
		taxReturn.ZD = QAN.ZW(taxReturn, SBN.W);
		DataTable tp772 = taxReturn.IS(new TaxQCDataRep().TP772.TableName);
		taxReturn.RS(tp772, "QD", 0, 1000d);

		Assert.Equal(1000, ((TaxQCDataRep.RSN)tp772.Rows[0]).JD, 2);
	}
}
