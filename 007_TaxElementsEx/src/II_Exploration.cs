/*
 * Controls one yes/no step: a script chooses which step sequences to set, a validator records
 * whether either radio button is selected, and two paint methods draw the question and its Yes/No
 * captions in English and French. The script and the validator read the answer from the same step
 * name and radio button identifiers.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class II_Exploration
	{
		// ================ Script implementation
		public static void II_Exploration_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the radio button whose value is the condition for the following SetSequenceIf.
			bool q = Context.GetStepValueBool("II_Exploration", "FlexRadioButton99");
			Context.SetSequenceIf(q, "T1_D", new string[] {
			"Slips_1"});
			// This call is unconditional and lists seven step names for T1229 in numeric order. It
			// runs whatever the answer to the question is.
			Context.SetSequence("T1229", new string[] {
			"II_Exploration1",
			"II_Exploration2",
			"II_Exploration3",
			"II_Exploration4",
			"II_Exploration5",
			"II_Exploration6",
			"II_Exploration7"});
		}
		public static void II_Exploration_Validator18_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetStepValueBool("II_Exploration", "FlexRadioButton99");
			bool v2 = Context.GetStepValueBool("II_Exploration", "FlexRadioButton98");
			// This is v1 || v2: the result is true when either radio button is selected, and false
			// only when both are false.
			bool v3 = v1 ? true : v2;
			// Context.CurrentMultiple() is passed so the value is assigned for the instance that
			// is currently active.
			Context.Assign("II_Exploration", "Validator18", Context.CurrentMultiple(), v3);
		}
		// ================ Paint implementation
		public static void II_Exploration_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The 38 px height gives the long question room to wrap onto two lines. The Yes and No
			// captions follow at y=123 and y=149, a 26 px pitch.
			g.DrawString("Were the exploration and development expenses reported on your T101 or T5013 slips and you didn\'t enter them in the prior steps?", TaxFonts.Font91, Brushes.Black, new RectangleF((float)71, (float)77, (float)540, (float)38), sf, false);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF((float)94, (float)123, (float)61, (float)18), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF((float)94, (float)149, (float)61, (float)18), sf, false);
		}
		public static void II_Exploration_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Est-ce-que vos frais d\'exploration et d\'aménagement sont reportés sur votre T101 ou T5013 et vous ne les avez pas inscrits dans les étapes prédédentes?", TaxFonts.Font91, Brushes.Black, new RectangleF((float)71, (float)77, (float)540, (float)38), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF((float)94, (float)123, (float)61, (float)18), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF((float)94, (float)149, (float)61, (float)18), sf, false);
		}
	}
}
