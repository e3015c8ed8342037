/*
 * Copies per-year amounts into the rows of two repeated sections, AT173_3 and AT173_4, through the
 * CurrentContextCS passed to every method. Each row has a PreScript that reads that row's year
 * flag, turns it into the boolean P_E and stores it under section "P", field "E". Each row also
 * has ProcessScript methods that each read one year-suffixed source field and pass it, as read, to
 * Assign on a line field. The row number in a method's name picks the year suffix of the field it
 * reads, but the target field name is the same for every row, so rows differ only in the
 * Context.CurrentMultiple() value given to Assign. No method reads P.E or another method's output,
 * and none keeps state outside Context.
 */
namespace TaxElementsEx
{
    using TaxElements;
    public sealed partial class ATRSI
    {
        /// <summary>
        /// Row 9 of AT173_3 reads AB173Line167Yr9 and hands it to Assign unchanged, so a stored
        /// 1250.00 is passed on as 1250.00.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr9 = Context.GetValue("AT173_3", "AB173Line167Yr9");
		// The destination field is AT173Line165, and the Line167 script of every later row writes
		// to this same name; only CurrentMultiple() separates the rows' writes.
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr9);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr9 = Context.GetValue("AT173_3", "AB173Line169Yr9");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr9);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear10 = Context.GetValueBool("AT173_3", "AT173Validyear10");
		bool P_E = Context.ToDouble(AT173Validyear10) > 0;
		// The result is written to section P, field E, at the current multiple, not into AT173_3;
		// none of the line scripts in this class read it back.
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr10 = Context.GetValue("AT173_3", "AB173Line153Yr10");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr10);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening10 = Context.GetValue("AT173_3", "ABNC_Opening10");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening10);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr10 = Context.GetValue("AT173_3", "AB173Line159Yr10");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr10);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr10 = Context.GetValue("AT173_3", "AB173Line167Yr10");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr10);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row10_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr10 = Context.GetValue("AT173_3", "AB173Line169Yr10");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr10);
	}
        /// <summary>
        /// Gate for row 11, built the same way as row 10 but from AT173Validyear11; the two rows'
        /// flags are read independently, so one row can be enabled while its neighbour is not.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear11 = Context.GetValueBool("AT173_3", "AT173Validyear11");
		bool P_E = Context.ToDouble(AT173Validyear11) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr11 = Context.GetValue("AT173_3", "AB173Line153Yr11");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr11);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening11 = Context.GetValue("AT173_3", "ABNC_Opening11");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening11);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr11 = Context.GetValue("AT173_3", "AB173Line159Yr11");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr11);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr11 = Context.GetValue("AT173_3", "AB173Line167Yr11");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr11);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row11_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr11 = Context.GetValue("AT173_3", "AB173Line169Yr11");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr11);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear12 = Context.GetValueBool("AT173_3", "AT173Validyear12");
		bool P_E = Context.ToDouble(AT173Validyear12) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr12 = Context.GetValue("AT173_3", "AB173Line153Yr12");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr12);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening12 = Context.GetValue("AT173_3", "ABNC_Opening12");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening12);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr12 = Context.GetValue("AT173_3", "AB173Line159Yr12");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr12);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr12 = Context.GetValue("AT173_3", "AB173Line167Yr12");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr12);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row12_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr12 = Context.GetValue("AT173_3", "AB173Line169Yr12");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr12);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear13 = Context.GetValueBool("AT173_3", "AT173Validyear13");
		bool P_E = Context.ToDouble(AT173Validyear13) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr13 = Context.GetValue("AT173_3", "AB173Line153Yr13");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr13);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening13 = Context.GetValue("AT173_3", "ABNC_Opening13");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening13);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr13 = Context.GetValue("AT173_3", "AB173Line159Yr13");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr13);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr13 = Context.GetValue("AT173_3", "AB173Line167Yr13");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr13);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row13_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr13 = Context.GetValue("AT173_3", "AB173Line169Yr13");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr13);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear14 = Context.GetValueBool("AT173_3", "AT173Validyear14");
		bool P_E = Context.ToDouble(AT173Validyear14) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr14 = Context.GetValue("AT173_3", "AB173Line153Yr14");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr14);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening14 = Context.GetValue("AT173_3", "ABNC_Opening14");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening14);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr14 = Context.GetValue("AT173_3", "AB173Line159Yr14");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr14);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr14 = Context.GetValue("AT173_3", "AB173Line167Yr14");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr14);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row14_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr14 = Context.GetValue("AT173_3", "AB173Line169Yr14");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr14);
	}
        /// <summary>
        /// Gate for row 15: reads AT173Validyear15; the only values that can be stored are true and
        /// false, since P_E is a bool.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear15 = Context.GetValueBool("AT173_3", "AT173Validyear15");
		bool P_E = Context.ToDouble(AT173Validyear15) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr15 = Context.GetValue("AT173_3", "AB173Line153Yr15");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr15);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening15 = Context.GetValue("AT173_3", "ABNC_Opening15");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening15);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr15 = Context.GetValue("AT173_3", "AB173Line159Yr15");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr15);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr15 = Context.GetValue("AT173_3", "AB173Line167Yr15");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr15);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row15_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr15 = Context.GetValue("AT173_3", "AB173Line169Yr15");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr15);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear16 = Context.GetValueBool("AT173_3", "AT173Validyear16");
		bool P_E = Context.ToDouble(AT173Validyear16) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr16 = Context.GetValue("AT173_3", "AB173Line153Yr16");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr16);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening16 = Context.GetValue("AT173_3", "ABNC_Opening16");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening16);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr16 = Context.GetValue("AT173_3", "AB173Line159Yr16");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr16);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr16 = Context.GetValue("AT173_3", "AB173Line167Yr16");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr16);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row16_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr16 = Context.GetValue("AT173_3", "AB173Line169Yr16");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr16);
	}
        /// <summary>
        /// Gate for row 17: reads AT173Validyear17 and stores the positive-test result as P.E.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear17 = Context.GetValueBool("AT173_3", "AT173Validyear17");
		bool P_E = Context.ToDouble(AT173Validyear17) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr17 = Context.GetValue("AT173_3", "AB173Line153Yr17");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr17);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening17 = Context.GetValue("AT173_3", "ABNC_Opening17");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening17);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr17 = Context.GetValue("AT173_3", "AB173Line159Yr17");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr17);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr17 = Context.GetValue("AT173_3", "AB173Line167Yr17");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr17);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row17_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr17 = Context.GetValue("AT173_3", "AB173Line169Yr17");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr17);
	}
        /// <summary>
        /// Gate for row 18: uses AT173Validyear18; the value is read fresh on each call rather than
        /// cached, so a later change to the flag shows up the next time this runs.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear18 = Context.GetValueBool("AT173_3", "AT173Validyear18");
		bool P_E = Context.ToDouble(AT173Validyear18) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr18 = Context.GetValue("AT173_3", "AB173Line153Yr18");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr18);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening18 = Context.GetValue("AT173_3", "ABNC_Opening18");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening18);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr18 = Context.GetValue("AT173_3", "AB173Line159Yr18");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr18);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr18 = Context.GetValue("AT173_3", "AB173Line167Yr18");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr18);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row18_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr18 = Context.GetValue("AT173_3", "AB173Line169Yr18");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr18);
	}
        /// <summary>
        /// Gate for row 19: reads AT173Validyear19 and writes the result to P.E.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear19 = Context.GetValueBool("AT173_3", "AT173Validyear19");
		bool P_E = Context.ToDouble(AT173Validyear19) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr19 = Context.GetValue("AT173_3", "AB173Line153Yr19");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr19);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening19 = Context.GetValue("AT173_3", "ABNC_Opening19");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening19);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr19 = Context.GetValue("AT173_3", "AB173Line159Yr19");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr19);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr19 = Context.GetValue("AT173_3", "AB173Line167Yr19");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr19);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row19_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr19 = Context.GetValue("AT173_3", "AB173Line169Yr19");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr19);
	}
        /// <summary>
        /// Gate for row 20, the highest-numbered AT173_3 row here: AT173Validyear20 decides P.E for
        /// this multiple.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_PreScript(CurrentContextCS Context)
	{
		bool AT173Validyear20 = Context.GetValueBool("AT173_3", "AT173Validyear20");
		bool P_E = Context.ToDouble(AT173Validyear20) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_AT173Line153_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line153Yr20 = Context.GetValue("AT173_3", "AB173Line153Yr20");
		Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), AB173Line153Yr20);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_AT173Line155_ProcessScript(CurrentContextCS Context)
	{
		decimal ABNC_Opening20 = Context.GetValue("AT173_3", "ABNC_Opening20");
		Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), ABNC_Opening20);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_AT173Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line159Yr20 = Context.GetValue("AT173_3", "AB173Line159Yr20");
		Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), AB173Line159Yr20);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_AT173Line167_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line167Yr20 = Context.GetValue("AT173_3", "AB173Line167Yr20");
		Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), AB173Line167Yr20);
	}
        public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row20_AT173Line169_ProcessScript(CurrentContextCS Context)
	{
		decimal AB173Line169Yr20 = Context.GetValue("AT173_3", "AB173Line169Yr20");
		Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), AB173Line169Yr20);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row0_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year0 = Context.GetValueBool("AT173_4", "AT173Valid181year0");
		bool P_E = Context.ToDouble(AT173Valid181year0) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        /// <summary>
        /// In AT173_4 the source names start with AT173 rather than AB173, and source and target
        /// both sit in section AT173_4.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row0_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		// AT173Line183Yr0 is read from the same section it is written back to, under the name
		// without the year suffix.
		decimal AT173Line183Yr0 = Context.GetValue("AT173_4", "AT173Line183Yr0");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr0);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row0_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr0 = Context.GetValue("AT173_4", "AT173Line185Yr0");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr0);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row0_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr0 = Context.GetValue("AT173_4", "AT173Line187Yr0");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr0);
	}
        /// <summary>
        /// Gate for AT173_4 row 1: reads AT173Valid181year1; a flag that converts to 1 stores true,
        /// and one that converts to 0 stores false.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row1_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year1 = Context.GetValueBool("AT173_4", "AT173Valid181year1");
		bool P_E = Context.ToDouble(AT173Valid181year1) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row1_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr1 = Context.GetValue("AT173_4", "AT173Line183Yr1");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr1);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row1_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr1 = Context.GetValue("AT173_4", "AT173Line185Yr1");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr1);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row1_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr1 = Context.GetValue("AT173_4", "AT173Line187Yr1");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr1);
	}
        /// <summary>
        /// Gate for row 2: AT173Valid181year2 decides P.E.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row2_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year2 = Context.GetValueBool("AT173_4", "AT173Valid181year2");
		bool P_E = Context.ToDouble(AT173Valid181year2) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row2_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr2 = Context.GetValue("AT173_4", "AT173Line183Yr2");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr2);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row2_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr2 = Context.GetValue("AT173_4", "AT173Line185Yr2");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr2);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row2_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr2 = Context.GetValue("AT173_4", "AT173Line187Yr2");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr2);
	}
        /// <summary>
        /// Gate for row 3: reads AT173Valid181year3 and stores the positive-test result.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row3_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year3 = Context.GetValueBool("AT173_4", "AT173Valid181year3");
		bool P_E = Context.ToDouble(AT173Valid181year3) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row3_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr3 = Context.GetValue("AT173_4", "AT173Line183Yr3");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr3);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row3_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr3 = Context.GetValue("AT173_4", "AT173Line185Yr3");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr3);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row3_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr3 = Context.GetValue("AT173_4", "AT173Line187Yr3");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr3);
	}
        /// <summary>
        /// Gate for row 4: AT173Valid181year4 feeds P.E.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row4_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year4 = Context.GetValueBool("AT173_4", "AT173Valid181year4");
		bool P_E = Context.ToDouble(AT173Valid181year4) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row4_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr4 = Context.GetValue("AT173_4", "AT173Line183Yr4");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr4);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row4_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr4 = Context.GetValue("AT173_4", "AT173Line185Yr4");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr4);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row4_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr4 = Context.GetValue("AT173_4", "AT173Line187Yr4");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr4);
	}
        /// <summary>
        /// Gate for row 5: reads AT173Valid181year5.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row5_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year5 = Context.GetValueBool("AT173_4", "AT173Valid181year5");
		bool P_E = Context.ToDouble(AT173Valid181year5) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row5_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr5 = Context.GetValue("AT173_4", "AT173Line183Yr5");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr5);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row5_AT173Line185_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line185Yr5 = Context.GetValue("AT173_4", "AT173Line185Yr5");
		Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), AT173Line185Yr5);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row5_AT173Line187_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line187Yr5 = Context.GetValue("AT173_4", "AT173Line187Yr5");
		Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), AT173Line187Yr5);
	}
        /// <summary>
        /// Gate for row 6: AT173Valid181year6 sets P.E at the current multiple.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row6_PreScript(CurrentContextCS Context)
	{
		bool AT173Valid181year6 = Context.GetValueBool("AT173_4", "AT173Valid181year6");
		bool P_E = Context.ToDouble(AT173Valid181year6) > 0;
		Context.Assign("P", "E", Context.CurrentMultiple(), P_E);
	}
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row6_AT173Line183_ProcessScript(CurrentContextCS Context)
	{
		decimal AT173Line183Yr6 = Context.GetValue("AT173_4", "AT173Line183Yr6");
		Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), AT173Line183Yr6);
	}
    }
}
