/*
 * Builds a string of two-digit sale codes from the farm income amounts on T2042_1, then reads
 * single codes back out of it to fill per-line fields. The income script checks 23 amounts in a
 * fixed order, appends the code of each one above zero, and assigns the result to TP80Farm_Income.
 * Every other script reads that stored string with GetValueStr, so the income script must assign
 * it first. Each per-line script takes a two-character slice at a fixed offset and maps it: the A
 * scripts to a category of "01" or "02", B1 to a text label, and the C scripts to the amount
 * behind that code, read again from T2042_1. A slice that matches none of codes 01 to 23 gives an
 * empty category or label, or an amount of zero.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP80Farm_2
    {
        /// <summary>
        /// Reads the 23 sale amounts from T2042_1 and stores in TP80Farm_Income a string that
        /// lists, as two-digit codes, only those amounts above zero. The A, B and C scripts read
        /// this string, not the amounts. Any change to a code or to its order here must therefore
        /// be matched in their string comparisons and in the C scripts' field lookups.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_Income_Script(CurrentContextCS Context)
        {
            // Each amount is paired with one fixed code. An amount above zero gives the code; zero
            // or a negative amount gives an empty string, which adds nothing when the pieces are
            // joined. A wheat amount of -50 therefore leaves no "01" in the result, the same as
            // zero.
            decimal num = Context.GetRelatedValue("T2042_1", "IWheat");
            string str = ((num > new decimal(0x0)) ? "01" : "");
            decimal num2 = Context.GetRelatedValue("T2042_1", "IOats");
            string str2 = ((num2 > new decimal(0x0)) ? "02" : "");
            decimal num3 = Context.GetRelatedValue("T2042_1", "IBarley");
            string str3 = ((num3 > new decimal(0x0)) ? "03" : "");
            decimal num4 = Context.GetRelatedValue("T2042_1", "IMixedgrains");
            string str4 = ((num4 > new decimal(0x0)) ? "04" : "");
            decimal num5 = Context.GetRelatedValue("T2042_1", "Icorn");
            string str5 = ((num5 > new decimal(0x0)) ? "05" : "");
            decimal num6 = Context.GetRelatedValue("T2042_1", "ICanola");
            string str6 = ((num6 > new decimal(0x0)) ? "06" : "");
            decimal num7 = Context.GetRelatedValue("T2042_1", "IFlaxseed");
            string str7 = ((num7 > new decimal(0x0)) ? "07" : "");
            decimal num8 = Context.GetRelatedValue("T2042_1", "ISoyabeans");
            string str8 = ((num8 > new decimal(0x0)) ? "08" : "");
            // From code 09 on, the fields are named by line number rather than by crop. B1 labels
            // this code "Other grains".
            decimal num9 = Context.GetRelatedValue("T2042_1", "Line9370");
            string str9 = ((num9 > new decimal(0x0)) ? "09" : "");
            decimal num10 = Context.GetRelatedValue("T2042_1", "Line9421");
            string str10 = ((num10 > new decimal(0x0)) ? "10" : "");
            decimal num11 = Context.GetRelatedValue("T2042_1", "Line9422");
            string str11 = ((num11 > new decimal(0x0)) ? "11" : "");
            decimal num12 = Context.GetRelatedValue("T2042_1", "Line9423");
            string str12 = ((num12 > new decimal(0x0)) ? "12" : "");
            // Codes follow the order of this list, not the number in the field name. Line9424 is
            // code 13 and Line9420 is code 14, while Line9421 is code 10. The C scripts use the
            // same pairing, so the two places must change together.
            decimal num13 = Context.GetRelatedValue("T2042_1", "Line9424");
            string str13 = ((num13 > new decimal(0x0)) ? "13" : "");
            decimal num14 = Context.GetRelatedValue("T2042_1", "Line9420");
            string str14 = ((num14 > new decimal(0x0)) ? "14" : "");
            decimal num15 = Context.GetRelatedValue("T2042_1", "Line9425");
            string str15 = ((num15 > new decimal(0x0)) ? "15" : "");
            decimal num16 = Context.GetRelatedValue("T2042_1", "Line9426");
            string str16 = ((num16 > new decimal(0x0)) ? "16" : "");
            // Codes 17 to 23 start here. The A scripts map these to category "02", and B1 gives
            // them the labels Cattle through Eggs.
            decimal num17 = Context.GetRelatedValue("T2042_1", "Line9471");
            string str17 = ((num17 > new decimal(0x0)) ? "17" : "");
            decimal num18 = Context.GetRelatedValue("T2042_1", "Line9472");
            string str18 = ((num18 > new decimal(0x0)) ? "18" : "");
            decimal num19 = Context.GetRelatedValue("T2042_1", "Line9473");
            string str19 = ((num19 > new decimal(0x0)) ? "19" : "");
            decimal num20 = Context.GetRelatedValue("T2042_1", "Line9474");
            string str20 = ((num20 > new decimal(0x0)) ? "20" : "");
            // Line9470 sits between Line9474 and Line9476 in this list, so it gets code 21 even
            // though its field number is the lowest of the seven.
            decimal num21 = Context.GetRelatedValue("T2042_1", "Line9470");
            string str21 = ((num21 > new decimal(0x0)) ? "21" : "");
            decimal num22 = Context.GetRelatedValue("T2042_1", "Line9476");
            string str22 = ((num22 > new decimal(0x0)) ? "22" : "");
            decimal num23 = Context.GetRelatedValue("T2042_1", "Line9477");
            string str23 = ((num23 > new decimal(0x0)) ? "23" : "");
            // Concatenate is called through this alias of Context and takes the 23 pieces in the
            // order listed. If every amount is zero or below, all pieces are empty and the stored
            // string is empty. If all 23 are above zero, it is 46 characters long.
            CurrentContextCS contexts = Context;
            // The result is the present codes joined with no separator, two characters each,
            // lowest code first. Example: wheat 500, barley 200 and Line9471 300, with all else
            // zero, give "010317". Counting from 1, as MidString does, the Nth listed sale starts
            // at character 2N-1.
            string str24 = contexts.Concatenate(new object[]{
                str,
                str2,
                str3,
                str4,
                str5,
                str6,
                str7,
                str8,
                str9,
                str10,
                str11,
                str12,
                str13,
                str14,
                str15,
                str16,
                str17,
                str18,
                str19,
                str20,
                str21,
                str22,
                str23
            });
            // Stores the code string against Context.CurrentMultiple(). The per-line scripts read
            // it back with GetValueStr from the same form and field, so they see this string only
            // after this script has run.
            Context.Assign("TP80Farm_2", "TP80Farm_Income", Context.CurrentMultiple(), str24);
        }

        /// <summary>
        /// Sets the activity category for income line 4 from the code that starts at character 7,
        /// which is the fourth listed sale. Codes 17 to 23 give "02", codes 01 to 16 give "01", and
        /// anything else gives an empty string.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_110_A4_Script(CurrentContextCS Context)
        {
            // The category depends only on the stored code string, not on the T2042_1 amounts. A
            // stale or unassigned TP80Farm_Income gives a stale or empty category.
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // Offset 7 is the start of the fourth two-character code. When fewer than four sales
            // are listed, the slice holds no known code, and the category ends up empty.
            string str = Context.MidString(valueStr, 7, 2);
            // Example: with a stored string of "0103051718", the slice at 7 is "17", so flag is
            // true. With "010305", nothing matches.
            bool flag = (str == "17") || (str == "18") || (str == "19") || (str == "20") || (str == "21") || (str == "22") || (str == "23");
            string str2 = string.Empty;
            if (!flag)
            {
                // This test runs only when the livestock test fails, so it can never override a
                // match on 17 to 23. Any slice that is not exactly one of the listed codes, an
                // empty one included, leaves str2 empty.
                str2 = ((str == "01") || (str == "02") || (str == "03") || (str == "04") || (str == "05") || (str == "06") || (str == "07") || (str == "08") || (str == "09") || (str == "10") || (str == "11") || (str == "12") || (str == "13") || (str == "14") || (str == "15") || (str == "16")) ? "01" : "";
            }
            // When flag is true, str2 is still empty, so the ternary has to pick "02" first.
            // Otherwise it passes on the result of the 01-to-16 test.
            string str3 = (flag ? "02" : str2);
            // Writes the category to TP80Farm_110_A4. When the slice holds no known code, an empty
            // string is still passed to Assign.
            Context.Assign("TP80Farm_2", "TP80Farm_110_A4", Context.CurrentMultiple(), str3);
        }

        public static void TP80Farm_2_TP80Farm_110_C4_Script(CurrentContextCS Context)
        {
            // The string holds only codes, no amounts. The amount is fetched below from the field
            // that matches the code taken from this string.
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // This slice starts at offset 7, where the code for the fourth sale starts, the same
            // one used by the A4 script.
            string str = Context.MidString(valueStr, 7, 2);
            // These forty locals all start at zero. Of them, num and num20 to num40 each receive
            // the fetched amount for one code, num41 does so for code 23, and num2 to num19 carry
            // the chosen amount back out of the nested tests. An unmatched code therefore leaves
            // zero everywhere.
            decimal num = new decimal(0x0);
            decimal num2 = new decimal(0x0);
            decimal num3 = new decimal(0x0);
            decimal num4 = new decimal(0x0);
            decimal num5 = new decimal(0x0);
            decimal num6 = new decimal(0x0);
            decimal num7 = new decimal(0x0);
            decimal num8 = new decimal(0x0);
            decimal num9 = new decimal(0x0);
            decimal num10 = new decimal(0x0);
            decimal num11 = new decimal(0x0);
            decimal num12 = new decimal(0x0);
            decimal num13 = new decimal(0x0);
            decimal num14 = new decimal(0x0);
            decimal num15 = new decimal(0x0);
            decimal num16 = new decimal(0x0);
            decimal num17 = new decimal(0x0);
            decimal num18 = new decimal(0x0);
            decimal num19 = new decimal(0x0);
            decimal num20 = new decimal(0x0);
            decimal num21 = new decimal(0x0);
            decimal num22 = new decimal(0x0);
            decimal num23 = new decimal(0x0);
            decimal num24 = new decimal(0x0);
            decimal num25 = new decimal(0x0);
            decimal num26 = new decimal(0x0);
            decimal num27 = new decimal(0x0);
            decimal num28 = new decimal(0x0);
            decimal num29 = new decimal(0x0);
            decimal num30 = new decimal(0x0);
            decimal num31 = new decimal(0x0);
            decimal num32 = new decimal(0x0);
            decimal num33 = new decimal(0x0);
            decimal num34 = new decimal(0x0);
            decimal num35 = new decimal(0x0);
            decimal num36 = new decimal(0x0);
            decimal num37 = new decimal(0x0);
            decimal num38 = new decimal(0x0);
            decimal num39 = new decimal(0x0);
            decimal num40 = new decimal(0x0);
            // Codes are tested from 23 down to 01. Each test's else branch holds the rest of the
            // chain, so exactly one GetRelatedValue call runs for a known code, and none runs for
            // anything else.
            bool flag = str == "23";
            decimal num41 = new decimal(0x0);
            // result receives the amount from the else branch for codes 01 to 22. num41 holds it
            // only for code 23.
            decimal result = new decimal(0x0);
            if (flag)
            {
                // Code 23 pairs with Line9477, the last field in the income script's list.
                num41 = Context.GetRelatedValue("T2042_1", "Line9477");
            }
            else
            {
                bool flag2 = str == "22";
                if (flag2)
                {
                    num40 = Context.GetRelatedValue("T2042_1", "Line9476");
                }
                else
                {
                    bool flag3 = str == "21";
                    if (flag3)
                    {
                        num39 = Context.GetRelatedValue("T2042_1", "Line9470");
                    }
                    else
                    {
                        bool flag4 = str == "20";
                        if (flag4)
                        {
                            num38 = Context.GetRelatedValue("T2042_1", "Line9474");
                        }
                        else
                        {
                            bool flag5 = str == "19";
                            if (flag5)
                            {
                                num37 = Context.GetRelatedValue("T2042_1", "Line9473");
                            }
                            else
                            {
                                bool flag6 = str == "18";
                                if (flag6)
                                {
                                    num36 = Context.GetRelatedValue("T2042_1", "Line9472");
                                }
                                else
                                {
                                    bool flag7 = str == "17";
                                    if (flag7)
                                    {
                                        // Code 17 reads Line9471, the first of the livestock codes
                                        // that the A4 script maps to "02".
                                        num35 = Context.GetRelatedValue("T2042_1", "Line9471");
                                    }
                                    else
                                    {
                                        bool flag8 = str == "16";
                                        if (flag8)
                                        {
                                            num34 = Context.GetRelatedValue("T2042_1", "Line9426");
                                        }
                                        else
                                        {
                                            bool flag9 = str == "15";
                                            if (flag9)
                                            {
                                                num33 = Context.GetRelatedValue("T2042_1", "Line9425");
                                            }
                                            else
                                            {
                                                bool flag10 = str == "14";
                                                if (flag10)
                                                {
                                                    // Code 14 reads Line9420 and code 13 reads Line9424.
                                                    // This follows the income script's list order, not
                                                    // the field numbers.
                                                    num32 = Context.GetRelatedValue("T2042_1", "Line9420");
                                                }
                                                else
                                                {
                                                    bool flag11 = str == "13";
                                                    if (flag11)
                                                    {
                                                        num31 = Context.GetRelatedValue("T2042_1", "Line9424");
                                                    }
                                                    else
                                                    {
                                                        bool flag12 = str == "12";
                                                        if (flag12)
                                                        {
                                                            num30 = Context.GetRelatedValue("T2042_1", "Line9423");
                                                        }
                                                        else
                                                        {
                                                            bool flag13 = str == "11";
                                                            if (flag13)
                                                            {
                                                                num29 = Context.GetRelatedValue("T2042_1", "Line9422");
                                                            }
                                                            else
                                                            {
                                                                bool flag14 = str == "10";
                                                                if (flag14)
                                                                {
                                                                    num28 = Context.GetRelatedValue("T2042_1", "Line9421");
                                                                }
                                                                else
                                                                {
                                                                    bool flag15 = str == "09";
                                                                    if (flag15)
                                                                    {
                                                                        // Code 09 reads Line9370, the only field in this
                                                                        // chain outside the 94xx numbers.
                                                                        num27 = Context.GetRelatedValue("T2042_1", "Line9370");
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag16 = str == "08";
                                                                        if (flag16)
                                                                        {
                                                                            num26 = Context.GetRelatedValue("T2042_1", "ISoyabeans");
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag17 = str == "07";
                                                                            if (flag17)
                                                                            {
                                                                                num25 = Context.GetRelatedValue("T2042_1", "IFlaxseed");
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag18 = str == "06";
                                                                                if (flag18)
                                                                                {
                                                                                    num24 = Context.GetRelatedValue("T2042_1", "ICanola");
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag19 = str == "05";
                                                                                    if (flag19)
                                                                                    {
                                                                                        num23 = Context.GetRelatedValue("T2042_1", "Icorn");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag20 = str == "04";
                                                                                        if (flag20)
                                                                                        {
                                                                                            num22 = Context.GetRelatedValue("T2042_1", "IMixedgrains");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            bool flag21 = str == "03";
                                                                                            if (flag21)
                                                                                            {
                                                                                                num21 = Context.GetRelatedValue("T2042_1", "IBarley");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                bool flag22 = str == "02";
                                                                                                if (flag22)
                                                                                                {
                                                                                                    num20 = Context.GetRelatedValue("T2042_1", "IOats");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    bool flag23 = str == "01";
                                                                                                    if (flag23)
                                                                                                    {
                                                                                                        // This is the innermost case: code 01 fetches the
                                                                                                        // wheat amount. If the slice is not "01" either, no
                                                                                                        // fetch has run at any level.
                                                                                                        num = Context.GetRelatedValue("T2042_1", "IWheat");
                                                                                                    }
                                                                                                    num2 = (flag23 ? num : new decimal(0x0));
                                                                                                }
                                                                                                // From here outward, each level takes its own
                                                                                                // fetched amount if its test matched, and otherwise
                                                                                                // takes the value passed up from inside. Example:
                                                                                                // for code "03", flag21 is true, so num4 takes
                                                                                                // num21, the IBarley amount. num5 through num19 then
                                                                                                // copy it outward unchanged.
                                                                                                num3 = (flag22 ? num20 : num2);
                                                                                            }
                                                                                            num4 = (flag21 ? num21 : num3);
                                                                                        }
                                                                                        num5 = (flag20 ? num22 : num4);
                                                                                    }
                                                                                    num6 = (flag19 ? num23 : num5);
                                                                                }
                                                                                num7 = (flag18 ? num24 : num6);
                                                                            }
                                                                            num8 = (flag17 ? num25 : num7);
                                                                        }
                                                                        num9 = (flag16 ? num26 : num8);
                                                                    }
                                                                    num10 = (flag15 ? num27 : num9);
                                                                }
                                                                num11 = (flag14 ? num28 : num10);
                                                            }
                                                            num12 = (flag13 ? num29 : num11);
                                                        }
                                                        num13 = (flag12 ? num30 : num12);
                                                    }
                                                    num14 = (flag11 ? num31 : num13);
                                                }
                                                num15 = (flag10 ? num32 : num14);
                                            }
                                            num16 = (flag9 ? num33 : num15);
                                        }
                                        num17 = (flag8 ? num34 : num16);
                                    }
                                    num18 = (flag7 ? num35 : num17);
                                }
                                num19 = (flag6 ? num36 : num18);
                            }
                            // num22 is reused here to carry the amount outward. It held the
                            // mixed-grains amount only in a deeper branch, and by this point that
                            // value has already passed into num19. num24, num26 and num28 below
                            // are reused in the same way.
                            num22 = (flag5 ? num37 : num19);
                        }
                        num24 = (flag4 ? num38 : num22);
                    }
                    num26 = (flag3 ? num39 : num24);
                }
                num28 = (flag2 ? num40 : num26);
                // result now holds the amount for any code from 01 to 22, or zero.
                result = num28;
            }
            // Example: with a TP80Farm_Income of "0103051718", the slice at 7 is "17", so the
            // branch reads Line9471. That amount, say 300, is carried out through num18, num19 and
            // num22 to num28, then into result and num42.
            decimal num42 = (flag ? num41 : result);
            // Writes the decimal to TP80Farm_110_C4. Zero is written when the fourth slot holds no
            // known code.
            Context.Assign("TP80Farm_2", "TP80Farm_110_C4", Context.CurrentMultiple(), num42);
        }

        /// <summary>
        /// Sets the activity category for income line 5 from the code that starts at character 9,
        /// the fifth listed sale. The mapping is the same as for line 4: "02" for codes 17 to 23,
        /// "01" for codes 01 to 16, and empty otherwise.
        /// </summary>
        public static void TP80Farm_2_TP80Farm_110_A5_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // Offset 9 is the start of the fifth two-character code. With four or fewer sales
            // listed, no known code is found here, and the category stays empty.
            string str = Context.MidString(valueStr, 9, 2);
            // Example: with a stored string of "0103051718", the slice at 9 is "18", so flag is
            // true and the category will be "02".
            bool flag = (str == "17") || (str == "18") || (str == "19") || (str == "20") || (str == "21") || (str == "22") || (str == "23");
            string str2 = string.Empty;
            if (!flag)
            {
                // Evaluated only when the livestock test fails. A slice of "05" gives "01" here;
                // an empty slice or any unlisted text gives "".
                str2 = ((str == "01") || (str == "02") || (str == "03") || (str == "04") || (str == "05") || (str == "06") || (str == "07") || (str == "08") || (str == "09") || (str == "10") || (str == "11") || (str == "12") || (str == "13") || (str == "14") || (str == "15") || (str == "16")) ? "01" : "";
            }
            // str2 stays empty when flag is true, so "02" must be chosen here before str2 is used.
            string str3 = (flag ? "02" : str2);
            // Writes the category to TP80Farm_110_A5. An empty string is passed to Assign when no
            // known code sits in the fifth slot.
            Context.Assign("TP80Farm_2", "TP80Farm_110_A5", Context.CurrentMultiple(), str3);
        }

        public static void TP80Farm_2_TP80Farm_110_C5_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // This slice starts at offset 9, where the code for the fifth sale starts, the same
            // one used by the A5 script.
            string str = Context.MidString(valueStr, 9, 2);
            // All forty locals start at zero, so if the slice matches no code, the chain carries
            // zero out to num42.
            decimal num = new decimal(0x0);
            decimal num2 = new decimal(0x0);
            decimal num3 = new decimal(0x0);
            decimal num4 = new decimal(0x0);
            decimal num5 = new decimal(0x0);
            decimal num6 = new decimal(0x0);
            decimal num7 = new decimal(0x0);
            decimal num8 = new decimal(0x0);
            decimal num9 = new decimal(0x0);
            decimal num10 = new decimal(0x0);
            decimal num11 = new decimal(0x0);
            decimal num12 = new decimal(0x0);
            decimal num13 = new decimal(0x0);
            decimal num14 = new decimal(0x0);
            decimal num15 = new decimal(0x0);
            decimal num16 = new decimal(0x0);
            decimal num17 = new decimal(0x0);
            decimal num18 = new decimal(0x0);
            decimal num19 = new decimal(0x0);
            decimal num20 = new decimal(0x0);
            decimal num21 = new decimal(0x0);
            decimal num22 = new decimal(0x0);
            decimal num23 = new decimal(0x0);
            decimal num24 = new decimal(0x0);
            decimal num25 = new decimal(0x0);
            decimal num26 = new decimal(0x0);
            decimal num27 = new decimal(0x0);
            decimal num28 = new decimal(0x0);
            decimal num29 = new decimal(0x0);
            decimal num30 = new decimal(0x0);
            decimal num31 = new decimal(0x0);
            decimal num32 = new decimal(0x0);
            decimal num33 = new decimal(0x0);
            decimal num34 = new decimal(0x0);
            decimal num35 = new decimal(0x0);
            decimal num36 = new decimal(0x0);
            decimal num37 = new decimal(0x0);
            decimal num38 = new decimal(0x0);
            decimal num39 = new decimal(0x0);
            decimal num40 = new decimal(0x0);
            // Testing starts at code 23. Every later test sits in the previous test's else branch,
            // so at most one field is read from T2042_1.
            bool flag = str == "23";
            decimal num41 = new decimal(0x0);
            decimal result = new decimal(0x0);
            if (flag)
            {
                // Code 23 fetches Line9477 straight into num41, and the else branch is skipped.
                num41 = Context.GetRelatedValue("T2042_1", "Line9477");
            }
            else
            {
                bool flag2 = str == "22";
                if (flag2)
                {
                    num40 = Context.GetRelatedValue("T2042_1", "Line9476");
                }
                else
                {
                    bool flag3 = str == "21";
                    if (flag3)
                    {
                        num39 = Context.GetRelatedValue("T2042_1", "Line9470");
                    }
                    else
                    {
                        bool flag4 = str == "20";
                        if (flag4)
                        {
                            num38 = Context.GetRelatedValue("T2042_1", "Line9474");
                        }
                        else
                        {
                            bool flag5 = str == "19";
                            if (flag5)
                            {
                                // Code 19 reads Line9473. Its pair in the income script is the
                                // third livestock line.
                                num37 = Context.GetRelatedValue("T2042_1", "Line9473");
                            }
                            else
                            {
                                bool flag6 = str == "18";
                                if (flag6)
                                {
                                    num36 = Context.GetRelatedValue("T2042_1", "Line9472");
                                }
                                else
                                {
                                    bool flag7 = str == "17";
                                    if (flag7)
                                    {
                                        num35 = Context.GetRelatedValue("T2042_1", "Line9471");
                                    }
                                    else
                                    {
                                        bool flag8 = str == "16";
                                        if (flag8)
                                        {
                                            num34 = Context.GetRelatedValue("T2042_1", "Line9426");
                                        }
                                        else
                                        {
                                            bool flag9 = str == "15";
                                            if (flag9)
                                            {
                                                num33 = Context.GetRelatedValue("T2042_1", "Line9425");
                                            }
                                            else
                                            {
                                                bool flag10 = str == "14";
                                                if (flag10)
                                                {
                                                    num32 = Context.GetRelatedValue("T2042_1", "Line9420");
                                                }
                                                else
                                                {
                                                    bool flag11 = str == "13";
                                                    if (flag11)
                                                    {
                                                        // Code 13 reads Line9424, not Line9423, which is
                                                        // code 12 below. The pairing follows the income
                                                        // script's list.
                                                        num31 = Context.GetRelatedValue("T2042_1", "Line9424");
                                                    }
                                                    else
                                                    {
                                                        bool flag12 = str == "12";
                                                        if (flag12)
                                                        {
                                                            num30 = Context.GetRelatedValue("T2042_1", "Line9423");
                                                        }
                                                        else
                                                        {
                                                            bool flag13 = str == "11";
                                                            if (flag13)
                                                            {
                                                                num29 = Context.GetRelatedValue("T2042_1", "Line9422");
                                                            }
                                                            else
                                                            {
                                                                bool flag14 = str == "10";
                                                                if (flag14)
                                                                {
                                                                    num28 = Context.GetRelatedValue("T2042_1", "Line9421");
                                                                }
                                                                else
                                                                {
                                                                    bool flag15 = str == "09";
                                                                    if (flag15)
                                                                    {
                                                                        // Code 09 reads Line9370, the field B1 labels "Other
                                                                        // grains".
                                                                        num27 = Context.GetRelatedValue("T2042_1", "Line9370");
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag16 = str == "08";
                                                                        if (flag16)
                                                                        {
                                                                            num26 = Context.GetRelatedValue("T2042_1", "ISoyabeans");
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag17 = str == "07";
                                                                            if (flag17)
                                                                            {
                                                                                num25 = Context.GetRelatedValue("T2042_1", "IFlaxseed");
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag18 = str == "06";
                                                                                if (flag18)
                                                                                {
                                                                                    num24 = Context.GetRelatedValue("T2042_1", "ICanola");
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag19 = str == "05";
                                                                                    if (flag19)
                                                                                    {
                                                                                        num23 = Context.GetRelatedValue("T2042_1", "Icorn");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag20 = str == "04";
                                                                                        if (flag20)
                                                                                        {
                                                                                            num22 = Context.GetRelatedValue("T2042_1", "IMixedgrains");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            bool flag21 = str == "03";
                                                                                            if (flag21)
                                                                                            {
                                                                                                num21 = Context.GetRelatedValue("T2042_1", "IBarley");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                bool flag22 = str == "02";
                                                                                                if (flag22)
                                                                                                {
                                                                                                    num20 = Context.GetRelatedValue("T2042_1", "IOats");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    bool flag23 = str == "01";
                                                                                                    if (flag23)
                                                                                                    {
                                                                                                        // Code 01 reads the wheat amount. This is the
                                                                                                        // deepest test and runs only after codes 23 to 02
                                                                                                        // have all failed.
                                                                                                        num = Context.GetRelatedValue("T2042_1", "IWheat");
                                                                                                    }
                                                                                                    num2 = (flag23 ? num : new decimal(0x0));
                                                                                                }
                                                                                                // Each level from here outward keeps the amount
                                                                                                // passed up unless its own code matched. Example:
                                                                                                // for "02", num3 takes num20, the IOats amount, and
                                                                                                // every outer level copies it.
                                                                                                num3 = (flag22 ? num20 : num2);
                                                                                            }
                                                                                            num4 = (flag21 ? num21 : num3);
                                                                                        }
                                                                                        num5 = (flag20 ? num22 : num4);
                                                                                    }
                                                                                    num6 = (flag19 ? num23 : num5);
                                                                                }
                                                                                num7 = (flag18 ? num24 : num6);
                                                                            }
                                                                            num8 = (flag17 ? num25 : num7);
                                                                        }
                                                                        num9 = (flag16 ? num26 : num8);
                                                                    }
                                                                    num10 = (flag15 ? num27 : num9);
                                                                }
                                                                num11 = (flag14 ? num28 : num10);
                                                            }
                                                            num12 = (flag13 ? num29 : num11);
                                                        }
                                                        num13 = (flag12 ? num30 : num12);
                                                    }
                                                    num14 = (flag11 ? num31 : num13);
                                                }
                                                num15 = (flag10 ? num32 : num14);
                                            }
                                            num16 = (flag9 ? num33 : num15);
                                        }
                                        num17 = (flag8 ? num34 : num16);
                                    }
                                    num18 = (flag7 ? num35 : num17);
                                }
                                num19 = (flag6 ? num36 : num18);
                            }
                            // num22 now takes over as a carrier. Its mixed-grains value from the
                            // deeper branch has already moved out through num5 to num19. The same
                            // reuse applies to num24, num26 and num28.
                            num22 = (flag5 ? num37 : num19);
                        }
                        num24 = (flag4 ? num38 : num22);
                    }
                    num26 = (flag3 ? num39 : num24);
                }
                num28 = (flag2 ? num40 : num26);
                // result holds the amount for codes 01 to 22, or zero when the slice matched
                // nothing.
                result = num28;
            }
            // Example: with a stored string of "0103051718", the slice at 9 is "18", so Line9472
            // is fetched into num36. It passes through num19 and the reused carriers to num42.
            decimal num42 = (flag ? num41 : result);
            // Writes the decimal to TP80Farm_110_C5. Zero is written when no known code sits in
            // the fifth slot.
            Context.Assign("TP80Farm_2", "TP80Farm_110_C5", Context.CurrentMultiple(), num42);
        }

        public static void TP80Farm_2_TP80Farm_110_A1_Script(CurrentContextCS Context)
        {
            // Reads the stored code string, so the income script must have assigned
            // TP80Farm_Income before this runs.
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // Only this two-character slice is examined; the rest of the code string has no effect
            // on this category.
            string str = Context.MidString(valueStr, 0, 2);
            // A match on any code from 17 to 23 sets flag, and the category becomes "02" without
            // the second test.
            bool flag = (str == "17") || (str == "18") || (str == "19") || (str == "20") || (str == "21") || (str == "22") || (str == "23");
            string str2 = string.Empty;
            if (!flag)
            {
                // Reached only when flag is false. A slice of "01" through "16" gives "01"; an
                // empty slice or any unlisted text gives "".
                str2 = ((str == "01") || (str == "02") || (str == "03") || (str == "04") || (str == "05") || (str == "06") || (str == "07") || (str == "08") || (str == "09") || (str == "10") || (str == "11") || (str == "12") || (str == "13") || (str == "14") || (str == "15") || (str == "16")) ? "01" : "";
            }
            // Picks "02" for the livestock codes. Otherwise it uses str2, which may be empty.
            string str3 = (flag ? "02" : str2);
            // Stores the category in TP80Farm_110_A1 against CurrentMultiple(). An empty string is
            // stored when no code matched.
            Context.Assign("TP80Farm_2", "TP80Farm_110_A1", Context.CurrentMultiple(), str3);
        }

        public static void TP80Farm_2_TP80Farm_110_B1_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
            Context.Length(valueStr);
            // The label depends only on this two-character slice, and it must match a code
            // exactly, including the leading zero.
            string str = Context.MidString(valueStr, 0, 2);
            // str2 to str22 carry the chosen label outward through the nested tests, one level
            // each. They start empty, so a slice that matches nothing leaves the result empty.
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            string str7 = string.Empty;
            string str8 = string.Empty;
            string str9 = string.Empty;
            string str10 = string.Empty;
            string str11 = string.Empty;
            string str12 = string.Empty;
            string str13 = string.Empty;
            string str14 = string.Empty;
            string str15 = string.Empty;
            string str16 = string.Empty;
            string str17 = string.Empty;
            string str18 = string.Empty;
            string str19 = string.Empty;
            string str20 = string.Empty;
            string str21 = string.Empty;
            string str22 = string.Empty;
            // Tests run from 23 down to 01, the same order as in the C scripts. The rest of the
            // chain sits in each test's not-matched branch, so exactly one label is set for a
            // known code.
            bool flag = str == "23";
            // result is assigned on both paths below: "Eggs" for code 23, or the label carried out
            // of the chain.
            string result;
            if (!flag)
            {
                bool flag2 = str == "22";
                string str23;
                if (!flag2)
                {
                    bool flag3 = str == "21";
                    if (!flag3)
                    {
                        bool flag4 = str == "20";
                        if (!flag4)
                        {
                            bool flag5 = str == "19";
                            if (!flag5)
                            {
                                bool flag6 = str == "18";
                                if (!flag6)
                                {
                                    bool flag7 = str == "17";
                                    if (!flag7)
                                    {
                                        bool flag8 = str == "16";
                                        if (!flag8)
                                        {
                                            bool flag9 = str == "15";
                                            if (!flag9)
                                            {
                                                bool flag10 = str == "14";
                                                if (!flag10)
                                                {
                                                    bool flag11 = str == "13";
                                                    if (!flag11)
                                                    {
                                                        bool flag12 = str == "12";
                                                        if (!flag12)
                                                        {
                                                            bool flag13 = str == "11";
                                                            if (!flag13)
                                                            {
                                                                bool flag14 = str == "10";
                                                                if (!flag14)
                                                                {
                                                                    bool flag15 = str == "09";
                                                                    if (!flag15)
                                                                    {
                                                                        bool flag16 = str == "08";
                                                                        if (!flag16)
                                                                        {
                                                                            bool flag17 = str == "07";
                                                                            if (!flag17)
                                                                            {
                                                                                bool flag18 = str == "06";
                                                                                if (!flag18)
                                                                                {
                                                                                    bool flag19 = str == "05";
                                                                                    if (!flag19)
                                                                                    {
                                                                                        bool flag20 = str == "04";
                                                                                        if (!flag20)
                                                                                        {
                                                                                            bool flag21 = str == "03";
                                                                                            if (!flag21)
                                                                                            {
                                                                                                bool flag22 = str == "02";
                                                                                                if (!flag22)
                                                                                                {
                                                                                                    bool flag23 = str == "01";
                                                                                                    // This is the last test. It is reached only when the
                                                                                                    // slice matched none of codes 23 to 02.
                                                                                                    if (flag23)
                                                                                                    {
                                                                                                        str2 = "Wheat";
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // This is the only path that yields an empty label:
                                                                                                        // the slice was not any code from 01 to 23.
                                                                                                        str2 = "";
                                                                                                    }
                                                                                                    // From here outward, each level keeps the label
                                                                                                    // passed up unless its own code matched. Example: a
                                                                                                    // slice of "05" fails every test from 23 down to 06
                                                                                                    // and matches at flag19, which sets str6 to "Corn".
                                                                                                    // str7 through str22, str23 and result then copy it
                                                                                                    // out.
                                                                                                    str3 = str2;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    str3 = "Oats";
                                                                                                }
                                                                                                str4 = str3;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                str4 = "Barley";
                                                                                            }
                                                                                            str5 = str4;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            str5 = "Mixed grains";
                                                                                        }
                                                                                        str6 = str5;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        str6 = "Corn";
                                                                                    }
                                                                                    str7 = str6;
                                                                                }
                                                                                else
                                                                                {
                                                                                    str7 = "Canola";
                                                                                }
                                                                                str8 = str7;
                                                                            }
                                                                            else
                                                                            {
                                                                                str8 = "Flaxseed";
                                                                            }
                                                                            str9 = str8;
                                                                        }
                                                                        else
                                                                        {
                                                                            str9 = "Soyabeans";
                                                                        }
                                                                        str10 = str9;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Code 09, which the income script reads from
                                                                        // Line9370, gets the label "Other grains".
                                                                        str10 = "Other grains";
                                                                    }
                                                                    str11 = str10;
                                                                }
                                                                else
                                                                {
                                                                    str11 = "Fruit";
                                                                }
                                                                str12 = str11;
                                                            }
                                                            else
                                                            {
                                                                str12 = "Potatoes";
                                                            }
                                                            str13 = str12;
                                                        }
                                                        else
                                                        {
                                                            // Code 12, read from Line9423 in the income script,
                                                            // gets this label.
                                                            str13 = "Vegetables (excluding potatoes)";
                                                        }
                                                        str14 = str13;
                                                    }
                                                    else
                                                    {
                                                        str14 = "Tobacco";
                                                    }
                                                    str15 = str14;
                                                }
                                                else
                                                {
                                                    str15 = "Other crops";
                                                }
                                                str16 = str15;
                                            }
                                            else
                                            {
                                                // The labels from here on are kept as written, with
                                                // doubled spaces, and some with doubled ampersands.
                                                // Those characters are stored in the field as they
                                                // stand.
                                                str16 = "Greenhouse  &  nursery products";
                                            }
                                            str17 = str16;
                                        }
                                        else
                                        {
                                            str17 = "Forage crops  &&  seeds";
                                        }
                                        str18 = str17;
                                    }
                                    else
                                    {
                                        // Code 17 is the first of the codes that the A scripts map
                                        // to "02". From here out, the labels name livestock and
                                        // animal products.
                                        str18 = "Cattle";
                                    }
                                    str19 = str18;
                                }
                                else
                                {
                                    str19 = "Swine";
                                }
                                str20 = str19;
                            }
                            else
                            {
                                str20 = "Poultry";
                            }
                            str21 = str20;
                        }
                        else
                        {
                            str21 = "Sheep  &&  lambs";
                        }
                        str22 = str21;
                    }
                    else
                    {
                        // Code 21, read from Line9470 in the income script, gets this label.
                        str22 = "Other animal specialties";
                    }
                    str23 = str22;
                }
                else
                {
                    // Code 22 is paired with Line9476 in the income script.
                    str23 = "Milk  &&  cream (excluding dairy subsidies)";
                }
                // result carries whatever label the chain produced, empty if nothing matched.
                result = str23;
            }
            else
            {
                // Code 23 is handled outside the chain, so result is "Eggs" without any other
                // test.
                result = "Eggs";
            }
            // flag is true only when result is already "Eggs", so str44 always equals result.
            string str44 = (flag ? "Eggs" : result);
            // Stores the label in TP80Farm_110_B1 against CurrentMultiple(). An empty string is
            // stored when the slice held no known code.
            Context.Assign("TP80Farm_2", "TP80Farm_110_B1", Context.CurrentMultiple(), str44);
        }
    }
}
