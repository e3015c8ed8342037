/*
 * Computes the S54_3 form from its own fields through the shared Context. Each script reads
 * earlier results with GetValue and stores one result with Assign for the copy given by
 * Context.CurrentMultiple(). In one chain, S54_3_3 to S54_3_7 and S54_3_10 to S54_3_14 are each
 * summed and then netted into S54_3_17, which with S54_3_1 and S54_3_2 gives S54_3_19. In a second
 * chain, S54_3_24 to S54_3_26 are netted into S54_3_29, which is summed with S54_3_20 to S54_3_23
 * into S54_3_31. S54LineTPart4 nets S54_3_19 against S54_3_32, and S54_3_36 turns all the amounts
 * into a print flag, so it must run last.
 */
namespace TaxElementsEx
{
	internal sealed class S54_3
	{
		public static void S54_3_S54_3_36_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads S54_3_1 to S54_3_32 and S54LineTPart4 and passes all 33 values to
			// Context.Count. The flag is set only when the S54 form's PrintS54 converts to true
			// and the count is above zero. If PrintS54 is true but Count returns 0, the flag is
			// false. Because this script reads every total computed below, those totals must be
			// computed first.
			decimal printS54 = Context.GetValue("S54", "PrintS54");
			decimal value = Context.GetValue("S54_3", "S54_3_1");
			decimal value2 = Context.GetValue("S54_3", "S54_3_2");
			decimal value3 = Context.GetValue("S54_3", "S54_3_3");
			decimal value4 = Context.GetValue("S54_3", "S54_3_4");
			decimal value5 = Context.GetValue("S54_3", "S54_3_5");
			decimal value6 = Context.GetValue("S54_3", "S54_3_6");
			decimal value7 = Context.GetValue("S54_3", "S54_3_7");
			decimal value8 = Context.GetValue("S54_3", "S54_3_8");
			decimal value9 = Context.GetValue("S54_3", "S54_3_9");
			decimal value10 = Context.GetValue("S54_3", "S54_3_10");
			decimal value11 = Context.GetValue("S54_3", "S54_3_11");
			decimal value12 = Context.GetValue("S54_3", "S54_3_12");
			decimal value13 = Context.GetValue("S54_3", "S54_3_13");
			decimal value14 = Context.GetValue("S54_3", "S54_3_14");
			decimal value15 = Context.GetValue("S54_3", "S54_3_15");
			decimal value16 = Context.GetValue("S54_3", "S54_3_16");
			decimal value17 = Context.GetValue("S54_3", "S54_3_17");
			decimal value18 = Context.GetValue("S54_3", "S54_3_18");
			decimal value19 = Context.GetValue("S54_3", "S54_3_19");
			decimal value20 = Context.GetValue("S54_3", "S54_3_20");
			decimal value21 = Context.GetValue("S54_3", "S54_3_21");
			decimal value22 = Context.GetValue("S54_3", "S54_3_22");
			decimal value23 = Context.GetValue("S54_3", "S54_3_23");
			decimal value24 = Context.GetValue("S54_3", "S54_3_24");
			decimal value25 = Context.GetValue("S54_3", "S54_3_25");
			decimal value26 = Context.GetValue("S54_3", "S54_3_26");
			decimal value27 = Context.GetValue("S54_3", "S54_3_27");
			decimal value28 = Context.GetValue("S54_3", "S54_3_28");
			decimal value29 = Context.GetValue("S54_3", "S54_3_29");
			decimal value30 = Context.GetValue("S54_3", "S54_3_30");
			decimal value31 = Context.GetValue("S54_3", "S54_3_31");
			decimal value32 = Context.GetValue("S54_3", "S54_3_32");
			decimal value33 = Context.GetValue("S54_3", "S54LineTPart4");
			decimal num = Context.Count("S54_3", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17, value18, value19, value20, value21, value22, value23, value24, value25, value26, value27, value28, value29, value30, value31, value32, value33);
			bool hasAmounts = num > 0m;
			bool value34 = Context.ToBool(printS54) && hasAmounts;
			Context.Assign("S54_3", "S54_3_36", Context.CurrentMultiple(), value34);
		}

