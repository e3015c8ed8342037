/*
 * Copies values from the T4E form into matching fields of a T4ESum1 summary and draws that
 * summary's English and French page layouts. Each _Script method reads one or more T4E fields
 * through CurrentContextCS, optionally combines them, and hands the result to Context.Assign
 * together with Context.CurrentMultiple(). The XML block after each calculation records the same
 * expression as a tree of calc, Element and Value nodes. T4E5345 reads T4ESum1.T4ETotal, which
 * T4ESum1_T4ETotal_Script writes, so it depends on that script having run first. The two Paint
 * methods only draw static labels and entry lines on an IPrint surface and never touch the
 * context.
 */
using System.Drawing;
using System.Xml.XPath ;

using TaxElements;

namespace TaxElementsEx {
/// <summary>
/// Only static members, so nothing is shared between calls except what the CurrentContextCS
/// instance and the IPrint surface hold.
/// </summary>
internal sealed class T4ESum1 {

/// <summary>
/// Copies T4E.T4E_3 unchanged into T4ESum1.T4ETotals at the index returned by CurrentMultiple().
/// T4EQIncome reads the same T4E_3 as its base amount.
/// </summary>
public static void T4ESum1_T4ETotals_Script(CurrentContextCS Context) {
  // The embedded ValCode block restates this expression as an XML tree; keep the two in step when
  // the calculation changes.
  decimal val = Context.GetRelatedValue("T4E", "T4E_3");
//<ValCode>
//  <calc asg1="T4ESum1.T4ETotals">
//    <Element Name="T4E.T4E_3" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ETotals", Context.CurrentMultiple(), val);
}


/// <summary>
/// Box 24 takes T4E_10, not a field named for box 24. T4EFTax adds this same T4E_10 to T4E22.
/// </summary>
public static void T4ESum1_T4EBox24_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_10");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox24">
//    <Element Name="T4E.T4E_10" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox24", Context.CurrentMultiple(), val);
}


/// <summary>
/// Box 15 takes T4E_4. ZeroT4EPercent also tests T4E_4 as its first condition.
/// </summary>
public static void T4ESum1_T4EBox15_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_4");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox15">
//    <Element Name="T4E.T4E_4" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox15", Context.CurrentMultiple(), val);
}


/// <summary>
/// Adds the federal tax field T4E22 and the non-resident tax field T4E_10 into one combined figure.
/// For example, T4E22 = 500 and T4E_10 = 120 assign 620, and either one at zero leaves the other
/// unchanged.
/// </summary>
public static void T4ESum1_T4EFTax_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E22") + Context.GetRelatedValue("T4E", "T4E_10");
//<ValCode>
//  <calc asg1="T4ESum1.T4EFTax">
//    <calc op="+">
//      <Element Name="T4E.T4E22" />
//      <Element Name="T4E.T4E_10" />
//    </calc>
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EFTax", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E_5 into Box 17, with no sign or range check.
/// </summary>
public static void T4ESum1_T4EBox17_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_5");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox17">
//    <Element Name="T4E.T4E_5" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox17", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E_6 into Box 20.
/// </summary>
public static void T4ESum1_T4EBox20_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_6");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox20">
//    <Element Name="T4E.T4E_6" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox20", Context.CurrentMultiple(), val);
}


public static void T4ESum1_T4EQIncome_Script(CurrentContextCS Context) {
  // T4E23 enters only through the sign test. Any value at or below zero gives the same factor as
  // zero, and any positive value gives the same factor as any other positive value, so 10 and
  // 10000 produce equal results.
  decimal val = Context.GetRelatedValue("T4E", "T4E_3") * Context.ToDouble(Context.GetRelatedValue("T4E", "T4E23") > 0);
//<ValCode>
//  <calc asg1="T4ESum1.T4EQIncome">
//    <calc op="*">
//      <Element Name="T4E.T4E_3" />
//      <calc func="ToDouble">
//        <calc op="&gt;">
//          <Element Name="T4E.T4E23" />
//          <Value align="left" format="number" type="float">0</Value>
//        </calc>
//      </calc>
//    </calc>
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EQIncome", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E_7 into Box 21.
/// </summary>
public static void T4ESum1_T4EBox21_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_7");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox21">
//    <Element Name="T4E.T4E_7" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox21", Context.CurrentMultiple(), val);
}


