/*
 * Builds the S569 tax page as a document tree. One TaxPageDocumentEx root carries two paint
 * delegates from the S569 class, and a fixed list of child elements is attached to it, each
 * wrapped by Com.Init with the shared view. A child gets a ScriptExecuteDelegate pointing at its
 * matching S569 script method when it is a function or calculated field; plain entry fields, the
 * combo box and the first button of each radio pair get none. After every child is attached,
 * "S569" diagnostics are registered with the document's error manager, and the root page is
 * returned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
    /// <summary>
    /// The document argument may be null, because its one dereference is guarded at the end, yet it
    /// is still passed into every element constructor. Every Com.Init call receives this same view
    /// instance.
    /// </summary>
    public static IDocElement S569_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // The root page is 816x1056, and 1056 is passed again as a separate argument. "PrintS569"
        // here is also the key of the function field added near the end. The four title strings
        // come in two identical pairs, and the two PaintDelegates bind S569_Paint and
        // S569_PaintFr.
        TaxPageDocumentEx TaxPageDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "PrintS569", "S569", "T2S569E.pdf", 1, "T2S569E.pdf", 1, "S569 OBRITC Contracts", "A569 OBRITC Contrats", "S569 OBRITC Contracts", "A569 OBRITC Contrats", null, null, new PaintDelegate(S569.S569_Paint), new PaintDelegate(S569.S569_PaintFr));
        // Each NullDocumentEx is 30x16 at x=1, typed FunctionField, and gets the script method
        // named after its key. The y positions rise by 17 per field (5, 22, 39, 56, 73), and the
        // formatter varies per field: NumericFormatter2 for S569_1, TextFormatter1 for S569_2.
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 5), "S569_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569_1_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 22), "S569_2", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569_2_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 39), "S569Line105", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569Line105_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 56), "S569_21", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569_21_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 73), "S569Line130", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569Line130_Script), DocElementType.FunctionField), 0);
        // S569_3 and S569Page share y 79, at x 681 and 695, and are typed CalculatedField with a
        // script. Unlike the plain entry fields further down, the fifth constructor argument is
        // false and the two booleans after the key are true.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 6, false, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(681, 79), new Point(681, 79), false, false, false, false, "Both", 0, "S569_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569_3_Script), DocElementType.CalculatedField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 7, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(695, 79), new Point(695, 79), false, false, false, false, "Both", 0, "S569Page", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569Page_Script), DocElementType.CalculatedField), 0);
        // The function-field column resumes at y 90 and 107, so the 17-pixel stride continues
        // unbroken from y 73 past the two calculated fields.
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 90), "S569Line140", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569Line140_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 107), "S569Line145", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569Line145_Script), DocElementType.FunctionField), 0);
        // S569_53, seeCalc1190 and S569_7 form a row near y 128 and are the only fields set in
        // Font1; everything else uses Font2. Their two Point arguments are not always equal (483
        // vs 482 for seeCalc1190, y 129 vs 127 for S569_7), so each pair must be edited
        // separately.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 10, false, new Size(442, 16), new Size(442, 16), TaxFonts.Font1, new Point(31, 128), new Point(31, 128), false, false, false, false, "Both", 0, "S569_53", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569_53_Script), DocElementType.CalculatedField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 11, false, new Size(149, 16), new Size(149, 16), TaxFonts.Font1, new Point(483, 128), new Point(482, 128), false, false, false, true, "Both", 0, "seeCalc1190", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S569.S569_seeCalc1190_Script), DocElementType.CalculatedField), 0);
        // S569_7 has two different Size arguments (154x16 vs 53x16) and passes 8 after "Both"
        // where most entry fields pass 0.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 12, false, new Size(154, 16), new Size(53, 16), TaxFonts.Font1, new Point(633, 129), new Point(633, 127), false, false, false, true, "Both", 8, "S569_7", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S569.S569_S569_7_Script), DocElementType.CalculatedField), 0);
        // The second function-field run starts at y 141, leaving the slot at 107+17=124 unused,
        // then continues in steps of 17 to 277. S569_42 through S569_47 and S569_50 use
        // DefaultFormatter1 rather than a numeric or text formatter.
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 141), "S569_40", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569_40_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 158), "S569_41", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569_41_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 175), "S569_42", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_42_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 192), "S569_44", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_44_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 209), "S569_45", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_45_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 226), "S569_46", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_46_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 243), "S569_47", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_47_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 260), "S569_48", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_S569_48_Script), DocElementType.FunctionField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 277), "S569_50", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_50_Script), DocElementType.FunctionField), 0);
        // S569_54 breaks the stride: it sits at 298, which is 21 below S569_50 at 277. It is also
        // the only function field using TextFormatter2.
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(1, 298), "S569_54", TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S569.S569_S569_54_Script), DocElementType.FunctionField), 0);
        // From here on, entry fields pass null instead of a script and are typed UserEntryField.
        // Their first and second Point arguments differ (65,543 vs 73,527 here), so any layout
        // change must update both.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 23, true, new Size(400, 16), new Size(400, 16), TaxFonts.Font2, new Point(65, 543), new Point(73, 527), true, false, false, false, "Both", 0, "S569Line100", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        // S569_12 is the only field on the page given IntTelephoneFormatter2.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 24, true, new Size(133, 16), new Size(133, 16), TaxFonts.Font2, new Point(553, 543), new Point(553, 527), true, false, false, false, "Both", 0, "S569_12", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.IntTelephoneFormatter2), null, DocElementType.UserEntryField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 25, true, new Size(600, 16), new Size(600, 16), TaxFonts.Font2, new Point(65, 574), new Point(73, 559), true, false, false, false, "Both", 0, "S569Line110", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        // The combo box uses a different Com.Init argument shape, with two nulls before the
        // element type instead of one delegate. It takes the string "ERICodes" alongside its key
        // S569Line115.
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, TaxPageDoc, 26, new Size(57, 16), new Size(57, 16), TaxFonts.Font2, new Point(126, 600), new Point(127, 583), 0, 0, 3, false, "ERICodes", "S569Line115", TaxFormats.TextFormatter1), null, null, DocElementType.ComboBox), 0);
        // S569Line120 is the only field using DateFormatter1. Like S569_7, it has unequal Sizes
        // (154x16 vs 133x16) and passes 8 after "Both".
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 27, true, new Size(154, 16), new Size(133, 16), TaxFonts.Font2, new Point(633, 608), new Point(640, 583), true, false, false, false, "Both", 8, "S569Line120", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
        // Radio buttons come in pairs that share a group string, here S569_Line125. The first of
        // each pair passes true,false and has no script; the second passes false,true and gets a
        // script, for example S569_20 with S569_S569_20_Script. The 125 and 135 pairs key their
        // first button after the line name, while the 140 pair uses S569_29 and S569_30.
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 28, "DisplayAndPrint", true, false, new Size(16, 16), new Point(579, 640), new Point(579, 623), "S569_Line125", true, false, false, "S569Line125", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 29, "DisplayAndPrint", false, true, new Size(16, 16), new Point(645, 640), new Point(643, 623), "S569_Line125", false, false, false, "S569_20", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_20_Script), DocElementType.RadioButton), 0);
        // S569Line130a and S569Line130b are 57x16 fields that pass 3 after "Both". They also set
        // the fourth flag after the Points to true, as do seeCalc1190 and S569_7, and no other
        // field does.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 30, true, new Size(57, 16), new Size(53, 16), TaxFonts.Font2, new Point(539, 689), new Point(540, 671), true, false, false, true, "Both", 3, "S569Line130a", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 31, true, new Size(57, 16), new Size(53, 16), TaxFonts.Font2, new Point(644, 689), new Point(647, 671), true, false, false, true, "Both", 3, "S569Line130b", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        // The 135 pair repeats the 125 layout 81 pixels lower, with x 579 for the first button and
        // 646 for the second; the second button's other Point is at 643, as in the 125 pair.
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 32, "DisplayAndPrint", true, false, new Size(16, 16), new Point(579, 721), new Point(579, 703), "S569_Line135", true, false, false, "S569Line135", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 33, "DisplayAndPrint", false, true, new Size(16, 16), new Point(646, 721), new Point(643, 703), "S569_Line135", false, false, false, "S569_28", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_28_Script), DocElementType.RadioButton), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 34, "DisplayAndPrint", true, false, new Size(16, 16), new Point(579, 753), new Point(579, 735), "S569_Line140", true, false, false, "S569_29", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, TaxPageDoc, TaxFonts.Font2, 35, "DisplayAndPrint", false, true, new Size(16, 16), new Point(646, 753), new Point(643, 735), "S569_Line140", false, false, false, "S569_30", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S569.S569_S569_30_Script), DocElementType.RadioButton), 0);
        // S569Line145a is 200 wide at x 542 and S569Line145b is 600 wide at x 40. Line145b's two
        // Points are only 10 apart vertically (809 vs 799), less than the 15 to 25 pixel gap of
        // the other entry fields.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 36, true, new Size(200, 16), new Size(200, 16), TaxFonts.Font2, new Point(542, 784), new Point(540, 767), true, false, false, false, "Both", 0, "S569Line145a", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 37, true, new Size(600, 16), new Size(600, 16), TaxFonts.Font2, new Point(40, 809), new Point(40, 799), true, false, false, false, "Both", 0, "S569Line145b", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
        // S569Line150 is the only field using PercentFormatter4. It is the last plain entry field
        // on the page, at y 864.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 38, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(553, 864), new Point(553, 847), true, false, false, false, "Both", 0, "S569Line150", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentFormatter4), null, DocElementType.UserEntryField), 0);
        // PrintS569 is the one function field not at x=1; it sits at (757,999). Its key repeats
        // the first string passed to the page constructor.
        TaxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, TaxPageDoc, new Size(30, 16), new Point(757, 999), "PrintS569", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S569.S569_PrintS569_Script), DocElementType.FunctionField), 0);
        // S569_38 has the widest gap between its two Sizes (221x16 vs 53x16) and its two Points
        // ((317,1038) vs (632,991)). It is the last child added.
        TaxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, TaxPageDoc, true, 40, false, new Size(221, 16), new Size(53, 16), TaxFonts.Font2, new Point(317, 1038), new Point(632, 991), false, false, false, false, "Both", 0, "S569_38", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S569.S569_S569_38_Script), DocElementType.CalculatedField), 0);
        // Registration happens only after every child exists. With a null document, registration
        // is skipped and the page is still returned.
        if (document != null) document.ErrorManager.RegisterPageDiagnostics("S569", TaxDiagnostics.Diags_S569());
        // parentDoc is used only by the root constructor. Every child receives TaxPageDoc in that
        // same argument position instead.
        return TaxPageDoc;
    }
    }
}
