/*
 * Decides whether the T2054 filing may be sent, and draws its status page in English and French.
 * Five scripts each test one field on the T2054_1 or T2054_5 page and store an empty flag.
 * T2054FileInvalid ORs those five flags, and T2054FileValid stores the negation of that result.
 * Each script reads only values already stored in the context, so a change to a field reaches
 * T2054FileValid only after every script between them has assigned its output. The paint methods
 * only draw fixed labels and a rule line.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2054Validity
	{
		#region Calculations
		/// <summary>
		/// Stores the opposite of the stored T2054FileInvalid flag, so once both scripts have run
		/// on the same inputs, exactly one of the two flags is true for the current multiple.
		/// </summary>
		public static void T2054Validity_T2054FileValid_Script(TaxElements.CurrentContextCS Context)
		{
			bool _FileInvalid = Context.GetValueBool("T2054Validity","T2054FileInvalid");
			bool _FileNotInvalid = !_FileInvalid;
		
			Context.Assign("T2054Validity","T2054FileValid",Context.CurrentMultiple(),_FileNotInvalid);
		}
		
		/// <summary>
		/// Any single empty flag makes the file invalid. For example, only Field961Empty true gives
		/// true, and all five false gives false.
		/// </summary>
		public static void T2054Validity_T2054FileInvalid_Script(TaxElements.CurrentContextCS Context)
		{
			bool _Field19Empty = Context.GetValueBool("T2054Validity","T2054Field19Empty");
			bool _Field22Empty = Context.GetValueBool("T2054Validity","T2054Field22Empty");        
			bool _Field960Empty = Context.GetValueBool("T2054Validity","T2054Field960Empty");       
			bool _Field961Empty = Context.GetValueBool("T2054Validity","T2054Field961Empty");       
			bool _Field963Empty = Context.GetValueBool("T2054Validity","T2054Field963Empty");  
			bool _FileInvalid = _Field19Empty || _Field22Empty || _Field960Empty || _Field961Empty || _Field963Empty;      
		
			Context.Assign("T2054Validity","T2054FileInvalid",Context.CurrentMultiple(),_FileInvalid);
		}
		
		public static void T2054Validity_T2054Field19Empty_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line19 = Context.GetValueStr("T2054_1","T2054_019");
			bool _Line19Empty = Context.IfBlank(_Line19);
		
			Context.Assign("T2054Validity","T2054Field19Empty",Context.CurrentMultiple(),_Line19Empty);
		}
		
		public static void T2054Validity_T2054Field22Empty_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line22 = Context.GetValueStr("T2054_1","T2054_022");
			// This check compares to the empty string directly, rather than going through IfBlank
			// as the neighbouring text checks do.
			bool _Line22Empty = _Line22 == "";
		
			Context.Assign("T2054Validity","T2054Field22Empty",Context.CurrentMultiple(),_Line22Empty);
		}
		
		public static void T2054Validity_T2054Field960Empty_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line960 = Context.GetValueStr("T2054_5","T2054_Part11_960");
			bool _Line960Empty = Context.IfBlank(_Line960);
		
			Context.Assign("T2054Validity","T2054Field960Empty",Context.CurrentMultiple(),_Line960Empty);
		}

		public static void T2054Validity_T2054Field961Empty_Script(TaxElements.CurrentContextCS Context)
		{
			string _Line961 = Context.GetValueStr("T2054_5","T2054_Part11_961");
			bool _Line961Empty = Context.IfBlank(_Line961);
		
			Context.Assign("T2054Validity","T2054Field961Empty",Context.CurrentMultiple(),_Line961Empty);
		}

		public static void T2054Validity_T2054Field963Empty_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Line963 = Context.GetValue("T2054_5","T2054_Part11_963");
			bool _Line963Empty = _Line963 == 0;
		
			Context.Assign("T2054Validity","T2054Field963Empty",Context.CurrentMultiple(),_Line963Empty);
		}
		#endregion

		/// <summary>
		/// Draws with the caller's StringFormat and changes its alignment in place: Near for the
		/// left labels, Far for the right-hand warning, then Near again. The order of these
		/// assignments therefore decides each label's alignment, and sf is left at Near/Center when
		/// the method returns.
		/// </summary>
		public static void T2054Validity_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Status of T2054 filing:" , TaxFonts.Font7, Brushes.Navy, new RectangleF(47, 31, 147, 16),sf, false);
			g.DrawString("Valid"                   , TaxFonts.Font7, Brushes.Navy, new RectangleF(222, 31, 40, 16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T2054 is invalid - DO NOT SEND", TaxFonts.Font7, Brushes.Navy, new RectangleF(554, 31, 210, 16),sf, false);

			g.DrawLine(Pens.Black,48,65,773,65);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If any of the following claims have been made or conditions apply, T2054 can not be submitted:", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 84, 641, 16),sf, false);

			g.DrawString("Name of contact person is empty. "			   , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 111, 324, 16),sf, false);
			g.DrawString("Telephone number is empty."					   , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 135, 600, 16),sf, false);
			g.DrawString("Name of authorized officer is empty. "		   , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 159, 324, 16),sf, false);
			g.DrawString("Position or officeof authorized officer is empty.", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 183, 600, 16),sf, false);
			g.DrawString("Date of signature is empty."					   , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 207, 600, 16),sf, false);
		}
	
		/// <summary>
		/// Uses the same layout as T2054Validity_Paint but with French text. The rule line and
		/// condition rows share its coordinates, and sf is changed in the same order.
		/// </summary>
		public static void T2054Validity_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :" , TaxFonts.Font7, Brushes.Navy, new RectangleF(47, 31, 250, 16),sf, false);
			g.DrawString("Valide"                   				 , TaxFonts.Font7, Brushes.Navy, new RectangleF(222, 31, 43, 16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Invalide - NE PAS TRANSMETTRE", TaxFonts.Font7, Brushes.Navy, new RectangleF(554, 31, 217, 16),sf, false);

			g.DrawLine(Pens.Black,48,65,773,65);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impossible d'employer la TED ou l'ImpôtNet si l'une des conditions suivantes s'applique :", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 84, 641, 16),sf, false);

			g.DrawString("Nom de la personne-ressource absent."			   		  , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 111, 324, 16),sf, false);
			g.DrawString("Numéro de téléphone absent."					  , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 135, 600, 16),sf, false);
			g.DrawString("Nom de l'agent autorisé absent."					  , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 159, 324, 16),sf, false);
			g.DrawString("Poste ou titre de l'agent autorisé absent.", TaxFonts.Font2, Brushes.Black, new RectangleF(86, 183, 600, 16),sf, false);
			g.DrawString("Date de signature absente."					  , TaxFonts.Font2, Brushes.Black, new RectangleF(86, 207, 600, 16),sf, false);
		}
	}
}
