/*
 * Builds warning lists by checking values held on the shared model M, its ZH tables and fields
 * such as ZL, VL, W, PL and KL, and loads a set of XML schemas from embedded resources. IA returns
 * QAZ entries whose text comes from GWK, paired with location strings from SMZ.L. EA appends plain
 * strings to the collection returned by KM. ZI and JI inspect single table rows and turn a stored
 * row index into a one-based number inside message text. Results depend on the model being filled
 * before these calls.
 */
#region Using directives
using System;
using System.Data;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Specialized;
using System.Reflection;
using System.IO;

using System.Management;

using static ZenleRex.TaxEngine2015.TaxDataRep;
using ZenleRex.TaxEngine2015.TaxSchemaRep;
using ZenleRex.TaxEngine2015.CRAXML;
#endregion

namespace A
{
public abstract partial class KOB : HOB
{
/// <summary>
/// Tests one row. Only when firstColumn holds more than 1 is secondColumn read, and a hit fills
/// message and returns true. Example: first 2.5 with second null gives true. First exactly 1, or
/// first null (value stays 0), gives false with an empty message.
/// </summary>
private bool ZI(DataRow row, string firstColumn, string secondColumn, string prefix, string first, string second, out string message)
{
double value = 0d;

bool isNull = row.IsNull(firstColumn);

if (!isNull)
{
value = (double)row[firstColumn];
}

if (value > 1d)
{
// The reset keeps the first column's amount from being tested as the second when the second is
// null.
value = 0d;

isNull = row.IsNull(secondColumn);

if (!isNull)
{
value = (double)row[secondColumn];
}

if (isNull || NE(value, 0d))
{
// The stored index column is shifted by one for display, so a stored 4 appears as 5.
int line = (int)row[SMZ.L(5466)] + 1;

string text = prefix + SMZ.L(2054) + line + SMZ.L(2057);

message = GWK.Q(DWK.UO, text, first, second);

return true;
}
}

message = "";

return false;
}

/// <summary>
/// Appends one fragment per qualifying row and returns the joined text, or "" for a null table.
/// Only rows whose SMZ.L(5473) column is null or empty are considered.
/// </summary>
protected string JI(DataTable table, string firstColumn, string secondColumn, string prefix)
{
double share = 1d;
string result = "";

if (table == null)
{
return result;
}

// An exception from any cast ends the scan but keeps the fragments already built.
try
{
foreach (DataRow row in table.Rows)
{
if (row.IsNull(SMZ.L(5473)) || ((string)row[SMZ.L(5473)]).Length <= 0)
{
// The share is reset on every row so one row's percentage never carries over to the next.
share = 1d;

if (!table.TableName.Equals(SMZ.L(5484)))
{
if (!table.TableName.Equals(SMZ.L(29)))
{
if (!row.IsNull(SMZ.L(5501)))
{
// The percentage becomes a fraction: 50 gives 0.5. A negative value clamps to 0, which means the
// row can never qualify. A zero value (by QE) or anything over 100 falls back to 1, so 150 is
// treated as 1.
share = (double)row[SMZ.L(5501)] / 100d;
}

if (share < 0d)
{
share = 0d;
}
else if (QE(share, 0d) || share > 1d)
{
share = 1d;
}
}
}

if (!row.IsNull(firstColumn))
{
if (!row.IsNull(secondColumn))
{
double firstAmount = (double)row[firstColumn] * share;

double secondAmount = (double)row[secondColumn] * share;

// Both amounts are scaled before the test. With first 10, second 3 and share 0.5 this gives 5 and
// 1.5, so the row is reported; first 1.5 at share 0.5 gives 0.75 and is skipped.
if (firstAmount >= 1d && secondAmount > 0d)
{
int line = (int)row[SMZ.L(5466)] + 1;

result += prefix + SMZ.L(5510) + Convert.ToString(line) + SMZ.L(5513);
}
}
}
}
}
}
catch (Exception)
{
}

return result;
}

public ArrayList IA()
{
// The capacity of 6 is only a starting size; the list grows as further checks add entries.
ArrayList messages = new ArrayList(6);

if (CE(XL.B))
{
if (!M.EX)
{
JHH summary = M.ZH.FS1A.Rows[O] as JHH;

if (SE(summary.R) || SE(summary.D) || SE(summary.C))
{
messages.Add(new QAZ(GWK.S(DWK.CO), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}
}

if (CE(W.Z))
{
if (SE(W.K))
{
messages.Add(new QAZ(GWK.S(DWK.IB), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}

if (WW)
{
messages.Add(new QAZ(GWK.S(DWK.EB), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}

if (CE(BE(SMZ.L(3241))))
{
messages.Add(new QAZ(GWK.S(DWK.AG), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}

if (CE(BL.RL))
{
if (DE(SMZ.L(3212), SMZ.L(5536)) == 0)
{
if (!PW(BL, SMZ.L(5551)))
{
messages.Add(new QAZ(GWK.S(DWK.KF), SMZ.L(3341), SMZ.L(5551), SMZ.L(390), QAZ.V));
}
}
}

if (CE(JE(SMZ.L(5568), SMZ.L(5595))))
{
if (SE(JE(SMZ.L(5608), SMZ.L(5643))))
{
messages.Add(new QAZ(GWK.S(DWK.EU), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}

if (CE(W.S))
{
messages.Add(new QAZ(GWK.S(DWK.XQ), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}

if (GE(JE(SMZ.L(5077), SMZ.L(5155))))
{
messages.Add(new QAZ(GWK.S(DWK.GN), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}

if (M.EX)
{
if (UE(KL.BX))
{
messages.Add(new QAZ(GWK.S(DWK.OY), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}

if (NW)
{
if (!M.EX)
{
if ((int)JE(SMZ.L(5077), SMZ.L(4836)) == 1)
{
messages.Add(new QAZ(GWK.S(DWK.UN), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}
}

if (NW)
{
if (!M.EX)
{
int selection = (int)JE(SMZ.L(5059), SMZ.L(4836));

// For this CM value the selection is read from a different column of the same table.
if (CM.Equals(SMZ.L(5054)))
{
selection = (int)JE(SMZ.L(5059), SMZ.L(5357));
}

if (selection == 1)
{
if (!CM.Equals(SMZ.L(1097)))
{
messages.Add(new QAZ(GWK.S(DWK.FN), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}
}
}

int age = VE();

// The age checks below split at 65 and 70. The row scan runs only for ages 65 to 69 when CE(ZL.S)
// holds.
if (age >= 65)
{
if (SE(ZL.C))
{
messages.Add(new QAZ(GWK.S(DWK.VH), SMZ.L(5662), SMZ.L(5677), 7, ""));
}

if (age < 70)
{
if (CE(ZL.S))
{
bool hasOther = false;
bool hasMatch = false;
bool flagged = LW;

DataTable table = M.DH(SMZ.L(1068));

if (table != null)
{
// Each row that has an amount is counted once, either as a match (not IX and BW(D) equals
// SMZ.L(1097)) or as other. The continue keeps a match from also setting hasOther, and an
// exception skips only that row.
for (int index = 0; index < table.Rows.Count; index++)
{
try
{
SRH row = table.Rows[index] as SRH;

if (row != null)
{
if ((!row.WX() && CE(row.C)) || (!row.SB() && CE(row.M)))
{
if (!row.IX())
{
if (BW(row.D).Equals(SMZ.L(1097)))
{
hasMatch = true;

continue;
}
}

hasOther = true;
}
}
}
catch (Exception)
{
}
}
}

if (!CM.Equals(SMZ.L(1097)))
{
int election = DE(SMZ.L(4084), SMZ.L(4091));

if (election == 0)
{
// A zero election is still treated as made when this text starts with SMZ.L(1759).
if (RE(SMZ.L(4084), SMZ.L(4123)).StartsWith(SMZ.L(1759)))
{
election = 1;
}
}

string date = RE(SMZ.L(4084), SMZ.L(5688));

if (election != 0)
{
// Together the two tests fail only when flagged is true and hasOther is false. So QN is added
// exactly when !flagged || hasOther, whatever hasMatch is.
if (!hasMatch || hasOther || !flagged)
{
if (!flagged || hasOther || hasMatch)
{
messages.Add(new QAZ(GWK.S(DWK.QN), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}
}

if (hasOther && date.Length != 8)
{
messages.Add(new QAZ(GWK.S(DWK.PN), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}

if (flagged)
{
// With flagged set, an election plus other rows gives AN and neither gives MN; the two mixed cases
// add nothing.
if (election != 0 && hasOther != false)
{
messages.Add(new QAZ(GWK.S(DWK.AN), SMZ.L(5518), SMZ.L(5527), 0,
QAZ.V));
}
else if (election == 0 && !hasOther)
{
messages.Add(new QAZ(GWK.S(DWK.MN), SMZ.L(5518), SMZ.L(5527), 0,
QAZ.V));
}
}
}
}
}
}

if (CM.Equals(SMZ.L(1097)))
{
if (CE(JE(SMZ.L(5705), SMZ.L(5714))))
{
messages.Add(new QAZ(GWK.S(DWK.DE), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}

// EA reports the same XH condition in the NPZ.B case, so at most one of the two methods reports
// it.
if (WPZ.ML != NPZ.B)
{
if (CE(ZL.XL) && !PW(PL, SMZ.L(5729)))
{
messages.Add(new QAZ(GWK.S(DWK.XH), SMZ.L(5662), SMZ.L(5729), SMZ.L(390), SMZ.L(5662)));
}
}

if (CM.Equals(SMZ.L(330)))
{
if (CE(SL.CX))
{
if (SE(SL.GX))
{
messages.Add(new QAZ(GWK.S(DWK.NH), SMZ.L(5518), SMZ.L(5527), 0, QAZ.V));
}
}

if (!K)
{
if (CE(ZL.ZX))
{
if (CE(BL.YL))
{
if (RE(SL, SMZ.L(5229)).Length == 0)
{
// Unlike the other entries, this QAZ is built with the two-argument constructor.
messages.Add(new QAZ(GWK.S(DWK.FH), QAZ.V));
}
}
}
}
}

return messages;
}

public StringCollection EA()
{
// Entries go into the collection KM returns rather than a new one, so anything it already holds
// stays ahead of these.
StringCollection messages = KM;

if ((int)JE(SMZ.L(4816), SMZ.L(5740)) > 1)
{
messages.Add(GWK.S(DWK.GF));
}

if (!ZL.BH())
{
if (ZL.B.Equals(SMZ.L(888)))
{
messages.Add(GWK.S(DWK.HF));
}
}

if (CE(KW(SMZ.L(1068), SMZ.L(1073))))
{
if (SE(KW(SMZ.L(1068), SMZ.L(4871))))
{
messages.Add(GWK.S(DWK.IM));
}
}

if (VVL)
{
messages.Add(GWK.S(DWK.AD));
}
else if (NW)
{
if (SE(KL.HX))
{
if (ZM)
{
messages.Add(GWK.S(DWK.MD));
}
}
}

if (RE(SMZ.L(799), SMZ.L(3149)).Length >= 4)
{
if (CE(ZL.C))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5747)));
}

if (CE(ZL.S))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5754)));
}

if (CE(ZL.N))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5761)));
}

if (CE(ZL.M))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5768)));
}

if (CE(ZL.KL))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5775)));
}

if (CE(ZL.DL))
{
messages.Add(GWK.U(DWK.KM, SMZ.L(5782)));
}
}

if (NW)
{
if (M.EX)
{
double priorTotal, priorAmount, currentTotal, adjustment, otherAmount;

otherAmount = 0d;

priorAmount = 0d;

priorTotal = 0d;

adjustment = GW(W.O, W.RX);

priorAmount = M.NK(M.WX, SMZ.L(5789), SMZ.L(5810));

otherAmount = GW(M.NK(M.WX, SMZ.L(5825), SMZ.L(5852)), M.NK(M.WX, SMZ.L(5825), SMZ.L(5867)));

// && binds tighter than ||, so each side is one case. Example: BX 1000, priorAmount 0, otherAmount
// 0, DX 900, ZX 50, adjustment 0 gives 1000 > 850, and TD is added if CE accepts 50.
if (CE(ZL.ZX) && KL.BX - priorAmount + otherAmount > W.DX - ZL.ZX + adjustment || CE(priorAmount) && KL.BX - priorAmount + otherAmount < W.DX - ZL.ZX + adjustment)
{
messages.Add(GWK.S(DWK.TD));
}

currentTotal = ZL.A + ZL.ZX;

priorTotal = KL.HX + priorAmount;

if (CE(ZL.A) && KL.BX - priorTotal + otherAmount < W.DX - currentTotal + adjustment || CE(KL.HX) && KL.BX - priorTotal + otherAmount > W.DX - currentTotal + adjustment)
{
messages.Add(GWK.S(DWK.YD));
}
}

if (VL.UX > 10d)
{
// Example: BX 5000 with DX 3900 is added, while DX 4000 is not, because the comparison is strict.
if (W.DX < KL.BX - 1000d)
{
messages.Add(GWK.S(DWK.YY));
}
}
}

if (SE(XL.QL))
{
if (CE(VL.WX))
{
messages.Add(GWK.S(DWK.BY));
}

if (CE(VL.KB))
{
messages.Add(GWK.S(DWK.HY));
}
}

if (CE(JE(SMZ.L(4160), SMZ.L(4175))))
{
if (CE(JE(SMZ.L(40), SMZ.L(4188), 6)))
{
messages.Add(GWK.S(DWK.WB));
}
}

if (VE() < 5)
{
messages.Add(GWK.S(DWK.HC));
}

if (CE(KW(SMZ.L(5882), SMZ.L(4608))))
{
if (SE(KW(SMZ.L(5882), SMZ.L(3808))))
{
messages.Add(GWK.S(DWK.ZH));
}
}

if (CE(ZL.N))
{
if (!PW(SMZ.L(4463), SMZ.L(4474)) && NW)
{
messages.Add(GWK.S(DWK.GG));
}
}

if (CE(VL.JB) && NW)
{
if (SE(VL.EB))
{
if (SE(VL.VH))
{
messages.Add(GWK.S(DWK.SG));
}
}
}

if (WPZ.ML == NPZ.B)
{
if (CE(ZL.XL))
{
if (!PW(PL, SMZ.L(5729)))
{
messages.Add(GWK.S(DWK.XH));
}
}
}

if (GE(ZL.HL))
{
messages.Add(GWK.S(DWK.RN));
}

if (GE(VL.OX))
{
messages.Add(GWK.S(DWK.DN));
}
else if (GE(ZL.CX))
{
messages.Add(GWK.S(DWK.CN));
}

QDH schedule = M.ZH.UserSchedule11.Rows[O] as QDH;

if (CE(JE(SMZ.L(4771), SMZ.L(5897))))
{
if (SE(JE(SMZ.L(4771), SMZ.L(5910))))
{
if (schedule.Q != 0 || schedule.C != 0)
{
messages.Add(GWK.S(DWK.ST));
}
}
}

int index;

for (index = 0; index < M.ZH.Dependant.Rows.Count; index++)
{
try
{
WBH dependant = M.ZH.Dependant.Rows[index] as WBH;

if (dependant != null)
{
if (!dependant.YH())
{
if (dependant.YL.Equals(SMZ.L(390)))
{
if (GE(VL.ZH))
{
string birthDate = M.AK(SMZ.L(3603), SMZ.L(5923), index);

int years = 0;

// A date that is not eight characters or does not parse leaves years at 0, so that dependant
// counts as under 18.
if (birthDate.Length == 8)
{
if (int.TryParse(birthDate.Substring(0, 4), out years))
{
years = CAZ.L - years;
}
}

if (years < 18)
{
bool matches = false;

string code = M.AK(SMZ.L(3603), SMZ.L(5930), index);

// Any one of the eight listed codes marks the dependant.
if (code == SMZ.L(5941) || code == SMZ.L(5958) || code == SMZ.L(5969) || code == SMZ.L(5976)
|| code == SMZ.L(5985) || code == SMZ.L(6012) || code == SMZ.L(6037) || code == SMZ.L(6054))
{
matches = true;
}

if (matches)
{
messages.Add(GWK.S(DWK.VB));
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
}

foreach (DataRow row in M.ZH.DependExp.Rows)
{
VHH expense = row as VHH;

if (expense.TL() == false && expense.ZL() == false && expense.Q > 0)
{
// The break stops at the first such row, so XB appears at most once. Example: Q 2 and R 250
// exceeds 200.
if (expense.R > 100d * expense.Q)
{
messages.Add(GWK.S(DWK.XB));
break;
}
}
}

if (GE(JE(SMZ.L(4308), SMZ.L(6075))))
{
messages.Add(GWK.S(DWK.SF));
}

if (GE(VL.IX))
{
messages.Add(GWK.S(DWK.YN));
}

if (PW(SMZ.L(4463), SMZ.L(4474)))
{
if (SE(JE(SMZ.L(4463), SMZ.L(4496))))
{
messages.Add(GWK.S(DWK.NG));
}

if (M.EX)
{
int previous = M.WX;

// A previous index of -1 skips the comparison.
if (previous != -1)
{
double priorValue = M.NK(previous, SMZ.L(4463), SMZ.L(4496));

// FG is added when NE finds no difference between the prior and current values.
if (!NE(priorValue, JE(SMZ.L(4463), SMZ.L(4496))))
{
messages.Add(GWK.S(DWK.FG));
}
}
}
}

if (UE(KW(SMZ.L(5104), SMZ.L(5111))))
{
if (GE(KW(SMZ.L(5104), SMZ.L(5122))))
{
if (!CM.Equals(SMZ.L(1097)))
{
messages.Add(GWK.S(DWK.BZ));
}
}
}

if (!CM.Equals(SMZ.L(1097)))
{
if (CE(PL.GB))
{
// The threshold is 1% of SB; SB 50000 gives 500.
if (PL.GB < PL.SB * 0.01)
{
messages.Add(GWK.S(DWK.DT));
}
}
}

if (CE(JE(SMZ.L(6088), SMZ.L(4836), 0)) || CE(JE(SMZ.L(6088), SMZ.L(4686), 0)))
{
if (SE(JE(SMZ.L(6088), SMZ.L(4699), 0)))
{
messages.Add(GWK.S(DWK.KU));
}
}

if (VE() >= 19)
{
if (!PW(SMZ.L(5296), SMZ.L(5287)))
{
if (W.DX < 24500d)
{
CHH benefits = M.ZH.FS6.Rows[O] as CHH;

bool show = false;

int count = DE(SMZ.L(3212), SMZ.L(5536));

if ((VE() >= 19 || NW) && (count <= 3 || PW(benefits, SMZ.L(6095))))
{
show = !PW(PL, SMZ.L(6104));
}

if (show)
{
messages.Add(GWK.S(DWK.QG));
}
}
}
}

bool flagged = LW;

if (flagged)
{
messages.Add(GWK.S(DWK.BH));
}

// Each age limit pairs with its own column: under 65 for one, under 60 for the other.
if (VE() < 65 && CE(KW(SMZ.L(4252), SMZ.L(4686))) || VE() < 60 && CE(KW(SMZ.L(4252), SMZ.L(4273))))
{
messages.Add(GWK.S(DWK.HH));
}

if (CE(ZL.WL))
{
messages.Add(GWK.S(DWK.KH));
}

if (CE(W.KL) && PL.A == 0d)
{
messages.Add(GWK.S(DWK.JH));
}

if (!NW)
{
if (SE(VL.ML))
{
if (SE(VL.OL))
{
int count = 0;

foreach (DataRow row in M.ZH.Dependant.Rows)
{
WBH dependant = row as WBH;

if (row != null)
{
if (!dependant.GX() && !dependant.UX())
{
++count;
}
}
}

if (count != 0)
{
messages.Add(GWK.S(DWK.XN));
}
}
}
}

if (CE(KW(M.ZH.T4, SMZ.L(6119))))
{
if (SE(JE(SMZ.L(4941), SMZ.L(4223))))
{
messages.Add(GWK.S(DWK.TY));
}
}

if (CE(ZL.BL))
{
messages.Add(GWK.S(DWK.RH));
}

if (CE(ZL.KL))
{
messages.Add(GWK.S(DWK.DH));
}

if (CE(W.KL))
{
messages.Add(GWK.S(DWK.CH));
}

if (CE(W.RL))
{
if (SE(JE(SMZ.L(4816), SMZ.L(6132))))
{
messages.Add(GWK.S(DWK.GH));
}
}

if (CE(W.FL))
{
messages.Add(GWK.S(DWK.SH));
}

if (!CM.Equals(SMZ.L(1097)))
{
if (CE(JE(SMZ.L(6139), SMZ.L(4175))) && SE(JE(SMZ.L(3212), SMZ.L(3241))) || SE(JE(SMZ.L(6139), SMZ.L(4175))) && CE(JE(SMZ.L(3212), SMZ.L(3241))))
{
messages.Add(GWK.S(DWK.UH));
}
}

if (CE(ZL.ML))
{
if (SE(JE(SMZ.L(4712), SMZ.L(4223))) || SE(JE(SMZ.L(4712), SMZ.L(4732))))
{
messages.Add(GWK.S(DWK.AH));
}
}

if (CE(BL.PL))
{
if (NW)
{
if (!M.EX)
{
messages.Add(GWK.S(DWK.TF));
}
}
}

if (CE(VL.UH))
{
if (NW)
{
if (!M.EX)
{
messages.Add(GWK.S(DWK.OF));
}
}
}

if (M.EX)
{
string priorText = M.VB.AK(SMZ.L(799), SMZ.L(6148));

if (priorText.Length == 0)
{
if (!UE(KL.BX))
{
messages.Add(GWK.S(DWK.IY));
}
}
}

if (CE(JE(SMZ.L(6139), SMZ.L(4895))) && SE(JE(SMZ.L(3212), SMZ.L(4895))) || SE(JE(SMZ.L(6139), SMZ.L(4895))) && CE(JE(SMZ.L(3212), SMZ.L(4895))))
{
if (!CM.Equals(SMZ.L(1097)))
{
messages.Add(GWK.S(DWK.VC));
}
}

if (DE(SMZ.L(4463), SMZ.L(5326)) == 0)
{
if (CE(JE(SMZ.L(4463), SMZ.L(4507))) && PL.ZL == 1)
{
messages.Add(GWK.S(DWK.TC));
}
}

DataTable slips = M.DH(SMZ.L(1068));

bool hasCode11 = false;
bool hasFirstMark = false;
bool hasSecondMark = false;

bool hasOther = false;

// The scan only sets flags, so each of the four messages below is added at most once. An exception
// skips the rest of that row's tests.
if (slips != null)
{
for (index = 0; index < slips.Rows.Count; index++)
{
try
{
DataRow slip = slips.Rows[index];

int code = Convert.ToInt32(slips.Rows[index][SMZ.L(4871)]);

// Code 11 with an SE amount in the SMZ.L(4608) column sets the flag.
if (code == 11)
{
if (SE((double)slips.Rows[index][SMZ.L(4608)]))
{
hasCode11 = true;
}
}

double amount = (double)slips.Rows[index][SMZ.L(6173)];

if (CE(amount))
{
if (!BW(slips.Rows[index][SMZ.L(5357)].ToString()).Equals(SMZ.L(1097)))
{
hasOther = true;
}
}

amount = (double)slips.Rows[index][SMZ.L(6186)];

if (CE(amount))
{
if (PW(slip, SMZ.L(6199)))
{
hasFirstMark = true;
}
}

amount = (double)slips.Rows[index][SMZ.L(3241)];

if (CE(amount) && PW(slip, SMZ.L(6216)))
{
hasSecondMark = true;
}
}
catch (Exception)
{
}
}
}

if (hasCode11)
{
messages.Add(GWK.S(DWK.BR));
}

if (hasOther)
{
messages.Add(GWK.S(DWK.WQ));
}

if (hasFirstMark)
{
messages.Add(GWK.S(DWK.VP));
}

if (hasSecondMark)
{
messages.Add(GWK.S(DWK.LP));
}

if (PW(PL, SMZ.L(4017)))
{
messages.Add(GWK.S(DWK.FF));
}

// The flag is set when XL.Z is less than XL.N.
bool negative = XL.Z - XL.N < 0d;

if (negative)
{
if (GE(VL.NX))
{
messages.Add(GWK.S(DWK.EM));
}
}

if (W.ML > 200d)
{
messages.Add(GWK.S(DWK.CI));
}

DataTable attachments = M.DH(SMZ.L(6233));

bool found = false;

// The two column totals decide which of the attachment messages below applies.
double total = M.LZ(SMZ.L(1068), SMZ.L(4673)) + M.LZ(SMZ.L(4160), SMZ.L(6250));

if (attachments != null)
{
try
{
// Scanning starts at row index 8, so the first eight rows never set found.
for (index = 8; index < attachments.Rows.Count; index++)
{
GRH attachment = M.ZH.T2222Att.Rows[index] as GRH;

if (attachment != null)
{
if (attachment.Q > 0d || attachment.N > 0d)
{
found = true;
break;
}
}
}
}
catch (Exception)
{
}

// Both branches run only when the attachments table exists. Rows with amounts but an SE total give
// FI; no such rows with a CE total and HL.HL above 0 give QI.
if (found)
{
if (SE(total))
{
messages.Add(GWK.S(DWK.FI));
}
}
else if (CE(total))
{
if (HL.HL > 0d)
{
messages.Add(GWK.S(DWK.QI));
}
}
}

return messages;
}

/// <summary>
/// Static access to K, which also gates the last group of checks in IA.
/// </summary>
public static bool RI
{
get
{
return K;
}

set
{
K = value;
}
}

/// <summary>
/// Each get builds a fresh XmlSchemaSet from nine embedded resources named by A plus a suffix.
/// Passing null as the namespace makes each schema's own targetNamespace apply.
/// </summary>
public static XmlSchemaSet DI
{
get
{
Assembly assembly = Assembly.GetExecutingAssembly();

XmlSchemaSet schemas = new XmlSchemaSet();

Stream stream = assembly.GetManifestResourceStream(A + SMZ.L(6265));

XmlTextReader reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(6294));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(1555));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(6335));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(1618));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(1675));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(6360));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(6395));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

stream = assembly.GetManifestResourceStream(A + SMZ.L(1728));

reader = new XmlTextReader(stream);

schemas.Add(null, reader);

return schemas;
}
}
}
}
