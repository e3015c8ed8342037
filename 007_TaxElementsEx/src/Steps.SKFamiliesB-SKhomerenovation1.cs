/*
 * Builds the step documents for four Saskatchewan tax steps, one static method per step. Each
 * method creates a TaxStepDocumentEx with a page size, English and French titles and a pair of
 * paint delegates taken from a class of the same name as the step. Steps that have input fields
 * then add child elements one at a time through AddInnerElement, and each child passes through
 * Com.Init with the view before it is added. SKFamiliesB and SKGraduate1 add nothing and return
 * the bare step. All four methods share one signature and return the step as an IDocElement, so a
 * caller can invoke any of them the same way.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Creates the SKFamiliesB step from its constructor arguments alone. The view parameter is
        /// never read here, and no inner element or script delegate is attached, so the returned
        /// step holds nothing beyond what the constructor receives.
        /// </summary>
        public static IDocElement SKFamiliesB_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Every constructor call in this file uses one argument order: document, parent, step
            // name (the same as the method prefix and the paint class), page size, English title,
            // two empty strings, French title, three empty strings, and then the English and
            // French paint delegates. Keep that order when adding a step. All the slots after the
            // size are plain strings, so the compiler cannot catch two of them being swapped.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SKFamiliesB", new Size(814, 448), "Active Families Benefit", "", "", "Prestation pour les familles actives", "", "", "", SKFamiliesB.SKFamiliesB_Paint, SKFamiliesB.SKFamiliesB_PaintFr);
            // The caller gets the step typed as IDocElement, so TaxStepDocumentEx members such as
            // AddInnerElement are not reachable from it without a cast.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// Same shape as SKFamiliesB: an 814 by 448 page, no fields, no script, and the view
        /// parameter unused.
        /// </summary>
        public static IDocElement SKGraduate1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // SKGraduate1_Paint and SKGraduate1_PaintFr are method groups converted to the
            // constructor's delegate parameters. A paint method whose signature no longer matches,
            // or that is renamed, fails at compile time rather than at run time.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SKGraduate1", new Size(814, 448), "Post-Secondary Graduates Tax Credit", "", "", "C.I- Diplômés de niveau postsecondaire", "", "", "", SKGraduate1.SKGraduate1_Paint, SKGraduate1.SKGraduate1_PaintFr);
            return taxStepDocumentEx;
        }

        /// <summary>
        /// Adds four fields stacked in one column, 26 pixels apart (y 198, 224, 250, 276). From top
        /// to bottom they are calculated, user entry, user entry, calculated. Every field shares
        /// "SK_WS" as its second string and has its own key in the third, such as "tot5837" or
        /// "SKHBP".
        /// </summary>
        public static IDocElement SKhomebuyer_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The step must exist before its fields are built, because each WrapDocElementEx below
            // receives it as the parent argument.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SKhomebuyer", new Size(814, 448), "Home buyer's amount", "", "", "Montant pour l'achat d'une habitation", "", "", "", SKhomebuyer.SKhomebuyer_Paint, SKhomebuyer.SKhomebuyer_PaintFr);

            // Each WrapDocElementEx receives a unique element name, the shared "SK_WS" string, a
            // field key, two positions, two sizes, false and a trailing integer. In this step the
            // second position is always 5 pixels left of and 23 pixels below the first; for
            // example, (603,198) becomes (598,221). Com.Init gets the kind as the string
            // "TaxElements.FlexCalculatedField", so a misspelled kind compiles without error.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanCalc2605",
                        "SK_WS", "tot5837", new Point(603, 198), new Point(598, 221), new Size(81, 16), new Size(81, 16), false, 3
                        ),
                    "TaxElements.FlexCalculatedField"
                    )
                );

            // The trailing integers in this step run 3, 5, 7, 9. They rise by two with each field,
            // in the same order as the fields' y positions.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser270",
                        "SK_WS", "SKHBPCo_Owner", new Point(603, 224), new Point(598, 247), new Size(81, 16), new Size(81, 16), false, 5
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // SKSp5837 is a user-entry field like SKHBPCo_Owner just above it. Only the first and
            // last fields of this column are the calculated kind.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser240",
                        "SK_WS", "SKSp5837", new Point(603, 250), new Point(598, 273), new Size(81, 16), new Size(81, 16), false, 7
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // All four fields use 81 by 16 in both size slots, so both column edges stay aligned,
            // at x 603 for the first position and x 598 for the second.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanCalc2606",
                        "SK_WS", "SKHBP", new Point(603, 276), new Point(598, 299), new Size(81, 16), new Size(81, 16), false, 9
                        ),
                    "TaxElements.FlexCalculatedField"
                    )
                );

            // Returns the step after its four fields have been added in top-to-bottom order.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// The largest step in the file, on a 761 by 588 page. It has a script delegate, a Yes/No
        /// radio pair, nine rows of five user-entry fields and a closing pair of directly built
        /// radio buttons, which makes 49 inner elements in all.
        /// </summary>
        public static IDocElement SKhomerenovation1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Unlike the other three steps, this page is 761 by 588 rather than 814 by 448. The
            // field coordinates below are laid out within those bounds, with the widest row ending
            // at 632 + 90 = 722.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SKhomerenovation1", new Size(761, 588), "Saskatchewan Home Renovation Tax Credit", "", "", "Crédit d'impôt de la Saskatchewan pour la rénovation domiciliaire", "", "", "", SKhomerenovation1.SKhomerenovation1_Paint, SKhomerenovation1.SKhomerenovation1_PaintFr);
            // This is the only method in the file that sets ScriptExecuteDelegate, so
            // SKhomerenovation1_Script is attached to this step alone. The assignment comes right
            // after construction, before any field is added.
            taxStepDocumentEx.ScriptExecuteDelegate = SKhomerenovation1.SKhomerenovation1_Script;

            // Both Yes and No are wrapped as "TaxElements.FlexRadioButton" under "SKS12_1" and sit
            // on the same row at y 112, 65 pixels apart (x 673 and 738). This WrapDocElementEx
            // call passes one 16 by 18 Size where the entry fields pass two, so it binds to a
            // different constructor overload. Both positions given here are identical.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanRadio205",
                        "SKS12_1", "SKS12_Yes", new Point(673, 112), new Point(673, 112), new Size(16, 18), false, 3
                        ),
                    "TaxElements.FlexRadioButton"
                    )
                );

            // Differs from the Yes button only in its element name, key, x position and trailing
            // integer (5 instead of 3).
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanRadio204",
                        "SKS12_1", "SKS12_No", new Point(738, 112), new Point(738, 112), new Size(16, 18), false, 5
                        ),
                    "TaxElements.FlexRadioButton"
                    )
                );

            // The first of nine identical rows. Each row has five columns: _Date at x 20, _Name at
            // 132, _GST at 325, _Des at 445 and Expenses at 632, with widths 101, 183, 109, 183
            // and 90. Rows start at y 245 and move down 24 pixels each, so row n sits at 245 + 24
            // × (n − 1); for row 9 that is 245 + 192 = 437. Only the date column passes three
            // extra arguments after the trailing integer: a 0 and two strings that are the same in
            // all nine date calls. Changing those values therefore means editing every date field.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser584",
                        "SKS12_1", "SKS12_1_Date1", new Point(20, 245), new Point(20, 245), new Size(101, 16), new Size(101, 16), false, 12,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Within a row the five fields take consecutive trailing integers, here 12 to 16, and
            // each later row starts 5 higher (17, 22, and so on up to 52). Between the No button's
            // 5 and this field's 12 the sequence skips 6 to 11.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser583",
                        "SKS12_1", "SKS12_1_Name1", new Point(132, 245), new Point(132, 245), new Size(183, 16), new Size(183, 16), false, 13
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Keys tie a field to its row only through the final digit, as in SKS12_1_GST1 for row
            // 1. The element names follow no row or column order (SanUser565 here, SanUser561 on
            // row 2), so look a field up by its key, not by its San name.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser565",
                        "SKS12_1", "SKS12_1_GST1", new Point(325, 245), new Point(325, 245), new Size(109, 16), new Size(109, 16), false, 14
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // The _Des column has the same 183 width as the _Name column. The two positions are
            // identical, as they are for every field in this step.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser579",
                        "SKS12_1", "SKS12_1_Des1", new Point(445, 245), new Point(445, 245), new Size(183, 16), new Size(183, 16), false, 15
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // The Expenses keys leave out the "_1_" infix (SKS12_Expenses1, not
            // SKS12_1_Expenses1), unlike the other four columns. A search for the "SKS12_1_"
            // prefix will therefore not find them.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser555",
                        "SKS12_1", "SKS12_Expenses1", new Point(632, 245), new Point(632, 245), new Size(90, 16), new Size(90, 16), false, 16
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 2 sits at y 269, which is 245 + 24. Its date field repeats the same 0 and the
            // same pair of strings as row 1.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser543",
                        "SKS12_1", "SKS12_1_Date2", new Point(20, 269), new Point(20, 269), new Size(101, 16), new Size(101, 16), false, 17,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 2's _Name field, trailing integer 18, one above the date's 17.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser582",
                        "SKS12_1", "SKS12_1_Name2", new Point(132, 269), new Point(132, 269), new Size(183, 16), new Size(183, 16), false, 18
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser561",
                        "SKS12_1", "SKS12_1_GST2", new Point(325, 269), new Point(325, 269), new Size(109, 16), new Size(109, 16), false, 19
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser575",
                        "SKS12_1", "SKS12_1_Des2", new Point(445, 269), new Point(445, 269), new Size(183, 16), new Size(183, 16), false, 20
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Closes row 2 with trailing integer 21. Row 3 then picks up at 22.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser552",
                        "SKS12_1", "SKS12_Expenses2", new Point(632, 269), new Point(632, 269), new Size(90, 16), new Size(90, 16), false, 21
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 3 sits at y 293, which is 245 + 48, with trailing integers 22 to 26.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser540",
                        "SKS12_1", "SKS12_1_Date3", new Point(20, 293), new Point(20, 293), new Size(101, 16), new Size(101, 16), false, 22,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser580",
                        "SKS12_1", "SKS12_1_Name3", new Point(132, 293), new Point(132, 293), new Size(183, 16), new Size(183, 16), false, 23
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser564",
                        "SKS12_1", "SKS12_1_GST3", new Point(325, 293), new Point(325, 293), new Size(109, 16), new Size(109, 16), false, 24
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser571",
                        "SKS12_1", "SKS12_1_Des3", new Point(445, 293), new Point(445, 293), new Size(183, 16), new Size(183, 16), false, 25
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser585",
                        "SKS12_1", "SKS12_Expenses3", new Point(632, 294), new Point(632, 294), new Size(90, 16), new Size(90, 16), false, 26
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 4 sits at y 317, with trailing integers 27 to 31. The date again carries the
            // shared 0 and two strings.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser547",
                        "SKS12_1", "SKS12_1_Date4", new Point(20, 317), new Point(20, 317), new Size(101, 16), new Size(101, 16), false, 27,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser577",
                        "SKS12_1", "SKS12_1_Name4", new Point(132, 317), new Point(132, 317), new Size(183, 16), new Size(183, 16), false, 28
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser558",
                        "SKS12_1", "SKS12_1_GST4", new Point(325, 317), new Point(325, 317), new Size(109, 16), new Size(109, 16), false, 29
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser570",
                        "SKS12_1", "SKS12_1_Des4", new Point(445, 317), new Point(445, 317), new Size(183, 16), new Size(183, 16), false, 30
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser550",
                        "SKS12_1", "SKS12_Expenses4", new Point(632, 317), new Point(632, 317), new Size(90, 16), new Size(90, 16), false, 31
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 5 sits at y 341, with trailing integers 32 to 36.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser545",
                        "SKS12_1", "SKS12_1_Date5", new Point(20, 341), new Point(20, 341), new Size(101, 16), new Size(101, 16), false, 32,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser578",
                        "SKS12_1", "SKS12_1_Name5", new Point(132, 341), new Point(132, 341), new Size(183, 16), new Size(183, 16), false, 33
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser563",
                        "SKS12_1", "SKS12_1_GST5", new Point(325, 341), new Point(325, 341), new Size(109, 16), new Size(109, 16), false, 34
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser569",
                        "SKS12_1", "SKS12_1_Des5", new Point(445, 341), new Point(445, 341), new Size(183, 16), new Size(183, 16), false, 35
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser554",
                        "SKS12_1", "SKS12_Expenses5", new Point(632, 341), new Point(632, 341), new Size(90, 16), new Size(90, 16), false, 36
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 6 sits at y 365, with trailing integers 37 to 41.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser546",
                        "SKS12_1", "SKS12_1_Date6", new Point(20, 365), new Point(20, 365), new Size(101, 16), new Size(101, 16), false, 37,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser573",
                        "SKS12_1", "SKS12_1_Name6", new Point(132, 365), new Point(132, 365), new Size(183, 16), new Size(183, 16), false, 38
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser557",
                        "SKS12_1", "SKS12_1_GST6", new Point(325, 365), new Point(325, 365), new Size(109, 16), new Size(109, 16), false, 39
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser567",
                        "SKS12_1", "SKS12_1_Des6", new Point(445, 365), new Point(445, 365), new Size(183, 16), new Size(183, 16), false, 40
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser549",
                        "SKS12_1", "SKS12_Expenses6", new Point(632, 365), new Point(632, 365), new Size(90, 16), new Size(90, 16), false, 41
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 7 sits at y 389, with trailing integers 42 to 46.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser542",
                        "SKS12_1", "SKS12_1_Date7", new Point(20, 389), new Point(20, 389), new Size(101, 16), new Size(101, 16), false, 42,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser576",
                        "SKS12_1", "SKS12_1_Name7", new Point(132, 389), new Point(132, 389), new Size(183, 16), new Size(183, 16), false, 43
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser562",
                        "SKS12_1", "SKS12_1_GST7", new Point(325, 389), new Point(325, 389), new Size(109, 16), new Size(109, 16), false, 44
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser568",
                        "SKS12_1", "SKS12_1_Des7", new Point(445, 389), new Point(445, 389), new Size(183, 16), new Size(183, 16), false, 45
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser553",
                        "SKS12_1", "SKS12_Expenses7", new Point(632, 389), new Point(632, 389), new Size(90, 16), new Size(90, 16), false, 46
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 8 sits at y 413, with trailing integers 47 to 51.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser544",
                        "SKS12_1", "SKS12_1_Date8", new Point(20, 413), new Point(20, 413), new Size(101, 16), new Size(101, 16), false, 47,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser572",
                        "SKS12_1", "SKS12_1_Name8", new Point(132, 413), new Point(132, 413), new Size(183, 16), new Size(183, 16), false, 48
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser556",
                        "SKS12_1", "SKS12_1_GST8", new Point(325, 413), new Point(325, 413), new Size(109, 16), new Size(109, 16), false, 49
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser566",
                        "SKS12_1", "SKS12_1_Des8", new Point(445, 413), new Point(445, 413), new Size(183, 16), new Size(183, 16), false, 50
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser548",
                        "SKS12_1", "SKS12_Expenses8", new Point(632, 413), new Point(632, 413), new Size(90, 16), new Size(90, 16), false, 51
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // Row 9, the last row, sits at y 437, with trailing integers 52 to 56. A tenth row
            // following the same pattern would land at y 461, above the closing buttons at y 485.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser541",
                        "SKS12_1", "SKS12_1_Date9", new Point(20, 437), new Point(20, 437), new Size(101, 16), new Size(101, 16), false, 52,
                        0, "2024/10/01", "2025/12/31"
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser581",
                        "SKS12_1", "SKS12_1_Name9", new Point(132, 437), new Point(132, 437), new Size(183, 16), new Size(183, 16), false, 53
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser559",
                        "SKS12_1", "SKS12_1_GST9", new Point(325, 437), new Point(325, 437), new Size(109, 16), new Size(109, 16), false, 54
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser574",
                        "SKS12_1", "SKS12_1_Des9", new Point(445, 437), new Point(445, 437), new Size(183, 16), new Size(183, 16), false, 55
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // The last Expenses field, trailing integer 56, ends the row sequence before the two
            // buttons below.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new WrapDocElementEx(document, taxStepDocumentEx,
                        "SanUser551",
                        "SKS12_1", "SKS12_Expenses9", new Point(632, 437), new Point(632, 437), new Size(90, 16), new Size(90, 16), false, 56
                        ),
                    "TaxElements.FlexUserEntryField"
                    )
                );

            // This button is not a WrapDocElementEx. It is built directly as a
            // TaxRadioButtonDocumentEx with TaxFonts.Font91, "DisplayAndPrint", a 20 by 18 size,
            // the same position twice and TaxFormats.DefaultFormatter1. It then goes to Com.Init
            // with null for the kind string and DocElementType.RadioButton as a fourth argument,
            // which is a different Com.Init overload from the one the fields use.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font91, 0x3B, "DisplayAndPrint", true, false, new Size(20, 18), new Point(640, 485), new Point(640, 485), "SKhomerenoation1", true, false, false, "SanRadio214", null, null, TaxFormats.DefaultFormatter1),
                    null,
                    DocElementType.RadioButton
                    )
                );

            // Differs from the previous button only in the value 0x3D instead of 0x3B, the x
            // position 710 instead of 640 (70 pixels to the right on the same y 485), and the name
            // SanRadio213. Both buttons share the same string argument that follows their
            // positions.
            taxStepDocumentEx.AddInnerElement(
                Com.Init(
                    view,
                    new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font91, 0x3D, "DisplayAndPrint", true, false, new Size(20, 18), new Point(710, 485), new Point(710, 485), "SKhomerenoation1", true, false, false, "SanRadio213", null, null, TaxFormats.DefaultFormatter1),
                    null,
                    DocElementType.RadioButton
                    )
                );

            // Returns the step with 49 inner elements, added in source order: the Yes/No pair, the
            // nine rows of five fields, and then the two closing buttons.
            return taxStepDocumentEx;
        }
    }
}
