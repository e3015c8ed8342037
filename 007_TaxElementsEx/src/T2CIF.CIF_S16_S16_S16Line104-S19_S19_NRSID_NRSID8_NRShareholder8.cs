/*
 * Holds per-field scripts for the S16, S18 and S19 forms in the T2CIF partial class. Each
 * ProcessScript reads one field through the supplied CurrentContextCS and writes that value back
 * to the same form and field, at the index returned by CurrentMultiple(). The PreScript and
 * PostScript methods instead compute one value, a number or a boolean, and write it under the keys
 * "P" and "E" at that same index. The S16 and S18 scripts, and the first two S19 field scripts,
 * read with GetValue or GetValueStr; the rest of S19 reads with GetRelatedValue or
 * GetRelatedValueStr. No method keeps state of its own, so what each one does depends on the form
 * instance and multiple the Context is positioned on when it runs.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// This is the pattern every ProcessScript below follows. value1 is read with only a form
        /// name and a field name. Assign then writes it with CurrentMultiple() as the extra index,
        /// so a value read without an index lands on the instance the context currently points at.
        /// If the form or field string is changed in one call but not the other, the value is moved
        /// into a different field instead of being copied onto itself.
        /// </summary>
        public static void CIF_S16_S16_S16Line104_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line104");
            // CurrentMultiple() is called at the moment of the write, so the target index is
            // whatever the context reports when this line runs, not when the script started.
            Context.Assign("S16", "S16Line104", Context.CurrentMultiple(), value1);
        }
        /// <summary>
        /// This method reads and writes only S16Line102, so its position after the S16Line104
        /// script in the source does not tie the two fields together.
        /// </summary>
        public static void CIF_S16_S16_S16Line102_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line102");
            Context.Assign("S16", "S16Line102", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Nothing here rounds, clamps or checks the sign. A zero or negative decimal from GetValue
        /// reaches Assign unchanged; for example, -250.75 is written back as -250.75.
        /// </summary>
        public static void CIF_S16_S16_S16Line105_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line105");
            Context.Assign("S16", "S16Line105", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// If this field ever needs a derived value instead of a copy, compute it between the read
        /// and the Assign, and keep the target form, field and CurrentMultiple() index as they are.
        /// </summary>
        public static void CIF_S16_S16_S16Line150_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line150");
            Context.Assign("S16", "S16Line150", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The decimal type of value1 decides which Assign form is called. Switching the read to
        /// GetValueStr would send a string to Assign instead.
        /// </summary>
        public static void CIF_S16_S16_S16Line109_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line109");
            Context.Assign("S16", "S16Line109", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S16Line110, S16Line111 and S16Line112 each have their own script with no shared local or
        /// helper, so editing one leaves the others untouched.
        /// </summary>
        public static void CIF_S16_S16_S16Line110_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line110");
            Context.Assign("S16", "S16Line110", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_S16Line111_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line111");
            Context.Assign("S16", "S16Line111", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_S16Line112_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line112");
            Context.Assign("S16", "S16Line112", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S16Line200 and S16Line209 still pass "S16" as the form, the same as the 100-series lines
        /// above them.
        /// </summary>
        public static void CIF_S16_S16_S16Line200_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line200");
            Context.Assign("S16", "S16Line200", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_S16Line209_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16", "S16Line209");
            Context.Assign("S16", "S16Line209", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// From here on the form argument is "S16_2", while the field names keep the S16Line
        /// prefix. The form string decides which form is read and written, matching the S16_2
        /// segment in the method name rather than the field prefix.
        /// </summary>
        public static void CIF_S16_S16_2_S16Line113_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "S16Line113");
            Context.Assign("S16_2", "S16Line113", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_2_S16Line114_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "S16Line114");
            Context.Assign("S16_2", "S16Line114", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S16_2_8 is a field name under form S16_2, not a separate form. Both calls pass "S16_2"
        /// as the form and "S16_2_8" as the field.
        /// </summary>
        public static void CIF_S16_S16_2_S16_2_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "S16_2_8");
            Context.Assign("S16_2", "S16_2_8", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_2_S16Line115_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "S16Line115");
            Context.Assign("S16_2", "S16Line115", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S16_S16_2_S16Line116_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "S16Line116");
            Context.Assign("S16_2", "S16Line116", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// CFPatronage has no line number in its name but goes through the same read and write as
        /// the numbered S16_2 fields.
        /// </summary>
        public static void CIF_S16_S16_2_CFPatronage_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S16_2", "CFPatronage");
            Context.Assign("S16_2", "CFPatronage", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Unlike the process scripts, this PreScript does not write back to S18. It copies the
        /// IncludeT2S18 value to "P", "E" at the current multiple. The decimal passes through
        /// unchanged, so 0, 1 or any other number arrives as it was read. No conversion to a
        /// boolean happens here, whereas the NRSID prescripts further down assign booleans.
        /// </summary>
        public static void CIF_S18_PreScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "IncludeT2S18");
            // result is only an alias of value1. It is kept as a separate local so that a
            // calculation can be placed here without touching the Assign line.
            var result = value1;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// S18_1, S18_2 and S18_5 use underscore numbering instead of the Line numbering, but they
        /// are copied the same way under form "S18".
        /// </summary>
        public static void CIF_S18_S18_S18_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18_1");
            Context.Assign("S18", "S18_1", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18_2");
            Context.Assign("S18", "S18_2", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18_5");
            Context.Assign("S18", "S18_5", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The S18Line scripts from 101 to 190 all read and write under form "S18" with a decimal
        /// local. Numeric values pass straight through and are never converted to text.
        /// </summary>
        public static void CIF_S18_S18_S18Line101_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line101");
            Context.Assign("S18", "S18Line101", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line120_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line120");
            Context.Assign("S18", "S18Line120", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line144_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line144");
            Context.Assign("S18", "S18Line144", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Each of these scripts stands alone: a failure or exception raised inside GetValue or
        /// Assign for this field is not caught here and goes back to whatever invoked the script.
        /// </summary>
        public static void CIF_S18_S18_S18Line151_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line151");
            Context.Assign("S18", "S18Line151", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line160_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line160");
            Context.Assign("S18", "S18Line160", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line162_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line162");
            Context.Assign("S18", "S18Line162", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line164_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line164");
            Context.Assign("S18", "S18Line164", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S18Line171 comes before S18Line170 in the source. Neither script reads the other's
        /// field, so swapping them changes nothing.
        /// </summary>
        public static void CIF_S18_S18_S18Line166_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line166");
            Context.Assign("S18", "S18Line166", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line168_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line168");
            Context.Assign("S18", "S18Line168", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line169_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line169");
            Context.Assign("S18", "S18Line169", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line171_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line171");
            Context.Assign("S18", "S18Line171", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line170_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line170");
            Context.Assign("S18", "S18Line170", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S18Line180 and S18Line190 close the block written under form "S18". The scripts after
        /// them switch to other S18 sub-forms.
        /// </summary>
        public static void CIF_S18_S18_S18Line180_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line180");
            Context.Assign("S18", "S18Line180", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_S18Line190_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18", "S18Line190");
            Context.Assign("S18", "S18Line190", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_2_S18Line192_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_2", "S18Line192");
            Context.Assign("S18_2", "S18Line192", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_2_S18Line194_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_2", "S18Line194");
            Context.Assign("S18_2", "S18Line194", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_2_S18Line196_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_2", "S18Line196");
            Context.Assign("S18_2", "S18Line196", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_2_S18Line198_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_2", "S18Line198");
            Context.Assign("S18_2", "S18Line198", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// PTCGRY1 through PTCGRY11 each have three scripts, in this order: a decimal field ending
        /// in n, a string field S18_4_k, and a decimal S18Line210 field whose suffix repeats the
        /// first field's two capital letters (XOn with S18Line210XO, NFn with S18Line210NF, and so
        /// on). The PTCGRY segments appear only in method names; every call passes "S18_4" as the
        /// form, so the grouping is never passed to Context.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY1_S18XOn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18XOn");
            Context.Assign("S18_4", "S18XOn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY1_S18_4_2_ProcessScript(CurrentContextCS Context)
        {
            // GetValueStr keeps this field as text, so Assign receives a string and no number
            // parsing happens in this method. Using GetValue here would change both the read and
            // the Assign form that is called.
            string value1 = Context.GetValueStr("S18_4", "S18_4_2");
            Context.Assign("S18_4", "S18_4_2", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The S18Line210 field of each group is a separate field on S18_4. This script copies it
        /// on its own and does not combine it with the group's other two fields.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY1_S18Line210XO_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210XO");
            Context.Assign("S18_4", "S18Line210XO", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The second group repeats the first group's three-script shape. Only the field names
        /// change, and the form stays "S18_4".
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY2_S18NFn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NFn");
            Context.Assign("S18_4", "S18NFn", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// As in every PTCGRY group, the middle field is the only one read as a string; the fields
        /// before and after it are decimals.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY2_S18_4_9_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_9");
            Context.Assign("S18_4", "S18_4_9", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY2_S18Line210NF_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NF");
            Context.Assign("S18_4", "S18Line210NF", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY3_S18PEn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18PEn");
            Context.Assign("S18_4", "S18PEn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY3_S18_4_16_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_16");
            Context.Assign("S18_4", "S18_4_16", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY3_S18Line210PE_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210PE");
            Context.Assign("S18_4", "S18Line210PE", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// If a new group is added, it needs all three scripts with matching suffixes and the
        /// correct read method for each: decimal for the n and S18Line210 fields, GetValueStr for
        /// the S18_4_k field.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY4_S18NOn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NOn");
            Context.Assign("S18_4", "S18NOn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY4_S18_4_23_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_23");
            Context.Assign("S18_4", "S18_4_23", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY4_S18Line210NO_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NO");
            Context.Assign("S18_4", "S18Line210NO", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY5_S18NSn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NSn");
            Context.Assign("S18_4", "S18NSn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY5_S18_4_30_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_30");
            Context.Assign("S18_4", "S18_4_30", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY5_S18Line210NS_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NS");
            Context.Assign("S18_4", "S18Line210NS", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY6_S18NBn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NBn");
            Context.Assign("S18_4", "S18NBn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY6_S18_4_37_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_37");
            Context.Assign("S18_4", "S18_4_37", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY6_S18Line210NB_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NB");
            Context.Assign("S18_4", "S18Line210NB", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY7_S18SKn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18SKn");
            Context.Assign("S18_4", "S18SKn", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Like the other middle fields, S18_4_45 is copied as a string, so any formatting it
        /// carries is written back as it was read.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY7_S18_4_45_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_45");
            Context.Assign("S18_4", "S18_4_45", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY7_S18Line210SK_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210SK");
            Context.Assign("S18_4", "S18Line210SK", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY8_S18BCn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18BCn");
            Context.Assign("S18_4", "S18BCn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY8_S18_4_52_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_52");
            Context.Assign("S18_4", "S18_4_52", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY8_S18Line210BC_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210BC");
            Context.Assign("S18_4", "S18Line210BC", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY9_S18NTn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NTn");
            Context.Assign("S18_4", "S18NTn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY9_S18_4_59_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_59");
            Context.Assign("S18_4", "S18_4_59", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY9_S18Line210NT_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NT");
            Context.Assign("S18_4", "S18Line210NT", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY10_S18YTn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18YTn");
            Context.Assign("S18_4", "S18YTn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY10_S18_4_66_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_66");
            Context.Assign("S18_4", "S18_4_66", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY10_S18Line210YT_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210YT");
            Context.Assign("S18_4", "S18Line210YT", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// PTCGRY11 is the last group. Its three scripts follow the same decimal, string, decimal
        /// order as the ten before it.
        /// </summary>
        public static void CIF_S18_S18_4_PTCGRY_PTCGRY11_S18NUn_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18NUn");
            Context.Assign("S18_4", "S18NUn", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY11_S18_4_73_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetValueStr("S18_4", "S18_4_73");
            Context.Assign("S18_4", "S18_4_73", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_PTCGRY_PTCGRY11_S18Line210NU_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line210NU");
            Context.Assign("S18_4", "S18Line210NU", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// S18Line260, S18Line262 and S18Line290 sit directly under S18_4 outside any PTCGRY group,
        /// but their calls have the same shape as the grouped ones.
        /// </summary>
        public static void CIF_S18_S18_4_S18Line260_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line260");
            Context.Assign("S18_4", "S18Line260", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_S18Line262_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line262");
            Context.Assign("S18_4", "S18Line262", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S18_S18_4_S18Line290_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S18_4", "S18Line290");
            Context.Assign("S18_4", "S18Line290", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// This differs from the S18 PreScript only in using GetRelatedValue instead of GetValue.
        /// The IncludeT2S19 decimal is passed to "P", "E" unchanged, without any test against zero.
        /// </summary>
        public static void CIF_S19_PreScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "IncludeT2S19");
            var result = value1;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// S19_1 and S19_2 are read with plain GetValue, while every script after the NRSID
        /// PostScript uses the Related read methods. A field moved between these groups needs its
        /// read call changed to match.
        /// </summary>
        public static void CIF_S19_S19_S19_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S19", "S19_1");
            Context.Assign("S19", "S19_1", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_S19_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S19", "S19_2");
            Context.Assign("S19", "S19_2", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The count of S19 form instances is turned into a boolean at the current multiple.
        /// </summary>
        public static void CIF_S19_S19_NRSID_PostScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetFormInstanceCount("S19");
            // The comparison is strict. For example, with a count of 3, a current multiple of 2
            // gives true and a current multiple of 3 gives false. With a count of 0, any current
            // multiple that is zero or above gives false.
            var result = Context.CurrentMultiple() < value1;
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// One such PreScript exists for each of NRSID1 to NRSID8. Each one reads its own
        /// NRShareholder field as text and assigns a boolean, not the text, to "P", "E".
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID1_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder1");
            // IfBlank decides what counts as blank. The negation makes result true only when the
            // shareholder text is not blank, so a filled NRShareholder1 gives true and a blank one
            // gives false.
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Inside the NRSID groups, every read, whether decimal or string, uses the Related read
        /// methods. The write still goes to form "S19" at CurrentMultiple() through plain Assign.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID1_S19_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_4");
            Context.Assign("S19", "S19_4", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// NRShareholder1 is read here and also in the PreScript above. Both depend on the same
        /// field, so renaming it means changing both string literals.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID1_NRShareholder1_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder1");
            Context.Assign("S19", "NRShareholder1", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// In each group, the decimal field after the name is four numbers above the one before it
        /// (S19_4 and S19_8 here).
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID1_S19_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_8");
            Context.Assign("S19", "S19_8", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// NRSID2 mirrors NRSID1: the same PreScript test, applied to NRShareholder2, and three
        /// copy scripts.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID2_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder2");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Each group's first decimal field is one above the previous group's last one; S19_9
        /// follows S19_8. That numbering continues through S19_39.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID2_S19_9_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_9");
            Context.Assign("S19", "S19_9", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID2_NRShareholder2_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder2");
            Context.Assign("S19", "NRShareholder2", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID2_S19_13_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_13");
            Context.Assign("S19", "S19_13", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The blank test uses only the shareholder name. A group whose numeric fields hold values
        /// but whose name is blank still gives false here.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID3_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder3");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void CIF_S19_S19_NRSID_NRSID3_S19_14_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_14");
            Context.Assign("S19", "S19_14", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID3_NRShareholder3_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder3");
            Context.Assign("S19", "NRShareholder3", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID3_S19_18_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_18");
            Context.Assign("S19", "S19_18", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// NRSID4 through NRSID8 repeat this pattern with their own shareholder field. No group's
        /// PreScript looks at another group's name.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID4_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder4");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void CIF_S19_S19_NRSID_NRSID4_S19_19_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_19");
            Context.Assign("S19", "S19_19", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID4_NRShareholder4_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder4");
            Context.Assign("S19", "NRShareholder4", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID4_S19_23_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_23");
            Context.Assign("S19", "S19_23", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// As in the other groups, the boolean depends only on whether NRShareholder5 is blank, not
        /// on its content or length.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID5_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder5");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void CIF_S19_S19_NRSID_NRSID5_S19_24_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_24");
            Context.Assign("S19", "S19_24", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID5_NRShareholder5_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder5");
            Context.Assign("S19", "NRShareholder5", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID5_S19_28_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_28");
            Context.Assign("S19", "S19_28", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// NRSID6 covers S19_29 to S19_33, keeping the steps of five between groups.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID6_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder6");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void CIF_S19_S19_NRSID_NRSID6_S19_29_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_29");
            Context.Assign("S19", "S19_29", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID6_NRShareholder6_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder6");
            Context.Assign("S19", "NRShareholder6", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID6_S19_33_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_33");
            Context.Assign("S19", "S19_33", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The NRShareholder7 literal here must match the one in the NRShareholder7 ProcessScript,
        /// or the test and the copy would use different fields.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID7_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder7");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        public static void CIF_S19_S19_NRSID_NRSID7_S19_34_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_34");
            Context.Assign("S19", "S19_34", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID7_NRShareholder7_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder7");
            Context.Assign("S19", "NRShareholder7", Context.CurrentMultiple(), value1);
        }

        public static void CIF_S19_S19_NRSID_NRSID7_S19_38_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_38");
            Context.Assign("S19", "S19_38", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// NRSID8 is the last group. Its PreScript applies the same not-blank test to
        /// NRShareholder8.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID8_PreScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder8");
            var result = !Context.IfBlank(value1);
            Context.Assign("P", "E", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S19_39 continues the numbering one above S19_38 from NRSID7 and is read through
        /// GetRelatedValue like the other group fields.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID8_S19_39_ProcessScript(CurrentContextCS Context)
        {
            decimal value1 = Context.GetRelatedValue("S19", "S19_39");
            Context.Assign("S19", "S19_39", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// The shareholder name is copied as a string through GetRelatedValueStr and written to S19
        /// at the current multiple. It is the last field script in the class part.
        /// </summary>
        public static void CIF_S19_S19_NRSID_NRSID8_NRShareholder8_ProcessScript(CurrentContextCS Context)
        {
            string value1 = Context.GetRelatedValueStr("S19", "NRShareholder8");
            Context.Assign("S19", "NRShareholder8", Context.CurrentMultiple(), value1);
        }

    }
}
