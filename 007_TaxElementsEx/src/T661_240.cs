using System;
using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	internal sealed class T661_240  //Continuation sheet for page 2 of S60
	{
		/// <summary>
		/// Reads S60_Line240 from T661_2 at the index given by the current multiple, cast to
		/// decimal for the indexed overload.
		/// </summary>
		public static void T661_240_T661_2_Line240_Script(CurrentContextCS Context)
		{
			string LS_1 = Context.GetValueStr("T661_2", (decimal)Context.CurrentMultiple(), "S60_Line240");
			Context.Assign("T661_240", "T661_2_Line240", Context.CurrentMultiple(), LS_1);
		}

		/// <summary>
		/// Appends this multiple's S60_Line240Ext to the previous multiple's text with a newline
		/// between them. A previous value that is blank or "0" counts as no prior text, so the
		/// extension stands alone. For example, "A" and "B" give "A\nB", while "0" and "B" give
		/// "B".
		/// </summary>
		public static void T661_240_T661_240Text_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetPreviousStr("T661_240", "T661_240Text");
			string A_3 = Context.GetValueStr("T661_240", "S60_Line240Ext");
			bool LB_1 = Context.IfBlank(A_2);
			bool LB_2 = (A_2 == "0");
			bool LB_3 = ((LB_1 || LB_2));
			string L_1_7 = string.Empty;
			if (!(LB_3))
			{
				L_1_7 = Context.Concatenate(new object[]
				{
					A_2,"\n",A_3
				});
			}
			string LS_1 = (LB_3 ? A_3 : L_1_7);
			Context.Assign("T661_240", "T661_240Text", Context.CurrentMultiple(), LS_1);
		}

		public static void T661_240_T661_240_284_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetSystemText("FormsVersion");
			string A_3 = Context.GetSystemText("FormsBuild");
			string A_4 = Context.Concatenate(new object[]
			{
				"Version: ",A_2," - ",A_3
			});
			string A_5 = Context.GetSystemText("FederalApprovalNo");
			string LS_1 = Context.Concatenate(new object[]
			{
				A_4," ",A_5
			});
			Context.Assign("T661_240", "T661_240_284", Context.CurrentMultiple(), LS_1);
		}

		public static void T661_240_LblPageNo_Script(CurrentContextCS Context)
		{
			// Passes the constant 1 for both label arguments, whatever the current multiple.
			decimal LD_1 = 1;
			Context.FormatLabel(new object[]{LD_1, LD_1});
		}

		/// <summary>
		/// Prints the page only when S60_Line240Ext is not blank.
		/// </summary>
		public static void T661_240_PrintT661_240_Script(CurrentContextCS Context)
		{
			string A_2 = Context.GetValueStr("T661_240", "S60_Line240Ext");
			bool LB_1 = Context.IfBlank(A_2);
			bool LB_2 = (!(LB_1));
			Context.Assign("T661_240", "PrintT661_240", Context.CurrentMultiple(), LB_2);
		}

		/// <summary>
		/// Stores the current multiple plus one; for example, multiple 0 stores 1.
		/// </summary>
		public static void T661_240_Total_240_Script(CurrentContextCS Context)
		{
			decimal LD_1 = (Context.CurrentMultiple() + 1);
			Context.Assign("T661_240", "Total_240", Context.CurrentMultiple(), LD_1);
		}
		/// <summary>
		/// Draws horizontal rules at y 62, 126 and 934 across x 20–787, the heading and question
		/// text, and one 672×733 entry box. The alignments set on sf stay in effect on the caller's
		/// StringFormat after return.
		/// </summary>
		public static void T661_240_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(Pens.Black, 20, 62, 787, 62);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B - Experimental development.  Line 240", TaxFonts.Font3, Brushes.Black, new RectangleF(73,87,288,15), sf, false);

			g.DrawLine(Pens.Black, 20, 126, 787, 126);
			g.DrawString("240 What technological advancements were you trying to achieve? (Maximum 350 words)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 497, 15), sf, false);
			g.DrawString("**", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 16, 15), sf, false);
			g.FillUserEntryField(73, 178, 672, 733, true); 
			g.DrawLine(Pens.Black, 20, 934, 787, 934);
		}

		/// <summary>
		/// Same geometry as the English layout, with French text and a wider question rectangle
		/// (512).
		/// </summary>
		public static void T661_240_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(Pens.Black, 20, 62, 787, 62);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 87, 242, 15), sf, false);

			g.DrawLine(Pens.Black, 20, 126, 787, 126);
			g.DrawString("240 Quels avancements technologiquesavez-vous essayé de réaliser? (Maximum 350 mots)", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 135, 512, 15), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 11, 15), sf, false);
			g.FillUserEntryField(73, 178, 672, 733, true);
			g.DrawLine(Pens.Black, 20, 934, 787, 934);
		}
	}
}
