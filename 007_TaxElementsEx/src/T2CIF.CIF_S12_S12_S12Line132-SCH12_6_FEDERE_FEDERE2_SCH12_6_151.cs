/*
 * Each static method reads one field from the shared TaxElements.CurrentContextCS object and hands
 * it straight back to Assign, one method per field. Each method names its target with a section
 * key and a field key written as string literals. The read uses GetValue, or GetValueStr for three
 * SCH12_6 fields. The write passes the same two keys plus the index returned by
 * Context.CurrentMultiple() at that moment. None of the methods keeps state or calls another, so
 * Context holds all shared data and any call order comes from the caller.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ScriptInterface;
using System.Net.Http;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// The method ends with the Assign call, and that call is its whole effect. Trace: if
        /// GetValue("S12", "S12Line132") yields 1250.50, f holds 1250.50 and Assign receives
        /// ("S12", "S12Line132", CurrentMultiple(), 1250.50). Nothing is caught here. Any exception
        /// from GetValue, CurrentMultiple or Assign goes to the caller, and if GetValue throws,
        /// Assign is never reached.
        /// </summary>
        public static void CIF_S12_S12_S12Line132_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The compiler resolves the Assign call from the static type of f. Declaring f decimal
            // ties this method to the decimal form, while the string fields of SCH12_6 further
            // down declare f as string.
            decimal f;
            // GetValue gets only the section and field keys, with no index, so Context decides
            // which entry is read. The write on the next line is the one that passes an explicit
            // index.
            f = Context.GetValue("S12", "S12Line132");
            // C# evaluates arguments left to right, and GetValue has already returned on the line
            // above. So CurrentMultiple() runs after the read, and its index is the one current at
            // the write. Both key literals must match the read line exactly, or the value lands in
            // a different field from the one it came from.
            Context.Assign("S12", "S12Line132", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Methods are not declared in field-number order (Line110 comes after Line132). Every
        /// method is static and none calls another, so the order in the file has no effect on
        /// behavior.
        /// </summary>
        public static void CIF_S12_S12_S12Line110_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line110");
            Context.Assign("S12", "S12Line110", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This has the same read-then-write shape as the methods above and differs only in its two
        /// key literals, so editing one of these methods leaves every other untouched.
        /// </summary>
        public static void CIF_S12_S12_S12Line135_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line135");
            Context.Assign("S12", "S12Line135", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line140");
            Context.Assign("S12", "S12Line140", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line115_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line115");
            Context.Assign("S12", "S12Line115", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line120");
            Context.Assign("S12", "S12Line120", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line145_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line145");
            Context.Assign("S12", "S12Line145", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// CMEDB has no S12Line prefix, yet it uses section S12 like its neighbors. The method name
        /// only mirrors the key, and nothing here derives the key from the name, so renaming the
        /// field means editing both literals.
        /// </summary>
        public static void CIF_S12_S12_CMEDB_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "CMEDB");
            Context.Assign("S12", "CMEDB", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Each method takes Context as its only input and returns void, so a value leaves the
        /// method only through Assign on that same Context.
        /// </summary>
        public static void CIF_S12_S12_S12Line150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line150");
            Context.Assign("S12", "S12Line150", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line155_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line155");
            Context.Assign("S12", "S12Line155", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line160_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line160");
            Context.Assign("S12", "S12Line160", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line165_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line165");
            Context.Assign("S12", "S12Line165", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line170_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line170");
            Context.Assign("S12", "S12Line170", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_S12Line175_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12", "S12Line175");
            Context.Assign("S12", "S12Line175", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This starts the S12_2 group, and CCEE, like CMEDB, is a field key with no line number.
        /// The literal S12_2 appears in both calls, and both occurrences must change together.
        /// </summary>
        public static void CIF_S12_S12_2_CCEE_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "CCEE");
            Context.Assign("S12_2", "CCEE", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12Line200 still starts with S12Line although its section is S12_2. The section literal,
        /// not the field key, places it in this group, and only the two keys together name the
        /// target.
        /// </summary>
        public static void CIF_S12_S12_2_S12Line200_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line200");
            Context.Assign("S12_2", "S12Line200", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line250_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line250");
            Context.Assign("S12_2", "S12Line250", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line205_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line205");
            Context.Assign("S12_2", "S12Line205", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line206_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line206");
            Context.Assign("S12_2", "S12Line206", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line210_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line210");
            Context.Assign("S12_2", "S12Line210", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line255_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line255");
            Context.Assign("S12_2", "S12Line255", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This key is spelled S12line215 with a lowercase l, unlike S12Line210 and S12Line217
        /// nearby. The read, the write and the method name all share that spelling, so a text
        /// search for S12Line215 will miss this method.
        /// </summary>
        public static void CIF_S12_S12_2_S12line215_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12line215");
            Context.Assign("S12_2", "S12line215", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line260_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line260");
            Context.Assign("S12_2", "S12Line260", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line265_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line265");
            Context.Assign("S12_2", "S12Line265", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12Line217 uses the uppercase spelling between two lowercase keys, so check the casing
        /// key by key in S12_2 rather than assuming it.
        /// </summary>
        public static void CIF_S12_S12_2_S12Line217_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line217");
            Context.Assign("S12_2", "S12Line217", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line220_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line220");
            Context.Assign("S12_2", "S12Line220", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12line225 again has the lowercase l and is kept identical in both calls. Changing it in
        /// only one call would read from one key and write to another.
        /// </summary>
        public static void CIF_S12_S12_2_S12line225_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12line225");
            Context.Assign("S12_2", "S12line225", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line230_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line230");
            Context.Assign("S12_2", "S12Line230", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line280_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line280");
            Context.Assign("S12_2", "S12Line280", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line240_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line240");
            Context.Assign("S12_2", "S12Line240", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12line290 is the third lowercase-l key in S12_2, and like the other two its spelling
        /// matches in GetValue and Assign.
        /// </summary>
        public static void CIF_S12_S12_2_S12line290_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12line290");
            Context.Assign("S12_2", "S12line290", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line243_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line243");
            Context.Assign("S12_2", "S12Line243", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line244_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line244");
            Context.Assign("S12_2", "S12Line244", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line245_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line245");
            Context.Assign("S12_2", "S12Line245", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line295_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line295");
            Context.Assign("S12_2", "S12Line295", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_2_S12Line249_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line249");
            Context.Assign("S12_2", "S12Line249", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This ends the S12_2 group. Its field keys are not declared in numeric order (S12Line280
        /// before S12Line240, S12Line295 before S12Line249), which has no effect because the
        /// methods run independently.
        /// </summary>
        public static void CIF_S12_S12_2_S12Line299_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_2", "S12Line299");
            Context.Assign("S12_2", "S12Line299", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This starts the S12_3 group, and CCDE is again a key with no line number. Every S12_3
        /// field key that follows uses the uppercase S12Line spelling.
        /// </summary>
        public static void CIF_S12_S12_3_CCDE_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "CCDE");
            Context.Assign("S12_3", "CCDE", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line300_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line300");
            Context.Assign("S12_3", "S12Line300", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Each key literal appears twice per method. A typo in either copy would split the read
        /// and the write across two different fields, and nothing in this file would report it.
        /// </summary>
        public static void CIF_S12_S12_3_S12Line350_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line350");
            Context.Assign("S12_3", "S12Line350", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line303_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line303");
            Context.Assign("S12_3", "S12Line303", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line304_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line304");
            Context.Assign("S12_3", "S12Line304", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line305_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line305");
            Context.Assign("S12_3", "S12Line305", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line355_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line355");
            Context.Assign("S12_3", "S12Line355", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line357_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line357");
            Context.Assign("S12_3", "S12Line357", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line310_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line310");
            Context.Assign("S12_3", "S12Line310", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line315_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line315");
            Context.Assign("S12_3", "S12Line315", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line365_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line365");
            Context.Assign("S12_3", "S12Line365", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line320_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line320");
            Context.Assign("S12_3", "S12Line320", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line325_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line325");
            Context.Assign("S12_3", "S12Line325", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line330_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line330");
            Context.Assign("S12_3", "S12Line330", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line380_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line380");
            Context.Assign("S12_3", "S12Line380", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line335_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line335");
            Context.Assign("S12_3", "S12Line335", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line385_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line385");
            Context.Assign("S12_3", "S12Line385", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line340_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line340");
            Context.Assign("S12_3", "S12Line340", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line390_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line390");
            Context.Assign("S12_3", "S12Line390", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12Line343 through S12Line347 are five adjacent methods that differ only in the digits
        /// of the field key. When adding or removing one, copy the whole body so the read and write
        /// keys stay paired.
        /// </summary>
        public static void CIF_S12_S12_3_S12Line343_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line343");
            Context.Assign("S12_3", "S12Line343", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line344_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line344");
            Context.Assign("S12_3", "S12Line344", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line345_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line345");
            Context.Assign("S12_3", "S12Line345", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line346_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line346");
            Context.Assign("S12_3", "S12Line346", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line347_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line347");
            Context.Assign("S12_3", "S12Line347", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// S12Line370 sits after the 343 to 347 run rather than in numeric order, and like every
        /// method here it stands alone.
        /// </summary>
        public static void CIF_S12_S12_3_S12Line370_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line370");
            Context.Assign("S12_3", "S12Line370", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line395_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line395");
            Context.Assign("S12_3", "S12Line395", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_3_S12Line349_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line349");
            Context.Assign("S12_3", "S12Line349", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This ends the S12_3 group, where f is decimal throughout, so no string field appears in
        /// S12_3.
        /// </summary>
        public static void CIF_S12_S12_3_S12Line399_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_3", "S12Line399");
            Context.Assign("S12_3", "S12Line399", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This starts the S12_4 group, with CCOGPE as its key without a line number. Every call
        /// from here through S12Line499 uses section S12_4.
        /// </summary>
        public static void CIF_S12_S12_4_CCOGPE_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "CCOGPE");
            Context.Assign("S12_4", "CCOGPE", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line400");
            Context.Assign("S12_4", "S12Line400", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line450_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line450");
            Context.Assign("S12_4", "S12Line450", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line405_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line405");
            Context.Assign("S12_4", "S12Line405", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line410");
            Context.Assign("S12_4", "S12Line410", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line455_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line455");
            Context.Assign("S12_4", "S12Line455", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line460_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line460");
            Context.Assign("S12_4", "S12Line460", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line415_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line415");
            Context.Assign("S12_4", "S12Line415", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line420_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line420");
            Context.Assign("S12_4", "S12Line420", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Context is used without a null check. Calling this with a null Context throws
        /// NullReferenceException on the GetValue line, before anything is assigned.
        /// </summary>
        public static void CIF_S12_S12_4_S12Line470_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line470");
            Context.Assign("S12_4", "S12Line470", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line425_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line425");
            Context.Assign("S12_4", "S12Line425", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line435_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line435");
            Context.Assign("S12_4", "S12Line435", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line485_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line485");
            Context.Assign("S12_4", "S12Line485", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// The field numbers are only key text, and nothing in this file computes, orders or checks
        /// them. So 446 and 447 are simply two more distinct keys in S12_4.
        /// </summary>
        public static void CIF_S12_S12_4_S12Line446_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line446");
            Context.Assign("S12_4", "S12Line446", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line447_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line447");
            Context.Assign("S12_4", "S12Line447", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line451_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line451");
            Context.Assign("S12_4", "S12Line451", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line440_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line440");
            Context.Assign("S12_4", "S12Line440", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line490_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line490");
            Context.Assign("S12_4", "S12Line490", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line445_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line445");
            Context.Assign("S12_4", "S12Line445", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line495_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line495");
            Context.Assign("S12_4", "S12Line495", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line449_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line449");
            Context.Assign("S12_4", "S12Line449", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_S12_4_S12Line499_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("S12_4", "S12Line499");
            Context.Assign("S12_4", "S12Line499", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This starts the SCH12_5 group, and FEDE is its key without a line number. The section
        /// key switches its prefix from S12 to SCH12. The method name still begins CIF_S12_ and the
        /// field keys still use S12Line, so only the literal SCH12_5 selects this section.
        /// </summary>
        public static void CIF_S12_SCH12_5_FEDE_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "FEDE");
            Context.Assign("SCH12_5", "FEDE", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// f is passed unchanged, so a value of 0 read here is written back as 0 with the current
        /// index. Zero gets no special handling.
        /// </summary>
        public static void CIF_S12_SCH12_5_S12Line500_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line500");
            Context.Assign("SCH12_5", "S12Line500", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line550_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line550");
            Context.Assign("SCH12_5", "S12Line550", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line510");
            Context.Assign("SCH12_5", "S12Line510", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// No rounding or scaling happens between the two calls, so the decimal f keeps whatever
        /// precision GetValue returned.
        /// </summary>
        public static void CIF_S12_SCH12_5_S12Line555_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line555");
            Context.Assign("SCH12_5", "S12Line555", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line560_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line560");
            Context.Assign("SCH12_5", "S12Line560", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line515_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line515");
            Context.Assign("SCH12_5", "S12Line515", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line565_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line565");
            Context.Assign("SCH12_5", "S12Line565", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line520_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line520");
            Context.Assign("SCH12_5", "S12Line520", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line570_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line570");
            Context.Assign("SCH12_5", "S12Line570", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line525_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line525");
            Context.Assign("SCH12_5", "S12Line525", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line575_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line575");
            Context.Assign("SCH12_5", "S12Line575", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_5_S12Line530_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line530");
            Context.Assign("SCH12_5", "S12Line530", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This ends the SCH12_5 group, where every field is read as a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_5_S12Line580_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_5", "S12Line580");
            Context.Assign("SCH12_5", "S12Line580", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This starts the SCH12_6 group. The name adds FEDERE_FEDERE1 between the section and the
        /// field, but the calls use only SCH12_6 and SCH12_6_140. That name segment has no effect
        /// on what is read or written.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_140_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_140");
            Context.Assign("SCH12_6", "SCH12_6_140", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This is one of three string fields here (SCH12_6_141, _149 and _151). GetValueStr
        /// supplies the value and f is declared string, so Assign is resolved with a string
        /// argument. Changing only the declaration or only the getter would change which conversion
        /// or overload applies.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_141_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // A string f carries the text exactly as GetValueStr returned it, with no numeric form
            // between the read and the write.
            string f;
            f = Context.GetValueStr("SCH12_6", "SCH12_6_141");
            Context.Assign("SCH12_6", "SCH12_6_141", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// A decimal field follows directly after a string one. Each method picks its own value
        /// type, so SCH12_6 mixes both forms and each method must be checked separately.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_142_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_142");
            Context.Assign("SCH12_6", "SCH12_6_142", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_143_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_143");
            Context.Assign("SCH12_6", "SCH12_6_143", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Within SCH12_6 the field key is the section name, an underscore and the field number,
        /// and SCH12_6_144 is read and written as a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_144_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_144");
            Context.Assign("SCH12_6", "SCH12_6_144", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_145_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_145");
            Context.Assign("SCH12_6", "SCH12_6_145", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_146_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_146");
            Context.Assign("SCH12_6", "SCH12_6_146", Context.CurrentMultiple(), f);
        }
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_147_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_147");
            Context.Assign("SCH12_6", "SCH12_6_147", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// SCH12_6_148 is the last decimal field under the FEDERE1 name segment before the string
        /// field SCH12_6_149.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_148_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_148");
            Context.Assign("SCH12_6", "SCH12_6_148", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This is the second string field, read with GetValueStr like SCH12_6_141. If GetValueStr
        /// returns null, f is null and is passed on as is, since nothing between the two calls
        /// inspects it.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE1_SCH12_6_149_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f;
            f = Context.GetValueStr("SCH12_6", "SCH12_6_149");
            Context.Assign("SCH12_6", "SCH12_6_149", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// The name segment changes to FEDERE2 here, but the section key stays SCH12_6 and the
        /// numbering continues at 150. As with FEDERE1, the segment exists only in the method name.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_150_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f;
            f = Context.GetValue("SCH12_6", "SCH12_6_150");
            Context.Assign("SCH12_6", "SCH12_6_150", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This is the last method and the third string field, SCH12_6_151, under the FEDERE2 name
        /// segment. It uses the same GetValueStr-then-Assign pair as SCH12_6_141 and SCH12_6_149.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_151_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string f;
            f = Context.GetValueStr("SCH12_6", "SCH12_6_151");
            Context.Assign("SCH12_6", "SCH12_6_151", Context.CurrentMultiple(), f);
        }
    }
}
