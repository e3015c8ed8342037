/*
 * Builds the first page of the AT4930 form as a tree of document elements. One static method
 * creates a TaxPageDocumentEx page with English and French paint delegates. It then attaches
 * twenty-six children: ten check boxes, five calculated fields, ten user entry fields and one
 * function field. Each child is passed through Com.Init with the view, an optional AlbertaConsent
 * script delegate and its DocElementType. Every child takes the same document and the page as its
 * parent, so the page must exist before any of them. Locations are points within the page's 814 by
 * 1054 size, and the finished page is returned as an IDocElement.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class Pages
    {

        // AT4930 CONSENT(2024 / 11)- Page 1 

        static public IDocElement AlbertaConsent_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is created first because every child below takes it as its parent argument.
            // The four unlabelled strings map by position to pageNameE, pageNameEId, pageNameF and
            // pageNameFId, so both name slots get "Alberta Consent " with its trailing space and
            // both id slots get "Associés". seeNumber and seeNumberFrench are passed as null,
            // which TaxPageDocumentEx stores as is. clonePointerId is given 0 explicitly. The page
            // name "PrintAT4930" is the same string used as the name of the function field added
            // last.
            TaxPageDocumentEx pageAT4930 = new TaxPageDocumentEx(

            //Document doc,
                document,

            //IDocElement parentDoc,
                parentDoc,

            //bool repeatOnEachPageClone,
                true,

            //bool pageCloning,
                true,

            //Size size, 
                new System.Drawing.Size(814, 1054),

            //int size2,
                1056,

            //string pageName, 
                "PrintAT4930",

            //string pageNameId,
                "AlbertaConsent",

            //string formName,
                "AT4930.pdf",

            //int formId,
                1,

            //string clonePointerName,
                "",

            //int clonePointerId = -1, 
                0,

                "Alberta Consent ",
                "Associés",
                "Alberta Consent ",
                "Associés",

            //string seeNumber = null,
                null,

            //string seeNumberFrench = null,
                 null,

            //PaintDelegate paint = null, 
                 new PaintDelegate(AlbertaConsent.AlbertaConsent_Paint),

            //PaintDelegate paintFrench = null
                  new PaintDelegate(AlbertaConsent.AlbertaConsent_PaintFr)
            );

            // Check box id 1 at (50, 204) is the first child. Ids count up from 1 to 25 in the
            // order the elements are added, and each child is added with a second argument of 0.
            // This box uses the longer TaxCheckBoxDocumentEx argument list, with "AlbertaCensent",
            // 0, false, 0 after the empty string. Like the other scripted check boxes, it passes
            // hasBorder false, true as the first flag after the points, and false as the flag
            // after "Both". It is paired with AlbertaConsent_seeCheck19_Script.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        1,
                        false, //hasBorder
                        new Size(18, 16),
                        new Point(50, 204),
                        new Point(0, 0),
                        true,
                        false,
                        false,
                        "Both",
                        false,
                        "seeCheck19",
                        "",
                        "AlbertaCensent",
                        0,
                        false,
                        0,
                        TaxFormats.DefaultFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCheck19_Script),
                    DocElementType.CheckBox
                ), 0
            );

            // Id 2 is on the same row (y 204) at x 361, and it takes check box 1's location (50,
            // 204) as its reference point. It has no script, so Com.Init receives null. Its flags
            // are the reverse of id 1's: hasBorder true, first flag false and the flag after
            // "Both" true. Every unscripted check box below uses this same combination. Ids 1 and
            // 2 are the only check boxes built with the longer argument list.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        2,
                        true, //hasBorder
                        new Size(18, 16),
                        new Point(361, 204),
                        new Point(50, 204),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck20",
                        "",
                        "AlbertaCensent",
                        0,
                        false,
                        0,
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 3 is the first of five calculated fields, ids 3 to 7, each typed CalculatedField
            // and paired with its own AlbertaConsent script. The inline labels here name the
            // positional parameters of every later UserEntryFieldDocumentEx call. This field is
            // 510 wide but has a sizeToFitData of 348. It passes false for useRefPoint, visible,
            // enabled and ripple, and true for takeOutChar and addChar; every calculated field
            // uses this flag set. Its location (203, 300) is reused as id 4's refPoint.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        3,                      // int id
                        false,                  // bool hasBorder
                        new Size(510, 16),      // Size size
                        new Size(348, 16),      // Size sizeToFitData
                        TaxFonts.Font1,
                        new Point(203, 300),    // Point location
                        new Point(203, 300),    // Point refPoint
                        false,                  // bool useRefPoint
                        false,                  // bool visible
                        false,                  // bool enabled
                        false,                  // bool ripple
                        "Both",
                        0,                      // short paramX
                        "seeCalc316",
                        true,                   // bool takeOutChar
                        true,                   // bool addChar
                        0,                      // long dispNegative
                        null,
                        null,
                        StringAlignment.Near,
                        StringAlignment.Near,
                        "",
                        -1,
                        -1,
                        false,                  // bool wrap
                        false,                  // bool enterKeyExits
                        false,                  // bool unDeleteable
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCalc316_Script),
                    DocElementType.CalculatedField
                ), 0
            );

            // Id 4 at (305, 333) swaps id 3's widths: it is 408 wide with a sizeToFitData of 510.
            // Its refPoint (203, 300) is id 3's location, though useRefPoint is false here as in
            // all calculated fields. It is paired with AlbertaConsent_seeCalc379_Script.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        4,
                        false,
                        new Size(408, 16),
                        new Size(510, 16),
                        TaxFonts.Font1,
                        new Point(305, 333),
                        new Point(203, 300),
                        false, false, false, false,
                        "Both",
                        0,
                        "seeCalc379",
                        true, true,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Near,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCalc379_Script),
                    DocElementType.CalculatedField
                ), 0
            );

            // Id 5 switches to TaxFonts.Font2, which ids 6 and 7 also use, and its size and
            // sizeToFitData are both 230. Its key "ABseeCalc317" has a prefix the other keys lack,
            // and the script delegate name follows the key, as it does for every scripted element.
            // The refPoint (135, 414) is shared with id 6 and matches no element location on this
            // page.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        5,
                        false,
                        new Size(230, 16),
                        new Size(230, 16),
                        TaxFonts.Font2,
                        new Point(364, 443),
                        new Point(135, 414),
                        false, false, false, false,
                        "Both",
                        0,
                        "ABseeCalc317",
                        true, true,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Near,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_ABseeCalc317_Script),
                    DocElementType.CalculatedField
                ), 0
            );

            // Id 6 at (118, 480) is 409 wide but keeps id 5's sizeToFitData of 230. It shares row
            // 480 with id 7. Starting at x 118 and spanning 409, it ends at 527, before id 7
            // begins at 636.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        6,
                        false,
                        new Size(409, 16),
                        new Size(230, 16),
                        TaxFonts.Font2,
                        new Point(118, 480),
                        new Point(135, 414),
                        false, false, false, false,
                        "Both",
                        0,
                        "seeCalc319",
                        true, true,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Near,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCalc319_Script),
                    DocElementType.CalculatedField
                ), 0
            );

            // Id 7 is the only element here with a nonzero paramX (310); every other field passes
            // 0. It is also the only one formatted with TaxFormats.NumericTextFormatter1. It is
            // 128 wide with a sizeToFitData of 121, and its refPoint is (605, 390), a point no
            // element on this page occupies.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        7,
                        false,
                        new Size(128, 16),
                        new Size(121, 16),
                        TaxFonts.Font2,
                        new Point(636, 480),
                        new Point(605, 390),
                        false, false, false, false,
                        "Both",
                        310,
                        "seeCalc318",
                        true, true,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Near,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.NumericTextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCalc318_Script),
                    DocElementType.CalculatedField
                ), 0
            );

            // Id 8 at (490, 540) heads the check boxes at x 490 and uses the shorter
            // TaxCheckBoxDocumentEx argument list. That list drops the four arguments that follow
            // the empty string in ids 1 and 2. As a scripted box, it keeps id 1's hasBorder false
            // flag pattern, with a refPoint of (0, 0).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        8,
                        false, //hasBorder
                        new Size(22, 16),
                        new Point(490, 540),
                        new Point(0, 0),
                        true,
                        false,
                        false,
                        "Both",
                        false,
                        "seeCheck22",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCheck22_Script),
                    DocElementType.CheckBox
                ), 0
            );

            // Id 9 is the only check box at x 169, on row 581 between ids 8 and 10. It is the last
            // of the three scripted check boxes (ids 1, 8 and 9), and it is 23 wide where the
            // x-490 boxes are 22.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        9,
                        false, //hasBorder
                        new Size(23, 16),
                        new Point(169, 581),
                        new Point(0, 0),
                        true,
                        false,
                        false,
                        "Both",
                        false,
                        "seeCheck21",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeCheck21_Script),
                    DocElementType.CheckBox
                ), 0
            );

            // Id 10 at (490, 592) anchors the x-490 column: ids 11, 14, 17, 18 and 20 all pass its
            // location as their refPoint, while this box itself uses (0, 0). The column's rows
            // step down by 24 to 26 units: 592, 616, 641, 666, 692, 716. With no script, it uses
            // the bordered, unscripted flag pattern.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        10,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 592),
                        new Point(0, 0),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck23",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 11 at y 616 is the second box anchored at id 10. The refPoint (490, 592) is a
            // literal, not read from id 10, so moving id 10 means editing every box that repeats
            // this point.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        11,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 616),
                        new Point(490, 592),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck24",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 12 opens a group of five bordered user entry fields: ids 12, 13, 15, 16 and 19.
            // Each is 53 wide and uses DefaultFontCalcField and TaxFormats.DateYearFormatter1.
            // Each sets useRefPoint true and takeOutChar and addChar false. None has a script, so
            // each is typed UserEntryField and passes null to Com.Init. The alignments are Near
            // then Center, where the calculated fields use Near, Near. This one alone in the group
            // has a sizeToFitData of 150 and a refPoint of (0, 0).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        12,
                        true,
                        new Size(53, 16),
                        new Size(150, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(180, 631),
                        new Point(0, 0),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser173",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateYearFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 13 at (326, 631) is on the same row as id 12, in the second column at x 326. Its
            // refPoint (180, 632) is one unit below id 12's location (180, 631). Ids 15, 16 and 19
            // repeat the same (180, 632), so they share that literal point rather than id 12's
            // exact location.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        13,
                        true,
                        new Size(53, 16),
                        new Size(53, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(326, 631),
                        new Point(180, 632),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser174",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateYearFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 14 at (490, 641) continues the x-490 column. It falls between the rows of ids 13
            // and 15 (y 631 and 659).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        14,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 641),
                        new Point(490, 592),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck25",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 15 at (180, 659) begins the second row of year fields, 28 units below id 12 (659
            // − 631 = 28).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        15,
                        true,
                        new Size(53, 16),
                        new Size(53, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(180, 659),
                        new Point(180, 632),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser175",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateYearFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 16 at (326, 659) completes the second row. It repeats id 13's x so the two
            // columns line up.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        16,
                        true,
                        new Size(53, 16),
                        new Size(53, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(326, 659),
                        new Point(180, 632),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser176",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateYearFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 17 at y 666 is the fourth box in the x-490 column and shares the anchor (490,
            // 592) with its neighbours.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        17,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 666),
                        new Point(490, 592),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck26",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 18 at y 692 is 26 units below id 17. Ids 14 to 20 alternate between the check box
            // column and the year fields in rising y order: 641, 659, 659, 666, 692, 708, 716.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        18,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 692),
                        new Point(490, 592),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck27",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 19 at (180, 708) is the fifth year field. Unlike ids 12 and 15, it has no partner
            // at x 326, and it keeps the shared refPoint (180, 632).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        19,
                        true,
                        new Size(53, 16),
                        new Size(53, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(180, 708),
                        new Point(180, 632),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser177",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateYearFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 20 at y 716 is the last box in the x-490 column. It shares its row with id 21,
            // which sits to its right at x 605.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new TaxCheckBoxDocumentEx(
                        document,
                        pageAT4930,
                        BaseDocElement.DefaultFont,
                        20,
                        true, //hasBorder
                        new Size(22, 16),
                        new Point(490, 716),
                        new Point(490, 592),
                        false,
                        false,
                        false,
                        "Both",
                        true,
                        "seeCheck28",
                        "",
                        TaxFormats.DefaultFormatter1
                    ),
                    null,
                    DocElementType.CheckBox
                ), 0
            );

            // Id 21 is a 150-wide bordered field at (605, 716), on check box 20's row. It uses
            // TaxFormats.TextFormatter1 instead of the year formatter and has a refPoint of (0, 0)
            // and no script. Otherwise its flags match the year fields.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        21,
                        true,
                        new Size(150, 16),
                        new Size(150, 16),
                        BaseDocElement.DefaultFontCalcField,
                        new Point(605, 716),
                        new Point(0, 0),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser178",
                        false, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    null,
                    DocElementType.UserEntryField
                ), 0
            );

            // Ids 22 to 25 form the bottom group. Each is bordered, uses TaxFonts.Font1, and sets
            // useRefPoint true, takeOutChar true and addChar false. Unlike the earlier user entry
            // fields, each has its own script delegate while still being typed UserEntryField. Id
            // 22 at (105, 805) is the widest at 249, with a sizeToFitData of 210 and a refPoint of
            // (118, 810).
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        22,
                        true,
                        new Size(249, 16),
                        new Size(210, 16),
                        TaxFonts.Font1,
                        new Point(105, 805),
                        new Point(118, 810),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser179",
                        true, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeUser179_Script),
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 23 uses TaxFormats.DateFormatter1 rather than the DateYearFormatter1 of ids 12 to
            // 19. It sits at x 664 and, being 106 wide, ends at 770, inside the page width of 814.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        23,
                        true,
                        new Size(106, 16),
                        new Size(97, 16),
                        TaxFonts.Font1,
                        new Point(664, 807),
                        new Point(667, 810),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser182",
                        true, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.DateFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeUser182_Script),
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 24 at (447, 808) lies between ids 22 and 23 on the page but is added after id 23,
            // so in this group ids follow creation order, not left-to-right position. It is the
            // only field formatted with TaxFormats.TelephoneFormatter1.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        24,
                        true,
                        new Size(132, 16),
                        new Size(134, 16),
                        TaxFonts.Font1,
                        new Point(447, 808),
                        new Point(446, 809),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser181",
                        true, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TelephoneFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeUser181_Script),
                    DocElementType.UserEntryField
                ), 0
            );

            // Id 25 at (495, 855) sits on its own row below the rest. It is the only bottom field
            // whose location equals its refPoint, and its size and sizeToFitData are both 148.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new UserEntryFieldDocumentEx(
                        document,
                        pageAT4930,
                        true,
                        25,
                        true,
                        new Size(148, 16),
                        new Size(148, 16),
                        TaxFonts.Font1,
                        new Point(495, 855),
                        new Point(495, 855),
                        true, false, false, false,
                        "Both",
                        0,
                        "seeUser180",
                        true, false,
                        0,
                        null, null,
                        StringAlignment.Near, StringAlignment.Center,
                        "",
                        -1, -1,
                        false, false, false,
                        TaxFormats.TextFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_seeUser180_Script),
                    DocElementType.UserEntryField
                ), 0
            );

            // The last child is a NullDocumentEx typed FunctionField, placed at (688, 1004) near
            // the bottom of the 1054-high page. It takes no id or border argument. Its name
            // "PrintAT4930" is the same string given as the page name, and it is paired with
            // AlbertaConsent_PrintAT4930_Script.
            pageAT4930.AddInnerElement(
                Com.Init(view,
                    new NullDocumentEx(
                        document,
                        pageAT4930,
                        new Size(100, 16),
                        new Point(688, 1004),
                        "PrintAT4930",
                        TaxFormats.DefaultFormatter1
                    ),
                    new ScriptExecuteDelegate(AlbertaConsent.AlbertaConsent_PrintAT4930_Script),
                    DocElementType.FunctionField
                ), 0
            );

            // The page is returned with all twenty-six children attached, typed only as
            // IDocElement to the caller.
            return pageAT4930;
        }
    }
}
