using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own: every member is static, and all data lives in the Context or on
	/// the IPrint surface passed in.
	/// </summary>
	internal sealed class T5007Sum_1
	{
		/// <summary>
		/// Takes T5007_2 only for slips where T5007_Box10Native is not set. The flag is negated
		/// before it scales the amount, which mirrors T5007Sum_1_T5007_Workers_Exempt_Script, where
		/// the same flag is used as is, so the two fields split T5007_2 by that one flag.
		/// </summary>
		public static void T5007Sum_1_T5007Box10_Script(TaxElements.CurrentContextCS Context)
		{
			bool T5007T5007_Box10Native__1 = Context.@GetRelatedValueBool("T5007", "T5007_Box10Native");
			bool _TMP2__2 = Context.@Not(T5007T5007_Box10Native__1);
			decimal T5007_T5007_2__3 = Context.@GetRelatedValue("T5007", "T5007_2");
			decimal T5007_Box10__4 = (Context.@ToDouble(_TMP2__2)) * (T5007_T5007_2__3);
			Context.@Assign("T5007Sum_1", "T5007Box10", Context.CurrentMultiple(), T5007_Box10__4);
		}
		/// <summary>
		/// Uses the Box10Native flag without negation, so this field gets the share of T5007_2 that
		/// T5007Sum_1_T5007Box10_Script leaves out.
		/// </summary>
		public static void T5007Sum_1_T5007_Workers_Exempt_Script(TaxElements.CurrentContextCS Context)
		{
			bool T5007T5007_Box10Native__5 = Context.@GetRelatedValueBool("T5007", "T5007_Box10Native");
			decimal T5007_T5007_2__6 = Context.@GetRelatedValue("T5007", "T5007_2");
			decimal T5007_Workers_Exempt__7 = (Context.@ToDouble(T5007T5007_Box10Native__5)) * (T5007_T5007_2__6);
			Context.@Assign("T5007Sum_1", "T5007_Workers_Exempt", Context.CurrentMultiple(), T5007_Workers_Exempt__7);
		}
		/// <summary>
		/// Scales T5007_2 by the T5007_8 flag; the same flag gates the day count in
		/// T5007Sum_1_T5007Days_Script.
		/// </summary>
		public static void T5007Sum_1_T5007Box10Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5007_T5007_2__8 = Context.@GetRelatedValue("T5007", "T5007_2");
			bool T5007T5007_8__9 = Context.@GetRelatedValueBool("T5007", "T5007_8");
			decimal T5007Box10Q__10 = (T5007_T5007_2__8) * (Context.@ToDouble(T5007T5007_8__9));
			Context.@Assign("T5007Sum_1", "T5007Box10Q", Context.CurrentMultiple(), T5007Box10Q__10);
		}
		/// <summary>
		/// Box 11 takes T5007_3 scaled by the negated T5007Quebec flag, so a slip with that flag
		/// set adds nothing here.
		/// </summary>
		public static void T5007Sum_1_T5007Box11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5007_T5007_3__11 = Context.@GetRelatedValue("T5007", "T5007_3");
			bool T5007T5007Quebec__12 = Context.@GetRelatedValueBool("T5007", "T5007Quebec");
			bool _TMP13__13 = Context.@Not(T5007T5007Quebec__12);
			decimal T5007_Box11__14 = (T5007_T5007_3__11) * (Context.@ToDouble(_TMP13__13));
			Context.@Assign("T5007Sum_1", "T5007Box11", Context.CurrentMultiple(), T5007_Box11__14);
		}
		/// <summary>
		/// Keeps a running day total across instances and holds it at or below the days in the
		/// fiscal year.
		/// </summary>
		public static void T5007Sum_1_T5007Days_Script(TaxElements.CurrentContextCS Context)
		{
			decimal bFYisLeap__15 = Context.@GetSystemValue("bFYisLeap");
			// The cap is 365 plus the bFYisLeap system value; a value of 1 gives 366.
			decimal _TMP16__16 = (new decimal(365)) + (bFYisLeap__15);
			// GetValue and GetValueBool read the T5007 page directly, where the other scripts use
			// the related-value calls; the day count is zeroed unless T5007_8 is set.
			decimal T5007_T5007_10__17 = Context.@GetValue("T5007", "T5007_10");
			bool T5007_T5007_8__18 = Context.@GetValueBool("T5007", "T5007_8");
			decimal T5007Days__19 = (T5007_T5007_10__17) * (Context.@ToDouble(T5007_T5007_8__18));
			// GetPrevious supplies this field's value from the previous instance, so the sum
			// accumulates. Minimum is applied at every step, so the stored total never exceeds the
			// cap. For example, a previous total of 300 plus 100 days on this slip gives 400,
			// which is stored as 365 in a year where bFYisLeap is 0.
			decimal T5007SumT5007Days__20 = Context.@GetPrevious("T5007Sum_1", "T5007Days");
			decimal T5007Days__21 = (T5007Days__19) + (T5007SumT5007Days__20);
			Context.@Assign("T5007Sum_1", "T5007Days", Context.CurrentMultiple(), Context.@Minimum(_TMP16__16, T5007Days__21));
		}
		public static void T5007Sum_1_T5007MBBox14Empty_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Province__22 = Context.@GetSystemValue("Province");
			// Compares the Province system value with code 6.
			bool _TMP23__23 = Province__22 == (new decimal(6));
			decimal T5007_T5007_3__24 = Context.@GetRelatedValue("T5007", "T5007_3");
			bool _TMP25__25 = T5007_T5007_3__24 > (new decimal(0));
			decimal T5007_MBdata6130__26 = Context.@GetRelatedValue("T5007", "MBdata6130");
			bool T5007MBBox14Empty__27 = T5007_MBdata6130__26 == (new decimal(0));
			// Both the province test and a positive T5007_3 must hold; otherwise the field is
			// false whatever MBdata6130 holds.
			bool T5007MBBox14Empty__28 = ((_TMP23__23) && (_TMP25__25)) ? T5007MBBox14Empty__27 : false;
			Context.@Assign("T5007Sum_1", "T5007MBBox14Empty", Context.CurrentMultiple(), T5007MBBox14Empty__28);
		}
		/// <summary>
		/// Uses the same gate as T5007Sum_1_T5007MBBox14Empty_Script and differs only in testing
		/// for greater than zero. A zero MBdata6130 sets only the Empty field, a positive one sets
		/// only this field, and a negative one leaves both false.
		/// </summary>
		public static void T5007Sum_1_T5007MBBox14Entered_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Province__29 = Context.@GetSystemValue("Province");
			bool _TMP30__30 = Province__29 == (new decimal(6));
			decimal T5007_T5007_3__31 = Context.@GetRelatedValue("T5007", "T5007_3");
			bool _TMP32__32 = T5007_T5007_3__31 > (new decimal(0));
			decimal T5007_MBdata6130__33 = Context.@GetRelatedValue("T5007", "MBdata6130");
			bool T5007MBBox14Entered__34 = T5007_MBdata6130__33 > (new decimal(0));
			bool T5007MBBox14Entered__35 = ((_TMP30__30) && (_TMP32__32)) ? T5007MBBox14Entered__34 : false;
			Context.@Assign("T5007Sum_1", "T5007MBBox14Entered", Context.CurrentMultiple(), T5007MBBox14Entered__35);
		}
		/// <summary>
		/// Always stores 0, whatever the slips hold.
		/// </summary>
		public static void T5007Sum_1_T5007SumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T5007SumPrint__36 = new decimal(0);
			Context.@Assign("T5007Sum_1", "T5007SumPrint", Context.CurrentMultiple(), T5007SumPrint__36);
		}
		/// <summary>
		/// Uses the same formula and target field as T5007Sum_1_T5007_Workers_Exempt_Script, so
		/// running either one, in any order, leaves the same value.
		/// </summary>
		public static void T5007Sum_1_ashFunctionField11_Script(TaxElements.CurrentContextCS Context)
		{
			bool T5007T5007_Box10Native__37 = Context.@GetRelatedValueBool("T5007", "T5007_Box10Native");
			decimal T5007_T5007_2__38 = Context.@GetRelatedValue("T5007", "T5007_2");
			decimal T5007_Workers_Exempt__39 = (Context.@ToDouble(T5007T5007_Box10Native__37)) * (T5007_T5007_2__38);
			Context.@Assign("T5007Sum_1", "T5007_Workers_Exempt", Context.CurrentMultiple(), T5007_Workers_Exempt__39);
		}
		public static void T5007Sum_1_Paint(IPrint g, StringFormat sf)
		{
			// Changes the caller's StringFormat in place. After the method returns, it is left
			// with Near alignment and Center line alignment.
			sf.@Alignment = StringAlignment.Center;
			sf.@LineAlignment = StringAlignment.Center;
			// Centres the title across the 713-wide band; the labels below switch to left
			// alignment.
			g.@DrawString("T5007: Statement of Benefits Summary", TaxFonts.@Font1, Brushes.@Navy, new RectangleF(52f, 24f, 713f, 26f), sf, false);
			sf.@Alignment = StringAlignment.Near;
			g.@DrawString("Workers' Compensation benefits (Box 10)", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 76f, 607f, 16f), sf, true);
			g.@DrawString("Workers' Compensation benefits (Box 10): Claim made as a Canadian Indian resident on a reserve", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 100f, 607f, 16f), sf, true);
			// Long labels get 32-high rows, so each row after one of them moves down 40 instead of
			// 24.
			g.@DrawString("Workers' Compensation benefits (Box 10): For Quebec residents receiving the benefits from another province and for whom the form TP-752.0.0.6 is applicable", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 124f, 607f, 32f), sf, true);
			g.@DrawString("Social assistance/Provincial supplement (Box 11) except for the province of Quebec", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 164f, 607f, 16f), sf, true);
			g.@DrawString("Number of days: For Quebec residents receiving workers' Compensation benefits from another province and for whom the form TP-752.0.0.6 is applicable", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 188f, 607f, 32f), sf, true);
			g.@DrawString("For province of Manitoba, atleast one slip has empty box 14", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 233f, 607f, 16f), sf, true);
			g.@DrawString("For province of Manitoba, all slips have box 14 data entry completed", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 257f, 607f, 16f), sf, true);
			// Each pair draws a rule under the value area from x 667 to 748 and a tick at x 730
			// spanning the row's 16-pixel height. Five pairs box the first five rows; the two
			// province-specific rows get no box.
			g.@DrawLine(TaxPens.@Regular, 667, 91, 748, 91);
			g.@DrawLine(TaxPens.@Regular, 730, 76, 730, 92);
			g.@DrawLine(TaxPens.@Regular, 667, 115, 748, 115);
			g.@DrawLine(TaxPens.@Regular, 730, 100, 730, 116);
			g.@DrawLine(TaxPens.@Regular, 667, 155, 748, 155);
			g.@DrawLine(TaxPens.@Regular, 730, 140, 730, 156);
			g.@DrawLine(TaxPens.@Regular, 667, 179, 748, 179);
			g.@DrawLine(TaxPens.@Regular, 730, 164, 730, 180);
			g.@DrawLine(TaxPens.@Regular, 667, 219, 748, 219);
			g.@DrawLine(TaxPens.@Regular, 730, 204, 730, 220);
		}
		/// <summary>
		/// Runs the same steps as the English layout, but the French labels wrap to 32-high rows
		/// more often, so each label and its box sit lower than in the English layout.
		/// </summary>
		public static void T5007Sum_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.@Alignment = StringAlignment.Center;
			sf.@LineAlignment = StringAlignment.Center;
			g.@DrawString("T5007: Sommaire de l'État des prestations", TaxFonts.@Font1, Brushes.@Navy, new RectangleF(52f, 24f, 713f, 26f), sf, false);
			sf.@Alignment = StringAlignment.Near;
			g.@DrawString("Indemnités pour accidents du travail (Case 10)", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 84f, 607f, 16f), sf, true);
			g.@DrawString("Indemnités pour accidents du travail (Case 10): Réclamation faite comme un indien canadien qui habite sur une réserve indienne", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 108f, 607f, 32f), sf, true);
			g.@DrawString("Indemnités pour accidents du travail (Case 10): Pour les résidents du Québec reçevant l\'indemnité d\'une autre province et pour qui le formulaire TP-752.0.0.6 s\'applique", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 148f, 607f, 32f), sf, true);
			g.@DrawString("Prestations d\'assistance sociale ou supplément provincial ou territorial (Case 1) sauf pour le province de Québec", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 185f, 607f, 32f), sf, true);
			g.@DrawString("Nombre de jours: Pour les résidents du Québec reçevant l\'Indemnités pour accidents du travail d\'une autre province et pour qui le formulaire TP-752.0.0.6 s\'applique", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 225f, 607f, 32f), sf, true);
			g.@DrawString("Pour la province du Manitoba, au moins un feuillet comporte une case 14 vide.", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 265f, 607f, 16f), sf, true);
			g.@DrawString("Pour la province du Manitoba, tous les feuillets comportent la case 14 remplie.", TaxFonts.@Font4, Brushes.@Black, new RectangleF(54f, 289f, 607f, 16f), sf, true);
			// These box lines follow the shifted French rows. The third box stays at 164 to 180
			// even though its label starts at 148.
			g.@DrawLine(TaxPens.@Regular, 667, 99, 748, 99);
			g.@DrawLine(TaxPens.@Regular, 730, 84, 730, 100);
			g.@DrawLine(TaxPens.@Regular, 667, 139, 748, 139);
			g.@DrawLine(TaxPens.@Regular, 730, 124, 730, 140);
			g.@DrawLine(TaxPens.@Regular, 667, 179, 748, 179);
			g.@DrawLine(TaxPens.@Regular, 730, 164, 730, 180);
			g.@DrawLine(TaxPens.@Regular, 667, 216, 748, 216);
			g.@DrawLine(TaxPens.@Regular, 730, 201, 730, 217);
			g.@DrawLine(TaxPens.@Regular, 667, 256, 748, 256);
			g.@DrawLine(TaxPens.@Regular, 730, 241, 730, 257);
		}
	}
}
