/*
 * Computes per-instance amounts for the GST370_2 form by pulling values from related T777
 * worksheets and writing each result back through Context.Assign with Context.CurrentMultiple(). A
 * Province system value of 13 (the IsQC case) sends every lookup to the _QC sources, and any other
 * value sends it to T777WS or T777_1. The four Web_ rate scripts shown all read the same rate
 * text, and the rate-gated scripts read a Web_ value back and fill their line only when it exactly
 * matches one fixed rate. Vehicle lines use T777Buskm and T777Buskm1; home lines scale by
 * T777Homeoffice, so those values must already be assigned when the dependent scripts run.
 */
using System.Windows.Forms;
using ScriptInterface;			
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class GST370_2
	{
		 
		/// <summary>
		/// Builds GST370_Lease_12: when Web_GST370Leasing is exactly 0.13 and the check box of the
		/// selected worksheet is set, it returns the sum of two rounded products, T777Buskm times
		/// lease_5 and T777Buskm1 times lease_6, and zero otherwise.
		/// </summary>
		public static void  GST370_2_GST370_Lease_12_Script(TaxElements.CurrentContextCS Context)
		{
			// Province decides every source below; a value of 13 reads the _QC fields, while any
			// other value, including 0, falls to the non-QC fields.
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Leasing");
			// Decimal equality ignores trailing zeros, so 0.130 also matches, but a rate of 0.05
			// or 0.14 leaves this line at zero.
			bool Eligiblefor7770Boxes0006 = T777PersonalUseofPersvehicles0 == (decimal)0.13 /* Web_GST370Leasing(0.13) equal to 13% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			// Only the check box of the selected worksheet is read; the other flag keeps its false
			// default and is never chosen by the ternary below.
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777GSTRatecalc0003 = 0;
			decimal T777GSTRatecalc0006 = 0;
			decimal T777GSTrate0000 = 0;
			decimal T777GSTrate0003 = 0;
			// Both the rate match and the check box must hold; if either is false the whole block
			// below is skipped and the result stays 0.
			bool T777GST370calc0000 = Eligiblefor7770Boxes0006 && (T777GST0000);
			decimal T7777tTotAmt0000 = 0;
			decimal T777Busedkmcar0003;
			decimal T777GSTRatecalc0004;
			decimal T777Totalownedcarskmu0003;
			decimal T7777tkm0003;
			// These lookups run only inside the gate, so the related values are not read at all
			// when the line does not apply.
			if (T777GST370calc0000)
			{
				T777Busedkmcar0003 = Context.GetValue("GST370_2", "T777Buskm");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTRatecalc0003 = Context.GetRelatedValue("T777QC_2", "T7777lease_5_QC");
				}
				else
				{
					T777GSTRatecalc0006 = Context.GetRelatedValue("T777_1", "T7777lease_5");
				}
				// Picks whichever rate was read; the unread branch variable is still 0 but is not
				// the one selected, so it cannot leak into the product.
				T777GSTRatecalc0004 = (T777AfterTerritoryLocator0IsQC)?T777GSTRatecalc0003:T777GSTRatecalc0006;
				decimal T7777alBusOwnedThreetimes1000003 = T777Busedkmcar0003 * T777GSTRatecalc0004;
				// Each product is rounded to 2 digits on its own before adding, e.g. 1234 × 0.0375
				// = 46.275 goes to Context.Round as 46.275 rather than summing unrounded parts.
				decimal T7777alBusOwnedThreetimes100004 = Context.Round(T7777alBusOwnedThreetimes1000003,2);
				T777Totalownedcarskmu0003 = Context.GetValue("GST370_2", "T777Buskm1");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTrate0000 = Context.GetRelatedValue("T777QC_2", "T7777lease_6_QC");
				}
				else
				{
					T777GSTrate0003 = Context.GetRelatedValue("T777_1", "T7777lease_6");
				}
				T7777tkm0003 = (T777AfterTerritoryLocator0IsQC)?T777GSTrate0000:T777GSTrate0003;
				// The second part uses T777Buskm1 with the _6 rate; e.g. 800 × 0.05 = 40.00, so
				// with the first part at 46.28 the total would be 86.28.
				decimal T7777alBusOwnedThreetimes1000006 = T777Totalownedcarskmu0003 * T7777tkm0003;
				decimal T7777alBusOwnedThreetimes100007 = Context.Round(T7777alBusOwnedThreetimes1000006,2);
				// The total is the sum of two already rounded parts and is not rounded again.
				T7777tTotAmt0000 = T7777alBusOwnedThreetimes100004 + T7777alBusOwnedThreetimes100007;
			}
			// When the gate is false the total was never changed from 0, so this yields 0 in that
			// case as well.
			decimal T777PersonalUseofPersvehicles1000 = (T777GST370calc0000) ?T7777tTotAmt0000:0;
			
// The result is stored for the current instance only, as given by Context.CurrentMultiple().
Context.Assign("GST370_2", "GST370_Lease_12", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		/// <summary>
		/// Builds GST370_2_48 with the same two-part sum as the lease line, but gated on
		/// Web_GST370CarOther being exactly 0.05 and using the ot1_5 and ot1_6 rates.
		/// </summary>
		public static void  GST370_2_GST370_2_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370CarOther");
			// This is one of four scripts gated on Web_GST370CarOther, at 0.05, 0.13, 0.14 and
			// 0.15; since a value can equal only one of them, at most one of those four lines is
			// nonzero.
			bool Eligiblefor7770Boxes0006 = T777PersonalUseofPersvehicles0 == (decimal)0.05 /* Web_GST370CarOther(0.05) equal to 5% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777GSTRatecalc0003 = 0;
			decimal T777GSTRatecalc0006 = 0;
			decimal T777GSTrate0000 = 0;
			decimal T777GSTrate0003 = 0;
			// Gate: rate 0.05 and the selected check box; otherwise the line is 0 without reading
			// T777Buskm or any rate.
			bool T777GST370calc0000 = Eligiblefor7770Boxes0006 && (T777GST0000);
			decimal T7777tTotAmt0000 = 0;
			decimal T777Busedkmcar0003;
			decimal T777GSTRatecalc0004;
			decimal T777Totalownedcarskmu0003;
			decimal T7777tkm0003;
			if (T777GST370calc0000)
			{
				T777Busedkmcar0003 = Context.GetValue("GST370_2", "T777Buskm");
				if (T777AfterTerritoryLocator0IsQC)
				{
					// The QC rates come from T777QC_2 while the check box came from T777QC_1, so
					// the two QC lookups use different worksheets.
					T777GSTRatecalc0003 = Context.GetRelatedValue("T777QC_2", "T7777ot1_5_QC");
				}
				else
				{
					T777GSTRatecalc0006 = Context.GetRelatedValue("T777_1", "T7777ot1_5");
				}
				T777GSTRatecalc0004 = (T777AfterTerritoryLocator0IsQC)?T777GSTRatecalc0003:T777GSTRatecalc0006;
				// Example: T777Buskm 2000 × ot1_5 rate 0.012 = 24.00 after rounding.
				decimal T7777alBusOwnedThreetimes1000003 = T777Busedkmcar0003 * T777GSTRatecalc0004;
				decimal T7777alBusOwnedThreetimes100004 = Context.Round(T7777alBusOwnedThreetimes1000003,2);
				T777Totalownedcarskmu0003 = Context.GetValue("GST370_2", "T777Buskm1");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTrate0000 = Context.GetRelatedValue("T777QC_2", "T7777ot1_6_QC");
				}
				else
				{
					T777GSTrate0003 = Context.GetRelatedValue("T777_1", "T7777ot1_6");
				}
				T7777tkm0003 = (T777AfterTerritoryLocator0IsQC)?T777GSTrate0000:T777GSTrate0003;
				decimal T7777alBusOwnedThreetimes1000006 = T777Totalownedcarskmu0003 * T7777tkm0003;
				decimal T7777alBusOwnedThreetimes100007 = Context.Round(T7777alBusOwnedThreetimes1000006,2);
				// Sum of the two rounded parts, e.g. 24.00 + 12.50 = 36.50.
				T7777tTotAmt0000 = T7777alBusOwnedThreetimes100004 + T7777alBusOwnedThreetimes100007;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T777GST370calc0000) ?T7777tTotAmt0000:0;
			
// Written to GST370_2_48 for the current instance.
Context.Assign("GST370_2", "GST370_2_48", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		/// <summary>
		/// Builds GST370_Oth_13 exactly like GST370_2_48, with the same ot1 sources, but only when
		/// Web_GST370CarOther equals 0.14.
		/// </summary>
		public static void  GST370_2_GST370_Oth_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370CarOther");
			// With a rate of 0.13 or 0.15 this comparison fails and GST370_Oth_13 is written as 0.
			bool Eligiblefor7770Boxes0006 = T777PersonalUseofPersvehicles0 == (decimal)0.14 /* Web_GST370CarOther(0.14) equal to 14% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777GSTRatecalc0003 = 0;
			decimal T777GSTRatecalc0006 = 0;
			decimal T777GSTrate0000 = 0;
			decimal T777GSTrate0003 = 0;
			bool T777GST370calc0000 = Eligiblefor7770Boxes0006 && (T777GST0000);
			decimal T7777tTotAmt0000 = 0;
			decimal T777Busedkmcar0003;
			decimal T777GSTRatecalc0004;
			decimal T777Totalownedcarskmu0003;
			decimal T7777tkm0003;
			// Same two-part computation as the other car lines; only the rate test above differs
			// between them.
			if (T777GST370calc0000)
			{
				T777Busedkmcar0003 = Context.GetValue("GST370_2", "T777Buskm");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTRatecalc0003 = Context.GetRelatedValue("T777QC_2", "T7777ot1_5_QC");
				}
				else
				{
					T777GSTRatecalc0006 = Context.GetRelatedValue("T777_1", "T7777ot1_5");
				}
				T777GSTRatecalc0004 = (T777AfterTerritoryLocator0IsQC)?T777GSTRatecalc0003:T777GSTRatecalc0006;
				decimal T7777alBusOwnedThreetimes1000003 = T777Busedkmcar0003 * T777GSTRatecalc0004;
				decimal T7777alBusOwnedThreetimes100004 = Context.Round(T7777alBusOwnedThreetimes1000003,2);
				T777Totalownedcarskmu0003 = Context.GetValue("GST370_2", "T777Buskm1");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTrate0000 = Context.GetRelatedValue("T777QC_2", "T7777ot1_6_QC");
				}
				else
				{
					T777GSTrate0003 = Context.GetRelatedValue("T777_1", "T7777ot1_6");
				}
				T7777tkm0003 = (T777AfterTerritoryLocator0IsQC)?T777GSTrate0000:T777GSTrate0003;
				decimal T7777alBusOwnedThreetimes1000006 = T777Totalownedcarskmu0003 * T7777tkm0003;
				decimal T7777alBusOwnedThreetimes100007 = Context.Round(T7777alBusOwnedThreetimes1000006,2);
				T7777tTotAmt0000 = T7777alBusOwnedThreetimes100004 + T7777alBusOwnedThreetimes100007;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T777GST370calc0000) ?T7777tTotAmt0000:0;
			
// Stores the 0.14 variant for the current instance.
Context.Assign("GST370_2", "GST370_Oth_13", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		/// <summary>
		/// Builds GST370_2_115, the 0.15 variant of the car computation, using T777Buskm,
		/// T777Buskm1 and the ot1_5 and ot1_6 rates.
		/// </summary>
		public static void  GST370_2_GST370_2_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370CarOther");
			// Matches only 0.15; Web_GST370CarOther is filled from the rate text by the
			// Web_GST370CarOther script, so that value must be set first.
			bool Eligiblefor7770Boxes0006 = T777PersonalUseofPersvehicles0 == (decimal)0.15 /* Web_GST370CarOther(0.15) equal to 15% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777GSTRatecalc0003 = 0;
			decimal T777GSTRatecalc0006 = 0;
			decimal T777GSTrate0000 = 0;
			decimal T777GSTrate0003 = 0;
			bool T777GST370calc0000 = Eligiblefor7770Boxes0006 && (T777GST0000);
			decimal T7777tTotAmt0000 = 0;
			decimal T777Busedkmcar0003;
			decimal T777GSTRatecalc0004;
			decimal T777Totalownedcarskmu0003;
			decimal T7777tkm0003;
			if (T777GST370calc0000)
			{
				T777Busedkmcar0003 = Context.GetValue("GST370_2", "T777Buskm");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTRatecalc0003 = Context.GetRelatedValue("T777QC_2", "T7777ot1_5_QC");
				}
				else
				{
					T777GSTRatecalc0006 = Context.GetRelatedValue("T777_1", "T7777ot1_5");
				}
				T777GSTRatecalc0004 = (T777AfterTerritoryLocator0IsQC)?T777GSTRatecalc0003:T777GSTRatecalc0006;
				decimal T7777alBusOwnedThreetimes1000003 = T777Busedkmcar0003 * T777GSTRatecalc0004;
				decimal T7777alBusOwnedThreetimes100004 = Context.Round(T7777alBusOwnedThreetimes1000003,2);
				T777Totalownedcarskmu0003 = Context.GetValue("GST370_2", "T777Buskm1");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTrate0000 = Context.GetRelatedValue("T777QC_2", "T7777ot1_6_QC");
				}
				else
				{
					T777GSTrate0003 = Context.GetRelatedValue("T777_1", "T7777ot1_6");
				}
				T7777tkm0003 = (T777AfterTerritoryLocator0IsQC)?T777GSTrate0000:T777GSTrate0003;
				// Second part: T777Buskm1 times the _6 rate, rounded separately, e.g. 500 × 0.021
				// = 10.50.
				decimal T7777alBusOwnedThreetimes1000006 = T777Totalownedcarskmu0003 * T7777tkm0003;
				decimal T7777alBusOwnedThreetimes100007 = Context.Round(T7777alBusOwnedThreetimes1000006,2);
				T7777tTotAmt0000 = T7777alBusOwnedThreetimes100004 + T7777alBusOwnedThreetimes100007;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T777GST370calc0000) ?T7777tTotAmt0000:0;
			
// Stores the 0.15 variant for the current instance.
Context.Assign("GST370_2", "GST370_2_115", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		/// <summary>
		/// Builds GST370CarOtherEx from T777Buskm itself, scaled by a flag that requires a nonzero
		/// Ex amount and the check box, with no rate test.
		/// </summary>
		public static void  GST370_2_GST370CarOtherEx_Script(TaxElements.CurrentContextCS Context)
		{
			// T777Buskm is read up front and is used as the result, not multiplied by a rate.
			decimal T7777tot0007 = Context.GetValue("GST370_2", "T777Buskm");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T7777Ot1_5_QC0004 = 0;
			decimal T7777Ot1_50004 = 0;
			if (T777AfterTerritoryLocator0IsQC)
			{
				// The Ex amount is only turned into a flag by Context.ToBool below; its size does
				// not enter the result.
				T7777Ot1_5_QC0004 = Context.GetRelatedValue("T777QC_2", "ExT777Ot1_5_QC");
			}
			else
			{
				T7777Ot1_50004 = Context.GetRelatedValue("T777_1", "ExT777Ot1_5");
			}
			decimal T7777Ot10000 = T777AfterTerritoryLocator0IsQC?T7777Ot1_5_QC0004:T7777Ot1_50004;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			// Both the Ex amount flag and the check box must hold for the flag to be true.
			bool T7777Ot1_70005 = Context.ToBool(T7777Ot10000) && (T777GST0000);
			decimal T7777Ot1_80005 = T7777tot0007 * Context.ToDouble(T7777Ot1_70005);
			// Rounded to 2 digits before storing, e.g. a T777Buskm of 0.6667 would go to
			// Context.Round as 0.6667.
			decimal T777PersonalUseofPersvehicles1000 = Context.Round(T7777Ot1_80005,2);
			
Context.Assign("GST370_2", "GST370CarOtherEx", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		/// <summary>
		/// Sets Web_GST370CarOther from the rate text of the selected worksheet, which the four car
		/// rate scripts compare against.
		/// </summary>
		public static void  GST370_2_Web_GST370CarOther_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			string T1077Line9100QC = string.Empty;
			string T1077Line9100 = string.Empty;
			if (T777AfterTerritoryLocator0IsQC)
			{
				// The rate is read as text, not as a number, and only the selected worksheet is
				// read.
				T1077Line9100QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				T1077Line9100 = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string T777GSTRateText0000 = T777AfterTerritoryLocator0IsQC?T1077Line9100QC:T1077Line9100;
			// Context.Value turns the chosen text into the decimal that the later exact
			// comparisons use, so text such as "0.13" must parse to 0.13 for the 13% line to
			// apply.
			decimal T777GSTRate0000 = Context.Value(T777GSTRateText0000);
			
// The Web_GST370Water, Web_GST370Maintenance and Web_GST370HouseOther scripts read the same
// source, so for one instance they receive the same text.
Context.Assign("GST370_2", "Web_GST370CarOther", Context.CurrentMultiple(), T777GSTRate0000);
		}
		
 
		/// <summary>
		/// Builds GST370_Oth_12, the 0.13 variant of the car computation with the ot1 rates.
		/// </summary>
		public static void  GST370_2_GST370_Oth_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370CarOther");
			// Matches 0.13 only; the lease line also tests 0.13 but against Web_GST370Leasing, not
			// this value.
			bool Eligiblefor7770Boxes0006 = T777PersonalUseofPersvehicles0 == (decimal)0.13 /* Web_GST370CarOther(0.13) equal to 13% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777GSTRatecalc0003 = 0;
			decimal T777GSTRatecalc0006 = 0;
			decimal T777GSTrate0000 = 0;
			decimal T777GSTrate0003 = 0;
			// Gate for the 0.13 car line: rate match and check box.
			bool T777GST370calc0000 = Eligiblefor7770Boxes0006 && (T777GST0000);
			decimal T7777tTotAmt0000 = 0;
			decimal T777Busedkmcar0003;
			decimal T777GSTRatecalc0004;
			decimal T777Totalownedcarskmu0003;
			decimal T7777tkm0003;
			if (T777GST370calc0000)
			{
				T777Busedkmcar0003 = Context.GetValue("GST370_2", "T777Buskm");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTRatecalc0003 = Context.GetRelatedValue("T777QC_2", "T7777ot1_5_QC");
				}
				else
				{
					T777GSTRatecalc0006 = Context.GetRelatedValue("T777_1", "T7777ot1_5");
				}
				T777GSTRatecalc0004 = (T777AfterTerritoryLocator0IsQC)?T777GSTRatecalc0003:T777GSTRatecalc0006;
				decimal T7777alBusOwnedThreetimes1000003 = T777Busedkmcar0003 * T777GSTRatecalc0004;
				decimal T7777alBusOwnedThreetimes100004 = Context.Round(T7777alBusOwnedThreetimes1000003,2);
				T777Totalownedcarskmu0003 = Context.GetValue("GST370_2", "T777Buskm1");
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777GSTrate0000 = Context.GetRelatedValue("T777QC_2", "T7777ot1_6_QC");
				}
				else
				{
					T777GSTrate0003 = Context.GetRelatedValue("T777_1", "T7777ot1_6");
				}
				T7777tkm0003 = (T777AfterTerritoryLocator0IsQC)?T777GSTrate0000:T777GSTrate0003;
				decimal T7777alBusOwnedThreetimes1000006 = T777Totalownedcarskmu0003 * T7777tkm0003;
				decimal T7777alBusOwnedThreetimes100007 = Context.Round(T7777alBusOwnedThreetimes1000006,2);
				T7777tTotAmt0000 = T7777alBusOwnedThreetimes100004 + T7777alBusOwnedThreetimes100007;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T777GST370calc0000) ?T7777tTotAmt0000:0;
			
// Stores the 0.13 variant for the current instance.
Context.Assign("GST370_2", "GST370_Oth_12", Context.CurrentMultiple(), T777PersonalUseofPersvehicles1000);
		}
		
 
		public static void  GST370_2_T777Homeoffice_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			// Reads T777QC_3 or T777WS directly with GetValue, unlike the GetRelatedValue calls
			// used elsewhere.
			decimal T7777period0003 = T777AfterTerritoryLocator0IsQC
				? Context.GetValue("T777QC_3", "T777Line23PersUse_QC")
				: Context.GetValue("T777WS", "T777Line23PersUse");
			// Example: a personal use share of 0.25 gives 0.75; a share of 1.2 gives -0.2 before
			// the call below.
			decimal T7777oused0003 = 1 - T7777period0003;
			TaxElements.CurrentContextCS argContext0002 = Context;
			// Context.Maximum is given 0 and the difference; argContext0002 is the same Context
			// object under another name.
			decimal T777Homeoffice0000 = argContext0002.Maximum(0,T7777oused0003);
			
// Every home script below reads this value, so it has to be assigned before them.
Context.Assign("GST370_2", "T777Homeoffice", Context.CurrentMultiple(), T777Homeoffice0000);
		}
		
 
		/// <summary>
		/// Builds GST370_2_51: when Web_GST370Water is exactly 0.05 and the check box is set, it
		/// adds the H_5, E_5 and W_5 amounts and scales the sum by T777Homeoffice, rounded to 2
		/// digits.
		/// </summary>
		public static void  GST370_2_GST370_2_51_Script(TaxElements.CurrentContextCS Context)
		{
			// T777Homeoffice is read first and multiplies the amount sum at the end.
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Water");
			// One of three scripts on Web_GST370Water, at 0.05, 0.13 and 0.14 plus a 0.15 one, so
			// only the matching rate gives a nonzero line.
			bool Eligiblefor7770Boxes0008 = T777PersonalUseofPersvehicles0 == (decimal)0.05 /* Web_GST370Water(0.05) equal to 5% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0003 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			decimal T777PersonalUseofPersvehicles0006 = 0;
			decimal T777PersonalUseofPersvehicles0007 = 0;
			decimal T777PersonalUseofPersvehicles0008 = 0;
			// Gate: rate 0.05 and the check box of the selected worksheet.
			bool T7777QC0000 = Eligiblefor7770Boxes0008 && (T777GST0000);
			decimal T777PersonalUseofPersvehicles0010 = 0;
			decimal T777Ot10000;
			decimal T776office0000;
			decimal T7777Ot1_50002;
			// Each of the three amounts is read only from the selected worksheet, and all three
			// reads are skipped when the gate is false.
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777H_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0003 = Context.GetRelatedValue("T777WS", "T7777H_5");
				}
				T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0003;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777QC_3", "T7777E_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0006 = Context.GetRelatedValue("T777WS", "T7777E_5");
				}
				T776office0000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0005:T777PersonalUseofPersvehicles0006;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0007 = Context.GetRelatedValue("T777QC_3", "T7777W_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0008 = Context.GetRelatedValue("T777WS", "T7777W_5");
				}
				T7777Ot1_50002 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0007:T777PersonalUseofPersvehicles0008;
				// The three amounts are added unrounded; for example 600 + 450 + 150 = 1200.
				T777PersonalUseofPersvehicles0010 = T777Ot10000 + T776office0000 + T7777Ot1_50002;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T7777QC0000) ?T777PersonalUseofPersvehicles0010:0;
			// Scaling happens after the gate; with T777Homeoffice 0.75 and a sum of 1200 the
			// product is 900 and rounds to 900.00. A false gate gives 0 × share = 0.
			decimal T7777Eligiblepersonal0007 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles1000;
			decimal T7777Eligiblepersonal0008 = Context.Round(T7777Eligiblepersonal0007,2);
			
// Stores the 0.05 water variant for the current instance.
Context.Assign("GST370_2", "GST370_2_51", Context.CurrentMultiple(), T7777Eligiblepersonal0008);
		}
		
 
		/// <summary>
		/// Builds GST370_Util_13, the 0.14 variant of the H_5, E_5, W_5 sum scaled by
		/// T777Homeoffice.
		/// </summary>
		public static void  GST370_2_GST370_Util_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Water");
			// Matches 0.14 only; any other Web_GST370Water value leaves the sum at 0.
			bool Eligiblefor7770Boxes0008 = T777PersonalUseofPersvehicles0 == (decimal)0.14 /* Web_GST370Water(0.14) equal to 14% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0003 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			decimal T777PersonalUseofPersvehicles0006 = 0;
			decimal T777PersonalUseofPersvehicles0007 = 0;
			decimal T777PersonalUseofPersvehicles0008 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0008 && (T777GST0000);
			decimal T777PersonalUseofPersvehicles0010 = 0;
			decimal T777Ot10000;
			decimal T776office0000;
			decimal T7777Ot1_50002;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777H_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0003 = Context.GetRelatedValue("T777WS", "T7777H_5");
				}
				T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0003;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777QC_3", "T7777E_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0006 = Context.GetRelatedValue("T777WS", "T7777E_5");
				}
				T776office0000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0005:T777PersonalUseofPersvehicles0006;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0007 = Context.GetRelatedValue("T777QC_3", "T7777W_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0008 = Context.GetRelatedValue("T777WS", "T7777W_5");
				}
				T7777Ot1_50002 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0007:T777PersonalUseofPersvehicles0008;
				// Same three-amount sum as GST370_2_51, e.g. 100.10 + 200.20 + 50.05 = 350.35,
				// later multiplied by the share.
				T777PersonalUseofPersvehicles0010 = T777Ot10000 + T776office0000 + T7777Ot1_50002;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T7777QC0000) ?T777PersonalUseofPersvehicles0010:0;
			decimal T7777Eligiblepersonal0007 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles1000;
			decimal T7777Eligiblepersonal0008 = Context.Round(T7777Eligiblepersonal0007,2);
			
// Stores the 0.14 water variant for the current instance.
Context.Assign("GST370_2", "GST370_Util_13", Context.CurrentMultiple(), T7777Eligiblepersonal0008);
		}
		
 
		/// <summary>
		/// Builds GST370_2_119, the 0.15 variant of the water computation.
		/// </summary>
		public static void  GST370_2_GST370_2_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Water");
			// Matches 0.15 only.
			bool Eligiblefor7770Boxes0008 = T777PersonalUseofPersvehicles0 == (decimal)0.15 /* Web_GST370Water(0.15) equal to 15% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0003 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			decimal T777PersonalUseofPersvehicles0006 = 0;
			decimal T777PersonalUseofPersvehicles0007 = 0;
			decimal T777PersonalUseofPersvehicles0008 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0008 && (T777GST0000);
			decimal T777PersonalUseofPersvehicles0010 = 0;
			decimal T777Ot10000;
			decimal T776office0000;
			decimal T7777Ot1_50002;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777H_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0003 = Context.GetRelatedValue("T777WS", "T7777H_5");
				}
				T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0003;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777QC_3", "T7777E_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0006 = Context.GetRelatedValue("T777WS", "T7777E_5");
				}
				T776office0000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0005:T777PersonalUseofPersvehicles0006;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0007 = Context.GetRelatedValue("T777QC_3", "T7777W_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0008 = Context.GetRelatedValue("T777WS", "T7777W_5");
				}
				T7777Ot1_50002 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0007:T777PersonalUseofPersvehicles0008;
				T777PersonalUseofPersvehicles0010 = T777Ot10000 + T776office0000 + T7777Ot1_50002;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T7777QC0000) ?T777PersonalUseofPersvehicles0010:0;
			// Example: share 0.333 × 350.35 = 116.66655, which goes to Context.Round with 2
			// digits.
			decimal T7777Eligiblepersonal0007 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles1000;
			decimal T7777Eligiblepersonal0008 = Context.Round(T7777Eligiblepersonal0007,2);
			
// Stores the 0.15 water variant for the current instance.
Context.Assign("GST370_2", "GST370_2_119", Context.CurrentMultiple(), T7777Eligiblepersonal0008);
		}
		
 
		/// <summary>
		/// Builds GST370WaterEx as T777Homeoffice scaled by a flag that needs a nonzero ExT777U_5
		/// amount and the check box, rounded to 2 digits.
		/// </summary>
		public static void  GST370_2_GST370WaterEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T7777ell0007 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777Ot10003 = 0;
			decimal T777Ot10005 = 0;
			if (T777AfterTerritoryLocator0IsQC)
			{
				// The Ex amount serves only as a flag; its value is not multiplied into the
				// result.
				T777Ot10003 = Context.GetRelatedValue("T777QC_3", "ExT777U_5_QC");
			}
			else
			{
				T777Ot10005 = Context.GetRelatedValue("T777WS", "ExT777U_5");
			}
			decimal T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777Ot10003:T777Ot10005;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			// Both conditions must hold; a zero Ex amount or an unset check box makes the flag
			// false.
			bool T7777Ot1_70006 = Context.ToBool(T777Ot10000) && (T777GST0000);
			decimal T776data0003 = T7777ell0007 * Context.ToDouble(T7777Ot1_70006);
			decimal T7777ell1000 = Context.Round(T776data0003,2);
			
Context.Assign("GST370_2", "GST370WaterEx", Context.CurrentMultiple(), T7777ell1000);
		}
		
 
		/// <summary>
		/// Sets Web_GST370Water by parsing the same rate text that the car, maintenance and
		/// house-other Web_ scripts read.
		/// </summary>
		public static void  GST370_2_Web_GST370Water_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			string T1077Line9100QC = string.Empty;
			string T1077Line9100 = string.Empty;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T1077Line9100QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				T1077Line9100 = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string T777GSTRateText0000 = T777AfterTerritoryLocator0IsQC?T1077Line9100QC:T1077Line9100;
			// The parsed decimal is what the four water scripts compare exactly against 0.05,
			// 0.13, 0.14 and 0.15.
			decimal T777GSTRate0000 = Context.Value(T777GSTRateText0000);
			
Context.Assign("GST370_2", "Web_GST370Water", Context.CurrentMultiple(), T777GSTRate0000);
		}
		
 
		/// <summary>
		/// Builds GST370_Util_12, the 0.13 variant of the water computation.
		/// </summary>
		public static void  GST370_2_GST370_Util_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Water");
			// Matches 0.13 only.
			bool Eligiblefor7770Boxes0008 = T777PersonalUseofPersvehicles0 == (decimal)0.13 /* Web_GST370Water(0.13) equal to 13% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0003 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			decimal T777PersonalUseofPersvehicles0006 = 0;
			decimal T777PersonalUseofPersvehicles0007 = 0;
			decimal T777PersonalUseofPersvehicles0008 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0008 && (T777GST0000);
			decimal T777PersonalUseofPersvehicles0010 = 0;
			decimal T777Ot10000;
			decimal T776office0000;
			decimal T7777Ot1_50002;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777H_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0003 = Context.GetRelatedValue("T777WS", "T7777H_5");
				}
				T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0003;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777QC_3", "T7777E_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0006 = Context.GetRelatedValue("T777WS", "T7777E_5");
				}
				T776office0000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0005:T777PersonalUseofPersvehicles0006;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0007 = Context.GetRelatedValue("T777QC_3", "T7777W_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0008 = Context.GetRelatedValue("T777WS", "T7777W_5");
				}
				T7777Ot1_50002 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0007:T777PersonalUseofPersvehicles0008;
				T777PersonalUseofPersvehicles0010 = T777Ot10000 + T776office0000 + T7777Ot1_50002;
			}
			decimal T777PersonalUseofPersvehicles1000 = (T7777QC0000) ?T777PersonalUseofPersvehicles0010:0;
			decimal T7777Eligiblepersonal0007 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles1000;
			decimal T7777Eligiblepersonal0008 = Context.Round(T7777Eligiblepersonal0007,2);
			
// Stores the 0.13 water variant for the current instance.
Context.Assign("GST370_2", "GST370_Util_12", Context.CurrentMultiple(), T7777Eligiblepersonal0008);
		}
		
 
		/// <summary>
		/// Builds GST370_2_54: when Web_GST370Maintenance is exactly 0.05 and the check box is set,
		/// it scales the single M_5 amount by T777Homeoffice and rounds to 2 digits.
		/// </summary>
		public static void  GST370_2_GST370_2_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Maintenance");
			// One of the four maintenance scripts, at 0.05, 0.13, 0.14 and 0.15.
			bool Eligiblefor7770Boxes0009 = T777PersonalUseofPersvehicles0 == (decimal)0.05 /* Web_GST370Maintenance(0.05) equal to 5% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0009 && (T777GST0000);
			decimal T7777QC0001 = 0;
			// Unlike the water lines, there is only one amount here, M_5, read from the selected
			// worksheet.
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777M_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777WS", "T7777M_5");
				}
				T7777QC0001 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0005;
			}
			decimal T777PersonalUseofPersvehicles0020 = (T7777QC0000) ?T7777QC0001:0;
			// Example: share 0.6 × M_5 of 412.37 = 247.422, which goes to Context.Round with 2
			// digits; a false gate gives 0.
			decimal T777PersonalUseofPersvehicles1000 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles0020;
			decimal T777PersonalUseofPersvehicles0024 = Context.Round(T777PersonalUseofPersvehicles1000,2);
			
// Stores the 0.05 maintenance variant for the current instance.
Context.Assign("GST370_2", "GST370_2_54", Context.CurrentMultiple(), T777PersonalUseofPersvehicles0024);
		}
		
 
		/// <summary>
		/// Builds GST370_Maint_13, the 0.14 variant of the maintenance computation.
		/// </summary>
		public static void  GST370_2_GST370_Maint_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Maintenance");
			// Matches 0.14 only.
			bool Eligiblefor7770Boxes0009 = T777PersonalUseofPersvehicles0 == (decimal)0.14 /* Web_GST370Maintenance(0.14) equal to 14% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0009 && (T777GST0000);
			decimal T7777QC0001 = 0;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777M_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777WS", "T7777M_5");
				}
				T7777QC0001 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0005;
			}
			decimal T777PersonalUseofPersvehicles0020 = (T7777QC0000) ?T7777QC0001:0;
			decimal T777PersonalUseofPersvehicles1000 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles0020;
			decimal T777PersonalUseofPersvehicles0024 = Context.Round(T777PersonalUseofPersvehicles1000,2);
			
// Stores the 0.14 maintenance variant for the current instance.
Context.Assign("GST370_2", "GST370_Maint_13", Context.CurrentMultiple(), T777PersonalUseofPersvehicles0024);
		}
		
 
		/// <summary>
		/// Builds GST370_2_122, the 0.15 variant of the maintenance computation.
		/// </summary>
		public static void  GST370_2_GST370_2_122_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Maintenance");
			// Matches 0.15 only; Web_GST370Maintenance must already be assigned by its Web_
			// script.
			bool Eligiblefor7770Boxes0009 = T777PersonalUseofPersvehicles0 == (decimal)0.15 /* Web_GST370Maintenance(0.15) equal to 15% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0009 && (T777GST0000);
			decimal T7777QC0001 = 0;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777M_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777WS", "T7777M_5");
				}
				T7777QC0001 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0005;
			}
			decimal T777PersonalUseofPersvehicles0020 = (T7777QC0000) ?T7777QC0001:0;
			decimal T777PersonalUseofPersvehicles1000 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles0020;
			decimal T777PersonalUseofPersvehicles0024 = Context.Round(T777PersonalUseofPersvehicles1000,2);
			
// Stores the 0.15 maintenance variant for the current instance.
Context.Assign("GST370_2", "GST370_2_122", Context.CurrentMultiple(), T777PersonalUseofPersvehicles0024);
		}
		
 
		/// <summary>
		/// Builds GST370MaintenanceEx as T777Homeoffice scaled by a flag that needs a nonzero
		/// ExT777M_5 amount and the check box, rounded to 2 digits.
		/// </summary>
		public static void  GST370_2_GST370MaintenanceEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T7777tell0007 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777Ot10003 = 0;
			decimal T777Ot10005 = 0;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777Ot10003 = Context.GetRelatedValue("T777QC_3", "ExT777M_5_QC");
			}
			else
			{
				T777Ot10005 = Context.GetRelatedValue("T777WS", "ExT777M_5");
			}
			decimal T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777Ot10003:T777Ot10005;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			// The flag is false when ExT777M_5 is zero or the check box is unset.
			bool T7777Ot1_70008 = Context.ToBool(T777Ot10000) && (T777GST0000);
			// The share is the value kept; the Ex amount affects only whether it survives.
			decimal T777data0015 = T7777tell0007 * Context.ToDouble(T7777Ot1_70008);
			decimal T7777tell1000 = Context.Round(T777data0015,2);
			
Context.Assign("GST370_2", "GST370MaintenanceEx", Context.CurrentMultiple(), T7777tell1000);
		}
		
 
		/// <summary>
		/// Sets Web_GST370Maintenance by parsing the rate text of the selected worksheet with
		/// Context.Value.
		/// </summary>
		public static void  GST370_2_Web_GST370Maintenance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			string T1077Line9100QC = string.Empty;
			string T1077Line9100 = string.Empty;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T1077Line9100QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				T1077Line9100 = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string T777GSTRateText0000 = T777AfterTerritoryLocator0IsQC?T1077Line9100QC:T1077Line9100;
			decimal T777GSTRate0000 = Context.Value(T777GSTRateText0000);
			
Context.Assign("GST370_2", "Web_GST370Maintenance", Context.CurrentMultiple(), T777GSTRate0000);
		}
		
 
		/// <summary>
		/// Builds GST370_Maint_12, the 0.13 variant of the maintenance computation.
		/// </summary>
		public static void  GST370_2_GST370_Maint_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370Maintenance");
			// Matches 0.13 only.
			bool Eligiblefor7770Boxes0009 = T777PersonalUseofPersvehicles0 == (decimal)0.13 /* Web_GST370Maintenance(0.13) equal to 13% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0009 && (T777GST0000);
			decimal T7777QC0001 = 0;
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777M_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777WS", "T7777M_5");
				}
				T7777QC0001 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0005;
			}
			decimal T777PersonalUseofPersvehicles0020 = (T7777QC0000) ?T7777QC0001:0;
			decimal T777PersonalUseofPersvehicles1000 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles0020;
			decimal T777PersonalUseofPersvehicles0024 = Context.Round(T777PersonalUseofPersvehicles1000,2);
			
// Stores the 0.13 maintenance variant for the current instance.
Context.Assign("GST370_2", "GST370_Maint_12", Context.CurrentMultiple(), T777PersonalUseofPersvehicles0024);
		}
		
 
		/// <summary>
		/// Builds GST370HouseOtherEx as T777Homeoffice scaled by a flag that needs a nonzero
		/// ExT777Other_5 amount and the check box, rounded to 2 digits.
		/// </summary>
		public static void  GST370_2_GST370HouseOtherEx_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T7777Homeoffic0007 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777Ot10003 = 0;
			decimal T777Ot10005 = 0;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777Ot10003 = Context.GetRelatedValue("T777QC_3", "ExT777Other_5_QC");
			}
			else
			{
				T777Ot10005 = Context.GetRelatedValue("T777WS", "ExT777Other_5");
			}
			decimal T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777Ot10003:T777Ot10005;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			// Both the nonzero Ex amount and the check box are needed; either one missing makes
			// the result 0.
			bool T7777Ot1_70007 = Context.ToBool(T777Ot10000) && (T777GST0000);
			decimal T776office0008 = T7777Homeoffic0007 * Context.ToDouble(T7777Ot1_70007);
			decimal T7777Homeoffic1000 = Context.Round(T776office0008,2);
			
Context.Assign("GST370_2", "GST370HouseOtherEx", Context.CurrentMultiple(), T7777Homeoffic1000);
		}
		
 
		/// <summary>
		/// Sets Web_GST370HouseOther by parsing the same rate text as the other Web_ scripts;
		/// GST370_2_58 compares this value against 0.05.
		/// </summary>
		public static void  GST370_2_Web_GST370HouseOther_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			string T1077Line9100QC = string.Empty;
			string T1077Line9100 = string.Empty;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T1077Line9100QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				T1077Line9100 = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string T777GSTRateText0000 = T777AfterTerritoryLocator0IsQC?T1077Line9100QC:T1077Line9100;
			decimal T777GSTRate0000 = Context.Value(T777GSTRateText0000);
			
Context.Assign("GST370_2", "Web_GST370HouseOther", Context.CurrentMultiple(), T777GSTRate0000);
		}
		
 
		/// <summary>
		/// Builds GST370_2_58: when Web_GST370HouseOther is exactly 0.05 and the check box is set,
		/// it adds the Other_5 and P_7 amounts and scales the sum by T777Homeoffice, rounded to 2
		/// digits.
		/// </summary>
		public static void  GST370_2_GST370_2_58_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Eligiblepersonal0004 = Context.GetValue("GST370_2", "T777Homeoffice");
			decimal T777AfterTerritoryLocator0 = Context.GetSystemValue("Province");
			bool T777AfterTerritoryLocator0IsQC = T777AfterTerritoryLocator0 == 13;
			decimal T777PersonalUseofPersvehicles0 = Context.GetValue("GST370_2", "Web_GST370HouseOther");
			// Matches 0.05 only; any other rate gives 0.
			bool Eligiblefor7770Boxes0007 = T777PersonalUseofPersvehicles0 == (decimal)0.05 /* Web_GST370HouseOther(0.05) equal to 5% */;
			bool T777GST7700 = false;
			bool T777WS0222 = false;
			if (T777AfterTerritoryLocator0IsQC)
			{
				T777GST7700 = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				T777WS0222 = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			bool T777GST0000 = T777AfterTerritoryLocator0IsQC?T777GST7700:T777WS0222;
			decimal T777PersonalUseofPersvehicles0000 = 0;
			decimal T777PersonalUseofPersvehicles0005 = 0;
			decimal T777PersonalUseofPersvehicles0006 = 0;
			decimal T777PersonalUseofPersvehicles0007 = 0;
			bool T7777QC0000 = Eligiblefor7770Boxes0007 && (T777GST0000);
			decimal T777PersonalUseofPersvehicles0010 = 0;
			decimal T777Ot10000;
			decimal T777P0000;
			// Both amounts are read only inside the gate and only from the selected worksheet,
			// T777QC_3 or T777WS.
			if (T7777QC0000)
			{
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0000 = Context.GetRelatedValue("T777QC_3", "T7777Other_5_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0005 = Context.GetRelatedValue("T777WS", "T7777Other_5");
				}
				T777Ot10000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0000:T777PersonalUseofPersvehicles0005;
				if (T777AfterTerritoryLocator0IsQC)
				{
					T777PersonalUseofPersvehicles0006 = Context.GetRelatedValue("T777QC_3", "T777P_7_QC");
				}
				else
				{
					T777PersonalUseofPersvehicles0007 = Context.GetRelatedValue("T777WS", "T777P_7");
				}
				T777P0000 = T777AfterTerritoryLocator0IsQC?T777PersonalUseofPersvehicles0006:T777PersonalUseofPersvehicles0007;
				// Two amounts here, not three: e.g. Other_5 of 300 plus P_7 of 120 = 420.
				T777PersonalUseofPersvehicles0010 = T777Ot10000 + T777P0000;
			}
			decimal T777PersonalUseofPersvehicles0020 = (T7777QC0000) ?T777PersonalUseofPersvehicles0010:0;
			// Example: share 0.75 × 420 = 315, which goes to Context.Round with 2 digits.
			decimal T777PersonalUseofPersvehicles1000 = T777Eligiblepersonal0004 * T777PersonalUseofPersvehicles0020;
			decimal T777PersonalUseofPersvehicles0024 = Context.Round(T777PersonalUseofPersvehicles1000,2);
			
// Stores the 0.05 house-other value for the current instance.
Context.Assign("GST370_2", "GST370_2_58", Context.CurrentMultiple(), T777PersonalUseofPersvehicles0024);
		}
		
	}
	
}
