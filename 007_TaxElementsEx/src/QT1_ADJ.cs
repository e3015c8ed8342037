/*
 * Holds script hooks and page painters for an adjustment-request form. Each static script works
 * only through the CurrentContextCS it receives: it reads a system value or another field, then
 * either formats the current label with it or assigns it to a field at the index returned by
 * CurrentMultiple. The two paint methods draw the fixed printed layout onto an IPrint surface at
 * hard-coded coordinates, one in English and one in French. Both paint methods change the caller's
 * StringFormat, so the alignment each DrawString uses depends on the order of the assignments
 * before it.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;

	/// <summary>
	/// Has only static members and keeps no state, so every script gets all its input from the
	/// Context argument and writes every change back through it.
	/// </summary>
	internal sealed class QT1_ADJ
	{

		/// <summary>
		/// Passes the SIN system text to FormatLabel as the only element of the argument array. The
		/// cast to String lets a null through unchanged, but it throws InvalidCastException if the
		/// context returns some other type.
		/// </summary>
		public static void QT1_ADJ_ashScrLabel375_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("SIN"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		/// <summary>
		/// Copies the YOR system value into sanUser266 of T1_ADJ for the current multiple. The
		/// explicit cast unboxes, so a boxed non-decimal such as a boxed int throws
		/// InvalidCastException, and a null throws NullReferenceException instead of becoming zero.
		/// </summary>
		public static void QT1_ADJ_ashUser519_Script(CurrentContextCS Context)
		{
			System.Decimal decimalLoc1 = (System.Decimal)(Context.GetSystemValue("YOR"));
			Context.Assign("T1_ADJ", "sanUser266", Context.CurrentMultiple(), decimalLoc1);
		}

		/// <summary>
		/// Uses the same pattern as the SIN label, with the FullName system text.
		/// </summary>
		public static void QT1_ADJ_ashScrLabel376_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("FullName"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		/// <summary>
		/// Derives T1_ADJ_1 from T1_ADJ_2. The result is true exactly when T1_ADJ_2 equals what
		/// Context.ToBool returns for decimal zero, so each run restores a fixed relation between
		/// the two fields. Only T1_ADJ_2 is read, so any value set directly in T1_ADJ_1 is replaced
		/// the next time this script runs.
		/// </summary>
		public static void QT1_ADJ_ashCheck46_Script(CurrentContextCS Context)
		{
			System.Boolean booleanLoc1 = (System.Boolean)(Context.GetValueBool("T1_ADJ", "T1_ADJ_2"));
			System.Boolean booleanLoc2 = (System.Boolean)(booleanLoc1 == Context.ToBool(System.Decimal.Zero));
			Context.Assign("T1_ADJ", "T1_ADJ_1", Context.CurrentMultiple(), booleanLoc2);
		}

		/// <summary>
		/// Each of the following preparer labels formats one system text: firm name, two address
		/// lines, city, and province with postal code. Each key string must match a name the
		/// context provides, because these scripts do not check what comes back.
		/// </summary>
		public static void QT1_ADJ_ashScrLabel377_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("PreparerFirmName"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		public static void QT1_ADJ_ashScrLabel378_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("Paddr1"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		public static void QT1_ADJ_ashScrLabel379_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("Paddr2"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		public static void QT1_ADJ_ashScrLabel380_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("PCity"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		public static void QT1_ADJ_ashScrLabel381_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)(Context.GetSystemText("PProvandPCode"));
			Context.FormatLabel(new object[] { textLoc1 });
		}

		/// <summary>
		/// Writes a fixed page caption into seeCalc645. The next script does the same for
		/// seeCalc646, so the two captions differ only in their page number.
		/// </summary>
		public static void QT1_ADJ_ashCalc854_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)("Page 2");
			Context.Assign("T1_ADJ", "seeCalc645", Context.CurrentMultiple(), textLoc1);
		}

		public static void QT1_ADJ_ashCalc853_Script(CurrentContextCS Context)
		{
			System.String textLoc1 = (System.String)("Page 3");
			Context.Assign("T1_ADJ", "seeCalc646", Context.CurrentMultiple(), textLoc1);
		}

		/// <summary>
		/// Copies PrintQAdj2 of form QT1_ADJ2 into PrintQAdj1 of this form at the current multiple.
		/// The value copied is whatever QT1_ADJ2 holds at the moment this script runs.
		/// </summary>
		public static void QT1_ADJ_PrintQAdj1_Script(CurrentContextCS Context)
		{
			System.Decimal decimalLoc1 = (System.Decimal)(Context.GetValue("QT1_ADJ2", "PrintQAdj2"));
			Context.Assign("QT1_ADJ", "PrintQAdj1", Context.CurrentMultiple(), decimalLoc1);
		}

		/// <summary>
		/// Draws the English page. LineAlignment is set to Center once and never changed, so every
		/// text block is centred vertically in its rectangle. Alignment switches between Near, Far
		/// and Center before groups of strings and stays in force until the next switch. When the
		/// method returns, sf is still set to Center alignment.
		/// </summary>
		public static void QT1_ADJ_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Canada Revenue Agency ", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(47, 23, 112, 30), sf);
			// With Far alignment the text is right-aligned. "Protected B" ends at x 677 (596 +
			// 81), which is where the next rectangle begins, so the two strings read as one phrase
			// ending at x 772 (677 + 95).
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(596, 23, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(677, 23, 95, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The title is centred between x 49 and 772 (49 + 723), the same horizontal span the
			// rest of the layout uses.
			g.DrawString("Adjustment Request", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(49, 35, 723, 22), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The embedded newline characters put each of the three bullets on its own line inside
			// the 90-unit-tall box.
			g.DrawString("• Use this form to request an adjustment (a change) to an individual income tax return. My Account allows you to change your return online more quickly. You can get more information about My Account by going to cra.gc.ca/myaccount. \n• See the back of this form for information on how to complete this form. \n• Send the completed form to the tax centre as indicated on the back of this form.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 65, 720, 90), sf);
			g.DrawRectangle(47, 167, 367, 205, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(413, 174, 359, 198, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Adjustment request for ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(212, 181, 175, 30), sf);
			g.DrawString("For filing", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 181, 66, 15), sf);
			g.DrawString("DO NOT USE THIS AREA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(541, 181, 150, 15), sf);
			g.DrawRectangle(522, 183, 13, 13, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Social Insurance number", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(61, 186, 142, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 413, 197, 772, 197);
			g.DrawString("PSN", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 206, 31, 15), sf);
			// Draws the entry field for the year. The wording after it starts at x 267, one unit
			// past the field's end (212 + 54 = 266).
			g.FillUserEntryField(212, 214, 54, 16, true);
			g.DrawString("the tax year \u00A0 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(267, 214, 145, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 408, 229, 748, 229);
			// Center applies only to the single administrative caption, because Near is restored
			// two lines later. Without that reset, the address labels below would also be centred.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Space reserved for administrative purposes", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(414, 229, 357, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Address: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(61, 258, 80, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 48, 273, 413, 273);
			g.DrawLine(System.Drawing.Pens.Black, 413, 273, 772, 273);
			g.DrawString("same as on the return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(80, 278, 259, 16), sf);
			g.DrawString("or:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(80, 294, 106, 16), sf);
			g.DrawString("Acknowledgement", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(441, 307, 125, 16), sf);
			g.DrawString("Stall code", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(645, 307, 125, 16), sf);
			// Draws three stacked 16-unit entry fields at y 310, 326 and 342. There is no gap
			// between them, since each one starts where the previous one ends.
			g.FillUserEntryField(63, 310, 339, 16, true);
			g.FillUserEntryField(63, 326, 339, 16, true);
			g.DrawLine(System.Drawing.Pens.Black, 413, 333, 772, 333);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("CRA User ID", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 337, 130, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(555, 337, 32, 16), sf);
			g.DrawString("Rev.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(606, 337, 31, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(702, 337, 32, 16), sf);
			g.FillUserEntryField(63, 342, 339, 16, true);
			// Draws two short 2-unit ticks below the user-ID row, at x 488 and x 555. The second
			// tick lines up with the left edge of the first Date caption.
			g.DrawLine(System.Drawing.Pens.Black, 488, 342, 488, 344);
			g.DrawLine(System.Drawing.Pens.Black, 555, 342, 555, 344);
			g.DrawRectangle(46, 371, 726, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Complete this area if a person or firm is preparing this request on your behalf;  otherwise go to Area C. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(172, 376, 598, 28), sf);
			g.DrawString("B    Authorization ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(60, 380, 109, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 401, 408, 401, 410);
			g.DrawRectangle(47, 410, 364, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(411, 410, 360, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name and address of person or firm  preparing this request: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(60, 416, 342, 32), sf);
			g.DrawString("Letter of authorization (or Form T1013, Authorizing or Cancelling a Representative) for the year under review (must indicate level 2—see HOW TO COMPLETE THE FORM on reverse):", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(415, 416, 355, 60), sf);
			// Both rectangles span x 280 to 482, so with Far alignment the two prompts end flush
			// at x 482, stacked 24 units apart.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("For details click ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(280, 603, 202, 16), sf);
			g.DrawString("For summary click ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(280, 627, 202, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The form code and the language note share y 969 with overlapping rectangles. Their
			// different alignments, Near and Center, keep the code at the left and the note in the
			// middle.
			g.DrawString("T1-ADJ E (22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48, 969, 85, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca ou au 1-800-959-3376.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(49, 969, 725, 15), sf);
		}
		/// <summary>
		/// Draws the French page with the same geometry as the English one, so a position change in
		/// either method needs the same change in the other for the two printouts to match. The
		/// only layout difference is the header text starting at x 46 instead of 47; the same side
		/// effects on the StringFormat apply.
		/// </summary>
		public static void QT1_ADJ_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Agence du revenu du Canada ", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(46, 23, 112, 30), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(596, 23, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(677, 23, 95, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Demande de redressement", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(49, 35, 723, 22), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("•  Remplissez ce formulaire pour demander un redressement à une déclaration de revenus des particuliers.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 65, 720, 90), sf);
			g.DrawRectangle(47, 167, 367, 205, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(413, 174, 359, 198, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Demande de redressement visant l'année ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(212, 181, 175, 30), sf);
			g.DrawString("Pour l'ARC", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 181, 66, 15), sf);
			g.DrawString("N'inscrire rien ici", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(541, 181, 150, 15), sf);
			g.DrawRectangle(522, 183, 13, 13, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("No d'assurance sociale", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(61, 186, 142, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 413, 197, 772, 197);
			g.DrawString("PSN", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 206, 31, 15), sf);
			g.FillUserEntryField(212, 214, 54, 16, true);
			g.DrawString("d'imposition (remplissez ) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(267, 214, 145, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 408, 229, 748, 229);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("N'inscrire rien ici", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(414, 229, 357, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Adresse :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(61, 258, 80, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 48, 273, 413, 273);
			g.DrawLine(System.Drawing.Pens.Black, 413, 273, 772, 273);
			g.DrawString("même adresse que dans la déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(80, 278, 259, 16), sf);
			g.DrawString("adresse suivante :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(80, 294, 106, 16), sf);
			g.DrawString("Accusé de réception", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(441, 307, 125, 16), sf);
			g.DrawString("Code de suspension", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(645, 307, 125, 16), sf);
			g.FillUserEntryField(63, 310, 339, 16, true);
			g.FillUserEntryField(63, 326, 339, 16, true);
			g.DrawLine(System.Drawing.Pens.Black, 413, 333, 772, 333);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("ID utilisateur de l’ARC", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(421, 337, 130, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(555, 337, 32, 16), sf);
			g.DrawString("Rev.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(606, 337, 31, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(702, 337, 32, 16), sf);
			// 310 + 32 evaluates to 342, the same third entry field that the English layout draws
			// at y 342.
			g.FillUserEntryField(63, 310 + 32, 339, 16, true);
			g.DrawLine(System.Drawing.Pens.Black, 488, 342, 488, 344);
			g.DrawLine(System.Drawing.Pens.Black, 555, 342, 555, 344);
			g.DrawRectangle(46, 371, 726, 39, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Remplissez cette section si une autre personne ou une firme fait la demande en  votre nom.  Sinon passez à la section C. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(172, 376, 598, 28), sf);
			g.DrawString("B Autorisation ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(60, 380, 109, 16), sf);
			g.DrawLine(System.Drawing.Pens.Black, 401, 408, 401, 410);
			g.DrawRectangle(47, 410, 364, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(411, 410, 360, 137, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom et adresse de la personne ou  de l'entreprise qui fait la demande : ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(60, 416, 342, 32), sf);
			g.DrawString(
				"La lettre d'autorisation (ou le formulaire T1013,  Formule de consentement), pour l'année d'imposition  ", TaxFonts.Font4,
				System.Drawing.Brushes.Black,
				new RectangleF(415, 416, 355, 60), sf);
			g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(455, 502, 202, 16), sf);
			g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(455, 527, 202, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Détails, cliquez ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(280, 603, 202, 16), sf);
			g.DrawString("Résumé, cliquez ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(280, 627, 202, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The footer mirrors the English one, with the French form code and a note on getting
			// the English version.
			g.DrawString("T1-ADJ F (22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48, 969, 85, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(49, 969, 725, 15), sf);
		}
	}
}
