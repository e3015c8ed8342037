/*
 * Checks the five loss-year entries of the TP729_WS worksheet against the taxation year and stores
 * a flag. It also stores a fixed print value, and paints the worksheet page in English or French.
 * The two script methods read values through the context and write results back with Assign under
 * the current multiple. The two paint methods draw the same layout and differ only in the title
 * and instruction text.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;
namespace TaxElementsEx 
{
    sealed class TP729_WS 
    {
        public static void TP729_WS_TP729_YrValid_Script(TaxElements.CurrentContextCS Context) 
    {
 decimal  Taxation_Year=Context.GetSystemValue("YBR") ;
 decimal  Ligne_2901=Context.GetValue("TP729_WS","Ligne2901") ;
 // A zero or negative value counts as blank and is never flagged, so an empty box always passes.
 bool NotNull_Ligne_2901 = Ligne_2901 >0M;
 // Example with taxation year 2025: 1899 and 2026 are flagged, while 1900 and 2025 are not.
 bool Ligne_2901_Invalid= NotNull_Ligne_2901?(((Ligne_2901 <1900) || (Ligne_2901 >Taxation_Year))):false;
 decimal  Ligne_2902=Context.GetValue("TP729_WS","Ligne2902") ;
 bool NotNull_Ligne_2902 = Ligne_2902 >0M;
 bool Ligne_2902_Invalid= NotNull_Ligne_2902?(((Ligne_2902 <1900) || (Ligne_2902 >Taxation_Year))):false;
 decimal  Ligne_2903=Context.GetValue("TP729_WS","Ligne2903") ;
 bool NotNull_Ligne_2903 = Ligne_2903 >0M;
 bool Ligne_2903_Invalid= NotNull_Ligne_2903?(((Ligne_2903 <1900) || (Ligne_2903 >Taxation_Year))):false;
 decimal  Ligne_2904=Context.GetValue("TP729_WS","Ligne2904") ;
 bool NotNull_Ligne_2904 = Ligne_2904 >0M;
 bool Ligne_2904_Invalid= NotNull_Ligne_2904?(((Ligne_2904 <1900) || (Ligne_2904 >Taxation_Year))):false;
 decimal  Ligne_2905=Context.GetValue("TP729_WS","Ligne2905") ;
 bool NotNull_Ligne_2905 = Ligne_2905 >0M;
 bool Ligne_2905_Invalid= NotNull_Ligne_2905?(((Ligne_2905 <1900) || (Ligne_2905 >Taxation_Year))):false;
 bool  YrValid=false ;
 // YrValid ends true when at least one entered year lies outside 1900 to the taxation year; if
 // every box is blank or in range it stays false.
 if((Ligne_2901_Invalid || Ligne_2902_Invalid || Ligne_2903_Invalid || Ligne_2904_Invalid || Ligne_2905_Invalid))
 { 
 YrValid=true ;  
 } 
    Context.Assign("TP729_WS" , "TP729_YrValid" , Context.CurrentMultiple() , YrValid );
    }
    public static void TP729_WS_Print729_WS_Script(TaxElements.CurrentContextCS Context) 
    {
 // Always stores zero, and reads nothing from the context.
 decimal  Print729_WS=0M ;
    Context.Assign("TP729_WS" , "Print729_WS" , Context.CurrentMultiple() , Print729_WS );
    }
    public static void TP729_WS_Paint(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Carry-Forward of Net Capital Losses Worksheet", TaxFonts.Font83, Brushes.Black, new RectangleF(127, 24, 528, 21), sf, false);
        // Alignment is reset before each draw because the same StringFormat is shared by every
        // DrawString call that follows.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(663, 29, 101, 16), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("If you are claiming net capital losses, enter the year(s) of the loss(es)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 74, 506, 16), sf, false);
        // Five entry boxes of the same size sit in one row at y 115, spaced across the page.
        g.FillUserEntryField(160, 115, 40, 16, true);
        g.FillUserEntryField(262, 115, 40, 16, true);
        g.FillUserEntryField(364, 115, 40, 16, true);
        g.FillUserEntryField(472, 115, 40, 16, true);
        g.FillUserEntryField(575, 115, 40, 16, true);
    }
    public static void TP729_WS_PaintFr (IPrint g, StringFormat sf)
    {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Grilles des pertes en capital reportée", TaxFonts.Font83, Brushes.Black, new RectangleF(127, 24, 528, 21), sf, false);
            // The French page reuses the English positions and fonts, so a layout change must be
            // made in both methods.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(663, 29, 101, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si vous demandez les pertes nettes en capital, inscrivez la ou les années des pertes ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 74, 506, 16), sf, false);
            g.FillUserEntryField(160, 115, 40, 16, true);
            g.FillUserEntryField(262, 115, 40, 16, true);
            g.FillUserEntryField(364, 115, 40, 16, true);
            g.FillUserEntryField(472, 115, 40, 16, true);
            g.FillUserEntryField(575, 115, 40, 16, true);
        }
    }
} 
