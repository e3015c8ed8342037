/*
 * Draws a provincial summary form and labels it. Each label script fetches the "ProvinceText"
 * system text from its context and passes it to FormatLabel; both paint routines outline the same
 * two gray boxes.
 */
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    sealed class ProvincialSummary
    {
        /// <summary>
        /// The title script and both FlexScriptLabel scripts have the same body, so a change to the
        /// text key must be made in all three.
        /// </summary>
        public static void ProvincialSummary_TitleScript(CurrentContextCS Context)
        {
            string text = Context.GetSystemText("ProvinceText");
            Context.FormatLabel(text);
        }
        public static void ProvincialSummary_FlexScriptLabel245_Script(CurrentContextCS Context)
        {
            string text = Context.GetSystemText("ProvinceText");
            Context.FormatLabel(text);
        }
        public static void ProvincialSummary_FlexScriptLabel246_Script(CurrentContextCS Context)
        {
            string text = Context.GetSystemText("ProvinceText");
            Context.FormatLabel(text);
        }

        public static void ProvincialSummary_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(Pens.Gray, 490, 135, 86, 16);
            g.DrawRectangle(Pens.Gray, 490, 168, 86, 16);
        }
        /// <summary>
        /// Same coordinates as the English routine, so the boxes do not move between languages.
        /// </summary>
        public static void ProvincialSummary_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(Pens.Gray, 490, 135, 86, 16);
            g.DrawRectangle(Pens.Gray, 490, 168, 86, 16);
        }
    }
}
