/*
 * Copies values key by key from the record group "E2_T2125_1" into the groups "QE8" and "QE9",
 * with one static method per target key. Every method follows the same three steps: it reads one
 * source key through Context, holds the value in a local of matching type, and writes it back with
 * Context.Assign, passing the value of Context.CurrentMultiple() as the third argument. Numeric
 * keys go through GetRelatedValue into a decimal, and text keys go through GetRelatedValueStr into
 * a string. The methods share no state apart from the Context passed in. No method reads a key
 * that another writes, because every read names "E2_T2125_1" and every write names "QE8" or "QE9",
 * and no two methods here write the same target key.
 */
namespace TaxElementsEx
{
	using System.Windows.Forms;
	using TaxElements;
	
	public sealed partial class MRQXml
	{
		#region Extract Sections informations
		/// <summary>
		/// The number in the target key does not follow the source key. QE8_112 is fed from
		/// E2QC_U432, and its companions QE8_117 and QE8_122 take U442 and U452. Each step of 5 on
		/// the target side therefore pairs with a step of 10 on the source side, for example 112 +
		/// 5 = 117 against 432 + 10 = 442.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_112_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_112;
			// The decimal local means this source key is read as a number. A key holding text
			// would need GetRelatedValueStr instead, as the QE8_146 group further down does.
			QE8_112 = Context.GetRelatedValue("E2_T2125_1","E2QC_U432");
			// The first two arguments select the destination group and key. The third is
			// Context.CurrentMultiple(), passed the same way in every method, so all writes made
			// at one moment share that value.
			Context.Assign("QE8","QE8_112",Context.CurrentMultiple(),QE8_112);
		}
		
