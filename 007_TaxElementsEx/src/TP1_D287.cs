using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines with no fields, so every value passes through
	/// the context and every drawing setting through the caller's IPrint and StringFormat.
	/// </summary>
	internal sealed class TP1_D287
	{
		public static void TP1_D287_TP1_D3_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne287p3 = Context.GetValue("TP1_D287", "Ligne287p3");
			decimal Ligne287p4 = Context.GetValue("TP1_D287", "Ligne287p4");
			decimal code3 = Context.ToDouble(Ligne287p3 > 0m) * 3m;
			decimal code4 = Context.ToDouble(Ligne287p4 > 0m) * 4m;
			// When Count reports more than one of the two codes, the value is the fixed code 80
			// instead of their sum; otherwise the sum leaves the one code that is set, e.g. 0 + 4
			// = 4, or 0 when neither amount is above zero.
			bool severalCodes = Context.Count("TP1_D287", code3, code4) > 1m;
			decimal val = severalCodes ? 80m : Context.Sum("TP1_D287", code3, code4);
			Context.Assign("TP1_D287", "TP1_D3_91", Context.CurrentMultiple(), val);
		}
		public static void TP1_D287_Ligne287p3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ligne29 = Context.GetValue("TP965_39_4", "CIPLigne29");
			Context.Assign("TP1_D287", "Ligne287p3", Context.CurrentMultiple(), ligne29);
		}
		public static void TP1_D287_Ligne287p4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal QuebecAddDed_Line4 = Context.GetValue("T1229Q_1", "QuebecAddDed_Line4");
			Context.Assign("TP1_D287", "Ligne287p4", Context.CurrentMultiple(), QuebecAddDed_Line4);
		}
		public static void TP1_D287_Ligne287G_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne287p3 = Context.GetValue("TP1_D287", "Ligne287p3");
			decimal Ligne287p4 = Context.GetValue("TP1_D287", "Ligne287p4");
			decimal val = Context.Sum("TP1_D287", Ligne287p3, Ligne287p4);
			Context.Assign("TP1_D287", "Ligne287G", Context.CurrentMultiple(), val);
		}
		public static void TP1_D287_TP1_D3_92_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the stored code rather than computing it again, so TP1_D3_91 must be assigned
			// before this script runs.
			decimal TP1_D3_91 = Context.GetValue("TP1_D287", "TP1_D3_91");
			// The code is formatted with no decimals and a one-digit code is given a leading zero,
			// so 3 becomes "03", 4 becomes "04" and 80 stays "80". A zero code becomes "00".
			string D3_92 = Context.DoubleToStr(TP1_D3_91, 0);
			string ss = Context.PadLeft(D3_92, 2, '0');
			Context.Assign("TP1_D287", "TP1_D3_92", Context.CurrentMultiple(), ss);
		}
		public static void TP1_D287_Line295_TP1Line148_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne148 = Context.GetValue("TP1_2", "Ligne148");
			Context.Assign("TP1_D287", "Line295_TP1Line148", Context.CurrentMultiple(), Ligne148);
		}

		/// <summary>
		/// Reads the same TP1_2 Ligne148 value as the script above and stores it in a separate
		/// field.
		/// </summary>
		public static void TP1_D287_Line295_Socialclawback_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne148 = Context.GetValue("TP1_2", "Ligne148");
			Context.Assign("TP1_D287", "Line295_Socialclawback", Context.CurrentMultiple(), Ligne148);
		}
		/// <summary>
		/// Copies TP1_D2_38 of TP1_D2 as the net federal supplements amount.
		/// </summary>
		public static void TP1_D287_Line295_FedSuppliments_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP1_D2_38 = Context.GetValue("TP1_D2", "TP1_D2_38");
			Context.Assign("TP1_D287", "Line295_FedSuppliments", Context.CurrentMultiple(), TP1_D2_38);
		}
		/// <summary>
		/// Copies TP76634_49 of TP766_3_4_2 as the split income deduction.
		/// </summary>
		public static void TP1_D287_Line295_SplitIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP76634_49 = Context.GetValue("TP766_3_4_2", "TP76634_49");
			Context.Assign("TP1_D287", "Line295_SplitIncome", Context.CurrentMultiple(), TP76634_49);
		}
		/// <summary>
		/// Copies Ligne154p1 of TP1_D154 as the bursaries deduction.
		/// </summary>
		public static void TP1_D287_Line295_Bursaries_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne154p1 = Context.GetValue("TP1_D154", "Ligne154p1");
			Context.Assign("TP1_D287", "Line295_Bursaries", Context.CurrentMultiple(), Ligne154p1);
		}
		/// <summary>
		/// Copies Ligne154p2b of TP1_D154 as the tuition assistance deduction.
		/// </summary>
		public static void TP1_D287_Line295_TutionAssistance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Ligne154p2b = Context.GetValue("TP1_D154", "Ligne154p2b");
			Context.Assign("TP1_D287", "Line295_TutionAssistance", Context.CurrentMultiple(), Ligne154p2b);
		}
		/// <summary>
		/// Adds the six copied amounts and the three other deductions into Line295; it reads stored
		/// fields, so the six copy scripts must run first.
		/// </summary>
		public static void TP1_D287_Line295_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line295_TP1Line148 = Context.GetValue("TP1_D287", "Line295_TP1Line148");
			decimal Line295_Socialclawback = Context.GetValue("TP1_D287", "Line295_Socialclawback");
			decimal Line295_FedSuppliments = Context.GetValue("TP1_D287", "Line295_FedSuppliments");
			decimal Line295_SplitIncome = Context.GetValue("TP1_D287", "Line295_SplitIncome");
			decimal Line295_Bursaries = Context.GetValue("TP1_D287", "Line295_Bursaries");
			decimal Line295_TutionAssistance = Context.GetValue("TP1_D287", "Line295_TutionAssistance");
			// No script in this class assigns the three OtherDed fields, so they add whatever
			// value the form holds for them.
			decimal Line295_OtherDed_1 = Context.GetValue("TP1_D287", "Line295_OtherDed_1");
			decimal Line295_OtherDed_2 = Context.GetValue("TP1_D287", "Line295_OtherDed_2");
			decimal Line295_OtherDed_3 = Context.GetValue("TP1_D287", "Line295_OtherDed_3");
			decimal val = Context.Sum("TP1_D287", Line295_TP1Line148, Line295_Socialclawback, Line295_FedSuppliments, Line295_SplitIncome, Line295_Bursaries, Line295_TutionAssistance, Line295_OtherDed_1, Line295_OtherDed_2, Line295_OtherDed_3);
			Context.Assign("TP1_D287", "Line295", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Draws the English layout at fixed coordinates, setting the alignment of the caller's
		/// StringFormat before the strings that need it; each setting carries over to the calls
		/// after it, so reordering calls changes alignment.
		/// </summary>
		public static void TP1_D287_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.DrawRectangle(47, 31, 723, 155, 3, 0, "Line 287 Deductions for strategic investments", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Both alignments are Center here, so the heading sits in the middle of its 38 by 32
			// box; LineAlignment is never reset and stays Center for the rest of the method.
			g.DrawString("Code 286", TaxFonts.Font5, Brushes.Navy, new RectangleF(719f, 56f, 38f, 32f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction for the Cooperative Investment Plan (CIP)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 97f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 97f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The black box is filled first, then the white code is drawn on top of it, so this
			// order keeps the code visible.
			g.FillRectangle(Brushes.Black, new RectangleF(730f, 97f, 19f, 16f));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(730f, 97f, 19f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additional deduction for Québec resources", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 117f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 117f, 13f, 16f), sf);
			// An entry field is drawn only for the row 04 amount; row 03 has none.
			g.FillUserEntryField(631, 117, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(730f, 117f, 19f, 16f));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(730f, 117f, 19f, 16f), sf);
			// A full-width entry field follows the two code rows.
			g.FillUserEntryField(48, 135, 565, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Deductions for strategic investments (TP1, line 287)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 157f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 157f, 13f, 16f), sf);
			// The second section starts 10 units below the first, whose box runs from 31 to 186.
			g.DrawRectangle(47,196, 723, 280, 3, 0, "Line 295 Deduction related or certain Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Label text 
			g.DrawString("Income replacement indemnities and net federal supplements (TP1, Line 148)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 231f, 605f, 16f), sf, true);
			// The first label has no plus sign as it starts the column; each later row adds to it.
			g.DrawString("Social benefits Clawback",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 252f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 252f, 13f, 16f), sf);
			g.DrawString("Net federal supplements",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 273f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 273f, 13f, 16f), sf);
			g.DrawString("Deduction for Split Income",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 294f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 294f, 13f, 16f), sf);
			g.DrawString("Deduction for Scholarship , Bursaries or similar financial assistance",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 315f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 315f, 13f, 16f), sf);
			g.DrawString("Deduction for education tution assistance received",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 336f, 13f, 16f), sf);
			g.DrawString("Other Deduction Specify :",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 356f, 605f, 16f), sf, true);
			// Each other deduction row has a description field on the left and an amount field
			// from x 666.
			g.FillUserEntryField(48, 376, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 376f, 13f, 16f), sf);
			g.FillUserEntryField(666, 376, 81, 16, true);
			g.FillUserEntryField(48, 396, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 396f, 13f, 16f), sf);
			g.FillUserEntryField(666, 396, 81, 16);
			g.FillUserEntryField(48, 416, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 416f, 13f, 16f), sf);
			g.FillUserEntryField(666, 416, 81, 16);
			// Far alignment places the total label against the right edge of its box, next to the
			// amount column.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Deduction respecting certain income (TP1 , Line 295 )",  TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 437f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 437f, 13f, 16f), sf);
			// Lines 
			g.DrawLine(TaxPens.Regular, 631, 112, 712, 112);
			// Each horizontal rule sits 15 units below the top of its row, e.g. a row at 97 gives
			// 112 and a row at 117 gives 132; a vertical line at 694 or 729 spans each group of
			// rows.
			g.DrawLine(TaxPens.Regular, 631, 132, 712, 132);
			g.DrawLine(TaxPens.Regular, 694, 97, 694, 133);
			g.DrawLine(TaxPens.Regular, 631, 172, 712, 172);
			g.DrawLine(TaxPens.Regular, 694, 157, 694,173);
			g.DrawLine(TaxPens.Regular, 666, 246, 747, 246);
			g.DrawLine(TaxPens.Regular, 666, 267, 747, 267);
			g.DrawLine(TaxPens.Regular, 666, 288, 747, 288);
			g.DrawLine(TaxPens.Regular, 666, 309, 747, 309);
			g.DrawLine(TaxPens.Regular, 666, 330, 747, 330);
			g.DrawLine(TaxPens.Regular, 666, 351, 747, 351);
			g.DrawLine(TaxPens.Regular, 729, 231, 729, 352);
			g.DrawLine(TaxPens.Regular, 666, 411, 747, 411);
			g.DrawLine(TaxPens.Regular, 666, 431, 747, 431);
			g.DrawLine(TaxPens.Regular, 666, 452, 747, 452);
			g.DrawLine(TaxPens.Regular, 729, 396, 729, 453);
		}

		/// <summary>
		/// Draws the French layout with the same structure as the English one, but the rows are
		/// placed at other heights (e.g. 119 instead of 117, 152 instead of 157), so a layout
		/// change must be made in both methods with their own coordinates.
		/// </summary>
		public static void TP1_D287_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.DrawRectangle(45, 31, 723, 155, 3, 0, "Ligne 287 Déductions pour investissements stratégiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Code 286", TaxFonts.Font5, Brushes.Navy, new RectangleF(719f, 56f, 38f, 32f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction relative au Régime d’investissement coopératif (RIC)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 97f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 97f, 13f, 16f), sf);
			// Alignment is still Near here, set for the label above, and it stays so for the
			// second row and its code box.
			g.FillRectangle(Brushes.Black, new RectangleF(730f, 97f, 19f, 16f));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(730f, 97f, 19f, 16f), sf);
			g.DrawString("Déduction additionnelle relative aux ressources québécoises ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 119f, 565f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 119f, 13f, 16f), sf);
			g.FillUserEntryField(631, 119, 81, 16);
			g.FillRectangle(Brushes.Black, new RectangleF(730f, 119f, 19f, 16f));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(730f, 119f, 19f, 16f), sf);
			g.FillUserEntryField(48, 137, 565, 16, true);
			sf.Alignment = StringAlignment.Far;
			// Far alignment places the French total label against the right edge of its box.
			g.DrawString("Total  - Déductions pour investissements stratégiques", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 152f, 565f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(619f, 152f, 13f, 16f), sf);

			// This box is 258 units high instead of 280, matching the rows that start higher than
			// in the English layout.
			g.DrawRectangle(45, 196, 723, 258, 3, 0, "Ligne 295 Déductions pour certains revenus", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Label text 
			g.DrawString("Indemnités de remplacement et suppléments fédéraux net (TP1, ligne 148) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 220f, 605f, 16f), sf, true);
			g.DrawString("Récupération des prestations sociales",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 241f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 241f, 13f, 16f), sf);
			g.DrawString("Suppléments fédéraux nets",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 262f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 262f, 13f, 16f), sf);
			g.DrawString("Déduction pour revenu fractionné",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 283f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 283f, 13f, 16f), sf);
			g.DrawString("Déduction pour bourses d'études ou aide financière similaire",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 304f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 304f, 13f, 16f), sf);
			g.DrawString("Déduction pour l'aide aux frais de scolarité reçue",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 325f, 605f, 16f), sf, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 325f, 13f, 16f), sf);
			g.DrawString("Autre déduction",  TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 345f, 605f, 16f), sf, true);
			// As in the English layout, each other deduction row pairs a description field with an
			// amount field.
			g.FillUserEntryField(48, 365, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 365f, 13f, 16f), sf);
			g.FillUserEntryField(666, 365, 81, 16, true);
			g.FillUserEntryField(48, 385, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 385f, 13f, 16f), sf);
			g.FillUserEntryField(666, 385, 81, 16);
			g.FillUserEntryField(48, 405, 605, 16, true);
			g.DrawString("+",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 405f, 13f, 16f), sf);
			g.FillUserEntryField(666, 405, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déduction relative à certains revenus (TP1 , ligne 295 )",  TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 426f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 426f, 13f, 16f), sf);
			// Lines 
			g.DrawLine(TaxPens.Regular, 631, 112, 712, 112);
			// The rules follow the French rows with the same 15-unit offset, e.g. a row at 119
			// gives 134, one at 152 gives 167 and one at 220 gives 235.
			g.DrawLine(TaxPens.Regular, 631, 134, 712, 134);
			g.DrawLine(TaxPens.Regular, 694, 97, 694, 135);
			g.DrawLine(TaxPens.Regular, 631, 167, 712, 167);
			g.DrawLine(TaxPens.Regular, 694, 152, 694,168);
			g.DrawLine(TaxPens.Regular, 666, 235, 747, 235);
			g.DrawLine(TaxPens.Regular, 666, 256, 747, 256);
			g.DrawLine(TaxPens.Regular, 666, 277, 747, 277);
			g.DrawLine(TaxPens.Regular, 666, 298, 747, 298);
			g.DrawLine(TaxPens.Regular, 666, 319, 747, 319);
			g.DrawLine(TaxPens.Regular, 666, 340, 747, 340);
			g.DrawLine(TaxPens.Regular, 729, 220, 729, 341);
			g.DrawLine(TaxPens.Regular, 666, 400, 747, 400);
			g.DrawLine(TaxPens.Regular, 666, 420, 747, 420);
			g.DrawLine(TaxPens.Regular, 666, 441, 747, 441);
			g.DrawLine(TaxPens.Regular, 729, 385, 729, 442);
		}
	}
}
