/*
 * Builds the element tree for page 4 of the S27 form and returns it. The one method creates a
 * TaxPageDocumentEx with a fixed size, name strings, a PDF file name and two paint methods from
 * S27_4. It then attaches each child with AddInnerElement, in a fixed order. Four children take
 * typed input. The others, including one text field at the foot, are tied to script methods on
 * S27_4, and one NullDocumentEx is registered as a function field. Nothing is stored between
 * calls, so each call builds a new page object.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// The view is used only by the Com.Init calls. The document is passed to every child, and
        /// the new pageDoc is passed as each child's parent, so the fields belong to this page and
        /// not to parentDoc.
        /// </summary>
        public static IDocElement S27_4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is sized 816 by 1054. Its first string, "S27_4_46", is the same name given
            // to the NullDocumentEx element near the end. The last two arguments are the paint
            // methods S27_4_Paint and S27_4_PaintFr, so any drawing done by those methods lives in
            // S27_4, not here.
            TaxPageDocumentEx pageDoc = new TaxPageDocumentEx( document, parentDoc, true, true, new Size(816, 1054), 1056, "S27_4_46", "S27_4", "T2S27E.pdf", 4, "", 0, "S27 MPPD page 4", "A27 DPFP page 4", "S27 MPPD page 4", "A27 DPFP page 4", null, null, S27_4.S27_4_Paint, S27_4.S27_4_PaintFr );


            // First user-entry field, "MPPD75". It passes null where calculated fields pass a
            // script delegate, is tagged DocElementType.UserEntryField, and uses
            // CurrencyFormatter4 with Far/Near alignment. Every child follows the same pattern:
            // built, wrapped by Com.Init with the view, then added with 0 as the second argument.
            // A new field should copy that shape.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 1, true, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 140), new Point(628, 135),
            true, false, false,
            true, "Both", (short)0, "MPPD75",
            false, false, 0,
            null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // "MPPD78" has the same arguments as "MPPD75" apart from its number, its name and its
            // two Points. Its first Point moves down 48 units, from y 140 to 188, while x stays at
            // 679.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 2, true, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 188), new Point(649, 127),
            true, false, false,
            true, "Both", (short)0, "MPPD78",
            false, false, 0,
            null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // First calculated field, "MPPD77". Compared with the entry fields, several arguments
            // change: the boolean after the number becomes false, the first of the next three
            // booleans becomes false, the pair before the 0 becomes true, true, and the second
            // alignment becomes Center. The formatter changes to CurrencyFormatter3, and
            // S27_4_MPPD77_Script is attached through a ScriptExecuteDelegate with type
            // CalculatedField.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 3, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 212), new Point(649, 144),
            false, false, false,
            true, "Both", (short)0, "MPPD77",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_MPPD77_Script), DocElementType.CalculatedField), 0);

            // "MPPD81" is an entry field at x 527, one column left of the 679 column used above.
            // Its first Point starts the run of rows at y 260, 284 and 308, which are 24 units
            // apart.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 4, true, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 260), new Point(503, 190),
            true, false, false,
            true, "Both", (short)0, "MPPD81",
            false, false, 0,
            null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // "MPPD79" is the fourth and last user-entry field. Every element added after it has a
            // script delegate attached.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 5, true, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 284), new Point(536, 247),
            true, false, false,
            true, "Both", (short)0, "MPPD79",
            false, false, 0,
            null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);

            // "seeCalc37" and "MPPD80" share y 308 in the first Point and the identical second
            // Point (649, 208); only x differs, 527 versus 679. The same sharing repeats for
            // seeCalc38 with S27LineV at (647, 392), and for seeCalc39 with S27_4_16 at (628,
            // 583).
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 6, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 308), new Point(649, 208),
            false, false, false,
            true, "Both", (short)0, "seeCalc37",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_seeCalc37_Script), DocElementType.CalculatedField), 0);

            // "MPPD80" sits beside seeCalc37 in the 679 column and is linked to
            // S27_4_MPPD80_Script.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 7, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 308), new Point(649, 208),
            false, false, false,
            true, "Both", (short)0, "MPPD80",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_MPPD80_Script), DocElementType.CalculatedField), 0);

            // "RIncome" is 28 units below the previous row (336 minus 308), not 24, and is linked
            // to S27_4_RIncome_Script.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 8, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 336), new Point(649, 232),
            false, false, false,
            true, "Both", (short)0, "RIncome",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_RIncome_Script), DocElementType.CalculatedField), 0);

            // "S27Line200" returns to the 527 column after a gap from y 336 to 464. Its second
            // Point is (547, 375).
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 9, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 464), new Point(547, 375),
            false, false, false,
            true, "Both", (short)0, "S27Line200",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line200_Script), DocElementType.CalculatedField), 0);

            // "S27Line2731" is 48 units lower at y 512 and is linked to S27_4_S27Line2731_Script.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 10, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 512), new Point(501, 392),
            false, false, false,
            true, "Both", (short)0, "S27Line2731",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2731_Script), DocElementType.CalculatedField), 0);

            // "seeCalc38" is the left half of a pair at y 544. Its partner S27LineV follows
            // directly, with the same second Point (647, 392).
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 11, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 544), new Point(647, 392),
            false, false, false,
            true, "Both", (short)0, "seeCalc38",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_seeCalc38_Script), DocElementType.CalculatedField), 0);

            // "S27LineV" is the 679-column partner of seeCalc38.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 12, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 544), new Point(647, 392),
            false, false, false,
            true, "Both", (short)0, "S27LineV",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27LineV_Script), DocElementType.CalculatedField), 0);

            // "S27Line2732" has its own script, S27_4_S27Line2732_Script. Each S27Line273x field
            // added from here to S27Line2736 is linked to the script with the matching suffix.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 13, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 572), new Point(647, 424),
            false, false, false,
            true, "Both", (short)0, "S27Line2732",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2732_Script), DocElementType.CalculatedField), 0);

            // "S27Line2733" moves back to the 527 column at y 604.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 14, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 604), new Point(501, 471),
            false, false, false,
            true, "Both", (short)0, "S27Line2733",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2733_Script), DocElementType.CalculatedField), 0);

            // "S27Line2734" sits at y 628, 24 units below S27Line2733.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 15, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 628), new Point(547, 535),
            false, false, false,
            true, "Both", (short)0, "S27Line2734",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2734_Script), DocElementType.CalculatedField), 0);

            // "S27Line2735" is the only child placed at x 347, a third column left of 527. It
            // shares y 664 with S27Line2736.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 16, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(347, 664), new Point(327, 520),
            false, false, false,
            true, "Both", (short)0, "S27Line2735",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2735_Script), DocElementType.CalculatedField), 0);

            // "S27Line2736" shares y 664 with S27Line2735. Both have a second Point at y 520, with
            // x 327 and 501.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 17, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 664), new Point(501, 520),
            false, false, false,
            true, "Both", (short)0, "S27Line2736",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27Line2736_Script), DocElementType.CalculatedField), 0);

            // "seeCalc39" pairs with S27_4_16 at y 692. They have identical second Points, and the
            // same 527/679 split as the earlier pairs.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 18, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(527, 692), new Point(628, 583),
            false, false, false,
            true, "Both", (short)0, "seeCalc39",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_seeCalc39_Script), DocElementType.CalculatedField), 0);

            // "S27_4_16" is the right-hand partner of seeCalc39 and is linked to
            // S27_4_S27_4_16_Script.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 19, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 692), new Point(628, 583),
            false, false, false,
            true, "Both", (short)0, "S27_4_16",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27_4_16_Script), DocElementType.CalculatedField), 0);

            // "S27LineY" is the last field using the full 81-wide second Size before the two
            // narrower fields that follow.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 20, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 720), new Point(628, 599),
            false, false, false,
            true, "Both", (short)0, "S27LineY",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27LineY_Script), DocElementType.CalculatedField), 0);

            // "S27_4_38" takes a 53-wide second Size instead of 81, as does MPPDZ after it. The
            // number argument jumps here from 20 to 22, so no child on this page is given 21.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 22, false, new Size(81, 16),
            new Size(53, 16), TaxFonts.Font2, new Point(527, 748), new Point(135, 712),
            false, false, false,
            true, "Both", (short)0, "S27_4_38",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_S27_4_38_Script), DocElementType.CalculatedField), 0);

            // "MPPDZ" shares y 748 with S27_4_38 and keeps the 53-wide second Size. Its second
            // Point sits at (647, 744).
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 23, false, new Size(81, 16),
            new Size(53, 16), TaxFonts.Font2, new Point(679, 748), new Point(647, 744),
            false, false, false,
            true, "Both", (short)0, "MPPDZ",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S27_4.S27_4_MPPDZ_Script), DocElementType.CalculatedField), 0);

            // "S27_4_43" starts the last three currency fields, which use CurrencyFormatter2
            // instead of CurrencyFormatter3. Its row is 40 units below the previous one (788 minus
            // 748).
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 24, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 788), new Point(647, 800),
            false, false, false,
            true, "Both", (short)0, "S27_4_43",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S27_4.S27_4_S27_4_43_Script), DocElementType.CalculatedField), 0);

            // "S27ZEV" has a second Point equal in x to its first Point (679). The other fields
            // here differ in both coordinates.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 25, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 816), new Point(679, 852),
            false, false, false,
            true, "Both", (short)0, "S27ZEV",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S27_4.S27_4_S27ZEV_Script), DocElementType.CalculatedField), 0);

            // "MPPDDedn" is the lowest currency field on the page, at y 848. It is linked to
            // S27_4_MPPDDedn_Script.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 26, false, new Size(81, 16),
            new Size(81, 16), TaxFonts.Font2, new Point(679, 848), new Point(628, 935),
            false, false, false,
            true, "Both", (short)0, "MPPDDedn",
            true, true, 0,
            null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1,
            false, false, false,
            TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S27_4.S27_4_MPPDDedn_Script), DocElementType.CalculatedField), 0);

            // NullDocumentEx takes a shorter argument list: a 30 by 16 size, one Point at (768,
            // 973), the name "S27_4_46" and NumericFormatter2. It is registered as a FunctionField
            // rather than a CalculatedField, and is linked to S27_4_S27_4_46_Script. No font or
            // second Point is passed.
            pageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageDoc,
            new Size(30, 16), new Point(768, 973), "S27_4_46", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S27_4.S27_4_S27_4_46_Script), DocElementType.FunctionField), 0);

            // "S27_4_45" is the widest child at 257, uses Center as its first alignment, and is
            // formatted by TextFormatter2. It is the only child with false in the boolean before
            // "Both". Its two Points share y 1029.
            pageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDoc, true, 28, false, new Size(257, 16),
            new Size(53, 16), TaxFonts.Font2, new Point(287, 1029), new Point(297, 1029),
            false, false, false,
            false, "Both", (short)0, "S27_4_45",
            true, true, 0,
            null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1,
            false, false, false,
            TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S27_4.S27_4_S27_4_45_Script), DocElementType.CalculatedField), 0);

            // The page is returned with all children already attached, in the order they were
            // added above.
            return pageDoc;
        }
    }
}
