/*
 * Supplies fixed rate tables, limits and form logic to the TGK base, and fills several R.KS table
 * rows, each at row index Z. The constructor loads fixed values into inherited tables, and small
 * overrides expose constants. HG builds the P428 worksheet row through five rate brackets and two
 * passes of CalculateReductions. JG fills the P479 row through CapDependantAmounts,
 * CalculateSupport and CalculateSupplement, and ZR maps KD.AD onto a banded credit in MD.IL. GF
 * and RF collect validation messages, several of them on the PD.IK and PD.EK values
 * CalculateSupport writes, while carriedCredits carries a total from HG to HR.
 */
using ZenleRex.TaxEngine2015;
namespace A
{
 using System;
 using System.Collections.Specialized;
 using System.Data;
 using static ZenleRex.TaxEngine2015.TaxDataRep;


 public class AHU: TGK
 {

  /// <summary>
  /// Running total taken inside HG after the lk.GK term and before TD.HW and later terms are added;
  /// HR returns it, so it is zero until HG first runs on this instance.
  /// </summary>
  private double carriedCredits;

  #region Constructor
  #region AHU
  /// <summary>
  /// Base construction runs first; the assignments below then overwrite the inherited TN, YD, DN
  /// and WN tables and the IN, KN and UN fields with fixed values.
  /// </summary>
  public AHU ( SBN D, int W )
   : 
   base ( D, W )
  {

   // TN is the piecewise table read by IndexedAmount: breakpoints N 399, V 1330 and D 3026, slopes
   // S 0.75, L 0.5 and A .3333, with offsets chosen so the segments join: 399 × 0.75 = 299.25 = M,
   // and (1330 − 399) × 0.5 + 299.25 = 764.75 = B. Past D the flat W 1330 is close to (3026 −
   // 1330) × .3333 + 764.75 ≈ 1330.03.
   TN.D = 3026D;
   TN.W = 1330D;
   TN.K = 0D;
   TN.S = 0.75;
   TN.U = 0D;
   TN.N = 399D;
   TN.L = 0.5;
   TN.M = 299.25;
   TN.V = 1330D;
   TN.A = .3333;
   TN.B = 764.75;

   YD.L = 0.15;
   // IN is the upper bound HG places on lk.OW after scaling the bound by the abatement DKD; it
   // holds the same value as WorksheetCap.
   IN = 8375D;
   KN = 4649D;
   UN = 4648D;
   YD.QD = 4648D;
   YD.RD = 2722D;
   YD.JD = 7968D;
   YD.CD = 12616D;
   YD.AW = 2232D;
   YD.BW = 12033D;

   // DN.K caps lk.VK in HG, so a TD.FW of 2000 is entered as 1364; DN.W and DN.D hold the values
   // AR and BR return.
   DN.D = 35849D;
   DN.W = 4815D;
   DN.K = 1364D;

   WN.D = 159D;
   WN.W = 531D;
   WN.K = 6820D;

  }

  #endregion
  #endregion Constructor

  #region Constants

  /// <summary>
  /// AdjustmentBase feeds lk.XW, WorksheetBase and WorksheetCap feed the lk.PW to lk.BW steps,
  /// ExpenseCreditCap caps lk.KS, and the two thresholds and three amounts drive
  /// CalculateReductions.
  /// </summary>
  private static double AdjustmentBase = 9863D;
  private static double WorksheetBase = 9212D;
  private static double WorksheetCap = 8375D;
  private static double ExpenseCreditCap = 2232D;
  private static double ReductionThreshold = 4418D;
  private static double SecondReductionThreshold = 5654D;
  private static double BaseReductionAmount = 228D;
  private static double DependantReductionAmount = 421D;
  private static double ExtraReductionAmount = 421D;
  private static double FirstLimit = 4815D;
  private static double SecondLimit = 35849D;
  private static double ThirdLimit = 9212D;
  private static double FourthLimit = 11257D;
  private static double FifthLimit = 20553D;
  private static double SixthLimit = 7968D;

  #endregion

  #region MQ
  /// <summary>
  /// Resets the form: zero, empty or fixed lookup strings go into the MD and PD fields, VQ = 0
  /// clears MD.JK through the setter below, and selected columns of PS2 row Z are zeroed last.
  /// </summary>
  public override void MQ ( ) 
  {

   // Clearing form

   MD.CW = 0D; MD.TK = ""; MD.GW = ""; MD.RW = ""; MD.ZW = ""; MD.BL = "";
   MD.CU = 0; MD.DN = 0; MD.FN = 0D; MD.GN = 0D; MD.HN = 0D; MD.ML = 0D;
   PD.PD = 0D; PD.MD = 0D; PD.VD = 0D; PD.TW = 0D; PD.GD = NON.W ( 1649839 );
   PD.HD = NON.W ( 1649839 ); PD.AW = 0D; PD.BW = 0D; PD.RW = 0D; PD.RU = ""; PD.ZU = "";
   PD.HU = ""; PD.JU = ""; PD.CU = NON.W ( 1648370 ); PD.TN = ""; PD.VK = 0D;
   PD.C = ""; PD.TD = ""; PD.DD = ""; VQ = 0D;

   // A row at Z that is not a GKS gives null, so the column reset is skipped while the MD and PD
   // resets above have already taken effect.
   GKS lr = R.KS.PS2.Rows [ Z ] as GKS;

   if ( lr == null )

    return; // Failed to Convert This Row Type

   lr.K = lr.S = lr.U = lr.N = lr.M = lr.V = 0D;

   lr.L = lr.A = lr.B = 0D;
  }
  #endregion

  #region Limits

  /// <summary>
  /// Limit overrides return the private constants; FirstLimit and SecondLimit equal DN.W and DN.D
  /// from the constructor.
  /// </summary>
  protected override double AR
  {
   get
   {
    return FirstLimit;
   }
  }

  protected override double BR
  {
   get
   {
    return SecondLimit;
   }
  }

  protected override double OR
  {
   get
   {
    return ThirdLimit;
   }
  }

  protected override double FR
  {
   get
   {
    return FourthLimit;
   }
  }

  protected override double QR
  {
   get
   {
    return FifthLimit;
   }
  }

  protected override double GR
  {
   get
   {
    return SixthLimit;
   }
  }

  #endregion

  #region VQ
  /// <summary>
  /// Backed by MD.JK, so reads and writes through VQ see the same value as code using MD.JK
  /// directly.
  /// </summary>
  public override double VQ
  {
   get
   {
    return MD.JK;
   }
   set
   {
    MD.JK = value;
   }
  }
  #endregion

  #region GQ
  /// <summary>
  /// Unless R.WS is set, WD.JD is cleared with a message in two cases: through R.EN when JH(WD.JD),
  /// TJ(WD.ZD) and WD.RD &gt; 0 all hold, otherwise through R.MN when WD.JD exceeds WD.ZD. WD.CD is
  /// then recomputed from the possibly cleared WD.JD on every call.
  /// </summary>
  protected override void GQ ( )
  {
   if ( ! R.WS )
   {

    if ( JH ( WD.JD ) && TJ ( WD.ZD ) && WD.RD > 0D )
    {

     WD.JD = 0D;

     R.EN ( DHU.K, WHU.JD );

    }

    else if ( WD.JD > WD.ZD )
    {

     WD.JD = 0D;

     // The int cast truncates toward zero, so a WD.ZD of 1234.9 is shown as 1234.
     R.MN ( DHU.K, WHU.BD, NON.W ( 100 ), Convert.ToString ( ( int ) WD.ZD ) );

    }

   }

   WD.CD = JJ ( WD.ZD, WD.JD );
  }
  #endregion

  #region TQ
  public override string TQ
  {
   get
   {
    return NON.W ( 5191 );
   }
  }
  #endregion

  #region CF
  protected override string CF
  {
   get
   {
    return NON.W ( 1650067 );
   }
  }
  #endregion

  #region MR

  protected override double MR
  {
   get
   {
    return RBN.S;
   }
  }
  #endregion

