using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2S89
    {
        public T2S89(){}
    }

    // Provides common TaxElements colors.
    sealed class TaxColors
    {
        /// <summary>
        /// Each field starts as the default Color, whose IsEmpty is true, so an empty field marks a
        /// color not yet converted.
        /// </summary>
        static Color color1;
        static Color color2;
        static Color color3;
        static Color color4;

        // Returns the first TaxElements color, Navy (Black if it cannot be converted).
        public static Color Color1
        {
            get
            {
                // Converts only on first use; any named color, or the Black fallback, is not empty
                // and so stays cached.
                if (color1.IsEmpty)
                    color1 = Convertor.ObjToColor("Navy", Color.Black);
                return color1;
            }
        }

        // Returns the second TaxElements color, GradientInactiveCaption (Black if it cannot be converted).
        public static Color Color2
        {
            get
            {
                if (color2.IsEmpty)
                    color2 = Convertor.ObjToColor("GradientInactiveCaption", Color.Black);
                return color2;
            }
        }

        // Returns the third TaxElements color, Transparent (Black if it cannot be converted).
        public static Color Color3
        {
            get
            {
                // Transparent has zero alpha but is still a named color, so IsEmpty is false and
                // it is cached like the others.
                if (color3.IsEmpty)
                    color3 = Convertor.ObjToColor("Transparent", Color.Black);
                return color3;
            }
        }

        // Returns the fourth TaxElements color, Silver (Black if it cannot be converted).
        public static Color Color4
        {
            get
            {
                if (color4.IsEmpty)
                    color4 = Convertor.ObjToColor("Silver", Color.Black);
                return color4;
            }
        }
    }
}
