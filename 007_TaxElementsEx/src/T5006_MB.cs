/*
 * Computes and draws the fields of the T5006_MB form. The script methods read values through the
 * shared TaxElements.CurrentContextCS and write results back with Assign, keyed by form name,
 * field name and Context.CurrentMultiple(). Most script fields add the value GetPrevious returns
 * for the same field to a current input field. PMBLSVC reads T5006_MB_16, a capped 15% credit, and
 * PMBLSVCCost reads the Box 8 and Box 10 results. Each of these reads sees only what the other
 * scripts have already assigned. The two paint methods draw the same layout at the same
 * coordinates, one with English text and one with French text.
 */
using TaxElements;
using System;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	sealed class T5006_MB
	{
		#region "Script"
		/// <summary>
		/// Stores the current multiple number itself as the field's value, so the count follows
		/// whichever instance the context is on.
		/// </summary>
		public static void T5006_MB_T5006MBCount_Script(TaxElements.CurrentContextCS Context)
		{
 Context.Assign("T5006_MB", "T5006MBCount", Context.CurrentMultiple(), Context.CurrentMultiple());
			
		}

		public static void T5006_MB_MBdata6081_Script(TaxElements.CurrentContextCS Context)
		{
 // The field keeps the value GetPrevious returns for it and adds no current input, unlike the Box
 // 8, 10 and 11 scripts below.
 decimal utrC25250v1= Context.GetPrevious("T5006_MB", "MBdata6081"); 
 
 
 
 Context.Assign("T5006_MB", "MBdata6081", Context.CurrentMultiple(), (System.Decimal)utrC25250v1);
			
		}

		public static void T5006_MB_MBT5006Box8_Script(TaxElements.CurrentContextCS Context)
		{
 // Box 8 is GetPrevious of itself plus PT5006_MB_3. If the previous value is 500 and the input is
 // 200, the result is 700.
 decimal utrC25251v1= Context.GetPrevious("T5006_MB", "MBT5006Box8"); 
 decimal utrC25251v2= Context.GetValue("T5006_MB", "PT5006_MB_3"); 
 decimal utrC25251v3= utrC25251v1 + utrC25251v2;
 
 
 Context.Assign("T5006_MB", "MBT5006Box8", Context.CurrentMultiple(), utrC25251v3);
			
		}

		public static void T5006_MB_PMB5006Box11_Script(TaxElements.CurrentContextCS Context)
		{
 // Box 11 accumulates the special tax the same way, from PT5006_MB_SpecialTax.
 decimal utrC25252v1= Context.GetPrevious("T5006_MB", "PMB5006Box11"); 
 decimal utrC25252v2= Context.GetValue("T5006_MB", "PT5006_MBSpecialTax"); 
 decimal utrC25252v3= utrC25252v1 + utrC25252v2;
 
 
 Context.Assign("T5006_MB", "PMB5006Box11", Context.CurrentMultiple(), utrC25252v3);
			
		}

		public static void T5006_MB_MB5006Box10_Script(TaxElements.CurrentContextCS Context)
		{
 // Box 10 follows the same pattern with input PT5006_MB_4.
 decimal utrC25254v1= Context.GetPrevious("T5006_MB", "MB5006Box10"); 
 decimal utrC25254v2= Context.GetValue("T5006_MB", "PT5006_MB_4"); 
 decimal utrC25254v3= utrC25254v1 + utrC25254v2;
 
 
 Context.Assign("T5006_MB", "MB5006Box10", Context.CurrentMultiple(), utrC25254v3);
			
		}

		public static void T5006_MB_sanScrLabel1737_Script(TaxElements.CurrentContextCS Context)
		{
 // Only formats a label from the system constant. Nothing is assigned, so no other script can read
 // this value back.
 decimal utrC25255v1= Context.GetSystemValue("kPMaxlaboursponsored"); 
 
 Context.FormatLabel(utrC25255v1);
			
		}

		public static void T5006_MB_PMBLSVCCost_Script(TaxElements.CurrentContextCS Context)
		{
 // Reads the Box 8 and Box 10 fields that their own scripts assign. If this script runs before
 // them in a pass, the sum uses whatever those fields currently hold. With Box 8 = 700 and Box 10
 // = 300, the cost is 1000.
 decimal utrC25264v1= Context.GetValue("T5006_MB", "MBT5006Box8"); 
 decimal utrC25264v2= Context.GetValue("T5006_MB", "MB5006Box10"); 
 decimal utrC25264v3= utrC25264v1 + utrC25264v2;
 
 
 Context.Assign("T5006_MB", "PMBLSVCCost", Context.CurrentMultiple(), utrC25264v3);
			
		}

		public static void T5006_MB_PMBLSVC_Script(TaxElements.CurrentContextCS Context)
		{
 // Adds the computed credit in T5006_MB_16 to the GetPrevious value, so T5006_MB_16 should be
 // computed first for the total to reflect the current instance.
 decimal utrC25266v1= Context.GetPrevious("T5006_MB", "PMBLSVC"); 
 decimal utrC25266v2= Context.GetValue("T5006_MB", "T5006_MB_16"); 
 decimal utrC25266v3= utrC25266v1 + utrC25266v2;
 
 
 Context.Assign("T5006_MB", "PMBLSVC", Context.CurrentMultiple(), utrC25266v3);
			
		}

		public static void T5006_MB_T5006_MB_66_Script(TaxElements.CurrentContextCS Context)
		{
 // Displays the same system constant that T5006_MB_16 uses as its upper limit.
 decimal utrC566442v1= Context.GetSystemValue("kPMBlabourcredit"); 
 
 
 Context.FormatLabel(utrC566442v1);
			
		}

		public static void T5006_MB_T5006_MB_16_Script(TaxElements.CurrentContextCS Context)
		{
 // The credit is 15% of T5006_MB_15, rounded to two decimals and then capped at kPMBlabourcredit.
 decimal utrC25293v1= Context.GetSystemValue("kPMBlabourcredit"); 
 decimal utrC25293v2= Context.GetValue("T5006_MB", "T5006_MB_15"); 
 // new decimal(15, 0, 0, false, 2) is 15 with scale 2, which is 0.15. For an input of 1234.567
 // this gives 185.18505.
 decimal utrC25293v3= utrC25293v2 * new decimal(15, 0, 0, false, (byte)2); 
 // Rounds to two places before the cap is applied. In the example, 185.18505 becomes 185.19.
 decimal utrC25293v4= Context.Round(utrC25293v3, (System.Int32)2); 
 // Takes the smaller of the constant and the rounded amount. If the constant is below 185.19, the
 // constant is stored instead.
 decimal utrC25293v5= 
Context.Minimum(utrC25293v1, utrC25293v4); 
 
 
 Context.Assign("T5006_MB", "T5006_MB_16", Context.CurrentMultiple(), utrC25293v5);
			
		}
		#endregion

		#region "Paint"
		/// <summary>
		/// Draws the English page through the IPrint surface. The caller's StringFormat is changed
		/// in place, so each text group first sets the alignment it needs. The object is left with
		/// Near horizontal alignment and Center vertical alignment.
		/// </summary>
		public static void T5006_MB_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			 // Center line alignment set here stays in effect for every later string, because only
			 // Alignment is changed afterwards.
			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 sf.LineAlignment=System.Drawing.StringAlignment.Center;
			 
			 
			 g.DrawString(	"Statement Of Registered Labour-Sponsored Venture Capital Corporation Class A Shares"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(104, 23, 599f , 16f), sf, false);
			 
			 
			 // Far alignment right-aligns the form number against the 730 to 771 box, whose right
			 // edge matches the frame's right edge, 48 + 723.
			 sf.Alignment=System.Drawing.StringAlignment.Far;
			 g.DrawString(	"T5006"	, TaxElementsEx.TaxFonts.Font3	, System.Drawing.Brushes.Black	,new RectangleF(730, 40, 41f , 15f), sf, false);
			 
			 
			 
			 
			 
			 // The frame spans y 67 to 278, enclosing the company name, the column headings and
			 // the row of three entry fields at y 236.
			 g.DrawRectangle(48,67,723 , 211 ,1,0,"",TaxElementsEx.TaxFonts.Font5,TaxElementsEx.TaxColors.Color1,TaxElementsEx.TaxColors.Color2 ,TaxElementsEx.TaxColors.Color3 , 1 );

			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 g.DrawString(	"LSVC Corporation Name:"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(50, 82, 151f , 16f), sf, true);
			 g.FillUserEntryField(207, 82, 400, 16,true);
			 
			 
			 // Center alignment applies to the column headings and the box numbers, so each label
			 // centres in its 80- or 151-wide rectangle.
			 sf.Alignment=System.Drawing.StringAlignment.Center;
			 
			 g.DrawString(	"Class A shares acquired or irrevocably subscribed and paid for "	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(190, 105, 489f , 16f), sf, false);
			 
			 
			 
			 
			 // The three headings start at x 346, 510 and 680, roughly above the box numbers 8, 10
			 // and 11 and the entry fields drawn below.
			 g.DrawString(	"After the first 60 days of the last calendar year "	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(346, 134, 151f , 32f), sf, false);
			 g.DrawString(	"Within the first 60 days after the end of the calendar year "	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(510, 134,   158f , 32f), sf, false);
			 g.DrawString(	"Special tax (15%)"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(680, 134, 80f , 32f), sf, false);
			 
			 g.DrawString(	"Net cost"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(377, 174, 80f , 16f), sf, false);
			 g.DrawString(	"Net cost"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(545, 174, 80f , 16f), sf, false);
			 g.DrawString(	"8"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(377, 196, 80f , 16f), sf, false);
			 g.DrawString(	"10"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(545, 196, 80f , 16f), sf, false);
			 g.DrawString(	"11"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(680, 196, 80f , 16f), sf, false);
			 
			 
			 
			 
			 // Switches back to Near so the row label and all later section text are left-aligned.
			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 // The embedded newline splits the label over the 32-high rectangle.
			 g.DrawString(	"Net cost of shares of a\nprovincially registered fund"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(50, 220, 331f , 32f), sf, true);
			 

			 // These three entry fields sit under the Box 8, 10 and 11 columns and share the row
			 // label's vertical band.
			 g.FillUserEntryField(387, 236, 80, 16, true);
			 g.FillUserEntryField(545, 236, 80, 16, true);
			 g.FillUserEntryField(680, 236, 80, 16, true);
			 
			 
			 g.DrawString(	"\u00A0"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(219, 250, 5f , 15f), sf, false);
			 
			 // Everything from here on is drawn outside the frame, in two sections starting at y
			 // 307 and y 415.
			 g.DrawString(	"Provincial Labour-sponsored venture capital shares purchased in 2025"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(47, 307, 502f , 16f), sf, false);
			 g.DrawString(	"These amounts are claimed as a tax credit at line 41400 of schedule 1 of your return."	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 331, 502f , 16f), sf, false);
			 
			 g.DrawString(	"Carry forward to 2026"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(47, 390, 620f , 16f), sf, false);

			 
			 g.DrawString(	"Manitoba Labour-Sponsored Fund Credits"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(47, 415, 420f , 16f), sf, false);
			 
			 g.DrawString(	"Total investment per T2C (MAN.)"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 440, 632f , 16f), sf, true);
			 // Only the first Manitoba row gets an entry field. The second row at y 465 has only
			 // its label and the ruled lines below.
			 g.FillUserEntryField(686, 440, 80, 16, false);
			 
			 
			 g.DrawString(	"Labour-sponsored funds tax credit (from form T2C(MAN.) )"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 465, 632f , 16f), sf, true);
			 
			 // The horizontal rules at y 455 and y 480 underline the two rows in the column from
			 // about x 686 to 766. The vertical rule at x 748 divides that column across both
			 // rows, from y 440 to y 481.
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 455, 766, 455);
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 685, 480, 766, 480);
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 748, 440, 748, 481);
		}

		#endregion
		
		#region "PaintFr"
		/// <summary>
		/// Draws the French page with the same coordinates, fonts, entry fields and lines as the
		/// English method, so any layout change has to be made in both methods to keep them
		/// aligned.
		/// </summary>
		public static void T5006_MB_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 sf.LineAlignment=System.Drawing.StringAlignment.Center;
			 
			 
			 g.DrawString(	"État Des Actions De La Catégorie A D'une Société Agréée  À Capital De Risque De Travailleurs"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(104, 23, 599f , 16f), sf, false);
			 
			 
			 sf.Alignment=System.Drawing.StringAlignment.Far;
			 g.DrawString(	"T5006"	, TaxElementsEx.TaxFonts.Font3	, System.Drawing.Brushes.Black	,new RectangleF(730, 40, 41f , 15f), sf, false);
			 
			 
			 
			 
			 
			 g.DrawRectangle(48,67,723 , 211 ,1,0,"",TaxElementsEx.TaxFonts.Font5,TaxElementsEx.TaxColors.Color1,TaxElementsEx.TaxColors.Color2 ,TaxElementsEx.TaxColors.Color3 , 1 );

			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 g.DrawString(	"Nom de la société"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(50, 82, 151f , 16f), sf, true);
			 g.FillUserEntryField(207, 82, 400, 16,true);
			 
			 
			 sf.Alignment=System.Drawing.StringAlignment.Center;
			 
			 g.DrawString(	"Actions de la catégorie A acquises ou irrévocablement souscrites et payées"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(190, 105, 489f , 16f), sf, false);
			 
			 
			 
			 
			 g.DrawString(	"Après les 60 premiers jours de l'année civile "	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(346, 134, 151f , 32f), sf, false);
			 g.DrawString(	"Dans les 60 jours suivant la fin de l'année civile "	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(510, 134,   158f , 32f), sf, false);
			 g.DrawString(	"Impôt spécial (15%)"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Navy	,new RectangleF(680, 134, 80f , 32f), sf, false);
			 
			 g.DrawString(	"Montant payé"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(377, 174, 80f , 16f), sf, false);
			 g.DrawString(	"Montant payé"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(545, 174, 80f , 16f), sf, false);
			 g.DrawString(	"8"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(377, 196, 80f , 16f), sf, false);
			 g.DrawString(	"10"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(545, 196, 80f , 16f), sf, false);
			 g.DrawString(	"11"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(680, 196, 80f , 16f), sf, false);
			 
			 
			 
			 
			 sf.Alignment=System.Drawing.StringAlignment.Near;
			 // The French label has no newline and relies on the 331-by-32 rectangle to wrap the
			 // longer text.
			 g.DrawString(	"Coût net des actions des fonds agréés selon la législation d’une province"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(50, 220, 331f , 32f), sf, true);
			 

			 g.FillUserEntryField(387, 236, 80, 16, true);
			 g.FillUserEntryField(545, 236, 80, 16, true);
			 g.FillUserEntryField(680, 236, 80, 16, true);
			 
			 
			 g.DrawString(	"\u00A0"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(219, 250, 5f , 15f), sf, false);
			 
			 g.DrawString(	"Province: Actions de fonds de capital-risque de travailleurs acheté en 2025"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(47, 307, 502f , 16f), sf, false);
			 g.DrawString(	"Ces montants sont réclamés à la ligne 414 de l'annexe 1 de votre déclaraton."	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 331, 502f , 16f), sf, false);
			 
			 g.DrawString(	"Montant reporté à l'année prochaine, en 2026"	, TaxElementsEx.TaxFonts.Font6	, System.Drawing.Brushes.Black	,new RectangleF(47, 390, 620f , 16f), sf, false);

			 
			 g.DrawString(	"Crédit d'impôt pour les fonds de travailleurs du Manitoba"	, TaxElementsEx.TaxFonts.Font5	, System.Drawing.Brushes.Navy	,new RectangleF(47, 415, 420f , 16f), sf, false);
			 
			 g.DrawString(	"Total des investissements selon T2C (MAN.)"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 440, 632f , 16f), sf, true);
			 // As in the English page, only the first row of the Manitoba section receives an
			 // entry field, and the lines below are drawn at identical positions.
			 g.FillUserEntryField(686, 440, 80, 16, false);
			 
			 
			 g.DrawString(	"Crédit d'impôt pour fonds de travailleurs (selon T2C(MAN.)"	, TaxElementsEx.TaxFonts.Font4	, System.Drawing.Brushes.Black	,new RectangleF(47, 465, 632f , 16f), sf, true);
			 
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 455, 766, 455);
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 685, 480, 766, 480);
			 g.DrawLine(TaxElementsEx.TaxPens.Regular, 748, 440, 748, 481);
		}

		#endregion

	}
}
