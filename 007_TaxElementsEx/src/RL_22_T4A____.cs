/*
 * Holds the calculation scripts and drawing routines for four tax forms. Each *_Script method
 * takes a CurrentContextCS, reads fields by form and field name through GetValue or
 * GetSystemValue, and writes one result back with Assign for the current multiple. That context is
 * the only state the scripts share. The Paint and PaintFr methods draw a form's English and French
 * layout onto an IPrint surface, using a caller-supplied StringFormat that they change as they go.
 * Only RL_22_T4A draws anything; the paint methods of the other three classes are empty.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{ 
    /// <summary>
    /// Scripts and the bilingual layout for the RL-22 form. Both layouts use the same coordinates,
    /// so a change to a box position must be made in Paint and PaintFr alike.
    /// </summary>
    internal sealed class RL_22_T4A
    {
        
        
        
        /// <summary>
        /// Stores the current multiple's own number in timCalc89. For example, on the third copy of
        /// the form, timCalc89 would hold whatever CurrentMultiple returns for that copy.
        /// </summary>
        public static void RL_22_T4A_timCalc89_Script(CurrentContextCS Context)
        {
            Context.Assign("RL_22_T4A","timCalc89",Context.CurrentMultiple(),Context.CurrentMultiple());
        }
        
        
        
        /// <summary>
        /// Always writes zero to RLL22Print for the current multiple, whatever other fields hold.
        /// </summary>
        public static void RL_22_T4A_RLL22Print_Script(CurrentContextCS Context)
        {
            const decimal fTemp00008 = 0m;
            Context.Assign("RL_22_T4A","RLL22Print",Context.CurrentMultiple(),fTemp00008);
        }
        
        
        /// <summary>
        /// Draws the English layout: an outer frame, the title block, a transmitter entry field, a
        /// warning line, and an inner frame with Box A and Box B. It also draws a field for the
        /// number of months of coverage, and the form footer.
        /// </summary>
        public static void RL_22_T4A_Paint(IPrint g ,StringFormat sf)  
        {
            g.DrawRectangle(51,32,717,338,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // The StringFormat is shared with the caller. LineAlignment stays Center for every
            // string, while Alignment is reset before each group of strings. On return it is left
            // at Near.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-22 (2015-10)", TaxFonts.Font6,Brushes.Black,new RectangleF( 660f, 32f, 106f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu Québec Employment income related to  multi-employer insurance plans " + " ",TaxFonts.Font6,Brushes.Black,new RectangleF( 51f, 35f, 250f, 48f), sf, false);
            g.DrawString("Supplementary No:",TaxFonts.Font4,Brushes.Black,new RectangleF( 568f, 55f, 111f, 15f), sf, false);
            g.DrawString("Transmitter:",TaxFonts.Font4,Brushes.Black,new RectangleF( 88f, 128f, 71f, 15f), sf, false);
            g.FillUserEntryField(162,128,200,16,true);
            g.DrawString("These amounts could appear on a T4A Slip - check for double accounting of these amounts.",TaxFonts.Font4,Brushes.Black,new RectangleF( 88f, 160f, 508f, 15f), sf, false);
            g.DrawRectangle(142,190,517,93,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // Short two-unit tick on the top edge of the inner frame, between the Box A and Box B
            // columns.
            g.DrawLine(Pens.Black,414,190,414,192);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Value of all coverage received by the individual" + " ",TaxFonts.Font4,Brushes.Black,new RectangleF( 215f, 199f, 159f, 30f), sf, false);
            g.DrawString("Value of the coverage under a private health services plan" + " ",TaxFonts.Font4,Brushes.Black,new RectangleF( 454f, 199f, 193f, 30f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Box A:",TaxFonts.Font6,Brushes.Black,new RectangleF( 175, 230, 58, 15), sf, false);
            g.FillUserEntryField(251,232,81,16,false);
            g.DrawString("Box B:",TaxFonts.Font6,Brushes.Black,new RectangleF( 441, 233, 58, 15), sf, false);
            g.FillUserEntryField(515,233,81,16,false);
            g.DrawString("Number of months of private medical insurance coverage",TaxFonts.Font4,Brushes.Black,new RectangleF( 142, 296, 383, 16), sf, false);
            g.FillUserEntryField(531,296,42,16,true);
            g.DrawString("Relevé 22",TaxFonts.Font6,Brushes.Black,new RectangleF( 88f, 326f, 66f, 15f), sf, false);
            g.DrawString("Ministère du Revenu",TaxFonts.Font6,Brushes.Black,new RectangleF( 88f, 342f, 126f, 15f), sf, false);
            // Underlines and vertical dividers for the Box A and Box B fields. Each divider sits
            // 18 units inside its field's right edge: 332 - 314 for Box A and 596 - 578 for Box B.
            g.DrawLine(TaxPens.Regular,251,247,332,247);
            g.DrawLine(TaxPens.Regular,314,232,314,248);
            g.DrawLine(TaxPens.Regular,515,248,596,248);
            g.DrawLine(TaxPens.Regular,578,233,578,249);
        }
        
        
        /// <summary>
        /// French counterpart of RL_22_T4A_Paint. It uses identical geometry, fonts and alignment
        /// changes, and only the label text differs.
        /// </summary>
        public static void RL_22_T4A_PaintFr(IPrint g ,StringFormat sf)  
        {
            g.DrawRectangle(51,32,717,338,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("RL-22 (2015-10)",TaxFonts.Font6,Brushes.Black,new RectangleF( 660f, 32f, 106f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu Québec Revenu d\'emploi lié à un régime d\'assurance interentreprises" + " ",TaxFonts.Font6,Brushes.Black,new RectangleF( 51f, 35f, 250f, 48f), sf, false);
            g.DrawString("No du feuillet :",TaxFonts.Font4,Brushes.Black,new RectangleF( 568f, 55f, 111f, 15f), sf, false);
            g.DrawString("Émetteur :",TaxFonts.Font4,Brushes.Black,new RectangleF( 88f, 128f, 71f, 15f), sf, false);
            g.FillUserEntryField(162,128,200,16,true);
            g.DrawString("Ces montants peuvent apparaître sur un feuillet T4A - attention aux doublons.",TaxFonts.Font4,Brushes.Black,new RectangleF( 88f, 160f, 508f, 15f), sf, false);
            g.DrawRectangle(142,190,517,93,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawLine(Pens.Black,414,190,414,192);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur de l'ensemble  de la protection" + " ",TaxFonts.Font4,Brushes.Black,new RectangleF( 215f, 199f, 159f, 30f), sf, false);
            g.DrawString("Valeur  de la protection d'un régime privé  d'assurance-maladie" + " ",TaxFonts.Font4,Brushes.Black,new RectangleF( 454f, 199f, 193f, 30f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Case A : " + " ",TaxFonts.Font6,Brushes.Black,new RectangleF( 175, 230, 58, 15), sf, false);
            g.FillUserEntryField(251,232,81,16,false);
            g.DrawString("Case B : " + " ",TaxFonts.Font6,Brushes.Black,new RectangleF( 441, 233, 58, 15), sf, false);
            g.FillUserEntryField(515,233,81,16,false);
            g.DrawString(" - Mois couverts par ce régime privé d\'ass.-maladie " + " ",TaxFonts.Font4,Brushes.Black,new RectangleF( 142, 296, 383, 16), sf, false);
            g.FillUserEntryField(531,296,42,16,true);
            g.DrawString("Relevé 22",TaxFonts.Font6,Brushes.Black,new RectangleF( 88f, 326f, 66f, 15f), sf, false);
            g.DrawString("Ministère du Revenu",TaxFonts.Font6,Brushes.Black,new RectangleF( 88f, 342f, 126f, 15f), sf, false);
            g.DrawLine(TaxPens.Regular,251,247,332,247);
            g.DrawLine(TaxPens.Regular,314,232,314,248);
            g.DrawLine(TaxPens.Regular,515,248,596,248);
            g.DrawLine(TaxPens.Regular,578,233,578,249);
        }
    }
    
    
    
    /// <summary>
    /// Three scripts that each write an empty string to a ReFileData field for the current
    /// multiple. The paint methods draw nothing.
    /// </summary>
    internal sealed class ReFileData
    {
        
        
        
        /// <summary>
        /// Writes an empty string to the Data2 field of the current multiple.
        /// </summary>
        public static void ReFileData_Data1_Script(CurrentContextCS Context)
        {
            const string fTemp00001 = "";
            Context.Assign("ReFileData","Data2",Context.CurrentMultiple(),fTemp00001);
        }
        
        
        
        public static void ReFileData_Data2_Script(CurrentContextCS Context)
        {
            const string fTemp00001 = "";
            Context.Assign("ReFileData","Data2",Context.CurrentMultiple(),fTemp00001);
        }
        
        
        
        /// <summary>
        /// Writes an empty string to Data3. Running it again gives the same result, since no input
        /// is read.
        /// </summary>
        public static void ReFileData_Data3_Script(CurrentContextCS Context)
        {
            const string fTemp00001 = "";
            Context.Assign("ReFileData","Data3",Context.CurrentMultiple(),fTemp00001);
        }
        
        
        public static void ReFileData_Paint(IPrint g ,StringFormat sf)  
        {
        }
        
        
        public static void ReFileData_PaintFr(IPrint g ,StringFormat sf)  
        {
        }
    }
    
    
    
    /// <summary>
    /// Holds the script that sets RC66_Print5 on form RC66_1. The paint methods are empty.
    /// </summary>
    internal sealed class RC66_5
    {
        
        
        
        /// <summary>
        /// Copies RC66_Print1 into RC66_Print5 unless the DoNotPrnInst system value is positive, in
        /// which case it writes zero. For example, a flag of 1 gives 0, while a flag of 0 with
        /// RC66_Print1 = 1 gives 1. A negative or zero flag counts as not set.
        /// </summary>
        public static void RC66_5_RC66_Print5_Script(CurrentContextCS Context)
        {
            decimal fTemp00026 = Context.GetSystemValue("DoNotPrnInst");
            decimal fTemp00029 = 0m;
            // RC66_Print1 is only read when the flag is not positive. Otherwise fTemp00029 keeps
            // its zero start value.
            if ((fTemp00026 > 0m == false))
            {
                fTemp00029 = Context.GetValue("RC66_1","RC66_Print1");
            }
            
            // Repeats the flag test, so a positive flag gives zero even though fTemp00029 is
            // already zero on that path.
            decimal fTemp00030 = fTemp00026 > 0m?0m:fTemp00029;
            Context.Assign("RC66_1","RC66_Print5",Context.CurrentMultiple(),fTemp00030);
        }
        
        public static void RC66_5_Paint(IPrint g ,StringFormat sf)  
        {
        }
        
        
        public static void RC66_5_PaintFr(IPrint g ,StringFormat sf)  
        {
        }
    }
    
    
    
    /// <summary>
    /// Holds the script that decides RC269_Print from two fields of RC269_3. The paint methods are
    /// empty.
    /// </summary>
    internal sealed class RC269a
    {
        
        
        
        /// <summary>
        /// Sets RC269_Print to true when either RC269_5123 or RC269_Line207 is above zero. Both
        /// values are read before the test, whichever is larger.
        /// </summary>
        public static void RC269a_RC269_Printa_Script(CurrentContextCS Context)
        {
            decimal fTemp00228 = Context.GetValue("RC269_3","RC269_5123");
            bool fTemp00229 = fTemp00228 > 0m;
            decimal fTemp00230 = Context.GetValue("RC269_3","RC269_Line207");
            bool fTemp00231 = fTemp00230 > 0m;
            // Works as a logical OR. For example, RC269_5123 = 0 with RC269_Line207 = 12.50 gives
            // true. Two zero or negative values give false.
            bool fTemp00232 = fTemp00229?true:fTemp00231;
            Context.Assign("RC269","RC269_Print",Context.CurrentMultiple(),fTemp00232);
        }
        
        
        public static void RC269a_Paint(IPrint g ,StringFormat sf)  
        {
        }
        
        
        public static void RC269a_PaintFr(IPrint g ,StringFormat sf)  
        {
        }
    }
}
