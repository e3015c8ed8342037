/*
 * Turns two checkboxes on the employment expense type page into step sequences, and draws that
 * page's fixed English or French text. The script reads both boxes from the same EE_TypeQ step and
 * passes each one to its own SetSequenceIf call with its own key and list of step names.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// EE_TypeQ.
	/// </summary>
	internal sealed class EE_TypeQ
	{
		static public void EE_TypeQ_Script(CurrentContextCS Context) // EE_TypeQ.lynx : 
		{
			bool check67 = Context.GetStepValueBool("EE_TypeQ", "lynCheck67");
			// The flag is passed as the condition, so the TP59 call is made with the same two step
			// names whether the box is checked or not; only the condition differs.
			Context.SetSequenceIf(check67, "TP59", new string[] { "Emp_TP59_1", "Emp_TP59_2"});					
			
			bool check213 = Context.GetStepValueBool("EE_TypeQ", "lynCheck213");
			// The second box is keyed TP75_2 and lists three step names instead of two.
			Context.SetSequenceIf(check213, "TP75_2", new string[] { "Emp_TP752_1", "Emp_TP752_2", "Emp_TP752_3"});				

		}

		static public void EE_TypeQ_Paint(IPrint g, StringFormat sf) // EE_TypeQ
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Check the box that best describes your employment expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 77f, 451f, 18f), sf, false);

			g.DrawString("Employment expenses of salaried employees and employees who earn commissions", TaxFonts.Font91, Brushes.Black, new RectangleF(111f, 119f, 489f, 38f), sf, false);

			g.DrawString("Employment expenses of salaried tradespeople", TaxFonts.Font91, Brushes.Black, new RectangleF(111f, 176f, 489f, 18f), sf, false);
		}

		static public void EE_TypeQ_PaintFr(IPrint g, StringFormat sf) // EE_TypeQ
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Cochez la case qui décrive le mieux vos dépenses d'emploi\n\n\n \n ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 77f, 451f, 18f), sf, false);

			g.DrawString("Dépenses d'emploi des salariés et des employés qui touchent des commissions", TaxFonts.Font91, Brushes.Black, new RectangleF(111f, 119f, 489f, 38f), sf, false);

			g.DrawString("Dépenses d'emploi pour les gens de métier salariés", TaxFonts.Font91, Brushes.Black, new RectangleF(111f, 175f, 489f, 18f), sf, false);
		}
	}
}
