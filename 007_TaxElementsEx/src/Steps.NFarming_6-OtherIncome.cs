/*
 * Builds the input pages for the farming, other-income, spousal RRIF/RRSP, support-payment and
 * special-relief steps of a tax interview. Each factory method takes the document, a parent
 * element and a view, and creates one TaxStepDocumentEx page with a size, title texts and an
 * English and a French paint delegate from a class of the same name. Most pages then get child
 * elements: entry fields, calculated fields, labels, checkboxes, page links or a validator. Each
 * child is passed through Com.Init with the view and a type before it is added. The finished page
 * goes back to the caller.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the NFarming_6 page. Its only content besides the painted background is one
        /// ShowPage element.
        /// </summary>
        public static TaxElements.IDocElement NFarming_6_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // Every title slot is empty here, unlike the OI_ and Options pages further down, which
            // fill the first slot with an English title and the fourth with a French one.
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "NFarming_6", new System.Drawing.Size(709, 551), "", "", "", "", "", "", "", new TaxElements.PaintDelegate(NFarming_6.NFarming_6_Paint), new TaxElements.PaintDelegate(NFarming_6.NFarming_6_PaintFr));
            // The NullDocumentEx gets the name "ShowPage32" and the target string "T2042_CCA". It
            // is initialised as DocElementType.ShowPage rather than by a type-name string, which
            // is the form the entry fields below use.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, "ShowPage32", "T2042_CCA"), TaxElements.DocElementType.ShowPage), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the NFarming_7 page in the wider, shorter 814x448 size. It adds no child
        /// elements, so all of its content comes from the two paint delegates.
        /// </summary>
        public static TaxElements.IDocElement NFarming_7_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "NFarming_7", new System.Drawing.Size(814, 448), "", "", "", "", "", "", "", new TaxElements.PaintDelegate(NFarming_7.NFarming_7_Paint), new TaxElements.PaintDelegate(NFarming_7.NFarming_7_PaintFr));
            return docElement;
        }

        /// <summary>
        /// Builds the NFarming_8 page at 709x551 with no child elements. Only the NFarming_8 paint
        /// delegates draw its content.
        /// </summary>
        public static TaxElements.IDocElement NFarming_8_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "NFarming_8", new System.Drawing.Size(709, 551), "", "", "", "", "", "", "", new TaxElements.PaintDelegate(NFarming_8.NFarming_8_Paint), new TaxElements.PaintDelegate(NFarming_8.NFarming_8_PaintFr));
            return docElement;
        }

        /// <summary>
        /// Builds the NFarming_9 page. It has the same shape as NFarming_6 but points its ShowPage
        /// element at a different target.
        /// </summary>
        public static TaxElements.IDocElement NFarming_9_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "NFarming_9", new System.Drawing.Size(709, 551), "", "", "", "", "", "", "", new TaxElements.PaintDelegate(NFarming_9.NFarming_9_Paint), new TaxElements.PaintDelegate(NFarming_9.NFarming_9_PaintFr));
            // The element name "seeShowPage4" and the target "T2042_1" are the only differences
            // from the ShowPage element added on NFarming_6.
            docElement.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docElement, "seeShowPage4", "T2042_1"), TaxElements.DocElementType.ShowPage), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the Other Income page. It holds entry fields, two script-driven labels and
        /// calculated fields, all bound to the "Income" group and added in top-to-bottom order of
        /// their y positions.
        /// </summary>
        public static TaxElements.IDocElement OI_Other_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The English title "Other Income" goes in the first text slot and the French "Autres
            // revenus" in the fourth. The slots between them stay empty.
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OI_Other", new System.Drawing.Size(709, 551), "Other Income", "", "", "Autres revenus", "", "", "", new TaxElements.PaintDelegate(OI_Other.OI_Other_Paint), new TaxElements.PaintDelegate(OI_Other.OI_Other_PaintFr));
            // Amount fields in this method sit in one column at x 527 and are 81 wide. The first
            // and second Point and Size arguments are identical throughout, and the number before
            // the trailing 0 rises with each row, from 3 here up to 17 at the bottom.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1042", "Income", "Line130e", new System.Drawing.Point(527, 157), new System.Drawing.Point(527, 157), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1043", "Income", "OIAGR1Box18", new System.Drawing.Point(527, 183), new System.Drawing.Point(527, 183), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The description field shares row y 209 with the Line130g amount. It starts at x 225
            // and is 296 wide, so it ends at 225 + 296 = 521, six pixels left of the amount column
            // at 527.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1044", "Income", "OIOtherDesc", new System.Drawing.Point(225, 209), new System.Drawing.Point(225, 209), new System.Drawing.Size(296, 18), new System.Drawing.Size(296, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1045", "Income", "Line130g", new System.Drawing.Point(527, 209), new System.Drawing.Point(527, 209), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The label text holds a {0} placeholder in both languages. The same
            // OI_Other_seeScrLabel234_Script delegate is passed in both delegate slots, so one
            // script serves both.
            docElement.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, docElement, new System.Drawing.Size(450, 18), new System.Drawing.Size(450, 18), TaxFonts.Font89, false, new System.Drawing.Point(71, 276), new System.Drawing.Point(71, 276), true, "seeScrLabel234", "Total death benefits received in {0}", "Total prestations consécutives au décès reçu en {0}  ", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(OI_Other.OI_Other_seeScrLabel234_Script), new TaxElements.ScriptExecuteDelegate(OI_Other.OI_Other_seeScrLabel234_Script), TaxElements.DocElementType.ScriptLabel), 0);
            // Calculated fields are initialised with the type name
            // "TaxElements.FlexCalculatedField" rather than FlexUserEntryField. They are 16 high
            // instead of the 18 used by the entry fields above.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "seeCalc623", "Income", "Income_46", new System.Drawing.Point(527, 278), new System.Drawing.Point(527, 278), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "seeCalc624", "Income", "Income_47", new System.Drawing.Point(527, 302), new System.Drawing.Point(527, 302), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // This second script label has the same layout as the first, at x 71, 48 pixels lower
            // (324 against 276). Its own script is also given twice.
            docElement.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, docElement, new System.Drawing.Size(450, 18), new System.Drawing.Size(450, 18), TaxFonts.Font89, false, new System.Drawing.Point(71, 324), new System.Drawing.Point(71, 324), true, "seeScrLabel235", "Exemption permissible in {0}", "Exemption admissible en {0}  ", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(OI_Other.OI_Other_seeScrLabel235_Script), new TaxElements.ScriptExecuteDelegate(OI_Other.OI_Other_seeScrLabel235_Script), TaxElements.DocElementType.ScriptLabel), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "seeUser1401", "Income", "DeathBenefit", new System.Drawing.Point(527, 326), new System.Drawing.Point(527, 326), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The last row, at y 370, is a calculated field for OtherT3Income with the highest
            // number on the page, 17.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "seeCalc651", "Income", "OtherT3Income", new System.Drawing.Point(527, 370), new System.Drawing.Point(527, 370), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the spousal RRIF page. It has one calculated field and three user entry fields,
        /// all in the "T2205" group, in a column at x 552.
        /// </summary>
        public static TaxElements.IDocElement OI_RRIF_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OI_RRIF", new System.Drawing.Size(709, 551), "Amounts from a Spousal RRIF", "", "", "Montant d'un FERR du conjoint", "", "", "", new TaxElements.PaintDelegate(OI_RRIF.OI_RRIF_Paint), new TaxElements.PaintDelegate(OI_RRIF.OI_RRIF_PaintFr));
            // Unlike most pages in this file, the two Points differ. The second y is larger by 10
            // here (164 to 174) and by 14, 14 and 13 on the next three fields, so a position
            // change must be made in both Points.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexCalculatedField47V2", "T2205", "T2205Line10", new System.Drawing.Point(552, 164), new System.Drawing.Point(552, 174), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The doubled "V2" suffixes are part of the element names and must be kept as they are
            // written.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1069V2V2", "T2205", "T2205Line12", new System.Drawing.Point(552, 260), new System.Drawing.Point(552, 274), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1068V2", "T2205", "T2205_15", new System.Drawing.Point(552, 311), new System.Drawing.Point(552, 325), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "FlexUserEntryField1067V2", "T2205", "T2205_18", new System.Drawing.Point(552, 382), new System.Drawing.Point(552, 395), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the spousal RRSP page. It has four user entry fields in the "T2205" group at x
        /// 580, each 81x16, and here the two Points of every field are equal.
        /// </summary>
        public static TaxElements.IDocElement OI_RRSP_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OI_RRSP", new System.Drawing.Size(709, 551), "Amount from a Spousal RRSP", "", "", "Montant d'un REER du conjoint", "", "", "", new TaxElements.PaintDelegate(OI_RRSP.OI_RRSP_Paint), new TaxElements.PaintDelegate(OI_RRSP.OI_RRSP_PaintFr));
            // The numbers 3, 5, 7 and 9 on these fields follow the same odd-number pattern as the
            // RRIF page, whose fields are also in the T2205 group.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "SanUser2202", "T2205", "T2205_Line2", new System.Drawing.Point(580, 202), new System.Drawing.Point(580, 202), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "SanUser2461", "T2205", "T2205_Line4", new System.Drawing.Point(580, 274), new System.Drawing.Point(580, 274), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "SanUser2462", "T2205", "T2205_Line6", new System.Drawing.Point(580, 329), new System.Drawing.Point(580, 329), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "SanUser2463", "T2205", "T2205_Line7", new System.Drawing.Point(580, 403), new System.Drawing.Point(580, 403), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the support-payment page. It is a grid of five rows, each with four user entry
        /// fields in the "Income" group: first name, last name, amount received and taxable amount,
        /// with the row number at the end of each field name.
        /// </summary>
        public static TaxElements.IDocElement OI_support_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The page is 719 wide, not 709. Its rightmost column starts at x 632 and is 81 wide,
            // so it ends at 632 + 81 = 713, past 709 but within 719.
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OI_support", new System.Drawing.Size(719, 551), "Received Support Payment", "", "", "Pension alimentaire reçue", "", "", "", new TaxElements.PaintDelegate(OI_support.OI_support_Paint), new TaxElements.PaintDelegate(OI_support.OI_support_PaintFr));
            // Rows sit at y 161, 185, 209, 233 and 257, 24 apart. With a field height of 16 this
            // leaves an 8-pixel gap between rows. The numbers run without gaps from 6 to 25 across
            // the grid, row by row and left to right.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1194", "Income", "supportFname1", new System.Drawing.Point(12, 161), new System.Drawing.Point(12, 161), new System.Drawing.Size(256, 16), new System.Drawing.Size(256, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1193", "Income", "supportLname1", new System.Drawing.Point(286, 161), new System.Drawing.Point(286, 161), new System.Drawing.Size(235, 16), new System.Drawing.Size(235, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1192", "Income", "supportRcvd1", new System.Drawing.Point(538, 161), new System.Drawing.Point(538, 161), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1191", "Income", "supportTaxable1", new System.Drawing.Point(632, 161), new System.Drawing.Point(632, 161), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The first-name column alternates between x 12 and x 11 from row to row. The other
            // three columns stay at x 286, 538 and 632 in every row.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1190", "Income", "supportFname2", new System.Drawing.Point(11, 185), new System.Drawing.Point(11, 185), new System.Drawing.Size(256, 16), new System.Drawing.Size(256, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1189", "Income", "supportLname2", new System.Drawing.Point(286, 185), new System.Drawing.Point(286, 185), new System.Drawing.Size(235, 16), new System.Drawing.Size(235, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1188", "Income", "supportRcvd2", new System.Drawing.Point(538, 185), new System.Drawing.Point(538, 185), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1187", "Income", "supportTaxable2", new System.Drawing.Point(632, 185), new System.Drawing.Point(632, 185), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1186", "Income", "supportFname3", new System.Drawing.Point(11, 209), new System.Drawing.Point(11, 209), new System.Drawing.Size(256, 16), new System.Drawing.Size(256, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1185", "Income", "supportLname3", new System.Drawing.Point(286, 209), new System.Drawing.Point(286, 209), new System.Drawing.Size(235, 16), new System.Drawing.Size(235, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1184", "Income", "supportRcvd3", new System.Drawing.Point(538, 209), new System.Drawing.Point(538, 209), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1183", "Income", "supportTaxable3", new System.Drawing.Point(632, 209), new System.Drawing.Point(632, 209), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1182", "Income", "supportFname4", new System.Drawing.Point(12, 233), new System.Drawing.Point(12, 233), new System.Drawing.Size(256, 16), new System.Drawing.Size(256, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1181", "Income", "supportLname4", new System.Drawing.Point(286, 233), new System.Drawing.Point(286, 233), new System.Drawing.Size(235, 16), new System.Drawing.Size(235, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1180", "Income", "supportRcvd4", new System.Drawing.Point(538, 233), new System.Drawing.Point(538, 233), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1179", "Income", "supportTaxable4", new System.Drawing.Point(632, 233), new System.Drawing.Point(632, 233), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1178", "Income", "supportFname5", new System.Drawing.Point(11, 257), new System.Drawing.Point(11, 257), new System.Drawing.Size(256, 16), new System.Drawing.Size(256, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1177", "Income", "supportLname5", new System.Drawing.Point(286, 257), new System.Drawing.Point(286, 257), new System.Drawing.Size(235, 16), new System.Drawing.Size(235, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1176", "Income", "supportRcvd5", new System.Drawing.Point(538, 257), new System.Drawing.Point(538, 257), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1175", "Income", "supportTaxable5", new System.Drawing.Point(632, 257), new System.Drawing.Point(632, 257), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the special relief deferral election page at 814x448. It adds no child elements,
        /// so the paint delegates supply all of its content.
        /// </summary>
        public static TaxElements.IDocElement OptionRelief310_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OptionRelief310", new System.Drawing.Size(814, 448), "Special Relief Tax Deferral Election", "", "", "Choix pour allègement spécial", "", "", "", new TaxElements.PaintDelegate(OptionRelief310.OptionRelief310_Paint), new TaxElements.PaintDelegate(OptionRelief310.OptionRelief310_PaintFr));
            return docElement;
        }

        /// <summary>
        /// Builds a second special relief page at 709x551 with a slightly different English title
        /// and no child elements.
        /// </summary>
        public static TaxElements.IDocElement Options310_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "Options310", new System.Drawing.Size(709, 551), "Special Relief for Tax Deferral Election", "", "", "Choix pour allègement spécial", "", "", "", new TaxElements.PaintDelegate(Options310.Options310_Paint), new TaxElements.PaintDelegate(Options310.Options310_PaintFr));
            return docElement;
        }

        /// <summary>
        /// Builds the Quebec special relief page. It has three user entry fields in the "TP1129"
        /// group, in one column at x 612.
        /// </summary>
        public static TaxElements.IDocElement Options310Q_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "Options310Q", new System.Drawing.Size(709, 551), "Special Relief for Tax Deferral - QC", "", "", "Allègement spécial - choix en vue de reporter l'impôt (QC)", "", "", "", new TaxElements.PaintDelegate(Options310Q.Options310Q_Paint), new TaxElements.PaintDelegate(Options310Q.Options310Q_PaintFr));
            // The two Sizes differ: the first is 81x16 and the second 81x18, while the two Points
            // match. A height change must therefore be made in the correct Size argument.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "lynUser1217", "TP1129", "TP1129_Line1", new System.Drawing.Point(612, 129), new System.Drawing.Point(612, 129), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 18), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "lynUser1281", "TP1129", "TP1129_Line3", new System.Drawing.Point(612, 175), new System.Drawing.Point(612, 175), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "lynUser1282", "TP1129", "TP1129_Line5", new System.Drawing.Point(612, 263), new System.Drawing.Point(612, 263), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the "Other similar business" page at 814x448. It has a single user entry field.
        /// </summary>
        public static TaxElements.IDocElement OtherBusiness_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OtherBusiness", new System.Drawing.Size(814, 448), "Other similar business", "", "", "Autre entreprise similaire", "", "", "", new TaxElements.PaintDelegate(OtherBusiness.OtherBusiness_Paint), new TaxElements.PaintDelegate(OtherBusiness.OtherBusiness_PaintFr));
            // This field uses its own group string instead of "Income", and its number is 2 where
            // the other pages start at 3.
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "sanUser1790", "Uber_Lyft_1", "UberAddIncome", new System.Drawing.Point(518, 104), new System.Drawing.Point(518, 104), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return docElement;
        }

        /// <summary>
        /// Builds the Other Income Profile page. It has a page-level script, five checkboxes, one
        /// bound checkbox field and a validator with bilingual messages.
        /// </summary>
        public static TaxElements.IDocElement OtherIncome_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxStepDocumentEx docElement = new TaxStepDocumentEx(document, parentDoc, "OtherIncome", new System.Drawing.Size(709, 551), "Other Income Profile", "", "", "Profil des autres revenus", "", "", "", new TaxElements.PaintDelegate(OtherIncome.OtherIncome_Paint), new TaxElements.PaintDelegate(OtherIncome.OtherIncome_PaintFr));
            // The page's own script delegate is set before any child is added, on the page element
            // itself rather than on a child.
            docElement.ScriptExecuteDelegate = new TaxElements.ScriptExecuteDelegate(OtherIncome.OtherIncome_Script);
            // These TaxCheckBoxDocumentEx boxes pass null where the script labels pass delegates.
            // They are initialised as DocElementType.CheckBox with numbers 3, 5, 7, 9 and 11.
            docElement.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, docElement, TaxElements.BaseDocElement.DefaultFontSteps, 3, true, new System.Drawing.Size(16, 18), new System.Drawing.Point(199, 133), new System.Drawing.Point(199, 148), false, false, false, "Both", true, "FlexCheckbox223", "", TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.CheckBox), 0);
            docElement.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, docElement, TaxElements.BaseDocElement.DefaultFontSteps, 5, true, new System.Drawing.Size(16, 18), new System.Drawing.Point(199, 163), new System.Drawing.Point(199, 178), false, false, false, "Both", true, "FlexCheckbox224", "", TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.CheckBox), 0);
            // From this box on, the second Point sits 35 below the first (193 to 228). The two
            // boxes above are only 15 apart (133 to 148, 163 to 178).
            docElement.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, docElement, TaxElements.BaseDocElement.DefaultFontSteps, 7, true, new System.Drawing.Size(16, 18), new System.Drawing.Point(199, 193), new System.Drawing.Point(199, 228), false, false, false, "Both", true, "FlexCheckbox226", "", TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.CheckBox), 0);
            docElement.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, docElement, TaxElements.BaseDocElement.DefaultFontSteps, 9, true, new System.Drawing.Size(16, 18), new System.Drawing.Point(199, 243), new System.Drawing.Point(199, 278), false, false, false, "Both", true, "FlexCheckbox227", "", TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.CheckBox), 0);
            docElement.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, docElement, TaxElements.BaseDocElement.DefaultFontSteps, 11, true, new System.Drawing.Size(16, 18), new System.Drawing.Point(199, 293), new System.Drawing.Point(199, 328), false, false, false, "Both", true, "seeCheck66", "", TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.CheckBox), 0);
            // This checkbox is created through WrapDocElementEx with only one Size argument, bound
            // to "T1_D"/"T90Yes", and uses the type name "TaxElements.FlexCheckbox". Its Points
            // are 33 apart (325 to 358).
            docElement.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docElement, "seeCheck118", "T1_D", "T90Yes", new System.Drawing.Point(199, 325), new System.Drawing.Point(199, 358), new System.Drawing.Size(20, 16), false, 14, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // The validator gets an English and a French message and the
            // OtherIncome_seeValidator4_Script delegate. It is typed DocElementType.Validator and
            // is the last child added to the page.
            docElement.AddInnerElement(Com.Init(view, new StepValidatorEx(document, docElement, "seeValidator4", "You have already declared some exempt income. Either select \"Do you have any income that is exempt under the Indian Act.?\" or fix your data entry.", "Vous avez déjà déclaré un revenu exonéré. Soit sélectionnez «Avez-vous des revenus exonérés en vertu de la Loi sur les Indiens?» ou corrigez votre saisie de données."), new TaxElements.ScriptExecuteDelegate(OtherIncome.OtherIncome_seeValidator4_Script), TaxElements.DocElementType.Validator), 0);
            return docElement;
        }
    }
}