/// <summary>
/// Box 22 mirrors T4E22, the same field that T4EFTax adds and that T4E5345 tests against zero.
/// </summary>
public static void T4ESum1_T4EBox22_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E22");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox22">
//    <Element Name="T4E.T4E22" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox22", Context.CurrentMultiple(), val);
}


/// <summary>
/// Subtracts the repayment field T4ECerbRepay from T4E30 and passes the difference to
/// Context.Maximum with 0. For example, 1000 and 400 give 600, while 300 and 450 give -150, the
/// case the 0 argument is there for. T4ECerb separately copies T4ECerbRepay unchanged.
/// </summary>
public static void T4ESum1_T4EBox30_Script(CurrentContextCS Context) {
  decimal val = Context.Maximum(0, Context.GetRelatedValue("T4E", "T4E30") - Context.GetRelatedValue("T4E", "T4ECerbRepay"));
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox30">
//    <calc func="Maximum">
//      <Value align="left" format="number" type="int">0</Value>
//      <calc op="-">
//        <Element Name="T4E.T4E30" />
//        <Element Name="T4E.T4ECerbRepay" />
//      </calc>
//    </calc>
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox30", Context.CurrentMultiple(), val);
}


/// <summary>
/// Box 23 mirrors T4E23, the field whose sign gates T4EQIncome.
/// </summary>
public static void T4ESum1_T4EBox23_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E23");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox23">
//    <Element Name="T4E.T4E23" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox23", Context.CurrentMultiple(), val);
}


/// <summary>
/// Copies T4E36 into T4EMaternity; the field name and the source number differ.
/// </summary>
public static void T4ESum1_T4EMaternity_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E36");
//<ValCode>
//  <calc asg1="T4ESum1.T4EMaternity">
//    <Element Name="T4E.T4E36" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EMaternity", Context.CurrentMultiple(), val);
}


/// <summary>
/// Reads T4E.DataT4EBox18, a differently named source from the other box copies.
/// </summary>
public static void T4ESum1_T4EBox18_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "DataT4EBox18");
//<ValCode>
//  <calc asg1="T4ESum1.T4EBox18">
//    <Element Name="T4E.DataT4EBox18" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EBox18", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E37 into T4EB37Tot.
/// </summary>
public static void T4ESum1_T4EB37Tot_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E37");
//<ValCode>
//  <calc asg1="T4ESum1.T4EB37Tot">
//    <Element Name="T4E.T4E37" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EB37Tot", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E.Exemptmaternity into T4EExemptmaternityTot.
/// </summary>
public static void T4ESum1_T4EExemptmaternityTot_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "Exemptmaternity");
//<ValCode>
//  <calc asg1="T4ESum1.T4EExemptmaternityTot">
//    <Element Name="T4E.Exemptmaternity" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4EExemptmaternityTot", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E.T4EBox26 into T4ESum_Box26.
/// </summary>
public static void T4ESum1_T4ESum_Box26_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4EBox26");
//<ValCode>
//  <calc asg1="T4ESum1.T4ESum_Box26">
//    <Element Name="T4E.T4EBox26" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ESum_Box26", Context.CurrentMultiple(), val);
}


/// <summary>
/// Copies the same T4ECerbRepay value that T4EBox30 subtracts, so both figures come from one
/// source.
/// </summary>
public static void T4ESum1_T4ECerb_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4ECerbRepay");
//<ValCode>
//  <calc asg1="T4ESum1.T4ECerb">
//    <Element Name="T4E.T4ECerbRepay" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ECerb", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E.T4EBox27 into T4ESum_Box27.
/// </summary>
public static void T4ESum1_T4ESum_Box27_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4EBox27");
//<ValCode>
//  <calc asg1="T4ESum1.T4ESum_Box27">
//    <Element Name="T4E.T4EBox27" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ESum_Box27", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E_28 into T4ERepayment.
/// </summary>
public static void T4ESum1_T4ERepayment_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_28");
//<ValCode>
//  <calc asg1="T4ESum1.T4ERepayment">
//    <Element Name="T4E.T4E_28" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ERepayment", Context.CurrentMultiple(), val);
}


