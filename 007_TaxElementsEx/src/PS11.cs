/*
 * Computes the provincial tuition and education amounts of a tax form and draws its printed page
 * in English and French. Each Script method reads inputs with Context.GetValue (form fields) or
 * Context.GetSystemValue and GetSystemText (system settings). It then either stores one derived
 * value with Context.Assign under a form for Context.CurrentMultiple(), or passes text to
 * Context.FormatLabel. The scripts feed one another. Month counts and rates give PS11_9, which
 * becomes NFTuition5G. That value caps PS11_19 and PS11_25, which lead to pUnusedTuitionG, PS11_28
 * and the transfer fields. A script therefore reads stale values unless its inputs were assigned
 * first.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so values pass between scripts only through the
    /// Context store, never through this class.
    /// </summary>
    internal sealed class PS11
    {
        /// <summary>
        /// Caps the provincial tuition transfer at the smallest of three values: the system limit
        /// kPtuitiontran, the transferred total PS11_28 and the unused amount pUnusedTuitionG.
        /// PS11_28 and pUnusedTuitionG must already be assigned by PS11_PS11_28_Script and
        /// PS11_pUnusedTuitionG_Script. Example: limit 5000, PS11_28 1200 and pUnusedTuitionG 1500
        /// give 1200.
        /// </summary>
        public static void PS11_PR5920G_Script(TaxElements.CurrentContextCS Context)
        {
            //Provincial tuition for 2025
            decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
            decimal PS11_28 = Context.GetValue("PS11", "PS11_28");
            decimal pUnusedTuitionG = Context.GetValue("PS11", "pUnusedTuitionG");
            // The smallest of the three wins, so a zero or negative input pulls the result down to
            // that value. Example: pUnusedTuitionG 0 makes PR5920G 0 whatever the limit is.
            decimal PR5920G = Context.Minimum(kPtuitiontran, PS11_28, pUnusedTuitionG);
            // Stored under form PS11 and field PR5920G for the current multiple. Other scripts
            // read the same form and field name back through GetValue.
            Context.Assign("PS11", "PR5920G", Context.CurrentMultiple(), PR5920G);
        }

        /// <summary>
        /// Computes the provincial amount that can be transferred to a spouse or partner. The
        /// result is zero whenever Spouse2202 is positive. Otherwise it is the least of the
        /// prorated limit, Prov2202 and pUnusedTuitionG.
        /// </summary>
        public static void PS11_SPTransferPR5920G_Script(TaxElements.CurrentContextCS Context)
        {
            //Transfer of tuition and education amounts - provincial tuition for 2025
            decimal Spouse2202 = Context.GetValue("T2202A", "Spouse2202");
            // Starts at zero so the variable holds a defined value when the block below is
            // skipped.
            decimal minimumTransfer = new(0);
            // The prorated cap is computed only when Spouse2202 is zero or negative. A positive
            // Spouse2202 skips every lookup inside the block.
            if (Spouse2202 <= 0)
            {
                decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
                decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
                // SPProration scales the system limit. Example: a limit of 5000 with SPProration
                // 0.5 gives 2500, and an SPProration of 1 leaves the limit unchanged.
                decimal prorationTransfer = kPtuitiontran * SPProration;
                // Rounded to two decimal places before the comparison, so the cap that Prov2202
                // and pUnusedTuitionG are measured against is a cents value.
                decimal prorationRound = Context.Round(prorationTransfer, 2);
                decimal Prov2202 = Context.GetValue("T2202A", "Prov2202");
                decimal pUnusedTuitionG = Context.GetValue("PS11", "pUnusedTuitionG");
                // Example: a prorated cap of 2500, Prov2202 800 and pUnusedTuitionG 1200 give 800.
                minimumTransfer = Context.Minimum(prorationRound, Prov2202, pUnusedTuitionG);
            }
            // Repeats the if test with the opposite comparison. A positive Spouse2202 yields 0,
            // and any other value yields the minimum computed above. If one of the two conditions
            // is changed, the other must change with it, or the two paths will stop agreeing.
            decimal SPTransferPR5920G = Spouse2202 > 0 ? 0 : minimumTransfer;
            Context.Assign("PS11", "SPTransferPR5920G", Context.CurrentMultiple(), SPTransferPR5920G);
        }

        /// <summary>
        /// Fills a text label with the POProvince system text. Nothing is stored on the form.
        /// </summary>
        public static void PS11_PS11_144_Script(TaxElements.CurrentContextCS Context)
        {
            //Use code for the province in which you ordinarily reside, on December 31, 2025
            string POProvince = Context.GetSystemText("POProvince");
            Context.FormatLabel(POProvince);
        }

        /// <summary>
        /// Fills a label with the TheYear system text. Only display text is affected, no form
        /// value.
        /// </summary>
        public static void PS11_PS11_146_Script(TaxElements.CurrentContextCS Context)
        {
            //for 2025
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Derives the transfer to a parent or grandparent. The amount is nonzero only when neither
        /// PS11_132 nor PS11_133 reads as true. It is the same three-way minimum used by PR5920G,
        /// multiplied by Spouse2202. Example: both flags zero, a minimum of 1200 and Spouse2202 1
        /// give 1200. Spouse2202 0 gives 0, and either flag set also gives 0.
        /// </summary>
        public static void PS11_PParental11_Script(TaxElements.CurrentContextCS Context)
        {
            //Transfer or carry forward of unused amount - provincial transfer to parent or grandparent - 2025 only
            decimal PS11_132 = Context.GetValue("PS11", "PS11_132");
            decimal PS11_133 = Context.GetValue("PS11", "PS11_133");
            // ToBool turns each decimal field into a flag. Either flag set makes
            // parentGrandeParent true.
            bool parentGrandeParent = Context.ToBool(PS11_132) || Context.ToBool(PS11_133);
            // Inverted, so the transfer below survives only when both PS11_132 and PS11_133 are
            // off.
            bool singleParentGrandParent = !parentGrandeParent;
            decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
            decimal PS11_28 = Context.GetValue("PS11", "PS11_28");
            decimal pUnusedTuitionG = Context.GetValue("PS11", "pUnusedTuitionG");
            // Identical to the minimum in PS11_PR5920G_Script. If either computation changes, keep
            // the two in step, or PParental11 and PR5920G will be based on different caps.
            decimal TransferTotalAvailable = Context.Minimum(kPtuitiontran, PS11_28, pUnusedTuitionG);
            decimal parentalTransfer = Context.ToDouble(singleParentGrandParent) * TransferTotalAvailable;
            decimal Spouse2202 = Context.GetValue("T2202A", "Spouse2202");
            // Uses the Spouse2202 value itself as a multiplier rather than a flag. Example: 0
            // gives 0, and 1 keeps the amount unchanged.
            decimal PParental11 = parentalTransfer * Spouse2202;
            Context.Assign("PS11", "PParental11", Context.CurrentMultiple(), PParental11);
        }

        /// <summary>
        /// Sets the boolean pS11ClaimErrorG when the claim breaks either of two rules. The first is
        /// Spouse2202 reading true while a parent or grandparent flag (PS11_132 or PS11_133) is
        /// set. The second is PS11_28 exceeding pUnusedTuitionG.
        /// </summary>
        public static void PS11_pS11ClaimErrorG_Script(TaxElements.CurrentContextCS Context)
        {
            //Script to handle claim error - variable - transfer and carry forward unused amount not allowed based on above rules
            decimal Spouse2202 = Context.GetValue("T2202A", "Spouse2202");
            decimal PS11_132 = Context.GetValue("PS11", "PS11_132");
            decimal PS11_133 = Context.GetValue("PS11", "PS11_133");
            bool parentGrandeParent = Context.ToBool(PS11_132) || Context.ToBool(PS11_133);
            // Both parts must hold. A spouse value with no parent flag, or a parent flag with
            // Spouse2202 zero, is not an error under this test.
            bool isMoreThanOneTransfer = Context.ToBool(Spouse2202) && parentGrandeParent;
            decimal PS11_28 = Context.GetValue("PS11", "PS11_28");
            decimal pUnusedTuitionG = Context.GetValue("PS11", "pUnusedTuitionG");
            // Strict comparison. Example: PS11_28 900 with pUnusedTuitionG 800 is true, while
            // equal values are false.
            bool isCarryForward = PS11_28 > pUnusedTuitionG;
            // Either condition alone sets the error. The stored value is a bool, unlike the
            // decimal results of the other scripts.
            bool pS11ClaimErrorG = isMoreThanOneTransfer || isCarryForward;
            Context.Assign("PS11", "pS11ClaimErrorG", Context.CurrentMultiple(), pS11ClaimErrorG);
        }

        /// <summary>
        /// Copies the provincial carry-forward TFCarryForward_Prov from form S11, unchanged, into
        /// PRTuitionBFG. PRTuitionBFG is the opening balance later read by PS11_PS11_11_Script and
        /// PS11_PS11_16_Script.
        /// </summary>
        public static void PS11_PRTuitionBFG_Script(TaxElements.CurrentContextCS Context)
        {
            //Unused amounts - provincial - prior tuition carryforwards (line 62 of the prior year Schedule 11 minus line 27 and line 37)
            decimal S11_TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
            Context.Assign("PS11", "PRTuitionBFG", Context.CurrentMultiple(), S11_TFCarryForward_Prov);
        }

        /// <summary>
        /// Fills a label with TheYear. The same system text drives several year labels on this
        /// form.
        /// </summary>
        public static void PS11_PS11_165_Script(TaxElements.CurrentContextCS Context)
        {
            //2024 or netfile
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Copies S11_ashCalc112 from form S11 into PR5914G. PS11_PS11_9_Script counts this value
        /// only when it is at least 101.
        /// </summary>
        public static void PS11_PR5914G_Script(TaxElements.CurrentContextCS Context)
        {
            //Tuition amounts eligible - 2025 - prior-year provincial or territorial tuition credits
            decimal S11_ashCalc112 = Context.GetValue("S11", "S11_ashCalc112");
            Context.Assign("PS11", "PR5914G", Context.CurrentMultiple(), S11_ashCalc112);
        }

        /// <summary>
        /// Fills another year label from TheYear, with no arithmetic.
        /// </summary>
        public static void PS11_PS11_168_Script(TaxElements.CurrentContextCS Context)
        {
            //in 2024
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Multiplies kPparttime by a month count and rounds to cents. The count is the number of
        /// PS11_3 months that fit into what remains of 12 after PS11_6, floored at zero. Example:
        /// PS11_6 4 and PS11_3 10 give min(8, 10) = 8 months, so 8 × kPparttime. PS11_6 15 gives 12
        /// − 15 = −3, floored to 0, so the result is 0. Needs PS11_3 and PS11_6 assigned first.
        /// </summary>
        public static void PS11_PR5916G_Script(TaxElements.CurrentContextCS Context)
        {
            //Tuition amounts eligible - 2025 - part-time tuition amount
            decimal PS11_6 = Context.GetValue("PS11", "PS11_6");
            // Goes negative when PS11_6 exceeds 12. The Maximum on the next line absorbs that
            // case.
            decimal partTimeMonths = 12 - PS11_6;
            decimal maximumZero = Context.Maximum(0, partTimeMonths);
            decimal PS11_3 = Context.GetValue("PS11", "PS11_3");
            // Caps the count at PS11_3, so the months used never exceed PS11_3.
            decimal minimumMonth = Context.Minimum(maximumZero, PS11_3);
            decimal kPparttime = Context.GetSystemValue("kPparttime");
            decimal partTimeTuition = minimumMonth * kPparttime;
            // Rounded to two decimals after the multiplication. Any fraction from the rate settles
            // into cents here, not later in PS11_9.
            decimal partTimeTuitionRound = Context.Round(partTimeTuition, 2);
            Context.Assign("PS11", "PR5916G", Context.CurrentMultiple(), partTimeTuitionRound);
        }

        /// <summary>
        /// Sets PS11_3 from the T2202A month count TuitionB. When PreBankruptcyReturn is positive,
        /// the count is capped at BankruptcyMonths. Example: TuitionB 8, BankruptcyMonths 5 and
        /// PreBankruptcyReturn 1 give 5. With PreBankruptcyReturn 0 the result is 8.
        /// </summary>
        public static void PS11_PS11_3_Script(TaxElements.CurrentContextCS Context)
        {
            //number of months where you were a full-time student at that institution
            decimal TuitionB = Context.GetValue("T2202A", "TuitionB");
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal fullTimeTransfer = new(0);
            // BankruptcyMonths is read only on this path. Non-positive PreBankruptcyReturn values
            // keep TuitionB unchanged.
            if (PreBankruptcyReturn > 0)
            {
                decimal BankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
                fullTimeTransfer = Context.Minimum(TuitionB, BankruptcyMonths);
            }
            // Uses the same test as the if above, so the capped value is chosen exactly when it
            // was computed.
            decimal PS11_3 = PreBankruptcyReturn > 0 ? fullTimeTransfer : TuitionB;
            Context.Assign("PS11", "PS11_3", Context.CurrentMultiple(), PS11_3);
        }

        /// <summary>
        /// Builds the rate caption stored in PS11_4. If DoubleToStr renders kPparttime as 50,
        /// English gives "x $50 =" and French gives "x 50 $ =". The dollar sign moves after the
        /// amount in French.
        /// </summary>
        public static void PS11_PS11_4_Script(TaxElements.CurrentContextCS Context)
        {
            //Number of months where you were a part-time student -x $x =
            decimal kPparttime = Context.GetSystemValue("kPparttime");
            // Turned into text with 0 as the second DoubleToStr argument before it goes into the
            // caption.
            string doubleKPpartTime = Context.DoubleToStr(kPparttime, 0);
            decimal Language = Context.GetSystemValue("Language");
            // Only the exact value 0 counts as English. Every other Language value takes the
            // French branch.
            bool englishLanguage = Language == 0;
            // Both variants start empty, and only the one for the chosen language is filled. The
            // ternary below then picks the filled one.
            string pScr1235Eng = string.Empty;
            string pScr1235Fr = string.Empty;
            if (englishLanguage)
            {
                // English form: the "x $" prefix, then the amount, then " =".
                pScr1235Eng = Context.Concatenate("x $", doubleKPpartTime, " =");
            }
            else
            {
                // French form: the amount between "x " and " $ =".
                pScr1235Fr = Context.Concatenate("x ", doubleKPpartTime, " $ =");
            }
            string PS11_4 = englishLanguage ? pScr1235Eng : pScr1235Fr;
            // A text value is stored here, not a decimal, so PS11_4 holds the caption itself.
            Context.Assign("PS11", "PS11_4", Context.CurrentMultiple(), PS11_4);
        }

        /// <summary>
        /// Sets PS11_6 from TuitionC. When PreBankruptcyReturn is positive, the count is capped at
        /// BankruptcyMonths + 1. Example: TuitionC 8 and BankruptcyMonths 5 give min(8, 6) = 6.
        /// With PreBankruptcyReturn 0 the result is 8. This cap is one month higher than the one
        /// PS11_3 applies to the same BankruptcyMonths.
        /// </summary>
        public static void PS11_PS11_6_Script(TaxElements.CurrentContextCS Context)
        {
            //Number of months
            decimal TuitionC = Context.GetValue("T2202A", "TuitionC");
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal partTimeTransfer = new(0);
            if (PreBankruptcyReturn > 0)
            {
                decimal BankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
                // Adds one month before the cap. Example: 5 becomes 6.
                decimal monthPlus = BankruptcyMonths + 1;
                partTimeTransfer = Context.Minimum(TuitionC, monthPlus);
            }
            // Repeats the PreBankruptcyReturn test so the capped count is used only when it was
            // computed.
            decimal PS11_6 = PreBankruptcyReturn > 0 ? partTimeTransfer : TuitionC;
            Context.Assign("PS11", "PS11_6", Context.CurrentMultiple(), PS11_6);
        }

        /// <summary>
        /// Same caption builder as PS11_PS11_4_Script, but using kPfulltime. A change to the
        /// caption format must be made in both methods.
        /// </summary>
        public static void PS11_PS11_7_Script(TaxElements.CurrentContextCS Context)
        {
            //Number of months where you were a full-time student -x $x =
            decimal kPfulltime = Context.GetSystemValue("kPfulltime");
            string doubleKPfulltime = Context.DoubleToStr(kPfulltime, 0);
            decimal Language = Context.GetSystemValue("Language");
            bool englishLanguage = Language == 0;
            string pScr1235Eng = string.Empty;
            string pScr1235Fr = string.Empty;
            if (englishLanguage)
            {
                // English caption, with the same layout as PS11_4.
                pScr1235Eng = Context.Concatenate("x $", doubleKPfulltime, " =");
            }
            else
            {
                // French caption, with the amount before the dollar sign.
                pScr1235Fr = Context.Concatenate("x ", doubleKPfulltime, " $ =");
            }
            string PS11_7 = englishLanguage ? pScr1235Eng : pScr1235Fr;
            Context.Assign("PS11", "PS11_7", Context.CurrentMultiple(), PS11_7);
        }

        /// <summary>
        /// Multiplies kPfulltime by PS11_6, capped at 12, and rounds to cents. Example: PS11_6 14
        /// gives 12 × kPfulltime, and PS11_6 3 gives 3 × kPfulltime. PS11_6 must already be
        /// assigned by PS11_PS11_6_Script.
        /// </summary>
        public static void PS11_PR5918G_Script(TaxElements.CurrentContextCS Context)
        {
            //Full-time student fees - provincial
            decimal PS11_6 = Context.GetValue("PS11", "PS11_6");
            // Caps the count from above at twelve months.
            decimal minimum = Context.Minimum(12, PS11_6);
            decimal kPfulltime = Context.GetSystemValue("kPfulltime");
            decimal fullTimeFees = minimum * kPfulltime;
            // Rounded to two decimals so PS11_9 adds cents values.
            decimal fullTimeFeesRound = Context.Round(fullTimeFees, 2);
            Context.Assign("PS11", "PR5918G", Context.CurrentMultiple(), fullTimeFeesRound);
        }

        /// <summary>
        /// Fills a year label from TheYear.
        /// </summary>
        public static void PS11_PS11_179_Script(TaxElements.CurrentContextCS Context)
        {
            //for 2025
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Adds three eligible tuition pieces: PR5914G (only when at least 101), PR5916G and
        /// PR5918G. Example: PR5914G 100, PR5916G 200 and PR5918G 300 give 500. With PR5914G 150
        /// instead, the result is 650. All three inputs must be assigned first.
        /// </summary>
        public static void PS11_PS11_9_Script(TaxElements.CurrentContextCS Context)
        {
            //Tuition amounts eligible for the current-year provincial or territorial tuition, education, and textbook amounts
            decimal PR5914G = Context.GetValue("PS11", "PR5914G");
            // Inclusive threshold: exactly 101 is kept, and 100.99 is dropped.
            bool pR5914GTrue = PR5914G >= 101;
            decimal PR5914GMultiply = PR5914G * Context.ToDouble(pR5914GTrue);
            decimal PR5916G = Context.GetValue("PS11", "PR5916G");
            decimal PR5914GPR5916G = PR5914GMultiply + PR5916G;
            decimal PR5918G = Context.GetValue("PS11", "PR5918G");
            // Plain addition with no floor or rounding. Negative inputs would reduce the total.
            decimal PS11_9 = PR5914GPR5916G + PR5918G;
            Context.Assign("PS11", "PS11_9", Context.CurrentMultiple(), PS11_9);
        }

        /// <summary>
        /// Copies PS11_9 into NFTuition5G. NFTuition5G is read by PS11_PS11_11_Script,
        /// PS11_PS11_19_Script and PS11_PS11_25_Script.
        /// </summary>
        public static void PS11_NFTuition5G_Script(TaxElements.CurrentContextCS Context)
        {
            //Prior federal amounts eligible - tuition/ education 
            decimal PS11_9 = Context.GetValue("PS11", "PS11_9");
            Context.Assign("PS11", "NFTuition5G", Context.CurrentMultiple(), PS11_9);
        }

        /// <summary>
        /// Total available amount: the prior carry-forward PRTuitionBFG plus the current
        /// NFTuition5G. Example: 400 + 650 = 1050. The result feeds PS11_21 and the PS11Print flag.
        /// </summary>
        public static void PS11_PS11_11_Script(TaxElements.CurrentContextCS Context)
        {
            //Total available tuition and education amounts
            decimal PRTuitionBFG = Context.GetValue("PS11", "PRTuitionBFG");
            decimal NFTuition5G = Context.GetValue("PS11", "NFTuition5G");
            decimal PS11_11 = PRTuitionBFG + NFTuition5G;
            Context.Assign("PS11", "PS11_11", Context.CurrentMultiple(), PS11_11);
        }

        /// <summary>
        /// Fills an English label with three values. They are kPtax1, a provincial rate looked up
        /// by key and scaled by 100, and a line number chosen from Province. A Province value with
        /// no match leaves the line number empty.
        /// </summary>
        public static void PS11_sanScrLabel1495_Script(TaxElements.CurrentContextCS Context)
        {
            //This amount represents the portion of your amount on line 11 that relates to your tuition fees charged  by the institution and taxed by province
            decimal kPtax1 = Context.GetSystemValue("kPtax1");
            string POProvince = Context.GetSystemText("POProvince");
            // The code "NR" switches the lookup to the NonResiPOProv system text instead of
            // POProvince.
            bool territoriesFrench = POProvince == "NR";
            string nonResiPOProv = string.Empty;
            if (territoriesFrench)
            {
                // Read only in the "NR" case. Every other code uses POProvince directly.
                nonResiPOProv = Context.GetSystemText("NonResiPOProv");
            }
            string kPXtaxrate1 = territoriesFrench ? nonResiPOProv : POProvince;
            // The rate key is assembled from the code. Example: code XX gives "kPXXtaxrate1".
            // Whatever GetSystemValue returns for a key it does not hold is what is shown.
            string kPXtaxrate1Value = "kP" + kPXtaxrate1 + "taxrate1";
            decimal kPXtaxrate1Price = Context.GetSystemValue(kPXtaxrate1Value);
            // Scaled for display. Example: 0.05 becomes 5.
            decimal kPXtaxrate1100 = kPXtaxrate1Price * 100;
            decimal Province = Context.GetSystemValue("Province");
            string provinceNumber = string.Empty;
            string nTTaxes = string.Empty;
            string pEITaxes = string.Empty;
            string nBTaxes = string.Empty;
            // The nested tests resolve from the innermost outward. Each level keeps its own text
            // when its test matches, and otherwise takes the value handed up from inside. Result:
            // Province 4 gives "47", 2 gives "40", 11 gives "45", 1 gives "49", 6 gives "51", 8
            // gives "46", and any other value gives an empty string.
            bool isPEI = Province == 4;
            string ABTaxes = string.Empty;
            if (!isPEI)
            {
                bool isNS = Province == 2;
                if (!isNS)
                {
                    bool isNT = Province == 11;
                    if (!isNT)
                    {
                        bool isNL = Province == 1;
                        if (!isNL)
                        {
                            bool isMB = Province == 6;
                            if (!isMB)
                            {
                                // Innermost test: 8 yields "46". Anything else reaching this point
                                // ends as an empty string.
                                provinceNumber = Province == 8 ? "46" : "";
                            }
                            // Keeps "51" when isMB is true, or else the value from the test above.
                            nTTaxes = isMB ? "51" : provinceNumber;
                        }
                        pEITaxes = isNL ? "49" : nTTaxes;
                    }
                    nBTaxes = isNT ? "45" : pEITaxes;
                }
                ABTaxes = isNS ? "40" : nBTaxes;
            }
            // Example trace for Province 6: isPEI, isNS, isNT and isNL are false and isMB is true.
            // So nTTaxes is "51", and that value rises unchanged through pEITaxes, nBTaxes and
            // ABTaxes to lineNumber.
            string lineNumber = isPEI ? "47" : ABTaxes;
            // Passes three values in order: kPtax1, the percentage, then the line number. The
            // label's format must expect that order.
            Context.FormatLabel(kPtax1, kPXtaxrate1100, lineNumber);
        }

        /// <summary>
        /// French version of the same label. It passes only POProvince, none of the rate or
        /// line-number values the English method computes.
        /// </summary>
        public static void PS11_sanScrLabel1495_ScriptFr(TaxElements.CurrentContextCS Context)
        {
            //Ce montant représente la partie du montant à la ligne 11 qui correspond aux frais de scolarité que vous payez à l'établissement d'enseignement et qui sont imposés par la province
            string POProvince = Context.GetSystemText("POProvince");
            Context.FormatLabel(POProvince);
        }

        /// <summary>
        /// Divides the selected jurisdiction's provincial amount by that jurisdiction's
        /// kP..taxrate1, rounds to cents and adds T1206Ln31c from form T1206_3. Each of the seven
        /// terms is multiplied by a Province match flag, so only the matching term counts. A
        /// Province that matches none leaves just the T1206 value. Example: Province 1, NFLine8 50
        /// and kPNLtaxrate1 0.05 give 1000, and T1206Ln31c 20 brings the total to 1020.
        /// </summary>
        public static void PS11_PS11_12_Script(TaxElements.CurrentContextCS Context)
        {
            //amounts
            decimal Province = Context.GetSystemValue("Province");
            decimal NF428PS11 = Context.GetValue("NF428", "NFLine8");
            decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
            // All seven divisions run for every Province value. Each kP..taxrate1 must therefore
            // be nonzero, or decimal division throws DivideByZeroException before the flag can
            // zero the term.
            decimal NF428KPNLTaxrate1 = NF428PS11 / kPNLtaxrate1;
            bool provinceTrueNF428 = Province == 1;
            decimal NF428kPNLTaxrate1True = NF428KPNLTaxrate1 * Context.ToDouble(provinceTrueNF428);
            decimal NS428PS11 = Context.GetValue("NS428", "NSLine8");
            decimal kPNStaxrate1 = Context.GetSystemValue("kPNStaxrate1");
            decimal NS428KPNStaxrate1 = NS428PS11 / kPNStaxrate1;
            bool provinceTrueNS428 = Province == 2;
            decimal NS428kPNStaxrate1True = NS428KPNStaxrate1 * Context.ToDouble(provinceTrueNS428);
            decimal PE428_2PS11 = Context.GetValue("PE428_2", "PELine8");
            decimal kPPEItaxrate1 = Context.GetSystemValue("kPPEItaxrate1");
            decimal PE428_2KPPPEItaxrate1 = PE428_2PS11 / kPPEItaxrate1;
            bool provinceTruePEI428 = Province == 4;
            decimal PE428_2kPPPEItaxrate1True = PE428_2KPPPEItaxrate1 * Context.ToDouble(provinceTruePEI428);
            decimal MB428PS11 = Context.GetValue("MB428", "MBLine8");
            decimal kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
            decimal MB428KPMBtaxrate1 = MB428PS11 / kPMBtaxrate1;
            bool provinceTrueMB428 = Province == 6;
            decimal MB428kPMBtaxrate1True = MB428KPMBtaxrate1 * Context.ToDouble(provinceTrueMB428);
            // This term reads ABLine30 from AB428_2, while most others read a Line8 field. The
            // field name is specific to each form.
            decimal AB428PS11 = Context.GetValue("AB428_2", "ABLine30");
            decimal kPABtaxrate1 = Context.GetSystemValue("kPABtaxrate1");
            decimal AB428KPABtaxrate1 = AB428PS11 / kPABtaxrate1;
            bool provinceTrueAB428 = Province == 8;
            decimal AB428kPABtaxrate1True = AB428KPABtaxrate1 * Context.ToDouble(provinceTrueAB428);
            decimal BC428PS11 = Context.GetValue("BC428_1", "BCLine8");
            decimal kPBCtaxrate1 = Context.GetSystemValue("kPBCtaxrate1");
            decimal BC428KPBCtaxrate1 = BC428PS11 / kPBCtaxrate1;
            bool provinceTrueBC428 = Province == 9;
            decimal BC428kPBCtaxrate1True = BC428KPBCtaxrate1 * Context.ToDouble(provinceTrueBC428);
            // NT428 supplies its value through the NTTaxes field.
            decimal NT428PS11 = Context.GetValue("NT428", "NTTaxes");
            decimal kPNTtaxrate1 = Context.GetSystemValue("kPNTtaxrate1");
            decimal NT428KPNTtaxrate1 = NT428PS11 / kPNTtaxrate1;
            bool provinceTrueNT428 = Province == 11;
            decimal NT428kPNTtaxrate1True = NT428KPNTtaxrate1 * Context.ToDouble(provinceTrueNT428);
            // Sum receives "PS11" first, then the seven gated terms. At most one of these terms is
            // nonzero for a given Province.
            decimal pS11StepEight = Context.Sum("PS11", NF428kPNLTaxrate1True, NS428kPNStaxrate1True, PE428_2kPPPEItaxrate1True, MB428kPMBtaxrate1True, AB428kPABtaxrate1True, BC428kPBCtaxrate1True, NT428kPNTtaxrate1True);
            // The divided sum is rounded before T1206Ln31c is added, so only that part is settled
            // to cents here.
            decimal pS11StepEightRound = Context.Round(pS11StepEight, 2);
            decimal T1206Line1 = Context.GetValue("T1206_3", "T1206Ln31c");
            decimal PS11_12 = pS11StepEightRound + T1206Line1;
            Context.Assign("PS11", "PS11_12", Context.CurrentMultiple(), PS11_12);
        }

        /// <summary>
        /// Picks a number from Province and passes it with POProvince to the English label.
        /// </summary>
        public static void PS11_timScrLabel62_Script(TaxElements.CurrentContextCS Context)
        {
            //use the following percentage until January 1, 2025.
            string POProvince = Context.GetSystemText("POProvince");
            // The Province values tested here, and the names given to the branches, do not match
            // those in PS11_sanScrLabel1495_Script or PS11_PS11_12_Script. Read this table on its
            // own, and do not share tests between these methods.
            decimal Province = Context.GetSystemValue("Province");
            decimal provinceNumber = 0;
            decimal percentageVatName = 0;
            decimal percentagePstName = 0;
            decimal percentageKPTVARate2 = 0;
            decimal percentageRSTName = 0;
            decimal percentageGSTName = 0;
            decimal percentageHSTName = 0;
            decimal provinceNumberAB = 0;
            decimal provinceNumberBC = 0;
            decimal provinceNumberMB = 0;
            decimal provinceNumberPEI = 0;
            decimal provinceNumberON = 0;
            // Resolution, outermost first: 9→40, 8→39, 7→38, 6→36, 5→31, 4→34, 3→33, 2→32, 19→32,
            // 13→105, 12→105, 11→31, 10→28, 1→42, and any other Province gives 0. Each level keeps
            // its own number when its test matches, and otherwise takes the number from inside it.
            bool isQC = Province == 9;
            decimal percentageQST = 0;
            if (!isQC)
            {
                bool isON = Province == 8;
                if (!isON)
                {
                    bool isONT = Province == 7;
                    if (!isONT)
                    {
                        bool isNT = Province == 6;
                        if (!isNT)
                        {
                            bool isNS = Province == 5;
                            if (!isNS)
                            {
                                bool isNB = Province == 4;
                                if (!isNB)
                                {
                                    bool isMB = Province == 3;
                                    if (!isMB)
                                    {
                                        bool isBC = Province == 2;
                                        if (!isBC)
                                        {
                                            bool isAB = Province == 19;
                                            if (!isAB)
                                            {
                                                bool isYT = Province == 13;
                                                if (!isYT)
                                                {
                                                    bool isNU = Province == 12;
                                                    if (!isNU)
                                                    {
                                                        bool isNL = Province == 11;
                                                        if (!isNL)
                                                        {
                                                            bool isPE = Province == 10;
                                                            if (!isPE)
                                                            {
                                                                // Innermost test: 1 gives 42 and anything else gives
                                                                // 0, so an unmatched Province is shown as 0.
                                                                provinceNumber = Province == 1 ? 42 : 0;
                                                            }
                                                            percentageVatName = isPE ? 28 : provinceNumber;
                                                        }
                                                        percentagePstName = isNL ? 31 : percentageVatName;
                                                    }
                                                    percentageKPTVARate2 = isNU ? 105 : percentagePstName;
                                                }
                                                percentageRSTName = isYT ? 105 : percentageKPTVARate2;
                                            }
                                            percentageGSTName = isAB ? 32 : percentageRSTName;
                                        }
                                        percentageHSTName = isBC ? 32 : percentageGSTName;
                                    }
                                    provinceNumberAB = isMB ? 33 : percentageHSTName;
                                }
                                provinceNumberBC = isNB ? 34 : provinceNumberAB;
                            }
                            provinceNumberMB = isNS ? 31 : provinceNumberBC;
                        }
                        provinceNumberPEI = isNT ? 36 : provinceNumberMB;
                    }
                    provinceNumberON = isONT ? 38 : provinceNumberPEI;
                }
                percentageQST = isON ? 39 : provinceNumberON;
            }
            // Example trace for Province 12: every outer test fails until isNU, which sets 105.
            // Each enclosing level keeps that value because its own test is false.
            decimal percentage = isQC ? 40 : percentageQST;
            // Two values are passed to the label: the POProvince text first, then the chosen
            // number.
            Context.FormatLabel(POProvince, percentage);
        }

        /// <summary>
        /// French version of this label. It passes only POProvince, without the number the English
        /// method chooses.
        /// </summary>
        public static void PS11_timScrLabel62_ScriptFr(TaxElements.CurrentContextCS Context)
        {
            //Veuillez utiliser le pourcentage ci-après jusqu'au 1 janvier 2025.
            string POProvince = Context.GetSystemText("POProvince");
            Context.FormatLabel(POProvince);
        }

        /// <summary>
        /// Adds the TuitionCredits fields of ten provincial forms into PS11_14. Unlike PS11_12,
        /// this method makes no Province check, so the sum counts whatever each of the ten forms
        /// currently holds.
        /// </summary>
        public static void PS11_PS11_14_Script(TaxElements.CurrentContextCS Context)
        {
            //Minimum amount required to take all or part of the provincial or territorial portion of the amount on line 11
            decimal NF428_1 = Context.GetValue("NF428_1", "NFTuitionCredits");
            decimal NS428 = Context.GetValue("NS428", "NSTuitionCredits");
            decimal NB428_2 = Context.GetValue("NB428_2", "NBTuitionCredits");
            decimal PE428_1 = Context.GetValue("PE428_1", "PETuitionCredits");
            decimal ON428_1 = Context.GetValue("ON428_1", "ONTuitionCredits");
            decimal MB428_1 = Context.GetValue("MB428_1", "MBTuitionCredits");
            decimal SK428_1 = Context.GetValue("SK428_1", "SKTuitionCredits");
            decimal AB428_1 = Context.GetValue("AB428_1", "ABTuitionCredits");
            decimal BC428_1 = Context.GetValue("BC428_1", "BCTuitionCredits");
            decimal NT428_1 = Context.GetValue("NT428_1", "NTTuitionCredits");
            // Sum takes "PS11" as its first argument, as in PS11_PS11_12_Script.
            decimal PS11_14 = Context.Sum("PS11", NF428_1, NS428, NB428_2, PE428_1, ON428_1, MB428_1, SK428_1, AB428_1, BC428_1, NT428_1);
            Context.Assign("PS11", "PS11_14", Context.CurrentMultiple(), PS11_14);
        }

        /// <summary>
        /// Subtracts PS11_14 from PS11_12 and floors the result at zero. Example: 1020 − 300 = 720,
        /// while 200 − 300 gives 0. Both inputs must be assigned first.
        /// </summary>
        public static void PS11_PS11_15_Script(TaxElements.CurrentContextCS Context)
        {
            //Amount available to transfer or carry forward to a future year
            decimal PS11_12 = Context.GetValue("PS11", "PS11_12");
            decimal PS11_14 = Context.GetValue("PS11", "PS11_14");
            decimal PS11_15 = PS11_12 - PS11_14;
            // The floor keeps PS11_15 non-negative, which PS11_16 and PS11_18 rely on.
            decimal maximizeNumber = Context.Maximum(0, PS11_15);
            Context.Assign("PS11", "PS11_15", Context.CurrentMultiple(), maximizeNumber);
        }

        /// <summary>
        /// Fills a year label from TheYear.
        /// </summary>
        public static void PS11_PS11_196_Script(TaxElements.CurrentContextCS Context)
        {
            //in 2025
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Uses the prior carry-forward first: PS11_16 is the smaller of PRTuitionBFG and PS11_15.
        /// Example: PRTuitionBFG 400 and PS11_15 720 give 400.
        /// </summary>
        public static void PS11_PS11_16_Script(TaxElements.CurrentContextCS Context)
        {
            //Amount to Carry forward - provincial
            decimal PRTuitionBFG = Context.GetValue("PS11", "PRTuitionBFG");
            decimal PS11_15 = Context.GetValue("PS11", "PS11_15");
            decimal PS11_16 = Context.Minimum(PRTuitionBFG, PS11_15);
            Context.Assign("PS11", "PS11_16", Context.CurrentMultiple(), PS11_16);
        }

        /// <summary>
        /// Copies PS11_16 into PS11_17 unchanged.
        /// </summary>
        public static void PS11_PS11_17_Script(TaxElements.CurrentContextCS Context)
        {
            //Prior tuition and education amounts used - provincial or territorial
            decimal PS11_16 = Context.GetValue("PS11", "PS11_16");
            Context.Assign("PS11", "PS11_17", Context.CurrentMultiple(), PS11_16);
        }

        /// <summary>
        /// Room left after the carry-forward. Example: 720 − 400 = 320. Because PS11_16 is a
        /// minimum with PS11_15, the result is not negative as long as both were computed from the
        /// same PS11_15.
        /// </summary>
        public static void PS11_PS11_18_Script(TaxElements.CurrentContextCS Context)
        {
            //Current-year usage
            decimal PS11_15 = Context.GetValue("PS11", "PS11_15");
            decimal PS11_16 = Context.GetValue("PS11", "PS11_16");
            decimal PS11_18 = PS11_15 - PS11_16;
            Context.Assign("PS11", "PS11_18", Context.CurrentMultiple(), PS11_18);
        }

        /// <summary>
        /// Passes TheYear twice, so the label's format takes two year values.
        /// </summary>
        public static void PS11_PS11_203_Script(TaxElements.CurrentContextCS Context)
        {
            //used in 2024 or  used in 2024
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear, TheYear);
        }

        /// <summary>
        /// Current-year use: PS11_19 is the smaller of NFTuition5G and PS11_18. Example:
        /// NFTuition5G 650 and PS11_18 320 give 320.
        /// </summary>
        public static void PS11_PS11_19_Script(TaxElements.CurrentContextCS Context)
        {
            //Current-year provincial or territorial usage - tuition and education
            decimal NFTuition5G = Context.GetValue("PS11", "NFTuition5G");
            decimal PS11_18 = Context.GetValue("PS11", "PS11_18");
            decimal PS11_19 = Context.Minimum(NFTuition5G, PS11_18);
            Context.Assign("PS11", "PS11_19", Context.CurrentMultiple(), PS11_19);
        }

        /// <summary>
        /// Fills a label from POProvince.
        /// </summary>
        public static void PS11_PS11_209_Script(TaxElements.CurrentContextCS Context)
        {
            //credits or deductions in 2025
            string POProvince = Context.GetSystemText("POProvince");
            Context.FormatLabel(POProvince);
        }

        /// <summary>
        /// Fills a label from TheYear.
        /// </summary>
        public static void PS11_PS11_208_Script(TaxElements.CurrentContextCS Context)
        {
            //Use the amount on line 11 to complete lines 24 and 26. In 2025, refundable provincial, territorial, and federal tuition, education, and textbook amounts claimed on Schedule 11 may also completely offset social program taxes and surtaxes for provinces and territories that are not listed.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Total provincial amount used: PS11_17 plus PS11_19. Example: 400 + 320 = 720, which
        /// equals PS11_15 here because NFTuition5G was large enough to fill the remaining room.
        /// </summary>
        public static void PS11_PRTuitionG_Script(TaxElements.CurrentContextCS Context)
        {
            //Total used - provincial
            decimal PS11_17 = Context.GetValue("PS11", "PS11_17");
            decimal PS11_19 = Context.GetValue("PS11", "PS11_19");
            decimal PRTuitionG = PS11_17 + PS11_19;
            Context.Assign("PS11", "PRTuitionG", Context.CurrentMultiple(), PRTuitionG);
        }

        /// <summary>
        /// Copies PS11_11 unchanged into PS11_21.
        /// </summary>
        public static void PS11_PS11_21_Script(TaxElements.CurrentContextCS Context)
        {
            //Current-year amounts eligible for the provincial or territorial tax calculation
            decimal PS11_11 = Context.GetValue("PS11", "PS11_11");
            Context.Assign("PS11", "PS11_21", Context.CurrentMultiple(), PS11_11);
        }

        /// <summary>
        /// Copies PRTuitionG unchanged into PS11_22.
        /// </summary>
        public static void PS11_PS11_22_Script(TaxElements.CurrentContextCS Context)
        {
            //Total used - provincial
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            Context.Assign("PS11", "PS11_22", Context.CurrentMultiple(), PRTuitionG);
        }

        /// <summary>
        /// Subtracts PS11_22 from PS11_21 and floors the result at zero. Example: 1050 − 720 = 330.
        /// </summary>
        public static void PS11_PS11_23_Script(TaxElements.CurrentContextCS Context)
        {
            //Unused amount available to carry forward - provincial
            decimal PS11_21 = Context.GetValue("PS11", "PS11_21");
            decimal PS11_22 = Context.GetValue("PS11", "PS11_22");
            decimal PS11_23 = PS11_21 - PS11_22;
            decimal maximizeNumber = Context.Maximum(0, PS11_23);
            Context.Assign("PS11", "PS11_23", Context.CurrentMultiple(), maximizeNumber);
        }

        /// <summary>
        /// Reads kPtuitiontran as text with GetSystemText, unlike the arithmetic scripts, which
        /// read it as a decimal with GetSystemValue.
        /// </summary>
        public static void PS11_sanScrLabel1378_Script(TaxElements.CurrentContextCS Context)
        {
            //kPtuitiontran
            string kPtuitiontran = Context.GetSystemText("kPtuitiontran");
            Context.FormatLabel(kPtuitiontran);
        }

        /// <summary>
        /// PS11_25 is the smaller of NFTuition5G and the limit times SPProration. The product is
        /// not rounded here, unlike in PS11_SPTransferPR5920G_Script. Example: NFTuition5G 650 with
        /// a limit of 5000 × 1 gives 650.
        /// </summary>
        public static void PS11_PS11_25_Script(TaxElements.CurrentContextCS Context)
        {
            //Minimum amount required to transfer a  portion of the unused amount
            decimal NFTuition5G = Context.GetValue("PS11", "NFTuition5G");
            decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
            decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
            // SPProration comes from form T1_D_3. A value of 0 makes this cap 0, and with it
            // PS11_25.
            decimal kPtuitiontranSPProration = kPtuitiontran * SPProration;
            decimal PS11_25 = Context.Minimum(NFTuition5G, kPtuitiontranSPProration);
            Context.Assign("PS11", "PS11_25", Context.CurrentMultiple(), PS11_25);
        }

        /// <summary>
        /// Copies PS11_19 unchanged into PS11_26.
        /// </summary>
        public static void PS11_PS11_26_Script(TaxElements.CurrentContextCS Context)
        {
            //Current-year provincial or territorial usage - tuition and education
            decimal PS11_19 = Context.GetValue("PS11", "PS11_19");
            Context.Assign("PS11", "PS11_26", Context.CurrentMultiple(), PS11_19);
        }

        /// <summary>
        /// Subtracts PS11_26 from PS11_25 and floors the result at zero. Example: 650 − 320 = 330.
        /// The result is read by PR5920G, SPTransferPR5920G, PParental11, the claim-error check and
        /// PS11_28.
        /// </summary>
        public static void PS11_pUnusedTuitionG_Script(TaxElements.CurrentContextCS Context)
        {
            //Amount to transfer and carry forward - Provincial
            decimal PS11_25 = Context.GetValue("PS11", "PS11_25");
            decimal PS11_26 = Context.GetValue("PS11", "PS11_26");
            decimal PS11_25PS11_26 = PS11_25 - PS11_26;
            decimal maximizeNumber = Context.Maximum(0, PS11_25PS11_26);
            Context.Assign("PS11", "pUnusedTuitionG", Context.CurrentMultiple(), maximizeNumber);
        }

        /// <summary>
        /// Limits the transferred total by Prov2202. Example: pUnusedTuitionG 330 and Prov2202 200
        /// give 200. Because it is a minimum with pUnusedTuitionG, the result does not exceed
        /// pUnusedTuitionG when both come from the same pass.
        /// </summary>
        public static void PS11_PS11_28_Script(TaxElements.CurrentContextCS Context)
        {
            //Total transferred - provincial
            decimal pUnusedTuitionG = Context.GetValue("PS11", "pUnusedTuitionG");
            decimal Prov2202 = Context.GetValue("T2202A", "Prov2202");
            decimal PS11_28 = Context.Minimum(pUnusedTuitionG, Prov2202);
            Context.Assign("PS11", "PS11_28", Context.CurrentMultiple(), PS11_28);
        }

        /// <summary>
        /// Stores true only when PS11_11 is strictly positive. Zero or a negative total stores
        /// false.
        /// </summary>
        public static void PS11_PS11Print_Script(TaxElements.CurrentContextCS Context)
        {
            //Displays the PS11 section if the total available amount on line 11 is positive
            decimal PS11_11 = Context.GetValue("PS11", "PS11_11");
            bool PS11Print = PS11_11 > 0;
            Context.Assign("PS11", "PS11Print", Context.CurrentMultiple(), PS11Print);
        }

        /// <summary>
        /// Subtracts PS11_28 from PS11_23 and floors the result at zero. Example: 330 − 200 = 130.
        /// </summary>
        public static void PS11_PRTuitionCFG_Script(TaxElements.CurrentContextCS Context)
        {
            //Unused amount available to carry forward
            decimal PS11_23 = Context.GetValue("PS11", "PS11_23");
            decimal PS11_28 = Context.GetValue("PS11", "PS11_28");
            decimal PRTuitionCFG = PS11_23 - PS11_28;
            decimal maximizeNumber = Context.Maximum(0, PRTuitionCFG);
            Context.Assign("PS11", "PRTuitionCFG", Context.CurrentMultiple(), maximizeNumber);
        }

        /// <summary>
        /// Builds the condensed form-set label and stores it on form Condensed_1, not PS11.
        /// Example: form number text N, Language 0 and FYOR text Y give "N E (Y)".
        /// </summary>
        public static void PS11_SanCalc4058_Script(TaxElements.CurrentContextCS Context)
        {
            //Condensed - Form set No Fed.
            string CondT1FormNum = Context.GetValueStr("TT_WS", "CondT1FormNumbersPS11");
            decimal Language = Context.GetSystemValue("Language");
            // Language 0 gives "E". Every other value gives "F".
            string en_fr = Language == 0 ? "E" : "F";
            string FYOR = Context.GetSystemText("FYOR");
            // Pieces in order: the form number text, a space, the language letter, a space and
            // open bracket, the FYOR text, and a closing bracket.
            string concantenate = Context.Concatenate(CondT1FormNum, " ", en_fr, " (", FYOR, ")");
            Context.Assign("Condensed_1", "CondensedFormNoFed", Context.CurrentMultiple(), concantenate);
        }

        // ***********************************************  TaxBookPaint  ******************************************************/

        public static void PS11_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The title is centred both horizontally and vertically. sf is the caller's
            // StringFormat, and each later draw uses whatever Alignment was last assigned, so
            // moving these assignments shifts the text that follows.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Provincial Tuition and Education Amounts", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(46, 16, 724, 42), sf, false);

            // Reset to Near before the next draw. Without it, the following string would inherit
            // Center.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 39, 5, 15), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Right-aligned into its box. This call omits the trailing bool argument the other
            // draws pass.
            g.DrawString("Protected B when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 42, 181, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The embedded newline forces the second sentence onto its own line, so the box height
            // must stay large enough for both lines.
            g.DrawString("Complete this schedule using your completed Form T2202, TL11A, TL11C or other official tuition tax receipts.\nFor more information, see Guide P105, Students and Income Tax", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 76, 722, 30), sf, false);
            g.DrawString("Note: Only the student completes this schedule and attaches it to their return. The person claiming the transferred amount\n          does not attach this schedule to their return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 114, 722, 30), sf, false);

            // Navy Font5 section heading, left-aligned from the Near set above.
            g.DrawString("Provincial tuition and education amounts claimed by the student for 2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 152, 722, 16), sf, false);

            //line1
            g.DrawString("Enter your unused Provincial tuition and education amounts from your 2024 notice of assessment or reassessment.   (If you resided in another province or territory on December 31, 2024, enter your unused federal tuition, education, and textbook amounts from your 2024 notice of assessment or reassessment.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 192, 616, 48), sf, true);
            // Line numbers sit at x 748 here and at x 632 or 636 for the inner column. The dash
            // rules drawn at the end of the method line up with these columns.
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 225, 16, 15), sf, false);

            //line2 description
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // A black filled rectangle with white text in the same rectangle forms a reversed code
            // box. The fill must come before the text, or it would cover the text.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 251, 49, 15));
            g.DrawString("59140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 251, 49, 15), sf, false);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Back to Near, because the code box above was drawn centred.
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 251, 16, 15), sf, false);

            //line2
            g.DrawString("Use the information on Forms T2202, TL11A, and TL11C to complete\nlines 3 and 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 298, 439, 32), sf, false);
            // Still Near, so this and the next block of text are left-aligned.
            g.DrawString("Only one claim per month (maximum 12 months)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 338, 439, 16), sf, false);
            g.DrawString("If you ticked box 32005 of your federal Schedule 11, do not complete line 3. Instead, complete line 4 using the number of months you entered in box 32010 of your federal Schedule 11.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 362, 377, 48), sf, false);

            //line3 description
            g.DrawString("Number of months from box 24 of Form T2202 and column B of Forms TL11A and TL11C.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 418, 338, 32), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Another reversed code box, with the same fill-then-text order.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 435, 49, 15));
            g.DrawString("59160", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 435, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Alignment returns to Near before the inner-column line number.
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 435, 16, 15), sf, false);

            //line4 description
            g.DrawString("Enter the number of months from box 25 of Form T2202 and column C of Forms TL11A and TL11C.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 458, 338, 32), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Third code box, placed 40 units below the previous one.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 475, 49, 15));
            g.DrawString("59180", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 475, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 475, 16, 15), sf, false);

            //line5 description
            g.DrawString("Add lines 2, 3 and 4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 498, 256, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Far alignment right-justifies the operator within its small box, placing it next to
            // the amount field.
            g.DrawString(" =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(525, 499, 16, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // A 10-unit black box with a white ">" drawn over it, again fill before text, centred
            // by the Center set just above.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 499, 10, 15));
            g.DrawString(">", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 499, 10, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Near is restored for the outer-column number.
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 499, 16, 15), sf, false);

            //line6 description
            g.DrawString("Add lines 1 and 5                           ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 522, 256, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The caption is right-aligned so it ends just before the "=" at x 648.
            g.DrawString("Total available tuition and education amounts", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(274, 522, 355, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 523, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 523, 16, 15), sf, false);

            //line7
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 595, 16, 15), sf, false);
            // Far alignment again for the minus sign, placed in the inner column at x 531.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 619, 10, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 619, 16, 15), sf, false);

            //line9 description
            g.DrawString("Line 7 minus line 8 ( if negative,enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 642, 480, 16), sf, true);
            // Far alignment for the equals sign of the inner-column result.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 643, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 643, 16, 15), sf, false);

            //line10 description
            g.DrawString("Enter the amount from line 1 or line 9,whichever is less  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 695, 480, 16), sf, true);
            // Far alignment stays in effect for both the "=" and the "10" after it, so that number
            // is right-aligned, unlike the Near numbers elsewhere.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 696, 13, 15), sf);
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 696, 20, 15), sf, false);

            //line11 description
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Left-aligned caption, then Far for its "=".
            g.DrawString("Line 9 minus line 10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 719, 480, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 720, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 720, 20, 15), sf, false);

            //line12
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Far alignment carries over to the "12" label as well as the plus sign.
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 760, 13, 15), sf);
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 760, 20, 15), sf, false);

            //line13
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(647, 796, 13, 15), sf);
            // Still Far from the line-12 block, so "13" is also right-aligned in its box.
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 796, 20, 15), sf, false);

            // ********************  TITLE BOX LINE TRANSFER/CARRY FORWARD ******************
            g.DrawRectangle(45, 851, 729, 458, 2, 10, "Transfer /Carry forward of unused amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Near is set after the titled box. The DrawRectangle call takes its own font and
            // colours instead of sf.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Uses Font10 for the section's introductory text.
            g.DrawString("Complete this section if you are transferring a current-year amount or if you have an unused amount to carry forward to a future year", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 881, 596, 32), sf, false);

            //line14
            g.DrawString("Amount from line 6 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 918, 594, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 919, 20, 15), sf, false);

            //line15
            g.DrawString("Amount from line 13 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 942, 594, 16), sf, true);
            // Far for the minus sign, then Near again for the number.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 943, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 943, 20, 15), sf, false);

            //line16
            g.DrawString("Line 14 minus line 15", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 966, 451, 16), sf, true);
            // The caption and the "=" are right-aligned to end against the amount column.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total unused amount", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(485, 966, 157, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 967, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 967, 20, 15), sf, false);

            //line17 description
            g.DrawString("If you are transferring an amount to another individual, continue on line 17. If not, enter the amount from line 16 on line 21.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 990, 469, 32), sf, false);

            //line17
            g.DrawString("Amount from line 5 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1030, 517, 16), sf, true);
            // Still Near, since the last change before this block was Near.
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1031, 20, 15), sf, false);

            //line18
            g.DrawString("Amount from line 12 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1054, 595, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 1055, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1055, 20, 15), sf, false);

            //line19
            g.DrawString("Line 17 minus line 18 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1078, 451, 16), sf, true);
            // "Maximum transferable" is right-aligned, ending at x 645 just before the "=".
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Maximum transferable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(496, 1078, 149, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 1079, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1079, 20, 15), sf, false);

            //line20 description
            g.DrawString("To transfer all or part of the amount on line 19 to your spouse or common-law partner, to their parent or grandparent, or to your parent or grandparent, use Form T2202, TL11A, or TL11C to designate the individual and specify the provincial amount you are transferring. Enter the amount on line 20 below", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1102, 565, 48), sf, false);
            // A plain paragraph in a 48-unit box with no line numbers or fields.
            g.DrawString("Note: You cannot transfer your unused current-year amounts to your parent or grandparent, or your spouse's or common-law partner's parent or grandparent, if your spouse or common-law partner is claiming an amount on line 58120 or line 58640 of their Form 428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1158, 565, 48), sf, false);

            //line20
            g.DrawString("Enter the amount you are transferring (cannot be more than line 19)                                  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1214, 340, 32), sf, true);
            // Far alignment right-aligns the caption against the code box at x 610.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString(" Provincial amount transferred", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(375, 1230, 229, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610, 1231, 49, 15));
            g.DrawString("59200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610, 1231, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Near again, for the outer-column number.
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746, 1231, 20, 15), sf, false);

            //line21
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Navy Font5 heading, drawn without the trailing bool argument.
            g.DrawString("Unused provincial amount available to carry forward to a future year", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 1254, 492, 16), sf);

            //line20
            g.DrawString("Line 16 minus line 20", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 1275, 596, 16), sf, true);
            // Far for the "=" and Near for the number, the same pattern as the earlier result
            // lines.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645, 1276, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746, 1276, 20, 15), sf, false);

            // Last Alignment change in the method. sf is left with Alignment set to Far and
            // LineAlignment still Center, and the caller's StringFormat holds those values
            // afterwards.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 005", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(166, 1331, 600, 16), sf);

            //Drawing all the dashes

            //line2 - dashes
            g.DrawLine(TaxPens.Regular, 662, 239, 743, 239);
            // Each field is a horizontal rule under the amount plus a short vertical stroke, here
            // at x 725 from y 224 to 240, splitting that field.
            g.DrawLine(TaxPens.Regular, 725, 224, 725, 240);

            // Inner-column field: a rule from x 548 to 629 with its vertical stroke at x 611.
            g.DrawLine(TaxPens.Regular, 548, 265, 629, 265);
            g.DrawLine(TaxPens.Regular, 611, 250, 611, 266);

            //line5 - dashes
            g.DrawLine(TaxPens.Regular, 548, 449, 629, 449);

            //line6 - dashes
            g.DrawLine(TaxPens.Regular, 548, 489, 629, 489);
            // This vertical stroke runs from y 434 to 490, crossing both rules at 449 and 489 in
            // one stroke.
            g.DrawLine(TaxPens.Regular, 611, 434, 611, 490);

            //line9 - dashes
            g.DrawLine(TaxPens.Regular, 392, 450, 425, 450);

            // line9 - dashes
            g.DrawLine(TaxPens.Regular, 392, 489, 425, 489);

            // line10 - dashes
            g.DrawLine(TaxPens.Regular, 548, 513, 629, 513);
            // Short stroke for the single field at y 513.
            g.DrawLine(TaxPens.Regular, 611, 498, 611, 514);

            // line11 - dashes
            g.DrawLine(TaxPens.Regular, 662, 513, 743, 513);

            // line12 - dashes
            g.DrawLine(TaxPens.Regular, 662, 537, 743, 537);
            // The vertical stroke runs from 498 to 538, spanning the outer-column rules at 513 and
            // 537.
            g.DrawLine(TaxPens.Regular, 725, 498, 725, 538);

            //line 7 - dashes
            g.DrawLine(TaxPens.Regular, 548, 609, 629, 609);
            // Inner-column stroke for the field ending at y 609.
            g.DrawLine(TaxPens.Regular, 611, 594, 611, 610);

            //line 8 - dashes
            g.DrawLine(TaxPens.Regular, 548, 633, 629, 633);
            // Inner-column stroke for the field ending at y 633.
            g.DrawLine(TaxPens.Regular, 611, 618, 611, 634);

            //line 9 - dashes
            g.DrawLine(TaxPens.Regular, 548, 657, 629, 657);
            // Inner-column stroke for the field ending at y 657.
            g.DrawLine(TaxPens.Regular, 611, 642, 611, 658);

            //line 10 - dashes
            g.DrawLine(TaxPens.Regular, 548, 710, 629, 710);

            //line 11 - dashes
            g.DrawLine(TaxPens.Regular, 548, 734, 629, 734);
            // One stroke from 695 to 735 covers the two inner rules at 710 and 734.
            g.DrawLine(TaxPens.Regular, 611, 695, 611, 735);

            //line 12 - dashes
            g.DrawLine(TaxPens.Regular, 662, 710, 743, 710);
            // Outer-column stroke for the rule at y 710.
            g.DrawLine(TaxPens.Regular, 725, 695, 725, 711);

            //line13 - dashes
            g.DrawLine(TaxPens.Regular, 662, 774, 743, 774);

            //line 14 - dashes
            g.DrawLine(TaxPens.Regular, 662, 810, 743, 810);
            // The stroke from 759 to 811 spans the outer rules at 774 and 810.
            g.DrawLine(TaxPens.Regular, 725, 759, 725, 811);

            //line15 - dashes
            g.DrawLine(TaxPens.Regular, 663, 933, 744, 933);

            //line16 - dashes
            g.DrawLine(TaxPens.Regular, 663, 957, 744, 957);

            //line17 - dashes
            g.DrawLine(TaxPens.Regular, 663, 981, 744, 981);
            // The stroke from 918 to 982 spans the three rules at 933, 957 and 981, with x shifted
            // by one unit to 726.
            g.DrawLine(TaxPens.Regular, 726, 918, 726, 982);

            //line18 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1045, 744, 1045);

            //line19 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1069, 744, 1069);

            //line20 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1093, 744, 1093);
            // The stroke from 1030 to 1094 spans the rules at 1045, 1069 and 1093.
            g.DrawLine(TaxPens.Regular, 726, 1030, 726, 1094);

            //line21 - dashes
            g.DrawLine(TaxPens.Regular, 661, 1245, 742, 1245);
            // Field beside the line-20 code box. Its rule and stroke sit at x 661 to 742 and x
            // 724, one unit left of the fields above.
            g.DrawLine(TaxPens.Regular, 724, 1230, 724, 1246);

            //line 22 - dashes
            g.DrawLine(TaxPens.Regular, 661, 1290, 742, 1290);
            // Last field, for the carry-forward result, aligned with the one above it.
            g.DrawLine(TaxPens.Regular, 724, 1275, 724, 1291);
        }

        /// <summary>
        /// Draws the French page with the same structure as PS11_Paint. Most positions are shifted
        /// down to fit the longer French text, so coordinates cannot be copied between the two
        /// methods. It mutates the same caller StringFormat.
        /// </summary>
        public static void PS11_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The title box starts at y 24 with height 34, against 16 and 42 in the English
            // method, so both boxes end at y 58.
            g.DrawString("Frais de scolarité et montant relatif aux études provinciaux", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(46, 24, 724, 34), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 39, 5, 15), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Right-aligned like its English counterpart, but placed at y 44.
            g.DrawString("Protégé B une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 44, 181, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The text wraps to two lines in a 32-unit box, slightly taller than the English 30.
            g.DrawString("Remplissez cette annexe en utilisant votre formulaire T2202, TL11A ou TL11C dûment rempli ou autres reçus officiels pour\nfrais de scolarité. Pour en savoir plus, consultez le guide P105, Les étudiants et l'impôt", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 76, 722, 32), sf, false);
            g.DrawString("Remarque: Seul l'étudiant doit remplir et joindre cette annexe à sa déclaration. La personne qui demande le montant transféré n'a pas à joindre cette annexe à sa déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 114, 722, 32), sf, false);

            g.DrawString("Frais de scolarité et montant relatif aux études provinciaux pour 2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 152, 722, 16), sf, false);

            //line1
            g.DrawString("Inscrivez les montants inutilisés au titre des frais de scolarité et du montant relatif aux études de la province figurant sur votre avis de cotisation ou de nouvelle cotisation du 2024.   (Si vous résidiez dans une autre province ou un territoire le 31 décembre 2024, inscrivez vos montants fédéraux inutilisés pour les frais de scolarité, le montant relatif aux études et le montant pour manuels figurant sur votre avis de cotisation ou de nouvelle cotisation du 2024).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 178, 608, 80), sf, true);
            // The line-1 number sits at y 243 because the French line-1 text box is 80 units high,
            // against 48 in English.
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 243, 16, 15), sf, false);

            //line2 description
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Code box moved down to y 268, following the taller line-1 text.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 268, 49, 15));
            g.DrawString("59140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 268, 49, 15), sf, false);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 268, 16, 15), sf, false);

            //line2
            g.DrawString("Utilisez les renseignements des formulaires T2202, TL11A et TL11C\npour remplir les lignes 3 et 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 315, 439, 32), sf, false);
            g.DrawString("Ne comptez chaque mois qu'une fois (maximum 12 mois)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 354, 439, 16), sf, false);
            // This paragraph is 716 units wide, against 377 in English, so it takes two lines
            // instead of several.
            g.DrawString("Si vous avez coché la case 32005 de votre annexe 11 fédérale, ne remplissez pas la ligne 3. Remplissez la ligne 4 en utilisant le nombre de mois que vous avez inscrit à la case 32010 de votre annexe 11 fédérale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 378, 716, 32), sf, false);

            //line3 description
            g.DrawString("Inscrivez le nombre de mois selon la case 24 du formulaire T2202 et la colonne B de vos formulaires TL11A et TL11C.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 422, 338, 32), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Code boxes in this part sit 4 units lower than in the English layout.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 439, 49, 15));
            g.DrawString("59160", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 439, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 439, 16, 15), sf, false);

            //line4 description
            g.DrawString("Inscrivez le nombre de mois selon la case 25 du formulaire T2202 et la colonne C de vos formulaires TL11A et TL11C.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 462, 338, 32), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492, 479, 49, 15));
            g.DrawString("59180", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492, 479, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(632, 479, 16, 15), sf, false);

            //line5 description
            g.DrawString("Additionnez les lignes 2, 3 et 4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 518, 199, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Unlike PS11_Paint, Alignment stays Far for the black box and its ">". The white
            // glyph is therefore right-aligned in its 10-unit box rather than centred.
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(525, 519, 16, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631, 519, 10, 15));
            g.DrawString(">", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(631, 519, 10, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 519, 16, 15), sf, false);

            //line6 description
            g.DrawString("Ligne 1 plus ligne 5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 542, 188, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The French caption starts at x 213 and is 416 wide to fit the longer text, still
            // ending at x 629.
            g.DrawString("Total disponible des frais de scolarité et du montant relatif aux études", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(213, 542, 416, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 543, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 543, 16, 15), sf, false);

            //line7
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 615, 16, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 639, 10, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 639, 16, 15), sf, false);

            //line9 description
            g.DrawString("Ligne 7 moins ligne 8 (si négatif, zéro)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 662, 480, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 663, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 663, 16, 15), sf, false);

            //line10 description
            g.DrawString("Enter the amount from line 1 or line 9,whichever is less  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 710, 480, 16), sf, true);
            // As in English, Far carries over to the "10" label.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 711, 13, 15), sf);
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 711, 23, 15), sf, false);

            //line11 description
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Ligne 9 moins ligne 10 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 734, 480, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(531, 735, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 735, 23, 15), sf, false);

            //line12
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The plus sign here is at x 645, three units left of its English position.
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645, 775, 13, 15), sf);
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745, 775, 23, 15), sf, false);

            //line13
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(647, 811, 13, 15), sf);
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 811, 23, 15), sf, false);

            // ********************  TITLE BOX LINE TRANSFER/CARRY FORWARD ******************
            g.DrawRectangle(45, 867, 729, 504, 2, 10, "Transfert ou report du montant inutilisé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Near is set after the French titled box, which is 504 units tall against 458 in
            // English.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Remplissez cette section si vous transférez un montant de l'année courante ou si vous avez un montant inutilisé que vous pouvez reporter à une année future.", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 891, 696, 32), sf, false);

            //line14
            g.DrawString("Amount from line 6 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 934, 594, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 935, 23, 15), sf, false);

            //line15
            g.DrawString("Amount from line 13 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 958, 594, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 959, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 959, 23, 15), sf, false);

            //line16
            g.DrawString("Ligne 14 moins ligne 15", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 982, 451, 16), sf, true);
            // Far for the caption and the "=", then Near for the number.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Montant total inutilisé", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(493, 982, 149, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 983, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 983, 23, 15), sf, false);

            //line17 description
            g.DrawString("Si vous transférez un montant à une autre personne, continuez à la ligne 17. Sinon, inscrivez le montant de la ligne 16 à la ligne 21. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1006, 594, 32), sf, false);

            //line17
            g.DrawString("Montant de la ligne 5 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1046, 517, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1047, 23, 15), sf, false);

            //line18
            g.DrawString("Montant de la ligne 12 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1070, 595, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 1071, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1071, 23, 15), sf, false);

            //line19
            g.DrawString("Ligne 17 moins ligne 18 (si negatif, inscrivez \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1094, 453, 16), sf, true);

            // Far for the caption and the "=", then Near for the number.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Maximum transférable", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(496, 1094, 149, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 1095, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("19", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 1095, 23, 15), sf, false);

            //line20 description
            g.DrawString("Vous pouvez transférer une partie ou la totalité du montant de la ligne 19 soit à votre époux ou conjoint de fait,  soit à l'un de vos parents ou grand-parents ou à l'un de ceux de votre époux ou conjoint de fait.  Pour ce faire,  vous devez désigner cette personne et préciser le montant provincial que vous lui transférez en remplissant le  verso de votre formulaire T2202, T2202A, TL11A ou TL11C. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1130, 716, 59), sf, false);
            // The paragraph box is 716 units wide, against 565 in English.
            g.DrawString("Remarque : Vous ne pouvez pas transférer vos montants inutilisés de l'année en cours à votre parent ou grand-parent, ou au parent ou grand-parent de votre époux ou conjoint de fait, si votre époux ou conjoint de fait demande un montant à la ligne 58120 ou à la ligne 58640 de son formulaire 428.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1197, 716, 48), sf, false);

            //line20
            g.DrawString("Inscrivez le montant que vous transférez (ne peut pas dépasser le montant de la ligne 19) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1253, 377, 32), sf, true);
            // The caption is right-aligned against the code box at x 610.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString(" ( Montant provincial transféré) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(418, 1269, 182, 16), sf, true);

            //Calculated!
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610, 1270, 49, 15));
            g.DrawString("59200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610, 1270, 49, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746, 1270, 23, 15), sf, false);

            //line21
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Navy heading left-aligned from the Near set just before it.
            g.DrawString("Montant provincial inutilisé que vous pouvez reporter à une année future", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1305, 468, 16), sf);

            //line20
            g.DrawString("Ligne 16 moins ligne 20", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1331, 596, 16), sf, true);
            // Far for the "=", then Near for the final number.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645, 1332, 13, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746, 1332, 23, 15), sf, false);

            // Last Alignment change. sf is left as Far with LineAlignment still Center, as in
            // PS11_Paint.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(170, 1379, 600, 16), sf);

            //Drawing all the dashes

            //line2 - dashes
            g.DrawLine(TaxPens.Regular, 662, 257, 743, 257);
            // The French field rules repeat the English pattern, offset to match the shifted
            // fields. Example: the line-2 rule here sits at y 257, against 239 in English.
            g.DrawLine(TaxPens.Regular, 725, 242, 725, 258);

            g.DrawLine(TaxPens.Regular, 548, 282, 629, 282);
            g.DrawLine(TaxPens.Regular, 611, 267, 611, 283);

            //line5 - dashes
            g.DrawLine(TaxPens.Regular, 548, 453, 629, 453);

            //line6 - dashes
            g.DrawLine(TaxPens.Regular, 548, 493, 629, 493);
            // The stroke spans the two inner rules at 453 and 493.
            g.DrawLine(TaxPens.Regular, 611, 438, 611, 494);

            //line9 - dashes
            g.DrawLine(TaxPens.Regular, 392, 454, 425, 454);

            // line9 - dashes
            g.DrawLine(TaxPens.Regular, 392, 493, 425, 493);

            // line10 - dashes
            g.DrawLine(TaxPens.Regular, 548, 533, 629, 533);
            g.DrawLine(TaxPens.Regular, 611, 518, 611, 534);

            // line11 - dashes
            g.DrawLine(TaxPens.Regular, 662, 533, 743, 533);

            // line12 - dashes
            g.DrawLine(TaxPens.Regular, 662, 557, 743, 557);
            // The stroke spans the outer rules at 533 and 557.
            g.DrawLine(TaxPens.Regular, 725, 518, 725, 558);

            //line 7 - dashes
            g.DrawLine(TaxPens.Regular, 548, 629, 629, 629);
            g.DrawLine(TaxPens.Regular, 611, 614, 611, 630);

            //line 8 - dashes
            g.DrawLine(TaxPens.Regular, 548, 653, 629, 653);
            g.DrawLine(TaxPens.Regular, 611, 638, 611, 654);

            //line 9 - dashes
            g.DrawLine(TaxPens.Regular, 548, 677, 629, 677);
            g.DrawLine(TaxPens.Regular, 611, 662, 611, 678);

            //line 10 - dashes
            g.DrawLine(TaxPens.Regular, 548, 725, 629, 725);

            //line 11 - dashes
            g.DrawLine(TaxPens.Regular, 548, 749, 629, 749);
            g.DrawLine(TaxPens.Regular, 611, 710, 611, 750);

            //line 12 - dashes
            g.DrawLine(TaxPens.Regular, 662, 725, 743, 725);
            g.DrawLine(TaxPens.Regular, 725, 710, 725, 726);

            //line13 - dashes
            g.DrawLine(TaxPens.Regular, 662, 789, 743, 789);

            //line 14 - dashes
            g.DrawLine(TaxPens.Regular, 662, 825, 743, 825);
            // The stroke spans the outer rules at 789 and 825.
            g.DrawLine(TaxPens.Regular, 725, 774, 725, 826);

            //line15 - dashes
            g.DrawLine(TaxPens.Regular, 663, 949, 744, 949);

            //line16 - dashes
            g.DrawLine(TaxPens.Regular, 663, 973, 744, 973);

            //line17 - dashes
            g.DrawLine(TaxPens.Regular, 663, 997, 744, 997);
            // The stroke spans the three rules at 949, 973 and 997.
            g.DrawLine(TaxPens.Regular, 726, 934, 726, 998);

            //line18 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1061, 744, 1061);

            //line19 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1085, 744, 1085);

            //line20 - dashes
            g.DrawLine(TaxPens.Regular, 663, 1109, 744, 1109);
            // The stroke spans the rules at 1061, 1085 and 1109.
            g.DrawLine(TaxPens.Regular, 726, 1046, 726, 1110);

            //line21 - dashes
            g.DrawLine(TaxPens.Regular, 661, 1284, 742, 1284);
            // Field beside the line-20 code box at y 1270.
            g.DrawLine(TaxPens.Regular, 724, 1269, 724, 1285);

            //line 22 - dashes
            g.DrawLine(TaxPens.Regular, 661, 1346, 742, 1346);
            // Final field, for the carry-forward result at y 1332.
            g.DrawLine(TaxPens.Regular, 724, 1331, 724, 1347);
        }
    }
}
