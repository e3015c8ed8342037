/*
 * Defines the scripts and drawing routines for an electronic-filing eligibility worksheet stored
 * under the "EOL" section. Each script reads values from other forms or system settings through
 * the shared CurrentContextCS and writes one result into an EOL field for
 * Context.CurrentMultiple(). Most scripts compute one blocking condition as a flag. EOL_20 then
 * combines those flags, a nil-income test and a home-address check into the overall validity
 * value, and EFileValidE and EOL_21 copy or compare that result. EOL_20 reads the stored condition
 * fields, so it is only current once those fields hold values for the same return. EOL_Paint and
 * EOL_PaintFr draw the English and French versions of the page into an IPrint surface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods. None of them keeps state between calls, because every input and
    /// output passes through the Context argument.
    /// </summary>
    sealed class EOL
    {
        /// <summary>
        /// Mirrors the overall validity flag into EFileValidE. It reads the stored EOL_20, so it
        /// shows whatever EOL_20 last held.
        /// </summary>
        public static void EOL_EFileValidE_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EFileValidE", Context.CurrentMultiple(), Context.GetValueBool("EOL", "EOL_20"));
        }

        /// <summary>
        /// EOL_20 is true only when two checks pass. The value Sum returns over the condition
        /// fields, plus the numeric form of the nil-income test, must equal 0, and N_4 HomeInvalid
        /// must be at most 0. The nil-income test is true when T1_3 TotalIncome is 0, NoIncomeE is
        /// unset and T1_3 Confirmnilincome is 0. So a return with no income and neither box ticked
        /// adds to the total and makes EOL_20 false, even if every condition field is clear. A
        /// HomeInvalid of 1 makes it false on its own.
        /// </summary>
        public static void EOL_EOL_20_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOL_20", Context.CurrentMultiple(), ((Context.Sum("EOL", Context.GetValueBool("EOL", "optReturn"), (Decimal)0, Context.GetValueBool("EOL", "EOL_22"), Context.GetValueBool("EOL", "EOL_23"), Context.GetValueBool("EOL", "EOL_24"), Context.GetValueBool("EOL", "EOL_25"), Context.GetValueBool("EOL", "EOL_26"), Context.GetValueBool("EOL", "EOL_28"), Context.GetValueBool("EOL", "EOL_29"), Context.GetValueBool("EOL", "EOL_30"), Context.GetValueBool("EOL", "EOL_31"), Context.GetValueBool("EOL", "EOL_32"), Context.GetValueBool("EOL", "EOL_33"), Context.GetValueBool("EOL", "EOL_34"), Context.GetValueBool("EOL", "EOL_36"), Context.GetValueBool("EOL", "EOL_37"), Context.GetValueBool("EOL", "EOL_38"), Context.GetValueBool("EOL", "EOL_39"), Context.GetValueBool("EOL", "EOL_40"), Context.GetValueBool("EOL", "EOL_42"), Context.GetValueBool("EOL", "EOL_44"), Context.GetValueBool("EOL", "EOL_45"), Context.GetValueBool("EOL", "EOL_46"), Context.GetValueBool("EOL", "EOL_47"), Context.GetValueBool("EOL", "EOL_48"), Context.GetValueBool("EOL", "Line207Check"), Context.GetValue("EOL", "EOLCheckValidity"), Context.GetValueBool("EOL", "VDPCheck_EOL"), Context.GetValueBool("EOL", "EOL_Emigrant"))+(Context.ToDouble((Context.GetValue("T1_3", "TotalIncome")==(Decimal)0 && Context.GetValueBool("EOL", "NoIncomeE")==Context.ToBool((Decimal)0) && Context.GetValue("T1_3", "Confirmnilincome")==(Decimal)0))))==(Decimal)0)&&(Context.GetValue("N_4", "HomeInvalid")<=(Decimal)0));
        }

        /// <summary>
        /// Compares EOL_20 with the flag ToBool gives for 0, the same pattern EOL_20 uses for
        /// NoIncomeE. EOL_21 is set exactly when EOL_20 matches that flag, so it flips whenever
        /// EOL_20 does.
        /// </summary>
        public static void EOL_EOL_21_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOL_21", Context.CurrentMultiple(), Context.GetValueBool("EOL", "EOL_20")==Context.ToBool((Decimal)0));
        }

        /// <summary>
        /// True only when Count over the two RC71 values CCAC1 and CCAC2 returns exactly 2. A count
        /// of 0 or 1 leaves DiscFieldsE false.
        /// </summary>
        public static void EOL_DiscFieldsE_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "DiscFieldsE", Context.CurrentMultiple(), Context.Count("EOL", Context.GetValue("RC71", "CCAC1"), Context.GetValue("RC71", "CCAC2"))==(Decimal)2);
        }

        /// <summary>
        /// Always assigns 1. This keeps E1PNone set, which EOLCheckValidity uses as the first term
        /// of its test.
        /// </summary>
        public static void EOL_E1PNone_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "E1PNone", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Due to precedence, the inner expression is E1PNone AND (EOL_61 or EOL_62) AND (EOL_66 or
        /// EOL_67) AND any of EOL_69 to EOL_73. The result is that expression compared with false.
        /// With E1PNone fixed at 1, EOLCheckValidity is false only when each of the three
        /// ProfSettings groups has at least one flag set. For example, 61, 67 and 72 set gives
        /// false, while 61 and 66 with none of 69 to 73 gives true. EOL_20 passes this field to
        /// Sum, so a true value can block validity.
        /// </summary>
        public static void EOL_EOLCheckValidity_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOLCheckValidity", Context.CurrentMultiple(), (Context.GetValueBool("EOL", "E1PNone")&&(Context.GetValueBool("ProfSettings", "EOL_61")||Context.GetValueBool("ProfSettings", "EOL_62"))!=false&&(Context.GetValueBool("ProfSettings", "EOL_66")||Context.GetValueBool("ProfSettings", "EOL_67"))!=false&&(Context.GetValueBool("ProfSettings", "EOL_69")||Context.GetValueBool("ProfSettings", "EOL_70")||Context.GetValueBool("ProfSettings", "EOL_71")||Context.GetValueBool("ProfSettings", "EOL_72")||Context.GetValueBool("ProfSettings", "EOL_73")))==false);
        }

        /// <summary>
        /// Copies EOLElement, which EOL_EOLElement_Script sets to 1, so EOLChosenE tracks whatever
        /// value that field holds.
        /// </summary>
        public static void EOL_EOLChosenE_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOLChosenE", Context.CurrentMultiple(), Context.GetValue("EOL", "EOLElement"));
        }

        /// <summary>
        /// Flags the deemed-resident condition. Residency_1 Deemed_183 must be set and the system
        /// ResidencyCode must equal 3, so either part alone leaves EOL_22 false.
        /// </summary>
        public static void EOL_EOL_22_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOL_22", Context.CurrentMultiple(), Context.GetValueBool("Residency_1", "Deemed_183")&&Context.GetSystemValue("ResidencyCode")==(Decimal)3);
        }

        /// <summary>
        /// Takes the expiry value directly from ProfSettings EOL_56 without any change.
        /// </summary>
        public static void EOL_EOLExpiryE_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOLExpiryE", Context.CurrentMultiple(), Context.GetValue("ProfSettings", "EOL_56"));
        }

        /// <summary>
        /// Always assigns 1, which makes it the source for EOLChosenE.
        /// </summary>
        public static void EOL_EOLElement_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOLElement", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Builds a label from the system texts TheYear and YAYOR. It assigns no field, and EOL_103
        /// runs the same call.
        /// </summary>
        public static void EOL_EOL_101_Script(CurrentContextCS Context)
        {
            Context.FormatLabel(Context.GetSystemText("TheYear"), Context.GetSystemText("YAYOR"));
        }

        /// <summary>
        /// Set only when E2 TPDiedinYear is true and the system IsElectiveReturn value converts to
        /// true.
        /// </summary>
        public static void EOL_EOL_23_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOL_23", Context.CurrentMultiple(), Context.GetValueBool("E2", "TPDiedinYear")&&Context.ToBool(Context.GetSystemValue("IsElectiveReturn")));
        }

        /// <summary>
        /// Maps the first set flag among ProfSettings EOL_70, 71, 72 and 73, checked in that order,
        /// to 1, 2, 3 or 4, and gives 0 when none is set. Earlier flags win, so with 71 and 73 both
        /// set the result is 2.
        /// </summary>
        public static void EOL_EOL_74_Script(CurrentContextCS Context)
        {
            Context.Assign("EOL", "EOL_74", Context.CurrentMultiple(), (Context.GetValueBool("ProfSettings", "EOL_70")?(Decimal)1:(Context.GetValueBool("ProfSettings", "EOL_71")?(Decimal)2:(Context.GetValueBool("ProfSettings", "EOL_72")?(Decimal)3:(Context.GetValueBool("ProfSettings", "EOL_73")?(Decimal)4:(Decimal)0)))));
        }

        /// <summary>
        /// Evaluates SIN here without using the result. The Assign below reads it again.
        /// </summary>
        public static void EOL_EOL_24_Script(CurrentContextCS Context)
        {
            Context.GetSystemValue("SIN");
            // True when the return is neither a section 116 non-resident return (NRReturn_116) nor
            // ResidencyCode 2, and the numeric SIN is below 100000000. A nine-digit number with a
            // leading zero, such as 012345678, reads as 12345678 and passes the test. A number
            // starting with 1 through 9 is at least 100000000 and does not.
            Context.Assign("EOL", "EOL_24", Context.CurrentMultiple(), ((Context.GetValueBool("Residency_1", "NRReturn_116")==Context.ToBool((Decimal)1)||Context.GetSystemValue("ResidencyCode")==(Decimal)2)==false&&(Context.GetSystemValue("SIN")<(Decimal)100000000)));
        }

        public static void EOL_EOL_78_Script(CurrentContextCS Context)
        {
            // Formats RC71 ClientSignDate with the pattern yyyyMMdd: a four-digit year followed by
            // a two-digit month and a two-digit day, with no separators.
            Context.Assign("EOL", "EOL_78", Context.CurrentMultiple(), Context.FormatDate(Context.GetValue("RC71", "ClientSignDate"), "yyyyMMdd"));
        }

        public static void EOL_EOL_103_Script(CurrentContextCS Context)
        {
            // Performs the same label formatting as EOL_101, from TheYear and YAYOR.
            Context.FormatLabel(Context.GetSystemText("TheYear"), Context.GetSystemText("YAYOR"));
        }

        public static void EOL_EOL_25_Script(CurrentContextCS Context)
        {
            // Requires the system bBankrupt flag, plus either BankruptcyWorkchart FPostBank or a
            // PreBankruptcyExclusion value that converts to true.
            Context.Assign("EOL", "EOL_25", Context.CurrentMultiple(), Context.ToBool(Context.GetSystemValue("bBankrupt"))&&(Context.GetValueBool("BankruptcyWorkchart", "FPostBank")||Context.ToBool(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyExclusion"))));
        }

        public static void EOL_EOL_26_Script(CurrentContextCS Context)
        {
            // Set when the return is not a section 116 return, the system Province equals 12 and
            // NRReturnTypeCode is positive. All three parts must hold.
            Context.Assign("EOL", "EOL_26", Context.CurrentMultiple(), (Context.GetValueBool("Residency_1", "NRReturn_116")==false&&(Context.GetSystemValue("Province")==(Decimal)12&&Context.GetSystemValue("NRReturnTypeCode")>(Decimal)0)));
        }

        public static void EOL_EOL_Emigrant_Script(CurrentContextCS Context)
        {
            // Multiplies three numbers: 1 or 0 for ResidencyCode 1, the ImmigrationDate value, and
            // 1 or 0 for EmigrantFormsYes. The result is 1 only when the product is positive, so a
            // zero date or either false flag gives 0. For example, code 1, a nonzero positive date
            // and forms marked yes gives 1.
            Context.Assign("EOL", "EOL_Emigrant", Context.CurrentMultiple(), Context.ToDouble((Context.GetSystemValue("ResidencyCode")==(Decimal)1))*Context.GetSystemValue("ImmigrationDate")*Context.ToDouble(Context.GetValueBool("Residency_1", "EmigrantFormsYes"))>(Decimal)0?(Decimal)1:(Decimal)0);
        }

        public static void EOL_EOL_28_Script(CurrentContextCS Context)
        {
            // Stores what IfForm reports for T2203 as EOL_28, one of the fields EOL_20 passes to
            // Sum.
            Context.Assign("EOL", "EOL_28", Context.CurrentMultiple(), Context.IfForm("T2203"));
        }

        public static void EOL_EOL_31_Script(CurrentContextCS Context)
        {
            // Copies T1139Revoked unchanged into EOL_31.
            Context.Assign("EOL", "EOL_31", Context.CurrentMultiple(), Context.GetValue("T1139", "T1139Revoked"));
        }

        public static void EOL_EOL_33_Script(CurrentContextCS Context)
        {
            // True only above 12, so a TotalSFDs of 12 is still allowed and 13 sets the flag.
            Context.Assign("EOL", "EOL_33", Context.CurrentMultiple(), Context.GetValue("TT_WS", "TotalSFDs")>(Decimal)12);
        }

        public static void EOL_Line207Check_Script(CurrentContextCS Context)
        {
            // True when Count over the three line-207 amounts from RC267, RC268 and RC269_3
            // exceeds 1. One form alone does not trigger it, but any two do.
            Context.Assign("EOL", "Line207Check", Context.CurrentMultiple(), Context.Count("E1", Context.GetValue("RC267", "RC267_5124"), Context.GetValue("RC268", "RC268_Line207"), Context.GetValue("RC269_3", "RC269_Line207"))>(Decimal)1);
        }

        public static void EOL_EOL_39_Script(CurrentContextCS Context)
        {
            // Divides the length of the T1G ActualFCList string by 4 and flags results above 3. A
            // 12-character list gives 3 and stays false, while a 16-character list gives 4 and is
            // flagged.
            Context.Assign("EOL", "EOL_39", Context.CurrentMultiple(), Context.Divide(Context.Length(Context.GetValueStr("T1G", "ActualFCList")), (Decimal)4)>(Decimal)3);
        }

        public static void EOL_EOL_42_Script(CurrentContextCS Context)
        {
            // Any nonzero ASSPTC on T89 sets the flag, negative amounts included.
            Context.Assign("EOL", "EOL_42", Context.CurrentMultiple(), Context.GetValue("T89", "ASSPTC")!=(Decimal)0);
        }

        public static void EOL_EOL_44_Script(CurrentContextCS Context)
        {
            // Any nonzero T86ITC on T86 sets the flag, negative amounts included.
            Context.Assign("EOL", "EOL_44", Context.CurrentMultiple(), Context.GetValue("T86", "T86ITC")!=(Decimal)0);
        }

        public static void EOL_EOL_46_Script(CurrentContextCS Context)
        {
            // Set if any one of the three flags is true: T1273_3 or T1163_2 at field 9950, or
            // T5013_3 T5013CAIS.
            Context.Assign("EOL", "EOL_46", Context.CurrentMultiple(), Context.GetValueBool("T1273_3", "T1273_MoreThan29_9950")||Context.GetValueBool("T1163_2", "MoreThan29_9950")||Context.GetValueBool("T5013_3", "T5013CAIS"));
        }

        public static void EOL_NameSameLastYearE_Script(CurrentContextCS Context)
        {
            // Always assigns 1, so NameSameLastYearE stays set.
            Context.Assign("EOL", "NameSameLastYearE", Context.CurrentMultiple(), (Decimal)1);
        }

        public static void EOL_NoIncomeE_Script(CurrentContextCS Context)
        {
            // Copies FederalNetfile nilIncome. EOL_20 uses NoIncomeE to excuse a zero TotalIncome,
            // so leaving it unset with zero income makes the return invalid.
            Context.Assign("EOL", "NoIncomeE", Context.CurrentMultiple(), Context.GetValueBool("FederalNetfile", "nilIncome"));
        }

        public static void EOL_optReturn_Script(CurrentContextCS Context)
        {
            // Reads DeceasedOptional as a string and accepts only "1", "2" or "3". Any other
            // string leaves optReturn false, and optReturn is the first field EOL_20 passes to
            // Sum.
            Context.Assign("EOL", "optReturn", Context.CurrentMultiple(), Context.GetValueStr("Deceased", "DeceasedOptional")=="1"||Context.GetValueStr("Deceased", "DeceasedOptional")=="2"||Context.GetValueStr("Deceased", "DeceasedOptional")=="3");
        }

        /// <summary>
        /// Draws the English page with fixed coordinates. It sets Alignment and LineAlignment on
        /// the sf passed in and leaves LineAlignment at Center on return, so the caller's
        /// StringFormat is changed.
        /// </summary>
        public static void EOL_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Draws the outer frame at x 47, y 38, 725 wide and 944 tall, with the page title.
            // Every text rectangle below starts at x 62 or 63, inside this frame.
            g.DrawRectangle(47, 38, 725, 944, 2, 0, "Electronic Filing Worksheet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Status of this return for EOL/NetFile:", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)59, (float)324, (float)16), sf, false);
            g.DrawString("Valid", TaxFonts.Font4, Brushes.Black, new RectangleF((float)415, (float)59, (float)40, (float)16), sf, false);
            g.DrawString("Return is invalid - DO NOT SEND", TaxFonts.Font4, Brushes.Black, new RectangleF((float)518, (float)59, (float)200, (float)16), sf, false);
            // Rows from here run down the page in y order. Most are 610 wide and 16 tall, so a
            // longer text has to fit that width.
            g.DrawString("Check to confirm that none of the conditions listed below apply in this return  ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)63, (float)90, (float)610, (float)16), sf, true);
            g.DrawString("If any of the following claims have been made or conditions apply, neither EOL nor NetFile may be used:", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)115, (float)574, (float)16), sf, false);
            g.DrawString("Taxpayer is a deemed resident not subject to provincial or territorial tax", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)139, (float)610, (float)16), sf, true);
            g.DrawString("Social Insurance Number begins with a 0 or temporary tax number (TTN) begins with 0.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)187, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer is a non resident (other than Section 116 returns)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)226, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer is an emigrant and filing T1161, T1243 or T1244", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)246, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer is subject to provincial income tax in more than one jurisdiction", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)269, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer has Canadian source income as a Lloyd's Name", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)285, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer was employed by an international organization", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)301, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer has revoked a previously filed election to keep a fiscal period that  does not end on December 31st ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)317, (float)610, (float)16), sf, true);
            g.DrawString("Lump Sum pension income accrued to December 31, 1971", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)334, (float)610, (float)16), sf, true);
            g.DrawString("More than 12 sources of self-employment or rental income claimed", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)352, (float)610, (float)16), sf, true);
            // This condition is split across two 16-high rows at y 369 and 387, because one row
            // cannot hold the full text.
            g.DrawString("Taxpayer is claiming an Ontario, Saskatchewan, British Columbia or ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)369, (float)610, (float)16), sf, true);
            g.DrawString("Yukon Qulaifying Environmental (Mining Reclamation) Trust Tax Credit ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)387, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer is electing to defer tax on a distribution of foreign spin-off shares ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)406, (float)610, (float)16), sf, true);
            g.DrawString("Taxpayer is claiming less than the maximum federal foreign tax credit  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)425, (float)610, (float)16), sf, true);
            // Switches to top alignment so the four-line block in its 96-high rectangle starts at
            // the top instead of being centred vertically.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("A deduction at line 20700 which includes amounts calculated from contribution of at least two of the following different forms.\n(i) RC269, Contributions to a Foreign Employer Sponsered Pension Plan or to Social Security Arrangements. (other than US arrangement)\n(ii) RC267, Contributions to United States Employer Sponsored Retirement Plan\n(iii) RC268, Contributions to United States Retirement Plan by a Commuter from Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)449, (float)610, (float)96), sf, true);
            // Restores vertical centring for the single-line rows that follow, as the block above
            // was the only multi-line one that needed top alignment.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Foreign taxes have been paid to more than three countries, or business foreign tax credits claimed (T2209)   ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)553, (float)617, (float)16), sf, true);
            g.DrawString("Scientific Research and Development expenses claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)576, (float)610, (float)16), sf, true);
            g.DrawString("Alberta Stock Savings Plan Tax Credit (T89) claimed  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)597, (float)610, (float)16), sf, true);
            g.DrawString("Manitoba Investment Tax Credit (T86) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)621, (float)610, (float)16), sf, true);
            g.DrawString("Newfoundland Research and Development Tax Credit (T1129)  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)645, (float)610, (float)16), sf, true);
            g.DrawString("The taxpayer is reporting farming income with the CAIS program and farming partnership income reported or a corporate partner is involved.\nor \n29 occurrences of “Commodity sales and program payments” at field 9950 or  29 occurrences of “Commodity purchases and repayment of program benefits” at field 9960", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)666, (float)610, (float)85), sf, false);
            g.DrawString("The taxpayer is reporting farming income with the CAIS program and", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)749, (float)610, (float)16), sf, false);
            g.DrawString("farming partnership income reported or a corporate partner is involved  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)767, (float)610, (float)16), sf, true);
            g.DrawString("the taxpayer is a Canadian Indian reporting exempt self-employment income ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)785, (float)610, (float)16), sf, true);
            g.DrawString("Check here if the taxpayer's name is the same as last year ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)805, (float)610, (float)16), sf, true);
            g.DrawString("Check here if the taxpayer has no income  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)824, (float)610, (float)16), sf, true);
            // A two-line text in a 32-high rectangle. The \n forces the break between its two
            // lines.
            g.DrawString("The taxpayer is filing Form RC199, Voluntary Disclosures Program (VDP), Taxpayer\nAgreement or the taxpayer is making a request to the Voluntary Disclosures Program.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)848, (float)610, (float)32), sf, true);
            g.DrawString("Please confirm that the date of entry is in the current tax year.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)888, (float)610, (float)16), sf, true);
            g.DrawString("Please confirm that the date of departure is in the current tax year.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)912, (float)610, (float)16), sf, true);
            g.DrawString("This is optional return, ineligible for elctronic filing", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)938, (float)610, (float)16), sf, true);
        }

        /// <summary>
        /// Draws the French page with the same frame and mostly the same rectangles as EOL_Paint,
        /// so layout changes usually need to be made in both. A few rows sit at slightly different
        /// y values, such as 248, 411, 435, 459 and 560. Like EOL_Paint, it leaves the passed sf
        /// with LineAlignment Center.
        /// </summary>
        public static void EOL_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 38, 725, 944, 2, 0, "VALIDITÉ DE LA DÉCLARATION AUX FINS DE LA TED ET DE L'IMPÔTNET", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)59, (float)324, (float)16), sf, false);
            g.DrawString("Valide", TaxFonts.Font4, Brushes.Black, new RectangleF((float)415, (float)59, (float)40, (float)16), sf, false);
            g.DrawString("Invalide - NE PAS TRANSMETTRE", TaxFonts.Font4, Brushes.Black, new RectangleF((float)518, (float)59, (float)200, (float)16), sf, false);
            g.DrawString("Cochez pour confirmer qu'aucune des conditions ci-dessus   s'applique à cette déclaration  ", TaxFonts.Font6, Brushes.Black, new RectangleF((float)63, (float)90, (float)610, (float)16), sf, true);
            g.DrawString("Impossible d'employer la TED ou l'ImpôtNet si l'une des conditions suivantes s'applique :", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)115, (float)574, (float)16), sf, false);
            g.DrawString("le particulier est un résidant réputé (non assujetti à l'impôt d'une prov. ou terr.) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)139, (float)610, (float)16), sf, true);
            g.DrawString("le NAS du particulier débute par 0 , TTN, ITN", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)187, (float)610, (float)16), sf, true);
            g.DrawString("le particulier est un non résident (excluant l'article 116)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)226, (float)610, (float)16), sf, true);
            g.DrawString("Le contribuable est un émigrant et produit un T1161, un T1243 ou un T1244.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)248, (float)610, (float)16), sf, true);
            g.DrawString("le particulier doit payer des impôts provinciaux dans plusieurs provinces ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)269, (float)610, (float)16), sf, true);
            g.DrawString("le particulier a un revenu canadien provenant de Lloyd's of London  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)285, (float)610, (float)16), sf, true);
            g.DrawString("le particulier a un revenu d'emploi d'une organisation internationale ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)301, (float)610, (float)16), sf, true);
            g.DrawString("le particulier a révoqué son choix antérieur de conserver un exercice  ne se terminant pas le 31 décembre ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)317, (float)610, (float)16), sf, true);
            g.DrawString("un paiement forfaitaire au titre d'une pension accumulée au 31 déc. 1971 ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)334, (float)610, (float)16), sf, true);
            g.DrawString("le particulier déclare plus de 12 sources de rev. indép. ou de loc. imm ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)352, (float)610, (float)16), sf, true);
            g.DrawString("le particulier demande un crédit pour fiducie de régénération minière de l'Ontario, ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)369, (float)610, (float)16), sf, true);
            g.DrawString("de la Saskatchewan, de la Colombie-Britannique ou du Yukon  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)387, (float)610, (float)16), sf, true);
            g.DrawString("demande d'impôt differé sur une distribution des actions étrangers \"spin-off\" ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)411, (float)610, (float)16), sf, true);
            g.DrawString("le particulier demande un montant du crédit d'impôt étranger moins que le maximum ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)435, (float)610, (float)16), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Une déduction à la ligne 20700 qui comprend les montants calculés à partir de la contribution d'au moins deux différents des formulaires  suivants :-\n(I) RC269    Cotisations à un régime de pension étranger  ou à un arrangement de sécurité sociale (autre qu'un arrangement des États- Unis)\n(Ii) RC267    Cotisations à un régime de retraite des États-Unis offert par un employeur  \n(Iii) RC268    Cotisations à un régime de retraite des États-Unis par un frontalier du Canada \n ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)459, (float)610, (float)96), sf, true);
            // Returns to vertical centring for the remaining single-line rows.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("le particulier a payé des impôts étrangers dans plus d'un pays, ou demande des crédits d'impôt étrangers d'entr.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)560, (float)617, (float)16), sf, true);
            g.DrawString("Dépenses pour de la recherche scientifique et du développement expérimental", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)576, (float)610, (float)16), sf, true);
            g.DrawString("crédit d'impôt pour régime d'épargne-actions de l'Alberta (T89) demandé ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)597, (float)610, (float)16), sf, true);
            g.DrawString("un crédit d'impôt du Manitoba à l'investissement manufacturier (T86) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)621, (float)610, (float)16), sf, true);
            g.DrawString("un crédit d'impôt de Terre-Neuve pour RS&DE (T1129) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)645, (float)610, (float)16), sf, true);
            g.DrawString("Le contribuable  déclare  un revenu d'agriculture avec une demande de programmes Agri-investissement et/ou Agri-stabilité qui implique  un associé corporatif\nou\n29 occurrences de « Ventes de produits et paiements provenant de programmes » à la zone 9950 or 29 occurrences de « Achats de produits et remboursements de paiements provenant de programmes » à la zone 9960", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)666, (float)610, (float)85), sf, false);
            g.DrawString("revenu d'agricole sous le programme de PCSRA et", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)749, (float)610, (float)16), sf, false);
            g.DrawString("revenu d'agricole d'une société de personnes ou une société est une partenaire  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)767, (float)610, (float)16), sf, true);
            g.DrawString("c'est un indien et il a réclamé revenu d'un emploi indépendant exonéré ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)62, (float)785, (float)610, (float)16), sf, true);
            g.DrawString("Cochez ici si le client n'a pas changé de nom depuis sa dern. décl. ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)805, (float)610, (float)16), sf, true);
            g.DrawString("Cochez ici si le revenu du client est nul  ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)824, (float)610, (float)16), sf, true);
            g.DrawString("Le contribuable dépose le formulaire RC199, Programme des divulgations volontaires (PDV),\nAcceptation du contribuable ou le contribuable fait une demande au Programme des divulgations volontaires.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)848, (float)610, (float)32), sf, true);
            g.DrawString("Veuillez confirmer que la date d'entrée correspond à l'année fiscale en cours.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)888, (float)610, (float)16), sf, true);
            g.DrawString("Veuillez confirmer que la date de départ se situe dans l'année fiscale en cours", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)912, (float)610, (float)16), sf, true);
            g.DrawString("Il s'agit d'une déclaration facultative, non admissible au dépôt électronique.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)63, (float)938, (float)610, (float)16), sf, true);
        }
    }
}
