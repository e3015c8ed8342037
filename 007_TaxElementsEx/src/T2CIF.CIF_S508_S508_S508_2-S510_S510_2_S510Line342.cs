/*
 * Static script hooks that move values between named fields held by a CurrentContextCS. Each hook
 * reads one field with GetValue, GetValueStr or GetRelatedValue and writes a result with Assign,
 * passing Context.CurrentMultiple() as the third argument. Most ProcessScript hooks either write a
 * field back onto itself or pull it from the next-numbered group: S508_2 into S508, S508_3 into
 * S508_2, S508_4 into S508_3, and S508_5 into S508_4. The PreScript hooks differ: the CRORDTC ones
 * turn a related decimal into a true/false flag on field E of group P, the S510 one passes a
 * decimal to that same target, and the Line240 to Line243 ones set S508Line240 from
 * S508Line211reported. No hook keeps state of its own, since all data lives in the context, and
 * each hook reads before it writes, so its result depends on what has already been assigned to the
 * source field.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx {
   public sealed partial class T2CIF {
      /// <summary>
      /// This field is handled as text: GetValueStr returns a string, and the string overload of
      /// Assign writes it back to the same group and field, so this hook rewrites S508_2 with its
      /// own current content without converting it to a number.
      /// </summary>
      public static void CIF_S508_S508_S508_2_ProcessScript(CurrentContextCS Context) { 
				string v = Context.GetValueStr("S508", "S508_2");
         // The write target is whatever Context.CurrentMultiple() returns at this moment. GetValue
         // and GetValueStr take only a group and a field, so which entry the read sees is decided
         // inside the context, not by this code.
         Context.Assign("S508", "S508_2", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Decimal self-copy: reads S508Line100 from group S508 and assigns the same number back to
      /// that field. The hooks for Line105, Line110, Line115, Line120, Line210, Line215, Line211
      /// and Line216 repeat this shape with only the field name changed, so a value of 250.00 read
      /// here is written back as 250.00.
      /// </summary>
      public static void CIF_S508_S508_S508Line100_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line100");
         Context.Assign("S508", "S508Line100", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line105_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line105");
         Context.Assign("S508", "S508Line105", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line110_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line110");
         Context.Assign("S508", "S508Line110", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line115_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line115");
         Context.Assign("S508", "S508Line115", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line120_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line120");
         Context.Assign("S508", "S508Line120", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line210_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line210");
         Context.Assign("S508", "S508Line210", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line215_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line215");
         Context.Assign("S508", "S508Line215", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Sets S508Line240 from S508Line211reported in the same group: the decimal read from the
      /// reported field becomes the Line240 value at the current multiple. Nothing is compared or
      /// rounded, so a reported 0 or a negative amount is copied as it is.
      /// </summary>
      public static void CIF_S508_S508_S508Line240_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line211reported");
         Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Reads back the field that the Line240 PreScript writes. If this runs after that PreScript
      /// in the same context, it rewrites the value that came from S508Line211reported; otherwise
      /// it rewrites whatever S508Line240 already held.
      /// </summary>
      public static void CIF_S508_S508_S508Line240_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line240");
         Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Same read and same target as the Line240 PreScript: S508Line211reported goes into
      /// S508Line240. S508Line241 is left for its own ProcessScript below, which copies it onto
      /// itself.
      /// </summary>
      public static void CIF_S508_S508_S508Line241_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line211reported");
         Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line241_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line241");
         Context.Assign("S508", "S508Line241", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Third hook with this body. It also assigns S508Line211reported to S508Line240 and writes
      /// nothing to S508Line242.
      /// </summary>
      public static void CIF_S508_S508_S508Line242_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line211reported");
         Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line242_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line242");
         Context.Assign("S508", "S508Line242", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Fourth copy of the same body, again targeting S508Line240 rather than S508Line243.
      /// </summary>
      public static void CIF_S508_S508_S508Line243_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line211reported");
         Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line243_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line243");
         Context.Assign("S508", "S508Line243", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Self-copy of S508Line211 within S508. This field is separate from S508Line211reported,
      /// which the PreScripts above read.
      /// </summary>
      public static void CIF_S508_S508_S508Line211_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line211");
         Context.Assign("S508", "S508Line211", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line216_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508", "S508Line216");
         Context.Assign("S508", "S508Line216", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// The source group changes here: the value is read from S508_2 and assigned into S508 under
      /// the same field name. For example, if S508_2 gives 1,500 for S508Line212, then S508Line212
      /// in S508 becomes 1,500 at the current multiple. The hooks through Line232 below follow this
      /// S508_2 to S508 direction.
      /// </summary>
      public static void CIF_S508_S508_S508Line212_ProcessScript(CurrentContextCS Context) { 
				// Only the group argument differs between this read and the write below; the field
				// name is shared, so renaming the field means changing both calls together.
				decimal v = Context.GetValue("S508_2", "S508Line212");
         Context.Assign("S508", "S508Line212", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line217_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line217");
         Context.Assign("S508", "S508Line217", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line220_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line220");
         Context.Assign("S508", "S508Line220", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line225_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line225");
         Context.Assign("S508", "S508Line225", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line229_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line229");
         Context.Assign("S508", "S508Line229", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line200_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line200");
         Context.Assign("S508", "S508Line200", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line205_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line205");
         Context.Assign("S508", "S508Line205", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// The source and target names differ by one underscore: the read uses S508_Line230 in
      /// S508_2, while the write goes to S508Line230 in S508. Renaming either field therefore means
      /// updating this hook on its own.
      /// </summary>
      public static void CIF_S508_S508_S508Line230_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508_Line230");
         Context.Assign("S508", "S508Line230", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line201_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line201");
         Context.Assign("S508", "S508Line201", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line206_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line206");
         Context.Assign("S508", "S508Line206", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line231_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line231");
         Context.Assign("S508", "S508Line231", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line202_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line202");
         Context.Assign("S508", "S508Line202", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line207_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line207");
         Context.Assign("S508", "S508Line207", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_S508Line232_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508Line232");
         Context.Assign("S508", "S508Line232", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// One level further down: fields of S508_3 are copied into S508_2 with unchanged names, the
      /// same read-from-the-next-group pattern used for S508_2 into S508 above.
      /// </summary>
      public static void CIF_S508_S508_2_S508Line300_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line300");
         Context.Assign("S508_2", "S508Line300", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line305_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line305");
         Context.Assign("S508_2", "S508Line305", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line310_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line310");
         Context.Assign("S508_2", "S508Line310", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// An exception inside the S508_3 run: S508_2_8 is read from S508_2 itself and written back
      /// there, so no other group feeds it.
      /// </summary>
      public static void CIF_S508_S508_2_S508_2_8_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_2", "S508_2_8");
         Context.Assign("S508_2", "S508_2_8", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// The field name shifts between groups: the value comes from S508_2_10 in S508_3 and lands
      /// in S508_2_9 in S508_2. The two numbers must be kept paired by hand if either field moves.
      /// </summary>
      public static void CIF_S508_S508_2_S508_2_9_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508_2_10");
         Context.Assign("S508_2", "S508_2_9", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line325_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line325");
         Context.Assign("S508_2", "S508Line325", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line901_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line901");
         Context.Assign("S508_2", "S508Line901", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line902_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line902");
         Context.Assign("S508_2", "S508Line902", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_S508_2_S508Line903_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508Line903");
         Context.Assign("S508_2", "S508Line903", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Turns a related amount into a flag. It takes S508_3_110 of S508_3 through GetRelatedValue
      /// rather than GetValue, and only a value above zero yields true. The CRORDTC2 to CRORDTC5
      /// PreScripts repeat this with S508_3_114, S508_3_118, S508_3_122 and S508_3_126, a step of
      /// four.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC1_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetRelatedValue("S508_3", "S508_3_110");
// The comparison is strict: 0 and every negative amount give false, while 0.01 or 120 give true,
// so zero and negative values end up with the same flag.
bool  setValue = (v > 0);
// Assign receives a bool here, unlike the decimal and string writes elsewhere, so field E of group
// P is set through the bool overload at the current multiple.
Context.Assign("P", "E", Context.CurrentMultiple(), setValue);
      }

      /// <summary>
      /// Within CRORDTC1, the S508_3 fields are fed from S508_4 under the same field name.
      /// S508_3_111 keeps its S508_3 prefix even though the read comes from S508_4.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC1_S508_3_111_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_111");
         Context.Assign("S508_3", "S508_3_111", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC1_S508_3_112_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_112");
         Context.Assign("S508_3", "S508_3_112", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// S508_4_7 is read from and written to S508_4 itself. Each CRORDTC block has exactly one
      /// such self-copy (S508_4_7, S508_4_13, S508_4_19, S508_4_25, S508_4_31); the other S508_4
      /// fields in each block come from S508_5.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC1_S508_4_7_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_4_7");
         Context.Assign("S508_4", "S508_4_7", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// From here on, the S508_4 fields of this block are read from S508_5 with matching names and
      /// assigned into S508_4 at the current multiple.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC1_S508_4_8_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_8");
         Context.Assign("S508_4", "S508_4_8", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC1_S508_4_9_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_9");
         Context.Assign("S508_4", "S508_4_9", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC1_S508_4_10_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_10");
         Context.Assign("S508_4", "S508_4_10", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// The last field of each block is renumbered: S508_4_38 in S508_5 feeds S508_4_11 in S508_4.
      /// Across the five blocks the source steps by three (38, 41, 44, 47, 50), while the target
      /// steps by six (11, 17, 23, 29, 35).
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC1_S508_4_11_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_38");
         Context.Assign("S508_4", "S508_4_11", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Same flag logic as CRORDTC1, driven by S508_3_114: a related value of 0 gives false, and
      /// 75 gives true.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC2_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetRelatedValue("S508_3", "S508_3_114");
bool  setValue = (v > 0);
Context.Assign("P", "E", Context.CurrentMultiple(), setValue);
      }

      /// <summary>
      /// CRORDTC2's pair of S508_3 fields, S508_3_115 and S508_3_116, comes from S508_4, like the
      /// 111 and 112 pair in the first block.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC2_S508_3_115_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_115");
         Context.Assign("S508_3", "S508_3_115", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC2_S508_3_116_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_116");
         Context.Assign("S508_3", "S508_3_116", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC2_S508_4_13_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_4_13");
         Context.Assign("S508_4", "S508_4_13", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC2_S508_4_14_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_14");
         Context.Assign("S508_4", "S508_4_14", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC2_S508_4_15_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_15");
         Context.Assign("S508_4", "S508_4_15", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC2_S508_4_16_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_16");
         Context.Assign("S508_4", "S508_4_16", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Renumbered pair for the second block: S508_4_41 is the source and S508_4_17 the target.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC2_S508_4_17_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_41");
         Context.Assign("S508_4", "S508_4_17", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Flag for CRORDTC3, taken from S508_3_118. The fields this block copies start one above it,
      /// at S508_3_119.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC3_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetRelatedValue("S508_3", "S508_3_118");
bool  setValue = (v > 0);
Context.Assign("P", "E", Context.CurrentMultiple(), setValue);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_3_119_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_119");
         Context.Assign("S508_3", "S508_3_119", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_3_120_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_120");
         Context.Assign("S508_3", "S508_3_120", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_4_19_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_4_19");
         Context.Assign("S508_4", "S508_4_19", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_4_20_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_20");
         Context.Assign("S508_4", "S508_4_20", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_4_21_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_21");
         Context.Assign("S508_4", "S508_4_21", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC3_S508_4_22_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_22");
         Context.Assign("S508_4", "S508_4_22", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Third renumbered pair: S508_4_44 in S508_5 feeds S508_4_23.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC3_S508_4_23_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_44");
         Context.Assign("S508_4", "S508_4_23", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Flag for CRORDTC4, taken from S508_3_122 under the same greater-than-zero rule.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC4_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetRelatedValue("S508_3", "S508_3_122");
bool  setValue = (v > 0);
Context.Assign("P", "E", Context.CurrentMultiple(), setValue);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_3_123_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_123");
         Context.Assign("S508_3", "S508_3_123", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_3_124_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_124");
         Context.Assign("S508_3", "S508_3_124", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_4_25_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_4_25");
         Context.Assign("S508_4", "S508_4_25", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_4_26_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_26");
         Context.Assign("S508_4", "S508_4_26", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_4_27_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_27");
         Context.Assign("S508_4", "S508_4_27", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC4_S508_4_28_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_28");
         Context.Assign("S508_4", "S508_4_28", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Fourth renumbered pair: S508_4_47 feeds S508_4_29.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC4_S508_4_29_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_47");
         Context.Assign("S508_4", "S508_4_29", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Flag for CRORDTC5, taken from S508_3_126. Unlike the earlier blocks, this block also has a
      /// ProcessScript for the very field the flag tests, and that ProcessScript reads it with
      /// GetValue, not GetRelatedValue.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC5_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetRelatedValue("S508_3", "S508_3_126");
bool  setValue = (v > 0);
Context.Assign("P", "E", Context.CurrentMultiple(), setValue);
      }

      /// <summary>
      /// Self-copy of S508_3_126 within S508_3. It is the only S508_3 field in these blocks that is
      /// not read from S508_4, and the block's other two S508_3 fields start at 127.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC5_S508_3_126_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_3", "S508_3_126");
         Context.Assign("S508_3", "S508_3_126", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_3_127_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_127");
         Context.Assign("S508_3", "S508_3_127", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_3_128_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_3_128");
         Context.Assign("S508_3", "S508_3_128", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_4_31_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_4", "S508_4_31");
         Context.Assign("S508_4", "S508_4_31", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_4_32_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_32");
         Context.Assign("S508_4", "S508_4_32", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_4_33_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_33");
         Context.Assign("S508_4", "S508_4_33", Context.CurrentMultiple(), v);
      }

      public static void CIF_S508_CRORDTC_CRORDTC5_S508_4_34_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_34");
         Context.Assign("S508_4", "S508_4_34", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Final renumbered pair: S508_4_50 feeds S508_4_35.
      /// </summary>
      public static void CIF_S508_CRORDTC_CRORDTC5_S508_4_35_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508_4_50");
         Context.Assign("S508_4", "S508_4_35", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Carries S508Line760 from S508_5 into S508_4, the same downward direction as the CRORDTC
      /// copies, although this hook's name has no CRORDTC part.
      /// </summary>
      public static void CIF_S508_S508Line760_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S508_5", "S508Line760");
         Context.Assign("S508_4", "S508Line760", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Passes the S510_1 decimal straight to field E of group P. There is no comparison, and the
      /// read uses GetValue rather than GetRelatedValue, so any amount, including 0 or a negative
      /// one, reaches that target unchanged. The next hook self-copies the same S510_1 field.
      /// </summary>
      public static void CIF_S510_PreScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510_1");
Context.Assign("P", "E", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510_1_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510_1");
         Context.Assign("S510", "S510_1", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Text field of S510, read and written with the string calls.
      /// </summary>
      public static void CIF_S510_S510_S510_2_ProcessScript(CurrentContextCS Context) { 
				string v = Context.GetValueStr("S510", "S510_2");
         Context.Assign("S510", "S510_2", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510_3_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510_3");
         Context.Assign("S510", "S510_3", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line112_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line112");
         Context.Assign("S510", "S510Line112", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line114_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line114");
         Context.Assign("S510", "S510Line114", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line116_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line116");
         Context.Assign("S510", "S510Line116", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line142_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line142");
         Context.Assign("S510", "S510Line142", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line144_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line144");
         Context.Assign("S510", "S510Line144", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_S510Line146_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510", "S510Line146");
         Context.Assign("S510", "S510Line146", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Every S510_2 hook reads and writes the same group and field; none of them draws on another
      /// group, unlike the S508 hooks above.
      /// </summary>
      public static void CIF_S510_S510_2_S510Line210_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line210");
         Context.Assign("S510_2", "S510Line210", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line220_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line220");
         Context.Assign("S510_2", "S510Line220", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line222_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line222");
         Context.Assign("S510_2", "S510Line222", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line224_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line224");
         Context.Assign("S510_2", "S510Line224", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line226_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line226");
         Context.Assign("S510_2", "S510Line226", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line230_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line230");
         Context.Assign("S510_2", "S510Line230", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line228_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line228");
         Context.Assign("S510_2", "S510Line228", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line232_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line232");
         Context.Assign("S510_2", "S510Line232", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// S510Line281 and S510Line283 are handled as strings, while the neighbouring S510Line282 and
      /// S510Line284 are decimals, so alternate lines use a different read call and a different
      /// Assign overload.
      /// </summary>
      public static void CIF_S510_S510_2_S510Line281_ProcessScript(CurrentContextCS Context) { 
				string v = Context.GetValueStr("S510_2", "S510Line281");
         Context.Assign("S510_2", "S510Line281", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line282_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line282");
         Context.Assign("S510_2", "S510Line282", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line283_ProcessScript(CurrentContextCS Context) { 
				string v = Context.GetValueStr("S510_2", "S510Line283");
         Context.Assign("S510_2", "S510Line283", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line284_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line284");
         Context.Assign("S510_2", "S510Line284", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line320_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line320");
         Context.Assign("S510_2", "S510Line320", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line322_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line322");
         Context.Assign("S510_2", "S510Line322", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line324_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line324");
         Context.Assign("S510_2", "S510Line324", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line326_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line326");
         Context.Assign("S510_2", "S510Line326", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line330_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line330");
         Context.Assign("S510_2", "S510Line330", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line332_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line332");
         Context.Assign("S510_2", "S510Line332", Context.CurrentMultiple(), v);
      }

      public static void CIF_S510_S510_2_S510Line340_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line340");
         Context.Assign("S510_2", "S510Line340", Context.CurrentMultiple(), v);
      }

      /// <summary>
      /// Last hook of the class. Like the other S510_2 hooks, it returns nothing, and its only
      /// effect is the value it leaves in the context through Assign.
      /// </summary>
      public static void CIF_S510_S510_2_S510Line342_ProcessScript(CurrentContextCS Context) { 
				decimal v = Context.GetValue("S510_2", "S510Line342");
         Context.Assign("S510_2", "S510Line342", Context.CurrentMultiple(), v);
      }
   }

}