  #region NQ
  /// <summary>
  /// Picks a percentage rate by testing D against the four MD thresholds in order, 13.16 above the
  /// fourth, scales it by 1.56 when MD.UN is positive or else by 1.20 when MD.WN is positive, and
  /// adds the base result. Example: D between MD.Q and MD.KD with MD.UN &gt; 0 gives 9.15 × 1.56 =
  /// 14.274 plus base.NQ(D); with only MD.WN &gt; 0 it gives 10.98 plus base.NQ(D).
  /// </summary>
  protected override double NQ ( double D )
  {
   double first = MD.Q, second = MD.KD, third = MD.YD, fourth = MD.FD;
   double baseRate = base.NQ ( D ), rate = 0D;

   if ( D <= first )
   {

       rate = 5.05;
   }

   else if ( D <= second && D > first )
   {

       rate = 9.15;
   }

   else if ( D <= third && D > second )
   {

       rate = 11.16;
   }
   else if ( D <= fourth && D > third )
   {

       rate = 12.16;
   }
   else
   {
       rate = 13.16;
   }

   if ( MD.UN > 0D )
   {
       rate *= 1.56;
   }
   else if ( MD.WN > 0D )
   {
       rate *= 1.20;
   }

   return rate + baseRate;

  }
  #endregion

  #region DR
  /// <summary>
  /// Acts only under R.ZW: D true writes, through HJ, a value built from a P428 entry and the
  /// abatement DKD; D false writes 0 to the same target.
  /// </summary>
  protected override void DR ( bool D ) 
  {
   if ( R.ZW )
   {

    if ( D )
    {

     float abatement = DKD;

     HJ ( NON.W ( 5059 ), NON.W ( 5066 ), CJ ( this.XWD.PU ( XWD.KS.P428, NON.W ( 4660 ) ), abatement ) );

    }
    else HJ ( NON.W ( 5059 ), NON.W ( 5066 ), 0D );
   }
  }
  #endregion

  #region WG
  /// <summary>
  /// 0.1316 matches the top bracket rate HG applies and NQ's 13.16.
  /// </summary>
  protected override double WG
  {
   get
   {
    return 0.1316;
   }
  }
  #endregion

  #region KG
  /// <summary>
  /// Write-only: values assigned here land in MD.DU and cannot be read back through KG.
  /// </summary>
  protected override double KG
  {
   set { MD.DU = value; }
  }
  #endregion

  #region SG
  protected override double SG
  {
   get
   {
    return 0.01;
   }
  }
  #endregion

  #region NG
  protected override double NG
  {
   get
   {
    return 0.045;
   }
  }
  #endregion

  #region IG
  protected override double IG
  {
   get
   {
    return MD.VN;
   }

  }
  #endregion

  #region EG
  protected override double EG
  {
   get
   {
    return MD.KL;
   }
  }
  #endregion

  #region CG
  protected override double CG
  {
   get
   {
    return MD.VL;
   }
  }
  #endregion

  #region RQ
  protected override double RQ
  {
   get
   {
    return 49.53;
   }
  }
  #endregion

  #region WR
  protected override double WR ( )
  {
   return this.XWD.PU ( XWD.KS.P428, NON.W ( 5357 ) );

  }
  #endregion

  #region KR
  protected override double KR ( )
  {
   return this.XWD.PU ( XWD.KS.P428, NON.W ( 4699 ) );

  }
  #endregion

  #region NR
  /// <summary>
  /// Above MD.Q, returns a P428 entry combined with the same 100/5.05 factor JR uses; otherwise the
  /// user taxable income is returned unchanged.
  /// </summary>
  protected override double NR ( )
  {
   double taxableIncome = this.XWD.PU ( XWD.KS.UserTaxableIncome, NON.W ( 12073 ) );

   if ( taxableIncome > MD.Q )
   {

    return CJ ( this.XWD.PU ( XWD.KS.P428, NON.W ( 3839 ) ), 19.801980198019802 );

   }
   else
    return taxableIncome;

  }
  #endregion

  #region IR
  /// <summary>
  /// Adds eight entries from P428, UserFederalTax and RC269; the RC269 entry is also one of the
  /// terms HG adds into lk.XS.
  /// </summary>
  protected override double IR ( )
  {
   return this.XWD.PU ( XWD.KS.P428, NON.W ( 7334 ) ) +
          this.XWD.PU ( XWD.KS.UserFederalTax, NON.W ( 14211 ) ) +
          this.XWD.PU ( XWD.KS.UserFederalTax, NON.W ( 14226 ) ) + this.XWD.PU ( XWD.KS.UserFederalTax, NON.W ( 14241 ) ) + this.XWD.PU ( XWD.KS.P428, NON.W ( 38172 ) ) + this.XWD.PU ( XWD.KS.P428, NON.W ( 7371 ) ) + this.XWD.PU ( XWD.KS.UserFederalTax, NON.W ( 14256 ) ) +
          this.XWD.PU ( XWD.KS.RC269, NON.W ( 12872 ) );

  }
  #endregion

  #region HR
  /// <summary>
  /// Returns the total HG stored, so HG must run earlier in the same pass for this to reflect
  /// current inputs.
  /// </summary>
  protected override double HR ( )
  {
   return carriedCredits;
  }
  #endregion

  #region ZF
  protected override bool ZF
  {
   get
   {
    return JH ( PD.XW );

   }
  }
  #endregion

  #region YQ
  /// <summary>
  /// Empty override: neither value of D changes anything.
  /// </summary>
  public override void YQ ( bool D ) 
  {
  }
  #endregion  

