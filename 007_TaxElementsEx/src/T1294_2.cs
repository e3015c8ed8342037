/*
 * Draws the fixed text of a page listing eligible equipment for the green energy equipment tax
 * credit, in English through Paint and in French through PaintFr. It also copies a print value
 * from T1294_1 and passes the two-digit year to a label. Both drawing methods write into the
 * caller's StringFormat: they set near horizontal and centred vertical alignment for the body,
 * then switch to far alignment for the page footer. The caller therefore gets sf back
 * right-aligned. All text sits in fixed rectangles with explicit line breaks, so a wording change
 * may require adjusting rectangle heights and the y positions that follow.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1294_2
	{
		public static void T1294_2_T1294Print2_Script(CurrentContextCS Context)
		{
			// The T1294_1 print value is copied unchanged, so this page's print value follows
			// T1294_1.
			decimal CurrentValue = Context.GetValue("T1294_1", "T1294Print");
			Context.Assign("T1294_2", "T1294Print2", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1294_2_SanScrLabel356_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("T1_D", "Year2Digit");
			// Unlike the other scripts, this one assigns nothing and instead passes the two-digit
			// year to FormatLabel.
			Context.FormatLabel(CurrentValue);
		}
	
		public static void T1294_2_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is set before any drawing because sf belongs to the caller and is changed
			// in place. Vertical centring places each single-line heading in the middle of its 16
			// or 17 unit tall box.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Eligible equiment and property", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 31, 622, 16), sf, false);
			
			// The 40-unit box holds the two-line introduction; the text carries its own line
			// break.
			g.DrawString(
				"This section describes eligible equipment and property for each class under the Green energy equipment tax credit. \n" +
				"For more information, visit manitoba.ca.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 60, 700, 40), sf, false);
			
			g.DrawString("Geothermal energy equipment", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 114, 611, 17), sf, false);
			
			// Each item is drawn on its own line. The 300-unit box starting at y 139 ends at 439,
			// above the next heading at 465, so adding lines means moving that heading and the
			// body below it.
			g.DrawString(
				"Geothermal energy equipment refers to equipment that meets both of the following criteria:\n" + 
				"• It is or will be used primarily for heating an actively circulated liquid or gas\n" +
				"• It is part of a ground source heat pump system that meets the standards set by the Canadian Standards Association for\n" +
				"the design and installation of earth energy systems\n\n" +
				"An eligible geothermal ground source heating system includes new equipment consisting of any of the following:\n" +
				"• underground piping\n" +
				"• energy conversion equipment\n" +
				"• energy storage equipment\n" +
				"• control equipment\n" +
				"• equipment designed to interface with other heating equipment\n\n" +
				"The following equipment and property are not eligible for the tax credit:\n" +
				"• a building or part of a building\n" +
				"• equipment used to heat water for use in a swimming pool\n" +
				"• energy equipment that backs up eligible equipment\n" +
				"• equipment that distributes heated air or water in a building\n" +
				"• a heat pump with a full load coefficient of performance (as rated in accordance with the International Standards Organization standard 13256-1:1998(R2009) for water-to-air and brine- to-air heat pumps, and standard 13256-2:1998(R2015) for water-to-water and brine-to-water heat pumps) of:\n" +
				"• Less than 3.3 for a closed loop design, or\n" +
				"• Less than 3.6 for an open loop design", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 139, 700, 300), sf, false);
			
			g.DrawString("Solar thermal energy equipment", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 465, 214, 16), sf, false);
			
			// This box runs from y 499 to 719, leaving the rest of the page empty above the footer
			// at 1014.
			g.DrawString(
				"Solar thermal energy equipment refers to solar heating equipment that is or will be used primarily for heating an actively circulated liquid or gas and includes new equipment consisting of any of the following:\n" +  
				"• solar collectors\n" +
				"• solar energy conversion equipment\n" +
				"• solar water heaters\n" +
				"• energy storage equipment\n" +
				"• control equipment\n" +
				"• equipment designed to interface solar heating equipment with other heating equipment\n\n" +
				"The following equipment and property are not eligible for the tax credit:\n" +
				"• a building or part of a building (other than a solar collector that is not a window and that is integrated into a building\n" +
				"• equipment used to heat water for use in a swimming pool\n" +
				"• equipment that distributes heated air or water in a building\n" +
				"• equipment used for a heating system for a building (other than an owner-occupied residence) unless the heating system has a signed commissioning report approved by a professional engineer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 499, 700, 220), sf, false);
			
			// Far alignment right-aligns the footer within a box running from x 694 to 764. sf
			// keeps this alignment after the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 1014, 70, 16), sf, false);
		}
			
		public static void T1294_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Repeats the English alignment set-up, since sf may still be right-aligned from an
			// earlier drawing call.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Matériel et biens admissibles", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 36, 622, 16), sf, false);
			
			g.DrawString(
				"Cette section définit le matériel et les biens admissibles pour chaque catégorie dans le cadre du crédit d'impôt pour énergie\n" +
				"verte. Pour en savoir plus, visitez manitoba.ca.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 700, 40), sf, false);
			
			g.DrawString("Matériel d'énergie géothermique", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 117, 611, 17), sf, false);
			
			// The French text runs longer, so this body box is 340 units tall, from y 150 to 490.
			// The heading below therefore sits at 498 instead of the English 465.
			g.DrawString(
				"Matériel d'énergie géothermique se réfère à un système de pompe géothermique comprenant du matériel qui répond aux\n" +
				"deux conditions suivantes :\n" + 
				"• Il est ou sera utilisé principalement pour chauffer un liquide ou un gaz en circulation active;\n" +
				"• Il fait partie d'un système de pompe géothermique répondant aux normes de l'Association canadienne de normalisation en matière de conception et d'installation des systèmes géothermiques.\n\n" +
				"Un système de pompe géothermique admissible comprend du matériel neuf composé de l'un des éléments suivants :\n" +
				"• de la tuyauterie souterraine;\n" + 
				"• du matériel de conversion d'énergie;\n" +
				"• du matériel de stockage d'énergie;\n" +
				"• du matériel de commande;\n" +
				"• du matériel conçu pour assurer la jonction entre le système et d'autres types de matériel de chauffage.\n\n" +
				"Le matériel et les biens suivants ne sont pas admissibles au crédit :\n" +
				"• les bâtiments et des parties de bâtiment;\n" +
				"• du matériel qui sert à chauffer l'eau d'une piscine;\n" +
				"• du matériel énergétique qui sert en cas de panne ou d'entretien du matériel admissible;\n" +  
				"• du matériel de distribution d'air ou d'eau chauffés dans un bâtiment;\n" +
				"• des pompes à chaleur ayant un coefficient de rendement à pleine charge (établi en conformité avec la norme 13256-1:1998(R2009) de l'Organisation internationale de normalisation s'il s'agit de pompes à chaleur eau-air et saumure-air et en conformité avec la norme 13256-2:1998(R2015) s'il s'agit de pompes à chaleur eau-eau et\n" +
				"saumure-eau), inférieur :\n" +
				"• à 3,3 dans le cas des systèmes à boucle fermée, ou;\n" +  
				"• à 3,6 dans le cas des systèmes à boucle ouverte.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 150, 700, 340), sf, false);
				
			// This heading box is 240 by 24, larger than the English 214 by 16 box.
			g.DrawString("Matériel d'énergie héliothermique", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 498, 240, 24), sf, false);
			
			// The body runs from y 526 to 776, below the taller heading box that ends at 522.
			g.DrawString(
				"Matériel d'énergie héliothermique se réfère à du matériel de chauffage solaire qui est ou sera utilisé principalement pour\n" +
				"chauffer un liquide ou un gaz et comprend du matériel neuf composé de l'un des éléments suivants :\n" +
				"• des capteurs solaires répondant à la norme F378 série-11 de l'Association canadienne de normalisation ou à une norme\n" + 
				"équivalente;\n" +
				"• du matériel de conversion de l'énergie solaire;\n" +
				"• des chauffe-eau solaires;\n" + 
				"• du matériel de stockage d'énergie;\n" +
				"• du matériel de commande;\n" +
				"• du matériel conçu pour assurer la jonction entre le matériel de chauffage solaire et d'autres types de matériel de\n" +
				"chauffage.\n" +
				"Le matériel et les biens suivants ne sont pas admissibles au crédit :\n" +
				"• des bâtiments ou des parties de bâtiment (exception faite de capteurs solaires qui ne sont pas des fenêtres et sont\n" +
				"intégrés à un bâtiment);\n" +
				"• du matériel qui sert à chauffer l'eau d'une piscine;\n" +
				"• du matériel de distribution d'air ou d'eau chauffés dans un bâtiment;\n" + 
				"• du matériel utilisé pour le système de chauffage d'un bâtiment (sauf une résidence occupée par le propriétaire), à moins que le système de chauffage ne fasse l'objet d'un rapport de mise en service dûment signé et approuvé par un ingénieur.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 526, 700, 250), sf, false);
			
			// With far alignment, the 80-unit box starting at x 684 ends at 764, matching the
			// right edge of the English footer.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 1014, 80, 16), sf, false);
		}		
	}
}
