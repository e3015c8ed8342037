/*
 * Fills one page's screen labels and calculated fields from grouped rows held by the context, with
 * one static script per control. Each ashScrLabel script reads the text of one row of a group with
 * GetSchText and passes it to FormatLabel. Its paired ashCalc script reads the amount for the same
 * group and row with GetSchValue and stores it through Assign under the page name CondensedPage3.
 * Rows come from groups G9367_2_G3 to G9367_2_G6 and G9659_G1 to G9659_G3, indexed from zero, and
 * ashCalc539 takes a related value instead of a row. The scripts share no fields and never call
 * one another, so all data moves through the Context argument.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class CondensedPage3
    {
        /// <summary>
        /// Label for row 0 of group G9367_2_G3. Its value partner is ashCalc512, which reads the
        /// same group and index, so the label and the amount describe one row only while both
        /// indices match.
        /// </summary>
        public static void CondensedPage3_ashScrLabel504_Script(CurrentContextCS Context)
        {
            // GetSchText returns the row's text, and the script does no check of its own on that
            // text before formatting it.
            string _strCLabel = Context.GetSchText("G9367_2_G3", 0);
            // FormatLabel receives only the text, not a control name, so the label it formats
            // comes from whatever the context holds when this script runs.
            Context.FormatLabel(_strCLabel);
        }
        /// <summary>
        /// Calc partner of ashScrLabel504. In this group the label and calc numbers differ by
        /// eight, so row 0 pairs label 504 with calc 512.
        /// </summary>
        public static void CondensedPage3_ashCalc512_Script(CurrentContextCS Context)
        {
            // The amount is held as a decimal between the read and the write, and no arithmetic is
            // done on it here.
            decimal _curCResult = Context.GetSchValue("G9367_2_G3", 0);
            // Assign names the page, the control ashCalc512 and the position from CurrentMultiple,
            // so the value goes to whichever multiple the context reports at that moment.
            Context.Assign("CondensedPage3", "ashCalc512", Context.CurrentMultiple(), _curCResult);
        }
        /// <summary>
        /// Row 1 of G9367_2_G3. As the row index rises by one the control numbers fall by one, so
        /// row 1 gives label 503 and calc 511.
        /// </summary>
        public static void CondensedPage3_ashScrLabel503_Script(CurrentContextCS Context)
        {
            string _strBLabel = Context.GetSchText("G9367_2_G3", 1);
            Context.FormatLabel(_strBLabel);
        }
        public static void CondensedPage3_ashCalc511_Script(CurrentContextCS Context)
        {
            // Same group as ashCalc512 but index 1. Changing only this index would move the field
            // to another row while label 503 kept showing row 1.
            decimal _curBResult = Context.GetSchValue("G9367_2_G3", 1);
            Context.Assign("CondensedPage3", "ashCalc511", Context.CurrentMultiple(), _curBResult);
        }
        /// <summary>
        /// Row 2 of the group. Traced through the pattern, index 2 gives label 502 here and calc
        /// 510 in the next script.
        /// </summary>
        public static void CondensedPage3_ashScrLabel502_Script(CurrentContextCS Context)
        {
            string _strALabel = Context.GetSchText("G9367_2_G3", 2);
            Context.FormatLabel(_strALabel);
        }
        public static void CondensedPage3_ashCalc510_Script(CurrentContextCS Context)
        {
            decimal _curAResult = Context.GetSchValue("G9367_2_G3", 2);
            Context.Assign("CondensedPage3", "ashCalc510", Context.CurrentMultiple(), _curAResult);
        }
        /// <summary>
        /// Row 3 is the last row of G9367_2_G3 that these scripts read. Label 501 and calc 509
        /// close the group.
        /// </summary>
        public static void CondensedPage3_ashScrLabel501_Script(CurrentContextCS Context)
        {
            string _strZLabel = Context.GetSchText("G9367_2_G3", 3);
            Context.FormatLabel(_strZLabel);
        }
        public static void CondensedPage3_ashCalc509_Script(CurrentContextCS Context)
        {
            // Reads index 3, the same index as ashScrLabel501 above, which keeps this pair on one
            // row.
            decimal _curZResult = Context.GetSchValue("G9367_2_G3", 3);
            Context.Assign("CondensedPage3", "ashCalc509", Context.CurrentMultiple(), _curZResult);
        }
        /// <summary>
        /// Group G9367_2_G4 starts again at index 0. Label 507 and calc 515 keep the same gap of
        /// eight.
        /// </summary>
        public static void CondensedPage3_ashScrLabel507_Script(CurrentContextCS Context)
        {
            string _strVLabel = Context.GetSchText("G9367_2_G4", 0);
            Context.FormatLabel(_strVLabel);
        }
        public static void CondensedPage3_ashCalc515_Script(CurrentContextCS Context)
        {
            decimal _curVResult = Context.GetSchValue("G9367_2_G4", 0);
            Context.Assign("CondensedPage3", "ashCalc515", Context.CurrentMultiple(), _curVResult);
        }
        /// <summary>
        /// Index 1 is the second and last row taken from G9367_2_G4, giving label 506 and calc 514.
        /// </summary>
        public static void CondensedPage3_ashScrLabel506_Script(CurrentContextCS Context)
        {
            string _strULabel = Context.GetSchText("G9367_2_G4", 1);
            Context.FormatLabel(_strULabel);
        }
        /// <summary>
        /// Writes ashCalc514 from row 1 of G9367_2_G4, matching the group and index read by
        /// ashScrLabel506.
        /// </summary>
        public static void CondensedPage3_ashCalc514_Script(CurrentContextCS Context)
        {
            decimal _curUResult = Context.GetSchValue("G9367_2_G4", 1);
            Context.Assign("CondensedPage3", "ashCalc514", Context.CurrentMultiple(), _curUResult);
        }
        /// <summary>
        /// Group G9367_2_G5 is read for rows 0 to 5. Its six label and calc pairs run from label
        /// 517 with calc 525 down to label 512 with calc 520.
        /// </summary>
        public static void CondensedPage3_ashScrLabel517_Script(CurrentContextCS Context)
        {
            string _strKLabel = Context.GetSchText("G9367_2_G5", 0);
            Context.FormatLabel(_strKLabel);
        }
        /// <summary>
        /// Each calc in this group depends only on its own row. Removing one pair leaves the other
        /// rows unchanged, because no index is derived from another.
        /// </summary>
        public static void CondensedPage3_ashCalc525_Script(CurrentContextCS Context)
        {
            decimal _curKResult = Context.GetSchValue("G9367_2_G5", 0);
            Context.Assign("CondensedPage3", "ashCalc525", Context.CurrentMultiple(), _curKResult);
        }
        public static void CondensedPage3_ashScrLabel516_Script(CurrentContextCS Context)
        {
            string _strJLabel = Context.GetSchText("G9367_2_G5", 1);
            Context.FormatLabel(_strJLabel);
        }
        public static void CondensedPage3_ashCalc524_Script(CurrentContextCS Context)
        {
            decimal _curJResult = Context.GetSchValue("G9367_2_G5", 1);
            Context.Assign("CondensedPage3", "ashCalc524", Context.CurrentMultiple(), _curJResult);
        }
        /// <summary>
        /// Row 2 of G9367_2_G5 gives label 515 and calc 523, that is 517 minus 2 and 525 minus 2.
        /// </summary>
        public static void CondensedPage3_ashScrLabel515_Script(CurrentContextCS Context)
        {
            string _strILabel = Context.GetSchText("G9367_2_G5", 2);
            Context.FormatLabel(_strILabel);
        }
        public static void CondensedPage3_ashCalc523_Script(CurrentContextCS Context)
        {
            decimal _curIResult = Context.GetSchValue("G9367_2_G5", 2);
            Context.Assign("CondensedPage3", "ashCalc523", Context.CurrentMultiple(), _curIResult);
        }
        public static void CondensedPage3_ashScrLabel514_Script(CurrentContextCS Context)
        {
            string _strHLabel = Context.GetSchText("G9367_2_G5", 3);
            Context.FormatLabel(_strHLabel);
        }
        public static void CondensedPage3_ashCalc522_Script(CurrentContextCS Context)
        {
            decimal _curHResult = Context.GetSchValue("G9367_2_G5", 3);
            Context.Assign("CondensedPage3", "ashCalc522", Context.CurrentMultiple(), _curHResult);
        }
        /// <summary>
        /// Row 4 gives label 513 and calc 521.
        /// </summary>
        public static void CondensedPage3_ashScrLabel513_Script(CurrentContextCS Context)
        {
            string _strGLabel = Context.GetSchText("G9367_2_G5", 4);
            Context.FormatLabel(_strGLabel);
        }
        public static void CondensedPage3_ashCalc521_Script(CurrentContextCS Context)
        {
            decimal _curGResult = Context.GetSchValue("G9367_2_G5", 4);
            Context.Assign("CondensedPage3", "ashCalc521", Context.CurrentMultiple(), _curGResult);
        }
        /// <summary>
        /// Row 5 is the last row read from G9367_2_G5.
        /// </summary>
        public static void CondensedPage3_ashScrLabel512_Script(CurrentContextCS Context)
        {
            string _strFLabel = Context.GetSchText("G9367_2_G5", 5);
            Context.FormatLabel(_strFLabel);
        }
        public static void CondensedPage3_ashCalc520_Script(CurrentContextCS Context)
        {
            // Row 5 lands in ashCalc520, eight above its label number 512, as in the rest of the
            // group.
            decimal _curFResult = Context.GetSchValue("G9367_2_G5", 5);
            Context.Assign("CondensedPage3", "ashCalc520", Context.CurrentMultiple(), _curFResult);
        }
        /// <summary>
        /// Group G9367_2_G6 is the longest here and is read for indices 0 to 16. Rows 0 to 12 run
        /// from label 530 with calc 538 down to label 518 with calc 526.
        /// </summary>
        public static void CondensedPage3_ashScrLabel530_Script(CurrentContextCS Context)
        {
            string _strWLabel = Context.GetSchText("G9367_2_G6", 0);
            Context.FormatLabel(_strWLabel);
        }
        public static void CondensedPage3_ashCalc538_Script(CurrentContextCS Context)
        {
            // Row 0 of G9367_2_G6 goes into ashCalc538, the highest calc number in this group.
            decimal _curWResult = Context.GetSchValue("G9367_2_G6", 0);
            Context.Assign("CondensedPage3", "ashCalc538", Context.CurrentMultiple(), _curWResult);
        }
        public static void CondensedPage3_ashScrLabel529_Script(CurrentContextCS Context)
        {
            string _strVLabel = Context.GetSchText("G9367_2_G6", 1);
            Context.FormatLabel(_strVLabel);
        }
        public static void CondensedPage3_ashCalc537_Script(CurrentContextCS Context)
        {
            decimal _curVResult = Context.GetSchValue("G9367_2_G6", 1);
            Context.Assign("CondensedPage3", "ashCalc537", Context.CurrentMultiple(), _curVResult);
        }
        public static void CondensedPage3_ashScrLabel528_Script(CurrentContextCS Context)
        {
            string _strTLabel = Context.GetSchText("G9367_2_G6", 2);
            Context.FormatLabel(_strTLabel);
        }
        public static void CondensedPage3_ashCalc536_Script(CurrentContextCS Context)
        {
            decimal _curTResult = Context.GetSchValue("G9367_2_G6", 2);
            Context.Assign("CondensedPage3", "ashCalc536", Context.CurrentMultiple(), _curTResult);
        }
        public static void CondensedPage3_ashScrLabel527_Script(CurrentContextCS Context)
        {
            string _strSLabel = Context.GetSchText("G9367_2_G6", 3);
            Context.FormatLabel(_strSLabel);
        }
        public static void CondensedPage3_ashCalc535_Script(CurrentContextCS Context)
        {
            decimal _curSResult = Context.GetSchValue("G9367_2_G6", 3);
            Context.Assign("CondensedPage3", "ashCalc535", Context.CurrentMultiple(), _curSResult);
        }
        public static void CondensedPage3_ashScrLabel526_Script(CurrentContextCS Context)
        {
            string _strRLabel = Context.GetSchText("G9367_2_G6", 4);
            Context.FormatLabel(_strRLabel);
        }
        /// <summary>
        /// Row 4 of G9367_2_G6 gives calc 534, that is 538 minus 4. The local variable name does
        /// not affect which row is read; only the index does.
        /// </summary>
        public static void CondensedPage3_ashCalc534_Script(CurrentContextCS Context)
        {
            decimal _curDResult = Context.GetSchValue("G9367_2_G6", 4);
            Context.Assign("CondensedPage3", "ashCalc534", Context.CurrentMultiple(), _curDResult);
        }
        public static void CondensedPage3_ashScrLabel525_Script(CurrentContextCS Context)
        {
            string _strQLabel = Context.GetSchText("G9367_2_G6", 5);
            Context.FormatLabel(_strQLabel);
        }
        public static void CondensedPage3_ashCalc533_Script(CurrentContextCS Context)
        {
            decimal _curQResult = Context.GetSchValue("G9367_2_G6", 5);
            Context.Assign("CondensedPage3", "ashCalc533", Context.CurrentMultiple(), _curQResult);
        }
        /// <summary>
        /// Row 6 gives label 524 and calc 532.
        /// </summary>
        public static void CondensedPage3_ashScrLabel524_Script(CurrentContextCS Context)
        {
            string _strPLabel = Context.GetSchText("G9367_2_G6", 6);
            Context.FormatLabel(_strPLabel);
        }
        public static void CondensedPage3_ashCalc532_Script(CurrentContextCS Context)
        {
            decimal _curPResult = Context.GetSchValue("G9367_2_G6", 6);
            Context.Assign("CondensedPage3", "ashCalc532", Context.CurrentMultiple(), _curPResult);
        }
        public static void CondensedPage3_ashScrLabel523_Script(CurrentContextCS Context)
        {
            string _strNLabel = Context.GetSchText("G9367_2_G6", 7);
            Context.FormatLabel(_strNLabel);
        }
        public static void CondensedPage3_ashCalc531_Script(CurrentContextCS Context)
        {
            decimal _curNResult = Context.GetSchValue("G9367_2_G6", 7);
            Context.Assign("CondensedPage3", "ashCalc531", Context.CurrentMultiple(), _curNResult);
        }
        public static void CondensedPage3_ashScrLabel522_Script(CurrentContextCS Context)
        {
            string _strMLabel = Context.GetSchText("G9367_2_G6", 8);
            Context.FormatLabel(_strMLabel);
        }
        public static void CondensedPage3_ashCalc530_Script(CurrentContextCS Context)
        {
            decimal _curMResult = Context.GetSchValue("G9367_2_G6", 8);
            Context.Assign("CondensedPage3", "ashCalc530", Context.CurrentMultiple(), _curMResult);
        }
        public static void CondensedPage3_ashScrLabel521_Script(CurrentContextCS Context)
        {
            string _strLLabel = Context.GetSchText("G9367_2_G6", 9);
            Context.FormatLabel(_strLLabel);
        }
        public static void CondensedPage3_ashCalc529_Script(CurrentContextCS Context)
        {
            decimal _curLResult = Context.GetSchValue("G9367_2_G6", 9);
            Context.Assign("CondensedPage3", "ashCalc529", Context.CurrentMultiple(), _curLResult);
        }
        /// <summary>
        /// Index 10 maps to label 520 and calc 528, following 530 minus 10 and 538 minus 10.
        /// </summary>
        public static void CondensedPage3_ashScrLabel520_Script(CurrentContextCS Context)
        {
            string _strJLabel = Context.GetSchText("G9367_2_G6", 10);
            Context.FormatLabel(_strJLabel);
        }
        public static void CondensedPage3_ashCalc528_Script(CurrentContextCS Context)
        {
            decimal _curJResult = Context.GetSchValue("G9367_2_G6", 10);
            Context.Assign("CondensedPage3", "ashCalc528", Context.CurrentMultiple(), _curJResult);
        }
        public static void CondensedPage3_ashScrLabel519_Script(CurrentContextCS Context)
        {
            string _strKLabel = Context.GetSchText("G9367_2_G6", 11);
            Context.FormatLabel(_strKLabel);
        }
        public static void CondensedPage3_ashCalc527_Script(CurrentContextCS Context)
        {
            decimal _curKResult = Context.GetSchValue("G9367_2_G6", 11);
            Context.Assign("CondensedPage3", "ashCalc527", Context.CurrentMultiple(), _curKResult);
        }
        /// <summary>
        /// Row 12 is the last row in the first run of G9367_2_G6, ending at label 518 and calc 526.
        /// </summary>
        public static void CondensedPage3_ashScrLabel518_Script(CurrentContextCS Context)
        {
            string _strLLabel = Context.GetSchText("G9367_2_G6", 12);
            Context.FormatLabel(_strLLabel);
        }
        public static void CondensedPage3_ashCalc526_Script(CurrentContextCS Context)
        {
            decimal _curLResult = Context.GetSchValue("G9367_2_G6", 12);
            Context.Assign("CondensedPage3", "ashCalc526", Context.CurrentMultiple(), _curLResult);
        }
        /// <summary>
        /// From index 13 the control numbers drop to a second run while the scripts still read
        /// G9367_2_G6. Indices 13 to 16 map to labels 511 down to 508 and to calcs 519 down to 516.
        /// </summary>
        public static void CondensedPage3_ashScrLabel511_Script(CurrentContextCS Context)
        {
            string _strDLabel = Context.GetSchText("G9367_2_G6", 13);
            Context.FormatLabel(_strDLabel);
        }
        public static void CondensedPage3_ashCalc519_Script(CurrentContextCS Context)
        {
            decimal _curDResult = Context.GetSchValue("G9367_2_G6", 13);
            Context.Assign("CondensedPage3", "ashCalc519", Context.CurrentMultiple(), _curDResult);
        }
        /// <summary>
        /// Index 14 gives label 510 and calc 518, one below the previous pair, as in the other
        /// runs.
        /// </summary>
        public static void CondensedPage3_ashScrLabel510_Script(CurrentContextCS Context)
        {
            string _strDLabel = Context.GetSchText("G9367_2_G6", 14);
            Context.FormatLabel(_strDLabel);
        }
        public static void CondensedPage3_ashCalc518_Script(CurrentContextCS Context)
        {
            decimal _curDResult = Context.GetSchValue("G9367_2_G6", 14);
            Context.Assign("CondensedPage3", "ashCalc518", Context.CurrentMultiple(), _curDResult);
        }
        public static void CondensedPage3_ashScrLabel509_Script(CurrentContextCS Context)
        {
            string _strCLabel = Context.GetSchText("G9367_2_G6", 15);
            Context.FormatLabel(_strCLabel);
        }
        public static void CondensedPage3_ashCalc517_Script(CurrentContextCS Context)
        {
            decimal _curCResult = Context.GetSchValue("G9367_2_G6", 15);
            Context.Assign("CondensedPage3", "ashCalc517", Context.CurrentMultiple(), _curCResult);
        }
        /// <summary>
        /// Index 16 is the highest row read from G9367_2_G6, with label 508 and calc 516.
        /// </summary>
        public static void CondensedPage3_ashScrLabel508_Script(CurrentContextCS Context)
        {
            string _strMLabel = Context.GetSchText("G9367_2_G6", 16);
            Context.FormatLabel(_strMLabel);
        }
        public static void CondensedPage3_ashCalc516_Script(CurrentContextCS Context)
        {
            // The last calc of G9367_2_G6 reads index 16, the same index as ashScrLabel508.
            decimal _curMResult = Context.GetSchValue("G9367_2_G6", 16);
            Context.Assign("CondensedPage3", "ashCalc516", Context.CurrentMultiple(), _curMResult);
        }
        /// <summary>
        /// Unlike the other scripts, ashCalc539 reads no row and has no paired label script. It
        /// asks the context for a value linking two keys and stores it the same way as the row
        /// fields.
        /// </summary>
        public static void CondensedPage3_ashCalc539_Script(CurrentContextCS Context)
        {
            // GetRelatedValue takes two keys, G9367_2 and G9367_9367. The first is the shared
            // prefix of the four G9367_2 groups above, but this script does no summing of its own.
            decimal _curTotal = Context.GetRelatedValue("G9367_2", "G9367_9367");
            // Stored at the current multiple like every calc here, so it goes to the same multiple
            // as the row fields written in that context.
            Context.Assign("CondensedPage3", "ashCalc539", Context.CurrentMultiple(), _curTotal);
        }
        /// <summary>
        /// Groups G9659_G1 to G9659_G3 use a gap of nine between label and calc numbers, so row 0
        /// of G9659_G1 pairs label 540 with calc 549.
        /// </summary>
        public static void CondensedPage3_ashScrLabel540_Script(CurrentContextCS Context)
        {
            string _strMLabel = Context.GetSchText("G9659_G1", 0);
            Context.FormatLabel(_strMLabel);
        }
        public static void CondensedPage3_ashCalc549_Script(CurrentContextCS Context)
        {
            // Row 0 of G9659_G1 is read as a decimal and written to ashCalc549.
            decimal _curMResult = Context.GetSchValue("G9659_G1", 0);
            Context.Assign("CondensedPage3", "ashCalc549", Context.CurrentMultiple(), _curMResult);
        }
        public static void CondensedPage3_ashScrLabel539_Script(CurrentContextCS Context)
        {
            string _strLLabel = Context.GetSchText("G9659_G1", 1);
            Context.FormatLabel(_strLLabel);
        }
        public static void CondensedPage3_ashCalc548_Script(CurrentContextCS Context)
        {
            decimal _curLResult = Context.GetSchValue("G9659_G1", 1);
            Context.Assign("CondensedPage3", "ashCalc548", Context.CurrentMultiple(), _curLResult);
        }
        public static void CondensedPage3_ashScrLabel538_Script(CurrentContextCS Context)
        {
            string _strKLabel = Context.GetSchText("G9659_G1", 2);
            Context.FormatLabel(_strKLabel);
        }
        public static void CondensedPage3_ashCalc547_Script(CurrentContextCS Context)
        {
            decimal _curKResult = Context.GetSchValue("G9659_G1", 2);
            Context.Assign("CondensedPage3", "ashCalc547", Context.CurrentMultiple(), _curKResult);
        }
        /// <summary>
        /// Row 3 gives label 537 and calc 546, that is 540 minus 3 and 549 minus 3.
        /// </summary>
        public static void CondensedPage3_ashScrLabel537_Script(CurrentContextCS Context)
        {
            string _strJLabel = Context.GetSchText("G9659_G1", 3);
            Context.FormatLabel(_strJLabel);
        }
        public static void CondensedPage3_ashCalc546_Script(CurrentContextCS Context)
        {
            decimal _curJResult = Context.GetSchValue("G9659_G1", 3);
            Context.Assign("CondensedPage3", "ashCalc546", Context.CurrentMultiple(), _curJResult);
        }
        public static void CondensedPage3_ashScrLabel536_Script(CurrentContextCS Context)
        {
            string _strILabel = Context.GetSchText("G9659_G1", 4);
            Context.FormatLabel(_strILabel);
        }
        public static void CondensedPage3_ashCalc545_Script(CurrentContextCS Context)
        {
            decimal _curIResult = Context.GetSchValue("G9659_G1", 4);
            Context.Assign("CondensedPage3", "ashCalc545", Context.CurrentMultiple(), _curIResult);
        }
        public static void CondensedPage3_ashScrLabel535_Script(CurrentContextCS Context)
        {
            string _strHLabel = Context.GetSchText("G9659_G1", 5);
            Context.FormatLabel(_strHLabel);
        }
        public static void CondensedPage3_ashCalc544_Script(CurrentContextCS Context)
        {
            decimal _curHResult = Context.GetSchValue("G9659_G1", 5);
            Context.Assign("CondensedPage3", "ashCalc544", Context.CurrentMultiple(), _curHResult);
        }
        public static void CondensedPage3_ashScrLabel534_Script(CurrentContextCS Context)
        {
            string _strGLabel = Context.GetSchText("G9659_G1", 6);
            Context.FormatLabel(_strGLabel);
        }
        public static void CondensedPage3_ashCalc543_Script(CurrentContextCS Context)
        {
            decimal _curGResult = Context.GetSchValue("G9659_G1", 6);
            Context.Assign("CondensedPage3", "ashCalc543", Context.CurrentMultiple(), _curGResult);
        }
        public static void CondensedPage3_ashScrLabel533_Script(CurrentContextCS Context)
        {
            string _strFLabel = Context.GetSchText("G9659_G1", 7);
            Context.FormatLabel(_strFLabel);
        }
        public static void CondensedPage3_ashCalc542_Script(CurrentContextCS Context)
        {
            decimal _curFResult = Context.GetSchValue("G9659_G1", 7);
            Context.Assign("CondensedPage3", "ashCalc542", Context.CurrentMultiple(), _curFResult);
        }
        /// <summary>
        /// Row 8 gives label 532 and calc 541.
        /// </summary>
        public static void CondensedPage3_ashScrLabel532_Script(CurrentContextCS Context)
        {
            string _strWLabel = Context.GetSchText("G9659_G1", 8);
            Context.FormatLabel(_strWLabel);
        }
        public static void CondensedPage3_ashCalc541_Script(CurrentContextCS Context)
        {
            decimal _curWResult = Context.GetSchValue("G9659_G1", 8);
            Context.Assign("CondensedPage3", "ashCalc541", Context.CurrentMultiple(), _curWResult);
        }
        /// <summary>
        /// Row 9 is the last of the ten rows read from G9659_G1, with label 531 and calc 540.
        /// </summary>
        public static void CondensedPage3_ashScrLabel531_Script(CurrentContextCS Context)
        {
            string _strVLabel = Context.GetSchText("G9659_G1", 9);
            Context.FormatLabel(_strVLabel);
        }
        public static void CondensedPage3_ashCalc540_Script(CurrentContextCS Context)
        {
            decimal _curVResult = Context.GetSchValue("G9659_G1", 9);
            Context.Assign("CondensedPage3", "ashCalc540", Context.CurrentMultiple(), _curVResult);
        }
        /// <summary>
        /// G9659_G2 restarts at index 0 with label 550 and calc 559 and is read for rows 0 to 7.
        /// </summary>
        public static void CondensedPage3_ashScrLabel550_Script(CurrentContextCS Context)
        {
            string _strTLabel = Context.GetSchText("G9659_G2", 0);
            Context.FormatLabel(_strTLabel);
        }
        public static void CondensedPage3_ashCalc559_Script(CurrentContextCS Context)
        {
            decimal _curTResult = Context.GetSchValue("G9659_G2", 0);
            Context.Assign("CondensedPage3", "ashCalc559", Context.CurrentMultiple(), _curTResult);
        }
        public static void CondensedPage3_ashScrLabel549_Script(CurrentContextCS Context)
        {
            string _strSLabel = Context.GetSchText("G9659_G2", 1);
            Context.FormatLabel(_strSLabel);
        }
        public static void CondensedPage3_ashCalc558_Script(CurrentContextCS Context)
        {
            decimal _curSResult = Context.GetSchValue("G9659_G2", 1);
            Context.Assign("CondensedPage3", "ashCalc558", Context.CurrentMultiple(), _curSResult);
        }
        public static void CondensedPage3_ashScrLabel548_Script(CurrentContextCS Context)
        {
            string _strRLabel = Context.GetSchText("G9659_G2", 2);
            Context.FormatLabel(_strRLabel);
        }
        public static void CondensedPage3_ashCalc557_Script(CurrentContextCS Context)
        {
            decimal _curRResult = Context.GetSchValue("G9659_G2", 2);
            Context.Assign("CondensedPage3", "ashCalc557", Context.CurrentMultiple(), _curRResult);
        }
        public static void CondensedPage3_ashScrLabel547_Script(CurrentContextCS Context)
        {
            string _strQLabel = Context.GetSchText("G9659_G2", 3);
            Context.FormatLabel(_strQLabel);
        }
        public static void CondensedPage3_ashCalc556_Script(CurrentContextCS Context)
        {
            decimal _curQResult = Context.GetSchValue("G9659_G2", 3);
            Context.Assign("CondensedPage3", "ashCalc556", Context.CurrentMultiple(), _curQResult);
        }
        /// <summary>
        /// Row 4 gives label 546 and calc 555, that is 550 minus 4 and 559 minus 4.
        /// </summary>
        public static void CondensedPage3_ashScrLabel546_Script(CurrentContextCS Context)
        {
            string _strPLabel = Context.GetSchText("G9659_G2", 4);
            Context.FormatLabel(_strPLabel);
        }
        public static void CondensedPage3_ashCalc555_Script(CurrentContextCS Context)
        {
            decimal _curPResult = Context.GetSchValue("G9659_G2", 4);
            Context.Assign("CondensedPage3", "ashCalc555", Context.CurrentMultiple(), _curPResult);
        }
        public static void CondensedPage3_ashScrLabel545_Script(CurrentContextCS Context)
        {
            string _strNLabel = Context.GetSchText("G9659_G2", 5);
            Context.FormatLabel(_strNLabel);
        }
        public static void CondensedPage3_ashCalc554_Script(CurrentContextCS Context)
        {
            decimal _curNResult = Context.GetSchValue("G9659_G2", 5);
            Context.Assign("CondensedPage3", "ashCalc554", Context.CurrentMultiple(), _curNResult);
        }
        public static void CondensedPage3_ashScrLabel544_Script(CurrentContextCS Context)
        {
            string _strMLabel = Context.GetSchText("G9659_G2", 6);
            Context.FormatLabel(_strMLabel);
        }
        public static void CondensedPage3_ashCalc553_Script(CurrentContextCS Context)
        {
            decimal _curMResult = Context.GetSchValue("G9659_G2", 6);
            Context.Assign("CondensedPage3", "ashCalc553", Context.CurrentMultiple(), _curMResult);
        }
        /// <summary>
        /// Row 7 closes G9659_G2 with label 543 and calc 552.
        /// </summary>
        public static void CondensedPage3_ashScrLabel543_Script(CurrentContextCS Context)
        {
            string _strLLabel = Context.GetSchText("G9659_G2", 7);
            Context.FormatLabel(_strLLabel);
        }
        public static void CondensedPage3_ashCalc552_Script(CurrentContextCS Context)
        {
            decimal _curLResult = Context.GetSchValue("G9659_G2", 7);
            Context.Assign("CondensedPage3", "ashCalc552", Context.CurrentMultiple(), _curLResult);
        }
        /// <summary>
        /// G9659_G3 is read for rows 0 to 7, from label 558 with calc 567 down to label 551 with
        /// calc 560.
        /// </summary>
        public static void CondensedPage3_ashScrLabel558_Script(CurrentContextCS Context)
        {
            string _strPLabel = Context.GetSchText("G9659_G3", 0);
            Context.FormatLabel(_strPLabel);
        }
        public static void CondensedPage3_ashCalc567_Script(CurrentContextCS Context)
        {
            // Row 0 of G9659_G3 goes to ashCalc567, nine above label 558.
            decimal _curPResult = Context.GetSchValue("G9659_G3", 0);
            Context.Assign("CondensedPage3", "ashCalc567", Context.CurrentMultiple(), _curPResult);
        }
        public static void CondensedPage3_ashScrLabel557_Script(CurrentContextCS Context)
        {
            string _strSLabel = Context.GetSchText("G9659_G3", 1);
            Context.FormatLabel(_strSLabel);
        }
        public static void CondensedPage3_ashCalc566_Script(CurrentContextCS Context)
        {
            decimal _curSResult = Context.GetSchValue("G9659_G3", 1);
            Context.Assign("CondensedPage3", "ashCalc566", Context.CurrentMultiple(), _curSResult);
        }
        public static void CondensedPage3_ashScrLabel556_Script(CurrentContextCS Context)
        {
            string _strRLabel = Context.GetSchText("G9659_G3", 2);
            Context.FormatLabel(_strRLabel);
        }
        public static void CondensedPage3_ashCalc565_Script(CurrentContextCS Context)
        {
            decimal _curRResult = Context.GetSchValue("G9659_G3", 2);
            Context.Assign("CondensedPage3", "ashCalc565", Context.CurrentMultiple(), _curRResult);
        }
        public static void CondensedPage3_ashScrLabel555_Script(CurrentContextCS Context)
        {
            string _strQLabel = Context.GetSchText("G9659_G3", 3);
            Context.FormatLabel(_strQLabel);
        }
        public static void CondensedPage3_ashCalc564_Script(CurrentContextCS Context)
        {
            decimal _curQResult = Context.GetSchValue("G9659_G3", 3);
            Context.Assign("CondensedPage3", "ashCalc564", Context.CurrentMultiple(), _curQResult);
        }
        /// <summary>
        /// Row 4 gives label 554 and calc 563, each four below the row 0 numbers.
        /// </summary>
        public static void CondensedPage3_ashScrLabel554_Script(CurrentContextCS Context)
        {
            string _strPLabel = Context.GetSchText("G9659_G3", 4);
            Context.FormatLabel(_strPLabel);
        }
        public static void CondensedPage3_ashCalc563_Script(CurrentContextCS Context)
        {
            decimal _curPResult = Context.GetSchValue("G9659_G3", 4);
            Context.Assign("CondensedPage3", "ashCalc563", Context.CurrentMultiple(), _curPResult);
        }
        public static void CondensedPage3_ashScrLabel553_Script(CurrentContextCS Context)
        {
            string _strNLabel = Context.GetSchText("G9659_G3", 5);
            Context.FormatLabel(_strNLabel);
        }
        public static void CondensedPage3_ashCalc562_Script(CurrentContextCS Context)
        {
            decimal _curNResult = Context.GetSchValue("G9659_G3", 5);
            Context.Assign("CondensedPage3", "ashCalc562", Context.CurrentMultiple(), _curNResult);
        }
        public static void CondensedPage3_ashScrLabel552_Script(CurrentContextCS Context)
        {
            string _strMLabel = Context.GetSchText("G9659_G3", 6);
            Context.FormatLabel(_strMLabel);
        }
        public static void CondensedPage3_ashCalc561_Script(CurrentContextCS Context)
        {
            decimal _curMResult = Context.GetSchValue("G9659_G3", 6);
            Context.Assign("CondensedPage3", "ashCalc561", Context.CurrentMultiple(), _curMResult);
        }
        /// <summary>
        /// Row 7 is the last row read from G9659_G3 and the last row read in this file, with label
        /// 551 and calc 560.
        /// </summary>
        public static void CondensedPage3_ashScrLabel551_Script(CurrentContextCS Context)
        {
            string _strLLabel = Context.GetSchText("G9659_G3", 7);
            Context.FormatLabel(_strLLabel);
        }
        /// <summary>
        /// Final calc, which reads row 7 and writes ashCalc560. Adding a row here would need a new
        /// label and calc pair with the same group and index in both scripts.
        /// </summary>
        public static void CondensedPage3_ashCalc560_Script(CurrentContextCS Context)
        {
            decimal _curLResult = Context.GetSchValue("G9659_G3", 7);
            Context.Assign("CondensedPage3", "ashCalc560", Context.CurrentMultiple(), _curLResult);
        }
    }
}
