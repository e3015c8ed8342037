/*
 * Copies values field by field from the S6_2, S6_3 and S6_4 forms, and from a related S6W1 form,
 * into the S6 and S6W1 forms of a context. Each ProcessScript method does one read through Context
 * and one Assign. The Assign writes to the instance that Context.CurrentMultiple() reports, so one
 * method serves every repeated instance of its target. The PreScript methods and the S6W1
 * PostScript compute a bool instead and store it in field E of P for the current multiple. The
 * methods share no state beyond the Context they are given, and none calls another, so their order
 * is set by whoever invokes them.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
public sealed partial class T2CIF
  {
    /// <summary>
    /// Reads S6_221 from S6_2 as a Decimal and stores it under the same name in S6. The read passes
    /// only the form and field names, while the write adds Context.CurrentMultiple() as the
    /// instance index, so only the write is tied to a specific instance.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO3_S6_221_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "S6_221");
      Context.Assign("S6", "S6_221", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The source field Other4 is read as a String and lands in S6_225, so here the source and
    /// target names differ. Renaming either field means editing only the matching literal in this
    /// method.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_S6_225_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_2", "Other4");
      Context.Assign("S6", "S6_225", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Dates such as OtherDate4 travel as Decimal through GetValue and Assign, so whatever numeric
    /// form the date has in S6_2 reaches S6 unchanged.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_OtherDate4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherDate4");
      Context.Assign("S6", "OtherDate4", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// OtherProceeds4, OtherBase4 and OtherExpenses4 follow the same one-read, one-write pattern.
    /// Each Decimal is copied as read, with no rounding or sign check.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_OtherProceeds4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherProceeds4");
      Context.Assign("S6", "OtherProceeds4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_OtherBase4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherBase4");
      Context.Assign("S6", "OtherBase4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_OtherExpenses4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherExpenses4");
      Context.Assign("S6", "OtherExpenses4", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// S6_230 keeps its name across forms and closes the fourth group. It is copied as read, not
    /// recomputed from the proceeds, base and expenses above.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO4_S6_230_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "S6_230");
      Context.Assign("S6", "S6_230", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 5 repeats group 4: the String Other5 maps to S6_234, and the date and amount fields
    /// keep their names.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_S6_234_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_2", "Other5");
      Context.Assign("S6", "S6_234", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_OtherDate5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherDate5");
      Context.Assign("S6", "OtherDate5", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_OtherProceeds5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherProceeds5");
      Context.Assign("S6", "OtherProceeds5", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_OtherBase5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherBase5");
      Context.Assign("S6", "OtherBase5", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_OtherExpenses5_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherExpenses5");
      Context.Assign("S6", "OtherExpenses5", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// S6_239 plays the same role for group 5 that S6_230 plays for group 4, and is copied under
    /// the same name.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO5_S6_239_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "S6_239");
      Context.Assign("S6", "S6_239", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 6 maps Other6 to S6_243, reads no date field, and ends with OtherGains6 instead of a
    /// numbered S6 line.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO6_S6_243_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_2", "Other6");
      Context.Assign("S6", "S6_243", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO6_OtherProceeds6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherProceeds6");
      Context.Assign("S6", "OtherProceeds6", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO6_OtherBase6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherBase6");
      Context.Assign("S6", "OtherBase6", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_OTHPRO_OTHPRO6_OtherExpenses6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherExpenses6");
      Context.Assign("S6", "OtherExpenses6", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// OtherGains6 has the same name in both forms, so a rename of the source field in S6_2 has to
    /// be mirrored in both literals.
    /// </summary>
    public static void CIF_S6_S6a_OTHPRO_OTHPRO6_OtherGains6_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_2", "OtherGains6");
      Context.Assign("S6", "OtherGains6", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The LPP methods read from S6_3 instead of S6_2. The description String comes from sanCalc477
    /// and is stored as Precious1. Groups 2 and 3 take sanCalc476 and sanCalc475, so the source
    /// index counts down as the group number rises.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP1_Precious1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "sanCalc477");
      Context.Assign("S6", "Precious1", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// PreciousDate1 is a Decimal like the other dates and is copied to the same name in S6.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP1_PreciousDate1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousDate1");
      Context.Assign("S6", "PreciousDate1", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The amount fields carry the suffix 10001 in both forms, and only the trailing digit marks
    /// the group: 10002 and 10003 follow below.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP1_PreciousProceeds10001_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousProceeds10001");
      Context.Assign("S6", "PreciousProceeds10001", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP1_PreciousBase10001_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousBase10001");
      Context.Assign("S6", "PreciousBase10001", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP1_PreciousExpenses1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousExpenses1");
      Context.Assign("S6", "PreciousExpenses1", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// S6_2_64 closes group 1. Groups 2 and 3 end with S6_2_73 and S6_2_82, nine apart, and each is
    /// copied under its own name.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP1_S6_2_64_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_64");
      Context.Assign("S6", "S6_2_64", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Same as Precious1, but the String is taken from sanCalc476.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP2_Precious2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "sanCalc476");
      Context.Assign("S6", "Precious2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP2_PreciousDate2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousDate2");
      Context.Assign("S6", "PreciousDate2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP2_PreciousProceeds10002_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousProceeds10002");
      Context.Assign("S6", "PreciousProceeds10002", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP2_PreciousBase10002_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousBase10002");
      Context.Assign("S6", "PreciousBase10002", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP2_PreciousExpenses2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousExpenses2");
      Context.Assign("S6", "PreciousExpenses2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP2_S6_2_73_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_73");
      Context.Assign("S6", "S6_2_73", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP3_Precious3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "sanCalc475");
      Context.Assign("S6", "Precious3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP3_PreciousDate3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousDate3");
      Context.Assign("S6", "PreciousDate3", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 3 amounts use the 10003 suffix, copied without change like groups 1 and 2.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP3_PreciousProceeds10003_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousProceeds10003");
      Context.Assign("S6", "PreciousProceeds10003", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP3_PreciousBase10003_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousBase10003");
      Context.Assign("S6", "PreciousBase10003", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP3_PreciousExpenses3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousExpenses3");
      Context.Assign("S6", "PreciousExpenses3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP3_S6_2_82_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_82");
      Context.Assign("S6", "S6_2_82", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 4 keeps the source name sanCalc474 for its target instead of a Precious-style name, so
    /// code reading S6 finds this group's description under sanCalc474.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP4_sanCalc474_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "sanCalc474");
      Context.Assign("S6", "sanCalc474", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP4_PreciousDate4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousDate4");
      Context.Assign("S6", "PreciousDate4", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The 10004 suffix continues the amount naming of the first three groups.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP4_PreciousProceeds10004_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousProceeds10004");
      Context.Assign("S6", "PreciousProceeds10004", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP4_PreciousBase10004_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousBase10004");
      Context.Assign("S6", "PreciousBase10004", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_LPP_LPP4_PreciousExpenses4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "PreciousExpenses4");
      Context.Assign("S6", "PreciousExpenses4", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// LPPGains4 takes the place of an S6_2 line as the last field of group 4.
    /// </summary>
    public static void CIF_S6_S6a_LPP_LPP4_LPPGains4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "LPPGains4");
      Context.Assign("S6", "LPPGains4", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Sets E of P for this multiple to true only when S6_2_112 in S6_3 is strictly below zero. For
    /// example, -150 gives true, while 0 and 75 both give false. The same value is copied to S6 by
    /// the S6_2_112 method further down.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL1_PreScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_112");
      bool V2 = V1 < 0;

      // The flag goes to P, not to S6, and is keyed by the current multiple, so each instance gets
      // its own result.
      Context.Assign("P", "E", Context.CurrentMultiple(), V2);
    }
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILName1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "ABILName1");
      Context.Assign("S6", "ABILName1", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The ABILShares fields are the only values in this file moved as bool. Keeping GetValueBool
    /// matters, because reading them with GetValue would hand Assign a Decimal.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILShares1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      bool V1 = Context.GetValueBool("S6_3", "ABILShares1");
      Context.Assign("S6", "ABILShares1", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILDate1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILDate1");
      Context.Assign("S6", "ABILDate1", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILProceeds1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILProceeds1");
      Context.Assign("S6", "ABILProceeds1", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILCost1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILCost1");
      Context.Assign("S6", "ABILCost1", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL1_ABILExpense1_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILExpense1");
      Context.Assign("S6", "ABILExpense1", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Copies the same S6_2_112 value that the ABIL1 PreScript tests. The copy is unconditional, so
    /// S6 receives the value whether the flag came out true or false.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL1_S6_2_112_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_112");
      Context.Assign("S6", "S6_2_112", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Repeats the ABIL1 test on S6_2_122: a value of -1 sets the flag true, and 0 sets it false.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL2_PreScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_122");
      bool V2 = V1 < 0;

      Context.Assign("P", "E", Context.CurrentMultiple(), V2);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILName2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "ABILName2");
      Context.Assign("S6", "ABILName2", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Same bool copy as ABILShares1, for group 2.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILShares2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      bool V1 = Context.GetValueBool("S6_3", "ABILShares2");
      Context.Assign("S6", "ABILShares2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILDate2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILDate2");
      Context.Assign("S6", "ABILDate2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILProceeds2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILProceeds2");
      Context.Assign("S6", "ABILProceeds2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILCost2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILCost2");
      Context.Assign("S6", "ABILCost2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_ABILExpense2_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILExpense2");
      Context.Assign("S6", "ABILExpense2", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL2_S6_2_122_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_122");
      Context.Assign("S6", "S6_2_122", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// ABIL3 tests S6_2_132. The tested lines step by 10 per group (112, 122, 132 and 142), and
    /// each PreScript pairs with the copy method for the same line.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL3_PreScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_132");
      bool V2 = V1 < 0;

      Context.Assign("P", "E", Context.CurrentMultiple(), V2);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILName3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "ABILName3");
      Context.Assign("S6", "ABILName3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILShares3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      bool V1 = Context.GetValueBool("S6_3", "ABILShares3");
      Context.Assign("S6", "ABILShares3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILDate3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILDate3");
      Context.Assign("S6", "ABILDate3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILProceeds3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILProceeds3");
      Context.Assign("S6", "ABILProceeds3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILCost3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILCost3");
      Context.Assign("S6", "ABILCost3", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL3_ABILExpense3_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILExpense3");
      Context.Assign("S6", "ABILExpense3", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Copies S6_2_132 as read, including a negative value that made the ABIL3 PreScript set its
    /// flag.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL3_S6_2_132_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_132");
      Context.Assign("S6", "S6_2_132", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// ABIL4 tests S6_2_142 with the same strictly-below-zero rule and writes to the same P and E
    /// target at the current multiple.
    /// </summary>
    public static void CIF_S6_S6a_ABIL_ABIL4_PreScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_142");
      bool V2 = V1 < 0;

      Context.Assign("P", "E", Context.CurrentMultiple(), V2);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILName4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetValueStr("S6_3", "ABILName4");
      Context.Assign("S6", "ABILName4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILShares4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      bool V1 = Context.GetValueBool("S6_3", "ABILShares4");
      Context.Assign("S6", "ABILShares4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILDate4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILDate4");
      Context.Assign("S6", "ABILDate4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILProceeds4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILProceeds4");
      Context.Assign("S6", "ABILProceeds4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILCost4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILCost4");
      Context.Assign("S6", "ABILCost4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_ABILExpense4_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "ABILExpense4");
      Context.Assign("S6", "ABILExpense4", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_ABIL_ABIL4_S6_2_142_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6_2_142");
      Context.Assign("S6", "S6_2_142", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// S6Line875 is the only DTCGL target fed from a field with another name, CGDividends in S6_3.
    /// S6Line880 to S6Line890 keep their names.
    /// </summary>
    public static void CIF_S6_S6a_DTCGL_S6Line875_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "CGDividends");
      Context.Assign("S6", "S6Line875", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGL_S6Line880_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6Line880");
      Context.Assign("S6", "S6Line880", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGL_S6Line885_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6Line885");
      Context.Assign("S6", "S6Line885", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGL_S6Line890_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_3", "S6Line890");
      Context.Assign("S6", "S6Line890", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// The DTCGTCL methods are the only ones that read from S6_4. They copy S6Line895 to S6Line899,
    /// then S6Line901 and S6Line902, under unchanged names.
    /// </summary>
    public static void CIF_S6_S6a_DTCGTCL_S6Line895_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line895");
      Context.Assign("S6", "S6Line895", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line896_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line896");
      Context.Assign("S6", "S6Line896", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line897_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line897");
      Context.Assign("S6", "S6Line897", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line898_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line898");
      Context.Assign("S6", "S6Line898", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line899_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line899");
      Context.Assign("S6", "S6Line899", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line901_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line901");
      Context.Assign("S6", "S6Line901", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6a_DTCGTCL_S6Line902_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetValue("S6_4", "S6Line902");
      Context.Assign("S6", "S6Line902", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Sets E of P to true while the current multiple is below the number of S6W1 instances. With 3
    /// instances, a current multiple of 2 gives true and 3 gives false. With no instances the count
    /// is 0, so the flag is false for any multiple of zero or more.
    /// </summary>
    public static void CIF_S6_S6W1_PostScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetFormInstanceCount("S6W1");

      bool V2 = Context.CurrentMultiple() < V1;

      Context.Assign("P", "E", Context.CurrentMultiple(), V2);
    }
    /// <summary>
    /// The S6W1 methods use GetRelatedValue, which takes only the form and field names. They write
    /// back to S6W1 under the same field at the current multiple, so source and target share names
    /// throughout.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE1_Shares1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "Shares1a");
      Context.Assign("S6W1", "Shares1a", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Name and class fields go through GetRelatedValueStr, while counts, dates and amounts go
    /// through GetRelatedValue as Decimal.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShName1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetRelatedValueStr("S6W1", "ShName1a");
      Context.Assign("S6W1", "ShName1a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShClass1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetRelatedValueStr("S6W1", "ShClass1a");
      Context.Assign("S6W1", "ShClass1a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShDate1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShDate1a");
      Context.Assign("S6W1", "ShDate1a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShProceeds1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShProceeds1a");
      Context.Assign("S6W1", "ShProceeds1a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShBase1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShBase1a");
      Context.Assign("S6W1", "ShBase1a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE1_ShExpenses1a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShExpenses1a");
      Context.Assign("S6W1", "ShExpenses1a", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// S6W1_23 closes share group 1, and S6W1_34 closes group 2, eleven apart.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE1_S6W1_23_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "S6W1_23");
      Context.Assign("S6W1", "S6W1_23", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 2 repeats group 1 with the suffix 2a in place of 1a.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE2_Shares2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "Shares2a");
      Context.Assign("S6W1", "Shares2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShName2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetRelatedValueStr("S6W1", "ShName2a");
      Context.Assign("S6W1", "ShName2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShClass2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetRelatedValueStr("S6W1", "ShClass2a");
      Context.Assign("S6W1", "ShClass2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShDate2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShDate2a");
      Context.Assign("S6W1", "ShDate2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShProceeds2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShProceeds2a");
      Context.Assign("S6W1", "ShProceeds2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShBase2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShBase2a");
      Context.Assign("S6W1", "ShBase2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_ShExpenses2a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "ShExpenses2a");
      Context.Assign("S6W1", "ShExpenses2a", Context.CurrentMultiple(), V1);
    }
    public static void CIF_S6_S6W1_SHARE_SHARE2_S6W1_34_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "S6W1_34");
      Context.Assign("S6W1", "S6W1_34", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// Group 3 follows the same pattern with the suffix 3a, starting with the share count.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE3_Shares3a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      Decimal V1 = Context.GetRelatedValue("S6W1", "Shares3a");
      Context.Assign("S6W1", "Shares3a", Context.CurrentMultiple(), V1);
    }
    /// <summary>
    /// ShName3a is read as a String and written to the current S6W1 instance, like ShName1a and
    /// ShName2a.
    /// </summary>
    public static void CIF_S6_S6W1_SHARE_SHARE3_ShName3a_ProcessScript(TaxElements.CurrentContextCS Context)
    {
      String V1 = Context.GetRelatedValueStr("S6W1", "ShName3a");
      Context.Assign("S6W1", "ShName3a", Context.CurrentMultiple(), V1);
    }

  }
}
