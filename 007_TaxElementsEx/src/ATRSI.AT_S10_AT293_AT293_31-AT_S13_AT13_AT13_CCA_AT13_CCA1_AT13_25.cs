/*
 * Holds static script methods that the TaxElements engine calls with a CurrentContextCS, each
 * moving one value between fields named by a form name and a field name. A ProcessScript method
 * reads a decimal or string with GetValue, GetValueStr or their Related variants, then hands it to
 * Assign along with the index from CurrentMultiple. The PreScript and PostScript methods instead
 * write a computed value to field E of form P. These methods keep no state of their own: every
 * read and write goes through the context passed in. Each result therefore depends on what the
 * context already holds when the script is called.
 */
using TaxElements;
//ENDIMPORTS

namespace TaxElementsEx
{ 	
	public sealed partial class ATRSI
	{
		/// <summary>
		/// Source and target are both AT293_31 on AT293. The value GetValue returns is written
		/// straight back to that field at the index CurrentMultiple gives.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_31_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_12)]
			decimal decValue = Context.GetValue("AT293", "AT293_31");
			// Assign is picked by the argument type. A decimal here goes to the decimal overload,
			// while the text fields further down pass a string and the S13 scripts pass a bool.
			Context.Assign("AT293", "AT293_31", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Same self-copy pattern as above for AT293_30: it is read as a decimal and reassigned to
		/// the same field at the current multiple.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_30_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_11)]
			decimal decValue = Context.GetValue("AT293", "AT293_30");
			Context.Assign("AT293", "AT293_30", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT293_41. It reads and writes only this field, so it does not depend on
		/// AT293_40, which is declared next.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_41_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_20)]
			decimal decValue = Context.GetValue("AT293", "AT293_41");
			Context.Assign("AT293", "AT293_41", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT293_40 on AT293, with the decimal passed through unchanged.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_40_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_19)]
			decimal decValue = Context.GetValue("AT293", "AT293_40");
			Context.Assign("AT293", "AT293_40", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT293_50. A value such as 75.5 is written back as 75.5, since nothing here
		/// rounds or scales it.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_50_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_26)]
			decimal decValue = Context.GetValue("AT293", "AT293_50");
			Context.Assign("AT293", "AT293_50", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// AT293_51 is read with GetValueStr, not GetValue, so the field travels as text. Changing
		/// the read to GetValue would hand Assign a decimal instead.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_51_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_27)]
			string strValue = Context.GetValueStr("AT293", "AT293_51");
			Context.Assign("AT293", "AT293_51", Context.CurrentMultiple(), strValue );
			
			return ;
		}
		/// <summary>
		/// Text self-copy of AT293_56, using the string read and the string Assign overload.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_56_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_32)]
			string strValue = Context.GetValueStr("AT293", "AT293_56");
			Context.Assign("AT293", "AT293_56", Context.CurrentMultiple(), strValue );
			
			return ;
		}
		/// <summary>
		/// Text self-copy of AT293_4, in the same way as AT293_51 and AT293_56.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_4_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_1)]
			string strValue = Context.GetValueStr("AT293", "AT293_4");
			Context.Assign("AT293", "AT293_4", Context.CurrentMultiple(), strValue );
			
			return ;
		}
		/// <summary>
		/// AT293_5 is handled as a decimal even though its neighbour AT293_4 is text. Each field's
		/// read method must match the kind of value Assign should receive.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_AT293_5_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT293_2)]
			decimal decValue = Context.GetValue("AT293", "AT293_5");
			Context.Assign("AT293", "AT293_5", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Unlike the self-copies above, the source and target names differ. The decimal in
		/// AT293Line90 is written to At1Line90 on the same AT293 form.
		/// </summary>
		public static void AT_ELDENIA_AT_S10_AT293_At1Line90_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// The value is captured once into a local decimal. At1Line90 shows the AT293Line90
			// value as of this call, not any later change to it.
			decimal decValue = Context.GetValue("AT293", "AT293Line90");
			Context.Assign("AT293", "At1Line90", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Sets field E of form P from the decimal ABCCADiffers on AT112_1, at the current
		/// multiple.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_PreScript (TaxElements.CurrentContextCS Context)
		{
			// CopyIn:
			decimal decCpy = Context.GetValue("AT112_1", "ABCCADiffers");
			// The decimal passes through unchanged, so P.E gets the numeric value itself rather
			// than a flag. The S13 PreScript below, by contrast, reduces its inputs to a bool
			// before assigning.
			Context.Assign("P", "E", Context.CurrentMultiple(), decCpy);
			
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_2 into AT112_1_3 on the same form. The methods down to AT112_1_124 follow
		/// this pattern: each target field takes a differently numbered source field of AT112_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_3_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TE)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_2");
			// decValue is a snapshot of the source. If AT112_1_2 changes later, AT112_1_3 keeps
			// the old number until this script runs again.
			Context.Assign("AT112_1", "AT112_1_3", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Reads AT112_1_6 and writes it to AT112_1_9. For example, a source of 1250.00 leaves
		/// 1250.00 in AT112_1_9 at the current multiple, with no rounding or sign change.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_9_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TE)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_6");
			Context.Assign("AT112_1", "AT112_1_9", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_4 into AT112_1_10. The source number is lower than the target, as in
		/// every copy in this run.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_10_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TF)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_4");
			Context.Assign("AT112_1", "AT112_1_10", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_13 into AT112_1_16 on AT112_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_16_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TF)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_13");
			Context.Assign("AT112_1", "AT112_1_16", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_11 into AT112_1_17.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_17_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TG)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_11");
			Context.Assign("AT112_1", "AT112_1_17", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_20 into AT112_1_23.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_23_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TG)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_20");
			Context.Assign("AT112_1", "AT112_1_23", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_18 into AT112_1_24.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_24_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TH)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_18");
			Context.Assign("AT112_1", "AT112_1_24", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_41 into AT112_1_43.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_43_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TJ)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_41");
			Context.Assign("AT112_1", "AT112_1_43", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_39 into AT112_1_44. The source field alone decides the result, whatever
		/// row ID the comment names.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_44_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TH)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_39");
			Context.Assign("AT112_1", "AT112_1_44", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_47 into AT112_1_49.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_49_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TK)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_47");
			Context.Assign("AT112_1", "AT112_1_49", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_45 into AT112_1_50.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_50_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TL)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_45");
			Context.Assign("AT112_1", "AT112_1_50", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_53 into AT112_1_55.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_55_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TL)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_53");
			Context.Assign("AT112_1", "AT112_1_55", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_51 into AT112_1_56.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_56_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TM)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_51");
			Context.Assign("AT112_1", "AT112_1_56", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_59 into AT112_1_61.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_61_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TM)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_59");
			Context.Assign("AT112_1", "AT112_1_61", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_57 into AT112_1_62.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_62_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TN)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_57");
			Context.Assign("AT112_1", "AT112_1_62", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_65 into AT112_1_68.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_68_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TN)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_65");
			Context.Assign("AT112_1", "AT112_1_68", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_63 into AT112_1_69.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_69_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TP)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_63");
			Context.Assign("AT112_1", "AT112_1_69", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_78 into AT112_1_81.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_81_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TP)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_78");
			Context.Assign("AT112_1", "AT112_1_81", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_76 into AT112_1_82.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_82_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TQ)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_76");
			Context.Assign("AT112_1", "AT112_1_82", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_85 into AT112_1_88.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_88_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TQ)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_85");
			Context.Assign("AT112_1", "AT112_1_88", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_83 into AT112_1_89.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_89_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TR)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_83");
			Context.Assign("AT112_1", "AT112_1_89", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_92 into AT112_1_95.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_95_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TR)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_92");
			Context.Assign("AT112_1", "AT112_1_95", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_90 into AT112_1_96.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_96_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TS)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_90");
			Context.Assign("AT112_1", "AT112_1_96", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_99 into AT112_1_102.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_102_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TS)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_99");
			Context.Assign("AT112_1", "AT112_1_102", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_97 into AT112_1_103.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_103_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TT)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_97");
			Context.Assign("AT112_1", "AT112_1_103", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_106 into AT112_1_109.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_109_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TT)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_106");
			Context.Assign("AT112_1", "AT112_1_109", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_104 into AT112_1_110.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_110_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TU)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_104");
			Context.Assign("AT112_1", "AT112_1_110", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_113 into AT112_1_116.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_116_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TU)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_113");
			Context.Assign("AT112_1", "AT112_1_116", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_111 into AT112_1_117.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_117_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TV)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_111");
			Context.Assign("AT112_1", "AT112_1_117", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_120 into AT112_1_123.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_123_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TV)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_120");
			Context.Assign("AT112_1", "AT112_1_123", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Copies AT112_1_118 into AT112_1_124. This is the last of the copies between differently
		/// numbered fields on AT112_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_124_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TW)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_118");
			Context.Assign("AT112_1", "AT112_1_124", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Reads the computation row AT12Line042 and stores it in the numbered field AT112_1_126 of
		/// the same form. The numbered field holds the line's value as of this call.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_126_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to Computation row (ID=AT12Line042)]
			decimal decValue = Context.GetValue("AT112_1", "AT12Line042");
			Context.Assign("AT112_1", "AT112_1_126", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Source and target are both AT112_1_149, so the value read is written back to the same
		/// field at the current multiple.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_149_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TZ)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_149");
			Context.Assign("AT112_1", "AT112_1_149", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Text self-copy of AT112_1_136. It uses GetValueStr, unlike the decimal fields around it.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_136_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_II_TXA)]
			string strValue = Context.GetValueStr("AT112_1", "AT112_1_136");
			Context.Assign("AT112_1", "AT112_1_136", Context.CurrentMultiple(), strValue );
			
			return ;
		}
		/// <summary>
		/// Decimal self-copy of AT112_1_150.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_150_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_1_III_TXA)]
			decimal decValue = Context.GetValue("AT112_1", "AT112_1_150");
			Context.Assign("AT112_1", "AT112_1_150", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Reads the computation row AT12Line050 and stores it in AT112_1_153, in the same way
		/// AT12Line042 feeds AT112_1_126.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT112_1_153_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to Computation row (ID=AT12Line050)]
			decimal decValue = Context.GetValue("AT112_1", "AT12Line050");
			Context.Assign("AT112_1", "AT112_1_153", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT12Line054. The field named in the read and the write is the same,
		/// whatever the row ID in the comment.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_1_AT12Line054_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT12Line049_051)]
			decimal decValue = Context.GetValue("AT112_1", "AT12Line054");
			Context.Assign("AT112_1", "AT12Line054", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Every AT112_2 method from here on reads and writes one and the same field, rewriting its
		/// value at the CurrentMultiple index. None of them reads another AT112_2 field, so their
		/// relative order has no effect on the values.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT12Line056_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_TXD)]
			decimal decValue = Context.GetValue("AT112_2", "AT12Line056");
			Context.Assign("AT112_2", "AT12Line056", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line57 on AT112_2.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line57_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line056_057)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line57");
			Context.Assign("AT112_2", "S112Line57", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of the numbered field AT112_2_5.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_5_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Shortcut to CCA row (ID=CCA_AT12_2_II_TA)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_5");
			Context.Assign("AT112_2", "AT112_2_5", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line59.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line59_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line058_059)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line59");
			Context.Assign("AT112_2", "S112Line59", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_8.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_8_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TAA)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_8");
			Context.Assign("AT112_2", "AT112_2_8", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line61.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line61_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line060_061)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line61");
			Context.Assign("AT112_2", "S112Line61", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_10.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_10_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TB)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_10");
			Context.Assign("AT112_2", "AT112_2_10", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line63.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line63_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line062_063)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line63");
			Context.Assign("AT112_2", "S112Line63", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_12.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_12_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TBA)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_12");
			Context.Assign("AT112_2", "AT112_2_12", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line65.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line65_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line064_065)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line65");
			Context.Assign("AT112_2", "S112Line65", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_15.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_15_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TC)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_15");
			Context.Assign("AT112_2", "AT112_2_15", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line67.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line67_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line066_067)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line67");
			Context.Assign("AT112_2", "S112Line67", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_18.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_18_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TCA)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_18");
			Context.Assign("AT112_2", "AT112_2_18", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line69.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line69_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2TXV2)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line69");
			Context.Assign("AT112_2", "S112Line69", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line71_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line2070_71)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line71");
			Context.Assign("AT112_2", "S112Line71", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_21.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_21_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TF)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_21");
			Context.Assign("AT112_2", "AT112_2_21", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_24.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_24_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TG)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_24");
			Context.Assign("AT112_2", "AT112_2_24", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line73.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line73_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT12_2Line072_73)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line73");
			Context.Assign("AT112_2", "S112Line73", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line131, declared before S112Line130. Each of the two reads and writes
		/// only its own field, so neither depends on the other.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line131_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line130131_OO_1)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line131");
			Context.Assign("AT112_2", "S112Line131", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line130.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line130_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line130131_UU_1)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line130");
			Context.Assign("AT112_2", "S112Line130", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_27.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_27_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TL)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_27");
			Context.Assign("AT112_2", "AT112_2_27", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line75.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line75_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT12_2Line074_75)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line75");
			Context.Assign("AT112_2", "S112Line75", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_30.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_30_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TM)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_30");
			Context.Assign("AT112_2", "AT112_2_30", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line79.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line79_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT12_2Line078_79)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line79");
			Context.Assign("AT112_2", "S112Line79", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line140. It is handled separately from S112Line141, though the row IDs
		/// in their comments pair them.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line140_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line140141_MM_1)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line140");
			Context.Assign("AT112_2", "S112Line140", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line141.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line141_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line140141_NN_1)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line141");
			Context.Assign("AT112_2", "S112Line141", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_33.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_33_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TO)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_33");
			Context.Assign("AT112_2", "AT112_2_33", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line83.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line83_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT112_2Line082_83)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line83");
			Context.Assign("AT112_2", "S112Line83", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_34.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_34_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TR)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_34");
			Context.Assign("AT112_2", "AT112_2_34", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of S112Line91.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_S112Line91_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=S112Line090_091)]
			decimal decValue = Context.GetValue("AT112_2", "S112Line91");
			Context.Assign("AT112_2", "S112Line91", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_51, declared ahead of AT112_2_39. Neither reads the other.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_51_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TU)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_51");
			Context.Assign("AT112_2", "AT112_2_51", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT112_2_39.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT112_2_39_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT12_2_II_TT)]
			decimal decValue = Context.GetValue("AT112_2", "AT112_2_39");
			Context.Assign("AT112_2", "AT112_2_39", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Self-copy of AT12Line104, the last AT112_2 script.
		/// </summary>
		public static void AT_ELDENIA_AT_S12_AT112_2_AT12Line104_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of Computation row (ID=AT12Line101_104)]
			decimal decValue = Context.GetValue("AT112_2", "AT12Line104");
			Context.Assign("AT112_2", "AT12Line104", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Sets P.E to a bool that is true when any of the three Differ fields on AT112_1 is
		/// strictly positive. For example, Line008 = 0, Line006 = -3 and Line004 = 0.01 give false,
		/// false and true, so P.E becomes true. If all three are zero or negative, P.E becomes
		/// false.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_PreScript (TaxElements.CurrentContextCS Context)
		{
			// CopyIn:
			decimal decCpy = Context.GetValue("AT112_1", "AT112_ABLine008Differ");
			// The test is strictly greater than zero, so a difference of exactly 0 leaves this
			// flag false, as does any negative difference.
			bool boolCpy = (decCpy > 0);
			decimal decCpy2 = Context.GetValue("AT112_1", "AT112_ABLine006Differ");
			bool boolCpy2 = (decCpy2 > 0);
			decimal decCpy3 = Context.GetValue("AT112_1", "AT112_ABLine004Differ");
			bool boolCpy3 = (decCpy3 > 0);
			// first ORs the Line008 and Line006 checks. The if/else below falls back to the
			// Line004 check only when both are false, which gives the same result as ORing all
			// three.
			bool first = boolCpy || boolCpy2;
			bool result;
			if ((first)) {
			 result = true;
			}
			else {
			 result = boolCpy3;
			}
			// result is a bool, so the bool overload of Assign is used for P.E here, unlike the
			// decimal written by the S12 PreScript.
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
			
			
			return ;
		}
		/// <summary>
		/// Sets P.E to whether the current multiple is below the number of AT13 instances. With
		/// three instances, multiples 0, 1 and 2 give true and 3 gives false. With no instances the
		/// count is 0, and any non-negative multiple gives false.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_PostScript (TaxElements.CurrentContextCS Context)
		{
			// CopyIn:
			decimal decCpy = (decimal)Context.GetFormInstanceCount("AT13");
			// The comparison is strict, so a multiple equal to the count yields false.
			bool boolCpy = (decimal)Context.CurrentMultiple() < decCpy;
			Context.Assign("P", "E", Context.CurrentMultiple(), boolCpy);
			
			
			return ;
		}

		/// <summary>
		/// Reads AT13_15 through GetRelatedValue, not GetValue, and sets P.E to that decimal. The
		/// AT13_15 ProcessScript below reads the same source but writes it to AT13_15 itself.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_PreScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_III_TM)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_15");
			Context.Assign("P", "E", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// From here on, the AT13 scripts read with GetRelatedValue or GetRelatedValueStr and write
		/// the result back through Assign at the current multiple.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_15_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_III_TM)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_15");
			Context.Assign("AT13", "AT13_15", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of AT13_16 on AT13.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_16_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_III_CA)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_16");
			Context.Assign("AT13", "AT13_16", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of AT13_17.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_17_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_T)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_17");
			Context.Assign("AT13", "AT13_17", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Source and target names differ: the related CCA_AB_AII1 of AT13 is written to CCA_AII1
		/// on the same form.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_AII1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_AB_AII1");
			Context.Assign("AT13", "CCA_AII1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of AT13_18.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_18_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_U)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_18");
			Context.Assign("AT13", "AT13_18", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_AB221_1. The source and target names match here, unlike the
		/// CCA_AII1 script above.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_AB221_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_AB221_1");
			Context.Assign("AT13", "CCA_AB221_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_AB222_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_AB222_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_AB222_1");
			Context.Assign("AT13", "CCA_AB222_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of AT13_19.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_19_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_V)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_19");
			Context.Assign("AT13", "AT13_19", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of AT13_20.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_20_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_YY)]
			decimal decValue = Context.GetRelatedValue("AT13", "AT13_20");
			Context.Assign("AT13", "AT13_20", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_ABCol11_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_ABCol11_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_ABCol11_1");
			Context.Assign("AT13", "CCA_ABCol11_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_ABCol12_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_ABCol12_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_ABCol12_1");
			Context.Assign("AT13", "CCA_ABCol12_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_ABCol14_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_ABCol14_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_ABCol14_1");
			Context.Assign("AT13", "CCA_ABCol14_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Related self-copy of CCA_ABCol18_1.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_ABCol18_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13", "CCA_ABCol18_1");
			Context.Assign("AT13", "CCA_ABCol18_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// The read names form AT13_1 while the write targets AT13. The related CCA_ABCol19_1 of
		/// AT13_1 therefore lands in CCA_ABCol19_1 of AT13.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_CCA_ABCol19_1_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			decimal decValue = Context.GetRelatedValue("AT13_1", "CCA_ABCol19_1");
			Context.Assign("AT13", "CCA_ABCol19_1", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Reads the text field AT13_23 of AT13_1 and stores it in AT13_38 of the same form. The
		/// field written differs from the field read.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_38_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_QQ)]
			string strValue = Context.GetRelatedValueStr("AT13_1", "AT13_23");
			Context.Assign("AT13_1", "AT13_38", Context.CurrentMultiple(), strValue );
			
			return ;
		}
		/// <summary>
		/// Related decimal self-copy of AT13_24, with form AT13_1 used for both the read and the
		/// write.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_24_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_RR)]
			decimal decValue = Context.GetRelatedValue("AT13_1", "AT13_24");
			Context.Assign("AT13_1", "AT13_24", Context.CurrentMultiple(), decValue );
			
			return ;
		}
		/// <summary>
		/// Reads AT13_25 from AT13_1 and writes it to AT13_25 on AT13, moving the value across
		/// forms under the same field name, as the CCA_ABCol19_1 script does.
		/// </summary>
		public static void AT_ELDENIA_AT_S13_AT13_AT13_CCA_AT13_CCA1_AT13_25_ProcessScript (TaxElements.CurrentContextCS Context)
		{
			// [Copy of CCA row (ID=CCA_AT13_1_II_V)]
			decimal decValue = Context.GetRelatedValue("AT13_1", "AT13_25");
			Context.Assign("AT13", "AT13_25", Context.CurrentMultiple(), decValue );
			
			return ;
		}

	} // end of ATRSI class

	

}
