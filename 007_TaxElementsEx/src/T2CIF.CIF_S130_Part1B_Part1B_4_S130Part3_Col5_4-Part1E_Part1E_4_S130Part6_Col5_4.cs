/*
 * Copies field values between named form and field pairs through the CurrentContextCS script
 * context, with one static method per field and row of the Part1B to Part1E sections. Most methods
 * read a value with GetRelatedValue, which gives a decimal, or GetRelatedValueStr, which gives a
 * string. They then pass it to Assign under the same form and field names, at the index returned
 * by Context.CurrentMultiple(). The PreScript methods instead read the row's RowValid field and
 * write it to the "P","E" pair at that index. The Part6 column-2 methods first join the field with
 * an RZ-suffixed companion field through Context.Concatenate. The class keeps no state of its own,
 * so these methods share data only through the form and field names they pass to Context.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Copies S130Part3_Col5_4 on form S130_2 onto itself at the current multiple. Every Part1B
		/// method in this file uses form S130_2 and S130Part3 field names, and the digit after the
		/// last underscore in the field name matches the row number in the method name.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_4_S130Part3_Col5_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec130;
// The value is held in a local and written unchanged, with no arithmetic in between. If
// GetRelatedValue returns 1250.00, Assign receives 1250.00.
Dec130 = Context.GetRelatedValue("S130_2","S130Part3_Col5_4");
Context.Assign("S130_2","S130Part3_Col5_4",Context.CurrentMultiple(),Dec130);
        }
		/// <summary>
		/// Opens Part1B row 5. Unlike the field scripts, it does not write back to the field it
		/// reads: the value of S130Part1BRowValid_5 goes to the "P","E" pair. The RowValid field's
		/// own copy is made by a separate ProcessScript method.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_5_PreScript( CurrentContextCS Context )
        {
decimal Dec131;
Dec131 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_5");
// The index comes from a fresh Context.CurrentMultiple() call here, as in every Assign in this
// file. The PreScript and its row's field scripts therefore address the same index only when that
// call returns the same value for each of them.
Context.Assign("P","E",Context.CurrentMultiple(),Dec131);
        }
		/// <summary>
		/// Reads and writes the same RowValid field that the row-5 PreScript reads. Changing the
		/// field name here without changing it in the PreScript would leave the "P","E" pair and
		/// this field out of step.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_5_S130Part1BRowValid_5_ProcessScript( CurrentContextCS Context )
        {
decimal Dec132;
Dec132 = Context.GetRelatedValue("S130_2","S130Part1BRowValid_5");
Context.Assign("S130_2","S130Part1BRowValid_5",Context.CurrentMultiple(),Dec132);
        }
		/// <summary>
		/// Column 1 of Part3 is the only Part1B column read as a string. Because the local is a
		/// string, the string overload of Assign is chosen; reading it with GetRelatedValue would
		/// select the decimal overload instead.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_5_S130Part3_Col1_5_ProcessScript( CurrentContextCS Context )
        {
string Ch133;
// Form and field names must match exactly between this read and the Assign below. A mismatch would
// copy one field's value into another field rather than refreshing it in place.
Ch133 = Context.GetRelatedValueStr("S130_2","S130Part3_Col1_5");
Context.Assign("S130_2","S130Part3_Col1_5",Context.CurrentMultiple(),Ch133);
        }
		/// <summary>
		/// Columns 2 to 5 of Part1B row 5 all follow the same decimal read-then-assign shape and
		/// differ only in the column number inside the field name.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_5_S130Part3_Col2_5_ProcessScript( CurrentContextCS Context )
        {
decimal Dec134;
Dec134 = Context.GetRelatedValue("S130_2","S130Part3_Col2_5");
Context.Assign("S130_2","S130Part3_Col2_5",Context.CurrentMultiple(),Dec134);
        }
		public static void CIF_S130_Part1B_Part1B_5_S130Part3_Col3_5_ProcessScript( CurrentContextCS Context )
        {
decimal Dec135;
Dec135 = Context.GetRelatedValue("S130_2","S130Part3_Col3_5");
Context.Assign("S130_2","S130Part3_Col3_5",Context.CurrentMultiple(),Dec135);
        }
		public static void CIF_S130_Part1B_Part1B_5_S130Part3_Col4_5_ProcessScript( CurrentContextCS Context )
        {
decimal Dec136;
Dec136 = Context.GetRelatedValue("S130_2","S130Part3_Col4_5");
Context.Assign("S130_2","S130Part3_Col4_5",Context.CurrentMultiple(),Dec136);
        }
		/// <summary>
		/// Last Part1B method in this file; it writes S130Part3_Col5_5 back to form S130_2 at the
		/// current multiple.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_5_S130Part3_Col5_5_ProcessScript( CurrentContextCS Context )
        {
decimal Dec137;
Dec137 = Context.GetRelatedValue("S130_2","S130Part3_Col5_5");
Context.Assign("S130_2","S130Part3_Col5_5",Context.CurrentMultiple(),Dec137);
        }
		/// <summary>
		/// Part1C row 1 begins here, still on form S130_2, but its field scripts use S130Part4
		/// names. All five Part4 columns are handled as decimals, so no Part1C method uses
		/// GetRelatedValueStr.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_1_PreScript( CurrentContextCS Context )
        {
decimal Dec263;
// The row-valid field read here is S130Part1CRowValid_1; the value goes to the "P","E" pair
// unchanged.
Dec263 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_1");
Context.Assign("P","E",Context.CurrentMultiple(),Dec263);
        }
		/// <summary>
		/// Keeps S130Part1CRowValid_1 itself in place after the PreScript has copied its value to
		/// the "P","E" pair.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_1_S130Part1CRowValid_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec264;
Dec264 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_1");
Context.Assign("S130_2","S130Part1CRowValid_1",Context.CurrentMultiple(),Dec264);
        }
		/// <summary>
		/// Same copy-in-place pattern for Part4 column 1. Through column 5, the suffix _1 ties each
		/// Part1C_1 method to row 1's fields.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_1_S130Part4_Col1_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec265;
Dec265 = Context.GetRelatedValue("S130_2","S130Part4_Col1_1");
Context.Assign("S130_2","S130Part4_Col1_1",Context.CurrentMultiple(),Dec265);
        }
		public static void CIF_S130_Part1C_Part1C_1_S130Part4_Col2_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec266;
Dec266 = Context.GetRelatedValue("S130_2","S130Part4_Col2_1");
Context.Assign("S130_2","S130Part4_Col2_1",Context.CurrentMultiple(),Dec266);
        }
		public static void CIF_S130_Part1C_Part1C_1_S130Part4_Col3_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec267;
Dec267 = Context.GetRelatedValue("S130_2","S130Part4_Col3_1");
Context.Assign("S130_2","S130Part4_Col3_1",Context.CurrentMultiple(),Dec267);
        }
		public static void CIF_S130_Part1C_Part1C_1_S130Part4_Col4_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec268;
Dec268 = Context.GetRelatedValue("S130_2","S130Part4_Col4_1");
Context.Assign("S130_2","S130Part4_Col4_1",Context.CurrentMultiple(),Dec268);
        }
		public static void CIF_S130_Part1C_Part1C_1_S130Part4_Col5_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec269;
Dec269 = Context.GetRelatedValue("S130_2","S130Part4_Col5_1");
// Ends the row-1 group of Part1C; row 2 repeats the PreScript, RowValid and five-column sequence
// with the suffix _2.
Context.Assign("S130_2","S130Part4_Col5_1",Context.CurrentMultiple(),Dec269);
        }
		/// <summary>
		/// Row 2's PreScript reads S130Part1CRowValid_2, so the "P","E" pair at the current
		/// multiple receives row 2's valid value.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_2_PreScript( CurrentContextCS Context )
        {
decimal Dec270;
Dec270 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_2");
Context.Assign("P","E",Context.CurrentMultiple(),Dec270);
        }
		public static void CIF_S130_Part1C_Part1C_2_S130Part1CRowValid_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec271;
Dec271 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_2");
Context.Assign("S130_2","S130Part1CRowValid_2",Context.CurrentMultiple(),Dec271);
        }
		/// <summary>
		/// Field names here end in _2 to match row 2. Copying this method for another row means
		/// changing both the method name and both string arguments.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_2_S130Part4_Col1_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec272;
Dec272 = Context.GetRelatedValue("S130_2","S130Part4_Col1_2");
Context.Assign("S130_2","S130Part4_Col1_2",Context.CurrentMultiple(),Dec272);
        }
		public static void CIF_S130_Part1C_Part1C_2_S130Part4_Col2_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec273;
Dec273 = Context.GetRelatedValue("S130_2","S130Part4_Col2_2");
Context.Assign("S130_2","S130Part4_Col2_2",Context.CurrentMultiple(),Dec273);
        }
		public static void CIF_S130_Part1C_Part1C_2_S130Part4_Col3_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec274;
Dec274 = Context.GetRelatedValue("S130_2","S130Part4_Col3_2");
Context.Assign("S130_2","S130Part4_Col3_2",Context.CurrentMultiple(),Dec274);
        }
		public static void CIF_S130_Part1C_Part1C_2_S130Part4_Col4_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec275;
Dec275 = Context.GetRelatedValue("S130_2","S130Part4_Col4_2");
Context.Assign("S130_2","S130Part4_Col4_2",Context.CurrentMultiple(),Dec275);
        }
		public static void CIF_S130_Part1C_Part1C_2_S130Part4_Col5_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec276;
Dec276 = Context.GetRelatedValue("S130_2","S130Part4_Col5_2");
Context.Assign("S130_2","S130Part4_Col5_2",Context.CurrentMultiple(),Dec276);
        }
		/// <summary>
		/// Row 3 of Part1C follows the same order: a PreScript for the "P","E" pair, then one
		/// copy-in-place method per field.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_3_PreScript( CurrentContextCS Context )
        {
decimal Dec277;
Dec277 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_3");
Context.Assign("P","E",Context.CurrentMultiple(),Dec277);
        }
		public static void CIF_S130_Part1C_Part1C_3_S130Part1CRowValid_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec278;
Dec278 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_3");
Context.Assign("S130_2","S130Part1CRowValid_3",Context.CurrentMultiple(),Dec278);
        }
		public static void CIF_S130_Part1C_Part1C_3_S130Part4_Col1_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec279;
Dec279 = Context.GetRelatedValue("S130_2","S130Part4_Col1_3");
Context.Assign("S130_2","S130Part4_Col1_3",Context.CurrentMultiple(),Dec279);
        }
		public static void CIF_S130_Part1C_Part1C_3_S130Part4_Col2_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec280;
Dec280 = Context.GetRelatedValue("S130_2","S130Part4_Col2_3");
Context.Assign("S130_2","S130Part4_Col2_3",Context.CurrentMultiple(),Dec280);
        }
		/// <summary>
		/// Column 3 of row 3, read and written as a decimal through the same form S130_2.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_3_S130Part4_Col3_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec281;
Dec281 = Context.GetRelatedValue("S130_2","S130Part4_Col3_3");
Context.Assign("S130_2","S130Part4_Col3_3",Context.CurrentMultiple(),Dec281);
        }
		public static void CIF_S130_Part1C_Part1C_3_S130Part4_Col4_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec282;
Dec282 = Context.GetRelatedValue("S130_2","S130Part4_Col4_3");
Context.Assign("S130_2","S130Part4_Col4_3",Context.CurrentMultiple(),Dec282);
        }
		public static void CIF_S130_Part1C_Part1C_3_S130Part4_Col5_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec283;
Dec283 = Context.GetRelatedValue("S130_2","S130Part4_Col5_3");
Context.Assign("S130_2","S130Part4_Col5_3",Context.CurrentMultiple(),Dec283);
        }
		/// <summary>
		/// Row 4 of Part1C; its PreScript reads S130Part1CRowValid_4 from form S130_2.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_4_PreScript( CurrentContextCS Context )
        {
decimal Dec284;
Dec284 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_4");
Context.Assign("P","E",Context.CurrentMultiple(),Dec284);
        }
		public static void CIF_S130_Part1C_Part1C_4_S130Part1CRowValid_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec285;
Dec285 = Context.GetRelatedValue("S130_2","S130Part1CRowValid_4");
Context.Assign("S130_2","S130Part1CRowValid_4",Context.CurrentMultiple(),Dec285);
        }
		public static void CIF_S130_Part1C_Part1C_4_S130Part4_Col1_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec286;
Dec286 = Context.GetRelatedValue("S130_2","S130Part4_Col1_4");
Context.Assign("S130_2","S130Part4_Col1_4",Context.CurrentMultiple(),Dec286);
        }
		public static void CIF_S130_Part1C_Part1C_4_S130Part4_Col2_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec287;
Dec287 = Context.GetRelatedValue("S130_2","S130Part4_Col2_4");
Context.Assign("S130_2","S130Part4_Col2_4",Context.CurrentMultiple(),Dec287);
        }
		public static void CIF_S130_Part1C_Part1C_4_S130Part4_Col3_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec288;
Dec288 = Context.GetRelatedValue("S130_2","S130Part4_Col3_4");
Context.Assign("S130_2","S130Part4_Col3_4",Context.CurrentMultiple(),Dec288);
        }
		public static void CIF_S130_Part1C_Part1C_4_S130Part4_Col4_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec289;
Dec289 = Context.GetRelatedValue("S130_2","S130Part4_Col4_4");
Context.Assign("S130_2","S130Part4_Col4_4",Context.CurrentMultiple(),Dec289);
        }
		/// <summary>
		/// Last Part1C method; it ends the S130Part4 fields on form S130_2.
		/// </summary>
		public static void CIF_S130_Part1C_Part1C_4_S130Part4_Col5_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec290;
Dec290 = Context.GetRelatedValue("S130_2","S130Part4_Col5_4");
Context.Assign("S130_2","S130Part4_Col5_4",Context.CurrentMultiple(),Dec290);
        }
		/// <summary>
		/// Part1D switches to form S130_3, and both the PreScript and field scripts read from
		/// there. For example, this row-1 PreScript reads S130Part1DRowValid_1 from S130_3, not
		/// S130_2.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_1_PreScript( CurrentContextCS Context )
        {
decimal Dec329;
// Form S130_3 is named in the read, so a value stored under S130_2 with the same field name would
// not be picked up.
Dec329 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_1");
Context.Assign("P","E",Context.CurrentMultiple(),Dec329);
        }
		public static void CIF_S130_Part1D_Part1D_1_S130Part1DRowValid_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec330;
Dec330 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_1");
Context.Assign("S130_3","S130Part1DRowValid_1",Context.CurrentMultiple(),Dec330);
        }
		/// <summary>
		/// Part1D field scripts use S130Part5 names, read as decimals. The columns used are 1, 2, 4
		/// and 5, so each row has four field scripts besides its RowValid copy.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_1_S130Part5_Col1_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec331;
Dec331 = Context.GetRelatedValue("S130_3","S130Part5_Col1_1");
Context.Assign("S130_3","S130Part5_Col1_1",Context.CurrentMultiple(),Dec331);
        }
		public static void CIF_S130_Part1D_Part1D_1_S130Part5_Col2_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec332;
Dec332 = Context.GetRelatedValue("S130_3","S130Part5_Col2_1");
Context.Assign("S130_3","S130Part5_Col2_1",Context.CurrentMultiple(),Dec332);
        }
		/// <summary>
		/// Column 4 follows column 2 directly in this section; the suffix _1 still ties the field
		/// to row 1.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_1_S130Part5_Col4_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec333;
Dec333 = Context.GetRelatedValue("S130_3","S130Part5_Col4_1");
Context.Assign("S130_3","S130Part5_Col4_1",Context.CurrentMultiple(),Dec333);
        }
		public static void CIF_S130_Part1D_Part1D_1_S130Part5_Col5_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec334;
Dec334 = Context.GetRelatedValue("S130_3","S130Part5_Col5_1");
Context.Assign("S130_3","S130Part5_Col5_1",Context.CurrentMultiple(),Dec334);
        }
		/// <summary>
		/// Row 2 of Part1D: a PreScript that writes S130Part1DRowValid_2 to the "P","E" pair at the
		/// current multiple.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_2_PreScript( CurrentContextCS Context )
        {
decimal Dec335;
Dec335 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_2");
Context.Assign("P","E",Context.CurrentMultiple(),Dec335);
        }
		public static void CIF_S130_Part1D_Part1D_2_S130Part1DRowValid_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec336;
Dec336 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_2");
Context.Assign("S130_3","S130Part1DRowValid_2",Context.CurrentMultiple(),Dec336);
        }
		public static void CIF_S130_Part1D_Part1D_2_S130Part5_Col1_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec337;
Dec337 = Context.GetRelatedValue("S130_3","S130Part5_Col1_2");
Context.Assign("S130_3","S130Part5_Col1_2",Context.CurrentMultiple(),Dec337);
        }
		public static void CIF_S130_Part1D_Part1D_2_S130Part5_Col2_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec338;
Dec338 = Context.GetRelatedValue("S130_3","S130Part5_Col2_2");
Context.Assign("S130_3","S130Part5_Col2_2",Context.CurrentMultiple(),Dec338);
        }
		public static void CIF_S130_Part1D_Part1D_2_S130Part5_Col4_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec339;
Dec339 = Context.GetRelatedValue("S130_3","S130Part5_Col4_2");
Context.Assign("S130_3","S130Part5_Col4_2",Context.CurrentMultiple(),Dec339);
        }
		public static void CIF_S130_Part1D_Part1D_2_S130Part5_Col5_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec340;
Dec340 = Context.GetRelatedValue("S130_3","S130Part5_Col5_2");
Context.Assign("S130_3","S130Part5_Col5_2",Context.CurrentMultiple(),Dec340);
        }
		/// <summary>
		/// Row 3 of Part1D repeats the same pattern on form S130_3 with the suffix _3.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_3_PreScript( CurrentContextCS Context )
        {
decimal Dec341;
Dec341 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_3");
Context.Assign("P","E",Context.CurrentMultiple(),Dec341);
        }
		public static void CIF_S130_Part1D_Part1D_3_S130Part1DRowValid_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec342;
Dec342 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_3");
Context.Assign("S130_3","S130Part1DRowValid_3",Context.CurrentMultiple(),Dec342);
        }
		public static void CIF_S130_Part1D_Part1D_3_S130Part5_Col1_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec343;
Dec343 = Context.GetRelatedValue("S130_3","S130Part5_Col1_3");
Context.Assign("S130_3","S130Part5_Col1_3",Context.CurrentMultiple(),Dec343);
        }
		public static void CIF_S130_Part1D_Part1D_3_S130Part5_Col2_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec344;
Dec344 = Context.GetRelatedValue("S130_3","S130Part5_Col2_3");
Context.Assign("S130_3","S130Part5_Col2_3",Context.CurrentMultiple(),Dec344);
        }
		public static void CIF_S130_Part1D_Part1D_3_S130Part5_Col4_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec345;
Dec345 = Context.GetRelatedValue("S130_3","S130Part5_Col4_3");
Context.Assign("S130_3","S130Part5_Col4_3",Context.CurrentMultiple(),Dec345);
        }
		public static void CIF_S130_Part1D_Part1D_3_S130Part5_Col5_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec346;
Dec346 = Context.GetRelatedValue("S130_3","S130Part5_Col5_3");
Context.Assign("S130_3","S130Part5_Col5_3",Context.CurrentMultiple(),Dec346);
        }
		/// <summary>
		/// Row 4 of Part1D; the following methods copy S130Part5 columns 1, 2, 4 and 5 of row 4 in
		/// place.
		/// </summary>
		public static void CIF_S130_Part1D_Part1D_4_PreScript( CurrentContextCS Context )
        {
decimal Dec347;
Dec347 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_4");
Context.Assign("P","E",Context.CurrentMultiple(),Dec347);
        }
		public static void CIF_S130_Part1D_Part1D_4_S130Part1DRowValid_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec348;
Dec348 = Context.GetRelatedValue("S130_3","S130Part1DRowValid_4");
Context.Assign("S130_3","S130Part1DRowValid_4",Context.CurrentMultiple(),Dec348);
        }
		public static void CIF_S130_Part1D_Part1D_4_S130Part5_Col1_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec349;
Dec349 = Context.GetRelatedValue("S130_3","S130Part5_Col1_4");
Context.Assign("S130_3","S130Part5_Col1_4",Context.CurrentMultiple(),Dec349);
        }
		public static void CIF_S130_Part1D_Part1D_4_S130Part5_Col2_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec350;
Dec350 = Context.GetRelatedValue("S130_3","S130Part5_Col2_4");
Context.Assign("S130_3","S130Part5_Col2_4",Context.CurrentMultiple(),Dec350);
        }
		public static void CIF_S130_Part1D_Part1D_4_S130Part5_Col4_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec351;
Dec351 = Context.GetRelatedValue("S130_3","S130Part5_Col4_4");
Context.Assign("S130_3","S130Part5_Col4_4",Context.CurrentMultiple(),Dec351);
        }
		public static void CIF_S130_Part1D_Part1D_4_S130Part5_Col5_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec352;
Dec352 = Context.GetRelatedValue("S130_3","S130Part5_Col5_4");
Context.Assign("S130_3","S130Part5_Col5_4",Context.CurrentMultiple(),Dec352);
        }
		/// <summary>
		/// Part1E starts here on form S130_3 with S130Part6 field names. Column 1 is a string,
		/// column 2 is a joined string, and columns 3 to 6 are decimals.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_1_PreScript( CurrentContextCS Context )
        {
decimal Dec446;
Dec446 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_1");
Context.Assign("P","E",Context.CurrentMultiple(),Dec446);
        }
		public static void CIF_S130_Part1E_Part1E_1_S130Part1ERowValid_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec447;
Dec447 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_1");
Context.Assign("S130_3","S130Part1ERowValid_1",Context.CurrentMultiple(),Dec447);
        }
		/// <summary>
		/// Plain string copy of Part6 column 1, using GetRelatedValueStr so that the string
		/// overload of Assign is used.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col1_1_ProcessScript( CurrentContextCS Context )
        {
string Ch448;
Ch448 = Context.GetRelatedValueStr("S130_3","S130Part6_Col1_1");
Context.Assign("S130_3","S130Part6_Col1_1",Context.CurrentMultiple(),Ch448);
        }
		/// <summary>
		/// Builds the value for S130Part6_Col2_1 from two string fields on form S130_3, the base
		/// field and its RZ-suffixed companion, and writes the result only to the base field.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col2_1_ProcessScript( CurrentContextCS Context )
        {
string Ch449;
Ch449 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_1");
string Ch450;
// The companion field's name is the base field name plus the suffix RZ. Renaming either field
// means updating this read as well.
Ch450 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_1RZ");
string Ch451;
// The base value is the first argument and the RZ value the second; swapping them changes what
// Concatenate receives. Both reads happen before the Assign, so the base value passed in is the
// one held before this method writes.
Ch451 = Context.Concatenate(Ch449,Ch450);
// The joined string replaces the base field at the current multiple. The RZ field is only read,
// never assigned, here.
Context.Assign("S130_3","S130Part6_Col2_1",Context.CurrentMultiple(),Ch451);
        }
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col3_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec452;
Dec452 = Context.GetRelatedValue("S130_3","S130Part6_Col3_1");
Context.Assign("S130_3","S130Part6_Col3_1",Context.CurrentMultiple(),Dec452);
        }
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col4_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec453;
Dec453 = Context.GetRelatedValue("S130_3","S130Part6_Col4_1");
Context.Assign("S130_3","S130Part6_Col4_1",Context.CurrentMultiple(),Dec453);
        }
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col5_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec454;
Dec454 = Context.GetRelatedValue("S130_3","S130Part6_Col5_1");
Context.Assign("S130_3","S130Part6_Col5_1",Context.CurrentMultiple(),Dec454);
        }
		/// <summary>
		/// Column 6 is the last decimal column of a Part1E row. Row 1 ends with it.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_1_S130Part6_Col6_1_ProcessScript( CurrentContextCS Context )
        {
decimal Dec455;
Dec455 = Context.GetRelatedValue("S130_3","S130Part6_Col6_1");
Context.Assign("S130_3","S130Part6_Col6_1",Context.CurrentMultiple(),Dec455);
        }
		/// <summary>
		/// Row 2 of Part1E; the PreScript sends S130Part1ERowValid_2 to the "P","E" pair.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_2_PreScript( CurrentContextCS Context )
        {
decimal Dec456;
Dec456 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_2");
Context.Assign("P","E",Context.CurrentMultiple(),Dec456);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part1ERowValid_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec457;
Dec457 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_2");
Context.Assign("S130_3","S130Part1ERowValid_2",Context.CurrentMultiple(),Dec457);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col1_2_ProcessScript( CurrentContextCS Context )
        {
string Ch458;
Ch458 = Context.GetRelatedValueStr("S130_3","S130Part6_Col1_2");
Context.Assign("S130_3","S130Part6_Col1_2",Context.CurrentMultiple(),Ch458);
        }
		/// <summary>
		/// Same join as row 1, for S130Part6_Col2_2 and S130Part6_Col2_2RZ. The base value comes
		/// first and the result goes back to the base field.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col2_2_ProcessScript( CurrentContextCS Context )
        {
string Ch459;
Ch459 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_2");
string Ch460;
Ch460 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_2RZ");
string Ch461;
Ch461 = Context.Concatenate(Ch459,Ch460);
Context.Assign("S130_3","S130Part6_Col2_2",Context.CurrentMultiple(),Ch461);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col3_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec462;
Dec462 = Context.GetRelatedValue("S130_3","S130Part6_Col3_2");
Context.Assign("S130_3","S130Part6_Col3_2",Context.CurrentMultiple(),Dec462);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col4_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec463;
Dec463 = Context.GetRelatedValue("S130_3","S130Part6_Col4_2");
Context.Assign("S130_3","S130Part6_Col4_2",Context.CurrentMultiple(),Dec463);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col5_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec464;
Dec464 = Context.GetRelatedValue("S130_3","S130Part6_Col5_2");
Context.Assign("S130_3","S130Part6_Col5_2",Context.CurrentMultiple(),Dec464);
        }
		public static void CIF_S130_Part1E_Part1E_2_S130Part6_Col6_2_ProcessScript( CurrentContextCS Context )
        {
decimal Dec465;
Dec465 = Context.GetRelatedValue("S130_3","S130Part6_Col6_2");
Context.Assign("S130_3","S130Part6_Col6_2",Context.CurrentMultiple(),Dec465);
        }
		/// <summary>
		/// Row 3 of Part1E begins; its field scripts all end in _3.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_3_PreScript( CurrentContextCS Context )
        {
decimal Dec466;
Dec466 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_3");
Context.Assign("P","E",Context.CurrentMultiple(),Dec466);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part1ERowValid_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec467;
Dec467 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_3");
Context.Assign("S130_3","S130Part1ERowValid_3",Context.CurrentMultiple(),Dec467);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col1_3_ProcessScript( CurrentContextCS Context )
        {
string Ch468;
Ch468 = Context.GetRelatedValueStr("S130_3","S130Part6_Col1_3");
Context.Assign("S130_3","S130Part6_Col1_3",Context.CurrentMultiple(),Ch468);
        }
		/// <summary>
		/// Joins S130Part6_Col2_3 with S130Part6_Col2_3RZ in that order and assigns the result to
		/// S130Part6_Col2_3.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col2_3_ProcessScript( CurrentContextCS Context )
        {
string Ch469;
Ch469 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_3");
string Ch470;
Ch470 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_3RZ");
string Ch471;
Ch471 = Context.Concatenate(Ch469,Ch470);
Context.Assign("S130_3","S130Part6_Col2_3",Context.CurrentMultiple(),Ch471);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col3_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec472;
Dec472 = Context.GetRelatedValue("S130_3","S130Part6_Col3_3");
Context.Assign("S130_3","S130Part6_Col3_3",Context.CurrentMultiple(),Dec472);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col4_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec473;
Dec473 = Context.GetRelatedValue("S130_3","S130Part6_Col4_3");
Context.Assign("S130_3","S130Part6_Col4_3",Context.CurrentMultiple(),Dec473);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col5_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec474;
Dec474 = Context.GetRelatedValue("S130_3","S130Part6_Col5_3");
Context.Assign("S130_3","S130Part6_Col5_3",Context.CurrentMultiple(),Dec474);
        }
		public static void CIF_S130_Part1E_Part1E_3_S130Part6_Col6_3_ProcessScript( CurrentContextCS Context )
        {
decimal Dec475;
Dec475 = Context.GetRelatedValue("S130_3","S130Part6_Col6_3");
Context.Assign("S130_3","S130Part6_Col6_3",Context.CurrentMultiple(),Dec475);
        }
		/// <summary>
		/// Row 4 of Part1E; the PreScript reads S130Part1ERowValid_4 from form S130_3 and assigns
		/// it to "P","E".
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_4_PreScript( CurrentContextCS Context )
        {
decimal Dec476;
Dec476 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_4");
Context.Assign("P","E",Context.CurrentMultiple(),Dec476);
        }
		public static void CIF_S130_Part1E_Part1E_4_S130Part1ERowValid_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec477;
Dec477 = Context.GetRelatedValue("S130_3","S130Part1ERowValid_4");
Context.Assign("S130_3","S130Part1ERowValid_4",Context.CurrentMultiple(),Dec477);
        }
		public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col1_4_ProcessScript( CurrentContextCS Context )
        {
string Ch478;
Ch478 = Context.GetRelatedValueStr("S130_3","S130Part6_Col1_4");
Context.Assign("S130_3","S130Part6_Col1_4",Context.CurrentMultiple(),Ch478);
        }
		/// <summary>
		/// Row 4 of the column-2 join: both strings are read first, then the Concatenate result is
		/// written to S130Part6_Col2_4.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col2_4_ProcessScript( CurrentContextCS Context )
        {
string Ch479;
Ch479 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_4");
string Ch480;
Ch480 = Context.GetRelatedValueStr("S130_3","S130Part6_Col2_4RZ");
string Ch481;
Ch481 = Context.Concatenate(Ch479,Ch480);
Context.Assign("S130_3","S130Part6_Col2_4",Context.CurrentMultiple(),Ch481);
        }
		public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col3_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec482;
Dec482 = Context.GetRelatedValue("S130_3","S130Part6_Col3_4");
Context.Assign("S130_3","S130Part6_Col3_4",Context.CurrentMultiple(),Dec482);
        }
		public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col4_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec483;
Dec483 = Context.GetRelatedValue("S130_3","S130Part6_Col4_4");
Context.Assign("S130_3","S130Part6_Col4_4",Context.CurrentMultiple(),Dec483);
        }
		/// <summary>
		/// Last method in this file; it copies the decimal S130Part6_Col5_4 in place on form S130_3
		/// at the current multiple.
		/// </summary>
		public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col5_4_ProcessScript( CurrentContextCS Context )
        {
decimal Dec484;
Dec484 = Context.GetRelatedValue("S130_3","S130Part6_Col5_4");
Context.Assign("S130_3","S130Part6_Col5_4",Context.CurrentMultiple(),Dec484);
        }
	} // class T2CIF
} // namespace TaxElementsEx
