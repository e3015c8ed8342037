/*
 * Works out, for one dividend row of schedule S3A, how much of that row's received amount falls
 * into a given category, using per-slot fields of the ConnectedDividends_1 table. Each of the
 * three amount scripts passes its row argument to S3FuncInstnumberCD and S3FuncInstRowNumberCD.
 * The first result picks the table instance and the second picks a slot suffix from 1 to 10. The
 * script then reads that slot's valid flag, received amount and category flags, and assigns either
 * the amount or zero to its own S3A function at the current multiple. A fourth script turns an
 * index into a row number by multiplying by six. The scripts keep no shared state and touch data
 * only through the Context they are given.
 */
using System.Data;
using System.Windows.Forms;

using TE = TaxElements;

namespace TaxElementsEx
{
	sealed partial class S3A
	{
		/// <summary>
		/// Yields ConnectedRcvdN for slot N only when ConnectedValidRowN converts to true and
		/// ConnectedBN is set, and zero otherwise. For example, with instRowNumber 3, ValidRow3
		/// true, B3 true and Rcvd3 250, it assigns 250. If B3 is false it assigns 0. Any
		/// instRowNumber outside the whole numbers 1 to 10 also assigns 0, because no branch reads
		/// anything.
		/// </summary>
		public static void S3A_CDS3FuncNTDivRcvd_Script(TaxElements.CurrentContextCS Context)
		{

			// The same row value is passed to both lookup functions, so the instance number and
			// the slot number describe the same row.
			decimal row = Context.Argument(0);

			// The instance number is passed as the second argument to every GetValue call below,
			// so it decides which ConnectedDividends_1 instance all the slot fields come from.
			decimal instNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { row });

			// This value chooses the field-name suffix, from 1 to 10, in the branch chain below.
			// It is compared by exact equality, so a fractional value such as 3.5 matches no
			// branch.
			decimal instRowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { row });

			// All thirty locals start at zero, and only the x, z and y trio for the matching slot
			// is overwritten. The y values for every other slot therefore stay zero when the final
			// selection runs.
			decimal x10 = new decimal(0);
			decimal x9 = new decimal(0);
			decimal x8 = new decimal(0);
			decimal x7 = new decimal(0);
			decimal x6 = new decimal(0);
			decimal x5 = new decimal(0);
			decimal x4 = new decimal(0);
			decimal x3 = new decimal(0);
			decimal x2 = new decimal(0);
			decimal x1 = new decimal(0);
			decimal z10 = new decimal(0);
			decimal z9 = new decimal(0);
			decimal z8 = new decimal(0);
			decimal z7 = new decimal(0);
			decimal z6 = new decimal(0);
			decimal z5 = new decimal(0);
			decimal z4 = new decimal(0);
			decimal z3 = new decimal(0);
			decimal z2 = new decimal(0);
			decimal z1 = new decimal(0);
			decimal y10 = new decimal(0);
			decimal y9 = new decimal(0);
			decimal y8 = new decimal(0);
			decimal y7 = new decimal(0);
			decimal y6 = new decimal(0);
			decimal y5 = new decimal(0);
			decimal y4 = new decimal(0);
			decimal y3 = new decimal(0);
			decimal y2 = new decimal(0);
			decimal y1 = new decimal(0);


