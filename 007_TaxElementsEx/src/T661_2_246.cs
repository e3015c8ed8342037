using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{

	internal sealed class T661_2_246
	{
		public static void T661_2_246_sanCalc6_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes the related S32Line200 text into sanCalc6 on form T661_2_242, not on this
			// form.
			string relatedValueStr = Context.GetRelatedValueStr("T661_2", "S32Line200");
			Context.Assign("T661_2_242", "sanCalc6", Context.CurrentMultiple(), relatedValueStr);
			return;
		}
		public static void T661_2_246_PrintT661_240_Script(TaxElements.CurrentContextCS Context)
		{
			// PrintT661_240 is true only when S60_Line246Ext has text and PrintSREDPart2 on T661_2
			// is true.
			string valueStr = Context.GetValueStr("T661_2_246", "S60_Line246Ext");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			decimal value = Context.GetValue("T661_2", "PrintSREDPart2");
			bool multipleValue = flag2 && Context.ToBool(value);
			Context.Assign("T661_2_246", "PrintT661_240", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_246_T661_240_284_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds the same footer text as T661_2 and stores it in T661_240_284.
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string text = Context.Concatenate(new object[] { "Version: ", systemText, "-", systemText2 });
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string text2 = Context.Concatenate(new object[] { text, " ", systemText3 });
			Context.Assign("T661_2_246", "T661_240_284", Context.CurrentMultiple(), text2);
			return;
		}
		public static void T661_2_246_Total_240_Script(TaxElements.CurrentContextCS Context)
		{
			// Total_240 is the current multiple plus 1, so multiple 1 gives 2; TotalT661_240 on
			// T661_2 reads Total_240 from this form.
			decimal num = (decimal)(Context.CurrentMultiple() + 1);
			Context.Assign("T661_2_246", "Total_240", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_246_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Alignment is set on the caller's StringFormat, and because it is a shared object the
			// settings remain after drawing.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B - Project descriptions", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			g.DrawString("246 What scientific or technological advancement did you achieve or attempt to achieve as a result of the work described in line 244? (Maximum 350 words)", TaxFonts.Font7, Brushes.Navy, new RectangleF(53f, 78f, 716f, 35f), sf, false);
			g.FillUserEntryField(50, 121, 716, 909, true);
			return;
		}
		public static void T661_2_246_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			g.DrawString("240 Quels avancements technologiquesavez-vous essayé de réaliser? (Maximum 350 mots)", TaxFonts.Font7, Brushes.Navy, new RectangleF(53f, 78f, 716f, 35f), sf, false);
			g.FillUserEntryField(50, 121, 716, 909, true);
		}
	}

}
