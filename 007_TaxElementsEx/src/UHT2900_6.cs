/*
 * Computes the derived boxes of page UHT2900_6, where each script reads values through a
 * CurrentContextCS and writes one result back to the current multiple with Assign. Values from
 * other pages come in through GetValue or GetRelatedValue. Scripts also depend on each other:
 * Box8C and Box375Sub read Box8A and Box8B back from the context, and Box375 reads Box8C, so each
 * must run after its inputs are assigned. Two paint methods mark the user-entry field rectangles
 * for two page layouts.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class UHT2900_6
    {
        /// <summary>
        /// Sets checkExemption605No to true only when Box605No is set and both Box705Yes and
        /// Box705No equal Context.ToBool(0); in every other case the stored value is false.
        /// </summary>
        public static void UHT2900_6_checkExemption605No_Script(CurrentContextCS Context)
        {
            bool UHT_Box605No = Context.GetValueBool("UHT2900_5", "UHT_Box605No");
            bool checkExemption605No = false;
            if (UHT_Box605No)
            {
                bool UHT_Box705Yes = Context.GetValueBool("UHT2900_6", "UHT_Box705Yes");
                bool UHT = (UHT_Box705Yes == Context.ToBool(0));
                bool UHT_Box705No = Context.GetValueBool("UHT2900_6", "UHT_Box705No");
                bool _UHT = (UHT_Box705No == Context.ToBool(0));
                checkExemption605No = (UHT && _UHT);
            }
            // The ternary repeats the Box605No guard, so an unset Box605No always stores false
            // whatever the inner block left.
            bool checkExemption605No_ = (UHT_Box605No ? checkExemption605No : false);
            Context.Assign("UHT2900_6", "checkExemption605No", Context.CurrentMultiple(), checkExemption605No_);
        }

        /// <summary>
        /// Sets checkExemption705 to true when Box705Yes is set and Box715 and Box720 are not both
        /// non-zero. For example, 715 = 500 and 720 = 0 gives true, while 500 and 300 give false;
        /// an unset Box705Yes stores false.
        /// </summary>
        public static void UHT2900_6_checkExemption705_Script(CurrentContextCS Context)
        {
            bool UHT_Box705Yes = Context.GetValueBool("UHT2900_6", "UHT_Box705Yes");
            bool checkExemption705 = false;
            if (UHT_Box705Yes)
            {
                decimal UHT_Box715 = Context.GetValue("UHT2900_6", "UHT_Box715");
                bool UHT = (UHT_Box715 != 0);
                decimal UHT_Box720 = Context.GetValue("UHT2900_6", "UHT_Box720");
                bool _UHT = (UHT_Box720 != 0);
                bool checkExemption705_ = (UHT && _UHT);
                checkExemption705 = !checkExemption705_;
            }
            bool checkExemption705__ = (UHT_Box705Yes ? checkExemption705 : false);
            Context.Assign("UHT2900_6", "checkExemption705", Context.CurrentMultiple(), checkExemption705__);
        }

        /// <summary>
        /// Box8A is forced to 0 when Box505Yes or Box605Yes is set on the related pages. Otherwise
        /// it takes Box715 when Box705Yes is set, or else Box2A from page UHT2900_2. For example,
        /// with both flags unset, 705Yes set and 715 = 1200, Box8A is 1200.
        /// </summary>
        public static void UHT2900_6_UHT_Box8A_Script(CurrentContextCS Context)
        {
            bool UHT_Box505Yes = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box505Yes");
            bool UHT_Box605Yes = Context.GetRelatedValueBool("UHT2900_5", "UHT_Box605Yes");
            decimal UHT_Box715 = (decimal)0;
            decimal UHT_Box2A = (decimal)0;
            // The ternary is a plain OR of the two related flags.
            bool check505Or605beYes = (UHT_Box505Yes ? true : UHT_Box605Yes);
            decimal UHT_Box8A = (decimal)0;
            if (!check505Or605beYes)
            {
                bool UHT_Box705Yes = Context.GetValueBool("UHT2900_6", "UHT_Box705Yes");
                if (UHT_Box705Yes)
                {
                    UHT_Box715 = Context.GetValue("UHT2900_6", "UHT_Box715");
                }
                else
                {
                    UHT_Box2A = Context.GetRelatedValue("UHT2900_2", "UHT_Box2A");
                }
                UHT_Box8A = (UHT_Box705Yes ? UHT_Box715 : UHT_Box2A);
            }
            decimal UHT_Box8A_ = (check505Or605beYes ? (decimal)0 : UHT_Box8A);
            Context.Assign("UHT2900_6", "UHT_Box8A", Context.CurrentMultiple(), UHT_Box8A_);
        }

        /// <summary>
        /// Box8B is a direct copy of Box265 from the related UHT2900_2 page.
        /// </summary>
        public static void UHT2900_6_UHT_Box8B_Script(CurrentContextCS Context)
        {
            decimal UHT_Box265 = Context.GetRelatedValue("UHT2900_2", "UHT_Box265");
            Context.Assign("UHT2900_6", "UHT_Box8B", Context.CurrentMultiple(), UHT_Box265);
        }

        /// <summary>
        /// Multiplies the already assigned Box8A and Box8B, e.g. 1200 × 3 = 3600.
        /// </summary>
        public static void UHT2900_6_UHT_Box8C_Script(CurrentContextCS Context)
        {
            decimal UHT_Box8A = Context.GetValue("UHT2900_6", "UHT_Box8A");
            decimal UHT_Box8B = Context.GetValue("UHT2900_6", "UHT_Box8B");
            decimal UHT_Box8C = (UHT_Box8A * UHT_Box8B);
            Context.Assign("UHT2900_6", "UHT_Box8C", Context.CurrentMultiple(), UHT_Box8C);
        }

        /// <summary>
        /// Produces the same product as Box8C but stores it under the separate field Box375Sub.
        /// </summary>
        public static void UHT2900_6_UHT_Box375Sub_Script(CurrentContextCS Context)
        {
            decimal UHT_Box8A = Context.GetValue("UHT2900_6", "UHT_Box8A");
            decimal UHT_Box8B = Context.GetValue("UHT2900_6", "UHT_Box8B");
            decimal UHT_Box375Sub = (UHT_Box8A * UHT_Box8B);
            Context.Assign("UHT2900_6", "UHT_Box375Sub", Context.CurrentMultiple(), UHT_Box375Sub);
        }

        /// <summary>
        /// Box375 is one hundredth of Box8C, so 3600 gives 36.
        /// </summary>
        public static void UHT2900_6_UHT_Box375_Script(CurrentContextCS Context)
        {
            decimal UHT_Box8C = Context.GetValue("UHT2900_6", "UHT_Box8C");
            decimal UHT_Box375 = (UHT_Box8C * 0.01m);
            Context.Assign("UHT2900_6", "UHT_Box375", Context.CurrentMultiple(), UHT_Box375);
        }

        /// <summary>
        /// Stamps the box with the system value named JulianDate at the time the script runs.
        /// </summary>
        public static void UHT2900_6_UHT_Box963_Script(CurrentContextCS Context)
        {
            decimal JulianDate = Context.GetSystemValue("JulianDate");
            Context.Assign("UHT2900_6", "UHT_Box963", Context.CurrentMultiple(), JulianDate);
        }

        /// <summary>
        /// Mirrors UHT_1Print from page UHT2900_1, so this page carries the same value.
        /// </summary>
        public static void UHT2900_6_UHT_6Print_Script(CurrentContextCS Context)
        {
            decimal UHT_1Print = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("UHT2900_6", "UHT_6Print", Context.CurrentMultiple(), UHT_1Print);
        }
        /// <summary>
        /// Each call passes x, y, width and height followed by true, and fills six field
        /// rectangles.
        /// </summary>
        public static void UHT2900_6_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField((float)660, (float)228, (float)81, (float)16, true);
            g.FillUserEntryField((float)653, (float)256, (float)127, (float)16, true);
            g.FillUserEntryField((float)661, (float)488, (float)81, (float)16, true);
            g.FillUserEntryField((float)66, (float)652, (float)280, (float)16, true);
            g.FillUserEntryField((float)443, (float)652, (float)250, (float)16, true);
            g.FillUserEntryField((float)469, (float)703, (float)128, (float)17, true);
        }
        /// <summary>
        /// Fills the same six fields as UHT2900_6_Paint at shifted positions and widths for the
        /// second layout, e.g. the fifth field moves from x 443, width 250 to x 507, width 220.
        /// </summary>
        public static void UHT2900_6_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField((float)660, (float)228, (float)85, (float)16, true);
            g.FillUserEntryField((float)657, (float)260, (float)127, (float)16, true);
            g.FillUserEntryField((float)661, (float)524, (float)81, (float)16, true);
            g.FillUserEntryField((float)66, (float)666, (float)280, (float)16, true);
            g.FillUserEntryField((float)507, (float)666, (float)220, (float)16, true);
            g.FillUserEntryField((float)522, (float)715, (float)128, (float)17, true);
        }
    }
}
