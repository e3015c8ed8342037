/*
 * Holds the T2038 form's calculation scripts and the drawing code for its fourth page. Each script
 * reads amounts through the CurrentContextCS, derives one value and stores it with Context.Assign
 * under the T2038 form and the current multiple. Several scripts read values that other scripts
 * assign, so the calling engine must keep an order: ITCLine6712 before T2038_1_8, ITCLine6715
 * before T2038_1_11, L67140_5013 before L67140, L67140 before T2038_1_14, and all four credit
 * lines before ITCCredit. Two paint methods draw the same page in English and French on an IPrint
 * surface. Both share one StringFormat whose alignment each draw call takes from the last setting.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Only static members and no fields, so all state lives in the CurrentContextCS passed to each
  /// script. Calls do not depend on one another except through the values they assign into that
  /// context.
  /// </summary>
  internal sealed class T2038
  {
    /// <summary>
    /// Copies the T2038_1_32 amount from the T2038_5 form into T2038_1_33, capped at 20000. With
    /// 25000 the stored result is 20000; with 12000 it stays 12000. A negative input passes through
    /// unchanged because only an upper bound is applied.
    /// </summary>
    static public void T2038_T2038_1_33_Script (CurrentContextCS Context)
    {
      decimal _T2038_5_T2038_1_32 = Context.GetValue("T2038_5", "T2038_1_32");
      // The cap is the same literal 20000 in all four capping scripts, so changing the limit means
      // editing each of them.
      decimal _limited = Context.Minimum(_T2038_5_T2038_1_32, 20000);
      // Writing with CurrentMultiple keeps the result on the same copy of the form that the script
      // is evaluating. Without it the value could land on a different instance when the form is
      // repeated.
      Context.Assign("T2038", "T2038_1_33", Context.CurrentMultiple(), _limited);
    }

    /// <summary>
    /// Same capping pattern as the T2038_1_33 script, but reads T2038_1_36 and writes T2038_1_37.
    /// </summary>
    static public void T2038_T2038_1_37_Script (CurrentContextCS Context)
    {
      decimal _T2038_5_T2038_1_36 = Context.GetValue("T2038_5", "T2038_1_36");
      decimal _limited = Context.Minimum(_T2038_5_T2038_1_36, 20000);
      Context.Assign("T2038", "T2038_1_37", Context.CurrentMultiple(), _limited);
    }

    /// <summary>
    /// Same capping pattern, reading T2038_1_40 and writing T2038_1_41.
    /// </summary>
    static public void T2038_T2038_1_41_Script (CurrentContextCS Context)
    {
      decimal _T2038_5_T2038_1_40 = Context.GetValue("T2038_5", "T2038_1_40");
      decimal _limited = Context.Minimum(_T2038_5_T2038_1_40, 20000);
      Context.Assign("T2038", "T2038_1_41", Context.CurrentMultiple(), _limited);
    }

    /// <summary>
    /// Same capping pattern, reading T2038_1_28 and writing T2038_1_29.
    /// </summary>
    static public void T2038_T2038_1_29_Script (CurrentContextCS Context)
    {
      decimal _T2038_5_T2038_1_28 = Context.GetValue("T2038_5", "T2038_1_28");
      decimal _limited = Context.Minimum(_T2038_5_T2038_1_28, 20000);
      Context.Assign("T2038", "T2038_1_29", Context.CurrentMultiple(), _limited);
    }

    /// <summary>
    /// Grosses up the T3 summary's box 41 code B credit into the base amount it was computed from,
    /// by dividing by the 15% rate. A credit of 150 gives a base of 1000.00, and a credit of 100
    /// gives 666.67.
    /// </summary>
    static public void T2038_ITCLine6712_Script (CurrentContextCS Context)
    {
      decimal _T3Sum_1_T3Sum_Box41CodeB = Context.GetValue("T3Sum_1", "T3Sum_Box41CodeB");
      // The division goes through Context.Divide rather than the / operator. Any special handling
      // of the divisor therefore belongs to that helper, not to this script.
      decimal _base = Context.Divide(_T3Sum_1_T3Sum_Box41CodeB, 0.15m);
      // Rounding the base to two places makes the stored line amount a cents value. This rounded
      // value, not the exact quotient, is what the T2038_1_8 script later multiplies back.
      decimal _rounded = Context.Round(_base, 2);
      Context.Assign("T2038", "ITCLine6712", Context.CurrentMultiple(), _rounded);
    }

    static public void T2038_T2038_1_8_Script (CurrentContextCS Context)
    {
      decimal _T2038_ITCLine6712 = Context.GetValue("T2038", "ITCLine6712");
      // Plain decimal multiplication is used here, while the gross-up step uses Context.Divide.
      decimal _credit = _T2038_ITCLine6712 * 0.15m;
      decimal _rounded = Context.Round(_credit, 2);
      Context.Assign("T2038", "T2038_1_8", Context.CurrentMultiple(), _rounded);
    }

    /// <summary>
    /// Same gross-up as ITCLine6712, but for box 41 code C of the T3 summary. The result is the
    /// base that T2038_1_11 multiplies by 0.15.
    /// </summary>
    static public void T2038_ITCLine6715_Script (CurrentContextCS Context)
    {
      decimal _T3Sum_1_T3Sum_Box41CodeC = Context.GetValue("T3Sum_1", "T3Sum_Box41CodeC");
      decimal _base = Context.Divide(_T3Sum_1_T3Sum_Box41CodeC, 0.15m);
      decimal _rounded = Context.Round(_base, 2);
      Context.Assign("T2038", "ITCLine6715", Context.CurrentMultiple(), _rounded);
    }

    static public void T2038_T2038_1_11_Script (CurrentContextCS Context)
    {
      decimal _T2038_ITCLine6715 = Context.GetValue("T2038", "ITCLine6715");
      decimal _credit = _T2038_ITCLine6715 * 0.15m;
      decimal _rounded = Context.Round(_credit, 2);
      Context.Assign("T2038", "T2038_1_11", Context.CurrentMultiple(), _rounded);
    }

    /// <summary>
    /// Adds the T5013 box 186 and box 187 amounts taken only from slips whose box 189 equals "4B".
    /// Unlike the code 12 path, these amounts are used as credits directly, with no gross-up or
    /// rate applied, and they feed ITCCredit as the third SR&amp;ED line.
    /// </summary>
    static public void T2038_ITCLine6725_Script (CurrentContextCS Context)
    {
      // SumAllCondionally filters on box 189 with the string "4B", so the match depends on the
      // exact text stored in that box. The helper's name is spelled as the library defines it.
      decimal _T5013_1_T5013_Box186 = Context.SumAllCondionally("T5013_1", "T5013_Box186", "T5013_Box189", "=", "4B");
      decimal _T5013_1_T5013_Box187 = Context.SumAllCondionally("T5013_1", "T5013_Box187", "T5013_Box189", "=", "4B");
      decimal _total = _T5013_1_T5013_Box186 + _T5013_1_T5013_Box187;
      // Maximum with 0 keeps the stored amount from going negative. If slips report 300 and -500,
      // the total of -200 is stored as 0.
      decimal _result = Context.Maximum(0, _total);
      Context.Assign("T2038", "ITCLine6725", Context.CurrentMultiple(), _result);
    }

    static public void T2038_L67140_5013_Script (CurrentContextCS Context)
    {
      // Only slips whose box 189 is "12" count here. Slips coded "4B" go to ITCLine6725 instead.
      decimal _T5013_1_T5013_Box186 = Context.SumAllCondionally("T5013_1", "T5013_Box186", "T5013_Box189", "=", "12");
      // The two T5013 bases are not rounded before they are added. Only the T3 base is rounded, so
      // the total can carry more than two decimal places when a slip amount is not a multiple of
      // 0.1 cent.
      decimal _box186Base = Context.Divide(_T5013_1_T5013_Box186, 0.1m);
      decimal _T5013_1_T5013_Box187 = Context.SumAllCondionally("T5013_1", "T5013_Box187", "T5013_Box189", "=", "12");
      decimal _box187Base = Context.Divide(_T5013_1_T5013_Box187, 0.1m);
      // The T3 code 12 amount comes from the T3 summary form as a single value, whereas the T5013
      // amounts are summed across all slips.
      decimal _T3Sum_1_T3Sum_Box41Code12 = Context.GetValue("T3Sum_1", "T3Sum_Box41Code12");
      decimal _t3Base = Context.Divide(_T3Sum_1_T3Sum_Box41Code12, 0.10m);
      decimal _t3BaseRounded = Context.Round(_t3Base, 2);
      decimal _total = _box186Base + _box187Base + _t3BaseRounded;
      // The floor applies to the combined total, so a negative base from one source is first
      // offset against the other sources. Only a negative overall total becomes 0.
      decimal _result = Context.Maximum(0, _total);
      Context.Assign("T2038", "L67140_5013", Context.CurrentMultiple(), _result);
    }

    static public void T2038_L67140_Script (CurrentContextCS Context)
    {
      decimal _T2038_ITCLine6714 = Context.GetValue("T2038", "ITCLine6714");
      decimal _T2038_L67140_5013 = Context.GetValue("T2038", "L67140_5013");
      decimal _total = _T2038_ITCLine6714 + _T2038_L67140_5013;
      Context.Assign("T2038", "L67140", Context.CurrentMultiple(), _total);
    }

    static public void T2038_T2038_1_14_Script (CurrentContextCS Context)
    {
      decimal _T2038_L67140 = Context.GetValue("T2038", "L67140");
      decimal _credit = _T2038_L67140 * 0.1m;
      decimal _rounded = Context.Round(_credit, 2);
      Context.Assign("T2038", "T2038_1_14", Context.CurrentMultiple(), _rounded);
    }

    static public void T2038_ITCCredit_Script (CurrentContextCS Context)
    {
      decimal _T2038_T2038_1_8 = Context.GetValue("T2038", "T2038_1_8");
      decimal _T2038_T2038_1_11 = Context.GetValue("T2038", "T2038_1_11");
      decimal _T2038_T2038_1_14 = Context.GetValue("T2038", "T2038_1_14");
      decimal _T2038_ITCLine6725 = Context.GetValue("T2038", "ITCLine6725");
      // Context.Sum takes the form name as its first argument, followed by the four amounts.
      // Whatever that helper does beyond adding is defined in the library.
      decimal _total = Context.Sum("T2038", _T2038_T2038_1_8, _T2038_T2038_1_11, _T2038_T2038_1_14, _T2038_ITCLine6725);
      Context.Assign("T2038", "ITCCredit", Context.CurrentMultiple(), _total);
    }

    /// <summary>
    /// Copies the PrintITC value of the T2038_7 form into PrintT2038. This stores the flag on this
    /// form instance unchanged, with no calculation.
    /// </summary>
    static public void T2038_PrintT2038_Script (CurrentContextCS Context)
    {
      decimal _T2038_7_PrintITC = Context.GetValue("T2038_7", "PrintITC");
      Context.Assign("T2038", "PrintT2038", Context.CurrentMultiple(), _T2038_7_PrintITC);
    }

    /// <summary>
    /// Draws page 4 of the English form at fixed pixel positions. The page has the continued
    /// definitions text and then Part A with entry fields, black line-number labels and result
    /// underlines. The caller's StringFormat is changed in place, and it ends with far alignment
    /// and centred line alignment.
    /// </summary>
    static public void T2038_Paint (IPrint g, StringFormat sf)
    {
      // Far alignment right-justifies the "Protected B" header so that it sits against the right
      // end of its box, next to the "when completed" text.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 21, 81, 16), sf);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 21, 84, 16), sf);
      // This framed box, 600 high starting at y 29, encloses all the explanatory text down to the
      // reference paragraph. Part A starts in a second frame at y 648.
      g.DrawRectangle(47, 29, 724, 600, 2, GradientType.None, "Detailed information and definitions (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, GradientStyle.Diagonal);
      // Every later DrawString keeps this near alignment until another assignment changes it.
      // Moving a draw call above or below an alignment change will shift its text.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Refund of ITC", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 62, 332, 16), sf);
      g.DrawString("If you do not use all of your current year ITC to reduce your federal income tax in the year or in the three previous years, we may refund to you 40% of your unused ITC. You can only claim this refund in the year you buy property or make an expenditure that qualifies for the credit, unless the available for use rules (or other rules deeming the expenditure to have been made in a later year) apply. To claim a refund of an ITC, complete Part E of this form. Enter your refund amount on line 45400 of your income tax and benefit return. If a partnership or trust made the investments, enter only your share of the amount.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 86, 711, 86), sf);
      g.DrawString("Adjustments", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 180, 332, 16), sf);
      g.DrawString("The credit you claim or that we refund to you for 2025 reduces the capital cost of the property. Any 2025 credit you carry back to a previous year will also reduce the capital cost of the property. Make this adjustment in 2026. This adjustment reduces the capital cost allowance you can claim for the property. It also affects your capital gain when you dispose of the property. You might have claimed a credit or received a refund for 2025 for a property that you already disposed of. In addition, you might still have other property in the same class. If so, reduce the undepreciated capital cost of the class for 2026 by the amount of the credit you claimed or received as a refund. If, after the disposition, you do not have any property left in the same class, include the amount of the credit you claimed or received as a refund in your 2026 income.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 212, 715, 109), sf);
      g.DrawString("Enter the amount as other income on line 9600 if you are filing any of the following forms:", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 329, 715, 16), sf);
      g.DrawString("Form T2121, Statement of Fishing Activities\n• Form T2042, Statement of Farming Activities\n• Form T1163, Statement A – AgriStability and AgriInvest Programs Information and Statement of Farming Activities for Individuals\n• Form T1164, Statement B – AgriStability and AgriInvest Programs Information and Statement of Farming Activities for Additional Farming Operations\n• Form T1273, Statement A – Harmonized AgriStability and AgriInvest Programs Information and Statement of Farming Activities for Individuals\n• Form T1274, Statement B – Harmonized AgriStability and AgriInvest Programs Information and Statement of Farming Activities for Additional Farming Operations", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 357, 715, 140), sf);
      g.DrawString("If you are filing Form T2125, Statement of Business or Professional Activities, enter the amount on line 8230.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 508, 722, 16), sf);
      g.DrawString("An ITC deducted or refunded for SR&ED will reduce the pool of deductible SR&ED expenditures, the adjusted cost base (ACB)\nof an interest in a partnership, and the ACB of a capital interest in a trust in the next tax year.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 534, 715, 32), sf);
      g.DrawString("For more information on ITCs and their recapture, visit canada.ca/revenue-agency or see the SR&ED Investment Tax Credit Policy, and Interpretation Bulletin IT411, Meaning of \"Construction\", Information Circular IC78-4, Investment Tax Credit Rates, and IC78-4, Special Release – Investment Tax Credit Rates.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 574, 715, 48), sf);
      g.DrawRectangle(48, 648, 721, 370, 2, GradientType.None, "Part A – Calculating the current-year refundable ITC", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, GradientStyle.Diagonal);
      g.DrawString("Scientific research and experimental development (SR&ED)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 674, 378, 16), sf);
      // Switching line alignment to Near makes the multi-line description start at the top of its
      // 48-high box. With centred line alignment it would float in the middle.
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("ITC for qualified expenditures for SR&ED (amount from line 559 of Form T661 plus applicable amount from box 40* of your T3 slip, minus amounts from lines 67130 and 67135)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 698, 410, 48), sf, true);
      // Centred alignment is set for the white line-number label drawn on the filled black box.
      // The following "x 0.15 =" text also uses it.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      // The black box and the "67120" text share the same rectangle, so the white label shows
      // centred on black. Moving one without the other breaks the label.
      g.FillRectangle(Brushes.Black, new RectangleF(472, 730, 46, 16));
      g.DrawString("67120", TaxFonts.Font6, Brushes.White, new RectangleF(472, 730, 46, 16), sf);
      // The entry field is 81 wide at x 524. Its underline, drawn near the end of the method, runs
      // from 524 to 605 at y 745, which is the field's top 730 plus 15.
      g.FillUserEntryField(524, 730, 81, 16);
      g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 730, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      // The line number "1" is drawn at the right margin beside the result column. The result
      // column spans x 668 to 749.
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 730, 17, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("80% of total contributions made to agricultural organizations\nfor SR&ED ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 754, 410, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(472, 770, 46, 16));
      g.DrawString("67130", TaxFonts.Font6, Brushes.White, new RectangleF(472, 770, 46, 16), sf);
      g.FillUserEntryField(524, 770, 81, 16);
      g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 770, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 770, 17, 16), sf);
      g.DrawString("ITC allocated from a partnership for SR&ED\n(see boxes 186, 187 and 189 of the T5013 slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 794, 558, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(618, 810, 46, 16));
      g.DrawString("67135", TaxFonts.Font6, Brushes.White, new RectangleF(618, 810, 46, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 810, 17, 16), sf);
      g.DrawString("Qualified property", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 834, 378, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("ITC for total investments in qualified property (include applicable amount from box 40* of your T3 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 860, 462, 32), sf, true);
      // The qualified-property entry field sits at x 522, two pixels left of the SR&ED fields. Its
      // underlines are drawn from 522 to 603 to match.
      g.FillUserEntryField(522, 876, 81, 16);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("T5013 slip box 186 and/or 187", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 900, 462, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(472, 924, 46, 16));
      g.DrawString("67140", TaxFonts.Font6, Brushes.White, new RectangleF(472, 924, 46, 16), sf);
      g.DrawString("x 0.10 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 924, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 924, 17, 16), sf);
      // This starts the total row for amount A. The text tells the user to carry A to column 2 of
      // Part D.
      g.DrawString("Total current-year refundable credits (add amounts 1 to 4)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 948, 378, 16), sf, true);
      // Far alignment right-justifies the instruction so that it ends just before the result
      // column at x 663.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Enter amount A in column 2 in Part D", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 948, 242, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 950, 17, 16), sf);
      g.DrawString("* Enter the amount from box 40 of your T3 slip as applicable, based on the code in box 43 in Guide T4013, T3 Trust Guide, and\nthe instructions provided in the statement by the trust.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 974, 704, 32), sf);
      // Near alignment is still in effect here, so the form identifier is left-aligned in the
      // footer. The page number that follows is switched to far alignment.
      g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1020, 120, 16), sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(705, 1020, 65, 16), sf);
      // Horizontal underlines are drawn 15 pixels below each field's top, and short vertical lines
      // are drawn at x 587 or 585 inside the entry fields and at x 731 inside the result column.
      // For example, the result field on row 1 gets its underline from 668 to 749 at y 745 and a
      // divider at x 731.
      g.DrawLine(TaxPens.Regular, 524, 745, 605, 745);
      g.DrawLine(TaxPens.Regular, 587, 730, 587, 746);
      g.DrawLine(TaxPens.Regular, 668, 745, 749, 745);
      g.DrawLine(TaxPens.Regular, 731, 730, 731, 746);
      g.DrawLine(TaxPens.Regular, 524, 785, 605, 785);
      g.DrawLine(TaxPens.Regular, 587, 770, 587, 786);
      g.DrawLine(TaxPens.Regular, 668, 785, 749, 785);
      g.DrawLine(TaxPens.Regular, 668, 825, 749, 825);
      // This vertical line spans y 770 to 826, covering the result fields of rows 2 and 3 with one
      // stroke instead of two.
      g.DrawLine(TaxPens.Regular, 731, 770, 731, 826);
      g.DrawLine(TaxPens.Regular, 522, 891, 603, 891);
      g.DrawLine(TaxPens.Regular, 585, 876, 585, 892);
      g.DrawLine(TaxPens.Regular, 522, 915, 603, 915);
      g.DrawLine(TaxPens.Regular, 522, 939, 603, 939);
      g.DrawLine(TaxPens.Regular, 668, 939, 749, 939);
      g.DrawLine(TaxPens.Regular, 731, 924, 731, 940);
      g.DrawLine(TaxPens.Regular, 668, 965, 749, 965);
      g.DrawLine(TaxPens.Regular, 731, 950, 731, 966);
    }

    /// <summary>
    /// Draws the same page in French, with the same structure and most coordinates shifted down
    /// about two pixels. The fixed line numbers 67120 to 67140 are reused, and the StringFormat
    /// again ends with far alignment.
    /// </summary>
    static public void T2038_PaintFr (IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 21, 81, 16), sf);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(683, 21, 76, 16), sf);
      g.DrawRectangle(47, 29, 724, 600, 2, GradientType.None, "Renseignements détaillés et définitions (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, GradientStyle.Diagonal);
      sf.Alignment = StringAlignment.Near;
      // Compared with the English page, this heading and the paragraph below start higher, at y 46
      // and 65. The paragraph box is taller, at 120, to fit the longer French text.
      g.DrawString("Remboursement du CII", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 46, 450, 16), sf);
      g.DrawString("Si vous n'utilisez pas tout votre CII de l'année courante pour réduire votre impôt fédéral sur le revenu de l'année ou des trois années précédentes, nous pourrions vous rembourser 40 % de votre CII inutilisé. Vous ne pouvez demander ce remboursement que pour l'année où vous achetez le bien ou faites la dépense qui donne droit au crédit, sauf si les règles de mise en service (ou d'autres règles selon lesquelles la dépense est réputée faite dans une année ultérieure) s'appliquent. Pour demander le remboursement d'un CII, remplissez la partie E de ce formulaire. Inscrivez le montant de votre remboursement à la ligne 45400 de votre déclaration de revenus et de prestations. Si une société de personnes ou une fiducie a fait les placements, inscrivez seulement votre part du montant.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 65, 711, 120), sf);
      g.DrawString("Redressements", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 179, 450, 16), sf);
      g.DrawString("Vous devez soustraire du coût en capital d'un bien admissible le montant du CII que vous avez demandé ou qui vous a été remboursé en 2025, ou tout CII de 2025 que vous avez reporté à une année précédente. Faites ce redressement en 2026. Ce redressement réduira le montant de la déduction pour amortissement que vous pourrez demander pour le bien et aura un effet sur le calcul de tout gain en capital résultant de la disposition du bien. Si le CII que vous avez demandé ou qui vous a été remboursé en 2025 vise un bien amortissable dont vous avez déjà disposé, il se peut qu'il vous reste encore des biens dans la catégorie à laquelle le bien appartenait. Dans ce cas, vous devrez soustraire, en 2026, le CII demandé ou remboursé de la fraction non amortie du coût en capital de la catégorie. S'il ne reste aucun bien dans la catégorie après la même disposition, vous devrez inclure le montant du crédit que vous avez demandé ou qui vous a été remboursé dans votre revenu de 2026.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 198, 715, 109), sf);
      g.DrawString("Inscrivez ce montant à la ligne 9600 comme autre revenu si vous remplissez l'un ou l'autre des formulaires suivants:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 315, 722, 16), sf);
      g.DrawString("• Formulaire T2121, État des résultats des activités d'une entreprise de pêche;\n• Formulaire T2042, État des résultats des activités d'une entreprise agricole;\n• Formulaire T1163, État A – Renseignements pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole pour particuliers;\n• Formulaire T1164, État B – Renseignements pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole supplémentaire;\n• Formulaire T1273, État A – Renseignements harmonisés pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole pour particuliers;\n• Formulaire T1274, État B – Renseignements harmonisés pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole supplémentaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 339, 718, 140), sf);
      g.DrawString("Si vous remplissez le formulaire T2125, État des résultats des activités d'une entreprise ou d'une profession libérale, inscrivez ce montant à la ligne 8230.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 488, 718, 32), sf);
      g.DrawString("Le CII déduit ou remboursé pour la RS&DE réduira le compte de dépenses de RS&DE déductibles, le prix de base rajusté (PBR) d'une participation dans une société de personnes, ainsi que le PBR d'une participation au capital d'une fiducie dans l'année d'imposition suivante.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 523, 718, 48), sf);
      g.DrawString("Pour en savoir plus sur les CII et leur récupération, visitez canada.ca/agence-revenu ou consultez la Politique sur les crédits d'impôt à l'investissement pour la RS&DE, le bulletin d'interprétation IT-411, Signification du terme « construction », ou les circulaires d'information IC78-4, Taux de crédit d'impôt à l'investissement, et IC78-4, Communiqué spécial – Taux de crédit d'impôt à l'investissement.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 573, 718, 60), sf);
      g.DrawRectangle(48, 650, 721, 370, 2, GradientType.None, "Partie A – Calcul du CII remboursable de l'année courante", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, GradientStyle.Diagonal);
      // The text drawn here comes from the FormResources class rather than from a literal. It is
      // drawn at the top of Part A just above the section heading.
      g.DrawString(FormResources.ExceptionXLig, TaxFonts.Font6, Brushes.Black, new RectangleF(54, 672, 464, 16), sf);
      g.DrawString("Recherche scientifique et développement expérimental (RS&DE)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 676, 378, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("Dépenses de RS&DE admissibles au CII (montant de la ligne 559 du formulaire T661 plus le montant applicable de la case 40* de votre feuillet T3, moins les montants des lignes 67130 et 67135)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 700, 413, 48), sf, true);
      sf.Alignment = StringAlignment.Center;
      // As on the English page, the centred settings must be in place before the black label and
      // "x 0.15 =" are drawn, and are reset to near after them.
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(472, 732, 46, 16));
      g.DrawString("67120", TaxFonts.Font6, Brushes.White, new RectangleF(472, 732, 46, 16), sf);
      g.FillUserEntryField(524, 732, 81, 16);
      g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 732, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 732, 17, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("80% du total des contributions versées aux organisations agricoles qui financent des activités de RS&DE", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 756, 413, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(472, 772, 46, 16));
      g.DrawString("67130", TaxFonts.Font6, Brushes.White, new RectangleF(472, 772, 46, 16), sf);
      g.FillUserEntryField(524, 772, 81, 16);
      g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 772, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 772, 17, 16), sf);
      g.DrawString("CII attribué à une société de personnes pour RS&DE (voir les cases 186, 187 et 189 de vos feuillets T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 796, 558, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(618, 812, 46, 16));
      g.DrawString("67135", TaxFonts.Font6, Brushes.White, new RectangleF(618, 812, 46, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 812, 17, 16), sf);
      g.DrawString("Biens admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 836, 430, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("Total des investissements de biens admissibles (incluez le montant applicable de la case 41* de votre feuillet T3) .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 862, 462, 32), sf, true);
      // The entry field at y 878 pairs with the underline at y 893 and the vertical line at x 585
      // drawn at the end of the method.
      g.FillUserEntryField(522, 878, 81, 16);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("T5013 slip box 186 and/or 187", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 902, 462, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(472, 926, 46, 16));
      g.DrawString("67140", TaxFonts.Font6, Brushes.White, new RectangleF(472, 926, 46, 16), sf);
      g.DrawString("x 0.10 =", TaxFonts.Font4, Brushes.Black, new RectangleF(609, 926, 55, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 926, 17, 16), sf);
      // The French total label gets a 32-high box and the instruction a narrower one, 192 wide.
      // Because of this, the A marker and the final result field sit lower, at y 966.
      g.DrawString("Total du crédit remboursable de l'année courante (additionnez les montants de 1 à 4)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 950, 430, 32), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Inscrivez le montant A dans colonne 2 de la partie D", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 950, 192, 32), sf, true);
      sf.Alignment = StringAlignment.Near;
      // The A marker is placed at y 966 to line up with the lowered result field. Its underline is
      // at y 981.
      g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 966, 17, 16), sf);
      g.DrawString("Total des investissements de biens admissibles (incluez le montant applicable de la case 40* de votre feuillet T3) .", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 990, 704, 16), sf);
      // The footer is drawn at y 1023, three pixels lower than the English footer at y 1020.
      g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1023, 120, 16), sf);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(705, 1023, 65, 16), sf);
      // The line pairs follow the same pattern as the English page: each underline is 15 pixels
      // below its field's top. For example, the field at y 732 gets its underline at 747, and its
      // vertical line runs from 732 to 748.
      g.DrawLine(TaxPens.Regular, 524, 747, 605, 747);
      g.DrawLine(TaxPens.Regular, 587, 732, 587, 748);
      g.DrawLine(TaxPens.Regular, 668, 747, 749, 747);
      g.DrawLine(TaxPens.Regular, 731, 732, 731, 748);
      g.DrawLine(TaxPens.Regular, 524, 787, 605, 787);
      g.DrawLine(TaxPens.Regular, 587, 772, 587, 788);
      g.DrawLine(TaxPens.Regular, 668, 787, 749, 787);
      g.DrawLine(TaxPens.Regular, 668, 827, 749, 827);
      g.DrawLine(TaxPens.Regular, 731, 772, 731, 828);
      g.DrawLine(TaxPens.Regular, 522, 893, 603, 893);
      g.DrawLine(TaxPens.Regular, 585, 878, 585, 894);
      g.DrawLine(TaxPens.Regular, 522, 917, 603, 917);
      g.DrawLine(TaxPens.Regular, 522, 941, 603, 941);
      g.DrawLine(TaxPens.Regular, 668, 941, 749, 941);
      g.DrawLine(TaxPens.Regular, 731, 926, 731, 942);
      // The last result underline and divider follow the French total row at y 966, not the
      // English 950, so changes to the total row's height must move them too.
      g.DrawLine(TaxPens.Regular, 668, 981, 749, 981);
      g.DrawLine(TaxPens.Regular, 731, 966, 731, 982);
    }

  }
}
