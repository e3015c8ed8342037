using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{

	internal sealed class T661_2_244
	{
		public static void T661_2_244_sanCalc4_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes the related S32Line200 text into sanCalc4 on form T661_2_242, copying blank
			// text as well.
			string relatedValueStr = Context.GetRelatedValueStr("T661_2", "S32Line200");
			Context.Assign("T661_2_242", "sanCalc4", Context.CurrentMultiple(), relatedValueStr);
			return;
		}
		public static void T661_2_244_PrintT661_Line244_Script(TaxElements.CurrentContextCS Context)
		{
			// True only when S60_Line244Ext has text and PrintSREDPart2 on T661_2 is true.
			string valueStr = Context.GetValueStr("T661_2_244", "S60_Line244Ext");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			decimal value = Context.GetValue("T661_2", "PrintSREDPart2");
			bool multipleValue = flag2 && Context.ToBool(value);
			Context.Assign("T661_2_244", "PrintT661_Line244", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_244_TotalT661_250_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the Total_250 text from form T661_250 without conversion.
			string valueStr = Context.GetValueStr("T661_250", "Total_250");
			Context.Assign("T661_2_244", "TotalT661_250", Context.CurrentMultiple(), valueStr);
			return;
		}
		public static void T661_2_244_PrintT661_244_Script(TaxElements.CurrentContextCS Context)
		{
			// Unlike PrintT661_Line244, this flag depends only on S60_Line244Ext being non-blank
			// and ignores PrintSREDPart2.
			string valueStr = Context.GetValueStr("T661_2_244", "S60_Line244Ext");
			bool flag = Context.IfBlank(valueStr);
			bool multipleValue = !flag;
			Context.Assign("T661_2_244", "PrintT661_244", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_244_Total_244_Script(TaxElements.CurrentContextCS Context)
		{
			// Stored as the current multiple plus 1, so multiple 0 becomes 1; TotalT661_244 on
			// T661_2 copies this value.
			decimal num = (decimal)(Context.CurrentMultiple() + 1);
			Context.Assign("T661_2_244", "Total_244", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_244_T661_244_284_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds the same version footer text as on T661_2 and assigns it to T661_244_284.
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string text = Context.Concatenate(new object[] { "Version: ", systemText, "-", systemText2 });
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string text2 = Context.Concatenate(new object[] { text, " ", systemText3 });
			Context.Assign("T661_2_244", "T661_244_284", Context.CurrentMultiple(), text2);
			return;
		}
		public static void T661_2_244_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Alignment is set on the caller's StringFormat before drawing, and since it is a
			// shared object the settings stay on it afterwards.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B - Project descriptions", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			// The English question gets a label box 32 high, while the French one below passes 15;
			// the entry box coordinates are the same in both layouts.
			g.DrawString("244 What work did you perform in the tax year to overcome the scientific or technological uncertainty described in line 242?  (Summarize the systematic investigation or search) (Maximum 700 words)", TaxFonts.Font7, Brushes.Navy, new RectangleF(53f, 76f, 716f, 32f), sf, false);
			g.FillUserEntryField(48, 116, 722, 901, true);
			return;
		}
		public static void T661_2_244_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			g.DrawString("244 Quels travaux avez-vous effectués au cours de l'année d'imposition pour surmonter les obstacles technologiques?\")", TaxFonts.Font7, Brushes.Navy, new RectangleF(53f, 76f, 716f, 15f), sf, false);
			g.FillUserEntryField(48, 116, 722, 901, true);
		}
	}

}
