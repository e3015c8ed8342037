/*
 * Assembles the S31_3 page as a tree of document elements. One static factory creates a
 * TaxPageDocumentEx and then attaches its child elements one call at a time. Each child is built
 * with the same document and the new page as its parent. It is passed through Com.Init along with
 * the view, a script delegate from the S31_3 class or null, and a DocElementType tag, and the
 * result is handed to AddInnerElement. The scripts and both paint routines are defined in S31_3;
 * this code only binds them to elements. The populated page is returned to the caller.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Factory for the page. The document argument goes to the page and to every child
        /// constructor, and parentDoc becomes the page's parent. The view is only forwarded to
        /// Com.Init. Every element is created with new, so each call yields a separate page object
        /// with its own children.
        /// </summary>
        public static IDocElement S31_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            IDocElement docElem;
            // The page receives its names and two pairs of titles, "S31 Investments" and "A31
            // Investissements", together with two paint delegates, S31_3_Paint and S31_3_PaintFr.
            // Its first string, "S31_3_90", is also the name of a function field added further
            // down. The 816 by 1054 size encloses the first position of every child below. For
            // example, the lowest child starts at y 1030 and is 16 high, ending at 1046, and the
            // widest reach is 661 plus 128, which is 789.
            docElem = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1054), 1056, "S31_3_90", "S31_3", "T2S31E.pdf", 3, "", 0, "S31 Investments", "A31 Investissements", "S31 Investments", "A31 Investissements", null, null, S31_3.S31_3_Paint, S31_3.S31_3_PaintFr);

            // Every NullDocumentEx in this left column is 30 by 16 at x 1, and each one's y is 17
            // below the previous one: 5, 22, 39, 56, 73 and so on down to 243. All of them are
            // tagged FunctionField and get a script delegate.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 5), "S31_3_7", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_7_Script), DocElementType.FunctionField), 0);
            // "S31Part3" followed by 2, false and a trailing index appears on the date-formatted
            // fields S31_3_9, _18, _27 and _36. It is followed by 7 on the numeric fields _14,
            // _23, _32 and _41, and by 5 on the four combo boxes further down. In each set the
            // trailing index runs 0 to 3, so index 0 is shared by this field, S31_3_14 and the
            // combo S31_3_12. Changing one index alone breaks that one-to-one match.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 22), "S31_3_9", "S31Part3", 2, false, 0, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_9_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 39), "S31_3_14", "S31Part3", 7, false, 0, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_14_Script), DocElementType.FunctionField), 0);
            // Fields without the "S31Part3" arguments use the shorter constructor that takes only
            // a name and a formatter.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 56), "S31_3_15", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_15_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 73), "S31_3_16", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_16_Script), DocElementType.FunctionField), 0);
            // First calculated field. For every CalculatedField in this method, the flag after the
            // integer 6 is false and the two flags after the name are true, true. Every
            // UserEntryField instead passes true there and false, false after its name. This
            // integer increases with each added element that has one, from 6 here to 56 at the
            // end.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 6, false, new Size(380, 16), new Size(420, 16), TaxFonts.Font2, new Point(44, 80), new Point(35, 58), false, false, false, false, "Both", 0, "seeCalc11", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_seeCalc11_Script), DocElementType.CalculatedField), 0);
            // seeCalc11, seeCalc12 and seeCalc13 share y 80 at x 44, 437 and 661. Their widths
            // keep them apart: 44 plus 380 gives 424, which ends before 437, and 437 plus 217
            // gives 654, which ends before 661.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 7, false, new Size(217, 16), new Size(53, 16), TaxFonts.Font2, new Point(437, 80), new Point(474, 58), false, false, false, false, "Both", 0, "seeCalc12", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_seeCalc12_Script), DocElementType.CalculatedField), 0);
            // Only seeCalc13 passes 8 after "Both"; every other entry field in this method passes
            // 0 there. It is also the one calculated field that uses DateFormatter1.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 8, false, new Size(128, 16), new Size(153, 16), TaxFonts.Font2, new Point(661, 80), new Point(634, 58), false, false, false, false, "Both", 8, "seeCalc13", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_seeCalc13_Script), DocElementType.CalculatedField), 0);
            // Index 1 set: this date field pairs with S31_3_23 and the combo S31_3_21.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 90), "S31_3_18", "S31Part3", 2, false, 1, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_18_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 107), "S31_3_23", "S31Part3", 7, false, 1, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_23_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 124), "S31_3_24", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_24_Script), DocElementType.FunctionField), 0);
            // Radio pair grouped by the shared string "ITCQualifiedgp". The first button passes
            // true after "DisplayAndPrint" and true after the group name, and its partner passes
            // false in both places. The second flag after "DisplayAndPrint" is true on exactly
            // those buttons that are given a script delegate. In this pair both buttons have one.
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 12, "DisplayAndPrint", true, true, new Size(16, 16), new Point(649, 140), new Point(646, 441), "ITCQualifiedgp", true, false, false, "ITCQualified", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_ITCQualified_Script), DocElementType.RadioButton), 0);
            // The partner sits at x 713, 64 to the right of its group mate at 649 on the same y
            // 140.
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 13, "DisplayAndPrint", false, true, new Size(16, 16), new Point(713, 140), new Point(722, 441), "ITCQualifiedgp", false, false, false, "S31_2_10", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_2_10_Script), DocElementType.RadioButton), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 141), "S31_3_25", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_25_Script), DocElementType.FunctionField), 0);
            // Index 2 set: pairs with S31_3_32 and the combo S31_3_30.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 158), "S31_3_27", "S31Part3", 2, false, 2, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_27_Script), DocElementType.FunctionField), 0);
            // S31Line390 and S31Line397 are right-aligned calculated amounts at x 672 using
            // CurrencyFormatter3. S31Line390's two points nearly coincide, at 160 and 158.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 160), new Point(672, 158), false, false, false, false, "Both", 0, "S31Line390", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S31_3.S31_3_S31Line390_Script), DocElementType.CalculatedField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 175), "S31_3_32", "S31Part3", 7, false, 2, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_32_Script), DocElementType.FunctionField), 0);
            // S31Line397 is the only calculated field here besides ITCCode14 that passes true as
            // the fourth flag after its points. The entry fields below pass true there on their
            // currency columns and on their 69-wide text columns.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 18, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 188), new Point(683, 583), false, false, false, true, "Both", 0, "S31Line397", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S31_3.S31_3_S31Line397_Script), DocElementType.CalculatedField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 192), "S31_3_33", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_33_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 209), "S31_3_34", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_34_Script), DocElementType.FunctionField), 0);
            // Index 3 set: pairs with S31_3_41 and the combo S31_3_39.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 226), "S31_3_36", "S31Part3", 2, false, 3, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_36_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 243), "S31_3_41", "S31Part3", 7, false, 3, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_41_Script), DocElementType.FunctionField), 0);
            // The column step changes here. It goes 243 to 261, a gap of 18, and then jumps to
            // 345, after which 362 and 379 resume the 17 spacing.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 261), "S31_3_42", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_42_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 345), "S31_3_55", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_55_Script), DocElementType.FunctionField), 0);
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 362), "S31_3_77", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_77_Script), DocElementType.FunctionField), 0);
            // This name matches the first string passed to the page constructor above.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(1, 379), "S31_3_90", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_90_Script), DocElementType.FunctionField), 0);
            // Second radio pair, grouped by "S31Line650gp" at y 509. This first button gets null
            // instead of a script, and its second flag after "DisplayAndPrint" is false to match.
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 27, "DisplayAndPrint", true, false, new Size(16, 16), new Point(649, 509), new Point(684, 310), "S31Line650gp", true, false, false, "S31Line650", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The partner button carries the only script in this pair, S31_3_S31_6_4_Script.
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 28, "DisplayAndPrint", false, true, new Size(16, 16), new Point(712, 509), new Point(751, 310), "S31Line650gp", false, false, false, "S31_6_4", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_6_4_Script), DocElementType.RadioButton), 0);
            // S31Line650report sits on the radio pair's row at x 753, just right of the second
            // button's 712 plus 16.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(753, 509), "S31Line650report", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31Line650report_Script), DocElementType.FunctionField), 0);
            // S31Line102 is one of only two function fields placed outside the x 1 column.
            docElem.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElem, new Size(30, 16), new Point(755, 560), "S31Line102", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31Line102_Script), DocElementType.FunctionField), 0);
            // Third radio pair, "ITCFarminggp" at y 689. It follows the same layout as the
            // S31Line650 pair: the first button has no script, and the second has
            // S31_3_S31_2_14_Script.
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 31, "DisplayAndPrint", true, false, new Size(16, 16), new Point(650, 689), new Point(646, 929), "ITCFarminggp", true, false, false, "ITCFarming", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            docElem.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, docElem, TaxFonts.Font2, 32, "DisplayAndPrint", false, true, new Size(16, 16), new Point(714, 689), new Point(722, 929), "ITCFarminggp", false, false, false, "S31_2_14", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S31_3.S31_3_S31_2_14_Script), DocElementType.RadioButton), 0);
            // First plain UserEntryField. It has no script, so Com.Init receives null, and
            // CurrencyFormatter1 formats it as an amount.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 33, true, new Size(98, 16), new Size(105, 16), TaxFonts.Font2, new Point(610, 729), new Point(633, 952), true, false, false, true, "Both", 0, "S31Line103", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // Four rows of entries follow, at y 920, 936, 951 and 967. Each row has a currency
            // field at x 672 (one pixel higher, at 919, 935 and 950, in the first three rows), a
            // 69-wide text field at 67, a 285-wide text field at 157, a date field at 452 and a
            // province or state combo at 556. In the first three rows the currency field is added
            // first; in the last row it is added after the combo.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 34, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 919), new Point(658, 884), true, false, false, true, "Both", 0, "S31_3_13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 35, true, new Size(69, 16), new Size(53, 16), TaxFonts.Font2, new Point(67, 920), new Point(51, 885), true, false, false, true, "Both", 0, "S31_3_8", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 36, true, new Size(285, 16), new Size(293, 16), TaxFonts.Font2, new Point(157, 920), new Point(126, 885), true, false, false, false, "Both", 0, "S31_3_10", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 37, true, new Size(90, 16), new Size(81, 16), TaxFonts.Font2, new Point(452, 920), new Point(378, 885), true, false, false, false, "Both", 0, "S31_3_11", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Combo boxes pass two nulls to Com.Init before the type, where other elements pass
            // one delegate or null. "ProvincesAndStates" is followed by the field name,
            // "S31Part3", 5 and this row's index, here 0.
            docElem.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElem, 38, new Size(83, 16), new Size(83, 16), TaxFonts.Font2, new Point(556, 920), new Point(528, 878), 1, 1, 0, false, "ProvincesAndStates", "S31_3_12", "S31Part3", 5, false, 0, TaxFormats.DefaultFormatter3), null, null, DocElementType.ComboBox), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 39, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 935), new Point(658, 909), true, false, false, true, "Both", 0, "S31_3_22", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 40, true, new Size(69, 16), new Size(53, 16), TaxFonts.Font2, new Point(67, 936), new Point(51, 910), true, false, false, true, "Both", 0, "S31_3_17", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 41, true, new Size(285, 16), new Size(293, 16), TaxFonts.Font2, new Point(157, 936), new Point(126, 910), true, false, false, false, "Both", 0, "S31_3_19", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 42, true, new Size(90, 16), new Size(81, 16), TaxFonts.Font2, new Point(452, 936), new Point(378, 910), true, false, false, false, "Both", 0, "S31_3_20", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Row index 1 for the combo, matching S31_3_18 and S31_3_23.
            docElem.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElem, 43, new Size(83, 16), new Size(83, 16), TaxFonts.Font2, new Point(556, 936), new Point(528, 903), 1, 1, 0, false, "ProvincesAndStates", "S31_3_21", "S31Part3", 5, false, 1, TaxFormats.DefaultFormatter3), null, null, DocElementType.ComboBox), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 44, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 950), new Point(658, 932), true, false, false, true, "Both", 0, "S31_3_31", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 45, true, new Size(69, 16), new Size(53, 16), TaxFonts.Font2, new Point(67, 951), new Point(51, 933), true, false, false, true, "Both", 0, "S31_3_26", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 46, true, new Size(285, 16), new Size(293, 16), TaxFonts.Font2, new Point(157, 951), new Point(126, 933), true, false, false, false, "Both", 0, "S31_3_28", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 47, true, new Size(90, 16), new Size(81, 16), TaxFonts.Font2, new Point(452, 951), new Point(378, 933), true, false, false, false, "Both", 0, "S31_3_29", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Row index 2 for the combo, matching S31_3_27 and S31_3_32.
            docElem.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElem, 48, new Size(83, 16), new Size(83, 16), TaxFonts.Font2, new Point(556, 951), new Point(528, 926), 1, 1, 0, false, "ProvincesAndStates", "S31_3_30", "S31Part3", 5, false, 2, TaxFormats.DefaultFormatter3), null, null, DocElementType.ComboBox), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 50, true, new Size(69, 16), new Size(53, 16), TaxFonts.Font2, new Point(67, 967), new Point(51, 956), true, false, false, true, "Both", 0, "S31_3_35", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 51, true, new Size(285, 16), new Size(293, 16), TaxFonts.Font2, new Point(157, 967), new Point(126, 956), true, false, false, false, "Both", 0, "S31_3_37", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 52, true, new Size(90, 16), new Size(81, 16), TaxFonts.Font2, new Point(452, 967), new Point(378, 956), true, false, false, false, "Both", 0, "S31_3_38", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
            // Row index 3 for the combo, matching S31_3_36 and S31_3_41.
            docElem.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, docElem, 53, new Size(83, 16), new Size(83, 16), TaxFonts.Font2, new Point(556, 967), new Point(528, 949), 1, 1, 0, false, "ProvincesAndStates", "S31_3_39", "S31Part3", 5, false, 3, TaxFormats.DefaultFormatter3), null, null, DocElementType.ComboBox), 0);
            // The last row's currency field, added after its combo, unlike the three rows above.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 54, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 967), new Point(658, 955), true, false, false, true, "Both", 0, "S31_3_40", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // ITCCode14 is a calculated amount placed below the four rows at y 989. It uses
            // CurrencyFormatter2 rather than the CurrencyFormatter1 of the entry column above it.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 55, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(672, 989), new Point(658, 979), false, false, false, true, "Both", 0, "ITCCode14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_ITCCode14_Script), DocElementType.CalculatedField), 0);
            // Last element: S31_3_88 spans x 258 to 546 at y 1030 with centered text. Its two
            // sizes are identical, and so are its two points.
            docElem.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, docElem, true, 56, false, new Size(288, 16), new Size(288, 16), TaxFonts.Font2, new Point(258, 1030), new Point(258, 1030), false, false, false, false, "Both", 0, "S31_3_88", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S31_3.S31_3_S31_3_88_Script), DocElementType.CalculatedField), 0);

            // Hands back the page with every child attached in the order of the calls above.
            return docElem;
        }
    }
}
