/*
 * Derives one true/false flag per pair of stored amounts. Each static script reads a current
 * amount GCondensed_N and its Prior_GCondensed_N partner from the EVVAREL0CompCondensed_1 group
 * through Context.GetValue. It treats each amount as present when it differs from zero and passes
 * the logical OR of the two to Context.Assign. The flag goes to a seeFlexDoNotPrintLine element at
 * the position Context.CurrentMultiple() returns, so the context must already be on the instance
 * the script should update. The scripts share no fields and do not call one another; all state
 * lives in Context. The first five scripts all write seeFlexDoNotPrintLine53; every later one
 * writes an element numbered like its own script.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class EVVAREL0CompCondensed_1
	{
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine199.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine199_Script(CurrentContextCS Context)
		{
			// Reads the current-year amount. Both this and the prior amount are fetched before any
			// test, so the short-circuiting OR further down never skips a GetValue call.
			decimal decGCondensed_1482 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1482");

			bool G_1482 = false;
			// Any nonzero decimal counts as present, negatives included, so -3.50 sets the flag.
			// Decimal equality ignores scale, so 0.00 equals decimal.Zero and leaves the flag
			// false.
			if ((decGCondensed_1482 != decimal.Zero))
				G_1482 = true;
			
			// The prior-year amount for the same 1482 pair, read from the same group as the
			// current one.
			decimal decPrior_GCondensed_1482 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1482");
			
			bool Prior_G_1482 = false;
			if ((decPrior_GCondensed_1482 != decimal.Zero))
				Prior_G_1482 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True when either year carries an amount. With current 0 and prior 1200 this is false
			// || true, which gives true. With both at zero it gives false, and that false is still
			// passed to Assign rather than skipped.
			if( G_1482 || Prior_G_1482 ) conditionSeeFlexDoNotPrintLine = true;

			// The target is seeFlexDoNotPrintLine53, not an element numbered after this script.
			// The next four scripts write the same element at the same multiple, so the flag left
			// there is the one from whichever of them runs last.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine201.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine201_Script(CurrentContextCS Context)
		{
			// Same read-test-OR steps as the 199 script, but on the 1483 pair. Only the two source
			// keys differ.
			decimal decGCondensed_1483 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1483");

			bool G_1483 = false;
			if ((decGCondensed_1483 != decimal.Zero))
				G_1483 = true;
			
			decimal decPrior_GCondensed_1483 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1483");
			
			bool Prior_G_1483 = false;
			if ((decPrior_GCondensed_1483 != decimal.Zero))
				Prior_G_1483 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: GCondensed_1483 = 0.01 and its prior = 0 gives true, because even the
			// smallest nonzero amount counts.
			if( G_1483 || Prior_G_1483 ) conditionSeeFlexDoNotPrintLine = true;

			// Shares seeFlexDoNotPrintLine53 with the 199 script. If the 1482 pair is all zero and
			// the 1483 pair is not, the stored flag is false or true depending on which of the two
			// scripts ran last.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine212.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine212_Script(CurrentContextCS Context)
		{
			// Reads the 1484 pair. The script's own name ends in 212, but nothing in its body
			// refers to that number.
			decimal decGCondensed_1484 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1484");

			bool G_1484 = false;
			if ((decGCondensed_1484 != decimal.Zero))
				G_1484 = true;
			
			decimal decPrior_GCondensed_1484 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1484");
			
			bool Prior_G_1484 = false;
			if ((decPrior_GCondensed_1484 != decimal.Zero))
				Prior_G_1484 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior -250 gives true. A negative prior amount still differs
			// from zero.
			if( G_1484 || Prior_G_1484 ) conditionSeeFlexDoNotPrintLine = true;

			// The third script that feeds seeFlexDoNotPrintLine53. Its result counts only if it is
			// the last of that group to assign for the current multiple.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine203.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine203_Script(CurrentContextCS Context)
		{
			// The 1485 pair is read here, again from the group that also receives the flag.
			decimal decGCondensed_1485 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1485");

			bool G_1485 = false;
			if ((decGCondensed_1485 != decimal.Zero))
				G_1485 = true;
			
			decimal decPrior_GCondensed_1485 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1485");
			
			bool Prior_G_1485 = false;
			if ((decPrior_GCondensed_1485 != decimal.Zero))
				Prior_G_1485 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Only the case where both amounts are exactly zero yields false. Every other
			// combination of values yields true.
			if( G_1485 || Prior_G_1485 ) conditionSeeFlexDoNotPrintLine = true;

			// Fourth writer of seeFlexDoNotPrintLine53. Changing its target string here would
			// separate it from the other four scripts without affecting them.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine205.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine205_Script(CurrentContextCS Context)
		{
			// Reads GCondensed_1486 and, below, its prior. These are the last source keys in this
			// file whose flag lands on seeFlexDoNotPrintLine53.
			decimal decGCondensed_1486 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1486");

			bool G_1486 = false;
			if ((decGCondensed_1486 != decimal.Zero))
				G_1486 = true;
			
			decimal decPrior_GCondensed_1486 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1486");
			
			bool Prior_G_1486 = false;
			if ((decPrior_GCondensed_1486 != decimal.Zero))
				Prior_G_1486 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// With current 75 and prior 0 the result is true || false, which gives true.
			if( G_1486 || Prior_G_1486 ) conditionSeeFlexDoNotPrintLine = true;

			// Fifth and last script in this file that writes seeFlexDoNotPrintLine53. Where these
			// scripts are declared in the file does not decide the order in which they run.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine209.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine209_Script(CurrentContextCS Context)
		{
			// Source keys jump to 1599 here. Which amounts pair with which flag is fixed by these
			// string literals, not computed.
			decimal decGCondensed_1599 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1599");

			bool G_1599 = false;
			if ((decGCondensed_1599 != decimal.Zero))
				G_1599 = true;
			
			decimal decPrior_GCondensed_1599 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1599");
			
			bool Prior_G_1599 = false;
			if ((decPrior_GCondensed_1599 != decimal.Zero))
				Prior_G_1599 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// The flag is equivalent to (current != 0) || (prior != 0). The
			// initialise-false-then-set form gives the same value.
			if( G_1599 || Prior_G_1599 ) conditionSeeFlexDoNotPrintLine = true;

			// From this script on, each target element number matches the script's own name, here
			// 209, so these flags do not compete for one element.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine209", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine123.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine123_Script(CurrentContextCS Context)
		{
			// The 2008 pair feeds the flag named 123. There is no numeric relation between the
			// source and target numbers that the code relies on.
			decimal decGCondensed_2008 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2008");

			bool G_2008 = false;
			if ((decGCondensed_2008 != decimal.Zero))
				G_2008 = true;
			
			decimal decPrior_GCondensed_2008 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2008");
			
			bool Prior_G_2008 = false;
			if ((decPrior_GCondensed_2008 != decimal.Zero))
				Prior_G_2008 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Both amounts at zero is the only way to get false. For example, 0 and 0.00 both
			// equal decimal.Zero.
			if( G_2008 || Prior_G_2008 ) conditionSeeFlexDoNotPrintLine = true;

			// Stored at the current multiple, so running this for another multiple needs the
			// context moved there before the call.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine123", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine216.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine216_Script(CurrentContextCS Context)
		{
			// The 1600 pair, read in the same current-then-prior order as every other script.
			decimal decGCondensed_1600 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1600");

			bool G_1600 = false;
			if ((decGCondensed_1600 != decimal.Zero))
				G_1600 = true;
			
			decimal decPrior_GCondensed_1600 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1600");
			
			bool Prior_G_1600 = false;
			if ((decPrior_GCondensed_1600 != decimal.Zero))
				Prior_G_1600 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 10 and prior 20 gives true. The magnitude of either amount plays no
			// part beyond being nonzero.
			if( G_1600 || Prior_G_1600 ) conditionSeeFlexDoNotPrintLine = true;

			// Writes seeFlexDoNotPrintLine216. No other script in this file assigns that element.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine216", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine218.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine218_Script(CurrentContextCS Context)
		{
			// Reads the 1601 pair. A renamed source element must be changed in both string
			// literals, the current one and its Prior_ counterpart.
			decimal decGCondensed_1601 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1601");

			bool G_1601 = false;
			if ((decGCondensed_1601 != decimal.Zero))
				G_1601 = true;
			
			decimal decPrior_GCondensed_1601 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1601");
			
			bool Prior_G_1601 = false;
			if ((decPrior_GCondensed_1601 != decimal.Zero))
				Prior_G_1601 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True when either year is nonzero. For instance, prior 0 and current -0.01 gives
			// true.
			if( G_1601 || Prior_G_1601 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine218", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine220.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine220_Script(CurrentContextCS Context)
		{
			// The 1602 pair. The GetValue result is used only for its comparison with zero, never
			// as an amount.
			decimal decGCondensed_1602 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1602");

			bool G_1602 = false;
			if ((decGCondensed_1602 != decimal.Zero))
				G_1602 = true;
			
			decimal decPrior_GCondensed_1602 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1602");
			
			bool Prior_G_1602 = false;
			if ((decPrior_GCondensed_1602 != decimal.Zero))
				Prior_G_1602 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0 gives false, and Assign still receives that false.
			if( G_1602 || Prior_G_1602 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine220", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine124.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine124_Script(CurrentContextCS Context)
		{
			// The 1620 pair feeds the flag numbered 124, which sits outside the 199 to 318 range
			// of most names here.
			decimal decGCondensed_1620 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1620");

			bool G_1620 = false;
			if ((decGCondensed_1620 != decimal.Zero))
				G_1620 = true;
			
			decimal decPrior_GCondensed_1620 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1620");
			
			bool Prior_G_1620 = false;
			if ((decPrior_GCondensed_1620 != decimal.Zero))
				Prior_G_1620 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Evaluates the OR on two booleans that are already computed. Short-circuiting here
			// saves no read and changes no side effect.
			if( G_1620 || Prior_G_1620 ) conditionSeeFlexDoNotPrintLine = true;

			// Written as seeFlexDoNotPrintLine124 at the current multiple. Given the same two
			// amounts, a re-run passes the same value again.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine124", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine227.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine227_Script(CurrentContextCS Context)
		{
			// Reads the 1621 pair. From here to the 1633 pair the source numbers rise by one per
			// script.
			decimal decGCondensed_1621 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1621");

			bool G_1621 = false;
			if ((decGCondensed_1621 != decimal.Zero))
				G_1621 = true;
			
			decimal decPrior_GCondensed_1621 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1621");
			
			bool Prior_G_1621 = false;
			if ((decPrior_GCondensed_1621 != decimal.Zero))
				Prior_G_1621 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 500 and prior 0 gives true. Current 0 and prior 0 gives false.
			if( G_1621 || Prior_G_1621 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine227", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine229.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine229_Script(CurrentContextCS Context)
		{
			// The 1622 pair, compared exactly against decimal.Zero with no tolerance, so 0.001
			// counts as present.
			decimal decGCondensed_1622 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1622");

			bool G_1622 = false;
			if ((decGCondensed_1622 != decimal.Zero))
				G_1622 = true;
			
			decimal decPrior_GCondensed_1622 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1622");
			
			bool Prior_G_1622 = false;
			if ((decPrior_GCondensed_1622 != decimal.Zero))
				Prior_G_1622 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either year nonzero makes the flag true. A zero in one year cannot cancel a nonzero
			// amount in the other.
			if( G_1622 || Prior_G_1622 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine229", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine231.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine231_Script(CurrentContextCS Context)
		{
			// Reads the 1623 pair. This script, named 231, is declared before the 235 script,
			// which reads 1624.
			decimal decGCondensed_1623 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1623");

			bool G_1623 = false;
			if ((decGCondensed_1623 != decimal.Zero))
				G_1623 = true;
			
			decimal decPrior_GCondensed_1623 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1623");
			
			bool Prior_G_1623 = false;
			if ((decPrior_GCondensed_1623 != decimal.Zero))
				Prior_G_1623 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current -40 and prior 40 gives true || true, which is true. The signs are
			// not combined, only tested.
			if( G_1623 || Prior_G_1623 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine231", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine235.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine235_Script(CurrentContextCS Context)
		{
			// The 1624 pair feeds seeFlexDoNotPrintLine235, while the next script, named 233,
			// reads 1625. The pairing comes from the literals, not from the order of the names.
			decimal decGCondensed_1624 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1624");

			bool G_1624 = false;
			if ((decGCondensed_1624 != decimal.Zero))
				G_1624 = true;
			
			decimal decPrior_GCondensed_1624 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1624");
			
			bool Prior_G_1624 = false;
			if ((decPrior_GCondensed_1624 != decimal.Zero))
				Prior_G_1624 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			if( G_1624 || Prior_G_1624 ) conditionSeeFlexDoNotPrintLine = true;

			// Target matches the script name 235. No other script here writes it.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine235", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine233.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine233_Script(CurrentContextCS Context)
		{
			// Reads the 1625 pair for the flag numbered 233.
			decimal decGCondensed_1625 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1625");

			bool G_1625 = false;
			if ((decGCondensed_1625 != decimal.Zero))
				G_1625 = true;
			
			decimal decPrior_GCondensed_1625 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1625");
			
			bool Prior_G_1625 = false;
			if ((decPrior_GCondensed_1625 != decimal.Zero))
				Prior_G_1625 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: prior 3 and current 0 gives true, so an amount present only in the prior
			// year still sets the flag.
			if( G_1625 || Prior_G_1625 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine233", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine237.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine237_Script(CurrentContextCS Context)
		{
			// The 1626 pair. Both reads run unconditionally, one after the other.
			decimal decGCondensed_1626 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1626");

			bool G_1626 = false;
			if ((decGCondensed_1626 != decimal.Zero))
				G_1626 = true;
			
			decimal decPrior_GCondensed_1626 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1626");
			
			bool Prior_G_1626 = false;
			if ((decPrior_GCondensed_1626 != decimal.Zero))
				Prior_G_1626 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// False only when both values equal zero. Decimal comparison treats 0 and 0.0000
			// alike.
			if( G_1626 || Prior_G_1626 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine237", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine239.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine239_Script(CurrentContextCS Context)
		{
			// Reads the 1627 pair for seeFlexDoNotPrintLine239.
			decimal decGCondensed_1627 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1627");

			bool G_1627 = false;
			if ((decGCondensed_1627 != decimal.Zero))
				G_1627 = true;
			
			decimal decPrior_GCondensed_1627 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1627");
			
			bool Prior_G_1627 = false;
			if ((decPrior_GCondensed_1627 != decimal.Zero))
				Prior_G_1627 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 1 and prior 0 gives true.
			if( G_1627 || Prior_G_1627 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine239", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine243.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine243_Script(CurrentContextCS Context)
		{
			// The 1628 pair feeds the flag named 243, and the next script, named 241, takes 1629.
			// As above, the literals, not the name order, decide the pairing.
			decimal decGCondensed_1628 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1628");

			bool G_1628 = false;
			if ((decGCondensed_1628 != decimal.Zero))
				G_1628 = true;
			
			decimal decPrior_GCondensed_1628 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1628");
			
			bool Prior_G_1628 = false;
			if ((decPrior_GCondensed_1628 != decimal.Zero))
				Prior_G_1628 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero amount sets the flag. Example: 0 and 7.25 gives true.
			if( G_1628 || Prior_G_1628 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine243", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine241.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine241_Script(CurrentContextCS Context)
		{
			// Reads the 1629 pair for the flag numbered 241.
			decimal decGCondensed_1629 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1629");

			bool G_1629 = false;
			if ((decGCondensed_1629 != decimal.Zero))
				G_1629 = true;
			
			decimal decPrior_GCondensed_1629 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1629");
			
			bool Prior_G_1629 = false;
			if ((decPrior_GCondensed_1629 != decimal.Zero))
				Prior_G_1629 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Both zero gives false. Any other combination gives true.
			if( G_1629 || Prior_G_1629 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine241", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine245.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine245_Script(CurrentContextCS Context)
		{
			// The 1630 pair, feeding seeFlexDoNotPrintLine245.
			decimal decGCondensed_1630 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1630");

			bool G_1630 = false;
			if ((decGCondensed_1630 != decimal.Zero))
				G_1630 = true;
			
			decimal decPrior_GCondensed_1630 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1630");
			
			bool Prior_G_1630 = false;
			if ((decPrior_GCondensed_1630 != decimal.Zero))
				Prior_G_1630 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current -1 and prior -1 gives true, since each differs from zero.
			if( G_1630 || Prior_G_1630 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine245", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine247.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine247_Script(CurrentContextCS Context)
		{
			// Reads the 1631 pair for the flag numbered 247.
			decimal decGCondensed_1631 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1631");

			bool G_1631 = false;
			if ((decGCondensed_1631 != decimal.Zero))
				G_1631 = true;
			
			decimal decPrior_GCondensed_1631 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1631");
			
			bool Prior_G_1631 = false;
			if ((decPrior_GCondensed_1631 != decimal.Zero))
				Prior_G_1631 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Only the two zero tests enter the result. The actual amounts are discarded once
			// compared.
			if( G_1631 || Prior_G_1631 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine247", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine249.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine249_Script(CurrentContextCS Context)
		{
			// The 1632 pair, feeding seeFlexDoNotPrintLine249.
			decimal decGCondensed_1632 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1632");

			bool G_1632 = false;
			if ((decGCondensed_1632 != decimal.Zero))
				G_1632 = true;
			
			decimal decPrior_GCondensed_1632 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1632");
			
			bool Prior_G_1632 = false;
			if ((decPrior_GCondensed_1632 != decimal.Zero))
				Prior_G_1632 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0.5 gives true.
			if( G_1632 || Prior_G_1632 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine249", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine255.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine255_Script(CurrentContextCS Context)
		{
			// Reads the 1633 pair, the last of the 16xx run that rises by one per script, for the
			// flag numbered 255.
			decimal decGCondensed_1633 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1633");

			bool G_1633 = false;
			if ((decGCondensed_1633 != decimal.Zero))
				G_1633 = true;
			
			decimal decPrior_GCondensed_1633 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1633");
			
			bool Prior_G_1633 = false;
			if ((decPrior_GCondensed_1633 != decimal.Zero))
				Prior_G_1633 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True when either year has an amount. Both zero gives false.
			if( G_1633 || Prior_G_1633 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine255", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine225.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine225_Script(CurrentContextCS Context)
		{
			// Source numbers move to 1680 here, paired with seeFlexDoNotPrintLine225.
			decimal decGCondensed_1680 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1680");

			bool G_1680 = false;
			if ((decGCondensed_1680 != decimal.Zero))
				G_1680 = true;
			
			decimal decPrior_GCondensed_1680 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1680");
			
			bool Prior_G_1680 = false;
			if ((decPrior_GCondensed_1680 != decimal.Zero))
				Prior_G_1680 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 99 and prior 0 gives true. Current 0 and prior 0 gives false.
			if( G_1680 || Prior_G_1680 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine225", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine126.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine126_Script(CurrentContextCS Context)
		{
			// The 1681 pair feeds the flag named 126, which, like 123 and 124, lies outside the
			// 199 to 318 range.
			decimal decGCondensed_1681 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1681");

			bool G_1681 = false;
			if ((decGCondensed_1681 != decimal.Zero))
				G_1681 = true;
			
			decimal decPrior_GCondensed_1681 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1681");
			
			bool Prior_G_1681 = false;
			if ((decPrior_GCondensed_1681 != decimal.Zero))
				Prior_G_1681 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero value makes this true. A negative and a positive amount behave the
			// same.
			if( G_1681 || Prior_G_1681 ) conditionSeeFlexDoNotPrintLine = true;

			// Writes seeFlexDoNotPrintLine126 at the multiple current when the script runs.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine126", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine253.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine253_Script(CurrentContextCS Context)
		{
			// Reads the 1682 pair for the flag numbered 253.
			decimal decGCondensed_1682 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1682");

			bool G_1682 = false;
			if ((decGCondensed_1682 != decimal.Zero))
				G_1682 = true;
			
			decimal decPrior_GCondensed_1682 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1682");
			
			bool Prior_G_1682 = false;
			if ((decPrior_GCondensed_1682 != decimal.Zero))
				Prior_G_1682 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior -0.01 gives true.
			if( G_1682 || Prior_G_1682 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine253", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine258.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine258_Script(CurrentContextCS Context)
		{
			// The 1683 pair, feeding seeFlexDoNotPrintLine258.
			decimal decGCondensed_1683 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1683");

			bool G_1683 = false;
			if ((decGCondensed_1683 != decimal.Zero))
				G_1683 = true;
			
			decimal decPrior_GCondensed_1683 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1683");
			
			bool Prior_G_1683 = false;
			if ((decPrior_GCondensed_1683 != decimal.Zero))
				Prior_G_1683 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// False only when both amounts equal zero.
			if( G_1683 || Prior_G_1683 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine258", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine260.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine260_Script(CurrentContextCS Context)
		{
			// Reads the 1684 pair for the flag numbered 260.
			decimal decGCondensed_1684 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1684");

			bool G_1684 = false;
			if ((decGCondensed_1684 != decimal.Zero))
				G_1684 = true;
			
			decimal decPrior_GCondensed_1684 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1684");
			
			bool Prior_G_1684 = false;
			if ((decPrior_GCondensed_1684 != decimal.Zero))
				Prior_G_1684 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 12 and prior 8 gives true. Having both present adds nothing beyond
			// true.
			if( G_1684 || Prior_G_1684 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine260", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine262.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine262_Script(CurrentContextCS Context)
		{
			// Source numbers jump to 1740. From here to the 1767 pair each script takes the next
			// source number, and the target number rises by two, apart from a jump from 310 to
			// 314.
			decimal decGCondensed_1740 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1740");

			bool G_1740 = false;
			if ((decGCondensed_1740 != decimal.Zero))
				G_1740 = true;
			
			decimal decPrior_GCondensed_1740 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1740");
			
			bool Prior_G_1740 = false;
			if ((decPrior_GCondensed_1740 != decimal.Zero))
				Prior_G_1740 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0 gives false, which Assign receives unchanged.
			if( G_1740 || Prior_G_1740 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine262", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine264.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine264_Script(CurrentContextCS Context)
		{
			// Reads the 1741 pair for seeFlexDoNotPrintLine264.
			decimal decGCondensed_1741 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1741");

			bool G_1741 = false;
			if ((decGCondensed_1741 != decimal.Zero))
				G_1741 = true;
			
			decimal decPrior_GCondensed_1741 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1741");
			
			bool Prior_G_1741 = false;
			if ((decPrior_GCondensed_1741 != decimal.Zero))
				Prior_G_1741 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero amount sets the flag.
			if( G_1741 || Prior_G_1741 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine264", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine266.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine266_Script(CurrentContextCS Context)
		{
			// The 1742 pair, feeding the flag numbered 266.
			decimal decGCondensed_1742 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1742");

			bool G_1742 = false;
			if ((decGCondensed_1742 != decimal.Zero))
				G_1742 = true;
			
			decimal decPrior_GCondensed_1742 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1742");
			
			bool Prior_G_1742 = false;
			if ((decPrior_GCondensed_1742 != decimal.Zero))
				Prior_G_1742 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current -5 and prior 0 gives true.
			if( G_1742 || Prior_G_1742 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine266", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine268.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine268_Script(CurrentContextCS Context)
		{
			// Reads the 1743 pair for seeFlexDoNotPrintLine268.
			decimal decGCondensed_1743 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1743");

			bool G_1743 = false;
			if ((decGCondensed_1743 != decimal.Zero))
				G_1743 = true;
			
			decimal decPrior_GCondensed_1743 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1743");
			
			bool Prior_G_1743 = false;
			if ((decPrior_GCondensed_1743 != decimal.Zero))
				Prior_G_1743 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Both zero gives false. Otherwise the result is true.
			if( G_1743 || Prior_G_1743 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine268", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine270.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine270_Script(CurrentContextCS Context)
		{
			// The 1744 pair, feeding the flag numbered 270.
			decimal decGCondensed_1744 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1744");

			bool G_1744 = false;
			if ((decGCondensed_1744 != decimal.Zero))
				G_1744 = true;
			
			decimal decPrior_GCondensed_1744 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1744");
			
			bool Prior_G_1744 = false;
			if ((decPrior_GCondensed_1744 != decimal.Zero))
				Prior_G_1744 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0.10 and prior 0 gives true.
			if( G_1744 || Prior_G_1744 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine270", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine272.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine272_Script(CurrentContextCS Context)
		{
			// Reads the 1745 pair for seeFlexDoNotPrintLine272.
			decimal decGCondensed_1745 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1745");

			bool G_1745 = false;
			if ((decGCondensed_1745 != decimal.Zero))
				G_1745 = true;
			
			decimal decPrior_GCondensed_1745 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1745");
			
			bool Prior_G_1745 = false;
			if ((decPrior_GCondensed_1745 != decimal.Zero))
				Prior_G_1745 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// The flag records only whether an amount exists, not how large it is.
			if( G_1745 || Prior_G_1745 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine272", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine274.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine274_Script(CurrentContextCS Context)
		{
			// The 1746 pair, feeding the flag numbered 274.
			decimal decGCondensed_1746 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1746");

			bool G_1746 = false;
			if ((decGCondensed_1746 != decimal.Zero))
				G_1746 = true;
			
			decimal decPrior_GCondensed_1746 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1746");
			
			bool Prior_G_1746 = false;
			if ((decPrior_GCondensed_1746 != decimal.Zero))
				Prior_G_1746 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 300 gives true.
			if( G_1746 || Prior_G_1746 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine274", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine276.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine276_Script(CurrentContextCS Context)
		{
			// Reads the 1747 pair for seeFlexDoNotPrintLine276.
			decimal decGCondensed_1747 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1747");

			bool G_1747 = false;
			if ((decGCondensed_1747 != decimal.Zero))
				G_1747 = true;
			
			decimal decPrior_GCondensed_1747 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1747");
			
			bool Prior_G_1747 = false;
			if ((decPrior_GCondensed_1747 != decimal.Zero))
				Prior_G_1747 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// False only when both the current and the prior amount equal zero.
			if( G_1747 || Prior_G_1747 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine276", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine278.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine278_Script(CurrentContextCS Context)
		{
			// The 1748 pair, feeding the flag numbered 278.
			decimal decGCondensed_1748 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1748");

			bool G_1748 = false;
			if ((decGCondensed_1748 != decimal.Zero))
				G_1748 = true;
			
			decimal decPrior_GCondensed_1748 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1748");
			
			bool Prior_G_1748 = false;
			if ((decPrior_GCondensed_1748 != decimal.Zero))
				Prior_G_1748 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 1 and prior 1 gives true.
			if( G_1748 || Prior_G_1748 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine278", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine280.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine280_Script(CurrentContextCS Context)
		{
			// Reads the 1749 pair for seeFlexDoNotPrintLine280.
			decimal decGCondensed_1749 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1749");

			bool G_1749 = false;
			if ((decGCondensed_1749 != decimal.Zero))
				G_1749 = true;
			
			decimal decPrior_GCondensed_1749 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1749");
			
			bool Prior_G_1749 = false;
			if ((decPrior_GCondensed_1749 != decimal.Zero))
				Prior_G_1749 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero amount makes this true. Negative amounts count.
			if( G_1749 || Prior_G_1749 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine280", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine282.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine282_Script(CurrentContextCS Context)
		{
			// The 1750 pair, feeding the flag numbered 282.
			decimal decGCondensed_1750 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1750");

			bool G_1750 = false;
			if ((decGCondensed_1750 != decimal.Zero))
				G_1750 = true;
			
			decimal decPrior_GCondensed_1750 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1750");
			
			bool Prior_G_1750 = false;
			if ((decPrior_GCondensed_1750 != decimal.Zero))
				Prior_G_1750 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0.00 gives false, since both equal decimal.Zero.
			if( G_1750 || Prior_G_1750 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine282", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine284.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine284_Script(CurrentContextCS Context)
		{
			// Reads the 1751 pair for seeFlexDoNotPrintLine284.
			decimal decGCondensed_1751 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1751");

			bool G_1751 = false;
			if ((decGCondensed_1751 != decimal.Zero))
				G_1751 = true;
			
			decimal decPrior_GCondensed_1751 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1751");
			
			bool Prior_G_1751 = false;
			if ((decPrior_GCondensed_1751 != decimal.Zero))
				Prior_G_1751 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True if either year has any nonzero value.
			if( G_1751 || Prior_G_1751 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine284", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine286.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine286_Script(CurrentContextCS Context)
		{
			// The 1752 pair, feeding the flag numbered 286.
			decimal decGCondensed_1752 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1752");

			bool G_1752 = false;
			if ((decGCondensed_1752 != decimal.Zero))
				G_1752 = true;
			
			decimal decPrior_GCondensed_1752 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1752");
			
			bool Prior_G_1752 = false;
			if ((decPrior_GCondensed_1752 != decimal.Zero))
				Prior_G_1752 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 45 and prior 0 gives true.
			if( G_1752 || Prior_G_1752 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine286", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine288.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine288_Script(CurrentContextCS Context)
		{
			// Reads the 1753 pair for seeFlexDoNotPrintLine288.
			decimal decGCondensed_1753 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1753");

			bool G_1753 = false;
			if ((decGCondensed_1753 != decimal.Zero))
				G_1753 = true;
			
			decimal decPrior_GCondensed_1753 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1753");
			
			bool Prior_G_1753 = false;
			if ((decPrior_GCondensed_1753 != decimal.Zero))
				Prior_G_1753 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Both zero gives false. A single nonzero amount gives true.
			if( G_1753 || Prior_G_1753 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine288", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine290.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine290_Script(CurrentContextCS Context)
		{
			// The 1754 pair, feeding the flag numbered 290.
			decimal decGCondensed_1754 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1754");

			bool G_1754 = false;
			if ((decGCondensed_1754 != decimal.Zero))
				G_1754 = true;
			
			decimal decPrior_GCondensed_1754 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1754");
			
			bool Prior_G_1754 = false;
			if ((decPrior_GCondensed_1754 != decimal.Zero))
				Prior_G_1754 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior -12 gives true.
			if( G_1754 || Prior_G_1754 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine290", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine292.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine292_Script(CurrentContextCS Context)
		{
			// Reads the 1755 pair for seeFlexDoNotPrintLine292.
			decimal decGCondensed_1755 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1755");

			bool G_1755 = false;
			if ((decGCondensed_1755 != decimal.Zero))
				G_1755 = true;
			
			decimal decPrior_GCondensed_1755 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1755");
			
			bool Prior_G_1755 = false;
			if ((decPrior_GCondensed_1755 != decimal.Zero))
				Prior_G_1755 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// The OR combines the two zero tests. Neither amount is read again after its test.
			if( G_1755 || Prior_G_1755 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine292", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine294.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine294_Script(CurrentContextCS Context)
		{
			// The 1756 pair, feeding the flag numbered 294.
			decimal decGCondensed_1756 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1756");

			bool G_1756 = false;
			if ((decGCondensed_1756 != decimal.Zero))
				G_1756 = true;
			
			decimal decPrior_GCondensed_1756 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1756");
			
			bool Prior_G_1756 = false;
			if ((decPrior_GCondensed_1756 != decimal.Zero))
				Prior_G_1756 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 2 and prior 0 gives true.
			if( G_1756 || Prior_G_1756 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine294", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine296.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine296_Script(CurrentContextCS Context)
		{
			// Reads the 1757 pair for seeFlexDoNotPrintLine296.
			decimal decGCondensed_1757 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1757");

			bool G_1757 = false;
			if ((decGCondensed_1757 != decimal.Zero))
				G_1757 = true;
			
			decimal decPrior_GCondensed_1757 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1757");
			
			bool Prior_G_1757 = false;
			if ((decPrior_GCondensed_1757 != decimal.Zero))
				Prior_G_1757 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// False only with both amounts at zero.
			if( G_1757 || Prior_G_1757 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine296", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine298.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine298_Script(CurrentContextCS Context)
		{
			// The 1758 pair, feeding the flag numbered 298.
			decimal decGCondensed_1758 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1758");

			bool G_1758 = false;
			if ((decGCondensed_1758 != decimal.Zero))
				G_1758 = true;
			
			decimal decPrior_GCondensed_1758 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1758");
			
			bool Prior_G_1758 = false;
			if ((decPrior_GCondensed_1758 != decimal.Zero))
				Prior_G_1758 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0 gives false.
			if( G_1758 || Prior_G_1758 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine298", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine300.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine300_Script(CurrentContextCS Context)
		{
			// Reads the 1759 pair for seeFlexDoNotPrintLine300.
			decimal decGCondensed_1759 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1759");

			bool G_1759 = false;
			if ((decGCondensed_1759 != decimal.Zero))
				G_1759 = true;
			
			decimal decPrior_GCondensed_1759 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1759");
			
			bool Prior_G_1759 = false;
			if ((decPrior_GCondensed_1759 != decimal.Zero))
				Prior_G_1759 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero amount sets the flag true.
			if( G_1759 || Prior_G_1759 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine300", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine302.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine302_Script(CurrentContextCS Context)
		{
			// The 1760 pair, feeding the flag numbered 302.
			decimal decGCondensed_1760 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1760");

			bool G_1760 = false;
			if ((decGCondensed_1760 != decimal.Zero))
				G_1760 = true;
			
			decimal decPrior_GCondensed_1760 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1760");
			
			bool Prior_G_1760 = false;
			if ((decPrior_GCondensed_1760 != decimal.Zero))
				Prior_G_1760 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current -100 and prior 100 gives true.
			if( G_1760 || Prior_G_1760 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine302", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine304.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine304_Script(CurrentContextCS Context)
		{
			// Reads the 1761 pair for seeFlexDoNotPrintLine304.
			decimal decGCondensed_1761 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1761");

			bool G_1761 = false;
			if ((decGCondensed_1761 != decimal.Zero))
				G_1761 = true;
			
			decimal decPrior_GCondensed_1761 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1761");
			
			bool Prior_G_1761 = false;
			if ((decPrior_GCondensed_1761 != decimal.Zero))
				Prior_G_1761 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True unless both values equal zero.
			if( G_1761 || Prior_G_1761 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine304", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine306.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine306_Script(CurrentContextCS Context)
		{
			// The 1762 pair, feeding the flag numbered 306.
			decimal decGCondensed_1762 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1762");

			bool G_1762 = false;
			if ((decGCondensed_1762 != decimal.Zero))
				G_1762 = true;
			
			decimal decPrior_GCondensed_1762 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1762");
			
			bool Prior_G_1762 = false;
			if ((decPrior_GCondensed_1762 != decimal.Zero))
				Prior_G_1762 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0.5 and prior 0 gives true.
			if( G_1762 || Prior_G_1762 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine306", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine308.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine308_Script(CurrentContextCS Context)
		{
			// Reads the 1763 pair for seeFlexDoNotPrintLine308.
			decimal decGCondensed_1763 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1763");

			bool G_1763 = false;
			if ((decGCondensed_1763 != decimal.Zero))
				G_1763 = true;
			
			decimal decPrior_GCondensed_1763 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1763");
			
			bool Prior_G_1763 = false;
			if ((decPrior_GCondensed_1763 != decimal.Zero))
				Prior_G_1763 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Both zero gives false. Any nonzero amount gives true.
			if( G_1763 || Prior_G_1763 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine308", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine310.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine310_Script(CurrentContextCS Context)
		{
			// The 1764 pair, feeding the flag numbered 310.
			decimal decGCondensed_1764 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1764");

			bool G_1764 = false;
			if ((decGCondensed_1764 != decimal.Zero))
				G_1764 = true;
			
			decimal decPrior_GCondensed_1764 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1764");
			
			bool Prior_G_1764 = false;
			if ((decPrior_GCondensed_1764 != decimal.Zero))
				Prior_G_1764 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 9 gives true.
			if( G_1764 || Prior_G_1764 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine310", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine314.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine314_Script(CurrentContextCS Context)
		{
			// Reads the 1765 pair for the flag numbered 314. The target number skips 312 here,
			// while the source number still rises by one.
			decimal decGCondensed_1765 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1765");

			bool G_1765 = false;
			if ((decGCondensed_1765 != decimal.Zero))
				G_1765 = true;
			
			decimal decPrior_GCondensed_1765 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1765");
			
			bool Prior_G_1765 = false;
			if ((decPrior_GCondensed_1765 != decimal.Zero))
				Prior_G_1765 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Either nonzero amount sets the flag.
			if( G_1765 || Prior_G_1765 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine314", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine316.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine316_Script(CurrentContextCS Context)
		{
			// The 1766 pair, feeding seeFlexDoNotPrintLine316.
			decimal decGCondensed_1766 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1766");

			bool G_1766 = false;
			if ((decGCondensed_1766 != decimal.Zero))
				G_1766 = true;
			
			decimal decPrior_GCondensed_1766 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1766");
			
			bool Prior_G_1766 = false;
			if ((decPrior_GCondensed_1766 != decimal.Zero))
				Prior_G_1766 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// Example: current 0 and prior 0 gives false. Current 0 and prior 0.01 gives true.
			if( G_1766 || Prior_G_1766 ) conditionSeeFlexDoNotPrintLine = true;

			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine316", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
		
		//-------EVVAREL0CompCondensed_1._seeFlexDoNotPrintLine318.Script-------//
		public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine318_Script(CurrentContextCS Context)
		{
			// Reads the 1767 pair, the last in this file, for the flag numbered 318.
			decimal decGCondensed_1767 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1767");

			bool G_1767 = false;
			if ((decGCondensed_1767 != decimal.Zero))
				G_1767 = true;
			
			decimal decPrior_GCondensed_1767 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1767");
			
			bool Prior_G_1767 = false;
			if ((decPrior_GCondensed_1767 != decimal.Zero))
				Prior_G_1767 = true;

			bool conditionSeeFlexDoNotPrintLine = false;
			// True when the current or the prior amount differs from zero. Both zero gives false.
			if( G_1767 || Prior_G_1767 ) conditionSeeFlexDoNotPrintLine = true;

			// Stores the final flag, seeFlexDoNotPrintLine318, at the current multiple, using the
			// same group string the amounts were read from.
			Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine318", Context.CurrentMultiple(), conditionSeeFlexDoNotPrintLine);
		}
	}
}
