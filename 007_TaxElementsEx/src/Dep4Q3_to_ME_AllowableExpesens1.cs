/*
 * Draws the fixed text and input boxes for several tax-form pages onto an IPrint surface, and
 * fills a few labels from context values. Most classes pair an English Paint method with a French
 * PaintFr method that draw the same layout with translated text and adjusted coordinates. Script
 * methods read a named system text or value from CurrentContextCS and pass it to
 * Context.FormatLabel. Every painter receives one StringFormat from its caller and changes its
 * alignment in place, so alignment set by one call carries into the next unless that painter sets
 * it again. All positions are absolute numbers in the surface's coordinate space.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Lays out one page in two sections, travel then meals and accommodation. Each row pairs a
    /// label rectangle with an entry field at the same y.
    /// </summary>
    internal sealed class ME_AllowableExpesens1 
    {
// Script Start
		public static void ME_AllowableExpesens1_Paint(IPrint g, StringFormat sf)
		{
            // Near horizontally and Center vertically, so single-line labels sit left-aligned and
            // centred in their 18-unit-high rectangles. These values stay on the shared
            // StringFormat after the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
		
            g.DrawString("Simplified method", TaxFonts.Font90, Brushes.Navy,
            new RectangleF(72, 76, 200, 18), sf);
		
            g.DrawString("Travelling costs from old residence to new residence", TaxFonts.Font89, Brushes.Navy,
        new RectangleF(72, 102, 417, 18), sf);
            // The label spans x 72 to 400 (72 + 328), and the field starts at 428, leaving a
            // 28-unit gap so text cannot run into the box.
            g.DrawString("No of household members in move", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 128, 328, 18), sf);
            g.FillUserEntryField(428, 128, 81, 18, true);

            g.DrawString("Method of travel", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 154, 124, 18), sf);
            g.FillUserEntryField(202, 154, 116, 18, true);
            g.DrawString("Distance", TaxFonts.Font91, Brushes.Black,
        new RectangleF(324, 154, 76, 18), sf);
            // This field is 16 high at y 156, so its bottom (156 + 16 = 172) lines up with the
            // bottom of the 18-high label at y 154 (154 + 18 = 172).
            g.FillUserEntryField(439, 156, 70, 16, true);

            g.DrawString("No. of kilometers", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 180, 125, 18), sf);
            g.FillUserEntryField(237, 180, 81, 18, true);
		
		
       // The meals heading is at y 230, 50 below the last travel row at 180, instead of the
       // 26-unit step used between rows. This opens a visible gap between the two sections.
       g.DrawString("Meals", TaxFonts.Font90, Brushes.Navy,
     new RectangleF(72, 230, 192, 18), sf);
       g.DrawString("Number of days", TaxFonts.Font91, Brushes.Black,
     new RectangleF(72, 256, 125, 18), sf);
            g.FillUserEntryField(237, 256, 81, 18, true);
       g.DrawString("No of meals", TaxFonts.Font91, Brushes.Black,
     new RectangleF(324, 256, 154, 18), sf);
            g.FillUserEntryField(428, 256, 81, 18, true);

         g.DrawString("Accommodation", TaxFonts.Font91, Brushes.Black,
       new RectangleF(72, 282, 125, 18), sf);
            g.FillUserEntryField(237, 282, 81, 18, true);
		
		}
            /// <summary>
            /// French layout of the same page. The longer labels push most entry fields further
            /// right than in Paint, so changing a row in one method usually needs the matching
            /// change in the other.
            /// </summary>
            public static void ME_AllowableExpesens1_PaintFr(IPrint g, StringFormat sf)
            {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Méthode simplifiée :", TaxFonts.Font90, Brushes.Navy,
            new RectangleF(72, 76, 200, 18), sf);

            // Width 495 and height 20 give the longer French heading more room than the English
            // 417 by 18.
            g.DrawString("Frais de déplacement (de l'ancienne résidence à la nouvelle résidence)",TaxFonts.Font89, Brushes.Navy,
        new RectangleF(72, 102, 495, 20), sf);
            g.DrawString("Nombre de membres de votre famille qui ont déménagé :", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 128, 389, 18), sf);
            // The label ends at x 461 (72 + 389), so the field moves from 428 to 475 to stay clear
            // of the text.
            g.FillUserEntryField(475, 128, 81, 18, true);

            g.DrawString("Méthode de transport", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 154, 159, 18), sf);
            g.FillUserEntryField(243, 156, 116, 18, true);
         
            g.DrawString("Distance", TaxFonts.Font91, Brushes.Black,
        new RectangleF(399, 154, 76, 18), sf);
            g.FillUserEntryField(486, 156, 70, 16, true);

            g.DrawString("Nombre de Kilomètres", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 180, 159, 18), sf);
            g.FillUserEntryField(243, 180, 81, 18, true);


            // The French meals section starts at y 226, four units above the English 230. The rows
            // below keep the same 26-unit spacing (226, 252, 278).
            g.DrawString("Repas ", TaxFonts.Font90, Brushes.Navy,
      new RectangleF(72, 226, 192, 18), sf);
            g.DrawString("Nombre de jours", TaxFonts.Font91, Brushes.Black,
      new RectangleF(72, 252, 125, 18), sf);
            g.FillUserEntryField(243, 252, 81, 16, true);

         
            g.DrawString("Nombre de repas", TaxFonts.Font91, Brushes.Black,
      new RectangleF(354, 252, 121, 18), sf);
            g.FillUserEntryField(475, 252, 81, 18, true);

            g.DrawString("Logement", TaxFonts.Font91, Brushes.Black,
        new RectangleF(72, 278, 125, 18), sf);
            g.FillUserEntryField(243, 278, 81, 16, true);

            
        }
// Script End
    }

    /// <summary>
    /// Draws one entry field in both languages and fills one label with a year text.
    /// </summary>
    internal sealed class MBPolitical 
    {
// Script Start
		 public static void MBPolitical_FlexScriptLabel98_Script(CurrentContextCS Context)
        {
            // Reads the system text stored under the key "TheYear" and passes it on as the only
            // argument to FormatLabel.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);

		}
		/// <summary>
		/// Only draws a field and never sets the StringFormat, so whatever alignment the previous
		/// painter left on sf is still set after this call.
		/// </summary>
		public static void MBPolitical_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(494, 78, 81, 18, true);
		}
          public static void MBPolitical_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(494, 78, 81, 18, true);
		}
// Script End
    }

    /// <summary>
    /// Draws a heading, a name row and three numbered box rows. Each box row has a wide label
    /// column followed by an entry field.
    /// </summary>
    internal sealed class LSVCCS_MB 
    {
// Script Start
        public static void LSVCCS_MB_Paint(IPrint g, StringFormat sf)
		{	
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // A height of 38 lets the long title wrap onto a second line inside the 550-wide
            // rectangle. Vertical centring then centres the whole wrapped block.
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)",  TaxFonts.Font90, Brushes.Navy, new  RectangleF(73, 76, 550, 38), sf);


            g.DrawString("LSVC Corporation Name",  TaxFonts.Font91, Brushes.Black, new  RectangleF(73, 143, 200, 18), sf);
            g.FillUserEntryField(263, 143, 340, 16, true);


            // Box rows are 26 units apart (189, 215, 241). Each field starts at 527, four units
            // past the end of the 450-wide label (73 + 450 = 523).
            g.DrawString("After the first 60 days of the last calendar year (Box  9)",  TaxFonts.Font89, Brushes.Navy, new  RectangleF(73, 189, 450, 18), sf);
            g.FillUserEntryField(527, 189, 80, 18, true);

            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)",  TaxFonts.Font89, Brushes.Navy, new  RectangleF(73, 215, 450, 18), sf);
            g.FillUserEntryField(527, 215, 80, 18, true);

            g.DrawString("Special tax (15%) (Box 11)",  TaxFonts.Font89, Brushes.Navy, new  RectangleF(73, 241, 450, 18), sf);
            g.FillUserEntryField(527, 241, 80, 18, true);


		}
        public static void LSVCCS_MB_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
        
            // Same structure as the English method. The title rectangle is again 550 by 38 so the
            // longer French text can wrap.
            g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 76, 550, 38), sf);


            g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 143, 184, 18), sf);
            g.FillUserEntryField(263, 143, 340, 16, true);


            // The French box rows start at y 175 instead of 189, 14 units higher, and keep the
            // 26-unit spacing (175, 201, 227).
            g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 175, 450, 18), sf);
            g.FillUserEntryField(527, 175, 80, 18, true);

            g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case 10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 201, 450, 18), sf);
            g.FillUserEntryField(527, 201, 80, 18, true);

            g.DrawString("Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 227, 450, 18), sf);
            g.FillUserEntryField(527, 227, 80, 18, true);

        }
        // Script End
    }

    /// <summary>
    /// Both painters are empty. A call draws nothing and leaves the StringFormat unchanged.
    /// </summary>
    internal sealed class Line30450PSummary 
    {
// Script Start
		public static void Line30450PSummary_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void Line30450PSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
// Script End
    }

    /// <summary>
    /// Empty painters, like those of Line30450PSummary. Calling them has no effect on the surface
    /// or on sf.
    /// </summary>
    internal sealed class ITC_P6 
    {
// Script Start
		public static void ITC_P6_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void ITC_P6_PaintFr(IPrint g, StringFormat sf)
        {
        }
// Script End
    }

    /// <summary>
    /// Draws a list of expense rows with entry fields. Vehicle items are split into a receipts
    /// group and a no-receipts group, and their sub-item labels are right-aligned.
    /// </summary>
    internal sealed class HP_QTravel80 
    {
// Script Start
		public static void HP_QTravel80_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 673-wide heading rectangle spans almost the full row from x 24 to 697.
            g.DrawString("Expenses for medical services not available in your area at least 80 km away (one way)", TaxFonts.Font90, Brushes.Navy, new RectangleF(24, 87, 673, 18), sf);
            g.DrawString("Expenses paid to a transport company", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 124, 436, 18), sf);
            g.FillUserEntryField(488, 126, 81, 16 , true);
            g.DrawString("Lodging expenses", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 148, 436, 18), sf);
            g.FillUserEntryField(488, 150, 81, 16 , true);
            g.DrawString("Parking expenses", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 172, 436, 18), sf);
            g.FillUserEntryField(488, 174, 81, 16, true);
            g.DrawString("Vehicle use expenses", TaxFonts.Font96, Brushes.Black, new RectangleF(23, 213, 516, 18), sf);
            g.DrawString("I have receipts", TaxFonts.Font95, Brushes.Black, new RectangleF(41, 243, 464, 18), sf);
            // Far alignment right-aligns the sub-item labels against x 482 (43 + 439). That puts
            // the text end six units left of the fields at 488, while the group titles stay
            // left-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Meals expenses", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 267, 439, 18), sf);
            g.FillUserEntryField(488, 267, 81, 16, true);            
            g.DrawString("Vehicle expenses", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 291, 439, 18), sf);
            g.FillUserEntryField(488, 291, 81, 16, true);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I don't have receipts", TaxFonts.Font95, Brushes.Black, new RectangleF(41, 315, 464, 18), sf);
            // Far stays set on sf when the method returns. Callers or later painters that need
            // Near must set it themselves.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number of meals", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 339, 439, 18), sf);
            g.FillUserEntryField(488, 339, 81, 16, true);            
            // A second gray outline is drawn at x 576, which is 7 units right of the field's end
            // (488 + 81 = 569). The two lower rows therefore show two boxes side by side.
            g.DrawRectangle(Pens.Gray, 576, 339, 81, 16);
            g.FillUserEntryField(488, 361, 81, 16, true);            
            g.DrawRectangle(Pens.Gray, 576, 361, 81, 16);
            // Drawn after its field. The text ends at x 482 and the field starts at 488, so
            // drawing order does not change how the row looks.
            g.DrawString("Number of kilometers", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 363, 439, 18), sf);
        }
            /// <summary>
            /// Mirrors Paint with French text, keeping every rectangle and the Near, Far, Near, Far
            /// alignment sequence, so sf also ends at Far here.
            /// </summary>
            public static void HP_QTravel80_PaintFr(IPrint g, StringFormat sf)
        {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;

                g.DrawString("Frais de soins médicaux non disponibles dans votre région à au moins 80 km (aller simple)", TaxFonts.Font90,
                   Brushes.Navy, new RectangleF(24, 87, 673, 18), sf);

                g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 124, 436, 18), sf);
                g.FillUserEntryField(488, 126, 81, 16 , true);
                g.DrawString("Frais d'hébergement", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 148, 436, 18), sf);
                g.FillUserEntryField(488, 150, 81, 16 , true);
                g.DrawString("Frais de stationnement", TaxFonts.Font95, Brushes.Black, new RectangleF(23, 172, 436, 18), sf);
                g.FillUserEntryField(488, 174, 81, 16, true);
                
            g.DrawString("Frais d'utilisation du véhicle", TaxFonts.Font96, Brushes.Black, new RectangleF(23, 213, 516, 18), sf);
            g.DrawString("J'ai des reçus", TaxFonts.Font95, Brushes.Black, new RectangleF(41, 243, 464, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de repas", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 267, 439, 18), sf);
            g.FillUserEntryField(488, 267, 81, 16, true);            
            g.DrawString("Frais de véhicle", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 291, 439, 18), sf);
            g.FillUserEntryField(488, 291, 81, 16, true);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Je n'ai pas de reçus", TaxFonts.Font95, Brushes.Black, new RectangleF(41, 315, 464, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nombre de repas", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 339, 439, 18), sf);
            g.FillUserEntryField(488, 339, 81, 16, true);            
            g.DrawRectangle(Pens.Gray, 576, 339, 81, 16);
            g.FillUserEntryField(488, 361, 81, 16, true);            
            g.DrawRectangle(Pens.Gray, 576, 361, 81, 16);
            g.DrawString("Nombre de KM", TaxFonts.Font95, Brushes.Black, new RectangleF(43, 363, 439, 18), sf);
        }

        // Script End
    }

    /// <summary>
    /// Draws a start and end date row and fills a label with two system texts.
    /// </summary>
    internal sealed class HP_Me 
    {
// Script Start
		 public static void HP_Me_lynScrLabel133_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            string YBYOR = Context.GetSystemText("YBYOR");  
            // Both texts go to FormatLabel in this order, TheYear first and YBYOR second. Swapping
            // the arguments changes which value FormatLabel receives first.
            Context.FormatLabel(TheYear, YBYOR);            
		}         
		 public static void HP_Me_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Rows are 26 apart (133, 159). Each label ends at x 213 (72 + 141), three units
            // before its field at 216.
            g.DrawString("Start Date", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 133, 141, 18), sf);
            g.FillUserEntryField(216, 133, 81, 18 , true);
            g.DrawString("End Date", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 159, 141, 18), sf);
            g.FillUserEntryField(216, 159, 81, 18 , true);
		}            
            public static void HP_Me_PaintFr(IPrint g, StringFormat sf)
        {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Date du début", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 133, 141, 18), sf);
            g.FillUserEntryField(216, 133, 81, 18 , true);
            g.DrawString("Date de la fin", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 159, 141, 18), sf);
            g.FillUserEntryField(216, 159, 81, 18 , true);
		
        }
// Script End
    }

    /// <summary>
    /// Draws only text: two multi-line prompts and one rate label. No fields or rectangles are
    /// drawn by either method.
    /// </summary>
    internal sealed class GSTRebate6QC 
    {
// Script Start
		public static void GSTRebate6QC_Paint(IPrint g, StringFormat sf)
        {
           sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 47-unit height fits several wrapped lines. The rectangle ends at y 156 (109 +
            // 47), leaving an 8-unit gap before the next prompt at 164.
            g.DrawString("Check this box if your employment expenses incurred for employment with a  listed financial institution? If so you are not eligible to claim a GST refund on these expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 109, 591, 47), sf);
            g.DrawString("Check this box if you are eligible to claim GST/HST Rebate If so, your employer must sign Form GST370 ", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 164, 591, 38), sf);
            g.DrawString("GST/HST rate to claim GST/HST rebate", TaxFonts.Font89, Brushes.Black, new RectangleF(48, 257, 433, 18), sf);
		}
        public static void GSTRebate6QC_PaintFr(IPrint g, StringFormat sf)
        {
             sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The longer French prompt gets a height of 60, so it ends at y 169 (109 + 60).
            g.DrawString("Cochez cette case si vos dépenses d'emploi sont déboursées selon votre emploi avec une  institution financière désignée? Si oui, vous n'êtes pas admissible pour réclamer un remboursement de la TPS sur ces dépenses.", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 109, 591, 60), sf);
            // Starts at 177 instead of 164, keeping the same 8-unit gap below the taller first
            // prompt (169 + 8 = 177).
            g.DrawString("Cochez cette case si vous êtes admissible à un remboursement de la TPS sur vos dépenses? Si oui, votre employeur doit signer le formulaire GST370.", TaxFonts.Font89, Brushes.Black, new RectangleF(81, 177, 591, 38), sf);
            // Wider (515) but shorter (16) than the English 433 by 18 rectangle at the same
            // position.
            g.DrawString("Taux de la TPS / TVH pour demander un remboursement de la TPS / TVH", TaxFonts.Font89, Brushes.Black, new RectangleF(48, 257, 515, 16), sf);
		}
// Script End
    }

    /// <summary>
    /// Both painters are empty and leave the surface and sf untouched.
    /// </summary>
    internal sealed class EmploymentSummary 
    {
// Script Start
		public static void EmploymentSummary_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void EmploymentSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
// Script End
    }

    /// <summary>
    /// The help script formats a label from a numeric system value, and both painters are empty.
    /// </summary>
    internal sealed class Dep6 
    {
// Script Start
		public static void Dep6_HelpScript(CurrentContextCS Context)
        {
            // GetSystemValue returns a decimal here, unlike the GetSystemText calls elsewhere. The
            // number itself is passed to FormatLabel, not a string.
            decimal FederalFitnessCredit = Context.GetSystemValue("FederalFitnessCredit");
            Context.FormatLabel(FederalFitnessCredit);

		}
		public static void Dep6_Paint(IPrint g, StringFormat sf)
        {
            
		}
        public static void Dep6_PaintFr(IPrint g, StringFormat sf)
        {
        }
// Script End
    }

    /// <summary>
    /// Draws two identical caregiver sections, each with columns for two care receivers.
    /// </summary>
    internal sealed class Dep4Q3 
    {
// Script Start
		public static void Dep4Q3_lynScrLabel169_Script(CurrentContextCS Context)
        {
            // Reads the system text under "YAYOR" and passes it as FormatLabel's only argument.
            string YAYOR = Context.GetSystemText("YAYOR");            
            Context.FormatLabel(YAYOR);
		}        
        public static void Dep4Q3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Uses Font5 for the page heading, which is a different font from the Font89–Font91
            // set used for the other labels here.
            g.DrawString("Person 18 or over with an impairment who needs assistance",TaxFonts.Font5, Brushes.Navy, new RectangleF(42, 89, 600, 18), sf);
            g.DrawString("You lived with the care receiver(s)", TaxFonts.Font90, Brushes.Black, new RectangleF(42, 115, 300, 18), sf);
            g.DrawString("If the tax credit for caregivers is being divided between you and another person, enter his/her social insurance number",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 141, 482, 40), sf);
            g.FillUserEntryField(568, 165, 140, 16, true);

            // Center alignment places each column heading over its column. The 340–467 heading has
            // its midpoint at 403.5, close to the 328–478 name boxes (midpoint 403).
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1st care receiver",  TaxFonts.Font89, Brushes.Black, new RectangleF(340, 202, 127, 18), sf);
            g.DrawString("2nd care receiver",  TaxFonts.Font89, Brushes.Black, new RectangleF(548, 202, 127, 18), sf);
            // Resetting to Near before the row labels is required, or "First Name" and the labels
            // after it would be centred.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First Name",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 230, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 230, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 230, 150, 16);
            
            g.DrawString("Last Name",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 258, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 258, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 258, 150, 16);

            g.DrawString("Amount claimed by another taxpayer",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 284, 250, 18), sf);
            // The 100-wide amount fields sit inside the 150-wide name-box columns: 356–456 has its
            // midpoint at 406, near the column midpoint of 403.
            g.FillUserEntryField(356, 286, 100, 16, true);
            g.FillUserEntryField(562, 286, 100, 16, true);
            
            // The second section repeats the first 271 units lower (115 → 386, 230 → 501, 284 →
            // 555). A change to one section's layout generally needs the same change in the other.
            g.DrawString("You did not live with the care receiver(s)", TaxFonts.Font90, Brushes.Black, new RectangleF(42, 386, 300, 18), sf);
            g.DrawString("If the tax credit for caregivers is being divided between you and another person, enter his/her social insurance number",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 412, 482, 40), sf);
            g.FillUserEntryField(568, 436, 140, 16, true);
            
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1st care receiver",  TaxFonts.Font89, Brushes.Black, new RectangleF(340, 473, 127, 18), sf);
            g.DrawString("2nd care receiver",  TaxFonts.Font89, Brushes.Black, new RectangleF(548, 473, 127, 18), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First Name",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 501, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 503, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 503, 150, 16);
            
            g.DrawString("Last Name",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 529, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 531, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 531, 150, 16);

            g.DrawString("Amount claimed by another taxpayer",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 555, 250, 18), sf);
            g.FillUserEntryField(359, 558, 97, 15, true);
            g.FillUserEntryField(565, 558, 97, 15, true);
		}
        
        
        /// <summary>
        /// French version. It uses the same alignment switches and column x positions, but the
        /// column-heading rectangles are wider, 165 and 160 instead of 127.
        /// </summary>
        public static void Dep4Q3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Personne âgée de 18 ans ou plus présentant un handicap et ayant besoin d'aide", TaxFonts.Font5, Brushes.Navy, new RectangleF(42, 89, 550, 18), sf);
            g.DrawString("Vous viviez avec la ou les personnes bénéficiaires de soins", TaxFonts.Font90, Brushes.Black, new RectangleF(42, 115, 450, 18), sf);
            g.DrawString("Si le crédit d'impôt pour aidants naturels est divisé entre vous et une autre personne, inscrivez  son numéro d'assurance sociale",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 141, 488, 38), sf);
            g.FillUserEntryField(568, 165, 140, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1er bénéficiaire de soins",  TaxFonts.Font89, Brushes.Black, new RectangleF(327, 202, 165, 18), sf);
            g.DrawString("2e bénéficiaire de soins",  TaxFonts.Font89, Brushes.Black, new RectangleF(534, 202, 160, 18), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 230, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 230, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 230, 150, 16);
            
            g.DrawString("Nom de famille",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 258, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 258, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 258, 150, 16);

            g.DrawString("Montant réclamé par un autre contribuable",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 284, 290, 18), sf);
            g.FillUserEntryField(356, 286, 100, 16, true);
            g.FillUserEntryField(562, 286, 100, 16, true);
            
            // In French the second section sits 293 units below the first (115 → 408, 230 → 523,
            // 284 → 577), not 271 as in the English method.
            g.DrawString("Vous ne viviez pas avec la ou les personnes bénéficiaires des soins", TaxFonts.Font90, Brushes.Black, new RectangleF(42, 408, 500, 18), sf);
            g.DrawString("Si le crédit d'impôt pour aidants naturels est divisé entre vous et une autre personne, inscrivez  son numéro d'assurance sociale",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 434, 488, 38), sf);
            g.FillUserEntryField(568, 458, 140, 16, true);
            
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1er bénéficiaire de soins",  TaxFonts.Font89, Brushes.Black, new RectangleF(327, 495, 165, 18), sf);
            g.DrawString("2e bénéficiaire de soins",  TaxFonts.Font89, Brushes.Black, new RectangleF(534, 495, 160, 18), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prénom",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 523, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 525, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 525, 150, 16);
            
            g.DrawString("Nom de famille",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 551, 127, 18), sf);
            g.DrawRectangle(Pens.Gray, 328, 553, 150, 16);
            g.DrawRectangle(Pens.Gray, 534, 553, 150, 16);

            g.DrawString("Montant réclamé par un autre contribuable",  TaxFonts.Font89, Brushes.Black, new RectangleF(42, 577, 290, 18), sf);
            g.FillUserEntryField(359, 580, 97, 15, true);
            g.FillUserEntryField(565, 580, 97, 15, true);
		}

// Script End
    }

}
