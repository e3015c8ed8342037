/*
 * Computes the TwoD form's field values. Each static script reads its inputs through the
 * CurrentContextCS it is given and writes one result with Assign into the current multiple. Three
 * scripts pass system texts to FormatLabel. One counts pages, and one works out how many pages of
 * 80 segments the system's segment count needs. The rest number 80 segments per multiple: a
 * running number is carried from the previous multiple's DSegmentNo through two interleaved chains
 * of fields, and each numbered field has a neighbour holding its EFile text. Fields read other
 * fields' results, so they must be evaluated in dependency order, not declaration order.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields of its own. Every value a script needs or produces goes through the context,
    /// so the scripts share state only through the field store that Assign and GetValue reach.
    /// </summary>
    internal sealed class TwoD
    {
/// <summary>
/// Reads the CompanyName system text and hands it straight to FormatLabel. Nothing is assigned to a
/// field, so no other script can read the result back with GetValue.
/// </summary>
public static void TwoD_TwoD_166_Script(TaxElements.CurrentContextCS Context)
{
	string dDest = Context.GetSystemText("CompanyName");
	Context.FormatLabel(dDest);
}

/// <summary>
/// Same label pattern with the BN system text. The string is passed on as returned, with no
/// trimming and no check for empty.
/// </summary>
public static void TwoD_TwoD_168_Script(TaxElements.CurrentContextCS Context)
{
	string dDest = Context.GetSystemText("BN");
	Context.FormatLabel(dDest);
}

/// <summary>
/// TheYear is read with GetSystemText, not GetSystemValue, so it reaches FormatLabel as text with
/// no number conversion here.
/// </summary>
public static void TwoD_TwoD_170_Script(TaxElements.CurrentContextCS Context)
{
	string dDest = Context.GetSystemText("TheYear");
	Context.FormatLabel(dDest);
}

/// <summary>
/// Page counter: this field's value in the previous multiple plus one, so a prior value of 2 gives
/// 3 here. What the first multiple gets depends on what GetPrevious returns when there is no
/// earlier multiple.
/// </summary>
public static void TwoD_TwoDPage_Script(TaxElements.CurrentContextCS Context)
{
	decimal dvalPrev = Context.GetPrevious("TwoD", "TwoDPage");
	decimal dResult = (dvalPrev + 1);
	Context.Assign("TwoD", "TwoDPage", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Number of pages the system segment count needs at 80 segments per page, as floor((n - 1) / 80) +
/// 1. Subtracting one first keeps exact multiples on the right page: n = 80 gives floor(79/80) + 1
/// = 1, n = 81 gives floor(80/80) + 1 = 2, and n = 160 gives floor(159/80) + 1 = 2. The 80 matches
/// the count of segment numbers each multiple fills in the chains below.
/// </summary>
public static void TwoD_TwoD_2_Script(TaxElements.CurrentContextCS Context)
{
	decimal DTemp1 = Context.GetSystemValue("nBCDSegments");
	decimal DTemp2 = (DTemp1 - 1);
	decimal DTemp3 = Context.Divide(DTemp2, 80);
	decimal DTemp4 = Context.Floor(DTemp3);
	decimal dResult = (DTemp4 + 1);
	Context.Assign("TwoD", "TwoD_2", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Starts the first chain at one past the previous multiple's DSegmentNo, the last number given out
/// on that page, so numbering runs on across multiples without gaps. It reads DSegmentNo, not its
/// own earlier value. Running example used below: prior DSegmentNo 80 makes this 81.
/// </summary>
public static void TwoD_TwoD_3_Script(TaxElements.CurrentContextCS Context)
{
	decimal dvalPrev = Context.GetPrevious("TwoD", "DSegmentNo");
	decimal dResult = (dvalPrev + 1);
	Context.Assign("TwoD", "TwoD_3", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_3 from EFile, with 2 as the second argument. Every even field up to TwoD_160 does
/// the same for the odd field just below it, so each must run after that odd field is assigned in
/// the same multiple.
/// </summary>
public static void TwoD_TwoD_4_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5669 = Context.GetValue("TwoD", "TwoD_3");
	string DTemp1 = Context.EFile(bd_5669, 2);
	Context.Assign("TwoD", "TwoD_4", Context.CurrentMultiple(), DTemp1);
}

/// <summary>
/// Starts the second chain at one past TwoD_159, the end of the first chain. The first chain holds
/// 40 numbers (fields 3, 7, ..., 159), so with TwoD_3 = 81 this is 121. TwoD_159 must already be
/// assigned in this multiple.
/// </summary>
public static void TwoD_TwoD_5_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5671 = Context.GetValue("TwoD", "TwoD_159");
	decimal dResult = (bd_5671 + 1);
	Context.Assign("TwoD", "TwoD_5", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_5, position 41 on the page (121 in the example).
/// </summary>
public static void TwoD_TwoD_6_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5673 = Context.GetValue("TwoD", "TwoD_5");
	string dResult = Context.EFile(bd_5673, 2);
	Context.Assign("TwoD", "TwoD_6", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// First-chain fields each add one to the field four below, so fields 3, 7, 11, ... hold
/// consecutive numbers. This one is position 2, value 82.
/// </summary>
public static void TwoD_TwoD_7_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5675 = Context.GetValue("TwoD", "TwoD_3");
	decimal dResult = (bd_5675 + 1);
	Context.Assign("TwoD", "TwoD_7", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 2 (82).
/// </summary>
public static void TwoD_TwoD_8_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5677 = Context.GetValue("TwoD", "TwoD_7");
	string dResult = Context.EFile(bd_5677, 2);
	Context.Assign("TwoD", "TwoD_8", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Second chain steps the same way from TwoD_5: position 42, value 122.
/// </summary>
public static void TwoD_TwoD_9_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5679 = Context.GetValue("TwoD", "TwoD_5");
	decimal dResult = (bd_5679 + 1);
	Context.Assign("TwoD", "TwoD_9", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 42 (122).
/// </summary>
public static void TwoD_TwoD_10_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5681 = Context.GetValue("TwoD", "TwoD_9");
	string dResult = Context.EFile(bd_5681, 2);
	Context.Assign("TwoD", "TwoD_10", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 3, value 83.
/// </summary>
public static void TwoD_TwoD_11_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5683 = Context.GetValue("TwoD", "TwoD_7");
	decimal dResult = (bd_5683 + 1);
	Context.Assign("TwoD", "TwoD_11", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 3 (83).
/// </summary>
public static void TwoD_TwoD_12_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5685 = Context.GetValue("TwoD", "TwoD_11");
	string dResult = Context.EFile(bd_5685, 2);
	Context.Assign("TwoD", "TwoD_12", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 43, value 123.
/// </summary>
public static void TwoD_TwoD_13_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5687 = Context.GetValue("TwoD", "TwoD_9");
	decimal dResult = (bd_5687 + 1);
	Context.Assign("TwoD", "TwoD_13", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 43.
/// </summary>
public static void TwoD_TwoD_14_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5689 = Context.GetValue("TwoD", "TwoD_13");
	string dResult = Context.EFile(bd_5689, 2);
	Context.Assign("TwoD", "TwoD_14", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 4, value 84.
/// </summary>
public static void TwoD_TwoD_15_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5691 = Context.GetValue("TwoD", "TwoD_11");
	decimal dResult = (bd_5691 + 1);
	Context.Assign("TwoD", "TwoD_15", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_15 (84).
/// </summary>
public static void TwoD_TwoD_16_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5693 = Context.GetValue("TwoD", "TwoD_15");
	string dResult = Context.EFile(bd_5693, 2);
	Context.Assign("TwoD", "TwoD_16", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 44, value 124.
/// </summary>
public static void TwoD_TwoD_17_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5695 = Context.GetValue("TwoD", "TwoD_13");
	decimal dResult = (bd_5695 + 1);
	Context.Assign("TwoD", "TwoD_17", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_17 (124).
/// </summary>
public static void TwoD_TwoD_18_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5697 = Context.GetValue("TwoD", "TwoD_17");
	string dResult = Context.EFile(bd_5697, 2);
	Context.Assign("TwoD", "TwoD_18", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 5, value 85.
/// </summary>
public static void TwoD_TwoD_19_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5699 = Context.GetValue("TwoD", "TwoD_15");
	decimal dResult = (bd_5699 + 1);
	Context.Assign("TwoD", "TwoD_19", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 5.
/// </summary>
public static void TwoD_TwoD_20_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5701 = Context.GetValue("TwoD", "TwoD_19");
	string dResult = Context.EFile(bd_5701, 2);
	Context.Assign("TwoD", "TwoD_20", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 45, value 125.
/// </summary>
public static void TwoD_TwoD_21_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5703 = Context.GetValue("TwoD", "TwoD_17");
	decimal dResult = (bd_5703 + 1);
	Context.Assign("TwoD", "TwoD_21", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 45.
/// </summary>
public static void TwoD_TwoD_22_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5705 = Context.GetValue("TwoD", "TwoD_21");
	string dResult = Context.EFile(bd_5705, 2);
	Context.Assign("TwoD", "TwoD_22", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 6, value 86.
/// </summary>
public static void TwoD_TwoD_23_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5707 = Context.GetValue("TwoD", "TwoD_19");
	decimal dResult = (bd_5707 + 1);
	Context.Assign("TwoD", "TwoD_23", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_23 (86).
/// </summary>
public static void TwoD_TwoD_24_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5709 = Context.GetValue("TwoD", "TwoD_23");
	string dResult = Context.EFile(bd_5709, 2);
	Context.Assign("TwoD", "TwoD_24", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 46, value 126.
/// </summary>
public static void TwoD_TwoD_25_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5711 = Context.GetValue("TwoD", "TwoD_21");
	decimal dResult = (bd_5711 + 1);
	Context.Assign("TwoD", "TwoD_25", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_25 (126).
/// </summary>
public static void TwoD_TwoD_26_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5713 = Context.GetValue("TwoD", "TwoD_25");
	string dResult = Context.EFile(bd_5713, 2);
	Context.Assign("TwoD", "TwoD_26", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 7, value 87.
/// </summary>
public static void TwoD_TwoD_27_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5715 = Context.GetValue("TwoD", "TwoD_23");
	decimal dResult = (bd_5715 + 1);
	Context.Assign("TwoD", "TwoD_27", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 7.
/// </summary>
public static void TwoD_TwoD_28_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5717 = Context.GetValue("TwoD", "TwoD_27");
	string dResult = Context.EFile(bd_5717, 2);
	Context.Assign("TwoD", "TwoD_28", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 47, value 127.
/// </summary>
public static void TwoD_TwoD_29_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5719 = Context.GetValue("TwoD", "TwoD_25");
	decimal dResult = (bd_5719 + 1);
	Context.Assign("TwoD", "TwoD_29", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 47.
/// </summary>
public static void TwoD_TwoD_30_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5721 = Context.GetValue("TwoD", "TwoD_29");
	string dResult = Context.EFile(bd_5721, 2);
	Context.Assign("TwoD", "TwoD_30", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 8, value 88.
/// </summary>
public static void TwoD_TwoD_31_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5723 = Context.GetValue("TwoD", "TwoD_27");
	decimal dResult = (bd_5723 + 1);
	Context.Assign("TwoD", "TwoD_31", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_31 (88).
/// </summary>
public static void TwoD_TwoD_32_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5725 = Context.GetValue("TwoD", "TwoD_31");
	string dResult = Context.EFile(bd_5725, 2);
	Context.Assign("TwoD", "TwoD_32", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 48, value 128.
/// </summary>
public static void TwoD_TwoD_33_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5727 = Context.GetValue("TwoD", "TwoD_29");
	decimal dResult = (bd_5727 + 1);
	Context.Assign("TwoD", "TwoD_33", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_33 (128).
/// </summary>
public static void TwoD_TwoD_34_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5729 = Context.GetValue("TwoD", "TwoD_33");
	string dResult = Context.EFile(bd_5729, 2);
	Context.Assign("TwoD", "TwoD_34", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 9, value 89.
/// </summary>
public static void TwoD_TwoD_35_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5731 = Context.GetValue("TwoD", "TwoD_31");
	decimal dResult = (bd_5731 + 1);
	Context.Assign("TwoD", "TwoD_35", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 9.
/// </summary>
public static void TwoD_TwoD_36_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5733 = Context.GetValue("TwoD", "TwoD_35");
	string dResult = Context.EFile(bd_5733, 2);
	Context.Assign("TwoD", "TwoD_36", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 49, value 129.
/// </summary>
public static void TwoD_TwoD_37_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5735 = Context.GetValue("TwoD", "TwoD_33");
	decimal dResult = (bd_5735 + 1);
	Context.Assign("TwoD", "TwoD_37", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 49.
/// </summary>
public static void TwoD_TwoD_38_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5737 = Context.GetValue("TwoD", "TwoD_37");
	string dResult = Context.EFile(bd_5737, 2);
	Context.Assign("TwoD", "TwoD_38", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 10, value 90.
/// </summary>
public static void TwoD_TwoD_39_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5739 = Context.GetValue("TwoD", "TwoD_35");
	decimal dResult = (bd_5739 + 1);
	Context.Assign("TwoD", "TwoD_39", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_39 (90).
/// </summary>
public static void TwoD_TwoD_40_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5741 = Context.GetValue("TwoD", "TwoD_39");
	string dResult = Context.EFile(bd_5741, 2);
	Context.Assign("TwoD", "TwoD_40", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 50, value 130.
/// </summary>
public static void TwoD_TwoD_41_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5743 = Context.GetValue("TwoD", "TwoD_37");
	decimal dResult = (bd_5743 + 1);
	Context.Assign("TwoD", "TwoD_41", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_41 (130).
/// </summary>
public static void TwoD_TwoD_42_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5745 = Context.GetValue("TwoD", "TwoD_41");
	string dResult = Context.EFile(bd_5745, 2);
	Context.Assign("TwoD", "TwoD_42", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 11, value 91.
/// </summary>
public static void TwoD_TwoD_43_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5747 = Context.GetValue("TwoD", "TwoD_39");
	decimal dResult = (bd_5747 + 1);
	Context.Assign("TwoD", "TwoD_43", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 11.
/// </summary>
public static void TwoD_TwoD_44_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5749 = Context.GetValue("TwoD", "TwoD_43");
	string dResult = Context.EFile(bd_5749, 2);
	Context.Assign("TwoD", "TwoD_44", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 51, value 131.
/// </summary>
public static void TwoD_TwoD_45_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5751 = Context.GetValue("TwoD", "TwoD_41");
	decimal dResult = (bd_5751 + 1);
	Context.Assign("TwoD", "TwoD_45", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 51.
/// </summary>
public static void TwoD_TwoD_46_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5753 = Context.GetValue("TwoD", "TwoD_45");
	string dResult = Context.EFile(bd_5753, 2);
	Context.Assign("TwoD", "TwoD_46", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 12, value 92.
/// </summary>
public static void TwoD_TwoD_47_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5755 = Context.GetValue("TwoD", "TwoD_43");
	decimal dResult = (bd_5755 + 1);
	Context.Assign("TwoD", "TwoD_47", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_47 (92).
/// </summary>
public static void TwoD_TwoD_48_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5757 = Context.GetValue("TwoD", "TwoD_47");
	string dResult = Context.EFile(bd_5757, 2);
	Context.Assign("TwoD", "TwoD_48", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 52, value 132.
/// </summary>
public static void TwoD_TwoD_49_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5759 = Context.GetValue("TwoD", "TwoD_45");
	decimal dResult = (bd_5759 + 1);
	Context.Assign("TwoD", "TwoD_49", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_49 (132).
/// </summary>
public static void TwoD_TwoD_50_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5761 = Context.GetValue("TwoD", "TwoD_49");
	string dResult = Context.EFile(bd_5761, 2);
	Context.Assign("TwoD", "TwoD_50", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 13, value 93.
/// </summary>
public static void TwoD_TwoD_51_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5763 = Context.GetValue("TwoD", "TwoD_47");
	decimal dResult = (bd_5763 + 1);
	Context.Assign("TwoD", "TwoD_51", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 13.
/// </summary>
public static void TwoD_TwoD_52_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5765 = Context.GetValue("TwoD", "TwoD_51");
	string dResult = Context.EFile(bd_5765, 2);
	Context.Assign("TwoD", "TwoD_52", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 53, value 133.
/// </summary>
public static void TwoD_TwoD_53_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5767 = Context.GetValue("TwoD", "TwoD_49");
	decimal dResult = (bd_5767 + 1);
	Context.Assign("TwoD", "TwoD_53", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 53.
/// </summary>
public static void TwoD_TwoD_54_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5769 = Context.GetValue("TwoD", "TwoD_53");
	string dResult = Context.EFile(bd_5769, 2);
	Context.Assign("TwoD", "TwoD_54", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 14, value 94.
/// </summary>
public static void TwoD_TwoD_55_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5771 = Context.GetValue("TwoD", "TwoD_51");
	decimal dResult = (bd_5771 + 1);
	Context.Assign("TwoD", "TwoD_55", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_55 (94).
/// </summary>
public static void TwoD_TwoD_56_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5773 = Context.GetValue("TwoD", "TwoD_55");
	string dResult = Context.EFile(bd_5773, 2);
	Context.Assign("TwoD", "TwoD_56", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 54, value 134.
/// </summary>
public static void TwoD_TwoD_57_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5775 = Context.GetValue("TwoD", "TwoD_53");
	decimal dResult = (bd_5775 + 1);
	Context.Assign("TwoD", "TwoD_57", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_57 (134).
/// </summary>
public static void TwoD_TwoD_58_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5777 = Context.GetValue("TwoD", "TwoD_57");
	string dResult = Context.EFile(bd_5777, 2);
	Context.Assign("TwoD", "TwoD_58", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 15, value 95.
/// </summary>
public static void TwoD_TwoD_59_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5779 = Context.GetValue("TwoD", "TwoD_55");
	decimal dResult = (bd_5779 + 1);
	Context.Assign("TwoD", "TwoD_59", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 15.
/// </summary>
public static void TwoD_TwoD_60_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5781 = Context.GetValue("TwoD", "TwoD_59");
	string dResult = Context.EFile(bd_5781, 2);
	Context.Assign("TwoD", "TwoD_60", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 55, value 135.
/// </summary>
public static void TwoD_TwoD_61_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5783 = Context.GetValue("TwoD", "TwoD_57");
	decimal dResult = (bd_5783 + 1);
	Context.Assign("TwoD", "TwoD_61", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 55.
/// </summary>
public static void TwoD_TwoD_62_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5785 = Context.GetValue("TwoD", "TwoD_61");
	string dResult = Context.EFile(bd_5785, 2);
	Context.Assign("TwoD", "TwoD_62", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 16, value 96.
/// </summary>
public static void TwoD_TwoD_63_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5787 = Context.GetValue("TwoD", "TwoD_59");
	decimal dResult = (bd_5787 + 1);
	Context.Assign("TwoD", "TwoD_63", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_63 (96).
/// </summary>
public static void TwoD_TwoD_64_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5789 = Context.GetValue("TwoD", "TwoD_63");
	string dResult = Context.EFile(bd_5789, 2);
	Context.Assign("TwoD", "TwoD_64", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 56, value 136.
/// </summary>
public static void TwoD_TwoD_65_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5791 = Context.GetValue("TwoD", "TwoD_61");
	decimal dResult = (bd_5791 + 1);
	Context.Assign("TwoD", "TwoD_65", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_65 (136).
/// </summary>
public static void TwoD_TwoD_66_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5793 = Context.GetValue("TwoD", "TwoD_65");
	string dResult = Context.EFile(bd_5793, 2);
	Context.Assign("TwoD", "TwoD_66", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 17, value 97.
/// </summary>
public static void TwoD_TwoD_67_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5795 = Context.GetValue("TwoD", "TwoD_63");
	decimal dResult = (bd_5795 + 1);
	Context.Assign("TwoD", "TwoD_67", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 17.
/// </summary>
public static void TwoD_TwoD_68_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5797 = Context.GetValue("TwoD", "TwoD_67");
	string dResult = Context.EFile(bd_5797, 2);
	Context.Assign("TwoD", "TwoD_68", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 57, value 137.
/// </summary>
public static void TwoD_TwoD_69_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5799 = Context.GetValue("TwoD", "TwoD_65");
	decimal dResult = (bd_5799 + 1);
	Context.Assign("TwoD", "TwoD_69", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 57.
/// </summary>
public static void TwoD_TwoD_70_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5801 = Context.GetValue("TwoD", "TwoD_69");
	string dResult = Context.EFile(bd_5801, 2);
	Context.Assign("TwoD", "TwoD_70", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 18, value 98.
/// </summary>
public static void TwoD_TwoD_71_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5803 = Context.GetValue("TwoD", "TwoD_67");
	decimal dResult = (bd_5803 + 1);
	Context.Assign("TwoD", "TwoD_71", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_71 (98).
/// </summary>
public static void TwoD_TwoD_72_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5805 = Context.GetValue("TwoD", "TwoD_71");
	string dResult = Context.EFile(bd_5805, 2);
	Context.Assign("TwoD", "TwoD_72", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 58, value 138.
/// </summary>
public static void TwoD_TwoD_73_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5807 = Context.GetValue("TwoD", "TwoD_69");
	decimal dResult = (bd_5807 + 1);
	Context.Assign("TwoD", "TwoD_73", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_73 (138).
/// </summary>
public static void TwoD_TwoD_74_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5809 = Context.GetValue("TwoD", "TwoD_73");
	string dResult = Context.EFile(bd_5809, 2);
	Context.Assign("TwoD", "TwoD_74", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 19, value 99.
/// </summary>
public static void TwoD_TwoD_75_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5811 = Context.GetValue("TwoD", "TwoD_71");
	decimal dResult = (bd_5811 + 1);
	Context.Assign("TwoD", "TwoD_75", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 19.
/// </summary>
public static void TwoD_TwoD_76_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5813 = Context.GetValue("TwoD", "TwoD_75");
	string dResult = Context.EFile(bd_5813, 2);
	Context.Assign("TwoD", "TwoD_76", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 59, value 139.
/// </summary>
public static void TwoD_TwoD_77_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5815 = Context.GetValue("TwoD", "TwoD_73");
	decimal dResult = (bd_5815 + 1);
	Context.Assign("TwoD", "TwoD_77", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 59.
/// </summary>
public static void TwoD_TwoD_78_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5817 = Context.GetValue("TwoD", "TwoD_77");
	string dResult = Context.EFile(bd_5817, 2);
	Context.Assign("TwoD", "TwoD_78", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 20, value 100, halfway through the first chain.
/// </summary>
public static void TwoD_TwoD_79_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5819 = Context.GetValue("TwoD", "TwoD_75");
	decimal dResult = (bd_5819 + 1);
	Context.Assign("TwoD", "TwoD_79", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_79 (100).
/// </summary>
public static void TwoD_TwoD_80_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5821 = Context.GetValue("TwoD", "TwoD_79");
	string dResult = Context.EFile(bd_5821, 2);
	Context.Assign("TwoD", "TwoD_80", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 60, value 140.
/// </summary>
public static void TwoD_TwoD_81_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5823 = Context.GetValue("TwoD", "TwoD_77");
	decimal dResult = (bd_5823 + 1);
	Context.Assign("TwoD", "TwoD_81", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_81 (140).
/// </summary>
public static void TwoD_TwoD_82_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5825 = Context.GetValue("TwoD", "TwoD_81");
	string dResult = Context.EFile(bd_5825, 2);
	Context.Assign("TwoD", "TwoD_82", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 21, value 101.
/// </summary>
public static void TwoD_TwoD_83_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5827 = Context.GetValue("TwoD", "TwoD_79");
	decimal dResult = (bd_5827 + 1);
	Context.Assign("TwoD", "TwoD_83", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 21.
/// </summary>
public static void TwoD_TwoD_84_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5829 = Context.GetValue("TwoD", "TwoD_83");
	string dResult = Context.EFile(bd_5829, 2);
	Context.Assign("TwoD", "TwoD_84", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 61, value 141.
/// </summary>
public static void TwoD_TwoD_85_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5831 = Context.GetValue("TwoD", "TwoD_81");
	decimal dResult = (bd_5831 + 1);
	Context.Assign("TwoD", "TwoD_85", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 61.
/// </summary>
public static void TwoD_TwoD_86_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5833 = Context.GetValue("TwoD", "TwoD_85");
	string dResult = Context.EFile(bd_5833, 2);
	Context.Assign("TwoD", "TwoD_86", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 22, value 102.
/// </summary>
public static void TwoD_TwoD_87_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5835 = Context.GetValue("TwoD", "TwoD_83");
	decimal dResult = (bd_5835 + 1);
	Context.Assign("TwoD", "TwoD_87", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_87 (102).
/// </summary>
public static void TwoD_TwoD_88_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5837 = Context.GetValue("TwoD", "TwoD_87");
	string dResult = Context.EFile(bd_5837, 2);
	Context.Assign("TwoD", "TwoD_88", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 62, value 142.
/// </summary>
public static void TwoD_TwoD_89_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5839 = Context.GetValue("TwoD", "TwoD_85");
	decimal dResult = (bd_5839 + 1);
	Context.Assign("TwoD", "TwoD_89", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_89 (142).
/// </summary>
public static void TwoD_TwoD_90_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5841 = Context.GetValue("TwoD", "TwoD_89");
	string dResult = Context.EFile(bd_5841, 2);
	Context.Assign("TwoD", "TwoD_90", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 23, value 103.
/// </summary>
public static void TwoD_TwoD_91_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5843 = Context.GetValue("TwoD", "TwoD_87");
	decimal dResult = (bd_5843 + 1);
	Context.Assign("TwoD", "TwoD_91", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 23.
/// </summary>
public static void TwoD_TwoD_92_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5845 = Context.GetValue("TwoD", "TwoD_91");
	string dResult = Context.EFile(bd_5845, 2);
	Context.Assign("TwoD", "TwoD_92", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 63, value 143.
/// </summary>
public static void TwoD_TwoD_93_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5847 = Context.GetValue("TwoD", "TwoD_89");
	decimal dResult = (bd_5847 + 1);
	Context.Assign("TwoD", "TwoD_93", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 63.
/// </summary>
public static void TwoD_TwoD_94_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5849 = Context.GetValue("TwoD", "TwoD_93");
	string dResult = Context.EFile(bd_5849, 2);
	Context.Assign("TwoD", "TwoD_94", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 24, value 104.
/// </summary>
public static void TwoD_TwoD_95_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5851 = Context.GetValue("TwoD", "TwoD_91");
	decimal dResult = (bd_5851 + 1);
	Context.Assign("TwoD", "TwoD_95", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_95 (104).
/// </summary>
public static void TwoD_TwoD_96_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5853 = Context.GetValue("TwoD", "TwoD_95");
	string dResult = Context.EFile(bd_5853, 2);
	Context.Assign("TwoD", "TwoD_96", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 64, value 144.
/// </summary>
public static void TwoD_TwoD_97_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5855 = Context.GetValue("TwoD", "TwoD_93");
	decimal dResult = (bd_5855 + 1);
	Context.Assign("TwoD", "TwoD_97", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_97 (144).
/// </summary>
public static void TwoD_TwoD_98_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5857 = Context.GetValue("TwoD", "TwoD_97");
	string dResult = Context.EFile(bd_5857, 2);
	Context.Assign("TwoD", "TwoD_98", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 25, value 105.
/// </summary>
public static void TwoD_TwoD_99_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5859 = Context.GetValue("TwoD", "TwoD_95");
	decimal dResult = (bd_5859 + 1);
	Context.Assign("TwoD", "TwoD_99", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 25.
/// </summary>
public static void TwoD_TwoD_100_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5861 = Context.GetValue("TwoD", "TwoD_99");
	string dResult = Context.EFile(bd_5861, 2);
	Context.Assign("TwoD", "TwoD_100", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 65, value 145.
/// </summary>
public static void TwoD_TwoD_101_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5863 = Context.GetValue("TwoD", "TwoD_97");
	decimal dResult = (bd_5863 + 1);
	Context.Assign("TwoD", "TwoD_101", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 65.
/// </summary>
public static void TwoD_TwoD_102_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5865 = Context.GetValue("TwoD", "TwoD_101");
	string dResult = Context.EFile(bd_5865, 2);
	Context.Assign("TwoD", "TwoD_102", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 26, value 106.
/// </summary>
public static void TwoD_TwoD_103_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5867 = Context.GetValue("TwoD", "TwoD_99");
	decimal dResult = (bd_5867 + 1);
	Context.Assign("TwoD", "TwoD_103", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_103 (106).
/// </summary>
public static void TwoD_TwoD_104_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5869 = Context.GetValue("TwoD", "TwoD_103");
	string dResult = Context.EFile(bd_5869, 2);
	Context.Assign("TwoD", "TwoD_104", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 66, value 146.
/// </summary>
public static void TwoD_TwoD_105_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5871 = Context.GetValue("TwoD", "TwoD_101");
	decimal dResult = (bd_5871 + 1);
	Context.Assign("TwoD", "TwoD_105", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_105 (146).
/// </summary>
public static void TwoD_TwoD_106_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5873 = Context.GetValue("TwoD", "TwoD_105");
	string dResult = Context.EFile(bd_5873, 2);
	Context.Assign("TwoD", "TwoD_106", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 27, value 107.
/// </summary>
public static void TwoD_TwoD_107_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5875 = Context.GetValue("TwoD", "TwoD_103");
	decimal dResult = (bd_5875 + 1);
	Context.Assign("TwoD", "TwoD_107", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 27.
/// </summary>
public static void TwoD_TwoD_108_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5877 = Context.GetValue("TwoD", "TwoD_107");
	string dResult = Context.EFile(bd_5877, 2);
	Context.Assign("TwoD", "TwoD_108", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 67, value 147.
/// </summary>
public static void TwoD_TwoD_109_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5879 = Context.GetValue("TwoD", "TwoD_105");
	decimal dResult = (bd_5879 + 1);
	Context.Assign("TwoD", "TwoD_109", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 67.
/// </summary>
public static void TwoD_TwoD_110_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5881 = Context.GetValue("TwoD", "TwoD_109");
	string dResult = Context.EFile(bd_5881, 2);
	Context.Assign("TwoD", "TwoD_110", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 28, value 108.
/// </summary>
public static void TwoD_TwoD_111_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5883 = Context.GetValue("TwoD", "TwoD_107");
	decimal dResult = (bd_5883 + 1);
	Context.Assign("TwoD", "TwoD_111", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_111 (108).
/// </summary>
public static void TwoD_TwoD_112_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5885 = Context.GetValue("TwoD", "TwoD_111");
	string dResult = Context.EFile(bd_5885, 2);
	Context.Assign("TwoD", "TwoD_112", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 68, value 148.
/// </summary>
public static void TwoD_TwoD_113_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5887 = Context.GetValue("TwoD", "TwoD_109");
	decimal dResult = (bd_5887 + 1);
	Context.Assign("TwoD", "TwoD_113", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_113 (148).
/// </summary>
public static void TwoD_TwoD_114_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5889 = Context.GetValue("TwoD", "TwoD_113");
	string dResult = Context.EFile(bd_5889, 2);
	Context.Assign("TwoD", "TwoD_114", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 29, value 109.
/// </summary>
public static void TwoD_TwoD_115_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5891 = Context.GetValue("TwoD", "TwoD_111");
	decimal dResult = (bd_5891 + 1);
	Context.Assign("TwoD", "TwoD_115", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 29.
/// </summary>
public static void TwoD_TwoD_116_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5893 = Context.GetValue("TwoD", "TwoD_115");
	string dResult = Context.EFile(bd_5893, 2);
	Context.Assign("TwoD", "TwoD_116", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 69, value 149.
/// </summary>
public static void TwoD_TwoD_117_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5895 = Context.GetValue("TwoD", "TwoD_113");
	decimal dResult = (bd_5895 + 1);
	Context.Assign("TwoD", "TwoD_117", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 69.
/// </summary>
public static void TwoD_TwoD_118_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5897 = Context.GetValue("TwoD", "TwoD_117");
	string dResult = Context.EFile(bd_5897, 2);
	Context.Assign("TwoD", "TwoD_118", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 30, value 110.
/// </summary>
public static void TwoD_TwoD_119_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5899 = Context.GetValue("TwoD", "TwoD_115");
	decimal dResult = (bd_5899 + 1);
	Context.Assign("TwoD", "TwoD_119", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_119 (110).
/// </summary>
public static void TwoD_TwoD_120_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5901 = Context.GetValue("TwoD", "TwoD_119");
	string dResult = Context.EFile(bd_5901, 2);
	Context.Assign("TwoD", "TwoD_120", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 70, value 150.
/// </summary>
public static void TwoD_TwoD_121_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5903 = Context.GetValue("TwoD", "TwoD_117");
	decimal dResult = (bd_5903 + 1);
	Context.Assign("TwoD", "TwoD_121", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_121 (150).
/// </summary>
public static void TwoD_TwoD_122_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5905 = Context.GetValue("TwoD", "TwoD_121");
	string dResult = Context.EFile(bd_5905, 2);
	Context.Assign("TwoD", "TwoD_122", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 31, value 111.
/// </summary>
public static void TwoD_TwoD_123_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5907 = Context.GetValue("TwoD", "TwoD_119");
	decimal dResult = (bd_5907 + 1);
	Context.Assign("TwoD", "TwoD_123", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 31.
/// </summary>
public static void TwoD_TwoD_124_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5909 = Context.GetValue("TwoD", "TwoD_123");
	string dResult = Context.EFile(bd_5909, 2);
	Context.Assign("TwoD", "TwoD_124", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 71, value 151.
/// </summary>
public static void TwoD_TwoD_125_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5911 = Context.GetValue("TwoD", "TwoD_121");
	decimal dResult = (bd_5911 + 1);
	Context.Assign("TwoD", "TwoD_125", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 71.
/// </summary>
public static void TwoD_TwoD_126_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5913 = Context.GetValue("TwoD", "TwoD_125");
	string dResult = Context.EFile(bd_5913, 2);
	Context.Assign("TwoD", "TwoD_126", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 32, value 112.
/// </summary>
public static void TwoD_TwoD_127_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5915 = Context.GetValue("TwoD", "TwoD_123");
	decimal dResult = (bd_5915 + 1);
	Context.Assign("TwoD", "TwoD_127", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_127 (112).
/// </summary>
public static void TwoD_TwoD_128_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5917 = Context.GetValue("TwoD", "TwoD_127");
	string dResult = Context.EFile(bd_5917, 2);
	Context.Assign("TwoD", "TwoD_128", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 72, value 152.
/// </summary>
public static void TwoD_TwoD_129_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5919 = Context.GetValue("TwoD", "TwoD_125");
	decimal dResult = (bd_5919 + 1);
	Context.Assign("TwoD", "TwoD_129", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_129 (152).
/// </summary>
public static void TwoD_TwoD_130_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5921 = Context.GetValue("TwoD", "TwoD_129");
	string dResult = Context.EFile(bd_5921, 2);
	Context.Assign("TwoD", "TwoD_130", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 33, value 113.
/// </summary>
public static void TwoD_TwoD_131_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5923 = Context.GetValue("TwoD", "TwoD_127");
	decimal dResult = (bd_5923 + 1);
	Context.Assign("TwoD", "TwoD_131", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 33.
/// </summary>
public static void TwoD_TwoD_132_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5925 = Context.GetValue("TwoD", "TwoD_131");
	string dResult = Context.EFile(bd_5925, 2);
	Context.Assign("TwoD", "TwoD_132", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 73, value 153.
/// </summary>
public static void TwoD_TwoD_133_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5927 = Context.GetValue("TwoD", "TwoD_129");
	decimal dResult = (bd_5927 + 1);
	Context.Assign("TwoD", "TwoD_133", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 73.
/// </summary>
public static void TwoD_TwoD_134_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5929 = Context.GetValue("TwoD", "TwoD_133");
	string dResult = Context.EFile(bd_5929, 2);
	Context.Assign("TwoD", "TwoD_134", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 34, value 114.
/// </summary>
public static void TwoD_TwoD_135_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5931 = Context.GetValue("TwoD", "TwoD_131");
	decimal dResult = (bd_5931 + 1);
	Context.Assign("TwoD", "TwoD_135", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_135 (114).
/// </summary>
public static void TwoD_TwoD_136_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5933 = Context.GetValue("TwoD", "TwoD_135");
	string dResult = Context.EFile(bd_5933, 2);
	Context.Assign("TwoD", "TwoD_136", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 74, value 154.
/// </summary>
public static void TwoD_TwoD_137_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5935 = Context.GetValue("TwoD", "TwoD_133");
	decimal dResult = (bd_5935 + 1);
	Context.Assign("TwoD", "TwoD_137", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_137 (154).
/// </summary>
public static void TwoD_TwoD_138_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5937 = Context.GetValue("TwoD", "TwoD_137");
	string dResult = Context.EFile(bd_5937, 2);
	Context.Assign("TwoD", "TwoD_138", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 35, value 115.
/// </summary>
public static void TwoD_TwoD_139_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5939 = Context.GetValue("TwoD", "TwoD_135");
	decimal dResult = (bd_5939 + 1);
	Context.Assign("TwoD", "TwoD_139", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 35.
/// </summary>
public static void TwoD_TwoD_140_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5941 = Context.GetValue("TwoD", "TwoD_139");
	string dResult = Context.EFile(bd_5941, 2);
	Context.Assign("TwoD", "TwoD_140", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 75, value 155.
/// </summary>
public static void TwoD_TwoD_141_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5943 = Context.GetValue("TwoD", "TwoD_137");
	decimal dResult = (bd_5943 + 1);
	Context.Assign("TwoD", "TwoD_141", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 75.
/// </summary>
public static void TwoD_TwoD_142_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5945 = Context.GetValue("TwoD", "TwoD_141");
	string dResult = Context.EFile(bd_5945, 2);
	Context.Assign("TwoD", "TwoD_142", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 36, value 116.
/// </summary>
public static void TwoD_TwoD_143_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5947 = Context.GetValue("TwoD", "TwoD_139");
	decimal dResult = (bd_5947 + 1);
	Context.Assign("TwoD", "TwoD_143", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_143 (116).
/// </summary>
public static void TwoD_TwoD_144_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5949 = Context.GetValue("TwoD", "TwoD_143");
	string dResult = Context.EFile(bd_5949, 2);
	Context.Assign("TwoD", "TwoD_144", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 76, value 156.
/// </summary>
public static void TwoD_TwoD_145_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5951 = Context.GetValue("TwoD", "TwoD_141");
	decimal dResult = (bd_5951 + 1);
	Context.Assign("TwoD", "TwoD_145", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_145 (156).
/// </summary>
public static void TwoD_TwoD_146_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5953 = Context.GetValue("TwoD", "TwoD_145");
	string dResult = Context.EFile(bd_5953, 2);
	Context.Assign("TwoD", "TwoD_146", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 37, value 117.
/// </summary>
public static void TwoD_TwoD_147_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5955 = Context.GetValue("TwoD", "TwoD_143");
	decimal dResult = (bd_5955 + 1);
	Context.Assign("TwoD", "TwoD_147", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 37.
/// </summary>
public static void TwoD_TwoD_148_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5957 = Context.GetValue("TwoD", "TwoD_147");
	string dResult = Context.EFile(bd_5957, 2);
	Context.Assign("TwoD", "TwoD_148", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 77, value 157.
/// </summary>
public static void TwoD_TwoD_149_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5959 = Context.GetValue("TwoD", "TwoD_145");
	decimal dResult = (bd_5959 + 1);
	Context.Assign("TwoD", "TwoD_149", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 77.
/// </summary>
public static void TwoD_TwoD_150_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5961 = Context.GetValue("TwoD", "TwoD_149");
	string dResult = Context.EFile(bd_5961, 2);
	Context.Assign("TwoD", "TwoD_150", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 38, value 118.
/// </summary>
public static void TwoD_TwoD_151_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5963 = Context.GetValue("TwoD", "TwoD_147");
	decimal dResult = (bd_5963 + 1);
	Context.Assign("TwoD", "TwoD_151", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_151 (118).
/// </summary>
public static void TwoD_TwoD_152_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5965 = Context.GetValue("TwoD", "TwoD_151");
	string dResult = Context.EFile(bd_5965, 2);
	Context.Assign("TwoD", "TwoD_152", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 78, value 158.
/// </summary>
public static void TwoD_TwoD_153_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5967 = Context.GetValue("TwoD", "TwoD_149");
	decimal dResult = (bd_5967 + 1);
	Context.Assign("TwoD", "TwoD_153", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_153 (158).
/// </summary>
public static void TwoD_TwoD_154_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5969 = Context.GetValue("TwoD", "TwoD_153");
	string dResult = Context.EFile(bd_5969, 2);
	Context.Assign("TwoD", "TwoD_154", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Position 39, value 119.
/// </summary>
public static void TwoD_TwoD_155_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5971 = Context.GetValue("TwoD", "TwoD_151");
	decimal dResult = (bd_5971 + 1);
	Context.Assign("TwoD", "TwoD_155", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 39.
/// </summary>
public static void TwoD_TwoD_156_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5973 = Context.GetValue("TwoD", "TwoD_155");
	string dResult = Context.EFile(bd_5973, 2);
	Context.Assign("TwoD", "TwoD_156", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Last field of the second chain: position 79, value 159. That chain has 39 fields (5 through 157)
/// against the first chain's 40, because DSegmentNo supplies the 80th number.
/// </summary>
public static void TwoD_TwoD_157_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5975 = Context.GetValue("TwoD", "TwoD_153");
	decimal dResult = (bd_5975 + 1);
	Context.Assign("TwoD", "TwoD_157", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of position 79 (159).
/// </summary>
public static void TwoD_TwoD_158_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5977 = Context.GetValue("TwoD", "TwoD_157");
	string dResult = Context.EFile(bd_5977, 2);
	Context.Assign("TwoD", "TwoD_158", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Last field of the first chain: position 40, value 120. TwoD_5 reads it to start the second
/// chain, so it feeds positions 41 to 80 as well.
/// </summary>
public static void TwoD_TwoD_159_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5979 = Context.GetValue("TwoD", "TwoD_155");
	decimal dResult = (bd_5979 + 1);
	Context.Assign("TwoD", "TwoD_159", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of TwoD_159 (120).
/// </summary>
public static void TwoD_TwoD_160_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5981 = Context.GetValue("TwoD", "TwoD_159");
	string dResult = Context.EFile(bd_5981, 2);
	Context.Assign("TwoD", "TwoD_160", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Last number on the page, one past TwoD_157: 40 + 39 + 1 = 80 numbers per multiple, so with
/// TwoD_3 = 81 this is 160. The next multiple's TwoD_3 reads it through GetPrevious, so it must be
/// assigned before that multiple is computed.
/// </summary>
public static void TwoD_DSegmentNo_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5983 = Context.GetValue("TwoD", "TwoD_157");
	decimal dResult = (bd_5983 + 1);
	Context.Assign("TwoD", "DSegmentNo", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// Text of DSegmentNo, built the same way as the even fields, so position 80 gets a text form too.
/// </summary>
public static void TwoD_TwoD_162_Script(TaxElements.CurrentContextCS Context)
{
	decimal bd_5985 = Context.GetValue("TwoD", "DSegmentNo");
	string dResult = Context.EFile(bd_5985, 2);
	Context.Assign("TwoD", "TwoD_162", Context.CurrentMultiple(), dResult);
}

/// <summary>
/// True only when the system symbol count is above 22: 22 gives false, 23 gives true. The result is
/// stored as a bool, unlike the decimal and string results of the other fields.
/// </summary>
public static void TwoD_TwoD_164_Script(TaxElements.CurrentContextCS Context)
{
	decimal DTemp1 = Context.GetSystemValue("nBCDSymbols");
	bool dResult = (DTemp1 > 22);
	Context.Assign("TwoD", "TwoD_164", Context.CurrentMultiple(), dResult);
}

public static void TwoD_Paint(TaxElements.IPrint g, StringFormat sf)
{
}

public static void TwoD_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
}
    }
}
