/*
 * Copies values already held in the E2QC_2, E2QC_Annexe_1 and Dependant sections into the fields
 * of the QE5, QE6 and TFS_* sections, one field per static method. The methods fall into six
 * blocks: four repeated "Autres personnes charge" blocks, one block for transferred tuition fees
 * and one for eligible children. Each ProcessScript reads a single source value and assigns it to
 * one target field. Each PreScript stores a gate value in a TFS_* field, and the two PostScripts
 * store a flag saying whether another instance follows. The methods share no state of their own:
 * every read and write goes through the Context argument, and every write is keyed by
 * Context.CurrentMultiple(), so the caller's choice of current instance decides which target row
 * receives the value.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
		/// <summary>
		/// These methods use GetValueStr for text fields. The string result makes the call below
		/// pick the string overload of Assign, while the numeric fields further down use GetValue
		/// and the decimal overload.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_128_1_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A31");
			// The source read carries no instance, but the write is keyed by CurrentMultiple().
			// Whatever instance is current, the same E2QC_2 value is written into that instance's
			// QE5_128_1 slot.
			Context.Assign("QE5","QE5_128_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_129_1_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A32");
			Context.Assign("QE5","QE5_129_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_127_1_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A33");
			Context.Assign("QE5","QE5_127_1",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This field is numeric. Switching it to GetValueStr would change which Assign overload
		/// receives the value and the type stored in QE5_126_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_126_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A34");
			Context.Assign("QE5","QE5_126_1",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This method does not read E2QC_2 directly. It resolves which dependant sits at position
		/// 1 of a stored instance list, then reads a field from that dependant's record.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_125_1_ProcessScript(CurrentContextCS Context)
		{
			// The dependant instance list is kept as a single string under Quebec_Dep.
			// InstanceFromString picks one entry from it by position.
			string inst = Context.GetValueStr("Quebec_Dep","AnnexeA3DependantInstances");
			// Position 1 is hard-coded here. The later blocks pass 2, 3 and 4, so block n always
			// reads the n-th listed dependant, whichever instance is current.
			decimal instNum = Context.InstanceFromString(inst, 1);
			// The Dependant lookup below uses the listed instance number shifted by 10000. For
			// example, an entry of 3 is read as Dependant instance 10003.
			decimal instTemp = instNum + 10000;
			// The relationship field is read as text from the Dependant record at the shifted
			// instance. It is then stored in QE5_125_1 under the current multiple.
			string val = Context.GetValueStr("Dependant",instTemp,"DepLien1");
			Context.Assign("QE5","QE5_125_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_QE5_134_1a_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A37");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The methods from here to the end of block 1 copy numeric amounts. Each uses GetValue and
		/// is stored as a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_134_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A40");
			Context.Assign("QE5","QE5_134_1",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The target name keeps the source's A41 suffix instead of a numbered one. All four blocks
		/// write to this same QE5_134_A41 name, and only the CurrentMultiple() at call time
		/// separates their rows.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_134_A41_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A41");
			Context.Assign("QE5","QE5_134_A41",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_135_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A42");
			Context.Assign("QE5","QE5_135_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_136_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A44");
			Context.Assign("QE5","QE5_136_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_136_A46_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A46");
			Context.Assign("QE5","QE5_136_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_137_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A48");
			Context.Assign("QE5","QE5_137_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_138_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A50");
			Context.Assign("QE5","QE5_137_1",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This is the last amount copied for block 1. It goes from E2QC_A54 to QE5_139_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_Montant_autre_personne_charge_1_QE5_139_1_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A54");
			Context.Assign("QE5","QE5_139_1",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// Block 2 begins with a PreScript that stores a decimal gate value from E2QC_2 field
		/// TPS_AUT_2 into TFS_AUT_2_Pre. Blocks 3 and 4 repeat this with their own numbers.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_PreScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "TPS_AUT_2");
			// The gate is written to the block's own TFS_AUT_2 section, not to QE5. It is keyed by
			// the current multiple like every other write here.
			Context.Assign("TFS_AUT_2","TFS_AUT_2_Pre",Context.CurrentMultiple(),val); 
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_128_2_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A3_1");
			Context.Assign("QE5","QE5_128_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// In blocks 2 to 4 the source field carries suffix n-1 while the target carries suffix n.
		/// For example, block 3 reads E2QC_A32_2 into QE5_129_3, and block 4 reads E2QC_A32_3 into
		/// QE5_129_4.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_129_2_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A32_1");
			Context.Assign("QE5","QE5_129_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_127_2_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A33_1");
			Context.Assign("QE5","QE5_127_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The numeric counterpart for block 2 reads E2QC_A34_1 as a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_126_2_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A34_1");
			Context.Assign("QE5","QE5_126_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This uses the same lookup as block 1, but with position 2 of the Quebec_Dep instance
		/// list.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_125_2_ProcessScript(CurrentContextCS Context)
		{
			string inst = Context.GetValueStr("Quebec_Dep","AnnexeA3DependantInstances");
			// If the list's second entry were 5, the Dependant record read below would be instance
			// 10005.
			decimal instNum = Context.InstanceFromString(inst, 2);
			decimal instTemp = instNum + 10000;
			string val = Context.GetValueStr("Dependant",instTemp,"DepLien1");
			Context.Assign("QE5","QE5_125_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_QE5_134_2b_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A37_1");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// These are the amount fields for block 2. Each is read from the _1 variant of the block 1
		/// source.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_134_2_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A40_1");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The source is E2QC_A41_1, and it goes to the shared QE5_134_A41 name described in block
		/// 1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_134_A41_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A41_1");
			Context.Assign("QE5","QE5_134_A41",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This method reads E2QC_A42_1 and stores it as QE5_135_2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_135_2_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A42_1");
			Context.Assign("QE5","QE5_135_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_136_2_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A44_1");
			Context.Assign("QE5","QE5_136_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_136_A46_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A46_1");
			Context.Assign("QE5","QE5_136_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_137_2_ProcessScript(CurrentContextCS Context)
		{
			// This method reads E2QC_A48_1 and stores it as QE5_137_2.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A48_1");
			Context.Assign("QE5","QE5_137_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_138_2_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A50_1");
			Context.Assign("QE5","QE5_138_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_2_TFS_AUT_2_Montant_autre_personne_charge_2_QE5_139_2_ProcessScript(CurrentContextCS Context)
		{
			// This is the last amount of block 2. It goes from E2QC_A54_1 to QE5_139_2.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A54_1");
			Context.Assign("QE5","QE5_139_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The PreScript for block 3 stores E2QC_2 field TPS_AUT_3 as the decimal gate in
		/// TFS_AUT_3_Pre.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_PreScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "TPS_AUT_3");
			Context.Assign("TFS_AUT_3","TFS_AUT_3_Pre",Context.CurrentMultiple(),val); 
		}
		/// <summary>
		/// Block 3 sources carry the _2 suffix. Here E2QC_A31_2 is read as text into QE5_128_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_128_3_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A31_2");
			Context.Assign("QE5","QE5_128_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_129_3_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A32_2");
			Context.Assign("QE5","QE5_129_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_127_3_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A33_2");
			Context.Assign("QE5","QE5_127_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_126_3_ProcessScript(CurrentContextCS Context)
		{
			// This is a numeric field, so it goes through GetValue and the decimal overload.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A34_2");
			Context.Assign("QE5","QE5_126_3",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This lookup takes the third entry of the dependant instance list, shifted by 10000
		/// before the Dependant read.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_125_3_ProcessScript(CurrentContextCS Context)
		{
			string inst = Context.GetValueStr("Quebec_Dep","AnnexeA3DependantInstances");
			// Position 3 here means three listed dependants are needed to reach an entry for block
			// 3.
			decimal instNum = Context.InstanceFromString(inst, 3);
			decimal instTemp = instNum + 10000;
			string val = Context.GetValueStr("Dependant",instTemp,"DepLien1");
			Context.Assign("QE5","QE5_125_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_QE5_134_3b_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A37_2");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// These are the amount fields for block 3. Each is a decimal copy from E2QC_2 under the
		/// current multiple.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_134_3_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A40_2");
			Context.Assign("QE5","QE5_134_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_134_A41_ProcessScript(CurrentContextCS Context)
		{
			// The source is E2QC_A41_2, and it also writes the shared QE5_134_A41 name.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A41_2");
			Context.Assign("QE5","QE5_134_A41",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_135_3_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A42_1");
			Context.Assign("QE5","QE5_135_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_136_3_ProcessScript(CurrentContextCS Context)
		{
			// This method reads E2QC_A44_2 and stores it as QE5_136_3.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A44_2");
			Context.Assign("QE5","QE5_136_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_136_A46_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A46_2");
			Context.Assign("QE5","QE5_136_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_137_3_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A48_2");
			Context.Assign("QE5","QE5_137_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_138_3_ProcessScript(CurrentContextCS Context)
		{
			// This method reads E2QC_A50_2 and stores it as QE5_138_3.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A50_2");
			Context.Assign("QE5","QE5_138_3",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_3_TFS_AUT_3_Montant_autre_personne_charge_3_QE5_139_3_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A54_2");
			Context.Assign("QE5","QE5_139_3",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The PreScript for block 4 stores E2QC_2 field TPS_AUT_4 as the decimal gate in
		/// TFS_AUT_4_Pre.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_PreScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "TPS_AUT_4");
			Context.Assign("TFS_AUT_4","TFS_AUT_4_Pre",Context.CurrentMultiple(),val); 
		}
		/// <summary>
		/// Block 4 sources carry the _3 suffix. Here E2QC_A31_3 is read as text into QE5_128_4.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_128_4_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A31_3");
			Context.Assign("QE5","QE5_128_4",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_129_4_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A32_3");
			Context.Assign("QE5","QE5_129_4",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_127_4_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("E2QC_2", "E2QC_A33_3");
			Context.Assign("QE5","QE5_127_4",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_126_4_ProcessScript(CurrentContextCS Context)
		{
			// The numeric field for block 4 is read as a decimal from E2QC_A34_3.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A34_3");
			Context.Assign("QE5","QE5_126_4",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// This lookup takes the fourth entry of the dependant instance list. It is the last
		/// position any block here asks for.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_125_4_ProcessScript(CurrentContextCS Context)
		{
			string inst = Context.GetValueStr("Quebec_Dep","AnnexeA3DependantInstances");
			// With a fourth entry of 7, the relationship text comes from Dependant instance 10007.
			decimal instNum = Context.InstanceFromString(inst, 4);
			decimal instTemp = instNum + 10000;
			string val = Context.GetValueStr("Dependant",instTemp,"DepLien1");
			Context.Assign("QE5","QE5_125_4",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_QE5_134_4b_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A37_3");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_134_4_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A40_3");
			Context.Assign("QE5","QE5_134_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_134_A41_ProcessScript(CurrentContextCS Context)
		{
			// The source is E2QC_A41_3, and it also writes the shared QE5_134_A41 name.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A41_3");
			Context.Assign("QE5","QE5_134_A41",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_135_4_ProcessScript(CurrentContextCS Context)
		{
			// This method reads E2QC_A42_3 and stores it as QE5_135_4.
			decimal val = Context.GetValue("E2QC_2", "E2QC_A42_3");
			Context.Assign("QE5","QE5_135_4",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_136_4_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A44_3");
			Context.Assign("QE5","QE5_136_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_136_A46_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A46_3");
			Context.Assign("QE5","QE5_136_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_137_4_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A48_3");
			Context.Assign("QE5","QE5_137_2",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_138_4_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A50_3");
			Context.Assign("QE5","QE5_138_1",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_4_TFS_AUT_4_Montant_autre_personne_charge_4_QE5_139_4_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("E2QC_2", "E2QC_A54_3");
			Context.Assign("QE5","QE5_139_2",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// Decides whether another tuition-transfer instance follows the current one. It looks up
		/// the next position in the AnnexeAPartDInstances list and stores the answer as a bool in
		/// EXA_Post.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_PostScript(CurrentContextCS Context)
		{
			// The list is read from Quebec_Dep as a string, the same way the dependant blocks read
			// theirs.
			string inst = Context.GetValueStr("Quebec_Dep","AnnexeAPartDInstances");
			// The next position is one past the current multiple. If CurrentMultiple() is 2, the
			// third entry is asked for.
			decimal nextinst = Context.CurrentMultiple() + 1;
			// InstanceFromString returns a decimal instance number for that position.
			decimal instValue = Context.InstanceFromString( inst, nextinst);
			// A result of -1 is taken to mean there is no entry at that position. Any other value,
			// including 0, counts as a following entry. For example, -1 gives false and 4 gives
			// true.
			bool scEntries = !(instValue == -1);
			// The bool is passed straight to Assign, so the bool overload is used. It is stored
			// under the current multiple, not the next one.
			Context.Assign("TFS_EXA","EXA_Post",Context.CurrentMultiple(), scEntries);
		}

		/// <summary>
		/// Stores the tuition block's gate value in EXA_Pre. Unlike the dependant blocks, it reads
		/// through GetRelatedValue from E2QC_Annexe_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_PreScript(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_TP1D_Frais_scolarite_transfer_PreCond");
			Context.Assign("TFS_EXA","EXA_Pre",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The tuition field methods all read E2QC_Annexe_1 through the GetRelated* calls. Text
		/// fields use GetRelatedValueStr and amounts use GetRelatedValue.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_177_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_A60");
			Context.Assign("QE5","QE5_177",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_178_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_A61");
			Context.Assign("QE5","QE5_178",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_174_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_A62");
			Context.Assign("QE5","QE5_174",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_173_ProcessScript(CurrentContextCS Context)
		{
			// This amount is read as a decimal, so QE5_173 receives a decimal while its neighbours
			// receive strings.
			decimal val = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_A63");
			Context.Assign("QE5","QE5_173",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_172_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_A64");
			Context.Assign("QE5","QE5_172",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// Going by the code and not the method name, this value is written to field QE6_122 of the
		/// QE6 section, not to QE5.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Frais_scolarite_transferes_QE5_180_ProcessScript(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_A65");
			Context.Assign("QE6","QE6_122",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// Applies the same next-instance test as the tuition PostScript to the eligible-child
		/// block. The list here is read from DependantSummary field ChildCareDepInstances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_PostScript(CurrentContextCS Context)
		{
			string inst = Context.GetValueStr("DependantSummary","ChildCareDepInstances");
			// If CurrentMultiple() is 1, the second listed child instance is asked for.
			decimal nextinst = Context.CurrentMultiple() + 1;
			decimal instValue = Context.InstanceFromString( inst, nextinst);
			// The flag is true unless the lookup returns -1. It is stored in TFS_ENA_Post under
			// the current multiple.
			bool enaEntries = !(instValue == -1);
			Context.Assign("TFS_ENA","TFS_ENA_Post",Context.CurrentMultiple(), enaEntries);
		}

		/// <summary>
		/// The child block's gate comes from E2QC_Annexe_1 through GetRelatedValue. It is stored in
		/// field ENA_Pre, while the PostScript uses TFS_ENA_Post in the same TFS_ENA section.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_PreScript(CurrentContextCS Context)
		{
			decimal val = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_TP_1D_Enfant_admissible_PreCond");
			Context.Assign("TFS_ENA","ENA_Pre",Context.CurrentMultiple(),val); 
		}

		/// <summary>
		/// The eligible-child fields go to QE6 and are all read from E2QC_Annexe_1. The text values
		/// come first.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_QE6_181_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_C300");
			Context.Assign("QE6","QE6_181",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_QE6_182_ProcessScript(CurrentContextCS Context)
		{
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_C3001");
			Context.Assign("QE6","QE6_182",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_QE6_180_ProcessScript(CurrentContextCS Context)
		{
			// This method reads E2QC_C1A as text into QE6_180, while the method below reads
			// E2QC_C1 as a decimal.
			string val = Context.GetRelatedValueStr("E2QC_Annexe_1", "E2QC_C1A");
			Context.Assign("QE6","QE6_180",Context.CurrentMultiple(),val); 
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_admissible_QE6_184_ProcessScript(CurrentContextCS Context)
		{
			// This is the only numeric field of the child block, so it goes through
			// GetRelatedValue and the decimal overload of Assign.
			decimal val = Context.GetRelatedValue("E2QC_Annexe_1", "E2QC_C1");
			Context.Assign("QE6","QE6_184",Context.CurrentMultiple(),val); 
		}		
	}
}
