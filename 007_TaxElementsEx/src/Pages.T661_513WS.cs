/*
 * Builds one form page and fills it with a two-column grid of amount fields for whichever layout
 * routine calls it. T661_513WS_Func first creates a TaxPageDocumentEx, then builds fourteen
 * UserEntryFieldDocumentEx instances. Each field gets that page as its parent and goes to Com.Init
 * together with the view, a script delegate and a DocElementType, and the result is attached with
 * AddInnerElement. Twelve fields are calculated fields whose values come from script methods on
 * T661_513WS; two are entry fields with no script. The page has to exist before any field is built
 * because every field takes it as its parent argument, and the filled page is what the method
 * returns.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the document being assembled, the element that will own the new page, and the
        /// view. The view goes only to Com.Init, once per field, and never to the page constructor;
        /// the document goes to the page and to every field. The page comes back typed as
        /// IDocElement, so callers reach it only through that interface.
        /// </summary>
        public static IDocElement T661_513WS_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Creates the page before any field. Its Size is 814 by 1054, and argument 6 is 1056,
            // two more than that height. Argument 8 is the same identifier that prefixes the
            // T661_513WS class holding the paint and script methods. Arguments 13 to 16 repeat one
            // caption string four times. The two paint methods are wrapped as PaintDelegate
            // instances and handed to the page; nothing in this method calls them.
            TaxPageDocumentEx T661_513WS_513WSPage = new TaxPageDocumentEx(
                document, // 1
                parentDoc, // 2
                (bool) true, // 3
                (bool) true, // 4
                new Size((int) 814, (int) 1054), // 5
                (int) 1056, // 6
                (string) null, // 7
                "T661_513WS", // 8
                "", // 9
                (int) 0, // 10
                "", // 11
                (int) 0, // 12 
                "T661_513WS, Line 513", // 13
                "T661_513WS, Line 513", // 14
                "T661_513WS, Line 513", // 15
                "T661_513WS, Line 513", // 16
                null, // 17
                null, // 18
                new PaintDelegate(T661_513WS.T661_513WS_Paint), // 19
                new PaintDelegate(T661_513WS.T661_513WS_PaintFr) // 20
                );

            // Every field below is built the same way. A UserEntryFieldDocumentEx is constructed
            // with this page as argument 2, then passed to Com.Init with the view, a
            // ScriptExecuteDelegate and a DocElementType. The result is cast to IDocElement and
            // attached with AddInnerElement, with 0 as the second argument. This first field,
            // Line513a, sits at (422,124) in an 81 by 16 box. The x value 422 is shared by every
            // Line513 field, and y = 124 is the top row. Its argument 4 is 7 and its value is
            // computed by T661_513WS_Line513a_Script.
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement) Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, // 1
                    T661_513WS_513WSPage, // 2
                    true, // 3
                    (int) 7, // 4
                    (bool) false, // 5
                    new Size((int) 81, (int) 16), // 6
                    new Size((int) 81, (int) 16), // 7
                    TaxFonts.Font2, // 8
                    new Point((int) 422, (int) 124), // 9
                    new Point((int) 422, (int) 124), // 10
                    (bool) false, // 11
                    (bool) false, // 12
                    (bool) false, // 13
                    (bool) true, // 14
                    "Both", // 15 
                    (short) 0, // 16
                    "Line513a", // 17 
                    (bool) true, // 18
                    (bool) true, // 19
                    0, // 20
                    null, // 21
                    null, // 22
                    StringAlignment.Far, // 23
                    StringAlignment.Center, // 24
                    "S566_5a.S566LineHH", // 25
                    -1, // 26
                    -1, // 27
                    false, // 28
                    false, // 29
                    true, // 30
                    TaxFormats.CurrencyFormatter2), // 31
                new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513a_Script), // 32
                DocElementType.CalculatedField), // 33
                (int) 0);

            // Line514a is the right-column partner of Line513a. It has the same row (y = 124),
            // size, font, alignments and formatter, but x = 549. The columns start 127 pixels
            // apart, so with 81-pixel boxes there is a 46-pixel gap between them: 422 + 81 = 503,
            // and 549 − 503 = 46. Argument 25 is the same string Line513a passes, and argument 4
            // is 8, one past its partner.
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement) Com.Init(
                    view,
                    new UserEntryFieldDocumentEx(
                        document, // 1
                        T661_513WS_513WSPage, // 2
                        true, // 3
                        (int) 8, // 4
                        (bool) false, // 5
                        new Size((int) 81, (int) 16), // 6
                        new Size((int) 81, (int) 16), // 7
                        TaxFonts.Font2, // 8
                        new Point((int) 549, (int) 124), // 9
                        new Point((int) 549, (int) 124), // 10
                        (bool) false, // 11
                        (bool) false, // 12
                        (bool) false, // 13
                        (bool) true, // 14
                        "Both", // 15 
                        (short) 0, // 16
                        "Line514a", // 17 
                        (bool) true, // 18
                        (bool) true, // 19
                        0, // 20
                        null, // 21
                        null, // 22
                        StringAlignment.Far, // 23
                        StringAlignment.Center, // 24
                        "S566_5a.S566LineHH", // 25
                        -1, // 26
                        -1, // 27
                        false, // 28
                        false, // 29
                        true, // 30
                        TaxFormats.CurrencyFormatter2), // 31
                    new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line514a_Script), // 32
                    DocElementType.CalculatedField), // 33
                0);

            // Line513c opens the second row at y = 148, 24 pixels below the first. Argument 4
            // jumps from 8 to 10, so these numbers rise down the page without being contiguous.
            // Within a two-column row they are consecutive, as in 7/8 here and 10/11 for this row.
            // Argument 25 is a different dotted string from the one its right-hand partner passes.
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement)Com.Init(
                    view,
                    new UserEntryFieldDocumentEx(
                        document, // 1
                        T661_513WS_513WSPage, // 2
                        true, // 3
                        (int) 10, // 4
                        (bool) false, // 5
                        new Size((int) 81, (int) 16), // 6
                        new Size((int) 81, (int) 16), // 7
                        TaxFonts.Font2, // 8
                        new Point((int) 422, (int) 148), // 9
                        new Point((int) 422, (int) 148), // 10
                        (bool) false, // 11
                        (bool) false, // 12
                        (bool) false, // 13
                        (bool) true, // 14
                        "Both", // 15 
                        (short) 0, // 16
                        "Line513c", // 17 
                        (bool) true, // 18
                        (bool) true, // 19
                        0, // 20
                        null, // 21
                        null, // 22
                        StringAlignment.Far, // 23
                        StringAlignment.Center, // 24
                        "S508_3.S508_2_12", // 25
                        -1, // 26
                        -1, // 27
                        false, // 28
                        false, // 29
                        true, // 30
                        TaxFormats.CurrencyFormatter2), // 31
                    new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513c_Script), // 32
                    DocElementType.CalculatedField), // 33
                0);

            // Line514c fills the right column of row 148 at (549,148). Argument 25 goes back to
            // the string shared by Line513a, Line514a and Line514d. In this row the two columns
            // therefore pass different argument-25 values, unlike rows 124 and 195.
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement)Com.Init(
                    view,
                    new UserEntryFieldDocumentEx(
                        document, // 1
                        T661_513WS_513WSPage, // 2
                        true, // 3
                        (int) 11, // 4
                        (bool) false, // 5
                        new Size((int) 81, (int) 16), // 6
                        new Size((int) 81, (int) 16), // 7
                        TaxFonts.Font2, // 8
                        new Point((int) 549, (int) 148), // 9
                        new Point((int) 549, (int) 148), // 10
                        (bool) false, // 11
                        (bool) false, // 12
                        (bool) false, // 13
                        (bool) true, // 14
                        "Both", // 15 
                        (short) 0, // 16
                        "Line514c", // 17 
                        (bool) true, // 18
                        (bool) true, // 19
                        0, // 20
                        null, // 21
                        null, // 22
                        StringAlignment.Far, // 23
                        StringAlignment.Center, // 24
                        "S566_5a.S566LineHH", // 25
                        -1, // 26
                        -1, // 27
                        false, // 28
                        false, // 29
                        true, // 30
                        TaxFormats.CurrencyFormatter2), // 31
                    new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line514c_Script), // 32
                    DocElementType.CalculatedField), // 33
                0);

            // Line513OBRITC uses a longer constructor call: three extra strings, "S568_2",
            // "S568LineG" and "Sum", come before the formatter. That moves the formatter to
            // position 34, and the delegate and element type to 35 and 36. The first two extra
            // strings joined with a dot equal argument 25, so a change to one should be matched in
            // the other. This row (y = 172) has no Line514 partner, and argument 4 is 13, skipping
            // 12.
            T661_513WS_513WSPage.AddInnerElement(
        (IDocElement)Com.Init(
            view,
            new UserEntryFieldDocumentEx(
                document, // 1
                T661_513WS_513WSPage, // 2
                true, // 3
                (int) 13, // 4
                (bool) false, // 5
                new Size((int) 81, (int) 16), // 6
                new Size((int) 81, (int) 16), // 7
                TaxFonts.Font2, // 8
                new Point((int) 422, (int) 172), // 9
                new Point((int) 422, (int) 172), // 10
                (bool) false, // 11
                (bool) false, // 12
                (bool) false, // 13
                (bool) true, // 14
                "Both", // 15 
                (short) 0, // 16
                "Line513OBRITC", // 17 
                (bool) true, // 18
                (bool) true, // 19
                0, // 20
                null, // 21
                null, // 22
                StringAlignment.Far, // 23
                StringAlignment.Center, // 24
                "S568_2.S568LineG", // 25               
                -1, // 26
                -1, // 27
                false, // 28
                false, // 29
                true, // 30
                "S568_2", //31
                "S568LineG", //32
                "Sum", //33
                TaxFormats.CurrencyFormatter2), // 34
            new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513OBRITC_Script), // 35
            DocElementType.CalculatedField), // 36
        0);

            // Line513d starts the row at y = 195, only 23 pixels below row 172, where most other
            // rows are 24 apart. Argument 4 is 15, skipping 14. Argument 25 names a string that no
            // other field on this page uses. Like every calculated field here, it keeps arguments
            // 5 and 11 false and 14, 18 and 19 true.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 15, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 422, (int) 195), // 9
                 new Point((int) 422, (int) 195), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line513d", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "T666_2.BCSRED_Part5LineI", // 25
                -1, // 26
                -1, // 27
                false, // 28
                false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513d_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line514d pairs with Line513d at (549,195) and has argument 4 = 16. It uses the
            // argument-25 string shared by Line513a, Line514a and Line514c. Its size, font,
            // alignment and formatter match every other calculated field, so the right column
            // looks the same from top to bottom.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 16, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6                                                        
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 549, (int) 195), // 9
                 new Point((int) 549, (int) 195), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line514d", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "S566_5a.S566LineHH", // 25
                 -1, // 26
                 -1, // 27
                 false, // 28
                 false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line514d_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line513f is alone in its row at y = 219, with no right-column field. Its argument 25
            // is an empty string, as it is for both entry fields and both totals. Argument 4 is
            // 18, two past Line514d, and its value comes from T661_513WS_Line513f_Script.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 18, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 422, (int) 219), // 9
                 new Point((int) 422, (int) 219), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line513f", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "", // 25            
                -1, // 26
                -1, // 27
                false, // 28
                false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513f_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line513h is the single field of row y = 243, and argument 4 is 20. Argument 25 is a
            // dotted string used nowhere else on the page. Apart from position, name, argument 4,
            // argument 25 and delegate, every argument matches Line513f.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 20, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 422, (int) 243), // 9
                 new Point((int) 422, (int) 243), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line513h", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "S442.S442Line160", // 25
                -1, // 26
                -1, // 27
                false, // 28
                false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513h_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line513NL is the last single-column calculated row, at y = 267, with argument 4 =
            // 22. Its argument-25 string is again unique to it. From here down, rows return to two
            // columns, starting with the entry fields at y = 291.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 22, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 422, (int) 267), // 9
                 new Point((int) 422, (int) 267), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line513NL", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "S301.S301Line160", // 25
                -1, // 26
                -1, // 27
                false, // 28
                false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513NL_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line513g is the first of two fields with no script: argument 32 is null and the
            // element type is DocElementType.UserEntryField instead of CalculatedField. Several
            // other arguments also differ from the calculated pattern and change together.
            // Arguments 5 and 11 are true, and 14, 18 and 19 are false. It uses TaxFonts.Font9
            // instead of Font2, StringAlignment.Near instead of Center for argument 24, and
            // CurrencyFormatter12 instead of CurrencyFormatter2. Argument 4 is 24 and the field
            // sits at (422,291).
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement)Com.Init(
                    view,
                    new UserEntryFieldDocumentEx(
                        document, // 1
                        T661_513WS_513WSPage, // 2
                        true, // 3
                        (int) 24, // 4
                        (bool) true, // 5
                        new Size((int) 81, (int) 16), // 6
                        new Size((int) 81, (int) 16), // 7
                        TaxFonts.Font9, // 8
                        new Point((int) 422, (int) 291), // 9
                        new Point((int) 422, (int) 291), // 10
                        (bool) true, // 11
                        (bool) false, // 12
                        (bool) false, // 13
                        (bool) false, // 14
                        "Both", // 15 
                        (short) 0, // 16
                        "Line513g", // 17 
                        (bool) false, // 18
                        (bool) false, // 19
                        0, // 20
                        null, // 21
                        null, // 22
                        StringAlignment.Far, // 23
                        StringAlignment.Near, // 24
                        "", // 25
                        -1, // 26
                        -1, // 27
                        false, // 28
                        false, // 29
                        true, // 30
                        TaxFormats.CurrencyFormatter12), // 31
                    null, // 32
                    DocElementType.UserEntryField), // 33
                0);

            // Line514g mirrors Line513g at (549,291) and carries the same entry-field settings:
            // null script, UserEntryField type, Font9, Near alignment and CurrencyFormatter12. Its
            // argument 4 is 25, following the consecutive-pair rule of the other two-column rows.
            // Both entry fields must keep these settings in step if either one is changed.
            T661_513WS_513WSPage.AddInnerElement(
                (IDocElement)Com.Init(
                    view,
                    new UserEntryFieldDocumentEx(
                        document, // 1
                        T661_513WS_513WSPage, // 2
                        true, // 3
                        (int) 25, // 4
                        (bool) true, // 5
                        new Size((int) 81, (int) 16), // 6
                        new Size((int) 81, (int) 16), // 7
                        TaxFonts.Font9, // 8
                        new Point((int) 549, (int) 291), // 9
                        new Point((int) 549, (int) 291), // 10
                        (bool) true, // 11
                        (bool) false, // 12
                        (bool) false, // 13
                        (bool) false, // 14
                        "Both", // 15 
                        (short) 0, // 16
                        "Line514g", // 17 
                        (bool) false, // 18
                        (bool) false, // 19
                        0, // 20
                        null, // 21
                        null, // 22
                        StringAlignment.Far, // 23
                        StringAlignment.Near, // 24
                        "", // 25
                        -1, // 26
                        -1, // 27
                        false, // 28
                        false, // 29
                        true, // 30
                        TaxFormats.CurrencyFormatter12), // 31
                    null, // 32
                    DocElementType.UserEntryField), // 33
                0);

            // Line513Total sits on the bottom row at y = 316, 25 pixels below the entry row rather
            // than the usual 24. Argument 4 is 28, skipping 26 and 27. It returns to the
            // calculated-field settings and gets its value from T661_513WS_Line513Total_Script.
            // Argument 25 is empty here, as it is for Line513f and the entry fields.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 28, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 422, (int) 316), // 9
                 new Point((int) 422, (int) 316), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line513Total", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "", // 25
                 -1, // 26
                 -1, // 27
                 false, // 28
                 false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line513Total_Script), // 32
             DocElementType.CalculatedField), // 33
         0);

            // Line514Total is the last field attached and mirrors Line513Total at (549,316), with
            // argument 4 = 29. Its value comes from T661_513WS_Line514Total_Script. With it, the
            // right column holds six fields: rows 124, 148, 195, 291 and 316, each paired with a
            // left-column field, out of the fourteen on the page.
            T661_513WS_513WSPage.AddInnerElement(
         (IDocElement)Com.Init(
             view,
             new UserEntryFieldDocumentEx(
                 document, // 1
                 T661_513WS_513WSPage, // 2
                 true, // 3
                 (int) 29, // 4
                 (bool) false, // 5
                 new Size((int) 81, (int) 16), // 6
                 new Size((int) 81, (int) 16), // 7
                 TaxFonts.Font2, // 8
                 new Point((int) 549, (int) 316), // 9
                 new Point((int) 549, (int) 316), // 10
                 (bool) false, // 11
                 (bool) false, // 12
                 (bool) false, // 13
                 (bool) true, // 14
                 "Both", // 15 
                 (short) 0, // 16
                 "Line514Total", // 17 
                 (bool) true, // 18
                 (bool) true, // 19
                 0, // 20
                 null, // 21
                 null, // 22
                 StringAlignment.Far, // 23
                 StringAlignment.Center, // 24
                 "", // 25
                 -1, // 26
                 -1, // 27
                 false, // 28
                 false, // 29
                 true, // 30
                 TaxFormats.CurrencyFormatter2), // 31
             new ScriptExecuteDelegate(T661_513WS.T661_513WS_Line514Total_Script), // 32
             DocElementType.CalculatedField), // 33
         0);
            // Returns the page with all fourteen fields attached. The method passes parentDoc to
            // the page constructor but does not add the page to parentDoc through AddInnerElement
            // or any other call.
            return T661_513WS_513WSPage;
        }
        
    }
}
