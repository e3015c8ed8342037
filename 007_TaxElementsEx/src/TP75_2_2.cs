using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    //<summary>
    //Employment Expenses of Salaried Tradespersons (continued) (TP-75.2-V), Page 2
    //</summary>
    sealed class TP75_2_2
    {
        /// <summary>
        /// Multiplies line 50 by the value read from field TP75_2_2 of file TP75_2. The result goes
        /// to LigneQA22.
        /// </summary>
        public static void TP75_2_2_LigneQA22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP75_2_50 = Context.GetValue("TP75_2_2", "TP75_2_50");
            decimal TP75_2_2 = Context.GetValue("TP75_2", "TP75_2_2");
            decimal Sum_TP75_2 = (TP75_2_50 * TP75_2_2);
            Context.Assign("TP75_2_2", "LigneQA22", Context.CurrentMultiple(), Sum_TP75_2);
        }
        //TaxElements file: TP75_2_2, variable: LigneQA22
        public static void TP75_2_2_TP75_2_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            // GetRelatedValue reads TP752PageNo from the related TP75_2 record, not the current
            // copy. The flag is true only when that value is exactly 1, so 0, 2 or any other page
            // number stores false.
            decimal Page = Context.GetRelatedValue("TP75_2", "TP752PageNo");
            bool LastTP752 = Page == 1;
            Context.Assign("TP75_2_2", "TP75_2_2_1", Context.CurrentMultiple(), LastTP752);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_1
        public static void TP75_2_2_TP75_2_43_Script(TaxElements.CurrentContextCS Context)
        {
            // The trade-instance id is held as a decimal in TP75_2 and used as the key into
            // T777QC_5. The three-argument GetValue reads EmpNI_QC from that keyed instance.
            // TP752Ligne21, TP75_2_50, TP75_2_90 and TP752Ligne41 use the same lookup with other
            // variable names.
            decimal TradeInstID = Context.GetValue("TP75_2", "T777Tradeinst");
            decimal Val = Context.GetValue("T777QC_5", TradeInstID, "EmpNI_QC");
            Context.Assign("TP75_2_2", "TP75_2_43", Context.CurrentMultiple(), Val);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_43
        public static void TP75_2_2_TP752Ligne21_Script(TaxElements.CurrentContextCS Context)
        {
            // TP752Ligne21 gates TP75_2_57 and is the amount that TP75_2_57 is subtracted from in
            // TP752Ligne30. It is also a candidate in the maximum taken by TP75_2_2_16.
            // TP75_2_2_11 reads it through its related form.
            decimal TradeInstID = Context.GetValue("TP75_2", "T777Tradeinst");
            decimal Val = Context.GetValue("T777QC_5", TradeInstID, "EmpLine8_QC");
            Context.Assign("TP75_2_2", "TP752Ligne21", Context.CurrentMultiple(), Val);
        }
        //TaxElements file: TP75_2_2, variable: TP752Ligne21
        public static void TP75_2_2_TP75_2_50_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_50 feeds both LigneQA22 and TP75_2_52. If this value is reassigned, those two
            // scripts must be rerun or they keep the old product.
            decimal TradeInstID = Context.GetValue("TP75_2", "T777Tradeinst");
            decimal Val = Context.GetValue("T777QC_5", TradeInstID, "EmpLine9_QC");
            Context.Assign("TP75_2_2", "TP75_2_50", Context.CurrentMultiple(), Val);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_50
        public static void TP75_2_2_TP75_2_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP75_2_50 = Context.GetValue("TP75_2_2", "TP75_2_50");
            decimal Prod = TP75_2_50 * 0.05M;
            decimal Rslt = Context.Round(Prod, 2);
            Context.Assign("TP75_2_2", "TP75_2_52", Context.CurrentMultiple(), Rslt);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_52
        public static void TP75_2_2_TP75_2_57_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752Ligne21 = Context.GetValue("TP75_2_2", "TP752Ligne21");
            bool Condition_ = TP752Ligne21 > 0;
            decimal Value_1 = 0M;
            decimal Maximum_ = new decimal();
            decimal TP752Ligne17 = new decimal();
            decimal Rslt = new decimal();
            if (Condition_)
            {
                TP752Ligne17 = Context.GetValue("TP75_2_2", "TP75_2_52");
                Maximum_ = Context.Maximum(TP752Ligne17, 2430);
                Value_1 = Maximum_;
            }
            Rslt = Condition_ ? Value_1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_57", Context.CurrentMultiple(), Rslt);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_57
        public static void TP75_2_2_TP752Ligne30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752Ligne21 = Context.GetValue("TP75_2_2", "TP752Ligne21");
            decimal TP752Ligne17 = Context.GetValue("TP75_2_2", "TP75_2_57");
            decimal Sum_ = TP752Ligne21 - TP752Ligne17;
            decimal Maximum_ = Context.Maximum(0, Sum_);
            Context.Assign("TP75_2_2", "TP752Ligne30", Context.CurrentMultiple(), Maximum_);
        }
        //TaxElements file: TP75_2_2, variable: TP752Ligne30
        public static void TP75_2_2_TP75_2_59_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_59 is copied unchanged from Ligne42BF of file TP1_D7. The local name
            // ESCLigne6 does not change which variable is read.
            decimal ESCLigne6 = Context.GetValue("TP1_D7", "Ligne42BF");
            Context.Assign("TP75_2_2", "TP75_2_59", Context.CurrentMultiple(), ESCLigne6);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_59
        public static void TP75_2_2_TP752Apprenti_Script(TaxElements.CurrentContextCS Context)
        {
            // Both bounds come from this file, so TP75_2_43 and TP75_2_62 must be assigned before
            // this runs. TP75_2_2_180 is read further down and must also be current. TP75_2_2_180
            // is itself derived from these same two bounds.
            decimal TP752Metier = Context.GetValue("TP75_2_2", "TP75_2_43");
            decimal TP75_2_62 = Context.GetValue("TP75_2_2", "TP75_2_62");
            decimal Minimum_ = Context.Minimum(TP752Metier, TP75_2_62);
            decimal Maximum_ = Context.Maximum(0, Minimum_);
            decimal TP752Ligne14_LineAmount = 0M;
            bool TP752Ligne14_LowestError = false;
            bool TP752Ligne14_HighestError = false;
            decimal TP752Ligne14_LowestResult = 0M;
            decimal TP752Ligne14_HighestResult = 0M;
            // Disallow is read here with GetValue on TP75_2, while TP75_2_2_180 reads the same
            // variable with GetRelatedValue. Any positive value skips the branch and stores 0.
            decimal TP752NonAdmissible = Context.GetValue("TP75_2", "TP75_2_Disallow");
            decimal TP752Ligne14_Result = 0M;
            if (!(TP752NonAdmissible > 0))
            {
                TP752Ligne14_LineAmount = Context.GetValue("TP75_2_2", "TP75_2_2_180");
                TP752Ligne14_LowestError = TP752Ligne14_LineAmount > TP752Metier;
                TP752Ligne14_HighestError = TP752Ligne14_LineAmount > TP75_2_62;
                bool TP752Ligne14_HighestAndLowestError = TP752Ligne14_LowestError && TP752Ligne14_HighestError;
                if (!TP752Ligne14_HighestAndLowestError)
                {
                    if (!TP752Ligne14_HighestError)
                    {
                        TP752Ligne14_LowestResult = TP752Ligne14_LowestError ? Minimum_ : TP752Ligne14_LineAmount;
                    }

                    TP752Ligne14_HighestResult = TP752Ligne14_HighestError ? Minimum_ : TP752Ligne14_LowestResult;
                }

                TP752Ligne14_Result = TP752Ligne14_HighestAndLowestError ? Minimum_ : TP752Ligne14_HighestResult;
            }

            // This repeats the disallow test. TP752Ligne14_Result starts at 0, so the skipped
            // branch and this ternary agree that a positive disallow value gives 0.
            decimal Result_ = TP752NonAdmissible > 0 ? 0M : TP752Ligne14_Result;
            Context.Assign("TP75_2_2", "TP752Apprenti", Context.CurrentMultiple(), Result_);
        }
        //TaxElements file: TP75_2_2, variable: TP752Apprenti
        public static void TP75_2_2_TP75_2_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752Ligne30 = Context.GetValue("TP75_2_2", "TP752Ligne30");
            decimal ESCLigne6 = Context.GetValue("TP75_2_2", "TP75_2_59");
            decimal Sum_ = TP752Ligne30 + ESCLigne6;
            Context.Assign("TP75_2_2", "TP75_2_61", Context.CurrentMultiple(), Sum_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_61
        public static void TP75_2_2_TP75_2_62_Script(TaxElements.CurrentContextCS Context)
        {
            // This is a straight copy. TP75_2_62 is the upper bound used by TP75_2_2_180,
            // TP752Apprenti and TP752Ligne10CF, so a change to TP75_2_61 reaches them only after
            // this runs again.
            decimal TP75_2_61 = Context.GetValue("TP75_2_2", "TP75_2_61");
            Context.Assign("TP75_2_2", "TP75_2_62", Context.CurrentMultiple(), TP75_2_61);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_62
        public static void TP75_2_2_TP75_2_2_180_Script(TaxElements.CurrentContextCS Context)
        {
            // The disallow value comes from the related TP75_2 record. Zero or negative lets the
            // computation run, and any positive value stores 0.
            decimal TP752NonAdmissible = Context.GetRelatedValue("TP75_2", "TP75_2_Disallow");
            bool Cond = TP752NonAdmissible <= 0;
            decimal Result = 0M;
            decimal TP752AdmMetier = new decimal();
            decimal TP752AdmApprenti = new decimal();
            decimal This_Field = new decimal();
            if (Cond)
            {
                TP752AdmMetier = Context.GetValue("TP75_2_2", "TP75_2_43");
                TP752AdmApprenti = Context.GetValue("TP75_2_2", "TP75_2_62");
                // The result is Context.Minimum of TP75_2_43 and TP75_2_62, then Context.Maximum
                // with 0. For example, 800 and 1770 give 800. This result becomes the line amount
                // that TP752Apprenti tests against the same two bounds.
                This_Field = Context.Minimum(TP752AdmMetier, TP752AdmApprenti);
                Result = Context.Maximum(0, This_Field);
            }

            decimal line_180 = TP752NonAdmissible > 0 ? 0M : Result;
            Context.Assign("TP75_2_2", "TP75_2_2_180", Context.CurrentMultiple(), line_180);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_180
        public static void TP75_2_2_TP752Ligne10CF_Script(TaxElements.CurrentContextCS Context)
        {
            // TP752Ligne10CF is what is left of TP75_2_62 after TP752Apprenti, floored through
            // Context.Maximum with 0. The locals are named the other way round: TP752AdmMetier
            // holds TP752Apprenti, and TP752AdmApprenti holds TP75_2_62.
            decimal TP752NonAdmissible = Context.GetValue("TP75_2", "TP75_2_Disallow");
            bool Cond = TP752NonAdmissible <= 0;
            decimal Value1 = 0M;
            decimal TP752AdmApprenti = new decimal();
            decimal TP752AdmMetier = new decimal();
            decimal diff = new decimal();
            decimal min = new decimal();
            if (Cond)
            {
                TP752AdmApprenti = Context.GetValue("TP75_2_2", "TP75_2_62");
                TP752AdmMetier = Context.GetValue("TP75_2_2", "TP752Apprenti");
                // Example: TP75_2_62 = 1770 and TP752Apprenti = 800 give 970. If TP752Apprenti
                // were above TP75_2_62, the negative difference is what the zero floor handles.
                // The result is 0 whenever disallow is positive.
                diff = TP752AdmApprenti - TP752AdmMetier;
                min = Context.Maximum(0, diff);
                Value1 = min;
            }

            decimal Result = TP752NonAdmissible > 0 ? 0M : Value1;
            Context.Assign("TP75_2_2", "TP752Ligne10CF", Context.CurrentMultiple(), Result);
        }
        //TaxElements file: TP75_2_2, variable: TP752Ligne10CF
        public static void TP75_2_2_TP75_2_90_Script(TaxElements.CurrentContextCS Context)
        {
            // This uses the same trade-instance key as the EmpNI_QC lookup. TP75_2_90 is the
            // amount TP75_2_73 is subtracted from in TP75_2_75.
            decimal TradeInstID = Context.GetValue("TP75_2", "T777Tradeinst");
            decimal Val = Context.GetValue("T777QC_5", TradeInstID, "T777WS2_ToolDisposition_QC");
            Context.Assign("TP75_2_2", "TP75_2_90", Context.CurrentMultiple(), Val);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_90
        public static void TP75_2_2_TP752Ligne41_Script(TaxElements.CurrentContextCS Context)
        {
            // TP752Ligne41 is filled here from T777QC_5. The copy scripts for TP75_2_2_2, _7 and
            // _12 read it back with GetRelatedValue, so they see the related copy's value, not
            // necessarily this one.
            decimal TradeInstID = Context.GetValue("TP75_2", "T777Tradeinst");
            decimal Val = Context.GetValue("T777QC_5", TradeInstID, "T777WS2_ToolCost_QC");
            Context.Assign("TP75_2_2", "TP752Ligne41", Context.CurrentMultiple(), Val);
        }
        //TaxElements file: TP75_2_2, variable: TP752Ligne41
        public static void TP75_2_2_TP75_2_71_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_71 adds the three prorated amounts. Their gates cannot all hold together:
            // TP75_2_2_11 needs TP752Metier exactly 0, while the other two need it positive and
            // differ on whether LigneQA22 is 0 or positive. So at most one term is normally
            // nonzero.
            decimal TP752SupInscrit = Context.GetValue("TP75_2_2", "TP75_2_2_4");
            decimal TP752Ligne7 = Context.GetValue("TP75_2_2", "TP75_2_2_9");
            decimal Sum_ = TP752SupInscrit + TP752Ligne7;
            decimal Acum = Context.GetValue("TP75_2_2", "TP75_2_2_14");
            decimal Sum_2 = Sum_ + Acum;
            Context.Assign("TP75_2_2", "TP75_2_71", Context.CurrentMultiple(), Sum_2);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_71
        public static void TP75_2_2_TP75_2_72_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752Ligne17 = Context.GetValue("TP75_2_2", "TP752Ligne41");
            decimal TP752Ligne19 = Context.GetValue("TP75_2_2", "TP75_2_71");
            decimal Sum_ = TP752Ligne17 - TP752Ligne19;
            decimal Maximum_ = Context.Maximum(0, Sum_);
            Context.Assign("TP75_2_2", "TP75_2_72", Context.CurrentMultiple(), Maximum_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_72
        public static void TP75_2_2_TP75_2_73_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_73 is a plain copy of TP75_2_72. It exists so TP75_2_75 can read the netted
            // amount under its own variable.
            decimal TP752Ligne20 = Context.GetValue("TP75_2_2", "TP75_2_72");
            Context.Assign("TP75_2_2", "TP75_2_73", Context.CurrentMultiple(), TP752Ligne20);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_73
        public static void TP75_2_2_TP75_2_75_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_75 is TP75_2_90 less TP75_2_73, floored with 0. For example, 900 − 750 = 150,
            // while 500 − 750 = −250 is the case the floor covers.
            decimal TP752Ligne20b = Context.GetValue("TP75_2_2", "TP75_2_90");
            decimal TP752ResultRsSupInscrit = Context.GetValue("TP75_2_2", "TP75_2_73");
            decimal Sum_ = TP752Ligne20b - TP752ResultRsSupInscrit;
            decimal Maximum_ = Context.Maximum(0, Sum_);
            Context.Assign("TP75_2_2", "TP75_2_75", Context.CurrentMultiple(), Maximum_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_75
        public static void TP75_2_2_TP75_2_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Each of the three sections keeps its own copy of the related TP752Ligne41: this one
            // for TP75_2_2_4, and _7 and _12 for the other two. The prorating scripts therefore
            // read a variable of this file, not the related one.
            decimal TP752Ligne41 = Context.GetRelatedValue("TP75_2_2", "TP752Ligne41");
            Context.Assign("TP75_2_2", "TP75_2_2_2", Context.CurrentMultiple(), TP752Ligne41);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_2
        public static void TP75_2_2_TP75_2_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            // This is a copy of TP752Metier from the related TP75_2 record. It is used as the
            // multiplier for TP75_2_2_4.
            decimal TP752AdmMetier = Context.GetRelatedValue("TP75_2", "TP752Metier");
            Context.Assign("TP75_2_2", "TP75_2_2_3", Context.CurrentMultiple(), TP752AdmMetier);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_3
        public static void TP75_2_2_TP75_2_2_6_Script(TaxElements.CurrentContextCS Context)
        {
            // This computes the divisor for TP75_2_2_4. It can be nonzero only when the related
            // TP752Metier is positive and LigneQA22 is exactly 0. A negative TP752Metier fails
            // this gate and the gates of TP75_2_2_11 and TP75_2_2_16, so all three sections give
            // 0.
            decimal TP752AdmMetier = Context.GetRelatedValue("TP75_2", "TP752Metier");
            bool Cond1 = TP752AdmMetier > 0;
            decimal LigneQA = Context.GetValue("TP75_2_2", "LigneQA22");
            bool Cond2 = LigneQA == 0;
            bool Cond = Cond1 && Cond2;
            decimal Value1 = 0M;
            decimal ApprenticeExp = new decimal();
            decimal TP75_2_2_16visb = new decimal();
            bool isVisb = new bool();
            if (Cond)
            {
                ApprenticeExp = Context.GetRelatedValue("TP75_2", "TP752Ligne1");
                TP75_2_2_16visb = Context.GetValue("TP75_2_2", "TP75_2_2_16");
                isVisb = TP75_2_2_16visb == 0;
                Value1 = ApprenticeExp * Context.ToDouble(isVisb);
            }

            decimal Result = Cond ? Value1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_6", Context.CurrentMultiple(), Result);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_6
        public static void TP75_2_2_TP75_2_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            // The strict > 0 test keeps Context.Divide from getting a zero or negative TP75_2_2_6.
            // TP75_2_2_16 must also be exactly 0, which excludes the third section.
            decimal TP75_2_2_6 = Context.GetValue("TP75_2_2", "TP75_2_2_6");
            bool TP75_2_2_6_NEQ_0 = TP75_2_2_6 > 0;
            decimal TP75_2_2_16 = Context.GetValue("TP75_2_2", "TP75_2_2_16");
            bool TP75_2_2_16_EQ_0 = TP75_2_2_16 == 0;
            bool Condition_ = TP75_2_2_6_NEQ_0 && TP75_2_2_16_EQ_0;
            decimal Value_1 = 0M;
            decimal apEmp = new decimal();
            decimal mTtE = new decimal();
            decimal resultVal1 = new decimal();
            decimal apEmp_2 = new decimal();
            if (Condition_)
            {
                apEmp = Context.GetValue("TP75_2_2", "TP75_2_2_2");
                mTtE = Context.GetValue("TP75_2_2", "TP75_2_2_3");
                // The code multiplies first, divides next and rounds last to 2 decimals. For
                // example, 1000 × 300 = 300000, and 300000 / 1200 = 250.00. This is the same
                // product-over-divisor shape the chart draws for its first section.
                resultVal1 = apEmp * mTtE;
                apEmp_2 = Context.Divide(resultVal1, TP75_2_2_6);
                Value_1 = Context.Round(apEmp_2, 2);
            }

            decimal Result_ = Condition_ ? Value_1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_4", Context.CurrentMultiple(), Result_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_4
        public static void TP75_2_2_TP75_2_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the second section's own copy of the related TP752Ligne41. It is the
            // multiplicand of TP75_2_2_9.
            decimal TP752Ligne41 = Context.GetRelatedValue("TP75_2_2", "TP752Ligne41");
            Context.Assign("TP75_2_2", "TP75_2_2_7", Context.CurrentMultiple(), TP752Ligne41);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_7
        public static void TP75_2_2_TP75_2_2_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752Ligne17 = Context.GetRelatedValue("TP75_2_2", "TP752Ligne30");
            Context.Assign("TP75_2_2", "TP75_2_2_8", Context.CurrentMultiple(), TP752Ligne17);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_8
        public static void TP75_2_2_TP75_2_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            // This computes the divisor for TP75_2_2_9. It is nonzero only when the related
            // TP752Metier is exactly 0 and LigneQA22 is positive, and then it equals the related
            // TP752Ligne21.
            decimal TP752AdmMetier = Context.GetRelatedValue("TP75_2", "TP752Metier");
            bool Cond1 = TP752AdmMetier == 0;
            decimal TP752Ligne17 = Context.GetValue("TP75_2_2", "LigneQA22");
            bool Cond2 = TP752Ligne17 > 0;
            bool Cond = Cond1 && Cond2;
            decimal Value1 = 0M;
            decimal value = new decimal();
            if (Cond)
            {
                value = Context.GetRelatedValue("TP75_2_2", "TP752Ligne21");
                Value1 = value;
            }

            decimal Result = Cond ? Value1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_11", Context.CurrentMultiple(), Result);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_11
        public static void TP75_2_2_TP75_2_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            // This uses the same guard and order as TP75_2_2_4, plus the requirement that
            // TP75_2_2_16 is 0. For example, 1000 × 570 = 570000, and 570000 / 3000 = 190.00.
            decimal TP75_2_2_11 = Context.GetValue("TP75_2_2", "TP75_2_2_11");
            bool TP75_2_2_11_NEQ_0 = TP75_2_2_11 > 0;
            decimal TP75_2_2_16 = Context.GetValue("TP75_2_2", "TP75_2_2_16");
            bool TP75_2_2_16_EQ_0 = TP75_2_2_16 == 0;
            bool Condition_ = TP75_2_2_11_NEQ_0 && TP75_2_2_16_EQ_0;
            decimal Value_1 = 0M;
            decimal tpqAv = new decimal();
            decimal empCn = new decimal();
            decimal resultVal1 = new decimal();
            decimal tpqAv_2 = new decimal();
            if (Condition_)
            {
                tpqAv = Context.GetValue("TP75_2_2", "TP75_2_2_7");
                empCn = Context.GetValue("TP75_2_2", "TP75_2_2_8");
                resultVal1 = tpqAv * empCn;
                tpqAv_2 = Context.Divide(resultVal1, TP75_2_2_11);
                Value_1 = Context.Round(tpqAv_2, 2);
            }

            decimal Result_ = Condition_ ? Value_1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_9", Context.CurrentMultiple(), Result_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_9
        public static void TP75_2_2_TP75_2_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the third section's own copy of the related TP752Ligne41. It is the
            // multiplicand of TP75_2_2_14.
            decimal TP752Ligne41 = Context.GetRelatedValue("TP75_2_2", "TP752Ligne41");
            Context.Assign("TP75_2_2", "TP75_2_2_12", Context.CurrentMultiple(), TP752Ligne41);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_12
        public static void TP75_2_2_TP75_2_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP752AdmApprenti = Context.GetValue("TP75_2", "TP752Metier");
            decimal TP752Ligne17 = Context.GetValue("TP75_2_2", "TP752Ligne30");
            decimal Sum_ = TP752AdmApprenti + TP752Ligne17;
            Context.Assign("TP75_2_2", "TP75_2_2_13", Context.CurrentMultiple(), Sum_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_13
        public static void TP75_2_2_TP75_2_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            // TP75_2_2_16 is the divisor for TP75_2_2_14 and also the value that zeroes the other
            // two sections. ApprenticeTotalPQ first holds the related TP752Metier for the gate,
            // and inside the branch it is reused for the related TP752Ligne1.
            decimal ApprenticeTotalPQ = 0M;
            ApprenticeTotalPQ = Context.GetRelatedValue("TP75_2", "TP752Metier");
            bool Cond1 = ApprenticeTotalPQ > 0;
            decimal LigneQA = Context.GetValue("TP75_2_2", "LigneQA22");
            bool Cond2 = LigneQA > 0;
            bool Cond = Cond1 && Cond2;
            decimal Value1 = 0M;
            decimal AdmOpeningPQ = new decimal();
            decimal apprentice = new decimal();
            decimal Highest = new decimal();
            if (Cond)
            {
                ApprenticeTotalPQ = Context.GetRelatedValue("TP75_2", "TP752Ligne1");
                apprentice = Context.GetValue("TP75_2_2", "TP752Ligne21");
                Highest = Context.Maximum(ApprenticeTotalPQ, apprentice);
                Value1 = Highest;
            }

            decimal Result = Cond ? Value1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_16", Context.CurrentMultiple(), Result);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_16
        public static void TP75_2_2_TP75_2_2_14_Script(TaxElements.CurrentContextCS Context)
        {
            // The third section has the same structure as the other two but is gated only on
            // TP75_2_2_16 > 0. For example, 1000 × 870 = 870000, and 870000 / 3000 = 290.00. A
            // zero or negative divisor stores 0 without calling Divide.
            decimal TP75_2_2_16 = Context.GetValue("TP75_2_2", "TP75_2_2_16");
            bool TP75_2_2_16_NEQ_0 = TP75_2_2_16 > 0;
            decimal Value_1 = 0M;
            decimal tpAvf = new decimal();
            decimal mtqAv = new decimal();
            decimal resultVal1 = new decimal();
            decimal tpAvf_2 = new decimal();
            if (TP75_2_2_16_NEQ_0)
            {
                tpAvf = Context.GetValue("TP75_2_2", "TP75_2_2_12");
                mtqAv = Context.GetValue("TP75_2_2", "TP75_2_2_13");
                resultVal1 = tpAvf * mtqAv;
                tpAvf_2 = Context.Divide(resultVal1, TP75_2_2_16);
                Value_1 = Context.Round(tpAvf_2, 2);
            }

            decimal Result_ = TP75_2_2_16_NEQ_0 ? Value_1 : 0M;
            Context.Assign("TP75_2_2", "TP75_2_2_14", Context.CurrentMultiple(), Result_);
        }
        //TaxElements file: TP75_2_2, variable: TP75_2_2_14
        public static void TP75_2_2_PrintTP7522_Script(TaxElements.CurrentContextCS Context)
        {
            // PrintTP7522 takes the PrintTP752 value of TP75_2 for the current copy, so this page
            // carries the same print value as that file.
            decimal PrintTP752 = Context.GetValue("TP75_2", "PrintTP752");
            Context.Assign("TP75_2_2", "PrintTP7522", Context.CurrentMultiple(), PrintTP752);
        }
        //TaxElements file: TP75_2_2, variable: PrintTP7522

        // **PAINTER**
        public static void TP75_2_2_Paint(IPrint g, StringFormat sf)
        {
            // These set the alignments on the shared StringFormat. Every later DrawString uses
            // whatever alignment was set last, so each switch to Center or Far is followed by a
            // switch back to Near before the next left-aligned label. Reordering the calls can
            // move text within its box.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
        
            // SECTION 2
            // PART TO BE COMPLETED BY THE EMPLOYER
            g.DrawString("Employment Expenses of Salaried Tradespeople (continued)", TaxFonts.Font20, Brushes.Black, new RectangleF(33, 1079, 416, 16), sf);
            // Far alignment places the page id against the right edge of its box, 673 + 103 = 776.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TP-75.2-V page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 1081, 103, 15), sf);
            // This rule runs from x 27 to 774, the width used by every divider on the page except
            // the closing one.
            g.DrawLine(Pens.Black, 27, 1105, 774, 1105);
            
            //*******General Structure*******
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Work chart", TaxFonts.Font20, Brushes.Black, new RectangleF(33, 1111, 103, 16), sf);
            // This draws the work-chart box through the IPrint DrawRectangle overload, with the
            // remaining arguments giving font, three colors and trailing numbers. All three
            // calculation sections are drawn between y 1129 and 1412 inside it.
            g.DrawRectangle(33, 1126, 747, 303, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            g.DrawString("Complete one of the following three sections, according to your situation, and carry the result to line 42.", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1129, 579, 15), sf);
           
            g.DrawString("You claimed a deduction ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1143, 142, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The numerator labels are centered in their boxes at x 273 and 457. Alignment then
            // returns to Near for the left-hand description.
            g.DrawString("Amount from line 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1143, 127, 15), sf);
            g.DrawString("Amount from line 6", TaxFonts.Font38, Brushes.Black, new RectangleF(457, 1143, 120, 15), sf);
            sf.Alignment = StringAlignment.Near;
            
            g.DrawString("for the tool disposed of", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1158, 155, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            // The "x" and "=" are centered in narrow boxes at x 420 and 633. The result line
            // number is drawn left-aligned at x 727.
            g.DrawString("x", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1158, 12, 15), sf);
            
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1158, 13, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("50", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1158, 19, 15), sf);
            g.DrawString("as a salaried ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1173, 139, 15), sf);
            // This is the first fraction bar, from x 220 to 620 at y 1177. It sits between the
            // numerator labels at y 1143 and the denominator label at y 1197.
            g.DrawLine(Pens.Black, 220, 1177, 620, 1177);
            
            g.DrawString("tradesperson only", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1188, 147, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 1", TaxFonts.Font38, Brushes.Black, new RectangleF(376, 1197, 120, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            // This draws a lone non-breaking space in a 5-wide box at x 20, which leaves no
            // visible mark.
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1205, 5, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 30 (or amount from line 40", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1220, 273, 15), sf);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("You claimed a deduction ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1235, 142, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1235, 127, 15), sf);
            g.DrawString("of a TP-78-V form for a previous year (note 1))", TaxFonts.Font38, Brushes.Black, new RectangleF(403, 1235, 304, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("for the tool disposed of", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1250, 155, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1250, 12, 15), sf);
            
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1250, 13, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("51", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1250, 19, 15), sf);
            g.DrawString("as an eligible", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1265, 108, 15), sf);
            // This is the second fraction bar at y 1269, with the same span as the first. Its
            // denominator is split between y 1286 and 1300.
            g.DrawLine(Pens.Black, 220, 1269, 620, 1269);
            
            g.DrawString("apprentice mechanic only", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1280, 190, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 21 (or amount from line 36", TaxFonts.Font38, Brushes.Black, new RectangleF(304, 1286, 273, 15), sf);
            g.DrawString("of a TP-78-V form for a previous year (note 1))", TaxFonts.Font38, Brushes.Black, new RectangleF(287, 1300, 304, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1314, 5, 15), sf);
            
            g.DrawString("You claimed a deduction ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1330, 141, 15), sf);

            g.DrawString("for the tool disposed of", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1345, 143, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1345, 127, 15), sf);
            g.DrawString("Total of lines 6 and 30", TaxFonts.Font38, Brushes.Black, new RectangleF(376, 1345, 297, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("as a salaried ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1359, 159, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1359, 12, 15), sf);
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1359, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("52", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1359, 19, 15), sf);
            g.DrawString("tradesperson and", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1374, 104, 15), sf);
            // This is the third fraction bar at y 1378. Its denominator text is split across y
            // 1397 and 1412, beside the left-hand description.
            g.DrawLine(Pens.Black, 220, 1378, 620, 1378);
            g.DrawString("as an eligible", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1389, 122, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount from line 1 or line 21,", TaxFonts.Font38, Brushes.Black, new RectangleF(314, 1397, 242, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("apprentice mechanic", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1404, 130, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("whichever is higher", TaxFonts.Font38, Brushes.Black, new RectangleF(324, 1412, 224, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1426, 5, 15), sf);

            // The employer part starts just below the chart box, with headings at y 1441 and 1473.
            g.DrawString("2.     Part to be completed by the employer", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1441, 278, 16), sf);
            g.DrawString("2.1   Information about the employer", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1473, 244, 16), sf);
            g.DrawString("Be sure to provide all the information required.", TaxFonts.Font4, Brushes.Black, new RectangleF(337, 1474, 396, 15), sf);
            g.DrawString("Name of employer", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1506, 115, 15), sf);
            g.DrawString("Identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 1506, 131, 15), sf);
            g.DrawString("File", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 1506, 47, 15), sf);
            g.DrawString("TQ", TaxFonts.Font20, Brushes.Black, new RectangleF(673, 1521, 29, 16), sf);
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1538, 51, 15), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 1538, 71, 15), sf);
            g.DrawString("Contact person", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1570, 175, 15), sf);
            // Far alignment ends the phone label at 606 + 133 = 739. The divider below closes the
            // employer block.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Area code    Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 1570, 133, 15), sf);
            g.DrawLine(Pens.Black, 27, 1610, 774, 1610);
            
            //******
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.2    Questions concerning the employment", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1617, 288, 16), sf);
            
            //Question 1
            sf.Alignment = StringAlignment.Center;
            // Each question number is centered in a 16-wide box at x 53, while its text starts at
            // x 73. Every question therefore switches Center then Near.
            g.DrawString("1.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1642, 16, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Was the employee required to supply one or more eligible tools in the course of his or her ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1642, 492, 15), sf);
            // Dot leaders fill the 567-wide box toward the Yes and No labels drawn at x 680 and
            // 740.
            g.DrawString("employment (see the definition of “eligible tool” in the IN-118-V guide)? . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1658, 567, 16), sf);
            
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1658, 27, 15), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1658, 28, 15), sf);
            
            g.DrawString("If yes, note that you must sign and date the list of eligible tools that your employee is required to submit to you.", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1683, 625, 15), sf);
            g.DrawString("If no, the employee cannot deduct an amount for tools. Consequently, you do not need to complete or sign this form.", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1698, 740, 15), sf);

            sf.Alignment = StringAlignment.Center;
            // This note uses Font6 and is centered in a box from x 420 to 830, which extends past
            // the 774 limit of the dividers.
            g.DrawString("See Data Entry mode to enter your list of eligible tools", TaxFonts.Font6, Brushes.Black, new RectangleF(420, 1713, 410, 15), sf);
            
            //Question 2
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1729, 16, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            // The "From:" label ends at 73 + 243 = 316. The "to" label at x 393 leaves the gap
            // between them for the date.
            g.DrawString("Employee's period of employment.     From:", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1729, 243, 15), sf);
            
            g.DrawString("to", TaxFonts.Font4, Brushes.Black, new RectangleF(393, 1729, 19, 15), sf);
            
            //Question 3
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1761, 16, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Did the employee receive an allowance or a reimbursement for the eligible tools?  . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1761, 567, 16), sf);
            
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1761, 27, 15), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1761, 28, 15), sf);
            
            g.DrawString("If yes, enter the amounts received by the employee and the portion of these amounts included in box A of the employee’s RL-1 slip:", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1777, 723, 15), sf);
            
            // Far alignment puts each amount label against the right end of its box. For example,
            // "Allowance" ends at 63 + 62 = 125.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Allowance", TaxFonts.Font38, Brushes.Black, new RectangleF(63, 1809, 62, 15), sf);
            g.DrawString("Reimbursement", TaxFonts.Font38, Brushes.Black, new RectangleF(222, 1809, 97, 15), sf);
            g.DrawString("Portion included in box A of the RL-1 slip", TaxFonts.Font38, Brushes.Black, new RectangleF(430, 1809, 229, 15), sf);

            //Question 4
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1837, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Was the employee an eligible apprentice mechanic", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1837, 344, 15), sf);
            g.DrawString("(see the definition of “eligible apprentice mechanic” in the IN-118-V guide) ? . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1853, 567, 16), sf);
        
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1853, 27, 15), sf);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1853, 28, 15), sf);
                        
            //******
            g.DrawLine(Pens.Black, 27, 1877, 774, 1877);
            
           
            g.DrawString("2.3   Certification by the employer", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1883, 222, 16), sf);
            g.DrawString("I certify that all the information provided in Part 2 is accurate and complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1901, 504, 15), sf);
           
            g.DrawString("Check when original form signed . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1943, 205, 15), sf);
            
            g.DrawString("Signature of the employer or authorized person ", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 1959, 298, 15), sf);
            // The signature rule lies at y 1959, the top edge of the label's box. With centered
            // line alignment the label text falls just below the rule.
            g.DrawLine(Pens.Black, 127, 1959, 394, 1959);
            g.DrawString("Title or position", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 1959, 94, 15), sf);
            // This right-aligns the Date label. The alignment stays Far until the notes reset it
            // to Near.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Date ", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1959, 32, 15), sf);
            g.DrawLine(Pens.Black, 27, 1983, 774, 1983);
            
            sf.Alignment = StringAlignment.Near;
            // Each note is split across two lines. The number starts at x 60, and the continuation
            // is indented to x 76.
            g.DrawString("1. If the cost of the tool was entered on line 21 of this form, enter the amount from line 30. If the cost of the tool ", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 1991, 706, 15), sf);
            g.DrawString("was entered on line 36 of the TP-78-V form for a previous year, enter the amount from line 40 of that TP-78-V form. ", TaxFonts.Font38, Brushes.Black, new RectangleF(76, 2006, 686, 15), sf);
            g.DrawString("2. If the cost of the tool was entered on line 21 of this form, enter the amount from line 21. If the cost of the tool was ", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 2021, 706, 15), sf);
            g.DrawString("entered on line 36 of a TP-78-V form for a previous year, enter the amount from line 36 of that TP-78-V form. ", TaxFonts.Font38, Brushes.Black, new RectangleF(76, 2035, 686, 15), sf);
          
            // The closing rule from 23 to 783 is slightly wider than the 27 to 774 dividers. It
            // ends the page frame at y 2058.
            g.DrawLine(Pens.Black, 23, 2058, 783, 2058); // Frame end
        }

        // **PAINTER**
        public static void TP75_2_2_PaintFr(IPrint g, StringFormat sf)
        {
            // This uses the same coordinates, fonts, boxes and order of alignment changes as the
            // English painter, with French text. A layout change made in one method needs the same
            // change in the other, or the two languages will print differently.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
        
            // SECTION 2
            // COMPLÉTÉE PAR L'EMPLOYEUR
            g.DrawString("Dépenses d’emploi pour une personne de métier salariée (suite)", TaxFonts.Font20, Brushes.Black, new RectangleF(33, 1079, 416, 16), sf);
            // The page id is right-aligned against x 776, as in the English layout.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TP-75.2 page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 1081, 103, 15), sf);
            g.DrawLine(Pens.Black, 27, 1105, 774, 1105);
            
            //*******General Structure*******
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Grille de calcul", TaxFonts.Font20, Brushes.Black, new RectangleF(33, 1111, 103, 16), sf);
            // This draws the same chart box with the same arguments as the English page. The
            // French labels must fit the same box sizes.
            g.DrawRectangle(33, 1126, 747, 303, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            g.DrawString("Remplissez l’une des trois sections suivantes, selon votre situation, puis reportez le résultat à la ligne 42.", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1129, 579, 15), sf);
           
            g.DrawString("Vous avez demandé une", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1143, 142, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1143, 127, 15), sf);
            g.DrawString("Montant de la ligne 6", TaxFonts.Font38, Brushes.Black, new RectangleF(457, 1143, 120, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // The left-hand description of each section is drawn at the same positions as the
            // English lines. The French wording is split differently across them.
            g.DrawString("déduction pour l’outil aliéné ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1158, 155, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x ", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1158, 12, 15), sf);
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1158, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("50", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1158, 19, 15), sf);
            g.DrawString("en tant que personne de ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1173, 139, 15), sf);
            // This is the first fraction bar at y 1177, with the same span as in English, between
            // the numerator row and the denominator label.
            g.DrawLine(Pens.Black, 220, 1177, 620, 1177);
            g.DrawString("métier salariée seulement", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1188, 147, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 1", TaxFonts.Font38, Brushes.Black, new RectangleF(376, 1197, 120, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1205, 5, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 30 (ou montant de la ligne 40", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1220, 273, 15), sf);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Vous avez demandé une ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1235, 142, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1235, 127, 15), sf);
            g.DrawString("d'un formulaire TP-78 d'une année antérieure (note 1))", TaxFonts.Font38, Brushes.Black, new RectangleF(403, 1235, 304, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("déduction pour l’outil aliéné ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1250, 155, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The "x " and "=" are centered in the same 12- and 13-wide boxes as the English
            // operators.
            g.DrawString("x ", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1250, 12, 15), sf);
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1250, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("51", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1250, 19, 15), sf);
            g.DrawString("en tant qu’apprenti ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1265, 108, 15), sf);
            // This is the second fraction bar at y 1269. The two-line denominator follows at y
            // 1286 and 1300.
            g.DrawLine(Pens.Black, 220, 1269, 620, 1269);
            g.DrawString("mécanicien admissible seulement", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1280, 190, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 21 (ou montant de la ligne 40", TaxFonts.Font38, Brushes.Black, new RectangleF(304, 1286, 273, 15), sf);
            g.DrawString("d'un formulaire TP-78 d'une année antérieure (note 2))", TaxFonts.Font38, Brushes.Black, new RectangleF(287, 1300, 304, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1314, 5, 15), sf);
            
            g.DrawString("Vous avez demandé ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1330, 141, 15), sf);

            g.DrawString("une déduction pour l’outil ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1345, 143, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 41", TaxFonts.Font38, Brushes.Black, new RectangleF(273, 1345, 127, 15), sf);
            
            g.DrawString("Montant de la ligne 6 additionné à celui de la ligne 30", TaxFonts.Font38, Brushes.Black, new RectangleF(376, 1345, 297, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("aliéné en tant que personne ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1359, 159, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x ", TaxFonts.Font38, Brushes.Black, new RectangleF(420, 1359, 12, 15), sf);
            g.DrawString("=", TaxFonts.Font38, Brushes.Black, new RectangleF(633, 1359, 13, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("52", TaxFonts.Font38, Brushes.Black, new RectangleF(727, 1359, 19, 15), sf);
            g.DrawString("de métier salariée ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1374, 104, 15), sf);
            // This is the third fraction bar at y 1378. The French denominator is split into an
            // introducing phrase and the two candidate lines.
            g.DrawLine(Pens.Black, 220, 1378, 620, 1378);
            g.DrawString("et en tant qu’apprenti ", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1389, 122, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Le plus élevé des deux montants suivants :", TaxFonts.Font38, Brushes.Black, new RectangleF(314, 1397, 242, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("mécanicien admissible", TaxFonts.Font38, Brushes.Black, new RectangleF(40, 1404, 130, 15), sf);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("celui de la ligne 1 ou celui de la ligne 21", TaxFonts.Font38, Brushes.Black, new RectangleF(324, 1412, 224, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 1426, 5, 15), sf);
            

            // The employer part headings are at the same positions as the English ones, starting
            // at y 1441.
            g.DrawString("2.    Partie destinée à l'employeur", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1441, 278, 16), sf);
            g.DrawString("2.1  Renseignements sur l'employeur", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1473, 244, 16), sf);
            g.DrawString("Assurez-vous d'indiquer clairement tous les renseignements demandés", TaxFonts.Font4, Brushes.Black, new RectangleF(337, 1474, 396, 15), sf);
            g.DrawString("Nom de l’employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1506, 115, 15), sf);
            g.DrawString("Numéro d'identification", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 1506, 131, 15), sf);
            g.DrawString("Dossier", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 1506, 47, 15), sf);
            g.DrawString("TQ", TaxFonts.Font20, Brushes.Black, new RectangleF(673, 1521, 29, 16), sf);
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1538, 51, 15), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 1538, 71, 15), sf);
            g.DrawString("Nom de la personne-ressource", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 1570, 175, 15), sf);
            // Far alignment ends the area-code and phone label at x 739, as in English.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ind. rég.      Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 1570, 133, 15), sf);
            g.DrawLine(Pens.Black, 27, 1610, 774, 1610);
            
            //******
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2.2    Questions relatives à l'emploi", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1617, 288, 16), sf);
            
            //Question 1
            sf.Alignment = StringAlignment.Center;
            // The question numbers are centered at x 53, and the text is left-aligned from x 73,
            // with the same Center then Near switch per question.
            g.DrawString("1.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1642, 16, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("L’employé devait-il fournir un ou des outils admissibles dans le cadre de son ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1642, 492, 15), sf);
            g.DrawString("emploi (voyez la définition du terme outil admissible dans le guide IN-118) ? . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1658, 567, 16), sf);
            
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1658, 27, 15), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1658, 28, 15), sf);
            
            g.DrawString("Si oui, notez que vous devez signer et dater la liste des outils admissibles que votre employé doit vous présenter.", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1683, 625, 15), sf);
            g.DrawString("Si non, l’employé ne peut pas déduire un montant pour ses outils. Par conséquent, vous n’avez pas à remplir ni à signer ce formulaire.", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1698, 740, 15), sf);

            sf.Alignment = StringAlignment.Center;
            // The data-entry note uses Font6, centered in the same box that extends to x 830.
            g.DrawString("Voyez le mode de saisie pour inscrire votre liste des outils admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(420, 1713, 410, 15), sf);
            
            //Question 2
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1729, 16, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Période d’emploi de l'employé.             Du ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1729, 243, 15), sf);
            
            g.DrawString("au", TaxFonts.Font4, Brushes.Black, new RectangleF(393, 1729, 19, 15), sf);
            
            //Question 3
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1761, 16, 15), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L'employé a-t-il reçu une allocation ou un remboursement pour ses outils admissibles ? . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1761, 567, 16), sf);
            
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1761, 27, 15), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1761, 28, 15), sf);
            
            g.DrawString("Si oui, inscrivez les montants qu'il a reçus ainsi que la partie de ces montants inscluse à la case A de son relevé 1.", TaxFonts.Font38, Brushes.Black, new RectangleF(73, 1777, 723, 15), sf);
            
            // The three amount labels are right-aligned against the ends of their boxes, as in the
            // English layout.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Allocation", TaxFonts.Font38, Brushes.Black, new RectangleF(63, 1809, 62, 15), sf);
            g.DrawString("Remboursement", TaxFonts.Font38, Brushes.Black, new RectangleF(222, 1809, 97, 15), sf);
            g.DrawString("Partie incluse à la case A du relevé 1", TaxFonts.Font38, Brushes.Black, new RectangleF(430, 1809, 229, 15), sf);

            //Question 4
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1837, 16, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L’employé était-il un apprenti mécanicien admissible (voyez la ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1837, 344, 15), sf);
            g.DrawString("définition du terme apprenti mécanicien admissible dans le guide IN-118) ?  . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1853, 567, 16), sf);
        
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1853, 27, 15), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(740, 1853, 28, 15), sf);
                        
            //******
            g.DrawLine(Pens.Black, 27, 1877, 774, 1877);
            
            g.DrawString("2.3    Signature de l'employeur", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1883, 222, 16), sf);
            g.DrawString("Je déclare que tous les renseignements fournis dans cette partie 2 sont exacts et complets.", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 1901, 504, 15), sf);
           
            g.DrawString("Cochez lorsque formulaire signé . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1943, 205, 15), sf);
            
            g.DrawString("Signature de l'employeur ou de la personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 1959, 298, 15), sf);
            // The signature rule is at y 1959, the top of the label's box, as in English.
            g.DrawLine(Pens.Black, 127, 1959, 394, 1959);
            g.DrawString("Titre ou fonction", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 1959, 94, 15), sf);
            // This right-aligns the Date label. The alignment is reset to Near before the notes.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(680, 1959, 32, 15), sf);
            g.DrawLine(Pens.Black, 27, 1983, 774, 1983);
            sf.Alignment = StringAlignment.Near;
            // The notes use the same two-line split, with the number at x 60 and the continuation
            // at x 76.
            g.DrawString("1. Si le coût de l’outil a été inscrit à la ligne 21 du présent formulaire, inscrivez le montant de la ligne 30. Si le coût de l’outil a été ", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 1991, 706, 15), sf);
            g.DrawString("inscrit à la ligne 36 d’un formulaire TP-78 d’une année antérieure, inscrivez le montant de la ligne 40 de ce formulaire TP-78.", TaxFonts.Font38, Brushes.Black, new RectangleF(76, 2006, 686, 15), sf);
            g.DrawString("2. Si le coût de l’outil a été inscrit à la ligne 21 du présent formulaire, inscrivez le montant de la ligne 21. Si le coût de l’outil a été ", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 2021, 706, 15), sf);
            g.DrawString("inscrit à la ligne 36 d’un formulaire TP-78 d’une année antérieure, inscrivez le montant de la ligne 36 de ce formulaire TP-78.", TaxFonts.Font38, Brushes.Black, new RectangleF(76, 2035, 686, 15), sf);
          
            // The closing rule from 23 to 783 ends the French page frame at y 2058, matching the
            // English page.
            g.DrawLine(Pens.Black, 23, 2058, 783, 2058); // Frame end
            
        }
    }
            
    
}
