/*
 * Lets a user split an amount between two linked returns, and searches for the split that gives
 * the largest combined refund. Load reads both returns, records each side's starting figures and
 * fills the display. After that, the slider handler and MaximizeSharedRefund each write a trial
 * value into taxpayer.M, read RecalculatedRefund to rerun both returns, and show the outcome.
 * ShowAllocationResult keeps the result in userAllocation and then puts the saved entry back, so
 * RevertToUserEntry or CommitUserEntry must be called to apply it. Every field is unset until Load
 * runs, so no public method may be called before then.
 */
using System;
using static ZenleRex.TaxEngine2015.TaxQCDataRep;
using System.Windows.Forms;
using A;

namespace ZenleRex
{
	public partial class TaxPaySplitCalculator : UserControl
	{
		/// <summary>
		/// Number of trials in each search pass. With six fractional passes, ten whole-amount
		/// trials and twenty hundredth trials, a search makes at most 91 ProgressUpdated reports,
		/// with values 0 through 89.
		/// </summary>
		private const int refinementCount = 10;

		private HRB		taxpayer;
		private HRB		spouse;
		private HJB		taxpayerCalc;
		private HJB		spouseCalc;
		/// <summary>
		/// Starting net of each side (NC minus OC), captured once in Load and used by
		/// ShowAllocationResult as the baseline for its differences.
		/// </summary>
		private double	taxPayerRefund;
		private double	spouseRefund;
		/// <summary>
		/// Description and allocation as they were at Load or at the last CommitUserEntry;
		/// RestoreSavedEntry and ShowAllocationResult write these back into taxpayer.
		/// </summary>
		private string	savedDescription;
		private double	savedAllocation;
		/// <summary>
		/// Allocation most recently shown by ShowAllocationResult, waiting to be applied by
		/// RevertToUserEntry or CommitUserEntry.
		/// </summary>
		private double	userAllocation;
		private SBN		taxpayerReturn;
		private SBN		spouseReturn;
		private SBN		primaryReturn;
		private SBN		coupledReturn;
		private HJB		tip_calc;
		private HJB		tipCoupled_calc;
		private double	spouse_refund;
		private double	orignalRefund;
		private bool	isOver65;
		private bool	isOfAge;
		private double	ageAmount;

		// Hook to the main for updating the progress control
		public event ST ProgressUpdated;

		/// <summary>
		/// InitializeComponent must create the controls before Load writes to them.
		/// </summary>
		public TaxPaySplitCalculator()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// load is called after object creation and recalculation
		/// </summary>
		private	void TaxPaySplitCalculator_Load(object sender, EventArgs e)
		{
			// The two returns stay fixed as taxpayer and spouse; only primaryReturn and
			// coupledReturn swap, based on the HRB.WasSpouse flag.
			SBN		taxQC = QAN.YW;
			SBN		taxQCCoupled = taxQC.JW;
			taxpayerReturn	= taxQC;
			spouseReturn	= taxQCCoupled;
			
			taxpayer		= new HRB(taxQC.IS(HRB.Table).Rows[0]);
			spouse			= new HRB(taxQCCoupled.IS(HRB.Table).Rows[0]);
			if (taxQC.RW(HRB.Table, HRB.WasSpouse))
			{
				primaryReturn = taxQCCoupled;
				coupledReturn = taxQC;
			}
			else
			{
				primaryReturn = taxQC;
				coupledReturn = taxQCCoupled;
			}
			tip_calc	= new HJB(primaryReturn.IS(HJB.Table).Rows[0]);
			tipCoupled_calc = new HJB(coupledReturn.IS(HJB.Table).Rows[0]);
			
			// Both at least 65 selects BO.MX, one selects BO.YX, and neither leaves ageAmount
			// unchanged (zero on a first load). The result is then divided by 0.15, so 1,500 would
			// become 10,000.
			isOver65	= primaryReturn.UK() >= 65;
			isOfAge = coupledReturn.UK() >= 65;
			if (isOver65 && isOfAge)
				ageAmount=BO.MX;
			else if (isOver65 || isOfAge)
				ageAmount=BO.YX;
			ageAmount /= 0.15;
			spouse_refund	= tipCoupled_calc.QH;
			orignalRefund	= tip_calc.QH;

			taxpayerCalc	= new HJB(taxQC.IS(HJB.Table).Rows[0]);
			spouseCalc		= new HJB(taxQCCoupled.IS(HJB.Table).Rows[0]);
			
			// Set before ApplyMultipleStateLabels, which replaces this caption when it runs.
			groupBoxTaxpayer.Text = taxQC.BU(IT.L(7707), IT.L(7724)) + " "+
				taxQC.BU(IT.L(7707), IT.L(7746));
			groupBoxSpouse.Text = taxQCCoupled.BU(IT.L(7707), IT.L(7724)) + " " +
				taxQCCoupled.BU(IT.L(7707), IT.L(7746));

			savedDescription	="";
			if (!taxpayer.DX())
				savedDescription=taxpayer.O;
			userAllocation = savedAllocation = taxpayer.M;

			trackBarAllocation.Enabled=groupBoxTaxpayer.Enabled=groupBoxSpouse.Enabled=true;

			// For example, NC 500 and OC 200 give a baseline of 300.
			taxPayerRefund	= taxpayerCalc.NC;
			taxPayerRefund -= taxpayerCalc.OC;

			spouseRefund	= spouseCalc.NC;
			spouseRefund	-= spouseCalc.OC;
			if(QAN.L==LAN.D)//Multiple state uses different labels
			{
				ApplyMultipleStateLabels();
			}

			// Runs last, because it reads the fields assigned above.
			SetControlsInSync();

		}
			
