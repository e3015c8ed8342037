/*
 * Drives and draws a medical-expense question page. A script reads checkbox answers stored under
 * the step HP_QInfo and passes each one to Context.SetSequenceIf with a sequence name and a step
 * name. Two label scripts fill in the taxpayer's first names and a spouse caption. Two paint
 * methods render the English and French static text beside a health image. The script and label
 * methods work only through the CurrentContextCS they receive, and the paint methods change the
 * passed StringFormat in place.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for HP_QInfo.
	/// </summary>
	sealed class HP_QInfo
	{
		/// <summary>
		/// Each answer key is read exactly as written, including its spelling and casing, so
		/// renaming a field in the step means changing the matching string here. The five checks
		/// are independent: every SetSequenceIf call is made whatever the other answers are, and
		/// each flag is paired only with its own step name.
		/// </summary>
		public static void HP_QInfo_Script(CurrentContextCS Context)
		{
			bool hpQMedExp = Context.GetStepValueBool("HP_QInfo", "Qme");
			Context.SetSequenceIf (hpQMedExp, "MedicalExpenses", "HP_QMedExp");
            
			bool hpQTravel = Context.GetStepValueBool("HP_QInfo", "Qtravel");
			Context.SetSequenceIf (hpQTravel, "Travel", "HP_QTravel");
            
			bool hpQMovExp = Context.GetStepValueBool("HP_QInfo", "QMov");
			Context.SetSequenceIf (hpQMovExp, "Travel", "HP_QMovExp");
            
			bool hpQInfertility = Context.GetStepValueBool("HP_QInfo", "QInfrtility");
			Context.SetSequenceIf (hpQInfertility, "Travel", "HP_QInfertility");
            
			bool hpQInsu = Context.GetStepValueBool("HP_QInfo", "QInsu");
			Context.SetSequenceIf (hpQInsu, "Travel", "HP_QMedIns");
		}
		//--------------------------------------------------------------------------
		public static void HP_QInfo_seeScrLabel155_Script(CurrentContextCS Context)
		{
			// The label text comes straight from the system value Firstnames, with no fallback
			// when it is empty.
			string firstNames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstNames);
		}
		//--------------------------------------------------------------------------
		public static void HP_QInfo_seeScrLabel201_Script(CurrentContextCS Context)
		{
			// A MaritalStatus below 3 takes the spouse's recorded name. For example, a value of 2
			// gives SpName, while 3 or more gives the fixed word "Spouse".
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isMarried = maritalStatus < 3;

			// When the status is below 3 but SpName is empty, the label is formatted with an empty
			// string rather than falling back to "Spouse".
			string empty = string.Empty;
			if (isMarried)
				empty = Context.GetSystemText("SpName");
			
			string spouseName = isMarried ? empty : "Spouse";
			Context.FormatLabel(spouseName);
		}
		//--------------------------------------------------------------------------
		public static void HP_QInfo_Paint(IPrint g, StringFormat sf)
		{
			// The image is looked up with the current language option and drawn as a 175-pixel
			// square from x 10, ending at x 185. All text therefore starts at x 196 or later to
			// clear it.
			System.Drawing.Bitmap imgSymbol = ScriptInterface.EditorImages.GetImage("health", OptionsMgr.IsEnglish);
			g.DrawImage(imgSymbol, new Point(10,75), new Size(175,175));

			sf.Alignment = StringAlignment.Near;	
			sf.LineAlignment = StringAlignment.Center;		
				
			g.DrawString("Select patient for whom these expenses are claimed.", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(196,75,460,18), sf);	
				
			g.DrawString("Name of dependant:", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(197,149,123,38), sf);
						
			g.DrawString("Select the type of medical expenses that you wish to claim.", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(196,204,410,18), sf);
				
			// The five expense-type labels are indented to x 222, 26 pixels right of the prompts
			// at 196. They step down from 240 at roughly 24 to 26 pixel intervals.
			g.DrawString("Medical Expenses", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(222,240,217,18), sf);
						
			g.DrawString("Travel expenses for services not available in your area", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,264,384,18), sf);
						
			g.DrawString("Moving expenses for services not available in your area", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,290,384,18), sf);

			g.DrawString("Infertility treatment", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,316,384,18), sf);

			g.DrawString("Insurance premiums to private plans", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,342,384,18), sf);
		}
		//--------------------------------------------------------------------------
		public static void HP_QInfo_PaintFr(IPrint g, StringFormat sf)
		{
			// The image is chosen by OptionsMgr.IsEnglish at paint time, the same call as in the
			// English method, and not by which paint method runs.
			System.Drawing.Bitmap imgSymbol = ScriptInterface.EditorImages.GetImage("health", OptionsMgr.IsEnglish);
			g.DrawImage(imgSymbol, new Point(10,75), new Size(175,175));
				
			sf.Alignment = StringAlignment.Near;	
			sf.LineAlignment = StringAlignment.Center;		
				
			g.DrawString("Sélectionnez le patient pour lequel ces dépenses sont réclamées.", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(196,75,460,16), sf);

			g.DrawString("Nom de la personne à charge", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(197,149,220,18), sf);
				
			g.DrawString("Sélectionnez le type de frais médicaux que vous désirez réclamer", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(196,204,482,18), sf);
				
			g.DrawString("Les frais médicaux", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(222,240,217,18), sf);
						
			// The travel and moving labels wrap to two lines in boxes about 41 pixels tall, so the
			// rows below move down. For example, 264+41 leads to the next row at 313, and 313+42
			// leads to the infertility row at 363.
			g.DrawString("Frais de déplacement pour des services non disponibles dans votre région", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,264,384,41), sf);
						
			g.DrawString("Frais de déménagement pour des services non disponibles dans votre région", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,313,384,42), sf);

			g.DrawString("Traitement d'infertilité", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(222,363,384,18), sf);

			g.DrawString("Primes d'assurance aux régimes privés", TaxElementsEx.TaxFonts.Font91, Brushes.Black, new RectangleF(223,395,384,18), sf);
		}
	}
}
