/*
 * Copies values between named fields held by a CurrentContextCS, with one static script method per
 * copy. Each script reads a value by form name and field name, either as a string through
 * GetValueStr or as a Decimal through GetValue. It then boxes the value as object and hands it to
 * Assign, together with the result of Context.CurrentMultiple(). Most scripts send their value to
 * the single target T2222P_3/ashCalc670, while others write a T2222_2 field back to itself or into
 * another T2222_2 field. The scripts keep no state in the class and none calls another, so any
 * order among them comes from the caller.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static scripts, so there are no fields or instances to set up. Every method depends
  /// entirely on the CurrentContextCS passed in. A null Context makes the first member access in
  /// any script throw NullReferenceException.
  /// </summary>
  internal sealed class T2222P_4
  {
    /// <summary>
    /// Copies the text in T2222Travel_1/T2222Individual1 into T2222P_3/ashCalc670. It opens a run
    /// of string scripts whose bodies differ only in the source field name. Adding another copy of
    /// this kind means changing just that one string literal.
    /// </summary>
    public static void T2222P_4_ashCalc699_Script(CurrentContextCS Context)
    {
      // GetValueStr is used because this field is taken as text. The result goes on to Assign
      // unchanged, with no trimming and no empty check, so an empty string is forwarded exactly as
      // read.
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      // The cast to object exists only because Assign takes an object. Statements run in order, so
      // CurrentMultiple() is called after the read and reports the entry that is current at the
      // moment of the write.
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Same copy as the script above, but from T2222Individual2. The target form and field stay
    /// identical across the whole run.
    /// </summary>
    public static void T2222P_4_ashCalc700_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Reads T2222Individual3; the Individual1 to Individual4 copies are numbered 699 to 702 in
    /// step with their field suffix.
    /// </summary>
    public static void T2222P_4_ashCalc701_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Reads T2222Individual4, the last of the four Individual fields copied in ascending script
    /// order.
    /// </summary>
    public static void T2222P_4_ashCalc702_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Starts the Name1_* run, whose script numbers do not follow the field suffix. Script 703
    /// reads Name1_1, 706 reads Name1_2, 705 reads Name1_3 and 704 reads Name1_4. To find the
    /// script for a given field, search by field name rather than by number.
    /// </summary>
    public static void T2222P_4_ashCalc703_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name1_1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc706_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name1_2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Script 705 handles Name1_3, sitting between 706 (Name1_2) and 704 (Name1_4) in the source
    /// but not in numbering.
    /// </summary>
    public static void T2222P_4_ashCalc705_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name1_3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Reads Name1_4; its number 704 is the lowest of the Name1_* scripts even though its field
    /// suffix is the highest.
    /// </summary>
    public static void T2222P_4_ashCalc704_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name1_4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// First Decimal copy: reads T2222Travel_1/Ind1Amt1 through GetValue. It sends the number to
    /// the same T2222P_3/ashCalc670 target that the text scripts use. That target therefore
    /// receives a string or a boxed Decimal depending on which script runs.
    /// </summary>
    public static void T2222P_4_ashCalc726_Script(CurrentContextCS Context)
    {
      // GetValue returns a Decimal, so no parsing happens here. A value such as 125.50 is
      // forwarded with its scale intact, because the Decimal is only boxed, not converted.
      Decimal num = Context.GetValue("T2222Travel_1", "Ind1Amt1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// The Ind*Amt1 fields are walked with descending script numbers. Script 726 reads Ind1Amt1,
    /// 725 reads Ind2Amt1, 724 reads Ind3Amt1 and 723 reads Ind4Amt1.
    /// </summary>
    public static void T2222P_4_ashCalc725_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind2Amt1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc724_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind3Amt1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads Ind4Amt1, closing the first amount run; the second and third runs repeat this layout
    /// for Amt2 and Amt3.
    /// </summary>
    public static void T2222P_4_ashCalc723_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind4Amt1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Scripts 714, 713, 712, 710, 709, 708 and 727 all have this same body reading
    /// T2222Individual1. Editing the source field of one of them leaves the others unchanged.
    /// </summary>
    public static void T2222P_4_ashCalc714_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc713_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc712_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Reads T2222Name2_4, the only Name2_* field this class copies. It is read as text, like the
    /// Name1_* fields.
    /// </summary>
    public static void T2222P_4_ashCalc711_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name2_4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Second amount run: scripts 722 down to 719 read Ind1Amt2 to Ind4Amt2. This follows the same
    /// descending pattern as 726 to 723 for the Amt1 fields.
    /// </summary>
    public static void T2222P_4_ashCalc722_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind1Amt2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc721_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind2Amt2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc720_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind3Amt2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads Ind4Amt2, the last of the Amt2 run, and forwards it unchanged to the shared target.
    /// </summary>
    public static void T2222P_4_ashCalc719_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind4Amt2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc710_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc709_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc708_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Reads T2222Name3_4, the only Name3_* field copied in this class. It is read as text and sent
    /// to the shared target.
    /// </summary>
    public static void T2222P_4_ashCalc707_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Name3_4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Third amount run: scripts 718 down to 715 read Ind1Amt3 to Ind4Amt3. This is the same
    /// descending layout as the two runs before it.
    /// </summary>
    public static void T2222P_4_ashCalc718_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind1Amt3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc717_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind2Amt3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc716_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind3Amt3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads Ind4Amt3, the last per-individual amount copied from T2222Travel_1.
    /// </summary>
    public static void T2222P_4_ashCalc715_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "Ind4Amt3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads T2222Name1_Total with GetValue, so this field is taken as a Decimal even though the
    /// Name fields next to it are read as text. Scripts 730, 729 and 728 cover the Name1, Name2 and
    /// Name3 totals in descending script order.
    /// </summary>
    public static void T2222P_4_ashCalc730_Script(CurrentContextCS Context)
    {
      // A Decimal read here boxes as System.Decimal, not string. Any code reading ashCalc670 after
      // this script sees a number, even if a text script wrote there earlier.
      Decimal num = Context.GetValue("T2222Travel_1", "T2222Name1_Total");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc729_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "T2222Name2_Total");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads T2222Name3_Total, the last of the three totals.
    /// </summary>
    public static void T2222P_4_ashCalc728_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222Travel_1", "T2222Name3_Total");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc727_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222Travel_1", "T2222Individual1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    /// <summary>
    /// Begins the T2222_2 rows, covering rows 1 to 16. Each row n has five scripts that copy
    /// NRNamen and NRPurposen as strings and NRBenefitn, NRCostn and NRLowestn as Decimals. All
    /// five write into T2222P_3/ashCalc670.
    /// </summary>
    public static void T2222P_4_ashCalc732_Script(CurrentContextCS Context)
    {
      // In row 1 the script numbers run 732 for the name, 731 for the purpose, then 735, 734 and
      // 733 for benefit, cost and lowest. Later rows keep name and purpose at the top of their
      // number block.
      string string_value = Context.GetValueStr("T2222_2", "NRName1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc731_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc735_Script(CurrentContextCS Context)
    {
      // Benefit, cost and lowest are read with GetValue. They reach Assign as boxed Decimals, in
      // the same way as the amounts from T2222Travel_1.
      Decimal num = Context.GetValue("T2222_2", "NRBenefit1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc734_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc733_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest1");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads T2222_2_7 and assigns it straight back to T2222_2_7 at the current entry. Each row has
    /// two such self-copying fields, and their numbers step by 11 per row. Row 1 uses 7 and 8, row
    /// 2 uses 18 and 19, and row 4 uses 7 + 3 × 11 = 40 and 41.
    /// </summary>
    public static void T2222P_4_ashCalc738_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_7");
      // Source and target are the same form and field; only the entry from CurrentMultiple()
      // decides where the value is stored.
      Context.Assign("T2222_2", "T2222_2_7", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Second self-copy of row 1, the field one above T2222_2_7.
    /// </summary>
    public static void T2222P_4_ashCalc739_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_8");
      Context.Assign("T2222_2", "T2222_2_8", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 2 repeats the five copies of row 1 with the suffix 2. Scripts 744 down to 740 cover
    /// name, purpose, benefit, cost and lowest in that order.
    /// </summary>
    public static void T2222P_4_ashCalc744_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc743_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc742_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc741_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc740_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest2");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 2 self-copies at 7 + 1 × 11 = 18 and then 19.
    /// </summary>
    public static void T2222P_4_ashCalc745_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_18");
      Context.Assign("T2222_2", "T2222_2_18", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc746_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_19");
      Context.Assign("T2222_2", "T2222_2_19", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 3: scripts 751 down to 747 copy NRName3, NRPurpose3, NRBenefit3, NRCost3 and NRLowest3.
    /// </summary>
    public static void T2222P_4_ashCalc751_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc750_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc749_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc748_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc747_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest3");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 3 self-copies at 7 + 2 × 11 = 29 and then 30.
    /// </summary>
    public static void T2222P_4_ashCalc752_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_29");
      Context.Assign("T2222_2", "T2222_2_29", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc753_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_30");
      Context.Assign("T2222_2", "T2222_2_30", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 4: scripts 758 down to 754 copy the five row-4 fields to the shared target.
    /// </summary>
    public static void T2222P_4_ashCalc758_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc757_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc756_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc755_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc754_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest4");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 4 pair, 40 and 41, as traced at T2222_2_7.
    /// </summary>
    public static void T2222P_4_ashCalc759_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_40");
      Context.Assign("T2222_2", "T2222_2_40", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc760_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_41");
      Context.Assign("T2222_2", "T2222_2_41", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 5: scripts 765 down to 761 copy the row-5 name, purpose, benefit, cost and lowest.
    /// </summary>
    public static void T2222P_4_ashCalc765_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName5");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc764_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose5");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc763_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit5");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc762_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost5");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc761_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest5");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 5 pair at 7 + 4 × 11 = 51 and then 52.
    /// </summary>
    public static void T2222P_4_ashCalc766_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_51");
      Context.Assign("T2222_2", "T2222_2_51", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc767_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_52");
      Context.Assign("T2222_2", "T2222_2_52", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 6: scripts 772 down to 768 hold the five row-6 copies.
    /// </summary>
    public static void T2222P_4_ashCalc772_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName6");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc771_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose6");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc770_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit6");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc769_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost6");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc768_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest6");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 6 pair at 7 + 5 × 11 = 62 and then 63.
    /// </summary>
    public static void T2222P_4_ashCalc773_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_62");
      Context.Assign("T2222_2", "T2222_2_62", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc774_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_63");
      Context.Assign("T2222_2", "T2222_2_63", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 7: scripts 779 down to 775 copy the row-7 fields.
    /// </summary>
    public static void T2222P_4_ashCalc779_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName7");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc778_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose7");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc777_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit7");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc776_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost7");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc775_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest7");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 7 pair at 7 + 6 × 11 = 73 and then 74.
    /// </summary>
    public static void T2222P_4_ashCalc780_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_73");
      Context.Assign("T2222_2", "T2222_2_73", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc781_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_74");
      Context.Assign("T2222_2", "T2222_2_74", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 8: scripts 786 down to 782 copy the row-8 fields.
    /// </summary>
    public static void T2222P_4_ashCalc786_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName8");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc785_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose8");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc784_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit8");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc783_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost8");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc782_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest8");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 8 pair at 7 + 7 × 11 = 84 and then 85.
    /// </summary>
    public static void T2222P_4_ashCalc787_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_84");
      Context.Assign("T2222_2", "T2222_2_84", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc788_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_85");
      Context.Assign("T2222_2", "T2222_2_85", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 9: scripts 793 down to 789 copy NRName9 through NRLowest9.
    /// </summary>
    public static void T2222P_4_ashCalc793_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName9");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc792_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose9");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc791_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit9");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc790_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost9");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc789_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest9");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc736_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_162");
      Context.Assign("T2222_2", "T2222_162", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc737_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_163");
      Context.Assign("T2222_2", "T2222_163", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 10: scripts 800 down to 796 copy the row-10 fields.
    /// </summary>
    public static void T2222P_4_ashCalc800_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName10");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc799_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose10");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc798_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit10");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc797_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost10");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc796_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest10");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 10 pair at 7 + 9 × 11 = 106 and then 107. Here the pair scripts 794 and 795 are numbered
    /// below the row's copy scripts 800 to 796.
    /// </summary>
    public static void T2222P_4_ashCalc794_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_106");
      Context.Assign("T2222_2", "T2222_2_106", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc795_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_107");
      Context.Assign("T2222_2", "T2222_2_107", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 11: scripts 807 down to 803 copy the row-11 fields, with the pair at 801 and 802.
    /// </summary>
    public static void T2222P_4_ashCalc807_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName11");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc806_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose11");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc805_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit11");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc804_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost11");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc803_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest11");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 11 pair at 7 + 10 × 11 = 117 and then 118.
    /// </summary>
    public static void T2222P_4_ashCalc801_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_117");
      Context.Assign("T2222_2", "T2222_2_117", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc802_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_118");
      Context.Assign("T2222_2", "T2222_2_118", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 12: scripts 814 down to 810 copy the row-12 fields.
    /// </summary>
    public static void T2222P_4_ashCalc814_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName12");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc813_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose12");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc812_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit12");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc811_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost12");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc810_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest12");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 12 pair at 7 + 11 × 11 = 128 and then 129.
    /// </summary>
    public static void T2222P_4_ashCalc808_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_128");
      Context.Assign("T2222_2", "T2222_2_128", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc809_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_129");
      Context.Assign("T2222_2", "T2222_2_129", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 13: scripts 821 down to 817 copy the row-13 fields.
    /// </summary>
    public static void T2222P_4_ashCalc821_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName13");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc820_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose13");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc819_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit13");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc818_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost13");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc817_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest13");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 13 pair at 7 + 12 × 11 = 139 and then 140.
    /// </summary>
    public static void T2222P_4_ashCalc815_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_139");
      Context.Assign("T2222_2", "T2222_2_139", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc816_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_140");
      Context.Assign("T2222_2", "T2222_2_140", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 14: scripts 828 down to 824 copy the row-14 fields.
    /// </summary>
    public static void T2222P_4_ashCalc828_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName14");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc827_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose14");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc826_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit14");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc825_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost14");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc824_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest14");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 14 pair at 7 + 13 × 11 = 150 and then 151.
    /// </summary>
    public static void T2222P_4_ashCalc822_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_150");
      Context.Assign("T2222_2", "T2222_2_150", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc823_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_151");
      Context.Assign("T2222_2", "T2222_2_151", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 15: scripts 835 down to 831 copy the row-15 fields.
    /// </summary>
    public static void T2222P_4_ashCalc835_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName15");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc834_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose15");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc833_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit15");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc832_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost15");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc831_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest15");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 15 pair at 7 + 14 × 11 = 161 and then 162.
    /// </summary>
    public static void T2222P_4_ashCalc829_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_161");
      Context.Assign("T2222_2", "T2222_2_161", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc830_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_162");
      Context.Assign("T2222_2", "T2222_2_162", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Row 16, the last row: scripts 842 down to 838 copy NRName16 through NRLowest16.
    /// </summary>
    public static void T2222P_4_ashCalc842_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRName16");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc841_Script(CurrentContextCS Context)
    {
      string string_value = Context.GetValueStr("T2222_2", "NRPurpose16");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) string_value);
    }

    public static void T2222P_4_ashCalc840_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRBenefit16");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc839_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRCost16");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc838_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLowest16");
      Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Last row pair at 7 + 15 × 11 = 172 and then 173.
    /// </summary>
    public static void T2222P_4_ashCalc836_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_172");
      Context.Assign("T2222_2", "T2222_2_172", Context.CurrentMultiple(), (object) num);
    }

    public static void T2222P_4_ashCalc837_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_173");
      Context.Assign("T2222_2", "T2222_2_173", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Reads T2222_2/NRLine3 and writes it to a field named ashCalc843 on form T2222P_4, the same
    /// name as this script. Unlike the row copies, it does not write to T2222P_3/ashCalc670.
    /// </summary>
    public static void T2222P_4_ashCalc843_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine3");
      Context.Assign("T2222P_4", "ashCalc843", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Self-copy of NRLine4 at the current entry.
    /// </summary>
    public static void T2222P_4_ashCalc844_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine4");
      Context.Assign("T2222_2", "NRLine4", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Copies NRLine3 into NRLine6754 on the same form. Together with script 843, this means
    /// NRLine3 is read by two scripts with different targets.
    /// </summary>
    public static void T2222P_4_ashCalc845_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine3");
      Context.Assign("T2222_2", "NRLine6754", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Copies NRLine4 into NRLine6756, mirroring script 845 for the next line.
    /// </summary>
    public static void T2222P_4_ashCalc846_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine4");
      Context.Assign("T2222_2", "NRLine6756", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Self-copy of T2222_2_183, the next value after the row-16 pair in the 11-step sequence: 172
    /// + 11 = 183.
    /// </summary>
    public static void T2222P_4_ashCalc847_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "T2222_2_183");
      Context.Assign("T2222_2", "T2222_2_183", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Self-copy of NRLine18; script 850 reads the same field and sends it to a different target.
    /// </summary>
    public static void T2222P_4_ashCalc848_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine18");
      Context.Assign("T2222_2", "NRLine18", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// The only script that reads from form T2222_3. NRLine17 there is written into T2222_2_185, so
    /// this value moves from one form to another.
    /// </summary>
    public static void T2222P_4_ashCalc849_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_3", "NRLine17");
      Context.Assign("T2222_2", "T2222_2_185", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// NRLine18 is read again, as in script 848, but written to T2222_2_186 instead of back to
    /// itself.
    /// </summary>
    public static void T2222P_4_ashCalc850_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NRLine18");
      Context.Assign("T2222_2", "T2222_2_186", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Self-copy of NorDedn. PrintT2222P_4 reads the same field to set its flag.
    /// </summary>
    public static void T2222P_4_ashCalc851_Script(CurrentContextCS Context)
    {
      Decimal num = Context.GetValue("T2222_2", "NorDedn");
      Context.Assign("T2222_2", "NorDedn", Context.CurrentMultiple(), (object) num);
    }

    /// <summary>
    /// Sets T2222_2/PrintT2222P_4 to true when NorDedn is non-zero and to false when it is zero.
    /// The flag is derived from the stored value, not from anything computed in this class.
    /// </summary>
    public static void T2222P_4_PrintT2222P_4_Script(CurrentContextCS Context)
    {
      Decimal num1 = Context.GetValue("T2222_2", "NorDedn");
      // num2 is a plain copy of num1. Decimal is a value type, so the comparison below tests the
      // same number that was read.
      Decimal num2 = num1;
      // Decimal equality ignores scale, so 0.00 and 0 both count as zero and give false. A value
      // such as 125.50 or -3 gives true, so a negative NorDedn also sets the flag.
      bool flag = !(num2 == new Decimal(0));
      // The Boolean is boxed and assigned like the numeric copies. It goes to the entry
      // CurrentMultiple() reports, which is the same call the NorDedn self-copy uses.
      Context.Assign("T2222_2", "PrintT2222P_4", Context.CurrentMultiple(), (object) flag);
    }

    public static void T2222P_4_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void T2222P_4_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
