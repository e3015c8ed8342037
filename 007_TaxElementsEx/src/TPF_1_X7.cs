/*
 * Copies values from other groups into the TPF_1_X7 group for Context.CurrentMultiple(): nearly
 * every script reads one field of TP1079_8_BE_V_3 and assigns it, with SanCalc2 drawing on TPF_1_W
 * and TPF1X7Print on T1135. Columns lettered A or B are read with GetValueStr, while C, D, E, F
 * and G columns are read with GetValue; in every copy the value is assigned exactly as read. The
 * targets swap the TP1079_ prefix for TPF_1_X6_ in the 48 series and TPF_1_X7_ elsewhere, except
 * that the 49D, 49E and 49F scripts all assign TPF_1_X6_48F1. Only TPF1X7Print computes a value,
 * and both paint methods have empty bodies.
 */
namespace TaxElementsEx
{
    using TaxElements;

    /// <summary>
    /// Holds only static script and paint methods with no fields, so every value passes through the
    /// Context handed to each call.
    /// </summary>
    internal sealed class TPF_1_X7
    {
        /// <summary>
        /// Reads Autorisation from the TPF_1_W group with GetValueStr and stores it as SanCalc2; no
        /// other script in this class reads TPF_1_W.
        /// </summary>
        public static void TPF_1_X7_SanCalc2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_X7", "SanCalc2", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Targets in the 48 series carry the TPF_1_X6_ prefix although they are assigned into the
        /// TPF_1_X7 group; TP1079_48A4 becomes TPF_1_X6_48A4 by swapping the prefix only.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48A4_Script(CurrentContextCS Context)
        {
            // GetValueStr keeps the A column as text; reading it with GetValue instead would
            // change what is handed to Assign.
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48A4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48A4", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The 52 series keeps the TPF_1_X7_ prefix on its targets, so TP1079_52A1 becomes
        /// TPF_1_X7_52A1.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52A1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52A1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52A1", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Completes the text pair of row 4 in the 48 series; its C, D, E and F columns follow a
        /// few methods later.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48B4_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48B4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48B4", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52B1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52B1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52B1", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// First GetValue copy: the D column of each 52 row is read this way, while its A and B
        /// columns are read as text.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52D1_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_52D1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52D1", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// The E, C, D and F columns of row 4 follow the same GetValue pattern; methods are not in
        /// column order, so find a script by its name rather than its position.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48E4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48E4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48E4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48C4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48C4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48C4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48D4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48D4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48D4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48F4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48F4");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48F4", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Row 2 of the 52 series repeats row 1: A and B through GetValueStr, then D through
        /// GetValue.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52A2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52A2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52A2", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52B2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52B2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52B2", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52D2_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_52D2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52D2", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Row 5 of the 48 series starts here; its A and B columns are text like row 4's.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48A5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48A5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48A5", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Closes the text pair of row 5; its other columns are spread through the following
        /// methods, interleaved with other series.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48B5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48B5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48B5", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48F5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48F5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48F5", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Row 3 of the 52 series; the series runs rows 1 to 5 and has only A, B and D columns.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52A3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52A3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52A3", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The method name and the source field both say 49D, but the value is assigned to
        /// TPF_1_X6_48F1.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_49D_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_49D");
            // TPF_1_X6_48F1 is also the target of the 49E and 49F scripts, so the stored value is
            // whichever of the three ran last for the current multiple.
            Context.Assign("TPF_1_X7", "TPF_1_X6_48F1", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Columns C and D of row 5 are GetValue copies, matching the C and D columns of row 4.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_48C5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48C5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48C5", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48D5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48D5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48D5", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Reads TP1079_49E; like the 49D script it assigns TPF_1_X6_48F1 rather than a field named
        /// after 49E.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_49E_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_49E");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48F1", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52B3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52B3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52B3", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The D column is the only one in the 52 series read with GetValue, here for row 3.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52D3_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_52D3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52D3", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X6_48E5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48E5");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48E5", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Third script feeding TPF_1_X6_48F1, this time from TP1079_49F.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X6_49F_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_49F");
            Context.Assign("TPF_1_X7", "TPF_1_X6_48F1", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Row 4 of the 52 series, again A and B as text and D through GetValue.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_52A4_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52A4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52A4", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The 50 series, rows 1 to 5, has A and B text columns and C and D columns read with
        /// GetValue, all under the TPF_1_X7_ prefix.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50A1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50A1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50A1", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52B4_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52B4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52B4", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52D4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_52D4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52D4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50B1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50B1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50B1", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50C1_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50C1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50C1", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50D1_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50D1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50D1", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52A5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52A5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52A5", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52B5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_52B5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52B5", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The 53 series has only the columns D, E, F and G, each read with GetValue and without a
        /// row suffix.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_53E_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_53E");
            Context.Assign("TPF_1_X7", "TPF_1_X7_53E", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Row 2 of the 50 series begins here; its C and D columns appear only after the 53F, 53D
        /// and 53G scripts.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50A2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50A2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50A2", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_52D5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_52D5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_52D5", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_53F_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_53F");
            Context.Assign("TPF_1_X7", "TPF_1_X7_53F", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50B2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50B2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50B2", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// This script reads TP1079_53D and writes TPF_1_X7_53D, like the rest of the 53 series.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_53D_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_53D");
            Context.Assign("TPF_1_X7", "TPF_1_X7_53D", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// 53G is the last column of the 53 series; no script in this class combines the four 53
        /// values.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_53G_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_53G");
            Context.Assign("TPF_1_X7", "TPF_1_X7_53G", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50C2_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50C2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50C2", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50D2_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50D2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50D2", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// The 54 series, rows 1 to 3, has A and B text columns and E and F columns read with
        /// GetValue.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_54A1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54A1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54A1", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Row 3 of the 50 series alternates with row 1 of the 54 series from here on.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50A3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50A3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50A3", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54B1_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54B1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54B1", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50B3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50B3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50B3", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54E1_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54E1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54E1", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54F1_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54F1");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54F1", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// 50D3 is defined before 50C3, the reverse of the other 50 rows; each script reads and
        /// assigns on its own, so the order changes no stored value.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50D3_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50D3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50D3", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50C3_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50C3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50C3", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54A2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54A2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54A2", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50A4_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50A4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50A4", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54B2_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54B2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54B2", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Row 2 of the 54 series likewise defines F before E.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_54F2_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54F2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54F2", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50B4_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50B4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50B4", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54E2_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54E2");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54E2", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50C4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50C4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50C4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50D4_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50D4");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50D4", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54A3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54A3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54A3", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// Row 5, the last row of the 50 series, starts here.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50A5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50A5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50A5", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54B3_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54B3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54B3", Context.CurrentMultiple(), strValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50B5_Script(CurrentContextCS Context)
        {
            var strValue = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_50B5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50B5", Context.CurrentMultiple(), strValue);
        }

        /// <summary>
        /// The 51 series has only D, E and F columns, read with GetValue and without a row suffix,
        /// like the 53 series.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_51D_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_51D");
            Context.Assign("TPF_1_X7", "TPF_1_X7_51D", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54E3_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54E3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54E3", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_54F3_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54F3");
            Context.Assign("TPF_1_X7", "TPF_1_X7_54F3", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// 50C5 and 50D5 close the 50 series, with the 51E script between them and 51F after.
        /// </summary>
        public static void TPF_1_X7_TPF_1_X7_50C5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50C5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50C5", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_51E_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_51E");
            Context.Assign("TPF_1_X7", "TPF_1_X7_51E", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_50D5_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_50D5");
            Context.Assign("TPF_1_X7", "TPF_1_X7_50D5", Context.CurrentMultiple(), decValue);
        }

        public static void TPF_1_X7_TPF_1_X7_51F_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP1079_8_BE_V_3", "TP1079_51F");
            Context.Assign("TPF_1_X7", "TPF_1_X7_51F", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// The only script here that computes a value: it turns the PrintT1135 flag of the T1135
        /// group into the TPF1X7Print result.
        /// </summary>
        public static void TPF_1_X7_TPF1X7Print_Script(CurrentContextCS Context)
        {
            // Read with GetValueBool, so the flag arrives as a boolean rather than as text or
            // through GetValue.
            var blnPrintT1135 = Context.GetValueBool("T1135", "PrintT1135");
            var blnValue = Context.ToDouble(blnPrintT1135) > 0;
            Context.Assign("TPF_1_X7", "TPF1X7Print", Context.CurrentMultiple(), blnValue);
        }

        /// <summary>
        /// Has an empty body, so painting this form marks no entry areas, unlike the TP935_3_2
        /// paint methods that call FillUserEntryField.
        /// </summary>
        public static void TPF_1_X7_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        /// <summary>
        /// Likewise has an empty body and draws nothing.
        /// </summary>
        public static void TPF_1_X7_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
