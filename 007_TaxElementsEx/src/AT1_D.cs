/*
 * Computes the derived fields of form AT1_D, mostly true/false flags plus a few copied or summed
 * amounts. Each static script reads values from other forms or from system values through the
 * CurrentContextCS it is handed. It compares or combines them and writes one result into a single
 * AT1_D field at the index returned by CurrentMultiple(). The class keeps no fields, so each
 * result depends only on what the context returns when the script runs. Two scripts format labels
 * from system text, and the two paint methods draw nothing.
 */
using System; using System.IO; using System.Text; using System.Xml.Serialization; using System.Xml.Schema; using System.CodeDom.Compiler; using System.Drawing; using System.Collections; using System.Windows.Forms; using System.ComponentModel; using System.Xml; using System.Drawing.Printing; using TaxElements;
using System.Data;
namespace TaxElementsEx {	
	internal sealed class AT1_D {
		public static void AT1_D_AT1_D_37_Script(CurrentContextCS Context) {
			// Sets this label's text from the system text for "ProvAccountNo"; the next script
			// does the same with "FY".
			Context.FormatLabel(Context.GetSystemText("ProvAccountNo"));
		}
		public static void AT1_D_AT1_D_38_Script(CurrentContextCS Context) {
			Context.FormatLabel(Context.GetSystemText("FY"));
		}
		public static void AT1_D_AT1DateBlank_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			val_1 = Context.GetValue("AT1_2", "AT1_101");
			// Only an exact zero in AT1_101 sets the flag; any other value, negative included,
			// clears it.
			val_0 = val_1 == 0;
			Context.Assign("AT1_D", "AT1DateBlank", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1TeleBlank_Script(CurrentContextCS Context) {
			bool val_0;
			string val_1;
			val_1 = Context.GetValueStr("AT1_2", "AT1_103");
			// Uses exact string equality with the empty string, while the email flag below goes
			// through IfBlank instead.
			val_0 = val_1 == "";
			Context.Assign("AT1_D", "AT1TeleBlank", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1EmailBlank_Script(CurrentContextCS Context) {
			bool val_0;
			string val_1;
			val_1 = Context.GetValueStr("AT1_2", "AT1_105");
			val_0 = Context.IfBlank(val_1);
			Context.Assign("AT1_D", "AT1EmailBlank", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1_D_2_Script(CurrentContextCS Context) {
			decimal val_0;
			val_0 = Context.GetValue("AT100", "AT1Exempt");
			Context.Assign("AT1_D", "AT1_D_2", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1_D_3_Script(CurrentContextCS Context) {
			System.Decimal val_0;
			bool val_1;
			string val_2;
			val_2 = Context.GetValueStr("AT1_1", "ASIC");
			val_0 = (decimal)Context.Length(val_2);
			// True for any length other than exactly 4, so a 3-character value, a 5-character
			// value and an empty one all set the flag.
			val_1 = val_0 != 4;
			Context.Assign("AT1_D", "AT1_D_3", Context.CurrentMultiple(), val_1);
		}
		public static void AT1_D_AT1_D_4_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			bool val_2;
			decimal val_3;
			bool val_4;
			// True only when form AT2 is present, its AT1Line031 is zero and AT2AreaAUse is not
			// positive, so a negative area use still passes.
			val_0 = Context.IfForm("AT2");
			val_1 = Context.GetValue("AT2", "AT1Line031");
			val_2 = val_1 == 0;
			val_2 = val_0 && val_2;
			val_3 = Context.GetValue("AT2_2", "AT2AreaAUse");
			val_4 = !(val_3 > 0);
			val_4 = val_2 && val_4;
			Context.Assign("AT1_D", "AT1_D_4", Context.CurrentMultiple(), val_4);
		}
		public static void AT1_D_AT1_D_5_Script(CurrentContextCS Context) {
			System.Decimal val_0;
			bool val_1;
			string val_2;
			decimal val_3;
			bool val_4;
			val_2 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
			val_0 = (decimal)Context.Length(val_2);
			// The length is divided by 3 as a decimal, so 3 characters give 1 and fail the strict
			// test, while 4 characters give 1.333 and pass; in effect the string must be longer
			// than 3 characters.
			val_0 = val_0 / 3;
			val_1 = val_0 > 1;
			val_3 = Context.GetValue("AT2_2", "ASBDAggregate");
			// The aggregate must also be strictly below 200000; exactly 200000 leaves the flag
			// false.
			val_4 = val_3 < 200000;
			val_4 = val_1 && val_4;
			Context.Assign("AT1_D", "AT1_D_5", Context.CurrentMultiple(), val_4);
		}
		public static void AT1_D_AT1_D_6_Script(CurrentContextCS Context) {
			decimal val_1;
			bool val_2;
			decimal val_3;
			bool val_4;
			val_1 = Context.GetValue("AT2_2", "AT2AreaAUse");
			val_2 = val_1 > 0;
			val_3 = Context.GetValue("AT2_2", "ASBDSelf");
			val_4 = val_3 == 0;
			// True when area use is positive while ASBDSelf is exactly zero.
			val_4 = val_2 && val_4;
			Context.Assign("AT1_D", "AT1_D_6", Context.CurrentMultiple(), val_4);
		}
		public static void AT1_D_AT1_D_8_Script(CurrentContextCS Context) {
			bool val_0;
			// A count of 0 or 1 leaves the flag false; only 2 or more sets it.
			val_0 = Context.GetValue("AT271", "AT2Types") > 1;
			Context.Assign("AT1_D", "AT1_D_8", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_UnprintableAT1_Script(CurrentContextCS Context) {
			bool val_0;
			bool val_1;
			bool val_2;
			val_0 = Context.GetValueBool("AT271_2", "AT1Insurance");
			val_1 = Context.GetValueBool("AT271_2", "AT1Bank");
			val_0 = val_0 || val_1;
			val_2 = Context.GetValueBool("AT271_2", "AT1Trust");
			// Set if any one of the three flags on AT271_2 is true.
			val_2 = val_0 || val_2;
			Context.Assign("AT1_D", "UnprintableAT1", Context.CurrentMultiple(), val_2);
		}
		public static void AT1_D_AT1_D_10_Script(CurrentContextCS Context) {
			decimal val_0;
			bool val_2;
			val_0 = Context.GetValue("T2_1", "Federal");
			// Written as not-greater-than-zero, so zero and negative Federal amounts both set the
			// flag.
			val_2 = !(val_0 > 0);
			Context.Assign("AT1_D", "AT1_D_10", Context.CurrentMultiple(), val_2);
		}
		public static void AT1_D_AT1_D_11_Script(CurrentContextCS Context) {
			decimal val_0;
			decimal val_1;
			bool val_2;
			val_0 = Context.GetSystemValue("YOR");
			// Adds 1.39 to YOR before a strict comparison. For example, YOR 2020 gives 2021.39,
			// which sets the flag only when FYEnd exceeds 2021.39.
			val_0 = val_0 + 1.39m;
			val_1 = Context.GetSystemValue("FYEnd");
			val_2 = val_0 < val_1;
			Context.Assign("AT1_D", "AT1_D_11", Context.CurrentMultiple(), val_2);
		}
		public static void AT1_D_AT1_D_12_Script(CurrentContextCS Context) {
			decimal val_0;
			decimal val_1;
			decimal val_2;
			bool val_3;
			val_0 = Context.GetSystemValue("YOR");
			val_1 = Context.GetSystemValue("FYEnd");
			// The threshold is whatever YearMath returns for FYEnd with 3; the flag is set only
			// when YOR is strictly above it.
			val_2 = Context.YearMath(val_1, 3);
			val_3 = val_0 > val_2;
			Context.Assign("AT1_D", "AT1_D_12", Context.CurrentMultiple(), val_3);
		}
		public static void AT1_D_AT1_D_13_Script(CurrentContextCS Context) {
			decimal val_0;
			bool val_1;
			val_0 = Context.GetValue("AT2_2", "AT2AreaAUse");
			// Matches only an area use of exactly 1, not merely a positive one.
			val_1 = val_0 == 1;
			Context.Assign("AT1_D", "AT1_D_13", Context.CurrentMultiple(), val_1);
		}
		public static void AT1_D_AT1_D_14_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			bool val_2;
			val_0 = Context.IfForm("AT201");
			val_1 = Context.GetValue("AT201", "AT4Line020");
			val_2 = val_1 == 0;
			// Requires form AT201 to be present, so a zero AT4Line020 on an absent form does not
			// set the flag.
			val_2 = val_0 && val_2;
			Context.Assign("AT1_D", "AT1_D_14", Context.CurrentMultiple(), val_2);
		}
		public static void AT1_D_AT1_D_15_Script(CurrentContextCS Context) {
			decimal val_0;
			bool val_1;
			val_0 = Context.GetValue("AT112_2", "AT12Line104");
			// Any nonzero amount sets the flag, whatever its sign.
			val_1 = val_0 != 0;
			Context.Assign("AT1_D", "AT1_D_15", Context.CurrentMultiple(), val_1);
		}
		public static void AT1_D_AT1_D_16_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			bool val_2;
			val_0 = Context.IfForm("AT271");
			val_1 = Context.GetValue("AT1_2", "Line65A");
			val_2 = val_1 == 1;
			// Presence is tested on form AT271 while the value comes from AT1_2; both conditions
			// must hold.
			val_2 = val_0 && val_2;
			Context.Assign("AT1_D", "AT1_D_16", Context.CurrentMultiple(), val_2);
		}
		public static void AT1_D_AT1_D_17_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			val_1 = Context.GetValue("AT1_2", "Line91A");
			// Strictly positive only; zero or negative leaves the flag false.
			val_0 = val_1 > 0;
			Context.Assign("AT1_D", "AT1_D_17", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1_D_19_Script(CurrentContextCS Context) {
			bool val_0;
			string val_1;
			val_1 = Context.GetValueStr("ID", "Mail2");
			val_0 = Context.IfBlank(val_1);
			Context.Assign("AT1_D", "AT1_D_19", Context.CurrentMultiple(), val_0);
		}
		public static void AT1_D_AT1_D_21_Script(CurrentContextCS Context) {
			bool val_0;
			decimal val_1;
			bool val_2;
			decimal val_3;
			decimal val_4;
			bool val_5;
			val_0 = Context.IfForm("AT20");
			val_1 = Context.GetValue("AT112_1", "AT12Line054");
			val_2 = val_1 <= 0;
			val_2 = val_0 && val_2;
			val_3 = Context.GetValue("AT20", "ABCharities");
			val_4 = Context.GetValue("AT20", "ABGifts");
			// The charities and gifts amounts go through ToBool, and either one being true is
			// enough, but only together with AT20 being present and AT12Line054 not positive.
			val_5 = Context.ToBool(val_3) || Context.ToBool(val_4);
			val_5 = val_2 && val_5;
			Context.Assign("AT1_D", "AT1_D_21", Context.CurrentMultiple(), val_5);
		}
		public static void AT1_D_AT1_D_24_Script(CurrentContextCS Context) {
			decimal val_1;
			// Copies the system value unchanged into the field.
			val_1 = Context.GetSystemValue("bEFileNegatives");
			Context.Assign("AT1_D", "AT1_D_24", Context.CurrentMultiple(), val_1);
		}
		public static void AT1_D_AT1_D_26_Script(CurrentContextCS Context) {
			decimal val_1;
			decimal val_2;
			decimal val_3;
			decimal val_4;
			decimal val_5;
			decimal val_6;
			decimal val_7;
			decimal val_8;
			decimal val_9;
			decimal val_10;
			decimal val_11;
			decimal val_12;
			System.Decimal val_13;
			val_1 = Context.GetValue("AT18_2", "AT18_2_11");
			val_2 = Context.GetValue("AT18_2", "AT18_2_22");
			val_3 = Context.GetValue("AT18_2", "AT18_2_33");
			val_4 = Context.GetValue("AT18_2", "AT18_2_44");
			val_5 = Context.GetValue("AT18_2", "AT18_2_55");
			val_6 = Context.GetValue("AT18_2", "AT18_2_66");
			val_7 = Context.GetValue("AT18_2", "AT18_2_77");
			val_8 = Context.GetValue("AT18_2", "AT18_2_88");
			val_9 = Context.GetValue("AT18_2", "AT18_2_99");
			val_10 = Context.GetValue("AT18_2", "AT18_2_110");
			val_11 = Context.GetValue("AT18_2", "AT18_2_121");
			val_12 = Context.GetValue("AT18_2", "AT18_2_132");
			// Twelve fields are read one by one and passed with the form name to Context.Sum; the
			// total is stored as is.
			val_13 = Context.Sum("AT18_2", val_1, val_2, val_3, val_4, val_5, val_6, val_7, val_8, val_9, val_10, val_11, val_12);
			Context.Assign("AT1_D", "AT1_D_26", Context.CurrentMultiple(), val_13);
		}
		public static void AT1_D_AT1_D_28_Script(CurrentContextCS Context) {
			decimal val_1;
			// Copies the AT293 value unchanged.
			val_1 = Context.GetValue("AT293", "ABS10Mandatories");
			Context.Assign("AT1_D", "AT1_D_28", Context.CurrentMultiple(), val_1);
		}
		public static void AT1_D_AB_ValidNetfile_Script(CurrentContextCS Context) {
			bool val_0;
			bool val_1;
			bool val_2;
			bool val_3;
			bool val_4;
			bool val_5;
			bool val_6;
			bool val_7;
			bool val_8;
			bool val_9;
			bool val_10;
			bool val_11;
			decimal val_15;
			bool val_16;
			val_15 = Context.GetSystemValue("FYEnd");
			// Gate on FYEnd: for any FYEnd above 2013.273 this stays false, so the form checks
			// below cannot make the result false.
			val_16 = val_15 <= 2013.273m;
			val_0 = Context.IfForm("AT112_1");
			val_1 = Context.IfForm("AT13");
			val_2 = Context.IfForm("AT14");
			val_3 = Context.IfForm("AT237");
			val_4 = Context.IfForm("AT238");
			val_5 = Context.IfForm("AT170");
			val_6 = Context.IfForm("AT18");
			val_7 = Context.IfForm("AT20");
			val_8 = Context.IfForm("AT173");
			// At least one of the nine listed forms must be present for this to be true.
			val_9 = val_0 || val_1 || val_2 || val_3 || val_4 || val_5 || val_6 || val_7 || val_8;
			val_10 = val_16 && val_9;
			// The result is inverted, so AB_ValidNetfile is false only when both the FYEnd gate
			// and the form check hold. Example: FYEnd 2013.2 with AT20 present gives false; the
			// same forms with FYEnd 2014 give true.
			val_11 = !val_10;
			Context.Assign("AT1_D", "AB_ValidNetfile", Context.CurrentMultiple(), val_11);
		}
		public static void AT1_D_AT20Line16Invalid_Script(CurrentContextCS Context) {
			decimal val_0;
			decimal val_1;
			bool val_2;
			val_0 = Context.GetValue("AT20", "AT20Line016");
			val_1 = Context.GetValue("AT20", "AT20_15");
			val_2 = val_0 > val_1;
			Context.Assign("AT1_D", "AT20Line16Invalid", Context.CurrentMultiple(), val_2);
		}
		/// <summary>
		/// Empty body: printing this form draws nothing, and PaintFr below is empty as well.
		/// </summary>
		public static void AT1_D_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
		public static void AT1_D_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
