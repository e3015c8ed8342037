/*
 * Decides whether an S89 filing can be sent and draws the status labels for that check in English
 * and French. Three scripts each set an emptiness flag from answers read from the S89a_1 section.
 * The invalid script ORs those flags, and the valid script negates the result. So within one
 * multiple the flags must be computed before the invalid flag, and the invalid flag before the
 * valid flag. The two paint methods draw fixed text at fixed positions and share no state with the
 * scripts.
 */
using System.Drawing;
using TaxElements;



namespace TaxElementsEx{
	sealed class S89Validity
	{
		/// <summary>
		/// Stores the negation of the invalid flag already held for the current multiple; for
		/// example, a stored invalid value of true writes false here.
		/// </summary>
		public static void S89Validity_S89FileValid_Script( TaxElements.CurrentContextCS Context){

			bool S89FileInvalid = Context.GetValueBool("S89Validity","S89FileInvalid");
			Context.Assign("S89Validity","S89FileValid",Context.CurrentMultiple(),!(S89FileInvalid));
		}

		public static void S89Validity_S89FileInvalid_Script( TaxElements.CurrentContextCS Context){

			bool S89Field003Empty = Context.GetValueBool("S89Validity","S89Field003Empty");
			bool S89Field004Empty = Context.GetValueBool("S89Validity","S89Field004Empty");
			bool S89Field005Empty = Context.GetValueBool("S89Validity","S89Field005Empty");
			// Any one missing answer is enough to mark the file invalid; only all three checks
			// being false leaves it valid.
			Context.Assign("S89Validity","S89FileInvalid",Context.CurrentMultiple(),S89Field003Empty || S89Field004Empty || S89Field005Empty);
		}

		public static void S89Validity_S89Field003Empty_Script( TaxElements.CurrentContextCS Context){

			var ret = false;
			bool S89_004Yes = Context.GetValueBool("S89a_1","S89_004Yes");
			if(S89_004Yes) {
				decimal S89_003 = Context.GetValue("S89a_1","S89_003");
				// A zero amount counts as empty, so an entered balance of exactly 0 is flagged the
				// same as a blank field.
				if(S89_003 == 0m) {
					ret = true;
				}
				}
			// The ternary repeats the outer guard: when 004Yes is false, ret is never changed and
			// false is stored either way.
			Context.Assign("S89Validity","S89Field003Empty",Context.CurrentMultiple(),S89_004Yes ? ret : false);
		}

		public static void S89Validity_S89Field004Empty_Script( TaxElements.CurrentContextCS Context){

			var ret = false;
			bool S89_004Yes = Context.GetValueBool("S89a_1","S89_004Yes");
			bool S89_004No = Context.GetValueBool("S89a_1","S89_004No");
			// Each checkbox is compared with the library's boolean for 0, so the flag is set only
			// when neither Yes nor No is ticked; ticking either one clears it.
			if(S89_004Yes == Context.ToBool(0m) && S89_004No == Context.ToBool(0m)) {
				ret = true;
			}
			Context.Assign("S89Validity","S89Field004Empty",Context.CurrentMultiple(),ret);
		}

		public static void S89Validity_S89Field005Empty_Script( TaxElements.CurrentContextCS Context){

			var ret = false;
			bool S89_004Yes = Context.GetValueBool("S89a_1","S89_004Yes");
			// The 005 question is only checked after a Yes to 004; with 004 answered No or left
			// blank, this flag stays false.
			if(S89_004Yes) {
				bool S89_005Yes = Context.GetValueBool("S89a_1","S89_005Yes");
				bool S89_005No = Context.GetValueBool("S89a_1","S89_005No");
				if(S89_005Yes == Context.ToBool(0m) && S89_005No == Context.ToBool(0m)) {
					ret = true;
				}
				}
			Context.Assign("S89Validity","S89Field005Empty",Context.CurrentMultiple(),S89_004Yes ? ret : false);
		}

		public static void S89Validity_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf){

			// These settings change the caller's StringFormat and remain after the method returns;
			// every label is left-aligned and vertically centred in a box 16 units high.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Status of  S89 filing:",TaxFonts.Font2,Brushes.Black,new RectangleF(48f, 65f, 125f, 16f),sf,false);
			g.DrawString("Valid",TaxFonts.Font2,Brushes.Black,new RectangleF(201f, 65f, 40f, 16f),sf,false);
			g.DrawString("S89 is invalid - DO NOT SEND",TaxFonts.Font2,Brushes.Black,new RectangleF(503f, 65f, 200f, 16f),sf,false);
			g.DrawString("If any of the following claims have been made or conditions apply, S89 can not be submitted:",TaxFonts.Font2,Brushes.Black,new RectangleF(48f, 121f, 574, 16f),sf,false);
			g.DrawString("Capital dividend  account balance as at date is empty. ",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 156f, 324, 16f),sf,false);
			g.DrawString("Please answer the question \"Is this a balance verification request?\"",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 180f, 600, 16f),sf,false);
			g.DrawString("Please answer the question \"Is this request related to the requirement of section 89(1) for form T2054?\"",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 204f, 600, 16f),sf,false);
		}

		public static void S89Validity_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf){

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The layout matches the English paint shifted 119 units down: 65 becomes 184, 121
			// becomes 240 and 156 becomes 275.
			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",TaxFonts.Font2,Brushes.Black,new RectangleF(48f, 184f, 231f, 16f),sf,false);
			g.DrawString("Valide",TaxFonts.Font2,Brushes.Black,new RectangleF(201f, 184f, 40f, 16f),sf,false);
			g.DrawString("Invalide - NE PAS TRANSMETTRE",TaxFonts.Font2,Brushes.Black,new RectangleF(503f, 184f, 200f, 16f),sf,false);
			g.DrawString("Impossible d'employer la TED ou l'ImpôtNet si l'une des conditions suivantes s'applique :",TaxFonts.Font2,Brushes.Black,new RectangleF(48f, 240f, 574, 16f),sf,false);
			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 275f, 324, 16f),sf,false);
			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 299f, 600, 16f),sf,false);
			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",TaxFonts.Font2,Brushes.Black,new RectangleF(116f, 323f, 600, 16f),sf,false);
		}
	}
}
