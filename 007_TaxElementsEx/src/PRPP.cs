/*
 * Provides the PRPP form: a print script that assigns 0 to PRPP_Print on every call, and two paint
 * routines that lay out the same boxed slip in English and French. Each paint routine draws a
 * title row, a 625 by 300 rectangle, issuer, contract and slip-type entry fields, then a
 * three-column grid with two rows of labelled amount fields. Both routines change the caller's
 * StringFormat in place, setting Alignment before each group of labels. The caller gets the
 * StringFormat back with Center alignment on both axes.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
internal sealed class PRPP
{
//================================================================
//C2_Common
//================================================================
public static void PRPP_PRPP_Print_Script(CurrentContextCS Context)
{
    // The print flag is a constant 0, whatever the form data holds.
    decimal assignValue = 0;
    Context.Assign ("PRPP", "PRPP_Print", Context.CurrentMultiple(), assignValue);
}


public static void PRPP_Paint(IPrint g, System.Drawing.StringFormat sf)
{
	
	sf.Alignment = System.Drawing.StringAlignment.Near;
	// Vertical centring is set once here; every later DrawString reuses this LineAlignment, so
	// only Alignment changes after this point.
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("T1-2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 24, 100, 16), sf);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	// Center alignment places the heading in a 620-wide box starting at x 49, just inside the
	// rectangle that starts at x 47.
	g.DrawString("PRPP contribution", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 24, 620, 16), sf);
    //main rectangle
    g.DrawRectangle(47, 58, 625, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    //issuer row
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString("Issuer name", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 78, 100, 16), sf);
	// The trailing true argument appears only on the issuer, contract and slip-type fields; the
	// amount fields below omit it.
	g.FillUserEntryField(152, 78, 500, 16, true);
	//contract number row
	g.DrawString("Contract number", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 102, 100, 16), sf);
	g.FillUserEntryField(152, 102, 120, 16, true);
    //type of slip row
	sf.Alignment = System.Drawing.StringAlignment.Far;
	// Far alignment right-justifies the label in its 80-wide box ending at x 384, next to the
	// entry field that starts at x 380.
	g.DrawString("Type of slip:", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(304, 102, 80, 16), sf);
	g.FillUserEntryField(380, 102, 120, 16, true);
    //row 1
	g.DrawLine(System.Drawing.Pens.Black, 47, 126, 672, 126);
	// The vertical lines at x 246 and 472 run from the row-1 divider at y 126 down to y 356,
	// splitting the rectangle, whose bottom edge is at 58 + 300 = 358, into three columns.
	g.DrawLine(System.Drawing.Pens.Black, 246, 126, 246, 356);
	g.DrawLine(System.Drawing.Pens.Black, 472, 126, 472, 356);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	// Row-1 labels use 48-high boxes so wrapped text fits above the amount fields at y 197.
	g.DrawString("Employee contributed amount prior year", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 141, 150, 48), sf);
	g.DrawString("Employee contributed amount current year", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(277, 141, 150, 48), sf);
	g.FillUserEntryField(100, 197, 87, 16);
	g.FillUserEntryField(304, 197, 87, 16);
	//row 2
	g.DrawLine(System.Drawing.Pens.Black, 47, 232, 672, 232);
	// Row-2 labels use taller 73-high boxes for their longer wording, keeping the fields at y 322
	// below them.
	g.DrawString("Employee PRPP contributions from exempt income  (first 60 days)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 241, 150, 73), sf);
	g.DrawString("Employee PRPP contributions amount from exempt income (remainder of the year) ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(267, 241, 150, 73), sf);
	g.DrawString("Employer contributed amount", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(504, 241, 150, 48), sf);
	g.FillUserEntryField(100, 322, 87, 16);
	g.FillUserEntryField(297, 322, 87, 16);
	g.FillUserEntryField(539, 322, 87, 16);
	// Each underline sits 15 below its field's top and spans the field's width of 87, e.g. the
	// field at 100,197 gets a line from x 100 to 187 at y 212.
	g.DrawLine(TaxPens.Regular, 100, 212, 187, 212);
	g.DrawLine(TaxPens.Regular, 304, 212, 391, 212);
	g.DrawLine(TaxPens.Regular, 100, 337, 187, 337);
	g.DrawLine(TaxPens.Regular, 297, 337, 384, 337);
	g.DrawLine(TaxPens.Regular, 539, 337, 626, 337);
	
}

/// <summary>
/// Mirrors PRPP_Paint with French labels and the same geometry, except that the slip-type label and
/// field move, and the second row-1 label starts at x 267 instead of 277.
/// </summary>
public static void PRPP_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
	
	sf.Alignment = System.Drawing.StringAlignment.Near;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("T1-2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 24, 100, 16), sf);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Contribution RPAC", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 24, 620, 16), sf);
    //main rectangle
    g.DrawRectangle(47, 58, 625, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    //issuer row
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString("Emetteur", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 78, 100, 16), sf);
	g.FillUserEntryField(152, 78, 500, 16, true);
	//contract number row
	g.DrawString("No de contrat", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 102, 100, 16), sf);
	g.FillUserEntryField(152, 102, 120, 16, true);
    //type of slip row
	sf.Alignment = System.Drawing.StringAlignment.Far;
	// The longer French slip-type label gets a 113-wide box ending at x 453, so its field moves
	// right to x 459.
	g.DrawString("Type de feuillet", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(340, 102, 113, 16), sf);
	g.FillUserEntryField(459, 102, 120, 16, true);
    //row 1
	g.DrawLine(System.Drawing.Pens.Black, 47, 126, 672, 126);
	g.DrawLine(System.Drawing.Pens.Black, 246, 126, 246, 356);
	g.DrawLine(System.Drawing.Pens.Black, 472, 126, 472, 356);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.DrawString("Montant de la cotisation de l'employé  au cours de l'exercice précédent", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 141, 150, 48), sf);
	g.DrawString("Montant de la cotisation de l'employé  au cours de l'année courante", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(267, 141, 150, 48), sf);
	g.FillUserEntryField(100, 197, 87, 16);
	g.FillUserEntryField(304, 197, 87, 16);
	//row 2
	g.DrawLine(System.Drawing.Pens.Black, 47, 232, 672, 232);
	g.DrawString("Montant de la cotisation de l'employé provenant du revenu exonéré de l'exercice précédent", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73, 241, 150, 73), sf);
	g.DrawString("Montant de la cotisation de l'employé provenant du revenu exonéré de l'année courante", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(267, 241, 150, 73), sf);
	g.DrawString("Contribution de l'employeur", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(504, 241, 150, 48), sf);
	g.FillUserEntryField(100, 322, 87, 16);
	g.FillUserEntryField(297, 322, 87, 16);
	g.FillUserEntryField(539, 322, 87, 16);
	g.DrawLine(TaxPens.Regular, 100, 212, 187, 212);
	g.DrawLine(TaxPens.Regular, 304, 212, 391, 212);
	g.DrawLine(TaxPens.Regular, 100, 337, 187, 337);
	g.DrawLine(TaxPens.Regular, 297, 337, 384, 337);
	g.DrawLine(TaxPens.Regular, 539, 337, 626, 337);
	
}
}
}