  #region GF
  /// <summary>
  /// Extends the base error list with checks on the OnBen row, PD fields and MD.ML; each failed
  /// check appends one message and none is removed.
  /// </summary>
  protected override StringCollection GF
  {
   get
   {

    // Displaying form errors

    try
    {

     // When PD.ZV() fails and PD.OS exceeds six characters, a fixed substring is removed and the
     // text cut to six; if the removal leaves fewer than six, Substring throws and the empty catch
     // keeps the shortened text in PD.OS.
     if ( ! PD.ZV ( ) ) // Just in case invalid string is pass in
     {
      if ( PD.OS.Length > 6 )
      {
       PD.OS = PD.OS.Replace ( NON.W ( 116 ), "" );

       PD.OS = PD.OS.Substring ( 0, 6 );
      }
     }

    }
    catch ( System.Exception )
    {

    }

    LKS lr = R.KS.OnBen.Rows [ Z ] as LKS;

    StringCollection errors = base.GF;

    if ( R.ZW )
    {

     // The int casts truncate, so an amount such as 0.6 counts as zero for this test.
     if ( ( int ) lr.V != 0 || ( int ) lr.B != 0 )
     {

      if ( ! SC ( lr, NON.W ( 37480 ) ) )
      {
       if ( ( int ) R.JW.PU ( NON.W ( 27292 ), NON.W ( 37546 ) ) != 0 || ( int ) R.JW.PU ( NON.W ( 27292 ), NON.W ( 37572 ) ) != 0 )
       {
        errors .Add ( SHU.V ( WHU.QV ) );

       }
      }
     }

    }

    // When none of the five UD amounts passes JH, any JH value in PD.EK or PD.IK, both written by
    // CalculateSupport, is reported.
    bool hasAmounts = JH ( UD.PW ) || JH ( UD.VW ) || JH ( UD.BW ) || JH ( UD.FW ) || JH ( UD.GW );

    if ( ! hasAmounts )
    {

     if ( JH ( PD.EK ) )
     {

      errors .Add ( SHU.V ( WHU.EN ) );

     }

     if ( JH ( PD.IK ) )
     {

      errors .Add ( SHU.V ( WHU.XN ) );

     }

    }

    if ( SC ( lr, NON.W ( 37502 ) ) )
    {

     if ( TJ ( lr.B ) )
     {

      errors .Add ( SHU.V ( WHU.CY ) );

     }
    }

    if ( SC ( lr, NON.W ( 37513 ) ) )
    {

     if ( ! SC ( lr, NON.W ( 37535 ) ) )
      if ( TJ ( lr.V ) && TJ ( lr.B ) && TJ ( lr.Q ) && TJ ( lr.Z ) )
      {

       errors .Add ( SHU.V ( WHU.WP ) );

      }

    }

    // This check and the next are complements: a message appears only when the SC flag and
    // HasCertification disagree, KP for the flag without certification, UP for certification
    // without the flag.
    if ( SC ( lr, NON.W ( 37480 ) ) )
     if ( ! HasCertification )
    {

     errors .Add ( SHU.V ( WHU.KP ) );

    }

    if ( !SC ( lr, NON.W ( 37480 ) ) )
     if ( HasCertification )
    {

     errors .Add ( SHU.V ( WHU.UP ) );

    }

    if ( ! SC ( lr, NON.W ( 37502 ) ) )
    {

     if ( ! SC ( lr, NON.W ( 37513 ) ) && ! SC ( lr, NON.W ( 37524 ) ) )
     {

      if ( JH ( lr.V ) || JH ( lr.B ) || JH ( lr.Q ) || SC ( lr, NON.W ( 37535 ) ) || JH ( lr.Z ) )
      {

       errors .Add ( SHU.V ( WHU.TP ) );

      }

     }

    }

    if ( AS )
     if ( !SC ( lr, NON.W ( 37480 ) ) )
    {

     if ( SC ( lr, NON.W ( 37502 ) ) || SC ( lr, NON.W ( 37513 ) ) || SC ( lr, NON.W ( 37524 ) ) )
     {

      if ( XWD.RW ( NON.W ( 27292 ), NON.W ( 37502 ) ) || XWD.RW ( NON.W ( 27292 ), NON.W ( 37513 ) ) || XWD.RW ( NON.W ( 27292 ), NON.W ( 37524 ) ) )
      {

       errors .Add ( SHU.V ( WHU.DP ) );

      }

     }

    }

    if ( SC ( lr, NON.W ( 37524 ) ) )
    {

     if ( TJ ( lr.V ) && TJ ( lr.B ) && TJ ( lr.Q ) && TJ ( lr.Z ) )
     {

      errors .Add ( SHU.V ( WHU.NP ) );

     }

    }

    if ( ZH ( PD, NON.W ( 7736 ) ).Equals ( NON.W ( 7747 ) ) )
    {

     if ( ZH ( PD, NON.W ( 7758 ) ).Length == 0 )
     {

      errors .Add ( SHU.V ( WHU.YN ) );

     }

    }

    if ( ZH ( PD, NON.W ( 7736 ) ).Equals ( NON.W ( 7747 ) ) || ZH ( PD, NON.W ( 7736 ) ).Equals ( NON.W ( 7769 ) ) || ZH ( PD, NON.W ( 7758 ) ).Length != 0 )
    {

     if ( TJ ( PD.IK ) )
     {

      if ( TJ ( PD.EK ) )
      {

       errors .Add ( SHU.V ( WHU.FN ) );

      }

     }

    }

    // This pair and the next split each PD field into non-empty and unequal to NON.W(100), versus
    // empty or equal; the first case tests TJ on the matching PD amount and the second JH, so each
    // field raises at most one of its two messages.
    if ( ZH ( PD, NON.W ( 39371 ) ).Length != 0 )
    {

     if ( ! ZH ( PD, NON.W ( 39371 ) ).Equals ( NON.W ( 100 ) ) )
      if ( TJ ( PD.IK ) )
     {

      errors .Add ( SHU.V ( WHU.PN ) );

     }

    }

    if ( ZH ( PD, NON.W ( 39371 ) ).Length == 0 || ZH ( PD, NON.W ( 39371 ) ).Equals ( NON.W ( 100 ) ) )
    {

     if ( JH ( PD.IK ) )
      errors .Add ( SHU.V ( WHU.MN ) );

    }

    if ( ZH ( PD, NON.W ( 39382 ) ).Length != 0 )
    {

     if ( ! ZH ( PD, NON.W ( 39382 ) ).Equals ( NON.W ( 100 ) ) )
     {

      if ( TJ ( PD.EK ) )
      {

       errors .Add ( SHU.V ( WHU.VN ) );

      }
     }

    }

    if ( ZH ( PD, NON.W ( 39382 ) ).Length == 0 || ZH ( PD, NON.W ( 39382 ) ).Equals ( NON.W ( 100 ) ) )
    {

     if ( JH ( PD.EK ) )
     {

      errors .Add ( SHU.V ( WHU.AN ) );

     }
    }

    // Only the final check below reads inProvince.
    bool inProvince = ! SD.IL ( ) && SD.LW.Equals ( NON.W ( 647 ) );

    if ( MD.ML > RH ( NON.W ( 4983 ), NON.W ( 78979 ) ) )
    {

     errors .Add ( SHU.V ( WHU.HR ) );

    }

    // A JH value in MD.ML without JH(UD.JD) is reported unless DC is set and inProvince holds.
    if ( JH ( MD.ML ) )
    {

     if ( ! JH ( UD.JD ) )
     {
      if ( ! DC || ! inProvince )
      {

       errors .Add ( SHU.V ( WHU.JR ) );

      }

     }

    }

    return errors;
   }
  }
  #endregion

  #region RF
  /// <summary>
  /// Builds a fresh list instead of extending the base one; its SD.QL() or SD.PW length test is the
  /// same one CalculateReductions applies.
  /// </summary>
  protected override StringCollection RF
  {
   get
   {

    DataRow row = R.KS.OnBen.Rows [ Z ];

    StringCollection errors = new StringCollection ( );

    if ( JH ( WD.BD ) )
    {

     if ( TJ ( PD.TK ) )
     {

      errors.Add ( SHU.V ( WHU.EB ) );
     }
    }

    if ( FQ > 0 && MD.FN == 0 )
    {

     if ( MD.MN > 0 )
      if ( SD.QL ( ) || SD.PW.Length != 4 )
      {

       errors.Add ( SHU.V ( WHU.XB ) );
      }

    }

    return errors;

   }
  }
  #endregion

  #region CQ
  /// <summary>
  /// D is one-based, so D = 1 reads index 0. The first three values are capped at RBN.O, RBN.Q and
  /// RBN.R, the fourth is added uncapped, and the sum is written back at the same index.
  /// </summary>
  protected override void CQ ( int D ) 
  {

   double first, second, third, fourth;

   int index = D - 1;

   first = RH ( NON.W ( 3603 ), NON.W ( 17184 ), index );

   second = RH ( NON.W ( 3603 ), NON.W ( 17193 ), index );

   third = RH ( NON.W ( 3603 ), NON.W ( 17202 ), index );

   fourth = RH ( NON.W ( 3603 ), NON.W ( 17211 ), index );

   if ( first > RBN.O ) first = RBN.O;

   if ( second > RBN.Q ) second = RBN.Q;

   if ( third > RBN.R ) third = RBN.R;

   HJ ( NON.W ( 3603 ), NON.W ( 17220 ), index, first + second + third + fourth );

  }
  #endregion

  #region IndexedAmount
  /// <summary>
  /// Evaluates the TN table segment by segment, returning W above D. Example: 800 is above 399 and
  /// at most 1330, so (800 − 399) × 0.5 + 299.25 = 499.75; 0 gives 0 and 5000 gives 1330.
  /// </summary>
  private double IndexedAmount ( double amount )
  {

   if ( amount <= TN.N )
   {

    return ( amount - TN.K ) * TN.S + TN.U;
   }

   else if ( amount > TN.N )
   {
    if ( amount <= TN.V )
     return ( amount - TN.N ) * TN.L + TN.M;

   }

   if ( amount > TN.V && amount <= TN.D )
    return ( amount - TN.V ) * TN.A + TN.B;

   return TN.W;

  }
  #endregion

