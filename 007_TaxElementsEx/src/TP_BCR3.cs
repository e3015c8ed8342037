/*
 * Fills cells for the page carrying barcode symbols 8 to 11. Several scripts write to other forms:
 * the certification code, the uppercased surname and the formatted SIN go to TPF_1_X and TPF_1_W,
 * and the first names and print flag go to TP_BCR. The page prints only when the system symbol
 * count exceeds 7. Each later symbol's caption appears once the count reaches that symbol's
 * number. Four factory methods place PDF417 elements in a two-by-two grid.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP_BCR3
	{
		public static void TP_BCR3_TPF1UPageNo3_Script(CurrentContextCS Context)
		{
			// The page number comes from the system value TPF1UPageNo, not from any cell on this
			// form.
			decimal PageNo = Context.GetSystemValue("TPF1UPageNo");
			Context.Assign("TP_BCR3", "TPF1UPageNo3", Context.CurrentMultiple(), PageNo);
		}

		public static void TP_BCR3_timCalc246_Script(CurrentContextCS Context)
		{
			string ProgCode = Context.GetSystemText("QcCertificationCode");
			Context.Assign("TPF_1_X", "TPF_1_X_1", Context.CurrentMultiple(), ProgCode);
		}

		public static void TP_BCR3_timCalc248_Script(CurrentContextCS Context)
		{
			string Surname = Context.GetSystemText("Surname");
			// The surname is uppercased before it goes to TPF_1_W. The first-names script below
			// does the same but writes to TP_BCR.
			string tmp = Context.UpperCase(Surname);
			Context.Assign("TPF_1_W", "TPF_1_W_2", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_timCalc249_Script(CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText("Firstnames");
			string tmp = Context.UpperCase(Firstnames);
			Context.Assign("TP_BCR", "TPF_1_W_6", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_timCalc247_Script(CurrentContextCS Context)
		{
			string SIN = Context.GetSystemText("SIN");
			// The SIN is split into the first three characters and two three-character pieces
			// starting at positions 4 and 7, joined by single spaces. With 1-based positions,
			// 123456789 becomes 123 456 789.
			string left = Context.LeftString(SIN, 3);
			string middle = Context.MidString(SIN, 4, 3);
			string right = Context.MidString(SIN, 7, 3);
			string tmp = Context.Concatenate(left, " ", middle, " ", right);
			Context.Assign("TPF_1_W", "TPF_1_W_15", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_TP_BCRPrint3_Script(CurrentContextCS Context)
		{
			decimal TPF1USymbolNo = Context.GetSystemValue("TPF1USymbolNo");
			// A count of 8 or more turns the page on, and a count of 7 or fewer leaves it off.
			bool ret = TPF1USymbolNo > 7;
			Context.Assign("TP_BCR", "TP_BCRPrint3", Context.CurrentMultiple(), ret);
		}

		public static IDocElement TP_BCR3_tpSymbol8(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Symbols 8 and 9 sit on the upper row at y 261, with x 86 and 465. Each factory
			// builds the element with its own number, size, position and name, updates the view as
			// a Pdf417 element and returns it.
			IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 68, new Size(264, 263), new Point(86, 261), new Point(86, 261), "tpSymbol8");
			ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
			return doc;
		}

		public static IDocElement TP_BCR3_tpSymbol9(Document document, IDocElement parentDoc, IViewElement view)
		{
			IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 69, new Size(262, 263), new Point(465, 261), new Point(465, 261), "tpSymbol9");
			ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
			return doc;
		}

		public static void TP_BCR3_TPF1USymb8_Script(CurrentContextCS Context)
		{
			decimal TPF1USymbolNo = Context.GetSystemValue("TPF1USymbolNo");
			string tmpEn = "";
			string tmpFr = "";
			string SSVCode = "";
			// Symbol 8 exists only when the count is above 7. Otherwise the cell gets an empty
			// caption.
			bool cond = TPF1USymbolNo > 7;
			string ret = "";
			if (cond)
			{
				// The count is formatted with 0 decimals, so a count of 10 gives the caption Code
				// 8 of 10.
				SSVCode = Context.DoubleToStr(TPF1USymbolNo, 0);
				decimal lang = Context.GetSystemValue("Language");
				// A Language value above 0 selects the French wording, and 0 or below selects
				// English.
				if (lang > 0)
				{
					tmpFr = Context.Concatenate("Code 8 de ", SSVCode);
				}
				else
				{
					tmpEn = Context.Concatenate("Code 8 of ", SSVCode);
				}
				ret = (lang > 0) ? tmpFr : tmpEn;
			}
			string tmp = (cond) ? ret : "";
			Context.Assign("TP_BCR3", "TPF1USymb8", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_TPF1USymb9_Script(CurrentContextCS Context)
		{
			decimal TPF1USymbolNo = Context.GetSystemValue("TPF1USymbolNo");
			string tmpEn = "";
			string tmpFr = "";
			string SSVCode = "";
			// Each later caption raises the threshold by one, so symbol 9 needs a count above 8,
			// 10 above 9 and 11 above 10.
			bool cond = TPF1USymbolNo > 8;
			string ret = "";
			if (cond)
			{
				SSVCode = Context.DoubleToStr(TPF1USymbolNo, 0);
				decimal lang = Context.GetSystemValue("Language");
				if (lang > 0)
				{
					tmpFr = Context.Concatenate("Code 9 de ", SSVCode);
				}
				else
				{
					tmpEn = Context.Concatenate("Code 9 of ", SSVCode);
				}
				ret = (lang > 0) ? tmpFr : tmpEn;
			}
			string tmp = (cond) ? ret : "";
			Context.Assign("TP_BCR3", "TPF1USymb9", Context.CurrentMultiple(), tmp);
		}

		public static IDocElement TP_BCR3_tpSymbol10(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Symbols 10 and 11 form the lower row at about y 640, under symbols 8 and 9.
			IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 70, new Size(263, 263), new Point(86, 640), new Point(86, 640), "tpSymbol10");
			ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
			return doc;
		}

		public static IDocElement TP_BCR3_tpSymbol11(Document document, IDocElement parentDoc, IViewElement view)
		{
			IDocElement doc = new Pdf417DocumentEx(document, parentDoc, 71, new Size(263, 262), new Point(464, 641), new Point(464, 641), "tpSymbol11");
			ServiceContainer.ViewFactory.UpdateView(doc, view, DocElementType.Pdf417);
			return doc;
		}

		public static void TP_BCR3_TPF1USymb10_Script(CurrentContextCS Context)
		{
			decimal TPF1USymbolNo = Context.GetSystemValue("TPF1USymbolNo");
			string tmpEn = "";
			string tmpFr = "";
			string SSVCode = "";
			bool cond = TPF1USymbolNo > 9;
			string ret = "";
			if (cond)
			{
				SSVCode = Context.DoubleToStr(TPF1USymbolNo, 0);
				decimal lang = Context.GetSystemValue("Language");
				if (lang > 0)
				{
					tmpFr = Context.Concatenate("Code 10 de ", SSVCode);
				}
				else
				{
					tmpEn = Context.Concatenate("Code 10 of ", SSVCode);
				}
				ret = (lang > 0) ? tmpFr : tmpEn;
			}
			string tmp = (cond) ? ret : "";
			Context.Assign("TP_BCR3", "TPF1USymb10", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_TPF1USymb11_Script(CurrentContextCS Context)
		{
			decimal TPF1USymbolNo = Context.GetSystemValue("TPF1USymbolNo");
			string tmpEn = "";
			string tmpFr = "";
			string SSVCode = "";
			bool cond = TPF1USymbolNo > 10;
			string ret = "";
			if (cond)
			{
				SSVCode = Context.DoubleToStr(TPF1USymbolNo, 0);
				decimal lang = Context.GetSystemValue("Language");
				if (lang > 0)
				{
					tmpFr = Context.Concatenate("Code 11 de ", SSVCode);
				}
				else
				{
					tmpEn = Context.Concatenate("Code 11 of ", SSVCode);
				}
				ret = (lang > 0) ? tmpFr : tmpEn;
			}
			string tmp = (cond) ? ret : "";
			Context.Assign("TP_BCR3", "TPF1USymb11", Context.CurrentMultiple(), tmp);
		}

		public static void TP_BCR3_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP_BCR3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
