/*
 * Lays out one printed page of a summary form through the IPrint surface, with headings and rows
 * for assets, liabilities and shareholder equity. A long run of FoundDoNotPrintLine calls comes
 * first and registers positions down the page. DrawString calls then place the fixed headings, row
 * labels and short numeric codes at absolute coordinates. The page keeps no state of its own; the
 * only shared object is the caller's StringFormat, whose Alignment and LineAlignment it overwrites
 * in sequence and leaves changed on return.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    partial class CondensedPage2 
    {
        /// <summary>
        /// Both arguments belong to the caller. StringFormat is a reference type, so every
        /// alignment change made below is still in effect in the caller's sf after this returns:
        /// Alignment ends as Near and LineAlignment as Center. A caller that reuses sf for another
        /// page must set its own alignment first. No return value from any call on g is used, so
        /// the output depends only on the constants written here and on what g does with each call.
        /// </summary>
        static public void CondensedPage2_Paint(IPrint g, StringFormat sf)
        {
			// The first registration is named and has no bare point before it. From the next line
			// on, the calls mostly alternate between a bare point and a named point a few units
			// lower. For example, (41, 88) is followed by (44, 93), five units further down. Each
			// named call passes the page name "CondensedPage2", an element name, and the matching
			// script method of this partial class. Renaming an element therefore means changing
			// the string and the method reference together.
			g.FoundDoNotPrintLine(new Point(42, 52), "CondensedPage2", "ashFlexDoNotPrintLine420", CondensedPage2_ashFlexDoNotPrintLine420_Script);
			g.FoundDoNotPrintLine(new Point(41, 88));
			// The numbers inside the element names jump around (420, 335, 418, 416, and so on), so
			// the order of these calls follows the y coordinate down the page, not the names. Keep
			// new entries in y order when inserting, so the sequence still runs from top to
			// bottom.
			g.FoundDoNotPrintLine(new Point(44, 93), "CondensedPage2", "ashFlexDoNotPrintLine335", CondensedPage2_ashFlexDoNotPrintLine335_Script);
			g.FoundDoNotPrintLine(new Point(48, 133));
			g.FoundDoNotPrintLine(new Point(46, 138), "CondensedPage2", "ashFlexDoNotPrintLine418", CondensedPage2_ashFlexDoNotPrintLine418_Script);
			g.FoundDoNotPrintLine(new Point(48, 159));
			g.FoundDoNotPrintLine(new Point(48, 162), "CondensedPage2", "ashFlexDoNotPrintLine416", CondensedPage2_ashFlexDoNotPrintLine416_Script);
			g.FoundDoNotPrintLine(new Point(43, 211));
			g.FoundDoNotPrintLine(new Point(46, 215), "CondensedPage2", "ashFlexDoNotPrintLine414", CondensedPage2_ashFlexDoNotPrintLine414_Script);
			g.FoundDoNotPrintLine(new Point(40, 243));
			g.FoundDoNotPrintLine(new Point(43, 247), "CondensedPage2", "ashFlexDoNotPrintLine412", CondensedPage2_ashFlexDoNotPrintLine412_Script);
			g.FoundDoNotPrintLine(new Point(40, 272));
			g.FoundDoNotPrintLine(new Point(46, 276), "CondensedPage2", "ashFlexDoNotPrintLine410", CondensedPage2_ashFlexDoNotPrintLine410_Script);
			g.FoundDoNotPrintLine(new Point(43, 323));
			g.FoundDoNotPrintLine(new Point(48, 327), "CondensedPage2", "ashFlexDoNotPrintLine408", CondensedPage2_ashFlexDoNotPrintLine408_Script);
			g.FoundDoNotPrintLine(new Point(40, 352));
			g.FoundDoNotPrintLine(new Point(41, 355), "CondensedPage2", "ashFlexDoNotPrintLine406", CondensedPage2_ashFlexDoNotPrintLine406_Script);
			g.FoundDoNotPrintLine(new Point(46, 399));
			g.FoundDoNotPrintLine(new Point(46, 404), "CondensedPage2", "ashFlexDoNotPrintLine404", CondensedPage2_ashFlexDoNotPrintLine404_Script);
			g.FoundDoNotPrintLine(new Point(44, 431));
			g.FoundDoNotPrintLine(new Point(48, 435), "CondensedPage2", "ashFlexDoNotPrintLine402", CondensedPage2_ashFlexDoNotPrintLine402_Script);
			g.FoundDoNotPrintLine(new Point(46, 480));
			g.FoundDoNotPrintLine(new Point(44, 485), "CondensedPage2", "ashFlexDoNotPrintLine400", CondensedPage2_ashFlexDoNotPrintLine400_Script);
			g.FoundDoNotPrintLine(new Point(44, 530));
			g.FoundDoNotPrintLine(new Point(44, 534), "CondensedPage2", "ashFlexDoNotPrintLine398", CondensedPage2_ashFlexDoNotPrintLine398_Script);
			g.FoundDoNotPrintLine(new Point(40, 561));
			g.FoundDoNotPrintLine(new Point(43, 565), "CondensedPage2", "ashFlexDoNotPrintLine396", CondensedPage2_ashFlexDoNotPrintLine396_Script);
			g.FoundDoNotPrintLine(new Point(44, 610));
			g.FoundDoNotPrintLine(new Point(43, 614), "CondensedPage2", "ashFlexDoNotPrintLine394", CondensedPage2_ashFlexDoNotPrintLine394_Script);
			g.FoundDoNotPrintLine(new Point(43, 659));
			g.FoundDoNotPrintLine(new Point(42, 663), "CondensedPage2", "ashFlexDoNotPrintLine392", CondensedPage2_ashFlexDoNotPrintLine392_Script);
			g.FoundDoNotPrintLine(new Point(45, 690));
			g.FoundDoNotPrintLine(new Point(38, 695), "CondensedPage2", "ashFlexDoNotPrintLine390", CondensedPage2_ashFlexDoNotPrintLine390_Script);
			g.FoundDoNotPrintLine(new Point(38, 721));
			g.FoundDoNotPrintLine(new Point(39, 726), "CondensedPage2", "ashFlexDoNotPrintLine337", CondensedPage2_ashFlexDoNotPrintLine337_Script);
			g.FoundDoNotPrintLine(new Point(37, 764));
			// The x values of these points wander between 32 and 50 and are not aligned to the x
			// 49 label margin used further down. Each point is used exactly as written, so moving
			// a row means editing its y values here and the y of its label below by the same
			// amount.
			g.FoundDoNotPrintLine(new Point(36, 768), "CondensedPage2", "ashFlexDoNotPrintLine17", CondensedPage2_ashFlexDoNotPrintLine17_Script);
			g.FoundDoNotPrintLine(new Point(32, 789));
			g.FoundDoNotPrintLine(new Point(43, 793), "CondensedPage2", "ashFlexDoNotPrintLine29", CondensedPage2_ashFlexDoNotPrintLine29_Script);
			g.FoundDoNotPrintLine(new Point(43, 834));
			g.FoundDoNotPrintLine(new Point(43, 838), "CondensedPage2", "ashFlexDoNotPrintLine32", CondensedPage2_ashFlexDoNotPrintLine32_Script);
			g.FoundDoNotPrintLine(new Point(39, 882));
			g.FoundDoNotPrintLine(new Point(43, 885), "CondensedPage2", "ashFlexDoNotPrintLine27", CondensedPage2_ashFlexDoNotPrintLine27_Script);
			g.FoundDoNotPrintLine(new Point(42, 911));
			g.FoundDoNotPrintLine(new Point(47, 915), "CondensedPage2", "ashFlexDoNotPrintLine16", CondensedPage2_ashFlexDoNotPrintLine16_Script);
			g.FoundDoNotPrintLine(new Point(41, 962));
			g.FoundDoNotPrintLine(new Point(42, 966), "CondensedPage2", "ashFlexDoNotPrintLine431", CondensedPage2_ashFlexDoNotPrintLine431_Script);
			g.FoundDoNotPrintLine(new Point(42, 991));
			g.FoundDoNotPrintLine(new Point(44, 995), "CondensedPage2", "ashFlexDoNotPrintLine25", CondensedPage2_ashFlexDoNotPrintLine25_Script);
			g.FoundDoNotPrintLine(new Point(41, 1040));
			g.FoundDoNotPrintLine(new Point(40, 1044), "CondensedPage2", "ashFlexDoNotPrintLine434", CondensedPage2_ashFlexDoNotPrintLine434_Script);
			g.FoundDoNotPrintLine(new Point(44, 1073));
			g.FoundDoNotPrintLine(new Point(32, 1077), "CondensedPage2", "ashFlexDoNotPrintLine50", CondensedPage2_ashFlexDoNotPrintLine50_Script);
			g.FoundDoNotPrintLine(new Point(36, 1102));
			g.FoundDoNotPrintLine(new Point(32, 1107), "CondensedPage2", "ashFlexDoNotPrintLine51", CondensedPage2_ashFlexDoNotPrintLine51_Script);
			g.FoundDoNotPrintLine(new Point(39, 1154));
			g.FoundDoNotPrintLine(new Point(43, 1159), "CondensedPage2", "ashFlexDoNotPrintLine55", CondensedPage2_ashFlexDoNotPrintLine55_Script);
			g.FoundDoNotPrintLine(new Point(36, 1183));
			g.FoundDoNotPrintLine(new Point(36, 1187), "CondensedPage2", "ashFlexDoNotPrintLine60", CondensedPage2_ashFlexDoNotPrintLine60_Script);
			g.FoundDoNotPrintLine(new Point(44, 1210));
			g.FoundDoNotPrintLine(new Point(36, 1215), "CondensedPage2", "ashFlexDoNotPrintLine61", CondensedPage2_ashFlexDoNotPrintLine61_Script);
			g.FoundDoNotPrintLine(new Point(45, 1240));
			g.FoundDoNotPrintLine(new Point(36, 1245), "CondensedPage2", "ashFlexDoNotPrintLine62", CondensedPage2_ashFlexDoNotPrintLine62_Script);
			g.FoundDoNotPrintLine(new Point(44, 1271));
			g.FoundDoNotPrintLine(new Point(43, 1275), "CondensedPage2", "ashFlexDoNotPrintLine63", CondensedPage2_ashFlexDoNotPrintLine63_Script);
			g.FoundDoNotPrintLine(new Point(35, 1304));
			g.FoundDoNotPrintLine(new Point(32, 1308), "CondensedPage2", "ashFlexDoNotPrintLine52", CondensedPage2_ashFlexDoNotPrintLine52_Script);
			g.FoundDoNotPrintLine(new Point(37, 1353));
			g.FoundDoNotPrintLine(new Point(43, 1358), "CondensedPage2", "ashFlexDoNotPrintLine65", CondensedPage2_ashFlexDoNotPrintLine65_Script);
			g.FoundDoNotPrintLine(new Point(46, 1381));
			g.FoundDoNotPrintLine(new Point(44, 1386), "CondensedPage2", "ashFlexDoNotPrintLine66", CondensedPage2_ashFlexDoNotPrintLine66_Script);
			g.FoundDoNotPrintLine(new Point(36, 1412));
			g.FoundDoNotPrintLine(new Point(45, 1417), "CondensedPage2", "ashFlexDoNotPrintLine67", CondensedPage2_ashFlexDoNotPrintLine67_Script);
			g.FoundDoNotPrintLine(new Point(36, 1444));
			g.FoundDoNotPrintLine(new Point(50, 1448), "CondensedPage2", "ashFlexDoNotPrintLine103", CondensedPage2_ashFlexDoNotPrintLine103_Script);
			g.FoundDoNotPrintLine(new Point(39, 1477));
			g.FoundDoNotPrintLine(new Point(40, 1482), "CondensedPage2", "ashFlexDoNotPrintLine68", CondensedPage2_ashFlexDoNotPrintLine68_Script);
			g.FoundDoNotPrintLine(new Point(41, 1504));
			g.FoundDoNotPrintLine(new Point(40, 1507), "CondensedPage2", "ashFlexDoNotPrintLine24", CondensedPage2_ashFlexDoNotPrintLine24_Script);
			g.FoundDoNotPrintLine(new Point(32, 1534));
			g.FoundDoNotPrintLine(new Point(42, 1539), "CondensedPage2", "ashFlexDoNotPrintLine84", CondensedPage2_ashFlexDoNotPrintLine84_Script);
			g.FoundDoNotPrintLine(new Point(38, 1582));
			g.FoundDoNotPrintLine(new Point(39, 1587), "CondensedPage2", "ashFlexDoNotPrintLine81", CondensedPage2_ashFlexDoNotPrintLine81_Script);
			g.FoundDoNotPrintLine(new Point(32, 1615));
			g.FoundDoNotPrintLine(new Point(32, 1620), "CondensedPage2", "ashFlexDoNotPrintLine76", CondensedPage2_ashFlexDoNotPrintLine76_Script);
			g.FoundDoNotPrintLine(new Point(40, 1643));
			g.FoundDoNotPrintLine(new Point(36, 1647), "CondensedPage2", "ashFlexDoNotPrintLine19", CondensedPage2_ashFlexDoNotPrintLine19_Script);
			g.FoundDoNotPrintLine(new Point(39, 1694));
			g.FoundDoNotPrintLine(new Point(40, 1698), "CondensedPage2", "ashFlexDoNotPrintLine21", CondensedPage2_ashFlexDoNotPrintLine21_Script);
			g.FoundDoNotPrintLine(new Point(40, 1727));
			g.FoundDoNotPrintLine(new Point(41, 1731), "CondensedPage2", "ashFlexDoNotPrintLine163", CondensedPage2_ashFlexDoNotPrintLine163_Script);
			g.FoundDoNotPrintLine(new Point(37, 1754));
			g.FoundDoNotPrintLine(new Point(36, 1758), "CondensedPage2", "ashFlexDoNotPrintLine33", CondensedPage2_ashFlexDoNotPrintLine33_Script);
			g.FoundDoNotPrintLine(new Point(39, 1786));
			g.FoundDoNotPrintLine(new Point(39, 1790), "CondensedPage2", "ashFlexDoNotPrintLine35", CondensedPage2_ashFlexDoNotPrintLine35_Script);
			g.FoundDoNotPrintLine(new Point(40, 1816));
			// The strict alternation breaks here: two bare points follow one another at y 1816 and
			// 1820 with no named call between them. The same happens at y 2290/2306 and y
			// 3335/3340. Anyone rewriting this list as a table of pairs must keep these unpaired
			// entries, or the registrations will shift.
			g.FoundDoNotPrintLine(new Point(44, 1820));
			g.FoundDoNotPrintLine(new Point(45, 1839));
			g.FoundDoNotPrintLine(new Point(42, 1843), "CondensedPage2", "ashFlexDoNotPrintLine339", CondensedPage2_ashFlexDoNotPrintLine339_Script);
			g.FoundDoNotPrintLine(new Point(41, 1884));
			g.FoundDoNotPrintLine(new Point(39, 1889), "CondensedPage2", "ashFlexDoNotPrintLine44", CondensedPage2_ashFlexDoNotPrintLine44_Script);
			g.FoundDoNotPrintLine(new Point(40, 1955));
			g.FoundDoNotPrintLine(new Point(43, 1960), "CondensedPage2", "ashFlexDoNotPrintLine38", CondensedPage2_ashFlexDoNotPrintLine38_Script);
			g.FoundDoNotPrintLine(new Point(35, 1989));
			g.FoundDoNotPrintLine(new Point(40, 1994), "CondensedPage2", "ashFlexDoNotPrintLine40", CondensedPage2_ashFlexDoNotPrintLine40_Script);
			g.FoundDoNotPrintLine(new Point(40, 2040));
			g.FoundDoNotPrintLine(new Point(45, 2045), "CondensedPage2", "ashFlexDoNotPrintLine42", CondensedPage2_ashFlexDoNotPrintLine42_Script);
			g.FoundDoNotPrintLine(new Point(39, 2076));
			g.FoundDoNotPrintLine(new Point(40, 2082), "CondensedPage2", "ashFlexDoNotPrintLine45", CondensedPage2_ashFlexDoNotPrintLine45_Script);
			g.FoundDoNotPrintLine(new Point(37, 2108));
			g.FoundDoNotPrintLine(new Point(39, 2113), "CondensedPage2", "ashFlexDoNotPrintLine77", CondensedPage2_ashFlexDoNotPrintLine77_Script);
			g.FoundDoNotPrintLine(new Point(42, 2163));
			g.FoundDoNotPrintLine(new Point(39, 2168), "CondensedPage2", "ashFlexDoNotPrintLine49", CondensedPage2_ashFlexDoNotPrintLine49_Script);
			g.FoundDoNotPrintLine(new Point(39, 2221));
			g.FoundDoNotPrintLine(new Point(35, 2226), "CondensedPage2", "ashFlexDoNotPrintLine82", CondensedPage2_ashFlexDoNotPrintLine82_Script);
			g.FoundDoNotPrintLine(new Point(38, 2253));
			g.FoundDoNotPrintLine(new Point(43, 2257), "CondensedPage2", "ashFlexDoNotPrintLine341", CondensedPage2_ashFlexDoNotPrintLine341_Script);
			g.FoundDoNotPrintLine(new Point(39, 2286));
			// Second place where two bare points follow one another (y 2290 and 2306) before the
			// next named entry at y 2310.
			g.FoundDoNotPrintLine(new Point(41, 2290));
			g.FoundDoNotPrintLine(new Point(41, 2306));
			g.FoundDoNotPrintLine(new Point(41, 2310), "CondensedPage2", "ashFlexDoNotPrintLine74", CondensedPage2_ashFlexDoNotPrintLine74_Script);
			g.FoundDoNotPrintLine(new Point(40, 2351));
			g.FoundDoNotPrintLine(new Point(39, 2356), "CondensedPage2", "ashFlexDoNotPrintLine83", CondensedPage2_ashFlexDoNotPrintLine83_Script);
			g.FoundDoNotPrintLine(new Point(40, 2408));
			g.FoundDoNotPrintLine(new Point(43, 2413), "CondensedPage2", "ashFlexDoNotPrintLine86", CondensedPage2_ashFlexDoNotPrintLine86_Script);
			g.FoundDoNotPrintLine(new Point(40, 2441));
			g.FoundDoNotPrintLine(new Point(39, 2446), "CondensedPage2", "ashFlexDoNotPrintLine88", CondensedPage2_ashFlexDoNotPrintLine88_Script);
			g.FoundDoNotPrintLine(new Point(37, 2497));
			g.FoundDoNotPrintLine(new Point(43, 2501), "CondensedPage2", "ashFlexDoNotPrintLine90", CondensedPage2_ashFlexDoNotPrintLine90_Script);
			g.FoundDoNotPrintLine(new Point(35, 2525));
			g.FoundDoNotPrintLine(new Point(43, 2529), "CondensedPage2", "ashFlexDoNotPrintLine92", CondensedPage2_ashFlexDoNotPrintLine92_Script);
			g.FoundDoNotPrintLine(new Point(35, 2563));
			g.FoundDoNotPrintLine(new Point(39, 2568), "CondensedPage2", "ashFlexDoNotPrintLine96", CondensedPage2_ashFlexDoNotPrintLine96_Script);
			g.FoundDoNotPrintLine(new Point(36, 2618));
			g.FoundDoNotPrintLine(new Point(38, 2624), "CondensedPage2", "ashFlexDoNotPrintLine94", CondensedPage2_ashFlexDoNotPrintLine94_Script);
			g.FoundDoNotPrintLine(new Point(42, 2647));
			g.FoundDoNotPrintLine(new Point(40, 2652), "CondensedPage2", "ashFlexDoNotPrintLine97", CondensedPage2_ashFlexDoNotPrintLine97_Script);
			g.FoundDoNotPrintLine(new Point(44, 2678));
			g.FoundDoNotPrintLine(new Point(39, 2683), "CondensedPage2", "ashFlexDoNotPrintLine102", CondensedPage2_ashFlexDoNotPrintLine102_Script);
			g.FoundDoNotPrintLine(new Point(43, 2741));
			g.FoundDoNotPrintLine(new Point(39, 2746), "CondensedPage2", "ashFlexDoNotPrintLine105", CondensedPage2_ashFlexDoNotPrintLine105_Script);
			g.FoundDoNotPrintLine(new Point(43, 2798));
			g.FoundDoNotPrintLine(new Point(43, 2802), "CondensedPage2", "ashFlexDoNotPrintLine107", CondensedPage2_ashFlexDoNotPrintLine107_Script);
			g.FoundDoNotPrintLine(new Point(42, 2827));
			g.FoundDoNotPrintLine(new Point(37, 2832), "CondensedPage2", "ashFlexDoNotPrintLine343", CondensedPage2_ashFlexDoNotPrintLine343_Script);
			g.FoundDoNotPrintLine(new Point(38, 2867));
			g.FoundDoNotPrintLine(new Point(39, 2872), "CondensedPage2", "ashFlexDoNotPrintLine112", CondensedPage2_ashFlexDoNotPrintLine112_Script);
			g.FoundDoNotPrintLine(new Point(44, 2924));
			g.FoundDoNotPrintLine(new Point(43, 2928), "CondensedPage2", "ashFlexDoNotPrintLine110", CondensedPage2_ashFlexDoNotPrintLine110_Script);
			g.FoundDoNotPrintLine(new Point(40, 2953));
			g.FoundDoNotPrintLine(new Point(32, 2958), "CondensedPage2", "ashFlexDoNotPrintLine115", CondensedPage2_ashFlexDoNotPrintLine115_Script);
			g.FoundDoNotPrintLine(new Point(43, 2985));
			g.FoundDoNotPrintLine(new Point(39, 2990), "CondensedPage2", "ashFlexDoNotPrintLine121", CondensedPage2_ashFlexDoNotPrintLine121_Script);
			g.FoundDoNotPrintLine(new Point(42, 3042));
			g.FoundDoNotPrintLine(new Point(43, 3046), "CondensedPage2", "ashFlexDoNotPrintLine119", CondensedPage2_ashFlexDoNotPrintLine119_Script);
			g.FoundDoNotPrintLine(new Point(42, 3069));
			g.FoundDoNotPrintLine(new Point(39, 3074), "CondensedPage2", "ashFlexDoNotPrintLine123", CondensedPage2_ashFlexDoNotPrintLine123_Script);
			g.FoundDoNotPrintLine(new Point(37, 3131));
			g.FoundDoNotPrintLine(new Point(39, 3136), "CondensedPage2", "ashFlexDoNotPrintLine116", CondensedPage2_ashFlexDoNotPrintLine116_Script);
			g.FoundDoNotPrintLine(new Point(42, 3185));
			g.FoundDoNotPrintLine(new Point(43, 3190), "CondensedPage2", "ashFlexDoNotPrintLine106", CondensedPage2_ashFlexDoNotPrintLine106_Script);
			g.FoundDoNotPrintLine(new Point(42, 3215));
			g.FoundDoNotPrintLine(new Point(39, 3220), "CondensedPage2", "ashFlexDoNotPrintLine126", CondensedPage2_ashFlexDoNotPrintLine126_Script);
			g.FoundDoNotPrintLine(new Point(42, 3274));
			g.FoundDoNotPrintLine(new Point(43, 3278), "CondensedPage2", "ashFlexDoNotPrintLine124", CondensedPage2_ashFlexDoNotPrintLine124_Script);
			g.FoundDoNotPrintLine(new Point(42, 3301));
			g.FoundDoNotPrintLine(new Point(45, 3307), "CondensedPage2", "ashFlexDoNotPrintLine165", CondensedPage2_ashFlexDoNotPrintLine165_Script);
			g.FoundDoNotPrintLine(new Point(43, 3335));
			// Third place with two bare points in a row (y 3335 and 3340). It sits just below the
			// "Total Current liabilities" row drawn at y 3314.
			g.FoundDoNotPrintLine(new Point(43, 3340));
			g.FoundDoNotPrintLine(new Point(39, 3394));
			g.FoundDoNotPrintLine(new Point(41, 3399), "CondensedPage2", "ashFlexDoNotPrintLine345", CondensedPage2_ashFlexDoNotPrintLine345_Script);
			g.FoundDoNotPrintLine(new Point(42, 3441));
			g.FoundDoNotPrintLine(new Point(39, 3446), "CondensedPage2", "ashFlexDoNotPrintLine132", CondensedPage2_ashFlexDoNotPrintLine132_Script);
			g.FoundDoNotPrintLine(new Point(44, 3498));
			g.FoundDoNotPrintLine(new Point(43, 3502), "CondensedPage2", "ashFlexDoNotPrintLine130", CondensedPage2_ashFlexDoNotPrintLine130_Script);
			g.FoundDoNotPrintLine(new Point(40, 3524));
			g.FoundDoNotPrintLine(new Point(44, 3529), "CondensedPage2", "ashFlexDoNotPrintLine128", CondensedPage2_ashFlexDoNotPrintLine128_Script);
			g.FoundDoNotPrintLine(new Point(43, 3559));
			g.FoundDoNotPrintLine(new Point(44, 3563), "CondensedPage2", "ashFlexDoNotPrintLine138", CondensedPage2_ashFlexDoNotPrintLine138_Script);
			g.FoundDoNotPrintLine(new Point(43, 3590));
			g.FoundDoNotPrintLine(new Point(42, 3596), "CondensedPage2", "ashFlexDoNotPrintLine134", CondensedPage2_ashFlexDoNotPrintLine134_Script);
			g.FoundDoNotPrintLine(new Point(40, 3654));
			g.FoundDoNotPrintLine(new Point(44, 3658), "CondensedPage2", "ashFlexDoNotPrintLine136", CondensedPage2_ashFlexDoNotPrintLine136_Script);
			g.FoundDoNotPrintLine(new Point(41, 3681));
			g.FoundDoNotPrintLine(new Point(43, 3686), "CondensedPage2", "ashFlexDoNotPrintLine140", CondensedPage2_ashFlexDoNotPrintLine140_Script);
			g.FoundDoNotPrintLine(new Point(43, 3747));
			g.FoundDoNotPrintLine(new Point(43, 3752), "CondensedPage2", "ashFlexDoNotPrintLine144", CondensedPage2_ashFlexDoNotPrintLine144_Script);
			g.FoundDoNotPrintLine(new Point(43, 3805));
			g.FoundDoNotPrintLine(new Point(47, 3809), "CondensedPage2", "ashFlexDoNotPrintLine142", CondensedPage2_ashFlexDoNotPrintLine142_Script);
			g.FoundDoNotPrintLine(new Point(46, 3832));
			g.FoundDoNotPrintLine(new Point(45, 3837), "CondensedPage2", "ashFlexDoNotPrintLine148", CondensedPage2_ashFlexDoNotPrintLine148_Script);
			g.FoundDoNotPrintLine(new Point(43, 3866));
			g.FoundDoNotPrintLine(new Point(42, 3871), "CondensedPage2", "ashFlexDoNotPrintLine347", CondensedPage2_ashFlexDoNotPrintLine347_Script);
			g.FoundDoNotPrintLine(new Point(40, 3914));
			g.FoundDoNotPrintLine(new Point(43, 3919), "CondensedPage2", "ashFlexDoNotPrintLine146", CondensedPage2_ashFlexDoNotPrintLine146_Script);
			g.FoundDoNotPrintLine(new Point(41, 3974));
			g.FoundDoNotPrintLine(new Point(43, 3980), "CondensedPage2", "ashFlexDoNotPrintLine152", CondensedPage2_ashFlexDoNotPrintLine152_Script);
			g.FoundDoNotPrintLine(new Point(46, 4037));
			g.FoundDoNotPrintLine(new Point(47, 4041), "CondensedPage2", "ashFlexDoNotPrintLine150", CondensedPage2_ashFlexDoNotPrintLine150_Script);
			g.FoundDoNotPrintLine(new Point(46, 4064));
			g.FoundDoNotPrintLine(new Point(43, 4069), "CondensedPage2", "ashFlexDoNotPrintLine349", CondensedPage2_ashFlexDoNotPrintLine349_Script);
			g.FoundDoNotPrintLine(new Point(41, 4109));
			g.FoundDoNotPrintLine(new Point(43, 4114), "CondensedPage2", "ashFlexDoNotPrintLine154", CondensedPage2_ashFlexDoNotPrintLine154_Script);
			g.FoundDoNotPrintLine(new Point(41, 4170));
			g.FoundDoNotPrintLine(new Point(43, 4175), "CondensedPage2", "ashFlexDoNotPrintLine156", CondensedPage2_ashFlexDoNotPrintLine156_Script);
			g.FoundDoNotPrintLine(new Point(41, 4233));
			g.FoundDoNotPrintLine(new Point(43, 4238), "CondensedPage2", "ashFlexDoNotPrintLine158", CondensedPage2_ashFlexDoNotPrintLine158_Script);
			g.FoundDoNotPrintLine(new Point(41, 4287));
			g.FoundDoNotPrintLine(new Point(39, 4292), "CondensedPage2", "ashFlexDoNotPrintLine159", CondensedPage2_ashFlexDoNotPrintLine159_Script);
			g.FoundDoNotPrintLine(new Point(38, 4322));
			g.FoundDoNotPrintLine(new Point(45, 4327), "CondensedPage2", "ashFlexDoNotPrintLine446", CondensedPage2_ashFlexDoNotPrintLine446_Script);
			// The list ends with a bare point at y 4357. It lies just below the last label band,
			// which starts at y 4335, and it closes a run that began at y 52.
			g.FoundDoNotPrintLine(new Point(43, 4357));
			// From here on the same sf is used for every DrawString call, so each Alignment change
			// stays in force for all later labels until it is changed again. LineAlignment is set
			// to Center once and never changed afterwards, so every label is centred vertically in
			// its rectangle.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// With both alignments set to Center, the title is centred in the rectangle that spans
			// x 307 to 507 and y 24 to 51. Its midpoint is therefore (407, 37.5). Every label here
			// is drawn with System.Drawing.Brushes.Navy, a shared cached brush from the library,
			// so nothing here creates or disposes a brush.
			g.DrawString("EVVAREL0-Summary", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(307, 24, 200, 27), sf, false);
			// Switching to Near makes every following label start at the left edge of its
			// rectangle. Most rows use the left margin x 49, so their text lines up on one column.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Assets", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 60, 143, 27), sf, false);
			// Row labels use Font5 in boxes 19 high, while section headings use Font28 in boxes 27
			// high. Box widths are sized per label: 130 here, and 240 for the longer shareholder
			// row. Longer text needs a wider rectangle.
			g.DrawString("Cash and Deposits", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 95, 130, 19), sf, false);
			g.DrawString("Accounts receivable", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 170, 143, 19), sf, false);
			g.DrawString("Inventories", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 280, 82, 19), sf, false);
			g.DrawString("Short-term investments", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 359, 154, 19), sf, false);
			g.DrawString("Loans and notes receivable", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 440, 184, 19), sf, false);
			g.DrawString("Due from shareholder(s)/director(s)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 491, 240, 19), sf, false);
			g.DrawString("Due from/investment in related parties", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 570, 263, 19), sf, false);
			g.DrawString("Other current assets", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 620, 143, 19), sf, false);
			// This total row uses Font3 rather than the Font5 used by the rows above it. It is
			// placed at y 700, below the last current-asset row at y 620.
			g.DrawString("Total Current Assets", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 700, 153, 19), sf, false);
			// Section headings such as this one repeat the "Assets" heading style: Font28, margin
			// x 49, height 27. Each heading sits in the gap above its first Font5 row, for example
			// y 732 here and y 771 for "Land".
			g.DrawString("Tangible Assets", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 732, 196, 27), sf, false);
			g.DrawString("Land", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 771, 42, 19), sf, false);
			// Sub-rows are indented to x 76, 27 units right of the x 49 margin. Each tangible
			// group (Land, Depletable assets, Buildings, and Other) draws "Original Cost" and then
			// "Accumulated depreciation" under its own heading. Both sub-rows use Font3 with fixed
			// widths of 99 and 200.
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 797, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 844, 200, 19), sf, false);
			g.DrawString("Depletable assets", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 891, 125, 19), sf, false);
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 917, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1000, 200, 19), sf, false);
			g.DrawString("Buildings, Machinery and Equipment", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 1082, 240, 19), sf, false);
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1109, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1312, 200, 19), sf, false);
			// Unlike the three group headings above it, which use Font5, this group heading is
			// drawn in Font3. Its two sub-rows follow at y 1542 and 1649 with the same x 76
			// indent.
			g.DrawString("Other tangible capital assets", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 1512, 187, 19), sf, false);
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1542, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1649, 200, 19), sf, false);
			g.DrawString("Total tangible capital assets", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 1765, 200, 19), sf, false);
			// Center is switched on only for the short code that follows. "2008" is centred in the
			// 45-wide box from x 458 to 503, so its midpoint is x 480.5.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2008", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(458, 1765, 45, 16), sf, false);
			// Near must be restored before the next long label. Without this line, "Total
			// accumulated amortization…" and every later label would be centred in its own
			// rectangle instead of starting at x 49.
			sf.Alignment = StringAlignment.Near;
			// The label box runs from x 49 to 372, which ends before the code box from 459 to 504
			// on the next line. The two texts on this row therefore cannot overlap.
			g.DrawString("Total accumulated amortization of capital assets ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 1794, 323, 19), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The "2009" box starts at x 459, one unit right of the "2008" box above it, and is
			// also 45 wide. The two centred codes therefore sit about one unit apart horizontally.
			g.DrawString("2009", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(459, 1797, 45, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intangible Assets", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 1849, 211, 27), sf, false);
			// This row label repeats the heading text above it but in Font5 in a 19-high box. It
			// is the first group of the intangible section, and its Original Cost and Accumulated
			// depreciation sub-rows follow at x 76.
			g.DrawString("Intangible Assets", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 1892, 118, 19), sf, false);
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 1914, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 2001, 200, 19), sf, false);
			g.DrawString("Resource rights", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2088, 114, 19), sf, false);
			g.DrawString("Original Cost", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 2116, 99, 19), sf, false);
			g.DrawString("Accumulated depreciation", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(76, 2174, 200, 19), sf, false);
			// The total label box spans x 49 to 249. Its code is drawn on the right in a separate
			// centred box, following the same Center-then-Near toggle used for the tangible
			// totals.
			g.DrawString("Total Intangible capital assets ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 2230, 200, 19), sf, false);
			sf.Alignment = StringAlignment.Center;
			// "2178" and "2179" both use the box from x 447 to 497, which is 50 wide and centred
			// at x 472. The two codes therefore line up vertically even though their label boxes
			// differ in width (200 and 333).
			g.DrawString("2178", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(447, 2233, 50, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Accumulated amortization of intangible capital assets ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 2264, 333, 19), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2179", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(447, 2264, 50, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The long-term asset rows all sit at the x 49 margin with Font5. Two of them reuse
			// the shareholder and related-party texts from the current-asset block, at new y
			// positions of 2361 and 2451.
			g.DrawString("Long term assets", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 2316, 211, 27), sf, false);
			g.DrawString("Due from shareholder(s)/director(s)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2361, 234, 19), sf, false);
			g.DrawString("Due from/investment in related parties", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2451, 255, 19), sf, false);
			g.DrawString("Long-term investments", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2573, 154, 19), sf, false);
			g.DrawString("Long-term loans", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2689, 115, 19), sf, false);
			g.DrawString("Other long-term assets", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2752, 154, 19), sf, false);
			// The widest row box on the page follows this heading: 380 wide, spanning x 49 to 429,
			// for the combined overdraft and payables label.
			g.DrawString("Current Liabilities", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 2839, 211, 27), sf, false);
			g.DrawString("Bank Overdraft & Amounts payable and accrued liabilities", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2877, 380, 19), sf, false);
			g.DrawString("Short-term debt", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 2995, 112, 19), sf, false);
			g.DrawString("Due to shareholder(s)/director(s)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3080, 219, 19), sf, false);
			g.DrawString("Due to related parties", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3141, 154, 19), sf, false);
			g.DrawString("Current portion of long-term liability", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3227, 234, 19), sf, false);
			g.DrawString("Total Current liabilities", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3314, 159, 19), sf, false);
			// Alignment is still Near here, so "3139" starts at the left edge x 332 of its 40-wide
			// box rather than being centred. The same holds for "3450" below and for "3849" at x
			// 341. Their boxes stay clear of the total labels, which end at x 208 and x 215.
			g.DrawString("3139", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(332, 3316, 40, 17), sf, false);
			// This is the only heading drawn in Font30; every other section heading on the page
			// uses Font28. Its box keeps the same size as the neighbouring headings, 211 wide and
			// 27 high.
			g.DrawString("Long term liabilities", TaxFonts.Font30, System.Drawing.Brushes.Navy, new RectangleF(49, 3405, 211, 27), sf, false);
			g.DrawString("Long-term debt", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3451, 109, 19), sf, false);
			g.DrawString("Due to shareholder(s)/director(s)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3603, 217, 19), sf, false);
			g.DrawString("Due to related parties", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3695, 148, 19), sf, false);
			g.DrawString("Other long-term liabilities", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3758, 168, 19), sf, false);
			g.DrawString("Total long term liabilities", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3844, 166, 19), sf, false);
			g.DrawString("3450", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(332, 3846, 40, 17), sf, false);
			// The equity heading sits at y 3878, about 32 units below the "Total long term
			// liabilities" row at y 3846. Its two Font5 rows follow at y 3923 and 3990.
			g.DrawString("Shareholder equity", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 3878, 211, 27), sf, false);
			g.DrawString("Common & Preferred shares ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3923, 192, 19), sf, false);
			g.DrawString("Contributed and other surplus", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 3990, 200, 19), sf, false);
			// This heading uses Font28 like the other section headings but is wider (265) to fit
			// its text. It opens the last block of four rows, which ends with the balance row at y
			// 4335.
			g.DrawString("Retained earnings/deficit", TaxFonts.Font28, System.Drawing.Brushes.Navy, new RectangleF(49, 4076, 265, 27), sf, false);
			g.DrawString("Retained earnings/deficit – Start & Net Income/Loss", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 4119, 339, 19), sf, false);
			g.DrawString("Dividends declared", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 4182, 131, 19), sf, false);
			g.DrawString("Other items affecting retained earnings", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 4243, 258, 19), sf, false);
			g.DrawString("Retained earnings/deficit – Ending balance", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(49, 4335, 290, 19), sf, false);
			// This is the last draw of the page. Its code box spans x 341 to 381, right of the
			// label box that ends at x 339. On return sf is left with Alignment Near and
			// LineAlignment Center.
			g.DrawString("3849", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(341, 4337, 40, 17), sf, false);


        }


    }
}
