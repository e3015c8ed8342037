/*
 * Fills a form's identification fields from system text and from other forms' values, decides
 * whether the form's conditions are met and whether it should print, and draws six entry fields
 * for the English and French pages. Each script writes one result with Context.Assign under
 * TP1029_TM_1 for the current multiple, except the first, which writes H/H_1. TP1029TMPrint reads
 * the stored TP1029TMConds back, so the conditions script must run before it. Both scripts depend
 * on values already computed on TP1029_TM_2.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx 
{
internal sealed class TP1029_TM_1
{ 
 /// <summary>
 /// Copies the TPF_1_W Autorisation text unchanged into form H, field H_1.
 /// </summary>
 public static void TP1029_TM_1_timCalc121_Script(CurrentContextCS Context)
 {
  string H_1;
  H_1 = Context.GetValueStr("TPF_1_W","Autorisation");
  Context.Assign("H", "H_1", Context.CurrentMultiple(), H_1);
 }

 public static void TP1029_TM_1_TP1029TM_01_Script(CurrentContextCS Context)
 {
  string TP1029TM_01;
  string vLastname;
  vLastname = Context.GetSystemText("Surname");
  {
   // Formatting with "{0}" passes the surname through as a single value; the first-name script
   // below uses the same pattern.
   TP1029TM_01	= Context.FormatText("{0}", vLastname);
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_01", Context.CurrentMultiple(), TP1029TM_01);
 }

 public static void TP1029_TM_1_TP1029TM_02_Script(CurrentContextCS Context)
 {
  string TP1029TM_02;
  string vFirstnames;
  vFirstnames = Context.GetSystemText("Firstnames");
  {
   TP1029TM_02	= Context.FormatText("{0}", vFirstnames);
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_02", Context.CurrentMultiple(), TP1029TM_02);
 }

 public static void TP1029_TM_1_TP1029TMConds_Script(CurrentContextCS Context)
 {
  bool TP1029TMConds;
  string vTP1_D_QResProvince;
  vTP1_D_QResProvince = Context.GetValueStr("TP1_D","QResProvince");
  bool isBlank;
  isBlank = Context.IfBlank(vTP1_D_QResProvince);
  decimal vTPAge;
  vTPAge = Context.GetSystemValue("TPAge");
  decimal vMin65;
  vMin65 = 65;
  bool vTPAge_Min_65;
  {
   // The age test is inclusive, so an age of exactly 65 passes.
   vTPAge_Min_65	= vTPAge >= vMin65;
  }
  bool vTP1029TMYears;
  vTP1029TMYears = Context.GetValueBool("TP1029_TM_2","TP1029TMYears");
  bool vTP1029TM_27Yes;
  vTP1029TM_27Yes = Context.GetValueBool("TP1029_TM_2","TP1029TM_27Yes");
  decimal vZero;
  vZero = 0;
  bool vToD_TP1029TM_27Yes_G_0;
  {
   // The boolean from TP1029_TM_2 is converted to a number and compared with zero. The test passes
   // only when that conversion yields a value above zero.
   vToD_TP1029TM_27Yes_G_0	= Context.ToDouble(vTP1029TM_27Yes) > vZero;
  }
  decimal vTP1_3_RevenuNet;
  vTP1_3_RevenuNet = Context.GetValue("TP1_3","RevenuNet");
  decimal vSPTP1_D_RevenuNet;
  vSPTP1_D_RevenuNet = Context.GetValue("TP1_D","spRevenuNet");
  decimal vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet;
  {
   vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet	= vTP1_3_RevenuNet + vSPTP1_D_RevenuNet;
  }
  decimal vLine42900;
  vLine42900 = 64200;
  bool vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet_L_Line42900;
  {
   // The TP1_3 net income plus the TP1_D spRevenuNet value must be at most 64200. For example,
   // 40000 + 24200 = 64200 passes, while 40000 + 24201 fails.
   vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet_L_Line42900	= vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet <= vLine42900;
  }
  bool vAllConds;
  {
   // All five tests must hold: a blank QResProvince, the age test, TP1029TMYears, the converted
   // TP1029TM_27Yes and the income ceiling. Any single false makes TP1029TMConds false.
   vAllConds = isBlank && vTPAge_Min_65 && vTP1029TMYears && vToD_TP1029TM_27Yes_G_0;
   vAllConds = vAllConds && vTP1_3_RevenuNet_Add_SPTP1_D_RevenuNet_L_Line42900;
  }
  TP1029TMConds = vAllConds;
  Context.Assign("TP1029_TM_1", "TP1029TMConds", Context.CurrentMultiple(), TP1029TMConds);
 }

 public static void TP1029_TM_1_TP1029TM_03_Script(CurrentContextCS Context)
 {
  decimal TP1029TM_03;
  decimal Year;
  // The DateofB system value is stored exactly as read, with no arithmetic applied.
  Year = Context.GetSystemValue("DateofB");
  {
   TP1029TM_03	= Year;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_03", Context.CurrentMultiple(), TP1029TM_03);
 }

 public static void TP1029_TM_1_TP1029TM_04_Script(CurrentContextCS Context)
 {
  string TP1029TM_04;
  string SIN;
  SIN = Context.GetSystemText("SIN");
  {
   TP1029TM_04	= SIN;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_04", Context.CurrentMultiple(), TP1029TM_04);
 }

 public static void TP1029_TM_1_TP1029TM_20a_Script(CurrentContextCS Context)
 {
  string TP1029TM_20a;
  string AptNo;
  AptNo = Context.GetSystemText("AptNo");
  {
   TP1029TM_20a	= AptNo;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_20a", Context.CurrentMultiple(), TP1029TM_20a);
 }

 public static void TP1029_TM_1_TP1029TM_20b_Script(CurrentContextCS Context)
 {
  string TP1029TM_20b;
  string StreetNo;
  StreetNo = Context.GetSystemText("StreetNo");
  {
   TP1029TM_20b	= StreetNo;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_20b", Context.CurrentMultiple(), TP1029TM_20b);
 }

 public static void TP1029_TM_1_TP1029TM_20c_Script(CurrentContextCS Context)
 {
  string TP1029TM_20c;
  string vTP1_1_QcAddress;
  // Unlike the other address parts, this one comes from the TP1_1 form's QcAddress value rather
  // than from system text.
  vTP1_1_QcAddress = Context.GetValueStr("TP1_1","QcAddress");
  {
   TP1029TM_20c	= vTP1_1_QcAddress;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_20c", Context.CurrentMultiple(), TP1029TM_20c);
 }

 public static void TP1029_TM_1_TP1029TM_21_Script(CurrentContextCS Context)
 {
  string TP1029TM_21;
  string City;
  City = Context.GetSystemText("City");
  {
   TP1029TM_21	= City;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_21", Context.CurrentMultiple(), TP1029TM_21);
 }

 public static void TP1029_TM_1_TP1029TM_22_Script(CurrentContextCS Context)
 {
  string TP1029TM_22;
  string PCode;
  PCode = Context.GetSystemText("PCode");
  {
   TP1029TM_22	= PCode;
  }
  Context.Assign("TP1029_TM_1", "TP1029TM_22", Context.CurrentMultiple(), TP1029TM_22);
 }

 public static void TP1029_TM_1_TP1029TMPrint_Script(CurrentContextCS Context)
 {
  bool TP1029TMPrint;
  decimal vTP1029TMConds;
  // The boolean stored by the conditions script is read back as a decimal and tested for being
  // above zero, so that script must already have run for this multiple.
  vTP1029TMConds = Context.GetValue("TP1029_TM_1","TP1029TMConds");
  decimal vZero;
  vZero = 0;
  bool vTP1029TMConds_G_0;
  {
   vTP1029TMConds_G_0	= vTP1029TMConds > vZero;
  }
  decimal vTP1029TM_46;
  vTP1029TM_46 = Context.GetValue("TP1029_TM_2","TP1029TM_46");
  bool vTP1029TM_46_G_0;
  {
   vTP1029TM_46_G_0	= vTP1029TM_46 > vZero;
  }
  bool vBothConds;
  // Printing needs both the conditions and a positive TP1029TM_46. A zero or negative amount
  // suppresses printing even when every condition holds.
  vBothConds	= vTP1029TMConds_G_0 && vTP1029TM_46_G_0;
  TP1029TMPrint	= vBothConds;
  Context.Assign("TP1029_TM_1", "TP1029TMPrint", Context.CurrentMultiple(), TP1029TMPrint);
 }

 public static void TP1029_TM_1_Paint(IPrint g, StringFormat sf)
 {
  // Six entry fields are drawn in three rows, at y 791, 824 and 857.
  g.FillUserEntryField(58, 791, 78, 16, true);
  g.FillUserEntryField(155, 791, 124, 16, true);
  g.FillUserEntryField(298, 791, 486, 16, true);
  g.FillUserEntryField(58, 824, 542, 16, true);
  g.FillUserEntryField(690, 824, 96, 16, true);
  g.FillUserEntryField(58, 857, 368, 16, true);
 }

 public static void TP1029_TM_1_PaintFr(IPrint g, StringFormat sf)
 {
  g.FillUserEntryField(58, 791, 78, 16, true);
  g.FillUserEntryField(155, 791, 124, 16, true);
  g.FillUserEntryField(298, 791, 486, 16, true);
  g.FillUserEntryField(58, 824, 542, 16, true);
  // The French layout differs only in the fifth field (x 691, width 93) and in the last row (y
  // 856, width 367).
  g.FillUserEntryField(691, 824, 93, 16, true);
  g.FillUserEntryField(58, 856, 367, 16, true);
 }
}

}
