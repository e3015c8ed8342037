/*
 * Moves single decimal values between named fields of a CurrentContextCS, one small static method
 * per cell of the Table2 and Table3 rows named in the method names. Each method gets one value,
 * either from Context.GetValue with a section key and field name or as a literal. It then passes
 * that value to Context.Assign, with Context.CurrentMultiple() as the third argument. PreScript
 * methods copy an AT3ValidRow field into the pair "P","E". The cell whose name ends in 220… or
 * 330… puts a fixed row index into that same pair. Other Table2 cells write back into the "AT3_2"
 * field they read, while every Table3 cell writes to "P","E". No method calls another or returns a
 * value, and the class keeps no state of its own; everything goes through the context passed in.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
public sealed partial class ATRSI
        {

            /// <summary>
            /// Only Row24 cell in this part. It reads AT3Line2304 from the "AT3_2" section and
            /// assigns it to the same section and name, so the value passes through unchanged: a
            /// stored 1250.00 is handed back as 1250.00. The only thing Assign receives beyond the
            /// read is the CurrentMultiple() argument, evaluated at call time.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row24_AT3Line2304_ProcessScript(CurrentContextCS Context)
            {
                // GetValue's result is held as decimal, so whatever it returns must convert
                // implicitly to decimal for this line to compile.
                decimal _A = Context.GetValue("AT3_2", "AT3Line2304");
                Context.Assign("AT3_2", "AT3Line2304",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Row gate for Row25. It reads AT3ValidRow25 from "AT3_2" and assigns it to "P","E".
            /// In Table2 the number in the field name always matches the method's row: Row26 reads
            /// AT3ValidRow26, and so on up to Row211 reading AT3ValidRow211.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow25");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Assigns the literal 4 to "P","E" instead of reading a field. Across Table2 this
            /// literal is the row suffix minus one: Row25 gives 4, Row26 gives 5, Row29 gives 8 and
            /// Row211 gives 10.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_AT3Line2205_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 4;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// The read uses the name At3Line2225, with a lowercase t, while the write uses
            /// AT3Line2225. Every AT3Line222x cell in Table2 has the same split, so a rename that
            /// touches only one spelling changes which string reaches GetValue or Assign.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_AT3Line2225_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line2225");
                Context.Assign("AT3_2", "AT3Line2225",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads and writes the identical key and name AT3Line2245 in "AT3_2", so the value is
            /// handed back unchanged; 300 read is 300 assigned.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_AT3Line2245_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2245");
                Context.Assign("AT3_2", "AT3Line2245",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Same pass-through as the other Table2 cells, for AT3Line2265.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_AT3Line2265_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2265");
                Context.Assign("AT3_2", "AT3Line2265",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through for AT3Line2305, the last column of Row25.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row25_AT3Line2305_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2305");
                Context.Assign("AT3_2", "AT3Line2305",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row26, copying AT3ValidRow26 from "AT3_2" into "P","E". Only the row number
            /// in the field name differs from Row25's gate.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow26");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 5 for Row26, one above Row25's 4.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_AT3Line2206_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 5;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads the lowercase-t spelling At3Line2226 and writes AT3Line2226, as in every
            /// AT3Line222x cell.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_AT3Line2226_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line2226");
                Context.Assign("AT3_2", "AT3Line2226",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2246 within "AT3_2"; nothing is computed.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_AT3Line2246_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2246");
                Context.Assign("AT3_2", "AT3Line2246",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_AT3Line2266_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2266");
                Context.Assign("AT3_2", "AT3Line2266",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2306, the last column of Row26.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row26_AT3Line2306_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2306");
                Context.Assign("AT3_2", "AT3Line2306",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row27, copying AT3ValidRow27 into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow27");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 6 for Row27, following the suffix-minus-one rule: 7 − 1 = 6.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_AT3Line2207_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 6;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads At3Line2227 and writes AT3Line2227; the spellings differ only in the case of
            /// the t.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_AT3Line2227_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line2227");
                Context.Assign("AT3_2", "AT3Line2227",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_AT3Line2247_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2247");
                Context.Assign("AT3_2", "AT3Line2247",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2267; read and write use the same "AT3_2" key.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_AT3Line2267_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2267");
                Context.Assign("AT3_2", "AT3Line2267",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2307, ending Row27.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row27_AT3Line2307_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2307");
                Context.Assign("AT3_2", "AT3Line2307",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row28, copying AT3ValidRow28 into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow28");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 7 for Row28 (8 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_AT3Line2208_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 7;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads At3Line2228 and writes AT3Line2228; the read name has a lowercase t.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_AT3Line2228_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line2228");
                Context.Assign("AT3_2", "AT3Line2228",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_AT3Line2248_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2248");
                Context.Assign("AT3_2", "AT3Line2248",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_AT3Line2268_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2268");
                Context.Assign("AT3_2", "AT3Line2268",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2308, ending Row28.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row28_AT3Line2308_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2308");
                Context.Assign("AT3_2", "AT3Line2308",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row29, copying AT3ValidRow29 into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow29");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 8 for Row29 (9 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_AT3Line2209_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 8;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads At3Line2229 and writes AT3Line2229; the same lowercase-t read as in the
            /// earlier rows.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_AT3Line2229_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line2229");
                Context.Assign("AT3_2", "AT3Line2229",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_AT3Line2249_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2249");
                Context.Assign("AT3_2", "AT3Line2249",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_AT3Line2269_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2269");
                Context.Assign("AT3_2", "AT3Line2269",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line2309, ending Row29.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row29_AT3Line2309_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line2309");
                Context.Assign("AT3_2", "AT3Line2309",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row210, which reads AT3ValidRow210. From this row on, the row suffix has
            /// two digits, so cell names grow by a digit (AT3Line22010, AT3Line22210) instead of
            /// keeping four digits after AT3Line.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow210");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 9, one above Row29's 8. This shows the suffix 10 continues the sequence as
            /// the next row, giving 10 − 1 = 9.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_AT3Line22010_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 9;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads At3Line22210 and writes AT3Line22210, keeping the lowercase-t read with the
            /// longer two-digit suffix.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_AT3Line22210_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line22210");
                Context.Assign("AT3_2", "AT3Line22210",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_AT3Line22410_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line22410");
                Context.Assign("AT3_2", "AT3Line22410",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line22610 in "AT3_2".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_AT3Line22610_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line22610");
                Context.Assign("AT3_2", "AT3Line22610",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line23010, ending Row210.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row210_AT3Line23010_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line23010");
                Context.Assign("AT3_2", "AT3Line23010",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row211, copying AT3ValidRow211 into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3ValidRow211");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 10 for Row211 (11 − 1), the highest index Table2 reaches here.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line22011_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 10;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads At3Line22211 and writes AT3Line22211; the lowercase-t read again.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line22211_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "At3Line22211");
                Context.Assign("AT3_2", "AT3Line22211",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line22411_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line22411");
                Context.Assign("AT3_2", "AT3Line22411",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line22611_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line22611");
                Context.Assign("AT3_2", "AT3Line22611",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Row211 has six cells rather than five. This extra one passes AT3Line228 through
            /// "AT3_2", and its name carries no 11 suffix, unlike its neighbours AT3Line22611 and
            /// AT3Line23011.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line228_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line228");
                Context.Assign("AT3_2", "AT3Line228",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Pass-through of AT3Line23011, the last Table2 cell.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable2_AT30Row211_AT3Line23011_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_2", "AT3Line23011");
                Context.Assign("AT3_2", "AT3Line23011",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Table3 uses the "AT3_3" section, and here the field number trails the method's row
            /// by one: Row31 reads AT3ValidRow30 and Row38 reads AT3ValidRow37. The value still
            /// goes to "P","E", as in Table2's gates.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow30");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Table3 literals start at 0 for Row31 and rise by one per row to 7 for Row38. Each
            /// one is the row suffix minus one, the same rule that gives Table2's Row25 a 4.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3Line3301_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 0;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// The cell named 3321 reads At3Line3320, and in every Table3 row the read name ends
            /// one below the cell name: 3322 reads At3Line3321 and 3328 reads At3Line3327. Unlike
            /// Table2, the result goes to "P","E" rather than back into "AT3_3".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3Line3321_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3320");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Row31 reads the bare names AT3_334, AT3_336 and AT3_340. Later rows add a suffix
            /// equal to the row suffix minus one, so Row32 reads AT3_334_1 and Row38 reads
            /// AT3_334_7.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3_334_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// In this row the 335 cell assigns a literal 0 rather than reading a field. Row32 to
            /// Row37 read AT3_335_1 through AT3_335_6 instead.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3_335_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 0;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// All Table3 cells, this one included, assign to the same "P","E" pair. Within a row,
            /// the order in which the cells are run decides which value is passed to Assign last.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3_336_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads the bare AT3_340 and sends it to "P","E"; it is Row31's last cell.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row31_AT3_340_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row32, reading AT3ValidRow31 (one below the row number) into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow31");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 1 for Row32 (2 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3Line3302_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 1;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Cell 3322 reads At3Line3321, one below its own name.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3Line3322_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3321");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Cell AT3_3342 reads AT3_334_1. The cell name appends the row digit 2, while the
            /// field suffix is that digit minus one.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3_3342_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_1");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_335_1, the first row where the 335 column comes from a field instead of
            /// the literal 0 used in Row31.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3_3352_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_1");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_336_1 into "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3_3362_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_1");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_340_1, the last column of Row32.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row32_AT3_3402_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_1");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row33, reading AT3ValidRow32.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow32");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 2 for Row33 (3 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3Line3303_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 2;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3Line3323_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3322");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Cell AT3_3343 reads AT3_334_2; the row digit 3 becomes the suffix 2.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3_3343_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_2");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3_3353_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_2");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3_3363_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_2");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row33_AT3_3403_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_2");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row34, reading AT3ValidRow33.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow33");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 3 for Row34 (4 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3Line3304_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 3;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3Line3324_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3323");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_334_3, the suffix for row digit 4.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3_3344_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_3");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3_3354_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_3");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3_3364_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_3");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row34_AT3_3404_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_3");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row35, reading AT3ValidRow34.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow34");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 4 for Row35 (5 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3Line3305_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 4;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3Line3325_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3324");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_334_4 for cell AT3_3345.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3_3345_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_4");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3_3355_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_4");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3_3365_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_4");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row35_AT3_3405_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_4");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row36, reading AT3ValidRow35.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow35");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 5 for Row36 (6 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3Line3306_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 5;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3Line3326_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3325");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_334_5 for cell AT3_3346.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3_3346_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_5");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3_3356_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_5");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3_3366_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_5");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row36_AT3_3406_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_5");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row37, reading AT3ValidRow36.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow36");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 6 for Row37 (7 − 1).
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3Line3307_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 6;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3Line3327_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3326");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_334_6 for cell AT3_3347.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3_3347_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_6");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3_3357_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_335_6");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3_3367_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_336_6");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_340_6, the last 340 column in Table3.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row37_AT3_3407_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_340_6");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Gate for Row38, reading AT3ValidRow37. Row38 has only three cells here: 3308, 3328
            /// and AT3_3348.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_PreScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3ValidRow37");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
            /// <summary>
            /// Literal 7 for Row38 (8 − 1), the highest Table3 index.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3Line3308_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = 7;
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Cell 3328 reads At3Line3327, keeping the one-below naming.
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3Line3328_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "At3Line3327");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }

            /// <summary>
            /// Reads AT3_334_7, the highest suffix on the 334 column, and assigns it to "P","E".
            /// </summary>
            public static void AT_ELDENIA_AT_S3_AT3_AT3CarryForwardTable3_AT30Row38_AT3_3348_ProcessScript(CurrentContextCS Context)
            {
                decimal _A = Context.GetValue("AT3_3", "AT3_334_7");
                Context.Assign("P", "E",Context.CurrentMultiple(), _A);

            }
        }
}
