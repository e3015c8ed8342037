/*
 * Computes the derived lines of page T2203_12 and paints its rules. The main chain starts from a
 * value copied from page T2203_11, takes off one amount after another, and floors each result at
 * zero, ending in NS428MJ. Each step reads fields written by earlier scripts, so the engine must
 * run 55a, 55 and 56 before line58, then line60, line62, line64, line66 and NS428MJ. Other scripts
 * copy amounts in from other pages, set the NS6228 amount, and list up to five dependants picked
 * from the DepIsUnder6Instances string, with a total of their months.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2203_12
    {
        /// <summary>
        /// Field 54 is the opening amount of the chain; the script for field 56 subtracts field 55
        /// from it.
        /// </summary>
        public static void T2203_12_T2203_12_54_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Transfer the value of NS2203 line 57 to T2203-12-54
            decimal value = Context.GetValue("T2203_11", "NSMJLine57");
            // Assign value
            Context.Assign("T2203_12", "T2203_12_54", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_T2203_12_15_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Copies PrintNS2203 from page T2203_10 into the decimal field 15, so this page
            // follows that page's print value.
            decimal value = Context.GetValue("T2203_10", "PrintNS2203");
            // Assign value
            Context.Assign("T2203_12", "T2203_12_15", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_T2203_12_55a_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal nSdata6210 = Context.GetValue("NS_WS", "NSdata6210");
            decimal t5013SBox106 = Context.GetValue("T5013Summary", "T5013SBox106");
            decimal provinceCode = Context.GetSystemValue("Province");

            // IsNS=2
            bool isN = (provinceCode == new decimal(2));


            decimal value = t5013SBox106 * Context.ToDouble(isN);
            decimal value2 = nSdata6210 + value;
            // Assign value
            Context.Assign("T2203_12", "T2203_12_55a", Context.CurrentMultiple(), value2);
        }
        public static void T2203_12_T2203_12_55_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_55a");
            // Field 55 is min(750, round(55a × 0.75, 2)). For example, 55a = 600 gives 450, and
            // 55a = 1200 gives 900, which the cap lowers to 750.
            decimal value2 = value * 0.75M;
            // Rounding comes before the cap. For example, 333.33 × 0.75 = 249.9975 becomes 250.00
            // and then passes the 750 cap unchanged.
            decimal value3 = Context.Round(value2, 2);
            decimal value4 = Context.Minimum(750, value3);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_55", Context.CurrentMultiple(), value4);
        }
        public static void T2203_12_T2203_12_56_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_54");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_55");
            decimal num = value - value2;
            // Field 56 is 54 less 55, floored at zero. For example, 54 = 500 with 55 = 750 gives
            // −250, which becomes 0 so the shortfall does not carry down the chain.
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_56", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_57a_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal nSdata6210 = Context.GetValue("NS_WS", "NSdata6210");
            decimal t5013SBox106 = Context.GetValue("T5013Summary", "T5013SBox106");
            decimal provinceCode = Context.GetSystemValue("Province");

            // IsNS=2
            bool isN = (provinceCode == new decimal(2));


            // Repeats the 55a sum, NSdata6210 plus box 106 when the Province code is 2, and stores
            // it in field 57a.
            decimal value = t5013SBox106 * Context.ToDouble(isN);
            decimal value2 = nSdata6210 + value;
            // Assign value
            Context.Assign("T2203_12", "T2203_12_57a", Context.CurrentMultiple(), value2);
        }
        public static void T2203_12_T2203_12_57_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_55a");
            decimal value2 = value * 0.75M;
            // As with field 55, the product is rounded to two places before it meets the 750 cap.
            decimal value3 = Context.Round(value2, 2);
            decimal value4 = Context.Minimum(750, value3);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_57", Context.CurrentMultiple(), value4);
        }
        public static void T2203_12_T2203_12_line58_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_56");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_57");
            decimal num = value - value2;
            // line58 is 56 less 57, floored at zero, and becomes the input to line60.
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line58", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_59a_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Copies PNSLSVC from page T5006_NS into 59a; the line59 script reads it next.
            decimal value = Context.GetValue("T5006_NS", "PNSLSVC");
            Context.Assign("T2203_12", "T2203_12_59a", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_T2203_12_line59_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetSystemValue("kPNSlabourcredit");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_59a");
            decimal num = value2 * 0.2M;
            decimal value3 = Context.Round(num, 2);
            // line59 is 20% of 59a, rounded to two places, with the system value kPNSlabourcredit
            // as a ceiling. For example, 59a = 1000 gives 200.00, and a ceiling of 150 would lower
            // it to 150.
            decimal value4 = Context.Minimum(value, value3);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line59", Context.CurrentMultiple(), value4);
        }
        /// <summary>
        /// Line 58 less line 59, floored at zero. The result is stored as line60 and feeds line 62.
        /// </summary>
        public static void T2203_12_T2203_12_line60_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_line58");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_line59");
            decimal num = value - value2;
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line60", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_line61_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("NS_Equity", "NSEQUITY");
            Context.Assign("T2203_12", "T2203_12_line61", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Line 60 less line 61, floored at zero. The result is written to the field T2203_12_line62.
        /// </summary>
        public static void T2203_12_T2203_12_line62_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_line60");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_line61");
            decimal num = value - value2;
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line62", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_line63_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T225", "T225Line4");
            Context.Assign("T2203_12", "T2203_12_line63", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_T2203_12_line64_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_line62");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_line63");
            decimal num = value - value2;
            // line64 is line62 less line63, floored at zero. For example, 300 less 450 gives 0.
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line64", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_line65_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T224", "T224Line4");
            Context.Assign("T2203_12", "T2203_12_line65", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_T2203_12_line66_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_line64");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_line65");
            decimal num = value - value2;
            // line66 is line64 less line65, floored at zero, and is the last input to NS428MJ
            // before line67 is taken off.
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line66", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_line67_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_4G", "TaxableIncomeG");
            // The test is strict, so taxable income of exactly 24000 does not qualify.
            bool flag = value < new decimal(24000);
            decimal num = 0;

            num = Context.GetSystemValue("YOB");
            // A YOB of 0 makes flag2 false, so line67 is 0 whatever the income.
            bool flag2 = num != new decimal(0);
            decimal systemValue = Context.GetSystemValue("YOR");
            decimal value2 = systemValue - 65M;
            // Qualifies when YOB is at most YOR minus 65. A YOB equal to YOR − 65 passes; one year
            // later fails.
            bool flag3 = num <= value2;
            bool flag4 = (flag2 ? flag3 : false);
            // 1000 only when all three tests hold (income below 24000, nonzero YOB, and the age
            // test); otherwise 0.
            decimal value3 = ((flag ? flag4 : false) ? 1000 : 0);
            // Assign value
            Context.Assign("T2203_12", "T2203_12_line67", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_NS428MJ_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "T2203_12_line66");
            decimal value2 = Context.GetValue("T2203_12", "T2203_12_line67");
            decimal num = value - value2;
            // NS428MJ is line66 less line67, floored at zero, and ends the chain. For example,
            // line66 = 800 with line67 = 1000 gives 0.
            decimal value3 = Context.Maximum(0, num);
            // Assign value
            Context.Assign("T2203_12", "NS428MJ", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_T2203_12_line69_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal value2 = 0;
            // Any positive PreBankruptcyReturn skips the firefighter test and leaves value2 at 0.
            if (value <= 0)
            {
                decimal num = Context.GetValueBool("NS_WS", "NSfirefighter") ? 1 : 0;
                // The NSfirefighter box becomes 1 or 0, so the amount is 500 or 0.
                value2 = 500M * num;
            }
            // Repeats the PreBankruptcyReturn test. The result is 500 only when that value is at
            // most 0 and NSfirefighter is set; it is written to NS6228.
            decimal value3 = (value > 0 ? 0 : value2);
            // Assign value
            Context.Assign("T2203_12", "NS6228", Context.CurrentMultiple(), value3);
        }
        public static void T2203_12_lynCalc305_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            // InstanceFromString with position 1 selects the first dependant slot from the
            // DepIsUnder6Instances string. The scripts for lynCalc305 to 324 cover positions 1 to
            // 5, four fields each: name, DepLien1, DepDOB1 and KidYoungMonthsThis.
            decimal num = Context.InstanceFromString(instances, 1);
            string valueStr = Context.GetValueStr("Dependant", num, "DepFName1");
            string valueStr2 = Context.GetValueStr("Dependant", num, "DepSurname1");
            // Joins DepFName1 and DepSurname1 of that Dependant instance with a single space,
            // first name first.
            string value = Context.Concatenate(valueStr, " ", valueStr2);
            // Assign value
            Context.Assign("T2203_12", "lynCalc305", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc306_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 1);
            // DepLien1 is read at the instance number plus 10000, unlike the name, DepDOB1 and
            // KidYoungMonthsThis, which use the plain instance number.
            decimal index = num + 10000M;
            string valueStr = Context.GetValueStr("Dependant", index, "DepLien1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc306", Context.CurrentMultiple(), valueStr);
        }
        public static void T2203_12_lynCalc307_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 1);
            // Copies DepDOB1 of the selected dependant as a decimal, unchanged.
            decimal value = Context.GetValue("Dependant", num, "DepDOB1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc307", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc308_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 1);
            // Copies KidYoungMonthsThis of the selected dependant; lynCalc348 adds this field to
            // the other four slots' months.
            decimal value = Context.GetValue("Dependant", num, "KidYoungMonthsThis");
            // Assign value
            Context.Assign("T2203_12", "lynCalc308", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc309_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            // Second slot: the same four fields as lynCalc305 to 308, taken from position 2 of the
            // instance string.
            decimal num = Context.InstanceFromString(instances, 2);
            string valueStr = Context.GetValueStr("Dependant", num, "DepFName1");
            string valueStr2 = Context.GetValueStr("Dependant", num, "DepSurname1");
            string value = Context.Concatenate(valueStr, " ", valueStr2);
            // Assign value
            Context.Assign("T2203_12", "lynCalc309", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc310_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 2);
            decimal index = num + 10000M;
            string valueStr = Context.GetValueStr("Dependant", index, "DepLien1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc310", Context.CurrentMultiple(), valueStr);
        }
        public static void T2203_12_lynCalc311_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 2);
            decimal value = Context.GetValue("Dependant", num, "DepDOB1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc311", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc312_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 2);
            decimal value = Context.GetValue("Dependant", num, "KidYoungMonthsThis");
            // Assign value
            Context.Assign("T2203_12", "lynCalc312", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc313_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            // Third slot: the same four fields, taken from position 3.
            decimal num = Context.InstanceFromString(instances, 3);
            string valueStr = Context.GetValueStr("Dependant", num, "DepFName1");
            string valueStr2 = Context.GetValueStr("Dependant", num, "DepSurname1");
            string value = Context.Concatenate(valueStr, " ", valueStr2);
            // Assign value
            Context.Assign("T2203_12", "lynCalc313", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc314_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 3);
            decimal index = num + 10000M;
            string valueStr = Context.GetValueStr("Dependant", index, "DepLien1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc314", Context.CurrentMultiple(), valueStr);
        }
        public static void T2203_12_lynCalc315_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 3);
            decimal value = Context.GetValue("Dependant", num, "DepDOB1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc315", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc316_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 3);
            decimal value = Context.GetValue("Dependant", num, "KidYoungMonthsThis");
            // Assign value
            Context.Assign("T2203_12", "lynCalc316", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc317_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            // Fourth slot: the same four fields, taken from position 4.
            decimal num = Context.InstanceFromString(instances, 4);
            string valueStr = Context.GetValueStr("Dependant", num, "DepFName1");
            string valueStr2 = Context.GetValueStr("Dependant", num, "DepSurname1");
            string value = Context.Concatenate(valueStr, " ", valueStr2);
            // Assign value
            Context.Assign("T2203_12", "lynCalc317", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc318_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 4);
            decimal index = num + 10000M;
            string valueStr = Context.GetValueStr("Dependant", index, "DepLien1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc318", Context.CurrentMultiple(), valueStr);
        }
        public static void T2203_12_lynCalc319_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 4);
            decimal value = Context.GetValue("Dependant", num, "DepDOB1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc319", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc320_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 4);
            decimal value = Context.GetValue("Dependant", num, "KidYoungMonthsThis");
            // Assign value
            Context.Assign("T2203_12", "lynCalc320", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc321_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            // Fifth and last slot, position 5. A sixth dependant in the string is not listed by
            // these scripts.
            decimal num = Context.InstanceFromString(instances, 5);
            string valueStr = Context.GetValueStr("Dependant", num, "DepFName1");
            string valueStr2 = Context.GetValueStr("Dependant", num, "DepSurname1");
            string value = Context.Concatenate(valueStr, " ", valueStr2);
            // Assign value
            Context.Assign("T2203_12", "lynCalc321", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc322_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 5);
            decimal index = num + 10000M;
            string valueStr = Context.GetValueStr("Dependant", index, "DepLien1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc322", Context.CurrentMultiple(), valueStr);
        }
        public static void T2203_12_lynCalc323_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 5);
            decimal value = Context.GetValue("Dependant", num, "DepDOB1");
            // Assign value
            Context.Assign("T2203_12", "lynCalc323", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc324_Script(global::TaxElements.CurrentContextCS Context)
        {
            string instances = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
            decimal num = Context.InstanceFromString(instances, 5);
            decimal value = Context.GetValue("Dependant", num, "KidYoungMonthsThis");
            // Assign value
            Context.Assign("T2203_12", "lynCalc324", Context.CurrentMultiple(), value);
        }
        public static void T2203_12_lynCalc348_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2203_12", "lynCalc308");
            decimal value2 = Context.GetValue("T2203_12", "lynCalc312");
            decimal value3 = Context.GetValue("T2203_12", "lynCalc316");
            decimal value4 = Context.GetValue("T2203_12", "lynCalc320");
            decimal value5 = Context.GetValue("T2203_12", "lynCalc324");
            // lynCalc348 sums the KidYoungMonthsThis values copied into lynCalc308, 312, 316, 320
            // and 324. Each of those scripts must run first, or the sum uses their old values.
            decimal value6 = value + value2 + value3 + value4 + value5;
            // Assign value
            Context.Assign("T2203_12", "lynCalc348", Context.CurrentMultiple(), value6);
        }
        /// <summary>
        /// Draws 19 horizontal rules, each 81 units long. Most sit at x 672 to 753, spaced 16 units
        /// apart down the page; a few start farther left, at x 360, 452 and 348.
        /// </summary>
        public static void T2203_12_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 672f, 67f, 753f, 67f);
            g.DrawLine(TaxPens.Regular, 360f, 99f, 441f, 99f);
            g.DrawLine(TaxPens.Regular, 672f, 99f, 753f, 99f);
            g.DrawLine(TaxPens.Regular, 672f, 115f, 753f, 115f);
            g.DrawLine(TaxPens.Regular, 452f, 175f, 533f, 175f);
            g.DrawLine(TaxPens.Regular, 672f, 175f, 753f, 175f);
            g.DrawLine(TaxPens.Regular, 672f, 191f, 753f, 191f);
            g.DrawLine(TaxPens.Regular, 348f, 223f, 429f, 223f);
            g.DrawLine(TaxPens.Regular, 672f, 223f, 753f, 223f);
            g.DrawLine(TaxPens.Regular, 672f, 239f, 753f, 239f);
            g.DrawLine(TaxPens.Regular, 672f, 255f, 753f, 255f);
            g.DrawLine(TaxPens.Regular, 672f, 271f, 753f, 271f);
            g.DrawLine(TaxPens.Regular, 672f, 287f, 753f, 287f);
            g.DrawLine(TaxPens.Regular, 672f, 303f, 753f, 303f);
            g.DrawLine(TaxPens.Regular, 672f, 319f, 753f, 319f);
            g.DrawLine(TaxPens.Regular, 672f, 335f, 753f, 335f);
            g.DrawLine(TaxPens.Regular, 672f, 367f, 753f, 367f);
            g.DrawLine(TaxPens.Regular, 672f, 399f, 753f, 399f);
            g.DrawLine(TaxPens.Regular, 673f, 455f, 754f, 455f);
        }
        /// <summary>
        /// French layout of the same 19 rules. Three of the left-hand rules move 4 units right, and
        /// the rows shift by −4 to +8 units in y; for example, 367 becomes 375 and 455 becomes 463.
        /// </summary>
        public static void T2203_12_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 672f, 67f, 753f, 67f);
            g.DrawLine(TaxPens.Regular, 364f, 99f, 445f, 99f);
            g.DrawLine(TaxPens.Regular, 672f, 99f, 753f, 99f);
            g.DrawLine(TaxPens.Regular, 672f, 115f, 753f, 115f);
            g.DrawLine(TaxPens.Regular, 456f, 171f, 537f, 171f);
            g.DrawLine(TaxPens.Regular, 672f, 171f, 753f, 171f);
            g.DrawLine(TaxPens.Regular, 672f, 187f, 753f, 187f);
            g.DrawLine(TaxPens.Regular, 352f, 219f, 433f, 219f);
            g.DrawLine(TaxPens.Regular, 672f, 219f, 753f, 219f);
            g.DrawLine(TaxPens.Regular, 672f, 235f, 753f, 235f);
            g.DrawLine(TaxPens.Regular, 672f, 251f, 753f, 251f);
            g.DrawLine(TaxPens.Regular, 672f, 267f, 753f, 267f);
            g.DrawLine(TaxPens.Regular, 672f, 283f, 753f, 283f);
            g.DrawLine(TaxPens.Regular, 672f, 299f, 753f, 299f);
            g.DrawLine(TaxPens.Regular, 672f, 315f, 753f, 315f);
            g.DrawLine(TaxPens.Regular, 672f, 331f, 753f, 331f);
            g.DrawLine(TaxPens.Regular, 671f, 375f, 752f, 375f);
            g.DrawLine(TaxPens.Regular, 672f, 407f, 753f, 407f);
            g.DrawLine(TaxPens.Regular, 672f, 463f, 753f, 463f);
        }
    }
}
