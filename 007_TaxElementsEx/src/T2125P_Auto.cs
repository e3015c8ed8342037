/*
 * Fills each repeated instance of the T2125P_Auto form with vehicle figures taken from other
 * forms. Two index scripts run first. T2125AutoInstNo uses the ValidAutoClaimsAt2125 string to
 * pick a T2125_5 instance. T2125AutoColNo picks column 0 or a nonzero column. Most other scripts
 * read both values, pull the field ending in 2 (column 0) or in 3 (any other column) from T2125_5
 * or AutoLease, and store it at the current multiple, some after removing the tax included at
 * IncomeGSTRate. Because the scripts share these values through the context, the index scripts
 * must be assigned before the scripts that read them.
 */
namespace TaxElementsEx
{
    using TaxElements;
    /// <summary>
    /// Holds only static script methods and no state of its own. Each script takes the evaluation
    /// context, reads values through it and writes one result with Assign at the current multiple.
    /// </summary>
    internal sealed class T2125P_Auto
    {
        /// <summary>
        /// Picks the T2125_5 instance this multiple reports on and stores it as T2125AutoInstNo,
        /// which most other scripts here use as their instance index.
        /// </summary>
        public static void T2125P_Auto_T2125AutoInstNo_Script(CurrentContextCS Context)
        {
            string str = Context.GetValueStr("T2125_5", "ValidAutoClaimsAt2125");
            // This is the length of the claims string. Dividing it by 3 tests for exactly three
            // characters, because decimal division gives exactly 1 only for length 3; length 6
            // gives 2 and length 4 gives 1.333...
            decimal d = Context.Length(str);
            decimal num2 = d / 3M;
            bool flag = num2 == 1M;
            decimal num = 0M;
            // For any other length, the position alternates with the parity of the multiple:
            // multiple 0 gives 0 % 2 + 1 = 1, multiple 1 gives 2, and multiple 2 gives 1 again.
            if (!flag)
            {
                decimal d2 = Context.CurrentMultiple();
                decimal num3 = d2 % 2M;
                num = num3 + 1M;
            }
            // A three-character string always uses position 1, so every multiple maps to the same
            // instance.
            decimal d3 = flag ? 1M : num;
            // InstanceFromString maps the chosen position within the claims string to the value
            // stored here. Other scripts then pass that value as the instance argument of
            // GetValue, so it must be a valid instance of T2125_5.
            decimal d4 = Context.InstanceFromString(str, d3);
            Context.Assign("T2125P_Auto", "T2125AutoInstNo", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Computes T2125AutoColNo, the selector read by the column-based scripts: 0 chooses the
        /// fields ending in 2, and any other value chooses the fields ending in 3.
        /// </summary>
        public static void T2125P_Auto_T2125AutoColNo_Script(CurrentContextCS Context)
        {
            decimal d = Context.CurrentMultiple();
            decimal num6 = d % 2M;
            decimal num = 0M;
            decimal num2 = 0M;
            decimal num3 = 0M;
            // Even multiples take a fixed value without looking at earlier ones, while odd
            // multiples build on the value already stored for an earlier multiple.
            bool flag = num6 == 0M;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                // On this branch num6 is always 0, so num becomes 1. Multiple 0 stores 0, and
                // multiples 2, 4 and so on store 1.
                bool flag2 = d != 0M;
                if (flag2)
                {
                    num = num6 + 1M;
                }
                num4 = flag2 ? num : d;
            }
            else
            {
                // Odd multiples start from whatever GetPrevious returns for this same field, so
                // the result depends on that earlier value having been assigned first.
                num2 = Context.GetPrevious("T2125P_Auto", "T2125AutoColNo");
                string str = Context.GetValueStr("T2125_5", "ValidAutoClaimsAt2125");
                decimal d2 = Context.Length(str);
                decimal num7 = d2 / 3M;
                // Uses the same exactly-three-characters test as T2125AutoInstNo: when it holds,
                // the previous value is incremented, otherwise it is repeated. Example for a
                // three-character string: multiple 0 gets position 1 with column 0, and multiple 1
                // gets position 1 with column 1 if GetPrevious yields 0. For other lengths, both
                // get column 0 but positions 1 and 2.
                bool flag3 = num7 == 1M;
                if (flag3)
                {
                    num3 = num2 + 1M;
                }
                num5 = flag3 ? num3 : num2;
            }
            decimal d3 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "T2125AutoColNo", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Builds a text label from three parts: the BusName of the selected instance of T2125_1, a
        /// space, and "car# 2" when the column is 0 or "car# 3" for any other column.
        /// </summary>
        public static void T2125P_Auto_seeCalc587_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            string str = Context.GetValueStr("T2125_1", d, "BusName");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            object[] c = new object[3];
            c[0] = str;
            c[1] = " ";
            // Only zero is tested, so column values 1, 2 or higher all produce "car# 3".
            c[2] = d2 == 0 ? "car# 2" : "car# 3";
            string str2 = Context.Concatenate(c);
            Context.Assign("T2125P_Auto", "seeCalc587", Context.CurrentMultiple(), str2);
        }

        /// <summary>
        /// Copies BusAutoKM2 or BusAutoKM3 from the selected T2125_5 instance. This
        /// select-by-column pattern repeats in most scripts below.
        /// </summary>
        public static void T2125P_Auto_seeCalc498_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            // Both branch results start at 0 and only the chosen branch reads its field. The final
            // ternary uses the same flag, so it always returns the value that was actually read.
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoKM2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoKM3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc498", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies BusAutoKmTotal2 or BusAutoKmTotal3 for the selected instance and column,
        /// following the same pattern as seeCalc498.
        /// </summary>
        public static void T2125P_Auto_seeCalc497_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoKmTotal2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoKmTotal3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc497", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores the chosen fuel amount net of the tax it contains, using IncomeGSTRate read from
        /// T2125_Income at the same instance number.
        /// </summary>
        public static void T2125P_Auto_seeCalc496_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            // num is 1 + rate, the divisor used to back the tax share out of a tax-included
            // amount.
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoFuel2");
                // The result is amount - amount × rate / (1 + rate), which equals amount / (1 +
                // rate). Example with rate 0.05 and fuel 105: 105 × 0.05 = 5.25, 5.25 / 1.05 = 5,
                // so 100 is stored. The division goes through Context.Divide rather than the /
                // operator.
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusAutoFuel3");
                decimal num8 = d2 * num3;
                decimal num10 = Context.Divide(num8, num);
                num5 = num3 - num10;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc496", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies BusAutoInterest2 or BusAutoInterest3 for the selected instance, with no tax
        /// adjustment.
        /// </summary>
        public static void T2125P_Auto_seeCalc495_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoInterest2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoInterest3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc495", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies BusAutoInsurance2 or BusAutoInsurance3 for the selected instance, with no tax
        /// adjustment.
        /// </summary>
        public static void T2125P_Auto_seeCalc494_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoInsurance2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoInsurance3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc494", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies BusAutoCCA2 or BusAutoCCA3 for the selected instance, with no tax adjustment.
        /// </summary>
        public static void T2125P_Auto_seeCalc493_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoCCA2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoCCA3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc493", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores maintenance net of included tax, using the same amount / (1 + rate) computation
        /// as seeCalc496 but on BusAutoMaintenance2 or BusAutoMaintenance3.
        /// </summary>
        public static void T2125P_Auto_seeCalc492_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoMaintenance2");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusAutoMaintenance3");
                decimal num8 = d2 * num3;
                decimal num9 = Context.Divide(num8, num);
                num5 = num3 - num9;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc492", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Stores leasing cost net of included tax, using the same computation as seeCalc496 on
        /// BusAutoLeasing2 or BusAutoLeasing3.
        /// </summary>
        public static void T2125P_Auto_seeCalc491_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoLeasing2");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusAutoLeasing3");
                decimal num8 = d2 * num3;
                decimal num9 = Context.Divide(num8, num);
                num5 = num3 - num9;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc491", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Stores electricity cost net of included tax, using the same computation as seeCalc496 on
        /// BusAutoElectricity2 or BusAutoElectricity3.
        /// </summary>
        public static void T2125P_Auto_sanCalc2796_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoElectricity2");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusAutoElectricity3");
                decimal num8 = d2 * num3;
                decimal num9 = Context.Divide(num8, num);
                num5 = num3 - num9;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "sanCalc2796", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the string field T2124Auto_38 of the selected instance. No column is consulted,
        /// so both columns of one instance get the same text.
        /// </summary>
        public static void T2125P_Auto_seeCalc490_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            string str = Context.GetValueStr("T2125_5", d, "T2124Auto_38");
            Context.Assign("T2125P_Auto", "seeCalc490", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// Stores the first other expense net of included tax, using the seeCalc496 computation on
        /// BusOther12 or BusOther13.
        /// </summary>
        public static void T2125P_Auto_seeCalc489_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusOther12");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusOther13");
                decimal num8 = d2 * num3;
                decimal num9 = Context.Divide(num8, num);
                num5 = num3 - num9;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc489", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the string field T2124Auto_42 of the selected instance, independent of the
        /// column.
        /// </summary>
        public static void T2125P_Auto_seeCalc488_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            string str = Context.GetValueStr("T2125_5", d, "T2124Auto_42");
            Context.Assign("T2125P_Auto", "seeCalc488", Context.CurrentMultiple(), str);
        }

        /// <summary>
        /// Stores the second other expense net of included tax, using the seeCalc496 computation on
        /// BusOther22 or BusOther23.
        /// </summary>
        public static void T2125P_Auto_seeCalc487_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "BusOther22");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "BusOther23");
                decimal num8 = d2 * num3;
                decimal num9 = Context.Divide(num8, num);
                num5 = num3 - num9;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc487", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies T2125_Auto2_Line11 or T2125_Auto3_Line11 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc486_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "T2125_Auto2_Line11");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "T2125_Auto3_Line11");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc486", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies T2125_Auto2_Line12 or T2125_Auto3_Line12 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc485_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "T2125_Auto2_Line12");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "T2125_Auto3_Line12");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc485", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores parking net of included tax, using the seeCalc496 computation on
        /// T2125_ParkingNet2 or T2125_ParkingNet3.
        /// </summary>
        public static void T2125P_Auto_seeCalc484_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125_Income", d, "IncomeGSTRate");
            decimal num = d2 + 1M;
            decimal d3 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            decimal num2 = 0M;
            decimal num3 = 0M;
            bool flag = d3 == 0;
            decimal num4 = 0M;
            decimal num5 = 0M;
            if (flag)
            {
                num2 = Context.GetValue("T2125_5", d, "T2125_ParkingNet2");
                decimal num6 = d2 * num2;
                decimal num7 = Context.Divide(num6, num);
                num4 = num2 - num7;
            }
            else
            {
                num3 = Context.GetValue("T2125_5", d, "T2125_ParkingNet3");
                decimal num8 = d2 * num3;
                decimal num10 = Context.Divide(num8, num);
                num5 = num3 - num10;
            }
            decimal d4 = flag ? num4 : num5;
            Context.Assign("T2125P_Auto", "seeCalc484", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies BusAutoRebate2 or BusAutoRebate3 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc483_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "BusAutoRebate2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "BusAutoRebate3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc483", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies T2125_Auto2_Line15 or T2125_Auto3_Line15. The stored seeCalc482 is one of the two
        /// inputs to the S2125Print_Auto flag.
        /// </summary>
        public static void T2125P_Auto_seeCalc482_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "T2125_Auto2_Line15");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "T2125_Auto3_Line15");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc482", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies Busautointerestpaid2 or Busautointerestpaid3 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc481_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "Busautointerestpaid2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "Busautointerestpaid3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc481", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies MVDays2 or MVDays3 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc480_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "MVDays2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "MVDays3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc480", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Reads the same MVDays2 or MVDays3 source as seeCalc480 but writes seeCalc479, so the two
        /// fields always hold equal values.
        /// </summary>
        public static void T2125P_Auto_seeCalc479_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "MVDays2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "MVDays3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc479", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies Busallowedinterest2 or Busallowedinterest3 for the selected instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc500_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("T2125_5", d, "Busallowedinterest2");
            }
            else
            {
                num2 = Context.GetValue("T2125_5", d, "Busallowedinterest3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc500", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Reads from the AutoLease form, using the instance number that was chosen from the
        /// T2125_5 claims string. The chosen instance must therefore also exist on AutoLease for
        /// this read to find data.
        /// </summary>
        public static void T2125P_Auto_seeCalc477_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "Busleasepaid2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "Busleasepaid3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc477", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies Busleaseprioryrs2 or Busleaseprioryrs3 from the selected AutoLease instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc476_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "Busleaseprioryrs2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "Busleaseprioryrs3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc476", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Unlike the other scripts, this one picks the column from the raw multiple rather than
        /// from T2125AutoColNo. Multiple 0 reads autoleasedays2 and every other multiple reads
        /// autoleasedays3.
        /// </summary>
        public static void T2125P_Auto_seeCalc501_Script(CurrentContextCS Context)
        {
            decimal d = Context.CurrentMultiple();
            bool flag = d == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                // GetRelatedValue takes no instance argument, so T2125AutoInstNo plays no part in
                // this lookup.
                num = Context.GetRelatedValue("AutoLease", "autoleasedays2");
            }
            else
            {
                num2 = Context.GetRelatedValue("AutoLease", "autoleasedays3");
            }
            decimal d2 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc501", Context.CurrentMultiple(), d2);
        }

        /// <summary>
        /// Selects BusMSLP2 or BusMSLP3 from the selected AutoLease instance. The result is
        /// assigned to seeCalc463 on the T2125P_6 form, not to a field of T2125P_Auto.
        /// </summary>
        public static void T2125P_Auto_sanCalc798_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "BusMSLP2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "BusMSLP3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_6", "seeCalc463", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores 85% of the chosen list price, rounded to two decimals.
        /// </summary>
        public static void T2125P_Auto_seeCalc472_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "listprice2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "listprice3");
            }
            decimal d3 = flag ? num : num2;
            // Example: 30000 × 0.85 = 25500, stored as 25500.00, and 21999.99 × 0.85 = 18699.9915,
            // which rounds to 18699.99. Zero or missing list prices give 0.
            decimal d4 = d3 * 0.85M;
            decimal d5 = Context.Round(d4, 2);
            Context.Assign("T2125P_Auto", "seeCalc472", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Copies istleaselimit2 or istleaselimit3 from the selected AutoLease instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc471_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "istleaselimit2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "istleaselimit3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc471", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies Secondleaselimit2 for column 0 or Secondndleaselimit3 otherwise. The two field
        /// names differ beyond their suffix, so each must be kept exactly as written to match the
        /// AutoLease form.
        /// </summary>
        public static void T2125P_Auto_seeCalc470_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "Secondleaselimit2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "Secondndleaselimit3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc470", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies autolease2 or autolease3 from the selected AutoLease instance.
        /// </summary>
        public static void T2125P_Auto_seeCalc469_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2125P_Auto", "T2125AutoInstNo");
            decimal d2 = Context.GetValue("T2125P_Auto", "T2125AutoColNo");
            bool flag = d2 == 0;
            decimal num = 0M;
            decimal num2 = 0M;
            if (flag)
            {
                num = Context.GetValue("AutoLease", d, "autolease2");
            }
            else
            {
                num2 = Context.GetValue("AutoLease", d, "autolease3");
            }
            decimal d3 = flag ? num : num2;
            Context.Assign("T2125P_Auto", "seeCalc469", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Sets the print flag for this form: it is true when either seeCalc482 on this form or
        /// sanCalc3402 on T2125_autoCCA is strictly positive. Zero and negative values both count
        /// as nothing to print.
        /// </summary>
        public static void T2125P_Auto_S2125Print_Auto_Script(CurrentContextCS Context)
        {
            // Reads seeCalc482 without a multiple index, so the flag reflects whichever seeCalc482
            // value the context resolves. That value needs to have been assigned before this
            // script runs.
            decimal d = Context.GetValue("T2125P_Auto", "seeCalc482");
            bool flag = d > 0M;
            decimal d2 = Context.GetValue("T2125_autoCCA", "sanCalc3402");
            bool flag2 = d2 > 0M;
            // Equivalent to flag || flag2. Example: seeCalc482 = 0 and sanCalc3402 = 150 still
            // yields true.
            bool x = flag ? true : flag2;
            Context.Assign("T2125P_Auto", "S2125Print_Auto", Context.CurrentMultiple(), x);
        }

        /// <summary>
        /// The body is empty, so calling this draws nothing on the print surface.
        /// </summary>
        public static void T2125P_Auto_Paint(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
        {
        }

        /// <summary>
        /// Also empty, like T2125P_Auto_Paint; any output for this form comes from the assigned
        /// field values rather than from drawing code here.
        /// </summary>
        public static void T2125P_Auto_PaintFr(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
        {
        }
    }
}
