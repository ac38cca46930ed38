/*
 * Computes two schedule rows for row Z of R.KS. BSD fills the FS5 row and every FS5List row from
 * the Dependant table, and RSD fills the FS6 row from an income total given by GSD, which adds up
 * positive column values through QSD and FSD; RSD can also copy stored FS6 values through OSD. BSD
 * works in stages that must stay in this order. It checks a four-character month-day value, then
 * computes the dependant that VH finds for the row's B and A values. It then makes a first pass
 * over FS5List that records matched indexes in usedIndexes, a second pass that fills transfer and
 * caregiver amounts, and a pass over all Dependant rows for the federal and provincial totals, and
 * it ends by reconciling totals with user overrides. Shared state includes XU, YD, TD, BD and WD;
 * the flag R.AS is raised around some writes and then restored. Most row-level work sits in catch
 * blocks that discard exceptions.
 */
namespace A
{
	/// <summary>
	/// This class calculates T1 Schedule section.
	/// </summary>
	public abstract partial class ZQK : RQK
	{
		/// <summary>
		/// Results go to formRow, to each FS5List row, to YD, TD and formRow.M, and to XU; nothing
		/// is returned. The method returns early, with XU already false, when row Z is missing from
		/// FS5 or from UserFedWorkSheet.
		/// </summary>
		private void BSD()
		{
			// Holds up to 20 dependant indexes found in FS5List, and usedCount counts the filled
			// slots. The second pass accepts an index only when ASD returns true for it against
			// this array.
			int[] usedIndexes = new int[20];
			XU = false;

			ZenleRex.TaxEngine2015.TaxDataRep.HDS formRow;
			ZenleRex.TaxEngine2015.TaxDataRep.TLS workSheetRow;
			formRow = R.KS.FS5.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.HDS;
			workSheetRow = R.KS.UserFedWorkSheet.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.TLS;
			if (formRow == null || workSheetRow == null)
			{
				return;
			}

			int dependantCount = 0;
			string zFormState = ZH(formRow, NON.W(4145));

			// An empty value skips the check. Otherwise the value must be four characters read as
			// month then day: 1231 passes, 1301 fails on the month, and 12ab fails because a
			// failed TryParse gives 0.
			if (!zFormState.Equals(""))
			{
				bool invalid = false;
				if (zFormState.Length != 4)
				{
					invalid = true;
				}
				else
				{
					int month = 0;
					if (!int.TryParse(zFormState.Substring(0, 2), out month))
					{
						month = 0;
					}
					int day = 0;
					if (!int.TryParse(zFormState.Substring(2, 2), out day))
					{
						day = 0;
					}
					if (month > 12 || day > 31 || month == 0 || day == 0)
					{
						invalid = true;
					}
				}
				if (invalid)
				{
					// An invalid value raises an error through R.EN and clears formRow.K.
					R.EN(DHU.K, WHU.MW);
					formRow.K = "";
				}
			}

			bool hasData = false;
			int usedCount = 0;
			bool goodToCopy = false;

			// Both factors start at 1.0, and R.OW decides which one changes: aboveAmount takes TKD
			// when R.OW is set, otherwise belowAmount takes DKD. So at most one of them differs
			// from 1.0, and each is passed as the second argument of CJ at different stages.
			double belowAmount = 1.0;
			double aboveAmount = 1.0;
			if (R.OW)
			{
				aboveAmount = TKD;
			}
			else
			{
				belowAmount = DKD;
			}

			formRow.KD = MK;
			// belowAmount is used only when WKD is set; otherwise CJ receives 1.0.
			formRow.PD = CJ(VK, !WKD ? 1.0 : belowAmount);
			formRow.AD = BK;

			try
			{
				if (!formRow.YW() && !formRow.EW())
				{
					if (formRow.B.Length != 0 && formRow.A.Length != 0)
					{
						// A result of 0 means no match. A non-zero result is one-based, so 1
						// addresses Dependant row 0.
						int indexClient = VH(formRow.B, formRow.A);
						if (indexClient != 0)
						{
							if (QND(formRow.B))
							{
								if (GND(R, formRow.B))
								{
									MSD(NON.W(14688), 0, indexClient);
									XU = true;
									if (JQ)
									{
										int indexClientBase0 = indexClient - 1;
										double amount = 0.0;
										ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = R.KS.Dependant.Rows[indexClientBase0] as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
										string birthDate = dependant.EW() ? "" : dependant.U;
										string dependantStatus = dependant.HW() ? NON.W(100) : dependant.O;

										// -1 marks an unknown age. The birth date must have eight
										// characters, and its first four are subtracted from
										// SBN.W, so a prefix 20 below SBN.W gives 20. A
										// non-numeric prefix makes TryParse set tmpValue to 0,
										// which then counts as a known age of 0.
										int tmpValue = -1;
										if (birthDate.Length == 8)
										{
											if (int.TryParse(birthDate.Substring(0, 4), out tmpValue))
											{
												tmpValue = SBN.W - tmpValue;
											}
										}

										// An unknown age, or a status equal to NON.W(100), sets WD
										// to NON.W(467) and the amount to 0. Otherwise WD is
										// NON.W(390), and the amount becomes MW from age 18, or
										// below 18 when UserFederalTax carries the NON.W(12795)
										// flag.
										if (tmpValue != -1 && !dependantStatus.Equals(NON.W(100)))
										{
											formRow.WD = NON.W(390);
											if (tmpValue >= 18 || SC(R.KS.UserFederalTax, NON.W(12795)))
											{
												amount = MW;
											}
											else
											{
												amount = 0.0;
											}
										}
										else
										{
											formRow.WD = NON.W(467);
											amount = 0.0;
										}

										// Without the override flag, UD takes the computed amount.
										// With the flag, the user's UD is kept only when WJ
										// matches it to MW or to 0.0; any other value is reset to
										// 0.0.
										if (!SC(formRow, NON.W(14697)))
										{
											formRow.UD = amount;
										}
										else if (!WJ(formRow.UD, MW))
										{
											if (!WJ(formRow.UD, 0.0))
											{
												formRow.UD = 0.0;
											}
										}

										// SD and XD both start from the dependant's ED. XD is then
										// forced to 1.0 when DJ accepts it, while SD keeps the
										// original value for the YD calculation.
										formRow.SD = formRow.XD = dependant.ED;
										formRow.ED = CJ(formRow.KD + formRow.UD, !WKD ? 1.0 : belowAmount);
										formRow.YD = CJ(JJ(formRow.ED, formRow.SD), aboveAmount);

										// hasData lets the later passes compare FS5List names with
										// formRow.B and formRow.A.
										goodToCopy = true;
										hasData = true;
										if (DJ(formRow.XD))
										{
											formRow.XD = 1.0;
										}

										formRow.O = formRow.B + NON.W(116) + formRow.A;
										formRow.TD = birthDate.Length > 4 ? birthDate.Substring(0, 4) : "";
										formRow.DD = dependant.DK() ? NON.W(100) : dependant.R;

										string zAdd = dependant.QW() ? NON.W(100) : dependant.A;
										// An address over 25 characters is split at the first
										// NON.W(116) found at index 20 or later. With one at index
										// 22 in a 30-character string, Q gets characters 0 to 21
										// and Z gets 22 to 29, separator included. If none is
										// found, IndexOf returns -1, Substring throws, and the
										// catch leaves goodToCopy true.
										if (zAdd.Length > 25)
										{
											int tmpSpacePos = zAdd.IndexOf(NON.W(116), 20, zAdd.Length - 20);
											formRow.Q = zAdd.Substring(0, tmpSpacePos);
											formRow.Z = zAdd.Substring(tmpSpacePos);
										}
										else
										{
											formRow.Q = zAdd;
										}
									}
								}
							}
						}
					}
				}
			}
			catch (System.Exception)
			{

			}

			// Any path that did not reach the end of the computation clears all dependant-derived
			// fields and resets XU.
			if (!goodToCopy)
			{
				formRow.O = formRow.Q = formRow.Z = "";
				formRow.TD = formRow.DD = formRow.WD = "";
				formRow.YD = 0.0;
				formRow.UD = 0.0;
				formRow.XD = 0.0;
				formRow.ED = 0.0;
				XU = false;
			}

			goodToCopy = false;
			int loop = 0;
			// First pass. For each FS5List row, both the U/S pair and the C/Z pair are matched
			// through VH. A new index is appended to usedIndexes and passed to VSD with the row
			// number. A repeated index instead raises a warning through R.EN and clears two fields
			// of that row through R.RS.
			while (loop < R.KS.FS5List.Rows.Count)
			{
				var listRow = R.KS.FS5List.Rows[loop] as ZenleRex.TaxEngine2015.TaxDataRep.JDS;
				if (listRow != null)
				{
					goodToCopy = false;
					try
					{
						if (!listRow.CD() && !listRow.HD())
						{
							if (listRow.U.Length != 0 && listRow.S.Length != 0)
							{
								int zSDCurrent = VH(listRow.U, listRow.S);
								if (zSDCurrent != 0)
								{
									if (!ASD(usedIndexes, zSDCurrent))
									{
										usedIndexes[usedCount++] = zSDCurrent;
										VSD(loop, zSDCurrent);
										goodToCopy = true;
									}
									else
									{
										R.EN(DHU.K, WHU.TK);
										// R.AS is raised only around the R.RS calls and then
										// restored from the saved value, so an outer setting
										// survives.
										bool savedAS = R.AS;
										R.AS = true;
										R.RS(NON.W(14673), NON.W(14712), loop, "");
										R.RS(NON.W(14673), NON.W(14725), loop, "");
										R.AS = savedAS;
									}
								}
							}
						}

						if (!listRow.RW() && !listRow.QW())
						{
							if (listRow.C.Length != 0 && listRow.Z.Length != 0)
							{
								int zSDCurrent = VH(listRow.C, listRow.Z);
								if (zSDCurrent != 0)
								{
									if (!ASD(usedIndexes, zSDCurrent))
									{
										usedIndexes[usedCount++] = zSDCurrent;
										VSD(loop, zSDCurrent);
										goodToCopy = true;
									}
									else
									{
										R.EN(DHU.K, WHU.TK);
										bool savedAS = R.AS;
										R.AS = true;
										R.RS(NON.W(14673), NON.W(14738), loop, "");
										R.RS(NON.W(14673), NON.W(14751), loop, "");
										R.AS = savedAS;
									}
								}
							}
						}
					}
					catch (System.Exception)
					{
					}
				}
				loop++;
			}

			// stringC collects names used on the transfer side. The caregiver side skips any name
			// added by the current row or an earlier one.
			System.Collections.Specialized.StringCollection stringC = new System.Collections.Specialized.StringCollection();
			double transferTotal = 0.0;
			double caregiverTotal = 0.0;
			double federalTotal = 0.0;
			double disabledTotal = 0.0;
			double provincialAmount = 0.0;
			// YD.VW is reset here because the Dependant pass below only adds to it.
			YD.VW = 0.0;
			// Cap on each transfer amount before CJ with aboveAmount is applied.
			double maxFedAmount = CJ(AK, belowAmount);
			int availKidsBase0 = 0;
			ZenleRex.TaxEngine2015.TaxDataRep.JDS childRow;

			while (availKidsBase0 < R.KS.FS5List.Rows.Count)
			{
				childRow = R.KS.FS5List.Rows[availKidsBase0] as ZenleRex.TaxEngine2015.TaxDataRep.JDS;
				if (childRow != null)
				{
					try
					{
						goodToCopy = false;

						if (!childRow.CD() && !childRow.HD())
						{
							if (childRow.U.Length != 0 && childRow.S.Length != 0 && VH(childRow.U, childRow.S) != 0)
							{
								int dependantIndex = VH(childRow.U, childRow.S);
								int clientIO = dependantIndex - 1;
								ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = R.KS.Dependant.Rows[clientIO] as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
								string birthDate = dependant.EW() ? "" : dependant.U;
								// The age defaults to 0 here, so a dependant without an
								// eight-character birth date fails the age-18 test.
								int tmpAge = 0;
								if (birthDate.Length == 8)
								{
									if (int.TryParse(birthDate.Substring(0, 4), out tmpAge))
									{
										tmpAge = SBN.W - tmpAge;
									}
								}

								if (tmpAge >= 18)
								{
									if (ASD(usedIndexes, dependantIndex))
									{
										// When hasData is set, the dependant already computed on
										// formRow is left out of the transfer side.
										if (!hasData || (!formRow.B.Equals(childRow.U) || !formRow.A.Equals(childRow.S)))
										{
											childRow.B = R.PU(R.KS.Dependant, NON.W(3622), clientIO);
											// The transfer amount is JJ of formRow.PD and the
											// dependant's NON.W(3622) value, capped at
											// maxFedAmount, then passed through CJ with
											// aboveAmount before it is added to the total.
											childRow.O = JJ(formRow.PD, childRow.B);
											if (childRow.O > maxFedAmount)
											{
												childRow.O = maxFedAmount;
											}
											childRow.O = CJ(childRow.O, aboveAmount);
											transferTotal += childRow.O;
											goodToCopy = true;
											childRow.N = childRow.U + NON.W(116) + childRow.S;
											stringC.Add(childRow.N);
											childRow.A = dependant.DK() ? NON.W(100) : dependant.R;
											childRow.V = birthDate.Length > 4 ? birthDate.Substring(0, 4) : "";
											string tmpSAdd = dependant.QW() ? NON.W(100) : dependant.A;
											if (tmpSAdd.Length > 25)
											{
												int tmpSpacePos = tmpSAdd.IndexOf(NON.W(116), 20, tmpSAdd.Length - 20);
												childRow.L = tmpSAdd.Substring(0, tmpSpacePos);
												childRow.M = tmpSAdd.Substring(tmpSpacePos);
											}
											else
											{
												childRow.L = tmpSAdd;
											}
										}
									}
								}
							}
						}

						// Transfer-side fields are cleared whenever that side was not filled.
						if (!goodToCopy)
						{
							childRow.N = childRow.L = childRow.M = "";
							childRow.V = childRow.A = "";
							childRow.B = childRow.O = 0.0;
						}

						goodToCopy = false;

						if (!childRow.RW() && !childRow.QW())
						{
							if (childRow.C.Length != 0 && childRow.Z.Length != 0 && VH(childRow.C, childRow.Z) != 0)
							{
								int dependantIndex = VH(childRow.C, childRow.Z);
								int clientIO = dependantIndex - 1;
								ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = R.KS.Dependant.Rows[clientIO] as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
								string tmpCheckMarried = dependant.EW() ? "" : dependant.U;
								// Starts at -1, so a missing birth date fails the age test; a
								// non-numeric prefix turns it into 0, which fails too.
								int tmpAge = -1;
								if (tmpCheckMarried.Length == 8)
								{
									if (int.TryParse(tmpCheckMarried.Substring(0, 4), out tmpAge))
									{
										tmpAge = SBN.W - tmpAge;
									}
								}
								string tmpSIn = dependant.HW() ? NON.W(100) : dependant.O;
								if (tmpAge >= 18)
								{
									if (ASD(usedIndexes, dependantIndex))
									{
										if (!stringC.Contains(childRow.C + NON.W(116) + childRow.Z))
										{
											// A caregiver entry needs a status other than
											// NON.W(100), or, when the status equals it, an age of
											// at least 65.
											if (!tmpSIn.Equals(NON.W(100)) || tmpAge >= 65)
											{
												double maxAmount = FK;
												double tmpAmount = 0.0;

												if (!tmpSIn.Equals(NON.W(100)))
												{
													childRow.UD = NON.W(390);
													tmpAmount = MW;
													maxAmount = QK;
												}
												else
												{
													childRow.UD = NON.W(467);
													tmpAmount = 0.0;
												}

												// Same override rule as formRow.UD: a flagged ND is
												// kept only when WJ matches it to MW or to 0.0.
												if (!SC(childRow, NON.W(14764)))
												{
													childRow.ND = tmpAmount;
												}
												else if (!WJ(childRow.ND, MW))
												{
													if (!WJ(childRow.ND, 0.0))
													{
														maxAmount = FK;
														childRow.ND = 0.0;
													}
												}

												// The final ND decides the cap. A value that WJ
												// matches to MW counts toward dependantCount and
												// allows QK; anything else is capped at FK,
												// replacing the cap chosen above.
												if (WJ(childRow.ND, MW))
												{
													dependantCount++;
													maxAmount = QK;
												}
												else
												{
													maxAmount = FK;
												}

												// MD carries formRow.YD only when this row names the
												// same dependant as formRow; it is then subtracted
												// through JJ when VD is computed.
												if (hasData && formRow.B.Equals(childRow.C) && formRow.A.Equals(childRow.Z))
												{
													childRow.MD = formRow.YD;
												}
												else
												{
													childRow.MD = 0.0;
												}

												childRow.YD = R.PU(R.KS.Dependant, NON.W(3622), clientIO);
												// XD adds ND to formRow.AD. PD is JJ of XD and the
												// dependant's NON.W(3622) value, capped at maxAmount
												// and passed through CJ with belowAmount. VD applies
												// JJ against MD and CJ with aboveAmount, and VD is
												// added to caregiverTotal.
												childRow.XD = formRow.AD + childRow.ND;
												childRow.PD = JJ(childRow.XD, childRow.YD);
												if (childRow.PD > maxAmount)
												{
													childRow.PD = maxAmount;
												}
												childRow.PD = CJ(childRow.PD, belowAmount);
												childRow.VD = CJ(JJ(childRow.PD, childRow.MD), aboveAmount);

												caregiverTotal += childRow.VD;

												goodToCopy = true;
												childRow.TD = childRow.C + NON.W(116) + childRow.Z;
												childRow.KD = tmpCheckMarried.Length > 4 ? tmpCheckMarried.Substring(0, 4) : "";
												childRow.SD = R.BU(R.KS.Dependant, NON.W(5930), clientIO);

												string zAdd = R.BU(R.KS.Dependant, NON.W(14650), clientIO);
												if (zAdd.Length > 25)
												{
													int tmpSpacePos = zAdd.IndexOf(NON.W(116), 20, zAdd.Length - 20);
													childRow.DD = zAdd.Substring(0, tmpSpacePos);
													childRow.WD = zAdd.Substring(tmpSpacePos);
												}
												else
												{
													childRow.DD = zAdd;
												}
											}
										}
									}
								}
							}
						}

						// Caregiver-side fields are cleared whenever that side was not filled.
						if (!goodToCopy)
						{
							childRow.TD = childRow.DD = childRow.WD = "";
							childRow.KD = childRow.SD = childRow.UD = "";
							childRow.ND = childRow.XD = childRow.YD = childRow.PD = childRow.MD = childRow.VD = 0.0;
						}
					}
					catch (System.Exception)
					{
					}
				}
				availKidsBase0++;
			}

			// Counts caregiver entries whose ND matched MW.
			formRow.M = dependantCount;
			// TD.WS is reset because the loop below only adds to it.
			TD.WS = 0.0;

			int currentDependant = 0;
			while (currentDependant < R.KS.Dependant.Rows.Count)
			{
				var dependantRow = R.KS.Dependant.Rows[currentDependant] as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
				if (dependantRow != null)
				{
					try
					{
						string zDep = dependantRow.EW() ? "" : dependantRow.U;

						int tmpAge = 0;
						if (zDep.Length == 8)
						{
							if (int.TryParse(zDep.Substring(0, 4), out tmpAge))
							{
								tmpAge = SBN.W - tmpAge;
							}
						}

						// Only rows where QS() is false and FD equals NON.W(390) are used. CQ
						// receives the one-based row number before the YD fields are read and
						// written.
						if (!dependantRow.QS())
						{
							if (dependantRow.FD.Equals(NON.W(390)))
							{
								CQ(currentDependant + 1);
								double baseAmount = dependantRow.ED;
								double claimAmount = dependantRow.PD;
								YD.YW = dependantRow.MD;

								// provincialLimit keeps the uncapped 3 percent of ED, while
								// baseAmount is capped at PW. With ED at 50000 and PW at 1200,
								// provincialLimit is 1500 and YD.PW becomes 1200.
								double provincialLimit = baseAmount = baseAmount * 0.03;
								if (baseAmount > PW)
								{
									baseAmount = PW;
								}
								YD.PW = baseAmount;

								double federalAmount = JJ(claimAmount, baseAmount);
								// Under 18 with HND true on R, MD goes to disabledTotal and TD.WS
								// and to no other total. Otherwise federalAmount is added to
								// federalTotal, and MD is added to TD.WS only when XS is set. The
								// provincial amount is JJ of MD against provincialLimit, where
								// provincialLimit is first capped at YD.AW, and the result is
								// capped at YD.BW.
								if (tmpAge < 18 && HND(dependantRow.R))
								{
									disabledTotal += dependantRow.MD;
									TD.WS += dependantRow.MD;
								}
								else
								{
									if (XS)
									{
										TD.WS += dependantRow.MD;
									}
									federalTotal += federalAmount;
									if (provincialLimit > YD.AW)
									{
										provincialLimit = YD.AW;
									}
									provincialAmount = JJ(YD.YW, provincialLimit);
									if (provincialAmount > YD.BW)
									{
										provincialAmount = YD.BW;
									}
									YD.MW = provincialAmount;
									YD.VW += provincialAmount;
								}
							}
						}
					}
					catch (System.Exception)
					{
					}
				}
				currentDependant++;
			}

			// With the NON.W(14781) override flag, the user's MD can only be lowered to
			// transferTotal, and only when R.WS is false. Without the flag, MD is set to
			// transferTotal unless WJ already matches them, with R.AS raised during the write.
			if (SC(formRow, NON.W(14781)))
			{
				if (formRow.MD > transferTotal)
				{
					if (!R.WS)
					{
						formRow.MD = transferTotal;
					}
				}
			}
			else
			{
				bool savedAS = R.AS;
				R.AS = true;
				if (!WJ(formRow.MD, transferTotal))
				{
					formRow.MD = transferTotal;
				}
				R.AS = savedAS;
			}

			// Same override rule for BD against caregiverTotal.
			if (SC(formRow, NON.W(14798)))
			{
				if (formRow.BD > caregiverTotal)
				{
					if (!R.WS)
					{
						formRow.BD = caregiverTotal;
					}
				}
			}
			else
			{
				bool savedAS = R.AS;
				R.AS = true;
				if (!WJ(formRow.BD, caregiverTotal))
				{
					formRow.BD = caregiverTotal;
				}
				R.AS = savedAS;
			}

			// federalTotal and disabledTotal are written only here, after all three passes.
			formRow.FD = federalTotal;
			TD.TS = disabledTotal;
		}