		 /// <summary>
		 /// Middle member of the QE8_112 series. It reads U442, ten above the U432 read for
		 /// QE8_112.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_117_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_117;
			QE8_117 = Context.GetRelatedValue("E2_T2125_1","E2QC_U442");
			Context.Assign("QE8","QE8_117",Context.CurrentMultiple(),QE8_117);
		}
		
		 /// <summary>
		 /// Last member of the series begun by QE8_112. It reads U452, so the three source keys of
		 /// this series end in 2.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_122_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_122;
			QE8_122 = Context.GetRelatedValue("E2_T2125_1","E2QC_U452");
			Context.Assign("QE8","QE8_122",Context.CurrentMultiple(),QE8_122);
		}
		
		 /// <summary>
		 /// Starts a second series of six. QE8_98, 103, 108, 113, 118 and 123 read U403, U413,
		 /// U423, U433, U443 and U453, and the source keys of this series end in 3. Keeping the
		 /// series straight matters when adding a key, because the target number alone does not
		 /// give the source key.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_98_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_98;
			// A source key of U403 for target 98 is the base of the series. Every later member
			// adds 5 to the target and 10 to the source.
			QE8_98 = Context.GetRelatedValue("E2_T2125_1","E2QC_U403");
			Context.Assign("QE8","QE8_98",Context.CurrentMultiple(),QE8_98);

		}
		
		 /// <summary>
		 /// 98 + 5 = 103 on the target side pairs with 403 + 10 = 413 on the source side.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_103_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_103;
			QE8_103 = Context.GetRelatedValue("E2_T2125_1","E2QC_U413");
			Context.Assign("QE8","QE8_103",Context.CurrentMultiple(),QE8_103);

		}
		
		 /// <summary>
		 /// Third member of the series, where 108 pairs with U423.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_108_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_108;
			QE8_108 = Context.GetRelatedValue("E2_T2125_1","E2QC_U423");
			Context.Assign("QE8","QE8_108",Context.CurrentMultiple(),QE8_108);

		}
		
		 /// <summary>
		 /// Fourth member, where 113 pairs with U433. This sits one above QE8_112, which reads U432
		 /// from the first series.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_113_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_113;
			QE8_113 = Context.GetRelatedValue("E2_T2125_1","E2QC_U433");
			Context.Assign("QE8","QE8_113",Context.CurrentMultiple(),QE8_113);

		}
		
		 /// <summary>
		 /// Fifth member, where 118 pairs with U443.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_118_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_118;
			QE8_118 = Context.GetRelatedValue("E2_T2125_1","E2QC_U443");
			Context.Assign("QE8","QE8_118",Context.CurrentMultiple(),QE8_118);

		}
        /// <summary>
        /// Last member of the series, where 123 pairs with U453. The spacing of the arguments
        /// differs from the methods above, but the Context calls are the same.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_123_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_123;
            // The source group name must match the other methods character for character. A
            // different string here would read from another group.
            QE8_123 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U453");
            Context.Assign("QE8", "QE8_123", Context.CurrentMultiple(), QE8_123);

        }
        /// <summary>
        /// Unlike the numbered targets, this group keeps the source number in the target key.
        /// QE8_U4031 reads E2QC_U4031, and the later members rise by 100 up to U4531.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4031_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4031;
            QE8_U4031 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4031");
            Context.Assign("QE8", "QE8_U4031", Context.CurrentMultiple(), QE8_U4031);

        }
        /// <summary>
        /// Second member of the U4031 group, reading E2QC_U4131.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4131_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4131;
            QE8_U4131 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4131");
            Context.Assign("QE8", "QE8_U4131", Context.CurrentMultiple(), QE8_U4131);

        }
        /// <summary>
        /// Third member, reading E2QC_U4231.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4231_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4231;
            QE8_U4231 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4231");
            Context.Assign("QE8", "QE8_U4231", Context.CurrentMultiple(), QE8_U4231);

        }
        /// <summary>
        /// Fourth member, reading E2QC_U4331.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4331_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4331;
            QE8_U4331 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4331");
            Context.Assign("QE8", "QE8_U4331", Context.CurrentMultiple(), QE8_U4331);

        }
        /// <summary>
        /// Fifth member, reading E2QC_U4431.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4431_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4431;
            QE8_U4431 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4431");
            Context.Assign("QE8", "QE8_U4431", Context.CurrentMultiple(), QE8_U4431);

        }
        /// <summary>
        /// Last member of the group, reading E2QC_U4531. Each target key in this group ends in the
        /// same digits as its source key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U4531_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U4531;
            QE8_U4531 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U4531");
            Context.Assign("QE8", "QE8_U4531", Context.CurrentMultiple(), QE8_U4531);

        }

        /// <summary>
        /// Third numbered series. QE8_99, 104, 109, 114, 119 and 124 read U404 to U454 in steps of
        /// 10. This is one source number above the QE8_98 series at each step, for example 99
        /// against U404 and 98 against U403.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_99_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_99;
			// For target 99 the source is U404, the base of this series.
			QE8_99 = Context.GetRelatedValue("E2_T2125_1","E2QC_U404");
			Context.Assign("QE8","QE8_99",Context.CurrentMultiple(),QE8_99);

		}
		
		 /// <summary>
		 /// 99 + 5 = 104 pairs with 404 + 10 = 414.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_104_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_104;
			QE8_104 = Context.GetRelatedValue("E2_T2125_1","E2QC_U414");
			Context.Assign("QE8","QE8_104",Context.CurrentMultiple(),QE8_104);

		}
		
		 /// <summary>
		 /// Third member of the series, where 109 pairs with U424.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_109_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_109;
			QE8_109 = Context.GetRelatedValue("E2_T2125_1","E2QC_U424");
			Context.Assign("QE8","QE8_109",Context.CurrentMultiple(),QE8_109);

		}
		
		 /// <summary>
		 /// Fourth member, where 114 pairs with U434.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_114_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_114;
			QE8_114 = Context.GetRelatedValue("E2_T2125_1","E2QC_U434");
			Context.Assign("QE8","QE8_114",Context.CurrentMultiple(),QE8_114);

		}
		
		 /// <summary>
		 /// Fifth member, where 119 pairs with U444.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_119_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_119;
			QE8_119 = Context.GetRelatedValue("E2_T2125_1","E2QC_U444");
			Context.Assign("QE8","QE8_119",Context.CurrentMultiple(),QE8_119);

		}
        /// <summary>
        /// Last member of the U404 series, where 124 pairs with U454.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_124_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_124;
            QE8_124 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U454");
            Context.Assign("QE8", "QE8_124", Context.CurrentMultiple(), QE8_124);

        }
		
		 /// <summary>
		 /// Fourth numbered series. QE8_100, 105, 110, 115, 120 and 125 read U409, U419, U429,
		 /// U439, U449 and U459. These source keys end in 9 rather than 5, so the last digit of a
		 /// source key cannot be worked out from the target number.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_100_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_100;
			// For target 100 the source is U409, not U405.
			QE8_100 = Context.GetRelatedValue("E2_T2125_1","E2QC_U409");
			Context.Assign("QE8","QE8_100",Context.CurrentMultiple(),QE8_100);

		}
		
		 /// <summary>
		 /// Second member of the series, where 105 pairs with U419.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_105_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_105;
			QE8_105 = Context.GetRelatedValue("E2_T2125_1","E2QC_U419");
			Context.Assign("QE8","QE8_105",Context.CurrentMultiple(),QE8_105);

		}
		
		 /// <summary>
		 /// Third member, where 110 pairs with U429.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_110_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_110;
			QE8_110 = Context.GetRelatedValue("E2_T2125_1","E2QC_U429");
			Context.Assign("QE8","QE8_110",Context.CurrentMultiple(),QE8_110);

		}
		
		 /// <summary>
		 /// Fourth member, where 115 pairs with U439.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_115_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_115;
			QE8_115 = Context.GetRelatedValue("E2_T2125_1","E2QC_U439");
			Context.Assign("QE8","QE8_115",Context.CurrentMultiple(),QE8_115);

		}
		
		 /// <summary>
		 /// Fifth member, where 120 pairs with U449.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_120_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_120;
			QE8_120 = Context.GetRelatedValue("E2_T2125_1","E2QC_U449");
			Context.Assign("QE8","QE8_120",Context.CurrentMultiple(),QE8_120);

		}
        /// <summary>
        /// Last member of the U409 series, where 125 pairs with U459.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_125_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_125;
            QE8_125 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U459");
            Context.Assign("QE8", "QE8_125", Context.CurrentMultiple(), QE8_125);

		}
		
		 /// <summary>
		 /// QE8_126 and QE8_127 read U457 and U458. These source keys fall between U454 (read for
		 /// QE8_124) and U459 (read for QE8_125), so source order and target order do not agree
		 /// here.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_126_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_126;
			QE8_126 = Context.GetRelatedValue("E2_T2125_1","E2QC_U457");
			Context.Assign("QE8","QE8_126",Context.CurrentMultiple(),QE8_126);
		}
		
		 /// <summary>
		 /// Source U458 is one above the U457 read for QE8_126, and the targets are likewise one
		 /// apart.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_127_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_127;
			QE8_127 = Context.GetRelatedValue("E2_T2125_1","E2QC_U458");
			Context.Assign("QE8","QE8_127",Context.CurrentMultiple(),QE8_127);
		}
		
		 /// <summary>
		 /// This target keeps the source number in its key, as the U4031 group does. QE8_U460 reads
		 /// E2QC_U460.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U460_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_U460;
			QE8_U460 = Context.GetRelatedValue("E2_T2125_1","E2QC_U460");
			Context.Assign("QE8","QE8_U460",Context.CurrentMultiple(),QE8_U460);
		}

		 /// <summary>
		 /// First text key. GetRelatedValueStr supplies the value, and the string local is what
		 /// Assign receives, so the value is passed as text rather than as a decimal.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_146_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string QE8_146;
			// The source keys U48A, U48B and U48C end in letters, and they map one to one onto the
			// targets QE8_146, 147 and 148.
			QE8_146= Context.GetRelatedValueStr("E2_T2125_1","E2QC_U48A");
			Context.Assign("QE8","QE8_146",Context.CurrentMultiple(),QE8_146);
		}

		 /// <summary>
		 /// Second letter-suffixed key, where U48B feeds QE8_147.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_147_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string QE8_147;
			QE8_147= Context.GetRelatedValueStr("E2_T2125_1","E2QC_U48B");
			Context.Assign("QE8","QE8_147",Context.CurrentMultiple(),QE8_147);
		}
		 /// <summary>
		 /// Third letter-suffixed key, where U48C feeds QE8_148.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_148_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string QE8_148;
			QE8_148= Context.GetRelatedValueStr("E2_T2125_1","E2QC_U48C");
			Context.Assign("QE8","QE8_148",Context.CurrentMultiple(),QE8_148);
		}
		 /// <summary>
		 /// QE8_130, 134 and 138 read U485, U486 and U487. Here consecutive source keys map to
		 /// targets four apart, for example 485 to 130 and 486 to 134.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_130_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_130;
			QE8_130 = Context.GetRelatedValue("E2_T2125_1","E2QC_U485");
			Context.Assign("QE8","QE8_130",Context.CurrentMultiple(),QE8_130);
		}
		 /// <summary>
		 /// Middle member of the U485 trio, with 134 taken from U486.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_134_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_134;
			QE8_134 = Context.GetRelatedValue("E2_T2125_1","E2QC_U486");
			Context.Assign("QE8","QE8_134",Context.CurrentMultiple(),QE8_134);
		}
		 /// <summary>
		 /// Last member of the trio, with 138 taken from U487.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_138_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_138;
			QE8_138 = Context.GetRelatedValue("E2_T2125_1","E2QC_U487");
			Context.Assign("QE8","QE8_138",Context.CurrentMultiple(),QE8_138);
		}
        /// <summary>
        /// This target keeps the source number in its key. QE8_U490 reads E2QC_U490.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U490_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U490;
            QE8_U490 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U490");
            Context.Assign("QE8", "QE8_U490", Context.CurrentMultiple(), QE8_U490);
        }
		 /// <summary>
		 /// QE8_142 reads U500, while QE8_131 below reads U501. A higher source key can therefore
		 /// feed a lower target number, so the numbers on the two sides do not line up in order.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_142_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_142;
			QE8_142 = Context.GetRelatedValue("E2_T2125_1","E2QC_U500");
			Context.Assign("QE8","QE8_142",Context.CurrentMultiple(),QE8_142);
		}
		 /// <summary>
		 /// Source U501 feeds QE8_131, the next target after the QE8_130 taken from U485.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_131_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_131;
			QE8_131 = Context.GetRelatedValue("E2_T2125_1","E2QC_U501");
			Context.Assign("QE8","QE8_131",Context.CurrentMultiple(),QE8_131);
		}

        /// <summary>
        /// QE8_U502 keeps the source number in its key, reading E2QC_U502.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U502_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U502;
            QE8_U502 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U502");
            Context.Assign("QE8", "QE8_U502", Context.CurrentMultiple(), QE8_U502);
        }



		 /// <summary>
		 /// QE8_135, 139 and 143 read U505, U506 and U508. The targets are again four apart, but
		 /// the source keys are not evenly spaced.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_135_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_135;
			QE8_135 = Context.GetRelatedValue("E2_T2125_1","E2QC_U505");
			Context.Assign("QE8","QE8_135",Context.CurrentMultiple(),QE8_135);
		}
		 /// <summary>
		 /// Source U506 feeds QE8_139.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_139_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_139;
			QE8_139 = Context.GetRelatedValue("E2_T2125_1","E2QC_U506");
			Context.Assign("QE8","QE8_139",Context.CurrentMultiple(),QE8_139);
		}
		 /// <summary>
		 /// Source U508 feeds QE8_143. Its source number is two above U506, even though the target
		 /// is four above QE8_139 as before.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_143_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_143;
			QE8_143 = Context.GetRelatedValue("E2_T2125_1","E2QC_U508");
			Context.Assign("QE8","QE8_143",Context.CurrentMultiple(),QE8_143);
		}
		 /// <summary>
		 /// QE8_128 reads U510 and QE8_132 reads U512. The source keys step by 2 while the targets
		 /// step by 4.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_128_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_128;
			QE8_128 = Context.GetRelatedValue("E2_T2125_1","E2QC_U510");
			Context.Assign("QE8","QE8_128",Context.CurrentMultiple(),QE8_128);
		}
		 /// <summary>
		 /// Source U512 feeds QE8_132.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_132_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_132;
			QE8_132 = Context.GetRelatedValue("E2_T2125_1","E2QC_U512");
			Context.Assign("QE8","QE8_132",Context.CurrentMultiple(),QE8_132);
		}
		 /// <summary>
		 /// Text key. U51A is read with GetRelatedValueStr and written as QE8_136.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_136_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string QE8_136;
			// The string local carries the text unchanged into Assign.
			QE8_136 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U51A");
			Context.Assign("QE8","QE8_136",Context.CurrentMultiple(),QE8_136);
		}
		 /// <summary>
		 /// QE8_U514 keeps the source number in its key.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U514_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_U514;
			QE8_U514 = Context.GetRelatedValue("E2_T2125_1","E2QC_U514");
			Context.Assign("QE8","QE8_U514",Context.CurrentMultiple(),QE8_U514);
		}

		 /// <summary>
		 /// QE8_140 reads U516 and QE8_144 reads U517, so two consecutive source keys map to
		 /// targets four apart.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_140_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_140;
			QE8_140 = Context.GetRelatedValue("E2_T2125_1","E2QC_U516");
			Context.Assign("QE8","QE8_140",Context.CurrentMultiple(),QE8_140);
		}
		 /// <summary>
		 /// Source U517 feeds QE8_144.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_144_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_144;
			QE8_144 = Context.GetRelatedValue("E2_T2125_1","E2QC_U517");
			Context.Assign("QE8","QE8_144",Context.CurrentMultiple(),QE8_144);
		}
        /// <summary>
        /// QE8_U518 keeps the source number in its key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U518_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U518;
            QE8_U518 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U518");
            Context.Assign("QE8", "QE8_U518", Context.CurrentMultiple(), QE8_U518);
        }
		 /// <summary>
		 /// QE8_129 reads U522, QE8_133 reads U524 and QE8_141 reads U526. The source keys step by
		 /// 2, while the targets jump by 4 and then by 8.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_129_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_129;
			QE8_129 = Context.GetRelatedValue("E2_T2125_1","E2QC_U522");
			Context.Assign("QE8","QE8_129",Context.CurrentMultiple(),QE8_129);
		}
		 /// <summary>
		 /// Source U524 feeds QE8_133.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_133_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_133;
			QE8_133 = Context.GetRelatedValue("E2_T2125_1","E2QC_U524");
			Context.Assign("QE8","QE8_133",Context.CurrentMultiple(),QE8_133);
		}
		 /// <summary>
		 /// Source U526 feeds QE8_141.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_141_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_141;
			QE8_141 = Context.GetRelatedValue("E2_T2125_1","E2QC_U526");
			Context.Assign("QE8","QE8_141",Context.CurrentMultiple(),QE8_141);
		}
		 /// <summary>
		 /// Target QE8_U5261 reads the source key of the same name, E2QC_U5261.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U5261_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_U5261;
			QE8_U5261 = Context.GetRelatedValue("E2_T2125_1","E2QC_U5261");
			Context.Assign("QE8","QE8_U5261",Context.CurrentMultiple(),QE8_U5261);
		}
		 /// <summary>
		 /// QE8_U527 keeps the source number in its key.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U527_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_U527;
			QE8_U527 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U527");
			Context.Assign("QE8", "QE8_U527", Context.CurrentMultiple(), QE8_U527);
		}
		 /// <summary>
		 /// Text key. The local is named QE8_136, but the value is written under QE8_U52A. Only the
		 /// string literal passed to Assign selects the target, so this method does not write the
		 /// QE8_136 key that the U51A method sets.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U52A_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			string QE8_136;
			// U52A ends in a letter, which is why it is read with GetRelatedValueStr.
			QE8_136 = Context.GetRelatedValueStr("E2_T2125_1","E2QC_U52A");
			Context.Assign("QE8","QE8_U52A",Context.CurrentMultiple(),QE8_136);
		}
		 /// <summary>
		 /// QE8_145 reads U528, the source key just after U527.
		 /// </summary>
		 public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_145_ProcessScript(global::TaxElements.CurrentContextCS Context)
		{
			decimal QE8_145;
			QE8_145 = Context.GetRelatedValue("E2_T2125_1","E2QC_U528");
			Context.Assign("QE8","QE8_145",Context.CurrentMultiple(),QE8_145);
		}
        /// <summary>
        /// U530, U532, U534 and U536 step by 2, and each is written to a target key ending in the
        /// same number.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U530_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U530;
            QE8_U530 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U530");
            Context.Assign("QE8", "QE8_U530", Context.CurrentMultiple(), QE8_U530);
        }
        /// <summary>
        /// Source U532 feeds QE8_U532.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U532_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U532;
            QE8_U532 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U532");
            Context.Assign("QE8", "QE8_U532", Context.CurrentMultiple(), QE8_U532);
        }
        /// <summary>
        /// Source U534 feeds QE8_U534.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U534_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U534;
            QE8_U534 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U534");
            Context.Assign("QE8", "QE8_U534", Context.CurrentMultiple(), QE8_U534);
        }
        /// <summary>
        /// Source U536 feeds QE8_U536.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U536_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U536;
            QE8_U536 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U536");
            Context.Assign("QE8", "QE8_U536", Context.CurrentMultiple(), QE8_U536);
        }
        /// <summary>
        /// QE8_U31711 reads E2QC_U3171, and QE8_U31712 below reads E2QC_U3172. The target key adds
        /// a digit to the source number, so the source key cannot be found by searching for the
        /// target name.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U31711_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U31711;
            // The source key here is U3171, without the extra 1 that the target key carries.
            QE8_U31711 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U3171");
            Context.Assign("QE8", "QE8_U31711", Context.CurrentMultiple(), QE8_U31711);
        }
        /// <summary>
        /// Pairs target U31712 with source U3172.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U31712_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U31712;
            QE8_U31712 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U3172");
            Context.Assign("QE8", "QE8_U31712", Context.CurrentMultiple(), QE8_U31712);
        }
        /// <summary>
        /// QE8_U600 starts a run of keys from U600 to U641. In each of them the target key ends in
        /// the same number as its source key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U600_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U600;
            QE8_U600 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U600");
            Context.Assign("QE8", "QE8_U600", Context.CurrentMultiple(), QE8_U600);
        }
        /// <summary>
        /// QE8_U606 to QE8_U612 read consecutive source keys, one method per key.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U606_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U606;
            QE8_U606 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U606");
            Context.Assign("QE8", "QE8_U606", Context.CurrentMultiple(), QE8_U606);
        }
        /// <summary>
        /// Source U607 feeds QE8_U607.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U607_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U607;
            QE8_U607 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U607");
            Context.Assign("QE8", "QE8_U607", Context.CurrentMultiple(), QE8_U607);
        }
        /// <summary>
        /// Source U608 feeds QE8_U608.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U608_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U608;
            QE8_U608 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U608");
            Context.Assign("QE8", "QE8_U608", Context.CurrentMultiple(), QE8_U608);
        }
        /// <summary>
        /// Source U609 feeds QE8_U609.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U609_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U609;
            QE8_U609 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U609");
            Context.Assign("QE8", "QE8_U609", Context.CurrentMultiple(), QE8_U609);
        }
        /// <summary>
        /// Source U610 feeds QE8_U610.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U610_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U610;
            QE8_U610 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U610");
            Context.Assign("QE8", "QE8_U610", Context.CurrentMultiple(), QE8_U610);
        }
        /// <summary>
        /// Source U611 feeds QE8_U611.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U611_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U611;
            QE8_U611 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U611");
            Context.Assign("QE8", "QE8_U611", Context.CurrentMultiple(), QE8_U611);
        }
        /// <summary>
        /// Source U612 feeds QE8_U612, the last key of the U606 run.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U612_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U612;
            QE8_U612 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U612");
            Context.Assign("QE8", "QE8_U612", Context.CurrentMultiple(), QE8_U612);
        }
        /// <summary>
        /// QE8_U620 stands alone before the run from U626 to U630.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U620_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U620;
            QE8_U620 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U620");
            Context.Assign("QE8", "QE8_U620", Context.CurrentMultiple(), QE8_U620);
        }
        /// <summary>
        /// QE8_U626 to QE8_U630 read five consecutive source keys.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U626_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U626;
            QE8_U626 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U626");
            Context.Assign("QE8", "QE8_U626", Context.CurrentMultiple(), QE8_U626);
        }
        /// <summary>
        /// Source U627 feeds QE8_U627.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U627_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U627;
            QE8_U627 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U627");
            Context.Assign("QE8", "QE8_U627", Context.CurrentMultiple(), QE8_U627);
        }
        /// <summary>
        /// Source U628 feeds QE8_U628.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U628_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U628;
            QE8_U628 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U628");
            Context.Assign("QE8", "QE8_U628", Context.CurrentMultiple(), QE8_U628);
        }
        /// <summary>
        /// Source U629 feeds QE8_U629.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U629_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U629;
            QE8_U629 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U629");
            Context.Assign("QE8", "QE8_U629", Context.CurrentMultiple(), QE8_U629);
        }
        /// <summary>
        /// Source U630 feeds QE8_U630, the last key of the U626 run.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U630_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U630;
            QE8_U630 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U630");
            Context.Assign("QE8", "QE8_U630", Context.CurrentMultiple(), QE8_U630);
        }
        /// <summary>
        /// QE8_U640 and QE8_U641 are the last two numeric keys written to QE8.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U640_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U640;
            QE8_U640 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U640");
            Context.Assign("QE8", "QE8_U640", Context.CurrentMultiple(), QE8_U640);
        }
        /// <summary>
        /// Source U641 feeds QE8_U641.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE8_U641_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            decimal QE8_U641;
            QE8_U641 = Context.GetRelatedValue("E2_T2125_1", "E2QC_U641");
            Context.Assign("QE8", "QE8_U641", Context.CurrentMultiple(), QE8_U641);
        }
        /// <summary>
        /// The four QE9 methods read text keys E2QC_W896 to E2QC_W899. They write the keys W896 to
        /// W899 with no group prefix in the key string, unlike the QE8 writes, so the group is
        /// named only by the first argument of Assign.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE9_W896_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            string QE9_W896;
            // These W keys are text, so they are read with GetRelatedValueStr.
            QE9_W896 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W896");
            // The target key is "W896", not "QE9_W896". A key written the way the QE8 keys are
            // would name a different entry.
            Context.Assign("QE9", "W896", Context.CurrentMultiple(), QE9_W896);
        }
        /// <summary>
        /// Source W897 feeds QE9 key W897.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE9_W897_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            string QE9_W897;
            QE9_W897 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W897");
            Context.Assign("QE9", "W897", Context.CurrentMultiple(), QE9_W897);
        }
        /// <summary>
        /// Source W898 feeds QE9 key W898.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE9_W898_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            string QE9_W898;
            QE9_W898 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W898");
            Context.Assign("QE9", "W898", Context.CurrentMultiple(), QE9_W898);
        }
        /// <summary>
        /// Last QE9 method, copying W899 into the same group as the three above.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_Informations_financieres_TP_80_QE9_W899_ProcessScript(global::TaxElements.CurrentContextCS Context)
        {
            string QE9_W899;
            QE9_W899 = Context.GetRelatedValueStr("E2_T2125_1", "E2QC_W899");
            // The value of Context.CurrentMultiple() is passed here just as in the QE8 writes.
            Context.Assign("QE9", "W899", Context.CurrentMultiple(), QE9_W899);
        }
        #endregion
    }	
}
