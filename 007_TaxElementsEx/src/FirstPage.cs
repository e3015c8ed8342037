/*
 * Defines the opening screen. Its script names "BasicInfo" as the next step, and both paint
 * methods draw the same "PersonalInfoMAIN" image at a fixed size.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class FirstPage
    {
        public static void FirstPage_Script(TaxElements.CurrentContextCS Context)
        {
            // Always sets the same next step, whatever values are entered.
            Context.SetNextStep("BasicInfo");
        }


        public static void FirstPage_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The image lookup takes the global OptionsMgr.IsEnglish setting rather than a fixed
            // language. The French method makes the identical call, so both methods pick the image
            // the same way.
            System.Drawing.Bitmap PersonalInfoMAIN = ScriptInterface.EditorImages.GetImage("PersonalInfoMAIN", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(PersonalInfoMAIN, new Point(13, 77), new Size(718, 490));

        }


        public static void FirstPage_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            System.Drawing.Bitmap PersonalInfoMAIN = ScriptInterface.EditorImages.GetImage("PersonalInfoMAIN", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(PersonalInfoMAIN, new Point(13, 77), new Size(718, 490));
        }
    }
}
