/*
 * Fills four caregiver labels and paints an explanatory page about the Canada caregiver credit in
 * English or French. All four scripts compute the same thing: each reads TheYear and
 * kcaregiverbase, derives TheYear less 65, and passes the three values to FormatLabel in a fixed
 * order. Each paint method draws a navy heading, a body paragraph, a navy conditions line and then
 * three bullets, switching the shared StringFormat from Center to Near just before the bullets.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class Dep15Caregiver
	{
		public static void Dep15Caregiver_sanScrLabel1565_Script(CurrentContextCS Context)
		{
			// TheYear is used twice, as argument 0 and as the base of the subtraction below.
			decimal num = Context.GetSystemValue("TheYear");
			decimal systemValue = Context.GetSystemValue("kcaregiverbase");
			// For a TheYear of 2024 this gives 1959, passed as argument 2.
			decimal num2 = num - 65m;
			CurrentContextCS currentContextCS = Context;
			// Positions are fixed: 0 is TheYear, 1 the caregiver base amount, 2 TheYear less 65,
			// and the label's format is filled in that order.
			object[] Arguments = new object[3];
			Arguments[0] = num;
			Arguments[1] = systemValue;
			Arguments[2] = num2;
			currentContextCS.FormatLabel(Arguments);
		}

		/// <summary>
		/// Same values and order as sanScrLabel1565, feeding a different label; a change to the
		/// computation must be copied to all four scripts.
		/// </summary>
		public static void Dep15Caregiver_sanScrLabel1570_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("TheYear");
			decimal systemValue = Context.GetSystemValue("kcaregiverbase");
			decimal num2 = num - 65m;
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[3];
			Arguments[0] = num;
			Arguments[1] = systemValue;
			Arguments[2] = num2;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15Caregiver_sanScrLabel1572_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("TheYear");
			decimal systemValue = Context.GetSystemValue("kcaregiverbase");
			decimal num2 = num - 65m;
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[3];
			Arguments[0] = num;
			Arguments[1] = systemValue;
			Arguments[2] = num2;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15Caregiver_sanScrLabel1778_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("TheYear");
			decimal systemValue = Context.GetSystemValue("kcaregiverbase");
			decimal num2 = num - 65m;
			CurrentContextCS currentContextCS = Context;
			object[] Arguments = new object[3];
			Arguments[0] = num;
			Arguments[1] = systemValue;
			Arguments[2] = num2;
			currentContextCS.FormatLabel(Arguments);
		}

		public static void Dep15Caregiver_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The heading uses Font90 in navy to stand apart from the Font89 body text below it.
			g.DrawString("What is the Canada Caregiver Credit?", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 78f, 450f, 18f), sf, false);
			// The body box runs from 102 to 295, ending where the conditions line begins;
			// positions are fixed, so longer text will not move the lines below.
			g.DrawString("For 2017 and subsequent taxation years, the budget proposes to consolidate the infirm dependant credit, the caregiver credit (for in-home care of a relative) and the family caregiver credit as part of the new Canada caregiver credit (CCC).\n\nThe Canada caregiver credit is available in respect of an individual’s spouse or common-law partner, minor child or eligible relative who is dependent on the individual because of a mental or physical infirmity at any time in the year.\n\nThe CCC will be based on two amounts:", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 102f, 608f, 193f), sf, false);
			g.DrawString("To claim the caregiver amount for your dependant, the following conditions must be met:", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 295f, 592f, 18f), sf, false);
			// Bullets switch to top alignment so each dot sits at the top of its 18-tall box.
			sf.LineAlignment = StringAlignment.Near;
			// The three bullets step down 26 units each, from 318 to 370.
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 318f, 10f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 344f, 10f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 370f, 10f, 18f), sf, false);
		}

		public static void Dep15Caregiver_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Qu’est que le crédit canadien pour aidants naturels ?", TaxFonts.Font90, Brushes.Navy, new RectangleF(74f, 77f, 450f, 18f), sf, false);
			g.DrawString("Le Budget 2017 propose, pour l’année d’imposition 2017 et les suivantes, de regrouper le crédit pour personnes à charge ayant une déficience, le crédit pour aidants naturels (pour les soins à domicile apportés à un proche) et le crédit pour aidants familiaux au sein du nouveau crédit canadien pour aidants naturels (CCAN).\nUn particulier pourra demander le CCAN à l’égard d’un époux ou conjoint de fait, d’un enfant mineur ou d’un proche admissible qui est à sa charge au cours de l’année en raison d’une déficience mentale ou physique.\n\nLe CCAN sera basé sur deux montants :", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 102f, 608f, 193f), sf, false);
			// The French conditions line gets a 38-tall box instead of 18 so it can wrap, which is
			// why the French bullets start at 337 rather than the English 318.
			g.DrawString("Pour demander le crédit d'impôt pour aidant  naturel  pour une personne à charge, vous devez observer les conditions suivantes:-", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 295f, 592f, 38f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(72f, 337f, 10f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 363f, 10f, 18f), sf, false);
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73f, 389f, 10f, 18f), sf, false);
		}
	}
}
