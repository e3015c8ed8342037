/*
 * Fills in the Yukon business carbon price rebate workchart. Two scripts derive each No flag from
 * its Yes flag, reading and writing through CurrentContextCS by form and field name. Two paint
 * routines draw the same layout: two yes/no questions and two partnership UCC entry fields. Both
 * paint routines change the alignment of one StringFormat that the caller passes in.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    ///2025v1.0 - added for Yukon Bus Carbon Rebate Workchart
	/// <summary>
	/// Summary description for S444_WS.
	/// </summary>
	internal  sealed class S444_WS
	{


        //calc78X - CALC if NOT(SYC46YUYesC) 
        public static void S444_WS_S444_MiningNo_Script(CurrentContextCS Context)
        {
            // No is set by comparing the stored Yes flag with Context.ToBool(0) and writing the
            // result into the current multiple, so the two flags stay in step each time this runs.
            bool c0 = Context.GetValueBool("S444_WS", "S444_MiningYes");
            bool c1 = (c0 == Context.ToBool(0));
            Context.Assign("S444_WS", "S444_MiningNo", Context.CurrentMultiple(), c1);
        }
        //calc79X - CALC if NOT(SYC46YUQuartzYesC) 
        public static void S444_WS_S444QuartzNo_Script(CurrentContextCS Context)
        {
            // Same derivation as the mining pair, applied to the quartz flags; it uses whatever
            // S444QuartzYes holds at the moment the script runs.
            bool c0 = Context.GetValueBool("S444_WS", "S444QuartzYes");
            bool c1 = (c0 == Context.ToBool(0));
            Context.Assign("S444_WS", "S444QuartzNo", Context.CurrentMultiple(), c1);
        }
        
		/// <summary>
		/// The Yes and No labels of both questions share x positions 619 and 692, so the answer
		/// columns line up, and each entry field sits at x 669 on the row of its label.
		/// </summary>
		public static void S444_WS_Paint(IPrint g, StringFormat sf)
		{
			//Title 
			sf.Alignment = StringAlignment.Center; sf.LineAlignment=StringAlignment.Center;
            g.DrawString("Yukon Business Carbon Price Rebate Workchart \n(2023 and later tax years)", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 33, 716, 36), sf);

			// Only the title is centred, so later labels switch to near alignment; LineAlignment
			// stays Center, which centres one-line labels in their 16-unit rows and leaves the
			// caller's StringFormat in this state after return.
			sf.Alignment = StringAlignment.Near; 
            //question 1 
			g.DrawString("Are you an eligible Yukon mining business taxpayer?", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 114, 548, 16), sf);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 114, 29, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(692, 114, 29, 16), sf);

            //question 2
		    g.DrawString("Did you carry on a specified placer mining business in the tax year and did not carry on a specified quartz mining business in the tax year?", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 154, 548, 44), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 154, 29, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(692, 154, 29, 16), sf);

            //text for question 3 
            g.DrawString("Eligible Yukon mining UCC allocated from partnerships", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 206, 548, 16), sf);
            //entry field for that
            g.FillUserEntryField(669, 206, 66, 16, true);

            //text for question 4
            g.DrawString("Eligible Yukon UCC allocated from partnerships", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 240, 548, 16), sf);
            //entry fielf for question 4
            g.FillUserEntryField(669, 240, 66, 16, true);

		}
        /// <summary>
        /// Uses the same rectangles and entry fields as S444_WS_Paint, so both layouts place text
        /// and input boxes at identical positions; a move in one routine has to be repeated in the
        /// other to keep them aligned.
        /// </summary>
        public static void S444_WS_PaintFr(IPrint g, StringFormat sf)
        {
            //Title 
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 33, 716, 36), sf);

            sf.Alignment = StringAlignment.Near;
            //question 1 
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 114, 548, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 114, 29, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(692, 114, 29, 16), sf);

            //question 2
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 154, 548, 44), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 154, 29, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(692, 154, 29, 16), sf);

            //text for question 3 
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 206, 548, 16), sf);
            //entry field for that
            g.FillUserEntryField(669, 206, 66, 16, true);

            //text for question 4
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 240, 548, 16), sf);
            //entry fielf for question 4
            g.FillUserEntryField(669, 240, 66, 16, true);

        }
	}
}
