/*
 * Computes and draws the second page of an Ontario provincial tax form as a chain of static
 * scripts. Each script reads named fields and system values through the CurrentContextCS it is
 * given, then writes one result with Context.Assign under Context.CurrentMultiple(). Later scripts
 * read back fields that earlier ones wrote, so a script sees stale or unset input unless the
 * scripts that write its inputs have already run. The chain builds the non-refundable credit total
 * (ONCredits) and subtracts it from the tax brought in from form ON428. It then adds the
 * split-income amount and removes a carryover that is limited by a dividend credit and a
 * percentage of another return line. Two paint methods draw the matching English and French page
 * text, field-number boxes and rules onto an IPrint surface, sharing one StringFormat whose
 * alignment they change as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own. Every value lives in the context's field store, keyed by form
	/// name and field name, so the scripts share data only through those string keys. A renamed
	/// field must therefore be renamed in every script that reads it as well as in the one that
	/// assigns it.
	/// </summary>
	sealed class ON428_1
	{
	#region Calcs / Fields

	public static void ON428_1_ON428_1_seeCalc899_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428", "On428_25X" );

		Context.Assign( "ON428_1", "ON428_1_seeCalc899", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Shows the system value kPONmaxpensioncredit as a label. ON428_1_ON5836_Script reads the same
	/// key as its cap, so the limit a user sees and the limit the calculation applies come from one
	/// source.
	/// </summary>
	public static void ON428_1_sanScrLabel466_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "kPONmaxpensioncredit" );

		Context.FormatLabel( f );
		
	  }

	/// <summary>
	/// Works out the pension amount as the lesser of the system cap and one of two source amounts.
	/// A pension-split amount is used when either split check box is set; otherwise the eligible
	/// pensions figure from the federal worksheet is used. For example, a cap of 2,000 with
	/// eligible pensions of 1,400 assigns 1,400, while eligible pensions of 3,500 assign 2,000.
	/// </summary>
	public static void ON428_1_ON5836_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "kPONmaxpensioncredit" );
	decimal g = Context.GetValue( "PSplit", "Transferorcheck" );
	decimal s = Context.GetValue( "PSplit", "Transfereecheck" );
	// The flag is true when either the transferor or the transferee check converts to true through
	// Context.ToBool, so one checked box is enough to switch the source to T1032_2.Split314.
	bool @as = Context.ToBool( g ) || Context.ToBool( s );
	decimal by = 0;
	decimal de = 0;
		// Only the source that the flag selects is fetched. The other variable stays at zero but
		// is never chosen, because the ternary below tests the same flag.
		if ( @as )
		  {
			by = Context.GetValue( "T1032_2", "Split314" );
		  }
		else
		  {
			de = Context.GetValue( "FederalWorksheet_2", "EligiblePensions" );
		  }
	decimal @do = @as ? by : de;
	// Context.Minimum applies the cap. With a split amount of 2,600 and a cap of 2,000, the ON5836
	// field receives 2,000.
	decimal fs = Context.Minimum( f, @do );

		Context.Assign( "ON428_1", "ON5836", Context.CurrentMultiple(), fs );
		
	  }

	/// <summary>
	/// Adds the carried-in total and the capped pension amount. The result depends on
	/// ON428_1_ON428_1_seeCalc899_Script and ON428_1_ON5836_Script having assigned their fields
	/// first. For example, 18,000 plus 1,400 gives 19,400 in ON428_1_28.
	/// </summary>
	public static void ON428_1_ON428_1_28_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_1_seeCalc899" );
	decimal g = Context.GetValue( "ON428_1", "ON5836" );
	decimal s = f + g;

		Context.Assign( "ON428_1", "ON428_1_28", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Works out the disability amount for self in up to three stages. It adds the system maximum
	/// to a worksheet line when the person is marked disabled. It then scales that sum by a
	/// non-resident factor under province code 12, or by a bankruptcy factor when the bankrupt flag
	/// is set. Every intermediate starts at zero, so any branch that is skipped contributes
	/// nothing.
	/// </summary>
	public static void ON428_1_ON5844_Script( CurrentContextCS Context )

	  {
	decimal f = 0;
	decimal g = 0;
	decimal s = 0;
	decimal @as = 0;
	decimal by = 0;
	// When the "do not claim" flag on the medical expenses form is true, the whole block below is
	// skipped and the final ternary assigns zero without reading any disability value.
	bool de = Context.GetValueBool( "Medical_Expenses", "DonotClaimTPDis" );
	decimal @do = 0;
		if ( !de )
		  {
			decimal fs = Context.GetSystemValue( "kPONmaxdiscredit" );
			decimal id = Context.GetSystemValue( "bDisabled" );
			decimal @if = Context.GetValue( "ONWorksheet", "ONWS_DisabilityLine1" );
			// f receives the sum only when bDisabled is positive. The next line repeats the same
			// test, so a zero or negative flag leaves g at zero rather than at the unset f. For
			// example, a maximum of 10,000 plus a worksheet amount of 500 gives g = 10,500 when
			// disabled, and 0 when not.
			if ( id > 0 )
			  {
				f = fs + @if;
			  }
			g = id > 0 ? f : 0;
			decimal @in = Context.GetSystemValue( "Province" );
			// Under province code 12 the amount is multiplied by S_B.NonResident90 and the
			// bankruptcy flag is never consulted. For example, g = 10,500 with a factor of 1 stays
			// 10,500, and with a factor of 0 it becomes 0.
			bool @is = @in == 12;
			if ( @is )
			  {
			decimal ji = Context.GetValue( "S_B", "NonResident90" );

				@as = ji * g;
			  }
			else
			  {
			// Outside province code 12, a positive bBankrupt scales the amount by
			// TT_WS.Bankruptcy. Otherwise g passes through unchanged. For example, 10,500 × 0.4
			// gives 4,200 when bankrupt, and 10,500 when not.
			decimal jj = Context.GetSystemValue( "bBankrupt" );
				if ( jj > 0 )
				  {
			decimal jk = Context.GetValue( "TT_WS", "Bankruptcy" );

					s = g * jk;
				  }
				by = jj > 0 ? s : g;
			  }
			// Picks the province-12 result or the bankruptcy-adjusted result using the same test
			// as above, so only the variable that was actually computed is used.
			@do = @is ? @as : by;
		  }
	// Repeats the "do not claim" test. When that flag is set, the assigned value is zero even
	// though @do would also have stayed zero.
	decimal jl = de ? 0 : @do;

		Context.Assign( "ON428_1", "ON5844", Context.CurrentMultiple(), jl );
		
	  }

	/// <summary>
	/// Copies DependantSummary.ODSLine58480 into ON5848, the disability amount transferred from a
	/// dependant, which the paint methods label 58480.
	/// </summary>
	public static void ON428_1_ON5848_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "DependantSummary", "ODSLine58480" );

		Context.Assign( "ON428_1", "ON5848", Context.CurrentMultiple(), f );
		
	  }

	public static void ON428_1_ON428_1_31_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_1_28" );
	decimal g = Context.GetValue( "ON428_1", "ON5844" );
	decimal s = Context.GetValue( "ON428_1", "ON5848" );
	decimal @as = f + g + s;

		Context.Assign( "ON428_1", "ON428_1_31", Context.CurrentMultiple(), @as );
		
	  }

	/// <summary>
	/// Copies the student-loan interest amount from OFC_WS.mdLine319 into ON5852, the row printed
	/// with box 58520.
	/// </summary>
	public static void ON428_1_ON5852_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "OFC_WS", "mdLine319" );

		Context.Assign( "ON428_1", "ON5852", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Copies ONS11.ONS11Line10Sub into ON5856, the unused tuition and education amount printed
	/// with box 58560.
	/// </summary>
	public static void ON428_1_ON5856_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ONS11", "ONS11Line10Sub" );

		Context.Assign( "ON428_1", "ON5856", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Works out the amount transferred from a spouse or partner. It is forced to zero for return
	/// type code 1. It is scaled by a proportion when the person is bankrupt or under province code
	/// 12, and otherwise copied unchanged from ONS2.PRXferO.
	/// </summary>
	public static void ON428_1_ON5864_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "NRReturnTypeCode" );
	decimal g = 0;
	decimal s = 0;
	// When NRReturnTypeCode equals 1, nothing on ONS2 or TT_WS is read and the final ternary
	// assigns zero.
	bool @as = f == 1;
	decimal by = 0;
		if ( !@as )
		  {
			g = Context.GetValue( "ONS2", "PRXferO" );
	decimal de = Context.GetSystemValue( "bBankrupt" );
	decimal @do = Context.GetSystemValue( "Province" );
	bool fs = @do == 12;
	// Either a true bankrupt flag or province code 12 selects the proportional amount. For
	// example, a transfer of 4,000 with TT_WS.PAProportion of 0.75 gives 3,000; with neither
	// condition true, 4,000 is assigned.
	bool id = Context.ToBool( de ) || fs;
			if ( id )
			  {
			decimal @if = Context.GetValue( "TT_WS", "PAProportion" );

				s = g * @if;
			  }
			by = id ? s : g;
		  }
	decimal @in = @as ? 0 : by;

		Context.Assign( "ON428_1", "ON5864", Context.CurrentMultiple(), @in );
		
	  }

	public static void ON428_1_ON428_seeCalc898_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_1_31" );
	decimal g = Context.GetValue( "ON428_1", "ON5852" );
	decimal s = Context.GetValue( "ON428_1", "ON5856" );
	decimal @as = Context.GetValue( "ON428_1", "ON5864" );
	decimal by = f + g + s + @as;

		Context.Assign( "ON428_1", "ON428_seeCalc898", Context.CurrentMultiple(), by );
		
	  }

	/// <summary>
	/// Copies ME.FinalONMedClaim into ON5868, the gross medical expense amount.
	/// ON428_1_ON428_22_Script reduces this amount by ON428_21.
	/// </summary>
	public static void ON428_1_ON5868_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ME", "FinalONMedClaim" );

		Context.Assign( "ON428_1", "ON5868", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Chooses the income figure that drives the medical expense reduction. It comes from T1_4Q.NIQ
	/// under province code 12 and from T1_4.NI_127 otherwise. Only the selected source is read, and
	/// the unselected variable stays zero.
	/// </summary>
	public static void ON428_1_ON428Line236_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "Province" );
	bool g = f == 12;
	decimal s = 0;
	decimal @as = 0;
		if ( g )
		  {
			s = Context.GetValue( "T1_4Q", "NIQ" );
		  }
		else
		  {
			@as = Context.GetValue( "T1_4", "NI_127" );
		  }
	decimal by = g ? s : @as;

		Context.Assign( "ON428_1", "ON428Line236", Context.CurrentMultiple(), by );
		
	  }

	/// <summary>
	/// Stores the fixed rate 0.03 in ashCalc128, matching the "Applicable Rate" row.
	/// ON428_1_ON428MedRed_Script multiplies by its own 0.03 literal instead of reading this field,
	/// so a rate change has to be made in both places.
	/// </summary>
	public static void ON428_1_ashCalc128_Script( CurrentContextCS Context )

	  {
	decimal f = 0.03m;

		Context.Assign( "ON428_1", "ashCalc128", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Takes 3 percent of the ON428Line236 income and rounds the product to two decimal places. For
	/// example, income of 45,000 gives 1,350.00, and income of 12,345.67 gives 370.3701, which
	/// rounds to 370.37.
	/// </summary>
	public static void ON428_1_ON428MedRed_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428Line236" );
	decimal g = f * 0.03m;
	decimal s = Context.Round( g, 2 );

		Context.Assign( "ON428_1", "ON428MedRed", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Shows the system value KPONmedicalred as a label. ON428_1_ON428_21_Script reads the same
	/// key, spelled with a capital K in both places, as the upper limit on the reduction.
	/// </summary>
	public static void ON428_1_ashScrLabel168_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "KPONmedicalred" );

		Context.FormatLabel( f );
		
	  }

	/// <summary>
	/// Limits the 3 percent reduction to the KPONmedicalred value and rounds the result to two
	/// decimals. For example, a reduction of 1,350.00 against a limit of 2,500 stays 1,350.00,
	/// while 3,000.00 against the same limit becomes 2,500.00.
	/// </summary>
	public static void ON428_1_ON428_21_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428MedRed" );
	decimal g = Context.GetSystemValue( "KPONmedicalred" );
	decimal s = Context.Minimum( f, g );
	decimal @as = Context.Round( s, 2 );

		Context.Assign( "ON428_1", "ON428_21", Context.CurrentMultiple(), @as );
		
	  }

	public static void ON428_1_ON428_22_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON5868" );
	decimal g = Context.GetValue( "ON428_1", "ON428_21" );
	decimal s = f - g;
	decimal @as = Context.Maximum( 0, s );

		Context.Assign( "ON428_1", "ON428_22", Context.CurrentMultiple(), @as );
		
	  }

	/// <summary>
	/// Copies DependantSummary.DepON5872 into ON5872, the allowable medical expenses for other
	/// dependants. ON428_1_ON428_24_Script adds it to the reduced medical amount.
	/// </summary>
	public static void ON428_1_ON5872_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "DependantSummary", "DepON5872" );

		Context.Assign( "ON428_1", "ON5872", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Adds fourteen amounts through Context.Sum. Ten come from form ON428, three from this form
	/// (ON5836, ON5844, ON5848) and one from RC269_2. It draws on the same sources as
	/// ON428_1_ON5880_Script but leaves out ON5852, ON5856, ON5864 and ON5876. It reads the
	/// individual fields rather than any subtotal, so its result does not depend on the subtotal
	/// scripts.
	/// </summary>
	public static void ON428_1_ONTuitionCredits_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428", "ON5804" );
	decimal g = Context.GetValue( "ON428", "ON5808" );
	decimal s = Context.GetValue( "ON428", "ON5812" );
	decimal @as = Context.GetValue( "ON428", "ON5816" );
	decimal by = Context.GetValue( "ON428", "ON5824" );
	decimal de = Context.GetValue( "ON428", "ON5828" );
	decimal @do = Context.GetValue( "ON428", "ON5832" );
	decimal fs = Context.GetValue( "ON428", "ON5833" );
	decimal id = Context.GetValue( "ON428_1", "ON5836" );
	decimal @if = Context.GetValue( "ON428", "ON5840" );
	decimal @in = Context.GetValue( "ON428_1", "ON5844" );
	decimal @is = Context.GetValue( "ON428_1", "ON5848" );
	decimal ji = Context.GetValue( "RC269_2", "RC269_Field5120" );
	decimal jj = Context.GetValue( "ON428", "ON5829" );
	decimal jk = Context.Sum( "ON428_1", f, g, s, @as, by, de, @do, fs, id, @if, @in, @is, ji, jj );

		Context.Assign( "ON428_1", "ONTuitionCredits", Context.CurrentMultiple(), jk );
		
	  }

	/// <summary>
	/// Rounds each medical amount to two decimals before adding, so the total is a sum of rounded
	/// values. For example, 650.123 and 199.996 become 650.12 and 200.00, giving 850.12 in
	/// ON428_24.
	/// </summary>
	public static void ON428_1_ON428_24_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_22" );
	decimal g = Context.Round( f, 2 );
	decimal s = Context.GetValue( "ON428_1", "ON5872" );
	decimal @as = Context.Round( s, 2 );
	decimal by = g + @as;

		Context.Assign( "ON428_1", "ON428_24", Context.CurrentMultiple(), by );
		
	  }

	/// <summary>
	/// Copies ON428_24 into ON5876, the total medical amount that ON428_1_ON5880_Script includes in
	/// the credit base.
	/// </summary>
	public static void ON428_1_ON5876_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_24" );

		Context.Assign( "ON428_1", "ON5876", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Builds the base amount for the non-refundable credit by adding eighteen fields through
	/// Context.Sum. It rebuilds the total from the same individual ON428 and ON428_1 fields rather
	/// than from ON428_1_seeCalc899 or ON428_seeCalc898, so a new line on the form must be added
	/// here as well as to the subtotal chain. ON5876 must already hold the medical total, so this
	/// script has to follow ON428_1_ON5876_Script.
	/// </summary>
	public static void ON428_1_ON5880_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428", "ON5804" );
	decimal g = Context.GetValue( "ON428", "ON5808" );
	decimal s = Context.GetValue( "ON428", "ON5812" );
	decimal @as = Context.GetValue( "ON428", "ON5816" );
	decimal by = Context.GetValue( "ON428", "ON5824" );
	decimal de = Context.GetValue( "ON428", "ON5828" );
	decimal @do = Context.GetValue( "ON428", "ON5832" );
	decimal fs = Context.GetValue( "ON428", "ON5833" );
	decimal id = Context.GetValue( "ON428_1", "ON5836" );
	decimal @if = Context.GetValue( "ON428", "ON5840" );
	decimal @in = Context.GetValue( "ON428_1", "ON5844" );
	decimal @is = Context.GetValue( "ON428_1", "ON5848" );
	decimal ji = Context.GetValue( "ON428_1", "ON5852" );
	decimal jj = Context.GetValue( "ON428_1", "ON5856" );
	decimal jk = Context.GetValue( "ON428_1", "ON5864" );
	decimal jl = Context.GetValue( "ON428_1", "ON5876" );
	decimal jm = Context.GetValue( "RC269_2", "RC269_Field5120" );
	decimal jn = Context.GetValue( "ON428", "ON5829" );
	decimal jo = Context.Sum( "ON428_1", f, g, s, @as, by, de, @do, fs, id, @if, @in, @is, ji, jj, jk, jl, jm, jn );

		Context.Assign( "ON428_1", "ON5880", Context.CurrentMultiple(), jo );
		
	  }

	/// <summary>
	/// Applies the 5.05 percent credit rate to the ON5880 base and rounds to two decimals. For
	/// example, 28,950 × 0.0505 = 1,461.975, which rounds to 1,461.98. The paint methods print the
	/// rate as "x 5.05% " and "x 5,05% ", so those strings need changing together with the
	/// multiplier.
	/// </summary>
	public static void ON428_1_ON5884_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON5880" );
	decimal g = f * 0.0505m;
	decimal s = Context.Round( g, 2 );

		Context.Assign( "ON428_1", "ON5884", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Copies S9.Line345G into ON428_29, the first donations amount, which is charged at the lower
	/// rate.
	/// </summary>
	public static void ON428_1_ON428_29_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "S9", "Line345G" );

		Context.Assign( "ON428_1", "ON428_29", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Applies the 5.05 percent rate to the first donations amount, rounded to two decimals. For
	/// example, 200 × 0.0505 gives 10.10.
	/// </summary>
	public static void ON428_1_ON428_30_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_29" );
	decimal g = f * 0.0505m;
	decimal s = Context.Round( g, 2 );

		Context.Assign( "ON428_1", "ON428_30", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Copies S9.Line347G into ON428_31, the second donations amount, which is charged at the
	/// higher rate.
	/// </summary>
	public static void ON428_1_ON428_31_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "S9", "Line347G" );

		Context.Assign( "ON428_1", "ON428_31", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Applies the 11.16 percent rate to the second donations amount, rounded to two decimals. For
	/// example, 1,000 × 0.1116 gives 111.60, matching the printed "x 11.16% =" in English and "x
	/// 11,16% =" in French.
	/// </summary>
	public static void ON428_1_ON428_32_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_31" );
	decimal g = f * 0.1116m;
	decimal s = Context.Round( g, 2 );

		Context.Assign( "ON428_1", "ON428_32", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Adds the two donation credits, which are already rounded, so no further rounding is applied.
	/// For example, 10.10 + 111.60 gives 121.70.
	/// </summary>
	public static void ON428_1_ON428_33_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_30" );
	decimal g = Context.GetValue( "ON428_1", "ON428_32" );
	decimal s = f + g;

		Context.Assign( "ON428_1", "ON428_33", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Copies the donation credit total into ON5896 so that ONCredits can read it under its own
	/// field name.
	/// </summary>
	public static void ON428_1_ON5896_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_33" );

		Context.Assign( "ON428_1", "ON5896", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Adds the rate-applied base credit and the donation credit to give the total non-refundable
	/// credit. For example, 1,461.98 + 121.70 gives 1,583.68. The result is copied to ONLine40 and
	/// subtracted from the tax in ON428_1_ONPreAMT_Script.
	/// </summary>
	public static void ON428_1_ONCredits_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON5884" );
	decimal g = Context.GetValue( "ON428_1", "ON5896" );
	decimal s = f + g;

		Context.Assign( "ON428_1", "ONCredits", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Copies the Ontario tax figure ON428.ONLine8 into ONLine37, the starting amount for this
	/// page's tax section.
	/// </summary>
	public static void ON428_1_ONLine37_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428", "ONLine8" );

		Context.Assign( "ON428_1", "ONLine37", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Copies ONCredits into ONLine40 so the credit total shows in the tax section as well as where
	/// it was first computed.
	/// </summary>
	public static void ON428_1_ONLine40_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ONCredits" );

		Context.Assign( "ON428_1", "ONLine40", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Produces an amount that applies only when the return type code is not 2 and S_B.S_B_2 is
	/// below 0.9. In every other case the amount is multiplied by a zero gate. The amount adds the
	/// disability amount, student-loan interest and tuition, applies kPONrate1, rounds the result,
	/// and adds S9.Line99G.
	/// </summary>
	public static void ON428_1_ON428_NonResidentless90_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetSystemValue( "NRReturnTypeCode" );
	bool g = f != 2;
	decimal s = Context.GetValue( "S_B", "S_B_2" );
	bool @as = s < 0.9m;
	// Converts the two conditions and multiplies them, so the gate is nonzero only when both are
	// true. A return type code of 2, or an S_B_2 of 0.9 or more, forces the assigned amount to
	// zero whatever the other inputs are.
	decimal by = Context.ToDouble(g) * Context.ToDouble(@as);
	decimal de = Context.GetValue( "ON428_1", "ON5844" );
	// Reads OFC_WS.mdLine319 directly, the same source that ON428_1_ON5852_Script copies, so this
	// result does not depend on that script having run.
	decimal @do = Context.GetValue( "OFC_WS", "mdLine319" );
	decimal fs = de + @do;
	decimal id = Context.GetValue( "ON428_1", "ON5856" );
	decimal @if = fs + id;
	decimal @in = Context.GetSystemValue( "kPONrate1" );
	decimal @is = @if * @in;
	// Only the rate product is rounded; S9.Line99G is added unrounded afterwards. For example,
	// (4,200 + 300 + 1,200) × 0.05 gives 285.00, and adding 100 gives 385.00, which the gate then
	// keeps or zeroes.
	decimal ji = Context.Round( @is, 2 );
	decimal jj = Context.GetValue( "S9", "Line99G" );
	decimal jk = ji + jj;
	decimal jl = by * jk;

		Context.Assign( "ON428_1", "ON428_NonResidentless90", Context.CurrentMultiple(), jl );
		
	  }

	public static void ON428_1_ONPreAMT_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ONLine37" );
	decimal g = Context.GetValue( "ON428_1", "ONLine40" );
	decimal s = f - g;
	decimal @as = Context.Maximum( 0, s );

		Context.Assign( "ON428_1", "ONPreAMT", Context.CurrentMultiple(), @as );
		
	  }

	/// <summary>
	/// Copies T1206_3.ON1206 into ON6151, the amount that the printed page labels tax on split
	/// income, with box 61510.
	/// </summary>
	public static void ON428_1_ON6151_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "T1206_3", "ON1206" );

		Context.Assign( "ON428_1", "ON6151", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Adds the split-income amount to the floored tax. For example, 3,416.32 + 200 gives 3,616.32.
	/// ON428_1_ON428_2_Line51_Script later reduces this sum by ON428_2_Field6154.
	/// </summary>
	public static void ON428_1_ON428_2_Line45_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ONPreAMT" );
	decimal g = Context.GetValue( "ON428_1", "ON6151" );
	decimal s = f + g;

		Context.Assign( "ON428_1", "ON428_2_Line45", Context.CurrentMultiple(), s );
		
	  }

	public static void ON428_1_ON428Line44a_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ONPreAMT" );

		Context.Assign( "ON428_1", "ON428Line44a", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Copies ONWorksheet2.ONWS_DividendLine6 into ON6152, the dividend credit that reduces the
	/// carryover base.
	/// </summary>
	public static void ON428_1_ON6152_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ONWorksheet2", "ONWS_DividendLine6" );

		Context.Assign( "ON428_1", "ON6152", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Subtracts the dividend credit from the floored tax and floors the result at zero. For
	/// example, 3,416.32 − 500 gives 2,916.32, while a dividend credit larger than the tax gives 0.
	/// </summary>
	public static void ON428_1_ON428_2_Line48_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428Line44a" );
	decimal g = Context.GetValue( "ON428_1", "ON6152" );
	decimal s = f - g;
	decimal @as = Context.Maximum( 0, s );

		Context.Assign( "ON428_1", "ON428_2_Line48", Context.CurrentMultiple(), @as );
		
	  }

	/// <summary>
	/// This writes the unrounded line 40427 amount into its own field, timCalc273. ON6154 is
	/// written only by the next script.
	/// </summary>
	public static void ON428_1_timCalc273_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "S1_2", "Line427G" );

		Context.Assign( "ON428_1", "timCalc273", Context.CurrentMultiple(), f );
		
	  }

	/// <summary>
	/// Applies 24.63 percent to S1_2.Line427G and rounds to two decimals. For example, 5,000 ×
	/// 0.2463 gives 1,231.50. The printed label "x 24.63%  =" in both paint methods has to match
	/// this multiplier.
	/// </summary>
	public static void ON428_1_ON6154_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "S1_2", "Line427G" );
	decimal g = f * 0.2463m;
	decimal s = Context.Round( g, 2 );

		Context.Assign( "ON428_1", "ON6154", Context.CurrentMultiple(), s );
		
	  }

	public static void ON428_1_ON428_2_Field6154_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_2_Line48" );
	decimal g = Context.GetValue( "ON428_1", "ON6154" );
	decimal s = Context.Minimum( f, g );

		Context.Assign( "ON428_1", "ON428_2_Field6154", Context.CurrentMultiple(), s );
		
	  }

	/// <summary>
	/// Removes the limited carryover from the tax that includes split income and floors the result
	/// at zero. Tracing the earlier numbers, 3,616.32 − 1,231.50 gives 2,384.82. Because
	/// ON428_2_Field6154 can never exceed ON428_2_Line48, which is at most ONPreAMT, the floor
	/// comes into play only when a source field holds a negative value.
	/// </summary>
	public static void ON428_1_ON428_2_Line51_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428_1", "ON428_2_Line45" );
	decimal g = Context.GetValue( "ON428_1", "ON428_2_Field6154" );
	decimal s = f - g;
	decimal @as = Context.Maximum( 0, s );

		Context.Assign( "ON428_1", "ON428_2_Line51", Context.CurrentMultiple(), @as );
		
	  }

	/// <summary>
	/// Shows the two-digit year from T1_D.Year2Digit as a label. No other script in this class
	/// reads the value.
	/// </summary>
	public static void ON428_1_SanScrLabel2296_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "T1_D", "Year2Digit" );

		Context.FormatLabel( f );
		
	  }

	/// <summary>
	/// Copies ON428.ONPrint into field ON428Print2. It is the only Assign in this class that
	/// targets form ON428_2 instead of ON428_1.
	/// </summary>
	public static void ON428_1_ON428Print2_Script( CurrentContextCS Context )

	  {
	decimal f = Context.GetValue( "ON428", "ONPrint" );

		Context.Assign( "ON428_2", "ON428Print2", Context.CurrentMultiple(), f );
		
	  }
		#endregion

		#region Paint Methods
		/// <summary>
		/// Draws the English page in four repeated patterns: label text in Font4, row numbers in
		/// Font6, field numbers as white text on a black 46-wide box, and "+" or "=" signs at x 659
		/// or 522. The same StringFormat is switched to Center for each box and back to Near for
		/// the text after it. Because it is switched to Far for the page footer and never reset,
		/// the caller gets it back with Far alignment and Center line alignment.
		/// </summary>
		public static void ON428_1_Paint( IPrint g, StringFormat sf )
		{
			// Far alignment right-aligns the two-part "Protected B" heading, whose two halves sit
			// in adjacent rectangles ending at x 683 and x 769. Center line alignment stays in
			// force for every string drawn after it.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString( "Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF( 602, 20, 81, 16 ), sf, false );
			g.DrawString( "when completed", TaxFonts.Font3, Brushes.Black, new RectangleF( 684, 20, 85, 16 ), sf, false );

			sf.Alignment = StringAlignment.Near;

			g.DrawString( "Part B – Ontario non-refundable tax credits (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 21, 527, 18 ), sf, false );
			g.DrawString( "Amount from line 25 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 41, 611, 16 ), sf, true );
			g.DrawString( "26", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 41, 23, 16 ), sf, false );
			g.DrawString( "Pension income amount ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 65, 425, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			// Each field number is drawn by filling a black rectangle and then drawing white text
			// into exactly the same rectangle. Moving a box means changing both rectangles, or the
			// number will drift off its background.
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 65, 46, 16 ) );
			g.DrawString( "58360", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 65, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 65, 13, 16 ), sf, false );
			g.DrawString( "27", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 65, 23, 16 ), sf, false );
			g.DrawString( "Line 26 plus line 27 ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 89, 611, 16 ), sf, true );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 89, 13, 16 ), sf, false );
			g.DrawString( "28", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 89, 23, 16 ), sf, false );
			// The disability text has two lines, so its rectangle is 32 high and its box and row
			// number sit at y 129, the lower line. The next row therefore starts at y 153, and
			// rows 30 to 35 fall 16 units lower than in the French layout.
			g.DrawString( "Disability amount (for self)\n(Claim $10,298, or if you were under 18 years of age, use Worksheet ON428.)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 113, 559, 32 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 129, 46, 16 ) );
			g.DrawString( "58440", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 129, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 129, 13, 16 ), sf, false );
			g.DrawString( "29", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 129, 23, 16 ), sf, false );
			g.DrawString( "Disability amount transferred from a dependant\n(use Worksheet ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 153, 559, 32 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 169, 46, 16 ) );
			g.DrawString( "58480", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 169, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 169, 13, 16 ), sf, false );
			g.DrawString( "30", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 169, 23, 16 ), sf, false );
			g.DrawString( "Add lines 28 to 30.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 193, 611, 16 ), sf, true );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 193, 13, 16 ), sf, false );
			g.DrawString( "31", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 193, 23, 16 ), sf, false );
			g.DrawString( "Interest paid on your student loans (amount from line 31900 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 217, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 217, 46, 15 ) );
			g.DrawString( "58520", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 217, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 217, 13, 16 ), sf, false );
			g.DrawString( "32", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 217, 23, 16 ), sf, false );
			g.DrawString( "Your unused tuition and education amounts (attach Schedule ON(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 241, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 241, 46, 15 ) );
			g.DrawString( "58560", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 241, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 241, 13, 16 ), sf, false );
			g.DrawString( "33", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 241, 23, 16 ), sf, false );
			g.DrawString( "Amounts transferred from your spouse or common-law partner (attach Schedule ON(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 265, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 265, 46, 15 ) );
			g.DrawString( "58640", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 265, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 265, 13, 16 ), sf, false );
			g.DrawString( "34", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 265, 23, 16 ), sf, false );
			g.DrawString( "Add lines 31 to 34.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 289, 611, 16 ), sf, true );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 289, 13, 16 ), sf, false );
			g.DrawString( "35", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 289, 23, 16 ), sf, false );
			// From the medical expenses section down, a second column is used. Boxes sit at x 475,
			// signs at x 522 and row numbers at x 619, so the amounts for rows 36 to 42 are drawn
			// left of the main column and then carried across at row 43.
			g.DrawString( "Medical expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 309, 430, 16 ), sf, false );
			g.DrawString( "See line 58689 at canada.ca/on-tax-info for maximum allowable amounts for attendant care, an adapted van, and moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 329, 420, 32 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 345, 46, 15 ) );
			g.DrawString( "58689", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 345, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "36", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 345, 23, 16 ), sf, false );
			g.DrawString( "Amount on line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 368, 310, 16 ), sf, true );
			g.DrawString( "37", TaxFonts.Font6, Brushes.Black, new RectangleF( 451, 368, 23, 16 ), sf, false );
			g.DrawString( "Applicable Rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 392, 310, 16 ), sf, true );
			g.DrawString( "38", TaxFonts.Font6, Brushes.Black, new RectangleF( 451, 392, 23, 16 ), sf, false );
			g.DrawString( "Line 37 multiplied by the percentage from line 38", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 416, 310, 16 ), sf, true );
			g.DrawString( "39", TaxFonts.Font6, Brushes.Black, new RectangleF( 451, 416, 23, 16 ), sf, false );
			g.DrawString( "40", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 440, 23, 16 ), sf, false );
			g.DrawString( "Line 36 minus line 40 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 461, 470, 16 ), sf, true );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 461, 13, 16 ), sf, false );
			g.DrawString( "41", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 461, 23, 16 ), sf, false );
			g.DrawString( "Allowable amount of medical expenses for other dependants (use Worksheet ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 483, 421, 32 ), sf, true );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 499, 13, 16 ), sf, false );
			g.DrawString( "42", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 499, 23, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 500, 46, 15 ) );
			g.DrawString( "58729", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 500, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Line 41 plus Line 42", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 523, 421, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 523, 46, 15 ) );
			g.DrawString( "58769", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 523, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 523, 13, 15 ), sf, false );
			g.DrawString( "43", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 523, 23, 16 ), sf, false );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 540, 13, 16 ), sf, false );
			g.DrawString( "Line 35 plus line 43", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 547, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 547, 46, 16 ) );
			g.DrawString( "58800", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 547, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "44", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 547, 23, 16 ), sf, false );
			g.DrawString( "Ontario non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 571, 565, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 5.05% ", TaxFonts.Font4, Brushes.Black, new RectangleF( 672, 571, 81, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "45", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 571, 23, 16 ), sf, false );
			g.DrawString( "Line 44 multiplied by the percentage on line 45", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 595, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 595, 46, 16 ) );
			g.DrawString( "58840", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 595, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 595, 13, 16 ), sf, false );
			g.DrawString( "46", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 595, 23, 16 ), sf, false );
			g.DrawString( "Donations and gifts:", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 615, 141, 16 ), sf, false );
			g.DrawString( "Amount from line 13 of your federal Schedule. 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 633, 285, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 5.05% =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 633, 80, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "47", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 633, 23, 16 ), sf, false );
			g.DrawString( "Amount from line 14 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 657, 285, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 11.16% =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 657, 80, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 657, 13, 16 ), sf, false );
			g.DrawString( "48", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 657, 23, 16 ), sf, false );
			g.DrawString( "Line 47 plus line 48", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 681, 411, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 681, 46, 16 ) );
			g.DrawString( "58969", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 681, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 681, 13, 16 ), sf, false );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 681, 13, 16 ), sf, false );
			g.DrawString( "49", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 681, 23, 15 ), sf, false );
			g.DrawString( "Line 46 plus line 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 703, 125, 16 ), sf, false );
			g.DrawString( "Enter this amount on line 52", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 718, 553, 16 ), sf, true );
			// Far alignment right-aligns the bold "Ontario non-refundable tax credits" caption
			// against box 61500, while the left-aligned instruction draws in a wider rectangle
			// over the same row.
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Ontario non-refundable tax credits ", TaxFonts.Font6, Brushes.Black, new RectangleF( 311, 718, 295, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 718, 46, 16 ) );
			g.DrawString( "61500", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 718, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 718, 13, 16 ), sf, false );
			g.DrawString( "50", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 718, 23, 16 ), sf, false );
			g.DrawString( "Part C – Ontario tax", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 737, 250, 16 ), sf, false );
			g.DrawString( "Ontario tax on taxable income from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 755, 616, 16 ), sf, true );
			g.DrawString( "51", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 755, 23, 16 ), sf, false );
			g.DrawString( "Ontario non-refundable tax credits from line 50", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 779, 616, 16 ), sf, true );
			g.DrawString( "52", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 779, 23, 16 ), sf, false );
			g.DrawString( "Line 51 minus line 52 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 803, 616, 16 ), sf, true );
			g.DrawString( "53", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 803, 23, 16 ), sf, false );
			g.DrawString( "Ontario tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 827, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 827, 46, 16 ) );
			g.DrawString( "61510", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 827, 46, 16 ), sf, false );
			// Rows 54 and 60 draw a bullet in Font7 at x 753 and shift their row number to x 762
			// in a 20-wide rectangle, instead of the usual x 756 and 23 wide.
			g.DrawString( "•", TaxFonts.Font7, Brushes.Black, new RectangleF( 753, 827, 10, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "54", TaxFonts.Font6, Brushes.Black, new RectangleF( 762, 827, 20, 16 ), sf, false );
			g.DrawString( "Line 53 plus line 54", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 851, 616, 16 ), sf, true );
			g.DrawString( "55", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 851, 23, 16 ), sf, false );
			g.DrawString( "Ontario minimum tax carryover:", TaxFonts.Font6, Brushes.Black, new RectangleF( 47, 871, 616, 16 ), sf, false );
			g.DrawString( "Amount from line 53 above", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 890, 480, 16 ), sf, true );
			g.DrawString( "56", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 890, 23, 16 ), sf, false );
			g.DrawString( "Ontario dividend tax credit (use Worksheet ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 914, 432, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 485, 914, 46, 16 ) );
			g.DrawString( "61520", TaxFonts.Font6, Brushes.White, new RectangleF( 485, 914, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "57", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 914, 23, 16 ), sf, false );
			g.DrawString( "Line 56 minus line 57 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 938, 480, 16 ), sf, true );
			g.DrawString( "58", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 938, 23, 16 ), sf, false );
			g.DrawString( "Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 963, 296, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 24.63%  =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 963, 94, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "59", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 963, 23, 16 ), sf, false );
			g.DrawString( "Enter whichever is less: amount from line 58 or line 59", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 986, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 986, 46, 16 ) );
			g.DrawString( "61540", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 986, 46, 16 ), sf, false );
			g.DrawString( "•", TaxFonts.Font7, Brushes.Black, new RectangleF( 753, 986, 10, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "60", TaxFonts.Font6, Brushes.Black, new RectangleF( 762, 986, 20, 16 ), sf, false );
			g.DrawString( "Line 55 minus line 60 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 1010, 617, 16 ), sf, true );
			g.DrawString( "61", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 1014, 23, 16 ), sf, false );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF( 521, 1031, 246, 16 ), sf, false );
			// The rules are drawn as pairs. Each pair is a horizontal line under an amount area
			// and a vertical stroke inside it, with each horizontal line sitting just under the
			// bottom of its row. Their y values follow the row positions above, so moving a row
			// means moving its rules as well.
			g.DrawLine( TaxPens.Regular, 673, 56, 754, 56 ); g.DrawLine( TaxPens.Regular, 736, 41, 736, 57 );
			g.DrawLine( TaxPens.Regular, 673, 80, 754, 80 ); g.DrawLine( TaxPens.Regular, 736, 65, 736, 81 );
			g.DrawLine( TaxPens.Regular, 673, 104, 754, 104 ); g.DrawLine( TaxPens.Regular, 736, 89, 736, 105 );
			g.DrawLine( TaxPens.Regular, 673, 144, 754, 144 ); g.DrawLine( TaxPens.Regular, 736, 129, 736, 145 );
			g.DrawLine( TaxPens.Regular, 672, 184, 753, 184 ); g.DrawLine( TaxPens.Regular, 735, 169, 735, 185 );
			g.DrawLine( TaxPens.Regular, 673, 208, 754, 208 ); g.DrawLine( TaxPens.Regular, 736, 193, 736, 209 );
			g.DrawLine( TaxPens.Regular, 673, 232, 754, 232 ); g.DrawLine( TaxPens.Regular, 736, 217, 736, 233 );
			g.DrawLine( TaxPens.Regular, 673, 256, 754, 256 ); g.DrawLine( TaxPens.Regular, 736, 241, 736, 257 );
			g.DrawLine( TaxPens.Regular, 673, 280, 754, 280 ); g.DrawLine( TaxPens.Regular, 736, 265, 736, 281 );
			g.DrawLine( TaxPens.Regular, 673, 304, 754, 304 ); g.DrawLine( TaxPens.Regular, 736, 289, 736, 305 );
			// The second-column rules run from x 535 to 616, with vertical strokes at x 598 or
			// 599. The third-column rules, under the amounts of rows 37 to 39 and the donation
			// rows, run from x 346 or 367, with strokes at x 409, 410 or 430.
			g.DrawLine( TaxPens.Regular, 535, 360, 616, 360 ); g.DrawLine( TaxPens.Regular, 598, 345, 598, 361 ); 
			g.DrawLine( TaxPens.Regular, 367, 383, 448, 383 ); g.DrawLine( TaxPens.Regular, 430, 368, 430, 384 );
			g.DrawLine( TaxPens.Regular, 367, 407, 448, 407 ); g.DrawLine( TaxPens.Regular, 367, 431, 448, 431 );
			g.DrawLine( TaxPens.Regular, 430, 416, 430, 432 ); g.DrawLine( TaxPens.Regular, 535, 455, 616, 455 );
			g.DrawLine( TaxPens.Regular, 535, 476, 616, 476 ); g.DrawLine( TaxPens.Regular, 598, 440, 598, 477 );
			g.DrawLine( TaxPens.Regular, 535, 514, 616, 514 ); g.DrawLine( TaxPens.Regular, 535, 538, 616, 538 );
			g.DrawLine( TaxPens.Regular, 598, 499, 598, 539 ); g.DrawLine( TaxPens.Regular, 672, 538, 753, 538 );
			g.DrawLine( TaxPens.Regular, 672, 562, 753, 562 ); g.DrawLine( TaxPens.Regular, 735, 523, 735, 563 );
			g.DrawLine( TaxPens.Regular, 672, 610, 753, 610 ); g.DrawLine( TaxPens.Regular, 735, 595, 735, 611 );
			g.DrawLine( TaxPens.Regular, 346, 648, 427, 648 ); g.DrawLine( TaxPens.Regular, 346, 672, 427, 672 );
			g.DrawLine( TaxPens.Regular, 409, 633, 409, 673 ); g.DrawLine( TaxPens.Regular, 535, 648, 616, 648 );
			g.DrawLine( TaxPens.Regular, 535, 672, 616, 672 ); g.DrawLine( TaxPens.Regular, 535, 696, 616, 696 );
			g.DrawLine( TaxPens.Regular, 598, 633, 598, 697 ); g.DrawLine( TaxPens.Regular, 672, 696, 753, 696 );
			g.DrawLine( TaxPens.Regular, 735, 681, 735, 697 ); g.DrawLine( TaxPens.Regular, 672, 733, 753, 733 );
			g.DrawLine( TaxPens.Regular, 736, 718, 736, 734 ); g.DrawLine( TaxPens.Regular, 672, 770, 753, 770 );
			g.DrawLine( TaxPens.Regular, 672, 818, 753, 818 ); g.DrawLine( TaxPens.Regular, 672, 842, 753, 842 );
			g.DrawLine( TaxPens.Regular, 736, 755, 736, 843 ); g.DrawLine( TaxPens.Regular, 672, 794, 753, 794 );
			g.DrawLine( TaxPens.Regular, 736, 779, 736, 795 ); g.DrawLine( TaxPens.Regular, 672, 866, 753, 866 );
			g.DrawLine( TaxPens.Regular, 736, 851, 736, 867 ); g.DrawLine( TaxPens.Regular, 535, 905, 616, 905 );
			g.DrawLine( TaxPens.Regular, 535, 929, 616, 929 ); g.DrawLine( TaxPens.Regular, 535, 953, 616, 953 ); 
			g.DrawLine( TaxPens.Regular, 535, 978, 616, 978 ); g.DrawLine( TaxPens.Regular, 599, 890, 599, 979 );
			g.DrawLine( TaxPens.Regular, 346, 978, 427, 978 ); g.DrawLine( TaxPens.Regular, 410, 963, 410, 979 );
			g.DrawLine( TaxPens.Regular, 672, 1001, 753, 1001 ); g.DrawLine( TaxPens.Regular, 672, 1025, 753, 1025 );
			g.DrawLine( TaxPens.Regular, 736, 986, 736, 1026 );
		
		}
		/// <summary>
		/// Draws the French page with the same patterns, fonts and StringFormat handling as
		/// ON428_1_Paint, and leaves the StringFormat at Far alignment in the same way. From the
		/// medical expenses section down, every coordinate matches the English method, so a layout
		/// change below that point has to be made in both methods.
		/// </summary>
		public static void ON428_1_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString( "Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF( 602, 20, 81, 16 ), sf, false );
			g.DrawString( "une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF( 684, 20, 76, 16 ), sf, false );

			sf.Alignment = StringAlignment.Near;

			g.DrawString( "Partie B – Crédits d'impôt non remboursables de l'Ontario (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 21, 527, 18 ), sf, false );
			g.DrawString( "Montant de la ligne 25 de la page précédente ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 41, 611, 16 ), sf, true );
			g.DrawString( "26", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 41, 23, 16 ), sf, false );
			g.DrawString( "Montant pour revenu de pension", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 65, 425, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 65, 46, 16 ) );
			g.DrawString( "58360", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 65, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 65, 13, 16 ), sf, false );
			g.DrawString( "27", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 65, 23, 16 ), sf, false );
			g.DrawString( "Ligne 26 plus ligne 27 ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 89, 611, 16 ), sf, true );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 89, 13, 16 ), sf, false );
			g.DrawString( "28", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 89, 23, 16 ), sf, false );
			g.DrawString( "Montant pour personnes handicapées (pour vous-même)\n(Inscrivez 10 298 $ ou, si vous aviez moins de 18 ans, utilisez la feuille de travail ON428.)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 113, 559, 32 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 129, 46, 16 ) );
			g.DrawString( "58440", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 129, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 129, 13, 16 ), sf, false );
			g.DrawString( "29", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 129, 23, 16 ), sf, false );
			// The French disability-transfer text is a single 16-high line, so its box and row 30
			// sit at y 153 rather than 169. Every row through 35 then sits 16 units higher than in
			// the English layout, with most of those items also drawn one unit further left.
			g.DrawString( "Montant pour personnes handicapées transféré d'un dépendent (utilisez la feuille de travail ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 153, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 153, 46, 16 ) );
			g.DrawString( "58480", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 153, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 153, 13, 16 ), sf, false );
			g.DrawString( "30", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 153, 23, 16 ), sf, false );
			g.DrawString( "Additionnez les lignes 28 à 30.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 177, 611, 16 ), sf, true );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 177, 13, 16 ), sf, false );
			g.DrawString( "31", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 177, 23, 16 ), sf, false );
			g.DrawString( "Intérêts payés sur vos prêts étudiants (montant de la ligne 31900 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 201, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 611, 201, 46, 15 ) );
			g.DrawString( "58520", TaxFonts.Font6, Brushes.White, new RectangleF( 611, 201, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 201, 13, 16 ), sf, false );
			g.DrawString( "32", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 201, 23, 16 ), sf, false );
			g.DrawString( "Vos frais de scolarité et montant relatif aux études inutilisés (joignez l'annexe ON(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 225, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 611, 225, 46, 15 ) );
			g.DrawString( "58560", TaxFonts.Font6, Brushes.White, new RectangleF( 611, 225, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 225, 13, 16 ), sf, false );
			g.DrawString( "33", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 225, 23, 16 ), sf, false );
			g.DrawString( "Montants transférés de votre époux ou conjoint de fait (joignez l'annexe ON(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 249, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 611, 249, 46, 15 ) );
			g.DrawString( "58640", TaxFonts.Font6, Brushes.White, new RectangleF( 611, 249, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 249, 13, 16 ), sf, false );
			g.DrawString( "34", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 249, 23, 16 ), sf, false );
			g.DrawString( "Additionnez les lignes 31 à 34.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 273, 611, 16 ), sf, true );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 273, 13, 16 ), sf, false );
			g.DrawString( "35", TaxFonts.Font6, Brushes.Black, new RectangleF( 755, 273, 23, 16 ), sf, false );
			g.DrawString( "Frais médicaux : ", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 293, 430, 16 ), sf, false );
			// The French medical note needs three lines, so its rectangle starts at y 312 and is
			// 48 high. It ends at y 360, the same bottom edge as the English note, which keeps box
			// 58689 at y 345 in both layouts.
			g.DrawString( "Lisez la ligne 58689 à canada.ca/info-impot-on pour les montants maximaux admissibles pour les frais de préposé aux soins, l'adaptation d'une fourgonnette et les frais de déménagement.", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 312, 420, 48 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 345, 46, 15 ) );
			g.DrawString( "58689", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 345, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "36", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 345, 23, 16 ), sf, false );
			g.DrawString( "Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 368, 310, 16 ), sf, true );
			g.DrawString( "37", TaxFonts.Font6, Brushes.Black, new RectangleF( 452, 368, 23, 16 ), sf, false );
			g.DrawString( "Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 392, 310, 16 ), sf, true );
			g.DrawString( "38", TaxFonts.Font6, Brushes.Black, new RectangleF( 452, 392, 23, 16 ), sf, false );
			g.DrawString( "Ligne 37 multipliée par le pourcentage de la ligne 38", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 416, 310, 16 ), sf, true );
			g.DrawString( "39", TaxFonts.Font6, Brushes.Black, new RectangleF( 452, 416, 23, 16 ), sf, false );
			g.DrawString( "40", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 440, 23, 16 ), sf, false );
			g.DrawString( "Ligne 36 moins ligne 40 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 461, 470, 16 ), sf, true );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 461, 13, 16 ), sf, false );
			g.DrawString( "41", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 461, 23, 16 ), sf, false );
			g.DrawString( "Montant admissible des frais médicaux pour d'autres personnes à charge\n(utilisez la feuille de travail ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 483, 421, 32 ), sf, true );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 499, 13, 16 ), sf, false );
			g.DrawString( "42", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 499, 23, 16 ), sf, false );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 500, 46, 15 ) );
			g.DrawString( "58729", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 500, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Ligne 41 plus ligne 42", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 523, 421, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 523, 46, 15 ) );
			g.DrawString( "58769", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 523, 46, 15 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 523, 13, 15 ), sf, false );
			g.DrawString( "43", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 523, 23, 16 ), sf, false );
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 658, 540, 13, 16 ), sf, false );
			g.DrawString( "Ligne 35 plus ligne 43", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 547, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 547, 46, 16 ) );
			g.DrawString( "58800", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 547, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "44", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 547, 23, 16 ), sf, false );
			g.DrawString( "Taux des crédits d'impôt non remboursables de l'Ontario", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 571, 617, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 5,05% ", TaxFonts.Font4, Brushes.Black, new RectangleF( 672, 571, 81, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "45", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 571, 23, 16 ), sf, false );
			g.DrawString( "Line 44 multiplied by the percentage on line 45", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 595, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 595, 46, 16 ) );
			g.DrawString( "58840", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 595, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 595, 13, 16 ), sf, false );
			g.DrawString( "46", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 595, 23, 16 ), sf, false );
			g.DrawString( "Dons :", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 615, 141, 16 ), sf, false );
			g.DrawString( "Montant de la ligne 13 de votre annexe 9 fédérale ", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 633, 285, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 5,05% =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 633, 80, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "47", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 633, 23, 16 ), sf, false );
			g.DrawString( "Montant de la ligne 14 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 657, 285, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 11,16% =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 657, 80, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 657, 13, 16 ), sf, false );
			g.DrawString( "48", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 657, 23, 16 ), sf, false );
			g.DrawString( "Line 47 plus line 48", TaxFonts.Font4, Brushes.Black, new RectangleF( 57, 681, 411, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 475, 681, 46, 16 ) );
			g.DrawString( "58969", TaxFonts.Font6, Brushes.White, new RectangleF( 475, 681, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 522, 681, 13, 16 ), sf, false );
			g.DrawString( "+", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 681, 13, 16 ), sf, false );
			g.DrawString( "49", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 681, 23, 15 ), sf, false );
			g.DrawString( "Line 46 plus line 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 703, 125, 16 ), sf, false );
			g.DrawString( "Inscrivez ce montant à la ligne 52", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 718, 553, 16 ), sf, true );
			sf.Alignment = StringAlignment.Far;
			g.DrawString( "Crédits d'impôt non remboursables de l'Ontario  ", TaxFonts.Font6, Brushes.Black, new RectangleF( 311, 718, 295, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 718, 46, 16 ) );
			g.DrawString( "61500", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 718, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "=", TaxFonts.Font4, Brushes.Black, new RectangleF( 659, 718, 13, 16 ), sf, false );
			g.DrawString( "50", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 718, 23, 16 ), sf, false );
			g.DrawString( "Partie C – Impôt de l'Ontario", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 737, 250, 16 ), sf, false );
			g.DrawString( "Impôt de l'Ontario sur le revenu imposable selon la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 755, 616, 16 ), sf, true );
			g.DrawString( "51", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 755, 23, 16 ), sf, false );
			g.DrawString( "Crédits d'impôt non remboursables de l'Ontario selon la ligne 50", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 779, 616, 16 ), sf, true );
			g.DrawString( "52", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 779, 23, 16 ), sf, false );
			g.DrawString( "Ligne 51 moins ligne 52 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 803, 616, 16 ), sf, true );
			g.DrawString( "53", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 803, 23, 16 ), sf, false );
			g.DrawString( "Impôt de l'Ontario sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 827, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 827, 46, 16 ) );
			g.DrawString( "61510", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 827, 46, 16 ), sf, false );
			g.DrawString( "•", TaxFonts.Font7, Brushes.Black, new RectangleF( 753, 827, 10, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "54", TaxFonts.Font6, Brushes.Black, new RectangleF( 762, 827, 20, 16 ), sf, false );
			g.DrawString( "Ligne 53 plus ligne 54", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 851, 616, 16 ), sf, true );
			g.DrawString( "55", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 851, 23, 16 ), sf, false );
			g.DrawString( "Report d'impôt minimum de l'Ontario:", TaxFonts.Font6, Brushes.Black, new RectangleF( 47, 871, 616, 16 ), sf, false );
			g.DrawString( "Montant de la ligne 53 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 890, 480, 16 ), sf, true );
			g.DrawString( "56", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 890, 23, 16 ), sf, false );
			g.DrawString( "Crédit d'impôt de l'Ontario pour dividendes (utilisez la feuille de travail ON428)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 914, 432, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 485, 914, 46, 16 ) );
			g.DrawString( "61520", TaxFonts.Font6, Brushes.White, new RectangleF( 485, 914, 46, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "57", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 914, 23, 16 ), sf, false );
			g.DrawString( "Ligne 56 moins ligne 57 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 938, 480, 16 ), sf, true );
			g.DrawString( "58", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 938, 23, 16 ), sf, false );
			g.DrawString( "Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 963, 295, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "x 24.63%  =", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 963, 94, 16 ), sf, true );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "59", TaxFonts.Font6, Brushes.Black, new RectangleF( 619, 963, 23, 16 ), sf, false );
			g.DrawString( "Inscrivez le montant le moins élevé : ligne 58 ou la ligne 59.", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 986, 559, 16 ), sf, true );
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle( Brushes.Black, new RectangleF( 612, 986, 46, 16 ) );
			g.DrawString( "61540", TaxFonts.Font6, Brushes.White, new RectangleF( 612, 986, 46, 16 ), sf, false );
			g.DrawString( "•", TaxFonts.Font7, Brushes.Black, new RectangleF( 753, 986, 10, 16 ), sf, false );
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "60", TaxFonts.Font6, Brushes.Black, new RectangleF( 762, 986, 20, 16 ), sf, false );
			g.DrawString( "Ligne 55 moins ligne 60 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF( 47, 1010, 617, 16 ), sf, true );
			g.DrawString( "61", TaxFonts.Font6, Brushes.Black, new RectangleF( 756, 1014, 23, 16 ), sf, false );
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-aligns the page footer in a rectangle ending at x 767. It is the
			// last alignment set, so the StringFormat is returned in that state.
			g.DrawString( "Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF( 521, 1031, 246, 16 ), sf, false );
			g.DrawLine( TaxPens.Regular, 673, 56, 754, 56 ); g.DrawLine( TaxPens.Regular, 736, 41, 736, 57 );
			g.DrawLine( TaxPens.Regular, 673, 80, 754, 80 ); g.DrawLine( TaxPens.Regular, 736, 65, 736, 81 );
			g.DrawLine( TaxPens.Regular, 673, 104, 754, 104 ); g.DrawLine( TaxPens.Regular, 736, 89, 736, 105 );
			g.DrawLine( TaxPens.Regular, 673, 144, 754, 144 ); g.DrawLine( TaxPens.Regular, 736, 129, 736, 145 );
			// These rules follow the 16-unit upward shift of rows 30 to 35, using x 672 to 753
			// with strokes at x 735. From row 36 on, the rules are identical to those in
			// ON428_1_Paint.
			g.DrawLine( TaxPens.Regular, 672, 168, 753, 168 ); g.DrawLine( TaxPens.Regular, 735, 153, 735, 169 );
			g.DrawLine( TaxPens.Regular, 672, 192, 753, 192 ); g.DrawLine( TaxPens.Regular, 735, 177, 735, 193 );
			g.DrawLine( TaxPens.Regular, 672, 216, 753, 216 ); g.DrawLine( TaxPens.Regular, 735, 201, 735, 217 );
			g.DrawLine( TaxPens.Regular, 672, 240, 753, 240 ); g.DrawLine( TaxPens.Regular, 735, 225, 735, 241 );
			g.DrawLine( TaxPens.Regular, 672, 264, 753, 264 ); g.DrawLine( TaxPens.Regular, 735, 249, 735, 265 );
			g.DrawLine( TaxPens.Regular, 672, 288, 753, 288 ); g.DrawLine( TaxPens.Regular, 735, 273, 735, 289 );
			g.DrawLine( TaxPens.Regular, 535, 360, 616, 360 ); g.DrawLine( TaxPens.Regular, 598, 345, 598, 361 ); 
			g.DrawLine( TaxPens.Regular, 367, 383, 448, 383 ); g.DrawLine( TaxPens.Regular, 430, 368, 430, 384 );
			g.DrawLine( TaxPens.Regular, 367, 407, 448, 407 ); g.DrawLine( TaxPens.Regular, 367, 431, 448, 431 );
			g.DrawLine( TaxPens.Regular, 430, 416, 430, 432 ); g.DrawLine( TaxPens.Regular, 535, 455, 616, 455 );
			g.DrawLine( TaxPens.Regular, 535, 476, 616, 476 ); g.DrawLine( TaxPens.Regular, 598, 440, 598, 477 );
			g.DrawLine( TaxPens.Regular, 535, 514, 616, 514 ); g.DrawLine( TaxPens.Regular, 535, 538, 616, 538 );
			g.DrawLine( TaxPens.Regular, 598, 499, 598, 539 ); g.DrawLine( TaxPens.Regular, 672, 538, 753, 538 );
			g.DrawLine( TaxPens.Regular, 672, 562, 753, 562 ); g.DrawLine( TaxPens.Regular, 735, 523, 735, 563 );
			g.DrawLine( TaxPens.Regular, 672, 610, 753, 610 ); g.DrawLine( TaxPens.Regular, 735, 595, 735, 611 );
			g.DrawLine( TaxPens.Regular, 346, 648, 427, 648 ); g.DrawLine( TaxPens.Regular, 346, 672, 427, 672 );
			g.DrawLine( TaxPens.Regular, 409, 633, 409, 673 ); g.DrawLine( TaxPens.Regular, 535, 648, 616, 648 );
			g.DrawLine( TaxPens.Regular, 535, 672, 616, 672 ); g.DrawLine( TaxPens.Regular, 535, 696, 616, 696 );
			g.DrawLine( TaxPens.Regular, 598, 633, 598, 697 ); g.DrawLine( TaxPens.Regular, 672, 696, 753, 696 );
			g.DrawLine( TaxPens.Regular, 735, 681, 735, 697 ); g.DrawLine( TaxPens.Regular, 672, 733, 753, 733 );
			g.DrawLine( TaxPens.Regular, 736, 718, 736, 734 ); g.DrawLine( TaxPens.Regular, 672, 770, 753, 770 );
			g.DrawLine( TaxPens.Regular, 672, 818, 753, 818 ); g.DrawLine( TaxPens.Regular, 672, 842, 753, 842 );
			g.DrawLine( TaxPens.Regular, 736, 755, 736, 843 ); g.DrawLine( TaxPens.Regular, 672, 794, 753, 794 );
			g.DrawLine( TaxPens.Regular, 736, 779, 736, 795 ); g.DrawLine( TaxPens.Regular, 672, 866, 753, 866 );
			g.DrawLine( TaxPens.Regular, 736, 851, 736, 867 ); g.DrawLine( TaxPens.Regular, 535, 905, 616, 905 );
			g.DrawLine( TaxPens.Regular, 535, 929, 616, 929 ); g.DrawLine( TaxPens.Regular, 535, 953, 616, 953 ); 
			g.DrawLine( TaxPens.Regular, 535, 978, 616, 978 ); g.DrawLine( TaxPens.Regular, 599, 890, 599, 979 );
			g.DrawLine( TaxPens.Regular, 346, 978, 427, 978 ); g.DrawLine( TaxPens.Regular, 410, 963, 410, 979 );
			g.DrawLine( TaxPens.Regular, 672, 1001, 753, 1001 ); g.DrawLine( TaxPens.Regular, 672, 1025, 753, 1025 );
			g.DrawLine( TaxPens.Regular, 736, 986, 736, 1026 );
		
		}
		#endregion
	}
}
