/*
 * Fills form TP1079_8_BE_V_1 for the current multiple with identification data taken from system
 * text and values: SIN, surname, first names, apartment and street numbers, a combined address
 * line, city, province, postal code and phone number. TP1079_03 is set to the constant 1, and
 * TP1079_Print1 copies the PrintT1135 flag from form T1135. One script, SanCalc3420, writes
 * outside this form by copying the Autorisation text of TPF_1_W into TP80P_TP80_2 on TP80P_1. None
 * of these scripts reads another field of this form, so the order in which they run does not
 * matter. The Paint methods draw nothing.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class TP1079_8_BE_V_1 {
        /// <summary>
        /// The value is read with GetValueStr and assigned as a string, so it goes across as text
        /// rather than as a decimal.
        /// </summary>
        public static void TP1079_8_BE_V_1_SanCalc3420_Script(CurrentContextCS Context) {
            string g__0 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(), g__0);
        }
        public static void TP1079_8_BE_V_1_TP1079_03_Script(CurrentContextCS Context) {
            Context.Assign("TP1079_8_BE_V_1", "TP1079_03", Context.CurrentMultiple(), 1);
        }

        public static void TP1079_8_BE_V_1_TP1079_07_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("SIN");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_07", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_12_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("Surname");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_12", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_13_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("Firstnames");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_13", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_15_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("AptNo");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_15", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_16_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("StreetNo");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_16", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// Builds one address line. A blank BoxNo yields the street form: "AptNo  -  StreetName"
        /// when AptNo is non-blank, or StreetName alone otherwise. For example, AptNo "12" and
        /// StreetName "Main St" give "12  -  Main St". A non-blank BoxNo such as "5" yields "R. R.
        /// 5", and AptNo and StreetName are then not read.
        /// </summary>
        public static void TP1079_8_BE_V_1_TP1079_17_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("BoxNo");
            string g__1 = string.Empty;
            string g__2 = string.Empty;
            string g__3 = string.Empty;
            string g__4 = string.Empty;
            string g__5 = string.Empty;
            bool g__6 = Context.IfBlank(g__0);
            string g__7 = string.Empty;
            string g__8 = string.Empty;
            if (g__6) {
                if (g__6) {
                    g__1 = Context.GetSystemText("AptNo");
                    g__2 = Context.GetSystemText("StreetName");
                    bool g__9 = Context.IfBlank(g__1);
                    if (!g__9) {
                        g__3 = (Context.Concatenate(g__1, "  -  ", g__2));
                    }
                    g__4 = (g__9 ? g__2 : g__3);
                } else {
                    g__5 = (Context.Concatenate("PO Box ", g__0));
                }
                g__7 = (g__6 ? g__4 : g__5);
            } else {
                g__8 = (Context.Concatenate("R. R. ", g__0));
            }
            // g__6 chooses between the two branch results; the branch that did not run leaves its
            // variable as string.Empty.
            string g__10 = (g__6 ? g__7 : g__8);
            Context.Assign("TP1079_8_BE_V_1", "TP1079_17", Context.CurrentMultiple(), g__10);
        }

        public static void TP1079_8_BE_V_1_TP1079_18_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("City");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_18", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_19_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("Prov");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_19", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_20_Script(CurrentContextCS Context) {
            string g__0 = Context.GetSystemText("PCode");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_20", Context.CurrentMultiple(), g__0);
        }

        /// <summary>
        /// PhoneNo comes from GetSystemValue, so it is stored as a decimal, not as text like the
        /// other identity fields.
        /// </summary>
        public static void TP1079_8_BE_V_1_TP1079_21_1_Script(CurrentContextCS Context) {
            decimal g__0 = Context.GetSystemValue("PhoneNo");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_21_1", Context.CurrentMultiple(), g__0);
        }

        public static void TP1079_8_BE_V_1_TP1079_Print1_Script(CurrentContextCS Context) {
            bool g__0 = Context.GetValueBool("T1135", "PrintT1135");
            Context.Assign("TP1079_8_BE_V_1", "TP1079_Print1", Context.CurrentMultiple(), g__0);
        }


        /// <summary>
        /// English version of Paint script
        /// </summary>
        public static void TP1079_8_BE_V_1_Paint(IPrint g, StringFormat sf) {
        }

        /// <summary>
        /// French version of Paint script
        /// </summary>
        public static void TP1079_8_BE_V_1_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
