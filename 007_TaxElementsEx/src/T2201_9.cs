/*
 * Computes the derived fields of T2201_9 and marks where its user-entry boxes go. Each script
 * reads values through the shared Context and writes one result back with Context.Assign for
 * Context.CurrentMultiple(). The scripts produce a joined name, three checks that flag a follow-up
 * answer left blank after a Yes box is ticked, and a print value copied from T2201_1. The two
 * paint methods fill thirteen entry boxes each, with shifted positions in PaintFr.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2201_9
	{
		public static void T2201_9_PatientName9_Script(TaxElements.CurrentContextCS Context)
		{
			string dC474_StSystemFirstnames = Context.GetSystemText("Firstnames");
			string dC474_StSysemSurname = Context.GetSystemText("Surname");
			// Joins the two system texts with a single space between them, first names before the
			// surname.
			string dC474_SPatientName = Context.Concatenate(dC474_StSystemFirstnames, " ", dC474_StSysemSurname);
			Context.Assign("T2201_9", "PatientName9", Context.CurrentMultiple(), dC474_SPatientName);
		}

		public static void T2201_9_checkFeedingCase1_Script(TaxElements.CurrentContextCS Context)
		{
			bool dC489_Bo1 = Context.GetValueBool("T2201_9", "T2201_FeedingDifficultyYes");
			bool dC489_Bo2 = false;
			// The two answer boxes are read only when feeding difficulty is marked Yes; otherwise
			// the check stays false.
			if (dC489_Bo1)
			{
				bool dC489_T2201j9FeedingCase1Yes = Context.GetValueBool("T2201_9", "T2201_FeedingCase1_Yes");
				bool dC489_Eq = dC489_T2201j9FeedingCase1Yes == Context.ToBool(new decimal(0));
				bool dC489_T2201j9FeedingCase1No = Context.GetValueBool("T2201_9", "T2201_FeedingCase1_No");
				bool dC489_Eq2 = dC489_T2201j9FeedingCase1No == Context.ToBool(new decimal(0));
				// Both boxes must equal the boolean form of zero. The check is therefore true only
				// when both answers match Context.ToBool(0), that is, when neither box is set if
				// zero converts to false.
				dC489_Bo2 = dC489_Eq && dC489_Eq2;
			}
			// Bo2 is still false whenever Bo1 is false, so the stored result equals Bo2.
			bool dC489_Iif = dC489_Bo1 ? dC489_Bo2 : false;
			Context.Assign("T2201_9", "checkFeedingCase1", Context.CurrentMultiple(), dC489_Iif);
		}

		public static void T2201_9_checkFeedingC1Year_Script(TaxElements.CurrentContextCS Context)
		{
			bool dC494_Bo1 = Context.GetValueBool("T2201_9", "T2201_FeedingDifficultyYes");
			bool dC494_Bo2 = false;
			if (dC494_Bo1)
			{
				decimal dC494_T2201j9FeedingCase1Year = Context.GetValue("T2201_9", "T2201_FeedingCase1_Year");
				// Only a year of exactly zero counts as missing; any other value, including a
				// negative one, leaves the check false.
				dC494_Bo2 = dC494_T2201j9FeedingCase1Year == new decimal(0);
			}
			bool dC494_Iif = dC494_Bo1 ? dC494_Bo2 : false;
			Context.Assign("T2201_9", "checkFeedingC1Year", Context.CurrentMultiple(), dC494_Iif);
		}

		public static void T2201_9_checkFeedingImprovement_Script(TaxElements.CurrentContextCS Context)
		{
			bool dC500_Bo1 = Context.GetValueBool("T2201_9", "T2201_FeedingImprovementYes");
			bool dC500_Bo2 = false;
			if (dC500_Bo1)
			{
				decimal dC500_T2201j9FeedingImprovementYear = Context.GetValue("T2201_9", "T2201_FeedingImprovementYear");
				// Applies the same zero-year rule to the improvement year, gated by
				// FeedingImprovementYes instead of the difficulty box.
				dC500_Bo2 = dC500_T2201j9FeedingImprovementYear == new decimal(0);
			}
			bool dC500_Iif = dC500_Bo1 ? dC500_Bo2 : false;
			Context.Assign("T2201_9", "checkFeedingImprovement", Context.CurrentMultiple(), dC500_Iif);
		}

		public static void T2201_9_T2201_9Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC510_T2201j1T2201j1Print = Context.GetValue("T2201_1", "T2201_1Print");
			// Copies the T2201_1 print value unchanged, so this page carries the same print value
			// as T2201_1.
			Context.Assign("T2201_9", "T2201_9Print", Context.CurrentMultiple(), dC510_T2201j1T2201j1Print);
		}

		public static void T2201_9_Paint(IPrint g, StringFormat sf)
		{
			// Eleven calls share the first argument 63 and the third argument 680, stepping the
			// second argument down from 160 to 650. The last two calls pass 78 as the third
			// argument at other positions.
			g.FillUserEntryField(63, 160, 680, 16, true);
			g.FillUserEntryField(63, 180, 680, 16, true);
			g.FillUserEntryField(63, 320, 680, 16, true);
			g.FillUserEntryField(63, 343, 680, 16, true);
			g.FillUserEntryField(63, 367, 680, 16, true);
			g.FillUserEntryField(63, 532, 680, 16, true);
			g.FillUserEntryField(63, 556, 680, 16, true);
			g.FillUserEntryField(63, 579, 680, 16, true);
			g.FillUserEntryField(63, 603, 680, 16, true);
			g.FillUserEntryField(63, 627, 680, 16, true);
			g.FillUserEntryField(63, 650, 680, 16, true);
			g.FillUserEntryField(522, 840, 78, 16, true);
			g.FillUserEntryField(186, 968, 78, 16, true);
		}

		public static void T2201_9_PaintFr(IPrint g, StringFormat sf)
		{
			// These are the same thirteen calls as Paint, but most second-argument values are
			// shifted. The last two move to 670,840 and 206,972.
			g.FillUserEntryField(63, 160, 680, 16, true);
			g.FillUserEntryField(63, 180, 680, 16, true);
			g.FillUserEntryField(63, 324, 680, 16, true);
			g.FillUserEntryField(63, 347, 680, 16, true);
			g.FillUserEntryField(63, 371, 680, 16, true);
			g.FillUserEntryField(63, 532, 680, 16, true);
			g.FillUserEntryField(63, 560, 680, 16, true);
			g.FillUserEntryField(63, 587, 680, 16, true);
			g.FillUserEntryField(63, 615, 680, 16, true);
			g.FillUserEntryField(63, 635, 680, 16, true);
			g.FillUserEntryField(63, 652, 680, 16, true);
			g.FillUserEntryField(670, 840, 78, 16, true);
			g.FillUserEntryField(206, 972, 78, 16, true);
		}
	}
}
