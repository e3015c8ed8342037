/*
 * Formats two year labels from the system value "YOR" and paints a three-certificate entry screen
 * in English or French. The label scripts build an argument array for FormatLabel on the context
 * they receive. The paint methods place one top entry field, three certificate headings over
 * columns at x 404, 497 and 589, and two rows of three fields, changing the caller's StringFormat
 * as they go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SKRetention
	{
		/// <summary>
		/// Passes two values in order: the system value and one less. If "YOR" yields N, the
		/// arguments are N and then N - 1.
		/// </summary>
		public static  void SKRetention_lynScrLabel64_Script(CurrentContextCS Context)
		{
			decimal thePriorYear = Context.GetSystemValue("YOR");
			decimal theYearBefore = thePriorYear - 1M;
			CurrentContextCS labelContext = Context;
			object[] labelArgs= {thePriorYear, theYearBefore};
			labelContext.FormatLabel(labelArgs);
		}
		/// <summary>
		/// Passes only the system value itself, as the single argument.
		/// </summary>
		public static  void SKRetention_lynScrLabel92_Script(CurrentContextCS Context)
		{
			decimal thePriorYear = Context.GetSystemValue("YOR");
			CurrentContextCS labelContext = Context;
			object[] labelArgs = {thePriorYear};
			labelContext.FormatLabel(labelArgs);
		}
		public static  void  SKRetention_Paint(IPrint g, StringFormat sf) 
		{	
			g.FillUserEntryField(589,98,81,18, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Certificate 1", TaxFonts.Font89, Brushes.Navy,new RectangleF(404, 207, 87, 18),sf);
			g.DrawString("Certificate 2", TaxFonts.Font89, Brushes.Navy,new RectangleF(497, 207, 86, 18),sf);
			g.DrawString("Certificate 3", TaxFonts.Font89, Brushes.Navy,new RectangleF(589, 207, 87, 18),sf);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter the program type from your tuition rebate eligibility certificate", TaxFonts.Font91, Brushes.Black,new RectangleF(72, 249, 299, 40),sf);
			g.FillUserEntryField(404,249,81,18, true);
			g.FillUserEntryField(497,249,81,18, true);
			g.FillUserEntryField(589,249,81,18, true);


			// Far bottom-aligns the fee label within its 18-high box, the same height as the
			// fields beside it.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Eligible tuition fee paid", TaxFonts.Font91, Brushes.Black,new RectangleF(72, 297, 299, 18),sf);
			g.FillUserEntryField(404,297,81,18, true);
			g.FillUserEntryField(497,297,81,18, true);
			g.FillUserEntryField(589,297,81,18, true);

		}

		/// <summary>
		/// French layout: the headings sit 6 pixels higher, and the program label box grows to 58
		/// high for its longer text. The program-type fields move down to y 266 and the fee row to
		/// y 315.
		/// </summary>
		public static  void  SKRetention_PaintFr(IPrint g, StringFormat sf) 
		{	
			g.FillUserEntryField(589,98,81,18, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Certificat 1", TaxFonts.Font89, Brushes.Navy,new RectangleF(404, 201, 87, 18),sf);
			g.DrawString("Certificat 2", TaxFonts.Font89, Brushes.Navy,new RectangleF(497, 201, 86, 18),sf);
			g.DrawString("Certificat 3", TaxFonts.Font89, Brushes.Navy,new RectangleF(589, 201, 87, 18),sf);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le type de programme selon votre Graduate Retention Program Eligibility Certificate", TaxFonts.Font91, Brushes.Black,new RectangleF(72, 249, 299, 58),sf);
			g.FillUserEntryField(404,266,81,18, true);
			g.FillUserEntryField(497,266,81,18, true);
			g.FillUserEntryField(589,266,81,18, true);


			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Montant de vos frais de scolarité  payés.", TaxFonts.Font91, Brushes.Black,new RectangleF(72, 315, 299, 18),sf);
			g.FillUserEntryField(404,315,81,18, true);
			g.FillUserEntryField(497,315,81,18, true);
			g.FillUserEntryField(589,315,81,18, true);
		}
	}
}