		/// <summary>
		/// Copies eight stored FS6 columns, read through XWD.PU, into schedule. RSD calls it when
		/// firstClaim and R.ZW are both set; otherwise RSD zeroes those same eight fields.
		/// </summary>
		private void OSD(ZenleRex.TaxEngine2015.TaxDataRep.CDS schedule)
		{
			schedule.A = XWD.PU(XWD.KS.FS6, NON.W(14815));
			schedule.B = XWD.PU(XWD.KS.FS6, NON.W(14824));
			schedule.O = XWD.PU(XWD.KS.FS6, NON.W(14833));
			schedule.Q = XWD.PU(XWD.KS.FS6, NON.W(14842));
			schedule.UD = XWD.PU(XWD.KS.FS6, NON.W(14851));
			schedule.ND = XWD.PU(XWD.KS.FS6, NON.W(14860));
			schedule.ED = XWD.PU(XWD.KS.FS6, NON.W(14869));
			schedule.YD = XWD.PU(XWD.KS.FS6, NON.W(14880));
		}

		/// <summary>
		/// Adds up eight columns over every T5013 row, skipping null cells and adding only positive
		/// values. With QD at 100, GD at -50 and RD null, a row contributes 100.
		/// </summary>
		private double FSD()
		{
			double sum = 0.0;
			foreach (ZenleRex.TaxEngine2015.TaxDataRep.INS currentRow in R.KS.T5013.Rows)
			{
				if (!currentRow.IsNull(NON.W(10963)))
				{
					if (currentRow.QD > 0.0)
					{
						sum += currentRow.QD;
					}
				}

				if (!currentRow.IsNull(NON.W(3826)))
				{
					if (currentRow.GD > 0.0)
					{
						sum += currentRow.GD;
					}
				}

				if (!currentRow.IsNull(NON.W(3839)))
				{
					if (currentRow.RD > 0.0)
					{
						sum += currentRow.RD;
					}
				}

				if (!currentRow.IsNull(NON.W(4175)))
				{
					if (currentRow.ED > 0.0)
					{
						sum += currentRow.ED;
					}
				}

				if (!currentRow.IsNull(NON.W(7840)))
				{
					if (currentRow.XD > 0.0)
					{
						sum += currentRow.XD;
					}
				}

				if (!currentRow.IsNull(NON.W(11665)))
				{
					if (currentRow.ZD > 0.0)
					{
						sum += currentRow.ZD;
					}
				}

				if (!currentRow.IsNull(NON.W(4273)))
				{
					if (currentRow.YD > 0.0)
					{
						sum += currentRow.YD;
					}
				}

				if (!currentRow.IsNull(NON.W(11678)))
				{
					if (currentRow.HD > 0.0)
					{
						sum += currentRow.HD;
					}
				}
			}

			return sum;
		}

