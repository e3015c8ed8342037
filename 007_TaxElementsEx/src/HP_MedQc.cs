/*
 * Combines a step script with English and French paint methods for a page that asks which kind of
 * medical expense to claim. The script reads one checkbox from this step and passes its state to
 * the context. The paint methods draw an instruction line and the caption beside that checkbox.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class HP_MedQc
    {
        public static void HP_MedQc_Script(CurrentContextCS Context)
        {
            // The checkbox state is the condition given to SetSequenceIf, together with key K_1
            // and four step names. The call runs whether the box is ticked or not, so the context
            // receives false as well as true.
            bool lynCheck215 = Context.GetStepValueBool( "HP_MedQc", "lynCheck215" );
            Context.SetSequenceIf( lynCheck215, "K_1", new string[]{
                "HP_QMovExp",
                "HP_QInfertility",
                "HP_QTravel80",
                "HP_QTravel200"} );
        }

        public static void HP_MedQc_Paint( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Select the type of medical expenses that you wish to claim.", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 78, 527, 18 ), sf );
            g.DrawString( "Medical expenses or medical Insurance premium", TaxFonts.Font91, Brushes.Black, new RectangleF( 96, 109, 390, 18 ), sf );
        }

        public static void HP_MedQc_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Sélectionnez le type des frais médicaux que vous désirez réclamer", TaxFonts.Font91, Brushes.Black, new RectangleF( 73, 78, 527, 18 ), sf );
            g.DrawString( "Les frais médicaux ou primes d'assurance médicale", TaxFonts.Font91, Brushes.Black, new RectangleF( 96, 109, 390, 18 ), sf );
        }
    }
}
