using System;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx {
	/// <summary>
	/// Solution methods for CondensedPage2.
	/// </summary>
	internal sealed partial class CondensedPage2 {
		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine134
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine134_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal0 = Context.GetSchValue("G3450_G2", 0);
			// The test is "not equal to zero", so a negative schedule amount such as -10 sets the
			// flag the same way a positive one does.
			bool BoolTemp1 = (TransDecimal0 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine134", Context.CurrentMultiple(), BoolTemp1);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine136
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine136_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This reads the same schedule item as the line 134 script, but with 5 as the second
			// argument instead of 0, so the two flags can differ for one return.
			decimal TransDecimal2 = Context.GetSchValue("G3450_G2", 5);
			bool BoolTemp3 = (TransDecimal2 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine136", Context.CurrentMultiple(), BoolTemp3);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine140
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine140_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal4 = Context.GetSchValue("G3450_G3", 0);
			bool BoolTemp5 = (TransDecimal4 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine140", Context.CurrentMultiple(), BoolTemp5);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine144
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine144_Script(TaxElements.CurrentContextCS Context) {
			
			
			// The second argument is 0 here, while the line 142 script reads the same item with 5,
			// so each of the two flags follows its own amount.
			decimal TransDecimal6 = Context.GetSchValue("G3450_G4", 0);
			bool BoolTemp7 = (TransDecimal6 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine144", Context.CurrentMultiple(), BoolTemp7);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine142
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine142_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal8 = Context.GetSchValue("G3450_G4", 5);
			bool BoolTemp9 = (TransDecimal8 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine142", Context.CurrentMultiple(), BoolTemp9);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine148
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine148_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This reads the total through GetValue on the schedule itself rather than
			// GetSchValue, so the flag follows that stored total and not any single schedule line.
			decimal InterDecimal10 = Context.GetValue("G3450", "G3450_G3450");
			bool BoolTemp11 = (InterDecimal10 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine148", Context.CurrentMultiple(), BoolTemp11);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine347
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine347_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Both amounts are read before the test, so both schedule items are fetched even when
			// the first one is already nonzero.
			decimal TransDecimal12 = Context.GetSchValue("G3620_G1", 0);
			bool BoolTemp13 = (TransDecimal12 != 0);
			decimal TransDecimal14 = Context.GetSchValue("G3620_G2", 0);
			bool BoolTemp15 = (TransDecimal14 != 0);
			// The flag is set when either schedule amount is nonzero, so the line stays off the
			// printout only when both read as zero. For example, 0 and -250 still give true,
			// because the test is inequality with zero and not a positive check.
			bool BoolTemp16 = (BoolTemp13) || (BoolTemp15);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine347", Context.CurrentMultiple(), BoolTemp16);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine146
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine146_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This flag uses only the first of the two items that the line 347 script combines, so
			// the two flags agree only when the second item is zero.
			decimal TransDecimal17 = Context.GetSchValue("G3620_G1", 0);
			bool BoolTemp18 = (TransDecimal17 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine146", Context.CurrentMultiple(), BoolTemp18);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine152
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine152_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal19 = Context.GetSchValue("G3620_G2", 0);
			bool BoolTemp20 = (TransDecimal19 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine152", Context.CurrentMultiple(), BoolTemp20);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine150
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine150_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Here the second argument is 5 instead of 0, so this flag can be set while the line
			// 152 flag is not, and the reverse can also happen.
			decimal TransDecimal21 = Context.GetSchValue("G3620_G2", 5);
			bool BoolTemp22 = (TransDecimal21 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine150", Context.CurrentMultiple(), BoolTemp22);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine349
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine349_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal23 = Context.GetSchValue("G3849_G1", 0);
			bool BoolTemp24 = (TransDecimal23 != 0);
			decimal TransDecimal25 = Context.GetSchValue("G3849_G2", 0);
			bool BoolTemp26 = (TransDecimal25 != 0);
			decimal TransDecimal27 = Context.GetSchValue("G3849_G3", 0);
			bool BoolTemp28 = (TransDecimal27 != 0);
			// Any one of the three schedule amounts being nonzero sets the flag; all three must be
			// zero for it to be false. The order of the reads does not matter, since none of them
			// has a side effect in this method.
			bool BoolTemp29 = ((BoolTemp24) || (BoolTemp26)) || (BoolTemp28);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine349", Context.CurrentMultiple(), BoolTemp29);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine154
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine154_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This flag depends on only the first of the three items that the line 349 script
			// combines.
			decimal TransDecimal30 = Context.GetSchValue("G3849_G1", 0);
			bool BoolTemp31 = (TransDecimal30 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine154", Context.CurrentMultiple(), BoolTemp31);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine156
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine156_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal32 = Context.GetSchValue("G3849_G2", 0);
			bool BoolTemp33 = (TransDecimal32 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine156", Context.CurrentMultiple(), BoolTemp33);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine158
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine158_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal34 = Context.GetSchValue("G3849_G3", 0);
			bool BoolTemp35 = (TransDecimal34 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine158", Context.CurrentMultiple(), BoolTemp35);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine159
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine159_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This reads the same item as the line 158 script but with 5 as the second argument,
			// so the two flags are decided independently.
			decimal TransDecimal36 = Context.GetSchValue("G3849_G3", 5);
			bool BoolTemp37 = (TransDecimal36 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine159", Context.CurrentMultiple(), BoolTemp37);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashFlexDoNotPrintLine446
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashFlexDoNotPrintLine446_Script(TaxElements.CurrentContextCS Context) {
			
			
			// As with the other flags, a total of exactly zero gives false, and any other value,
			// including a negative one, gives true.
			decimal InterDecimal38 = Context.GetValue("G3849", "G3849_G3849");
			bool BoolTemp39 = (InterDecimal38 != 0);
			Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine446", Context.CurrentMultiple(), BoolTemp39);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : PrintCondensedPage2
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_PrintCondensedPage2_Script(TaxElements.CurrentContextCS Context) {
			
			
			// The print switch is copied as a decimal from the related condensed-page settings
			// with no conversion, so whatever value that field holds becomes this page's switch.
			decimal TransDecimal40 = Context.GetRelatedValue("EVVAREL0CondPage", "ashFunctionField6");
			// Context.CurrentMultiple() scopes the write to the copy of the page now being
			// calculated, so each copy takes its own switch value.
			Context.Assign("CondensedPage2", "PrintCondensedPage2", Context.CurrentMultiple(), TransDecimal40);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel780
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel780_Script(TaxElements.CurrentContextCS Context) {
			
			
			// The caption is taken as text from the schedule at position 0 and handed to
			// FormatLabel, so the label shows whatever caption the schedule holds for that
			// position.
			String TransText41 = Context.GetSchText("G1599", 0);
			Context.FormatLabel(TransText41);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc793
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc793_Script(TaxElements.CurrentContextCS Context) {
			
			
			// The amount comes from the same schedule and position as the caption in the
			// ashScrLabel780 script, so the label and the amount describe the same schedule line.
			decimal TransDecimal42 = Context.GetSchValue("G1599", 0);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal42);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel779
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel779_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText43 = Context.GetSchText("G1599", 1);
			Context.FormatLabel(TransText43);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc792
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc792_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal44 = Context.GetSchValue("G1599", 1);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal44);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel778
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel778_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText45 = Context.GetSchText("G1599", 2);
			Context.FormatLabel(TransText45);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc791
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc791_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal46 = Context.GetSchValue("G1599", 2);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal46);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel777
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel777_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText47 = Context.GetSchText("G1599", 3);
			Context.FormatLabel(TransText47);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc790
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc790_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal48 = Context.GetSchValue("G1599", 3);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal48);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel776
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel776_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText49 = Context.GetSchText("G1599", 4);
			Context.FormatLabel(TransText49);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc789
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc789_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal50 = Context.GetSchValue("G1599", 4);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal50);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel775
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel775_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText51 = Context.GetSchText("G1599", 5);
			Context.FormatLabel(TransText51);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc788
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc788_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal52 = Context.GetSchValue("G1599", 5);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal52);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel774
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel774_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText53 = Context.GetSchText("G1599", 6);
			Context.FormatLabel(TransText53);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc787
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc787_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal54 = Context.GetSchValue("G1599", 6);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal54);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel773
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel773_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText55 = Context.GetSchText("G1599", 7);
			Context.FormatLabel(TransText55);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc786
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc786_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal56 = Context.GetSchValue("G1599", 7);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal56);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel772
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel772_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Captions here come from the G1599_ACCR schedule, and the position counts up from 0
			// in step with the matching ashCalc script below.
			String TransText57 = Context.GetSchText("G1599_ACCR", 0);
			Context.FormatLabel(TransText57);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc785
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc785_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This uses the same schedule and position as the ashScrLabel772 caption, so a caption
			// and its amount stay paired only while both scripts keep the same arguments.
			decimal TransDecimal58 = Context.GetSchValue("G1599_ACCR", 0);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal58);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel771
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel771_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText59 = Context.GetSchText("G1599_ACCR", 1);
			Context.FormatLabel(TransText59);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc784
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc784_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal60 = Context.GetSchValue("G1599_ACCR", 1);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal60);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel770
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel770_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText61 = Context.GetSchText("G1599_ACCR", 2);
			Context.FormatLabel(TransText61);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc783
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc783_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal62 = Context.GetSchValue("G1599_ACCR", 2);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal62);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel769
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel769_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText63 = Context.GetSchText("G1599_ACCR", 3);
			Context.FormatLabel(TransText63);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc782
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc782_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal64 = Context.GetSchValue("G1599_ACCR", 3);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal64);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel500
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel500_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText65 = Context.GetSchText("G1599_ACCR", 4);
			Context.FormatLabel(TransText65);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc508
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc508_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal66 = Context.GetSchValue("G1599_ACCR", 4);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal66);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel768
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel768_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText67 = Context.GetSchText("G1599_ACCR", 5);
			Context.FormatLabel(TransText67);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc781
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc781_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal68 = Context.GetSchValue("G1599_ACCR", 5);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal68);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel767
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel767_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText69 = Context.GetSchText("G1599_ACCR", 6);
			Context.FormatLabel(TransText69);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc780
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc780_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal70 = Context.GetSchValue("G1599_ACCR", 6);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal70);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel766
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel766_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText71 = Context.GetSchText("G1599_ACCR", 7);
			Context.FormatLabel(TransText71);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc779
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc779_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal72 = Context.GetSchValue("G1599_ACCR", 7);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal72);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel765
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel765_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText73 = Context.GetSchText("G1599_ACCR", 8);
			Context.FormatLabel(TransText73);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc778
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc778_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal74 = Context.GetSchValue("G1599_ACCR", 8);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal74);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel764
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel764_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText75 = Context.GetSchText("G1599_ACCR", 9);
			Context.FormatLabel(TransText75);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc777
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc777_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal76 = Context.GetSchValue("G1599_ACCR", 9);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal76);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel763
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel763_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText77 = Context.GetSchText("G1599_ACCR", 10);
			Context.FormatLabel(TransText77);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc776
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc776_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal78 = Context.GetSchValue("G1599_ACCR", 10);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal78);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel762
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel762_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText79 = Context.GetSchText("G1599_ACCR", 11);
			Context.FormatLabel(TransText79);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc775
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc775_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal80 = Context.GetSchValue("G1599_ACCR", 11);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal80);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel761
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel761_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText81 = Context.GetSchText("G1599_ACCR", 12);
			Context.FormatLabel(TransText81);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc774
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc774_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal82 = Context.GetSchValue("G1599_ACCR", 12);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal82);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel760
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel760_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText83 = Context.GetSchText("G1599_ACCR", 13);
			Context.FormatLabel(TransText83);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc773
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc773_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal84 = Context.GetSchValue("G1599_ACCR", 13);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal84);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel759
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel759_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Captions here come from the G1599_INV schedule at positions 0 through 7, each paired
			// with the ashCalc script that reads the same position.
			String TransText85 = Context.GetSchText("G1599_INV", 0);
			Context.FormatLabel(TransText85);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc772
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc772_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal86 = Context.GetSchValue("G1599_INV", 0);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal86);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel758
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel758_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText87 = Context.GetSchText("G1599_INV", 1);
			Context.FormatLabel(TransText87);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc771
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc771_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal88 = Context.GetSchValue("G1599_INV", 1);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal88);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel757
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel757_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText89 = Context.GetSchText("G1599_INV", 2);
			Context.FormatLabel(TransText89);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc770
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc770_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal90 = Context.GetSchValue("G1599_INV", 2);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal90);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel756
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel756_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText91 = Context.GetSchText("G1599_INV", 3);
			Context.FormatLabel(TransText91);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc769
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc769_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal92 = Context.GetSchValue("G1599_INV", 3);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal92);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel755
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel755_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText93 = Context.GetSchText("G1599_INV", 4);
			Context.FormatLabel(TransText93);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc768
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc768_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal94 = Context.GetSchValue("G1599_INV", 4);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal94);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel754
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel754_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText95 = Context.GetSchText("G1599_INV", 5);
			Context.FormatLabel(TransText95);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc767
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc767_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal96 = Context.GetSchValue("G1599_INV", 5);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal96);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel753
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel753_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText97 = Context.GetSchText("G1599_INV", 6);
			Context.FormatLabel(TransText97);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc766
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc766_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal98 = Context.GetSchValue("G1599_INV", 6);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal98);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel752
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel752_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText99 = Context.GetSchText("G1599_INV", 7);
			Context.FormatLabel(TransText99);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc765
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc765_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal100 = Context.GetSchValue("G1599_INV", 7);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal100);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel751
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel751_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Captions here come from the G1599_STI schedule at positions 0 through 7, each paired
			// with the ashCalc script that reads the same position.
			String TransText101 = Context.GetSchText("G1599_STI", 0);
			Context.FormatLabel(TransText101);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc764
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc764_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal102 = Context.GetSchValue("G1599_STI", 0);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal102);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel750
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel750_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText103 = Context.GetSchText("G1599_STI", 1);
			Context.FormatLabel(TransText103);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc763
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc763_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal104 = Context.GetSchValue("G1599_STI", 1);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal104);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel749
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel749_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText105 = Context.GetSchText("G1599_STI", 2);
			Context.FormatLabel(TransText105);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc762
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc762_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal106 = Context.GetSchValue("G1599_STI", 2);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal106);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel748
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel748_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText107 = Context.GetSchText("G1599_STI", 3);
			Context.FormatLabel(TransText107);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc761
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc761_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal108 = Context.GetSchValue("G1599_STI", 3);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal108);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel747
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel747_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText109 = Context.GetSchText("G1599_STI", 4);
			Context.FormatLabel(TransText109);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc760
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc760_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal110 = Context.GetSchValue("G1599_STI", 4);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal110);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel746
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel746_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText111 = Context.GetSchText("G1599_STI", 5);
			Context.FormatLabel(TransText111);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc759
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc759_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal112 = Context.GetSchValue("G1599_STI", 5);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal112);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel745
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel745_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText113 = Context.GetSchText("G1599_STI", 6);
			Context.FormatLabel(TransText113);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc758
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc758_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal114 = Context.GetSchValue("G1599_STI", 6);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal114);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel744
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel744_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText115 = Context.GetSchText("G1599_STI", 7);
			Context.FormatLabel(TransText115);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc757
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc757_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal116 = Context.GetSchValue("G1599_STI", 7);
			Context.Assign("CondensedPage1", "NoUCalc8", Context.CurrentMultiple(), TransDecimal116);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel743
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel743_Script(TaxElements.CurrentContextCS Context) {
			
			
			// Captions here come from the G1599_1 schedule at positions 0 through 4.
			String TransText117 = Context.GetSchText("G1599_1", 0);
			Context.FormatLabel(TransText117);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc756
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc756_Script(TaxElements.CurrentContextCS Context) {
			
			
			// From this point, each amount goes to its own field on CondensedPage1, counting down
			// from ashCalc8 as the position counts up. For example, position 0 goes to ashCalc8
			// and position 4 goes to ashCalc4.
			decimal TransDecimal118 = Context.GetSchValue("G1599_1", 0);
			Context.Assign("CondensedPage1", "ashCalc8", Context.CurrentMultiple(), TransDecimal118);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel742
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel742_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText119 = Context.GetSchText("G1599_1", 1);
			Context.FormatLabel(TransText119);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc755
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc755_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal120 = Context.GetSchValue("G1599_1", 1);
			Context.Assign("CondensedPage1", "ashCalc7", Context.CurrentMultiple(), TransDecimal120);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel741
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel741_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText121 = Context.GetSchText("G1599_1", 2);
			Context.FormatLabel(TransText121);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc754
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc754_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal122 = Context.GetSchValue("G1599_1", 2);
			Context.Assign("CondensedPage1", "ashCalc6", Context.CurrentMultiple(), TransDecimal122);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel740
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel740_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText123 = Context.GetSchText("G1599_1", 3);
			Context.FormatLabel(TransText123);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc753
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc753_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal124 = Context.GetSchValue("G1599_1", 3);
			Context.Assign("CondensedPage1", "ashCalc5", Context.CurrentMultiple(), TransDecimal124);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel739
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel739_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText125 = Context.GetSchText("G1599_1", 4);
			Context.FormatLabel(TransText125);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc752
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc752_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal126 = Context.GetSchValue("G1599_1", 4);
			Context.Assign("CondensedPage1", "ashCalc4", Context.CurrentMultiple(), TransDecimal126);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel738
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel738_Script(TaxElements.CurrentContextCS Context) {
			
			
			// The G1599_1_DFS schedule supplies two captions, at positions 0 and 1.
			String TransText127 = Context.GetSchText("G1599_1_DFS", 0);
			Context.FormatLabel(TransText127);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc751
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc751_Script(TaxElements.CurrentContextCS Context) {
			
			
			// This continues the countdown from the G1599_1 scripts, so position 0 of this
			// schedule goes to ashCalc3 and position 1 goes to ashCalc2.
			decimal TransDecimal128 = Context.GetSchValue("G1599_1_DFS", 0);
			Context.Assign("CondensedPage1", "ashCalc3", Context.CurrentMultiple(), TransDecimal128);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashScrLabel737
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashScrLabel737_Script(TaxElements.CurrentContextCS Context) {
			
			
			String TransText129 = Context.GetSchText("G1599_1_DFS", 1);
			Context.FormatLabel(TransText129);
		}


		/// <summary>
		/// Solution method for CondensedPage2 : ashCalc750
		/// </summary>
		/// <param name="Context">Context</param>
		public static void CondensedPage2_ashCalc750_Script(TaxElements.CurrentContextCS Context) {
			
			
			decimal TransDecimal130 = Context.GetSchValue("G1599_1_DFS", 1);
			Context.Assign("CondensedPage1", "ashCalc2", Context.CurrentMultiple(), TransDecimal130);
		}
	}
}
