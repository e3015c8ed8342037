/*
 * Picks a two-digit code for TP1_3 Ligne2481 by trying three cases in a fixed priority: "14"
 * first, then "02", then "01", else an empty string. A later case is evaluated only when the
 * earlier ones fail. The "01" test reads TP1_3 Ligne248, so the Ligne248 script must have stored
 * its value before this runs.
 */
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne2481 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne2481_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne27L = Context.GetValue("L_M", "Ligne27L");
            bool _YesID1258 = Ligne27L > 0;
            // NoLigne27L below negates this same comparison, so the two flags are always opposite:
            // "14" needs Ligne27L above zero and "01" needs it not to be.
            bool IsLigne27L = !(_YesID1258 == Context.ToBool(0));
            decimal TP1_2Ligne101 = Context.GetValue("TP1_2", "Ligne101");
            decimal TP1_2Ligne107 = Context.GetValue("TP1_2", "Ligne107");
            decimal TP1_2Sum101_107 = TP1_2Ligne101 + TP1_2Ligne107;
            bool HasSum101_107 = TP1_2Sum101_107 > 0;

            // Example: Ligne27L = 1 and Ligne101 + Ligne107 = 400 give "14", whatever every later
            // test would say.
            bool IsCode14 = IsLigne27L && HasSum101_107;

            string CodeResult = string.Empty;
            if (!IsCode14)
            {
                decimal TP1Sum_Line248_Line3 = Context.GetValue("TP1Sum_Line248", "Line445_Line3");
                bool HasLine445_Line3 = TP1Sum_Line248_Line3 > 0;
                bool IsLine445WithLigne27L = IsLigne27L && HasLine445_Line3;
                bool Ligne444 = Context.GetValueBool("TP1_5", "Ligne444");
                bool HasLigne444 = Context.ToDouble(Ligne444) > 0;

                decimal Ligne26R = Context.GetValue("R", "Ligne26R");
                bool HasLigne26R = Ligne26R > 0;

                // Any one of the three conditions gives "02". Ligne445_Line3 counts only together
                // with Ligne27L, while Ligne444 and Ligne26R count on their own.
                bool IsCode02 = IsLine445WithLigne27L || HasLigne444 || HasLigne26R;

                string Code01 = string.Empty;
                bool NoLigne27L = (_YesID1258 == Context.ToBool(0));

                bool NotCode02 = !IsCode02;
                if (NotCode02)
                {
                    decimal TP1_2Ligne981_pDecimal = Context.GetValue("TP1_2", "Ligne98");
                    decimal TP1_2Ligne981_Line98 = Context.GetValue("TP1_2", "Ligne981");

                    bool HasLigne98 = TP1_2Ligne981_pDecimal > 0;
                    bool TP1_2Ligne981_pYesID1280 = Context.ToDouble(HasLigne98) > 0;
                    bool TP1_2Ligne981_Line98_YesID1280 = TP1_2Ligne981_Line98 > 0;
                    bool HasLigne981 = Context.ToDouble(TP1_2Ligne981_Line98_YesID1280) > 0;

                    bool HasLigne98Or981 = TP1_2Ligne981_pYesID1280 ? true : HasLigne981;
                    decimal TP1_3Line248 = Context.GetValue("TP1_3", "Ligne248");
                    bool HasLigne248 = TP1_3Line248 > 0;
                    // Needs Ligne98 or Ligne981 above zero, no Ligne27L, and a positive Ligne248.
                    // For example, Ligne98 = 0, Ligne981 = 20 and Ligne248 = 300 give "01".
                    bool IsCode01 = HasLigne98Or981 && NoLigne27L && HasLigne248;
                    Code01 = IsCode01 ? "01" : "";

                }

                CodeResult = IsCode02 ? "02" : Code01;
            }


            string Ligne2481 = IsCode14 ? "14" : CodeResult;
            Context.Assign("TP1_3", "Ligne2481", Context.CurrentMultiple(), Ligne2481);


        }
    }
}
