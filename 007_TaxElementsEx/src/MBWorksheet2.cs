using System.Drawing;
using TaxElements;
// WARNING - This source code is auto-generated.
// Any changes to this code may be lost.

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so it keeps no state of its own. Every value passes through the
    /// `Context` argument, and the paint methods carry only layout state in the `StringFormat` they
    /// receive.
    /// </summary>
    sealed class MBWorksheet2
    {

		public static void MBWorksheet2_MBWS_DisabilityLine1a_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T454 = Context.GetSystemValue("kPMBmaxdiscredit");
			decimal T1213 = Context.GetSystemValue("bDisabled");
			decimal T300 = Context.GetSystemValue("TPAge");
			// Multiplying by `bDisabled` makes the amount 0 whenever that system value is 0, and
			// no branch is needed.
			decimal T340 = (T454 * T1213);
			bool T438 = (T300 < 18);
			decimal T416 = (T340 * Context.ToDouble(T438));
			decimal T1084 = Context.GetSystemValue("bBankrupt");
			// Starts at 0 only so the variable is definitely assigned. It is read only when
			// `bBankrupt` is positive, and in that case the block below has set it.
			decimal T1092 = 0;
			decimal T1078;
			if ((T1084 > 0)) {
			// The `Bankruptcy` value is fetched only inside this branch, so that field is not read
			// for returns without the flag.
			T1078 = Context.GetValue("TT_WS", "Bankruptcy");
			T1092 = (T416 * T1078);
			}

			// Repeats the `bBankrupt > 0` test to pick the scaled amount or the unscaled one.
			// Example: with `bBankrupt` = 0, 1,000 stays 1,000.
			decimal T1026 = ((T1084 > 0) ? T1092 : T416);
			// Stores the result for the current multiple, so each copy of the form keeps its own
			// line value.
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine1a", Context.CurrentMultiple(), T1026);
		}

		public static void MBWorksheet2_MBWS_DisabilityLine1_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T931 = Context.GetSystemValue("kPMBdisabilitysupp");
			decimal T379 = Context.GetSystemValue("bDisabled");
			decimal T893 = Context.GetSystemValue("TPAge");
			decimal T695 = (T931 * T379);
			bool T741 = (T893 < 18);
			decimal T753 = (T695 * Context.ToDouble(T741));
			decimal T589 = Context.GetSystemValue("bBankrupt");
			decimal T466 = 0;
			decimal T560;
			if ((T589 > 0)) {
			T560 = Context.GetValue("TT_WS", "Bankruptcy");
			T466 = (T753 * T560);
			}

			// Takes the bankruptcy-scaled value only when `bBankrupt` is positive; otherwise it
			// takes the plain age-filtered amount.
			decimal T859 = ((T589 > 0) ? T466 : T753);
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine1", Context.CurrentMultiple(), T859);
		}

		public static void MBWorksheet2_MBWS_DisabilityLine2_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T928 = Context.GetValue("T1_D", "mdLine316");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine2", Context.CurrentMultiple(), T928);
		}

		public static void MBWorksheet2_MBWS_DisabilityLine3_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T962 = Context.GetSystemValue("kPdisabilityred");
			decimal T390 = Context.GetValue("TT_WS", "PAProportion");
			decimal T113 = (T962 * T390);
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine3", Context.CurrentMultiple(), T113);
		}

		public static void MBWorksheet2_MBWS_DisabilityLine4_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T123 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine2");
			decimal T338 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine3");
			decimal T567 = (T123 - T338);
			decimal T1096 = Context.Maximum(0, T567);
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine4", Context.CurrentMultiple(), T1096);
		}

		public static void MBWorksheet2_MBWS_DisabilityLine4a_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T361 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine4");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine4a", Context.CurrentMultiple(), T361);
		}

		/// <summary>
		/// Line 5 is line 1 minus line 4a, floored at zero. Example: 5,000 − 2,000 = 3,000, and
		/// 1,000 − 2,000 gives 0.
		/// </summary>
		public static void MBWorksheet2_MBWS_DisabilityLine5_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T90 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine1");
			decimal T1230 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine4a");
			decimal T1004 = (T90 - T1230);
			decimal T1110 = Context.Maximum(0, T1004);
			Context.Assign("MBWorksheet2", "MBWS_DisabilityLine5", Context.CurrentMultiple(), T1110);
		}

		/// <summary>
		/// Formats the sum of `kPMBmaxdiscredit` and `kPMBdisabilitysupp` as a label. SanCalc28
		/// uses the same sum as its cap.
		/// </summary>
		public static void MBWorksheet2_SanScrLabel2275_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T13 = Context.GetSystemValue("kPMBmaxdiscredit");
			decimal T124 = Context.GetSystemValue("kPMBdisabilitysupp");
			decimal T602 = (T13 + T124);
			Context.FormatLabel(T602);
		}

		public static void MBWorksheet2_SanCalc28_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T47 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine1a");
			decimal T814 = Context.GetValue("MBWorksheet2", "MBWS_DisabilityLine5");
			decimal T865 = (T47 + T814);
			decimal T443 = Context.GetSystemValue("kPMBmaxdiscredit");
			decimal T190 = Context.GetSystemValue("kPMBdisabilitysupp");
			decimal T1141 = (T443 + T190);
			decimal T107 = Context.Minimum(T865, T1141);
			Context.Assign("MBWorksheet2", "SanCalc28", Context.CurrentMultiple(), T107);
		}

		/// <summary>
		/// Formats the system text `YAYOR` as a label. No calculation is involved.
		/// </summary>
		public static void MBWorksheet2_MBWorksheet_FlexScriptLabel337_ScriptFr
		(TaxElements.CurrentContextCS Context)
		{
			string T24 = Context.GetSystemText("YAYOR");
			Context.FormatLabel(T24);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine1_Script
		(TaxElements.CurrentContextCS Context)
		{
			// The instance index 0 is fixed, so every transfer line reads from that one
			// `DisabilityTransfer` instance, whatever the current multiple.
			decimal T836 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine1");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine1", Context.CurrentMultiple(), T836);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine2_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T1026 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine2");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine2", Context.CurrentMultiple(), T1026);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine3_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T708 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine3");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine3", Context.CurrentMultiple(), T708);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine4_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T1049 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine4");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine4", Context.CurrentMultiple(), T1049);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine5_Script
		(TaxElements.CurrentContextCS Context)
		{
			// This line is taken from the `sanCalc664` field, not from a `Dis_PLine` field like
			// its neighbours.
			decimal T684 = Context.GetValue("DisabilityTransfer", 0, "sanCalc664");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine5", Context.CurrentMultiple(), T684);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine51_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T281 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine5");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine51", Context.CurrentMultiple(), T281);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine61_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T1155 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
		Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine61", Context.CurrentMultiple(), T1155);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine6_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T998 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine6", Context.CurrentMultiple(), T998);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine7_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T891 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine7");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine7", Context.CurrentMultiple(), T891);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine8_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T1144 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine8");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine8", Context.CurrentMultiple(), T1144);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine9_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T544 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine9");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine9", Context.CurrentMultiple(), T544);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine10_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T646 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine10");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine10", Context.CurrentMultiple(), T646);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine11_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T621 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine11");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine11", Context.CurrentMultiple(), T621);
		}

		public static void MBWorksheet2_MBWS_DisabilityTranLine12_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T1033 = Context.GetValue("DisabilityTransfer", 0, "ProvTotalDisAmt");
			Context.Assign("MBWorksheet2", "MBWS_DisabilityTranLine12", Context.CurrentMultiple(), T1033);
		}

		public static void MBWorksheet2_MBWS_MedicalLine1_Script
		(TaxElements.CurrentContextCS Context)
		{
			string T48 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
			// `InstanceFromString` is given the instance string and 1, and returns the instance
			// number used for the lookup below.
			decimal T346 = Context.InstanceFromString(T48, 1);
			decimal T794 = Context.GetValue("Medical_Expenses", T346, "TotalExpPatient");
			Context.Assign("MBWorksheet2", "MBWS_MedicalLine1", Context.CurrentMultiple(), T794);
		}

		public static void MBWorksheet2_MBWS_MedicalLine2_Script
		(TaxElements.CurrentContextCS Context)
		{
			string T378 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
			decimal T727 = Context.InstanceFromString(T378, 1);
			decimal T691 = Context.GetValue("Medical_Expenses", T727, "MedDepInst");
			// The value read from `MedDepInst` is used directly as the `Dependant` instance index,
			// so the two forms are linked through that field.
			decimal T1174 = Context.GetValue("Dependant", T691, "DepNetIncome1");
			Context.Assign("MBWorksheet2", "MBWS_MedicalLine2", Context.CurrentMultiple(), T1174);
		}

		public static void MBWorksheet2_MBWS_MedicalLine3_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T938 = Context.GetValue("MBWorksheet2", "MBWS_MedicalLine1");
			decimal T555 = Context.GetValue("MBWorksheet2", "MBWS_MedicalLine2");
			decimal T1176 = (T938 - T555);
			decimal T912 = Context.Maximum(0, T1176);
			Context.Assign("MBWorksheet2", "MBWS_MedicalLine3", Context.CurrentMultiple(), T912);
		}

		/// <summary>
		/// Stores a bool, true when `MBPRINT_1` on `MBWorksheet` is greater than 0. Example: 0
		/// gives false and 1 gives true.
		/// </summary>
		public static void MBWorksheet2_MBPRINT_2_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T879 = Context.GetValue("MBWorksheet", "MBPRINT_1");
			bool T644 = (T879 > 0);
			Context.Assign("MBWorksheet2", "MBPRINT_2", Context.CurrentMultiple(), T644);
		}

		/// <summary>
		/// Formats the `Year2Digit` value from `T1_D` as a label.
		/// </summary>
		public static void MBWorksheet2_SanScrLabel2334_Script
		(TaxElements.CurrentContextCS Context)
		{
			decimal T664 = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(T664);
		}

		/// <summary>
		/// Draws the English page: three headed sections, numbered line captions, line numbers,
		/// operator signs, two filled markers and the answer rules. Every `DrawString` uses the
		/// current state of `sf`, so the order of the alignment changes and the draws decides where
		/// each text sits. The last argument is true for row captions and false for headings,
		/// instructions, line numbers and signs.
		/// </summary>
		public static void MBWorksheet2_Paint(IPrint g, StringFormat sf) {
		

					// Sets the default state for the page: left-aligned and vertically centred.
					// The code returns to this state after each change.
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					// The section headings use `Font5` in navy. The other text is black, except
					// the white `>` markers.
					g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 63f, 717f, 20f), sf, false);
					g.DrawString("Complete the following calculation if you were under 18 years of age on December 31 , 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 91f, 618f, 16f), sf, false);
					g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 125f, 600f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 126f, 15f, 15f), sf, false);
					g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 149f, 600f, 16f), sf, true);
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 150f, 15f, 15f), sf, false);
					// Far line alignment puts the two-line caption at the bottom of its 32-high
					// box, so its last line matches the row of box 3 at y 189.
					sf.LineAlignment = StringAlignment.Far;
					g.DrawString("Total child care and attendant care\nexpenses claimed for you by anyone                                             ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 173f, 473f, 32f), sf, true);
					// Restores vertical centring before the line numbers. Without it, they would
					// also take the bottom alignment.
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 189f, 15f, 15f), sf, false);
					g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 212f, 15f, 15f), sf, false);
					g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 213f, 473f, 16f), sf, true);
					// Operator signs are centred in their 15-wide cells. The alignment is set back
					// to Near at once, so the next caption is not centred.
					sf.Alignment = StringAlignment.Center;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 213f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 237f, 473f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					// The `=` and `-` signs on this row are top-aligned. The next lines set the
					// state back to the Near and Center default.
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 237f, 15f, 15f), sf, false);
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 237f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 237f, 15f, 15f), sf, false);
					g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 260f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 260f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 261f, 15f, 15f), sf, false);
					g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 284f, 600f, 16f), sf, true);
					g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 284f, 15f, 15f), sf, false);
					g.DrawString("Enter the amount from line 7 on line 58440 of your Form MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 313f, 720f, 16f), sf, false);
					// The second section starts here, with its own line numbering from 1 to 12.
					g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 338f, 642f, 20f), sf, false);
					g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 368f, 728f, 48f), sf, false);
					g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 420f, 610f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 420f, 15f, 15f), sf, false);
					g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 444f, 610f, 32f), sf, false);
					g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 480f, 460f, 16f), sf, true);
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 480f, 15f, 15f), sf, false);
					// The leading line break moves the caption down within its 48-high box, so it
					// sits nearer box 3 at y 532.
					g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 500f, 333f, 48f), sf, true);
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 532f, 15f, 15f), sf, false);
					// The leading line break here does the same for box 4 at y 560.
					g.DrawString("\nThreshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 548f, 333f, 32f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 560f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 560f, 15f, 16f), sf, false);
					g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 584f, 333f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 584f, 15f, 15f), sf, false);
					sf.LineAlignment = StringAlignment.Center;
					// Paints a black square and then draws a white `>` over it. The fill must come
					// first, or it would cover the sign.
					g.FillRectangle(Brushes.Black, new RectangleF(508f, 584f, 18f, 16f));
					g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(508f, 584f, 18f, 16f), sf, false);
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 584f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 584f, 15f, 16f), sf, false);
					g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 607f, 15f, 16f), sf, false);
					g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 608f, 460f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 608f, 15f, 15f), sf, false);
					sf.LineAlignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(639f, 609f, 18f, 16f));
					g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 609f, 18f, 16f), sf, false);
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 609f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					// This amount is fixed text in the drawing and is not read from any context
					// value.
					g.DrawString("(maximum  $9,785)", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 631f, 121f, 16f), sf, false);
					g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 631f, 15f, 16f), sf, false);
					g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 632f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 632f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 654f, 15f, 16f), sf, false);
					g.DrawString("Enter the amount from line 33 of the dependant's Form MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 655f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 655f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 677f, 15f, 16f), sf, false);
					g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 678f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 678f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 700f, 20f, 16f), sf, false);
					g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 701f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 701f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 723f, 20f, 16f), sf, false);
					g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 724f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 724f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					// The two-line instruction and the bold `Font6` caption at x 428 share the
					// band above box 12.
					g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 750f, 610f, 32f), sf, true);
					g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(428f, 764f, 230f, 16f), sf, false);
					g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 766f, 20f, 16f), sf, false);
					g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 787f, 644f, 32f), sf, false);
					g.DrawString("Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 824f, 723f, 19f), sf, false);
					g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 851f, 604f, 16f), sf, false);
					g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 883f, 600f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 883f, 15f, 15f), sf, false);
					g.DrawString("Enter the amount from line 47 of the dependant's Form MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 907f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 908f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 908f, 15f, 15f), sf, false);
					g.DrawString("Line 1 minus line 2 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 931f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 931f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 931f, 15f, 15f), sf, false);
					g.DrawString("Enter, on line 58729 of Form MB428, the total amount claimed for all other dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 958f, 690f, 16f), sf, false);
					// Far alignment right-aligns the page number inside its box.
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(650f, 1017f, 118f, 16f), sf, false);
					// From here on only rules are drawn: short horizontal lines under each amount
					// box, and vertical strokes that join a column's boxes from top to bottom.
					g.DrawLine(TaxPens.Regular, 664, 140, 745, 140);
					g.DrawLine(TaxPens.Regular, 665, 164, 746, 164);
					g.DrawLine(TaxPens.Regular, 536, 204, 617, 204);
					g.DrawLine(TaxPens.Regular, 536, 228, 617, 228);
					g.DrawLine(TaxPens.Regular, 536, 252, 617, 252);
					g.DrawLine(TaxPens.Regular, 599, 189, 599, 253);
					g.DrawLine(TaxPens.Regular, 664, 252, 745, 252);
					g.DrawLine(TaxPens.Regular, 664, 275, 745, 275);
					g.DrawLine(TaxPens.Regular, 664, 299, 745, 299);
					g.DrawLine(TaxPens.Regular, 727, 237, 727, 300);
					g.DrawLine(TaxPens.Regular, 674, 435, 755, 435);
					g.DrawLine(TaxPens.Regular, 738, 420, 738, 436);
					g.DrawLine(TaxPens.Regular, 539, 495, 620, 495);
					g.DrawLine(TaxPens.Regular, 603, 480, 603, 496);
					g.DrawLine(TaxPens.Regular, 397, 547, 478, 547);
					g.DrawLine(TaxPens.Regular, 397, 575, 478, 575);
					g.DrawLine(TaxPens.Regular, 397, 599, 478, 599);
					g.DrawLine(TaxPens.Regular, 461, 532, 461, 600);
					g.DrawLine(TaxPens.Regular, 539, 599, 620, 599);
					g.DrawLine(TaxPens.Regular, 539, 623, 620, 623);
					g.DrawLine(TaxPens.Regular, 603, 584, 603, 624);
					g.DrawLine(TaxPens.Regular, 674, 622, 755, 622);
					g.DrawLine(TaxPens.Regular, 674, 646, 755, 646);
					g.DrawLine(TaxPens.Regular, 675, 669, 756, 669);
					g.DrawLine(TaxPens.Regular, 675, 692, 756, 692);
					g.DrawLine(TaxPens.Regular, 675, 715, 756, 715);
					g.DrawLine(TaxPens.Regular, 675, 738, 756, 738);
					g.DrawLine(TaxPens.Regular, 675, 781, 756, 781);
					g.DrawLine(TaxPens.Regular, 738, 607, 739, 782);
					// The last group draws the three answer rules and the joining stroke for the
					// medical expenses section.
					g.DrawLine(TaxPens.Regular, 669, 898, 750, 898);
					g.DrawLine(TaxPens.Regular, 669, 922, 750, 922);
					g.DrawLine(TaxPens.Regular, 669, 946, 750, 946);
					g.DrawLine(TaxPens.Regular, 732, 883, 732, 947);
		
		}

		/// <summary>
		/// Draws the French page with the same coordinates, fonts, markers and rules as the English
		/// method. A layout change made in one method therefore needs the same change in the other,
		/// or the two languages will no longer line up with the calculated fields.
		/// </summary>
		public static void MBWorksheet2_PaintFr(IPrint g, StringFormat sf) {
		

					// Starts from the same left-aligned, vertically centred state as the English
					// page, because the `StringFormat` carries over whatever the caller last set.
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					// This heading box is 754 wide, wider than the English one at 717, to fit the
					// longer French title.
					g.DrawString("Ligne 58440 – Montant pour personnes handicapées pour soi-même", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 63f, 754f, 20f), sf, false);
					g.DrawString("Faites le calcul suivant si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 91f, 618f, 16f), sf, false);
					g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 125f, 600f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 126f, 15f, 15f), sf, false);
					g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 149f, 612f, 16f), sf, true);
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 150f, 15f, 15f), sf, false);
					sf.LineAlignment = StringAlignment.Far;
					// Like the English caption, this uses Far line alignment so the second line
					// ends on the row of box 3.
					g.DrawString("Total des frais de garde d'enfants et de préposé aux soins\ndéduits par toute personne à votre égard", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 173f, 473f, 32f), sf, true);
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 189f, 15f, 15f), sf, false);
					g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623f, 212f, 15f, 15f), sf, false);
					g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 213f, 473f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 213f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 237f, 473f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 237f, 15f, 15f), sf, false);
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 237f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 237f, 15f, 15f), sf, false);
					g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 260f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 260f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 261f, 15f, 15f), sf, false);
					g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 284f, 600f, 16f), sf, true);
					g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 284f, 15f, 15f), sf, false);
					g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 338f, 642f, 20f), sf, false);
					// The note takes three lines in a 48-high box. The line breaks are set by
					// hand, because the box width does not change with the language.
					g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 368f, 728f, 48f), sf, false);
					g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 420f, 610f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 420f, 15f, 15f), sf, false);
					g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 444f, 610f, 32f), sf, false);
					g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 480f, 460f, 16f), sf, true);
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 480f, 15f, 15f), sf, false);
					g.DrawString("Total des frais de garde d'enfants et de préposé aux\nsoins pour cette personne à charge demandés par\nvous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 500f, 333f, 48f), sf, true);
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 532f, 15f, 15f), sf, false);
					g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 548f, 333f, 32f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 560f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 560f, 15f, 15f), sf, false);
					g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 584f, 333f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 584f, 15f, 15f), sf, false);
					sf.LineAlignment = StringAlignment.Center;
					// The marker at 508, 584 is drawn as in the English method: a black fill
					// first, then a white `>` on top.
					g.FillRectangle(Brushes.Black, new RectangleF(508f, 584f, 18f, 16f));
					g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(508f, 584f, 18f, 16f), sf, false);
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 584f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 584f, 15f, 15f), sf, false);
					g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 607f, 15f, 15f), sf, false);
					g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 608f, 460f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 608f, 15f, 15f), sf, false);
					sf.LineAlignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(639f, 609f, 18f, 16f));
					g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 609f, 18f, 16f), sf, false);
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 609f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					// This amount text is the same in both languages and is drawn at the same
					// place.
					g.DrawString("(maximum  $9,785)", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 631f, 121f, 16f), sf, false);
					g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 631f, 15f, 15f), sf, false);
					g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 632f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 632f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 654f, 15f, 15f), sf, false);
					g.DrawString("Inscrivez le montant selon la ligne 33 du formulaire MB428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 655f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 655f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 677f, 15f, 15f), sf, false);
					g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 678f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 678f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 700f, 20f, 16f), sf, false);
					g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 701f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 701f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 723f, 20f, 16f), sf, false);
					g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 724f, 610f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 724f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 750f, 610f, 32f), sf, true);
					// This caption starts at x 370 with a 287 width, not at 428 as in English, so
					// the longer French text still ends at x 657.
					g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(370f, 763f, 287f, 16f), sf, false);
					g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 766f, 20f, 16f), sf, false);
					g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 devotre formulaire MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 787f, 644f, 32f), sf, false);
					g.DrawString("Ligne 58729 – Montant admissible des frais médicaux pour d'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 824f, 723f, 19f), sf, false);
					g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 851f, 604f, 16f), sf, false);
					g.DrawString("Frais médicaux pour la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 883f, 600f, 16f), sf, true);
					g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 883f, 15f, 15f), sf, false);
					g.DrawString("Inscrivez le montant selon la ligne 47 du formulaire MB428 de la personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 907f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 908f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 908f, 15f, 15f), sf, false);
					g.DrawString("Ligne 1 moins ligne 2 (si le résultat est négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 931f, 600f, 16f), sf, true);
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 931f, 15f, 15f), sf, false);
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 931f, 15f, 15f), sf, false);
					g.DrawString("Inscrivez à la ligne 58729 du formulaire MB428 le total des montants demandés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 958f, 690f, 16f), sf, false);
					sf.Alignment = StringAlignment.Far;
					// The right-aligned page number uses the same box as in English.
					g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(650f, 1017f, 118f, 16f), sf, false);
					// The rules below match the English list one for one, so the answer boxes sit
					// at the same places in both languages.
					g.DrawLine(TaxPens.Regular, 664, 140, 745, 140);
					g.DrawLine(TaxPens.Regular, 665, 164, 746, 164);
					g.DrawLine(TaxPens.Regular, 536, 204, 617, 204);
					g.DrawLine(TaxPens.Regular, 536, 228, 617, 228);
					g.DrawLine(TaxPens.Regular, 536, 252, 617, 252);
					g.DrawLine(TaxPens.Regular, 599, 189, 599, 253);
					g.DrawLine(TaxPens.Regular, 664, 252, 745, 252);
					g.DrawLine(TaxPens.Regular, 664, 275, 745, 275);
					g.DrawLine(TaxPens.Regular, 664, 299, 745, 299);
					g.DrawLine(TaxPens.Regular, 727, 237, 727, 300);
					g.DrawLine(TaxPens.Regular, 674, 435, 755, 435);
					g.DrawLine(TaxPens.Regular, 738, 420, 738, 436);
					g.DrawLine(TaxPens.Regular, 539, 495, 620, 495);
					g.DrawLine(TaxPens.Regular, 603, 480, 603, 496);
					g.DrawLine(TaxPens.Regular, 397, 547, 478, 547);
					g.DrawLine(TaxPens.Regular, 397, 575, 478, 575);
					g.DrawLine(TaxPens.Regular, 397, 599, 478, 599);
					g.DrawLine(TaxPens.Regular, 461, 532, 461, 600);
					g.DrawLine(TaxPens.Regular, 539, 599, 620, 599);
					g.DrawLine(TaxPens.Regular, 539, 623, 620, 623);
					g.DrawLine(TaxPens.Regular, 603, 584, 603, 624);
					g.DrawLine(TaxPens.Regular, 674, 622, 755, 622);
					g.DrawLine(TaxPens.Regular, 674, 646, 755, 646);
					g.DrawLine(TaxPens.Regular, 675, 669, 756, 669);
					g.DrawLine(TaxPens.Regular, 675, 692, 756, 692);
					g.DrawLine(TaxPens.Regular, 675, 715, 756, 715);
					g.DrawLine(TaxPens.Regular, 675, 738, 756, 738);
					g.DrawLine(TaxPens.Regular, 675, 781, 756, 781);
					g.DrawLine(TaxPens.Regular, 738, 607, 739, 782);
					g.DrawLine(TaxPens.Regular, 669, 898, 750, 898);
					g.DrawLine(TaxPens.Regular, 669, 922, 750, 922);
					g.DrawLine(TaxPens.Regular, 669, 946, 750, 946);
					g.DrawLine(TaxPens.Regular, 732, 883, 732, 947);
		
		}

    }
}
