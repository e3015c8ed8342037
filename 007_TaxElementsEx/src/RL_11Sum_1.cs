/*
 * Fills the RL_11Sum_1 summary form from values on the RL_11 form and draws the summary's page.
 * Each script method reads one RL_11 field through GetRelatedValue and assigns the result
 * unchanged to an RL_11Sum_1 field for the current multiple. The summary therefore holds no
 * arithmetic of its own beyond this field mapping. The two paint methods draw labels and
 * answer-box rules but no field values, and they differ only in the title text and one heading
 * width.
 */
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods, so the class keeps no state between calls; every value passes
	/// through Context.
	/// </summary>
	internal sealed class RL_11Sum_1 {
		/// <summary>
		/// Sets the pattern for the scripts below: read one RL_11 field with GetRelatedValue and
		/// store it unchanged in the RL_11Sum_1 field named in the second string, in the entry for
		/// Context.CurrentMultiple(). Box A takes RL_11_3 and Box B takes RL_11_4, and the numbers
		/// rise by one up to RL_11_11 for Box GE.
		/// </summary>
		public static void RL_11Sum_1_RL11_Sum_BoxA_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_3");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxA", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxB_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_4");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxB", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxD_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_5");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxD", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxE_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_6");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxE", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxF_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_7");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxF", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The source numbers keep rising by one (RL_11_8 to RL_11_11) while the target names
		/// switch to AG, GB, GD and GE. The mapping must therefore be read from the string pair,
		/// not from the letters.
		/// </summary>
		public static void RL_11Sum_1_RL11_Sum_BoxAG_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_8");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxAG", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxGB_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_9");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxGB", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxGD_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_10");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxGD", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxGE_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_11");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxGE", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxGF_Script(CurrentContextCS Context) {
			Context.GetRelatedValue("RL_11", "");
		}

		/// <summary>
		/// Box H jumps to RL_11_14, and the A1, A2 and B1 scripts below jump again to RL_11_140
		/// through RL_11_142.
		/// </summary>
		public static void RL_11Sum_1_RL11_Sum_BoxH_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_14");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxH", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxA1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_140");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxA1", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxA2_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_141");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxA2", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL11_Sum_BoxB1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_142");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxB1", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The source here is RL11_B2, which does not follow the RL_11_n numbering the other
		/// scripts use; a rename on the RL_11 side must match this string exactly.
		/// </summary>
		public static void RL_11Sum_1_RL11_Sum_BoxB2_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL11_B2");
			Context.Assign("RL_11Sum_1", "RL11_Sum_BoxB2", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// D1 continues at RL_11_143, and E1 below reads RL_11_145.
		/// </summary>
		public static void RL_11Sum_1_RL11_Sum_Box_D1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_143");
			Context.Assign("RL_11Sum_1", "RL11_Sum_Box_D1", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The target field is RL_Sum_Box_E1, without the RL11_ prefix its sibling targets carry,
		/// so any lookup of this field must use the name exactly as written.
		/// </summary>
		public static void RL_11Sum_1_RL_Sum_Box_E1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_145");
			Context.Assign("RL_11Sum_1", "RL_Sum_Box_E1", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The claim scripts read RL_11_19, 23, 40, 27, 31, 35 and 39 in that order, so the source
		/// numbers do not follow the targets. For example, Claim_B2 takes RL_11_40 while ClaimD
		/// takes RL_11_27.
		/// </summary>
		public static void RL_11Sum_1_RL_11_ClaimA_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_19");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimA", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_ClaimB_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_23");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimB", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_Claim_B2_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_40");
			Context.Assign("RL_11Sum_1", "RL_11_Claim_B2", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_ClaimD_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_27");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimD", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_ClaimD1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_31");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimD1", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_ClaimE1_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_35");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimE1", Context.CurrentMultiple(), num);
		}

		public static void RL_11Sum_1_RL_11_ClaimH2_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("RL_11", "RL_11_39");
			Context.Assign("RL_11Sum_1", "RL_11_ClaimH2", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Writes a fixed 0 into the RL_11 form's RL_11SumPrint entry for the current multiple,
		/// whatever the other fields hold.
		/// </summary>
		public static void RL_11Sum_1_RL_11SumPrint_Script(CurrentContextCS Context) {
			decimal fieldValue = 0m;
			Context.Assign("RL_11", "RL_11SumPrint", Context.CurrentMultiple(), fieldValue);
		}

		/// <summary>
		/// Draws the English summary page. The navy title is centred at the top. Labels start at x
		/// 53, or x 48 for the claim rows, and each answer box is formed by rules between x 673 and
		/// 754 on the right.
		/// </summary>
		public static void RL_11Sum_1_Paint(IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Summary of Flow-through shares", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50f, 24f, 716f, 20f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Rows step 24 units apart (97, 121, 145, 169, 193), and the rules drawn later assume
			// this spacing, so moving a label means moving its rule too.
			g.DrawString("A - Canadian exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 97f, 614f, 16f), sf, true);
			g.DrawString("B - Canadian development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 121f, 614f, 16f), sf, true);
			g.DrawString("D - Québec exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 145f, 614f, 16f), sf, true);
			g.DrawString("E - Québec surface mining or oil and gas exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 169f, 614f, 16f), sf, true);
			g.DrawString("F - Expenses for exploration in northern Québec (Included in D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 193f, 614f, 16f), sf, true);
			// No rule is drawn on this heading's row; the assistance rows below start at y 258.
			g.DrawString("Amounts of assistance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 234f, 586f, 16f), sf);
			g.DrawString("Amount of assistance for Canadian exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 258f, 614f, 16f), sf, true);
			g.DrawString("Amount of  assistance Canadian development Expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 282f, 614f, 16f), sf, true);
			g.DrawString("Amount of  assistance Québec exoloration expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 306f, 614f, 16f), sf, true);
			g.DrawString("Amount of assistance Québec surface mining or oil and gas exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 330f, 614f, 16f), sf, true);
			g.DrawString("Expenses for assistance exploration in northern Québec (Included in D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 354f, 614f, 16f), sf, true);
			// A 45-unit gap (354 to 399) separates the assistance group from the H row, larger
			// than the usual 24-unit step.
			g.DrawString("H - Share issue expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 399f, 614f, 16f), sf, true);
			g.DrawString("A - 1 Renewable and conservation expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 423f, 614f, 16f), sf, true);
			g.DrawString("A - 2 Québec exploration expenses (no deduction)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 447f, 614f, 16f), sf, true);
			g.DrawString("B - 1 Development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 471f, 614f, 16f), sf, true);
			g.DrawString("B - 2  Accelerated  development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 495f, 614f, 16f), sf, true);
			g.DrawString("D - 1 Additional deduction of 10%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 519f, 614f, 16f), sf, true);
			// This row steps 25 units (519 to 544), one more than the rows above, and its rule at
			// 559 keeps the same 15-unit offset.
			g.DrawString("E - 1 Additional deduction of 10%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 544f, 614f, 16f), sf, true);
			// The claim rows begin at x 48 rather than 53, five units left of the labels above.
			// They start at y 637, below this navy heading at 603.
			g.DrawString("Expenses claimed for deduction", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 603f, 442f, 16f), sf);
			g.DrawString("Amount claimed for Box A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 637f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box B - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 661f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box B - 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 685f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 709f, 614f, 16f), sf);
			g.DrawString("Amount claimed for Box D - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 733f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box E - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 757f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box H", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 781f, 614f, 16f), sf, true);
			// Each horizontal rule sits 15 units below its label's top edge: the label at y 97
			// gets the rule at 112, the label at 193 gets the rule at 208, and each rule spans x
			// 673 to 754 as the underline of the answer box.
			g.DrawLine(TaxPens.Regular, 673, 112, 754, 112);
			g.DrawLine(TaxPens.Regular, 673, 136, 754, 136);
			g.DrawLine(TaxPens.Regular, 673, 160, 754, 160);
			g.DrawLine(TaxPens.Regular, 673, 184, 754, 184);
			g.DrawLine(TaxPens.Regular, 673, 208, 754, 208);
			// The vertical rule at x 736 runs from the first label's top (97) to one unit past the
			// last rule (209), splitting every box in the group into a wide part and a narrow part
			// to its right.
			g.DrawLine(TaxPens.Regular, 736, 97, 736, 209);
			// These rules sit 16 units below their labels (258 to 274), except the last one at
			// 369, which is 15 below 354; the group's vertical runs from 259 to 370.
			g.DrawLine(TaxPens.Regular, 673, 274, 754, 274);
			g.DrawLine(TaxPens.Regular, 673, 298, 754, 298);
			g.DrawLine(TaxPens.Regular, 673, 322, 754, 322);
			g.DrawLine(TaxPens.Regular, 673, 346, 754, 346);
			g.DrawLine(TaxPens.Regular, 673, 369, 754, 369);
			g.DrawLine(TaxPens.Regular, 736, 259, 736, 370);
			// This group is shifted one unit right (x 674 to 755, vertical at 737), and its rules
			// sit 15 below their labels (399 to 414, through 544 to 559).
			g.DrawLine(TaxPens.Regular, 674, 414, 755, 414);
			g.DrawLine(TaxPens.Regular, 674, 438, 755, 438);
			g.DrawLine(TaxPens.Regular, 674, 462, 755, 462);
			g.DrawLine(TaxPens.Regular, 674, 486, 755, 486);
			g.DrawLine(TaxPens.Regular, 674, 510, 755, 510);
			g.DrawLine(TaxPens.Regular, 674, 534, 755, 534);
			g.DrawLine(TaxPens.Regular, 674, 559, 755, 559);
			g.DrawLine(TaxPens.Regular, 737, 399, 737, 560);
			// The claim group returns to x 673 to 754, with rules 15 below each label from 652 to
			// 796 and the vertical at 736 spanning 637 to 797.
			g.DrawLine(TaxPens.Regular, 673, 652, 754, 652);
			g.DrawLine(TaxPens.Regular, 673, 676, 754, 676);
			g.DrawLine(TaxPens.Regular, 673, 700, 754, 700);
			g.DrawLine(TaxPens.Regular, 673, 724, 754, 724);
			g.DrawLine(TaxPens.Regular, 673, 748, 754, 748);
			g.DrawLine(TaxPens.Regular, 673, 772, 754, 772);
			g.DrawLine(TaxPens.Regular, 673, 796, 754, 796);
			g.DrawLine(TaxPens.Regular, 736, 637, 736, 797);
		}

		/// <summary>
		/// Draws the page for French output. Every rectangle, font and rule matches the English
		/// method except the title text and the width of the heading at y 234 (614 here, 586
		/// there). Layout edits therefore have to be made in both methods to keep the pages
		/// aligned.
		/// </summary>
		public static void RL_11Sum_1_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title is centred in the same 716-wide box at y 24 as the English title, and sf
			// is then switched to Near for the label rows.
			g.DrawString("Actions accréditives : Relevé 11", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50f, 24f, 716f, 20f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("A - Canadian exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 97f, 614f, 16f), sf, true);
			g.DrawString("B - Canadian development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 121f, 614f, 16f), sf, true);
			g.DrawString("D - Québec exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 145f, 614f, 16f), sf, true);
			g.DrawString("E - Québec surface mining or oil and gas exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 169f, 614f, 16f), sf, true);
			g.DrawString("F - Expenses for exploration in northern Québec (Included in D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 193f, 614f, 16f), sf, true);
			g.DrawString("Amounts of assistance", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 234f, 614f, 16f), sf);
			g.DrawString("Amount of assistance for Canadian exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 258f, 614f, 16f), sf, true);
			g.DrawString("Amount of  assistance Canadian development Expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 282f, 614f, 16f), sf, true);
			g.DrawString("Amount of  assistance Québec exoloration expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 306f, 614f, 16f), sf, true);
			g.DrawString("Amount of assistance Québec surface mining or oil and gas exploration expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 330f, 614f, 16f), sf, true);
			g.DrawString("Expenses for assistance exploration in northern Québec (Included in D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 354f, 614f, 16f), sf, true);
			g.DrawString("H - Share issue expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 399f, 614f, 16f), sf, true);
			g.DrawString("A - 1 Renewable and conservation expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 423f, 614f, 16f), sf, true);
			g.DrawString("A - 2 Québec exploration expenses (no deduction)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 447f, 614f, 16f), sf, true);
			g.DrawString("B - 1 Development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 471f, 614f, 16f), sf, true);
			g.DrawString("B - 2  Accelerated  development expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 495f, 614f, 16f), sf, true);
			g.DrawString("D - 1 Additional deduction of 10%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 519f, 614f, 16f), sf, true);
			g.DrawString("E - 1 Additional deduction of 10%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 544f, 614f, 16f), sf, true);
			g.DrawString("Expenses claimed for deduction", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 603f, 442f, 16f), sf);
			g.DrawString("Amount claimed for Box A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 637f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box B - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 661f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box B - 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 685f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box D", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 709f, 614f, 16f), sf);
			g.DrawString("Amount claimed for Box D - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 733f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box E - 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 757f, 614f, 16f), sf, true);
			g.DrawString("Amount claimed for Box H", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 781f, 614f, 16f), sf, true);
			// Uses the same rules as the English page, so the answer boxes sit at identical
			// positions in both languages.
			g.DrawLine(TaxPens.Regular, 673, 112, 754, 112);
			g.DrawLine(TaxPens.Regular, 673, 136, 754, 136);
			g.DrawLine(TaxPens.Regular, 673, 160, 754, 160);
			g.DrawLine(TaxPens.Regular, 673, 184, 754, 184);
			g.DrawLine(TaxPens.Regular, 673, 208, 754, 208);
			g.DrawLine(TaxPens.Regular, 736, 97, 736, 209);
			g.DrawLine(TaxPens.Regular, 673, 274, 754, 274);
			g.DrawLine(TaxPens.Regular, 673, 298, 754, 298);
			g.DrawLine(TaxPens.Regular, 673, 322, 754, 322);
			g.DrawLine(TaxPens.Regular, 673, 346, 754, 346);
			g.DrawLine(TaxPens.Regular, 673, 369, 754, 369);
			g.DrawLine(TaxPens.Regular, 736, 259, 736, 370);
			g.DrawLine(TaxPens.Regular, 674, 414, 755, 414);
			g.DrawLine(TaxPens.Regular, 674, 438, 755, 438);
			g.DrawLine(TaxPens.Regular, 674, 462, 755, 462);
			g.DrawLine(TaxPens.Regular, 674, 486, 755, 486);
			g.DrawLine(TaxPens.Regular, 674, 510, 755, 510);
			g.DrawLine(TaxPens.Regular, 674, 534, 755, 534);
			g.DrawLine(TaxPens.Regular, 674, 559, 755, 559);
			g.DrawLine(TaxPens.Regular, 737, 399, 737, 560);
			g.DrawLine(TaxPens.Regular, 673, 652, 754, 652);
			g.DrawLine(TaxPens.Regular, 673, 676, 754, 676);
			g.DrawLine(TaxPens.Regular, 673, 700, 754, 700);
			g.DrawLine(TaxPens.Regular, 673, 724, 754, 724);
			g.DrawLine(TaxPens.Regular, 673, 748, 754, 748);
			g.DrawLine(TaxPens.Regular, 673, 772, 754, 772);
			g.DrawLine(TaxPens.Regular, 673, 796, 754, 796);
			g.DrawLine(TaxPens.Regular, 736, 637, 736, 797);
		}
	}
}
