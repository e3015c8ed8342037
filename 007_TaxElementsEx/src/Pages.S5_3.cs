/*
 * Builds one form page as a tree of document elements: a TaxPageDocumentEx sized 816 by 1056,
 * carrying English and French titles and two paint delegates from S5_3, with 40 child elements
 * attached to it. The children fall into four kinds. There are 22 calculated fields and 5 function
 * fields, each with a script delegate from S5_3, plus 1 page-function field with its own script
 * delegate. The other 12 are user-entry fields that get a null script. Every child is built with
 * the same document and with the new page as its parent, passed through Com.Init with the view,
 * and then added with AddInnerElement(…, 0).
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {

      /// <summary>
      /// Builds a fresh page on every call and attaches no cached elements. Only the page
      /// constructor receives parentDoc; the children receive the page itself as their parent. Each
      /// child is named by a string such as "S5Line215" or "NSFTCLimit". The page's own name
      /// argument, "S5_3_47", is the same string as the name of the function field added last at
      /// the bottom of the page. Calculated fields pass false then true, true in the constructor's
      /// boolean slots, where user-entry fields pass true then false, false. Copy the matching
      /// kind's pattern when adding a field.
      /// </summary>
      public static IDocElement S5_3_Func(Document document, IDocElement parentDoc, IViewElement view)
      {
        // [0]
        var doc1 = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(816, 1056), 1056, "S5_3_47", "S5_3", "", 0, "", 0, "S5 Prov Credits - NS, NB", "A5 Crédits prov. - NÉ, NB", "S5 Prov Credits - NS, NB", "A5 Crédits prov. - NÉ, NB", (string)null, "87000004", new PaintDelegate(S5_3.S5_3_Paint), new PaintDelegate(S5_3.S5_3_PaintFr));

        // [1]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 7, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 58), new System.Drawing.Point(540, 58), false, false, false, true, "Both", (short)0, "S5Line215", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S346_2.S346LineEE", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line215_Script), DocElementType.CalculatedField), 0);

        // [2]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 10, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 81), new System.Drawing.Point(540, 81), false, false, false, true, "Both", (short)0, "S5Line220", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S346_2.S346LineDD", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line220_Script), DocElementType.CalculatedField), 0);

        // [3]
        doc1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 82), "NSFTCLimit", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_NSFTCLimit_Script), DocElementType.FunctionField), 0);

        // [4]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 15, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 104), new System.Drawing.Point(540, 104), false, false, false, true, "Both", (short)0, "S5Line221", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line221_Script), DocElementType.CalculatedField), 0);

        // [5]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 17, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 125), new System.Drawing.Point(664, 125), false, false, false, true, "Both", (short)0, "S5_3_5", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_5_Script), DocElementType.CalculatedField), 0);

        // [6]
        doc1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 141), "NBFTCLimit", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_NBFTCLimit_Script), DocElementType.FunctionField), 0);

        // [7]
        doc1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 158), "ProvTaxb", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_ProvTaxb_Script), DocElementType.FunctionField), 0);

        // [8]
        doc1.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 175), "S5_3_45", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_45_Script), DocElementType.PageFunctionField), 0);

        // [9]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 26, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 196), new System.Drawing.Point(540, 196), false, false, false, true, "Both", (short)0, "S5Line554", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line554_Script), DocElementType.CalculatedField), 0);

        // [10]
        doc1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 212), "IncludeS5NSNB", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_IncludeS5NSNB_Script), DocElementType.FunctionField), 0);

        // [11]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 32, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 218), new System.Drawing.Point(540, 218), true, false, false, true, "Both", (short)0, "S5Line562", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [12]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 36, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 240), new System.Drawing.Point(540, 240), true, false, false, true, "Both", (short)0, "S5Line563", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [13]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 39, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 262), new System.Drawing.Point(540, 262), false, false, false, true, "Both", (short)0, "NSFoodBank", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_NSFoodBank_Script), DocElementType.CalculatedField), 0);

        // [14]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 43, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 284), new System.Drawing.Point(540, 284), false, false, false, true, "Both", (short)0, "S5Line556", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line556_Script), DocElementType.CalculatedField), 0);

        // [15]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 47, true, new System.Drawing.Size(107, 16), new System.Drawing.Size(107, 16), TaxFonts.Font2, new System.Drawing.Point(396, 308), new System.Drawing.Point(396, 308), true, false, false, true, "Both", (short)0, "S5Line834", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.NumericTextFormatter2), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [16]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 49, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 332), new System.Drawing.Point(664, 332), false, false, false, true, "Both", (short)0, "S5_3_16", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_16_Script), DocElementType.CalculatedField), 0);

        // [17]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 52, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 356), new System.Drawing.Point(664, 356), false, false, false, true, "Both", (short)0, "S5LineC3", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5LineC3_Script), DocElementType.CalculatedField), 0);

        // [18]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 54, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 380), new System.Drawing.Point(664, 380), true, false, false, true, "Both", (short)0, "S5Line222", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [19]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 58, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 403), new System.Drawing.Point(664, 403), false, false, false, true, "Both", (short)0, "seeCalc47", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_seeCalc47_Script), DocElementType.CalculatedField), 0);

        // [20]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 62, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 427), new System.Drawing.Point(540, 427), false, false, false, true, "Both", (short)0, "S5Line566", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line566_Script), DocElementType.CalculatedField), 0);

        // [21]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 65, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 450), new System.Drawing.Point(540, 450), true, false, false, true, "Both", (short)0, "S5Line567", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [22]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 69, true, new System.Drawing.Size(107, 16), new System.Drawing.Size(107, 16), TaxFonts.Font2, new System.Drawing.Point(396, 477), new System.Drawing.Point(396, 477), true, false, false, true, "Both", (short)0, "S5Line838", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [23]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 72, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 499), new System.Drawing.Point(540, 499), true, false, false, true, "Both", (short)0, "S5Line568", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter10), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [24]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 76, true, new System.Drawing.Size(107, 16), new System.Drawing.Size(107, 16), TaxFonts.Font2, new System.Drawing.Point(396, 525), new System.Drawing.Point(396, 525), true, false, false, true, "Both", (short)0, "S5Line841", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [25]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 79, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 547), new System.Drawing.Point(540, 547), true, false, false, true, "Both", (short)0, "S5Line569", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [26]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 83, true, new System.Drawing.Size(107, 16), new System.Drawing.Size(107, 16), TaxFonts.Font2, new System.Drawing.Point(396, 571), new System.Drawing.Point(396, 571), true, false, false, true, "Both", (short)0, "S5Line839", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [27]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 85, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 592), new System.Drawing.Point(664, 592), false, false, false, true, "Both", (short)0, "S5_3_23", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_23_Script), DocElementType.CalculatedField), 0);

        // [28]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 88, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 616), new System.Drawing.Point(664, 616), false, false, false, true, "Both", (short)0, "S5Line224", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line224_Script), DocElementType.CalculatedField), 0);

        // [29]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 97, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 732), new System.Drawing.Point(540, 732), false, false, false, true, "Both", (short)0, "S5Line225", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S366.NBTax366", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line225_Script), DocElementType.CalculatedField), 0);

        // [30]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 101, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 772), new System.Drawing.Point(540, 772), true, false, false, true, "Both", (short)0, "S5Line573", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [31]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 103, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 796), new System.Drawing.Point(664, 796), false, false, false, true, "Both", (short)0, "S5_3_27", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_27_Script), DocElementType.CalculatedField), 0);

        // [32]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 107, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 820), new System.Drawing.Point(540, 820), false, false, false, true, "Both", (short)0, "S5Line576", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line576_Script), DocElementType.CalculatedField), 0);

        // [33]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 111, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 844), new System.Drawing.Point(540, 844), false, false, false, true, "Both", (short)0, "S5Line578", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line578_Script), DocElementType.CalculatedField), 0);

        // [34]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 115, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 868), new System.Drawing.Point(664, 868), false, false, false, true, "Both", (short)0, "S5_3_36", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_36_Script), DocElementType.CalculatedField), 0);

        // [35]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 118, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 911), new System.Drawing.Point(664, 911), false, false, false, true, "Both", (short)0, "S5LineC4", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5LineC4_Script), DocElementType.CalculatedField), 0);

        // [36]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 123, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(540, 935), new System.Drawing.Point(540, 935), true, false, false, true, "Both", (short)0, "S5Line597", false, false, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), (TaxElements.ScriptExecuteDelegate)null, TaxElements.DocElementType.UserEntryField), 0);

        // [37]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 125, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 959), new System.Drawing.Point(664, 959), false, false, false, true, "Both", (short)0, "S5_3_41", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_41_Script), DocElementType.CalculatedField), 0);

        // [38]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 130, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(664, 983), new System.Drawing.Point(664, 983), false, false, false, true, "Both", (short)0, "S5Line229", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5Line229_Script), DocElementType.CalculatedField), 0);

        // [39]
        doc1.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc1, new System.Drawing.Size(30, 16), new System.Drawing.Point(777, 992), "S5_3_47", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_47_Script), DocElementType.FunctionField), 0);

        // [40]
        doc1.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc1, true, 134, false, new System.Drawing.Size(250, 16), new System.Drawing.Size(250, 16), TaxFonts.Font6, new System.Drawing.Point(297, 1026), new System.Drawing.Point(297, 1026), false, false, false, false, "Both", (short)0, "S5_3_46", true, true, 0, (string)null, (string)null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S5_3.S5_3_S5_3_46_Script), DocElementType.CalculatedField), 0);

        // Returns the page with all 40 children already attached. Nothing is added or changed
        // after this point, so any new element has to be attached with AddInnerElement before this
        // return.
        return (IDocElement)doc1;
      }
    }
}