  #region HG
  /// <summary>
  /// ZR runs first, refreshing MD.IL, before the credit lines, the bracket tax, the lk.XS total,
  /// its derived amounts and the two CalculateReductions passes; WD.N and NKD finish.
  /// </summary>
  protected override void HG ( ) 
  {
   ZR ( );

   YKS lk = R.KS.P428.Rows [ Z ] as YKS;
   if ( lk == null )
    return; // Failed to Convert This Row Type

   int group, line;

   double amount;

   bool regular;

   double factor;

   float abatement;

   double limit;

   for ( group = 2; group <= 6; group++ )
   {

    for ( line = 2; line < 9; line++ )
    {

     if ( line != 5 )
     {

      lk [ NON.W ( 7778 ) + group + NON.W ( 12568 ) + line ] = 0D;

     }

    }

   }

   amount = 0D;

   lk.K = RH ( NON.W ( 5608 ), NON.W ( 12073 ) );

   // Thresholds Q, KD, YD and FD pair with base amounts C, ND, VD and RD, each base matching the
   // running sum of rate × bracket width: 40922 × 0.0505 ≈ 2067 and 2067 + (81847 − 40922) ×
   // 0.0915 ≈ 5811.
   lk.Q = 40922D;

   lk.C = 2067D;

   lk.KD = 81847D;

   lk.ND = 5811D;
   lk.YD = 150000D;

   lk.VD = 13417D;
   lk.FD = 220000D;

   lk.RD = 21929D;

   regular = R.OW;

   factor = 1D;
   if ( regular )
    factor = TKD;

   abatement = DKD;

   lk.XW = CJ ( AdjustmentBase, abatement );

   lk.YW = YD.V;

   lk.OW = YD.Q;

   // The cap uses the abatement-scaled IN and is applied before factor scales lk.OW.
   limit = CJ ( IN, abatement );

   if ( lk.OW > limit ) lk.OW = limit;

   lk.OW = CJ ( lk.OW, factor );

   // With the SC flag off the field is forced to the YD value unless WJ already reports a match;
   // with it on, the entered amount stays and is only cut to the YD value when larger and R.WS is
   // off. lk.AK and lk.GK repeat this pattern.
   if ( !SC ( lk, NON.W ( 38085 ) ) )
   {

    if ( ! WJ ( lk.FW, YD.WD ) )
    {

     lk.FW = YD.WD;

    }

   }
   else if ( lk.FW > YD.WD )
   {

    if ( !R.WS )
    {

     lk.FW = YD.WD;

    }

   }

   amount = TD.FW;

   lk.VK = ( amount > DN.K ) ? DN.K : amount;

   if ( ! SC ( lk, NON.W ( 38104 ) ) )
   {

    if ( ! WJ ( lk.AK, YD.OD ) )
    {

     lk.AK = YD.OD;

    }

   }
   else if ( lk.AK > YD.OD )
    if ( ! R.WS )
   {
    lk.AK = YD.OD;
   }

   // Under 18 by AH(), a positive YD.HD is added to YD.JD and capped at YD.CD: with the
   // constructor's 7968 and 12616, an HD of 5000 gives 12968, entered as 12616. From 18, YD.JD is
   // used when TD.GW is positive, else 0.
   if ( AH ( ) < 18 )
   {

    amount = YD.HD;

    if ( amount > 0 )
    {

     amount += YD.JD;

     lk.FK = ( amount > YD.CD ) ? YD.CD : amount;

    }
    else
     lk.FK = 0D;

   }

   else if ( TD.GW > 0D )
    lk.FK = YD.JD;
   else
    lk.FK = 0D;

   // This TKD scaling applies whether or not R.OW is set, unlike the factor used for lk.OW.
   lk.FK = CJ ( lk.FK, TKD );

   if ( !SC ( lk, NON.W ( 38123 ) ) )
   {

    if ( ! WJ ( lk.GK, YD.XW ) )
    {

     lk.GK = YD.XW;

    }

   }
   else if ( lk.GK > YD.XW )
   {

    if ( !R.WS )
    {

     lk.GK = YD.XW;

    }

   }

   lk.HK = RH ( R.KS.PS11, NON.W ( 4858 ) );

   lk.TS = CJ ( RH ( R.KS.PS2, NON.W ( 7334 ) ), ( R.OW ? abatement : 1D ) );
   lk.LS = YD.VW;

   // Exactly one branch writes lk.CS; the first adds lk.V instead of a base amount. Example: lk.K
   // = 100000 lies above 81847 and at most 150000, so SD = 18153 goes to CJ with 0.1116 and ND
   // 5811 is added.
   if ( lk.K <= lk.Q )
   {

    lk.U = lk.K;

    lk.L = lk.U - lk.N;

    lk.M = CJ ( lk.L, 0.0505 );

    lk.A = lk.M + lk.V;

    lk.CS = lk.A;
   }

   else if ( lk.K <= lk.KD && lk.K > lk.Q )
   {

    lk.O = lk.K;

    lk.R = lk.O - lk.Q;

    lk.Z = CJ ( lk.R, 0.0915 );

    lk.TD = lk.Z + lk.C;

    lk.CS = lk.TD;

   }

   else if ( lk.K <= lk.YD && lk.K > lk.KD )
   {

    lk.WD = lk.K;

    lk.SD = lk.WD - lk.KD;

    lk.UD = CJ ( lk.SD, 0.1116 );

    lk.ED = lk.UD + lk.ND;

    lk.CS = lk.ED;
   }

   else if ( lk.K <= lk.FD && lk.K > lk.YD )
   {

    lk.XD = lk.K;

    lk.PD = lk.XD - lk.YD;

    lk.MD = CJ ( lk.PD, 0.1216 );

    lk.AD = lk.MD + lk.VD;

    lk.CS = lk.AD;
   }

   else
   {

    lk.OD = lk.K;

    lk.QD = lk.OD - lk.FD;

    lk.GD = CJ ( lk.QD, 0.1316 );

    lk.ZD = lk.GD + lk.RD;

    lk.CS = lk.ZD;

   }

   regular = R.OW;

   // Reverse of the lk.OW treatment: regular mode takes WorksheetBase as is, otherwise it is
   // scaled by abatement.
   if ( regular )
   {

    lk.PW = WorksheetBase;

   }

   else
   {

    lk.PW = CJ ( WorksheetBase, abatement );

   }

   // With DC, lk.BW comes from lk.PW and TD.FD, capped at WorksheetCap, scaled by TKD in regular
   // mode and zeroed when RS is false; without DC all three fields are zero.
   if ( DC )
   {

    lk.MW = TD.FD;

    lk.VW = JJ ( lk.PW, lk.MW );

    lk.BW = ( lk.VW > WorksheetCap ) ? WorksheetCap : lk.VW;

    if ( regular )
    {

     lk.BW = CJ ( lk.BW, TKD );

    }

    if ( ! RS )
     lk.BW = 0D;

   }

   else
   {

    lk.BW = lk.MW = lk.VW = 0;

   }

   // Keeps at most one of lk.OW and lk.BW: both IJ tests passing drops lk.BW, anything else drops
   // lk.OW.
   if ( IJ ( lk.OW, lk.BW ) && IJ ( TD.GD, TD.OD ) )
   {

    lk.BW = 0D;

   }

   else
   {

    lk.OW = 0D;

   }

   // A negative UD.ND adds its size: C.LW 50000 with UD.ND −10000 gives 60000 × 0.03 = 1800, under
   // the cap; 80000 would give 2400, capped to 2232.
   amount = C.LW;

   if ( UD.ND < 0D )
   {

    amount -= UD.ND;

   }

   amount *= 0.03;

   lk.KS = ( amount < ExpenseCreditCap ) ? amount : ExpenseCreditCap;

   bool firstExempt = SC ( TD, NON.W ( 12705 ) );

   bool secondExempt = SC ( TD, NON.W ( 12720 ) );

   double firstCeiling = RBN.O;

   double secondCeiling = RBN.Q;

   double thirdCeiling = RBN.R;

   // Each TD pair is capped at its RBN ceiling, except that a first-pair entry with its exemption
   // flag set stays uncapped; the remaining terms are added uncapped.
   lk.WS = ( ( TD.EK > firstCeiling && !firstExempt ) ? firstCeiling : TD.EK ) +
           ( ( TD.PK > firstCeiling && ! secondExempt ) ? firstCeiling : TD.PK );

   lk.WS += ( ( TD.XK > secondCeiling ) ? secondCeiling : TD.XK ) + ( ( TD.MK > secondCeiling ) ? secondCeiling : TD.MK );

   lk.WS += ( ( TD.YK > thirdCeiling ) ? thirdCeiling : TD.YK ) + ( ( TD.VK > thirdCeiling ) ? thirdCeiling : TD.VK );

   lk.WS += TD.CK;

   lk.WS += FJ ( R.KS.T4, NON.W ( 12737 ) ) + FJ ( R.KS.UserT4A, NON.W ( 12750 ) );

   lk.WS += TD.JK;

   lk.WS += TD.WS;

   // TD.ZK is cut to the sum when larger unless R.WS is set, then subtracted; the floor below
   // turns an oversized TD.ZK into 0.
   if ( TD.ZK > lk.WS )

    if ( !R.WS )

     TD.ZK = lk.WS;

   lk.WS -= TD.ZK;

   if ( lk.WS < 0D ) lk.WS = 0D; // min = 0

   lk.SS = JJ ( lk.WS, lk.KS );

   lk.IS = lk.SS + lk.LS;

   // R.AS is forced true around the GLD writes and restored in finally, even on an exception.
   // Under R.ZW with KUD false, the second GLD call replaces the RLD() value with 0.
   bool previousState = R.AS;

   R.AS = true;

   try
   {

    if ( !SC ( lk, NON.W ( 38183 ) ) || !DC )
    {

     GLD ( lk, RLD ( ) );

     if ( R.ZW )
     {

      if ( ! KUD )
      {

       GLD ( lk, 0D );
      }

     }

    }
   }

   finally
   {

    R.AS = previousState;

   }

   // carriedCredits captures the sum through lk.GK; TD.HW, lk.HK, lk.EK, lk.TS, lk.IS and the
   // RC269 entry go only into lk.XS.
   double total = lk.XW;

   total += lk.YW;

   total += lk.BW;

   total += lk.OW;

   total += lk.FW;

   total += TD.DW;

   total += TD.WW;

   total += TD.KW;

   total += TD.SW;

   total += lk.VK;

   total += lk.CW;

   total += lk.AK;

   total += lk.FK;

   total += lk.GK;

   carriedCredits = total;

   total += TD.HW;

   total += lk.HK;

   total += lk.EK;

   total += lk.TS;

   total += lk.IS;

   total += RH ( R.KS.RC269, NON.W ( 12872 ) );

   lk.JK = lk.EK;

   lk.XS = total;

   lk.MS = CJ ( total, 0.0505 );

   lk.VS = RH ( R.KS.UserSchedule9, NON.W ( 79024 ) );

   lk.AS = CJ ( lk.VS, 0.0505 );

   lk.BS = RH ( R.KS.UserSchedule9, NON.W ( 79039 ) );

   lk.OS = CJ ( lk.BS, 0.1116 );

   lk.QS = lk.AS + lk.OS;

   lk.UU = lk.RS = lk.MS + lk.QS;

   lk.KU = lk.CS + lk.DU;

   lk.LU = DD.M;

   lk.IU = CJ ( lk.LU, 0.385 );

   lk.XU = lk.UU + lk.IU;

   lk.PU = lk.YU = JJ ( lk.KU, lk.XU );

   lk.AU = HLD ( 0.1, 0.045 );

   lk.BU = JJ ( lk.PU, lk.AU );

   lk.OU = CJ ( DD.V, 0.3367 );

   lk.GU = lk.BU;

   if ( lk.GU > lk.OU ) lk.GU = lk.OU;

   lk.RU = JJ ( lk.YU, lk.GU );

   lk.HU = CJ ( RH ( R.KS.T691, NON.W ( 5740 ) ), 0.3367 );

   // CalculateReductions runs twice on one row: first with TN including lk.IU and YN zero, handing
   // lk.TL to QUD; then with YN = lk.AU and TN = baseAmount, overwriting the first pass's fields,
   // so QUD must run between them.
   double baseAmount = lk.RU + lk.HU;

   lk.TN = baseAmount + lk.IU;

   lk.YN = 0D;

   CalculateReductions ( lk );

   QUD ( lk.TL );

   lk.YN = lk.AU;

   lk.DL = RH ( R.KS.T2209, NON.W ( 63118 ) );

   lk.TN = baseAmount;

   CalculateReductions ( lk );

   lk.KL = JJ ( lk.TL, lk.DL );

   lk.SL = CJ ( lk.ML, 0.25 );

   lk.UL = JJ ( lk.KL, lk.SL );

   lk.EL = lk.UL + lk.IL;

      // At 17 or under, JUD runs and lk.KL takes WD.N as it stands then, with lk.UL and lk.EL
      // recomputed; WD.N is overwritten with lk.EL in every case before NKD.
      if (AH() <= 17)
      {
          JUD();
          lk.KL = WD.N;
          lk.UL = JJ(lk.KL, lk.SL);
          lk.EL = lk.UL + lk.IL;
      }


      WD.N = lk.EL;

      NKD ();
  }
  #endregion

