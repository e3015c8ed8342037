/*
 * Builds one printable client letter page and returns it to the caller. The method first creates a
 * TaxPageDocumentEx page with its size, names, English and French display names and two paint
 * delegates taken from Letter_ClientN_1. It then attaches child elements one by one, each wrapped
 * by Com.Init together with the view, its script delegates and a DocElementType. The children are
 * script labels holding English and French format strings, two calculated fields, and small
 * NullDocumentEx function fields placed near the right edge beside many paragraphs. The page must
 * exist before any child, because every child receives it as its parentDocument1 and is added
 * through its AddInnerElement.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class Pages
  {
    #region Doc Func: Letter_ClientN_1

		/// <summary>
		/// Page factory for the Letter_ClientN_1 page. It takes the owning document, the parent
		/// element and the view, and builds a fresh element tree on every call. The view is passed
		/// only to Com.Init, once for each child, so each child is bound to the same view as its
		/// siblings. Script labels pass the same Letter_ClientN_1 script method in both
		/// script-delegate slots. Calculated fields and function fields pass only one delegate. The
		/// English and French strings of a label do not always use the same placeholders:
		/// seeScrLabel175 has {0}, {1} and {2} in English but only {0} and {1} in French, so
		/// whatever fills them must supply enough values for the longer one.
		/// </summary>
		public static TaxElements.IDocElement Letter_ClientN_1_Func
			(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// declare a Tax document object...
			TaxPageDocumentEx newPageDocument;
			// The page is 814 by 1054 and every child below is placed inside that area. For
			// example, a paragraph label at x 48 with width 714 ends at 762, a function field at x
			// 787 with width 19 ends at 806, and the last label at y 950 with height 16 ends at
			// 966. Any child moved or resized should keep within these bounds. The DocName
			// "T2_LetterPrint1N" is the same string given as newScrFuncName to the function field
			// at (785, 925). The template name and ScrFuncName are empty strings, and
			// MandatoryDocs and RequiredDocs are null. Paint and PaintFr are separate static
			// methods of Letter_ClientN_1.
			newPageDocument = new TaxPageDocumentEx(
                   document,                                              // ParentDocument
                   parentDoc,                                             // ParentDocument1
                   true,                                                  // MasterDoc
                   true,                                                  // DisplayNameAsDocLabel
                   new Size(814,1054),                                    // Size
                   1056,                                                  // FormType
                   "T2_LetterPrint1N",                                    // DocName
                   "Letter_ClientN_1",                                    // RootDocName
                   "",                                                    // TheTemplateDoc
                   0,                                                    // TopMarginSize
                   "",                                                    // ScrFuncName
                   0,                                                    // LetterHead
                   "Client letter",                                 // DisplayNameEnglish
                   "Associés",                                  // DisplayNameFrench
                   "Client letter",                               // DisplayNameEnglishLong
                   "Associés",                                // DisplayNameFrenchLong
                   null,                                      // MandatoryDocs
                   null,                                     // RequiredDocs
                   new TaxElements.PaintDelegate(Letter_ClientN_1.Letter_ClientN_1_Paint), // Paint
                   new TaxElements.PaintDelegate(Letter_ClientN_1.Letter_ClientN_1_PaintFr));                   // PaintFr

      #region... Add some inner elements, and execute some events ...

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(720, 41),  					                    //size
          new Size(720, 41),  					                    //oldSize
          TaxFonts.Font13,
          false,  												                  //raisedBorder
          new Point(50, 26),  					                    //location
          new Point(50, 26),  					                    //oldLocation
          true,
          "seeScrLabel178",
          "{0}",
          "{0}",
          System.Drawing.StringAlignment.Center,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel178_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel178_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(720, 18),  					                    //size
          new Size(720, 18),  					                    //oldSize
          TaxFonts.Font3,
          false,  												                  //raisedBorder
          new Point(50, 82),  					                    //location
          new Point(50, 82),  					                    //oldLocation
          true,
          "seeScrLabel177",
          "{0}",
          "{0}",
          System.Drawing.StringAlignment.Center,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel177_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel177_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(720, 18),  					                    //size
          new Size(720, 18),  					                    //oldSize
          TaxFonts.Font3,
          false,  												                  //raisedBorder
          new Point(50, 108),  					                    //location
          new Point(50, 108),  					                    //oldLocation
          true,
          "seeScrLabel179",
          "{0}",
          "{0}",
          System.Drawing.StringAlignment.Center,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel179_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel179_Script),
        DocElementType.ScriptLabel), 0);

      // UserEntryFieldDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new UserEntryFieldDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          true,  										                        //freeTextReadonly
          6,  											                        //freeTextMaxLength
          false,  											                    //freeTextAllowEmpty
          new Size(104, 16),  					                    //size
          new Size(104, 16),  					                    //oldSize
          TaxFonts.Font2,
          new Point(666, 159),  					                  //location
          new Point(666, 159),  					                  //oldLocation
          false,  											                    //allowOverflow
          false,  											                    //entryIsMandatory
          false,  											                    //imageOnlyDisplay
          false,  											                    //isGlobal
          "Both",  												                    //printAction
          (short) 0,  											                  //printingOrder
          "seeCalc1339",
          true,
          true,
          0,
          null,
          null,
          System.Drawing.StringAlignment.Center,
          System.Drawing.StringAlignment.Near,
          "", -1, -1, false,
          false,
          false,
          TaxFormats.DateFormatter3),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeCalc1339_Script),
        DocElementType.CalculatedField), 0);

      // UserEntryFieldDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new UserEntryFieldDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          true,  										                        //freeTextReadonly
          7,  											                        //freeTextMaxLength
          false,  											                    //freeTextAllowEmpty
          new Size(294, 18),  					                    //size
          new Size(294, 18),  					                    //oldSize
          TaxFonts.Font3,
          new Point(50, 183),  					                    //location
          new Point(50, 183),  					                    //oldLocation
          false,  											                    //allowOverflow
          false,  											                    //entryIsMandatory
          false,  											                    //imageOnlyDisplay
          false,  											                    //isGlobal
          "Both",  												                    //printAction
          (short) 0,  											                  //printingOrder
          "seeCalc1288",
          true,
          true,
          0,
          null,
          null,
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Near,
          "", -1, -1, false,
          false,
          false,
          TaxFormats.TextFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeCalc1288_Script),
        DocElementType.CalculatedField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 16),  					                    //size
          new Size(714, 16),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 223),  					                    //location
          new Point(48, 223),  					                    //oldLocation
          true,
          "seeScrLabel167",
          "The following return(s) have been {0}",
          "Il n'y a aucun remboursement ou solde dû sur votre déclaration de revenus",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel167_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel167_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 32),  					                    //size
          new Size(714, 32),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 258),  					                    //location
          new Point(48, 258),  					                    //oldLocation
          true,
          "sanScrLabel2090",
          "Your tax return has been successfully filed with the Canada Revenue Agency (CRA) on {0}. CRA has issued confirmation number {1}\u00A0as proof of filing.",
          "• La déclaration d'impôt fédéral a été transmise le {0} et l'Agence du revenu du Canada a fourni le numéro de confirmation {1}",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_sanScrLabel2090_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_sanScrLabel2090_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 32),  					                    //size
          new Size(714, 32),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 309),  					                    //location
          new Point(48, 309),  					                    //oldLocation
          true,
          "sanScrLabel2091",
          "Your tax return has been successfully filed with the Government of Alberta on {0}. They have issued confirmation number {1}\u00A0as proof of filing.",
          "• T1135, Bilan de vérification du revenu étranger le {0} et a reçu le numéro de confirmation suivant {1}",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_sanScrLabel2091_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_sanScrLabel2091_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 321),  										    //location
            "T2Letter_BalanceN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2Letter_BalanceN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 32),  					                    //size
          new Size(714, 32),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 363),  					                    //location
          new Point(48, 363),  					                    //oldLocation
          true,
          "seeScrLabel169",
          "There is no tax refund or tax balance payable on your corporate tax {0}. Please keep a copy of the corporate tax return for your records.",
          "Il n'y a aucun remboursement ou solde dû sur votre déclaration de revenus",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel169_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel169_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 363),  										    //location
            "T2_LetterNilN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterNilN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 16),  					                    //size
          new Size(714, 16),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 417),  					                    //location
          new Point(48, 417),  					                    //oldLocation
          true,
          "seeScrLabel170",
          "You are entitled to a refund of {0:C0} on your federal corporate tax return.",
          "Vous avez droit à un remboursement de {0:C0} sur votre déclaration de revenus.",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel170_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel170_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 417),  										    //location
            "T2_LetterRefundN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterRefundN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 96),  					                    //size
          new Size(714, 96),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 454),  					                    //location
          new Point(48, 454),  					                    //oldLocation
          true,
          "seeScrLabel175",
          "There is a balance due of {0:C0} on your corporate tax return. " +
          "If you are making your payment in person at financial institution, you will need to bring your original Notice of Assessment and a remittance voucher. " +
          "You can also make your payment online through your business bank account or using the CRA My Payment service. " +
          "If you mail your payment, enclose a cheque or money order payable to the Receiver General with your business number and the period you are making the payment for on the cheque. " +
          "To avoid having to pay interest and penalty charges, you must submit your tax return by {1}, and the payment no later than {2}."
          ,
          "There is a balance due of {0:C0} on your trust tax return. " +
          "Please attach a cheque or money order, payable to the Receiver General, to the front of the federal tax return. " +
          "To avoid having to pay interest and penalty charges, you must submit your tax return, and the payment no later than {1}",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel175_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel175_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 534),  										    //location
            "T2_LetterBalanceN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterBalanceN_Script),
        DocElementType.FunctionField), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 561),  										    //location
            "T2_LetterABRefundN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterABRefundN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 32),  					                    //size
          new Size(714, 32),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 571),  					                    //location
          new Point(48, 571),  					                    //oldLocation
          true,
          "seeScrLabel164",
          "There is no tax refund or tax balance payable on your Alberta tax {0}. Please keep a copy of the Alberta tax return for your records.",
          "Aucun impôt sur le revenu n'est à payer et aucun solde n'est dû sur votre déclaration de revenus du Québec.",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel164_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel164_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 16),  					                    //size
          new Size(714, 16),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 624),  					                    //location
          new Point(48, 624),  					                    //oldLocation
          true,
          "seeScrLabel165",
          "You are entitled to a refund of {0:C0} on your Alberta tax return.",
          "Vous avez droit à un remboursement de {0:C0} dans votre déclaration de revenus du Québec. " +
          "Des intérêts sont payés sur votre remboursement à compter de 45 jours après le 30 avril {1} " +
          "ou la date que vous avez transmise votre déclaration de revenus du Québec, selon la plus tardive de ces deux dates.",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel165_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel165_Script),
        DocElementType.ScriptLabel), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 96),  					                    //size
          new Size(714, 96),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 663),  					                    //location
          new Point(48, 663),  					                    //oldLocation
          true,
          "seeScrLabel163",
          "There is a balance due of {0:C0} on your Alberta tax return. " +
          "If you are making your payment in person at financial institution, you will need to bring your original Notice of Assessment and a remittance voucher. " +
          "You can also make your payment online through your business bank account. " +
          "If you mail your payment, enclose a cheque or money order payable to the Government of Alberta with your Alberta Corporate Number and the period you are making the payment for on the cheque. " +
          "To avoid having to pay interest and penalty charges, you must submit your tax return by {1}, and the payment no later than {2}."
          ,
          "Il y a un solde dû de {0:C0} sur votre déclaration de revenus fédérale. Pour effectuer votre paiement par la poste, joignez un chèque ou un mandat, " +
          "payable au Ministre du Revenu du Québec, en prenant soin d'inscrire votre numéro d'assurance sociale et l'année d'imposition visée au verso du chèque. " +
          "Pour éviter les frais d'intérêt, le paiement doit être effectué au plus tard le 30 avril {1}. " +
          "Vous pouvez également effectuer ce paiement au comptoir de votre institution financière ou en utilisant les services bancaires en ligne de votre institution financière.",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel163_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel163_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(788, 707),  										    //location
            "T2_LetterABNilN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterABNilN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 48),  					                    //size
          new Size(714, 48),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 778),  					                    //location
          new Point(48, 778),  					                    //oldLocation
          true,
          "seeScrLabel172",
          "There is a balance due of {0:C0} on your GST/HST return. GST/HST return is filed seperately from the corporate tax return. You can file a GST/HST return electronically, by TELEFILE, or on paper. For more information, please visit https://www.canada.ca/en/revenue-agency/services/tax/businesses/topics/gst-hst-businesses.html.",
          "Quarterly tax instalments for {YAR} are required. In order to avoid having to pay interest charges, we suggest you make the following payments:",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel172_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel172_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 810),  										    //location
            "T2_LetterGStN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterGStN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 16),  					                    //size
          new Size(714, 16),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 845),  					                    //location
          new Point(48, 845),  					                    //oldLocation
          true,
          "seeScrLabel171",
          "There is a refund of {0:C0} on your GST/HST return.",
          "Quarterly tax instalments for {YAR} are required. In order to avoid having to pay interest charges, we suggest you make the following payments:",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel171_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel171_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(19, 16),  										    //size
            new Point(787, 865),  										    //location
            "T2_LetterGSt_RefundN",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterGSt_RefundN_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 32),  					                    //size
          new Size(714, 32),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 877),  					                    //location
          new Point(48, 877),  					                    //oldLocation
          true,
          "seeScrLabel176",
          "Please find enclosed your corporate tax return for the fiscal period {0} to {1} with the documents provided to prepare it.",
          "Veuillez trouver ci-jointe votre déclaration de revenus  {0} avec les documents fournis pour la préparer. Lisez-la attentivement afin de s’assurer qu’elle est exacte et complète.",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel176_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel176_Script),
        DocElementType.ScriptLabel), 0);

      // NullDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new NullDocumentEx(
            document, 												    //parentDocument
            newPageDocument, 											    //parentDocument1
            new Size(23, 16),  										    //size
            new Point(785, 925),  										    //location
            "T2_LetterPrint1N",  										    //newScrFuncName
            TaxFormats.DefaultFormatter1),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_T2_LetterPrint1N_Script),
        DocElementType.FunctionField), 0);

      // TaxLabelDocument ...
      newPageDocument.AddInnerElement(
        Com.Init(view, new TaxLabelDocumentEx(
          document,  												              //parentDocument
          newPageDocument,  						                  //parentDocument1
          new Size(714, 16),  					                    //size
          new Size(714, 16),  					                    //oldSize
          TaxFonts.Font2,
          false,  												                  //raisedBorder
          new Point(48, 950),  					                    //location
          new Point(48, 950),  					                    //oldLocation
          true,
          "seeScrLabel166",
          "You can access your account at accounts.example with the email address {0}",
          "Quarterly tax instalments for {YAR} are required. In order to avoid having to pay interest charges, we suggest you make the following payments:",
          System.Drawing.StringAlignment.Near,
          System.Drawing.StringAlignment.Center,
          false,
          TaxFormats.DefaultFormatter1),  // formatter
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel166_Script),
        new ScriptExecuteDelegate(
          Letter_ClientN_1.Letter_ClientN_1_seeScrLabel166_Script),
        DocElementType.ScriptLabel), 0);

      #endregion...

			// Returned only after every AddInnerElement call has run, so the caller gets the page
			// with all of its labels, calculated fields and function fields attached, in the order
			// they were added. It is typed as TaxElements.IDocElement, which matches the return
			// type of this factory.
			return newPageDocument;
		}
		#endregion
  }
}
