/*
 * Registers a top-to-bottom series of do-not-print positions with a TaxElements.IPrint surface,
 * then draws Navy text rectangles over the same vertical range. Registration alternates two kinds
 * of call. A line point also carries the page name, an element name and a script delegate; a
 * spacer point carries nothing else. Y grows with every call. After the title, every drawn row
 * sits inside the band between one line point and the spacer after it. The caller's StringFormat
 * is shared state: its alignments are overwritten as rows are drawn, and both are left at Center
 * on return.
 */
using TaxElements;
namespace TaxElementsEx {
    internal sealed partial class CondensedPage3 {
        /// <summary>
        /// Static entry point, and both arguments are dereferenced. A null g throws at the first
        /// registration. A null sf throws only after every registration has already been sent to g,
        /// because sf is first touched once they are done. The delegates are built from method
        /// groups with no instance, which the compiler accepts only for static methods of this
        /// class. Every coordinate is hard-coded. To keep the layout as it is, move a row together
        /// with the line point and spacer that bracket it: the row at y=109 sits between the line
        /// point at y=105 and the spacer at y=158.
        /// </summary>
        public static void CondensedPage3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(41, 65), "CondensedPage3", "ashFlexDoNotPrintLine351", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine351_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 100));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 105), "CondensedPage3", "ashFlexDoNotPrintLine169", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine169_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 158));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 163), "CondensedPage3", "ashFlexDoNotPrintLine171", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine171_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 213));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 216), "CondensedPage3", "ashFlexDoNotPrintLine167", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine167_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 243));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 247), "CondensedPage3", "ashFlexDoNotPrintLine172", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine172_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 276));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 281), "CondensedPage3", "ashFlexDoNotPrintLine180", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine180_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 308));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 313), "CondensedPage3", "ashFlexDoNotPrintLine176", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine176_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 357));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 362), "CondensedPage3", "ashFlexDoNotPrintLine178", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine178_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 389));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 394), "CondensedPage3", "ashFlexDoNotPrintLine182", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine182_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 441));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 446), "CondensedPage3", "ashFlexDoNotPrintLine184", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine184_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 493));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 499), "CondensedPage3", "ashFlexDoNotPrintLine186", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine186_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 545));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 551), "CondensedPage3", "ashFlexDoNotPrintLine188", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine188_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 596));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 600), "CondensedPage3", "ashFlexDoNotPrintLine189", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine189_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 625));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 631), "CondensedPage3", "ashFlexDoNotPrintLine192", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine192_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 675));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 680), "CondensedPage3", "ashFlexDoNotPrintLine195", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine195_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 725));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 730), "CondensedPage3", "ashFlexDoNotPrintLine196", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine196_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 779));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 783), "CondensedPage3", "ashFlexDoNotPrintLine198", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine198_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 810));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 813), "CondensedPage3", "ashFlexDoNotPrintLine200", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine200_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 840));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 843), "CondensedPage3", "ashFlexDoNotPrintLine202", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine202_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 870));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 875), "CondensedPage3", "ashFlexDoNotPrintLine204", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine204_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 902));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(47, 907), "CondensedPage3", "ashFlexDoNotPrintLine353", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine353_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 932));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(43, 937), "CondensedPage3", "ashFlexDoNotPrintLine384", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine384_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 973));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 977), "CondensedPage3", "ashFlexDoNotPrintLine207", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine207_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1027));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1030), "CondensedPage3", "ashFlexDoNotPrintLine209", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine209_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1057));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1063), "CondensedPage3", "ashFlexDoNotPrintLine219", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine219_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1112));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1115), "CondensedPage3", "ashFlexDoNotPrintLine212", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine212_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1142));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1146), "CondensedPage3", "ashFlexDoNotPrintLine214", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine214_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1173));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1178), "CondensedPage3", "ashFlexDoNotPrintLine210", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine210_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1231));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1234), "CondensedPage3", "ashFlexDoNotPrintLine218", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine218_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1261));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 1267), "CondensedPage3", "ashFlexDoNotPrintLine223", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine223_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1317));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1320), "CondensedPage3", "ashFlexDoNotPrintLine225", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine225_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1347));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1351), "CondensedPage3", "ashFlexDoNotPrintLine221", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine221_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1378));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 1384), "CondensedPage3", "ashFlexDoNotPrintLine226", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine226_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1434));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1439), "CondensedPage3", "ashFlexDoNotPrintLine228", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine228_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1468));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1474), "CondensedPage3", "ashFlexDoNotPrintLine387", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine387_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 1517));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 1522), "CondensedPage3", "ashFlexDoNotPrintLine230", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine230_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1572));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1576), "CondensedPage3", "ashFlexDoNotPrintLine232", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine232_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1603));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 1609), "CondensedPage3", "ashFlexDoNotPrintLine234", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine234_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1659));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 1665), "CondensedPage3", "ashFlexDoNotPrintLine238", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine238_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1719));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1723), "CondensedPage3", "ashFlexDoNotPrintLine236", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine236_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1750));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(47, 1756), "CondensedPage3", "ashFlexDoNotPrintLine240", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine240_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(43, 1806));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 1812), "CondensedPage3", "ashFlexDoNotPrintLine244", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine244_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1862));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1866), "CondensedPage3", "ashFlexDoNotPrintLine242", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine242_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 1893));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(43, 1899), "CondensedPage3", "ashFlexDoNotPrintLine246", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine246_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 1949));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 1955), "CondensedPage3", "ashFlexDoNotPrintLine250", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine250_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2005));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2009), "CondensedPage3", "ashFlexDoNotPrintLine248", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine248_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2036));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2041), "CondensedPage3", "ashFlexDoNotPrintLine253", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine253_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2089));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2094), "CondensedPage3", "ashFlexDoNotPrintLine256", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine256_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2145));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2148), "CondensedPage3", "ashFlexDoNotPrintLine258", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine258_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2175));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2179), "CondensedPage3", "ashFlexDoNotPrintLine254", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine254_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2206));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2211), "CondensedPage3", "ashFlexDoNotPrintLine260", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine260_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2238));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(51, 2243), "CondensedPage3", "ashFlexDoNotPrintLine262", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine262_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2293));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2296), "CondensedPage3", "ashFlexDoNotPrintLine264", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine264_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2323));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 2329), "CondensedPage3", "ashFlexDoNotPrintLine266", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine266_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2380));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2385), "CondensedPage3", "ashFlexDoNotPrintLine268", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine268_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2434));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2439), "CondensedPage3", "ashFlexDoNotPrintLine272", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine272_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2489));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2493), "CondensedPage3", "ashFlexDoNotPrintLine270", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine270_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2520));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2525), "CondensedPage3", "ashFlexDoNotPrintLine276", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine276_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2575));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2579), "CondensedPage3", "ashFlexDoNotPrintLine274", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine274_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2606));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2612), "CondensedPage3", "ashFlexDoNotPrintLine278", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine278_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2662));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 2667), "CondensedPage3", "ashFlexDoNotPrintLine280", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine280_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2724));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 2730), "CondensedPage3", "ashFlexDoNotPrintLine284", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine284_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2780));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2784), "CondensedPage3", "ashFlexDoNotPrintLine282", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine282_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2811));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 2817), "CondensedPage3", "ashFlexDoNotPrintLine290", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine290_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 2869));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2872), "CondensedPage3", "ashFlexDoNotPrintLine292", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine292_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2899));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2903), "CondensedPage3", "ashFlexDoNotPrintLine288", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine288_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2930));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2935), "CondensedPage3", "ashFlexDoNotPrintLine286", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine286_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 2962));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 2968), "CondensedPage3", "ashFlexDoNotPrintLine294", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine294_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(40, 3002));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(41, 3008), "CondensedPage3", "ashFlexDoNotPrintLine423", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine423_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 3047));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 3052), "CondensedPage3", "ashFlexDoNotPrintLine298", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine298_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3100));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3104), "CondensedPage3", "ashFlexDoNotPrintLine296", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine296_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3131));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 3138), "CondensedPage3", "ashFlexDoNotPrintLine302", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine302_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3188));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3192), "CondensedPage3", "ashFlexDoNotPrintLine300", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine300_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3219));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3224), "CondensedPage3", "ashFlexDoNotPrintLine306", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine306_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3274));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3278), "CondensedPage3", "ashFlexDoNotPrintLine304", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine304_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3305));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3309), "CondensedPage3", "ashFlexDoNotPrintLine308", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine308_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3336));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 3341), "CondensedPage3", "ashFlexDoNotPrintLine311", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine311_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3392));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3398), "CondensedPage3", "ashFlexDoNotPrintLine314", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine314_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3451));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3455), "CondensedPage3", "ashFlexDoNotPrintLine312", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine312_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3482));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3487), "CondensedPage3", "ashFlexDoNotPrintLine317", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine317_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3537));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3542), "CondensedPage3", "ashFlexDoNotPrintLine320", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine320_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3592));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3596), "CondensedPage3", "ashFlexDoNotPrintLine318", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine318_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3623));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3627), "CondensedPage3", "ashFlexDoNotPrintLine322", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine322_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3654));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3658), "CondensedPage3", "ashFlexDoNotPrintLine324", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine324_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 3685));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 3691), "CondensedPage3", "ashFlexDoNotPrintLine326", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine326_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 3720));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 3726), "CondensedPage3", "ashFlexDoNotPrintLine425", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine425_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 3763));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 3766), "CondensedPage3", "ashFlexDoNotPrintLine328", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine328_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3814));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 3820), "CondensedPage3", "ashFlexDoNotPrintLine330", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine330_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3870));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3876), "CondensedPage3", "ashFlexDoNotPrintLine332", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine332_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3931));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(41, 3936), "CondensedPage3", "ashFlexDoNotPrintLine334", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine334_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 3969));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 3974), "CondensedPage3", "ashFlexDoNotPrintLine362", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine362_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 4027));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4031), "CondensedPage3", "ashFlexDoNotPrintLine360", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine360_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4058));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4062), "CondensedPage3", "ashFlexDoNotPrintLine358", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine358_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4089));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4093), "CondensedPage3", "ashFlexDoNotPrintLine356", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine356_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4120));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4126), "CondensedPage3", "ashFlexDoNotPrintLine368", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine368_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4153));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4157), "CondensedPage3", "ashFlexDoNotPrintLine366", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine366_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4184));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4188), "CondensedPage3", "ashFlexDoNotPrintLine364", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine364_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4212));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4217), "CondensedPage3", "ashFlexDoNotPrintLine374", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine374_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(43, 4245));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(41, 4249), "CondensedPage3", "ashFlexDoNotPrintLine372", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine372_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4275));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4279), "CondensedPage3", "ashFlexDoNotPrintLine370", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine370_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(39, 4306));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 4311), "CondensedPage3", "ashFlexDoNotPrintLine376", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine376_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 4336));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 4342), "CondensedPage3", "ashFlexDoNotPrintLine427", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine427_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(45, 4381));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(48, 4386), "CondensedPage3", "ashFlexDoNotPrintLine380", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine380_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 4436));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(41, 4442), "CondensedPage3", "ashFlexDoNotPrintLine378", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine378_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(44, 4474));
            // alternative to setdonotprint line
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 4480), "CondensedPage3", "ashFlexDoNotPrintLine382", new TaxElements.ScriptExecuteDelegate(CondensedPage3_ashFlexDoNotPrintLine382_Script));
            // alternative to setdonotprint spacer
            g.FoundDoNotPrintLine(new System.Drawing.Point(42, 4510));
            // Horizontal centering is wanted only for the title drawn next. The Near assignment
            // two statements later restores left alignment before the first body row.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Set once and never changed again in this method, so every rectangle that follows is
            // centered vertically. A 27-high box at y=30 puts the text's midline at 30 + 13.5 =
            // 43.5, and a 19-high box at y=109 puts it at 118.5.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The title box spans x 255 to 499 and y 30 to 57, so centered text sits on x = 255 +
            // 244 / 2 = 377. It ends above the first registered line point at y=65, which makes it
            // the only drawn row outside any line-to-spacer band.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(255, 30, 244, 27), sf, false);
            // From here on Near is the working alignment. Every later switch to Center is undone
            // by a Near assignment right after a single draw, except the final one.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Same text as the title, but left-aligned in a 120-wide box spanning x 49 to 169. Its
            // y range of 70 to 97 fits inside the band from the line point at y=65 to the spacer
            // at y=100, with 3 units to spare below.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 70, 120, 27), sf, false);
            // The only use of Font5 in the method. The box runs from y 109 to 128 inside the band
            // from 105 to 158, leaving most of that band's 53 units of height below it.
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 109, 80, 19), sf, false);
            // Rows from here use Font3 and a height of 19. This one spans y 168 to 187, inside the
            // band from the line point at y=163 to the spacer at y=213.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 168, 200, 19), sf, false);
            // Shares its y with the narrow centered box drawn next, so the two form one row. The
            // 200-wide label runs from x 49 to 249 on the left and the box runs from x 319 to 364
            // on the right, both inside the band from 281 to 308.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 287, 200, 19), sf, false);
            // Centering puts the narrow box's text on its midpoint, x = 319 + 45 / 2 = 341.5,
            // whatever the text's length, so texts of different lengths line up down that column.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // At 17 high the box's vertical midline is 287 + 8.5 = 295.5, one unit above the 296.5
            // midline of the 19-high label beside it. Every centered box in the method uses this
            // same 45 by 17 size at x=319.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 287, 45, 17), sf, false);
            // Without this reset the next rows would be centered within their own widths. For
            // example, the 130-wide box at x=49 would center its text on x = 114 instead of
            // starting it at the left edge.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Spans y 316 to 335, inside the band from the line point at y=313 to the spacer at
            // y=357.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 316, 130, 19), sf, false);
            // Spans y 399 to 418, inside the band from the line point at y=394 to the spacer at
            // y=441. The band from 362 to 389 directly above gets no row in this method.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 399, 107, 19), sf, false);
            // Spans y 451 to 470 in the band from 446 to 493. From here to the end, every row
            // starts 2 to 9 units below the line point that opens its band.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 451, 137, 19), sf, false);
            // Spans y 503 to 522, in the band from the line point at y=499 to the spacer at y=545.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 503, 107, 19), sf, false);
            // Spans y 554 to 573 in the band from 551 to 596, 3 units below its line point. The
            // band from 600 to 625 that follows gets no row here.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 554, 110, 19), sf, false);
            // At 280 wide this box runs to x=329, which overlaps the x 319 to 364 column used by
            // the centered boxes. No centered box is drawn at this y, so nothing shares that
            // space. Its y range of 636 to 655 sits in the band from 631 to 675.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 636, 280, 19), sf, false);
            // Spans y 683 to 702, in the band from the line point at y=680 to the spacer at y=725.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 683, 150, 19), sf, false);
            // Spans y 736 to 755 in the band from 730 to 779. The four bands from 783 down to 902
            // get no row before the pair at y=911.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 736, 107, 19), sf, false);
            // Left half of a pair with the centered box at the same y. The 19-high box ends at
            // 930, two units above the spacer at y=932, and its 121 width ends at x=170, well
            // clear of the x=319 column.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 911, 121, 19), sf, false);
            // Center again, for the one narrow box that follows.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // As in the pair at y=287, both boxes start on the same y, giving midlines of 920.5
            // for the label and 919.5 for this box.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 911, 45, 17), sf, false);
            // Restores Near before the heading that follows, which starts at x=49 like the body
            // rows.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The only Font30 heading. It spans y 943 to 970 inside the band from 937 to 973. Like
            // each later "Annexes" heading, it comes directly after a row that holds a centered
            // box.
            g.DrawString("Annexes", TaxFonts.Font30, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 943, 200, 27), sf, false);
            // Spans y 982 to 1001, in the band from the line point at y=977 to the spacer at
            // y=1027.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 982, 127, 19), sf, false);
            // Spans y 1067 to 1086 in the band from 1063 to 1112. The band from 1030 to 1057 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1067, 180, 19), sf, false);
            // Spans y 1186 to 1205, 8 units below the line point at y=1178. The bands from 1115 to
            // 1142 and from 1146 to 1173 above it get no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1186, 107, 19), sf, false);
            // Spans y 1272 to 1291, in the band from the line point at y=1267 to the spacer at
            // y=1317.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1272, 120, 19), sf, false);
            // Spans y 1389 to 1408 in the band from 1384 to 1434. The bands from 1320 to 1347 and
            // from 1351 to 1378 get no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1389, 120, 19), sf, false);
            // Left half of a pair whose right box starts two units lower, at 1448. The label's
            // midline is 1446 + 9.5 = 1455.5 and the box's is 1448 + 8.5 = 1456.5, so they differ
            // by one unit within the band from 1439 to 1468.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1446, 200, 19), sf, false);
            // Center for the narrow box only.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Spans y 1448 to 1465, ending 3 units above the spacer at y=1468.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 1448, 45, 17), sf, false);
            // Near again, before the next heading.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Heading in a 250-wide box from x 49 to 299 and y 1481 to 1508, inside the band from
            // 1474 to 1517. It opens the group of rows that runs down to the next centered pair at
            // y=2975.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1481, 250, 27), sf, false);
            // Spans y 1527 to 1546 in the band from 1522 to 1572. The band from 1576 to 1603 that
            // follows gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1527, 175, 19), sf, false);
            // An 88-wide box from x 49 to 137, spanning y 1614 to 1633 in the band from 1609 to
            // 1659.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1614, 88, 19), sf, false);
            // Spans y 1674 to 1693, 9 units below the line point at y=1665. That is the largest
            // such gap in the method, shared only with the row at 2676.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1674, 127, 19), sf, false);
            // An 80-wide box spanning y 1761 to 1780 in the band from 1756 to 1806. The band from
            // 1723 to 1750 above it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1761, 80, 19), sf, false);
            // Spans y 1817 to 1836, in the band from the line point at y=1812 to the spacer at
            // y=1862.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1817, 175, 19), sf, false);
            // A 225-wide box ending at x=274, spanning y 1904 to 1923 in the band from 1899 to
            // 1949. The band from 1866 to 1893 above it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1904, 225, 19), sf, false);
            // At 283 wide this box ends at x=332, crossing into the 319 to 364 column. No centered
            // box is drawn at this y. It spans y 1960 to 1979 in the band from 1955 to 2005.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1960, 283, 19), sf, false);
            // Spans y 2046 to 2065 in the band from 2041 to 2089. The band from 2009 to 2036 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2046, 113, 19), sf, false);
            // Spans y 2100 to 2119, in the band from the line point at y=2094 to the spacer at
            // y=2145.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2100, 120, 19), sf, false);
            // At 50 wide, the narrowest box in the method. It spans y 2248 to 2267 in the band
            // from 2243 to 2293, after three bands from 2148 to 2238 that get no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2248, 50, 19), sf, false);
            // Spans y 2335 to 2354 in the band from 2329 to 2380. The band from 2296 to 2323 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2335, 170, 19), sf, false);
            // Spans y 2390 to 2409, in the band from the line point at y=2385 to the spacer at
            // y=2434.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2390, 200, 19), sf, false);
            // Spans y 2444 to 2463, in the band from the line point at y=2439 to the spacer at
            // y=2489.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2444, 130, 19), sf, false);
            // A 63-wide box spanning y 2530 to 2549 in the band from 2525 to 2575. The band from
            // 2493 to 2520 above it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2530, 63, 19), sf, false);
            // Spans y 2617 to 2636 in the band from 2612 to 2662. The band from 2579 to 2606 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2617, 160, 19), sf, false);
            // Spans y 2676 to 2695, 9 units below the line point at y=2667. Its band runs to the
            // spacer at y=2724, 57 units tall.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2676, 110, 19), sf, false);
            // A 55-wide box spanning y 2735 to 2754, in the band from the line point at y=2730 to
            // the spacer at y=2780.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2735, 55, 19), sf, false);
            // Spans y 2824 to 2843 in the band from 2817 to 2869. The band from 2784 to 2811 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2824, 110, 19), sf, false);
            // Left half of a pair, spanning y 2975 to 2994 in the band from 2968 to 3002, after
            // three bands from 2872 to 2962 that get no row. The box beside it starts two units
            // lower.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 2975, 200, 19), sf, false);
            // Center for the narrow box only.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Spans y 2977 to 2994, so it ends on the same y as the label beside it. The midlines
            // are 2985.5 for the label and 2985.5 + 1 = 2986.5 for this box, since a 17-high box
            // started 2 lower sits one unit lower.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 2977, 45, 17), sf, false);
            // Near again, before the heading that follows.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Heading spanning x 49 to 299 and y 3014 to 3041, inside the band from 3008 to 3047,
            // directly after the centered pair above.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3014, 250, 27), sf, false);
            // A 140-wide box spanning y 3055 to 3074, 3 units below the line point at y=3052.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3055, 140, 19), sf, false);
            // Spans y 3143 to 3162 in the band from 3138 to 3188. The band from 3104 to 3131 above
            // it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3143, 140, 19), sf, false);
            // A 250-wide box ending at x=299, clear of the x=319 column. It spans y 3229 to 3248
            // in the band from 3224 to 3274, after the band from 3192 to 3219 that gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3229, 250, 19), sf, false);
            // Spans y 3347 to 3366 in the band from 3341 to 3392. The bands from 3278 to 3305 and
            // from 3309 to 3336 above it get no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3347, 130, 19), sf, false);
            // A 185-wide box spanning y 3403 to 3422, in the band from the line point at y=3398 to
            // the spacer at y=3451.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3403, 185, 19), sf, false);
            // A 60-wide box spanning y 3492 to 3511 in the band from 3487 to 3537. The band from
            // 3455 to 3482 above it gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3492, 60, 19), sf, false);
            // Spans y 3547 to 3566, in the band from the line point at y=3542 to the spacer at
            // y=3592.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3547, 185, 19), sf, false);
            // Left half of a pair, spanning y 3698 to 3717 and ending 3 units above the spacer at
            // y=3720. The three bands from 3596 to 3685 above it get no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3698, 200, 19), sf, false);
            // Center for the narrow box only.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Starts three units below the label, so the midlines are 3707.5 for the label and
            // 3709.5 for this box. That two-unit offset is the widest among the pairs, matched
            // only at y=4316.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 3701, 45, 17), sf, false);
            // Near again, before the heading that follows.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Heading spanning y 3731 to 3758, inside the band from the line point at y=3726 to
            // the spacer at y=3763.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3731, 250, 27), sf, false);
            // Spans y 3769 to 3788, 3 units below the line point at y=3766.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3769, 105, 19), sf, false);
            // Spans y 3822 to 3841, only 2 units below the line point at y=3820. That is the
            // tightest such gap, shared with the row at 4388.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3822, 130, 19), sf, false);
            // Spans y 3883 to 3902, in the band from the line point at y=3876 to the spacer at
            // y=3931.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3883, 140, 19), sf, false);
            // Spans y 3979 to 3998 in the band from 3974 to 4027. The nine bands from 4031 to 4306
            // that follow get no row before the pair at y=4316.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 3979, 160, 19), sf, false);
            // Left half of a pair, spanning y 4316 to 4335. It ends one unit above the spacer at
            // y=4336, the closest any label comes to its spacer.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 4316, 200, 19), sf, false);
            // Center for the narrow box only.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Spans y 4319 to 4336, so its bottom edge lands exactly on the spacer's y. Its
            // midline, 4327.5, sits two units below the label's 4325.5.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 4319, 45, 17), sf, false);
            // Near again, before the last heading.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // At 376 wide, the widest box in the method, running from x 49 to 425. It spans y 4348
            // to 4375 inside the band from 4342 to 4381.
            g.DrawString("Annexes", TaxFonts.Font28, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 4348, 376, 27), sf, false);
            // A 235-wide box ending at x=284, spanning y 4388 to 4407, 2 units below the line
            // point at y=4386.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 4388, 235, 19), sf, false);
            // A 237-wide box ending at x=286, still 33 units left of the column at x=319. It spans
            // y 4488 to 4507 in the band from 4480 to 4510, after the band from 4442 to 4474 that
            // gets no row.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 4488, 237, 19), sf, false);
            // The last Alignment assignment, with no Near after it. The caller receives sf with
            // both Alignment and LineAlignment at Center, and must set Alignment itself before
            // drawing left-aligned text with the same object.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The final draw is a 45 by 17 box from y 4490 to 4507. Its midline, 4498.5, is one
            // unit below the label's 4497.5, inside the last band, which closes with the spacer at
            // y=4510, the lowest registration.
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(319, 4490, 45, 17), sf, false);
        }
    }
}
