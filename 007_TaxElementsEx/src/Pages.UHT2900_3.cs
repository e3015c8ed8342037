/*
 * Builds the element tree for page 3 of the UHT2900 form and returns it as an IDocElement.
 * UHT2900_3_Func creates a TaxPageDocumentEx with its size, PDF names and the two paint callbacks
 * from UHT2900_3. It then adds child elements in a fixed order: Yes/No radio button pairs, user
 * entry fields, and function fields whose scripts also come from UHT2900_3. Each child is passed
 * through Com.Init with the same view before it is attached. When a document is supplied, the
 * page's diagnostics are registered with that document's ErrorManager before the page is returned.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Class for each form object
    /// </summary>
    internal sealed partial class Pages
    {
        /// <summary>
        /// UHT2900_3 を直接評価する関数
        /// </summary>
        // ReSharper disable once UnusedParameter.Global
        // ReSharper disable once UnusedMember.Global
        public static IDocElement UHT2900_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built first because every child below takes it as its parent.
            // "UHT2900_3" is also the key used for the diagnostics registration at the end.
            // "UHT2900E.pdf" and "UHT2900F.pdf" are each paired with 3, and UHT2900_3_Paint and
            // UHT2900_3_PaintFr are passed in that order to match them. "UHT_3Print" is the same
            // name given to the last function field on the page.
            var ret = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056,
                "UHT_3Print", "UHT2900_3", "UHT2900E.pdf", 3, "UHT2900F.pdf", 3, "", "", "", "", null, null,
                UHT2900_3.UHT2900_3_Paint,
                UHT2900_3.UHT2900_3_PaintFr);


            // Every child is wrapped the same way. Com.Init receives the view, the new element, an
            // optional script delegate (null here) and the DocElementType. Its result is then
            // added to the page with a second argument of 0. The integer after the font (1 here)
            // follows the element's position in this list.
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 1, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 160), new Point(677, 176), "UHT_ResidentialProperty", true, false, false, "UHT_Box300Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Yes/No pairs share a group name, here "UHT_ResidentialProperty", and differ only in
            // their box name and x position. The Yes button sits at x 673 and the No button at x
            // 738. The same layout repeats for every pair below.
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 2, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 160), new Point(742, 176), "UHT_ResidentialProperty", true, false, false, "UHT_Box300No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Function fields are NullDocumentEx elements with no index argument. Each takes the
            // next position in the list, which is why the radio button indices skip from 2 to 4.
            // Each is bound to a script from UHT2900_3 and typed as FunctionField. All of them sit
            // at x 780, except "UHT_3Print" at x 698.
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 208), "checkNumProperty", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkNumProperty_Script, DocElementType.FunctionField), 0);
            // This entry field is the only one on the page that uses NumericFormatter2 and right
            // alignment (StringAlignment.Far). It is also the only one passed 4 as its own index.
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 4, true, new Size(90, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(674, 224), new Point(674, 228), true, false, false, false, "Both", 0, "UHT_Box305", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 260), new Point(677, 260), "UHT_SpRedidentialProperty", true, false, false, "UHT_Box310Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 260), new Point(742, 260), "UHT_SpRedidentialProperty", true, false, false, "UHT_Box310No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The function fields for 310, 315, 320, 325, 345, 350 and 360 all sit just above or
            // beside the group they precede in this list. Their scripts are UHT2900_3 members
            // named after the field.
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 460), "checkElectionSec2", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec2_Script, DocElementType.FunctionField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 8, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 468), new Point(677, 472), "UHT_TpDesignation", true, false, false, "UHT_Box315Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 468), new Point(741, 472), "UHT_TpDesignation", true, false, false, "UHT_Box315No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 544), "checkElectionSec3", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec3_Script, DocElementType.FunctionField), 0);
            // The second Point here has a smaller y than the first (544 against 552). This also
            // happens for the 325 and 360 pairs, so the two positions are not always in the same
            // vertical order.
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 11, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 552), new Point(677, 544), "UHT_SpDesignation", true, false, false, "UHT_Box320Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 12, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 552), new Point(742, 544), "UHT_SpDesignation", true, false, false, "UHT_Box320No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 581), "checkElectionSec3Sub", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec3Sub_Script, DocElementType.FunctionField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 14, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 588), new Point(677, 584), "UHT_SpConsent", true, false, false, "UHT_Box325Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 15, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 588), new Point(741, 584), "UHT_SpConsent", true, false, false, "UHT_Box325No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Text entry fields use TextFormatter1 with Near/Center alignment. This field passes
            // two different sizes, 349x16 and 283x16. The fields at 47 through 50 pass the same
            // size twice.
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 16, true, new Size(349, 16), new Size(283, 16), BaseDocElement.DefaultFontCalcField, new Point(58, 680), new Point(58, 684), true, false, false, false, "Both", 0, "UHT_Box330", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // This field and UHT_Box370 are the only entry fields that pass 9 instead of 0 in the
            // slot after "Both". They are also given sizes that differ in width (174 against 150
            // here).
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 17, true, new Size(174, 16), new Size(150, 16), BaseDocElement.DefaultFontCalcField, new Point(473, 680), new Point(473, 684), true, false, false, false, "Both", 9, "UHT_Box335", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // This function field takes position 18. That is why the indices of the following pair
            // continue at 19 and 20.
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 700), "checkElectionSec3_345", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec3_345_Script, DocElementType.FunctionField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 19, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 708), new Point(677, 716), "UHT_OtherDesignation", true, false, false, "UHT_Box345Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 20, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 708), new Point(742, 716), "UHT_OtherDesignation", true, false, false, "UHT_Box345No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 745), "checkElectionSec3_350", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec3_350_Script, DocElementType.FunctionField), 0);
            // Boxes 350 to 353 form four consecutive entry fields with indices 22 to 25 and no
            // function field between them. Boxes 351, 352 and 353 share the row at y 784.
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 22, true, new Size(377, 16), new Size(377, 16), BaseDocElement.DefaultFontCalcField, new Point(58, 752), new Point(58, 760), true, false, false, false, "Both", 0, "UHT_Box350", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 23, true, new Size(255, 16), new Size(255, 16), BaseDocElement.DefaultFontCalcField, new Point(58, 784), new Point(58, 792), true, false, false, false, "Both", 0, "UHT_Box351", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 24, true, new Size(147, 16), new Size(147, 16), BaseDocElement.DefaultFontCalcField, new Point(473, 784), new Point(473, 792), true, false, false, false, "Both", 0, "UHT_Box352", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // This is the only field centred horizontally, and the only one using
            // CanadianPostalCodeFormatter2 rather than a text or numeric formatter.
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 25, true, new Size(96, 16), new Size(96, 16), BaseDocElement.DefaultFontCalcField, new Point(668, 784), new Point(668, 792), true, false, false, false, "Both", 0, "UHT_Box353", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CanadianPostalCodeFormatter2), null, DocElementType.UserEntryField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 26, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 812), new Point(677, 820), "UHT_OtherProperty", true, false, false, "UHT_Box355Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 27, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 812), new Point(742, 820), "UHT_OtherProperty", true, false, false, "UHT_Box355No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The script for "checkElectionSec3_360" is placed between the 355 and 360 pairs. It
            // takes position 28, so the 360 pair continues at 29 and 30.
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(780, 813), "checkElectionSec3_360", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_checkElectionSec3_360_Script, DocElementType.FunctionField), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 29, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 852), new Point(677, 844), "UHT_Consent360", true, false, false, "UHT_Box360Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            ret.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, ret, BaseDocElement.DefaultFont, 30, "DisplayAndPrint", true, false, new Size(16, 16), new Point(738, 852), new Point(742, 844), "UHT_Consent360", true, false, false, "UHT_Box360No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Boxes 365 and 370 mirror the layout of boxes 330 and 335 further up, at the same x
            // positions (58 and 473). Here the second y (944) is smaller than the first (948).
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 31, true, new Size(349, 16), new Size(283, 16), BaseDocElement.DefaultFontCalcField, new Point(58, 948), new Point(58, 944), true, false, false, false, "Both", 0, "UHT_Box365", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            ret.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, ret, true, 32, true, new Size(174, 16), new Size(167, 16), BaseDocElement.DefaultFontCalcField, new Point(473, 948), new Point(473, 944), true, false, false, false, "Both", 9, "UHT_Box370", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // This last function field takes the name "UHT_3Print", the same name passed to the
            // page at creation. It is placed lower and further left than the other function
            // fields, at (698, 1015), and runs UHT2900_3_UHT_3Print_Script.
            ret.AddInnerElement(Com.Init(view, new NullDocumentEx(document, ret, new Size(25, 16), new Point(698, 1015), "UHT_3Print", TaxFormats.DefaultFormatter1), UHT2900_3.UHT2900_3_UHT_3Print_Script, DocElementType.FunctionField), 0);

            // 診断情報登録
            if (document != null)
            {
                // Registration happens only when a document is given. With a null document the
                // page and all its children are still built and returned, but no diagnostics are
                // recorded for "UHT2900_3".
                document.ErrorManager.RegisterPageDiagnostics("UHT2900_3", TaxDiagnostics.Diags_UHT2900_3());
            }
            // The same page object created at the start is returned, now holding all the children
            // added above in list order.
            return ret;
        }
    }
}