		/// <summary>
		/// Shows the current allocation and clears the allocated amounts.
		/// </summary>
		private void SetControlsInSync()
		{
			// Fills only the current column; the allocated column is cleared at the end, so
			// nothing from an earlier trial stays on screen.
			textTaxpayerCurrentShare.Text=FormatAmount(taxpayer.M);
			textTaxpayerCurrentPayment.Text=FormatAmount(taxpayerCalc.NC);
			textTaxpayerCurrentRefund.Text=FormatAmount(taxpayerCalc.OC);
			textSpouseCurrentPayment.Text=FormatAmount(spouseCalc.NC);
			textSpouseCurrentRefund.Text=FormatAmount(spouseCalc.OC);
			double progress=0;
			if ((int)taxpayer.A != 0)// can't divide by 0
				progress=100*(taxpayer.M/(double)taxpayer.A);
			
			// Value must lie within the designer range of 0 to 50, so taxpayer.M must be no more
			// than half of taxpayer.A. For example, an M of 3,000 against an A of 10,000 sets the
			// bar to 30.
			trackBarCurrent.Value=(int)progress;
			labelCurrentPercent.Text=FormatAmount(progress)+"%";

			double diff = RecalculatedRefund;
			bool  single_state = (QAN.L==LAN.D);
			// A negative combined figure is shown as a positive amount under different wording.
			// Payment wording is used when QAN.L equals LAN.D, and tax wording otherwise.
			if (diff<0.0)
			{
				labelCombinedRefund.Text=single_state?"Additional Payment":"Additional Tax";
				diff*=-1;
			}
			else
				labelCombinedRefund.Text=single_state?"Lower Payment":"Lower Tax";
			textCombinedRefund.Text=FormatAmount(diff);
			
			// clear the allocated amounts
			textTaxpayerAllocatedShare.Text="";
			textTaxpayerAllocatedPayment.Text="";
			textTaxpayerAllocatedRefund.Text="";
			textSpouseAllocatedPayment.Text="";
			textSpouseAllocatedRefund.Text="";
			textDifference.Text="";
			textCombined.Text="";

		}

