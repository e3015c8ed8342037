/*
 * Computes a chain of northern energy benefit lines, one method per line and per slot numbered 7
 * through 12. Each method reads its inputs from the Context by form and field name and writes its
 * result back with Context.Assign under the current multiple. Line1 scales ONLine5 by ostcond and
 * a SeniorsGrantandEnergyCredit flag, and Line3 picks a couple or single base constant from
 * marital status and dependants. Line4 keeps the non-negative gap between Line1 and Line3, Line5
 * takes one percent of it rounded to two places, the Northernenergy methods subtract Line5 from
 * Line2, and the Monthly methods divide that net amount by 12 when the matching eligibility field
 * is positive. Every step reads fields that earlier steps assign, so the scripts must run in that
 * order or they pick up whatever the field held before.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Fills Line2_12, the amount that Northernenergy12 later reduces by Line5_12. It is
        /// assigned as 0 unless OEPTCEligibleTP_June is positive.
        /// </summary>
        public static void OST_OEPTS_Northern_Line2_12_Script(CurrentContextCS Context)
        {
            // Starts at 0 so that a skipped branch assigns zero.
            decimal Result = new decimal(0);
            decimal OEPTBasicSingle3 = new decimal(0);
            decimal OEPTBasicCouple3 = new decimal(0);
            decimal OEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            if (OEPTCEligibleTP_June > new decimal(0))
            {
                decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
                // A marital status code of 2 or less counts toward the couple amount, for example
                // codes 1 and 2, while 3 and above depend on the dependant test below.
                bool Required101051 = maritalStatus <= new decimal(2);

                decimal hh0144 = Context.GetValue("DependantSummary", "under18onJune");

                // Either test alone selects the couple constant: a status code of 4 still takes
                // the couple branch when Context.ToBool treats under18onJune as true.
                bool Required1317 = (Required101051 || Context.ToBool(hh0144));
                // Only the chosen constant is fetched. The other variable stays 0, and the ternary
                // below tests the same Required1317, so it never picks that zero.
                if (Required1317)
                {
                    OEPTBasicCouple3 = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    OEPTBasicSingle3 = Context.GetSystemValue("kPONNorthernBasicSingle");
                }

                decimal OEPTBasicAmnt3 = (Required1317 ? OEPTBasicCouple3 : OEPTBasicSingle3);

                bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit","ON_BEN_NorthernEnegy");
                Result = OEPTBasicAmnt3 * Context.ToDouble(ON_BEN_NorthernEnegy);    
             
            }
            // Repeats the June test. When the branch was skipped Result is still 0, so either way
            // an ineligible June assigns 0.
            decimal hhNorthern7 = (OEPTCEligibleTP_June > new decimal(0) ? Result : new decimal(0));
            // Writes under the index from Context.CurrentMultiple(), the same call every method
            // here uses, so readers of this field must run under the same multiple.
            Context.Assign("OST", "OEPTS_Northern_Line2_12", Context.CurrentMultiple(), hhNorthern7);
        }

        /// <summary>
        /// Line1 for slot 7 is ONLine5 times ostcond, scaled by the flag factor. Line4_7 later
        /// subtracts Line3_7 from this value.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_7_Script(CurrentContextCS Context)
        {
            decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            // If ostcond is 0 the line is 0 whatever ONLine5 holds; ONLine5 of 30,000 with ostcond
            // 1 gives 30,000 before the flag factor.
            decimal Result1 = ONLine5 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            // The same flag as in Line2_12, so a zero factor zeroes Line1 and, through Line4,
            // leaves Line5 at 0.
            decimal hhNorthern27 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);

            Context.Assign("OST", "OEPTS_Northern_Line1_7", Context.CurrentMultiple(), hhNorthern27);
        }

        /// <summary>
        /// Reads ONLine5 into the local named ONLine8 and applies the Line1_7 formula, so for one
        /// context Line1_7 through Line1_12 all hold the same value and differ only in the
        /// destination field.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_8_Script(CurrentContextCS Context)
        {
            decimal ONLine8 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            decimal Result1 = ONLine8 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            decimal hhNorthern31 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);
            Context.Assign("OST", "OEPTS_Northern_Line1_8", Context.CurrentMultiple(), hhNorthern31);
        }

        /// <summary>
        /// Slot 9 version of the Line1 formula, also fed from ONLine5; Line4_9 reads the result.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_9_Script(CurrentContextCS Context)
        {
            decimal ONLine9 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            decimal Result1 = ONLine9 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            decimal hhNorthern35 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);
            Context.Assign("OST", "OEPTS_Northern_Line1_9", Context.CurrentMultiple(), hhNorthern35);
        }

        /// <summary>
        /// Slot 10 version of the Line1 formula, fed from ONLine5 into the local ONLine6; Line4_10
        /// reads the result.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_10_Script(CurrentContextCS Context)
        {
            decimal ONLine6 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            decimal Result1 = ONLine6 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            decimal hhNorthern39 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);
            Context.Assign("OST", "OEPTS_Northern_Line1_10", Context.CurrentMultiple(), hhNorthern39);
        }

        /// <summary>
        /// Slot 11 version of the Line1 formula, fed from ONLine5; Line4_11 reads the result.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_11_Script(CurrentContextCS Context)
        {
            decimal ONLine11 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            decimal Result1 = ONLine11 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            decimal hhNorthern43 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);
            Context.Assign("OST", "OEPTS_Northern_Line1_11", Context.CurrentMultiple(), hhNorthern43);
        }

        /// <summary>
        /// Slot 12 version of the Line1 formula, fed from ONLine5; Line4_12 reads the result.
        /// </summary>
        public static void OST_OEPTS_Northern_Line1_12_Script(CurrentContextCS Context)
        {
            decimal ONLine12 = Context.GetValue("OST", "ONLine5");
            decimal ostcond = Context.GetValue("OST", "ostcond");
            decimal Result1 = ONLine12 * ostcond;
            bool ON_BEN_NorthernEnegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            decimal hhNorthern47 = Result1 * Context.ToDouble(ON_BEN_NorthernEnegy);
            Context.Assign("OST", "OEPTS_Northern_Line1_12", Context.CurrentMultiple(), hhNorthern47);
        }

        /// <summary>
        /// Line3 for slot 7 picks a base amount from kPONNorthernBaseCouple or
        /// kPONNorthernBaseSingle, keys distinct from the Basic constants Line2_12 uses, and scales
        /// it by ostcond. Unlike Line1 and Line2 it does not read the energy credit flag, so it can
        /// be non-zero while Line1 is zero.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_7_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            // The couple base applies for a status code of 2 or less or when Context.ToBool treats
            // under18onJune as true; status 4 with a false under18onJune takes the single base.
            bool Required179 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple4 = new decimal(0);
            decimal OEPTBasicSingle4 = new decimal(0);
            // Only one constant is read; the unused variable stays 0, and the ternary after the if
            // tests the same Required179, so it never selects the zero.
            if (Required179)
            {
                OEPTBasicCouple4 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle4 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }

            decimal OEPTBasicAmnt4 = (Required179 ? OEPTBasicCouple4 : OEPTBasicSingle4);
            decimal ostcond2 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern51 = OEPTBasicAmnt4 * ostcond2;
            Context.Assign("OST", "OEPTS_Northern_Line3_7", Context.CurrentMultiple(), hhNorthern51);
        }

        /// <summary>
        /// Slot 8 version of the Line3 formula, with the same couple or single choice; Line4_8
        /// subtracts it from Line1_8.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_8_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            bool Required180 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple5 = new decimal(0);
            decimal OEPTBasicSingle5 = new decimal(0);
            if (Required180)
            {
                OEPTBasicCouple5 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle5 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }

            decimal OEPTBasicAmnt5 = (Required180 ? OEPTBasicCouple5 : OEPTBasicSingle5);
            decimal ostcond3 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern55 = OEPTBasicAmnt5 * ostcond3;
            Context.Assign("OST", "OEPTS_Northern_Line3_8", Context.CurrentMultiple(), hhNorthern55);
        }

        /// <summary>
        /// Slot 9 version of the Line3 formula; Line4_9 subtracts it from Line1_9.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_9_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            bool Required181 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple6 = new decimal(0);
            decimal OEPTBasicSingle6 = new decimal(0);
            if (Required181)
            {
                OEPTBasicCouple6 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle6 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            decimal OEPTBasicAmnt6 = (Required181 ? OEPTBasicCouple6 : OEPTBasicSingle6);

            decimal ostcond4 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern59 = OEPTBasicAmnt6 * ostcond4;
            Context.Assign("OST", "OEPTS_Northern_Line3_9", Context.CurrentMultiple(), hhNorthern59);
        }

        /// <summary>
        /// Slot 10 version of the Line3 formula; Line4_10 subtracts it from Line1_10.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_10_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            bool Required182 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple7 = new decimal(0);
            decimal OEPTBasicSingle7 = new decimal(0);
            if (Required182)
            {
                OEPTBasicCouple7 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle7 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            decimal OEPTBasicAmnt7 = (Required182 ? OEPTBasicCouple7 : OEPTBasicSingle7);

            decimal ostcond5 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern63 = OEPTBasicAmnt7 * ostcond5;
            Context.Assign("OST", "OEPTS_Northern_Line3_10", Context.CurrentMultiple(), hhNorthern63);
        }

        /// <summary>
        /// Slot 11 version of the Line3 formula; Line4_11 subtracts it from Line1_11.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_11_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            bool Required183 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple8 = new decimal(0);
            decimal OEPTBasicSingle8 = new decimal(0);
            if (Required183)
            {
                OEPTBasicCouple8 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle8 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }

            decimal OEPTBasicAmnt8 = (Required183 ? OEPTBasicCouple8 : OEPTBasicSingle8);

            decimal ostcond6 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern67 = OEPTBasicAmnt8 * ostcond6;
            Context.Assign("OST", "OEPTS_Northern_Line3_11", Context.CurrentMultiple(), hhNorthern67);
        }

        /// <summary>
        /// Slot 12 version of the Line3 formula; Line4_12 subtracts it from Line1_12.
        /// </summary>
        public static void OST_OEPTS_Northern_Line3_12_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool Required = maritalStatus <= new decimal(2);

            decimal hh0398 = Context.GetValue("DependantSummary", "under18onJune");

            bool Required184 = (Required || Context.ToBool(hh0398));
            decimal OEPTBasicCouple9 = new decimal(0);
            decimal OEPTBasicSingle9 = new decimal(0);
            if (Required184)
            {
                OEPTBasicCouple9 = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else
            {
                OEPTBasicSingle9 = Context.GetSystemValue("kPONNorthernBaseSingle");
            }

            decimal OEPTBasicAmnt9 = (Required184 ? OEPTBasicCouple9 : OEPTBasicSingle9);

            decimal ostcond7 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern71 = OEPTBasicAmnt9 * ostcond7;
            Context.Assign("OST", "OEPTS_Northern_Line3_12", Context.CurrentMultiple(), hhNorthern71);
        }

        /// <summary>
        /// Line4 for slot 7 is the part of Line1_7 above Line3_7, scaled again by ostcond. Both
        /// inputs are read back from the OST form, so Line1_7 and Line3_7 must already be assigned
        /// for the current multiple.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_7_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_7 = Context.GetValue("OST", "OEPTS_Northern_Line1_7");
            decimal OEPTS_Northern_Line3_7 = Context.GetValue("OST", "OEPTS_Northern_Line3_7");
            decimal Result2 = OEPTS_Northern_Line1_7 - OEPTS_Northern_Line3_7;
            // Maximum with 0 keeps the line from going negative: Line1 of 25,000 against Line3 of
            // 30,000 gives -5,000 and so 0, while 30,000 against 25,000 gives 5,000.
            decimal hh0455 = Context.Maximum(0, Result2);
            decimal ostcond8 = Context.GetValue("OST", "ostcond");
            // ostcond is applied here as well as inside Line1 and Line3; with ostcond 1 the 5,000
            // passes unchanged, and with 0 the line is 0.
            decimal hhNorthern75 = hh0455 * ostcond8;
            Context.Assign("OST", "OEPTS_Northern_Line4_7", Context.CurrentMultiple(), hhNorthern75);
        }

        /// <summary>
        /// Slot 8 version of the Line4 formula, read by Line5_8.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_8_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_8 = Context.GetValue("OST", "OEPTS_Northern_Line1_8");
            decimal OEPTS_Northern_Line3_8 = Context.GetValue("OST", "OEPTS_Northern_Line3_8");
            decimal Result2 = OEPTS_Northern_Line1_8 - OEPTS_Northern_Line3_8;
            decimal hh0455 = Context.Maximum(0, Result2);
            decimal ostcond9 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern79 = hh0455 * ostcond9;
            Context.Assign("OST", "OEPTS_Northern_Line4_8", Context.CurrentMultiple(), hhNorthern79);
        }

        /// <summary>
        /// Slot 9 version of the Line4 formula, read by Line5_9.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_9_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_9 = Context.GetValue("OST", "OEPTS_Northern_Line1_9");
            decimal OEPTS_Northern_Line3_9 = Context.GetValue("OST", "OEPTS_Northern_Line3_9");
            decimal Result2 = OEPTS_Northern_Line1_9 - OEPTS_Northern_Line3_9;
            decimal hh0455 = Context.Maximum(0, Result2);
            decimal ostcond10 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern83 = hh0455 * ostcond10;
            Context.Assign("OST", "OEPTS_Northern_Line4_9", Context.CurrentMultiple(), hhNorthern83);
        }

        /// <summary>
        /// Slot 10 version of the Line4 formula, read by Line5_10.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_10_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_10 = Context.GetValue("OST", "OEPTS_Northern_Line1_10");
            decimal OEPTS_Northern_Line3_10 = Context.GetValue("OST", "OEPTS_Northern_Line3_10");
            decimal Result4 = OEPTS_Northern_Line1_10 - OEPTS_Northern_Line3_10;
            decimal hh059 = Context.Maximum(0, Result4);
            decimal ostcond11 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern87 = hh059 * ostcond11;
            Context.Assign("OST", "OEPTS_Northern_Line4_10", Context.CurrentMultiple(), hhNorthern87);
        }

        /// <summary>
        /// Slot 11 version of the Line4 formula, read by Line5_11.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_11_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_11 = Context.GetValue("OST", "OEPTS_Northern_Line1_11");
            decimal OEPTS_Northern_Line3_11 = Context.GetValue("OST", "OEPTS_Northern_Line3_11");
            decimal Result3 = OEPTS_Northern_Line1_11 - OEPTS_Northern_Line3_11;
            decimal hh060 = Context.Maximum(0, Result3);
            decimal ostcond12 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern91 = hh060 * ostcond12;
            Context.Assign("OST", "OEPTS_Northern_Line4_11", Context.CurrentMultiple(), hhNorthern91);
        }

        /// <summary>
        /// Slot 12 version of the Line4 formula, read by Line5_12.
        /// </summary>
        public static void OST_OEPTS_Northern_Line4_12_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line1_12 = Context.GetValue("OST", "OEPTS_Northern_Line1_12");
            decimal OEPTS_Northern_Line3_12 = Context.GetValue("OST", "OEPTS_Northern_Line3_12");
            decimal Result5 = OEPTS_Northern_Line1_12 - OEPTS_Northern_Line3_12;
            decimal hh061 = Context.Maximum(0, Result5);
            decimal ostcond13 = Context.GetValue("OST", "ostcond");
            decimal hhNorthern95 = hh061 * ostcond13;
            Context.Assign("OST", "OEPTS_Northern_Line4_12", Context.CurrentMultiple(), hhNorthern95);
        }

        /// <summary>
        /// Line5 for slot 7 is one percent of Line4_7 rounded to two decimal places; 5,000 gives
        /// 50.00 and 12,345.67 gives 123.46.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_7_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_7 = Context.GetValue("OST", "OEPTS_Northern_Line4_7");
            // new decimal(0.01) converts from a double, and 0.01 comes through as exactly 0.01 in
            // decimal.
            decimal Result10 = OEPTS_Northern_Line4_7 * new decimal(0.01);
            // Rounding comes after the multiply, so the fraction of a cent is dropped only once:
            // 123.4567 becomes 123.46.
            decimal hh0660 = Context.Round(Result10, 2);

            Context.Assign("OST", "OEPTS_Northern_Line5_7", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Slot 8 version of the Line5 formula, read by Northernenergy8.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_8_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_8 = Context.GetValue("OST", "OEPTS_Northern_Line4_8");
            decimal Result10 = OEPTS_Northern_Line4_8 * new decimal(0.01);
            decimal hh0660 = Context.Round(Result10, 2);
            Context.Assign("OST", "OEPTS_Northern_Line5_8", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Slot 9 version of the Line5 formula, read by Northernenergy9.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_9_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_9 = Context.GetValue("OST", "OEPTS_Northern_Line4_9");
            decimal Result10 = OEPTS_Northern_Line4_9 * new decimal(0.01);
            decimal hh0660 = Context.Round(Result10, 2);

            Context.Assign("OST", "OEPTS_Northern_Line5_9", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Slot 10 version of the Line5 formula, read by Northernenergy10.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_10_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_10 = Context.GetValue("OST", "OEPTS_Northern_Line4_10");
            decimal Result10 = OEPTS_Northern_Line4_10 * new decimal(0.01);
            decimal hh0660 = Context.Round(Result10, 2);
            Context.Assign("OST", "OEPTS_Northern_Line5_10", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Slot 11 version of the Line5 formula, read by Northernenergy11.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_11_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_11 = Context.GetValue("OST", "OEPTS_Northern_Line4_11");
            decimal Result10 = OEPTS_Northern_Line4_11 * new decimal(0.01);
            decimal hh0660 = Context.Round(Result10, 2);
            Context.Assign("OST", "OEPTS_Northern_Line5_11", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Slot 12 version of the Line5 formula, read by Northernenergy12.
        /// </summary>
        public static void OST_OEPTS_Northern_Line5_12_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line4_12 = Context.GetValue("OST", "OEPTS_Northern_Line4_12");
            decimal Result10 = OEPTS_Northern_Line4_12 * new decimal(0.01);
            decimal hh0660 = Context.Round(Result10, 2);
            Context.Assign("OST", "OEPTS_Northern_Line5_12", Context.CurrentMultiple(), hh0660);
        }

        /// <summary>
        /// Net northern energy amount for slot 7: Line2_7 less Line5_7, held at 0 or more by
        /// Context.Maximum. Line2 of 1,000 minus Line5 of 50 gives 950, and a Line5 above Line2
        /// gives 0. MonthlyNorthernenergy7 reads the result.
        /// </summary>
        public static void OST_OEPTS_Northernenergy7_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_7 = Context.GetValue("OST", "OEPTS_Northern_Line2_7");
            decimal OEPTS_Northern_Line5_7 = Context.GetValue("OST", "OEPTS_Northern_Line5_7");
            decimal Result23 = OEPTS_Northern_Line2_7 - OEPTS_Northern_Line5_7;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy7", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Slot 8 version of the net amount, Line2_8 less Line5_8 floored at 0, read by
        /// MonthlyNorthernenergy8.
        /// </summary>
        public static void OST_OEPTS_Northernenergy8_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_8 = Context.GetValue("OST", "OEPTS_Northern_Line2_8");
            decimal OEPTS_Northern_Line5_8 = Context.GetValue("OST", "OEPTS_Northern_Line5_8");
            decimal Result23 = OEPTS_Northern_Line2_8 - OEPTS_Northern_Line5_8;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy8", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Slot 9 version of the net amount, read by MonthlyNorthernenergy9.
        /// </summary>
        public static void OST_OEPTS_Northernenergy9_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_9 = Context.GetValue("OST", "OEPTS_Northern_Line2_9");
            decimal OEPTS_Northern_Line5_9 = Context.GetValue("OST", "OEPTS_Northern_Line5_9");
            decimal Result23 = OEPTS_Northern_Line2_9 - OEPTS_Northern_Line5_9;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy9", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Slot 10 version of the net amount, read by MonthlyNorthernenergy10.
        /// </summary>
        public static void OST_OEPTS_Northernenergy10_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_10 = Context.GetValue("OST", "OEPTS_Northern_Line2_10");
            decimal OEPTS_Northern_Line5_10 = Context.GetValue("OST", "OEPTS_Northern_Line5_10");
            decimal Result23 = OEPTS_Northern_Line2_10 - OEPTS_Northern_Line5_10;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy10", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Slot 11 version of the net amount, read by MonthlyNorthernenergy11.
        /// </summary>
        public static void OST_OEPTS_Northernenergy11_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_11 = Context.GetValue("OST", "OEPTS_Northern_Line2_11");
            decimal OEPTS_Northern_Line5_11 = Context.GetValue("OST", "OEPTS_Northern_Line5_11");
            decimal Result23 = OEPTS_Northern_Line2_11 - OEPTS_Northern_Line5_11;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy11", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Slot 12 version of the net amount; its Line2_12 input is the value assigned by the first
        /// method in this class, so that method and Line5_12 must run first.
        /// </summary>
        public static void OST_OEPTS_Northernenergy12_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Northern_Line2_12 = Context.GetValue("OST", "OEPTS_Northern_Line2_12");
            decimal OEPTS_Northern_Line5_12 = Context.GetValue("OST", "OEPTS_Northern_Line5_12");
            decimal Result23 = OEPTS_Northern_Line2_12 - OEPTS_Northern_Line5_12;
            decimal hh0686 = Context.Maximum(0, Result23);
            Context.Assign("OST", "OEPTS_Northernenergy12", Context.CurrentMultiple(), hh0686);
        }

        /// <summary>
        /// Monthly share for slot 7, gated by OEPTCEligibleTP_Jan. Slots 7 to 12 pair with the Jan,
        /// Feb, March, April, May and June eligibility fields in turn.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy7_Script(CurrentContextCS Context)
        {           
            decimal OEPTCEligibleTP_Jan = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
            decimal Result24 = new decimal(0);
            decimal OEPTS_Northernenergy7 = new decimal(0);
            // Northernenergy7 is read only when eligibility is positive, so a zero or negative
            // eligibility value leaves Result24 at 0.
            if (OEPTCEligibleTP_Jan > new decimal(0))
            {
                OEPTS_Northernenergy7 = Context.GetValue("OST", "OEPTS_Northernenergy7");
                // Divides the net amount by 12 with Context.Divide; 950 gives 79.1666..., and no
                // rounding is applied in this method before the value is assigned.
                Result24 = Context.Divide(OEPTS_Northernenergy7, 12);
            }
            // Repeats the eligibility test, so an ineligible month assigns 0 and an eligible one
            // assigns Result24.
            decimal OEPTStoOSTmonthly_Mar = (OEPTCEligibleTP_Jan > new decimal(0) ? Result24 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy7", Context.CurrentMultiple(), OEPTStoOSTmonthly_Mar);
        }

        /// <summary>
        /// Slot 8 monthly share, gated by OEPTCEligibleTP_Feb; a positive value assigns
        /// Northernenergy8 divided by 12, anything else assigns 0.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy8_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Feb = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
            decimal Result25 = new decimal(0);
            decimal OEPTS_Northernenergy8 = new decimal(0);
            if (OEPTCEligibleTP_Feb > new decimal(0))
            {
                OEPTS_Northernenergy8 = Context.GetValue("OST", "OEPTS_Northernenergy8");
                Result25 = Context.Divide(OEPTS_Northernenergy8, 12);
            }

            decimal OEPTStoOSTmonthly_Jun = (OEPTCEligibleTP_Feb > new decimal(0) ? Result25 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy8", Context.CurrentMultiple(), OEPTStoOSTmonthly_Jun);
        }

        /// <summary>
        /// Slot 9 monthly share, gated by OEPTCEligibleTP_March; 600 in Northernenergy9 gives 50
        /// when eligible.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy9_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_March = Context.GetValue("OST", "OEPTCEligibleTP_March");
            decimal Result26 = new decimal(0);
            decimal OEPTS_Northernenergy9 = new decimal(0);
            if (OEPTCEligibleTP_March > new decimal(0))
            {
                OEPTS_Northernenergy9 = Context.GetValue("OST", "OEPTS_Northernenergy9");
                Result26 = Context.Divide(OEPTS_Northernenergy9, 12);
            }

            decimal OEPTStoOSTmonthly_May = (OEPTCEligibleTP_March > new decimal(0) ? Result26 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy9", Context.CurrentMultiple(), OEPTStoOSTmonthly_May);
        }

        /// <summary>
        /// Slot 10 monthly share, gated by OEPTCEligibleTP_April, with the same divide-by-12 rule.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy10_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_April = Context.GetValue("OST", "OEPTCEligibleTP_April");
            decimal Result27 = new decimal(0);
            decimal OEPTS_Northernenergy10 = new decimal(0);
            if (OEPTCEligibleTP_April > new decimal(0))
            {
                OEPTS_Northernenergy10 = Context.GetValue("OST", "OEPTS_Northernenergy10");
                Result27 = Context.Divide(OEPTS_Northernenergy10, 12);
            }

            decimal OEPTStoOSTmonthly_Apr = (OEPTCEligibleTP_April > new decimal(0) ? Result27 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy10", Context.CurrentMultiple(), OEPTStoOSTmonthly_Apr);
        }

        /// <summary>
        /// Slot 11 monthly share, gated by OEPTCEligibleTP_May, with the same divide-by-12 rule.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy11_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_May = Context.GetValue("OST", "OEPTCEligibleTP_May");
            decimal Result28 = new decimal(0);
            decimal OEPTS_Northernenergy11 = new decimal(0);
            if (OEPTCEligibleTP_May > new decimal(0))
            {
                OEPTS_Northernenergy11 = Context.GetValue("OST", "OEPTS_Northernenergy11");
                Result28 = Context.Divide(OEPTS_Northernenergy11, 12);
            }

            decimal OEPTStoOSTmonthly_Sep = (OEPTCEligibleTP_May > new decimal(0) ? Result28 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy11", Context.CurrentMultiple(), OEPTStoOSTmonthly_Sep);
        }

        /// <summary>
        /// Slot 12 monthly share, gated by OEPTCEligibleTP_June, the same eligibility field that
        /// gates Line2_12, so an ineligible June makes both 0.
        /// </summary>
        public static void OST_OEPTS_MonthlyNorthernenergy12_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_June = Context.GetValue("OST", "OEPTCEligibleTP_June");
            decimal Result29 = new decimal(0);
            decimal OEPTS_Northernenergy12 = new decimal(0);
            if (OEPTCEligibleTP_June > new decimal(0))
            {
                OEPTS_Northernenergy12 = Context.GetValue("OST", "OEPTS_Northernenergy12");
                Result29 = Context.Divide(OEPTS_Northernenergy12, 12);
            }

            decimal OEPTStoOSTmonthly_Northernenergy = (OEPTCEligibleTP_June > new decimal(0) ? Result29 : new decimal(0));
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy12", Context.CurrentMultiple(), OEPTStoOSTmonthly_Northernenergy);
        }

        /// <summary>
        /// Sums OSTQuarterly_1, OEPTS_EnergyProperty1 and OEPTS_MonthlyNorthernenergy1 into
        /// MonthlyTrilliumBenefit. It reads the slot 1 monthly field, none of the slot 7 to 12
        /// fields assigned above, and all three inputs must be in place under the current multiple
        /// before it runs.
        /// </summary>
        public static void OST_MonthlyTrilliumBenefit_Script(CurrentContextCS Context)
        {
            decimal QTR1 = Context.GetValue("OST", "OSTQuarterly_1");
            decimal hh1 = Context.GetValue("OST", "OEPTS_EnergyProperty1");
            decimal OEPTStoOSTmonthly_Jan = Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1");
            // Plain addition with no floor or rounding: 100 + 25 + 79.17 gives 204.17, and a
            // negative input would lower the total.
            decimal hhNorthern99 = QTR1 + hh1 + OEPTStoOSTmonthly_Jan;
            Context.Assign("OST", "MonthlyTrilliumBenefit", Context.CurrentMultiple(), hhNorthern99);
        }      
    }
}
