/*
 * Builds four data-entry pages of a tax step sequence that has English and French titles. Each
 * page comes from a static factory that takes the document, a parent element and a view, and
 * returns the finished page. Each factory creates a TaxStepDocumentEx with a fixed name, page
 * size, English and French titles and two paint delegates from the matching page class, then
 * attaches its input controls one by one. Every control passes through Com.Init with the same view
 * and is added with AddInnerElement, and the step is returned only after all controls are
 * attached. The methods share no state and can be called in any order.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
   internal sealed partial class Steps
   {
      /// <summary>
      /// Builds the maintenance-and-repair page with twelve text fields bound to form TPF1086W_2,
      /// in two blocks of six: name, address, postal code and three W-prefixed fields in each
      /// block.
      /// </summary>
      public static IDocElement SE_BusinessQM8_Func(Document document, IDocElement parentDoc, IViewElement view)
      {
         // The step is created before any control because each WrapDocElementEx receives it as its
         // parent element; the page is 709 by 551, the same as QR1 and QR3, while QR2 uses 814 by
         // 448.
         TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM8", new Size(709, 551), "Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "", new PaintDelegate(SE_BusinessQM8.SE_BusinessQM8_Paint), new PaintDelegate(SE_BusinessQM8.SE_BusinessQM8_PaintFr));
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser535", "TPF1086W_2", "TP1086WName7", new Point(194, 80), new Point(194, 80), new Size(418, 16), new Size(418, 16), false, 2, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser536", "TPF1086W_2", "TP1086WAddress7", new Point(194, 104), new Point(194, 104), new Size(247, 16), new Size(247, 16), false, 5, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser537", "TPF1086W_2", "TP1086WPostal7", new Point(533, 104), new Point(533, 104), new Size(80, 16), new Size(80, 16), false, 6, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser538", "TPF1086W_2", "W909", new Point(194, 130), new Point(194, 130), new Size(105, 16), new Size(105, 16), false, 8, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // Each field carries two positions and two sizes; in most fields both pairs are equal,
         // but here the points differ, with x 286 in the first and 423 in the second.
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser539", "TPF1086W_2", "W919", new Point(286, 156), new Point(423, 156), new Size(226, 16), new Size(226, 16), false, 10, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser540", "TPF1086W_2", "W929", new Point(400, 178), new Point(400, 178), new Size(112, 16), new Size(112, 16), false, 11, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // The second block starts 128 pixels below the first (y 80 to 208), and its field names
         // end in 8 instead of 7.
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser541", "TPF1086W_2", "TP1086WName8", new Point(194, 208), new Point(194, 208), new Size(418, 16), new Size(418, 16), false, 14, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // Address and postal code in this block are 18 pixels high, against 16 in the first
         // block.
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser542", "TPF1086W_2", "TP1086WAddress8", new Point(194, 232), new Point(194, 232), new Size(247, 18), new Size(247, 18), false, 16, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser543", "TPF1086W_2", "TP1086WPostal8", new Point(533, 232), new Point(533, 232), new Size(80, 18), new Size(80, 18), false, 18, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // Controls are added as lynUser546, 545 and 544, yet the numeric argument still rises 20,
         // 22, 24 as y goes 260, 286, 312, so that argument, not the name suffix, follows
         // top-to-bottom order.
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser546", "TPF1086W_2", "W910", new Point(194, 260), new Point(194, 260), new Size(105, 16), new Size(105, 16), false, 20, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // Only this field has a second point and second size that differ in height and y (284 and
         // 18) from the first pair.
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser545", "TPF1086W_2", "W91A", new Point(286, 286), new Point(423, 284), new Size(226, 16), new Size(226, 18), false, 22, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser544", "TPF1086W_2", "W92A", new Point(400, 312), new Point(400, 312), new Size(112, 16), new Size(112, 16), false, 24, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         // The caller receives the page with all twelve fields already attached.
         return (IDocElement)step;
      }

      /// <summary>
      /// Builds a page with two text fields from two different forms, TP80_1 and TP_80_1_2; in each
      /// field the second point lies lower than the first (155 against 149, 231 against 206).
      /// </summary>
      public static IDocElement SE_BusinessQR1_Func(Document document, IDocElement parentDoc, IViewElement view)
      {
         TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQR1", new Size(709, 551), "For Quebec Resident", "", "", "Pour le résident du Québec", "", "", "", new PaintDelegate(SE_BusinessQR1.SE_BusinessQR1_Paint), new PaintDelegate(SE_BusinessQR1.SE_BusinessQR1_PaintFr));
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser549", "TP80_1", "E611", new Point(618, 149), new Point(617, 155), new Size(81, 16), new Size(81, 16), false, 3, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynUser551", "TP_80_1_2", "E630", new Point(617, 206), new Point(617, 231), new Size(81, 16), new Size(81, 16), false, 6, 0, (string)null, (string)null), "TaxElements.FlexUserEntryField"), 0);
         return (IDocElement)step;
      }

      /// <summary>
      /// Builds a page of three checkboxes, E640 to E642, on form TP_80_1_2. The checkbox overload
      /// of WrapDocElementEx takes a single size, and the element type string is
      /// TaxElements.FlexCheckbox instead of FlexUserEntryField.
      /// </summary>
      public static IDocElement SE_BusinessQR2_Func(Document document, IDocElement parentDoc, IViewElement view)
      {
         TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQR2", new Size(814, 448), "For Quebec Resident", "", "", "Pour le résident du Québec", "", "", "", new PaintDelegate(SE_BusinessQR2.SE_BusinessQR2_Paint), new PaintDelegate(SE_BusinessQR2.SE_BusinessQR2_PaintFr));
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynCheck105", "TP_80_1_2", "E640", new Point(71, 143), new Point(71, 143), new Size(16, 16), false, 3, 0, (string)null, (string)null), "TaxElements.FlexCheckbox"), 0);
         // The second point is offset by a few pixels from the first here (179 against 176) and in
         // the next checkbox the other way (224 against 227).
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynCheck106", "TP_80_1_2", "E641", new Point(71, 176), new Point(71, 179), new Size(16, 16), false, 5, 0, (string)null, (string)null), "TaxElements.FlexCheckbox"), 0);
         step.AddInnerElement(
                 Com.Init(view, new WrapDocElementEx(document, (IDocElement)step, "lynCheck107", "TP_80_1_2", "E642", new Point(71, 227), new Point(71, 224), new Size(16, 16), false, 7, 0, (string)null, (string)null), "TaxElements.FlexCheckbox"), 0);
         return (IDocElement)step;
      }

      /// <summary>
      /// Builds the year-end adjustment page from two radio buttons created directly as
      /// TaxRadioButtonDocumentEx rather than through WrapDocElementEx.
      /// </summary>
      public static IDocElement SE_BusinessQR3_Func(Document document, IDocElement parentDoc, IViewElement view)
      {
         TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQR3", new Size(709, 551), "Year End Adjustment", "", "", "Ajustement de fin d'année", "", "", "", new PaintDelegate(SE_BusinessQR3.SE_BusinessQR3_Paint), new PaintDelegate(SE_BusinessQR3.SE_BusinessQR3_PaintFr));
         // Com.Init here receives a null script delegate and DocElementType.RadioButton in place
         // of a type-name string. Both buttons pass the same IR_1 value, DisplayAndPrint, size and
         // formatter, and differ only in the numeric argument (5, 7), control name and position.
         step.AddInnerElement(
                 Com.Init(view, new TaxRadioButtonDocumentEx(document, (IDocElement)step, BaseDocElement.DefaultFontSteps, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(73, 245), new Point(71, 257), "IR_1", true, false, false, "lynRadio92", (string)null, (string)null, TaxFormats.DefaultFormatter1), (ScriptExecuteDelegate)null, DocElementType.RadioButton), 0);
         // This button sits 26 pixels below the first in both positions, from 245 to 271 and from
         // 257 to 283.
         step.AddInnerElement(
                  Com.Init(view, new TaxRadioButtonDocumentEx(document, (IDocElement)step, BaseDocElement.DefaultFontSteps, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(73, 271), new Point(71, 283), "IR_1", true, false, false, "lynRadio91", (string)null, (string)null, TaxFormats.DefaultFormatter1), (ScriptExecuteDelegate)null, DocElementType.RadioButton), 0);
         return (IDocElement)step;
      }
   }
}
