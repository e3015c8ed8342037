/*
 * Builds two printable pages of a financial-statements package, a compilation letter and a cover,
 * as trees of document elements. Each builder method creates an 814 by 1054 page element with two
 * paint callbacks from a matching class. It then adds child elements one at a time, passing each
 * through Com.Init together with the view, its script callbacks and an element type, and attaching
 * the result with AddInnerElement. Labels carry composite format strings with {0}-style
 * placeholders, and positions and sizes are given in page coordinates. Each call builds a fresh
 * page and returns it as IDocElement.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Returns a new compilation-letter page with ten children: five script labels for the
        /// heading and letter text, a calculated date field, three more script labels and a
        /// function field in the bottom-right corner. Every child gets the same document and this
        /// page as its parent, and every script callback comes from the FS_Compliation class.
        /// </summary>
        public static IDocElement FS_Compliation_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The first string argument, FS_CompiliationPrint, is the same string the last child
            // uses as its name, so the two have to change together for them to stay equal.
            TaxPageDocumentEx FS_CompliationEx = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(814, 1054), 1056, "FS_CompiliationPrint", "FS_Compliation", "", 0, "", 0, "", "", "", "", null, null, true,
                new PaintDelegate(FS_Compliation.FS_Compliation_Paint),
                new PaintDelegate(FS_Compliation.FS_Compliation_PaintFr));
            // The heading spans 718 of the page's 814 width from x=48, leaving 48 on both sides
            // (48 + 718 + 48 = 814), and is centred both ways. One delegate fills both script
            // slots, and both format strings are {0}.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(718, 24), new System.Drawing.Size(718, 24), TaxFonts.Font28, false, new System.Drawing.Point(48, 40), new System.Drawing.Point(48, 40), true, "seeScrLabel145", "{0}", "{0}", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel145_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel145_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // The addressee line has an empty second format string, unlike the heading, and again
            // passes one delegate for both script slots.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(661, 16), new System.Drawing.Size(661, 16), TaxFonts.Font2, false, new System.Drawing.Point(60, 155), new System.Drawing.Point(60, 155), true, "seeScrLabel146", "To Management of {0}.", "", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel146_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel146_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // This paragraph has two placeholders, {0} and {1}, in a fixed 661 by 48 box at x=60,
            // aligned near horizontally and centred vertically. Only the placeholder values vary,
            // while its size, position and wording stay fixed.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(661, 48), new System.Drawing.Size(661, 48), TaxFonts.Font32, false, new System.Drawing.Point(60, 191), new System.Drawing.Point(60, 191), true, "seeScrLabel148", "On the basis of information provided by management, we have prepared the corporate Income tax return for the {0}. for the year ending {1}. The corporate tax return has been prepared according to the standards set by Canada Revenue Agency.", "", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel148_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel148_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // The second paragraph starts at y=287, so the first box ends at 191 + 48 = 239 and a
            // 48-unit gap separates the two.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(661, 32), new System.Drawing.Size(661, 32), TaxFonts.Font32, false, new System.Drawing.Point(60, 287), new System.Drawing.Point(60, 287), true, "seeScrLabel150", "Our responsibility is to assist management in the preparation of the corporate income tax return for the year ending {0}.", "", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel150_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel150_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // This label leaves a 254-unit gap below the previous box, which ends at 287 + 32 =
            // 319. It is also narrower, at 200 wide.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(200, 16), new System.Drawing.Size(200, 16), TaxFonts.Font8, false, new System.Drawing.Point(60, 573), new System.Drawing.Point(60, 573), true, "seeScrLabel151", "{0}", "", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel151_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel151_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // This is a calculated field rather than a label, so it takes one script delegate
            // instead of two and formats its value with DateFormatter5. It sits 35 units below the
            // label above (573 to 608).
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new UserEntryFieldDocumentEx(document, FS_CompliationEx, true, (short)(14), false, new System.Drawing.Size(104, 16), new System.Drawing.Size(104, 16), TaxFonts.Font2, new System.Drawing.Point(60, 608), new System.Drawing.Point(60, 608), false, false, false, false, "Both", (short)(0), "seeCalc1195", true, true, (short)(0), null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeCalc1195_Script), 
                TaxElements.DocElementType.CalculatedField), 0);
            // Three stacked 200 by 18 labels sit at y = 643, 669 and 695, each 26 apart, leaving
            // an 8-unit gap between boxes. Adding a line means shifting the later ones down by the
            // same step.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(200, 18), new System.Drawing.Size(200, 18), TaxFonts.Font2, false, new System.Drawing.Point(60, 643), new System.Drawing.Point(60, 643), true, "seeScrLabel152", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel152_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel152_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(200, 18), new System.Drawing.Size(200, 18), TaxFonts.Font2, false, new System.Drawing.Point(60, 669), new System.Drawing.Point(60, 669), true, "seeScrLabel153", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel153_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel153_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(200, 18), new System.Drawing.Size(200, 18), TaxFonts.Font2, false, new System.Drawing.Point(60, 695), new System.Drawing.Point(60, 695), true, "seeScrLabel154", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel154_Script), 
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_seeScrLabel154_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // This function field stays inside the page, since 774 + 23 = 797 is within 814 and
            // 1016 + 16 = 1032 is within 1054. Its name string equals the page's first string
            // argument.
            FS_CompliationEx.AddInnerElement(Com.Init(view,
		        new NullDocumentEx(document, FS_CompliationEx, new System.Drawing.Size(23, 16), new System.Drawing.Point(774, 1016), "FS_CompiliationPrint", TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Compliation.FS_Compliation_FS_CompiliationPrint_Script), 
                TaxElements.DocElementType.FunctionField), 0);
            return FS_CompliationEx;
        }

        /// <summary>
        /// Returns a new cover page with three children: two centred heading labels and a function
        /// field. Every callback comes from the FS_Cover class.
        /// </summary>
        public static IDocElement FS_Cover_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Unlike the compilation page, the four strings after the two zero arguments are all
            // Financial Statements rather than empty. FS_CoverPrint again matches the name of the
            // function field added last.
            TaxPageDocumentEx FS_CoverEx = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(814, 1054), 1056, "FS_CoverPrint", "FS_Cover", "", 0, "", 0, "Financial Statements", "Financial Statements", "Financial Statements", "Financial Statements", null, null, true,
                new PaintDelegate(FS_Cover.FS_Cover_Paint),
                new PaintDelegate(FS_Cover.FS_Cover_PaintFr));
            // This title label is 41 high at x=49, so 49 + 718 = 767 leaves 47 on the right, one
            // less than on the left.
            FS_CoverEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CoverEx, new System.Drawing.Size(718, 41), new System.Drawing.Size(718, 41), TaxFonts.Font28, false, new System.Drawing.Point(49, 241), new System.Drawing.Point(49, 241), true, "seeScrLabel32", "{0}", "{0}", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Cover.FS_Cover_seeScrLabel32_Script), 
                new ScriptExecuteDelegate(FS_Cover.FS_Cover_seeScrLabel32_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // The year-end line sits 98 units below the title (241 to 339). Its first format
            // string adds fixed text around {0}, while the second is only {0}.
            FS_CoverEx.AddInnerElement(Com.Init(view,
		        new TaxLabelDocumentEx(document, FS_CoverEx, new System.Drawing.Size(718, 41), new System.Drawing.Size(718, 41), TaxFonts.Font28, false, new System.Drawing.Point(49, 339), new System.Drawing.Point(49, 339), true, "seeScrLabel144", "FOR THE YEAR ENDED {0}", "{0}", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Cover.FS_Cover_seeScrLabel144_Script), 
                new ScriptExecuteDelegate(FS_Cover.FS_Cover_seeScrLabel144_Script),
                TaxElements.DocElementType.ScriptLabel), 0);
            // This field sits at (775, 1015), one unit right of and one unit above the compilation
            // page's function field, and still ends inside the page (798 by 1031).
            FS_CoverEx.AddInnerElement(Com.Init(view,
		        new NullDocumentEx(document, FS_CoverEx, new System.Drawing.Size(23, 16), new System.Drawing.Point(775, 1015), "FS_CoverPrint", TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(FS_Cover.FS_Cover_FS_CoverPrint_Script), 
                TaxElements.DocElementType.FunctionField), 0);
            return FS_CoverEx;
        }
    }
}
