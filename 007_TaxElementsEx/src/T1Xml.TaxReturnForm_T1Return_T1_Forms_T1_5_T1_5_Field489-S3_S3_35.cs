/*
 * Copies values from form E2 into the fields of the T1 return forms, one static script per target
 * field. Nearly every script reads one value from E2 by key with GetValue, GetValueStr or
 * GetValueBool, then writes it with Context.Assign to a named form and field at the index returned
 * by Context.CurrentMultiple(). The scripts share no state: all input and output passes through
 * the CurrentContextCS each one receives, so they can run in any order relative to one another,
 * but each sees only what E2 holds at the moment it is called. The T1_5_40 script is the only one
 * that computes anything, gating its value on the system value bProfessional. The T2209 and T2048
 * pre scripts write a boolean, and both use a fixed index of 0 rather than CurrentMultiple().
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T1Xml
	{
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5#T1_5_Field489 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_T1_5_Field489_ValueScript(CurrentContextCS Context)
		{
			// The value is read as a string with GetValueStr rather than as a decimal like most
			// fields here, and this method does no numeric conversion, so T1_5_Field489 receives
			// E2_Line48900 as text.
			string return_result_value = Context.GetValueStr("E2","E2_Line48900");
			// The instance index comes from CurrentMultiple() rather than a constant; the same
			// pattern recurs in almost every script below, so moving a field to a fixed slot means
			// editing that argument in its own Assign call.
			Context.Assign("T1_5","T1_5_Field489",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5#T1_5_40 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5_T1_5_40_ValueScript(CurrentContextCS Context)
		{
			// bProfessional is read from the system values, not from a form, and is used only as a
			// flag: any value greater than zero enables the copy, while zero or a negative value
			// does not.
			decimal return_result_bProfessional = Context.GetSystemValue("bProfessional");
			// The result starts at zero so the unflagged case needs no else branch, and in that
			// case E2 is never read at all.
			decimal return_result_value = (decimal)0;
			if (return_result_bProfessional > (decimal)0) {
				// Example: with bProfessional at 1 and E2_Line49000 holding 1200, the value
				// becomes 1200; with bProfessional at 0 it stays 0 whatever E2 holds.
				return_result_value = Context.GetValue("E2","E2_Line49000");
			}
			// This ternary tests the same condition as the if above, so s1 always equals
			// return_result_value; if one of the two conditions is changed, the other must change
			// with it or they will disagree.
			decimal return_result_s1 = (return_result_bProfessional > (decimal)0) ? return_result_value : (decimal)0;
			// It is s1, not return_result_value, that reaches T1_5_40, so the ternary decides the
			// stored value.
			Context.Assign("T1_5","T1_5_40",Context.CurrentMultiple(),return_result_s1);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5Q#Line438Q ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5Q_Line438Q_ValueScript(CurrentContextCS Context)
		{
			// The E2 key is the field's line number with two extra digits, 438 becoming
			// E2_Line43800; most keys in this file follow that shape, though several below do not.
			decimal return_result_F438 = Context.GetValue("E2","E2_Line43800");
			// The target form is T1_5Q, a separate form from T1_5, so a field rename must be
			// matched in this literal and not only in the T1_5 scripts.
			Context.Assign("T1_5Q","Line438Q",Context.CurrentMultiple(),return_result_F438);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5Y#Line432 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5Y_Line432_ValueScript(CurrentContextCS Context)
		{
			// Line432 on T1_5Y comes from E2_Line43200, following the line number times one
			// hundred pattern.
			decimal return_result_f432 = Context.GetValue("E2","E2_Line43200");
			// Form T1_5Y receives both this field and Line441 below, each from its own E2 line.
			Context.Assign("T1_5Y","Line432",Context.CurrentMultiple(),return_result_f432);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5Y#Line441 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5Y_Line441_ValueScript(CurrentContextCS Context)
		{
			// Unlike the script above, the local here has a generic name; only the E2 key tells
			// which line feeds Line441.
			decimal return_result_value = Context.GetValue("E2","E2_Line44100");
			Context.Assign("T1_5Y","Line441",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5O#Line466 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5O_Line466_ValueScript(CurrentContextCS Context)
		{
			// T1_5O takes Line466 and Line465 from E2_Line46600 and E2_Line46500; the two scripts
			// are independent, so their order does not matter.
			decimal return_result_value = Context.GetValue("E2","E2_Line46600");
			Context.Assign("T1_5O","Line466",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T1_5O#Line465 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T1_5O_Line465_ValueScript(CurrentContextCS Context)
		{
			// Same mapping shape as Line466 above: the field number times one hundred gives the E2
			// key.
			decimal return_result_F465 = Context.GetValue("E2","E2_Line46500");
			Context.Assign("T1_5O","Line465",Context.CurrentMultiple(),return_result_F465);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_2 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_2_ValueScript(CurrentContextCS Context)
		{
			// S1_1_2 is fed by E2_Line30000; the numeric suffixes of the S1_1_n fields do not
			// track E2 line numbers, so trace these fields by the E2 key, not by the suffix.
			decimal return_result_value = Context.GetValue("E2","E2_Line30000");
			Context.Assign("S1_1","S1_1_2",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line301G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line301G_ValueScript(CurrentContextCS Context)
		{
			// Line301G pairs with E2_Line30100; the G-suffixed fields on S1_1 mostly carry their
			// line number in the field name.
			decimal return_result_line301G = Context.GetValue("E2","E2_Line30100");
			Context.Assign("S1_1","Line301G",Context.CurrentMultiple(),return_result_line301G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_5 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_5_ValueScript(CurrentContextCS Context)
		{
			// E2_Line55220 lies outside the 300 range of the neighbouring S1_1 keys, so a search
			// for S1_1 sources by range alone would miss this one.
			decimal return_result_value = Context.GetValue("E2","E2_Line55220");
			Context.Assign("S1_1","S1_1_5",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_6 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_6_ValueScript(CurrentContextCS Context)
		{
			// S1_1_6 reads E2_Line30800; its suffix 6 has no numeric link to the key.
			decimal return_result_value = Context.GetValue("E2","E2_Line30800");
			Context.Assign("S1_1","S1_1_6",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_7 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_7_ValueScript(CurrentContextCS Context)
		{
			// S1_1_7 takes E2_Line50320, another key from the 500 range, in the same way as S1_1_5
			// and S1_1_13.
			decimal return_result_F250320 = Context.GetValue("E2","E2_Line50320");
			Context.Assign("S1_1","S1_1_7",Context.CurrentMultiple(),return_result_F250320);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_9 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_9_ValueScript(CurrentContextCS Context)
		{
			// S1_1_9 is fed by E2_Line31000.
			decimal return_result_value = Context.GetValue("E2","E2_Line31000");
			Context.Assign("S1_1","S1_1_9",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_13 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_13_ValueScript(CurrentContextCS Context)
		{
			// S1_1_13 takes E2_Line50310, next to the E2_Line50320 used for S1_1_7; the two keys
			// differ only in their fourth digit, so check them carefully when editing.
			decimal return_result_value = Context.GetValue("E2","E2_Line50310");
			Context.Assign("S1_1","S1_1_13",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line303G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line303G_ValueScript(CurrentContextCS Context)
		{
			// Line303G reads E2_Line30300, the direct line-number mapping.
			decimal return_result_line303G = Context.GetValue("E2","E2_Line30300");
			Context.Assign("S1_1","Line303G",Context.CurrentMultiple(),return_result_line303G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line304 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line304_ValueScript(CurrentContextCS Context)
		{
			// Line304 reads E2_Line30425, while Line305G below reads E2_Line30400; field names and
			// keys do not line up one to one here, so check both sides before changing either.
			decimal return_result_value = Context.GetValue("E2","E2_Line30425");
			Context.Assign("S1_1","Line304",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line305G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line305G_ValueScript(CurrentContextCS Context)
		{
			// Example of the mismatch: field 305 takes key 30400, not 30500, which feeds Line367G
			// further down.
			decimal return_result_line305G = Context.GetValue("E2","E2_Line30400");
			Context.Assign("S1_1","Line305G",Context.CurrentMultiple(),return_result_line305G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line352G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line352G_ValueScript(CurrentContextCS Context)
		{
			// Line352G is fed by E2_Line30499, a key with 99 in its last two digits; like
			// E2_Line33099 and E2_Line33199 below, it does not follow the line-number pattern.
			decimal return_result_value = Context.GetValue("E2","E2_Line30499");
			Context.Assign("S1_1","Line352G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line367G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line367G_ValueScript(CurrentContextCS Context)
		{
			decimal return_result_value = Context.GetValue("E2","E2_Line30500");
			Context.Assign("S1_1","Line367G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_26 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_26_ValueScript(CurrentContextCS Context)
		{
			// S1_1_26 reads E2_Line50280 from the 500 range of keys.
			decimal return_result_value = Context.GetValue("E2","E2_Line50280");
			Context.Assign("S1_1","S1_1_26",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_28 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_28_ValueScript(CurrentContextCS Context)
		{
			// S1_1_28 takes E2_Line31200; the local's name follows the key, not the target field.
			decimal return_result_line312 = Context.GetValue("E2","E2_Line31200");
			Context.Assign("S1_1","S1_1_28",Context.CurrentMultiple(),return_result_line312);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line363G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line363G_ValueScript(CurrentContextCS Context)
		{
			// Line363G reads E2_Line31260, one of several 312xx keys used on this page, along with
			// 31200, 31205, 31210, 31215, 31217, 31220, 31240, 31270 and 31285.
			decimal return_result_line363G = Context.GetValue("E2","E2_Line31260");
			Context.Assign("S1_1","Line363G",Context.CurrentMultiple(),return_result_line363G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_32 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_32_ValueScript(CurrentContextCS Context)
		{
			// S1_1_32 is fed by E2_Line31300.
			decimal return_result_value = Context.GetValue("E2","E2_Line31300");
			Context.Assign("S1_1","S1_1_32",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_33 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_33_ValueScript(CurrentContextCS Context)
		{
			// S1_1_33 takes E2_Line31400, with the local named after the key.
			decimal return_result_line314 = Context.GetValue("E2","E2_Line31400");
			Context.Assign("S1_1","S1_1_33",Context.CurrentMultiple(),return_result_line314);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_34 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_34_ValueScript(CurrentContextCS Context)
		{
			// S1_1_34 reads E2_Line30450, a 304xx key like those behind Line304 and Line305G.
			decimal return_result_value = Context.GetValue("E2","E2_Line30450");
			Context.Assign("S1_1","S1_1_34",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#DisDednG ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_DisDednG_ValueScript(CurrentContextCS Context)
		{
			// DisDednG takes E2_Line31600; this name carries no line number, so the key is the
			// only link to the source line.
			decimal return_result_value = Context.GetValue("E2","E2_Line31600");
			Context.Assign("S1_1","DisDednG",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_36 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_36_ValueScript(CurrentContextCS Context)
		{
			// S1_1_36 is fed by E2_Line31800, held in a local named after the key.
			decimal return_result_F31800 = Context.GetValue("E2","E2_Line31800");
			Context.Assign("S1_1","S1_1_36",Context.CurrentMultiple(),return_result_F31800);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_37 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_37_ValueScript(CurrentContextCS Context)
		{
			// S1_1_37 reads E2_Line31900.
			decimal return_result_value = Context.GetValue("E2","E2_Line31900");
			Context.Assign("S1_1","S1_1_37",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_38 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_38_ValueScript(CurrentContextCS Context)
		{
			// S1_1_38 reads E2_Line32300, so from here the suffixes no longer run alongside the
			// keys by steps of one hundred.
			decimal return_result_value = Context.GetValue("E2","E2_Line32300");
			Context.Assign("S1_1","S1_1_38",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_39 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_39_ValueScript(CurrentContextCS Context)
		{
			// S1_1_39 takes E2_Line32400.
			decimal return_result_F32400 = Context.GetValue("E2","E2_Line32400");
			Context.Assign("S1_1","S1_1_39",Context.CurrentMultiple(),return_result_F32400);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line326G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line326G_ValueScript(CurrentContextCS Context)
		{
			// Line326G follows the direct mapping to E2_Line32600.
			decimal return_result_line326G = Context.GetValue("E2","E2_Line32600");
			Context.Assign("S1_1","Line326G",Context.CurrentMultiple(),return_result_line326G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_41 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_41_ValueScript(CurrentContextCS Context)
		{
			// S1_1_41 reads E2_Line33099, a 99-ending key like E2_Line30499 above.
			decimal return_result_F33099 = Context.GetValue("E2","E2_Line33099");
			Context.Assign("S1_1","S1_1_41",Context.CurrentMultiple(),return_result_F33099);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_44 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_44_ValueScript(CurrentContextCS Context)
		{
			// S1_1_44 reads E2_Line33199, which differs from the key above only in its fourth
			// digit.
			decimal return_result_value = Context.GetValue("E2","E2_Line33199");
			Context.Assign("S1_1","S1_1_44",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line332G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line332G_ValueScript(CurrentContextCS Context)
		{
			// Line332G takes E2_Line33200.
			decimal return_result_line332G = Context.GetValue("E2","E2_Line33200");
			Context.Assign("S1_1","Line332G",Context.CurrentMultiple(),return_result_line332G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line335G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line335G_ValueScript(CurrentContextCS Context)
		{
			// Line335G reads E2_Line33500.
			decimal return_result_line335G = Context.GetValue("E2","E2_Line33500");
			Context.Assign("S1_1","Line335G",Context.CurrentMultiple(),return_result_line335G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line338G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line338G_ValueScript(CurrentContextCS Context)
		{
			// Line338G reads E2_Line33800.
			decimal return_result_line338G = Context.GetValue("E2","E2_Line33800");
			Context.Assign("S1_1","Line338G",Context.CurrentMultiple(),return_result_line338G);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_49 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1_1_49_ValueScript(CurrentContextCS Context)
		{
			// S1_1_49 takes E2_Line34900; the script below carries the same path comment but has
			// its own method name and writes a different field.
			decimal return_result_value = Context.GetValue("E2","E2_Line34900");
			Context.Assign("S1_1","S1_1_49",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#S1_1_49 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_S1Line34990_ValueScript(CurrentContextCS Context)
		{
			// S1Line34990 mirrors its E2 key, E2_Line34990, in its own name.
			decimal return_result_value = Context.GetValue("E2","E2_Line34990");
			Context.Assign("S1_1","S1Line34990",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#TheCreditsG ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_TheCreditsG_ValueScript(CurrentContextCS Context)
		{
			// TheCreditsG reads E2_Line35000; like DisDednG, its name gives no line number.
			decimal return_result_value = Context.GetValue("E2","E2_Line35000");
			Context.Assign("S1_1","TheCreditsG",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line369 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line369_ValueScript(CurrentContextCS Context)
		{
			// From here through EDI_S1_398 the target form is EDIMapper, not S1_1, even though the
			// path comments name S1_1; a change to S1_1's field list does not touch these targets.
			decimal return_result_value = Context.GetValue("E2","E2_Line31270");
			Context.Assign("EDIMapper","Line369",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#Line317 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_Line317_ValueScript(CurrentContextCS Context)
		{
			// The target field is Line317_Process, not Line317 as in the method name, so the
			// _Process suffix must be kept when the target is referenced.
			decimal return_result_value = Context.GetValue("E2","E2_Line31217");
			Context.Assign("EDIMapper","Line317_Process",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#EDI_S1_362 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_EDI_S1_362_ValueScript(CurrentContextCS Context)
		{
			// EDI_S1_362_Process on EDIMapper takes E2_Line31220.
			decimal return_result_value = Context.GetValue("E2","E2_Line31220");
			Context.Assign("EDIMapper","EDI_S1_362_Process",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#EDI_S1_395 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_EDI_S1_395_ValueScript(CurrentContextCS Context)
		{
			// EDI_S1_395_Process on EDIMapper takes E2_Line31240.
			decimal return_result_value = Context.GetValue("E2","E2_Line31240");
			Context.Assign("EDIMapper","EDI_S1_395_Process",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1#EDI_S1_398 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1_EDI_S1_398_ValueScript(CurrentContextCS Context)
		{
			// EDI_S1_398_Process takes E2_Line31285, the last of the EDIMapper targets in this
			// file.
			decimal return_result_value = Context.GetValue("E2","E2_Line31285");
			Context.Assign("EDIMapper","EDI_S1_398_Process",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line428G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line428G_ValueScript(CurrentContextCS Context)
		{
			// Line428G on S1_2 reads E2_Line42800.
			decimal return_result_value = Context.GetValue("E2","E2_Line42800");
			Context.Assign("S1_2","Line428G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line421G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line421G_ValueScript(CurrentContextCS Context)
		{
			// Although the path comment names S1_2, this value is written to form T1_5 under
			// Line421G.
			decimal return_result_value = Context.GetValue("E2","E2_Line42100");
			Context.Assign("T1_5","Line421G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#TotalPayableG ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_TotalPayableG_ValueScript(CurrentContextCS Context)
		{
			// TotalPayableG is likewise written to T1_5, fed by E2_Line43500.
			decimal return_result_value = Context.GetValue("E2","E2_Line43500");
			Context.Assign("T1_5","TotalPayableG",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line424G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line424G_ValueScript(CurrentContextCS Context)
		{
			// The keys for Line424G, Line425G and Line427G run 40424, 40425 and 40427: a 404
			// prefix plus the field number, not the field number times one hundred.
			decimal return_result_value = Context.GetValue("E2","E2_Line40424");
			Context.Assign("S1_2","Line424G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line425G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line425G_ValueScript(CurrentContextCS Context)
		{
			// Line425G takes E2_Line40425, the same prefix form as Line424G.
			decimal return_result_value = Context.GetValue("E2","E2_Line40425");
			Context.Assign("S1_2","Line425G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line427G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line427G_ValueScript(CurrentContextCS Context)
		{
			// Line427G takes E2_Line40427.
			decimal return_result_value = Context.GetValue("E2","E2_Line40427");
			Context.Assign("S1_2","Line427G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#S1Line15G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_S1Line15G_ValueScript(CurrentContextCS Context)
		{
			// S1Line15G reads E2_Line40600; its suffix 15 has no numeric tie to the key.
			decimal return_result_value = Context.GetValue("E2","E2_Line40600");
			Context.Assign("S1_2","S1Line15G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line409G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line409G_ValueScript(CurrentContextCS Context)
		{
			// Line409G reads E2_Line40900, back to the direct mapping.
			decimal return_result_value = Context.GetValue("E2","E2_Line40900");
			Context.Assign("S1_2","Line409G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line410G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line410G_ValueScript(CurrentContextCS Context)
		{
			// Line410G reads E2_Line41000.
			decimal return_result_value = Context.GetValue("E2","E2_Line41000");
			Context.Assign("S1_2","Line410G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line412G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line412G_ValueScript(CurrentContextCS Context)
		{
			// Line412G reads E2_Line41200.
			decimal return_result_value = Context.GetValue("E2","E2_Line41200");
			Context.Assign("S1_2","Line412G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line413G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line413G_ValueScript(CurrentContextCS Context)
		{
			// Line413G reads E2_Line41300.
			decimal return_result_value = Context.GetValue("E2","E2_Line41300");
			Context.Assign("S1_2","Line413G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line414G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line414G_ValueScript(CurrentContextCS Context)
		{
			// The method name and path say Line414G, but the Assign call's field literal decides
			// where E2_Line41400 is stored.
			decimal return_result_value = Context.GetValue("E2","E2_Line41400");
			Context.Assign("S1_2","Line423G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line415G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line415G_ValueScript(CurrentContextCS Context)
		{
			// Line415G reads E2_Line41500.
			decimal return_result_value = Context.GetValue("E2","E2_Line41500");
			Context.Assign("S1_2","Line415G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line417G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line417G_ValueScript(CurrentContextCS Context)
		{
			// Line417G reads E2_Line41700.
			decimal return_result_value = Context.GetValue("E2","E2_Line41700");
			Context.Assign("S1_2","Line417G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#Line418G ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_Line418G_ValueScript(CurrentContextCS Context)
		{
			// Line418G reads E2_Line41800.
			decimal return_result_value = Context.GetValue("E2","E2_Line41800");
			Context.Assign("S1_2","Line418G",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#S1_2_101 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_S1_2_101_ValueScript(CurrentContextCS Context)
		{
			// The key Line43300 has no E2_ prefix, unlike the lookups above, so it must be spelled
			// exactly as E2 names it; the same holds for every T2209 key below.
			decimal line43300 = Context.GetValue("E2","Line43300");
			Context.Assign("S1_2","S1_2_101",Context.CurrentMultiple(),line43300);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2#S1_2_102 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2_S1_2_102_ValueScript(CurrentContextCS Context)
		{
			// Same unprefixed key style as the script above: Line43100 feeds S1_2_102.
			decimal line43100 = Context.GetValue("E2","Line43100");
			Context.Assign("S1_2","S1_2_102",Context.CurrentMultiple(),line43100);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#Pre Validation
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_PreScript(CurrentContextCS Context)
		{
			// IfForm checks for the T2209 form itself rather than reading an E2 field, so the flag
			// reflects whether that form is present in the return.
			bool return_result_value = Context.IfForm("T2209");
			// The flag is stored at fixed index 0, not at CurrentMultiple(), so there is one value
			// for T2209_Pre whichever instance is current.
			Context.Assign("T2209","T2209_Pre",0,return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5273 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5273_ValueScript(CurrentContextCS Context)
		{
			// All T2209 field scripts read unprefixed E2 keys formed as the field number times
			// ten, as in Line5273 to Line52730.
			decimal return_result_value = Context.GetValue("E2","Line52730");
			Context.Assign("T2209","Line5273",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5274 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5274_ValueScript(CurrentContextCS Context)
		{
			// Line5274 takes Line52740.
			decimal return_result_value = Context.GetValue("E2","Line52740");
			Context.Assign("T2209","Line5274",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5275 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5275_ValueScript(CurrentContextCS Context)
		{
			// Line5275 takes Line52750.
			decimal return_result_value = Context.GetValue("E2","Line52750");
			Context.Assign("T2209","Line5275",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5277 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5277_ValueScript(CurrentContextCS Context)
		{
			// Line5277 takes Line52770; the scripts are not in numeric order, since Line5276
			// appears further down.
			decimal return_result_value = Context.GetValue("E2","Line52770");
			Context.Assign("T2209","Line5277",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5278 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5278_ValueScript(CurrentContextCS Context)
		{
			// Line5278 takes Line52780.
			decimal return_result_value = Context.GetValue("E2","Line52780");
			Context.Assign("T2209","Line5278",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5279 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5279_ValueScript(CurrentContextCS Context)
		{
			// Line5279 takes Line52790.
			decimal return_result_value = Context.GetValue("E2","Line52790");
			Context.Assign("T2209","Line5279",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line434 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line434_ValueScript(CurrentContextCS Context)
		{
			// Line434 uses the three-digit form, with key Line43400 being the field number times
			// one hundred rather than ten.
			decimal return_result_value = Context.GetValue("E2","Line43400");
			Context.Assign("T2209","Line434",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line439 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line439_ValueScript(CurrentContextCS Context)
		{
			// Line439 takes Line43900, the same three-digit form as Line434.
			decimal return_result_value = Context.GetValue("E2","Line43900");
			Context.Assign("T2209","Line439",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5280 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5280_ValueScript(CurrentContextCS Context)
		{
			// Line5280 returns to the field number times ten, reading Line52800.
			decimal return_result_value = Context.GetValue("E2","Line52800");
			Context.Assign("T2209","Line5280",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5281 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5281_ValueScript(CurrentContextCS Context)
		{
			// Line5281 takes Line52810.
			decimal return_result_value = Context.GetValue("E2","Line52810");
			Context.Assign("T2209","Line5281",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5282 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5282_ValueScript(CurrentContextCS Context)
		{
			// Line5282 takes Line52820.
			decimal return_result_value = Context.GetValue("E2","Line52820");
			Context.Assign("T2209","Line5282",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5276 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5276_ValueScript(CurrentContextCS Context)
		{
			// Line5276 takes Line52760; it sits after Line5282 here, and the order of the scripts
			// in this file has no effect on the values they copy.
			decimal return_result_value = Context.GetValue("E2","Line52760");
			Context.Assign("T2209","Line5276",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5283 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5283_ValueScript(CurrentContextCS Context)
		{
			// Line5283 takes Line52830.
			decimal return_result_value = Context.GetValue("E2","Line52830");
			Context.Assign("T2209","Line5283",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2209#T2209_1#Line5284 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2209_T2209_1_Line5284_ValueScript(CurrentContextCS Context)
		{
			// Line5284 takes Line52840, the last T2209 field in this file.
			decimal return_result_value = Context.GetValue("E2","Line52840");
			Context.Assign("T2209","Line5284",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1Q#Line375Q ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1Q_Line375Q_ValueScript(CurrentContextCS Context)
		{
			// The keys for S1_1Q run 31205, 31210 and 31215 for Line375Q, Line376Q and Line378Q;
			// the field numbers cannot be derived from the keys.
			decimal result = Context.GetValue("E2","E2_Line31205");
			Context.Assign("S1_1Q","Line375Q",Context.CurrentMultiple(),result);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1Q#Line376Q ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1Q_Line376Q_ValueScript(CurrentContextCS Context)
		{
			// Line376Q takes E2_Line31210.
			decimal result = Context.GetValue("E2","E2_Line31210");
			Context.Assign("S1_1Q","Line376Q",Context.CurrentMultiple(),result);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_1Q#Line378Q ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_1Q_Line378Q_ValueScript(CurrentContextCS Context)
		{
			// Line378Q takes E2_Line31215.
			decimal result = Context.GetValue("E2","E2_Line31215");
			Context.Assign("S1_1Q","Line378Q",Context.CurrentMultiple(),result);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S1_2Q#Field6820Q ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S1_2Q_Field6820Q_ValueScript(CurrentContextCS Context)
		{
			// Field6820Q on S1_2Q reads E2_Line68200, the field number times ten.
			decimal result = Context.GetValue("E2","E2_Line68200");
			Context.Assign("S1_2Q","Field6820Q",Context.CurrentMultiple(),result);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_PreScript(CurrentContextCS Context)
		{
			// The precondition is read as a boolean from E2's T2048_PreCond, not computed here.
			bool return_result_value = Context.GetValueBool("E2","T2048_PreCond");
			// Like the T2209 pre script, this writes at fixed index 0 rather than
			// CurrentMultiple().
			Context.Assign("P","E",0,return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17211 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17211_ValueScript(CurrentContextCS Context)
		{
			// Every T2048 value script writes to the same form and field pair, P and E, at
			// CurrentMultiple(); only the E2 key, E2_Line17211 through E2_Line17218, differs
			// between them.
			decimal return_result_value = Context.GetValue("E2","E2_Line17211");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17212 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17212_ValueScript(CurrentContextCS Context)
		{
			// Same target as F17211, fed by E2_Line17212.
			decimal return_result_value = Context.GetValue("E2","E2_Line17212");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17213 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17213_ValueScript(CurrentContextCS Context)
		{
			// Same target, fed by E2_Line17213; no script for 17214 appears between this one and
			// F17215.
			decimal return_result_value = Context.GetValue("E2","E2_Line17213");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17215 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17215_ValueScript(CurrentContextCS Context)
		{
			// Same target, fed by E2_Line17215.
			decimal return_result_value = Context.GetValue("E2","E2_Line17215");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17216 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17216_ValueScript(CurrentContextCS Context)
		{
			// Same target, fed by E2_Line17216.
			decimal return_result_value = Context.GetValue("E2","E2_Line17216");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17217 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17217_ValueScript(CurrentContextCS Context)
		{
			// Same target, fed by E2_Line17217.
			decimal return_result_value = Context.GetValue("E2","E2_Line17217");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#T2048#F17218 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_T2048_F17218_ValueScript(CurrentContextCS Context)
		{
			// Same target, fed by E2_Line17218, the highest T2048 key here.
			decimal return_result_value = Context.GetValue("E2","E2_Line17218");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#Line179 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line179_ValueScript(CurrentContextCS Context)
		{
			// Line179 is written to form S3_2, not to S3 as the path comment suggests.
			decimal return_result_value = Context.GetValue("E2","E2_Line17900");
			Context.Assign("S3_2","Line179",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#Line17905 PreScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line17905_PreScript(CurrentContextCS Context)
		{
			// This pre script and the value script below have identical bodies: both read
			// E2_Line17905 as a decimal and write it to P and E at CurrentMultiple(), so editing
			// one does not change the other.
			decimal return_result_value = Context.GetValue("E2","E2_Line17905");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#Line17905 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line17905_ValueScript(CurrentContextCS Context)
		{
			// Identical to the pre script above; a change to the key must be made in both methods.
			decimal return_result_value = Context.GetValue("E2","E2_Line17905");
			Context.Assign("P","E",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#Line17906 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line17906_ValueScript(CurrentContextCS Context)
		{
			// Read as text with GetValueStr and written to form S3_3, so Line17906 carries no
			// decimal conversion in this method.
			string return_result_value = Context.GetValueStr("E2","E2_Line17906");
			Context.Assign("S3_3","Line17906",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#E2_Line10699 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_E2_Line10699_ValueScript(CurrentContextCS Context)
		{
			// The target field on S3 bears the same name as its source key, E2_Line10699.
			decimal return_result_value = Context.GetValue("E2","E2_Line10699");
			Context.Assign("S3","E2_Line10699",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#S3_19 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_19_ValueScript(CurrentContextCS Context)
		{
			// S3_19 reads E2_Line10700, the key just after the one above.
			decimal return_result_value = Context.GetValue("E2","E2_Line10700");
			Context.Assign("S3","S3_19",Context.CurrentMultiple(),return_result_value);
		}
		//#TaxElementsEx#T1NetEfile#TaxReturnForm#T1Return#T1_Forms#S3#S3_35 ValueScript
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_35_ValueScript(CurrentContextCS Context)
		{
			// S3_35 reads E2_Line10999, another 99-ending key that does not follow the line-number
			// pattern.
			decimal return_result_value = Context.GetValue("E2","E2_Line10999");
			Context.Assign("S3","S3_35",Context.CurrentMultiple(),return_result_value);
		}
	}
}
