/*
 * Lays out one condensed page on a TaxElements.IPrint surface in two passes inside a single static
 * method. The first pass makes a long run of FoundDoNotPrintLine calls at fixed points whose y
 * values rise strictly from call to call. Most of those calls also pass the page name, an element
 * name and a script delegate bound to a matching _Script method of this class. The second pass
 * draws headings and labels in Navy through the same surface. It reuses one StringFormat supplied
 * by the caller and switches its horizontal alignment between centred and near as it goes. The
 * method keeps no state of its own; the only shared state is that StringFormat, which it leaves
 * changed on return.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    internal sealed partial class CondensedPage2
    {
        /// <summary>
        /// Takes the print surface and a StringFormat owned by the caller, and returns nothing; all
        /// output goes through g. A null g throws NullReferenceException at the first call. A null
        /// sf does not fail until the first alignment assignment, and by then every
        /// FoundDoNotPrintLine call has already been made on g. The caller's sf comes back with
        /// Alignment set to Near and LineAlignment set to Center, so a caller that reuses it for
        /// other drawing has to reset both properties itself.
        /// </summary>
        public static void CondensedPage2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // The first call is scripted and has no point-only call before it; it sits at (42,
            // 52). Each scripted call passes the same page literal "CondensedPage2", an element
            // name, and a new ScriptExecuteDelegate. The delegate wraps the static method whose
            // name joins the page name, the element name and "Script" with underscores. Renaming
            // an element means keeping the string, the method name and the delegate target in step
            // by hand, because nothing here checks that they agree.
            g.FoundDoNotPrintLine(new Point(42, 52), "CondensedPage2", "ashFlexDoNotPrintLine420", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine420_Script));
            // From here the calls mostly come in pairs: a point-only call, then a scripted call a
            // few units lower, here 88 and then 93, a gap of 5. The y values rise strictly from
            // one call to the next through the whole list, so a new entry keeps that order only if
            // it goes in where its y belongs.
            g.FoundDoNotPrintLine(new Point(41, 88));
            g.FoundDoNotPrintLine(new Point(44, 93), "CondensedPage2", "ashFlexDoNotPrintLine335", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine335_Script));
            g.FoundDoNotPrintLine(new Point(48, 133));
            g.FoundDoNotPrintLine(new Point(46, 138), "CondensedPage2", "ashFlexDoNotPrintLine418", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine418_Script));
            g.FoundDoNotPrintLine(new Point(48, 159));
            g.FoundDoNotPrintLine(new Point(48, 162), "CondensedPage2", "ashFlexDoNotPrintLine416", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine416_Script));
            g.FoundDoNotPrintLine(new Point(43, 211));
            g.FoundDoNotPrintLine(new Point(46, 215), "CondensedPage2", "ashFlexDoNotPrintLine414", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine414_Script));
            g.FoundDoNotPrintLine(new Point(40, 243));
            g.FoundDoNotPrintLine(new Point(43, 247), "CondensedPage2", "ashFlexDoNotPrintLine412", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine412_Script));
            g.FoundDoNotPrintLine(new Point(40, 272));
            g.FoundDoNotPrintLine(new Point(46, 276), "CondensedPage2", "ashFlexDoNotPrintLine410", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine410_Script));
            g.FoundDoNotPrintLine(new Point(43, 323));
            g.FoundDoNotPrintLine(new Point(48, 327), "CondensedPage2", "ashFlexDoNotPrintLine408", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine408_Script));
            g.FoundDoNotPrintLine(new Point(40, 352));
            g.FoundDoNotPrintLine(new Point(41, 355), "CondensedPage2", "ashFlexDoNotPrintLine406", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine406_Script));
            g.FoundDoNotPrintLine(new Point(46, 399));
            g.FoundDoNotPrintLine(new Point(46, 404), "CondensedPage2", "ashFlexDoNotPrintLine404", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine404_Script));
            g.FoundDoNotPrintLine(new Point(44, 431));
            g.FoundDoNotPrintLine(new Point(48, 435), "CondensedPage2", "ashFlexDoNotPrintLine402", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine402_Script));
            g.FoundDoNotPrintLine(new Point(46, 480));
            g.FoundDoNotPrintLine(new Point(44, 485), "CondensedPage2", "ashFlexDoNotPrintLine400", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine400_Script));
            g.FoundDoNotPrintLine(new Point(44, 530));
            g.FoundDoNotPrintLine(new Point(44, 534), "CondensedPage2", "ashFlexDoNotPrintLine398", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine398_Script));
            g.FoundDoNotPrintLine(new Point(40, 561));
            g.FoundDoNotPrintLine(new Point(43, 565), "CondensedPage2", "ashFlexDoNotPrintLine396", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine396_Script));
            g.FoundDoNotPrintLine(new Point(44, 610));
            g.FoundDoNotPrintLine(new Point(43, 614), "CondensedPage2", "ashFlexDoNotPrintLine394", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine394_Script));
            g.FoundDoNotPrintLine(new Point(43, 659));
            g.FoundDoNotPrintLine(new Point(42, 663), "CondensedPage2", "ashFlexDoNotPrintLine392", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine392_Script));
            g.FoundDoNotPrintLine(new Point(45, 690));
            // The x values do not form a fixed column. Here the scripted point at x 38 lies left
            // of its point-only partner at x 45, and across the list x ranges from 32 to 50.
            g.FoundDoNotPrintLine(new Point(38, 695), "CondensedPage2", "ashFlexDoNotPrintLine390", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine390_Script));
            g.FoundDoNotPrintLine(new Point(38, 721));
            g.FoundDoNotPrintLine(new Point(39, 726), "CondensedPage2", "ashFlexDoNotPrintLine337", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine337_Script));
            g.FoundDoNotPrintLine(new Point(37, 764));
            g.FoundDoNotPrintLine(new Point(36, 768), "CondensedPage2", "ashFlexDoNotPrintLine17", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine17_Script));
            g.FoundDoNotPrintLine(new Point(32, 789));
            g.FoundDoNotPrintLine(new Point(43, 793), "CondensedPage2", "ashFlexDoNotPrintLine29", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine29_Script));
            g.FoundDoNotPrintLine(new Point(43, 834));
            g.FoundDoNotPrintLine(new Point(43, 838), "CondensedPage2", "ashFlexDoNotPrintLine32", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine32_Script));
            g.FoundDoNotPrintLine(new Point(39, 882));
            g.FoundDoNotPrintLine(new Point(43, 885), "CondensedPage2", "ashFlexDoNotPrintLine27", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine27_Script));
            g.FoundDoNotPrintLine(new Point(42, 911));
            g.FoundDoNotPrintLine(new Point(47, 915), "CondensedPage2", "ashFlexDoNotPrintLine16", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine16_Script));
            g.FoundDoNotPrintLine(new Point(41, 962));
            g.FoundDoNotPrintLine(new Point(42, 966), "CondensedPage2", "ashFlexDoNotPrintLine431", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine431_Script));
            g.FoundDoNotPrintLine(new Point(42, 991));
            g.FoundDoNotPrintLine(new Point(44, 995), "CondensedPage2", "ashFlexDoNotPrintLine25", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine25_Script));
            g.FoundDoNotPrintLine(new Point(41, 1040));
            g.FoundDoNotPrintLine(new Point(40, 1044), "CondensedPage2", "ashFlexDoNotPrintLine434", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine434_Script));
            g.FoundDoNotPrintLine(new Point(44, 1073));
            // This pair has a gap of 4, from 1073 to 1077. Each pair's gap comes from these
            // literals alone, with no shared offset constant, so moving a row means editing both
            // of its points and any text drawn beside them.
            g.FoundDoNotPrintLine(new Point(32, 1077), "CondensedPage2", "ashFlexDoNotPrintLine50", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine50_Script));
            g.FoundDoNotPrintLine(new Point(36, 1102));
            g.FoundDoNotPrintLine(new Point(32, 1107), "CondensedPage2", "ashFlexDoNotPrintLine51", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine51_Script));
            g.FoundDoNotPrintLine(new Point(39, 1154));
            g.FoundDoNotPrintLine(new Point(43, 1159), "CondensedPage2", "ashFlexDoNotPrintLine55", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine55_Script));
            g.FoundDoNotPrintLine(new Point(36, 1183));
            g.FoundDoNotPrintLine(new Point(36, 1187), "CondensedPage2", "ashFlexDoNotPrintLine60", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine60_Script));
            g.FoundDoNotPrintLine(new Point(44, 1210));
            g.FoundDoNotPrintLine(new Point(36, 1215), "CondensedPage2", "ashFlexDoNotPrintLine61", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine61_Script));
            g.FoundDoNotPrintLine(new Point(45, 1240));
            g.FoundDoNotPrintLine(new Point(36, 1245), "CondensedPage2", "ashFlexDoNotPrintLine62", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine62_Script));
            g.FoundDoNotPrintLine(new Point(44, 1271));
            g.FoundDoNotPrintLine(new Point(43, 1275), "CondensedPage2", "ashFlexDoNotPrintLine63", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine63_Script));
            g.FoundDoNotPrintLine(new Point(35, 1304));
            g.FoundDoNotPrintLine(new Point(32, 1308), "CondensedPage2", "ashFlexDoNotPrintLine52", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine52_Script));
            g.FoundDoNotPrintLine(new Point(37, 1353));
            g.FoundDoNotPrintLine(new Point(43, 1358), "CondensedPage2", "ashFlexDoNotPrintLine65", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine65_Script));
            g.FoundDoNotPrintLine(new Point(46, 1381));
            g.FoundDoNotPrintLine(new Point(44, 1386), "CondensedPage2", "ashFlexDoNotPrintLine66", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine66_Script));
            g.FoundDoNotPrintLine(new Point(36, 1412));
            g.FoundDoNotPrintLine(new Point(45, 1417), "CondensedPage2", "ashFlexDoNotPrintLine67", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine67_Script));
            g.FoundDoNotPrintLine(new Point(36, 1444));
            g.FoundDoNotPrintLine(new Point(50, 1448), "CondensedPage2", "ashFlexDoNotPrintLine103", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine103_Script));
            g.FoundDoNotPrintLine(new Point(39, 1477));
            g.FoundDoNotPrintLine(new Point(40, 1482), "CondensedPage2", "ashFlexDoNotPrintLine68", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine68_Script));
            g.FoundDoNotPrintLine(new Point(41, 1504));
            // This pair has a gap of only 3 units, 1504 to 1507, the same as at 159/162, 352/355
            // and 882/885.
            g.FoundDoNotPrintLine(new Point(40, 1507), "CondensedPage2", "ashFlexDoNotPrintLine24", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine24_Script));
            g.FoundDoNotPrintLine(new Point(32, 1534));
            g.FoundDoNotPrintLine(new Point(42, 1539), "CondensedPage2", "ashFlexDoNotPrintLine84", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine84_Script));
            g.FoundDoNotPrintLine(new Point(38, 1582));
            g.FoundDoNotPrintLine(new Point(39, 1587), "CondensedPage2", "ashFlexDoNotPrintLine81", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine81_Script));
            g.FoundDoNotPrintLine(new Point(32, 1615));
            g.FoundDoNotPrintLine(new Point(32, 1620), "CondensedPage2", "ashFlexDoNotPrintLine76", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine76_Script));
            g.FoundDoNotPrintLine(new Point(40, 1643));
            g.FoundDoNotPrintLine(new Point(36, 1647), "CondensedPage2", "ashFlexDoNotPrintLine19", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine19_Script));
            g.FoundDoNotPrintLine(new Point(39, 1694));
            g.FoundDoNotPrintLine(new Point(40, 1698), "CondensedPage2", "ashFlexDoNotPrintLine21", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine21_Script));
            g.FoundDoNotPrintLine(new Point(40, 1727));
            g.FoundDoNotPrintLine(new Point(41, 1731), "CondensedPage2", "ashFlexDoNotPrintLine163", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine163_Script));
            g.FoundDoNotPrintLine(new Point(37, 1754));
            g.FoundDoNotPrintLine(new Point(36, 1758), "CondensedPage2", "ashFlexDoNotPrintLine33", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine33_Script));
            g.FoundDoNotPrintLine(new Point(39, 1786));
            g.FoundDoNotPrintLine(new Point(39, 1790), "CondensedPage2", "ashFlexDoNotPrintLine35", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine35_Script));
            // Here two point-only calls come in a row (1816, 1820), and no scripted call follows
            // the second. The next scripted point, 1843, pairs with the point-only call at 1839
            // instead. The same break appears at 2286/2290 and at 3335/3340.
            g.FoundDoNotPrintLine(new Point(40, 1816));
            g.FoundDoNotPrintLine(new Point(44, 1820));
            g.FoundDoNotPrintLine(new Point(45, 1839));
            g.FoundDoNotPrintLine(new Point(42, 1843), "CondensedPage2", "ashFlexDoNotPrintLine339", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine339_Script));
            g.FoundDoNotPrintLine(new Point(41, 1884));
            g.FoundDoNotPrintLine(new Point(39, 1889), "CondensedPage2", "ashFlexDoNotPrintLine44", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine44_Script));
            g.FoundDoNotPrintLine(new Point(40, 1955));
            g.FoundDoNotPrintLine(new Point(43, 1960), "CondensedPage2", "ashFlexDoNotPrintLine38", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine38_Script));
            g.FoundDoNotPrintLine(new Point(35, 1989));
            g.FoundDoNotPrintLine(new Point(40, 1994), "CondensedPage2", "ashFlexDoNotPrintLine40", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine40_Script));
            g.FoundDoNotPrintLine(new Point(40, 2040));
            g.FoundDoNotPrintLine(new Point(45, 2045), "CondensedPage2", "ashFlexDoNotPrintLine42", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine42_Script));
            g.FoundDoNotPrintLine(new Point(39, 2076));
            // This pair has a gap of 6 units, 2076 to 2082, and the Font5 label drawn further down
            // at y 2088 sits another 6 below it.
            g.FoundDoNotPrintLine(new Point(40, 2082), "CondensedPage2", "ashFlexDoNotPrintLine45", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine45_Script));
            g.FoundDoNotPrintLine(new Point(37, 2108));
            g.FoundDoNotPrintLine(new Point(39, 2113), "CondensedPage2", "ashFlexDoNotPrintLine77", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine77_Script));
            g.FoundDoNotPrintLine(new Point(42, 2163));
            g.FoundDoNotPrintLine(new Point(39, 2168), "CondensedPage2", "ashFlexDoNotPrintLine49", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine49_Script));
            g.FoundDoNotPrintLine(new Point(39, 2221));
            g.FoundDoNotPrintLine(new Point(35, 2226), "CondensedPage2", "ashFlexDoNotPrintLine82", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine82_Script));
            g.FoundDoNotPrintLine(new Point(38, 2253));
            g.FoundDoNotPrintLine(new Point(43, 2257), "CondensedPage2", "ashFlexDoNotPrintLine341", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine341_Script));
            // This is the second of the three breaks: point-only calls at 2286 and 2290, then a
            // new pair starting at 2306.
            g.FoundDoNotPrintLine(new Point(39, 2286));
            g.FoundDoNotPrintLine(new Point(41, 2290));
            g.FoundDoNotPrintLine(new Point(41, 2306));
            g.FoundDoNotPrintLine(new Point(41, 2310), "CondensedPage2", "ashFlexDoNotPrintLine74", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine74_Script));
            g.FoundDoNotPrintLine(new Point(40, 2351));
            g.FoundDoNotPrintLine(new Point(39, 2356), "CondensedPage2", "ashFlexDoNotPrintLine83", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine83_Script));
            g.FoundDoNotPrintLine(new Point(40, 2408));
            g.FoundDoNotPrintLine(new Point(43, 2413), "CondensedPage2", "ashFlexDoNotPrintLine86", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine86_Script));
            g.FoundDoNotPrintLine(new Point(40, 2441));
            g.FoundDoNotPrintLine(new Point(39, 2446), "CondensedPage2", "ashFlexDoNotPrintLine88", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine88_Script));
            g.FoundDoNotPrintLine(new Point(37, 2497));
            g.FoundDoNotPrintLine(new Point(43, 2501), "CondensedPage2", "ashFlexDoNotPrintLine90", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine90_Script));
            g.FoundDoNotPrintLine(new Point(35, 2525));
            g.FoundDoNotPrintLine(new Point(43, 2529), "CondensedPage2", "ashFlexDoNotPrintLine92", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine92_Script));
            g.FoundDoNotPrintLine(new Point(35, 2563));
            g.FoundDoNotPrintLine(new Point(39, 2568), "CondensedPage2", "ashFlexDoNotPrintLine96", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine96_Script));
            g.FoundDoNotPrintLine(new Point(36, 2618));
            g.FoundDoNotPrintLine(new Point(38, 2624), "CondensedPage2", "ashFlexDoNotPrintLine94", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine94_Script));
            g.FoundDoNotPrintLine(new Point(42, 2647));
            g.FoundDoNotPrintLine(new Point(40, 2652), "CondensedPage2", "ashFlexDoNotPrintLine97", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine97_Script));
            g.FoundDoNotPrintLine(new Point(44, 2678));
            g.FoundDoNotPrintLine(new Point(39, 2683), "CondensedPage2", "ashFlexDoNotPrintLine102", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine102_Script));
            g.FoundDoNotPrintLine(new Point(43, 2741));
            g.FoundDoNotPrintLine(new Point(39, 2746), "CondensedPage2", "ashFlexDoNotPrintLine105", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine105_Script));
            g.FoundDoNotPrintLine(new Point(43, 2798));
            g.FoundDoNotPrintLine(new Point(43, 2802), "CondensedPage2", "ashFlexDoNotPrintLine107", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine107_Script));
            g.FoundDoNotPrintLine(new Point(42, 2827));
            g.FoundDoNotPrintLine(new Point(37, 2832), "CondensedPage2", "ashFlexDoNotPrintLine343", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine343_Script));
            g.FoundDoNotPrintLine(new Point(38, 2867));
            g.FoundDoNotPrintLine(new Point(39, 2872), "CondensedPage2", "ashFlexDoNotPrintLine112", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine112_Script));
            g.FoundDoNotPrintLine(new Point(44, 2924));
            g.FoundDoNotPrintLine(new Point(43, 2928), "CondensedPage2", "ashFlexDoNotPrintLine110", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine110_Script));
            g.FoundDoNotPrintLine(new Point(40, 2953));
            g.FoundDoNotPrintLine(new Point(32, 2958), "CondensedPage2", "ashFlexDoNotPrintLine115", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine115_Script));
            g.FoundDoNotPrintLine(new Point(43, 2985));
            g.FoundDoNotPrintLine(new Point(39, 2990), "CondensedPage2", "ashFlexDoNotPrintLine121", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine121_Script));
            g.FoundDoNotPrintLine(new Point(42, 3042));
            g.FoundDoNotPrintLine(new Point(43, 3046), "CondensedPage2", "ashFlexDoNotPrintLine119", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine119_Script));
            g.FoundDoNotPrintLine(new Point(42, 3069));
            g.FoundDoNotPrintLine(new Point(39, 3074), "CondensedPage2", "ashFlexDoNotPrintLine123", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine123_Script));
            g.FoundDoNotPrintLine(new Point(37, 3131));
            g.FoundDoNotPrintLine(new Point(39, 3136), "CondensedPage2", "ashFlexDoNotPrintLine116", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine116_Script));
            g.FoundDoNotPrintLine(new Point(42, 3185));
            g.FoundDoNotPrintLine(new Point(43, 3190), "CondensedPage2", "ashFlexDoNotPrintLine106", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine106_Script));
            g.FoundDoNotPrintLine(new Point(42, 3215));
            g.FoundDoNotPrintLine(new Point(39, 3220), "CondensedPage2", "ashFlexDoNotPrintLine126", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine126_Script));
            g.FoundDoNotPrintLine(new Point(42, 3274));
            g.FoundDoNotPrintLine(new Point(43, 3278), "CondensedPage2", "ashFlexDoNotPrintLine124", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine124_Script));
            g.FoundDoNotPrintLine(new Point(42, 3301));
            g.FoundDoNotPrintLine(new Point(45, 3307), "CondensedPage2", "ashFlexDoNotPrintLine165", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine165_Script));
            // This is the third break: point-only calls at 3335 and 3340, with the next scripted
            // call at 3399 paired with the point-only call at 3394.
            g.FoundDoNotPrintLine(new Point(43, 3335));
            g.FoundDoNotPrintLine(new Point(43, 3340));
            g.FoundDoNotPrintLine(new Point(39, 3394));
            g.FoundDoNotPrintLine(new Point(41, 3399), "CondensedPage2", "ashFlexDoNotPrintLine345", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine345_Script));
            g.FoundDoNotPrintLine(new Point(42, 3441));
            g.FoundDoNotPrintLine(new Point(39, 3446), "CondensedPage2", "ashFlexDoNotPrintLine132", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine132_Script));
            g.FoundDoNotPrintLine(new Point(44, 3498));
            g.FoundDoNotPrintLine(new Point(43, 3502), "CondensedPage2", "ashFlexDoNotPrintLine130", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine130_Script));
            g.FoundDoNotPrintLine(new Point(40, 3524));
            g.FoundDoNotPrintLine(new Point(44, 3529), "CondensedPage2", "ashFlexDoNotPrintLine128", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine128_Script));
            g.FoundDoNotPrintLine(new Point(43, 3559));
            g.FoundDoNotPrintLine(new Point(44, 3563), "CondensedPage2", "ashFlexDoNotPrintLine138", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine138_Script));
            g.FoundDoNotPrintLine(new Point(43, 3590));
            g.FoundDoNotPrintLine(new Point(42, 3596), "CondensedPage2", "ashFlexDoNotPrintLine134", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine134_Script));
            g.FoundDoNotPrintLine(new Point(40, 3654));
            g.FoundDoNotPrintLine(new Point(44, 3658), "CondensedPage2", "ashFlexDoNotPrintLine136", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine136_Script));
            g.FoundDoNotPrintLine(new Point(41, 3681));
            g.FoundDoNotPrintLine(new Point(43, 3686), "CondensedPage2", "ashFlexDoNotPrintLine140", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine140_Script));
            g.FoundDoNotPrintLine(new Point(43, 3747));
            g.FoundDoNotPrintLine(new Point(43, 3752), "CondensedPage2", "ashFlexDoNotPrintLine144", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine144_Script));
            g.FoundDoNotPrintLine(new Point(43, 3805));
            g.FoundDoNotPrintLine(new Point(47, 3809), "CondensedPage2", "ashFlexDoNotPrintLine142", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine142_Script));
            g.FoundDoNotPrintLine(new Point(46, 3832));
            g.FoundDoNotPrintLine(new Point(45, 3837), "CondensedPage2", "ashFlexDoNotPrintLine148", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine148_Script));
            g.FoundDoNotPrintLine(new Point(43, 3866));
            g.FoundDoNotPrintLine(new Point(42, 3871), "CondensedPage2", "ashFlexDoNotPrintLine347", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine347_Script));
            g.FoundDoNotPrintLine(new Point(40, 3914));
            g.FoundDoNotPrintLine(new Point(43, 3919), "CondensedPage2", "ashFlexDoNotPrintLine146", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine146_Script));
            g.FoundDoNotPrintLine(new Point(41, 3974));
            g.FoundDoNotPrintLine(new Point(43, 3980), "CondensedPage2", "ashFlexDoNotPrintLine152", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine152_Script));
            g.FoundDoNotPrintLine(new Point(46, 4037));
            g.FoundDoNotPrintLine(new Point(47, 4041), "CondensedPage2", "ashFlexDoNotPrintLine150", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine150_Script));
            g.FoundDoNotPrintLine(new Point(46, 4064));
            g.FoundDoNotPrintLine(new Point(43, 4069), "CondensedPage2", "ashFlexDoNotPrintLine349", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine349_Script));
            g.FoundDoNotPrintLine(new Point(41, 4109));
            g.FoundDoNotPrintLine(new Point(43, 4114), "CondensedPage2", "ashFlexDoNotPrintLine154", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine154_Script));
            g.FoundDoNotPrintLine(new Point(41, 4170));
            g.FoundDoNotPrintLine(new Point(43, 4175), "CondensedPage2", "ashFlexDoNotPrintLine156", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine156_Script));
            g.FoundDoNotPrintLine(new Point(41, 4233));
            g.FoundDoNotPrintLine(new Point(43, 4238), "CondensedPage2", "ashFlexDoNotPrintLine158", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine158_Script));
            g.FoundDoNotPrintLine(new Point(41, 4287));
            g.FoundDoNotPrintLine(new Point(39, 4292), "CondensedPage2", "ashFlexDoNotPrintLine159", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine159_Script));
            g.FoundDoNotPrintLine(new Point(38, 4322));
            // This is the last scripted call, at y 4327, 8 units above the final label row drawn
            // at 4335.
            g.FoundDoNotPrintLine(new Point(45, 4327), "CondensedPage2", "ashFlexDoNotPrintLine446", new TaxElements.ScriptExecuteDelegate(CondensedPage2_ashFlexDoNotPrintLine446_Script));
            // The closing point-only call at 4357 has no scripted partner and is the lowest y
            // passed in the method.
            g.FoundDoNotPrintLine(new Point(43, 4357));
            // Drawing starts only after every FoundDoNotPrintLine call above has been made.
            // LineAlignment is set to Center once here and never changed again in this method, so
            // every text box below is centred vertically. For example, a 27-high heading box at y
            // 60 centres its text on y 73.5, and a 19-high label box at y 95 centres on y 104.5.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The top title is centred horizontally in a 200-wide box that starts at x 307, so its
            // text centres on x 407. It is the only 27-high box in the method drawn with centred
            // alignment away from the left column.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(307f, 24f, 200f, 27f), sf, false);
            // Switching back to Near left-aligns everything until the next Center assignment. The
            // left edge of each rectangle, 49 for headings and top-level labels, is where its text
            // begins.
            sf.Alignment = StringAlignment.Near;
            // This section heading in Font28 at y 60 sits 8 units below the first scripted point
            // at 52. Headings use boxes 27 high, while labels use boxes 19 high.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 60f, 143f, 27f), sf, false);
            // These rows of labels sit at x 49 in Font5 with boxes 19 high, each a few units below
            // a scripted point: 95 below 93, 170 below 162, 280 below 276, 359 below 355. Only the
            // widths differ, from 82 to 263 in this run, so width is the one setting that changes
            // from row to row.
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 95f, 130f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 170f, 143f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 280f, 82f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 359f, 143f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 440f, 184f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 491f, 240f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 570f, 263f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 620f, 143f, 19f), sf, false);
            // This row has the same text and box height as the rows above, but uses Font3 instead
            // of Font5.
            g.DrawString("Annexe 1", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 700f, 153f, 19f), sf, false);
            // The second heading, at y 732, sits 6 units below the scripted point at 726. The
            // label under it at 771 is only 66 wide, the narrowest left-column label on the page.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 732f, 196f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 771f, 66f, 19f), sf, false);
            // From here some boxes are indented to x 76, 27 units right of the x 49 column, and
            // pass an empty text in Font3. Under each Font5 label at 771, 891 and 1082, a 99-wide
            // indented box is followed by a 200-wide one, e.g. 797 and then 844.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 797f, 99f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 844f, 200f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 891f, 125f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 917f, 99f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1000f, 200f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 1082f, 240f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1109f, 99f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1312f, 200f, 19f), sf, false);
            // This empty Font3 box is back at the x 49 column and 187 wide. It is followed by the
            // same 99-wide and 200-wide indented pair at 1542 and 1649, the same shape as the
            // Font5 label groups above.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 1512f, 187f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1542f, 99f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1649f, 200f, 19f), sf, false);
            // This starts a two-row block. Each row has a wide left box at x 49, 200 wide and then
            // 323 wide, and a narrow box 45 wide and 16 high further right at about the same y.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 1765f, 200f, 19f), sf, false);
            // Center applies only to the narrow box on the next line; its 45 width from x 458 puts
            // the centre of the text at x 480.5. The assignment right after it restores Near.
            // Without that reset, every following box would be centred, including the heading at
            // 1849.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(458f, 1765f, 45f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 1794f, 323f, 19f), sf, false);
            // The second narrow box centres on 459 + 45 / 2 = 481.5. That is one unit right of the
            // box above, and its top (1797) is 3 units lower than its wide row at 1794.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(459f, 1797f, 45f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The third section heading, in Font28 at 1849, sits 6 units below the scripted point
            // at 1843. Its group has the same label-then-indented-boxes shape as before. Here,
            // though, the 200-wide indented boxes carry "Annexe 1" in Font3 instead of an empty
            // text, while the 99-wide ones stay empty.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 1849f, 211f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 1892f, 118f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 1914f, 99f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 2001f, 200f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2088f, 114f, 19f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 2116f, 99f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font3, Brushes.Navy, new RectangleF(76f, 2174f, 200f, 19f), sf, false);
            // This repeats the two-row block from 1765, but the narrow boxes are 50 wide and start
            // at x 447, so their text centres on x 472. The second narrow box shares the y 2264 of
            // its wide row instead of sitting 3 lower.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 2230f, 200f, 19f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(447f, 2233f, 50f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49f, 2264f, 323f, 19f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(447f, 2264f, 50f, 16f), sf, false);
            // This is the last Alignment assignment in the method. Near therefore holds for every
            // remaining box, and it is the value sf carries back to the caller.
            sf.Alignment = StringAlignment.Near;
            // From this heading to the end, the page draws only headings in Font28 or Font30 and
            // "Annexe 1" labels in Font5. There are no more indented or empty boxes and no more
            // centred ones. Label widths here run from 66 to 380.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 2316f, 211f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2361f, 234f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2451f, 255f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2573f, 154f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2689f, 115f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2752f, 154f, 19f), sf, false);
            // This heading at 2839 sits 7 units below the scripted point at 2832. The label at
            // 2877 under it is 380 wide, the widest box drawn in this method.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 2839f, 211f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2877f, 380f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2995f, 112f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3080f, 219f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3141f, 154f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3227f, 234f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3314f, 159f, 19f), sf, false);
            // This second label shares a row with the one just above, starting at x 332 and only 2
            // units lower (3316 against 3314), in a shorter box 17 high. Near alignment is still
            // in effect, so it is left-aligned at x 332 rather than centred like the earlier
            // narrow boxes. The same pairing repeats at 3844/3846 and, shifted to x 341, at
            // 4335/4337.
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(332f, 3316f, 66f, 17f), sf, false);
            // This is the one heading drawn in Font30 rather than Font28, in the same 211 by 27
            // box as the headings around it.
            g.DrawString("Annexes", TaxFonts.Font30, Brushes.Navy, new RectangleF(49f, 3405f, 211f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3451f, 109f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3603f, 217f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3695f, 148f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3758f, 168f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3844f, 166f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(332f, 3846f, 66f, 17f), sf, false);
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 3878f, 211f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3923f, 192f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 3990f, 200f, 19f), sf, false);
            // The last heading, widened to 265, sits 7 units below the scripted point at 4069.
            g.DrawString("Annexes", TaxFonts.Font28, Brushes.Navy, new RectangleF(49f, 4076f, 265f, 27f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 4119f, 339f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 4182f, 131f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 4243f, 258f, 19f), sf, false);
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 4335f, 290f, 19f), sf, false);
            // This is the final text box. The lowest point passed to FoundDoNotPrintLine, the
            // point-only one at 4357, lies below it: this 17-high box runs from 4337 to 4354, 3
            // units above that point.
            g.DrawString("Annexe 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(341f, 4337f, 66f, 17f), sf, false);
        }
    }
}