		private void ShowAllocationResult()
		{
			// Records the trial before the saved entry is written back at the end of this method.
			userAllocation = taxpayer.M;
			textTaxpayerAllocatedShare.Text = FormatAmount(taxpayer.M);
			textTaxpayerAllocatedPayment.Text = FormatAmount(taxpayerCalc.NC);
			textTaxpayerAllocatedRefund.Text = FormatAmount(taxpayerCalc.OC);
			textSpouseAllocatedPayment.Text  = FormatAmount(spouseCalc.NC);
			textSpouseAllocatedRefund.Text = FormatAmount(spouseCalc.OC);

			double diff=RecalculatedRefund;
			if(diff<0.0)
			{
				labelDifference.Text= IT.L(7910);
				diff*=-1;			
			}
			else
				labelDifference.Text = IT.L(7951);
            textDifference.Text = FormatAmount(diff);

			// Equals RecalculatedRefund minus the two Load baselines; the same calculation also
			// runs just above.
			textCombined.Text = FormatAmount(-1.0 * (taxPayerRefund + spouseRefund - RecalculatedRefund));

			// Shows each side's change from its Load baseline. For example, a baseline of 300 and
			// a TaxpayerNet of 500 show 200.
			textTaxpayerPercent.Text = FormatAmount(TaxpayerNet - taxPayerRefund);

			textSpousePercent.Text = FormatAmount(SpouseNet - spouseRefund);

			// Puts the saved entry back so the return is left as it was. userAllocation still
			// holds the trial.
			taxpayer.O = savedDescription;
			taxpayer.M = savedAllocation;
		}

		public int RefinementCount
		{
			get 
			{
				return refinementCount;
			}
		}
		/// <summary>
		/// Returns the taxpayer's refund, or the balance owing as a
		/// negative amount.
		/// </summary>
		private double TaxpayerNet
		{
			get
			{
				// Counts only the larger side. NC 500 and OC 200 return 500; NC 100 and OC 300
				// return -300; equal values fall through to -OC.
				double refund = 0.0;
				if (taxpayerCalc.NC > taxpayerCalc.OC) 
					refund   += taxpayerCalc.NC;
				else 
					refund   -= taxpayerCalc.OC;
				return refund;
			}
		}

		/// <summary>
		/// Returns the spouse's refund, or the balance owing as a
		/// negative amount.
		/// </summary>
		private double SpouseNet
		{
			get
			{
				double refund = 0.0;
				if (spouseCalc.NC > spouseCalc.OC) 
					refund   += spouseCalc.NC;
				else 
					refund   -= spouseCalc.OC;
				return refund;
			}
		}

		private double RecalculatedRefund
		{
			get
			{
				// A getter with side effects: every read calls FS on both returns before summing.
				// The search depends on this after each change to taxpayer.M.
				taxpayerReturn.FS(HRB.Table);
				spouseReturn.FS(HRB.Table);
				return CombinedRefund;
			}
		}

		/// <summary>
		/// Returns the combined refund for the taxpayer and spouse.
		/// </summary>
		private double CombinedRefund
		{
			get
			{
				// Applies the TaxpayerNet rule to each side and adds the two results, without
				// calling FS, so it reflects the last recalculation.
				double refund = 0.0;
				if (taxpayerCalc.NC > taxpayerCalc.OC) 
					refund   += taxpayerCalc.NC;
				else 
					refund   -= taxpayerCalc.OC;
				if (spouseCalc.NC > spouseCalc.OC) 
					refund   += spouseCalc.NC;
				else 
					refund   -= spouseCalc.OC;
				return refund;
			}
		}

		// send an event to the main form.
		private void ReportProgress(int progress)
		{
			// Does nothing when no handler is attached.
			if (ProgressUpdated != null)
				ProgressUpdated(this, progress);
		}

