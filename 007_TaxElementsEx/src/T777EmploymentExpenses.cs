/*
 * Turns the eight employment-expense checkboxes on the T777EmploymentExpenses step into sequence
 * settings and paints that step's labels in English and French. The script reads each checkbox and
 * the Province system value, treating province code 13 as Quebec. For each option it calls
 * SetSequenceIf once for the "T777" group and once for the "T777QC" group, with complementary
 * conditions. The paint methods draw only the instruction line and the eight option labels, in the
 * same order the script reads the boxes.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
	/// Summary description for T777EmploymentExpenses.
	/// </summary>
	internal sealed class T777EmploymentExpenses
	{
		/// <summary>
		/// Every SetSequenceIf call is made on each run whatever the checkbox state, and the
		/// condition decides the outcome; for a given option, at most one of its two calls has a
		/// true condition.
		/// </summary>
		public static void T777EmploymentExpenses_Script (CurrentContextCS Context)
		{
            bool automobileExpenses = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox15"); // Automobile Expenses
            decimal province = Context.GetSystemValue("Province");
            // Any province value other than 13, including 0, counts as outside Quebec.
            bool inQuebec = province == 13m;
            bool outsideQuebec = !inQuebec;
            // Outside Quebec, each option targets the "T777" group; in Quebec, it targets "T777QC"
            // with a QC-suffixed step name.
            Context.SetSequenceIf(automobileExpenses && outsideQuebec, "T777", new string[] { "Automobile" });
            Context.SetSequenceIf(automobileExpenses && inQuebec, "T777QC", new string[] { "AutomobileQC" });

            bool automobileCca = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox16"); // Automobile CCA
            // Automobile CCA is the only option not split by province: it makes a single call with
            // an empty group name for both cases.
            Context.SetSequenceIf(automobileCca, "", new string[] { "AutoCCAClass" });

            bool passengerVehicleCca = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox45"); // Passenger vehicle CCA
            Context.SetSequenceIf(passengerVehicleCca && outsideQuebec, "T777", new string[] { "PassengerVehicleCCA" });
            Context.SetSequenceIf(passengerVehicleCca && inQuebec, "T777QC", new string[] { "PassengerVehicleCCAQC" });

            bool leaseOrInterest = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox23"); // Lease or interest paid
            Context.SetSequenceIf(leaseOrInterest && outsideQuebec, "T777", new string[] { "LeaseOrInterest" });
            Context.SetSequenceIf(leaseOrInterest && inQuebec, "T777QC", new string[] { "LeaseOrInterestQC" });

            bool otherExpenses = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox17"); // Other employment expenses
            Context.SetSequenceIf(otherExpenses && outsideQuebec, "T777", new string[] { "OtherEmploymentExpenses" });
            Context.SetSequenceIf(otherExpenses && inQuebec, "T777QC", new string[] { "OtherEmploymentExpensesQC" });

            bool officeInHome = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox18"); // Office in home
            Context.SetSequenceIf(officeInHome && outsideQuebec, "T777", new string[] { "OfficeInHome" });
            Context.SetSequenceIf(officeInHome && inQuebec, "T777QC", new string[] { "OfficeInHomeQC" });

            bool musicianArtist = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox19"); // Musician/Artists
            // Musician/Artists is the only option that passes two steps outside Quebec,
            // MusicianArtist2 then MusicianArtist, against one step in Quebec.
            Context.SetSequenceIf(musicianArtist && outsideQuebec, "T777", new string[] { "MusicianArtist2", "MusicianArtist" });
            Context.SetSequenceIf(musicianArtist && inQuebec, "T777QC", new string[] { "MusicianArtistQC" });

            bool tradeperson = Context.GetStepValueBool("T777EmploymentExpenses", "FlexCheckbox20"); // Tradeperson or mechanic apprenticeship
            Context.SetSequenceIf(tradeperson && outsideQuebec, "T777", new string[] { "Tradeperson" });
            Context.SetSequenceIf(tradeperson && inQuebec, "T777QC", new string[] { "TradepersonQC" });

            // Forestry reads a checkbox keyed Forest rather than a FlexCheckbox number, so this
            // key must match that control's name.
            bool forestry = Context.GetStepValueBool("T777EmploymentExpenses", "Forest"); // Forestry Workers
            Context.SetSequenceIf(forestry && outsideQuebec, "T777", new string[] { "Forestry" });
            Context.SetSequenceIf(forestry && inQuebec, "T777QC", new string[] { "ForestryQC" });
        }

		public static void T777EmploymentExpenses_Paint (IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The heading starts at x=72, and the labels are indented to x=94 in 512-wide
			// rectangles, stepping down 26 units from y=102.
			g.DrawString("Please check if any of the following applies to you. You can check more than one box.",TaxFonts.Font5,Brushes.Navy,new RectangleF(72f, 78f, 617f, 18f),sf,false);
			g.DrawString("Automobile Expenses",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 102f, 512f, 18f),sf,false);
			g.DrawString("Automobile CCA",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 128f, 512f, 18f),sf,false);
			g.DrawString("Passenger vehicle CCA",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 154f, 512f, 18f),sf,false);
			g.DrawString("Lease or interest paid",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 180f, 512f, 18f),sf,false);
			g.DrawString("Other employment expenses",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 206f, 512f, 18f),sf,false);
			g.DrawString("Office in home",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 232f, 512f, 18f),sf,false);
			g.DrawString("Musician/Artists",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 258f, 512f, 18f),sf,false);
			g.DrawString("Tradeperson or mechanic apprenticeship",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 284f, 512f, 18f),sf,false);
			// Forestry Workers is the last row, at y=310, matching the script, which reads the
			// Forest box last.
			g.DrawString("Forestry Workers",TaxFonts.Font91,Brushes.Black,new RectangleF(94f, 310f, 512f, 18f),sf,false);
		}

		public static void T777EmploymentExpenses_PaintFr (IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The French layout sits lower and one unit further right: the heading is at y=94, and
			// the labels start at y=135 at x=95, in the same 26-unit steps.
			g.DrawString("Veuillez cocher si les options suivantes  s'appliquent à vous.  Vous pouvez cocher plus d'une case.",TaxFonts.Font5,Brushes.Navy,new RectangleF(73f, 94f, 617f, 18f),sf,false);
			g.DrawString("Dépenses d'automobile",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 135f, 512f, 18f),sf,false);
			g.DrawString("Automobile DPA",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 161f, 512f, 18f),sf,false);
			g.DrawString("Voiture de tourisme - DPA",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 187f, 512f, 18f),sf,false);
			g.DrawString("Location ou intérêt payé",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 213f, 512f, 18f),sf,false);
			g.DrawString("Autres dépenses d'emploi",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 239f, 512f, 18f),sf,false);
			g.DrawString("Frais de bureau à domicile",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 265f, 512f, 18f),sf,false);
			g.DrawString("Musicien/Artistes",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 291f, 512f, 18f),sf,false);
			g.DrawString("Gens de métier/apprenti mécanicien",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 317f, 512f, 18f),sf,false);
			g.DrawString("Dépenses d’emploi pour un travailleur forestier",TaxFonts.Font91,Brushes.Black,new RectangleF(95f, 343f, 512f, 18f),sf,false);
		}
	}
}
