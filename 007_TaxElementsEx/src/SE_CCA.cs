/*
 * Supplies one screen's scripts and its two paint routines, one English and one French. The script
 * methods work only through the CurrentContextCS they receive. One passes a sequence key and a
 * one-name array to SetSequence. Four read the system text "TheYear" and hand it to FormatLabel as
 * the sole argument. The paint methods draw a title, column headings and a grid of entry fields 14
 * rows by 6 columns, and they change the StringFormat they are given, so the order of alignment
 * settings matters and the caller gets it back altered.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members, so there is no instance state and each call depends solely on its
	/// arguments.
	/// </summary>
	internal sealed class SE_CCA
	{
		/// <summary>
		/// Passes SetSequence the key "T2125" and a new array whose single entry is "SE_CCA_SL". A
		/// fresh array is built on each call, so nothing is kept here between calls.
		/// </summary>
		public static  void SE_CCA_Script(CurrentContextCS Context)
		{
			Context.SetSequence("T2125", new string[] {"SE_CCA_SL"});
		}
		/// <summary>
		/// Reads the system text "TheYear" and passes it as the only element of the argument array
		/// to FormatLabel, so the label receives it as argument 0. The value is not checked here,
		/// so an empty or missing year goes to FormatLabel unchanged.
		/// </summary>
		public static  void SE_CCA_SanScrLabel290_Script(CurrentContextCS Context)
		{
			string theYear = Context.GetSystemText("TheYear");
			CurrentContextCS labelContext = Context;
			object[] labelArgs= { theYear};
			labelContext.FormatLabel(labelArgs);

		}

		/// <summary>
		/// Same body as the label script above. The four label scripts differ only by name, so any
		/// change to how the year is read or formatted must be made in each of them.
		/// </summary>
		public static  void SE_CCA_sanScrLabel2004_Script(CurrentContextCS Context)
		{
			string theYear = Context.GetSystemText("TheYear");
			CurrentContextCS labelContext = Context;
			object[] labelArgs= { theYear};
			labelContext.FormatLabel(labelArgs);
		}
		public static  void SE_CCA_sanScrLabel2003_Script(CurrentContextCS Context)
		{
			string theYear = Context.GetSystemText("TheYear");
			CurrentContextCS labelContext = Context;
			object[] labelArgs= { theYear};
			labelContext.FormatLabel(labelArgs);
		}
		public static  void SE_CCA_sanScrLabel2005_Script(CurrentContextCS Context)
		{
			string theYear = Context.GetSystemText("TheYear");
			CurrentContextCS labelContext = Context;
			object[] labelArgs= { theYear};
			labelContext.FormatLabel(labelArgs);
		}
		/// <summary>
		/// Draws the English layout. The title is left-aligned on one 18-pixel line. Alignment then
		/// switches to Center for the headings, whose boxes are 80 high, so wrapped headings stay
		/// centred inside the band from y 116 to 196.
		/// </summary>
		public static  void SE_CCA_Paint(IPrint g, StringFormat sf) 
{
	// Both alignments are set here because the caller's StringFormat may arrive with any earlier
	// setting.
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Calculation of capital cost allowance (CCA) for classes which use declining balance method", TaxFonts.Font90, Brushes.Navy,
	new RectangleF(17, 81, 644, 18),sf);
	// From here on, horizontal centring applies to every heading, and LineAlignment keeps the
	// Center value set above.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Class number", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(37, 116, 56, 80),sf);
	g.DrawString("Proceeds of dispositions", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(417, 116, 90, 80),sf);
	g.DrawString("Check if terminal loss", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(508, 116, 80, 80),sf);
	g.DrawString("Use Max ", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(685, 116, 48, 80),sf);
	g.DrawString("CCA claim if less than maximum", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(743, 116, 80, 80),sf);
// Entry-field grid. Each row uses the same six x positions (119, 219, 321, 427, 601, 743), and
// every field is 75 by 16. Rows step 24 down from y 212, leaving 8 pixels between rows. Row i sits
// at 212 + 24*i, so the 14th row (i = 13) lands at 524.
g.FillUserEntryField(119,212,75,16, true);
g.FillUserEntryField(219,212,75,16, true);
g.FillUserEntryField(321,212,75,16, true);
g.FillUserEntryField(427,212,75,16, true);
g.FillUserEntryField(601,212,75,16, true);
g.FillUserEntryField(743,212,75,16, true);

g.FillUserEntryField(119,236,75,16, true);
g.FillUserEntryField(219,236,75,16, true);
g.FillUserEntryField(321,236,75,16, true);
g.FillUserEntryField(427,236,75,16, true);
g.FillUserEntryField(601,236,75,16, true);
g.FillUserEntryField(743,236,75,16, true);

g.FillUserEntryField(119,260,75,16, true);
g.FillUserEntryField(219,260,75,16, true);
g.FillUserEntryField(321,260,75,16, true);
g.FillUserEntryField(427,260,75,16, true);
g.FillUserEntryField(601,260,75,16, true);
g.FillUserEntryField(743,260,75,16, true);

g.FillUserEntryField(119,284,75,16, true);
g.FillUserEntryField(219,284,75,16, true);
g.FillUserEntryField(321,284,75,16, true);
g.FillUserEntryField(427,284,75,16, true);
g.FillUserEntryField(601,284,75,16, true);
g.FillUserEntryField(743,284,75,16, true);

g.FillUserEntryField(119,308,75,16, true);
g.FillUserEntryField(219,308,75,16, true);
g.FillUserEntryField(321,308,75,16, true);
g.FillUserEntryField(427,308,75,16, true);
g.FillUserEntryField(601,308,75,16, true);
g.FillUserEntryField(743,308,75,16, true);

g.FillUserEntryField(119,332,75,16, true);
g.FillUserEntryField(219,332,75,16, true);
g.FillUserEntryField(321,332,75,16, true);
g.FillUserEntryField(427,332,75,16, true);
g.FillUserEntryField(601,332,75,16, true);
g.FillUserEntryField(743,332,75,16, true);

g.FillUserEntryField(119,356,75,16, true);
g.FillUserEntryField(219,356,75,16, true);
g.FillUserEntryField(321,356,75,16, true);
g.FillUserEntryField(427,356,75,16, true);
g.FillUserEntryField(601,356,75,16, true);
g.FillUserEntryField(743,356,75,16, true);

g.FillUserEntryField(119,380,75,16, true);
g.FillUserEntryField(219,380,75,16, true);
g.FillUserEntryField(321,380,75,16, true);
g.FillUserEntryField(427,380,75,16, true);
g.FillUserEntryField(601,380,75,16, true);
g.FillUserEntryField(743,380,75,16, true);

g.FillUserEntryField(119,404,75,16, true);
g.FillUserEntryField(219,404,75,16, true);
g.FillUserEntryField(321,404,75,16, true);
g.FillUserEntryField(427,404,75,16, true);
g.FillUserEntryField(601,404,75,16, true);
g.FillUserEntryField(743,404,75,16, true);

g.FillUserEntryField(119,428,75,16, true);
g.FillUserEntryField(219,428,75,16, true);
g.FillUserEntryField(321,428,75,16, true);
g.FillUserEntryField(427,428,75,16, true);
g.FillUserEntryField(601,428,75,16, true);
g.FillUserEntryField(743,428,75,16, true);

g.FillUserEntryField(119,452,75,16, true);
g.FillUserEntryField(219,452,75,16, true);
g.FillUserEntryField(321,452,75,16, true);
g.FillUserEntryField(427,452,75,16, true);
g.FillUserEntryField(601,452,75,16, true);
g.FillUserEntryField(743,452,75,16, true);

g.FillUserEntryField(119,476,75,16, true);
g.FillUserEntryField(219,476,75,16, true);
g.FillUserEntryField(321,476,75,16, true);
g.FillUserEntryField(427,476,75,16, true);
g.FillUserEntryField(601,476,75,16, true);
g.FillUserEntryField(743,476,75,16, true);

g.FillUserEntryField(119,500,75,16, true);
g.FillUserEntryField(219,500,75,16, true);
g.FillUserEntryField(321,500,75,16, true);
g.FillUserEntryField(427,500,75,16, true);
g.FillUserEntryField(601,500,75,16, true);
g.FillUserEntryField(743,500,75,16, true);

g.FillUserEntryField(119,524,75,16, true);
g.FillUserEntryField(219,524,75,16, true);
g.FillUserEntryField(321,524,75,16, true);
g.FillUserEntryField(427,524,75,16, true);
g.FillUserEntryField(601,524,75,16, true);
// Last row of the grid. A further row would go at y 548 with the same six x positions, and it
// would have to be added to both this method and the French one.
g.FillUserEntryField(743,524,75,16, true);


}
	/// <summary>
	/// French counterpart of SE_CCA_Paint, with the same row positions. The title box is wider (770
	/// versus 644) for the longer text, and the last two field columns move to x 612 and 772. A
	/// layout change to either method must be mirrored in the other.
	/// </summary>
	public static  void  SE_CCA_PaintFr(IPrint g, StringFormat sf) 
{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Calcul de la déduction pour amortissement (DPA) pour les catégories qui utilisent la méthode du solde dégressif", TaxFonts.Font90, Brushes.Navy,
	new RectangleF(15, 81, 770, 18),sf);
	sf.Alignment = StringAlignment.Center;
	// Heading boxes differ from the English ones in position and width; for example, the
	// class-number box is 65 wide instead of 56.
	g.DrawString("Numéro de la catégorie", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(37, 116, 65, 80),sf);
	g.DrawString("Produit des dispositions ", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(420, 116, 85, 80),sf);
	g.DrawString("Cochez si perte finale", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(514, 116, 80, 80),sf);
	g.DrawString("Utilisez Max.", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(693, 116, 60, 80),sf);
	g.DrawString("DPA réclamé si moins que le maximum", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(762, 116, 90, 80),sf);
// Same 14-by-6 grid as the English method, written without blank lines between rows. Only columns
// five and six differ, at 612 and 772 instead of 601 and 743.
g.FillUserEntryField(119,212,75,16, true);
g.FillUserEntryField(219,212,75,16, true);
g.FillUserEntryField(321,212,75,16, true);
g.FillUserEntryField(427,212,75,16, true);
g.FillUserEntryField(612,212,75,16, true);
g.FillUserEntryField(772,212,75,16, true);
g.FillUserEntryField(119,236,75,16, true);
g.FillUserEntryField(219,236,75,16, true);
g.FillUserEntryField(321,236,75,16, true);
g.FillUserEntryField(427,236,75,16, true);
g.FillUserEntryField(612,236,75,16, true);
g.FillUserEntryField(772,236,75,16, true);
g.FillUserEntryField(119,260,75,16, true);
g.FillUserEntryField(219,260,75,16, true);
g.FillUserEntryField(321,260,75,16, true);
g.FillUserEntryField(427,260,75,16, true);
g.FillUserEntryField(612,260,75,16, true);
g.FillUserEntryField(772,260,75,16, true);
g.FillUserEntryField(119,284,75,16, true);
g.FillUserEntryField(219,284,75,16, true);
g.FillUserEntryField(321,284,75,16, true);
g.FillUserEntryField(427,284,75,16, true);
g.FillUserEntryField(612,284,75,16, true);
g.FillUserEntryField(772,284,75,16, true);
g.FillUserEntryField(119,308,75,16, true);
g.FillUserEntryField(219,308,75,16, true);
g.FillUserEntryField(321,308,75,16, true);
g.FillUserEntryField(427,308,75,16, true);
g.FillUserEntryField(612,308,75,16, true);
g.FillUserEntryField(772,308,75,16, true);
g.FillUserEntryField(119,332,75,16, true);
g.FillUserEntryField(219,332,75,16, true);
g.FillUserEntryField(321,332,75,16, true);
g.FillUserEntryField(427,332,75,16, true);
g.FillUserEntryField(612,332,75,16, true);
g.FillUserEntryField(772,332,75,16, true);
g.FillUserEntryField(119,356,75,16, true);
g.FillUserEntryField(219,356,75,16, true);
g.FillUserEntryField(321,356,75,16, true);
g.FillUserEntryField(427,356,75,16, true);
g.FillUserEntryField(612,356,75,16, true);
g.FillUserEntryField(772,356,75,16, true);
g.FillUserEntryField(119,380,75,16, true);
g.FillUserEntryField(219,380,75,16, true);
g.FillUserEntryField(321,380,75,16, true);
g.FillUserEntryField(427,380,75,16, true);
g.FillUserEntryField(612,380,75,16, true);
g.FillUserEntryField(772,380,75,16, true);
g.FillUserEntryField(119,404,75,16, true);
g.FillUserEntryField(219,404,75,16, true);
g.FillUserEntryField(321,404,75,16, true);
g.FillUserEntryField(427,404,75,16, true);
g.FillUserEntryField(612,404,75,16, true);
g.FillUserEntryField(772,404,75,16, true);
g.FillUserEntryField(119,428,75,16, true);
g.FillUserEntryField(219,428,75,16, true);
g.FillUserEntryField(321,428,75,16, true);
g.FillUserEntryField(427,428,75,16, true);
g.FillUserEntryField(612,428,75,16, true);
g.FillUserEntryField(772,428,75,16, true);
g.FillUserEntryField(119,452,75,16, true);
g.FillUserEntryField(219,452,75,16, true);
g.FillUserEntryField(321,452,75,16, true);
g.FillUserEntryField(427,452,75,16, true);
g.FillUserEntryField(612,452,75,16, true);
g.FillUserEntryField(772,452,75,16, true);
g.FillUserEntryField(119,476,75,16, true);
g.FillUserEntryField(219,476,75,16, true);
g.FillUserEntryField(321,476,75,16, true);
g.FillUserEntryField(427,476,75,16, true);
g.FillUserEntryField(612,476,75,16, true);
g.FillUserEntryField(772,476,75,16, true);
g.FillUserEntryField(119,500,75,16, true);
g.FillUserEntryField(219,500,75,16, true);
g.FillUserEntryField(321,500,75,16, true);
g.FillUserEntryField(427,500,75,16, true);
g.FillUserEntryField(612,500,75,16, true);
g.FillUserEntryField(772,500,75,16, true);
g.FillUserEntryField(119,524,75,16, true);
g.FillUserEntryField(219,524,75,16, true);
g.FillUserEntryField(321,524,75,16, true);
g.FillUserEntryField(427,524,75,16, true);
g.FillUserEntryField(612,524,75,16, true);
g.FillUserEntryField(772,524,75,16, true);

}
}
}
