/*
 * Holds one script for each output field on T2125P_3. Each script reads a related value and
 * assigns it to the T2125P_3 field named in the method's own name, at the index from
 * Context.CurrentMultiple(). NoUCalc43 through NoUCalc53 read from T2125_Income, S2125Print_3
 * reads from T2125_3, and the rest read from T2125_2. Every script copies one value unchanged
 * except NoUCalc75, which adds two fields. NoUCalc77 carries text through GetRelatedValueStr
 * instead of a decimal. No script reads a T2125P_3 field, so their relative order does not change
 * any result. Some targets share one source and therefore always end up equal. Both paint methods
 * draw nothing.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T2125P_3
    {
        //Script for NoUCalc43 --> T2125_3.T2125Gross --> T2125Line11.T2125Gross
        public static void T2125P_3_NoUCalc43_Script(CurrentContextCS Context)
        {

            // The value is read from T2125_Income. Every script from here through NoUCalc53 reads
            // that same group.
            decimal Calc43 = Context.GetRelatedValue("T2125_Income", "T2125Gross");
            Context.Assign("T2125P_3", "NoUCalc43", Context.CurrentMultiple(), Calc43);
        }

        //Script for NoUCalc44 --> T2125_3.Bus8200 --> T2125Line12.Bus8200
        public static void T2125P_3_NoUCalc44_Script(CurrentContextCS Context)
        {

            // Copies Bus8200 as a decimal with no rounding or sign check, so a zero or negative
            // source passes straight into NoUCalc44.
            decimal Calc44 = Context.GetRelatedValue("T2125_Income", "Bus8200");
            Context.Assign("T2125P_3", "NoUCalc44", Context.CurrentMultiple(), Calc44);
        }


        //Script for NoUCalc45 --> T2125_3.Bus8201 --> T2125Line12a.Bus8201
        public static void T2125P_3_NoUCalc45_Script(CurrentContextCS Context)

        {
            // Fields are addressed only by string literals. If Bus8201 or NoUCalc45 is renamed
            // elsewhere, this literal must be changed to match.
            decimal Calc45 = Context.GetRelatedValue("T2125_Income", "Bus8201");
            Context.Assign("T2125P_3", "NoUCalc45", Context.CurrentMultiple(), Calc45);
        }

        //Script for NoUCalc46 --> T2125_3.Bus8245 --> T2125Line12b.Bus8245
        public static void T2125P_3_NoUCalc46_Script(CurrentContextCS Context)
        {

            // One source field feeds one target field. Bus8245 reaches NoUCalc46 with no
            // intermediate value.
            decimal Calc46 = Context.GetRelatedValue("T2125_Income", "Bus8245");
            Context.Assign("T2125P_3", "NoUCalc46", Context.CurrentMultiple(), Calc46);
        }

        //Script for NoUCalc47 --> T2125_3.Bus8202 --> T2125Line12c.Bus8202
        public static void T2125P_3_NoUCalc47_Script(CurrentContextCS Context)
        {

            // Copies Bus8202 into NoUCalc47 and does not combine it with any of the neighbouring
            // cost fields.
            decimal Calc47 = Context.GetRelatedValue("T2125_Income", "Bus8202");
            Context.Assign("T2125P_3", "NoUCalc47", Context.CurrentMultiple(), Calc47);

		}

        //Script for NoUCalc48 --> T2125_3.BusOtherCosts --> T2125Line12d.BusOtherCosts
		
            public static void T2125P_3_NoUCalc48_Script(CurrentContextCS Context)
        {

            // Copies BusOtherCosts into NoUCalc48 as a single amount, with no further breakdown
            // done here.
            decimal Calc48 = Context.GetRelatedValue("T2125_Income", "BusOtherCosts");
            Context.Assign("T2125P_3", "NoUCalc48", Context.CurrentMultiple(), Calc48);
        }
		

        //Script for NoUCalc49 --> T2125_3.T2124Subtotal --> T2125Line13.T2124Subtotal

        public static void T2125P_3_NoUCalc49_Script(CurrentContextCS Context)
        {

		    		// T2124Subtotal is copied as T2125_Income already holds it. Nothing here
		    		// recomputes it from the values in NoUCalc44 to NoUCalc48.
		    		decimal Calc49 = Context.GetRelatedValue("T2125_Income", "T2124Subtotal");
			Context.Assign("T2125P_3", "NoUCalc49", Context.CurrentMultiple(), Calc49);
        }


        //Script for NoUCalc50 --> T2125_3.BusInventory --> T2125Line14.BusInventory

        public static void T2125P_3_NoUCalc50_Script(CurrentContextCS Context)
        {
            // Copies BusInventory into NoUCalc50 unchanged.
            decimal Calc50 = Context.GetRelatedValue("T2125_Income", "BusInventory");
            Context.Assign("T2125P_3", "NoUCalc50", Context.CurrentMultiple(), Calc50);
        }


        //Script for NoUCalc51 --> T2125_3.T2124COG --> T2125Line170.T2124COG
        public static void T2125P_3_NoUCalc51_Script(CurrentContextCS Context)

        {
            // Reads T2124COG. NoUCalc52 reads the same field, so NoUCalc51 and NoUCalc52 hold
            // equal values once both scripts have run.
            decimal Calc51 = Context.GetRelatedValue("T2125_Income", "T2124COG");
            Context.Assign("T2125P_3", "NoUCalc51", Context.CurrentMultiple(), Calc51);
        }

        //Script for NoUCalc52 --> T2125_3.T2124COG --> T2125Line17.T2124COG
        public static void T2125P_3_NoUCalc52_Script(CurrentContextCS Context)
        {
            // Second copy of T2124COG, matching NoUCalc51.
            decimal Calc52 = Context.GetRelatedValue("T2125_Income", "T2124COG");
            Context.Assign("T2125P_3", "NoUCalc52", Context.CurrentMultiple(), Calc52);

		}

        //Script for NoUCalc53 --> T2125_3.GrossP --> T2125Line2_2.GrossP
        public static void T2125P_3_NoUCalc53_Script(CurrentContextCS Context)

        {
            // This is the last read from T2125_Income. The scripts below switch to T2125_2.
            decimal Calc53 = Context.GetRelatedValue("T2125_Income", "GrossP");
            Context.Assign("T2125P_3", "NoUCalc53", Context.CurrentMultiple(), Calc53);
        }

        //Script for NoUCalc54 --> T2125_2_2.T2125_2GrossProfit --> T2125Line30.T2125_2GrossProfit
        public static void T2125P_3_NoUCalc54_Script(CurrentContextCS Context)

        {
            // T2125_2GrossProfit comes from T2125_2 and is separate from the GrossP that NoUCalc53
            // copied from T2125_Income. Nothing here compares or reconciles the two.
            decimal Calc54 = Context.GetRelatedValue("T2125_2", "T2125_2GrossProfit");
            Context.Assign("T2125P_3", "NoUCalc54", Context.CurrentMultiple(), Calc54);
        }

        //Script for NoUCalc55 --> T2125_2_2.Bus8204 --> T2125Line31_1.Bus8204
        public static void T2125P_3_NoUCalc55_Script(CurrentContextCS Context)
        {
            // NoUCalc55 through NoUCalc73 each copy one T2125_2 field, and none of these scripts
            // adds them together.
            decimal Calc55 = Context.GetRelatedValue("T2125_2", "Bus8204");
            Context.Assign("T2125P_3", "NoUCalc55", Context.CurrentMultiple(), Calc55);
        }

        //Script for NoUCalc56 --> T2125_2_2.Bus8217 --> T2125Line32_1.Bus8217
        public static void T2125P_3_NoUCalc56_Script(CurrentContextCS Context)

        {
            // Copies Bus8217 into NoUCalc56 unchanged.
            decimal Calc56 = Context.GetRelatedValue("T2125_2", "Bus8217");
            Context.Assign("T2125P_3", "NoUCalc56", Context.CurrentMultiple(), Calc56);
        }

        //Script for NoUCalc57 --> T2125_2_2.Bus8205 --> T2125Line33_1.Bus8205
        public static void T2125P_3_NoUCalc57_Script(CurrentContextCS Context)
        {
            // Copies Bus8205 into NoUCalc57 unchanged.
            decimal Calc57 = Context.GetRelatedValue("T2125_2", "Bus8205");
            Context.Assign("T2125P_3", "NoUCalc57", Context.CurrentMultiple(), Calc57);

		}

        //Script for NoUCalc58 --> T2125_2_2.Bus8213 --> T2125Line34_1.Bus8213
        public static void T2125P_3_NoUCalc58_Script(CurrentContextCS Context)
        {
            // Copies Bus8213 into NoUCalc58 unchanged.
            decimal Calc58 = Context.GetRelatedValue("T2125_2", "Bus8213");
            Context.Assign("T2125P_3", "NoUCalc58", Context.CurrentMultiple(), Calc58);
        }


        //Script for NoUCalc59 --> T2125_2_2.Bus8214 --> T2125Line35_1.Bus8214
        public static void T2125P_3_NoUCalc59_Script(CurrentContextCS Context)

        {
            // Copies Bus8214 into NoUCalc59 unchanged.
            decimal Calc59 = Context.GetRelatedValue("T2125_2", "Bus8214");
            Context.Assign("T2125P_3", "NoUCalc59", Context.CurrentMultiple(), Calc59);
        }

        //Script for NoUCalc60 --> T2125_2_2.BusTaxes --> T2125Line36_2.BusTaxes
        public static void T2125P_3_NoUCalc60_Script(CurrentContextCS Context)
        {
            // BusTaxes is read as one decimal amount and stored as it is in NoUCalc60.
            decimal Calc60 = Context.GetRelatedValue("T2125_2", "BusTaxes");
            Context.Assign("T2125P_3", "NoUCalc60", Context.CurrentMultiple(), Calc60);
        }

        //Script for NoUCalc61 --> T2125_2_2.Bus8219 --> T2125Line36_4.Bus8219
        public static void T2125P_3_NoUCalc61_Script(CurrentContextCS Context)
        {
            // Copies Bus8219 into NoUCalc61 unchanged.
            decimal Calc61 = Context.GetRelatedValue("T2125_2", "Bus8219");
            Context.Assign("T2125P_3", "NoUCalc61", Context.CurrentMultiple(), Calc61);
        }

        //Script for NoUCalc62 --> T2125_2_2.Bus8252 --> T2125Line36_5.Bus8252
        public static void T2125P_3_NoUCalc62_Script(CurrentContextCS Context)
        {
            // Copies Bus8252 into NoUCalc62 unchanged.
            decimal Calc62 = Context.GetRelatedValue("T2125_2", "Bus8252");
            Context.Assign("T2125P_3", "NoUCalc62", Context.CurrentMultiple(), Calc62);
        }

        //Script for NoUCalc63 --> T2125_2_2.Bus8220 --> T2125Line36_6.Bus8220
        public static void T2125P_3_NoUCalc63_Script(CurrentContextCS Context)
        {

            // Copies Bus8220 into NoUCalc63 unchanged.
            decimal Calc63 = Context.GetRelatedValue("T2125_2", "Bus8220");
            Context.Assign("T2125P_3", "NoUCalc63", Context.CurrentMultiple(), Calc63);
        }

        //Script for NoUCalc64 --> T2125_2_2.Bus8216 --> T2125Line36_7.Bus8216
        public static void T2125P_3_NoUCalc64_Script(CurrentContextCS Context)
        {
            // Copies Bus8216 into NoUCalc64 unchanged.
            decimal Calc64 = Context.GetRelatedValue("T2125_2", "Bus8216");
            Context.Assign("T2125P_3", "NoUCalc64", Context.CurrentMultiple(), Calc64);
        }

        //Script for NoUCalc65 --> T2125_2_2.Bus8222 --> T2125Line36_8.Bus8222
        public static void T2125P_3_NoUCalc65_Script(CurrentContextCS Context)
        {
            // Copies Bus8222 into NoUCalc65 unchanged.
            decimal Calc65 = Context.GetRelatedValue("T2125_2", "Bus8222");
            Context.Assign("T2125P_3", "NoUCalc65", Context.CurrentMultiple(), Calc65);
        }

        //Script for NoUCalc66 --> T2125_2_2.Bus8215 --> T2125Line36_9.Bus8215
        public static void T2125P_3_NoUCalc66_Script(CurrentContextCS Context)
        {
            // Copies Bus8215 into NoUCalc66 unchanged.
            decimal Calc66 = Context.GetRelatedValue("T2125_2", "Bus8215");
            Context.Assign("T2125P_3", "NoUCalc66", Context.CurrentMultiple(), Calc66);
        }

        //Script for NoUCalc67 --> T2125_2_2.Bus8223 --> T2125Line36_10.Bus8223
        public static void T2125P_3_NoUCalc67_Script(CurrentContextCS Context)
        {
            // Copies Bus8223 into NoUCalc67 unchanged.
            decimal Calc67 = Context.GetRelatedValue("T2125_2", "Bus8223");
            Context.Assign("T2125P_3", "NoUCalc67", Context.CurrentMultiple(), Calc67);
        }

        //Script for NoUCalc68 --> T2125_2_2.Bus8221 --> T2125Line36_11.Bus8221
        public static void T2125P_3_NoUCalc68_Script(CurrentContextCS Context)

        {
            // Copies Bus8221 into NoUCalc68 unchanged.
            decimal Calc68 = Context.GetRelatedValue("T2125_2", "Bus8221");
            Context.Assign("T2125P_3", "NoUCalc68", Context.CurrentMultiple(), Calc68);
        }

        //Script for NoUCalc69 --> T2125_2_2.Bus8224 --> T2125Line36_12.Bus8224
        public static void T2125P_3_NoUCalc69_Script(CurrentContextCS Context)
        {
            // Copies Bus8224 into NoUCalc69 unchanged.
            decimal Calc69 = Context.GetRelatedValue("T2125_2", "Bus8224");
            Context.Assign("T2125P_3", "NoUCalc69", Context.CurrentMultiple(), Calc69);

		}

        //Script for NoUCalc70 --> T2125_2_2.Bus9220 --> T2125Line36_13.Bus9220
        public static void T2125P_3_NoUCalc70_Script(CurrentContextCS Context)
        {
            // Copies Bus9220 into NoUCalc70 unchanged.
            decimal Calc70 = Context.GetRelatedValue("T2125_2", "Bus9220");
            Context.Assign("T2125P_3", "NoUCalc70", Context.CurrentMultiple(), Calc70);
        }

        //Script for NoUCalc71 --> T2125_2_2.Bus8212 --> T2125Line36_14.Bus8212
        public static void T2125P_3_NoUCalc71_Script(CurrentContextCS Context)
        {
            // Copies Bus8212 into NoUCalc71 unchanged.
            decimal Calc71 = Context.GetRelatedValue("T2125_2", "Bus8212");
            Context.Assign("T2125P_3", "NoUCalc71", Context.CurrentMultiple(), Calc71);
        }

        //Script for NoUCalc72 --> T2125_2_2.Bus8211 --> T2125Line36_15.Bus8211
        public static void T2125P_3_NoUCalc72_Script(CurrentContextCS Context)

        {
            // Copies Bus8211 into NoUCalc72 unchanged.
            decimal Calc72 = Context.GetRelatedValue("T2125_2", "Bus8211");
            Context.Assign("T2125P_3", "NoUCalc72", Context.CurrentMultiple(), Calc72);
        }

        //Script for NoUCalc73 --> T2125_2_2.Bus8218 --> T2125Line36_16.Bus8218
        public static void T2125P_3_NoUCalc73_Script(CurrentContextCS Context)
        {
            // Copies Bus8218 into NoUCalc73 and closes the run of single expense copies.
            decimal Calc73 = Context.GetRelatedValue("T2125_2", "Bus8218");
            Context.Assign("T2125P_3", "NoUCalc73", Context.CurrentMultiple(), Calc73);
        }

        //Script for NoUCalc75 --> T2125Line7.T2124BusCCA + T2125Line7.T2124_102 --> T2125Line7.Null
        public static void T2125P_3_NoUCalc75_Script(CurrentContextCS Context)

        {
            // This is the one script that combines fields. Both values are decimals, so the sum is
            // exact, for example 1200 + 300 = 1500.
            decimal Value1 = Context.GetRelatedValue("T2125_2", "T2124BusCCA");
            decimal Value2 = Context.GetRelatedValue("T2125_2", "T2124_102");
            decimal Calc75 = Value1 + Value2;
            Context.Assign("T2125P_3", "NoUCalc75", Context.CurrentMultiple(), Calc75);
        }

        //Script for NoUCalc77 --> T2125Line7.T2124_105 --> T2125Line7.T2124_105_2

        public static void T2125P_3_NoUCalc77_Script(CurrentContextCS Context)
        {
            // GetRelatedValueStr keeps T2124_105 as text. Assign receives the string itself, so no
            // numeric conversion or formatting happens.
            string Calc77 = Context.GetRelatedValueStr("T2125_2", "T2124_105");
            Context.Assign("T2125P_3", "NoUCalc77", Context.CurrentMultiple(), Calc77);

        }


        //Script for NoUCalc76 --> T2125Line7.T2125Field9270 --> T2125Line7.T2125Field9270

        public static void T2125P_3_NoUCalc76_Script(CurrentContextCS Context)
        {

            // Copies T2125Field9270 into NoUCalc76 unchanged.
            decimal Calc76 = Context.GetRelatedValue("T2125_2", "T2125Field9270");
            Context.Assign("T2125P_3", "NoUCalc76", Context.CurrentMultiple(), Calc76);
        }

        //Script for NoUCalc78 --> T2125Line7.BusExp --> T2125Line7.BussExp2
        public static void T2125P_3_NoUCalc78_Script(CurrentContextCS Context)
        {
            // Reads BusExp. NoUCalc79 reads the same field, so the two targets always match after
            // both scripts run.
            decimal Calc78 = Context.GetRelatedValue("T2125_2", "BusExp");
            Context.Assign("T2125P_3", "NoUCalc78", Context.CurrentMultiple(), Calc78);

        }

        //Script for NoUCalc79 --> T2125Line7.BusExp --> T2125Line7.BussExp3
        public static void T2125P_3_NoUCalc79_Script(CurrentContextCS Context)
        {
            // Second copy of BusExp, matching NoUCalc78.
            decimal Calc79 = Context.GetRelatedValue("T2125_2", "BusExp");
            Context.Assign("T2125P_3", "NoUCalc79", Context.CurrentMultiple(), Calc79);
        }


        //Script for NoUCalc80 --> T2125_2_2.T2125Net --> T2125Line8_1.T2125Net
        public static void T2125P_3_NoUCalc80_Script(CurrentContextCS Context)
        {
            // T2125Net is copied as already computed in T2125_2. Nothing here recomputes it from
            // the expense copies above.
            decimal Calc80 = Context.GetRelatedValue("T2125_2", "T2125Net");
            Context.Assign("T2125P_3", "NoUCalc80", Context.CurrentMultiple(), Calc80);

        }

        //Script for sanCalc2465 --> T2125_2_2.T2125Yourshare --> T2125Line8_2.T2125Yourshare
        public static void T2125P_3_sanCalc2465_Script(CurrentContextCS Context)
        {
            // This script writes into its own field, sanCalc2465.
            decimal Calc2465 = Context.GetRelatedValue("T2125_2", "T2125Yourshare");
            // The target uses the sanCalc prefix, unlike the surrounding scripts, but
            // T2125Yourshare is copied the same way as the NoUCalc fields.
            Context.Assign("T2125P_3", "sanCalc2465", Context.CurrentMultiple(), Calc2465);
        }


        //Script for NoUCalc81 --> T2125Line9.T2125_CJLTC --> T2125Line9.T2125_CJLTC
        public static void T2125P_3_NoUCalc81_Script(CurrentContextCS Context)

		{
            // Reads its value from T2125_CJLTC.
            decimal Calc81 = Context.GetRelatedValue("T2125_2", "T2125_CJLTC");
            Context.Assign("T2125P_3", "NoUCalc81", Context.CurrentMultiple(), Calc81);
		}

        //Script for NoUCalc82 --> T2125Line10.T2125_9974 --> T2125Line10.T2125_997
        public static void T2125P_3_NoUCalc82_Script(CurrentContextCS Context)
        {
            // The field read is the literal T2125_9974 on T2125_2, and it is stored in NoUCalc82
            // unchanged.
            decimal Calc82 = Context.GetRelatedValue("T2125_2", "T2125_9974");
            Context.Assign("T2125P_3", "NoUCalc82", Context.CurrentMultiple(), Calc82);
        }

        //Script for NoUCalc83 --> T2125Line7.T2125_Line0 --> T2125Line7.Exp221
        public static void T2125P_3_NoUCalc83_Script(CurrentContextCS Context)
        {
            // Reads T2125_Line0. NoUCalc84 reads the same field, so NoUCalc83 and NoUCalc84 end up
            // equal.
            decimal Calc83 = Context.GetRelatedValue("T2125_2", "T2125_Line0");
            Context.Assign("T2125P_3", "NoUCalc83", Context.CurrentMultiple(), Calc83);
        }


        //Script for NoUCalc84 --> T2125Line7.T2125_Line0 --> T2125Line7.Exp222
        public static void T2125P_3_NoUCalc84_Script(CurrentContextCS Context)
        {
            // Second copy of T2125_Line0, matching NoUCalc83.
            decimal Calc84 = Context.GetRelatedValue("T2125_2", "T2125_Line0");
            Context.Assign("T2125P_3", "NoUCalc84", Context.CurrentMultiple(), Calc84);
        }

        //Script for NoUCalc85 --> T2125Line7_2.T2124_2_5 --> T2125Line7_2.T2124_2_5
        public static void T2125P_3_NoUCalc85_Script(CurrentContextCS Context)
        {
            // Copies T2124_2_5 into NoUCalc85 unchanged.
            decimal Calc85 = Context.GetRelatedValue("T2125_2", "T2124_2_5");
            Context.Assign("T2125P_3", "NoUCalc85", Context.CurrentMultiple(), Calc85);
        }

        //Script for NoUCalc86 --> T2125Line8_6.AdjBusiness --> T2125Line8_6.T2125Line8_6
        public static void T2125P_3_NoUCalc86_Script(CurrentContextCS Context)

		{
            // Copies AdjBusiness into NoUCalc86 unchanged.
            decimal Calc86 = Context.GetRelatedValue("T2125_2", "AdjBusiness");
            Context.Assign("T2125P_3", "NoUCalc86", Context.CurrentMultiple(), Calc86);
		}

        //Script for NoUCalc87 --> T2125Line8_6.BusinessHomeExpense --> T2125Line8_6.T2125Line8_6_2
        public static void T2125P_3_NoUCalc87_Script(CurrentContextCS Context)
        {
            // Copies BusinessHomeExpense into NoUCalc87 unchanged.
            decimal Calc87 = Context.GetRelatedValue("T2125_2", "BusinessHomeExpense");
            Context.Assign("T2125P_3", "NoUCalc87", Context.CurrentMultiple(), Calc87);

		}

        //Script for NoUCalc88 --> T2125_2_2.T2125NetIncome --> T2125Line11_2.T2125NetIncome
        public static void T2125P_3_NoUCalc88_Script(CurrentContextCS Context)
        {
            // T2125NetIncome is copied as T2125_2 holds it, with no adjustment from the values
            // gathered in NoUCalc86 or NoUCalc87.
            decimal Calc88 = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
            Context.Assign("T2125P_3", "NoUCalc88", Context.CurrentMultiple(), Calc88);
        }

        //Script for S2125Print_3 --> T2125_3.Print2124 --> T2125Line1.Next
        public static void T2125P_3_S2125Print_3_Script(CurrentContextCS Context)
        {
            // Print2124 is read from T2125_3 and stored as the raw decimal. No nonzero test or
            // bool conversion is applied here.
            decimal Calc = Context.GetRelatedValue("T2125_3", "Print2124");
            Context.Assign("T2125P_3", "S2125Print_3", Context.CurrentMultiple(), Calc);

		}
        /// <summary>
        /// The body is empty, so calling this method draws nothing.
        /// </summary>
        public static void T2125P_3_Paint(IPrint g, StringFormat sf)
		{
		}	

		/// <summary>
		/// Also empty, so this frame variant draws nothing as well.
		/// </summary>
		public static void T2125P_3_PaintFr(IPrint g, StringFormat sf)
		{
		}

	}
}
