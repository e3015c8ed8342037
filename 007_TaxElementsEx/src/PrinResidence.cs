/*
 * Provides the principal-residence step: a script that registers a two-entry sequence with the
 * context, and English and French paint methods. The paint methods draw a picture and an
 * explanatory paragraph. They share every coordinate and differ only in the paragraph text.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    class PrinResidence
    {

        public static void PrinResidence_Script(TaxElements.CurrentContextCS Context)
        {
            // The names reach SetSequence in array order, PrinResidence1 then PrinResidence2,
            // under the key T2091_WS. Swapping them changes the order the context receives.
            Context.SetSequence("T2091_WS", new string[] { "PrinResidence1", "PrinResidence2" });
        }
        public static void PrinResidence_Paint(IPrint g, StringFormat sf)
        {
            // The image is picked by the global OptionsMgr.IsEnglish flag, not by which paint
            // method runs; the French method makes the same call.
            Bitmap bmp = EditorImages.GetImage("RentalProperty", OptionsMgr.IsEnglish);
            // The picture covers x 13 to 180 and y 77 to 252. The text box starts at x 198,
            // leaving an 18-pixel gap.
            g.DrawImage(bmp, new Point(13, 77), new Size(167, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The paragraph box runs from y 78 to 303. With Center line alignment, text shorter
            // than 225 pixels is centred around y 190.
            g.DrawString("Complete this step to report sale of principal residence for which you are claiming principal residence exemption. When you sell your home or when you are considered to have sold it, usually you do not have to pay tax on any gain from the sale. This is the case if the property was solely your principal residence for every year you owned it. If your home was not your principal residence for every year that you owned it, you have to report the part of the capital gain on the property that relates to the years for which you did not designate the property as your principal residence. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(198, 78, 506, 225), sf);
        }
        public static void PrinResidence_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap bmp = EditorImages.GetImage("RentalProperty", OptionsMgr.IsEnglish);
            g.DrawImage(bmp, new Point(13, 77), new Size(167, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Remplissez cette étape pour déclarer la vente de la résidence principale pour laquelle vous demandez l'exemption de résidence principale. Lorsque vous vendez votre maison ou lorsque vous êtes considéré comme l'ayant vendu, vous n'avez généralement pas à payer d'impôt sur les gains provenant de la vente. C'est le cas si la propriété était uniquement votre résidence principale pour chaque année de possession. Si votre maison n'était pas votre résidence principale pour chaque année où vous l'avez possédée, vous devez déclarer la partie du gain en capital sur la propriété qui se rapporte aux années pour lesquelles vous n'avez pas désigné la propriété comme votre résidence principale.", TaxFonts.Font89, Brushes.Navy, new RectangleF(198, 78, 506, 225), sf);

        }
    }
}