			// Only one branch runs, so each call reads the table fields of a single slot and never
			// all ten.
			if (instRowNumber == 10)
			{
                x10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow10");
                z10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd10");
                // Because && short-circuits, ConnectedB10 is read only when the valid flag is
                // true. The received amount is read first and does not depend on either flag.
                y10 = Context.ToBool(x10) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB10") ? 
					z10 : 0;
			}
			else if (instRowNumber == 9)
			{
				x9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow9");
				z9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd9");
				// Same rule as slot 10, with the suffix changed to 9. The remaining branches
				// repeat it down to slot 1.
				y9 = Context.ToBool(x9) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB9") ?
					z9 : 0;
			}
			else if (instRowNumber == 8)
			{
				x8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow8");
				z8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd8");
				y8 = Context.ToBool(x8) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB8") ?
					z8 : 0;
			}
			else if (instRowNumber == 7)
			{
				x7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow7");
				z7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd7");
				y7 = Context.ToBool(x7) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB7") ?
					z7 : 0;
			}
			else if (instRowNumber == 6)
			{
				x6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow6");
				z6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd6");
				y6 = Context.ToBool(x6) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB6") ?
					z6 : 0;
			}
			else if (instRowNumber == 5)
			{
				x5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow5");
				z5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd5");
				y5 = Context.ToBool(x5) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB5") ?
					z5 : 0;
			}
			else if (instRowNumber == 4)
			{
				x4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow4");
				z4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd4");
				y4 = Context.ToBool(x4) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB4") ?
					z4 : 0;
			}
			else if (instRowNumber == 3)
			{
				x3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow3");
				z3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd3");
				y3 = Context.ToBool(x3) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB3") ?
					z3 : 0;
			}
			else if (instRowNumber == 2)
			{
				x2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow2");
				z2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd2");
				y2 = Context.ToBool(x2) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB2") ?
					z2 : 0;
			}
			else if (instRowNumber == 1)
			{
				x1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow1");
				z1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd1");
				// For slot 1 with ValidRow1 false, y1 stays 0 whatever Rcvd1 or B1 hold.
				y1 = Context.ToBool(x1) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB1") ?
					z1 : 0;
			}
			// The selection repeats the branch test, so it returns the one y that may have been
			// set. When no slot matched, the trailing 0 is the result, which is the same value the
			// untouched locals would give.
			decimal result = 0;
			result = instRowNumber == 10 ? y10 :
				instRowNumber == 9 ? y9 :
				instRowNumber == 8 ? y8 :
				instRowNumber == 7 ? y7 :
				instRowNumber == 6 ? y6 :
				instRowNumber == 5 ? y5 :
				instRowNumber == 4 ? y4 :
				instRowNumber == 3 ? y3 :
				instRowNumber == 2 ? y2 :
				instRowNumber == 1 ? y1 : 0;

			// The result is stored at Context.CurrentMultiple() and not at row, so where it lands
			// depends on the caller's current multiple.
			Context.Assign("S3A", "CDS3FuncNTDivRcvd", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Follows the same steps as the script above, but the category flag is ConnectedAN instead
		/// of ConnectedBN. A slot with both A and B set adds its amount to both results.
		/// </summary>
		public static void S3A_CDS3FuncForeignDivRcvd_Script(TaxElements.CurrentContextCS Context)
		{

			// The argument is read from position 0, the same position the sibling scripts use, so
			// all three can be called with identical arguments.
			decimal row = Context.Argument(0);

			// The instance number is looked up the same way as in the other amount scripts, so all
			// three read the same table instance for a given row.
			decimal instNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { row });

			decimal instRowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { row });

			decimal x10 = new decimal(0);
			decimal x9 = new decimal(0);
			decimal x8 = new decimal(0);
			decimal x7 = new decimal(0);
			decimal x6 = new decimal(0);
			decimal x5 = new decimal(0);
			decimal x4 = new decimal(0);
			decimal x3 = new decimal(0);
			decimal x2 = new decimal(0);
			decimal x1 = new decimal(0);
			decimal z10 = new decimal(0);
			decimal z9 = new decimal(0);
			decimal z8 = new decimal(0);
			decimal z7 = new decimal(0);
			decimal z6 = new decimal(0);
			decimal z5 = new decimal(0);
			decimal z4 = new decimal(0);
			decimal z3 = new decimal(0);
			decimal z2 = new decimal(0);
			decimal z1 = new decimal(0);
			decimal y10 = new decimal(0);
			decimal y9 = new decimal(0);
			decimal y8 = new decimal(0);
			decimal y7 = new decimal(0);
			decimal y6 = new decimal(0);
			decimal y5 = new decimal(0);
			decimal y4 = new decimal(0);
			decimal y3 = new decimal(0);
			decimal y2 = new decimal(0);
			decimal y1 = new decimal(0);


