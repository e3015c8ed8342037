/*
 * Copies identity and address details into the TP1129 form and computes a series of amounts that
 * ends in a print decision. Amount 02 is the TP1_2 Ligne101 income less the RL_25Sum_1 and T1212
 * amounts, floored at zero, plus the CaseORNT4A total. Amount 04a is 20 percent of the stored
 * TP1129RI_02, rounded to cents, and 04 copies it; 05 is the excess of 01 over 04, floored at
 * zero; 06 copies 05; 08 applies 25.75 percent; the print flag is set when 08 is positive. Each
 * script reads its inputs by form and field name and writes one result with Context.Assign. The
 * form name given in each call therefore decides which stored value a later step sees.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx 
{
internal sealed class TP1129_RI
{ 
 /// <summary>
 /// The first scripts each copy one system value or text straight into a field with no checks; the
 /// SIN is read as a number here.
 /// </summary>
 public static void TP1129_RI_sanCalc654_Script(CurrentContextCS Context)
 {
  decimal TP1129_03;
  TP1129_03 = Context.GetSystemValue("SIN");
  Context.Assign("TP1129", "TP1129_03", Context.CurrentMultiple(), TP1129_03);
 }

 public static void TP1129_RI_sanCalc621_Script(CurrentContextCS Context)
 {
  decimal TP1129_Year;
  TP1129_Year = Context.GetSystemValue("YOR");
  Context.Assign("TP1129", "TP1129_Year", Context.CurrentMultiple(), TP1129_Year);
 }

 public static void TP1129_RI_sanCalc688_Script(CurrentContextCS Context)
 {
  string TP1129_01;
  TP1129_01 = Context.GetSystemText("Surname");
  Context.Assign("TP1129", "TP1129_01", Context.CurrentMultiple(), TP1129_01);
 }

 public static void TP1129_RI_sanCalc657_Script(CurrentContextCS Context)
 {
  string TP1129_02;
  TP1129_02 = Context.GetSystemText("Firstnames");
  Context.Assign("TP1129", "TP1129_02", Context.CurrentMultiple(), TP1129_02);
 }

 public static void TP1129_RI_sanCalc622_Script(CurrentContextCS Context)
 {
  string TP1129_04;
  string vStreetNo;
  vStreetNo = Context.GetSystemText("StreetNo");
  string vStreetName;
  vStreetName = Context.GetSystemText("StreetName");
  string vBoxNo;
  vBoxNo = Context.GetSystemText("BoxNo");
  {
   // The street number, street name and box number are joined with single spaces, in that order,
   // into one address line.
   TP1129_04	= Context.FormatText("{0} {1} {2}", vStreetNo, vStreetName, vBoxNo);
  }
  Context.Assign("TP1129", "TP1129_04", Context.CurrentMultiple(), TP1129_04);
 }

 public static void TP1129_RI_sanCalc715_Script(CurrentContextCS Context)
 {
  string TP1129_64_timCalc105;
  TP1129_64_timCalc105 = Context.GetSystemText("City");
  // The city is written to a different form, TP1129_64, under the field timCalc105.
  Context.Assign("TP1129_64", "timCalc105", Context.CurrentMultiple(), TP1129_64_timCalc105);
 }

 public static void TP1129_RI_sanCalc623_Script(CurrentContextCS Context)
 {
  string TP1129_05;
  string vPCode;
  vPCode = Context.GetSystemText("PCode");
  bool isCanada;
  isCanada = Context.PostalCode(vPCode);
  string vEmptyStr;
  vEmptyStr = string.Empty;
  // The result depends on Context.PostalCode. When it returns true, the field takes the text
  // fetched inside this block; otherwise it keeps the postal code as entered.
  if (isCanada)
  {
   vEmptyStr = Context.GetSystemText("0");
  }
  {
   TP1129_05	= isCanada ? vEmptyStr : vPCode;
  }
  Context.Assign("TP1129", "TP1129_05", Context.CurrentMultiple(), TP1129_05);
 }

 public static void TP1129_RI_sanCalc844_Script(CurrentContextCS Context)
 {
  decimal TP1_4_HomePhone;
  TP1_4_HomePhone = Context.GetSystemValue("PhoneNo");
  // The phone number is read as a decimal and written to TP1_4/HomePhone, outside this form.
  Context.Assign("TP1_4", "HomePhone", Context.CurrentMultiple(), TP1_4_HomePhone);
 }

 public static void TP1129_RI_TP1129RI_01_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_01;
  TP1129_RI_01 = Context.GetValue("RL_25Sum_1","QBoxDR25_T4PS41");
  Context.Assign("TP1129_RI", "TP1129RI_01", Context.CurrentMultiple(), TP1129_RI_01);
 }

 public static void TP1129_RI_TP1129RI_02_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_02;
  decimal vLine101;
  vLine101 = Context.GetValue("TP1_2","Ligne101");
  decimal vLine101_25Sum_1;
  vLine101_25Sum_1 = Context.GetValue("RL_25Sum_1","R25BoxD101");
  decimal vLine101_Diff_R25BoxD101;
  {
   vLine101_Diff_R25BoxD101	= vLine101 - vLine101_25Sum_1;
  }
  decimal vLine6521;
  vLine6521 = Context.GetValue("T1212","Line6521");
  decimal vLine101_Diff_R25BoxD101_Diff_Line6521;
  {
   vLine101_Diff_R25BoxD101_Diff_Line6521	= vLine101_Diff_R25BoxD101 - vLine6521;
  }
  decimal vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521;
  {
   // Only the income difference is floored at zero, and CaseORNT4A is added afterwards. For
   // example, 50000 - 10000 - 5000 = 35000, plus 2000 gives 37000. With 8000 - 10000 - 5000, the
   // floor gives 0, so the result is just 2000.
   vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521	= Context.Maximum(0, vLine101_Diff_R25BoxD101_Diff_Line6521);
  }
  decimal vCaseORNT4ASum_1;
  vCaseORNT4ASum_1 = Context.GetValue("RL1_T4ASum_1","CaseORNT4A");
  decimal vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521_Add_CaseNT4ASum_1;
  {
   vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521_Add_CaseNT4ASum_1	= vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521 + vCaseORNT4ASum_1;
  }
  TP1129_RI_02	= vMax_ZeroVar_Line101_Diff_R25BoxD101_Diff_Line6521_Add_CaseNT4ASum_1;
  Context.Assign("TP1129", "TP1129RI_02", Context.CurrentMultiple(), TP1129_RI_02);
 }

 public static void TP1129_RI_TP1129RI_04a_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_04a;
  decimal vTP1129_RI_02;
  vTP1129_RI_02 = Context.GetValue("TP1129_RI","TP1129RI_02");
  decimal vMultiplier0_2;
  vMultiplier0_2 = 0.2m;
  decimal vTP1129_RI_02_Multi0_2;
  {
   vTP1129_RI_02_Multi0_2	= vTP1129_RI_02 * vMultiplier0_2;
  }
  decimal vRounding2_Round_TP1129_RI_02_Multi0_2;
  {
   // The amount is rounded to 2 places after multiplying: 1234.56 * 0.2 = 246.912, which becomes
   // 246.91.
   vRounding2_Round_TP1129_RI_02_Multi0_2	= Context.Round(vTP1129_RI_02_Multi0_2, 2);
  }
  TP1129_RI_04a	= vRounding2_Round_TP1129_RI_02_Multi0_2;
  Context.Assign("TP1129", "TP1129RI_04a", Context.CurrentMultiple(), TP1129_RI_04a);
 }

 public static void TP1129_RI_TP1129RI_04_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_04;
  decimal vTP1129_RI_04a;
  vTP1129_RI_04a = Context.GetValue("TP1129_RI","TP1129RI_04a");
  TP1129_RI_04	= vTP1129_RI_04a;
  Context.Assign("TP1129", "TP1129RI_04", Context.CurrentMultiple(), TP1129_RI_04);
 }

 public static void TP1129_RI_TP1129RI_05_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_05;
  decimal vTP1129_RI_01;
  vTP1129_RI_01 = Context.GetValue("TP1129_RI","TP1129RI_01");
  decimal vTP1129_RI_04;
  vTP1129_RI_04 = Context.GetValue("TP1129_RI","TP1129RI_04");
  decimal vTP1129RI_01_Diff_TP1129RI_04;
  {
   vTP1129RI_01_Diff_TP1129RI_04	= vTP1129_RI_01 - vTP1129_RI_04;
  }
  decimal vMax_ZeroVar_TP1129RI_01_Diff_TP1129RI_04;
  {
   // The floor keeps 05 from going negative: 10000 - 7400 = 2600, but 5000 - 7400 gives 0.
   vMax_ZeroVar_TP1129RI_01_Diff_TP1129RI_04	= Context.Maximum(0, vTP1129RI_01_Diff_TP1129RI_04);
  }
  TP1129_RI_05	= vMax_ZeroVar_TP1129RI_01_Diff_TP1129RI_04;
  Context.Assign("TP1129", "TP1129RI_05", Context.CurrentMultiple(), TP1129_RI_05);
 }

 /// <summary>
 /// Stored under the key "TP1129RI_06".
 /// </summary>
 public static void TP1129_RI_TP1129RI_06_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_006;
  decimal vTP1129_RI_05;
  vTP1129_RI_05 = Context.GetValue("TP1129_RI","TP1129RI_05");
  // Copies the value unchanged, with no rounding or flooring.
  TP1129_RI_006	= vTP1129_RI_05;
  Context.Assign("TP1129_RI", "TP1129RI_06", Context.CurrentMultiple(), TP1129_RI_006);
 }

 /// <summary>
 /// Reads the key "TP1129RI_06" written above. Multiplies by 25.75 percent and rounds to 2
 /// places. For example, 1000 * 0.2575 = 257.50.
 /// </summary>
 public static void TP1129_RI_TP1129RI_08_Script(CurrentContextCS Context)
 {
  decimal TP1129_RI_08;
  decimal vTP1129_RI_006;
  vTP1129_RI_006 = Context.GetValue("TP1129_RI","TP1129RI_06");
  decimal vMultiplier_2575;
  vMultiplier_2575 = 0.2575m;
  decimal vTP1129RI_006_Multi_2575;
  {
   vTP1129RI_006_Multi_2575	= vTP1129_RI_006 * vMultiplier_2575;
  }
  decimal vRounding2_Round_TP1129RI_006_Multi_2575;
  {
   vRounding2_Round_TP1129RI_006_Multi_2575	= Context.Round(vTP1129RI_006_Multi_2575, 2);
  }
  TP1129_RI_08	= vRounding2_Round_TP1129RI_006_Multi_2575;
  Context.Assign("TP1129_RI", "TP1129RI_08", Context.CurrentMultiple(), TP1129_RI_08);
 }

 public static void TP1129_RI_TP1129RI_Print_Script(CurrentContextCS Context)
 {
  bool TP1129_RI_Print;
  decimal vTP1129_RI_08;
  vTP1129_RI_08 = Context.GetValue("TP1129_RI","TP1129RI_08");
  decimal vZero;
  vZero = 0;
  bool vTP1129_RI_08_GreaterThan_Zero;
  {
   // The test is strictly greater than zero, so a computed 0.00 leaves the print flag false.
   vTP1129_RI_08_GreaterThan_Zero	= vTP1129_RI_08 > vZero;
  }
  TP1129_RI_Print	= vTP1129_RI_08_GreaterThan_Zero;
  Context.Assign("TP1129_RI", "TP1129RI_Print", Context.CurrentMultiple(), TP1129_RI_Print);
 }

 public static void TP1129_RI_Paint(IPrint g, StringFormat sf)
 {
  // The English and French layouts share the first five fields. Only the sixth differs: at (520,
  // 672) with width 103 here, and at (659, 630) with width 118 in French.
  g.FillUserEntryField(36, 479, 746, 16, true);
  g.FillUserEntryField(36, 513, 746, 16, true);
  g.FillUserEntryField(36, 546, 459, 16, true);
  g.FillUserEntryField(628, 546, 162, 16, true);
  // This field at x 515, width 101, ends at 616. It sits in the gap between the field ending at
  // 495 and the one starting at 628.
  g.FillUserEntryField(515, 547, 101, 16, true);
  g.FillUserEntryField(520, 672, 103, 16, true);
 }

 public static void TP1129_RI_PaintFr(IPrint g, StringFormat sf)
 {
  g.FillUserEntryField(36, 479, 746, 16, true);
  g.FillUserEntryField(36, 513, 746, 16, true);
  g.FillUserEntryField(36, 546, 459, 16, true);
  g.FillUserEntryField(628, 546, 162, 16, true);
  g.FillUserEntryField(515, 547, 101, 16, true);
  g.FillUserEntryField(659, 630, 118, 16, true);
 }
}

}
