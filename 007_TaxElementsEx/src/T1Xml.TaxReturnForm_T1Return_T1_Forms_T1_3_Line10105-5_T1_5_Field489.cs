/*
 * Fills fields of the T1_3, T1_4, T1_4Q and T1_5 forms, plus one EDIMapper field and one field of
 * P, from values already held in the context. In almost every case it does this by copying a
 * single E2 line unchanged. Each public static method takes a CurrentContextCS, reads one value
 * with GetValue, GetRelatedValue or GetSystemValue, and casts it to decimal. It then writes that
 * value with Context.Assign at the multiple returned by Context.CurrentMultiple(). The methods
 * keep no state of their own and never call one another, so all data moves in and out through the
 * context. Only the T1_3_39 method computes a result: it gates Line170 on cond143_170 and applies
 * a floor of 1.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class T1Xml
  {
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line10105_ValueScript(CurrentContextCS Context)
    {
      // The (decimal) cast sits between the read and the write. A stored value that cannot be cast
      // to decimal throws here, and the method ends before Assign, so this call does not write
      // Line10105 on T1_3.
      decimal Line10105OnE2 = (decimal)Context.GetValue("E2", "E2_Line10105");
      // Assign takes form, field, multiple and value in that order. Every method in this file
      // passes Context.CurrentMultiple() as the multiple, while the GetValue read above is passed
      // no multiple at all.
      Context.Assign("T1_3", "Line10105", Context.CurrentMultiple(),Line10105OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line53755_ValueScript(CurrentContextCS Context)
    {
      // Same one-to-one copy as above, with matching numbers on both sides: E2_Line53755 becomes
      // Line53755 on T1_3.
      decimal Line53755OnE2 = (decimal)Context.GetValue("E2", "E2_Line53755");
      Context.Assign("T1_3", "Line53755", Context.CurrentMultiple(),Line53755OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_OASPension_ValueScript(CurrentContextCS Context)
    {
      // Reads and writes the same T1_3 field: the OASPension value that GetValue returns without a
      // multiple is stored back under the current multiple, and nothing is taken from E2. CPPorQPP
      // below and Line129 further down follow the same self-copy.
      decimal OASPensionOnT1_3 = (decimal)Context.GetValue("T1_3", "OASPension");
      Context.Assign("T1_3", "OASPension", Context.CurrentMultiple(),OASPensionOnT1_3);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_CPPorQPP_ValueScript(CurrentContextCS Context)
    {
      decimal CPPorQPPOnT1_3 = (decimal)Context.GetValue("T1_3", "CPPorQPP");
      Context.Assign("T1_3", "CPPorQPP", Context.CurrentMultiple(),CPPorQPPOnT1_3);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line152_ValueScript(CurrentContextCS Context)
    {
      // The target key Line152 does not match its source number: the value comes from
      // E2_Line11410.
      decimal Line11410OnE2 = (decimal)Context.GetValue("E2", "E2_Line11410");
      Context.Assign("T1_3", "Line152", Context.CurrentMultiple(),Line11410OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_SuperAetc_ValueScript(CurrentContextCS Context)
    {
      // SuperAetc is filled from E2_Line11500.
      decimal Line11500OnE2 = (decimal)Context.GetValue("E2", "E2_Line11500");
      Context.Assign("T1_3", "SuperAetc", Context.CurrentMultiple(),Line11500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line116_ValueScript(CurrentContextCS Context)
    {
      // Target names here drop the trailing zeros of the source: Line116 takes E2_Line11600,
      // Line117 takes E2_Line11700 and Line119 takes E2_Line11900.
      decimal Line11600OnE2 = (decimal)Context.GetValue("E2", "E2_Line11600");
      Context.Assign("T1_3", "Line116", Context.CurrentMultiple(),Line11600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line117_ValueScript(CurrentContextCS Context)
    {
      decimal Line11700OnE2 = (decimal)Context.GetValue("E2", "E2_Line11700");
      Context.Assign("T1_3", "Line117", Context.CurrentMultiple(),Line11700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line119_ValueScript(CurrentContextCS Context)
    {
      decimal Line11900OnE2 = (decimal)Context.GetValue("E2", "E2_Line11900");
      Context.Assign("T1_3", "Line119", Context.CurrentMultiple(),Line11900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line11905_ValueScript(CurrentContextCS Context)
    {
      // Line11905 keeps the full five digits of its source, unlike Line119 above.
      decimal OnE2Line11905 = (decimal)Context.GetValue("E2", "E2_Line11905");
      Context.Assign("T1_3", "Line11905", Context.CurrentMultiple(),OnE2Line11905);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line120_ValueScript(CurrentContextCS Context)
    {
      decimal Line12000OnE2 = (decimal)Context.GetValue("E2", "E2_Line12000");
      Context.Assign("T1_3", "Line120", Context.CurrentMultiple(),Line12000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line180_ValueScript(CurrentContextCS Context)
    {
      // Line180 takes E2_Line12010, not an E2 line numbered 180, while Line120 just above takes
      // E2_Line12000.
      decimal Line12010OnE2 = (decimal)Context.GetValue("E2", "E2_Line12010");
      Context.Assign("T1_3", "Line180", Context.CurrentMultiple(),Line12010OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line121_ValueScript(CurrentContextCS Context)
    {
      decimal Line12100OnE2 = (decimal)Context.GetValue("E2", "E2_Line12100");
      Context.Assign("T1_3", "Line121", Context.CurrentMultiple(),Line12100OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Partners_ValueScript(CurrentContextCS Context)
    {
      // Partners takes E2_Line12200.
      decimal OnE2Line12200 = (decimal)Context.GetValue("E2", "E2_Line12200");
      Context.Assign("T1_3", "Partners", Context.CurrentMultiple(),OnE2Line12200);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_19_ValueScript(CurrentContextCS Context)
    {
      // T1_3_19 and T1_3_20 take E2_Line12599 and E2_Line12600. The same pairing of a 99 line with
      // the 00 line after it repeats for T1_3_22/23, T1_3_27/28, T1_3_31/32 and T1_3_35/36.
      decimal Line12599OnE2 = (decimal)Context.GetValue("E2", "E2_Line12599");
      Context.Assign("T1_3", "T1_3_19", Context.CurrentMultiple(),Line12599OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_20_ValueScript(CurrentContextCS Context)
    {
      decimal Line12600OnE2 = (decimal)Context.GetValue("E2", "E2_Line12600");
      Context.Assign("T1_3", "T1_3_20", Context.CurrentMultiple(),Line12600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line127_ValueScript(CurrentContextCS Context)
    {
      decimal OnE2Line12700 = (decimal)Context.GetValue("E2", "E2_Line12700");
      Context.Assign("T1_3", "Line127", Context.CurrentMultiple(),OnE2Line12700);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_22_ValueScript(CurrentContextCS Context)
    {
      decimal Line13499OnE2 = (decimal)Context.GetValue("E2", "E2_Line13499");
      Context.Assign("T1_3", "T1_3_22", Context.CurrentMultiple(),Line13499OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_23_ValueScript(CurrentContextCS Context)
    {
      decimal OnE2Line13500 = (decimal)Context.GetValue("E2", "E2_Line13500");
      Context.Assign("T1_3", "T1_3_23", Context.CurrentMultiple(),OnE2Line13500);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line156_ValueScript(CurrentContextCS Context)
    {
      // Line156 is filled from E2_Line12799 and sits here between Line127 and Line128, not in
      // numeric order by target name.
      decimal OnE2Line12799 = (decimal)Context.GetValue("E2", "E2_Line12799");
      Context.Assign("T1_3", "Line156", Context.CurrentMultiple(),OnE2Line12799);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line128_ValueScript(CurrentContextCS Context)
    {
      decimal Line12800OnE2 = (decimal)Context.GetValue("E2", "E2_Line12800");
      Context.Assign("T1_3", "Line128", Context.CurrentMultiple(),Line12800OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line129_ValueScript(CurrentContextCS Context)
    {
      // Another self-copy on T1_3: Line129 is read without a multiple and written back at the
      // current multiple, with no E2 source.
      decimal Line129OnT1_3 = (decimal)Context.GetValue("T1_3", "Line129");
      Context.Assign("T1_3", "Line129", Context.CurrentMultiple(),Line129OnT1_3);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line12905_ValueScript(CurrentContextCS Context)
    {
      // Line12905 takes E2_Line12905, keeping the full five-digit number.
      decimal OnE2Line12905 = (decimal)Context.GetValue("E2", "E2_Line12905");
      Context.Assign("T1_3", "Line12905", Context.CurrentMultiple(),OnE2Line12905);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line129006_ValueScript(CurrentContextCS Context)
    {
      // The method name says Line129006, but the field read is E2_Line12906 and the field written
      // is Line12906. When tracing this value, search by the key strings rather than the method
      // name.
      decimal OnE2Line12906 = (decimal)Context.GetValue("E2", "E2_Line12906");
      Context.Assign("T1_3", "Line12906", Context.CurrentMultiple(),OnE2Line12906);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_27_ValueScript(CurrentContextCS Context)
    {
      decimal Line13699OnE2 = (decimal)Context.GetValue("E2", "E2_Line13699");
      Context.Assign("T1_3", "T1_3_27", Context.CurrentMultiple(),Line13699OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_28_ValueScript(CurrentContextCS Context)
    {
      decimal Line13700OnE2 = (decimal)Context.GetValue("E2", "E2_Line13700");
      Context.Assign("T1_3", "T1_3_28", Context.CurrentMultiple(),Line13700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line130_ValueScript(CurrentContextCS Context)
    {
      // Line130 and Line13010 take E2_Line13000 and E2_Line13010 respectively.
      decimal OnE2Line13000 = (decimal)Context.GetValue("E2", "E2_Line13000");
      Context.Assign("T1_3", "Line130", Context.CurrentMultiple(),OnE2Line13000);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Line13010_ValueScript(CurrentContextCS Context)
    {
      decimal OnE2Line13010 = (decimal)Context.GetValue("E2", "E2_Line13010");
      Context.Assign("T1_3", "Line13010", Context.CurrentMultiple(),OnE2Line13010);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_31_ValueScript(CurrentContextCS Context)
    {
      decimal Line13899OnE2 = (decimal)Context.GetValue("E2", "E2_Line13899");
      Context.Assign("T1_3", "T1_3_31", Context.CurrentMultiple(),Line13899OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_32_ValueScript(CurrentContextCS Context)
    {
      decimal Line13900OnE2 = (decimal)Context.GetValue("E2", "E2_Line13900");
      Context.Assign("T1_3", "T1_3_32", Context.CurrentMultiple(),Line13900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_35_ValueScript(CurrentContextCS Context)
    {
      decimal Line14099OnE2 = (decimal)Context.GetValue("E2", "E2_Line14099");
      Context.Assign("T1_3", "T1_3_35", Context.CurrentMultiple(),Line14099OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_36_ValueScript(CurrentContextCS Context)
    {
      decimal Line14100OnE2 = (decimal)Context.GetValue("E2", "E2_Line14100");
      Context.Assign("T1_3", "T1_3_36", Context.CurrentMultiple(),Line14100OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_39_ValueScript(CurrentContextCS Context)
    {
      // cond143_170 and Line170 are read with GetRelatedValue, while every other form value in
      // this file comes through GetValue.
      decimal cond143_170 = (decimal)Context.GetRelatedValue("T1_3", "cond143_170");
      // Result starts at 0 and is only replaced when cond143_170 is positive, so a zero or
      // negative condition leaves it at 0.
      decimal Result = 0;
      if (cond143_170 > 0)
      {
        decimal temp3 = 0;
        temp3 = (decimal)Context.GetRelatedValue("T1_3", "Line170");
        decimal temp3s = 0;
        // Applies a floor of 1 to Line170: 250 gives 250, while 0.4 or -30 gives 1. Exactly 1
        // takes the else branch and still gives 1.
        if (temp3 > 1)
         temp3s = temp3;
        else
         temp3s = 1;
        Result = temp3s;
      }
      decimal ResultX = 0;
      // Tests cond143_170 again. Because Result is already 0 whenever the test fails, ResultX
      // equals Result on both paths. Traced: cond143_170 = 2 with Line170 = 0 gives 1; cond143_170
      // = 2 with Line170 = 800 gives 800; cond143_170 = 0 with Line170 = 800 gives 0.
      if (cond143_170 > 0)
        ResultX = Result;
      else
        ResultX = 0;
      // Assign runs on every path, including when the result is 0.
      Context.Assign("T1_3", "T1_3_39", Context.CurrentMultiple(),ResultX);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_T1_3_40_ValueScript(CurrentContextCS Context)
    {
      // T1_3_40 takes E2_Line14300, directly after the computed T1_3_39.
      decimal Line14300OnE2 = (decimal)Context.GetValue("E2", "E2_Line14300");
      Context.Assign("T1_3", "T1_3_40", Context.CurrentMultiple(),Line14300OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_WComp_ValueScript(CurrentContextCS Context)
    {
      decimal Line14400OnE2 = (decimal)Context.GetValue("E2", "E2_Line14400");
      // WComp, Welfare and OASSupplement take E2_Line14400, E2_Line14500 and E2_Line14600 in turn.
      Context.Assign("T1_3", "WComp", Context.CurrentMultiple(),Line14400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Welfare_ValueScript(CurrentContextCS Context)
    {
      decimal Line14500OnE2 = (decimal)Context.GetValue("E2", "E2_Line14500");
      Context.Assign("T1_3", "Welfare", Context.CurrentMultiple(),Line14500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_OASSupplement_ValueScript(CurrentContextCS Context)
    {
      decimal Line14600OnE2 = (decimal)Context.GetValue("E2", "E2_Line14600");
      Context.Assign("T1_3", "OASSupplement", Context.CurrentMultiple(),Line14600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_TotalIncome_ValueScript(CurrentContextCS Context)
    {
      decimal Line15000OnE2 = (decimal)Context.GetValue("E2", "E2_Line15000");
      // TotalIncome is a plain copy of E2_Line15000; this method does not add up the T1_3 fields
      // set above.
      Context.Assign("T1_3", "TotalIncome", Context.CurrentMultiple(),Line15000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_3_Field185_ValueScript(CurrentContextCS Context)
    {
      // Reads E2_Line11701 but, unlike the other methods named for T1_3, writes to
      // Field185_Process on EDIMapper rather than to T1_3.
      decimal OnE2_11701 = (decimal)Context.GetValue("E2", "E2_Line11701");
      Context.Assign("EDIMapper", "Field185_Process", Context.CurrentMultiple(),OnE2_11701);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line205G_ValueScript(CurrentContextCS Context)
    {
      // Line205G is filled from E2_Line20810, while Line20805G below takes E2_Line20805, so here
      // the target name does not give the source number.
      decimal Line20810OnE2 = (decimal)Context.GetValue("E2", "E2_Line20810");
      Context.Assign("T1_4", "Line205G", Context.CurrentMultiple(),Line20810OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line206G_ValueScript(CurrentContextCS Context)
    {
      decimal Line20600OnE2 = (decimal)Context.GetValue("E2", "E2_Line20600");
      Context.Assign("T1_4", "Line206G", Context.CurrentMultiple(),Line20600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_RPPG_ValueScript(CurrentContextCS Context)
    {
      // RPPG takes E2_Line20700, between Line206G from E2_Line20600 and Line208G from
      // E2_Line20800.
      decimal Line20700OnE2 = (decimal)Context.GetValue("E2", "E2_Line20700");
      Context.Assign("T1_4", "RPPG", Context.CurrentMultiple(),Line20700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line208G_ValueScript(CurrentContextCS Context)
    {
      decimal Line20800OnE2 = (decimal)Context.GetValue("E2", "E2_Line20800");
      Context.Assign("T1_4", "Line208G", Context.CurrentMultiple(),Line20800OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line20805G_ValueScript(CurrentContextCS Context)
    {
      decimal Line20805OnE2 = (decimal)Context.GetValue("E2", "E2_Line20805");
      Context.Assign("T1_4", "Line20805G", Context.CurrentMultiple(),Line20805OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line210G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21000OnE2 = (decimal)Context.GetValue("E2", "E2_Line21000");
      Context.Assign("T1_4", "Line210G", Context.CurrentMultiple(),Line21000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line212G_ValueScript(CurrentContextCS Context)
    {
      // Line212G through Line215G each take the E2 line with the same three leading digits
      // followed by 00.
      decimal Line21200OnE2 = (decimal)Context.GetValue("E2", "E2_Line21200");
      Context.Assign("T1_4", "Line212G", Context.CurrentMultiple(),Line21200OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line213G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21300OnE2 = (decimal)Context.GetValue("E2", "E2_Line21300");
      Context.Assign("T1_4", "Line213G", Context.CurrentMultiple(),Line21300OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line214G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21400OnE2 = (decimal)Context.GetValue("E2", "E2_Line21400");
      Context.Assign("T1_4", "Line214G", Context.CurrentMultiple(),Line21400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line215G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21500OnE2 = (decimal)Context.GetValue("E2", "E2_Line21500");
      Context.Assign("T1_4", "Line215G", Context.CurrentMultiple(),Line21500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line228GrossG_ValueScript(CurrentContextCS Context)
    {
      // Line228GrossG takes E2_Line21699, and Line230G further down takes E2_Line21999, so these
      // targets cannot be mapped back to their E2 source by number.
      decimal Line21699OnE2 = (decimal)Context.GetValue("E2", "E2_Line21699");
      Context.Assign("T1_4", "Line228GrossG", Context.CurrentMultiple(),Line21699OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line21698G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21698OnE2 = (decimal)Context.GetValue("E2", "E2_Line21698");
      Context.Assign("T1_4", "Line21698G", Context.CurrentMultiple(),Line21698OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line217G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21700OnE2 = (decimal)Context.GetValue("E2", "E2_Line21700");
      Context.Assign("T1_4", "Line217G", Context.CurrentMultiple(),Line21700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line219G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21900OnE2 = (decimal)Context.GetValue("E2", "E2_Line21900");
      Context.Assign("T1_4", "Line219G", Context.CurrentMultiple(),Line21900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line230G_ValueScript(CurrentContextCS Context)
    {
      decimal Line21999OnE2 = (decimal)Context.GetValue("E2", "E2_Line21999");
      Context.Assign("T1_4", "Line230G", Context.CurrentMultiple(),Line21999OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line220G_ValueScript(CurrentContextCS Context)
    {
      decimal Line22000OnE2 = (decimal)Context.GetValue("E2", "E2_Line22000");
      Context.Assign("T1_4", "Line220G", Context.CurrentMultiple(),Line22000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line221G_ValueScript(CurrentContextCS Context)
    {
      decimal Line22100OnE2 = (decimal)Context.GetValue("E2", "E2_Line22100");
      Context.Assign("T1_4", "Line221G", Context.CurrentMultiple(),Line22100OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_T1_4_29_ValueScript(CurrentContextCS Context)
    {
      // The E2 key here is E2_22200, without the Line segment the other E2 keys carry; GetValue is
      // asked for that exact string.
      decimal E2_22200OnE2 = (decimal)Context.GetValue("E2", "E2_22200");
      Context.Assign("T1_4", "T1_4_29", Context.CurrentMultiple(),E2_22200OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_T1_4_22215_ValueScript(CurrentContextCS Context)
    {
      // Same shortened key form as above: E2_22215 feeds T1_4_22215.
      decimal E2_22215OnE2 = (decimal)Context.GetValue("E2", "E2_22215");
      Context.Assign("T1_4", "T1_4_22215", Context.CurrentMultiple(),E2_22215OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line224G_ValueScript(CurrentContextCS Context)
    {
      // Line224G takes E2_Line22400.
      decimal OnE2Line22400 = (decimal)Context.GetValue("E2", "E2_Line22400");
      Context.Assign("T1_4", "Line224G", Context.CurrentMultiple(),OnE2Line22400);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line229G_ValueScript(CurrentContextCS Context)
    {
      decimal Line22900OnE2 = (decimal)Context.GetValue("E2", "E2_Line22900");
      Context.Assign("T1_4", "Line229G", Context.CurrentMultiple(),Line22900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line231G_ValueScript(CurrentContextCS Context)
    {
      // Line231G and Line232G take E2_Line23100 and E2_Line23200.
      decimal Line23100OnE2 = (decimal)Context.GetValue("E2", "E2_Line23100");
      Context.Assign("T1_4", "Line231G", Context.CurrentMultiple(),Line23100OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line232G_ValueScript(CurrentContextCS Context)
    {
      decimal Line23200OnE2 = (decimal)Context.GetValue("E2", "E2_Line23200");
      Context.Assign("T1_4", "Line232G", Context.CurrentMultiple(),Line23200OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_ClawBackG_ValueScript(CurrentContextCS Context)
    {
      // ClawBackG takes E2_Line23500.
      decimal Line23500OnE2 = (decimal)Context.GetValue("E2", "E2_Line23500");
      Context.Assign("T1_4", "ClawBackG", Context.CurrentMultiple(),Line23500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line244G_ValueScript(CurrentContextCS Context)
    {
      // From Line244G to Line256G, each target takes the E2 line of its three digits followed by
      // 00, for example Line249G from E2_Line24900. Line25395G is the exception.
      decimal Line24400OnE2 = (decimal)Context.GetValue("E2", "E2_Line24400");
      Context.Assign("T1_4", "Line244G", Context.CurrentMultiple(),Line24400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line249G_ValueScript(CurrentContextCS Context)
    {
      decimal Line24900OnE2 = (decimal)Context.GetValue("E2", "E2_Line24900");
      Context.Assign("T1_4", "Line249G", Context.CurrentMultiple(),Line24900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line250G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25000OnE2 = (decimal)Context.GetValue("E2", "E2_Line25000");
      Context.Assign("T1_4", "Line250G", Context.CurrentMultiple(),Line25000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line251G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25100OnE2 = (decimal)Context.GetValue("E2", "E2_Line25100");
      Context.Assign("T1_4", "Line251G", Context.CurrentMultiple(),Line25100OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line253G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25300OnE2 = (decimal)Context.GetValue("E2", "E2_Line25300");
      Context.Assign("T1_4", "Line253G", Context.CurrentMultiple(),Line25300OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line25395G_ValueScript(CurrentContextCS Context)
    {
      // Line25395G keeps the full five-digit number of its source, E2_Line25395, unlike the
      // three-digit targets around it.
      decimal Line25395OnE2 = (decimal)Context.GetValue("E2", "E2_Line25395");
      Context.Assign("T1_4", "Line25395G", Context.CurrentMultiple(),Line25395OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line254G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25400OnE2 = (decimal)Context.GetValue("E2", "E2_Line25400");
      Context.Assign("T1_4", "Line254G", Context.CurrentMultiple(),Line25400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line255G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25500OnE2 = (decimal)Context.GetValue("E2", "E2_Line25500");
      Context.Assign("T1_4", "Line255G", Context.CurrentMultiple(),Line25500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_Line256G_ValueScript(CurrentContextCS Context)
    {
      decimal Line25600OnE2 = (decimal)Context.GetValue("E2", "E2_Line25600");
      Context.Assign("T1_4", "Line256G", Context.CurrentMultiple(),Line25600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4_T1_4_73_ValueScript(CurrentContextCS Context)
    {
      // T1_4_73 takes E2_Line26000.
      decimal Line26000OnE2 = (decimal)Context.GetValue("E2", "E2_Line26000");
      Context.Assign("T1_4", "T1_4_73", Context.CurrentMultiple(),Line26000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_4Q_Line223Q_ValueScript(CurrentContextCS Context)
    {
      // T1_4Q is the only target form with a Q suffix. Its Line223Q takes E2_Line22300, which none
      // of the T1_4 methods above read.
      decimal Line22300OnE2 = (decimal)Context.GetValue("E2", "E2_Line22300");
      Context.Assign("T1_4Q", "Line223Q", Context.CurrentMultiple(),Line22300OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line437G_ValueScript(CurrentContextCS Context)
    {
      // From here, every assignment to T1_5 copies the E2 line of matching number. The target is
      // named with a G suffix, as Line437G from E2_Line43700, or with a descriptive name ending in
      // G, as CPPOverpaymentG from E2_Line44800.
      decimal Line43700OnE2 = (decimal)Context.GetValue("E2", "E2_Line43700");
      Context.Assign("T1_5", "Line437G", Context.CurrentMultiple(),Line43700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line440G_ValueScript(CurrentContextCS Context)
    {
      decimal Line44000OnE2 = (decimal)Context.GetValue("E2", "E2_Line44000");
      Context.Assign("T1_5", "Line440G", Context.CurrentMultiple(),Line44000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_CPPOverpaymentG_ValueScript(CurrentContextCS Context)
    {
      decimal Line44800OnE2 = (decimal)Context.GetValue("E2", "E2_Line44800");
      Context.Assign("T1_5", "CPPOverpaymentG", Context.CurrentMultiple(),Line44800OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_EIRefundG_ValueScript(CurrentContextCS Context)
    {
      // EIRefundG takes E2_Line45000.
      decimal Line45000OnE2 = (decimal)Context.GetValue("E2", "E2_Line45000");
      Context.Assign("T1_5", "EIRefundG", Context.CurrentMultiple(),Line45000OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line452G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45200OnE2 = (decimal)Context.GetValue("E2", "E2_Line45200");
      Context.Assign("T1_5", "Line452G", Context.CurrentMultiple(),Line45200OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line453G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45300OnE2 = (decimal)Context.GetValue("E2", "E2_Line45300");
      Context.Assign("T1_5", "Line453G", Context.CurrentMultiple(),Line45300OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line45350G_ValueScript(CurrentContextCS Context)
    {
      // Line45350G and Line45355G keep their sources' full five digits.
      decimal Line45350OnE2 = (decimal)Context.GetValue("E2", "E2_Line45350");
      Context.Assign("T1_5", "Line45350G", Context.CurrentMultiple(),Line45350OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line45355G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45355OnE2 = (decimal)Context.GetValue("E2", "E2_Line45355");
      Context.Assign("T1_5", "Line45355G", Context.CurrentMultiple(),Line45355OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line454G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45400OnE2 = (decimal)Context.GetValue("E2", "E2_Line45400");
      Context.Assign("T1_5", "Line454G", Context.CurrentMultiple(),Line45400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line456G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45600OnE2 = (decimal)Context.GetValue("E2", "E2_Line45600");
      Context.Assign("T1_5", "Line456G", Context.CurrentMultiple(),Line45600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line457G_ValueScript(CurrentContextCS Context)
    {
      decimal Line45700OnE2 = (decimal)Context.GetValue("E2", "E2_Line45700");
      Context.Assign("T1_5", "Line457G", Context.CurrentMultiple(),Line45700OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line468G_ValueScript(CurrentContextCS Context)
    {
      decimal Line46800OnE2 = (decimal)Context.GetValue("E2", "E2_Line46800");
      Context.Assign("T1_5", "Line468G", Context.CurrentMultiple(),Line46800OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line469G_ValueScript(CurrentContextCS Context)
    {
      decimal Line46900OnE2 = (decimal)Context.GetValue("E2", "E2_Line46900");
      Context.Assign("T1_5", "Line469G", Context.CurrentMultiple(),Line46900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line47555G_ValueScript(CurrentContextCS Context)
    {
      // Line47555G and Line47556G also keep their full five-digit numbers.
      decimal Line47555OnE2 = (decimal)Context.GetValue("E2", "E2_Line47555");
      Context.Assign("T1_5", "Line47555G", Context.CurrentMultiple(),Line47555OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line47556G_ValueScript(CurrentContextCS Context)
    {
      decimal Line47556OnE2 = (decimal)Context.GetValue("E2", "E2_Line47556");
      Context.Assign("T1_5", "Line47556G", Context.CurrentMultiple(),Line47556OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line476G_ValueScript(CurrentContextCS Context)
    {
      decimal Line47600OnE2 = (decimal)Context.GetValue("E2", "E2_Line47600");
      Context.Assign("T1_5", "Line476G", Context.CurrentMultiple(),Line47600OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_Line479G_ValueScript(CurrentContextCS Context)
    {
      decimal Line47900OnE2 = (decimal)Context.GetValue("E2", "E2_Line47900");
      Context.Assign("T1_5", "Line479G", Context.CurrentMultiple(),Line47900OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_RefundG_ValueScript(CurrentContextCS Context)
    {
      // RefundG and BalanceDueG take E2_Line48400 and E2_Line48500, the last E2 copies in this
      // file.
      decimal Line48400OnE2 = (decimal)Context.GetValue("E2", "E2_Line48400");
      Context.Assign("T1_5", "RefundG", Context.CurrentMultiple(),Line48400OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_BalanceDueG_ValueScript(CurrentContextCS Context)
    {
      decimal Line48500OnE2 = (decimal)Context.GetValue("E2", "E2_Line48500");
      Context.Assign("T1_5", "BalanceDueG", Context.CurrentMultiple(),Line48500OnE2);
    }
    public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_T1_5_Field489_PreScript(CurrentContextCS Context)
    {
      // This is the only read through GetSystemValue: the value keyed ProcessingBC comes from the
      // context's system values, not from a form. It must cast to decimal, or the method throws
      // before Assign.
      decimal curCount = (decimal)Context.GetSystemValue("ProcessingBC");
      // Stores that value in field E of P at the current multiple. Although it is named for T1_5
      // Field489 and ends in PreScript rather than ValueScript, this method writes nothing to
      // T1_5.
      Context.Assign("P", "E", Context.CurrentMultiple(),curCount);
    }
  }
}
