/*
 * Builds the home-renovation expenses page and returns it to the caller. A TaxStepDocumentEx is
 * created with its size, its English and French titles, two paint routines and a script delegate.
 * Child elements are then added to it, each created with the same document, page and view: two
 * standalone checkboxes near the top right, seven rows of entry fields and checkboxes, and two
 * radio buttons. Every field and checkbox is bound to a named field of "HomeRenovation_1", and the
 * trailing digit of each field name matches its row, so row n reads and writes HomeDate n through
 * chkME n.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx;

internal sealed partial class Steps
{
    /// <summary>
    /// Every element built below takes document as its owning document and the new page as its
    /// parent, and every Com.Init call receives view. parentDoc is used only as the parent of the
    /// page itself. The method adds nothing to parentDoc itself; the caller receives the assembled
    /// page through the return value.
    /// </summary>
    public static IDocElement PP_HomeRenovation_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // The page is 711 by 551 units. Its name string "PP_HomeRenovation" is also passed to both
        // radio buttons near the end. The English title comes before the French one, with empty
        // strings filling the other text slots. The two paint delegates come in the same
        // English-then-French order as the titles. The object initializer sets
        // ScriptExecuteDelegate before any inner element is attached.
        var docPage = new TaxStepDocumentEx(
            document, parentDoc,
            "PP_HomeRenovation",
            new Size(711, 551),
            "Home renovation expenses",
            "",
            "",
            "Dépenses por la rénovation d'habitations",
            "",
            "",
            "",
            PP_HomeRenovation.PP_HomeRenovation_Paint, PP_HomeRenovation.PP_HomeRenovation_PaintFr)
        {
            ScriptExecuteDelegate = PP_HomeRenovation.PP_HomeRenovation_Script
        };

        // 1
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck114", "HomeRenovation_1", "EligibleClaim", new Point(669, 81), new Point(669, 81), new Size(21, 16), false, 0x2, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        // Both top checkboxes share x = 669 and size 21 by 16, so they form a single column:
        // EligibleClaim at y = 81 and MGHCheck 36 units lower at y = 117. Their hex arguments, 0x2
        // and 0x4, are separate from the run of values used by the rows, which starts at 0x11.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck115", "HomeRenovation_1", "MGHCheck", new Point(669, 117), new Point(669, 117), new Size(21, 16), false, 0x4, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        // Row 1 of seven. Each row is one date, name, GST, description and amount entry field,
        // then four checkboxes. In this row the columns start at x = 15, 89, 224, 352, 515, 602,
        // 630, 660 and 691, with entry widths 67, 129, 122, 154 and 76. For example, the date
        // field spans 15 to 82 and the name field starts 7 units later at 89. Only the date field
        // passes the two strings "2024/01/01" and "2025/12/31" as its last two arguments; every
        // other field in each row passes null there.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1384", "HomeRenovation_1", "HomeDate1", new Point(15, 328), new Point(15, 328), new Size(67, 16), new Size(67, 16), false, 0x11, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Each row's hex arguments rise by one from column to column and continue into the next
        // row. Row n starts at 0x11 + 9 × (n − 1): row 1 runs 0x11 to 0x19 and row 7 starts at
        // 0x47 (71). Adding a column or a row would shift every later value, including the radio
        // buttons' 0x52 and 0x54, unless they are renumbered together.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1377", "HomeRenovation_1", "HomeName1", new Point(89, 328), new Point(89, 328), new Size(129, 16), new Size(129, 16), false, 0x12, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1351", "HomeRenovation_1", "HomeGST1", new Point(224, 328), new Point(224, 328), new Size(122, 16), new Size(122, 16), false, 0x13, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1374", "HomeRenovation_1", "HomeDesc1", new Point(352, 328), new Point(352, 328), new Size(154, 16), new Size(154, 16), false, 0x14, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1344", "HomeRenovation_1", "HomeAmt1", new Point(515, 328), new Point(515, 328), new Size(76, 16), new Size(76, 16), false, 0x15, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        // Checkboxes pass one Size, where entry fields pass the same Size twice, and are
        // initialised as "TaxElements.FlexCheckbox" instead of "TaxElements.FlexUserEntryField".
        // Each row's four checkboxes are bound in the order chkMGHSR, chkHAC, chkProvHAC, chkME,
        // at x = 602, 630, 660 and 691 in row 1.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck250", "HomeRenovation_1", "chkMGHSR1", new Point(602, 328), new Point(602, 328), new Size(21, 16), false, 0x16, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck249", "HomeRenovation_1", "chkHAC1", new Point(630, 328), new Point(630, 328), new Size(21, 16), false, 0x17, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck247", "HomeRenovation_1", "chkProvHAC1", new Point(660, 328), new Point(660, 328), new Size(21, 16), false, 0x18, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck248", "HomeRenovation_1", "chkME1", new Point(691, 328), new Point(691, 328), new Size(21, 16), false, 0x19, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 2
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1382", "HomeRenovation_1", "HomeDate2", new Point(15, 349), new Point(15, 349), new Size(67, 16), new Size(67, 16), false, 0x1a, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 2 is at y = 349, 21 below row 1. From this row on, every column after the date
        // starts one unit further left than in row 1: 88, 223, 351, 514, 601, 629, 659 and 690.
        // Its hex values run from 0x1a (26 = 17 + 9) to 0x22.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1376", "HomeRenovation_1", "HomeName2", new Point(88, 349), new Point(88, 349), new Size(129, 16), new Size(129, 16), false, 0x1b, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1347", "HomeRenovation_1", "HomeGST2", new Point(223, 349), new Point(223, 349), new Size(122, 16), new Size(122, 16), false, 0x1c, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1369", "HomeRenovation_1", "HomeDesc2", new Point(351, 349), new Point(351, 349), new Size(154, 16), new Size(154, 16), false, 0x1d, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1340", "HomeRenovation_1", "HomeAmt2", new Point(514, 349), new Point(514, 349), new Size(76, 16), new Size(76, 16), false, 0x1e, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        // The checkbox names carry the row digit just like the entry fields, so chkMGHSR2 through
        // chkME2 belong to row 2. A copied row must change the field name, the element name, the y
        // value and the hex value together.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck246", "HomeRenovation_1", "chkMGHSR2", new Point(601, 349), new Point(601, 349), new Size(21, 16), false, 0x1f, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck245", "HomeRenovation_1", "chkHAC2", new Point(629, 349), new Point(629, 349), new Size(21, 16), false, 0x20, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck243", "HomeRenovation_1", "chkProvHAC2", new Point(659, 349), new Point(659, 349), new Size(21, 16), false, 0x21, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck244", "HomeRenovation_1", "chkME2", new Point(690, 349), new Point(690, 349), new Size(21, 16), false, 0x22, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 3
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1383", "HomeRenovation_1", "HomeDate3", new Point(15, 369), new Point(15, 369), new Size(67, 16), new Size(67, 16), false, 0x23, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 3 is at y = 369, only 20 below row 2, while every other row step is 21. Its hex
        // values run from 0x23 to 0x2b.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1375", "HomeRenovation_1", "HomeName3", new Point(88, 369), new Point(88, 369), new Size(129, 16), new Size(129, 16), false, 0x24, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1350", "HomeRenovation_1", "HomeGST3", new Point(223, 369), new Point(223, 369), new Size(122, 16), new Size(122, 16), false, 0x25, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1356", "HomeRenovation_1", "HomeDesc3", new Point(351, 369), new Point(351, 369), new Size(154, 16), new Size(154, 16), false, 0x26, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1343", "HomeRenovation_1", "HomeAmt3", new Point(514, 369), new Point(514, 369), new Size(76, 16), new Size(76, 16), false, 0x27, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck242", "HomeRenovation_1", "chkMGHSR3", new Point(601, 369), new Point(601, 369), new Size(21, 16), false, 0x28, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck241", "HomeRenovation_1", "chkHAC3", new Point(629, 369), new Point(629, 369), new Size(21, 16), false, 0x29, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck239", "HomeRenovation_1", "chkProvHAC3", new Point(659, 369), new Point(659, 369), new Size(21, 16), false, 0x2a, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck240", "HomeRenovation_1", "chkME3", new Point(690, 369), new Point(690, 369), new Size(21, 16), false, 0x2b, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 4
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1379", "HomeRenovation_1", "HomeDate4", new Point(15, 390), new Point(15, 390), new Size(67, 16), new Size(67, 16), false, 0x2c, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 4 is at y = 390 and uses hex values 0x2c to 0x34. It keeps the same column x
        // positions and widths as rows 2 and 3.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1372", "HomeRenovation_1", "HomeName4", new Point(88, 390), new Point(88, 390), new Size(129, 16), new Size(129, 16), false, 0x2d, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1346", "HomeRenovation_1", "HomeGST4", new Point(223, 390), new Point(223, 390), new Size(122, 16), new Size(122, 16), false, 0x2e, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1355", "HomeRenovation_1", "HomeDesc4", new Point(351, 390), new Point(351, 390), new Size(154, 16), new Size(154, 16), false, 0x2f, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1339", "HomeRenovation_1", "HomeAmt4", new Point(514, 390), new Point(514, 390), new Size(76, 16), new Size(76, 16), false, 0x30, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck236", "HomeRenovation_1", "chkMGHSR4", new Point(601, 390), new Point(601, 390), new Size(21, 16), false, 0x31, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck165", "HomeRenovation_1", "chkHAC4", new Point(629, 390), new Point(629, 390), new Size(21, 16), false, 0x32, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck159", "HomeRenovation_1", "chkProvHAC4", new Point(659, 390), new Point(659, 390), new Size(21, 16), false, 0x33, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck164", "HomeRenovation_1", "chkME4", new Point(690, 390), new Point(690, 390), new Size(21, 16), false, 0x34, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 5
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1381", "HomeRenovation_1", "HomeDate5", new Point(15, 411), new Point(15, 411), new Size(67, 16), new Size(67, 16), false, 0x35, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 5 is at y = 411 and uses hex values 0x35 to 0x3d. As in every row, its date field
        // carries the same two date strings as row 1.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1373", "HomeRenovation_1", "HomeName5", new Point(88, 411), new Point(88, 411), new Size(129, 16), new Size(129, 16), false, 0x36, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1349", "HomeRenovation_1", "HomeGST5", new Point(223, 411), new Point(223, 411), new Size(122, 16), new Size(122, 16), false, 0x37, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1354", "HomeRenovation_1", "HomeDesc5", new Point(351, 411), new Point(351, 411), new Size(154, 16), new Size(154, 16), false, 0x38, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1342", "HomeRenovation_1", "HomeAmt5", new Point(514, 411), new Point(514, 411), new Size(76, 16), new Size(76, 16), false, 0x39, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck158", "HomeRenovation_1", "chkMGHSR5", new Point(601, 411), new Point(601, 411), new Size(21, 16), false, 0x3a, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck153", "HomeRenovation_1", "chkHAC5", new Point(629, 411), new Point(629, 411), new Size(21, 16), false, 0x3b, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck144", "HomeRenovation_1", "chkProvHAC5", new Point(659, 411), new Point(659, 411), new Size(21, 16), false, 0x3c, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck152", "HomeRenovation_1", "chkME5", new Point(690, 411), new Point(690, 411), new Size(21, 16), false, 0x3d, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 6
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1378", "HomeRenovation_1", "HomeDate6", new Point(15, 432), new Point(15, 432), new Size(67, 16), new Size(67, 16), false, 0x3e, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 6 is at y = 432 and uses hex values 0x3e to 0x46. The element name strings are not
        // in numeric order from row to row or column to column, so each must be looked up by its
        // field name rather than worked out from a pattern.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1368", "HomeRenovation_1", "HomeName6", new Point(88, 432), new Point(88, 432), new Size(129, 16), new Size(129, 16), false, 0x3f, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1345", "HomeRenovation_1", "HomeGST6", new Point(223, 432), new Point(223, 432), new Size(122, 16), new Size(122, 16), false, 0x40, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1352", "HomeRenovation_1", "HomeDesc6", new Point(351, 432), new Point(351, 432), new Size(154, 16), new Size(154, 16), false, 0x41, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1237", "HomeRenovation_1", "HomeAmt6", new Point(514, 432), new Point(514, 432), new Size(76, 16), new Size(76, 16), false, 0x42, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck143", "HomeRenovation_1", "chkMGHSR6", new Point(601, 432), new Point(601, 432), new Size(21, 16), false, 0x43, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck142", "HomeRenovation_1", "chkHAC6", new Point(629, 432), new Point(629, 432), new Size(21, 16), false, 0x44, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck140", "HomeRenovation_1", "chkProvHAC6", new Point(659, 432), new Point(659, 432), new Size(21, 16), false, 0x45, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck141", "HomeRenovation_1", "chkME6", new Point(690, 432), new Point(690, 432), new Size(21, 16), false, 0x46, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // 7
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "SanUser1380", "HomeRenovation_1", "HomeDate7", new Point(15, 453), new Point(15, 453), new Size(67, 16), new Size(67, 16), false, 0x47, 0x0, "2024/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0x0);
        // Row 7, the last, is at y = 453 with hex values 0x47 to 0x4f. Its 16-unit height ends at
        // y = 469, which is above the radio buttons at y = 478.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1371", "HomeRenovation_1", "HomeName7", new Point(88, 453), new Point(88, 453), new Size(129, 16), new Size(129, 16), false, 0x48, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1348", "HomeRenovation_1", "HomeGST7", new Point(223, 453), new Point(223, 453), new Size(122, 16), new Size(122, 16), false, 0x49, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1353", "HomeRenovation_1", "HomeDesc7", new Point(351, 453), new Point(351, 453), new Size(154, 16), new Size(154, 16), false, 0x4a, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanUser1341", "HomeRenovation_1", "HomeAmt7", new Point(514, 453), new Point(514, 453), new Size(76, 16), new Size(76, 16), false, 0x4b, 0x0, null, null), "TaxElements.FlexUserEntryField"), 0x0);
        // As in the other rows, the four checkboxes here are 28, 30 and 31 units apart (601, 629,
        // 659, 690). Each is 21 wide, so the last one ends at x = 711, the page width given to the
        // constructor.
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck139", "HomeRenovation_1", "chkMGHSR7", new Point(601, 453), new Point(601, 453), new Size(21, 16), false, 0x4c, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck118", "HomeRenovation_1", "chkHAC7", new Point(629, 453), new Point(629, 453), new Size(21, 16), false, 0x4d, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck116", "HomeRenovation_1", "chkProvHAC7", new Point(659, 453), new Point(659, 453), new Size(21, 16), false, 0x4e, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);
        docPage.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docPage, "sanCheck117", "HomeRenovation_1", "chkME7", new Point(690, 453), new Point(690, 453), new Size(21, 16), false, 0x4f, 0x0, null, null), "TaxElements.FlexCheckbox"), 0x0);

        // RadioButtons
        docPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docPage, TaxFonts.Font91, 0x52, "DisplayAndPrint", true, false, new Size(20, 18), new Point(617, 478), new Point(617, 484), "PP_HomeRenovation", true, false, false, "sanRadio1", null, null, TaxFormats.DefaultFormatter1), (ScriptExecuteDelegate)null, DocElementType.RadioButton), 0x0);
        // The second radio button sits 70 units to the right of the first, at x = 687, on the same
        // y values. It uses hex value 0x54, where the first uses 0x52, and is named sanRadio6
        // where the first is sanRadio1.
        docPage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docPage, TaxFonts.Font91, 0x54, "DisplayAndPrint", true, false, new Size(20, 18), new Point(687, 478), new Point(687, 484), "PP_HomeRenovation", true, false, false, "sanRadio6", null, null, TaxFormats.DefaultFormatter1), (ScriptExecuteDelegate)null, DocElementType.RadioButton), 0x0);

        // The returned page holds 67 inner elements: 2 top checkboxes, 7 rows of 9 elements and 2
        // radio buttons, all added with the same trailing 0x0 argument.
        return docPage;
    }
}