  #region CalculateReductions
  /// <summary>
  /// Derives row.TL from row.TN: WN comes from the excess over 4418 with 0.20 and UN from the
  /// excess over 5654 with 0.36, each floored at 0, and ZN enters with factor 2 against VN. A TN of
  /// 4000 gives WN = UN = 0.
  /// </summary>
  private void CalculateReductions ( YKS row )
  {

   double amount = CJ ( row.TN - ReductionThreshold, 0.20 );

   row.WN = ( amount < 0 ) ? 0 : amount;

   amount = CJ ( row.TN - SecondReductionThreshold, 0.36 );

   row.UN = ( amount < 0 ) ? 0 : amount;

   row.EN = row.WN + row.UN;

   row.XN = row.TN + row.EN;

   row.MN = JJ ( row.XN, row.YN );

   row.VN = row.MN;

   row.AN = BaseReductionAmount;

   // Dependant amounts apply only when MN is not TJ and the SD.QL() or four-character SD.PW test
   // holds; otherwise AN, QN and RN are zero, so ZN is zero.
   if ( ! TJ ( row.MN ) && ( SD.QL ( ) || SD.PW.Length != 4 ) )
   {

    // A count of −1 means CountDependants declined; FN is then zeroed only under R.ZW and
    // otherwise keeps its earlier value. Otherwise FN is capped at the count when MD.ZR() fails
    // and SC(MD.BL) holds, else set to it.
    int count = CountDependants ( true );

    if ( count >= 0 )
    {

     if ( ! MD.ZR ( ) && SC ( MD.BL ) )
     {

      if ( row.FN > count )

       row.FN = count;
     }

     else
      row.FN = count;
    }

    else if ( R.ZW )
    {

     row.FN = 0D;

    }

    count = TID;

    if ( count >= 0 )
    {

     row.GN = count;

     if ( R.ZW )
      if ( JH ( R.PU ( R.KS.PS2, NON.W ( 5155 ) ) ) )
     {

      if ( JH ( R.PU ( R.KS.PS2, NON.W ( 7334 ) ) ) )
      {

       row.GN += 1D;
      }

     }

    }

    else if ( R.ZW )
    {

     row.GN = 0D;

    }

    if ( R.OW )
    {

     row.FN = 0D;

     row.GN = 0D;
    }

    // Example: FN 2 and GN 1 give QN 842 and RN 421, so ZN = 228 + 842 + 421 = 1491.
    row.QN = row.FN * DependantReductionAmount;

    row.RN = row.GN * ExtraReductionAmount;
   }
   else
    row.AN = row.QN = row.RN = 0D;

   row.ZN = row.AN + row.QN + row.RN;

   row.HN = CJ ( row.ZN, 2D );

   row.JN = row.VN;

   row.CN = JJ ( row.HN, row.JN );

   row.TL = JJ ( row.MN, row.CN );

  }
  #endregion

