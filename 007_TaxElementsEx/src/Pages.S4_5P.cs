/*
 * Builds one printable page of a form, laid out as a grid of calculated fields, and hands it back
 * to the caller as an IDocElement. S4_5P_Func first creates the page object, then creates each
 * field with the page as its parent, wraps it through Com.Init together with the view, a script
 * delegate from S4_5P and an element type, and adds it to the page with AddInnerElement. The top
 * block places seventeen amount fields in two columns at x 554 and 678, spaced mostly 24 units
 * apart. The lower table repeats one row pattern at x 42, 156, 310 and 490, stepping 16 units down
 * from y 580 to y 900. A page-number field and a full-width text field close the page. Every value
 * shown on the page is produced by the script delegate attached to its field, not by code in this
 * method.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class Pages
    {

        /// <summary>
        /// The document and parentDoc arguments go to the page constructor and to every field
        /// constructor, so all elements built here belong to the same document. The view argument
        /// is used only when each element is passed through Com.Init. The method keeps no state of
        /// its own; every call builds a new page with a new set of fields.
        /// </summary>
        public static IDocElement S4_5P_Func(Document document, IDocElement parentDoc, IViewElement view)
        {

            // The page has to exist before any field is created, because each field constructor
            // takes vDoc_S4_5P as its parent. The constructor gets a Size of 814 by 1054 plus a
            // separate value of 1056, the strings "S4_5Print", "S4_5P" and "S4.pdf", and the
            // number 0x05. The two PaintDelegate arguments at the end point to S4_5P_Paint and
            // S4_5P_PaintFr. Below this call, the page-number field is given the same "S4_5Print"
            // string as its name. Fields take sequential hex numbers from 0x01 to 0x64, with 0x66
            // for the final text field. The top block uses CurrencyFormatter2. In the table, the x
            // 42 column uses DateFormatter2 and the other columns use CurrencyFormatter3.
            TaxPageDocumentEx vDoc_S4_5P = new TaxPageDocumentEx(document, parentDoc, true, 
                true, new Size(814, 1054), 1056, "S4_5Print", "S4_5P", "S4.pdf", 0x05,
                "", 0, "", "", "", "",
                null, null, new PaintDelegate(S4_5P.S4_5P_Paint), new PaintDelegate(S4_5P.S4_5P_PaintFr));

            //리베이트 금액 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x01, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 80), new Point(562, 80),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc225", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc225_Script),
                DocElementType.CalculatedField),
                0);

            //리베이트 건수 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x02, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 104), new Point(562, 104),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc226", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc226_Script),
                DocElementType.CalculatedField),
                0);

            //3.의료기기 판매대리.수수료 (10%) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x03, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 128), new Point(562, 128),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc222", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc222_Script),
                DocElementType.CalculatedField),
                0);

            //4.사용자 횟수 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x04, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 128), new Point(686, 128),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc221", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc221_Script),
                DocElementType.CalculatedField),
                0);

            //5.순수입금액 (1-2-3) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x05, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 152), new Point(686, 152),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc223", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc223_Script),
                DocElementType.CalculatedField),
                0);

            //6.순수입단가(E)=수수료금액/당연도 사용자횟수 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x06, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 176), new Point(686, 176),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc224", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc224_Script),
                DocElementType.CalculatedField),
                0);

            //7.1.입찰.수의계약(확정) 건수 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x07, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 220), new Point(562, 220),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc227", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc227_Script),
                DocElementType.CalculatedField),
                0);

            //8.위원회 경장비구매 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x08, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 256), new Point(562, 256),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc235", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc235_Script),
                DocElementType.CalculatedField),
                0);

            //9.금액(당해연도) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x09, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 280), new Point(562, 280),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc229", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc229_Script),
                DocElementType.CalculatedField),
                0);

            //10.금액(과거연도) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0a, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 280), new Point(686, 280),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc228", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc228_Script),
                DocElementType.CalculatedField),
                0);

            //11.계 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 304), new Point(686, 304),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc230", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc230_Script),
                DocElementType.CalculatedField),
                0);

            //12.국제의료기기전시회 참가 (중고제외) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 340), new Point(562, 340),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc239", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc239_Script),
                DocElementType.CalculatedField),
                0);

            //13.의료기기판매대리.수수료(중고조달정보등록구매) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 364), new Point(562, 364),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc240", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc240_Script),
                DocElementType.CalculatedField),
                0);

            //14.의료기관실적보고.수수료 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0e, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 388), new Point(562, 387),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc241", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc241_Script),
                DocElementType.CalculatedField),
                0);

            //15.다.당해연도 입찰.수의계약(한국조달) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x0f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(554, 412), new Point(562, 411),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc237", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc237_Script),
                DocElementType.CalculatedField),
                0);

            //16.라.과거연도 입찰.수의계약(한국조달) 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x10, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 412), new Point(686, 411),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc236", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc236_Script),
                DocElementType.CalculatedField),
                0);

            //17.계 
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x11, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 436), new Point(686, 435),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc238", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc238_Script),
                DocElementType.CalculatedField),
                0);

            //1.실거래발생금액및지급대행수수료총괄표
            //리베이트 판매
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x12, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 580), new Point(42, 580),
                false, false, false, false, "Both", 0x0000, "seeCalc1037", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), //날짜형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1037_Script),
                DocElementType.CalculatedField),
                0);

            //실거래 발생금액 판매대리.수수료
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x13, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 580), new Point(150, 572),
                false, false, false, true, "Both", 0x0000, "seeCalc701", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc701_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표 발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x14, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 580), new Point(310, 580),
                false, false, false, true, "Both", 0x0000, "seeCalc1038", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1038_Script),
                DocElementType.CalculatedField),
                0);

            //총계 지급대행수수료
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x15, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 580), new Point(490, 580),
                false, false, false, true, "Both", 0x0000, "seeCalc1196", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1196_Script),
                DocElementType.CalculatedField),
                0);

            //2.의료기기 판매대리.수수료 10%
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x16, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 596), new Point(42, 596),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc256", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc256_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x17, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 596), new Point(150, 572),
                false, false, false, true, "Both", 0x0000, "sanCalc295", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc295_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x18, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 596), new Point(310, 596),
                false, false, false, true, "Both", 0x0000, "sanCalc307", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc307_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x19, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 596), new Point(490, 596),
                false, false, false, true, "Both", 0x0000, "sanCalc320", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc320_Script),
                DocElementType.CalculatedField),
                0);

            //3.의료기기수입판매업체 수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1a, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 612), new Point(42, 612),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc253", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc253_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 612), new Point(150, 596),
                false, false, false, true, "Both", 0x0000, "sanCalc300", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc300_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 612), new Point(310, 612),
                false, false, false, true, "Both", 0x0000, "sanCalc312", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc312_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 612), new Point(490, 612),
                false, false, false, true, "Both", 0x0000, "sanCalc325", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc325_Script),
                DocElementType.CalculatedField),
                0);

            //4.의료기기수입판매업체 수수료(중고조달정보등록구매)
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1e, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 628), new Point(42, 628),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc250", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc250_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x1f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 628), new Point(150, 620),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc248", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc248_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x20, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 628), new Point(310, 628),
                false, false, false, true, "Both", 0x0000, "sanCalc301", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc301_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x21, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 628), new Point(490, 628),
                false, false, false, true, "Both", 0x0000, "sanCalc316", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc316_Script),
                DocElementType.CalculatedField),
                0);

            //5.의료기기수입판매업체 수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x22, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 644), new Point(42, 644),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc246", true, true, 0, null, null,
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc246_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x23, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 644), new Point(150, 644),
                false, false, false, true, "Both", 0x0000, "sanCalc302", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc302_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x24, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 644), new Point(310, 644),
                false, false, false, true, "Both", 0x0000, "sanCalc314", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc314_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x25, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 644), new Point(490, 644),
                false, false, false, true, "Both", 0x0000, "sanCalc327", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc327_Script),
                DocElementType.CalculatedField),
                0);

            //6.의료기기수리제조업체 수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x26, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 660), new Point(42, 660),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc249", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc249_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x27, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 660), new Point(150, 668),
                false, false, false, true, "Both", 0x0000, "sanCalc293", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc293_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x28, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 660), new Point(310, 660),
                false, false, false, true, "Both", 0x0000, "sanCalc305", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc305_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x29, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 660), new Point(490, 660),
                false, false, false, true, "Both", 0x0000, "sanCalc318", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc318_Script),
                DocElementType.CalculatedField),
                0);

            //7.의료기기제조수입업체 수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2a, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 676), new Point(42, 676),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc244", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc244_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 676), new Point(150, 692),
                false, false, false, true, "Both", 0x0000, "sanCalc298", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc298_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 676), new Point(310, 676),
                false, false, false, true, "Both", 0x0000, "sanCalc310", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc310_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 676), new Point(490, 676),
                false, false, false, true, "Both", 0x0000, "sanCalc323", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc323_Script),
                DocElementType.CalculatedField),
                0);

            //8.등록원 + 대리인
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2e, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 692), new Point(42, 692),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc259", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc259_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x2f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 692), new Point(150, 716), 
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc243", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc243_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x30, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 692), new Point(310, 692),
                false, false, false, true, "Both", 0x0000, "sanCalc297", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc297_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x31, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 692), new Point(490, 692),
                false, false, false, true, "Both", 0x0000, "sanCalc311", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc311_Script),
                DocElementType.CalculatedField),
                0);

            //9.실수요자
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x32, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 708), new Point(42, 708),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc254", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc254_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x33, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 708), new Point(150, 740),
                false, false, false, true, "Both", 0x0000, "sanCalc296", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc296_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x34, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 708), new Point(310, 708),
                false, false, false, true, "Both", 0x0000, "sanCalc308", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc308_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x35, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 708), new Point(490, 708),
                false, false, false, true, "Both", 0x0000, "sanCalc321", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), //숫자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc321_Script),
                DocElementType.CalculatedField),
                0);

            //10.의료기기수리업체
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x36, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 724), new Point(42, 724),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc252", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc252_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x37, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 724), new Point(150, 764), 
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc242", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc242_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x38, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 724), new Point(310, 724),
                false, false, false, true, "Both", 0x0000, "S4_5P_sanCalc251", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc251_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x39, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 724), new Point(490, 724),
                false, false, false, true, "Both", 0x0000, "sanCalc304", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc304_Script),
                DocElementType.CalculatedField),
                0);

            //11.국내임상시험진행품목수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3a, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 740), new Point(42, 740),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc245", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc245_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 740), new Point(150, 788),
                false, false, false, true, "Both", 0x0000, "sanCalc303", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc303_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 740), new Point(310, 740),
                false, false, false, true, "Both", 0x0000, "sanCalc315", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc315_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 740), new Point(490, 740),
                false, false, false, true, "Both", 0x0000, "sanCalc328", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc328_Script),
                DocElementType.CalculatedField),
                0);

            //12.진료재료의 실거래가상하조정
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3e, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 756), new Point(42, 756),
                false, false, false, false, "Both", 0x0000, "S4_5P_sanCalc255", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5P_sanCalc255_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x3f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 756), new Point(150, 812),
                false, false, false, true, "Both", 0x0000, "sanCalc294", true, true, 0, null, null,
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc294_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x40, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 756), new Point(310, 756),
                false, false, false, true, "Both", 0x0000, "sanCalc306", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc306_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x41, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 756), new Point(490, 756),
                false, false, false, true, "Both", 0x0000, "sanCalc319", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc319_Script),
                DocElementType.CalculatedField),
                0);

            //13.조건부 등재에 따른 단가인하
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x42, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 772), new Point(42, 772),
                false, false, false, false, "Both", 0x0000, "seeCalc1010", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1010_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x43, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 772), new Point(150, 692),
                false, false, false, true, "Both", 0x0000, "seeCalc1012", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1012_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x44, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 772), new Point(310, 772),
                false, false, false, true, "Both", 0x0000, "seeCalc1018", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1018_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x45, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 772), new Point(490, 772),
                false, false, false, true, "Both", 0x0000, "seeCalc1024", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1024_Script),
                DocElementType.CalculatedField),
                0);

            //14.행위, 치료재료 등재에 따른 단가인하
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x46, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 788), new Point(42, 788),
                false, false, false, false, "Both", 0x0000, "seeCalc1005", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1005_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x47, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 788), new Point(150, 716),
                false, false, false, true, "Both", 0x0000, "seeCalc1015", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1015_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x48, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 788), new Point(310, 788),
                false, false, false, true, "Both", 0x0000, "seeCalc1021", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1021_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x49, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 788), new Point(490, 788),
                false, false, false, true, "Both", 0x0000, "seeCalc1027", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1027_Script),
                DocElementType.CalculatedField),
                0);

            //15.미생물 배양검사기 등재 완료 전 품목수수료(6개월치)
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4a, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 804), new Point(42, 804),
                false, false, false, false, "Both", 0x0000, "seeCalc1007", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1007_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 804), new Point(150, 740),
                false, false, false, true, "Both", 0x0000, "seeCalc1013", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1013_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 804), new Point(310, 804),
                false, false, false, true, "Both", 0x0000, "seeCalc1019", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1019_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 804), new Point(490, 804),
                false, false, false, true, "Both", 0x0000, "seeCalc1025", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1025_Script),
                DocElementType.CalculatedField),
                0);

            //16.미생물 배양검사기 등재완료 품목수수료(세부계약)
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4e, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 820), new Point(42, 820),
                false, false, false, false, "Both", 0x0000, "seeCalc1008", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1008_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x4f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 820), new Point(150, 764),
                false, false, false, true, "Both", 0x0000, "seeCalc1016", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1016_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x50, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 820), new Point(310, 820),
                false, false, false, true, "Both", 0x0000, "seeCalc1022", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1022_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x51, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 820), new Point(490, 820),
                false, false, false, true, "Both", 0x0000, "seeCalc1028", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1028_Script),
                DocElementType.CalculatedField),
                0);

            //17.조달계약품목수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x52, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 836), new Point(42, 836),
                false, false, false, false, "Both", 0x0000, "seeCalc1009", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1009_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x53, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 836), new Point(150, 788),
                false, false, false, true, "Both", 0x0000, "seeCalc1011", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1011_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x54, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 836), new Point(310, 836),
                false, false, false, true, "Both", 0x0000, "seeCalc1017", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1017_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x55, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 836), new Point(490, 836),
                false, false, false, true, "Both", 0x0000, "seeCalc1023", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1023_Script),
                DocElementType.CalculatedField),
                0);

            //18.수의계약품목수수료
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x56, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 852), new Point(42, 852),
                false, false, false, false, "Both", 0x0000, "seeCalc1006", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1006_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x57, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 852), new Point(150, 812),
                false, false, false, true, "Both", 0x0000, "seeCalc1014", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1014_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x58, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 852), new Point(310, 852),
                false, false, false, true, "Both", 0x0000, "seeCalc1020", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1020_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x59, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 852), new Point(490, 852),
                false, false, false, true, "Both", 0x0000, "seeCalc1026", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1026_Script),
                DocElementType.CalculatedField),
                0);

            //19.그 외
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5a, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 868), new Point(42, 868),
                false, false, false, false, "Both", 0x0000, "seeCalc1029", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1029_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5b, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 868), new Point(150, 812),
                false, false, false, true, "Both", 0x0000, "seeCalc1030", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1030_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5c, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 868), new Point(310, 868),
                false, false, false, true, "Both", 0x0000, "seeCalc1031", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1031_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5d, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 868), new Point(490, 868),
                false, false, false, true, "Both", 0x0000, "seeCalc1032", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1032_Script),
                DocElementType.CalculatedField),
                0);

            //합계
            //건수
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5e, false,
                new Size(74, 16), new Size(74, 16), TaxFonts.Font2, new Point(42, 884), new Point(42, 884),
                false, false, false, false, "Both", 0x0000, "seeCalc1036", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2) //날짜형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1036_Script),
                DocElementType.CalculatedField),
                0);

            //발생금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x5f, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 884), new Point(155, 120),
                false, false, false, true, "Both", 0x0000, "seeCalc1035", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1035_Script),
                DocElementType.CalculatedField),
                0);

            //총괄표
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x60, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 884), new Point(310, 884),
                false, false, false, true, "Both", 0x0000, "seeCalc1034", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1034_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x61, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 884), new Point(490, 884),
                false, false, false, true, "Both", 0x0000, "seeCalc1033", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1033_Script),
                DocElementType.CalculatedField),
                0);

            //유의사항
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x62, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(156, 900), new Point(155, 196), 
                false, false, false, true, "Both", 0x0000, "seeCalc1039", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1039_Script),
                DocElementType.CalculatedField),
                0);

            //금액
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x63, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(310, 900), new Point(309, 196),
                false, false, false, true, "Both", 0x0000, "seeCalc1040", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1040_Script),
                DocElementType.CalculatedField),
                0);

            //총계
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x64, false,
                new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(490, 900), new Point(489, 196),
                false, false, false, true, "Both", 0x0000, "seeCalc1041", true, true, 0, null, null, 
                StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3) //숫자형식
                , new ScriptExecuteDelegate(S4_5P.S4_5P_seeCalc1041_Script),
                DocElementType.CalculatedField),
                0);

            //page# ---------------
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new NullDocumentEx(document, vDoc_S4_5P,
                new Size(30, 16), new Point(737, 1017), "S4_5Print", TaxFormats.NumericFormatter2), // 숫자
                new ScriptExecuteDelegate(S4_5P.S4_5P_S4_5Print_Script),
                DocElementType.FunctionField),
                0);

            //----------------------
            //주의사항
            //비고란
            vDoc_S4_5P.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, vDoc_S4_5P, true, 0x66, false,
                new Size(725, 16), new Size(725, 16), TaxFonts.Font6, new Point(42, 1036), new Point(47, 1036),
                false, false, false, false, "Both", 0x0000, "sanCalc450", true, true, 0, null, null, 
                StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), //문자형식
                new ScriptExecuteDelegate(S4_5P.S4_5P_sanCalc450_Script),
                DocElementType.CalculatedField),
                0);


            // Returns the page with all of its inner elements attached. The caller gets the page
            // only through this return value, since the method stores it nowhere else.
            return vDoc_S4_5P;
        }
    }
}
