/*
 * Computes the fields of one RL-2 retirement and annuity income page linked to a T4RIF slip, and
 * draws that page in English and French. Each script reads through the shared Context and writes
 * one "RL2_T4RIF" field for the current copy with Context.Assign, keyed by
 * Context.CurrentMultiple(). Some scripts copy amounts from the related "T4RIF" or "T4RIFSum_1"
 * forms, others derive flags from fields already on this page, and some flags feed later scripts
 * (RL2_T4RIF_21 feeds RL2_T4RIF_22, which feeds Releve2C154T4RIF). The two Paint methods draw the
 * same layout at the same coordinates while changing one StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Linq;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the Context passed to each
    /// script and in the IPrint target passed to the paint methods.
    /// </summary>
    sealed class RL2_T4RIF
    {
/// <summary>
/// Numbers the pages by taking the value GetPrevious returns for this same field and adding one; if
/// that value is 0 for the first copy, the copies are numbered 1, 2, 3 and so on.
/// </summary>
public static void RL2_T4RIF_Releve2PageT4RIF_Script(CurrentContextCS Context)
{
  decimal T4RIF_Slip_Counter = Context.GetPrevious("RL2_T4RIF", "Releve2PageT4RIF");
  // The pre-increment changes only the local variable; the stored field changes only through the
  // Assign below. Example: GetPrevious returns 2, so result is 3.
  decimal result = ++T4RIF_Slip_Counter;
  Context.Assign("RL2_T4RIF", "Releve2PageT4RIF", Context.CurrentMultiple(), result);
}
/// <summary>
/// Copies the payer text from the related T4RIF form into this page. It uses the string reader, so
/// the value stays text and is not turned into a number.
/// </summary>
public static void RL2_T4RIF_RL2_T4RIF_2_Script(CurrentContextCS Context)
{
  string result = Context.GetRelatedValueStr("T4RIF", "T4RIFPayer");
  Context.Assign("RL2_T4RIF", "RL2_T4RIF_2", Context.CurrentMultiple(), result);
}
/// <summary>
/// Box B is copied from Box16 of the related T4RIF form. The explicit decimal declaration compiles
/// only while GetRelatedValue returns a type that converts implicitly to decimal.
/// </summary>
public static void RL2_T4RIF_Releve2BT4RIF_Script(CurrentContextCS Context)
{
  decimal result = Context.GetRelatedValue("T4RIF", "T4RIFBox16");
  Context.Assign("RL2_T4RIF", "Releve2BT4RIF", Context.CurrentMultiple(), result);
}
/// <summary>
/// Box E is copied unchanged from Box18 of the related T4RIF form.
/// </summary>
public static void RL2_T4RIF_Releve2ET4RIF_Script(CurrentContextCS Context)
{
  var result = Context.GetRelatedValue("T4RIF", "T4RIFBox18");
  Context.Assign("RL2_T4RIF", "Releve2ET4RIF", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_Releve2C119T4RIF_Script(CurrentContextCS Context)
{
  var Releve2CT4RIF_C119 = Context.GetValue("RL2_T4RIF", "Releve2CT4RIF");
  var RL2_T4RIF_21 = Context.GetValueBool("RL2_T4RIF", "RL2_T4RIF_21");
  // The multiplication works as a switch, so no separate branch is needed to zero the amount.
  var result = Releve2CT4RIF_C119 * Context.ToDouble(RL2_T4RIF_21);
  Context.Assign("RL2_T4RIF", "Releve2C119T4RIF", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_Releve2C154T4RIF_Script(CurrentContextCS Context)
{
  var Releve2CT4RIF_C154 = Context.GetValue("RL2_T4RIF", "Releve2CT4RIF");
  var RL2_T4RIF_22 = Context.GetValueBool("RL2_T4RIF", "RL2_T4RIF_22");
  var result = Releve2CT4RIF_C154 * Context.ToDouble(RL2_T4RIF_22);
  Context.Assign("RL2_T4RIF", "Releve2C154T4RIF", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_Releve2G154T4RIF_Script(CurrentContextCS Context)
{
  var result = Context.GetValue("RL2_T4RIF", "Releve2GT4RIF");
  Context.Assign("RL2_T4RIF", "Releve2G154T4RIF", Context.CurrentMultiple(), result);
}
/// <summary>
/// Sets the flag when box A is positive and box J is exactly zero. Example: A = 1000 and J = 0 give
/// true, and A = 1000 and J = 50 give false. A zero or negative A always gives false.
/// </summary>
public static void RL2_T4RIF_RL2_T4RIF_45_Script(CurrentContextCS Context)
{
  var temp0 = Context.GetValue("RL2_T4RIF", "Releve2AT4RIF");
  // Convert.ToDecimal makes the comparison run in decimal whatever numeric type GetValue returns.
  var temp1 = (Convert.ToDecimal(temp0) > 0);
  var temp3 = Context.GetValue("RL2_T4RIF", "Releve2JT4RIF");
  var temp4 = (Convert.ToDecimal(temp3) == 0);
  var result = temp1 && temp4;
  Context.Assign("RL2_T4RIF", "RL2_T4RIF_45", Context.CurrentMultiple(), result);
}
/// <summary>
/// Sets the flag when box J is larger than the total of boxes A, B, C, D, E, F, G, H, K, L and O.
/// Boxes I, M and N are not in the total. The totals are added in GetValue's own type and converted
/// to decimal only for the final comparison.
/// </summary>
public static void RL2_T4RIF_RL2_T4RIF_46_Script(CurrentContextCS Context)
{
  var Releve2CT4RIF_J = Context.GetValue("RL2_T4RIF", "Releve2JT4RIF");
  var temp0 = Context.GetValue("RL2_T4RIF", "Releve2AT4RIF");
  var temp1 = Context.GetValue("RL2_T4RIF", "Releve2BT4RIF");
  var temp2 = temp0 + temp1;
  var temp3 = Context.GetValue("RL2_T4RIF", "Releve2CT4RIF");
  var temp4 = temp2 + temp3;
  var temp5 = Context.GetValue("RL2_T4RIF", "Releve2DT4RIF");
  var temp6 = temp4 + temp5;
  var temp7 = Context.GetValue("RL2_T4RIF", "Releve2ET4RIF");
  var temp8 = temp6 + temp7;
  var temp9 = Context.GetValue("RL2_T4RIF", "Releve2FT4RIF");
  var temp10 = temp8 + temp9;
  var temp11 = Context.GetValue("RL2_T4RIF", "Releve2GT4RIF");
  var temp12 = temp10 + temp11;
  var temp13 = Context.GetValue("RL2_T4RIF", "Releve2HT4RIF");
  var temp14 = temp12 + temp13;
  var temp15 = Context.GetValue("RL2_T4RIF", "Releve2KT4RIF");
  var temp16 = temp14 + temp15;
  var temp17 = Context.GetValue("RL2_T4RIF", "Releve2LT4RIF");
  var temp18 = temp16 + temp17;
  var temp19 = Context.GetValue("RL2_T4RIF", "Releve2OT4RIF");
  var temp20 = temp18 + temp19;
  // Example: A = 1000, B = 200 and every other summed box 0 gives a total of 1200. Then J = 1300
  // gives true and J = 1200 gives false, because the test is strictly greater than.
  var result = (Convert.ToDecimal(Releve2CT4RIF_J) > Convert.ToDecimal(temp20));
  Context.Assign("RL2_T4RIF", "RL2_T4RIF_46", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_Releve2GT4RIF_Script(CurrentContextCS Context)
{
  var result = Context.GetRelatedValue("T4RIF", "T4RIFBox20");
  Context.Assign("RL2_T4RIF", "Releve2GT4RIF", Context.CurrentMultiple(), result);
}
/// <summary>
/// Unlike the other copied boxes, H comes from the "T4RIFSum_1" form, field T4RIFBox22Plus, and not
/// from "T4RIF".
/// </summary>
public static void RL2_T4RIF_Releve2HT4RIF_Script(CurrentContextCS Context)
{
  var result = Context.GetRelatedValue("T4RIFSum_1", "T4RIFBox22Plus");
  Context.Assign("RL2_T4RIF", "Releve2HT4RIF", Context.CurrentMultiple(), result);
}
/// <summary>
/// Sets contributingSp only when box N (the contributor spouse number) is empty and at least one of
/// boxes B, C, G, D or F is positive. Example: N empty and D = 300 gives true. N filled in gives
/// false whatever the amounts are, and N empty with all five boxes zero or negative also gives
/// false.
/// </summary>
public static void RL2_T4RIF_contributingSp_Script(CurrentContextCS Context)
{
  var temp0 = Context.GetValueStr("RL2_T4RIF", "Releve2NT4RIF");
  // Only an exact empty string counts as empty here; a field that holds spaces makes the condition
  // false.
  var temp1 = (Convert.ToString(temp0) == "");
  var temp3 = Context.GetValue("RL2_T4RIF", "Releve2BT4RIF");
  var temp4 = (Convert.ToDecimal(temp3) > 0);
  var temp6 = Context.GetValue("RL2_T4RIF", "Releve2CT4RIF");
  var temp7 = (Convert.ToDecimal(temp6) > 0);
  // The OR chain is grouped as (B or C or G) or (D or F). Because OR does not depend on grouping,
  // adding a box anywhere in the chain has the same effect.
  var temp8 = temp4 || temp7;
  var temp10 = Context.GetValue("RL2_T4RIF", "Releve2GT4RIF");
  var temp11 = (Convert.ToDecimal(temp10) > 0);
  var temp12 = temp8 || temp11;
  var temp14 = Context.GetValue("RL2_T4RIF", "Releve2DT4RIF");
  var temp15 = (Convert.ToDecimal(temp14) > 0);
  var temp17 = Context.GetValue("RL2_T4RIF", "Releve2FT4RIF");
  var temp18 = (Convert.ToDecimal(temp17) > 0);
  var temp19 = temp15 || temp18;
  var temp20 = temp12 || temp19;
  var result = temp1 && temp20;
  Context.Assign("RL2_T4RIF", "contributingSp", Context.CurrentMultiple(), result);
}
/// <summary>
/// Adds this page's B-1 amount, read by GetFunctionValueDouble, to the value GetPrevious returns
/// for the stored field, and stores the sum. If GetPrevious returns the earlier copy's stored sum,
/// the field carries a running total. Example: earlier total 400 plus this page's 150 stores 550.
/// </summary>
public static void RL2_T4RIF_RL2T4RIFBoxB1_Script(CurrentContextCS Context)
{
  // The name read here ("RL2_T4RIFBoxB1") and the name stored below ("RL2T4RIFBoxB1") are
  // different fields. Making them the same would add the stored total back into itself.
  var thisValue = Context.GetFunctionValueDouble("RL2_T4RIF", "RL2_T4RIFBoxB1");
  var prevValue = Context.GetPrevious("RL2_T4RIF", "RL2T4RIFBoxB1");
  var result = thisValue + prevValue;
  Context.Assign("RL2_T4RIF", "RL2T4RIFBoxB1", Context.CurrentMultiple(), result);
}
/// <summary>
/// Same accumulation as B-1, applied to the B-2 amount and its separately named stored field.
/// </summary>
public static void RL2_T4RIF_RL2T4RIFBoxB2_Script(CurrentContextCS Context)
{
  var thisValue = Context.GetFunctionValueDouble("RL2_T4RIF", "RL2_T4RIFBoxB2");
  var prevValue = Context.GetPrevious("RL2_T4RIF", "RL2T4RIFBoxB2");
  var result = thisValue + prevValue;
  Context.Assign("RL2_T4RIF", "RL2T4RIFBoxB2", Context.CurrentMultiple(), result);
}
/// <summary>
/// Same accumulation as B-1, applied to the B-3 amount and its separately named stored field.
/// </summary>
public static void RL2_T4RIF_RL2T4RIFBoxB3_Script(CurrentContextCS Context)
{
  var thisValue = Context.GetFunctionValueDouble("RL2_T4RIF", "RL2_T4RIFBoxB3");
  var prevValue = Context.GetPrevious("RL2_T4RIF", "RL2T4RIFBoxB3");
  var result = thisValue + prevValue;
  Context.Assign("RL2_T4RIF", "RL2T4RIFBoxB3", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_RL2T4RIFBoxB4_Script(CurrentContextCS Context)
{
  // As with B-1 to B-3, this page's B-4 amount is read with
  // GetFunctionValueDouble, and the carrying forward
  // works the same way.
  var thisValue = Context.GetFunctionValueDouble("RL2_T4RIF", "RL2_T4RIFBoxB4");
  var prevValue = Context.GetPrevious("RL2_T4RIF", "RL2T4RIFBoxB4");
  var result = thisValue + prevValue;
  Context.Assign("RL2_T4RIF", "RL2T4RIFBoxB4", Context.CurrentMultiple(), result);
}
public static void RL2_T4RIF_RL2_T4RIF_22_Script(CurrentContextCS Context)
{
  var temp0 = Context.GetValueBool("RL2_T4RIF", "RL2_T4RIF_21");
  // The flag is compared with Context.ToBool(0) rather than negated, so the test is equality with
  // whatever value that conversion produces.
  var temp1 = temp0 == Context.ToBool(0);
  var temp3 = Context.GetValue("RL2_T4RIF", "Releve2CT4RIF");
  var temp4 = (Convert.ToDecimal(temp3) > 0);
  var result = temp1 && temp4;
  Context.Assign("RL2_T4RIF", "RL2_T4RIF_22", Context.CurrentMultiple(), result);
}
/// <summary>
/// Draws the English page through IPrint: a header, a grid of lettered boxes in three rows with
/// labels and entry fields, an "Additional Information" frame for B-1 to B-4, and the closing
/// notes. The same StringFormat object is reused throughout, so each DrawString uses whatever
/// alignment was set last; moving a call can change how it is aligned.
/// </summary>
public static void RL2_T4RIF_Paint(IPrint g, StringFormat sf)
{
  // Far alignment right-aligns the two header strings inside their rectangles, which end near the
  // right edge of the page.
  sf.Alignment = StringAlignment.Far;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(673F, 25F, 96F, 16F), sf);
  g.DrawString("Supplementary No:", TaxFonts.Font4, Brushes.Black, new RectangleF(633F, 44F, 111F, 16F), sf);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Retirement and annuity income", TaxFonts.Font8, Brushes.Black, new RectangleF(62F, 52F, 234F, 16F), sf);
  g.DrawString("Payer's or employer's name", TaxFonts.Font6, Brushes.Black, new RectangleF(64F, 73F, 167F, 16F), sf);
  g.FillUserEntryField(64, 103, 380, 16, true);
  g.DrawString("Check if the relevé is an amended relevé", TaxFonts.Font4, Brushes.Black, new RectangleF(457F, 103F, 229F, 16F), sf);
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 119F, 5F, 15F), sf);
  // The outer frame holds the box grid. Vertical lines at x 165, 276 and 392 run almost its full
  // height, while those at 498 and 609 stop at 393. That leaves six cells in the top two rows and
  // three in the bottom row.
  g.DrawRectangle(64, 121, 670, 407, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(102F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 165, 125, 165, 528);
  g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(208F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 276, 125, 276, 527);
  g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(334F, 125F, 18F, 15F), sf);
  g.DrawLine(Pens.Black, 392, 125, 392, 527);
  g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(436F, 125F, 18F, 15F), sf);
  g.DrawLine(Pens.Black, 498, 125, 498, 393);
  g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(553F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 609, 125, 609, 393);
  g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(660F, 125F, 16F, 15F), sf);
  // Near line alignment top-aligns the box labels, so multi-line labels in the 64-high rectangles
  // start at the same height.
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("Payments under a registered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(68F, 143F, 89F, 64F), sf);
  g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities ", TaxFonts.Font4, Brushes.Black, new RectangleF(166F, 143F, 100F, 64F), sf);
  g.DrawString("Other payments * ", TaxFonts.Font4, Brushes.Black, new RectangleF(295F, 143F, 88F, 32F), sf);
  g.DrawString("Refund of RRSP premiums paid to surviving spouse ", TaxFonts.Font4, Brushes.Black, new RectangleF(394F, 143F, 97F, 64F), sf);
  g.DrawString("Benefit deemed received at time of death RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(510F, 143F, 92F, 64F), sf);
  g.DrawString("Refund of unused RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(629F, 143F, 97F, 64F), sf);
  // Each row of entry fields sits at one y (226 here) with one x per column, placed under the
  // labels above.
  g.FillUserEntryField(73, 226, 81, 16, true);
  g.FillUserEntryField(185, 226, 81, 16, true);
  g.FillUserEntryField(295, 226, 81, 16, true);
  g.FillUserEntryField(407, 226, 81, 16, true);
  g.FillUserEntryField(518, 226, 81, 16, true);
  g.FillUserEntryField(629, 226, 81, 16, true);
  // Horizontal rule between the first and second rows of boxes.
  g.DrawLine(Pens.Black, 62, 261, 732, 261);
  // Alignment is reset here because the blank string below is drawn left-aligned before the
  // letters return to centred.
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 263F, 5F, 15F), sf);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(102F, 267F, 18F, 15F), sf);
  g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(207F, 267F, 18F, 15F), sf);
  g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(334F, 267F, 12F, 15F), sf);
  g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(439F, 267F, 15F, 15F), sf);
  g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(553F, 267F, 17F, 15F), sf);
  g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(660F, 267F, 16F, 15F), sf);
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("Taxable amount because of revocation of RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(70F, 288F, 94F, 64F), sf);
  g.DrawString("Other income RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(175F, 288F, 91F, 32F), sf);
  g.DrawString("Amount giving entitlement to a deduction  in RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(287F, 288F, 98F, 64F), sf);
  g.DrawString("Québec income tax withheld at source ", TaxFonts.Font4, Brushes.Black, new RectangleF(399F, 288F, 92F, 48F), sf);
  g.DrawString("Income earned after death  RRSP or RRIF ", TaxFonts.Font4, Brushes.Black, new RectangleF(501F, 288F, 109F, 48F), sf);
  g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 288F, 97F, 64F), sf);
  g.FillUserEntryField(73, 362, 81, 16, true);
  g.FillUserEntryField(175, 362, 81, 16, true);
  g.FillUserEntryField(295, 362, 81, 16, true);
  g.FillUserEntryField(410, 362, 81, 16, true);
  g.FillUserEntryField(518, 362, 81, 16, true);
  g.FillUserEntryField(629, 362, 81, 16, true);
  // Rule above the bottom row. Its y of 394 lies just below the ends of the shorter vertical lines
  // at 393, so the bottom row has only three cells.
  g.DrawLine(Pens.Black, 68, 394, 738, 394);
  sf.LineAlignment = StringAlignment.Center;
  // Letters are placed by column: M at x 100, O at 207 and N at 328, so O's cell comes before N's.
  g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(100F, 398F, 19F, 15F), sf);
  g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(207F, 400F, 18F, 15F), sf);
  g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(328F, 400F, 18F, 15F), sf);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 407F, 5F, 15F), sf);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
  // The bottom-row labels stay centred, as set just above, unlike the later notes, which are
  // left-aligned.
  g.DrawString("Tax-paid amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(70F, 419F, 89F, 32F), sf);
  g.DrawString("Contributor spouse (RRSP or RRIF) Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(277F, 419F, 114F, 58F), sf);
  g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(175F, 420F, 100F, 64F), sf);
  g.FillUserEntryField(73, 489, 81, 16, true);
  g.FillUserEntryField(185, 489, 81, 16, true);
  g.FillUserEntryField(295, 489, 81, 16, true);
  // The frame for B-1 to B-4 is drawn with a caption, unlike the unlabelled grid frame above.
  g.DrawRectangle(62, 564, 676, 137, 2, 0, "Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
  // The B-1 to B-4 rows are spaced 24 units apart (593, 617, 641, 665). Each has a code, a wide
  // label and a 100-wide entry field at x 624.
  g.DrawString("B-1", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 593F, 37F, 16F), sf);
  g.DrawString("Payment from a RRIF exceeding the minimum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 593F, 502F, 16F), sf);
  g.FillUserEntryField(624, 593, 100, 16, true);
  g.DrawString("B-2", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 617F, 37F, 16F), sf);
  g.DrawString("Payment from a RRIF that was transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 617F, 502F, 16F), sf);
  g.FillUserEntryField(624, 617, 100, 16, true);
  g.DrawString("B-3", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 641F, 37F, 16F), sf);
  g.DrawString("Designated benefit exceeding the minimum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 641F, 502F, 16F), sf);
  g.FillUserEntryField(624, 641, 100, 16, true);
  g.DrawString("B-4", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 665F, 37F, 16F), sf);
  g.DrawString("Transferred designated benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 665F, 502F, 16F), sf);
  g.FillUserEntryField(624, 665, 100, 16, true);
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(68F, 709F, 5F, 12F), sf);
  // The notes below the frame are left-aligned and stacked mostly 24 units apart, each a single
  // 16-high line, except the 48-high box C paragraph.
  g.DrawString("Box B, \"Rente ordinaire \"", TaxFonts.Font6, Brushes.Black, new RectangleF(62F, 717F, 155F, 16F), sf);
  g.DrawString("Check here if the box \" Provenance des revenus \" reports RO . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 741F, 520F, 16F), sf);
  g.DrawString("The amount from box B will be reported on line 30 of your Annexe N.", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 765F, 387F, 16F), sf);
  g.DrawString("* Note for Québec NetFile purposes:", TaxFonts.Font6, Brushes.Black, new RectangleF(62F, 792F, 217F, 16F), sf);
  g.DrawString("The amount in Box C is not transferred into your return from this page. It is transferred from a T4A(P) or T4A into either line 119 or line 154.   For Québec NetFile purposes, check to indicate where the amount is reported: ", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 816F, 685F, 48F), sf);
  g.DrawString("Box C reported at line 119 (QPP/CPP)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 867F, 241F, 16F), sf);
  g.DrawString("Box C reported at line 154 (other)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 891F, 241F, 16F), sf);
}
/// <summary>
/// Draws the French version of the page. It makes the same StringFormat changes and drawing calls
/// at the same coordinates as the English version, with French text, so layout changes have to be
/// made in both methods.
/// </summary>
public static void RL2_T4RIF_PaintFr(IPrint g, StringFormat sf)
{
  // The header, grid, entry fields and lines repeat the English version's positions and sizes
  // exactly, so the two languages line up field for field.
  sf.Alignment = StringAlignment.Far;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("RL-2 (2024-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(673F, 25F, 96F, 16F), sf);
  g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF(633F, 44F, 111F, 16F), sf);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Revenus de retraite et de rentes", TaxFonts.Font8, Brushes.Black, new RectangleF(62F, 52F, 234F, 16F), sf);
  g.DrawString("Nom du payeur", TaxFonts.Font6, Brushes.Black, new RectangleF(64F, 73F, 167F, 16F), sf);
  g.FillUserEntryField(64, 103, 380, 16, true);
  g.DrawString("Cochez si le Relevé est amendé :", TaxFonts.Font4, Brushes.Black, new RectangleF(457F, 103F, 229F, 16F), sf);
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 119F, 5F, 15F), sf);
  g.DrawRectangle(64, 121, 670, 407, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(102F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 165, 125, 165, 528);
  g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(208F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 276, 125, 276, 527);
  g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(334F, 125F, 18F, 15F), sf);
  g.DrawLine(Pens.Black, 392, 125, 392, 527);
  g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(436F, 125F, 18F, 15F), sf);
  g.DrawLine(Pens.Black, 498, 125, 498, 393);
  g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(553F, 125F, 17F, 15F), sf);
  g.DrawLine(Pens.Black, 609, 125, 609, 393);
  g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(660F, 125F, 16F, 15F), sf);
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("Prestations d'un RPA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(68F, 143F, 89F, 64F), sf);
  g.DrawString("Prestations REER, FERR, RPDB ou rentes ", TaxFonts.Font4, Brushes.Black, new RectangleF(166F, 143F, 100F, 64F), sf);
  g.DrawString("Autres paiements * ", TaxFonts.Font4, Brushes.Black, new RectangleF(295F, 143F, 88F, 32F), sf);
  g.DrawString("Remboursement de primes REER au conjoint  survivant ", TaxFonts.Font4, Brushes.Black, new RectangleF(394F, 143F, 97F, 64F), sf);
  g.DrawString("Prestations réputée reçue au décès REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(510F, 143F, 92F, 64F), sf);
  g.DrawString("Remboursement de cotisations inutilisées REER ", TaxFonts.Font4, Brushes.Black, new RectangleF(629F, 143F, 97F, 64F), sf);
  g.FillUserEntryField(73, 226, 81, 16, true);
  g.FillUserEntryField(185, 226, 81, 16, true);
  g.FillUserEntryField(295, 226, 81, 16, true);
  g.FillUserEntryField(407, 226, 81, 16, true);
  g.FillUserEntryField(518, 226, 81, 16, true);
  g.FillUserEntryField(629, 226, 81, 16, true);
  g.DrawLine(Pens.Black, 62, 261, 732, 261);
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 263F, 5F, 15F), sf);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(102F, 267F, 18F, 15F), sf);
  g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(207F, 267F, 18F, 15F), sf);
  g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(334F, 267F, 12F, 15F), sf);
  g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(439F, 267F, 15F, 15F), sf);
  g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(553F, 267F, 17F, 15F), sf);
  g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(660F, 267F, 16F, 15F), sf);
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(70F, 288F, 94F, 64F), sf);
  g.DrawString("Autres revenus REER, FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(175F, 288F, 91F, 32F), sf);
  g.DrawString("Montant donnant  droit à  une déduction REER ou FERR  \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(287F, 288F, 98F, 64F), sf);
  g.DrawString("Impôt du Qc retenu à la source ", TaxFonts.Font4, Brushes.Black, new RectangleF(399F, 288F, 92F, 48F), sf);
  g.DrawString("Revenus gagnés après le décès (REER or FERR)  \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(501F, 288F, 109F, 48F), sf);
  g.DrawString("Retrait dans le cadre du REEP ", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 288F, 97F, 64F), sf);
  g.FillUserEntryField(73, 362, 81, 16, true);
  g.FillUserEntryField(175, 362, 81, 16, true);
  g.FillUserEntryField(295, 362, 81, 16, true);
  g.FillUserEntryField(410, 362, 81, 16, true);
  g.FillUserEntryField(518, 362, 81, 16, true);
  g.FillUserEntryField(629, 362, 81, 16, true);
  g.DrawLine(Pens.Black, 68, 394, 738, 394);
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(100F, 398F, 19F, 15F), sf);
  g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(207F, 400F, 18F, 15F), sf);
  g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(328F, 400F, 18F, 15F), sf);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 407F, 5F, 15F), sf);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("Montants libérés d'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(70F, 419F, 89F, 32F), sf);
  g.DrawString("Conjoint cotisant (REER ou FERR) Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(277F, 419F, 114F, 58F), sf);
  g.DrawString("Retrait dans le cadre du RAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(175F, 420F, 100F, 64F), sf);
  g.FillUserEntryField(73, 489, 81, 16, true);
  g.FillUserEntryField(185, 489, 81, 16, true);
  g.FillUserEntryField(295, 489, 81, 16, true);
  // The frame caption is the French counterpart of "Additional Information"; the B-1 to B-4 rows
  // inside use the same 24-unit spacing and field positions as in English.
  g.DrawRectangle(62, 564, 676, 137, 2, 0, "Renseignements complémentaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("B-1", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 593F, 37F, 16F), sf);
  g.DrawString("Prestations d'un FERR qui excèdent le montant minimal", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 593F, 502F, 16F), sf);
  g.FillUserEntryField(624, 593, 100, 16, true);
  g.DrawString("B-2", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 617F, 37F, 16F), sf);
  g.DrawString("Prestations d'un FERR transférées", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 617F, 502F, 16F), sf);
  g.FillUserEntryField(624, 617, 100, 16, true);
  g.DrawString("B-3", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 641F, 37F, 16F), sf);
  g.DrawString("Prestation désignée qui excède le montant minimal", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 641F, 502F, 16F), sf);
  g.FillUserEntryField(624, 641, 100, 16, true);
  g.DrawString("B-4", TaxFonts.Font6, Brushes.Black, new RectangleF(66F, 665F, 37F, 16F), sf);
  g.DrawString("Prestation désignée transférée", TaxFonts.Font4, Brushes.Black, new RectangleF(110F, 665F, 502F, 16F), sf);
  g.FillUserEntryField(624, 665, 100, 16, true);
  g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(68F, 709F, 5F, 12F), sf);
  g.DrawString("Case B, \"Rente ordinaire\"", TaxFonts.Font6, Brushes.Black, new RectangleF(62F, 717F, 155F, 16F), sf);
  g.DrawString("Cochez cette case si  la \" Provenance des revenus \" inscrite est RO ", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 741F, 520F, 16F), sf);
  g.DrawString("Alors le montant de la case B sera reporté à la ligne 30 de l'annexe N.", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 765F, 387F, 16F), sf);
  g.DrawString("* Remarque pour ImpôtNet Québec :", TaxFonts.Font6, Brushes.Black, new RectangleF(62F, 792F, 217F, 16F), sf);
  g.DrawString("Le montant de la case C ne se transfère pas  à votre déclaration à partir de cette page. Il est plutôt transféré à partir des feuillets T4A(P) ou T4A et s'inscrit soit à la ligne 119 ou à la ligne 154.   Pour ImpôtNet Québec, cochez pour indiquer où ce montant est reporté : ", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 816F, 685F, 48F), sf);
  g.DrawString("Case C reportée à la ligne 119 (RRQ/RPC)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 867F, 241F, 16F), sf);
  g.DrawString("Case C reportée à la ligne 154 (autre)", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 891F, 212F, 16F), sf);
}
    }
}
