/*
 * Copies values of the S21 and S21_2 forms, one static handler per field, by fetching each value
 * through the Context and assigning it to the same form and field at the Context's current
 * multiple. Decimal fields are read with GetRelatedValue and string fields with
 * GetRelatedValueStr, and each fetched value goes to Assign unchanged. PreScript handlers test one
 * string field with IfBlank and assign the negated result to "P", "E" at the current multiple.
 * PostScript handlers assign to that same target whether the current multiple is below the S21
 * instance count. No handler holds state of its own; every read and write goes through the Context
 * argument.
 */
using System;
using System.Windows.Forms;


using System.Xml.Serialization;
using System.Xml.XPath;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads the decimal for S21/S21_7 and writes it to the same form and field at the current
        /// multiple. The stored result is exactly what GetRelatedValue returned; no rounding,
        /// clamping or default is applied here.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d6 = Context.GetRelatedValue("S21", "S21_7");

            // CurrentMultiple() is evaluated when Assign is called, so the value lands at
            // whichever multiple the Context is on at that moment. Running this handler while the
            // Context is on another multiple writes to that multiple instead.
            Context.Assign("S21", "S21_7", Context.CurrentMultiple(), d6);

        }

        /// <summary>
        /// String variant of the copy pattern. Country1 is fetched with GetRelatedValueStr, and
        /// Assign receives the text as returned, with no trimming, validation or substitution for a
        /// blank result.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_Country1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s9 = Context.GetRelatedValueStr("S21", "Country1");

            Context.Assign("S21", "Country1", Context.CurrentMultiple(), s9);

        }

        /// <summary>
        /// Decimal copy of S21_9 to the same form and field at the current multiple, following the
        /// same fetch-then-assign steps as S21_7.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d12 = Context.GetRelatedValue("S21", "S21_9");

            Context.Assign("S21", "S21_9", Context.CurrentMultiple(), d12);

        }

        /// <summary>
        /// Copies S21_10 unchanged; the local d16 exists only to carry the fetched value into
        /// Assign.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d16 = Context.GetRelatedValue("S21", "S21_10");

            Context.Assign("S21", "S21_10", Context.CurrentMultiple(), d16);

        }

        /// <summary>
        /// Copies S21_11 unchanged; any value GetRelatedValue returns for a blank entry is stored
        /// as is.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d19 = Context.GetRelatedValue("S21", "S21_11");

            Context.Assign("S21", "S21_11", Context.CurrentMultiple(), d19);

        }

        /// <summary>
        /// Copies S21_14 with the same decimal pattern, at the multiple the Context reports when
        /// the handler runs.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d23 = Context.GetRelatedValue("S21", "S21_14");

            Context.Assign("S21", "S21_14", Context.CurrentMultiple(), d23);

        }

        /// <summary>
        /// S21_16 is a text field, so it goes through GetRelatedValueStr rather than the decimal
        /// reader; swapping the reader would change the type handed to Assign.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC1_S21_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s26 = Context.GetRelatedValueStr("S21", "S21_16");

            Context.Assign("S21", "S21_16", Context.CurrentMultiple(), s26);

        }

        /// <summary>
        /// Gate for the FFNBITC2 group, decided by Country2 alone. IfBlank yields true for a blank
        /// Country2, and the negation makes the assigned flag false. Any Country2 that IfBlank does
        /// not report blank produces true.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s29 = Context.GetRelatedValueStr("S21", "Country2");
            Boolean b31 = Context.IfBlank(s29);
            // The negation inverts the test, so the stored flag means "Country2 is filled in"
            // rather than "Country2 is blank"; dropping the "!" would reverse every outcome.
            Boolean b33 = !b31;

            // The flag goes to the "P", "E" target rather than to an S21 field, indexed by the
            // same current multiple as the data fields. As a result, each multiple carries its own
            // flag.
            Context.Assign("P", "E", Context.CurrentMultiple(), b33);

        }

        /// <summary>
        /// Copies S21_17 unchanged within the FFNBITC2 group, using the same decimal
        /// fetch-and-assign steps as the first group.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d36 = Context.GetRelatedValue("S21", "S21_17");

            Context.Assign("S21", "S21_17", Context.CurrentMultiple(), d36);

        }

        /// <summary>
        /// Country2 is the field the FFNBITC2 PreScript tests. This handler stores the same text
        /// that the blank test saw, fetched again through GetRelatedValueStr.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_Country2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s38 = Context.GetRelatedValueStr("S21", "Country2");

            Context.Assign("S21", "Country2", Context.CurrentMultiple(), s38);

        }

        /// <summary>
        /// Copies S21_19 at the current multiple, with no arithmetic on the fetched decimal.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d44 = Context.GetRelatedValue("S21", "S21_19");

            Context.Assign("S21", "S21_19", Context.CurrentMultiple(), d44);

        }

        /// <summary>
        /// Copies S21_20 unchanged; d50 only carries the fetched value into Assign.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d50 = Context.GetRelatedValue("S21", "S21_20");

            Context.Assign("S21", "S21_20", Context.CurrentMultiple(), d50);

        }

        /// <summary>
        /// Copies S21_21 unchanged at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d53 = Context.GetRelatedValue("S21", "S21_21");

            Context.Assign("S21", "S21_21", Context.CurrentMultiple(), d53);

        }

        /// <summary>
        /// Copies S21_24 using the same decimal pattern as the other fields.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d57 = Context.GetRelatedValue("S21", "S21_24");

            Context.Assign("S21", "S21_24", Context.CurrentMultiple(), d57);

        }

        /// <summary>
        /// S21_26 is a string field, the FFNBITC2 counterpart of S21_16, and it is copied as text
        /// without conversion.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC2_S21_26_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s60 = Context.GetRelatedValueStr("S21", "S21_26");

            Context.Assign("S21", "S21_26", Context.CurrentMultiple(), s60);

        }

        /// <summary>
        /// Gate for the FFNBITC3 group. It repeats the FFNBITC2 logic on Country3: a blank Country3
        /// yields false, and any other value yields true, written to "P", "E" at the current
        /// multiple.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s63 = Context.GetRelatedValueStr("S21", "Country3");
            Boolean b65 = Context.IfBlank(s63);
            Boolean b67 = !b65;

            Context.Assign("P", "E", Context.CurrentMultiple(), b67);

        }

        /// <summary>
        /// Copies S21_27 unchanged within the FFNBITC3 group.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d70 = Context.GetRelatedValue("S21", "S21_27");

            Context.Assign("S21", "S21_27", Context.CurrentMultiple(), d70);

        }

        /// <summary>
        /// Stores Country3 as fetched. This is the same field the FFNBITC3 PreScript checks for
        /// blankness.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_Country3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s72 = Context.GetRelatedValueStr("S21", "Country3");

            Context.Assign("S21", "Country3", Context.CurrentMultiple(), s72);

        }

        /// <summary>
        /// Copies S21_29 at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d78 = Context.GetRelatedValue("S21", "S21_29");

            Context.Assign("S21", "S21_29", Context.CurrentMultiple(), d78);

        }

        /// <summary>
        /// Copies S21_30 with the decimal reader; nothing is added, subtracted or rounded.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d84 = Context.GetRelatedValue("S21", "S21_30");

            Context.Assign("S21", "S21_30", Context.CurrentMultiple(), d84);

        }

        /// <summary>
        /// Copies S21_31 unchanged.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d87 = Context.GetRelatedValue("S21", "S21_31");

            Context.Assign("S21", "S21_31", Context.CurrentMultiple(), d87);

        }

        /// <summary>
        /// Copies S21_34 unchanged at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d91 = Context.GetRelatedValue("S21", "S21_34");

            Context.Assign("S21", "S21_34", Context.CurrentMultiple(), d91);

        }

        /// <summary>
        /// S21_36 is read and written as text, like the last field of each earlier group.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC3_S21_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s94 = Context.GetRelatedValueStr("S21", "S21_36");

            Context.Assign("S21", "S21_36", Context.CurrentMultiple(), s94);

        }

        /// <summary>
        /// Gate for the FFNBITC4 group, keyed on Country4. The flag is true only when IfBlank
        /// reports Country4 as not blank.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s97 = Context.GetRelatedValueStr("S21", "Country4");
            Boolean b99 = Context.IfBlank(s97);
            Boolean b101 = !b99;

            Context.Assign("P", "E", Context.CurrentMultiple(), b101);

        }

        /// <summary>
        /// Copies S21_37 unchanged within the FFNBITC4 group.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_37_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d104 = Context.GetRelatedValue("S21", "S21_37");

            Context.Assign("S21", "S21_37", Context.CurrentMultiple(), d104);

        }

        /// <summary>
        /// Stores Country4, the field the FFNBITC4 gate tests, as text.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_Country4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s106 = Context.GetRelatedValueStr("S21", "Country4");

            Context.Assign("S21", "Country4", Context.CurrentMultiple(), s106);

        }

        /// <summary>
        /// Copies S21_39, then S21_40, S21_41 and S21_44 in the following handlers, each with the
        /// same decimal pattern.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_39_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d112 = Context.GetRelatedValue("S21", "S21_39");

            Context.Assign("S21", "S21_39", Context.CurrentMultiple(), d112);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_40_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d118 = Context.GetRelatedValue("S21", "S21_40");

            Context.Assign("S21", "S21_40", Context.CurrentMultiple(), d118);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d121 = Context.GetRelatedValue("S21", "S21_41");

            Context.Assign("S21", "S21_41", Context.CurrentMultiple(), d121);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_44_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d125 = Context.GetRelatedValue("S21", "S21_44");

            Context.Assign("S21", "S21_44", Context.CurrentMultiple(), d125);

        }

        /// <summary>
        /// S21_46 is the text field that closes the FFNBITC4 group and is copied without
        /// conversion.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC4_S21_46_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s128 = Context.GetRelatedValueStr("S21", "S21_46");

            Context.Assign("S21", "S21_46", Context.CurrentMultiple(), s128);

        }

        /// <summary>
        /// Gate for the FFNBITC5 group, using the same negated IfBlank test on Country5.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s131 = Context.GetRelatedValueStr("S21", "Country5");
            Boolean b133 = Context.IfBlank(s131);
            Boolean b135 = !b133;

            Context.Assign("P", "E", Context.CurrentMultiple(), b135);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d138 = Context.GetRelatedValue("S21", "S21_47");

            Context.Assign("S21", "S21_47", Context.CurrentMultiple(), d138);

        }

        /// <summary>
        /// Stores Country5, the field the FFNBITC5 gate tests, unchanged.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_Country5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s140 = Context.GetRelatedValueStr("S21", "Country5");

            Context.Assign("S21", "Country5", Context.CurrentMultiple(), s140);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_49_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d146 = Context.GetRelatedValue("S21", "S21_49");

            Context.Assign("S21", "S21_49", Context.CurrentMultiple(), d146);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_50_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d152 = Context.GetRelatedValue("S21", "S21_50");

            Context.Assign("S21", "S21_50", Context.CurrentMultiple(), d152);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_51_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d155 = Context.GetRelatedValue("S21", "S21_51");

            Context.Assign("S21", "S21_51", Context.CurrentMultiple(), d155);

        }

        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_54_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d159 = Context.GetRelatedValue("S21", "S21_54");

            Context.Assign("S21", "S21_54", Context.CurrentMultiple(), d159);

        }

        /// <summary>
        /// S21_56 is the last text field of the FFNBITC groups and is copied with
        /// GetRelatedValueStr.
        /// </summary>
        public static void CIF_S21_S21x_FFNBITC_FFNBITC5_S21_56_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s162 = Context.GetRelatedValueStr("S21", "S21_56");

            Context.Assign("S21", "S21_56", Context.CurrentMultiple(), s162);

        }

        /// <summary>
        /// Compares the current multiple with the number of S21 instances and assigns the result to
        /// "P", "E". For example, with 3 instances a current multiple of 1 gives true and 3 gives
        /// false. With 0 instances, a current multiple of 0 gives false.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_PostScript(TaxElements.CurrentContextCS Context)
        {
            // Both sides are cast to Decimal, so the comparison runs in one numeric type
            // regardless of what GetFormInstanceCount and CurrentMultiple return.
            Decimal d165 = (Decimal)Context.GetFormInstanceCount("S21");
            // Strict less-than: a current multiple equal to the instance count gives false, just
            // as any larger one does.
            Boolean b167 = (Decimal)Context.CurrentMultiple() < d165;

            Context.Assign("P", "E", Context.CurrentMultiple(), b167);

        }

        /// <summary>
        /// Gate for the FFBITC1 group, keyed on Country6 with the same negated IfBlank test as the
        /// FFNBITC groups.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC1_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s170 = Context.GetRelatedValueStr("S21", "Country6");
            Boolean b172 = Context.IfBlank(s170);
            Boolean b174 = !b172;

            Context.Assign("P", "E", Context.CurrentMultiple(), b174);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC1_S21_71_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d177 = Context.GetRelatedValue("S21", "S21_71");

            Context.Assign("S21", "S21_71", Context.CurrentMultiple(), d177);

        }

        /// <summary>
        /// Stores Country6, the field the FFBITC1 gate tests.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC1_Country6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s179 = Context.GetRelatedValueStr("S21", "Country6");

            Context.Assign("S21", "Country6", Context.CurrentMultiple(), s179);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC1_S21_73_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d185 = Context.GetRelatedValue("S21", "S21_73");

            Context.Assign("S21", "S21_73", Context.CurrentMultiple(), d185);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC1_S21_74_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d191 = Context.GetRelatedValue("S21", "S21_74");

            Context.Assign("S21", "S21_74", Context.CurrentMultiple(), d191);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC1_S21_75_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d194 = Context.GetRelatedValue("S21", "S21_75");

            Context.Assign("S21", "S21_75", Context.CurrentMultiple(), d194);

        }

        /// <summary>
        /// BFTCJ1 is read as a decimal and copied like the numbered S21 fields. It takes the place
        /// that S21_14-style fields hold in the FFNBITC groups.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC1_BFTCJ1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d198 = Context.GetRelatedValue("S21", "BFTCJ1");

            Context.Assign("S21", "BFTCJ1", Context.CurrentMultiple(), d198);

        }

        /// <summary>
        /// S21_80 is the text field that closes the FFBITC1 group.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC1_S21_80_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s201 = Context.GetRelatedValueStr("S21", "S21_80");

            Context.Assign("S21", "S21_80", Context.CurrentMultiple(), s201);

        }

        /// <summary>
        /// Gate for the FFBITC2 group, keyed on Country7.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC2_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s204 = Context.GetRelatedValueStr("S21", "Country7");
            Boolean b206 = Context.IfBlank(s204);
            Boolean b208 = !b206;

            Context.Assign("P", "E", Context.CurrentMultiple(), b208);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_S21_81_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d211 = Context.GetRelatedValue("S21", "S21_81");

            Context.Assign("S21", "S21_81", Context.CurrentMultiple(), d211);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_Country7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s213 = Context.GetRelatedValueStr("S21", "Country7");

            Context.Assign("S21", "Country7", Context.CurrentMultiple(), s213);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_S21_83_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d219 = Context.GetRelatedValue("S21", "S21_83");

            Context.Assign("S21", "S21_83", Context.CurrentMultiple(), d219);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_S21_84_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d225 = Context.GetRelatedValue("S21", "S21_84");

            Context.Assign("S21", "S21_84", Context.CurrentMultiple(), d225);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_S21_85_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d228 = Context.GetRelatedValue("S21", "S21_85");

            Context.Assign("S21", "S21_85", Context.CurrentMultiple(), d228);

        }

        /// <summary>
        /// Copies BFTCJ2 as a decimal, the FFBITC2 counterpart of BFTCJ1.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC2_BFTCJ2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d232 = Context.GetRelatedValue("S21", "BFTCJ2");

            Context.Assign("S21", "BFTCJ2", Context.CurrentMultiple(), d232);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC2_S21_90_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s235 = Context.GetRelatedValueStr("S21", "S21_90");

            Context.Assign("S21", "S21_90", Context.CurrentMultiple(), s235);

        }

        /// <summary>
        /// Gate for the FFBITC3 group, keyed on Country8. A blank Country8 assigns false.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC3_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s238 = Context.GetRelatedValueStr("S21", "Country8");
            Boolean b240 = Context.IfBlank(s238);
            Boolean b242 = !b240;

            Context.Assign("P", "E", Context.CurrentMultiple(), b242);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_S21_91_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d245 = Context.GetRelatedValue("S21", "S21_91");

            Context.Assign("S21", "S21_91", Context.CurrentMultiple(), d245);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_Country8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s247 = Context.GetRelatedValueStr("S21", "Country8");

            Context.Assign("S21", "Country8", Context.CurrentMultiple(), s247);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_S21_93_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d253 = Context.GetRelatedValue("S21", "S21_93");

            Context.Assign("S21", "S21_93", Context.CurrentMultiple(), d253);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_S21_94_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d259 = Context.GetRelatedValue("S21", "S21_94");

            Context.Assign("S21", "S21_94", Context.CurrentMultiple(), d259);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_S21_95_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d262 = Context.GetRelatedValue("S21", "S21_95");

            Context.Assign("S21", "S21_95", Context.CurrentMultiple(), d262);

        }

        /// <summary>
        /// Copies BFTCJ3 unchanged at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC3_BFTCJ3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d266 = Context.GetRelatedValue("S21", "BFTCJ3");

            Context.Assign("S21", "BFTCJ3", Context.CurrentMultiple(), d266);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC3_S21_100_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s269 = Context.GetRelatedValueStr("S21", "S21_100");

            Context.Assign("S21", "S21_100", Context.CurrentMultiple(), s269);

        }

        /// <summary>
        /// Gate for the FFBITC4 group, keyed on Country9.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC4_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s272 = Context.GetRelatedValueStr("S21", "Country9");
            Boolean b274 = Context.IfBlank(s272);
            Boolean b276 = !b274;

            Context.Assign("P", "E", Context.CurrentMultiple(), b276);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_S21_101_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d279 = Context.GetRelatedValue("S21", "S21_101");

            Context.Assign("S21", "S21_101", Context.CurrentMultiple(), d279);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_Country9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s281 = Context.GetRelatedValueStr("S21", "Country9");

            Context.Assign("S21", "Country9", Context.CurrentMultiple(), s281);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_S21_103_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d287 = Context.GetRelatedValue("S21", "S21_103");

            Context.Assign("S21", "S21_103", Context.CurrentMultiple(), d287);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_S21_104_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d293 = Context.GetRelatedValue("S21", "S21_104");

            Context.Assign("S21", "S21_104", Context.CurrentMultiple(), d293);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_S21_105_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d296 = Context.GetRelatedValue("S21", "S21_105");

            Context.Assign("S21", "S21_105", Context.CurrentMultiple(), d296);

        }

        /// <summary>
        /// Copies BFTCJ4 unchanged.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC4_BFTCJ4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d300 = Context.GetRelatedValue("S21", "BFTCJ4");

            Context.Assign("S21", "BFTCJ4", Context.CurrentMultiple(), d300);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC4_S21_110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s303 = Context.GetRelatedValueStr("S21", "S21_110");

            Context.Assign("S21", "S21_110", Context.CurrentMultiple(), s303);

        }

        /// <summary>
        /// Gate for the FFBITC5 group, keyed on Country10.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC5_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s306 = Context.GetRelatedValueStr("S21", "Country10");
            Boolean b308 = Context.IfBlank(s306);
            Boolean b310 = !b308;

            Context.Assign("P", "E", Context.CurrentMultiple(), b310);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC5_S21_111_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d313 = Context.GetRelatedValue("S21", "S21_111");

            Context.Assign("S21", "S21_111", Context.CurrentMultiple(), d313);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC5_Country10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s315 = Context.GetRelatedValueStr("S21", "Country10");

            Context.Assign("S21", "Country10", Context.CurrentMultiple(), s315);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC5_S21_113_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d321 = Context.GetRelatedValue("S21", "S21_113");

            Context.Assign("S21", "S21_113", Context.CurrentMultiple(), d321);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC5_S21_114_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d327 = Context.GetRelatedValue("S21", "S21_114");

            Context.Assign("S21", "S21_114", Context.CurrentMultiple(), d327);

        }

        public static void CIF_S21_S21x_FFBITC_FFBITC5_S21_115_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d330 = Context.GetRelatedValue("S21", "S21_115");

            Context.Assign("S21", "S21_115", Context.CurrentMultiple(), d330);

        }

        /// <summary>
        /// Copies BFTCJ5 unchanged, the last BFTCJ field.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC5_BFTCJ5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d334 = Context.GetRelatedValue("S21", "BFTCJ5");

            Context.Assign("S21", "BFTCJ5", Context.CurrentMultiple(), d334);

        }

        /// <summary>
        /// S21_120 is copied as text and closes the FFBITC5 group.
        /// </summary>
        public static void CIF_S21_S21x_FFBITC_FFBITC5_S21_120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s337 = Context.GetRelatedValueStr("S21", "S21_120");

            Context.Assign("S21", "S21_120", Context.CurrentMultiple(), s337);

        }

        /// <summary>
        /// Same comparison as the FFBITC PostScript, and the count again comes from the S21 form,
        /// not from S21_2. The flag therefore reflects whether the current multiple is below the
        /// S21 instance count.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_PostScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d340 = (Decimal)Context.GetFormInstanceCount("S21");
            Boolean b342 = (Decimal)Context.CurrentMultiple() < d340;

            Context.Assign("P", "E", Context.CurrentMultiple(), b342);

        }

        /// <summary>
        /// Gate for the CUFFBITC1 group. Unlike the country-keyed gates, it tests field S21_2_6 of
        /// form S21_2, assigning true when IfBlank does not report it blank.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s345 = Context.GetRelatedValueStr("S21_2", "S21_2_6");
            Boolean b347 = Context.IfBlank(s345);
            Boolean b349 = !b347;

            Context.Assign("P", "E", Context.CurrentMultiple(), b349);

        }

        /// <summary>
        /// From here on, handlers read from and write to form S21_2 instead of S21, with the same
        /// fetch-then-assign pattern.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_S21_2_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d352 = Context.GetRelatedValue("S21_2", "S21_2_5");

            Context.Assign("S21_2", "S21_2_5", Context.CurrentMultiple(), d352);

        }

        /// <summary>
        /// S21_2_6 is the field the CUFFBITC1 gate tests, and it is stored as text.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_S21_2_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s354 = Context.GetRelatedValueStr("S21_2", "S21_2_6");

            Context.Assign("S21_2", "S21_2_6", Context.CurrentMultiple(), s354);

        }

        /// <summary>
        /// Copies Amount6 as a decimal; FTCN1, FTCO1 and S21_2_11 follow with the same steps.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_Amount6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d359 = Context.GetRelatedValue("S21_2", "Amount6");

            Context.Assign("S21_2", "Amount6", Context.CurrentMultiple(), d359);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_FTCN1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d363 = Context.GetRelatedValue("S21_2", "FTCN1");

            Context.Assign("S21_2", "FTCN1", Context.CurrentMultiple(), d363);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_FTCO1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d367 = Context.GetRelatedValue("S21_2", "FTCO1");

            Context.Assign("S21_2", "FTCO1", Context.CurrentMultiple(), d367);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_S21_2_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d370 = Context.GetRelatedValue("S21_2", "S21_2_11");

            Context.Assign("S21_2", "S21_2_11", Context.CurrentMultiple(), d370);

        }

        /// <summary>
        /// S21_2_12 is the text field that closes the CUFFBITC1 group.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC1_S21_2_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s373 = Context.GetRelatedValueStr("S21_2", "S21_2_12");

            Context.Assign("S21_2", "S21_2_12", Context.CurrentMultiple(), s373);

        }

        /// <summary>
        /// Gate for the CUFFBITC2 group, testing S21_2_14 with the same negated blank check.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s376 = Context.GetRelatedValueStr("S21_2", "S21_2_14");
            Boolean b378 = Context.IfBlank(s376);
            Boolean b380 = !b378;

            Context.Assign("P", "E", Context.CurrentMultiple(), b380);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_S21_2_13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d383 = Context.GetRelatedValue("S21_2", "S21_2_13");

            Context.Assign("S21_2", "S21_2_13", Context.CurrentMultiple(), d383);

        }

        /// <summary>
        /// Stores S21_2_14, the field the CUFFBITC2 gate tests.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_S21_2_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s385 = Context.GetRelatedValueStr("S21_2", "S21_2_14");

            Context.Assign("S21_2", "S21_2_14", Context.CurrentMultiple(), s385);

        }

        /// <summary>
        /// Copies Amount7, then FTCN2, FTCO2 and S21_2_19 in the handlers below, each unchanged.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_Amount7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d390 = Context.GetRelatedValue("S21_2", "Amount7");

            Context.Assign("S21_2", "Amount7", Context.CurrentMultiple(), d390);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_FTCN2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d394 = Context.GetRelatedValue("S21_2", "FTCN2");

            Context.Assign("S21_2", "FTCN2", Context.CurrentMultiple(), d394);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_FTCO2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d398 = Context.GetRelatedValue("S21_2", "FTCO2");

            Context.Assign("S21_2", "FTCO2", Context.CurrentMultiple(), d398);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_S21_2_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d401 = Context.GetRelatedValue("S21_2", "S21_2_19");

            Context.Assign("S21_2", "S21_2_19", Context.CurrentMultiple(), d401);

        }

        /// <summary>
        /// S21_2_20 is copied as text and closes the CUFFBITC2 group.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC2_S21_2_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s404 = Context.GetRelatedValueStr("S21_2", "S21_2_20");

            Context.Assign("S21_2", "S21_2_20", Context.CurrentMultiple(), s404);

        }

        /// <summary>
        /// Gate for the CUFFBITC3 group, testing S21_2_22. A blank value assigns false to "P", "E"
        /// at the current multiple.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_PreScript(TaxElements.CurrentContextCS Context)
        {
            String s407 = Context.GetRelatedValueStr("S21_2", "S21_2_22");
            Boolean b409 = Context.IfBlank(s407);
            Boolean b411 = !b409;

            Context.Assign("P", "E", Context.CurrentMultiple(), b411);

        }

        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_S21_2_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d414 = Context.GetRelatedValue("S21_2", "S21_2_21");

            Context.Assign("S21_2", "S21_2_21", Context.CurrentMultiple(), d414);

        }

        /// <summary>
        /// Stores S21_2_22, the field the CUFFBITC3 gate tests.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_S21_2_22_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            String s416 = Context.GetRelatedValueStr("S21_2", "S21_2_22");

            Context.Assign("S21_2", "S21_2_22", Context.CurrentMultiple(), s416);

        }

        /// <summary>
        /// Copies Amount8 unchanged within the CUFFBITC3 group.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_Amount8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d421 = Context.GetRelatedValue("S21_2", "Amount8");

            Context.Assign("S21_2", "Amount8", Context.CurrentMultiple(), d421);

        }

        /// <summary>
        /// Copies FTCN3 as a decimal at the current multiple, the CUFFBITC3 counterpart of FTCN1
        /// and FTCN2.
        /// </summary>
        public static void CIF_S21_S21x_S21_2_CUFFBITC_CUFFBITC3_FTCN3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            Decimal d425 = Context.GetRelatedValue("S21_2", "FTCN3");

            Context.Assign("S21_2", "FTCN3", Context.CurrentMultiple(), d425);

        }

    }
}
