/*
 * Builds two schedule pages, S55 and S550, as trees of document elements. Each static method
 * creates one TaxPageDocumentEx with the page size, the form id, the English and French PDF names,
 * the titles and the English and French paint delegates. It then adds the fields one by one
 * through Com.Init, which binds each element to the view together with a script from the S55 or
 * S550 class (or null) and a DocElementType, and finally returns the page. The two methods do not
 * call each other. Beyond building elements, the only side effect is in S550_Func, which registers
 * the S550 diagnostics with the document's error manager.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Returns the S55 page with its elements in add order. The page constructor takes the 816
        /// by 1056 size and then the value 1056 again. Its first string, S55_16, is the same name
        /// as the function field added near the bottom of this page, so the two names match.
        /// </summary>
        public static IDocElement S55_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Schedule 55
            TaxPageDocumentEx tpDoc = new TaxPageDocumentEx(
                document, parentDoc, true, false, new Size(816, 1056), 1056,
                "S55_16", "S55", "T2S55E.pdf", 1, "T2S55F.pdf", 1,
                "S55 Part III.1 Tax", "A55 Impôt Pt III.1",
                "S55 Part III.1 Tax", "A55 Impôt Pt III.1",
                null, null,
                S55.S55_Paint, S55.S55_PaintFr);

            // Element 1 is a function field with no sequence number of its own: a 30 by 16
            // NullDocumentEx at the left edge, with its value supplied by S55_S55_2_Script.
            tpDoc.AddInnerElement(Com.Init(view,new NullDocumentEx(
                document, tpDoc, new Size(30, 16), new Point(1, 22), "S55_2", TaxFormats.TextFormatter1), S55.S55_S55_2_Script, DocElementType.FunctionField), 0);

            // Calculated fields on this page share one argument pattern: the fifth argument is
            // false, the two booleans after the field name are true, and the script comes from
            // S55. The integer after the first true follows the element's ordinal in add order.
            // S55_2 is element 1, so this field is 2, and the count runs on through elements that
            // take no such number. For example, Include54 takes ordinal 15, so S55LineI is 16.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 2, false, new Size(383, 16), new Size(442, 16), TaxFonts.Font1,
                    new Point(31, 140), new Point(33, 120), false, false, false, false, "Both", 0, "S55_18", true, true, 0, null, null,
                    StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S55.S55_S55_18_Script, DocElementType.CalculatedField), 0);

            // S55_19 is ordinal 3. It is centred and uses TextFormatter2, where S55_18 uses near
            // alignment with TextFormatter1.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 3, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1,
                    new Point(448, 140), new Point(498, 120), false, false, false, true, "Both", 0, "S55_19", true, true, 0, null,
                    null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S55.S55_S55_19_Script, DocElementType.CalculatedField), 0);

            // S55_4 is the only S55 field with 8 rather than 0 after "Both". The S550_5 field
            // below carries the same 8.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 4, false, new Size(159, 16), new Size(53, 16), TaxFonts.Font1,
                    new Point(630, 140), new Point(640, 111), false, false, false, true, "Both", 8, "S55_4", true, true, 0, null,
                    null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S55.S55_S55_4_Script, DocElementType.CalculatedField), 0);

            // The string just before -1, -1 names fields on other schedules in Schedule.Field
            // form. S55Line100 and S55Line200 both name S3B.S3Line460. S55Line150 lists two fields
            // separated by a comma. A field with an empty string there names none.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 5, false, new Size(85, 16), new Size(80, 16), TaxFonts.Font2,
                    new Point(541, 452), new Point(485, 559), false, false, false, true, "Both", 0,
                    "S55Line100", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S3B.S3Line460", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line100_Script, DocElementType.CalculatedField), 0);

            // S55Line150 is ordinal 6. It lists S3B.S3B_36 and S3B.S3Line450a in a single
            // comma-separated string.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 6, false, new Size(85, 16), new Size(80, 16), TaxFonts.Font2,
                    new Point(672, 480), new Point(672, 591), false, false, false, true, "Both", 0,
                    "S55Line150", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S3B.S3B_36,S3B.S3Line450a", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line150_Script, DocElementType.CalculatedField), 0);

            // S55Line160 is ordinal 7 and names S53.S53Line590 on schedule S53.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 7, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 508), new Point(699, 623), false, false, false, true, "Both", 0,
                    "S55Line160", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S53.S53Line590", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line160_Script, DocElementType.CalculatedField), 0);

            // S55_10 is ordinal 8. It is an amount field with CurrencyFormatter3 and no
            // cross-schedule names.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 8, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 532), new Point(699, 655), false, false, false, true, "Both", 0,
                    "S55_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55_10_Script, DocElementType.CalculatedField), 0);

            // S55Line180 is an entry field rather than a calculated one. Its fifth argument is
            // true, the first boolean after the two Points is true, the pair after the name is
            // false, false, and the last boolean is true. It also has a null script and
            // DocElementType.UserEntryField, and it uses CurrencyFormatter4 where the calculated
            // amounts use CurrencyFormatter3.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 9, true, new Size(85, 16), new Size(111, 16), TaxFonts.Font2,
                    new Point(672, 560), new Point(649, 591), true, false, false, true, "Both", 0,
                    "S55Line180", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near,
                    "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // S55LineE is ordinal 10 and follows the calculated-amount pattern, with its value
            // coming from S55_S55LineE_Script.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 10, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 588), new Point(699, 655), false, false, false, true, "Both", 0,
                    "S55LineE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55LineE_Script, DocElementType.CalculatedField), 0);

            // S55Line190 passes false for the fourth boolean after the two Points. S55_18 and
            // S55Line290 do the same, while the other amount fields here pass true.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 11, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 616), new Point(699, 703), false, false, false, false, "Both", 0,
                    "S55Line190", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line190_Script, DocElementType.CalculatedField), 0);

            // S55Line200 is ordinal 12. Like S55Line100, it is placed at x 541 on the page and
            // names S3B.S3Line460.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 12, false, new Size(85, 16), new Size(80, 16), TaxFonts.Font2,
                    new Point(541, 748), new Point(485, 831), false, false, false, true, "Both", 0,
                    "S55Line200", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S3B.S3Line460", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line200_Script, DocElementType.CalculatedField), 0);

            // S55_13 is ordinal 13 and uses the calculated-amount pattern at x 672.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 13, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 776), new Point(699, 863), false, false, false, true, "Both", 0,
                    "S55_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55_13_Script, DocElementType.CalculatedField), 0);

            // S55Line280 is ordinal 14, the second entry field on S55. It has the same argument
            // pattern as S55Line180: fifth argument true, null script and CurrencyFormatter4.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 14, true, new Size(85, 16), new Size(111, 16), TaxFonts.Font2,
                    new Point(672, 804), new Point(649, 824), true, false, false, true, "Both", 0,
                    "S55Line280", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near,
                    "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // Include54 is a PageFunctionDocumentEx measuring 36 by 20. It takes no
            // sequence-number argument, but it still occupies ordinal 15 in the count used by the
            // fields around it.
            tpDoc.AddInnerElement(Com.Init(view,
                new PageFunctionDocumentEx(document, tpDoc, new Size(36, 20), new Point(781, 820), "Include54", true, TaxFormats.DefaultFormatter1), S55.S55_Include54_Script, DocElementType.PageFunctionField), 0);

            // S55LineI is ordinal 16. The count resumes here after the page-function field.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 16, false, new Size(85, 16), new Size(111, 16), TaxFonts.Font2,
                    new Point(672, 832), new Point(649, 856), false, false, false, true, "Both", 0,
                    "S55LineI", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55LineI_Script, DocElementType.CalculatedField), 0);

            // S55Line290 is ordinal 17 and is the last amount field on the page.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 17, false, new Size(85, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(672, 860), new Point(699, 911), false, false, false, false, "Both", 0,
                    "S55Line290", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), S55.S55_S55Line290_Script, DocElementType.CalculatedField), 0);

            // IncludeS55 and S55_16 are function fields placed near the foot of the page at x 768,
            // taking ordinals 18 and 19. S55_16 is the name given to the page constructor above.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(768, 947), "IncludeS55", TaxFormats.NumericFormatter2), S55.S55_IncludeS55_Script,
                DocElementType.FunctionField), 0);

            // S55_16 gets its value from S55_S55_16_Script. It is formatted with
            // NumericFormatter2, like IncludeS55.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(768, 992), "S55_16", TaxFormats.NumericFormatter2), S55.S55_S55_16_Script, DocElementType.FunctionField), 0);

            // S55_17 is ordinal 20. It is placed at y 1033, near the bottom of the 1056-high page.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 20, false, new Size(207, 16), new Size(53, 16), TaxFonts.Font2,
                    new Point(293, 1033), new Point(605, 1007), false, false, false, false, "Both", 0,
                    "S55_17", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false,
                    TaxFormats.TextFormatter2), S55.S55_S55_17_Script, DocElementType.CalculatedField), 0);

            // The caller receives the page with all its inner elements already added.
            return tpDoc;
        }

        /// <summary>
        /// Returns the S550 page, built the same way as S55. Here the constructor's first string is
        /// PrintS550, which is the name of the last function field added below.
        /// </summary>
        public static IDocElement S550_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Schedule 550
            TaxPageDocumentEx tpDoc = new TaxPageDocumentEx(
                document, parentDoc, true, false, new Size(816, 1056), 1056,
                "PrintS550", "S550", "T2S550E.pdf", 1, "T2S550F.pdf", 1,
                "S550 Coop education", "A550 Formation des diplomés", "S550 Coop education", "A550 Formation des diplomés",
                null, null,
                S550.S550_Paint, S550.S550_PaintFr);

            // Five function fields come first as ordinals 1 to 5. They are stacked at x 1 with y
            // rising by 17 each time (5, 22, 39, 56, 73). S550_21, the fifth, is a
            // PageFunctionDocumentEx rather than a NullDocumentEx.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 5), "S550_1", TaxFormats.NumericFormatter2),
                S550.S550_S550_1_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 22), "S550_2", TaxFormats.TextFormatter1),
                S550.S550_S550_2_Script, DocElementType.FunctionField), 0);

            // S550_3 uses DefaultFormatter1, where S550_1 uses NumericFormatter2 and S550_2 uses
            // TextFormatter1.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 39), "S550_3", TaxFormats.DefaultFormatter1),
                S550.S550_S550_3_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 56), "S550_10", TaxFormats.TextFormatter1),
                S550.S550_S550_10_Script, DocElementType.FunctionField), 0);

            // S550_21 takes no sequence-number argument, yet it fills ordinal 5, so the next
            // field, seeCalc303, is 6.
            tpDoc.AddInnerElement(Com.Init(view,
                new PageFunctionDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 73), "S550_21", true, TaxFormats.NumericFormatter2), S550.S550_S550_21_Script, DocElementType.PageFunctionField), 0);

            // The calculated text fields seeCalc303, seeCalc154 and S550_5 are ordinals 6 to 8.
            // They follow the same argument pattern as S55's S55_18, S55_19 and S55_4.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 6, false, new Size(430, 16), new Size(442, 16), TaxFonts.Font1,
                    new Point(31, 103), new Point(33, 120), false, false, false, false, "Both", 0, "seeCalc303", true, true, 0, null, null,
                    StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S550.S550_seeCalc303_Script,
                    DocElementType.CalculatedField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 7, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1,
                    new Point(479, 103), new Point(498, 120), false, false, false, true, "Both", 0, "seeCalc154", true, true, 0, null, null,
                    StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S550.S550_seeCalc154_Script,
                    DocElementType.CalculatedField), 0);

            // S550_5 has near-identical Points (634, 104) and (633, 103) and carries the 8 after
            // "Both" that S55_4 also carries.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 8, false, new Size(154, 16), new Size(53, 16), TaxFonts.Font1,
                    new Point(634, 104), new Point(633, 103), false, false, false, true, "Both", 8, "S550_5", true, true, 0, null, null,
                    StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S550.S550_S550_5_Script,
                    DocElementType.CalculatedField), 0);

            // S550_24 through S550_30 continue the left-edge stack from y 107 to 209 as ordinals 9
            // to 15.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 107), "S550_24", TaxFormats.NumericFormatter2), S550.S550_S550_24_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 124), "S550_25", TaxFormats.DefaultFormatter1),
                S550.S550_S550_25_Script, DocElementType.FunctionField), 0);

            // S550_26 to S550_30 all use DefaultFormatter1, while S550_24 uses NumericFormatter2.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 141), "S550_26", TaxFormats.DefaultFormatter1),
                S550.S550_S550_26_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 158), "S550_27", TaxFormats.DefaultFormatter1),
                S550.S550_S550_27_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 175), "S550_28", TaxFormats.DefaultFormatter1),
                S550.S550_S550_28_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 192), "S550_29", TaxFormats.DefaultFormatter1),
                S550.S550_S550_29_Script, DocElementType.FunctionField), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(1, 209), "S550_30", TaxFormats.DefaultFormatter1),
                S550.S550_S550_30_Script, DocElementType.FunctionField), 0);

            // S550Line110 and S550_9 are entry fields with ordinals 16 and 17. They pass true as
            // the fifth argument, false, false after the name, and a null script.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 16, true, new Size(449, 16), new Size(400, 16), TaxFonts.Font2, new Point(59, 576),
                    new Point(73, 575), true, false, false, false, "Both", 0, "S550Line110", false, false, 0, null, null,
                    StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);

            // S550_9 is formatted with IntTelephoneFormatter2.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 17, true, new Size(145, 16), new Size(133, 16), TaxFonts.Font2, new Point(541, 576),
                    new Point(553, 575), true, false, false, false, "Both", 0, "S550_9", false, false, 0, null, null,
                    StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.IntTelephoneFormatter2), null, DocElementType.UserEntryField), 0);

            // Radio buttons come in pairs that share a group string, here "S550_Line150". The left
            // button at x 694 is named S550Line150 and the right button at x 760 is named S550_12.
            // The pairs for S550_Line200 and S550_Line210 use the same two columns. Neither button
            // in this pair has a script.
            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 18, "DisplayAndPrint", true, false,
                    new Size(16, 16), new Point(694, 608), new Point(693, 607), "S550_Line150", true, false, false, "S550Line150", null, null, TaxFormats.DefaultFormatter1), null,
                    DocElementType.RadioButton), 0);

            // S550_12 is ordinal 19, the right-hand button of the S550_Line150 group.
            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 19, "DisplayAndPrint", true, false,
                    new Size(16, 16), new Point(760, 608), new Point(760, 607), "S550_Line150", true, false, false, "S550_12", null, null, TaxFormats.DefaultFormatter1), null,
                    DocElementType.RadioButton), 0);

            // S550Line160 is ordinal 20, a text entry field with a null script.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 20, true, new Size(457, 16), new Size(400, 16), TaxFonts.Font2, new Point(319, 656),
                    new Point(327, 655), true, false, false, false, "Both", 0, "S550Line160", false, false, 0, null, null,
                    StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);

            // S550Line170 is ordinal 21, an entry field that uses PercentFormatter4.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 21, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(693, 688),
                    new Point(693, 688), true, false, false, true, "Both", 0, "S550Line170", false, false, 0, null, null,
                    StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter4), null, DocElementType.UserEntryField), 0);

            // In the S550_Line200 pair, only the left button passes false, true for the two
            // booleans after "DisplayAndPrint" and has a script. The right button passes true,
            // false and has none. In the S550_Line210 pair, both buttons pass false, true and both
            // have scripts.
            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 22, "DisplayAndPrint", false, true, new Size(16, 16),
                    new Point(693, 840), new Point(693, 839), "S550_Line200", false, false, false, "S550Line200", null, null, TaxFormats.DefaultFormatter1),
                    S550.S550_S550Line200_Script,
                    DocElementType.RadioButton), 0);

            // S550_16 is ordinal 23, the right-hand button of the S550_Line200 group, and it has
            // no script.
            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 23, "DisplayAndPrint", true, false,
                    new Size(16, 16), new Point(760, 840), new Point(760, 839), "S550_Line200", true, false, false, "S550_16", null, null, TaxFormats.DefaultFormatter1), null,
                    DocElementType.RadioButton), 0);

            // S550Line210 and S550_18 are ordinals 24 and 25. Each one gets its own script.
            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 24, "DisplayAndPrint", false, true,
                    new Size(16, 16), new Point(693, 879), new Point(693, 879), "S550_Line210", false, false, false, "S550Line210", null, null, TaxFormats.DefaultFormatter1),
                    S550.S550_S550Line210_Script,
                    DocElementType.RadioButton), 0);

            tpDoc.AddInnerElement(Com.Init(view,
                new TaxRadioButtonDocumentEx(document, tpDoc, TaxFonts.Font2, 25, "DisplayAndPrint", false, true,
                    new Size(16, 16), new Point(760, 879), new Point(760, 879), "S550_Line210", false, false, false, "S550_18", null, null, TaxFormats.DefaultFormatter1), S550.S550_S550_18_Script,
                    DocElementType.RadioButton), 0);

            // S550_22 is ordinal 26 and is a centred calculated text field near the foot of the
            // page.
            tpDoc.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, tpDoc, true, 26, false, new Size(190, 16), new Size(53, 16), TaxFonts.Font2, new Point(330, 967),
                    new Point(632, 991), false, false, false, false, "Both", 0, "S550_22", true, true, 0, null, null,
                    StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S550.S550_S550_22_Script,
                    DocElementType.CalculatedField), 0);

            // PrintS550 is ordinal 27 and the last element added. It is the same name passed to
            // the page constructor.
            tpDoc.AddInnerElement(Com.Init(view,
                new NullDocumentEx(document, tpDoc, new Size(30, 16), new Point(769, 967), "PrintS550", TaxFormats.DefaultFormatter2), S550.S550_PrintS550_Script,
                DocElementType.FunctionField), 0);

            // The diagnostics from TaxDiagnostics.Diags_S550 are registered under "S550", the same
            // form id given to the page, and only when a document is passed in. The elements above
            // are built in either case, and S55_Func registers no diagnostics.
            if (document != null)
            {
                document.ErrorManager.RegisterPageDiagnostics("S550", TaxDiagnostics.Diags_S550());
            }
            // The S550 page is returned with all 27 elements added.
            return tpDoc;
        }
    }
}
