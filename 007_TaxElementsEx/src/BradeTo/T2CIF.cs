/*
 * Copies field values between forms one field at a time. Each static method reads a value with
 * GetValue, GetValueBool or GetRelatedValue, then passes it to Assign at the index returned by
 * CurrentMultiple. The first S10 methods read and write the same form and field. The S10Line400 to
 * S10Line480 methods read from S10_2, S10_3 or S10_4 and write into S10 under the same field name.
 * The PreScript and PostScript methods compute a value and assign it to "P","E" instead. That
 * value comes from a boolean field, a raw decimal, a comparison against the S8 instance count, or
 * a greater-than-zero test. These methods hold no state of their own; everything passes through
 * the Context argument.
 */
using System.Windows.Forms;
using TaxElements;

namespace BradeTo
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads S10/S10_3 and assigns it back to the same form and field at the current multiple's
        /// index. Every ProcessScript in this file has this read-then-assign shape and differs only
        /// in the strings passed.
        /// </summary>
        public static void CIF_S10_S10_S10_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The result is held in a decimal, so any field read this way is treated as a number;
            // yes/no fields are read with GetValueBool instead, as in the S10Line101Yes method.
            decimal value = Context.GetValue("S10", "S10_3");
            // CurrentMultiple() is called at the moment of assignment rather than stored earlier,
            // so the target index is whatever the context reports when this line runs.
            Context.Assign("S10", "S10_3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// BFCECBalance makes the same round trip: the decimal read from S10 is passed to Assign
        /// unchanged, with no rounding, clamping or sign check.
        /// </summary>
        public static void CIF_S10_S10_BFCECBalance_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // A read of zero is still passed on, so Assign is called even when the amount is zero.
            decimal value = Context.GetValue("S10", "BFCECBalance");
            Context.Assign("S10", "BFCECBalance", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line222 repeats the pattern. The field string appears in both the read and the Assign
        /// call; renaming one without the other would write the value under a different field than
        /// it came from.
        /// </summary>
        public static void CIF_S10_S10_S10Line222_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line222");
            Context.Assign("S10", "S10Line222", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line226 is copied the same way; negative amounts pass through as they are, because
        /// nothing between the read and the Assign call inspects the value.
        /// </summary>
        public static void CIF_S10_S10_S10Line226_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line226");
            Context.Assign("S10", "S10Line226", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line228 follows the same read-then-assign steps; source and target use the identical
        /// form and field strings.
        /// </summary>
        public static void CIF_S10_S10_S10Line228_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line228");
            Context.Assign("S10", "S10Line228", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line224 appears after S10Line228 in the file, but neither method reads a field the
        /// other writes, so their order here has no bearing on what either copies.
        /// </summary>
        public static void CIF_S10_S10_S10Line224_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line224");
            Context.Assign("S10", "S10Line224", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line230 round trip; both calls pass "S10" as the form, so the value stays on the form
        /// it was read from.
        /// </summary>
        public static void CIF_S10_S10_S10Line230_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line230");
            Context.Assign("S10", "S10Line230", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// ECDisposed is copied from S10 back into S10 at the current multiple, with the value
        /// untouched.
        /// </summary>
        public static void CIF_S10_S10_ECDisposed_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "ECDisposed");
            Context.Assign("S10", "ECDisposed", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// ECForgiven follows the same same-form, same-field copy.
        /// </summary>
        public static void CIF_S10_S10_ECForgiven_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "ECForgiven");
            Context.Assign("S10", "ECForgiven", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line246 is read and reassigned unchanged at the current multiple's index.
        /// </summary>
        public static void CIF_S10_S10_S10Line246_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line246");
            Context.Assign("S10", "S10Line246", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line248 uses the identical pattern; only the field string differs from its
        /// neighbours.
        /// </summary>
        public static void CIF_S10_S10_S10Line248_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line248");
            Context.Assign("S10", "S10Line248", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line249 is copied the same way, from S10 into S10.
        /// </summary>
        public static void CIF_S10_S10_S10Line249_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "S10Line249");
            Context.Assign("S10", "S10Line249", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// CECDeduction (singular) is a separate field from CECDeductions, which is read from S10_2
        /// further down; the two strings differ and are handled by separate methods.
        /// </summary>
        public static void CIF_S10_S10_CECDeduction_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "CECDeduction");
            Context.Assign("S10", "CECDeduction", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// CFCECBalance is the last of the S10-to-S10 copies; the methods that follow read from
        /// other forms.
        /// </summary>
        public static void CIF_S10_S10_CFCECBalance_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10", "CFCECBalance");
            Context.Assign("S10", "CFCECBalance", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From here the source form changes. S10Line400 is read from S10_2 and assigned into S10
        /// under the same field name, bringing another form's value into S10 at the current
        /// multiple.
        /// </summary>
        public static void CIF_S10_S10_S10Line400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Only the form string differs between the read and the write; if "S10_2" were changed
            // to "S10", this method would just copy S10's own value back.
            decimal value = Context.GetValue("S10_2", "S10Line400");
            Context.Assign("S10", "S10Line400", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line401 is pulled from S10_2 into S10 in the same way.
        /// </summary>
        public static void CIF_S10_S10_S10Line401_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The field name is shared by the two forms; the method relies on S10_2 having a field
            // spelled exactly like the one written into S10.
            decimal value = Context.GetValue("S10_2", "S10Line401");
            Context.Assign("S10", "S10Line401", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// CECDeductions comes from S10_2; it is distinct from the CECDeduction field copied within
        /// S10 above.
        /// </summary>
        public static void CIF_S10_S10_CECDeductions_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_2", "CECDeductions");
            Context.Assign("S10", "CECDeductions", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// CECNBalances is read from S10_2 and written under the same name in S10.
        /// </summary>
        public static void CIF_S10_S10_CECNBalances_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_2", "CECNBalances");
            Context.Assign("S10", "CECNBalances", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line409 follows the S10_2-to-S10 pattern.
        /// </summary>
        public static void CIF_S10_S10_S10Line409_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_2", "S10Line409");
            Context.Assign("S10", "S10Line409", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// CECInclusion is the last method that reads from S10_2; the next group reads from S10_3.
        /// </summary>
        public static void CIF_S10_S10_CECInclusion_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_2", "CECInclusion");
            Context.Assign("S10", "CECInclusion", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line420 through S10Line445 are read from S10_3 and written into S10 under the same
        /// field names, one method per field.
        /// </summary>
        public static void CIF_S10_S10_S10Line420_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The source form is S10_3 here, so a value present only on S10_2 or S10_4 is not
            // picked up by this method.
            decimal value = Context.GetValue("S10_3", "S10Line420");
            Context.Assign("S10", "S10Line420", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line425 is copied from S10_3 into S10 at the current multiple.
        /// </summary>
        public static void CIF_S10_S10_S10Line425_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_3", "S10Line425");
            Context.Assign("S10", "S10Line425", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line430 follows the same cross-form copy.
        /// </summary>
        public static void CIF_S10_S10_S10Line430_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_3", "S10Line430");
            Context.Assign("S10", "S10Line430", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line435 is read from S10_3 and assigned into S10 unchanged.
        /// </summary>
        public static void CIF_S10_S10_S10Line435_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_3", "S10Line435");
            Context.Assign("S10", "S10Line435", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line440 follows the S10_3-to-S10 pattern.
        /// </summary>
        public static void CIF_S10_S10_S10Line440_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_3", "S10Line440");
            Context.Assign("S10", "S10Line440", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line445 is the last S10_3 read; the following methods read from S10_4.
        /// </summary>
        public static void CIF_S10_S10_S10Line445_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_3", "S10Line445");
            Context.Assign("S10", "S10Line445", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line101Yes is a yes/no field. GetValueBool reads it and the bool is passed to Assign,
        /// so the call resolves to an Assign taking a bool rather than the decimal used by the
        /// numeric copies.
        /// </summary>
        public static void CIF_S10_S10_S10Line101Yes_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The source is S10_4, as for the S10Line450 to S10Line480 fields that follow.
            bool value = Context.GetValueBool("S10_4", "S10Line101Yes");
            Context.Assign("S10", "S10Line101Yes", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line450 is read as a decimal from S10_4 and written into S10 under the same name.
        /// </summary>
        public static void CIF_S10_S10_S10Line450_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line450");
            Context.Assign("S10", "S10Line450", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line455 follows the S10_4-to-S10 copy.
        /// </summary>
        public static void CIF_S10_S10_S10Line455_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line455");
            Context.Assign("S10", "S10Line455", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line460 is copied the same way, unchanged.
        /// </summary>
        public static void CIF_S10_S10_S10Line460_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line460");
            Context.Assign("S10", "S10Line460", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line465 is read from S10_4 and assigned into S10.
        /// </summary>
        public static void CIF_S10_S10_S10Line465_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line465");
            Context.Assign("S10", "S10Line465", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line470 follows the same pattern.
        /// </summary>
        public static void CIF_S10_S10_S10Line470_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line470");
            Context.Assign("S10", "S10Line470", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line102Yes is the second boolean copy; like S10Line101Yes, it uses GetValueBool and
        /// passes a bool to Assign.
        /// </summary>
        public static void CIF_S10_S10_S10Line102Yes_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S10_4", "S10Line102Yes");
            Context.Assign("S10", "S10Line102Yes", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S10Line475 is a numeric copy from S10_4 into S10.
        /// </summary>
        public static void CIF_S10_S10_S10Line475_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line475");
            Context.Assign("S10", "S10Line475", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Instead of copying a field, this PreScript reads the boolean S10Line102No from S10_4 and
        /// assigns it to "P","E" at the current multiple.
        /// </summary>
        public static void CIF_S10_S10_S10Line480_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The field read here is S10Line102No, not the S10Line102Yes copied above. True is
            // passed on as true and false as false, with no negation.
            bool enabled = Context.GetValueBool("S10_4", "S10Line102No");
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// S10Line480 is copied from S10_4 into S10 like the other numeric fields.
        /// </summary>
        public static void CIF_S10_S10_S10Line480_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S10_4", "S10Line480");
            Context.Assign("S10", "S10Line480", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads IncludeT2S11 from S11 as a decimal and passes that decimal straight to Assign for
        /// "P","E". The other PreScripts and the PostScript here pass a bool.
        /// </summary>
        public static void CIF_S11_PreScript(TaxElements.CurrentContextCS Context)
        {
            // There is no comparison or conversion to true/false, so the decimal is handed to
            // Assign as read; for example, a stored 1 is passed as the decimal 1.
            decimal include = Context.GetValue("S11", "IncludeT2S11");
            Context.Assign("P", "E", Context.CurrentMultiple(), include);
        }

        /// <summary>
        /// S11_1 is read from S11 with GetValue and written back to the same field at the current
        /// multiple.
        /// </summary>
        public static void CIF_S11_S11_S11_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S11", "S11_1");
            Context.Assign("S11", "S11_1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_2 makes the same S11-to-S11 round trip; the TSOED methods below read with
        /// GetRelatedValue instead.
        /// </summary>
        public static void CIF_S11_S11_S11_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S11", "S11_2");
            Context.Assign("S11", "S11_2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Assigns to "P","E" whether the current multiple is below the number of S8 form
        /// instances.
        /// </summary>
        public static void CIF_S11_S11_TSOED_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The count is stored as a decimal, so the comparison on the next line is done in
            // decimal arithmetic.
            decimal count = Context.GetFormInstanceCount("S8");
            // The test is a strict less-than. With a count of 3, a current multiple of 2 gives
            // true and 3 gives false; with a count of 0, any current multiple of zero or more
            // gives false.
            bool enabled = Context.CurrentMultiple() < count;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED1 PreScript reads S11_7 through GetRelatedValue and assigns true to "P","E"
        /// only when that amount is above zero.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_7");
            // The test is strictly greater than zero: 0 gives false, 0.01 gives true, and a
            // negative amount such as -5 gives false.
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED1 ProcessScripts read S11_6, S11_7, S11_8, S11_9, S11_10, S11_11 and S11_14
        /// with GetRelatedValue and assign each into S11 under the same name at the current
        /// multiple.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // GetRelatedValue is used here instead of GetValue, so the source is whatever that
            // method resolves for "S11" and the field, not necessarily the value GetValue would
            // return.
            decimal value = Context.GetRelatedValue("S11", "S11_6");
            Context.Assign("S11", "S11_6", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_7 is also the field the TSOED1 PreScript tests; both use the same
        /// GetRelatedValue("S11", "S11_7") call.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_7");
            Context.Assign("S11", "S11_7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_8 is copied the same way.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_8");
            Context.Assign("S11", "S11_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_9 follows the same GetRelatedValue-then-Assign steps.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_9");
            Context.Assign("S11", "S11_9", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_10 is read and assigned unchanged.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_10");
            Context.Assign("S11", "S11_10", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_11 follows the TSOED1 pattern.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_11");
            Context.Assign("S11", "S11_11", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_14 closes the TSOED1 group; the field numbers in each group skip from the eleventh
        /// position to the fourteenth.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED1_S11_14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_14");
            Context.Assign("S11", "S11_14", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED2 PreScript applies the same greater-than-zero test to S11_17. Each group's
        /// tested field is ten above the previous group's: 7, 17, 27 and so on.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED2_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_17");
            // As in TSOED1, a zero or negative amount yields false.
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED2 ProcessScripts mirror TSOED1 with field numbers ten higher: S11_16 to S11_21,
        /// then S11_24.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED2_S11_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_16");
            Context.Assign("S11", "S11_16", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_17 is both copied here and tested by the TSOED2 PreScript.
            decimal value = Context.GetRelatedValue("S11", "S11_17");
            Context.Assign("S11", "S11_17", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_18 is read through GetRelatedValue and assigned into S11.
            decimal value = Context.GetRelatedValue("S11", "S11_18");
            Context.Assign("S11", "S11_18", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_19 follows the same pattern.
            decimal value = Context.GetRelatedValue("S11", "S11_19");
            Context.Assign("S11", "S11_19", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_20 is copied unchanged.
            decimal value = Context.GetRelatedValue("S11", "S11_20");
            Context.Assign("S11", "S11_20", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_21_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_21 is the last consecutive field of TSOED2 before the jump to S11_24.
            decimal value = Context.GetRelatedValue("S11", "S11_21");
            Context.Assign("S11", "S11_21", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED2_S11_24_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_24 closes TSOED2, matching S11_14 in the first group plus ten.
            decimal value = Context.GetRelatedValue("S11", "S11_24");
            Context.Assign("S11", "S11_24", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED3 PreScript tests S11_27: for example, 15.00 assigns true and 0 assigns false.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED3_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_27");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED3 ProcessScripts copy S11_26 to S11_31 and S11_34, each through GetRelatedValue
        /// into S11.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED3_S11_26_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_26");
            Context.Assign("S11", "S11_26", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED3_S11_27_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S11_27 is the field tested by the TSOED3 PreScript.
            decimal value = Context.GetRelatedValue("S11", "S11_27");
            Context.Assign("S11", "S11_27", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED3_S11_28_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_28");
            Context.Assign("S11", "S11_28", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_29 follows the same pattern.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED3_S11_29_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_29");
            Context.Assign("S11", "S11_29", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED3_S11_30_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_30");
            Context.Assign("S11", "S11_30", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED3_S11_31_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_31");
            Context.Assign("S11", "S11_31", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_34 closes TSOED3.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED3_S11_34_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_34");
            Context.Assign("S11", "S11_34", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED4 PreScript tests S11_37, following the ten-step pattern (7 + 3 × 10 = 37).
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED4_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_37");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED4 ProcessScripts copy S11_36 to S11_41 and S11_44.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED4_S11_36_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_36");
            Context.Assign("S11", "S11_36", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED4_S11_37_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_37");
            Context.Assign("S11", "S11_37", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED4_S11_38_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_38");
            Context.Assign("S11", "S11_38", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_39 is read through GetRelatedValue and assigned unchanged.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED4_S11_39_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_39");
            Context.Assign("S11", "S11_39", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED4_S11_40_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_40");
            Context.Assign("S11", "S11_40", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED4_S11_41_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_41");
            Context.Assign("S11", "S11_41", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_44 closes TSOED4.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED4_S11_44_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_44");
            Context.Assign("S11", "S11_44", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED5 PreScript tests S11_47 with the same greater-than-zero rule.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED5_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_47");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED5 ProcessScripts copy S11_46 to S11_51 and S11_54.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED5_S11_46_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_46");
            Context.Assign("S11", "S11_46", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED5_S11_47_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_47");
            Context.Assign("S11", "S11_47", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED5_S11_48_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_48");
            Context.Assign("S11", "S11_48", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED5_S11_49_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_49");
            Context.Assign("S11", "S11_49", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED5_S11_50_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_50");
            Context.Assign("S11", "S11_50", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED5_S11_51_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_51");
            Context.Assign("S11", "S11_51", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_54 closes TSOED5.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED5_S11_54_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_54");
            Context.Assign("S11", "S11_54", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED6 PreScript tests S11_57; a negative amount such as -1 assigns false, just like
        /// zero.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED6_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_57");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED6 ProcessScripts copy S11_56 to S11_61 and S11_64.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED6_S11_56_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_56");
            Context.Assign("S11", "S11_56", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED6_S11_57_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_57");
            Context.Assign("S11", "S11_57", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED6_S11_58_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_58");
            Context.Assign("S11", "S11_58", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED6_S11_59_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_59");
            Context.Assign("S11", "S11_59", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED6_S11_60_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_60");
            Context.Assign("S11", "S11_60", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED6_S11_61_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_61");
            Context.Assign("S11", "S11_61", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_64 closes TSOED6.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED6_S11_64_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_64");
            Context.Assign("S11", "S11_64", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED7 PreScript tests S11_67 (7 + 6 × 10).
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED7_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_67");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED7 ProcessScripts copy S11_66 to S11_71 and S11_74.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED7_S11_66_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_66");
            Context.Assign("S11", "S11_66", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED7_S11_67_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_67");
            Context.Assign("S11", "S11_67", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED7_S11_68_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_68");
            Context.Assign("S11", "S11_68", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED7_S11_69_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_69");
            Context.Assign("S11", "S11_69", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED7_S11_70_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_70");
            Context.Assign("S11", "S11_70", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED7_S11_71_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_71");
            Context.Assign("S11", "S11_71", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_74 closes TSOED7.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED7_S11_74_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_74");
            Context.Assign("S11", "S11_74", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED8 PreScript tests S11_77 under the same rule.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED8_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_77");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED8 ProcessScripts copy S11_76 to S11_81 and S11_84.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED8_S11_76_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_76");
            Context.Assign("S11", "S11_76", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED8_S11_77_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_77");
            Context.Assign("S11", "S11_77", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED8_S11_78_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_78");
            Context.Assign("S11", "S11_78", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED8_S11_79_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_79");
            Context.Assign("S11", "S11_79", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED8_S11_80_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_80");
            Context.Assign("S11", "S11_80", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED8_S11_81_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_81");
            Context.Assign("S11", "S11_81", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_84 closes TSOED8.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED8_S11_84_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_84");
            Context.Assign("S11", "S11_84", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED9 PreScript tests S11_87; 0.01 is enough to assign true.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED9_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_87");
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }

        /// <summary>
        /// The TSOED9 ProcessScripts copy S11_86 to S11_91 and S11_94.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED9_S11_86_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_86");
            Context.Assign("S11", "S11_86", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED9_S11_87_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_87");
            Context.Assign("S11", "S11_87", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED9_S11_88_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_88");
            Context.Assign("S11", "S11_88", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED9_S11_89_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_89");
            Context.Assign("S11", "S11_89", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED9_S11_90_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_90");
            Context.Assign("S11", "S11_90", Context.CurrentMultiple(), value);
        }

        public static void CIF_S11_S11_TSOED_TSOED9_S11_91_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_91");
            Context.Assign("S11", "S11_91", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S11_94 closes TSOED9.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED9_S11_94_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("S11", "S11_94");
            Context.Assign("S11", "S11_94", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The TSOED10 PreScript tests S11_97, continuing the ten-step sequence (7 + 9 × 10 = 97),
        /// and assigns the result to "P","E" at the current multiple.
        /// </summary>
        public static void CIF_S11_S11_TSOED_TSOED10_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("S11", "S11_97");
            // The result is true only for amounts above zero; zero and negative values give false.
            bool enabled = amount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), enabled);
        }
    }
}
