/*
 * Computes and prints a two-part disability worksheet: a self-claim chain, and a block that
 * mirrors values from the DisabilityTransfer form. Each _Script method reads its inputs through
 * the CurrentContextCS passed in, either system constants via GetSystemValue or other forms'
 * fields via GetValue. It then writes one field with Context.Assign under
 * Context.CurrentMultiple(), where later scripts read it back through GetValue on "ABWorksheet2".
 * The self chain depends on call order: Line2 and Line3 feed Line4, Line4 is copied to Line4a,
 * Line1 and Line4a give Line5, and SanCalc3578 then caps Line5 in place. Label scripts hand text
 * to FormatLabel instead of assigning, and the two Paint methods draw the fixed English and French
 * page while sharing and mutating one StringFormat.
 */
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static entry points and no fields, so every value shared between scripts travels
	/// through fields stored in the Context, never through this class.
	/// </summary>
	internal sealed class ABWorksheet2 {
		/// <summary>
		/// Builds an under-18 disability amount from kPABmaxdiscredit, scaled by the bDisabled
		/// value and the age test, and replaced by a bankruptcy-scaled amount when bBankrupt is
		/// positive.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine1a_Script(CurrentContextCS Context) {
			decimal		DPsupp = Context.GetSystemValue("kPABmaxdiscredit");
			// bDisabled is read as a decimal and used as a multiplier below rather than tested as
			// a flag, so its numeric value scales the result directly.
			decimal		TPDisabled = Context.GetSystemValue("bDisabled");
			decimal		TPAge = Context.GetSystemValue("TPAge");

			// With a bDisabled of 0 the product is 0, and every later step multiplies this value,
			// so the final result is 0 too.
			decimal		TPDispsnCR = DPsupp * TPDisabled;
			// The test is strict: a TPAge of 17 passes and a TPAge of exactly 18 fails.
			bool		cond_ = TPAge < 18;
			decimal		TPDps = TPDispsnCR * Context.ToDouble(cond_);
			// Read as a decimal; only its sign matters below, since both uses test TPBankrupt > 0.
			decimal		TPBankrupt = Context.GetSystemValue("bBankrupt");
			decimal		BnkDscnt = 0;
			// A zero or negative bBankrupt skips this block and leaves BnkDscnt at 0, and that
			// value is then never chosen by the assignment below.
			if (TPBankrupt > 0) {
				// The Bankruptcy field from TT_WS is read only on this path, so it plays no part
				// in the result unless bBankrupt is positive.
				decimal		TPTaxInc = Context.GetValue("TT_WS", "Bankruptcy");
				// Example: TPDps 100 and a Bankruptcy value of 0.25 give 25, which replaces TPDps
				// entirely rather than being added to it.
				BnkDscnt = TPDps * TPTaxInc;
			}
			// The ternary repeats the TPBankrupt > 0 test, so the stored value is either BnkDscnt
			// or TPDps, never a mix of the two.
			Context.Assign("ABWorksheet2", "SanCalc3577", Context.CurrentMultiple(), TPBankrupt > 0 ? BnkDscnt : TPDps);
		}
		/// <summary>
		/// Same age, disability and bankruptcy logic as the script above, but based on
		/// kPABdisabilitysupp. Its result is the ABWS_DisabilityLine1 value that the Line5 script
		/// subtracts from.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine1_Script(CurrentContextCS Context) {
			decimal		DPsupp = Context.GetSystemValue("kPABdisabilitysupp");
			decimal		TPDisabled = Context.GetSystemValue("bDisabled");
			decimal		TPAge = Context.GetSystemValue("TPAge");

			decimal		TPDispsnCR = DPsupp * TPDisabled;
			bool		cond_ = TPAge < 18;
			decimal		TPDps = TPDispsnCR * Context.ToDouble(cond_);
			decimal		TPBankrupt = Context.GetSystemValue("bBankrupt");
			decimal		BnkDscnt = 0;
			// As above, the Bankruptcy scale is applied only for a strictly positive bBankrupt, so
			// a maintainer changing the bankruptcy rule must edit both scripts.
			if (TPBankrupt > 0) {
				decimal		TPTaxInc = Context.GetValue("TT_WS", "Bankruptcy");
				BnkDscnt = TPDps * TPTaxInc;
			}
			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine1", Context.CurrentMultiple(), TPBankrupt > 0 ? BnkDscnt : TPDps);
		}
		/// <summary>
		/// Copies mdLine316 from T1_D unchanged. The Line4 script reads this field back as the
		/// amount it subtracts from.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine2_Script(CurrentContextCS Context) {
			decimal		TPPayable = Context.GetValue("T1_D", "mdLine316");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine2", Context.CurrentMultiple(), TPPayable);
		}
		/// <summary>
		/// Derives the worksheet's subtrahend by scaling the kPdisabilityred constant with the
		/// TT_WS PAProportion factor.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine3_Script(CurrentContextCS Context) {
			decimal		PHELimit = Context.GetSystemValue("kPdisabilityred");
			decimal		PHEFactor = Context.GetValue("TT_WS", "PAProportion");

			// Example: kPdisabilityred 3000 and PAProportion 0.5 give 1500; a proportion of 0
			// gives 0, so Line4 then equals Line2.
			decimal		Inpt3 = PHELimit * PHEFactor;
			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine3", Context.CurrentMultiple(), Inpt3);
		}
		/// <summary>
		/// Reads Line2 and Line3 back from the context, so both scripts must already have run in
		/// this pass or the difference uses values from an earlier run.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine4_Script(CurrentContextCS Context) {
			decimal		Inpt2 = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine2");
			decimal		Inpt3 = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine3");

			decimal		Inpt5 = Inpt2 - Inpt3;
			// Clamped at zero. Example: 5000 minus 1500 stores 3500, while 1000 minus 1500 stores
			// 0 instead of -500.
			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine4", Context.CurrentMultiple(), Context.Maximum(0, Inpt5));
		}

		/// <summary>
		/// Passes Line4 through unchanged. Line5 reads this copy rather than Line4 itself, so this
		/// script must run after Line4 and before Line5.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine4a_Script(CurrentContextCS Context) {
			decimal		Inpt4 = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine4");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine4a", Context.CurrentMultiple(), Inpt4);
		}

		/// <summary>
		/// Reduces the Line1 amount by Line4a and clamps the result at zero.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityLine5_Script(CurrentContextCS Context) {
			decimal		Inpt1 = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine1");
			decimal		Inpt4a = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine4a");

			// Example: Line1 4000 and Line4a 3500 give 500; Line4a 5000 gives -1000, which the
			// Maximum below turns into 0.
			decimal		Inpt5 = Inpt1 - Inpt4a;
			// This value is not final: SanCalc3578 later reads it and writes a capped value back
			// into the same field.
			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine5", Context.CurrentMultiple(), Context.Maximum(0, Inpt5));
		}
		/// <summary>
		/// Shows the sum of the two supplement constants as label text, the same total that
		/// SanCalc3578 uses as its cap, so the label and the cap change together.
		/// </summary>
		public static void ABWorksheet2_SanScrLabel2273_Script(CurrentContextCS Context) {
			decimal		DPsupp = Context.GetSystemValue("kPABmaxdiscredit");
			decimal		AddDPsupp = Context.GetSystemValue("kPABdisabilitysupp");

			// Example: kPABmaxdiscredit 1000 and kPABdisabilitysupp 600 give a label of 1600.
			decimal		Calc15 = DPsupp + AddDPsupp;
			Context.FormatLabel(Calc15);
		}
		/// <summary>
		/// Must run after the Line5 script. It overwrites ABWS_DisabilityLine5 with the smaller of
		/// the constant total and Line1a plus Line5.
		/// </summary>
		public static void ABWorksheet2_SanCalc3578_Script(CurrentContextCS Context) {
			decimal		DPsupp = Context.GetSystemValue("kPABmaxdiscredit");
			decimal		AddDPsupp = Context.GetSystemValue("kPABdisabilitysupp");
			decimal		ABWS_DisabilityLine1a = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine1a");
			decimal		ABWS_DisabilityLine5 = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine5");

			// The cap is rebuilt from the constants on every call, not read from the label script
			// above.
			decimal		Calc15 = DPsupp + AddDPsupp;
			// Because this sum includes the value about to be replaced, a second run without the
			// Line5 script in between adds Line1a again before the cap applies.
			decimal		Calc14 = ABWS_DisabilityLine1a + ABWS_DisabilityLine5;
			// Example: constants 1000 and 600 give a cap of 1600. Line1a 300 with Line5 500 gives
			// 800, which is kept, while Line5 1500 gives 1800, which is cut to 1600.
			Context.Assign("ABWorksheet2", "ABWS_DisabilityLine5", Context.CurrentMultiple(), Context.Minimum(Calc15, Calc14));
		}
		/// <summary>
		/// Passes the YAYOR system text to FormatLabel as a string, whereas the other label scripts
		/// pass decimals.
		/// </summary>
		public static void ABWorksheet2_sanScrLabel277_ScriptFr(CurrentContextCS Context) {
			string		Year = Context.GetSystemText("YAYOR");

			Context.FormatLabel(Year);
		}

		/// <summary>
		/// Each transfer script copies one DisabilityTransfer field into a matching worksheet field
		/// without arithmetic. The constant 0 argument picks the same DisabilityTransfer entry on
		/// every call, independent of the CurrentMultiple() slot that receives the value.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine1_Script(CurrentContextCS Context) {
			decimal		C9405T1_Dis_PLine1 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine1");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine1", Context.CurrentMultiple(), C9405T1_Dis_PLine1);
		}
		/// <summary>
		/// The source field number and the target line number match here, and they keep matching
		/// through TranLine4.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine2_Script(CurrentContextCS Context) {
			decimal		C9406T1_Dis_PLine2 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine2");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine2", Context.CurrentMultiple(), C9406T1_Dis_PLine2);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine3_Script(CurrentContextCS Context) {
			decimal		C9407T1_Dis_PLine3 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine3");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine3", Context.CurrentMultiple(), C9407T1_Dis_PLine3);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine4_Script(CurrentContextCS Context) {
			decimal		C9408T1_Dis_PLine4 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine4");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine4", Context.CurrentMultiple(), C9408T1_Dis_PLine4);
		}
		/// <summary>
		/// Worksheet TranLine5 takes sanCalc664 rather than Dis_PLine5, which goes to TranLine51
		/// below; keep this pairing when renaming fields on either form.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine5_Script(CurrentContextCS Context) {
			decimal		PHELimit = Context.GetValue("DisabilityTransfer", 0, "sanCalc664");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine5", Context.CurrentMultiple(), PHELimit);
		}
		/// <summary>
		/// Holds Dis_PLine5 under the name TranLine51.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine51_Script(CurrentContextCS Context) {
			decimal		C9409T1_Dis_PLine5 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine5");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine51", Context.CurrentMultiple(), C9409T1_Dis_PLine5);
		}
		/// <summary>
		/// TranLine61 and TranLine6 both copy Dis_PLine6, so once both have run in a pass, the two
		/// fields hold the same value.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine61_Script(CurrentContextCS Context) {
			decimal		C9410T1_Dis_PLine6 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine61", Context.CurrentMultiple(), C9410T1_Dis_PLine6);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine6_Script(CurrentContextCS Context) {
			decimal		C9410T1_Dis_PLine6 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine6", Context.CurrentMultiple(), C9410T1_Dis_PLine6);
		}
		/// <summary>
		/// From here on, the field numbers again match line for line through TranLine11.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine7_Script(CurrentContextCS Context) {
			decimal		OuterField1 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine7");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine7", Context.CurrentMultiple(), OuterField1);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine8_Script(CurrentContextCS Context) {
			decimal		OuterField1 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine8");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine8", Context.CurrentMultiple(), OuterField1);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine9_Script(CurrentContextCS Context) {
			decimal		Inpt7 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine9");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine9", Context.CurrentMultiple(), Inpt7);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine10_Script(CurrentContextCS Context) {
			decimal		Field4 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine10");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine10", Context.CurrentMultiple(), Field4);
		}
		public static void ABWorksheet2_ABWS_DisabilityTranLine11_Script(CurrentContextCS Context) {
			decimal		OuterField2 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine11");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine11", Context.CurrentMultiple(), OuterField2);
		}
		/// <summary>
		/// Fills the last transfer field from ProvTotalDisAmt instead of a Dis_PLine field, so it
		/// shows that form's total.
		/// </summary>
		public static void ABWorksheet2_ABWS_DisabilityTranLine12_Script(CurrentContextCS Context) {
			decimal		L313 = Context.GetValue("DisabilityTransfer", 0, "ProvTotalDisAmt");

			Context.Assign("ABWorksheet2", "ABWS_DisabilityTranLine12", Context.CurrentMultiple(), L313);
		}
		/// <summary>
		/// Formats Year2Digit from T1_D as label text. It is read with GetValue and passed as a
		/// decimal, unlike the YAYOR text label above.
		/// </summary>
		public static void ABWorksheet2_SanScrLabel2376_Script(CurrentContextCS Context) {
			decimal		TaxYear = Context.GetValue("T1_D", "Year2Digit");

			Context.FormatLabel(TaxYear);
		}

		/// <summary>
		/// Mirrors the print choice of the ABWorksheet form onto this page.
		/// </summary>
		public static void ABWorksheet2_ABPRINT_2_Script(CurrentContextCS Context) {
			decimal		Print_Worksheet = Context.GetValue("ABWorksheet", "ABPRINT_1");

			// Any positive ABPRINT_1 gives true, and zero or negative gives false; the bool is
			// assigned directly, not converted to a number first.
			bool		cond_ = Print_Worksheet > 0;
			Context.Assign("ABWorksheet2", "ABPRINT_2", Context.CurrentMultiple(), cond_);
		}
		/// <summary>
		/// Draws only the fixed English text and rules; no field values are drawn here. sf is
		/// shared and mutated: each operator sign switches it to Center/Near, and the code after it
		/// switches back to Near/Center, so moving a call without its resets changes the alignment
		/// of what follows.
		/// </summary>
		public static void ABWorksheet2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Headings use Font5 in navy, line labels use Font4, and line numbers use Font6. The
			// final argument is true for descriptive line labels and false for headings, numbers
			// and signs.
			g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 51, 680, 17), sf, false);
			// The year in this heading is literal text, not taken from YAYOR or Year2Digit, so it
			// does not follow those fields.
			g.DrawString("Complete this calculation if you were under 18 years of age on December 31,  2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 79, 680, 16), sf, false);
			g.DrawString("Base amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 110, 616, 16), sf, true);
			// Single-digit line numbers sit in 15-unit cells at x 752 to 758, to the right of the
			// amount boxes drawn at the end.
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 110, 15, 15), sf, false);
			g.DrawString("Maximum amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 134, 616, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 135, 15, 15), sf, false);
			// Far line alignment puts this two-line label at the bottom of its 32-unit box, so its
			// last line lines up with the number 3 at y 175.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total child care and attendant care expenses\nclaimed for you by anyone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 158, 472, 32), sf, true);
			// Restored at once so that the number and labels after it are centred vertically
			// again.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 175, 15, 15), sf, false);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 198, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			// Operator signs are centred horizontally in 15-unit cells between the label column
			// and the amount boxes.
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(519, 198, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 199, 15, 15), sf, false);
			// The inner column of labels ends at x 519, leaving room for the sign cell and the box
			// at x 540.
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 222, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(519, 222, 15, 15), sf, false);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651, 222, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752, 223, 15, 15), sf, false);
			// Wider 603-unit labels from here on reach the outer column of boxes at x 669.
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 246, 603, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651, 246, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 247, 15, 15), sf, false);
			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 270, 603, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 270, 15, 15), sf, false);
			// Spans 720 units and uses the false flag, like the other full-width instructions.
			g.DrawString("Enter the amount from line 7 on line 58440 of your Form AB428.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 305, 720, 16), sf, false);
			g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 340, 642, 20), sf, false);
			// Embedded line breaks give three lines inside a 48-unit box; more text needs a taller
			// rectangle, or it overlaps the Base Amount row at y 419.
			g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-800-959-8281.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 367, 716, 48), sf, false);
			g.DrawString("Base Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 419, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 419, 15, 15), sf, false);
			// Two explicit lines in a 32-unit box that sit between the Base Amount row and the
			// Maximum amount row at y 479.
			g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 443, 610, 32), sf, false);
			g.DrawString("Maximum amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 479, 460, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 479, 15, 15), sf, false);
			// The leading line break adds an empty first line, which moves the text down within
			// its 48-unit box towards the number 3 at y 531.
			g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 499, 320, 48), sf, true);
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(477, 531, 15, 15), sf, false);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 559, 321, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 559, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(477, 559, 15, 16), sf, false);
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 583, 321, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 583, 15, 15), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// A black fill with a white > on top forms an arrow marker. The fill must come first,
			// or it would paint over the glyph.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(497, 583, 18, 16));
			// Uses the same rectangle as the fill and the Center line alignment set just above, so
			// the glyph sits in the middle of the black block.
			g.DrawString(">", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(497, 583, 18, 16), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523, 583, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 583, 15, 16), sf, false);
			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 606, 15, 16), sf, false);
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 607, 460, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523, 607, 15, 15), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Second arrow marker, placed between the inner total and the outer column at x 639.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639, 608, 18, 16));
			g.DrawString(">", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(639, 608, 18, 16), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 608, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The maximum is literal text, not read from any system constant or field, so it does
			// not change with the values that the scripts use.
			g.DrawString("(maximum  $30,141)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(536, 630, 121, 16), sf, false);
			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 630, 15, 16), sf, false);
			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 631, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 631, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 653, 15, 16), sf, false);
			// This label lines up with the outer column of boxes, followed by a + sign at x 659.
			g.DrawString("Enter the amount from line 29 of the dependant's Form AB428.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 654, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 654, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 676, 15, 16), sf, false);
			g.DrawString("Line 7 plus line 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 677, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 677, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Two-digit line numbers get 20-unit cells that start two units further left than the
			// single digits.
			g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 699, 20, 16), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 700, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 700, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 722, 20, 16), sf, false);
			g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 723, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 723, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Two lines in a 32-unit box; the Font6 caption below shares its lower row.
			g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 749, 610, 32), sf, true);
			// Drawn right of the instruction, on the same row as the 12 marker.
			g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(428, 763, 230, 16), sf, false);
			g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 765, 20, 16), sf, false);
			g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form AB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 789, 644, 32), sf, false);
			// Sets Far alignment for the footer and leaves it set, so the caller gets sf back
			// right-aligned with Center line alignment.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 2 of 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672, 1014, 95, 16), sf, false);
			// Horizontal rules are 81 units long and form the entry boxes under each amount, and
			// the short verticals cross them. The French method draws the same set, so any layout
			// change must be made in both.
			g.DrawLine(TaxPens.Regular, 670, 125, 751, 125);
			g.DrawLine(TaxPens.Regular, 670, 149, 751, 149);
			g.DrawLine(TaxPens.Regular, 734, 110, 734, 150);
			g.DrawLine(TaxPens.Regular, 540, 189, 621, 189);
			g.DrawLine(TaxPens.Regular, 540, 213, 621, 213);
			g.DrawLine(TaxPens.Regular, 540, 237, 621, 237);
			g.DrawLine(TaxPens.Regular, 604, 174, 604, 238);
			g.DrawLine(TaxPens.Regular, 669, 237, 750, 237);
			g.DrawLine(TaxPens.Regular, 669, 261, 750, 261);
			g.DrawLine(TaxPens.Regular, 669, 284, 750, 284);
			g.DrawLine(TaxPens.Regular, 733, 222, 733, 285);
			// The rules from here down belong to the dependant section, starting with its Base
			// Amount box at y 434.
			g.DrawLine(TaxPens.Regular, 674, 434, 755, 434);
			g.DrawLine(TaxPens.Regular, 738, 419, 738, 435);
			g.DrawLine(TaxPens.Regular, 539, 494, 620, 494);
			g.DrawLine(TaxPens.Regular, 603, 479, 603, 495);
			g.DrawLine(TaxPens.Regular, 386, 546, 467, 546);
			g.DrawLine(TaxPens.Regular, 386, 574, 467, 574);
			g.DrawLine(TaxPens.Regular, 386, 598, 467, 598);
			g.DrawLine(TaxPens.Regular, 450, 531, 450, 599);
			g.DrawLine(TaxPens.Regular, 539, 598, 620, 598);
			g.DrawLine(TaxPens.Regular, 539, 622, 620, 622);
			g.DrawLine(TaxPens.Regular, 603, 583, 603, 623);
			g.DrawLine(TaxPens.Regular, 674, 621, 755, 621);
			g.DrawLine(TaxPens.Regular, 674, 645, 755, 645);
			g.DrawLine(TaxPens.Regular, 675, 668, 756, 668);
			g.DrawLine(TaxPens.Regular, 675, 691, 756, 691);
			g.DrawLine(TaxPens.Regular, 675, 714, 756, 714);
			g.DrawLine(TaxPens.Regular, 675, 737, 756, 737);
			g.DrawLine(TaxPens.Regular, 675, 780, 756, 780);
			g.DrawLine(TaxPens.Regular, 738, 606, 739, 781);
		}
		/// <summary>
		/// Draws the French page on the same grid as ABWorksheet2_Paint. All the rules, number
		/// cells and arrow markers use the same coordinates, and only the text and a few label
		/// boxes differ.
		/// </summary>
		public static void ABWorksheet2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Same fonts, colours and flags as the English heading; only the wording changes.
			g.DrawString("Ligne 58440 – Montant pour personnes handicapées pour soi-même", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 51, 680, 17), sf, false);
			g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 79, 680, 16), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 110, 616, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 110, 15, 15), sf, false);
			g.DrawString("Supplément maximal", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 134, 616, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 135, 15, 15), sf, false);
			// As in the English page, Far alignment pins the two-line label to the bottom of its
			// box, and the next line restores Center.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins déduits\npar toute personne à votre égard", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 158, 472, 32), sf, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 175, 15, 15), sf, false);
			g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 198, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(519, 198, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 199, 15, 15), sf, false);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 222, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(519, 222, 15, 15), sf, false);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651, 222, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752, 223, 15, 15), sf, false);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 246, 603, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651, 246, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 247, 15, 15), sf, false);
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 270, 603, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 270, 15, 15), sf, false);
			g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 336, 642, 20), sf, false);
			// Three explicit lines in a 728-unit box, 12 units wider than the English one, to fit
			// the longer French text.
			g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-800-959-8281.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 367, 728, 48), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 419, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 419, 15, 15), sf, false);
			g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 443, 610, 32), sf, false);
			g.DrawString("Montant maximum", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 479, 460, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 479, 15, 15), sf, false);
			// Three explicit lines fill the 48-unit box here, where the English text uses a
			// leading blank line instead.
			g.DrawString("Total des frais de garde d'enfants et de préposé aux\nsoins pour cette personne à charge demandés par\nvous ou par une autre personne", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 499, 320, 48), sf, true);
			g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(477, 531, 15, 15), sf, false);
			// The French threshold label wraps onto two lines, so its box starts at y 549 with
			// height 32 instead of y 559 with height 16, which keeps it centred on the same row as
			// the sign at y 559.
			g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 549, 321, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 559, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(477, 559, 15, 15), sf, false);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 583, 321, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(370, 583, 15, 15), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Same arrow marker as in the English page: fill first, then the white glyph.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(497, 583, 18, 16));
			g.DrawString(">", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(497, 583, 18, 16), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523, 583, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 583, 15, 15), sf, false);
			g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 606, 15, 15), sf, false);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 607, 460, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(523, 607, 15, 15), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(639, 608, 18, 16));
			g.DrawString(">", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(639, 608, 18, 16), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 608, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// French number formatting of the same literal maximum; it has to change together with
			// the English string.
			g.DrawString("(maximum  30 141 $)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(536, 630, 121, 16), sf, false);
			g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 630, 15, 15), sf, false);
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 631, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 631, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 653, 15, 15), sf, false);
			g.DrawString("Inscrivez le montant selon la ligne 29 du formulaire AB428 de la personne à charge", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 654, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 654, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(758, 676, 15, 15), sf, false);
			g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 677, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 677, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 699, 20, 16), sf, false);
			g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 700, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 700, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 722, 20, 16), sf, false);
			g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 723, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(659, 723, 15, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 749, 610, 32), sf, true);
			// The longer French caption starts at x 363 with width 294, so it ends near x 657, as
			// the English one does.
			g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(363, 764, 294, 16), sf, false);
			g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(756, 765, 20, 16), sf, false);
			g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 devotre formulaire AB428.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 789, 644, 32), sf, false);
			// Leaves sf right-aligned with Center line alignment on return, just as the English
			// method does.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 2 de 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672, 1014, 95, 16), sf, false);
			// Same rule list as the English method, coordinate for coordinate, so that both
			// languages print boxes in the same places.
			g.DrawLine(TaxPens.Regular, 670, 125, 751, 125);
			g.DrawLine(TaxPens.Regular, 670, 149, 751, 149);
			g.DrawLine(TaxPens.Regular, 734, 110, 734, 150);
			g.DrawLine(TaxPens.Regular, 540, 189, 621, 189);
			g.DrawLine(TaxPens.Regular, 540, 213, 621, 213);
			g.DrawLine(TaxPens.Regular, 540, 237, 621, 237);
			g.DrawLine(TaxPens.Regular, 604, 174, 604, 238);
			g.DrawLine(TaxPens.Regular, 669, 237, 750, 237);
			g.DrawLine(TaxPens.Regular, 669, 261, 750, 261);
			g.DrawLine(TaxPens.Regular, 669, 284, 750, 284);
			g.DrawLine(TaxPens.Regular, 733, 222, 733, 285);
			g.DrawLine(TaxPens.Regular, 674, 434, 755, 434);
			g.DrawLine(TaxPens.Regular, 738, 419, 738, 435);
			g.DrawLine(TaxPens.Regular, 539, 494, 620, 494);
			g.DrawLine(TaxPens.Regular, 603, 479, 603, 495);
			g.DrawLine(TaxPens.Regular, 386, 546, 467, 546);
			g.DrawLine(TaxPens.Regular, 386, 574, 467, 574);
			g.DrawLine(TaxPens.Regular, 386, 598, 467, 598);
			g.DrawLine(TaxPens.Regular, 450, 531, 450, 599);
			g.DrawLine(TaxPens.Regular, 539, 598, 620, 598);
			g.DrawLine(TaxPens.Regular, 539, 622, 620, 622);
			g.DrawLine(TaxPens.Regular, 603, 583, 603, 623);
			g.DrawLine(TaxPens.Regular, 674, 621, 755, 621);
			g.DrawLine(TaxPens.Regular, 674, 645, 755, 645);
			g.DrawLine(TaxPens.Regular, 675, 668, 756, 668);
			g.DrawLine(TaxPens.Regular, 675, 691, 756, 691);
			g.DrawLine(TaxPens.Regular, 675, 714, 756, 714);
			g.DrawLine(TaxPens.Regular, 675, 737, 756, 737);
			g.DrawLine(TaxPens.Regular, 675, 780, 756, 780);
			g.DrawLine(TaxPens.Regular, 738, 606, 739, 781);
		}
	}
}