  #region CountDependants
  /// <summary>
  /// By precedence the test is !DC || (R.ZW &amp;&amp; ((KUD &amp;&amp; includeAll) ||
  /// !includeAll)); otherwise −1 is returned. A counted row has EW() false, an eight-character U
  /// whose first four characters Convert.ToInt32 parses (non-digits throw FormatException), a
  /// difference from SBN.W of at most 18, and QW() true or an empty A.
  /// </summary>
  private int CountDependants ( bool includeAll ) 
  {
   if ( !DC || R.ZW && ( KUD && includeAll != false || ! includeAll ) )
   {
    int count = 0;

    foreach ( DataRow row in R.KS.Dependant.Rows )
    {

     VDS od = row as VDS;

     if ( ! od.EW ( ) )
     {

      if ( od.U.Length == 8 )
      {

       int birthYear = Convert.ToInt32 ( od.U.Substring ( 0, 4 ) );

       if ( SBN.W - birthYear <= 18 )
        if ( od.QW ( ) || od.A.Length == 0 )
        {
         count++;
        }

      }

     }

    }

    return count;

   }

   return -1;

  }
  #endregion

  #region SupplementExcluded
  /// <summary>
  /// True whenever R.VW is set; otherwise false only when BD's SC flag is off, the three PD
  /// certification fields are empty and BD.OD is not 1, so any certification makes it true.
  /// </summary>
  private bool SupplementExcluded
  {
   get
   {

    if ( ! R.VW )
     if ( !SC ( BD, NON.W ( 14119 ) )
        && ZH ( PD, NON.W ( 5196 ) ).Length == 0
        && ZH ( PD, NON.W ( 5207 ) ).Length == 0
        && ZH ( PD, NON.W ( 5218 ) ).Length == 0 )
      return BD.OD == 1;

    return true;
   }
  }
  #endregion

  #region HasCertification
  private bool HasCertification
  {
   get
   {
    var firstPresent = ZH ( PD, NON.W ( 5196 ) ).Length != 0;
    var secondPresent = ZH ( PD, NON.W ( 5207 ) ).Length != 0;
    var thirdPresent = ZH ( PD, NON.W ( 5218 ) ).Length != 0;

    return firstPresent || secondPresent || thirdPresent;
   }
  }
  #endregion

  #region JR
  /// <summary>
  /// Mirrors NR: above MD.Q, MD.CS is converted through the 100/5.05 factor; otherwise KD.AD is
  /// returned as is.
  /// </summary>
  protected override double JR
  {
   get
   {

    if ( KD.AD > MD.Q )
    {
     return CJ ( MD.CS, 19.801980198019802 ); // (100/5.05) = 19.801980198019802

    }

    else
     return KD.AD;

   }
  }
  #endregion

  #region IQ

  /// <summary>
  /// R.ZW inverts the mapping: with it, D false selects the NON.W(1759) value; without it, D true
  /// does.
  /// </summary>
  public override void IQ ( bool D )
  {
   if ( R.ZW )
   {

    if ( !D )
    {

     PD.GD = NON.W ( 1759 );

    }

    else
     PD.GD = NON.W ( 6886 );
   }
   else

    if ( D )
    {
     PD.GD = NON.W ( 1759 );

    }

    else
     PD.GD = NON.W ( 6886 );
  }

  #endregion

  #region JG
  protected override void JG ( )
  {
   ZR ( );

   PKS pr = R.KS.P479.Rows [ Z ] as PKS;

   LKS lr = R.KS.OnBen.Rows [ Z ] as LKS;

   bool worksheet = R.VW;

   bool regular = R.OW;

   if ( R.ZW )
   {

    if ( RU.Equals ( NON.W ( 27292 ) ) )
    {

     R.JW.RS ( NON.W ( 27292 ), NON.W ( 37480 ),
               ( lr.WD ( ) ? ( object ) "" : lr.K ) );

    }

   }

   // Each cleared OnBen field posts one message per active mode, so with both modes set it posts
   // two.
   if ( worksheet || regular )
   {

    if ( JH ( lr.V ) )
    {

     lr.V = 0D;

     if ( worksheet )
     {

      R.MN ( DHU.K, WHU.OY, NON.W ( 1650094 ),

             NON.W ( 7089 ) );

     }

     if ( regular )
     {

      R.MN ( DHU.K, WHU.FY, NON.W ( 1650094 ),

             NON.W ( 7089 ) );

     }

    }

    if ( JH ( lr.B ) )
    {

     lr.B = 0D;

     if ( worksheet )
     {

      R.MN ( DHU.K, WHU.OY, NON.W ( 1650094 ), NON.W ( 7098 ) );

     }

     if ( regular )
     {

      R.MN ( DHU.K, WHU.FY, NON.W ( 1650094 ), NON.W ( 7098 ) );

     }

    }

    if ( SC ( lr, NON.W ( 37535 ) ) )
    {

     lr [ NON.W ( 37535 ) ] = "";

     if ( worksheet )
     {

      R.MN ( DHU.K, WHU.OY, NON.W ( 1650094 ), NON.W ( 7107 ) );

     }

     if ( regular )
     {

      R.MN ( DHU.K, WHU.FY, NON.W ( 1650094 ), NON.W ( 7107 ) );

     }

    }

   }

   // Must run first because pr.TK reads the pr.ND and pr.ED it writes.
   CapDependantAmounts ( pr );

   pr.TK = pr.ND + pr.ED;

   pr.DK = CJ ( pr.TK, 0.1 ); // 10%

   pr.PD = KID ( );

   pr.YD = CJ ( pr.PD, 0.15 ); // 15%

   // Zeroing MD.VL, which CG returns, makes pr.KK = IndexedAmount(0) = 0, and pr.UK is computed
   // from a zero pr.RW.
   if ( regular )
   {

    MD.VL = 0D;

    pr.RW = 0D;

   }

   pr.KK = IndexedAmount ( CG );

   pr.UK = CJ ( pr.RW, 0.05 ); // 5%

   pr.NK = pr.DK + pr.YD + pr.KK + pr.UK;

   CalculateSupport ( );

   pr.XK = pr.NK + pr.IK + pr.EK;

   WD.FD = pr.XK;

   CalculateSupplement ( );

   // Same trimming as GF for PD.OS, then PD.FS; an exception on the first skips the second since
   // both share one catch.
   try
   {

    if ( ! PD.ZV ( ) ) // Just in case invalid string is pass in
    {

     if ( PD.OS.Length > 6 )
     {

      PD.OS = PD.OS.Replace ( NON.W ( 116 ), "" );

      PD.OS = PD.OS.Substring ( 0, 6 );

     }

    }

    if ( ! PD.JV ( ) )
    {

     if ( PD.FS.Length > 6 )
     {

      PD.FS = PD.FS.Replace ( NON.W ( 116 ), "" );

      PD.FS = PD.FS.Substring ( 0, 6 );

     }

    }
   }

   catch ( System.Exception )
   {

   }

  }
  #endregion

  #region CalculateSupplement

