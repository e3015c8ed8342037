/*
 * Computes the fields of schedule S504 through a CurrentContextCS: each public script reads values
 * by form and field name with GetValue or GetSystemValue, derives one result and writes it with
 * Assign into an S504 field of the current multiple, or formats a label. Scripts depend on one
 * another through these stored fields: S504_10 and S504_12 give OAF504, then S504_13, S504_23 and
 * S504Line130, which flows through S504_25 and S504_26 into S504LineM and S504Line200. Each value
 * is therefore only current once the scripts that assign its inputs have run. The two paint
 * methods mark fixed rectangles as user entry fields, one set per layout.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class S504
    {
        #region Public Methods
        public static void S504_S504_1_Script(CurrentContextCS Context)
        {
            // S504_7 is assigned as a bool by S504_S504_7_Script but read back here as a Decimal,
            // so the product depends on how GetValue returns that flag; with ONHarmonized zero the
            // result is zero whatever the flag.
            Decimal S504_7 = Context.GetValue("S504", "S504_7");
            Decimal Harmonized = Context.GetValue("T2_1", "ONHarmonized");
            Decimal S504_1 = S504_7 * Harmonized;
            Context.Assign("S504", "S504_1", Context.CurrentMultiple(), S504_1);
        }
        public static void S504_S504_2_Script(CurrentContextCS Context)
        {
            Decimal S504_1 = Context.GetValue("S504", "S504_1");
            // The code text is set only for a strictly positive S504_1; zero or a negative amount
            // leaves the field empty.
            string S504_2 = S504_1 > 0 ? "504*55*1" : string.Empty;
            Context.Assign("S504", "S504_2", Context.CurrentMultiple(), S504_2);
        }
        public static void S504_S504_7_Script(CurrentContextCS Context)
        {
            Decimal S504Line105 = Context.GetValue("S504", "S504Line105");
            Decimal S504Line100 = Context.GetValue("S504", "S504Line100");
            Decimal S504Line115 = Context.GetValue("S504", "S504Line115");
            Decimal S504Line120 = Context.GetValue("S504", "S504Line120");
            // The flag tests the sum of the four lines, so positive and negative entries can
            // cancel; for example 500 on one line and -500 on another give false.
            bool S504_7 = (S504Line105 + S504Line100 + S504Line115 + S504Line120) > 0;
            Context.Assign("S504", "S504_7", Context.CurrentMultiple(), S504_7);
        }
        public static void S504_PrintS504_Script(CurrentContextCS Context)
        {
            Decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            Decimal S504Line105 = Context.GetValue("S504", "S504Line105");
            Decimal S504Line100 = Context.GetValue("S504", "S504Line100");
            bool CHScript22Boolean1 = (S504Line105 + S504Line100) > 0;
            bool CHScript22Expression2 = Context.ToBool(PrintT2) && CHScript22Boolean1;
            Context.Assign("S504", "PrintS504", Context.CurrentMultiple(), CHScript22Expression2);
        }
        public static void S504_S504_35_Script(CurrentContextCS Context)
        {
            // FormatLabel receives the company name text; this script assigns no S504 field.
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.FormatLabel(CompanyName);
        }
        public static void S504_S504_36_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            Context.FormatLabel(BN);
        }
        public static void S504_S504_4_Script(CurrentContextCS Context)
        {
            Decimal FYEnd = Context.GetSystemValue("FYEnd");
            // FYEnd is held as a number, and FormatDate turns it into an eight-digit yyyyMMdd
            // string.
            string S504_4 = Context.FormatDate(FYEnd, @"yyyyMMdd");
            Context.Assign("S504", "S504_4", Context.CurrentMultiple(), S504_4);
        }
        public static void S504_S504_6_Script(CurrentContextCS Context)
        {
            Decimal S504ONrate = Context.GetValue("T2_1", "ONHarmonized");
            string S504_6 = String.Empty;
            // A message is chosen only when ONHarmonized is zero or negative; Language 0 selects
            // the English text and any other value the French one.
            if (!(S504ONrate > 0))
            {
                Decimal Language = Context.GetSystemValue("Language");
                bool S504_6Variable2 = (Language == 0);
                S504_6 = S504_6Variable2 ? "Not used for fiscal years ending before 2009" : "Non utilisé pour les exercices se terminant avant 2009";
            }
            // This repeats the test above, so a positive ONHarmonized always stores an empty
            // string, and otherwise the chosen message.
            string CalMin6String1 = S504ONrate > 0 ? "" : S504_6;
            Context.Assign("S504", "S504_6", Context.CurrentMultiple(), CalMin6String1);
        }
        public static void S504_S504Line100_Script(CurrentContextCS Context)
        {
            // S504LineY from form S504_2 is stored unchanged; S504_19, S504_7 and PrintS504 read
            // it back as S504Line100.
            Decimal S504LineY = Context.GetValue("S504_2", "S504LineY");
            Context.Assign("S504", "S504Line100", Context.CurrentMultiple(), S504LineY);
        }
        public static void S504_S504_10_Script(CurrentContextCS Context)
        {
            Decimal S504_10 = Context.GetValue("S5", "ONTaxableIncome");
            bool CHScript10Boolean1 = S504_10 == 0;
            // A zero amount becomes 1000, matching S504_12, so when both incomes are zero OAF504
            // comes to 1000 / 1000 = 1.
            Decimal CHScript10Decimal1 = CHScript10Boolean1 ? 1000 : S504_10;
            Context.Assign("S504", "S504_10", Context.CurrentMultiple(), CHScript10Decimal1);
        }
        public static void S504_OAF504_Script(CurrentContextCS Context)
        {
            Decimal S504_12 = Context.GetValue("S504", "S504_12");
            // Only a positive S504_12 is used as divisor; with S504_12 set by S504_S504_12_Script,
            // which turns zero into 1000, the fallback factor 1 arises only from a negative
            // TaxableIncome. Example: S504_10 of 60000 over S504_12 of 120000 gives 0.5.
            bool CHScript12Boolean1 = S504_12 > 0;
            Decimal CHScript12Decimal1 = 0;
            if (CHScript12Boolean1)
            {
                Decimal S504_10 = Context.GetValue("S504", "S504_10");
                CHScript12Decimal1 = Context.Divide(S504_10, S504_12);
            }
            Decimal OAF504 = CHScript12Boolean1 ? CHScript12Decimal1 : 1;
            Context.Assign("S504", "OAF504", Context.CurrentMultiple(), OAF504);
        }
        public static void S504_S504_12_Script(CurrentContextCS Context)
        {
            Decimal TaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
            bool S504_12Variable1 = TaxableIncome == 0;
            Decimal S504_12 = S504_12Variable1 ? 1000 : TaxableIncome;
            Context.Assign("S504", "S504_12", Context.CurrentMultiple(), S504_12);
        }
        public static void S504_S504_13_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            // Province value 5 forces the factor to 1; any other value takes OAF504, which is read
            // only in that case.
            bool CHScript13_3 = Province == 5;
            
            Decimal CHScript13Expression4 = 0;
            if (!CHScript13_3)
            {
                CHScript13Expression4 = Context.GetValue("S504", "OAF504");
            }
            Decimal S504_13Expression1 = CHScript13_3 ? 0 : CHScript13Expression4;
            // For province 5 the 0 picked on the line above is replaced here by 1, so that branch
            // value never reaches the field.
            Decimal S504_13Variable2 = CHScript13_3 ? 1 : S504_13Expression1;
            Context.Assign("S504", "S504_13", Context.CurrentMultiple(), S504_13Variable2);
        }
        public static void S504_S504_16_Script(CurrentContextCS Context)
        {
            Decimal S504Line115 = Context.GetValue("S504", "S504Line115");
            Decimal S504Line120 = Context.GetValue("S504", "S504Line120");
            Decimal S504_16 = S504Line115 + S504Line120;
            Context.Assign("S504", "S504_16", Context.CurrentMultiple(), S504_16);
        }
        public static void S504_S504_17_Script(CurrentContextCS Context)
        {
            Decimal S504_16 = Context.GetValue("S504", "S504_16");
            Decimal S504_17 = S504_16;
            Context.Assign("S504", "S504_17", Context.CurrentMultiple(), S504_17);
        }
        public static void S504_S504_18_Script(CurrentContextCS Context)
        {
            Decimal S504_18 = Context.GetValue("S504", "S504Line105");
            Context.Assign("S504", "S504_18", Context.CurrentMultiple(), S504_18);
        }
        public static void S504_S504_19_Script(CurrentContextCS Context)
        {
            Decimal S504Line100 = Context.GetValue("S504", "S504Line100");
            Context.Assign("S504", "S504_19", Context.CurrentMultiple(), S504Line100);
        }
        public static void S504_S504_20_Script(CurrentContextCS Context)
        {
            Decimal S504_18 = Context.GetValue("S504", "S504_18");
            Decimal S504_19 = Context.GetValue("S504", "S504_19");
            // Example: S504_18 of 30000 and S504_19 of 45000 give -15000, which Maximum raises to
            // 0, so S504_21 is never below zero.
            Decimal S504_20 = S504_18 - S504_19;
            Decimal S504_20Variable1 = Context.Maximum(0, S504_20);
            Context.Assign("S504", "S504_20", Context.CurrentMultiple(), S504_20Variable1);
        }
        public static void S504_S504_21_Script(CurrentContextCS Context)
        {
            Decimal S504_20 = Context.GetValue("S504", "S504_20");
            Decimal S504_21 = S504_20;
            Context.Assign("S504", "S504_21", Context.CurrentMultiple(), S504_21);
        }
        public static void S504_S504_22_Script(CurrentContextCS Context)
        {
            Decimal S500ONBaseRate = Context.GetValue("S500", "ONBasicRate");
            Decimal S504_22 = S500ONBaseRate;
            Context.Assign("S504", "S504_22", Context.CurrentMultiple(), S504_22);
        }
        public static void S504_S504_23_Script(CurrentContextCS Context)
        {
            Decimal S504_13 = Context.GetValue("S504", "S504_13");
            Decimal S504_23 = S504_13;
            Context.Assign("S504", "S504_23", Context.CurrentMultiple(), S504_23);
        }
        public static void S504_S504Line130_Script(CurrentContextCS Context)
        {
            Decimal S504_21 = Context.GetValue("S504", "S504_21");
            // Rate 14 with the division by 100 below; for example 50000 * 14 * 0.75 / 100 =
            // 5250, which Round takes to whole units.
            Decimal CurrentTaxRate = 14M;
            // S504_23 carries the S504_13 factor, 1 for province 5 or OAF504 otherwise, so the tax
            // is scaled by the income ratio.
            Decimal numerator = S504_21 * CurrentTaxRate * Context.GetValue("S504", "S504_23");
            Decimal Denominator = 100;
            Decimal temp0218 = Context.Divide(numerator, Denominator);
            Decimal S504Line130 = Context.Round(temp0218, 0);
            Context.Assign("S504", "S504Line130", Context.CurrentMultiple(), S504Line130);
        }
        public static void S504_S504_25_Script(CurrentContextCS Context)
        {
            Decimal S504_17 = Context.GetValue("S504", "S504_17");
            Decimal S504_0129 = Context.GetValue("S504", "S504Line130");
            Decimal S504_25 = S504_17 + S504_0129;
            Context.Assign("S504", "S504_25", Context.CurrentMultiple(), S504_25);
        }
        public static void S504_S504_26_Script(CurrentContextCS Context)
        {
            Decimal S504_25 = Context.GetValue("S504", "S504_25");
            Decimal S504_26 = S504_25;
            Context.Assign("S504", "S504_26", Context.CurrentMultiple(), S504_26);
        }
        public static void S504_S504_27_Script(CurrentContextCS Context)
        {
            Decimal S5LineC6 = Context.GetValue("S5_4", "S5LineC6");
            Decimal S504_27 = S5LineC6;
            Context.Assign("S504", "S504_27", Context.CurrentMultiple(), S504_27);
        }
        public static void S504_S504LineM_Script(CurrentContextCS Context)
        {
            Decimal S504_26 = Context.GetValue("S504", "S504_26");
            Decimal S504_27 = Context.GetValue("S504", "S504_27");
            // Example: S504_26 of 8000 and S5LineC6 of 5000 give LineM 5000 and S504Line200 3000;
            // with S5LineC6 of 10000, LineM is 8000 and S504Line200 is 0.
            Decimal S504LineM = Context.Minimum(S504_26, S504_27);
            Context.Assign("S504", "S504LineM", Context.CurrentMultiple(), S504LineM);
        }
        public static void S504_S504Line200_Script(CurrentContextCS Context)
        {
            Decimal S504_26 = Context.GetValue("S504", "S504_26");
            Decimal S504LineM = Context.GetValue("S504", "S504LineM");
            Decimal S504_200 = S504_26 - S504LineM;
            Decimal S504_200Variable1 = Context.Maximum(0, S504_200);
            Context.Assign("S504", "S504Line200", Context.CurrentMultiple(), S504_200Variable1);
        }
        public static void S504_S504_31_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Builds "Version: " followed by FormsVersion, " - " and FormsBuild, then appends a
            // space and FederalApprovalNo.
            string tmpVar1 = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string S504_31Variable1 = Context.Concatenate(tmpVar1, " ", FederalApprovalNo);
            Context.Assign("S504", "S504_31", Context.CurrentMultiple(), S504_31Variable1);
        }
        #endregion Public Methods

        #region Paint methods
        public static void S504_Paint(IPrint g, StringFormat sf)
        {
            // Three rectangles at fixed coordinates are marked as user entry fields; PaintFr lists
            // the same three in the same order with slightly shifted positions and narrower
            // widths, so moving a field needs a matching change in both methods.
            g.FillUserEntryField(674, 280, 95, 16);
            g.FillUserEntryField(385, 584, 97, 16);
            g.FillUserEntryField(385, 640, 97, 16);
        }
        public static void S504_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 279, 80, 16);
            g.FillUserEntryField(385, 583, 80, 16);
            g.FillUserEntryField(385, 639, 80, 16);
        }
        #endregion Paint methods
    }
}
