/*
 * Per-instance calculation scripts and print layout for a dependant tuition-transfer page. Each
 * Script method reads fields through the CurrentContextCS it receives and derives one value. It
 * then either stores that value with Assign at Context.CurrentMultiple() or passes text to
 * FormatLabel. Most scripts find the chosen dependant by turning the DepStudiesP_DepFName1
 * selection into a number and reading the Dependant form at that number minus one. The scripts are
 * chained through stored fields: TutDepInst feeds the instance list and same-child check,
 * Dependant_119 and Dependant_126 feed the federal and provincial claims, and those feed the
 * optimized amounts, suggestions and diagnostics. The two Paint methods draw English and French
 * versions of one page with the same geometry.
 */
namespace TaxElementsEx {
    using System;
    using TaxElements;

    /// <summary>
    /// The class has only static members, so nothing carries from one script call to the next
    /// except the values stored and read through Context.
    /// </summary>
    internal sealed class DepStudiesP {
        #region Event Handlers

        /// <summary>
        /// Builds a string that grows instance by instance. Each instance starts from the previous
        /// instance's string and, when a dependant is selected, combines it with the selection's
        /// number through InstanceString.
        /// </summary>
        public static void DepStudiesP_DepInstancesOnTutProv_Script(TaxElements.CurrentContextCS Context) {
            decimal CurrentMultiple_1 = (decimal)Context.CurrentMultiple();
            String PreviousStr_1 = Context.GetPreviousStr("DepStudiesP", "DepInstancesOnTutProv");
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            // Instance 0 has no predecessor, so it starts from an empty string instead of what
            // GetPreviousStr returned. This restarts the chain at the first instance.
            String PrevStr_1 = CurrentMultiple_1 == 0 ? "" : PreviousStr_1;
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            decimal Length_1 = (decimal)Context.Length(LeftString_1);
            // An empty prefix means no dependant is selected on this instance. Value is then never
            // called, and the previous string is passed through unchanged.
            bool GreatThan_1 = Length_1 > (decimal)0;
            String result_1 = string.Empty;
            decimal Value_1;
            if (GreatThan_1) {
                Value_1 = Context.Value(LeftString_1);
                result_1 = Context.InstanceString(PrevStr_1, Value_1);
            }
            // Example: starting string P with no selection stores P; with a selection it stores
            // InstanceString(P, number).
            String strResult = GreatThan_1 ? result_1 : PrevStr_1;
            Context.Assign("DepStudiesP", "DepInstancesOnTutProv", Context.CurrentMultiple(), strResult);
        }

        /// <summary>
        /// Builds the running list read by the same-child check: the previous instance's list, then
        /// this instance's CurrentMultiple, a colon, its TutDepInst value and a comma.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_DepAndTutInstanceString_Script(TaxElements.CurrentContextCS Context) {
            String PreviousStr_1 = Context.GetPreviousStr("DepStudiesP", "DepStudiesP_DepAndTutInstanceString");
            decimal CurrentMultiple_1 = (decimal)Context.CurrentMultiple();
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_TutDepInst");
            // The first instance restarts the list from empty, so entries from a stored previous
            // value are not kept there.
            String c_PreviousStr_2 = CurrentMultiple_1 == 0 ? "" : PreviousStr_1;
            String InstanceString_1 = Context.InstanceString("", Value_1);
            String InstanceString_2 = Context.InstanceString("", CurrentMultiple_1);
            // Both branches produce the same entry; the test only decides whether the previous
            // list goes in front. Example: previous "0:2," on instance 1 with TutDepInst 3 gives
            // "0:2,1:3," when InstanceString renders the numbers as plain digits.
            decimal Length_1 = (decimal)Context.Length(c_PreviousStr_2);
            bool GreatThan_1 = Length_1 > (decimal)0;
            String tResult_1 = string.Empty;
            String fResult_1 = string.Empty;
            if (GreatThan_1) {
                tResult_1 = Context.Concatenate(new Object[] {c_PreviousStr_2, InstanceString_2, ":", InstanceString_1, ","});
            }
            else {
                fResult_1 = Context.Concatenate(new Object[] { InstanceString_2, ":", InstanceString_1, "," });
            }
            String strResult = GreatThan_1 ? tResult_1 : fResult_1;
            Context.Assign("DepStudiesP", "DepStudiesP_DepAndTutInstanceString", Context.CurrentMultiple(), strResult);
        }

