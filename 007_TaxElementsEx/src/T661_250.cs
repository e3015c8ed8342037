/*
 * Fills the text and flags of a free-text page and draws it. T661_250Text joins the value returned
 * by Context.GetPreviousStr with the current S60_Line250Ext entry. PrintT661_250 turns on only
 * when that entry is not blank, and Total_250 numbers each copy from CurrentMultiple. The two
 * paint methods draw the same rules, caption, marker and large entry box, one with English and one
 * with French wording, and both change the StringFormat passed in.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{

	sealed class T661_250
	{

	   public static void T661_250_T661_250Text_Script(TaxElements.CurrentContextCS Context)
		{
			bool BuiltInFlag_0, BuiltInFlag_1;
			bool temp_BuiltIn_0_0, temp_BuiltIn_0_1;
			string SingleString_0, SingleString_1, SingleString_2;
			string temp_Conditional_0 = string.Empty, temp_Conditional_1, temp_Concatenate_0 = string.Empty;

			SingleString_0 = Context.GetPreviousStr("T661_250","T661_250Text");
			// When the prior text is blank or exactly "0", the current S60_Line250Ext text
			// replaces it. Otherwise the two are joined by a newline, so prior "A" and current "B"
			// give "A\nB".
			temp_BuiltIn_0_0 = Context.IfBlank(SingleString_0);
			SingleString_1 = "0";

			BuiltInFlag_0 = SingleString_0==SingleString_1;

			temp_BuiltIn_0_1 = temp_BuiltIn_0_0 || BuiltInFlag_0;

			BuiltInFlag_1 = temp_BuiltIn_0_1;

			SingleString_2 = Context.GetValueStr("T661_250","S60_Line250Ext");
			if ( BuiltInFlag_1 == true )
				temp_Conditional_0 = SingleString_2;
			else
				temp_Concatenate_0 = Context.Concatenate(SingleString_0,"\n",SingleString_2);
			// BuiltInFlag_1 equals temp_BuiltIn_0_1, so both ifs take the same branch. The
			// string.Empty initializers satisfy C# definite assignment for the branch not taken.
			if ( temp_BuiltIn_0_1 == true )
				temp_Conditional_1 = temp_Conditional_0;
			else
				temp_Conditional_1 = temp_Concatenate_0;

			Context.Assign("T661_250","T661_250Text", Context.CurrentMultiple(), temp_Conditional_1);

		}

	   public static void T661_250_T661_250_284_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0, SingleValue_1, SingleValue_2;
			string temp_0, temp_1;

			SingleValue_0 = Context.GetSystemText("FormsVersion");
			SingleValue_1 = Context.GetSystemText("FormsBuild");
			temp_0 = Context.Concatenate("Version: ",SingleValue_0," - ",SingleValue_1);
			SingleValue_2 = Context.GetSystemText("FederalApprovalNo");
			temp_1 = Context.Concatenate(temp_0," ",SingleValue_2);

			Context.Assign("T661_250","T661_250_284", Context.CurrentMultiple(), temp_1);

		}

	   public static void T661_250_lblTotal250_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0, SingleValue_1;

			SingleValue_0 = 1;
			SingleValue_1 = 1;

			// Calls Context.FormatLabel with 1 and 1 and assigns no field.
			Context.FormatLabel(SingleValue_0,SingleValue_1);

		}

	   public static void T661_250_Total_250_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0, SingleValue_1;
			decimal temp_BuiltIn_0_0;

			SingleValue_0 = 1;
			temp_BuiltIn_0_0 = Context.CurrentMultiple();

			// The current multiple plus one: multiple 0 gives 1 and multiple 2 gives 3.
			SingleValue_1 = temp_BuiltIn_0_0+SingleValue_0;

			Context.Assign("T661_250","Total_250", Context.CurrentMultiple(), SingleValue_1);

		}

	   public static void T661_250_PrintT661_250_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleString_0;
			bool BuiltInFlag_0, BuiltInFlag_1;
			bool temp_BuiltIn_0_0, temp_BuiltIn_0_1;

			SingleString_0 = Context.GetValueStr("T661_250","S60_Line250Ext");
			temp_BuiltIn_0_0 = Context.IfBlank(SingleString_0);

			BuiltInFlag_0 = temp_BuiltIn_0_0;

			// True when S60_Line250Ext is not blank, the same text that T661_250Text appends.
			BuiltInFlag_1 = !BuiltInFlag_0;

			temp_BuiltIn_0_1 = BuiltInFlag_1;

			Context.Assign("T661_250","PrintT661_250", Context.CurrentMultiple(), temp_BuiltIn_0_1);

		}

		public static void T661_250_Paint(IPrint g, StringFormat sf)
		{

			g.DrawLine(Pens.Black,20,62,787,62);
			// The alignment is set on the caller's StringFormat and stays changed after return,
			// since StringFormat is a reference type; the DrawString calls below rely on it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section C.  Basic or applied science.",TaxFonts.Font3,Brushes.Black,new RectangleF(73.0F,87.0F,218.0F,15.0F),sf,false);
			g.DrawLine(Pens.Black,20,126,787,126);
			g.DrawString("250 Describe the scientific knowledge that you were trying to advance. (Maximum 350 words)",TaxFonts.Font1,Brushes.Black,new RectangleF(73.0F,135.0F,516.0F,15.0F),sf,false);
			g.DrawString("**",TaxFonts.Font1,Brushes.Black,new RectangleF(673.0F,167.0F,16.0F,15.0F),sf,false);
			// One large entry box, 673 by 733, starting at y 186 between the rules at y 126 and
			// 934.
			g.FillUserEntryField(73,186,673,733,true);
			g.DrawLine(Pens.Black,20,934,787,934);
			return;
		}

		public static void T661_250_PaintFr(IPrint g, StringFormat sf)
		{

			g.DrawLine(Pens.Black,20,62,787,62);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Same layout as T661_250_Paint. Only the strings, the caption widths and the marker
			// glyph differ.
			g.DrawString("Section C.  Recherche pure ou appliquée ",TaxFonts.Font3,Brushes.Black,new RectangleF(73.0F,87.0F,244.0F,15.0F),sf,false);
			g.DrawLine(Pens.Black,20,126,787,126);
			g.DrawString("250 Décrivez les connaissances scientifiques que vous cherchez à faire avancer. (maximum 350 mots)",TaxFonts.Font1,Brushes.Black,new RectangleF(73.0F,135.0F,568.0F,15.0F),sf,false);
			g.DrawString("•",TaxFonts.Font1,Brushes.Black,new RectangleF(673.0F,167.0F,11.0F,15.0F),sf,false);
			g.FillUserEntryField(73,186,673,733,true);
			g.DrawLine(Pens.Black,20,934,787,934);
			return;
		}

	}

}
