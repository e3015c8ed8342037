/*
 * Copies values, one field at a time, from two source groups into the matching fields of the
 * G125CompCondensed_1 group. Each static script reads one decimal with Context.GetValue(group,
 * field) and passes it unchanged to Context.Assign. The target is the GCondensed field with the
 * same suffix, written at the index that Context.CurrentMultiple() returns. Fields come in pairs,
 * a plain one and a Prior_ one, and each pair reads from the matching plain and Prior_ source
 * fields. Suffixes 8412 through 8518 come from group G8518, and suffixes 8520 through 8717 come
 * from group G9367. No script reads a field that another script writes, so the order in which they
 * run does not change the results.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class G125CompCondensed_1 
	{
		

		/// <summary>
		/// Copies source field G8518_8412 into target field GCondensed_8412. The method name is the
		/// class name, an underscore, the target field and "_Script", and the same pattern holds
		/// for every method below. Nothing in the code ties the method name to the two strings
		/// inside it, so renaming a field means editing all three by hand. For example, if GetValue
		/// returns 1250.75, GCondensed_8412 is assigned 1250.75 at the current index.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8412_Script(CurrentContextCS Context)
		{
			// The source field string repeats the group name ("G8518" plus "_8412"). A lookup
			// therefore needs both the group argument and that prefix to agree. Because f is a
			// decimal local, it holds a copy of the value read here. A later change to the source
			// field reaches the target only when this script runs again.
			decimal f = Context.GetValue ("G8518","G8518_8412");
			// The read above takes no index, but the write goes to whatever index
			// Context.CurrentMultiple() gives when this line runs. Whatever GetValue resolved
			// therefore lands in the current index of the target. The group string
			// "G125CompCondensed_1" equals this class's name, and every Assign in this group uses
			// that same string.
			Context.Assign ( "G125CompCondensed_1","GCondensed_8412",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// This is the Prior twin of the script above: both strings gain "Prior_". On the source
		/// side the prefix goes before the group name ("Prior_G8518_8412"). On the target side it
		/// goes before "GCondensed", while the group arguments stay unchanged.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8412_Script(CurrentContextCS Context)
		{
			// The source group stays "G8518" even for prior values. Only the field name carries
			// the Prior_ prefix, so current and prior values live side by side in the same source
			// group.
			decimal f = Context.GetValue ("G8518","Prior_G8518_8412");
			// The prior target is separate from GCondensed_8412. Running only one script of a pair
			// updates only its own field, and the other field keeps whatever value it held before.
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8412",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The same pattern applies for suffix 8435. It reads G8518_8435 and writes
		/// GCondensed_8435, with no arithmetic between the read and the write.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8435_Script(CurrentContextCS Context)
		{
			// The value goes across as read: a negative amount such as -300.00 stays -300.00, and
			// zero is written as zero. No script skips zero or changes the sign.
			decimal f = Context.GetValue ("G8518","G8518_8435");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8435",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// In the prior variant for 8435, both strings must carry Prior_. If only one did, a
		/// current value would cross into a prior field, or the reverse.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8435_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8435");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8435",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// For suffix 8436, the group G8518 and the field prefix G8518_ again match. The suffixes
		/// 8435 through 8441 form an unbroken run in this group.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8436_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8436");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8436",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8436_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8436");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8436",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Copies G8518_8437 into GCondensed_8437 at the current index. It follows the same
		/// read-then-assign order, and the value must be read before Assign can be called with it.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8437_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8437");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8437",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8437_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8437");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8437",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8438. Each target field has exactly one script for its current value and one for
		/// its prior value in this group, so adding a field means adding both methods.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8438_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8438");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8438",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8438_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8438");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8438",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Copies the current value for suffix 8439. It shares no state with the other scripts; all
		/// it uses is the Context passed in.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8439_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8439");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8439",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8439_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8439");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8439",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8440 uses the same G8518 source group. Only the numeric part of the two strings
		/// differs from its neighbours.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8440_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8440");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8440",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8440_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8440");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8440",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8441 is the last of its run. The next script jumps to 8450, and each script
		/// copies only its own suffix, so a gap in the numbers leaves nothing out of any other
		/// copy.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8441_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8441");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8441",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8441_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8441");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8441",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The run from 8450 to 8461 starts here. Each of these scripts reads G8518_&lt;suffix&gt;
		/// and writes GCondensed_&lt;suffix&gt;, in the same order as the scripts above.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8450_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8450");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8450",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8450_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8450");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8450",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8451. The current and prior scripts of a pair are independent calls, and either
		/// can run without the other.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8451_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8451");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8451",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8451_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8451");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8451",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Copies G8518_8452 into GCondensed_8452 without conversion, at the index returned by
		/// Context.CurrentMultiple() during this call.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8452_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8452");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8452",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8452_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8452");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8452",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8453. If the source group were changed to another group here, the field prefix in
		/// the second argument would also have to change, because it repeats the group name.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8453_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8453");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8453",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8453_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8453");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8453",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8454, with the same shape as every other script: one GetValue, one Assign, and no
		/// branching.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8454_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8454");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8454",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8454_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8454");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8454",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8455. Nothing here checks the value read, so any decimal the source holds,
		/// including zero or a negative amount, is written through.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8455_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8455");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8455",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8455_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8455");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8455",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Copies the current value for suffix 8456 from group G8518.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8456_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8456");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8456",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8456_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8456");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8456",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8457. The prior counterpart below reads Prior_G8518_8457 and writes
		/// Prior_GCondensed_8457.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8457_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8457");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8457",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8457_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8457");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8457",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8458, which follows the same fixed pairing of source and target suffix.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8458_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8458");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8458",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8458_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8458");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8458",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8459. Target and source always share the numeric suffix; no script maps one
		/// suffix onto another.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8459_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8459");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8459",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8459_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8459");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8459",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8460.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8460_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8460");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8460",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8460_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8460");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8460",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8461 ends the 8450 run. The next script jumps to 8500.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8461_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8461");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8461",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8461_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8461");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8461",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The short run 8500 to 8503 starts here, still in source group G8518.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8500_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8500");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8500",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8500_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8500");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8500",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Copies G8518_8501 into GCondensed_8501.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8501_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8501");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8501",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8501_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8501");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8501",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8502.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8502_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8502");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8502",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8502_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8502");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8502",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8503 is the last before 8518.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8503_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8503");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8503",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8503_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8503");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8503",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Here the suffix equals the group's own number, so the source field is G8518_8518. It is
		/// an ordinary field in the same pattern and is copied like the others. It is the last
		/// field read from G8518.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8518_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","G8518_8518");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8518",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The prior variant reads Prior_G8518_8518. It is the last script whose source group is
		/// G8518.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8518_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G8518","Prior_G8518_8518");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8518",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// From suffix 8520 onward the source group switches to G9367, and the field prefix
		/// switches with it (G9367_8520). Moving a field between source groups means changing both
		/// arguments of GetValue, because each one names the group.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8520_Script(CurrentContextCS Context)
		{
			// For example, if G9367_8520 holds 42.50, GCondensed_8520 is assigned 42.50 at the
			// current index. The target group name stays the same as for the G8518 fields.
			decimal f = Context.GetValue ("G9367","G9367_8520");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8520",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Prior twin for 8520: it reads Prior_G9367_8520 from the same G9367 group.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8520_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8520");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8520",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8521.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8521_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8521");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8521",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8521_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8521");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8521",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The suffix here is "8522_A", and the "_A" part carries into both names: G9367_8522_A and
		/// GCondensed_8522_A. This script comes before the plain 8522 script, but since the scripts
		/// are independent, their position has no effect.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8522_A_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8522_A");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8522_A",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Prior variant of 8522_A. The prefix goes in front and the "_A" stays at the end in both
		/// strings.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8522_A_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8522_A");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8522_A",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Plain 8522 is a separate field from 8522_A, and the two strings differ only by "_A".
		/// Editing one pair leaves the other untouched.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8522_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8522");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8522",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8522_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8522");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8522",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8523.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8523_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8523");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8523",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8523_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8523");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8523",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8524. After this the suffixes jump to 8570.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8524_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8524");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8524",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8524_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8524");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8524",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8570. From here the suffixes come in short runs (8570–8571, 8590, 8610–8611,
		/// 8620–8623 and so on), each with its current and prior script.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8570_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8570");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8570",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8570_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8570");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8570",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8571.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8571_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8571");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8571",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8571_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8571");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8571",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8590 has a single number with no neighbours, handled exactly like the runs.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8590_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8590");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8590",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8590_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8590");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8590",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8610.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8610_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8610");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8610",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8610_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8610");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8610",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8611.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8611_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8611");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8611",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8611_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8611");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8611",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The run 8620 to 8623 starts here.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8620_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8620");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8620",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8620_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8620");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8620",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8621.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8621_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8621");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8621",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8621_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8621");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8621",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8622.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8622_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8622");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8622",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8622_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8622");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8622",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8623.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8623_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8623");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8623",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8623_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8623");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8623",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8650.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8650_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8650");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8650",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8650_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8650");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8650",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8670.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8670_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8670");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8670",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8670_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8670");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8670",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8690.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8690_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8690");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8690",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8690_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8690");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8690",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8691.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8691_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8691");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8691",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8691_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8691");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8691",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// The run 8710 to 8717 starts here. It is the last block, and all of it reads from G9367.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8710_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8710");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8710",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8710_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8710");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8710",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8711.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8711_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8711");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8711",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8711_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8711");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8711",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8712.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8712_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8712");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8712",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8712_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8712");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8712",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8713.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8713_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8713");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8713",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8713_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8713");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8713",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8714.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8714_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8714");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8714",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8714_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8714");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8714",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8715.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8715_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8715");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8715",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8715_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8715");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8715",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8716.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8716_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8716");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8716",Context.CurrentMultiple(),f);
		}
		public static void G125CompCondensed_1_Prior_GCondensed_8716_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8716");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8716",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// Suffix 8717 is the highest suffix copied. It reads G9367_8717 and writes GCondensed_8717
		/// at the current index.
		/// </summary>
		public static void G125CompCondensed_1_GCondensed_8717_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","G9367_8717");
			Context.Assign ( "G125CompCondensed_1","GCondensed_8717",Context.CurrentMultiple(),f);
		}
		/// <summary>
		/// This is the last script. It copies Prior_G9367_8717 into Prior_GCondensed_8717,
		/// completing the pairs, so every current field here has a matching prior field.
		/// </summary>
		public static void G125CompCondensed_1_Prior_GCondensed_8717_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue ("G9367","Prior_G9367_8717");
			Context.Assign ( "G125CompCondensed_1","Prior_GCondensed_8717",Context.CurrentMultiple(),f);
		}
		


	}   
}
