/*
 * Copies tax form values for the current multiple through a shared CurrentContextCS: each static
 * method reads one field with GetValue or GetValueStr and hands it to Context.Assign along with
 * Context.CurrentMultiple(). Most field scripts write the value back to the same form and field,
 * so S91, S97, S101S and S101S_1 values are reassigned in place; seven S101S scripts instead read
 * a Rep-prefixed field and store it under the plain line name. The prescripts write a decimal
 * taken from their own form, or the bool result of IfForm("G1599"), into P/E. The G1599 EDI
 * scripts send each G1599 line to a separate EDIMapper field, negating five of them. No method
 * calls another, and they share state only through the Context passed in, so the caller sets the
 * order in which they run.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		// 190. S91/S91/MCSRC/MCSRC9/S91_94
		public static void CIF_S91_S91_MCSRC_MCSRC9_S91_94_ProcessScript(CurrentContextCS Context)
		{
			// Reads the S91_94 decimal and assigns it straight back to the same form and field for
			// the current multiple, with no rounding, default or range check in between. The
			// doubled semicolons are empty statements and change nothing. Each S91 script below
			// repeats this round trip for one field.
			decimal input = Context.GetValue("S91", "S91_94"); ;
			Context.Assign("S91", "S91_94", Context.CurrentMultiple(), input); ;
		}

		// 190. S91/S91/MCSRC/MCSRC10/S91_96
		public static void CIF_S91_S91_MCSRC_MCSRC10_S91_96_ProcessScript(CurrentContextCS Context)
		{
			// Same in-place round trip for S91_96. The form and field are named separately in
			// GetValue and in Assign, so changing the source field means editing both string
			// pairs, or the value will be written somewhere other than where it was read.
			decimal input = Context.GetValue("S91", "S91_96"); ;
			Context.Assign("S91", "S91_96", Context.CurrentMultiple(), input); ;
		}

		// 190. S91/S91/MCSRC/MCSRC10/S91_97
		public static void CIF_S91_S91_MCSRC_MCSRC10_S91_97_ProcessScript(CurrentContextCS Context)
		{
			// S91_97 is read with GetValueStr, so the string overload of Assign receives it.
			// Switching this call to GetValue would change the type handed to Assign for this
			// field.
			string input = Context.GetValueStr("S91", "S91_97"); ;
			Context.Assign("S91", "S91_97", Context.CurrentMultiple(), input); ;
		}

		// 190. S91/S91/MCSRC/MCSRC10/S91_98
		public static void CIF_S91_S91_MCSRC_MCSRC10_S91_98_ProcessScript(CurrentContextCS Context)
		{
			// S91_98 goes back through the decimal path like S91_94; a value of 1500.25 is stored
			// as 1500.25.
			decimal input = Context.GetValue("S91", "S91_98"); ;
			Context.Assign("S91", "S91_98", Context.CurrentMultiple(), input); ;
		}

		// 190. S91/S91/MCSRC/MCSRC10/S91_99
		public static void CIF_S91_S91_MCSRC_MCSRC10_S91_99_ProcessScript(CurrentContextCS Context)
		{
			// S91_99 is the last S91 field here and uses the same decimal round trip.
			decimal input = Context.GetValue("S91", "S91_99"); ;
			Context.Assign("S91", "S91_99", Context.CurrentMultiple(), input); ;
		}

		// 230. S97/Prescript
		public static void CIF_S97_PreScript(CurrentContextCS Context)
		{
			// PrintS97 is assigned to P/E for the current multiple. This is the same inclusion
			// pattern used for S101S and EVVAREL0 further down.
			decimal input = Context.GetValue("S97", "PrintS97"); ;
			// Unlike the G1599 prescript, which passes a bool from IfForm, this one passes the
			// decimal PrintS97 value to P/E unchanged, so a PrintS97 of 1 arrives as 1 and 0
			// arrives as 0.
			Context.Assign("P", "E", Context.CurrentMultiple(), input); ;
		}

		// 230. S97/S97/S97_1
		public static void CIF_S97_S97_S97_1_ProcessScript(CurrentContextCS Context)
		{
			// S97_1 is copied back in place as a decimal for the current multiple. S97 reads and
			// writes only its own form in these field scripts.
			decimal input = Context.GetValue("S97", "S97_1"); ;
			Context.Assign("S97", "S97_1", Context.CurrentMultiple(), input); ;
		}

		// 230. S97/S97/S97Line200
		public static void CIF_S97_S97_S97Line200_ProcessScript(CurrentContextCS Context)
		{
			// S97Line200 is a text field read with GetValueStr. S97Line210 and S97_1 use the
			// decimal path, so keep the getter matched to the field type when adding lines.
			string input = Context.GetValueStr("S97", "S97Line200"); ;
			Context.Assign("S97", "S97Line200", Context.CurrentMultiple(), input); ;
		}

		// 230. S97/S97/S97Line210
		public static void CIF_S97_S97_S97Line210_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S97", "S97Line210"); ;
			Context.Assign("S97", "S97Line210", Context.CurrentMultiple(), input); ;
		}

		// 230. S97/S97/S97_29
		public static void CIF_S97_S97_S97_29_ProcessScript(CurrentContextCS Context)
		{
			// S97_29 is the second text field of S97 and is reassigned as a string.
			string input = Context.GetValueStr("S97", "S97_29"); ;
			Context.Assign("S97", "S97_29", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/Prescript
		public static void CIF_S101S_PreScript(CurrentContextCS Context)
		{
			// Include101S, a decimal on S101S, goes to the same P/E pair that the S97 prescript
			// uses and is passed through unchanged.
			decimal input = Context.GetValue("S101S", "Include101S"); ;
			Context.Assign("P", "E", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101S_1
		public static void CIF_S101S_S101S_S101S_1_ProcessScript(CurrentContextCS Context)
		{
			// The S101S field scripts that follow are in-place round trips of one value each.
			// S101S_2 goes through GetValueStr, and the Rep-sourced lines noted below read one
			// field and write another.
			decimal input = Context.GetValue("S101S", "S101S_1"); ;
			Context.Assign("S101S", "S101S_1", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101S_2
		public static void CIF_S101S_S101S_S101S_2_ProcessScript(CurrentContextCS Context)
		{
			// Text variant: the string overload of Assign gets the S101S_2 value, which is not
			// converted to a number on the way.
			string input = Context.GetValueStr("S101S", "S101S_2"); ;
			Context.Assign("S101S", "S101S_2", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101S_3
		public static void CIF_S101S_S101S_S101S_3_ProcessScript(CurrentContextCS Context)
		{
			// S101S_3 returns to the decimal path; for example, 42 read here is assigned back as
			// 42.
			decimal input = Context.GetValue("S101S", "S101S_3"); ;
			Context.Assign("S101S", "S101S_3", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1000
		public static void CIF_S101S_S101S_S101L1000_ProcessScript(CurrentContextCS Context)
		{
			// S101L1000 reads and writes the S101S form. Each S101L line numbered below 2600 in
			// this block stays on S101S.
			decimal input = Context.GetValue("S101S", "S101L1000"); ;
			Context.Assign("S101S", "S101L1000", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2600
		public static void CIF_S101S_S101S_S101L2600_ProcessScript(CurrentContextCS Context)
		{
			// Although the method name says S101S, both the read and the assign use the S101S_1
			// form. Each S101L line numbered 2600 or above in this block addresses S101S_1, so
			// moving one of them means changing the form name in both calls.
			decimal input = Context.GetValue("S101S_1", "S101L2600"); ;
			Context.Assign("S101S_1", "S101L2600", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1060
		public static void CIF_S101S_S101S_S101L1060_ProcessScript(CurrentContextCS Context)
		{
			// S101L1060 and S101L1061 sit next to each other and both use plain S101S fields, with
			// no Rep-prefixed source.
			decimal input = Context.GetValue("S101S", "S101L1060"); ;
			Context.Assign("S101S", "S101L1060", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1061
		public static void CIF_S101S_S101S_S101L1061_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1061"); ;
			Context.Assign("S101S", "S101L1061", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2620
		public static void CIF_S101S_S101S_S101L2620_ProcessScript(CurrentContextCS Context)
		{
			// S101L2620 is an S101S_1 line, read and written under that form like S101L2600.
			decimal input = Context.GetValue("S101S_1", "S101L2620"); ;
			Context.Assign("S101S_1", "S101L2620", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1120
		public static void CIF_S101S_S101S_S101L1120_ProcessScript(CurrentContextCS Context)
		{
			// S101L1120 is an S101S line; its neighbour S101L2680 switches to S101S_1.
			decimal input = Context.GetValue("S101S", "S101L1120"); ;
			Context.Assign("S101S", "S101L1120", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2680
		public static void CIF_S101S_S101S_S101L2680_ProcessScript(CurrentContextCS Context)
		{
			// S101L2680 uses S101S_1 for both calls, so a value of 7000 there is reassigned to
			// S101S_1 and not to S101S.
			decimal input = Context.GetValue("S101S_1", "S101L2680"); ;
			Context.Assign("S101S_1", "S101L2680", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1180
		public static void CIF_S101S_S101S_S101L1180_ProcessScript(CurrentContextCS Context)
		{
			// S101L1180 is an S101S round trip.
			decimal input = Context.GetValue("S101S", "S101L1180"); ;
			Context.Assign("S101S", "S101L1180", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2700
		public static void CIF_S101S_S101S_S101L2700_ProcessScript(CurrentContextCS Context)
		{
			// S101L2700 is an S101S_1 round trip; the two forms keep alternating through this
			// block.
			decimal input = Context.GetValue("S101S_1", "S101L2700"); ;
			Context.Assign("S101S_1", "S101L2700", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1240
		public static void CIF_S101S_S101S_S101L1240_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1240"); ;
			Context.Assign("S101S", "S101L1240", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2780
		public static void CIF_S101S_S101S_S101L2780_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L2780"); ;
			Context.Assign("S101S_1", "S101L2780", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1300
		public static void CIF_S101S_S101S_S101L1300_ProcessScript(CurrentContextCS Context)
		{
			// S101L1300 stays on S101S, and the S101L2860 that follows uses S101S_1.
			decimal input = Context.GetValue("S101S", "S101L1300"); ;
			Context.Assign("S101S", "S101L1300", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2860
		public static void CIF_S101S_S101S_S101L2860_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L2860"); ;
			Context.Assign("S101S_1", "S101L2860", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1400
		public static void CIF_S101S_S101S_S101L1400_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1400"); ;
			Context.Assign("S101S", "S101L1400", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2920
		public static void CIF_S101S_S101S_S101L2920_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L2920"); ;
			Context.Assign("S101S_1", "S101L2920", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1480
		public static void CIF_S101S_S101S_S101L1480_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1480"); ;
			Context.Assign("S101S", "S101L1480", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2960
		public static void CIF_S101S_S101S_S101L2960_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L2960"); ;
			Context.Assign("S101S_1", "S101L2960", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1599
		public static void CIF_S101S_S101S_S101L1599_ProcessScript(CurrentContextCS Context)
		{
			// S101L1599 reads and writes S101S, while S101L3139 just below uses S101S_1.
			decimal input = Context.GetValue("S101S", "S101L1599"); ;
			Context.Assign("S101S", "S101L1599", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3139
		public static void CIF_S101S_S101S_S101L3139_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3139"); ;
			Context.Assign("S101S_1", "S101L3139", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1600
		public static void CIF_S101S_S101S_S101L1600_ProcessScript(CurrentContextCS Context)
		{
			// S101L1600 and S101L1620 both stay on S101S, with no S101S_1 line between them.
			decimal input = Context.GetValue("S101S", "S101L1600"); ;
			Context.Assign("S101S", "S101L1600", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1620
		public static void CIF_S101S_S101S_S101L1620_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1620"); ;
			Context.Assign("S101S", "S101L1620", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3140
		public static void CIF_S101S_S101S_S101L3140_ProcessScript(CurrentContextCS Context)
		{
			// S101L3140 follows the S101S_1 rule for numbers at or above 2600.
			decimal input = Context.GetValue("S101S_1", "S101L3140"); ;
			Context.Assign("S101S_1", "S101L3140", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1621
		public static void CIF_S101S_S101S_S101L1621_ProcessScript(CurrentContextCS Context)
		{
			// Unlike its neighbours, this reads RepS101L1621 and stores the value under S101L1621,
			// so the plain field is filled from the Rep-prefixed one and RepS101L1621 itself is
			// not written here. With the source at 250, S101L1621 becomes 250.
			decimal input = Context.GetValue("S101S", "RepS101L1621"); ;
			Context.Assign("S101S", "S101L1621", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3220
		public static void CIF_S101S_S101S_S101L3220_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3220"); ;
			Context.Assign("S101S_1", "S101L3220", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1680
		public static void CIF_S101S_S101S_S101L1680_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1680"); ;
			Context.Assign("S101S", "S101L1680", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3240
		public static void CIF_S101S_S101S_S101L3240_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3240"); ;
			Context.Assign("S101S_1", "S101L3240", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1681
		public static void CIF_S101S_S101S_S101L1681_ProcessScript(CurrentContextCS Context)
		{
			// Same Rep-to-plain copy: RepS101L1681 feeds S101L1681, while S101L1680 above is a
			// plain round trip.
			decimal input = Context.GetValue("S101S", "RepS101L1681"); ;
			Context.Assign("S101S", "S101L1681", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1740
		public static void CIF_S101S_S101S_S101L1740_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L1740"); ;
			Context.Assign("S101S", "S101L1740", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3260
		public static void CIF_S101S_S101S_S101L3260_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3260"); ;
			Context.Assign("S101S_1", "S101L3260", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3262
		public static void CIF_S101S_S101S_S101L3262_ProcessScript(CurrentContextCS Context)
		{
			// S101L3262 and S101L3300 are consecutive S101S_1 lines with no S101S line between
			// them.
			decimal input = Context.GetValue("S101S_1", "S101L3262"); ;
			Context.Assign("S101S_1", "S101L3262", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3300
		public static void CIF_S101S_S101S_S101L3300_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3300"); ;
			Context.Assign("S101S_1", "S101L3300", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1741
		public static void CIF_S101S_S101S_S101L1741_ProcessScript(CurrentContextCS Context)
		{
			// Rep-sourced again: RepS101L1741 supplies S101L1741. S101L1740 above reads its own
			// field.
			decimal input = Context.GetValue("S101S", "RepS101L1741"); ;
			Context.Assign("S101S", "S101L1741", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3320
		public static void CIF_S101S_S101S_S101L3320_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3320"); ;
			Context.Assign("S101S_1", "S101L3320", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1787
		public static void CIF_S101S_S101S_S101L1787_ProcessScript(CurrentContextCS Context)
		{
			// S101L1787 is a plain S101S round trip; the S101L1788 that follows is filled from a
			// Rep field.
			decimal input = Context.GetValue("S101S", "S101L1787"); ;
			Context.Assign("S101S", "S101L1787", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3450
		public static void CIF_S101S_S101S_S101L3450_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3450"); ;
			Context.Assign("S101S_1", "S101L3450", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1788
		public static void CIF_S101S_S101S_S101L1788_ProcessScript(CurrentContextCS Context)
		{
			// RepS101L1788 is copied into S101L1788; a Rep value of -15 arrives as -15, with its
			// sign kept.
			decimal input = Context.GetValue("S101S", "RepS101L1788"); ;
			Context.Assign("S101S", "S101L1788", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1918
		public static void CIF_S101S_S101S_S101L1918_ProcessScript(CurrentContextCS Context)
		{
			// S101L1918 is read in place, but S101L1919 below is sourced from RepS101L1919.
			decimal input = Context.GetValue("S101S", "S101L1918"); ;
			Context.Assign("S101S", "S101L1918", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1919
		public static void CIF_S101S_S101S_S101L1919_ProcessScript(CurrentContextCS Context)
		{
			// RepS101L1919 feeds S101L1919, the fifth of the seven Rep-to-plain copies in this
			// block.
			decimal input = Context.GetValue("S101S", "RepS101L1919"); ;
			Context.Assign("S101S", "S101L1919", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3470
		public static void CIF_S101S_S101S_S101L3470_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3470"); ;
			Context.Assign("S101S_1", "S101L3470", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1900
		public static void CIF_S101S_S101S_S101L1900_ProcessScript(CurrentContextCS Context)
		{
			// S101L1900 is a plain round trip, and S101L1901 is Rep-sourced.
			decimal input = Context.GetValue("S101S", "S101L1900"); ;
			Context.Assign("S101S", "S101L1900", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3499
		public static void CIF_S101S_S101S_S101L3499_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3499"); ;
			Context.Assign("S101S_1", "S101L3499", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L1901
		public static void CIF_S101S_S101S_S101L1901_ProcessScript(CurrentContextCS Context)
		{
			// RepS101L1901 supplies S101L1901.
			decimal input = Context.GetValue("S101S", "RepS101L1901"); ;
			Context.Assign("S101S", "S101L1901", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2008
		public static void CIF_S101S_S101S_S101L2008_ProcessScript(CurrentContextCS Context)
		{
			// S101L2008, S101L2009, S101L2010 and S101L2011 are each plain S101S round trips, with
			// no Rep source.
			decimal input = Context.GetValue("S101S", "S101L2008"); ;
			Context.Assign("S101S", "S101L2008", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2009
		public static void CIF_S101S_S101S_S101L2009_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2009"); ;
			Context.Assign("S101S", "S101L2009", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3500
		public static void CIF_S101S_S101S_S101L3500_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3500"); ;
			Context.Assign("S101S_1", "S101L3500", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3520
		public static void CIF_S101S_S101S_S101L3520_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3520"); ;
			Context.Assign("S101S_1", "S101L3520", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2010
		public static void CIF_S101S_S101S_S101L2010_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2010"); ;
			Context.Assign("S101S", "S101L2010", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3540
		public static void CIF_S101S_S101S_S101L3540_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3540"); ;
			Context.Assign("S101S_1", "S101L3540", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2011
		public static void CIF_S101S_S101S_S101L2011_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2011"); ;
			Context.Assign("S101S", "S101L2011", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3600
		public static void CIF_S101S_S101S_S101L3600_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3600"); ;
			Context.Assign("S101S_1", "S101L3600", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2070
		public static void CIF_S101S_S101S_S101L2070_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2070"); ;
			Context.Assign("S101S", "S101L2070", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3620
		public static void CIF_S101S_S101S_S101L3620_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3620"); ;
			Context.Assign("S101S_1", "S101L3620", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2071
		public static void CIF_S101S_S101S_S101L2071_ProcessScript(CurrentContextCS Context)
		{
			// The last Rep-to-plain copy: RepS101L2071 feeds S101L2071. The seven Rep-sourced
			// lines are 1621, 1681, 1741, 1788, 1901, 1919 and 2071.
			decimal input = Context.GetValue("S101S", "RepS101L2071"); ;
			Context.Assign("S101S", "S101L2071", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2178
		public static void CIF_S101S_S101S_S101L2178_ProcessScript(CurrentContextCS Context)
		{
			// S101L2178, S101L2179 and S101L2180 read their own S101S fields.
			decimal input = Context.GetValue("S101S", "S101L2178"); ;
			Context.Assign("S101S", "S101L2178", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3640
		public static void CIF_S101S_S101S_S101L3640_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3640"); ;
			Context.Assign("S101S_1", "S101L3640", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2179
		public static void CIF_S101S_S101S_S101L2179_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2179"); ;
			Context.Assign("S101S", "S101L2179", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2180
		public static void CIF_S101S_S101S_S101L2180_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2180"); ;
			Context.Assign("S101S", "S101L2180", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3660
		public static void CIF_S101S_S101S_S101L3660_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3660"); ;
			Context.Assign("S101S_1", "S101L3660", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3680
		public static void CIF_S101S_S101S_S101L3680_ProcessScript(CurrentContextCS Context)
		{
			// S101L3660 and S101L3680 are consecutive S101S_1 lines.
			decimal input = Context.GetValue("S101S_1", "S101L3680"); ;
			Context.Assign("S101S_1", "S101L3680", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2200
		public static void CIF_S101S_S101S_S101L2200_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2200"); ;
			Context.Assign("S101S", "S101L2200", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3700
		public static void CIF_S101S_S101S_S101L3700_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3700"); ;
			Context.Assign("S101S_1", "S101L3700", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2240
		public static void CIF_S101S_S101S_S101L2240_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2240"); ;
			Context.Assign("S101S", "S101L2240", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L3740
		public static void CIF_S101S_S101S_S101L3740_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S_1", "S101L3740"); ;
			Context.Assign("S101S_1", "S101L3740", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2300
		public static void CIF_S101S_S101S_S101L2300_ProcessScript(CurrentContextCS Context)
		{
			// S101L2300, S101L2360 and S101L2420 run as S101S round trips with no S101S_1 line
			// between them.
			decimal input = Context.GetValue("S101S", "S101L2300"); ;
			Context.Assign("S101S", "S101L2300", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2360
		public static void CIF_S101S_S101S_S101L2360_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2360"); ;
			Context.Assign("S101S", "S101L2360", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2420
		public static void CIF_S101S_S101S_S101L2420_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2420"); ;
			Context.Assign("S101S", "S101L2420", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101S_68
		public static void CIF_S101S_S101S_S101S_68_ProcessScript(CurrentContextCS Context)
		{
			// S101S_68 sits among the S101L lines but is handled the same way, as an S101S decimal
			// round trip.
			decimal input = Context.GetValue("S101S", "S101S_68"); ;
			Context.Assign("S101S", "S101S_68", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2589
		public static void CIF_S101S_S101S_S101L2589_ProcessScript(CurrentContextCS Context)
		{
			// S101L2589, S101L2590 and S101L2599 stay on S101S even though they come after S101S_1
			// lines, because only numbers from 2600 up move to S101S_1.
			decimal input = Context.GetValue("S101S", "S101L2589"); ;
			Context.Assign("S101S", "S101L2589", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2590
		public static void CIF_S101S_S101S_S101L2590_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("S101S", "S101L2590"); ;
			Context.Assign("S101S", "S101L2590", Context.CurrentMultiple(), input); ;
		}

		// 240. S101S/S101S/S101L2599
		public static void CIF_S101S_S101S_S101L2599_ProcessScript(CurrentContextCS Context)
		{
			// S101L2599 is the final S101S field script; the EVVAREL0 prescript follows.
			decimal input = Context.GetValue("S101S", "S101L2599"); ;
			Context.Assign("S101S", "S101L2599", Context.CurrentMultiple(), input); ;
		}

		// 280. EVVAREL0/Prescript
		public static void CIF_EVVAREL0_PreScript(CurrentContextCS Context)
		{
			// The EVVAREL0Reporting value is assigned to P/E for the current multiple. Per the file
			// header, this is what decides whether the form is included.
			decimal input = Context.GetValue("EVVAREL0", "EVVAREL0Reporting"); ;
			Context.Assign("P", "E", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599//Prescript
		public static void CIF_EVVAREL0_CurrentAssets_PreScript(CurrentContextCS Context)
		{
			// Here P/E gets a bool rather than a decimal, so Assign's bool overload is the one
			// called. This is the only IfForm call in the class, and although the method name
			// places it under EVVAREL0/CurrentAssets, it tests G1599.
			bool input = Context.IfForm("G1599"); ;
			Context.Assign("P", "E", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1000
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1000_ProcessScript(CurrentContextCS Context)
		{
			// EDI scripts differ from the field scripts: they read a G1599 line and write it to an
			// EDIMapper field named G1599_EDI_ followed by the line and _Process, so the G1599
			// field itself is not reassigned. A G1599_1000 of 1200 reaches G1599_EDI_1000_Process
			// as 1200.
			decimal input = Context.GetValue("G1599", "G1599_1000");
			Context.Assign("EDIMapper", "G1599_EDI_1000_Process", Context.CurrentMultiple(), input);
		}

		// 350. G1599/EDI/1001
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1001_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1001"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1001_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1002
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1002_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1002"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1002_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1003
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1003_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1003"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1003_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1004
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1004_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1004"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1004_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1005
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1005_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1005"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1005_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1006
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1006_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1006"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1006_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1007
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1007_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1007"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1007_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1060
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1060_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1060"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1060_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1061
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1061_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1061");
			// The value's sign is flipped before it reaches EDIMapper: a G1599_1061 of 500 is sent
			// as -500, -75 as 75, and 0 stays 0. Multiplying a decimal by -1 cannot overflow,
			// because the decimal range is symmetric about zero.
			decimal reverse = -1 * input;
			Context.Assign("EDIMapper", "G1599_EDI_1061_Process", Context.CurrentMultiple(), reverse);
		}

		// 350. G1599/EDI/1062
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1062_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1062"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1062_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1063
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1063_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1063");
			// Negated like 1061: a G1599_1063 of 320.50 becomes -320.50 in G1599_EDI_1063_Process.
			decimal reverse = -1 * input;
			Context.Assign("EDIMapper", "G1599_EDI_1063_Process", Context.CurrentMultiple(), reverse);
		}

		// 350. G1599/EDI/1064
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1064_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1064"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1064_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1065
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1065_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1065");
			decimal reverse = -1 * input;
			Context.Assign("EDIMapper", "G1599_EDI_1065_Process", Context.CurrentMultiple(), reverse);
		}

		// 350. G1599/EDI/1066
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1066_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1066"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1066_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1067
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1067_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1067"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1067_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1068
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1068_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1068"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1068_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1069
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1069_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1069"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1069_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1070
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1070_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1070");
			// Negated: a G1599_1070 of -1000 is sent as 1000, so a negative source becomes
			// positive in EDIMapper.
			decimal reverse = -1 * input;
			Context.Assign("EDIMapper", "G1599_EDI_1070_Process", Context.CurrentMultiple(), reverse);
		}

		// 350. G1599/EDI/1071
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1071_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1071"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1071_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1072
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1072_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1072");
			// The last negated line: 1072 with a value of 12.34 is sent as -12.34.
			decimal reverse = -1 * input;
			Context.Assign("EDIMapper", "G1599_EDI_1072_Process", Context.CurrentMultiple(), reverse);
		}

		// 350. G1599/EDI/1073
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1073_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1073"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1073_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1120
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1120_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1120"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1120_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1121
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1121_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1121"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1121_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1122
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1122_ProcessScript(CurrentContextCS Context)
		{
			decimal input = Context.GetValue("G1599", "G1599_1122"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1122_Process", Context.CurrentMultiple(), input); ;
		}

		// 350. G1599/EDI/1123
		public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1123_ProcessScript(CurrentContextCS Context)
		{
			// This is the last EDI script. G1599_1123 goes to G1599_EDI_1123_Process with its sign
			// kept, so 800 is stored as 800.
			decimal input = Context.GetValue("G1599", "G1599_1123"); ;
			Context.Assign("EDIMapper", "G1599_EDI_1123_Process", Context.CurrentMultiple(), input); ;
		}
	}
}
