/*
 * Builds five Quebec business-statement steps, SE_BusinessQ3 through SE_BusinessQ6 plus
 * SE_BusinessQ5a, each as a TaxStepDocumentEx under the given parent document. Every builder
 * follows the same pattern. It creates the step with its name, canvas size, English and French
 * titles and the matching _Paint and _PaintFr methods. It then wraps each field in a
 * WrapDocElementEx that names a data group and a field key, passes that wrapper with the view and
 * a control type name to Com.Init, and adds the result to the step. The methods share no state;
 * they read only their arguments and return the new step.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {              
        /// <summary>
        /// Creates a page of thirteen user-entry fields, all bound to the TP80 group with keys
        /// TP80_69 to TP80_81, so no field on this page is a calculated one.
        /// </summary>
        public static IDocElement SE_BusinessQ3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The step is named SE_BusinessQ3 and drawn on an 814 by 448 canvas. The English title
            // comes first and the French title follows after three empty strings. The last two
            // arguments are the _Paint and _PaintFr methods of the class named after the step.
            TaxStepDocument taxStep = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ3", new Size(814, 448), "Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "", SE_BusinessQ3.SE_BusinessQ3_Paint, SE_BusinessQ3.SE_BusinessQ3_PaintFr);
            // Each WrapDocElementEx call takes an element id, a data group, a field key, two
            // positions, two sizes, a false flag, an integer, zero and two nulls. Here the
            // positions match but the widths differ (338, then 311), so the second size is not a
            // copy of the first and both must be kept when resizing a field.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser462", "TP80", "TP80_69", new Point(345, 111), new Point(345, 111), new Size(338, 16), new Size(311, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser463", "TP80", "TP80_70", new Point(345, 136), new Point(345, 136), new Size(284, 16), new Size(319, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From here down, fields sit in rows: a 387-pixel field at x=72 and, on some rows, a
            // 103-pixel field at x=547 with the same y, such as TP80_72 and TP80_73 at y=260.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser467", "TP80", "TP80_74", new Point(72, 186), new Point(72, 186), new Size(387, 16), new Size(387, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser464", "TP80", "TP80_71", new Point(72, 210), new Point(72, 210), new Size(387, 16), new Size(387, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser465", "TP80", "TP80_72", new Point(72, 260), new Point(72, 260), new Size(387, 16), new Size(387, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser466", "TP80", "TP80_73", new Point(547, 260), new Point(547, 260), new Size(103, 16), new Size(103, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser468", "TP80", "TP80_75", new Point(72, 284), new Point(72, 284), new Size(387, 16), new Size(387, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser469", "TP80", "TP80_76", new Point(547, 284), new Point(547, 284), new Size(103, 16), new Size(103, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This row holds a single wider field, 533 then 491 pixels, instead of a left and
            // right pair.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser470", "TP80", "TP80_77", new Point(72, 334), new Point(72, 334), new Size(533, 16), new Size(491, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser471", "TP80", "TP80_78", new Point(72, 380), new Point(72, 380), new Size(387, 16), new Size(387, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser472", "TP80", "TP80_79", new Point(547, 380), new Point(547, 380), new Size(103, 16), new Size(103, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser473", "TP80", "TP80_80", new Point(72, 430), new Point(72, 430), new Size(387, 16), new Size(387, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Across this page the integer argument only rises (3, 5, 7 up to 24), with gaps
            // between some values.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser67", "TP80", "TP80_81", new Point(547, 430), new Point(547, 430), new Size(103, 16), new Size(103, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return taxStep;
        }

        /// <summary>
        /// Creates a page on a smaller 709 by 551 canvas that mixes user-entry and calculated
        /// amounts from the TP80_2 group with two radio buttons bound to TP80_Info.
        /// </summary>
        public static IDocElement SE_BusinessQ4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocument taxStep = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ4", new Size(709, 551), "Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "", SE_BusinessQ4.SE_BusinessQ4_Paint, SE_BusinessQ4.SE_BusinessQ4_PaintFr);
            // U14A and E140 share y=155, pairing a 353-pixel entry with an 88-pixel amount at
            // x=614, the same column every TP80_2 amount below uses.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser474", "TP80_2", "U14A", new Point(227, 155), new Point(227, 155), new Size(353, 16), new Size(369, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // E140 uses the same wrapper as the entry fields; only the type name passed to
            // Com.Init, FlexCalculatedField, sets it apart.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "SanCalc3937", "TP80_2", "E140", new Point(614, 155), new Point(614, 155), new Size(88, 16), new Size(88, 16), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The amounts E204 to E224 step down 26 pixels at a time (207, 233, 259, 285) in the
            // x=614 column.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser475", "TP80_2", "E204", new Point(614, 207), new Point(614, 207), new Size(88, 16), new Size(88, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser476", "TP80_2", "E210", new Point(614, 233), new Point(614, 233), new Size(88, 16), new Size(88, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser477", "TP80_2", "E218", new Point(614, 259), new Point(614, 259), new Size(88, 16), new Size(88, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser478", "TP80_2", "E224", new Point(614, 285), new Point(614, 285), new Size(88, 16), new Size(88, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The radio buttons use a shorter WrapDocElementEx form with a single 16 by 18 size.
            // They bind different keys, Line9200C and Line9270C, and sit on the same row at x=71
            // and x=357.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynRadio10", "TP80_Info", "Line9200C", new Point(71, 364), new Point(71, 364), new Size(16, 18), false, 16, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynRadio11", "TP80_Info", "Line9270C", new Point(357, 364), new Point(357, 364), new Size(16, 18), false, 18, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            return taxStep;
        }

        /// <summary>
        /// Creates a page of four amounts in the TP80_MotorVehicle group, keyed TP80AutoPark2,
        /// TP80AutoLease2, TP80AutoPark3 and TP80AutoLease3.
        /// </summary>
        public static IDocElement SE_BusinessQ5_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocument taxStep = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ5", new Size(814, 448), "Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "", SE_BusinessQ5.SE_BusinessQ5_Paint, SE_BusinessQ5.SE_BusinessQ5_PaintFr);
            // On this page the two positions differ: the second point lies 8 to 18 pixels below
            // the first, for example (613, 141) against (614, 150). Moving one point does not move
            // the other.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser479", "TP80_MotorVehicle", "TP80AutoPark2", new Point(613, 141), new Point(614, 150), new Size(88, 16), new Size(88, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser480", "TP80_MotorVehicle", "TP80AutoLease2", new Point(613, 166), new Point(614, 174), new Size(88, 16), new Size(88, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser481", "TP80_MotorVehicle", "TP80AutoPark3", new Point(613, 239), new Point(613, 257), new Size(88, 16), new Size(88, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynUser482", "TP80_MotorVehicle", "TP80AutoLease3", new Point(613, 266), new Point(613, 281), new Size(88, 16), new Size(88, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return taxStep;
        }

        /// <summary>
        /// Creates a page with two description-and-amount rows in the TP80_4 group and one checkbox
        /// in TP80_Info.
        /// </summary>
        public static IDocElement SE_BusinessQ5a_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocument taxStep = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ5a", new Size(814, 448), "Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "", SE_BusinessQ5a.SE_BusinessQ5a_Paint, SE_BusinessQ5a.SE_BusinessQ5a_PaintFr);
            // The rows sit at y=128 and y=144, so this 16-pixel-high field ends exactly where the
            // row below begins.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "seeUser475", "TP80_4", "U48B", new Point(71, 128), new Point(71, 128), new Size(500, 16), new Size(500, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // U486 is calculated, whereas U487 on the next row is typed in. These amounts are 85
            // by 15 rather than the 88 by 16 used on other pages.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "seeCalc889", "TP80_4", "U486", new Point(611, 128), new Point(611, 128), new Size(85, 15), new Size(85, 15), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "seeUser476", "TP80_4", "U48C", new Point(71, 144), new Point(71, 144), new Size(500, 15), new Size(500, 15), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "seeUser477", "TP80_4", "U487", new Point(611, 144), new Point(611, 144), new Size(85, 15), new Size(85, 15), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Like the radio button form, the checkbox form takes a single size, here 16 by 16,
            // and binds key E330P of TP80_Info.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynCheck100", "TP80_Info", "E330P", new Point(71, 187), new Point(71, 187), new Size(16, 16), false, 6, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return taxStep;
        }

        /// <summary>
        /// Creates a page with a description and two amounts in the TP80_5 group plus one TP80_Info
        /// checkbox.
        /// </summary>
        public static IDocElement SE_BusinessQ6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocument taxStep = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQ6", new Size(814, 448), "Business Statement - Quebec", "", "", "État d'entreprise - Québec", "", "", "", SE_BusinessQ6.SE_BusinessQ6_Paint, SE_BusinessQ6.SE_BusinessQ6_PaintFr);
            // Key and group are passed as separate strings, so TP80_4SE is bound to group TP80_5
            // even though its name carries a different number.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "ashUser54", "TP80_5", "TP80_4SE", new Point(72, 128), new Point(72, 128), new Size(482, 16), new Size(470, 15), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // For E526 and E528 the second position and size start 27 pixels further left (585
            // instead of 612) and are 22 pixels wider (110 instead of 88).
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "ashUser55", "TP80_5", "E526", new Point(612, 128), new Point(585, 128), new Size(88, 15), new Size(110, 15), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "ashUser138", "TP80_5", "E528", new Point(612, 169), new Point(585, 169), new Size(88, 15), new Size(110, 15), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // As with E330P on the previous page, this checkbox binds to TP80_Info, so one step
            // holds fields from more than one group.
            taxStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStep, "lynCheck101", "TP80_Info", "E536P", new Point(72, 228), new Point(72, 228), new Size(16, 16), false, 7, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return taxStep;
        }

    }
}
