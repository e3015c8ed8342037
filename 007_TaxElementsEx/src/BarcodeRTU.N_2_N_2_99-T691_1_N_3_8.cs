/*
 * Copies values from the E2 and E2_Prov sources into fields of other forms (N_2, N_3, T936,
 * T936_2, T2017, PEFile, EDIMapper and P), with one static method per target field. Each method
 * has the same shape. It reads one value through the CurrentContextCS it is given, naming a source
 * form and a field. It then writes that value with Context.Assign, naming a target form and a
 * field, at the position that Context.CurrentMultiple() returns. The methods keep no state of
 * their own and none calls another, so the context carries everything and the caller sets the
 * order of calls. Three methods move bools read with GetValueBool; the rest move decimals, and
 * only the last one changes the value, passing it through Context.Round before storing it.
 */
using System.Data;
using System.IO.Compression;
using System.Resources;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class BarcodeRTU
    {
        /// <summary>
        /// This method reads with GetValueBool rather than GetValue, so the bool overload of Assign
        /// receives the value and N_2_99 gets a bool, not a decimal. The source field is looked up
        /// by the literal Line9917, which has no E2_ prefix, so the string must match the E2
        /// field's name exactly as written.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_99_ValueScript(CurrentContextCS Context)
        {
            // The source is named by form and field strings only; the method does no check of its
            // own on the result before passing it on.
            bool value = Context.GetValueBool("E2","Line9917");
            // The write lands at whatever Context.CurrentMultiple() returns when this runs, so the
            // outcome depends on the context's state at call time and not only on the two names.
            Context.Assign("N_2","N_2_99",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The method name and the target share Line51051, while the source adds an E2_ prefix;
        /// this N_2 target is not one of the numbered N_2_ fields, so searching by number will not
        /// find it.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line51051_ValueScript(CurrentContextCS Context)
        {
            // GetValue returns a decimal, and that decimal is passed through to the decimal
            // overload of Assign without change.
            decimal value = Context.GetValue("E2","E2_Line51051");
            Context.Assign("N_2","Line51051",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_100_ValueScript(CurrentContextCS Context)
        {
            // This is the second bool transfer. Its source uses an E2_Field prefix rather than
            // E2_Line or a bare Line name, so the source names in this file follow more than one
            // pattern and each must be copied literally.
            bool value = Context.GetValueBool("E2","E2_Field9918");
            Context.Assign("N_2","N_2_100",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_101_ValueScript(CurrentContextCS Context)
        {
            // Line9919 is read as a decimal, while its neighbours Line9917 and Line9922E are read
            // as bools. The reader chosen here decides which Assign overload runs, so changing
            // GetValue to GetValueBool, or the reverse, also changes the type stored in N_2_101.
            decimal value = Context.GetValue("E2","Line9919");
            Context.Assign("N_2","N_2_101",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_102_ValueScript(CurrentContextCS Context)
        {
            // This is the third and last bool transfer in the file; every method after this one
            // reads with GetValue.
            bool value = Context.GetValueBool("E2","Line9922E");
            Context.Assign("N_2","N_2_102",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_103_ValueScript(CurrentContextCS Context)
        {
            // From here to the end of the N_2 group, every source is an E2 field named E2_Line
            // followed by digits, and every value moves as a decimal with no change.
            decimal value = Context.GetValue("E2","E2_Line25200");
            Context.Assign("N_2","N_2_103",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_105_ValueScript(CurrentContextCS Context)
        {
            // The target number does not follow from the source digits; N_2_105 takes
            // E2_Line53510. Each pairing is fixed only by the two string literals, so it has to be
            // checked by reading both.
            decimal value = Context.GetValue("E2","E2_Line53510");
            Context.Assign("N_2","N_2_105",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The target Line5479 keeps the method's own suffix, while the source E2_Line54790 carries
        /// one more trailing digit. The same five-digit to four-digit pattern appears again below,
        /// for example E2_Line68080 feeding Line6808.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line5479_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line54790");
            Context.Assign("N_2","Line5479",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_2_TOSI breaks the numeric N_2_ sequence; the method uses that name only as the second
        /// argument to Assign, so nothing else here depends on its spelling.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_TOSI_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line53680");
            Context.Assign("N_2","N_2_TOSI",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The N_2 target numbers skip values such as 106, 108 and 113. Because each method stands
        /// alone, a gap only means that no method in this file writes that field.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_107_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line55290");
            Context.Assign("N_2","N_2_107",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_109_ValueScript(CurrentContextCS Context)
        {
            // Source digits and target numbers run in opposite directions here: N_2_109 to N_2_112
            // take E2_Line53670, 53350, 53210 and 53080 in turn.
            decimal value = Context.GetValue("E2","E2_Line53670");
            Context.Assign("N_2","N_2_109",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_110_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line53350");
            Context.Assign("N_2","N_2_110",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_111_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line53210");
            Context.Assign("N_2","N_2_111",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_112_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line53080");
            Context.Assign("N_2","N_2_112",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_2_114 to N_2_117 take E2_Line68220, 68230, 68240 and 68250, one step of ten per
        /// target.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_114_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68220");
            Context.Assign("N_2","N_2_114",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_115_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68230");
            Context.Assign("N_2","N_2_115",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_116_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68240");
            Context.Assign("N_2","N_2_116",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_117_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68250");
            Context.Assign("N_2","N_2_117",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N68251_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68251");
            Context.Assign("N_2","N_2_116",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N68252_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68252");
            Context.Assign("N_2","N_2_117",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_2_118 to N_2_121 take E2_Line68020 to 68050 in steps of ten, the same pattern as the
        /// 682xx block above, shifted down by two hundred.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_118_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68020");
            Context.Assign("N_2","N_2_118",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_119_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68030");
            Context.Assign("N_2","N_2_119",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_120_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68040");
            Context.Assign("N_2","N_2_120",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_121_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68050");
            Context.Assign("N_2","N_2_121",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The digits in T1032_6806 and T1032_6807 do not match their sources. 6806 reads
        /// E2_Line68026 and 6807 reads E2_Line68025, so the source order is the reverse of the
        /// target order.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T1032_6806_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68026");
            Context.Assign("N_2","T1032_6806",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T1032_6807_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68025");
            Context.Assign("N_2","T1032_6807",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The 381xx sources are not mapped in ascending order. N_2_124 and N_2_125 take 38100 and
        /// 38101, N_2_127 to N_2_133 take 38106 to 38110, and N_2_134 to N_2_136 take 38102 to
        /// 38104.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_124_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38100");
            Context.Assign("N_2","N_2_124",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_125_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38101");
            Context.Assign("N_2","N_2_125",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_127_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38106");
            Context.Assign("N_2","N_2_127",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_129_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38107");
            Context.Assign("N_2","N_2_129",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_130_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38108");
            Context.Assign("N_2","N_2_130",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_132_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38109");
            Context.Assign("N_2","N_2_132",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_133_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38110");
            Context.Assign("N_2","N_2_133",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This begins the second part of the 381xx block; N_2_134 reads a lower source number than
        /// N_2_127 to N_2_133 above.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_134_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38102");
            Context.Assign("N_2","N_2_134",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_135_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38103");
            Context.Assign("N_2","N_2_135",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_136_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38104");
            Context.Assign("N_2","N_2_136",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Unlike the other numbered N_2_ targets, N_2_38105 reuses the source's digits rather than
        /// a running count.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_38105_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38105");
            Context.Assign("N_2","N_2_38105",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line38120_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38120");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line38121_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38121");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line38122_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line38122");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This is the last method whose target is in N_2; it reads E2_Line55320, outside the 381xx
        /// range that precedes it.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_137_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line55320");
            Context.Assign("N_2","N_2_137",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The N_3 group draws from both E2 and E2_Prov, and the form is chosen per field. Editing
        /// a mapping here therefore means checking the first GetValue argument as well as the field
        /// name.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_1_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line52300");
            Context.Assign("N_3","N_3_1",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_2_ValueScript(CurrentContextCS Context)
        {
            // This is the first read from E2_Prov. Its field names use the same E2_Line prefix as
            // E2, so the form argument is the only thing that separates, for example, an E2
            // E2_Line55270 from an E2_Prov one.
            decimal value = Context.GetValue("E2_Prov","E2_Line55270");
            Context.Assign("N_3","N_3_2",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_3_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line9914");
            Context.Assign("N_3","N_3_3",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_4_ValueScript(CurrentContextCS Context)
        {
            // The source field E2_Line8001 has four digits after the prefix, where most sources
            // here have five.
            decimal value = Context.GetValue("E2_Prov","E2_Line8001");
            Context.Assign("N_3","N_3_4",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_5_ValueScript(CurrentContextCS Context)
        {
            // N_3_5 returns to the E2 form between E2_Prov reads; the order of methods in this
            // file does not follow the source form.
            decimal value = Context.GetValue("E2","E2_Line51170");
            Context.Assign("N_3","N_3_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Although its name groups it with N_3, this method writes to the PEFile form. Only the
        /// first argument of Assign picks the target form, so the method name cannot be relied on
        /// to find where a value ends up.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_KS5461_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line54610");
            Context.Assign("PEFile","KS5461",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This method likewise writes to PEFile rather than N_3, and its target KS6197 shares its
        /// digits with the E2_Prov source E2_Line61970.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_KS6197_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line61970");
            Context.Assign("PEFile","KS6197",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The method name does not name its target. It reads E2_Line65200 and writes N_3 field
        /// N_3_8, so a search for the writer of a given field should look at the Assign arguments.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_Line6521_P1_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line65200");
            Context.Assign("N_3","N_3_8",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_9_ValueScript(CurrentContextCS Context)
        {
            // N_3_9 reads E2_Line65220, the next source after E2_Line65200 used just above,
            // skipping 65210, which the last method in this file reads.
            decimal value = Context.GetValue("E2","E2_Line65220");
            Context.Assign("N_3","N_3_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_10 to N_3_13 take E2_Line68800, 68820, 68830 and 68840; no method here reads 68810.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_10_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68800");
            Context.Assign("N_3","N_3_10",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_11_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68820");
            Context.Assign("N_3","N_3_11",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_12_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68830");
            Context.Assign("N_3","N_3_12",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_13_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68840");
            Context.Assign("N_3","N_3_13",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_14 continues the 688xx run but reads from E2_Prov, not E2, although its neighbours
        /// read from E2.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_14_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line68850");
            Context.Assign("N_3","N_3_14",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The target N_6845 and the E2_Prov source E2_Line60835 share no digits; the pairing rests
        /// on the literals alone.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_6845_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line60835");
            Context.Assign("N_3","N_6845",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_22 to N_3_25 take E2_Line61690 to 61720 in steps of ten, all from E2.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_22_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line61690");
            Context.Assign("N_3","N_3_22",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_23_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line61700");
            Context.Assign("N_3","N_3_23",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_24_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line61710");
            Context.Assign("N_3","N_3_24",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_25_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line61720");
            Context.Assign("N_3","N_3_25",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_32 reads from E2_Prov, and the N_3 target numbers jump from 25 to 32 here.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_32_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line61340");
            Context.Assign("N_3","N_3_32",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_34 reads E2_Prov E2_Line60550, which sits next to 60560, read further down for
        /// N_3_39.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_34_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line60550");
            Context.Assign("N_3","N_3_34",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N60575_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line60575");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N60576_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line60576");
            Context.Assign("N_3","N_3_32",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_35 to N_3_38 take E2_Line63430 to 63460 from E2. N_3_39 then breaks the run with an
        /// E2_Prov read, and N_3_40 to N_3_42 pick the run up again at 63470.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_35_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63430");
            Context.Assign("N_3","N_3_35",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_36_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63440");
            Context.Assign("N_3","N_3_36",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_37_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63450");
            Context.Assign("N_3","N_3_37",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_38_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63460");
            Context.Assign("N_3","N_3_38",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This is the one E2_Prov read in the middle of the 634xx run of E2 reads.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_39_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line60560");
            Context.Assign("N_3","N_3_39",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_40_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63470");
            Context.Assign("N_3","N_3_40",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_41_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63480");
            Context.Assign("N_3","N_3_41",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_42_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line63490");
            Context.Assign("N_3","N_3_42",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// N_3_43 to N_3_51 take nine consecutive E2 sources, E2_Line59700 to 59780, one step of
        /// ten per target number.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_43_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59700");
            Context.Assign("N_3","N_3_43",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_44_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59710");
            Context.Assign("N_3","N_3_44",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_45_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59720");
            Context.Assign("N_3","N_3_45",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_46_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59730");
            Context.Assign("N_3","N_3_46",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_47_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59740");
            Context.Assign("N_3","N_3_47",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_48_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59750");
            Context.Assign("N_3","N_3_48",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_49_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59760");
            Context.Assign("N_3","N_3_49",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_50_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59770");
            Context.Assign("N_3","N_3_50",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_51_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line59780");
            Context.Assign("N_3","N_3_51",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This is the last N_3 method, and it reads from E2_Prov.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_N_3_N_3_52_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2_Prov","E2_Line62000");
            Context.Assign("N_3","N_3_52",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The three T936 targets Line6808, Line6810 and Line6811 drop the trailing zero of their
        /// sources E2_Line68080, 68100 and 68110.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T936_Line6808_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68080");
            Context.Assign("T936","Line6808",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T936_Line6810_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68100");
            Context.Assign("T936","Line6810",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T936_Line6811_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68110");
            Context.Assign("T936","Line6811",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// T936_2 is a separate target form from T936, so this value is written to a different form
        /// from the three methods above.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T936_2_T936_2_21_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68150");
            Context.Assign("T936_2","T936_2_21",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The value goes to the EDIMapper form under EDI_T936_5334_Process as a plain decimal. Its
        /// source E2_Line68140 falls between the T936 sources 68110 and the T936_2 source 68150.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T936_2_EDI_T936_5334_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line68140");
            Context.Assign("EDIMapper","EDI_T936_5334_Process",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The fifteen T2017 methods that follow each write a field whose name matches the source's
        /// digits exactly, for example E2_Line66831 to Line66831. Their order is not ascending:
        /// 66883 comes before 66833.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66831_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66831");
            Context.Assign("T2017","Line66831",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66843_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66843");
            Context.Assign("T2017","Line66843",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66844_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66844");
            Context.Assign("T2017","Line66844",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66883_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66883");
            Context.Assign("T2017","Line66883",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Here the source 66833 follows 66883 in method order; since the methods do not call one
        /// another, their order in the file has no effect.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66833_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66833");
            Context.Assign("T2017","Line66833",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66850_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66850");
            Context.Assign("T2017","Line66850",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66905_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66905");
            Context.Assign("T2017","Line66905",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66910_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66910");
            Context.Assign("T2017","Line66910",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66920_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66920");
            Context.Assign("T2017","Line66920",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66930_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66930");
            Context.Assign("T2017","Line66930",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66935_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66935");
            Context.Assign("T2017","Line66935",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The T2017 sources above 66935 are spaced unevenly (66960, 66990, 67030, 67060); each is
        /// a separate literal pairing.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66960_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66960");
            Context.Assign("T2017","Line66960",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line66990_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line66990");
            Context.Assign("T2017","Line66990",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line67030_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line67030");
            Context.Assign("T2017","Line67030",Context.CurrentMultiple(),value);
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T2017_Line67060_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line67060");
            Context.Assign("T2017","Line67060",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This method's name ends in PreScript rather than ValueScript. It reads AMTApplicable
        /// from E2 with GetValue, so the EDIMapper field T691_1_Pre receives a decimal, not a bool.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_PreScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","AMTApplicable");
            Context.Assign("EDIMapper","T691_1_Pre",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// This is the only method in the file that alters a value between reading and writing it.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_N_3_8_ValueScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("E2","E2_Line65210");
            // Reassigning value means the figure read from E2_Line65210 is not kept. N_3_8
            // receives whatever Context.Round returns when its second argument is 0.
            value = Context.Round(value,0);
            Context.Assign("N_3","N_3_8",Context.CurrentMultiple(),value);
        }
    }
}
