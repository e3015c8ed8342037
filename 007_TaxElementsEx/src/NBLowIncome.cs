using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "NB_LowIncome" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class NBLowIncome
	{
		//  script-on-entry
		public static void NBLowIncome_Script(CurrentContextCS Context)
		{
            // MaritalStatus 1 and 2 are the two values treated as having a spouse. Any other value
            // leaves the condition false.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool MARRIED = MaritalStatus == 1;
            bool COMMONLAW = MaritalStatus == 2;
            bool condition1 = MARRIED || COMMONLAW;
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            // Any positive IsLinkedReturn counts as linked. The extra NBLowIncome1 page is added
            // after NB_WS only for a spouse without a linked return.
            bool condition2 = IsLinkedReturn > 0;
            bool condition = condition1 && !condition2;

            Context.SetSequenceIf(condition, "NB_WS", new string[] { "NBLowIncome1" });
		}

		public static void NBLowIncome_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check if you are claiming the New Brunswick tax reduction", TaxFonts.Font89, Brushes.Black, new RectangleF(94, 81, 496, 18), sf, false);
		}
		public static void NBLowIncome_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French caption wraps, so its box is 38 high and starts 3 units higher than the
			// English one.
			g.DrawString("Cochez si vous demandez la réduction d'impôt du Nouveau-Brunswick pour les personnes à faible revenu", TaxFonts.Font89, Brushes.Black, new RectangleF(94, 78, 496, 38), sf, false);
		}
	}
}
