namespace TaxElementsEx {
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using TaxElements;

	/// <summary>
	/// Holds only static scripts and no fields, so every value passes through Context and nothing
	/// is kept between calls.
	/// </summary>
	internal sealed class S20_4 {

		/// <summary>
		/// Takes 5% of the PartB amount on the same line number and rounds it to zero decimal
		/// places before storing it in PartC. For example, 1,234 gives 61.70, which rounds to 62,
		/// and 10 gives 0.50, where the result depends on the rounding mode that Context.Round
		/// uses. A zero or empty entry produces 0. A negative entry produces a negative share,
		/// which nothing in this script floors. Lines 2 to 12 follow the same pattern, with only
		/// the line number changing.
		/// </summary>
		public static void S20_4_S20_PartC_Line1_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line1");
			 // The rate is a decimal literal, so the product is exact. For example, 1,234 × 0.05
			 // is exactly 61.70 before rounding, with no binary floating-point drift.
			 decimal p = 0.05m;

			 // Multiplying by 0.05 shrinks the magnitude, so this step cannot overflow the decimal
			 // range even for the largest PartB entry.
			 decimal value2 = value * p;
			 // Rounding happens after the multiplication, not before it, so the stored share is a
			 // whole amount. PartK later compares this rounded figure, not the unrounded product.
			 decimal value3 = Context.Round(value2, 0);
			 // Every Assign in this class passes Context.CurrentMultiple(), so the result is
			 // written to the same copy of the form that the inputs were read from. Reads use
			 // GetValue without an index, so they take their copy from the context.
			 Context.Assign("S20_5", "S20_PartC_Line1", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line2_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line2");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line2", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line3_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line3");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 // For PartB_Line3 = 999 the product is 49.95, which is not a midpoint, so rounding to
			 // zero places gives 50.
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line3", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line4_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line4");
			 decimal p = 0.05m;

			 // A PartB_Line4 of -1,234 gives -61.70 before rounding. PartK_Line4 later compares
			 // this share with a PartJ that is never below zero, so a negative share never becomes
			 // PartK_Line4.
			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line4", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line5_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line5");
			 decimal p = 0.05m;

