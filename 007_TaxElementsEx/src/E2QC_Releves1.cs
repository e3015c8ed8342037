/*
 * Fills the fields of the E2QC_Releves1 form from values held on other forms, and draws that
 * form's field labels. Each _Script method takes a CurrentContextCS, reads one or more source
 * values through Context.GetValue, GetValueBool or GetValueStr, then may combine, select or round
 * them. It writes exactly one named field back with Context.Assign under
 * Context.CurrentMultiple(). No script reads a field another script assigns, and the class keeps
 * no state, so the scripts can run in any order once the source forms hold their values. Paint and
 * PaintFr only draw fixed text through IPrint.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing carries over between calls and every
	/// result is rebuilt from the context each time. Most scripts come in families named with a
	/// trailing letter (A–D, E–H and so on). Within a family the bodies match except for the
	/// decimal argument passed to GetValue and the target field name. Editing one member leaves its
	/// siblings untouched, so any change to a family has to be repeated in each member by hand.
	/// </summary>
	internal sealed class E2QC_Releves1
	{
		/// <summary>
		/// Reads Releve1AT4 from RL1_T4 with decimal argument 0, passes it through Context.Round
		/// with 2 and stores it as TP101A. TP101B, C and D repeat this body with 1, 2 and 3, so the
		/// four results differ only in that argument. That argument is the one thing to change if
		/// the four fields must follow a different set of source readings.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101A_Script(CurrentContextCS Context)
		{
			// The three-argument GetValue form (source name, decimal argument, field name) is used
			// for every per-entry read in this class. The two-argument form, as in TP97, has no
			// decimal argument at all.
			decimal @decimal = Context.GetValue("RL1_T4", 0m, "Releve1AT4");
			// Round gets 2 in almost every decimal script. TP101E–H and TP1051 pass 0, and TP2963,
			// TP2964 and the IndexDouble results of the RL2 scripts are assigned without any Round
			// call.
			decimal val = Context.Round(@decimal, 2);
			// Assign receives the owning form name, the target field name and
			// Context.CurrentMultiple(). The target string alone decides which field is written;
			// the method name plays no part in the call, so renaming the method does not move the
			// result.
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101A", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Identical to TP101A except for decimal argument 1 and the target TP101B.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 1m, "Releve1AT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101B", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Identical to TP101A except for decimal argument 2 and the target TP101C.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "Releve1AT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101C", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Identical to TP101A except for decimal argument 3 and the target TP101D.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "Releve1AT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Starts the TP98 family: the same read-round-assign shape as TP101A–D, but from the
		/// Releve1BT4 field. Arguments 0 to 3 feed TP98A to TP98D in turn.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP98A_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 0m, "Releve1BT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP98A", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP98B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 1m, "Releve1BT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP98B", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP98C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "Releve1BT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP98C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP98D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "Releve1BT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP98D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Starts the TP205 family, which reads Releve1DT4 with arguments 0 to 3 into TP205A–D. It
		/// has the same shape as TP101A–D.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP205A_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 0m, "Releve1DT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP205A", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP205B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 1m, "Releve1DT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP205B", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP205C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "Releve1DT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP205C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP205D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "Releve1DT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP205D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Builds TP451A from the first source that has a positive page count. If Releve1PageT4 is
		/// above zero, the RL1_T4 Releve1ET4 entry read with 0 is used. Otherwise, if
		/// Releve1PageT4A is above zero, the RL1_T4A entry read with 0 is used. Otherwise, if
		/// Releve1PageT4ARCA is above zero, the RL1_T4ARCA entry read with 0 is used. When none is
		/// positive, the result is 0. The page counts are read only along the branch that needs
		/// them.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 1m, "Releve1ET4");
			decimal value2 = Context.GetValue("RL1_T4A", 1m, "Releve1ET4A");
			decimal value3 = Context.GetValue("RL1_T4ARCA", 1m, "Releve1ET4ARCA");
			decimal value4 = Context.GetValue("RL1_T4", "Releve1PageT4");
			decimal d = default(decimal);
			decimal num = default(decimal);
			decimal num2 = default(decimal);
			// flag is the first test of the chain. A page count of exactly 0, or a negative one,
			// falls through to the T4A test.
			bool flag = value4 > 0m;
			decimal d2 = default(decimal);
			decimal num3 = default(decimal);
			decimal value5;
			if (flag)
			{
				num3 = Context.GetValue("RL1_T4", 0m, "Releve1ET4");
			}
			else
			{
				// Releve1PageT4A is read only after the T4 page count failed. Changing the order
				// of these tests changes which source wins whenever more than one count is
				// positive.
				value5 = Context.GetValue("RL1_T4A", "Releve1PageT4A");
				bool flag2 = value5 > 0m;
				if (flag2)
				{
					num = Context.GetValue("RL1_T4A", 0m, "Releve1ET4A");
				}
				else
				{
					decimal value6 = Context.GetValue("RL1_T4ARCA", "Releve1PageT4ARCA");
					bool flag3 = value6 > 0m;
					if (flag3)
					{
						d = Context.GetValue("RL1_T4ARCA", 0m, "Releve1ET4ARCA");
					}
					num2 = (flag3 ? d : 0m);
				}
				// d2 carries the T4A-or-T4ARCA choice out of the else branch. flag2 picks num, the
				// T4A entry; otherwise it picks num2, which is the T4ARCA entry or 0.
				d2 = (flag2 ? num : num2);
			}
			// Worked example: PageT4 = 0, PageT4A = 2, PageT4ARCA = 1. flag is false and flag2 is
			// true, so the result is the T4A entry read with 0. The T4ARCA page count is never
			// read because its branch is skipped.
			decimal value7 = flag ? num3 : d2;
			decimal val = Context.Round(value7, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451A", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Builds TP451B by computing a numeric selector from the three page counts and handing it
		/// to IndexDouble together with six entries. The entries are ordered T4 read with 0 and 1,
		/// T4A read with 0 and 1, then T4ARCA read with 0 and 1. The selector logic mirrors
		/// TP451A's priority T4, then T4A, then T4ARCA. It aims one step further along, at the
		/// second entry overall, as the following traces show.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", "Releve1PageT4");
			decimal value2 = Context.GetValue("RL1_T4A", "Releve1PageT4A");
			decimal value3 = Context.GetValue("RL1_T4ARCA", "Releve1PageT4ARCA");
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal d4 = default(decimal);
			bool flag = value > 1m;
			decimal d5 = default(decimal);
			if (!flag)
			{
				bool flag2 = value2 > 0m;
				bool flag3 = value3 > 0m;
				// value4 and d6 rank the remaining sources: 3 if T4A has pages, else 5 if T4ARCA
				// has pages, else 0. These are the positions, counted from 1, of the first T4A and
				// first T4ARCA entries.
				decimal value4 = (decimal)(flag3 ? 5 : 0);
				decimal d6 = flag2 ? 3m : value4;
				// value5 is 1 when PageT4 is exactly one page (above 0 but not above 1 at this
				// point); otherwise it is d6. So value5 is the position of the first entry
				// overall, and the steps below step one past it.
				decimal value5 = (value > 0m) ? 1m : d6;
				if (flag2)
				{
					bool flag4 = value5 > 2m;
					d3 = 3m + Context.ToDouble(flag4);
				}
				else
				{
					if (flag3)
					{
						bool flag5 = value5 > 4m;
						// Same rule for T4ARCA. value5 is 1 (one T4 page) or 5 (no T4 pages), so
						// d2 is 5 or 6. Example: PageT4 = 0, PageT4A = 0, PageT4ARCA = 3 gives
						// value5 = 5 and d2 = 6.
						d2 = 5m + Context.ToDouble(flag5);
					}
					d4 = (flag3 ? d2 : 0m);
				}
				d5 = (flag2 ? d3 : d4);
			}
			// d7 is 2 when T4 alone has more than one page; otherwise it is the branch result,
			// which can be 0 when neither T4A nor T4ARCA has pages.
			decimal d7 = flag ? 2m : d5;
			decimal value6 = value + value2 + value3;
			bool flag6 = value6 > 1m;
			decimal d8 = d7 * Context.ToDouble(flag6);
			// All six entries are read every time, whatever the selector, so these reads happen
			// even when d8 ends up 0.
			decimal value7 = Context.GetValue("RL1_T4", 0m, "Releve1ET4");
			decimal value8 = Context.GetValue("RL1_T4", 1m, "Releve1ET4");
			decimal value9 = Context.GetValue("RL1_T4A", 0m, "Releve1ET4A");
			decimal value10 = Context.GetValue("RL1_T4A", 1m, "Releve1ET4A");
			decimal value11 = Context.GetValue("RL1_T4ARCA", 0m, "Releve1ET4ARCA");
			decimal value12 = Context.GetValue("RL1_T4ARCA", 1m, "Releve1ET4ARCA");
			// The array order must stay T4, T4A, T4ARCA with the 0 read before the 1 read. The
			// selector values 2 to 6 built above match the positions, counted from 1, of the
			// array's second to sixth items. The IndexDouble result goes through Round with 2
			// before assignment, unlike the RL2 selector scripts.
			decimal val = Context.Round(Context.IndexDouble("E2QC_Releves1", d8, new decimal[]
			{
				value7,
				value8,
				value9,
				value10,
				value11,
				value12
			}), 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451B", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP451C and TP451D read the T4 Releve1ET4 entry with 2 and 3 directly. Unlike TP451A and
		/// B, they do not consult any page count or fall back to T4A or T4ARCA.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "Releve1ET4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP451D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "Releve1ET4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Stores the smaller of the RL1_T4 Releve1GT4 and Releve1AT4 values read with 0. TP981B
		/// does the same with 1. Both go through Round with 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP981A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 0m, "Releve1GT4");
			decimal value2 = Context.GetValue("RL1_T4", 0m, "Releve1AT4");
			// A hand-written minimum: when the two values are equal, value2 is taken, which gives
			// the same number. Example: G = 4200, A = 5100 gives 4200; G = 6000, A = 5100 gives
			// 5100.
			decimal val = ((value < value2) ? value : value2);
			decimal val2 = Context.Round(val, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP981A", Context.CurrentMultiple(), val2);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP981B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 1m, "Releve1GT4");
			decimal value2 = Context.GetValue("RL1_T4", 1m, "Releve1AT4");
			decimal val = ((value < value2) ? value : value2);
			decimal val2 = Context.Round(val, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP981B", Context.CurrentMultiple(), val2);
		}
		/// <summary>
		/// Like TP981A/B but read with 2, and with a threshold added when Releve1GT4 is the smaller
		/// value. The G value is kept only if it is above 3500; otherwise the result is 0. When G
		/// is not below A, the A value is used unchanged, whatever its size.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP981C_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 2m, "Releve1GT4");
			decimal value2 = Context.GetValue("RL1_T4", 2m, "Releve1AT4");
			bool flag = value < value2;
			decimal val = default(decimal);
			decimal val2;
			if (flag)
			{
				val2 = 3500m;
				// Traces: G = 5000, A = 8000 gives 5000. G = 3000, A = 8000 gives 0, because 3000
				// is not above 3500. G = 3500 exactly also gives 0, since the test is strict.
				val = ((value > val2) ? value : 0m);
			}
			// When flag is false, val keeps its default 0 but is not selected, so the threshold
			// never touches the A value. Example: G = 9000, A = 8000 gives 8000.
			decimal val3 = flag ? val : value2;
			decimal val4 = Context.Round(val3, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP981C", Context.CurrentMultiple(), val4);
		}
		/// <summary>
		/// Identical to TP981C except that both reads use 3 and the target is TP981D. A change to
		/// the 3500 threshold in one must be made in the other too.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP981D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 3m, "Releve1GT4");
			decimal value2 = Context.GetValue("RL1_T4", 3m, "Releve1AT4");
			bool flag = value < value2;
			decimal val = default(decimal);
			decimal val2;
			if (flag)
			{
				val2 = 3500m;
				val = ((value > val2) ? value : 0m);
			}
			decimal val3 = flag ? val : value2;
			decimal val4 = Context.Round(val3, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP981D", Context.CurrentMultiple(), val4);
		}
		/// <summary>
		/// Copies Ligne97 from TP1_2 through Round with 2. The two-argument GetValue has no decimal
		/// argument, so this field has a single reading, not a family of four.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP97_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("TP1_2", "Ligne97");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP97", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP2366 and TP2367 read TravelT4 and MedicalT4 from T4Sum with the two-argument GetValue
		/// and round both with 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP2366_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("T4Sum", "TravelT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP2366", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP2367_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("T4Sum", "MedicalT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP2367", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP154A adds the RL1_T4A Releve1O154T4A value to the RL1_T4 RL1T4BoxRJ value, both read
		/// with 0, then rounds with 2. Example: 120.455 + 30 = 150.455, which goes to Round with 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4A", 0m, "Releve1O154T4A");
			decimal value2 = Context.GetValue("RL1_T4", 0m, "RL1T4BoxRJ");
			decimal value3 = value + value2;
			decimal val = Context.Round(value3, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154A", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP154B differs from A, C and D: it adds a third term, RL1ABoxO10 from RL1_T4A read with
		/// 1. Its sum therefore has three parts where the siblings have two.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4A", 1m, "Releve1O154T4A");
			decimal value2 = Context.GetValue("RL1_T4", 1m, "RL1T4BoxRJ");
			decimal value3 = Context.GetValue("RL1_T4A", 1m, "RL1ABoxO10");
			decimal value4 = value + value2 + value3;
			decimal val = Context.Round(value4, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154B", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP154C and TP154D repeat TP154A's two-term sum with arguments 2 and 3.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154C_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4A", 2m, "Releve1O154T4A");
			decimal value2 = Context.GetValue("RL1_T4", 2m, "RL1T4BoxRJ");
			decimal value3 = value + value2;
			decimal val = Context.Round(value3, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP154D_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4A", 3m, "Releve1O154T4A");
			decimal value2 = Context.GetValue("RL1_T4", 3m, "RL1T4BoxRJ");
			decimal value3 = value + value2;
			decimal val = Context.Round(value3, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP1052 sums one field from each of three sources (RL1_T4Sum_1, RL1_T4A,
		/// RL1_T4ARCA_Sum_1) using the two-argument GetValue, then rounds with 2. The sum is not
		/// split per entry, so the result is a single total.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1052_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4Sum_1", "QBoxPR1T4");
			decimal value2 = Context.GetValue("RL1_T4A", "QBoxPR1T4A");
			decimal value3 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxPR1T4ARCA");
			decimal value4 = value + value2 + value3;
			decimal val = Context.Round(value4, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1052", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// The TP293 family reads Releve1RT4 from RL1_T4 with arguments 0 to 3 into TP293A–D, with
		/// Round 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP293A_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 0m, "Releve1RT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP293A", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP293B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 1m, "Releve1RT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP293B", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP293C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "Releve1RT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP293C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP293D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "Releve1RT4");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP293D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP101A1–D1 copy the R1Amended flag, read from RL1_T4 with arguments 0 to 3, straight
		/// into boolean fields. There is no rounding or conversion.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101A1_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("RL1_T4", 0m, "R1Amended");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101A1", Context.CurrentMultiple(), valueBool);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101B1_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("RL1_T4", 1m, "R1Amended");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101B1", Context.CurrentMultiple(), valueBool);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101C1_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("RL1_T4", 2m, "R1Amended");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101C1", Context.CurrentMultiple(), valueBool);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101D1_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("RL1_T4", 3m, "R1Amended");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101D1", Context.CurrentMultiple(), valueBool);
		}
		/// <summary>
		/// TP2963 subtracts OptionsDeferred on the Deduction form from Line249Q on T1_3Q. No Round
		/// is applied, so the difference keeps whatever scale the inputs have. Example: 1500.555 −
		/// 200 = 1300.555 is stored as is.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP2963_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3Q", "Line249Q");
			decimal value2 = Context.GetValue("Deduction", "OptionsDeferred");
			// The result can be negative whenever OptionsDeferred exceeds Line249Q; nothing here
			// clamps it at zero.
			decimal val = value - value2;
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP2963", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Copies Ligne297p4 from TP1_D297 without Round, unlike most single-field copies in this
		/// class.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP2964_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("TP1_D297", "Ligne297p4");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP2964", Context.CurrentMultiple(), @decimal);
		}
		/// <summary>
		/// The TP101E–H family reads RL1T4BoxL2 from RL1_T4 with arguments 0 to 3. It passes 0 to
		/// Round instead of 2, so these four fields are rounded to whole numbers.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101E_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 0m, "RL1T4BoxL2");
			// Round's midpoint handling belongs to Context.Round and is not set here, so a value
			// such as 12.5 depends on that method.
			decimal val = Context.Round(@decimal, 0);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101E", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101F_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 1m, "RL1T4BoxL2");
			decimal val = Context.Round(@decimal, 0);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101F", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101G_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 2m, "RL1T4BoxL2");
			decimal val = Context.Round(@decimal, 0);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101G", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101H_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL1_T4", 3m, "RL1T4BoxL2");
			decimal val = Context.Round(@decimal, 0);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101H", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP101A2 assigns the R1Work string read with 0, but only when the reportEmployerName
		/// value read with 0 is above zero; otherwise it assigns an empty string. TP101B2–D2 repeat
		/// this with arguments 1, 2 and 3.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP101A2_Script(CurrentContextCS Context)
		{
			// reportEmployerName is read as a decimal and only its sign matters here. Zero or a
			// negative value blocks the string read entirely.
			decimal value = Context.GetValue("RL1_T4", 0m, "reportEmployerName");
			string val = string.Empty;
			bool flag = value > 0m;
			if (flag)
			{
				// GetValueStr is called only on the positive branch, so no string is fetched for
				// entries whose reportEmployerName test fails.
				val = Context.GetValueStr("RL1_T4", 0m, "R1Work");
			}
			// The second test repeats flag, so val (the string read, or string.Empty) and "" are
			// the only possible outputs. Both branches agree on an empty result when the test
			// fails.
			string value2 = (value > 0m) ? val : "";
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101A2", Context.CurrentMultiple(), value2);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101B2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 1m, "reportEmployerName");
			string val = string.Empty;
			bool flag = value > 0m;
			if (flag)
			{
				val = Context.GetValueStr("RL1_T4", 1m, "R1Work");
			}
			string value2 = (value > 0m) ? val : "";
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101B2", Context.CurrentMultiple(), value2);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101C2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 2m, "reportEmployerName");
			string val = string.Empty;
			bool flag = value > 0m;
			if (flag)
			{
				val = Context.GetValueStr("RL1_T4", 2m, "R1Work");
			}
			string value2 = (value > 0m) ? val : "";
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101C2", Context.CurrentMultiple(), value2);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP101D2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL1_T4", 3m, "reportEmployerName");
			string val = string.Empty;
			bool flag = value > 0m;
			if (flag)
			{
				val = Context.GetValueStr("RL1_T4", 3m, "R1Work");
			}
			string value2 = (value > 0m) ? val : "";
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP101D2", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Builds TP122A by picking the first RL2 source with any pages and passing its position to
		/// IndexDouble. T4A gives 1, T4AP gives 3, T4RSP gives 5 and T4RIF gives 7; with none of
		/// them, the selector is 0. The array holds two entries per source, read with 0 and 1, in
		/// the order T4A, T4AP, T4RSP, T4RIF. Counted from 1, each selector value is the position
		/// of its source's first entry.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP122A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal num = default(decimal);
			decimal num2 = default(decimal);
			// The first test is for T4A pages. Later page counts are read only when every earlier
			// count is not above zero, so a source lower in the chain never outranks one above it.
			bool flag = value > 0m;
			decimal d = default(decimal);
			decimal value2;
			bool flag2;
			decimal value3;
			bool flag3;
			decimal value4;
			if (!flag)
			{
				value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
				flag2 = (value2 > 0m);
				if (!flag2)
				{
					value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
					flag3 = (value3 > 0m);
					if (!flag3)
					{
						value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
						bool flag4 = value4 > 0m;
						// The deepest fallback: 7 if T4RIF has pages, else 0. The values 0, 5 and
						// 3 then bubble out through num2 and d.
						num = (decimal)(flag4 ? 7 : 0);
					}
					num2 = (flag3 ? 5m : num);
				}
				d = (flag2 ? 3m : num2);
			}
			// Example: PageT4A = 0, PageT4AP = 0, PageT4RSP = 2 gives num2 = 5 and value5 = 5, the
			// RSP entry read with 0. With PageT4A = 1, value5 is 1 regardless of the others.
			decimal value5 = flag ? 1m : d;
			// All eight entries are read every time, even when value5 is 0.
			decimal value6 = Context.GetValue("RL2_T4A", 0m, "Releve2AT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 1m, "Releve2AT4A");
			decimal value8 = Context.GetValue("RL2_T4AP", 0m, "Releve2AT4AP");
			decimal value9 = Context.GetValue("RL2_T4AP", 1m, "Releve2AT4AP");
			decimal value10 = Context.GetValue("RL2_T4RSP", 0m, "Releve2AT4RSP");
			decimal value11 = Context.GetValue("RL2_T4RSP", 1m, "Releve2AT4RSP");
			decimal value12 = Context.GetValue("RL2_T4RIF", 0m, "Releve2AT4RIF");
			decimal value13 = Context.GetValue("RL2_T4RIF", 1m, "Releve2AT4RIF");
			// No Round call follows here, unlike the RL1 scripts, so whatever IndexDouble returns
			// is assigned directly.
			decimal val = Context.IndexDouble("E2QC_Releves1", value5, new decimal[]
			{
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP122A", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Builds TP122B with the same eight-entry array as TP122A, but the selector aims at the
		/// second RL2 entry overall. If T4A alone has more than one page, the selector is 2.
		/// Otherwise it steps one past the first entry. The result is zeroed when the four page
		/// counts add up to 1 or less.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP122B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal d4 = default(decimal);
			decimal d5 = default(decimal);
			decimal d6 = default(decimal);
			// As in TP451B, more than one T4A page fixes the selector at 2, the position of the
			// T4A entry read with 1.
			bool flag = value > 1m;
			decimal d7 = default(decimal);
			if (!flag)
			{
				bool flag2 = value2 > 0m;
				bool flag3 = value3 > 0m;
				bool flag4 = value4 > 0m;
				decimal value5 = (decimal)(flag4 ? 7 : 0);
				decimal value6 = flag3 ? 5m : value5;
				decimal value7 = flag2 ? 3m : value6;
				// d is the position, counted from 1, of the first entry overall: 1 for T4A, else
				// 3, 5 or 7 for the first source with pages, else 0.
				d = ((value > 0m) ? 1m : value7);
				if (flag2)
				{
					bool flag5 = d > 2m;
					d5 = 3m + Context.ToDouble(flag5);
				}
				else
				{
					if (flag3)
					{
						bool flag6 = d > 4m;
						// With no T4AP pages but T4RSP pages, d is 1 or 5, so d3 is 5 or 6. The d
						// > 4 test separates the two cases.
						d3 = 5m + Context.ToDouble(flag6);
					}
					else
					{
						if (flag4)
						{
							bool flag7 = d > 6m;
							// With only T4RIF pages left, d is 1 or 7, so d2 is 7 or 8. Example:
							// T4A = 0, T4AP = 0, T4RSP = 0, T4RIF = 2 gives d = 7 and d2 = 8.
							d2 = 7m + Context.ToDouble(flag7);
						}
						d4 = (flag4 ? d2 : 0m);
					}
					d6 = (flag3 ? d3 : d4);
				}
				d7 = (flag2 ? d5 : d6);
			}
			// d8 is 2, or the branch result, which is 0 when no source after T4A has pages.
			decimal d8 = flag ? 2m : d7;
			decimal num = value2 + value;
			decimal num2 = value3 + num;
			decimal num3 = value4 + num2;
			bool flag8 = num3 > 1m;
			// The page total is built as T4AP + T4A, then + T4RSP, then + T4RIF, and must exceed
			// 1. Example: only T4RIF = 1 gives d7 = 7, but the total is 1, so the selector d9
			// becomes 0.
			decimal d9 = d8 * Context.ToDouble(flag8);
			decimal value8 = Context.GetValue("RL2_T4A", 0m, "Releve2AT4A");
			decimal value9 = Context.GetValue("RL2_T4A", 1m, "Releve2AT4A");
			decimal value10 = Context.GetValue("RL2_T4AP", 0m, "Releve2AT4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 1m, "Releve2AT4AP");
			decimal value12 = Context.GetValue("RL2_T4RSP", 0m, "Releve2AT4RSP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 1m, "Releve2AT4RSP");
			decimal value14 = Context.GetValue("RL2_T4RIF", 0m, "Releve2AT4RIF");
			decimal value15 = Context.GetValue("RL2_T4RIF", 1m, "Releve2AT4RIF");
			// The array must stay in the same order as TP122A's; the selector values 2 to 8 depend
			// on it.
			decimal val = Context.IndexDouble("E2QC_Releves1", d9, new decimal[]
			{
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP122B", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP1191 adds Line5540E and Line5555E from the E2 form with no rounding. This one is a
		/// plain sum; it does not take part in the page-count selection used by its A and B
		/// siblings.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1191_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("E2", "Line5540E");
			decimal value2 = Context.GetValue("E2", "Line5555E");
			decimal val = value + value2;
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1191", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP1191A uses TP122A's selector logic unchanged (1, 3, 5, 7 or 0) but draws its eight
		/// entries from the C-box fields. Among these, T4A uses Releve2CT4A and the others use the
		/// C119 fields.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1191A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal num = default(decimal);
			decimal num2 = default(decimal);
			bool flag = value > 0m;
			decimal d = default(decimal);
			decimal value2;
			bool flag2;
			decimal value3;
			bool flag3;
			decimal value4;
			if (!flag)
			{
				value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
				flag2 = (value2 > 0m);
				if (!flag2)
				{
					value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
					flag3 = (value3 > 0m);
					if (!flag3)
					{
						value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
						bool flag4 = value4 > 0m;
						num = (decimal)(flag4 ? 7 : 0);
					}
					num2 = (flag3 ? 5m : num);
				}
				d = (flag2 ? 3m : num2);
			}
			decimal value5 = flag ? 1m : d;
			decimal value6 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value8 = Context.GetValue("RL2_T4AP", 0m, "Releve2C119T4AP");
			decimal value9 = Context.GetValue("RL2_T4AP", 1m, "Releve2C119T4AP");
			// The RSP entries come from RL2_T4RSPSum_1, while the page count that selects them is
			// read from RL2_T4RSP, so the selector and the values come from different source
			// names.
			decimal value10 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C119T4RSP");
			decimal value11 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C119T4RSP");
			decimal value12 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C119T4RIF");
			decimal value13 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C119T4RIF");
			decimal val = Context.IndexDouble("E2QC_Releves1", value5, new decimal[]
			{
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1191A", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP1191B is TP122B's selector (2 to 8, or 0 when the page total is 1 or less) applied to
		/// TP1191A's eight C-box entries.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1191B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal d4 = default(decimal);
			decimal d5 = default(decimal);
			decimal d6 = default(decimal);
			bool flag = value > 1m;
			decimal d7 = default(decimal);
			if (!flag)
			{
				bool flag2 = value2 > 0m;
				bool flag3 = value3 > 0m;
				bool flag4 = value4 > 0m;
				decimal value5 = (decimal)(flag4 ? 7 : 0);
				decimal value6 = flag3 ? 5m : value5;
				decimal value7 = flag2 ? 3m : value6;
				d = ((value > 0m) ? 1m : value7);
				if (flag2)
				{
					bool flag5 = d > 2m;
					d5 = 3m + Context.ToDouble(flag5);
				}
				else
				{
					if (flag3)
					{
						bool flag6 = d > 4m;
						d3 = 5m + Context.ToDouble(flag6);
					}
					else
					{
						if (flag4)
						{
							bool flag7 = d > 6m;
							d2 = 7m + Context.ToDouble(flag7);
						}
						d4 = (flag4 ? d2 : 0m);
					}
					d6 = (flag3 ? d3 : d4);
				}
				d7 = (flag2 ? d5 : d6);
			}
			decimal d8 = flag ? 2m : d7;
			decimal num = value2 + value;
			decimal num2 = value3 + num;
			decimal num3 = value4 + num2;
			bool flag8 = num3 > 1m;
			decimal d9 = d8 * Context.ToDouble(flag8);
			decimal value8 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value9 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value10 = Context.GetValue("RL2_T4AP", 0m, "Releve2C119T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 1m, "Releve2C119T4AP");
			decimal value12 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C119T4RSP");
			decimal value13 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C119T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C119T4RIF");
			decimal value15 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C119T4RIF");
			decimal val = Context.IndexDouble("E2QC_Releves1", d9, new decimal[]
			{
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1191B", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Builds TP154E from sixteen entries, four per RL2 source, read with 0 to 3 in the order
		/// T4A, T4AP, T4RSP (from RL2_T4RSPSum_1), T4RIF. The selector is computed arithmetically
		/// rather than with nested ifs. It comes out 1 for T4A, 5 for T4AP, 9 for T4RSP, 13 for
		/// T4RIF, or 0, taking the first source with pages. Counted from 1, these are each group's
		/// first position.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154E_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			bool flag = value > 0m;
			bool flag2 = value2 > 0m;
			// flag3 is true exactly when flag equals ToBool(0m). Reading ToBool(0m) as false, this
			// means T4A has no pages, so the T4AP term can only contribute when T4A did not.
			bool flag3 = flag == Context.ToBool(0m);
			decimal d = Context.ToDouble(flag2) * Context.ToDouble(flag3);
			decimal d2 = d * 5m;
			decimal num = Context.ToDouble(flag) + d2;
			bool flag4 = value3 > 0m;
			bool flag5 = num == 0m;
			decimal d3 = Context.ToDouble(flag4) * Context.ToDouble(flag5);
			decimal d4 = d3 * 9m;
			// The T4RSP term adds 9 only when num is still 0, which gives the same first-wins
			// priority as an if/else chain. Example: T4A = 0, T4AP = 0, T4RSP = 1 gives num2 = 9.
			decimal num2 = num + d4;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag6 = value4 > 0m;
			bool flag7 = num2 == 0m;
			decimal d5 = Context.ToDouble(flag6) * Context.ToDouble(flag7);
			decimal d6 = d5 * 13m;
			// The same gate for T4RIF adds 13 only when num2 is 0. With no pages anywhere, num3
			// stays 0.
			decimal num3 = num2 + d6;
			// Sixteen reads happen unconditionally, whatever num3 comes to.
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2CT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2CT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2C154T4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2C154T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2C154T4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2C154T4AP");
			decimal value13 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C154T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C154T4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSPSum_1", 2m, "Releve2C154T4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSPSum_1", 3m, "Releve2C154T4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C154T4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C154T4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2C154T4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2C154T4RIF");
			// IndexDouble's result is assigned without Round.
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num3, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154E", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// Builds TP154F, the second RL2 entry overall, from the same sixteen entries as TP154E.
		/// Each source contributes either its own second entry, when it has more than one page, or
		/// a hand-off: the next source's first entry, when it has exactly one. The x, x2 and x3
		/// values carry each source's candidate position, and the later gates keep only the first
		/// non-zero choice.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154F_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = flag2 == Context.ToBool(0m);
			decimal d = Context.ToDouble(flag) * Context.ToDouble(flag3);
			decimal d2 = d * 5m;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			// d2 is 5 only when T4AP has pages and T4A has none (with ToBool(0m) read as false).
			// flag4 records whether that case did not occur.
			bool flag4 = d2 == 0m;
			decimal d4 = default(decimal);
			if (!flag4)
			{
				decimal d3 = d2 + 1m;
				decimal limit = value2 + 4m;
				bool isBelow = d2 < limit;
				decimal d5 = d3 * Context.ToDouble(isBelow);
				bool flag5 = d2 > 0m;
				// Inside, d2 is 5, d3 is 6 and limit is PageT4AP + 4. So d4 is 6 when PageT4AP is
				// above 1 and 0 otherwise. T4AP with one page yields no second T4AP entry.
				d4 = d5 * Context.ToDouble(flag5);
			}
			// x is T4AP's contribution: 5 when T4AP was not first (so its first entry, position 5,
			// could be the second overall), else 6 or 0 as computed above.
			decimal x = flag4 ? 5m : d4;
			bool flag6 = value3 > 0m;
			decimal d6 = Context.ToDouble(flag2) + d2;
			bool flag7 = d6 == 0m;
			decimal d7 = Context.ToDouble(flag6) * Context.ToDouble(flag7);
			// d6 is the TP154E-style first-source value so far (1, 5 or 0). d8 becomes 9 only when
			// T4RSP has pages and neither earlier source had any.
			decimal d8 = d7 * 9m;
			bool flag8 = d8 == 0m;
			decimal d10 = default(decimal);
			if (!flag8)
			{
				decimal d9 = d8 + 1m;
				decimal limit2 = value3 + 8m;
				bool isBelow2 = d8 < limit2;
				decimal d11 = d9 * Context.ToDouble(isBelow2);
				bool flag9 = d8 > 0m;
				d10 = d11 * Context.ToDouble(flag9);
			}
			// The same pattern for T4RSP: x2 is 9 when T4RSP was not first, else 10 if PageT4RSP
			// exceeds 1, else 0.
			decimal x2 = flag8 ? 9m : d10;
			bool flag10 = value > 1m;
			decimal d12 = Context.ToDouble(flag10) * 2m;
			bool flag11 = d12 == 0m;
			decimal d13 = Context.ToDouble(flag) * Context.ToDouble(flag11);
			decimal d14 = d13 * x;
			// d12 is 2 when T4A has more than one page. Otherwise T4AP's x is added when T4AP has
			// pages. Example: T4A = 1, T4AP = 2 gives d2 = 0, so x = 5, d12 = 0 and num = 5, the
			// first T4AP entry.
			decimal num = d12 + d14;
			bool flag12 = num == 0m;
			decimal d15 = Context.ToDouble(flag6) * Context.ToDouble(flag12);
			decimal d16 = d15 * x2;
			// T4RSP's x2 is used only when num is still 0. Example: T4A = 0, T4AP = 1, T4RSP = 1
			// gives d2 = 5 and x = 0 (one page), so num = 0. Then d6 = 5, so d8 = 0 and x2 = 9,
			// and num2 = 9, the first T4RSP entry.
			decimal num2 = num + d16;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag13 = value4 > 0m;
			bool flag14 = num2 == 0m;
			decimal d17 = Context.ToDouble(flag13) * Context.ToDouble(flag14);
			decimal d18 = d6 + d8;
			bool flag15 = d18 == 0m;
			// d18 = d6 + d8 is zero only when none of T4A, T4AP or T4RSP had pages, so d20 = 13
			// marks T4RIF as the first source.
			decimal d19 = Context.ToDouble(flag13) * Context.ToDouble(flag15);
			decimal d20 = d19 * 13m;
			bool flag16 = d20 == 0m;
			decimal d22 = default(decimal);
			if (!flag16)
			{
				decimal d21 = d20 + 1m;
				decimal limit3 = value4 + 12m;
				bool isBelow3 = d20 < limit3;
				decimal d23 = d21 * Context.ToDouble(isBelow3);
				bool flag17 = d20 > 0m;
				d22 = d23 * Context.ToDouble(flag17);
			}
			decimal x3 = flag16 ? 13m : d22;
			decimal d24 = d17 * x3;
			decimal num3 = num2 + d24;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2CT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2CT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2C154T4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2C154T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2C154T4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2C154T4AP");
			decimal value13 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C154T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C154T4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSPSum_1", 2m, "Releve2C154T4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSPSum_1", 3m, "Releve2C154T4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C154T4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C154T4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2C154T4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2C154T4RIF");
			// The first argument here is "QE4", where every other IndexDouble call in this class
			// passes "E2QC_Releves1".
			decimal value21 = Context.IndexDouble("QE4", num3, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154F", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// Builds TP154G, the third RL2 entry overall, with the same sixteen entries. It extends
		/// TP154F's scheme one step: each source's candidate position accounts for one or two
		/// entries already used by earlier sources. Each later source's term is gated on every
		/// earlier candidate being 0. The page counts feed the limits d (T4AP + 4), d10 (T4RSP + 8)
		/// and d46 (T4RIF + 12).
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = value > 1m;
			// d is the upper limit that a T4AP position must stay below. Position p fits only if p
			// < PageT4AP + 4, so position 6 needs at least 3 pages.
			decimal d = value2 + 4m;
			bool flag4 = flag2 == Context.ToBool(0m);
			decimal d2 = Context.ToDouble(flag) * Context.ToDouble(flag4);
			decimal d3 = d2 * 5m;
			decimal d4 = Context.ToDouble(flag3) * 2m;
			bool flag5 = d4 == 0m;
			decimal d5 = Context.ToDouble(flag) * Context.ToDouble(flag5);
			bool flag6 = d3 == 0m;
			decimal d7 = default(decimal);
			if (!flag6)
			{
				decimal d6 = d3 + 1m;
				bool isBelow = d3 < d;
				decimal d8 = d6 * Context.ToDouble(isBelow);
				bool flag7 = d3 > 0m;
				d7 = d8 * Context.ToDouble(flag7);
			}
			decimal x = flag6 ? 5m : d7;
			// x is the T4AP position one step past the first T4AP entry (6 if there is a second
			// page, else 0), or 5 when T4AP was not first. d9 keeps it only when T4A has at most
			// one page (d4 is 0).
			decimal d9 = d5 * x;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal d10 = value3 + 8m;
			bool flag8 = value3 > 0m;
			decimal d11 = Context.ToDouble(flag2) + d3;
			bool flag9 = d11 == 0m;
			decimal d12 = Context.ToDouble(flag8) * Context.ToDouble(flag9);
			decimal d13 = d12 * 9m;
			bool flag10 = d13 == 0m;
			decimal d15 = default(decimal);
			if (!flag10)
			{
				decimal d14 = d13 + 1m;
				bool isBelow2 = d13 < d10;
				decimal d16 = d14 * Context.ToDouble(isBelow2);
				bool flag11 = d13 > 0m;
				d15 = d16 * Context.ToDouble(flag11);
			}
			decimal d17 = d3 + d9;
			bool flag12 = d17 == 0m;
			decimal d18 = default(decimal);
			if (!flag12)
			{
				decimal d19 = d9 + 1m;
				bool isBelow3 = d9 < d;
				decimal d20 = d19 * Context.ToDouble(isBelow3);
				bool flag13 = d9 > 0m;
				d18 = d20 * Context.ToDouble(flag13);
			}
			// x3 steps once more from d9: when d9 is 6 and PageT4AP is at least 3, d18 = 7.
			// Example: T4A = 0, T4AP = 3 gives d3 = 5, x = 6, d9 = 6 and x3 = 7, the third T4AP
			// entry.
			decimal x3 = flag12 ? 5m : d18;
			decimal x4 = flag10 ? 9m : d15;
			decimal d21 = d4 + d9;
			bool flag14 = d21 == 0m;
			decimal d22 = Context.ToDouble(flag8) * Context.ToDouble(flag14);
			decimal d23 = d22 * x4;
			decimal num = d13 + d23;
			// num combines T4RSP's first-source marker d13 with its hand-off position d23. x5,
			// computed next, is that source's candidate for third overall.
			bool flag15 = num == 0m;
			decimal d24 = 0m;
			bool flag16 = flag15;
			if (!flag16)
			{
				decimal d25 = d23 + 1m;
				bool isBelow4 = d23 < d10;
				decimal d26 = d25 * Context.ToDouble(isBelow4);
				bool flag17 = d23 > 0m;
				d24 = d26 * Context.ToDouble(flag17);
			}
			decimal x5 = flag15 ? 9m : d24;
			bool flag29 = value > 2m;
			decimal d27 = Context.ToDouble(flag29) * 3m;
			bool flag18 = d27 == 0m;
			decimal d28 = Context.ToDouble(flag) * Context.ToDouble(flag18);
			decimal d29 = d28 * x3;
			// d27 is 3 when T4A has more than two pages. Otherwise d29 adds T4AP's candidate x3.
			// Example: T4A = 3 gives num2 = 3, and both later gates see a non-zero total and add
			// nothing.
			decimal num2 = d27 + d29;
			bool flag19 = num2 == 0m;
			decimal d30 = Context.ToDouble(flag8) * Context.ToDouble(flag19);
			decimal d31 = d30 * x5;
			decimal num3 = num2 + d31;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag20 = value4 > 0m;
			bool flag21 = num3 == 0m;
			decimal d32 = Context.ToDouble(flag20) * Context.ToDouble(flag21);
			decimal d33 = d11 + d13;
			bool flag22 = d33 == 0m;
			decimal d34 = Context.ToDouble(flag20) * Context.ToDouble(flag22);
			decimal d35 = d34 * 13m;
			decimal d46 = 0m;
			bool flag23 = d35 == 0m;
			decimal d37 = default(decimal);
			if (!flag23)
			{
				decimal d36 = d35 + 1m;
				d46 = value4 + 12m;
				bool isBelow5 = d35 < d46;
				decimal d38 = d36 * Context.ToDouble(isBelow5);
				bool flag24 = d35 > 0m;
				d37 = d38 * Context.ToDouble(flag24);
			}
			decimal x6 = flag23 ? 13m : d37;
			decimal d39 = d21 + d23;
			bool flag25 = d39 == 0m;
			decimal d40 = Context.ToDouble(flag20) * Context.ToDouble(flag25);
			decimal d41 = d40 * x6;
			decimal num4 = d35 + d41;
			bool flag26 = num4 == 0m;
			decimal d42 = 0m;
			bool flag27 = flag26;
			if (!flag27)
			{
				decimal d43 = d41 + 1m;
				bool isBelow6 = d41 < d46;
				decimal d44 = d43 * Context.ToDouble(isBelow6);
				bool flag28 = d41 > 0m;
				d42 = d44 * Context.ToDouble(flag28);
			}
			decimal x7 = flag26 ? 13m : d42;
			decimal d45 = d32 * x7;
			// num5 adds T4RIF's candidate only when num3 is 0. Its candidate x7 is 13 when T4RIF
			// was not reached first, or a stepped value bounded by d46.
			decimal num5 = num3 + d45;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2CT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2CT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2C154T4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2C154T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2C154T4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2C154T4AP");
			decimal value13 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C154T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C154T4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSPSum_1", 2m, "Releve2C154T4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSPSum_1", 3m, "Releve2C154T4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C154T4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C154T4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2C154T4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2C154T4RIF");
			// IndexDouble's result is assigned without Round.
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num5, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154G", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// Builds TP154H, the fourth RL2 entry overall, following TP154G's scheme one step further.
		/// Each source keeps up to three stepped candidates (x, x2, x4 for T4AP; x3, x5, x6 for
		/// T4RSP; x7, x8, x9 for T4RIF), each gated by the tallies of earlier sources. Unlike
		/// TP154G, several stepped values here (d24, d28, d51) are computed outside any if, and the
		/// flags flag15, flag17 and flag31 then choose them.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = value > 1m;
			decimal d = value2 + 4m;
			bool flag4 = value > 2m;
			bool flag5 = flag2 == Context.ToBool(0m);
			decimal d2 = Context.ToDouble(flag) * Context.ToDouble(flag5);
			decimal d3 = d2 * 5m;
			decimal d4 = Context.ToDouble(flag3) * 2m;
			bool flag6 = d4 == 0m;
			decimal d5 = Context.ToDouble(flag) * Context.ToDouble(flag6);
			bool flag7 = d3 == 0m;
			decimal d7 = default(decimal);
			if (!flag7)
			{
				decimal d6 = d3 + 1m;
				bool isBelow = d3 < d;
				decimal d8 = d6 * Context.ToDouble(isBelow);
				bool flag8 = d3 > 0m;
				d7 = d8 * Context.ToDouble(flag8);
			}
			decimal x = flag7 ? 5m : d7;
			decimal d9 = d5 * x;
			decimal num = d3 + d9;
			decimal d10 = Context.ToDouble(flag4) * 3m;
			bool flag9 = d10 == 0m;
			decimal d11 = Context.ToDouble(flag) * Context.ToDouble(flag9);
			bool flag10 = num == 0m;
			decimal d12 = default(decimal);
			if (!flag10)
			{
				decimal d13 = d9 + 1m;
				bool isBelow2 = d9 < d;
				decimal d14 = d13 * Context.ToDouble(isBelow2);
				bool flag11 = d9 > 0m;
				d12 = d14 * Context.ToDouble(flag11);
			}
			// x2 is T4AP's candidate two positions on. With T4A empty and T4AP = 4, the trace
			// gives d3 = 5, x = 6, d9 = 6, num = 11, x2 = 7 and d15 = 7, then x4 = 8, the fourth
			// T4AP entry, because 7 < 4 + 4.
			decimal x2 = flag10 ? 5m : d12;
			decimal d15 = d11 * x2;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			bool flag12 = value3 > 0m;
			decimal d16 = value3 + 8m;
			decimal d17 = Context.ToDouble(flag2) + d3;
			bool flag13 = d17 == 0m;
			decimal d18 = Context.ToDouble(flag12) * Context.ToDouble(flag13);
			decimal d19 = d18 * 9m;
			decimal d20 = d4 + d9;
			bool flag14 = d20 == 0m;
			decimal d21 = Context.ToDouble(flag12) * Context.ToDouble(flag14);
			bool flag15 = d19 == 0m;
			decimal d22 = d19 + 1m;
			bool isBelow3 = d19 < d16;
			decimal d23 = d22 * Context.ToDouble(isBelow3);
			bool flag16 = d19 > 0m;
			decimal d24 = d23 * Context.ToDouble(flag16);
			// The stepped value d24 is computed even when d19 is 0; flag15 then discards it in
			// favour of 9. Moving this into a conditional would not change x3.
			decimal x3 = flag15 ? 9m : d24;
			decimal d25 = d21 * x3;
			decimal num2 = d19 + d25;
			bool flag17 = num2 == 0m;
			decimal d26 = d25 + 1m;
			bool isBelow4 = d25 < d16;
			decimal d27 = d26 * Context.ToDouble(isBelow4);
			bool flag18 = d25 > 0m;
			decimal d28 = d27 * Context.ToDouble(flag18);
			decimal d29 = num + d15;
			bool flag19 = d29 == 0m;
			decimal d31 = default(decimal);
			if (!flag19)
			{
				decimal d30 = d15 + 1m;
				bool isBelow5 = d15 < d;
				decimal d32 = d30 * Context.ToDouble(isBelow5);
				bool flag20 = d15 > 0m;
				d31 = d32 * Context.ToDouble(flag20);
			}
			decimal x4 = flag19 ? 5m : d31;
			decimal x5 = flag17 ? 9m : d28;
			decimal d33 = d10 + d15;
			bool flag21 = d33 == 0m;
			decimal d34 = Context.ToDouble(flag12) * Context.ToDouble(flag21);
			decimal d35 = d34 * x5;
			decimal num3 = num2 + d35;
			bool flag22 = num3 == 0m;
			decimal d36 = 0m;
			if (!flag22)
			{
				decimal d37 = d35 + 1m;
				bool isBelow6 = d35 < d16;
				decimal d38 = d37 * Context.ToDouble(isBelow6);
				bool flag24 = d35 > 0m;
				d36 = d38 * Context.ToDouble(flag24);
			}
			decimal x6 = flag22 ? 9m : d36;
			bool flag25 = value > 3m;
			decimal d39 = Context.ToDouble(flag25) * 4m;
			bool flag26 = d39 == 0m;
			decimal d40 = Context.ToDouble(flag) * Context.ToDouble(flag26);
			decimal d41 = d40 * x4;
			decimal num4 = d39 + d41;
			bool flag27 = num4 == 0m;
			decimal d42 = Context.ToDouble(flag12) * Context.ToDouble(flag27);
			decimal d43 = d42 * x6;
			decimal num5 = num4 + d43;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag28 = value4 > 0m;
			bool flag29 = num5 == 0m;
			decimal d44 = Context.ToDouble(flag28) * Context.ToDouble(flag29);
			// d45 is the T4RIF limit PageT4RIF + 12. Here it is set unconditionally, unlike d46 in
			// TP154G, so every isBelow test for T4RIF compares against the real page count.
			decimal d45 = value4 + 12m;
			decimal d46 = d17 + d19;
			bool flag30 = d46 == 0m;
			decimal d47 = Context.ToDouble(flag28) * Context.ToDouble(flag30);
			decimal d48 = d47 * 13m;
			bool flag31 = d48 == 0m;
			decimal d49 = d48 + 1m;
			bool isBelow7 = d48 < d45;
			decimal d50 = d49 * Context.ToDouble(isBelow7);
			bool flag32 = d48 > 0m;
			decimal d51 = d50 * Context.ToDouble(flag32);
			decimal x7 = flag31 ? 13m : d51;
			decimal d52 = d20 + d25;
			bool flag33 = d52 == 0m;
			decimal d53 = Context.ToDouble(flag28) * Context.ToDouble(flag33);
			decimal d54 = d53 * x7;
			decimal num6 = d48 + d54;
			bool flag34 = num6 == 0m;
			decimal d55 = 0m;
			if (!flag34)
			{
				decimal d56 = d54 + 1m;
				bool isBelow8 = d54 < d45;
				decimal d57 = d56 * Context.ToDouble(isBelow8);
				bool flag35 = d54 > 0m;
				d55 = d57 * Context.ToDouble(flag35);
			}
			decimal x8 = flag34 ? 13m : d55;
			decimal d58 = d33 + d35;
			bool flag36 = d58 == 0m;
			decimal d59 = Context.ToDouble(flag28) * Context.ToDouble(flag36);
			decimal d60 = d59 * x8;
			decimal num7 = num6 + d60;
			bool flag37 = num7 == 0m;
			decimal d61 = 0m;
			if (!flag37)
			{
				decimal d62 = d60 + 1m;
				bool isBelow9 = d60 < d45;
				decimal d63 = d62 * Context.ToDouble(isBelow9);
				bool flag38 = d60 > 0m;
				d61 = d63 * Context.ToDouble(flag38);
			}
			decimal x9 = flag37 ? 13m : d61;
			decimal d64 = d44 * x9;
			// num8 adds T4RIF's final candidate x9 only when num5 is still 0, which keeps the
			// first-non-zero rule across all four sources.
			decimal num8 = num5 + d64;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2CT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2CT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2CT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2CT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2C154T4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2C154T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2C154T4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2C154T4AP");
			decimal value13 = Context.GetValue("RL2_T4RSPSum_1", 0m, "Releve2C154T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSPSum_1", 1m, "Releve2C154T4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSPSum_1", 2m, "Releve2C154T4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSPSum_1", 3m, "Releve2C154T4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2C154T4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2C154T4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2C154T4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2C154T4RIF");
			// IndexDouble's result is assigned without Round.
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num8, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154H", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// TP154I repeats TP122A's first-source selector (1, 3, 5, 7 or 0) over the G-box fields.
		/// The array is two entries per source read with 0 and 1, ordered T4A, T4AP, T4RSP, T4RIF.
		/// Its T4RSP entries come from RL2_T4RSP, not RL2_T4RSPSum_1.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154I_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal num = default(decimal);
			decimal num2 = default(decimal);
			bool flag = value > 0m;
			decimal d = default(decimal);
			decimal value2;
			bool flag2;
			decimal value3;
			bool flag3;
			decimal value4;
			if (!flag)
			{
				value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
				flag2 = (value2 > 0m);
				if (!flag2)
				{
					value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
					flag3 = (value3 > 0m);
					if (!flag3)
					{
						value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
						bool flag4 = value4 > 0m;
						num = (decimal)(flag4 ? 7 : 0);
					}
					num2 = (flag3 ? 5m : num);
				}
				d = (flag2 ? 3m : num2);
			}
			decimal value5 = flag ? 1m : d;
			decimal value6 = Context.GetValue("RL2_T4A", 0m, "Releve2GT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 1m, "Releve2GT4A");
			decimal value8 = Context.GetValue("RL2_T4AP", 0m, "Releve2G154T4AP");
			decimal value9 = Context.GetValue("RL2_T4AP", 1m, "Releve2G154T4AP");
			decimal value10 = Context.GetValue("RL2_T4RSP", 0m, "Releve2G154T4RSP");
			decimal value11 = Context.GetValue("RL2_T4RSP", 1m, "Releve2G154T4RSP");
			decimal value12 = Context.GetValue("RL2_T4RIF", 0m, "Releve2G154T4RIF");
			decimal value13 = Context.GetValue("RL2_T4RIF", 1m, "Releve2G154T4RIF");
			decimal val = Context.IndexDouble("E2QC_Releves1", value5, new decimal[]
			{
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154I", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP154J repeats TP122B's second-entry selector (2 to 8, or 0 when the page total is 1 or
		/// less) over the same G-box entries as TP154I.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP154J_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal d4 = default(decimal);
			decimal d5 = default(decimal);
			decimal d6 = default(decimal);
			bool flag = value > 1m;
			decimal d7 = default(decimal);
			if (!flag)
			{
				bool flag2 = value2 > 0m;
				bool flag3 = value3 > 0m;
				bool flag4 = value4 > 0m;
				decimal value5 = (decimal)(flag4 ? 7 : 0);
				decimal value6 = flag3 ? 5m : value5;
				decimal value7 = flag2 ? 3m : value6;
				d = ((value > 0m) ? 1m : value7);
				if (flag2)
				{
					bool flag5 = d > 2m;
					d5 = 3m + Context.ToDouble(flag5);
				}
				else
				{
					if (flag3)
					{
						bool flag6 = d > 4m;
						d3 = 5m + Context.ToDouble(flag6);
					}
					else
					{
						if (flag4)
						{
							bool flag7 = d > 6m;
							d2 = 7m + Context.ToDouble(flag7);
						}
						d4 = (flag4 ? d2 : 0m);
					}
					d6 = (flag3 ? d3 : d4);
				}
				d7 = (flag2 ? d5 : d6);
			}
			decimal d8 = flag ? 2m : d7;
			decimal num1 = value2 + value;
			decimal num2 = value3 + num1;
			decimal num = value4 + num2;
			bool flag8 = num > 1m;
			decimal d9 = d8 * Context.ToDouble(flag8);
			decimal value8 = Context.GetValue("RL2_T4A", 0m, "Releve2GT4A");
			decimal value9 = Context.GetValue("RL2_T4A", 1m, "Releve2GT4A");
			decimal value10 = Context.GetValue("RL2_T4AP", 0m, "Releve2G154T4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 1m, "Releve2G154T4AP");
			decimal value12 = Context.GetValue("RL2_T4RSP", 0m, "Releve2G154T4RSP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 1m, "Releve2G154T4RSP");
			decimal value14 = Context.GetValue("RL2_T4RIF", 0m, "Releve2G154T4RIF");
			decimal value15 = Context.GetValue("RL2_T4RIF", 1m, "Releve2G154T4RIF");
			decimal val = Context.IndexDouble("E2QC_Releves1", d9, new decimal[]
			{
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP154J", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP451E is TP154E's arithmetic selector (1, 5, 9, 13 or 0) over sixteen J-box entries
		/// read with 0 to 3. Here the T4RSP entries come from RL2_T4RSP rather than RL2_T4RSPSum_1.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451E_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			bool flag = value > 0m;
			bool flag2 = value2 > 0m;
			bool flag3 = flag == Context.ToBool(0m);
			decimal d = Context.ToDouble(flag2) * Context.ToDouble(flag3);
			decimal d2 = d * 5m;
			decimal num = Context.ToDouble(flag) + d2;
			bool flag4 = value3 > 0m;
			bool flag5 = num == 0m;
			decimal d3 = Context.ToDouble(flag4) * Context.ToDouble(flag5);
			decimal d4 = d3 * 9m;
			decimal num2 = num + d4;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag6 = value4 > 0m;
			bool flag7 = num2 == 0m;
			decimal d5 = Context.ToDouble(flag6) * Context.ToDouble(flag7);
			decimal d6 = d5 * 13m;
			decimal num3 = num2 + d6;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2JT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2JT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2JT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2JT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2JT4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2JT4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2JT4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2JT4AP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 0m, "Releve2JT4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSP", 1m, "Releve2JT4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSP", 2m, "Releve2JT4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSP", 3m, "Releve2JT4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2JT4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2JT4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2JT4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2JT4RIF");
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num3, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451E", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// TP451F is TP154F's second-entry selector applied to the J-box entries. Its body matches
		/// TP154F step for step, apart from the field names and the first IndexDouble argument.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451F_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = flag2 == Context.ToBool(0m);
			decimal d = Context.ToDouble(flag) * Context.ToDouble(flag3);
			decimal d2 = d * 5m;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			bool flag4 = d2 == 0m;
			decimal d4 = default(decimal);
			if (!flag4)
			{
				decimal d3 = d2 + 1m;
				decimal limit = value2 + 4m;
				bool isBelow = d2 < limit;
				decimal d5 = d3 * Context.ToDouble(isBelow);
				bool flag5 = d2 > 0m;
				d4 = d5 * Context.ToDouble(flag5);
			}
			decimal x = flag4 ? 5m : d4;
			bool flag6 = value3 > 0m;
			decimal d6 = Context.ToDouble(flag2) + d2;
			bool flag7 = d6 == 0m;
			decimal d7 = Context.ToDouble(flag6) * Context.ToDouble(flag7);
			decimal d8 = d7 * 9m;
			bool flag8 = d8 == 0m;
			decimal d10 = default(decimal);
			if (!flag8)
			{
				decimal d9 = d8 + 1m;
				decimal limit2 = value3 + 8m;
				bool isBelow2 = d8 < limit2;
				decimal d11 = d9 * Context.ToDouble(isBelow2);
				bool flag9 = d8 > 0m;
				d10 = d11 * Context.ToDouble(flag9);
			}
			decimal x2 = flag8 ? 9m : d10;
			bool flag10 = value > 1m;
			decimal d12 = Context.ToDouble(flag10) * 2m;
			bool flag11 = d12 == 0m;
			decimal d13 = Context.ToDouble(flag) * Context.ToDouble(flag11);
			decimal d14 = d13 * x;
			decimal num = d12 + d14;
			bool flag12 = num == 0m;
			decimal d15 = Context.ToDouble(flag6) * Context.ToDouble(flag12);
			decimal d16 = d15 * x2;
			decimal num2 = num + d16;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag13 = value4 > 0m;
			bool flag14 = num2 == 0m;
			decimal d17 = Context.ToDouble(flag13) * Context.ToDouble(flag14);
			decimal d18 = d6 + d8;
			bool flag15 = d18 == 0m;
			decimal d19 = Context.ToDouble(flag13) * Context.ToDouble(flag15);
			decimal d20 = d19 * 13m;
			bool flag16 = d20 == 0m;
			decimal d22 = default(decimal);
			if (!flag16)
			{
				decimal d21 = d20 + 1m;
				decimal limit3 = value4 + 12m;
				bool isBelow3 = d20 < limit3;
				decimal d23 = d21 * Context.ToDouble(isBelow3);
				bool flag17 = d20 > 0m;
				d22 = d23 * Context.ToDouble(flag17);
			}
			decimal x3 = flag16 ? 13m : d22;
			decimal d24 = d17 * x3;
			decimal num3 = num2 + d24;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2JT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2JT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2JT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2JT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2JT4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2JT4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2JT4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2JT4AP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 0m, "Releve2JT4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSP", 1m, "Releve2JT4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSP", 2m, "Releve2JT4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSP", 3m, "Releve2JT4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2JT4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2JT4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2JT4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2JT4RIF");
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num3, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451F", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// TP451G is TP154G's third-entry selector over the J-box entries, including the d46 limit
		/// that is set only inside its branch.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451G_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = value > 1m;
			decimal d = value2 + 4m;
			bool flag4 = flag2 == Context.ToBool(0m);
			decimal d2 = Context.ToDouble(flag) * Context.ToDouble(flag4);
			decimal d3 = d2 * 5m;
			decimal d4 = Context.ToDouble(flag3) * 2m;
			bool flag5 = d4 == 0m;
			decimal d5 = Context.ToDouble(flag) * Context.ToDouble(flag5);
			bool flag6 = d3 == 0m;
			decimal d7 = default(decimal);
			if (!flag6)
			{
				decimal d6 = d3 + 1m;
				bool isBelow = d3 < d;
				decimal d8 = d6 * Context.ToDouble(isBelow);
				bool flag7 = d3 > 0m;
				d7 = d8 * Context.ToDouble(flag7);
			}
			decimal x = flag6 ? 5m : d7;
			decimal d9 = d5 * x;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal d10 = value3 + 8m;
			bool flag8 = value3 > 0m;
			decimal d11 = Context.ToDouble(flag2) + d3;
			bool flag9 = d11 == 0m;
			decimal d12 = Context.ToDouble(flag8) * Context.ToDouble(flag9);
			decimal d13 = d12 * 9m;
			bool flag10 = d13 == 0m;
			decimal d15 = default(decimal);
			if (!flag10)
			{
				decimal d14 = d13 + 1m;
				bool isBelow2 = d13 < d10;
				decimal d16 = d14 * Context.ToDouble(isBelow2);
				bool flag11 = d13 > 0m;
				d15 = d16 * Context.ToDouble(flag11);
			}
			decimal d17 = d3 + d9;
			bool flag12 = d17 == 0m;
			decimal d18 = default(decimal);
			if (!flag12)
			{
				decimal d19 = d9 + 1m;
				bool isBelow3 = d9 < d;
				decimal d20 = d19 * Context.ToDouble(isBelow3);
				bool flag13 = d9 > 0m;
				d18 = d20 * Context.ToDouble(flag13);
			}
			decimal x3 = flag12 ? 5m : d18;
			decimal x4 = flag10 ? 9m : d15;
			decimal d21 = d4 + d9;
			bool flag14 = d21 == 0m;
			decimal d22 = Context.ToDouble(flag8) * Context.ToDouble(flag14);
			decimal d23 = d22 * x4;
			decimal num = d13 + d23;
			bool flag15 = num == 0m;
			decimal d24 = 0m;
			bool flag16 = flag15;
			if (!flag16)
			{
				decimal d25 = d23 + 1m;
				bool isBelow4 = d23 < d10;
				decimal d26 = d25 * Context.ToDouble(isBelow4);
				bool flag17 = d23 > 0m;
				d24 = d26 * Context.ToDouble(flag17);
			}
			decimal x5 = flag15 ? 9m : d24;
			bool flag29 = value > 2m;
			decimal d27 = Context.ToDouble(flag29) * 3m;
			bool flag18 = d27 == 0m;
			decimal d28 = Context.ToDouble(flag) * Context.ToDouble(flag18);
			decimal d29 = d28 * x3;
			decimal num2 = d27 + d29;
			bool flag19 = num2 == 0m;
			decimal d30 = Context.ToDouble(flag8) * Context.ToDouble(flag19);
			decimal d31 = d30 * x5;
			decimal num3 = num2 + d31;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag20 = value4 > 0m;
			bool flag21 = num3 == 0m;
			decimal d32 = Context.ToDouble(flag20) * Context.ToDouble(flag21);
			decimal d33 = d11 + d13;
			bool flag22 = d33 == 0m;
			decimal d34 = Context.ToDouble(flag20) * Context.ToDouble(flag22);
			decimal d35 = d34 * 13m;
			decimal d46 = 0m;
			bool flag23 = d35 == 0m;
			decimal d37 = default(decimal);
			if (!flag23)
			{
				decimal d36 = d35 + 1m;
				d46 = value4 + 12m;
				bool isBelow5 = d35 < d46;
				decimal d38 = d36 * Context.ToDouble(isBelow5);
				bool flag24 = d35 > 0m;
				d37 = d38 * Context.ToDouble(flag24);
			}
			decimal x6 = flag23 ? 13m : d37;
			decimal d39 = d21 + d23;
			bool flag25 = d39 == 0m;
			decimal d40 = Context.ToDouble(flag20) * Context.ToDouble(flag25);
			decimal d41 = d40 * x6;
			decimal num4 = d35 + d41;
			bool flag26 = num4 == 0m;
			decimal d42 = 0m;
			bool flag27 = flag26;
			if (!flag27)
			{
				decimal d43 = d41 + 1m;
				bool isBelow6 = d41 < d46;
				decimal d44 = d43 * Context.ToDouble(isBelow6);
				bool flag28 = d41 > 0m;
				d42 = d44 * Context.ToDouble(flag28);
			}
			decimal x7 = flag26 ? 13m : d42;
			decimal d45 = d32 * x7;
			decimal num5 = num3 + d45;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2JT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2JT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2JT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2JT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2JT4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2JT4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2JT4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2JT4AP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 0m, "Releve2JT4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSP", 1m, "Releve2JT4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSP", 2m, "Releve2JT4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSP", 3m, "Releve2JT4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2JT4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2JT4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2JT4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2JT4RIF");
			decimal value21 = Context.IndexDouble("E2QC_Releves1", num5, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451G", Context.CurrentMultiple(), value21);
		}
		/// <summary>
		/// TP451H is TP154H's fourth-entry selector over the J-box entries. Edits to the selector
		/// math here and in TP154H must be kept in step.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP451H_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			bool flag = value2 > 0m;
			bool flag2 = value > 0m;
			bool flag3 = value > 1m;
			decimal d = value2 + 4m;
			bool flag4 = value > 2m;
			bool flag5 = flag2 == Context.ToBool(0m);
			decimal d2 = Context.ToDouble(flag) * Context.ToDouble(flag5);
			decimal d3 = d2 * 5m;
			decimal d4 = Context.ToDouble(flag3) * 2m;
			bool flag6 = d4 == 0m;
			decimal d5 = Context.ToDouble(flag) * Context.ToDouble(flag6);
			bool flag7 = d3 == 0m;
			decimal d7 = default(decimal);
			if (!flag7)
			{
				decimal d6 = d3 + 1m;
				bool isBelow = d3 < d;
				decimal d8 = d6 * Context.ToDouble(isBelow);
				bool flag8 = d3 > 0m;
				d7 = d8 * Context.ToDouble(flag8);
			}
			decimal x = flag7 ? 5m : d7;
			decimal d9 = d5 * x;
			decimal num = d3 + d9;
			decimal d10 = Context.ToDouble(flag4) * 3m;
			bool flag9 = d10 == 0m;
			decimal d11 = Context.ToDouble(flag) * Context.ToDouble(flag9);
			bool flag10 = num == 0m;
			decimal d12 = default(decimal);
			if (!flag10)
			{
				decimal d13 = d9 + 1m;
				bool isBelow2 = d9 < d;
				decimal d14 = d13 * Context.ToDouble(isBelow2);
				bool flag11 = d9 > 0m;
				d12 = d14 * Context.ToDouble(flag11);
			}
			decimal x2 = flag10 ? 5m : d12;
			decimal d15 = d11 * x2;
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			bool flag12 = value3 > 0m;
			decimal d16 = value3 + 8m;
			decimal d17 = Context.ToDouble(flag2) + d3;
			bool flag13 = d17 == 0m;
			decimal d18 = Context.ToDouble(flag12) * Context.ToDouble(flag13);
			decimal d19 = d18 * 9m;
			decimal d20 = d4 + d9;
			bool flag14 = d20 == 0m;
			decimal d21 = Context.ToDouble(flag12) * Context.ToDouble(flag14);
			bool flag15 = d19 == 0m;
			decimal d22 = d19 + 1m;
			bool isBelow3 = d19 < d16;
			decimal d23 = d22 * Context.ToDouble(isBelow3);
			bool flag16 = d19 > 0m;
			decimal d24 = d23 * Context.ToDouble(flag16);
			decimal x3 = flag15 ? 9m : d24;
			decimal d25 = d21 * x3;
			decimal num2 = d19 + d25;
			bool flag17 = num2 == 0m;
			decimal d26 = d25 + 1m;
			bool isBelow4 = d25 < d16;
			decimal d27 = d26 * Context.ToDouble(isBelow4);
			bool flag18 = d25 > 0m;
			decimal d28 = d27 * Context.ToDouble(flag18);
			decimal d29 = num + d15;
			bool flag19 = d29 == 0m;
			decimal d31 = default(decimal);
			if (!flag19)
			{
				decimal d30 = d15 + 1m;
				bool isBelow5 = d15 < d;
				decimal d32 = d30 * Context.ToDouble(isBelow5);
				bool flag20 = d15 > 0m;
				d31 = d32 * Context.ToDouble(flag20);
			}
			decimal x4 = flag19 ? 5m : d31;
			decimal x5 = flag17 ? 9m : d28;
			decimal d33 = d10 + d15;
			bool flag21 = d33 == 0m;
			decimal d34 = Context.ToDouble(flag12) * Context.ToDouble(flag21);
			decimal d35 = d34 * x5;
			decimal num3 = num2 + d35;
			bool flag22 = num3 == 0m;
			decimal d36 = 0m;
			if (!flag22)
			{
				decimal d37 = d35 + 1m;
				bool isBelow6 = d35 < d16;
				decimal d38 = d37 * Context.ToDouble(isBelow6);
				bool flag24 = d35 > 0m;
				d36 = d38 * Context.ToDouble(flag24);
			}
			decimal x6 = flag22 ? 9m : d36;
			bool flag25 = value > 3m;
			decimal d39 = Context.ToDouble(flag25) * 4m;
			bool flag26 = d39 == 0m;
			decimal d40 = Context.ToDouble(flag) * Context.ToDouble(flag26);
			decimal d41 = d40 * x4;
			decimal num4 = d39 + d41;
			bool flag27 = num4 == 0m;
			decimal d42 = Context.ToDouble(flag12) * Context.ToDouble(flag27);
			decimal d43 = d42 * x6;
			decimal num5 = num4 + d43;
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			bool flag28 = value4 > 0m;
			bool flag29 = num5 == 0m;
			decimal d44 = Context.ToDouble(flag28) * Context.ToDouble(flag29);
			decimal d45 = value4 + 12m;
			decimal d46 = d17 + d19;
			bool flag30 = d46 == 0m;
			decimal d47 = Context.ToDouble(flag28) * Context.ToDouble(flag30);
			decimal d48 = d47 * 13m;
			bool flag31 = d48 == 0m;
			decimal d49 = d48 + 1m;
			bool isBelow7 = d48 < d45;
			decimal d50 = d49 * Context.ToDouble(isBelow7);
			bool flag32 = d48 > 0m;
			decimal d51 = d50 * Context.ToDouble(flag32);
			decimal x7 = flag31 ? 13m : d51;
			decimal d52 = d20 + d25;
			bool flag33 = d52 == 0m;
			decimal d53 = Context.ToDouble(flag28) * Context.ToDouble(flag33);
			decimal d54 = d53 * x7;
			decimal num6 = d48 + d54;
			bool flag34 = num6 == 0m;
			decimal d55 = 0m;
			if (!flag34)
			{
				decimal d56 = d54 + 1m;
				bool isBelow8 = d54 < d45;
				decimal d57 = d56 * Context.ToDouble(isBelow8);
				bool flag35 = d54 > 0m;
				d55 = d57 * Context.ToDouble(flag35);
			}
			decimal x8 = flag34 ? 13m : d55;
			decimal d58 = d33 + d35;
			bool flag36 = d58 == 0m;
			decimal d59 = Context.ToDouble(flag28) * Context.ToDouble(flag36);
			decimal d60 = d59 * x8;
			decimal num7 = num6 + d60;
			bool flag37 = num7 == 0m;
			decimal d61 = 0m;
			if (!flag37)
			{
				decimal d62 = d60 + 1m;
				bool isBelow9 = d60 < d45;
				decimal d63 = d62 * Context.ToDouble(isBelow9);
				bool flag38 = d60 > 0m;
				d61 = d63 * Context.ToDouble(flag38);
			}
			decimal x9 = flag37 ? 13m : d61;
			decimal d64 = d44 * x9;
			decimal num8 = num5 + d64;
			decimal value5 = Context.GetValue("RL2_T4A", 0m, "Releve2JT4A");
			decimal value6 = Context.GetValue("RL2_T4A", 1m, "Releve2JT4A");
			decimal value7 = Context.GetValue("RL2_T4A", 2m, "Releve2JT4A");
			decimal value8 = Context.GetValue("RL2_T4A", 3m, "Releve2JT4A");
			decimal value9 = Context.GetValue("RL2_T4AP", 0m, "Releve2JT4AP");
			decimal value10 = Context.GetValue("RL2_T4AP", 1m, "Releve2JT4AP");
			decimal value11 = Context.GetValue("RL2_T4AP", 2m, "Releve2JT4AP");
			decimal value12 = Context.GetValue("RL2_T4AP", 3m, "Releve2JT4AP");
			decimal value13 = Context.GetValue("RL2_T4RSP", 0m, "Releve2JT4RSP");
			decimal value14 = Context.GetValue("RL2_T4RSP", 1m, "Releve2JT4RSP");
			decimal value15 = Context.GetValue("RL2_T4RSP", 2m, "Releve2JT4RSP");
			decimal value16 = Context.GetValue("RL2_T4RSP", 3m, "Releve2JT4RSP");
			decimal value17 = Context.GetValue("RL2_T4RIF", 0m, "Releve2JT4RIF");
			decimal value18 = Context.GetValue("RL2_T4RIF", 1m, "Releve2JT4RIF");
			decimal value19 = Context.GetValue("RL2_T4RIF", 2m, "Releve2JT4RIF");
			decimal value20 = Context.GetValue("RL2_T4RIF", 3m, "Releve2JT4RIF");
			decimal val = Context.IndexDouble("E2QC_Releves1", num8, new decimal[]
			{
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17,
				value18,
				value19,
				value20
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP451H", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP119A1 applies TP122A's first-source selector (1, 3, 5 or 7, else 0) to eight boolean
		/// amended flags via IndexBool. Each RL2 source contributes its flag read with 0 and 1. The
		/// selected flag is assigned as a bool.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP119A1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			bool flag = value > 0m;
			decimal d3 = default(decimal);
			decimal value2;
			bool flag2;
			decimal value3;
			bool flag3;
			decimal value4;
			if (!flag)
			{
				value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
				flag2 = (value2 > 0m);
				if (!flag2)
				{
					value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
					flag3 = (value3 > 0m);
					if (!flag3)
					{
						value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
						bool hasRif = value4 > 0m;
						d = (decimal)(hasRif ? 7 : 0);
					}
					d2 = (flag3 ? 5m : d);
				}
				d3 = (flag2 ? 3m : d2);
			}
			decimal value5 = flag ? 1m : d3;
			// Each source uses its own flag name: R2Amended for T4A and R2T4APAmended,
			// R2T4RSPAmended and R2T4RIFAmended for the others. All eight are read regardless of
			// the selector.
			bool flag4 = Context.GetValueBool("RL2_T4A", 0m, "R2Amended");
			bool flag5 = Context.GetValueBool("RL2_T4A", 1m, "R2Amended");
			bool flag6 = Context.GetValueBool("RL2_T4AP", 0m, "R2T4APAmended");
			bool flag7 = Context.GetValueBool("RL2_T4AP", 1m, "R2T4APAmended");
			bool flag8 = Context.GetValueBool("RL2_T4RSP", 0m, "R2T4RSPAmended");
			bool flag9 = Context.GetValueBool("RL2_T4RSP", 1m, "R2T4RSPAmended");
			bool flag10 = Context.GetValueBool("RL2_T4RIF", 0m, "R2T4RIFAmended");
			bool flag11 = Context.GetValueBool("RL2_T4RIF", 1m, "R2T4RIFAmended");
			bool value6 = Context.IndexBool("E2QC_Releves1", value5, new bool[]
			{
				flag4,
				flag5,
				flag6,
				flag7,
				flag8,
				flag9,
				flag10,
				flag11
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP119A1", Context.CurrentMultiple(), value6);
		}
		/// <summary>
		/// TP119B1 applies TP122B's second-entry selector (2 to 8, or 0 when the page total is 1 or
		/// less) to the same eight amended flags as TP119A1.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP119B1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL2_T4A", "Releve2PageT4A");
			decimal value2 = Context.GetValue("RL2_T4AP", "Releve2PageT4AP");
			decimal value3 = Context.GetValue("RL2_T4RSP", "Releve2PageT4RSP");
			decimal value4 = Context.GetValue("RL2_T4RIF", "Releve2PageT4RIF");
			decimal d = default(decimal);
			decimal d2 = default(decimal);
			decimal d3 = default(decimal);
			decimal d4 = default(decimal);
			decimal d5 = default(decimal);
			decimal d6 = default(decimal);
			bool flag = value > 1m;
			decimal d7 = default(decimal);
			if (!flag)
			{
				bool flag2 = value2 > 0m;
				bool flag3 = value3 > 0m;
				bool flag4 = value4 > 0m;
				decimal value5 = (decimal)(flag4 ? 7 : 0);
				decimal value6 = flag3 ? 5m : value5;
				decimal value7 = flag2 ? 3m : value6;
				d = ((value > 0m) ? 1m : value7);
				if (flag2)
				{
					bool flag5 = d > 2m;
					d5 = 3m + Context.ToDouble(flag5);
				}
				else
				{
					if (flag3)
					{
						bool flag6 = d > 4m;
						d3 = 5m + Context.ToDouble(flag6);
					}
					else
					{
						if (flag4)
						{
							bool flag7 = d > 6m;
							d2 = 7m + Context.ToDouble(flag7);
						}
						d4 = (flag4 ? d2 : 0m);
					}
					d6 = (flag3 ? d3 : d4);
				}
				d7 = (flag2 ? d5 : d6);
			}
			decimal d8 = flag ? 2m : d7;
			decimal num1 = value2 + value;
			decimal num2 = value3 + num1;
			decimal num = value4 + num2;
			bool flag8 = num > 1m;
			decimal d9 = d8 * Context.ToDouble(flag8);
			bool flag9 = Context.GetValueBool("RL2_T4A", 0m, "R2Amended");
			bool flag10 = Context.GetValueBool("RL2_T4A", 1m, "R2Amended");
			bool flag11 = Context.GetValueBool("RL2_T4AP", 0m, "R2T4APAmended");
			bool flag12 = Context.GetValueBool("RL2_T4AP", 1m, "R2T4APAmended");
			bool flag13 = Context.GetValueBool("RL2_T4RSP", 0m, "R2T4RSPAmended");
			bool flag14 = Context.GetValueBool("RL2_T4RSP", 1m, "R2T4RSPAmended");
			bool flag15 = Context.GetValueBool("RL2_T4RIF", 0m, "R2T4RIFAmended");
			bool flag16 = Context.GetValueBool("RL2_T4RIF", 1m, "R2T4RIFAmended");
			bool value7b = Context.IndexBool("E2QC_Releves1", d9, new bool[]
			{
				flag9,
				flag10,
				flag11,
				flag12,
				flag13,
				flag14,
				flag15,
				flag16
			});
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP119B1", Context.CurrentMultiple(), value7b);
		}
		/// <summary>
		/// The TP128 family reads Releve3B from RL_3 with arguments 0 to 3 into TP128A–D, with
		/// Round 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP128A_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 0m, "Releve3B");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP128A", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP128B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 1m, "Releve3B");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP128B", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP128C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 2m, "Releve3B");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP128C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP128D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 3m, "Releve3B");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP128D", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// The TP130A–D family reads Releve3D with arguments 0 to 3; TP130E–H below read Releve3E
		/// the same way. Both go through Round 2.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP130A_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 0m, "Releve3D");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130A", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130B_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 1m, "Releve3D");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130B", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130C_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 2m, "Releve3D");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130C", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130D_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 3m, "Releve3D");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130D", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130E_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 0m, "Releve3E");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130E", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130F_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 1m, "Releve3E");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130F", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130G_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 2m, "Releve3E");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130G", Context.CurrentMultiple(), val);
		}
		public static void E2QC_Releves1_E2QC_Releves1_TP130H_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("RL_3", 3m, "Releve3E");
			decimal val = Context.Round(@decimal, 2);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP130H", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// TP1361 copies the Ligne1361 string from RL_15 unchanged.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1361_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("RL_15", "Ligne1361");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1361", Context.CurrentMultiple(), valueStr);
		}
		/// <summary>
		/// The L-fields copy strings from LM_WS with no conversion; each target repeats its source
		/// line name.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_L221_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL221");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L221", Context.CurrentMultiple(), valueStr);
		}
		public static void E2QC_Releves1_E2QC_Releves1_L231_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL231");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L231", Context.CurrentMultiple(), valueStr);
		}
		public static void E2QC_Releves1_E2QC_Releves1_L241_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL241");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L241", Context.CurrentMultiple(), valueStr);
		}
		public static void E2QC_Releves1_E2QC_Releves1_L251_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL251");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L251", Context.CurrentMultiple(), valueStr);
		}
		/// <summary>
		/// L262 takes the source field LigneL261, so its source and target names do not share a
		/// suffix. Renaming either string breaks the pairing.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_L262_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL261");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L262", Context.CurrentMultiple(), valueStr);
		}
		public static void E2QC_Releves1_E2QC_Releves1_L291_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("LM_WS", "LigneL291");
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_L291", Context.CurrentMultiple(), valueStr);
		}
		/// <summary>
		/// TP1051 reads Ligne1051 from WS1 and rounds it with 0, giving a whole number.
		/// </summary>
		public static void E2QC_Releves1_E2QC_Releves1_TP1051_Script(CurrentContextCS Context)
		{
			decimal @decimal = Context.GetValue("WS1", "Ligne1051");
			decimal val = Context.Round(@decimal, 0);
			Context.Assign("E2QC_Releves1", "E2QC_Releves1_TP1051", Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Draws the form's static labels through the IPrint instance: a title, a section header, a
		/// navy group label per row at x 48, and black field codes in columns at x 147, 311, 459
		/// and 615. No context values are read, so the output is the same every call. It changes
		/// the caller's StringFormat in place.
		/// </summary>
		public static void E2QC_Releves1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// These two settings change the StringFormat passed in, and they stay set after Paint
			// returns. They must come before the first DrawString, since every call reuses the
			// same sf.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title rectangle is 368 wide here. PaintFr uses 461 for the same text, which is
			// its only difference from Paint.
			g.DrawString("ELECTRONIC FILING FIELDS", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 24f, 368f, 16f), sf, false);
			g.DrawString("Releves: RL1_T4", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 48f, 200f, 16f), sf, false);
			// Each row is 16 high, and rows start 24 apart from y 75. The navy label box is 97
			// wide and each field code box is 59 wide.
			g.DrawString("Rl1-T4: Box A", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 75f, 97f, 16f), sf, false);
			g.DrawString("TP101A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 75f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 99f, 97f, 16f), sf, false);
			g.DrawString("TP98A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 99f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box D", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 123f, 97f, 16f), sf, false);
			g.DrawString("TP205A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 123f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box E", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 147f, 97f, 16f), sf, false);
			g.DrawString("TP451A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 147f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box G", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 171f, 97f, 16f), sf, false);
			g.DrawString("TP981A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 171f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box H", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 195f, 97f, 16f), sf, false);
			g.DrawString("TP97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 195f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box K", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 219f, 97f, 16f), sf, false);
			g.DrawString("TP2366", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 219f, 59f, 16f), sf, false);
			g.DrawString("TP2367", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 219f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box O", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 243f, 97f, 16f), sf, false);
			g.DrawString("TP154A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 243f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box P", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 267f, 97f, 16f), sf, false);
			g.DrawString("TP1052", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 267f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box R", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 291f, 97f, 16f), sf, false);
			g.DrawString("TP293A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 291f, 59f, 16f), sf, false);
			// The amended-flag row. These codes match TP101A1–D1, the booleans assigned from
			// R1Amended.
			g.DrawString("IndAmende", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 315f, 97f, 16f), sf, false);
			g.DrawString("TP101A1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101B1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101C1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101D1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 315f, 59f, 16f), sf, false);
			g.DrawString("InfoCentre", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 339f, 97f, 16f), sf, false);
			g.DrawString("TP2963", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 339f, 59f, 16f), sf, false);
			g.DrawString("TP2964", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 339f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box L2", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 363f, 97f, 16f), sf, false);
			g.DrawString("TP101E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 363f, 59f, 16f), sf, false);
			// The employer rows place two codes per row at x 147 and 459 over rows 387 and 411,
			// instead of four columns. This leaves more width for the string values assigned by
			// TP101A2–D2.
			g.DrawString("Employeur", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 387f, 97f, 16f), sf, false);
			g.DrawString("TP101A2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 387f, 59f, 16f), sf, false);
			g.DrawString("TP101B2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 387f, 59f, 16f), sf, false);
			g.DrawString("TP101C2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 411f, 59f, 16f), sf, false);
			g.DrawString("TP101D2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 411f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box A", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 435f, 97f, 16f), sf, false);
			g.DrawString("TP122A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 435f, 59f, 16f), sf, false);
			g.DrawString("TP122B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 435f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box C", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 459f, 97f, 16f), sf, false);
			g.DrawString("TP1191", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP1191A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP1191B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP154E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP154F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 483f, 59f, 16f), sf, false);
			g.DrawString("TP154G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 483f, 59f, 16f), sf, false);
			g.DrawString("TP154H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 483f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box G", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 507f, 97f, 16f), sf, false);
			g.DrawString("TP154I", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 507f, 59f, 16f), sf, false);
			g.DrawString("TP154J", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 507f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box J", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 531f, 97f, 16f), sf, false);
			g.DrawString("TP451E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 531f, 59f, 16f), sf, false);
			// This label's box is 117 wide instead of 97, presumably for its longer text. It sits
			// at the same x 48 as the other labels.
			g.DrawString("RL 2 - IndAmende", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 555f, 117f, 16f), sf, false);
			g.DrawString("TP119A1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 555f, 59f, 16f), sf, false);
			g.DrawString("TP119B1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 555f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 579f, 97f, 16f), sf, false);
			g.DrawString("TP128A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 579f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box D", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 603f, 97f, 16f), sf, false);
			g.DrawString("TP130A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 603f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box E", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 627f, 97f, 16f), sf, false);
			g.DrawString("TP130E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 627f, 59f, 16f), sf, false);
			// The RELEVE 15 block, like the employer rows, uses two columns at x 147 and 459
			// across rows 651 to 723.
			g.DrawString("RELEVE 15", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 651f, 97f, 16f), sf, false);
			g.DrawString("TP1361", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 651f, 59f, 16f), sf, false);
			g.DrawString("L221", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 651f, 59f, 16f), sf, false);
			g.DrawString("L231", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 675f, 59f, 16f), sf, false);
			g.DrawString("L241", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 675f, 59f, 16f), sf, false);
			g.DrawString("L251", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 699f, 59f, 16f), sf, false);
			g.DrawString("L262", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 699f, 59f, 16f), sf, false);
			g.DrawString("L291", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 723f, 59f, 16f), sf, false);
			// The last row moves 26 down from 723 rather than the usual 24, landing at 749.
			g.DrawString("RELEVE 22", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 749f, 97f, 16f), sf, false);
			g.DrawString("TP1051", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 749f, 59f, 16f), sf, false);
		}
		/// <summary>
		/// Draws the same labels, fonts, colours and positions as Paint. The only difference is the
		/// title rectangle's width, so any layout change must be applied to both methods to keep
		/// them aligned.
		/// </summary>
		public static void E2QC_Releves1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title width 461 here is the one difference from Paint's 368; every other
			// DrawString call matches Paint's.
			g.DrawString("ELECTRONIC FILING FIELDS", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 24f, 461f, 16f), sf, false);
			g.DrawString("Releves: RL1_T4", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 48f, 200f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box A", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 75f, 97f, 16f), sf, false);
			g.DrawString("TP101A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 75f, 59f, 16f), sf, false);
			g.DrawString("TP101D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 75f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 99f, 97f, 16f), sf, false);
			g.DrawString("TP98A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 99f, 59f, 16f), sf, false);
			g.DrawString("TP98D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 99f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box D", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 123f, 97f, 16f), sf, false);
			g.DrawString("TP205A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 123f, 59f, 16f), sf, false);
			g.DrawString("TP205D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 123f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box E", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 147f, 97f, 16f), sf, false);
			g.DrawString("TP451A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 147f, 59f, 16f), sf, false);
			g.DrawString("TP451D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 147f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box G", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 171f, 97f, 16f), sf, false);
			g.DrawString("TP981A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 171f, 59f, 16f), sf, false);
			g.DrawString("TP981D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 171f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box H", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 195f, 97f, 16f), sf, false);
			g.DrawString("TP97", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 195f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box K", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 219f, 97f, 16f), sf, false);
			g.DrawString("TP2366", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 219f, 59f, 16f), sf, false);
			g.DrawString("TP2367", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 219f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box O", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 243f, 97f, 16f), sf, false);
			g.DrawString("TP154A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 243f, 59f, 16f), sf, false);
			g.DrawString("TP154D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 243f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box P", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 267f, 97f, 16f), sf, false);
			g.DrawString("TP1052", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 267f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box R", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 291f, 97f, 16f), sf, false);
			g.DrawString("TP293A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 291f, 59f, 16f), sf, false);
			g.DrawString("TP293D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 291f, 59f, 16f), sf, false);
			g.DrawString("IndAmende", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 315f, 97f, 16f), sf, false);
			g.DrawString("TP101A1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101B1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101C1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 315f, 59f, 16f), sf, false);
			g.DrawString("TP101D1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 315f, 59f, 16f), sf, false);
			g.DrawString("InfoCentre", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 339f, 97f, 16f), sf, false);
			g.DrawString("TP2963", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 339f, 59f, 16f), sf, false);
			g.DrawString("TP2964", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 339f, 59f, 16f), sf, false);
			g.DrawString("Rl1-T4: Box L2", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 363f, 97f, 16f), sf, false);
			g.DrawString("TP101E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 363f, 59f, 16f), sf, false);
			g.DrawString("TP101H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 363f, 59f, 16f), sf, false);
			g.DrawString("Employeur", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 387f, 97f, 16f), sf, false);
			g.DrawString("TP101A2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 387f, 59f, 16f), sf, false);
			g.DrawString("TP101B2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 387f, 59f, 16f), sf, false);
			g.DrawString("TP101C2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 411f, 59f, 16f), sf, false);
			g.DrawString("TP101D2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 411f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box A", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 435f, 97f, 16f), sf, false);
			g.DrawString("TP122A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 435f, 59f, 16f), sf, false);
			g.DrawString("TP122B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 435f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box C", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 459f, 97f, 16f), sf, false);
			g.DrawString("TP1191", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP1191A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP1191B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP154E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 459f, 59f, 16f), sf, false);
			g.DrawString("TP154F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 483f, 59f, 16f), sf, false);
			g.DrawString("TP154G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 483f, 59f, 16f), sf, false);
			g.DrawString("TP154H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 483f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box G", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 507f, 97f, 16f), sf, false);
			g.DrawString("TP154I", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 507f, 59f, 16f), sf, false);
			g.DrawString("TP154J", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 507f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - Box J", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 531f, 97f, 16f), sf, false);
			g.DrawString("TP451E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 531f, 59f, 16f), sf, false);
			g.DrawString("TP451H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 531f, 59f, 16f), sf, false);
			g.DrawString("RL 2 - IndAmende", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 555f, 117f, 16f), sf, false);
			g.DrawString("TP119A1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 555f, 59f, 16f), sf, false);
			g.DrawString("TP119B1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 555f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box B", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 579f, 97f, 16f), sf, false);
			g.DrawString("TP128A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 579f, 59f, 16f), sf, false);
			g.DrawString("TP128D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 579f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box D", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 603f, 97f, 16f), sf, false);
			g.DrawString("TP130A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 603f, 59f, 16f), sf, false);
			g.DrawString("TP130D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 603f, 59f, 16f), sf, false);
			g.DrawString("RL 3 : Box E", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 627f, 97f, 16f), sf, false);
			g.DrawString("TP130E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130F", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(311f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 627f, 59f, 16f), sf, false);
			g.DrawString("TP130H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(615f, 627f, 59f, 16f), sf, false);
			g.DrawString("RELEVE 15", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 651f, 97f, 16f), sf, false);
			g.DrawString("TP1361", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 651f, 59f, 16f), sf, false);
			g.DrawString("L221", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 651f, 59f, 16f), sf, false);
			g.DrawString("L231", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 675f, 59f, 16f), sf, false);
			g.DrawString("L241", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 675f, 59f, 16f), sf, false);
			g.DrawString("L251", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 699f, 59f, 16f), sf, false);
			g.DrawString("L262", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459f, 699f, 59f, 16f), sf, false);
			g.DrawString("L291", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 723f, 59f, 16f), sf, false);
			g.DrawString("RELEVE 22", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 749f, 97f, 16f), sf, false);
			g.DrawString("TP1051", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 749f, 59f, 16f), sf, false);
		}
	}
}
