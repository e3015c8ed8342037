using ScriptInterface;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1   
    {
        /// <summary>
        /// Draws only; it reads no tax values, and the numbers shown in the fields come from
        /// elsewhere.
        /// </summary>
        public static void T1294_1_Paint(IPrint g, StringFormat sf) {
            // MB logo
            Bitmap img = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            // The logo is placed at the top-left corner at 47,21 and scaled to 142 by 33.
            g.DrawImage(img, new Point(47, 21), new Size(142, 33));

            // title
            sf.Alignment = StringAlignment.Center;
            // Centring on both axes puts the title in the middle of its 715 by 70 box, which
            // starts at x 52.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Manitoba Green Energy Equipment Tax Credit", TaxFonts.Font8, Brushes.Navy, new RectangleF(50 + 2, 21, 715, 70), sf);

            // From here text is right-aligned, so the marking and tax year end flush with the
            // right edge of their boxes.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 21, 81, 16), sf);
            // This box starts at x 680, beside the "Protected B" box that ends at x 681.
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(690-10, 21, 90, 16), sf);

            // The tax year is part of the string, not read from the context.
            g.DrawString("Tax year 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 41, 155, 16), sf);

            // Left alignment returns, but the vertical centring set for the title still holds, so
            // this paragraph is centred in its 58-high box.
            sf.Alignment = StringAlignment.Near;
            // Line breaks are written into the string, so wrapping follows them rather than the
            // box width alone.
            g.DrawString("Complete this form to calculate your Manitoba green energy equipment tax credit if you are a resident of Manitoba who \npurchased and installed qualifying property that is used to produce energy in Manitoba from a renewable resource. \nThe tax credit applies to geothermal energy equipment, solar thermal energy equipment, gasification equipment, and certain \nequipment used for co-generation of energy from biomass.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 99, 720, 58), sf);
            // Top anchoring makes the next paragraph start exactly at y 165.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("The machinery and equipment must be new. Reconditioned or remanufactured machinery or equipment does not qualify for \nthe credit. However, in some cases, it is not necessary for a complete heating system to qualify for the credit. For example, \na qualifying new heat pump that replaces an existing pump in a geothermal ground source heating system would be eligible \nfor the credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 165, 689, 59), sf);
            // The rates paragraph is centred vertically in its 160-high box; the bullet characters
            // and newlines in the string give the list its shape.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("The amount you can claim as a tax credit varies depending on the class of property you purchased and installed:\n• 10% of the capital cost for solar thermal energy equipment\n• 15% of capital cost for geothermal energy equipment (excluding the heat pump), co-generation equipment, \nand gasification equipment\n• 7.5% of the purchase price for a geothermal heat pump that meets the standards set by the Canadian \nStandards Association for the design and installation of earth energy systems if the pump is installed by an \ninstaller certified by Manitoba Geothermal Energy Alliance Inc. (for a list of certified geothermal system installers, \ngo to mgea.ca)\n\nFor more information on eligible equipment and property that qualify for this credit, see pages 2 and 3.\nIf you are filing a paper return, attach this form to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 721, 160), sf);
            // Section heading for the manufacturer part, in the heading font.
            g.DrawString("Green energy equipment credit-Manufacturer", TaxFonts.Font20, Brushes.Black, new RectangleF(47, 412, 600, 16), sf);
            g.DrawString("If you manufactured and sold the greeb energy equipment to be used in Manitoba in producing energy, wind power, hydrogen or geothermal energy", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 708, 32), sf);
            // The label stops at x 628, just before the entry field column at x 640.
            g.DrawString("Enter the sale price ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485, 580, 16), sf, true);
            // Sale price entry field spanning x 640 to 721 and y 485 to 501; its underline is
            // drawn with the rules at the end.
            g.FillUserEntryField(640, 485, 81, 16);
            g.DrawString("Green energy equipment tax credit-Purchaser", TaxFonts.Font20, Brushes.Black, new RectangleF(47, 523, 400, 16), sf);
            // The question has a text dot leader and no entry field of its own on this page.
            g.DrawString("Was the geothermal heat pump manufactured by a company in Manitoba? . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 587, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Capital cost of green energy equipment without the cost  of geothermal heat pumps and solar thermal energy equipment, as applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 594, 423, 32), sf, true);
            // Rate labels are centred in a 52-wide box between the input and result columns.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x 15%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 606, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            // Line numbers sit in the right margin at x 727, past the result column that ends at x
            // 721.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 606, 16, 16), sf);
            g.FillUserEntryField(477, 609, 81, 16);
            sf.LineAlignment = StringAlignment.Near;
            // The escaped quotes print a literal "0" in the label.
            g.DrawString("Capital cost of geothermal heat pump manufactured in \nManitoba if applicable (otherwise, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 646, 423, 31), sf, true);
            g.FillUserEntryField(477, 661, 81, 16);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x 7.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 661, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            // Line number 2 sits at y 664, three below its field's top so it lines up with the
            // field.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 664, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Capital cost of solar thermal energy equipment if applicable \n(otherwise, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 696, 423, 31), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x 10%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 708, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 708, 16, 16), sf);
            g.FillUserEntryField(477, 711, 81, 16);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Add lines 1 to 3. \nEnter this amount on line 61380 of your Form MB479, Manitoba Credits.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 744, 423, 31), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Green Energy\nEquipment Tax Credit", TaxFonts.Font6, Brushes.Black, new RectangleF(477, 744, 148, 31), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 760, 16, 16), sf);
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 784, 214, 20), sf);
            sf.Alignment = StringAlignment.Center;
            // Footer centred across the full 720 text width near the page bottom.
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1014, 720, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // Page number right-aligned so it ends at x 768.
            g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(697, 1014, 71, 16), sf);

            // Rules are drawn last so they lie on top of the fields; each underline sits one unit
            // above the field bottom, for example the sale price field ends at 485 + 16 = 501 and
            // its line is at y 500.
            g.DrawLine(TaxPens.Regular, 640, 500, 721, 500);
            g.DrawLine(TaxPens.Regular, 640, 621, 721, 621);
            g.DrawLine(TaxPens.Regular, 703, 606, 703, 622);
            // Underlines for the three input fields at y 624, 676 and 726, one above each field
            // bottom (625, 677, 727).
            g.DrawLine(TaxPens.Regular, 477, 624, 558, 624);
            g.DrawLine(TaxPens.Regular, 477, 676, 558, 676);
            g.DrawLine(TaxPens.Regular, 477, 726, 558, 726);
            // One vertical at x 540 runs from y 609 to 727 through all three input fields at once.
            g.DrawLine(TaxPens.Regular, 540, 609, 540, 727);
            g.DrawLine(TaxPens.Regular, 640, 676, 721, 676);
            g.DrawLine(TaxPens.Regular, 703, 661, 703, 677);
            g.DrawLine(TaxPens.Regular, 640, 723, 721, 723);
            g.DrawLine(TaxPens.Regular, 703, 708, 703, 724);
            g.DrawLine(TaxPens.Regular, 640, 774, 721, 774);
            g.DrawLine(TaxPens.Regular, 703, 759, 703, 775);
        }
    }
}
