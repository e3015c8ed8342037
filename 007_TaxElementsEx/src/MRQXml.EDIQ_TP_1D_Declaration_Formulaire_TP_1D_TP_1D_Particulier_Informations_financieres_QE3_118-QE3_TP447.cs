/*
 * Copies single values from the record group E2QC_1 of a CurrentContextCS into target groups, with
 * one static script per target field. Most targets are in QE3, four are in QE4, and the TP_232_1,
 * TP22 and TP25 groups each get one PreCond value. Each script makes one GetValue (decimal) or
 * GetValueStr (text) call and one Assign call, at the slot Context.CurrentMultiple() returns. No
 * script uses anything but its locals and the context. TP3901, QE3_ND21, QE3_123, QE3_125, QE3_129
 * and QE3_144 each have more than one writer. What those fields finally hold therefore depends on
 * the order in which the caller runs the scripts and on how Assign treats a repeated write.
 */
namespace TaxElementsEx
{
	using TaxElements;

    public sealed partial class MRQXml
    {

        #region Process Script



		/// <summary>
		/// Reads the decimal E2QC_TP388 and stores it as QE3_118. The box number and the source
		/// number differ here, and these two string literals are the only record of that mapping.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_118_ProcessScript(CurrentContextCS Context)
        {
            // The local only carries the read value to Assign. Nothing is kept once the script
            // returns.
            decimal resultAmount;

            // Cadre B
            // Rentes viagères à titre onéreux
            // Expression extraite de la case QE3_118
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP388");
            // The slot comes from Context.CurrentMultiple() at the moment of the call, so the
            // script must run while the context is on the row being copied.
            Context.Assign("QE3", "QE3_118", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// QE3_119 is fed by E2QC_TP389 and read as a decimal, unlike the GetValueStr scripts
		/// further down, which keep their source as text.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_119_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Cadre F
            // Valeur brute hors droits ou créances
            // Expression extraite de la case QE3_119
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP389");
            Context.Assign("QE3", "QE3_119", Context.CurrentMultiple(), resultAmount);
        }




		/// <summary>
		/// Copies E2QC_TP390 into QE3 under TP390. The target drops the E2QC_ prefix and, unlike
		/// the QE3_ fields, has no QE3_ prefix of its own.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP390_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP390 vers TP390
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP390");
            Context.Assign("QE3", "TP390", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Reads E2QC_TP3901 as text, so TP3901 gets the string overload of Assign here, while the
		/// TP3902 and TP3903 scripts give the same field a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP3901_ProcessScript(CurrentContextCS Context)
        {
            // A string local is used so that GetValueStr's result reaches the string overload of
            // Assign rather than the decimal one.
            string resultAmountStr;

            // Extraction de E2QC_TP3901 vers TP3901
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_TP3901");
            // TP3901 has three writers (this script and the TP3902 and TP3903 scripts). Its final
            // content depends on which of them runs last and on how Assign handles a second write
            // to the same slot.
            Context.Assign("QE3", "TP3901", Context.CurrentMultiple(), resultAmountStr);
			
        }


		/// <summary>
		/// Source E2QC_TP3902 feeds TP3901, not a TP3902 field. Renaming this target would split it
		/// from the other two writers.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP3902_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP3902 vers TP3901
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP3902");
            Context.Assign("QE3", "TP3901", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Third writer of TP3901, this time from E2QC_TP3903 as a decimal. Keep its place in the
		/// call order in mind when changing any of the three.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP3903_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP3903 vers TP3901
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP3903");
            Context.Assign("QE3", "TP3901", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// TP3904 has a single writer in this file, which reads E2QC_TP3904 as a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP3904_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP3904 vers TP3904
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP3904");
            Context.Assign("QE3", "TP3904", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// Copies E2QC_TP391 to TP391. The only change of name is the dropped E2QC_ prefix.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP391_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP391 vers TP391
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP391");
            Context.Assign("QE3", "TP391", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_120 takes E2QC_TP392. As with QE3_118, the box number and source number are offset,
		/// so searching by one key alone finds only half the mapping.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_120_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Cadre B
            // Rentes temporaires sans droits ni créances
            // Expression extraite de la case QE3_120
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP392");
            Context.Assign("QE3", "QE3_120", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Reads ND_PreCond, a key without the E2QC_ prefix, from E2QC_1 and stores it as ND_Pre in
		/// the TP_232_1 group. None of the ND_ scripts below read TP_232_1 back.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_PreScript(CurrentContextCS Context)
        {
            decimal resultAmount;
            // This is the only read in the ND block whose key does not start with E2QC_.
            resultAmount = Context.GetValue("E2QC_1", "ND_PreCond");

            // This is the only write to TP_232_1 in this file. The ND field values themselves go
            // to QE3.
            Context.Assign("TP_232_1", "ND_Pre", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Text field: E2QC_ND21 is read with GetValueStr and passed unchanged to QE3_ND21.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND21_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND21 vers QE3_ND21
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND21");
            // QE3_ND21 also receives E2QC_ND211 from the next script, so both scripts share one
            // target slot.
            Context.Assign("QE3", "QE3_ND21", Context.CurrentMultiple(), resultAmountStr);
			
        }


		/// <summary>
		/// Second writer of QE3_ND21, from E2QC_ND211. Both writers pass strings, so the field gets
		/// text whichever runs last.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND211_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND211 vers QE3_ND21
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND211");
            Context.Assign("QE3", "QE3_ND21", Context.CurrentMultiple(), resultAmountStr);
			
        }

		/// <summary>
		/// Text copy of E2QC_ND22 into QE3_ND22, with a single writer.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND22_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND22 vers QE3_ND22
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND22");
            Context.Assign("QE3", "QE3_ND22", Context.CurrentMultiple(), resultAmountStr);

			
        }

		/// <summary>
		/// Text copy of E2QC_ND23 into QE3_ND23. ND21 to ND23 are read as strings, while ND24 to
		/// ND27 switch to decimals.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND23_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND23 vers QE3_ND23
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND23");
            Context.Assign("QE3", "QE3_ND23", Context.CurrentMultiple(), resultAmountStr);

			
        }


		/// <summary>
		/// First of the decimal ND fields: E2QC_ND24 goes to QE3_ND24 through GetValue.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND24_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND24 vers QE3_ND24
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND24");
            Context.Assign("QE3", "QE3_ND24", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Decimal copy for ND25, with the same shape as ND24.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND25_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND25 vers QE3_ND25
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND25");
            Context.Assign("QE3", "QE3_ND25", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Decimal copy for ND26.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND26_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND26 vers QE3_ND26
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND26");
            Context.Assign("QE3", "QE3_ND26", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Decimal copy for ND27, the last of the ND2x fields in this file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND27_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND27 vers QE3_ND27
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND27");
            Context.Assign("QE3", "QE3_ND27", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// ND31 to ND33 are strings again. Switching GetValueStr to GetValue here would also switch
		/// which Assign overload is called.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND31_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND31 vers QE3_ND31
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND31");
            // The target keeps the source's ND31 suffix and swaps only the prefix: E2QC_ becomes
            // QE3_.
            Context.Assign("QE3", "QE3_ND31", Context.CurrentMultiple(), resultAmountStr);

        }



		/// <summary>
		/// Text copy for ND32.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND32_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND32 vers QE3_ND32
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND32");
            Context.Assign("QE3", "QE3_ND32", Context.CurrentMultiple(), resultAmountStr);
			
        }


		/// <summary>
		/// Text copy for ND33.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND33_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_ND33 vers QE3_ND33
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_ND33");
            Context.Assign("QE3", "QE3_ND33", Context.CurrentMultiple(), resultAmountStr);
			
        }

		/// <summary>
		/// ND34 and ND35 go back to decimals.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND34_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND34 vers QE3_ND34
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND34");
            Context.Assign("QE3", "QE3_ND34", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Decimal copy for ND35.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND35_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND35 vers QE3_ND35
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND35");
            Context.Assign("QE3", "QE3_ND35", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// Decimal copy for ND41 into QE3_ND41.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND41_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND41 vers QE3_ND41
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND41");
            Context.Assign("QE3", "QE3_ND41", Context.CurrentMultiple(), resultAmount);

        }


		/// <summary>
		/// Decimal copy for ND42.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND42_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND42 vers QE3_ND42
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND42");
            Context.Assign("QE3", "QE3_ND42", Context.CurrentMultiple(), resultAmount);
        }




		/// <summary>
		/// ND5216 keeps its full digits in both the source and the target key.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND5216_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND5216 vers QE3_ND5216
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND5216");
            Context.Assign("QE3", "QE3_ND5216", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Decimal copy for ND52212. It differs from ND5216 only in its literals, so check both
		/// keys when editing either script.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_ND_QE3_ND52212_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_ND52212 vers QE3_ND52212
            resultAmount = Context.GetValue("E2QC_1", "E2QC_ND52212");
            Context.Assign("QE3", "QE3_ND52212", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// QE3_121 is fed by E2QC_TP393, another case where the box and source numbers are offset.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_121_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP393 vers QE3_121 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP393");
            Context.Assign("QE3", "QE3_121", Context.CurrentMultiple(), resultAmount);
        }
        


		/// <summary>
		/// QE3_123 is filled from E2QC_TP395 here, and again by the TP396 script below.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_123_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP395 vers QE3_123
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP395");
            Context.Assign("QE3", "QE3_123", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// Second writer of QE3_123. This script is named after its source, TP396, rather than its
		/// target.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP396_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP396 vers QE3_123
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP396");
            // Same slot as the QE3_123 script, so which value remains depends on run order and on
            // Assign.
            Context.Assign("QE3", "QE3_123", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// E2QC_TP3971 goes to QE3_3971, which carries the source number instead of a box number.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_3971_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP3971 vers QE3_3971
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP3971");
            Context.Assign("QE3", "QE3_3971", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_112 takes E2QC_TP397. Its box number is lower than its neighbours', so it does not
		/// appear where a scan of the QE3_1xx sequence would expect it.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_112_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP397 vers QE3_112
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP397");
            Context.Assign("QE3", "QE3_112", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// E2QC_TP397A is read with GetValueStr and assigned to QE3_397A as a string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_397A_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_TP397A vers QE3_397A
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_TP397A");
            Context.Assign("QE3", "QE3_397A", Context.CurrentMultiple(), resultAmountStr);

        }


		/// <summary>
		/// First of three scripts that write QE3_125, here from E2QC_TP398. The script name follows
		/// the source, not the target.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP398_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP398 vers QE3_125 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP398");
            Context.Assign("QE3", "QE3_125", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Second writer of QE3_125, from E2QC_TP3981.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP3981_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP3981 vers QE3_125
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP3981");
            Context.Assign("QE3", "QE3_125", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Third writer of QE3_125, from E2QC_TP399. It is the only one of the three whose name
		/// matches the target.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_125_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP399 vers QE3_125
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP399");
            // Three scripts share this slot, so reordering the TP398, TP3981 and QE3_125 scripts
            // can change what QE3_125 ends up holding.
            Context.Assign("QE3", "QE3_125", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_126 takes the decimal E2QC_TP401.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_126_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP401 vers QE3_126 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP401");
            Context.Assign("QE3", "QE3_126", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// Cross-group copy: E2QC_TP401A is stored as QE4_45 in the QE4 group, not in QE3, even
		/// though the method sits among the QE3 scripts.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_45_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP401A vers QE4_45 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP401A");
            // The group and the field are separate literals, so moving this value to another group
            // means changing the first argument, not just the field name.
            Context.Assign("QE4", "QE4_45", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// QE3_127 takes E2QC_TP403.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_127_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP403 vers QE3_127
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP403");
            Context.Assign("QE3", "QE3_127", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// Reads TP22_PreCond from E2QC_1 and stores it as TP22Pre in a TP22 group of its own. The
		/// TP22_ scripts below write to QE3, not to TP22.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_Prescript(CurrentContextCS Context)
        {
            decimal resultAmount;
            // Like ND_PreCond, this key has no E2QC_ prefix even though it is read from the E2QC_1
            // group.
            resultAmount = Context.GetValue("E2QC_1", "TP22_PreCond");

            Context.Assign("TP22", "TP22Pre", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Despite the TP22_ prefix in its name, this script writes TP221A into QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP221A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP221A vers TP221A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP221A");
            Context.Assign("QE3", "TP221A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP222A goes to TP222A by the same route into QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP222A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP222A vers TP222A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP222A");
            Context.Assign("QE3", "TP222A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP223A goes to TP223A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP223A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP223A vers TP223A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP223A");
            Context.Assign("QE3", "TP223A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP226A goes to TP226A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP226A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP226A vers TP226A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP226A");
            Context.Assign("QE3", "TP226A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP2218A goes to TP2218A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP2218A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP2218A vers TP2218A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP2218A");
            Context.Assign("QE3", "TP2218A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP2248A goes to TP2248A, the last TP22 field copied in this file.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP22_TP2248A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP2248A vers TP2248A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP2248A");
            Context.Assign("QE3", "TP2248A", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// TP25 counterpart of the TP22 prescript: TP25_PreCond becomes TP25Pre in group TP25.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_Prescript(CurrentContextCS Context)
        {
            decimal resultAmount;
            // This key also lacks the E2QC_ prefix used by the field reads.
            resultAmount = Context.GetValue("E2QC_1", "TP25_PreCond");

            Context.Assign("TP25", "TP25Pre", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP251A goes to TP251A in QE3, the same pattern as the TP22 fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP251A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP251A vers TP251A 
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP251A");
            Context.Assign("QE3", "TP251A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP252A goes to TP252A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP252A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP252A vers TP252A  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP252A");
            Context.Assign("QE3", "TP252A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP255A goes to TP255A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP255A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP255A vers TP255A  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP255A");
            Context.Assign("QE3", "TP255A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP2519A goes to TP2519A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP2519A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP2519A vers TP2519A  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP2519A");
            Context.Assign("QE3", "TP2519A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP2524A goes to TP2524A in QE3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP2524A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP2524A vers TP2524A  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP2524A");
            Context.Assign("QE3", "TP2524A", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP2543A goes to TP2543A, the last TP25 field copied here.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP25_TP2543A_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP2543A vers TP2543A  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP2543A");
            Context.Assign("QE3", "TP2543A", Context.CurrentMultiple(), resultAmount);
        }

		/// <summary>
		/// QE3_128 is fed by E2QC_TP404.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_128_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP404 vers QE3_128
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP404");
            Context.Assign("QE3", "QE3_128", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP405 goes to QE3_128_TP405, a field of its own whose name joins the box and source
		/// numbers. It is kept apart from QE3_128.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_128_TP405_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP405 vers QE3_128_TP405
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP405");
            Context.Assign("QE3", "QE3_128_TP405", Context.CurrentMultiple(), resultAmount);
        }



		/// <summary>
		/// QE3_TP406 takes E2QC_TP406, so this target keeps the source number in its QE3_ name.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP406_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP406 vers QE3_TP406 

            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP406");
            Context.Assign("QE3", "QE3_TP406", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_129 takes E2QC_TP413 and is written again by the TP414 script.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_129_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP413 vers QE3_129
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP413");
            Context.Assign("QE3", "QE3_129", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Second writer of QE3_129, from E2QC_TP414. It shares the slot with the QE3_129 script.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP414_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP414 vers QE3_129
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP414");
            Context.Assign("QE3", "QE3_129", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE4 group: E2QC_TP4141 goes to QE4_TP4141.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_TP4141_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP4141 vers QE4_TP4141
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP4141");
            Context.Assign("QE4", "QE4_TP4141", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE4 group: E2QC_TP4142 goes to QE4_TP4142.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_TP4142_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP4142 vers QE4_TP4142
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP4142");
            Context.Assign("QE4", "QE4_TP4142", Context.CurrentMultiple(), resultAmount);
        }


		
		
		/// <summary>
		/// QE4 group: E2QC_TP4143 goes to QE4_TP4143, the last of the QE4 trio.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE4_TP4143_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP4143 vers QE4_TP4143
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP4143");
            Context.Assign("QE4", "QE4_TP4143", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_130 is fed by E2QC_TP415.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_130_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP415 vers QE3_130
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP415");
            Context.Assign("QE3", "QE3_130", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_131 is fed by E2QC_TP422.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_131_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP422 vers QE3_131
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP422");
            Context.Assign("QE3", "QE3_131", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_132 is fed by E2QC_TP424.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_132_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP424 vers QE3_132
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP424");
            Context.Assign("QE3", "QE3_132", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_133 is fed by E2QC_TP425.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_133_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP425 vers QE3_133
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP425");
            Context.Assign("QE3", "QE3_133", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_134 is fed by E2QC_TP430.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_134_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP430 vers QE3_134
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP430");
            Context.Assign("QE3", "QE3_134", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_135 is fed by E2QC_TP432.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_135_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP432 vers QE3_135
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP432");
            Context.Assign("QE3", "QE3_135", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_136 is fed by E2QC_TP436.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_136_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP436 vers QE3_136
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP436");
            Context.Assign("QE3", "QE3_136", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_139 is fed by E2QC_TP439.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_139_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP439 vers QE3_139
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP439");
            Context.Assign("QE3", "QE3_139", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_4391 takes E2QC_TP4391 and is named after the source, like QE3_3971.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_4391_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP4391 vers QE3_4391  
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP4391");
            Context.Assign("QE3", "QE3_4391", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_140 is fed by E2QC_TP441.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_140_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP441 vers QE3_140
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP441");
            Context.Assign("QE3", "QE3_140", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_TP442 takes E2QC_TP442. It is the head of the TP442xx fields that follow.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP442_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP442 vers QE3_TP442
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP442");
            Context.Assign("QE3", "QE3_TP442", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44201 goes to QE3_TP44201. Each of the TP44201 to TP44206 fields has its own
		/// target and a single writer.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44201_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44201 vers QE3_TP44201
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44201");
            Context.Assign("QE3", "QE3_TP44201", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44202 goes to QE3_TP44202.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44202_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44202 vers QE3_TP44202
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44202");
            Context.Assign("QE3", "QE3_TP44202", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44203 goes to QE3_TP44203.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44203_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44203 vers QE3_TP44203
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44203");
            Context.Assign("QE3", "QE3_TP44203", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44204 goes to QE3_TP44204.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44204_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44204 vers QE3_TP44204
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44204");
            Context.Assign("QE3", "QE3_TP44204", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44205 goes to QE3_TP44205.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44205_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44205 vers QE3_TP44205
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44205");
            Context.Assign("QE3", "QE3_TP44205", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// E2QC_TP44206 goes to QE3_TP44206.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP44206_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP44206 vers QE3_TP44206
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP44206");
            Context.Assign("QE3", "QE3_TP44206", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_141 is fed by E2QC_TP443.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_141_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP443 vers QE3_141
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP443");
            Context.Assign("QE3", "QE3_141", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Text field: E2QC_TP4431 is read with GetValueStr and assigned to QE3_TP4431 as a string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP4431_ProcessScript(CurrentContextCS Context)
        {
            string resultAmountStr;

            // Extraction de E2QC_TP4431 vers QE3_TP4431
			resultAmountStr = Context.GetValueStr("E2QC_1", "E2QC_TP4431");
            Context.Assign("QE3", "QE3_TP4431", Context.CurrentMultiple(), resultAmountStr);
			
        }


		/// <summary>
		/// QE3_142 is fed by E2QC_TP444.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_142_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP444 vers QE3_142
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP444");
            Context.Assign("QE3", "QE3_142", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_143 is fed by E2QC_TP445.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_143_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP445 vers QE3_143
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP445");
            Context.Assign("QE3", "QE3_143", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// QE3_144 takes E2QC_TP446 and is written again by the TP447 script.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_144_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP446 vers QE3_144
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP446");
            Context.Assign("QE3", "QE3_144", Context.CurrentMultiple(), resultAmount);
        }


		/// <summary>
		/// Second writer of QE3_144, from E2QC_TP447. The script name follows the source.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_QE3_TP447_ProcessScript(CurrentContextCS Context)
        {
            decimal resultAmount;

            // Extraction de E2QC_TP447 vers QE3_144
            resultAmount = Context.GetValue("E2QC_1", "E2QC_TP447");
            // Shares QE3_144 with the previous script, so the order in which the caller runs the
            // two decides, together with Assign, what the field holds.
            Context.Assign("QE3", "QE3_144", Context.CurrentMultiple(), resultAmount);
        }



		#endregion Process Script


	}

}