		public static void S54_3_S54_3_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_3");
			decimal value2 = Context.GetValue("S54_3", "S54_3_4");
			decimal value3 = Context.GetValue("S54_3", "S54_3_5");
			decimal value4 = Context.GetValue("S54_3", "S54_3_6");
			decimal value5 = Context.GetValue("S54_3", "S54_3_7");
			// S54_3_8 sums S54_3_3 through S54_3_7 via Context.Sum; S54_3_9 repeats that total so
			// S54_3_17 can read it.
			decimal value6 = Context.Sum("S54_3", value, value2, value3, value4, value5);
			Context.Assign("S54_3", "S54_3_8", Context.CurrentMultiple(), value6);
		}

		public static void S54_3_S54_3_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_8");
			Context.Assign("S54_3", "S54_3_9", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54_3_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_10");
			decimal value2 = Context.GetValue("S54_3", "S54_3_11");
			decimal value3 = Context.GetValue("S54_3", "S54_3_12");
			decimal value4 = Context.GetValue("S54_3", "S54_3_13");
			decimal value5 = Context.GetValue("S54_3", "S54_3_14");
			// Sums S54_3_10 through S54_3_14 the same way; S54_3_16 copies the result for
			// S54_3_17.
			decimal value6 = Context.Sum("S54_3", value, value2, value3, value4, value5);
			Context.Assign("S54_3", "S54_3_15", Context.CurrentMultiple(), value6);
		}

		public static void S54_3_S54_3_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_15");
			Context.Assign("S54_3", "S54_3_16", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54_3_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_9");
			decimal value2 = Context.GetValue("S54_3", "S54_3_16");
			// S54_3_9 minus S54_3_16 is passed to Context.Maximum with 0. If Maximum keeps the
			// larger argument, 300 − 500 stores 0 and 500 − 300 stores 200.
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S54_3", "S54_3_17", Context.CurrentMultiple(), value4);
		}

		public static void S54_3_S54_3_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_17");
			Context.Assign("S54_3", "S54_3_18", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54_3_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_1");
			decimal value2 = Context.GetValue("S54_3", "S54_3_2");
			decimal value3 = value + value2;
			decimal value4 = Context.GetValue("S54_3", "S54_3_18");
			// Adds S54_3_1, S54_3_2 and the netted S54_3_18. For 100, 50 and 200 the result is
			// 350, which S54LineTPart4 later reduces by S54_3_32.
			decimal value5 = value3 + value4;
			Context.Assign("S54_3", "S54_3_19", Context.CurrentMultiple(), value5);
		}

		public static void S54_3_S54_3_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_25");
			decimal value2 = Context.GetValue("S54_3", "S54_3_26");
			// Nets S54_3_25 against S54_3_26 through Context.Maximum with 0. S54_3_28 copies this
			// result, and S54_3_29 then nets S54_3_24 against that copy.
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S54_3", "S54_3_27", Context.CurrentMultiple(), value4);
		}

		public static void S54_3_S54_3_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_27");
			Context.Assign("S54_3", "S54_3_28", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54_3_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_24");
			decimal value2 = Context.GetValue("S54_3", "S54_3_28");
			// With S54_3_24 at 400 and S54_3_28 at 150, the difference is 250. When S54_3_28
			// exceeds S54_3_24, the negative difference is handed to Maximum together with 0.
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S54_3", "S54_3_29", Context.CurrentMultiple(), value4);
		}

		public static void S54_3_S54_3_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_29");
			Context.Assign("S54_3", "S54_3_30", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54_3_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_20");
			decimal value2 = Context.GetValue("S54_3", "S54_3_21");
			decimal value3 = Context.GetValue("S54_3", "S54_3_22");
			decimal value4 = Context.GetValue("S54_3", "S54_3_23");
			decimal value5 = Context.GetValue("S54_3", "S54_3_30");
			// Sums S54_3_20 to S54_3_23 with S54_3_30, the copy of S54_3_29. S54_3_32 repeats this
			// total for S54LineTPart4.
			decimal value6 = Context.Sum("S54_3", value, value2, value3, value4, value5);
			Context.Assign("S54_3", "S54_3_31", Context.CurrentMultiple(), value6);
		}

		public static void S54_3_S54_3_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_31");
			Context.Assign("S54_3", "S54_3_32", Context.CurrentMultiple(), value);
		}

		public static void S54_3_S54LineTPart4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S54_3", "S54_3_19");
			decimal value2 = Context.GetValue("S54_3", "S54_3_32");
			// S54_3_19 less S54_3_32 is passed to Context.Maximum with 0. For example, 350 less
			// 120 gives 230, while an S54_3_32 above S54_3_19 gives a negative difference.
			// S54_3_36 counts this result too, so it must be set before that flag.
			decimal value3 = value - value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S54_3", "S54LineTPart4", Context.CurrentMultiple(), value4);
		}

		public static void S54_3_S54_3_35_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			// Builds the same version text as the S54_2 form: "Version: " + FormsVersion + "-" +
			// FormsBuild + " " + FederalApprovalNo.
			string text = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(text, " ", systemText3);
			Context.Assign("S54_3", "S54_3_35", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Draws nineteen 80 by 16 entry fields from top to bottom: two at x 686, two blocks of
		/// five at x 420, four at x 551, one at x 414 and two at x 305. Every call passes true as
		/// the last argument.
		/// </summary>
		public static void S54_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(686, 160, 80, 16, true);
			g.FillUserEntryField(686, 180, 80, 16, true);
			g.FillUserEntryField(420, 248, 80, 16, true);
			g.FillUserEntryField(420, 268, 80, 16, true);
			g.FillUserEntryField(420, 288, 80, 16, true);
			g.FillUserEntryField(420, 308, 80, 16, true);
			g.FillUserEntryField(420, 328, 80, 16, true);
			g.FillUserEntryField(420, 396, 80, 16, true);
			g.FillUserEntryField(420, 416, 80, 16, true);
			g.FillUserEntryField(420, 436, 80, 16, true);
			g.FillUserEntryField(420, 456, 80, 16, true);
			g.FillUserEntryField(420, 476, 80, 16, true);
			g.FillUserEntryField(551, 592, 80, 16, true);
			g.FillUserEntryField(551, 624, 80, 16, true);
			g.FillUserEntryField(551, 648, 80, 16, true);
			g.FillUserEntryField(551, 680, 80, 16, true);
			g.FillUserEntryField(414, 712, 80, 16, true);
			g.FillUserEntryField(305, 736, 80, 16, true);
			g.FillUserEntryField(305, 764, 80, 16, true);
		}

		/// <summary>
		/// Draws the same nineteen fields in the same order as S54_3_Paint, at the other layout's
		/// coordinates. Here the two x 405 blocks step down by 16 units rather than 20.
		/// </summary>
		public static void S54_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(665, 111, 80, 16, true);
			g.FillUserEntryField(665, 127, 80, 16, true);
			g.FillUserEntryField(405, 191, 80, 16, true);
			g.FillUserEntryField(405, 207, 80, 16, true);
			g.FillUserEntryField(405, 223, 80, 16, true);
			g.FillUserEntryField(405, 239, 80, 16, true);
			g.FillUserEntryField(405, 255, 80, 16, true);
			g.FillUserEntryField(405, 335, 80, 16, true);
			g.FillUserEntryField(405, 351, 80, 16, true);
			g.FillUserEntryField(405, 367, 80, 16, true);
			g.FillUserEntryField(405, 383, 80, 16, true);
			g.FillUserEntryField(405, 399, 80, 16, true);
			g.FillUserEntryField(539, 527, 80, 16, true);
			g.FillUserEntryField(539, 559, 80, 16, true);
			g.FillUserEntryField(539, 591, 80, 16, true);
			g.FillUserEntryField(539, 623, 80, 16, true);
			g.FillUserEntryField(399, 655, 80, 16, true);
			g.FillUserEntryField(285, 671, 80, 16, true);
			g.FillUserEntryField(285, 703, 80, 16, true);
		}
	}
}
