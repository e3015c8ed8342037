using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{

	internal sealed class T661_2_242
	{
		public static void T661_2_242_sanCalc3_Script(TaxElements.CurrentContextCS Context)
		{
			// sanCalc3 receives the related S32Line200 text from T661_2 as it is, blank included.
			string relatedValueStr = Context.GetRelatedValueStr("T661_2", "S32Line200");
			Context.Assign("T661_2_242", "sanCalc3", Context.CurrentMultiple(), relatedValueStr);
			return;
		}
		public static void T661_2_242_Total_242_Script(TaxElements.CurrentContextCS Context)
		{
			// Total_242 is the current multiple plus 1, so multiple 0 is stored as 1 and multiple
			// 2 as 3; TotalT661_242 on T661_2 reads this value.
			decimal num = (decimal)(Context.CurrentMultiple() + 1);
			Context.Assign("T661_2_242", "Total_242", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_242_PrintT661_Line242_Script(TaxElements.CurrentContextCS Context)
		{
			// Printing needs both text in S60_Line242Ext and a true PrintSREDPart2 on T661_2;
			// either one missing gives false.
			string valueStr = Context.GetValueStr("T661_2_242", "S60_Line242Ext");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			decimal value = Context.GetValue("T661_2", "PrintSREDPart2");
			bool multipleValue = flag2 && Context.ToBool(value);
			Context.Assign("T661_2_242", "PrintT661_Line242", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_242_T661_242_284_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string text = Context.Concatenate(new object[] { "Version: ", systemText, "-", systemText2 });
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string text2 = Context.Concatenate(new object[] { text, " ", systemText3 });
			Context.Assign("T661_2_242", "T661_242_284", Context.CurrentMultiple(), text2);
			return;
		}
		public static void T661_2_242_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Near horizontal alignment and vertical centring are set on the caller's
			// StringFormat, and since it is a shared object these settings remain on it after this
			// method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B - Project descriptions", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			g.DrawString("242 What scientific or technological uncertainty did you attempt to overcome? (Maximum 350 words)", TaxFonts.Font7, Brushes.Navy, new RectangleF(55f, 76f, 698f, 16f), sf, false);
			g.FillUserEntryField(50, 100, 716, 927, true);
			return;
		}
		public static void T661_2_242_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 24f, 288f, 18f), sf, false);
			g.DrawString("242 Quels obstacles technologiquesavez-vous dû surmonter pour réaliser les avancements visés? ", TaxFonts.Font7, Brushes.Navy, new RectangleF(55f, 76f, 698f, 16f), sf, false);
			// The French entry box passes 853 as its last argument against 927 in the English
			// layout.
			g.FillUserEntryField(50, 100, 716, 853, true);
		}
	}
}
