/*
 * Computes the fields of form AT176_2 one script at a time and draws its entry boxes. Each script
 * reads stored fields through Context.GetValue and writes exactly one field through Context.Assign
 * at Context.CurrentMultiple(). The fields form two groups of four rows. Each row gets a fixed row
 * value, picks an amount from a primary field or its fallback, and splits that amount into a
 * capped part and a remainder. Group totals then sum the parts, and AT176Line140 adds the two
 * capped totals. Scripts read only stored values, so they must run in dependency order: for
 * example AT176_2_11 before AT176_2_12, AT176_2_12 before AT176_2_13, and all row parts before the
 * totals.
 */
using _System = System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods that take the context, so the class keeps no state; every value
    /// passes between scripts through the context store.
    /// </summary>
    internal sealed class AT176_2 
    {
        public static void AT176_2_AT176_2_5_Script (CurrentContextCS Context)
        {
            // Writes the fixed row value 1 to AT176_2_5. The 14, 23 and 32 scripts write 2, 3 and
            // 4, and the 43, 52, 61 and 70 scripts repeat 1 to 4 for the second group. Like every
            // Assign here, the target is keyed by form, field and Context.CurrentMultiple(), so
            // the context must be on the intended multiple when the script runs.
            Context.Assign( "AT176_2", "AT176_2_5" , Context.CurrentMultiple() , 1 );
        }
        public static void AT176_2_AT176_2_11_Script (CurrentContextCS Context)
        {
            // The value read here is read again below before it is used, so only the second read
            // decides the result.
            decimal varAT176_2_8 = Context.GetValue("AT176_2", "AT176_2_8");
            bool condition1;
            decimal _AT176_2_8 = new decimal();
            decimal _AT176_2_7 = new decimal();
            varAT176_2_8 = Context.GetValue("AT176_2", "AT176_2_8");
            // Only a strictly positive AT176_2_8 is kept; zero or a negative value falls through
            // to AT176_2_9.
            condition1 = varAT176_2_8 > 0;
            _AT176_2_7 = new decimal();
            // condition1 is computed once and serves both to skip the fallback read and to choose
            // the result below.
            if (!condition1)
            {
                // The fallback field is read only when the primary is not positive, so AT176_2_9
                // has no effect otherwise. Example: 8 = 0 and 9 = 250 give 250; 8 = 120 and 9 =
                // 250 give 120; 8 = -40 and 9 = 250 give 250.
                _AT176_2_7 = Context.GetValue("AT176_2", "AT176_2_9");

            }
            // Local names do not follow the fields: _AT176_2_8 holds the result, and the string in
            // Assign names the real target, AT176_2_11.
            _AT176_2_8 = condition1 ? varAT176_2_8 : (decimal)_AT176_2_7;
            // AT176_2_11 is read by the AT176_2_12 and AT176_2_13 scripts, so this script has to
            // run before both.
            Context.Assign( "AT176_2", "AT176_2_11" , Context.CurrentMultiple() , _AT176_2_8 );
        }
        public static void AT176_2_T176_2_AlbertaCAN_Script (CurrentContextCS Context)
        {
            // Reads the system text named AlbertaCAN, passes it through StripChar with a single
            // space, and stores the string in T176_2_AlbertaCAN.
            string varT176_2_AlbertaCAN = Context.StripChar( " ", Context.GetSystemText("AlbertaCAN"));
            Context.Assign( "AT176_2", "T176_2_AlbertaCAN" , Context.CurrentMultiple() , varT176_2_AlbertaCAN );
        }
        public static void AT176_2_T176_2_TaxYearEnd_Script (CurrentContextCS Context)
        {
            // Same treatment for the system text fFYEnd, whose result goes to T176_2_TaxYearEnd.
            string varT176_2_TaxYearEnd = Context.StripChar( " ", Context.GetSystemText("fFYEnd"));
            Context.Assign( "AT176_2", "T176_2_TaxYearEnd" , Context.CurrentMultiple() , varT176_2_TaxYearEnd );
        }
        public static void AT176_2_AT176_2_14_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_14" , Context.CurrentMultiple() , 2 );
        }
        public static void AT176_2_AT176_2_20_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_17 = Context.GetValue("AT176_2", "AT176_2_17");
            bool condition1;
            decimal _AT176_2_20 = new decimal();
            decimal _AT176_2_19 = new decimal();
            varAT176_2_17 = Context.GetValue("AT176_2", "AT176_2_17");
            // Same positive-or-fallback rule as the AT176_2_11 script: AT176_2_17 if above zero,
            // otherwise AT176_2_18, written to AT176_2_20.
            condition1 = varAT176_2_17 > 0;
            _AT176_2_19 = new decimal();
            if (!condition1)
            {
                _AT176_2_19 = Context.GetValue("AT176_2", "AT176_2_18");

            }
            _AT176_2_20 = condition1 ? varAT176_2_17 : (decimal)_AT176_2_19;
            Context.Assign( "AT176_2", "AT176_2_20" , Context.CurrentMultiple() , _AT176_2_20 );
        }
        public static void AT176_2_AT176_2_23_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_23" , Context.CurrentMultiple() , 3 );
        }
        public static void AT176_2_AT176_2_29_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_26 = Context.GetValue("AT176_2", "AT176_2_26");
            bool condition1;
            decimal _AT176_2_29 = new decimal();
            decimal _AT176_2_28 = new decimal();
            varAT176_2_26 = Context.GetValue("AT176_2", "AT176_2_26");
            // Third row of the first group: AT176_2_26 if above zero, otherwise AT176_2_27,
            // written to AT176_2_29.
            condition1 = varAT176_2_26 > 0;
            _AT176_2_28 = new decimal();
            if (!condition1)
            {
                _AT176_2_28 = Context.GetValue("AT176_2", "AT176_2_27");

            }
            _AT176_2_29 = condition1 ? varAT176_2_26 : (decimal)_AT176_2_28;
            Context.Assign( "AT176_2", "AT176_2_29" , Context.CurrentMultiple() , _AT176_2_29 );
        }
        public static void AT176_2_AT176_2_32_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_32" , Context.CurrentMultiple() , 4 );
        }
        public static void AT176_2_AT176_2_38_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_35 = Context.GetValue("AT176_2", "AT176_2_35");
            bool condition1;
            decimal _AT176_2_38 = new decimal();
            decimal _AT176_2_37 = new decimal();
            varAT176_2_35 = Context.GetValue("AT176_2", "AT176_2_35");
            // Fourth row: AT176_2_35 if above zero, otherwise AT176_2_36, written to AT176_2_38.
            condition1 = varAT176_2_35 > 0;
            _AT176_2_37 = new decimal();
            if (!condition1)
            {
                _AT176_2_37 = Context.GetValue("AT176_2", "AT176_2_36");

            }
            _AT176_2_38 = condition1 ? varAT176_2_35 : (decimal)_AT176_2_37;
            Context.Assign( "AT176_2", "AT176_2_38" , Context.CurrentMultiple() , _AT176_2_38 );
        }
        public static void AT176_2_AT176_2_43_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_43" , Context.CurrentMultiple() , 1 );
        }
        public static void AT176_2_AT176_2_49_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_46 = Context.GetValue("AT176_2", "AT176_2_46");
            bool condition1;
            decimal _AT176_2_49 = new decimal();
            decimal _AT176_2_48 = new decimal();
            varAT176_2_46 = Context.GetValue("AT176_2", "AT176_2_46");
            // First row of the second group: AT176_2_46 if above zero, otherwise AT176_2_47,
            // written to AT176_2_49.
            condition1 = varAT176_2_46 > 0;
            _AT176_2_48 = new decimal();
            if (!condition1)
            {
                _AT176_2_48 = Context.GetValue("AT176_2", "AT176_2_47");

            }
            _AT176_2_49 = condition1 ? varAT176_2_46 : (decimal)_AT176_2_48;
            Context.Assign( "AT176_2", "AT176_2_49" , Context.CurrentMultiple() , _AT176_2_49 );
        }
        public static void AT176_2_AT176_2_52_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_52" , Context.CurrentMultiple() , 2 );
        }
        public static void AT176_2_AT176_2_58_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_55 = Context.GetValue("AT176_2", "AT176_2_55");
            bool condition1;
            decimal _AT176_2_58 = new decimal();
            decimal _AT176_2_57 = new decimal();
            varAT176_2_55 = Context.GetValue("AT176_2", "AT176_2_55");
            // AT176_2_55 if above zero, otherwise AT176_2_56, written to AT176_2_58.
            condition1 = varAT176_2_55 > 0;
            _AT176_2_57 = new decimal();
            if (!condition1)
            {
                _AT176_2_57 = Context.GetValue("AT176_2", "AT176_2_56");

            }
            _AT176_2_58 = condition1 ? varAT176_2_55 : (decimal)_AT176_2_57;
            Context.Assign( "AT176_2", "AT176_2_58" , Context.CurrentMultiple() , _AT176_2_58 );
        }
        public static void AT176_2_AT176_2_61_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_61" , Context.CurrentMultiple() , 3 );
        }
        public static void AT176_2_AT176_2_12_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_10 = Context.GetValue("AT176_2", "AT176_2_10");
            decimal varAT176_2_11 = Context.GetValue("AT176_2", "AT176_2_11");
            // Takes the smaller of AT176_2_10 and AT176_2_11 and raises it to at least zero, so
            // AT176_2_11 must already be computed. AT176_2_10 is not assigned by any script in
            // this class, so it arrives as an input. Example: 10 = 500 and 11 = 300 give 300; 10 =
            // 200 gives 200; 10 = -50 gives 0.
            decimal _AT176_2_14 = Context.Maximum( 0 , Context.Minimum( varAT176_2_10 , varAT176_2_11 ) );
            Context.Assign( "AT176_2", "AT176_2_12" , Context.CurrentMultiple() , _AT176_2_14 );
        }
        public static void AT176_2_AT176_2_13_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_11 = Context.GetValue("AT176_2", "AT176_2_11");
            decimal varAT176_2_12 = Context.GetValue("AT176_2", "AT176_2_12");
            // Remainder of AT176_2_11 after the capped part, floored at zero, so AT176_2_12 must
            // be computed first. With 11 = 300, a capped part of 300 leaves 0 and a capped part of
            // 200 leaves 100. For a non-negative AT176_2_11, 12 plus 13 always equals 11; a
            // negative 11 gives 0 for both.
            decimal _AT176_2_15 = Context.Maximum( 0 , varAT176_2_11 - varAT176_2_12 );
            Context.Assign( "AT176_2", "AT176_2_13" , Context.CurrentMultiple() , _AT176_2_15 );
        }
        public static void AT176_2_AT176_2_67_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_64 = Context.GetValue("AT176_2", "AT176_2_64");
            bool condition1;
            decimal _AT176_2_67 = new decimal();
            decimal _AT176_2_66 = new decimal();
            varAT176_2_64 = Context.GetValue("AT176_2", "AT176_2_64");
            // AT176_2_64 if above zero, otherwise AT176_2_65, written to AT176_2_67.
            condition1 = varAT176_2_64 > 0;
            _AT176_2_66 = new decimal();
            if (!condition1)
            {
                _AT176_2_66 = Context.GetValue("AT176_2", "AT176_2_65");

            }
            _AT176_2_67 = condition1 ? varAT176_2_64 : (decimal)_AT176_2_66;
            Context.Assign( "AT176_2", "AT176_2_67" , Context.CurrentMultiple() , _AT176_2_67 );
        }
        public static void AT176_2_AT176_2_70_Script (CurrentContextCS Context)
        {
            Context.Assign( "AT176_2", "AT176_2_70" , Context.CurrentMultiple() , 4 );
        }
        public static void AT176_2_AT176_2_21_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_19 = Context.GetValue("AT176_2", "AT176_2_19");
            decimal varAT176_2_20 = Context.GetValue("AT176_2", "AT176_2_20");
            // Same cap for the second row: the smaller of AT176_2_19 and AT176_2_20, floored at
            // zero, written to AT176_2_21.
            decimal _AT176_2_23 = Context.Maximum( 0 , Context.Minimum( varAT176_2_19 , varAT176_2_20 ) );
            Context.Assign( "AT176_2", "AT176_2_21" , Context.CurrentMultiple() , _AT176_2_23 );
        }
        public static void AT176_2_AT176_2_22_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_20 = Context.GetValue("AT176_2", "AT176_2_20");
            decimal varAT176_2_21 = Context.GetValue("AT176_2", "AT176_2_21");
            // Remainder of AT176_2_20 after AT176_2_21, floored at zero; it depends on the script
            // above having run.
            decimal _AT176_2_24 = Context.Maximum( 0 , varAT176_2_20 - varAT176_2_21 );
            Context.Assign( "AT176_2", "AT176_2_22" , Context.CurrentMultiple() , _AT176_2_24 );
        }
        public static void AT176_2_AT176_2_76_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_73 = Context.GetValue("AT176_2", "AT176_2_73");
            bool condition1;
            decimal _AT176_2_76 = new decimal();
            decimal _AT176_2_75 = new decimal();
            varAT176_2_73 = Context.GetValue("AT176_2", "AT176_2_73");
            // Last row of the second group: AT176_2_73 if above zero, otherwise AT176_2_74,
            // written to AT176_2_76.
            condition1 = varAT176_2_73 > 0;
            _AT176_2_75 = new decimal();
            if (!condition1)
            {
                _AT176_2_75 = Context.GetValue("AT176_2", "AT176_2_74");

            }
            _AT176_2_76 = condition1 ? varAT176_2_73 : (decimal)_AT176_2_75;
            Context.Assign( "AT176_2", "AT176_2_76" , Context.CurrentMultiple() , _AT176_2_76 );
        }
        public static void AT176_2_AT176_2_30_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_28 = Context.GetValue("AT176_2", "AT176_2_28");
            decimal varAT176_2_29 = Context.GetValue("AT176_2", "AT176_2_29");
            // Third row cap: the smaller of AT176_2_28 and AT176_2_29, floored at zero, written to
            // AT176_2_30.
            decimal _AT176_2_32 = Context.Maximum( 0 , Context.Minimum( varAT176_2_28 , varAT176_2_29 ) );
            Context.Assign( "AT176_2", "AT176_2_30" , Context.CurrentMultiple() , _AT176_2_32 );
        }
        public static void AT176_2_AT176_2_31_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_29 = Context.GetValue("AT176_2", "AT176_2_29");
            decimal varAT176_2_30 = Context.GetValue("AT176_2", "AT176_2_30");
            // Remainder of AT176_2_29 after AT176_2_30, floored at zero.
            decimal _AT176_2_33 = Context.Maximum( 0 , varAT176_2_29 - varAT176_2_30 );
            Context.Assign( "AT176_2", "AT176_2_31" , Context.CurrentMultiple() , _AT176_2_33 );
        }
        public static void AT176_2_AT176_2_83_Script (CurrentContextCS Context)
        {
            // Copies PrintAT176 from form AT176 into AT176_2_83 unchanged. Apart from the system
            // texts, this is the only value the class reads from outside AT176_2.
            decimal varPrintAT176 = Context.GetValue("AT176", "PrintAT176");
            decimal _AT176_2_86 = varPrintAT176;
            Context.Assign( "AT176_2", "AT176_2_83" , Context.CurrentMultiple() , _AT176_2_86 );
        }
        public static void AT176_2_AT176_2_39_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_37 = Context.GetValue("AT176_2", "AT176_2_37");
            decimal varAT176_2_38 = Context.GetValue("AT176_2", "AT176_2_38");
            // Fourth row cap: the smaller of AT176_2_37 and AT176_2_38, floored at zero, written
            // to AT176_2_39.
            decimal _AT176_2_41 = Context.Maximum( 0 , Context.Minimum( varAT176_2_37 , varAT176_2_38 ) );
            Context.Assign( "AT176_2", "AT176_2_39" , Context.CurrentMultiple() , _AT176_2_41 );
        }
        public static void AT176_2_AT176_2_40_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_38 = Context.GetValue("AT176_2", "AT176_2_38");
            decimal varAT176_2_39 = Context.GetValue("AT176_2", "AT176_2_39");
            // Remainder of AT176_2_38 after AT176_2_39, floored at zero.
            decimal _AT176_2_42 = Context.Maximum( 0 , varAT176_2_38 - varAT176_2_39 );
            Context.Assign( "AT176_2", "AT176_2_40" , Context.CurrentMultiple() , _AT176_2_42 );
        }
        public static void AT176_2_AT176_2_41_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_12 = Context.GetValue("AT176_2", "AT176_2_12");
            decimal varAT176_2_21 = Context.GetValue("AT176_2", "AT176_2_21");
            decimal varAT176_2_30 = Context.GetValue("AT176_2", "AT176_2_30");
            decimal varAT176_2_39 = Context.GetValue("AT176_2", "AT176_2_39");
            // Totals the four capped parts of the first group (12, 21, 30, 39), passing the form
            // name to Context.Sum along with the values. With parts 300, 200, 0 and 50 the total
            // is 550. All four row scripts must run first.
            decimal _AT176 = Context.Sum( "AT176_2" , varAT176_2_12 , varAT176_2_21 , varAT176_2_30 , varAT176_2_39 );
            Context.Assign( "AT176_2", "AT176_2_41" , Context.CurrentMultiple() , _AT176 );
        }
        public static void AT176_2_AT176_2_42_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_13 = Context.GetValue("AT176_2", "AT176_2_13");
            decimal varAT176_2_22 = Context.GetValue("AT176_2", "AT176_2_22");
            decimal varAT176_2_31 = Context.GetValue("AT176_2", "AT176_2_31");
            decimal varAT176_2_40 = Context.GetValue("AT176_2", "AT176_2_40");
            // Totals the four remainders of the first group. When each row amount is non-negative,
            // part plus remainder equals the row amount, so AT176_2_41 plus AT176_2_42 equals the
            // sum of 11, 20, 29 and 38.
            decimal _AT176_2_43 = Context.Sum( "AT176_2" , varAT176_2_13 , varAT176_2_22 , varAT176_2_31 , varAT176_2_40 );
            Context.Assign( "AT176_2", "AT176_2_42" , Context.CurrentMultiple() , _AT176_2_43 );
        }
        public static void AT176_2_AT176_2_50_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_48 = Context.GetValue("AT176_2", "AT176_2_48");
            decimal varAT176_2_49 = Context.GetValue("AT176_2", "AT176_2_49");
            // Second-group cap: the smaller of AT176_2_48 and AT176_2_49, floored at zero, written
            // to AT176_2_50.
            decimal _AT176_2_52 = Context.Maximum( 0 , Context.Minimum( varAT176_2_48 , varAT176_2_49 ) );
            Context.Assign( "AT176_2", "AT176_2_50" , Context.CurrentMultiple() , _AT176_2_52 );
        }
        public static void AT176_2_AT176_2_51_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_49 = Context.GetValue("AT176_2", "AT176_2_49");
            decimal varAT176_2_50 = Context.GetValue("AT176_2", "AT176_2_50");
            // Remainder of AT176_2_49 after AT176_2_50, floored at zero.
            decimal _AT176_2_53 = Context.Maximum( 0 , varAT176_2_49 - varAT176_2_50 );
            Context.Assign( "AT176_2", "AT176_2_51" , Context.CurrentMultiple() , _AT176_2_53 );
        }
        public static void AT176_2_AT176_2_59_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_57 = Context.GetValue("AT176_2", "AT176_2_57");
            decimal varAT176_2_58 = Context.GetValue("AT176_2", "AT176_2_58");
            // The smaller of AT176_2_57 and AT176_2_58, floored at zero, written to AT176_2_59.
            decimal _AT176_2_62 = Context.Maximum( 0 , Context.Minimum( varAT176_2_57 , varAT176_2_58 ) );
            Context.Assign( "AT176_2", "AT176_2_59" , Context.CurrentMultiple() , _AT176_2_62 );
        }
        public static void AT176_2_AT176_2_60_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_58 = Context.GetValue("AT176_2", "AT176_2_58");
            decimal varAT176_2_59 = Context.GetValue("AT176_2", "AT176_2_59");
            // Remainder of AT176_2_58 after AT176_2_59, floored at zero.
            decimal _AT176_2_63 = Context.Maximum( 0 , varAT176_2_58 - varAT176_2_59 );
            Context.Assign( "AT176_2", "AT176_2_60" , Context.CurrentMultiple() , _AT176_2_63 );
        }
        public static void AT176_2_AT176_2_68_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_66 = Context.GetValue("AT176_2", "AT176_2_66");
            decimal varAT176_2_67 = Context.GetValue("AT176_2", "AT176_2_67");
            // The smaller of AT176_2_66 and AT176_2_67, floored at zero, written to AT176_2_68.
            decimal _AT176_2_71 = Context.Maximum( 0 , Context.Minimum( varAT176_2_66 , varAT176_2_67 ) );
            Context.Assign( "AT176_2", "AT176_2_68" , Context.CurrentMultiple() , _AT176_2_71 );
        }
        public static void AT176_2_AT176_2_69_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_67 = Context.GetValue("AT176_2", "AT176_2_67");
            decimal varAT176_2_68 = Context.GetValue("AT176_2", "AT176_2_68");
            // Remainder of AT176_2_67 after AT176_2_68, floored at zero.
            decimal _AT176_2_72 = Context.Maximum( 0 , varAT176_2_67 - varAT176_2_68 );
            Context.Assign( "AT176_2", "AT176_2_69" , Context.CurrentMultiple() , _AT176_2_72 );
        }
        public static void AT176_2_AT176_2_77_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_75 = Context.GetValue("AT176_2", "AT176_2_75");
            decimal varAT176_2_76 = Context.GetValue("AT176_2", "AT176_2_76");
            // The smaller of AT176_2_75 and AT176_2_76, floored at zero, written to AT176_2_77.
            decimal _AT176_2_80 = Context.Maximum( 0 , Context.Minimum( varAT176_2_75 , varAT176_2_76 ) );
            Context.Assign( "AT176_2", "AT176_2_77" , Context.CurrentMultiple() , _AT176_2_80 );
        }
        public static void AT176_2_AT176_2_78_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_76 = Context.GetValue("AT176_2", "AT176_2_76");
            decimal varAT176_2_77 = Context.GetValue("AT176_2", "AT176_2_77");
            // Remainder of AT176_2_76 after AT176_2_77, floored at zero.
            decimal _AT176_2_81 = Context.Maximum( 0 , varAT176_2_76 - varAT176_2_77 );
            Context.Assign( "AT176_2", "AT176_2_78" , Context.CurrentMultiple() , _AT176_2_81 );
        }
        public static void AT176_2_AT176_2_79_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_50 = Context.GetValue("AT176_2", "AT176_2_50");
            decimal varAT176_2_59 = Context.GetValue("AT176_2", "AT176_2_59");
            decimal varAT176_2_68 = Context.GetValue("AT176_2", "AT176_2_68");
            decimal varAT176_2_77 = Context.GetValue("AT176_2", "AT176_2_77");
            // Capped total of the second group from 50, 59, 68 and 77; it must run after those
            // four scripts and before AT176Line140.
            decimal _AT176_2 = Context.Sum( "AT176_2" , varAT176_2_50 , varAT176_2_59 , varAT176_2_68 , varAT176_2_77 );
            Context.Assign( "AT176_2", "AT176_2_79" , Context.CurrentMultiple() , _AT176_2 );
        }
        public static void AT176_2_AT176_2_80_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_51 = Context.GetValue("AT176_2", "AT176_2_51");
            decimal varAT176_2_60 = Context.GetValue("AT176_2", "AT176_2_60");
            decimal varAT176_2_69 = Context.GetValue("AT176_2", "AT176_2_69");
            decimal varAT176_2_78 = Context.GetValue("AT176_2", "AT176_2_78");
            // Remainder total of the second group from 51, 60, 69 and 78, mirroring AT176_2_42.
            decimal _AT176_2_82 = Context.Sum( "AT176_2" , varAT176_2_51 , varAT176_2_60 , varAT176_2_69 , varAT176_2_78 );
            Context.Assign( "AT176_2", "AT176_2_80" , Context.CurrentMultiple() , _AT176_2_82 );
        }
        public static void AT176_2_AT176Line140_Script (CurrentContextCS Context)
        {
            decimal varAT176_2_41 = Context.GetValue("AT176_2", "AT176_2_41");
            decimal varAT176_2_79 = Context.GetValue("AT176_2", "AT176_2_79");
            // Adds the two capped group totals with plain addition rather than Context.Sum, so
            // both AT176_2_41 and AT176_2_79 must be current. Example: 550 and 120 give 670.
            decimal _AT176 = varAT176_2_41 + varAT176_2_79;
            Context.Assign( "AT176_2", "AT176Line140" , Context.CurrentMultiple() , _AT176 );
        }
        public static void AT176_2_Paint(IPrint g, _System.Drawing.StringFormat sf)
        {
            // Draws the entry boxes as eight rows of six at fixed page coordinates, all 16 high.
            // Columns start at x 33, 207, 325, 472, 619 and 759, with widths 133, 67 and then 80.
            // The rows form two blocks of four, matching in count the two groups of four rows the
            // scripts compute.
            g.FillUserEntryField(33, 215, 133, 16, true);
            g.FillUserEntryField(207, 215, 67, 16, true);
            g.FillUserEntryField(325, 215, 80, 16, true);
            g.FillUserEntryField(472, 215, 80, 16, true);
            g.FillUserEntryField(619, 215, 80, 16, true);
            g.FillUserEntryField(759, 215, 80, 16, true);
            g.FillUserEntryField(33, 246, 133, 16, true);
            g.FillUserEntryField(207, 246, 67, 16, true);
            g.FillUserEntryField(325, 246, 80, 16, true);
            g.FillUserEntryField(472, 246, 80, 16, true);
            g.FillUserEntryField(619, 246, 80, 16, true);
            g.FillUserEntryField(759, 246, 80, 16, true);
            g.FillUserEntryField(33, 276, 133, 16, true);
            g.FillUserEntryField(207, 276, 67, 16, true);
            g.FillUserEntryField(325, 276, 80, 16, true);
            g.FillUserEntryField(472, 276, 80, 16, true);
            g.FillUserEntryField(619, 276, 80, 16, true);
            g.FillUserEntryField(759, 276, 80, 16, true);
            g.FillUserEntryField(33, 307, 133, 16, true);
            g.FillUserEntryField(207, 307, 67, 16, true);
            g.FillUserEntryField(325, 307, 80, 16, true);
            g.FillUserEntryField(472, 307, 80, 16, true);
            g.FillUserEntryField(619, 307, 80, 16, true);
            g.FillUserEntryField(759, 307, 80, 16, true);
            // The second block of four rows starts here at y 494, after a gap below the first
            // block, which ends at y 307.
            g.FillUserEntryField(33, 494, 133, 16, true);
            g.FillUserEntryField(207, 494, 67, 16, true);
            g.FillUserEntryField(325, 494, 80, 16, true);
            g.FillUserEntryField(472, 494, 80, 16, true);
            g.FillUserEntryField(619, 494, 80, 16, true);
            g.FillUserEntryField(759, 494, 80, 16, true);
            g.FillUserEntryField(33, 520, 133, 16, true);
            g.FillUserEntryField(207, 520, 67, 16, true);
            g.FillUserEntryField(325, 520, 80, 16, true);
            g.FillUserEntryField(472, 520, 80, 16, true);
            g.FillUserEntryField(619, 520, 80, 16, true);
            g.FillUserEntryField(759, 520, 80, 16, true);
            g.FillUserEntryField(33, 547, 133, 16, true);
            g.FillUserEntryField(207, 547, 67, 16, true);
            g.FillUserEntryField(325, 547, 80, 16, true);
            g.FillUserEntryField(472, 547, 80, 16, true);
            g.FillUserEntryField(619, 547, 80, 16, true);
            g.FillUserEntryField(759, 547, 80, 16, true);
            g.FillUserEntryField(33, 574, 133, 16, true);
            g.FillUserEntryField(207, 574, 67, 16, true);
            g.FillUserEntryField(325, 574, 80, 16, true);
            g.FillUserEntryField(472, 574, 80, 16, true);
            g.FillUserEntryField(619, 574, 80, 16, true);
            g.FillUserEntryField(759, 574, 80, 16, true);
        }

        public static void AT176_2_PaintFr(IPrint g, _System.Drawing.StringFormat sf)
        {
            // Makes the same 48 calls with the same arguments as AT176_2_Paint, so any layout
            // change has to be made in both methods.
            g.FillUserEntryField(33, 215, 133, 16, true);
            g.FillUserEntryField(207, 215, 67, 16, true);
            g.FillUserEntryField(325, 215, 80, 16, true);
            g.FillUserEntryField(472, 215, 80, 16, true);
            g.FillUserEntryField(619, 215, 80, 16, true);
            g.FillUserEntryField(759, 215, 80, 16, true);
            g.FillUserEntryField(33, 246, 133, 16, true);
            g.FillUserEntryField(207, 246, 67, 16, true);
            g.FillUserEntryField(325, 246, 80, 16, true);
            g.FillUserEntryField(472, 246, 80, 16, true);
            g.FillUserEntryField(619, 246, 80, 16, true);
            g.FillUserEntryField(759, 246, 80, 16, true);
            g.FillUserEntryField(33, 276, 133, 16, true);
            g.FillUserEntryField(207, 276, 67, 16, true);
            g.FillUserEntryField(325, 276, 80, 16, true);
            g.FillUserEntryField(472, 276, 80, 16, true);
            g.FillUserEntryField(619, 276, 80, 16, true);
            g.FillUserEntryField(759, 276, 80, 16, true);
            g.FillUserEntryField(33, 307, 133, 16, true);
            g.FillUserEntryField(207, 307, 67, 16, true);
            g.FillUserEntryField(325, 307, 80, 16, true);
            g.FillUserEntryField(472, 307, 80, 16, true);
            g.FillUserEntryField(619, 307, 80, 16, true);
            g.FillUserEntryField(759, 307, 80, 16, true);
            g.FillUserEntryField(33, 494, 133, 16, true);
            g.FillUserEntryField(207, 494, 67, 16, true);
            g.FillUserEntryField(325, 494, 80, 16, true);
            g.FillUserEntryField(472, 494, 80, 16, true);
            g.FillUserEntryField(619, 494, 80, 16, true);
            g.FillUserEntryField(759, 494, 80, 16, true);
            g.FillUserEntryField(33, 520, 133, 16, true);
            g.FillUserEntryField(207, 520, 67, 16, true);
            g.FillUserEntryField(325, 520, 80, 16, true);
            g.FillUserEntryField(472, 520, 80, 16, true);
            g.FillUserEntryField(619, 520, 80, 16, true);
            g.FillUserEntryField(759, 520, 80, 16, true);
            g.FillUserEntryField(33, 547, 133, 16, true);
            g.FillUserEntryField(207, 547, 67, 16, true);
            g.FillUserEntryField(325, 547, 80, 16, true);
            g.FillUserEntryField(472, 547, 80, 16, true);
            g.FillUserEntryField(619, 547, 80, 16, true);
            g.FillUserEntryField(759, 547, 80, 16, true);
            g.FillUserEntryField(33, 574, 133, 16, true);
            g.FillUserEntryField(207, 574, 67, 16, true);
            g.FillUserEntryField(325, 574, 80, 16, true);
            g.FillUserEntryField(472, 574, 80, 16, true);
            g.FillUserEntryField(619, 574, 80, 16, true);
            g.FillUserEntryField(759, 574, 80, 16, true);
        }


    }
}
