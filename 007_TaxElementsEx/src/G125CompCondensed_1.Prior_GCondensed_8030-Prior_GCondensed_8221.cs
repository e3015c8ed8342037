/*
 * Copies figures one for one from the G8299 and G8299_1 groups into fields of G125CompCondensed_1
 * that carry the same row numbers, with one static script per field. Each script reads a single
 * decimal with Context.GetValue(group, field). It writes that decimal unchanged with
 * Context.Assign to G125CompCondensed_1, using the derived field name and the instance returned by
 * Context.CurrentMultiple(). Target names come from source names by replacing the G8299 part with
 * GCondensed and keeping any Prior_ prefix and _A suffix, so Prior_G8299_8040 lands in
 * Prior_GCondensed_8040. Rows from 8030 to 8150 read from G8299, and rows from 8160 on read from
 * G8299_1. No script reads what another writes, and none touches a field of the class, so the
 * scripts do not depend on one another's order.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class G125CompCondensed_1
	{
		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8030
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8030_Script(CurrentContextCS Context)
		{
			// The prior-period figure for row 8030 is read here. The read passes no instance
			// index, so Context decides which G8299 instance supplies it, while the write below
			// names the target instance explicitly.
			decimal _Prior_GCondensed_8030 = Context.GetValue(@"G8299", @"Prior_G8299_8030");
			// The value passes through as a decimal with no arithmetic, so no rounding, scaling or
			// sign change happens between source and target. CurrentMultiple() ties the result to
			// the instance being computed.
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8030",Context.CurrentMultiple(), _Prior_GCondensed_8030);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8040
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8040_Script(CurrentContextCS Context)
		{
			// Current period, row 8040: the G8299 part of the name is swapped for GCondensed.
			// Group and field names are verbatim string literals, so a typo still compiles and
			// only shows at run time.
			decimal _GCondensed_8040 = Context.GetValue(@"G8299", @"G8299_8040");
			// Nothing in this method checks that either name exists in Context before the write.
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8040",Context.CurrentMultiple(), _GCondensed_8040);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8040
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8040_Script(CurrentContextCS Context)
		{
			// This is the prior-period twin of the script above. Both read row 8040, which keeps
			// the current and prior columns of the condensed group on the same row, so edit the
			// two together.
			decimal _Prior_GCondensed_8040 = Context.GetValue(@"G8299", @"Prior_G8299_8040");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8040",Context.CurrentMultiple(), _Prior_GCondensed_8040);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8041
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8041_Script(CurrentContextCS Context)
		{
			// Current period, row 8041. Decimal is a value type, so the local holds a snapshot: if
			// G8299_8041 changes later, GCondensed_8041 keeps the old number until this script
			// runs again.
			decimal _GCondensed_8041 = Context.GetValue(@"G8299", @"G8299_8041");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8041",Context.CurrentMultiple(), _GCondensed_8041);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8041
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8041_Script(CurrentContextCS Context)
		{
			// Prior_G8299_8041 maps to Prior_GCondensed_8041. The Prior_ prefix sits on both sides
			// of the mapping, and that keeps prior-year figures out of current-year fields.
			decimal _Prior_GCondensed_8041 = Context.GetValue(@"G8299", @"Prior_G8299_8041");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8041",Context.CurrentMultiple(), _Prior_GCondensed_8041);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8042
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8042_Script(CurrentContextCS Context)
		{
			// Row 8042 follows the same pattern of one read and one write. There is no fallback or
			// default here, so whatever GetValue returns for this source is exactly what the
			// target receives.
			decimal _GCondensed_8042 = Context.GetValue(@"G8299", @"G8299_8042");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8042",Context.CurrentMultiple(), _GCondensed_8042);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8042
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8042_Script(CurrentContextCS Context)
		{
			// This is the prior column of row 8042 and pairs with the current-period script just
			// above.
			decimal _Prior_GCondensed_8042 = Context.GetValue(@"G8299", @"Prior_G8299_8042");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8042",Context.CurrentMultiple(), _Prior_GCondensed_8042);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8043
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8043_Script(CurrentContextCS Context)
		{
			// Current period, row 8043. The method name, the target field and the source field all
			// carry 8043, and keeping the three in step is what lets a script be matched to its
			// row.
			decimal _GCondensed_8043 = Context.GetValue(@"G8299", @"G8299_8043");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8043",Context.CurrentMultiple(), _GCondensed_8043);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8043
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8043_Script(CurrentContextCS Context)
		{
			// The prior-period copy for row 8043 reads from the same G8299 group as the
			// current-period copy.
			decimal _Prior_GCondensed_8043 = Context.GetValue(@"G8299", @"Prior_G8299_8043");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8043",Context.CurrentMultiple(), _Prior_GCondensed_8043);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8044
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8044_Script(CurrentContextCS Context)
		{
			// Row 8044, worked example: if G8299_8044 holds 1250.00, GCondensed_8044 is assigned
			// 1250.00 for the instance returned by CurrentMultiple().
			decimal _GCondensed_8044 = Context.GetValue(@"G8299", @"G8299_8044");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8044",Context.CurrentMultiple(), _GCondensed_8044);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8044
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8044_Script(CurrentContextCS Context)
		{
			// Prior_G8299_8044 is stored under Prior_GCondensed_8044. A negative or zero source
			// value is carried over as it is.
			decimal _Prior_GCondensed_8044 = Context.GetValue(@"G8299", @"Prior_G8299_8044");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8044",Context.CurrentMultiple(), _Prior_GCondensed_8044);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8045
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8045_Script(CurrentContextCS Context)
		{
			// Current period, row 8045. Like the other scripts here it returns nothing, so its
			// whole effect is the Assign call below.
			decimal _GCondensed_8045 = Context.GetValue(@"G8299", @"G8299_8045");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8045",Context.CurrentMultiple(), _GCondensed_8045);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8045
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8045_Script(CurrentContextCS Context)
		{
			// This is the prior column for row 8045, read from G8299.
			decimal _Prior_GCondensed_8045 = Context.GetValue(@"G8299", @"Prior_G8299_8045");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8045",Context.CurrentMultiple(), _Prior_GCondensed_8045);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8046
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8046_Script(CurrentContextCS Context)
		{
			// Current period, row 8046. Changing the source field here without changing the target
			// name breaks the rule that the two differ only in the G8299/GCondensed part.
			decimal _GCondensed_8046 = Context.GetValue(@"G8299", @"G8299_8046");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8046",Context.CurrentMultiple(), _GCondensed_8046);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8046
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8046_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8046 and pairs with the script above.
			decimal _Prior_GCondensed_8046 = Context.GetValue(@"G8299", @"Prior_G8299_8046");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8046",Context.CurrentMultiple(), _Prior_GCondensed_8046);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8047
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8047_Script(CurrentContextCS Context)
		{
			// Current period, row 8047: G8299_8047 goes to GCondensed_8047.
			decimal _GCondensed_8047 = Context.GetValue(@"G8299", @"G8299_8047");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8047",Context.CurrentMultiple(), _GCondensed_8047);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8047
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8047_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8047, with the Prior_ prefix kept on both
			// names.
			decimal _Prior_GCondensed_8047 = Context.GetValue(@"G8299", @"Prior_G8299_8047");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8047",Context.CurrentMultiple(), _Prior_GCondensed_8047);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8048
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8048_Script(CurrentContextCS Context)
		{
			// Current period, row 8048. No arithmetic is applied, so the condensed field equals
			// the source to the last decimal place.
			decimal _GCondensed_8048 = Context.GetValue(@"G8299", @"G8299_8048");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8048",Context.CurrentMultiple(), _GCondensed_8048);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8048
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8048_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8048.
			decimal _Prior_GCondensed_8048 = Context.GetValue(@"G8299", @"Prior_G8299_8048");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8048",Context.CurrentMultiple(), _Prior_GCondensed_8048);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8049
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8049_Script(CurrentContextCS Context)
		{
			// Current period, row 8049. The source group is G8299, as for every row up to 8150.
			decimal _GCondensed_8049 = Context.GetValue(@"G8299", @"G8299_8049");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8049",Context.CurrentMultiple(), _GCondensed_8049);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8049
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8049_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8049 and pairs with the script above.
			decimal _Prior_GCondensed_8049 = Context.GetValue(@"G8299", @"Prior_G8299_8049");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8049",Context.CurrentMultiple(), _Prior_GCondensed_8049);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8050
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8050_Script(CurrentContextCS Context)
		{
			// Current period, row 8050. The target group string is the same in every script here,
			// so only the field name changes from one script to the next.
			decimal _GCondensed_8050 = Context.GetValue(@"G8299", @"G8299_8050");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8050",Context.CurrentMultiple(), _GCondensed_8050);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8050
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8050_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8050.
			decimal _Prior_GCondensed_8050 = Context.GetValue(@"G8299", @"Prior_G8299_8050");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8050",Context.CurrentMultiple(), _Prior_GCondensed_8050);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8051
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8051_Script(CurrentContextCS Context)
		{
			// Current period, row 8051: G8299_8051 goes to GCondensed_8051.
			decimal _GCondensed_8051 = Context.GetValue(@"G8299", @"G8299_8051");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8051",Context.CurrentMultiple(), _GCondensed_8051);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8051
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8051_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8051, using Prior_ on both source and target.
			decimal _Prior_GCondensed_8051 = Context.GetValue(@"G8299", @"Prior_G8299_8051");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8051",Context.CurrentMultiple(), _Prior_GCondensed_8051);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8052
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8052_Script(CurrentContextCS Context)
		{
			// Current period, row 8052. Each call to this script writes only the instance returned
			// by CurrentMultiple(), so other instances of GCondensed_8052 are left untouched.
			decimal _GCondensed_8052 = Context.GetValue(@"G8299", @"G8299_8052");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8052",Context.CurrentMultiple(), _GCondensed_8052);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8052
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8052_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8052.
			decimal _Prior_GCondensed_8052 = Context.GetValue(@"G8299", @"Prior_G8299_8052");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8052",Context.CurrentMultiple(), _Prior_GCondensed_8052);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8053
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8053_Script(CurrentContextCS Context)
		{
			// Current period, row 8053, read from G8299.
			decimal _GCondensed_8053 = Context.GetValue(@"G8299", @"G8299_8053");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8053",Context.CurrentMultiple(), _GCondensed_8053);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8053
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8053_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8053 and pairs with the script above.
			decimal _Prior_GCondensed_8053 = Context.GetValue(@"G8299", @"Prior_G8299_8053");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8053",Context.CurrentMultiple(), _Prior_GCondensed_8053);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8089
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8089_Script(CurrentContextCS Context)
		{
			// Current period, row 8089. The same renaming rule applies: G8299_8089 goes to
			// GCondensed_8089.
			decimal _GCondensed_8089 = Context.GetValue(@"G8299", @"G8299_8089");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8089",Context.CurrentMultiple(), _GCondensed_8089);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8089
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8089_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8089.
			decimal _Prior_GCondensed_8089 = Context.GetValue(@"G8299", @"Prior_G8299_8089");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8089",Context.CurrentMultiple(), _Prior_GCondensed_8089);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8090
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8090_Script(CurrentContextCS Context)
		{
			// Current period, row 8090. This plain row and the 8090_A row below are separate
			// fields in both groups.
			decimal _GCondensed_8090 = Context.GetValue(@"G8299", @"G8299_8090");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8090",Context.CurrentMultiple(), _GCondensed_8090);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8090
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8090_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8090, with no _A suffix.
			decimal _Prior_GCondensed_8090 = Context.GetValue(@"G8299", @"Prior_G8299_8090");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8090",Context.CurrentMultiple(), _Prior_GCondensed_8090);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8090_A
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8090_A_Script(CurrentContextCS Context)
		{
			// An _A row maps to its own _A field. G8299_8090_A goes to GCondensed_8090_A, not into
			// GCondensed_8090, and the suffix keeps the same position on both sides.
			decimal _GCondensed_8090_A = Context.GetValue(@"G8299", @"G8299_8090_A");
			// Because this write targets the _A field, it never overwrites the value the plain
			// 8090 script assigns.
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8090_A",Context.CurrentMultiple(), _GCondensed_8090_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8090_A
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8090_A_Script(CurrentContextCS Context)
		{
			// This is the prior-period _A copy: Prior_G8299_8090_A goes to
			// Prior_GCondensed_8090_A, with the Prior_ prefix in front and the _A suffix at the
			// end of both names.
			decimal _Prior_GCondensed_8090_A = Context.GetValue(@"G8299", @"Prior_G8299_8090_A");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8090_A",Context.CurrentMultiple(), _Prior_GCondensed_8090_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8091
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8091_Script(CurrentContextCS Context)
		{
			// Current period, row 8091, the plain row without the suffix.
			decimal _GCondensed_8091 = Context.GetValue(@"G8299", @"G8299_8091");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8091",Context.CurrentMultiple(), _GCondensed_8091);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8091
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8091_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8091.
			decimal _Prior_GCondensed_8091 = Context.GetValue(@"G8299", @"Prior_G8299_8091");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8091",Context.CurrentMultiple(), _Prior_GCondensed_8091);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8091_A
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8091_A_Script(CurrentContextCS Context)
		{
			// Current period, row 8091_A. It is kept apart from row 8091 in the same way as row
			// 8090_A.
			decimal _GCondensed_8091_A = Context.GetValue(@"G8299", @"G8299_8091_A");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8091_A",Context.CurrentMultiple(), _GCondensed_8091_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8091_A
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8091_A_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8091_A and pairs with the script above.
			decimal _Prior_GCondensed_8091_A = Context.GetValue(@"G8299", @"Prior_G8299_8091_A");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8091_A",Context.CurrentMultiple(), _Prior_GCondensed_8091_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8092
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8092_Script(CurrentContextCS Context)
		{
			// Current period, row 8092, read from G8299.
			decimal _GCondensed_8092 = Context.GetValue(@"G8299", @"G8299_8092");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8092",Context.CurrentMultiple(), _GCondensed_8092);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8092
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8092_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8092.
			decimal _Prior_GCondensed_8092 = Context.GetValue(@"G8299", @"Prior_G8299_8092");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8092",Context.CurrentMultiple(), _Prior_GCondensed_8092);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8093
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8093_Script(CurrentContextCS Context)
		{
			// Current period, row 8093: G8299_8093 goes to GCondensed_8093.
			decimal _GCondensed_8093 = Context.GetValue(@"G8299", @"G8299_8093");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8093",Context.CurrentMultiple(), _GCondensed_8093);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8093
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8093_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8093.
			decimal _Prior_GCondensed_8093 = Context.GetValue(@"G8299", @"Prior_G8299_8093");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8093",Context.CurrentMultiple(), _Prior_GCondensed_8093);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8094
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8094_Script(CurrentContextCS Context)
		{
			// Current period, row 8094, the plain row. Its _A counterpart follows in the next two
			// scripts.
			decimal _GCondensed_8094 = Context.GetValue(@"G8299", @"G8299_8094");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8094",Context.CurrentMultiple(), _GCondensed_8094);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8094
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8094_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8094.
			decimal _Prior_GCondensed_8094 = Context.GetValue(@"G8299", @"Prior_G8299_8094");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8094",Context.CurrentMultiple(), _Prior_GCondensed_8094);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8094_A
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8094_A_Script(CurrentContextCS Context)
		{
			// Current period, row 8094_A. It reads the _A source field and writes the _A target
			// field, leaving GCondensed_8094 alone.
			decimal _GCondensed_8094_A = Context.GetValue(@"G8299", @"G8299_8094_A");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8094_A",Context.CurrentMultiple(), _GCondensed_8094_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8094_A
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8094_A_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8094_A, with both the prefix and the suffix
			// carried over.
			decimal _Prior_GCondensed_8094_A = Context.GetValue(@"G8299", @"Prior_G8299_8094_A");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8094_A",Context.CurrentMultiple(), _Prior_GCondensed_8094_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8095
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8095_Script(CurrentContextCS Context)
		{
			// Current period, row 8095, read from G8299.
			decimal _GCondensed_8095 = Context.GetValue(@"G8299", @"G8299_8095");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8095",Context.CurrentMultiple(), _GCondensed_8095);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8095
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8095_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8095.
			decimal _Prior_GCondensed_8095 = Context.GetValue(@"G8299", @"Prior_G8299_8095");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8095",Context.CurrentMultiple(), _Prior_GCondensed_8095);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8096_A
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8096_A_Script(CurrentContextCS Context)
		{
			// Current period, row 8096_A. This script comes before the plain 8096 script, but
			// neither reads the other's output, so their order in the file has no effect.
			decimal _GCondensed_8096_A = Context.GetValue(@"G8299", @"G8299_8096_A");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8096_A",Context.CurrentMultiple(), _GCondensed_8096_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8096_A
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8096_A_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8096_A.
			decimal _Prior_GCondensed_8096_A = Context.GetValue(@"G8299", @"Prior_G8299_8096_A");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8096_A",Context.CurrentMultiple(), _Prior_GCondensed_8096_A);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8096
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8096_Script(CurrentContextCS Context)
		{
			// Current period, plain row 8096. It writes GCondensed_8096, which is a different
			// field from the 8096_A target above.
			decimal _GCondensed_8096 = Context.GetValue(@"G8299", @"G8299_8096");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8096",Context.CurrentMultiple(), _GCondensed_8096);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8096
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8096_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for plain row 8096.
			decimal _Prior_GCondensed_8096 = Context.GetValue(@"G8299", @"Prior_G8299_8096");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8096",Context.CurrentMultiple(), _Prior_GCondensed_8096);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8097
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8097_Script(CurrentContextCS Context)
		{
			// Current period, row 8097: G8299_8097 goes to GCondensed_8097.
			decimal _GCondensed_8097 = Context.GetValue(@"G8299", @"G8299_8097");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8097",Context.CurrentMultiple(), _GCondensed_8097);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8097
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8097_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8097.
			decimal _Prior_GCondensed_8097 = Context.GetValue(@"G8299", @"Prior_G8299_8097");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8097",Context.CurrentMultiple(), _Prior_GCondensed_8097);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8100
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8100_Script(CurrentContextCS Context)
		{
			// Current period, row 8100, read from G8299. The value is copied rather than combined
			// with any other row.
			decimal _GCondensed_8100 = Context.GetValue(@"G8299", @"G8299_8100");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8100",Context.CurrentMultiple(), _GCondensed_8100);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8100
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8100_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8100.
			decimal _Prior_GCondensed_8100 = Context.GetValue(@"G8299", @"Prior_G8299_8100");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8100",Context.CurrentMultiple(), _Prior_GCondensed_8100);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8101
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8101_Script(CurrentContextCS Context)
		{
			// Current period, row 8101.
			decimal _GCondensed_8101 = Context.GetValue(@"G8299", @"G8299_8101");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8101",Context.CurrentMultiple(), _GCondensed_8101);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8101
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8101_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8101 and pairs with the script above.
			decimal _Prior_GCondensed_8101 = Context.GetValue(@"G8299", @"Prior_G8299_8101");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8101",Context.CurrentMultiple(), _Prior_GCondensed_8101);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8102
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8102_Script(CurrentContextCS Context)
		{
			// Current period, row 8102. As in every script here, the local variable only carries
			// the value from the read to the write.
			decimal _GCondensed_8102 = Context.GetValue(@"G8299", @"G8299_8102");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8102",Context.CurrentMultiple(), _GCondensed_8102);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8102
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8102_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8102.
			decimal _Prior_GCondensed_8102 = Context.GetValue(@"G8299", @"Prior_G8299_8102");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8102",Context.CurrentMultiple(), _Prior_GCondensed_8102);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8103
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8103_Script(CurrentContextCS Context)
		{
			// Current period, row 8103, read from G8299.
			decimal _GCondensed_8103 = Context.GetValue(@"G8299", @"G8299_8103");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8103",Context.CurrentMultiple(), _GCondensed_8103);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8103
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8103_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8103.
			decimal _Prior_GCondensed_8103 = Context.GetValue(@"G8299", @"Prior_G8299_8103");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8103",Context.CurrentMultiple(), _Prior_GCondensed_8103);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8120
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8120_Script(CurrentContextCS Context)
		{
			// Current period, row 8120: G8299_8120 goes to GCondensed_8120.
			decimal _GCondensed_8120 = Context.GetValue(@"G8299", @"G8299_8120");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8120",Context.CurrentMultiple(), _GCondensed_8120);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8120
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8120_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8120.
			decimal _Prior_GCondensed_8120 = Context.GetValue(@"G8299", @"Prior_G8299_8120");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8120",Context.CurrentMultiple(), _Prior_GCondensed_8120);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8121
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8121_Script(CurrentContextCS Context)
		{
			// Current period, row 8121.
			decimal _GCondensed_8121 = Context.GetValue(@"G8299", @"G8299_8121");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8121",Context.CurrentMultiple(), _GCondensed_8121);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8121
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8121_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8121 and pairs with the script above.
			decimal _Prior_GCondensed_8121 = Context.GetValue(@"G8299", @"Prior_G8299_8121");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8121",Context.CurrentMultiple(), _Prior_GCondensed_8121);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8140
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8140_Script(CurrentContextCS Context)
		{
			// Current period, row 8140, read from G8299.
			decimal _GCondensed_8140 = Context.GetValue(@"G8299", @"G8299_8140");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8140",Context.CurrentMultiple(), _GCondensed_8140);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8140
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8140_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8140.
			decimal _Prior_GCondensed_8140 = Context.GetValue(@"G8299", @"Prior_G8299_8140");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8140",Context.CurrentMultiple(), _Prior_GCondensed_8140);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8141
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8141_Script(CurrentContextCS Context)
		{
			// Current period, row 8141.
			decimal _GCondensed_8141 = Context.GetValue(@"G8299", @"G8299_8141");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8141",Context.CurrentMultiple(), _GCondensed_8141);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8141
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8141_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8141.
			decimal _Prior_GCondensed_8141 = Context.GetValue(@"G8299", @"Prior_G8299_8141");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8141",Context.CurrentMultiple(), _Prior_GCondensed_8141);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8142
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8142_Script(CurrentContextCS Context)
		{
			// Current period, row 8142: G8299_8142 goes to GCondensed_8142.
			decimal _GCondensed_8142 = Context.GetValue(@"G8299", @"G8299_8142");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8142",Context.CurrentMultiple(), _GCondensed_8142);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8142
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8142_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8142.
			decimal _Prior_GCondensed_8142 = Context.GetValue(@"G8299", @"Prior_G8299_8142");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8142",Context.CurrentMultiple(), _Prior_GCondensed_8142);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8150
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8150_Script(CurrentContextCS Context)
		{
			// Current period, row 8150. This is the last row read from G8299, and the scripts
			// after it read from G8299_1.
			decimal _GCondensed_8150 = Context.GetValue(@"G8299", @"G8299_8150");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8150",Context.CurrentMultiple(), _GCondensed_8150);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8150
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8150_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8150, still read from G8299.
			decimal _Prior_GCondensed_8150 = Context.GetValue(@"G8299", @"Prior_G8299_8150");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8150",Context.CurrentMultiple(), _Prior_GCondensed_8150);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8160
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8160_Script(CurrentContextCS Context)
		{
			// From row 8160 on, the source group is G8299_1 rather than G8299, while the target
			// group stays G125CompCondensed_1. The summary text does not show this change, so
			// check the first GetValue argument instead.
			decimal _GCondensed_8160 = Context.GetValue(@"G8299_1", @"G8299_8160");
			// The target name is still derived from the source field name and not from the group
			// name. G8299_1 does not change the rule: G8299_8160 becomes GCondensed_8160.
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8160",Context.CurrentMultiple(), _GCondensed_8160);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8160
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8160_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8160. It also reads from G8299_1, and the
			// current and prior scripts of a row must name the same group.
			decimal _Prior_GCondensed_8160 = Context.GetValue(@"G8299_1", @"Prior_G8299_8160");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8160",Context.CurrentMultiple(), _Prior_GCondensed_8160);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8161
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8161_Script(CurrentContextCS Context)
		{
			// Current period, row 8161, read from G8299_1.
			decimal _GCondensed_8161 = Context.GetValue(@"G8299_1", @"G8299_8161");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8161",Context.CurrentMultiple(), _GCondensed_8161);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8161
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8161_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8161, read from G8299_1.
			decimal _Prior_GCondensed_8161 = Context.GetValue(@"G8299_1", @"Prior_G8299_8161");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8161",Context.CurrentMultiple(), _Prior_GCondensed_8161);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8162
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8162_Script(CurrentContextCS Context)
		{
			// Current period, row 8162: G8299_1's field G8299_8162 goes to GCondensed_8162.
			decimal _GCondensed_8162 = Context.GetValue(@"G8299_1", @"G8299_8162");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8162",Context.CurrentMultiple(), _GCondensed_8162);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8162
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8162_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8162.
			decimal _Prior_GCondensed_8162 = Context.GetValue(@"G8299_1", @"Prior_G8299_8162");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8162",Context.CurrentMultiple(), _Prior_GCondensed_8162);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8163
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8163_Script(CurrentContextCS Context)
		{
			// Current period, row 8163, read from G8299_1.
			decimal _GCondensed_8163 = Context.GetValue(@"G8299_1", @"G8299_8163");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8163",Context.CurrentMultiple(), _GCondensed_8163);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8163
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8163_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8163.
			decimal _Prior_GCondensed_8163 = Context.GetValue(@"G8299_1", @"Prior_G8299_8163");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8163",Context.CurrentMultiple(), _Prior_GCondensed_8163);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8164
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8164_Script(CurrentContextCS Context)
		{
			// Current period, row 8164. The field name keeps the G8299_ prefix even though the
			// group is G8299_1.
			decimal _GCondensed_8164 = Context.GetValue(@"G8299_1", @"G8299_8164");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8164",Context.CurrentMultiple(), _GCondensed_8164);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8164
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8164_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8164.
			decimal _Prior_GCondensed_8164 = Context.GetValue(@"G8299_1", @"Prior_G8299_8164");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8164",Context.CurrentMultiple(), _Prior_GCondensed_8164);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8165
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8165_Script(CurrentContextCS Context)
		{
			// Current period, row 8165, read from G8299_1.
			decimal _GCondensed_8165 = Context.GetValue(@"G8299_1", @"G8299_8165");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8165",Context.CurrentMultiple(), _GCondensed_8165);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8165
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8165_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8165 and pairs with the script above.
			decimal _Prior_GCondensed_8165 = Context.GetValue(@"G8299_1", @"Prior_G8299_8165");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8165",Context.CurrentMultiple(), _Prior_GCondensed_8165);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// GCondensed_8166
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8166_Script(CurrentContextCS Context)
		{
			// Current period, row 8166.
			decimal _GCondensed_8166 = Context.GetValue(@"G8299_1", @"G8299_8166");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8166",Context.CurrentMultiple(), _GCondensed_8166);
		}

		/// <summary>
		/// Subsidiaries of Registrant 
		/// 
		/// Prior_GCondensed_8166
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8166_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8166, read from G8299_1.
			decimal _Prior_GCondensed_8166 = Context.GetValue(@"G8299_1", @"Prior_G8299_8166");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8166",Context.CurrentMultiple(), _Prior_GCondensed_8166);
		}


		/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8210
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8210_Script(CurrentContextCS Context)
		{
			// The summary label becomes CompanyList_E from here, but the source group is still
			// G8299_1, as it has been since row 8160.
			decimal _GCondensed_8210 = Context.GetValue(@"G8299_1", @"G8299_8210");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8210",Context.CurrentMultiple(), _GCondensed_8210);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8210
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8210_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8210, read from G8299_1.
			decimal _Prior_GCondensed_8210 = Context.GetValue(@"G8299_1", @"Prior_G8299_8210");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8210",Context.CurrentMultiple(), _Prior_GCondensed_8210);
		}

		/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8211
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8211_Script(CurrentContextCS Context)
		{
			// The prior-period script for row 8211 comes before its current-period twin. The
			// scripts stand alone, so file order has no effect on either result.
			decimal _Prior_GCondensed_8211 = Context.GetValue(@"G8299_1", @"Prior_G8299_8211");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8211",Context.CurrentMultiple(), _Prior_GCondensed_8211);
		}


		/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8211
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8211_Script(CurrentContextCS Context)
		{
			// Current period, row 8211. It writes GCondensed_8211 and not the 8211_A field handled
			// next.
			decimal _GCondensed_8211 = Context.GetValue(@"G8299_1", @"G8299_8211");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8211",Context.CurrentMultiple(), _GCondensed_8211);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8211_A
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8211_A_Script(CurrentContextCS Context)
		{
			// Current period, row 8211_A, read from G8299_1, with the _A suffix kept on the target
			// name.
			decimal _GCondensed_8211_A = Context.GetValue(@"G8299_1", @"G8299_8211_A");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8211_A",Context.CurrentMultiple(), _GCondensed_8211_A);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8211_A
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8211_A_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8211_A: Prior_G8299_8211_A goes to
			// Prior_GCondensed_8211_A.
			decimal _Prior_GCondensed_8211_A = Context.GetValue(@"G8299_1", @"Prior_G8299_8211_A");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8211_A",Context.CurrentMultiple(), _Prior_GCondensed_8211_A);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8212
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8212_Script(CurrentContextCS Context)
		{
			// Current period, row 8212, read from G8299_1.
			decimal _GCondensed_8212 = Context.GetValue(@"G8299_1", @"G8299_8212");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8212",Context.CurrentMultiple(), _GCondensed_8212);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8212
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8212_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8212.
			decimal _Prior_GCondensed_8212 = Context.GetValue(@"G8299_1", @"Prior_G8299_8212");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8212",Context.CurrentMultiple(), _Prior_GCondensed_8212);
		}
		
		/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8220
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8220_Script(CurrentContextCS Context)
		{
			// Current period, row 8220: G8299_8220 goes to GCondensed_8220.
			decimal _GCondensed_8220 = Context.GetValue(@"G8299_1", @"G8299_8220");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8220",Context.CurrentMultiple(), _GCondensed_8220);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8220
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8220_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8220.
			decimal _Prior_GCondensed_8220 = Context.GetValue(@"G8299_1", @"Prior_G8299_8220");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8220",Context.CurrentMultiple(), _Prior_GCondensed_8220);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8222
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8222_Script(CurrentContextCS Context)
		{
			// The scripts for row 8222 appear before those for row 8221. The numbers in the method
			// name and the field strings, not the position in the file, tie a script to its row.
			decimal _Prior_GCondensed_8222 = Context.GetValue(@"G8299_1", @"Prior_G8299_8222");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8222",Context.CurrentMultiple(), _Prior_GCondensed_8222);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8222
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8222_Script(CurrentContextCS Context)
		{
			// Current period, row 8222, the twin of the prior-period script just above.
			decimal _GCondensed_8222 = Context.GetValue(@"G8299_1", @"G8299_8222");
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8222",Context.CurrentMultiple(), _GCondensed_8222);
		}
		
		/// <summary>
		/// CompanyList_E
		/// 
		/// GCondensed_8221
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8221_Script(CurrentContextCS Context)
		{
			// Current period, row 8221, read from G8299_1.
			decimal _GCondensed_8221 = Context.GetValue(@"G8299_1", @"G8299_8221");
			// Like every write here, this one goes to the instance returned by CurrentMultiple()
			// when the script runs.
			Context.Assign(@"G125CompCondensed_1", @"GCondensed_8221",Context.CurrentMultiple(), _GCondensed_8221);
		}
		
				/// <summary>
		/// CompanyList_E
		/// 
		/// Prior_GCondensed_8221
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8221_Script(CurrentContextCS Context)
		{
			// This is the prior-period copy for row 8221 and the last script in the class.
			// Prior_G8299_8221 goes to Prior_GCondensed_8221.
			decimal _Prior_GCondensed_8221 = Context.GetValue(@"G8299_1", @"Prior_G8299_8221");
			Context.Assign(@"G125CompCondensed_1", @"Prior_GCondensed_8221",Context.CurrentMultiple(), _Prior_GCondensed_8221);
		}		
	}
}