		/// <summary>
		/// Searches for the taxpayer allocation that gives the best
		/// combined refund for the taxpayer and spouse.
		/// </summary>
		public void MaximizeSharedRefund()
		{
			// increment by ~5% at first
			double 		resolution = .5;

			try	{
				// Paired with the OS calls in the finally block, so those run even if a
				// recalculation throws.
				taxpayerReturn.BS();
				spouseReturn.BS();
						
				int progress = 0;
				Cursor = Cursors.WaitCursor;
				// Captured before any trial, so the search can fall back to it at the end.
				double 		original_refund = CombinedRefund;
				double	original_allocation = taxpayer.M;
				string	backup_d;
				if (taxpayer.DX())
					backup_d = "";
				else
					backup_d = taxpayer.O;

				taxpayer.O = "optimized for tax liability";
				// The first trial gives the taxpayer half of taxpayer.A.
				taxpayer.M = taxpayer.A * resolution;

				double 		best_refund = RecalculatedRefund;
				double	best_resolution = resolution;
				ReportProgress(progress);

				double dRes = resolution / refinementCount;

                for (int j = 0; j < refinementCount; j++)
				{
					// Trials run 0.50, 0.45, down to 0.05 of taxpayer.A. Reading CombinedRefund
					// right after RecalculatedRefund reuses the values just computed.
					double trial = resolution - dRes * j;
					taxpayer.M = taxpayer.A * trial;
					
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}

				// restart just above the previous optimum, by 1%
				resolution = best_resolution + .05;
				// but don't overrun the maximum
				if (resolution > .5) resolution = .5;

				// The second pass steps by 0.01 from just above the best point. For example, a
				// best of 0.25 gives trials 0.30 down to 0.21.
				dRes = .1 / refinementCount;

				for (int j = 0; j < refinementCount; j++)
				{
					double trial = resolution - dRes * j;
					if (trial < 0)
						break;	// we are done below zero

					taxpayer.M = taxpayer.A * trial;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}

				// 1/10%
				int refinement = refinementCount;
				// Each later pass narrows tenfold: a best of 0.27 gives trials 0.275 down to 0.266
				// in steps of 0.001.
				resolution = best_resolution + .005;
				// but don't overrun the maximum
				if (resolution > .5) resolution = .5;

                dRes = .01 / refinement;
				for (int j = 0; j < refinement; j++)
				{
					double trial = resolution - dRes * j;
					if (trial < 0)
						break;	// we are done below zero

					taxpayer.M = taxpayer.A * trial;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}
				
                // 1/100% 
				refinement = refinementCount;
				resolution = best_resolution + .0005;
				// but don't overrun the maximum
				if (resolution > .5) resolution = .5;

				dRes = .001 / refinement;
				for (int j = 0; j < refinement; j++)
				{
					double trial = resolution - dRes * j;
					if (trial < 0)
						break;	// we are done below zero

					taxpayer.M = taxpayer.A * trial;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}


				// 1/1,000%
				refinement = refinementCount;
				resolution = best_resolution + .00005;
				// but don't overrun the maximum
				if (resolution > .5) resolution = .5;
				
				dRes = .0001 / refinement;
				for (int j = 0; j < refinement; j++)
				{
					double trial = resolution - dRes * j;
					if (trial < 0)
						break;	// we are done below zero

					taxpayer.M = taxpayer.A * trial;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}

				// 1/10,000%
				refinement = refinementCount;
				resolution = best_resolution + .000005;
				// but don't overrun the maximum
				if (resolution > .5) resolution = .5;

				dRes = .00001 / refinement;
				for (int j = 0; j < refinement; j++)
				{
					double trial = resolution - dRes * j;
					if (trial < 0)
						break;	// we are done below zero

					taxpayer.M = taxpayer.A * trial;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						best_resolution = trial;
					}
					ReportProgress(progress++);
				}

				// whole amounts, refined by tenths
				double	whole_division = taxpayer.M;
				// Switches from fractions to absolute values. For example, 1234.56 is cut to 1234,
				// and 1234.1 through 1235.0 are then tried.
				taxpayer.M = (int)taxpayer.M;
				for (int j = 0; j < refinement; j++)
				{
					taxpayer.M += .1;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						whole_division = taxpayer.M;
					}
					ReportProgress(progress++);
				}
				taxpayer.M = whole_division;

				whole_division = taxpayer.M;
				// Backs up one tenth and takes twenty steps of 0.01, covering from 0.09 below the
				// best whole-pass value to 0.10 above it.
				taxpayer.M -= .1;	// back up & refine hundredths now
				for (int j = 0; j < refinement * 2; j++)
				{
					taxpayer.M += .01;
					if (best_refund < RecalculatedRefund)
					{
						best_refund = CombinedRefund;
						whole_division = taxpayer.M;
					}
					ReportProgress(progress++);
				}
				taxpayer.M = whole_division;

				// Converted back to a fraction so the slider can show it. The recalculation below
				// leaves both returns computed at the chosen value.
				best_resolution = whole_division / taxpayer.A;
				best_refund = RecalculatedRefund;
						
				// Keeps the original allocation and description when no trial beats the starting
				// combined refund.
				if (original_refund > best_refund)
				{	// take away the best result, put back the original
					taxpayer.M = original_allocation;
					taxpayer.O = backup_d;
					best_resolution = original_allocation / taxpayer.A;
				}

				ShowAllocationResult();

