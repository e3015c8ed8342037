/*
 * Each public static method takes a CurrentContextCS, reads one field through Context.GetValue (a
 * decimal) or Context.GetValueStr (a string), and passes that value to Context.Assign along with
 * Context.CurrentMultiple(). Most methods write back to the same form and field key pair they
 * read. The three PreScript methods instead read a field of S502, S506 or S508 and write it to
 * form "P", field "E". No method keeps state of its own, so the context object is all they share
 * and each result depends on what is already in it.
 */
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads the decimal under form "S400", field "SaskRTRBringForward", and assigns it back
        /// under the same two keys. If the read yields 1500.00, Assign receives 1500.00 for that
        /// field. This method adds no rounding, sign change or default of its own.
        /// </summary>
        public static void CIF_S400_S400_SaskRTRBringForward_ProcessScript(CurrentContextCS Context) {
            // The read call takes only a form and a field key, with no position argument, so which
            // entry it returns is up to the context.
            decimal x0 = Context.GetValue("S400", "SaskRTRBringForward");
            // C# evaluates arguments left to right, so CurrentMultiple() is called after the read
            // has finished. Its result at that moment picks where Assign writes.
            Context.Assign("S400", "SaskRTRBringForward", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the same read-then-assign round trip for "S400Line167" on form "S400". Each key
        /// string appears twice, once per call. Renaming the field means editing both literals, or
        /// the write lands on a different field from the one that was read.
        /// </summary>
        public static void CIF_S400_S400_S400Line167_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S400", "S400Line167");
            Context.Assign("S400", "S400Line167", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "SaskRTRebate" on "S400". The literal is spelled differently
        /// from the neighbouring "SaskRTRBringForward" and "SaskRTRCarryForward", and the method
        /// name repeats this exact spelling.
        /// </summary>
        public static void CIF_S400_S400_SaskRTRebate_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S400", "SaskRTRebate");
            Context.Assign("S400", "SaskRTRebate", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "SaskRTRCarryForward" on "S400". Like every S400 method here it
        /// works with decimals. A text field would need GetValueStr and the string-taking Assign,
        /// as used for "S502_2" further down.
        /// </summary>
        public static void CIF_S400_S400_SaskRTRCarryForward_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S400", "SaskRTRCarryForward");
            Context.Assign("S400", "SaskRTRCarryForward", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Reads "PrintS502" from form "S502" and writes it to form "P", field "E". The decimal
        /// passes through without a test, so a read of 1 assigns 1 and a read of 0 assigns 0. No
        /// process script in this file handles "PrintS502" itself.
        /// </summary>
        public static void CIF_S502_PreScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "PrintS502");
            // The target keys are fixed literals. The S506 and S508 PreScripts below pass their
            // own values to these same "P" and "E" keys.
            Context.Assign("P", "E", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S502_1" on form "S502", keeping both form and field keys
        /// identical between the read and the write.
        /// </summary>
        public static void CIF_S502_S502_S502_1_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "S502_1");
            Context.Assign("S502", "S502_1", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This is the only S502 field read as text. GetValueStr yields a string, and because x0 is
        /// a string, the call binds to the Assign overload that takes one rather than the decimal
        /// overload.
        /// </summary>
        public static void CIF_S502_S502_S502_2_ProcessScript(CurrentContextCS Context) {
            string x0 = Context.GetValueStr("S502", "S502_2");
            Context.Assign("S502", "S502_2", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line025". Form "S502" mixes short numbered keys such as
        /// "S502_8" with line-style keys such as this one, and each method uses its key exactly as
        /// written.
        /// </summary>
        public static void CIF_S502_S502_S502Line025_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "S502Line025");
            Context.Assign("S502", "S502Line025", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S502_8". With a stored value of 42, GetValue returns 42
        /// and Assign receives 42 for "S502_8" at the current multiple.
        /// </summary>
        public static void CIF_S502_S502_S502_8_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "S502_8");
            Context.Assign("S502", "S502_8", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502_10" on "S502". The key is a plain literal, so it is
        /// compared as written and is not built from a number.
        /// </summary>
        public static void CIF_S502_S502_S502_10_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "S502_10");
            Context.Assign("S502", "S502_10", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line050", the last field on form "S502" handled here before
        /// the form key changes.
        /// </summary>
        public static void CIF_S502_S502_S502Line050_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502", "S502Line050");
            Context.Assign("S502", "S502Line050", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// The form key here is "S502_2" rather than "S502". A field with the same name under
        /// another form key is a separate entry, so the form argument must match in both calls.
        /// </summary>
        public static void CIF_S502_S502_2_S502Line075_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_2", "S502Line075");
            Context.Assign("S502_2", "S502Line075", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This is the first of the "S502_3" round trips. These methods are not laid out in
        /// line-number order, with 110 and 130 placed after 150. Their order in the file does not
        /// set the order they run in, and each method names only its own field.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line100_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line100");
            Context.Assign("S502_3", "S502Line100", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line120" under form "S502_3". Both calls must use the same
        /// form literal or the value moves between forms.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line120_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line120");
            Context.Assign("S502_3", "S502Line120", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S502Line140" on form "S502_3".
        /// </summary>
        public static void CIF_S502_S502_3_S502Line140_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line140");
            Context.Assign("S502_3", "S502Line140", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line150". A negative value such as -250.00 is passed along
        /// as read, because no sign check happens here.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line150_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line150");
            Context.Assign("S502_3", "S502Line150", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line110", which sits after 150 in the file but touches only
        /// its own keys.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line110_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line110");
            Context.Assign("S502_3", "S502Line110", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line130" on "S502_3".
        /// </summary>
        public static void CIF_S502_S502_3_S502Line130_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line130");
            Context.Assign("S502_3", "S502Line130", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// "S502_3_10" uses the numbered key style inside form "S502_3". The same literal is used
        /// for reading and writing.
        /// </summary>
        public static void CIF_S502_S502_3_S502_3_10_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502_3_10");
            Context.Assign("S502_3", "S502_3_10", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line200". The 200-series fields of "S502_3" follow, again
        /// out of numeric order, with 210 and 230 at the end.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line200_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line200");
            Context.Assign("S502_3", "S502Line200", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S502Line220".
        /// </summary>
        public static void CIF_S502_S502_3_S502Line220_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line220");
            Context.Assign("S502_3", "S502Line220", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line240" on form "S502_3".
        /// </summary>
        public static void CIF_S502_S502_3_S502Line240_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line240");
            Context.Assign("S502_3", "S502Line240", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line250". A fractional value such as 12.345 reaches Assign
        /// with all its decimal places, because nothing here rounds it.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line250_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line250");
            Context.Assign("S502_3", "S502Line250", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line210".
        /// </summary>
        public static void CIF_S502_S502_3_S502Line210_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line210");
            Context.Assign("S502_3", "S502Line210", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S502Line230", the last "S502_3" method.
        /// </summary>
        public static void CIF_S502_S502_3_S502Line230_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S502_3", "S502Line230");
            Context.Assign("S502_3", "S502Line230", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Reads "S506_1" and writes it to "P", "E", the same target the S502 PreScript uses. Here
        /// the source is an ordinary field that also has its own process script in the next method.
        /// </summary>
        public static void CIF_S506_PreScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506", "S506_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S506_1", the field the S506 PreScript above forwards to
        /// "P", "E".
        /// </summary>
        public static void CIF_S506_S506_S506_1_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506", "S506_1");
            Context.Assign("S506", "S506_1", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a text round trip for "S506_2" on form "S506". The literal "S506_2" is a field key
        /// here, but from the S506Line110 method on the same text is used as a form key. The two
        /// uses are told apart only by argument position.
        /// </summary>
        public static void CIF_S506_S506_S506_2_ProcessScript(CurrentContextCS Context) {
            string x0 = Context.GetValueStr("S506", "S506_2");
            Context.Assign("S506", "S506_2", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S506_3" on form "S506". Later methods use "S506_3" as a
        /// form key, not as this field.
        /// </summary>
        public static void CIF_S506_S506_S506_3_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506", "S506_3");
            Context.Assign("S506", "S506_3", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This is the first method for form "S506_2". Each field from 110 to 180 gets its own
        /// decimal round trip, with the form literal repeated in the GetValue and Assign calls.
        /// </summary>
        public static void CIF_S506_S506_2_S506Line110_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line110");
            Context.Assign("S506_2", "S506Line110", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line112". A value of 0 is read and assigned like any other
        /// number, with no special case.
        /// </summary>
        public static void CIF_S506_S506_2_S506Line112_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line112");
            Context.Assign("S506_2", "S506Line112", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line114" under "S506_2".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line114_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line114");
            Context.Assign("S506_2", "S506Line114", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line116".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line116_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line116");
            Context.Assign("S506_2", "S506Line116", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line118" on form "S506_2".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line118_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line118");
            Context.Assign("S506_2", "S506Line118", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line120".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line120_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line120");
            Context.Assign("S506_2", "S506Line120", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line122".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line122_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line122");
            Context.Assign("S506_2", "S506Line122", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line124". No "S506Line126" method is in this file, so the
        /// next one handles 128.
        /// </summary>
        public static void CIF_S506_S506_2_S506Line124_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line124");
            Context.Assign("S506_2", "S506Line124", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line128".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line128_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line128");
            Context.Assign("S506_2", "S506Line128", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line130" on "S506_2".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line130_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line130");
            Context.Assign("S506_2", "S506Line130", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line132".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line132_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line132");
            Context.Assign("S506_2", "S506Line132", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line134".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line134_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line134");
            Context.Assign("S506_2", "S506Line134", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line136".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line136_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line136");
            Context.Assign("S506_2", "S506Line136", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line150", which starts the 150-series of form "S506_2".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line150_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line150");
            Context.Assign("S506_2", "S506Line150", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line152".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line152_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line152");
            Context.Assign("S506_2", "S506Line152", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line154".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line154_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line154");
            Context.Assign("S506_2", "S506Line154", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line160".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line160_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line160");
            Context.Assign("S506_2", "S506Line160", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line162".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line162_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line162");
            Context.Assign("S506_2", "S506Line162", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line164".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line164_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line164");
            Context.Assign("S506_2", "S506Line164", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line170".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line170_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line170");
            Context.Assign("S506_2", "S506Line170", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line180", the last field on form "S506_2".
        /// </summary>
        public static void CIF_S506_S506_2_S506Line180_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_2", "S506Line180");
            Context.Assign("S506_2", "S506Line180", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts the methods for form "S506_3", covering fields 210 through 280. "S506_3"
        /// here is a form key, unlike the field of the same name on form "S506".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line210_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line210");
            Context.Assign("S506_3", "S506Line210", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line212".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line212_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line212");
            Context.Assign("S506_3", "S506Line212", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line214".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line214_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line214");
            Context.Assign("S506_3", "S506Line214", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line216".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line216_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line216");
            Context.Assign("S506_3", "S506Line216", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line218".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line218_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line218");
            Context.Assign("S506_3", "S506Line218", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line220".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line220_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line220");
            Context.Assign("S506_3", "S506Line220", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line222".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line222_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line222");
            Context.Assign("S506_3", "S506Line222", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line224".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line224_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line224");
            Context.Assign("S506_3", "S506Line224", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line226".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line226_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line226");
            Context.Assign("S506_3", "S506Line226", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line228".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line228_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line228");
            Context.Assign("S506_3", "S506Line228", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line230".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line230_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line230");
            Context.Assign("S506_3", "S506Line230", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line232".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line232_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line232");
            Context.Assign("S506_3", "S506Line232", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line234".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line234_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line234");
            Context.Assign("S506_3", "S506Line234", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line236".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line236_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line236");
            Context.Assign("S506_3", "S506Line236", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line250".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line250_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line250");
            Context.Assign("S506_3", "S506Line250", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line252".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line252_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line252");
            Context.Assign("S506_3", "S506Line252", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line260".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line260_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line260");
            Context.Assign("S506_3", "S506Line260", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line262".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line262_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line262");
            Context.Assign("S506_3", "S506Line262", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line264".
        /// </summary>
        public static void CIF_S506_S506_3_S506Line264_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line264");
            Context.Assign("S506_3", "S506Line264", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line280", the last "S506_3" field.
        /// </summary>
        public static void CIF_S506_S506_3_S506Line280_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_3", "S506Line280");
            Context.Assign("S506_3", "S506Line280", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts form "S506_4", covering fields 300 through 400. The pattern is unchanged:
        /// read one decimal, then assign it at CurrentMultiple().
        /// </summary>
        public static void CIF_S506_S506_4_S506Line300_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line300");
            Context.Assign("S506_4", "S506Line300", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line310".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line310_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line310");
            Context.Assign("S506_4", "S506Line310", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line315".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line315_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line315");
            Context.Assign("S506_4", "S506Line315", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line320".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line320_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line320");
            Context.Assign("S506_4", "S506Line320", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line325".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line325_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line325");
            Context.Assign("S506_4", "S506Line325", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line330".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line330_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line330");
            Context.Assign("S506_4", "S506Line330", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line340".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line340_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line340");
            Context.Assign("S506_4", "S506Line340", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line350".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line350_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line350");
            Context.Assign("S506_4", "S506Line350", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line355".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line355_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line355");
            Context.Assign("S506_4", "S506Line355", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line360".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line360_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line360");
            Context.Assign("S506_4", "S506Line360", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line365".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line365_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line365");
            Context.Assign("S506_4", "S506Line365", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line370".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line370_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line370");
            Context.Assign("S506_4", "S506Line370", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line390".
        /// </summary>
        public static void CIF_S506_S506_4_S506Line390_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506Line390");
            Context.Assign("S506_4", "S506Line390", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// The field key is spelled "S506line400" with a lower-case l, in both calls and in the
        /// method name. A search for the capitalised "Line" spelling will miss it, and both
        /// literals must stay identical to each other.
        /// </summary>
        public static void CIF_S506_S506_4_S506line400_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_4", "S506line400");
            Context.Assign("S506_4", "S506line400", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts form "S506_5", covering fields 410 through 440, one decimal round trip each.
        /// </summary>
        public static void CIF_S506_S506_5_S506Line410_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_5", "S506Line410");
            Context.Assign("S506_5", "S506Line410", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line420".
        /// </summary>
        public static void CIF_S506_S506_5_S506Line420_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_5", "S506Line420");
            Context.Assign("S506_5", "S506Line420", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line430".
        /// </summary>
        public static void CIF_S506_S506_5_S506Line430_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_5", "S506Line430");
            Context.Assign("S506_5", "S506Line430", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line435".
        /// </summary>
        public static void CIF_S506_S506_5_S506Line435_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_5", "S506Line435");
            Context.Assign("S506_5", "S506Line435", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line440", the last "S506_5" field.
        /// </summary>
        public static void CIF_S506_S506_5_S506Line440_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_5", "S506Line440");
            Context.Assign("S506_5", "S506Line440", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts form "S506_6", covering fields 460, 470 and 510 through 530.
        /// </summary>
        public static void CIF_S506_S506_6_S506Line460_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_6", "S506Line460");
            Context.Assign("S506_6", "S506Line460", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line470".
        /// </summary>
        public static void CIF_S506_S506_6_S506Line470_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_6", "S506Line470");
            Context.Assign("S506_6", "S506Line470", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line510".
        /// </summary>
        public static void CIF_S506_S506_6_S506Line510_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_6", "S506Line510");
            Context.Assign("S506_6", "S506Line510", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line520".
        /// </summary>
        public static void CIF_S506_S506_6_S506Line520_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_6", "S506Line520");
            Context.Assign("S506_6", "S506Line520", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line530".
        /// </summary>
        public static void CIF_S506_S506_6_S506Line530_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_6", "S506Line530");
            Context.Assign("S506_6", "S506Line530", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts form "S506_7", covering fields 560 through 660.
        /// </summary>
        public static void CIF_S506_S506_7_S506Line560_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line560");
            Context.Assign("S506_7", "S506Line560", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line580".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line580_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line580");
            Context.Assign("S506_7", "S506Line580", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line610".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line610_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line610");
            Context.Assign("S506_7", "S506Line610", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line614".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line614_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line614");
            Context.Assign("S506_7", "S506Line614", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line618".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line618_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line618");
            Context.Assign("S506_7", "S506Line618", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line624".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line624_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line624");
            Context.Assign("S506_7", "S506Line624", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line638".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line638_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line638");
            Context.Assign("S506_7", "S506Line638", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line644".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line644_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line644");
            Context.Assign("S506_7", "S506Line644", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line650".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line650_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line650");
            Context.Assign("S506_7", "S506Line650", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line660".
        /// </summary>
        public static void CIF_S506_S506_7_S506Line660_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_7", "S506Line660");
            Context.Assign("S506_7", "S506Line660", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// This starts form "S506_8", covering fields 670 through 750.
        /// </summary>
        public static void CIF_S506_S506_8_S506Line670_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line670");
            Context.Assign("S506_8", "S506Line670", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line675".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line675_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line675");
            Context.Assign("S506_8", "S506Line675", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line700".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line700_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line700");
            Context.Assign("S506_8", "S506Line700", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line705".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line705_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line705");
            Context.Assign("S506_8", "S506Line705", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line710".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line710_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line710");
            Context.Assign("S506_8", "S506Line710", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line715".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line715_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line715");
            Context.Assign("S506_8", "S506Line715", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line720".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line720_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line720");
            Context.Assign("S506_8", "S506Line720", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line730".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line730_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line730");
            Context.Assign("S506_8", "S506Line730", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line735".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line735_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line735");
            Context.Assign("S506_8", "S506Line735", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line740".
        /// </summary>
        public static void CIF_S506_S506_8_S506Line740_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line740");
            Context.Assign("S506_8", "S506Line740", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does the round trip for "S506Line750", the last S506 method in the file.
        /// </summary>
        public static void CIF_S506_S506_8_S506Line750_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S506_8", "S506Line750");
            Context.Assign("S506_8", "S506Line750", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Follows the same pattern as the S506 PreScript. It reads "S508_1" from form "S508" and
        /// hands the decimal to "P", "E", so a read of 1 passes 1 and a read of 0 passes 0.
        /// </summary>
        public static void CIF_S508_PreScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S508", "S508_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), x0);
        }
        /// <summary>
        /// Does a decimal round trip for "S508_1" on form "S508", the field the PreScript above
        /// forwards. The method name has one fewer "S508" segment than the S506 pattern would give,
        /// but the keys in the calls are "S508" and "S508_1".
        /// </summary>
        public static void CIF_S508_S508_1_ProcessScript(CurrentContextCS Context) {
            decimal x0 = Context.GetValue("S508", "S508_1");
            Context.Assign("S508", "S508_1", Context.CurrentMultiple(), x0);
        }
    }
}
