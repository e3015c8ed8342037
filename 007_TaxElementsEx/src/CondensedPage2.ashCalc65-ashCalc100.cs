/*
 * Fills the CondensedPage2 page from schedule tables G2008_1, G2008_1_AD, G2008_2 and G2008_2_AD,
 * plus one named field of G2008_2. Every method takes the shared CurrentContextCS and does a
 * single step. An amount script reads a decimal at a numeric position with GetSchValue and stores
 * it through Context.Assign under the page name, its own field name and Context.CurrentMultiple().
 * A label script reads the text at a position with GetSchText and passes it to
 * Context.FormatLabel. Most labels share a position with exactly one amount. No method reads
 * another's output or keeps state, so declaration order changes nothing in this code.
 */
using System.Resources;
using System.Security.Cryptography;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class CondensedPage2
    {

        /// <summary>
        /// The suffix 65 is not the position: this field takes position 21 of G2008_1, and no label
        /// in this file reads text at position 21, so this amount has no caption script here.
        /// </summary>
        public static void CondensedPage2_ashCalc65_Script(CurrentContextCS Context)
        {
            // GetSchValue yields a decimal that goes straight into Assign with no rounding,
            // conversion or zero check in between, so the stored amount is exactly what the
            // schedule holds at that position.
            decimal dValue = Context.GetSchValue("G2008_1", 21);

            // The page and field names are string literals matching this method's own name, so
            // renaming the method would not move the target. CurrentMultiple() is read at
            // assignment time, so the value lands in whichever instance the context reports as
            // current when the script runs.
            Context.Assign("CondensedPage2", "ashCalc65", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Reads position 22 of G2008_1, the other amount in this table with no matching caption in
        /// this file.
        /// </summary>
        public static void CondensedPage2_ashCalc64_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 22);

            Context.Assign("CondensedPage2", "ashCalc64", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Captions come from GetSchText, not GetSchValue. Position 23 here is the caption whose
        /// amount is ashCalc63, so label 65 and calc 63 describe the same entry.
        /// </summary>
        public static void CondensedPage2_ashScrLabel65_Script(CurrentContextCS Context)
        {
            // The text goes to FormatLabel unchanged, with no trimming or empty check, so whatever
            // GetSchText returns for the position, an empty string included, is what the label
            // receives.
            string strValue = Context.GetSchText("G2008_1", 23);

            // Label scripts assign nothing, so they leave no stored value for other scripts to
            // read.
            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 23 of G2008_1, captioned by ashScrLabel65.
        /// </summary>
        public static void CondensedPage2_ashCalc63_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 23);

            Context.Assign("CondensedPage2", "ashCalc63", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 24 caption, paired with ashCalc62.
        /// </summary>
        public static void CondensedPage2_ashScrLabel64_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1", 24);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at G2008_1 position 24, captioned by ashScrLabel64.
        /// </summary>
        public static void CondensedPage2_ashCalc62_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 24);

            Context.Assign("CondensedPage2", "ashCalc62", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Label 75 reads position 27, the highest G2008_1 position used here, and pairs with
        /// ashCalc73 rather than a calc of its own number.
        /// </summary>
        public static void CondensedPage2_ashScrLabel75_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1", 27);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Caption for position 25, shared with ashCalc61.
        /// </summary>
        public static void CondensedPage2_ashScrLabel63_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1", 25);

            Context.FormatLabel(strValue);
        }

        public static void CondensedPage2_ashCalc61_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 25);

            Context.Assign("CondensedPage2", "ashCalc61", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 26 caption, paired with ashCalc60. For every G2008_1 position from 23 to 27,
        /// the label's suffix is two above its calc's: 65/63, 64/62, 63/61, 62/60 and 75/73.
        /// </summary>
        public static void CondensedPage2_ashScrLabel62_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1", 26);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 26, captioned by ashScrLabel62.
        /// </summary>
        public static void CondensedPage2_ashCalc60_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 26);

            Context.Assign("CondensedPage2", "ashCalc60", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at G2008_1 position 27, captioned by ashScrLabel75 above.
        /// </summary>
        public static void CondensedPage2_ashCalc73_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1", 27);

            Context.Assign("CondensedPage2", "ashCalc73", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// From here the source is G2008_1_AD, whose positions start again at 0. This label takes
        /// position 2, and its amount is ashCalc70, declared further down.
        /// </summary>
        public static void CondensedPage2_ashScrLabel72_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 2);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Position 0 of G2008_1_AD, paired with ashCalc72. In this table, each position from 0 to
        /// 24 keeps the two-apart rule: label 74 with calc 72, label 73 with calc 71, and so on.
        /// </summary>
        public static void CondensedPage2_ashScrLabel74_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 0);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 0, captioned by ashScrLabel74.
        /// </summary>
        public static void CondensedPage2_ashCalc72_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 0);

            Context.Assign("CondensedPage2", "ashCalc72", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 1, paired with ashCalc71.
        /// </summary>
        public static void CondensedPage2_ashScrLabel73_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 1);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 1.
        /// </summary>
        public static void CondensedPage2_ashCalc71_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 1);

            Context.Assign("CondensedPage2", "ashCalc71", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 2, whose caption is ashScrLabel72 at the start of this table's block.
        /// </summary>
        public static void CondensedPage2_ashCalc70_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 2);

            Context.Assign("CondensedPage2", "ashCalc70", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 3, paired with ashCalc69.
        /// </summary>
        public static void CondensedPage2_ashScrLabel71_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 3);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 3, the lowest calc suffix in the G2008_1_AD block.
        /// </summary>
        public static void CondensedPage2_ashCalc69_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 3);

            Context.Assign("CondensedPage2", "ashCalc69", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 4 caption. The suffixes jump from the 69–73 run to 74–76, but the positions
        /// continue without a gap.
        /// </summary>
        public static void CondensedPage2_ashScrLabel76_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 4);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 4, captioned by ashScrLabel76.
        /// </summary>
        public static void CondensedPage2_ashCalc74_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 4);

            Context.Assign("CondensedPage2", "ashCalc74", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Caption for position 7, declared before positions 5 and 6. Each script stands alone, so
        /// declaration order does not affect what it reads.
        /// </summary>
        public static void CondensedPage2_ashScrLabel79_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 7);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Position 5 caption, paired with ashCalc75.
        /// </summary>
        public static void CondensedPage2_ashScrLabel77_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 5);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 5.
        /// </summary>
        public static void CondensedPage2_ashCalc75_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 5);

            Context.Assign("CondensedPage2", "ashCalc75", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 6 caption, paired with ashCalc76.
        /// </summary>
        public static void CondensedPage2_ashScrLabel78_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 6);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 6.
        /// </summary>
        public static void CondensedPage2_ashCalc76_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 6);

            Context.Assign("CondensedPage2", "ashCalc76", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 7, captioned by ashScrLabel79.
        /// </summary>
        public static void CondensedPage2_ashCalc77_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 7);

            Context.Assign("CondensedPage2", "ashCalc77", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Positions 8 to 13 use suffixes 78 to 86, still two apart between label and amount, e.g.
        /// label 86 with calc 84 at position 8.
        /// </summary>
        public static void CondensedPage2_ashScrLabel86_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 8);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 8.
        /// </summary>
        public static void CondensedPage2_ashCalc84_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 8);

            Context.Assign("CondensedPage2", "ashCalc84", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 9, paired with ashCalc83.
        /// </summary>
        public static void CondensedPage2_ashScrLabel85_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 9);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 9.
        /// </summary>
        public static void CondensedPage2_ashCalc83_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 9);

            Context.Assign("CondensedPage2", "ashCalc83", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Reads position 12, though it sits between the scripts for positions 9 and 10. Its
        /// caption is ashScrLabel81.
        /// </summary>
        public static void CondensedPage2_ashCalc79_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 12);

            Context.Assign("CondensedPage2", "ashCalc79", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 10, paired with ashCalc82.
        /// </summary>
        public static void CondensedPage2_ashScrLabel84_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 10);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 10.
        /// </summary>
        public static void CondensedPage2_ashCalc82_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 10);

            Context.Assign("CondensedPage2", "ashCalc82", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Caption for position 11, paired with ashCalc80.
        /// </summary>
        public static void CondensedPage2_ashScrLabel82_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 11);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 11.
        /// </summary>
        public static void CondensedPage2_ashCalc80_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 11);

            Context.Assign("CondensedPage2", "ashCalc80", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 12, whose amount is ashCalc79 above.
        /// </summary>
        public static void CondensedPage2_ashScrLabel81_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 12);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Position 13 caption, paired with ashCalc78.
        /// </summary>
        public static void CondensedPage2_ashScrLabel80_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 13);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 13.
        /// </summary>
        public static void CondensedPage2_ashCalc78_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 13);

            Context.Assign("CondensedPage2", "ashCalc78", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Positions 14 and 15 move to suffixes 89 to 92: label 92 with calc 90, then label 91 with
        /// calc 89.
        /// </summary>
        public static void CondensedPage2_ashScrLabel92_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 14);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 14.
        /// </summary>
        public static void CondensedPage2_ashCalc90_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 14);

            Context.Assign("CondensedPage2", "ashCalc90", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Caption for position 15.
        /// </summary>
        public static void CondensedPage2_ashScrLabel91_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 15);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 15.
        /// </summary>
        public static void CondensedPage2_ashCalc89_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 15);

            Context.Assign("CondensedPage2", "ashCalc89", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 16. Its caption, ashScrLabel89, is declared later in the file.
        /// </summary>
        public static void CondensedPage2_ashCalc87_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 16);

            Context.Assign("CondensedPage2", "ashCalc87", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 18, captioned by ashScrLabel87 below.
        /// </summary>
        public static void CondensedPage2_ashCalc85_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 18);

            Context.Assign("CondensedPage2", "ashCalc85", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 19 label. Its suffix 100 has no tie to ashCalc100 at the end of the file, which
        /// reads G2008_2 by field name.
        /// </summary>
        public static void CondensedPage2_ashScrLabel100_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 19);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 19.
        /// </summary>
        public static void CondensedPage2_ashCalc98_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 19);

            Context.Assign("CondensedPage2", "ashCalc98", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Caption for position 16, matching ashCalc87 above.
        /// </summary>
        public static void CondensedPage2_ashScrLabel89_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 16);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Caption for position 17, paired with ashCalc86.
        /// </summary>
        public static void CondensedPage2_ashScrLabel88_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 17);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 17.
        /// </summary>
        public static void CondensedPage2_ashCalc86_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 17);

            Context.Assign("CondensedPage2", "ashCalc86", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 18, matching ashCalc85 above.
        /// </summary>
        public static void CondensedPage2_ashScrLabel87_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 18);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 20, captioned by ashScrLabel99 below.
        /// </summary>
        public static void CondensedPage2_ashCalc97_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 20);

            Context.Assign("CondensedPage2", "ashCalc97", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 21, paired with ashCalc96.
        /// </summary>
        public static void CondensedPage2_ashScrLabel98_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 21);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 24, captioned by ashScrLabel94 further down.
        /// </summary>
        public static void CondensedPage2_ashCalc92_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 24);

            Context.Assign("CondensedPage2", "ashCalc92", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 20.
        /// </summary>
        public static void CondensedPage2_ashScrLabel99_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 20);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 21.
        /// </summary>
        public static void CondensedPage2_ashCalc96_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 21);

            Context.Assign("CondensedPage2", "ashCalc96", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 22, paired with ashCalc95.
        /// </summary>
        public static void CondensedPage2_ashScrLabel97_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 22);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 22.
        /// </summary>
        public static void CondensedPage2_ashCalc95_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 22);

            Context.Assign("CondensedPage2", "ashCalc95", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 23, paired with ashCalc93.
        /// </summary>
        public static void CondensedPage2_ashScrLabel95_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 23);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 23.
        /// </summary>
        public static void CondensedPage2_ashCalc93_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 23);

            Context.Assign("CondensedPage2", "ashCalc93", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 24, whose amount is ashCalc92 above.
        /// </summary>
        public static void CondensedPage2_ashScrLabel94_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 24);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Position 25, the highest used in G2008_1_AD, is the one pair in this table whose
        /// suffixes are not two apart: calc 176 with label 172.
        /// </summary>
        public static void CondensedPage2_ashCalc176_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_1_AD", 25);

            Context.Assign("CondensedPage2", "ashCalc176", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Caption for position 25.
        /// </summary>
        public static void CondensedPage2_ashScrLabel172_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_1_AD", 25);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// From here the source is G2008_2, counted from 0. Here label and calc share a suffix
        /// equal to 127 minus the position, so position 2 gives 125 and position 11 gives 116.
        /// </summary>
        public static void CondensedPage2_ashScrLabel125_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 2);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Position 0 caption: 127 − 0 = 127.
        /// </summary>
        public static void CondensedPage2_ashScrLabel127_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 0);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 0.
        /// </summary>
        public static void CondensedPage2_ashCalc127_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 0);

            Context.Assign("CondensedPage2", "ashCalc127", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 1 caption, suffix 126.
        /// </summary>
        public static void CondensedPage2_ashScrLabel126_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 1);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 1.
        /// </summary>
        public static void CondensedPage2_ashCalc126_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 1);

            Context.Assign("CondensedPage2", "ashCalc126", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 2, captioned by ashScrLabel125 above.
        /// </summary>
        public static void CondensedPage2_ashCalc125_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 2);

            Context.Assign("CondensedPage2", "ashCalc125", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 3 caption: 127 − 3 = 124.
        /// </summary>
        public static void CondensedPage2_ashScrLabel124_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 3);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 3.
        /// </summary>
        public static void CondensedPage2_ashCalc124_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 3);

            Context.Assign("CondensedPage2", "ashCalc124", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 4 caption, suffix 123.
        /// </summary>
        public static void CondensedPage2_ashScrLabel123_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 4);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 4.
        /// </summary>
        public static void CondensedPage2_ashCalc123_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 4);

            Context.Assign("CondensedPage2", "ashCalc123", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Position 7 caption (127 − 7 = 120), declared ahead of positions 5 and 6.
        /// </summary>
        public static void CondensedPage2_ashScrLabel120_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 7);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Position 5 caption, suffix 122.
        /// </summary>
        public static void CondensedPage2_ashScrLabel122_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 5);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 5.
        /// </summary>
        public static void CondensedPage2_ashCalc122_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 5);

            Context.Assign("CondensedPage2", "ashCalc122", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 6 caption, suffix 121.
        /// </summary>
        public static void CondensedPage2_ashScrLabel121_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 6);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 6.
        /// </summary>
        public static void CondensedPage2_ashCalc121_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 6);

            Context.Assign("CondensedPage2", "ashCalc121", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Amount at position 7.
        /// </summary>
        public static void CondensedPage2_ashCalc120_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 7);

            Context.Assign("CondensedPage2", "ashCalc120", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Position 8 caption, suffix 119.
        /// </summary>
        public static void CondensedPage2_ashScrLabel119_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 8);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 8.
        /// </summary>
        public static void CondensedPage2_ashCalc119_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 8);

            Context.Assign("CondensedPage2", "ashCalc119", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 9 caption, suffix 118.
        /// </summary>
        public static void CondensedPage2_ashScrLabel118_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 9);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 9.
        /// </summary>
        public static void CondensedPage2_ashCalc118_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 9);

            Context.Assign("CondensedPage2", "ashCalc118", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 10 caption, suffix 117.
        /// </summary>
        public static void CondensedPage2_ashScrLabel117_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 10);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 10.
        /// </summary>
        public static void CondensedPage2_ashCalc117_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 10);

            Context.Assign("CondensedPage2", "ashCalc117", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 11, the highest G2008_2 position read here, suffix 116.
        /// </summary>
        public static void CondensedPage2_ashScrLabel116_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2", 11);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 11.
        /// </summary>
        public static void CondensedPage2_ashCalc116_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2", 11);

            Context.Assign("CondensedPage2", "ashCalc116", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// G2008_2_AD continues the countdown only for positions 0 to 2 (115, 114, 113). From
        /// position 3 on, the suffixes follow no rule, and label and calc numbers mostly differ.
        /// </summary>
        public static void CondensedPage2_ashScrLabel115_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 0);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 0.
        /// </summary>
        public static void CondensedPage2_ashCalc115_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 0);

            Context.Assign("CondensedPage2", "ashCalc115", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 1 caption.
        /// </summary>
        public static void CondensedPage2_ashScrLabel114_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 1);

            Context.FormatLabel(strValue);
        }
        /// <summary>
        /// Amount at position 1.
        /// </summary>
        public static void CondensedPage2_ashCalc114_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 1);

            Context.Assign("CondensedPage2", "ashCalc114", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Position 2 caption.
        /// </summary>
        public static void CondensedPage2_ashScrLabel113_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 2);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 2.
        /// </summary>
        public static void CondensedPage2_ashCalc113_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 2);

            Context.Assign("CondensedPage2", "ashCalc113", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 3: label 40 goes with ashCalc45, not a calc of its own number.
        /// </summary>
        public static void CondensedPage2_ashScrLabel40_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 3);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 3.
        /// </summary>
        public static void CondensedPage2_ashCalc45_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 3);

            Context.Assign("CondensedPage2", "ashCalc45", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 4 is the only pair after position 2 in G2008_2_AD whose label and calc share a
        /// suffix: 38.
        /// </summary>
        public static void CondensedPage2_ashScrLabel38_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 4);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 4.
        /// </summary>
        public static void CondensedPage2_ashCalc38_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 4);

            Context.Assign("CondensedPage2", "ashCalc38", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 5: label 93 pairs with ashCalc99.
        /// </summary>
        public static void CondensedPage2_ashScrLabel93_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 5);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 5.
        /// </summary>
        public static void CondensedPage2_ashCalc99_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 5);

            Context.Assign("CondensedPage2", "ashCalc99", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 6: label 90 pairs with ashCalc94.
        /// </summary>
        public static void CondensedPage2_ashScrLabel90_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 6);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 6.
        /// </summary>
        public static void CondensedPage2_ashCalc94_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 6);

            Context.Assign("CondensedPage2", "ashCalc94", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 7: label 83 pairs with ashCalc91.
        /// </summary>
        public static void CondensedPage2_ashScrLabel83_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 7);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 7.
        /// </summary>
        public static void CondensedPage2_ashCalc91_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 7);

            Context.Assign("CondensedPage2", "ashCalc91", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 8: label 45 pairs with ashCalc88. It is unrelated to ashCalc45, which reads
        /// position 3.
        /// </summary>
        public static void CondensedPage2_ashScrLabel45_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 8);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 8.
        /// </summary>
        public static void CondensedPage2_ashCalc88_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 8);

            Context.Assign("CondensedPage2", "ashCalc88", Context.CurrentMultiple(), dValue);
        }
        /// <summary>
        /// Position 9: label 41 pairs with ashCalc81.
        /// </summary>
        public static void CondensedPage2_ashScrLabel41_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 9);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 9.
        /// </summary>
        public static void CondensedPage2_ashCalc81_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 9);

            Context.Assign("CondensedPage2", "ashCalc81", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// Position 10, the highest G2008_2_AD position read here, pairs label 178 with calc 182.
        /// </summary>
        public static void CondensedPage2_ashScrLabel178_Script(CurrentContextCS Context)
        {
            string strValue = Context.GetSchText("G2008_2_AD", 10);

            Context.FormatLabel(strValue);
        }

        /// <summary>
        /// Amount at position 10.
        /// </summary>
        public static void CondensedPage2_ashCalc182_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetSchValue("G2008_2_AD", 10);

            Context.Assign("CondensedPage2", "ashCalc182", Context.CurrentMultiple(), dValue);
        }

        /// <summary>
        /// This is the only amount fetched by field name through GetValue rather than by position,
        /// using table G2008_2 and field G2008_2008. No label script in this file captions it.
        /// </summary>
        public static void CondensedPage2_ashCalc100_Script(CurrentContextCS Context)
        {
            decimal dValue = Context.GetValue("G2008_2", "G2008_2008");

            // Stored the same way as the positional amounts, keyed by page, field and the current
            // multiple.
            Context.Assign("CondensedPage2", "ashCalc100", Context.CurrentMultiple(), dValue);
        }
    }
}
