/*
 * Computes cost-of-sales figures for a two-column schedule and draws its printed page. Each
 * summing handler reads a run of numbered line fields of form "G8518" through the Context, adds
 * them as decimals and assigns the subtotal back. The G8518_8518 handler then combines those
 * stored subtotals with five single lines, minus closing inventory, so it relies on the subtotal
 * fields being current. Each of the six summing handlers has a Prior_ counterpart that applies the
 * same formula to Prior_-prefixed fields. Two handlers set PrintG8518, one writes a version string
 * to form "S141", one formats a label, and two paint methods draw the fixed layout.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// This is the class for handling the form-specific activities.
	/// </summary>
	internal sealed class G8518
	{
		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_OpeningInventory field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8518_OpeningInventory_Script(TaxElements.CurrentContextCS Context) {
			// The four opening-inventory lines are the consecutive codes 8300 through 8303, each
			// read as a decimal from form "G8518". The first GetValue argument names the form and
			// the second names the field. Every handler in this class reads its own form, except
			// sanCalc36, which writes to another one. A line added to this group must be read here
			// and in the Prior_ handler below, or the two columns will total different sets of
			// lines.
			decimal value_8300 = Context.GetValue("G8518", "G8518_8300");
			decimal value_8301 = Context.GetValue("G8518", "G8518_8301");
			decimal value_8302 = Context.GetValue("G8518", "G8518_8302");
			decimal value_8303 = Context.GetValue("G8518", "G8518_8303");
			// The lines are added in plain decimal arithmetic, so the subtotal is exact and never
			// rounded; decimal addition throws OverflowException rather than wrapping if the total
			// passes the decimal range. Worked example: 1000 + 200 + 300 + 500 gives 2000.
			// Negative entries are allowed and simply reduce the subtotal. Zero in every line
			// gives zero, which later counts as "no opening inventory" in the PrintG8518 test.
			decimal result = value_8300 + value_8301 + value_8302 + value_8303;
			// The subtotal is stored, not returned, in field G8518_OpeningInventory.
			// Context.CurrentMultiple() is passed as the third argument, as in every Assign of
			// this class. G8518_8518_Script and G8518_PrintG8518_Script read this stored field
			// rather than summing 8300–8303 again, so a changed field name here must be matched in
			// both of those readers.
			Context.Assign("G8518", "G8518_OpeningInventory", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8518_OpeningInventory field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8518_OpeningInventory_Script(TaxElements.CurrentContextCS Context) {
			// This reads the same four codes from their Prior_G8518_ counterparts, so the
			// prior-year subtotal is built on exactly the rule used for the current year. The two
			// methods are kept separate rather than sharing a helper, so any change to the list of
			// lines has to be made in both by hand to keep the columns comparable.
			decimal value_8300 = Context.GetValue("G8518", "Prior_G8518_8300");
			decimal value_8301 = Context.GetValue("G8518", "Prior_G8518_8301");
			decimal value_8302 = Context.GetValue("G8518", "Prior_G8518_8302");
			decimal value_8303 = Context.GetValue("G8518", "Prior_G8518_8303");
			// This is the same four-term decimal sum as the current-year version. Worked example:
			// prior entries of 800, 0, 150 and 50 give 1000. An empty prior column sums to zero,
			// not to a missing value.
			decimal result = value_8300 + value_8301 + value_8302 + value_8303;
			// The stored Prior_G8518_OpeningInventory is what G8518_Prior_G8518_8518_Script reads
			// as its first term. The PrintG8518 test looks only at current-year fields, so this
			// prior value never affects that flag.
			Context.Assign("G8518", "Prior_G8518_OpeningInventory", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_G8299_ResorceProduction field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8299_ResorceProduction_Script(TaxElements.CurrentContextCS Context) {
			// The resource production group is the thirteen consecutive codes 8400 through 8412,
			// all read from form "G8518". This is the largest of the summing groups. Its codes
			// match the code boxes that G8518_Paint draws under the resource production heading,
			// from the row at y 277 down to the row at y 491.
			decimal value_8400 = Context.GetValue("G8518", "G8518_8400");
			decimal value_8401 = Context.GetValue("G8518", "G8518_8401");
			decimal value_8402 = Context.GetValue("G8518", "G8518_8402");
			decimal value_8403 = Context.GetValue("G8518", "G8518_8403");
			decimal value_8404 = Context.GetValue("G8518", "G8518_8404");
			decimal value_8405 = Context.GetValue("G8518", "G8518_8405");
			decimal value_8406 = Context.GetValue("G8518", "G8518_8406");
			decimal value_8407 = Context.GetValue("G8518", "G8518_8407");
			decimal value_8408 = Context.GetValue("G8518", "G8518_8408");
			decimal value_8409 = Context.GetValue("G8518", "G8518_8409");
			decimal value_8410 = Context.GetValue("G8518", "G8518_8410");
			decimal value_8411 = Context.GetValue("G8518", "G8518_8411");
			decimal value_8412 = Context.GetValue("G8518", "G8518_8412");
			// A single decimal expression adds the thirteen lines. Worked example: 8400 = 5000,
			// 8403 = 250, 8412 = 750 and the other ten lines zero give 6000. As with every sum
			// here, a decimal overflow throws instead of wrapping.
			decimal result = value_8400 + value_8401 + value_8402 + value_8403 + value_8404 + value_8405 + value_8406 + value_8407 + value_8408 + value_8409 + value_8410 + value_8411 + value_8412;
			// The result goes to a field spelled G8299_ResorceProduction, without the G8518_
			// prefix that the other subtotals carry. The readers in G8518_8518_Script and
			// G8518_PrintG8518_Script use this exact spelling, so renaming it in one place only
			// would make the readers miss the subtotal.
			Context.Assign("G8518", "G8299_ResorceProduction", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8299_ResorceProduction field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8299_ResorceProduction_Script(TaxElements.CurrentContextCS Context) {
			// This reads the prior-year copies of the same thirteen codes, Prior_G8518_8400
			// through Prior_G8518_8412, and keeps the same order and count as the current-year
			// handler. Adding or removing a resource line means editing both methods.
			decimal value_8400 = Context.GetValue("G8518", "Prior_G8518_8400");
			decimal value_8401 = Context.GetValue("G8518", "Prior_G8518_8401");
			decimal value_8402 = Context.GetValue("G8518", "Prior_G8518_8402");
			decimal value_8403 = Context.GetValue("G8518", "Prior_G8518_8403");
			decimal value_8404 = Context.GetValue("G8518", "Prior_G8518_8404");
			decimal value_8405 = Context.GetValue("G8518", "Prior_G8518_8405");
			decimal value_8406 = Context.GetValue("G8518", "Prior_G8518_8406");
			decimal value_8407 = Context.GetValue("G8518", "Prior_G8518_8407");
			decimal value_8408 = Context.GetValue("G8518", "Prior_G8518_8408");
			decimal value_8409 = Context.GetValue("G8518", "Prior_G8518_8409");
			decimal value_8410 = Context.GetValue("G8518", "Prior_G8518_8410");
			decimal value_8411 = Context.GetValue("G8518", "Prior_G8518_8411");
			decimal value_8412 = Context.GetValue("G8518", "Prior_G8518_8412");
			// The arithmetic is the same as the current-year sum. Worked example: with only
			// Prior_G8518_8401 = 1200 and Prior_G8518_8409 = 300 filled, the result is 1500.
			decimal result = value_8400 + value_8401 + value_8402 + value_8403 + value_8404 + value_8405 + value_8406 + value_8407 + value_8408 + value_8409 + value_8410 + value_8411 + value_8412;
			// The stored name Prior_G8299_ResorceProduction again drops the G8518_ prefix.
			// G8518_Prior_G8518_8518_Script reads it under this exact name as its resource
			// production term.
			Context.Assign("G8518", "Prior_G8299_ResorceProduction", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_G8518_Crown field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8518_Crown_Script(TaxElements.CurrentContextCS Context) {
			// The seven codes 8435 through 8441 make up the group drawn under the heading "Crown
			// charges" in G8518_Paint. Each is read as a decimal from form "G8518".
			decimal value_8435 = Context.GetValue("G8518", "G8518_8435");
			decimal value_8436 = Context.GetValue("G8518", "G8518_8436");
			decimal value_8437 = Context.GetValue("G8518", "G8518_8437");
			decimal value_8438 = Context.GetValue("G8518", "G8518_8438");
			decimal value_8439 = Context.GetValue("G8518", "G8518_8439");
			decimal value_8440 = Context.GetValue("G8518", "G8518_8440");
			decimal value_8441 = Context.GetValue("G8518", "G8518_8441");
			// This is a straight sum of seven decimals. Worked example: 8436 = 400, 8438 = 60 and
			// 8441 = 40, with the rest zero, give 500. An all-zero group yields 0, which the
			// PrintG8518 handler then treats as an empty group.
			decimal result = value_8435 + value_8436 + value_8437 + value_8438 + value_8439 + value_8440 + value_8441;
			// The stored G8518_Crown is one of the subtotal fields that G8518_8518_Script adds.
			// Cost of sales therefore changes only after this handler has updated it.
			Context.Assign("G8518", "G8518_Crown", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8518_Crown field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8518_Crown_Script(TaxElements.CurrentContextCS Context) {
			// The same seven codes are read from the Prior_G8518_ fields, so both columns total
			// the same set of crown lines.
			decimal value_8435 = Context.GetValue("G8518", "Prior_G8518_8435");
			decimal value_8436 = Context.GetValue("G8518", "Prior_G8518_8436");
			decimal value_8437 = Context.GetValue("G8518", "Prior_G8518_8437");
			decimal value_8438 = Context.GetValue("G8518", "Prior_G8518_8438");
			decimal value_8439 = Context.GetValue("G8518", "Prior_G8518_8439");
			decimal value_8440 = Context.GetValue("G8518", "Prior_G8518_8440");
			decimal value_8441 = Context.GetValue("G8518", "Prior_G8518_8441");
			decimal result = value_8435 + value_8436 + value_8437 + value_8438 + value_8439 + value_8440 + value_8441;
			// Prior_G8518_Crown is read by G8518_Prior_G8518_8518_Script as its crown term.
			Context.Assign("G8518", "Prior_G8518_Crown", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_G8518_DirectCost field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8518_DirectCost_Script(TaxElements.CurrentContextCS Context) {
			// Other direct costs are the twelve codes 8450 through 8461, each read as a decimal
			// from form "G8518". They are drawn under the "Other direct costs" heading in the
			// paint methods.
			decimal value_8450 = Context.GetValue("G8518", "G8518_8450");
			decimal value_8451 = Context.GetValue("G8518", "G8518_8451");
			decimal value_8452 = Context.GetValue("G8518", "G8518_8452");
			decimal value_8453 = Context.GetValue("G8518", "G8518_8453");
			decimal value_8454 = Context.GetValue("G8518", "G8518_8454");
			decimal value_8455 = Context.GetValue("G8518", "G8518_8455");
			decimal value_8456 = Context.GetValue("G8518", "G8518_8456");
			decimal value_8457 = Context.GetValue("G8518", "G8518_8457");
			decimal value_8458 = Context.GetValue("G8518", "G8518_8458");
			decimal value_8459 = Context.GetValue("G8518", "G8518_8459");
			decimal value_8460 = Context.GetValue("G8518", "G8518_8460");
			decimal value_8461 = Context.GetValue("G8518", "G8518_8461");
			// All twelve lines are added. Worked example: 8451 = 900, 8455 = 100 and 8461 = 2000
			// give 3000. Entries such as write-downs are added like every other line; the code
			// applies no sign rule of its own.
			decimal result = value_8450 + value_8451 + value_8452 + value_8453 + value_8454 + value_8455 + value_8456 + value_8457 + value_8458 + value_8459 + value_8460 + value_8461;
			// G8518_DirectCost feeds both G8518_8518_Script and the nonzero test in
			// G8518_PrintG8518_Script.
			Context.Assign("G8518", "G8518_DirectCost", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8518_DirectCost field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8518_DirectCost_Script(TaxElements.CurrentContextCS Context) {
			// The twelve prior-year codes mirror the current list one for one. Keep both lists
			// identical when a code changes.
			decimal value_8450 = Context.GetValue("G8518", "Prior_G8518_8450");
			decimal value_8451 = Context.GetValue("G8518", "Prior_G8518_8451");
			decimal value_8452 = Context.GetValue("G8518", "Prior_G8518_8452");
			decimal value_8453 = Context.GetValue("G8518", "Prior_G8518_8453");
			decimal value_8454 = Context.GetValue("G8518", "Prior_G8518_8454");
			decimal value_8455 = Context.GetValue("G8518", "Prior_G8518_8455");
			decimal value_8456 = Context.GetValue("G8518", "Prior_G8518_8456");
			decimal value_8457 = Context.GetValue("G8518", "Prior_G8518_8457");
			decimal value_8458 = Context.GetValue("G8518", "Prior_G8518_8458");
			decimal value_8459 = Context.GetValue("G8518", "Prior_G8518_8459");
			decimal value_8460 = Context.GetValue("G8518", "Prior_G8518_8460");
			decimal value_8461 = Context.GetValue("G8518", "Prior_G8518_8461");
			decimal result = value_8450 + value_8451 + value_8452 + value_8453 + value_8454 + value_8455 + value_8456 + value_8457 + value_8458 + value_8459 + value_8460 + value_8461;
			// Prior_G8518_DirectCost is the direct-cost term of the prior-year cost of sales.
			Context.Assign("G8518", "Prior_G8518_DirectCost", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_seeFunctionField16 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_seeFunctionField16_Script(TaxElements.CurrentContextCS Context) {
			// The stored cost of sales G8518_8518 is read here, so this flag reflects whatever
			// G8518_8518_Script last assigned.
			decimal value_8518 = Context.GetValue("G8518", "G8518_8518");
			// The test is strictly greater than zero. A negative cost of sales therefore clears
			// the flag. Worked example: opening 100, no costs and closing 150 give G8518_8518 =
			// -50, so the flag is false. Exactly zero also gives false.
			bool result = value_8518 > 0;
			// This writes the boolean into PrintG8518, the same field that G8518_PrintG8518_Script
			// assigns under its own rule. The stored value is whichever of the two handlers ran
			// last.
			Context.Assign("G8518", "PrintG8518", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_G8518_ClosingInventory field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8518_ClosingInventory_Script(TaxElements.CurrentContextCS Context) {
			// Closing inventory is the four codes 8500 through 8503. They are drawn with a "-"
			// sign on the printed page because their total is subtracted.
			decimal value_8500 = Context.GetValue("G8518", "G8518_8500");
			decimal value_8501 = Context.GetValue("G8518", "G8518_8501");
			decimal value_8502 = Context.GetValue("G8518", "G8518_8502");
			decimal value_8503 = Context.GetValue("G8518", "G8518_8503");
			// The four lines are added as entered, and the subtraction happens later in the
			// G8518_8518 formula. Closing amounts should therefore be entered as positive values.
			// Worked example: 400 + 0 + 250 + 150 gives 800, which then reduces cost of sales by
			// 800.
			decimal result = value_8500 + value_8501 + value_8502 + value_8503;
			// G8518_ClosingInventory is the only subtotal that G8518_8518_Script subtracts rather
			// than adds.
			Context.Assign("G8518", "G8518_ClosingInventory", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8518_ClosingInventory field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8518_ClosingInventory_Script(TaxElements.CurrentContextCS Context) {
			// The prior-year closing inventory is read from the four Prior_G8518_ codes that match
			// 8500–8503.
			decimal value_8500 = Context.GetValue("G8518", "Prior_G8518_8500");
			decimal value_8501 = Context.GetValue("G8518", "Prior_G8518_8501");
			decimal value_8502 = Context.GetValue("G8518", "Prior_G8518_8502");
			decimal value_8503 = Context.GetValue("G8518", "Prior_G8518_8503");
			decimal result = value_8500 + value_8501 + value_8502 + value_8503;
			// The same four-term sum applies. An empty prior closing inventory sums to 0 and
			// subtracts nothing.
			Context.Assign("G8518", "Prior_G8518_ClosingInventory", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_PrintG8518 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_PrintG8518_Script(TaxElements.CurrentContextCS Context) {
			// Each of the five current-year subtotals and the cost of sales is read and reduced to
			// a nonzero test. The values are stored fields, so they must already have been
			// calculated for the test to mean anything.
			decimal value_opening_inventory = Context.GetValue("G8518", "G8518_OpeningInventory");
			// The test is "not equal to zero", so a negative subtotal counts as present. This
			// differs from the strictly positive rule in G8518_seeFunctionField16_Script.
			bool value_OpeningInventory = value_opening_inventory != 0;
			decimal value_8299_resource_production = Context.GetValue("G8518", "G8299_ResorceProduction");
			bool value_8299_ResorceProduction = value_8299_resource_production != 0;
			decimal value_crown = Context.GetValue("G8518", "G8518_Crown");
			bool value_Crown = value_crown != 0;
			decimal value_direct_cost = Context.GetValue("G8518", "G8518_DirectCost");
			bool value_DirectCost = value_direct_cost != 0;
			decimal value_closing_inventory = Context.GetValue("G8518", "G8518_ClosingInventory");
			bool value_ClosingInventory = value_closing_inventory != 0;
			decimal value_8518 = Context.GetValue("G8518", "G8518_8518");
			// The cost of sales itself is tested too. A form whose subtotals cancel out, for
			// example opening 800 and closing 800, still has nonzero subtotals and is caught by
			// the earlier tests even though G8518_8518 is 0.
			bool value_8518_not_zero = value_8518 != 0;
			decimal counter = Context.ToDouble(value_OpeningInventory) + Context.ToDouble(value_8299_ResorceProduction) + Context.ToDouble(value_Crown) + Context.ToDouble(value_DirectCost) + Context.ToDouble(value_ClosingInventory) + Context.ToDouble(value_8518_not_zero);
			bool result = counter > 0;
			// The result overwrites PrintG8518, the same field that
			// G8518_seeFunctionField16_Script writes.
			Context.Assign("G8518", "PrintG8518", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_G8518_8518 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_G8518_8518_Script(TaxElements.CurrentContextCS Context) {
			// The opening inventory is taken from the stored subtotal field rather than from the
			// 8300–8303 lines, so this result is only as current as that subtotal.
			decimal value_opening_inventory = Context.GetValue("G8518", "G8518_OpeningInventory");
			// These five single lines, 8320, 8340, 8350, 8360 and 8370, have no subtotal handler,
			// so they are read directly from their own fields.
			decimal value_8320_txtMaterials = Context.GetValue("G8518", "G8518_8320");
			decimal value_8340_txtDirectWages = Context.GetValue("G8518", "G8518_8340");
			decimal value_8350_txtDirectBenefits = Context.GetValue("G8518", "G8518_8350");
			decimal value_8360_txtSubContracts = Context.GetValue("G8518", "G8518_8360");
			decimal value_8370_otherCost = Context.GetValue("G8518", "G8518_8370");
			// The resource, crown and direct-cost groups enter only through their stored
			// subtotals. Changing one line in those groups reaches cost of sales only after the
			// matching summing handler has run.
			decimal value_8299_resource_production_costs = Context.GetValue("G8518", "G8299_ResorceProduction");
			decimal value_crown_charges = Context.GetValue("G8518", "G8518_Crown");
			decimal value_direct_costs = Context.GetValue("G8518", "G8518_DirectCost");
			decimal value_closing_inventory = Context.GetValue("G8518", "G8518_ClosingInventory");
			// Cost of sales is the opening inventory plus every cost line and group subtotal,
			// minus closing inventory. Worked example: opening 1000, materials 500, wages 300,
			// benefits 0, subcontracts 0, other 200, resource 400, crown 100, direct 50 and
			// closing 800 give 2550 - 800 = 1750. A closing inventory larger than the other terms
			// makes the result negative.
			decimal result = value_opening_inventory + value_8320_txtMaterials + value_8340_txtDirectWages + value_8350_txtDirectBenefits + value_8360_txtSubContracts + value_8370_otherCost + value_8299_resource_production_costs + value_crown_charges + value_direct_costs - value_closing_inventory;
			// G8518_8518 is then read by both flag handlers. G8518_Paint prints the code 8518 in
			// the black box of the final "Cost of sales" row.
			Context.Assign("G8518", "G8518_8518", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the Prior_G8518_8518 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_Prior_G8518_8518_Script(TaxElements.CurrentContextCS Context) {
			// Every term is the Prior_ counterpart of the current-year read, with the same ten
			// sources in the same order. The subtotal terms again rely on the Prior_ summing
			// handlers having stored current values.
			decimal value_opening_inventory = Context.GetValue("G8518", "Prior_G8518_OpeningInventory");
			decimal value_8320_txtMaterials = Context.GetValue("G8518", "Prior_G8518_8320");
			decimal value_8340_txtDirectWages = Context.GetValue("G8518", "Prior_G8518_8340");
			decimal value_8350_txtDirectBenefits = Context.GetValue("G8518", "Prior_G8518_8350");
			decimal value_8360_txtSubContracts = Context.GetValue("G8518", "Prior_G8518_8360");
			decimal value_8370_otherCost = Context.GetValue("G8518", "Prior_G8518_8370");
			decimal value_8299_resource_production_costs = Context.GetValue("G8518", "Prior_G8299_ResorceProduction");
			decimal value_crown_charges = Context.GetValue("G8518", "Prior_G8518_Crown");
			decimal value_direct_costs = Context.GetValue("G8518", "Prior_G8518_DirectCost");
			decimal value_closing_inventory = Context.GetValue("G8518", "Prior_G8518_ClosingInventory");
			// This is the same formula as the current year, with only closing inventory
			// subtracted. Worked example: prior opening 1000, other terms summing to 2000 and
			// prior closing 1250 give 1750.
			decimal result = value_opening_inventory + value_8320_txtMaterials + value_8340_txtDirectWages + value_8350_txtDirectBenefits + value_8360_txtSubContracts + value_8370_otherCost + value_8299_resource_production_costs + value_crown_charges + value_direct_costs - value_closing_inventory;
			// Prior_G8518_8518 is stored, but no flag handler in this class reads it.
			Context.Assign("G8518", "Prior_G8518_8518", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// This holds the label text that G8518_seeScrLabel14_Script passes to Context.FormatLabel.
		/// </summary>
		private const string PriorColumnLabel = "12";

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_seeScrLabel14 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_seeScrLabel14_Script(TaxElements.CurrentContextCS Context) {
			decimal value_formsCount = (decimal)Context.GetFormInstanceCount("G125");
			bool value_multipleForm = value_formsCount > 1;
			string result = value_multipleForm ? PriorColumnLabel : PriorColumnLabel;
			// Unlike the other handlers, this one calls Context.FormatLabel and does not call
			// Assign, so it writes no field value.
			Context.FormatLabel(result);
		}

		/// <summary>
		/// Event handler for the OnCalculate event of the G8518_sanCalc36 field.
		/// </summary>
		/// <param name="Context">
		/// The context for the OnCalculate script being run.  Use the methods of
		/// this object to read and write field values.  The Context object is
		/// also used to provide reflection and data retrieval services.  Do
		/// not store the Context object, and do not pass it to another thread.
		/// </param>
		public static void G8518_sanCalc36_Script(TaxElements.CurrentContextCS Context) {
			// The form version and build are read as system text values, not as form fields, so
			// this handler does not depend on anything entered on form "G8518".
			string value_FormVersion = Context.GetSystemText("FormsVersion");
			string value_FormBuild = Context.GetSystemText("FormsBuild");
			// Context.Concatenate joins its arguments in order. For a version "A" and a build "B"
			// this yields "Version: A-B".
			string version = Context.Concatenate("Version: ", value_FormVersion, "-", value_FormBuild);
			string approval_number = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version part from the approval number. With "A", "B"
			// and "C" the final text is "Version: A-B C".
			string result = Context.Concatenate(version, " ", approval_number);
			// The text is written to field S141_38 of form "S141", not to form "G8518". This is
			// the only handler here that writes outside its own form.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), result);
		}



		/// <summary>
		/// Draws form-specific background text that is printed without user data.
		/// </summary>
		/// <param name="g">
		/// Graphics context that provides methods for measuring the printed size
		/// of text and for drawing text, lines, and rectangles on the printed form.
		/// </param>
		/// <param name="sf">
		/// String format context for horizontally and vertically aligning text
		/// within its reported bounds.
		/// </param>
		public static void G8518_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Code to draw form-specific items.
			// Do not include standard form items.
			
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and is never changed again in this method, while Alignment
			// is switched back and forth throughout. The StringFormat belongs to the caller, so it
			// keeps these settings after the method returns, with Alignment left at Near after the
			// final row.
			sf.LineAlignment = StringAlignment.Center;
			// The title and the "Description" header share x 48 and width 187. They sit above the
			// first section heading at y 60.
			g.DrawString("Cost of sales", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 22, 187, 19), sf);
			g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 42, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The header rectangle for this column is centred on the code boxes: 410 + 72/2 = 446
			// and 428 + 36/2 = 446. Both header widths must change together with the box positions
			// to stay aligned.
			g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(410, 42, 72, 16), sf); //1
			// The two year headers, 518–634 and 653–769, sit one unit left of the entry fields at
			// 519–635 and 654–770, and are centred over them.
			g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 42, 116, 16), sf);
			g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(653, 42, 116, 16), sf);
			//Line 1
			sf.Alignment = StringAlignment.Near;
			// Section headings use Font1 in navy. The numbered detail rows below use Font2 in
			// black and start further right, at x 82.
			g.DrawString("Opening inventory", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 60, 332, 16), sf); //2
			// Each description ends in dot leaders. The black code box is painted after the text,
			// so any dots that run past x 428 are covered by the box rather than showing through.
			g.DrawString("Opening inventory . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 79, 347, 16), sf); //3
			// Alignment is switched to Center only for the code text inside the box and then set
			// back to Near. Skipping the reset would centre the sign and the next row's
			// description.
			sf.Alignment = StringAlignment.Center;
			// The box is filled black first and the code is then drawn in white over the same
			// rectangle. Reversing these two calls would hide the code.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 79, 36, 16));
			g.DrawString("8300", TaxFonts.Font2, Brushes.White, new RectangleF(428, 79, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The sign column sits at x 481, width 15, between the code box, which ends at 464,
			// and the current-year field at 519. "+" marks lines that are added into a subtotal.
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 79, 15, 16), sf); //4
			// The two entry fields per row share the row's y and height. They start at x 519 for
			// the current year and x 654 for the prior year, each 116 wide.
			g.FillUserEntryField(519, 79, 116, 16, false);
			g.FillUserEntryField(654, 79, 116, 16, false);
			//Line 2
			g.DrawString("Opening inventory – Finished goods . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 98, 347, 16), sf); //5
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 98, 36, 16));
			g.DrawString("8301", TaxFonts.Font2, Brushes.White, new RectangleF(428, 98, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 98, 15, 16), sf); //6
			g.FillUserEntryField(519, 98, 116, 16, false);
			g.FillUserEntryField(654, 98, 116, 16, false);
			//Line 3
			g.DrawString("Opening inventory – Raw materials . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 116, 347, 16), sf); //7
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 116, 36, 16));
			g.DrawString("8302", TaxFonts.Font2, Brushes.White, new RectangleF(428, 116, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 116, 15, 16), sf); //8
			g.FillUserEntryField(519, 116, 116, 16, false);
			g.FillUserEntryField(654, 116, 116, 16, false);
			//Line 3
			g.DrawString("Opening inventory – Goods in process . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 134, 347, 16), sf); //9
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 134, 36, 16));
			g.DrawString("8303", TaxFonts.Font2, Brushes.White, new RectangleF(428, 134, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 134, 15, 16), sf); //10
			g.FillUserEntryField(519, 134, 116, 16, false);
			g.FillUserEntryField(654, 134, 116, 16, false);
			//Line 4
			g.DrawString("Purchases/cost of materials . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 171, 352, 16), sf); //12
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 171, 36, 16));
			g.DrawString("8320", TaxFonts.Font2, Brushes.White, new RectangleF(428, 171, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 171, 15, 16), sf); //13
			g.FillUserEntryField(519, 171, 116, 16, false);
			g.FillUserEntryField(654, 171, 116, 16, false);
			//Line 5
			g.DrawString("Direct wages  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 187, 347, 16), sf); //14
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 187, 36, 16));
			g.DrawString("8340", TaxFonts.Font2, Brushes.White, new RectangleF(428, 187, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 187, 15, 16), sf); //15
			g.FillUserEntryField(519, 187, 116, 16, false);
			g.FillUserEntryField(654, 187, 116, 16, false);
			//Line 6
			g.DrawString("Benefits on direct wages. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 206, 398, 16), sf); //16
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 206, 36, 16));
			g.DrawString("8350", TaxFonts.Font2, Brushes.White, new RectangleF(428, 206, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 206, 15, 16), sf); //17
			g.FillUserEntryField(519, 206, 116, 16, false);
			g.FillUserEntryField(654, 206, 116, 16, false);
			//Line 7
			g.DrawString("Trades and sub-contracts . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 224, 407, 16), sf); //18
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 224, 36, 16));
			g.DrawString("8360", TaxFonts.Font2, Brushes.White, new RectangleF(428, 224, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 224, 15, 16), sf); //19
			g.FillUserEntryField(519, 224, 116, 16, false);
			g.FillUserEntryField(654, 224, 116, 16, false);
			//Line 8
			g.DrawString("Production costs other than resource  . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 240, 347, 16), sf); //20
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 240, 36, 16));
			g.DrawString("8370", TaxFonts.Font2, Brushes.White, new RectangleF(428, 240, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 240, 15, 16), sf); //21
			g.FillUserEntryField(519, 240, 116, 16, false);
			g.FillUserEntryField(654, 240, 116, 16, false);
			//Line 9a
			g.DrawString("Resource production costs", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 259, 332, 16), sf); //22
			//Line 9
			g.DrawString("Resource production costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 277, 347, 16), sf); //23
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 277, 36, 16));
			g.DrawString("8400", TaxFonts.Font2, Brushes.White, new RectangleF(428, 277, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 277, 15, 16), sf); //24
			g.FillUserEntryField(519, 277, 116, 16, false);
			g.FillUserEntryField(654, 277, 116, 16, false);
			//Line 10
			g.DrawString("Pipeline operations  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 295, 376, 16), sf); //25
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 295, 36, 16));
			g.DrawString("8401", TaxFonts.Font2, Brushes.White, new RectangleF(428, 295, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 295, 15, 16), sf); //26
			g.FillUserEntryField(519, 295, 116, 16, false);
			g.FillUserEntryField(654, 295, 116, 16, false);
			//Line 11
			g.DrawString("Drilling. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 313, 347, 16), sf); //27
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 313, 36, 16));
			g.DrawString("8402", TaxFonts.Font2, Brushes.White, new RectangleF(428, 313, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 313, 15, 16), sf); //28
			g.FillUserEntryField(519, 313, 116, 16, false);
			g.FillUserEntryField(654, 313, 116, 16, false);
			//Line 12
			g.DrawString("Site restoration costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 330, 383, 16), sf); //29
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 330, 36, 16));
			g.DrawString("8403", TaxFonts.Font2, Brushes.White, new RectangleF(428, 330, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 330, 15, 16), sf); //30
			g.FillUserEntryField(519, 330, 116, 16, false);
			g.FillUserEntryField(654, 330, 116, 16, false);
			//Line 13
			g.DrawString("Gross overriding royalty . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 348, 398, 16), sf); //31
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 348, 36, 16));
			g.DrawString("8404", TaxFonts.Font2, Brushes.White, new RectangleF(428, 348, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 348, 15, 16), sf); //32
			g.FillUserEntryField(519, 348, 116, 16, false);
			g.FillUserEntryField(654, 348, 116, 16, false);
			//Line 14
			g.DrawString("Freehold royalties . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 366, 347, 16), sf); //33
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 366, 36, 16));
			g.DrawString("8405", TaxFonts.Font2, Brushes.White, new RectangleF(428, 366, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 366, 15, 16), sf); //34
			g.FillUserEntryField(519, 366, 116, 16, false);
			g.FillUserEntryField(654, 366, 116, 16, false);
			//Line 15
			g.DrawString("Other producing properties rental  . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 384, 347, 16), sf); //35
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 384, 36, 16));
			g.DrawString("8406", TaxFonts.Font2, Brushes.White, new RectangleF(428, 384, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 384, 15, 16), sf); //36
			g.FillUserEntryField(519, 384, 116, 16, false);
			g.FillUserEntryField(654, 384, 116, 16, false);
			//Line 16
			g.DrawString("Prospect/geological. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 402, 372, 16), sf); //37
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 402, 36, 16));
			g.DrawString("8407", TaxFonts.Font2, Brushes.White, new RectangleF(428, 402, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 402, 15, 16), sf); //38
			g.FillUserEntryField(519, 402, 116, 16, false);
			g.FillUserEntryField(654, 402, 116, 16, false);
			//Line 17
			g.DrawString("Well operating, fuel and equipment  . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 420, 347, 16), sf); //39
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 420, 36, 16));
			g.DrawString("8408", TaxFonts.Font2, Brushes.White, new RectangleF(428, 420, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 420, 15, 16), sf); //40
			g.FillUserEntryField(519, 420, 116, 16, false);
			g.FillUserEntryField(654, 420, 116, 16, false);
			//Line 18
			g.DrawString("Well abandonment and dry holes . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 437, 381, 16), sf); //41
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 437, 36, 16));
			g.DrawString("8409", TaxFonts.Font2, Brushes.White, new RectangleF(428, 437, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 437, 15, 16), sf); //42
			g.FillUserEntryField(519, 437, 116, 16, false);
			g.FillUserEntryField(654, 437, 116, 16, false);
			//Line 19
			g.DrawString("Other lease rentals  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 455, 375, 16), sf); //43
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 455, 36, 16));
			g.DrawString("8410", TaxFonts.Font2, Brushes.White, new RectangleF(428, 455, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 455, 15, 16), sf); //44
			g.FillUserEntryField(519, 455, 116, 16, false);
			g.FillUserEntryField(654, 455, 116, 16, false);
			//Line 20
			g.DrawString("Exploration expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 473, 382, 16), sf); //45
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 473, 36, 16));
			g.DrawString("8411", TaxFonts.Font2, Brushes.White, new RectangleF(428, 473, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 473, 15, 16), sf); //46
			g.FillUserEntryField(519, 473, 116, 16, false);
			g.FillUserEntryField(654, 473, 116, 16, false);
			//Line 21
			g.DrawString("Development expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 491, 347, 16), sf); //47
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 491, 36, 16));
			g.DrawString("8412", TaxFonts.Font2, Brushes.White, new RectangleF(428, 491, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 491, 15, 16), sf); //48
			g.FillUserEntryField(519, 491, 116, 16, false);
			g.FillUserEntryField(654, 491, 116, 16, false);
			//Line 22
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 510, 15, 16), sf); //49
			// The crown heading uses the same 332-wide Font1 navy style as the other section
			// headings.
			g.DrawString("Crown charges", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 530, 332, 16), sf); 
			//Line 23
			g.DrawString("Crown charges . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 551, 347, 16), sf); //51
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 551, 36, 16));
			g.DrawString("8435", TaxFonts.Font2, Brushes.White, new RectangleF(428, 551, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 551, 15, 16), sf); //52
			g.FillUserEntryField(519, 551, 116, 16, false);
			g.FillUserEntryField(654, 551, 116, 16, false);
			//Line 24
			g.DrawString("Crown royalties  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 569, 356, 16), sf); //53
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 569, 36, 16));
			g.DrawString("8436", TaxFonts.Font2, Brushes.White, new RectangleF(428, 569, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 569, 15, 16), sf); //54
			g.FillUserEntryField(519, 569, 116, 16, false);
			g.FillUserEntryField(654, 569, 116, 16, false);
			//Line 25
			g.DrawString("Crown lease rentals. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 587, 373, 16), sf); //55
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 587, 36, 16));
			g.DrawString("8437", TaxFonts.Font2, Brushes.White, new RectangleF(428, 587, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 587, 15, 16), sf); //56
			g.FillUserEntryField(519, 587, 116, 16, false);
			g.FillUserEntryField(654, 587, 116, 16, false);
			//Line 26
			g.DrawString("Freehold mineral tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 604, 380, 16), sf); //57
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 604, 36, 16));
			g.DrawString("8438", TaxFonts.Font2, Brushes.White, new RectangleF(428, 604, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 604, 15, 16), sf); //58
			g.FillUserEntryField(519, 604, 116, 16, false);
			g.FillUserEntryField(654, 604, 116, 16, false);
			//Line 27
			g.DrawString("Mining taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 622, 347, 16), sf); //59
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 622, 36, 16));
			g.DrawString("8439", TaxFonts.Font2, Brushes.White, new RectangleF(428, 622, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 622, 15, 16), sf); //60
			g.FillUserEntryField(519, 622, 116, 16, false);
			g.FillUserEntryField(654, 622, 116, 16, false);
			//Line 28
			g.DrawString("Oil sand leases . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 640, 347, 16), sf); //61
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 640, 36, 16));
			g.DrawString("8440", TaxFonts.Font2, Brushes.White, new RectangleF(428, 640, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 640, 15, 16), sf); //62
			g.FillUserEntryField(519, 640, 116, 16, false);
			g.FillUserEntryField(654, 640, 116, 16, false);
			//Line 29
			g.DrawString("Saskatchewan resource surcharge . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 658, 347, 16), sf); //63
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 658, 36, 16));
			g.DrawString("8441", TaxFonts.Font2, Brushes.White, new RectangleF(428, 658, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 658, 15, 16), sf); //64
			g.FillUserEntryField(519, 658, 116, 16, false);
			g.FillUserEntryField(654, 658, 116, 16, false);
			//Line 30
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 678, 15, 16), sf); //65
			g.DrawString("Other direct costs", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 697, 332, 16), sf); 
			//Line 31
			g.DrawString("Other direct costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 717, 347, 16), sf); //67
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 717, 36, 16));
			g.DrawString("8450", TaxFonts.Font2, Brushes.White, new RectangleF(428, 717, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 717, 15, 16), sf); //68
			g.FillUserEntryField(519, 717, 116, 16, false);
			g.FillUserEntryField(654, 717, 116, 16, false);
			//Line 32
			g.DrawString("Equipment hire and operation . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 735, 347, 16), sf); //69
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 735, 36, 16));
			g.DrawString("8451", TaxFonts.Font2, Brushes.White, new RectangleF(428, 735, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 735, 15, 16), sf); //70
			g.FillUserEntryField(519, 735, 116, 16, false);
			g.FillUserEntryField(654, 735, 116, 16, false);
			//Line 33
			g.DrawString("Log yard . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 753, 347, 16), sf); //71
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 753, 36, 16));
			g.DrawString("8452", TaxFonts.Font2, Brushes.White, new RectangleF(428, 753, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 753, 15, 16), sf); //72
			g.FillUserEntryField(519, 753, 116, 16, false);
			g.FillUserEntryField(654, 753, 116, 16, false);
			//Line 34
			g.DrawString("Forestry costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 770, 347, 16), sf); //73
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 770, 36, 16));
			g.DrawString("8453", TaxFonts.Font2, Brushes.White, new RectangleF(428, 770, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 770, 15, 16), sf); //74
			g.FillUserEntryField(519, 770, 116, 16, false);
			g.FillUserEntryField(654, 770, 116, 16, false);
			//Line 35
			g.DrawString("Logging road costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 788, 351, 16), sf); //75
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 788, 36, 16));
			g.DrawString("8454", TaxFonts.Font2, Brushes.White, new RectangleF(428, 788, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 788, 15, 16), sf); //76
			g.FillUserEntryField(519, 788, 116, 16, false);
			g.FillUserEntryField(654, 788, 116, 16, false);
			//Line 36
			g.DrawString("Stumpage costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 806, 347, 16), sf); //77
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 806, 36, 16));
			g.DrawString("8455", TaxFonts.Font2, Brushes.White, new RectangleF(428, 806, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 806, 15, 16), sf); //78
			g.FillUserEntryField(519, 806, 116, 16, false);
			g.FillUserEntryField(654, 806, 116, 16, false);
			//Line 37
			g.DrawString("Royalty costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 824, 347, 16), sf); //79
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 824, 36, 16));
			g.DrawString("8456", TaxFonts.Font2, Brushes.White, new RectangleF(428, 824, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 824, 15, 16), sf); //80
			g.FillUserEntryField(519, 824, 116, 16, false);
			g.FillUserEntryField(654, 824, 116, 16, false);
			//Line 38
			g.DrawString("Freight-in and duty . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 841, 347, 16), sf); //81
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 841, 36, 16));
			g.DrawString("8457", TaxFonts.Font2, Brushes.White, new RectangleF(428, 841, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 841, 15, 16), sf); //82
			g.FillUserEntryField(519, 841, 116, 16, false);
			g.FillUserEntryField(654, 841, 116, 16, false);
			//Line 39
			g.DrawString("Inventory write-down . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 859, 381, 16), sf); //83
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 859, 36, 16));
			g.DrawString("8458", TaxFonts.Font2, Brushes.White, new RectangleF(428, 859, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 859, 15, 16), sf); //84 
			g.FillUserEntryField(519, 859, 116, 16, false);
			g.FillUserEntryField(654, 859, 116, 16, false);
			//Line 40
			g.DrawString("Direct cost amortization of tangible assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 877, 422, 16), sf); //85
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 877, 36, 16));
			g.DrawString("8459", TaxFonts.Font2, Brushes.White, new RectangleF(428, 877, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 877, 15, 16), sf); //86
			g.FillUserEntryField(519, 877, 116, 16, false);
			g.FillUserEntryField(654, 877, 116, 16, false);
			//Line 41
			g.DrawString("Direct cost amortization of natural resource assets. . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 894, 397, 16), sf); //87
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 894, 36, 16));
			g.DrawString("8460", TaxFonts.Font2, Brushes.White, new RectangleF(428, 894, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 894, 15, 16), sf); //88
			g.FillUserEntryField(519, 894, 116, 16, false);
			g.FillUserEntryField(654, 894, 116, 16, false);
			//Line 42
			g.DrawString("Overhead expenses allocated to cost of sales . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 912, 347, 16), sf); //89
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 912, 36, 16));
			g.DrawString("8461", TaxFonts.Font2, Brushes.White, new RectangleF(428, 912, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 912, 15, 16), sf); //90
			g.FillUserEntryField(519, 912, 116, 16, false);
			g.FillUserEntryField(654, 912, 116, 16, false);
			//Line 42
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 929, 15, 16), sf); //91
			g.DrawString("Closing inventory", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 948, 332, 16), sf); 
			//Line 43
			g.DrawString("Closing inventory . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 969, 347, 16), sf); //93
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 969, 36, 16));
			g.DrawString("8500", TaxFonts.Font2, Brushes.White, new RectangleF(428, 969, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Closing inventory rows use "-" instead of "+", matching the subtraction of
			// G8518_ClosingInventory in the cost of sales formula.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 969, 15, 16), sf); //94
			g.FillUserEntryField(519, 969, 116, 16, false);
			g.FillUserEntryField(654, 969, 116, 16, false);
			//Line 44
			g.DrawString("Closing inventory – Finished goods  . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 987, 372, 16), sf); //95
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 987, 36, 16));
			g.DrawString("8501", TaxFonts.Font2, Brushes.White, new RectangleF(428, 987, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 987, 15, 16), sf); //96
			g.FillUserEntryField(519, 987, 116, 16, false);
			g.FillUserEntryField(654, 987, 116, 16, false);
			//Line 45
			g.DrawString("Closing inventory – Raw materials. . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 1005, 367, 16), sf); //97
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1005, 36, 16));
			g.DrawString("8502", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1005, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1005, 15, 16), sf); //98
			g.FillUserEntryField(519, 1005, 116, 16, false);
			g.FillUserEntryField(654, 1005, 116, 16, false);
			//Line 46
			g.DrawString("Closing inventory – Goods in process . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 1022, 347, 16), sf); //99
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1022, 36, 16));
			g.DrawString("8503", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1022, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1022, 15, 16), sf); //100
			g.FillUserEntryField(519, 1022, 116, 16, false);
			g.FillUserEntryField(654, 1022, 116, 16, false);
			//Line 47
			g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 1061, 375, 16), sf); //101
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1061, 36, 16));
			g.DrawString("8518", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1061, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// This is the last Alignment change, so the caller's StringFormat is left at Near.
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1061, 15, 16), sf); //102
			
			//Total and final adjustments to shaded area
			//Opening inventory
			g.DrawLine(TaxPens.Regular, 519, 94, 635, 94);
			g.DrawLine(TaxPens.Regular, 519, 113, 635, 113);
			g.DrawLine(TaxPens.Regular, 519, 131, 635, 131);
			g.DrawLine(TaxPens.Regular, 519, 149, 635, 149);
			// The bold rule at y 168 closes the opening inventory group in both columns. The same
			// y is repeated for the prior column below.
			g.DrawLine(TaxPens.Bold, 519, 168, 635, 168);
			g.DrawLine(TaxPens.Regular, 654, 94, 770, 94);
			g.DrawLine(TaxPens.Regular, 654, 113, 770, 113);
			g.DrawLine(TaxPens.Regular, 654, 131, 770, 131);
			g.DrawLine(TaxPens.Regular, 654, 149, 770, 149);
			g.DrawLine(TaxPens.Bold, 654, 168, 770, 168);
			//Purchases through production costs other than resource
			g.DrawLine(TaxPens.Regular, 519, 186, 635, 186);
			g.DrawLine(TaxPens.Regular, 519, 202, 635, 202);
			g.DrawLine(TaxPens.Regular, 519, 221, 635, 221);
			g.DrawLine(TaxPens.Regular, 519, 239, 635, 239);
			g.DrawLine(TaxPens.Regular, 519, 255, 635, 255);
			g.DrawLine(TaxPens.Regular, 654, 186, 770, 186);
			g.DrawLine(TaxPens.Regular, 654, 202, 770, 202);
			g.DrawLine(TaxPens.Regular, 654, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 654, 239, 770, 239);
			g.DrawLine(TaxPens.Regular, 654, 255, 770, 255);
			//Resource production costs
			g.DrawLine(TaxPens.Regular, 519, 292, 635, 292);
			g.DrawLine(TaxPens.Regular, 519, 310, 635, 310);
			g.DrawLine(TaxPens.Regular, 519, 328, 635, 328);
			g.DrawLine(TaxPens.Regular, 519, 345, 635, 345);
			g.DrawLine(TaxPens.Regular, 519, 363, 635, 363);
			g.DrawLine(TaxPens.Regular, 519, 381, 635, 381);
			g.DrawLine(TaxPens.Regular, 519, 399, 635, 399);
			g.DrawLine(TaxPens.Regular, 519, 417, 635, 417);
			g.DrawLine(TaxPens.Regular, 519, 435, 635, 435);
			g.DrawLine(TaxPens.Regular, 519, 452, 635, 452);
			g.DrawLine(TaxPens.Regular, 519, 470, 635, 470);
			g.DrawLine(TaxPens.Regular, 519, 488, 635, 488);
			g.DrawLine(TaxPens.Regular, 519, 506, 635, 506);
			g.DrawLine(TaxPens.Bold, 519, 525, 635, 525);
			g.DrawLine(TaxPens.Regular, 654, 292, 770, 292);
			g.DrawLine(TaxPens.Regular, 654, 310, 770, 310);
			g.DrawLine(TaxPens.Regular, 654, 328, 770, 328);
			g.DrawLine(TaxPens.Regular, 654, 345, 770, 345);
			g.DrawLine(TaxPens.Regular, 654, 363, 770, 363);
			g.DrawLine(TaxPens.Regular, 654, 381, 770, 381);
			g.DrawLine(TaxPens.Regular, 654, 399, 770, 399);
			g.DrawLine(TaxPens.Regular, 654, 417, 770, 417);
			g.DrawLine(TaxPens.Regular, 654, 435, 770, 435);
			g.DrawLine(TaxPens.Regular, 654, 452, 770, 452);
			g.DrawLine(TaxPens.Regular, 654, 470, 770, 470);
			g.DrawLine(TaxPens.Regular, 654, 488, 770, 488);
			g.DrawLine(TaxPens.Regular, 654, 506, 770, 506);
			g.DrawLine(TaxPens.Bold, 654, 525, 770, 525);
			//Crown charges
			g.DrawLine(TaxPens.Regular, 519, 566, 635, 566);
			g.DrawLine(TaxPens.Regular, 519, 584, 635, 584);
			g.DrawLine(TaxPens.Regular, 519, 602, 635, 602);
			g.DrawLine(TaxPens.Regular, 519, 619, 635, 619);
			g.DrawLine(TaxPens.Regular, 519, 637, 635, 637);
			g.DrawLine(TaxPens.Regular, 519, 655, 635, 655);
			g.DrawLine(TaxPens.Regular, 519, 673, 635, 673);
			g.DrawLine(TaxPens.Bold, 519, 693, 635, 693);
			g.DrawLine(TaxPens.Regular, 654, 566, 770, 566);
			g.DrawLine(TaxPens.Regular, 654, 584, 770, 584);
			g.DrawLine(TaxPens.Regular, 654, 602, 770, 602);
			g.DrawLine(TaxPens.Regular, 654, 619, 770, 619);
			g.DrawLine(TaxPens.Regular, 654, 637, 770, 637);
			g.DrawLine(TaxPens.Regular, 654, 655, 770, 655);
			g.DrawLine(TaxPens.Regular, 654, 673, 770, 673);
			g.DrawLine(TaxPens.Bold, 654, 693, 770, 693);
			//Other direct costs
			g.DrawLine(TaxPens.Regular, 519, 732, 635, 732);
			g.DrawLine(TaxPens.Regular, 519, 750, 635, 750);
			g.DrawLine(TaxPens.Regular, 519, 768, 635, 768);
			g.DrawLine(TaxPens.Regular, 519, 785, 635, 785);
			g.DrawLine(TaxPens.Regular, 519, 803, 635, 803);
			g.DrawLine(TaxPens.Regular, 519, 821, 635, 821);
			g.DrawLine(TaxPens.Regular, 519, 839, 635, 839);
			g.DrawLine(TaxPens.Regular, 519, 856, 635, 856);
			g.DrawLine(TaxPens.Regular, 519, 874, 635, 874);
			g.DrawLine(TaxPens.Regular, 519, 892, 635, 892);
			g.DrawLine(TaxPens.Regular, 519, 909, 635, 909);
			g.DrawLine(TaxPens.Regular, 519, 927, 635, 927);
			g.DrawLine(TaxPens.Bold, 519, 944, 635, 944);
			g.DrawLine(TaxPens.Regular, 654, 732, 770, 732);
			g.DrawLine(TaxPens.Regular, 654, 750, 770, 750);
			g.DrawLine(TaxPens.Regular, 654, 768, 770, 768);
			g.DrawLine(TaxPens.Regular, 654, 785, 770, 785);
			g.DrawLine(TaxPens.Regular, 654, 803, 770, 803);
			g.DrawLine(TaxPens.Regular, 654, 821, 770, 821);
			g.DrawLine(TaxPens.Regular, 654, 839, 770, 839);
			g.DrawLine(TaxPens.Regular, 654, 856, 770, 856);
			g.DrawLine(TaxPens.Regular, 654, 874, 770, 874);
			g.DrawLine(TaxPens.Regular, 654, 892, 770, 892);
			g.DrawLine(TaxPens.Regular, 654, 909, 770, 909);
			g.DrawLine(TaxPens.Regular, 654, 927, 770, 927);
			g.DrawLine(TaxPens.Bold, 654, 944, 770, 944);

			//Total square around 519 & 654
			g.DrawLine(TaxPens.Regular, 519, 984, 635, 984);
			g.DrawLine(TaxPens.Regular, 519, 1002, 635, 1002);
			g.DrawLine(TaxPens.Regular, 519, 1020, 635, 1020);
			g.DrawLine(TaxPens.Regular, 519, 1037, 635, 1037);
			g.DrawLine(TaxPens.Regular, 519, 1057, 635, 1057);
			g.DrawLine(TaxPens.Regular, 519, 1076, 635, 1076);
			// Together with the rule at 1076, this rule two units lower forms a double underline
			// beneath the cost of sales total in each column.
			g.DrawLine(TaxPens.Regular, 519, 1078, 635, 1078);
			g.DrawLine(TaxPens.Regular, 654, 984, 770, 984);
			g.DrawLine(TaxPens.Regular, 654, 1002, 770, 1002);
			g.DrawLine(TaxPens.Regular, 654, 1020, 770, 1020);
			g.DrawLine(TaxPens.Regular, 654, 1037, 770, 1037);
			g.DrawLine(TaxPens.Regular, 654, 1057, 770, 1057);
			g.DrawLine(TaxPens.Regular, 654, 1076, 770, 1076);
			g.DrawLine(TaxPens.Regular, 654, 1078, 770, 1078);
		}

		/// <summary>
		/// Draws form-specific background text that is printed without user data.
		/// </summary>
		/// <param name="g">
		/// Graphics context that provides methods for measuring the printed size
		/// of text and for drawing text, lines, and rectangles on the printed form.
		/// </param>
		/// <param name="sf">
		/// String format context for horizontally and vertically aligning text
		/// within its reported bounds.
		/// </param>
		public static void G8518_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Code to draw form-specific items.
			// Do not include standard form items.
			
			sf.Alignment = StringAlignment.Near;
			// This method sets up the StringFormat the same way as G8518_Paint, and every box,
			// field and rule below uses the same coordinates. A geometry change in one paint
			// method has to be copied to the other to keep the layouts aligned.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 22, 187, 19), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 42, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(410, 42, 72, 16), sf); //1
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 42, 116, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(653, 42, 116, 16), sf);
			//Line 1
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 60, 332, 16), sf); //2
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 79, 347, 16), sf); //3
			sf.Alignment = StringAlignment.Center;
			// The code boxes are filled black at the same x 428, width 36 and row tops as in
			// G8518_Paint.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 79, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 79, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 79, 15, 16), sf); //4
			// The entry fields sit at x 519 and x 654 with width 116, identical to G8518_Paint, so
			// both layouts place values in the same spots.
			g.FillUserEntryField(519, 79, 116, 16, false);
			g.FillUserEntryField(654, 79, 116, 16, false);
			//Line 2
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 98, 347, 16), sf); //5
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 98, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 98, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 98, 15, 16), sf); //6
			g.FillUserEntryField(519, 98, 116, 16, false);
			g.FillUserEntryField(654, 98, 116, 16, false);
			//Line 3
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 116, 347, 16), sf); //7
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 116, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 116, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 116, 15, 16), sf); //8
			g.FillUserEntryField(519, 116, 116, 16, false);
			g.FillUserEntryField(654, 116, 116, 16, false);
			//Line 3
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 134, 347, 16), sf); //9
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 134, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 134, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 134, 15, 16), sf); //10
			g.FillUserEntryField(519, 134, 116, 16, false);
			g.FillUserEntryField(654, 134, 116, 16, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(82, 153, 347, 16), sf); //11
			//Line 4
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 171, 347, 16), sf); //12
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 171, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 171, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 171, 15, 16), sf); //13
			g.FillUserEntryField(519, 171, 116, 16, false);
			g.FillUserEntryField(654, 171, 116, 16, false);
			//Line 5
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 187, 347, 16), sf); //14
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 187, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 187, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 187, 15, 16), sf); //15
			g.FillUserEntryField(519, 187, 116, 16, false);
			g.FillUserEntryField(654, 187, 116, 16, false);
			//Line 6
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 206, 347, 16), sf); //16
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 206, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 206, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 206, 15, 16), sf); //17
			g.FillUserEntryField(519, 206, 116, 16, false);
			g.FillUserEntryField(654, 206, 116, 16, false);
			//Line 7
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 224, 347, 16), sf); //18
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 224, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 224, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 224, 15, 16), sf); //19
			g.FillUserEntryField(519, 224, 116, 16, false);
			g.FillUserEntryField(654, 224, 116, 16, false);
			//Line 8
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 240, 347, 16), sf); //20
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 240, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 240, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 240, 15, 16), sf); //21
			g.FillUserEntryField(519, 240, 116, 16, false);
			g.FillUserEntryField(654, 240, 116, 16, false);
			//Line 9a
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 259, 332, 16), sf); //22
			//Line 9
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 277, 347, 16), sf); //23
			sf.Alignment = StringAlignment.Center;
			// The resource rows keep the same 428/519/654 column pattern, starting at y 277.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 277, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 277, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 277, 15, 16), sf); //24
			g.FillUserEntryField(519, 277, 116, 16, false);
			g.FillUserEntryField(654, 277, 116, 16, false);
			//Line 10
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 295, 347, 16), sf); //25
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 295, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 295, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 295, 15, 16), sf); //26
			g.FillUserEntryField(519, 295, 116, 16, false);
			g.FillUserEntryField(654, 295, 116, 16, false);
			//Line 11
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 313, 347, 16), sf); //27
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 313, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 313, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 313, 15, 16), sf); //28
			g.FillUserEntryField(519, 313, 116, 16, false);
			g.FillUserEntryField(654, 313, 116, 16, false);
			//Line 12
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 330, 347, 16), sf); //29
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 330, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 330, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 330, 15, 16), sf); //30
			g.FillUserEntryField(519, 330, 116, 16, false);
			g.FillUserEntryField(654, 330, 116, 16, false);
			//Line 13
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 348, 347, 16), sf); //31
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 348, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 348, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 348, 15, 16), sf); //32
			g.FillUserEntryField(519, 348, 116, 16, false);
			g.FillUserEntryField(654, 348, 116, 16, false);
			//Line 14
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 366, 347, 16), sf); //33
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 366, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 366, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 366, 15, 16), sf); //34
			g.FillUserEntryField(519, 366, 116, 16, false);
			g.FillUserEntryField(654, 366, 116, 16, false);
			//Line 15
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 384, 347, 16), sf); //35
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 384, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 384, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 384, 15, 16), sf); //36
			g.FillUserEntryField(519, 384, 116, 16, false);
			g.FillUserEntryField(654, 384, 116, 16, false);
			//Line 16
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 402, 347, 16), sf); //37
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 402, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 402, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 402, 15, 16), sf); //38
			g.FillUserEntryField(519, 402, 116, 16, false);
			g.FillUserEntryField(654, 402, 116, 16, false);
			//Line 17
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 420, 347, 16), sf); //39
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 420, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 420, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 420, 15, 16), sf); //40
			g.FillUserEntryField(519, 420, 116, 16, false);
			g.FillUserEntryField(654, 420, 116, 16, false);
			//Line 18
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 437, 347, 16), sf); //41
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 437, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 437, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 437, 15, 16), sf); //42
			g.FillUserEntryField(519, 437, 116, 16, false);
			g.FillUserEntryField(654, 437, 116, 16, false);
			//Line 19
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 455, 347, 16), sf); //43
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 455, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 455, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 455, 15, 16), sf); //44
			g.FillUserEntryField(519, 455, 116, 16, false);
			g.FillUserEntryField(654, 455, 116, 16, false);
			//Line 20
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 473, 347, 16), sf); //45
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 473, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 473, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 473, 15, 16), sf); //46
			g.FillUserEntryField(519, 473, 116, 16, false);
			g.FillUserEntryField(654, 473, 116, 16, false);
			//Line 21
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 491, 347, 16), sf); //47
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 491, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 491, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 491, 15, 16), sf); //48
			g.FillUserEntryField(519, 491, 116, 16, false);
			g.FillUserEntryField(654, 491, 116, 16, false);
			//Line 22
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(82, 510, 347, 16), sf); //49
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 510, 15, 16), sf); //49
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 530, 332, 16), sf); //50
			//T2 SCH 125 E Crown charges.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 551, 347, 16), sf); //51
			sf.Alignment = StringAlignment.Center;
			// The crown group boxes start at y 551, as in G8518_Paint.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 551, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 551, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 551, 15, 16), sf); //52
			g.FillUserEntryField(519, 551, 116, 16, false);
			g.FillUserEntryField(654, 551, 116, 16, false);
			//Line 24
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 569, 347, 16), sf); //53
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 569, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 569, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 569, 15, 16), sf); //54
			g.FillUserEntryField(519, 569, 116, 16, false);
			g.FillUserEntryField(654, 569, 116, 16, false);
			//Line 25
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 587, 347, 16), sf); //55
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 587, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 587, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 587, 15, 16), sf); //56
			g.FillUserEntryField(519, 587, 116, 16, false);
			g.FillUserEntryField(654, 587, 116, 16, false);
			//Line 26
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 604, 347, 16), sf); //57
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 604, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 604, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 604, 15, 16), sf); //58
			g.FillUserEntryField(519, 604, 116, 16, false);
			g.FillUserEntryField(654, 604, 116, 16, false);
			//Line 27
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 622, 347, 16), sf); //59
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 622, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 622, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 622, 15, 16), sf); //60
			g.FillUserEntryField(519, 622, 116, 16, false);
			g.FillUserEntryField(654, 622, 116, 16, false);
			//Line 28
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 640, 347, 16), sf); //61
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 640, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 640, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 640, 15, 16), sf); //62
			g.FillUserEntryField(519, 640, 116, 16, false);
			g.FillUserEntryField(654, 640, 116, 16, false);
			//Line 29
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 658, 347, 16), sf); //63
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 658, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 658, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 658, 15, 16), sf); //64
			g.FillUserEntryField(519, 658, 116, 16, false);
			g.FillUserEntryField(654, 658, 116, 16, false);
			//Line 30
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(82, 678, 347, 16), sf); //65
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 678, 15, 16), sf); //65
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 697, 332, 16), sf); //66
			//T2 SCH 125 Other direct costs.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 717, 347, 16), sf); //67
			sf.Alignment = StringAlignment.Center;
			// The other direct costs boxes start at y 717 and continue every 17 to 18 units down
			// to y 912.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 717, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 717, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 717, 15, 16), sf); //68
			g.FillUserEntryField(519, 717, 116, 16, false);
			g.FillUserEntryField(654, 717, 116, 16, false);
			//Line 32
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 735, 347, 16), sf); //69
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 735, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 735, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 735, 15, 16), sf); //70
			g.FillUserEntryField(519, 735, 116, 16, false);
			g.FillUserEntryField(654, 735, 116, 16, false);
			//Line 33
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 753, 347, 16), sf); //71
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 753, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 753, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 753, 15, 16), sf); //72
			g.FillUserEntryField(519, 753, 116, 16, false);
			g.FillUserEntryField(654, 753, 116, 16, false);
			//Line 34
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 770, 347, 16), sf); //73
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 770, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 770, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 770, 15, 16), sf); //74
			g.FillUserEntryField(519, 770, 116, 16, false);
			g.FillUserEntryField(654, 770, 116, 16, false);
			//Line 35
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 788, 347, 16), sf); //75
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 788, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 788, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 788, 15, 16), sf); //76
			g.FillUserEntryField(519, 788, 116, 16, false);
			g.FillUserEntryField(654, 788, 116, 16, false);
			//Line 36
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 806, 347, 16), sf); //77
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 806, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 806, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 806, 15, 16), sf); //78
			g.FillUserEntryField(519, 806, 116, 16, false);
			g.FillUserEntryField(654, 806, 116, 16, false);
			//Line 37
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 824, 347, 16), sf); //79
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 824, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 824, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 824, 15, 16), sf); //80
			g.FillUserEntryField(519, 824, 116, 16, false);
			g.FillUserEntryField(654, 824, 116, 16, false);
			//Line 38
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 841, 347, 16), sf); //81
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 841, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 841, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 841, 15, 16), sf); //82
			g.FillUserEntryField(519, 841, 116, 16, false);
			g.FillUserEntryField(654, 841, 116, 16, false);
			//Line 39
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 859, 347, 16), sf); //83
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 859, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 859, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 859, 15, 16), sf); //84 
			g.FillUserEntryField(519, 859, 116, 16, false);
			g.FillUserEntryField(654, 859, 116, 16, false);
			//Line 40
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 877, 347, 16), sf); //85
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 877, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 877, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 877, 15, 16), sf); //86
			g.FillUserEntryField(519, 877, 116, 16, false);
			g.FillUserEntryField(654, 877, 116, 16, false);
			//Line 41
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 894, 347, 16), sf); //87
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 894, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 894, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 894, 15, 16), sf); //88
			g.FillUserEntryField(519, 894, 116, 16, false);
			g.FillUserEntryField(654, 894, 116, 16, false);
			//Line 42
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 912, 347, 16), sf); //89
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 912, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 912, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 912, 15, 16), sf); //90
			g.FillUserEntryField(519, 912, 116, 16, false);
			g.FillUserEntryField(654, 912, 116, 16, false);
			//Line 42
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(82, 929, 347, 16), sf); //91
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 929, 15, 16), sf);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 948, 332, 16), sf); //92
			//T2 SCH 125 G CLOSING INVENTORY.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 969, 347, 16), sf); //93
			sf.Alignment = StringAlignment.Center;
			// The closing inventory boxes start at y 969, matching the rows that are subtracted in
			// the cost of sales formula.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 969, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 969, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 969, 15, 16), sf); //94
			g.FillUserEntryField(519, 969, 116, 16, false);
			g.FillUserEntryField(654, 969, 116, 16, false);
			//Line 44
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 987, 347, 16), sf); //95
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 987, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 987, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 987, 15, 16), sf); //96
			g.FillUserEntryField(519, 987, 116, 16, false);
			g.FillUserEntryField(654, 987, 116, 16, false);
			//Line 45
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 1005, 347, 16), sf); //97
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1005, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1005, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1005, 15, 16), sf); //98
			g.FillUserEntryField(519, 1005, 116, 16, false);
			g.FillUserEntryField(654, 1005, 116, 16, false);
			//Line 46
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 1022, 347, 16), sf); //99
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1022, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1022, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1022, 15, 16), sf); //100
			g.FillUserEntryField(519, 1022, 116, 16, false);
			g.FillUserEntryField(654, 1022, 116, 16, false);
			//Line 47
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82, 1042, 347, 16), sf);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 1061, 375, 16), sf); //101
			sf.Alignment = StringAlignment.Center;
			// The total row's box at y 1061 matches G8518_Paint, and no entry fields follow it
			// here either.
			g.FillRectangle(Brushes.Black, new RectangleF(428, 1061, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(428, 1061, 36, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(481, 1061, 15, 16), sf); //102
			
			//Total and final adjustments to shaded area
			//Opening inventory
			g.DrawLine(TaxPens.Regular, 519, 94, 635, 94);
			g.DrawLine(TaxPens.Regular, 519, 113, 635, 113);
			g.DrawLine(TaxPens.Regular, 519, 131, 635, 131);
			g.DrawLine(TaxPens.Regular, 519, 149, 635, 149);
			g.DrawLine(TaxPens.Bold, 519, 168, 635, 168);
			g.DrawLine(TaxPens.Regular, 654, 94, 770, 94);
			g.DrawLine(TaxPens.Regular, 654, 113, 770, 113);
			g.DrawLine(TaxPens.Regular, 654, 131, 770, 131);
			g.DrawLine(TaxPens.Regular, 654, 149, 770, 149);
			g.DrawLine(TaxPens.Bold, 654, 168, 770, 168);
			//Purchases through production costs other than resource
			g.DrawLine(TaxPens.Regular, 519, 186, 635, 186);
			g.DrawLine(TaxPens.Regular, 519, 202, 635, 202);
			g.DrawLine(TaxPens.Regular, 519, 221, 635, 221);
			g.DrawLine(TaxPens.Regular, 519, 239, 635, 239);
			g.DrawLine(TaxPens.Regular, 519, 255, 635, 255);
			g.DrawLine(TaxPens.Regular, 654, 186, 770, 186);
			g.DrawLine(TaxPens.Regular, 654, 202, 770, 202);
			g.DrawLine(TaxPens.Regular, 654, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 654, 239, 770, 239);
			g.DrawLine(TaxPens.Regular, 654, 255, 770, 255);
			//Resource production costs
			g.DrawLine(TaxPens.Regular, 519, 292, 635, 292);
			g.DrawLine(TaxPens.Regular, 519, 310, 635, 310);
			g.DrawLine(TaxPens.Regular, 519, 328, 635, 328);
			g.DrawLine(TaxPens.Regular, 519, 345, 635, 345);
			g.DrawLine(TaxPens.Regular, 519, 363, 635, 363);
			g.DrawLine(TaxPens.Regular, 519, 381, 635, 381);
			g.DrawLine(TaxPens.Regular, 519, 399, 635, 399);
			g.DrawLine(TaxPens.Regular, 519, 417, 635, 417);
			g.DrawLine(TaxPens.Regular, 519, 435, 635, 435);
			g.DrawLine(TaxPens.Regular, 519, 452, 635, 452);
			g.DrawLine(TaxPens.Regular, 519, 470, 635, 470);
			g.DrawLine(TaxPens.Regular, 519, 488, 635, 488);
			g.DrawLine(TaxPens.Regular, 519, 506, 635, 506);
			// The bold rule at 525 closes the resource group in the current-year column.
			g.DrawLine(TaxPens.Bold, 519, 525, 635, 525);
			g.DrawLine(TaxPens.Regular, 654, 292, 770, 292);
			g.DrawLine(TaxPens.Regular, 654, 310, 770, 310);
			g.DrawLine(TaxPens.Regular, 654, 328, 770, 328);
			g.DrawLine(TaxPens.Regular, 654, 345, 770, 345);
			g.DrawLine(TaxPens.Regular, 654, 363, 770, 363);
			g.DrawLine(TaxPens.Regular, 654, 381, 770, 381);
			g.DrawLine(TaxPens.Regular, 654, 399, 770, 399);
			g.DrawLine(TaxPens.Regular, 654, 417, 770, 417);
			g.DrawLine(TaxPens.Regular, 654, 435, 770, 435);
			g.DrawLine(TaxPens.Regular, 654, 452, 770, 452);
			g.DrawLine(TaxPens.Regular, 654, 470, 770, 470);
			g.DrawLine(TaxPens.Regular, 654, 488, 770, 488);
			g.DrawLine(TaxPens.Regular, 654, 506, 770, 506);
			g.DrawLine(TaxPens.Bold, 654, 525, 770, 525);
			//Crown charges
			g.DrawLine(TaxPens.Regular, 519, 566, 635, 566);
			g.DrawLine(TaxPens.Regular, 519, 584, 635, 584);
			g.DrawLine(TaxPens.Regular, 519, 602, 635, 602);
			g.DrawLine(TaxPens.Regular, 519, 619, 635, 619);
			g.DrawLine(TaxPens.Regular, 519, 637, 635, 637);
			g.DrawLine(TaxPens.Regular, 519, 655, 635, 655);
			g.DrawLine(TaxPens.Regular, 519, 673, 635, 673);
			g.DrawLine(TaxPens.Bold, 519, 693, 635, 693);
			g.DrawLine(TaxPens.Regular, 654, 566, 770, 566);
			g.DrawLine(TaxPens.Regular, 654, 584, 770, 584);
			g.DrawLine(TaxPens.Regular, 654, 602, 770, 602);
			g.DrawLine(TaxPens.Regular, 654, 619, 770, 619);
			g.DrawLine(TaxPens.Regular, 654, 637, 770, 637);
			g.DrawLine(TaxPens.Regular, 654, 655, 770, 655);
			g.DrawLine(TaxPens.Regular, 654, 673, 770, 673);
			g.DrawLine(TaxPens.Bold, 654, 693, 770, 693);
			//Other direct costs
			g.DrawLine(TaxPens.Regular, 519, 732, 635, 732);
			g.DrawLine(TaxPens.Regular, 519, 750, 635, 750);
			g.DrawLine(TaxPens.Regular, 519, 768, 635, 768);
			g.DrawLine(TaxPens.Regular, 519, 785, 635, 785);
			g.DrawLine(TaxPens.Regular, 519, 803, 635, 803);
			g.DrawLine(TaxPens.Regular, 519, 821, 635, 821);
			g.DrawLine(TaxPens.Regular, 519, 839, 635, 839);
			g.DrawLine(TaxPens.Regular, 519, 856, 635, 856);
			g.DrawLine(TaxPens.Regular, 519, 874, 635, 874);
			g.DrawLine(TaxPens.Regular, 519, 892, 635, 892);
			g.DrawLine(TaxPens.Regular, 519, 909, 635, 909);
			g.DrawLine(TaxPens.Regular, 519, 927, 635, 927);
			// The bold rule at 944 closes the other direct costs group in the current-year column.
			g.DrawLine(TaxPens.Bold, 519, 944, 635, 944);
			g.DrawLine(TaxPens.Regular, 654, 732, 770, 732);
			g.DrawLine(TaxPens.Regular, 654, 750, 770, 750);
			g.DrawLine(TaxPens.Regular, 654, 768, 770, 768);
			g.DrawLine(TaxPens.Regular, 654, 785, 770, 785);
			g.DrawLine(TaxPens.Regular, 654, 803, 770, 803);
			g.DrawLine(TaxPens.Regular, 654, 821, 770, 821);
			g.DrawLine(TaxPens.Regular, 654, 839, 770, 839);
			g.DrawLine(TaxPens.Regular, 654, 856, 770, 856);
			g.DrawLine(TaxPens.Regular, 654, 874, 770, 874);
			g.DrawLine(TaxPens.Regular, 654, 892, 770, 892);
			g.DrawLine(TaxPens.Regular, 654, 909, 770, 909);
			g.DrawLine(TaxPens.Regular, 654, 927, 770, 927);
			g.DrawLine(TaxPens.Bold, 654, 944, 770, 944);

			//Total square around 519 & 654
			g.DrawLine(TaxPens.Regular, 519, 984, 635, 984);
			g.DrawLine(TaxPens.Regular, 519, 1002, 635, 1002);
			g.DrawLine(TaxPens.Regular, 519, 1020, 635, 1020);
			g.DrawLine(TaxPens.Regular, 519, 1037, 635, 1037);
			g.DrawLine(TaxPens.Regular, 519, 1057, 635, 1057);
			g.DrawLine(TaxPens.Regular, 519, 1076, 635, 1076);
			g.DrawLine(TaxPens.Regular, 519, 1078, 635, 1078);
			g.DrawLine(TaxPens.Regular, 654, 984, 770, 984);
			g.DrawLine(TaxPens.Regular, 654, 1002, 770, 1002);
			g.DrawLine(TaxPens.Regular, 654, 1020, 770, 1020);
			g.DrawLine(TaxPens.Regular, 654, 1037, 770, 1037);
			g.DrawLine(TaxPens.Regular, 654, 1057, 770, 1057);
			g.DrawLine(TaxPens.Regular, 654, 1076, 770, 1076);
			// This is the final stroke, the lower line of the prior column's double underline.
			// After it the StringFormat is left at Near alignment.
			g.DrawLine(TaxPens.Regular, 654, 1078, 770, 1078);
		}
	  
	}
}
