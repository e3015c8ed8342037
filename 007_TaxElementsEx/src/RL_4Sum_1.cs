using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// All custom code related to TaxElement named 'RL_4Sum_1'
    /// </summary>
    sealed class RL_4Sum_1
    {
        /// <summary>
        /// All custom script code related to CODE tab for 'QBoxAR4' model attribute 
        /// </summary>
        public static void RL_4Sum_1_QBoxAR4_Script(TaxElements.CurrentContextCS Context)
        {
	// The amount comes from the related RL_4 slip through GetRelatedValue, so it follows whichever
	// RL_4 this summary is linked to rather than a fixed instance.
	System.Decimal RL_4_2 = Context.GetRelatedValue("RL_4","RL_4_2");
	Context.Assign("RL_4Sum_1","QBoxAR4",Context.CurrentMultiple(),RL_4_2);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'Loyer' model attribute 
        /// </summary>
        public static void RL_4Sum_1_Loyer_Script(TaxElements.CurrentContextCS Context)
        {
	// Rent is copied unchanged from field RL_4_4 of the related RL_4 slip; no totalling or
	// rounding is done here.
	System.Decimal RL_4_4 = Context.GetRelatedValue("RL_4","RL_4_4");
	Context.Assign("RL_4Sum_1","Loyer",Context.CurrentMultiple(),RL_4_4);
        }

        /// <summary>
        /// All custom script code related to CODE tab for 'RL_4SumPrint' model attribute 
        /// </summary>
        public static void RL_4Sum_1_RL_4SumPrint_Script(TaxElements.CurrentContextCS Context)
        {
	// The flag is always zero, so every run of this script clears the target field.
	System.Decimal PrintFlag = 0;
	// The write goes to element RL_3Sum_1, not RL_4Sum_1, so this script changes another element's
	// field.
	Context.Assign("RL_3Sum_1","RL_4SumPrint",Context.CurrentMultiple(),PrintFlag);
        }

        /// <summary>
        /// English layout. Centre alignment is set for the title and then switched to Near, so the
        /// labels painted after it are left-aligned; reordering these steps changes how the labels
        /// line up.
        /// </summary>
        public static void RL_4Sum_1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        sf.Alignment = System.Drawing.StringAlignment.Center;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // Paint Text Item 'Text321' 
        g.DrawString("RL-4 Real Estate Tax Summary", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(310,33,223,16), sf, false);
        // Only Alignment is reset; LineAlignment stays Center for the two labels below.
        sf.Alignment = System.Drawing.StringAlignment.Near;
        // Paint Text Item 'Text326' 
        g.DrawString("Real estate taxes attributable to the dwelling (Box A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,67,600,16), sf, true);
        // Paint Text Item 'Text325' 
        g.DrawString("Amount of rent paid by a tenant or subtenant by December 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,91,600,16), sf, true);
        // Underline 'QBoxAR4' 
        g.DrawLine(TaxPens.Regular,668,82,749,82);
        // Underline 'Loyer' 
        g.DrawLine(TaxPens.Regular,668,106,749,106);
        // Left Border 'Shape1' 
        g.DrawLine(TaxPens.Regular,731,67,731,107);
        }

        /// <summary>
        /// French layout uses the same coordinates as the English one, so a position change must be
        /// made in both methods.
        /// </summary>
        public static void RL_4Sum_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        sf.Alignment = System.Drawing.StringAlignment.Center;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // Paint Text Item 'Text321' 
        g.DrawString("Sommaire de l'impôt foncier RL-4", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(310,33,223,16), sf, false);
        // As in the English layout, labels are left-aligned while vertical centring carries over
        // from the title.
        sf.Alignment = System.Drawing.StringAlignment.Near;
        // Paint Text Item 'Text326' 
        g.DrawString("Impôts fonciers relatifs au logement  (Case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,67,600,16), sf, true);
        // Paint Text Item 'Text325' 
        g.DrawString("Montant du loyer payé par un locataire ou sous-locataire d'ici décembre 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,91,600,16), sf, true);
        // Underline 'QBoxAR4' 
        g.DrawLine(TaxPens.Regular,668,82,749,82);
        // Underline 'Loyer' 
        g.DrawLine(TaxPens.Regular,668,106,749,106);
        // Left Border 'Shape1' 
        g.DrawLine(TaxPens.Regular,731,67,731,107);
        }

    }
}