/// <summary>
/// Direct copy of T4E_14 into T4ESum_Box33.
/// </summary>
public static void T4ESum1_T4ESum_Box33_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E_14");
//<ValCode>
//  <calc asg1="T4ESum1.T4ESum_Box33">
//    <Element Name="T4E.T4E_14" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ESum_Box33", Context.CurrentMultiple(), val);
}


/// <summary>
/// Sets a flag that is true only when three tests hold: T4E_4 is positive, the sum of T1_4.Line234G
/// and T1_4Q.Line234Q exceeds T4E_25, and T4E_2 is exactly zero. This is the only script here that
/// reads forms other than T4E and T4ESum1.
/// </summary>
public static void T4ESum1_ZeroT4EPercent_Script(CurrentContextCS Context) {
  // The && operators short-circuit, so when T4E_4 is zero or less the T1_4, T1_4Q and T4E_2
  // lookups are skipped. For example, T4E_4 = 2000, Line234G = 40000, Line234Q = 0, T4E_25 = 30000
  // and T4E_2 = 0 give true; the same values with T4E_2 = 5 give false.
  bool val = Context.GetRelatedValue("T4E", "T4E_4") > 0 && Context.GetRelatedValue("T1_4", "Line234G") + Context.GetRelatedValue("T1_4Q", "Line234Q") > Context.GetRelatedValue("T4E", "T4E_25") && Context.GetRelatedValue("T4E", "T4E_2") == 0;
//<ValCode>
//  <calc asg1="T4ESum1.ZeroT4EPercent">
//    <calc op="&amp;&amp;">
//      <calc op="&amp;&amp;">
//        <calc op="&gt;">
//          <Element Name="T4E.T4E_4" />
//          <Value align="left" format="number" type="int">0</Value>
//        </calc>
//        <calc op="&gt;">
//          <calc op="+">
//            <Element Name="T1_4.Line234G" />
//            <Element Name="T1_4Q.Line234Q" />
//          </calc>
//          <Element Name="T4E.T4E_25" />
//        </calc>
//      </calc>
//      <calc op="==">
//        <Element Name="T4E.T4E_2" />
//        <Value align="left" format="number" type="int">0</Value>
//      </calc>
//    </calc>
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "ZeroT4EPercent", Context.CurrentMultiple(), val);
}


/// <summary>
/// Takes T4ESum1.T4ETotal when T4E22 is above zero, and 0 otherwise. T4ETotal is this form's own
/// field, written by T4ESum1_T4ETotal_Script, so that value needs to be in place before this runs
/// for the result to be current. The ValCode records the choice as an IIf node.
/// </summary>
public static void T4ESum1_T4E5345_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4E22") > 0 ? Context.GetRelatedValue("T4ESum1", "T4ETotal") : 0;
//<ValCode>
//  <calc asg1="T4ESum1.T4E5345">
//    <calc func="IIf">
//      <calc op="&gt;">
//        <Element Name="T4E.T4E22" />
//        <Value align="left" format="number" type="int">0</Value>
//      </calc>
//      <Element Name="T4ESum1.T4ETotal" />
//      <Value align="left" format="number" type="int">0</Value>
//    </calc>
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4E5345", Context.CurrentMultiple(), val);
}


/// <summary>
/// Always assigns the constant 0, and to form T5Sum_1 rather than T4ESum1. The ValCode target
/// agrees with that form name.
/// </summary>
public static void T4ESum1_T4ESumPrint_Script(CurrentContextCS Context) {
  decimal val = 0;
//<ValCode>
//  <calc asg1="T5Sum_1.T4ESumPrint">
//    <Value align="left" format="number" type="int">0</Value>
//  </calc>
//</ValCode>
  
  Context.Assign("T5Sum_1", "T4ESumPrint", Context.CurrentMultiple(), val);
}


