/*
 * Fills fields of the E2_Prov form through the shared CurrentContextCS. Every method reads source
 * values with Context.GetValue, passes the result through Context.Round with zero digits, and
 * writes it with Context.Assign against the current multiple. Most methods use the numeric
 * Province system value to pick one source form and field, so the target gets a single province's
 * figure. The rest add fields from several forms without looking at Province. The methods share no
 * state besides Context and none calls another, so in the shown code each can run on its own.
 */
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class E2_Prov
    {
        /// <summary>
        /// Reads field 5872 from the 428 form that the Province code selects and stores it,
        /// rounded, in E2_Line58729; each code maps to a form and field sharing the same two-letter
        /// prefix.
        /// </summary>
        public static void E2_Prov_E2_Line58729_Script(CurrentContextCS Context)
        {
            // Province is a decimal compared with ==, so only the exact codes 1 to 11 and 19
            // select a source; a fractional value such as 1.5, or any other code, falls through
            // every branch.
            decimal V6 = Context.GetSystemValue("Province");
            // The zero start is the default result: with Province 12 no branch runs, Round(0, 0)
            // gives 0, and E2_Line58729 is still assigned 0 rather than left untouched.
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5872");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5872");
            }
            else if (V6 == 3)
            {
                // Codes 3 and 19 read from forms ending in _2 while the other codes use _1 forms;
                // the field suffix 5872 is the same for all of them.
                V28 = Context.GetValue("NB428_2", "NB5872");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5872");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5872");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5872");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5872");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5872");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5872");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5872");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5872");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5872");
            }
            // Rounding happens once after the branch, so whichever source was chosen, and the zero
            // default, go through the same Round call.
            decimal V29 = Context.Round(V28, 0);
            // The target is addressed by form name, field name and Context.CurrentMultiple(), so
            // the write lands on the multiple the context is positioned on when the script runs.
            Context.Assign("E2_Prov", "E2_Line58729", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Same province dispatch as E2_Line58729, but it reads field 5876 of each form into
        /// E2_Line58769; a new Province code only takes effect in a method whose own chain gets a
        /// branch for it.
        /// </summary>
        public static void E2_Prov_E2_Line58769_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5876");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5876");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5876");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5876");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5876");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5876");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5876");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5876");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5876");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5876");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5876");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5876");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58769", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Same dispatch again for field 5856 into E2_Line58560, with the same twelve codes and the
        /// same zero default for any other Province value.
        /// </summary>
        public static void E2_Prov_E2_Line58560_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5856");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5856");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5856");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5856");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5856");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5856");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5856");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5856");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5856");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5856");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5856");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5856");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58560", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Adds one field from each of five forms into E2_Line59140 with no Province check, so
        /// every source is included whatever the province is.
        /// </summary>
        public static void E2_Prov_E2_Line59140_Script(CurrentContextCS Context)
        {
            decimal V31 = Context.GetValue("PS11", "PR5914G");
            decimal V32 = Context.GetValue("PS11Y", "PR5914Y");
            decimal V33 = Context.GetValue("NUS11", "NUNS11Line2");
            decimal V34 = Context.GetValue("BCS11", "BCS11_Line2");
            decimal V35 = Context.GetValue("NBS11", "NBS11Line2");
            // The total is rounded only once, so fractional parts combine first: sources of 0.3,
            // 0.3, 0, 0 and 0 add to 0.6, and Round sees 0.6 rather than two separate 0.3 values.
            decimal V36 = V31+V32+V33+V34+V35;
            decimal V37 = Context.Round(V36, 0);
            Context.Assign("E2_Prov", "E2_Line59140", Context.CurrentMultiple(), V37);
        }

        /// <summary>
        /// Province dispatch for field 5868 into E2_Line58689, following the same code-to-form
        /// mapping as the other dispatch methods.
        /// </summary>
        public static void E2_Prov_E2_Line58689_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5868");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5868");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5868");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5868");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5868");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5868");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5868");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5868");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5868");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5868");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5868");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5868");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58689", Context.CurrentMultiple(), V29);
        }

        public static void E2_Prov_E2_Line59180_Script(CurrentContextCS Context)
        {
            decimal V44 = Context.GetValue("PS11", "PR5918G");
            decimal V45 = Context.GetValue("NUS11", "NUNS11Line8");
            // Summing before rounding means a 0.5 from each source yields 1 before rounding,
            // instead of two halves rounded separately.
            decimal V46 = V44+V45;
            decimal V47 = Context.Round(V46, 0);
            Context.Assign("E2_Prov", "E2_Line59180", Context.CurrentMultiple(), V47);
        }

        /// <summary>
        /// Copies PS11Transferred from T1G into E2_Line59200, with Context.Round applied and no
        /// other source or Province test.
        /// </summary>
        public static void E2_Prov_E2_Line59200_Script(CurrentContextCS Context)
        {
            decimal V49 = Context.GetValue("T1G", "PS11Transferred");
            decimal V50 = Context.Round(V49, 0);
            Context.Assign("E2_Prov", "E2_Line59200", Context.CurrentMultiple(), V50);
        }

        /// <summary>
        /// Province dispatch for field 5880 into E2_Line58800; an unmatched code leaves V28 at 0
        /// and assigns 0.
        /// </summary>
        public static void E2_Prov_E2_Line58800_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5880");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5880");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5880");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5880");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5880");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5880");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5880");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5880");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5880");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5880");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5880");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5880");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58800", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Province dispatch for field 5884 into E2_Line58840, same mapping and default as the
        /// other dispatch methods.
        /// </summary>
        public static void E2_Prov_E2_Line58840_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5884");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5884");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5884");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5884");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5884");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5884");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5884");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5884");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5884");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5884");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5884");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5884");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58840", Context.CurrentMultiple(), V29);
        }

        public static void E2_Prov_E2_Line59160_Script(CurrentContextCS Context)
        {
            decimal V40 = Context.GetValue("PS11", "PR5916G");
            decimal V41 = Context.GetValue("NUS11", "NUNS11Line5");
            decimal V42 = V40+V41;
            decimal V43 = Context.Round(V42, 0);
            Context.Assign("E2_Prov", "E2_Line59160", Context.CurrentMultiple(), V43);
        }

        /// <summary>
        /// Adds one field from each of six forms into E2_Line59050, regardless of Province.
        /// </summary>
        public static void E2_Prov_E2_Line59050_Script(CurrentContextCS Context)
        {
            decimal V51 = Context.GetValue("PS2Y", "PS2Y_11");
            decimal V52 = Context.GetValue("PS2SK", "PS2SK_15");
            decimal V53 = Context.GetValue("PS2N", "PS2N_11");
            decimal V54 = Context.GetValue("ONS2", "ONLine5905");
            decimal V55 = Context.GetValue("PS2", "PS2_9");
            decimal V56 = Context.GetValue("AB_S2_1", "ABLine5905");
            // All six values are added before the single Round call, so E2_Line59050 is the
            // rounded total, not a total of rounded parts.
            decimal V57 = V51+V52+V53+V54+V55+V56;
            decimal V58 = Context.Round(V57, 0);
            Context.Assign("E2_Prov", "E2_Line59050", Context.CurrentMultiple(), V58);
        }

        /// <summary>
        /// Reads the same six forms as E2_Line59050 in a different order, but still adds all six
        /// before rounding into E2_Line59070.
        /// </summary>
        public static void E2_Prov_E2_Line59070_Script(CurrentContextCS Context)
        {
            decimal V59 = Context.GetValue("ONS2", "ONLine5907");
            decimal V60 = Context.GetValue("PS2N", "PS2N_12");
            decimal V61 = Context.GetValue("PS2SK", "PS2SK_31");
            decimal V62 = Context.GetValue("PS2Y", "PS2Y_12");
            decimal V63 = Context.GetValue("PS2", "PS2_10");
            decimal V64 = Context.GetValue("AB_S2_1", "ABLine5907");
            decimal V65 = V59+V60+V61+V62+V63+V64;
            decimal V66 = Context.Round(V65, 0);
            Context.Assign("E2_Prov", "E2_Line59070", Context.CurrentMultiple(), V66);
        }

        /// <summary>
        /// This dispatch covers fewer codes than the others: 5, 7 and 8 have no branch, so for
        /// those Province values E2_Line58600 is assigned 0. For example, Province 5 matches
        /// nothing, V28 stays 0 and Round(0, 0) writes 0.
        /// </summary>
        public static void E2_Prov_E2_Line58600_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            // Testing code 3 first changes no result, because each branch matches a different
            // exact value and at most one can run; code 3 reads field NB58600 of NB428_2.
            if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB58600");
            }
            else if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5860");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5860");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5860");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5860");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5860");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5860");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5860");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5860");
            }
            // Rounding and assignment run even when no branch matched, so E2_Line58600 is always
            // overwritten, with 0 for unmatched codes.
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58600", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Province dispatch for field 5864 into E2_Line58640, covering all twelve codes used by
        /// the fuller dispatch methods.
        /// </summary>
        public static void E2_Prov_E2_Line58640_Script(CurrentContextCS Context)
        {
            decimal V6 = Context.GetSystemValue("Province");
            decimal V28 = 0;
            if (V6 == 1)
            {
                V28 = Context.GetValue("NF428_1", "NF5864");
            }
            else if (V6 == 2)
            {
                V28 = Context.GetValue("NS428_1", "NS5864");
            }
            else if (V6 == 3)
            {
                V28 = Context.GetValue("NB428_2", "NB5864");
            }
            else if (V6 == 4)
            {
                V28 = Context.GetValue("PE428_1", "PE5864");
            }
            else if (V6 == 5)
            {
                V28 = Context.GetValue("ON428_1", "ON5864");
            }
            else if (V6 == 6)
            {
                V28 = Context.GetValue("MB428_1", "MB5864");
            }
            else if (V6 == 7)
            {
                V28 = Context.GetValue("SK428_1", "SK5864");
            }
            else if (V6 == 8)
            {
                V28 = Context.GetValue("AB428_1", "AB5864");
            }
            else if (V6 == 9)
            {
                V28 = Context.GetValue("BC428_1", "BC5864");
            }
            else if (V6 == 10)
            {
                V28 = Context.GetValue("YT428_1", "YT5864");
            }
            else if (V6 == 11)
            {
                V28 = Context.GetValue("NT428_1", "NT5864");
            }
            else if (V6 == 19)
            {
                V28 = Context.GetValue("NU428_2", "NU5864");
            }
            decimal V29 = Context.Round(V28, 0);
            Context.Assign("E2_Prov", "E2_Line58640", Context.CurrentMultiple(), V29);
        }

        /// <summary>
        /// Adds the 5902 field of each of six forms into E2_Line59020, regardless of Province.
        /// </summary>
        public static void E2_Prov_E2_Line59020_Script(CurrentContextCS Context)
        {
            decimal V67 = Context.GetValue("ONS2", "ONLine5902");
            decimal V68 = Context.GetValue("PS2N", "PS2N_10");
            decimal V69 = Context.GetValue("PS2SK", "PS2SK_11");
            decimal V70 = Context.GetValue("PS2Y", "PS2Y_9");
            decimal V71 = Context.GetValue("PS2", "PS2Field5902");
            decimal V72 = Context.GetValue("AB_S2_1", "ABLine5902");
            // The six values are added before the one Round call, matching the pattern of
            // E2_Line59050 and E2_Line59070.
            decimal V73 = V67+V68+V69+V70+V71+V72;
            decimal V74 = Context.Round(V73, 0);
            Context.Assign("E2_Prov", "E2_Line59020", Context.CurrentMultiple(), V74);
        }
    }
}