        /// <summary>
        /// Builds the selection list for DepFName1 from GetDynamicComboXml over the Dependant
        /// form's instances and full names. The XML is written to CC_3 on form CC, not to a
        /// DepStudiesP field.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_DepFName1_ComboScript(TaxElements.CurrentContextCS Context) {
            String result_1 = Context.GetDynamicComboXml("Dependant", "DepS11Instances", "DepFullName");
            Context.Assign("CC", "CC_3", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Copies the selected dependant's DepDOB1 into sanCalc716 on this instance.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_DOB_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            // The selection's numeric prefix is one above the Dependant instance index given to
            // GetValue. For example, a prefix worth 3 reads Dependant instance 2. The Name,
            // Dependant_119, Dependant_126 and two label scripts repeat this conversion, so a
            // change to the combo text format must be made in all of them.
            decimal Decrement_1 = Value_1 - 1;
            decimal Value_2 = Context.GetValue("Dependant", Decrement_1, "DepDOB1");
            Context.Assign("DepStudiesP", "sanCalc716", Context.CurrentMultiple(), Value_2);
        }

        /// <summary>
        /// Stores the selection's numeric prefix itself, without subtracting one. The instance-list
        /// and same-child scripts read it back, so their entries use the combo's numbering rather
        /// than the Dependant index.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_TutDepInst_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            Context.Assign("DepStudiesP", "DepStudiesP_TutDepInst", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Sets SameChild by testing whether this instance's dependant value already appears in the
        /// list built up to the previous instance. In other words, it tests whether the same
        /// dependant was chosen on an earlier instance.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_SameChild_Script(TaxElements.CurrentContextCS Context) {
            decimal CurrentMultiple_1 = (decimal)Context.CurrentMultiple();
            bool Equal_1 = CurrentMultiple_1 == (decimal)0;
            String PreviousStr_1 = string.Empty;
            // GetPreviousStr is skipped on instance 0, which has no earlier entries, so there the
            // test runs against an empty string.
            if (!Equal_1) {
                PreviousStr_1 = Context.GetPreviousStr("DepStudiesP", "DepStudiesP_DepAndTutInstanceString");
            }
            String c_PreviousStr_2 = Equal_1 ? "" : PreviousStr_1;
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_TutDepInst");
            String InstanceString_1 = Context.InstanceString("", Value_1);
            // The pattern ":value," matches only the dependant part of an entry such as "0:2,".
            // The colon and comma stop a value 1 from matching inside ":11," or the instance part
            // "1:".
            String String_1 = Context.Concatenate(new Object[] {":", InstanceString_1, ","});
            bool IsSubString_1 = Context.IsSubString(c_PreviousStr_2, String_1);
            Context.Assign("DepStudiesP", "DepStudiesP_SameChild", Context.CurrentMultiple(), IsSubString_1);
        }

        /// <summary>
        /// Copies the selected dependant's first name into DepStudiesP_Name. The two-part labels
        /// sanScrLabel320 and sanScrLabel374 read this field back.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_Name_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            decimal Decrement_1 = Value_1 - 1;
            String ValueStr_2 = Context.GetValueStr("Dependant", Decrement_1, "DepFName1");
            Context.Assign("DepStudiesP", "DepStudiesP_Name", Context.CurrentMultiple(), ValueStr_2);
        }

        /// <summary>
        /// Label text is the selected dependant's first name, or the literal "dependant" when that
        /// name has length 0.
        /// </summary>
        public static void DepStudiesP_sanScrLabel141_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            decimal Decrement_1 = Value_1 - 1;
            String ValueStr_2 = Context.GetValueStr("Dependant", Decrement_1, "DepFName1");
            decimal Length_1 = (decimal)Context.Length(ValueStr_2);
            bool GreatThan_1 = Length_1 > (decimal)0;
            String fResult_1 = "dependant";
            String result_1 = GreatThan_1 ? ValueStr_2 : fResult_1;
            Context.FormatLabel(new Object[] {result_1});
        }

        /// <summary>
        /// Copies the selected dependant's DepLinkTutionTransfer into Dependant_119. FedTpTutClaim
        /// and PrintDepStudiesP later read this field as a number.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_Dependant_119_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            decimal Decrement_1 = Value_1 - 1;
            String ValueStr_2 = Context.GetValueStr("Dependant", Decrement_1, "DepLinkTutionTransfer");
            Context.Assign("DepStudiesP", "DepStudiesP_Dependant_119", Context.CurrentMultiple(), ValueStr_2);
        }

        /// <summary>
        /// This script stores zero on every instance, and that zero is what the optimized branch of
        /// DepTutOptimized reads.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_OverFedTut_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = (decimal)0;
            Context.Assign("DepStudiesP", "DepStudiesP_OverFedTut", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// True when exactly one of the federal and provincial optimized amounts is positive. Both
        /// positive or neither positive gives false. Example: 500 and 0 give true, while 500 and
        /// 300 give false.
        /// </summary>
        public static void DepStudiesP_TuitionFedAndProv_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutOptimized");
            bool GreatThan_1 = Value_1 > (decimal)0;
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutPOptimized");
            bool GreatThan_2 = Value_2 > (decimal)0;
            bool NotEqual_1 = GreatThan_1 ^ GreatThan_2;
            Context.Assign("DepStudiesP", "TuitionFedAndProv", Context.CurrentMultiple(), NotEqual_1);
        }

        /// <summary>
        /// The federal claim is the transfer amount in Dependant_119, capped at
        /// kMaxtuitiontransfer, times TT_WS.PAProportion. It is zero when DepFName1 is empty.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_FedTpTutClaim_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            decimal Length_1 = (decimal)Context.Length(ValueStr_1);
            decimal maksFederalTransferAmount_1 = (decimal)0;
            decimal dMaxTuitionTransfer = (decimal)0;
            bool GreatThan_1 = Length_1 > (decimal)0;
            decimal calcresult_1 = (decimal)0;
            // The cap, the transfer amount and the proportion are read only when a name is
            // selected; otherwise the result is 0 without those reads.
            if (GreatThan_1) {
                dMaxTuitionTransfer = Context.GetSystemValue("kMaxtuitiontransfer");
                decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_Dependant_119");
                // Example: Dependant_119 of 6000 against a cap of 4000 gives 4000. A PAProportion
                // of 0.5 then makes the claim 2000. An amount of 3000 stays 3000 and gives 1500.
                decimal Value_2 = Value_1 > dMaxTuitionTransfer ? dMaxTuitionTransfer : Value_1;
                maksFederalTransferAmount_1 = Value_2;
                decimal Value_3 = Context.GetValue("TT_WS", "PAProportion");
                calcresult_1 = maksFederalTransferAmount_1*Value_3;
            }
            decimal result_1 = GreatThan_1 ? calcresult_1 : (decimal)0;
            Context.Assign("DepStudiesP", "DepStudiesP_FedTpTutClaim", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Suggested federal claim. The pre-optimization tax minus credits from T1G is passed to
        /// Minimum together with FedTpTutClaim, and that result is passed to Maximum together with
        /// 0.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_FedTpTutClaimSuggsted_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = Context.GetSystemValue("IsLinkedReturn");
            decimal r4_result_1 = (decimal)0;
            decimal r5_result_1 = (decimal)0;
            // IsLinkedReturn above 0 selects T1G's L-prefixed totals; otherwise the S-prefixed
            // ones are used. Only the chosen pair is read.
            if (result_1 > (decimal)0) {
                decimal LPreOptTax = Context.GetValue("T1G", "LPreOptTax");
                decimal LPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
                // Example: LPreOptTax 1200 and LPreOptCredits 900 give 300, which is then passed
                // to Minimum with the claim.
                r4_result_1 = LPreOptTax-LPreOptCredits;
            }
            else {
                decimal SPreOptTax = Context.GetValue("T1G", "SPreOptTax");
                decimal SPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
                r5_result_1 = SPreOptTax-SPreOptCredits;
            }
            decimal result_2 = result_1 > (decimal)0 ? r4_result_1 : r5_result_1;
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_FedTpTutClaim");
            decimal l_result_2 = Context.Minimum(new Object[] {result_2, Value_1});
            decimal result_3 = Context.Maximum(new Object[] {0, l_result_2});
            Context.Assign("DepStudiesP", "DepStudiesP_FedTpTutClaimSuggsted", Context.CurrentMultiple(), result_3);
        }

        /// <summary>
        /// Spouse label: SpName when MaritalStatus is below 3, otherwise the literal "spouse".
        /// SpName is not read for other statuses.
        /// </summary>
        public static void DepStudiesP_sanScrLabel140_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetSystemValue("MaritalStatus");
            bool LessThan_1 = Value_1 < (decimal)3;
            String String_1 = string.Empty;
            if (LessThan_1) {
                String_1 = Context.GetSystemText("SpName");
            }
            String c_result_2 = LessThan_1 ? String_1 : "spouse";
            Context.FormatLabel(new Object[] {c_result_2});
        }

        /// <summary>
        /// Federal optimized amount. On a linked return with T1G.OptFlag set, it takes OverFedTut.
        /// Otherwise it takes FedTpTutClaim, unless FedTutTransferSp is positive, in which case it
        /// is 0.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_DepTutOptimized_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = Context.GetSystemValue("IsLinkedReturn");
            bool OptFlag = false;
            if (result_1 > (decimal)0) {
                OptFlag = Context.GetValueBool("T1G", "OptFlag");
            }
            decimal Value_2 = (decimal)0;
            // OptFlag is read only on a linked return and stays false otherwise, so an unlinked
            // return always takes the else branch.
            bool UseOptimized = result_1 > (decimal)0 ? OptFlag : false;
            decimal Value_1 = (decimal)0;
            decimal r5_result_1 = (decimal)0;
            if (UseOptimized) {
                Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_OverFedTut");
            }
            else {
                decimal FedTutTransferSp = Context.GetValue("DepStudiesP", "DepStudiesP_FedTutTransferSp");
                // A positive spouse transfer replaces this parent's claim with 0. For example,
                // FedTutTransferSp of 100 gives 0 whatever FedTpTutClaim holds, and FedTpTutClaim
                // is then not read.
                bool HasSpTransfer = FedTutTransferSp > (decimal)0;
                if (!HasSpTransfer) {
                    Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_FedTpTutClaim");
                }
                r5_result_1 = HasSpTransfer ? (decimal)0 : Value_2;
            }
            decimal result_2 = UseOptimized ? Value_1 : r5_result_1;
            Context.Assign("DepStudiesP", "DepStudiesP_DepTutOptimized", Context.CurrentMultiple(), result_2);
        }

        /// <summary>
        /// True only when both this parent's and the spouse's optimized federal amounts are
        /// positive. The result is written to form DepStudies_1, not DepStudiesP.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_SameChildClaimByBothParents_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutOptimized");
            bool GreatThan_1 = Value_1 > (decimal)0;
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_spDepTutOptimized");
            bool GreatThan_2 = Value_2 > (decimal)0;
            bool AndAlso_1 = GreatThan_1 && GreatThan_2;
            Context.Assign("DepStudies_1", "DepStudiesP_SameChildClaimByBothParents", Context.CurrentMultiple(), AndAlso_1);
        }

        /// <summary>
        /// Flags when the two optimized federal amounts together exceed kMaxtuitiontransfer; a sum
        /// equal to the cap is not flagged. Example: 3000 plus 2000 against 4000 gives true.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_Diag_TotalTuition_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutOptimized");
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_spDepTutOptimized");
            decimal Addition_1 = Value_1+Value_2;
            decimal Value_3 = Context.GetSystemValue("kMaxtuitiontransfer");
            bool GreatThan_1 = Addition_1 > Value_3;
            Context.Assign("DepStudiesP", "DepStudiesP_Diag_TotalTuition", Context.CurrentMultiple(), GreatThan_1);
        }

        /// <summary>
        /// Stores 1 when the optimized federal amount is positive and 0 otherwise, giving a numeric
        /// form of that test.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_ClaimAt324_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutOptimized");
            decimal result_1 = Value_1 > (decimal)0 ? 1 : 0;
            Context.Assign("DepStudiesP", "DepStudiesP_ClaimAt324", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Two-value label: the stored dependant name, or "dependant" when it is empty, then SpName
        /// or the capitalized "Spouse" depending on MaritalStatus. sanScrLabel374 builds the same
        /// pair with a lowercase "spouse".
        /// </summary>
        public static void DepStudiesP_sanScrLabel320_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_Name");
            decimal Length_1 = (decimal)Context.Length(ValueStr_1);
            String result_1 = Length_1 > (decimal)0 ? ValueStr_1 : "dependant";
            decimal Value_1 = Context.GetSystemValue("MaritalStatus");
            bool LessThan_1 = Value_1 < (decimal)3;
            String String_1 = string.Empty;
            if (LessThan_1) {
                String_1 = Context.GetSystemText("SpName");
            }
            String c_result_2 = LessThan_1 ? String_1 : "Spouse";
            Context.FormatLabel(new Object[] {result_1, c_result_2});
        }

        /// <summary>
        /// This script stores zero on every instance for the spouse's optimized federal amount.
        /// SameChildClaimByBothParents, Diag_TotalTuition and Diag_TotalPTuition all read this
        /// field.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_spDepTutOptimized_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = (decimal)0;
            Context.Assign("DepStudiesP", "DepStudiesP_spDepTutOptimized", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Produces the same text as sanScrLabel141: the selected dependant's first name, or
        /// "dependant" when that name is empty.
        /// </summary>
        public static void DepStudiesP_sanScrLabel200_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            decimal Decrement_1 = Value_1 - 1;
            String ValueStr_2 = Context.GetValueStr("Dependant", Decrement_1, "DepFName1");
            decimal Length_1 = (decimal)Context.Length(ValueStr_2);
            bool GreatThan_1 = Length_1 > (decimal)0;
            String fResult_1 = "dependant";
            String result_1 = GreatThan_1 ? ValueStr_2 : fResult_1;
            Context.FormatLabel(new Object[] {result_1});
        }

        /// <summary>
        /// Provincial counterpart of Dependant_119. It copies the selected dependant's
        /// DepLinkTutionTransferProv, which ProvTpTutClaim and PrintDepStudiesP read back.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_Dependant_126_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            String LeftString_1 = Context.LeftString(ValueStr_1, 2);
            String Numeric_1 = Context.Numeric(LeftString_1);
            decimal Value_1 = Context.Value(Numeric_1);
            decimal Decrement_1 = Value_1 - 1;
            String ValueStr_2 = Context.GetValueStr("Dependant", Decrement_1, "DepLinkTutionTransferProv");
            Context.Assign("DepStudiesP", "DepStudiesP_Dependant_126", Context.CurrentMultiple(), ValueStr_2);
        }

        /// <summary>
        /// Provincial version of the suggestion, using the provincial tax and credit totals. The
        /// result is assigned to DepStudiesP.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_ProvTpTutClaimSuggsted_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = Context.GetSystemValue("IsLinkedReturn");
            decimal r4_result_1 = (decimal)0;
            decimal r5_result_1 = (decimal)0;
            // IsLinkedReturn above 0 selects T1G's L-prefixed provincial totals; otherwise the
            // S-prefixed ones are used. Only the chosen pair is read.
            if (result_1 > (decimal)0) {
                decimal LPreOptProvTax = Context.GetValue("T1G", "LPreOptProvTax");
                decimal LPreOptProvCredits = Context.GetValue("T1G", "LPreOptProvCredits");
                r4_result_1 = LPreOptProvTax-LPreOptProvCredits;
            }
            else {
                decimal SPreOptProvTax = Context.GetValue("T1G", "SPreOptProvTax");
                decimal SPreOptProvCredits = Context.GetValue("T1G", "SPreOptProvCredits");
                // Example: SPreOptProvTax 200 and SPreOptProvCredits 350 give -150 before the
                // Minimum and Maximum steps.
                r5_result_1 = SPreOptProvTax-SPreOptProvCredits;
            }
            decimal result_2 = result_1 > (decimal)0 ? r4_result_1 : r5_result_1;
            // Reads ProvTpTutClaim as it is stored for this instance, so the suggestion follows
            // the value that script last assigned.
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_ProvTpTutClaim");
            decimal l_result_2 = Context.Minimum(new Object[] {result_2, Value_1});
            decimal result_3 = Context.Maximum(new Object[] {0, l_result_2});
            Context.Assign("DepStudiesP", "DepStudiesP_ProvTpTutClaimSuggsted", Context.CurrentMultiple(), result_3);
        }

        /// <summary>
        /// Same exclusive-or test as TuitionFedAndProv with the same two inputs, but stored under
        /// DepStudiesP_TuitionFedAndProv.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_TuitionFedAndProv_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutOptimized");
            bool GreatThan_1 = Value_1 > (decimal)0;
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutPOptimized");
            bool GreatThan_2 = Value_2 > (decimal)0;
            bool NotEqual_1 = GreatThan_1 ^ GreatThan_2;
            Context.Assign("DepStudiesP", "DepStudiesP_TuitionFedAndProv", Context.CurrentMultiple(), NotEqual_1);
        }

        /// <summary>
        /// This script stores zero on every instance, and that zero is what the optimized branch of
        /// DepTutPOptimized reads.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_OverProvTut_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = (decimal)0;
            Context.Assign("DepStudiesP", "DepStudiesP_OverProvTut", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Provincial diagnostic. It adds DepTutPOptimized and spDepTutOptimized and flags a sum
        /// above kPtuitiontran; a sum equal to it is not flagged.
        /// </summary>
        public static void DepStudiesP_Diag_TotalPTuition_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_DepTutPOptimized");
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_spDepTutOptimized");
            decimal Addition_1 = Value_1+Value_2;
            decimal Value_3 = Context.GetSystemValue("kPtuitiontran");
            bool GreatThan_1 = Addition_1 > Value_3;
            Context.Assign("DepStudiesP", "Diag_TotalPTuition", Context.CurrentMultiple(), GreatThan_1);
        }

        /// <summary>
        /// Label whose only value is kPtuitiontran.
        /// </summary>
        public static void DepStudiesP_Dependant_328_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetSystemValue("kPtuitiontran");
            Context.FormatLabel(new Object[] {Value_1});
        }

        public static void DepStudiesP_DepStudiesP_ProvTpTutClaim_Script(TaxElements.CurrentContextCS Context) {
            decimal dMaxProvTuitionTransfer = Context.GetSystemValue("kPtuitiontran");
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_Dependant_126");
            // Example: Dependant_126 of 2500 against a cap of 2000 gives 2000, and a proportion of
            // 0.5 then gives 1000 before the name factor.
            decimal Value_2 = Value_1 > dMaxProvTuitionTransfer ? dMaxProvTuitionTransfer : Value_1;
            decimal Value_3 = Context.GetValue("TT_WS", "PAProportion");
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_DepFName1");
            decimal Length_1 = (decimal)Context.Length(ValueStr_1);
            bool GreatThan_1 = Length_1 > (decimal)0;
            decimal result_1 = Value_2*Value_3*Context.ToDouble(GreatThan_1);
            Context.Assign("DepStudiesP", "DepStudiesP_ProvTpTutClaim", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Same spouse label as sanScrLabel140, with the same MaritalStatus threshold and lowercase
        /// fallback.
        /// </summary>
        public static void DepStudiesP_ashScrLabel268_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetSystemValue("MaritalStatus");
            bool LessThan_1 = Value_1 < (decimal)3;
            String String_1 = string.Empty;
            if (LessThan_1) {
                String_1 = Context.GetSystemText("SpName");
            }
            String c_result_2 = LessThan_1 ? String_1 : "spouse";
            Context.FormatLabel(new Object[] {c_result_2});
        }

        /// <summary>
        /// Provincial twin of DepTutOptimized, using OverProvTut, ProvTutTransferSp and
        /// ProvTpTutClaim. An unlinked return, or a linked one with OptFlag clear, uses the claim
        /// unless the spouse transfer is positive.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_DepTutPOptimized_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = Context.GetSystemValue("IsLinkedReturn");
            bool OptFlag = false;
            if (result_1 > (decimal)0) {
                OptFlag = Context.GetValueBool("T1G", "OptFlag");
            }
            decimal Value_2 = (decimal)0;
            bool UseOptimized = result_1 > (decimal)0 ? OptFlag : false;
            decimal Value_1 = (decimal)0;
            decimal r5_result_1 = (decimal)0;
            if (UseOptimized) {
                Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_OverProvTut");
            }
            else {
                decimal ProvTutTransferSp = Context.GetValue("DepStudiesP", "DepStudiesP_ProvTutTransferSp");
                // A positive ProvTutTransferSp makes the result 0, and ProvTpTutClaim is then not
                // read.
                bool HasSpTransfer = ProvTutTransferSp > (decimal)0;
                if (!HasSpTransfer) {
                    Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_ProvTpTutClaim");
                }
                r5_result_1 = HasSpTransfer ? (decimal)0 : Value_2;
            }
            decimal result_2 = UseOptimized ? Value_1 : r5_result_1;
            Context.Assign("DepStudiesP", "DepStudiesP_DepTutPOptimized", Context.CurrentMultiple(), result_2);
        }

        /// <summary>
        /// Builds the same pair as sanScrLabel320, except that the fallback word is the lowercase
        /// "spouse".
        /// </summary>
        public static void DepStudiesP_sanScrLabel374_Script(TaxElements.CurrentContextCS Context) {
            String ValueStr_1 = Context.GetValueStr("DepStudiesP", "DepStudiesP_Name");
            decimal Length_1 = (decimal)Context.Length(ValueStr_1);
            String result_1 = Length_1 > (decimal)0 ? ValueStr_1 : "dependant";
            decimal Value_1 = Context.GetSystemValue("MaritalStatus");
            bool LessThan_1 = Value_1 < (decimal)3;
            String String_1 = string.Empty;
            if (LessThan_1) {
                String_1 = Context.GetSystemText("SpName");
            }
            String c_result_2 = LessThan_1 ? String_1 : "spouse";
            Context.FormatLabel(new Object[] {result_1, c_result_2});
        }

        /// <summary>
        /// This script stores zero on every instance for the spouse's provincial optimized amount.
        /// </summary>
        public static void DepStudiesP_DepStudiesP_spDepTutPOptimized_Script(TaxElements.CurrentContextCS Context) {
            decimal result_1 = (decimal)0;
            Context.Assign("DepStudiesP", "DepStudiesP_spDepTutPOptimized", Context.CurrentMultiple(), result_1);
        }

        /// <summary>
        /// Print flag: true when the federal and provincial transfer amounts sum to more than 0. It
        /// is written to form DepStudiesQ. Example: 0 and 150 give true, while 0 and 0 give false.
        /// </summary>
        public static void DepStudiesP_PrintDepStudiesP_Script(TaxElements.CurrentContextCS Context) {
            decimal Value_1 = Context.GetValue("DepStudiesP", "DepStudiesP_Dependant_119");
            decimal Value_2 = Context.GetValue("DepStudiesP", "DepStudiesP_Dependant_126");
            decimal Addition_1 = Value_1+Value_2;
            bool GreatThan_1 = Addition_1 > (decimal)0;
            Context.Assign("DepStudiesQ", "PrintDepStudiesP", Context.CurrentMultiple(), GreatThan_1);
        }

        #endregion
    
        #region Print Ex

        /// <summary>
        /// Draws the English page through IPrint. The caller's StringFormat is changed in place and
        /// left with Near alignment and Center line alignment.
        /// </summary>
        public static void DepStudiesP_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
        
            //------------------------------------------------------------------------------
            // Title
            //------------------------------------------------------------------------------
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // LineAlignment is set once here and stays Center for every later string on the page.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Child's Post-secondary  Studies - Tuition Transfer", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 21, 720, 16), sf);
            
            //------------------------------------------------------------------------------
            // Description Text
            //------------------------------------------------------------------------------
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("If you are the parent or grandparent of a student who is studying at post-secondary level or 16 years of age or older at the end of the year, the student may be able to transfer to you all or part of his or her unused tuition, education, and textbook amounts for the year. The maximum transferable amount from each student is $5,000 minus the amounts he or she uses, even if there is still an unclaimed part. A student can transfer tuition to only one parent. If student transferred tuition amount to his spouse, enter it on his or her return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 54, 700, 85), sf);
        
            //------------------------------------------------------------------------------
            // Group Box
            //------------------------------------------------------------------------------
            g.DrawRectangle(49, 150, 719, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            g.DrawString("Dependant's name:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56, 161, 117, 16), sf);
            // Far alignment right-aligns the date label in its box, which ends at x 673 (559 +
            // 114). The next line restores Near for the rest of the text.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Date of Birth:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(559, 161, 114, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;

            //------------------------------------------------------------------------------
            // Federal Claim
            //------------------------------------------------------------------------------
            g.DrawString("Federal Claim", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 217, 125, 16), sf);
            // Each entry box starts at x 684 and is 81 wide, ending at 765. This matches the
            // horizontal rules drawn at the end.
            g.FillUserEntryField(684, 241, 81, 16);
            g.DrawString("Maximum amount transferred", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 265, 610, 16), sf, true);
            g.FillUserEntryField(684, 289, 81, 16);
            g.DrawString("Optimized claim", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 313, 610, 16), sf, true);
            g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 313, 11, 16), sf);
            g.DrawString("Only for married or common law partners", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 347, 394, 16), sf);
        
            //------------------------------------------------------------------------------
            // Provincial Claim
            //------------------------------------------------------------------------------
            g.DrawString("Provincial Claim", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 409, 125, 16), sf);
            g.FillUserEntryField(684, 433, 81, 16);
            g.FillUserEntryField(684, 481, 81, 16);
            g.DrawString("Maximum transferred - Provincial", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 505, 626, 16), sf, true);
            g.DrawString("Only for married or common law partners", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 539, 394, 16), sf);
        
            //------------------------------------------------------------------------------
            // input lines
            //------------------------------------------------------------------------------
            g.DrawLine(TaxPens.Regular, 684, 256, 765, 256);
            g.DrawLine(TaxPens.Regular, 684, 280, 765, 280);
            g.DrawLine(TaxPens.Regular, 684, 304, 765, 304);
            g.DrawLine(TaxPens.Regular, 684, 328, 765, 328);
            // The vertical rule at x 747 splits the federal boxes between 684 and 765. It runs
            // from y 241 to 329, covering the four rows whose bottoms are at 256, 280, 304 and
            // 328.
            g.DrawLine(TaxPens.Regular, 747, 241, 747, 329);
            g.DrawLine(TaxPens.Regular, 684, 386, 765, 386);
            // The same split is drawn for the single row between y 371 and 387, below the married
            // or common-law heading.
            g.DrawLine(TaxPens.Regular, 747, 371, 747, 387);
            g.DrawLine(TaxPens.Regular, 684, 448, 765, 448);
            g.DrawLine(TaxPens.Regular, 684, 472, 765, 472);
            g.DrawLine(TaxPens.Regular, 684, 496, 765, 496);
            g.DrawLine(TaxPens.Regular, 684, 520, 765, 520);
            // Provincial rows use the same split from y 433 to 521, covering the rules at 448,
            // 472, 496 and 520.
            g.DrawLine(TaxPens.Regular, 747, 433, 747, 521);
        }

        /// <summary>
        /// Draws the French page with the same coordinates as DepStudiesP_Paint. Only the text
        /// differs, along with the section heading widths, which are 212 and 182 here instead of
        /// 125. A layout change must therefore be made in both methods.
        /// </summary>
        public static void DepStudiesP_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            
            //------------------------------------------------------------------------------
            // Frensh Title
            //------------------------------------------------------------------------------
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // As on the English page, LineAlignment stays Center for every later string.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Études post secondaires de l'enfant - Transfert des frais de scolarité", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 21, 720, 16), sf);

            //------------------------------------------------------------------------------
            // Frensh Description Text
            //------------------------------------------------------------------------------
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Si vous êtes le parent ou grand-parent d'un étudiant post-secondaire ou âgé de 16 ans ou plus à la fin de l'année, l'étudiant peut être en mesure de vous transférer tout ou une partie du montant inutilisé de ses frais de scolarité, montant relatif aux études et montant pour manuels pour l'année courante. Le montant maximum transférable de chaque étudiant est de 5 000 $, moins le montant qu'il a utilisé, même s'il reste encore une partie inutilisée. Un étudiant peut transférer les frais de scolarité à un seul parent. Si l'étudiant a transféré le montant des frais de scolarité à son conjoint, inscrivez-le dans sa déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 54, 700, 85), sf);

            //------------------------------------------------------------------------------
            // Group Box
            //------------------------------------------------------------------------------
            g.DrawRectangle(49, 150, 719, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            g.DrawString("Nom de l'enfant :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56, 161, 117, 16), sf);
            // Right-aligns the French date label in the same box as the English one; Near is
            // restored on the next line.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Date de naissance :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(559, 161, 114, 16), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
        
            //------------------------------------------------------------------------------
            // Frensh Federal Claim
            //------------------------------------------------------------------------------
            g.DrawString("Réclamation fédérale", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 217, 212, 16), sf);
            // Entry boxes use the same 684 to 765 span as the English page.
            g.FillUserEntryField(684, 241, 81, 16);
            g.DrawString("Montant maximum transféré", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 265, 610, 16), sf, true);
            g.FillUserEntryField(684, 289, 81, 16);
            g.DrawString("Réclamation optimisée", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 313, 610, 16), sf, true);
            g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 313, 11, 16), sf);
            g.DrawString("Uniquement pour les partenaires mariés ou en union de fait", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 347, 394, 16), sf);
        
            //------------------------------------------------------------------------------
            // Frensh Provincial Claim
            //------------------------------------------------------------------------------
            g.DrawString("Réclamation provinciale", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 409, 182, 16), sf);
            g.FillUserEntryField(684, 433, 81, 16);
            g.FillUserEntryField(684, 481, 81, 16);
            g.DrawString("Montant maximum transféré - provincial", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 505, 626, 16), sf, true);
            g.DrawString("Uniquement pour les partenaires mariés ou en union de fait", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 539, 394, 16), sf);
        
            //------------------------------------------------------------------------------
            // input lines
            //------------------------------------------------------------------------------
            g.DrawLine(TaxPens.Regular, 684, 256, 765, 256);
            g.DrawLine(TaxPens.Regular, 684, 280, 765, 280);
            g.DrawLine(TaxPens.Regular, 684, 304, 765, 304);
            g.DrawLine(TaxPens.Regular, 684, 328, 765, 328);
            // Vertical splits at x 747 match the English page, so both languages share the same
            // rows.
            g.DrawLine(TaxPens.Regular, 747, 241, 747, 329);
            g.DrawLine(TaxPens.Regular, 684, 386, 765, 386);
            g.DrawLine(TaxPens.Regular, 747, 371, 747, 387);
            g.DrawLine(TaxPens.Regular, 684, 448, 765, 448);
            g.DrawLine(TaxPens.Regular, 684, 472, 765, 472);
            g.DrawLine(TaxPens.Regular, 684, 496, 765, 496);
            g.DrawLine(TaxPens.Regular, 684, 520, 765, 520);
            g.DrawLine(TaxPens.Regular, 747, 433, 747, 521);
        }

        #endregion
        
    }
}
