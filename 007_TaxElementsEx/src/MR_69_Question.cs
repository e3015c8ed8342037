/*
 * Sets three yes/no fields of the MR_69_Question form and draws its English and French labels. The
 * two choice scripts read the system value MRQForPersonOrBusiness and store, for the current
 * multiple, whether it equals 1 or 2. So at most one of MR69_Individual and MR69_Business becomes
 * true, and any other value leaves both false. A third script stores a constant false in
 * PrintMR69Question. The two paint methods draw the same layout and differ only in text and in the
 * width of the question box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MR_69_Question
	{
		public static void MR_69_Question_MR69_Individual_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _v1;
			bool _v2;
			_v1 = Context.GetSystemValue("MRQForPersonOrBusiness");
			// For example, a stored value of 2 gives false here and true in the business script
			// below.
			_v2 = Convert.ToBoolean(_v1 == Convert.ToDecimal("1"));
			Context.Assign("MR_69_Question","MR69_Individual",Context.CurrentMultiple(),_v2);
		}

		public static void MR_69_Question_MR69_Business_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _v1;
			bool _v2;
			_v1 = Context.GetSystemValue("MRQForPersonOrBusiness");
			_v2 = Convert.ToBoolean(_v1 == Convert.ToDecimal("2"));
			Context.Assign("MR_69_Question","MR69_Business",Context.CurrentMultiple(),_v2);
		}

		public static void MR_69_Question_PrintMR69Question_Script(TaxElements.CurrentContextCS Context)
		{
			Boolean _v1;
			_v1 = Convert.ToBoolean(false);
			// Nothing is read first, so every call writes false for the current multiple.
			Context.Assign("MR_69_Question","PrintMR69Question",Context.CurrentMultiple(),_v1);
		}

		public static void MR_69_Question_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Authorization to communicate information or power of attorney", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 716f, 16f), sf, false);
			// The format object passed in is changed in place, so the caller gets it back with
			// Near alignment and centered line alignment.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Individual", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 62f, 200f, 16f), sf, false);
			g.DrawString("Is the MR-69 designated person an individual or a business? . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 63f, 461f, 16f), sf, false);
			g.DrawString("Business", TaxFonts.Font4, Brushes.Black, new RectangleF(543f, 87f, 200f, 16f), sf, false);
		}

		public static void MR_69_Question_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Autorisation de communiquer des informations ou procuration", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 716f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Particulier", TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 62f, 200f, 16f), sf, false);
			// This rectangle is 552 wide, against 461 in the English layout, while every other
			// rectangle matches.
			g.DrawString("La personne d\u00e9sign\u00e9e sur le  MR-69 est-elle un particulier ou une entreprise ? . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 63f, 552f, 16f), sf, false);
			g.DrawString("Entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(543f, 87f, 200f, 16f), sf, false);
		}
	}
}
