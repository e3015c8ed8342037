/*
 * Computes the fields of a deduction worksheet and draws its printed page in English and French.
 * Each *_Script method reads values through the CurrentContextCS it is given, derives one result
 * and writes it back with Assign into the Deduction form at Context.CurrentMultiple(), so the
 * scripts share state only through that context. Several scripts read fields that other scripts
 * here write (TotalUnionDues, Dedsupportpay, mdLine230, mdLine220, OptionsSlips, OptionsDeferred),
 * so their results are current only when they run after those producers. The two paint methods
 * take no context and draw a fixed layout through IPrint, changing the caller's StringFormat as
 * they go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
    /// <summary>
    /// Stateless holder of static scripts and paint routines; it has no fields, so every value a
    /// script uses comes from the context argument and every result goes back into it.
    /// </summary>
    internal sealed class Deduction
    {
        /// <summary>
        /// Sets Deduction_9 from whether the GSTHSTDues entry holds anything: the blank test is
        /// inverted, so a filled-in entry is what is passed to IncludePage together with the GST370
        /// page name, and whatever IncludePage returns is stored.
        /// </summary>
        public static void Deduction_Deduction_9_Script(TaxElements.CurrentContextCS Context)
        {
            string gsthstRate = Context.GetValueStr("Deduction", "GSTHSTDues");
            bool blank = Context.IfBlank(gsthstRate);
            // Negated here so that an empty entry passes false and any non-blank text, whatever
            // its value, passes true.
            bool isNotBlank = !blank;
            bool flag = Context.IncludePage(isNotBlank, "GST370");
            Context.Assign("Deduction", "Deduction_9", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies the union dues total from the T4 summary form into this worksheet's own field,
        /// unchanged.
        /// </summary>
        public static void Deduction_Deduction_T4UnionDues_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T4Sum_DuesT4 = Context.GetValue("T4Sum", "DuesT4");
            Context.Assign("Deduction", "Deduction_T4UnionDues", Context.CurrentMultiple(), T4Sum_DuesT4);
        }


        /// <summary>
        /// Derives GSTpaidprofdues from the sum of union dues and professional dues, gated by a
        /// text comparison on GSTHSTDues.
        /// </summary>
        public static void Deduction_GSTpaidprofdues_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "uniondues");
            decimal d1 = Context.GetValue("Deduction", "ProfessionalDues");
            // For example, uniondues 100 and ProfessionalDues 50 give 150 here, before the flag
            // below is applied.
            decimal d2 = d + d1;
            string cstr = Context.GetValueStr("Deduction", "GSTHSTDues");
            // A plain string equality, so the entry must read exactly ".05"; text such as "0.05",
            // ".050" or a blank entry makes the flag false.
            bool flag = cstr == ".05";
            decimal ham_Double = d2 * Context.ToDouble(flag);
            Context.Assign("Deduction", "GSTpaidprofdues", Context.CurrentMultiple(), ham_Double);
        }

        /// <summary>
        /// Totals union dues across four sources: the T4 summary amount plus the three uniondues
        /// entry fields on this form.
        /// </summary>
        public static void Deduction_TotalUnionDues_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T4Sum", "DuesT4");
            decimal d1 = Context.GetValue("Deduction", "uniondues");
            decimal d2 = Context.GetValue("Deduction", "Uniondues1");
            decimal d3 = Context.GetValue("Deduction", "Uniondues2");
            // For example, 300 from the T4 summary with 40, 0 and 10 in the entry fields gives
            // 350.
            decimal d4 = d + d1 + d2 + d3;
            Context.Assign("Deduction", "TotalUnionDues", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Builds the combined union and professional dues figure by adding TotalUnionDues to the
        /// three professional dues fields and the professional liability insurance amount.
        /// </summary>
        public static void Deduction_Deduction_UnionDues_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the value the TotalUnionDues script stores, so this script must run after that
            // one for the total to reflect the current entries.
            decimal d = Context.GetValue("Deduction", "TotalUnionDues");
            decimal d1 = Context.GetValue("Deduction", "ProfessionalDues");
            decimal d2 = Context.GetValue("Deduction", "ProfessionalDues1");
            decimal d3 = Context.GetValue("Deduction", "ProfessionalDues2");
            decimal d4 = Context.GetValue("Deduction", "profLiabIns");
            // For example, TotalUnionDues 350, professional dues 200, 0 and 0, and liability
            // insurance 120 give 670.
            decimal d5 = d + d1 + d2 + d3 + d4;
            Context.Assign("Deduction", "Deduction_UnionDues", Context.CurrentMultiple(), d5);
        }


        /// <summary>
        /// Decides the checkClaim_SupportSpousal flag, which is true only when four tests all hold:
        /// a positive mdLine220, a positive amount from a province-dependent line, a MaritalStatus
        /// of 4 or 5, and a non-zero DOM on T1_D_2.
        /// </summary>
        public static void Deduction_checkClaim_SupportSpousal_Script(TaxElements.CurrentContextCS Context)
        {
            // These four start at zero, and only the branch taken below reads a real value into
            // one of them, so the unused ones stay zero.
            decimal d1 = new decimal();
            decimal d2 = new decimal();
            decimal d3 = new decimal();
            decimal d4 = new decimal();
            decimal d = Context.GetValue("Deduction", "mdLine220");
            // mdLine220 is written by the Deduction_mdLine220 script, so that script needs to run
            // first for this test to see the current allowed support deduction.
            bool flag = new decimal(0) < d;
            // The Province system value picks which form and line supply the amount: 12 reads
            // Line303N from T1_3N, 13 reads Line303Q from T1_3Q, and any other value reads
            // Line303G from T1_4G.
            decimal d4_1 = Context.GetSystemValue("Province");
            bool flag3 = d4_1 == new decimal(12);
            bool flag4 = flag3;
            if (flag4)
            {
                d1 = Context.GetValue("T1_3N", "Line303N");
            }
            else
            {
                bool flag5 = d4_1 == new decimal(13);
                bool flag6 = flag5;
                if (flag6)
                {
                    d2 = Context.GetValue("T1_3Q", "Line303Q");
                }
                else
                {
                    d3 = Context.GetValue("T1_4G", "Line303G");
                }
                // Within the non-12 branch this chooses between the 13 result and the fallback
                // result; when the province is 13, d3 stays zero and d2 is taken.
                d4 = ((flag5) ? d2 : d3);
            }
            // Picks the single amount for the province; for example, province 13 with Line303Q of
            // 2000 gives d5_1 = 2000, while province 12 ignores both other forms and uses
            // Line303N.
            decimal d5_1 = ((flag3) ? d1 : d4);
            // Strictly greater than zero, so a zero or negative amount on the chosen line fails
            // this test.
            bool flag7 = d5_1 > new decimal(0);
            bool flag8 = flag7;
            decimal d6 = Context.GetSystemValue("MaritalStatus");
            bool flag9 = d6 == new decimal(4);
            bool flag10 = d6 == new decimal(5);
            // True when MaritalStatus equals 4 or equals 5; any other code, including fractional
            // values, fails.
            bool flag11 = (flag9 ? true : flag10);
            decimal d7 = Context.GetValue("T1_D_2", "DOM");
            decimal d7_1 = new decimal(0);
            // Only a value of exactly zero fails here; any non-zero DOM, positive or negative,
            // passes.
            bool flag12 = d7 != d7_1;
            bool flag13 = flag && flag8!=false && flag11!=false && flag12!=false;
            Context.Assign("Deduction", "checkClaim_SupportSpousal", Context.CurrentMultiple(), flag13);
        }

        /// <summary>
        /// Each SupPaidClaim script caps one support-payment row: the claim is the lesser of the
        /// amount made and the deductible amount for that row.
        /// </summary>
        public static void Deduction_SupPaidClaim1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade1");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed1");
            // For example, 1200 made with 1500 deductible gives a claim of 1200; reversed, it
            // gives 1200 again.
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "SupPaidClaim1", Context.CurrentMultiple(), d2);
        }


        /// <summary>
        /// Same per-row rule as SupPaidClaim1, applied to the second row's made and deductible
        /// amounts.
        /// </summary>
        public static void Deduction_SupPaidClaim2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade2");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed2");
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "SupPaidClaim2", Context.CurrentMultiple(), d2);
        }

        /// <summary>
        /// Same per-row rule, applied to the third row.
        /// </summary>
        public static void Deduction_SupPaidClaim3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade3");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed3");
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "SupPaidClaim3", Context.CurrentMultiple(), d2);
        }

        /// <summary>
        /// Same per-row rule, applied to the fourth row.
        /// </summary>
        public static void Deduction_SupPaidClaim4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade4");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed4");
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "SupPaidClaim4", Context.CurrentMultiple(), d2);
        }


        /// <summary>
        /// Same per-row rule, applied to the fifth row, which is the last row the form supports.
        /// </summary>
        public static void Deduction_SupPaidClaim5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade5");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed5");
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "SupPaidClaim5", Context.CurrentMultiple(), d2);
        }

        /// <summary>
        /// Totals the five support amounts made into mdLine230, the "payments made" figure that
        /// mdLine220 compares against.
        /// </summary>
        public static void Deduction_mdLine230_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidMade1");
            decimal d1 = Context.GetValue("Deduction", "SupPaidMade2");
            decimal d2 = Context.GetValue("Deduction", "SupPaidMade3");
            decimal d3 = Context.GetValue("Deduction", "SupPaidMade4");
            decimal d4 = Context.GetValue("Deduction", "SupPaidMade5");
            // Empty rows contribute zero if GetValue returns zero for them; for example, rows of
            // 1000, 500 and three empty rows give 1500.
            decimal d5 = d + d1 + d2 + d3 + d4;
            Context.Assign("Deduction", "mdLine230", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Totals the five deductible support amounts into Dedsupportpay, the other input to
        /// mdLine220.
        /// </summary>
        public static void Deduction_Dedsupportpay_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "SupPaidDed1");
            decimal d1 = Context.GetValue("Deduction", "SupPaidDed2");
            decimal d2 = Context.GetValue("Deduction", "SupPaidDed3");
            decimal d3 = Context.GetValue("Deduction", "SupPaidDed4");
            decimal d4 = Context.GetValue("Deduction", "SupPaidDed5");
            decimal d5 = d + d1 + d2 + d3 + d4;
            Context.Assign("Deduction", "Dedsupportpay", Context.CurrentMultiple(), d5);
        }
        /// <summary>
        /// Sets mdLine220 to the lesser of the deductible total and the made total, which keeps
        /// this figure from exceeding mdLine230; for example, deductible 1800 against made 1500
        /// gives 1500.
        /// </summary>
        public static void Deduction_mdLine220_Script(TaxElements.CurrentContextCS Context)
        {
            // Both inputs are written by the two scripts above, so this one must run after them to
            // use their current totals.
            decimal d = Context.GetValue("Deduction", "Dedsupportpay");
            decimal d1 = Context.GetValue("Deduction", "mdLine230");
            decimal d2 = Context.Minimum(d, d1);
            Context.Assign("Deduction", "mdLine220", Context.CurrentMultiple(), d2);
        }


        /// <summary>
        /// Sets LabourMobilityDia from a conditional sum of TotalMDClaim across the LabourMobility
        /// form, passing an empty field name, "=" and zero as the condition arguments.
        /// </summary>
        public static void Deduction_LabourMobilityDia_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.SumAllCondionally("LabourMobility", "TotalMDClaim", "", "=", new decimal(0));
            // Strictly greater than 4000, so a total of exactly 4000 gives false and 4000.01 gives
            // true.
            bool flag1 = d > new decimal(4000);
            Context.Assign("Deduction", "LabourMobilityDia", Context.CurrentMultiple(), flag1);
        }


        /// <summary>
        /// Adds the three T4 summary box amounts and the StocksT4d1 amount into OptionsSlips, which
        /// feeds Line249GT.
        /// </summary>
        public static void Deduction_OptionsSlips_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T4Sum", "T4Sum_Box39");
            decimal d1 = Context.GetValue("T4Sum", "StocksT4d1");
            decimal d2 = Context.GetValue("T4Sum", "T4Sum_Box91");
            decimal d3 = Context.GetValue("T4Sum", "T4Sum_Box92");
            // For example, box 39 of 800, StocksT4d1 of 0, box 91 of 200 and box 92 of 0 give
            // 1000.
            decimal d4 = d + d1 + d2 + d3;
            Context.Assign("Deduction", "OptionsSlips", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the deferred stock option amount from the T1212 form into OptionsDeferred without
        /// change.
        /// </summary>
        public static void Deduction_OptionsDeferred_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T1212", "Line249Deferred");
            Context.Assign("Deduction", "OptionsDeferred", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Builds the stock option deduction total from OptionsSlips, OptionsDeferred and the
        /// GiftOptions entry.
        /// </summary>
        public static void Deduction_Line249GT_Script(TaxElements.CurrentContextCS Context)
        {
            // OptionsSlips and OptionsDeferred are written by the two scripts above, so this
            // script must run after them to pick up their current values.
            decimal d = Context.GetValue("Deduction", "OptionsSlips");
            decimal d1 = Context.GetValue("Deduction", "OptionsDeferred");
            decimal d2 = Context.GetValue("Deduction", "GiftOptions");
            // Context.Sum is called with the form name first and the three amounts after it in one
            // object array, unlike the plain additions used elsewhere in this class.
            decimal d3 = Context.Sum(new object[] { "Deduction", d, d1, d2 });
            Context.Assign("Deduction", "Line249GT", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Passes Deduction_48 through to T2205Line130 only for MaritalStatus below 3 and Age below
        /// 65, by multiplying the amount by the converted flag.
        /// </summary>
        public static void Deduction_T2205Line130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "Deduction_48");
            decimal d3 = Context.GetSystemValue("MaritalStatus");
            bool flag1 = d3 < new decimal(3);
            decimal d2 = Context.GetSystemValue("Age");
            bool flag2 = d2 < new decimal(65);
            // Both tests must hold; Age 64 with MaritalStatus 1 passes, while Age 65 or
            // MaritalStatus 3 fails.
            bool flag3 = (flag1 ? flag2 : false);
            decimal ham_Double = d * Context.ToDouble(flag3);
            Context.Assign("Deduction", "T2205Line130", Context.CurrentMultiple(), ham_Double);
        }
        /// <summary>
        /// Mirror of the T2205Line130 script for Age above 64, again with MaritalStatus below 3;
        /// for whole-number ages exactly one of the two age tests passes, so Deduction_48 is routed
        /// to one field or the other.
        /// </summary>
        public static void Deduction_T2205Line115_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = Context.GetValue("Deduction", "Deduction_48");
            decimal d1 = Context.GetSystemValue("Age");
            // For example, Age 65 passes here and fails the below-65 test of the previous script;
            // Age 64 does the opposite.
            bool flag1 = d1 > new decimal(64);
            decimal d2 = Context.GetSystemValue("MaritalStatus");
            bool flag2 = d2 < new decimal(3);
            bool flag3 = (flag1 ? flag2 : false);
            decimal ham_Double = d * Context.ToDouble(flag3);
            // The result is stored in Deduction_49, not in a field named after this script, so
            // readers of Deduction_49 receive this gated amount.
            Context.Assign("Deduction", "Deduction_49", Context.CurrentMultiple(), ham_Double);
        }

        /// <summary>
        /// Always stores zero in DeductionPrint; nothing read from the context affects it.
        /// </summary>
        public static void Deduction_DeductionPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d = new decimal(0);
            Context.Assign("Deduction", "DeductionPrint", Context.CurrentMultiple(), d);
        }




        /// <summary>
        /// Draws the English worksheet as four boxed sections stacked down the page: union and
        /// professional dues, support payments, stock option deductions and T2205 data. Text
        /// labels, user entry fields and rule lines are placed at fixed coordinates. The method
        /// alters the StringFormat it receives and leaves it with Near horizontal and Center
        /// vertical alignment, so a caller reusing sf afterwards gets those settings.
        /// </summary>
        public static void Deduction_Paint(IPrint g, StringFormat sf)
        {
            // Center alignment is set before the title; later calls switch Alignment between Near,
            // Center and Far just before the labels that need them, so each label's alignment
            // depends on the most recent change above it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Deduction Worksheet", TaxFonts.Font24, Brushes.Black, new RectangleF(47f, 22f, 727f, 20f), sf, false);
            g.DrawRectangle(47, 59, 726, 359, 2, 0, "Line 21200 Annual union, professional or like dues", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Union dues from T4 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 84f, 625f, 16f), sf, true);
            g.DrawString("Enter the amount if you paid union dues other than reported on your T4 slips", TaxFonts.Font12, Brushes.Navy, new RectangleF(54f, 108f, 625f, 16f), sf, false);
            // Three rows of paired entry fields, a wide description field and a narrow amount
            // field, sit 24 units apart from 132 to 180; the rule lines drawn later use the same
            // 24-unit spacing.
            g.FillUserEntryField(54, 132, 625, 16, false);
            g.FillUserEntryField(688, 132, 81, 16, false);
            g.FillUserEntryField(54, 156, 625, 16, false);
            g.FillUserEntryField(688, 156, 81, 16, false);
            g.FillUserEntryField(54, 180, 625, 16, false);
            g.FillUserEntryField(688, 180, 81, 16, false);
            // Right-aligned so the total label ends at 682, just left of the amount column
            // starting at 688.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total union dues", TaxFonts.Font12, Brushes.Navy, new RectangleF(482f, 204f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Professional fees", TaxFonts.Font5, Brushes.Navy, new RectangleF(54f, 228f, 625f, 16f), sf, false);
            g.FillUserEntryField(54, 252, 625, 16, false);
            g.FillUserEntryField(688, 252, 81, 16, false);
            g.FillUserEntryField(54, 276, 625, 16, false);
            g.FillUserEntryField(688, 276, 81, 16, false);
            g.FillUserEntryField(54, 300, 625, 16, false);
            g.FillUserEntryField(688, 300, 81, 16, false);
            g.DrawString("Professional liability insurance required to maintain your professional status", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 324f, 625f, 16f), sf, true);
            g.FillUserEntryField(688, 324, 81, 16, false);
            // This label's rectangle is narrower than its neighbours (277 wide against 625).
            g.DrawString("Sales tax paid on professional dues", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 348f, 277f, 16f), sf, true);
            g.DrawString("Total union and professinal dues", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 372f, 625f, 16f), sf, true);
            // The support payments box starts at 440, below the dues box, which ends at 418 (59
            // plus 359).
            g.DrawRectangle(49, 440, 726, 290, 2, 0, "Line 22000 Support payments paid", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Support payments made\n(Line 23000)", TaxFonts.Font6, Brushes.Navy, new RectangleF(502f, 457f, 148f, 48f), sf, false);
            g.DrawString("Allowable deduction\n(Line 22000)", TaxFonts.Font6, Brushes.Navy, new RectangleF(658f, 457f, 115f, 48f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First name", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 487f, 120f, 16f), sf, false);
            g.DrawString("Last Name", TaxFonts.Font6, Brushes.Navy, new RectangleF(307f, 487f, 160f, 16f), sf, false);
            // Five support rows follow, each with two name fields passing true as the last
            // argument and two amount fields passing false; the amount fields line up under the
            // "made" and "allowable" headings at 542 and 676.
            g.FillUserEntryField(59, 512, 229, 16, true);
            g.FillUserEntryField(307, 512, 208, 16, true);
            g.FillUserEntryField(542, 512, 81, 16, false);
            g.FillUserEntryField(676, 512, 81, 16, false);
            g.FillUserEntryField(58, 536, 229, 16, true);
            g.FillUserEntryField(307, 536, 208, 16, true);
            g.FillUserEntryField(542, 536, 81, 16, false);
            g.FillUserEntryField(676, 536, 81, 16, false);
            g.FillUserEntryField(58, 560, 229, 16, true);
            g.FillUserEntryField(307, 560, 208, 16, true);
            g.FillUserEntryField(542, 560, 81, 16, false);
            g.FillUserEntryField(676, 560, 81, 16, false);
            g.FillUserEntryField(59, 584, 229, 16, true);
            g.FillUserEntryField(307, 584, 208, 16, true);
            g.FillUserEntryField(542, 584, 81, 16, false);
            g.FillUserEntryField(676, 584, 81, 16, false);
            g.FillUserEntryField(58, 608, 229, 16, true);
            g.FillUserEntryField(307, 608, 208, 16, true);
            g.FillUserEntryField(542, 608, 81, 16, false);
            g.FillUserEntryField(676, 608, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned so the text ends near the amount columns on the row of the totals
            // rules drawn at y 648.
            g.DrawString("(Line 22000 cannot exceed Line 23000)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 657f, 615f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note: Your allowable deduction for support payments is the lesser of amount on Line 22000 and Line 23000", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 694f, 630f, 16f), sf, false);
            g.DrawRectangle(45, 743, 726, 129, 2, 0, "Line 24900 + Line 24901 Stock option & shares deduction", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Stock option & shares deduction reported on your T4 Supplementaries", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 768f, 624f, 16f), sf, true);
            g.DrawString("Deferred stock options", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 792f, 624f, 16f), sf, true);
            g.DrawString("Gifts made of shares received under a stock option plan", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 815f, 624f, 16f), sf, true);
            g.FillUserEntryField(685, 815, 81, 16, false);
            g.DrawString("Line 24900:  Stock option & shares deduction-Total", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 839f, 624f, 16f), sf, true);
            // The last box spans 885 to 979 with two amount entry fields at 914 and 938.
            g.DrawRectangle(45, 885, 726, 94, 2, 0, "Data from a T2205 if part of your spouse's return", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Amount from line 8 of the T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 914f, 625f, 16f), sf, true);
            g.FillUserEntryField(686, 914, 80, 16, false);
            g.DrawString("Amount from line 19 of the T2205", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 938f, 626f, 16f), sf, true);
            g.FillUserEntryField(686, 938, 80, 16, false);
            // The rules from here on are drawn after all text and fields, so they are painted over
            // them: horizontal lines under each amount and description cell, and vertical lines at
            // 751, 605, 739 and 748 that split the amount columns.
            g.DrawLine(TaxPens.Regular, 688, 99, 769, 99);
            g.DrawLine(TaxPens.Regular, 751, 84, 751, 100);
            g.DrawLine(TaxPens.Regular, 54, 147, 679, 147);
            g.DrawLine(TaxPens.Regular, 54, 171, 679, 171);
            g.DrawLine(TaxPens.Regular, 54, 195, 679, 195);
            g.DrawLine(TaxPens.Regular, 688, 147, 769, 147);
            g.DrawLine(TaxPens.Regular, 688, 171, 769, 171);
            g.DrawLine(TaxPens.Regular, 688, 195, 769, 195);
            g.DrawLine(TaxPens.Regular, 688, 219, 769, 219);
            // This vertical line runs from 132 to 220, through all three union dues rows and the
            // total row below them.
            g.DrawLine(TaxPens.Regular, 751, 132, 751, 220);
            g.DrawLine(TaxPens.Regular, 54, 267, 679, 267);
            g.DrawLine(TaxPens.Regular, 54, 291, 679, 291);
            g.DrawLine(TaxPens.Regular, 54, 315, 679, 315);
            g.DrawLine(TaxPens.Regular, 688, 267, 769, 267);
            g.DrawLine(TaxPens.Regular, 688, 291, 769, 291);
            g.DrawLine(TaxPens.Regular, 688, 315, 769, 315);
            g.DrawLine(TaxPens.Regular, 688, 339, 769, 339);
            g.DrawLine(TaxPens.Regular, 751, 252, 751, 340);
            g.DrawLine(TaxPens.Regular, 688, 387, 769, 387);
            g.DrawLine(TaxPens.Regular, 751, 372, 751, 388);
            g.DrawLine(TaxPens.Regular, 542, 527, 623, 527);
            g.DrawLine(TaxPens.Regular, 542, 551, 623, 551);
            g.DrawLine(TaxPens.Regular, 542, 575, 623, 575);
            g.DrawLine(TaxPens.Regular, 542, 599, 623, 599);
            g.DrawLine(TaxPens.Regular, 542, 623, 623, 623);
            // Vertical rule through the five "made" amount cells, from 512 to 624; the one at 739
            // does the same for the "allowable" column.
            g.DrawLine(TaxPens.Regular, 605, 512, 605, 624);
            g.DrawLine(TaxPens.Regular, 676, 527, 757, 527);
            g.DrawLine(TaxPens.Regular, 676, 551, 757, 551);
            g.DrawLine(TaxPens.Regular, 676, 575, 757, 575);
            g.DrawLine(TaxPens.Regular, 676, 599, 757, 599);
            g.DrawLine(TaxPens.Regular, 676, 623, 757, 623);
            g.DrawLine(TaxPens.Regular, 739, 512, 739, 624);
            // Rules under the totals row at y 633 for both support columns; the allowable column
            // also gets a second rule at 672 beside the "cannot exceed" note.
            g.DrawLine(TaxPens.Regular, 542, 648, 623, 648);
            g.DrawLine(TaxPens.Regular, 605, 633, 605, 649);
            g.DrawLine(TaxPens.Regular, 676, 648, 757, 648);
            g.DrawLine(TaxPens.Regular, 676, 672, 757, 672);
            g.DrawLine(TaxPens.Regular, 739, 633, 739, 673);
            g.DrawLine(TaxPens.Regular, 685, 783, 766, 783);
            g.DrawLine(TaxPens.Regular, 685, 807, 766, 807);
            g.DrawLine(TaxPens.Regular, 685, 830, 766, 830);
            g.DrawLine(TaxPens.Regular, 685, 854, 766, 854);
            g.DrawLine(TaxPens.Regular, 686, 929, 766, 929);
            g.DrawLine(TaxPens.Regular, 686, 953, 766, 953);
            g.DrawLine(TaxPens.Regular, 748, 914, 748, 954);
        }

        /// <summary>
        /// Draws the French version of the same worksheet. Several labels use 32-unit tall
        /// rectangles to fit longer text, which moves some fields and rules down: the union dues
        /// rows start at 142 rather than 132, the liability field sits at 340 rather than 324, and
        /// the sales tax and total rows move to 364 and 388. Other coordinates match the English
        /// layout, so a layout edit to one method needs a matching edit in the other to keep the
        /// two pages aligned.
        /// </summary>
        public static void Deduction_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Grille Déductions ", TaxFonts.Font24, Brushes.Black, new RectangleF(47f, 22f, 727f, 20f), sf, false);
            g.DrawRectangle(47, 59, 726, 359, 2, 0, "21200 Cotisations annuelles syndicales, professionnelles et semblables", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations syndicales du feullet T4", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 84f, 625f, 16f), sf, true);
            // The taller 32-unit rectangle here gives the long instruction two lines of space and
            // is why the entry rows below start 10 units lower than in English.
            g.DrawString("Inscrivez le montant  si vous avez payé des cotisations syndicales autres que celles déclarées sur vos feuillets T4", TaxFonts.Font12, Brushes.Navy, new RectangleF(54f, 108f, 625f, 32f), sf, false);
            g.FillUserEntryField(54, 142, 625, 16, false);
            g.FillUserEntryField(688, 142, 81, 16, false);
            g.FillUserEntryField(54, 166, 625, 16, false);
            g.FillUserEntryField(688, 166, 81, 16, false);
            g.FillUserEntryField(54, 190, 625, 16, false);
            g.FillUserEntryField(688, 190, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des cotisations syndicales", TaxFonts.Font12, Brushes.Navy, new RectangleF(446f, 214f, 236f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations professionnelles", TaxFonts.Font5, Brushes.Navy, new RectangleF(54f, 228f, 625f, 16f), sf, false);
            g.FillUserEntryField(54, 252, 625, 16, false);
            g.FillUserEntryField(688, 252, 81, 16, false);
            g.FillUserEntryField(54, 276, 625, 16, false);
            g.FillUserEntryField(688, 276, 81, 16, false);
            g.FillUserEntryField(54, 300, 625, 16, false);
            g.FillUserEntryField(688, 300, 81, 16, false);
            // Another 32-unit label; its amount field is placed at 340, level with the second line
            // of this text, instead of 324.
            g.DrawString("Inscrivez les primes pour une assurance responsabilité professionnelle requise pour maintenir votre statut professionnel", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 324f, 625f, 32f), sf, true);
            g.FillUserEntryField(688, 340, 81, 16, false);
            // Wider than its English counterpart (343 against 277) to hold the longer French text.
            g.DrawString("Taxes de ventes payées sur vos cotisations professionnelles", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 364f, 343f, 16f), sf, true);
            g.DrawString("Montant total des cotisations syndicales et professionnelles", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 388f, 625f, 16f), sf, true);
            g.DrawRectangle(49, 440, 726, 290, 2, 0, "22000 Pension alimentaire payée", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant total de pension alimentaire payé (ligne 23000)", TaxFonts.Font6, Brushes.Navy, new RectangleF(502f, 457f, 148f, 48f), sf, false);
            g.DrawString("Déduction admissible (ligne 22000)", TaxFonts.Font6, Brushes.Navy, new RectangleF(658f, 457f, 115f, 48f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom", TaxFonts.Font6, Brushes.Navy, new RectangleF(59f, 487f, 120f, 16f), sf, false);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Navy, new RectangleF(307f, 487f, 160f, 16f), sf, false);
            g.FillUserEntryField(59, 512, 229, 16, true);
            g.FillUserEntryField(307, 512, 208, 16, true);
            g.FillUserEntryField(542, 512, 81, 16, false);
            g.FillUserEntryField(676, 512, 81, 16, false);
            g.FillUserEntryField(58, 536, 229, 16, true);
            g.FillUserEntryField(307, 536, 208, 16, true);
            g.FillUserEntryField(542, 536, 81, 16, false);
            g.FillUserEntryField(676, 536, 81, 16, false);
            g.FillUserEntryField(58, 560, 229, 16, true);
            g.FillUserEntryField(307, 560, 208, 16, true);
            g.FillUserEntryField(542, 560, 81, 16, false);
            g.FillUserEntryField(676, 560, 81, 16, false);
            g.FillUserEntryField(59, 584, 229, 16, true);
            g.FillUserEntryField(307, 584, 208, 16, true);
            g.FillUserEntryField(542, 584, 81, 16, false);
            g.FillUserEntryField(676, 584, 81, 16, false);
            g.FillUserEntryField(58, 608, 229, 16, true);
            g.FillUserEntryField(307, 608, 208, 16, true);
            g.FillUserEntryField(542, 608, 81, 16, false);
            g.FillUserEntryField(676, 608, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // Placed at the same position as the English note, so the support section keeps
            // identical geometry in both languages.
            g.DrawString("Ligne 22000 (ne peut pas excéder ligne 23000)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 657f, 615f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Votre déduction pour pension alimentaire ne peut pas excéder le montant inscrit à la ligne 23000.", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 694f, 630f, 16f), sf, false);
            g.DrawRectangle(45, 743, 726, 129, 2, 0, "24900 + 24901 Déduction pour options d'achat de titres", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Déductions pour options d'achat de titres et actions de vos feuillets T4  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 768f, 624f, 16f), sf, true);
            g.DrawString("Report des avantages liés aux options d'achat de titres ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 792f, 624f, 16f), sf, true);
            g.DrawString("Dons des actions reçues sous un plan d'options d'achat de titres", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 815f, 624f, 16f), sf, true);
            g.FillUserEntryField(685, 815, 81, 16, false);
            g.DrawString("ligne 24900 : Plan d'options d'achat de titres et  déductions des actions - total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 839f, 624f, 16f), sf, true);
            g.DrawRectangle(45, 885, 726, 94, 2, 0, "Données du formulaire T2205 si ce formulaire fait partie de la déclaration du conjoint", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant de la ligne 8 du T2205  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 914f, 625f, 16f), sf, true);
            g.FillUserEntryField(686, 914, 80, 16, false);
            g.DrawString("Montant de la ligne 19 du T2205 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 938f, 626f, 16f), sf, true);
            g.FillUserEntryField(686, 938, 80, 16, false);
            // Rules are shifted to match the moved fields: 97 instead of 99 at the T4 row, 157 to
            // 229 for the union rows, 355 under the liability field and 403 under the total row.
            g.DrawLine(TaxPens.Regular, 688, 97, 769, 97);
            g.DrawLine(TaxPens.Regular, 751, 82, 751, 98);
            g.DrawLine(TaxPens.Regular, 54, 157, 679, 157);
            g.DrawLine(TaxPens.Regular, 54, 181, 679, 181);
            g.DrawLine(TaxPens.Regular, 54, 205, 679, 205);
            g.DrawLine(TaxPens.Regular, 688, 157, 769, 157);
            g.DrawLine(TaxPens.Regular, 688, 181, 769, 181);
            g.DrawLine(TaxPens.Regular, 688, 205, 769, 205);
            g.DrawLine(TaxPens.Regular, 688, 229, 769, 229);
            // Vertical line from 142 to 230, ten units lower than in English, to follow the
            // shifted union dues rows.
            g.DrawLine(TaxPens.Regular, 751, 142, 751, 230);
            g.DrawLine(TaxPens.Regular, 54, 267, 679, 267);
            g.DrawLine(TaxPens.Regular, 54, 291, 679, 291);
            g.DrawLine(TaxPens.Regular, 54, 315, 679, 315);
            g.DrawLine(TaxPens.Regular, 688, 267, 769, 267);
            g.DrawLine(TaxPens.Regular, 688, 291, 769, 291);
            g.DrawLine(TaxPens.Regular, 688, 315, 769, 315);
            g.DrawLine(TaxPens.Regular, 688, 355, 769, 355);
            // Extends to 356, past the English 340, so it still reaches the moved liability field.
            g.DrawLine(TaxPens.Regular, 751, 252, 751, 356);
            g.DrawLine(TaxPens.Regular, 688, 403, 769, 403);
            g.DrawLine(TaxPens.Regular, 751, 388, 751, 404);
            // From here to the end the support, stock option and T2205 rules are identical to the
            // English layout, since those sections did not move.
            g.DrawLine(TaxPens.Regular, 542, 527, 623, 527);
            g.DrawLine(TaxPens.Regular, 542, 551, 623, 551);
            g.DrawLine(TaxPens.Regular, 542, 575, 623, 575);
            g.DrawLine(TaxPens.Regular, 542, 599, 623, 599);
            g.DrawLine(TaxPens.Regular, 542, 623, 623, 623);
            g.DrawLine(TaxPens.Regular, 605, 512, 605, 624);
            g.DrawLine(TaxPens.Regular, 676, 527, 757, 527);
            g.DrawLine(TaxPens.Regular, 676, 551, 757, 551);
            g.DrawLine(TaxPens.Regular, 676, 575, 757, 575);
            g.DrawLine(TaxPens.Regular, 676, 599, 757, 599);
            g.DrawLine(TaxPens.Regular, 676, 623, 757, 623);
            g.DrawLine(TaxPens.Regular, 739, 512, 739, 624);
            g.DrawLine(TaxPens.Regular, 542, 648, 623, 648);
            g.DrawLine(TaxPens.Regular, 605, 633, 605, 649);
            g.DrawLine(TaxPens.Regular, 676, 648, 757, 648);
            g.DrawLine(TaxPens.Regular, 676, 672, 757, 672);
            g.DrawLine(TaxPens.Regular, 739, 633, 739, 673);
            g.DrawLine(TaxPens.Regular, 685, 783, 766, 783);
            g.DrawLine(TaxPens.Regular, 685, 807, 766, 807);
            g.DrawLine(TaxPens.Regular, 685, 830, 766, 830);
            g.DrawLine(TaxPens.Regular, 685, 854, 766, 854);
            g.DrawLine(TaxPens.Regular, 686, 929, 766, 929);
            g.DrawLine(TaxPens.Regular, 686, 953, 766, 953);
            g.DrawLine(TaxPens.Regular, 748, 914, 748, 954);
        }
    }
}
