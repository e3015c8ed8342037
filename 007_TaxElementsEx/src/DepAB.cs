/*
 * Supplies label text and static drawing for the DepAB form in English and French. Two label
 * scripts pass values from the context to FormatLabel, and two paint routines draw a highlighted
 * entry field, a caption and a grey box.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class DepAB
    {
        public static void DepAB_FlexScriptLabel11_Script(CurrentContextCS Context)
        {
            decimal adoption = Context.GetSystemValue("kProvAdoption");
            Context.FormatLabel(new object[]{adoption});
        }

        public static void DepAB_lynScrLabel6_Script(CurrentContextCS Context)
        {
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Only MaritalStatus values below 3 fetch SpName. Any other value, including 3 itself,
            // gives the label the literal text "Spouse".
            bool hasSpouse = maritalStatus < 3;
            string spouseName = string.Empty;
            if (hasSpouse)
            {
                spouseName = Context.GetSystemText("SpName");
            }
            string label = hasSpouse ? spouseName : "Spouse";
            Context.FormatLabel(new object[]{label});
        }

        public static void DepAB_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(615, 121, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Your claim", TaxFonts.Font41, Brushes.Black, new RectangleF(74, 157, 409, 20), sf);
            g.DrawRectangle(Pens.Gray, 615, 161, 93, 16);
        }

        /// <summary>
        /// Mirrors DepAB_Paint with a French caption. The entry field and the box sit at slightly
        /// different heights: 129 and 159 here, against 121 and 161 in the English version.
        /// </summary>
        public static void DepAB_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(615, 129, 93, 16, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Votre réclamation", TaxFonts.Font41, Brushes.Black, new RectangleF(74, 157, 409, 18), sf);
            g.DrawRectangle(Pens.Gray, 615, 159, 93, 16);
        }
    }
}
