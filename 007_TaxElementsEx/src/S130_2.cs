/*
 * Computes derived values for form S130_2 through static scripts. Each script takes a
 * CurrentContextCS, reads cells by form and field name, and writes one result with Context.Assign
 * at Context.CurrentMultiple(). Per-row scripts give each of the five Part3 rows and four Part4
 * rows two flags: a strict one that needs specific cells to be positive or non-blank, and a loose
 * one that is true once any cell in the row has content. Total scripts add one column across its
 * rows, and one script copies a print flag from form S130_1. No script here reads a value another
 * script here writes, so their relative order does not change what they assign.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines and keeps no fields, so every value comes in
    /// through the CurrentContextCS or IPrint argument.
    /// </summary>
    internal sealed class S130_2
    {
        /// <summary>
        /// Sets S130Part1BRowValid_1 to true only when Part3 row 1 has a non-blank last name, a
        /// positive date of birth, a positive SIN and a positive amount in at least one of columns
        /// A and B.
        /// </summary>
        public static void S130_2_S130Part1BRowValid_1_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_1"); // Child Last Name
		// The last name is the only text cell in the row, so its presence is judged by
		// Context.IfBlank rather than by a numeric test.
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_1"); // Child Date of Birth
		// The date comes back as a decimal, so presence is tested as greater than zero; a zero or
		// negative value counts the same as an empty cell.
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_1"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_1"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_1"); // B
		bool hasAmountB	= amountB > 0;
		// Same as hasAmountA || hasAmountB: either amount column alone is enough, so A = 0 and B =
		// 120 still gives true.
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Same as hasLastName && hasDateOfBirth && hasSin && hasAmount. Example: name filled, date
		// positive, SIN 0 and A = 500 gives false, because the SIN test fails before the amount is
		// considered.
		bool rowValid	= !hasLastName || !hasDateOfBirth || !hasSin ? false : hasAmount;

		// The flag is written into the form instance returned by Context.CurrentMultiple(), the
		// same target every script in this class uses.
		Context.Assign("S130_2", "S130Part1BRowValid_1", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Loose counterpart of the row 1 check: S130Part1BRowValidClaim_1 is true when any one of
		/// the five Part3 row 1 cells has content. A partly filled row is therefore flagged even
		/// while the strict flag stays false.
		/// </summary>
		public static void S130_2_S130Part1BRowValidClaim_1_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_1"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_1"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_1"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_1"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_1"); // B
		bool hasAmountB	= amountB > 0;
		// Either amount being positive is enough here, as in the strict check.
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Same as hasLastName || hasDateOfBirth || hasSin || hasAmount. Example: only B = 75
		// entered gives true, while a blank name with every number at zero gives false.
		bool rowClaimed	= hasLastName || hasDateOfBirth || hasSin ? true : hasAmount;

		// The strict flag can only be true when this one is, so the pair gives three states: empty
		// (both false), started but incomplete (claim true, valid false) and complete (both true).
		Context.Assign("S130_2", "S130Part1BRowValidClaim_1", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 2 version of the strict check. Only the _2 field suffix differs from row 1, so a
		/// change to the rule has to be repeated in all five Part3 copies.
		/// </summary>
		public static void S130_2_S130Part1BRowValid_2_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_2"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_2"); // Child Date of Birth
		// A date entered as zero makes the whole row invalid whatever the other cells hold.
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_2"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_2"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_2"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: every cell filled but A and B both 0 gives false, since hasAmount is false.
		bool rowValid	= !hasLastName || !hasDateOfBirth || !hasSin ? false : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValid_2", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 2 version of the loose check, reading the same five _2 cells as the strict row 2
		/// script.
		/// </summary>
		public static void S130_2_S130Part1BRowValidClaim_2_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_2"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_2"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_2"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_2"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_2"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// A name alone, with every number at zero, is enough to make this true.
		bool rowClaimed	= hasLastName || hasDateOfBirth || hasSin ? true : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValidClaim_2", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 3 strict check over the _3 cells.
		/// </summary>
		public static void S130_2_S130Part1BRowValid_3_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_3"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_3"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_3"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_3"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_3"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: name, date and SIN present with A = 0 and B = -10 gives false, because a
		// negative amount fails the greater-than-zero test.
		bool rowValid	= !hasLastName || !hasDateOfBirth || !hasSin ? false : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValid_3", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 3 loose check over the _3 cells. All five reads happen even when an earlier one
		/// already settles the result.
		/// </summary>
		public static void S130_2_S130Part1BRowValidClaim_3_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_3"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_3"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_3"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_3"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_3"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: only a SIN entered gives true.
		bool rowClaimed	= hasLastName || hasDateOfBirth || hasSin ? true : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValidClaim_3", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 4 strict check over the _4 cells.
		/// </summary>
		public static void S130_2_S130Part1BRowValid_4_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_4"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_4"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_4"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_4"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_4"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: name filled, positive date and SIN, A = 1 and B = 0 gives true; once A passes,
		// the B cell does not matter.
		bool rowValid	= !hasLastName || !hasDateOfBirth || !hasSin ? false : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValid_4", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 4 loose check over the _4 cells.
		/// </summary>
		public static void S130_2_S130Part1BRowValidClaim_4_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_4"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_4"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_4"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_4"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_4"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: only a date of birth entered gives true.
		bool rowClaimed	= hasLastName || hasDateOfBirth || hasSin ? true : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValidClaim_4", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 5 strict check, the last Part3 row handled here; no script in this class reads a
		/// sixth row.
		/// </summary>
		public static void S130_2_S130Part1BRowValid_5_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_5"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_5"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_5"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_5"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_5"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// Example: all five cells filled with positive values gives true.
		bool rowValid	= !hasLastName || !hasDateOfBirth || !hasSin ? false : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValid_5", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 5 loose check over the _5 cells.
		/// </summary>
		public static void S130_2_S130Part1BRowValidClaim_5_Script(CurrentContextCS Context)
        {
			//<userCode>
		string childLastName	= Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_5"); // Child Last Name
		bool lastNameBlank	= Context.IfBlank(childLastName);
		bool hasLastName	= !lastNameBlank;
		decimal childDateOfBirth	= Context.GetRelatedValue("S130_2", "S130Part3_Col2_5"); // Child Date of Birth
		bool hasDateOfBirth	= childDateOfBirth > 0;
		decimal childSin	= Context.GetRelatedValue("S130_2", "S130Part3_Col3_5"); // Child SIN
		bool hasSin	= childSin > 0;
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part3_Col4_5"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part3_Col5_5"); // B
		bool hasAmountB	= amountB > 0;
		bool hasAmount	= hasAmountA ? true : hasAmountB;
		// False only when the name is blank and every number in the row is zero or below.
		bool rowClaimed	= hasLastName || hasDateOfBirth || hasSin ? true : hasAmount;

		Context.Assign("S130_2", "S130Part1BRowValidClaim_5", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

        /// <summary>
        /// Adds Part3 column 3 across rows 1 to 5 and stores the sum in S130Part3_Col3Total.
        /// </summary>
        public static void S130_2_S130Part3_Col3Total_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part3_Col3_1"); // Child SIN
            decimal row2 = Context.GetValue("S130_2", "S130Part3_Col3_2"); // Row 2
            decimal row3 = Context.GetValue("S130_2", "S130Part3_Col3_3"); // Row 3
            decimal row4 = Context.GetValue("S130_2", "S130Part3_Col3_4"); // Row 4
            decimal row5 = Context.GetValue("S130_2", "S130Part3_Col3_5"); // Row 5
            // Plain decimal sum with no test for positive values, so a negative cell lowers the
            // total, unlike the row checks that treat such values as absent. Example: 100, 0, 250,
            // -50 and 0 give 300.
            decimal total = row1 + row2 + row3 + row4 + row5;
            Context.Assign("S130_2", "S130Part3_Col3Total", Context.CurrentMultiple(), total);
            //</userCode>
        }

        /// <summary>
        /// Line C is the sum of Part3 column A (Col4) over the five rows.
        /// </summary>
        public static void S130_2_S130Part1_LineC_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part3_Col4_1"); // A
            decimal row2 = Context.GetValue("S130_2", "S130Part3_Col4_2"); // A
            decimal row3 = Context.GetValue("S130_2", "S130Part3_Col4_3"); // A
            decimal row4 = Context.GetValue("S130_2", "S130Part3_Col4_4"); // A
            decimal row5 = Context.GetValue("S130_2", "S130Part3_Col4_5"); // A
            // The sum does not depend on whether a row passed its strict check, so amounts in
            // incomplete rows are counted. Example: 1000, 500, 0, 0 and 0 give 1500.
            decimal total = row1 + row2 + row3 + row4 + row5;
            Context.Assign("S130_2", "S130Part1_LineC", Context.CurrentMultiple(), total);
            //</userCode>
        }

        /// <summary>
        /// Line D is the same five-row sum taken over Part3 column B (Col5).
        /// </summary>
        public static void S130_2_S130Part1_LineD_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part3_Col5_1"); // B
            decimal row2 = Context.GetValue("S130_2", "S130Part3_Col5_2"); // B
            decimal row3 = Context.GetValue("S130_2", "S130Part3_Col5_3"); // B
            decimal row4 = Context.GetValue("S130_2", "S130Part3_Col5_4"); // B
            decimal row5 = Context.GetValue("S130_2", "S130Part3_Col5_5"); // B
            // Example: 0, 200, 300, 0 and 0 give 500 for Line D.
            decimal total = row1 + row2 + row3 + row4 + row5;
            Context.Assign("S130_2", "S130Part1_LineD", Context.CurrentMultiple(), total);
            //</userCode>
        }

		/// <summary>
		/// Strict check for Part4 row 1: true only when both A (Col1) and B (Col2) are positive.
		/// Columns C, D and E are not consulted.
		/// </summary>
		public static void S130_2_S130Part1CRowValid_1_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_1"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_1"); // B
		bool hasAmountB	= amountB > 0;
		// Same as hasAmountA && hasAmountB. Example: A = 300 and B = 0 gives false.
		bool rowValid	= !hasAmountA ? false : hasAmountB;

		Context.Assign("S130_2", "S130Part1CRowValid_1", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Loose check for Part4 row 1: true when any of columns A to E holds a positive value.
		/// </summary>
		public static void S130_2_S130Part1CRowValidClaim_1_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_1"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_1"); // B
		bool hasAmountB	= amountB > 0;
		decimal amountC	= Context.GetRelatedValue("S130_2", "S130Part4_Col3_1"); // C
		bool hasAmountC	= amountC > 0;
		decimal amountD	= Context.GetRelatedValue("S130_2", "S130Part4_Col4_1"); // D
		bool hasAmountD	= amountD > 0;
		decimal amountE	= Context.GetRelatedValue("S130_2", "S130Part4_Col5_1"); // E
		bool hasAmountE	= amountE > 0;
		// Same as an OR of all five flags. Example: only E = 40 gives true, even though the strict
		// flag for this row is false.
		bool rowClaimed	= hasAmountA || hasAmountB || hasAmountC || hasAmountD ? true : hasAmountE;

		Context.Assign("S130_2", "S130Part1CRowValidClaim_1", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 2 strict check for Part4 over the _2 cells.
		/// </summary>
		public static void S130_2_S130Part1CRowValid_2_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_2"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_2"); // B
		bool hasAmountB	= amountB > 0;
		// Example: A = 10 and B = 20 gives true, whatever C, D and E hold.
		bool rowValid	= !hasAmountA ? false : hasAmountB;

		Context.Assign("S130_2", "S130Part1CRowValid_2", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 2 loose check for Part4 over the five _2 cells.
		/// </summary>
		public static void S130_2_S130Part1CRowValidClaim_2_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_2"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_2"); // B
		bool hasAmountB	= amountB > 0;
		decimal amountC	= Context.GetRelatedValue("S130_2", "S130Part4_Col3_2"); // C
		bool hasAmountC	= amountC > 0;
		decimal amountD	= Context.GetRelatedValue("S130_2", "S130Part4_Col4_2"); // D
		bool hasAmountD	= amountD > 0;
		decimal amountE	= Context.GetRelatedValue("S130_2", "S130Part4_Col5_2"); // E
		bool hasAmountE	= amountE > 0;
		// Example: only C = 5 gives true.
		bool rowClaimed	= hasAmountA || hasAmountB || hasAmountC || hasAmountD ? true : hasAmountE;

		Context.Assign("S130_2", "S130Part1CRowValidClaim_2", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 3 strict check for Part4 over the _3 cells.
		/// </summary>
		public static void S130_2_S130Part1CRowValid_3_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_3"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_3"); // B
		bool hasAmountB	= amountB > 0;
		// Example: A = 0 and B = 400 gives false, because A is tested first and must be positive.
		bool rowValid	= !hasAmountA ? false : hasAmountB;

		Context.Assign("S130_2", "S130Part1CRowValid_3", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 3 loose check for Part4 over the _3 cells.
		/// </summary>
		public static void S130_2_S130Part1CRowValidClaim_3_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_3"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_3"); // B
		bool hasAmountB	= amountB > 0;
		decimal amountC	= Context.GetRelatedValue("S130_2", "S130Part4_Col3_3"); // C
		bool hasAmountC	= amountC > 0;
		decimal amountD	= Context.GetRelatedValue("S130_2", "S130Part4_Col4_3"); // D
		bool hasAmountD	= amountD > 0;
		decimal amountE	= Context.GetRelatedValue("S130_2", "S130Part4_Col5_3"); // E
		bool hasAmountE	= amountE > 0;
		// False only when all five amounts are zero or below.
		bool rowClaimed	= hasAmountA || hasAmountB || hasAmountC || hasAmountD ? true : hasAmountE;

		Context.Assign("S130_2", "S130Part1CRowValidClaim_3", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

		/// <summary>
		/// Row 4 strict check for Part4; Part4 has four rows, so this is the last one.
		/// </summary>
		public static void S130_2_S130Part1CRowValid_4_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_4"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_4"); // B
		bool hasAmountB	= amountB > 0;
		// Example: A = -1 and B = 50 gives false, since a negative A counts as absent.
		bool rowValid	= !hasAmountA ? false : hasAmountB;

		Context.Assign("S130_2", "S130Part1CRowValid_4", Context.CurrentMultiple(), rowValid);
			//</userCode>
        }

		/// <summary>
		/// Row 4 loose check for Part4 over the _4 cells.
		/// </summary>
		public static void S130_2_S130Part1CRowValidClaim_4_Script(CurrentContextCS Context)
        {
			//<userCode>
		decimal amountA	= Context.GetRelatedValue("S130_2", "S130Part4_Col1_4"); // A
		bool hasAmountA	= amountA > 0;
		decimal amountB	= Context.GetRelatedValue("S130_2", "S130Part4_Col2_4"); // B
		bool hasAmountB	= amountB > 0;
		decimal amountC	= Context.GetRelatedValue("S130_2", "S130Part4_Col3_4"); // C
		bool hasAmountC	= amountC > 0;
		decimal amountD	= Context.GetRelatedValue("S130_2", "S130Part4_Col4_4"); // D
		bool hasAmountD	= amountD > 0;
		decimal amountE	= Context.GetRelatedValue("S130_2", "S130Part4_Col5_4"); // E
		bool hasAmountE	= amountE > 0;
		// Example: only D = 15 gives true.
		bool rowClaimed	= hasAmountA || hasAmountB || hasAmountC || hasAmountD ? true : hasAmountE;

		Context.Assign("S130_2", "S130Part1CRowValidClaim_4", Context.CurrentMultiple(), rowClaimed);
			//</userCode>
        }

        /// <summary>
        /// Line E sums Part4 column C over its four rows, one fewer than the Part3 lines add.
        /// </summary>
        public static void S130_2_S130Part1_LineE_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part4_Col3_1"); // C
            decimal row2 = Context.GetValue("S130_2", "S130Part4_Col3_2"); // C
            decimal row3 = Context.GetValue("S130_2", "S130Part4_Col3_3"); // C
            decimal row4 = Context.GetValue("S130_2", "S130Part4_Col3_4"); // C
            // No positive test applies, so every entered value counts. Example: 100, 0, 50 and 25
            // give 175.
            decimal total = row1 + row2 + row3 + row4;
            Context.Assign("S130_2", "S130Part1_LineE", Context.CurrentMultiple(), total);
            //</userCode>
        }

        /// <summary>
        /// Line F is the same four-row sum over Part4 column D.
        /// </summary>
        public static void S130_2_S130Part1_LineF_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part4_Col4_1"); // D
            decimal row2 = Context.GetValue("S130_2", "S130Part4_Col4_2"); // D
            decimal row3 = Context.GetValue("S130_2", "S130Part4_Col4_3"); // D
            decimal row4 = Context.GetValue("S130_2", "S130Part4_Col4_4"); // D
            // Example: 0, 0, 80 and 20 give 100 for Line F.
            decimal total = row1 + row2 + row3 + row4;
            Context.Assign("S130_2", "S130Part1_LineF", Context.CurrentMultiple(), total);
            //</userCode>
        }

        /// <summary>
        /// Line G is the same four-row sum over Part4 column E.
        /// </summary>
        public static void S130_2_S130Part1_LineG_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal row1 = Context.GetValue("S130_2", "S130Part4_Col5_1"); // E
            decimal row2 = Context.GetValue("S130_2", "S130Part4_Col5_2"); // E
            decimal row3 = Context.GetValue("S130_2", "S130Part4_Col5_3"); // E
            decimal row4 = Context.GetValue("S130_2", "S130Part4_Col5_4"); // E
            // Example: 10, 20, 30 and 40 give 100 for Line G.
            decimal total = row1 + row2 + row3 + row4;
            Context.Assign("S130_2", "S130Part1_LineG", Context.CurrentMultiple(), total);
            //</userCode>
        }

        /// <summary>
        /// Copies S130_print1 from form S130_1 into S130_print2 on this form, so this page's flag
        /// follows the other form's value.
        /// </summary>
        public static void S130_2_S130_print2_Script(CurrentContextCS Context)
        {
            //<userCode>
            decimal printFlag = Context.GetValue("S130_1", "S130_print1"); // If C is true then True else If D is true then True else False
            Context.Assign("S130_2", "S130_print2", Context.CurrentMultiple(), printFlag);
            //</userCode>
        }

		/// <summary>
		/// Marks entry-field rectangles at fixed page coordinates. Each call passes x, y, width and
		/// height followed by true.
		/// </summary>
		public static void S130_2_Paint(IPrint g, StringFormat sf)
        {
            // First block: five rows 20 units apart (y = 238 to 318), each with four 95-wide
            // fields at x = 475, 623, 766 and 909 and one 363-wide field at x = 76 placed one unit
            // lower. Five rows of five fields equal the Part3 cells read above.
            g.FillUserEntryField(475, 238, 95, 16, true);
            g.FillUserEntryField(623, 238, 95, 16, true);
            g.FillUserEntryField(766, 238, 95, 16, true);
            g.FillUserEntryField(909, 238, 95, 16, true);
            g.FillUserEntryField(76, 239, 363, 16, true);
            g.FillUserEntryField(475, 258, 95, 16, true);
            g.FillUserEntryField(623, 258, 95, 16, true);
            g.FillUserEntryField(766, 258, 95, 16, true);
            g.FillUserEntryField(909, 258, 95, 16, true);
            g.FillUserEntryField(76, 259, 363, 16, true);
            g.FillUserEntryField(475, 278, 95, 16, true);
            g.FillUserEntryField(623, 278, 95, 16, true);
            g.FillUserEntryField(766, 278, 95, 16, true);
            g.FillUserEntryField(909, 278, 95, 16, true);
            g.FillUserEntryField(76, 279, 363, 16, true);
            g.FillUserEntryField(475, 298, 95, 16, true);
            g.FillUserEntryField(623, 298, 95, 16, true);
            g.FillUserEntryField(766, 298, 95, 16, true);
            g.FillUserEntryField(909, 298, 95, 16, true);
            g.FillUserEntryField(76, 299, 363, 16, true);
            g.FillUserEntryField(475, 318, 95, 16, true);
            g.FillUserEntryField(623, 318, 95, 16, true);
            g.FillUserEntryField(766, 318, 95, 16, true);
            g.FillUserEntryField(909, 318, 95, 16, true);
            g.FillUserEntryField(76, 319, 363, 16, true);
            // Second block: four rows 20 units apart (y = 624 to 684), each with five 95-wide
            // fields at x = 302, 449, 601, 751 and 902. Four rows of five fields equal the Part4
            // cells read above.
            g.FillUserEntryField(302, 624, 95, 16, true);
            g.FillUserEntryField(449, 624, 95, 16, true);
            g.FillUserEntryField(601, 624, 95, 16, true);
            g.FillUserEntryField(751, 624, 95, 16, true);
            g.FillUserEntryField(902, 624, 95, 16, true);
            g.FillUserEntryField(302, 644, 95, 16, true);
            g.FillUserEntryField(449, 644, 95, 16, true);
            g.FillUserEntryField(601, 644, 95, 16, true);
            g.FillUserEntryField(751, 644, 95, 16, true);
            g.FillUserEntryField(902, 644, 95, 16, true);
            g.FillUserEntryField(302, 664, 95, 16, true);
            g.FillUserEntryField(449, 664, 95, 16, true);
            g.FillUserEntryField(601, 664, 95, 16, true);
            g.FillUserEntryField(751, 664, 95, 16, true);
            g.FillUserEntryField(902, 664, 95, 16, true);
            g.FillUserEntryField(302, 684, 95, 16, true);
            g.FillUserEntryField(449, 684, 95, 16, true);
            g.FillUserEntryField(601, 684, 95, 16, true);
            g.FillUserEntryField(751, 684, 95, 16, true);
            g.FillUserEntryField(902, 684, 95, 16, true);
        }
        /// <summary>
        /// Same kind of marking for another layout with its own coordinates.
        /// </summary>
        public static void S130_2_PaintFr(IPrint g, StringFormat sf)
        {
            // Rows at y = 636, 652 and 668, 16 units apart, each with four 95-wide fields and one
            // 178-wide field at x = 48.
            g.FillUserEntryField(239, 636, 95, 16, true);
            g.FillUserEntryField(363, 636, 95, 16, true);
            g.FillUserEntryField(498, 636, 95, 16, true);
            g.FillUserEntryField(630, 636, 95, 16, true);
            g.FillUserEntryField(48, 636, 178, 16, true);
            g.FillUserEntryField(239, 652, 95, 16, true);
            g.FillUserEntryField(363, 652, 95, 16, true);
            g.FillUserEntryField(498, 652, 95, 16, true);
            g.FillUserEntryField(630, 652, 95, 16, true);
            g.FillUserEntryField(48, 652, 178, 16, true);
            g.FillUserEntryField(239, 668, 95, 16, true);
            g.FillUserEntryField(363, 668, 95, 16, true);
            g.FillUserEntryField(498, 668, 95, 16, true);
            g.FillUserEntryField(630, 668, 95, 16, true);
            g.FillUserEntryField(48, 668, 178, 16, true);
            g.FillUserEntryField(239, 652, 95, 16, true);
            g.FillUserEntryField(363, 652, 95, 16, true);
            g.FillUserEntryField(498, 652, 95, 16, true);
            g.FillUserEntryField(630, 652, 95, 16, true);
            g.FillUserEntryField(48, 652, 178, 16, true);
            g.FillUserEntryField(239, 668, 95, 16, true);
            g.FillUserEntryField(363, 668, 95, 16, true);
            g.FillUserEntryField(498, 668, 95, 16, true);
            g.FillUserEntryField(630, 668, 95, 16, true);
            g.FillUserEntryField(48, 668, 178, 16, true);
            // Rows at y = 224 to 284 in 20-unit steps, each with five 95-wide fields at x = 204,
            // 323, 440, 561 and 684.
            g.FillUserEntryField(204, 224, 95, 16, true);
            g.FillUserEntryField(323, 224, 95, 16, true);
            g.FillUserEntryField(440, 224, 95, 16, true);
            g.FillUserEntryField(561, 224, 95, 16, true);
            g.FillUserEntryField(684, 224, 95, 16, true);
            g.FillUserEntryField(204, 244, 95, 16, true);
            g.FillUserEntryField(323, 244, 95, 16, true);
            g.FillUserEntryField(440, 244, 95, 16, true);
            g.FillUserEntryField(561, 244, 95, 16, true);
            g.FillUserEntryField(684, 244, 95, 16, true);
            g.FillUserEntryField(204, 264, 95, 16, true);
            g.FillUserEntryField(323, 264, 95, 16, true);
            g.FillUserEntryField(440, 264, 95, 16, true);
            g.FillUserEntryField(561, 264, 95, 16, true);
            g.FillUserEntryField(684, 264, 95, 16, true);
            g.FillUserEntryField(204, 284, 95, 16, true);
            g.FillUserEntryField(323, 284, 95, 16, true);
            g.FillUserEntryField(440, 284, 95, 16, true);
            g.FillUserEntryField(561, 284, 95, 16, true);
            g.FillUserEntryField(684, 284, 95, 16, true);
        }
    }
}