			 // PartB_Line5 = 20,000 gives exactly 1,000.00, which is already whole, so rounding
			 // leaves it at 1,000.
			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line5", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line6_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line6");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line6", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line7_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line7");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line7", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line8_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line8");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line8", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line9_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line9");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line9", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line10_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line10");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line10", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartC_Line11_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line11");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line11", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// PartC_Line12 is read twice later, by PartK_Line12 and by the LineL script. A change here
		/// therefore also moves LineL, LineM, Field660 and Field665.
		/// </summary>
		public static void S20_4_S20_PartC_Line12_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartB_Line12");
			 decimal p = 0.05m;

			 decimal value2 = value * p;
			 decimal value3 = Context.Round(value2, 0);
			 Context.Assign("S20_5", "S20_PartC_Line12", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// PartG is the plain sum of PartE and PartF on the same line number, with no floor and no
		/// rounding. For example, E = 150 and F = 100 give G = 250. Lines 2 to 12 repeat this rule.
		/// </summary>
		public static void S20_4_S20_PartG_Line1_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line1");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line1");

			 // Negative entries are kept as entered. E = 150 and F = -200 give G = -50, which then
			 // makes PartI -100 and raises PartJ above PartD.
			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line1", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// PartI is twice PartG, written as value + value. For example, G = 250 gives I = 500. Any
		/// rounding already present in G carries through doubled.
		/// </summary>
		public static void S20_4_S20_PartI_Line1_Script(TaxElements.CurrentContextCS Context) {
			 // Reads the stored PartG_Line1 rather than adding E and F again, so PartI stays stale
			 // until the PartG script has written its result.
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line1");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line1", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line1_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line1");
			 // PartI comes from the stored field, so E and F, then G, then I, must be assigned in
			 // that order before J reflects new entries.
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line1");

			 decimal value3 = value - value2;
			 // The difference is floored at zero, so a PartI larger than PartD gives 0 rather than
			 // a negative amount. For example, D = 300 and I = 500 give -200 before the floor and
			 // 0 after it.
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line1", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line1_Script(TaxElements.CurrentContextCS Context) {
			 // PartK keeps the larger of the rounded 5% share from PartC and the floored
			 // difference from PartJ. Because J is never below zero, K is never below zero either,
			 // provided PartC is not negative. For example, C = 50 and J = 500 give K = 500, while
			 // C = 50 and J = 0 give K = 50.
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line1");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line1");

			 // On a tie the two inputs are equal, so whichever one Maximum returns, the stored
			 // value is the same.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line1", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line2_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line2");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line2");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line2", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line2_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line2");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line2", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line2_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line2");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line2");

			 // With D = 1,000 and I = 400, the difference 600 is already positive and passes
			 // through the floor unchanged.
			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line2", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line2_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line2");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line2");

			 // With C = 62 and J = 600, K_Line2 is 600. The 5% share wins only once J falls below
			 // it.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line2", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line3_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line3");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line3");

			 // E = 0 and F = 0 give G = 0, which makes I = 0 and leaves J equal to D, provided D
			 // is not negative.
			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line3", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line3_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line3");

			 // G = 125.5 gives I = 251.0. No rounding is applied, so fractional amounts carry
			 // through.
			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line3", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line3_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line3");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line3");

			 decimal value3 = value - value2;
			 // D = 400 and I = 400 give exactly 0, which is the same result the floor gives for
			 // any larger I.
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line3", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line3_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line3");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line3");

			 // When C and J are both 0, K_Line3 is 0.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line3", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line4_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line4");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line4");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line4", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line4_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line4");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line4", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line4_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line4");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line4");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line4", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line4_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line4");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line4");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line4", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line5_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line5");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line5");

			 // A change to any of the G, I, J or K rules has to be made in all twelve line
			 // scripts, because each line has its own copy.
			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line5", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line5_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line5");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line5", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line5_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line5");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line5");

			 // D = 1,250.75 and I = 250.50 give 1,000.25. The fraction is kept, because nothing on
			 // the J path rounds.
			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line5", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line5_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line5");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line5");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line5", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line6_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line6");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line6");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line6", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line6_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line6");

			 // Doubling a negative G keeps the sign, so G = -50 gives I = -100.
			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line6", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line6_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line6");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line6");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line6", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line6_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line6");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line6");

			 // When J wins, K keeps J's fractional value unchanged, so K may hold a fraction even
			 // though C is always whole.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line6", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line7_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line7");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line7");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line7", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line7_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line7");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line7", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line7_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line7");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line7");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line7", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line7_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line7");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line7");

			 // With C = 100 and J = 99.99, C wins and K_Line7 is 100.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line7", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line8_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line8");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line8");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line8", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line8_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line8");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line8", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line8_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line8");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line8");

			 decimal value3 = value - value2;
			 // D = 500 and G = 250 give I = 500 and J = 0. Any G of at least half of D sets J to
			 // 0.
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line8", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line8_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line8");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line8");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line8", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line9_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line9");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line9");

			 // E = 1,000.40 and F = 0.60 give exactly 1,001.00, because decimal addition adds no
			 // drift.
			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line9", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line9_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line9");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line9", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line9_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line9");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line9");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line9", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line9_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line9");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line9");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line9", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line10_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line10");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line10");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line10", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line10_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line10");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line10", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line10_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line10");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line10");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line10", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line10_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line10");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line10");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line10", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line11_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line11");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line11");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line11", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line11_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line11");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line11", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line11_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line11");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line11");

			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line11", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line11_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line11");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line11");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line11", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartG_Line12_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartE_Line12");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartF_Line12");

			 decimal value3 = value + value2;
			 Context.Assign("S20_5", "S20_PartG_Line12", Context.CurrentMultiple(), value3);
		}

		public static void S20_4_S20_PartI_Line12_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartG_Line12");

			 decimal value2 = value + value;
			 Context.Assign("S20_5", "S20_PartI_Line12", Context.CurrentMultiple(), value2);
		}

		public static void S20_4_S20_PartJ_Line12_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartD_Line12");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartI_Line12");

			 // J_Line12 is read both by PartK_Line12 and by LineL.
			 decimal value3 = value - value2;
			 decimal value4 = Context.Maximum(0,value3);
			 Context.Assign("S20_5", "S20_PartJ_Line12", Context.CurrentMultiple(), value4);
		}

		public static void S20_4_S20_PartK_Line12_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line12");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line12");

			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Line12", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// LineL applies the PartK rule to line 12: it takes the larger of PartC_Line12 and
		/// PartJ_Line12. LineM and Field660 build on it, so it has to be computed before them.
		/// </summary>
		public static void S20_4_S20_PartK_LineL_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartC_Line12");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartJ_Line12");

			 // With C12 = 62 and J12 = 0, LineL is 62.
			 decimal value3 = Context.Maximum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_LineL", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// LineM is LineL passed through Context.Divide with a divisor of 1m. Only LineL feeds it,
		/// so it must be recomputed whenever LineL changes.
		/// </summary>
		public static void S20_4_S20_PartK_LineM_Script(TaxElements.CurrentContextCS Context) {
			 // Reads the stored LineL, so LineM lags until the LineL script has assigned its
			 // result.
			 decimal value = Context.GetValue("S20_5", "S20_PartK_LineL");

			 // Under plain decimal division a divisor of 1m returns the same amount, so 62 / 1 is
			 // 62.
			 decimal value2 = Context.Divide(value, 1m);
			 Context.Assign("S20_5", "S20_PartK_LineM", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// LineN sums four fields from schedule S20_4: S20_4_1, S20_4_2, S20_4_5 and S20_4_6. For
		/// example, 100 + 200 + 0 + 50 = 350. This value depends on another schedule, so it is only
		/// current after S20_4 has been calculated.
		/// </summary>
		public static void S20_4_S20_PartK_LineN_Script(TaxElements.CurrentContextCS Context) {
			 // These four reads come from form S20_4, while the line scripts all read S20_5.
			 decimal value = Context.GetValue("S20_4", "S20_4_1");
			 decimal value2 = Context.GetValue("S20_4", "S20_4_2");
			 decimal value3 = Context.GetValue("S20_4", "S20_4_5");
			 decimal value4 = Context.GetValue("S20_4", "S20_4_6");

			 // Negative parts reduce the total. For example, 100 + 200 + (-30) + 0 = 270.
			 decimal value5 = value + value2 + value3 + value4;
			 Context.Assign("S20_5", "S20_PartK_LineN", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Field660 is LineM minus LineN, with no floor at zero. When LineN exceeds LineM the
		/// result is negative. For example, M = 500 and N = 350 give 150, while M = 300 and N = 350
		/// give -50.
		/// </summary>
		public static void S20_4_S20_PartK_Field660_Script(TaxElements.CurrentContextCS Context) {
			 decimal value = Context.GetValue("S20_5", "S20_PartK_LineM");
			 // Field660 needs both M and N to be current. Because M follows L, assigning L, M and
			 // N before Field660 keeps the result consistent.
			 decimal value2 = Context.GetValue("S20_5", "S20_PartK_LineN");

			 decimal value3 = value - value2;
			 Context.Assign("S20_5", "S20_PartK_Field660", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Field665 keeps the smaller of S20_2_7 on schedule S20_2 and Field660. For example, 120
		/// and 150 give 120. A negative Field660 passes straight through as the minimum.
		/// </summary>
		public static void S20_4_S20_PartK_Field665_Script(TaxElements.CurrentContextCS Context) {
			 // S20_2_7 comes from another schedule, so Field665 reflects it only after S20_2 has
			 // been calculated.
			 decimal value = Context.GetValue("S20_2", "S20_2_7");
			 decimal value2 = Context.GetValue("S20_5", "S20_PartK_Field660");

			 // With S20_2_7 = 0 and Field660 = 150, Field665 is 0, so a zero on S20_2 caps the
			 // result at zero.
			 decimal value3 = Context.Minimum(value,value2);
			 Context.Assign("S20_5", "S20_PartK_Field665", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// The print flag for this schedule is true only when the PrintS20 value on the parent S20
		/// form is strictly greater than zero. Zero or a negative value leaves it false.
		/// </summary>
		public static void S20_4_PrintS20_5_Script(TaxElements.CurrentContextCS Context) {
			 // PrintS20 is read as a decimal, so a stored 1 turns this page on and a stored 0
			 // leaves it off.
			 decimal value = Context.GetValue("S20", "PrintS20");

			 // A fractional value such as 0.5 still counts as greater than zero and sets the flag.
			 bool value2 = value > 0;
			 // The bool goes through the same Assign used for amounts, into the current copy of
			 // S20_5.
			 Context.Assign("S20_5", "PrintS20_5", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Builds the version line in the form "Version: &lt;FormsVersion&gt; - &lt;FormsBuild&gt;
		/// &lt;FederalApprovalNo&gt;", using system texts supplied by the context. The single space
		/// before the approval number stays in the output even if that text is empty.
		/// </summary>
		public static void S20_4_seeCalc206_Script(TaxElements.CurrentContextCS Context) {
			 string text = Context.GetSystemText("FormsVersion");
			 string text2 = Context.GetSystemText("FormsBuild");
			 // With FormsVersion "A" and FormsBuild "B", this first part reads "Version: A - B".
			 string text3 = Context.Concatenate("Version: ",text," - ",text2);
			 // The approval number is fetched after the first part is built, and the order of the
			 // two lookups does not change the result.
			 string text4 = Context.GetSystemText("FederalApprovalNo");
			 string text5 = Context.Concatenate(text3," ",text4);
			 // A string rather than a decimal is assigned to seeCalc206 on the current copy.
			 Context.Assign("S20_5", "seeCalc206", Context.CurrentMultiple(), text5);
		}

		/// <summary>
		/// Marks each user entry area on the printed page. The arguments are x, y, width and
		/// height, followed by a flag. The upper block has five columns, at x = 49, 163, 407, 533
		/// and 655, on rows about 16 to 17 units apart from y = 176 to 353. The lower block is a
		/// single column at x = 207, from y = 480 to 656. These coordinates must match the page
		/// layout, so moving one field means changing only its own call.
		/// </summary>
		public static void S20_4_Paint(TaxElements.IPrint g, StringFormat sf) {
			 // Widths are 105 for the first column, 115 for the middle columns and 112 for the
			 // last column, and every field is 16 high. Keep these sizes consistent when adding a
			 // row.
			 g.FillUserEntryField(49, 176, 105, 16, true);
			 g.FillUserEntryField(163, 176, 115, 16, true);
			 g.FillUserEntryField(407, 176, 115, 16, true);
			 g.FillUserEntryField(533, 176, 115, 16, true);
			 g.FillUserEntryField(655, 176, 112, 16, true);
			 // The second row repeats the first row's five x positions, 17 units lower.
			 g.FillUserEntryField(49, 193, 105, 16, true);
			 g.FillUserEntryField(163, 193, 115, 16, true);
			 g.FillUserEntryField(407, 193, 115, 16, true);
			 g.FillUserEntryField(533, 193, 115, 16, true);
			 g.FillUserEntryField(655, 193, 112, 16, true);
			 g.FillUserEntryField(163, 209, 115, 16, true);
			 g.FillUserEntryField(406, 209, 115, 16, true);
			 g.FillUserEntryField(533, 209, 115, 16, true);
			 g.FillUserEntryField(655, 209, 112, 16, true);
			 g.FillUserEntryField(49, 210, 105, 16, true);
			 // From y = 224 the rows hold five fields each, spaced 15 to 17 units apart.
			 g.FillUserEntryField(49, 224, 105, 16, true);
			 g.FillUserEntryField(163, 224, 115, 16, true);
			 g.FillUserEntryField(407, 224, 115, 16, true);
			 g.FillUserEntryField(533, 224, 115, 16, true);
			 g.FillUserEntryField(655, 224, 112, 16, true);
			 g.FillUserEntryField(49, 241, 105, 16, true);
			 g.FillUserEntryField(163, 241, 115, 16, true);
			 g.FillUserEntryField(407, 241, 115, 16, true);
			 g.FillUserEntryField(533, 241, 115, 16, true);
			 g.FillUserEntryField(655, 241, 112, 16, true);
			 g.FillUserEntryField(49, 257, 105, 16, true);
			 g.FillUserEntryField(163, 257, 115, 16, true);
			 g.FillUserEntryField(407, 257, 115, 16, true);
			 g.FillUserEntryField(533, 257, 115, 16, true);
			 g.FillUserEntryField(655, 257, 112, 16, true);
			 g.FillUserEntryField(49, 274, 105, 16, true);
			 g.FillUserEntryField(163, 274, 115, 16, true);
			 g.FillUserEntryField(407, 274, 115, 16, true);
			 g.FillUserEntryField(533, 274, 115, 16, true);
			 g.FillUserEntryField(655, 274, 112, 16, true);
			 g.FillUserEntryField(49, 290, 105, 16, true);
			 g.FillUserEntryField(163, 290, 115, 16, true);
			 g.FillUserEntryField(407, 290, 115, 16, true);
			 g.FillUserEntryField(533, 290, 115, 16, true);
			 g.FillUserEntryField(655, 290, 112, 16, true);
			 g.FillUserEntryField(49, 306, 105, 16, true);
			 g.FillUserEntryField(163, 306, 115, 16, true);
			 g.FillUserEntryField(407, 306, 115, 16, true);
			 g.FillUserEntryField(533, 306, 115, 16, true);
			 g.FillUserEntryField(655, 306, 112, 16, true);
			 g.FillUserEntryField(49, 322, 105, 16, true);
			 g.FillUserEntryField(163, 322, 115, 16, true);
			 g.FillUserEntryField(407, 322, 115, 16, true);
			 g.FillUserEntryField(533, 322, 115, 16, true);
			 g.FillUserEntryField(655, 322, 112, 16, true);
			 g.FillUserEntryField(49, 338, 105, 16, true);
			 g.FillUserEntryField(163, 338, 115, 16, true);
			 g.FillUserEntryField(407, 338, 115, 16, true);
			 g.FillUserEntryField(533, 338, 115, 16, true);
			 g.FillUserEntryField(655, 338, 112, 16, true);
			 // The last upper row, at y = 353, ends at 369, which leaves the gap before the lower
			 // block at y = 480.
			 g.FillUserEntryField(49, 353, 105, 16, true);
			 g.FillUserEntryField(163, 353, 115, 16, true);
			 g.FillUserEntryField(407, 353, 115, 16, true);
			 g.FillUserEntryField(533, 353, 115, 16, true);
			 g.FillUserEntryField(655, 353, 112, 16, true);
			 // This single-column block has twelve fields, from y = 480 to 656.
			 g.FillUserEntryField(207, 480, 115, 16, true);
			 // Fields in the lower block are spaced 14 to 18 units apart, and all are 115 wide,
			 // matching the middle columns of the upper block.
			 g.FillUserEntryField(207, 498, 115, 16, true);
			 g.FillUserEntryField(207, 514, 115, 16, true);
			 g.FillUserEntryField(207, 528, 115, 16, true);
			 g.FillUserEntryField(207, 546, 115, 16, true);
			 g.FillUserEntryField(207, 562, 115, 16, true);
			 g.FillUserEntryField(207, 576, 115, 16, true);
			 g.FillUserEntryField(207, 592, 115, 16, true);
			 g.FillUserEntryField(207, 609, 115, 16, true);
			 g.FillUserEntryField(207, 624, 115, 16, true);
			 g.FillUserEntryField(207, 640, 115, 16, true);
			 // The last lower field ends at y = 672.
			 g.FillUserEntryField(207, 656, 115, 16, true);
		}
		/// <summary>
		/// Marks entry fields for the alternate page layout. Every call uses the same rectangle, x
		/// = 103, y = 65, width 150 and height 16.
		/// </summary>
		public static void S20_4_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			 // Each rectangle here sits 103 units across and 65 down, and is 150 wide, wider than
			 // any field in S20_4_Paint.
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
			 g.FillUserEntryField(103, 65, 150, 16, true);
		}
	}
}
