/*
 * Holds the calculation scripts and the page painters for one adjustment-request form. Each static
 * script receives the shared CurrentContextCS and reads one of three things: system text, another
 * field's value, or page-inclusion flags. It then either passes text to Context.FormatLabel or
 * stores a result with Context.Assign, keyed by form name, field name and
 * Context.CurrentMultiple(). The two Paint methods draw the fixed English and French page artwork
 * on an IPrint surface. Both reuse one caller-supplied StringFormat, switching its Alignment
 * between Far, Near and Center before groups of DrawString calls. The class keeps no state; all
 * data moves through the context.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Only static members, no fields: every value a script needs is fetched from the Context
	/// argument, and every result goes back through it.
	/// </summary>
	sealed class T1_ADJ
	{
		/// <summary>
		/// Reads the system text keyed "SIN" and passes it unchanged to Context.FormatLabel;
		/// nothing is assigned and no field value changes.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_68_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR434-211 (SIN_1). Autoformatted at Sun step 4b 

			string SIN = Context.GetSystemText("SIN");
			Context.FormatLabel(SIN);
			
		}


		/// <summary>
		/// Copies the decimal system value "YOR" into field sanUser266 of the instance returned by
		/// Context.CurrentMultiple(); no rounding or range check is applied here, so whatever the
		/// context reports is stored as is.
		/// </summary>
		public static void T1_ADJ_sanUser266_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			decimal YOR = Context.GetSystemValue ("YOR");
			Context.Assign ("T1_ADJ", "sanUser266", Context.CurrentMultiple(), YOR);

		}

		/// <summary>
		/// Same pattern as the SIN label script, but the system key is "FullName" while the local
		/// is called Name; only the key string decides what text is fetched.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_74_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR582-302 (Name). Autoformatted at Sun step 4b 

			string Name = Context.GetSystemText("FullName");
			Context.FormatLabel(Name);
			
		}


		/// <summary>
		/// Sets T1_ADJ_1 to whether T1_ADJ_2 equals Context.ToBool(0), an equality test rather than
		/// a copy. If ToBool(0) yields false, this is the negation: T1_ADJ_2 true gives T1_ADJ_1
		/// false, and the reverse.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_1_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			bool B = Context.GetValueBool ("T1_ADJ", "T1_ADJ_2");
			//====== Line 2 ======
			bool T1ADJ_FALSE = B == Context.ToBool (0);
			//====== Line 3 ======
			Context.Assign ("T1_ADJ", "T1_ADJ_1", Context.CurrentMultiple(), T1ADJ_FALSE);

		}

		/// <summary>
		/// Both IncludePage calls run before the values are combined, because each result is stored
		/// in a local first, so &amp;&amp; cannot skip the second call. The result is true only
		/// when both "T1_Adj2" and "T1_Adj3" report inclusion. It is written to T1ADJPGI on the
		/// "ReFile" form, not on T1_ADJ. IncludePage gets the literal 1 as its first argument, not
		/// the current multiple.
		/// </summary>
		public static void T1_ADJ_T1ADJPGI_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			bool B = Context.IncludePage (1, "T1_Adj2");
			//====== Line 2 ======
			bool B_1 = Context.IncludePage (1, "T1_Adj3");
			//====== Line 3 ======
			bool T1ADJ_AND = B && B_1;
			//====== Line 4 ======
			Context.Assign ("ReFile", "T1ADJPGI", Context.CurrentMultiple(), T1ADJ_AND);

		}

		/// <summary>
		/// Fetches the system text "PreparerFirmName" and hands it to FormatLabel; the local name
		/// PreparerName differs from the key, and the key is what counts.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_102_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR666-301 (PreparerName). Autoformatted at Sun step 4b 

			string PreparerName = Context.GetSystemText("PreparerFirmName");
			Context.FormatLabel(PreparerName);
			
		}

		/// <summary>
		/// Label script for the system text "Paddr1", following the same fetch-then-FormatLabel
		/// steps as the other label scripts in this class.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_105_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR581-302. Autoformatted at Sun step 4b 

			string Paddr1 = Context.GetSystemText("Paddr1");
			Context.FormatLabel(Paddr1);
			
		}

		/// <summary>
		/// Evaluates all three IncludePage calls before combining them. QT1ADJPGI on T1_ADJ becomes
		/// true only when "QT1_ADJ", "QT1_ADJ2" and "QT1_ADJ3" are all included. For example,
		/// included, included, not included gives false.
		/// </summary>
		public static void T1_ADJ_QT1ADJPGI_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			bool B = Context.IncludePage (1, "QT1_ADJ");
			//====== Line 2 ======
			bool B_1 = Context.IncludePage (1, "QT1_ADJ2");
			//====== Line 3 ======
			bool B_2 = Context.IncludePage (1, "QT1_ADJ3");
			//====== Line 5 ======
			bool QT1ADJ_AND_1 = B && B_1 && B_2;
			//====== Line 6 ======
			Context.Assign ("T1_ADJ", "QT1ADJPGI", Context.CurrentMultiple(), QT1ADJ_AND_1);

		}

		/// <summary>
		/// The key read here is "Paddr2"; the local's name echoes another code but has no effect on
		/// the lookup.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_107_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR581-401 (S582-402). Autoformatted at Sun step 4b 

			string S582_402 = Context.GetSystemText("Paddr2");
			Context.FormatLabel(S582_402);
			
		}

		/// <summary>
		/// Fetches the system text "PCity" for the label through the same fetch-then-FormatLabel
		/// steps.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_109_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR581-501 (S581-501). Autoformatted at Sun step 4b 

			string S581_501 = Context.GetSystemText("PCity");
			Context.FormatLabel(S581_501);
			
		}

		/// <summary>
		/// The system key "PProvandPCode" returns a single text value that goes to FormatLabel in
		/// one piece; nothing here splits or reformats it.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_110_Script(TaxElements.CurrentContextCS Context)
		{
			// VARPR581-601 (S581-601_1). Autoformatted at Sun step 4b 

			string S581_601_1 = Context.GetSystemText("PProvandPCode");
			Context.FormatLabel(S581_601_1);
			
		}



		/// <summary>
		/// Stores the constant text "Page 2" in seeCalc645 for the current instance. The value does
		/// not depend on any input, so it is the same on every run.
		/// </summary>
		public static void T1_ADJ_seeCalc645_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			string T1ADJ_TEXT_3 = "Page 2";
			//====== Line 2 ======
			Context.Assign ("T1_ADJ", "seeCalc645", Context.CurrentMultiple(), T1ADJ_TEXT_3);

		}

		/// <summary>
		/// Same as seeCalc645 but stores "Page 3" into seeCalc646; the local reuses the name
		/// T1ADJ_TEXT_3 only because each method has its own scope.
		/// </summary>
		public static void T1_ADJ_seeCalc646_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			string T1ADJ_TEXT_3 = "Page 3";
			//====== Line 2 ======
			Context.Assign ("T1_ADJ", "seeCalc646", Context.CurrentMultiple(), T1ADJ_TEXT_3);

		}

		/// <summary>
		/// Copies the decimal PrintAdj2 from form T1_Adj2 into T1_ADJ_Amended unchanged. GetValue
		/// takes no instance argument, while Assign targets Context.CurrentMultiple(). The value
		/// copied is whatever T1_Adj2 holds at the moment this script runs.
		/// </summary>
		public static void T1_ADJ_T1_ADJ_Amended_Script(TaxElements.CurrentContextCS Context)
		{
		    
			//====== Line 1 ======
			decimal PrintAdj = Context.GetValue ("T1_Adj2", "PrintAdj2");
			//====== Line 2 ======
			Context.Assign ("T1_ADJ", "T1_ADJ_Amended", Context.CurrentMultiple(), PrintAdj);

		}

		/// <summary>
		/// Draws the English page: text, frames, rules and user-entry fields at fixed page
		/// coordinates, with the right edge at about 772. It changes the caller's StringFormat and
		/// does not restore it. On return, Alignment is Center and LineAlignment is Center.
		/// </summary>
		public static void T1_ADJ_Paint ( TaxElements.IPrint g, StringFormat sf )
		{
			// Far right-aligns each string in its rectangle until Alignment is next reassigned;
			// DrawLine, DrawRectangle and FillUserEntryField take no StringFormat and are
			// unaffected.
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set only here, so every DrawString in this method is vertically
			// centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;

			// The rectangle spans x 596 to 677 (596 + 81). Right-aligned, this text ends exactly
			// where the next rectangle begins at 677.
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 23, 81, 16), sf, false);

			// This rectangle ends at 772 (677 + 95), the same right edge the frame lines and boxes
			// below use, so the note sits flush with the page's right margin.
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 23, 95, 16), sf, false);


			//====== Line 13 ======
			sf.Alignment = StringAlignment.Near;
			//====== Line 14 ======
			g.DrawString ("Canada Revenue Agency ", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 33, 112, 30), sf, false);

			sf.Alignment = StringAlignment.Center;

			// Spans x 49 to 772 (49 + 723) and is centred across nearly the whole width. It
			// overlaps the agency-name rectangle drawn just before (x 47 to 159, y 33 to 63).
			g.DrawString ("Adjustment Request", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 35, 723, 22), sf, false);

			sf.Alignment = StringAlignment.Near;

			// The embedded newlines separate the three bullets; all of them must fit in the 720 by
			// 90 rectangle.
			g.DrawString ("• Use this form to request an adjustment (a change) to an individual income tax return. My Account allows you to change your return online more quickly. You can get more information about My Account by going to cra.gc.ca/myaccount. \n• See the back of this form for information on how to complete this form. \n• Send the completed form to the tax centre as indicated on the back of this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 65, 720, 90), sf, false);

			// Frame for section A from x 47 to 414 (47 + 367) and y 167 to 372, with its heading
			// passed as the text argument. The right-hand administrative box at x 413 starts one
			// unit inside this frame's right edge.
			g.DrawRectangle(47, 167, 367, 205, 2, 0, "A   Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 24 ======
			g.DrawRectangle(413, 174, 359, 198, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			 //====== Line 26 ======
			g.DrawString ("Adjustment request for ", TaxFonts.Font4, Brushes.Black, new RectangleF(212, 181, 175, 30), sf, false);

			 //====== Line 27 ======
			g.DrawString ("For filing", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 181, 66, 15), sf, false);

			 //====== Line 28 ======
			g.DrawString ("DO NOT USE THIS AREA", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 181, 150, 15), sf, false);

			// A 13 by 13 square placed between the "For filing" label (x 421 to 487) and the label
			// that starts at x 541.
			g.DrawRectangle(522, 183, 13, 13, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			 //====== Line 30 ======
			g.DrawString ("Social Insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 186, 142, 16), sf, false);

			 //====== Line 31 ======
			g.DrawLine (Pens.Black, 413, 197, 772, 197);

			 //====== Line 33 ======
			g.DrawString ("PSN", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 206, 31, 15), sf, false);

			//====== Line 35 ======
			g.FillUserEntryField(212, 214, 54, 16, true); 

			 //====== Line 36 ======
			g.DrawString ("the tax year \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 214, 145, 16), sf, false);

			 //====== Line 38 ======
			g.DrawLine (Pens.Black, 408, 229, 748, 229);

			// Center is used only for the one label spanning the right box (x 414 to 771); the
			// reset to Near follows right after it.
			sf.Alignment = StringAlignment.Center;

			 //====== Line 44 ======
			g.DrawString ("Space reserved for administrative purposes", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 229, 357, 16), sf, false);

			// Back to Near, so the left-column address labels start at their rectangles' left
			// edges.
			sf.Alignment = StringAlignment.Near;

			//====== Line 56 ======
			g.DrawString("Address: ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 258, 80, 16), sf, false);

			//====== Line 59 ======
			g.DrawLine (Pens.Black, 48, 273, 413, 273);

			//====== Line 57 ======
			g.DrawLine (Pens.Black, 413, 273, 772, 273);

			//====== Line 62 ======
			g.DrawString ("same as on the return", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 278, 259, 16), sf, false);

			 //====== Line 63 ======
			g.DrawString ("or:", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 294, 106, 16), sf, false);

			 //====== Line 64 ======
			g.DrawString ("Acknowledgement", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 307, 125, 16), sf, false);

			 //====== Line 66 ======
			g.DrawString ("Stall code", TaxFonts.Font4, Brushes.Black, new RectangleF (645, 307, 125, 16), sf, false);

			//====== Line 68 ======
			g.FillUserEntryField(63, 310, 339, 16, true);

			//====== Line 68 ======
			g.FillUserEntryField(63, 326, 339, 16, true);

			//====== Line 67 ======
			g.DrawLine (Pens.Black, 413, 333, 772, 333);

			// Center set here also covers the right-box labels under the rule at y 333. It holds
			// until the Near reset before the section B text, so only the DrawString calls in
			// between are affected.
			sf.Alignment = StringAlignment.Center;

			 //====== Line 69 ======
			g.DrawString ("CRA User ID", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 337, 130, 16), sf, false);

			//====== Line 79 ======
			g.DrawString ("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 337, 32, 16), sf, false);

			//====== Line 72 ======
			g.DrawString ("Rev.", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 337, 31, 16), sf, false);

			//====== Line 75 ======
			g.DrawString ("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(702, 337, 32, 16), sf, false);

			//====== Line 70 ======
			g.FillUserEntryField(63, 342, 339, 16, true);

			//====== Line 74 ======
			g.DrawLine (Pens.Black, 488, 342, 488, 344);

			//====== Line 77 ======
			g.DrawLine (Pens.Black, 555, 342, 555, 344);

			//====== Line 88 ======
			g.DrawRectangle(46, 371, 726, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Near again for the section B banner text, which sits to the right of the "B" heading
			// (heading x 60 to 169, banner starting at x 172).
			sf.Alignment = StringAlignment.Near;

			//====== Line 103 ======
			g.DrawString ("Complete this area if a person or firm is preparing this request on your behalf;  otherwise go to Area C. ", TaxFonts.Font4, Brushes.Black, new RectangleF(172, 376, 598, 28), sf, false);

			//====== Line 93 ======
			g.DrawString ("B    Authorization ", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 380, 109, 16), sf, false);

			//====== Line 94 ======
			g.DrawLine (Pens.Black, 401, 408, 401, 410);

			//====== Line 89 ======
			g.DrawRectangle(47, 410, 364, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 90 ======
			g.DrawRectangle(411, 410, 360, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 107 ======
			g.DrawString ("Name and address of person or firm  preparing this request: ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 416, 342, 32), sf, false);

			//====== Line 97 ======
			g.DrawString ("Letter of authorization (or Form T1013, Authorizing or Cancelling a Representative) for the year under review (must indicate level 2—see HOW TO COMPLETE THE FORM on reverse):", TaxFonts.Font4, Brushes.Black, new RectangleF(415, 416, 355, 60), sf, false);

			//====== Line 100 ======
			g.DrawString ("was submitted previously ", TaxFonts.Font4, Brushes.Black, new RectangleF(455, 502, 202, 16), sf, false);

			//====== Line 97 ======
			g.DrawString ("is attached", TaxFonts.Font4, Brushes.Black, new RectangleF (455, 527, 202, 16), sf, false);

			// Far makes both prompts end at x 482 (280 + 202) whatever their length. They stay
			// aligned with each other when the text changes.
			sf.Alignment = StringAlignment.Far;

			//====== Line 112 ======
			g.DrawString ("For details click ", TaxFonts.Font6, Brushes.Black, new RectangleF(280, 603, 202, 16), sf, false);

			//====== Line 108 ======
			g.DrawString("For summary click ", TaxFonts.Font6, Brushes.Black, new RectangleF(280, 627, 202, 16), sf, false);

			// Near for the edition code in the bottom-left corner.
			sf.Alignment = StringAlignment.Near;

			// The edition code box (x 47 to 132) and the centred note below share y 1024 and
			// overlap horizontally. The note's centring keeps its text in the middle, away from
			// this left-aligned code.
			g.DrawString ("T1-ADJ E (23)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1024, 85, 15), sf, false);

			// Center is the last alignment set, so the caller's StringFormat comes back with
			// Center alignment.
			sf.Alignment = StringAlignment.Center;

			//====== Line 184 ======
			g.DrawString ("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca ou au 1-800-959-3376.)", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1024, 725, 15), sf, false);
		}

		/// <summary>
		/// Draws the French page with the same call sequence, alignment switches and nearly the
		/// same coordinates as T1_ADJ_Paint. A layout change made in one method must be repeated in
		/// the other to keep the two pages matching. Like the English method, it leaves the
		/// caller's StringFormat at Center/Center.
		/// </summary>
		public static void T1_ADJ_PaintFr ( TaxElements.IPrint g, StringFormat sf )
		{
			// Same alignment setup as the English method: Far for the two header notes, vertically
			// centred throughout.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 23, 81, 16), sf, false);

			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 23, 95, 16), sf, false);


			//====== Line 13 ======
			sf.Alignment = StringAlignment.Near;
			//====== Line 14 ======
			g.DrawString ("Agence du revenu du Canada ", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 33, 112, 30), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString ("Demande de redressement", TaxFonts.Font1, Brushes.Navy, new RectangleF (49, 35, 723, 22), sf, false);

			sf.Alignment = StringAlignment.Near;

			// Only one bullet is drawn in the French intro, so the same 720 by 90 rectangle holds
			// much less text than its English counterpart.
			g.DrawString ("•  Remplissez ce formulaire pour demander un redressement à une déclaration de revenus des particuliers.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 65, 720, 90), sf, false);

			g.DrawRectangle(47, 167, 367, 205, 2, 0, "A     Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 24 ======
			g.DrawRectangle(413, 174, 359, 198, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			 //====== Line 26 ======
			g.DrawString ("Demande de redressement visant l'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(212, 181, 175, 30), sf, false);

			 //====== Line 27 ======
			g.DrawString ("Pour l'ARC", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 181, 66, 15), sf, false);

			 //====== Line 28 ======
			g.DrawString ("N'inscrire rien ici", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 181, 150, 15), sf, false);

			g.DrawRectangle(522, 183, 13, 13, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			 //====== Line 30 ======
			g.DrawString ("No d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 186, 142, 16), sf, false);

			 //====== Line 31 ======
			g.DrawLine (Pens.Black, 413, 197, 772, 197);

			 //====== Line 33 ======
			g.DrawString ("PSN", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 206, 31, 15), sf, false);

			//====== Line 35 ======
			g.FillUserEntryField(212, 214, 54, 16, true); 

			 //====== Line 36 ======
			g.DrawString ("d'imposition (remplissez ) ", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 214, 145, 16), sf, false);

			 //====== Line 38 ======
			g.DrawLine (Pens.Black, 408, 229, 748, 229);

			// Center for the administrative-area label across the right box, matching the English
			// layout, then back to Near.
			sf.Alignment = StringAlignment.Center;

			 //====== Line 44 ======
			g.DrawString ("N'inscrire rien ici", TaxFonts.Font4, Brushes.Black, new RectangleF(414, 229, 357, 16), sf, false);

			sf.Alignment = StringAlignment.Near;

			//====== Line 56 ======
			g.DrawString("Adresse :", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 258, 80, 16), sf, false);

			//====== Line 59 ======
			g.DrawLine (Pens.Black, 48, 273, 413, 273);

			//====== Line 57 ======
			g.DrawLine (Pens.Black, 413, 273, 772, 273);

			//====== Line 62 ======
			g.DrawString ("même adresse que dans la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 278, 259, 16), sf, false);

			 //====== Line 63 ======
			g.DrawString ("adresse suivante :", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 294, 106, 16), sf, false);

			 //====== Line 64 ======
			g.DrawString ("Accusé de réception", TaxFonts.Font4, Brushes.Black, new RectangleF(441, 307, 125, 16), sf, false);

			 //====== Line 66 ======
			g.DrawString ("Code de suspension", TaxFonts.Font4, Brushes.Black, new RectangleF (645, 307, 125, 16), sf, false);

			//====== Line 68 ======
			g.FillUserEntryField(63, 310, 339, 16, true);

			//====== Line 68 ======
			g.FillUserEntryField(63, 326, 339, 16, true);

			//====== Line 67 ======
			g.DrawLine (Pens.Black, 413, 333, 772, 333);

			// As in the English method, this Center applies to the DrawString labels until the
			// Near reset before section B.
			sf.Alignment = StringAlignment.Center;

			 //====== Line 69 ======
			g.DrawString ("ID utilisateur de l’ARC", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 337, 130, 16), sf, false);

			//====== Line 79 ======
			g.DrawString ("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 337, 32, 16), sf, false);

			//====== Line 72 ======
			g.DrawString ("Rev.", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 337, 31, 16), sf, false);

			//====== Line 75 ======
			g.DrawString ("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(702, 337, 32, 16), sf, false);

			//====== Line 70 ======
			g.FillUserEntryField(63, 342, 339, 16, true);

			//====== Line 74 ======
			g.DrawLine (Pens.Black, 488, 342, 488, 344);

			//====== Line 77 ======
			g.DrawLine (Pens.Black, 555, 342, 555, 344);

			//====== Line 88 ======
			g.DrawRectangle(46, 371, 726, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;

			//====== Line 103 ======
			g.DrawString ("Remplissez cette section si une autre personne ou une firme fait la demande en  votre nom.  Sinon passez à la section C. ", TaxFonts.Font4, Brushes.Black, new RectangleF(172, 376, 598, 28), sf, false);

			//====== Line 93 ======
			g.DrawString ("B Autorisation ", TaxFonts.Font6, Brushes.Black, new RectangleF(60, 380, 109, 16), sf, false);

			//====== Line 94 ======
			g.DrawLine (Pens.Black, 401, 408, 401, 410);

			//====== Line 89 ======
			g.DrawRectangle(47, 410, 364, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 90 ======
			g.DrawRectangle(411, 410, 360, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//====== Line 107 ======
			g.DrawString ("Nom et adresse de la personne ou  de l'entreprise qui fait la demande : ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 416, 342, 32), sf, false);

			//====== Line 97 ======
			g.DrawString ("La lettre d'autorisation (ou le formulaire T1013,  Formule de consentement), pour l'année d'imposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(415, 416, 355, 60), sf, false);

			//====== Line 100 ======
			g.DrawString ("a été présentée auparavant  ", TaxFonts.Font4, Brushes.Black, new RectangleF(455, 502, 202, 16), sf, false);

			//====== Line 97 ======
			g.DrawString ("est annexée  ", TaxFonts.Font4, Brushes.Black, new RectangleF (455, 527, 202, 16), sf, false);

			// Far right-aligns both French prompts to x 482, where the English prompts also end.
			sf.Alignment = StringAlignment.Far;

			//====== Line 112 ======
			g.DrawString ("Détails, cliquez ", TaxFonts.Font6, Brushes.Black, new RectangleF(280, 603, 202, 16), sf, false);

			//====== Line 108 ======
			g.DrawString("Résumé, cliquez ", TaxFonts.Font6, Brushes.Black, new RectangleF(280, 627, 202, 16), sf, false);

			sf.Alignment = StringAlignment.Near;

			// This edition code starts at x 49, two units right of the English one at 47; the
			// centred note that follows overlaps it on the same row.
			g.DrawString ("T1-ADJ F (23)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1024, 85, 15), sf, false);

			sf.Alignment = StringAlignment.Center;

			//====== Line 184 ======
			g.DrawString ("(You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281)", TaxFonts.Font4, Brushes.Black, new RectangleF (48, 1024, 725, 15), sf, false);
		}

}
}