  /// <summary>
  /// Fills the ONTR row and summary totals; when resident is false or R.AW is set, every ONTR
  /// column except two named ones is zeroed first.
  /// </summary>
  private void CalculateSupplement ( )
  {
   XKS xr = R.KS.ONTR.Rows [ Z ] as XKS;

   LKS lr = R.KS.OnBen.Rows [ Z ] as LKS;

   YSS ss = R.KS.Summery.Rows [ Z ] as YSS;

   bool cleared = false;

   bool resident = ! SD.OL ( ) && SD.YW.Equals ( NON.W ( 11961 ) );

   double income = JJ ( C.LW, CKD + PD.XN );

   if ( ! resident || R.AW )
    foreach ( DataColumn column in R.KS.ONTR.Columns )
    {

     if ( ! column.ColumnName.Equals ( NON.W ( 4621 ) ) )
     {

      if ( ! column.ColumnName.Equals ( NON.W ( 37854 ) ) )
      {

       xr [ column.ColumnName ] = 0D;

      }

     }

    }

   // cleared, set when this branch is skipped, later blocks the under-18 zeroing of xr.SD and
   // xr.AD.
   if ( ! SupplementExcluded && BD.OD == 0 )
   {

    xr.M = SD.DW;

    xr.V = SD.KW + SD.UW;

    xr.A = xr.M + xr.V;

    xr.B = SD.WW + SD.SW;

    xr.O = JJ ( xr.A, xr.B );

   }

   else
   {

    cleared = true;

    xr.M = 0D;

    xr.V = 0D;

    xr.A = 0D;

    xr.B = 0D;

    xr.O = 0D;

   }

   xr.K = income;

   xr.S = C.R + C.WW;

   xr.U = xr.K + xr.S;

   xr.N = UD.Q + UD.KD;

   xr.L = JJ ( xr.U, xr.N );

   xr.Q = xr.O + xr.L;

   bool zone = R.ZW;

   bool essential = DC && !SC ( BD, NON.W ( 17053 ) );

   // young reads FS5 row 0, not row Z.
   bool young = JH ( YD.Q ) && PSD ( ZH ( R.KS.FS5.Rows [ 0 ], NON.W ( 7787 ) ) ) < 18;

   ss.QW = 0D; ss.HW = 0D; ss.RW = 0D; // clear

   if ( zone )
   {

    ss.GW = this.XWD.PU ( NON.W ( 12331 ), NON.W ( 45899 ) );
    ss.JW = this.XWD.PU ( NON.W ( 12331 ), NON.W ( 45939 ) );
    ss.ZW = this.XWD.PU ( NON.W ( 12331 ), NON.W ( 45919 ) );

   }
   else ss.GW = ss.JW = ss.ZW = 0D;

   // Example: essential with two counted dependants gives UW 582, NW 291 + 291 + 582 = 1164 and EW
   // 27985; with neither, EW is 22388 and NW 291.
   if ( resident )
   {

    xr.KW = 291D;

    if ( essential )
    {

     xr.SW = 291D;

    }

    else xr.SW = 0D;

    int count = CountDependants ( false );

    if ( count >= 0 )
    {

     xr.ND = count;

    }

    else xr.ND = 0D;

    if ( essential || xr.ND > 0D )

     xr.EW = 27985D;

    else xr.EW = 22388D;

    xr.UW = xr.ND * xr.KW;

    xr.NW = xr.KW + xr.SW + xr.UW;

    xr.LW = CJ ( JJ ( xr.Q, xr.EW ), 0.040 );

    ss.RW = xr.IW = JJ ( xr.NW, xr.LW );

   }

   int age = AH ( ); // Calculate age

   if ( SC ( lr, NON.W ( 37535 ) ) )

    xr.Z = 25D;

   else xr.Z = 0D;

   if ( age >= 16 && SC ( lr, NON.W ( 37513 ) ) )
   {

    xr.R = CJ ( lr.V, 0.20 ); // 20%

    xr.C = xr.R + lr.B + xr.Z;

   }
   else
   {

    xr.C = 0D;

    xr.R = 0D;

    xr.Z = 0D;

   }

   bool priorYear = SC ( BD, NON.W ( 6104 ) );

   xr.TD = CJ ( lr.Z, 0.20 ); // 20%

   xr.WD = xr.TD + lr.Q + xr.C; // Total

   xr.KD = JJ ( xr.WD, xr.Z );

   xr.SD = xr.KD; // Actual

   if ( xr.SD > 224D ) xr.SD = 224D;

   xr.UD = CJ ( xr.C, 0.10 ); // 10%

   // Under 64 the cap xr.MD is min(UD, 750) + 54, at most 804; from 64 it is min(UD, 454) + 470,
   // at most 924.
   if ( age < 64 )
   {

    xr.ED = ( xr.UD < 750D ) ? xr.UD : 750D;

    xr.XD = 54D;

   }
   else
   {

    xr.ED = ( xr.UD < 454D ) ? xr.UD : 454D;

    xr.XD = 470D;

   }

   xr.MD = xr.ED + xr.XD; // Max

   xr.AD = xr.C; // Actual

   if ( xr.AD > xr.MD ) xr.AD = xr.MD; // MIN

   if ( ( age < 18 && ! DC && ! cleared ) || priorYear )
   {

    xr.SD = 0D;

    xr.AD = 0D;

   }

   xr.BD = xr.SD + xr.AD;

   // xr.Q lands in exactly one of YD, PD, VD and OD by age and the essential or young test; FD's
   // threshold is 22388 or 27985 under 64, 27985 or 33582 from 64.
   if ( AH ( ) < 64 )
   {

    if ( ! essential && ! young )
    {

     xr.YD = xr.Q;
     xr.PD = 0D;

     xr.FD = CJ ( JJ ( xr.Q, 22388D ), 0.02 ); // 2%

    }

    else
    {

     xr.PD = xr.Q;
     xr.YD = 0D;

     xr.FD = CJ ( JJ ( xr.Q, 27985D ), 0.02 );

    }

    xr.VD = xr.OD = 0D;

   }

   else
   {

    if ( ! essential && ! young )
    {

     xr.VD = xr.Q;

     xr.OD = 0D;

     xr.FD = CJ ( JJ ( xr.Q, 27985D ), 0.02 ); // 2%

    }
    else
    {

     xr.OD = xr.Q;

     xr.VD = 0D;

     xr.FD = CJ ( JJ ( xr.Q, 33582D ), 0.02 ); // 2%

    }

    xr.PD = xr.YD = 0D;

   }

   xr.QD = JJ ( xr.BD, xr.FD );

   if ( SC ( xr, NON.W ( 37854 ) ) )
   {

    xr.GD = xr.QD;
    xr.HD = xr.GD + xr.ZD; // Total

    xr.JD = xr.SD; // Actual
    xr.CD = JJ ( xr.HD, xr.JD );

    xr.TW = xr.C;
    xr.DW = JJ ( xr.CD, xr.TW );

   }

   else
   {

    xr.GD = 0D;
    xr.HD = 0D;

    xr.JD = 0D;
    xr.CD = 0D;

    xr.TW = 0D;
    xr.DW = 0D;

   }

   ss.QW = xr.WW = JJ ( xr.QD, xr.DW );

   // ss.HW is nonzero only from 18 with the flag, starting from 146 against 39179, or 224 against
   // 50373 when essential or young, with 0.01 applied to JJ of xr.Q and the threshold.
   if ( age >= 18 )
    if ( SC ( lr, NON.W ( 37524 ) ) )
    {

     if ( ! essential && ! young )
     {

      ss.HW = JJ ( 146D, JJ ( xr.Q, 39179D ) * .01 );

     }

     else
     {

      ss.HW = JJ ( 224D, JJ ( xr.Q, 50373D ) * .01 );

     }

    }

    else ss.HW = 0D;

   else ss.HW = 0D;

   // Sum of the three summary amounts divided by 12: 600 + 0 + 600 gives 100.
   ss.CW = ( ss.QW + ss.HW + ss.RW ) / 12D;

  }

  #endregion

