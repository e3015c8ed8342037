/*
 * Computes intermediate tax amounts for several numbered variants (unsuffixed and 2 through 6),
 * one static script per stored value. Each script reads its inputs with Context.GetValue or
 * Context.GetFunctionValueDouble, combines them in decimal arithmetic, and writes one result with
 * Context.Assign into T2209Cycles under Context.CurrentMultiple(). Several scripts read values
 * that other scripts here assign. The T2209WS2_20HiddenNS{n} scripts read PreFTCFedTaxNS{n}, and
 * PreFTCFedTaxNB{n} reads PreS1Line8GNB{n}. Their results are current only if the producing script
 * has run first for the same multiple. Zero floors via Context.Maximum keep intermediate amounts
 * from going negative. Rounding to two places is applied only where a value is multiplied or
 * divided by the effective rate.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T2209Cycles
  {
  //T2209.T2209FED.PreFTCFedTaxNS3.PreFTCFedTaxNS3.Script
	public static void T2209Cycles_PreFTCFedTaxNS3_Script( TaxElements.CurrentContextCS Context )
	{
		// Computes the NS3 variant as the base tax PreS1Line8GNS3 plus NS6151, minus a credit
		// total, floored at zero. NS428_2_37 is added after the floor, so excess credits can never
		// cancel it. The stored PreFTCFedTaxNS3 is later read by the T2209WS2_20HiddenNS3 script.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNS3" );
		decimal Local2 = Context.GetValue( @"NS428_2", @"NS6151" );
		decimal Local3 = Local1 + Local2;
		decimal Local4 = Context.GetValue( @"NS428_1", @"NSCredits" );
		decimal Local5 = Context.GetValue( @"PS11", @"PRTuitionG" );
		decimal Local6 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		// The tuition amount times the effective rate, rounded to cents, is subtracted from
		// NSCredits in Local12, so it lowers the credit total rather than the tax. Example: 200 ×
		// 0.1 = 20.00.
		decimal Local7 = Local5 * Local6;
		decimal Local8 = Context.Round( Local7, 2 );
		// PreFTCNRCProv is evaluated with this variant's own base tax Local1, so this credit
		// differs between variants, while the other inputs are shared.
		decimal Local9 = Context.GetFunctionValueDouble( @"T2209Cycles", @"PreFTCNRCProv", new object[] { Local1 } );
		decimal Local10 = Context.GetValue( @"NS428_2", @"NS6152" );
		decimal Local11 = Context.GetValue( @"NS428_2", @"NS6154" );
		// Worked case: NSCredits 300, tuition product 20.00, PreFTCNRCProv 20, NS6152 10 and
		// NS6154 5 give 300 − 20 + 20 + 10 + 5 = 315.
		decimal Local12 = Local4 - Local8 + Local9 + Local10 + Local11;
		decimal Local13 = Local3 - Local12;
		// With Local3 = 1000 + 50 = 1050 and Local12 = 315, the result is 735. If the credits
		// exceeded 1050, the result would be 0 rather than negative.
		decimal Local14 = Context.Maximum( new object[] { 0, Local13 } );
		decimal Local15 = Context.GetValue( @"NS428_2", @"NS428_2_37" );
		// NS428_2_37 is added outside the floor; if it is 0, the stored value stays 735.
		decimal Local16 = Local14 + Local15;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNS3", Context.CurrentMultiple(), Local16 );
	}
	
  //T2209.T2209FED.PreFTCFedTaxNS4.PreFTCFedTaxNS4.Script
	public static void T2209Cycles_PreFTCFedTaxNS4_Script( TaxElements.CurrentContextCS Context )
	{
		// Same formula as the NS3 script; only the base read (PreS1Line8GNS4) and the target
		// (PreFTCFedTaxNS4) change. A change to the formula must be made in every variant to keep
		// them consistent.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNS4" );
		decimal Local2 = Context.GetValue( @"NS428_2", @"NS6151" );
		decimal Local3 = Local1 + Local2;
		decimal Local4 = Context.GetValue( @"NS428_1", @"NSCredits" );
		decimal Local5 = Context.GetValue( @"PS11", @"PRTuitionG" );
		decimal Local6 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local7 = Local5 * Local6;
		decimal Local8 = Context.Round( Local7, 2 );
		decimal Local9 = Context.GetFunctionValueDouble( @"T2209Cycles", @"PreFTCNRCProv", new object[] { Local1 } );
		decimal Local10 = Context.GetValue( @"NS428_2", @"NS6152" );
		decimal Local11 = Context.GetValue( @"NS428_2", @"NS6154" );
		decimal Local12 = Local4 - Local8 + Local9 + Local10 + Local11;
		decimal Local13 = Local3 - Local12;
		decimal Local14 = Context.Maximum( new object[] { 0, Local13 } );
		decimal Local15 = Context.GetValue( @"NS428_2", @"NS428_2_37" );
		decimal Local16 = Local14 + Local15;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNS4", Context.CurrentMultiple(), Local16 );
	}
	
  //T2209.T2209FED.PreFTCFedTaxNS5.PreFTCFedTaxNS5.Script
	public static void T2209Cycles_PreFTCFedTaxNS5_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 5 of the same calculation, reading PreS1Line8GNS5 and writing PreFTCFedTaxNS5.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNS5" );
		decimal Local2 = Context.GetValue( @"NS428_2", @"NS6151" );
		decimal Local3 = Local1 + Local2;
		decimal Local4 = Context.GetValue( @"NS428_1", @"NSCredits" );
		decimal Local5 = Context.GetValue( @"PS11", @"PRTuitionG" );
		decimal Local6 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local7 = Local5 * Local6;
		decimal Local8 = Context.Round( Local7, 2 );
		decimal Local9 = Context.GetFunctionValueDouble( @"T2209Cycles", @"PreFTCNRCProv", new object[] { Local1 } );
		decimal Local10 = Context.GetValue( @"NS428_2", @"NS6152" );
		decimal Local11 = Context.GetValue( @"NS428_2", @"NS6154" );
		decimal Local12 = Local4 - Local8 + Local9 + Local10 + Local11;
		decimal Local13 = Local3 - Local12;
		decimal Local14 = Context.Maximum( new object[] { 0, Local13 } );
		decimal Local15 = Context.GetValue( @"NS428_2", @"NS428_2_37" );
		decimal Local16 = Local14 + Local15;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNS5", Context.CurrentMultiple(), Local16 );
	}
	
  //T2209.T2209FED.PreFTCFedTaxNS6.PreFTCFedTaxNS6.Script
	public static void T2209Cycles_PreFTCFedTaxNS6_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 6, reading PreS1Line8GNS6 and writing PreFTCFedTaxNS6. The NS428_1, NS428_2,
		// PS11 and T1G inputs are the same ones every variant reads.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNS6" );
		decimal Local2 = Context.GetValue( @"NS428_2", @"NS6151" );
		decimal Local3 = Local1 + Local2;
		decimal Local4 = Context.GetValue( @"NS428_1", @"NSCredits" );
		decimal Local5 = Context.GetValue( @"PS11", @"PRTuitionG" );
		decimal Local6 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local7 = Local5 * Local6;
		decimal Local8 = Context.Round( Local7, 2 );
		decimal Local9 = Context.GetFunctionValueDouble( @"T2209Cycles", @"PreFTCNRCProv", new object[] { Local1 } );
		decimal Local10 = Context.GetValue( @"NS428_2", @"NS6152" );
		decimal Local11 = Context.GetValue( @"NS428_2", @"NS6154" );
		decimal Local12 = Local4 - Local8 + Local9 + Local10 + Local11;
		decimal Local13 = Local3 - Local12;
		decimal Local14 = Context.Maximum( new object[] { 0, Local13 } );
		decimal Local15 = Context.GetValue( @"NS428_2", @"NS428_2_37" );
		decimal Local16 = Local14 + Local15;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNS6", Context.CurrentMultiple(), Local16 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS_Script( TaxElements.CurrentContextCS Context )
	{
		// Produces an amount capped three ways. The first cap is the share of PreFTCFedTaxNS in
		// proportion to T2209WS2_17Hidden over PreFTC_TI. The second is the tax itself. The third
		// is the gap between nbitpaidHidden and T2209WS2_20Hidden, floored at zero.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI" );
		// The positive check means Context.Divide is called only with a denominator above zero.
		// For zero or negative income, the proportional share stays 0.
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden" );
			// Example: 10000 / 40000 = 0.25, and multiplied by a tax of 2000 this gives 500.
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		// Caps the share at the tax, so a ratio above 1 cannot yield more than the full tax.
		// Example: min(500, 2000) = 500.
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden" );
		decimal Local11 = Local9 - Local10;
		// Example: paid 800 minus 100 leaves 700. A negative gap becomes 0, which limits the final
		// result to at most 0.
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		// With limits of 500 and 700, the stored amount is 500. Whichever limit is smaller decides
		// the result.
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS2.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS2_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 2 of the capped amount, with every T2209Cycles input taking suffix 2 and the tax
		// taken from PreFTCFedTaxNS2.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS2" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI2" );
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden2" );
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden2" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden2" );
		decimal Local11 = Local9 - Local10;
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS2", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS3.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS3_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 3 reads PreFTCFedTaxNS3, so the NS3 script's Assign must already hold a value
		// for the current multiple when this runs.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS3" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI3" );
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden3" );
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden3" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden3" );
		decimal Local11 = Local9 - Local10;
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS3", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS4.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS4_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 4, depending in the same way on the value assigned by the PreFTCFedTaxNS4
		// script.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS4" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI4" );
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden4" );
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden4" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden4" );
		decimal Local11 = Local9 - Local10;
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS4", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS5.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS5_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 5, depending on PreFTCFedTaxNS5 and the suffix-5 inputs.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS5" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI5" );
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden5" );
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden5" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden5" );
		decimal Local11 = Local9 - Local10;
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS5", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.Line 20 for holdback.T2209WS2_20HiddenNS6.Script
	public static void T2209Cycles_T2209WS2_20HiddenNS6_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 6, depending on PreFTCFedTaxNS6 and the suffix-6 inputs.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTCFedTaxNS6" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI6" );
		bool Local3 = ( Local2 > 0 );
		decimal Local4 = 0;
		if ( Local3 )
		{
			decimal Local5 = Context.GetValue( @"T2209Cycles", @"T2209WS2_17Hidden6" );
			decimal Local6 = Context.Divide( Local5, Local2 );
			Local4 = Local6 * Local1;
		}
		decimal Local7 = ( Local3 ? Local4 : 0 );
		decimal Local8 = Context.Minimum( new object[] { Local7, Local1 } );
		decimal Local9 = Context.GetValue( @"T2209Cycles", @"nbitpaidHidden6" );
		decimal Local10 = Context.GetValue( @"T2209Cycles", @"T2209WS2_20Hidden6" );
		decimal Local11 = Local9 - Local10;
		decimal Local12 = Context.Maximum( new object[] { 0, Local11 } );
		decimal Local13 = Context.Minimum( new object[] { Local8, Local12 } );
		Context.Assign( @"T2209Cycles", @"T2209WS2_20HiddenNS6", Context.CurrentMultiple(), Local13 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB.PreS1Line8GNB.Script
	public static void T2209Cycles_PreS1Line8GNB_Script( TaxElements.CurrentContextCS Context )
	{
		// Builds the NB base tax. PreFTC_TI minus T1206_1 Line6836, floored at zero, is passed to
		// four T1G functions whose results are summed. Example: 40000 − 5000 = 35000 is the
		// argument to each of the four.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		// The floor passes 0 rather than a negative amount when Line6836 exceeds the income value.
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		// The four function results are added without rounding. PreFTCFedTaxNB reads this sum as
		// its base tax.
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB2.PreS1Line8GNB2.Script
	public static void T2209Cycles_PreS1Line8GNB2_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 2, reading PreFTC_TI2 and writing PreS1Line8GNB2. Line6836 is the same value in
		// every variant.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI2" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB2", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB3.PreS1Line8GNB3.Script
	public static void T2209Cycles_PreS1Line8GNB3_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 3, whose result PreS1Line8GNB3 is the base read by the PreFTCFedTaxNB3 script.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI3" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB3", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB4.PreS1Line8GNB4.Script
	public static void T2209Cycles_PreS1Line8GNB4_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 4, reading PreFTC_TI4 and writing PreS1Line8GNB4.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI4" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB4", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB5.PreS1Line8GNB5.Script
	public static void T2209Cycles_PreS1Line8GNB5_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 5, reading PreFTC_TI5 and writing PreS1Line8GNB5.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI5" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB5", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209WS2.PreS1Line8GNB6.PreS1Line8GNB6.Script
	public static void T2209Cycles_PreS1Line8GNB6_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 6, reading PreFTC_TI6 and writing PreS1Line8GNB6.
		decimal Local1 = Context.GetValue( @"T2209Cycles", @"PreFTC_TI6" );
		decimal Local2 = Context.GetValue( @"T1206_1", @"Line6836" );
		decimal Local3 = Local1 - Local2;
		decimal Local4 = Context.Maximum( new object[] { 0, Local3 } );
		decimal Local5 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase1NB", new object[] { Local4 } );
		decimal Local6 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase2NB", new object[] { Local4 } );
		decimal Local7 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase3NB", new object[] { Local4 } );
		decimal Local8 = Context.GetFunctionValueDouble( @"T1G", @"PreFTCBase4NB", new object[] { Local4 } );
		decimal Local9 = Local5 + Local6 + Local7 + Local8;
		Context.Assign( @"T2209Cycles", @"PreS1Line8GNB6", Context.CurrentMultiple(), Local9 );
	}
	
  //T2209.T2209NB.PreFTCFedTaxNB.PreFTCFedTaxNB.Script
	public static void T2209Cycles_PreFTCFedTaxNB_Script( TaxElements.CurrentContextCS Context )
	{
		// Computes the NB tax in four steps. It takes the base tax plus NB6151, less NBCredits and
		// an NBS11Line12 amount, plus a capped amount added back. It floors that at zero and
		// adjusts by NB6152 and NB6154. It floors again and adds NBLine23 last.
		decimal Local1 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNB" );
		decimal Local3 = Context.GetValue( @"NB428_2", @"NB6151" );
		decimal Local4 = Context.GetValue( @"NB428_2", @"NBCredits" );
		decimal Local5 = Context.GetValue( @"NBS11", @"NBS11Line12" );
		decimal Local6 = Local5 * Local1;
		decimal Local7 = Context.Round( Local6, 2 );
		decimal Local8 = Context.GetValue( @"NBS11", @"NBS11Line5" );
		// Dividing the base tax by the rate and rounding turns it back into a pre-rate amount.
		// Example: 900 / 0.1 = 9000.00.
		decimal Local9 = Context.Divide( Local2, Local1 );
		decimal Local10 = Context.Round( Local9, 2 );
		decimal Local11 = Context.GetValue( @"NB428_2", @"NBTuitionCredits" );
		decimal Local12 = Local10 - Local11;
		decimal Local13 = Context.Maximum( new object[] { 0, Local12 } );
		// Takes the part of that amount above NBTuitionCredits, floored at zero and capped at
		// NBS11Line5. Example: 9000 − 8000 = 1000, capped at 600.
		decimal Local14 = Context.Minimum( new object[] { Local8, Local13 } );
		decimal Local15 = Local14 * Local1;
		// The capped amount is converted back at the rate, 600 × 0.1 = 60.00, and added in
		// Local17. Local7 (NBS11Line12 × rate, e.g. 300 × 0.1 = 30.00) is subtracted there.
		decimal Local16 = Context.Round( Local15, 2 );
		// Example with NB6151 40 and NBCredits 500: 900 + 40 − 500 − 30 + 60 = 470.
		decimal Local17 = Local2 + Local3 - Local4 - Local7 + Local16;
		decimal Local18 = Context.Maximum( new object[] { 0, Local17 } );
		decimal Local19 = Context.GetValue( @"NB428_3", @"NB6152" );
		decimal Local20 = Context.GetValue( @"NB428_3", @"NB6154" );
		decimal Local21 = Local18 - Local19 + Local20;
		// Second floor: 470 − NB6152 100 + NB6154 20 = 390. Each floor stops a negative total from
		// carrying into the next step.
		decimal Local22 = Context.Maximum( new object[] { 0, Local21 } );
		decimal Local23 = Context.GetValue( @"NB428_3", @"NBLine23" );
		// NBLine23 is added after both floors; a value of 15 gives 405 stored in PreFTCFedTaxNB.
		decimal Local24 = Local22 + Local23;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNB", Context.CurrentMultiple(), Local24 );
	}
	
  //T2209.T2209NB.PreFTCFedTaxNB2.PreFTCFedTaxNB2.Script
	public static void T2209Cycles_PreFTCFedTaxNB2_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 2, reading base PreS1Line8GNB2 and writing PreFTCFedTaxNB2; all other inputs are
		// shared with the first variant.
		decimal Local1 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNB2" );
		decimal Local3 = Context.GetValue( @"NB428_2", @"NB6151" );
		decimal Local4 = Context.GetValue( @"NB428_2", @"NBCredits" );
		decimal Local5 = Context.GetValue( @"NBS11", @"NBS11Line12" );
		decimal Local6 = Local5 * Local1;
		decimal Local7 = Context.Round( Local6, 2 );
		decimal Local8 = Context.GetValue( @"NBS11", @"NBS11Line5" );
		decimal Local9 = Context.Divide( Local2, Local1 );
		decimal Local10 = Context.Round( Local9, 2 );
		decimal Local11 = Context.GetValue( @"NB428_2", @"NBTuitionCredits" );
		decimal Local12 = Local10 - Local11;
		decimal Local13 = Context.Maximum( new object[] { 0, Local12 } );
		decimal Local14 = Context.Minimum( new object[] { Local8, Local13 } );
		decimal Local15 = Local14 * Local1;
		decimal Local16 = Context.Round( Local15, 2 );
		decimal Local17 = Local2 + Local3 - Local4 - Local7 + Local16;
		decimal Local18 = Context.Maximum( new object[] { 0, Local17 } );
		decimal Local19 = Context.GetValue( @"NB428_3", @"NB6152" );
		decimal Local20 = Context.GetValue( @"NB428_3", @"NB6154" );
		decimal Local21 = Local18 - Local19 + Local20;
		decimal Local22 = Context.Maximum( new object[] { 0, Local21 } );
		decimal Local23 = Context.GetValue( @"NB428_3", @"NBLine23" );
		decimal Local24 = Local22 + Local23;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNB2", Context.CurrentMultiple(), Local24 );
	}
	
  //T2209.T2209NB.PreFTCFedTaxNB3.PreFTCFedTaxNB3.Script
	public static void T2209Cycles_PreFTCFedTaxNB3_Script( TaxElements.CurrentContextCS Context )
	{
		// Variant 3, reading base PreS1Line8GNB3 and writing PreFTCFedTaxNB3.
		decimal Local1 = Context.GetValue( @"T1G", @"effectiveProvRate" );
		decimal Local2 = Context.GetValue( @"T2209Cycles", @"PreS1Line8GNB3" );
		decimal Local3 = Context.GetValue( @"NB428_2", @"NB6151" );
		decimal Local4 = Context.GetValue( @"NB428_2", @"NBCredits" );
		decimal Local5 = Context.GetValue( @"NBS11", @"NBS11Line12" );
		decimal Local6 = Local5 * Local1;
		decimal Local7 = Context.Round( Local6, 2 );
		decimal Local8 = Context.GetValue( @"NBS11", @"NBS11Line5" );
		decimal Local9 = Context.Divide( Local2, Local1 );
		decimal Local10 = Context.Round( Local9, 2 );
		decimal Local11 = Context.GetValue( @"NB428_2", @"NBTuitionCredits" );
		decimal Local12 = Local10 - Local11;
		decimal Local13 = Context.Maximum( new object[] { 0, Local12 } );
		decimal Local14 = Context.Minimum( new object[] { Local8, Local13 } );
		decimal Local15 = Local14 * Local1;
		decimal Local16 = Context.Round( Local15, 2 );
		decimal Local17 = Local2 + Local3 - Local4 - Local7 + Local16;
		decimal Local18 = Context.Maximum( new object[] { 0, Local17 } );
		decimal Local19 = Context.GetValue( @"NB428_3", @"NB6152" );
		decimal Local20 = Context.GetValue( @"NB428_3", @"NB6154" );
		decimal Local21 = Local18 - Local19 + Local20;
		decimal Local22 = Context.Maximum( new object[] { 0, Local21 } );
		decimal Local23 = Context.GetValue( @"NB428_3", @"NBLine23" );
		decimal Local24 = Local22 + Local23;
		Context.Assign( @"T2209Cycles", @"PreFTCFedTaxNB3", Context.CurrentMultiple(), Local24 );
	}
  }
}
