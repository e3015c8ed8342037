/*
 * Copies values from the related source "E2_T2042_1" into the form "TP_80_AP_1_Farm" and into two
 * table forms, "TP_80_AP_Tableau1_Form_1_Farm" and "TP_80_AP_Tableau2_Form_1_Farm", with one
 * static script per target field. Each ProcessScript reads one related value with the getter that
 * matches the target's type (bool, decimal or string). It then writes that value with
 * Context.Assign at the slot given by Context.CurrentMultiple(). The PreScripts derive a flag from
 * "E2_T2042Cond", and each table form also gets a PostScript flag computed from the instance count
 * of "E2_T2042". None of these scripts reads a field that another one writes, so the shown code
 * imposes no call order among them.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  public sealed partial class MRQXml
  {
    /// <summary>
    /// Sets the "_Pre" flag of "TP_80_AP_1_Farm" straight from the related bool "E2_T2042Cond" with
    /// no index test. Unlike the two table PreScripts further down, it can therefore be true at any
    /// multiple, not only at multiple 0.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_PreScript(CurrentContextCS Context)
    {
      // GetRelatedValueBool is used here rather than GetRelatedValue because the "_Pre" target is
      // assigned a bool. Whatever this getter returns for an unset source is exactly what the flag
      // becomes.
      bool Value = Context.GetRelatedValueBool("E2_T2042_1", "E2_T2042Cond");
      // Passing Context.CurrentMultiple() keeps the write in the same instance slot the script is
      // running for, so each multiple of the form carries its own flag.
      Context.Assign("TP_80_AP_1_Farm", "TP_80_AP_1_Farm_Pre", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Every ProcessScript for "TP_80_AP_1_Farm" has this shape: the source name is "E2_Farm_" plus
    /// the target name, read from "E2_T2042_1", and the value is written at the current multiple.
    /// Adding or renaming a copy means changing both strings together. Both are plain runtime
    /// names, so the compiler cannot catch a mismatch.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP280_ProcessScript(CurrentContextCS Context)
    {
      // The value passes through as read, with no rounding, sign check or default applied here.
      // Whatever the getter yields for an unset source is what AP280 receives.
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP280");
      Context.Assign("TP_80_AP_1_Farm", "AP280", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP300_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP300");
      Context.Assign("TP_80_AP_1_Farm", "AP300", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP380_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP380");
      Context.Assign("TP_80_AP_1_Farm", "AP380", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// AP500 is one of only two ProcessScripts for this form that use GetRelatedValueBool.
    /// Switching it to GetRelatedValue would change the type handed to Assign for this field.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP500_ProcessScript(CurrentContextCS Context)
    {
      bool Value = Context.GetRelatedValueBool("E2_T2042_1", "E2_Farm_AP500");
      Context.Assign("TP_80_AP_1_Farm", "AP500", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Like AP500, AP510 is copied as a bool rather than a decimal.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP510_ProcessScript(CurrentContextCS Context)
    {
      bool Value = Context.GetRelatedValueBool("E2_T2042_1", "E2_Farm_AP510");
      Context.Assign("TP_80_AP_1_Farm", "AP510", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// The source key keeps the target's digits exactly: AP1110 reads "E2_Farm_AP1110", while
    /// AP11150 below reads "E2_Farm_AP11150". Similar-looking names therefore map to separate
    /// source fields.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP1110_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP1110");
      Context.Assign("TP_80_AP_1_Farm", "AP1110", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP11150_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP11150");
      Context.Assign("TP_80_AP_1_Farm", "AP11150", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP1260_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP1260");
      Context.Assign("TP_80_AP_1_Farm", "AP1260", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP1280_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP1280");
      Context.Assign("TP_80_AP_1_Farm", "AP1280", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2010_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2010");
      Context.Assign("TP_80_AP_1_Farm", "AP2010", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2100_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2100");
      Context.Assign("TP_80_AP_1_Farm", "AP2100", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2120_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2120");
      Context.Assign("TP_80_AP_1_Farm", "AP2120", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// As with every decimal copy in this form, Assign receives the decimal unchanged, so the
    /// source's sign and scale carry through.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2200_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2200");
      Context.Assign("TP_80_AP_1_Farm", "AP2200", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2220_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2220");
      Context.Assign("TP_80_AP_1_Farm", "AP2220", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2280_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2280");
      Context.Assign("TP_80_AP_1_Farm", "AP2280", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2340_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2340");
      Context.Assign("TP_80_AP_1_Farm", "AP2340", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// AP23420 and AP23430 sit beside the four-digit AP2340, but each has its own GetRelatedValue
    /// call and its own Assign. None of the three is derived from the others.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP23420_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP23420");
      Context.Assign("TP_80_AP_1_Farm", "AP23420", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP23430_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP23430");
      Context.Assign("TP_80_AP_1_Farm", "AP23430", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2400_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2400");
      Context.Assign("TP_80_AP_1_Farm", "AP2400", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2420_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2420");
      Context.Assign("TP_80_AP_1_Farm", "AP2420", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2460_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2460");
      Context.Assign("TP_80_AP_1_Farm", "AP2460", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// AP24820, AP24830 and AP24840 are three independent copies. Nothing here sums them or relates
    /// them to AP2460 or AP2500.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP24820_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP24820");
      Context.Assign("TP_80_AP_1_Farm", "AP24820", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP24830_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP24830");
      Context.Assign("TP_80_AP_1_Farm", "AP24830", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP24840_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP24840");
      Context.Assign("TP_80_AP_1_Farm", "AP24840", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2500_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2500");
      Context.Assign("TP_80_AP_1_Farm", "AP2500", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP25510_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP25510");
      Context.Assign("TP_80_AP_1_Farm", "AP25510", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2560_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2560");
      Context.Assign("TP_80_AP_1_Farm", "AP2560", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// This is the last single-field copy for "TP_80_AP_1_Farm". The scripts that follow target the
    /// two table forms, and their Pre and Post flags add an index test.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Farm_AP2580_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP2580");
      Context.Assign("TP_80_AP_1_Farm", "AP2580", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Computes the "_Post" flag of the first table form. It counts instances of "E2_T2042", which
    /// lacks the "_1" suffix used by the value reads, and compares that count with the current
    /// multiple.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_PostScript(CurrentContextCS Context)
    {
      // The count is fetched on every call rather than kept, so the flag reflects the number of
      // instances at the moment the script runs.
      var TotalMultiples = Context.GetFormInstanceCount("E2_T2042");
      // True only at multiple 0, and only when at least one instance exists. With 3 instances,
      // multiple 0 gives 0 < 3 && 0 == 0, which is true, and multiple 1 fails the second test.
      // With 0 instances, multiple 0 gives 0 < 0, which is false, so an empty set yields false
      // everywhere.
      bool Value = Context.CurrentMultiple() < TotalMultiples && Context.CurrentMultiple() == 0;
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "TP_80_AP_Tableau1_Form_1_Farm_Post", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Takes the same "E2_T2042Cond" flag as the form-level PreScript and adds an index test, so
    /// this table's flag can be true at most at multiple 0.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_PreScript(CurrentContextCS Context)
    {
      // With the condition true, multiple 0 gives true and multiple 2 gives false. With the
      // condition false, every multiple gives false.
      bool Value = Context.GetRelatedValueBool("E2_T2042_1", "E2_T2042Cond") && Context.CurrentMultiple() == 0;
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "TP_80_AP_Tableau1_Form_1_Farm_Pre", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Table rows come in pairs. The A column is read with GetRelatedValueStr and assigned as a
    /// string, the C column with GetRelatedValue as a decimal. Each target name is the source
    /// suffix with "_1" appended, so "E2_Farm_AP110A0" lands in AP110A0_1.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmA_AP110A0_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A0");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A0_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// This is the decimal partner of AP110A0_1 for digit 0. Editing one source name of a pair
    /// without the other would put fields of different digits under one group.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmA_AP110C0_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C0");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C0_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// The row scripts don't test the index the way the PreScript does. Each one writes at whatever
    /// multiple it is called for.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmB_AP110A1_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A1");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A1_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmB_AP110C1_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C1");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C1_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// The group segment in the method name ("FarmC_1" here, "FarmC" for digit 3 below) has no
    /// effect on what is read or written. Only the two string literals decide that, so digits 2 and
    /// 3 map the same way despite their differing group names.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmC_1_AP110A2_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A2");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A2_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmC_1_AP110C2_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C2");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C2_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Digit 3 follows the same string-then-decimal pattern as digit 2, even though its method sits
    /// under the "FarmC" group name.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmC_AP110A3_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A3");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A3_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmC_AP110C3_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C3");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C3_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmD_AP110A4_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A4");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A4_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmD_AP110C4_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C4");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C4_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmE_AP110A5_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A5");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A5_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmE_AP110C5_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C5");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C5_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmF_AP110A6_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A6");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A6_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmF_AP110C6_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C6");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C6_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmG_AP110A7_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A7");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A7_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmG_AP110C7_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C7");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C7_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmH_AP110A8_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A8");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A8_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmH_AP110C8_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C8");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C8_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Digit 9 is the last row of the first table. AP110 maps ten pairs, digits 0 through 9.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmI_AP110A9_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP110A9");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110A9_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// This is the final decimal column of the first table. No script here totals or checks the
    /// C-column values.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Farm_TP_80_AP_Tableau1_Form_1_FarmI_AP110C9_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP110C9");
      Context.Assign("TP_80_AP_Tableau1_Form_1_Farm", "AP110C9_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Applies the same rule as the first table's PostScript to "TP_80_AP_Tableau2_Form_1_Farm": it
    /// counts "E2_T2042" and flags only multiple 0, and only when that count is above zero.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_PostScript(CurrentContextCS Context)
    {
      var TotalMultiples = Context.GetFormInstanceCount("E2_T2042");
      // With 1 instance, multiple 0 yields true and multiple 1 yields false. With 0 instances,
      // even multiple 0 yields false.
      bool Value = Context.CurrentMultiple() < TotalMultiples && Context.CurrentMultiple() == 0;
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "TP_80_AP_Tableau2_Form_1_Farm_Post", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Mirrors the first table's PreScript. The two tables' flags are assigned separately but from
    /// the same condition and index rule, so for the same context they get the same value.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_PreScript(CurrentContextCS Context)
    {
      bool Value = Context.GetRelatedValueBool("E2_T2042_1", "E2_T2042Cond") && Context.CurrentMultiple() == 0;
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "TP_80_AP_Tableau2_Form_1_Farm_Pre", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// The second table maps AP200 pairs the same way as AP110: string A columns, decimal C
    /// columns, and "_1" appended to each target name.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmA_AP200A0_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A0");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A0_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// This is the decimal partner of AP200A0_1 for digit 0, read from "E2_Farm_AP200C0".
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmA_AP200C0_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C0");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C0_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmB_AP200A1_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A1");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A1_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmB_AP200C1_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C1");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C1_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// As in the first table, the "FarmC_1" group name for digit 2 plays no part in which fields
    /// are used.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmC_1_AP200A2_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A2");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A2_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmC_1_AP200C2_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C2");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C2_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmC_AP200A3_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A3");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A3_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmC_AP200C3_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C3");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C3_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmD_AP200A4_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A4");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A4_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmD_AP200C4_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C4");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C4_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmE_AP200A5_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A5");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A5_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmE_AP200C5_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C5");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C5_1", Context.CurrentMultiple(), Value);
    }

    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmF_AP200A6_1_ProcessScript(CurrentContextCS Context)
    {
      string Value = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A6");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A6_1", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// This is the last mapping in the file. The second table's digits run 0 to 6, giving seven
    /// pairs against ten for the first table.
    /// </summary>
    public static void SOLTARIA_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmF_AP200C6_1_ProcessScript(CurrentContextCS Context)
    {
      decimal Value = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C6");
      Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C6_1", Context.CurrentMultiple(), Value);
    }
  }
}
