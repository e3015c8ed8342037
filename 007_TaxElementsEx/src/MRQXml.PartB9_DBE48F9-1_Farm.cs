/*
 * Copies values from source forms into fields of target forms through the
 * TaxElements.CurrentContextCS passed to each static method, with one target field per method. The
 * value-copying methods read one value from a named source form and field, using GetRelatedValue,
 * GetRelatedValueStr, GetValue, GetValueBool or GetValueStr. Each passes that value to
 * Context.Assign with a target form name, a field name and the index from
 * Context.CurrentMultiple(), so the write goes to whichever instance the context is on. The
 * PreScript and PostScript methods instead write boolean flags based on how many instances a
 * source form has. The methods share no state other than the context they receive, and none of
 * them calls another.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace TaxElementsEx{
public sealed partial class MRQXml {
  /// <summary>
  /// Reads the decimal T1135_PT2_Capital10TP from T1135_Part2 through GetRelatedValue and stores it
  /// in DBE48F9. The method name says Informations_detaillees_1J, but the Assign call writes to
  /// form TP_1079_8_BE_Informations_detaillees_1A. The same holds for every detailed-information
  /// method below, so follow the Assign arguments when tracing where a value lands.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48F9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part2","T1135_PT2_Capital10TP");
    // The index argument comes from CurrentMultiple() rather than a constant. That makes the
    // target instance follow the instance the context is on when the script runs.
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE48F9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the PartC Post flag. It is true only when the context is on instance 0 and T1135_Part3
  /// has at least one instance. Any later instance gets false even when the source form has more
  /// instances.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    // The instance count is converted to decimal, so the comparison on the next line is made in
    // decimal.
    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part3"));
    // TestForm holds only when the current index is below the source form's instance count. With a
    // count of 0 it fails for every index, including 0.
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    // Worked cases: with count 3 and index 0 the flag is true; with count 3 and index 1 TestCur
    // fails, so it is false; with count 0 and index 0, 0 < 0 fails, so it is false.
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_1079_8_BE_PartC","TP_1079_8_BE_PartC_Post",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Writes the PartC Pre flag as "T1135_Part3 has at least one instance". Unlike the Post flag,
  /// the test does not use the current index, so every instance gets the same result for the same
  /// count.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_PreScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue;
    bool MyBoolean;

    MyValue=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part3"));
    // A count of 0 gives false; a count of 1 or more, for example 2, gives true.
    MyBoolean=MyValue>0;
    // Only the target slot uses the current index; the count itself was read for the whole source
    // form.
    Context.Assign("TP_1079_8_BE_PartC","TP_1079_8_BE_PartC_Pre",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Copies the text field T1135_PT3_Des10 from T1135_Part3 into DBE50A9. Because
  /// GetRelatedValueStr is used, the value is passed to Assign as a string rather than converted to
  /// a number.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_DBE50A9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part3","T1135_PT3_Des10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE50A9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135_PT3_Country10 into DBE50B9, following the same string path as the method
  /// above.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_DBE50B9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part3","T1135_PT3_Country10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE50B9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT3_MaxFunds10TP into DBE50C9. It uses GetRelatedValue, the decimal
  /// counterpart of the string reader used for the description and country fields.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_DBE50C9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part3","T1135_PT3_MaxFunds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE50C9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT3_Funds10TP into DBE50D9 at the current instance index.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartC9_DBE50D9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part3","T1135_PT3_Funds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE50D9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the PartD Post flag with the same rule as PartC, but counts T1135_Part4. The flag is
  /// true only on instance 0, and only when that form has at least one instance.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartD9_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    // The count is taken from T1135_Part4, the same source form that the PartD value methods below
    // read from.
    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part4"));
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_1079_8_BE_PartD","TP_1079_8_BE_PartD_Post",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Writes the PartD Pre flag. It is true when T1135_Part4 has one or more instances, whatever the
  /// current index is.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartD9_PreScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue;
    bool MyBoolean;

    MyValue=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part4"));
    MyBoolean=MyValue>0;
    Context.Assign("TP_1079_8_BE_PartD","TP_1079_8_BE_PartD_Pre",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Copies the text T1135_PT4_Des10 into DBE52A9 through GetRelatedValueStr.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartD9_DBE52A9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part4","T1135_PT4_Des10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE52A9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135_PT4_Country10 into DBE52B9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartD9_DBE52B9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part4","T1135_PT4_Country10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE52B9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT4_Funds10TP into DBE52D9. PartD reads only these three fields from
  /// T1135_Part4.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartD9_DBE52D9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part4","T1135_PT4_Funds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE52D9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the PartE Post flag from the instance count of T1135_Part5. Index 0 with a count of 1
  /// or more gives true; every other combination gives false.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    // The source form changes here to T1135_Part5. When editing this block, the counted form must
    // stay in step with the form that the PartE value methods read.
    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part5"));
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_1079_8_BE_PartE","TP_1079_8_BE_PartE_Post",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Writes the PartE Pre flag. It is true when T1135_Part5 has at least one instance.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_PreScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue;
    bool MyBoolean;

    MyValue=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part5"));
    MyBoolean=MyValue>0;
    Context.Assign("TP_1079_8_BE_PartE","TP_1079_8_BE_PartE_Pre",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Copies the text T1135_PT5_Des10 into DBE54A9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_DBE54A9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part5","T1135_PT5_Des10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE54A9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135_PT5_Country10 into DBE54B9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_DBE54B9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part5","T1135_PT5_Country10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE54B9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT5_Income10TP into DBE54E9. PartE carries income and capital fields,
  /// where PartC and PartD carry funds fields.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_DBE54E9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part5","T1135_PT5_Income10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE54E9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT5_Capital10TP into DBE54F9 at the current instance index.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartE9_DBE54F9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part5","T1135_PT5_Capital10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE54F9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the PartF Post flag from the instance count of T1135_Part6, using the same
  /// first-instance-only rule as the other Post scripts.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    // For example, with two T1135_Part6 instances, index 0 gives true and index 1 gives false.
    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part6"));
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_1079_8_BE_PartF","TP_1079_8_BE_PartF_Post",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Writes the PartF Pre flag. It is true when T1135_Part6 has at least one instance.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_PreScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue;
    bool MyBoolean;

    MyValue=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part6"));
    MyBoolean=MyValue>0;
    Context.Assign("TP_1079_8_BE_PartF","TP_1079_8_BE_PartF_Pre",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Copies the text T1135_PT6_Des10 into DBE56A9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_DBE56A9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part6","T1135_PT6_Des10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE56A9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135_PT6_Country10 into DBE56B9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_DBE56B9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part6","T1135_PT6_Country10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE56B9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT6_MaxFunds10TP into DBE56C9, which mirrors the PartC MaxFunds
  /// mapping but for T1135_Part6.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_DBE56C9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part6","T1135_PT6_MaxFunds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE56C9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT6_Funds10TP into DBE56D9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartF9_DBE56D9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part6","T1135_PT6_Funds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE56D9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the PartG Post flag from the instance count of T1135_Part7. It is true only on instance
  /// 0 of a non-empty source form.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7"));
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_1079_8_BE_PartG","TP_1079_8_BE_PartG_Post",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Writes the PartG Pre flag. It is true when T1135_Part7 has any instance.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_PreScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue;
    bool MyBoolean;

    MyValue=Convert.ToDecimal(Context.GetFormInstanceCount("T1135_Part7"));
    MyBoolean=MyValue>0;
    Context.Assign("TP_1079_8_BE_PartG","TP_1079_8_BE_PartG_Pre",Context.CurrentMultiple(),MyBoolean);
  }
  /// <summary>
  /// Copies the text T1135_PT7_Des10 into DBE58A9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_DBE58A9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part7","T1135_PT7_Des10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE58A9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135_PT7_Country10 into DBE58B9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_DBE58B9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetRelatedValueStr("T1135_Part7","T1135_PT7_Country10");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE58B9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT7_Funds10TP into DBE58D9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_DBE58D9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part7","T1135_PT7_Funds10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE58D9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT7_Income10TP into DBE58E9.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_DBE58E9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part7","T1135_PT7_Income10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE58E9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal T1135_PT7_Gain10TP into DBE58F9. PartG is the only detailed section here
  /// that maps a gain field.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartG9_DBE58F9_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetRelatedValue("T1135_Part7","T1135_PT7_Gain10TP");
    Context.Assign("TP_1079_8_BE_Informations_detaillees_1A","DBE58F9",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// The simplified-information methods start here. They read from T1135 with GetValueBool,
  /// GetValueStr or GetValue instead of the Related readers, and write to form
  /// TP_1079_8_BE_Informations_simplifiees_1A. This one copies the boolean T1135PartA_Funds into
  /// DBE300.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE300_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_Funds");
    // The index is still CurrentMultiple(), even though the source read on the previous line takes
    // no index argument.
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE300",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE310_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_NonresidentShares into DBE310.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_NonresidentShares");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE310",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE320_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_Indebtedness into DBE320.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_Indebtedness");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE320",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE330_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_NonresidentTrust into DBE330.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_NonresidentTrust");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE330",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE340_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_RealProperty into DBE340.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_RealProperty");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE340",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE350_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_OtherProperty into DBE350.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_OtherProperty");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE350",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE360_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // Copies the boolean T1135PartA_Securities into DBE360, the last of the boolean mappings.
    bool MyValue=Context.GetValueBool("T1135","T1135PartA_Securities");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE360",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the text T1135Countries1 into DBE370. The next two methods map Countries2 and
  /// Countries3 into DBE380 and DBE390 the same way.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE370_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetValueStr("T1135","T1135Countries1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE370",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE380_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetValueStr("T1135","T1135Countries2");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE380",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE390_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    string MyValue=Context.GetValueStr("T1135","T1135Countries3");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE390",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal PartA_SpecifiedProperty from T1135 into DBE400 through GetValue.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE400_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135","PartA_SpecifiedProperty");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE400",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies the decimal PartA_GainSpecifiedProperty into DBE410.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE410_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135","PartA_GainSpecifiedProperty");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE410",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// This method reads from form TP1079_8_BE_V_2 rather than a T1135 form. It copies TP1079_45 into
  /// DBE450.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE450_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("TP1079_8_BE_V_2","TP1079_45");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE450",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// The methods from here on read decimals from form T1135_2, whose field names begin with cat1 to
  /// cat7. This one copies cat1YendFunds1 into DBE47D0.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE47D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat1YendFunds1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE47D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE47E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    // The source field here is named T1135_Part1_IncomeLine1 instead of following the cat-prefixed
    // pattern of its neighbours.
    decimal MyValue=Context.GetValue("T1135_2","T1135_Part1_IncomeLine1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE47E0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies cat2YendAmt1 into DBE49D0. The cat2 income and gain fields follow in the next two
  /// methods.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE49D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat2YendAmt1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE49D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE49E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat2Income1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE49E0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE49F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat2Gain1");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE49F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// From cat3 onward the source field names end in 5 rather than 1. This one copies cat3YendAmt5
  /// into DBE51D0.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE51D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat3YendAmt5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE51D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE51E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat3Income5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE51E0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE51F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat3Gain5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE51F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// The cat4 group maps four fields, YendAmt5, Income5, Capital5 and Gain5, into DBE53D0 to
  /// DBE53G0.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE53D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat4YendAmt5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE53D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE53E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat4Income5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE53E0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE53F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat4Capital5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE53F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// DBE53G0 receives cat4Gain5. It is the only target name in this block with G as the letter
  /// after the digits.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE53G0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat4Gain5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE53G0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies cat5MaxAmt5 into DBE55C0. The cat5 group adds a maximum-amount field ahead of the
  /// year-end, income and gain fields.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE55C0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat5MaxAmt5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE55C0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE55D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat5YendAmt5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE55D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE55E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat5Income5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE55E0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE55F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat5Gain5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE55F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies cat6YendAmt5 into DBE57D0. The cat6 income and gain fields follow.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE57D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat6YendAmt5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE57D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE57E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat6Income5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE57E0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE57F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat6Gain5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE57F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// The cat7 group reads a field named YendFVM5, where the earlier groups read YendAmt5 or
  /// YendFunds1. This one copies it into DBE59D0.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE59D0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat7YendFVM5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE59D0",Context.CurrentMultiple(),MyValue);
  }
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE59E0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat7Income5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE59E0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Copies cat7Gain5 into DBE59F0, the last T1135_2 mapping.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_simplifiees_1A_DBE59F0_ProcessScript(TaxElements.CurrentContextCS Context)
  {
    decimal MyValue=Context.GetValue("T1135_2","cat7Gain5");
    Context.Assign("TP_1079_8_BE_Informations_simplifiees_1A","DBE59F0",Context.CurrentMultiple(),MyValue);
  }
  /// <summary>
  /// Writes the Post flag for form TP_80_AP_1_Farm. It uses the same rule as the TP_1079_8_BE Post
  /// scripts but counts instances of E2_T2042, so it is true only on instance 0 and only when
  /// E2_T2042 has at least one instance.
  /// </summary>
  public static void EDIQ_TP_1D_Declaration_Formulaire_TP_80_AP_1_Farm_PostScript(TaxElements.CurrentContextCS Context)
  {
    decimal MaxCurForm;
    bool TestForm;
    bool TestCur;
    bool MyBoolean;

    // E2_T2042 is the only source form in this file whose name is outside the T1135 and TP1079
    // families.
    MaxCurForm=Convert.ToDecimal(Context.GetFormInstanceCount("E2_T2042"));
    TestForm=Context.CurrentMultiple()<MaxCurForm;
    TestCur=Context.CurrentMultiple()==0;
    MyBoolean=TestForm && TestCur;
    Context.Assign("TP_80_AP_1_Farm","TP_80_AP_1_Farm_Post",Context.CurrentMultiple(),MyBoolean);
  }
}}
