/*
 * Computes derived S3A fields; each static script reads values through the supplied
 * CurrentContextCS and writes one result with Context.Assign under the current multiple. The
 * lookup scripts turn the current multiple into a slot index (multiple × 5 plus an offset of 1, 2
 * or 3). At that index they read a source code from S3FuncSource and a row number from
 * S3FuncRowNumber. They then branch on the code to fetch an issuer or corporation name, a PayerBN
 * string, a year-end string or an amount, or fall back to "" or 0. The flag scripts combine values
 * that other scripts here assign (Dividend, PayerBN, Connected, S3A_33, S3A_50, S3A_67 and the
 * amount fields), so their results are current only after those scripts have run. The methods keep
 * nothing between calls; all values live in the context.
 */
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S3A
    {
        /// <summary>
        /// Fills S3A_183 with an amount for slot offset 1 of the current multiple. Source code 3
        /// reads S3FuncNTDivRcvd at the looked-up row, code 4 reads CDS3FuncNTDivRcvd, and any
        /// other code leaves 0.
        /// </summary>
        public static void S3A_S3A_183_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            // Each multiple owns a block of five indices, and the +1 picks the first of them. For
            // example, multiple 0 gives index 1 and multiple 2 gives index 11. The scripts for the
            // second and third entries use +2 and +3 on the same formula.
            decimal index = (decimal)(multiple * 5 + 1);
            // The row number is fetched for every source code but is only used when the code is 3
            // or 4.
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 3);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncNTDivRcvd", funcRowNum3A));
            }
            else
            {
                bool condInnnerIf = (funcSource3A == 4) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncNTDivRcvd", funcRowNum3A));
                }

                // This line is reached only when the code is not 3. So foreignTaxPaid ends as the
                // CDS3FuncNTDivRcvd value for code 4, and as 0 for codes 1, 2 or any code not
                // listed.
                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            // Trace: code 3 with a function value of 40 stores 40, code 4 stores the
            // CDS3FuncNTDivRcvd value, and code 1 stores 0.
            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            // CurrentMultiple is read again here, so the result is written under the same multiple
            // that produced the index above.
            Context.Assign("S3A","S3A_183", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Fills Dividend1 with a name string chosen by the source code at slot offset 1. Code 1
        /// reads T3_Issuer from T3_1, code 2 reads T5_Issuer from T5_1, code 3 calls
        /// S3FuncCorpName, code 4 calls CDS3FuncCorpName, and any other code yields an empty
        /// string.
        /// </summary>
        public static void S3A_Dividend1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 1);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));            

            string canadianCorporation = string.Empty;
            string d43Issuer = string.Empty;

            string cCanadianCorporation = string.Empty;
            string cd43Issuer = string.Empty;

            bool cond = ((funcSource3A == 1));
            string condVal = string.Empty;
            string elseCondVal = string.Empty;

            if(cond)
            {
                // For codes 1 and 2 the row number selects a row of the T3_1 or T5_1 table; for
                // codes 3 and 4 it is passed as a function argument instead.
                condVal = (Context.GetValueStr("T3_1", funcRowNum3A,"T3_Issuer"));
            }
            else
            {
                bool condSource2 = (funcSource3A == 2);
                if(condSource2)
                {
                    d43Issuer = (Context.GetValueStr("T5_1", funcRowNum3A, "T5_Issuer"));
                }
                else
                {
                    bool condInnerSource3 = (funcSource3A == 3);
                    if(condInnerSource3)
                    {
                        canadianCorporation = (Context.GetFunctionValueString("S3A", "S3FuncCorpName", funcRowNum3A));
                    }
                    else
                    {
                        bool condSource4 = (funcSource3A == 4);
                        if(condSource4)
                        {
                            cCanadianCorporation = (Context.GetFunctionValueString("S3A","CDS3FuncCorpName", funcRowNum3A));
                        }
                        // This line is reached only when the code is not 1, 2 or 3, so a code such
                        // as 0 or 5 ends here as "".
                        cd43Issuer = (condSource4 ? cCanadianCorporation : "");
                    }
                    // Overwrites d43Issuer only on the path for codes other than 2. On the code 2
                    // path, d43Issuer keeps the T5_Issuer value read above.
                    d43Issuer = (condInnerSource3 ? canadianCorporation : cd43Issuer);
                }
                // Both branches yield d43Issuer, which by now holds the T5_Issuer value for code
                // 2, the corporation name for code 3 or 4, or "" otherwise.
                elseCondVal = (condSource2 ? d43Issuer : d43Issuer);
            }
            string assignmentVal = (cond ? condVal : elseCondVal);

            Context.Assign("S3A", "Dividend1", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Sets Connected1 to 1 when the source code at slot offset 1 is 4, and to 0 for every
        /// other code. The flag scripts below read the later ConnectedN fields back through
        /// GetValueBool.
        /// </summary>
        public static void S3A_Connected1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 1);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index)); 

            bool boolResult = (bool)(funcSource3A == 4);

            decimal assignmentVal = (decimal)(boolResult ? 1 : 0);

            Context.Assign("S3A", "Connected1", Context.CurrentMultiple(), assignmentVal);
        }

        public static void S3A_S3A_278_Script(TaxElements.CurrentContextCS Context)
        {
            bool connected1 = (bool)(Context.GetValueBool("S3A", "S3A_184"));
            decimal divReceived1 = (decimal)(Context.GetValue("S3A", "DivReceived1"));

            // No rounding is applied, and the result is written as it stands.
            decimal assignmentVal = (decimal)((Context.ToDouble(connected1)) * divReceived1);

            Context.Assign("S3A","S3A_278", Context.CurrentMultiple(), assignmentVal);        
        }

        /// <summary>
        /// Follows the same pattern as S3A_183 but tests the codes in the opposite order and uses
        /// the foreign-dividend functions. Code 4 reads CDS3FuncForeignDivRcvd, code 3 reads
        /// S3FuncForeignDivRcvd, and any other code stores 0.
        /// </summary>
        public static void S3A_S3A_184_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 1);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 4);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncForeignDivRcvd", funcRowNum3A));
            } 
            else
            {
                bool condInnnerIf = (funcSource3A == 3) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncForeignDivRcvd", funcRowNum3A));
                }

                // This line is reached only when the code is not 4, so it holds the
                // S3FuncForeignDivRcvd value for code 3 and 0 otherwise.
                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            Context.Assign("S3A","S3A_184", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Stores false only when IfBlank returns true for both Dividend3 and PayerBN3 and S3A_50
        /// reads as exactly 0; every other combination stores true. Example: Dividend3 filled and
        /// everything else empty makes condAND3 false, so S3A_46 becomes true.
        /// </summary>
        public static void S3A_S3A_46_Script(TaxElements.CurrentContextCS Context)
        {
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend3");
            // The variable holds IfBlank's result exactly as returned, with no negation; the
            // PayerBN3 check below works the same way.
            bool ifDividend3NotBlank = (bool)Context.IfBlank(dividend3);     
                
            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN3");
            bool ifPayerBN3NotBlank = (bool)Context.IfBlank(payerBN3);

            bool condAND3 = ifDividend3NotBlank && ifPayerBN3NotBlank;

            decimal yearEnd3 = (decimal)Context.GetValue("S3A","S3A_50");
            // S3A_50 is assigned as a string by S3A_S3A_50_Script but is read here through
            // GetValue and compared to zero.
            bool condYearEnd3NotBlank = (yearEnd3 == 0);

            bool condAND4 = condAND3 && condYearEnd3NotBlank;

            // The negation is the only step that separates the stored value from condAND4.
            bool noncondAND4 = !condAND4;

            Context.Assign("S3A", "S3A_46", Context.CurrentMultiple(), noncondAND4);
        }

        /// <summary>
        /// True only when S3A_199 is above zero and IfBlank reports Dividend3 or PayerBN3 as blank.
        /// For example, S3A_199 = 120 with Dividend3 blank gives true. S3A_199 = 0 or a negative
        /// amount gives false whatever the strings hold.
        /// </summary>
        public static void S3A_S3A_285_Script(TaxElements.CurrentContextCS Context)
        {
            // S3A_199 is the amount assigned by the offset-3 script further down, so this flag
            // follows that script's result.
            decimal taxCreditDividendIncome5 = (decimal)Context.GetValue("S3A","S3A_199");
            bool ifTaxCreditDividendIncome5GreaterThanZero = (taxCreditDividendIncome5 > 0);
            
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend3");
            bool ifDividend3Blank = (bool)Context.IfBlank(dividend3);

            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN3");
            bool ifPayerBN3Blank = (bool)Context.IfBlank(payerBN3);

            bool condOR3 = ifDividend3Blank || ifPayerBN3Blank;
            bool condAND4 = ifTaxCreditDividendIncome5GreaterThanZero && condOR3;

            Context.Assign("S3A","S3A_285", Context.CurrentMultiple(), condAND4);
        }

        /// <summary>
        /// Requires two groups to hold at once. The first needs DivReceived2 above zero and
        /// Connected2 equal to ToBool(0). The second needs at least one of: a blank Dividend2, a
        /// non-blank PayerBN2, a nonzero S3A_33, or a nonzero S3A_195 in the related S3_2 data.
        /// </summary>
        public static void S3A_S3A_282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal divReceived2 = (decimal)Context.GetValue("S3A","DivReceived2");
            bool ifDivReceived2GreaterThanZero = (divReceived2 > 0);

            bool connected2 = (bool)Context.GetValueBool("S3A", "Connected2");
            // Connected2 is assigned as 1 or 0 by S3A_Connected2_Script and read back here as a
            // bool before it is compared with ToBool(0).
            bool ifConnected2EqualsToZero = (connected2 == Context.ToBool(0));

            bool condAND4 = ifDivReceived2GreaterThanZero && ifConnected2EqualsToZero;

            string dividend2 = (string)Context.GetValueStr("S3A","Dividend2");
            bool ifDividend2Blank = (bool)Context.IfBlank(dividend2);
            
            string payerBN2 = (string)Context.GetValueStr("S3A","PayerBN2");
            // Unlike the Dividend2 test, this IfBlank result is negated, so a filled PayerBN2
            // satisfies the second group on its own.
            bool ifPayerBN2NotBlank = (bool)!Context.IfBlank(payerBN2);

            bool condOR4 = ifDividend2Blank || ifPayerBN2NotBlank;

            decimal yearEnd2 = (decimal)Context.GetValue("S3A","S3A_33");
            bool ifYearEnd2NotEqualsZero = (yearEnd2 != 0);

            bool condOR5 = condOR4 || ifYearEnd2NotEqualsZero;

            // Every value is read before the conditions are combined, so the short-circuit && and
            // || below skip no lookups.
            decimal foreignTaxCreditDividendReviewValue2 = (decimal)Context.GetRelatedValue("S3_2", "S3A_195");
            bool ifForeignTaxCreditDividendReviewValue2NotEqualsZero = (foreignTaxCreditDividendReviewValue2 != 0);

            bool condOR6 = condOR5 || ifForeignTaxCreditDividendReviewValue2NotEqualsZero;

            // Example: DivReceived2 = 500, Connected2 matching ToBool(0) and PayerBN2 filled gives
            // true. The same data with DivReceived2 = 0 gives false, whatever the second group
            // holds.
            bool condAND7 = condAND4 && condOR6;

            Context.Assign("S3A","S3A_282", Context.CurrentMultiple(), condAND7);
        }

        /// <summary>
        /// Fills PayerBN2 from CDS3FuncBN only when the source code at slot offset 2 is 4; every
        /// other code stores "".
        /// </summary>
        public static void S3A_PayerBN2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));
           
            bool condIf1 = (funcSource3A == 4);
            string funccondCorpName = string.Empty;

            if(condIf1) 
            {
                // Unlike the amount scripts, these scripts look up the row number only for code 4.
                decimal rowNumber3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
                funccondCorpName = (string)(Context.GetFunctionValueString("S3A","CDS3FuncBN", rowNumber3A));
            }

            string corpName = (condIf1 ? funccondCorpName : "");

            Context.Assign("S3A", "PayerBN2", Context.CurrentMultiple(), corpName);       
        }

        /// <summary>
        /// Has the same shape as PayerBN2 but stores the CDS3FuncYend string in S3A_33, which
        /// S3A_282 later reads through GetValue and tests against zero.
        /// </summary>
        public static void S3A_S3A_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));
           
            bool condIf1 = (funcSource3A == 4);
            string funccondYearEnd = string.Empty;

            if(condIf1)
            {
                decimal rowNumber3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
                funccondYearEnd = (string)(Context.GetFunctionValueString("S3A","CDS3FuncYend", rowNumber3A));
            }

            // Codes other than 4 store an empty string.
            string yearEnd = (condIf1 ? funccondYearEnd : "");

            Context.Assign("S3A", "S3A_33", Context.CurrentMultiple(), yearEnd);        
        }

        /// <summary>
        /// Selects the amount the same way as S3A_183, but for slot offset 2: code 3 reads
        /// S3FuncNTDivRcvd, code 4 reads CDS3FuncNTDivRcvd, and any other code stores 0.
        /// </summary>
        public static void S3A_S3A_191_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            // For example, multiple 1 gives index 7.
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 3);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncNTDivRcvd", funcRowNum3A));
            }
            else
            {
                bool condInnnerIf = (funcSource3A == 4) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncNTDivRcvd", funcRowNum3A));
                }

                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            Context.Assign("S3A","S3A_191", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Uses the same issuer selection as Dividend1 but for slot offset 2, so multiple 0 reads
        /// index 2. Dividend2 feeds the blank test in S3A_282.
        /// </summary>
        public static void S3A_Dividend2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));            

            string canadianCorporation = string.Empty;
            string d43Issuer = string.Empty;

            string cCanadianCorporation = string.Empty;
            string cd43Issuer = string.Empty;

            bool cond = ((funcSource3A == 1));
            string condVal = string.Empty;
            string elseCondVal = string.Empty;

            if(cond)
            {
                condVal = (Context.GetValueStr("T3_1", funcRowNum3A,"T3_Issuer"));
            }
            else
            {
                bool condSource2 = (funcSource3A == 2);
                if(condSource2)
                {
                    d43Issuer = (Context.GetValueStr("T5_1", funcRowNum3A, "T5_Issuer"));
                }
                else
                {
                    bool condInnerSource3 = (funcSource3A == 3);
                    if(condInnerSource3)
                    {
                        canadianCorporation = (Context.GetFunctionValueString("S3A","S3FuncCorpName", funcRowNum3A));
                    }
                    else
                    {
                        bool condSource4 = (funcSource3A == 4);
                        if(condSource4)
                        {
                            cCanadianCorporation = (Context.GetFunctionValueString("S3A","CDS3FuncCorpName", funcRowNum3A));
                        }
                        cd43Issuer = (condSource4 ? cCanadianCorporation : "");
                    }
                    d43Issuer = (condInnerSource3 ? canadianCorporation : cd43Issuer);
                }
                // As in Dividend1, either branch yields d43Issuer.
                elseCondVal = (condSource2 ? d43Issuer : d43Issuer);
            }
            string assignmentVal = (cond ? condVal : elseCondVal);

            Context.Assign("S3A", "Dividend2", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Stores 1 when the source code at slot offset 2 is 4, and 0 otherwise; S3A_282 reads
        /// Connected2 back as a bool.
        /// </summary>
        public static void S3A_Connected2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index)); 

            bool boolResult = (bool)(funcSource3A == 4);

            decimal assignmentVal = (decimal)(boolResult ? 1 : 0);

            Context.Assign("S3A", "Connected2", Context.CurrentMultiple(), assignmentVal);              
        }

        /// <summary>
        /// Applies the same gate as S3A_278, using the S3A_192 flag and DivReceived2, so it depends
        /// on S3A_192 being assigned first.
        /// </summary>
        public static void S3A_S3A_283_Script(TaxElements.CurrentContextCS Context)
        {
            bool connected2 = (bool)(Context.GetValueBool("S3A", "S3A_192"));
            decimal divReceived2 = (decimal)(Context.GetValue("S3A", "DivReceived2"));

            decimal assignmentVal = (decimal)((Context.ToDouble(connected2)) * divReceived2);

            Context.Assign("S3A","S3A_283", Context.CurrentMultiple(), assignmentVal); 
        }

        /// <summary>
        /// Offset-2 version of S3A_184: code 4 reads CDS3FuncForeignDivRcvd, code 3 reads
        /// S3FuncForeignDivRcvd, and any other code stores 0.
        /// </summary>
        public static void S3A_S3A_192_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 2);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 4);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncForeignDivRcvd", funcRowNum3A));
            } 
            else
            {
                bool condInnnerIf = (funcSource3A == 3) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncForeignDivRcvd", funcRowNum3A));
                }

                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            // Trace: code 2 fails both tests, so foreignTaxPaid stays 0 and 0 is stored.
            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            Context.Assign("S3A","S3A_192", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Applies the same rule as S3A_46. The locals keep the names used there but hold
        /// Dividend4, PayerBN4 and S3A_67, so the result is false only when both strings test blank
        /// and S3A_67 is 0.
        /// </summary>
        public static void S3A_S3A_63_Script(TaxElements.CurrentContextCS Context)
        {
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend4");
            bool ifDividend3NotBlank = (bool)Context.IfBlank(dividend3);     
                
            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN4");
            bool ifPayerBN3NotBlank = (bool)Context.IfBlank(payerBN3);

            bool condAND3 = ifDividend3NotBlank && ifPayerBN3NotBlank;

            decimal yearEnd3 = (decimal)Context.GetValue("S3A","S3A_67");
            bool condYearEnd3NotBlank = (yearEnd3 == 0);

            bool condAND4 = condAND3 && condYearEnd3NotBlank;

            bool noncondAND4 = !condAND4;

            Context.Assign("S3A", "S3A_63", Context.CurrentMultiple(), noncondAND4);
        }

        /// <summary>
        /// Applies the rule of S3A_285 to S3A_207, Dividend4 and PayerBN4: a positive amount
        /// together with at least one blank string gives true.
        /// </summary>
        public static void S3A_S3A_290_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxCreditDividendIncome5 = (decimal)Context.GetValue("S3A","S3A_207");
            bool ifTaxCreditDividendIncome5GreaterThanZero = (taxCreditDividendIncome5 > 0);
            
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend4");
            bool ifDividend3Blank = (bool)Context.IfBlank(dividend3);

            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN4");
            bool ifPayerBN3Blank = (bool)Context.IfBlank(payerBN3);

            bool condOR3 = ifDividend3Blank || ifPayerBN3Blank;
            bool condAND4 = ifTaxCreditDividendIncome5GreaterThanZero && condOR3;

            Context.Assign("S3A","S3A_290", Context.CurrentMultiple(), condAND4);
        }

        /// <summary>
        /// Fills PayerBN3 from CDS3FuncBN when the source code at slot offset 3 is 4, and stores ""
        /// otherwise. S3A_287 reads it as a non-blank test.
        /// </summary>
        public static void S3A_PayerBN3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            // Offset 3 maps multiple 0 to index 3 and multiple 1 to index 8.
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));
           
            bool condIf1 = (funcSource3A == 4);
            string funccondCorpName = string.Empty;

            if(condIf1) 
            {
                decimal rowNumber3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
                funccondCorpName = (string)(Context.GetFunctionValueString("S3A","CDS3FuncBN", rowNumber3A));
            }

            string corpName = (condIf1 ? funccondCorpName : "");

            Context.Assign("S3A", "PayerBN3", Context.CurrentMultiple(), corpName);                
        }

        /// <summary>
        /// Stores the CDS3FuncYend string for slot offset 3 when the code is 4, else "". S3A_46 and
        /// S3A_287 both read S3A_50 back as a number.
        /// </summary>
        public static void S3A_S3A_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));
           
            bool condIf1 = (funcSource3A == 4);
            string funccondYearEnd = string.Empty;

            if(condIf1)
            {
                decimal rowNumber3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
                funccondYearEnd = (string)(Context.GetFunctionValueString("S3A","CDS3FuncYend", rowNumber3A));
            }

            string yearEnd = (condIf1 ? funccondYearEnd : "");

            Context.Assign("S3A", "S3A_50", Context.CurrentMultiple(), yearEnd);        
        }

        /// <summary>
        /// Offset-3 amount used by S3A_285's positive test: code 3 reads S3FuncNTDivRcvd, code 4
        /// reads CDS3FuncNTDivRcvd, and other codes store 0.
        /// </summary>
        public static void S3A_S3A_199_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 3);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncNTDivRcvd", funcRowNum3A));
            }
            else
            {
                bool condInnnerIf = (funcSource3A == 4) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncNTDivRcvd", funcRowNum3A));
                }

                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            Context.Assign("S3A","S3A_199", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Issuer selection for slot offset 3. Dividend3 is read by S3A_46, S3A_285 and S3A_287, so
        /// those flags change when this result does.
        /// </summary>
        public static void S3A_Dividend3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));            

            string canadianCorporation = string.Empty;
            string d43Issuer = string.Empty;

            string cCanadianCorporation = string.Empty;
            string cd43Issuer = string.Empty;

            bool cond = ((funcSource3A == 1));
            string condVal = string.Empty;
            string elseCondVal = string.Empty;

            if(cond)
            {
                condVal = (Context.GetValueStr("T3_1", funcRowNum3A,"T3_Issuer"));
            }
            else
            {
                bool condSource2 = (funcSource3A == 2);
                if(condSource2)
                {
                    d43Issuer = (Context.GetValueStr("T5_1", funcRowNum3A, "T5_Issuer"));
                }
                else
                {
                    bool condInnerSource3 = (funcSource3A == 3);
                    if(condInnerSource3)
                    {
                        canadianCorporation = (Context.GetFunctionValueString("S3A","S3FuncCorpName", funcRowNum3A));
                    }
                    else
                    {
                        bool condSource4 = (funcSource3A == 4);
                        if(condSource4)
                        {
                            cCanadianCorporation = (Context.GetFunctionValueString("S3A","CDS3FuncCorpName", funcRowNum3A));
                        }
                        cd43Issuer = (condSource4 ? cCanadianCorporation : "");
                    }
                    d43Issuer = (condInnerSource3 ? canadianCorporation : cd43Issuer);
                }
                elseCondVal = (condSource2 ? d43Issuer : d43Issuer);
            }
            string assignmentVal = (cond ? condVal : elseCondVal);

            Context.Assign("S3A", "Dividend3", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Stores 1 when the source code at slot offset 3 is 4, and 0 otherwise; S3A_287 compares
        /// it with ToBool(0).
        /// </summary>
        public static void S3A_Connected3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index)); 

            bool boolResult = (bool)(funcSource3A == 4);

            decimal assignmentVal = (decimal)(boolResult ? 1 : 0);

            Context.Assign("S3A", "Connected3", Context.CurrentMultiple(), assignmentVal);              
        }

        /// <summary>
        /// Offset-3 foreign-dividend amount, testing code 4 before code 3. S3A_288 reads S3A_200
        /// back as a boolean gate.
        /// </summary>
        public static void S3A_S3A_200_Script(TaxElements.CurrentContextCS Context)
        {
            decimal multiple = (decimal)Context.CurrentMultiple();
            decimal index = (decimal)(multiple * 5 + 3);
            decimal funcRowNum3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncRowNumber", index));
            decimal funcSource3A = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncSource", index));

            decimal foreignTaxPaid = 0;
            decimal foreignTaxPaidByContext = 0;

            bool cond = (funcSource3A == 4);
            if (cond)
            {
                foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","CDS3FuncForeignDivRcvd", funcRowNum3A));
            } 
            else
            {
                bool condInnnerIf = (funcSource3A == 3) ;
                if(condInnnerIf)
                {
                    foreignTaxPaidByContext = (decimal)(Context.GetFunctionValueDouble("S3A","S3FuncForeignDivRcvd", funcRowNum3A));
                }

                foreignTaxPaid = (decimal)(condInnnerIf ? foreignTaxPaidByContext : 0);
            }

            decimal assignmentVal = (decimal)(cond ? foreignTaxPaidByContext : foreignTaxPaid);

            Context.Assign("S3A","S3A_200", Context.CurrentMultiple(), assignmentVal);
        }

        /// <summary>
        /// Offset-3 version of S3A_282. It needs DivReceived3 above zero and Connected3 equal to
        /// ToBool(0), plus at least one of: a blank Dividend3, a filled PayerBN3, a nonzero S3A_50,
        /// or a nonzero S3A_203 in S3_2.
        /// </summary>
        public static void S3A_S3A_287_Script(TaxElements.CurrentContextCS Context)
        {
            decimal divReceived3 = (decimal)Context.GetValue("S3A","DivReceived3");
            bool ifDivReceived3GreaterThanZero = (divReceived3 > 0);

            bool connected3 = (bool)Context.GetValueBool("S3A", "Connected3");
            bool ifConnected3EqualsToZero = (connected3 == Context.ToBool(0));

            bool condAND4 = ifDivReceived3GreaterThanZero && ifConnected3EqualsToZero;

            string dividend3 = (string)Context.GetValueStr("S3A","Dividend3");
            bool ifDividend3Blank = (bool)Context.IfBlank(dividend3);
            
            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN3");
            bool ifPayerBN3NotBlank = (bool)!Context.IfBlank(payerBN3);

            bool condOR4 = ifDividend3Blank || ifPayerBN3NotBlank;

            decimal yearEnd3 = (decimal)Context.GetValue("S3A","S3A_50");
            bool ifYearEnd3NotEqualsZero = (yearEnd3 != 0);

            bool condOR5 = condOR4 || ifYearEnd3NotEqualsZero;

            // The related S3_2 value alone can satisfy the second group, even when all the S3A
            // strings and S3A_50 give false.
            decimal foreignTaxCreditDividendReviewValue3 = (decimal)Context.GetRelatedValue("S3_2", "S3A_203");
            bool ifForeignTaxCreditDividendReviewValue3NotEqualsZero = (foreignTaxCreditDividendReviewValue3 != 0);

            bool condOR6 = condOR5 || ifForeignTaxCreditDividendReviewValue3NotEqualsZero;

            bool condAND7 = condAND4 && condOR6;

            Context.Assign("S3A","S3A_287", Context.CurrentMultiple(), condAND7);
        }

        /// <summary>
        /// Applies the S3A_46 rule to Dividend5, PayerBN5 and S3A_84, storing false only when both
        /// strings test blank and S3A_84 is 0.
        /// </summary>
        public static void S3A_S3A_80_Script(TaxElements.CurrentContextCS Context)
        {
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend5");
            bool ifDividend3NotBlank = (bool)Context.IfBlank(dividend3);     
                
            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN5");
            bool ifPayerBN3NotBlank = (bool)Context.IfBlank(payerBN3);

            bool condAND3 = ifDividend3NotBlank && ifPayerBN3NotBlank;

            decimal yearEnd3 = (decimal)Context.GetValue("S3A","S3A_84");
            bool condYearEnd3NotBlank = (yearEnd3 == 0);

            bool condAND4 = condAND3 && condYearEnd3NotBlank;

            bool noncondAND4 = !condAND4;

            Context.Assign("S3A", "S3A_80", Context.CurrentMultiple(), noncondAND4);
        }

        public static void S3A_S3A_288_Script(TaxElements.CurrentContextCS Context)
        {
            bool connected3 = (bool)(Context.GetValueBool("S3A", "S3A_200"));
            decimal divReceived3 = (decimal)(Context.GetValue("S3A", "DivReceived3"));

            decimal assignmentVal = (decimal)((Context.ToDouble(connected3)) * divReceived3);

            Context.Assign("S3A","S3A_288", Context.CurrentMultiple(), assignmentVal);   
        }

        /// <summary>
        /// Applies the S3A_285 rule to S3A_215, Dividend5 and PayerBN5. For example, S3A_215 = 80
        /// with PayerBN5 blank gives true.
        /// </summary>
        public static void S3A_S3A_295_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxCreditDividendIncome5 = (decimal)Context.GetValue("S3A","S3A_215");
            bool ifTaxCreditDividendIncome5GreaterThanZero = (taxCreditDividendIncome5 > 0);
            
            string dividend3 = (string)Context.GetValueStr("S3A","Dividend5");
            bool ifDividend3Blank = (bool)Context.IfBlank(dividend3);

            string payerBN3 = (string)Context.GetValueStr("S3A","PayerBN5");
            bool ifPayerBN3Blank = (bool)Context.IfBlank(payerBN3);

            bool condOR3 = ifDividend3Blank || ifPayerBN3Blank;
            bool condAND4 = ifTaxCreditDividendIncome5GreaterThanZero && condOR3;

            Context.Assign("S3A","S3A_295", Context.CurrentMultiple(), condAND4);
        }

        /// <summary>
        /// Fourth-entry version of S3A_282, combining DivReceived4, Connected4, Dividend4,
        /// PayerBN4, S3A_67 and the related S3A_211.
        /// </summary>
        public static void S3A_S3A_292_Script(TaxElements.CurrentContextCS Context)
        {
            decimal divReceived4 = (decimal)Context.GetValue("S3A","DivReceived4");
            bool ifDivReceived4GreaterThanZero = (divReceived4 > 0);

            bool connected4 = (bool)Context.GetValueBool("S3A", "Connected4");
            bool ifConnected4EqualsToZero = (connected4 == Context.ToBool(0));

            bool condAND4 = ifDivReceived4GreaterThanZero && ifConnected4EqualsToZero;

            string dividend4 = (string)Context.GetValueStr("S3A","Dividend4");
            bool ifDividend4Blank = (bool)Context.IfBlank(dividend4);
            
            string payerBN4 = (string)Context.GetValueStr("S3A","PayerBN4");
            bool ifPayerBN4NotBlank = (bool)!Context.IfBlank(payerBN4);

            bool condOR4 = ifDividend4Blank || ifPayerBN4NotBlank;

            decimal yearEnd4 = (decimal)Context.GetValue("S3A","S3A_67");
            bool ifYearEnd4NotEqualsZero = (yearEnd4 != 0);

            bool condOR5 = condOR4 || ifYearEnd4NotEqualsZero;

            decimal foreignTaxCreditDividendReviewValue4 = (decimal)Context.GetRelatedValue("S3_2", "S3A_211");
            bool ifForeignTaxCreditDividendReviewValue4NotEqualsZero = (foreignTaxCreditDividendReviewValue4 != 0);

            bool condOR6 = condOR5 || ifForeignTaxCreditDividendReviewValue4NotEqualsZero;

            // Example: DivReceived4 = 300, Connected4 matching ToBool(0), Dividend4 filled and
            // PayerBN4 blank, with S3A_67 = 0 and S3A_211 = 0, leaves the second group false, so
            // false is stored.
            bool condAND7 = condAND4 && condOR6;

            Context.Assign("S3A","S3A_292", Context.CurrentMultiple(), condAND7);
        }        
    }
}
