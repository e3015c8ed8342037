/*
 * Computes the Part 5 lines of RC381_11. Each script reads other sections and its own earlier
 * lines from the shared CurrentContextCS and assigns its result at the current multiple. Most
 * scripts produce a value only when TT_WS.condRC381 is true and the Province system value is 13,
 * and store 0 otherwise; the rest do plain arithmetic on stored lines. Scripts read lines that
 * other scripts write, so they must run in dependency order: for example 5 and 6 before 7Sub, 16
 * before 16A, and 12, 20 and 23 before 24. The RC381_6 flags L61Pos and L61Neg choose which Part 3
 * values feed which lines.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static and the context passed in is their only state, so the class holds no
    /// fields of its own.
    /// </summary>
    internal sealed class RC381_11
    {
        /// <summary>
        /// Line 52
        /// </summary>
        public static void RC381_11_RC381_line52_Script(CurrentContextCS Context)
        {
            //Line 3216 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal line31 = 0;
            decimal bankruptcyResult = 0;
            // This is the guard shared by most scripts in this class: the condRC381 flag and a
            // Province value of exactly 13 must both hold, otherwise the line stays 0.
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            
            if (applies == true)
            {
                // A return type code of 4 forces the line to 0 without reading the bankruptcy
                // workchart.
                decimal returnType = Context.GetSystemValue("NRReturnTypeCode");
                bool isReturnType4 = returnType == 4;
                if (isReturnType4 == false)
                {
                    decimal preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
                    // Any positive PreBankruptcyReturn value zeroes the line; zero or a negative
                    // value lets LE35_2.LE35Ligne31 through.
                    bool isPreBankruptcy = preBankruptcy > 0;
                    if (isPreBankruptcy == false)
                    {
                        line31 = Context.GetValue("LE35_2", "LE35Ligne31");
                    }

                    // These conditionals repeat the branch tests, so line31 is read only when
                    // needed and the result is unchanged. For example, type 3 with
                    // PreBankruptcyReturn 0 and LE35Ligne31 of 1,200 gives 1,200, while type 4
                    // gives 0.
                    bankruptcyResult = isPreBankruptcy ? 0 : line31;
                }

                result = isReturnType4 ? 0 : bankruptcyResult;
            }

            // When the guard fails, result is still 0, so 0 is what gets assigned.
            decimal line52 = applies ? result : 0;
            // Every script in this class writes through Assign with Context.CurrentMultiple() as
            // the index.
            Context.Assign("RC381_11", "RC381_line52", Context.CurrentMultiple(), line52);
        }

        /// <summary>
        /// 373Q Section
        /// </summary>
        public static void RC381_11_RC381_Line373Q_Script(CurrentContextCS Context)
        {
            //Line 3221 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal line107Q = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            
            if (applies == true)
            {
                decimal preBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
                bool isPreBankruptcy = preBankruptcy > 0;
                if (isPreBankruptcy == false)
                {
                    line107Q = Context.GetValue("WS4", "Ligne107Q");
                }

                result = isPreBankruptcy ? 0 : line107Q;
            }

            // Stores 0 whenever the guard fails, so Part5_Line3 then adds two zeros.
            decimal line373Q = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Line373Q", Context.CurrentMultiple(), line373Q);
        }

        /// <summary>
        /// Part 5 Line 3 (52+373Q)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line3_Script(CurrentContextCS Context)
        {
            //Line 3226 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            bool applies = condRC381 && isProvince13;
            decimal sum = 0;
            
            if (applies == true)
            {
                decimal line52 = Context.GetValue("RC381_11", "RC381_line52");
                decimal line373Q = Context.GetValue("RC381_11", "RC381_Line373Q");
                sum = line52 + line373Q;
            }

            decimal line3 = applies ? sum : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line3", Context.CurrentMultiple(), line3);
        }

        /// <summary>
        /// Part 5 Line 4
        /// </summary>
        public static void RC381_11_RC381_Part5_Line4_Script(CurrentContextCS Context)
        {
            //Line 3231 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            bool applies = condRC381 && isProvince13;
            decimal field5034 = 0;
            
            if (applies == true)
            {
                field5034 = Context.GetValue("RC381_4", "RC381_Field5034");
            }

            decimal line4 = applies ? field5034 : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line4", Context.CurrentMultiple(), line4);
        }

        /// <summary>
        /// Part 5 Line 5
        /// </summary>
        public static void RC381_11_RC381_Part5_Line5_Script(CurrentContextCS Context)
        {
            //Line 3236 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isPositive;
            
            if (applies == true)
            {
                isPositive = Context.GetValueBool("RC381_6", "L61Pos");
                if (isPositive == true)
                {
                    lineValue = Context.GetValue("RC381_5_2", "RC381_Part3_Line47");
                }

                result = isPositive ? lineValue : 0;
            }

            decimal line5 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line5", Context.CurrentMultiple(), line5);
        }

        /// <summary>
        /// Part 5 Line 6
        /// </summary>
        public static void RC381_11_RC381_Part5_Line6_Script(CurrentContextCS Context)
        {
            //Line 3239 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isPositive;
            
            if (applies == true)
            {
                isPositive = Context.GetValueBool("RC381_6", "L61Pos");
                if (isPositive == true)
                {
                    lineValue = Context.GetValue("RC381_5_2", "RC381_Part3_Line50");
                }

                result = isPositive ? lineValue : 0;
            }

            decimal line6 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line6", Context.CurrentMultiple(), line6);
        }

        /// <summary>
        /// Part 5 Line 7 Sub (5-6)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line7Sub_Script(CurrentContextCS Context)
        {
            //Line 3242 section Assign RC381_11.RC381_Part5_Line7Sub = RC381_11.RC381_Part5_Line5 - RC381_11.RC381_Part5_Line6
            decimal line5 = Context.GetValue("RC381_11", "RC381_Part5_Line5");
            decimal line6 = Context.GetValue("RC381_11", "RC381_Part5_Line6");
            decimal difference = line5 - line6;
            Context.Assign("RC381_11", "RC381_Part5_Line7Sub", Context.CurrentMultiple(), difference);
        }

        /// <summary>
        /// Part 5 Line 7
        /// </summary>
        public static void RC381_11_RC381_Part5_Line7_Script(CurrentContextCS Context)
        {
            //Line 3244 section Assign RC381_11.RC381_Part5_Line7 = RC381_11.RC381_Part5_Line7Sub
            decimal line7Sub = Context.GetValue("RC381_11", "RC381_Part5_Line7Sub");
            Context.Assign("RC381_11", "RC381_Part5_Line7", Context.CurrentMultiple(), line7Sub);
        }

        /// <summary>
        /// Part 5 Line 8
        /// </summary>
        public static void RC381_11_RC381_Part5_Line8_Script(CurrentContextCS Context)
        {
            //Line 3246 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isPositive;
            
            if (applies == true)
            {
                isPositive = Context.GetValueBool("RC381_6", "L61Pos");
                if (isPositive == true)
                {
                    lineValue = Context.GetValue("RC381_5_2", "RC381_Part3_Line54");
                }

                result = isPositive ? lineValue : 0;
            }

            decimal line8 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line8", Context.CurrentMultiple(), line8);
        }

        /// <summary>
        /// Part 5 Line 9
        /// </summary>
        public static void RC381_11_RC381_Part5_Line9_Script(CurrentContextCS Context)
        {
            //Line 3249 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isPositive;
            
            if (applies == true)
            {
                isPositive = Context.GetValueBool("RC381_6", "L61Pos");
                if (isPositive == true)
                {
                    lineValue = Context.GetValue("RC381_5_2", "RC381_Part3_Line57");
                }

                result = isPositive ? lineValue : 0;
            }

            decimal line9 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line9", Context.CurrentMultiple(), line9);
        }

        /// <summary>
        /// Part 5 Line 10 Sub (8-9)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line10Sub_Script(CurrentContextCS Context)
        {
            //Line 3252 section Assign RC381_11.RC381_Part5_Line10Sub = RC381_11.RC381_Part5_Line8 - RC381_11.RC381_Part5_Line9
            decimal line8 = Context.GetValue("RC381_11", "RC381_Part5_Line8");
            decimal line9 = Context.GetValue("RC381_11", "RC381_Part5_Line9");
            decimal difference = line8 - line9;
            Context.Assign("RC381_11", "RC381_Part5_Line10Sub", Context.CurrentMultiple(), difference);
        }

        /// <summary>
        /// Part 5 Line 10
        /// </summary>
        public static void RC381_11_RC381_Part5_Line10_Script(CurrentContextCS Context)
        {
            //Line 3254 section Assign RC381_11.RC381_Part5_Line10 = RC381_11.RC381_Part5_Line10Sub
            decimal line10Sub = Context.GetValue("RC381_11", "RC381_Part5_Line10Sub");
            Context.Assign("RC381_11", "RC381_Part5_Line10", Context.CurrentMultiple(), line10Sub);
        }

        /// <summary>
        /// Part 5 Line 11 Sub (7+10)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line11Sub_Script(CurrentContextCS Context)
        {
            //Line 3256 section Assign RC381_11.RC381_Part5_Line11Sub = RC381_11.RC381_Part5_Line7 + RC381_11.RC381_Part5_Line10
            decimal line7 = Context.GetValue("RC381_11", "RC381_Part5_Line7");
            decimal line10 = Context.GetValue("RC381_11", "RC381_Part5_Line10");
            decimal sum = line7 + line10;
            Context.Assign("RC381_11", "RC381_Part5_Line11Sub", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Part 5 Line 11
        /// </summary>
        public static void RC381_11_RC381_Part5_Line11_Script(CurrentContextCS Context)
        {
            //Line 3258 section Assign RC381_11.RC381_Part5_Line11 = RC381_11.RC381_Part5_Line11Sub
            decimal line11Sub = Context.GetValue("RC381_11", "RC381_Part5_Line11Sub");
            Context.Assign("RC381_11", "RC381_Part5_Line11", Context.CurrentMultiple(), line11Sub);
        }

        /// <summary>
        /// Part 5 Line 12 (4-11, min 0)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line12_Script(CurrentContextCS Context)
        {
            //Line 3260 section Assign RC381_11.RC381_Part5_Line12 = Maximum(RC381_11.RC381_Part5_Line4 - RC381_11.RC381_Part5_Line11,0)
            decimal line4 = Context.GetValue("RC381_11", "RC381_Part5_Line4");
            decimal line11 = Context.GetValue("RC381_11", "RC381_Part5_Line11");
            decimal difference = line4 - line11;
            decimal maximum = Context.Maximum(difference, 0);
            Context.Assign("RC381_11", "RC381_Part5_Line12", Context.CurrentMultiple(), maximum);
        }

        /// <summary>
        /// Part 5 Line 13
        /// </summary>
        public static void RC381_11_RC381_Part5_Line13_Script(CurrentContextCS Context)
        {
            //Line 3262 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal negated = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isNegative;
            decimal line61;
            
            if (applies == true)
            {
                isNegative = Context.GetValueBool("RC381_6", "L61Neg");
                if (isNegative == true)
                {
                    line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                    negated = -line61;
                }

                result = isNegative ? negated : 0;
            }

            decimal line13 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line13", Context.CurrentMultiple(), line13);
        }

        /// <summary>
        /// Part 5 Line 14
        /// </summary>
        public static void RC381_11_RC381_Part5_Line14_Script(CurrentContextCS Context)
        {
            //Line 3265 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isNegative;
            
            if (applies == true)
            {
                isNegative = Context.GetValueBool("RC381_6", "L61Neg");
                if (isNegative == true)
                {
                    lineValue = Context.GetValue("RC381_4", "RC381_Field5034");
                }

                result = isNegative ? lineValue : 0;
            }

            decimal line14 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line14", Context.CurrentMultiple(), line14);
        }

        /// <summary>
        /// Part 5 Reporting (Function IsLess)
        /// </summary>
        public static void RC381_11_RC381_10Part5Reporting_Script(CurrentContextCS Context)
        {
            //Line 3266 section Calculate If(FuncIsLess(RC381_5_2.RC381_Part3_Line61,number(0)),funcIsGreater(RC381_5_2.RC381_Part3_Line68,number(0)),false)
            decimal line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
            // GetFunctionValueDouble runs the named T1G comparison and returns its result as a
            // decimal, which ToBool then converts.
            decimal line61IsNegative = Context.GetFunctionValueDouble("T1G", "FuncIsLess", line61, 0);
            decimal line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
            decimal line68IsPositive = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line68, 0);
            bool reporting = Context.ToBool(line61IsNegative) && Context.ToBool(line68IsPositive);
            // Assigns a bool rather than a decimal through the same Assign call.
            Context.Assign("RC381_11", "RC381_10Part5Reporting", Context.CurrentMultiple(), reporting);
        }

        /// <summary>
        /// Part 5 Line 15
        /// </summary>
        public static void RC381_11_RC381_Part5_Line15_Script(CurrentContextCS Context)
        {
            //Line 3269 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isNegative;
            
            if (applies == true)
            {
                isNegative = Context.GetValueBool("RC381_6", "L61Neg");
                if (isNegative == true)
                {
                    lineValue = Context.GetValue("RC381_4", "RC381_Part3_Line24");
                }

                result = isNegative ? lineValue : 0;
            }

            decimal line15 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line15", Context.CurrentMultiple(), line15);
        }

        /// <summary>
        /// Part 5 Line 16
        /// </summary>
        public static void RC381_11_RC381_Part5_Line16_Script(CurrentContextCS Context)
        {
            //Line 3271 section Assign RC381_11.RC381_Part5_Line16 = RC381_11.RC381_Part5_Line14 - RC381_11.RC381_Part5_Line15
            decimal line14 = Context.GetValue("RC381_11", "RC381_Part5_Line14");
            decimal line15 = Context.GetValue("RC381_11", "RC381_Part5_Line15");
            decimal difference = line14 - line15;
            Context.Assign("RC381_11", "RC381_Part5_Line16", Context.CurrentMultiple(), difference);
        }

        /// <summary>
        /// Part 5 Line 16A (Function FuncIsLess)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line16A_Script(CurrentContextCS Context)
        {
            //Line 3273 section  If (FuncIsLess(RC381_11.RC381_Part5_Line16,number(0)),RC381_11.RC381_Part5_Line16 * -1,0)
            decimal line16 = Context.GetValue("RC381_11", "RC381_Part5_Line16");
            decimal isNegative = Context.GetFunctionValueDouble("T1G", "FuncIsLess", line16, 0);
            decimal factor = 0;
            decimal positive = 0;
            
            if (isNegative > 0)
            {
                factor = -1;
                positive = factor * line16;
            }

            // Repeats the same test to choose between the computed amount and 0.
            decimal line16A = isNegative > 0 ? positive : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line16A", Context.CurrentMultiple(), line16A);
        }

        /// <summary>
        /// Part 5 Line 17
        /// </summary>
        public static void RC381_11_RC381_Part5_Line17_Script(CurrentContextCS Context)
        {
            //Line 3277 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isNegative;
            
            if (applies == true)
            {
                isNegative = Context.GetValueBool("RC381_6", "L61Neg");
                if (isNegative == true)
                {
                    lineValue = Context.GetValue("RC381_5", "RC381_Field5033");
                }

                result = isNegative ? lineValue : 0;
            }

            decimal line17 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line17", Context.CurrentMultiple(), line17);
        }

        /// <summary>
        /// Part 5 Line 18
        /// </summary>
        public static void RC381_11_RC381_Part5_Line18_Script(CurrentContextCS Context)
        {
            //Line 3280 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal lineValue = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            bool isNegative;
            
            if (applies == true)
            {
                isNegative = Context.GetValueBool("RC381_6", "L61Neg");
                if (isNegative == true)
                {
                    lineValue = Context.GetValue("RC381_5", "RC381_Part3_Line44");
                }

                result = isNegative ? lineValue : 0;
            }

            decimal line18 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line18", Context.CurrentMultiple(), line18);
        }

        /// <summary>
        /// Part 5 Line 19
        /// </summary>
        public static void RC381_11_RC381_Part5_Line19_Script(CurrentContextCS Context)
        {
            //Line 3282 section Assign RC381_11.RC381_Part5_Line19 = RC381_11.RC381_Part5_Line17 - RC381_11.RC381_Part5_Line18
            decimal line17 = Context.GetValue("RC381_11", "RC381_Part5_Line17");
            decimal line18 = Context.GetValue("RC381_11", "RC381_Part5_Line18");
            decimal difference = line17 - line18;
            Context.Assign("RC381_11", "RC381_Part5_Line19", Context.CurrentMultiple(), difference);
        }

        /// <summary>
        /// Part 5 Line 20
        /// </summary>
        public static void RC381_11_RC381_Part5_Line20_Script(CurrentContextCS Context)
        {
            //Line 3284 section Decl Decimal calc : Calculate If(FuncIsLessOrEqual(RC381_11.RC381_Part5_Line16,number(0)) and FuncIsLessOrEqual(RC381_11.RC381_Part5_Line19,number(0)),number(0),If(FuncIsGreater(RC381_11.RC381_Part5_Line19,number(0)),Minimum(RC381_11.RC381_Part5_Line19,RC381_11.RC381_Part5_Line16A),If(FuncIsGreater(RC381_11.RC381_Part5_Line16,number(0)),RC381_11.RC381_Part5_Line16,Number(0))))
            decimal line16 = Context.GetValue("RC381_11", "RC381_Part5_Line16");
            decimal line19 = Context.GetValue("RC381_11", "RC381_Part5_Line19");
            decimal line16NotPositive = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", line16, 0);
            decimal line19NotPositive = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", line19, 0);
            bool bothNotPositive = Context.ToBool(line16NotPositive) && Context.ToBool(line19NotPositive);
            decimal minimum = 0;
            decimal positiveLine16 = 0;
            decimal result = 0;
            
            if (!bothNotPositive)
            {
                decimal line19Positive = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line19, 0);
                if (line19Positive > 0)
                {
                    decimal line16A = Context.GetValue("RC381_11", "RC381_Part5_Line16A");
                    minimum = Context.Minimum(line19, line16A);
                }
                else
                {
                    decimal line16Positive = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line16, 0);
                    positiveLine16 = line16Positive > 0 ? line16 : 0;
                }

                // The branch variable that did not run keeps its initial 0, so choosing by the
                // same test picks the one that was set.
                result = line19Positive > 0 ? minimum : positiveLine16;
            }

            decimal line20 = bothNotPositive ? 0 : result;
            Context.Assign("RC381_11", "RC381_Part5_Line20", Context.CurrentMultiple(), line20);
        }

        /// <summary>
        /// Part 5 Line 21
        /// </summary>
        public static void RC381_11_RC381_Part5_Line21_Script(CurrentContextCS Context)
        {
            //Line 3287 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal line13 = 0;
            decimal line16A = 0;
            decimal ratio = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            
            if (applies == true)
            {
                line13 = Context.GetValue("RC381_11", "RC381_Part5_Line13");
                line16A = Context.GetValue("RC381_11", "RC381_Part5_Line16A");
                decimal isGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line16A, line13);
                if (isGreater <= 0)
                {
                    decimal quotient = Context.Divide(line16A, line13);
                    ratio = Context.Round(quotient, 5);
                }

                result = isGreater > 0 ? 1 : ratio;
            }

            decimal line21 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line21", Context.CurrentMultiple(), line21);
        }

        /// <summary>
        /// Part 5 Line 22
        /// </summary>
        public static void RC381_11_RC381_Part5_Line22_Script(CurrentContextCS Context)
        {
            //Line 3290 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal line68 = 0;
            decimal line69 = 0;
            decimal minimum = 0;
            decimal prorated = 0;
            bool applies = condRC381 && isProvince13;
            decimal result = 0;
            
            if (applies == true)
            {
                line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
                decimal isNotNegative = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", line69, 0);
                if (isNotNegative > 0)
                {
                    decimal line16A = Context.GetValue("RC381_11", "RC381_Part5_Line16A");
                    minimum = Context.Minimum(line16A, line68);
                }
                else
                {
                    decimal line22Rate = Context.GetValue("RC381_7", "RC381_Part4_Line22");
                    decimal product = line22Rate * line68;
                    prorated = Context.Round(product, 2);
                }

                result = isNotNegative > 0 ? minimum : prorated;
            }

            decimal line22 = applies ? result : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line22", Context.CurrentMultiple(), line22);
        }

        /// <summary>
        /// Part 5 Line 23 Sub (Minimum)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line23Sub_Script(CurrentContextCS Context)
        {
            //Line 3295 section  If (TT_WS.condRC381 and Context("Province")=13) Then
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal province = Context.GetSystemValue("Province");
            bool isProvince13 = province == 13;
            decimal minimum = 0;
            bool applies = condRC381 && isProvince13;
            decimal line16A;
            decimal line22;

            if (applies == true)
            {
                line16A = Context.GetValue("RC381_11", "RC381_Part5_Line16A");
                line22 = Context.GetValue("RC381_11", "RC381_Part5_Line22");
                minimum = Context.Minimum(line16A, line22);
            }

            decimal line23Sub = applies ? minimum : 0;
            Context.Assign("RC381_11", "RC381_Part5_Line23Sub", Context.CurrentMultiple(), line23Sub);
        }

        /// <summary>
        /// Part 5 Line 23
        /// </summary>
        public static void RC381_11_RC381_Part5_Line23_Script(CurrentContextCS Context)
        {
            //Line 3297 section Assign RC381_11.RC381_Part5_Line23 = RC381_11.RC381_Part5_Line23Sub
            decimal line23Sub = Context.GetValue("RC381_11", "RC381_Part5_Line23Sub");
            Context.Assign("RC381_11", "RC381_Part5_Line23", Context.CurrentMultiple(), line23Sub);
        }

        /// <summary>
        /// Part 5 Line 24 (12+23+20)
        /// </summary>
        public static void RC381_11_RC381_Part5_Line24_Script(CurrentContextCS Context)
        {
            //Line 3299 section Assign RC381_11.RC381_Part5_Line24 = RC381_11.RC381_Part5_Line12 + RC381_11.RC381_Part5_Line23 + RC381_11.RC381_Part5_Line20
            decimal line12 = Context.GetValue("RC381_11", "RC381_Part5_Line12");
            decimal line23 = Context.GetValue("RC381_11", "RC381_Part5_Line23");
            decimal line20 = Context.GetValue("RC381_11", "RC381_Part5_Line20");
            decimal sum = line12 + line23 + line20;
            Context.Assign("RC381_11", "RC381_Part5_Line24", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Print RC381_11 Flags
        /// </summary>
        public static void RC381_11_Print_RC381_11_Script(CurrentContextCS Context)
        {
            //Line 3303 section Assign RC381.Print_RC381_11 = RC381.Print_RC381
            decimal printRC381 = Context.GetValue("RC381", "Print_RC381");
            // Writes into the RC381 section, not RC381_11, copying the RC381.Print_RC381 value to
            // Print_RC381_11.
            Context.Assign("RC381", "Print_RC381_11", Context.CurrentMultiple(), printRC381);
        }


        /// <summary>
        /// Both paint hooks have empty bodies, so this section draws nothing.
        /// </summary>
        public static void RC381_11_Paint(IPrint g, StringFormat sf) { }
        public static void RC381_11_PaintFr(IPrint g, StringFormat sf) { }
    }
}