		private double QSD(string tableName, string columnName)
		{
			double sum = 0.0;
			System.Data.DataTable table = R.IS(tableName);
			if (table == null)
			{
				return 0.0;
			}

			int rIndex = 0;

			while (rIndex < table.Rows.Count)
			{
				try
				{
					if (!table.Rows[rIndex].IsNull(table.Columns[columnName]))
					{
						double value = System.Convert.ToDouble(table.Rows[rIndex][columnName]);
						if (value > 0.0)
						{
							sum += value;
						}
					}
				}
				catch (System.Exception)
				{

				}

				rIndex++;
			}
			return sum;
		}

		/// <summary>
		/// Reading this property also sets BD.BK.
		/// </summary>
		private double GSD
		{
			get
			{
				double returnAmount = 0.0;
				double amountThree = 0.0;

				returnAmount += QSD(NON.W(14891), NON.W(11878));
				returnAmount += QSD(NON.W(14), NON.W(11878));
				returnAmount += QSD(NON.W(14906), NON.W(11845));
				returnAmount += FSD();

				if (UD.AD > 0.0)
				{
					amountThree += UD.AD;
				}

				if (UD.QD > 0.0)
				{
					amountThree += UD.QD;
				}

				if (UD.RD > 0.0)
				{
					amountThree += UD.RD;
				}

				if (UD.DW > 0.0)
				{
					amountThree += UD.DW;
				}

				if (UD.HD > 0.0)
				{
					amountThree += UD.HD;
				}

				// The returned amount is JJ of the three QSD totals plus FSD, taken against BD.FK.
				returnAmount = JJ(returnAmount, BD.FK);

				// BD.BK is JJ of the returned amount against the positive UD fields. It becomes
				// 1.0 when DJ accepts it, BD.VS() is false and SC(BD.S) holds.
				BD.BK = JJ(returnAmount, amountThree);
				if (DJ(BD.BK))
				{
					if (BD.VS() == false)
					{
						if (SC(BD.S))
						{
							BD.BK = 1.0;
						}
					}
				}

				return returnAmount;
			}
		}

