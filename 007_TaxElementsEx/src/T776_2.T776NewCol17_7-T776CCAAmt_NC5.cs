/*
 * Each static method is one calculation script for T776_2. It reads named values from the shared
 * Context store (this form, T776S, PSFD, T776_STR or system values), passes them to a named T1G
 * function or combines them with Maximum and Minimum, and writes one result back into T776_2 at
 * the instance given by CurrentMultiple(). The scripts share data only through these stored
 * values, so a script must run after every script whose output it reads. For classes 1 to 4 the
 * order is: the T776CCAAmt_NC copy, then REMaxCCA_claimed (which calls Func_ClamiedCCA for the
 * total to share out), then the FuncCCAUseMax flag, then the claimed deduction, then REUCCEnd. The
 * claimed amounts form a waterfall in which class N receives only what classes 1 to N-1 left, so
 * they also depend on each other in numeric order.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T776_2
    {
        /**
         * 
         *  Script in calculation "T776_2_T776NewCol17_7" - (T776_2)
         */
        public static void T776_2_T776NewCol17_7_Script(TaxElements.CurrentContextCS Context)
        {
            // Column 12 is read here and again by the Col18 script. This script's output,
            // T776NewCol17_7, is read by the T776_2_116 script, so this one must be computed
            // first.
            decimal T776NewCol12_7 = Context.GetValue("T776_2", "T776NewCol12_7");
            decimal T776NewCol16_7 = Context.GetValue("T776_2", "T776NewCol16_7");
            string uSStr1 = Context.GetValueStr("T776_2", "Category7");
            // Category7 is stored as text. Context.Value turns it into a number so it can be
            // passed as a decimal argument, since every T1G function call here takes decimals; the
            // same conversion is used for each category below.
            decimal uSInt1 = Context.Value(uSStr1);
            // The value comes entirely from the T1G function FuncCCA_2025_Col17. Arguments are
            // positional, so the order (column 12, column 16, numeric category) must match that
            // function's parameters.
            decimal T776NewCol17_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", T776NewCol12_7, T776NewCol16_7, uSInt1);
            // Assign stores the result in the copy of T776_2 selected by CurrentMultiple(). Every
            // script in this class stores its result the same way, so each instance of the form
            // keeps its own values.
            Context.Assign("T776_2", "T776NewCol17_7", Context.CurrentMultiple(), T776NewCol17_7);
        }

        /**
         * 
         *  Script in calculation "T776_2_T776NewCol18_7" - (T776_2)
         */
        public static void T776_2_T776NewCol18_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776Col10_7 = Context.GetValue("T776_2", "T776Col10_7");
            decimal T776Col11_7 = Context.GetValue("T776_2", "T776Col11_7");
            decimal T776NewCol12_7 = Context.GetValue("T776_2", "T776NewCol12_7");
            decimal Proceeds7 = Context.GetValue("T776_2", "Proceeds7");
            string uSStr1 = Context.GetValueStr("T776_2", "Category7");
            decimal uSInt1 = Context.Value(uSStr1);
            // This follows the Col17 pattern, but passes five positional arguments to
            // FuncCCA_2025_Col18: columns 10, 11 and 12, the proceeds and the numeric category.
            // T776_2_116 reads the result, so this script must run before it.
            decimal T776NewCol18_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", T776Col10_7, T776Col11_7, T776NewCol12_7, Proceeds7, uSInt1);
            Context.Assign("T776_2", "T776NewCol18_7", Context.CurrentMultiple(), T776NewCol18_7);
        }

        /**
         * 
         *  Script in calculation "T776_2_116" - (T776_2)
         */
        public static void T776_2_T776_2_116_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776NewCol13_7 = Context.GetValue("T776_2", "T776NewCol13_7");
            // Column 13 is floored at zero before use, so a negative entry such as -250 reaches
            // FuncCCA_2025_Col19 as 0, while 1200 stays 1200. The other amounts are passed
            // unchanged.
            decimal num1 = Context.Maximum(0, T776NewCol13_7);
            decimal T776NewCol15_7 = Context.GetValue("T776_2", "T776NewCol15_7");
            decimal T776NewCol17_7 = Context.GetValue("T776_2", "T776NewCol17_7");
            decimal T776NewCol18_7 = Context.GetValue("T776_2", "T776NewCol18_7");
            // The TLoss7 check box becomes 1 or 0 because the T1G functions take only decimal
            // arguments. The TLoss1 to TLoss4 flags in the class scripts below are converted the
            // same way.
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss7") ? 1 : 0;
            string uSStr1 = Context.GetValueStr("T776_2", "Category7");
            decimal uSInt1 = Context.Value(uSStr1);
            decimal Proceeds7 = Context.GetValue("T776_2", "Proceeds7");
            decimal Cost7 = Context.GetValue("T776_2", "Cost7");
            // Eight positional arguments go to FuncCCA_2025_Col19, including the stored outputs of
            // the Col17 and Col18 scripts. The result, T776_2_116, is an input to REMaxCCA7.
            decimal num2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", num1, T776NewCol15_7, T776NewCol17_7, T776NewCol18_7, boo1, uSInt1, Proceeds7, Cost7);
            Context.Assign("T776_2", "T776_2_116", Context.CurrentMultiple(), num2);
        }

        /**
         * 
         *  Script in calculation "ReRate7" - (T776_2)
         */
        public static void T776_2_ReRate7_Script(TaxElements.CurrentContextCS Context)
        {
            string category = Context.GetValueStr("T776_2", "Category7");
            decimal category1 = Context.Value(category);
            // The numeric category is looked up with the constant 8 as the second argument. The
            // value returned is stored as ReRate7, which the REMaxCCA7 script passes on to
            // FuncCCAMaxAllowed.
            decimal lookUp = Context.LookUp(category1, 8);
            Context.Assign("T776_2", "ReRate7", Context.CurrentMultiple(), lookUp);
        }

        /**
         * 
         *  Script in calculation "REMaxCCA7" - (T776_2)
         */
        public static void T776_2_REMaxCCA7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal T776_2_114 = Context.GetValue("T776_2", "T776_2_114");
            decimal num1 = Context.Maximum(0, T776_2_114);
            decimal T776_2_116 = Context.GetValue("T776_2", "T776_2_116");
            decimal ReRate7 = Context.GetValue("T776_2", "ReRate7");
            // The constant 1 is passed as the fourth argument of FuncCCAMaxAllowed, between the
            // rate and YOR.
            decimal num2 = 1;
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            // num4 is YOR plus DaysinYOR divided by 1000. For example, YOR 2025 and DaysinYOR 365
            // give 2025 + 0.365 = 2025.365, and this is passed alongside the plain YOR value.
            decimal num3 = Context.Divide(DaysinYOR, 1000);
            decimal num4 = YOR + num3;
            decimal T776Col9_7 = Context.GetValue("T776_2", "T776Col9_7");
            // FuncCCAMaxAllowed receives seven positional arguments. ReRate7 and T776_2_116 must
            // already be computed when this script runs.
            decimal REMaxCCA7 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", num1, T776_2_116, ReRate7, num2, YOR, num4, T776Col9_7);
            Context.Assign("T776_2", "REMaxCCA7", Context.CurrentMultiple(), REMaxCCA7);
        }

        /**
         * 
         *  Script in calculation "Func_ClamiedCCA" - (T776_2)
         */
        public static void T776_2_Func_ClamiedCCA_Script(TaxElements.CurrentContextCS Context)
        {
            // The single argument is the instance index passed by the REMaxCCA_claimed scripts.
            // Index 0 reads T776S_ClaimedCCA_1, index 1 reads T776S_ClaimedCCA_2, and so on up to
            // index 9, which reads T776S_ClaimedCCA_10; the field number is always the index plus
            // one.
            decimal  cNTReminderText = Context.Argument(0);
            decimal num20;
            // Each nested branch tests one index and passes its value outward through num21 to
            // num29. Any index outside 0 to 9, including a negative one or a fractional one such
            // as 2.5, matches no branch and yields 0.
            if (cNTReminderText == 9)
            {
                num20 = Context.GetValue("T776S", "T776S_ClaimedCCA_10");
            }
            else
            {
                decimal num21;
                if (cNTReminderText == 8)
                {
                    num21 = Context.GetValue("T776S", "T776S_ClaimedCCA_9");
                }
                else
                {
                    decimal num22;
                    if (cNTReminderText == 7)
                    {
                        num22 = Context.GetValue("T776S", "T776S_ClaimedCCA_8");
                    }
                    else
                    {
                        decimal num23;
                        if (cNTReminderText == 6)
                        {
                            num23 = Context.GetValue("T776S", "T776S_ClaimedCCA_7");
                        }
                        else
                        {
                            decimal num24;
                            if (cNTReminderText == 5)
                            {
                                num24 = Context.GetValue("T776S", "T776S_ClaimedCCA_6");
                            }
                            else
                            {
                                decimal num25;
                                if (cNTReminderText == 4)
                                {
                                    num25 = Context.GetValue("T776S", "T776S_ClaimedCCA_5");
                                }
                                else
                                {
                                    decimal num26;
                                    if (cNTReminderText == 3)
                                    {
                                        num26 = Context.GetValue("T776S", "T776S_ClaimedCCA_4");
                                    }
                                    else
                                    {
                                        decimal num27;
                                        if (cNTReminderText == 2)
                                        {
                                            num27 = Context.GetValue("T776S", "T776S_ClaimedCCA_3");
                                        }
                                        else
                                        {
                                            decimal num28;
                                            if (cNTReminderText == 1)
                                            {
                                                num28 = Context.GetValue("T776S", "T776S_ClaimedCCA_2");
                                            }
                                            else
                                            {
                                                decimal num29;
                                                if (cNTReminderText == 0)
                                                {
                                                    num29 = Context.GetValue("T776S", "T776S_ClaimedCCA_1");
                                                }
                                                else
                                                    num29 = 0;
                                                num28 = num29;
                                            }
                                            num27 = num28;
                                        }
                                        num26 = num27;
                                    }
                                    num25 = num26;
                                }
                                num24 = num25;
                            }
                            num23 = num24;
                        }
                        num22 = num23;
                    }
                    num21 = num22;
                }
                num20 = num21;
            }
            // The PSFD value Rental5013Net is added whatever the index, so an index with no
            // matching field still returns Rental5013Net alone. For example, index 2 with
            // T776S_ClaimedCCA_3 = 4000 and Rental5013Net = 500 gives 4500.
            decimal num30 = Context.GetValue("PSFD", "Rental5013Net");
            decimal Func_ClamiedCCA = num20 + num30;
            // The sum is stored with Assign under Func_ClamiedCCA for the current instance, the
            // same way the field scripts store their results.
            Context.Assign("T776_2", "Func_ClamiedCCA", Context.CurrentMultiple(), Func_ClamiedCCA);
        }

        /**
         * 
         *  Script in calculation "sanScrLabel1909" - (T776_2)
         */
        public static void T776_2_sanScrLabel1909_Script(TaxElements.CurrentContextCS Context)
        {
            // Both label scripts format their label with the system text TheYear; they differ only
            // in which calculation invokes them.
            string str = Context.GetSystemText("TheYear");
            Context.FormatLabel(str);
        }

        /**
         * 
         *  Script in calculation "sanScrLabel1908" - (T776_2)
         */
        public static void T776_2_sanScrLabel1908_Script(TaxElements.CurrentContextCS Context)
        {
            string str = Context.GetSystemText("TheYear");
            Context.FormatLabel(str);
        }

        /**
         * 
         *  Script in calculation "T776CCAAmt_NC1" - (T776_2)
         */
        public static void T776_2_T776CCAAmt_NC1_Script(TaxElements.CurrentContextCS Context)
        {
            // The T776_STR value CCAAmt_NC1, read through GetRelatedValue, is copied into T776_2
            // unchanged. REMaxCCA_claimed1 subtracts it from REMaxCCA1, so this copy must be set
            // first.
            decimal CCAAmt_NC1 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC1");
            Context.Assign("T776_2", "T776CCAAmt_NC1", Context.CurrentMultiple(), CCAAmt_NC1);
        }

        /**
         * 
         *  Script in calculation "REMaxCCA_claimed1" - (T776_2)
         */
        public static void T776_2_REMaxCCA_claimed1_Script(TaxElements.CurrentContextCS Context)
        {
            // The current instance number, converted to decimal, is the index Func_ClamiedCCA uses
            // to choose which T776S ClaimedCCA field to read. Adding 0.0M leaves the numeric value
            // unchanged.
            decimal iNDEXCol = (decimal) Context.CurrentMultiple();
            decimal num1 = iNDEXCol + 0.0M;
            decimal Func_ClamiedCCA = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", num1);
            decimal REMaxCCA1 = Context.GetValue("T776_2", "REMaxCCA1");
            decimal T776CCAAmt_NC1 = Context.GetValue("T776_2", "T776CCAAmt_NC1");
            // The room left in class 1 is REMaxCCA1 less the T776_STR amount, floored at zero. The
            // claim is the Func_ClamiedCCA total capped by that room, then floored at zero again.
            // Example: total 5000, REMaxCCA1 3000 and NC1 500 give room 2500 and a claim of 2500;
            // a total of 1000 gives 1000; a total of -200 gives 0.
            decimal num2 = REMaxCCA1 - T776CCAAmt_NC1;
            decimal num3 = Context.Maximum(num2, 0);
            decimal num4 = Context.Minimum(Func_ClamiedCCA, num3);
            decimal num5 = Context.Maximum(0, num4);
            Context.Assign("T776_2", "REMaxCCA_claimed1", Context.CurrentMultiple(), num5);
        }

        /**
         * 
         *  Script in calculation "T776_2_11" - (T776_2)
         */
        public static void T776_2_T776_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            decimal T776_2_12 = Context.GetValue("T776_2", "T776_2_12");
            decimal T776_2_11 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", REMaxCCA_claimed1, T776_2_12);
            Context.Assign("T776_2", "T776_2_11", Context.CurrentMultiple(), T776_2_11);
        }

        /**
         * 
         *  Script in calculation "T776_2_16" - (T776_2)
         */
        public static void T776_2_T776_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            bool boo1 = Context.GetValueBool("T776_2", "T776_2_11");
            decimal minimum = 0;
            if (!boo1)
            	minimum = Context.Minimum(Context.GetValue("T776_2", "T776_2_12"), REMaxCCA_claimed1);
            decimal T776_2_16 = boo1 ? REMaxCCA_claimed1 : minimum;
            Context.Assign("T776_2", "T776_2_16", Context.CurrentMultiple(), T776_2_16);
        }

        /**
         * 
         *  Script in calculation "REUCCEnd1" - (T776_2)
         */
        public static void T776_2_REUCCEnd1_Script(TaxElements.CurrentContextCS Context)
        {
            // Class 1 takes its category from the T776_Combo1 field, whereas classes 2 to 4 use
            // Category2 to Category4.
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "T776_Combo1"));
            decimal Cost1 = Context.GetValue("T776_2", "Cost1");
            decimal Proceeds1 = Context.GetValue("T776_2", "Proceeds1");
            decimal T776_2_6 = Context.GetValue("T776_2", "T776_2_6");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss1") ? 1 : 0;
            decimal T776_2_16 = Context.GetValue("T776_2", "T776_2_16");
            // FuncCCACol19 gets the category, cost, proceeds, T776_2_6, the TLoss1 flag and the
            // deduction from T776_2_16, so T776_2_16 must be computed before this script. The
            // result is stored as REUCCEnd1.
            decimal T776_2_19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", uSInt1, Cost1, Proceeds1, T776_2_6, boo1, T776_2_16);
            Context.Assign("T776_2", "REUCCEnd1", Context.CurrentMultiple(), T776_2_19);
        }

        /**
         * 
         *  Script in calculation "T776Terminal1" - (T776_2)
         */
        public static void T776_2_T776Terminal1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_6 = Context.GetValue("T776_2", "T776_2_6");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss1") ? 1 : 0;
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "T776_Combo1"));
            // The terminal value for class 1 comes from T776_2_6, the TLoss1 flag and the numeric
            // category, all passed to FuncCCATerminal.
            decimal T776Terminal1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T776_2_6, boo1, uSInt1);
            Context.Assign("T776_2", "T776Terminal1", Context.CurrentMultiple(), T776Terminal1);
        }

        /**
         * 
         *  Script in calculation "T776Recapture1" - (T776_2)
         */
        public static void T776_2_T776Recapture1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_6 = Context.GetValue("T776_2", "T776_2_6");
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "T776_Combo1"));
            // Recapture for class 1 uses only T776_2_6 and the category; unlike the terminal
            // calculation, it does not take the loss flag.
            decimal T776Recapture1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T776_2_6, uSInt1);
            Context.Assign("T776_2", "T776Recapture1", Context.CurrentMultiple(), T776Recapture1);
        }

        /**
         * 
         *  Script in calculation "T776CCAAmt_NC2" - (T776_2)
         */
        public static void T776_2_T776CCAAmt_NC2_Script(TaxElements.CurrentContextCS Context)
        {
            // The class-2 amount is copied from T776_STR exactly as for class 1, and
            // REMaxCCA_claimed2 subtracts it.
            decimal CCAAmt_NC2 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC2");
            Context.Assign("T776_2", "T776CCAAmt_NC2", Context.CurrentMultiple(), CCAAmt_NC2);
        }

        /**
         * 
         *  Script in calculation "REMaxCCA_claimed2" - (T776_2)
         */
        public static void T776_2_REMaxCCA_claimed2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iNDEXCol = (decimal) Context.CurrentMultiple();
            decimal num1 = iNDEXCol + 0.0M;
            decimal Func_ClamiedCCA = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", num1);
            decimal REMaxCCA_claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            // Class 2 receives only what class 1 did not take, floored at zero, so
            // REMaxCCA_claimed1 must be computed first. Example: a total of 5000 with a class-1
            // claim of 2500 leaves 2500; with REMaxCCA2 4000 and NC2 0 the room is 4000, so the
            // claim is min(2500, 4000) = 2500.
            decimal num2 = Func_ClamiedCCA - REMaxCCA_claimed1;
            decimal num3 = Context.Maximum(0, num2);
            decimal REMaxCCA2 = Context.GetValue("T776_2", "REMaxCCA2");
            decimal T776CCAAmt_NC2 = Context.GetValue("T776_2", "T776CCAAmt_NC2");
            decimal num4 = REMaxCCA2 - T776CCAAmt_NC2;
            decimal num5 = Context.Maximum(num4, 0);
            decimal num6 = Context.Minimum(num3, num5);
            decimal num7 = Context.Maximum(0, num6);
            Context.Assign("T776_2", "REMaxCCA_claimed2", Context.CurrentMultiple(), num7);
        }

        /**
         * 
         *  Script in calculation "T776_2_29" - (T776_2)
         */
        public static void T776_2_T776_2_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
            decimal T776_2_30 = Context.GetValue("T776_2", "T776_2_30");
            decimal T776_2_29 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", REMaxCCA_claimed2, T776_2_30);
            Context.Assign("T776_2", "T776_2_29", Context.CurrentMultiple(), T776_2_29);
        }

        /**
         * 
         *  Script in calculation "T776_2_34" - (T776_2)
         */
        public static void T776_2_T776_2_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
            bool boo1 = Context.GetValueBool("T776_2", "T776_2_29");
            decimal minimum = 0;
            if (!boo1)
            	minimum = Context.Minimum(Context.GetValue("T776_2", "T776_2_30"), REMaxCCA_claimed2);
            decimal T776_2_34 = boo1 ? REMaxCCA_claimed2 : minimum;
            Context.Assign("T776_2", "T776_2_34", Context.CurrentMultiple(), T776_2_34);
        }

        /**
         * 
         *  Script in calculation "REUCCEnd2" - (T776_2)
         */
        public static void T776_2_REUCCEnd2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category2"));
            decimal Cost2 = Context.GetValue("T776_2", "Cost2");
            decimal Proceeds2 = Context.GetValue("T776_2", "Proceeds2");
            decimal T776_2_24 = Context.GetValue("T776_2", "T776_2_24");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss2") ? 1 : 0;
            decimal T776_2_34 = Context.GetValue("T776_2", "T776_2_34");
            decimal T776_2_19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", uSInt1, Cost2, Proceeds2, T776_2_24, boo1, T776_2_34);
            Context.Assign("T776_2", "REUCCEnd2", Context.CurrentMultiple(), T776_2_19);
        }

        /**
         * 
         *  Script in calculation "T776Terminal2" - (T776_2)
         */
        public static void T776_2_T776Terminal2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_24 = Context.GetValue("T776_2", "T776_2_24");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss2") ? 1 : 0;
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category2"));
            decimal T776Terminal2 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T776_2_24, boo1, uSInt1);
            Context.Assign("T776_2", "T776Terminal2", Context.CurrentMultiple(), T776Terminal2);
        }

        /**
         * 
         *  Script in calculation "T776Recapture2" - (T776_2)
         */
        public static void T776_2_T776Recapture2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_24 = Context.GetValue("T776_2", "T776_2_24");
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category2"));
            decimal T776Recapture2 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T776_2_24, uSInt1);
            Context.Assign("T776_2", "T776Recapture2", Context.CurrentMultiple(), T776Recapture2);
        }

        /**
         * 
         *  Script in calculation "T776CCAAmt_NC3" - (T776_2)
         */
        public static void T776_2_T776CCAAmt_NC3_Script(TaxElements.CurrentContextCS Context)
        {
            // The class-3 amount is copied from T776_STR and is later subtracted from REMaxCCA3.
            decimal CCAAmt_NC3 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC3");
            Context.Assign("T776_2", "T776CCAAmt_NC3", Context.CurrentMultiple(), CCAAmt_NC3);
        }

        /**
         * 
         *  Script in calculation "REMaxCCA_claimed3" - (T776_2)
         */
        public static void T776_2_REMaxCCA_claimed3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iNDEXCol = (decimal) Context.CurrentMultiple();
            decimal num1 = iNDEXCol + 0.0M;
            decimal Func_ClamiedCCA = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", num1);
            decimal REMaxCCA_claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            decimal REMaxCCA_claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
            // Class 3 receives whatever the total leaves after the class-1 and class-2 claims,
            // floored at zero, capped by REMaxCCA3 less NC3. Example: a total of 5000 with claims
            // of 2500 and 1500 leaves 1000; with a room of 600, the claim is 600.
            decimal num2 = Func_ClamiedCCA - REMaxCCA_claimed1 - REMaxCCA_claimed2;
            decimal num3 = Context.Maximum(0, num2);
            decimal REMaxCCA3 = Context.GetValue("T776_2", "REMaxCCA3");
            decimal T776CCAAmt_NC3 = Context.GetValue("T776_2", "T776CCAAmt_NC3");
            decimal num4 = REMaxCCA3 - T776CCAAmt_NC3;
            decimal num5 = Context.Maximum(num4, 0);
            decimal num6 = Context.Minimum(num3, num5);
            decimal num7 = Context.Maximum(0, num6);
            Context.Assign("T776_2", "REMaxCCA_claimed3", Context.CurrentMultiple(), num7);
        }

        /**
         * 
         *  Script in calculation "T776_2_47" - (T776_2)
         */
        public static void T776_2_T776_2_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
            decimal T776_2_48 = Context.GetValue("T776_2", "T776_2_48");
            decimal T776_2_47 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", REMaxCCA_claimed3, T776_2_48);
            Context.Assign("T776_2", "T776_2_47", Context.CurrentMultiple(), T776_2_47);
        }

        /**
         * 
         *  Script in calculation "T776_2_52" - (T776_2)
         */
        public static void T776_2_T776_2_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
            bool boo1 = Context.GetValueBool("T776_2", "T776_2_47");
            decimal minimum = 0;
            if (!boo1)
            	minimum = Context.Minimum(Context.GetValue("T776_2", "T776_2_48"), REMaxCCA_claimed3);
            decimal T776_2_52 = boo1 ? REMaxCCA_claimed3 : minimum;
            Context.Assign("T776_2", "T776_2_52", Context.CurrentMultiple(), T776_2_52);
        }

        /**
         * 
         *  Script in calculation "REUCCEnd3" - (T776_2)
         */
        public static void T776_2_REUCCEnd3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category3"));
            decimal Cost3 = Context.GetValue("T776_2", "Cost3");
            decimal Proceeds3 = Context.GetValue("T776_2", "Proceeds3");
            decimal T776_2_42 = Context.GetValue("T776_2", "T776_2_42");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss3") ? 1 : 0;
            decimal T776_2_52 = Context.GetValue("T776_2", "T776_2_52");
            decimal T776_2_19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", uSInt1, Cost3, Proceeds3, T776_2_42, boo1, T776_2_52);
            Context.Assign("T776_2", "REUCCEnd3", Context.CurrentMultiple(), T776_2_19);
        }

        /**
         * 
         *  Script in calculation "T776Terminal3" - (T776_2)
         */
        public static void T776_2_T776Terminal3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_42 = Context.GetValue("T776_2", "T776_2_42");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss3") ? 1 : 0;
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category3"));
            decimal T776Terminal3 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T776_2_42, boo1, uSInt1);
            Context.Assign("T776_2", "T776Terminal3", Context.CurrentMultiple(), T776Terminal3);
        }

        /**
         * 
         *  Script in calculation "T776Recapture3" - (T776_2)
         */
        public static void T776_2_T776Recapture3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_42 = Context.GetValue("T776_2", "T776_2_42");
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category3"));
            decimal T776Recapture3 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T776_2_42, uSInt1);
            Context.Assign("T776_2", "T776Recapture3", Context.CurrentMultiple(), T776Recapture3);
        }

        /**
         * 
         *  Script in calculation "T776CCAAmt_NC4" - (T776_2)
         */
        public static void T776_2_T776CCAAmt_NC4_Script(TaxElements.CurrentContextCS Context)
        {
            // The class-4 amount is copied from T776_STR for REMaxCCA_claimed4 to subtract.
            decimal CCAAmt_NC4 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC4");
            Context.Assign("T776_2", "T776CCAAmt_NC4", Context.CurrentMultiple(), CCAAmt_NC4);
        }

        /**
         * 
         *  Script in calculation "REMaxCCA_claimed4" - (T776_2)
         */
        public static void T776_2_REMaxCCA_claimed4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iNDEXCol = (decimal) Context.CurrentMultiple();
            decimal num1 = iNDEXCol + 0.0M;
            decimal Func_ClamiedCCA = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", num1);
            decimal REMaxCCA_claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            decimal REMaxCCA_claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
            decimal REMaxCCA_claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
            // Class 4 is the last step of the waterfall: it subtracts all three earlier claims
            // from the total before capping by REMaxCCA4 less NC4, so claims 1 to 3 must all be
            // computed first. Example: a total of 5000 with claims of 2500, 1500 and 600 leaves
            // 400.
            decimal num2 = Func_ClamiedCCA - REMaxCCA_claimed1 - REMaxCCA_claimed2 - REMaxCCA_claimed3;
            decimal num3 = Context.Maximum(0, num2);
            decimal REMaxCCA4 = Context.GetValue("T776_2", "REMaxCCA4");
            decimal T776CCAAmt_NC4 = Context.GetValue("T776_2", "T776CCAAmt_NC4");
            decimal num4 = REMaxCCA4 - T776CCAAmt_NC4;
            decimal num5 = Context.Maximum(num4, 0);
            decimal num6 = Context.Minimum(num3, num5);
            decimal num7 = Context.Maximum(0, num6);
            Context.Assign("T776_2", "REMaxCCA_claimed4", Context.CurrentMultiple(), num7);
        }

        /**
         * 
         *  Script in calculation "T776_2_65" - (T776_2)
         */
        public static void T776_2_T776_2_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed4 = Context.GetValue("T776_2", "REMaxCCA_claimed4");
            decimal T776_2_66 = Context.GetValue("T776_2", "T776_2_66");
            decimal T776_2_65 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", REMaxCCA_claimed4, T776_2_66);
            Context.Assign("T776_2", "T776_2_65", Context.CurrentMultiple(), T776_2_65);
        }

        /**
         * 
         *  Script in calculation "T776_2_70" - (T776_2)
         */
        public static void T776_2_T776_2_70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal REMaxCCA_claimed4 = Context.GetValue("T776_2", "REMaxCCA_claimed4");
            bool boo1 = Context.GetValueBool("T776_2", "T776_2_65");
            decimal minimum = 0;
            if (!boo1)
            	minimum = Context.Minimum(Context.GetValue("T776_2", "T776_2_66"), REMaxCCA_claimed4);
            decimal T776_2_70 = boo1 ? REMaxCCA_claimed4 : minimum;
            Context.Assign("T776_2", "T776_2_70", Context.CurrentMultiple(), T776_2_70);
        }

        /**
         * 
         *  Script in calculation "REUCCEnd4" - (T776_2)
         */
        public static void T776_2_REUCCEnd4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category4"));
            decimal Cost4 = Context.GetValue("T776_2", "Cost4");
            decimal Proceeds4 = Context.GetValue("T776_2", "Proceeds4");
            decimal T776_2_60 = Context.GetValue("T776_2", "T776_2_60");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss4") ? 1 : 0;
            decimal T776_2_70 = Context.GetValue("T776_2", "T776_2_70");
            decimal T776_2_19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", uSInt1, Cost4, Proceeds4, T776_2_60, boo1, T776_2_70);
            Context.Assign("T776_2", "REUCCEnd4", Context.CurrentMultiple(), T776_2_19);
        }

        /**
         * 
         *  Script in calculation "T776Terminal4" - (T776_2)
         */
        public static void T776_2_T776Terminal4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_60 = Context.GetValue("T776_2", "T776_2_60");
            decimal boo1 = Context.GetValueBool("T776_2", "TLoss4") ? 1 : 0;
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category4"));
            decimal T776Terminal4 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T776_2_60, boo1, uSInt1);
            Context.Assign("T776_2", "T776Terminal4", Context.CurrentMultiple(), T776Terminal4);
        }

        /**
         * 
         *  Script in calculation "T776Recapture4" - (T776_2)
         */
        public static void T776_2_T776Recapture4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T776_2_60 = Context.GetValue("T776_2", "T776_2_60");
            decimal uSInt1 = Context.Value(Context.GetValueStr("T776_2", "Category4"));
            decimal T776Recapture4 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T776_2_60, uSInt1);
            Context.Assign("T776_2", "T776Recapture4", Context.CurrentMultiple(), T776Recapture4);
        }

        /**
         * 
         *  Script in calculation "T776CCAAmt_NC5" - (T776_2)
         */
        public static void T776_2_T776CCAAmt_NC5_Script(TaxElements.CurrentContextCS Context)
        {
            // CCAAmt_NC5 is copied from T776_STR into T776CCAAmt_NC5 for the current instance, in
            // the same way as the amounts for classes 1 to 4.
            decimal CCAAmt_NC5 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC5");
            Context.Assign("T776_2", "T776CCAAmt_NC5", Context.CurrentMultiple(), CCAAmt_NC5);
        }
    }
}
