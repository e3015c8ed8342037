/*
 * Supplies the per-field scripts for the CondensedPage2 form: each static method takes a
 * TaxElements.CurrentContextCS, reads one value through it, and either formats a label or stores a
 * decimal. Label scripts fetch a schedule row's text with GetSchText and pass it to FormatLabel.
 * Calc scripts fetch a row's amount with GetSchValue, or a named cell with GetValue, and write it
 * with Assign into a CondensedPage2 field for the multiple given by CurrentMultiple. The methods
 * keep no state of their own, so every result depends only on what the context holds when the
 * script runs. A label and a calc that pass the same schedule name and index read the same row,
 * one for its text and one for its amount.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
//This NameSpace includes any user routines

namespace TaxElementsEx
{
    partial class CondensedPage2
    {
        /// <summary>
        /// Reads one named cell rather than a schedule row. GetValue takes a schedule name and a
        /// cell name, here G2008 and G2008_2009, and the decimal goes unchanged into ashCalc101 for
        /// the current multiple. For example, if that cell holds 842.50, ashCalc101 becomes 842.50.
        /// </summary>
        public static void CondensedPage2_ashCalc101_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetValue("G2008_2","G2008_2009");Context.Assign("CondensedPage2", "ashCalc101", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Fetches the text of row 0 of schedule G2178 and hands it to FormatLabel for the label
        /// being scripted. The string is passed on exactly as returned, with no trimming and no
        /// empty check here.
        /// </summary>
        public static void CondensedPage2_ashScrLabel112_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",0);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Fetches the amount from the same G2178 row 0 whose text ashScrLabel112 shows, so the
        /// label and this value stay paired by their shared index. The decimal is stored without
        /// rounding or a sign change.
        /// </summary>
        public static void CondensedPage2_ashCalc129_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// G2178 rows are read in rising index order from 0 to 9, while the label numbers fall from
        /// 112 to 96. The integer argument decides which row is shown, not the number in the method
        /// name.
        /// </summary>
        public static void CondensedPage2_ashScrLabel111_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",1);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Holds the row 1 amount that pairs with the row 1 text of ashScrLabel111. If the index
        /// changes here and not in the label, the label will describe a different row from the
        /// amount beside it.
        /// </summary>
        public static void CondensedPage2_ashCalc128_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",1);Context.Assign("CondensedPage2", "ashCalc128", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel110_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",2);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Passes Context.CurrentMultiple() as the third Assign argument, so the value lands in the
        /// ashCalc112 for whichever multiple the context is on. The same script therefore fills
        /// each copy in turn as the context moves between multiples.
        /// </summary>
        public static void CondensedPage2_ashCalc112_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",2);Context.Assign("CondensedPage2", "ashCalc112", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel109_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",3);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Each calc script builds a fresh local and assigns it in one statement. Running the same
        /// script twice against an unchanged context writes the same value again rather than adding
        /// to what is already there.
        /// </summary>
        public static void CondensedPage2_ashCalc111_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",3);Context.Assign("CondensedPage2", "ashCalc111", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178 row 4. Like every label script in the file, it reads only and writes
        /// nothing back to the schedule.
        /// </summary>
        public static void CondensedPage2_ashScrLabel108_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",4);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2178 row 4. Worked example: if GetSchValue returns 0 for an empty row, Assign
        /// stores 0 in the field and does not skip the write.
        /// </summary>
        public static void CondensedPage2_ashCalc110_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",4);Context.Assign("CondensedPage2", "ashCalc110", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178 row 5. From this index on, the label numbers jump from 107 down to 103,
        /// but the row indices still step by one.
        /// </summary>
        public static void CondensedPage2_ashScrLabel107_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",5);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc109_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",5);Context.Assign("CondensedPage2", "ashCalc115", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel103_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",6);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc108_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",6);Context.Assign("CondensedPage2", "ashCalc114", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel102_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",7);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc107_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",7);Context.Assign("CondensedPage2", "ashCalc113", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178 row 8. The G2178 pairs end at index 9, so no script in this file shows a
        /// row beyond it.
        /// </summary>
        public static void CondensedPage2_ashScrLabel101_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",8);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc106_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",8);Context.Assign("CondensedPage2", "ashCalc45", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of the last G2178 row these scripts read, index 9.
        /// </summary>
        public static void CondensedPage2_ashScrLabel96_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178",9);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc105_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178",9);Context.Assign("CondensedPage2", "ashCalc38", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2178_AD group. It has the same shape as G2178 but covers indices 0 through 8,
        /// each index read once as text and once as an amount.
        /// </summary>
        public static void CondensedPage2_ashScrLabel137_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",0);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2178_AD row 0. Schedule names are plain strings, so the compiler checks none
        /// of them; a renamed schedule must be changed in every string that uses it.
        /// </summary>
        public static void CondensedPage2_ashCalc139_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_AD row 1. The label numbers here fall from 137 to 129 in step with the
        /// rising index.
        /// </summary>
        public static void CondensedPage2_ashScrLabel136_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",1);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc138_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",1);Context.Assign("CondensedPage2", "ashCalc128", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel135_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",2);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc137_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",2);Context.Assign("CondensedPage2", "ashCalc112", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_AD row 3, read with the same call shape as the G2178 labels above, with
        /// only the schedule string changed.
        /// </summary>
        public static void CondensedPage2_ashScrLabel134_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",3);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc136_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",3);Context.Assign("CondensedPage2", "ashCalc111", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel133_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",4);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc135_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",4);Context.Assign("CondensedPage2", "ashCalc110", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_AD row 5, which pairs with the amount read by ashCalc134 at the same
        /// index.
        /// </summary>
        public static void CondensedPage2_ashScrLabel132_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",5);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc134_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",5);Context.Assign("CondensedPage2", "ashCalc115", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel131_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",6);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc133_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",6);Context.Assign("CondensedPage2", "ashCalc114", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel130_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",7);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc132_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",7);Context.Assign("CondensedPage2", "ashCalc113", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_AD row 8, the last row of this group.
        /// </summary>
        public static void CondensedPage2_ashScrLabel129_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_AD",8);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2178_AD row 8. No script here reads index 9 of G2178_AD, unlike G2178.
        /// </summary>
        public static void CondensedPage2_ashCalc131_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_AD",8);Context.Assign("CondensedPage2", "ashCalc45", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2178_RR group of five rows, indices 0 through 4. Each label is paired with a
        /// calc whose Assign target carries the calc's own name, from ashCalc157 down to
        /// ashCalc153.
        /// </summary>
        public static void CondensedPage2_ashScrLabel155_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR",0);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2178_RR row 0, stored in ashCalc157 for the current multiple. For example,
        /// 3100 in that row gives ashCalc157 the value 3100.
        /// </summary>
        public static void CondensedPage2_ashCalc157_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR",0);Context.Assign("CondensedPage2", "ashCalc157", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel154_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR",1);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc156_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR",1);Context.Assign("CondensedPage2", "ashCalc156", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel153_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR",2);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc155_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR",2);Context.Assign("CondensedPage2", "ashCalc155", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel152_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR",3);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc154_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR",3);Context.Assign("CondensedPage2", "ashCalc154", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_RR row 4, the last row read from this schedule.
        /// </summary>
        public static void CondensedPage2_ashScrLabel151_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR",4);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc153_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR",4);Context.Assign("CondensedPage2", "ashCalc153", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2178_RR_AD group of five rows at indices 0 to 4, read the same way as
        /// G2178_RR: text through GetSchText and amount through GetSchValue.
        /// </summary>
        public static void CondensedPage2_ashScrLabel145_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR_AD",0);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc147_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR_AD",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel144_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR_AD",1);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2178_RR_AD row 1, stored in ashCalc146 for the current multiple.
        /// </summary>
        public static void CondensedPage2_ashCalc146_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR_AD",1);Context.Assign("CondensedPage2", "ashCalc146", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel143_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR_AD",2);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc145_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR_AD",2);Context.Assign("CondensedPage2", "ashCalc145", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel142_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR_AD",3);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc144_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR_AD",3);Context.Assign("CondensedPage2", "ashCalc144", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2178_RR_AD row 4, which closes this group.
        /// </summary>
        public static void CondensedPage2_ashScrLabel141_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2178_RR_AD",4);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc143_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2178_RR_AD",4);Context.Assign("CondensedPage2", "ashCalc143", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Uses GetValue with a cell name rather than GetSchValue with an index, so it addresses
        /// the fixed cell G2178_2178 of G2178 and not a row position. Worked example: if that cell
        /// holds 1250.00, ashCalc140 for the current multiple is set to 1250.00.
        /// </summary>
        public static void CondensedPage2_ashCalc140_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetValue("G2178","G2178_2178");Context.Assign("CondensedPage2", "ashCalc140", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Follows the same pattern for cell G2178_2179, written to ashCalc130. The two cells are
        /// read independently, and nothing here adds them together or compares them.
        /// </summary>
        public static void CondensedPage2_ashCalc130_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetValue("G2178","G2178_2179");Context.Assign("CondensedPage2", "ashCalc130", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2589_DFS group of seven rows, indices 0 through 6, with each label and amount
        /// read at matching indices.
        /// </summary>
        public static void CondensedPage2_ashScrLabel156_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",0);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc160_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel150_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",1);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFS row 1, stored in ashCalc159 and paired with the text of
        /// ashScrLabel150.
        /// </summary>
        public static void CondensedPage2_ashCalc159_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",1);Context.Assign("CondensedPage2", "ashCalc159", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel149_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",2);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc158_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",2);Context.Assign("CondensedPage2", "ashCalc112", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel148_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",3);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFS row 3, stored in ashCalc152 for the current multiple.
        /// </summary>
        public static void CondensedPage2_ashCalc152_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",3);Context.Assign("CondensedPage2", "ashCalc152", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel147_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",4);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc151_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",4);Context.Assign("CondensedPage2", "ashCalc151", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel146_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",5);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc150_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",5);Context.Assign("CondensedPage2", "ashCalc150", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2589_DFS row 6, the last DFS index these scripts read.
        /// </summary>
        public static void CondensedPage2_ashScrLabel140_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFS",6);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc149_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFS",6);Context.Assign("CondensedPage2", "ashCalc149", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2589_DFI group, the largest one here. Every index from 0 through 11 has both
        /// a label script and a calc script, although they are written in mixed order.
        /// </summary>
        public static void CondensedPage2_ashScrLabel160_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",0);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc164_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel159_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",1);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFI row 1. As with every calc, a context holding a different multiple
        /// gives a different target copy for the same row value.
        /// </summary>
        public static void CondensedPage2_ashCalc163_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",1);Context.Assign("CondensedPage2", "ashCalc163", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel158_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",2);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc162_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",2);Context.Assign("CondensedPage2", "ashCalc162", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel157_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",3);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFI row 3, stored in ashCalc161.
        /// </summary>
        public static void CondensedPage2_ashCalc161_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",3);Context.Assign("CondensedPage2", "ashCalc161", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel139_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",4);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc148_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",4);Context.Assign("CondensedPage2", "ashCalc148", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Reads DFI row 7, written ahead of rows 5 and 6. Nothing in this class calls these
        /// methods, so the order they appear in does not make them run in that order. The text of
        /// row 7 is read by ashScrLabel163, further down.
        /// </summary>
        public static void CondensedPage2_ashCalc167_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",7);Context.Assign("CondensedPage2", "ashCalc167", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel138_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",5);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc142_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",5);Context.Assign("CondensedPage2", "ashCalc142", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2589_DFI row 6, paired by index with the amount read by ashCalc141.
        /// </summary>
        public static void CondensedPage2_ashScrLabel128_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",6);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc141_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",6);Context.Assign("CondensedPage2", "ashCalc141", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Text of G2589_DFI row 7, which pairs with ashCalc167 above.
        /// </summary>
        public static void CondensedPage2_ashScrLabel163_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",7);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashScrLabel162_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",8);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFI row 8, stored in ashCalc166.
        /// </summary>
        public static void CondensedPage2_ashCalc166_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",8);Context.Assign("CondensedPage2", "ashCalc166", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel161_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",9);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc165_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",9);Context.Assign("CondensedPage2", "ashCalc165", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Indices 10 and 11 are read as labels back to back, and their amounts follow in the
        /// reverse order, 11 then 10.
        /// </summary>
        public static void CondensedPage2_ashScrLabel168_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",10);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashScrLabel167_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_DFI",11);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_DFI row 11, stored in ashCalc171 for the current multiple.
        /// </summary>
        public static void CondensedPage2_ashCalc171_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",11);Context.Assign("CondensedPage2", "ashCalc171", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashCalc172_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_DFI",10);Context.Assign("CondensedPage2", "ashCalc142", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Opens the G2589_LTI group. It reads labels and amounts for indices 0 through 5, plus one
        /// more label at index 9.
        /// </summary>
        public static void CondensedPage2_ashScrLabel177_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",0);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc181_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",0);Context.Assign("CondensedPage2", "ashCalc129", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel176_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",1);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc180_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",1);Context.Assign("CondensedPage2", "ashCalc163", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel170_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",2);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_LTI row 2, stored in ashCalc174.
        /// </summary>
        public static void CondensedPage2_ashCalc174_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",2);Context.Assign("CondensedPage2", "ashCalc174", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel169_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",3);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashCalc173_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",3);Context.Assign("CondensedPage2", "ashCalc173", Context.CurrentMultiple(), dVal);}//end of script

        public static void CondensedPage2_ashScrLabel166_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",4);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_LTI row 4, stored in ashCalc170.
        /// </summary>
        public static void CondensedPage2_ashCalc170_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",4);Context.Assign("CondensedPage2", "ashCalc170", Context.CurrentMultiple(), dVal);}//end of script

        /// <summary>
        /// Shows the text of LTI row 9. No script here reads indices 6 through 8 of this schedule,
        /// so those rows appear nowhere on this page's scripts.
        /// </summary>
        public static void CondensedPage2_ashScrLabel164_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",9);Context.FormatLabel(sVal000);}

        public static void CondensedPage2_ashScrLabel183_Script(TaxElements.CurrentContextCS Context)
        {        string sVal000 = Context.GetSchText("G2589_LTI",5);Context.FormatLabel(sVal000);}

        /// <summary>
        /// Amount of G2589_LTI row 5, stored in ashCalc187 and paired with the text read by
        /// ashScrLabel183.
        /// </summary>
        public static void CondensedPage2_ashCalc187_Script(TaxElements.CurrentContextCS Context)
        { decimal dVal = Context.GetSchValue("G2589_LTI",5);Context.Assign("CondensedPage2", "ashCalc187", Context.CurrentMultiple(), dVal);}//end of script
    }
}
