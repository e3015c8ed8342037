using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members: per-field calculation scripts that take a CurrentContextCS, and
    /// two paint routines that take an IPrint and a StringFormat. It declares no fields, so all
    /// state lives in the context or in the drawing objects passed in.
    /// </summary>
    internal sealed class S16
    {
        ///Assign S16!1 = S16!2
        public static void S16_S16_1_Script(CurrentContextCS Context)
        {
            Decimal R;
            // The value is carried across unchanged, with no conversion or rounding, so S16_1
            // holds whatever S16_2 held when this script ran; S16_S16_2_Script must have run first
            // for it to be current.
            R = Context.GetValue("S16", "S16_2");
            Context.Assign("S16", "S16_1", Context.CurrentMultiple(), R);
        }
        ///Assign S16!2 = S16_2!Patronage > 0
        public static void S16_S16_2_Script(CurrentContextCS Context)
        {
            Decimal R;
            // Patronage is read from form S16_2, not S16, so this flag depends on data held on
            // that other form.
            R = Context.GetValue("S16_2", "Patronage");
            // The test is strictly greater than zero: 0 or a negative total gives false, while
            // 0.01 gives true.
            Boolean tempVar1 = R > 0;
            // The result is stored as a Boolean; S16_IncludeT2S16_Script stores the same test
            // under IncludeT2S16.
            Context.Assign("S16", "S16_2", Context.CurrentMultiple(), tempVar1);
        }
        ///Assign S16!3 = (    (S16!S16Line101 > 0) 
        ///        or S16!S16Line104 
        ///        or S16!S16Line105 
        ///        or S16!S16LineA) > 0
        public static void S16_S16_3_Script(CurrentContextCS Context)
        {
            Decimal R;
            R = Context.GetValue("S16", "S16Line101");
            // Only the first term is a real comparison with zero. The other three fields are just
            // converted through Context.ToBool, so for them any value ToBool treats as true
            // counts, not only a positive one.
            Boolean tempVar1 = R > 0;
            Decimal tempVar2 = Context.GetValue("S16", "S16Line104");
            tempVar1 = Context.ToDouble(tempVar1 || Context.ToBool(tempVar2)) > 0;
            Decimal tempVar5 = Context.GetValue("S16", "S16Line105");
            tempVar1 = Context.ToDouble(tempVar1 || Context.ToBool(tempVar5)) > 0;
            Decimal tempVar8 = Context.GetValue("S16", "S16LineA");
            tempVar1 = Context.ToDouble(tempVar1 || Context.ToBool(tempVar8)) > 0;
            // The final flag is stored as 1 or 0 in a Decimal rather than as a Boolean. Example:
            // Line101 = 0, Line104 = 0, Line105 = 250 gives 1, provided ToBool(250) is true.
            R = tempVar1 ? 1 : 0;
            Context.Assign("S16", "S16_3", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16Line150 = (If (S16!S16Line150Yes, 1, 2))
        public static void S16_S16Line150_Script(CurrentContextCS Context)
        {
            Boolean tempVar0 = Context.GetValueBool("S16", "S16Line150Yes");
            // Maps the checkbox to the form's coded answer: set gives 1, cleared gives 2. This
            // matches the "1 Yes" and "2 No" captions that S16_Paint draws beside badge 150.
            Decimal R = tempVar0 ? 1 : 2;
            Context.Assign("S16", "S16Line150", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_38 = Left (System!CompanyName, 70)
        public static void S16_S16_38_Script(CurrentContextCS Context)
        {
            String tempVar0 = Context.GetSystemText("CompanyName");
            // Keeps at most the first 70 characters, as the formula's Left(…, 70) describes, with
            // the cutting done by Context.LeftString.
            String tempVar2 = Context.LeftString(tempVar0, 70);
            // The text is handed to Context.FormatLabel instead of Context.Assign, so this script
            // writes no S16 field itself.
            Context.FormatLabel((Object)tempVar2);
        }
        ///Assign S16!S16_39 = System!BN &amp; {RC} &amp; System!RCAccountNumber
        public static void S16_S16_39_Script(CurrentContextCS Context)
        {
            String tempVar0 = Context.GetSystemText("BN");
            String tempVar2 = Context.GetSystemText("RCAccountNumber");
            // Joins three pieces with no separators, with the literal RC between the two system
            // values. If BN were "111" and the account number "0002", the text would be
            // "111RC0002".
            String tempVar3 = Context.Concatenate(tempVar0, "RC", tempVar2);
            // Like the company-name script, this formats a label rather than assigning a field.
            Context.FormatLabel((Object)tempVar3);
        }
        ///Assign S16!S16_40 = FormatDate (System!FYEnd, "yyyy/MM/dd")
        public static void S16_S16_40_Script(CurrentContextCS Context)
        {
            // FYEnd comes back as a Decimal, so the date is held numerically and only turned into
            // text by Context.FormatDate with the year/month/day pattern given.
            Decimal tempVar0 = Context.GetSystemValue("FYEnd");
            String tempVar2 = Context.FormatDate(tempVar0, "yyyy/MM/dd");
            Context.FormatLabel((Object)tempVar2);
        }
        ///Assign S16!S16Line200 = (If (S16!S16_23, 1, 2))
        public static void S16_S16Line200_Script(CurrentContextCS Context)
        {
            Boolean tempVar0 = Context.GetValueBool("S16", "S16_23");
            Decimal R = tempVar0 ? 1 : 2;
            Context.Assign("S16", "S16Line200", Context.CurrentMultiple(), R);
        }
        ///Assign S16!IncludeT2S16 = (S16_2!Patronage > 0)
        public static void S16_IncludeT2S16_Script(CurrentContextCS Context)
        {
            Decimal R;
            // Repeats the test of S16_S16_2_Script: patronage on form S16_2 strictly above zero.
            // S16_PrintS16_Script reads this result back.
            R = Context.GetValue("S16_2", "Patronage");
            Boolean tempVar1 = R > 0;
            Context.Assign("S16", "IncludeT2S16", Context.CurrentMultiple(), tempVar1);
        }
        ///Assign S16!S16_37 = IncludePage((S16!S16LineA+S16!S16LineB)>0,37)
        public static void S16_S16_37_Script(CurrentContextCS Context)
        {
            Decimal tempVar0, tempVar1;
            tempVar0 = Context.GetValue("S16", "S16LineA");
            tempVar1 = Context.GetValue("S16", "S16LineB");
            // The two subtotals are summed before testing, so a negative B can cancel a positive
            // A. Example: A = 300, B = -300 gives 0 and the test is false; A = 300, B = 0 gives
            // true.
            tempVar0 = tempVar0 + tempVar1;
            Boolean tempVar2 = tempVar0 > 0;
            // The test result and the literal 37 are passed to Context.IncludePage, and its
            // Boolean answer, not the raw test, is what gets stored.
            Boolean R = Context.IncludePage(tempVar2, 37);
            Context.Assign("S16", "S16_37", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16LineB = S16!S16Line104+S16!S16Line105
        public static void S16_S16LineB_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16Line104");
            R = Context.GetValue("S16", "S16Line105");
            R = tempVar0 + R;
            Context.Assign("S16", "S16LineB", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16LineA = S16!S16Line101+S16!S16Line102
        public static void S16_S16LineA_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16Line101");
            R = Context.GetValue("S16", "S16Line102");
            R = tempVar0 + R;
            Context.Assign("S16", "S16LineA", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_11 = S16!S16Line150Yes = 
        ///Val(("0"))
        public static void S16_S16_11_Script(CurrentContextCS Context)
        {
            Boolean tempVar0 = Context.GetValueBool("S16", "S16Line150Yes");
            // Val("0") becomes Context.ToBool(0), so the comparison is against whatever Boolean
            // the context makes of zero.
            Boolean tempVar2 = Context.ToBool(0);
            Boolean R = tempVar0 == tempVar2;
            Context.Assign("S16", "S16_11", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16Line109 = S16!S16LineA+S16!S16LineB
        public static void S16_S16Line109_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16LineA");
            R = Context.GetValue("S16", "S16LineB");
            R = tempVar0 + R;
            Context.Assign("S16", "S16Line109", Context.CurrentMultiple(), R);
        }
        ///Assign S16!PatronageC =
        ///If (S16!S16_18 > 0, _
        ///  S16!S16Line110 / S16!S16_18, _
        ///  0) _
        ///And S16!S16_18 > 0
        public static void S16_PatronageC_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16_18");
            // R starts at 0, so the formula's else branch needs no code.
            R = 0;
            // Divide is reached only when the total business S16_18 is positive, so a zero or
            // negative total never becomes a divisor.
            if ((tempVar0 > 0)) {
                Decimal tempVar2 = Context.GetValue("S16", "S16Line110");
                // Gives the member share as a fraction. Example: 110 = 600 and 111 = 400, so
                // S16_18 = 1000 and PatronageC = 600 / 1000 = 0.6.
                R = Context.Divide(tempVar2, tempVar0);
            }

            // Reapplies the formula's trailing "And S16_18 > 0": for a positive total R keeps the
            // quotient, otherwise it stays 0.
            R = tempVar0 > 0 ? R : 0;
            Context.Assign("S16", "PatronageC", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_17 =
        ///If (S16!S16_18 > 0, _
        ///  S16!S16Line111 / S16!S16_18, _
        ///  0) _
        ///And S16!S16_18 > 0
        public static void S16_S16_17_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16_18");
            R = 0;
            if ((tempVar0 > 0)) {
                Decimal tempVar2 = Context.GetValue("S16", "S16Line111");
                R = Context.Divide(tempVar2, tempVar0);
            }

            // Zero unless S16_18 is positive. For instance, 110 = 100 and 111 = -200 make the
            // total -100, so both ratios come out 0 rather than negative or above 1.
            R = tempVar0 > 0 ? R : 0;
            Context.Assign("S16", "S16_17", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_18 = S16!S16Line110+S16!S16Line111
        public static void S16_S16_18_Script(CurrentContextCS Context)
        {
            Decimal R, tempVar0;
            tempVar0 = Context.GetValue("S16", "S16Line110");
            R = Context.GetValue("S16", "S16Line111");
            // S16_18 is the denominator for both ratio scripts and must be computed before them.
            // Example: 600 + 400 = 1000.
            R = tempVar0 + R;
            Context.Assign("S16", "S16_18", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16Line112 = S1!NIPrePatronage
        public static void S16_S16Line112_Script(CurrentContextCS Context)
        {
            Decimal R = Context.GetValue("S1", "NIPrePatronage");
            Context.Assign("S16", "S16Line112", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_20 = S16!PatronageC
        public static void S16_S16_20_Script(CurrentContextCS Context)
        {
            // S16_20 copies the member ratio PatronageC so that PatronageE multiplies two S16
            // fields.
            Decimal R = Context.GetValue("S16", "PatronageC");
            Context.Assign("S16", "S16_20", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_21 = S16!S16Line112
        public static void S16_S16_21_Script(CurrentContextCS Context)
        {
            Decimal R = Context.GetValue("S16", "S16Line112");
            Context.Assign("S16", "S16_21", Context.CurrentMultiple(), R);
        }
        ///Assign S16!PatronageE = S16!S16_20*S16!S16_21 ~ 2
        public static void S16_PatronageE_Script(CurrentContextCS Context)
        {
            Decimal tempVar0 = Context.GetValue("S16", "S16_20");
            Decimal tempVar1 = Context.GetValue("S16", "S16_21");
            decimal tempVar3;
            // The multiplication is done in decimal arithmetic, so no binary floating-point error
            // enters before rounding.
            tempVar3 = tempVar0 * tempVar1;
            Decimal R = Context.Round(tempVar3, 2);
            Context.Assign("S16", "PatronageE", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_23 = S16!S16_24 = 
        ///Val(("0"))
        public static void S16_S16_23_Script(CurrentContextCS Context)
        {
            Boolean tempVar0 = Context.GetValueBool("S16", "S16_24");
            Boolean tempVar2 = Context.ToBool(0);
            // Same shape as S16_S16_11_Script: true exactly when S16_24 equals ToBool(0).
            // S16_S16Line200_Script turns this result into its 1 or 2.
            Boolean R = tempVar0 == tempVar2;
            Context.Assign("S16", "S16_23", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_28 = Round(S16!S16_27 * .85)
        public static void S16_S16_28_Script(CurrentContextCS Context)
        {
            Decimal tempVar1 = Context.GetValue("S16", "S16_27");
            decimal tempVar3;
            // 0.85M is a decimal literal, so the 85% factor is exact. Example: S16_27 = 6000.27
            // gives 5100.2295.
            tempVar3 = tempVar1 * 0.85M;
            // Rounded to zero places, giving a whole number: 5100.2295 becomes 5100.
            Decimal R = Context.Round(tempVar3, 0);
            Context.Assign("S16", "S16_28", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_27 =
        ///  S16!PatronageE * 
        ///  S16!S16Line150Yes
        public static void S16_S16_27_Script(CurrentContextCS Context)
        {
            Decimal R = Context.GetValue("S16", "PatronageE");
            Boolean tempVar1 = Context.GetValueBool("S16", "S16Line150Yes");
            R = R * Context.ToDouble(tempVar1);
            Context.Assign("S16", "S16_27", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_29 = Minimum (S16!S16Line209, S16!S16_28)
        public static void S16_S16_29_Script(CurrentContextCS Context)
        {
            Decimal tempVar0 = Context.GetValue("S16", "S16Line209");
            Decimal tempVar1 = Context.GetValue("S16", "S16_28");
            Decimal R = Context.Minimum(tempVar0, tempVar1);
            Context.Assign("S16", "S16_29", Context.CurrentMultiple(), R);
        }
        ///Assign S16!S16_30 = 
        ///  Maximum (0, _
        ///    S16!S16Line109 - S16!S16Line209) * 
        ///  S16!S16Line150Yes
        public static void S16_S16_30_Script(CurrentContextCS Context)
        {
            Decimal tempVar0 = Context.GetValue("S16", "S16Line109");
            Decimal tempVar1 = Context.GetValue("S16", "S16Line209");
            Decimal tempVar4 = Context.Maximum(0, tempVar0 - tempVar1);
            Boolean tempVar5 = Context.GetValueBool("S16", "S16Line150Yes");
            Decimal R = tempVar4 * Context.ToDouble(tempVar5);
            Context.Assign("S16", "S16_30", Context.CurrentMultiple(), R);
        }
        ///Assign S16!PatronageJ = S16!S16_29 + S16!S16_30
        public static void S16_PatronageJ_Script(CurrentContextCS Context)
        {
            Decimal tempVar0 = Context.GetValue("S16", "S16_29");
            Decimal R = Context.GetValue("S16", "S16_30");
            R = tempVar0 + R;
            Context.Assign("S16", "PatronageJ", Context.CurrentMultiple(), R);
        }
        ///Assign S16!PrintS16 = T2_1!PrintT2 = True And S16!IncludeT2S16 = True
        public static void S16_PrintS16_Script(CurrentContextCS Context)
        {
            // PrintT2 comes from form T2_1, so printing this schedule depends on that form's value
            // as well as on IncludeT2S16.
            Decimal tempVar0 = Context.GetValue("T2_1", "PrintT2");
            Decimal tempVar1 = Context.GetValue("S16", "IncludeT2S16");
            // Both values are read as Decimals and converted with ToBool. && stops at the first
            // false, so when PrintT2 converts to false the second ToBool is skipped, although its
            // GetValue above has already run.
            Boolean tempVar3 = Context.ToBool(tempVar0) && Context.ToBool(tempVar1);
            Context.Assign("S16", "PrintS16", Context.CurrentMultiple(), tempVar3);
        }
        ///Assign S16!S16_34 = 
        ///  "Version: " & System!FormsVersion& "-"& System!FormsBuild & " " &
        ///    System!FederalApprovalNo
        public static void S16_S16_34_Script(CurrentContextCS Context)
        {
            String tempVar0 = Context.GetSystemText("FormsVersion");
            String tempVar1 = Context.GetSystemText("FormsBuild");
            // Builds the first part: for example, FormsVersion "3" and FormsBuild "12" give
            // "Version: 3-12".
            String tempVar2 = Context.Concatenate("Version: ", tempVar0, "-", tempVar1);
            String tempVar3 = Context.GetSystemText("FederalApprovalNo");
            // A single space precedes the approval number, giving for example "Version: 3-12 A1".
            // This text is assigned to S16_34 rather than formatted as a label.
            String tempVar5 = Context.Concatenate(tempVar2, " ", tempVar3);
            Context.Assign("S16", "S16_34", Context.CurrentMultiple(), tempVar5);
        }
        ///Paints the S16 form
        public static void S16_Paint(IPrint g, StringFormat sf)
        {
            // Right alignment and vertical centring for the header. sf is shared by every later
            // DrawString, so each alignment set here stays in force until a later line changes it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The embedded newlines stack three header lines in one 213-wide box running from x
            // 557 to 770, the same right edge as Box_1 (50 + 720).
            g.DrawString("Schedule 16" + "\n" + "Code 0606" + "\n" + "Protected B when completed", TaxFonts.Font10, Brushes.Black, new RectangleF(557F + 0F, 21F + 0F, 213F, 38F), sf, false);
            // The image is fetched by key together with OptionsMgr.IsEnglish, then drawn at 48,24
            // scaled to 48 × 30, so it ends at x 96.
            System.Drawing.Image tempVar3 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(tempVar3, new Point(48, 24), new Size(48, 30));
            sf.Alignment = StringAlignment.Near;
            // Two 99-wide captions sit side by side at x 102 and 204, to the right of the image.
            g.DrawString("Canada Revenue Agency",TaxFonts.Font6, Brushes.Black, new RectangleF(102F + 0F, 24F + 0F, 99F, 28F), sf, false);
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(204F + 0F, 24F + 0F, 99F, 28F), sf, false);

            // The centred title spans x 52 to 772 below the header.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Patronage Dividend Deduction (2006 and later taxation year)", TaxFonts.Font4, Brushes.Navy, new RectangleF(52F + 0F, 62F + 0F, 720F, 32F), sf, false);

            // Box_1
            g.DrawRectangle(50, 127, 720, 170, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Note_2
            sf.Alignment = StringAlignment.Near;
            // Bullet paragraphs are separated by \n and wrapped within x 54..768 and y 135..290,
            // just inside Box_1's outline of 50..770 by 127..297.
            g.DrawString("• Use this form to claim a deduction from income for payments made to customers for allocations in proportion to patronage (patronage dividends) made within the year or within the following 12 months. \n• Patronage dividends paid to non-arm's length customers are deductible only if the corporation making the payments is a cooperative corporation or a credit union, or if the patronage dividend is a prescribed payment. \n• Do not include payments made to member customers in an agency relationship under contractual obligations. \n• Generally, tax deferred cooperative shares are particular types of shares that are issued after 2005 and before 2031 by an agricultural cooperative corporation to a person or partnership that is an eligible member of the agricultural cooperative corporation at the time of the issuance, pursuant to an allocation in proportion to patronage. \n• File this schedule with the T2 Corporation Income Tax Return within six months of the end of the tax year. \n• File an amended Schedule 16 for payments that are deductible in the tax year, but made to customers after filing this schedule. \n• For more information, see Interpretation Bulletin IT-362, Patronage Dividends."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 135F + 0F, 714F, 155F), sf, false);


            // Label_4
            g.DrawString("\u00A0"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(85F + 0F, 236F + 0F, 6F, 15F), sf, false);
            // Box_2
            g.DrawRectangle(48, 317, 722, 450, 2, 0, "Part 1 - Details of patronage dividends paid and other information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Label_5
            sf.Alignment = StringAlignment.Center;
            // The column headings at x 504 and 671 sit over the entry fields that start at 497 and
            // 668.
            g.DrawString(@"Member customers"
                            , TaxFonts.Font1, Brushes.Navy, new RectangleF(504F + 0F, 331F + 0F, 66F, 30F), sf, false);
            // Label_7
            g.DrawString(@"Non-member customers"
                            , TaxFonts.Font1, Brushes.Navy, new RectangleF(671F + 0F, 331F + 0F, 79F, 30F), sf, false);
            // Label_8
            sf.Alignment = StringAlignment.Near;
            // Row captions end at x 450 (55 + 395), leaving room for the line-number badge at 459.
            g.DrawString(@"Payments to customers of the year"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 363F + 0F, 395F, 16F), sf, true);
            // Box_6
            sf.Alignment = StringAlignment.Center;
            // Every line-number badge uses this pattern: a black 31 × 15 fill, then the number in
            // white in the same rectangle with centred alignment. The fill must come first or it
            // would cover the number.
            g.FillRectangle(Brushes.Black, new RectangleF(459F + 0F, 363F + 0F, 31F, 15F));
            // Label_9
            g.DrawString(@"101"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(459F + 0F, 363F + 0F, 31F, 15F), sf, false);
            // EntryField_9
            g.FillUserEntryField(497 , 363 , 81, 16, false);
            // Box_7
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 363F + 0F, 31F, 15F));
            // Label_10
            g.DrawString(@"104"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 363F + 0F, 31F, 15F), sf, false);
            // EntryField_10
            g.FillUserEntryField(668 , 363 , 81, 16, false);
            // Label_12
            sf.Alignment = StringAlignment.Near;
            // Each entry field's underline is drawn at the end of the method at field y + 15
            // across the field's width; for this row that is y 402 from x 497 to 578 (497 + 81).
            g.DrawString(@"Payments to customers of a previous year"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 386F + 0F, 395F, 16F), sf, true);
            // EntryField_12
            g.FillUserEntryField(497 , 387 , 81, 16, false);
            // EntryField_13
            g.FillUserEntryField(668 , 387 , 81, 16, false);
            // Box_14
            sf.Alignment = StringAlignment.Center;
            // Badge 102 sits at x 460, one unit right of badge 101.
            g.FillRectangle(Brushes.Black, new RectangleF(460F + 0F, 388F + 0F, 31F, 15F));
            // Label_17
            g.DrawString(@"102"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(460F + 0F, 388F + 0F, 31F, 15F), sf, false);
            // Box_15
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 388F + 0F, 31F, 15F));
            // Label_18
            g.DrawString(@"105"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 388F + 0F, 31F, 15F), sf, false);
            // Label_19
            sf.Alignment = StringAlignment.Near;
            // The Totals caption precedes the 1A and 1B markers, which label the sums computed by
            // S16_S16LineA_Script and S16_S16LineB_Script.
            g.DrawString(@"Totals"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(411F + 0F, 411F + 0F, 39F, 16F), sf, false);
            // Label_20
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies each marker within its box, 456..490 for 1A and
            // 632..663 for 1B.
            g.DrawString(@"1A"
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(456F + 0F, 411F + 0F, 34F, 15F), sf, false);
            // Label_22
            g.DrawString(@"1B"
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(632F + 0F, 411F + 0F, 31F, 15F), sf, false);
            // Label_21
            sf.Alignment = StringAlignment.Near;
            // The question box ends at x 594 (56 + 538), just before badge 150 at 600.
            g.DrawString(@"Were any of the above patronage dividends paid by an agricultural co-operative corporation in the form of tax-deferred co-operative shares?"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 443F + 0F, 538F, 32F), sf, true);

            // Label_26
            g.DrawString(@"2 No"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(700F + 0F, 458F + 0F, 32F, 15F), sf, false);
            // Box_18
            sf.Alignment = StringAlignment.Center;
            // Badge 150 occupies 600..631, with the answer captions at 637 and 700. The stored
            // line value is the 1 or 2 from S16_S16Line150_Script.
            g.FillRectangle(Brushes.Black, new RectangleF(600F + 0F, 459F + 0F, 31F, 15F));
            // Label_27
            g.DrawString(@"150"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(600F + 0F, 459F + 0F, 31F, 15F), sf, false);
            // Label_28
            sf.Alignment = StringAlignment.Far;
            // Far alignment pushes "1 Yes" to the right edge of its 637..675 box, keeping it clear
            // of "2 No" at 700.
            g.DrawString(@"1 Yes"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(637F + 0F, 459F + 0F, 38F, 15F), sf, false);
            // Label_17_2
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Total patronage dividends paid to all customers (1A plus 1B from Part 1)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 490F + 0F, 570F, 16F), sf, true);
            // Box_21
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 490F + 0F, 31F, 15F));
            // Label_18_2
            g.DrawString(@"109"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 490F + 0F, 31F, 15F), sf, false);
            // Label_19_2
            sf.Alignment = StringAlignment.Near;
            // Letter marker at the right end of the row, x 750.
            g.DrawString(@"C"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(750F + 0F, 490F + 0F, 15F, 15F), sf, false);
            // Label_20_2
            g.DrawString(@"Total business transacted"
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(56F + 0F, 520F + 0F, 157F, 15F), sf, false);
            // Label_21_2
            g.DrawString(@"(a) with member customers"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 520F + 0F, 177F, 16F), sf, true);
            // Box_24
            sf.Alignment = StringAlignment.Center;
            // Badge 110 ends at 450 (419 + 31) and its entry field begins at 456, so the two do
            // not overlap.
            g.FillRectangle(Brushes.Black, new RectangleF(419F + 0F, 520F + 0F, 31F, 15F));
            // Label_22_2
            g.DrawString(@"110"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(419F + 0F, 520F + 0F, 31F, 15F), sf, false);
            // EntryField_18
            g.FillUserEntryField(456 , 520 , 81, 16, false);
            // Label_25
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"1C"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 521F + 0F, 36F, 15F), sf, false);
            // Label_23
            g.DrawString(@"(b) with non-member customers"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 544F + 0F, 180F, 16F), sf, true);
            // EntryField_19
            g.FillUserEntryField(456 , 544 , 81, 16, false);
            // Box_26
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419F + 0F, 545F + 0F, 31F, 15F));
            // Label_24
            g.DrawString(@"111"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(419F + 0F, 545F + 0F, 31F, 15F), sf, false);
            // Label_26_2
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"1D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 545F + 0F, 36F, 15F), sf, false);
            // Label_27_2
            sf.Alignment = StringAlignment.Far;
            // Right-aligned caption ending at x 450 for the sum that S16_S16_18_Script computes.
            // The fixed "100 %" follows, since the two ratios make up the whole when that sum is
            // positive.
            g.DrawString(@"Total (line 110 plus 111)"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(310F + 0F, 568F + 0F, 140F, 16F), sf, false);
            // Label_28_2
            g.DrawString(@"100 %"
                            , TaxFonts.Font39, Brushes.Black, new RectangleF(549F + 0F, 568F + 0F, 40F, 15F), sf, false);
            // Label_29
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"1E"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 568F + 0F, 36F, 15F), sf, false);
            // Label_30
            g.DrawString(@"Net Income before patronage dividend deduction"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 601F + 0F, 570F, 16F), sf, true);
            // Box_30
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 601F + 0F, 31F, 15F));
            // Label_32
            g.DrawString(@"112"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 601F + 0F, 31F, 15F), sf, false);
            // Label_33
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"D"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(751F + 0F, 601F + 0F, 15F, 15F), sf, false);
            // Label_34
            g.DrawString(@"Percentage 1C:"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(48F + 0F, 635F + 0F, 93F, 15F), sf, false);
            // Label_35
            g.DrawString(@"x Amount from line 112"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 635F + 0F, 157F, 16F), sf, true);
            // Label_36
            g.DrawString(@"="
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(488F + 0F, 636F + 0F, 15F, 15F), sf, false);
            // Label_37
            g.DrawString(@"1F"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 636F + 0F, 36F, 15F), sf, false);
            // Label_38
            g.DrawString(@"Note: "
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(56F + 0F, 670F + 0F, 40F, 15F), sf, false);
            // Label_39
            g.DrawString(@"Keep all documents showing how the payment was made, the date(s) of payment, the date(s) of allocation, and the year(s) of the customer's patronage."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(102F + 0F, 670F + 0F, 640F, 31F), sf, false);
            // Label_40
            g.DrawString(@"Were the patronage dividends calculated at the same rate to all customers (members and non-members), except to allow for different types, classes, grades or qualities of products, or services?"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 714F + 0F, 540F, 32F), sf, true);
            // Box_32
            sf.Alignment = StringAlignment.Center;
            // Badge 200 repeats badge 150's geometry (x 600, 31 × 15) for the lower question;
            // S16_S16Line200_Script supplies its 1 or 2.
            g.FillRectangle(Brushes.Black, new RectangleF(600F + 0F, 726F + 0F, 31F, 15F));
            // Label_41
            g.DrawString(@"200"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(600F + 0F, 726F + 0F, 31F, 15F), sf, false);
            // Label_42
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"1 Yes"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(637F + 0F, 726F + 0F, 38F, 15F), sf, false);
            // Label_43
            sf.Alignment = StringAlignment.Near;
            // sf was left at Far by the previous caption, so it is reset to Near before "2 No" is
            // drawn.
            g.DrawString(@"2 No"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(700F + 0F, 726F + 0F, 32F, 15F), sf, false);
            // Box_33
            g.DrawRectangle(48, 785, 722, 225, 2, 0, "Part 2 - Calculation for agricultural co-operative corporations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Label_10_2
            g.DrawString(@"Complete this part if you answered Yes to the question at line 150 above.  If you answered No, leave it blank  and go to Part 3."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(52F + 0F, 808F + 0F, 713F, 15F), sf, false);
            // EntryField_10_2
            g.FillUserEntryField(665 , 833 , 81, 16, false);
            // Label_12_2
            g.DrawString(@"Patronage dividends paid in the form of tax-deferred co-operative shares"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 834F + 0F, 572F, 16F), sf, true);
            // Box_19
            sf.Alignment = StringAlignment.Center;
            // Badge 209 labels the only entry field in Part 2, at 665,833. The amounts 2A to 2D
            // below correspond to S16_28, S16_29, S16_30 and PatronageJ.
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 834F + 0F, 31F, 15F));
            // Label_13
            g.DrawString(@"209"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 834F + 0F, 31F, 15F), sf, false);
            // Label_14
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Amount 1F"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(158F + 0F, 858F + 0F, 77F, 15F), sf, false);
            // Label_15
            g.DrawString(@"x 85 %"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(300F + 0F, 858F + 0F, 361F, 16F), sf, true);
            // Label_16
            g.DrawString(@"2A"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 859F + 0F, 22F, 15F), sf, false);
            // Label_17_3
            g.DrawString(@"2B"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 881F + 0F, 22F, 15F), sf, false);
            // Label_18_3
            sf.Alignment = StringAlignment.Far;
            // Right-aligned so the instruction ends at x 661 (411 + 250), just before the amount
            // column at 665.
            g.DrawString(@"Enter amount 209 or 2A, whichever is less"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(411F + 0F, 882F + 0F, 250F, 15F), sf, false);
            // Label_20_3
            sf.Alignment = StringAlignment.Near;
            // sf returns to Near after the Far caption.
            g.DrawString(@"Add:"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(55F + 0F, 907F + 0F, 32F, 15F), sf, false);
            // Label_21_3
            g.DrawString(@"Patronage dividends paid in the form of property other than tax deferred cooperative shares (line 109 minus line 209)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(93F + 0F, 912F + 0F, 568F, 32F), sf, true);
            // Label_22_3
            g.DrawString(@"2C"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 928F + 0F, 22F, 15F), sf, false);
            // Label_23_2
            g.DrawString(@"Amount used in the calculation of the patronage dividend deduction of an agricultural cooperative corporation  (amount 2B plus amount 2C)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 952F + 0F, 606F, 32F), sf, true);
            // Label_24_2
            g.DrawString(@"2D"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 968F + 0F, 22F, 15F), sf, false);
            // Label_25_2
            g.DrawString(@"T2 SCH 16 E (26)"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(49F + 0F, 1021F + 0F, 152F, 15F), sf, false);
            // Label_26_3
            sf.Alignment = StringAlignment.Far;
            // The footer is right-aligned to end at x 770, the form's right edge. The rules drawn
            // after it are fixed underlines for the amount cells.
            g.DrawString(@"Page 1 of 3"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(701F + 0F, 1021F + 0F, 69F, 15F), sf, false);
            // Line_1
            g.DrawLine(TaxPens.Regular, 497 , 378 , 578 , 378 );
            // Line_2
            g.DrawLine(TaxPens.Regular, 497 , 402 , 578 , 402 );
            // Line_3
            g.DrawLine(TaxPens.Regular, 497 , 426 , 578 , 426 );
            // Line_4
            g.DrawLine(TaxPens.Regular, 668 , 378 , 749 , 378 );
            // Line_5
            g.DrawLine(TaxPens.Regular, 668 , 402 , 749 , 402 );
            // Line_6
            g.DrawLine(TaxPens.Regular, 668 , 425 , 749 , 425 );
            // Line_7
            g.DrawLine(TaxPens.Regular, 668 , 504 , 749 , 504 );
            // Line_8
            g.DrawLine(TaxPens.Regular, 456 , 535 , 537 , 535 );
            // Line_9
            g.DrawLine(TaxPens.Regular, 456 , 559 , 537 , 559 );
            // Line_10
            g.DrawLine(TaxPens.Regular, 456 , 583 , 537 , 583 );
            // Line_11
            g.DrawLine(TaxPens.Regular, 549 , 535 , 589 , 535 );
            // Line_12
            g.DrawLine(TaxPens.Regular, 549 , 559 , 589 , 559 );
            // Line_13
            g.DrawLine(TaxPens.Regular, 668 , 616 , 749 , 616 );
            // Line_14
            g.DrawLine(TaxPens.Regular, 146 , 650 , 227 , 650 );
            // Line_15
            g.DrawLine(TaxPens.Regular, 403 , 650 , 484 , 650 );
            // Line_16
            g.DrawLine(TaxPens.Regular, 503 , 651 , 584 , 651 );
            // Line_17
            g.DrawLine(TaxPens.Regular, 665 , 848 , 746 , 848 );
            // Line_18
            g.DrawLine(TaxPens.Regular, 665 , 872 , 746 , 872 );
            // Line_19
            g.DrawLine(TaxPens.Regular, 665 , 896 , 746 , 896 );
            // Line_20
            g.DrawLine(TaxPens.Regular, 665 , 943 , 746 , 943 );
            // Line_21
            g.DrawLine(TaxPens.Regular, 665 , 983 , 746 , 983 );
            // Line_22
            g.DrawLine(TaxPens.Regular, 241 , 873 , 294 , 873 );
        }

        ///Paints the S16 form
        public static void S16_PaintFr(IPrint g, StringFormat sf)
        {
            // Same header box as S16_Paint (557..770), here holding a single-line heading.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 16", TaxFonts.Font10, Brushes.Black, new RectangleF(557F + 0F, 21F + 0F, 213F, 38F), sf, false);
            // The image call is identical to the one in S16_Paint, including the
            // OptionsMgr.IsEnglish argument.
            System.Drawing.Image tempVar3 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(tempVar3, new Point(48, 24), new Size(48, 30));
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Raison sociale :  {0}", TaxFonts.Font6, Brushes.Black, new RectangleF(48F + 0F, 103F + 0F, 310F, 15F), sf, false);
            g.DrawString("Raison sociale :  {0}", TaxFonts.Font6, Brushes.Black, new RectangleF(48F + 0F, 103F + 0F, 310F, 15F), sf, false);
            // Title box 52..772, as in S16_Paint.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("DEDUCTION POUR RISTOURNES (années d'imposition 2006 et suivantes)", TaxFonts.Font4, Brushes.Navy, new RectangleF(52F + 0F, 62F + 0F, 720F, 32F), sf, false);

            // Box_1
            g.DrawRectangle(50, 127, 720, 170, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Note_2
            sf.Alignment = StringAlignment.Near;
            g.DrawString(""
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 135F + 0F, 714F, 155F), sf, false);
            // Label_4
            g.DrawString("les 12 mois suivants."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(85F + 0F, 172F + 0F, 121F, 15F), sf, false);
            // Label_8
            g.DrawString("contribuable a une relation de mandataire."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(85F + 0F, 236F + 0F, 238F, 15F), sf, false);
            // Box_2
            g.DrawRectangle(48, 317, 722, 450, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Label_5
            sf.Alignment = StringAlignment.Center;
            // Both column headings use the same text at the column positions used in S16_Paint.
            g.DrawString("Clients"
                            , TaxFonts.Font1, Brushes.Navy, new RectangleF(504F + 0F, 331F + 0F, 66F, 30F), sf, false);
            // Label_7
            g.DrawString("Clients"
                            , TaxFonts.Font1, Brushes.Navy, new RectangleF(671F + 0F, 331F + 0F, 79F, 30F), sf, false);
            // Label_26
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Paiements fait à des clients de l'année"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 363F + 0F, 395F, 16F), sf, true);
            // Label_28
            sf.Alignment = StringAlignment.Far;
            // Alignment is set to Far here, so the white badge numbers in this method are
            // right-aligned inside each 31-wide box rather than centred as in S16_Paint.
            g.FillRectangle(Brushes.Black, new RectangleF(459F + 0F, 363F + 0F, 31F, 15F));
            // Label_29
            g.DrawString("101"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(459F + 0F, 363F + 0F, 31F, 15F), sf, false);
            // EntryField_16
            g.FillUserEntryField(497 , 363 , 81, 16, false);
            // Label_31
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 363F + 0F, 31F, 15F));
            // Label_32
            g.DrawString("104"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 363F + 0F, 31F, 15F), sf, false);
            // EntryField_17
            g.FillUserEntryField(668 , 363 , 81, 16, false);
            // Label_34
            sf.Alignment = StringAlignment.Near;
            // Second-row caption; its two entry fields are at y 387, as in S16_Paint.
            g.DrawString("Paiements fait à des clients d'une année ant."
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 386F + 0F, 395F, 16F), sf, true);
            // EntryField_18
            g.FillUserEntryField(497 , 387 , 81, 16, false);
            // EntryField_19
            g.FillUserEntryField(668 , 387 , 81, 16, false);
            // Label_39
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(460F + 0F, 388F + 0F, 31F, 15F));
            // Label_40
            g.DrawString("102"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(460F + 0F, 388F + 0F, 31F, 15F), sf, false);
            // Label_41
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 388F + 0F, 31F, 15F));
            // Label_42
            g.DrawString("105"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 388F + 0F, 31F, 15F), sf, false);
            // Label_43
            sf.Alignment = StringAlignment.Near;
            // The Totals caption is 43 wide here versus 39 in S16_Paint, so it ends at x 454.
            g.DrawString("Totaux"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(411F + 0F, 411F + 0F, 43F, 16F), sf, false);
            // Label_44
            sf.Alignment = StringAlignment.Far;
            // Subtotal markers are right-aligned in the same boxes that S16_Paint uses for 1A and
            // 1B.
            g.DrawString("A"
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(456F + 0F, 411F + 0F, 34F, 15F), sf, false);
            // Label_45
            g.DrawString("B"
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(632F + 0F, 411F + 0F, 31F, 15F), sf, false);
            // Label_46
            sf.Alignment = StringAlignment.Near;
            g.DrawString("sous forme de parts à imposition différée?"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 443F + 0F, 538F, 32F), sf, true);
            // Label_47
            g.DrawString("2 non"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(700F + 0F, 458F + 0F, 37F, 15F), sf, false);
            // Label_48
            sf.Alignment = StringAlignment.Far;
            // Badge 150 at x 600; "1 oui" after it is drawn with the Far alignment set on this
            // line.
            g.FillRectangle(Brushes.Black, new RectangleF(600F + 0F, 459F + 0F, 31F, 15F));
            // Label_49
            g.DrawString("150"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(600F + 0F, 459F + 0F, 31F, 15F), sf, false);
            // Label_50
            g.DrawString("1 oui"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(637F + 0F, 459F + 0F, 33F, 15F), sf, false);
            // Label_51
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des ristournes payés à tous les clients (A plus B de la Partie 1)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 490F + 0F, 570F, 16F), sf, true);
            // Label_52
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 490F + 0F, 31F, 15F));
            // Label_53
            g.DrawString("109"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 490F + 0F, 31F, 15F), sf, false);
            // Label_54
            sf.Alignment = StringAlignment.Near;
            g.DrawString("C"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(750F + 0F, 490F + 0F, 15F, 15F), sf, false);
            // Label_55
            g.DrawString("Total des transactions "
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(56F + 0F, 520F + 0F, 157F, 15F), sf, false);
            // Label_56
            g.DrawString("(a) avec clients membres"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 520F + 0F, 177F, 16F), sf, true);
            // Label_57
            sf.Alignment = StringAlignment.Far;
            // Badge 110 at 419 with its entry field at 456, the same spacing as in S16_Paint.
            g.FillRectangle(Brushes.Black, new RectangleF(419F + 0F, 520F + 0F, 31F, 15F));
            // Label_58
            g.DrawString("110"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(419F + 0F, 520F + 0F, 31F, 15F), sf, false);
            // EntryField_20
            g.FillUserEntryField(456 , 520 , 81, 16, false);
            // Label_59
            sf.Alignment = StringAlignment.Near;
            // Marker drawn in the percentage column at x 590, where S16_Paint draws 1C.
            g.DrawString("D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 521F + 0F, 36F, 15F), sf, false);
            // Label_60
            g.DrawString("(b) avec clients non membres"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 544F + 0F, 177F, 16F), sf, true);
            // EntryField_21
            g.FillUserEntryField(456 , 544 , 81, 16, false);
            // Label_61
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(419F + 0F, 545F + 0F, 31F, 15F));
            // Label_62
            g.DrawString("111"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(419F + 0F, 545F + 0F, 31F, 15F), sf, false);
            // Label_63
            sf.Alignment = StringAlignment.Near;
            g.DrawString("D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 545F + 0F, 36F, 15F), sf, false);
            // Label_64
            sf.Alignment = StringAlignment.Far;
            // Right-aligned total caption ending at x 450, followed by the fixed 100 % in Font39.
            g.DrawString("Total des transactions"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(310F + 0F, 568F + 0F, 140F, 16F), sf, false);
            // Label_65
            g.DrawString("100 %"
                            , TaxFonts.Font39, Brushes.Black, new RectangleF(549F + 0F, 568F + 0F, 40F, 15F), sf, false);
            // Label_66
            sf.Alignment = StringAlignment.Near;
            g.DrawString("D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 568F + 0F, 36F, 15F), sf, false);
            // Label_67
            g.DrawString("Revenu net avant la déduction pour ristournes"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(56F + 0F, 601F + 0F, 570F, 16F), sf, true);
            // Label_68
            sf.Alignment = StringAlignment.Far;
            // Badge 112, followed by its letter marker at x 751.
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 601F + 0F, 31F, 15F));
            // Label_69
            g.DrawString("112"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 601F + 0F, 31F, 15F), sf, false);
            // Label_70
            sf.Alignment = StringAlignment.Near;
            g.DrawString("D"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(751F + 0F, 601F + 0F, 15F, 15F), sf, false);
            // Label_71
            g.DrawString("Pourcentage C :"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(48F + 0F, 635F + 0F, 93F, 15F), sf, false);
            // Label_72
            g.DrawString("x Montant de la ligne 112"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(227F + 0F, 635F + 0F, 157F, 16F), sf, true);
            // Label_73
            g.DrawString("D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(488F + 0F, 636F + 0F, 15F, 15F), sf, false);
            // Label_74
            g.DrawString("D"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(590F + 0F, 636F + 0F, 36F, 15F), sf, false);
            // Label_75
            g.DrawString("Remarques: "
                            , TaxFonts.Font1, Brushes.Black, new RectangleF(56F + 0F, 670F + 0F, 79F, 15F), sf, false);
            // Label_76
            g.DrawString("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0Conserver tous les documents indiquant comment les paiements ont été faits, la date "
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(102F + 0F, 670F + 0F, 640F, 31F), sf, false);
            // Label_77
            g.DrawString("Les répartitions proportionnelles à l'apport commercial ont-elles été "
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 714F + 0F, 540F, 32F), sf, true);
            // Label_78
            sf.Alignment = StringAlignment.Far;
            // Badge 200 with the same geometry as badge 150.
            g.FillRectangle(Brushes.Black, new RectangleF(600F + 0F, 726F + 0F, 31F, 15F));
            // Label_79
            g.DrawString("200"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(600F + 0F, 726F + 0F, 31F, 15F), sf, false);
            // Label_80
            g.DrawString("1 oui"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(637F + 0F, 726F + 0F, 33F, 15F), sf, false);
            // Label_81
            sf.Alignment = StringAlignment.Near;
            // Near is restored before "2 non" so that it starts at x 700.
            g.DrawString("2 non"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(700F + 0F, 726F + 0F, 37F, 15F), sf, false);
            // Box_3
            g.DrawRectangle(48, 785, 722, 225, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Label_83
            g.DrawString("Remplissez cette section si vous avez répondu oui à la question à la ligne 150 ci-dessus. Si vous avez répondu "
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(52F + 0F, 808F + 0F, 713F, 15F), sf, false);
            // EntryField_22
            g.FillUserEntryField(665 , 833 , 81, 16, false);
            // Label_85
            g.DrawString("Ristournes versées sous forme de parts à imposition différée"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(54F + 0F, 834F + 0F, 572F, 16F), sf, true);
            // Label_86
            sf.Alignment = StringAlignment.Far;
            // Badge 209, beside the Part 2 entry field at 665,833.
            g.FillRectangle(Brushes.Black, new RectangleF(632F + 0F, 834F + 0F, 31F, 15F));
            // Label_87
            g.DrawString("209"
                            , TaxFonts.Font1, Brushes.White, new RectangleF(632F + 0F, 834F + 0F, 31F, 15F), sf, false);
            // Label_88
            sf.Alignment = StringAlignment.Near;
            // This row uses the same positions as the 85 % row in S16_Paint, with the same
            // 241..294 underline drawn at the end.
            g.DrawString("Montant E"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(158F + 0F, 858F + 0F, 77F, 15F), sf, false);
            // Label_89
            g.DrawString("x 85 %"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(300F + 0F, 858F + 0F, 361F, 16F), sf, true);
            // Label_90
            g.DrawString("F"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 859F + 0F, 22F, 15F), sf, false);
            // Label_91
            g.DrawString("G"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 881F + 0F, 22F, 15F), sf, false);
            // Label_92
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Inscrivez le moins élevé du montant F et du montant G"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(411F + 0F, 882F + 0F, 304F, 15F), sf, false);
            // Label_93
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Plus:"
                            , TaxFonts.Font2, Brushes.Navy, new RectangleF(55F + 0F, 907F + 0F, 34F, 15F), sf, false);
            // Label_94
            g.DrawString("(inscrivez le montant de la ligne 109 moins le montant de la ligne 209)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(93F + 0F, 912F + 0F, 568F, 32F), sf, true);
            // Label_95
            g.DrawString("H"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 928F + 0F, 22F, 15F), sf, false);
            // Label_96
            g.DrawString("(total des montants H et I)"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(55F + 0F, 952F + 0F, 606F, 32F), sf, true);
            // Label_97
            g.DrawString("I"
                            , TaxFonts.Font2, Brushes.Black, new RectangleF(747F + 0F, 968F + 0F, 22F, 15F), sf, false);
            // Label_98
            g.DrawString("LanbeNor T2S(16) F (09)"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(49F + 0F, 1021F + 0F, 152F, 15F), sf, false);
            // Label_99
            sf.Alignment = StringAlignment.Far;
            // The footer box is 73 wide here, ending at x 774. The rules below repeat the
            // coordinates used in S16_Paint.
            g.DrawString("Page 1 de 3"
                            , TaxFonts.Font6, Brushes.Black, new RectangleF(701F + 0F, 1021F + 0F, 73F, 15F), sf, false);
            // Line_1
            g.DrawLine(TaxPens.Regular, 497 , 378 , 578 , 378 );
            // Line_2
            g.DrawLine(TaxPens.Regular, 497 , 402 , 578 , 402 );
            // Line_3
            g.DrawLine(TaxPens.Regular, 497 , 426 , 578 , 426 );
            // Line_4
            g.DrawLine(TaxPens.Regular, 668 , 378 , 749 , 378 );
            // Line_5
            g.DrawLine(TaxPens.Regular, 668 , 402 , 749 , 402 );
            // Line_6
            g.DrawLine(TaxPens.Regular, 668 , 425 , 749 , 425 );
            // Line_7
            g.DrawLine(TaxPens.Regular, 668 , 504 , 749 , 504 );
            // Line_8
            g.DrawLine(TaxPens.Regular, 456 , 535 , 537 , 535 );
            // Line_9
            g.DrawLine(TaxPens.Regular, 456 , 559 , 537 , 559 );
            // Line_10
            g.DrawLine(TaxPens.Regular, 456 , 583 , 537 , 583 );
            // Line_11
            g.DrawLine(TaxPens.Regular, 549 , 535 , 589 , 535 );
            // Line_12
            g.DrawLine(TaxPens.Regular, 549 , 559 , 589 , 559 );
            // Line_13
            g.DrawLine(TaxPens.Regular, 668 , 616 , 749 , 616 );
            // Line_14
            g.DrawLine(TaxPens.Regular, 146 , 650 , 227 , 650 );
            // Line_15
            g.DrawLine(TaxPens.Regular, 403 , 650 , 484 , 650 );
            // Line_16
            g.DrawLine(TaxPens.Regular, 503 , 651 , 584 , 651 );
            // Line_17
            g.DrawLine(TaxPens.Regular, 665 , 848 , 746 , 848 );
            // Line_18
            g.DrawLine(TaxPens.Regular, 665 , 872 , 746 , 872 );
            // Line_19
            g.DrawLine(TaxPens.Regular, 665 , 896 , 746 , 896 );
            // Line_20
            g.DrawLine(TaxPens.Regular, 665 , 943 , 746 , 943 );
            // Line_21
            g.DrawLine(TaxPens.Regular, 665 , 983 , 746 , 983 );
            // Line_22
            g.DrawLine(TaxPens.Regular, 241 , 873 , 294 , 873 );
        }
    }
}
