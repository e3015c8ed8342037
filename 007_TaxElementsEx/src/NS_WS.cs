/*
 * Computes eligibility flags and amounts on the "NS_WS" worksheet and draws its English and French
 * pages. Script methods read fields from this and other forms (FederalNetfile,
 * BankruptcyWorkchart, OFC_WS, T1_D, T1_D_2, T1_3, T5013Summary) plus system values such as
 * MaritalStatus, then store one result each through Context.Assign. Several scripts read fields
 * set by others here: NSClaim reads NS_Eligible, UNS6175 reads T5013B185NS, NS_WSAllowedDon reads
 * NS_Ex_SESpouse and NS_WS_Sp_Farmer, and the donation page flag reads NS_WSAllowedDon. Those
 * source scripts must therefore be evaluated first for results to be current. The Paint methods
 * lay out text, entry boxes and underlines with a shared StringFormat whose alignment they change
 * as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    class NS_WS
    {
        /// <summary>
        /// Copies the eligibility result into NSClaim, reading the boolean NS_Eligible field back
        /// through the numeric GetValue.
        /// </summary>
        public static void NS_WS_NSClaim_Script(CurrentContextCS Context)
        {
            decimal NS_WS_NS_Eligible = Context.GetValue("NS_WS", "NS_Eligible");
            Context.Assign("NS_WS", "NSClaim", Context.CurrentMultiple(), NS_WS_NS_Eligible);

        }
        /// <summary>
        /// Eligibility is false outright when TpPrison is set or PreBankruptcyReturn converts to
        /// true. Otherwise any one of three tests is enough: MaritalStatus at most 2, TPAge above
        /// 18, or nKidsUnder19 above zero. For example, MaritalStatus 3, age 17 and no kids give
        /// false, while the same return at age 19 gives true.
        /// </summary>
        public static void NS_WS_NS_Eligible_Script(CurrentContextCS Context)
        {
            decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            // The combined flag keeps the FederalNetfile name, but it is also set by a bankruptcy
            // value that converts to true.
            bool FederalNetfile_TpPrison = (Context.GetValueBool("FederalNetfile", "TpPrison") || Context.ToBool(BankruptcyWorkchart_PreBankruptcyReturn));
            bool _expr_000B = false;
            bool _expr_007D = false;
            if (FederalNetfile_TpPrison)
            {
                // This branch runs only when the flag is true, so negating it always gives false.
                _expr_000B = (!FederalNetfile_TpPrison);
            }
            else
            {
                // The comparisons are strict where shown: an age of exactly 18 fails the age test,
                // while a MaritalStatus of exactly 2 passes.
                decimal _expr_0015 = Context.GetSystemValue("MaritalStatus");
                bool _expr_0020 = (_expr_0015 <= 2);
                decimal _expr_0031 = Context.GetSystemValue("TPAge");
                bool _expr_003C = (_expr_0031 > 18);
                decimal _expr_004F = Context.GetSystemValue("nKidsUnder19");
                bool _expr_005A = (_expr_004F > 0);
                bool _expr_0060 = (_expr_0020 || _expr_003C);
                _expr_007D = (_expr_0060 || _expr_005A);
            }
            // Picks the branch result using the same flag. The other branch's variable keeps its
            // false initial value and is not used.
            bool _expr_0081;
            if (FederalNetfile_TpPrison)
            {
                _expr_0081 = _expr_000B;
            }
            else
            {
                _expr_0081 = _expr_007D;
            }
            Context.Assign("NS_WS", "NS_Eligible", Context.CurrentMultiple(), _expr_0081);

        }
        /// <summary>
        /// True when either volunteer flag on OFC_WS is set.
        /// </summary>
        public static void NS_WS_NSfirefighter_Script(CurrentContextCS Context)
        {
            bool _expr_0003 = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            bool _expr_0010 = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            bool _expr_0013 = (_expr_0003 || _expr_0010);
            Context.Assign("NS_WS", "NSfirefighter", Context.CurrentMultiple(), _expr_0013);

        }
        /// <summary>
        /// Yields zero whenever FlagMJ is set. Otherwise it multiplies the T5013 box amount by the
        /// converted Province == 2 comparison, used as 1 or 0. A box of 500 therefore gives 500 for
        /// Province 2 and 0 for any other code.
        /// </summary>
        public static void NS_WS_T5013B185NS_Script(CurrentContextCS Context)
        {
            bool f = Context.GetValueBool("T1_D", "FlagMJ");
            Decimal _expr_0011 = 0;
            if (!f)
            {
                decimal _expr_0004 = Context.GetValue("T5013Summary", "T5013SBox185");
                decimal _expr_0010 = Context.GetSystemValue("Province");
                bool _expr_0014 = (_expr_0010 == 2);
                _expr_0011 = (_expr_0004 * Context.ToDouble((_expr_0014)));
            }
            decimal _expr_0019;
            if (f)
            {
                _expr_0019 = 0;
            }
            else
            {
                _expr_0019 = _expr_0011;
            }
            Context.Assign("NS_WS", "T5013B185NS", Context.CurrentMultiple(), _expr_0019);

        }
        /// <summary>
        /// Adds the entered NSdata6210 amount to the T5013-derived amount, so T5013B185NS must be
        /// assigned first.
        /// </summary>
        public static void NS_WS_UNS6175_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_WS", "NSdata6210");
            decimal _expr_0009 = Context.GetValue("NS_WS", "T5013B185NS");
            decimal _expr_000A = (_expr_0003 + _expr_0009);
            Context.Assign("NS_WS", "UNS6175", Context.CurrentMultiple(), _expr_000A);
        }
        /// <summary>
        /// Mirrors the spouse self-employment flag SpSE from T1_D_2.
        /// </summary>
        public static void NS_WS_NS_WS_Sp_Farmer_Script(CurrentContextCS Context)
        {
            bool _expr_0016 = Context.GetValueBool("T1_D_2", "SpSE");
            Context.Assign("NS_WS", "NS_WS_Sp_Farmer", Context.CurrentMultiple(), _expr_0016);

        }
        /// <summary>
        /// Asks the context whether to include the "Donations" page, passing true only for a
        /// positive allowed donation total, and stores what IncludePage returns.
        /// </summary>
        public static void NS_WS_NSWS_DonPGI_Script(CurrentContextCS Context)
        {
            decimal _expr_0003 = Context.GetValue("NS_WS", "NS_WSAllowedDon");
            bool _expr_0007 = (_expr_0003 > 0);
            bool _expr_000D = Context.IncludePage(_expr_0007, "Donations");
            Context.Assign("ON_WS", "NSWS_DonPGI", Context.CurrentMultiple(), _expr_000D);

        }
        /// <summary>
        /// Returns the sum of the eight donation fields when Line141 or Line168 on T1_3 is nonzero,
        /// or when the spouse conditions in f4 hold; otherwise it returns 0.
        /// </summary>
        public static void NS_WS_NS_WSAllowedDon_Script(CurrentContextCS Context)
        {
            decimal _expr_000D = Context.GetValue("T1_3", "Line141");
            bool _expr_0019 = (_expr_000D != 0);
            decimal _expr_0023 = Context.GetValue("T1_3", "Line168");
            bool _expr_002A = (_expr_0023 != 0);
            // f1 holds if either T1_3 amount is nonzero, and a negative amount counts.
            bool f1 = _expr_0019 || _expr_002A;

            decimal _expr_0045 = Context.GetSystemValue("MaritalStatus");
            bool _expr_0050 = (_expr_0045 < 3);
            bool _expr_0053 = (_expr_0045 > 2);
            decimal _expr_003C = Context.GetRelatedValue("T1_D_2", "DOM");
            bool _expr_0040 = (_expr_003C > 0);
            bool _expr_0044 = _expr_0053 && _expr_0040;
            // f2 holds when MaritalStatus is below 3, or when it is above 2 and the related T1_D_2
            // DOM value is positive. MaritalStatus 4 with DOM 0 fails.
            bool f2 = _expr_0050 || _expr_0044;
            
            decimal _expr_00B3 = Context.GetValue("NS_WS", "NS_Ex_SESpouse");
            bool _expr_00BF = Context.GetValueBool("NS_WS", "NS_WS_Sp_Farmer");
            // f3 adds the requirement that NS_Ex_SESpouse be nonzero, and f4 on the next line also
            // requires the NS_WS_Sp_Farmer flag.
            bool f3 = (f2 && Context.ToBool((_expr_00B3)));
            bool f4 = f3 && _expr_00BF;
            decimal NS_WSAllowedDon = 0;
            // The eight NS_WSDonations fields are read and summed only when f1 or f4 holds;
            // otherwise the total stays 0.
            if (f1 || f4) {
                decimal _expr_00C6 = Context.GetValue("NS_WS", "NS_WSDonations1");
                decimal _expr_00CE = Context.GetValue("NS_WS", "NS_WSDonations2");
                decimal _expr_00D6 = Context.GetValue("NS_WS", "NS_WSDonations3");
                decimal _expr_00DE = Context.GetValue("NS_WS", "NS_WSDonations4");
                decimal _expr_00E6 = Context.GetValue("NS_WS", "NS_WSDonations5");
                decimal _expr_00EE = Context.GetValue("NS_WS", "NS_WSDonations6");
                decimal _expr_00F6 = Context.GetValue("NS_WS", "NS_WSDonations7");
                decimal _expr_00FE = Context.GetValue("NS_WS", "NS_WSDonations8");
                NS_WSAllowedDon = _expr_00C6 + _expr_00CE + _expr_00D6 + _expr_00DE + _expr_00E6 + _expr_00EE + _expr_00F6 + _expr_00FE;
            }
            decimal _expr_0109;
            // && binds tighter than ||, so this test is f1 || f4, the same as above, and the sum
            // passes through whenever it was computed. For example, with both T1_3 amounts 0,
            // MaritalStatus 1, NS_Ex_SESpouse nonzero and the farmer flag set, donations of 100
            // and 50 give 150. Clearing the farmer flag gives 0.
            if (f1 || f3 && _expr_00BF) {
                _expr_0109 =NS_WSAllowedDon;
            }
            else
            {
                _expr_0109 = 0;
            }
            Context.Assign("NS_WS", "NS_WSAllowedDon", Context.CurrentMultiple(), _expr_0109);
        }
        /// <summary>
        /// Assigns 0 to NSWS_SpFarmer regardless of inputs.
        /// </summary>
        public static void NS_WS_NSWS_SpFarmer_Script(CurrentContextCS Context)
        {
            decimal NSWS_SpFarmer = 0;
            Context.Assign("NS_WS", "NSWS_SpFarmer", Context.CurrentMultiple(), NSWS_SpFarmer);

        }
        /// <summary>
        /// Produces SpSE as a number when MaritalStatus is above 2 with a positive DOM, or when
        /// MaritalStatus is below 3; other cases give 0. DOM is read here with GetValue, not
        /// GetRelatedValue as in NS_WSAllowedDon.
        /// </summary>
        public static void NS_WS_NS_Ex_SESpouse_Script(CurrentContextCS Context)
        {
            bool _expr_0003 = Context.GetValueBool("T1_D_2", "SpSE");
            decimal _expr_0012 = Context.GetSystemValue("MaritalStatus");
            decimal _expr_004C = Context.GetValue("T1_D_2", "DOM");
            bool _expr_0056 = (_expr_0012 > 2);
            bool _expr_005A = (_expr_004C > 0);
            bool _expr_006D = (_expr_0056 && _expr_005A);
            decimal _expr_0085 = 0;
            decimal _expr_00AF = 0;
            if ((_expr_006D))
            {
                // Inside this branch the condition is true, so the first factor is the converted
                // true value and the result follows SpSE alone.
                _expr_0085 = Context.ToDouble(_expr_006D) * Context.ToDouble(_expr_0003);
            }
            else
            {
                // This branch is reached with MaritalStatus at most 2 or a DOM that is not
                // positive. MaritalStatus 4 with DOM 0 lands here and fails the below-3 test,
                // giving 0 even if SpSE is set.
                bool _expr_0093 = (_expr_0012 < 3);
                _expr_00AF = Context.ToDouble(_expr_0003) * Context.ToDouble(_expr_0093);
            }
            decimal _expr_00B7;
            if (_expr_006D)
            {
                _expr_00B7 = _expr_0085;
            }
            else
            {
                _expr_00B7 = _expr_00AF;
            }
            Context.Assign("NS_WS", "NS_Ex_SESpouse", Context.CurrentMultiple(), _expr_00B7);
        }
        /// <summary>
        /// True when the NS_WS_Sp_Farmer field is set while T1_D_2's SpSE reads false.
        /// </summary>
        public static void NS_WS_NSWS_CommunityFoodDia_Script(CurrentContextCS Context)
        {
            bool _expr_0003 = Context.GetValueBool("NS_WS", "NS_WS_Sp_Farmer");
            bool _expr_000B = Context.GetValueBool("T1_D_2", "SpSE");
            bool _expr_000D = (!_expr_000B);
            bool _expr_0012 = (_expr_0003 && _expr_000D);
            Context.Assign("NS_WS", "NSWS_CommunityFoodDia", Context.CurrentMultiple(), _expr_0012);

        }
        /// <summary>
        /// Draws the English worksheet page. sf is shared, so each alignment change persists for
        /// the calls after it: Center for the heading, Near for body text, Far only for the "Total"
        /// label, then back to Near.
        /// </summary>
        public static void NS_WS_Paint(IPrint g, StringFormat sf)
        {

sf.Alignment = StringAlignment.Center;
// LineAlignment is set to Center once and not changed again, so all later text is vertically
// centred in its rectangle.
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Nova Scotia Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 23, 724, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nova Scotia low-income tax reduction is available to all residents of  Nova Scotia. If you had a spouse or common-law partner on December 31, 2025, you have to agree on who will claim this reduction. Only one of you can claim it for your family. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 55, 721, 48), sf, false);
g.DrawString("Check if you are claiming the Nova Scotia tax reduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 111, 683, 16), sf, true);
g.DrawString("Nova Scotia volunteer firefighters and ground search and rescue tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 144, 473, 16), sf, false);
g.DrawString("You can claim this credit if you meet all of the following conditions.\nYou were a volunteer firefighter, ground search and rescue worker for a minimum of six months during the 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 173, 683, 32), sf, true);
g.DrawString("Political contributions in 2025 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 222, 641, 16), sf, false);
g.DrawString("Name of provincial political party", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 246, 341, 15), sf, false);
// Draws the contribution row: a wide name box and an 81-unit amount box. The amount box is later
// underlined at y 282 (267 plus 15) and split by a vertical line at x 746.
g.FillUserEntryField(49, 267, 569, 16, true);
g.FillUserEntryField(683, 267, 81, 16, false);
g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 291, 569, 16), sf, true);
g.FillUserEntryField(683, 291, 81, 16, false);
// Right-aligns "Total" in a rectangle ending at x 674, just left of the amount column that starts
// at 683.
sf.Alignment = StringAlignment.Far;
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(474, 315, 200, 16), sf, false);
// Restores Near so the headings and paragraphs that follow stay left-aligned.
sf.Alignment = StringAlignment.Near;
g.DrawString("Food bank tax credit for farmers", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 362, 473, 16), sf, false);
g.DrawString("A qualifying donation is a donation of one or more agricultural products produced in Nova Scotia and donated to an eligible food bank in Nova Scotia on or after January 1, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 717, 32), sf, false);
g.DrawString("You can claim the community food program donation tax credit if you or your spouse is farmer and was resident of Nova Scotia at the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 443, 721, 32), sf, false);
g.DrawString("Check if your spouse or ex spouse is self-employed farmer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 497, 631, 16), sf, false);
// Draws eight rows 24 units apart, from y 527 to 695, each with a 613-unit description box and an
// 81-unit amount box. The lines drawn below underline each box at its top plus 15, so the row at
// 527 gets its line at 542.
g.FillUserEntryField(48, 527, 613, 16, false);
g.FillUserEntryField(691, 527, 81, 16, false);
g.FillUserEntryField(48, 551, 613, 16, false);
g.FillUserEntryField(691, 551, 81, 16, false);
g.FillUserEntryField(48, 575, 613, 16, false);
g.FillUserEntryField(691, 575, 81, 16, false);
g.FillUserEntryField(48, 599, 613, 16, false);
g.FillUserEntryField(691, 599, 81, 16, false);
g.FillUserEntryField(48, 623, 613, 16, false);
g.FillUserEntryField(691, 623, 81, 16, false);
g.FillUserEntryField(48, 647, 613, 16, false);
g.FillUserEntryField(691, 647, 81, 16, false);
g.FillUserEntryField(48, 671, 613, 16, false);
g.FillUserEntryField(691, 671, 81, 16, false);
g.FillUserEntryField(48, 695, 613, 16, false);
g.FillUserEntryField(691, 695, 81, 16, false);
g.DrawString("Community food program donation tax credit for farmers (Reported on Line 34000 of Schedule 9 and Nova Scotia Tax Field 60980 ",  TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 725, 613, 32), sf, true);
// Underlines are drawn after all text and boxes, each 15 units below the top of its box and
// spanning that box's width.
g.DrawLine(TaxPens.Regular, 683, 282, 764, 282);
g.DrawLine(TaxPens.Regular, 746, 267, 746, 283);
g.DrawLine(TaxPens.Regular, 683, 306, 764, 306);
g.DrawLine(TaxPens.Regular, 683, 330, 764, 330);
g.DrawLine(TaxPens.Regular, 48, 542, 661, 542);
g.DrawLine(TaxPens.Regular, 48, 566, 661, 566);
g.DrawLine(TaxPens.Regular, 48, 590, 661, 590);
g.DrawLine(TaxPens.Regular, 48, 614, 661, 614);
g.DrawLine(TaxPens.Regular, 48, 638, 661, 638);
g.DrawLine(TaxPens.Regular, 48, 662, 661, 662);
g.DrawLine(TaxPens.Regular, 48, 686, 661, 686);
g.DrawLine(TaxPens.Regular, 48, 710, 661, 710);
g.DrawLine(TaxPens.Regular, 691, 542, 772, 542);
g.DrawLine(TaxPens.Regular, 691, 566, 772, 566);
g.DrawLine(TaxPens.Regular, 691, 590, 772, 590);
g.DrawLine(TaxPens.Regular, 691, 614, 772, 614);
g.DrawLine(TaxPens.Regular, 691, 638, 772, 638);
g.DrawLine(TaxPens.Regular, 691, 662, 772, 662);
g.DrawLine(TaxPens.Regular, 691, 686, 772, 686);
g.DrawLine(TaxPens.Regular, 691, 710, 772, 710);
// Draws the underline for the final credit amount near the bottom of the 32-unit label rectangle
// that starts at 725.
g.DrawLine(TaxPens.Regular, 689, 756, 770, 756);
        }
        /// <summary>
        /// Draws the French counterpart of NS_WS_Paint with the same box geometry and the same
        /// sequence of alignment changes, so a layout change on one page needs the matching change
        /// on the other.
        /// </summary>
        public static void NS_WS_PaintFr(IPrint g, StringFormat sf)
        {

sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Crédits De La Nouvelle-Écosse", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 23, 724, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("La réduction d'impôt pour les personnes à faible revenu de la Nouvelle-Écosse est offerte à tous les résidents de la Nouvelle-Écosse. Si vous aviez un époux ou un conjoint de fait le 31 décembre, 2025, vous devez vous mettre d'accord sur qui réclamera cette réduction. Un seul d'entre vous peut le réclamer pour votre famille.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 55, 721, 48), sf, false);
g.DrawString("Cochez si vous demandez la réduction d'impôt de la Nouvelle-Écosse  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 111, 683, 16), sf, true);
g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour les pompiers volontaires", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 144, 473, 16), sf, false);
g.DrawString("Vous pouvez demander ce crédit si vous remplissez toutes les conditions suivantes:  \nVous étiez un pompier volontaire pour un minimum de six mois en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 173, 683, 32), sf, true);
g.DrawString("Total des contributions politiques en 2025  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 222, 641, 16), sf, false);
g.DrawString("Crédit d'impôt pour contributions politiques", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 246, 341, 15), sf, false);
g.FillUserEntryField(49, 267, 569, 16, true);
g.FillUserEntryField(683, 267, 81, 16, false);
g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 291, 569, 16), sf, true);
g.FillUserEntryField(683, 291, 81, 16, false);
// Right-aligns "Total" in the same rectangle as the English page, and the next line restores Near.
sf.Alignment = StringAlignment.Far;
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(474, 315, 200, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Crédit d’impôt aux agriculteurs pour dons alimentaires ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 362, 473, 16), sf, false);
g.DrawString("Un don admissible est un don d’un ou de plusieurs produits agricoles produits en Nouvelle-Écosse et offerts à une banque alimentaire admissible en Nouvelle-Écosse le 1er janvier 2025 ou après.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 717, 32), sf, false);
g.DrawString("Vous pouvez demander le crédit d’impôt aux agriculteurs pour dons alimentaires si vous ou votre conjoint avez exploité une entreprise agricole et étiez résident de la Nouvelle-Écosse à la fin de l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 443, 721, 32), sf, false);
// Draws this checkbox label in a 613-unit rectangle, narrower than the English page's 631.
g.DrawString("Cochez si votre conjoint ou ex conjoint est un travailleur autonome . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 497, 613, 16), sf, false);
// Draws the same eight description and amount rows as the English page, 24 units apart, each
// underlined 15 units below its top.
g.FillUserEntryField(48, 527, 613, 16, false);
g.FillUserEntryField(691, 527, 81, 16, false);
g.FillUserEntryField(48, 551, 613, 16, false);
g.FillUserEntryField(691, 551, 81, 16, false);
g.FillUserEntryField(48, 575, 613, 16, false);
g.FillUserEntryField(691, 575, 81, 16, false);
g.FillUserEntryField(48, 599, 613, 16, false);
g.FillUserEntryField(691, 599, 81, 16, false);
g.FillUserEntryField(48, 623, 613, 16, false);
g.FillUserEntryField(691, 623, 81, 16, false);
g.FillUserEntryField(48, 647, 613, 16, false);
g.FillUserEntryField(691, 647, 81, 16, false);
g.FillUserEntryField(48, 671, 613, 16, false);
g.FillUserEntryField(691, 671, 81, 16, false);
g.FillUserEntryField(48, 695, 613, 16, false);
g.FillUserEntryField(691, 695, 81, 16, false);
g.DrawString("Crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire. (Reporté à la ligne 34000 de l'annexe 9 et au champ 60980 du formulaire NS 428 )", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 725, 613, 32), sf, true);
g.DrawLine(TaxPens.Regular, 683, 282, 764, 282);
g.DrawLine(TaxPens.Regular, 746, 267, 746, 283);
g.DrawLine(TaxPens.Regular, 683, 306, 764, 306);
g.DrawLine(TaxPens.Regular, 683, 330, 764, 330);
g.DrawLine(TaxPens.Regular, 48, 542, 661, 542);
g.DrawLine(TaxPens.Regular, 48, 566, 661, 566);
g.DrawLine(TaxPens.Regular, 48, 590, 661, 590);
g.DrawLine(TaxPens.Regular, 48, 614, 661, 614);
g.DrawLine(TaxPens.Regular, 48, 638, 661, 638);
g.DrawLine(TaxPens.Regular, 48, 662, 661, 662);
g.DrawLine(TaxPens.Regular, 48, 686, 661, 686);
g.DrawLine(TaxPens.Regular, 48, 710, 661, 710);
g.DrawLine(TaxPens.Regular, 691, 542, 772, 542);
g.DrawLine(TaxPens.Regular, 691, 566, 772, 566);
g.DrawLine(TaxPens.Regular, 691, 590, 772, 590);
g.DrawLine(TaxPens.Regular, 691, 614, 772, 614);
g.DrawLine(TaxPens.Regular, 691, 638, 772, 638);
g.DrawLine(TaxPens.Regular, 691, 662, 772, 662);
g.DrawLine(TaxPens.Regular, 691, 686, 772, 686);
g.DrawLine(TaxPens.Regular, 691, 710, 772, 710);
g.DrawLine(TaxPens.Regular, 689, 756, 770, 756);
        }
    }
}