			// Slots are tested from 10 down to 1, but since the values are equal-tested the order
			// does not change which branch runs.
			if (instRowNumber == 10)
			{
				x10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow10");
				z10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd10");
				// Reading ConnectedA10 happens only when the valid flag is true. With ValidRow10
				// true, A10 true and Rcvd10 40, y10 becomes 40.
				y10 = Context.ToBool(x10) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA10") ?
					z10 : 0;
			}
			else if (instRowNumber == 9)
			{
				x9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow9");
				z9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd9");
				y9 = Context.ToBool(x9) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA9") ?
					z9 : 0;
			}
			else if (instRowNumber == 8)
			{
				x8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow8");
				z8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd8");
				y8 = Context.ToBool(x8) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA8") ?
					z8 : 0;
			}
			else if (instRowNumber == 7)
			{
				x7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow7");
				z7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd7");
				y7 = Context.ToBool(x7) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA7") ?
					z7 : 0;
			}
			else if (instRowNumber == 6)
			{
				x6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow6");
				z6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd6");
				y6 = Context.ToBool(x6) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA6") ?
					z6 : 0;
			}
			else if (instRowNumber == 5)
			{
				x5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow5");
				z5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd5");
				y5 = Context.ToBool(x5) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA5") ?
					z5 : 0;
			}
			else if (instRowNumber == 4)
			{
				x4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow4");
				z4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd4");
				y4 = Context.ToBool(x4) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA4") ?
					z4 : 0;
			}
			else if (instRowNumber == 3)
			{
				x3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow3");
				z3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd3");
				y3 = Context.ToBool(x3) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA3") ?
					z3 : 0;
			}
			else if (instRowNumber == 2)
			{
				x2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow2");
				z2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd2");
				y2 = Context.ToBool(x2) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA2") ?
					z2 : 0;
			}
			else if (instRowNumber == 1)
			{
				x1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow1");
				z1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd1");
				// Only the A flag matters here, so a slot whose A flag is false yields 0 even if
				// its B, C or D flags are set.
				y1 = Context.ToBool(x1) && Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedA1") ?
					z1 : 0;
			}
			// Any slot number outside 1 to 10 falls through to 0 and causes no lookup failure
			// here.
			decimal result = 0;
			result = instRowNumber == 10 ? y10 :
				instRowNumber == 9 ? y9 :
				instRowNumber == 8 ? y8 :
				instRowNumber == 7 ? y7 :
				instRowNumber == 6 ? y6 :
				instRowNumber == 5 ? y5 :
				instRowNumber == 4 ? y4 :
				instRowNumber == 3 ? y3 :
				instRowNumber == 2 ? y2 :
				instRowNumber == 1 ? y1 : 0;

			// The result is written to CDS3FuncForeignDivRcvd at the current multiple, in the same
			// way as the sibling scripts.
			Context.Assign("S3A", "CDS3FuncForeignDivRcvd", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Keeps the received amount only when the slot is valid and its C, B and D flags all equal
		/// Context.ToBool(0). A slot with B set is therefore counted by CDS3FuncNTDivRcvd and gets
		/// zero here, while an A-only slot gets its amount both here and in CDS3FuncForeignDivRcvd.
		/// </summary>
		public static void S3A_CDS3FuncIneligibleDivRcvd_Script(TaxElements.CurrentContextCS Context)
		{

			decimal row = Context.Argument(0);

			// The lookup is the same as in the other amount scripts. Changing how rows map to
			// instances affects all three together.
			decimal instNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { row });

			decimal instRowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { row });

			decimal x10 = new decimal(0);
			decimal x9 = new decimal(0);
			decimal x8 = new decimal(0);
			decimal x7 = new decimal(0);
			decimal x6 = new decimal(0);
			decimal x5 = new decimal(0);
			decimal x4 = new decimal(0);
			decimal x3 = new decimal(0);
			decimal x2 = new decimal(0);
			decimal x1 = new decimal(0);
			decimal z10 = new decimal(0);
			decimal z9 = new decimal(0);
			decimal z8 = new decimal(0);
			decimal z7 = new decimal(0);
			decimal z6 = new decimal(0);
			decimal z5 = new decimal(0);
			decimal z4 = new decimal(0);
			decimal z3 = new decimal(0);
			decimal z2 = new decimal(0);
			decimal z1 = new decimal(0);
			decimal y10 = new decimal(0);
			decimal y9 = new decimal(0);
			decimal y8 = new decimal(0);
			decimal y7 = new decimal(0);
			decimal y6 = new decimal(0);
			decimal y5 = new decimal(0);
			decimal y4 = new decimal(0);
			decimal y3 = new decimal(0);
			decimal y2 = new decimal(0);
			decimal y1 = new decimal(0);