				// Fractions of at most 0.5 map to slider values 0 to 50. For example, 0.2734 sets
				// 27 and labels the slider 27%.
				trackBarAllocation.Value = (int)(best_resolution * 100.0);
				labelSliderPercent.Text	=	FormatAmount(best_resolution * 100.0) + "%";

			} // try
			finally
			{
				taxpayerReturn.OS();
				spouseReturn.OS();

				Cursor = Cursors.Default;
			}
		}

		public void RevertToUserEntry()
		{
			// Reapplies the last shown allocation without changing the saved values.
			taxpayer.O = "optimized for tax liability";
			taxpayer.M = userAllocation;
		}

		public void RestoreSavedEntry()
		{
			taxpayer.O = savedDescription;
			taxpayer.M = savedAllocation;
		}

		public void CommitUserEntry()
		{
			// Makes the shown allocation the new saved baseline, then refreshes the current column
			// and clears the allocated column.
			savedDescription = taxpayer.O = "optimized for tax liability";
			savedAllocation = taxpayer.M = userAllocation;
			SetControlsInSync();
		}

		private string FormatAmount(double value)
		{
			// Only exact zero shows dashes. Other values are rounded to whole units with grouping,
			// so 0.4 shows "$0" and -1234 shows "$-1,234".
			if (value==0.0)
				return "$ ---";
			else
				return string.Format("${0:###,###,###,##0}",value);
			
		}

		private void UpdateSliderFromEntry()
		{
			textTaxpayerAllocatedShare.Text		= FormatAmount(taxpayer.M);
			textTaxpayerCurrentPayment.Text		= FormatAmount(taxpayerCalc.NC);
			textTaxpayerCurrentRefund.Text		= FormatAmount(taxpayerCalc.OC);
			textSpouseCurrentPayment.Text		= FormatAmount(spouseCalc.NC);
			textSpouseCurrentRefund.Text		= FormatAmount(spouseCalc.OC);
			// Falls back to 50 when taxpayer.A truncates to zero; otherwise the same 0 to 50 range
			// limit applies as in SetControlsInSync.
			double progress=50.0;
			if ((int)taxpayer.A != 0)// can't divide by 0
				progress=100*(taxpayer.M/(double)taxpayer.A);
			
			trackBarAllocation.Value		= (int)progress;
		}
		/// <summary>
		/// Applies the slider position to the taxpayer's allocation
		/// and shows the result.
		/// </summary>
		private void trackBarAllocation_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				Cursor=Cursors.WaitCursor;
					   
				labelSliderPercent.Text=Convert.ToString(trackBarAllocation.Value)+"%";

				taxpayer.O="optimized for tax liability";
				// A slider value of 30 sets taxpayer.M to 0.30 of taxpayer.A before the result is
				// shown.
				taxpayer.M = taxpayer.A * (trackBarAllocation.Value/100.0);
				
				ShowAllocationResult();
			}
			finally
			{
				Cursor=Cursors.Default;
			}
		}

		private void groupBoxAllocation_Enter(object sender, EventArgs e)
		{
			// Refreshes the display each time focus enters the group.
			SetControlsInSync();
		}

		private void ApplyMultipleStateLabels()
		{
			// Called from Load only when QAN.L equals LAN.D, and it overwrites the group captions
			// set earlier in Load.
			groupBoxAllocation.Text = IT.L(9173);
			labelTaxpayer.Text = IT.L(9266);
			labelCombined.Text = IT.L(9279);
			labelDifference.Text = IT.L(9298);
			labelCombinedRefund.Text = IT.L(9333);
			labelFederal.Text = IT.L(9368);
			groupBoxSpouse.Text = IT.L(9403);
			labelTaxpayerPercent.Text = labelSpousePercent.Text = IT.L(9414);
			labelTaxpayerRefund.Text = labelSpouseRefund.Text = IT.L(9437);
			labelTaxpayerPayment.Text = labelSpousePayment.Text = IT.L(9444);
			labelTaxpayerAmount.Text = labelSpouseAmount.Text = IT.L(9461);
			labelTaxpayerAllocation.Text = labelSpouseAllocation.Text = IT.L(9472);
			labelTaxpayerShare.Text = IT.L(9483);
			labelSlider.Text = IT.L(9502);
			groupBoxTaxpayer.Text = IT.L(9515);
		}

	}// class TaxPaySplitCalculator
}// namespace
