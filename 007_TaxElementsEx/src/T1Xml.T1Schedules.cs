/*
 * Copies single decimal values from sheet E2 into named fields on the schedule sheets S2, S3, S5,
 * S7, S9, S11, S15_1, S15_2, N_2 and MHRTC_3, and onto the EDIMapper sheet. One pre-script instead
 * copies a value within sheet S15_1. Each public static method is a self-contained script called
 * with a TaxElements.CurrentContextCS. It reads one value with GetValue(sheet, field) and writes
 * it with Assign(sheet, field, CurrentMultiple(), value). No method calls another and the class
 * keeps no fields, so the context is the only shared state. Several scripts assign the same target
 * field, so what ends up there depends on how Assign treats repeated writes and on the order in
 * which the scripts run.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
	public sealed partial class T1Xml
	{
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_36_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// GetValue returns a decimal that is passed on unchanged, with no rounding, sign check
			// or zero test. A zero or negative amount on E2_Line11000 therefore arrives on S3_36
			// exactly as it was read. The same read-then-assign shape repeats in every ValueScript
			// below.
			decimal f = Context.GetValue("E2", "E2_Line11000");
			// CurrentMultiple() is evaluated at the moment of the write and passed straight
			// through. Which slot of S3_36 receives the value is therefore decided by the
			// context's state when this script runs, not by anything in this class.
			Context.Assign("S3", "S3_36", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_53_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Source and target are paired by explicit string literals, not by arithmetic: S3_53
			// takes E2_Line12399 and S3_54 below takes E2_Line12400. Renumbering either side means
			// editing the literal here.
			decimal f = Context.GetValue("E2", "E2_Line12399");
			Context.Assign("S3", "S3_53", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_54_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line12400");
			Context.Assign("S3", "S3_54", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Although the method name refers to S3, this script writes to sheet EDIMapper under field
		/// S3_131, and the S3_132 script below does the same. Neither of them touches the S3 sheet
		/// itself.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_131_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line13199");
			Context.Assign("EDIMapper", "S3_131", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_132_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line13200");
			Context.Assign("EDIMapper", "S3_132", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_76_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line13599");
			Context.Assign("S3", "S3_76", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_77_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line13800");
			Context.Assign("S3", "S3_77", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_89_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15199");
			Context.Assign("S3", "S3_89", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// This script and the next three all assign field S3_90 on S3, from E2_Line15200,
		/// E2_Line15301, E2_Line19890 and E2_Line15300 respectively. Nothing here adds them
		/// together. Whether S3_90 ends up holding one of the four or a combination rests entirely
		/// on Assign and on call order, and a change to either affects all four scripts.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_Line15200_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15200");
			Context.Assign("S3", "S3_90", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_Line15301_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15301");
			// Second of the four writers to S3_90, fed from E2_Line15301.
			Context.Assign("S3", "S3_90", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_Line19890_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line19890");
			// Third writer to S3_90, fed from E2_Line19890, whose number sits well outside the
			// 152xx to 153xx range used by the other three.
			Context.Assign("S3", "S3_90", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_90_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Named for S3_90, but its source is E2_Line15300 rather than a line with 90 in it; it
			// is the fourth script assigning that field.
			decimal f = Context.GetValue("E2", "E2_Line15300");
			Context.Assign("S3", "S3_90", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_99_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15499");
			Context.Assign("S3", "S3_99", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_100_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15500");
			Context.Assign("S3", "S3_100", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// From here the S3 targets switch to Line-prefixed field names: Line158, Line159, Line161,
		/// Line174 and Line176. Each is fed from the E2 field with the same number followed by 00;
		/// for example, Line158 is read from E2_Line15800.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line158_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15800");
			Context.Assign("S3", "Line158", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line159_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line15900");
			Context.Assign("S3", "Line159", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line161_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line16100");
			Context.Assign("S3", "Line161", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line174_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line17400");
			Context.Assign("S3", "Line174", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_Line176_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line17600");
			Context.Assign("S3", "Line176", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S3_S3_Line178_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line17800");
			// Unlike the Line158-style fields above, this target keeps the sheet prefix,
			// S3_Line178, and is fed from E2_Line17800.
			Context.Assign("S3", "S3_Line178", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// For S2, the target's number cannot be derived from the source. Line351 reads
		/// E2_Line36100 and Line353 below reads E2_Line35200, while Line357, Line360 and Line355 do
		/// match their sources. Check each literal on its own when a mapping changes.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line351_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line36100");
			Context.Assign("S2", "Line351", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line357_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line35700");
			Context.Assign("S2", "Line357", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line353_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line35200");
			Context.Assign("S2", "Line353", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line360_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line36000");
			Context.Assign("S2", "Line360", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line355_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line35500");
			Context.Assign("S2", "Line355", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S2_Line361_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// The target field here is the bare name Line on S2, fed from E2_Line35300. The 361 in
			// the method name appears in neither literal.
			decimal f = Context.GetValue("E2", "E2_Line35300");
			Context.Assign("S2", "Line", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Most S5 fields take the E2 field whose digits extend the target's: Field5109 from
		/// E2_Line51090, Field5110 from E2_Line51100 and Field5112 from E2_Line51120. Field5106
		/// instead reads E2_Line51106, and Field55295 reads the same-numbered E2_Line55295.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S5_Field5109_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line51090");
			Context.Assign("S5", "Field5109", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S5_Field5110_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line51100");
			Context.Assign("S5", "Field5110", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S5_Field55295_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line55295");
			Context.Assign("S5", "Field55295", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S5_Field5106_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line51106");
			Context.Assign("S5", "Field5106", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S5_Field5112_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line51120");
			Context.Assign("S5", "Field5112", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Most S7 lines pair with the E2 line of the same number followed by 00: 245 from 24500,
		/// and likewise 246, 247, 259, 263, 264 and 267. The exceptions are Line262, fed from
		/// E2_Line24620, and Line240, fed from E2_Line24640.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line245_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line24500");
			Context.Assign("S7", "Line245", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line246_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line24600");
			Context.Assign("S7", "Line246", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line262_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line24620");
			Context.Assign("S7", "Line262", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line240_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line24640");
			Context.Assign("S7", "Line240", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line247_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line24700");
			Context.Assign("S7", "Line247", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line259_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line25900");
			Context.Assign("S7", "Line259", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line263_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line26300");
			Context.Assign("S7", "Line263", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line264_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line26400");
			Context.Assign("S7", "Line264", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S7_Line267_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line26700");
			Context.Assign("S7", "Line267", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// The method names say S8_9, but these five scripts write to sheet S9. Each G-suffixed
		/// target takes the matching E2 line followed by 00; for example, Line329G is read from
		/// E2_Line32900 and Line342G from E2_Line34200.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_Line329G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32900");
			Context.Assign("S9", "Line329G", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_Line337G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line33700");
			Context.Assign("S9", "Line337G", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_Line339G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line33900");
			Context.Assign("S9", "Line339G", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_Line340G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line34000");
			Context.Assign("S9", "Line340G", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_Line342G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line34200");
			Context.Assign("S9", "Line342G", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_EDI_Line333G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// This script and the next two write to EDIMapper fields ending in _Process rather
			// than to S9. EDI_Line333G_Process comes from E2_Line33300 and EDI_Line334G_Process
			// from E2_Line33400. EDI_Line354G_Process comes from E2_Line34210, which does not
			// share the number in its target.
			decimal f = Context.GetValue("E2", "E2_Line33300");
			Context.Assign("EDIMapper", "EDI_Line333G_Process", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_EDI_Line334G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line33400");
			Context.Assign("EDIMapper", "EDI_Line334G_Process", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S8_9_EDI_Line354G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line34210");
			Context.Assign("EDIMapper", "EDI_Line354G_Process", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// The S11 targets are fed from the E2_Line320xx block: TuitionFees from 32000, L32001 from
		/// 32001, Line345 from 32005, Line325 from 32010 and Line328 from 32020.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_TuitionFees_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32000");
			Context.Assign("S11", "TuitionFees", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_L32001_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32001");
			Context.Assign("S11", "L32001", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_Line345_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32005");
			Context.Assign("S11", "Line345", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_Line325_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32010");
			Context.Assign("S11", "Line325", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_Line328_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32020");
			Context.Assign("S11", "Line328", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Writes EDIMapper's S11_34_Process from E2_Line32700. The S15 F68965 script further down
		/// assigns the same EDIMapper field from E2_Line68965, so the outcome depends on Assign and
		/// on the order in which those two scripts run.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S11_S11_34_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line32700");
			Context.Assign("EDIMapper", "S11_34_Process", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// This is the only script here that is a PreScript rather than a ValueScript, and the only
		/// one not fed from E2. It reads S15Eligible from S15_1 and writes it to field pre on the
		/// same sheet, as a decimal like every other value. It copies whatever S15Eligible holds at
		/// the moment it runs.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S15_1", "S15Eligible");
			Context.Assign("S15_1", "pre", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// S15 fields F68930 through F68955 land on sheet S15_1 under S15_-prefixed names with the
		/// same digits as their E2 source. For example, E2_Line68930 goes to S15_68930 and
		/// E2_Line68955 goes to S15_68955.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68930_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68930");
			Context.Assign("S15_1", "S15_68930", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68935_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68935");
			Context.Assign("S15_1", "S15_68935", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68940_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68940");
			Context.Assign("S15_1", "S15_68940", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68945_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68945");
			Context.Assign("S15_1", "S15_68945", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68950_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68950");
			Context.Assign("S15_1", "S15_68950", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68955_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68955");
			Context.Assign("S15_1", "S15_68955", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// F68960 breaks the run above: it writes to sheet S15_2 instead of S15_1 but keeps the
		/// S15_68960 field name.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68960_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68960");
			Context.Assign("S15_2", "S15_68960", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// F68965 does not write to an S15 sheet. It assigns EDIMapper's S11_34_Process, the same
		/// target the S11_34 script writes from E2_Line32700.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_S15_F68965_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line68965");
			Context.Assign("EDIMapper", "S11_34_Process", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// This script is grouped under N_2 by name, but the value from E2_Line45354 goes to field
		/// MHRTC_Claim on sheet MHRTC_3; N_2 is not written here.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_F45354_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line45354");
			Context.Assign("MHRTC_3", "MHRTC_Claim", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_F9908_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Unlike every other source field in this class, this one lacks the E2_ prefix: it
			// reads Line9908E from sheet E2 and writes F9908 on N_2.
			decimal f = Context.GetValue("E2", "Line9908E");
			Context.Assign("N_2", "F9908", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// N_2_1 to N_2_6 are fed from E2 lines in this order: 9902, 9903, 9921, 9972, 9904 and
		/// 9971. The suffix on a target therefore says nothing about which source line it takes.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_1_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9902");
			Context.Assign("N_2", "N_2_1", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_2_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9903");
			Context.Assign("N_2", "N_2_2", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_3_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9921");
			Context.Assign("N_2", "N_2_3", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_4_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9972");
			Context.Assign("N_2", "N_2_4", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_5_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9904");
			Context.Assign("N_2", "N_2_5", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_6_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line9971");
			Context.Assign("N_2", "N_2_6", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// N_2_6795 takes E2_Line67950. The N_2_7 script that follows writes field N_2_6794 rather
		/// than N_2_7, from E2_Line67954.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_6795_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67950");
			Context.Assign("N_2", "N_2_6795", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_7_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67954");
			Context.Assign("N_2", "N_2_6794", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_8_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67960");
			Context.Assign("N_2", "N_2_8", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_9_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67980");
			Context.Assign("N_2", "N_2_9", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_10_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67990");
			Context.Assign("N_2", "N_2_10", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// From N_2_13 on, targets draw on the E2_Line671xx block: N_2_13 from 67120,
		/// T2038_Line6725 from 67135, N_2_14 from 67195, T2038_1 from 67193 and N_2_15 from 67140.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_13_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67120");
			Context.Assign("N_2", "N_2_13", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_T2038_Line6725_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67135");
			Context.Assign("N_2", "T2038_Line6725", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_14_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67195");
			Context.Assign("N_2", "N_2_14", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_T2038_1_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67193");
			Context.Assign("N_2", "T2038_1", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_15_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67140");
			Context.Assign("N_2", "N_2_15", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_18_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67200");
			Context.Assign("N_2", "N_2_18", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_19_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67210");
			Context.Assign("N_2", "N_2_19", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_20_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67220");
			Context.Assign("N_2", "N_2_20", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// N_2_21 is assigned twice: here from E2_Line67170, and by the Field67175 script below
		/// from E2_Line67175. Whether the field keeps the later value or a combination of both is
		/// decided by Assign and by the order in which the two scripts run.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_21_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67170");
			Context.Assign("N_2", "N_2_21", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_Field67175_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Second writer of N_2_21. The method name refers to 67175 only for its source; its
			// target is the shared N_2_21 field.
			decimal f = Context.GetValue("E2", "E2_Line67175");
			Context.Assign("N_2", "N_2_21", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_22_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67130");
			Context.Assign("N_2", "N_2_22", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// N_2_23 has three writers: this one, fed from E2_Line67180, and the ITCLine67184 and
		/// ITCLine67185 scripts, fed from E2_Line67184 and E2_Line67185. For example, if Assign
		/// overwrote and the scripts ran in file order, N_2_23 would end up holding the 67185
		/// value.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_23_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67180");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_ITCLine67184_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Second of the three writers to N_2_23.
			decimal f = Context.GetValue("E2", "E2_Line67184");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_ITCLine67185_ValueScript(TaxElements.CurrentContextCS Context)
		{
			// Third writer to N_2_23. It is last in file order, so under overwrite semantics and
			// file-order execution its value would be the one kept.
			decimal f = Context.GetValue("E2", "E2_Line67185");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// N_2_39 to N_2_42 take E2_Line67490, 67520, 67540 and 67560. N_2_43 and N_2_44 take 67507
		/// and 67529, which fall between the first three of those.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_39_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67490");
			Context.Assign("N_2", "N_2_39", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_40_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67520");
			Context.Assign("N_2", "N_2_40", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_41_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67540");
			Context.Assign("N_2", "N_2_41", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_42_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67560");
			Context.Assign("N_2", "N_2_42", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_43_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67507");
			Context.Assign("N_2", "N_2_43", Context.CurrentMultiple(), f);
		}

		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_44_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line67529");
			Context.Assign("N_2", "N_2_44", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// The last N_2 target, N_2_45, is fed from E2_Line64850, outside the 67xxx block used by
		/// the scripts just above.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_N_2_N_2_45_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line64850");
			Context.Assign("N_2", "N_2_45", Context.CurrentMultiple(), f);
		}
	}
}
