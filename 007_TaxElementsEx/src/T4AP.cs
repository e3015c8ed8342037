/*
 * Computes the fields of the Canada Pension Plan benefit statement form and draws its screen
 * layout in English and French. Each *_Script method reads inputs with Context.GetValue,
 * GetSystemValue or GetPrevious and either writes one result with Context.Assign for
 * Context.CurrentMultiple() or sets a label with FormatLabel. Some scripts read fields that other
 * scripts write: T4APRetMonthsCPP reads T4APQuebec, and both Diag scripts read T4APDisMonths and
 * T4APRetMonths. Those fields must therefore be assigned first, or the dependent scripts see stale
 * values. The month totals carry forward by taking the larger of the GetPrevious value and the
 * current copy's months. The two Paint methods draw the same layout through an IPrint and change
 * the caller's StringFormat as they go.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

#pragma warning disable 618

namespace TaxElementsEx
{
    internal sealed class T4AP
    {
        /// <summary>
        /// Assigns FirstReceipt as nMonths, but only when both this form's nMonths and
        /// T4CPPBenefits on the T4APSum_1 form are positive. The result is clamped with Minimum(12,
        /// …) and then Maximum(0, …).
        /// </summary>
        public static void T4AP_FirstReceipt_Script(CurrentContextCS Context)
        {
            var T4APBox214 = Context.GetValue("T4AP", "nMonths");
            // This value comes from a different form, so the result depends on what T4APSum_1
            // holds at the moment this script runs.
            var T4APBox142 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
            bool condition1 = (T4APBox142 > 0);
            bool condition2 = (T4APBox214 > 0);
            decimal Number = (Context.ToDouble(condition1) * Context.ToDouble(condition2));
            decimal decimalAdd = (Number * T4APBox214);
            // Worked example: positive benefits with nMonths 15 gives 15, capped to 12. With
            // nMonths 7 the result is 7. If benefits are 0, Number is 0 and the result is 0.
            decimal decimal4 = Context.Minimum(12, decimalAdd);
            decimal decimal1 = Context.Maximum(0, decimal4);
            Context.Assign("T4AP", "FirstReceipt", Context.CurrentMultiple(), decimal1);
        }
        public static void T4AP_T4APCount_Script(CurrentContextCS Context)
        {
            // The new count is one more than the value GetPrevious returns for T4APCount.
            var T4APCount = Context.GetPrevious("T4AP", "T4APCount");
            decimal decimal1 = T4APCount + 1;
            Context.Assign("T4AP", "T4APCount", Context.CurrentMultiple(), decimal1);
        }
        /// <summary>
        /// Sums the benefit boxes into T4APBox201. When DeceasedDate is set, T4APBox181 is left out
        /// of the sum, and it is only read in the living case.
        /// </summary>
        public static void T4AP_T4APBox201_Script(CurrentContextCS Context)
        {
            // The local is named T4APBox201_14, but it holds the field T4APBox141.
            var T4APBox201_14 = Context.GetValue("T4AP", "T4APBox141");
            var T4APBox151 = Context.GetValue("T4AP", "T4APBox151");
            var T4APBox161 = Context.GetValue("T4AP", "T4APBox161");
            var T4APBox171 = Context.GetValue("T4AP", "T4APBox171");
            var T4APBox191 = Context.GetValue("T4AP", "T4APBox191");
            var DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool condition1 = (DeceasedDate > 0M);
            decimal decimal5 = 0;
            decimal decimal6 = 0;
            // Only one of decimal5 and decimal6 is filled, depending on the branch. The final
            // Assign picks the same one using the same condition, so the other always stays 0.
            if (condition1)
                decimal5 = (T4APBox201_14 + T4APBox151 + T4APBox161 + T4APBox171 + T4APBox191);
            else
            {
                var T4APBox181 = Context.GetValue("T4AP", "T4APBox181");
                decimal6 = (T4APBox201_14 + T4APBox151 + T4APBox161 + T4APBox171 + T4APBox181 + T4APBox191);
            }
            // Example: boxes 141, 151, 161, 171, 181 and 191 set to 100, 0, 0, 0, 50 and 20 give
            // 170 for a living taxpayer. They give 120 when DeceasedDate is above 0.
            Context.Assign("T4AP", "T4APBox201", Context.CurrentMultiple(), Convert.ToBoolean(condition1) ? decimal5 : decimal6);
        }
        /// <summary>
        /// T4AP_31 is true only when nMonths and nMonths_Retirement are both exactly 0 and
        /// T4APBox141 is positive. Example: box 141 = 800 with both month counts at 0 gives true,
        /// and any nonzero month count gives false.
        /// </summary>
        public static void T4AP_T4AP_31_Script(CurrentContextCS Context)
        {
            var decimal2 = Context.GetValue("T4AP", "nMonths");
            bool condition1 = (decimal2 == 0M);
            var T4AP3 = Context.GetValue("T4AP", "nMonths_Retirement");
            bool condition2 = (T4AP3 == 0M);
            // The && short-circuits, so condition3 only matters when both month counts are zero.
            // All three values are still read beforehand.
            bool decimal1 = Convert.ToBoolean(condition1) && condition2;
            var decimal3 = Context.GetValue("T4AP", "T4APBox141");
            bool condition3 = (decimal3 > 0M);
            bool decimal4 = Convert.ToBoolean(decimal1) && condition3;

            Context.Assign("T4AP", "T4AP_31", Context.CurrentMultiple(), decimal4);
        }
        /// <summary>
        /// T4AP_32 is true when T4APBox161 is positive and nMonths is 0. A positive amount with a
        /// month count of 3 gives false.
        /// </summary>
        public static void T4AP_T4AP_32_Script(CurrentContextCS Context)
        {
            var decimal1 = Context.GetValue("T4AP", "T4APBox161");
            bool condition1 = (decimal1 > 0M);
            var decimal2 = Context.GetValue("T4AP", "nMonths");
            bool condition2 = (decimal2 == 0M);
            bool decimal3 = Convert.ToBoolean(condition1) && condition2;
            Context.Assign("T4AP", "T4AP_32", Context.CurrentMultiple(), decimal3);
        }
        /// <summary>
        /// T4AP_RetirementBen is true when T4APBox141 is positive and nMonths_Retirement is 0. It
        /// is the same test as T4AP_31 without the nMonths check.
        /// </summary>
        public static void T4AP_T4AP_RetirementBen_Script(CurrentContextCS Context)
        {
            var decimal2 = Context.GetValue("T4AP", "nMonths_Retirement");
            bool condition1 = (decimal2 == 0M);
            var decimal1 = Context.GetValue("T4AP", "T4APBox141");
            bool condition2 = (decimal1 > 0M);
            bool decimal3 = Convert.ToBoolean(condition1) && condition2;
            Context.Assign("T4AP", "T4AP_RetirementBen", Context.CurrentMultiple(), decimal3);
        }

        /// <summary>
        /// Keeps a running maximum of disability months. This copy contributes nMonths only when
        /// T4APBox161 is positive, and 0 otherwise.
        /// </summary>
        public static void T4AP_T4APDisMonths_Script(CurrentContextCS Context)
        {
            var Previous_T4APDisMonths = Context.GetPrevious("T4AP", "T4APDisMonths");
            var T4APBox161 = Context.GetValue("T4AP", "T4APBox161");
            bool condition1 = (T4APBox161 > 0M);
            decimal decimal1 = 0;
            // nMonths is only read when box 161 has an amount. Without that, months entered for
            // other benefits would count as disability months.
            if (condition1)
                decimal1 = Context.GetValue("T4AP", "nMonths");
            decimal decimal2 = Convert.ToBoolean(condition1) ? decimal1 : 0;
            // Example: previous 5 and this copy's nMonths 8 with box 161 positive gives 8. With
            // box 161 at 0 the result stays 5. A smaller count such as 3 also leaves 5, so the
            // value never decreases across copies.
            decimal decimal3 = Context.Maximum(Previous_T4APDisMonths, decimal2);
            Context.Assign("T4AP", "T4APDisMonths", Context.CurrentMultiple(), decimal3);
        }
        /// <summary>
        /// Running maximum of retirement months, counting only copies with a positive T4APBox141
        /// whose T4APQuebec flag is false.
        /// </summary>
        public static void T4AP_T4APRetMonthsCPP_Script(CurrentContextCS Context)
        {
            var T4APRetMonthsCPP = Context.GetPrevious("T4AP", "T4APRetMonthsCPP");
            var T4APBox141 = Context.GetValue("T4AP", "T4APBox141");
            decimal decimal7 = 0;
            bool condition1 = (T4APBox141 > 0M);
            decimal decimal8 = 0;
            if (condition1)
            {
                // T4APQuebec is written by T4AP_T4APQuebec_Script, so that script must run before
                // this one for the flag to match the current Province.
                var T4APQuebec = Context.GetValueBool("T4AP", "T4APQuebec");
                if (!Convert.ToBoolean(T4APQuebec))
                    decimal7 = Context.GetValue("T4AP", "nMonths_Retirement");
                // When the flag is true, decimal8 is 0, so the copy adds nothing and the previous
                // maximum is kept.
                decimal8 = Convert.ToBoolean(T4APQuebec) ? 0 : decimal7;
            }
            decimal decimal11 = Convert.ToBoolean(condition1) ? decimal8 : 0;
            // Example: previous 4 and nMonths_Retirement 9 give 9 when the flag is false. When the
            // flag is true the result stays 4.
            decimal decimal13 = Context.Maximum(T4APRetMonthsCPP, decimal11);
            Context.Assign("T4AP", "T4APRetMonthsCPP", Context.CurrentMultiple(), decimal13);
        }
         /// <summary>
         /// Same running maximum as T4APRetMonthsCPP but without the T4APQuebec check. Every copy
         /// with a positive T4APBox141 contributes its nMonths_Retirement.
         /// </summary>
         public static void T4AP_T4APRetMonths_Script(CurrentContextCS Context)
        {
            var Previous_T4APRetMonths = Context.GetPrevious("T4AP", "T4APRetMonths");
            var T4APBox141 = Context.GetValue("T4AP", "T4APBox141");
            bool condition1 = (T4APBox141 > 0);
            decimal decimal1 = 0;
            if (condition1)
                decimal1 = Context.GetValue("T4AP", "nMonths_Retirement");
            decimal decimal2 = Convert.ToBoolean(condition1) ? decimal1 : 0;
            decimal decimal3 = Context.Maximum(Previous_T4APRetMonths, decimal2);
            Context.Assign("T4AP", "T4APRetMonths", Context.CurrentMultiple(), decimal3);
        }
        /// <summary>
        /// Sets Diag_NoOfMonths when the combined disability and retirement months exceed 12, but
        /// only when Province is not 13.
        /// </summary>
        public static void T4AP_Diag_NoOfMonths_Script(CurrentContextCS Context)
        {
            var Province = Context.GetSystemValue("Province");
            bool condition1 = (Province == 13);
            bool condition2 = false;
            if (!condition1)
            {
                // These are the running maxima written by the DisMonths and RetMonths scripts, so
                // both must be assigned before this check.
                var NoOfMonthsDisability = Context.GetValue("T4AP", "T4APDisMonths");
                var NoOfMonthsDisabilityRetirement = Context.GetValue("T4AP", "T4APRetMonths");
                var NoOfMonthsTotal = NoOfMonthsDisability + NoOfMonthsDisabilityRetirement;
                // The test is strictly greater than 12. Example: 8 + 6 = 14 gives true, and 6 + 6
                // = 12 gives false.
                condition2 = (NoOfMonthsTotal > 12);
            }
            // When Province is 13, condition2 is never computed and the flag is forced to false.
            bool condition3 = Convert.ToBoolean(condition1) ? false : condition2;
            Context.Assign("T4AP", "Diag_NoOfMonths", Context.CurrentMultiple(), condition3);
        }
        /// <summary>
        /// Quebec counterpart of the month-count check; it writes its own Diag_NoOfMonthsQC field.
        /// Outside province 13 it always assigns false.
        /// </summary>
        public static void T4AP_Diag_NoOfMonthsQC_Script(CurrentContextCS Context)
        {
            var Province = Context.GetSystemValue("Province");
            bool condition1 = (Province == 13);
            bool condition2 = false;
            if (condition1)
            {
                var NoOfMonthsDisability = Context.GetValue("T4AP", "T4APDisMonths");
                var NoOfMonthsDisabilityRetirement = Context.GetValue("T4AP", "T4APRetMonths");
                // Uses the same sum and strict greater-than-12 test as
                // T4AP_Diag_NoOfMonths_Script.
                var NoOfMonthsTotal = NoOfMonthsDisability + NoOfMonthsDisabilityRetirement;
                condition2 = (NoOfMonthsTotal > 12);
            }
            // condition1 is the same Province test in both Diag scripts, with the branches
            // reversed, so Diag_NoOfMonths and Diag_NoOfMonthsQC can never both be true.
            bool condition3 = Convert.ToBoolean(condition1) ? condition2 : false;
            Context.Assign("T4AP", "Diag_NoOfMonthsQC", Context.CurrentMultiple(), condition3);
        }
        /// <summary>
        /// Sets a label that is empty unless DeceasedDate is above 0. When Language is not 0 the
        /// text is the system text "T4AP1"; otherwise it is the English literal.
        /// </summary>
        public static void T4AP_seeScrLabel296_Script(CurrentContextCS Context)
        {
            var DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool condition1 = (DeceasedDate > 0);
            var Language = Context.GetSystemValue("Language");
            string toString1 = string.Empty;
            bool condition2 = (Language != 0);
            string text1 = string.Empty;
            string str2 = string.Empty;
            if (condition2)
            {
                // The system text is only fetched when it will be shown. The ternary below repeats
                // condition1, so toString1 stays unused when the taxpayer is not deceased.
                if (condition1)
                    toString1 = Context.GetSystemText("T4AP1");
                text1 = Convert.ToBoolean(condition1) ? toString1 : "";
            }
            else
                str2 = Convert.ToBoolean(condition1) ? "See disclaimer below" : "";
            // Each branch fills only its own variable, and this ternary picks the one matching
            // condition2. The other variable keeps its empty default.
            string formatLabelValue = Convert.ToBoolean(condition2) ? text1 : str2;
            Context.FormatLabel(formatLabelValue);
        }
        /// <summary>
        /// Sets T4APQuebec to true exactly when Province equals 13. T4APRetMonthsCPP reads this
        /// flag.
        /// </summary>
        public static void T4AP_T4APQuebec_Script(CurrentContextCS Context)
        {
            var Province = Context.GetSystemValue("Province");
            bool decimal1 = (Province == 13);
            Context.Assign("T4AP", "T4APQuebec", Context.CurrentMultiple(), decimal1);
        }
        /// <summary>
        /// Same pattern as label 296, using the system text "T4AP2" or the English literal
        /// "Disclaimer". The result is empty when DeceasedDate is not above 0.
        /// </summary>
        public static void T4AP_seeScrLabel297_Script(CurrentContextCS Context)
        {
            var DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool condition1 = (DeceasedDate > 0);
            var Language = Context.GetSystemValue("Language");
            string toString1 = string.Empty;
            bool condition2 = (Language != 0);
            string text1 = string.Empty;
            string str2 = string.Empty;
            if (condition2)
            {
                if (condition1)
                    toString1 = Context.GetSystemText("T4AP2");
                text1 = Convert.ToBoolean(condition1) ? toString1 : "";
            }
            else
                str2 = Convert.ToBoolean(condition1) ? "Disclaimer" : "";
            string formatLabelValue = Convert.ToBoolean(condition2) ? text1 : str2;
            Context.FormatLabel(formatLabelValue);
        }
        /// <summary>
        /// Builds a two-part label, passed as a string array to FormatLabel. Both parts are empty
        /// unless DeceasedDate is above 0.
        /// </summary>
        public static void T4AP_seeScrLabel298_Script(CurrentContextCS Context)
        {
            var DeceasedDate = Context.GetSystemValue("DeceasedDate");
            var Language = Context.GetSystemValue("Language");
            bool condition1 = (DeceasedDate > 0);
            bool condition2 = (Language != 0);
            string text1 = string.Empty;
            string str1 = string.Empty;
            string text2 = string.Empty;
            string str2 = string.Empty;
            // First part: system text "T4AP3" when Language is not 0, or the English sentence run
            // through FormatText otherwise.
            if (condition2)
            {
                if (condition1)
                    text1 = Context.GetSystemText("T4AP3");
                text2 = Convert.ToBoolean(condition1) ? text1 : "";
            }
            else
            {
                if (condition1)
                {
                    CurrentContextCS context = Context;
                    string str3 = "T4A(P) slip with an amount in box 18 - Death Benefits and the individual is deceased, this income should not be claimed on the deceased taxpayer's T1 final return, but on either a T3 Estate return or the beneficiary's T1 return";
                    // FormatText receives a single "." argument along with the sentence. The same
                    // call shape is used for the second part.
                    var para = new object[1]{ "."};
                    str1 = context.FormatText(str3, para);
                }
                str2 = Convert.ToBoolean(condition1) ? str1 : "";
            }
            // text3 is the first part, chosen by language exactly as in the other label scripts.
            string text3 = Convert.ToBoolean(condition2) ? text2 : str2;
            string str4 = string.Empty;
            string empty1 = string.Empty;
            string text4 = string.Empty;
            string str5 = string.Empty;
            // Second part: system text "T4AP4" when Language is not 0, or the English sentence run
            // through FormatText otherwise.
            if (condition2)
            {
                if (condition1)
                    str4 = Context.GetSystemText("T4AP4");
                text4 = Convert.ToBoolean(condition1) ? str4 : "";
            }
            else
            {
                if (condition1)
                {
                    CurrentContextCS context = Context;
                    string str3 = "For further information, please visit Preparing Returns for Deceased Persons or how to prepare a final return";
                    var para = new object[1]{ "."};
                    empty1 = context.FormatText(str3, para);
                }
                str5 = Convert.ToBoolean(condition1) ? empty1 : "";
            }
            string empty2 = Convert.ToBoolean(condition2) ? text4 : str5;
            // Order matters: the death-benefit sentence comes first and the further-information
            // sentence second.
            string[] para1 = {text3, empty2};
            Context.FormatLabel(para1);
        }

        /// <summary>
        /// Draws the English form layout in fixed coordinates. sf is the caller's object and is
        /// changed in place: each DrawString uses whatever Alignment and LineAlignment were last
        /// set. On return sf is left with Near alignment and Far line alignment.
        /// </summary>
        public static void T4AP_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Canada Pension Plan Benefits", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 22, 710, 62), sf);
            // Alignment is switched before each group of strings. Moving a DrawString across one
            // of these assignments changes how that text is placed inside its rectangle.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 22, 111, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(709, 22, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Box 20 is a calculated field, please enter the amounts in box 14 through 19 on the right hand side according to the slip you received from Service Canada.", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 85, 702, 40), sf);
            g.DrawString("Enter information here from your T4A(P)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 135, 309, 16), sf);
            // Outlined box behind the row of header labels for boxes 20, 21, 23, 22, 13 and the
            // benefit number. The entry fields below share the y coordinate 214.
            g.DrawRectangle(51, 157, 665, 79, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("20 Taxable CPP Benefits ", TaxFonts.Font11, Brushes.Black, new RectangleF(54, 158, 84, 48), sf);
            g.DrawString("21 Number of months-disability ", TaxFonts.Font11, Brushes.Black, new RectangleF(141, 158, 91, 48), sf);
            g.DrawString("23 Number of months-retirement", TaxFonts.Font4, Brushes.Black, new RectangleF(250, 158, 107, 48), sf);
            g.DrawString("22 Income Tax Deducted ", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 158, 87, 48), sf);
            g.DrawString("13 Onset or effective date", TaxFonts.Font11, Brushes.Black, new RectangleF(490, 158, 87, 48), sf);
            g.DrawLine(Pens.Black, 231, 164, 231, 166);
            g.DrawString("Benefit number", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 164, 87, 32), sf);
            g.FillUserEntryField(167, 214, 33, 16, true);
            g.FillUserEntryField(282, 214, 33, 16, true);
            g.FillUserEntryField(385, 214, 81, 16, true);
            g.FillUserEntryField(496, 214, 81, 16, true);
            g.FillUserEntryField(606, 214, 108, 16, true);
            // Right-hand box holding boxes 14 through 19. Each label is followed by an entry field
            // at x 625 and a separator line from x 473 to 715.
            g.DrawRectangle(471, 235, 245, 262, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14 Retirement Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 236, 97, 32), sf);
            g.DrawString("Issued by: Service Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 252, 200, 16), sf);
            g.FillUserEntryField(625, 252, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 273, 715, 273);
            g.DrawString("15 Survivor Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 277, 97, 32), sf);
            g.FillUserEntryField(625, 293, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 318, 715, 318);
            g.DrawString("16 Disability Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 323, 97, 32), sf);
            g.FillUserEntryField(625, 339, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 371, 715, 371);
            g.DrawString("17 Child Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 372, 97, 32), sf);
            g.FillUserEntryField(625, 388, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 416, 715, 416);
            g.DrawString("18 Death Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(474, 420, 150, 16), sf);
            g.FillUserEntryField(625, 433, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 458, 715, 458);
            g.DrawString("19 Post-retirement Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(474, 463, 150, 16), sf);
            g.FillUserEntryField(625, 467, 81, 16, true);
            g.DrawString("Have you received a Quebec Relevé 2 for this pension income? ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 504, 623, 16), sf, true);
            g.DrawString("Note: If you are status Indian and received exempt income. Report the income in the corresponding boxes above. You may be eligible to claim deduction for exempt income on deduction worksheet.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 531, 623, 48), sf);
            // Line alignment changes to Far only for this last question. This is also the state in
            // which sf is left for the caller.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Canada Pension Plan benefits or Quebec Pension Plan benefits, is your claim made as a Canadian Indian resident on a reserve?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 579, 623, 32), sf, true);
        }
        /// <summary>
        /// French layout of the same form with the same rectangles, lines and box order as
        /// T4AP_Paint. The box 14–19 labels are wider (149 to 155 instead of 97 or 150), and their
        /// entry fields sit at x 633 instead of 625. A layout change in one method has to be
        /// repeated in the other.
        /// </summary>
        public static void T4AP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Prestations du Régime de Pensions du Canada", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 22, 710, 62), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 22, 111, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("T4AP", TaxFonts.Font4, Brushes.Black, new RectangleF(709, 22, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La case  20 est une cellule calculée, veuillez inscrire  les montants des cases 14 à 19 sur le côté droit selon le feuillet que vous avez reçu de Service Canada.", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 85, 702, 45), sf);
            g.DrawString("Inscrivez les données de votre supplémentaire T4A(P) :", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 135, 309, 16), sf);
            g.DrawRectangle(51, 157, 665, 79, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // The French headers use explicit \n breaks to fit the same 48-high rectangles the
            // English strings fill by wrapping.
            g.DrawString("20 Prestations\nimposables du RPC", TaxFonts.Font11, Brushes.Black, new RectangleF(54, 158, 84, 48), sf);
            g.DrawString("21 Nombre de mois\n– invalidité", TaxFonts.Font11, Brushes.Black, new RectangleF(141, 158, 91, 48), sf);
            g.DrawString("23 Nombre de mois\n– retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(250, 158, 107, 48), sf);
            g.DrawString("22 Impôt sur le revenu retenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 158, 87, 48), sf);
            g.DrawString("13 Date de début ou\nd'entrée en vigueur", TaxFonts.Font11, Brushes.Black, new RectangleF(490, 158, 87, 48), sf);
            g.DrawLine(Pens.Black, 231, 164, 231, 166);
            g.DrawString("Numéro de prestation", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 164, 87, 32), sf);
            g.FillUserEntryField(167, 214, 33, 16, true);
            g.FillUserEntryField(282, 214, 33, 16, true);
            g.FillUserEntryField(385, 214, 81, 16, true);
            g.FillUserEntryField(496, 214, 81, 16, true);
            g.FillUserEntryField(606, 214, 108, 16, true);
            g.DrawRectangle(471, 235, 245, 262, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14 Prestation de retraite ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 236, 149, 32), sf);
            g.DrawString("Émis par : Service Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 252, 200, 16), sf);
            g.FillUserEntryField(633, 252, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 273, 715, 273);
            g.DrawString("15 Prestation de survivant ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 277, 149, 32), sf);
            g.FillUserEntryField(633, 293, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 318, 715, 318);
            g.DrawString("16 Prestation d'invalidité ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 323, 149, 32), sf);
            g.FillUserEntryField(633, 339, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 371, 715, 371);
            g.DrawString("17 Prestation pour enfant ", TaxFonts.Font4, Brushes.Black, new RectangleF(473, 372, 149, 32), sf);
            g.FillUserEntryField(633, 388, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 416, 715, 416);
            g.DrawString("18 Prestation de décès ", TaxFonts.Font4, Brushes.Black, new RectangleF(474, 420, 150, 16), sf);
            g.FillUserEntryField(633, 433, 81, 16, true);
            g.DrawLine(Pens.Black, 473, 458, 715, 458);
            g.DrawString("19 Prestation après-retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(474, 463, 155, 16), sf);
            g.FillUserEntryField(633, 467, 81, 16, true);
            g.DrawString("Avez-vous reçu un Relevé 2 du Québec pour ce revenu de pension ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 504, 623, 16), sf, true);
            g.DrawString("Note: Si vous êtes un indien canadien et vous avez reçu un revenu exonéré d'impôt. Inscrivez les revenus dans les cases correspondentes ci-dessus. Vous pouvez réclamer la  déduction pour revenu exonéré à la grille des déductions.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 531, 623, 48), sf);
            // As in the English layout, sf ends with Near alignment and Far line alignment after
            // this call.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Prestation RPC ou RPQ, est-ce-que votre réclamation est faite comme un indien canadien  qui habite sur un réserve indien ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 579, 623, 32), sf, true);
        }
    }
}
