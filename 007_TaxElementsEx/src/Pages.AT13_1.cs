/*
 * Builds one printable form page as a tree of document elements and hands the page back to the
 * caller. A page container is created first, carrying its size, print name, page number and the
 * two paint delegates from AT13_1. Twenty-three child fields are then attached to it: one function
 * field near the top edge, and twenty-two calculated fields set out in rows. Com.Init binds each
 * field to the given view, to its own script delegate in AT13_1 and to its element type before the
 * field is added. Nothing is kept between calls, so every call builds a new, separate page.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Static factory that creates the page and every field on it in a single call. The caller
        /// supplies the owning document, the parent element and the view, and each field is given
        /// the same document and view. The page is created before any field, because every field
        /// constructor needs the page as its parent and every field is added to it. The return
        /// value is the only reference the caller gets to the tree that was built.
        /// </summary>
        public static IDocElement AT13_1_Func(Document document, IDocElement parentDoc, IViewElement view)//ParamLU
        {
            TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx(
                document, //document
                (IDocElement)parentDoc, //parentDoc
                true, //repeatWithSiblings
                true, //affectLastPrintedOnPage
                new System.Drawing.Size(1054, 814), //216mm x 181mm 
                816, //AT13_1_P816
                "AT13_1_Prn", //prnName
                "AT13_1", //name
                "AT13E.pdf", //briefName
                2, //pageNumber
                "", //group
                0, //copyType
                "",
                "",
                "",
                "",
                null,//AT13_1_OnClick
                null,//AT13_1_Validate 
                new PaintDelegate(AT13_1.AT13_1_Paint),
                new PaintDelegate(AT13_1.AT13_1_PaintFr)
                );//PAGE#2	
            //2
            taxPageDocument.AddInnerElement(Com.Init(view,
                new NullDocumentEx(
                    document, //DynamicDocLU
                    taxPageDocument,//Document'
                    new System.Drawing.Size(30, 16), // 8mm x 4mm
                    new System.Drawing.Point(784, 5), //222, 1  
                    "AT13_1_Prn", //"ResourcesLU",
                    TaxFormats.DefaultFormatter1)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_1_Prn_Script),
                DocElementType.FunctionField), 0);
            //3            
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document: document, 
                    parentDoc: (IDocElement)taxPageDocument, //Document
                    true, 
                   2,
                  false,
                  new System.Drawing.Size(81, 16),//1mm x 4 mm    B3
                  new System.Drawing.Size(81, 16),         
                  TaxFonts.Font2,
                  new System.Drawing.Point(95, 295), //25, 79  mm // 684 x = 28mm                                                         
                  new System.Drawing.Point(704, 671),
                  false, 
                  false,
                  false,
                  true,
                  "Both", 
                  0, 
                  "CCA_ABCol19_1", 
                  true, 
                  true, 
                  0, 
                  null, 
                  null, 
                  StringAlignment.Far, 
                  StringAlignment.Center,
                  "S8Workchart.S8W_FedCCAAmount",
                  -1,
                  -1,
                  false,
                  false,
                  false,
                  TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_CCA_ABCol19_1_Script),
                DocElementType.CalculatedField), 0);
            //4   
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    3,
                    false, 
                    new System.Drawing.Size(55, 16), //7mm x 4 mm B3-Form
                    new System.Drawing.Size(55, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(287, 295),  //36     mm // 768 x = 96mm // 2.54cm = 96px   -27 mm x 3 mm                                                                                      
                    new System.Drawing.Point(500, 671),
                    false, 
                    false,
                    false,
                    true,
                    "Both",
                    0,
                    "AT13_23",
                    true,
                    true,
                    0,
                    null,
                    null,
                    StringAlignment.Center,
                    StringAlignment.Near,
                    "S8Workchart.S8W_FedCCARate",
                     -1,
                 -1,
                 false,
                 false,
                 false,
                 TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_23_Script),
                DocElementType.CalculatedField), 0);
            //5  
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true,
                    4, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(380, 295), // mm //        55 y =  14mm              
                    new System.Drawing.Point(593, 671),
                    false,  false, false, true, "Both", 0, "AT13_24", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S8Workchart.S8W_FedCCAClaimed",
                     -1,
                 -1,
                 false,
                 false,
                 false,
                    TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_24_Script),
                DocElementType.CalculatedField), 0);
            //6   
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 5, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(489, 295), // mm //  69    mm // 
                    new System.Drawing.Point(702, 671),
                    false, false, false, true, "Both", 0, "AT13_25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S8Workchart.S8W_FedCCAClaimed",
                     -1,
                 -1,
                 false,
                 false,
                 false,
                    TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_25_Script),
                DocElementType.CalculatedField), 0);
            //7    
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 6, false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(659, 295), // mm /  93mm //        55 y =  14mm              
                    new System.Drawing.Point(815, 671),
                    false, false, false,  true, "Both", 0, "AT13_26", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S8Workchart.S8W_FedCCAClaimed",
                     -1,
                 -1,
                 false,
                 false,
                 false,
                    TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_26_Script),
                DocElementType.CalculatedField), 0);
            //8 9  
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, //Document,
                    taxPageDocument, //Document
                    true,
                    7, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(828, 295), // mm // 108 mm             
                    new System.Drawing.Point(927, 671),
                    false, 
                    false, 
                    false, 
                    true,
                    "Both",
                    0,
                    "AUCCEnd1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "S8Workchart.S8W_FedUCCEnd", 
                     -1,
                 -1,
                 false,
                 false,
                 false,
                    TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AUCCEnd1_Script),
                DocElementType.CalculatedField), 0);
            //9
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    8, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(95, 320), // mm //  9 mm
                    new System.Drawing.Point(704, 695),
                    false, false, false, true, "Both", 0, "CCA_ABCol19_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_CCA_ABCol19_2_Script),
                DocElementType.CalculatedField), 0);
            //10
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    9, 
                    false, 
                    new System.Drawing.Size(55, 16), //7mm    
                    new System.Drawing.Size(55, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(287, 320), // mm //      mm              
                    new System.Drawing.Point(500, 695),
                    false, 
                    false, 
                    false, 
                    true, 
                    "Both", 
                    0, 
                    "AT13_51", 
                    true, 
                    true, 
                    0, 
                    null, 
                    null,  
                    StringAlignment.Center, 
                    StringAlignment.Near, 
                    "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_51_Script),
                DocElementType.CalculatedField), 0);
            //11
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, //Document,
                    taxPageDocument, //Document
                    true, 
                    10, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(380, 320), // mm //   mm              
                    new System.Drawing.Point(593, 695),
                    false, false, false, true, "Both", 0, "AT13_52", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_52_Script),
                DocElementType.CalculatedField), 0);
            //12
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    11, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(489, 320), // mm //  mm              
                    new System.Drawing.Point(702, 695),
                    false, 
                    false, 
                    false, 
                    true, 
                    "Both", 
                    0, 
                    "AT13_53", 
                    true, 
                    true, 
                    0, 
                    null, 
                    null, 
                    StringAlignment.Far, 
                    StringAlignment.Center, 
                    "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_53_Script),
                DocElementType.CalculatedField), 0);
            //13
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, 
                    taxPageDocument, 
                    true, 
                    12,
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(659, 320), // mm // 93    mm              
                    new System.Drawing.Point(815, 695),
                    false, 
                    false, 
                    false, 
                    true, 
                    "Both", 
                    0, 
                    "AT13_54", 
                    true, 
                    true, 
                    0, 
                    null, 
                    null, 
                    StringAlignment.Far, 
                    StringAlignment.Center, 
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_54_Script),
                DocElementType.CalculatedField), 0);
            //14
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    13, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(828, 320), // mm //  108mm              
                    new System.Drawing.Point(927, 695),
                    false, false, false, true, "Both", 0, "AUCCEnd2", true, true, 0, null, null, 
                    StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AUCCEnd2_Script),
                DocElementType.CalculatedField), 0);
            //15
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    14, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(95, 344), // mm //  9 - 4mm    
                    new System.Drawing.Point(704, 719),
                    false, 
                    false, 
                    false, 
                    true, 
                    "Both", 
                    0, 
                    "CCA_ABCol19_3", 
                    true, 
                    true, 
                    0, 
                    null, 
                    null, 
                    StringAlignment.Far, 
                    StringAlignment.Center, 
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_CCA_ABCol19_3_Script),
                DocElementType.CalculatedField), 0);
            //16
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    15, 
                    false, 
                    new System.Drawing.Size(55, 16), //7mm    
                    new System.Drawing.Size(55, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(287, 344), // mm //     picked window twice for alberta box 14 and 15              
                    new System.Drawing.Point(500, 719),
                    false, 
                    false, 
                    false, 
                    true, 
                    "Both", 
                    0, 
                    "AT13_79", 
                    true, 
                    true, 
                    0, 
                    null, 
                    null, 
                    StringAlignment.Center, 
                    StringAlignment.Near, 
                    "", -1, -1, false, false, false, TaxFormats.TextFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_79_Script),
                DocElementType.CalculatedField), 0);
            //17
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(document, //Document,
                    taxPageDocument, //Document
                    true,
                    16, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(381, 344), // mm //  picked window twice for alberta box 14 and 15              
                    new System.Drawing.Point(594, 719),
                    false, false, false, true, "Both", 0, "AT13_80", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_80_Script),
                DocElementType.CalculatedField), 0);
            //18
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    17, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(489, 344), // mm //  mm              
                    new System.Drawing.Point(702, 719),
                    false, false, false, true, "Both", 0, "AT13_81", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_81_Script),
                DocElementType.CalculatedField), 0);
            //19
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, 
                    taxPageDocument, 
                    true, 
                    18,
                    false,
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(659, 344), // mm // 93    mm              
                    new System.Drawing.Point(815, 719),
                    false, false, false, true, "Both", 0, "AT13_82", true, true, 0, null, null,
                    StringAlignment.Far, StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AT13_82_Script),
                DocElementType.CalculatedField), 0);
            //20
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    19, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(828, 344), // mm //  108mm              
                    new System.Drawing.Point(927, 719),
                    false, false, false, true, "Both", 0, "AUCCEnd3", true, true, 0, null, null,
                    StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AUCCEnd3_Script),
                DocElementType.CalculatedField), 0);
            //21
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document: document, 
                    parentDoc: taxPageDocument, 
                    true, 
                    20, 
                    false,
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                         
                    TaxFonts.Font2,
                    new System.Drawing.Point(391, 419), // mm //  mm              
                    new System.Drawing.Point(594, 751),
                    false, 
                    false,
                    false,
                    false, //is Static Field
                    "Both",
                    0,
                    "AlbertaRecapture",
                    true,
                    true,
                    0,
                    null,
                    null,
                    StringAlignment.Far,
                    StringAlignment.Center,
                    "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)             
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AlbertaRecapture_Script),
                DocElementType.CalculatedField), 0);
            //22
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true, 
                    21, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(669, 419), // mm //  mm              
                    new System.Drawing.Point(815, 751),
                    false, false, false, true, "Both", 0, "AlbertaCCA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AlbertaCCA_Script),
                DocElementType.CalculatedField), 0);
            //23
            taxPageDocument.AddInnerElement(Com.Init(view,
                new UserEntryFieldDocumentEx(
                    document, //Document,
                    taxPageDocument, //Document
                    true,
                    22, 
                    false, 
                    new System.Drawing.Size(81, 16), //10mm    
                    new System.Drawing.Size(81, 16),                           
                    TaxFonts.Font2,
                    new System.Drawing.Point(499, 420), // mm //  mm              
                    new System.Drawing.Point(702, 752),
                    false, false, false, false, "Both", 0, "AlbertaTLoss", true, true, 0, null, null,
                    StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2)
                , new ScriptExecuteDelegate(AT13_1.AT13_1_AlbertaTLoss_Script),
                DocElementType.CalculatedField), 0);           
            // Returns the page with all twenty-three fields attached in the order they were added.
            // The page is not stored anywhere else, so the caller must keep this reference.
            return taxPageDocument;
        }
    }
}
