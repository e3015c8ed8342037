/*
 * Backs the moving expense step where the user picks how travelling costs are claimed. The script
 * reads two radio buttons from this step and passes each flag to SetSequenceIf with step names of
 * the T1_M group. A third call uses their logical OR, so four further steps depend on whether
 * either option was chosen. The paint methods draw the question, the two option captions side by
 * side, and a heading plus paragraph for each method. The French layout uses taller boxes for its
 * longer text.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ME_AllowableExpenses
	{

		public static void ME_AllowableExpenses_Script(CurrentContextCS Context)
		{
			// Each radio flag is paired with its own step name, while the shared steps below
			// depend on the combined flag.
			bool lynRadio107 = Context.GetStepValueBool("ME_AllowableExpenses", "lynRadio107");
			Context.SetSequenceIf(lynRadio107, "T1_M", "ME_AllowableExpesens1");
			bool lynRadio108 = Context.GetStepValueBool("ME_AllowableExpenses", "lynRadio108");
			Context.SetSequenceIf(lynRadio108, "T1_M", "ME_AllowableExpenses11");
			// For example, lynRadio107 true and lynRadio108 false gives the three calls true,
			// false and then true. With neither selected, all three calls receive false.
			bool IsM = lynRadio107 || lynRadio108;
			Context.SetSequenceIf(IsM, "T1_M", "ME_AllowableExpenses2", "ME_SellingCost", "ME_NewResidence", "ME_EligibleIncome");
		}

		public static void ME_AllowableExpenses_Paint(IPrint g, StringFormat sf)
		{
			// With LineAlignment Center, text shorter than its box is centred vertically within
			// it, so an oversized box moves the text down.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The question box is 38 tall so the prompt can wrap onto a second line within the 630
			// width.
			g.DrawString("Please choose the method to claim the travelling expenses to be included in the calculation of the moving expense deduction:", TaxFonts.Font90, Brushes.Navy, new RectangleF(72f, 76f, 630f, 38f), sf, false);
			// Option captions share one row at y = 125, one at x = 94 and one at x = 335.
			g.DrawString("Detailed method", TaxFonts.Font91, Brushes.Black, new RectangleF(335f, 125f, 153f, 18f), sf, false);
			g.DrawString("Simplified method", TaxFonts.Font91, Brushes.Black, new RectangleF(94f, 125f, 172f, 18f), sf, false);

			g.DrawString("Detailed method", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 302f, 172f, 18f), sf, false);
			// The string is joined with + only to split it across source lines; the 627 box width
			// decides where it wraps.
			g.DrawString("You don't need to keep the receipts. For meals, you may claim a flat rate of $17 a meal, to a maximum of " +
					"$51 per day (Canadian or US funds), per person, without receipts. For vehicle expenses, you must keep track of the number of kilometres driven " +
					"during the tax year for your trips relating to the moving expenses. Expense to be claimed depends on the province of moving, a set rate multiple by " +
					"the kilometres driven for the moving.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 188f, 627f, 106f), sf, false);

			g.DrawString("Simplified method", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 162f, 172f, 18f), sf, false);
			g.DrawString("You need to keep all the receipts you are claiming. For vehicle expenses, you must keep all receipts and records for the vehicle expenses you incurred for moving expenses, You also have to keep track of the number of kilometres you drove in that time period, as well as the number of kilometres you drove specifically for the purpose of moving.", TaxFonts.Font91,	Brushes.Black, new RectangleF(73f, 328f, 627f, 87f), sf, false);
		}

		public static void ME_AllowableExpenses_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Méthode pour réclamer les frais de déplacement  a être inclus dans le calcul pour la déduction des frais " +
				"de déménagement", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 76f, 630f, 38f), sf, false);
			g.DrawString("Méthode détaillée", TaxFonts.Font91, Brushes.Black, new RectangleF(335f, 124f, 153f, 18f), sf, false);
			g.DrawString("Méthode simplifiée", TaxFonts.Font91, Brushes.Black, new RectangleF(94f, 125f, 172f, 18f), sf, false);

			// French text runs longer, so its first paragraph gets a 147-tall box from y = 184,
			// ending at 331. The second heading therefore moves to y = 341 instead of the English
			// 302.
			g.DrawString("Méthode simplifiée", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 160f, 172f, 18f), sf, false);
			g.DrawString("Vous n'avez pas besoin de conserver les reçus. Pour les repas, vous pouvez demander un montant forfaitaire de 17 $ par repas, " +
					"jusqu'à un maximum de 51 $ par jour (dollars canadiens ou américains), par personne, sans soumettre de reçus. Pour les frais de véhicule, " +
					"vous devez tenir compte du nombre de kilomètres parcourus durant l'année d'imposition pour vos déplacements relatifs aux frais de déménagement. " +
					"Frais a être réclamé dépend de la province de déménagement, un tableau de  taux fixé par le nombre de kilomètres parcourus  pour le déménagement.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 184f, 627f, 147f), sf, false);

			g.DrawString("Méthode détaillée", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 341f, 172f, 18f), sf, false);
			g.DrawString("Vous devez conserver tous les reçus pour vos réclamations. Pour les frais de véhicule, vous devez conserver tous les reçus et documents" +
					" pour les frais de véhicule que vous avez engagés pour les dépenses de déménagement. Vous devez également tenir compte du nombre de kilomètres " +
					"parcourus pendant cette période, ainsi que le nombre de kilomètres que vous avez parcourus spécialement pour le déménagement .", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 365f, 627f, 113f), sf, false);
		}
	}
}
