/*
 * Computes elements of the T1163_4 form. Each static method reads its inputs through the shared
 * CurrentContextCS and writes one element for Context.CurrentMultiple() with Context.Assign,
 * except the last, which only formats a label. The slot-5 methods copy one partner's share and
 * PIN, chosen by AgriRow5. For partner slots 6 to 8, one method decides whether the row counts
 * (IsARow7–9), others flag a partly filled row, and another flags a PIN that clashes with the
 * parent T1163 NISAPIN or with a later slot's PIN. Several methods add the current value to
 * Context.GetPrevious of their own element to build running totals, and three methods write
 * NISA9946 with different formulas, two of them reading UNISANet through the context.
 */
using System;
using TaxElements;
namespace TaxElementsEx {
	internal sealed partial class T1163_4 {
		// Assigns a value to the *Element* AgriPShare5
		public static void T1163_4_AgriPShare5_Script(CurrentContextCS Context) {
		   // AgriRow5 picks the partner that feeds slot 5: 9 maps to NISAShare8, and so on down to
		   // 2, which maps to NISAShare1. The value 1 maps to NISAPSpShare, so for 2–9 the row
		   // number is one above the share suffix.
		   decimal varAgriRow5 = Context.GetValue("T1163_4", "AgriRow5");

		       // An AgriRow5 outside 1–9, including 0 or a fraction such as 2.5, matches no branch
		       // and leaves the share at 0.
		       decimal AgriPShare5 = 0;
		       if ( ( varAgriRow5 == 9 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare8");
		       }
		       else if ( ( varAgriRow5 == 8 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare7");
		       }
		       else if ( ( varAgriRow5 == 7 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare6");
		       }
		       else if ( ( varAgriRow5 == 6 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare5");
		       }
		       else if ( ( varAgriRow5 == 5 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare4");
		       }
		       else if ( ( varAgriRow5 == 4 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare3");
		       }
		       else if ( ( varAgriRow5 == 3 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare2");
		       }
		       else if ( ( varAgriRow5 == 2 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAShare1");
		       }
		       else if ( ( varAgriRow5 == 1 ) ) {
		           AgriPShare5 = Context.GetValue("T1163_4", "NISAPSpShare");
		       }

		    Context.Assign("T1163_4", "AgriPShare5", Context.CurrentMultiple(), AgriPShare5);
		}

		// Assigns a value to the *Element* AgriPPIN5
		public static void T1163_4_AgriPPIN5_Script(CurrentContextCS Context) {
		   // Uses the same AgriRow5 mapping as AgriPShare5 but reads the PIN string, so both
		   // slot-5 values come from one partner. For example, AgriRow5 = 3 gives NISAShare2 and
		   // NISAPSIN2.
		   decimal varAgriRow5 = Context.GetValue("T1163_4", "AgriRow5");

		       // An AgriRow5 that matches no branch leaves the PIN as an empty string rather than
		       // null.
		       string  AgriPPIN5 = string.Empty;
		       if ( ( varAgriRow5 == 9 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		       }
		       else if ( ( varAgriRow5 == 8 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN7");
		       }
		       else if ( ( varAgriRow5 == 7 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN6");
		       }
		       else if ( ( varAgriRow5 == 6 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN5");
		       }
		       else if ( ( varAgriRow5 == 5 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN4");
		       }
		       else if ( ( varAgriRow5 == 4 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN3");
		       }
		       else if ( ( varAgriRow5 == 3 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN2");
		       }
		       else if ( ( varAgriRow5 == 2 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSIN1");
		       }
		       else if ( ( varAgriRow5 == 1 ) ) {
		           AgriPPIN5 = Context.GetValueStr("T1163_4", "NISAPSpPIN");
		       }

		    Context.Assign("T1163_4", "AgriPPIN5", Context.CurrentMultiple(), AgriPPIN5);
		}

		// Existential test (toBool) for Allowance IsARow7
		public static void T1163_4_IsARow7_Script(CurrentContextCS Context) {
		   // IsARow7 is built from the slot-6 fields. It is true only when all four tests hold:
		   // the joined name and surname are not blank, the share is nonzero, the PIN is
		   // acceptable, and NISAPartnership is above zero.
		   string varNISAPartnerName6 = Context.GetValueStr("T1163_4", "NISAPartnerName6");
		   string varNISAPartnerSurname6 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
		   // Name and surname are tested together as one concatenated string rather than one at a
		   // time.
		   string varBlank8574 = Context.Concatenate(varNISAPartnerName6, varNISAPartnerSurname6);
		   bool varBlank9623 = Context.IfBlank(varBlank8574);
		   bool varBlank8750 = !varBlank9623;
		   decimal varNISAShare6 = Context.GetValue("T1163_4", "NISAShare6");
		   bool varBlank6378 = varNISAShare6 != 0;
		   string varNISAPSIN6 = Context.GetValueStr("T1163_4", "NISAPSIN6");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   // The PIN is compared with NISAPIN on the related T1163 form. A PIN equal to it passes
		   // only when it is the "00000000" literal, and in every case it must also be nonempty
		   // and accepted by ValidatePIN.
		   bool varBlank7237 = varNISAPIN != varNISAPSIN6;
		   bool varBlank4881 = varNISAPSIN6 == "00000000";
		   bool varBlank7625 = varBlank7237 || varBlank4881;
		   bool varBlank8480 = varNISAPSIN6 == "";
		   bool varBlank5950 = !varBlank8480;
		   bool varBlank9791 = Context.ValidatePIN(varNISAPSIN6);
		   bool varBlank8941 = varBlank7625 && varBlank5950 && varBlank9791;
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   // This test needs a strictly positive value, while the partial-row checks use
		   // Context.ToBool on the same value.
		   bool varBlank9726 = varNISAPartnership > 0;
		   bool varIsARow7 = varBlank8750 && varBlank6378 && varBlank8941 && varBlank9726;

		   Context.Assign("T1163_4", "IsARow7", Context.CurrentMultiple(), varIsARow7);
		}

		// Assigns a value to the *Element* T1163_4_64
		public static void T1163_4_T1163_4_64_Script(CurrentContextCS Context) {
		   // True when Context.Count over the slot-6 surname, share and PIN returns anything other
		   // than zero. The first name is not among the counted values, unlike in T1163_4_100.
		   string varNISAPartnerSurname6 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
		   decimal varNISAShare6 = Context.GetValue("T1163_4", "NISAShare6");
		   string varNISAPSIN6 = Context.GetValueStr("T1163_4", "NISAPSIN6");

		   decimal varBlank7980 = Context.Count("T1163_4", varNISAPartnerSurname6, varNISAShare6, varNISAPSIN6);
		   bool varBlank5146 = varBlank7980 != 0;

		   Context.Assign("T1163_4", "T1163_4_64", Context.CurrentMultiple(), varBlank5146);
		}

		// Assigns a value to the *Element* T1163_4_100
		public static void T1163_4_T1163_4_100_Script(CurrentContextCS Context) {
		   // Flags a partly filled slot-6 row. This needs Context.ToBool(NISAPartnership) to be
		   // true and at least one of the two cases built below.
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   string varNISAPartnerName6 = Context.GetValueStr("T1163_4", "NISAPartnerName6");
		   string varNISAPartnerSurname6 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
		   string varBlank6438 = Context.Concatenate(varNISAPartnerName6, varNISAPartnerSurname6);
		   bool varBlank2014 = Context.IfBlank(varBlank6438);
		   decimal varNISAShare6 = Context.GetValue("T1163_4", "NISAShare6");
		   bool varBlank448 = varNISAShare6 != 0;
		   // First case: the joined name is blank, yet a nonzero share is entered.
		   bool varBlank5223 = varBlank2014 && varBlank448;
		   string varNISAPSIN6 = Context.GetValueStr("T1163_4", "NISAPSIN6");
		   decimal varBlank4137 = Context.Count("T1163_4", varNISAPartnerName6, varNISAPartnerSurname6, varNISAShare6, varNISAPSIN6);
		   bool varBlank4582 = varBlank4137 > 0;
		   bool varBlank9767 = varNISAShare6 == 0;
		   bool varBlank218 = varNISAPSIN6 == "";
		   bool varBlank6166 = varBlank9767 || varBlank218;
		   // Second case: Context.Count finds something in the row, but the share is zero or the
		   // PIN is empty. For example, a name with a share of 0 makes the count test and the
		   // zero-share test both true, so the flag is set.
		   bool varBlank2167 = varBlank4582 && varBlank6166;
		   bool varBlank4210 = varBlank5223 || varBlank2167;
		   bool varBlank7968 = Context.ToBool(varNISAPartnership);
		   bool varBlank7454 = varBlank7968 && varBlank4210;

		   Context.Assign("T1163_4", "T1163_4_100", Context.CurrentMultiple(), varBlank7454);
		}

		// Assigns a value to the *Element* T1163_4_110
		public static void T1163_4_T1163_4_110_Script(CurrentContextCS Context) {
		   // Flags NISAPSIN6 when it is nonempty and not the "00000000" literal, and it also
		   // equals the parent NISAPIN, fails ValidatePIN, or repeats NISAPSIN7, NISAPSIN8 or
		   // NISAPSpPIN.
		   string varNISAPSIN6 = Context.GetValueStr("T1163_4", "NISAPSIN6");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   bool varBlank3018 = varNISAPIN == varNISAPSIN6;
		   bool varBlank6888 = Context.ValidatePIN(varNISAPSIN6);
		   bool varBlank8210 = !varBlank6888;
		   string varNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
		   bool varBlank8412 = varNISAPSIN6 == varNISAPSIN7;
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		   bool varBlank3496 = varNISAPSIN6 == varNISAPSIN8;
		   string varNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
		   bool varBlank2022 = varNISAPSIN6 == varNISAPSpPIN;
		   // Repeated PINs are checked only against the later slots and NISAPSpPIN; slots 1–5 are
		   // not compared in this method.
		   bool varBlank6319 = varBlank3018 || varBlank8210 || varBlank8412 || varBlank3496 || varBlank2022;
		   bool varBlank6873 = varNISAPSIN6 == "";
		   bool varBlank8088 = !varBlank6873;
		   // An empty or "00000000" PIN never raises this flag, whatever ValidatePIN returned for
		   // it.
		   bool varBlank6767 = varNISAPSIN6 != "00000000";
		   bool varBlank9282 = varBlank6319 && varBlank8088 && varBlank6767;

		   Context.Assign("T1163_4", "T1163_4_110", Context.CurrentMultiple(), varBlank9282);
		}

		// Assigns a value to the *Element* T1163_4_112
		public static void T1163_4_T1163_4_112_Script(CurrentContextCS Context) {
		   // Runs the slot-6 PIN test on slot 8. As the last slot, it is compared only with the
		   // parent NISAPIN and NISAPSpPIN.
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   bool varBlank8122 = varNISAPIN == varNISAPSIN8;
		   bool varBlank2657 = Context.ValidatePIN(varNISAPSIN8);
		   bool varBlank8896 = !varBlank2657;
		   string varNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
		   bool varBlank434 = varNISAPSpPIN == varNISAPSIN8;
		   bool varBlank6863 = varBlank8122 || varBlank8896 || varBlank434;
		   bool varBlank2457 = varNISAPSIN8 == "";
		   bool varBlank5916 = !varBlank2457;
		   bool varBlank5515 = varNISAPSIN8 != "00000000";
		   bool varBlank354 = varBlank6863 && varBlank5916 && varBlank5515;

		   Context.Assign("T1163_4", "T1163_4_112", Context.CurrentMultiple(), varBlank354);
		}

		// Existential test (toBool) for Allowance IsARow8
		public static void T1163_4_IsARow8_Script(CurrentContextCS Context) {
		   // Applies the same four-part test as IsARow7 to the slot-7 fields.
		   string varNISAPartnerName7 = Context.GetValueStr("T1163_4", "NISAPartnerName7");
		   string varNISAPartnerSurname7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
		   string varBlank5544 = Context.Concatenate(varNISAPartnerName7, varNISAPartnerSurname7);
		   bool varBlank1014 = Context.IfBlank(varBlank5544);
		   bool varBlank7750 = !varBlank1014;
		   decimal varNISAShare7 = Context.GetValue("T1163_4", "NISAShare7");
		   bool varBlank2659 = varNISAShare7 != 0;
		   string varNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   bool varBlank8219 = varNISAPIN != varNISAPSIN7;
		   bool varBlank8881 = varNISAPSIN7 == "00000000";
		   bool varBlank3606 = varBlank8219 || varBlank8881;
		   bool varBlank3169 = varNISAPSIN7 == "";
		   bool varBlank9876 = !varBlank3169;
		   bool varBlank7201 = Context.ValidatePIN(varNISAPSIN7);
		   bool varBlank4518 = varBlank3606 && varBlank9876 && varBlank7201;
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   bool varBlank5377 = varNISAPartnership > 0;
		   bool varIsARow8 = varBlank7750 && varBlank2659 && varBlank4518 && varBlank5377;

		   Context.Assign("T1163_4", "IsARow8", Context.CurrentMultiple(), varIsARow8);
		}

		// Assigns a value to the *Element* T1163_4_70
		public static void T1163_4_T1163_4_70_Script(CurrentContextCS Context) {
		   // Runs the T1163_4_64 count test on the slot-7 surname, share and PIN.
		   string varNISAPartnerSurname7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
		   decimal varNISAShare7 = Context.GetValue("T1163_4", "NISAShare7");
		   string varNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");

		   decimal varBlank4516 = Context.Count("T1163_4", varNISAPartnerSurname7, varNISAShare7, varNISAPSIN7);
		   bool varBlank4988 = varBlank4516 != 0;

		   Context.Assign("T1163_4", "T1163_4_70", Context.CurrentMultiple(), varBlank4988);
		}

		// Assigns a value to the *Element* T1163_4_101
		public static void T1163_4_T1163_4_101_Script(CurrentContextCS Context) {
		   // Applies the two-case partial-row test of T1163_4_100 to slot 7, also gated by
		   // Context.ToBool(NISAPartnership).
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   string varNISAPartnerName7 = Context.GetValueStr("T1163_4", "NISAPartnerName7");
		   string varNISAPartnerSurname7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
		   string varBlank7186 = Context.Concatenate(varNISAPartnerName7, varNISAPartnerSurname7);
		   bool varBlank9711 = Context.IfBlank(varBlank7186);
		   decimal varNISAShare7 = Context.GetValue("T1163_4", "NISAShare7");
		   bool varBlank8086 = varNISAShare7 != 0;
		   bool varBlank2255 = varBlank9711 && varBlank8086;
		   string varNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
		   decimal varBlank5769 = Context.Count("T1163_4", varNISAPartnerName7, varNISAPartnerSurname7, varNISAShare7, varNISAPSIN7);
		   bool varBlank1881 = varBlank5769 > 0;
		   bool varBlank7165 = varNISAShare7 == 0;
		   bool varBlank3571 = varNISAPSIN7 == "";
		   bool varBlank4437 = varBlank7165 || varBlank3571;
		   bool varBlank9436 = varBlank1881 && varBlank4437;
		   bool varBlank1338 = varBlank2255 || varBlank9436;
		   bool varBlank9216 = Context.ToBool(varNISAPartnership);
		   bool varBlank110 = varBlank9216 && varBlank1338;

		   Context.Assign("T1163_4", "T1163_4_101", Context.CurrentMultiple(), varBlank110);
		}

		// Assigns a value to the *Element* T1163_4_111
		public static void T1163_4_T1163_4_111_Script(CurrentContextCS Context) {
		   // Slot-7 PIN check. Besides the parent NISAPIN and ValidatePIN, it looks for repeats in
		   // NISAPSIN8 and NISAPSpPIN only.
		   string varNISAPSIN7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   bool varBlank5804 = varNISAPIN == varNISAPSIN7;
		   bool varBlank5414 = Context.ValidatePIN(varNISAPSIN7);
		   bool varBlank1093 = !varBlank5414;
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		   bool varBlank7840 = varNISAPSIN7 == varNISAPSIN8;
		   string varNISAPSpPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
		   bool varBlank2860 = varNISAPSIN7 == varNISAPSpPIN;
		   bool varBlank2080 = varBlank5804 || varBlank1093 || varBlank7840 || varBlank2860;
		   bool varBlank1312 = varNISAPSIN7 == "";
		   bool varBlank1812 = !varBlank1312;
		   bool varBlank6511 = varNISAPSIN7 != "00000000";
		   bool varBlank9121 = varBlank2080 && varBlank1812 && varBlank6511;

		   Context.Assign("T1163_4", "T1163_4_111", Context.CurrentMultiple(), varBlank9121);
		}

		// Assigns a value to the *Element* T1163_4_102
		public static void T1163_4_T1163_4_102_Script(CurrentContextCS Context) {
		   // Applies the two-case partial-row test of T1163_4_100 to the slot-8 name, share and
		   // PIN.
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   string varNISAPartnerName8 = Context.GetValueStr("T1163_4", "NISAPartnerName8");
		   string varNISAPartnerSurname8 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
		   string varBlank8522 = Context.Concatenate(varNISAPartnerName8, varNISAPartnerSurname8);
		   bool varBlank2894 = Context.IfBlank(varBlank8522);
		   decimal varNISAShare8 = Context.GetValue("T1163_4", "NISAShare8");
		   bool varBlank653 = varNISAShare8 != 0;
		   bool varBlank4766 = varBlank2894 && varBlank653;
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		   decimal varBlank1760 = Context.Count("T1163_4", varNISAPartnerName8, varNISAPartnerSurname8, varNISAShare8, varNISAPSIN8);
		   bool varBlank5427 = varBlank1760 > 0;
		   bool varBlank5837 = varNISAShare8 == 0;
		   bool varBlank2679 = varNISAPSIN8 == "";
		   bool varBlank371 = varBlank5837 || varBlank2679;
		   bool varBlank1058 = varBlank5427 && varBlank371;
		   bool varBlank5634 = varBlank4766 || varBlank1058;
		   bool varBlank9916 = Context.ToBool(varNISAPartnership);
		   bool varBlank3027 = varBlank9916 && varBlank5634;

		   Context.Assign("T1163_4", "T1163_4_102", Context.CurrentMultiple(), varBlank3027);
		}

		// Existential test (toBool) for Allowance IsARow9
		public static void T1163_4_IsARow9_Script(CurrentContextCS Context) {
		   // Applies the same four-part test as IsARow7 to the slot-8 fields.
		   string varNISAPartnerName8 = Context.GetValueStr("T1163_4", "NISAPartnerName8");
		   string varNISAPartnerSurname8 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
		   string varBlank8728 = Context.Concatenate(varNISAPartnerName8, varNISAPartnerSurname8);
		   bool varBlank9533 = Context.IfBlank(varBlank8728);
		   bool varBlank4202 = !varBlank9533;
		   decimal varNISAShare8 = Context.GetValue("T1163_4", "NISAShare8");
		   bool varBlank8291 = varNISAShare8 != 0;
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
		   string varNISAPIN = Context.GetRelatedValueStr("T1163", "NISAPIN");
		   bool varBlank7840 = varNISAPIN != varNISAPSIN8;
		   bool varBlank9505 = varNISAPSIN8 == "00000000";
		   bool varBlank5534 = varBlank7840 || varBlank9505;
		   bool varBlank7393 = varNISAPSIN8 == "";
		   bool varBlank2177 = !varBlank7393;
		   bool varBlank3587 = Context.ValidatePIN(varNISAPSIN8);
		   bool varBlank1077 = varBlank5534 && varBlank2177 && varBlank3587;
		   decimal varNISAPartnership = Context.GetValue("T1163_4", "NISAPartnership");
		   bool varBlank6945 = varNISAPartnership > 0;
		   bool varIsARow9 = varBlank4202 && varBlank8291 && varBlank1077 && varBlank6945;

		   Context.Assign("T1163_4", "IsARow9", Context.CurrentMultiple(), varIsARow9);
		}

		// Assigns a value to the *Element* T1163_4_72
		public static void T1163_4_T1163_4_72_Script(CurrentContextCS Context) {
		   // Runs the T1163_4_64 count test on the slot-8 surname, share and PIN.
		   string varNISAPartnerSurname8 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
		   decimal varNISAShare8 = Context.GetValue("T1163_4", "NISAShare8");
		   string varNISAPSIN8 = Context.GetValueStr("T1163_4", "NISAPSIN8");

		   decimal varBlank5002 = Context.Count("T1163_4", varNISAPartnerSurname8, varNISAShare8, varNISAPSIN8);
		   bool varBlank9388 = varBlank5002 != 0;

		   Context.Assign("T1163_4", "T1163_4_72", Context.CurrentMultiple(), varBlank9388);
		}

		// Assigns a value to the *Element* NISA9959
		public static void T1163_4_NISA9959_Script(CurrentContextCS Context) {
		   // Running total: the NISA9959 value from GetPrevious plus this multiple's T1163_4_4.
		   // For example, 300 plus 50 gives 350.
		   decimal varBlank1750 = Context.GetPrevious("T1163_4", "NISA9959");
		   decimal varBlank257 = Context.GetValue("T1163_4", "T1163_4_4");
		   decimal varBlank9630 = varBlank1750 + varBlank257;

		   Context.Assign("T1163_4", "NISA9959", Context.CurrentMultiple(), varBlank9630);
		}

		// Assigns a value to the *Element* UNISANet
		public static void T1163_4_UNISANet_Script(CurrentContextCS Context) {
		   // Accumulates NISANet onto the UNISANet value from GetPrevious in the same way, so a
		   // negative NISANet lowers the total.
		   decimal varUNISANet1 = Context.GetPrevious("T1163_4", "UNISANet");
		   decimal varNISANet = Context.GetValue("T1163_4", "NISANet");
		   decimal varBlank6725 = varUNISANet1 + varNISANet;

		   Context.Assign("T1163_4", "UNISANet", Context.CurrentMultiple(), varBlank6725);
		}

		// Assigns a value to the *Element* NISA9946
		public static void T1163_4_NISA9946_Script(CurrentContextCS Context) {
		   // Copies UNISANet into NISA9946 unchanged, with none of the loss limit that the next
		   // two methods apply to the same element.
		   decimal varUNISANet = Context.GetValue("T1163_4", "UNISANet");

		   Context.Assign("T1163_4", "NISA9946", Context.CurrentMultiple(), varUNISANet);
		}

		// Assigns a value to the *Element* NISA9946
		public static void T1163_4_sanFunctionField56_Script(CurrentContextCS Context) {
		   // When UNISANet is negative and Context.ToBool(FLRestricted) from TT_WS is true, the
		   // loss size L becomes min(L, 2500 + min(max((L - 2500) / 2, 0), 15000)). Otherwise
		   // UNISANet passes through as it is, positive values included.
		   decimal varUNISANet = Context.GetValue("T1163_4", "UNISANet");
		   bool varBlank2406 = varUNISANet < 0;
		   decimal varFLRestricted = Context.GetValue("TT_WS", "FLRestricted");
		   bool varBlank4584 = varBlank2406 && Context.ToBool(varFLRestricted);
		   decimal varBlank8788 = 0;

		   if ( varBlank4584 ) {
		       decimal varBlank7902 = -varUNISANet;
		       // Worked example, taking Divide as plain division: UNISANet -10000 gives L = 10000,
		       // then (10000 - 2500) / 2 = 3750, and 2500 + 3750 = 6250, so NISA9946 is -6250.
		       decimal varBlank6852 = varBlank7902 - 2500;
		       decimal varBlank6130 = Context.Divide(varBlank6852, 2);
		       // The max with 0 covers losses under 2500. For L = 1000, the halved excess -750
		       // becomes 0, and min(2500, 1000) keeps the whole loss, giving -1000.
		       decimal varBlank9414 = Context.Maximum(varBlank6130, 0);
		       // The 15000 cap limits the result to -17500. For L = 50000, the halved excess 23750
		       // is capped to 15000, and adding 2500 gives 17500.
		       decimal varBlank856 = Context.Minimum(varBlank9414, 15000);
		       decimal varBlank5562 = 2500 + varBlank856;
		       decimal varBlank9312 = Context.Minimum(varBlank5562, varBlank7902);
		       // Negation restores the sign. Because the magnitude is at most L, the result is
		       // never below UNISANet.
		       varBlank8788 = -varBlank9312;
		   }

		   decimal varBlank2633 = varBlank4584 ? varBlank8788 : varUNISANet;

		   Context.Assign("T1163_4", "NISA9946", Context.CurrentMultiple(), varBlank2633);
		}

		// Assigns a value to the *Element* NISA9946
		public static void T1163_4_sanCalc1571_Script(CurrentContextCS Context) {
		   // Uses the same formula as sanFunctionField56, except the halved excess is capped at
		   // 17500, so the lowest result is -20000. For example, UNISANet -50000 gives 23750,
		   // capped to 17500, plus 2500, so -20000.
		   decimal varUNISANet = Context.GetValue("T1163_4", "UNISANet");
		   bool varBlank9520 = varUNISANet < 0;
		   decimal varFLRestricted = Context.GetValue("TT_WS", "FLRestricted");
		   bool varBlank7059 = varBlank9520 && Context.ToBool(varFLRestricted);
		   decimal varBlank578 = 0;

		   if ( varBlank7059 ) {
		       decimal varBlank4614 = -varUNISANet;
		       decimal varBlank5585 = varBlank4614 - 2500;
		       decimal varBlank6813 = Context.Divide(varBlank5585, 2);
		       decimal varBlank9339 = Context.Maximum(varBlank6813, 0);
		       decimal varBlank5722 = Context.Minimum(varBlank9339, 17500);
		       decimal varBlank2848 = 2500 + varBlank5722;
		       decimal varBlank6542 = Context.Minimum(varBlank2848, varBlank4614);
		       varBlank578 = -varBlank6542;
		   }

		   decimal varBlank740 = varBlank7059 ? varBlank578 : varUNISANet;

		   Context.Assign("T1163_4", "NISA9946", Context.CurrentMultiple(), varBlank740);
		}

		// Existential test (toBool) for Allowance PrintNISA
		public static void T1163_4_PrintNISA_Script(CurrentContextCS Context) {
		   // PrintNISA is true when Context.Sum over these thirteen values is nonzero. If Sum adds
		   // them, entries that cancel, such as 500 and -500, leave it false even though both are
		   // filled.
		   decimal varBlank3527 = Context.GetValue("T1163_4", "T1163_4_4");
		   decimal varNisa9968 = Context.GetValue("T1163_4", "Nisa9968");
		   decimal varNetIncomeCAIS = Context.GetValue("T1163_4", "NetIncomeCAIS");
		   decimal varBlank3548 = Context.GetValue("T1163_4", "T1163_4_7");
		   decimal varCAIS9940 = Context.GetValue("T1163_4", "CAIS9940");
		   decimal varBlank2877 = Context.GetValue("T1163_4", "T1163_4_9");
		   decimal varBlank4799 = Context.GetValue("T1163_4", "T1163_4_10");
		   decimal varBlank6025 = Context.GetValue("T1163_4", "T1163_4_13");
		   decimal varBlank5633 = Context.GetValue("T1163_4", "T1163_4_14");
		   decimal varNisaNIL = Context.GetValue("T1163_4", "NisaNIL");
		   decimal varNISA9934 = Context.GetValue("T1163_4", "NISA9934");
		   decimal varNISANet = Context.GetValue("T1163_4", "NISANet");
		   decimal varCAISFLRestriction = Context.GetValue("T1163_4", "CAISFLRestriction");
		   decimal varBlank8960 = Context.Sum("T1163_4", varBlank3527, varNisa9968, varNetIncomeCAIS, varBlank3548, varCAIS9940, varBlank2877, varBlank4799, varBlank6025, varBlank5633, varNisaNIL, varNISA9934, varNISANet, varCAISFLRestriction);
		   bool varPrintNISA = varBlank8960 != 0;

		   Context.Assign("T1163_4", "PrintNISA", Context.CurrentMultiple(), varPrintNISA);
		}

		// Assigns a value to the *Element* NISAProfit
		public static void T1163_4_NISAProfit_Script(CurrentContextCS Context) {
		   // Accumulates only the positive part of NISANet. A previous 1000 stays 1000 when
		   // NISANet is -300 and becomes 1400 when it is 400.
		   decimal varNISAProfit1 = Context.GetPrevious("T1163_4", "NISAProfit");
		   decimal varNISANet = Context.GetValue("T1163_4", "NISANet");

		   decimal varBlank3102 = Context.Maximum(0, varNISANet);
		   decimal varBlank3239 = varNISAProfit1 + varBlank3102;

		   Context.Assign("T1163_4", "NISAProfit", Context.CurrentMultiple(), varBlank3239);
		}

		// Assigns a value to the *Element* SanScrLabel2543
		public static void T1163_4_SanScrLabel2543_Script(CurrentContextCS Context) {
		   // Formats a label from Year2Digit on T1_D; no element is assigned.
		   decimal varYear2Digit = Context.GetValue("T1_D", "Year2Digit");

		   Context.FormatLabel(varYear2Digit);
		}
	} // T1163_4
} // TaxElementsEx
