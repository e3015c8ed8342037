/*
 * Fills schedule S548 through a CurrentContextCS: most scripts copy identification text from
 * system values or from the ID, H1 and T2_1 forms into S548 fields, and the rest derive flags from
 * those fields. S548_32 is true only when neither ONHarmonized nor the Nonresident field of ID is
 * set, and S548_33 and S548_34 read it back and can be true only when it is zero. S548_34 also
 * tests S548Line450 and S548Line451, which are copied from ID Line950 and Line951, so it sees
 * current values only after those copies have run. The paint methods mark user entry rectangles
 * for two layouts.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class S548
    {
        #region Public methods
        public static void S548_S548_1_Script(CurrentContextCS Context)
        {
            // Always assigns the constant 1, as S548_S548_31_Script does for S548_31.
            Context.Assign("S548", "S548_1", Context.CurrentMultiple(), 1);
        }
        public static void S548_S548_21_Script(CurrentContextCS Context)
        {
            string PCode = Context.GetSystemText("PCode");
            // StripChar removes the spaces from the PCode text; S548Line280 stores the same text
            // unstripped.
            string S548_21 = Context.StripChar(" ", PCode);
            Context.Assign("S548", "S548_21", Context.CurrentMultiple(), S548_21);
        }
        public static void S548_PrintT2S548_Script(CurrentContextCS Context)
        {
            Decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            Decimal ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
            // Printing needs both PrintT2 and ONHarmonized to convert to true; either one at zero
            // leaves the flag false.
            bool PrintT2S548 = Context.ToBool(PrintT2) && Context.ToBool(ONHarmonized);
            Context.Assign("S548", "PrintT2S548", Context.CurrentMultiple(), PrintT2S548);
        }
        public static void S548_S548_31_Script(CurrentContextCS Context)
        {
            Context.Assign("S548", "S548_31", Context.CurrentMultiple(), 1);
        }
        public static void S548_S548_32_Script(CurrentContextCS Context)
        {
            Decimal S548_32Expression1 = Context.GetValue("T2_1", "ONHarmonized");
            bool S548_32Expression2 = Context.GetValueBool("ID", "Nonresident");
            // Either source makes S548_32 false; for example ONHarmonized 0 with Nonresident false
            // gives true.
            bool S548_32 = Context.ToBool(S548_32Expression1) || S548_32Expression2;
            bool S548_32Variable3 = !(S548_32);
            Context.Assign("S548", "S548_32", Context.CurrentMultiple(), S548_32Variable3);
        }
        public static void S548_S548_33_Script(CurrentContextCS Context)
        {
            Decimal S548_32 = Context.GetValue("S548", "S548_32");
            // Example: with S548_32 read as 0 and S548Line460 of 4, the flag is true; a Line460 of
            // exactly 3 leaves it false.
            bool S548_33Variable1 = S548_32 == 0;
            Decimal S548Line460 = Context.GetValue("S548", "S548Line460");
            bool S548_33Expression2 = S548Line460 > 3;
            bool S548_33 = S548_33Variable1 && S548_33Expression2;
            Context.Assign("S548", "S548_33", Context.CurrentMultiple(), S548_33);
        }
        public static void S548_S548_34_Script(CurrentContextCS Context)
        {
            Decimal S548_32 = Context.GetValue("S548", "S548_32");
            bool S548_34Expression1 = S548_32 == 0;
            string S548Line450 = Context.GetValueStr("S548", "S548Line450");
            bool S548_34Variable2 = Context.IfBlank(S548Line450);
            string S548Line451 = Context.GetValueStr("S548", "S548Line451");
            bool S548_34Expression3 = Context.IfBlank(S548Line451);
            bool S548_34Variable4 = S548_34Variable2 || S548_34Expression3;
            Decimal S548Line460 = Context.GetValue("S548", "S548Line460");
            bool S548_34Variable5 = S548Line460 == 0;
            bool S548_34Expression6 = S548_34Variable4 || S548_34Variable5;
            bool S548_34 = S548_34Expression1 && S548_34Expression6;
            Context.Assign("S548", "S548_34", Context.CurrentMultiple(), S548_34);
        }
        public static void S548_S548_35_Script(CurrentContextCS Context)
        {
            string S548Line210 = Context.GetValueStr("S548", "S548Line210");
            // True when IfBlank reports Line210 as blank.
            bool S548_35 = Context.IfBlank(S548Line210);
            Context.Assign("S548", "S548_35", Context.CurrentMultiple(), S548_35);
        }
        public static void S548_S548_3_Script(CurrentContextCS Context)
        {
            // The fFYEnd text has its spaces removed before it is stored.
            string tmp_S548_3 = Context.GetSystemText("fFYEnd");
            String S548_3 = Context.StripChar(" ", tmp_S548_3);
            Context.Assign("S548", "S548_3", Context.CurrentMultiple(), S548_3);
        }
        public static void S548_S548_38_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            // FormatLabel receives the company name text; this script assigns no S548 field.
            Context.FormatLabel(CompanyName);
        }
        public static void S548_S548_39_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            Context.FormatLabel(BN);
        }
        public static void S548_S548_36_Script(CurrentContextCS Context)
        {
            Decimal FirstFiling = Context.GetValue("T2_1", "FirstFiling");
            // The fixed page number goes with FirstFiling to IncludePage, and its bool result
            // becomes S548_36.
            Decimal PageNumber = 234;
            bool S548_36 = Context.IncludePage(FirstFiling, PageNumber);
            Context.Assign("S548", "S548_36", Context.CurrentMultiple(), S548_36);
        }
        public static void S548_S548Line100_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.Assign("S548", "S548Line100", Context.CurrentMultiple(), CompanyName);
        }
        public static void S548_S548Line120_Script(CurrentContextCS Context)
        {
            Decimal HOntIncorporation = Context.GetValue("H1", "HOntIncorporation");
            Context.Assign("S548", "S548Line120", Context.CurrentMultiple(), HOntIncorporation);
        }
        public static void S548_S548Line130_Script(CurrentContextCS Context)
        {
            Decimal HMCCRNo = Context.GetValue("H1", "HMCCRNo");
            // A positive HMCCRNo is turned into text with DoubleToStr; otherwise the
            // OntarioCTNNumber system text is used, and each source is fetched only on its own
            // branch.
            bool CHScript18Decimal1 = HMCCRNo > 0;
            string CHScript18String1 = string.Empty;
            string CHScript18String2 = string.Empty;
            if (CHScript18Decimal1)
            {
                CHScript18String1 = Context.DoubleToStr(HMCCRNo);
            }
            else
            {
                CHScript18String2 = Context.GetSystemText("OntarioCTNNumber");
            }
            string S548Line130 = CHScript18Decimal1 ? CHScript18String1 : CHScript18String2;
            Context.Assign("S548", "S548Line130", Context.CurrentMultiple(), S548Line130);
        }
        public static void S548_S548Line220_Script(CurrentContextCS Context)
        {
            string CoAddress1 = Context.GetSystemText("CoAddress1");
            Context.Assign("S548", "S548Line220", Context.CurrentMultiple(), CoAddress1);
        }
        public static void S548_S548Line240_Script(CurrentContextCS Context)
        {
            string CoAddressLine = Context.GetSystemText("CoAddressLine");
            Context.Assign("S548", "S548Line240", Context.CurrentMultiple(), CoAddressLine);
        }
        public static void S548_S548Line260_Script(CurrentContextCS Context)
        {
            String HOProvince = Context.GetValueStr("T2_1", "HOProvince");
            Context.Assign("S548", "S548Line260", Context.CurrentMultiple(), HOProvince);
        }
        public static void S548_S548Line270_Script(CurrentContextCS Context)
        {
            string CountryCode = Context.GetSystemText("CountryCode");
            // Only the exact text "CA" is kept from CountryCode; any other value, empty included,
            // is replaced by HOCountry from T2_1 rather than stored itself.
            bool CHScript27Boolean1 = CountryCode == "CA";
            string CHScript27String1 = string.Empty;
            if (!(CHScript27Boolean1))
            {
                CHScript27String1 = Context.GetValueStr("T2_1", "HOCountry");
            }
            string S548Line270 = CHScript27Boolean1 ? CountryCode : CHScript27String1;
            Context.Assign("S548", "S548Line270", Context.CurrentMultiple(), S548Line270);
        }
        public static void S548_S548Line250_Script(CurrentContextCS Context)
        {
            string CoCity = Context.GetSystemText("CoCity");
            Context.Assign("S548", "S548Line250", Context.CurrentMultiple(), CoCity);
        }
        public static void S548_S548Line280_Script(CurrentContextCS Context)
        {
            string PCode = Context.GetSystemText("PCode");
            Context.Assign("S548", "S548Line280", Context.CurrentMultiple(), PCode);
        }
        public static void S548_S548Line300_Script(CurrentContextCS Context)
        {
            Decimal S548Changed = Context.GetValue("S548_2", "S548Changed");
            // Any positive S548Changed on form S548_2 gives 2, and zero or a negative value gives
            // 1.
            Decimal S548Line300 = S548Changed > 0 ? 2 : 1;
            Context.Assign("S548", "S548Line300", Context.CurrentMultiple(), S548Line300);
        }
        public static void S548_S548Line450_Script(CurrentContextCS Context)
        {
            string Line950 = Context.GetValueStr("ID", "Line950");
            Context.Assign("S548", "S548Line450", Context.CurrentMultiple(), Line950);
        }

        public static void S548_S548Line451_Script(CurrentContextCS Context)
        {
            string Line951 = Context.GetValueStr("ID", "Line951");
            Context.Assign("S548", "S548Line451", Context.CurrentMultiple(), Line951);
        }
        public static void S548_S548_29_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Builds "Version: " followed by FormsVersion, " - " and FormsBuild, then appends a
            // space and FederalApprovalNo.
            string tmpVar1 = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string S548_29Variable1 = Context.Concatenate(tmpVar1, " ", FederalApprovalNo);
            Context.Assign("S548", "S548_29", Context.CurrentMultiple(), S548_29Variable1);
        }
        #endregion Public methods

        #region Paint methods
        public static void S548_Paint(IPrint g, StringFormat sf)
        {
            // Eight rectangles at fixed coordinates are marked as user entry fields; PaintFr lists
            // the same eight in the same order with shifted positions and mostly narrower widths,
            // so moving a field needs a matching change in both methods.
            g.FillUserEntryField(464, 480, 151, 16);
            g.FillUserEntryField(653, 480, 135, 16);
            g.FillUserEntryField(61, 559, 719, 16);
            g.FillUserEntryField(61, 592, 57, 16);
            g.FillUserEntryField(148, 592, 539, 16);
            g.FillUserEntryField(713, 592, 67, 16);
            g.FillUserEntryField(567, 904, 202, 16);
            g.FillUserEntryField(61, 953, 16, 16);
        }
        public static void S548_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(464, 479, 140, 16);
            g.FillUserEntryField(653, 479, 120, 16);
            g.FillUserEntryField(73, 559, 600, 16);
            g.FillUserEntryField(73, 591, 40, 16);
            g.FillUserEntryField(180, 591, 467, 16);
            g.FillUserEntryField(713, 591, 67, 16);
            g.FillUserEntryField(567, 895, 160, 16);
            g.FillUserEntryField(67, 943, 16, 16);
        }
        #endregion Paint methods
    }
}
