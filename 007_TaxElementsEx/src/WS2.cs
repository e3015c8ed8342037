/*
 * Computes a Quebec tax worksheet and draws its printed page in English and French. Script methods
 * read amounts from the shared Context by form and field name, derive a value, and write it back
 * with Context.Assign under the current multiple, where later scripts can read it. Taxable income
 * flows from WS2_2 through four band gates (WS2_3, WS2_4, WS2_5, WS2_21). From there it becomes
 * excess amounts, then rounded band tax, then band totals that feed Ligne401GG and QCMarginal. A
 * separate chain turns political contributions into the Ligne414G credit, and a bracket letter
 * drives three lookup fields. Scripts read fields that other scripts write, so they must run in
 * dependency order.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields, so script methods share data only through the Context forms, and the order
	/// in which they run is the only coupling between them.
	/// </summary>
	internal sealed class WS2
	{
		/// <summary>
		/// The marginal rate is taken from the highest band that holds tax, checked from WS2_18
		/// (0.16) up to WS2_26D (0.2575). The checks are nested so that a lower band with a positive
		/// amount wins. WS2_26D is read only when no lower band holds tax. With
		/// T2203 present the rate is scaled by PIAQue2203, for example 0.16 * 0.5 = 0.08. Without
		/// T2203 the factor is 1.
		/// </summary>
		public static void WS2_QCMarginal_Script(TaxElements.CurrentContextCS Context)
		{
 // x19 and x20 start at zero and keep that value when a lower band already holds tax, because the
 // branches that assign them are skipped; only x18 carries the final rate into QCMarginal.
 Decimal x20 = (Decimal) 0; Decimal x18h = (Context.GetValue("WS2", "WS2_18")); Decimal x19 = (Decimal) 0;
if (x18h<=(Decimal)0)
{
 Decimal x19h = (Context.GetValue("WS2", "WS2_19"));
if (x19h<=(Decimal)0)
{
 Decimal x20h = (Context.GetValue("WS2", "WS2_20"));
if (x20h>(Decimal)0)
{
 x20 = (Decimal) 0.24;
} else {
 x20 = ((Context.GetValue("WS2", "WS2_26D"))>(Decimal)0) ? (Decimal) 0.2575 : (Decimal) 0;
}; }; if (x19h>(Decimal)0)
{
 x19 = (Decimal) 0.2;
} else {
 x19 = x20;
}; }; Decimal x18; if (x18h>(Decimal)0)
{
 x18 = (Decimal) 0.16;
} else {
 x18 = x19;
};  bool isT2203 = Context.IfForm("T2203");  Decimal piaQue2203 = (Decimal) 0; if (isT2203)
{
 // PIAQue2203 is read only when the T2203 form exists, so a T2203 form whose PIAQue2203 is zero
 // gives a QCMarginal of zero, not the unscaled rate.
 piaQue2203 = Context.GetValue("T2203", "PIAQue2203");
};  Decimal QCMarginal = ( x18 * (isT2203 ? piaQue2203 : (Decimal) 1) );  Context.Assign("WS2", "QCMarginal", Context.CurrentMultiple(), QCMarginal);
		}
		/// <summary>
		/// Copies taxable income from Ligne299G on TP1_3 into WS2_2, which is the input all four
		/// band gates below read.
		/// </summary>
		public static void WS2_WS2_2_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne399G;  Ligne399G  = Context.GetValue("TP1_3", "Ligne299G");   Context.Assign("WS2", "WS2_2", Context.CurrentMultiple(), Ligne399G); 
		}
		/// <summary>
		/// Passes the three income limits to the label with each one repeated, in B, B, C, C, D, D
		/// order, six arguments in all.
		/// </summary>
		public static void WS2_seeScrLabel46_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kQcTaxCalcMaxIncLimitCatB;  kQcTaxCalcMaxIncLimitCatB  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB");   Decimal kQcTaxCalcMaxIncLimitCatC;  kQcTaxCalcMaxIncLimitCatC  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatC");   Decimal kQcTaxCalcMaxIncLimitCatD;  kQcTaxCalcMaxIncLimitCatD  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatD");   Context.FormatLabel( new object[] {kQcTaxCalcMaxIncLimitCatB, kQcTaxCalcMaxIncLimitCatB, kQcTaxCalcMaxIncLimitCatC, kQcTaxCalcMaxIncLimitCatC, kQcTaxCalcMaxIncLimitCatD, kQcTaxCalcMaxIncLimitCatD});
		}
		/// <summary>
		/// Same pattern as the label above, with limit B as its only argument.
		/// </summary>
		public static void WS2_seeScrLabel47_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kQcTaxCalcMaxIncLimitCatB;  kQcTaxCalcMaxIncLimitCatB  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB");   Context.FormatLabel( new object[] {kQcTaxCalcMaxIncLimitCatB});
		}
		/// <summary>
		/// Passes limits B and C once each, in that order.
		/// </summary>
		public static void WS2_seeScrLabel48_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kQcTaxCalcMaxIncLimitCatB;  kQcTaxCalcMaxIncLimitCatB  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB");   Decimal kQcTaxCalcMaxIncLimitCatC;  kQcTaxCalcMaxIncLimitCatC  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatC");   Context.FormatLabel( new object[] {kQcTaxCalcMaxIncLimitCatB, kQcTaxCalcMaxIncLimitCatC});
		}
		public static void WS2_WS2_3_Script(TaxElements.CurrentContextCS Context)
		{
 // Example with limit B at 50,000: income 40,000 gives 40,000, and income 50,000 still passes
 // because the upper test is <=. Income of 50,000.01, zero or a negative amount gives 0.
 Decimal y399G = (Context.GetValue("WS2", "WS2_2"));  Decimal Ligne399AG = ( y399G * Context.ToDouble(y399G>(Decimal)0) );   Decimal y401GC = (Context.GetValue("WS2", "WS2_7"));  Decimal Ligne401GC = ( Ligne399AG * Context.ToDouble(y399G<=y401GC) );   Context.Assign("WS2", "WS2_3", Context.CurrentMultiple(), Ligne401GC); 
		}
		/// <summary>
		/// WS2_4 keeps taxable income only when it is above limit B and at most limit C (WS2_8).
		/// There is no separate zero test, because an income above a non-negative limit B is
		/// already positive.
		/// </summary>
		public static void WS2_WS2_4_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y399G = (Context.GetValue("WS2", "WS2_2"));  Decimal y401GC = (Context.GetValue("WS2", "WS2_7"));  Decimal Ligne399AG = ( y399G * Context.ToDouble(y399G>y401GC) );   Decimal y401GD = (Context.GetValue("WS2", "WS2_8"));  Decimal Ligne401GD = ( Ligne399AG * Context.ToDouble(y399G<=y401GD) );   Context.Assign("WS2", "WS2_4", Context.CurrentMultiple(), Ligne401GD); 
		}
		/// <summary>
		/// WS2_5 gates the same income into the range above limit C and at most limit D (WS2_22D).
		/// With ascending limits B &lt; C &lt; D, the ranges of WS2_3, WS2_4, WS2_5 and WS2_21 do
		/// not overlap, so at most one of them is nonzero.
		/// </summary>
		public static void WS2_WS2_5_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y399G = (Context.GetValue("WS2", "WS2_2"));  Decimal y401GD = (Context.GetValue("WS2", "WS2_8"));  Decimal Ligne399AG2 = ( y399G * Context.ToDouble(y399G>y401GD) );   Decimal y401GE = (Context.GetValue("WS2", "WS2_22D"));  Decimal Ligne399AG6 = ( Ligne399AG2 * Context.ToDouble(y399G<=y401GE) );   Context.Assign("WS2", "WS2_5", Context.CurrentMultiple(), Ligne399AG6); 
		}
		/// <summary>
		/// WS2_21 has only a lower bound, so any income above limit D passes unchanged and this is
		/// the open top band.
		/// </summary>
		public static void WS2_WS2_21_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y399G = (Context.GetValue("WS2", "WS2_2"));  Decimal y401GE = (Context.GetValue("WS2", "WS2_22D"));  Decimal Ligne399AG8 = ( y399G * Context.ToDouble(y399G>y401GE) );   Context.Assign("WS2", "WS2_21", Context.CurrentMultiple(), Ligne399AG8); 
		}
		/// <summary>
		/// Copies limit B into WS2_7. WS2_3, WS2_4 and WS2_10 read this copy, not the system value,
		/// so it must be assigned before them.
		/// </summary>
		public static void WS2_WS2_7_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GCh;  Ligne401GCh  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB");   Context.Assign("WS2", "WS2_7", Context.CurrentMultiple(), Ligne401GCh); 
		}
		/// <summary>
		/// Copies limit C into WS2_8, which WS2_4, WS2_5 and WS2_11 read.
		/// </summary>
		public static void WS2_WS2_8_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GDh;  Ligne401GDh  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatC");   Context.Assign("WS2", "WS2_8", Context.CurrentMultiple(), Ligne401GDh); 
		}
		/// <summary>
		/// Copies limit D into WS2_22D, which WS2_5, WS2_21 and WS2_23D read.
		/// </summary>
		public static void WS2_WS2_22D_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GEh;  Ligne401GEh  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatD");   Context.Assign("WS2", "WS2_22D", Context.CurrentMultiple(), Ligne401GEh); 
		}
		/// <summary>
		/// WS2_9 is the taxable part of the lowest band: WS2_3 minus zero, floored at zero, because
		/// this band has no lower limit to subtract.
		/// </summary>
		public static void WS2_WS2_9_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GC_WS2 = (Context.GetValue("WS2", "WS2_3"));  Decimal Ligne401B_4 = ( Ligne401GC_WS2 - (Decimal)0  );   Decimal Ligne401B_WS2_9 = Context.Maximum( new object[] {0, Ligne401B_4});   Context.Assign("WS2", "WS2_9", Context.CurrentMultiple(), Ligne401B_WS2_9); 
		}
		/// <summary>
		/// WS2_10 is the part of the band-B income above limit B, floored at zero. Example: limit B
		/// 50,000 and 60,000 in WS2_4 gives 10,000. When WS2_4 is zero, 0 minus the limit is
		/// negative and the floor returns 0.
		/// </summary>
		public static void WS2_WS2_10_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GD_WS2 = (Context.GetValue("WS2", "WS2_4"));  Decimal Ligne401B_5 = ( Ligne401GD_WS2 - (Context.GetValue("WS2", "WS2_7"))  );   Decimal Ligne401B_WS2_10 = Context.Maximum( new object[] {0, Ligne401B_5});   Context.Assign("WS2", "WS2_10", Context.CurrentMultiple(), Ligne401B_WS2_10); 
		}
		/// <summary>
		/// WS2_11 subtracts limit C from WS2_5 in the same way, so only income past limit C is
		/// taxed at this band's rate.
		/// </summary>
		public static void WS2_WS2_11_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne399AG406_WS2 = (Context.GetValue("WS2", "WS2_5"));  Decimal Ligne4011D = ( Ligne399AG406_WS2 - (Context.GetValue("WS2", "WS2_8"))  );   Decimal Ligne4011D_WS2 = Context.Maximum( new object[] {0, Ligne4011D});   Context.Assign("WS2", "WS2_11", Context.CurrentMultiple(), Ligne4011D_WS2); 
		}
		/// <summary>
		/// WS2_23D subtracts limit D from WS2_21, again floored at zero for returns outside the top
		/// band.
		/// </summary>
		public static void WS2_WS2_23D_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne399AG_WS2 = (Context.GetValue("WS2", "WS2_21"));  Decimal Ligne401GA = ( Ligne399AG_WS2 - (Context.GetValue("WS2", "WS2_22D"))  );   Decimal Ligne401GA_WS2 = Context.Maximum( new object[] {0, Ligne401GA});   Context.Assign("WS2", "WS2_23D", Context.CurrentMultiple(), Ligne401GA_WS2); 
		}
		/// <summary>
		/// Shows system rate 1 as a percentage by multiplying by 100; a rate of 0.14, for example,
		/// is shown as 14. The next three labels do the same for rates 2, 3 and 4.
		/// </summary>
		public static void WS2_sanScrLabel2163_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kPQCTaxRate1;  kPQCTaxRate1  = Context.GetSystemValue("kPQCTaxRate1");   Decimal kPQCTaxRateh1 = ( (kPQCTaxRate1 * 100) );   Context.FormatLabel( new object[] {kPQCTaxRateh1});
		}
		public static void WS2_sanScrLabel2164_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kPQCTaxRate2;  kPQCTaxRate2  = Context.GetSystemValue("kPQCTaxRate2");   Decimal kPQCTaxRateh2 = ( (kPQCTaxRate2 * 100) );   Context.FormatLabel( new object[] {kPQCTaxRateh2});
		}
		public static void WS2_sanScrLabel2165_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kPQCTaxRate3;  kPQCTaxRate3  = Context.GetSystemValue("kPQCTaxRate3");   Decimal kPQCTaxRateh3 = ( (kPQCTaxRate3 * 100) );   Context.FormatLabel( new object[] {kPQCTaxRateh3});
		}
		/// <summary>
		/// These labels read the system rates, while the band tax scripts below multiply by fixed
		/// literals. Changing a system rate therefore changes only the displayed text, not the
		/// computed tax.
		/// </summary>
		public static void WS2_sanScrLabel2166_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal kPQCTaxRate4;  kPQCTaxRate4  = Context.GetSystemValue("kPQCTaxRate4");   Decimal kPQCTaxRateh4 = ( (kPQCTaxRate4 * 100) );   Context.FormatLabel( new object[] {kPQCTaxRateh4});
		}
		/// <summary>
		/// WS2_12 applies 0.14 to the excess in WS2_9 and rounds to two decimals; 40,000 gives
		/// 5,600.00.
		/// </summary>
		public static void WS2_WS2_12_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y =( (Context.GetValue("WS2", "WS2_9")) * (Decimal)0.14 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "WS2_12", Context.CurrentMultiple(), xh); 
		}
		/// <summary>
		/// WS2_13 applies 0.19 to WS2_10; the 10,000 from the example above gives 1,900.00.
		/// </summary>
		public static void WS2_WS2_13_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y =( (Context.GetValue("WS2", "WS2_10")) * (Decimal)0.19 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "WS2_13", Context.CurrentMultiple(), xh); 
		}
		/// <summary>
		/// WS2_14 applies 0.24 to WS2_11, rounded to cents.
		/// </summary>
		public static void WS2_WS2_14_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y =( (Context.GetValue("WS2", "WS2_11")) * (Decimal)0.24 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "WS2_14", Context.CurrentMultiple(), xh); 
		}
		/// <summary>
		/// WS2_24D applies 0.2575 to WS2_23D. 1,000 gives 257.50, and 1,000.01 gives 257.502575,
		/// which rounding brings back to 257.50.
		/// </summary>
		public static void WS2_WS2_24D_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal y =( (Context.GetValue("WS2", "WS2_23D")) * (Decimal)0.2575 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "WS2_24D", Context.CurrentMultiple(), xh); 
		}
		/// <summary>
		/// Base tax for band B, taken from the system value; WS2_19 adds it to that band's marginal
		/// tax.
		/// </summary>
		public static void WS2_WS2_16_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne425B;  Ligne425B  = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatB");   Context.Assign("WS2", "WS2_16", Context.CurrentMultiple(), Ligne425B); 
		}
		/// <summary>
		/// Base tax for band C, which WS2_20 adds.
		/// </summary>
		public static void WS2_WS2_17_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne425C;  Ligne425C  = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatC");   Context.Assign("WS2", "WS2_17", Context.CurrentMultiple(), Ligne425C); 
		}
		/// <summary>
		/// Base tax for band D, which WS2_26D adds.
		/// </summary>
		public static void WS2_WS2_25D_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne4014E;  Ligne4014E  = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatD");   Context.Assign("WS2", "WS2_25D", Context.CurrentMultiple(), Ligne4014E); 
		}
		/// <summary>
		/// Ligne401GG sums the four band totals. Each total is gated by its own band amount, so
		/// with ascending limits only one term is nonzero and the sum equals that band's tax.
		/// </summary>
		public static void WS2_Ligne401GG_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401GC_WS2_1 = (Context.GetValue("WS2", "WS2_18"));  Decimal Ligne401GD_WS2_1 = (Context.GetValue("WS2", "WS2_19"));  Decimal Ligne401GE_WS2_1 = (Context.GetValue("WS2", "WS2_20"));  Decimal Ligne401GAh_WS2_WS2_26D = (Context.GetValue("WS2", "WS2_26D"));  Decimal Ligne401GG = ( Ligne401GC_WS2_1 + Ligne401GD_WS2_1 + Ligne401GE_WS2_1 + Ligne401GAh_WS2_WS2_26D );   Context.Assign("WS2", "Ligne401GG", Context.CurrentMultiple(), Ligne401GG); 
		}
		/// <summary>
		/// WS2_18 takes WS2_12 plus a fixed zero base tax and keeps the sum only when WS2_3 is
		/// positive, so the lowest band adds nothing when income falls outside it.
		/// </summary>
		public static void WS2_WS2_18_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401A_18 = (Context.GetValue("WS2", "WS2_12"));  Decimal Ligne401A_19 = (0);  Decimal Ligne401A = ( Ligne401A_18 + Ligne401A_19 );   Decimal Ligne401GC_WS2_WS2_18 = (Context.GetValue("WS2", "WS2_3"));  Decimal Ligne401GC = ( Ligne401A * Context.ToDouble(Ligne401GC_WS2_WS2_18>(Decimal)0) );   Context.Assign("WS2", "WS2_18", Context.CurrentMultiple(), Ligne401GC); 
		}
		/// <summary>
		/// WS2_19 adds base tax WS2_16 to the marginal part in WS2_13, then gates the sum on WS2_4.
		/// The gate is needed because WS2_16 is a constant that would otherwise be added for every
		/// income. Example: income 60,000 in band B gives 1,900.00 plus the band-B base tax.
		/// </summary>
		public static void WS2_WS2_19_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401B_15 = (Context.GetValue("WS2", "WS2_13"));  Decimal Ligne425B = (Context.GetValue("WS2", "WS2_16"));  Decimal Ligne401B = ( Ligne401B_15 + Ligne425B );   Decimal Ligne401GD_WS2_WS2_19 = (Context.GetValue("WS2", "WS2_4"));  Decimal Ligne401GD = ( Ligne401B * Context.ToDouble(Ligne401GD_WS2_WS2_19>(Decimal)0) );   Context.Assign("WS2", "WS2_19", Context.CurrentMultiple(), Ligne401GD); 
		}
		/// <summary>
		/// Band C follows the same pattern: WS2_14 plus WS2_17, kept only when WS2_5 is positive.
		/// </summary>
		public static void WS2_WS2_20_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401KY = (Context.GetValue("WS2", "WS2_14"));  Decimal Ligne425C = (Context.GetValue("WS2", "WS2_17"));  Decimal Ligne401KZ = ( Ligne401KY + Ligne425C );   Decimal Ligne399AG406_WS2_WS2_20 = (Context.GetValue("WS2", "WS2_5"));  Decimal Ligne401GE = ( Ligne401KZ * Context.ToDouble(Ligne399AG406_WS2_WS2_20>(Decimal)0) );   Context.Assign("WS2", "WS2_20", Context.CurrentMultiple(), Ligne401GE); 
		}
		/// <summary>
		/// Top band: WS2_24D plus WS2_25D, kept only when WS2_21 is positive. QCMarginal reads this
		/// field only when none of the lower band totals is positive.
		/// </summary>
		public static void WS2_WS2_26D_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Ligne401LB_6 = (Context.GetValue("WS2", "WS2_24D"));  Decimal Ligne4014E = (Context.GetValue("WS2", "WS2_25D"));  Decimal Ligne401LB = ( Ligne401LB_6 + Ligne4014E );   Decimal Ligne399AG_WS2_WS2_26D = (Context.GetValue("WS2", "WS2_21"));  Decimal Ligne401GAh = ( Ligne401LB * Context.ToDouble(Ligne399AG_WS2_WS2_26D>(Decimal)0) );   Context.Assign("WS2", "WS2_26D", Context.CurrentMultiple(), Ligne401GAh); 
		}
		/// <summary>
		/// The page flag is true only when QMTLiable on WS3 is positive and the TPDiedinYear flag
		/// on E2 equals Context.ToBool(0). That condition and the WS0 field TP77642 go to
		/// Context.IncludePage, whose result is stored as WS2_53 on the WS3 form, not on WS2.
		/// </summary>
		public static void WS2_WS2_53_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal QMTLiable = (Context.GetValue("WS3", "QMTLiable"));  bool Ligne430GE_WS2_X = (QMTLiable>(Decimal)0);  bool Ligne430MV_WS2_X = (Context.GetValueBool("E2", "TPDiedinYear"));  bool Ligne430MV_WS2_Xh = (Ligne430MV_WS2_X==Context.ToBool((Decimal)0));  bool Ligne430GF = ( Ligne430GE_WS2_X && Ligne430MV_WS2_Xh );   String WS2_53_Y_X = (Context.GetValueStr("WS0", "TP77642"));  bool WS2_53_Y_Xh =  Context.IncludePage( Ligne430GF, WS2_53_Y_X);   Context.Assign("WS3", "WS2_53", Context.CurrentMultiple(), WS2_53_Y_Xh); 
		}
		/// <summary>
		/// Assigns MQPolCon from box 207 of the T5013 summary. WS2Poli_Line3 and Linge414_6 read
		/// MQPolCon, so this must run before them for them to see that amount.
		/// </summary>
		public static void WS2_SanCalc90_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Linge385 = (Context.GetValue("T5013Summary", "T5013SBox207"));  Context.Assign("WS2", "MQPolCon", Context.CurrentMultiple(), Linge385); 
		}
		/// <summary>
		/// Adds box 207 to MQPolCon. If SanCalc90 has already run, MQPolCon equals box 207, so a
		/// box value of 30 makes WS2Poli_Line3 60.
		/// </summary>
		public static void WS2_WS2Poli_Line3_Script(TaxElements.CurrentContextCS Context)
		{
 Decimal Linge385 = (Context.GetValue("T5013Summary", "T5013SBox207"));  Decimal Linge385h = (Linge385);  Decimal MQPolCon_temp = (Context.GetValue("WS2", "MQPolCon"));  Decimal WS2Poli_Line3 = ( Linge385h + MQPolCon_temp );   Context.Assign("WS2", "WS2Poli_Line3", Context.CurrentMultiple(), WS2Poli_Line3); 
		}
		public static void WS2_Linge414_5_Script(TaxElements.CurrentContextCS Context)
		{
 // Linge414_5 caps WS2Poli_Line3 at 50: a value of 80 gives 50, and a value of 20 stays 20.
 Decimal Line_3 = (Context.GetValue("WS2", "WS2Poli_Line3"));  Decimal Linge414_5 = Context.Minimum( new object[] {50, Line_3});   Context.Assign("WS2", "Linge414_5", Context.CurrentMultiple(), Linge414_5); 
		}
		public static void WS2_Ligne4142_Script(TaxElements.CurrentContextCS Context)
		{
 // Takes 85% of the capped amount and rounds to cents, so 50 gives 42.50.
 Decimal Linge414_5 = (Context.GetValue("WS2", "Linge414_5"));  Decimal y =( Linge414_5 * (Decimal)0.85 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "Ligne4142", Context.CurrentMultiple(), xh); 
		}
		public static void WS2_Linge414_6_Script(TaxElements.CurrentContextCS Context)
		{
 // Limits MQPolCon by kQcPolPartMaxMunCont, subtracts the first-tier amount in Linge414_5, and
 // floors the result at zero. With MQPolCon at 100, a limit of at least 100 and Linge414_5 at 50,
 // the result is 50. MQPolCon of 30 with Linge414_5 at 50 gives 0.
 Decimal Line_3_2 = (Context.GetValue("WS2", "MQPolCon"));  Decimal kQcPolPartMaxMunCont;  kQcPolPartMaxMunCont  = Context.GetSystemValue("kQcPolPartMaxMunCont");   Decimal Line_4_3 = Context.Minimum( new object[] {Line_3_2, kQcPolPartMaxMunCont});   Decimal Line_6 = (Context.GetValue("WS2", "Linge414_5"));  Decimal Line_7 = ( Line_4_3 - Line_6 );   Decimal Linge414_6 = Context.Maximum( new object[] {0, Line_7});   Context.Assign("WS2", "Linge414_6", Context.CurrentMultiple(), Linge414_6); 
		}
		public static void WS2_TP1_D5_11_Script(TaxElements.CurrentContextCS Context)
		{
 // Takes 75% of the second tier and rounds to cents, so 50 gives 37.50.
 Decimal y =( (Context.GetValue("WS2", "Linge414_6")) * (Decimal)0.75 ); Decimal xh = Context.Round(y, 2);  Context.Assign("WS2", "TP1_D5_11", Context.CurrentMultiple(), xh); 
		}
		public static void WS2_sanScrLabel2167_Script(TaxElements.CurrentContextCS Context)
		{
 // Shows the credit ceiling that Ligne414G applies.
 Decimal maxPoliticalQCredit;  maxPoliticalQCredit  = Context.GetSystemValue("maxPoliticalQCredit");   Context.FormatLabel( new object[] {maxPoliticalQCredit});
		}
		/// <summary>
		/// The bracket letter starts as "D" and stays "D" when the income read here exceeds
		/// kQcTaxCalcMaxIncLimitCatD. Otherwise each nested test checks the next lower range. Each
		/// range is open at the bottom and closed at the top, so an income equal to a limit takes
		/// the lower letter. If no range matches, the letter is the empty string. Later lookups
		/// treat that like "A" or give zero.
		/// </summary>
		public static void WS2_TP1_GetTaxBracket_Script(TaxElements.CurrentContextCS Context)
		{
 // The variable named for base tax D actually holds the income limit kQcTaxCalcMaxIncLimitCatD.
 // Income here comes from Ligne399G on TP1_4, not from WS2_2.
 Decimal kQcTaxCalcBasIncTaxCatD;  kQcTaxCalcBasIncTaxCatD  = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatD");   Decimal Ligne399B_TP1_GetTaxBracket = (Context.GetValue("TP1_4", "Ligne399G"));  Decimal kLine_9_TP1_GetTaxBracket = (0);  Decimal kLine_15_TP1_GetTaxBracket = (0);  String WS2_TP1_GetTaxBracket_s_Line_1_TP1_GetTaxBracket = "D"; if (!((Ligne399B_TP1_GetTaxBracket > kQcTaxCalcBasIncTaxCatD)))
 {
 // Limit C is fetched only after income is known not to exceed limit D; on the "D" path it stays
 // zero and is never used.
 kLine_15_TP1_GetTaxBracket = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatC");;
				
 // Inside this branch income is already at most limit D, so the test comes down to whether income
 // is above limit C, which picks "C".
 if (!(((Ligne399B_TP1_GetTaxBracket > kLine_15_TP1_GetTaxBracket) && (Ligne399B_TP1_GetTaxBracket <= kQcTaxCalcBasIncTaxCatD))))
 {
 kLine_9_TP1_GetTaxBracket = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB");;
				
 if (!(((Ligne399B_TP1_GetTaxBracket > kLine_9_TP1_GetTaxBracket) && (Ligne399B_TP1_GetTaxBracket <= kLine_15_TP1_GetTaxBracket))))
 {
 // Example with limits B 50,000, C 100,000 and D 150,000: 160,000 gives "D", 150,000 gives "C",
 // 60,000 gives "B", and 50,000 or 0 gives "A".
 WS2_TP1_GetTaxBracket_s_Line_1_TP1_GetTaxBracket = ( (Ligne399B_TP1_GetTaxBracket <= kLine_9_TP1_GetTaxBracket) ? "A" : "" ); 
				} else {WS2_TP1_GetTaxBracket_s_Line_1_TP1_GetTaxBracket = "B";}
				} else {WS2_TP1_GetTaxBracket_s_Line_1_TP1_GetTaxBracket = "C";}
				}
  // The three lookup scripts below compare this letter by exact string match. This script must run
  // before them, and any change to the letters must be made in all four.
  Context.Assign("WS2", "TP1_GetTaxBracket", Context.CurrentMultiple(), WS2_TP1_GetTaxBracket_s_Line_1_TP1_GetTaxBracket); 
		}
		/// <summary>
		/// Maps the bracket letter to the income limit where that bracket starts: limit D for "D",
		/// C for "C", B for "B", and zero for anything else, including "A".
		/// </summary>
		public static void WS2_TP1_GetReductionAmt_Script(TaxElements.CurrentContextCS Context)
		{
 String tbr = (Context.GetValueStr("WS2", "TP1_GetTaxBracket"));  Decimal RedA = (0);  Decimal RedB = (0);  Decimal RedC = (0);  Decimal RedD = (0);  Decimal WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt = (0); if ((tbr == "D"))
 {
 RedD = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatD"); WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt = RedD;
				} else {if ((tbr == "C"))
  {
 RedC = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatC"); WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt = RedC;
				} else {if ((tbr == "B"))
  {
 RedB = Context.GetSystemValue("kQcTaxCalcMaxIncLimitCatB"); WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt = RedB;
				} else {RedA = (0);
				 WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt = RedA;}
				}
				} 
  Context.Assign("WS2", "TP1_GetReductionAmt", Context.CurrentMultiple(), WS2_TP1_GetReductionAmt_s_temp_TP1_GetReductionAmt); 
		}
		public static void WS2_TP1_GetTaxRate_Script(TaxElements.CurrentContextCS Context)
		{
 // Maps the letter to a fixed rate: 0.2575 for "D", 0.24 for "C", 0.2 for "B" and 0.15 for "A".
 String tbr = (Context.GetValueStr("WS2", "TP1_GetTaxBracket"));  Decimal TaxRateA = (0);  Decimal TaxRateB = (0);  Decimal TaxRateC = (0);  Decimal TaxRateD = (0);  Decimal WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate = (0); if ((tbr == "D"))
 {
 TaxRateD = (Decimal)0.2575; WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate = TaxRateD;
				} else {if ((tbr == "C"))
  {
 TaxRateC = (Decimal)0.24; WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate = TaxRateC;
				} else {if ((tbr == "B"))
  {
 TaxRateB = (Decimal)0.2; WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate = TaxRateB;
				} else {if ((tbr == "A")) { TaxRateA = (Decimal)0.15; }
				 WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate = TaxRateA;
				} 
				} 
				} 
  Context.Assign("WS2", "TP1_GetTaxRate", Context.CurrentMultiple(), WS2_TP1_GetTaxRate_s_temp_TP1_GetTaxRate); 
		}
		/// <summary>
		/// Maps the letter to the base tax already owed at the start of its bracket; "C", for
		/// example, returns kQcTaxCalcBasIncTaxCatC, the same value WS2_17 holds. "A" and unknown
		/// letters get zero.
		/// </summary>
		public static void WS2_TP1_GetPreviousTax_Script(TaxElements.CurrentContextCS Context)
		{
 String tbr = (Context.GetValueStr("WS2", "TP1_GetTaxBracket"));  Decimal PreviousTaxA = (0);  Decimal PreviousTaxB = (0);  Decimal PreviousTaxC = (0);  Decimal PreviousTaxD = (0);  Decimal WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax = (0); if ((tbr == "D"))
 {
 PreviousTaxD = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatD"); WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax = PreviousTaxD;
				} else {if ((tbr == "C"))
  {
 PreviousTaxC = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatC"); WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax = PreviousTaxC;
				} else {if ((tbr == "B"))
  {
 PreviousTaxB = Context.GetSystemValue("kQcTaxCalcBasIncTaxCatB"); WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax = PreviousTaxB;
				} else {PreviousTaxA = (0);
				 WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax = PreviousTaxA;
				} 
				} 
				} 
  Context.Assign("WS2", "TP1_GetPreviousTax", Context.CurrentMultiple(), WS2_TP1_GetPreviousTax_s_temp_TP1_GetPreviousTax); 
		}
		public static void WS2_Ligne414G_Script(TaxElements.CurrentContextCS Context)
		{
 // Adds the 85% and 75% amounts and caps the sum at maxPoliticalQCredit; 42.50 plus 37.50 gives
 // 80.00 unless the ceiling is lower. Ligne4142 and TP1_D5_11 must be computed first.
 Decimal maxPoliticalQCredit;  maxPoliticalQCredit  = Context.GetSystemValue("maxPoliticalQCredit");   Decimal A4 = (Context.GetValue("WS2", "Ligne4142"));  Decimal A13 = (Context.GetValue("WS2", "TP1_D5_11"));   Decimal Ligne414G = Context.Minimum( new object[] {maxPoliticalQCredit, A4 + A13});   Context.Assign("WS2", "Ligne414G", Context.CurrentMultiple(), Ligne414G); 
		}
		/// <summary>
		/// Draws the English page at fixed coordinates. The StringFormat sf is changed in place,
		/// and each DrawString uses the alignment set most recently, so moving a call can change
		/// its alignment. The caller gets sf back with LineAlignment Center and Alignment Near.
		/// </summary>
		public static void WS2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
// Page header: page counter right-aligned, title centered, year right-aligned in navy.
sf.Alignment = System.Drawing.StringAlignment.Far; sf.LineAlignment = System.Drawing.StringAlignment.Center; g.DrawString("Page 3 of 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 24, 72, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("Quebec Workchart", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(172, 24, 498, 23), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(639, 24, 129, 16), sf); 
// Frame for section 401, 726 by 324 from (45, 69). Its bottom edge at 393 sits above the second
// frame, which starts at 407.
g.DrawRectangle(45, 69, 726, 324, 3, 10, "401 Income tax on taxable income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(24, 80, 5, 15), sf); 
g.DrawString("Taxable income (line 299 of your return) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 110, 578, 16), sf,true); 
g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(652, 111, 16, 15), sf); 
// Column headings "D" and "C" are centered over the amount columns that start at x 682 and 587 in
// the grid below.
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682, 191, 81, 31), sf,true); 
g.DrawString("C", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(587, 192, 81, 31), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Taxable income (see the instructions above) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 226, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 230, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 246, 10, 15), sf); 
// "00,000.00" is drawn right-aligned in the first amount column as fixed text, the same on every
// printout.
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("00,000.00", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(399, 246, 81, 16), sf); 
g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 248, 16, 15), sf); 
g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 263, 13, 16), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Subtract line 3 from line 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 264, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 265, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 282, 15, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 282, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Multiply line 4 by line 5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 311, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 315, 13, 16), sf); 
g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 316, 16, 15), sf); 
g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 334, 13, 16), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Add lines 6 and 7. \n\nCarry the result to line 401 of your return. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 335, 303, 43), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 335, 16, 15), sf); 
g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 365, 13, 16), sf); 
g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 366, 16, 15), sf); 
g.DrawRectangle(45, 407, 726, 210, 3, 10, "414 - Tax credit for contributions to authorized Québec political parties", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1); 
// Alignment stays Near from here to the end, so all remaining strings in section 414, including
// the numbers and operators, are left-aligned in their rectangles.
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Contributions to authorized Québec municipal political parties (maximum $200)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 438, 422, 32), sf,true); 
// The entry field at (518, 452), 81 by 16, sits on the underline drawn at y 467 for the field
// numbered 1.
g.FillUserEntryField(518, 452, 81, 16); 
g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 453, 12, 15), sf); 
g.DrawString("Municipal political parties (as reported on the T5013 slip)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 476, 422, 16), sf,true); 
g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 476, 12, 16), sf); 
g.DrawString("Total of line 1 and 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 501, 422, 16), sf,true); 
g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 501, 12, 16), sf); 
g.DrawString("Enter the amount from line 1 or $50, whichever is less.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 528, 440, 16), sf,true); 
g.DrawString("- 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 529, 20, 15), sf); 
// Operator and target numbers are drawn as a single string spaced with blanks, so a change of font
// or rectangle width moves all the parts together.
g.DrawString("x 85%     10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(600, 529, 71, 16), sf); 
g.DrawString("Subtract line 2 from line 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 553, 441, 16), sf,true); 
g.DrawString("x 75%   +11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599, 553, 72, 16), sf); 
g.DrawString("=     3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 554, 36, 15), sf); 
g.DrawString("= 14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 591, 30, 16), sf); 
// In the amount grid each column is an 81-pixel underline with a short vertical tick 63 pixels in
// from its left edge, for example 399 to 480 with the tick at 462. Columns start at x 399, 493,
// 587 and 682 on rows at y 243, 261, 277, 329, 349 and 379.
g.DrawLine(TaxPens.Regular, 399, 243, 480, 243); 
g.DrawLine(TaxPens.Regular, 462, 228, 462, 244); 
g.DrawLine(TaxPens.Regular, 493, 243, 574, 243); 
g.DrawLine(TaxPens.Regular, 556, 228, 556, 244); 
g.DrawLine(TaxPens.Regular, 587, 243, 668, 243); 
g.DrawLine(TaxPens.Regular, 650, 228, 650, 244); 
g.DrawLine(TaxPens.Regular, 682, 243, 763, 243); 
g.DrawLine(TaxPens.Regular, 745, 228, 745, 244); 
// Row 261 has no first-column underline; that cell holds the fixed "00,000.00" text instead.
g.DrawLine(TaxPens.Regular, 493, 261, 574, 261); 
g.DrawLine(TaxPens.Regular, 556, 246, 556, 262); 
g.DrawLine(TaxPens.Regular, 587, 261, 668, 261); 
g.DrawLine(TaxPens.Regular, 650, 246, 650, 262); 
g.DrawLine(TaxPens.Regular, 682, 261, 763, 261); 
g.DrawLine(TaxPens.Regular, 745, 246, 745, 262); 
g.DrawLine(TaxPens.Regular, 399, 277, 480, 277); 
g.DrawLine(TaxPens.Regular, 462, 262, 462, 278); 
g.DrawLine(TaxPens.Regular, 493, 277, 574, 277); 
g.DrawLine(TaxPens.Regular, 556, 262, 556, 278); 
g.DrawLine(TaxPens.Regular, 587, 277, 668, 277); 
g.DrawLine(TaxPens.Regular, 650, 262, 650, 278); 
g.DrawLine(TaxPens.Regular, 682, 277, 763, 277); 
g.DrawLine(TaxPens.Regular, 745, 262, 745, 278); 
// On row 329 the first column is moved 3 pixels right, running 402 to 483 with its tick at 465.
g.DrawLine(TaxPens.Regular, 402, 329, 483, 329); 
g.DrawLine(TaxPens.Regular, 465, 314, 465, 330); 
g.DrawLine(TaxPens.Regular, 493, 329, 574, 329); 
g.DrawLine(TaxPens.Regular, 556, 314, 556, 330); 
g.DrawLine(TaxPens.Regular, 587, 329, 668, 329); 
g.DrawLine(TaxPens.Regular, 650, 314, 650, 330); 
g.DrawLine(TaxPens.Regular, 682, 329, 763, 329); 
g.DrawLine(TaxPens.Regular, 745, 314, 745, 330); 
g.DrawLine(TaxPens.Regular, 493, 349, 574, 349); 
g.DrawLine(TaxPens.Regular, 556, 334, 556, 350); 
g.DrawLine(TaxPens.Regular, 587, 349, 668, 349); 
g.DrawLine(TaxPens.Regular, 650, 334, 650, 350); 
g.DrawLine(TaxPens.Regular, 682, 349, 763, 349); 
g.DrawLine(TaxPens.Regular, 745, 334, 745, 350); 
g.DrawLine(TaxPens.Regular, 399, 379, 480, 379); 
g.DrawLine(TaxPens.Regular, 462, 364, 462, 380); 
g.DrawLine(TaxPens.Regular, 493, 379, 574, 379); 
g.DrawLine(TaxPens.Regular, 556, 364, 556, 380); 
g.DrawLine(TaxPens.Regular, 587, 379, 668, 379); 
g.DrawLine(TaxPens.Regular, 650, 364, 650, 380); 
g.DrawLine(TaxPens.Regular, 682, 379, 763, 379); 
g.DrawLine(TaxPens.Regular, 745, 364, 745, 380); 
// Section 414 uses one column from x 518 (516 on the lower two rows) and a right column from 675
// to 756 with ticks at 738.
g.DrawLine(TaxPens.Regular, 518, 467, 599, 467); 
g.DrawLine(TaxPens.Regular, 518, 491, 599, 491); 
g.DrawLine(TaxPens.Regular, 518, 516, 599, 516); 
g.DrawLine(TaxPens.Regular, 516, 544, 597, 544); 
g.DrawLine(TaxPens.Regular, 516, 568, 597, 568); 
// This divider runs from (581, 452) to (579, 569), so it slants 2 pixels across the five rows.
g.DrawLine(TaxPens.Regular, 581, 452, 579, 569); 
g.DrawLine(TaxPens.Regular, 675, 544, 756, 544); 
g.DrawLine(TaxPens.Regular, 675, 568, 756, 568); 
// The tick at x 738 covers the rows at 544 and 568 in one stroke, from y 529 to 569.
g.DrawLine(TaxPens.Regular, 738, 529, 738, 569); 
g.DrawLine(TaxPens.Regular, 675, 606, 756, 606); 
g.DrawLine(TaxPens.Regular, 738, 591, 738, 607); 
		}
		/// <summary>
		/// Draws the French page on the same geometry as WS2_Paint, with translated text and the
		/// French number format "00 000,00". A few rectangles are resized for the text, such as
		/// width 444 for the instruction about the field numbered 1 or 50 $, and width 23 for "=
		/// 3". It also leaves sf with Alignment Near.
		/// </summary>
		public static void WS2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
sf.Alignment = System.Drawing.StringAlignment.Far; sf.LineAlignment = System.Drawing.StringAlignment.Center; g.DrawString("Page 3 de 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 24, 72, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(172, 24, 498, 23), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(639, 24, 129, 16), sf); 
g.DrawRectangle(45, 69, 726, 324, 3, 10, "401 Impôt sur le revenu imposable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(24, 80, 5, 15), sf); 
g.DrawString("Revenu imposable (ligne 299 de votre déclaration) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 110, 578, 16), sf,true); 
g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(652, 111, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682, 191, 81, 31), sf,true); 
g.DrawString("C", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(587, 192, 81, 31), sf,true); 
// This prints the literal text "&nbsp;" near the lower right corner. It is not interpreted as a
// space.
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("&nbsp;", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(772, 573, 5, 15), sf); 
// Here Near alignment comes from the call drawing the literal text above. Without that call this
// label would be drawn with the Center alignment left by the "C" heading.
g.DrawString("Revenu imposable. Voyez les instructions ci-dessus.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 226, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 230, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 246, 10, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("00 000,00", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(399, 246, 81, 16), sf); 
g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 248, 16, 15), sf); 
g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 263, 13, 16), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Montant de la ligne 2 moins celui de la ligne 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 264, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 265, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 282, 15, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 282, 16, 15), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Montant de la ligne 4 multiplié  par la ligne 5 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 311, 303, 16), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 315, 13, 16), sf); 
g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 316, 16, 15), sf); 
g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 334, 13, 16), sf); 
// The French note uses one line break where the English uses two, in the same 43-pixel-high
// rectangle.
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Additionnez les montants des lignes 6 et 7.  \nReportez le résultat à la ligne 401 de votre déclaration. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(60, 335, 303, 43), sf,true); 
sf.Alignment = System.Drawing.StringAlignment.Far; g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 335, 16, 15), sf); 
g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367, 365, 13, 16), sf); 
g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(380, 366, 16, 15), sf); 
// The section 414 title is longer than the English one but uses the same 726-pixel frame.
g.DrawRectangle(45, 407, 726, 210, 3, 10, "414 GRILLE DE CALCUL – Crédit d’impôt pour contribution à des partis politiques autorisés du Québec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1); 
sf.Alignment = System.Drawing.StringAlignment.Near; g.DrawString("Contribution à des partis politiques municipaux autorisés du Québec (maximum : 200 $)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 438, 422, 32), sf,true); 
g.FillUserEntryField(518, 452, 81, 16); 
g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 453, 12, 15), sf); 
g.DrawString("Partis politiques municipaux (provenant du feuillet T5013)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 476, 422, 16), sf,true); 
g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 476, 12, 16), sf); 
g.DrawString("Total des lignes 1 et 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 501, 422, 16), sf,true); 
g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 501, 12, 16), sf); 
g.DrawString("Inscrivez le moins élevé des montants suivants : le montant de la ligne 1 ou 50 $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 528, 444, 16), sf,true); 
g.DrawString("- 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 529, 20, 15), sf); 
g.DrawString("x 85%     10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(600, 529, 71, 16), sf); 
g.DrawString("Montant de la ligne 1 moins celui de la ligne 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(57, 553, 441, 16), sf,true); 
g.DrawString("x 75%   +11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599, 553, 72, 16), sf); 
// "= 3" fits a 23-pixel rectangle here, against 36 on the English page, where the text has extra
// spaces.
g.DrawString("= 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500, 554, 23, 15), sf); 
g.DrawString("= 14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 591, 30, 16), sf); 
// The line grid repeats the English page stroke for stroke, so any change to the geometry has to
// be made in both methods.
g.DrawLine(TaxPens.Regular, 399, 243, 480, 243); 
g.DrawLine(TaxPens.Regular, 462, 228, 462, 244); 
g.DrawLine(TaxPens.Regular, 493, 243, 574, 243); 
g.DrawLine(TaxPens.Regular, 556, 228, 556, 244); 
g.DrawLine(TaxPens.Regular, 587, 243, 668, 243); 
g.DrawLine(TaxPens.Regular, 650, 228, 650, 244); 
g.DrawLine(TaxPens.Regular, 682, 243, 763, 243); 
g.DrawLine(TaxPens.Regular, 745, 228, 745, 244); 
g.DrawLine(TaxPens.Regular, 493, 261, 574, 261); 
g.DrawLine(TaxPens.Regular, 556, 246, 556, 262); 
g.DrawLine(TaxPens.Regular, 587, 261, 668, 261); 
g.DrawLine(TaxPens.Regular, 650, 246, 650, 262); 
g.DrawLine(TaxPens.Regular, 682, 261, 763, 261); 
g.DrawLine(TaxPens.Regular, 745, 246, 745, 262); 
g.DrawLine(TaxPens.Regular, 399, 277, 480, 277); 
g.DrawLine(TaxPens.Regular, 462, 262, 462, 278); 
g.DrawLine(TaxPens.Regular, 493, 277, 574, 277); 
g.DrawLine(TaxPens.Regular, 556, 262, 556, 278); 
g.DrawLine(TaxPens.Regular, 587, 277, 668, 277); 
g.DrawLine(TaxPens.Regular, 650, 262, 650, 278); 
g.DrawLine(TaxPens.Regular, 682, 277, 763, 277); 
g.DrawLine(TaxPens.Regular, 745, 262, 745, 278); 
g.DrawLine(TaxPens.Regular, 402, 329, 483, 329); 
g.DrawLine(TaxPens.Regular, 465, 314, 465, 330); 
g.DrawLine(TaxPens.Regular, 493, 329, 574, 329); 
g.DrawLine(TaxPens.Regular, 556, 314, 556, 330); 
g.DrawLine(TaxPens.Regular, 587, 329, 668, 329); 
g.DrawLine(TaxPens.Regular, 650, 314, 650, 330); 
g.DrawLine(TaxPens.Regular, 682, 329, 763, 329); 
g.DrawLine(TaxPens.Regular, 745, 314, 745, 330); 
g.DrawLine(TaxPens.Regular, 493, 349, 574, 349); 
g.DrawLine(TaxPens.Regular, 556, 334, 556, 350); 
g.DrawLine(TaxPens.Regular, 587, 349, 668, 349); 
g.DrawLine(TaxPens.Regular, 650, 334, 650, 350); 
g.DrawLine(TaxPens.Regular, 682, 349, 763, 349); 
g.DrawLine(TaxPens.Regular, 745, 334, 745, 350); 
g.DrawLine(TaxPens.Regular, 399, 379, 480, 379); 
g.DrawLine(TaxPens.Regular, 462, 364, 462, 380); 
g.DrawLine(TaxPens.Regular, 493, 379, 574, 379); 
g.DrawLine(TaxPens.Regular, 556, 364, 556, 380); 
g.DrawLine(TaxPens.Regular, 587, 379, 668, 379); 
g.DrawLine(TaxPens.Regular, 650, 364, 650, 380); 
g.DrawLine(TaxPens.Regular, 682, 379, 763, 379); 
g.DrawLine(TaxPens.Regular, 745, 364, 745, 380); 
g.DrawLine(TaxPens.Regular, 518, 467, 599, 467); 
g.DrawLine(TaxPens.Regular, 518, 491, 599, 491); 
g.DrawLine(TaxPens.Regular, 518, 516, 599, 516); 
g.DrawLine(TaxPens.Regular, 516, 544, 597, 544); 
g.DrawLine(TaxPens.Regular, 516, 568, 597, 568); 
g.DrawLine(TaxPens.Regular, 581, 452, 579, 569); 
g.DrawLine(TaxPens.Regular, 675, 544, 756, 544); 
g.DrawLine(TaxPens.Regular, 675, 568, 756, 568); 
g.DrawLine(TaxPens.Regular, 738, 529, 738, 569); 
g.DrawLine(TaxPens.Regular, 675, 606, 756, 606); 
g.DrawLine(TaxPens.Regular, 738, 591, 738, 607); 
		}
	}
}
