/*
 * Builds the second page of schedule S20 as a tree of document elements and returns its root. A
 * TaxPageDocumentEx holds the page size, the English and French titles, the PDF file names and two
 * paint delegates. Twenty-five field objects and one function field are then added to it one at a
 * time. Each field is constructed, passed to Com.Init with the view, a script delegate from S20_2
 * (or null) and a DocElementType, and the result is attached through AddInnerElement. Fields with
 * a script are registered as calculated fields. The four with a null script are plain user entry
 * fields.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        #region S20_2

        #region S20_2_Func

        /// <summary>
        /// Builds a fresh page on each call; nothing is cached or shared between calls. The caller
        /// supplies the owning Document, the parent element the page hangs under, and the view that
        /// every Com.Init call receives.
        /// </summary>
        public static IDocElement S20_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // docbase is the page root and the value returned. userentryfield is reused for every
            // field, and nulldoc holds the single function field.
            TaxPageDocumentEx docbase;
            UserEntryFieldDocumentEx userentryfield;
            NullDocumentEx nulldoc;

            // The page is built first because every field below takes docbase as its parent. It
            // gets English and French titles, two PDF names each followed by 2, and separate paint
            // delegates for English (S20_2_Paint) and French (S20_2_PaintFr). Its first name
            // string, S20_2_29, is the same name given to the NullDocumentEx near the end.
            docbase = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S20_2_29", "S20_2", "T2S20E.pdf", 2, "T2S20F.pdf", 2, "S20 Branch tax 2", "A20 Impôt de la partie XIV 2", "S20 Branch tax 2", "A20 Impôt de la partie XIV 2", null, null, new PaintDelegate(S20_2.S20_2_Paint), new PaintDelegate(S20_2.S20_2_PaintFr));

            // Each field follows one construct-then-add pair, and userentryfield is overwritten on
            // the next construction. A field must therefore be handed to Com.Init and
            // AddInnerElement before the variable is reused. The string argument here is a
            // comma-separated list of Page.Line names; most other fields pass an empty string in
            // that slot.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 1, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 64), new Point(539, 63), false, false, false, true, "Both", 0, "S20_2_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"T2_8.Line700,T2_8.Line720", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            // Every AddInnerElement call in this method passes 0 as its second argument. The
            // script delegate name is always S20_2_ followed by the field's name string, here
            // S20_2_1.
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_1_Script), DocElementType.CalculatedField), 0);
            // This field lists three Page.Line names instead of two, drawn from two pages of S5.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 2, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 92), new Point(539, 100), false, false, false, true, "Both", 0, "S20_2_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"S5_2.S5LineD1,S5_2.S5Line214,S5_3.S5LineC3", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_2_Script), DocElementType.CalculatedField), 0);
            // The empty reference string is the common case from here to the end of the page.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 3, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 140), new Point(539, 124), false, false, false, true, "Both", 0, "S20_2_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_3_Script), DocElementType.CalculatedField), 0);
            // This is the only field placed at x 159. The other fields sit in three columns at x
            // 422, 557 and 695.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 4, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(159, 168), new Point(112, 156), false, false, false, true, "Both", 0, "S20_2_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_4_Script), DocElementType.CalculatedField), 0);
            // Names switch here from the S20_2_n pattern to S20LineNNN, but the script name still
            // follows the field name (S20_2_S20Line116_Script).
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 5, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 176), new Point(679, 156), false, false, false, true, "Both", 0, "S20Line116", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line116_Script), DocElementType.CalculatedField), 0);
            // S20Line117 has a script yet is registered as UserEntryField rather than
            // CalculatedField. Compared with calculated fields, its fifth and ninth arguments are
            // true, it uses Near instead of Center alignment, and it uses CurrencyFormatter4
            // instead of CurrencyFormatter3. One of its two booleans after the name is also false.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 6, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 212), new Point(679, 204), true, false, false, true, "Both", 0, "S20Line117", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line117_Script), DocElementType.UserEntryField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 7, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 244), new Point(679, 223), false, false, false, true, "Both", 0, "S20_2_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_7_Script), DocElementType.CalculatedField), 0);
            // This is the first field with no script at all. It keeps the same argument pattern as
            // S20Line117, but both booleans after the name are false, and Com.Init receives null.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 8, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 332), new Point(539, 303), true, false, false, true, "Both", 0, "S20_2_8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4);
            // With a null delegate there is no S20_2 script for this field, so its value is
            // whatever is entered.
            docbase.AddInnerElement(Com.Init(view, userentryfield, null, DocElementType.UserEntryField), 0);
            // Ordinals 9 and 10 are further script-less entry fields in the x 422 column, built
            // the same way as ordinal 8.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 9, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 368), new Point(392, 351), true, false, false, true, "Both", 0, "S20_2_9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4);
            docbase.AddInnerElement(Com.Init(view, userentryfield, null, DocElementType.UserEntryField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 10, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 400), new Point(392, 367), true, false, false, true, "Both", 0, "S20_2_10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4);
            docbase.AddInnerElement(Com.Init(view, userentryfield, null, DocElementType.UserEntryField), 0);
            // Ordinals 11 and 12 share a row (y 432) in two columns, each with its own script.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 11, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 432), new Point(392, 383), false, false, false, true, "Both", 0, "S20_2_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_11_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 12, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 432), new Point(539, 383), false, false, false, true, "Both", 0, "S20_2_12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_12_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 13, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 463), new Point(539, 415), false, false, false, true, "Both", 0, "S20_2_13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_13_Script), DocElementType.CalculatedField), 0);
            // Ordinals 13 and 14 sit on nearly the same row (y 463 and 464) in the 557 and 695
            // columns.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 14, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 464), new Point(679, 415), false, false, false, true, "Both", 0, "S20Line123", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line123_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 15, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 496), new Point(679, 447), false, false, false, true, "Both", 0, "S20Line124", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line124_Script), DocElementType.CalculatedField), 0);
            // S20LineR breaks the numeric naming pattern. Its script is still found by the same
            // prefix rule, as S20_2_S20LineR_Script.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 16, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 564), new Point(392, 543), false, false, false, true, "Both", 0, "S20LineR", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20LineR_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 17, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 596), new Point(392, 575), false, false, false, true, "Both", 0, "S20_2_17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_17_Script), DocElementType.CalculatedField), 0);
            // Here the ordinal and the name suffix differ: ordinal 18 carries S20_2_19 and ordinal
            // 19 carries S20_2_18. The script delegate follows the name, not the ordinal. The two
            // fields share a row (y 632 and 633) in the 557 and 422 columns.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 18, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 632), new Point(539, 607), false, false, false, true, "Both", 0, "S20_2_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_19_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 19, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(422, 633), new Point(392, 607), false, false, false, true, "Both", 0, "S20_2_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_18_Script), DocElementType.CalculatedField), 0);
            // S20Line500 uses the line-number naming form in the 557 column.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 20, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 663), new Point(539, 655), false, false, false, true, "Both", 0, "S20Line500", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line500_Script), DocElementType.CalculatedField), 0);
            // Ordinals 21 and 22 share row y 696 across the 557 and 695 columns.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 21, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(557, 696), new Point(539, 687), false, false, false, true, "Both", 0, "S20_2_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_21_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 22, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 696), new Point(679, 687), false, false, false, true, "Both", 0, "S20_2_22", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_22_Script), DocElementType.CalculatedField), 0);
            // For S20Line126 the second Point's y (767) is larger than the first's (760). Earlier
            // calculated fields mostly have the second y at or below the first.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 23, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 760), new Point(679, 767), false, false, false, true, "Both", 0, "S20Line126", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line126_Script), DocElementType.CalculatedField), 0);
            // S20Line510 is the last script-less entry field. It is built with the same arguments
            // as ordinals 8 to 10, except for its position in the 695 column.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 24, true, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 896), new Point(679, 895), true, false, false, true, "Both", 0, "S20Line510", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4);
            docbase.AddInnerElement(Com.Init(view, userentryfield, null, DocElementType.UserEntryField), 0);
            // Ordinals 25 and 26 continue the 695 column at y 928 and 960, each with a script.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 25, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 928), new Point(679, 927), false, false, false, true, "Both", 0, "S20_2_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_26_Script), DocElementType.CalculatedField), 0);
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 26, false, new Size(75, 16), new Size(80, 16), TaxFonts.Font2, new Point(695, 960), new Point(679, 959), false, false, false, true, "Both", 0, "S20Line520", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20Line520_Script), DocElementType.CalculatedField), 0);
            // The one NullDocumentEx takes no ordinal, field sizes or fonts, only a size, a
            // position near the page bottom, the name S20_2_29 and NumericFormatter2.
            nulldoc = new NullDocumentEx(document, docbase, new Size(30, 16), new Point(728, 1019), @"S20_2_29", TaxFormats.NumericFormatter2);
            // It is registered as FunctionField, the only element here with that type, and still
            // gets a script delegate named by the usual prefix rule.
            docbase.AddInnerElement(Com.Init(view, nulldoc, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_29_Script), DocElementType.FunctionField), 0);
            // The last field is much wider (310 instead of 75). It is the only one with its
            // fourteenth argument false and the only one using TextFormatter2. It also uses Center
            // then Near alignment, the reverse of the numeric fields.
            userentryfield = new UserEntryFieldDocumentEx(document, docbase, true, 28, false, new Size(310, 16), new Size(53, 16), TaxFonts.Font2, new Point(273, 1024), new Point(605, 1007), false, false, false, false, "Both", 0, "S20_2_28", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2);
            docbase.AddInnerElement(Com.Init(view, userentryfield, new ScriptExecuteDelegate(S20_2.S20_2_S20_2_28_Script), DocElementType.CalculatedField), 0);
            // The page is returned as IDocElement with all twenty-six elements already attached,
            // so the caller needs no further setup to use them.
            return docbase;
        }
        #endregion

        #endregion
    }
    }
