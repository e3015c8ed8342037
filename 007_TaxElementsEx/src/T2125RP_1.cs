/*
 * Fills the calculated fields of the T2125RP_1 page from the filer's system text (name, SIN,
 * address parts), from two period values on T2125R_1, and from constants. Each script reads its
 * inputs through the CurrentContextCS it is given. It then writes one result with Context.Assign
 * into T2125RP_1 under Context.CurrentMultiple(), so the value lands in whichever copy of the page
 * is being evaluated. The scripts keep no state between calls. The only ordering need is that the
 * T2125R_1 values they read are already computed when they run.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T2125RP_1
    {
        public static void T2125RP_1_sanCalc2873_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_8_Firstname = Context.GetSystemText("Firstnames");
            string RefSection_8_lastname = Context.GetSystemText("Surname");
            // The full name is the first names, a single space, then the surname; sanCalc2857
            // below builds the same string for a second field.
            string RefSection_8_sanCalc = (Context.Concatenate(RefSection_8_Firstname, " ", RefSection_8_lastname));
            Context.Assign("T2125RP_1", "sanCalc2873", Context.CurrentMultiple(), RefSection_8_sanCalc);
        }

        public static void T2125RP_1_sanCalc2874_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_8_SIN = Context.GetSystemText("SIN");
            Context.Assign("T2125RP_1", "sanCalc2874", Context.CurrentMultiple(), RefSection_8_SIN);
        }

        public static void T2125RP_1_sanCalc2857_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_8_Firstname = Context.GetSystemText("Firstnames");
            string RefSection_8_Last_name = Context.GetSystemText("Surname");
            string RefSection_8_sanCalc = (Context.Concatenate(RefSection_8_Firstname, " ", RefSection_8_Last_name));
            Context.Assign("T2125RP_1", "sanCalc2857", Context.CurrentMultiple(), RefSection_8_sanCalc);
        }

        public static void T2125RP_1_sanCalc2858_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_9_AddressNumber = Context.GetSystemText("AptNo");
            string RefSection_9_Address = Context.GetSystemText("Address");
            // IfBlank picks the apartment branch: a blank AptNo leaves the street address alone,
            // otherwise the apartment number goes in front, joined by a hyphen with two spaces on
            // each side.
            bool Refsection9_Sancalcaptno = Context.IfBlank(RefSection_9_AddressNumber);
            // Starts empty so the variable has a value on the blank path, where the ternary below
            // does not use it.
            string RefSection9_Sancalc = string.Empty;
            if (!Refsection9_Sancalcaptno)
            {
                RefSection9_Sancalc = (Context.Concatenate(RefSection_9_AddressNumber, "  -  ", RefSection_9_Address));
            }
            // Example: AptNo "4" and Address "12 Main St" give "4  -  12 Main St"; a blank AptNo
            // gives "12 Main St" alone.
            string RefSection9_sancalc1 = (Refsection9_Sancalcaptno) ? (RefSection_9_Address) : (RefSection9_Sancalc);
            string RefSection_9_BoxNumber = Context.GetSystemText("BoxNo");
            string RefSection_9_Rural_route = Context.GetSystemText("RuralRoute");
            // Box number and rural route are appended after the street part, each behind one
            // space, whether or not they are filled in.
            string RefSection_9_sanCalc = (Context.Concatenate(RefSection9_sancalc1, " ", RefSection_9_BoxNumber, " ", RefSection_9_Rural_route));
            Context.Assign("T2125RP_1", "sanCalc2858", Context.CurrentMultiple(), RefSection_9_sanCalc);
        }

        public static void T2125RP_1_sanCalc2859_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_9_city = Context.GetSystemText("City");
            Context.Assign("T2125RP_1", "sanCalc2859", Context.CurrentMultiple(), RefSection_9_city);
        }

        public static void T2125RP_1_sanCalc2860_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_9_province = Context.GetSystemText("POProv");
            Context.Assign("T2125RP_1", "sanCalc2860", Context.CurrentMultiple(), RefSection_9_province);
        }

        public static void T2125RP_1_sanCalc2861_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string RefSection_9_Postal_code = Context.GetSystemText("PCode");
            Context.Assign("T2125RP_1", "sanCalc2861", Context.CurrentMultiple(), RefSection_9_Postal_code);
        }

        public static void T2125RP_1_sanCheck365_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal RefSection_10_sanCheck = 1;
            // The check field is set to the constant 1 on every evaluation; no input is read.
            Context.Assign("T2125RP_1", "sanCheck365", Context.CurrentMultiple(), RefSection_10_sanCheck);
        }

        public static void T2125RP_1_sanCalc2862_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal T2125R_TaxStart = Context.GetRelatedValue("T2125R_1", "T2125R_NORRANIAStart");
            // The period start held as a decimal on T2125R_1 becomes an eight-digit text of year,
            // month and day through Context.FormatDate.
            string RefSection_10_structpelemcalcstr = Context.FormatDate(T2125R_TaxStart, "yyyyMMdd");
            Context.Assign("T2125RP_1", "sanCalc2862", Context.CurrentMultiple(), RefSection_10_structpelemcalcstr);
        }

        public static void T2125RP_1_sanCalc2863_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal T2125R_TaxEnd = Context.GetRelatedValue("T2125R_1", "T2125R_NORRANIAEnd");
            // Same conversion as sanCalc2862, applied to the period end value.
            string RefSection_10_structpelemcalcstr = Context.FormatDate(T2125R_TaxEnd, "yyyyMMdd");
            Context.Assign("T2125RP_1", "sanCalc2863", Context.CurrentMultiple(), RefSection_10_structpelemcalcstr);
        }

        /// <summary>
        /// Writes a fixed code string; nothing is read from the context first.
        /// </summary>
        public static void T2125RP_1_sanCalc2865_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125R
            Context.Assign("T2125RP_1", "sanCalc2865", Context.CurrentMultiple(), "531390");
        }

        public static void T2125RP_1_T2125RP_Print1_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal T2125RL8000 = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
            bool RefSection_13_sanCheck = (T2125RL8000 != 0);
            decimal T2125R_COGS = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
            bool RefSection_13_sanCheck2 = (T2125R_COGS != 0);
            // The ternaries pass each bool through unchanged, so the result is a plain OR of the
            // two checks.
            bool RefSection_13_sanCheck3 = ((RefSection_13_sanCheck) ? true : false) || ((RefSection_13_sanCheck2) ? true : false);
            Context.Assign("T2125RP_1", "T2125RP_Print1", Context.CurrentMultiple(), RefSection_13_sanCheck3);
        }

        public static void T2125RP_1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2125RP_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
