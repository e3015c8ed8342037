/*
 * Builds the element tree for one page of a tax form and hands it back to the caller as a single
 * IDocElement. A TaxPageDocumentEx is created first with its size, names and two paint callbacks
 * taken from S130_3. Every field on the page is then wrapped by Com.Init together with the view
 * and, where it has one, a script delegate from S130_3, and attached to that page with
 * AddInnerElement. The fields come in repeated row groups. Each row opens with two hidden
 * NullDocumentEx function fields, followed by the row's UserEntryFieldDocumentEx fields. Once the
 * page is filled, its diagnostics are registered with the document's error manager when a document
 * is supplied.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;
using Object=System.Object;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        public static IDocElement S130_3_Func( Document document, IDocElement parentDoc, IViewElement view )
        {
            //  create TaxPageDocument for page 3.
            TaxPageDocumentEx e = new TaxPageDocumentEx( document, parentDoc, true, true, new Size(1054, 814), 816,
                "S130_print3", "S130_3", "S130E.pdf", 3, "", 0, "", "", "", "", null, null,
                new PaintDelegate( S130_3.S130_3_Paint ), new PaintDelegate( S130_3.S130_3_PaintFr ) );

            //  create inner function S130Part1DRowValid_1 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 243, 229 ), "S130Part1DRowValid_1", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValid_1_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1DRowValidClaim_1 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 275, 229 ), "S130Part1DRowValidClaim_1", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValidClaim_1_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 3, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 329, 229 ), new System.Drawing.Point( 220, 519 ),  true, false, false, true, "Both", 0, "S130Part5_Col1_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 4, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 229 ), new System.Drawing.Point( 374, 519 ),  true, false, false, true, "Both", 0, "S130Part5_Col2_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 5, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 702, 229 ), new System.Drawing.Point( 519, 519 ),  true, false, false, true, "Both", 0, "S130Part5_Col4_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 6, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 884, 229 ), new System.Drawing.Point( 669, 519 ),  true, false, false, true, "Both", 0, "S130Part5_Col5_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //  create inner function S130Part1DRowValid_2 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 243, 249 ), "S130Part1DRowValid_2", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValid_2_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1DRowValidClaim_2 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 275, 249 ), "S130Part1DRowValidClaim_2", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValidClaim_2_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 9, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 329, 249 ), new System.Drawing.Point( 220, 540 ),  true, false, false, true, "Both", 0, "S130Part5_Col1_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 10, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 249 ), new System.Drawing.Point( 374, 540 ),  true, false, false, true, "Both", 0, "S130Part5_Col2_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 11, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 702, 249 ), new System.Drawing.Point( 519, 540 ),  true, false, false, true, "Both", 0, "S130Part5_Col4_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 12, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 884, 249 ), new System.Drawing.Point( 669, 540 ),  true, false, false, true, "Both", 0, "S130Part5_Col5_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //  create inner function S130Part1DRowValid_3 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 243, 269 ), "S130Part1DRowValid_3", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValid_3_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1DRowValidClaim_3 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 275, 269 ), "S130Part1DRowValidClaim_3", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValidClaim_3_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 15, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 329, 269 ), new System.Drawing.Point( 220, 560 ),  true, false, false, true, "Both", 0, "S130Part5_Col1_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 16, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 269 ), new System.Drawing.Point( 374, 560 ),  true, false, false, true, "Both", 0, "S130Part5_Col2_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 17, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 702, 269 ), new System.Drawing.Point( 519, 560 ),  true, false, false, true, "Both", 0, "S130Part5_Col4_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 18, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 884, 269 ), new System.Drawing.Point( 669, 560 ),  true, false, false, true, "Both", 0, "S130Part5_Col5_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //  create inner function S130Part1DRowValid_4 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 243, 289 ), "S130Part1DRowValid_4", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValid_4_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1DRowValidClaim_4 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 275, 289 ), "S130Part1DRowValidClaim_4", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1DRowValidClaim_4_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 21, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 329, 289 ), new System.Drawing.Point( 220, 580 ),  true, false, false, true, "Both", 0, "S130Part5_Col1_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 22, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 289 ), new System.Drawing.Point( 374, 580 ),  true, false, false, true, "Both", 0, "S130Part5_Col2_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 23, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 702, 289 ), new System.Drawing.Point( 519, 580 ),  true, false, false, true, "Both", 0, "S130Part5_Col4_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 24, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 884, 289 ), new System.Drawing.Point( 669, 580 ),  true, false, false, true, "Both", 0, "S130Part5_Col5_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 25, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 909, 316 ), new System.Drawing.Point( 519, 596 ),  false, false, false, true, "Both", 0, "S130Part1_LineH", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part1_LineH_Script ), DocElementType.CalculatedField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 26, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 909, 338 ), new System.Drawing.Point( 669, 596 ),  false, false, false, true, "Both", 0, "S130Part1_LineI", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part1_LineI_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130Part1ERowValid_1 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 9, 589 ), "S130Part1ERowValid_1", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValid_1_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1ERowValidClaim_1 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 47, 589 ), "S130Part1ERowValidClaim_1", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValidClaim_1_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 29, true, new System.Drawing.Size( 202, 16 ), new System.Drawing.Size( 160, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 71, 589 ), new System.Drawing.Point( 32, 844 ),  true, false, false, false, "Both", 0, "S130Part6_Col1_1", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 30, true, new System.Drawing.Size( 121, 16 ), new System.Drawing.Size( 106, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 279, 589 ), new System.Drawing.Point( 198, 844 ),  true, false, false, false, "Both", 9, "S130Part6_Col2_1", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 31, true, new System.Drawing.Size( 55, 16 ), new System.Drawing.Size( 46, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 439, 589 ), new System.Drawing.Point( 330, 844 ),  true, false, false, false, "Both", 4, "S130Part6_Col2_1RZ", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 32, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 589 ), new System.Drawing.Point( 383, 844 ),  true, false, false, true, "Both", 0, "S130Part6_Col3_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 33, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 648, 589 ), new System.Drawing.Point( 486, 844 ),  true, false, false, true, "Both", 0, "S130Part6_Col4_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 34, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 780, 589 ), new System.Drawing.Point( 590, 844 ),  true, false, false, true, "Both", 0, "S130Part6_Col5_1", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 35, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 914, 589 ), new System.Drawing.Point( 691, 844 ),  false, false, false, true, "Both", 0, "S130Part6_Col6_1", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part6_Col6_1_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130Part1ERowValid_2 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 9, 609 ), "S130Part1ERowValid_2", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValid_2_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1ERowValidClaim_2 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 47, 609 ), "S130Part1ERowValidClaim_2", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValidClaim_2_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 38, true, new System.Drawing.Size( 202, 16 ), new System.Drawing.Size( 160, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 71, 610 ), new System.Drawing.Point( 32, 860 ),  true, false, false, false, "Both", 0, "S130Part6_Col1_2", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 39, true, new System.Drawing.Size( 121, 16 ), new System.Drawing.Size( 106, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 279, 610 ), new System.Drawing.Point( 198, 860 ),  true, false, false, false, "Both", 9, "S130Part6_Col2_2", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 40, true, new System.Drawing.Size( 55, 16 ), new System.Drawing.Size( 46, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 439, 610 ), new System.Drawing.Point( 330, 860 ),  true, false, false, false, "Both", 4, "S130Part6_Col2_2RZ", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 41, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 610 ), new System.Drawing.Point( 383, 860 ),  true, false, false, true, "Both", 0, "S130Part6_Col3_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 42, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 648, 610 ), new System.Drawing.Point( 486, 860 ),  true, false, false, true, "Both", 0, "S130Part6_Col4_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 43, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 780, 610 ), new System.Drawing.Point( 590, 860 ),  true, false, false, true, "Both", 0, "S130Part6_Col5_2", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 44, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 914, 610 ), new System.Drawing.Point( 691, 860 ),  false, false, false, true, "Both", 0, "S130Part6_Col6_2", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part6_Col6_2_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130Part1ERowValid_3 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 9, 629 ), "S130Part1ERowValid_3", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValid_3_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1ERowValidClaim_3 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 47, 629 ), "S130Part1ERowValidClaim_3", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValidClaim_3_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 47, true, new System.Drawing.Size( 202, 16 ), new System.Drawing.Size( 160, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 71, 630 ), new System.Drawing.Point( 32, 876 ),  true, false, false, false, "Both", 0, "S130Part6_Col1_3", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 48, true, new System.Drawing.Size( 121, 16 ), new System.Drawing.Size( 106, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 279, 630 ), new System.Drawing.Point( 198, 876 ),  true, false, false, false, "Both", 9, "S130Part6_Col2_3", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 49, true, new System.Drawing.Size( 55, 16 ), new System.Drawing.Size( 46, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 439, 630 ), new System.Drawing.Point( 330, 876 ),  true, false, false, false, "Both", 4, "S130Part6_Col2_3RZ", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 50, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 630 ), new System.Drawing.Point( 383, 876 ),  true, false, false, true, "Both", 0, "S130Part6_Col3_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 51, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 648, 630 ), new System.Drawing.Point( 486, 876 ),  true, false, false, true, "Both", 0, "S130Part6_Col4_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 52, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 780, 630 ), new System.Drawing.Point( 590, 876 ),  true, false, false, true, "Both", 0, "S130Part6_Col5_3", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 53, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 914, 630 ), new System.Drawing.Point( 691, 876 ),  false, false, false, true, "Both", 0, "S130Part6_Col6_3", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part6_Col6_3_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130Part1ERowValid_4 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 9, 649 ), "S130Part1ERowValid_4", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValid_4_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1ERowValidClaim_4 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 47, 649 ), "S130Part1ERowValidClaim_4", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValidClaim_4_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 56, true, new System.Drawing.Size( 202, 16 ), new System.Drawing.Size( 160, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 71, 650 ), new System.Drawing.Point( 32, 892 ),  true, false, false, false, "Both", 0, "S130Part6_Col1_4", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 57, true, new System.Drawing.Size( 121, 16 ), new System.Drawing.Size( 106, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 279, 650 ), new System.Drawing.Point( 198, 892 ),  true, false, false, false, "Both", 9, "S130Part6_Col2_4", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 58, true, new System.Drawing.Size( 55, 16 ), new System.Drawing.Size( 46, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 439, 650 ), new System.Drawing.Point( 330, 892 ),  true, false, false, false, "Both", 4, "S130Part6_Col2_4RZ", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 59, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 650 ), new System.Drawing.Point( 383, 892 ),  true, false, false, true, "Both", 0, "S130Part6_Col3_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 60, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 648, 650 ), new System.Drawing.Point( 486, 892 ),  true, false, false, true, "Both", 0, "S130Part6_Col4_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 61, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 780, 650 ), new System.Drawing.Point( 590, 892 ),  true, false, false, true, "Both", 0, "S130Part6_Col5_4", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 62, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 914, 650 ), new System.Drawing.Point( 691, 892 ),  false, false, false, true, "Both", 0, "S130Part6_Col6_4", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part6_Col6_4_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130Part1ERowValid_5 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 9, 669 ), "S130Part1ERowValid_5", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValid_5_Script ), DocElementType.FunctionField ) );
            //  create inner function S130Part1ERowValidClaim_5 that contains IDocElements.
            e.AddInnerElement( Com.Init( view,
                new NullDocumentEx( document, e, new Size( 30, 16 ), new Point( 47, 669 ), "S130Part1ERowValidClaim_5", TaxFormats.NumericFormatter2 ),
                new ScriptExecuteDelegate( S130_3.S130_3_S130Part1ERowValidClaim_5_Script ), DocElementType.FunctionField ) );

            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 65, true, new System.Drawing.Size( 202, 16 ), new System.Drawing.Size( 160, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 71, 670 ), new System.Drawing.Point( 32, 908 ),  true, false, false, false, "Both", 0, "S130Part6_Col1_5", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 66, true, new System.Drawing.Size( 121, 16 ), new System.Drawing.Size( 106, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 279, 670 ), new System.Drawing.Point( 198, 908 ),  true, false, false, false, "Both", 9, "S130Part6_Col2_5", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.SINFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 67, true, new System.Drawing.Size( 55, 16 ), new System.Drawing.Size( 46, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 439, 670 ), new System.Drawing.Point( 330, 908 ),  true, false, false, false, "Both", 4, "S130Part6_Col2_5RZ", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericTextFormatter2 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 68, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 514, 670 ), new System.Drawing.Point( 383, 908 ),  true, false, false, true, "Both", 0, "S130Part6_Col3_5", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 69, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 648, 670 ), new System.Drawing.Point( 486, 908 ),  true, false, false, true, "Both", 0, "S130Part6_Col4_5", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 70, true, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 780, 670 ), new System.Drawing.Point( 590, 908 ),  true, false, false, true, "Both", 0, "S130Part6_Col5_5", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4 ) , null, DocElementType.UserEntryField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 71, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 914, 670 ), new System.Drawing.Point( 691, 908 ),  false, false, false, true, "Both", 0, "S130Part6_Col6_5", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part6_Col6_5_Script ), DocElementType.CalculatedField ) );
            //	create UserEntryFieldDocument.
            e.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, e, true, 72, false, new System.Drawing.Size( 95, 16 ), new System.Drawing.Size( 95, 16 ), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point( 909, 705 ), new System.Drawing.Point( 691, 940 ),  false, false, false, true, "Both", 0, "S130Part1_LineI1", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3 ), new ScriptExecuteDelegate( S130_3.S130_3_S130Part1_LineI1_Script ), DocElementType.CalculatedField ) );
            //  create inner function S130_print3 that contains IDocElements.
            e.AddInnerElement( Com.Init( view, new NullDocumentEx( document, e, new System.Drawing.Size( 27, 16 ), new System.Drawing.Point( 978, 743 ), "S130_print3", TaxFormats.DefaultFormatter1 ), new ScriptExecuteDelegate( S130_3.S130_3_S130_print3_Script ), DocElementType.FunctionField ) );

            // The constructors above receive document without any check, but the next call
            // dereferences it through ErrorManager. The guard therefore skips only the diagnostics
            // registration when document is null, and the page is still built and returned without
            // diagnostics.
            if ( document != null )
            {
                // Registers the page's diagnostic set under "S130_3", the same key passed to the
                // TaxPageDocumentEx constructor. This ties the set built by
                // TaxDiagnostics.Diags_S130_3 to this page. The set is rebuilt and registered
                // again each time this method runs with a non-null document.
                document.ErrorManager.RegisterPageDiagnostics( "S130_3", TaxDiagnostics.Diags_S130_3() );
            }

            // Returns the filled page typed as IDocElement, so the caller sees it through the same
            // interface as the parentDoc it passed in.
            return e;
        }

    }
}
