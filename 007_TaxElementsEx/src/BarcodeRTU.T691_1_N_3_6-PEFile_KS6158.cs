/*
 * Copies values read through the shared CurrentContextCS into target fields, with one static
 * method per target field. Each method reads one value from group E2 or E2_Prov, or reads a system
 * value, and hands it to Context.Assign together with the index that CurrentMultiple returns.
 * Decimals and strings pass through unchanged, with three exceptions: one value goes through
 * Context.Floor first, and two pre-scripts reduce DiscountedReturn to a 0/1 flag. The methods keep
 * no state of their own. The order of calls matters only where several methods write the same
 * group, key and index; what that field then holds depends on which of them run, in what order,
 * and how Assign treats a repeated write.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class BarcodeRTU
    {
        /// <summary>
        /// Reads a decimal from group E2 and writes it unchanged to N_3/N_3_6 at the context's
        /// current multiple. Most methods below follow the same read-then-assign shape and differ
        /// only in source key and target.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_N_3_6_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67650");
            // The (decimal?) cast only selects Assign's nullable-decimal overload. Because arg is
            // a non-nullable decimal, null never reaches Assign from here, so whatever GetValue
            // yields for an absent source is what gets written.
            Context.Assign("N_3", "N_3_6", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The N_2 writers read keys of the form LineNNNNE with no E2_ prefix, unlike most E2 keys
        /// in this class. A search or rename keyed on the E2_ prefix would miss them.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_N_2_82_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "Line6782E");
            Context.Assign("N_2", "N_2_82", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// This is the first of four methods that write T691_2/T691_2_44; the others read
        /// E2_Line67926, E2_Line67930 and E2_Line67940. All four pass the same CurrentMultiple
        /// index, so the field's final content depends on run order and on Assign's handling of
        /// repeats.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_Line67924_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67924");
            Context.Assign("T691_2", "T691_2_44", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Same shape as the N_2_82 writer, with the source key and target suffix both moving from
        /// 82 to 83.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_N_2_83_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "Line6783E");
            Context.Assign("N_2", "N_2_83", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_N_2_84_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "Line6784E");
            Context.Assign("N_2", "N_2_84", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The T691_2_4x writers read E2_Line679xx keys whose digits do not follow the target
        /// suffixes in order: _43 reads 67914, _42 reads 67918 and _41 reads 67910.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_T691_2_43_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67914");
            Context.Assign("T691_2", "T691_2_43", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_T691_2_42_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67918");
            Context.Assign("T691_2", "T691_2_42", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Shares the target T691_2/Field6792 with the next method, which reads E2_Line67920
        /// instead of E2_Line67922. When both run for one multiple, the stored result depends on
        /// their order and on what Assign does with a second write.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_Field67922_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67922");
            Context.Assign("T691_2", "Field6792", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_Field6792_ValueScript(CurrentContextCS Context)
        {
            // This source key differs from the previous method's only in its last two digits, 20
            // against 22, which is easy to misread when editing either one.
            decimal arg = Context.GetValue("E2", "E2_Line67920");
            Context.Assign("T691_2", "Field6792", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_T691_2_41_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67910");
            Context.Assign("T691_2", "T691_2_41", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Writes N_2 under the key E267860, which does not follow the N_2_nn pattern of its
        /// sibling targets, so it can only be found by its exact string.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_E267860_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "Line6786E");
            Context.Assign("N_2", "E267860", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Second writer of T691_2_44; it reads E2_Line67926, a key next to E2_Line67924 used by
        /// the first writer.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_1_Line67926_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67926");
            Context.Assign("T691_2", "T691_2_44", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Although this pre-script is grouped under T691_2 by name, it writes into group EDIMapper
        /// under T691_1_Pre, taking T691_PreCond from E2. Anything that consumes this value has to
        /// read it from EDIMapper.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_2_PreScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "T691_PreCond");
            Context.Assign("EDIMapper", "T691_1_Pre", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The T691_1 writers store Line6788 from E2_Line67880 and Line6787 from E2_Line67870. Here
        /// the target name is the source key with E2_ and the trailing 0 removed.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_2_Line6788_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67880");
            Context.Assign("T691_1", "Line6788", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_2_Line6787_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67870");
            Context.Assign("T691_1", "Line6787", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Third writer of T691_2_44. Its own name also ends in T691_2_44, unlike the first two
        /// writers, so a search by method name alone finds only this one.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_2_T691_2_44_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67930");
            Context.Assign("T691_2", "T691_2_44", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Fourth writer of T691_2_44, reading E2_Line67940.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T691_2_T691Line67940_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line67940");
            Context.Assign("T691_2", "T691_2_44", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The T1206 targets do not match their sources one to one: Line6835 reads E2_Line68330 and
        /// Line6834 reads E2_Line68340. Source keys therefore cannot be derived from target names.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T1206_Line6835_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line68330");
            Context.Assign("T1206", "Line6835", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T1206_Line6834_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line68340");
            Context.Assign("T1206", "Line6834", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// This is the only method in the class that changes a decimal before storing it. The raw
        /// E2_Line68360 value goes through Context.Floor, and Line6836 receives Floor's result
        /// rather than the value read.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T1206_Line6836_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line68360");
            // Any change to how Floor treats fractions or negative values changes what Line6836
            // holds. No other target is affected, because no other method calls Floor.
            decimal result = Context.Floor(arg);
            Context.Assign("T1206", "Line6836", Context.CurrentMultiple(), (decimal?)(result));
        }
        /// <summary>
        /// The T1206_31 and T1206_32 writers read E2_Line68370 and E2_Line68380, continuing the
        /// 683x0 sequence used by the Line683x targets.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_T1206_T1206_31_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line68370");
            Context.Assign("T1206", "T1206_31", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_T1206_T1206_32_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line68380");
            Context.Assign("T1206", "T1206_32", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Takes its input from GetSystemValue rather than from a form group, and reduces it to a
        /// flag written to P/E.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_EOL_PreScript(CurrentContextCS Context)
        {
            decimal discountedReturn = Context.GetSystemValue(@"DiscountedReturn");
            // The conditional yields an int that the cast turns into a decimal. A value of 250
            // gives 1, 0 gives 0, and -5 also gives 0, so only a strictly positive
            // DiscountedReturn sets the flag.
            decimal arg = (decimal)(discountedReturn > 0 ? 1 : 0);
            // The EOL_78 pre-script further down writes the same P/E target with an identical
            // computation. If both run for one multiple, the same flag is written twice.
            Context.Assign("P", "E", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// EOL_76 and EOL_77 write into group EDIMapper under *_Process keys instead of into group
        /// EOL, while EOL_78 writes EOL/EOL_78. Consumers must look in different groups for these
        /// neighbours.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_EOL_EOL_76_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line65050");
            Context.Assign("EDIMapper", "EOL_76_Process", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_EOL_EOL_77_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line65070");
            Context.Assign("EDIMapper", "EOL_77_Process", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// This body is identical to the EOL pre-script above: DiscountedReturn of 0 or below gives
        /// 0 and anything above 0 gives 1, both written to P/E.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_EOL_EOL_78_PreScript(CurrentContextCS Context)
        {
            decimal discountedReturn = Context.GetSystemValue(@"DiscountedReturn");
            decimal arg = (decimal)(discountedReturn > 0 ? 1 : 0);
            Context.Assign("P", "E", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Reads E2_Line65090, continuing the 65050 and 65070 sources of the EOL_76 and EOL_77
        /// writers.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_EOL_EOL_78_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line65090");
            Context.Assign("EOL", "EOL_78", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Every method from here to the end writes group PEFile and reads group E2_Prov, except
        /// the PEFile_3 writer, which reads group E2.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS62250_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62250");
            Context.Assign("PEFile", "KS62250", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Many PEFile targets are named KSnnnn after a source E2_Linennnn0, but the pattern breaks
        /// often. Examples are KS6250 from 62460, KS6266 from 63220 and KS6083 from 60920, so each
        /// source key must be checked in its own method.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6230_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62300");
            Context.Assign("PEFile", "KS6230", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6249_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62490");
            Context.Assign("PEFile", "KS6249", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// This is the one PEFile writer that reads group E2 instead of E2_Prov. Changing E2_Prov
        /// lookups in bulk leaves it untouched.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_3_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2", "E2_Line50290");
            Context.Assign("PEFile", "PEFile_3", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Reads E2_Line62460, not E2_Line62500, which breaks the naming pattern above.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6250_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62460");
            Context.Assign("PEFile", "KS6250", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5804_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58040");
            Context.Assign("PEFile", "KS5804", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6251_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62510");
            Context.Assign("PEFile", "KS6251", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5808_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58080");
            Context.Assign("PEFile", "KS5808", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6049_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60490");
            Context.Assign("PEFile", "KS6049", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// First of two writers of PEFile_13. The next one reads E2_Line60489, so the final content
        /// depends on their order and on Assign's handling of a repeated write at the same
        /// multiple.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_13_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60495");
            Context.Assign("PEFile", "PEFile_13", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The method name refers to its source key rather than its target. Its target is
        /// PEFile_13, the same as the method above.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_E2_Line60489_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60489");
            Context.Assign("PEFile", "PEFile_13", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// This is the first of three string methods. They use GetValueStr and Assign's string
        /// overload, so the text is passed through without numeric conversion.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_60488_ValueScript(CurrentContextCS Context)
        {
            // Whatever GetValueStr returns for an absent source, whether empty or null, reaches
            // Assign unchanged, since nothing here checks it.
            string arg = Context.GetValueStr("E2_Prov", "E2_Line60488");
            Context.Assign("PEFile", "BC479_60488", Context.CurrentMultiple(), (string)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_60491_ValueScript(CurrentContextCS Context)
        {
            string arg = Context.GetValueStr("E2_Prov", "E2_Line60491");
            Context.Assign("PEFile", "BC479_60491", Context.CurrentMultiple(), (string)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_60496_ValueScript(CurrentContextCS Context)
        {
            string arg = Context.GetValueStr("E2_Prov", "E2_Line60496");
            Context.Assign("PEFile", "BC479_60496", Context.CurrentMultiple(), (string)(arg));
        }
        /// <summary>
        /// BC479_6048 is read and written as a decimal, although the BC479_604xx targets just above
        /// are strings. The type is fixed per method and does not follow the target's name prefix.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_6048_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60480");
            Context.Assign("PEFile", "BC479_6048", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// BC479_6063 reads E2_Line60570, so the digits of target and source differ.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_6063_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60570");
            Context.Assign("PEFile", "BC479_6063", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_6033_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60330");
            Context.Assign("PEFile", "BC479_6033", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_BC479_6035_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60350");
            Context.Assign("PEFile", "BC479_6035", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6255_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62550");
            Context.Assign("PEFile", "KS6255", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5812_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58120");
            Context.Assign("PEFile", "KS5812", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Line5814 reads E2_Line58170. KS5817, further down, does not read this key: it reads
        /// E2_Line58175.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line5814_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58170");
            Context.Assign("PEFile", "Line5814", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6080_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60800");
            Context.Assign("PEFile", "KS6080", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6051_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60510");
            Context.Assign("PEFile", "KS6051", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6266 reads E2_Line63220, one of the sources that shares no digits with its target
        /// name.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6266_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63220");
            Context.Assign("PEFile", "KS6266", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5816_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58160");
            Context.Assign("PEFile", "KS5816", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// First of three writers of PEFile_21; the other two read E2_Line60545 and E2_Line60546.
        /// All use the same current multiple, so which value remains depends on run order and on
        /// Assign.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_21_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60530");
            Context.Assign("PEFile", "PEFile_21", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Second writer of PEFile_21, despite the method name ending in PEFile_22.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_22_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60545");
            Context.Assign("PEFile", "PEFile_21", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Third writer of PEFile_21, despite the method name ending in PEFile_23.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_23_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60546");
            Context.Assign("PEFile", "PEFile_21", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6310 reads E2_Line63110, while Line6305 below reads E2_Line63100.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6310_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63110");
            Context.Assign("PEFile", "KS6310", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line63050_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63050");
            Context.Assign("PEFile", "Line63050", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Shares the target Line63045 with the next method, which reads E2_Line63047. Both land on
        /// the same PEFile field and multiple.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line63045_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63045");
            Context.Assign("PEFile", "Line63045", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Second writer of Line63045, despite the method name ending in Line63047.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line63047_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63047");
            Context.Assign("PEFile", "Line63045", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Line6305 reads E2_Line63100, not E2_Line63050, which feeds Line63050 above.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line6305_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63100");
            Context.Assign("PEFile", "Line6305", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_Line63095_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63095");
            Context.Assign("PEFile", "Line63095", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5823_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58230");
            Context.Assign("PEFile", "KS5823", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6083 reads E2_Line60920.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6083_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60920");
            Context.Assign("PEFile", "KS6083", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6054 reads E2_Line62450, next to E2_Line62460, which feeds KS6250.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6054_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line62450");
            Context.Assign("PEFile", "KS6054", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// The method is named for KS5817 but writes KS5820, the same target as the next method.
        /// The value from E2_Line58175 and the value from E2_Line58200 meet in one field at the
        /// same multiple.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5817_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58175");
            Context.Assign("PEFile", "KS5820", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Second writer of KS5820.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5820_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58200");
            Context.Assign("PEFile", "KS5820", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6092, KS6096, KS6091 and KS60856 read E2_Line60850, 60860, 60855 and 60856. The order
        /// of these sources does not follow the order of the target numbers.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6092_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60850");
            Context.Assign("PEFile", "KS6092", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6096_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60860");
            Context.Assign("PEFile", "KS6096", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6091_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60855");
            Context.Assign("PEFile", "KS6091", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS60856_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60856");
            Context.Assign("PEFile", "KS60856", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// T1256_2 is stored inside group PEFile, not in a group of its own, even though its name
        /// follows the group_field style.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_T1256_2_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60940");
            Context.Assign("PEFile", "T1256_2", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6143_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61430");
            Context.Assign("PEFile", "KS6143", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// PEFile_27 reads E2_Line60830.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_27_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60830");
            Context.Assign("PEFile", "PEFile_27", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6320_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63300");
            Context.Assign("PEFile", "KS6320", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5821_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58210");
            Context.Assign("PEFile", "KS5821", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5822_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58220");
            Context.Assign("PEFile", "KS5822", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5824_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58240");
            Context.Assign("PEFile", "KS5824", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6140 reads E2_Line61794, a source that shares no digits with its target name.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6140_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61794");
            Context.Assign("PEFile", "KS6140", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// First of two writers of PEFile_42, with sources E2_Line58180 and E2_Line58189. Both
        /// write the same field at the same multiple.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_42_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58180");
            Context.Assign("PEFile", "PEFile_42", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Second writer of PEFile_42, despite the method name ending in PEFile_422.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_422_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58189");
            Context.Assign("PEFile", "PEFile_42", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6151_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61510");
            Context.Assign("PEFile", "KS6151", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5828_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58280");
            Context.Assign("PEFile", "KS5828", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6152_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61520");
            Context.Assign("PEFile", "KS6152", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6090_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line60900");
            Context.Assign("PEFile", "KS6090", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6327_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line63270");
            Context.Assign("PEFile", "KS6327", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS61545 and KS6154, written below from E2_Line61540, are separate targets that differ
        /// only in a trailing digit. Their sources differ the same way.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS61545_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61545");
            Context.Assign("PEFile", "KS61545", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5832_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58300");
            Context.Assign("PEFile", "KS5832", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5833_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58330");
            Context.Assign("PEFile", "KS5833", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6154_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61540");
            Context.Assign("PEFile", "KS6154", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// PEFile_56 reads E2_Line58310.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_PEFile_56_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58310");
            Context.Assign("PEFile", "PEFile_56", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6155_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61550");
            Context.Assign("PEFile", "KS6155", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6156_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61560");
            Context.Assign("PEFile", "KS6156", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6105_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61050");
            Context.Assign("PEFile", "KS6105", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5836_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58360");
            Context.Assign("PEFile", "KS5836", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS58365 and KS5836 are separate targets, fed by E2_Line58365 and E2_Line58360. KS5837,
        /// next, reads E2_Line58357 rather than E2_Line58370.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS58365_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58365");
            Context.Assign("PEFile", "KS58365", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS5837_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line58357");
            Context.Assign("PEFile", "KS5837", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6157_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61570");
            Context.Assign("PEFile", "KS6157", Context.CurrentMultiple(), (decimal?)(arg));
        }
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6110_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61110");
            Context.Assign("PEFile", "KS6110", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// Writes target KS6118 from E2_Line61080, although the method name says KS6108. Callers or
        /// readers tracing KS6118 must search by the target string.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6108_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61080");
            Context.Assign("PEFile", "KS6118", Context.CurrentMultiple(), (decimal?)(arg));
        }
        /// <summary>
        /// KS6158 reads E2_Line61580. No other method here writes this target, so its value does
        /// not depend on call order.
        /// </summary>
        public static void Barcode_T1__2DBarcode_T1_FreePart_PEFile_KS6158_ValueScript(CurrentContextCS Context)
        {
            decimal arg = Context.GetValue("E2_Prov", "E2_Line61580");
            Context.Assign("PEFile", "KS6158", Context.CurrentMultiple(), (decimal?)(arg));
        }
    }
}
