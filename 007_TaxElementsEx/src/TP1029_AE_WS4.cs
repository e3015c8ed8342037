/*
 * Provides the script hook and the two printed layouts for the TP1029_AE_WS4 worksheet page. The
 * script routine writes zero into the PrintTP1029AEWS4 field for the current multiple through the
 * supplied context. The two paint routines draw the same geometry onto an IPrint surface: a
 * heading and five numbered entry blocks labelled 6 to 10. One uses English label text and the
 * other French. Both routines change the StringFormat they receive, switching Alignment between
 * Center for block numbers and Near for labels, so the caller gets it back with Alignment Near and
 * LineAlignment Center.
 */
using Microsoft.VisualBasic;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Imaging;
using System.Xml.XPath;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static routines and keeps no state, so each call depends only on its arguments
	/// and the shared TaxFonts and Brushes.
	/// </summary>
	sealed class TP1029_AE_WS4
	{
		// Script routines for TaxElements library
		public static void TP1029_AE_WS4_PrintTP1029AEWS4_Script(CurrentContextCS Context)
		{
			// The value is a decimal zero so the assigned field receives a numeric value rather
			// than an integer or text.
			decimal i=0;
			// Targets the form TP1029_AE_WS4, the field PrintTP1029AEWS4 and the copy chosen by
			// Context.CurrentMultiple(), so each copy of the form gets its own zero.
			Context.Assign("TP1029_AE_WS4","PrintTP1029AEWS4",Context.CurrentMultiple(),(i));	
		}
		// Paint routine for TaxElements library
		public static void TP1029_AE_WS4_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat comes from the caller and is changed in place, so both alignments
			// are set here rather than relying on whatever state it arrived in.
			sf.Alignment=StringAlignment.Near;
			// LineAlignment is set once and never changed again in this method, so every label and
			// number below is vertically centred in its rectangle.
			sf.LineAlignment=StringAlignment.Center;
			// The heading spans x 48 to 792 (48 + 744), the full width that the entry blocks below
			// also use.
			g.DrawString("4.2.1 Contractor(s) who did the work (Additional entries)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,24,744,20),sf,false);
			// point # 6
			sf.Alignment=StringAlignment.Center;
			// Each block starts with a black bar 16 wide and 80 tall, here covering y 61 to 141,
			// which runs from the Name caption down past the bottom of the amount fields at 133.
			g.FillRectangle(Brushes.Black,new RectangleF(48,61,16,80));
			// Drawn after the fill so the white number sits on top of the bar, and centred in the
			// same rectangle because Alignment was just set to Center.
			g.DrawString("6",TaxFonts.Font38,Brushes.White,new RectangleF(48,61,16,80),sf,false);
			// Switching back to Near keeps the captions left-aligned in their boxes; without it
			// they would be centred like the block number.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(93,68,200,16),sf,false);
			// Line number captions sit at x 70, just left of the fields that start at x 92.
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,84,18,16),sf,false);
			// The name field runs from 92 to 764 (92 + 672), the same right edge as the amount
			// field at 628 + 136. It is 15 tall where the other fields are 16.
			g.FillUserEntryField(92,84,672,15,true);
			// The three column captions line up with the field row below: 93 over the field at 92,
			// 367 ahead of the "43" caption at 371, and 628 over the field at 628.
			g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(93,100,259,16),sf,false);
			g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,100,200,16),sf,false);
			g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,100,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,117,18,16),sf,false);
			// The registration number is split into two fields, 92 to 252 and 284 to 350, with the
			// "TQ" caption drawn between them at 257 to 279.
			g.FillUserEntryField(92,117,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,117,22,16),sf,false);
			g.FillUserEntryField(284,117,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,117,18,16),sf,false);
			// The eligible-amount field runs from 395 to 534, leaving a gap before the "44"
			// caption at 604.
			g.FillUserEntryField(395,117,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,117,18,16),sf,false);
			g.FillUserEntryField(628,117,136,16,true);
			// point # 7
			sf.Alignment=StringAlignment.Center;
			// Every block keeps the same offsets from its bar top y: Name caption at y + 7, name
			// row at y + 23, column captions at y + 39 and amount row at y + 56. For block 7, 160
			// gives 167, 183, 199 and 216. Moving a block means shifting all five of its y values
			// together.
			g.FillRectangle(Brushes.Black,new RectangleF(48,160,16,80));
			g.DrawString("7",TaxFonts.Font38,Brushes.White,new RectangleF(48,160,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(93,167,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,183,18,16),sf,false);
			g.FillUserEntryField(92,183,672,15,true);
			g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(93,199,259,16),sf,false);
			g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,199,200,16),sf,false);
			g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,199,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,216,18,16),sf,false);
			g.FillUserEntryField(92,216,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,216,22,16),sf,false);
			g.FillUserEntryField(284,216,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,216,18,16),sf,false);
			g.FillUserEntryField(395,216,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,216,18,16),sf,false);
			g.FillUserEntryField(628,216,136,16,true);
			// point # 8
			sf.Alignment=StringAlignment.Center;
			// Block tops are 61, 160, 260, 358 and 458, so the gaps are 99, 100, 98 and 100 rather
			// than one fixed step.
			g.FillRectangle(Brushes.Black,new RectangleF(48,260,16,80));
			g.DrawString("8",TaxFonts.Font38,Brushes.White,new RectangleF(48,260,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(93,267,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,283,18,16),sf,false);
			g.FillUserEntryField(92,283,672,15,true);
			g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(93,299,259,16),sf,false);
			g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,299,200,16),sf,false);
			g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,299,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,316,18,16),sf,false);
			g.FillUserEntryField(92,316,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,316,22,16),sf,false);
			g.FillUserEntryField(284,316,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,316,18,16),sf,false);
			g.FillUserEntryField(395,316,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,316,18,16),sf,false);
			g.FillUserEntryField(628,316,136,16,true);
			// point # 9
			sf.Alignment=StringAlignment.Center;
			// Block 9 follows the same offsets from y 358: 365, 381, 397 and 414.
			g.FillRectangle(Brushes.Black,new RectangleF(48,358,16,80));
			g.DrawString("9",TaxFonts.Font38,Brushes.White,new RectangleF(48,358,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(93,365,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,381,18,16),sf,false);
			g.FillUserEntryField(92,381,672,15,true);
			g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(93,397,259,16),sf,false);
			g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,397,200,16),sf,false);
			g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,397,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,414,18,16),sf,false);
			g.FillUserEntryField(92,414,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,414,22,16),sf,false);
			g.FillUserEntryField(284,414,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,414,18,16),sf,false);
			g.FillUserEntryField(395,414,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,414,18,16),sf,false);
			g.FillUserEntryField(628,414,136,16,true);
			// point # 10
			sf.Alignment=StringAlignment.Center;
			// Block 10 ends its bar at y 538 (458 + 80), the lowest point drawn on the page.
			g.FillRectangle(Brushes.Black,new RectangleF(48,458,16,80));
			// The only two-digit block number is drawn in the same 16-wide bar and font as the
			// single digits.
			g.DrawString("10",TaxFonts.Font38,Brushes.White,new RectangleF(48,458,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Name",TaxFonts.Font4,Brushes.Black,new RectangleF(93,465,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,481,18,16),sf,false);
			g.FillUserEntryField(92,481,672,15,true);
			g.DrawString("QST registration number",TaxFonts.Font4,Brushes.Black,new RectangleF(93,497,259,16),sf,false);
			g.DrawString("Eligible amount (including taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,497,200,16),sf,false);
			g.DrawString("Amount paid in 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,497,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,514,18,16),sf,false);
			g.FillUserEntryField(92,514,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,514,22,16),sf,false);
			g.FillUserEntryField(284,514,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,514,18,16),sf,false);
			g.FillUserEntryField(395,514,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,514,18,16),sf,false);
			// The amount row of the last block ends at y 530 (514 + 16), above the bottom of the
			// bar at 538.
			g.FillUserEntryField(628,514,136,16,true);
			// * Painting all needed items in sub "TP1029_AE_WS4_Paint()"
		}		
		// Paint routine for TaxElements library
		public static void TP1029_AE_WS4_PaintFr(IPrint g, StringFormat sf)
		{
			// The French layout receives and changes the StringFormat exactly as the English
			// routine does, so callers can use either one interchangeably.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The French heading uses the same 744 by 20 rectangle as the English one, although
			// its text is longer.
			g.DrawString("3.2 Renseignements relatifs aux commerçants chez qui des biens ont été achetés (Entrées supplémentaires)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,24,744,20),sf,false);
			// point # 6
			sf.Alignment=StringAlignment.Center;
			// Every rectangle, field and number in this routine matches the English layout
			// coordinate for coordinate, so a geometry change made in one routine has to be
			// repeated in the other to keep the two pages aligned.
			g.FillRectangle(Brushes.Black,new RectangleF(48,61,16,80));
			g.DrawString("6",TaxFonts.Font38,Brushes.White,new RectangleF(48,61,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(93,68,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,84,18,16),sf,false);
			g.FillUserEntryField(92,84,672,15,true);
			// This caption keeps the 259-wide box of the English caption, which ends at x 352,
			// just past the second registration field at 350.
			g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(93,100,259,16),sf,false);
			g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,100,200,16),sf,false);
			g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,100,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,117,18,16),sf,false);
			g.FillUserEntryField(92,117,160,16,true);
			// The "TQ" caption and the line numbers 41 to 44 are the same text in both languages;
			// only the captions and the heading differ.
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,117,22,16),sf,false);
			g.FillUserEntryField(284,117,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,117,18,16),sf,false);
			g.FillUserEntryField(395,117,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,117,18,16),sf,false);
			g.FillUserEntryField(628,117,136,16,true);
			// point # 7
			sf.Alignment=StringAlignment.Center;
			// The French block 7 uses the same offsets from its bar top at 160: 167, 183, 199 and
			// 216.
			g.FillRectangle(Brushes.Black,new RectangleF(48,160,16,80));
			g.DrawString("7",TaxFonts.Font38,Brushes.White,new RectangleF(48,160,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(93,167,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,183,18,16),sf,false);
			g.FillUserEntryField(92,183,672,15,true);
			g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(93,199,259,16),sf,false);
			g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,199,200,16),sf,false);
			g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,199,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,216,18,16),sf,false);
			g.FillUserEntryField(92,216,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,216,22,16),sf,false);
			g.FillUserEntryField(284,216,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,216,18,16),sf,false);
			g.FillUserEntryField(395,216,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,216,18,16),sf,false);
			g.FillUserEntryField(628,216,136,16,true);
			// point # 8
			sf.Alignment=StringAlignment.Center;
			// The bar tops repeat the English spacing of 61, 160, 260, 358 and 458.
			g.FillRectangle(Brushes.Black,new RectangleF(48,260,16,80));
			g.DrawString("8",TaxFonts.Font38,Brushes.White,new RectangleF(48,260,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(93,267,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,283,18,16),sf,false);
			g.FillUserEntryField(92,283,672,15,true);
			g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(93,299,259,16),sf,false);
			g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,299,200,16),sf,false);
			g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,299,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,316,18,16),sf,false);
			g.FillUserEntryField(92,316,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,316,22,16),sf,false);
			g.FillUserEntryField(284,316,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,316,18,16),sf,false);
			g.FillUserEntryField(395,316,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,316,18,16),sf,false);
			g.FillUserEntryField(628,316,136,16,true);
			// point # 9
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(48,358,16,80));
			g.DrawString("9",TaxFonts.Font38,Brushes.White,new RectangleF(48,358,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(93,365,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,381,18,16),sf,false);
			g.FillUserEntryField(92,381,672,15,true);
			g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(93,397,259,16),sf,false);
			g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,397,200,16),sf,false);
			g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,397,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,414,18,16),sf,false);
			g.FillUserEntryField(92,414,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,414,22,16),sf,false);
			g.FillUserEntryField(284,414,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,414,18,16),sf,false);
			g.FillUserEntryField(395,414,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,414,18,16),sf,false);
			g.FillUserEntryField(628,414,136,16,true);
			// point # 10
			sf.Alignment=StringAlignment.Center;
			// As in the English layout, block 10 is the lowest block, with its bar ending at y
			// 538.
			g.FillRectangle(Brushes.Black,new RectangleF(48,458,16,80));
			g.DrawString("10",TaxFonts.Font38,Brushes.White,new RectangleF(48,458,16,80),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(93,465,200,16),sf,false);
			g.DrawString("41",TaxFonts.Font4,Brushes.Black,new RectangleF(70,481,18,16),sf,false);
			g.FillUserEntryField(92,481,672,15,true);
			g.DrawString("Numéro d’inscription au fichier de la TVQ",TaxFonts.Font4,Brushes.Black,new RectangleF(93,497,259,16),sf,false);
			g.DrawString("Montant admissible (taxes incluses)",TaxFonts.Font4,Brushes.Black,new RectangleF(367,497,200,16),sf,false);
			g.DrawString("Somme payée en 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(628,497,144,16),sf,false);
			g.DrawString("42",TaxFonts.Font4,Brushes.Black,new RectangleF(70,514,18,16),sf,false);
			g.FillUserEntryField(92,514,160,16,true);
			g.DrawString("TQ",TaxFonts.Font4,Brushes.Black,new RectangleF(257,514,22,16),sf,false);
			g.FillUserEntryField(284,514,66,16,true);
			g.DrawString("43",TaxFonts.Font4,Brushes.Black,new RectangleF(371,514,18,16),sf,false);
			g.FillUserEntryField(395,514,139,16,true);
			g.DrawString("44",TaxFonts.Font4,Brushes.Black,new RectangleF(604,514,18,16),sf,false);
			// After this final field, Alignment stays Near and LineAlignment stays Center on the
			// caller's StringFormat.
			g.FillUserEntryField(628,514,136,16,true);
			// * Painting all needed items in sub "TP1029_AE_WS4_PaintFr()"
		}
	}
}
