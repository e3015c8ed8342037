/*
 * Copies calculated values into the fields of a barcode layout. Each method is a static script
 * that takes a CurrentContextCS, reads one value (mostly a decimal from the E2 form, by key) and
 * writes it through Context.Assign to a target form and field. Value scripts write at the index
 * returned by Context.CurrentMultiple(), so one script serves whichever instance of its target the
 * context is on. The T2209 and T2048 pre scripts write at index 0 instead. The methods keep no
 * state of their own: they act only through the context, and several of them write the same target
 * field.
 */
namespace TaxElementsEx
{
using TaxElements;

public sealed partial class BarcodeRTU{
 /// <summary>
 /// Reads E2_Line33500 and stores it unchanged in S1_1.Line335G. For example, 1250.00 read here is
 /// written as 1250.00, with no rounding or sign change.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line335G_ValueScript(CurrentContextCS Context) {
    // GetValue returns a decimal for each numeric script in this class, and the value goes to
    // Assign with no arithmetic or check in between, so the field gets exactly what E2 holds for
    // the key.
    decimal value = Context.GetValue("E2","E2_Line33500");
    // The index comes from Context.CurrentMultiple() at call time, so running the same script
    // while the context reports a different index sends the value to that index instead.
    Context.Assign("S1_1","Line335G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line338G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line33800");
    Context.Assign("S1_1","Line338G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Writes S1_1.S1_1_49 from E2_Line34900. The next script writes the same field from E2_Line34990,
 /// so both E2 keys feed one target, and changing either mapping affects that field.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1_1_49_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line34900");
    Context.Assign("S1_1","S1_1_49",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Despite the S1Line34990 in its name, the target here is S1_1_49, not a field of its own.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_S1Line34990_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line34990");
    Context.Assign("S1_1","S1_1_49",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_TheCreditsG_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line35000");
    Context.Assign("S1_1","TheCreditsG",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The name says section S1_1, but the value goes to the EDIMapper form. This script and the
 /// following four share that pattern, and their E2 keys (31270, 31217, 31220, 31240, 31285) do not
 /// follow the field numbers.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line369_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31270");
    Context.Assign("EDIMapper","Line369",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The EDIMapper field names end in _Process, unlike the source keys. Here E2_Line31217 feeds
 /// Line317_Process.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_Line317_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31217");
    Context.Assign("EDIMapper","Line317_Process",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_EDI_S1_362_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31220");
    Context.Assign("EDIMapper","EDI_S1_362_Process",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_EDI_S1_395_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31240");
    Context.Assign("EDIMapper","EDI_S1_395_Process",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1_EDI_S1_398_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31285");
    Context.Assign("EDIMapper","EDI_S1_398_Process",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// From here the S1_2 scripts mostly map E2_LineNNN00 to LineNNNG; for example, E2_Line42800 goes
 /// into Line428G.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line428G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line42800");
    Context.Assign("S1_2","Line428G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Named under S1_2, but it writes to form T1_5, as does the TotalPayableG script after it.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line421G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line42100");
    Context.Assign("T1_5","Line421G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// TotalPayableG is taken straight from E2_Line43500. No total is computed here, so any summing
 /// happens before the value reaches E2.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_TotalPayableG_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line43500");
    Context.Assign("T1_5","TotalPayableG",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The keys for Line424G, Line425G and Line427G use the 404xx pattern (E2_Line40424 here) rather
 /// than the 42x00 pattern of their neighbours.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line424G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line40424");
    Context.Assign("S1_2","Line424G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line425G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line40425");
    Context.Assign("S1_2","Line425G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line427G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line40427");
    Context.Assign("S1_2","Line427G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// S1Line15G reads E2_Line40600. The field name and the key number share no digits, so this
 /// mapping can only be checked by reading it here.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_S1Line15G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line40600");
    Context.Assign("S1_2","S1Line15G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line409G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line40900");
    Context.Assign("S1_2","Line409G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line410G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41000");
    Context.Assign("S1_2","Line410G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line412G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41200");
    Context.Assign("S1_2","Line412G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line413G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41300");
    Context.Assign("S1_2","Line413G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line414G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41400");
    Context.Assign("S1_2","Line414G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line415G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41500");
    Context.Assign("S1_2","Line415G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line417G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41700");
    Context.Assign("S1_2","Line417G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_Line418G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line41800");
    Context.Assign("S1_2","Line418G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The source key has no E2_ prefix (Line43300), unlike the keys above, yet it is still looked up
 /// in E2. The key string must match exactly what E2 exposes under that name.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_S1_2_101_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line43300");
    Context.Assign("S1_2","S1_2_101",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Same unprefixed form: Line43100 feeds S1_2_102.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2_S1_2_102_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line43100");
    Context.Assign("S1_2","S1_2_102",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Unlike the value scripts, this writes a bool: the result of IfForm for "T2209", stored in
 /// T2209.T2209_Pre. It uses the fixed index 0 rather than the current multiple, so it always lands
 /// on index 0 whichever instance the context reports.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_PreScript(CurrentContextCS Context) {
    bool value = Context.IfForm("T2209");
    Context.Assign("T2209","T2209_Pre",0,value);
 }
 /// <summary>
 /// The T2209 scripts read unprefixed E2 keys formed by appending a 0 to the field number, so
 /// Line5273 is fed by Line52730.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5273_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52730");
    Context.Assign("T2209","Line5273",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5274_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52740");
    Context.Assign("T2209","Line5274",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5275_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52750");
    Context.Assign("T2209","Line5275",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5277_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52770");
    Context.Assign("T2209","Line5277",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5278_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52780");
    Context.Assign("T2209","Line5278",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5279_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52790");
    Context.Assign("T2209","Line5279",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Line434 and Line439 follow the same rule with two trailing zeros: Line43400 feeds Line434 and
 /// Line43900 feeds Line439.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line434_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line43400");
    Context.Assign("T2209","Line434",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line439_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line43900");
    Context.Assign("T2209","Line439",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5280_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52800");
    Context.Assign("T2209","Line5280",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5281_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52810");
    Context.Assign("T2209","Line5281",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5282_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52820");
    Context.Assign("T2209","Line5282",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Placed out of numeric order in this list, but it still maps Line52760 to Line5276 by the same
 /// rule.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5276_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52760");
    Context.Assign("T2209","Line5276",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5283_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52830");
    Context.Assign("T2209","Line5283",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2209_T2209_1_Line5284_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","Line52840");
    Context.Assign("T2209","Line5284",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The S1_1Q scripts take the E2 keys 31205, 31210 and 31215 into Line375Q, Line376Q and Line378Q,
 /// so the key steps by 5 while the field numbers skip 377.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1Q_Line375Q_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31205");
    Context.Assign("S1_1Q","Line375Q",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1Q_Line376Q_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31210");
    Context.Assign("S1_1Q","Line376Q",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_1Q_Line378Q_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line31215");
    Context.Assign("S1_1Q","Line378Q",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The one S1_2Q field written in this class; it reads E2_Line68200.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S1_2Q_Field6820Q_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line68200");
    Context.Assign("S1_2Q","Field6820Q",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Reads T2048_1Print from form T2048_1, not E2, and writes it to P.E at index 0. The T2048
 /// scripts after it also write P.E, but at the current multiple, so index 0 holds this value
 /// unless the context reports index 0 when they run.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_PreScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("T2048_1","T2048_1Print");
    Context.Assign("P","E",0,value);
 }
 /// <summary>
 /// Each F172xx script copies one E2_Line172xx value into the same target, P.E. The keys handled
 /// are 17211, 17212, 17213, 17215, 17216 and 17217.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17211_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17211");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17212_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17212");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17213_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17213");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17215_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17215");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17216_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17216");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_T2048_F17217_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17217");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Named under S3 but writes form S3_2.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line179_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17900");
    Context.Assign("S3_2","Line179",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// A pre script that, unlike the T2209 one, reads a decimal (S3_17905PreCond) and writes it at the
 /// current multiple. Its target, P.E, is the same as that of the value script that follows.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line17905_PreScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","S3_17905PreCond");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line17905_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17905");
    Context.Assign("P","E",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The only text value in this class. GetValueStr reads E2_Line17906 as a string and Assign
 /// receives that string, so no decimal conversion takes place.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line17906_ValueScript(CurrentContextCS Context) {
    string value = Context.GetValueStr("E2","E2_Line17906");
    Context.Assign("S3_3","Line17906",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The target field keeps the E2 key name, E2_Line10699, unlike the S3_nn fields around it.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_E2_Line10699_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line10699");
    Context.Assign("S3","E2_Line10699",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_19_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line10700");
    Context.Assign("S3","S3_19",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The S3 fields pair an x99 key with the next hundred: E2_Line10999 goes to S3_35 and
 /// E2_Line11000 to S3_36. The same holds for 12399 and 12400 below.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_35_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line10999");
    Context.Assign("S3","S3_35",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_36_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line11000");
    Context.Assign("S3","S3_36",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_53_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line12399");
    Context.Assign("S3","S3_53",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_54_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line12400");
    Context.Assign("S3","S3_54",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// S3_131 and S3_132 are written to EDIMapper, not S3, although their E2 keys follow the same
 /// x99/x00 pairing.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_131_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line13199");
    Context.Assign("EDIMapper","S3_131",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_132_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line13200");
    Context.Assign("EDIMapper","S3_132",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// S3_76 reads E2_Line13599, while S3_77 reads E2_Line13800, so these keys are not consecutive.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_76_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line13599");
    Context.Assign("S3","S3_76",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_77_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line13800");
    Context.Assign("S3","S3_77",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_89_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15199");
    Context.Assign("S3","S3_89",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// S3_90 is written by four scripts in a row, from E2_Line15200, E2_Line15301, E2_Line19890 and
 /// E2_Line15300. The method names carry the key while the target stays S3_90 at the current
 /// multiple, so all four feed one field.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_Line15200_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15200");
    Context.Assign("S3","S3_90",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_Line15301_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15301");
    Context.Assign("S3","S3_90",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_Line19890_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line19890");
    Context.Assign("S3","S3_90",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// This is the script named after S3_90 itself. Its key, E2_Line15300, differs from the 15200 key
 /// of the first S3_90 script.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_90_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15300");
    Context.Assign("S3","S3_90",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_99_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15499");
    Context.Assign("S3","S3_99",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// S3_99 and S3_100 repeat the x99/x00 pairing with E2_Line15499 and E2_Line15500.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_100_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15500");
    Context.Assign("S3","S3_100",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// From here the S3 line fields map E2_LineNNN00 to LineNNN; for example, E2_Line15800 goes to
 /// Line158.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line158_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15800");
    Context.Assign("S3","Line158",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line159_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line15900");
    Context.Assign("S3","Line159",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line161_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line16100");
    Context.Assign("S3","Line161",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line174_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17400");
    Context.Assign("S3","Line174",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_Line176_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17600");
    Context.Assign("S3","Line176",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The target field keeps an S3_ prefix (S3_Line178), unlike Line158 to Line176 above.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S3_S3_Line178_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line17800");
    Context.Assign("S3","S3_Line178",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Line351 reads E2_Line36100, not a 35100 key, so the field number and the key number differ by
 /// ten.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line351_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line36100");
    Context.Assign("S2","Line351",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line357_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line35700");
    Context.Assign("S2","Line357",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Line353 reads E2_Line35200 and Line355 reads E2_Line35500, so within S2 the key does not follow
 /// the field number alone.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line353_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line35200");
    Context.Assign("S2","Line353",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line360_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line36000");
    Context.Assign("S2","Line360",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line355_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line35500");
    Context.Assign("S2","Line355",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Named Line361, but it reads E2_Line35300 and writes to the S2 field named Line.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S2_Line361_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line35300");
    Context.Assign("S2","Line",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Field5109 and Field5110 read keys with one trailing zero (51090, 51100), while Field5106 below
 /// reads E2_Line51106.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S5_Field5109_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line51090");
    Context.Assign("S5","Field5109",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S5_Field5110_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line51100");
    Context.Assign("S5","Field5110",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Field55295 reads E2_Line55295, with the same digits as its field name.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S5_Field55295_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line55295");
    Context.Assign("S5","Field55295",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S5_Field5106_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line51106");
    Context.Assign("S5","Field5106",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S5_Field5112_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line51120");
    Context.Assign("S5","Field5112",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The S7 scripts mostly map E2_LineNNN00 to LineNNN; for example, E2_Line24500 goes into Line245.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line245_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line24500");
    Context.Assign("S7","Line245",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line246_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line24600");
    Context.Assign("S7","Line246",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Line262 reads E2_Line24620 and Line240 reads E2_Line24640, so these two do not follow the
 /// field-number-times-100 rule of the other S7 scripts.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line262_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line24620");
    Context.Assign("S7","Line262",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line240_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line24640");
    Context.Assign("S7","Line240",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line247_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line24700");
    Context.Assign("S7","Line247",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line259_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line25900");
    Context.Assign("S7","Line259",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line263_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line26300");
    Context.Assign("S7","Line263",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line264_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line26400");
    Context.Assign("S7","Line264",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S7_Line267_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line26700");
    Context.Assign("S7","Line267",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// The S8_9 scripts write to form S9, not S8_9. Each copies E2_LineNNN00 into LineNNNG; for
 /// example, E2_Line32900 goes into Line329G.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_Line329G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line32900");
    Context.Assign("S9","Line329G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_Line337G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line33700");
    Context.Assign("S9","Line337G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_Line339G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line33900");
    Context.Assign("S9","Line339G",Context.CurrentMultiple(),value);
 }
 public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_Line340G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line34000");
    Context.Assign("S9","Line340G",Context.CurrentMultiple(),value);
 }
 /// <summary>
 /// Like every value script here, this passes the value on as it is. If E2_Line34200 holds 0,
 /// S9.Line342G receives 0 at the current multiple.
 /// </summary>
 public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_Line342G_ValueScript(CurrentContextCS Context) {
    decimal value = Context.GetValue("E2","E2_Line34200");
    Context.Assign("S9","Line342G",Context.CurrentMultiple(),value);
 }
}
}
