/*
 * Copies values from fields of other forms into fields of form E2_T2125_1, with one static script
 * method per target field. Each method receives a CurrentContextCS and reads one source value
 * through it. For most decimal values it then passes the result through Context.Round with 2. It
 * writes the value with Context.Assign to the target field at the index that
 * Context.CurrentMultiple() returns at that moment. None of the methods reads from E2_T2125_1 or
 * keeps state outside the context, so none of these scripts depends on another's result or on the
 * order in which they run.
 */
namespace TaxElementsEx
{
  using System.Windows.Forms;
  using TaxElements;

  #pragma warning disable CS1591, 3021

  /// <summary>
  /// This class contains generated scripts
  /// </summary>
  internal sealed partial class E2_T2125_1
  {
    /// <summary>
    /// Reads field U485 of form TP80_4 through GetRelatedValue, which takes only a form name and a
    /// field name, rounds it, and stores it in E2QC_U485; most decimal scripts below follow this
    /// three-step shape with other names.
    /// </summary>
    public static void E2_T2125_1_E2QC_U485_Script(TaxElements.CurrentContextCS Context)
    {
      // No index is passed here; whichever instance of TP80_4 is read is chosen inside
      // GetRelatedValue, not by this method.
      decimal scriptValue = Context.GetRelatedValue("TP80_4", @"U485");
      // Rounding happens before Assign, so the stored value is what Round returns for 2 places,
      // not the raw source value.
      scriptValue = Context.Round(scriptValue, 2);
      // The target row comes from CurrentMultiple() at call time, so the same script writes to
      // whichever E2_T2125_1 instance the context is on.
      Context.Assign("E2_T2125_1", "E2QC_U485", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Same read, round and assign as the U485 script, with U486 as both the source field and the
    /// target suffix.
    /// </summary>
    public static void E2_T2125_1_E2QC_U486_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_4", @"U486");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U486", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String variant: GetRelatedValueStr returns text, so there is no Round step and the value is
    /// assigned as read.
    /// </summary>
    public static void E2_T2125_1_E2QC_U48A_Script(TaxElements.CurrentContextCS Context)
    {
      // The @ verbatim prefix on the field name has no effect here because the literal holds no
      // backslashes or quotes.
      string scriptValue = Context.GetRelatedValueStr("TP80_4", @"U48A");
      Context.Assign("E2_T2125_1", "E2QC_U48A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Same string copy as the U48A script, for field U48B of TP80_4.
    /// </summary>
    public static void E2_T2125_1_E2QC_U48B_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TP80_4", @"U48B");
      Context.Assign("E2_T2125_1", "E2QC_U48B", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Same string copy for field U48C of TP80_4.
    /// </summary>
    public static void E2_T2125_1_E2QC_U48C_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TP80_4", @"U48C");
      Context.Assign("E2_T2125_1", "E2QC_U48C", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding for field U487 of TP80_4.
    /// </summary>
    public static void E2_T2125_1_E2QC_U487_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_4", @"U487");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U487", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// The target suffix U490 does not match the source field: the value comes from E490, so
    /// renaming either side must be done in the literal, not inferred from the method name.
    /// </summary>
    public static void E2_T2125_1_E2QC_U490_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_4", @"E490");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U490", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Switches the source form to TP80_5; the scripts from here down to U536 all read from that
    /// form, mostly from E-prefixed fields into U-suffixed targets.
    /// </summary>
    public static void E2_T2125_1_E2QC_U500_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E500");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U500", Context.CurrentMultiple(), scriptValue);
    }

    public static void E2_T2125_1_E2QC_U501_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E501");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U501", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Reads from form TP80_5 a field whose name is TP80_4_10, so the form name and the field
    /// prefix differ here; both strings are passed exactly as written.
    /// </summary>
    public static void E2_T2125_1_E2QC_U502_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"TP80_4_10");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U502", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from U505 of TP80_5, where the source and target codes match.
    /// </summary>
    public static void E2_T2125_1_E2QC_U505_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"U505");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U505", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from U506 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U506_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"U506");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U506", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from U508 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U508_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"U508");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U508", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E510 of TP80_5 into E2QC_U510.
    /// </summary>
    public static void E2_T2125_1_E2QC_U510_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E510");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U510", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from U512 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U512_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"U512");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U512", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy into E2QC_U51A; the letter suffix on the target maps to source field TP80_4_15
    /// on form TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U51A_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TP80_5", @"TP80_4_15");
      Context.Assign("E2_T2125_1", "E2QC_U51A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E514 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U514_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E514");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U514", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E516 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U516_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E516");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U516", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Boolean variant: GetRelatedValueBool returns a bool, which goes to Assign unchanged, since
    /// rounding does not apply.
    /// </summary>
    public static void E2_T2125_1_E2QC_U517_Script(TaxElements.CurrentContextCS Context)
    {
      bool scriptValue = Context.GetRelatedValueBool("TP80_5", @"E517");
      Context.Assign("E2_T2125_1", "E2QC_U517", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E518 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U518_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E518");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U518", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E522 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U522_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E522");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U522", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E524 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U524_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E524");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U524", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E526 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U526_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E526");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U526", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// The target E2QC_U5261 carries a five-digit code and reads the matching E5261; it is a
    /// separate field from E2QC_U526 above, not an index into it.
    /// </summary>
    public static void E2_T2125_1_E2QC_U5261_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E5261");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U5261", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E527 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U527_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E527");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U527", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E528 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U528_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E528");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U528", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy from field TP80_4SE of TP80_5 into E2QC_U52A.
    /// </summary>
    public static void E2_T2125_1_E2QC_U52A_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TP80_5", @"TP80_4SE");
      Context.Assign("E2_T2125_1", "E2QC_U52A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E530 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U530_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E530");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U530", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Reads field TP80_4_29 from form TP80_5; as with U502, the field prefix differs from the form
    /// name.
    /// </summary>
    public static void E2_T2125_1_E2QC_U532_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"TP80_4_29");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U532", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E534 of TP80_5.
    /// </summary>
    public static void E2_T2125_1_E2QC_U534_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E534");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U534", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E536 of TP80_5, the last of the TP80_5 group.
    /// </summary>
    public static void E2_T2125_1_E2QC_U536_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_5", @"E536");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U536", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Switches the source form to TP80_1 for the scripts down to U612.
    /// </summary>
    public static void E2_T2125_1_E2QC_U600_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E600");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U600", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target U606 is fed from field TP80_1_11, not from a field coded 606.
    /// </summary>
    public static void E2_T2125_1_E2QC_U606_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"TP80_1_11");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U606", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// This decimal script has no Round call, so E2QC_U607 receives the value at whatever scale
    /// GetRelatedValue returns; adding rounding would change stored results.
    /// </summary>
    public static void E2_T2125_1_E2QC_U607_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E607");
      Context.Assign("E2_T2125_1", "E2QC_U607", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Like U607, the value from E608 is assigned without rounding.
    /// </summary>
    public static void E2_T2125_1_E2QC_U608_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E608");
      Context.Assign("E2_T2125_1", "E2QC_U608", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E609 of TP80_1.
    /// </summary>
    public static void E2_T2125_1_E2QC_U609_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E609");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U609", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target U610 is fed from field TP80_1_15 and is rounded.
    /// </summary>
    public static void E2_T2125_1_E2QC_U610_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"TP80_1_15");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U610", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E611 of TP80_1.
    /// </summary>
    public static void E2_T2125_1_E2QC_U611_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E611");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U611", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E612 of TP80_1.
    /// </summary>
    public static void E2_T2125_1_E2QC_U612_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_1", @"E612");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U612", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Switches to the form named TP_80_1_2, which has an underscore after TP, unlike the TP80_1
    /// name above; the string must be kept exactly as written because it is a different literal.
    /// </summary>
    public static void E2_T2125_1_E2QC_U620_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"E620");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U620", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target U626 is fed from field TP80_1_24 of TP_80_1_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_U626_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"TP80_1_24");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U626", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Assigned without rounding, like U607 in the TP80_1 group.
    /// </summary>
    public static void E2_T2125_1_E2QC_U627_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"E627");
      Context.Assign("E2_T2125_1", "E2QC_U627", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Assigned without rounding, like U608.
    /// </summary>
    public static void E2_T2125_1_E2QC_U628_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"E628");
      Context.Assign("E2_T2125_1", "E2QC_U628", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target U629 is fed from field TP80_1_27 and is rounded.
    /// </summary>
    public static void E2_T2125_1_E2QC_U629_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"TP80_1_27");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U629", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding from E630 of TP_80_1_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_U630_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP_80_1_2", @"E630");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_U630", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Boolean copy from E640 of TP_80_1_2, with no rounding.
    /// </summary>
    public static void E2_T2125_1_E2QC_U640_Script(TaxElements.CurrentContextCS Context)
    {
      bool scriptValue = Context.GetRelatedValueBool("TP_80_1_2", @"E640");
      Context.Assign("E2_T2125_1", "E2QC_U640", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Boolean copy from E641 of TP_80_1_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_U641_Script(TaxElements.CurrentContextCS Context)
    {
      bool scriptValue = Context.GetRelatedValueBool("TP_80_1_2", @"E641");
      Context.Assign("E2_T2125_1", "E2QC_U641", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Reads field TP80_3_35 from form TP80_MotorVehicle and assigns it without rounding.
    /// </summary>
    public static void E2_T2125_1_E2QC_U3171_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_MotorVehicle", @"TP80_3_35");
      Context.Assign("E2_T2125_1", "E2QC_U3171", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target U3172 is fed from field E301 of TP80_MotorVehicle, also without rounding.
    /// </summary>
    public static void E2_T2125_1_E2QC_U3172_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TP80_MotorVehicle", @"E301");
      Context.Assign("E2_T2125_1", "E2QC_U3172", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Switches to form TPF1086W; the W-coded targets below mostly copy strings of the same code
    /// from TPF1086W or TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W896_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W896");
      Context.Assign("E2_T2125_1", "E2QC_W896", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W897 from TPF1086W.
    /// </summary>
    public static void E2_T2125_1_E2QC_W897_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W897");
      Context.Assign("E2_T2125_1", "E2QC_W897", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W898 from TPF1086W.
    /// </summary>
    public static void E2_T2125_1_E2QC_W898_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W898");
      Context.Assign("E2_T2125_1", "E2QC_W898", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W899 from TPF1086W.
    /// </summary>
    public static void E2_T2125_1_E2QC_W899_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W899");
      Context.Assign("E2_T2125_1", "E2QC_W899", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// The only decimal in the TPF1086W string run; it is assigned without a Round call.
    /// </summary>
    public static void E2_T2125_1_E2QC_W900_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W", @"W900");
      Context.Assign("E2_T2125_1", "E2QC_W900", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W901 from TPF1086W; the W90B script below reads the same field through a
    /// different call.
    /// </summary>
    public static void E2_T2125_1_E2QC_W901_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W901");
      Context.Assign("E2_T2125_1", "E2QC_W901", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W902 from TPF1086W.
    /// </summary>
    public static void E2_T2125_1_E2QC_W902_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W902");
      Context.Assign("E2_T2125_1", "E2QC_W902", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Switches the source form to TPF1086W_2 for W903 through the W910 source field.
    /// </summary>
    public static void E2_T2125_1_E2QC_W903_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W903");
      Context.Assign("E2_T2125_1", "E2QC_W903", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W904 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W904_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W904");
      Context.Assign("E2_T2125_1", "E2QC_W904", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W905 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W905_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W905");
      Context.Assign("E2_T2125_1", "E2QC_W905", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W906 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W906_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W906");
      Context.Assign("E2_T2125_1", "E2QC_W906", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W907 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W907_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W907");
      Context.Assign("E2_T2125_1", "E2QC_W907", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W908 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W908_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W908");
      Context.Assign("E2_T2125_1", "E2QC_W908", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W909 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W909_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W909");
      Context.Assign("E2_T2125_1", "E2QC_W909", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Target W90A is fed from source field W910, so the letter suffix replaces the last digit and
    /// the two names cannot be derived from each other.
    /// </summary>
    public static void E2_T2125_1_E2QC_W90A_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W910");
      Context.Assign("E2_T2125_1", "E2QC_W90A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Unlike the W901 script, this one calls GetValueStr with a literal 1 as the index argument,
    /// so the row read is fixed and does not follow CurrentMultiple(); the write still goes to the
    /// current multiple.
    /// </summary>
    public static void E2_T2125_1_E2QC_W90B_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W", 1, @"W901");
      Context.Assign("E2_T2125_1", "E2QC_W90B", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W921 from TPF1086W, through the related lookup; W92B reads the
    /// same field at the fixed index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W921_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W", @"W921");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W921", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index string read of W902 from TPF1086W at index 1, the counterpart of the W902
    /// related read above.
    /// </summary>
    public static void E2_T2125_1_E2QC_W90C_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W", 1, @"W902");
      Context.Assign("E2_T2125_1", "E2QC_W90C", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index string read of W903 from TPF1086W_2 at index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W90D_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W_2", 1, @"W903");
      Context.Assign("E2_T2125_1", "E2QC_W90D", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W911 from TPF1086W through the related lookup.
    /// </summary>
    public static void E2_T2125_1_E2QC_W911_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W911");
      Context.Assign("E2_T2125_1", "E2QC_W911", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W912 from TPF1086W.
    /// </summary>
    public static void E2_T2125_1_E2QC_W912_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W", @"W912");
      Context.Assign("E2_T2125_1", "E2QC_W912", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W913 from TPF1086W_2; TPF1086W_2 is the source from here through W91A.
    /// </summary>
    public static void E2_T2125_1_E2QC_W913_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W913");
      Context.Assign("E2_T2125_1", "E2QC_W913", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W914 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W914_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W914");
      Context.Assign("E2_T2125_1", "E2QC_W914", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W915 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W915_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W915");
      Context.Assign("E2_T2125_1", "E2QC_W915", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W916 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W916_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W916");
      Context.Assign("E2_T2125_1", "E2QC_W916", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W917 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W917_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W917");
      Context.Assign("E2_T2125_1", "E2QC_W917", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W918 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W918_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W918");
      Context.Assign("E2_T2125_1", "E2QC_W918", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W919 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W919_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W919");
      Context.Assign("E2_T2125_1", "E2QC_W919", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// String copy of W91A from TPF1086W_2, where the source and target codes match.
    /// </summary>
    public static void E2_T2125_1_E2QC_W91A_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetRelatedValueStr("TPF1086W_2", @"W91A");
      Context.Assign("E2_T2125_1", "E2QC_W91A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index read of W911 from TPF1086W at index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W91B_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W", 1, @"W911");
      Context.Assign("E2_T2125_1", "E2QC_W91B", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index read of W912 from TPF1086W at index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W91C_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W", 1, @"W912");
      Context.Assign("E2_T2125_1", "E2QC_W91C", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W923 from TPF1086W_2; W92D reads the same field at index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W923_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W923");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W923", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W924 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W924_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W924");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W924", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index string read of W913 from TPF1086W_2 at index 1.
    /// </summary>
    public static void E2_T2125_1_E2QC_W91D_Script(TaxElements.CurrentContextCS Context)
    {
      string scriptValue = Context.GetValueStr("TPF1086W_2", 1, @"W913");
      Context.Assign("E2_T2125_1", "E2QC_W91D", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W925 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W925_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W925");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W925", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W926 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W926_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W926");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W926", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W927 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W927_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W927");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W927", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W928 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W928_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W928");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W928", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W929 from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W929_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W929");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W929", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W92A from TPF1086W_2.
    /// </summary>
    public static void E2_T2125_1_E2QC_W92A_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W_2", @"W92A");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W92A", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal counterpart of the fixed-index reads: GetValue with index 1 reads W921 of TPF1086W,
    /// and the result is then rounded like the related-lookup scripts.
    /// </summary>
    public static void E2_T2125_1_E2QC_W92B_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetValue("TPF1086W", 1, @"W921");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W92B", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index decimal read of W922 from TPF1086W at index 1, rounded; the W922 script at the
    /// end reads the same field through the related lookup.
    /// </summary>
    public static void E2_T2125_1_E2QC_W92C_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetValue("TPF1086W", 1, @"W922");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W92C", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Fixed-index decimal read of W923 from TPF1086W_2 at index 1, rounded.
    /// </summary>
    public static void E2_T2125_1_E2QC_W92D_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetValue("TPF1086W_2", 1, @"W923");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W92D", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// The only call here that passes GetValue two form names and no field name or index; its
    /// result is rounded and stored in E2QC_W950 like the others.
    /// </summary>
    public static void E2_T2125_1_E2QC_W950_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetValue("TPF1086W_2", "TPF1086W");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W950", Context.CurrentMultiple(), scriptValue);
    }

    /// <summary>
    /// Decimal copy with rounding of W922 from TPF1086W through the related lookup; it pairs with
    /// the fixed-index W92C script above.
    /// </summary>
    public static void E2_T2125_1_E2QC_W922_Script(TaxElements.CurrentContextCS Context)
    {
      decimal scriptValue = Context.GetRelatedValue("TPF1086W", @"W922");
      scriptValue = Context.Round(scriptValue, 2);
      Context.Assign("E2_T2125_1", "E2QC_W922", Context.CurrentMultiple(), scriptValue);
    }
  }
}
