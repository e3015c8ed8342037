/*
 * Builds six data-entry pages for a tax program: a disposition detail page, a real estate property
 * page, a property flipping page, a rental income page, a capital cost allowance page and a Quebec
 * rental income page. Every builder follows the same path. It constructs a TaxStepDocumentEx with
 * a key, a pixel size, English and French titles and English and French paint delegates, attaches
 * child elements through Com.Init, and returns the page as an IDocElement. Each child is created
 * with the new page as its parent, so the page must exist before any child is made. These builders
 * touch no fields, so each call yields a fresh page and they can run in any order.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    #region Steps

    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the "RealEstae" page, a grid of section 4 disposition amounts bound to table
        /// S3RealEstate. Cells fall into columns by X: rates at 0x16e (366), user-entered amounts
        /// at 0x1db (475) and calculated TP_ counterparts at 0x26b (619). Cells on one row share a
        /// Y value. A new row needs a fresh Y and these same X values to line up with its
        /// neighbours.
        /// </summary>
        public static IDocElement RealEstae_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The English title is the fifth argument and the French title the eighth; every
            // builder here passes the same run of empty strings around them.
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RealEstae", new Size(798, 728), "Details of Disposition - Section 4", "", "", "Détails de disposition- Section 4", "", "", "", new PaintDelegate(RealEstae.RealEstae_Paint), new PaintDelegate(RealEstae.RealEstae_PaintFr));
            // Each WrapDocElementEx takes a name, the table "S3RealEstate", a field name, two
            // positions, two sizes and a false flag. It also takes an integer that rises in add
            // order through the page (5, 7, 8, 10 ...), followed by 0 and two nulls. The final
            // string given to Com.Init names the element type, here a calculated field. Every
            // child is added with 0 as the second AddInnerElement argument.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCalc252", "S3RealEstate", "S3_Real_SPShare", new Point(0x17f, 150), new Point(0x17f, 0x8f), new Size(40, 0x10), new Size(40, 0x10), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser82", "S3RealEstate", "S3_Real_OtherShare", new Point(0x204, 150), new Point(0x204, 0x8f), new Size(0x37, 0x10), new Size(0x37, 0x10), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser74", "S3RealEstate", "S3_Real_TPShare", new Point(0xd3, 0x98), new Point(0xd3, 0x91), new Size(40, 0x10), new Size(40, 0x10), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1068", "S3RealEstate", "S3_Real_Description", new Point(0xd3, 0xb6), new Point(0xd3, 0xaf), new Size(360, 0x12), new Size(360, 0x12), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser374", "S3RealEstate", "sanUser474", new Point(0xd3, 0xd0), new Point(0xd3, 0xcf), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1067", "S3RealEstate", "S3_Real_Number", new Point(0x1ea, 0xd0), new Point(0x1ea, 0xcf), new Size(0x51, 0x12), new Size(0x51, 0x10), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Checkbox wraps take a single Size instead of two, so their argument list is one
            // shorter than those of the entry and calculated fields around them.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck356", "S3RealEstate", "S3_Real_USCheck", new Point(0x116, 0x12a), new Point(0x116, 0x123), new Size(0x12, 0x10), false, 20, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // The row at Y 0x12a (298) holds three cells: the calculated rate at X 366, the
            // user-entered S3_Real_POD at 475 and the calculated S3_Real_TP_POD at 619. As in most
            // fields on this page, the second Point sits 7 pixels higher (0x123 = 291).
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc990", "S3RealEstate", "S3_RealRate_POD", new Point(0x16e, 0x12a), new Point(0x16e, 0x123), new Size(70, 0x10), new Size(70, 0x10), false, 0x15, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser380", "S3RealEstate", "S3_Real_POD", new Point(0x1db, 0x12a), new Point(0x1db, 0x123), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc1425", "S3RealEstate", "S3_Real_TP_POD", new Point(0x26b, 0x12a), new Point(0x26b, 0x123), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x17, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc1426", "S3RealEstate", "S3_Real_TP_Cost", new Point(0x26b, 0x142), new Point(0x26b, 0x13b), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x18, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Unlike the POD row, this row's rate field is user-entered, not calculated. It sits
            // at Y 0x144 (324), while its TP_ partner above uses 0x142 (322).
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1696", "S3RealEstate", "S3_RealRate_Cost", new Point(0x16e, 0x144), new Point(0x16e, 0x13d), new Size(70, 0x10), new Size(70, 0x10), false, 0x1a, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1697", "S3RealEstate", "S3_Real_Cost", new Point(0x1db, 0x144), new Point(0x1db, 0x13d), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x1b, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // S3_RealRate_Outlays at Y 350 has no amount cell on its row. The next amounts,
            // S3_Real_OtherComm and its TP_ partner, sit at Y 0x177 (375).
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1714", "S3RealEstate", "S3_RealRate_Outlays", new Point(0x16e, 350), new Point(0x16e, 0x157), new Size(70, 0x10), new Size(70, 0x10), false, 0x1d, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1715", "S3RealEstate", "S3_Real_OtherComm", new Point(0x1db, 0x177), new Point(0x1db, 0x170), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x1f, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2627", "S3RealEstate", "S3_Real_TP_OtherComm", new Point(0x26b, 0x177), new Point(0x26b, 0x170), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Three "other" rows repeat one pattern 24 pixels apart, at Y 0x191, 0x1a9 and 0x1c1
            // (401, 425, 449). Each row has a 250-wide description at X 0x70 (112), its amount at
            // 475 and the calculated TP_ amount at 619.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1721", "S3RealEstate", "S3_Real_Other1", new Point(0x70, 0x191), new Point(0x70, 0x18a), new Size(250, 0x10), new Size(250, 0x10), false, 0x22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1720", "S3RealEstate", "S3_Real_OtherAmt1", new Point(0x1db, 0x191), new Point(0x1db, 0x18a), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2797", "S3RealEstate", "S3_Real_TP_OtherAmt1", new Point(0x26b, 0x191), new Point(0x26b, 0x18a), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x24, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1719", "S3RealEstate", "S3_Real_Other2", new Point(0x70, 0x1a9), new Point(0x70, 0x1a2), new Size(250, 0x10), new Size(250, 0x10), false, 0x26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1718", "S3RealEstate", "S3_Real_OtherAmt2", new Point(0x1db, 0x1a9), new Point(0x1db, 0x1a2), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2629", "S3RealEstate", "S3_Real_TP_OtherAmt2", new Point(0x26b, 0x1a9), new Point(0x26b, 0x1a2), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 40, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1717", "S3RealEstate", "S3_Real_Other3", new Point(0x70, 0x1c1), new Point(0x70, 0x1ba), new Size(250, 0x10), new Size(250, 0x10), false, 0x2a, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser1716", "S3RealEstate", "S3_Real_OtherAmt3", new Point(0x1db, 0x1c1), new Point(0x1db, 0x1ba), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2b, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2628", "S3RealEstate", "S3_Real_TP_OtherAmt3", new Point(0x26b, 0x1c1), new Point(0x26b, 0x1ba), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2c, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // S3_Real_Outlays and S3_Real_TP_Outlays are both calculated fields, placed at Y 0x1d9
            // (473), one row below the third "other" row.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2799", "S3RealEstate", "S3_Real_Outlays", new Point(0x1db, 0x1d9), new Point(0x1db, 0x1d2), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2e, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2798", "S3RealEstate", "S3_Real_TP_Outlays", new Point(0x26b, 0x1d9), new Point(0x26b, 0x1d2), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2f, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The gain cells at Y 0x1f1 (497) are calculated in both columns. Their second Point
            // is written as decimal 490, which keeps the same 7-pixel offset.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2800", "S3RealEstate", "S3_Real_Gain", new Point(0x1db, 0x1f1), new Point(0x1db, 490), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x31, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCalc2801", "S3RealEstate", "S3_Real_TP_Gain", new Point(0x26b, 0x1f1), new Point(0x26b, 490), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 50, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The last child is a checkbox at X 0x116 (278), the same X as the S3_Real_USCheck
            // box, placed 0x209 (521) down.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck357", "S3RealEstate", "S3_Real_LossNil", new Point(0x116, 0x209), new Point(0x116, 0x202), new Size(0x12, 0x10), false, 0x34, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // The page goes back with its 30 children held in the order they were added.
            return taxStepDocument;
        }

        /// <summary>
        /// Builds the "RealEstate1" page: two checkboxes and a Yes/No radio pair bound to table
        /// S3RealEstate. Unlike RealEstae, each child here gets identical first and second Points.
        /// </summary>
        public static IDocElement RealEstate1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The width 810 + 4 evaluates to 814; the height of 448 matches the RealEstate2 page.
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RealEstate1", new Size(810 + 4, 448), "Real Estate Property", "", "", "Biens immobiliers", "", "", "", new PaintDelegate(RealEstate1.RealEstate1_Paint), new PaintDelegate(RealEstate1.RealEstate1_PaintFr));
            // Hooks RealEstate1_Script onto the page. Of the six builders, only this one and
            // RentalIncomeInfo assign a script delegate; the rest leave ScriptExecuteDelegate as
            // the constructor set it.
            taxStepDocument.ScriptExecuteDelegate = new ScriptExecuteDelegate(RealEstate1.RealEstate1_Script);
            // Both checkboxes share X 0x28e (654), the same X as the No radio button, so these
            // answer controls form one right-hand column.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck359", "S3RealEstate", "S3RealEstateForeclosed", new Point(0x28e, 100), new Point(0x28e, 100), new Size(0x10, 0x10), false, 2, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck358", "S3RealEstate", "S3RealEstateVacant", new Point(0x28e, 0x87), new Point(0x28e, 0x87), new Size(0x10, 0x10), false, 4, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // The Yes and No buttons for S3L17905 share Y 0x181 (385), with Yes at X 0x249 (585)
            // and No at 0x28e (654). They are two separate elements bound to their own fields,
            // S3L17905Yes and S3L17905No, with integers 12 and 13.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanRadio121", "S3RealEstate", "S3L17905Yes", new Point(0x249, 0x181), new Point(0x249, 0x181), new Size(0x10, 0x10), false, 12, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanRadio122", "S3RealEstate", "S3L17905No", new Point(0x28e, 0x181), new Point(0x28e, 0x181), new Size(0x10, 0x10), false, 13, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            return taxStepDocument;

        }

        /// <summary>
        /// Builds the "RealEstate2" page: nine checkboxes, S3L17906_1 to S3L17906_9, stacked in one
        /// column at X 0x56 (86), each bound to its own field of table S3RealEstate.
        /// </summary>
        public static IDocElement RealEstate2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RealEstate2", new Size(810 + 4, 448), "Property Flipping", "", "", "Bien à revente précipitée", "", "", "", new PaintDelegate(RealEstate2.RealEstate2_Paint), new PaintDelegate(RealEstate2.RealEstate2_PaintFr));
            // Here the two Points differ by more than a few pixels, and the gap varies. The first
            // box has 0x9d against 0x86 (157 and 134, 23 apart), the third 241 against 202 (39
            // apart) and the ninth 437 against 418 (19 apart). Each pair must therefore be set on
            // its own rather than by a fixed offset. The integers step by 2 from 3 to 19.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck321", "S3RealEstate", "S3L17906_1", new Point(0x56, 0x9d), new Point(0x56, 0x86), new Size(0x10, 0x10), false, 3, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck320", "S3RealEstate", "S3L17906_2", new Point(0x56, 0xb7), new Point(0x56, 160), new Size(0x10, 0x10), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck319", "S3RealEstate", "S3L17906_3", new Point(0x56, 0xf1), new Point(0x56, 0xca), new Size(0x10, 0x10), false, 7, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck318", "S3RealEstate", "S3L17906_4", new Point(0x56, 0x12b), new Point(0x56, 0xf2), new Size(0x10, 0x10), false, 9, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck317", "S3RealEstate", "S3L17906_5", new Point(0x56, 0x143), new Point(0x56, 0x11e), new Size(0x10, 0x10), false, 11, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck94", "S3RealEstate", "S3L17906_6", new Point(0x56, 0x15b), new Point(0x56, 0x136), new Size(0x10, 0x10), false, 13, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck93", "S3RealEstate", "S3L17906_7", new Point(0x56, 0x185), new Point(0x56, 370), new Size(0x10, 0x10), false, 15, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck31", "S3RealEstate", "S3L17906_8", new Point(0x56, 0x19d), new Point(0x56, 0x18a), new Size(0x10, 0x10), false, 0x11, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck27", "S3RealEstate", "S3L17906_9", new Point(0x56, 0x1b5), new Point(0x56, 0x1a2), new Size(0x10, 0x10), false, 0x13, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return taxStepDocument;
        }

        /// <summary>
        /// Builds the "RentalIncome" page, 709 by 446. Its three children bind to table T776_1
        /// rather than S3RealEstate: a From and To date pair and one checkbox.
        /// </summary>
        public static IDocElement RentalIncome_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RentalIncome", new Size(709, 446), "Rental Income", "", "", "Revenu de location", "", "", "", new PaintDelegate(RentalIncome.RentalIncome_Paint), new PaintDelegate(RentalIncome.RentalIncome_PaintFr));
            // FromDate at X 0x155 (341) and ToDate at X 0x206 (518) share Y 90 and a width of 0x5b
            // (91), so the two dates sit side by side on one line.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "FlexUserEntryField1414", "T776_1", "FromDate", new Point(0x155, 90), new Point(0x155, 90), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "FlexUserEntryField1415", "T776_1", "ToDate", new Point(0x206, 90), new Point(0x206, 90), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The checkbox reuses ToDate's X of 0x206 (518) and sits at Y 0x74 (116), below the To
            // date.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "FlexCheckbox71", "T776_1", "T776_1_NORRANIAFinal", new Point(0x206, 0x74), new Point(0x206, 0x74), new Size(0x10, 0x10), false, 6, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return taxStepDocument;
        }

        /// <summary>
        /// Builds the "RentalIncomeInfo" page, 709 by 0x227 (551), which holds four checkboxes. It
        /// is the other builder that attaches a script delegate, and the only one here that builds
        /// TaxCheckBoxDocumentEx children directly instead of WrapDocElementEx wraps.
        /// </summary>
        public static IDocElement RentalIncomeInfo_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RentalIncomeInfo", new Size(709, 0x227), "Capital Cost Allowance", "", "", "Déduction pour amortissement", "", "", "", new PaintDelegate(RentalIncomeInfo.RentalIncomeInfo_Paint), new PaintDelegate(RentalIncomeInfo.RentalIncomeInfo_PaintFr));
            taxStepDocument.ScriptExecuteDelegate = new ScriptExecuteDelegate(RentalIncomeInfo.RentalIncomeInfo_Script);
            // For these checkboxes, Com.Init receives null and DocElementType.CheckBox in place of
            // a type-name string. Each box sets its own font, integer (3, 5, 7, 9), size, two
            // Points, three false flags, "Both", a name from lynCheck122 to lynCheck125, an empty
            // string and TaxFormats.DefaultFormatter1.
            taxStepDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocument, TaxFonts.Font12, 3, true, new Size(0x10, 0x10), new Point(0x47, 0x72), new Point(0x47, 0x72), false, false, false, "Both", true, "lynCheck122", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // The first Points step evenly by 24 pixels (0x72, 0x8a, 0xa2, 0xba = 114, 138, 162,
            // 186), while the second Points spread out (114, 143, 173, 204). A new box therefore
            // needs both Y values chosen separately.
            taxStepDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocument, TaxFonts.Font12, 5, true, new Size(0x10, 0x10), new Point(0x47, 0x8a), new Point(0x47, 0x8f), false, false, false, "Both", true, "lynCheck123", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocument, TaxFonts.Font12, 7, true, new Size(0x10, 0x10), new Point(0x47, 0xa2), new Point(0x47, 0xad), false, false, false, "Both", true, "lynCheck124", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocument, TaxFonts.Font12, 9, true, new Size(0x10, 0x10), new Point(0x47, 0xba), new Point(0x47, 0xcc), false, false, false, "Both", true, "lynCheck125", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            return taxStepDocument;
        }

        /// <summary>
        /// Builds the "RentalIncomeQ" page, the same size as RentalIncomeInfo, with two checkboxes
        /// bound to fields L32 and L33 of table TP128.
        /// </summary>
        public static IDocElement RentalIncomeQ_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "RentalIncomeQ", new Size(709, 0x227), "Rental Income - Quebec", "", "", "Revenus de location - Québec", "", "", "", new PaintDelegate(RentalIncomeQ.RentalIncomeQ_Paint), new PaintDelegate(RentalIncomeQ.RentalIncomeQ_PaintFr));
            // Both boxes sit at X 0x31 (49), 26 pixels apart in Y (0x80 = 128, 0x9a = 154). They
            // use a height of 15 instead of the 0x10 (16) used by every other checkbox in these
            // builders.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanCheck615", "TP128", "L32", new Point(0x31, 0x80), new Point(0x31, 0x80), new Size(0x10, 15), false, 3, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanCheck638", "TP128", "L33", new Point(0x31, 0x9a), new Point(0x31, 0x9a), new Size(0x10, 15), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return taxStepDocument;
        }
    }

    #endregion
}
