/*
 * Copies individual lines from other forms onto the CondensedPage2 page, with one static method
 * for each screen element. Label methods fetch a line's text with Context.GetSchText(key, index)
 * and pass it to Context.FormatLabel. Calc methods fetch the same line as a Decimal with
 * Context.GetSchValue and store it with Context.Assign into a named CondensedPage2 field, passing
 * Context.CurrentMultiple() along. Two calc methods instead read one whole value with
 * Context.GetValue. The methods keep no state of their own, and every read uses a G-prefixed key
 * while every write goes to CondensedPage2. So no method here reads what another writes, and the
 * code needs no call order among them.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class CondensedPage2
	{
		/// <summary>
		/// Pairs with CondensedPage2_ashCalc259_Script, since both read index 4 of G3139_CPLT: this
		/// one as text for the label and that one as a Decimal for the field. Changing the index in
		/// only one of them makes the label and the stored figure describe different lines.
		/// </summary>
		public static void CondensedPage2_ashScrLabel255_Script(CurrentContextCS Context)
		{
		
			// Only indices 4, 5 and 6 of G3139_CPLT are read in this file. The text goes to
			// FormatLabel with no trimming or null check here, so whatever GetSchText returns for
			// a blank line reaches the label as is.
			string sumResult = Context.GetSchText("G3139_CPLT", 4);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc259_Script(CurrentContextCS Context)
		{
		
			// GetSchValue yields a System.Decimal that reaches Assign unchanged, with no rounding
			// or scaling here. If the read throws, Assign is never reached and the exception
			// leaves this method uncaught.
			System.Decimal sumResult = Context.GetSchValue("G3139_CPLT", 4);
			// The page and field names are literals, while Context.CurrentMultiple() is evaluated
			// anew on each call and passed straight through; the method stores no copy of it.
			Context.Assign("CondensedPage2", "ashCalc259", Context.CurrentMultiple(), sumResult);
		}

		/// <summary>
		/// Index 5 of G3139_CPLT; its numeric partner is ashCalc258, declared just below.
		/// </summary>
		public static void CondensedPage2_ashScrLabel254_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3139_CPLT", 5);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc258_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3139_CPLT", 5);
			Context.Assign("CondensedPage2", "ashCalc258", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel244_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3139_CPLT", 6);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc248_Script(CurrentContextCS Context)
		{
		
			// Index 6 is the highest G3139_CPLT line read here: ashScrLabel244 shows its text and
			// this method stores its value in ashCalc248.
			System.Decimal sumResult = Context.GetSchValue("G3139_CPLT", 6);
			Context.Assign("CondensedPage2", "ashCalc248", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashCalc294_Script(CurrentContextCS Context)
		{
		
			// Unlike the indexed reads, this call passes a form key and a field name, G3139 and
			// G3139_G3139, instead of a key and a line index. ashCalc215 further down follows the
			// same pattern for G3450.
			System.Decimal sumResult = Context.GetValue("G3139", "G3139_G3139");
			Context.Assign("CondensedPage2", "ashCalc294", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashCalc273_Script(CurrentContextCS Context)
		{
		
			// G3450_G1 is read at every index from 0 through 16, each with exactly one label
			// method and one calc method. Here index 1 lands in ashCalc273, while ashScrLabel269
			// further down shows the text of the same index.
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 1);
			Context.Assign("CondensedPage2", "ashCalc273", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel265_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc269_Script(CurrentContextCS Context)
		{
		
			// Numbers in method names do not line up with indices: ashCalc269 reads index 2, while
			// ashScrLabel269 reads index 1. Match a label to its calc by the key and index
			// arguments, not by the name.
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 2);
			Context.Assign("CondensedPage2", "ashCalc269", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel264_Script(CurrentContextCS Context)
		{
		
			// Index 3 of G3450_G1 feeds both the label ashScrLabel264 and the field ashCalc268.
			string sumResult = Context.GetSchText("G3450_G1", 3);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc268_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 3);
			Context.Assign("CondensedPage2", "ashCalc268", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel263_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 4);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc267_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 4);
			Context.Assign("CondensedPage2", "ashCalc267", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel270_Script(CurrentContextCS Context)
		{
		
			// Index 0 is declared after indices 1 to 4. Declaration order has no effect, because
			// each method reads only its own line and writes only its own target.
			string sumResult = Context.GetSchText("G3450_G1", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc274_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 0);
			Context.Assign("CondensedPage2", "ashCalc274", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel269_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashScrLabel243_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 5);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc247_Script(CurrentContextCS Context)
		{
		
			// Index 5 pairs ashScrLabel243 with ashCalc247. The calc methods for indices 6, 7 and
			// 8 that follow each store into a field named differently from the method: ashCalc210,
			// ashCalc208 and ashCalc221.
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 5);
			Context.Assign("CondensedPage2", "ashCalc247", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel242_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 6);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc246_Script(CurrentContextCS Context)
		{
		
			// The Assign target is the literal ashCalc210. No other method in this file writes
			// ashCalc210, so this is its only source here.
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 6);
			Context.Assign("CondensedPage2", "ashCalc210", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel241_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 7);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Stores into ashCalc208, not ashCalc245.
		/// </summary>
		public static void CondensedPage2_ashCalc245_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 7);
			Context.Assign("CondensedPage2", "ashCalc208", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel225_Script(CurrentContextCS Context)
		{
		
			// Index 8 label. Its value is stored by the method named ashCalc229, whose target is a
			// different field.
			string sumResult = Context.GetSchText("G3450_G1", 8);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Stores into ashCalc221, not ashCalc229.
		/// </summary>
		public static void CondensedPage2_ashCalc229_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 8);
			Context.Assign("CondensedPage2", "ashCalc221", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel205_Script(CurrentContextCS Context)
		{
		
			// Index 9's text is shown by ashScrLabel205, while the method named ashCalc205 further
			// down reads index 10. This is another case where a shared number does not mean a
			// shared line.
			string sumResult = Context.GetSchText("G3450_G1", 9);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc209_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 9);
			// Index 9 is stored into ashCalc220. Together with the calc methods for indices 8, 10
			// and 11, which write ashCalc221, ashCalc223 and ashCalc222, every field from
			// ashCalc220 to ashCalc223 here is filled from G3450_G1.
			Context.Assign("CondensedPage2", "ashCalc220", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel282_Script(CurrentContextCS Context)
		{
		
			// Indices 13 and 14 are declared ahead of 10 and 11. Index 13's text goes to
			// ashScrLabel282 and its value to ashCalc286.
			string sumResult = Context.GetSchText("G3450_G1", 13);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Writes its own field, ashCalc286.
		/// </summary>
		public static void CondensedPage2_ashCalc286_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 13);
			Context.Assign("CondensedPage2", "ashCalc286", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel281_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 14);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc285_Script(CurrentContextCS Context)
		{
		
			// Index 14's value goes to ashCalc285, matching the label ashScrLabel281 above.
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 14);
			Context.Assign("CondensedPage2", "ashCalc285", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel201_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 10);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Writes ashCalc223, not ashCalc205.
		/// </summary>
		public static void CondensedPage2_ashCalc205_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 10);
			Context.Assign("CondensedPage2", "ashCalc223", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel181_Script(CurrentContextCS Context)
		{
		
			// Index 11 label. Its value method is named ashCalc185 but writes ashCalc222.
			string sumResult = Context.GetSchText("G3450_G1", 11);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc185_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 11);
			Context.Assign("CondensedPage2", "ashCalc222", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel271_Script(CurrentContextCS Context)
		{
		
			// Index 12's text is shown by ashScrLabel271, and its value lands in ashCalc275.
			string sumResult = Context.GetSchText("G3450_G1", 12);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Writes its own field, ashCalc275.
		/// </summary>
		public static void CondensedPage2_ashCalc275_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 12);
			Context.Assign("CondensedPage2", "ashCalc275", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel284_Script(CurrentContextCS Context)
		{
		
			// Indices 15 and 16 close G3450_G1: 15 feeds ashScrLabel284 and ashCalc288, and 16
			// feeds ashScrLabel283 and ashCalc287.
			string sumResult = Context.GetSchText("G3450_G1", 15);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// Writes its own field, ashCalc288.
		/// </summary>
		public static void CondensedPage2_ashCalc288_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 15);
			Context.Assign("CondensedPage2", "ashCalc288", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel283_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G1", 16);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc287_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G1", 16);
			Context.Assign("CondensedPage2", "ashCalc287", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel279_Script(CurrentContextCS Context)
		{
		
			// G3450_G2 is read at indices 0 to 5 in this file, each with one label and one calc
			// method.
			string sumResult = Context.GetSchText("G3450_G2", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc283_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 0);
			// Index 0 of G3450_G2 goes into ashCalc244. No method is named ashCalc244, so
			// searching by method name will not find where this field is filled; search for the
			// string literal instead.
			Context.Assign("CondensedPage2", "ashCalc244", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel278_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G2", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc282_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 1);
			// Indices 1 to 5 of G3450_G2 write fields whose names match their methods: ashCalc282,
			// ashCalc278, ashCalc277, ashCalc276 and ashCalc284.
			Context.Assign("CondensedPage2", "ashCalc282", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel274_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G2", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc278_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 2);
			Context.Assign("CondensedPage2", "ashCalc278", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel273_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G2", 3);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc277_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 3);
			Context.Assign("CondensedPage2", "ashCalc277", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel272_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G2", 4);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc276_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 4);
			Context.Assign("CondensedPage2", "ashCalc276", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel280_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G2", 5);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc284_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G2", 5);
			Context.Assign("CondensedPage2", "ashCalc284", Context.CurrentMultiple(), sumResult);
		}

		/// <summary>
		/// G3450_G3 holds lines 0 to 2 here. Line 0's value goes into ashCalc296.
		/// </summary>
		public static void CondensedPage2_ashScrLabel292_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G3", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc296_Script(CurrentContextCS Context)
		{
		
			// Same key and index as ashScrLabel292 above. The label and this field describe the
			// same line only while both keep index 0.
			System.Decimal sumResult = Context.GetSchValue("G3450_G3", 0);
			Context.Assign("CondensedPage2", "ashCalc296", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel291_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G3", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc295_Script(CurrentContextCS Context)
		{
		
			// Index 1 of G3450_G3 goes to ashCalc295, and index 2 goes to ashCalc291 below.
			System.Decimal sumResult = Context.GetSchValue("G3450_G3", 1);
			Context.Assign("CondensedPage2", "ashCalc295", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel287_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G3", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc291_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G3", 2);
			Context.Assign("CondensedPage2", "ashCalc291", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel195_Script(CurrentContextCS Context)
		{
		
			// This label reads index 2 of G3450_G4 even though it is declared before the pairs for
			// indices 0 and 1. Its value counterpart is ashCalc199 further down, which reads the
			// same index.
			string sumResult = Context.GetSchText("G3450_G4", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashScrLabel197_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc201_Script(CurrentContextCS Context)
		{
		
			// Indices 0, 1 and 2 of G3450_G4 fill ashCalc201, ashCalc200 and ashCalc199, so these
			// field numbers count down as the index rises.
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 0);
			Context.Assign("CondensedPage2", "ashCalc201", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel196_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc200_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 1);
			Context.Assign("CondensedPage2", "ashCalc200", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashCalc199_Script(CurrentContextCS Context)
		{
		
			// Counterpart of ashScrLabel195. G3450_G4 is read at indices 0 to 8 here, each with
			// one label and one calc method.
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 2);
			Context.Assign("CondensedPage2", "ashCalc199", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel189_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 3);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc193_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 3);
			Context.Assign("CondensedPage2", "ashCalc193", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel188_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 4);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc192_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 4);
			Context.Assign("CondensedPage2", "ashCalc192", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel187_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 5);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc191_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 5);
			Context.Assign("CondensedPage2", "ashCalc191", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel175_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 6);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc179_Script(CurrentContextCS Context)
		{
		
			// Indices 6, 7 and 8 fill ashCalc179, ashCalc178 and ashCalc177, again counting down
			// as the index rises.
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 6);
			Context.Assign("CondensedPage2", "ashCalc179", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel174_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 7);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc178_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 7);
			Context.Assign("CondensedPage2", "ashCalc178", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel173_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3450_G4", 8);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc177_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3450_G4", 8);
			Context.Assign("CondensedPage2", "ashCalc177", Context.CurrentMultiple(), sumResult);
		}

		/// <summary>
		/// Reads the whole-form value G3450_G3450 and stores it into ashCalc215.
		/// </summary>
		public static void CondensedPage2_ashCalc215_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetValue("G3450", "G3450_G3450");
			// No index is involved in this read; the current multiple is used only on the write
			// side.
			Context.Assign("CondensedPage2", "ashCalc215", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel231_Script(CurrentContextCS Context)
		{
		
			// G3620_G1 has only indices 0 and 1 here, while G3620_G2 below runs from 0 to 7.
			string sumResult = Context.GetSchText("G3620_G1", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc235_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G1", 0);
			Context.Assign("CondensedPage2", "ashCalc235", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel213_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G1", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc217_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G1", 1);
			Context.Assign("CondensedPage2", "ashCalc217", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel250_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc255_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 0);
			Context.Assign("CondensedPage2", "ashCalc255", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel249_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 1);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc254_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 1);
			Context.Assign("CondensedPage2", "ashCalc254", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel238_Script(CurrentContextCS Context)
		{
		
			// Label and calc numbers in G3620_G2 keep no fixed offset. Index 0 pairs
			// ashScrLabel250 with ashCalc255, index 2 pairs ashScrLabel238 with ashCalc253, and
			// index 7 pairs ashScrLabel212 with ashCalc236.
			string sumResult = Context.GetSchText("G3620_G2", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc253_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 2);
			Context.Assign("CondensedPage2", "ashCalc253", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel237_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 3);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc242_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 3);
			Context.Assign("CondensedPage2", "ashCalc242", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel236_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 4);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc241_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 4);
			Context.Assign("CondensedPage2", "ashCalc241", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel233_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 5);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc240_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 5);
			Context.Assign("CondensedPage2", "ashCalc240", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel232_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 6);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc237_Script(CurrentContextCS Context)
		{
		
			// Index 6 pairs ashScrLabel232 with ashCalc237, which is one number above ashCalc236
			// for index 7. Here too the field numbers count down as the index rises.
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 6);
			Context.Assign("CondensedPage2", "ashCalc237", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel212_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3620_G2", 7);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc236_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3620_G2", 7);
			Context.Assign("CondensedPage2", "ashCalc236", Context.CurrentMultiple(), sumResult);
		}

		/// <summary>
		/// G3849_G1 line 0 fills ashCalc262. ashCalc264 (G3849_G2 line 0) and ashCalc281 (G3849_G3
		/// line 0) fill their own fields.
		/// </summary>
		public static void CondensedPage2_ashScrLabel251_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G1", 0);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc262_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3849_G1", 0);
			Context.Assign("CondensedPage2", "ashCalc262", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel211_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G1", 1);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// ashCalc263 fills its own field from G3849_G2 line 1.
		/// </summary>
		public static void CondensedPage2_ashCalc216_Script(CurrentContextCS Context)
		{
		
			// Index 1 of G3849_G1 is stored in ashCalc216, the value partner of ashScrLabel211.
			System.Decimal sumResult = Context.GetSchValue("G3849_G1", 1);
			Context.Assign("CondensedPage2", "ashCalc216", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel259_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G2", 0);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// The target field is ashCalc264.
		/// </summary>
		public static void CondensedPage2_ashCalc264_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3849_G2", 0);
			Context.Assign("CondensedPage2", "ashCalc264", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel258_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G2", 1);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// The target field is ashCalc263.
		/// </summary>
		public static void CondensedPage2_ashCalc263_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3849_G2", 1);
			Context.Assign("CondensedPage2", "ashCalc263", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel260_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G2", 2);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc270_Script(CurrentContextCS Context)
		{
		
			// G3849_G2 is read at indices 0 to 3 here, and its last two lines land in ashCalc270
			// and ashCalc271.
			System.Decimal sumResult = Context.GetSchValue("G3849_G2", 2);
			Context.Assign("CondensedPage2", "ashCalc270", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel267_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G2", 3);
			Context.FormatLabel(sumResult);
		}

		public static void CondensedPage2_ashCalc271_Script(CurrentContextCS Context)
		{
		
			System.Decimal sumResult = Context.GetSchValue("G3849_G2", 3);
			Context.Assign("CondensedPage2", "ashCalc271", Context.CurrentMultiple(), sumResult);
		}

		public static void CondensedPage2_ashScrLabel277_Script(CurrentContextCS Context)
		{
		
			string sumResult = Context.GetSchText("G3849_G3", 0);
			Context.FormatLabel(sumResult);
		}

		/// <summary>
		/// The target field is ashCalc281.
		/// </summary>
		public static void CondensedPage2_ashCalc281_Script(CurrentContextCS Context)
		{
		
			// G3849_G3 is read at index 0 only. As with every calc method here, the Decimal is
			// assigned as fetched.
			System.Decimal sumResult = Context.GetSchValue("G3849_G3", 0);
			Context.Assign("CondensedPage2", "ashCalc281", Context.CurrentMultiple(), sumResult);
		}
	}
}
