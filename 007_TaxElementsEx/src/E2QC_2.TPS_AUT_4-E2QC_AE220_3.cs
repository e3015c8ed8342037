/*
 * Fills the E2QC_2 output fields with one static script per field. Each script reads values from
 * named sources through the CurrentContextCS it receives, derives a single result, and writes it
 * with Context.Assign at Context.CurrentMultiple(). No script reads another E2QC_2 field, so the
 * scripts share no state and need no order among themselves. Amounts are mostly rounded to two
 * decimals, and flags are stored as 0/1 decimals or, once, as a bool. Most names and links from
 * the P_1, S, S_2 and T_2 sources are emptied unless a gating amount or flag is positive, and
 * non-blank names are right-padded with spaces to at least two characters.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_2
	{
		//E2QC_2,TPS_AUT_4
		public static void E2QC_2_TPS_AUT_4_Script(CurrentContextCS Context)
		{
			// TPS_AUT_4 is stored as a bool that is true only when Ligne54A2 of A_2 at index 1 is
			// above zero, so a zero or negative amount gives false. The same Ligne54A2 value is
			// rounded and stored in E2QC_A54_3 further down.
			decimal A_2_1 = Context.GetValue("A_2", 1, "Ligne54A2");
			bool o_16 = A_2_1 > 0;
			Context.Assign("E2QC_2", "TPS_AUT_4", Context.CurrentMultiple(), o_16);
		}

		//E2QC_2,E2QC_A31_3
		public static void E2QC_2_E2QC_A31_3_Script(CurrentContextCS Context)
		{
			// This pads Ligne31A2 on the right to two characters. The space count is 2 minus the
			// text length, floored at 0 by Maximum, and that many spaces are taken from a
			// two-space literal. For "7" the count is 2 - 1 = 1, giving "7 ". For "123" it is
			// max(0, -1) = 0, so the text is left as it is.
			string A_2_2 = Context.GetValueStr("A_2", 1, "Ligne31A2");
			decimal o_23 = Context.Length(A_2_2);
			decimal o_22 = 2 - o_23;
			decimal o_21 = Context.Maximum(0, o_22);
			string o_20 = Context.LeftString("  ", o_21);
			string o_25 = Context.Concatenate(A_2_2, o_20);
			Context.Assign("E2QC_2", "E2QC_A31_3", Context.CurrentMultiple(), o_25);
		}

		//E2QC_2,E2QC_A32_3
		public static void E2QC_2_E2QC_A32_3_Script(CurrentContextCS Context)
		{
			// Applies the same two-character right padding as E2QC_A31_3, here to Ligne32A2 of A_2
			// at index 1.
			string A_2_3 = Context.GetValueStr("A_2", 1, "Ligne32A2");
			decimal o_26 = Context.Length(A_2_3);
			decimal o_24 = 2 - o_26;
			decimal o_27 = Context.Maximum(0, o_24);
			string o_28 = Context.LeftString("  ", o_27);
			string o_29 = Context.Concatenate(A_2_3, o_28);
			Context.Assign("E2QC_2", "E2QC_A32_3", Context.CurrentMultiple(), o_29);
		}

		//E2QC_2,E2QC_A34_3
		public static void E2QC_2_E2QC_A34_3_Script(CurrentContextCS Context)
		{
			// The value is copied as read, without the Round(…, 2) step that the other A_2 amounts
			// in this class go through.
			decimal A_2_4 = Context.GetValue("A_2", 1, "Ligne3192");
			Context.Assign("E2QC_2", "E2QC_A34_3", Context.CurrentMultiple(), A_2_4);
		}

		//E2QC_2,E2QC_A33_3
		public static void E2QC_2_E2QC_A33_3_Script(CurrentContextCS Context)
		{
			// The text passes through without the two-character padding that Ligne31A2 and
			// Ligne32A2 receive.
			string A_2_5 = Context.GetValueStr("A_2", 1, "NASB2");
			Context.Assign("E2QC_2", "E2QC_A33_3", Context.CurrentMultiple(), A_2_5);
		}

		//E2QC_2,E2QC_A37_3
		public static void E2QC_2_E2QC_A37_3_Script(CurrentContextCS Context)
		{
			// The value comes from GetSystemValue, which takes only a key and no source or index,
			// unlike the A_2 reads around it. It is rounded to two decimals before it is stored.
			decimal _GSB_R27a = Context.GetSystemValue("kQcABasDepRed");
			decimal o_32 = Context.Round(_GSB_R27a, 2);
			Context.Assign("E2QC_2", "E2QC_A37_3", Context.CurrentMultiple(), o_32);
		}

		//E2QC_2,E2QC_A40_3
		public static void E2QC_2_E2QC_A40_3_Script(CurrentContextCS Context)
		{
			// Each A_2 amount from here on is read at index 1 and rounded to two decimals before
			// assignment. Only the source field and the target field change between these scripts.
			decimal A_2_6 = Context.GetValue("A_2", 1, "Ligne40A2");
			decimal o_34 = Context.Round(A_2_6, 2);
			Context.Assign("E2QC_2", "E2QC_A40_3", Context.CurrentMultiple(), o_34);
		}

		//E2QC_2,E2QC_A41_3
		public static void E2QC_2_E2QC_A41_3_Script(CurrentContextCS Context)
		{
			decimal A_2_7 = Context.GetValue("A_2", 1, "Ligne41A2");
			decimal o_35 = Context.Round(A_2_7, 2);
			Context.Assign("E2QC_2", "E2QC_A41_3", Context.CurrentMultiple(), o_35);
		}

		//E2QC_2,E2QC_A42_3
		public static void E2QC_2_E2QC_A42_3_Script(CurrentContextCS Context)
		{
			decimal A_2_8 = Context.GetValue("A_2", 1, "Ligne42A2");
			decimal o_36 = Context.Round(A_2_8, 2);
			Context.Assign("E2QC_2", "E2QC_A42_3", Context.CurrentMultiple(), o_36);
		}

		//E2QC_2,E2QC_A44_3
		public static void E2QC_2_E2QC_A44_3_Script(CurrentContextCS Context)
		{
			decimal A_2_9 = Context.GetValue("A_2", 1, "Ligne44A2");
			decimal o_37 = Context.Round(A_2_9, 2);
			Context.Assign("E2QC_2", "E2QC_A44_3", Context.CurrentMultiple(), o_37);
		}

		//E2QC_2,E2QC_A46_3
		public static void E2QC_2_E2QC_A46_3_Script(CurrentContextCS Context)
		{
			// The source field name A_2_42 does not follow the LigneNNA2 pattern of its
			// neighbours. The read and the rounding are the same as theirs.
			decimal A_2_10 = Context.GetValue("A_2", 1, "A_2_42");
			decimal o_38 = Context.Round(A_2_10, 2);
			Context.Assign("E2QC_2", "E2QC_A46_3", Context.CurrentMultiple(), o_38);
		}

		//E2QC_2,E2QC_A48_3
		public static void E2QC_2_E2QC_A48_3_Script(CurrentContextCS Context)
		{
			decimal A_2_11 = Context.GetValue("A_2", 1, "Ligne48A2");
			decimal o_39 = Context.Round(A_2_11, 2);
			Context.Assign("E2QC_2", "E2QC_A48_3", Context.CurrentMultiple(), o_39);
		}

		//E2QC_2,E2QC_A50_3
		public static void E2QC_2_E2QC_A50_3_Script(CurrentContextCS Context)
		{
			decimal A_2_12 = Context.GetValue("A_2", 1, "Ligne50A2");
			decimal o_40 = Context.Round(A_2_12, 2);
			Context.Assign("E2QC_2", "E2QC_A50_3", Context.CurrentMultiple(), o_40);
		}

		//E2QC_2,E2QC_A54_3
		public static void E2QC_2_E2QC_A54_3_Script(CurrentContextCS Context)
		{
			// This reads the same Ligne54A2 value that sets TPS_AUT_4, so a positive amount stored
			// here goes with TPS_AUT_4 being true.
			decimal A_2_13 = Context.GetValue("A_2", 1, "Ligne54A2");
			decimal o_41 = Context.Round(A_2_13, 2);
			Context.Assign("E2QC_2", "E2QC_A54_3", Context.CurrentMultiple(), o_41);
		}

		//E2QC_2,TP_1D_Enfant_designe
		public static void E2QC_2_TP_1D_Enfant_designe_Script(CurrentContextCS Context)
		{
			// The result is 1 only when all four P_1 tests hold: PIncomeCond is true and
			// PEligible, PEnfantDesigne and PrintP are each above zero. Any other case gives 0.
			// For example, PEligible = 1, PEnfantDesigne = 1 and PrintP = 0 gives 0 even when
			// PIncomeCond is true.
			bool _GSB_P1_incomeCond_2 = Context.GetValueBool("P_1", "PIncomeCond");
			decimal P_1_1 = Context.GetValue("P_1", "PEligible");
			bool P_1_2 = P_1_1 > 0;
			decimal P_1_3 = Context.GetValue("P_1", "PEnfantDesigne");
			bool P_1_4 = P_1_3 > 0;
			decimal P_1_5 = Context.GetValue("P_1", "PrintP");
			bool P_1_6 = P_1_5 > 0;
			decimal o_51 = (_GSB_P1_incomeCond_2 && P_1_2 && P_1_4 && P_1_6 ? 1 : 0);
			Context.Assign("E2QC_2", "TP_1D_Enfant_designe", Context.CurrentMultiple(), o_51);
		}

		//E2QC_2,E2QC_P50
		public static void E2QC_2_E2QC_P50_Script(CurrentContextCS Context)
		{
			// The name is emitted only when PEnfantDesigne and PrintP both convert to true through
			// ToBool and the name is not blank. PIncomeCond and PEligible are not read here,
			// unlike in TP_1D_Enfant_designe.
			string P_1_7 = Context.GetValueStr("P_1", "Ligne50PNom");
			decimal P_1_8 = Context.GetValue("P_1", "PEnfantDesigne");
			decimal P_1_9 = Context.GetValue("P_1", "PrintP");
			bool o_42 = (Context.ToBool(P_1_8) && Context.ToBool(P_1_9));
			bool o_44 = Context.IfBlank(P_1_7);
			bool o_43 = (! o_44);
			// This works out to o_42 && o_43: false when the flags fail, otherwise the not-blank
			// result.
			bool o_30 = (! (o_42)? false: o_43);
			string o_45 = "";
			// Padding runs only inside the gate, so when the gate fails o_45 keeps its empty
			// starting value.
			if (o_30)
			{
				decimal o_47 = Context.Length(P_1_7);
				decimal o_46 = 2 - o_47;
				decimal o_49 = Context.Maximum(0, o_46);
				string o_48 = Context.LeftString("  ", o_49);
				string o_51 = Context.Concatenate(P_1_7, o_48);
				o_45 = o_51;
			}
			// Both paths give an empty string when o_30 is false, so the field ends up holding
			// either the padded name or an empty string.
			string o_33 = (! o_30? "": o_45);
			Context.Assign("E2QC_2", "E2QC_P50", Context.CurrentMultiple(), o_33);
		}

		//E2QC_2,E2QC_P501
		public static void E2QC_2_E2QC_P501_Script(CurrentContextCS Context)
		{
			// Uses the same PEnfantDesigne and PrintP gate, blank check and two-character padding
			// as E2QC_P50, applied to Ligne50PPreNom.
			string P_1_10 = Context.GetValueStr("P_1", "Ligne50PPreNom");
			decimal P_1_11 = Context.GetValue("P_1", "PEnfantDesigne");
			decimal P_1_12 = Context.GetValue("P_1", "PrintP");
			bool o_52 = (Context.ToBool(P_1_11) && Context.ToBool(P_1_12));
			bool o_54 = Context.IfBlank(P_1_10);
			bool o_53 = (! o_54);
			bool o_50 = (! (o_52)? false: o_53);
			string o_55 = "";
			if (o_50)
			{
				decimal o_57 = Context.Length(P_1_10);
				decimal o_56 = 2 - o_57;
				decimal o_59 = Context.Maximum(0, o_56);
				string o_58 = Context.LeftString("  ", o_59);
				string o_61 = Context.Concatenate(P_1_10, o_58);
				o_55 = o_61;
			}
			string o_60 = (! o_50? "": o_55);
			Context.Assign("E2QC_2", "E2QC_P501", Context.CurrentMultiple(), o_60);
		}

		//E2QC_2,E2QC_P51
		public static void E2QC_2_E2QC_P51_Script(CurrentContextCS Context)
		{
			decimal P_1_13 = Context.GetValue("P_1", "PEnfantDesigne");
			decimal P_1_14 = Context.GetValue("P_1", "PrintP");
			// This gate has no blank check because the text is not padded. The field is empty
			// unless both flags convert to true.
			bool o_62 = (Context.ToBool(P_1_13) && Context.ToBool(P_1_14));
			string o_63 = "";
			if (o_62)
			{
				// Ligne51P is read only after the gate passes and is stored without padding.
				string P_1_15 = Context.GetValueStr("P_1", "Ligne51P");
				o_63 = P_1_15;
			}
			string o_64 = (! o_62? "": o_63);
			Context.Assign("E2QC_2", "E2QC_P51", Context.CurrentMultiple(), o_64);
		}

		//E2QC_2,TFS_POS_1
		public static void E2QC_2_TFS_POS_1_Script(CurrentContextCS Context)
		{
			// Multiplying Ligne20S1 by the converted Ligne16S > 0 test keeps the amount when
			// Ligne16S is positive and turns it into 0 otherwise. With Ligne20S1 = 150 and
			// Ligne16S = 2 the product is 150, so the flag is 1 if PrintS is also positive. With
			// Ligne16S = 0 the product is 0 and the flag is 0 whatever PrintS holds.
			decimal S_1 = Context.GetValue("S", "Ligne20S1");
			decimal S_2 = Context.GetValue("S", "Ligne16S");
			bool o_66 = S_2 > 0;
			decimal o_65 = S_1 * Context.ToDouble(o_66);
			bool o_68 = o_65 > 0;
			decimal S_3 = Context.GetValue("S", "PrintS");
			bool S_4 = S_3 > 0;
			decimal o_67 = (o_68 != false && S_4 != false? 1: 0);
			Context.Assign("E2QC_2", "TFS_POS_1", Context.CurrentMultiple(), o_67);
		}

		//E2QC_2,E2QC_S17
		public static void E2QC_2_E2QC_S17_Script(CurrentContextCS Context)
		{
			// The name is shown only when the same gated amount used by TFS_POS_1 is positive and
			// the name is not blank. PrintS is not checked in this script.
			string S_5 = Context.GetValueStr("S", "Ligne20SNom1");
			decimal S_6 = Context.GetValue("S", "Ligne20S1");
			decimal S_7 = Context.GetValue("S", "Ligne16S");
			bool o_70 = S_7 > 0;
			decimal o_69 = S_6 * Context.ToDouble(o_70);
			bool o_72 = o_69 > 0;
			bool o_73 = Context.IfBlank(S_5);
			bool o_71 = (! o_73);
			// This reduces to o_72 && o_71. o_71 appears twice, but the result is simply both
			// tests holding.
			bool o_47 = (! (o_72 != false && o_71)? false: o_71);
			string o_74 = "";
			if (o_47)
			{
				decimal o_76 = Context.Length(S_5);
				decimal o_75 = 2 - o_76;
				decimal o_78 = Context.Maximum(0, o_75);
				string o_77 = Context.LeftString("  ", o_78);
				string o_80 = Context.Concatenate(S_5, o_77);
				o_74 = o_80;
			}
			string o_79 = (! o_47? "": o_74);
			Context.Assign("E2QC_2", "E2QC_S17", Context.CurrentMultiple(), o_79);
		}

		//E2QC_2,E2QC_S18
		public static void E2QC_2_E2QC_S18_Script(CurrentContextCS Context)
		{
			// Follows the same rule as E2QC_S17, applied to Ligne20SPreNom1.
			string S_8 = Context.GetValueStr("S", "Ligne20SPreNom1");
			decimal S_9 = Context.GetValue("S", "Ligne20S1");
			decimal S_10 = Context.GetValue("S", "Ligne16S");
			bool o_82 = S_10 > 0;
			decimal o_81 = S_9 * Context.ToDouble(o_82);
			bool o_84 = o_81 > 0;
			bool o_85 = Context.IfBlank(S_8);
			bool o_83 = (! o_85);
			bool o_51 = (! (o_84 != false && o_83)? false: o_83);
			string o_86 = "";
			if (o_51)
			{
				decimal o_88 = Context.Length(S_8);
				decimal o_87 = 2 - o_88;
				decimal o_90 = Context.Maximum(0, o_87);
				string o_89 = Context.LeftString("  ", o_90);
				string o_92 = Context.Concatenate(S_8, o_89);
				o_86 = o_92;
			}
			string o_91 = (! o_51? "": o_86);
			Context.Assign("E2QC_2", "E2QC_S18", Context.CurrentMultiple(), o_91);
		}

		//E2QC_2,E2QC_S19
		public static void E2QC_2_E2QC_S19_Script(CurrentContextCS Context)
		{
			// Ligne20S1 > 0 and Ligne16S > 0 are tested separately here instead of through the
			// product. With a 1-or-0 factor this passes in exactly the cases where the product
			// used by TFS_POS_1 is positive.
			decimal S_11 = Context.GetValue("S", "Ligne20S1");
			bool o_93 = S_11 > 0;
			decimal S_12 = Context.GetValue("S", "Ligne16S");
			bool o_94 = S_12 > 0;
			bool o_55 = (! o_93? false: o_94);
			string o_95 = "";
			if (o_55)
			{
				// The link is read from the S entry at the current multiple plus 10000, not from
				// the current entry. For multiple 3 it reads entry 10003.
				decimal _GSB_current_multipleCBL_297_1 = Context.CurrentMultiple();
				decimal o_98 = _GSB_current_multipleCBL_297_1 + 10000;
				string S_13 = Context.GetValueStr("S", o_98, "Ligne20SLien1");
				o_95 = S_13;
			}
			// When either amount test fails, the link is never read and the field is set to empty.
			string o_96 = (! o_55? "": o_95);
			Context.Assign("E2QC_2", "E2QC_S19", Context.CurrentMultiple(), o_96);
		}

		//E2QC_2,E2QC_S20
		public static void E2QC_2_E2QC_S20_Script(CurrentContextCS Context)
		{
			// The stored amount is Ligne20S1 rounded to two decimals when Ligne16S is positive,
			// and 0 otherwise. For example, 123.456 with Ligne16S = 1 gives 123.46. No PrintS test
			// applies.
			decimal S_14 = Context.GetValue("S", "Ligne20S1");
			decimal S_15 = Context.GetValue("S", "Ligne16S");
			bool o_99 = S_15 > 0;
			decimal o_101 = S_14 * Context.ToDouble(o_99);
			decimal o_100 = Context.Round(o_101, 2);
			Context.Assign("E2QC_2", "E2QC_S20", Context.CurrentMultiple(), o_100);
		}

		//E2QC_2,TFS_POS_2
		public static void E2QC_2_TFS_POS_2_Script(CurrentContextCS Context)
		{
			// The second slot follows the TFS_POS_1 rule with Ligne20S2, and is still gated by
			// Ligne16S and PrintS from S.
			decimal S_16 = Context.GetValue("S", "Ligne20S2");
			decimal S_17 = Context.GetValue("S", "Ligne16S");
			bool o_104 = S_17 > 0;
			decimal o_103 = S_16 * Context.ToDouble(o_104);
			bool o_105 = o_103 > 0;
			decimal S_18 = Context.GetValue("S", "PrintS");
			bool S_19 = S_18 > 0;
			decimal o_102 = (o_105 != false && S_19 != false? 1: 0);
			Context.Assign("E2QC_2", "TFS_POS_2", Context.CurrentMultiple(), o_102);
		}

		//E2QC_2,E2QC_S17_1
		public static void E2QC_2_E2QC_S17_1_Script(CurrentContextCS Context)
		{
			// Uses the same gated-amount test, blank check and padding as E2QC_S17, for
			// Ligne20SNom2 and Ligne20S2.
			string S_20 = Context.GetValueStr("S", "Ligne20SNom2");
			decimal S_21 = Context.GetValue("S", "Ligne20S2");
			decimal S_22 = Context.GetValue("S", "Ligne16S");
			bool o_107 = S_22 > 0;
			decimal o_106 = S_21 * Context.ToDouble(o_107);
			bool o_109 = o_106 > 0;
			bool o_110 = Context.IfBlank(S_20);
			bool o_108 = (! o_110);
			bool o_89 = (! (o_109 != false && o_108)? false: o_108);
			string o_111 = "";
			if (o_89)
			{
				decimal o_113 = Context.Length(S_20);
				decimal o_112 = 2 - o_113;
				decimal o_115 = Context.Maximum(0, o_112);
				string o_114 = Context.LeftString("  ", o_115);
				string o_117 = Context.Concatenate(S_20, o_114);
				o_111 = o_117;
			}
			string o_116 = (! o_89? "": o_111);
			Context.Assign("E2QC_2", "E2QC_S17_1", Context.CurrentMultiple(), o_116);
		}

		//E2QC_2,E2QC_S18_1
		public static void E2QC_2_E2QC_S18_1_Script(CurrentContextCS Context)
		{
			// Follows the same rule as E2QC_S17_1, applied to Ligne20SPreNom2.
			string S_23 = Context.GetValueStr("S", "Ligne20SPreNom2");
			decimal S_24 = Context.GetValue("S", "Ligne20S2");
			decimal S_25 = Context.GetValue("S", "Ligne16S");
			bool o_119 = S_25 > 0;
			decimal o_118 = S_24 * Context.ToDouble(o_119);
			bool o_121 = o_118 > 0;
			bool o_122 = Context.IfBlank(S_23);
			bool o_120 = (! o_122);
			bool o_93 = (! (o_121 != false && o_120)? false: o_120);
			string o_123 = "";
			if (o_93)
			{
				decimal o_125 = Context.Length(S_23);
				decimal o_124 = 2 - o_125;
				decimal o_127 = Context.Maximum(0, o_124);
				string o_126 = Context.LeftString("  ", o_127);
				string o_129 = Context.Concatenate(S_23, o_126);
				o_123 = o_129;
			}
			string o_128 = (! o_93? "": o_123);
			Context.Assign("E2QC_2", "E2QC_S18_1", Context.CurrentMultiple(), o_128);
		}

		//E2QC_2,E2QC_S19_1
		public static void E2QC_2_E2QC_S19_1_Script(CurrentContextCS Context)
		{
			// The second-slot link is read from S at the current multiple plus 10000, under the
			// two positive tests on Ligne20S2 and Ligne16S.
			decimal S_26 = Context.GetValue("S", "Ligne20S2");
			bool o_130 = S_26 > 0;
			decimal S_27 = Context.GetValue("S", "Ligne16S");
			bool o_131 = S_27 > 0;
			bool o_92 = (! o_130? false: o_131);
			string o_132 = "";
			if (o_92)
			{
				decimal _GSB_current_multipleCBL_327_1 = Context.CurrentMultiple();
				decimal o_135 = _GSB_current_multipleCBL_327_1 + 10000;
				string S_28 = Context.GetValueStr("S", o_135, "Ligne20SLien2");
				o_132 = S_28;
			}
			string o_133 = (! o_92? "": o_132);
			Context.Assign("E2QC_2", "E2QC_S19_1", Context.CurrentMultiple(), o_133);
		}

		//E2QC_2,E2QC_S20_1
		public static void E2QC_2_E2QC_S20_1_Script(CurrentContextCS Context)
		{
			// Stores Ligne20S2 rounded to two decimals when Ligne16S is positive, and 0 otherwise.
			decimal S_29 = Context.GetValue("S", "Ligne20S2");
			decimal S_30 = Context.GetValue("S", "Ligne16S");
			bool o_136 = S_30 > 0;
			decimal o_138 = S_29 * Context.ToDouble(o_136);
			decimal o_137 = Context.Round(o_138, 2);
			Context.Assign("E2QC_2", "E2QC_S20_1", Context.CurrentMultiple(), o_137);
		}

		//E2QC_2,TFS_POS_3
		public static void E2QC_2_TFS_POS_3_Script(CurrentContextCS Context)
		{
			// Slots 3 and 4 read their amounts from S_2 but still take the Ligne16S gate from S.
			// Unlike TFS_POS_1 and TFS_POS_2, this flag does not read PrintS, so a positive gated
			// Ligne20S3 alone gives 1.
			decimal S_2_1 = Context.GetValue("S_2", "Ligne20S3");
			decimal S_31 = Context.GetValue("S", "Ligne16S");
			bool o_139 = S_31 > 0;
			decimal o_142 = S_2_1 * Context.ToDouble(o_139);
			decimal o_141 = (o_142 > 0 ? 1 : 0);
			Context.Assign("E2QC_2", "TFS_POS_3", Context.CurrentMultiple(), o_141);
		}

		//E2QC_2,E2QC_S17_2
		public static void E2QC_2_E2QC_S17_2_Script(CurrentContextCS Context)
		{
			// The name and amount come from S_2 and the gate from S, with the same blank check and
			// two-character padding as the earlier slots.
			string S_2_2 = Context.GetValueStr("S_2", "Ligne20SNom3");
			decimal S_2_3 = Context.GetValue("S_2", "Ligne20S3");
			decimal S_32 = Context.GetValue("S", "Ligne16S");
			bool o_144 = S_32 > 0;
			decimal o_143 = S_2_3 * Context.ToDouble(o_144);
			bool o_146 = o_143 > 0;
			bool o_147 = Context.IfBlank(S_2_2);
			bool o_145 = (! o_147);
			bool o_111 = (! (o_146 != false && o_145)? false: o_145);
			string o_148 = "";
			if (o_111)
			{
				decimal o_150 = Context.Length(S_2_2);
				decimal o_149 = 2 - o_150;
				decimal o_152 = Context.Maximum(0, o_149);
				string o_151 = Context.LeftString("  ", o_152);
				string o_154 = Context.Concatenate(S_2_2, o_151);
				o_148 = o_154;
			}
			string o_153 = (! o_111? "": o_148);
			Context.Assign("E2QC_2", "E2QC_S17_2", Context.CurrentMultiple(), o_153);
		}

		//E2QC_2,E2QC_S18_2
		public static void E2QC_2_E2QC_S18_2_Script(CurrentContextCS Context)
		{
			// Follows the same rule as E2QC_S17_2, applied to Ligne20SPreNom3.
			string S_2_4 = Context.GetValueStr("S_2", "Ligne20SPreNom3");
			decimal S_2_5 = Context.GetValue("S_2", "Ligne20S3");
			decimal S_33 = Context.GetValue("S", "Ligne16S");
			bool o_156 = S_33 > 0;
			decimal o_155 = S_2_5 * Context.ToDouble(o_156);
			bool o_158 = o_155 > 0;
			bool o_159 = Context.IfBlank(S_2_4);
			bool o_157 = (! o_159);
			bool o_130 = (! (o_158 != false && o_157)? false: o_157);
			string o_160 = "";
			if (o_130)
			{
				decimal o_162 = Context.Length(S_2_4);
				decimal o_161 = 2 - o_162;
				decimal o_164 = Context.Maximum(0, o_161);
				string o_163 = Context.LeftString("  ", o_164);
				string o_166 = Context.Concatenate(S_2_4, o_163);
				o_160 = o_166;
			}
			string o_165 = (! o_130? "": o_160);
			Context.Assign("E2QC_2", "E2QC_S18_2", Context.CurrentMultiple(), o_165);
		}

		//E2QC_2,E2QC_S19_2
		public static void E2QC_2_E2QC_S19_2_Script(CurrentContextCS Context)
		{
			// Here the offset read at the current multiple plus 10000 goes to S_2, the source of
			// the slot-3 amount, while the Ligne16S test still reads S.
			decimal S_2_6 = Context.GetValue("S_2", "Ligne20S3");
			bool o_167 = S_2_6 > 0;
			decimal S_34 = Context.GetValue("S", "Ligne16S");
			bool o_168 = S_34 > 0;
			bool o_129 = (! o_167? false: o_168);
			string o_169 = "";
			if (o_129)
			{
				decimal _GSB_current_multipleCBL_375_1 = Context.CurrentMultiple();
				decimal o_172 = _GSB_current_multipleCBL_375_1 + 10000;
				string S_2_7 = Context.GetValueStr("S_2", o_172, "Ligne20SLien3");
				o_169 = S_2_7;
			}
			string o_170 = (! o_129? "": o_169);
			Context.Assign("E2QC_2", "E2QC_S19_2", Context.CurrentMultiple(), o_170);
		}

		//E2QC_2,E2QC_S20_2
		public static void E2QC_2_E2QC_S20_2_Script(CurrentContextCS Context)
		{
			// Stores Ligne20S3 from S_2 rounded to two decimals when Ligne16S of S is positive,
			// and 0 otherwise.
			decimal S_2_8 = Context.GetValue("S_2", "Ligne20S3");
			decimal S_35 = Context.GetValue("S", "Ligne16S");
			bool o_173 = S_35 > 0;
			decimal o_175 = S_2_8 * Context.ToDouble(o_173);
			decimal o_174 = Context.Round(o_175, 2);
			Context.Assign("E2QC_2", "E2QC_S20_2", Context.CurrentMultiple(), o_174);
		}

		//E2QC_2,TFS_POS_4
		public static void E2QC_2_TFS_POS_4_Script(CurrentContextCS Context)
		{
			// Slot 4 mirrors slot 3 using Ligne20S4 from S_2, again with no PrintS test.
			decimal S_2_9 = Context.GetValue("S_2", "Ligne20S4");
			decimal S_36 = Context.GetValue("S", "Ligne16S");
			bool o_176 = S_36 > 0;
			decimal o_179 = S_2_9 * Context.ToDouble(o_176);
			decimal o_178 = (o_179 > 0 ? 1 : 0);
			Context.Assign("E2QC_2", "TFS_POS_4", Context.CurrentMultiple(), o_178);
		}

		//E2QC_2,E2QC_S17_3
		public static void E2QC_2_E2QC_S17_3_Script(CurrentContextCS Context)
		{
			// Uses the same gating and padding as E2QC_S17_2, for Ligne20SNom4 and Ligne20S4.
			string S_2_10 = Context.GetValueStr("S_2", "Ligne20SNom4");
			decimal S_2_11 = Context.GetValue("S_2", "Ligne20S4");
			decimal S_37 = Context.GetValue("S", "Ligne16S");
			bool o_181 = S_37 > 0;
			decimal o_180 = S_2_11 * Context.ToDouble(o_181);
			bool o_183 = o_180 > 0;
			bool o_184 = Context.IfBlank(S_2_10);
			bool o_182 = (! o_184);
			bool o_148 = (! (o_183 != false && o_182)? false: o_182);
			string o_185 = "";
			if (o_148)
			{
				decimal o_187 = Context.Length(S_2_10);
				decimal o_186 = 2 - o_187;
				decimal o_189 = Context.Maximum(0, o_186);
				string o_188 = Context.LeftString("  ", o_189);
				string o_191 = Context.Concatenate(S_2_10, o_188);
				o_185 = o_191;
			}
			string o_190 = (! o_148? "": o_185);
			Context.Assign("E2QC_2", "E2QC_S17_3", Context.CurrentMultiple(), o_190);
		}

		//E2QC_2,E2QC_S18_3
		public static void E2QC_2_E2QC_S18_3_Script(CurrentContextCS Context)
		{
			// Follows the same rule for Ligne20SPreNom4.
			string S_2_12 = Context.GetValueStr("S_2", "Ligne20SPreNom4");
			decimal S_2_13 = Context.GetValue("S_2", "Ligne20S4");
			decimal S_38 = Context.GetValue("S", "Ligne16S");
			bool o_193 = S_38 > 0;
			decimal o_192 = S_2_13 * Context.ToDouble(o_193);
			bool o_195 = o_192 > 0;
			bool o_196 = Context.IfBlank(S_2_12);
			bool o_194 = (! o_196);
			bool o_167 = (! (o_195 != false && o_194)? false: o_194);
			string o_197 = "";
			if (o_167)
			{
				decimal o_199 = Context.Length(S_2_12);
				decimal o_198 = 2 - o_199;
				decimal o_201 = Context.Maximum(0, o_198);
				string o_200 = Context.LeftString("  ", o_201);
				string o_203 = Context.Concatenate(S_2_12, o_200);
				o_197 = o_203;
			}
			string o_202 = (! o_167? "": o_197);
			Context.Assign("E2QC_2", "E2QC_S18_3", Context.CurrentMultiple(), o_202);
		}

		//E2QC_2,E2QC_S19_3
		public static void E2QC_2_E2QC_S19_3_Script(CurrentContextCS Context)
		{
			// The slot-4 link is read from S_2 at the current multiple plus 10000 when Ligne20S4
			// and Ligne16S are both positive.
			decimal S_2_14 = Context.GetValue("S_2", "Ligne20S4");
			bool o_204 = S_2_14 > 0;
			decimal S_39 = Context.GetValue("S", "Ligne16S");
			bool o_205 = S_39 > 0;
			bool o_166 = (! o_204? false: o_205);
			string o_206 = "";
			if (o_166)
			{
				decimal _GSB_current_multipleCBL_453_1 = Context.CurrentMultiple();
				decimal o_209 = _GSB_current_multipleCBL_453_1 + 10000;
				string S_2_15 = Context.GetValueStr("S_2", o_209, "Ligne20SLien4");
				o_206 = S_2_15;
			}
			string o_207 = (! o_166? "": o_206);
			Context.Assign("E2QC_2", "E2QC_S19_3", Context.CurrentMultiple(), o_207);
		}

		//E2QC_2,E2QC_S20_3
		public static void E2QC_2_E2QC_S20_3_Script(CurrentContextCS Context)
		{
			// Stores Ligne20S4 rounded to two decimals when Ligne16S is positive, and 0 otherwise.
			decimal S_2_16 = Context.GetValue("S_2", "Ligne20S4");
			decimal S_40 = Context.GetValue("S", "Ligne16S");
			bool o_210 = S_40 > 0;
			decimal o_212 = S_2_16 * Context.ToDouble(o_210);
			decimal o_211 = Context.Round(o_212, 2);
			Context.Assign("E2QC_2", "E2QC_S20_3", Context.CurrentMultiple(), o_211);
		}

		//E2QC_2,TP_1D_Frais
		public static void E2QC_2_TP_1D_Frais_Script(CurrentContextCS Context)
		{
			// The flag is 1 when Ligne68T of T_2 is above zero and 0 otherwise. The T_2 text
			// scripts below use the same Ligne68T > 0 gate.
			decimal T_2_1 = Context.GetValue("T_2", "Ligne68T");
			bool o_213 = T_2_1 > 0;
			decimal o_214 = (o_213 ? 1 : 0);
			Context.Assign("E2QC_2", "TP_1D_Frais", Context.CurrentMultiple(), o_214);
		}

		//E2QC_2,E2QC_TP681
		public static void E2QC_2_E2QC_TP681_Script(CurrentContextCS Context)
		{
			// T_53 is padded and emitted only when Ligne68T is positive and T_53 is not blank. In
			// every other case the field is empty.
			string T_2_2 = Context.GetValueStr("T_2", "T_53");
			decimal T_2_3 = Context.GetValue("T_2", "Ligne68T");
			bool o_215 = T_2_3 > 0;
			bool o_216 = Context.IfBlank(T_2_2);
			bool o_218 = (! o_216);
			// This works out to o_215 && o_218.
			bool o_217 = (! (o_215 != false && o_218)? false: o_218);
			string o_219 = "";
			if (o_217)
			{
				decimal o_221 = Context.Length(T_2_2);
				decimal o_220 = 2 - o_221;
				decimal o_223 = Context.Maximum(0, o_220);
				string o_222 = Context.LeftString("  ", o_223);
				string o_225 = Context.Concatenate(T_2_2, o_222);
				o_219 = o_225;
			}
			string o_224 = (! o_217? "": o_219);
			Context.Assign("E2QC_2", "E2QC_TP681", Context.CurrentMultiple(), o_224);
		}

		//E2QC_2,E2QC_TP682
		public static void E2QC_2_E2QC_TP682_Script(CurrentContextCS Context)
		{
			// Applies the same gate and padding as E2QC_TP681, here to T_54.
			string T_2_4 = Context.GetValueStr("T_2", "T_54");
			decimal T_2_5 = Context.GetValue("T_2", "Ligne68T");
			bool o_226 = T_2_5 > 0;
			bool o_227 = Context.IfBlank(T_2_4);
			bool o_229 = (! o_227);
			bool o_228 = (! (o_226 != false && o_229)? false: o_229);
			string o_230 = "";
			if (o_228)
			{
				decimal o_232 = Context.Length(T_2_4);
				decimal o_231 = 2 - o_232;
				decimal o_234 = Context.Maximum(0, o_231);
				string o_233 = Context.LeftString("  ", o_234);
				string o_236 = Context.Concatenate(T_2_4, o_233);
				o_230 = o_236;
			}
			string o_235 = (! o_228? "": o_230);
			Context.Assign("E2QC_2", "E2QC_TP682", Context.CurrentMultiple(), o_235);
		}

		//E2QC_2,E2QC_TP684
		public static void E2QC_2_E2QC_TP684_Script(CurrentContextCS Context)
		{
			// Unlike the two text fields above, this link has no blank check. When Ligne68T is
			// positive it is read from T_2 at the current multiple plus 10000 and stored as read.
			decimal T_2_6 = Context.GetValue("T_2", "Ligne68T");
			bool o_237 = T_2_6 > 0;
			string o_238 = "";
			if (o_237)
			{
				decimal _GSB_current_multipleCBL_616_1 = Context.CurrentMultiple();
				decimal o_240 = _GSB_current_multipleCBL_616_1 + 10000;
				string T_2_7 = Context.GetValueStr("T_2", o_240, "Ligne68TLien");
				o_238 = T_2_7;
			}
			string o_239 = (! o_237? "": o_238);
			Context.Assign("E2QC_2", "E2QC_TP684", Context.CurrentMultiple(), o_239);
		}

		//E2QC_2,E2QC_TP68
		public static void E2QC_2_E2QC_TP68_Script(CurrentContextCS Context)
		{
			// The amount is rounded to two decimals with no gate, so it is stored even when it is
			// zero or negative. The flag and text fields above, by contrast, depend on it being
			// positive.
			decimal T_2_8 = Context.GetValue("T_2", "Ligne68T");
			decimal o_242 = Context.Round(T_2_8, 2);
			Context.Assign("E2QC_2", "E2QC_TP68", Context.CurrentMultiple(), o_242);
		}

		//E2QC_2,E2QC_AE220_1
		public static void E2QC_2_E2QC_AE220_1_Script(CurrentContextCS Context)
		{
			// The TP1029 text fields are read with index 0, not the 1 used for A_2, and are copied
			// without padding or gating.
			string TP1029_AE_2_1 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_22a");
			Context.Assign("E2QC_2", "E2QC_AE220_1", Context.CurrentMultiple(), TP1029_AE_2_1);
		}

		//E2QC_2,E2QC_AE230_1
		public static void E2QC_2_E2QC_AE230_1_Script(CurrentContextCS Context)
		{
			string TP1029_AE_2_2 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_23a");
			Context.Assign("E2QC_2", "E2QC_AE230_1", Context.CurrentMultiple(), TP1029_AE_2_2);
		}

		//E2QC_2,E2QC_AE240_1
		public static void E2QC_2_E2QC_AE240_1_Script(CurrentContextCS Context)
		{
			string TP1029_AE_2_3 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_24a");
			Context.Assign("E2QC_2", "E2QC_AE240_1", Context.CurrentMultiple(), TP1029_AE_2_3);
		}

		//E2QC_2,E2QC_AE220_2
		public static void E2QC_2_E2QC_AE220_2_Script(CurrentContextCS Context)
		{
			string TP1029_AE_2_4 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_22b");
			Context.Assign("E2QC_2", "E2QC_AE220_2", Context.CurrentMultiple(), TP1029_AE_2_4);
		}

		//E2QC_2,E2QC_AE230_2
		public static void E2QC_2_E2QC_AE230_2_Script(CurrentContextCS Context)
		{
			string TP1029_AE_2_5 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_23b");
			Context.Assign("E2QC_2", "E2QC_AE230_2", Context.CurrentMultiple(), TP1029_AE_2_5);
		}

		//E2QC_2,E2QC_AE240_2
		public static void E2QC_2_E2QC_AE240_2_Script(CurrentContextCS Context)
		{
			string TP1029_AE_2_6 = Context.GetValueStr("TP1029_AE_2", 0, "TP1029AE_24b");
			Context.Assign("E2QC_2", "E2QC_AE240_2", Context.CurrentMultiple(), TP1029_AE_2_6);
		}

		//E2QC_2,E2QC_AE220_3
		public static void E2QC_2_E2QC_AE220_3_Script(CurrentContextCS Context)
		{
			// This script reads TP1029AE_22c from TP1029_AE_WS2, the only source by that name in
			// this class. The value is copied as read, like the other TP1029 text fields.
			string TP1029_AE_2_7 = Context.GetValueStr("TP1029_AE_WS2", 0, "TP1029AE_22c");
			Context.Assign("E2QC_2", "E2QC_AE220_3", Context.CurrentMultiple(), TP1029_AE_2_7);
		}

	}
}
