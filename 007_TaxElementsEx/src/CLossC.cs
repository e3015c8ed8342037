/*
 * Computes a net capital loss continuity chart and draws it in English and French. Each script
 * reads inputs through Context.GetValue, from other forms such as AFR_CapitalGainLossChart,
 * History and S3_2 or from CLossC itself, and writes one CLossC field with Context.Assign at the
 * current multiple, so one script's output becomes another's input. The main chain runs from
 * per-period unapplied balances (NCL*) through per-period factors and adjusted amounts
 * (ActualLoss*Adj), the amounts applied this year (T4037A_19, T4037A_24, AdjCumNetCLoss) and their
 * split across periods (*claimed), to the balances carried forward (NCLB*, RealNCLB*). Scripts
 * read whatever their inputs hold when they run, so each must run after the scripts that assign
 * the fields it reads. The LossD_* and QCCapitalLossDeceased scripts cover the year-of-death case,
 * and the two Paint methods only draw text, entry fields and rules through one shared
 * StringFormat.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using TaxElementsEx;
namespace TaxElementsEx {
/// <summary>
/// Has only static methods and no fields, so every intermediate value passes between scripts
/// through the Context store under the CLossC form name rather than through variables.
/// </summary>
internal sealed class CLossC {
/// <summary>
/// Oldest period's balance: its unapplied loss less the amount already used. There is no floor at
/// zero, so 1,000 unapplied and 1,200 used gives -200. NCLPre85 feeds CLossC_7, T4037A_1,
/// SanCalc1991, SanCalc2763 and CLossC_29, so a negative value reaches all of them.
/// </summary>
public static void CLossC_NCLPre85_Script(CurrentContextCS Context) {
  decimal tmp0001  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_Pre1985");
  decimal tmp0002  = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
  decimal V_2  = (tmp0001 - tmp0002);
  Context.Assign("CLossC", "NCLPre85", Context.CurrentMultiple(), V_2);
  return;
}

/// <summary>
/// Subtracts both used amounts, UsedSub1985 and Used1985, from UnappliedNetLoss_1985; for example
/// 5,000 − (1,000 + 500) = 3,500. Like the other NCL fields it is not floored at zero, and
/// SanCalc2764 adds it to NCL86and87 to form one adjustment row.
/// </summary>
public static void CLossC_NCL85to85_Script(CurrentContextCS Context) {
  decimal tmp0003  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1985");
  decimal tmp0004  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
  decimal tmp0005  = Context.GetValue("AFR_CapitalGainLossChart", "Used1985");
  decimal tmp0006  = (tmp0004 + tmp0005);
  decimal V_4  = (tmp0003 - tmp0006);
  Context.Assign("CLossC", "NCL85to85", Context.CurrentMultiple(), V_4);
  return;
}

/// <summary>
/// Pools two years: the two unapplied amounts are summed into V_6, and the four used amounts (Used
/// and UsedSub for each year) are summed and subtracted. With 2,000 and 1,000 unapplied and 300,
/// 200, 100 and 0 used the balance is 2,400. No floor is applied.
/// </summary>
public static void CLossC_NCL86and87_Script(CurrentContextCS Context) {
  decimal tmp0007  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1986");
  decimal tmp0008  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1987");
  decimal V_6  = (tmp0007 + tmp0008);
  decimal tmp0009  = Context.GetValue("AFR_CapitalGainLossChart", "Used1986");
  decimal tmp0010  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
  decimal tmp0011  = Context.GetValue("AFR_CapitalGainLossChart", "Used1987");
  decimal tmp0012  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
  decimal tmp0013  = (((tmp0009 + tmp0010) + tmp0011) + tmp0012);
  decimal V_7  = (V_6 - tmp0013);
  Context.Assign("CLossC", "NCL86and87", Context.CurrentMultiple(), V_7);
  return;
}

/// <summary>
/// Same two-year pooling as NCL86and87: V_8 holds the unapplied pair and V_9 the four used amounts,
/// and the difference is stored unfloored. The result becomes SanCalc2765, the input of the row
/// whose factor is S3_incRate × 1.5.
/// </summary>
public static void CLossC_NCL88and89_Script(CurrentContextCS Context) {
  decimal tmp0014  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1988");
  decimal tmp0015  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1989");
  decimal V_8  = (tmp0014 + tmp0015);
  decimal tmp0016  = Context.GetValue("AFR_CapitalGainLossChart", "Used1988");
  decimal tmp0017  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
  decimal tmp0018  = Context.GetValue("AFR_CapitalGainLossChart", "Used1989");
  decimal tmp0019  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
  decimal V_9  = (((tmp0016 + tmp0017) + tmp0018) + tmp0019);
  decimal V_10  = (V_8 - V_9);
  Context.Assign("CLossC", "NCL88and89", Context.CurrentMultiple(), V_10);
  return;
}

/// <summary>
/// Copies NCLBPre85 to a second field. CLossC_14 and CLossC_29 read these RealNCLB* copies, so
/// NCLBPre85 has to be computed, through the whole claim chain, before this copy is taken.
/// </summary>
public static void CLossC_RealNCLBPre85_Script(CurrentContextCS Context) {
  decimal tmp0020  = Context.GetValue("CLossC", "NCLBPre85");
  decimal V_11  = tmp0020;
  Context.Assign("CLossC", "RealNCLBPre85", Context.CurrentMultiple(), V_11);
  return;
}

/// <summary>
/// Copies NCLB85to88 under the RealNCLB name read by CLossC_14 and CLossC_29; it needs NCLB85to88
/// computed first.
/// </summary>
public static void CLossC_RealNCLB85to88_Script(CurrentContextCS Context) {
  decimal tmp0021  = Context.GetValue("CLossC", "NCLB85to88");
  decimal V_13  = tmp0021;
  Context.Assign("CLossC", "RealNCLB85to88", Context.CurrentMultiple(), V_13);
  return;
}

/// <summary>
/// Copies NCLB88and89 under the RealNCLB name read by the two totals; it needs NCLB88and89 computed
/// first.
/// </summary>
public static void CLossC_RealNCLB88and89_Script(CurrentContextCS Context) {
  decimal tmp0022  = Context.GetValue("CLossC", "NCLB88and89");
  decimal V_15  = tmp0022;
  Context.Assign("CLossC", "RealNCLB88and89", Context.CurrentMultiple(), V_15);
  return;
}

/// <summary>
/// Sums the 24 yearly amounts UnappliedNetLoss_2001 to UnappliedNetLoss_2024 as they stand, without
/// deducting any used amounts. NCL01etc reads the same 24 inputs and then subtracts usage, so the
/// two fields differ by the total used.
/// </summary>
public static void CLossC_UnusedLossesFrom2002toYBR_Script(CurrentContextCS Context) {
  decimal tmp0023  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2001");
  decimal tmp0024  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
  decimal tmp0025  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
  decimal tmp0026  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
  decimal tmp0027  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
  decimal tmp0028  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
  decimal tmp0029  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
  decimal tmp0030  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
  decimal tmp0031  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
  decimal tmp0032  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
  decimal tmp0033  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
  decimal tmp0034  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2012");
  decimal tmp0035  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2013");
  decimal tmp0036  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2014");
  decimal tmp0037  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
  decimal tmp0038  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
  decimal tmp0039  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
  decimal tmp0040  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
  decimal tmp0041  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
  decimal tmp0042  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");
  decimal tmp0043  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");
  decimal tmp0044  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2022");
  decimal tmp0045  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2023");
  decimal tmp0046  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
  // Adding a later year means extending this sum and the matching one in NCL01etc together.
  decimal V_17  = (tmp0023 + tmp0024 + tmp0025 + tmp0026 + tmp0027 + tmp0028 + tmp0029 + tmp0030 + tmp0031 + tmp0032 + tmp0033 + tmp0034 + tmp0035 + tmp0036 + tmp0037 + tmp0038 + tmp0039 + tmp0040 + tmp0041 + tmp0042 + tmp0043 + tmp0044 + tmp0045 + tmp0046);
  Context.Assign("CLossC", "UnusedLossesFrom2002toYBR", Context.CurrentMultiple(), V_17);
  return;
}

/// <summary>
/// Pools two years, like NCL86and87: the unapplied pair in V_18 less the four used amounts in
/// tmp0053. SanCalc2766 adds the result to NCL92to99, so both share one adjustment factor.
/// </summary>
public static void CLossC_NCL90and91_Script(CurrentContextCS Context) {
  decimal tmp0047  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1990");
  decimal tmp0048  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1991");
  decimal V_18  = (tmp0047 + tmp0048);
  decimal tmp0049  = Context.GetValue("AFR_CapitalGainLossChart", "Used1990");
  decimal tmp0050  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
  decimal tmp0051  = Context.GetValue("AFR_CapitalGainLossChart", "Used1991");
  decimal tmp0052  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
  decimal tmp0053  = (((tmp0049 + tmp0050) + tmp0051) + tmp0052);
  decimal V_19  = (V_18 - tmp0053);
  Context.Assign("CLossC", "NCL90and91", Context.CurrentMultiple(), V_19);
  return;
}

/// <summary>
/// Eight-year pool. V_21 collects the sixteen Used and UsedSub amounts for the eight years; they
/// are fetched out of year order, which does not change the sum. tmp0078 subtracts V_21 from the
/// eight unapplied amounts. V_20 and V_21 start at zero but are both overwritten before Assign, so
/// the zero start values never reach the result.
/// </summary>
public static void CLossC_NCL92to99_Script(CurrentContextCS Context) {
  decimal V_20  = 0;
  decimal V_21  = 0;
  decimal tmp0054  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1992");
  decimal tmp0055  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1993");
  decimal tmp0056  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1994");
  decimal tmp0057  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1995");
  decimal tmp0058  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1996");
  decimal tmp0059  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1997");
  decimal tmp0060  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1998");
  decimal tmp0061  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_1999");
  decimal tmp0062  = Context.GetValue("AFR_CapitalGainLossChart", "Used1992");
  decimal tmp0063  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
  decimal tmp0064  = Context.GetValue("AFR_CapitalGainLossChart", "Used1993");
  decimal tmp0065  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
  decimal tmp0066  = Context.GetValue("AFR_CapitalGainLossChart", "Used1999");
  decimal tmp0067  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
  decimal tmp0068  = Context.GetValue("AFR_CapitalGainLossChart", "Used1994");
  decimal tmp0069  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
  decimal tmp0070  = Context.GetValue("AFR_CapitalGainLossChart", "Used1995");
  decimal tmp0071  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
  decimal tmp0072  = Context.GetValue("AFR_CapitalGainLossChart", "Used1996");
  decimal tmp0073  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
  decimal tmp0074  = Context.GetValue("AFR_CapitalGainLossChart", "Used1997");
  decimal tmp0075  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
  decimal tmp0076  = Context.GetValue("AFR_CapitalGainLossChart", "Used1998");
  decimal tmp0077  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
  V_21 = (tmp0062 + tmp0063 + tmp0064 + tmp0065 + tmp0066 + tmp0067 + tmp0068 + tmp0069 + tmp0070 + tmp0071 + tmp0072 + tmp0073 + tmp0074 + tmp0075 + tmp0076 + tmp0077);
  // Unfloored: used amounts larger than the unapplied total leave a negative balance, which then
  // scales through SanCalc2766 into a negative adjusted amount.
  decimal tmp0078  = ((tmp0054 + tmp0055 + tmp0056 + tmp0057 + tmp0058 + tmp0059 + tmp0060 + tmp0061) - V_21);
  V_20 = tmp0078;
  Context.Assign("CLossC", "NCL92to99", Context.CurrentMultiple(), V_20);
  return;
}

/// <summary>
/// Single-year balance: UnappliedNetLoss_2000 less UsedSub2000 and Used2000, for example 1,200 −
/// (200 + 100) = 900. It gets its own row because its factor, built in T4037A_42, depends on IR2000
/// rather than a fixed multiplier.
/// </summary>
public static void CLossC_NCL00_Script(CurrentContextCS Context) {
  decimal V_22  = 0;
  decimal tmp0079  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2000");
  decimal tmp0080  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
  decimal tmp0081  = Context.GetValue("AFR_CapitalGainLossChart", "Used2000");
  decimal tmp0082  = (tmp0080 + tmp0081);
  decimal tmp0083  = (tmp0079 - tmp0082);
  V_22 = tmp0083;
  Context.Assign("CLossC", "NCL00", Context.CurrentMultiple(), V_22);
  return;
}

/// <summary>
/// Largest pool: the 24 unapplied amounts tmp0084 to tmp0107 less all 48 used amounts for the same
/// years. Each year from 2001 to 2024 appears once as Used and once as UsedSub, read in three
/// blocks. A new year needs its UnappliedNetLoss field in the first sum and both used fields in one
/// inner sum, and the same unapplied field in UnusedLossesFrom2002toYBR.
/// </summary>
public static void CLossC_NCL01etc_Script(CurrentContextCS Context) {
  decimal tmp0084  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2001");
  decimal tmp0085  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
  decimal tmp0086  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
  decimal tmp0087  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2004");
  decimal tmp0088  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2005");
  decimal tmp0089  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2006");
  decimal tmp0090  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2007");
  decimal tmp0091  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2008");
  decimal tmp0092  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2009");
  decimal tmp0093  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2010");
  decimal tmp0094  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2011");
  decimal tmp0095  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2012");
  decimal tmp0096  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2013");
  decimal tmp0097  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2014");
  decimal tmp0098  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2015");
  decimal tmp0099  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2016");
  decimal tmp0100  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2017");
  decimal tmp0101  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2018");
  decimal tmp0102  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2019");
  decimal tmp0103  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2020");
  decimal tmp0104  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2021");
  decimal tmp0105  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2022");
  decimal tmp0106  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2023");
  decimal tmp0107  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
  decimal tmp0108  = Context.GetValue("AFR_CapitalGainLossChart", "Used2024");
  decimal tmp0109  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2024");
  decimal tmp0110  = Context.GetValue("AFR_CapitalGainLossChart", "Used2023");
  decimal tmp0111  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2023");
  decimal tmp0112  = Context.GetValue("AFR_CapitalGainLossChart", "Used2022");
  decimal tmp0113  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2022");
  decimal tmp0114  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2021");
  decimal tmp0115  = Context.GetValue("AFR_CapitalGainLossChart", "Used2021");
  decimal tmp0116  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2020");
  decimal tmp0117  = Context.GetValue("AFR_CapitalGainLossChart", "Used2020");
  decimal tmp0118  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2019");
  decimal tmp0119  = Context.GetValue("AFR_CapitalGainLossChart", "Used2019");
  decimal tmp0120  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
  decimal tmp0121  = Context.GetValue("AFR_CapitalGainLossChart", "Used2018");
  decimal tmp0122  = Context.GetValue("AFR_CapitalGainLossChart", "Used2009");
  decimal tmp0123  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
  decimal tmp0124  = Context.GetValue("AFR_CapitalGainLossChart", "Used2010");
  decimal tmp0125  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
  decimal tmp0126  = Context.GetValue("AFR_CapitalGainLossChart", "Used2011");
  decimal tmp0127  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
  decimal tmp0128  = Context.GetValue("AFR_CapitalGainLossChart", "Used2012");
  decimal tmp0129  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
  decimal tmp0130  = Context.GetValue("AFR_CapitalGainLossChart", "Used2013");
  decimal tmp0131  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
  decimal tmp0132  = Context.GetValue("AFR_CapitalGainLossChart", "Used2014");
  decimal tmp0133  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
  decimal tmp0134  = Context.GetValue("AFR_CapitalGainLossChart", "Used2015");
  decimal tmp0135  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
  decimal tmp0136  = Context.GetValue("AFR_CapitalGainLossChart", "Used2016");
  decimal tmp0137  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
  decimal tmp0138  = Context.GetValue("AFR_CapitalGainLossChart", "Used2001");
  decimal tmp0139  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
  decimal tmp0140  = Context.GetValue("AFR_CapitalGainLossChart", "Used2002");
  decimal tmp0141  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
  decimal tmp0142  = Context.GetValue("AFR_CapitalGainLossChart", "Used2003");
  decimal tmp0143  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
  decimal tmp0144  = Context.GetValue("AFR_CapitalGainLossChart", "Used2004");
  decimal tmp0145  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
  decimal tmp0146  = Context.GetValue("AFR_CapitalGainLossChart", "Used2005");
  decimal tmp0147  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
  decimal tmp0148  = Context.GetValue("AFR_CapitalGainLossChart", "Used2006");
  decimal tmp0149  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
  decimal tmp0150  = Context.GetValue("AFR_CapitalGainLossChart", "Used2007");
  decimal tmp0151  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
  decimal tmp0152  = Context.GetValue("AFR_CapitalGainLossChart", "Used2008");
  decimal tmp0153  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
  decimal tmp0154  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
  decimal tmp0155  = Context.GetValue("AFR_CapitalGainLossChart", "Used2017");
  // The three inner sums only group the additions: the first holds the 2018 to 2024 used amounts,
  // the second 2009 to 2016, the third 2001 to 2008 plus 2017. The grouping does not affect the
  // result.
  decimal V_24  = ((tmp0084 + tmp0085 + tmp0086 + tmp0087 + tmp0088 + tmp0089 + tmp0090 + tmp0091 + tmp0092 + tmp0093 + tmp0094 + tmp0095 + tmp0096 + tmp0097 + tmp0098 + tmp0099 + tmp0100 + tmp0101 + tmp0102 + tmp0103 + tmp0104 + tmp0105 + tmp0106 + tmp0107) - ((tmp0108 + tmp0109 + tmp0110 + tmp0111 + tmp0112 + tmp0113 + tmp0114 + tmp0115 + tmp0116 + tmp0117 + tmp0118 + tmp0119 + tmp0120 + tmp0121) + (tmp0122 + tmp0123 + tmp0124 + tmp0125 + tmp0126 + tmp0127 + tmp0128 + tmp0129 + tmp0130 + tmp0131 + tmp0132 + tmp0133 + tmp0134 + tmp0135 + tmp0136 + tmp0137) + (tmp0138 + tmp0139 + tmp0140 + tmp0141 + tmp0142 + tmp0143 + tmp0144 + tmp0145 + tmp0146 + tmp0147 + tmp0148 + tmp0149 + tmp0150 + tmp0151 + tmp0152 + tmp0153 + tmp0154 + tmp0155)));
  Context.Assign("CLossC", "NCL01etc", Context.CurrentMultiple(), V_24);
  return;
}

/// <summary>
/// Copies NCLB90to99 under the RealNCLB name read by CLossC_14 and CLossC_29; it needs NCLB90to99
/// computed first.
/// </summary>
public static void CLossC_RealNCLB90to99_Script(CurrentContextCS Context) {
  decimal tmp0156  = Context.GetValue("CLossC", "NCLB90to99");
  decimal V_25  = tmp0156;
  Context.Assign("CLossC", "RealNCLB90to99", Context.CurrentMultiple(), V_25);
  return;
}

/// <summary>
/// Copies NCLB00 under the RealNCLB name read by the two totals; it needs the 2000 row of the claim
/// chain computed first.
/// </summary>
public static void CLossC_RealNCLB00_Script(CurrentContextCS Context) {
  decimal tmp0157  = Context.GetValue("CLossC", "NCLB00");
  decimal V_27  = tmp0157;
  Context.Assign("CLossC", "RealNCLB00", Context.CurrentMultiple(), V_27);
  return;
}

/// <summary>
/// Copies NCLB01and02, the carry-forward balance of the last row, under the RealNCLB name read by
/// CLossC_14 and CLossC_29.
/// </summary>
public static void CLossC_RealNCLB01and02_Script(CurrentContextCS Context) {
  decimal tmp0158  = Context.GetValue("CLossC", "NCLB01and02");
  decimal V_29  = tmp0158;
  Context.Assign("CLossC", "RealNCLB01and02", Context.CurrentMultiple(), V_29);
  return;
}

/// <summary>
/// Current-year loss still unapplied: UnappliedNetLoss_cur less Used2024 and UsedSub2024, floored
/// at zero. Unlike the historic NCL fields it cannot go negative, so 800 − 500 − 400 = −100 becomes
/// 0. CLossC_14 adds it to the carried-forward balances.
/// </summary>
public static void CLossC_NCL24_Script(CurrentContextCS Context) {
  decimal V_30  = 0;
  decimal tmp0159  = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur");
  decimal tmp0160  = Context.GetValue("AFR_CapitalGainLossChart", "Used2024");
  decimal tmp0161  = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2024");
  decimal tmp0162  = ((tmp0159 - tmp0160) - tmp0161);
  // Context.Maximum(0, x) is the floor used throughout; a positive difference passes through
  // unchanged.
  decimal tmp0163  = Context.Maximum(0, tmp0162);
  V_30 = tmp0163;
  Context.Assign("CLossC", "NCL24", Context.CurrentMultiple(), V_30);
  return;
}

/// <summary>
/// Running total of the historic period balances plus ABILRollover, read as an input here. The adds
/// go one at a time; decimal addition makes their order irrelevant. Because the NCL fields are not
/// floored, a negative period can reduce this total below the sum of the positive ones.
/// </summary>
public static void CLossC_CLossC_7_Script(CurrentContextCS Context) {
  decimal tmp0164  = Context.GetValue("CLossC", "NCLPre85");
  decimal tmp0165  = Context.GetValue("CLossC", "NCL85to85");
  decimal tmp0166  = ((tmp0164 + tmp0165) + Context.GetValue("CLossC", "NCL86and87"));
  decimal tmp0167  = Context.GetValue("CLossC", "NCL88and89");
  decimal tmp0168  = (tmp0166 + tmp0167);
  decimal tmp0169  = Context.GetValue("CLossC", "NCL92to99");
  decimal tmp0170  = (tmp0168 + tmp0169);
  decimal tmp0171  = Context.GetValue("CLossC", "NCL90and91");
  decimal tmp0172  = (tmp0170 + tmp0171);
  decimal tmp0173  = Context.GetValue("CLossC", "NCL00");
  decimal tmp0174  = (tmp0172 + tmp0173);
  decimal tmp0175  = Context.GetValue("CLossC", "NCL01etc");
  decimal tmp0176  = (tmp0174 + tmp0175);
  decimal tmp0177  = Context.GetValue("CLossC", "ABILRollover");
  decimal V_31  = (tmp0176 + tmp0177);
  Context.Assign("CLossC", "CLossC_7", Context.CurrentMultiple(), V_31);
  return;
}

/// <summary>
/// Total carried forward: the six RealNCLB* copies plus the floored current-year balance NCL24,
/// added through Context.Sum under the form name. It depends on the whole claim chain through
/// NCLB01and02 and on the six copy scripts having run.
/// </summary>
public static void CLossC_CLossC_14_Script(CurrentContextCS Context) {
  decimal tmp0178  = Context.GetValue("CLossC", "RealNCLBPre85");
  decimal tmp0179  = Context.GetValue("CLossC", "RealNCLB85to88");
  decimal tmp0180  = Context.GetValue("CLossC", "RealNCLB88and89");
  decimal tmp0181  = Context.GetValue("CLossC", "RealNCLB90to99");
  decimal tmp0182  = Context.GetValue("CLossC", "RealNCLB00");
  decimal tmp0183  = Context.GetValue("CLossC", "RealNCLB01and02");
  decimal tmp0184  = Context.GetValue("CLossC", "NCL24");
  decimal V_34  = (Context.Sum("CLossC", tmp0178, tmp0179, tmp0180, tmp0181, tmp0182, tmp0183, tmp0184));
  Context.Assign("CLossC", "CLossC_14", Context.CurrentMultiple(), V_34);
  return;
}

/// <summary>
/// Normalises the stored 2000 inclusion rate: an IR_2000 of zero or below is replaced by 0.5m. A
/// positive value is passed on as entered, either as a fraction such as 0.6667 or as a percentage
/// such as 66.67; T4037A_8 and T4037A_42 tell the two apart by testing whether the value is above
/// 1.
/// </summary>
public static void CLossC_IR2000_Script(CurrentContextCS Context) {
  decimal V_36  = 0;
  decimal tmp0185  = Context.GetValue("AFR_CapitalGainLossChart", "IR_2000");
  // The > 0 test lets only a positive rate through, so IR2000 is always positive and its two
  // consumers never start from a zero rate.
  decimal tmp0186  = (tmp0185 > 0) ? tmp0185 : 0.5m;
  V_36 = tmp0186;
  Context.Assign("CLossC", "IR2000", Context.CurrentMultiple(), V_36);
  return;
}

/// <summary>
/// Copies NCLPre85 unchanged into SanCalc1991.
/// </summary>
public static void CLossC_SanCalc1991_Script(CurrentContextCS Context) {
  decimal tmp0187  = Context.GetValue("CLossC", "NCLPre85");
  decimal V_38  = tmp0187;
  Context.Assign("CLossC", "SanCalc1991", Context.CurrentMultiple(), V_38);
  return;
}

/// <summary>
/// Doubles the pre-1985 net balance: an NCLPre85 of 1,500 gives 3,000. This is the amount from
/// which SanCalc3666 subtracts the scaled deductions in T4037A_12.
/// </summary>
public static void CLossC_T4037A_1_Script(CurrentContextCS Context) {
  decimal V_41  = 0;
  decimal tmp0188  = Context.GetValue("CLossC", "NCLPre85");
  decimal tmp0189  = (tmp0188 * 2);
  V_41 = tmp0189;
  Context.Assign("CLossC", "T4037A_1", Context.CurrentMultiple(), V_41);
  return;
}

/// <summary>
/// Passes History TCE85to87 through without scaling; T4037A_2_Script reads the same input and
/// doubles it.
/// </summary>
public static void CLossC_SanCalc2772_Script(CurrentContextCS Context) {
  decimal tmp0190  = Context.GetValue("History", "TCE85to87");
  decimal V_43  = tmp0190;
  Context.Assign("CLossC", "T4037A_2", Context.CurrentMultiple(), V_43);
  return;
}

/// <summary>
/// The earliest deductions are doubled: a TCE85to87 of 4,000 gives 8,000. T4037A_11 adds this to
/// the other scaled deduction amounts.
/// </summary>
public static void CLossC_T4037A_2_Script(CurrentContextCS Context) {
  decimal V_44  = 0;
  decimal tmp0191  = Context.GetValue("History", "TCE85to87");
  decimal tmp0192  = (tmp0191 * 2);
  V_44 = tmp0192;
  Context.Assign("CLossC", "T4037A_2", Context.CurrentMultiple(), V_44);
  return;
}

/// <summary>
/// Copies History TCE88and89; T4037A_4 reads this field back and scales it.
/// </summary>
public static void CLossC_T4037A_3_Script(CurrentContextCS Context) {
  decimal tmp0193  = Context.GetValue("History", "TCE88and89");
  decimal V_46  = tmp0193;
  Context.Assign("CLossC", "T4037A_3", Context.CurrentMultiple(), V_46);
  return;
}

/// <summary>
/// Scales T4037A_3 by 1.5 and rounds to whole units, so 1,000 becomes 1,500. Rounding happens here,
/// before T4037A_11 adds the parts, so the total is a sum of already-rounded amounts.
/// </summary>
public static void CLossC_T4037A_4_Script(CurrentContextCS Context) {
  decimal V_47  = 0;
  decimal tmp0194  = Context.GetValue("CLossC", "T4037A_3");
  decimal tmp0195  = (tmp0194 * 1.5m);
  decimal V_48  = Context.Round(tmp0195, 0);
  V_47 = V_48;
  Context.Assign("CLossC", "T4037A_4", Context.CurrentMultiple(), V_47);
  return;
}

/// <summary>
/// Copies History TCE90to99; T4037A_6 reads it back and scales it.
/// </summary>
public static void CLossC_T4037A_5_Script(CurrentContextCS Context) {
  decimal tmp0196  = Context.GetValue("History", "TCE90to99");
  decimal V_50  = tmp0196;
  Context.Assign("CLossC", "T4037A_5", Context.CurrentMultiple(), V_50);
  return;
}

/// <summary>
/// Multiplies T4037A_5 by 1.3333m and rounds to whole units: 900 × 1.3333 = 1,199.97, which rounds
/// to 1,200. The rounding to 0 decimals absorbs the small shortfall the four-decimal factor leaves
/// in the unrounded product.
/// </summary>
public static void CLossC_T4037A_6_Script(CurrentContextCS Context) {
  decimal V_51  = 0;
  decimal tmp0197  = Context.GetValue("CLossC", "T4037A_5");
  decimal tmp0198  = (tmp0197 * 1.3333m);
  decimal V_52  = Context.Round(tmp0198, 0);
  V_51 = V_52;
  Context.Assign("CLossC", "T4037A_6", Context.CurrentMultiple(), V_51);
  return;
}

/// <summary>
/// Copies History TCE2000; T4037A_8 reads it back and divides it by the 2000 rate.
/// </summary>
public static void CLossC_T4037A_7_Script(CurrentContextCS Context) {
  decimal tmp0199  = Context.GetValue("History", "TCE2000");
  decimal V_54  = tmp0199;
  Context.Assign("CLossC", "T4037A_7", Context.CurrentMultiple(), V_54);
  return;
}

/// <summary>
/// Divides T4037A_7 by the 2000 inclusion rate and rounds to whole units. A rate above 1 is first
/// divided by 100, so 66.67 becomes 0.6667; a rate of 1 or less is used as is. With T4037A_7 =
/// 1,000 and IR2000 = 0.5, 1 ÷ 0.5 = 2 and the result is 2,000.
/// </summary>
public static void CLossC_T4037A_8_Script(CurrentContextCS Context) {
  decimal V_55  = 0;
  decimal tmp0200  = Context.GetValue("CLossC", "T4037A_7");
  decimal tmp0201  = Context.GetValue("CLossC", "IR2000");
  // IR2000 is already forced positive by its own script, so the inner value reaching the outer
  // Divide is positive whenever that script has run first.
  decimal tmp0202  = Context.Divide(1, (tmp0201 > 1) ? Context.Divide(tmp0201, 100) : tmp0201);
  decimal tmp0203  = (tmp0200 * tmp0202);
  decimal V_56  = Context.Round(tmp0203, 0);
  V_55 = V_56;
  Context.Assign("CLossC", "T4037A_8", Context.CurrentMultiple(), V_55);
  return;
}

/// <summary>
/// Sums the 23 yearly History fields TCE2001 to TCE2023 into one amount; T4037A_10 doubles it. A
/// later year has to be added here to count.
/// </summary>
public static void CLossC_SanCalc2773_Script(CurrentContextCS Context) {
  decimal tmp0204  = Context.GetValue("History", "TCE2023");
  decimal tmp0205  = Context.GetValue("History", "TCE2022");
  decimal tmp0206  = Context.GetValue("History", "TCE2021");
  decimal tmp0207  = Context.GetValue("History", "TCE2020");
  decimal tmp0208  = Context.GetValue("History", "TCE2019");
  decimal tmp0209  = Context.GetValue("History", "TCE2018");
  decimal tmp0210  = Context.GetValue("History", "TCE2017");
  decimal tmp0211  = Context.GetValue("History", "TCE2016");
  decimal tmp0212  = Context.GetValue("History", "TCE2015");
  decimal tmp0213  = Context.GetValue("History", "TCE2014");
  decimal tmp0214  = Context.GetValue("History", "TCE2013");
  decimal tmp0215  = Context.GetValue("History", "TCE2012");
  decimal tmp0216  = Context.GetValue("History", "TCE2011");
  decimal tmp0217  = Context.GetValue("History", "TCE2010");
  decimal tmp0218  = Context.GetValue("History", "TCE2009");
  decimal tmp0219  = Context.GetValue("History", "TCE2008");
  decimal tmp0220  = Context.GetValue("History", "TCE2007");
  decimal tmp0221  = Context.GetValue("History", "TCE2006");
  decimal tmp0222  = Context.GetValue("History", "TCE2005");
  decimal tmp0223  = Context.GetValue("History", "TCE2004");
  decimal tmp0224  = Context.GetValue("History", "TCE2003");
  decimal tmp0225  = Context.GetValue("History", "TCE2002");
  decimal tmp0226  = Context.GetValue("History", "TCE2001");
  decimal V_58  = (tmp0204 + tmp0205 + tmp0206 + tmp0207 + tmp0208 + tmp0209 + tmp0210 + tmp0211 + tmp0212 + tmp0213 + tmp0214 + tmp0215 + tmp0216 + tmp0217 + tmp0218 + tmp0219 + tmp0220 + tmp0221 + tmp0222 + tmp0223 + tmp0224 + tmp0225 + tmp0226);
  Context.Assign("CLossC", "SanCalc2773", Context.CurrentMultiple(), V_58);
  return;
}

/// <summary>
/// Doubles SanCalc2773: a total of 300 gives 600, the last addend of T4037A_11.
/// </summary>
public static void CLossC_T4037A_10_Script(CurrentContextCS Context) {
  decimal V_61  = 0;
  decimal tmp0227  = Context.GetValue("CLossC", "SanCalc2773");
  decimal tmp0228  = (tmp0227 * 2);
  V_61 = tmp0228;
  Context.Assign("CLossC", "T4037A_10", Context.CurrentMultiple(), V_61);
  return;
}

/// <summary>
/// Total scaled deductions: T4037A_2 + T4037A_4 + T4037A_6 + T4037A_8 + T4037A_10. With 8,000,
/// 1,500, 1,200, 2,000 and 600 the total is 13,300. It needs all five scripts and, through
/// T4037A_8, the IR2000 script run first.
/// </summary>
public static void CLossC_T4037A_11_Script(CurrentContextCS Context) {
  decimal tmp0229  = Context.GetValue("CLossC", "T4037A_2");
  decimal tmp0230  = Context.GetValue("CLossC", "T4037A_4");
  decimal tmp0231  = (tmp0229 + tmp0230);
  decimal tmp0232  = Context.GetValue("CLossC", "T4037A_6");
  decimal tmp0233  = (tmp0231 + tmp0232);
  decimal tmp0234  = Context.GetValue("CLossC", "T4037A_8");
  decimal tmp0235  = (tmp0233 + tmp0234);
  decimal tmp0236  = Context.GetValue("CLossC", "T4037A_10");
  decimal tmp0237  = (tmp0235 + tmp0236);
  decimal V_62  = tmp0237;
  Context.Assign("CLossC", "T4037A_11", Context.CurrentMultiple(), V_62);
  return;
}

/// <summary>
/// Copies T4037A_11 into T4037A_12, the field SanCalc3666 subtracts.
/// </summary>
public static void CLossC_T4037A_12_Script(CurrentContextCS Context) {
  decimal tmp0238  = Context.GetValue("CLossC", "T4037A_11");
  decimal V_63  = tmp0238;
  Context.Assign("CLossC", "T4037A_12", Context.CurrentMultiple(), V_63);
  return;
}

/// <summary>
/// Pre-1986 balance left after deductions: T4037A_1 − T4037A_12, floored at zero. With 3,000 and
/// 13,300 the difference is negative and the result is 0; that zero makes CapLossesPre86 zero and
/// closes the &gt; 0 gates in T4037A_20, T4037A_23 and T4037A_29.
/// </summary>
public static void CLossC_SanCalc3666_Script(CurrentContextCS Context) {
  decimal V_65  = 0;
  decimal tmp0239  = Context.GetValue("CLossC", "T4037A_1");
  decimal tmp0240  = Context.GetValue("CLossC", "T4037A_12");
  decimal tmp0241  = (tmp0239 - tmp0240);
  decimal tmp0242  = Context.Maximum(0, tmp0241);
  V_65 = tmp0242;
  Context.Assign("CLossC", "SanCalc3666", Context.CurrentMultiple(), V_65);
  return;
}

/// <summary>
/// Copies S3_incRate into SanCalc3774.
/// </summary>
public static void CLossC_SanCalc3774_Script(CurrentContextCS Context) {
  decimal tmp0243  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_66  = tmp0243;
  Context.Assign("CLossC", "SanCalc3774", Context.CurrentMultiple(), V_66);
  return;
}

/// <summary>
/// Pre-1986 balance in current-year terms: S3_incRate × SanCalc3666; for 2,000 and a rate of 0.5 it
/// gives 1,000. Its sign is the switch read by T4037A_20, T4037A_23 and T4037A_29, and its value is
/// one of the four caps in T4037A_24.
/// </summary>
public static void CLossC_CapLossesPre86_Script(CurrentContextCS Context) {
  decimal tmp0244  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0245  = Context.GetValue("CLossC", "SanCalc3666");
  decimal tmp0246  = (tmp0244 * tmp0245);
  decimal V_67  = tmp0246;
  Context.Assign("CLossC", "CapLossesPre86", Context.CurrentMultiple(), V_67);
  return;
}

/// <summary>
/// Copies CLossC_NetCapital, the sum of the six adjusted amounts, so it needs all six
/// ActualLoss*Adj scripts and the sum run first. It is the base from which T4037A_20 subtracts this
/// year's application.
/// </summary>
public static void CLossC_CapLossesUnapplied_Script(CurrentContextCS Context) {
  decimal tmp0247  = Context.GetValue("CLossC", "CLossC_NetCapital");
  decimal V_68  = tmp0247;
  Context.Assign("CLossC", "CapLossesUnapplied", Context.CurrentMultiple(), V_68);
  return;
}

/// <summary>
/// Taxable gains for the year from AFR_CapitalGainLossChart Line127_Cur, floored at zero: a
/// negative line becomes 0, which caps CLossesAvailable at 0 so no prior loss is applied.
/// </summary>
public static void CLossC_CapLossesGains_Script(CurrentContextCS Context) {
  decimal V_69  = 0;
  decimal tmp0248  = Context.GetValue("AFR_CapitalGainLossChart", "Line127_Cur");
  decimal tmp0249  = Context.Maximum(0, tmp0248);
  V_69 = tmp0249;
  Context.Assign("CLossC", "CapLossesGains", Context.CurrentMultiple(), V_69);
  return;
}

/// <summary>
/// Amount that may be applied: the smaller of the adjusted losses on hand and this year's gains.
/// With 10,000 unapplied and 3,000 gains it is 3,000; with 2,000 unapplied and 3,000 gains it is
/// 2,000.
/// </summary>
public static void CLossC_CLossesAvailable_Script(CurrentContextCS Context) {
  decimal V_71  = 0;
  decimal tmp0250  = Context.GetValue("CLossC", "CapLossesUnapplied");
  decimal tmp0251  = Context.GetValue("CLossC", "CapLossesGains");
  decimal tmp0252  = Context.Minimum(tmp0250, tmp0251);
  V_71 = tmp0252;
  Context.Assign("CLossC", "CLossesAvailable", Context.CurrentMultiple(), V_71);
  return;
}

/// <summary>
/// Amount applied against this year's gains. With the T4037A_17 flag set, CapLossClaim is honoured
/// up to CLossesAvailable. Otherwise T1G NIPreLosses also caps it, and CapLossClaim counts only
/// when S3_16 + S3_33 is positive. With CLossesAvailable 3,000, NIPreLosses 2,500 and CapLossClaim
/// 1,000, a positive sum gives 1,000 and a sum of zero or below gives 2,500.
/// </summary>
public static void CLossC_T4037A_19_Script(CurrentContextCS Context) {
  decimal V_74  = 0;
  decimal tmp0253  = Context.GetValue("CLossC", "CapLossClaim");
  decimal tmp0254  = Context.GetValue("CLossC", "CLossesAvailable");
  decimal V_77  = 0;
  decimal V_79  = 0;
  decimal V_81  = 0;
  bool tmp0255  = Context.GetValueBool("CLossC", "T4037A_17");
  decimal V_85  = 0;
  decimal V_78  = 0;
  // V_85, V_79 and V_81 are each set only on their own branch, and the two ternaries below pick
  // exactly the one that was set, so their zero start values never reach the result.
  if (tmp0255) {
  decimal tmp0256  = Context.Minimum(tmp0254, tmp0253);
  V_85 = tmp0256;
} else {
  decimal tmp0257  = Context.GetValue("T1G", "NIPreLosses");
  V_77 = tmp0257;
  decimal tmp0258  = Context.GetValue("S3", "S3_16");
  decimal tmp0259  = Context.GetValue("S3", "S3_33");
  decimal V_80  = (tmp0258 + tmp0259);
  // The S3_16 + S3_33 test decides whether the user's CapLossClaim is one of the caps; a sum of
  // exactly zero counts as not positive.
  bool tmp0261  = (V_80 > 0);
  if (tmp0261) {
  decimal tmp0262  = Context.Minimum(tmp0253, tmp0254, V_77);
  V_79 = tmp0262;
} else {
  // Without a positive S3 sum the claim is ignored and the largest permitted amount is used.
  decimal tmp0263  = Context.Minimum(tmp0254, V_77);
  V_81 = tmp0263;
}
  decimal tmp0265  = (tmp0261) ? V_79 : V_81;
  V_78 = tmp0265;
}
  // tmp0255 is tested again here, matching the if above, so the branch that ran is the branch
  // whose value is taken.
  decimal tmp0266  = (tmp0255) ? V_85 : V_78;
  V_74 = tmp0266;
  Context.Assign("CLossC", "T4037A_19", Context.CurrentMultiple(), V_74);
  return;
}

public static void CLossC_T4037A_20_Script(CurrentContextCS Context) {
  decimal V_87  = 0;
  decimal V_88  = 0;
  decimal tmp0267  = Context.GetValue("CLossC", "CapLossesUnapplied");
  decimal tmp0268  = Context.GetValue("CLossC", "T4037A_19");
  decimal tmp0269  = (tmp0267 - tmp0268);
  decimal tmp0270  = Context.Maximum(0, tmp0269);
  V_87 = tmp0270;
  decimal tmp0271  = Context.GetValue("CLossC", "CapLossesPre86");
  bool tmp0272  = (tmp0271 > 0);
  // The converted comparison serves as a numeric gate on the floored amount rather than an if
  // branch.
  decimal tmp0273  = (V_87 * Context.ToDouble(tmp0272));
  V_88 = tmp0273;
  Context.Assign("CLossC", "T4037A_20", Context.CurrentMultiple(), V_88);
  return;
}

/// <summary>
/// Extra amount applied through the pre-1986 balance: the smallest of CapLossesPre86, T4037A_20,
/// the fixed 2000 limit printed on the form, and T4037A_19. Any zero among them makes it zero, so
/// nothing extra is applied when T4037A_19 is 0. With 1,000, 7,000, 2000 and 3,000 it is 1,000.
/// </summary>
public static void CLossC_T4037A_24_Script(CurrentContextCS Context) {
  decimal tmp0274  = Context.GetValue("CLossC", "CapLossesPre86");
  decimal tmp0275  = Context.GetValue("CLossC", "T4037A_20");
  decimal tmp0276  = Context.GetValue("CLossC", "T4037A_19");
  decimal tmp0277  = Context.Minimum(tmp0274, tmp0275, 2000, tmp0276);
  decimal V_92  = tmp0277;
  Context.Assign("CLossC", "T4037A_24", Context.CurrentMultiple(), V_92);
  return;
}

/// <summary>
/// Total applied, T4037A_19 + T4037A_24, gated on CapLossesPre86 &gt; 0 like T4037A_20. Unlike
/// AdjCumNetCLoss and DLossagainstCapitalGains, which add the same two fields, it is not rounded.
/// </summary>
public static void CLossC_T4037A_29_Script(CurrentContextCS Context) {
  decimal V_96  = 0;
  decimal tmp0278  = Context.GetValue("CLossC", "T4037A_19");
  decimal tmp0279  = Context.GetValue("CLossC", "T4037A_24");
  decimal V_98  = (tmp0278 + tmp0279);
  decimal tmp0280  = Context.GetValue("CLossC", "CapLossesPre86");
  bool tmp0281  = (tmp0280 > 0);
  decimal tmp0282  = (V_98 * Context.ToDouble(tmp0281));
  V_96 = tmp0282;
  Context.Assign("CLossC", "T4037A_29", Context.CurrentMultiple(), V_96);
  return;
}

/// <summary>
/// Total adjusted loss applied this year, rounded to cents. It is the pool the six *claimed scripts
/// share out in a fixed sequence: 4,000 over ActualLossPre85Adj 1,500 and ActualLossPre88Adj 3,000
/// gives 1,500 to the first and the remaining 2,500 to the second.
/// </summary>
public static void CLossC_AdjCumNetCLoss_Script(CurrentContextCS Context) {
  decimal V_101  = 0;
  decimal tmp0283  = Context.GetValue("CLossC", "T4037A_19");
  decimal tmp0284  = Context.GetValue("CLossC", "T4037A_24");
  decimal tmp0285  = (tmp0283 + tmp0284);
  decimal tmp0286  = Context.Round(tmp0285, 2);
  V_101 = tmp0286;
  Context.Assign("CLossC", "AdjCumNetCLoss", Context.CurrentMultiple(), V_101);
  return;
}

/// <summary>
/// Copies T4037A_19 into T4037A_25, the first addend of T4037A_23.
/// </summary>
public static void CLossC_T4037A_25_Script(CurrentContextCS Context) {
  decimal tmp0287  = Context.GetValue("CLossC", "T4037A_19");
  decimal V_103  = tmp0287;
  Context.Assign("CLossC", "T4037A_25", Context.CurrentMultiple(), V_103);
  return;
}

/// <summary>
/// Copies T4037A_24 into T4037A_27, which T4037A_22 scales.
/// </summary>
public static void CLossC_T4037A_27_Script(CurrentContextCS Context) {
  decimal tmp0288  = Context.GetValue("CLossC", "T4037A_24");
  decimal V_104  = tmp0288;
  Context.Assign("CLossC", "T4037A_27", Context.CurrentMultiple(), V_104);
  return;
}

/// <summary>
/// Copies S3_incRate into T4037A_28.
/// </summary>
public static void CLossC_T4037A_28_Script(CurrentContextCS Context) {
  decimal tmp0289  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_105  = tmp0289;
  Context.Assign("CLossC", "T4037A_28", Context.CurrentMultiple(), V_105);
  return;
}

/// <summary>
/// Assigns a fixed string value rather than a computed number; it reads no input, so it does not
/// depend on the order in which scripts run.
/// </summary>
public static void CLossC_SanCalc3580_Script(CurrentContextCS Context) {
  string V_106  = "2";
  Context.Assign("CLossC", "SanCalc3580", Context.CurrentMultiple(), V_106);
  return;
}

/// <summary>
/// S3_incRate × 2: a rate of 0.5 gives 1.0. T4037A_22 multiplies T4037A_27 by it.
/// </summary>
public static void CLossC_T4037A_21_Script(CurrentContextCS Context) {
  decimal tmp0296  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0297  = (tmp0296 * 2);
  decimal V_108  = tmp0297;
  Context.Assign("CLossC", "T4037A_21", Context.CurrentMultiple(), V_108);
  return;
}

/// <summary>
/// T4037A_27 × T4037A_21, rounded to cents: 1,000 × 1.0 = 1,000.00. T4037A_23 adds this to
/// T4037A_25.
/// </summary>
public static void CLossC_T4037A_22_Script(CurrentContextCS Context) {
  decimal tmp0298  = Context.GetValue("CLossC", "T4037A_27");
  decimal tmp0299  = Context.GetValue("CLossC", "T4037A_21");
  decimal tmp0300  = (tmp0298 * tmp0299);
  decimal tmp0301  = Context.Round(tmp0300, 2);
  decimal V_109  = tmp0301;
  Context.Assign("CLossC", "T4037A_22", Context.CurrentMultiple(), V_109);
  return;
}

/// <summary>
/// Flag that is true when the listed balances and totals sum to more than zero. Only the sign
/// matters, so the addends may overlap: CLossC_7 already contains several NCL fields listed beside
/// it, and CLossC_14 the RealNCLB copies. Because the NCL fields are not floored, a negative one
/// can offset positive ones and leave the flag false.
/// </summary>
public static void CLossC_CLossC_29_Script(CurrentContextCS Context) {
  decimal tmp0302  = Context.GetValue("CLossC", "NCLPre85");
  decimal tmp0303  = Context.GetValue("CLossC", "NCL85to85");
  decimal tmp0304  = Context.GetValue("CLossC", "NCL88and89");
  decimal tmp0305  = Context.GetValue("CLossC", "NCL92to99");
  decimal tmp0306  = Context.GetValue("CLossC", "NCL00");
  decimal tmp0307  = Context.GetValue("CLossC", "NCL01etc");
  decimal tmp0308  = Context.GetValue("CLossC", "CLossC_7");
  decimal tmp0309  = Context.GetValue("CLossC", "RealNCLBPre85");
  decimal tmp0310  = Context.GetValue("CLossC", "RealNCLB85to88");
  decimal tmp0311  = Context.GetValue("CLossC", "RealNCLB88and89");
  decimal tmp0312  = Context.GetValue("CLossC", "RealNCLB90to99");
  decimal tmp0313  = Context.GetValue("CLossC", "RealNCLB00");
  decimal tmp0314  = Context.GetValue("CLossC", "RealNCLB01and02");
  decimal tmp0315  = Context.GetValue("CLossC", "CLossC_14");
  decimal tmp0316  = Context.GetValue("CLossC", "ABILRollover");
  decimal tmp0317  = Context.Sum("CLossC", tmp0302, tmp0303, tmp0304, tmp0305, tmp0306, tmp0307, tmp0308, tmp0309, tmp0310, tmp0311, tmp0312, tmp0313, tmp0314, tmp0315, tmp0316);
  // Stored as a bool, unlike the decimal results around it.
  bool V_134  = (tmp0317 > 0);
  Context.Assign("CLossC", "CLossC_29", Context.CurrentMultiple(), V_134);
  return;
}

public static void CLossC_T4037A_23_Script(CurrentContextCS Context) {
  decimal tmp0318  = Context.GetValue("CLossC", "T4037A_25");
  decimal tmp0319  = Context.GetValue("CLossC", "T4037A_22");
  decimal tmp0320  = (tmp0318 + tmp0319);
  decimal tmp0321  = Context.GetValue("CLossC", "CapLossesPre86");
  bool tmp0322  = (tmp0321 > 0);
  decimal tmp0323  = (tmp0320 * Context.ToDouble(tmp0322));
  decimal V_135  = tmp0323;
  Context.Assign("CLossC", "T4037A_23", Context.CurrentMultiple(), V_135);
  return;
}

/// <summary>
/// Column A of the first row: copies NCLPre85 so ActualLossPre85Adj and CLossC_TotalNetCapital read
/// it under this name.
/// </summary>
public static void CLossC_SanCalc2763_Script(CurrentContextCS Context) {
  decimal tmp0324  = Context.GetValue("CLossC", "NCLPre85");
  decimal V_137  = tmp0324;
  Context.Assign("CLossC", "SanCalc2763", Context.CurrentMultiple(), V_137);
  return;
}

/// <summary>
/// First row's factor, S3_incRate × 2; with a rate of 0.5 it is 1.0. NCLBPre85 divides by the same
/// field, so the adjusted and carried-forward amounts use one factor.
/// </summary>
public static void CLossC_T4037A_38_Script(CurrentContextCS Context) {
  decimal tmp0332  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0333  = (tmp0332 * 2);
  decimal V_138  = tmp0333;
  Context.Assign("CLossC", "T4037A_38", Context.CurrentMultiple(), V_138);
  return;
}

/// <summary>
/// Column C of the first row: SanCalc2763 × T4037A_38 rounded to cents. With 750 and 1.0 the result
/// is 750.00; a negative SanCalc2763 gives a negative adjusted amount.
/// </summary>
public static void CLossC_ActualLossPre85Adj_Script(CurrentContextCS Context) {
  decimal tmp0334  = Context.GetValue("CLossC", "SanCalc2763");
  decimal tmp0335  = Context.GetValue("CLossC", "T4037A_38");
  decimal tmp0336  = (tmp0334 * tmp0335);
  decimal tmp0337  = Context.Round(tmp0336, 2);
  decimal V_139  = tmp0337;
  Context.Assign("CLossC", "ActualLossPre85Adj", Context.CurrentMultiple(), V_139);
  return;
}

/// <summary>
/// First claim in the sequence: the adjusted amount capped by the whole AdjCumNetCLoss pool, then
/// floored at zero. Being first it subtracts nothing; every later *claimed script deducts it before
/// taking its own share.
/// </summary>
public static void CLossC_ActualLossPre85claimed_Script(CurrentContextCS Context) {
  decimal tmp0338  = Context.GetValue("CLossC", "ActualLossPre85Adj");
  decimal tmp0339  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0340  = Context.Minimum(tmp0338, tmp0339);
  decimal tmp0341  = Context.Maximum(tmp0340, 0);
  decimal V_140  = tmp0341;
  Context.Assign("CLossC", "ActualLossPre85claimed", Context.CurrentMultiple(), V_140);
  return;
}

/// <summary>
/// Column E of the first row: adjusted amount not absorbed this year, floored at zero. With 1,500
/// adjusted and 1,500 claimed it is 0; with 1,500 and 400 it is 1,100.
/// </summary>
public static void CLossC_ActualLossPre85CFL_Script(CurrentContextCS Context) {
  decimal tmp0342  = Context.GetValue("CLossC", "ActualLossPre85Adj");
  decimal tmp0343  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0344  = (tmp0342 - tmp0343);
  decimal tmp0345  = Context.Maximum(0, tmp0344);
  decimal V_141  = tmp0345;
  Context.Assign("CLossC", "ActualLossPre85CFL", Context.CurrentMultiple(), V_141);
  return;
}

/// <summary>
/// Copies S3_incRate under the first row's name; the five similar ActualLoss* scripts copy the same
/// value.
/// </summary>
public static void CLossC_ActualLossPre85_Script(CurrentContextCS Context) {
  decimal tmp0346  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_142  = tmp0346;
  Context.Assign("CLossC", "ActualLossPre85", Context.CurrentMultiple(), V_142);
  return;
}

/// <summary>
/// Column G of the first row: the unabsorbed amount divided by the factor that built it, rounded to
/// cents, which returns it to unadjusted terms. With 600 and 1.2, 600 ÷ 1.2 = 500.00. If S3_incRate
/// is zero the factor is zero and the result rests on how Context.Divide treats a zero divisor.
/// </summary>
public static void CLossC_NCLBPre85_Script(CurrentContextCS Context) {
  decimal tmp0347  = Context.GetValue("CLossC", "ActualLossPre85CFL");
  decimal tmp0348  = Context.GetValue("CLossC", "T4037A_38");
  decimal tmp0349  = Context.Divide(tmp0347, tmp0348);
  decimal tmp0350  = Context.Round(tmp0349, 2);
  decimal V_144  = tmp0350;
  Context.Assign("CLossC", "NCLBPre85", Context.CurrentMultiple(), V_144);
  return;
}

/// <summary>
/// Column A of the second row: NCL85to85 + NCL86and87, both unfloored, so one negative period can
/// reduce the other.
/// </summary>
public static void CLossC_SanCalc2764_Script(CurrentContextCS Context) {
  decimal tmp0351  = Context.GetValue("CLossC", "NCL85to85");
  decimal tmp0352  = Context.GetValue("CLossC", "NCL86and87");
  decimal V_145  = (tmp0351 + tmp0352);
  Context.Assign("CLossC", "SanCalc2764", Context.CurrentMultiple(), V_145);
  return;
}

/// <summary>
/// Second row's factor, S3_incRate × 2, the same multiplier as the first row but kept in its own
/// field for ActualLossPre88Adj and NCLB85to88.
/// </summary>
public static void CLossC_T4037A_39_Script(CurrentContextCS Context) {
  decimal tmp0353  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0354  = (tmp0353 * 2);
  decimal V_147  = tmp0354;
  Context.Assign("CLossC", "T4037A_39", Context.CurrentMultiple(), V_147);
  return;
}

/// <summary>
/// Column C of the second row: SanCalc2764 × T4037A_39 rounded to cents; 3,000 × 1.0 = 3,000.00.
/// </summary>
public static void CLossC_ActualLossPre88Adj_Script(CurrentContextCS Context) {
  decimal tmp0355  = Context.GetValue("CLossC", "SanCalc2764");
  decimal tmp0356  = Context.GetValue("CLossC", "T4037A_39");
  decimal tmp0357  = (tmp0355 * tmp0356);
  decimal tmp0358  = Context.Round(tmp0357, 2);
  decimal V_148  = tmp0358;
  Context.Assign("CLossC", "ActualLossPre88Adj", Context.CurrentMultiple(), V_148);
  return;
}

/// <summary>
/// Second claim: the pool less the first claim, floored at zero, caps this row's adjusted amount.
/// The floor keeps an earlier claim larger than the pool from producing a negative cap. With pool
/// 4,000, first claim 1,500 and adjusted 3,000 it is min(3,000, 2,500) = 2,500.
/// </summary>
public static void CLossC_ActualLossPre88claimed_Script(CurrentContextCS Context) {
  decimal tmp0359  = Context.GetValue("CLossC", "ActualLossPre88Adj");
  decimal tmp0360  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0361  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0362  = (tmp0360 - tmp0361);
  decimal tmp0363  = Context.Maximum(0, tmp0362);
  decimal tmp0364  = Context.Minimum(tmp0359, tmp0363);
  decimal V_149  = tmp0364;
  Context.Assign("CLossC", "ActualLossPre88claimed", Context.CurrentMultiple(), V_149);
  return;
}

/// <summary>
/// Column E of the second row: 3,000 adjusted less 2,500 claimed leaves 500.
/// </summary>
public static void CLossC_ActualLossPre88CFL_Script(CurrentContextCS Context) {
  decimal tmp0365  = Context.GetValue("CLossC", "ActualLossPre88Adj");
  decimal tmp0366  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  decimal tmp0367  = (tmp0365 - tmp0366);
  decimal tmp0368  = Context.Maximum(0, tmp0367);
  decimal V_150  = tmp0368;
  Context.Assign("CLossC", "ActualLossPre88CFL", Context.CurrentMultiple(), V_150);
  return;
}

/// <summary>
/// Copies S3_incRate under the second row's name.
/// </summary>
public static void CLossC_ActualLossPre88_Script(CurrentContextCS Context) {
  decimal tmp0369  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_151  = tmp0369;
  Context.Assign("CLossC", "ActualLossPre88", Context.CurrentMultiple(), V_151);
  return;
}

/// <summary>
/// Column G of the second row: 500 ÷ 1.0 = 500.00. A zero factor reaches Context.Divide as a zero
/// divisor, as in NCLBPre85.
/// </summary>
public static void CLossC_NCLB85to88_Script(CurrentContextCS Context) {
  decimal tmp0370  = Context.GetValue("CLossC", "ActualLossPre88CFL");
  decimal tmp0371  = Context.GetValue("CLossC", "T4037A_39");
  decimal tmp0372  = Context.Divide(tmp0370, tmp0371);
  decimal tmp0373  = Context.Round(tmp0372, 2);
  decimal V_153  = tmp0373;
  Context.Assign("CLossC", "NCLB85to88", Context.CurrentMultiple(), V_153);
  return;
}

/// <summary>
/// Column A of the third row: copies NCL88and89.
/// </summary>
public static void CLossC_SanCalc2765_Script(CurrentContextCS Context) {
  decimal tmp0374  = Context.GetValue("CLossC", "NCL88and89");
  decimal V_154  = tmp0374;
  Context.Assign("CLossC", "SanCalc2765", Context.CurrentMultiple(), V_154);
  return;
}

/// <summary>
/// Third row's factor, S3_incRate × 1.5; a rate of 0.5 gives 0.75.
/// </summary>
public static void CLossC_T4037A_40_Script(CurrentContextCS Context) {
  decimal tmp0382  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0383  = (tmp0382 * 1.5m);
  decimal V_155  = tmp0383;
  Context.Assign("CLossC", "T4037A_40", Context.CurrentMultiple(), V_155);
  return;
}

/// <summary>
/// Column C of the third row: SanCalc2765 × T4037A_40 rounded to cents; 2,000 × 0.75 = 1,500.00.
/// </summary>
public static void CLossC_ActualLossPre89Adj_Script(CurrentContextCS Context) {
  decimal tmp0384  = Context.GetValue("CLossC", "SanCalc2765");
  decimal tmp0385  = Context.GetValue("CLossC", "T4037A_40");
  decimal tmp0386  = (tmp0384 * tmp0385);
  decimal tmp0387  = Context.Round(tmp0386, 2);
  decimal V_156  = tmp0387;
  Context.Assign("CLossC", "ActualLossPre89Adj", Context.CurrentMultiple(), V_156);
  return;
}

/// <summary>
/// Third claim: the pool less the first two claims, floored at zero, caps this row's adjusted
/// amount. With pool 4,000 fully taken by 1,500 and 2,500 the cap is 0 and nothing is claimed here.
/// </summary>
public static void CLossC_ActualLossPre89claimed_Script(CurrentContextCS Context) {
  decimal tmp0388  = Context.GetValue("CLossC", "ActualLossPre89Adj");
  decimal tmp0389  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0390  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0391  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  decimal tmp0392  = ((tmp0389 - tmp0390) - tmp0391);
  decimal tmp0393  = Context.Maximum(0, tmp0392);
  decimal tmp0394  = Context.Minimum(tmp0388, tmp0393);
  decimal V_157  = tmp0394;
  Context.Assign("CLossC", "ActualLossPre89claimed", Context.CurrentMultiple(), V_157);
  return;
}

/// <summary>
/// Column E of the third row: adjusted less claimed, floored; with 1,500 and 0 the whole 1,500
/// carries forward.
/// </summary>
public static void CLossC_ActualLossPre89CFL_Script(CurrentContextCS Context) {
  decimal tmp0395  = Context.GetValue("CLossC", "ActualLossPre89Adj");
  decimal tmp0396  = Context.GetValue("CLossC", "ActualLossPre89claimed");
  decimal tmp0397  = (tmp0395 - tmp0396);
  decimal tmp0398  = Context.Maximum(0, tmp0397);
  decimal V_158  = tmp0398;
  Context.Assign("CLossC", "ActualLossPre89CFL", Context.CurrentMultiple(), V_158);
  return;
}

/// <summary>
/// Copies S3_incRate under the third row's name.
/// </summary>
public static void CLossC_ActualLossPre89_Script(CurrentContextCS Context) {
  decimal tmp0399  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_159  = tmp0399;
  Context.Assign("CLossC", "ActualLossPre89", Context.CurrentMultiple(), V_159);
  return;
}

/// <summary>
/// Column G of the third row: 1,500 ÷ 0.75 = 2,000.00, back in unadjusted terms.
/// </summary>
public static void CLossC_NCLB88and89_Script(CurrentContextCS Context) {
  decimal tmp0400  = Context.GetValue("CLossC", "ActualLossPre89CFL");
  decimal tmp0401  = Context.GetValue("CLossC", "T4037A_40");
  decimal tmp0402  = Context.Divide(tmp0400, tmp0401);
  decimal tmp0403  = Context.Round(tmp0402, 2);
  decimal V_161  = tmp0403;
  Context.Assign("CLossC", "NCLB88and89", Context.CurrentMultiple(), V_161);
  return;
}

/// <summary>
/// Column A of the fourth row: NCL90and91 + NCL92to99, so both periods share the T4037A_41 factor.
/// </summary>
public static void CLossC_SanCalc2766_Script(CurrentContextCS Context) {
  decimal tmp0404  = Context.GetValue("CLossC", "NCL90and91");
  decimal tmp0405  = Context.GetValue("CLossC", "NCL92to99");
  decimal V_162  = (tmp0404 + tmp0405);
  Context.Assign("CLossC", "SanCalc2766", Context.CurrentMultiple(), V_162);
  return;
}

/// <summary>
/// Fourth row's factor, S3_incRate × 1.3333m; a rate of 0.5 gives 0.66665.
/// </summary>
public static void CLossC_T4037A_41_Script(CurrentContextCS Context) {
  decimal tmp0413  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0414  = (tmp0413 * 1.3333m);
  decimal V_163  = tmp0414;
  Context.Assign("CLossC", "T4037A_41", Context.CurrentMultiple(), V_163);
  return;
}

/// <summary>
/// Column C of the fourth row: SanCalc2766 × T4037A_41 rounded to cents; 3,000 × 0.66665 =
/// 1,999.95.
/// </summary>
public static void CLossC_ActualLossPre2000Adj_Script(CurrentContextCS Context) {
  decimal tmp0415  = Context.GetValue("CLossC", "SanCalc2766");
  decimal tmp0416  = Context.GetValue("CLossC", "T4037A_41");
  decimal tmp0417  = (tmp0415 * tmp0416);
  decimal tmp0418  = Context.Round(tmp0417, 2);
  decimal V_164  = tmp0418;
  Context.Assign("CLossC", "ActualLossPre2000Adj", Context.CurrentMultiple(), V_164);
  return;
}

/// <summary>
/// This period subtracts the three earlier claims, including the 1988-89 claim. Any change to the
/// claim order has to keep these subtractions consistent.
/// </summary>
public static void CLossC_ActualLossPre2000claimed_Script(CurrentContextCS Context) {
  decimal tmp0419  = Context.GetValue("CLossC", "ActualLossPre2000Adj");
  decimal tmp0420  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0421  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0422  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  // The earlier claims come off one by one before the floor; if together they already exceed the
  // pool the cap becomes 0 and this row claims nothing.
  decimal tmp0423  = (((tmp0420 - tmp0421) - tmp0422) - Context.GetValue("CLossC", "ActualLossPre89claimed"));
  decimal tmp0424  = Context.Maximum(0, tmp0423);
  decimal tmp0425  = Context.Minimum(tmp0419, tmp0424);
  decimal V_165  = tmp0425;
  Context.Assign("CLossC", "ActualLossPre2000claimed", Context.CurrentMultiple(), V_165);
  return;
}

/// <summary>
/// Column E of the fourth row: adjusted less claimed, floored at zero.
/// </summary>
public static void CLossC_ActualLossPre2000CFL_Script(CurrentContextCS Context) {
  decimal tmp0426  = Context.GetValue("CLossC", "ActualLossPre2000Adj");
  decimal tmp0427  = Context.GetValue("CLossC", "ActualLossPre2000claimed");
  decimal tmp0428  = (tmp0426 - tmp0427);
  decimal tmp0429  = Context.Maximum(0, tmp0428);
  decimal V_166  = tmp0429;
  Context.Assign("CLossC", "ActualLossPre2000CFL", Context.CurrentMultiple(), V_166);
  return;
}

/// <summary>
/// Copies S3_incRate under the fourth row's name.
/// </summary>
public static void CLossC_ActualLossPre2000_Script(CurrentContextCS Context) {
  decimal tmp0430  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_167  = tmp0430;
  Context.Assign("CLossC", "ActualLossPre2000", Context.CurrentMultiple(), V_167);
  return;
}

/// <summary>
/// Column G of the fourth row: dividing by 0.66665 reverses the factor, so 1,000 ÷ 0.66665 =
/// 1,500.0375…, rounded to 1,500.04. Two separate roundings, here and in the adjusted amount, mean
/// a round trip need not return the exact starting amount.
/// </summary>
public static void CLossC_NCLB90to99_Script(CurrentContextCS Context) {
  decimal tmp0431  = Context.GetValue("CLossC", "ActualLossPre2000CFL");
  decimal tmp0432  = Context.GetValue("CLossC", "T4037A_41");
  decimal tmp0433  = Context.Divide(tmp0431, tmp0432);
  decimal tmp0434  = Context.Round(tmp0433, 2);
  decimal V_169  = tmp0434;
  Context.Assign("CLossC", "NCLB90to99", Context.CurrentMultiple(), V_169);
  return;
}

/// <summary>
/// Column A of the 2000 row: copies NCL00.
/// </summary>
public static void CLossC_SanCalc2767_Script(CurrentContextCS Context) {
  decimal tmp0435  = Context.GetValue("CLossC", "NCL00");
  decimal V_170  = tmp0435;
  Context.Assign("CLossC", "SanCalc2767", Context.CurrentMultiple(), V_170);
  return;
}

/// <summary>
/// Factor of the 2000 row: S3_incRate ÷ the 2000 rate. A rate above 1 is first turned into a
/// fraction (66.67 → 0.6667); V_173 holds 0 on the other branch, but then tmp0439 picks the rate
/// itself. With IR2000 0.75 and S3_incRate 0.5, 1 ÷ 0.75 × 0.5 ≈ 0.6667.
/// </summary>
public static void CLossC_T4037A_42_Script(CurrentContextCS Context) {
  decimal V_171  = 0;
  bool V_172  = false;
  decimal V_173  = 0;
  decimal V_174  = 0;
  decimal tmp0436  = Context.GetValue("CLossC", "IR2000");
  bool tmp0437  = (tmp0436 > 1);
  V_172 = tmp0437;
  decimal tmp0438  = (V_172) ? Context.Divide(tmp0436, 100) : 0;
  V_173 = tmp0438;
  decimal tmp0439  = (V_172) ? V_173 : tmp0436;
  V_171 = tmp0439;
  // IR2000 is forced positive by its own script, so the divisor here is positive once that script
  // has run.
  decimal tmp0440  = Context.Divide(1, V_171);
  decimal tmp0441  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0442  = (tmp0440 * tmp0441);
  V_174 = tmp0442;
  Context.Assign("CLossC", "T4037A_42", Context.CurrentMultiple(), V_174);
  return;
}

/// <summary>
/// Column C of the 2000 row: SanCalc2767 × T4037A_42 rounded to cents; 900 × 0.6667 = 600.03.
/// </summary>
public static void CLossC_ActualLoss2000Adj_Script(CurrentContextCS Context) {
  decimal tmp0443  = Context.GetValue("CLossC", "SanCalc2767");
  decimal tmp0444  = Context.GetValue("CLossC", "T4037A_42");
  decimal tmp0445  = (tmp0443 * tmp0444);
  decimal tmp0446  = Context.Round(tmp0445, 2);
  decimal V_175  = tmp0446;
  Context.Assign("CLossC", "ActualLoss2000Adj", Context.CurrentMultiple(), V_175);
  return;
}

/// <summary>
/// The 2000 period draws on the pool left after the first four period claims.
/// </summary>
public static void CLossC_ActualLoss2000claimed_Script(CurrentContextCS Context) {
  decimal tmp0447  = Context.GetValue("CLossC", "ActualLoss2000Adj");
  decimal tmp0448  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0449  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0450  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  decimal tmp0451  = Context.GetValue("CLossC", "ActualLossPre89claimed");
  decimal tmp0452  = ((((tmp0448 - tmp0449) - tmp0450) - tmp0451) - Context.GetValue("CLossC", "ActualLossPre2000claimed"));
  // Maximum takes its arguments in the other order than in the neighbouring scripts; the floor at
  // zero is the same.
  decimal tmp0453  = Context.Maximum(tmp0452, 0);
  decimal tmp0454  = Context.Minimum(tmp0447, tmp0453);
  decimal V_176  = tmp0454;
  Context.Assign("CLossC", "ActualLoss2000claimed", Context.CurrentMultiple(), V_176);
  return;
}

/// <summary>
/// Column E of the 2000 row: adjusted less claimed, floored at zero.
/// </summary>
public static void CLossC_ActualLoss2000CFL_Script(CurrentContextCS Context) {
  decimal tmp0455  = Context.GetValue("CLossC", "ActualLoss2000Adj");
  decimal tmp0456  = Context.GetValue("CLossC", "ActualLoss2000claimed");
  decimal tmp0457  = (tmp0455 - tmp0456);
  decimal tmp0458  = Context.Maximum(0, tmp0457);
  decimal V_177  = tmp0458;
  Context.Assign("CLossC", "ActualLoss2000CFL", Context.CurrentMultiple(), V_177);
  return;
}

/// <summary>
/// Copies S3_incRate under the 2000 row's name.
/// </summary>
public static void CLossC_ActualLoss2000_Script(CurrentContextCS Context) {
  decimal tmp0459  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_178  = tmp0459;
  Context.Assign("CLossC", "ActualLoss2000", Context.CurrentMultiple(), V_178);
  return;
}

/// <summary>
/// Column G of the 2000 row: the unabsorbed amount divided by T4037A_42 and rounded to cents, so
/// 600.03 ÷ 0.6667 gives back about 900.
/// </summary>
public static void CLossC_NCLB00_Script(CurrentContextCS Context) {
  decimal tmp0460  = Context.GetValue("CLossC", "ActualLoss2000CFL");
  decimal tmp0461  = Context.GetValue("CLossC", "T4037A_42");
  decimal tmp0462  = Context.Divide(tmp0460, tmp0461);
  decimal tmp0463  = Context.Round(tmp0462, 2);
  decimal V_180  = tmp0463;
  Context.Assign("CLossC", "NCLB00", Context.CurrentMultiple(), V_180);
  return;
}

/// <summary>
/// Column A of the last row: copies NCL01etc, the pooled 2001 to 2024 balance.
/// </summary>
public static void CLossC_SanCalc2768_Script(CurrentContextCS Context) {
  decimal tmp0464  = Context.GetValue("CLossC", "NCL01etc");
  decimal V_181  = tmp0464;
  Context.Assign("CLossC", "SanCalc2768", Context.CurrentMultiple(), V_181);
  return;
}

/// <summary>
/// Last row's factor, S3_incRate × 2; a rate of 0.5 gives 1.0.
/// </summary>
public static void CLossC_T4037A_43_Script(CurrentContextCS Context) {
  decimal tmp0472  = Context.GetValue("S3_2", "S3_incRate");
  decimal tmp0473  = (tmp0472 * 2);
  decimal V_182  = tmp0473;
  Context.Assign("CLossC", "T4037A_43", Context.CurrentMultiple(), V_182);
  return;
}

/// <summary>
/// Column C of the last row: SanCalc2768 × T4037A_43 rounded to cents.
/// </summary>
public static void CLossC_ActualLossLaterAdj_Script(CurrentContextCS Context) {
  decimal tmp0474  = Context.GetValue("CLossC", "SanCalc2768");
  decimal tmp0475  = Context.GetValue("CLossC", "T4037A_43");
  decimal tmp0476  = (tmp0474 * tmp0475);
  decimal tmp0477  = Context.Round(tmp0476, 2);
  decimal V_183  = tmp0477;
  Context.Assign("CLossC", "ActualLossLaterAdj", Context.CurrentMultiple(), V_183);
  return;
}

/// <summary>
/// The 2001-2024 period is last and gets whatever remains after the five earlier claims.
/// </summary>
public static void CLossC_ActualLossLaterclaimed_Script(CurrentContextCS Context) {
  decimal tmp0478  = Context.GetValue("CLossC", "ActualLossLaterAdj");
  decimal tmp0479  = Context.GetValue("CLossC", "AdjCumNetCLoss");
  decimal tmp0480  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0481  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  decimal tmp0482  = Context.GetValue("CLossC", "ActualLossPre89claimed");
  decimal tmp0483  = Context.GetValue("CLossC", "ActualLoss2000claimed");
  // The five earlier claims are taken off in a different order from the claim sequence,
  // ActualLossPre2000claimed last; subtraction order does not change the remaining pool.
  decimal tmp0484  = (((((tmp0479 - tmp0480) - tmp0481) - tmp0482) - tmp0483) - Context.GetValue("CLossC", "ActualLossPre2000claimed"));
  decimal tmp0485  = Context.Maximum(0, tmp0484);
  decimal tmp0486  = Context.Minimum(tmp0478, tmp0485);
  decimal V_184  = tmp0486;
  Context.Assign("CLossC", "ActualLossLaterclaimed", Context.CurrentMultiple(), V_184);
  return;
}

/// <summary>
/// Column E of the last row: adjusted less claimed, floored at zero.
/// </summary>
public static void CLossC_ActualLossLaterCFL_Script(CurrentContextCS Context) {
  decimal tmp0487  = Context.GetValue("CLossC", "ActualLossLaterAdj");
  decimal tmp0488  = Context.GetValue("CLossC", "ActualLossLaterclaimed");
  decimal tmp0489  = (tmp0487 - tmp0488);
  decimal tmp0490  = Context.Maximum(0, tmp0489);
  decimal V_185  = tmp0490;
  Context.Assign("CLossC", "ActualLossLaterCFL", Context.CurrentMultiple(), V_185);
  return;
}

/// <summary>
/// Copies S3_incRate under the last row's name.
/// </summary>
public static void CLossC_ActualLossLater_Script(CurrentContextCS Context) {
  decimal tmp0491  = Context.GetValue("S3_2", "S3_incRate");
  decimal V_186  = tmp0491;
  Context.Assign("CLossC", "ActualLossLater", Context.CurrentMultiple(), V_186);
  return;
}

/// <summary>
/// Column G of the last row: the unabsorbed amount divided by T4037A_43 and rounded to cents.
/// RealNCLB01and02 copies it for the totals.
/// </summary>
public static void CLossC_NCLB01and02_Script(CurrentContextCS Context) {
  decimal tmp0492  = Context.GetValue("CLossC", "ActualLossLaterCFL");
  decimal tmp0493  = Context.GetValue("CLossC", "T4037A_43");
  decimal tmp0494  = Context.Divide(tmp0492, tmp0493);
  decimal tmp0495  = Context.Round(tmp0494, 2);
  decimal V_188  = tmp0495;
  Context.Assign("CLossC", "NCLB01and02", Context.CurrentMultiple(), V_188);
  return;
}

/// <summary>
/// True when the year of DeceasedDate equals YOR. Both come from GetSystemValue as decimals and
/// Context.Year extracts the year from the date. The bool is read back through GetValue by LossD_5,
/// LossD_8 and QCCapitalLossDeceased, which test it with &gt; 0.
/// </summary>
public static void CLossC_TPDeceasedYes_Script(CurrentContextCS Context) {
  decimal V_190  = 0;
  decimal V_80  = 0;
  decimal tmp0496  = Context.GetSystemValue("DeceasedDate");
  V_80 = tmp0496;
  decimal tmp0497  = Context.Year(V_80);
  V_190 = tmp0497;
  decimal tmp0498  = Context.GetSystemValue("YOR");
  // Exact equality: a death year before or after YOR gives false.
  bool tmp0499  = (V_190 == tmp0498);
  Context.Assign("CLossC", "TPDeceasedYes", Context.CurrentMultiple(), tmp0499);
  return;
}

/// <summary>
/// Total of column A, the six unadjusted SanCalc row amounts. LossD_2 copies it into the
/// year-of-death section.
/// </summary>
public static void CLossC_CLossC_TotalNetCapital_Script(CurrentContextCS Context) {
  decimal tmp0500  = Context.GetValue("CLossC", "SanCalc2763");
  decimal tmp0501  = Context.GetValue("CLossC", "SanCalc2764");
  decimal tmp0502  = Context.GetValue("CLossC", "SanCalc2765");
  decimal tmp0503  = Context.GetValue("CLossC", "SanCalc2766");
  decimal tmp0504  = Context.GetValue("CLossC", "SanCalc2767");
  decimal tmp0505  = Context.GetValue("CLossC", "SanCalc2768");
  decimal tmp0506  = Context.Sum("CLossC", tmp0500, tmp0501, tmp0502, tmp0503, tmp0504, tmp0505);
  decimal V_193  = tmp0506;
  Context.Assign("CLossC", "CLossC_TotalNetCapital", Context.CurrentMultiple(), V_193);
  return;
}

/// <summary>
/// Total of column C, the six adjusted amounts. CapLossesUnapplied reads it, which puts every
/// ActualLoss*Adj script ahead of T4037A_19 and the whole claim sequence.
/// </summary>
public static void CLossC_CLossC_NetCapital_Script(CurrentContextCS Context) {
  decimal tmp0507  = Context.GetValue("CLossC", "ActualLossPre85Adj");
  decimal tmp0508  = Context.GetValue("CLossC", "ActualLossPre88Adj");
  decimal tmp0509  = Context.GetValue("CLossC", "ActualLossPre89Adj");
  decimal tmp0510  = Context.GetValue("CLossC", "ActualLossPre2000Adj");
  decimal tmp0511  = Context.GetValue("CLossC", "ActualLoss2000Adj");
  decimal tmp0512  = Context.GetValue("CLossC", "ActualLossLaterAdj");
  decimal tmp0513  = Context.Sum("CLossC", tmp0507, tmp0508, tmp0509, tmp0510, tmp0511, tmp0512);
  decimal V_194  = tmp0513;
  Context.Assign("CLossC", "CLossC_NetCapital", Context.CurrentMultiple(), V_194);
  return;
}

/// <summary>
/// Total of the six per-row claims. When every adjusted amount is non-negative, the sequential
/// split makes this the smaller of AdjCumNetCLoss and the sum of adjusted amounts: a pool of 4,000
/// over 1,500 and 3,000 gives 1,500 + 2,500 = 4,000.
/// </summary>
public static void CLossC_CalculatedClaim_Script(CurrentContextCS Context) {
  decimal tmp0514  = Context.GetValue("CLossC", "ActualLossPre85claimed");
  decimal tmp0515  = Context.GetValue("CLossC", "ActualLossPre88claimed");
  decimal tmp0516  = Context.GetValue("CLossC", "ActualLossPre89claimed");
  decimal tmp0517  = Context.GetValue("CLossC", "ActualLossPre2000claimed");
  decimal tmp0518  = Context.GetValue("CLossC", "ActualLoss2000claimed");
  decimal tmp0519  = Context.GetValue("CLossC", "ActualLossLaterclaimed");
  decimal tmp0520  = Context.Sum("CLossC", tmp0514, tmp0515, tmp0516, tmp0517, tmp0518, tmp0519);
  decimal V_199  = tmp0520;
  Context.Assign("CLossC", "CalculatedClaim", Context.CurrentMultiple(), V_199);
  return;
}

/// <summary>
/// Assigns the constant 1; no input is read.
/// </summary>
public static void CLossC_NoClaim25300_Script(CurrentContextCS Context) {
  decimal V_200  = 1;
  Context.Assign("CLossC", "NoClaim25300", Context.CurrentMultiple(), V_200);
  return;
}

public static void CLossC_LossD_1_Script(CurrentContextCS Context) {
  decimal tmp0521  = Context.GetValue("T1A_2", "NCLossCF");
  decimal V_202  = tmp0521;
  Context.Assign("CLossC", "LossD_1", Context.CurrentMultiple(), V_202);
  return;
}

public static void CLossC_LossD_2_Script(CurrentContextCS Context) {
  decimal tmp0522  = Context.GetValue("CLossC", "CLossC_TotalNetCapital");
  decimal V_204  = tmp0522;
  Context.Assign("CLossC", "LossD_2", Context.CurrentMultiple(), V_204);
  return;
}

/// <summary>
/// T4037A_19 + T4037A_24 rounded to cents, the same value as AdjCumNetCLoss kept under its own name
/// for LossD_3.
/// </summary>
public static void CLossC_DLossagainstCapitalGains_Script(CurrentContextCS Context) {
  decimal tmp0523  = Context.GetValue("CLossC", "T4037A_19");
  decimal tmp0524  = Context.GetValue("CLossC", "T4037A_24");
  decimal tmp0525  = (tmp0523 + tmp0524);
  decimal tmp0526  = Context.Round(tmp0525, 2);
  decimal V_206  = tmp0526;
  Context.Assign("CLossC", "DLossagainstCapitalGains", Context.CurrentMultiple(), V_206);
  return;
}

/// <summary>
/// Total unapplied losses in the year of death: LossD_1 + LossD_2 less what was applied against
/// gains, floored at zero. With 2,000 + 5,000 − 1,000 it is 6,000; if more was applied than held,
/// it is 0.
/// </summary>
public static void CLossC_LossD_3_Script(CurrentContextCS Context) {
  decimal tmp0527  = Context.GetValue("CLossC", "LossD_1");
  decimal tmp0528  = Context.GetValue("CLossC", "LossD_2");
  decimal tmp0529  = (tmp0527 + tmp0528);
  decimal tmp0530  = Context.GetValue("CLossC", "DLossagainstCapitalGains");
  decimal tmp0531  = (tmp0529 - tmp0530);
  decimal tmp0532  = Context.Maximum(tmp0531, 0);
  decimal V_208  = tmp0532;
  Context.Assign("CLossC", "LossD_3", Context.CurrentMultiple(), V_208);
  return;
}

/// <summary>
/// Lifetime deduction total: History TCEClaimed + TCECurrentYear. LossD_5 subtracts it and LossD_8
/// uses it to reduce LossD_2.
/// </summary>
public static void CLossC_LossD_4_Script(CurrentContextCS Context) {
  decimal tmp0533  = Context.GetValue("History", "TCEClaimed");
  decimal tmp0534  = Context.GetValue("History", "TCECurrentYear");
  decimal V_210  = (tmp0533 + tmp0534);
  Context.Assign("CLossC", "LossD_4", Context.CurrentMultiple(), V_210);
  return;
}

/// <summary>
/// Amount claimable against other income: LossD_3 − LossD_4, floored, only when TPDeceasedYes is
/// set; otherwise 0. With 6,000 and 1,200 it is 4,800.
/// </summary>
public static void CLossC_LossD_5_Script(CurrentContextCS Context) {
  decimal V_213  = 0;
  decimal V_212  = 0;
  decimal tmp0535  = Context.GetValue("CLossC", "TPDeceasedYes");
  // TPDeceasedYes is stored as a bool and read here as a decimal; the > 0 test treats it as set
  // when it reads positive.
  bool tmp0536  = (tmp0535 > 0);
  if (tmp0536) {
  decimal tmp0537  = Context.GetValue("CLossC", "LossD_3");
  decimal tmp0538  = Context.GetValue("CLossC", "LossD_4");
  decimal tmp0539  = (tmp0537 - tmp0538);
  decimal tmp0540  = Context.Maximum(0, tmp0539);
  V_213 = tmp0540;
}
  // V_213 keeps its zero start value when the branch does not run, and the ternary also yields 0
  // then, so the result is 0 either way.
  decimal tmp0542  = (tmp0536) ? V_213 : 0;
  V_212 = tmp0542;
  Context.Assign("CLossC", "LossD_5", Context.CurrentMultiple(), V_212);
  return;
}

/// <summary>
/// Amount deductible this year: LossD_5 less LossD_6, the amount applied to the previous year,
/// floored at zero; 4,800 − 800 = 4,000.
/// </summary>
public static void CLossC_LossD_7_Script(CurrentContextCS Context) {
  decimal tmp0543  = Context.GetValue("CLossC", "LossD_5");
  decimal tmp0544  = Context.GetValue("CLossC", "LossD_6");
  decimal tmp0545  = (tmp0543 - tmp0544);
  decimal tmp0546  = Context.Maximum(0, tmp0545);
  decimal V_216  = tmp0546;
  Context.Assign("CLossC", "LossD_7", Context.CurrentMultiple(), V_216);
  return;
}

/// <summary>
/// Amount reported against this year's return. In the year of death it is the smaller of LossD_2
/// and LossD_7. Otherwise T1_3 Line127 also caps it and LossD_2 is first reduced by LossD_4: with
/// Line127 3,000, LossD_2 5,000, LossD_4 1,200 and LossD_7 4,000, it is min(3,000, 3,800, 4,000) =
/// 3,000.
/// </summary>
public static void CLossC_LossD_8_Script(CurrentContextCS Context) {
  decimal V_215  = 0;
  decimal V_217  = 0;
  decimal V_218  = 0;
  decimal V_219  = 0;
  decimal V_221  = 0;
  decimal tmp0547  = Context.GetValue("CLossC", "LossD_2");
  decimal tmp0548  = Context.GetValue("CLossC", "LossD_7");
  decimal tmp0549  = Context.GetValue("CLossC", "TPDeceasedYes");
  bool tmp0550  = (tmp0549 > 0);
  // V_217 and V_221 are each set on one branch only, and the ternary below selects the one that
  // ran.
  if (tmp0550) {
  decimal tmp0551  = Context.Minimum(tmp0547, tmp0548);
  V_217 = tmp0551;
} else {
  decimal tmp0552  = Context.GetValue("T1_3", "Line127");
  V_218 = tmp0552;
  decimal tmp0553  = Context.GetValue("CLossC", "LossD_4");
  decimal tmp0554  = (tmp0547 - tmp0553);
  // Flooring keeps a lifetime deduction larger than LossD_2 from producing a negative cap.
  decimal tmp0555  = Context.Maximum(0, tmp0554);
  V_219 = tmp0555;
  decimal tmp0556  = Context.Minimum(V_218, V_219, tmp0548);
  V_221 = tmp0556;
}
  decimal tmp0558  = (tmp0550) ? V_217 : V_221;
  V_215 = tmp0558;
  Context.Assign("CLossC", "LossD_8", Context.CurrentMultiple(), V_215);
  return;
}

/// <summary>
/// Remainder after the amount reported in LossD_8: LossD_7 − LossD_8, floored at zero; 4,000 −
/// 3,000 = 1,000.
/// </summary>
public static void CLossC_LossD_9_Script(CurrentContextCS Context) {
  decimal tmp0559  = Context.GetValue("CLossC", "LossD_7");
  decimal tmp0560  = Context.GetValue("CLossC", "LossD_8");
  decimal tmp0561  = (tmp0559 - tmp0560);
  decimal tmp0562  = Context.Maximum(0, tmp0561);
  decimal V_224  = tmp0562;
  Context.Assign("CLossC", "LossD_9", Context.CurrentMultiple(), V_224);
  return;
}

/// <summary>
/// Quebec figure for the year of death. When TPDeceasedYes reads positive, TP1_D7 Ligne290BF is
/// used if positive, otherwise T1_3Q Line253Q, and TP1012A QCCLossCarryForward is added; in any
/// other year the result is 0. With Ligne290BF 0, Line253Q 700 and a carry-forward of 300 it is
/// 1,000.
/// </summary>
public static void CLossC_QCCapitalLossDeceased_Script(CurrentContextCS Context) {
  decimal V_226  = 0;
  decimal V_227  = 0;
  decimal V_228  = 0;
  decimal V_229  = 0;
  decimal tmp0563  = Context.GetValue("TP729", "TP729Line25");
  decimal tmp0564  = Context.GetValue("CLossC", "TPDeceasedYes");
  V_229 = tmp0564;
  bool tmp0565  = (tmp0564 > 0);
  if (tmp0565) {
  decimal tmp0566  = Context.GetValue("TP1_D7", "Ligne290BF");
  V_227 = tmp0566;
  bool tmp0567  = (tmp0566 > 0);
  // Line253Q is fetched only when Ligne290BF is not positive; tmp0569 then picks whichever source
  // applies.
  decimal tmp0568  = (tmp0567) ? 0 : Context.GetValue("T1_3Q", "Line253Q");
  V_226 = tmp0568;
  decimal tmp0569  = (tmp0567) ? V_227 : V_226;
  decimal tmp0570  = Context.GetValue("TP1012A", "QCCLossCarryForward");
  decimal tmp0571  = (tmp0569 + tmp0570);
  V_228 = tmp0571;
}
  // V_228 keeps its zero start value outside the year of death, and the ternary also yields 0
  // there.
  decimal tmp0573  = (tmp0565) ? V_228 : 0;
  Context.Assign("CLossC", "QCCapitalLossDeceased", Context.CurrentMultiple(), tmp0573);
  return;
}

/// <summary>
/// Draws the English layout of the chart, its three application steps, Chart A and the
/// year-of-death section in page units; no computed values are drawn here. sf is shared by every
/// DrawString and its alignments are changed in place, so each call uses whatever was last set; a
/// new call must be placed after the alignment it needs. The method leaves sf with Near alignment
/// and Center line alignment.
/// </summary>
public static void CLossC_Paint(TaxElements.IPrint g, StringFormat sf) {
  // Both axes centred for the title and the period captions of the upper grid.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("NET CAPITAL LOSS CONTINUITY", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 24, 739, 33), sf, false);
  // Frames the continuity section from y 65 with height 390, ending at 455, just above the heading
  // drawn at 464.
  g.DrawRectangle(43, 65, 739, 390, 2, 0, "Net Capital Loss Continuity Amount of your unapplied  net capital losses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  g.DrawString("Before \nMay 23, 1985", TaxFonts.Font5, Brushes.Navy, new RectangleF(268, 86, 98, 32), sf, false);
  g.DrawString("May 23, 1985 to \nDec. 31, 1985 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(397, 86, 158, 32), sf, false);
  g.DrawString("1986 and \n1987", TaxFonts.Font5, Brushes.Navy, new RectangleF(571, 86, 81, 32), sf, false);
  g.DrawString("In 1988 and 1989 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 86, 81, 32), sf, false);
  // Row labels of the upper grid are left-aligned; the line alignment stays centred.
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Pre-1990 net capital losses", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 133, 223, 16), sf, true);
  g.DrawString("Balance to be carried forward", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 157, 223, 16), sf, true);
  g.DrawLine(Pens.Black, 41, 183, 780, 183);
  sf.Alignment = StringAlignment.Center;
  // Captions for the lower grid, drawn in the same columns as the first grid but starting at y
  // 192.
  g.DrawString("1992 to 1999", TaxFonts.Font5, Brushes.Navy, new RectangleF(427, 192, 92, 32), sf, false);
  g.DrawString("In 2000", TaxFonts.Font5, Brushes.Navy, new RectangleF(559, 192, 67, 32), sf, false);
  g.DrawString("1990 and 1991", TaxFonts.Font5, Brushes.Navy, new RectangleF(274, 193, 81, 32), sf, false);
  // Far line alignment pushes the first half of the split caption to the bottom of its 16-unit box
  // so it sits against the second half drawn just below at 211, which switches back to Center.
  sf.LineAlignment = StringAlignment.Far;
  g.DrawString("In 2001 to", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 193, 81, 16), sf, false);
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("2024", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 211, 81, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Post-1989 net capital losses", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 232, 223, 16), sf, true);
  g.DrawString("ABIL expiry as non-capital loss (this amount previously not been carried forward)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 256, 600, 16), sf, true);
  // Marks the ABIL amount box in the right column at x 689, the column where the row boxes further
  // down are ruled.
  g.FillUserEntryField(689, 256, 81, 16, false);
  g.DrawString("Balance to be carried forward from 1990 to 1999", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 280, 380, 16), sf, true);
  g.DrawString("2024 and later net capital losses", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 304, 223, 16), sf, true);
  // Far alignment right-aligns the total label against the value box that follows it.
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Total net capital loss", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 327, 181, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Net capital losses available to carry forward  to future years after application at line 25300", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 351, 636, 16), sf, true);
  g.DrawString("1985 net capital losses claimed in 1985", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 373, 636, 16), sf, true);
  // Entry boxes for the two amounts at the foot of the grid; the second is placed at 413, in the
  // lower half of its 32-unit label.
  g.FillUserEntryField(689, 373, 81, 16, false);
  g.DrawString("Capital gain deduction claimed in 1988-1989 on dispositions of all eligible capital property for fiscal years commencing after 1987", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 397, 636, 32), sf, true);
  g.FillUserEntryField(689, 413, 81, 16, false);
  // Start of the step text; headings use Font5 in navy, body text Font4 in black.
  g.DrawString("Applying net capital losses of other years to 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 464, 648, 18), sf, false);
  g.DrawString("Use this chart to apply your net capital losses of other years to 2025, and to calculate your balance of  unapplied losses you can carry forward to a future year. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 490, 660, 32), sf, false);
  g.DrawString("You need your inclusion rate (IR) for 2000 from line 16 of schedule 3 for 2000 to complete this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 530, 548, 16), sf, false);
  g.DrawString("Step 1 - Pre-1986 capital loss balance available for 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 561, 570, 18), sf, false);
  // Multiplier text is drawn before its label and to the right of the box ruled at 506 to 587.
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(593, 595, 63, 15), sf, false);
  g.DrawString("Balance of unapplied net capital losses you had before May 23, 1985 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 596, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  // Line numbers use Font6 in a 16-unit box right-aligned against the right margin, which needs
  // Far alignment set just before.
  g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 597, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Capital gains deductions you claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 630, 259, 16), sf, false);
  g.DrawString("Before 1988  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 658, 449, 16), sf, true);
  // Centred alignment for the multipliers drawn over the middle column of the deduction block.
  sf.Alignment = StringAlignment.Center;
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 658, 63, 15), sf, false);
  g.DrawString("x   1.5    =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 681, 100, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("In 1988 and 1989  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 682, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("x   1.3333    =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 705, 100, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("In 1990 to1999  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 706, 449, 16), sf, true);
  g.DrawString("In 2000  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 730, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  // The divisor shown for the 2000 row refers to the 2000 inclusion rate used by T4037A_8.
  g.DrawString("x 1 ÷ IR(1)  =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 730, 105, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("From 2001 to 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 755, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(402, 755, 63, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Total capital gains deductions after adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 779, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 779, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Step 1 subtotal labels; the numbers 3, 4 and 5 follow with Far alignment.
  g.DrawString("Gross Pre-1986 capital loss balance available for 2025: line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 802, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 803, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Inclusion rate from line 40 of Schedule 3 of 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 826, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 827, 16, 15), sf, false);
  g.DrawString(" Pre-1986 capital loss balance\navailable for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(413, 850, 250, 32), sf, true);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Line 3 multiplied by percentage on line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 866, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 867, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Step 2 heading, followed by labels that alternate Near for the text and Far for the line
  // number.
  g.DrawString("Step 2 - Applying net capital losses of other years to 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 897, 532, 16), sf, false);
  g.DrawString("Total unapplied adjusted net capital losses of other years:\nTotal of column C from Chart A", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 930, 449, 32), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(585, 949, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Taxable capital gains from line 12700 of your 2025 return  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 972, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(495, 973, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Enter the amount from line 6 or line 7 whichever is less  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 996, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(494, 997, 16, 15), sf, false);
  // Entry box for the amount the user may lower, drawn before the label so the label does not
  // cover it.
  g.FillUserEntryField(501, 1043, 81, 16, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Maximum is used or, check and enter a lesser amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1044, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 1045, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("You can apply all, or part of, the amount on line 8 against your taxable capital gains in 2025. Enter on line 9 the amount of losses you want to claim.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1068, 660, 28), sf, false);
  // Instruction paragraphs in taller boxes (28 to 64 units) so the longer text wraps inside the
  // 660-unit width.
  g.DrawString("If you did not complete Step 1, enter the amount from line 9 on line 25300 of your 2025 return. This is your deduction in 2025 for net capital losses of other years. Do not complete lines 10 to 18, enter the amount from line 9 on line 19 in Step 3. However, complete columns S to G of Chart A to calculate the balance of unapplied net capital losses available to carry forward to future years.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1104, 660, 64), sf, false);
  g.DrawString("If you completed Step 1, complete lines 10 to 19 and columns D to G of Chart A to calculate the net balance of unapplied capital losses available to carry forward to future years. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1176, 660, 32), sf, false);
  g.DrawString("Balance of unapplied adjusted net capital losses of other years not used to reduce taxable capital gains: line 6 minus line 9  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1216, 447, 32), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(583, 1233, 20, 15), sf, false);
  // The number 11 is drawn before its label row at 1256 while Far alignment is still set.
  g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1253, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Line 5, 10 or $2,000 whichever is less ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1256, 613, 16), sf, true);
  g.DrawString("Total adjusted net capital losses of other years applied in 2025 (line 9 plus line 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1280, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1281, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Emphasised instruction in Font12 navy over two lines.
  g.DrawString("Enter this amount on line 25300 of your 2025 return and complete Step 3 to calculate your balance of unapplied net capital losses available to carry forward. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(50, 1303, 613, 32), sf, true);
  // Step 3 heading; the following rows repeat the Near label, Far number pattern.
  g.DrawString("Step 3 - Calculating your balance of applied net capital losses of other years available to carry forward", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1344, 600, 32), sf, false);
  g.DrawString("Amount from line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1383, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1384, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Amount from line 11 ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1408, 447, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(585, 1408, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Taxable capital gains from line 12700 of your 2025 return  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1432, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 1433, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Adjustment factor", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1456, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(497, 1457, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Line 15 multiplied by line 16", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1480, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(587, 1481, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Line 14 multiplied by the percentage on line 17", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1504, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1506, 23, 15), sf, false);
  g.DrawString(" Pre-1986 capital loss balance\navailable for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 1523, 233, 32), sf, true);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Line 13 plus line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1539, 378, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1540, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Chart A heading and note, then column captions A to G in Font3 with the C and D captions in
  // taller boxes starting at 1625.
  g.DrawString("Chart A - Adjustment calculation for carry forward losses", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1572, 613, 20), sf, false);
  g.DrawString("When you are complete this chart, replace \"IR\" with your inclusion rate for 2025 calculated on line 40 of Schedule 3 unless otherwise indicated. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1600, 713, 32), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("C\nAdjusted gross capital losses (col A * col B)", TaxFonts.Font3, Brushes.Black, new RectangleF(346, 1625, 78, 125), sf, false);
  g.DrawString(" D\nTotal adjusted net capital losses applied against taxable capital gains in 2025 (3)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(422, 1625, 100, 120), sf, false);
  g.DrawString("Period net capital loss incurred", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 1650, 112, 87), sf, false);
  g.DrawString("A\nAmount of your unapplied  net capital losses ", TaxFonts.Font3, Brushes.Black, new RectangleF(178, 1650, 78, 87), sf, false);
  g.DrawString("B\nAdjustment factor", TaxFonts.Font3, Brushes.Black, new RectangleF(257, 1650, 78, 87), sf, false);
  g.DrawString("E\nRemaining adjusted net capital losses (col C - col D)(4)", TaxFonts.Font3, Brushes.Black, new RectangleF(528, 1650, 78, 87), sf, false);
  g.DrawString("F\nAdjustment factor (for carry forward losses)", TaxFonts.Font3, Brushes.Black, new RectangleF(613, 1650, 78, 87), sf, false);
  g.DrawString("G\nNet capital loss balance available to carry forward (col E / col F)", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 1650, 78, 87), sf, false);
  // Row labels of Chart A, one per period, 40 or so units apart to line up with the row boxes
  // ruled at 1777 to 1977.
  g.DrawString("Before May 23, 1985 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1755, 112, 32), sf, false);
  g.DrawString("After May 22, 1985, and before 1988 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(33, 1797, 135, 32), sf, false);
  g.DrawString("In 1988 and 1989 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1833, 112, 32), sf, false);
  g.DrawString("After 1989 and before 2000 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1875, 112, 32), sf, false);
  g.DrawString("In 2000", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 1916, 112, 32), sf, false);
  g.DrawString("After 2000 before 2025", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1957, 112, 32), sf, false);
  sf.Alignment = StringAlignment.Far;
  // Total label right-aligned into the first column, level with the totals row at 1995.
  g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(79, 1995, 81, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Don't claim losses of previous year when claiming Capital Gains Deduction for QBT or on line 25400", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2024, 655, 16), sf, true);
  g.DrawLine(Pens.Black, 46, 2054, 766, 2054);
  // Year-of-death section: labels on the left and +, − and = signs centred at x 669 beside the
  // value column at 691.
  g.DrawString("Capital loss claimed in the year of death", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2070, 720, 16), sf, false);
  g.DrawString("Unapplied net capital losses in the year of death", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2096, 623, 16), sf, true);
  g.DrawString("Unapplied net capital losses carried forward from years prior to year of death", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2120, 623, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2120, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Net capital losses applied in the current tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2144, 623, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2144, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Total unapplied net capital losses", TaxFonts.Font5, Brushes.Navy, new RectangleF(98, 2170, 574, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2170, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Lifetime capital gains deduction claimed to date, including in the year of death", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2194, 623, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2194, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Amount claimable against income other than capital gains", TaxFonts.Font6, Brushes.Black, new RectangleF(64, 2218, 607, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2218, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Amount to be applied to the previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2242, 623, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2242, 20, 16), sf, false);
  // The only entry box of this section, for the amount applied to the previous year.
  g.FillUserEntryField(691, 2242, 81, 16, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Amount deductible in the current year against other income", TaxFonts.Font6, Brushes.Black, new RectangleF(143, 2266, 528, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2266, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Amount reported on line 25300 of the return (capital losses from the previous years)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2290, 623, 16), sf, true);
  g.DrawString("Amount reported on line 12700 of the return (current year capital losses)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2314, 623, 16), sf, true);
  // Quebec subsection heading and its single line.
  g.DrawString("Capital loss claimed in the year of death: Quebec tax return", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2338, 623, 16), sf, false);
  g.DrawString("Amount reported on line 290 of the TP1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2362, 623, 16), sf, true);
  // From here only rules are drawn: each box is an 81-unit underline with a short vertical tick 18
  // units from its right end, and two underlines 2 units apart mark a total. These first rules
  // draw the boxes of the upper grid.
  g.DrawLine(TaxPens.Regular, 276, 148, 357, 148);
  g.DrawLine(TaxPens.Regular, 276, 172, 357, 172);
  g.DrawLine(TaxPens.Regular, 339, 133, 339, 173);
  g.DrawLine(TaxPens.Regular, 432, 148, 513, 148);
  g.DrawLine(TaxPens.Regular, 432, 172, 513, 172);
  g.DrawLine(TaxPens.Regular, 495, 133, 495, 173);
  g.DrawLine(TaxPens.Regular, 555, 148, 636, 148);
  g.DrawLine(TaxPens.Regular, 618, 133, 618, 149);
  g.DrawLine(TaxPens.Regular, 689, 148, 770, 148);
  g.DrawLine(TaxPens.Regular, 689, 172, 770, 172);
  g.DrawLine(TaxPens.Regular, 752, 133, 752, 173);
  // Boxes of the lower grid; in the 2000 column (555 to 636) one tick spans two stacked boxes.
  g.DrawLine(TaxPens.Regular, 276, 247, 357, 247);
  g.DrawLine(TaxPens.Regular, 339, 232, 339, 248);
  g.DrawLine(TaxPens.Regular, 432, 247, 513, 247);
  g.DrawLine(TaxPens.Regular, 495, 232, 495, 248);
  g.DrawLine(TaxPens.Regular, 555, 247, 636, 247);
  g.DrawLine(TaxPens.Regular, 555, 295, 636, 295);
  g.DrawLine(TaxPens.Regular, 618, 232, 618, 296);
  g.DrawLine(TaxPens.Regular, 689, 247, 770, 247);
  g.DrawLine(TaxPens.Regular, 689, 295, 770, 295);
  // Double underline under the total net capital loss box.
  g.DrawLine(TaxPens.Regular, 689, 342, 770, 342);
  g.DrawLine(TaxPens.Regular, 689, 344, 770, 344);
  g.DrawLine(TaxPens.Regular, 689, 366, 770, 366);
  g.DrawLine(TaxPens.Regular, 689, 388, 770, 388);
  g.DrawLine(TaxPens.Regular, 689, 428, 770, 428);
  // One long tick from 232 to 429 serves every stacked box of the right column.
  g.DrawLine(TaxPens.Regular, 752, 232, 752, 429);
  g.DrawLine(TaxPens.Regular, 689, 271, 770, 271);
  g.DrawLine(TaxPens.Regular, 752, 256, 752, 272);
  g.DrawLine(TaxPens.Regular, 432, 295, 513, 295);
  g.DrawLine(TaxPens.Regular, 495, 280, 495, 296);
  g.DrawLine(TaxPens.Regular, 276, 319, 357, 319);
  g.DrawLine(TaxPens.Regular, 276, 321, 357, 321);
  g.DrawLine(TaxPens.Regular, 339, 304, 339, 322);
  g.DrawLine(TaxPens.Regular, 506, 610, 587, 610);
  g.DrawLine(TaxPens.Regular, 569, 595, 569, 611);
  g.DrawLine(TaxPens.Regular, 670, 611, 751, 611);
  g.DrawLine(TaxPens.Regular, 733, 596, 733, 612);
  g.DrawLine(TaxPens.Regular, 298, 672, 379, 672);
  g.DrawLine(TaxPens.Regular, 298, 696, 379, 696);
  g.DrawLine(TaxPens.Regular, 298, 720, 379, 720);
  g.DrawLine(TaxPens.Regular, 298, 744, 379, 744);
  g.DrawLine(TaxPens.Regular, 298, 769, 379, 769);
  // One tall tick covers the five stacked deduction boxes at x 298 to 379.
  g.DrawLine(TaxPens.Regular, 361, 657, 361, 770);
  g.DrawLine(TaxPens.Regular, 506, 673, 587, 673);
  g.DrawLine(TaxPens.Regular, 569, 658, 569, 674);
  g.DrawLine(TaxPens.Regular, 506, 697, 587, 697);
  g.DrawLine(TaxPens.Regular, 569, 682, 569, 698);
  g.DrawLine(TaxPens.Regular, 506, 721, 587, 721);
  g.DrawLine(TaxPens.Regular, 569, 706, 569, 722);
  g.DrawLine(TaxPens.Regular, 506, 745, 587, 745);
  g.DrawLine(TaxPens.Regular, 569, 730, 569, 746);
  g.DrawLine(TaxPens.Regular, 506, 769, 587, 769);
  g.DrawLine(TaxPens.Regular, 569, 754, 569, 770);
  g.DrawLine(TaxPens.Regular, 506, 793, 587, 793);
  g.DrawLine(TaxPens.Regular, 569, 778, 569, 794);
  g.DrawLine(TaxPens.Regular, 670, 793, 751, 793);
  g.DrawLine(TaxPens.Regular, 670, 817, 751, 817);
  g.DrawLine(TaxPens.Regular, 733, 778, 733, 818);
  g.DrawLine(TaxPens.Regular, 670, 841, 751, 841);
  g.DrawLine(TaxPens.Regular, 733, 826, 733, 842);
  g.DrawLine(TaxPens.Regular, 670, 881, 751, 881);
  g.DrawLine(TaxPens.Regular, 670, 883, 751, 883);
  g.DrawLine(TaxPens.Regular, 733, 866, 733, 884);
  g.DrawLine(TaxPens.Regular, 501, 963, 582, 963);
  g.DrawLine(TaxPens.Regular, 564, 948, 564, 964);
  g.DrawLine(TaxPens.Regular, 411, 987, 492, 987);
  g.DrawLine(TaxPens.Regular, 474, 972, 474, 988);
  g.DrawLine(TaxPens.Regular, 411, 1011, 492, 1011);
  g.DrawLine(TaxPens.Regular, 474, 996, 474, 1012);
  g.DrawLine(TaxPens.Regular, 501, 1058, 582, 1058);
  g.DrawLine(TaxPens.Regular, 564, 1043, 564, 1059);
  g.DrawLine(TaxPens.Regular, 665, 1059, 746, 1059);
  g.DrawLine(TaxPens.Regular, 665, 1061, 746, 1061);
  g.DrawLine(TaxPens.Regular, 728, 1044, 728, 1062);
  g.DrawLine(TaxPens.Regular, 500, 1247, 581, 1247);
  g.DrawLine(TaxPens.Regular, 563, 1232, 563, 1248);
  g.DrawLine(TaxPens.Regular, 666, 1271, 747, 1271);
  g.DrawLine(TaxPens.Regular, 729, 1256, 729, 1272);
  g.DrawLine(TaxPens.Regular, 666, 1295, 747, 1295);
  g.DrawLine(TaxPens.Regular, 666, 1334, 747, 1334);
  g.DrawLine(TaxPens.Regular, 729, 1280, 729, 1335);
  g.DrawLine(TaxPens.Regular, 666, 1398, 747, 1398);
  g.DrawLine(TaxPens.Regular, 729, 1383, 729, 1399);
  g.DrawLine(TaxPens.Regular, 503, 1422, 584, 1422);
  g.DrawLine(TaxPens.Regular, 566, 1407, 566, 1423);
  g.DrawLine(TaxPens.Regular, 415, 1447, 496, 1447);
  g.DrawLine(TaxPens.Regular, 503, 1496, 584, 1496);
  g.DrawLine(TaxPens.Regular, 566, 1481, 566, 1497);
  g.DrawLine(TaxPens.Regular, 666, 1519, 747, 1519);
  g.DrawLine(TaxPens.Regular, 666, 1554, 747, 1554);
  g.DrawLine(TaxPens.Regular, 666, 1556, 747, 1556);
  g.DrawLine(TaxPens.Regular, 729, 1504, 729, 1557);
  // Chart A rows: seven boxes per row at x 169, 256, 342, 430, 517, 601 and 691; the column F box
  // has no tick and column G is double-underlined. Each row repeats this pattern 40 units lower.
  g.DrawLine(TaxPens.Regular, 169, 1777, 250, 1777);
  g.DrawLine(TaxPens.Regular, 232, 1762, 232, 1778);
  g.DrawLine(TaxPens.Regular, 256, 1777, 337, 1777);
  g.DrawLine(TaxPens.Regular, 319, 1762, 319, 1778);
  g.DrawLine(TaxPens.Regular, 342, 1777, 423, 1777);
  g.DrawLine(TaxPens.Regular, 405, 1762, 405, 1778);
  g.DrawLine(TaxPens.Regular, 430, 1777, 511, 1777);
  g.DrawLine(TaxPens.Regular, 493, 1762, 493, 1778);
  g.DrawLine(TaxPens.Regular, 517, 1777, 598, 1777);
  g.DrawLine(TaxPens.Regular, 580, 1762, 580, 1778);
  g.DrawLine(TaxPens.Regular, 601, 1777, 682, 1777);
  g.DrawLine(TaxPens.Regular, 691, 1777, 772, 1777);
  g.DrawLine(TaxPens.Regular, 691, 1779, 772, 1779);
  g.DrawLine(TaxPens.Regular, 754, 1762, 754, 1780);
  g.DrawLine(TaxPens.Regular, 169, 1817, 250, 1817);
  g.DrawLine(TaxPens.Regular, 232, 1802, 232, 1818);
  g.DrawLine(TaxPens.Regular, 256, 1817, 337, 1817);
  g.DrawLine(TaxPens.Regular, 319, 1802, 319, 1818);
  g.DrawLine(TaxPens.Regular, 342, 1817, 423, 1817);
  g.DrawLine(TaxPens.Regular, 405, 1802, 405, 1818);
  g.DrawLine(TaxPens.Regular, 430, 1817, 511, 1817);
  g.DrawLine(TaxPens.Regular, 493, 1802, 493, 1818);
  g.DrawLine(TaxPens.Regular, 517, 1817, 598, 1817);
  g.DrawLine(TaxPens.Regular, 580, 1802, 580, 1818);
  g.DrawLine(TaxPens.Regular, 601, 1817, 682, 1817);
  g.DrawLine(TaxPens.Regular, 691, 1817, 772, 1817);
  g.DrawLine(TaxPens.Regular, 691, 1819, 772, 1819);
  g.DrawLine(TaxPens.Regular, 754, 1802, 754, 1820);
  g.DrawLine(TaxPens.Regular, 169, 1857, 250, 1857);
  g.DrawLine(TaxPens.Regular, 232, 1842, 232, 1858);
  g.DrawLine(TaxPens.Regular, 256, 1857, 337, 1857);
  g.DrawLine(TaxPens.Regular, 319, 1842, 319, 1858);
  g.DrawLine(TaxPens.Regular, 342, 1857, 423, 1857);
  g.DrawLine(TaxPens.Regular, 405, 1842, 405, 1858);
  g.DrawLine(TaxPens.Regular, 430, 1857, 511, 1857);
  g.DrawLine(TaxPens.Regular, 493, 1842, 493, 1858);
  g.DrawLine(TaxPens.Regular, 517, 1857, 598, 1857);
  g.DrawLine(TaxPens.Regular, 580, 1842, 580, 1858);
  g.DrawLine(TaxPens.Regular, 601, 1857, 682, 1857);
  g.DrawLine(TaxPens.Regular, 691, 1857, 772, 1857);
  g.DrawLine(TaxPens.Regular, 691, 1859, 772, 1859);
  g.DrawLine(TaxPens.Regular, 754, 1842, 754, 1860);
  g.DrawLine(TaxPens.Regular, 169, 1897, 250, 1897);
  g.DrawLine(TaxPens.Regular, 232, 1882, 232, 1898);
  g.DrawLine(TaxPens.Regular, 256, 1897, 337, 1897);
  g.DrawLine(TaxPens.Regular, 319, 1882, 319, 1898);
  g.DrawLine(TaxPens.Regular, 342, 1897, 423, 1897);
  g.DrawLine(TaxPens.Regular, 405, 1882, 405, 1898);
  g.DrawLine(TaxPens.Regular, 430, 1897, 511, 1897);
  g.DrawLine(TaxPens.Regular, 493, 1882, 493, 1898);
  g.DrawLine(TaxPens.Regular, 517, 1897, 598, 1897);
  g.DrawLine(TaxPens.Regular, 580, 1882, 580, 1898);
  g.DrawLine(TaxPens.Regular, 601, 1897, 682, 1897);
  g.DrawLine(TaxPens.Regular, 691, 1897, 772, 1897);
  g.DrawLine(TaxPens.Regular, 691, 1899, 772, 1899);
  g.DrawLine(TaxPens.Regular, 754, 1882, 754, 1900);
  g.DrawLine(TaxPens.Regular, 169, 1937, 250, 1937);
  g.DrawLine(TaxPens.Regular, 232, 1922, 232, 1938);
  g.DrawLine(TaxPens.Regular, 256, 1937, 337, 1937);
  g.DrawLine(TaxPens.Regular, 319, 1922, 319, 1938);
  g.DrawLine(TaxPens.Regular, 342, 1937, 423, 1937);
  g.DrawLine(TaxPens.Regular, 405, 1922, 405, 1938);
  g.DrawLine(TaxPens.Regular, 430, 1937, 511, 1937);
  g.DrawLine(TaxPens.Regular, 493, 1922, 493, 1938);
  g.DrawLine(TaxPens.Regular, 517, 1937, 598, 1937);
  g.DrawLine(TaxPens.Regular, 580, 1922, 580, 1938);
  g.DrawLine(TaxPens.Regular, 601, 1937, 682, 1937);
  g.DrawLine(TaxPens.Regular, 691, 1937, 772, 1937);
  g.DrawLine(TaxPens.Regular, 691, 1939, 772, 1939);
  g.DrawLine(TaxPens.Regular, 754, 1922, 754, 1940);
  g.DrawLine(TaxPens.Regular, 169, 1977, 250, 1977);
  g.DrawLine(TaxPens.Regular, 232, 1962, 232, 1978);
  g.DrawLine(TaxPens.Regular, 256, 1977, 337, 1977);
  g.DrawLine(TaxPens.Regular, 319, 1962, 319, 1978);
  g.DrawLine(TaxPens.Regular, 342, 1977, 423, 1977);
  g.DrawLine(TaxPens.Regular, 405, 1962, 405, 1978);
  g.DrawLine(TaxPens.Regular, 430, 1977, 511, 1977);
  g.DrawLine(TaxPens.Regular, 493, 1962, 493, 1978);
  g.DrawLine(TaxPens.Regular, 517, 1977, 598, 1977);
  g.DrawLine(TaxPens.Regular, 580, 1962, 580, 1978);
  g.DrawLine(TaxPens.Regular, 601, 1977, 682, 1977);
  g.DrawLine(TaxPens.Regular, 691, 1977, 772, 1977);
  g.DrawLine(TaxPens.Regular, 691, 1979, 772, 1979);
  g.DrawLine(TaxPens.Regular, 754, 1962, 754, 1980);
  // Totals row: only columns A, C and D get double underlines.
  g.DrawLine(TaxPens.Regular, 169, 2010, 250, 2010);
  g.DrawLine(TaxPens.Regular, 169, 2012, 250, 2012);
  g.DrawLine(TaxPens.Regular, 232, 1995, 232, 2013);
  g.DrawLine(TaxPens.Regular, 342, 2010, 423, 2010);
  g.DrawLine(TaxPens.Regular, 342, 2012, 423, 2012);
  g.DrawLine(TaxPens.Regular, 405, 1995, 405, 2013);
  g.DrawLine(TaxPens.Regular, 430, 2010, 511, 2010);
  g.DrawLine(TaxPens.Regular, 430, 2012, 511, 2012);
  g.DrawLine(TaxPens.Regular, 493, 1995, 493, 2013);
  // Year-of-death value column, one long tick from 2096 to 2332 across all its boxes.
  g.DrawLine(TaxPens.Regular, 691, 2111, 772, 2111);
  g.DrawLine(TaxPens.Regular, 691, 2135, 772, 2135);
  g.DrawLine(TaxPens.Regular, 689, 2159, 770, 2159);
  g.DrawLine(TaxPens.Regular, 691, 2185, 772, 2185);
  g.DrawLine(TaxPens.Regular, 691, 2187, 772, 2187);
  g.DrawLine(TaxPens.Regular, 691, 2209, 772, 2209);
  g.DrawLine(TaxPens.Regular, 691, 2233, 772, 2233);
  g.DrawLine(TaxPens.Regular, 691, 2235, 772, 2235);
  g.DrawLine(TaxPens.Regular, 691, 2257, 772, 2257);
  g.DrawLine(TaxPens.Regular, 691, 2281, 772, 2281);
  g.DrawLine(TaxPens.Regular, 691, 2283, 772, 2283);
  g.DrawLine(TaxPens.Regular, 691, 2305, 772, 2305);
  g.DrawLine(TaxPens.Regular, 691, 2307, 772, 2307);
  g.DrawLine(TaxPens.Regular, 691, 2329, 772, 2329);
  g.DrawLine(TaxPens.Regular, 691, 2331, 772, 2331);
  g.DrawLine(TaxPens.Regular, 754, 2096, 754, 2332);
  // Box for the Quebec line.
  g.DrawLine(TaxPens.Regular, 691, 2377, 772, 2377);
  g.DrawLine(TaxPens.Regular, 754, 2362, 754, 2378);
}

/// <summary>
/// French counterpart of CLossC_Paint with the same call sequence, fonts and most coordinates. Some
/// positions differ: captions A, B, E, F and G start at 1610 in 140-unit boxes, Chart A row labels
/// and row boxes sit 9 units higher, and the C and D total lines sit at 2001 and 2003. A layout
/// change to one method does not carry over to the other, so both need editing together. It leaves
/// sf as CLossC_Paint does.
/// </summary>
public static void CLossC_PaintFr(TaxElements.IPrint g, StringFormat sf) {
  // Title and period captions centred on both axes, as in the English layout.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("RÉTROSPECTIVES DES PERTES", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 24, 739, 33), sf, false);
  g.DrawRectangle(43, 65, 739, 390, 2, 0, "Pertes nettes reportées des années antérieures Montant de votre perte nette en  capital  inutilisé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  g.DrawString("Avant 23 mai 1985", TaxFonts.Font5, Brushes.Navy, new RectangleF(268, 86, 98, 32), sf, false);
  g.DrawString("23 mai 1985 à  31 décembre 1985", TaxFonts.Font5, Brushes.Navy, new RectangleF(397, 86, 158, 32), sf, false);
  g.DrawString("1986 et 1987", TaxFonts.Font5, Brushes.Navy, new RectangleF(571, 86, 81, 32), sf, false);
  g.DrawString("En 1988 et 1989 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 86, 81, 32), sf, false);
  // Row labels left-aligned for the upper grid.
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Avant 1990 pertes nettes en capital", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 133, 223, 16), sf, true);
  g.DrawString("Solde a être reporté", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 157, 223, 16), sf, true);
  // Separator rule between the two grids, shifted by one unit against the English one.
  g.DrawLine(Pens.Black, 42, 183, 781, 183);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("1992 à 1999", TaxFonts.Font5, Brushes.Navy, new RectangleF(427, 192, 92, 32), sf, false);
  g.DrawString("En 2000", TaxFonts.Font5, Brushes.Navy, new RectangleF(559, 192, 67, 32), sf, false);
  g.DrawString("1990 et 1991", TaxFonts.Font5, Brushes.Navy, new RectangleF(274, 193, 81, 32), sf, false);
  // Far line alignment lowers the first half of the split caption so it meets the second half at
  // 211.
  sf.LineAlignment = StringAlignment.Far;
  g.DrawString("En 2001 à", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 193, 81, 16), sf, false);
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("2024", TaxFonts.Font5, Brushes.Navy, new RectangleF(689, 211, 81, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Après 1989 pertes nettes en capital", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 232, 223, 16), sf, true);
  g.DrawString("Expiration PDTPE comme perte autre qu'en capital (ce montant  pas  reporté précédemment)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 256, 636, 16), sf, true);
  // Entry box for the ABIL amount in the right column.
  g.FillUserEntryField(689, 256, 81, 16, false);
  g.DrawString("Solde a être reporté de 1990 à 1999", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 280, 380, 16), sf, true);
  g.DrawString("Après 1989 pertes nettes en capital", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 304, 223, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  // Total label right-aligned against the total box.
  g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 327, 181, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Pertes nettes en capital disponible à reporter  aux années futures après l'application  à la ligne 25300", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 351, 636, 16), sf, true);
  g.DrawString("Pertes nettes en capital réclamées en 1985", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 373, 636, 16), sf, true);
  // Entry boxes for the two amounts at the foot of the grid, at the same spots as in English.
  g.FillUserEntryField(689, 373, 81, 16, false);
  g.DrawString("Déduction de gain en capital réclamée en 1988 - 1989 sur les dispositions  de tous les immobilisations admissibles pour les années d'impôt commençant après 1987 ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 397, 636, 32), sf, true);
  g.FillUserEntryField(689, 413, 81, 16, false);
  // Step text; the body paragraph box is 700 wide to fit the longer French text.
  g.DrawString("Report à 2025 de pertes en capital nettes d'autres années", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 464, 648, 18), sf, false);
  g.DrawString("Utilisez ce tableau pour reporter à 2025 vos pertes en capital nettes d'autres d'autres années et pour  calculer le solde des pertes en capital nettes (PCN) inutilisées pouvant être reporté sur une année suivante. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 490, 700, 32), sf, false);
  g.DrawString("Vous aurez besoin de votre taux d'inclusion (TI) de 2000 de la ligne 16 de l'annexe 3 en 2000.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 530, 548, 16), sf, false);
  g.DrawString("Étape 1 - Solde des pertes en capital subies avant 1986 et disponible pour 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 561, 570, 18), sf, false);
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(593, 595, 63, 15), sf, false);
  g.DrawString("Solde des pertes en capital nettes inutilisées subies avant le 23 mai, 1985  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 596, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 597, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Déductions pour gains en capital demandées :", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 630, 259, 16), sf, false);
  g.DrawString("Avant 1988  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 658, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  // Multipliers of the deduction block centred over the middle column.
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(411, 658, 63, 15), sf, false);
  g.DrawString("x   1.5    =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 681, 100, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("En 1988 et 1989  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 682, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("x   1.3333    =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 705, 100, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Entre 1990 et 1999  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 706, 449, 16), sf, true);
  g.DrawString("En 2000  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 730, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  // Divisor label for the 2000 row, as used by T4037A_8.
  g.DrawString("x 1 ÷ IR(1)  =", TaxFonts.Font4, Brushes.Black, new RectangleF(394, 730, 105, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("De 2001 à 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 755, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("x      2     =", TaxFonts.Font4, Brushes.Black, new RectangleF(402, 755, 63, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Total des déductions pour gains en capital après rajustement", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 779, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 779, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Solde pertes capital subies avant 1986 et disponible pour 2025  (ligne 1 moins ligne 2) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 802, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 803, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString(" Taux d'inclusion de la ligne 40 de l'annexe 3 de 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 826, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 827, 16, 15), sf, false);
  g.DrawString(" Solde des pertes en capital antérieures à 1986 disponible pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(413, 850, 250, 32), sf, true);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Ligne 3 multipliée par le pourcentage de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 866, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 867, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Step 2 heading and labels, with the same Near/Far switching as in English.
  g.DrawString("Étape 2 - Report à 2025 des pertes en capital nettes d'autres années", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 897, 532, 16), sf, false);
  g.DrawString("Total pertes en capital nettes ajustées inutilisées des autres années (total de la ligne C ci-dessous) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 930, 449, 32), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(585, 949, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Gains en capital imposables déclarés à la ligne 12700 en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 972, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(495, 973, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Le moins élevé des montants indiqués aux lignes 6 et 7", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 996, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(494, 997, 16, 15), sf, false);
  // Entry box for the lower amount the user may enter.
  g.FillUserEntryField(501, 1043, 81, 16, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Le max. est utilisé, ou cochez et inscrivez un montant moindre  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1044, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 1045, 16, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Vous pouvez utiliser une partie ou la totalité du montant de la ligne 8 pour réduire vos gains en capital en 2025. Inscrivez à la ligne 9 le montant de pertes que vous voulez réclamer.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1068, 710, 28), sf, false);
  // Instruction paragraphs widened to about 710 units for the French wording.
  g.DrawString("Si vous n'avez pas rempli l'étape 1, inscrivez le montant de la ligne 9 à la ligne 25300 de votre déclaration 2025. Il s'agit de votre déduction dans 2025 pour les pertes en capital nettes d'autres années. Ne remplissez pas les lignes 10 à 18, inscrivez le montant de la ligne 9 à la ligne 19 de l'étape 3. Cependant, remplissez les colonnes S à G du tableau A pour calculer le solde des pertes en capital nettes non appliquées qui peuvent être reportées aux années suivantes.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1104, 709, 64), sf, false);
  g.DrawString("Si vous avez suivi l'étape 1, remplissez les lignes 10 à 19 et les colonnes D à G du tableau A pour calculer le solde net des pertes en capital non imputées pouvant être reportées sur les années suivantes. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1176, 709, 32), sf, false);
  g.DrawString("Solde des pertes en capital nettes inutilisées d'autres années qui n'a pas  servi à réduire les gains en capital imposables (ligne 6 moins ligne 9)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1216, 447, 32), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(583, 1233, 20, 15), sf, false);
  // The number 11 drawn while Far alignment is still in force, before its label row.
  g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1253, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Ligne 5, 10 ou 2 000 $, le montant le moins élevé étant retenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1256, 613, 16), sf, true);
  g.DrawString("Total des PCN ajustées d'autres années utilisées en 2025 (ligne 9 plus ligne 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1280, 613, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1281, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Inscrivez ce montant à la ligne 25300 de votre déclaration 2025 et remplissez l'étape 3 pour calculer votre solde de pertes en capital nettes non appliquées pouvant être reportées. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(50, 1304, 613, 32), sf, true);
  g.DrawString("Étape 3 - Report à 2025 des pertes en capital nettes d'autres années", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1344, 700, 16), sf, false);
  g.DrawString("Montant de la ligne  7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1383, 609, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  // Line numbers 13, 18 and 19 sit a few units further right than in English.
  g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 1384, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Montant de la ligne 11", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1408, 447, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(585, 1408, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Gains en capital imposables déclarés à la ligne 12700 en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1432, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 1433, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Facteur d'ajustement", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1456, 355, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(497, 1457, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Ligne 15 multipliée par ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1480, 449, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(587, 1481, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Ligne 14 multipliée par le pourcentage de la ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1504, 609, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 1506, 23, 15), sf, false);
  g.DrawString(" Solde des pertes en capital antérieures à 1986 disponible pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 1523, 233, 32), sf, true);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Ligne 13 plus ligne 18", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1539, 378, 16), sf, true);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 1540, 23, 15), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Chart A heading placed higher, at 1561, than the English one at 1572.
  g.DrawString("Tableau A - Calcul de l'ajustement pour les pertes reportées", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1561, 613, 20), sf, false);
  g.DrawString(" Lorsque vous remplissez ce tableau, remplacez « IR » par votre taux d'inclusion pour 2025 calculé à la ligne 40 de l'annexe 3, sauf indication contraire. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1600, 713, 32), sf, false);
  // C and D captions use the same boxes as in English; the others below start at 1610.
  sf.Alignment = StringAlignment.Center;
  g.DrawString("C\nPertes en capital brutes ajustées (col A * col B)", TaxFonts.Font3, Brushes.Black, new RectangleF(346, 1625, 78, 125), sf, false);
  g.DrawString(" D\nTotal des pertes en capital nettes ajustées imputées sur les gains en capital imposables en 2025 (3)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(422, 1625, 100, 120), sf, false);
  g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 1641, 112, 140), sf, false);
  g.DrawString("A\nMontant des pertes en capital nettes non appliquées ", TaxFonts.Font3, Brushes.Black, new RectangleF(178, 1610, 78, 140), sf, false);
  g.DrawString("B\nFacteur de rajustement", TaxFonts.Font3, Brushes.Black, new RectangleF(257, 1610, 78, 140), sf, false);
  g.DrawString("E\nPertes en capital nettes ajustées restantes (col C - col D)(4)", TaxFonts.Font3, Brushes.Black, new RectangleF(528, 1610, 78, 140), sf, false);
  g.DrawString("F\nFacteur d'ajustement (pour les pertes reportées)", TaxFonts.Font3, Brushes.Black, new RectangleF(613, 1610, 78, 140), sf, false);
  g.DrawString("G\nSolde des pertes en capital nettes pouvant être reportées (col E / col F)", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 1610, 78, 140), sf, false);
  // Row labels 9 units above the English ones, matching the row boxes ruled at 1768 to 1968.
  g.DrawString("Avant le 23 mai, 1985 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1746, 112, 32), sf, false);
  g.DrawString("Après le 22 mai, 1985, et avant 1988 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(33, 1788, 140, 32), sf, false);
  g.DrawString("En 1988 et 1989 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1824, 112, 32), sf, false);
  g.DrawString("Après 1989 et avant 2000 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1866, 112, 32), sf, false);
  g.DrawString("En 2000", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 1907, 112, 32), sf, false);
  g.DrawString("Après 2000\navant 2025", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1948, 112, 32), sf, false);
  sf.Alignment = StringAlignment.Far;
  // Total label right-aligned into the first column at 1995.
  g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(79, 1995, 81, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Le max. est utilisé, ou cochez et inscrivez un montant moindre  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2015, 655, 16), sf, true);
  g.DrawLine(Pens.Black, 46, 2054, 766, 2054);
  // Year-of-death section with signs centred at x 669 beside the value column.
  g.DrawString("Perte en capital réclamée l'année du décès", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2070, 720, 16), sf, false);
  g.DrawString("Pertes en capital nettes non appliquées l'année du décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2096, 623, 16), sf, true);
  g.DrawString("Pertes en capital nettes non appliquées reportées des années antérieures à l'année du décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2120, 620, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2120, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Les pertes en capital nettes appliquées au cours de l'exercice fiscal en cours", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2144, 623, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2144, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Total des pertes en capital nettes non appliquées", TaxFonts.Font5, Brushes.Navy, new RectangleF(83, 2170, 574, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2170, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Déduction pour gains en capital à vie réclamée à ce jour, y compris l'année du décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2194, 620, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2194, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Montant pouvant être déduit d'un revenu autre que des gains en capital", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 2218, 620, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2218, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Montant à appliquer à l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2242, 620, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2242, 20, 16), sf, false);
  // Entry box for the amount applied to the previous year.
  g.FillUserEntryField(691, 2242, 81, 16, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Montant déductible dans l'année en cours", TaxFonts.Font6, Brushes.Black, new RectangleF(143, 2266, 528, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 2266, 20, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Montant déclaré à la ligne 25300 de la déclaration (pertes en capital des années précédentes)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2290, 620, 16), sf, true);
  g.DrawString("Montant déclaré à la ligne 12700 du rapport (pertes en capital de l'année en cours)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2314, 620, 16), sf, true);
  // Quebec subsection heading and its line.
  g.DrawString("Perte en capital réclamée l'année du décès : déclaration de revenus du Québec", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2338, 623, 16), sf, false);
  g.DrawString("Montant déclaré à la ligne 290 de la déclaration TP1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2362, 620, 16), sf, true);
  // Upper grid boxes: the same underline-and-tick pattern and coordinates as the English layout.
  g.DrawLine(TaxPens.Regular, 276, 148, 357, 148);
  g.DrawLine(TaxPens.Regular, 276, 172, 357, 172);
  g.DrawLine(TaxPens.Regular, 339, 133, 339, 173);
  g.DrawLine(TaxPens.Regular, 432, 148, 513, 148);
  g.DrawLine(TaxPens.Regular, 432, 172, 513, 172);
  g.DrawLine(TaxPens.Regular, 495, 133, 495, 173);
  g.DrawLine(TaxPens.Regular, 555, 148, 636, 148);
  g.DrawLine(TaxPens.Regular, 618, 133, 618, 149);
  g.DrawLine(TaxPens.Regular, 689, 148, 770, 148);
  g.DrawLine(TaxPens.Regular, 689, 172, 770, 172);
  g.DrawLine(TaxPens.Regular, 752, 133, 752, 173);
  g.DrawLine(TaxPens.Regular, 276, 247, 357, 247);
  g.DrawLine(TaxPens.Regular, 339, 232, 339, 248);
  g.DrawLine(TaxPens.Regular, 432, 247, 513, 247);
  g.DrawLine(TaxPens.Regular, 495, 232, 495, 248);
  g.DrawLine(TaxPens.Regular, 555, 247, 636, 247);
  g.DrawLine(TaxPens.Regular, 555, 295, 636, 295);
  g.DrawLine(TaxPens.Regular, 618, 232, 618, 296);
  g.DrawLine(TaxPens.Regular, 689, 247, 770, 247);
  g.DrawLine(TaxPens.Regular, 689, 295, 770, 295);
  // Double underline under the total box of the upper grid.
  g.DrawLine(TaxPens.Regular, 689, 342, 770, 342);
  g.DrawLine(TaxPens.Regular, 689, 344, 770, 344);
  g.DrawLine(TaxPens.Regular, 689, 366, 770, 366);
  g.DrawLine(TaxPens.Regular, 689, 388, 770, 388);
  g.DrawLine(TaxPens.Regular, 689, 428, 770, 428);
  g.DrawLine(TaxPens.Regular, 752, 232, 752, 429);
  g.DrawLine(TaxPens.Regular, 689, 271, 770, 271);
  g.DrawLine(TaxPens.Regular, 752, 256, 752, 272);
  g.DrawLine(TaxPens.Regular, 432, 295, 513, 295);
  g.DrawLine(TaxPens.Regular, 495, 280, 495, 296);
  g.DrawLine(TaxPens.Regular, 276, 319, 357, 319);
  g.DrawLine(TaxPens.Regular, 276, 321, 357, 321);
  g.DrawLine(TaxPens.Regular, 339, 304, 339, 322);
  // Step 1 boxes, identical in place to the English ones.
  g.DrawLine(TaxPens.Regular, 506, 610, 587, 610);
  g.DrawLine(TaxPens.Regular, 569, 595, 569, 611);
  g.DrawLine(TaxPens.Regular, 670, 611, 751, 611);
  g.DrawLine(TaxPens.Regular, 733, 596, 733, 612);
  g.DrawLine(TaxPens.Regular, 298, 672, 379, 672);
  g.DrawLine(TaxPens.Regular, 298, 696, 379, 696);
  g.DrawLine(TaxPens.Regular, 298, 720, 379, 720);
  g.DrawLine(TaxPens.Regular, 298, 744, 379, 744);
  g.DrawLine(TaxPens.Regular, 298, 769, 379, 769);
  g.DrawLine(TaxPens.Regular, 361, 657, 361, 770);
  g.DrawLine(TaxPens.Regular, 506, 673, 587, 673);
  g.DrawLine(TaxPens.Regular, 569, 658, 569, 674);
  g.DrawLine(TaxPens.Regular, 506, 697, 587, 697);
  g.DrawLine(TaxPens.Regular, 569, 682, 569, 698);
  g.DrawLine(TaxPens.Regular, 506, 721, 587, 721);
  g.DrawLine(TaxPens.Regular, 569, 706, 569, 722);
  g.DrawLine(TaxPens.Regular, 506, 745, 587, 745);
  g.DrawLine(TaxPens.Regular, 569, 730, 569, 746);
  g.DrawLine(TaxPens.Regular, 506, 769, 587, 769);
  g.DrawLine(TaxPens.Regular, 569, 754, 569, 770);
  g.DrawLine(TaxPens.Regular, 506, 793, 587, 793);
  g.DrawLine(TaxPens.Regular, 569, 778, 569, 794);
  g.DrawLine(TaxPens.Regular, 670, 793, 751, 793);
  g.DrawLine(TaxPens.Regular, 670, 817, 751, 817);
  g.DrawLine(TaxPens.Regular, 733, 778, 733, 818);
  g.DrawLine(TaxPens.Regular, 670, 841, 751, 841);
  g.DrawLine(TaxPens.Regular, 733, 826, 733, 842);
  g.DrawLine(TaxPens.Regular, 670, 881, 751, 881);
  g.DrawLine(TaxPens.Regular, 670, 883, 751, 883);
  g.DrawLine(TaxPens.Regular, 733, 866, 733, 884);
  g.DrawLine(TaxPens.Regular, 501, 963, 582, 963);
  g.DrawLine(TaxPens.Regular, 564, 948, 564, 964);
  g.DrawLine(TaxPens.Regular, 411, 987, 492, 987);
  g.DrawLine(TaxPens.Regular, 474, 972, 474, 988);
  g.DrawLine(TaxPens.Regular, 411, 1011, 492, 1011);
  g.DrawLine(TaxPens.Regular, 474, 996, 474, 1012);
  g.DrawLine(TaxPens.Regular, 501, 1058, 582, 1058);
  g.DrawLine(TaxPens.Regular, 564, 1043, 564, 1059);
  g.DrawLine(TaxPens.Regular, 665, 1059, 746, 1059);
  g.DrawLine(TaxPens.Regular, 665, 1061, 746, 1061);
  g.DrawLine(TaxPens.Regular, 728, 1044, 728, 1062);
  g.DrawLine(TaxPens.Regular, 500, 1247, 581, 1247);
  g.DrawLine(TaxPens.Regular, 563, 1232, 563, 1248);
  g.DrawLine(TaxPens.Regular, 666, 1271, 747, 1271);
  g.DrawLine(TaxPens.Regular, 729, 1256, 729, 1272);
  g.DrawLine(TaxPens.Regular, 666, 1295, 747, 1295);
  g.DrawLine(TaxPens.Regular, 666, 1335, 747, 1335);
  g.DrawLine(TaxPens.Regular, 729, 1280, 729, 1336);
  g.DrawLine(TaxPens.Regular, 666, 1398, 747, 1398);
  g.DrawLine(TaxPens.Regular, 729, 1383, 729, 1399);
  g.DrawLine(TaxPens.Regular, 503, 1422, 584, 1422);
  g.DrawLine(TaxPens.Regular, 566, 1407, 566, 1423);
  g.DrawLine(TaxPens.Regular, 415, 1447, 496, 1447);
  g.DrawLine(TaxPens.Regular, 503, 1496, 584, 1496);
  g.DrawLine(TaxPens.Regular, 566, 1481, 566, 1497);
  g.DrawLine(TaxPens.Regular, 666, 1519, 747, 1519);
  g.DrawLine(TaxPens.Regular, 666, 1554, 747, 1554);
  g.DrawLine(TaxPens.Regular, 666, 1556, 747, 1556);
  g.DrawLine(TaxPens.Regular, 729, 1504, 729, 1557);
  // Chart A rows, 40 units apart from 1768 to 1968, with the same seven columns, untick'd column F
  // and double-underlined column G as in English.
  g.DrawLine(TaxPens.Regular, 169, 1768, 250, 1768);
  g.DrawLine(TaxPens.Regular, 232, 1753, 232, 1769);
  g.DrawLine(TaxPens.Regular, 256, 1768, 337, 1768);
  g.DrawLine(TaxPens.Regular, 319, 1753, 319, 1769);
  g.DrawLine(TaxPens.Regular, 342, 1768, 423, 1768);
  g.DrawLine(TaxPens.Regular, 405, 1753, 405, 1769);
  g.DrawLine(TaxPens.Regular, 430, 1768, 511, 1768);
  g.DrawLine(TaxPens.Regular, 493, 1753, 493, 1769);
  g.DrawLine(TaxPens.Regular, 517, 1768, 598, 1768);
  g.DrawLine(TaxPens.Regular, 580, 1753, 580, 1769);
  g.DrawLine(TaxPens.Regular, 601, 1768, 682, 1768);
  g.DrawLine(TaxPens.Regular, 691, 1768, 772, 1768);
  g.DrawLine(TaxPens.Regular, 691, 1770, 772, 1770);
  g.DrawLine(TaxPens.Regular, 754, 1753, 754, 1771);
  g.DrawLine(TaxPens.Regular, 169, 1808, 250, 1808);
  g.DrawLine(TaxPens.Regular, 232, 1793, 232, 1809);
  g.DrawLine(TaxPens.Regular, 256, 1808, 337, 1808);
  g.DrawLine(TaxPens.Regular, 319, 1793, 319, 1809);
  g.DrawLine(TaxPens.Regular, 342, 1808, 423, 1808);
  g.DrawLine(TaxPens.Regular, 405, 1793, 405, 1809);
  g.DrawLine(TaxPens.Regular, 430, 1808, 511, 1808);
  g.DrawLine(TaxPens.Regular, 493, 1793, 493, 1809);
  g.DrawLine(TaxPens.Regular, 517, 1808, 598, 1808);
  g.DrawLine(TaxPens.Regular, 580, 1793, 580, 1809);
  g.DrawLine(TaxPens.Regular, 601, 1808, 682, 1808);
  g.DrawLine(TaxPens.Regular, 691, 1808, 772, 1808);
  g.DrawLine(TaxPens.Regular, 691, 1810, 772, 1810);
  g.DrawLine(TaxPens.Regular, 754, 1793, 754, 1811);
  g.DrawLine(TaxPens.Regular, 169, 1848, 250, 1848);
  g.DrawLine(TaxPens.Regular, 232, 1833, 232, 1849);
  g.DrawLine(TaxPens.Regular, 256, 1848, 337, 1848);
  g.DrawLine(TaxPens.Regular, 319, 1833, 319, 1849);
  g.DrawLine(TaxPens.Regular, 342, 1848, 423, 1848);
  g.DrawLine(TaxPens.Regular, 405, 1833, 405, 1849);
  g.DrawLine(TaxPens.Regular, 430, 1848, 511, 1848);
  g.DrawLine(TaxPens.Regular, 493, 1833, 493, 1849);
  g.DrawLine(TaxPens.Regular, 517, 1848, 598, 1848);
  g.DrawLine(TaxPens.Regular, 580, 1833, 580, 1849);
  g.DrawLine(TaxPens.Regular, 601, 1848, 682, 1848);
  g.DrawLine(TaxPens.Regular, 691, 1848, 772, 1848);
  g.DrawLine(TaxPens.Regular, 691, 1850, 772, 1850);
  g.DrawLine(TaxPens.Regular, 754, 1833, 754, 1851);
  g.DrawLine(TaxPens.Regular, 169, 1888, 250, 1888);
  g.DrawLine(TaxPens.Regular, 232, 1873, 232, 1889);
  g.DrawLine(TaxPens.Regular, 256, 1888, 337, 1888);
  g.DrawLine(TaxPens.Regular, 319, 1873, 319, 1889);
  g.DrawLine(TaxPens.Regular, 342, 1888, 423, 1888);
  g.DrawLine(TaxPens.Regular, 405, 1873, 405, 1889);
  g.DrawLine(TaxPens.Regular, 430, 1888, 511, 1888);
  g.DrawLine(TaxPens.Regular, 493, 1873, 493, 1889);
  g.DrawLine(TaxPens.Regular, 517, 1888, 598, 1888);
  g.DrawLine(TaxPens.Regular, 580, 1873, 580, 1889);
  g.DrawLine(TaxPens.Regular, 601, 1888, 682, 1888);
  g.DrawLine(TaxPens.Regular, 691, 1888, 772, 1888);
  g.DrawLine(TaxPens.Regular, 691, 1890, 772, 1890);
  g.DrawLine(TaxPens.Regular, 754, 1873, 754, 1891);
  g.DrawLine(TaxPens.Regular, 169, 1928, 250, 1928);
  g.DrawLine(TaxPens.Regular, 232, 1913, 232, 1929);
  g.DrawLine(TaxPens.Regular, 256, 1928, 337, 1928);
  g.DrawLine(TaxPens.Regular, 319, 1913, 319, 1929);
  g.DrawLine(TaxPens.Regular, 342, 1928, 423, 1928);
  g.DrawLine(TaxPens.Regular, 405, 1913, 405, 1929);
  g.DrawLine(TaxPens.Regular, 430, 1928, 511, 1928);
  g.DrawLine(TaxPens.Regular, 493, 1913, 493, 1929);
  g.DrawLine(TaxPens.Regular, 517, 1928, 598, 1928);
  g.DrawLine(TaxPens.Regular, 580, 1913, 580, 1929);
  g.DrawLine(TaxPens.Regular, 601, 1928, 682, 1928);
  g.DrawLine(TaxPens.Regular, 691, 1928, 772, 1928);
  g.DrawLine(TaxPens.Regular, 691, 1930, 772, 1930);
  g.DrawLine(TaxPens.Regular, 754, 1913, 754, 1931);
  g.DrawLine(TaxPens.Regular, 169, 1968, 250, 1968);
  g.DrawLine(TaxPens.Regular, 232, 1953, 232, 1969);
  g.DrawLine(TaxPens.Regular, 256, 1968, 337, 1968);
  g.DrawLine(TaxPens.Regular, 319, 1953, 319, 1969);
  g.DrawLine(TaxPens.Regular, 342, 1968, 423, 1968);
  g.DrawLine(TaxPens.Regular, 405, 1953, 405, 1969);
  g.DrawLine(TaxPens.Regular, 430, 1968, 511, 1968);
  g.DrawLine(TaxPens.Regular, 493, 1953, 493, 1969);
  g.DrawLine(TaxPens.Regular, 517, 1968, 598, 1968);
  g.DrawLine(TaxPens.Regular, 580, 1953, 580, 1969);
  g.DrawLine(TaxPens.Regular, 601, 1968, 682, 1968);
  g.DrawLine(TaxPens.Regular, 691, 1968, 772, 1968);
  g.DrawLine(TaxPens.Regular, 691, 1970, 772, 1970);
  g.DrawLine(TaxPens.Regular, 754, 1953, 754, 1971);
  // Totals row: column A stays at 2010/2012 while C and D sit at 2001/2003.
  g.DrawLine(TaxPens.Regular, 169, 2010, 250, 2010);
  g.DrawLine(TaxPens.Regular, 169, 2012, 250, 2012);
  g.DrawLine(TaxPens.Regular, 232, 1995, 232, 2013);
  g.DrawLine(TaxPens.Regular, 342, 2001, 423, 2001);
  g.DrawLine(TaxPens.Regular, 342, 2003, 423, 2003);
  g.DrawLine(TaxPens.Regular, 405, 1986, 405, 2004);
  g.DrawLine(TaxPens.Regular, 430, 2001, 511, 2001);
  g.DrawLine(TaxPens.Regular, 430, 2003, 511, 2003);
  g.DrawLine(TaxPens.Regular, 493, 1986, 493, 2004);
  // Year-of-death value column with one long tick from 2096 to 2332.
  g.DrawLine(TaxPens.Regular, 691, 2111, 772, 2111);
  g.DrawLine(TaxPens.Regular, 691, 2135, 772, 2135);
  g.DrawLine(TaxPens.Regular, 689, 2159, 770, 2159);
  g.DrawLine(TaxPens.Regular, 691, 2185, 772, 2185);
  g.DrawLine(TaxPens.Regular, 691, 2187, 772, 2187);
  g.DrawLine(TaxPens.Regular, 691, 2209, 772, 2209);
  g.DrawLine(TaxPens.Regular, 691, 2233, 772, 2233);
  g.DrawLine(TaxPens.Regular, 691, 2235, 772, 2235);
  g.DrawLine(TaxPens.Regular, 691, 2257, 772, 2257);
  g.DrawLine(TaxPens.Regular, 691, 2281, 772, 2281);
  g.DrawLine(TaxPens.Regular, 691, 2283, 772, 2283);
  g.DrawLine(TaxPens.Regular, 691, 2305, 772, 2305);
  g.DrawLine(TaxPens.Regular, 691, 2307, 772, 2307);
  g.DrawLine(TaxPens.Regular, 691, 2329, 772, 2329);
  g.DrawLine(TaxPens.Regular, 691, 2331, 772, 2331);
  g.DrawLine(TaxPens.Regular, 754, 2096, 754, 2332);
  // Box for the Quebec line.
  g.DrawLine(TaxPens.Regular, 691, 2377, 772, 2377);
  g.DrawLine(TaxPens.Regular, 754, 2362, 754, 2378);
}
}
}
