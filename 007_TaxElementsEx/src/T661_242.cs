using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T661_242
    {
        /// <summary>
        /// Appends the current S60_Line242Ext to the previous T661_242Text, separated by a newline.
        /// For example, a previous value of "A" and a current value of "B" give "A\nB". A blank
        /// previous value or the literal "0" counts as empty, so only the current text is kept.
        /// </summary>
        public static void T661_242_T661_242Text_Script(CurrentContextCS Context)
        {
		            string previousResult = Context.GetPreviousStr("T661_242","T661_242Text");
		            string currentResult = Context.GetValueStr("T661_242","S60_Line242Ext");
		
		            bool isBlank = Context.IfBlank(previousResult);
		            bool isZero = (previousResult == "0");
		
		            bool defaultToCurrent = (isBlank || isZero);
		
		            string concatenated = string.Empty;
		            // Concatenate runs only when there is earlier text to keep, so a blank or "0"
		            // previous value never appears at the front of the result.
		            if (!defaultToCurrent)
		            {
		                concatenated = Context.Concatenate(previousResult, "\n", currentResult);
		            }
		
		            string result = defaultToCurrent ? currentResult : concatenated;
		
		            Context.Assign("T661_242", "T661_242Text", Context.CurrentMultiple(), result);
		}
 

        /// <summary>
        /// Builds a caption of the form "Version: &lt;FormsVersion&gt; - &lt;FormsBuild&gt;
        /// &lt;FederalApprovalNo&gt;" from three system texts.
        /// </summary>
        public static void T661_242_T661_242_284_Script(CurrentContextCS Context)
        {
		            string txtversion = Context.GetSystemText("FormsVersion");//Get version
		            string buildlabel2 = Context.GetSystemText("FormsBuild");//Get MMDDYY for forms build
		
		            string version2 = Context.Concatenate("Version: ",txtversion," - ",buildlabel2);
		            string title2 = Context.GetSystemText("FederalApprovalNo");//federal approval #
		
		            string result = Context.Concatenate(version2," ",title2);
		
		            Context.Assign("T661_242","T661_242_284",Context.CurrentMultiple(),result);
		}
 
        /// <summary>
        /// Calls FormatLabel with 1 for both arguments.
        /// </summary>
        public static void T661_242_lblTotal242_Script(CurrentContextCS Context)
        {
		            decimal start = 1;
		
		            Context.FormatLabel(start,start);
		}

        /// <summary>
        /// The field is the current multiple plus one, so index 0 stores 1 and index 4 stores 5.
        /// </summary>
        public static void T661_242_Total_242_Script(CurrentContextCS Context)
        {
			        decimal result = Context.CurrentMultiple()+1;
			
			        Context.Assign("T661_242","Total_242",Context.CurrentMultiple(),result);
        }
 

        /// <summary>
        /// Prints the page only when S60_Line242Ext is not blank. Text kept from earlier in
        /// T661_242Text does not count toward this test.
        /// </summary>
        public static void T661_242_PrintT661_242_Script(CurrentContextCS Context)
        {
		           string currentResult = Context.GetValueStr("T661_242","S60_Line242Ext");
		
		            bool isBlank = Context.IfBlank(currentResult);
		
		            bool result = !isBlank;
		
		            Context.Assign("T661_242","PrintT661_242",Context.CurrentMultiple(),result);
		}
 




        /// <summary>
        /// Sets the alignment of the StringFormat it is given, so the caller's object keeps
        /// Near/Center after this call. Each text rectangle starts 7 units above the row position
        /// and is 15 tall, which centres the text on that row.
        /// </summary>
        public static void T661_242_Paint(IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 20, 62, 787, 62);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Section B - Experimental development.  Line 242", TaxFonts.Font3, Brushes.Black,
                new RectangleF(73, (94 - 7), 288, 15), sf, false);
            g.DrawLine(Pens.Black, 20, 126, 787, 126);
            g.DrawString("242 What technological obstacles did you have to overcome to achieve those advancements? (Maximum 350 words)",
                TaxFonts.Font1, Brushes.Black, new RectangleF(73, (143 - 7), 644, 15), sf, false);
            // A single large entry box (673 by 754) between the rules at y 126 and 934 holds the
            // answer text.
            g.FillUserEntryField(73, 166, 673, 754, true);
            g.DrawLine(Pens.Black, 20, 934, 787, 934);
        }


        /// <summary>
        /// Same rules and entry box as Paint, with French text and narrower rectangles for the
        /// title (242) and the question (543).
        /// </summary>
        public static void T661_242_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 20, 62, 787, 62);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Black, 
                new RectangleF(73, (94 - 7), 242, 15), sf, false);
            g.DrawLine(Pens.Black, 20, 126, 787, 126);
            g.DrawString("242 Quels obstacles technologiquesavez-vous dû surmonter pour réaliser les avancements visés? ",
                TaxFonts.Font1, Brushes.Black, new RectangleF(73, (143 - 7), 543, 15), sf, false);
            g.FillUserEntryField(73, 166, 673, 754, true);
            g.DrawLine(Pens.Black, 20, 934, 787, 934);
        }



    }
}