  #region CapDependantAmounts
  /// <summary>
  /// Unless the row's SC flag is set, each claim (UD and ND, each skipped when GK() or ZK() holds)
  /// adds at most 551 to total. Under-18 dependants with matching O also add 551 to fullTotal when
  /// claiming 100 or more; others aged 16 or less add to total only. A 700 claim adds 551 to each;
  /// an 80 claim adds 80 to total.
  /// </summary>
  private void CapDependantAmounts ( PKS row )
  {

   if ( SC ( row, NON.W ( 7231 ) ) )
    return;

   double cap = 551D;

   // eligible is C.LW > SD.DW only when both DC and R.ZW hold; otherwise it is true.
   bool eligible = DC ? R.ZW ? C.LW > SD.DW : true : true;

   double total = 0D, fullTotal = 0D;

   foreach ( DataRow dependant in R.KS.Dependant.Rows )
   {

    VDS fd = dependant as VDS;

    if ( ! fd.EW ( ) )
    {

     if ( fd.U.Length == 8 )
     {

      int birthYear = Convert.ToInt32 ( fd.U.Substring ( 0, 4 ) );

      if ( ! fd.HW ( ) )

        if ( fd.O.Equals ( NON.W ( 369 ) ) && SBN.W - birthYear < 18 )
       {

        double claimed = 0D;

        if ( ! fd.GK ( ) ) claimed += fd.UD;

        if ( ! fd.ZK ( ) ) claimed += fd.ND;

        if ( claimed <= cap ) total += claimed;

        else total += cap;

        if ( claimed < 100 ) continue;

        fullTotal += cap;

        continue;

       }

      if ( SBN.W - birthYear <= 16 )
      {

       double claimed = 0D;

       if ( ! fd.GK ( ) ) claimed += fd.UD;

       if ( ! fd.ZK ( ) ) claimed += fd.ND;

       if ( claimed <= cap ) total += claimed;

       else total += cap;

      }

     }

    }

   }

   // R.AS is held true while row.ND and row.ED are written and restored after; when not eligible
   // both are forced to 0.
   bool previousState = R.AS;

   R.AS = true;

   if ( eligible )
   {

    if ( ! WJ ( row.ND, total ) )
    {

     row.ND = total;

    }

    if ( ! WJ ( row.ED, fullTotal ) )
    {

     row.ED = fullTotal;

    }

   }

   else
   {

    if ( ! WJ ( row.ND, 0D ) )
    {

     row.ND = 0D;

    }

    if ( ! WJ ( row.ED, 0D ) )
    {

     row.ED = 0D;

    }

   }

   R.AS = previousState;

  }
  #endregion

  #region ZR
  protected override void ZR ( )
  {
   base.ZR ( );

   DataRow row = R.KS.UserFedWorkSheet.Rows [ Z ];

   RKS lr = R.KS.PWS.Rows [ Z ] as RKS;

   // Returning here leaves MD.IL with its earlier value.
   if ( lr == null ) return; // Failed to Convert This Row Type

   for ( int group = 1; group < 6; group++ )
   {

    for ( int line = 1; line < 7; line++ )
    {

     lr [ NON.W ( 17229 ) + group + NON.W ( 12568 ) + line ] = 0D;

    }

   }

   double credit = 0D, income = KD.AD;

   lr.FW = income;

   // Income of exactly 20000 matches none of the tests and, like anything below it, leaves credit
   // at 0.
   if ( income < 20000 )

    credit = 0D;

   if ( income >= 25000 && income <= 36000 )

    credit = 300D;

   else if ( income >= 38500 && income <= 48000 )

    credit = 450D;

   else if ( income >= 48600 && income <= 72000 )

    credit = 600D;

   else if ( income >= 72600 && income <= 200000 )
   
    credit = 750D;

   else if ( income >= 200600 )
   
    credit = 900D;

   else if ( income > 20000 && income < 25000 )
   {

    lr.QW = income;

    lr.GW = lr.QW - 20000;

    lr.RW = lr.GW * 0.06;

    credit = lr.RW;

   }

   else if ( income > 36000 && income < 38500 )
   {

    lr.CW = income;

    lr.TK = lr.CW - 36000;

    lr.DK = lr.TK * 0.06;

    lr.WK = lr.DK + 300;

    credit = lr.WK;

   }

   else if ( income > 48000 && income < 48600 )
   {

    lr.NK = income;

    lr.IK = lr.NK - 48000;

    lr.EK = lr.IK * 0.25;

    lr.XK = lr.EK + 450;

    credit = lr.XK;

   }
   else if ( income > 72000 && income < 72600 )
   {

    lr.MK = income;

    lr.VK = lr.MK - 72000;

    lr.AK = lr.VK * 0.25;

    lr.BK = lr.AK + 600;

    credit = lr.BK;

   }
   else if ( income > 200000 && income < 200600 )
   {

    lr.GK = income;

    lr.RK = lr.GK - 200000;

    lr.ZK = lr.RK * 0.25;

    lr.HK = lr.ZK + 750;

    credit = lr.HK;

   }

   MD.IL = credit;

  }
  #endregion

  #region FormatThreeDecimals
  /// <summary>
  /// Convert.ToString uses the current culture. Without the NON.W(2060) separator a fixed suffix is
  /// appended; otherwise NON.W(100) is appended until four characters from the separator's position
  /// exist and the text is cut there, truncating extra digits rather than rounding.
  /// </summary>
  private string FormatThreeDecimals ( double value )
  {
   string text = Convert.ToString ( value );

   if ( text.IndexOf ( NON.W ( 2060 ) ) == -1 ) return text + NON.W ( 1650107 );

   while ( text.Length - text.IndexOf ( NON.W ( 2060 ) ) < 4 )

    text += NON.W ( 100 );

   return text.Substring ( 0, text.IndexOf ( NON.W ( 2060 ) ) + 4 );

  }
  #endregion

  #region CalculateSupport
  /// <summary>
  /// Each half combines weighted parts, takes JJ of their sum and 4000000, divides by 2000000 (an
  /// excess of 1000000 gives 0.5), and applies JJ of 1 and that ratio to the smaller part. PD.IK is
  /// capped at 5000 per PD.RU count, 10000 when JH(lr.K); PD.EK at 3000 per PD.ZU count. An
  /// unparsable count, or PD.EO() or PD.YO() true, makes it 0.
  /// </summary>
  private void CalculateSupport ( )
  {
   IKS lr = R.KS.OnSup.Rows [ Z ] as IKS;

   if ( lr == null ) return; // Failed to Convert This Row Type

   lr.U = CJ ( lr.K, 0.35 ); lr.N = CJ ( lr.S, 0.25 );

   lr.L = lr.U + lr.N;

   lr.M = CJ ( lr.K, 0.10 );

   lr.V = CJ ( lr.S, 0.05 );

   lr.A = lr.M + lr.V;

   lr.B = lr.L + lr.A;

   lr.O = JJ ( lr.B, 4000000 );

   lr.Q = lr.O / 2000000;

   lr.R = lr.Q;

   lr.Z = JJ ( 1D, lr.R );

   lr.C = CJ ( lr.A, lr.Z );

   lr.TD = lr.L + lr.C;

   int count = 0;

   try {

    if ( PD.EO() || !int.TryParse ( PD.RU, out count ) ) count = 0;

   }

   catch ( System.Exception )
   { }

   double limit = count * 5000D;

   if ( JH( lr.K ) ) limit = count * 10000D;

   if ( lr.TD > limit ) lr.TD = limit;

   PD.IK = lr.TD;

   lr.WD = CJ ( lr.DD, 0.25 );

   lr.KD = CJ ( lr.DD, 0.05 );

   lr.SD = lr.WD + lr.KD;

   lr.UD = JJ ( lr.SD, 4000000 ); lr.ND = lr.UD / 2000000;

   lr.ED = lr.ND;

   lr.XD = JJ ( 1D, lr.ED );

   lr.YD = CJ ( lr.KD, lr.XD );

   lr.PD = lr.YD + lr.WD;

   count = 0;

   try {

    if ( PD.YO() || !int.TryParse ( PD.ZU, out count ) ) count = 0;

   }

   catch ( System.Exception )
   { }

   limit = count * 3000D; if ( lr.PD > limit ) lr.PD = limit;

   PD.EK = lr.PD;

  }
  #endregion    

  #region EQ 
  /// <summary>
  /// For any of five fixed keys, refreshes PD.IK and PD.EK through CalculateSupport and passes one
  /// fixed key to the base instead of D; other keys pass through unchanged.
  /// </summary>
  public override bool EQ ( string D ) 
  {

   if ( D == NON.W ( 27303 )
     || D == NON.W ( 27292 )
     || D == NON.W ( 7244 )
     || D == NON.W ( 26932 )
     || D == NON.W ( 27329 ) )
   {

    CalculateSupport ( );

    return base.EQ ( NON.W ( 5248 ) );

   }

   return base.EQ ( D );

  }
  #endregion
 }
}