			// Each branch reads up to five fields, namely ValidRow, Rcvd, C, B and D, for the
			// chosen slot.
			if (instRowNumber == 10)
			{
				x10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow10");
				z10 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd10");
				// The flags are checked left to right and evaluation stops at the first failed
				// test. With ValidRow10 true, C10, B10 and D10 all equal to ToBool(0), and Rcvd10
				// at 75, y10 is 75. If D10 differs from ToBool(0), y10 is 0.
				y10 = Context.ToBool(x10) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC10") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB10") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD10") == Context.ToBool(0) ?
					z10 : 0;
			}
			else if (instRowNumber == 9)
			{
				x9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow9");
				z9 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd9");
				// The same four-part test is applied to slot 9. Each flag is compared to ToBool(0)
				// and not negated, so the test depends on what that conversion returns.
				y9 = Context.ToBool(x9) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC9") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB9") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD9") == Context.ToBool(0) ?
					z9 : 0;
			}
			else if (instRowNumber == 8)
			{
				x8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow8");
				z8 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd8");
				y8 = Context.ToBool(x8) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC8") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB8") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD8") == Context.ToBool(0) ?
					z8 : 0;
			}
			else if (instRowNumber == 7)
			{
				x7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow7");
				z7 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd7");
				y7 = Context.ToBool(x7) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC7") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB7") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD7") == Context.ToBool(0) ?
					z7 : 0;
			}
			else if (instRowNumber == 6)
			{
				x6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow6");
				z6 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd6");
				y6 = Context.ToBool(x6) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC6") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB6") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD6") == Context.ToBool(0) ?
					z6 : 0;
			}
			else if (instRowNumber == 5)
			{
				x5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow5");
				z5 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd5");
				y5 = Context.ToBool(x5) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC5") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB5") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD5") == Context.ToBool(0) ?
					z5 : 0;
			}
			else if (instRowNumber == 4)
			{
				x4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow4");
				z4 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd4");
				y4 = Context.ToBool(x4) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC4") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB4") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD4") == Context.ToBool(0) ?
					z4 : 0;
			}
			else if (instRowNumber == 3)
			{
				x3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow3");
				z3 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd3");
				y3 = Context.ToBool(x3) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC3") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB3") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD3") == Context.ToBool(0) ?
					z3 : 0;
			}
			else if (instRowNumber == 2)
			{
				x2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow2");
				z2 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd2");
				y2 = Context.ToBool(x2) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC2") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB2") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD2") == Context.ToBool(0) ?
					z2 : 0;
			}
			else if (instRowNumber == 1)
			{
				x1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedValidRow1");
				z1 = Context.GetValue("ConnectedDividends_1", instNumber, "ConnectedRcvd1");
				// For slot 1, the amount counts only when none of C1, B1 and D1 differs from
				// ToBool(0).
				y1 = Context.ToBool(x1) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedC1") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedB1") == Context.ToBool(0) &&
					Context.GetValueBool("ConnectedDividends_1", instNumber, "ConnectedD1") == Context.ToBool(0) ?
					z1 : 0;
			}
			// The selection keys on instRowNumber again, so only the y value of the branch that
			// ran can be returned.
			decimal result = 0;
			result = instRowNumber == 10 ? y10 :
				instRowNumber == 9 ? y9 :
				instRowNumber == 8 ? y8 :
				instRowNumber == 7 ? y7 :
				instRowNumber == 6 ? y6 :
				instRowNumber == 5 ? y5 :
				instRowNumber == 4 ? y4 :
				instRowNumber == 3 ? y3 :
				instRowNumber == 2 ? y2 :
				instRowNumber == 1 ? y1 : 0;

			// The result goes to CDS3FuncIneligibleDivRcvd at the current multiple, which is the
			// target the caller must expect.
			Context.Assign("S3A", "CDS3FuncIneligibleDivRcvd", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The result is six times the argument, with no rounding or range check. For example,
		/// index 2 gives 12 and index 0 gives 0. Fractional or negative arguments pass straight
		/// through, so 1.5 gives 9.
		/// </summary>
		public static void S3A_S3FuncRowNumberCD_Script(TaxElements.CurrentContextCS Context)
		{

			decimal i = Context.Argument(0);

			// The factor of six is fixed. Changing it moves every row number derived through this
			// function.
			decimal result = 6 * i;

			// Like the other scripts, it stores its value at Context.CurrentMultiple() and not at
			// a position taken from its argument.
			Context.Assign("S3A", "S3FuncRowNumberCD", Context.CurrentMultiple(), result);
		}
	}
}