/// <summary>
/// Fills T4ETotal from T4E.T4ETotalSub. T4E5345 reads the result of this script back through
/// GetRelatedValue.
/// </summary>
public static void T4ESum1_T4ETotal_Script(CurrentContextCS Context) {
  decimal val = Context.GetRelatedValue("T4E", "T4ETotalSub");
//<ValCode>
//  <calc asg1="T4ESum1.T4ETotal">
//    <Element Name="T4E.T4ETotalSub" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "T4ETotal", Context.CurrentMultiple(), val);
}


/// <summary>
/// The only script that uses GetValueBool instead of GetRelatedValue, so a boolean is read and
/// assigned rather than a decimal amount.
/// </summary>
public static void T4ESum1_PreWelfareEIRepayTot_Script(CurrentContextCS Context) {
  bool val = Context.GetValueBool("T4E", "PreWelfareEIRepay");
//<ValCode>
//  <calc asg1="T4ESum1.PreWelfareEIRepayTot">
//    <Element Name="T4E.PreWelfareEIRepay" />
//  </calc>
//</ValCode>
  
  Context.Assign("T4ESum1", "PreWelfareEIRepayTot", Context.CurrentMultiple(), val);
}


/// <summary>
/// Draws the English summary page: a centred title, then labels in a left column at x = 48 and a
/// right column at x = 427, each 250 wide. Label height is 16, 32 or 48 depending on how many lines
/// the text needs to wrap. The caller's StringFormat is changed in place and is left with Near
/// horizontal and Center vertical alignment.
/// </summary>
public static void T4ESum1_Paint(IPrint g, StringFormat sf) {
  // Centring is set before the title so it sits in the middle of the 720-wide band. The later
  // switch to Near then left-aligns every label.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("T4E: Statement of Employment Insurance and Other Benefits Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 20), sf, false);
  // Must come after the title and before the labels; without it, each label would be centred in
  // its 250-wide box.
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Total benefits paid (Box 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 81, 250, 16), sf, true);
  g.DrawString("Non-resident tax deducted (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 81, 250, 16), sf, true);
  g.DrawString("Regular and other benefits paid (Box 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 105, 250, 16), sf, true);
  g.DrawString("Federal income and non-resident tax deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 105, 250, 32), sf, true);
  g.DrawString("Employment benefits paid (Box 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 129, 250, 16), sf, true);
  g.DrawString("Total benefits paid if Quebec income tax is deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 145, 250, 32), sf, true);
  g.DrawString("Taxable tuition assistance (Box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 153, 250, 16), sf, true);
  g.DrawString("Non-Taxable tuition assistance (Box 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 177, 250, 16), sf, true);
  g.DrawString("Repayment of an overpayment (Box 30) (not including Federal COVID-19 benefits repayment)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 185, 250, 32), sf, true);
  g.DrawString("Federal income tax deducted (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 201, 250, 16), sf, true);
  g.DrawString("Provincial Parental Insurance Plan benefits included in box 14 (Box 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 222, 250, 32), sf, true);
  g.DrawString("Quebec income tax deducted (Box 23)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 225, 250, 16), sf, true);
  g.DrawString("Tax exempt benefits under the Indian Act (Box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 244, 250, 32), sf, true);
  g.DrawString("EI maternity and parental benefits payments included in box 14 (Box 37)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 262, 250, 32), sf, true);
  g.DrawString("Exempt portion of EI and PPIP maternity and parental benefits  included in box 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 284, 250, 32), sf, true);
  g.DrawString("Federal COVID-19 benefits repayment included in box 30", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 309, 250, 32), sf, true);
  g.DrawString("Overpayment recovered or repaid (Box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 323, 250, 16), sf, true);
  g.DrawString("Reversal of income tax deducted (Box 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 347, 250, 16), sf, true);
  g.DrawString("EI benefits repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 349, 250, 16), sf, true);
  g.DrawString("Payments out of the consolidated revenue fund (Box 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 371, 250, 32), sf, true);
  g.DrawString("Regular and other benefits paid or Total benefits paid if federal income tax is deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 406, 250, 48), sf, true);
  g.DrawString("Regular and other benefits paid or Total benefits paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 464, 250, 32), sf, true);
  g.DrawString("Prewelfare EI Repayment Sum", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 504, 250, 16), sf, true);
  // Each label gets an entry slot built from two strokes: a horizontal line from 304 to 385 (left
  // column) or 683 to 764 (right column), and a short vertical tick at 367 or 746. For the label
  // at y = 81 the slot's base is at 96 and its tick runs 81 to 97, so a base sits 15 below the
  // label's top.
  g.DrawLine(TaxPens.Regular, 304, 96, 385, 96);
  g.DrawLine(TaxPens.Regular, 367, 81, 367, 97);
  // Right-column slot for the label at y = 81, following the same 15-below-top rule as the left
  // column.
  g.DrawLine(TaxPens.Regular, 683, 96, 764, 96);
  g.DrawLine(TaxPens.Regular, 746, 81, 746, 97);
  g.DrawLine(TaxPens.Regular, 304, 120, 385, 120);
  g.DrawLine(TaxPens.Regular, 367, 105, 367, 121);
  // This right-column slot sits at 136, matching the 32-high label at y = 105 instead of the top
  // of the row, because that label wraps onto two lines.
  g.DrawLine(TaxPens.Regular, 683, 136, 764, 136);
  g.DrawLine(TaxPens.Regular, 746, 121, 746, 137);
  g.DrawLine(TaxPens.Regular, 304, 144, 385, 144);
  g.DrawLine(TaxPens.Regular, 367, 129, 367, 145);
  g.DrawLine(TaxPens.Regular, 304, 168, 385, 168);
  g.DrawLine(TaxPens.Regular, 367, 153, 367, 169);
  g.DrawLine(TaxPens.Regular, 683, 176, 764, 176);
  g.DrawLine(TaxPens.Regular, 746, 161, 746, 177);
  g.DrawLine(TaxPens.Regular, 304, 192, 385, 192);
  g.DrawLine(TaxPens.Regular, 367, 177, 367, 193);
  g.DrawLine(TaxPens.Regular, 304, 216, 385, 216);
  g.DrawLine(TaxPens.Regular, 367, 201, 367, 217);
  g.DrawLine(TaxPens.Regular, 683, 216, 764, 216);
  g.DrawLine(TaxPens.Regular, 746, 201, 746, 217);
  g.DrawLine(TaxPens.Regular, 304, 240, 385, 240);
  g.DrawLine(TaxPens.Regular, 367, 225, 367, 241);
  g.DrawLine(TaxPens.Regular, 683, 253, 764, 253);
  g.DrawLine(TaxPens.Regular, 746, 238, 746, 254);
  g.DrawLine(TaxPens.Regular, 304, 275, 385, 275);
  g.DrawLine(TaxPens.Regular, 367, 260, 367, 276);
  g.DrawLine(TaxPens.Regular, 683, 293, 764, 293);
  g.DrawLine(TaxPens.Regular, 746, 278, 746, 294);
  g.DrawLine(TaxPens.Regular, 304, 315, 385, 315);
  g.DrawLine(TaxPens.Regular, 367, 300, 367, 316);
  g.DrawLine(TaxPens.Regular, 304, 338, 385, 338);
  g.DrawLine(TaxPens.Regular, 367, 323, 367, 339);
  g.DrawLine(TaxPens.Regular, 683, 340, 764, 340);
  g.DrawLine(TaxPens.Regular, 746, 325, 746, 341);
  g.DrawLine(TaxPens.Regular, 304, 362, 385, 362);
  g.DrawLine(TaxPens.Regular, 367, 347, 367, 363);
  g.DrawLine(TaxPens.Regular, 683, 364, 764, 364);
  g.DrawLine(TaxPens.Regular, 746, 349, 746, 365);
  // The last left-column slots are spaced for the taller 32- and 48-high labels: their bases are
  // at 402, 453 and 495, while the final 16-high label gets its base at 519.
  g.DrawLine(TaxPens.Regular, 304, 402, 385, 402);
  g.DrawLine(TaxPens.Regular, 367, 387, 367, 403);
  g.DrawLine(TaxPens.Regular, 304, 453, 385, 453);
  g.DrawLine(TaxPens.Regular, 367, 438, 367, 454);
  g.DrawLine(TaxPens.Regular, 304, 495, 385, 495);
  g.DrawLine(TaxPens.Regular, 367, 480, 367, 496);
  g.DrawLine(TaxPens.Regular, 304, 519, 385, 519);
  g.DrawLine(TaxPens.Regular, 367, 504, 367, 520);
}

/// <summary>
/// French counterpart of T4ESum1_Paint. It uses the same column x values, fonts and slot shapes,
/// but the rows are placed differently because the French labels wrap more, and some boxes change
/// column. The StringFormat is changed in place the same way.
/// </summary>
public static void T4ESum1_PaintFr(IPrint g, StringFormat sf) {
  // Same centring step as in the English page; this title is placed 2 units lower, at y = 26.
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("T4E: Sommaire de l'État des prestations d'assurance-emploi et autres prestations", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 26, 720, 20), sf, false);
  // Switched to Near after the title, as on the English page, so labels start at the left of their
  // boxes.
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Prestations totales versées (Case 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 79, 250, 16), sf, true);
  // Box 24 sits in the right column at y = 119 here, not beside Box 14 as on the English page. Box
  // 23 takes the right column's top row at y = 79.
  g.DrawString("Impôt retenu des non-résidents (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 119, 250, 16), sf, true);
  g.DrawString("Prestations régulières et autres prestations versées (Case 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 103, 250, 32), sf, true);
  g.DrawString("Impôt fédéral et du Québec sur le revenu retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 143, 250, 32), sf, true);
  g.DrawString("Prestations d'emploi et mesures de soutien versées (Case 17)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 143, 250, 32), sf, true);
  g.DrawString("Prestations totales versées si l'impôt du Québec sur le revenu a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 183, 250, 32), sf, true);
  g.DrawString("Aide visant les frais de scolarité imposables (Case 20)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 183, 250, 32), sf, true);
  g.DrawString("Aide visant les frais de scolarité non imposables (Case 21)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 223, 250, 32), sf, true);
  g.DrawString("Remboursement d'un paiement en trop (excluant le remboursement des prestations fédérales COVID-19)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 223, 250, 48), sf, true);
  g.DrawString("Impôt fédéral sur le revenu retenu (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 263, 250, 16), sf, true);
  // The embedded \n forces a line break before the box number, which is why this label uses a
  // 48-high box.
  g.DrawString("Prestations du régime provincial d'assurance parentale incluses dans la case 14\n(Case 36)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 282, 250, 48), sf, true);
  // Drawn out of top-to-bottom order; its slot is the 683-to-764 line at 110 with the tick at 746,
  // further down in the line list.
  g.DrawString("Impôt du Québec sur le revenu retenu (Case 23)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 79, 250, 32), sf, true);
  g.DrawString("Prestations exonérées d'impôt en vertu de la Loi sur les Indiens (Case 18)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 282, 250, 32), sf, true);
  g.DrawString("Prestations de maternité et prestations parentales de l'AE inclus dans la case 14 (Case 37)", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 338, 250, 48), sf, true);
  g.DrawString("Partie exonérée des prestations de maternité et parentales de l'AE et du RPAP incluse dans la case 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 322, 250, 48), sf, true);
  g.DrawString("Remboursement des prestations fédérales COVID-19 inclus dans la Case 30", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 394, 250, 32), sf, true);
  g.DrawString("Paiement en trop recouvré ou remboursé (Case 26)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 378, 250, 32), sf, true);
  g.DrawString("Annulation de l'impôt sur le revenu retenu (Case 27)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 418, 250, 32), sf, true);
  g.DrawString("Remboursement des prestations de l'AE", TaxFonts.Font4, Brushes.Black, new RectangleF(427, 434, 250, 16), sf, true);
  g.DrawString("Montants versés du fonds du revenu consolidé (Case 33)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 458, 250, 32), sf, true);
  g.DrawString("Prestations totales versées ou prestations régulières et autres prestations versées si l'impôt fédéral sur le revenu a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 494, 250, 48), sf, true);
  g.DrawString("Prestations totales versées ou prestations régulières et autres prestations versées", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 550, 250, 32), sf, true);
  g.DrawString("Montant du remboursement de I'AE avant l'aide sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 590, 250, 32), sf, true);
  // Slots follow the same 15-below-top rule as the English page. For example, the label at y = 79
  // gets a base at 94 and a tick from 79 to 95.
  g.DrawLine(TaxPens.Regular, 304, 94, 385, 94);
  g.DrawLine(TaxPens.Regular, 367, 79, 367, 95);
  g.DrawLine(TaxPens.Regular, 683, 134, 764, 134);
  g.DrawLine(TaxPens.Regular, 746, 119, 746, 135);
  g.DrawLine(TaxPens.Regular, 304, 134, 385, 134);
  g.DrawLine(TaxPens.Regular, 367, 119, 367, 135);
  g.DrawLine(TaxPens.Regular, 683, 174, 764, 174);
  g.DrawLine(TaxPens.Regular, 746, 159, 746, 175);
  g.DrawLine(TaxPens.Regular, 304, 174, 385, 174);
  g.DrawLine(TaxPens.Regular, 367, 159, 367, 175);
  g.DrawLine(TaxPens.Regular, 304, 214, 385, 214);
  g.DrawLine(TaxPens.Regular, 367, 199, 367, 215);
  g.DrawLine(TaxPens.Regular, 683, 214, 764, 214);
  g.DrawLine(TaxPens.Regular, 746, 199, 746, 215);
  g.DrawLine(TaxPens.Regular, 304, 254, 385, 254);
  g.DrawLine(TaxPens.Regular, 367, 239, 367, 255);
  g.DrawLine(TaxPens.Regular, 304, 278, 385, 278);
  g.DrawLine(TaxPens.Regular, 367, 263, 367, 279);
  g.DrawLine(TaxPens.Regular, 683, 270, 764, 270);
  g.DrawLine(TaxPens.Regular, 746, 255, 746, 271);
  // This pair is the right-column slot for the Case 23 label at y = 79, placed after other rows in
  // the drawing order.
  g.DrawLine(TaxPens.Regular, 683, 110, 764, 110);
  g.DrawLine(TaxPens.Regular, 746, 95, 746, 111);
  g.DrawLine(TaxPens.Regular, 683, 329, 764, 329);
  g.DrawLine(TaxPens.Regular, 746, 314, 746, 330);
  g.DrawLine(TaxPens.Regular, 304, 313, 385, 313);
  g.DrawLine(TaxPens.Regular, 367, 298, 367, 314);
  g.DrawLine(TaxPens.Regular, 683, 385, 764, 385);
  g.DrawLine(TaxPens.Regular, 746, 370, 746, 386);
  g.DrawLine(TaxPens.Regular, 304, 369, 385, 369);
  g.DrawLine(TaxPens.Regular, 367, 354, 367, 370);
  g.DrawLine(TaxPens.Regular, 304, 409, 385, 409);
  g.DrawLine(TaxPens.Regular, 367, 394, 367, 410);
  g.DrawLine(TaxPens.Regular, 683, 425, 764, 425);
  g.DrawLine(TaxPens.Regular, 746, 410, 746, 426);
  g.DrawLine(TaxPens.Regular, 304, 449, 385, 449);
  g.DrawLine(TaxPens.Regular, 367, 434, 367, 450);
  g.DrawLine(TaxPens.Regular, 683, 449, 764, 449);
  g.DrawLine(TaxPens.Regular, 746, 434, 746, 450);
  g.DrawLine(TaxPens.Regular, 304, 489, 385, 489);
  g.DrawLine(TaxPens.Regular, 367, 474, 367, 490);
  // The final three left-column slots, at 541, 581 and 621, sit below the tall labels starting at
  // 494, 550 and 590. That makes this page's last row about 100 units lower than on the English
  // page.
  g.DrawLine(TaxPens.Regular, 304, 541, 385, 541);
  g.DrawLine(TaxPens.Regular, 367, 526, 367, 542);
  g.DrawLine(TaxPens.Regular, 304, 581, 385, 581);
  g.DrawLine(TaxPens.Regular, 367, 566, 367, 582);
  g.DrawLine(TaxPens.Regular, 304, 621, 385, 621);
  g.DrawLine(TaxPens.Regular, 367, 606, 367, 622);
}
}
}
