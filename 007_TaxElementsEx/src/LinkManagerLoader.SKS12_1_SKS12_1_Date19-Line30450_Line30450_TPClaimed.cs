/*
 * Fills linked tax fields through the CurrentContextCS object, whose state all these static
 * methods share. Each method reads the TP and SP raw entries and override flags for one field,
 * works out a default from other forms, picks one result and writes it for
 * Context.CurrentMultiple(). The SKS12_1 methods copy rows 19 to 22 of HomeRenovation_1 only when
 * SKS12_Yes and that row's chkProvHAC flag are both set. The MHRTC and TPClaimed methods split an
 * amount or a yes/no claim between TP and SP, so an override on one side drives the other, and the
 * FedCgSp methods compute a remaining caregiver amount.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
		// SKS12_1_SKS12_1_Date19_ProcessScript
		
		public static void SKS12_1_SKS12_1_Date19_ProcessScript(CurrentContextCS Context)
		{
			// All eight inputs are read before any choice is made, because Context.If takes plain
			// values: both raw entries and the HomeRenovation_1 value are fetched even when an
			// override makes them irrelevant.
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date19");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date19");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date19");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date19");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeDate19");

			// The computed default needs both gates: HomeDate19 passes only if chkProvHAC19 is set
			// on HomeRenovation_1 and SKS12_Yes is set on SKS12_1; if either flag is clear, dc5 is
			// 0.
			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			// TP-side precedence: an SP override (dc1) wins, then a TP override (dc2), then the
			// computed default dc5.
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			// Non-TP precedence is reversed for the overrides: the TP override is checked last, so
			// it wins over an SP override, which in turn wins over the computed default.
			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			// Worked example with both sides overridden, SP raw 500 and TP raw 300: on the TP side
			// dc7 is 500, and on the other side dc9 is 300; with neither overridden, both sides
			// get dc5.
			var dc10 = Context.If(b1,dc7,dc9);

			// The result goes back into the same SKS12_1 field it was read from, so the raw
			// override values read above are the only way a user entry survives the recalculation.
			Context.Assign("SKS12_1", "SKS12_1_Date19", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Name19_ProcessScript
		
		public static void SKS12_1_SKS12_1_Name19_ProcessScript(CurrentContextCS Context)
		{
			// Same precedence as the date method, but with the string getters; the Str variants
			// are needed because the If overloads here pick between strings.
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name19");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name19");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name19");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name19");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeName19");

			// An empty string, not null, is the default when either gate flag is clear, so the
			// assigned name is blank rather than missing.
			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Name19", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_GST19_ProcessScript
		
		public static void SKS12_1_SKS12_1_GST19_ProcessScript(CurrentContextCS Context)
		{
			// GST is read and carried as a string here, not as a decimal, so no arithmetic is done
			// on it in this method.
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST19");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST19");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST19");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST19");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeGST19");

			// HomeGST19 reaches the result only when chkProvHAC19 and SKS12_Yes are both true;
			// otherwise d5 is "".
			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_GST19", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_Des19_ProcessScript
		
		public static void SKS12_1_SKS12_1_Des19_ProcessScript(CurrentContextCS Context)
		{
			// The SKS12_1 description field takes its default from HomeDesc19; the source field
			// name differs from the target name.
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des19");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des19");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des19");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des19");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc19");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			// Only IsTP decides which of the two precedence chains (d7 or d9) is kept.
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Des19", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_Expenses19_ProcessScript
		
		public static void SKS12_1_SKS12_Expenses19_ProcessScript(CurrentContextCS Context)
		{
			// The amount follows the same three-level choice with decimals; the default falls back
			// to 0M rather than a blank.
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses19");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses19");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses19");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses19");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeAmt19");

			// Example: HomeAmt19 of 1200 with chkProvHAC19 set gives dc4 = 1200; if SKS12_Yes is
			// clear, dc5 drops to 0 regardless.
			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			// The target name SKS12_Expenses19 lacks the "_1_" infix that the date, name, GST and
			// description targets use, so a search by pattern would miss it.
			Context.Assign("SKS12_1", "SKS12_Expenses19", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Date20_ProcessScript
		
		public static void SKS12_1_SKS12_1_Date20_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date20");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date20");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date20");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date20");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// Row 20 is gated by its own chkProvHAC20 flag, not by the row 19 flag, so each row
			// can be included independently.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeDate20");

			// As with row 19, the date is handled as a decimal, and 0 stands for no date when a
			// gate is clear.
			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_1_Date20", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Name20_ProcessScript
		
		public static void SKS12_1_SKS12_1_Name20_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name20");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name20");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name20");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name20");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// Only the gate flag and the source name HomeName20 differ from the row 19 version;
			// the override precedence is unchanged.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeName20");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Name20", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_GST20_ProcessScript
		
		public static void SKS12_1_SKS12_1_GST20_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST20");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST20");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST20");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST20");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// The GST value for row 20 is also carried as a string, with "" as the default.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeGST20");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_GST20", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_Des20_ProcessScript
		
		public static void SKS12_1_SKS12_1_Des20_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des20");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des20");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des20");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des20");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			// The description for row 20 comes from HomeDesc20 under the chkProvHAC20 gate.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc20");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Des20", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_Expenses20_ProcessScript
		
		public static void SKS12_1_SKS12_Expenses20_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses20");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses20");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses20");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses20");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			// Example: HomeAmt20 of 800 with both gates set, no overrides, gives 800 on either
			// side; with only an SP override of 650, both sides get 650.
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeAmt20");

			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_Expenses20", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Date21_ProcessScript
		
		public static void SKS12_1_SKS12_1_Date21_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date21");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date21");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date21");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date21");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// Row 21 uses chkProvHAC21 together with SKS12_Yes as its two gates.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeDate21");

			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_1_Date21", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Name21_ProcessScript
		
		public static void SKS12_1_SKS12_1_Name21_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name21");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name21");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name21");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name21");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// The name for row 21 comes from HomeName21; precedence is the same as for the earlier
			// rows.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeName21");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Name21", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_GST21_ProcessScript
		
		public static void SKS12_1_SKS12_1_GST21_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST21");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST21");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST21");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST21");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
			// The GST for row 21 is handled as a string, like the other GST rows.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeGST21");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_GST21", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_Des21_ProcessScript
		
		public static void SKS12_1_SKS12_1_Des21_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des21");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des21");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des21");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des21");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
			// The description for row 21 comes from HomeDesc21.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc21");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Des21", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_Expenses21_ProcessScript
		
		public static void SKS12_1_SKS12_Expenses21_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses21");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses21");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses21");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses21");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
			// The amount for row 21 comes from HomeAmt21, with 0M as the fallback.
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeAmt21");

			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_Expenses21", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Date22_ProcessScript
		
		public static void SKS12_1_SKS12_1_Date22_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date22");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date22");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date22");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date22");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// Row 22 is the last row handled, gated by chkProvHAC22.
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeDate22");

			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_1_Date22", Context.CurrentMultiple(), dc10);
		}
		// SKS12_1_SKS12_1_Name22_ProcessScript
		
		public static void SKS12_1_SKS12_1_Name22_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name22");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name22");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name22");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name22");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
			// The name for row 22 comes from HomeName22 under the same gates.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeName22");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Name22", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_GST22_ProcessScript
		
		public static void SKS12_1_SKS12_1_GST22_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST22");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST22");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST22");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST22");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
			// The GST for row 22 comes from HomeGST22 as a string.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeGST22");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_GST22", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_1_Des22_ProcessScript
		
		public static void SKS12_1_SKS12_1_Des22_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des22");
			var d1 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des22");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des22");
			var d2 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des22");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
			// The description for row 22 comes from HomeDesc22.
			var d3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc22");

			var d4 = Context.If(b5,d3,"");
			var d5 = Context.If(b4,d4,"");
			var d6 = Context.If(b3,d2,d5);
			var d7 = Context.If(b2,d1,d6);

			var d8 = Context.If(b2,d1,d5);
			var d9 = Context.If(b3,d2,d8);
			var d10 = Context.If(b1,d7,d9);

			Context.Assign("SKS12_1", "SKS12_1_Des22", Context.CurrentMultiple(), d10);
		}
		// SKS12_1_SKS12_Expenses22_ProcessScript
		
		public static void SKS12_1_SKS12_Expenses22_ProcessScript(CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses22");
			var dc1 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses22");
			var b3 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses22");
			var dc2 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses22");
			var b4 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			var b5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
			// The amount for row 22 comes from HomeAmt22; a TP override still beats an SP override
			// when IsTP is false.
			var dc3 = Context.GetValue("HomeRenovation_1", "HomeAmt22");

			var dc4 = Context.If(b5,dc3,0M);
			var dc5 = Context.If(b4,dc4,0M);
			var dc6 = Context.If(b3,dc2,dc5);
			var dc7 = Context.If(b2,dc1,dc6);

			var dc8 = Context.If(b2,dc1,dc5);
			var dc9 = Context.If(b3,dc2,dc8);
			var dc10 = Context.If(b1,dc7,dc9);

			Context.Assign("SKS12_1", "SKS12_Expenses22", Context.CurrentMultiple(), dc10);
		}
 /// <summary>
 /// Splits the MHRTC available expense (MHRTCAvailExp, read with GetTP from the TP side even when
 /// the current context is SP) between the two claims.
 /// </summary>
 public static void MHRTC_3_MHRTC_TpClaimDE_ProcessScript (CurrentContextCS Context)
		{
			var b1 = Context.IsTP();
			var b2 = Context.IsTPOverriden("MHRTC_3", "MHRTC_TpClaimDE");
			var dc1 = Context.GetTPRaw("MHRTC_3", "MHRTC_TpClaimDE");
			var b3 = Context.IsSPOverriden("MHRTC_3", "MHRTC_TpClaimDE");
			// dc2 is the pool to share, dc1 the TP's own entered claim, and dc3 the SP's entered
			// claim.
			var dc2 = Context.GetTP("MHRTC_3", "MHRTCAvailExp");
			var dc3 = Context.GetSPRaw("MHRTC_3", "MHRTC_TpClaimDE");

			// What is left for the TP after an SP override, floored at 0: with a pool of 5000, an
			// SP claim of 2000 leaves 3000, and an SP claim of 6000 leaves 0.
			var dc4 = dc2 - dc3;
			var dc5 = Context.Maximum(0,dc4);
			// dc6, the TP claim capped at the pool, feeds dc7, but dc9 replaces dc7 whenever b2
			// holds, so the final TP value is the uncapped raw dc1 in that case.
			var dc6 = Context.Minimum(dc1,dc2);
			var dc7 = Context.If(b2,dc6,dc2);
			var dc8 = Context.If(b3,dc5,dc7);
			// The resulting TP-side order is: TP override gives dc1 as entered; otherwise an SP
			// override gives the leftover dc5; otherwise the TP takes the whole pool dc2.
			var dc9 = Context.If(b2,dc1,dc8);

			// SP side: if the TP overrode, the SP gets what the TP left, floored at 0 (pool 5000,
			// TP 3500 gives 1500).
			var dc10 = dc2 - dc1;
			var dc11 = Context.Maximum(0,dc10);
			var dc12 = Context.If(b2,dc11,0M);
			// An SP override wins on the SP side; with no override on either side the SP gets 0,
			// since the TP took the full pool.
			var dc13 = Context.If(b3,dc3,dc12);

			var dc14 = Context.If(b1,dc9,dc13);

			// Writes to LinkMapper rather than back to MHRTC_3, so the raw entries read above are
			// left as they were.
			Context.Assign("LinkMapper", "MHRTC_TpClaimDE", Context.CurrentMultiple(), dc14);
		}
		// MHRTC_3_MHRTC_SpClaim_ProcessScript
		
		public static void MHRTC_3_MHRTC_SpClaim_ProcessScript(CurrentContextCS Context)
		{
			
			// Takes whatever MHRTC_TpClaimDE currently holds on MHRTC_3 and republishes it to the
			// same LinkMapper field name with no recalculation, so its result depends on when that
			// value was last set.
			var dc1 = Context.GetValue("MHRTC_3", "MHRTC_TpClaimDE");

			Context.Assign("LinkMapper", "MHRTC_TpClaimDE", Context.CurrentMultiple(), dc1);
		}
		// DisabilityTransfer_Line31800_TPClaimed_ProcessScript
		
		public static void DisabilityTransfer_Line31800_TPClaimed_ProcessScript(CurrentContextCS Context)
		{
			// Yes/no claim shared between TP and SP: when one side overrides, the other side gets
			// the opposite answer.
			var b1 = Context.IsTP();
			var b2 = Context.IsTPOverriden("DisabilityTransfer", "Line31800_TPClaimed");
			var b3 = Context.GetTPRawBool("DisabilityTransfer", "Line31800_TPClaimed");
			var b4 = Context.IsSPOverriden("DisabilityTransfer", "Line31800_TPClaimed");
			var b5 = Context.GetSPRawBool("DisabilityTransfer", "Line31800_TPClaimed");

			var b6 = !b5;
			var b7 = true;
			// TP side with no TP override: if the SP overrode, take the opposite of the SP answer;
			// if not, default to true.
			var b8 = Context.If(b4,b6,b7);
			// A TP override is used as entered and wins over anything the SP set.
			var b9 = Context.If(b2,b3,b8);
			var b10 = !b3;
			var b11 = false;
			// SP side: if the TP overrode, take the opposite of the TP answer; if not, default to
			// false.
			var b12 = Context.If(b2,b10,b11);
			var b13 = Context.If(b4,b5,b12);
			// Example: the SP overrides with true and the TP does not, so the TP gets false and
			// the SP gets true; with no overrides the result is TP true and SP false.
			var b14 = Context.If(b1,b9,b13);

			Context.Assign("LinkMapper", "Line31800_TPClaimed", Context.CurrentMultiple(), b14);
		}
		// Line30450P_FedCgSpP_ProcessScript
		
		public static void Line30450P_FedCgSpP_ProcessScript(CurrentContextCS Context)
		{
			// Related values here all come from Line30450P, the P-suffixed counterpart of the
			// Line30450 method further down.
			var dc1 = Context.GetRelatedValue("Line30450P", "FedTotalCaregvrP");
			var dc2 = Context.GetRelatedValue("Line30450P", "calclFedTpCGP");

			// The gate compares the total with the TP's computed share before anything is
			// subtracted.
			var b1 = dc1 > dc2;

			var dc3 = Context.GetRelatedValue("Line30450P", "FedCgOtherP");
			// Example: a total of 7000, a TP share of 4000 and other claims of 1000 give 2000;
			// with other claims of 3500, Maximum floors it at 0.
			var dc4 = dc1 - dc2 - dc3;
			var dc5 = Context.Maximum(0,dc4);
			// When the total does not exceed the TP share (3000 against 4000), the result is 0
			// whatever FedCgOtherP holds.
			var dc6 = Context.If(b1,dc5,0M);

			// The target LinkMapper field name FedCaregvrSP is the same one
			// Line30450_FedCgSp_ProcessScript assigns.
			Context.Assign("LinkMapper", "FedCaregvrSP", Context.CurrentMultiple(), dc6);
		}
		// Line30450P_Line30450P_TPClaimed_ProcessScript
		
		public static void Line30450P_Line30450P_TPClaimed_ProcessScript(CurrentContextCS Context)
		{
			// Same complementary yes/no rule as the disability transfer: an override on one side
			// sets the other side to the opposite.
			var b1 = Context.IsTP();
			var b2 = Context.IsTPOverriden("Line30450P", "Line30450P_TPClaimed");
			var b3 = Context.GetTPRawBool("Line30450P", "Line30450P_TPClaimed");
			var b4 = Context.IsSPOverriden("Line30450P", "Line30450P_TPClaimed");
			var b5 = Context.GetSPRawBool("Line30450P", "Line30450P_TPClaimed");

			var b6 = !b5;
			var b7 = true;
			// With no overrides at all, the TP side comes out true and the SP side false.
			var b8 = Context.If(b4,b6,b7);
			var b9 = Context.If(b2,b3,b8);
			var b10 = !b3;
			var b11 = false;
			var b12 = Context.If(b2,b10,b11);
			var b13 = Context.If(b4,b5,b12);
			var b14 = Context.If(b1,b9,b13);

			// Writes to LinkMapper under the same name as the source field.
			Context.Assign("LinkMapper", "Line30450P_TPClaimed", Context.CurrentMultiple(), b14);
		}
		// Line30450P_Line30450P_TPClaimedProv_ProcessScript
		
		public static void Line30450P_Line30450P_TPClaimedProv_ProcessScript(CurrentContextCS Context)
		{
			// Provincial version of the claimed flag, with the same precedence: an own-side
			// override first, then the negated other-side override, then the default.
			var b1 = Context.IsTP();
			var b2 = Context.IsTPOverriden("Line30450P", "Line30450P_TPClaimedProv");
			var b3 = Context.GetTPRawBool("Line30450P", "Line30450P_TPClaimedProv");
			var b4 = Context.IsSPOverriden("Line30450P", "Line30450P_TPClaimedProv");
			var b5 = Context.GetSPRawBool("Line30450P", "Line30450P_TPClaimedProv");

			var b6 = !b5;
			var b7 = true;
			var b8 = Context.If(b4,b6,b7);
			var b9 = Context.If(b2,b3,b8);
			var b10 = !b3;
			var b11 = false;
			var b12 = Context.If(b2,b10,b11);
			var b13 = Context.If(b4,b5,b12);
			// IsTP chooses between b9 (TP rule, default true) and b13 (SP rule, default false).
			var b14 = Context.If(b1,b9,b13);

			// The LinkMapper target is named Line30450_TPClaimedProv, without the P that the
			// source form and field names carry.
			Context.Assign("LinkMapper", "Line30450_TPClaimedProv", Context.CurrentMultiple(), b14);
		}
		// Line30450_FedCgSp_ProcessScript
		
		public static void Line30450_FedCgSp_ProcessScript(CurrentContextCS Context)
		{
			// Same calculation as the Line30450P version above, reading FedTotalCaregvr,
			// calclFedTpCG and FedCgOther from Line30450 instead.
			var dc1 = Context.GetRelatedValue("Line30450", "FedTotalCaregvr");
			var dc2 = Context.GetRelatedValue("Line30450", "calclFedTpCG");

			// The SP gets something only when the total caregiver amount is strictly greater than
			// the TP's computed share; when they are equal, the result is 0.
			var b1 = dc1 > dc2;

			var dc3 = Context.GetRelatedValue("Line30450", "FedCgOther");
			var dc4 = dc1 - dc2 - dc3;
			var dc5 = Context.Maximum(0,dc4);
			// The If gate and the Maximum floor both apply, so the assigned value is never below 0
			// unless FedCgOther is negative.
			var dc6 = Context.If(b1,dc5,0M);

			Context.Assign("LinkMapper", "FedCaregvrSP", Context.CurrentMultiple(), dc6);
		}
		// Line30450_Line30450_TPClaimed_ProcessScript
		
		public static void Line30450_Line30450_TPClaimed_ProcessScript(CurrentContextCS Context)
		{
			// Yes/no claimed flag for Line30450, with the TP default true and the SP default
			// false.
			var b1 = Context.IsTP();
			var b2 = Context.IsTPOverriden("Line30450", "Line30450_TPClaimed");
			var b3 = Context.GetTPRawBool("Line30450", "Line30450_TPClaimed");
			var b4 = Context.IsSPOverriden("Line30450", "Line30450_TPClaimed");
			var b5 = Context.GetSPRawBool("Line30450", "Line30450_TPClaimed");

			var b6 = !b5;
			var b7 = true;
			// The SP override is consulted only when the TP has not overridden, and then it is
			// negated.
			var b8 = Context.If(b4,b6,b7);
			var b9 = Context.If(b2,b3,b8);
			var b10 = !b3;
			var b11 = false;
			var b12 = Context.If(b2,b10,b11);
			var b13 = Context.If(b4,b5,b12);
			// Example: the TP overrides with false, so the TP keeps false and the SP side gets
			// true.
			var b14 = Context.If(b1,b9,b13);

			// Result lands in LinkMapper under Line30450_TPClaimed, one value for each
			// Context.CurrentMultiple().
			Context.Assign("LinkMapper", "Line30450_TPClaimed", Context.CurrentMultiple(), b14);
		}
	}
}
