/*
 * Copies decimal values, one field at a time, from the G1599 and G1599_1 groups into the matching
 * fields of the EVVAREL0CompCondensed_1 group. Every method reads one source field with
 * Context.GetValue and writes the result with Context.Assign to the instance picked by
 * Context.CurrentMultiple(). The methods come in pairs per numeric suffix: a current field read
 * from G1599_N and a Prior_ field read from Prior_G1599_N, both written to the field with the same
 * suffix. The methods share no state apart from the Context passed in. Each one is independent of
 * the others, so the order in which they are called does not change what any of them writes.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class EVVAREL0CompCondensed_1
	{
		/// <summary>
		/// Carries the Prior_ value for suffix 1002 into the condensed group. The source and target
		/// fields share the suffix, so the Prior_G1599_1002 source feeds only
		/// Prior_GCondensed_1002.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1002_Script(CurrentContextCS Context)
		{
			// GetValue is given a group name and a field name but no instance index. The read
			// therefore does not depend on CurrentMultiple(), while the write below does.
			decimal num = Context.GetValue("G1599", "Prior_G1599_1002");

			// CurrentMultiple() picks which instance of EVVAREL0CompCondensed_1 receives the value.
			// Each instance is written on its own, while the source read is the same call every
			// time.
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1002", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Current-period counterpart for suffix 1003. The source field carries no Prior_ prefix,
		/// so this method and its Prior_ partner below read two separate G1599 fields.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1003_Script(CurrentContextCS Context)
		{
			// The value passes through unchanged as a decimal, with no rounding or scaling. For
			// example, if G1599_1003 reads 1250.75, GCondensed_1003 on the current instance
			// becomes 1250.75.
			decimal num = Context.GetValue("G1599", "G1599_1003");

			// Assign takes its arguments in the order group, field, instance, value. Here the
			// instance is CurrentMultiple(), so only that one instance of the condensed group is
			// changed.
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1003", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half of the 1003 pair. It keeps the same shape as the current half and differs
		/// only by the Prior_ prefix on both the source and the target field.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1003_Script(CurrentContextCS Context)
		{
			// The Prior_ prefix goes on the source name too. Dropping it here would copy the
			// current G1599_1003 value into the prior target.
			decimal num = Context.GetValue("G1599", "Prior_G1599_1003");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1003", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1004, using the same read-then-assign shape as 1003. The suffix in the
		/// method name, the source field and the target field all match.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1004_Script(CurrentContextCS Context)
		{
			// The read happens when the method is called. A later change to G1599_1004 is not
			// reflected in GCondensed_1004 until this method runs again.
			decimal num = Context.GetValue("G1599", "G1599_1004");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1004", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1004. It touches nothing apart from Prior_GCondensed_1004 on the
		/// current instance.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1004_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1004");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1004", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1005, carried over one-to-one from G1599 like the other suffixes in this
		/// run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1005_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1005");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1005", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1005. The source group is still G1599 for this suffix.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1005_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1005");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1005", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1006. Keeping the source and target suffixes in step is what ties each
		/// condensed field to one source field.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1006_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1006");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1006", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1006.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1006_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1006");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1006", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1007, the last suffix of the first numbered run. The next run starts at
		/// 1060, and only the suffixes listed in this file are copied.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1007_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1007");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1007", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1007. It closes the first run of G1599 reads.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1007_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1007");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1007", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Starts the run from 1060 to 1073, read from G1599 as before. Numbers between 1007 and
		/// 1060 have no method here, so no condensed field is written for them.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1060_Script(CurrentContextCS Context)
		{
			// Same group name as the earlier run. Only the field suffix changes from one method to
			// the next.
			decimal num = Context.GetValue("G1599", "G1599_1060");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1060", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1060.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1060_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1060");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1060", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1061. No arithmetic is done, so the target holds exactly what GetValue
		/// returned, negative values and zero included.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1061_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1061");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1061", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1061.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1061_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1061");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1061", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1062.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1062_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1062");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1062", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1062.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1062_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1062");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1062", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1063. An edit to a single method affects only its own target field,
		/// since none of the methods calls another.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1063_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1063");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1063", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1063.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1063_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1063");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1063", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1064.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1064_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1064");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1064", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1064.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1064_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1064");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1064", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1065.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1065_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1065");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1065", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1065.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1065_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1065");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1065", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1066.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1066_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1066");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1066", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1066.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1066_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1066");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1066", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1067.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1067_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1067");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1067", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1067.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1067_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1067");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1067", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1068.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1068_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1068");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1068", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1068.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1068_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1068");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1068", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1069.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1069_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1069");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1069", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1069.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1069_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1069");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1069", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1070.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1070_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1070");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1070", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1070.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1070_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1070");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1070", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1071.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1071_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1071");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1071", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1071.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1071_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1071");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1071", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1072.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1072_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1072");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1072", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1072.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1072_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1072");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1072", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1073, the last suffix of the run that began at 1060.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1073_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1073");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1073", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1073. It ends the 1060 to 1073 run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1073_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1073");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1073", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Starts the run from 1120 to 1127, still read from the G1599 group. Its pairs follow the
		/// same current-then-Prior_ order.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1120_Script(CurrentContextCS Context)
		{
			// For example, if G1599_1120 reads 0, GCondensed_1120 is set to 0 rather than left as
			// it was. Every call writes, whatever value it reads.
			decimal num = Context.GetValue("G1599", "G1599_1120");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1120", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1120.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1120_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1120");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1120", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1121.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1121_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1121");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1121", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1121.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1121_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1121");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1121", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1122.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1122_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1122");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1122", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1122.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1122_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1122");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1122", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1123.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1123_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1123");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1123", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1123.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1123_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1123");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1123", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1124.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1124_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1124");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1124", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1124.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1124_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1124");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1124", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1125.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1125_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1125");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1125", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1125.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1125_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1125");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1125", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1126.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1126_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1126");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1126", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1126.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1126_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1126");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1126", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1127, the last suffix of the 1120 run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1127_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1127");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1127", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1127.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1127_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1127");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1127", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Starts the run from 1180 to 1187. It is the last run that reads from the G1599 group.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1180_Script(CurrentContextCS Context)
		{
			// The target instance is chosen at write time. Two calls made under different
			// CurrentMultiple() values both read this same source field but write to different
			// instances.
			decimal num = Context.GetValue("G1599", "G1599_1180");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1180", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1180.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1180_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1180");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1180", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1181.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1181_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1181");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1181", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1181.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1181_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1181");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1181", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1182.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1182_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1182");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1182", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1182.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1182_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1182");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1182", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1183.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1183_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1183");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1183", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1183.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1183_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1183");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1183", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1184.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1184_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1184");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1184", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1184.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1184_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1184");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1184", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1185.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1185_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1185");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1185", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1185.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1185_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1185");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1185", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1186.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1186_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1186");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1186", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1186.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1186_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1186");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1186", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1187.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1187_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "G1599_1187");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1187", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1187. It is the last method here that reads from G1599.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1187_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599", "Prior_G1599_1187");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1187", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// From suffix 1240 to the end of the file, the source group is G1599_1 instead of G1599.
		/// The field names keep their G1599_N and Prior_G1599_N form.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1240_Script(CurrentContextCS Context)
		{
			// Both the group and the field name decide what is read. Changing "G1599_1" back to
			// "G1599" would look up G1599_1240 in the other group.
			decimal num = Context.GetValue("G1599_1", "G1599_1240");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1240", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1240, also read from G1599_1.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1240_Script(CurrentContextCS Context)
		{
			// The Prior_ source field sits in the same G1599_1 group as its current partner.
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1240");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1240", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1241. The target group stays EVVAREL0CompCondensed_1 even though the
		/// source group has changed.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1241_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1241");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1241", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1241.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1241_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1241");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1241", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1242.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1242_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1242");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1242", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1242.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1242_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1242");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1242", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1243.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1243_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1243");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1243", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1243.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1243_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1243");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1243", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1244, the last suffix of the 1240 run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1244_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1244");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1244", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1244.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1244_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1244");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1244", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Starts the run from 1300 to 1303, read from G1599_1.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1300_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1300");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1300", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1300.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1300_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1300");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1300", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1301.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1301_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1301");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1301", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1301.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1301_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1301");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1301", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1302.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1302_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1302");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1302", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1302.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1302_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1302");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1302", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1303, the last suffix of the 1300 run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1303_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1303");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1303", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1303.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1303_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1303");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1303", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Suffix 1360 is a single pair with no neighbours in this file, read from G1599_1.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1360_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1360");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1360", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1360.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1360_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1360");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1360", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Suffix 1380 is another lone pair, copied from G1599_1 in the same way.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1380_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1380");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1380", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1380.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1380_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1380");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1380", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Starts the run from 1400 to 1403, read from G1599_1.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1400_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1400");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1400", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1400.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1400_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1400");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1400", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1401.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1401_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1401");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1401", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1401.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1401_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1401");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1401", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1402.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1402_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1402");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1402", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1402.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1402_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1402");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1402", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Pair for suffix 1403, the last suffix of the 1400 run.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1403_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "G1599_1403");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1403", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1403.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1403_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1403");

			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1403", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Suffix 1460 is the final pair in this file, read from G1599_1.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_1460_Script(CurrentContextCS Context)
		{
			// For example, if G1599_1460 reads 300.10, GCondensed_1460 on the current instance is
			// set to 300.10.
			decimal num = Context.GetValue("G1599_1", "G1599_1460");

			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1460", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Prior_ half for suffix 1460, the last method in the class part shown here.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1460_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("G1599_1", "Prior_G1599_1460");

			// As in every method here, the write goes only to the instance given by
			// CurrentMultiple() at the moment of the call.
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1460", Context.CurrentMultiple(), num);
		}
	}
}
