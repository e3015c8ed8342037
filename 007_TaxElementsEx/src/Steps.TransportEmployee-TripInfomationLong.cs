/*
 * Builds four screen steps for tax form pages: a TL2 transport employee page, two pages identified
 * as TP66 and TP66_2, and a long-haul truck trip details grid. Each is a static factory that
 * returns an IDocElement. Every factory creates a TaxStepDocumentEx with a fixed pixel size, title
 * strings and a pair of paint delegates, attaches child elements through Com.Init and
 * step.AddInnerElement, and returns the step. Entry fields and radio buttons are WrapDocElementEx
 * instances bound to the TL2 group under a per-field key, while the two TP66 steps hold one
 * NullDocumentEx of type ShowPage. The factories share no state; each call builds a fresh step
 * from the document, parent and view passed in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        #region TransportEmployee_Func

        /// <summary>
        /// Builds the TL2 transport employee step at 709 by 440 pixels with two entry fields and
        /// three radio buttons. Of the four factories in this file, it is the only one that assigns
        /// ScriptExecuteDelegate, pointing it at TransportEmployee.TransportEmployee_Script.
        /// </summary>
        public static IDocElement TransportEmployee_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Of the seven title strings, the first holds the English caption and the fourth the
            // French one, and the rest stay empty. The two paint delegates follow the same
            // English-then-French order, Paint before PaintFr.
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "TransportEmployee", new Size(709, 440),
                "TL2 Transport Employee", "", "", "TL2 - Employé de Transport", "", "", "",
                new PaintDelegate(TransportEmployee.TransportEmployee_Paint),
                new PaintDelegate(TransportEmployee.TransportEmployee_PaintFr));
            // The script delegate is set as a property after construction rather than passed to
            // the constructor; the TP66 and trip steps below leave it unset.
            step.ScriptExecuteDelegate = new ScriptExecuteDelegate(TransportEmployee.TransportEmployee_Script);
            // Start field: WrapDocElementEx receives the element name, the TL2 group and the
            // TL2Start key, then two identical positions (418, 125), two identical 81 by 16 sizes,
            // a false flag, the integer 3, then 0 and two nulls. Com.Init receives the view and
            // the type name TaxElements.FlexUserEntryField as a string.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser1218", "TL2", "TL2Start",
                new Point(418, 125), new Point(418, 125), new Size(81, 16), new Size(81, 16), false,
                3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // The end field sits 30 pixels below the start field, at (418, 155), with the same 81
            // by 16 size and the integer 6, so the two fields line up in one column.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser1220", "TL2", "TL2End",
                new Point(418, 155), new Point(418, 155), new Size(81, 16), new Size(81, 16), false,
                6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Three radio buttons follow in one column at x 197, for the TL2Detailed,
            // TL2Simplified and TL2Batched keys. Unlike the entry fields, they take a single 18 by
            // 18 Size rather than two, and their Com.Init type string is
            // TaxElements.FlexRadioButton.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexRadioButton13", "TL2", "TL2Detailed",
                new Point(197, 209), new Point(197, 209), new Size(18, 18), false,
                8, 0, null, null), "TaxElements.FlexRadioButton"), 0);

            // This button sits 54 pixels below the detailed button (263 minus 209) and takes the
            // integer 11. Across this step the integers run 3, 6, 8, 11, 14 rather than rising one
            // by one.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexRadioButton14", "TL2", "TL2Simplified",
                new Point(197, 263), new Point(197, 263), new Size(18, 18), false,
                11, 0, null, null), "TaxElements.FlexRadioButton"), 0);

            // The last button is 46 pixels below the previous one, at y 309, with the integer 14.
            // Every child in this method passes 0 as the second AddInnerElement argument.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexRadioButton37", "TL2", "TL2Batched",
                new Point(197, 309), new Point(197, 309), new Size(18, 18), false,
                14, 0, null, null), "TaxElements.FlexRadioButton"), 0);

            // The finished step is returned as an IDocElement, and this method keeps no reference
            // to it.
            return step;
        }

        #endregion

        #region Trans_TP66_1_Func

        /// <summary>
        /// Builds the TP66 step at 814 by 448 pixels with every title string empty and no script
        /// delegate. Apart from the Trans_TP66_1 paint delegates, its content is one ShowPage
        /// element.
        /// </summary>
        public static IDocElement Trans_TP66_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Trans_TP66_1", new Size(814, 448),
                "", "", "", "", "", "", "",
                new PaintDelegate(Trans_TP66_1.Trans_TP66_1_Paint),
                new PaintDelegate(Trans_TP66_1.Trans_TP66_1_PaintFr));
            // NullDocumentEx takes an element name and the page identifier TP66 in place of a
            // group and key. Com.Init receives the enum value DocElementType.ShowPage rather than
            // a type name string, unlike the WrapDocElementEx fields elsewhere in this file.
            step.AddInnerElement(Com.Init(view, new NullDocumentEx(document, step, "Trans_TP66_1_lynShowPage17", "TP66"), DocElementType.ShowPage), 0);
            return step;
        }

        #endregion

        #region Trans_TP66_2_Func

        /// <summary>
        /// Same shape as Trans_TP66_1_Func, differing only in the step name, the Trans_TP66_2 paint
        /// delegates and the page identifier TP66_2 given to its ShowPage element. Both TP66 steps
        /// use the 814 by 448 size, wider than the 709 pixel TL2 steps.
        /// </summary>
        public static IDocElement Trans_TP66_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Trans_TP66_2", new Size(814, 448),
                "", "", "", "", "", "", "",
                new PaintDelegate(Trans_TP66_2.Trans_TP66_2_Paint),
                new PaintDelegate(Trans_TP66_2.Trans_TP66_2_PaintFr));
            // The element name is a literal that embeds the step name, Trans_TP66_2_lynShowPage18,
            // beside Trans_TP66_1_lynShowPage17 in the first TP66 step. Renaming the step does not
            // change it.
            step.AddInnerElement(Com.Init(view, new NullDocumentEx(document, step, "Trans_TP66_2_lynShowPage18", "TP66_2"), DocElementType.ShowPage), 0);
            return step;
        }

        #endregion

        #region TripInfomationLong_Func

        /// <summary>
        /// Builds the long-haul truck trip details step, 709 by 446 pixels, as a grid of 54 TL2
        /// entry fields in six rows numbered 7 through 12 and nine columns: Days, Trips, Hours,
        /// Home, Away, nMeals, Meals, nNights and BedCost. Each row repeats the same x positions
        /// and widths and moves 22 pixels down. Each key ends with its row number; for example,
        /// TL2Hours9 is the third column of the third row.
        /// </summary>
        public static IDocElement TripInfomationLong_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The English and French captions sit in the first and fourth of the seven strings, as
            // in TransportEmployee_Func. No script delegate is set on this step.
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "TripInfomationLong", new Size(709, 446),
                "Trips Details - Long-Haul Truck", "", "", "Détails de voyages - Le grand routier", "", "", "",
                new PaintDelegate(TripInfomationLong.TripInfomationLong_Paint),
                new PaintDelegate(TripInfomationLong.TripInfomationLong_PaintFr));

            // Unlike the TransportEmployee fields, the two points differ here: the second is 2
            // pixels lower than the first (206 against 208), while x and both sizes match, and
            // every field in this grid keeps that 2 pixel offset. The integer after false starts
            // at 11 and rises by one per field in row order, reaching 64 at TL2BedCost12.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField158", "TL2", "TL2Days7",
                new Point(73, 206), new Point(73, 208), new Size(33, 16), new Size(33, 16), false,
                11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Trips shares the 33 pixel width of Days. Days ends at 73 + 33 = 106, leaving a 14
            // pixel gap before this column at x 120.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField159", "TL2", "TL2Trips7",
                new Point(120, 206), new Point(120, 208), new Size(33, 16), new Size(33, 16), false,
                12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // The Hours column is 53 pixels wide, against 33 for Days and Trips. Each field ends
            // before the next column begins; for example, 164 + 53 = 217, short of the Home column
            // at 221.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField160", "TL2", "TL2Hours7",
                new Point(164, 206), new Point(164, 208), new Size(53, 16), new Size(53, 16), false,
                13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Home and Away are the widest columns, at 113 and 117 pixels, spanning x 221 to 334
            // and 337 to 454.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField161", "TL2", "TL2Home7",
                new Point(221, 206), new Point(221, 208), new Size(113, 16), new Size(113, 16), false,
                14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField162", "TL2", "TL2Away7",
                new Point(337, 206), new Point(337, 208), new Size(117, 16), new Size(117, 16), false,
                15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // From here the element names switch to the sanUser series, numbered downward as the
            // grid advances, from 89 at nMeals7 to 66 at BedCost12. The TL2 keys keep the
            // column-and-row pattern regardless of those names.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser89", "TL2", "TL2nMeals7",
                new Point(465, 206), new Point(465, 208), new Size(27, 16), new Size(27, 16), false,
                16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // The narrow 27 pixel nMeals and nNights columns are each followed by a 73 pixel
            // column, Meals and BedCost respectively.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser88", "TL2", "TL2Meals7",
                new Point(499, 206), new Point(499, 208), new Size(73, 16), new Size(73, 16), false,
                17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser87", "TL2", "TL2nNights7",
                new Point(581, 206), new Point(581, 208), new Size(27, 16), new Size(27, 16), false,
                18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // In the rightmost column, 627 + 73 = 700, nine pixels inside the 709 pixel step
            // width, so widening any column means shifting every column to its right.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser86", "TL2", "TL2BedCost7",
                new Point(627, 206), new Point(627, 208), new Size(73, 16), new Size(73, 16), false,
                19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Row 8 starts 22 pixels below row 7, at 228 against 206 with its second point at 230.
            // Apart from y, the row number in each key and the running integer, its nine fields
            // copy row 7 exactly.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField163", "TL2", "TL2Days8",
                new Point(73, 228), new Point(73, 230), new Size(33, 16), new Size(33, 16), false,
                20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField164", "TL2", "TL2Trips8",
                new Point(120, 228), new Point(120, 230), new Size(33, 16), new Size(33, 16), false,
                21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField165", "TL2", "TL2Hours8",
                new Point(164, 228), new Point(164, 230), new Size(53, 16), new Size(53, 16), false,
                22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField166", "TL2", "TL2Home8",
                new Point(221, 228), new Point(221, 230), new Size(113, 16), new Size(113, 16), false,
                23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField167", "TL2", "TL2Away8",
                new Point(337, 228), new Point(337, 230), new Size(117, 16), new Size(117, 16), false,
                24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser85", "TL2", "TL2nMeals8",
                new Point(465, 228), new Point(465, 230), new Size(27, 16), new Size(27, 16), false,
                25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser84", "TL2", "TL2Meals8",
                new Point(499, 228), new Point(499, 230), new Size(73, 16), new Size(73, 16), false,
                26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser83", "TL2", "TL2nNights8",
                new Point(581, 228), new Point(581, 230), new Size(27, 16), new Size(27, 16), false,
                27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser82", "TL2", "TL2BedCost8",
                new Point(627, 228), new Point(627, 230), new Size(73, 16), new Size(73, 16), false,
                28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Row 9 sits at y 250, with integers 29 to 37.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField168", "TL2", "TL2Days9",
                new Point(73, 250), new Point(73, 252), new Size(33, 16), new Size(33, 16), false,
                29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField169", "TL2", "TL2Trips9",
                new Point(120, 250), new Point(120, 252), new Size(33, 16), new Size(33, 16), false,
                30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField170", "TL2", "TL2Hours9",
                new Point(164, 250), new Point(164, 252), new Size(53, 16), new Size(53, 16), false,
                31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField171", "TL2", "TL2Home9",
                new Point(221, 250), new Point(221, 252), new Size(113, 16), new Size(113, 16), false,
                32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField172", "TL2", "TL2Away9",
                new Point(337, 250), new Point(337, 252), new Size(117, 16), new Size(117, 16), false,
                33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser81", "TL2", "TL2nMeals9",
                new Point(465, 250), new Point(465, 252), new Size(27, 16), new Size(27, 16), false,
                34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser80", "TL2", "TL2Meals9",
                new Point(499, 250), new Point(499, 252), new Size(73, 16), new Size(73, 16), false,
                35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser79", "TL2", "TL2nNights9",
                new Point(581, 250), new Point(581, 252), new Size(27, 16), new Size(27, 16), false,
                36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser78", "TL2", "TL2BedCost9",
                new Point(627, 250), new Point(627, 252), new Size(73, 16), new Size(73, 16), false,
                37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Row 10 sits at y 272. From here the FlexUserEntryField names jump to the 1995
            // series, though the keys and the integers, 38 to 46, continue the same pattern.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField1995", "TL2", "TL2Days10",
                new Point(73, 272), new Point(73, 274), new Size(33, 16), new Size(33, 16), false,
                38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField1996", "TL2", "TL2Trips10",
                new Point(120, 272), new Point(120, 274), new Size(33, 16), new Size(33, 16), false,
                39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField1997", "TL2", "TL2Hours10",
                new Point(164, 272), new Point(164, 274), new Size(53, 16), new Size(53, 16), false,
                40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField1998", "TL2", "TL2Home10",
                new Point(221, 272), new Point(221, 274), new Size(113, 16), new Size(113, 16), false,
                41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField1999", "TL2", "TL2Away10",
                new Point(337, 272), new Point(337, 274), new Size(117, 16), new Size(117, 16), false,
                42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser77", "TL2", "TL2nMeals10",
                new Point(465, 272), new Point(465, 274), new Size(27, 16), new Size(27, 16), false,
                43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser76", "TL2", "TL2Meals10",
                new Point(499, 272), new Point(499, 274), new Size(73, 16), new Size(73, 16), false,
                44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser75", "TL2", "TL2nNights10",
                new Point(581, 272), new Point(581, 274), new Size(27, 16), new Size(27, 16), false,
                45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser74", "TL2", "TL2BedCost10",
                new Point(627, 272), new Point(627, 274), new Size(73, 16), new Size(73, 16), false,
                46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Row 11 sits at y 294, with integers 47 to 55.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2000", "TL2", "TL2Days11",
                new Point(73, 294), new Point(73, 296), new Size(33, 16), new Size(33, 16), false,
                47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2001", "TL2", "TL2Trips11",
                new Point(120, 294), new Point(120, 296), new Size(33, 16), new Size(33, 16), false,
                48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2002", "TL2", "TL2Hours11",
                new Point(164, 294), new Point(164, 296), new Size(53, 16), new Size(53, 16), false,
                49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2003", "TL2", "TL2Home11",
                new Point(221, 294), new Point(221, 296), new Size(113, 16), new Size(113, 16), false,
                50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2004", "TL2", "TL2Away11",
                new Point(337, 294), new Point(337, 296), new Size(117, 16), new Size(117, 16), false,
                51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser73", "TL2", "TL2nMeals11",
                new Point(465, 294), new Point(465, 296), new Size(27, 16), new Size(27, 16), false,
                52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser72", "TL2", "TL2Meals11",
                new Point(499, 294), new Point(499, 296), new Size(73, 16), new Size(73, 16), false,
                53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser71", "TL2", "TL2nNights11",
                new Point(581, 294), new Point(581, 296), new Size(27, 16), new Size(27, 16), false,
                54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser70", "TL2", "TL2BedCost11",
                new Point(627, 294), new Point(627, 296), new Size(73, 16), new Size(73, 16), false,
                55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Row 12, the last of the six rows, sits at y 316 with second points at 318 and
            // integers 56 to 64.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2005", "TL2", "TL2Days12",
                new Point(73, 316), new Point(73, 318), new Size(33, 16), new Size(33, 16), false,
                56, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2006", "TL2", "TL2Trips12",
                new Point(120, 316), new Point(120, 318), new Size(33, 16), new Size(33, 16), false,
                57, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2007", "TL2", "TL2Hours12",
                new Point(164, 316), new Point(164, 318), new Size(53, 16), new Size(53, 16), false,
                58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2008", "TL2", "TL2Home12",
                new Point(221, 316), new Point(221, 318), new Size(113, 16), new Size(113, 16), false,
                59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "FlexUserEntryField2009", "TL2", "TL2Away12",
                new Point(337, 316), new Point(337, 318), new Size(117, 16), new Size(117, 16), false,
                60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser69", "TL2", "TL2nMeals12",
                new Point(465, 316), new Point(465, 318), new Size(27, 16), new Size(27, 16), false,
                61, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser68", "TL2", "TL2Meals12",
                new Point(499, 316), new Point(499, 318), new Size(73, 16), new Size(73, 16), false,
                62, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser67", "TL2", "TL2nNights12",
                new Point(581, 316), new Point(581, 318), new Size(27, 16), new Size(27, 16), false,
                63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // The last field, TL2BedCost12, takes the integer 64. A seventh row following the same
            // pattern would start at y 338 with the integer 65.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser66", "TL2", "TL2BedCost12",
                new Point(627, 316), new Point(627, 318), new Size(73, 16), new Size(73, 16), false,
                64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            // Returns the step with all 54 grid fields added; like the other factories, the method
            // keeps no reference to it after returning.
            return step;
        }

        #endregion
    }
}
