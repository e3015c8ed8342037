/*
 * Each method computes one field of form S3A for the current multiple and stores it with
 * Context.Assign, so Context is the only state the methods share. Slot scripts turn the multiple
 * into a slot number and ask S3FuncSource for a source code 1 to 4. They then take a row from
 * S3FuncRowNumber and call the lookup that matches that code. Other scripts combine fields the
 * slot scripts fill, such as Connected4, Dividend5 and S3A_208, into flags, products, sums and
 * split strings. Those scripts give correct results only after the fields they read have been
 * assigned.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class S3A
    {
        /// <summary>
        /// Fills PayerBN4 for slot 4 of the current multiple. Only source 4 looks up a row and
        /// reads CDS3FuncBN; every other source code stores an empty string.
        /// </summary>
        public static void S3A_PayerBN4_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            // Each multiple owns five slot numbers, 5m+1 to 5m+5, and this script uses the fourth:
            // multiple 0 gives 4, and multiple 2 gives 14. The same argument goes to S3FuncSource
            // and S3FuncRowNumber, so both describe one slot.
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = functionValueDouble == new decimal(4);
            string str = string.Empty;
            if (flag)
            {
                // The row lookup sits inside the source-4 branch, so for other sources neither
                // S3FuncRowNumber nor CDS3FuncBN is called.
                decimal num3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
                str = Context.GetFunctionValueString("S3A", "CDS3FuncBN", new object[] { num3 });
            }
            // str is still empty when flag is false, so a non-4 source stores "" either way.
            string str2 = flag ? str : "";
            Context.Assign("S3A", "PayerBN4", Context.CurrentMultiple(), str2);
        }

        /// <summary>
        /// Uses the same slot-4 test as PayerBN4 but reads CDS3FuncYend and stores the string in
        /// S3A_67; any source other than 4 gives an empty string.
        /// </summary>
        public static void S3A_S3A_67_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = functionValueDouble == new decimal(4);
            string str = string.Empty;
            if (flag)
            {
                decimal num3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
                str = Context.GetFunctionValueString("S3A", "CDS3FuncYend", new object[] { num3 });
            }
            string str2 = flag ? str : "";
            Context.Assign("S3A", "S3A_67", Context.CurrentMultiple(), str2);
        }

        /// <summary>
        /// S3A_207 for slot 4: source 3 reads S3FuncNTDivRcvd, source 4 reads CDS3FuncNTDivRcvd,
        /// and any other code gives 0. Unlike the string scripts, this one fetches the row number
        /// before the source test, so it is looked up for every source.
        /// </summary>
        public static void S3A_S3A_207_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            // Source 3 is tested first, and source 4 is tested only when that fails.
            bool flag = num2 == new decimal(3);
            decimal num4 = new decimal(0);
            decimal num6 = new decimal(0);
            if (flag)
            {
                num4 = Context.GetFunctionValueDouble("S3A", "S3FuncNTDivRcvd", new object[] { functionValueDouble });
            }
            else
            {
                bool flag2 = num2 == new decimal(4);
                if (flag2)
                {
                    num6 = Context.GetFunctionValueDouble("S3A", "CDS3FuncNTDivRcvd", new object[] { functionValueDouble });
                }
                // num6 starts at 0 and is reset to 0 when the source is not 4, so source 1 or 2
                // ends with 0.
                num6 = flag2 ? num6 : new decimal(0);
            }
            // num4 is set only in the source-3 branch and num6 only in the other branch, so this
            // picks the value from whichever branch ran.
            decimal num7 = flag ? num4 : num6;
            Context.Assign("S3A", "S3A_207", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Fills Dividend4 for slot 4 through a chain of source codes. Source 1 reads T3_Issuer
        /// from table T3_1, 2 reads T5_Issuer from T5_1, 3 calls S3FuncCorpName and 4 calls
        /// CDS3FuncCorpName. Any other code, for example 0, leaves an empty string.
        /// </summary>
        public static void S3A_Dividend4_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            // The row number is fetched before the source is known because every branch uses it,
            // either as a table row or as a function argument.
            decimal valueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            string valueStr = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            bool flag = num2 == new decimal(1);
            string str7 = string.Empty;
            string str8 = string.Empty;
            if (flag)
            {
                str7 = Context.GetValueStr("T3_1", valueDouble, "T3_Issuer");
            }
            else
            {
                bool flag2 = num2 == new decimal(2);
                if (flag2)
                {
                    str5 = Context.GetValueStr("T5_1", valueDouble, "T5_Issuer");
                }
                else
                {
                    bool flag3 = num2 == new decimal(3);
                    if (flag3)
                    {
                        str4 = Context.GetFunctionValueString("S3A", "S3FuncCorpName", new object[] { valueDouble });
                    }
                    else
                    {
                        bool flag4 = num2 == new decimal(4);
                        if (flag4)
                        {
                            valueStr = Context.GetFunctionValueString("S3A", "CDS3FuncCorpName", new object[] { valueDouble });
                        }
                        // On this innermost level a source other than 4 falls back to "".
                        str3 = flag4 ? valueStr : "";
                    }
                    // Each outer level picks its own branch's string or the string from the level
                    // below it. Exactly one lookup's result, or "", travels up to str9.
                    str6 = flag3 ? str4 : str3;
                }
                str8 = flag2 ? str5 : str6;
            }
            // For source 2 this takes str8, which holds str5 from the T5_1 lookup.
            string str9 = flag ? str7 : str8;
            Context.Assign("S3A", "Dividend4", Context.CurrentMultiple(), str9);
        }

        /// <summary>
        /// Stores 1 in Connected4 when slot 4 has source 4 and 0 otherwise. S3A_65 reads this
        /// field.
        /// </summary>
        public static void S3A_Connected4_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(4);
            // The int literals 1 and 0 convert implicitly to decimal, so Assign receives a decimal
            // flag.
            decimal num3 = flag ? 1 : 0;
            Context.Assign("S3A", "Connected4", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// S3A_208 for slot 4 tests the codes in the opposite order from S3A_207. Source 4 reads
        /// CDS3FuncForeignDivRcvd, then source 3 reads S3FuncForeignDivRcvd, and any other code
        /// gives 0; for example, source 2 stores 0.
        /// </summary>
        public static void S3A_S3A_208_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(4);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(4);
            decimal num4 = new decimal(0);
            decimal num6 = new decimal(0);
            if (flag)
            {
                num4 = Context.GetFunctionValueDouble("S3A", "CDS3FuncForeignDivRcvd", new object[] { functionValueDouble });
            }
            else
            {
                bool flag2 = num2 == new decimal(3);
                if (flag2)
                {
                    num6 = Context.GetFunctionValueDouble("S3A", "S3FuncForeignDivRcvd", new object[] { functionValueDouble });
                }
                num6 = flag2 ? num6 : new decimal(0);
            }
            decimal num7 = flag ? num4 : num6;
            Context.Assign("S3A", "S3A_208", Context.CurrentMultiple(), num7);
        }

        public static void S3A_S3A_293_Script(CurrentContextCS Context)
        {
            bool thisValueBool = Context.GetValueBool("S3A", "S3A_208");
            decimal thisValue = Context.GetValue("S3A", "DivReceived4");
            decimal num2 = Context.ToDouble(thisValueBool) * thisValue;
            Context.Assign("S3A", "S3A_293", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// S3A_297 is true only when DivReceived5 is positive and Connected5 equals ToBool(0), and
        /// at least one of four checks also holds. The checks are a blank Dividend5, a non-blank
        /// PayerBN5, a nonzero S3A_84, or a nonzero S3A_219 on form S3_2.
        /// </summary>
        public static void S3A_S3A_297_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S3A", "DivReceived5");
            bool flag = num > new decimal(0);
            // The comparison uses Context.ToBool(0) instead of the literal false, so this test
            // follows whatever ToBool returns for zero.
            bool flag3 = Context.GetValueBool("S3A", "Connected5") == Context.ToBool(new decimal(0));
            bool flag5 = flag && flag3;
            string thisValueStr = Context.GetValueStr("S3A", "Dividend5");
            bool flag4 = Context.IfBlank(thisValueStr);
            string str2 = Context.GetValueStr("S3A", "PayerBN5");
            bool flag6 = Context.IfBlank(str2);
            bool flag7 = !flag6;
            // Each "? true :" step acts as a logical OR: once one check holds, every later flag in
            // the chain stays true.
            bool flag8 = flag4 ? true : flag7;
            decimal thisValue = Context.GetValue("S3A", "S3A_84");
            bool flag9 = thisValue != new decimal(0);
            bool flag10 = flag8 ? true : flag9;
            // S3A_219 is read from the related form S3_2 through GetRelatedValue, so this result
            // also depends on that form.
            decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_219");
            bool flag11 = relatedValue != new decimal(0);
            bool flag12 = flag10 ? true : flag11;
            bool flag13 = flag5 && flag12;
            Context.Assign("S3A", "S3A_297", Context.CurrentMultiple(), flag13);
        }

        /// <summary>
        /// Slot-5 copy of PayerBN4. The argument is 5m+5, for example 5 for multiple 0 and 10 for
        /// multiple 1, and the string from CDS3FuncBN is stored only for source 4.
        /// </summary>
        public static void S3A_PayerBN5_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = functionValueDouble == new decimal(4);
            string str = string.Empty;
            if (flag)
            {
                decimal num3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
                str = Context.GetFunctionValueString("S3A", "CDS3FuncBN", new object[] { num3 });
            }
            string str2 = flag ? str : "";
            Context.Assign("S3A", "PayerBN5", Context.CurrentMultiple(), str2);
        }

        /// <summary>
        /// Slot-5 copy of S3A_67 that stores the CDS3FuncYend string in S3A_84; S3A_297 reads
        /// S3A_84 back.
        /// </summary>
        public static void S3A_S3A_84_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = functionValueDouble == new decimal(4);
            string str = string.Empty;
            if (flag)
            {
                decimal num3 = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
                str = Context.GetFunctionValueString("S3A", "CDS3FuncYend", new object[] { num3 });
            }
            string str2 = flag ? str : "";
            Context.Assign("S3A", "S3A_84", Context.CurrentMultiple(), str2);
        }

        /// <summary>
        /// Slot-5 counterpart of S3A_207, with the same order: source 3 is tested before source 4,
        /// and any other code gives 0.
        /// </summary>
        public static void S3A_S3A_215_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(3);
            decimal num4 = new decimal(0);
            decimal num6 = new decimal(0);
            if (flag)
            {
                num4 = Context.GetFunctionValueDouble("S3A", "S3FuncNTDivRcvd", new object[] { functionValueDouble });
            }
            else
            {
                bool flag2 = num2 == new decimal(4);
                if (flag2)
                {
                    num6 = Context.GetFunctionValueDouble("S3A", "CDS3FuncNTDivRcvd", new object[] { functionValueDouble });
                }
                num6 = flag2 ? num6 : new decimal(0);
            }
            decimal num7 = flag ? num4 : num6;
            Context.Assign("S3A", "S3A_215", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Splits Dividend4 into S3A_62. It takes 60 characters from position 61 (0x3d). Only when
        /// the text is longer than 120 characters does it add "*" and 55 characters (0x37) from
        /// position 121 (0x79).
        /// </summary>
        public static void S3A_S3A_62_Script(CurrentContextCS Context)
        {
            string thisValueStr = Context.GetValueStr("S3A", "Dividend4");
            string number = Context.MidString(thisValueStr, 0x3d, 60);
            decimal num2 = (decimal)Context.Length(thisValueStr);
            // The test is strictly greater, so a text of exactly 120 characters gets no "*"
            // suffix; a 130-character text does.
            bool flag = num2 > new decimal(120);
            string str3 = string.Empty;
            if (flag)
            {
                string str4 = Context.MidString(thisValueStr, 0x79, 0x37);
                str3 = Context.Concatenate(new object[] { "*", str4 });
            }
            string str5 = flag ? str3 : "";
            // The first piece comes first, and the suffix, possibly empty, follows.
            string number2 = Context.Concatenate(new object[] { number, str5 });
            Context.Assign("S3A", "S3A_62", Context.CurrentMultiple(), number2);
        }

        /// <summary>
        /// Slot-5 copy of Dividend4 with the same four-way source chain; T3_1 or T5_1 is read at
        /// the row from S3FuncRowNumber.
        /// </summary>
        public static void S3A_Dividend5_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal valueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            string valueStr = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            bool flag = num2 == new decimal(1);
            string str7 = string.Empty;
            string str8 = string.Empty;
            if (flag)
            {
                str7 = Context.GetValueStr("T3_1", valueDouble, "T3_Issuer");
            }
            else
            {
                bool flag2 = num2 == new decimal(2);
                if (flag2)
                {
                    str5 = Context.GetValueStr("T5_1", valueDouble, "T5_Issuer");
                }
                else
                {
                    bool flag3 = num2 == new decimal(3);
                    if (flag3)
                    {
                        str4 = Context.GetFunctionValueString("S3A", "S3FuncCorpName", new object[] { valueDouble });
                    }
                    else
                    {
                        bool flag4 = num2 == new decimal(4);
                        if (flag4)
                        {
                            valueStr = Context.GetFunctionValueString("S3A", "CDS3FuncCorpName", new object[] { valueDouble });
                        }
                        str3 = flag4 ? valueStr : "";
                    }
                    str6 = flag3 ? str4 : str3;
                }
                str8 = flag2 ? str5 : str6;
            }
            string str9 = flag ? str7 : str8;
            Context.Assign("S3A", "Dividend5", Context.CurrentMultiple(), str9);
        }

        /// <summary>
        /// Connected5 is 1 only when slot 5 has source 4. S3A_297 compares it with ToBool(0), and
        /// S3A_82 uses it to pick a factor.
        /// </summary>
        public static void S3A_Connected5_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(4);
            decimal num3 = flag ? 1 : 0;
            Context.Assign("S3A", "Connected5", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Gates DivReceived5 by the S3A_216 flag, like S3A_293 does for slot 4.
        /// </summary>
        public static void S3A_S3A_298_Script(CurrentContextCS Context)
        {
            bool thisValueBool = Context.GetValueBool("S3A", "S3A_216");
            decimal thisValue = Context.GetValue("S3A", "DivReceived5");
            decimal num2 = Context.ToDouble(thisValueBool) * thisValue;
            Context.Assign("S3A", "S3A_298", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Slot-5 counterpart of S3A_208: source 4 is tested before source 3, and any other code
        /// gives 0.
        /// </summary>
        public static void S3A_S3A_216_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(5);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(4);
            decimal num4 = new decimal(0);
            decimal num6 = new decimal(0);
            if (flag)
            {
                num4 = Context.GetFunctionValueDouble("S3A", "CDS3FuncForeignDivRcvd", new object[] { functionValueDouble });
            }
            else
            {
                bool flag2 = num2 == new decimal(3);
                if (flag2)
                {
                    num6 = Context.GetFunctionValueDouble("S3A", "S3FuncForeignDivRcvd", new object[] { functionValueDouble });
                }
                num6 = flag2 ? num6 : new decimal(0);
            }
            decimal num7 = flag ? num4 : num6;
            Context.Assign("S3A", "S3A_216", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Passes each of PayerBN1 to PayerBN5 to ValidBNFuncS3A, and a number counts only when the
        /// result equals exactly 1; any other result, such as 0, counts against it.
        /// </summary>
        public static void S3A_ValidateAllBN_Script(CurrentContextCS Context)
        {
            string thisValueStr = Context.GetValueStr("S3A", "PayerBN1");
            decimal num = Context.GetFunctionValueDouble("S3A", "ValidBNFuncS3A", new object[] { thisValueStr });
            bool flag = num == new decimal(1);
            string str2 = Context.GetValueStr("S3A", "PayerBN2");
            decimal num2 = Context.GetFunctionValueDouble("S3A", "ValidBNFuncS3A", new object[] { str2 });
            bool flag2 = num2 == new decimal(1);
            string str3 = Context.GetValueStr("S3A", "PayerBN3");
            decimal num3 = Context.GetFunctionValueDouble("S3A", "ValidBNFuncS3A", new object[] { str3 });
            bool flag3 = num3 == new decimal(1);
            string str4 = Context.GetValueStr("S3A", "PayerBN4");
            decimal num4 = Context.GetFunctionValueDouble("S3A", "ValidBNFuncS3A", new object[] { str4 });
            bool flag4 = num4 == new decimal(1);
            string str5 = Context.GetValueStr("S3A", "PayerBN5");
            decimal num5 = Context.GetFunctionValueDouble("S3A", "ValidBNFuncS3A", new object[] { str5 });
            bool flag5 = num5 == new decimal(1);
            // The five converted flags are added and the total is compared with 5, so a single
            // number that fails the check changes the outcome.
            decimal num6 = ((Context.ToDouble(flag) + Context.ToDouble(flag2)) + Context.ToDouble(flag3)) + Context.ToDouble(flag4) + Context.ToDouble(flag5);
            // ValidateAllBN is 0 only when all five numbers are valid, and 1 otherwise.
            bool flag6 = num6 == new decimal(5);
            decimal num7 = (decimal)(flag6 ? 0 : 1);
            Context.Assign("S3A", "ValidateAllBN", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Multiplies S3A_63 by 1 when Connected4 reads true and by 2 otherwise: S3A_63 of 150
        /// stores 150 when connected and 300 when not.
        /// </summary>
        public static void S3A_S3A_65_Script(CurrentContextCS Context)
        {
            bool thisValueBool = Context.GetValueBool("S3A", "Connected4");
            decimal num = (decimal)(thisValueBool ? 1 : 2);
            decimal thisValue = Context.GetValue("S3A", "S3A_63");
            decimal num3 = num * thisValue;
            Context.Assign("S3A", "S3A_65", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// S3A_275 is true when S3A_183 is positive and either Dividend1 or PayerBN1 is blank.
        /// </summary>
        public static void S3A_S3A_275_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S3A", "S3A_183");
            bool flag = num > new decimal(0);
            string thisValueStr = Context.GetValueStr("S3A", "Dividend1");
            bool flag2 = Context.IfBlank(thisValueStr);
            string str2 = Context.GetValueStr("S3A", "PayerBN1");
            bool flag3 = Context.IfBlank(str2);
            // This ternary is a plain OR of the two blank checks.
            bool flag4 = flag2 ? true : flag3;
            bool flag6 = flag && flag4;
            Context.Assign("S3A", "S3A_275", Context.CurrentMultiple(), flag6);
        }

        /// <summary>
        /// Passes "S3A", then the previous Section83Dividends value and the five fields S3A_183,
        /// S3A_191, S3A_199, S3A_207 and S3A_215, to Context.Sum. Of these fields, only S3A_207 and
        /// S3A_215 are filled by scripts here.
        /// </summary>
        public static void S3A_Section83Dividends_Script(CurrentContextCS Context)
        {
            // GetPrevious supplies the earlier value of this same field, which is fed back into
            // the sum.
            decimal prevValue = Context.GetPrevious("S3A", "Section83Dividends");
            decimal num2 = Context.GetValue("S3A", "S3A_183");
            decimal num3 = Context.GetValue("S3A", "S3A_191");
            decimal num4 = Context.GetValue("S3A", "S3A_199");
            decimal num5 = Context.GetValue("S3A", "S3A_207");
            decimal num6 = Context.GetValue("S3A", "S3A_215");
            decimal num7 = Context.Sum(new object[] { "S3A", prevValue, num2, num3, num4, num5, num6 });
            Context.Assign("S3A", "Section83Dividends", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Stores S3A_58 plus one, so 3 gives 4.
        /// </summary>
        public static void S3A_S3A_75_Script(CurrentContextCS Context)
        {
            decimal thisValue = Context.GetValue("S3A", "S3A_58");
            decimal num2 = thisValue + 1M;
            Context.Assign("S3A", "S3A_75", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Applies the same 60-character split as S3A_62 to Dividend5, with the "*" suffix only
        /// beyond 120 characters, and stores it in S3A_79.
        /// </summary>
        public static void S3A_S3A_79_Script(CurrentContextCS Context)
        {
            string thisValueStr = Context.GetValueStr("S3A", "Dividend5");
            string number = Context.MidString(thisValueStr, 0x3d, 60);
            decimal num2 = (decimal)Context.Length(thisValueStr);
            bool flag = num2 > new decimal(120);
            string str3 = string.Empty;
            if (flag)
            {
                string str4 = Context.MidString(thisValueStr, 0x79, 0x37);
                str3 = Context.Concatenate(new object[] { "*", str4 });
            }
            string str5 = flag ? str3 : "";
            string number2 = Context.Concatenate(new object[] { number, str5 });
            Context.Assign("S3A", "S3A_79", Context.CurrentMultiple(), number2);
        }

        /// <summary>
        /// Slot-5 counterpart of S3A_65: the factor is 1 when Connected5 reads true and 2
        /// otherwise, applied to S3A_80.
        /// </summary>
        public static void S3A_S3A_82_Script(CurrentContextCS Context)
        {
            bool thisValueBool = Context.GetValueBool("S3A", "Connected5");
            decimal num = (decimal)(thisValueBool ? 1 : 2);
            decimal thisValue = Context.GetValue("S3A", "S3A_80");
            decimal num3 = num * thisValue;
            Context.Assign("S3A", "S3A_82", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// S3A_276 is true when DivReceived1 is positive and Connected1 holds, and at least one of
        /// four checks also holds. The checks are a blank Dividend1, a blank PayerBN1, a zero
        /// S3A_16, or a zero S3A_187 on form S3_2.
        /// </summary>
        public static void S3A_S3A_276_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S3A", "DivReceived1");
            bool flag = num > new decimal(0);
            bool thisValueBool = Context.GetValueBool("S3A", "Connected1");
            bool flag2 = flag && thisValueBool;
            string thisValueStr = Context.GetValueStr("S3A", "Dividend1");
            bool flag3 = Context.IfBlank(thisValueStr);
            string str2 = Context.GetValueStr("S3A", "PayerBN1");
            bool flag4 = Context.IfBlank(str2);
            decimal thisValue = Context.GetValue("S3A", "S3A_16");
            decimal num3 = thisValue;
            bool flag5 = num3 == new decimal(0);
            decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_187");
            decimal num4 = relatedValue;
            bool flag6 = num4 == new decimal(0);
            // The || chain and the final ternary form one OR over the four checks.
            bool flag7 = flag3 || flag4 || flag5 ? true : flag6;
            bool flag9 = flag2 && flag7;
            Context.Assign("S3A", "S3A_276", Context.CurrentMultiple(), flag9);
        }

        /// <summary>
        /// Same rule as S3A_276 for slot 2, using Dividend2, PayerBN2, S3A_33 and S3A_195 on S3_2.
        /// </summary>
        public static void S3A_S3A_281_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S3A", "DivReceived2");
            bool flag = num > new decimal(0);
            bool thisValueBool = Context.GetValueBool("S3A", "Connected2");
            bool flag2 = flag && thisValueBool;
            string thisValueStr = Context.GetValueStr("S3A", "Dividend2");
            bool flag3 = Context.IfBlank(thisValueStr);
            string str2 = Context.GetValueStr("S3A", "PayerBN2");
            bool flag4 = Context.IfBlank(str2);
            bool flag5 = flag3 ? true : flag4;
            decimal thisValue = Context.GetValue("S3A", "S3A_33");
            decimal num3 = thisValue;
            bool flag6 = num3 == new decimal(0);
            bool flag7 = flag5 ? true : flag6;
            decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_195");
            decimal num4 = relatedValue;
            bool flag8 = num4 == new decimal(0);
            // flag9 is true once any earlier check is true, and only then can a positive connected
            // DivReceived2 make S3A_281 true.
            bool flag9 = flag7 ? true : flag8;
            bool flag10 = flag2 && flag9;
            Context.Assign("S3A", "S3A_281", Context.CurrentMultiple(), flag10);
        }

        /// <summary>
        /// Same rule for slot 3, using Dividend3, PayerBN3, S3A_50 and S3A_203 on S3_2.
        /// </summary>
        public static void S3A_S3A_286_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S3A", "DivReceived3");
            bool flag = num > new decimal(0);
            bool thisValueBool = Context.GetValueBool("S3A", "Connected3");
            bool flag2 = flag && thisValueBool;
            string thisValueStr = Context.GetValueStr("S3A", "Dividend3");
            bool flag3 = Context.IfBlank(thisValueStr);
            string str2 = Context.GetValueStr("S3A", "PayerBN3");
            bool flag4 = Context.IfBlank(str2);
            bool flag5 = flag3 ? true : flag4;
            decimal thisValue = Context.GetValue("S3A", "S3A_50");
            decimal num3 = thisValue;
            bool flag6 = num3 == new decimal(0);
            bool flag7 = flag5 ? true : flag6;
            decimal relatedValue = Context.GetRelatedValue("S3_2", "S3A_203");
            decimal num4 = relatedValue;
            bool flag8 = num4 == new decimal(0);
            bool flag9 = flag7 ? true : flag8;
            bool flag10 = flag2 && flag9;
            Context.Assign("S3A", "S3A_286", Context.CurrentMultiple(), flag10);
        }

        /// <summary>
        /// Fills S3_235_1 for slot 1 (5m+1, so multiple 0 gives 1). Source 3 reads
        /// S3FuncNC235DivRcvd and source 4 reads S3FuncC235DivRcvd, both with the row number from
        /// S3FuncRowNumber.
        /// </summary>
        public static void S3A_S3_235_1_Script(CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal argumentValueDouble = multiple * new decimal(5) + new decimal(1);
            decimal functionValueDouble = Context.GetFunctionValueDouble("S3A", "S3FuncRowNumber", new object[] { argumentValueDouble });
            decimal num2 = Context.GetFunctionValueDouble("S3A", "S3FuncSource", new object[] { argumentValueDouble });
            bool flag = num2 == new decimal(3);
            decimal num4 = new decimal(0);
            decimal num6 = new decimal(0);
            if (flag)
            {
                num4 = Context.GetFunctionValueDouble("S3A", "S3FuncNC235DivRcvd", new object[] { functionValueDouble });
            }
            else
            {
                bool flag2 = num2 == new decimal(4);
                if (flag2)
                {
                    num6 = Context.GetFunctionValueDouble("S3A", "S3FuncC235DivRcvd", new object[] { functionValueDouble });
                }
                // Any code other than 3 or 4 leaves 0, so sources 1 and 2 store nothing for this
                // field.
                num6 = flag2 ? num6 : new decimal(0);
            }
            decimal num7 = flag ? num4 : num6;
            Context.Assign("S3A", "S3_235_1", Context.CurrentMultiple(), num7);
        }
    }
}
