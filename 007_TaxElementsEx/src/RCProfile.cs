/*
 * Drives a profile step about pension contributions to foreign plans. The script reads three
 * checkboxes from the RCProfile step and passes each one to SetSequenceIf, along with its own form
 * topic and step code. The two paint methods draw the step's English or French text at fixed
 * rectangles. The script and the paint methods share no state; they are linked only by the step
 * and box names stored in the context.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RCProfile
	{
		public static void RCProfile_Script(CurrentContextCS Context)
		{
			// The three checks are independent. Each reads one box and makes its own SetSequenceIf
			// call, so one box's value never changes the arguments of another call.
			bool usEmployerPlan = Context.GetStepValueBool("RCProfile", "lynCheck170");
			CurrentContextCS context = Context;
			bool condition = usEmployerPlan;
			string mainFormTopic = "RC267";
			string[] stepCode = new string[] { "RCP_RC267" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool usCommuterPlan = Context.GetStepValueBool("RCProfile", "lynCheck171");
			context = Context;
			condition = usCommuterPlan;
			mainFormTopic = "RC268";
			stepCode = new string[] { "RCP_RC268" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool foreignPlan = Context.GetStepValueBool("RCProfile", "lynCheck172");
			context = Context;
			condition = foreignPlan;
			mainFormTopic = "RC269";
			// This step code carries an extra suffix (RCP_RC269a), unlike the plain RCP_ plus
			// topic pattern of the two calls above. It must be kept exactly as written to match
			// the step name.
			stepCode = new string[] { "RCP_RC269a" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
		}

		public static void RCProfile_Paint(IPrint g, StringFormat sf)
		{
			// sf is a reference object changed in place, so the caller's StringFormat still has
			// Near/Center alignment after this returns. All four labels below depend on that
			// setting.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("We will help you to take care of any pension contribution to foreign country", TaxFonts.Font90, Brushes.Navy, new RectangleF(71f, 78f, 543f, 18f), sf, false);
			g.DrawString("Contributions made to a US Employer-Sponsored Retirement Plan", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 132f, 510f, 18f), sf, false);
			g.DrawString("Contributions to US Retirement Plan by a Commuter from Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 158f, 510f, 18f), sf, false);
			g.DrawString("Contributions to a Foreign Employer-Sponsored Pension Plan or to a Social Security Program (other than a US)", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 184f, 510f, 38f), sf, false);
		}

		public static void RCProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading box is 579 wide, against 543 in English, to fit the longer text.
			// The other three French labels reuse the English rectangles unchanged.
			g.DrawString("Nous allons vous aider à prendre soin de toute contribution de retraite à l'étranger", TaxFonts.Font90, Brushes.Navy, new RectangleF(71f, 78f, 579f, 18f), sf, false);
			g.DrawString("Cotisations à un régime de retraite des É-U offertes par un employeur", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 132f, 510f, 18f), sf, false);
			g.DrawString("Cotisations à un régime de retraite des É-U par un frontalier du Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 158f, 510f, 18f), sf, false);
			g.DrawString("Cotisations à un régime de pension étrangère offertes par un employeur ou à un arrangement de sécurité sociale (autre qu'un arrangement des É-U)", TaxFonts.Font91, Brushes.Black, new RectangleF(104f, 184f, 510f, 38f), sf, false);
		}
	}
}
