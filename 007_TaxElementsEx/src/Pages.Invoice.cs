/*
 * Builds the invoice page. Invoice_Func creates one TaxPageDocumentEx, then creates each field,
 * check box and the closing function element and attaches them to that page in the order of the
 * AddInnerElement calls, and returns the page. Each element is built with the same document and
 * with the page as its parent, so the page must exist before any element is created. Each element
 * goes through Com.Init together with the view, a script delegate from the Invoice class or null,
 * and a DocElementType, and what Com.Init returns is what gets attached.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
        /// <summary>
        /// Of the three inputs, view is used only in the Com.Init calls and parentDoc only in the
        /// page constructor; document goes to the page and to every element.
        /// </summary>
        public static TaxElements.IDocElement Invoice_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            TaxPageDocumentEx newPage;
            // The page gets a Size of 814 by 790 plus a separate 1056 value, and the name
            // "InvoicePrint", the same string later given to the closing NullDocumentEx. It also
            // gets the strings "Invoice" and "Facture", two null arguments, and the two paint
            // delegates Invoice_Paint and Invoice_PaintFr.
            newPage = new TaxPageDocumentEx(document,parentDoc,true,true,new Size(814,790),1056,"InvoicePrint",
				"Invoice","",0,"",
				0,"Invoice","Facture","Invoice","Facture",null,null,new PaintDelegate(Invoice.Invoice_Paint),new PaintDelegate(Invoice.Invoice_PaintFr));
            // page and newPage refer to the same object, and every call below goes through page.
            TaxPageDocumentEx page = newPage;
            // Invoice_1 to Invoice_3 share a 457 by 20 box at x 48 in TaxFonts.Font26, stacked at
            // y 34, 62 and 88. Each is a CalculatedField whose value is set by its own Invoice
            // script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,1,false,new Size(457,20),new Size(457,20),TaxFonts.Font26,new Point(48,34),new Point(48,34),false,false,false,false,"Both",0,"Invoice_1",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_1_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,2,false,new Size(457,20),new Size(457,20),TaxFonts.Font26,new Point(48,62),new Point(48,62),false,false,false,false,"Both",0,"Invoice_2",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_2_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,3,false,new Size(457,20),new Size(457,20),TaxFonts.Font26,new Point(48,88),new Point(48,88),false,false,false,false,"Both",0,"Invoice_3",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_3_Script,DocElementType.CalculatedField));

            // Invoice_4 is narrower (92 by 16) and uses StringAlignment.Center as its first
            // alignment where the three fields above use Near. It passes 13 where they pass 0, and
            // it formats through TelephoneFormatter2.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,4,false,new Size(92,16),new Size(92,16),TaxFonts.Font26,new Point(48,116),new Point(48,116),false,false,false,false,"Both",13,"Invoice_4",true,true,0,null,null,StringAlignment.Center,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TelephoneFormatter2),Invoice.Invoice_Invoice_4_Script,DocElementType.CalculatedField));

            // Bill_18 is typed UserEntryField yet still carries a script, Invoice_Bill_18_Script.
            // It uses Font2 rather than Font26 and sits at x 49 rather than the x 48 used by its
            // neighbours.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,5,true,new Size(457,16),new Size(457,16),TaxFonts.Font2,new Point(49,134),new Point(49,134),true,false,false,false,"Both",0,"Bill_18",true,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Bill_18_Script,DocElementType.UserEntryField));

            // Invoice_7, Invoice_8, Invoice_10 and Invoice_12 continue the 457-wide column at x 48
            // in Font2, at y 158, 174, 190 and 207. The first three are 16 apart and the last is
            // 17 below the one before it; all four are calculated by scripts.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,6,false,new Size(457,16),new Size(457,16),TaxFonts.Font2,new Point(48,158),new Point(48,158),false,false,false,false,"Both",0,"Invoice_7",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_7_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,7,false,new Size(457,16),new Size(457,16),TaxFonts.Font2,new Point(48,174),new Point(48,174),false,false,false,false,"Both",0,"Invoice_8",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_8_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,8,false,new Size(457,16),new Size(457,16),TaxFonts.Font2,new Point(48,190),new Point(48,190),false,false,false,false,"Both",0,"Invoice_10",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_10_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,9,false,new Size(457,16),new Size(457,16),TaxFonts.Font2,new Point(48,207),new Point(48,207),false,false,false,false,"Both",0,"Invoice_12",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_12_Script,DocElementType.CalculatedField));            
            // InvoiceNo uses BaseDocElement.DefaultFontCalcField but is a UserEntryField with no
            // script, at x 669, y 268. Invoice_6, just below it at y 292, formats through
            // DateFormatter1, passes 10 where most fields pass 0, and has a script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,11,true,new Size(99,16),new Size(99,16),BaseDocElement.DefaultFontCalcField,new Point(669,268),new Point(669,268),true,false,false,false,"Both",0,"InvoiceNo",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,13,true,new Size(99,16),new Size(99,16),BaseDocElement.DefaultFontCalcField,new Point(669,292),new Point(669,292),true,false,false,false,"Both",10,"Invoice_6",true,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.DateFormatter1),Invoice.Invoice_Invoice_6_Script,DocElementType.UserEntryField));

            // Six line rows start here. Each row pairs a 602-wide text field at x 48 with a
            // 98-wide amount at x 674 that uses StringAlignment.Far and CurrencyFormatter1. The
            // rows step by 24: y 367, 391, 415, 439, 463 and 487. They hold the pairs
            // Invoice_13/Invoice_14 through Invoice_23/Invoice_24.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,19,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,367),new Point(48,367),true,false,false,true,"Both",0,"Invoice_13",true,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_13_Script,DocElementType.UserEntryField));

            // Invoice_14 and Invoice_13 above it are the only pair in the six rows that carry
            // scripts, while both are still typed UserEntryField.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,20,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,367),new Point(674,367),true,false,false,true,"Both",0,"Invoice_14",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),Invoice.Invoice_Invoice_14_Script,DocElementType.UserEntryField));

            // From this row to the sixth, both fields of each pair pass null as the script. These
            // fields therefore keep only what is entered.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,21,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,391),new Point(48,391),true,false,false,true,"Both",0,"Invoice_15",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,22,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,391),new Point(674,391),true,false,false,true,"Both",0,"Invoice_16",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,23,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,415),new Point(48,415),true,false,false,true,"Both",0,"Invoice_17",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,24,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,415),new Point(674,415),true,false,false,true,"Both",0,"Invoice_18",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,25,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,439),new Point(48,439),true,false,false,true,"Both",0,"Invoice_19",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,26,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,439),new Point(674,439),true,false,false,true,"Both",0,"Invoice_20",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),null,DocElementType.UserEntryField));

            // seeUser245 shares y 439 with the fourth row but is placed at x 1324. It uses the
            // default calculated-field font and has no script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,27,true,new Size(99,16),new Size(99,16),BaseDocElement.DefaultFontCalcField,new Point(1324,439),new Point(1324,439),true,false,false,false,"Both",0,"seeUser245",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,28,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,463),new Point(48,463),true,false,false,true,"Both",0,"Invoice_21",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,29,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,463),new Point(674,463),true,false,false,true,"Both",0,"Invoice_22",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,30,true,new Size(602,16),new Size(602,16),TaxFonts.Font2,new Point(48,487),new Point(48,487),true,false,false,true,"Both",0,"Invoice_23",false,false,0,null,null,StringAlignment.Near,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.TextFormatter1),null,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,31,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,487),new Point(674,487),true,false,false,true,"Both",0,"Invoice_24",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter1),null,DocElementType.UserEntryField));
      // Invoice_25 at y 520 is the first calculated amount in the x 674 column. Like seeCalc10,
      // Invoice_27, Invoice_29, Invoice_30 and BalanceOwing below it, it uses CurrencyFormatter13,
      // whereas the entered line amounts above use CurrencyFormatter1.
      page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,34,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,520),new Point(674,520),false,false,false,true,"Both",0,"Invoice_25",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_Invoice_25_Script,DocElementType.CalculatedField));

            // The check boxes form two columns at x 234 and x 480, each box 20 by 16, on rows y
            // 546, 570, 594, 618 and 642. The last row holds only QSTFiled on the left. Only
            // T2Filed, AB2Filed and T1135Filed carry scripts, and every box in the right column
            // passes null.
            page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,36,true,new Size(20,16),new Point(234,546),new Point(234,546),true,false,false,"Both",true,
				"T2Filed", "", TaxFormats.DefaultFormatter1),Invoice.Invoice_T2Filed_Script,DocElementType.CheckBox));
            page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,38,true,new Size(20,16),new Point(480,546),new Point(480,546),false,false,false,"Both",true,
				"T4Filed", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

            // Invoice_32 sits in the amount column at y 547, one below the check-box row at 546.
            // It is formatted by NumericFormatter16 rather than a currency formatter and has no
            // script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,40,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,547),new Point(674,547),true,false,false,true,"Both",0,"Invoice_32",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.NumericFormatter16),null,DocElementType.UserEntryField));
      // AB2Filed passes false in the two boolean positions where every other check box on this
      // page passes true, the one after its id 43 and the one just before its name.
      page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,43,false,new Size(20,16),new Point(234,570),new Point(234,570),true,false,false,"Both",false,
				"AB2Filed", "", TaxFormats.DefaultFormatter1),Invoice.Invoice_AB2Filed_Script,DocElementType.CheckBox));
            page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,45,true,new Size(20,16),new Point(480,570),new Point(480,570),false,false,false,"Both",true,
				"T5Filed", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

            // seeCalc10 at y 575 lies between the second and third check-box rows. It is a
            // calculated amount with its own script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,47,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,575),new Point(674,575),false,false,false,true,"Both",0,"seeCalc10",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_seeCalc10_Script,DocElementType.CalculatedField));
      page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,49,true,new Size(20,16),new Point(234,594),new Point(234,594),true,false,false,"Both",true,
				"T1135Filed", "", TaxFormats.DefaultFormatter1),Invoice.Invoice_T1135Filed_Script,DocElementType.CheckBox));
            page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,51,true,new Size(20,16),new Point(480,594),new Point(480,594),false,false,false,"Both",true,
				"NRFiled", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

            // Invoice_26 and Invoice_28 are 81-wide fields at x 585 formatted by
            // PercentFormatter2. Each shares a row with a calculated amount at x 674: Invoice_26
            // with Invoice_27 at y 604, and Invoice_28 with Invoice_29 at y 632.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,53,false,new Size(81,16),new Size(81,16),TaxFonts.Font2,new Point(585,604),new Point(585,604),false,true,false,false,"Both",0,"Invoice_26",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.PercentFormatter2),Invoice.Invoice_Invoice_26_Script,DocElementType.CalculatedField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,54,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,604),new Point(674,604),false,false,false,true,"Both",0,"Invoice_27",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_Invoice_27_Script,DocElementType.CalculatedField));
      page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,56,true,new Size(20,16),new Point(234,618),new Point(234,618),false,false,false,"Both",true,
				"GSTFiled", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));
            page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,58,true,new Size(20,16),new Point(480,618),new Point(480,618),false,false,false,"Both",true,
				"OtherFiled", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

            // Unlike Invoice_26, which is a CalculatedField, Invoice_28 is typed UserEntryField
            // while still passing Invoice_Invoice_28_Script. Both percentage fields therefore have
            // scripts attached.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,60,true,new Size(81,16),new Size(81,16),TaxFonts.Font2,new Point(585,632),new Point(585,632),true,false,false,true,"Both",0,"Invoice_28",true,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.PercentFormatter2),Invoice.Invoice_Invoice_28_Script,DocElementType.UserEntryField));

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,61,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,632),new Point(674,632),false,false,false,true,"Both",0,"Invoice_29",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_Invoice_29_Script,DocElementType.CalculatedField));
      page.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,page,BaseDocElement.DefaultFont,63,true,new Size(20,16),new Point(234,642),new Point(234,642),false,false,false,"Both",true,
				"QSTFiled", "", TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

            // Invoice_30 at y 661 is the last calculated amount before AmountPaid. It follows the
            // same 98 by 16 layout and CurrencyFormatter13 formatting as Invoice_25.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,65,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,661),new Point(674,661),false,false,false,true,"Both",0,"Invoice_30",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_Invoice_30_Script,DocElementType.CalculatedField));

            // AmountPaid at y 689 is an entry with no script formatted by CurrencyFormatter19.
            // BalanceOwing at y 716 is the calculated field that follows, driven by
            // Invoice_BalanceOwing_Script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,68,true,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,689),new Point(674,689),true,false,false,true,"Both",0,"AmountPaid",false,false,0,null,null,StringAlignment.Far,StringAlignment.Near,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter19),null,DocElementType.UserEntryField));

            // Invoice_31 at y 700 and Invoice_33 at y 724 form a 133-wide column at x 422, placed
            // between the final amount rows. Invoice_31 is calculated text with a script, and
            // Invoice_33 is a numeric entry formatted by NumericFormatter2 with no script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,69,false,new Size(133,16),new Size(133,16),TaxFonts.Font2,new Point(422,700),new Point(422,700),false,false,false,false,"Both",0,"Invoice_31",true,true,0,null,null,StringAlignment.Near,StringAlignment.Near,"",-1,-1,false,false,false,TaxFormats.TextFormatter1),Invoice.Invoice_Invoice_31_Script,DocElementType.CalculatedField));
      page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,73,false,new Size(98,16),new Size(98,16),TaxFonts.Font2,new Point(674,716),new Point(674,716),false,false,false,true,"Both",0,"BalanceOwing",true,true,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,true,TaxFormats.CurrencyFormatter13),Invoice.Invoice_BalanceOwing_Script,DocElementType.CalculatedField));
      page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,page,true,76,true,new Size(133,16),new Size(133,16),TaxFonts.Font2,new Point(422,724),new Point(422,724),true,false,false,true,"Both",0,"Invoice_33",false,false,0,null,null,StringAlignment.Far,StringAlignment.Center,"",-1,-1,false,false,false,TaxFormats.NumericFormatter2),null,DocElementType.UserEntryField));
      // The page ends with a NullDocumentEx, 100 by 16 at x 673, y 739, named "InvoicePrint" like
      // the page itself. It is typed FunctionField and carries Invoice_InvoicePrint_Script. It
      // takes a single Point, while the other elements take a pair.
      page.AddInnerElement(Com.Init(view, new NullDocumentEx(document,page,new Size(100,16),new Point(673,739),"InvoicePrint",TaxFormats.DefaultFormatter1),Invoice.Invoice_InvoicePrint_Script,DocElementType.FunctionField));
            // The caller receives the page typed as IDocElement with all of its elements already
            // attached.
            return page;
        }


	}
}
