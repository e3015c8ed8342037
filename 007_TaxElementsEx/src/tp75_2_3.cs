/*
 * Computes check flags and copied values for section TP75_2_3 and paints its page. Most scripts
 * read answers stored under TP75_2_2_ names in this section and combine them into one bool. The
 * Section21 and Section23 flags are true when a required answer is missing. Other scripts copy
 * values in from TP75_2, and from T777WS2 at the instance TP75_2 selects. Two paint methods draw
 * the entry boxes and an eligible-tools block, the second with adjusted boxes and French text.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;
// Add more namespaces here

namespace TaxElementsEx
{
	/// <summary>
	/// summary of the functions for TP75_2_3
	/// </summary>
	internal sealed class TP75_2_3
	{
		
		/// <summary>
		/// Sets TP75_2_2_1 true only when TP75_2's related page number is exactly 1; any other
		/// number, including 0, gives false.
		/// </summary>
		public static void TP75_2_3_TP75_2_3_1_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP752PageNo=1
			Identifier: TP75_2_3.TP75_2_3.1*/
    
			decimal a = Context.GetRelatedValue("TP75_2", "TP752PageNo");
			bool _TP75_2_3_1 = a == 1;
			Context.Assign("TP75_2_3", "TP75_2_2_1", Context.CurrentMultiple(), _TP75_2_3_1);
		}

		public static void TP75_2_3_TP752Section21_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Len(TP75_2_2.18) > 0 And Len(TP75_2_2.19) > 0 And Len(TP75_2_2.20) > 0 And Len(TP75_2_2.23) > 0 And Len(TP75_2_2.25) > 0 And Len(TP75_2_2.28) > 0 And Len(TP75_2_2.30) > 0
			Identifier: TP75_2_3.TP752Section21*/
    
			string a = Context.GetValueStr("TP75_2_3", "TP75_2_2_18");
			decimal b = Context.Length(a);
			bool c = b > 0;
			string d = Context.GetValueStr("TP75_2_3", "TP75_2_2_19");
			decimal e = Context.Length(d);
			bool f = e > 0;
			string g = Context.GetValueStr("TP75_2_3", "TP75_2_2_20");
			decimal h = Context.Length(g);
			bool i = h > 0;
			bool j = c && f && i;
			string k = Context.GetValueStr("TP75_2_3", "TP75_2_2_23");
			decimal l = Context.Length(k);
			bool m = l > 0;
			string n = Context.GetValueStr("TP75_2_3", "TP75_2_2_25");
			decimal o = Context.Length(n);
			bool p = o > 0;
			bool q = m && p;
			string r = Context.GetValueStr("TP75_2_3", "TP75_2_2_28");
			decimal s = Context.Length(r);
			bool t = s > 0;
			string u = Context.GetValueStr("TP75_2_3", "TP75_2_2_30");
			decimal v = Context.Length(u);
			bool w = v > 0;
			bool x = t && w;
			// y holds only when all seven answers are non-empty; for example, leaving TP75_2_2_28
			// blank makes t and x false, so y is false and the flag becomes true.
			bool y = j && q && x;
			bool _TP752Section21 = !y;
			Context.Assign("TP75_2_3", "TP752Section21", Context.CurrentMultiple(), _TP752Section21);
		}

		/// <summary>
		/// Computes TP75_2_2_35 AND (h OR p OR t). Here h is TP75_2_2_36 false and not both
		/// TP75_2_2_39 and TP75_2_2_40 above zero. p is TP75_2_2_46 false, TP75_2_2_45 true and
		/// neither TP75_2_2_48 nor TP75_2_2_49 above zero. t is TP75_2_2_56 false and TP75_2_2_55
		/// true.
		/// </summary>
		public static void TP75_2_3_TP752Section22_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP75_2_2.36 = False Or TP75_2_2.39 = 0 Or TP75_2_2.45 = False Or TP75_2_2.48 = 0 Or TP75_2_2.56 = False Or TP75_2_2.55 = True
			Identifier: TP75_2_3.TP752Section22*/
    
			bool a = Context.GetValueBool("TP75_2_3", "TP75_2_2_35");
			bool _TS752_22_1 = false;
			bool _TS752_22_2 = false;
			bool _TS752_22_3 = false;
			bool _TS752_22_4 = false;
			bool _TS752_22_5 = false;
			bool _TS752_22_6 = false;
			bool _TS752_22_7 = false;
			bool _TS752_22_8 = false;
			bool _TS752_22_9 = false;
			bool b;
			// When TP75_2_2_35 is false nothing else is read, and the flag is false.
			if (a)
			{            
				b = Context.GetValueBool("TP75_2_3", "TP75_2_2_36");
				if(!b)
				{
					if (a)
					{
						decimal c = Context.GetValue("TP75_2_3", "TP75_2_2_39");
						bool d = c > 0;
						decimal e = Context.GetValue("TP75_2_3", "TP75_2_2_40");
						bool f =  e > 0;
						bool g =  d && f;
						_TS752_22_1 = !g;
					}
					_TS752_22_2 = a ? _TS752_22_1 : false;
				}
				bool h;
				// The temporaries start false, so h falls back to false when a branch above was
				// skipped; for example 36 = false and 39 = 0 give g false and h true.
				h = b ? false : _TS752_22_2;
				bool i = Context.GetValueBool("TP75_2_3", "TP75_2_2_46");
				if (!i)
				{
					bool j = Context.GetValueBool("TP75_2_3", "TP75_2_2_45");
					if(j)
					{
						decimal k = Context.GetValue("TP75_2_3", "TP75_2_2_48");
						bool l = k > 0;
						decimal m = Context.GetValue("TP75_2_3", "TP75_2_2_49");
						bool n = m > 0;
						bool o = l || n;
						_TS752_22_3 = !o;
					}
					_TS752_22_4 = j ? _TS752_22_3 : false;
				}
				bool p;
				// Example: 35 true, 46 false, 45 true, 48 = 0 and 49 = 0 make o false, so p and
				// the whole flag are true.
				p = i ? false : _TS752_22_4;
				bool q = Context.GetValueBool("TP75_2_3", "TP75_2_2_56");
				if (!q)
				{
					bool r = Context.GetValueBool("TP75_2_3", "TP75_2_2_55");
					if(r)
					{
						// Inside this branch q is false and r true, so s is always true; t
						// therefore reduces to TP75_2_2_55 true while TP75_2_2_56 is false.
						bool s = r || q;
						_TS752_22_5 = s;
					}
				_TS752_22_6 = r ? _TS752_22_5 : false;
				}
				bool t = q ? false : _TS752_22_6;
				bool u = h ||  p || t;
				_TS752_22_7 = u;
			}
			bool _TP752Section22 = a ? _TS752_22_7 : false;
			Context.Assign("TP75_2_3", "TP752Section22", Context.CurrentMultiple(), _TP752Section22);     
		}

		/// <summary>
		/// True when at least one of TP75_2_2_39 and TP75_2_2_40 is above zero and its Year equals
		/// the system value YOR; a non-positive value never counts, even if its Year matches.
		/// </summary>
		public static void TP75_2_3_CQA22T_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Max(TP75_2_2.39, TP75_2_2.40) > 0 And (Year(TP75_2_2.39) = YOR Or Year(TP75_2_2.40) = YOR)
			Identifier: TP75_2_3.CQA22T*/
    
			decimal a = Context.GetValue("TP75_2_3", "TP75_2_2_39");
			decimal b = Context.GetValue("TP75_2_3", "TP75_2_2_40");
			bool c = a > 0;
			bool d = b > 0;
			bool e = c || d;
			decimal f = Context.GetSystemValue("YOR");
			decimal g = Context.Year(a);
			bool h = g == f;
			bool i = h && c;
			decimal j = Context.Year(b);
			bool k = j == f;
			bool l = k && d;
			bool m = i || l;
			// e is implied by m, so the result equals m; for example 39 = 0 and 40 positive with
			// Year YOR give l true, m true and a true flag.
			bool _CQA22T = e && m;
			Context.Assign("TP75_2_3", "CQA22T", Context.CurrentMultiple(), _CQA22T);
		}

		/// <summary>
		/// Passes T777Tradeinst from TP75_2 as the instance argument when reading chkApprentice
		/// from T777WS2; the stored result feeds the t term of TP752Section22.
		/// </summary>
		public static void TP75_2_3_TP75_2_2_55_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: T777WS2(T777Tradeinst).chkApprentice
			Identifier: TP75_2_3.TP75_2_2_55*/               
			
			decimal a = Context.GetValue("TP75_2", "T777Tradeinst");
			bool _cQ75_2_2_55 = Context.GetValueBool("T777WS2", a, "chkApprentice");
			Context.Assign("TP75_2_3", "TP75_2_2_55", Context.CurrentMultiple(), _cQ75_2_2_55);
		}

		public static void TP75_2_3_TP752Section23_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP75_2_2.58 And Len(TP75_2_2.59) > 0 And TP75_2_2.60 > 0
			
			Identifier: TP75_2_3.TP752Section23*/
    
			bool a  = Context.GetValueBool("TP75_2_3", "TP75_2_2_58");
			string b = Context.GetValueStr("TP75_2_3", "TP75_2_2_59");
			decimal c = Context.Length(b);
			bool d = c > 0;
			decimal e = Context.GetValue("TP75_2_3", "TP75_2_2_60");
			bool f = e > 0;
			// The flag is the negation, so it is true unless TP75_2_2_58 is true, TP75_2_2_59 is
			// non-empty and TP75_2_2_60 is above zero; 60 = 0 alone makes it true.
			bool g = a && d && f;
			bool _TP752Section23 = !g;
			Context.Assign("TP75_2_3", "TP752Section23", Context.CurrentMultiple(), _TP752Section23);
		}

		/// <summary>
		/// Copies the decimal PrintTP752 from TP75_2 into PrintTP7523 unchanged.
		/// </summary>
		public static void TP75_2_3_timFunctionField4_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: PrintTP752
			Identifier: TP75_2_3.timFunctionField4
			*/
    
			decimal a = Context.GetValue("TP75_2", "PrintTP752");
			Context.Assign("TP75_2_3", "PrintTP7523", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Mirrors TP75_2_2_60, the value Section23 requires above zero, into DateQ22B.
		/// </summary>
		public static void TP75_2_3_DateQ22B_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP75_2_2.60
			Identifier: TP75_2_3.DateQ22B*/
    
			decimal a = Context.GetValue("TP75_2_3", "TP75_2_2_60");
			Context.Assign("TP75_2_3", "DateQ22B", Context.CurrentMultiple(), a);
		}
		
		/// <summary>
		/// Marks points at y 1077 and 1241, just above and below the eligible-tools block drawn
		/// afterwards, then fills the entry boxes and draws that block.
		/// </summary>
		public static void TP75_2_3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Statement details:
			// Identifier: .1
			g.FoundDoNotPrintLine(new Point(2, 1077));
			g.FoundDoNotPrintLine(new Point(2, 1241));
			g.FillUserEntryField(34, 147, 451, 16, true);
			g.FillUserEntryField(530, 147, 160, 16, true);
			g.FillUserEntryField(721, 147, 64, 16, true);
			g.FillUserEntryField(34, 182, 609, 16, true);
			g.FillUserEntryField(692, 182, 92, 16, true);
			g.FillUserEntryField(34, 217, 546, 16, true);
			g.FillUserEntryField(625, 217, 160, 16, true);
			g.FillUserEntryField(256, 357, 128, 16, true);
			g.FillUserEntryField(402, 357, 131, 16, true);
			g.FillUserEntryField(119, 431, 81, 16, true);
			g.FillUserEntryField(315, 431, 81, 16, true);
			g.FillUserEntryField(636, 431, 81, 16, true);
			g.FillUserEntryField(429, 553, 214, 16, true);
			g.FillUserEntryField(663, 553, 92, 16, true);
			// Setting alignment on the passed StringFormat affects every DrawString below and
			// leaves sf changed for the caller. Text starts at the left of each rectangle and is
			// centred vertically.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Eligible tools", TaxFonts.Font6, Brushes.Black, new RectangleF(74, 1086, 113, 15), sf);
			g.DrawString("This list is required for filing by Quebec NetFile.", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1101, 264, 15), sf);
			g.DrawString("If you print and file your return, you will need to prepare a separate list of tools since this data is not printed.", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1118, 608, 15), sf);
			g.DrawString("Eligible tools", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1153, 109, 15), sf);
			g.FillUserEntryField(208, 1153, 533, 16, true);
			g.DrawString("Date of employer's signature:", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1185, 166, 15), sf);
			g.FillUserEntryField(287, 1185, 81, 16, true);
			// A rule across the page at y 1225 closes the block, above the second marker point.
			g.DrawLine(Pens.Black, 24, 1225, 784, 1225);
		}
		
		/// <summary>
		/// Same layout as TP75_2_3_Paint with French text. Several boxes are wider, the rows at 357
		/// and 431 move up to 353 and 423, and the row at 553 moves down to 556.
		/// </summary>
		public static void TP75_2_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Statement details:
			// Identifier: .1
			g.FoundDoNotPrintLine(new Point(2, 1077));
			g.FoundDoNotPrintLine(new Point(2, 1241));
			g.FillUserEntryField(34, 147, 477, 16, true);
			g.FillUserEntryField(530, 147, 160, 16, true);
			g.FillUserEntryField(721, 147, 64, 16, true);
			g.FillUserEntryField(34, 182, 637, 16, true);
			g.FillUserEntryField(692, 182, 96, 16, true);
			g.FillUserEntryField(34, 217, 573, 16, true);
			g.FillUserEntryField(625, 217, 160, 16, true);
			g.FillUserEntryField(231, 353, 128, 16, true);
			g.FillUserEntryField(378, 353, 128, 16, true);
			g.FillUserEntryField(115, 423, 81, 16, true);
			g.FillUserEntryField(314, 423, 81, 16, true);
			g.FillUserEntryField(619, 423, 81, 16, true);
			g.FillUserEntryField(432, 556, 213, 16, true);
			g.FillUserEntryField(666, 556, 93, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Outils admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(74, 1086, 113, 15), sf);
			g.DrawString("Cette liste est demandée par Impôtnet Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1101, 264, 15), sf);
			// This rectangle is 710 wide and 31 tall instead of 608 by 15, leaving room for the
			// longer sentence to take a second line.
			g.DrawString("Si vous imprimez et transmettez votre déclaration, vous devez préparer une liste d'outils séparée , puisque ces données n'ont pas été imprimées.", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1118, 710, 31), sf);
			g.DrawString("Outils admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1153, 109, 15), sf);
			g.FillUserEntryField(208, 1153, 533, 16, true);
			g.DrawString("Date de la signature de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 1185, 198, 15), sf);
			g.FillUserEntryField(287, 1185, 81, 16, true);
			g.DrawLine(Pens.Black, 24, 1225, 784, 1225);
		}
	}
}