		/// <summary>
		/// Fills the FS6 row for Z and returns without changes when that row is missing.
		/// </summary>
		private void RSD()
		{
			ZenleRex.TaxEngine2015.TaxDataRep.CDS schedule = R.KS.FS6.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.CDS;
			if (schedule == null)
			{
				return;
			}

			double maxAmountOfChildCare = 34982.0;
			// Reading GSD here sets BD.BK. The checks against maxAmountOfChildCare at the end can
			// set it to 0 again, so this read must come first.
			double incomeAmount = GSD;

			bool notQuebec = !R.OW;

			// When R.VW is set, characters 4–5 and 6–7 of the NON.W(14921) value are read as month
			// and day in year SBN.W, and a date on or before June 30 clears notQuebec. The string
			// needs at least eight characters with numeric parts, since Convert.ToInt32 and the
			// DateTime constructor throw otherwise.
			if (R.VW)
			{
				string tmpDate = R.BU(R.KS.UserInfo, NON.W(14921));
				int tmpM = System.Convert.ToInt32(tmpDate.Substring(4, 2));
				int tmpD = System.Convert.ToInt32(tmpDate.Substring(6, 2));
				System.DateTime endWDate = new System.DateTime(SBN.W, tmpM, tmpD);
				if (endWDate <= new System.DateTime(SBN.W, 6, 30))
				{
					notQuebec = false;
				}
			}

			// notQuebec stays true only when both SD values are empty; each is read unless QL() or
			// RL() holds.
			if (notQuebec)
			{
				string tmpS = "", tmpC = "";

				if (!SD.QL())
				{
					tmpS = ZH(SD, NON.W(3149));
				}
				if (!SD.RL())
				{
					tmpC = ZH(SD, NON.W(7813));
				}

				notQuebec = tmpS.Length == 0 && tmpC.Length == 0;
			}

			if (!notQuebec)
			{
				schedule.S = NON.W(12833);
				schedule.K = NON.W(12833);
				schedule.VD = NON.W(12833);
				schedule.AD = NON.W(12833);
			}

			int loop;

			loop = HH(R.KS.UserSchedule11, NON.W(5536));

			// Runs before the specFemale block. A row where DU() is true keeps the NON.W(390) set
			// here, because that block skips AD when DU() holds.
			if (schedule.DU() || (schedule.AD.Length == 0 || schedule.AD.StartsWith(NON.W(14944))))
			{
				if (JH(TD.GW))
				{
					schedule.AD = NON.W(390);
				}
			}

			// && binds tighter than ||. So specFemale holds when AH() is below 19 with DC and ZWD
			// both false, when dataAlreadySet holds without the NON.W(6095) flag, or when BD
			// carries NON.W(6104).
			bool dataAlreadySet = loop > 3 && !SC(schedule, NON.W(14947)) && !R.WS;
			bool specFemale = AH() < 19 && !DC && !ZWD || (dataAlreadySet && !SC(schedule, NON.W(6095))) || SC(BD, NON.W(6104));
			// S, K, VD and AD are each reset to NON.W(12833) unless their check (RW, QW, CS, DU)
			// is true or they already equal NON.W(467).
			if (specFemale)
			{
				if (!schedule.RW())
				{
					if (!schedule.S.Equals(NON.W(467)))
					{
						schedule.S = NON.W(12833);
					}
				}

				if (!schedule.QW() && !schedule.K.Equals(NON.W(467)))
				{
					schedule.K = NON.W(12833);
				}

				if (!schedule.CS())
				{
					if (!schedule.VD.Equals(NON.W(467)))
					{
						schedule.VD = NON.W(12833);
					}
				}

				if (!schedule.DU())
				{
					if (!schedule.AD.Equals(NON.W(467)))
					{
						schedule.AD = NON.W(12833);
					}
				}
			}

			// With DC set, S becomes NON.W(467) when BD's NON.W(14956) value equals NON.W(390). S
			// and BD both become NON.W(467) when none of the four listed conditions holds. Without
			// DC, BD is always reset and S is reset only from NON.W(390).
			if (DC && !schedule.RW() && !schedule.S.Equals(NON.W(467)))
			{
				if (ZH(BD, NON.W(14956)).Equals(NON.W(390)))
				{
					schedule.S = NON.W(467);
				}

				if (!(SD.FD.Equals(NON.W(366)) || SD.FD.Equals(NON.W(369)) || !SC(BD, NON.W(1040)) || SC(BD, NON.W(14119))))
				{
					schedule.S = NON.W(467);
					schedule.BD = NON.W(467);
				}
			}
			else
			{
				if (!schedule.RW())
				{
					if (schedule.S.Equals(NON.W(390)))
					{
						schedule.S = NON.W(12833);
					}
				}
				schedule.BD = NON.W(12833);
			}

			// firstClaim is read before K may change below; secondClaim is read after.
			bool firstClaim = SC(schedule, NON.W(5303));

			if (!schedule.QW())
			{
				if (!schedule.K.Equals(NON.W(467)))
				{
					// The scan stops at the first dependant under 19. Otherwise dependantAge ends
					// as the last computed age, or stays 99 when no birth date is usable, which
					// clears K from NON.W(390). A failed TryParse sets it to 0, which counts as
					// under 19 unless a later dependant overwrites it.
					int dependantAge = 99;
					try
					{
						foreach (System.Data.DataRow dependantRow in R.KS.Dependant.Rows)
						{
							ZenleRex.TaxEngine2015.TaxDataRep.VDS dependant = dependantRow as ZenleRex.TaxEngine2015.TaxDataRep.VDS;
							if (dependantRow != null)
							{
								if (!dependant.EW())
								{
									if (dependant.U.Length == 8)
									{
										if (int.TryParse(dependant.U.Substring(0, 4), out dependantAge))
										{
											dependantAge = SBN.W - dependantAge;
											if (dependantAge < 19)
											{
												break;
											}
										}
									}
								}
							}
						}
					}
					catch (System.Exception)
					{
					}

					if (dependantAge < 19)
					{
						schedule.K = NON.W(390);
					}
					else if (schedule.K.Equals(NON.W(390)))
					{
						schedule.K = NON.W(12833);
					}
				}
			}

			bool secondClaim = SC(schedule, NON.W(6095));
			bool noClaim = !firstClaim && !secondClaim;

			// schedule.N comes from the UserT1Line130 row Z, and L takes the GSD result.
			schedule.U = UD.S + UD.L;
			ZenleRex.TaxEngine2015.TaxDataRep.BLS lineRow = R.KS.UserT1Line130.Rows[Z] as ZenleRex.TaxEngine2015.TaxDataRep.BLS;
			schedule.N = lineRow.O;
			schedule.L = incomeAmount;
			schedule.C = JJ(C.LW, CKD);
			schedule.DD = C.R + C.WW;
			schedule.KD = UD.Q + UD.KD;

			// With firstClaim, OSD copies eight claim columns when R.ZW is set; otherwise UD, ED
			// and YD are computed from SD and BD. Without firstClaim, all eight are zeroed.
			if (firstClaim)
			{
				if (R.ZW)
				{
					OSD(schedule);
				}
				else
				{
					schedule.UD = JJ(SD.DW, BD.GW);
					schedule.ED = SD.KW + SD.UW;
					schedule.YD = SD.WW + SD.SW;
				}
			}
			else
			{
				schedule.A = 0.0;
				schedule.B = 0.0;
				schedule.O = 0.0;
				schedule.Q = 0.0;
				schedule.UD = 0.0;
				schedule.ND = 0.0;
				schedule.ED = 0.0;
				schedule.YD = 0.0;
			}

			// These totals depend on the claim columns set just above: V adds U, N, L and M; R
			// adds A, B, O and Q; Z is V plus R; MD adds the JJ results SD and PD.
			schedule.V = schedule.U + schedule.N + schedule.L + schedule.M;
			schedule.R = schedule.A + schedule.B + schedule.O + schedule.Q;
			schedule.Z = schedule.V + schedule.R;
			schedule.WD = schedule.C + schedule.TD + schedule.DD;
			schedule.SD = JJ(schedule.WD, schedule.KD);
			schedule.XD = schedule.UD + schedule.ND + schedule.ED;
			schedule.PD = JJ(schedule.XD, schedule.YD);
			schedule.MD = schedule.SD + schedule.PD;
			// Defaults used when TQ is null or matches none of the four keys below; each branch
			// overrides caps, thresholds and rates.
			schedule.FD = 3000.0;
			schedule.UW = 1150.0;
			double tmpAmount = 25.0;
			double tmpAmount2 = 25.0;
			double tmpAmount3 = 15.0;
			double tmpAmount4 = 15.0;
			double fixPercentage = 0.25;
			double spouseIncomeLimit = 1015.0;
			double spouseAdditionAboveLimit = 1844.0;
			double maxAmountOfChildCareIncome = 11525.0;
			double childcarePlusSpouseIncome = 15915;
			double incomeAboveThisAmount = 18294.0;
			double childcarePlusSpeouseIncomeAbove = 28208.0;
			double addtionalChildExpenseAbove7 = 7.5;
			double limitOnOneChildStudyPlace = 15.0;
			double baseCredit = 508.0;

			string formTypeString = TQ;
			if (formTypeString != null)
			{
				if (formTypeString == NON.W(794))
				{
					maxAmountOfChildCare = 35443.0;
					schedule.FD = 4750.0;
					schedule.UW = 2295.0;
					tmpAmount = 20.4;
					tmpAmount2 = 20.4;
					spouseIncomeLimit = 1227.0;
					spouseAdditionAboveLimit = 1947.0;
					maxAmountOfChildCareIncome = 12622.0;
					childcarePlusSpouseIncome = 17013;
					tmpAmount3 = 16.5;
					tmpAmount4 = 16.5;
					fixPercentage = 0.21;
					baseCredit = 565.0;
					incomeAboveThisAmount = 20048.0;
					childcarePlusSpeouseIncomeAbove = 28795.0;
					addtionalChildExpenseAbove7 = 8.5;
					limitOnOneChildStudyPlace = 17.0;
				}
				else if (formTypeString == NON.W(7207))
				{
					maxAmountOfChildCare = 34324.0;
					schedule.FD = 2760.0;
					schedule.UW = 910.0;
					tmpAmount = 20.0;
					tmpAmount2 = 20.0;
					spouseIncomeLimit = 1109.0;
					spouseAdditionAboveLimit = 1663.0;
					maxAmountOfChildCareIncome = 12074.0;
					childcarePlusSpouseIncome = 16464;
					tmpAmount3 = 15.0;
					tmpAmount4 = 15.0;
					fixPercentage = 0.25;
					baseCredit = 508.0;
					incomeAboveThisAmount = 19464.0;
					childcarePlusSpeouseIncomeAbove = 27550.0;
					addtionalChildExpenseAbove7 = 7.5;
					limitOnOneChildStudyPlace = 15.0;
				}
				else if (formTypeString == NON.W(7212))
				{
					maxAmountOfChildCare = 48144.0;
					schedule.FD = 6000.0;
					schedule.UW = 4800.0;
					maxAmountOfChildCare = 48144.0;
					// In this branch the rates are halved when neither claim flag is set: 10.2 and
					// 8.2 become 5.1 and 4.1.
					if (firstClaim || secondClaim)
					{
						tmpAmount = 10.2;
						tmpAmount2 = 10.2;
						tmpAmount3 = 8.2;
						tmpAmount4 = 8.2;
					}
					else
					{
						tmpAmount = 5.1;
						tmpAmount2 = 5.1;
						tmpAmount3 = 4.1;
						tmpAmount4 = 4.1;
					}
					spouseIncomeLimit = 651.0;
					spouseAdditionAboveLimit = 1302.0;
					maxAmountOfChildCareIncome = 21952.0;
					childcarePlusSpouseIncome = 27989;
					fixPercentage = 0.25;
					baseCredit = 318.0;
					incomeAboveThisAmount = 37867.0;
					childcarePlusSpeouseIncomeAbove = 43904.0;
					addtionalChildExpenseAbove7 = 7.5;
					limitOnOneChildStudyPlace = 15.0;
				}
				else if (formTypeString == NON.W(1097))
				{
					maxAmountOfChildCare = 28657.8;
					fixPercentage = 0.2;
					maxAmountOfChildCareIncome = 12024.6;
					childcarePlusSpouseIncome = 12024.6;

					// Four cases set by the claim flags, with both flags checked before firstClaim
					// alone. Only this branch writes schedule.LW, and only its no-claim case
					// changes fixPercentage from 0.2 to 0.4.
					if (firstClaim && secondClaim)
					{
						schedule.FD = 3600.0;
						tmpAmount = 8.0;
						tmpAmount2 = 8.0;
						spouseIncomeLimit = 996.48;
						spouseAdditionAboveLimit = 996.48;
						maxAmountOfChildCareIncome = 18432.0;
						childcarePlusSpouseIncome = 18432.0;
						incomeAboveThisAmount = 23414.4;
						childcarePlusSpeouseIncomeAbove = 23414.4;
					}
					else if (firstClaim)
					{
						schedule.FD = 3600.0;
						tmpAmount = 20.5;
						tmpAmount2 = 20.5;
						spouseIncomeLimit = 2553.48;
						spouseAdditionAboveLimit = 2553.48;
						maxAmountOfChildCareIncome = 18263.25;
						childcarePlusSpouseIncome = 18263.25;
						incomeAboveThisAmount = 31030.65;
						childcarePlusSpeouseIncomeAbove = 31030.65;
					}
					else if (secondClaim)
					{
						schedule.FD = 2400.0;
						tmpAmount = 12.0;
						tmpAmount2 = 12.0;
						spouseIncomeLimit = 956.4;
						spouseAdditionAboveLimit = 956.4;
						maxAmountOfChildCareIncome = 11974.2;
						childcarePlusSpouseIncome = 11974.2;
						incomeAboveThisAmount = 16756.2;
						childcarePlusSpeouseIncomeAbove = 16756.2;
					}
					else
					{
						schedule.FD = 2400.0;
						tmpAmount = 20.5;
						tmpAmount2 = 20.5;
						spouseIncomeLimit = 1633.85;
						spouseAdditionAboveLimit = 1633.85;
						maxAmountOfChildCareIncome = 11902.8;
						childcarePlusSpouseIncome = 11902.8;
						fixPercentage = 0.4;
						incomeAboveThisAmount = 20072.05;
						childcarePlusSpeouseIncomeAbove = 20072.05;
					}
					schedule.UW = 1200.0;
					schedule.LW = fixPercentage;
					tmpAmount3 = 20.0;
					tmpAmount4 = 20.0;
					baseCredit = 524.34;
					addtionalChildExpenseAbove7 = 10.0;
					limitOnOneChildStudyPlace = 20.0;
				}
			}

			// In every branch above, tmpAmount equals tmpAmount2 and tmpAmount3 equals tmpAmount4.
			// This flag therefore only chooses MW: addtionalChildExpenseAbove7 when set,
			// limitOnOneChildStudyPlace otherwise, which is 7.5 against 15 by default.
			if (SC(schedule, NON.W(14971)))
			{
				schedule.GD = tmpAmount;
				schedule.DW = tmpAmount3;
				schedule.MW = addtionalChildExpenseAbove7;
			}
			else
			{
				schedule.GD = tmpAmount2;
				schedule.DW = tmpAmount4;
				schedule.MW = limitOnOneChildStudyPlace;
			}

			// GD and DW hold percentages and are divided by 100 before CJ. ZD and CD take
			// spouseIncomeLimit and maxAmountOfChildCareIncome when noClaim holds, and the other
			// pair otherwise.
			if (SC(schedule, NON.W(5287)))
			{
				schedule.OD = schedule.Z;
				schedule.QD = JJ(schedule.OD, schedule.FD);
				schedule.RD = CJ(schedule.QD, schedule.GD / 100);
				if (noClaim)
				{
					schedule.ZD = spouseIncomeLimit;
					schedule.CD = maxAmountOfChildCareIncome;
				}
				else
				{
					schedule.ZD = spouseAdditionAboveLimit;
					schedule.CD = childcarePlusSpouseIncome;
				}
				schedule.HD = schedule.RD;
				// HD is RD capped at ZD: RD at 1200 with ZD at 1015 gives 1015.
				if (schedule.HD > schedule.ZD)
				{
					schedule.HD = schedule.ZD;
				}
				schedule.JD = schedule.MD;
				schedule.TW = JJ(schedule.JD, schedule.CD);
				schedule.WW = CJ(schedule.TW, schedule.DW / 100);
				schedule.KW = JJ(schedule.HD, schedule.WW);
			}
			else
			{
				schedule.OD = 0.0;
				schedule.QD = 0.0;
				schedule.RD = 0.0;
				schedule.ZD = 0.0;
				schedule.CD = 0.0;
				schedule.HD = 0.0;
				schedule.JD = 0.0;
				schedule.TW = 0.0;
				schedule.WW = 0.0;
				schedule.KW = 0.0;
			}

			// Without the NON.W(14947) flag, the second section is zeroed and WD.ED takes KW
			// alone; with it, WD.ED takes FW, which adds KW to BW. In both cases an MD above
			// maxAmountOfChildCare sets BD.BK to 0, replacing the value GSD set.
			if (!SC(schedule, NON.W(14947)))
			{
				schedule.SW = 0.0;
				schedule.NW = 0.0;
				schedule.IW = 0.0;
				schedule.EW = 0.0;
				schedule.XW = 0.0;
				schedule.YW = 0.0;
				schedule.PW = 0.0;
				schedule.AW = 0.0;
				schedule.BW = 0.0;
				schedule.OW = 0.0;
				schedule.FW = 0.0;

				WD.ED = schedule.KW;

				if (schedule.MD > maxAmountOfChildCare)
				{
					BD.BK = 0.0;
				}
			}
			else
			{
				schedule.SW = schedule.V;
				schedule.NW = JJ(schedule.SW, schedule.UW);
				schedule.IW = CJ(schedule.NW, fixPercentage);
				schedule.EW = baseCredit;
				// EW is baseCredit capped at IW: with baseCredit at 508 and IW at 400, EW is 400.
				if (schedule.EW > schedule.IW)
				{
					schedule.EW = schedule.IW;
				}
				schedule.XW = schedule.MD;
				if (noClaim)
				{
					schedule.YW = incomeAboveThisAmount;
				}
				else
				{
					schedule.YW = childcarePlusSpeouseIncomeAbove;
				}
				schedule.PW = JJ(schedule.XW, schedule.YW);
				schedule.AW = CJ(schedule.PW, schedule.MW / 100);
				schedule.BW = JJ(schedule.EW, schedule.AW);
				schedule.OW = schedule.KW;
				schedule.FW = schedule.BW + schedule.OW;

				WD.ED = schedule.FW;

				if (schedule.MD > maxAmountOfChildCare)
				{
					BD.BK = 0.0;
				}
			}
		}
	}
}
