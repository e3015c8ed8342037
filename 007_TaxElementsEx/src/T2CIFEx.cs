using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {

        //ProcessScripts

        public static void CIF_S4_S4_4_LPLMY_LPLMY2_S4_4_75_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.75 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.75, instance  
            decimal S4_4_75_val = Context.GetRelatedValue("Sch4_6", "S4_4_75");

            // GetRelatedValue reads the Sch4_6 instance related to the current one. The result is
            // written at the current multiple, so each S4_4 instance carries its own related
            // company's amount.
            Context.Assign("S4_4", "S4_4_75", Context.CurrentMultiple(), S4_4_75_val);

        }

        public static void CIF_S4_S4_4_LPLMY_PostScript(CurrentContextCS Context)
        {
            //PostCondition: MULTIPLE(S4.4) < TOTAL MULTIPLE 
            decimal total_instances1 = (decimal)Context.GetFormInstanceCount("S4_4");

            // E is true only while the current multiple is below the S4_4 instance count. For
            // example, with 3 instances, multiple 2 gives true and multiple 3 gives false.
            bool S4_E_val = Context.CurrentMultiple() < total_instances1;

            // The flag is written to form P at the current multiple, so each S4_4 instance gets
            // its own E value.
            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_PreScript(CurrentContextCS Context)
        {
            //S4.4.63 Related party name looked up from Sch4.6 S4.4.63
            string S4_4_63_val = Context.GetRelatedValueStr("Sch4_6", "S4_4_63");
            // E takes the negation of IfBlank's result for the related party name, so the name
            // field alone decides this section's E flag. This read uses GetRelatedValueStr, as
            // the LPLY sections do.
            bool not_blank1 = Context.IfBlank(S4_4_63_val);

            bool S4_E_val = !not_blank1;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_69_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.69 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.69, instance  
            decimal S4_4_69_val = Context.GetRelatedValue("Sch4_6", "S4_4_69");

            Context.Assign("S4_4", "S4_4_69", Context.CurrentMultiple(), S4_4_69_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_66_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.66 = LESS : ACCOUNTING INCOME, looked up from SchS4_6 MD: S4_4.66, instance  
            decimal S4_4_66_val = Context.GetRelatedValue("Sch4_6", "S4_4_66");

            Context.Assign("S4_4", "S4_4_66", Context.CurrentMultiple(), S4_4_66_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_65_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.65 = LESS : INTERIM DIVIDENDS, looked up from SchS4_6 MD: S4_4.65, instance  
            decimal S4_4_65_val = Context.GetRelatedValue("Sch4_6", "S4_4_65");

            Context.Assign("S4_4", "S4_4_65", Context.CurrentMultiple(), S4_4_65_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_64_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.64 = LESS : DIVIDENDS, looked up from SchS4_6 MD: S4_4.64, instance  
            decimal S4_4_64_val = Context.GetRelatedValue("Sch4_6", "S4_4_64");

            Context.Assign("S4_4", "S4_4_64", Context.CurrentMultiple(), S4_4_64_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_67_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.67 = LESS : PERIOD COVERED BY ACCOUNTS, looked up from SchS4_6 MD: S4_4.67, instance  
            decimal S4_4_67_val = Context.GetRelatedValue("Sch4_6", "S4_4_67");

            Context.Assign("S4_4", "S4_4_67", Context.CurrentMultiple(), S4_4_67_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY1_S4_4_70_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.70 = Related Company's Name, looked up from SchS4_6 MD: S4.4.63, instance 
            string S4_4_70_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "S4_4_63");

            // The name is passed through StripChar with a single space before it is stored. The
            // value written to S4_4_70 is therefore the processed name, not the raw text from
            // S4_4_63.
            string P_CORP_NAME9 = Context.StripChar(" ", S4_4_70_val);
            // This reads the same Sch4_6 field (S4_4_63) that the LPLMY1 PreScript tests. The
            // shown name and the section's E flag both depend on that one value.
            Context.Assign("S4_4", "S4_4_70", Context.CurrentMultiple(), P_CORP_NAME9);

        }


        public static void CIF_S4_S4_4_LPLY_PostScript(CurrentContextCS Context)
        {
            //PostCondition: MULTIPLE(S4.4) < TOTAL MULTIPLE 
            decimal total_instances1 = (decimal)Context.GetFormInstanceCount("S4_4");

            // This is the same rule as the LPLMY post condition, but for the LPLY group. E stays
            // true for every multiple below the S4_4 instance count.
            bool S4_E_val = Context.CurrentMultiple() < total_instances1;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }








        public static void CIF_S4_S4_4_LPLY_LPLY1_PreScript(CurrentContextCS Context)
        {
            //S4.4.11 Related party name looked up from Sch4.6 LossPartner1
            string S4_4_11_val = Context.GetRelatedValueStr("Sch4_6", "LossPartner1");
            // E is the negation of IfBlank on LossPartner1. The LPLY1 name field (S4_4_12) reads
            // the same source, so the flag and the shown name follow one value.
            bool not_blank1 = Context.IfBlank(S4_4_11_val);

            bool S4_E_val = !not_blank1;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_PreScript(CurrentContextCS Context)
        {
            //S4.4.23 Related party name looked up from Sch4.6 LossPartner2
            string S4_4_23_val = Context.GetRelatedValueStr("Sch4_6", "LossPartner2");
            // The rule is the same as LPLY1, but it reads LossPartner2, which is also the source
            // of S4_4_23.
            bool not_blank1_2 = Context.IfBlank(S4_4_23_val);

            bool S4_E_val = !not_blank1_2;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_PreScript(CurrentContextCS Context)
        {
            //S4.4.34 Related party name looked up from Sch4.6 LossPartner3
            string S4_4_34_val = Context.GetRelatedValueStr("Sch4_6", "LossPartner3");
            // The rule is the same as LPLY1, but it reads LossPartner3, which is also the source
            // of S4_4_34.
            bool not_blank1_2_3 = Context.IfBlank(S4_4_34_val);

            bool S4_E_val = !not_blank1_2_3;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_PreScript(CurrentContextCS Context)
        {
            //S4.4.45 Related party name looked up from Sch4.6 LossPartner4
            string S4_4_45_val = Context.GetRelatedValueStr("Sch4_6", "LossPartner4");
            // The rule is the same as LPLY1, but it reads LossPartner4, which is also the source
            // of S4_4_45.
            bool not_blank1_2_3_4 = Context.IfBlank(S4_4_45_val);

            bool S4_E_val = !not_blank1_2_3_4;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_PreScript(CurrentContextCS Context)
        {
            //S4_4.56 Related party name looked up from Sch4.6 LossPartner5
            string S4_4_56_val = Context.GetRelatedValueStr("Sch4_6", "LossPartner5");
            // The rule is the same as LPLY1, but it reads LossPartner5, which is also the source
            // of S4_4_56.
            bool not_blank1_2_3_4_5 = Context.IfBlank(S4_4_56_val);

            bool S4_E_val = !not_blank1_2_3_4_5;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }


        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_9_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.9 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.9, instance  
            decimal S4_4_9_val = Context.GetRelatedValue("Sch4_6", "S4_4_9");

            // Each LPLY group copies its row amounts from the matching Sch4_6 fields one to one.
            // Group 1 uses S4_4_6 through S4_4_11, and later groups use the field numbers that
            // follow.
            Context.Assign("S4_4", "S4_4_9", Context.CurrentMultiple(), S4_4_9_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_6_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.6 = LESS CURRENT YEAR BROUGHT FORWARD OF UNUTILIZE SECTION 44C AMOUNT, looked up from SchS4_6 MD: S4_4.6, instance  
            decimal S4_4_6_val = Context.GetRelatedValue("Sch4_6", "S4_4_6");

            Context.Assign("S4_4", "S4_4_6", Context.CurrentMultiple(), S4_4_6_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_7_ProcessScript(CurrentContextCS Context)
        {

            //S4.4.7 = x100 / % of SHARES HELD : ROP(S4.4.7) looked up from SchS4_6 MD: S4.4.7, instance  
            decimal S4_4_7_val = Context.GetRelatedValue("Sch4_6", "S4_4_7");

            // The value is copied as stored in Sch4_6. No percentage or division is applied here.
            Context.Assign("S4_4", "S4_4_7", Context.CurrentMultiple(), S4_4_7_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_8_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.8 = LESS : ADJUSTED LOSSES, looked up from SchS4_6 MD: S4.4.8, instance  
            decimal S4_4_8_val = Context.GetRelatedValue("Sch4_6", "S4_4_8");

            Context.Assign("S4_4", "S4_4_8", Context.CurrentMultiple(), S4_4_8_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_11_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.11, looked up from SchS4_6 MD: S4_4.11, instance  
            decimal S4_4_11_val = Context.GetRelatedValue("Sch4_6", "S4_4_11");

            Context.Assign("S4_4", "S4_4_11", Context.CurrentMultiple(), S4_4_11_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY1_S4_4_12_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.12 = Related Company's Name, looked up from SchS4_6 MD: LossPartner1, instance 
            string S4_4_12_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "LossPartner1");

            // LossPartner1 goes through the same StripChar call with a space as the other name
            // fields, then lands in S4_4_12.
            string P_CORP_NAME9 = Context.StripChar(" ", S4_4_12_val);
            Context.Assign("S4_4", "S4_4_12", Context.CurrentMultiple(), P_CORP_NAME9);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_18_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.18 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.18, instance  
            decimal S4_4_18_val = Context.GetRelatedValue("Sch4_6", "S4_4_18");

            Context.Assign("S4_4", "S4_4_18", Context.CurrentMultiple(), S4_4_18_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_17_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.17 = LESS CURRENT YEAR BROUGHT FORWARD OF UNUTILIZE SECTION 44C AMOUNT, looked up from SchS4_6 MD: S4_4.17, instance  
            decimal S4_4_17_val = Context.GetRelatedValue("Sch4_6", "S4_4_17");

            Context.Assign("S4_4", "S4_4_17", Context.CurrentMultiple(), S4_4_17_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_19_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.19 = x100 / % of SHARES HELD looked up from SchS4_6 MD: S4.4.19, instance  
            decimal S4_4_19_val = Context.GetRelatedValue("Sch4_6", "S4_4_19");

            Context.Assign("S4_4", "S4_4_19", Context.CurrentMultiple(), S4_4_19_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_20_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.20 = LESS : ADJUSTED LOSSES, looked up from SchS4_6 MD: S4.4.20, instance  
            decimal S4_4_20_val = Context.GetRelatedValue("Sch4_6", "S4_4_20");

            Context.Assign("S4_4", "S4_4_20", Context.CurrentMultiple(), S4_4_20_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_22_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.22 = SECTION 44C05(5C) OF THE INCOME TAX ACT , looked up from SchS4_6 MD: S4_4.22, instance  
            decimal S4_4_22_val = Context.GetRelatedValue("Sch4_6", "S4_4_22");

            Context.Assign("S4_4", "S4_4_22", Context.CurrentMultiple(), S4_4_22_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY2_S4_4_23_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.23 = Related Company's Name, looked up from SchS4_6 MD: LossPartner2, instance 
            string S4_4_23_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "LossPartner2");

            // The LossPartner2 name is processed the same way as LossPartner1 before it is stored
            // in S4_4_23.
            string P_CORP_NAME9_2 = Context.StripChar(" ", S4_4_23_val);
            Context.Assign("S4_4", "S4_4_23", Context.CurrentMultiple(), P_CORP_NAME9_2);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_29_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.29 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.29, instance  
            decimal S4_4_29_val = Context.GetRelatedValue("Sch4_6", "S4_4_29");

            Context.Assign("S4_4", "S4_4_29", Context.CurrentMultiple(), S4_4_29_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_28_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.28 = LESS CURRENT YEAR BROUGHT FORWARD OF UNUTILIZE SECTION 44C AMOUNT, looked up from SchS4_6 MD: S4_4.28, instance  
            decimal S4_4_28_val = Context.GetRelatedValue("Sch4_6", "S4_4_28");

            Context.Assign("S4_4", "S4_4_28", Context.CurrentMultiple(), S4_4_28_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_30_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.30 = x100 / % of SHARES HELD looked up from SchS4_6 MD: S4.4.30, instance  
            decimal S4_4_30_val = Context.GetRelatedValue("Sch4_6", "S4_4_30");

            Context.Assign("S4_4", "S4_4_30", Context.CurrentMultiple(), S4_4_30_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_31_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.31 = LESS : ADJUSTED LOSSES, looked up from SchS4_6 MD: S4.4.31, instance  
            decimal S4_4_31_val = Context.GetRelatedValue("Sch4_6", "S4_4_31");

            Context.Assign("S4_4", "S4_4_31", Context.CurrentMultiple(), S4_4_31_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_33_ProcessScript(CurrentContextCS Context) // Schedule 4 Item B(f)ii 
        {

            //S4_4.33 = SECTION 44C05(5C) OF THE INCOME TAX ACT , looked up from SchS4_6 MD: S4_4.33, instance  
            decimal S4_4_33_val = Context.GetRelatedValue("Sch4_6", "S4_4_33");

            Context.Assign("S4_4", "S4_4_33", Context.CurrentMultiple(), S4_4_33_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY3_S4_4_34_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.34 = Related Company's Name, looked up from SchS4_6 MD: LossPartner3, instance 
            string S4_4_34_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "LossPartner3");

            // The LossPartner3 name is processed the same way before it is stored in S4_4_34.
            string P_CORP_NAME9_2_3 = Context.StripChar(" ", S4_4_34_val);
            Context.Assign("S4_4", "S4_4_34", Context.CurrentMultiple(), P_CORP_NAME9_2_3);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_40_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.40 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.40, instance  
            decimal S4_4_40_val = Context.GetRelatedValue("Sch4_6", "S4_4_40");

            Context.Assign("S4_4", "S4_4_40", Context.CurrentMultiple(), S4_4_40_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_39_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.39 = LESS CURRENT YEAR BROUGHT FORWARD OF UNUTILIZE SECTION 44C AMOUNT, looked up from SchS4_6 MD: S4_4.39, instance  
            decimal S4_4_39_val = Context.GetRelatedValue("Sch4_6", "S4_4_39");

            Context.Assign("S4_4", "S4_4_39", Context.CurrentMultiple(), S4_4_39_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_41_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.41 = x100 / % of SHARES HELD looked up from SchS4_6 MD: S4.4.41, instance  
            decimal S4_4_41_val = Context.GetRelatedValue("Sch4_6", "S4_4_41");

            Context.Assign("S4_4", "S4_4_41", Context.CurrentMultiple(), S4_4_41_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_42_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.42 = LESS : ADJUSTED LOSSES, looked up from SchS4_6 MD: S4.4.42, instance  
            decimal S4_4_42_val = Context.GetRelatedValue("Sch4_6", "S4_4_42");

            Context.Assign("S4_4", "S4_4_42", Context.CurrentMultiple(), S4_4_42_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_44_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.44 = SECTION 44C05(5C) OF THE INCOME TAX ACT , looked up from SchS4_6 MD: S4_4.44, instance  
            decimal S4_4_44_val = Context.GetRelatedValue("Sch4_6", "S4_4_44");

            Context.Assign("S4_4", "S4_4_44", Context.CurrentMultiple(), S4_4_44_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY4_S4_4_45_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.45 = Related Company's Name, looked up from SchS4_6 MD: LossPartner4, instance 
            string S4_4_45_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "LossPartner4");

            // The LossPartner4 name is processed the same way before it is stored in S4_4_45.
            string P_CORP_NAME9_2_3_4 = Context.StripChar(" ", S4_4_45_val);
            Context.Assign("S4_4", "S4_4_45", Context.CurrentMultiple(), P_CORP_NAME9_2_3_4);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_51_ProcessScript(CurrentContextCS Context) // Schedule 4 Item B(f) iii 
        {

            //S4_4.51 = SECTION 19(8.1) OF THE INCOME TAX ACT - DEDUCTIONS FROM RECEIPTS OF SUBSIDIARY COMPANY, looked up from SchS4_6 MD: S4_4.51, instance  
            decimal S4_4_51_val = Context.GetRelatedValue("Sch4_6", "S4_4_51");

            Context.Assign("S4_4", "S4_4_51", Context.CurrentMultiple(), S4_4_51_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_50_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.50 = LESS CURRENT YEAR BROUGHT FORWARD OF UNUTILIZE SECTION 44C AMOUNT, looked up from SchS4_6 MD: S4_4.50, instance  
            decimal S4_4_50_val = Context.GetRelatedValue("Sch4_6", "S4_4_50");

            Context.Assign("S4_4", "S4_4_50", Context.CurrentMultiple(), S4_4_50_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_52_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.52 = x100 / % of SHARES HELD looked up from SchS4_6 MD: S4_4.52, instance  
            decimal S4_4_52_val = Context.GetRelatedValue("Sch4_6", "S4_4_52");

            Context.Assign("S4_4", "S4_4_52", Context.CurrentMultiple(), S4_4_52_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_53_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.53 = LESS : ADJUSTED LOSSES, looked up from SchS4_6 MD: S4_4.53, instance  
            decimal S4_4_53_val = Context.GetRelatedValue("Sch4_6", "S4_4_53");

            Context.Assign("S4_4", "S4_4_53", Context.CurrentMultiple(), S4_4_53_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_55_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.55 = SECTION 44C05(5C) OF THE INCOME TAX ACT , looked up from SchS4_6 MD: S4_4.55, instance  
            decimal S4_4_55_val = Context.GetRelatedValue("Sch4_6", "S4_4_55");

            Context.Assign("S4_4", "S4_4_55", Context.CurrentMultiple(), S4_4_55_val);

        }

        public static void CIF_S4_S4_4_LPLY_LPLY5_S4_4_56_ProcessScript(CurrentContextCS Context)
        {

            //S4_4.56 = Related Company's Name, looked up from SchS4_6 MD: LossPartner5, instance 
            string S4_4_56_val = (System.String)Context.GetRelatedValueStr("Sch4_6", "LossPartner5");

            // The LossPartner5 name is processed the same way before it is stored in S4_4_56.
            string P_CORP_NAME9_2_3_4_5 = Context.StripChar(" ", S4_4_56_val);
            Context.Assign("S4_4", "S4_4_56", Context.CurrentMultiple(), P_CORP_NAME9_2_3_4_5);

        }


        public static void CIF_S4_S4_S4Line911_ProcessScript(CurrentContextCS Context)
        {

            //S4Line911, looked up from SCH4_2
            decimal S4Line911_val = Context.GetValue("SCH4_2", "S4Line911");

            // GetValue (not GetRelatedValue) reads SCH4_2 directly. The result is written into S4
            // at the current multiple.
            Context.Assign("S4", "S4Line911", Context.CurrentMultiple(), S4Line911_val);

        }

        public static void CIF_S4_S4_S4Line912_ProcessScript(CurrentContextCS Context)
        {

            //S4Line912, looked up from SCH4_2
            decimal S4Line912_val = Context.GetValue("SCH4_2", "S4Line912");

            Context.Assign("S4", "S4Line912", Context.CurrentMultiple(), S4Line912_val);

        }

        public static void CIF_S4_S4_S4Line913_ProcessScript(CurrentContextCS Context)
        {

            //S4Line913, looked up from SCH4_2
            decimal S4Line913_val = Context.GetValue("SCH4_2", "S4Line913");

            Context.Assign("S4", "S4Line913", Context.CurrentMultiple(), S4Line913_val);

        }

        public static void CIF_S4_S4_S4Line180_ProcessScript(CurrentContextCS Context)
        {

            //S4Line180, looked up from SCH4_2
            decimal S4Line180_val = Context.GetValue("SCH4_2", "S4Line180");

            Context.Assign("S4", "S4Line180", Context.CurrentMultiple(), S4Line180_val);

        }

        public static void CIF_S4_S4_S4Line190_ProcessScript(CurrentContextCS Context)
        {

            //S4Line190, looked up from Sch4_7
            bool S4Line190_val = Context.GetValueBool("Sch4_7", "S4Line190");

            // This is the only boolean copy here. It comes from Sch4_7, so S4Line190 keeps
            // Sch4_7's true or false value.
            Context.Assign("S4", "S4Line190", Context.CurrentMultiple(), S4Line190_val);

        }

        public static void CIF_S4_SCH4_2_SCH4_2_1_ProcessScript(CurrentContextCS Context)
        {

            //SCH4.2.1 - Secondary Income, ROP(SCH4.2.1), looked up from SchedH_MD: SCH4_2_1 instance 
            decimal SCH4_2_1_val = Context.GetValue("SCH4_2", "SCH4_2_1");

            // The source and the target are the same form and field.
            Context.Assign("SCH4_2", "SCH4_2_1", Context.CurrentMultiple(), SCH4_2_1_val);

        }

        public static void CIF_S4_SCH4_2_S4Line200_ProcessScript(CurrentContextCS Context)
        {

            //S4Line200, looked up from SCH4_2
            decimal S4Line200_val = Context.GetValue("SCH4_2", "S4Line200");

            Context.Assign("SCH4_2", "S4Line200", Context.CurrentMultiple(), S4Line200_val);

        }

        public static void CIF_S4_SCH4_2_S4Line205_ProcessScript(CurrentContextCS Context)
        {

            //S4Line205, looked up from SCH4_2
            decimal S4Line205_val = Context.GetValue("SCH4_2", "S4Line205");

            Context.Assign("SCH4_2", "S4Line205", Context.CurrentMultiple(), S4Line205_val);

        }

        public static void CIF_S4_SCH4_2_S4Line250_ProcessScript(CurrentContextCS Context)
        {

            //S4Line250, looked up from SCH4_2
            decimal S4Line250_val = Context.GetValue("SCH4_2", "S4Line250");

            Context.Assign("SCH4_2", "S4Line250", Context.CurrentMultiple(), S4Line250_val);

        }

        public static void CIF_S4_SCH4_2_S4Line240_ProcessScript(CurrentContextCS Context)
        {

            //S4Line240, looked up from SCH4_2
            decimal S4Line240_val = Context.GetValue("SCH4_2", "S4Line240");

            Context.Assign("SCH4_2", "S4Line240", Context.CurrentMultiple(), S4Line240_val);

        }

        public static void CIF_S4_SCH4_2_S4Line210_ProcessScript(CurrentContextCS Context)
        {

            //S4Line210, looked up from SCH4_2
            decimal S4Line210_val = Context.GetValue("SCH4_2", "S4Line210");

            Context.Assign("SCH4_2", "S4Line210", Context.CurrentMultiple(), S4Line210_val);

        }

        public static void CIF_S4_SCH4_2_S4Line215_ProcessScript(CurrentContextCS Context)
        {

            //S4Line215, looked up from SCH4_2
            decimal S4Line215_val = Context.GetValue("SCH4_2", "S4Line215");

            Context.Assign("SCH4_2", "S4Line215", Context.CurrentMultiple(), S4Line215_val);

        }

        public static void CIF_S4_SCH4_2_S4Line220_ProcessScript(CurrentContextCS Context)
        {

            //S4Line220, looked up from SCH4_2
            decimal S4Line220_val = Context.GetValue("SCH4_2", "S4Line220");

            Context.Assign("SCH4_2", "S4Line220", Context.CurrentMultiple(), S4Line220_val);

        }

        public static void CIF_S4_SCH4_2_S4Line225_ProcessScript(CurrentContextCS Context)
        {

            //S4Line225, looked up from SCH4_3
            decimal S4Line225_val = Context.GetValue("SCH4_3", "S4Line225");

            // The SCH4_2 lines from this point on are fed from SCH4_3. The lines above are read
            // from SCH4_2 itself.
            Context.Assign("SCH4_2", "S4Line225", Context.CurrentMultiple(), S4Line225_val);

        }

        public static void CIF_S4_SCH4_2_S4Line951_ProcessScript(CurrentContextCS Context)
        {

            //S4Line951, looked up from SCH4_3
            decimal S4Line951_val = Context.GetValue("SCH4_3", "S4Line951");

            Context.Assign("SCH4_2", "S4Line951", Context.CurrentMultiple(), S4Line951_val);

        }

        public static void CIF_S4_SCH4_2_S4Line952_ProcessScript(CurrentContextCS Context)
        {

            //S4Line952, looked up from SCH4_3
            decimal S4Line952_val = Context.GetValue("SCH4_3", "S4Line952");

            Context.Assign("SCH4_2", "S4Line952", Context.CurrentMultiple(), S4Line952_val);

        }

        public static void CIF_S4_SCH4_2_S4Line953_ProcessScript(CurrentContextCS Context)
        {

            //S4Line953, looked up from SCH4_3
            decimal S4Line953_val = Context.GetValue("SCH4_3", "S4Line953");

            Context.Assign("SCH4_2", "S4Line953", Context.CurrentMultiple(), S4Line953_val);

        }

        public static void CIF_S4_SCH4_2_S4Line280_ProcessScript(CurrentContextCS Context)
        {

            //S4Line280, looked up from SCH4_3
            decimal S4Line280_val = Context.GetValue("SCH4_3", "S4Line280");

            Context.Assign("SCH4_2", "S4Line280", Context.CurrentMultiple(), S4Line280_val);

        }

        public static void CIF_S4_SCH4_2_SCH4_2_25_ProcessScript(CurrentContextCS Context)
        {

            //SCH4_2_25, looked up from SCH4_2
            decimal SCH4_2_25_val = Context.GetValue("SCH4_2", "SCH4_2_25");

            Context.Assign("SCH4_2", "SCH4_2_25", Context.CurrentMultiple(), SCH4_2_25_val);

        }

        public static void CIF_S4_SCH4_2_S4Line300_ProcessScript(CurrentContextCS Context)
        {

            //S4Line300, looked up from SCH4_3
            decimal S4Line300_val = Context.GetValue("SCH4_3", "S4Line300");

            Context.Assign("SCH4_2", "S4Line300", Context.CurrentMultiple(), S4Line300_val);

        }

        public static void CIF_S4_SCH4_2_S4Line302_ProcessScript(CurrentContextCS Context)
        {

            //S4Line302, looked up from SCH4_3
            decimal S4Line302_val = Context.GetValue("SCH4_3", "S4Line302");

            Context.Assign("SCH4_2", "S4Line302", Context.CurrentMultiple(), S4Line302_val);

        }

        public static void CIF_S4_SCH4_2_S4Line305_ProcessScript(CurrentContextCS Context)
        {

            //S4Line305, looked up from SCH4_3
            decimal S4Line305_val = Context.GetValue("SCH4_3", "S4Line305");

            Context.Assign("SCH4_2", "S4Line305", Context.CurrentMultiple(), S4Line305_val);

        }

        public static void CIF_S4_SCH4_2_S4Line310_ProcessScript(CurrentContextCS Context)
        {

            //S4Line310, looked up from SCH4_3
            decimal S4Line310_val = Context.GetValue("SCH4_3", "S4Line310");

            Context.Assign("SCH4_2", "S4Line310", Context.CurrentMultiple(), S4Line310_val);

        }

        public static void CIF_S4_SCH4_2_S4Line330_ProcessScript(CurrentContextCS Context)
        {

            //S4Line330, looked up from SCH4_3
            decimal S4Line330_val = Context.GetValue("SCH4_3", "S4Line330");

            Context.Assign("SCH4_2", "S4Line330", Context.CurrentMultiple(), S4Line330_val);

        }

        public static void CIF_S4_SCH4_2_S4Line335_ProcessScript(CurrentContextCS Context)
        {

            //S4Line335, looked up from SCH4_3
            decimal S4Line335_val = Context.GetValue("SCH4_3", "S4Line335");

            Context.Assign("SCH4_2", "S4Line335", Context.CurrentMultiple(), S4Line335_val);

        }

        public static void CIF_S4_SCH4_2_S4Line340_ProcessScript(CurrentContextCS Context)
        {

            //S4Line340, looked up from SCH4_3
            decimal S4Line340_val = Context.GetValue("SCH4_3", "S4Line340");

            Context.Assign("SCH4_2", "S4Line340", Context.CurrentMultiple(), S4Line340_val);

        }

        public static void CIF_S4_SCH4_2_S4Line350_ProcessScript(CurrentContextCS Context)
        {

            //S4Line350, looked up from SCH4_3
            decimal S4Line350_val = Context.GetValue("SCH4_3", "S4Line350");

            Context.Assign("SCH4_2", "S4Line350", Context.CurrentMultiple(), S4Line350_val);

        }

        public static void CIF_S4_SCH4_2_S4Line921_ProcessScript(CurrentContextCS Context)
        {

            //S4Line921, looked up from SCH4_3
            decimal S4Line921_val = Context.GetValue("SCH4_3", "S4Line921");

            Context.Assign("SCH4_2", "S4Line921", Context.CurrentMultiple(), S4Line921_val);

        }

        public static void CIF_S4_SCH4_2_S4Line922_ProcessScript(CurrentContextCS Context)
        {

            //S4Line922, looked up from SCH4_3
            decimal S4Line922_val = Context.GetValue("SCH4_3", "S4Line922");

            Context.Assign("SCH4_2", "S4Line922", Context.CurrentMultiple(), S4Line922_val);

        }

        public static void CIF_S4_SCH4_2_S4Line923_ProcessScript(CurrentContextCS Context)
        {

            //S4Line923, looked up from SCH4_3
            decimal S4Line923_val = Context.GetValue("SCH4_3", "S4Line923");

            Context.Assign("SCH4_2", "S4Line923", Context.CurrentMultiple(), S4Line923_val);

        }

        public static void CIF_S4_SCH4_2_S4Line931_ProcessScript(CurrentContextCS Context)
        {

            //S4Line931, looked up from SCH4_3
            decimal S4Line931_val = Context.GetValue("SCH4_3", "S4Line931");

            Context.Assign("SCH4_2", "S4Line931", Context.CurrentMultiple(), S4Line931_val);

        }

        public static void CIF_S4_SCH4_2_S4Line932_ProcessScript(CurrentContextCS Context)
        {

            //S4Line932, looked up from SCH4_3
            decimal S4Line932_val = Context.GetValue("SCH4_3", "S4Line932");

            Context.Assign("SCH4_2", "S4Line932", Context.CurrentMultiple(), S4Line932_val);

        }

        public static void CIF_S4_SCH4_2_S4Line933_ProcessScript(CurrentContextCS Context)
        {

            //S4Line933, looked up from SCH4_3
            decimal S4Line933_val = Context.GetValue("SCH4_3", "S4Line933");

            Context.Assign("SCH4_2", "S4Line933", Context.CurrentMultiple(), S4Line933_val);

        }

        public static void CIF_S4_SCH4_2_S4Line380_ProcessScript(CurrentContextCS Context)
        {

            //S4Line380, looked up from SCH4_3
            decimal S4Line380_val = Context.GetValue("SCH4_3", "S4Line380");

            Context.Assign("SCH4_2", "S4Line380", Context.CurrentMultiple(), S4Line380_val);

        }

        public static void CIF_S4_SCH4_2_SCH4_2_48_ProcessScript(CurrentContextCS Context)
        {

            //SCH4_2_48, looked up from SCH4_2
            decimal SCH4_2_48_val = Context.GetValue("SCH4_2", "SCH4_2_48");

            Context.Assign("SCH4_2", "SCH4_2_48", Context.CurrentMultiple(), SCH4_2_48_val);

        }

        public static void CIF_S4_SCH4_2_S4Line485_ProcessScript(CurrentContextCS Context)
        {

            //S4Line485, looked up from S4_4
            decimal S4Line485_val = Context.GetValue("S4_4", "S4Line485");

            // S4Line485 in SCH4_2 is fed from S4_4. The SCH4_3 lines that follow also come from
            // S4_4, up to S4Line480.
            Context.Assign("SCH4_2", "S4Line485", Context.CurrentMultiple(), S4Line485_val);

        }

        public static void CIF_S4_SCH4_3_S4Line400_ProcessScript(CurrentContextCS Context)
        {

            //S4Line400, looked up from S4_4
            decimal S4Line400_val = Context.GetValue("S4_4", "S4Line400");

            Context.Assign("SCH4_3", "S4Line400", Context.CurrentMultiple(), S4Line400_val);

        }

        public static void CIF_S4_SCH4_3_S4Line402_ProcessScript(CurrentContextCS Context)
        {

            //S4Line402, looked up from S4_4
            decimal S4Line402_val = Context.GetValue("S4_4", "S4Line402");

            Context.Assign("SCH4_3", "S4Line402", Context.CurrentMultiple(), S4Line402_val);

        }

        public static void CIF_S4_SCH4_3_S4Line405_ProcessScript(CurrentContextCS Context)
        {

            //S4Line405, looked up from S4_4
            decimal S4Line405_val = Context.GetValue("S4_4", "S4Line405");

            Context.Assign("SCH4_3", "S4Line405", Context.CurrentMultiple(), S4Line405_val);

        }

        public static void CIF_S4_SCH4_3_S4Line410_ProcessScript(CurrentContextCS Context)
        {

            //S4Line410, looked up from S4_4
            decimal S4Line410_val = Context.GetValue("S4_4", "S4Line410");

            Context.Assign("SCH4_3", "S4Line410", Context.CurrentMultiple(), S4Line410_val);

        }

        public static void CIF_S4_SCH4_3_S4Line430_ProcessScript(CurrentContextCS Context)
        {

            //S4Line430, looked up from S4_4
            decimal S4Line430_val = Context.GetValue("S4_4", "S4Line430");

            Context.Assign("SCH4_3", "S4Line430", Context.CurrentMultiple(), S4Line430_val);

        }

        public static void CIF_S4_SCH4_3_S4Line440_ProcessScript(CurrentContextCS Context)
        {

            //S4Line440, looked up from S4_4
            decimal S4Line440_val = Context.GetValue("S4_4", "S4Line440");

            Context.Assign("SCH4_3", "S4Line440", Context.CurrentMultiple(), S4Line440_val);

        }

        public static void CIF_S4_SCH4_3_S4Line450_ProcessScript(CurrentContextCS Context)
        {

            //S4Line450, looked up from S4_4
            decimal S4Line450_val = Context.GetValue("S4_4", "S4Line450");

            Context.Assign("SCH4_3", "S4Line450", Context.CurrentMultiple(), S4Line450_val);

        }

        public static void CIF_S4_SCH4_3_S4Line941_ProcessScript(CurrentContextCS Context)
        {

            //S4Line941, looked up from S4_4
            decimal S4Line941_val = Context.GetValue("S4_4", "S4Line941");

            Context.Assign("SCH4_3", "S4Line941", Context.CurrentMultiple(), S4Line941_val);

        }

        public static void CIF_S4_SCH4_3_S4Line942_ProcessScript(CurrentContextCS Context)
        {

            //S4Line942, looked up from S4_4
            decimal S4Line942_val = Context.GetValue("S4_4", "S4Line942");

            Context.Assign("SCH4_3", "S4Line942", Context.CurrentMultiple(), S4Line942_val);

        }

        public static void CIF_S4_SCH4_3_S4Line943_ProcessScript(CurrentContextCS Context)
        {

            //S4Line943, looked up from S4_4
            decimal S4Line943_val = Context.GetValue("S4_4", "S4Line943");

            Context.Assign("SCH4_3", "S4Line943", Context.CurrentMultiple(), S4Line943_val);

        }

        public static void CIF_S4_SCH4_3_S4Line480_ProcessScript(CurrentContextCS Context)
        {

            //S4Line480, looked up from S4_4
            decimal S4Line480_val = Context.GetValue("S4_4", "S4Line480");

            Context.Assign("SCH4_3", "S4Line480", Context.CurrentMultiple(), S4Line480_val);

        }

        public static void CIF_S4_SCH4_3_SCH4_3_20_ProcessScript(CurrentContextCS Context)
        {

            //SCH4_3_20, looked up from Sch4_5
            decimal SCH4_3_20_val = Context.GetValue("Sch4_5", "SCH4_3_20");

            // The SCH4_3 lines from here to the end of the group are fed from Sch4_5.
            Context.Assign("SCH4_3", "SCH4_3_20", Context.CurrentMultiple(), SCH4_3_20_val);

        }

        public static void CIF_S4_SCH4_3_S4Line500_ProcessScript(CurrentContextCS Context)
        {

            //S4Line500, looked up from Sch4_5
            decimal S4Line500_val = Context.GetValue("Sch4_5", "S4Line500");

            Context.Assign("SCH4_3", "S4Line500", Context.CurrentMultiple(), S4Line500_val);

        }

        public static void CIF_S4_SCH4_3_S4Line502_ProcessScript(CurrentContextCS Context)
        {

            //S4Line502, looked up from Sch4_5
            decimal S4Line502_val = Context.GetValue("Sch4_5", "S4Line502");

            Context.Assign("SCH4_3", "S4Line502", Context.CurrentMultiple(), S4Line502_val);

        }

        public static void CIF_S4_SCH4_3_S4Line510_ProcessScript(CurrentContextCS Context)
        {

            //S4Line510, looked up from Sch4_5
            decimal S4Line510_val = Context.GetValue("Sch4_5", "S4Line510");

            Context.Assign("SCH4_3", "S4Line510", Context.CurrentMultiple(), S4Line510_val);

        }

        public static void CIF_S4_SCH4_3_S4Line530_ProcessScript(CurrentContextCS Context)
        {

            //S4Line530, looked up from Sch4_5
            decimal S4Line530_val = Context.GetValue("Sch4_5", "S4Line530");

            Context.Assign("SCH4_3", "S4Line530", Context.CurrentMultiple(), S4Line530_val);

        }

        public static void CIF_S4_SCH4_3_S4Line550_ProcessScript(CurrentContextCS Context)
        {

            //S4Line550, looked up from Sch4_5
            decimal S4Line550_val = Context.GetValue("Sch4_5", "S4Line550");

            Context.Assign("SCH4_3", "S4Line550", Context.CurrentMultiple(), S4Line550_val);

        }

        public static void CIF_S4_SCH4_3_S4Line961_ProcessScript(CurrentContextCS Context)
        {

            //S4Line961, looked up from Sch4_5
            decimal S4Line961_val = Context.GetValue("Sch4_5", "S4Line961");

            Context.Assign("SCH4_3", "S4Line961", Context.CurrentMultiple(), S4Line961_val);

        }

        public static void CIF_S4_SCH4_3_S4Line962_ProcessScript(CurrentContextCS Context)
        {

            //S4Line962, looked up from Sch4_5
            decimal S4Line962_val = Context.GetValue("Sch4_5", "S4Line962");

            Context.Assign("SCH4_3", "S4Line962", Context.CurrentMultiple(), S4Line962_val);

        }

        public static void CIF_S4_SCH4_3_S4Line963_ProcessScript(CurrentContextCS Context)
        {

            //S4Line963, looked up from Sch4_5
            decimal S4Line963_val = Context.GetValue("Sch4_5", "S4Line963");

            Context.Assign("SCH4_3", "S4Line963", Context.CurrentMultiple(), S4Line963_val);

        }

        public static void CIF_S4_SCH4_3_S4Line580_ProcessScript(CurrentContextCS Context)
        {

            //S4Line580, looked up from Sch4_5
            decimal S4Line580_val = Context.GetValue("Sch4_5", "S4Line580");

            Context.Assign("SCH4_3", "S4Line580", Context.CurrentMultiple(), S4Line580_val);

        }

        public static void CIF_S4_S4_4_LPLMY_LPLMY2_PreScript(CurrentContextCS Context)
        {
            //S4_4.74 Related party name looked up from Sch4.6 S4_4.74
            string S4_4_74_val = Context.GetRelatedValueStr("Sch4_6", "S4_4_74");
            // E is the negation of IfBlank on S4_4_74 read with GetRelatedValueStr. This is the same
            // pattern as the LPLMY1 PreScript.
            bool not_blank1_2 = Context.IfBlank(S4_4_74_val);

            // E for the LPLMY2 section depends only on this name. The amounts copied for LPLMY2,
            // such as S4_4_75, are filled in regardless.
            bool S4_E_val = !not_blank1_2;

            Context.Assign("P", "E", Context.CurrentMultiple(), S4_E_val);
        }


    }
}
