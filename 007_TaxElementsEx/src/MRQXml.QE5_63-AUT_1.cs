/*
 * Copies and derives values for repeated sections of a declaration form, one static script per
 * target field, each reading through a CurrentContextCS and writing back with Context.Assign at
 * Context.CurrentMultiple(), so the same script fills a separate row for every occurrence of its
 * section. The XCO scripts copy E2QC_2 values into QE5 fields, and their PreScripts store a value
 * under a TFS_XCO "_Pre" key. The mineur and majeur scripts first turn the current multiple into a
 * dependant instance through a shared instance-list string, then read Dependant, Quebec_Dep and
 * DepStudiesQ data for that instance into QE6 fields. Within these scripts, none reads a field
 * that another writes, so their relative order does not change any result. All state lives in the
 * context; the class keeps no fields of its own.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class MRQXml
	{
		/// <summary>
		/// Copies a text value from E2QC_2 into QE5_63 at the row the context is currently on, so
		/// each repeated occurrence of the section receives its own copy.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_63_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_63_ProcessScript
			string res;
			// GetValueStr is used, so the value moves as a string and no numeric conversion
			// happens before it is assigned.
			res = Context.GetValueStr("E2QC_2","E2QC_TP2411T");
			Context.Assign("QE5","QE5_63",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Same copy pattern as the method above but through GetValue, so the field is read and
		/// assigned as a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_65_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_65_ProcessScript
			decimal res;
			res = Context.GetValue("E2QC_2","E2QC_TP225_1");
			Context.Assign("QE5","QE5_65",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// PreScripts write into the TFS_XCO group under an "_Pre" key instead of a QE5 field,
		/// storing the decimal read from the matching TP_1D_ExConjoint field at the current
		/// multiple.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_PreScript
			decimal res;
			res = Context.GetValue("E2QC_2","TP_1D_ExConjoint_2");
			Context.Assign("TFS_XCO","XCO_2_Pre",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Blocks 2 to 5 each pair one PreScript with four ProcessScripts, and their source
		/// suffixes are offset by series: block 2 reads TP224_2 and TP225_2 but TP241T_1 and
		/// TP2411T_1, so a new block must follow the same shift.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_67_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_67_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP224_2");
			Context.Assign("QE5","QE5_67",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_68_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_68_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP241T_1");
			Context.Assign("QE5","QE5_68",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_69_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_69_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP2411T_1");
			Context.Assign("QE5","QE5_69",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_71_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_2_TFS_XCO_2_QE5_71_ProcessScript
			decimal res;
			res = Context.GetValue("E2QC_2","E2QC_TP225_2");
			Context.Assign("QE5","QE5_71",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Third block: the PreScript reads TP_1D_ExConjoint_3, and its ProcessScripts fill QE5_73,
		/// 74, 75 and 77 from the _3 and _2 source fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_PreScript
			decimal res;
			res = Context.GetValue("E2QC_2","TP_1D_ExConjoint_3");
			Context.Assign("TFS_XCO","XCO_3_Pre",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_73_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_73_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP224_3");
			Context.Assign("QE5","QE5_73",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_74_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_74_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP241T_2");
			Context.Assign("QE5","QE5_74",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_75_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_75_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP2411T_2");
			Context.Assign("QE5","QE5_75",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_77_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_3_TFS_XCO_3_QE5_77_ProcessScript
			decimal res;
			res = Context.GetValue("E2QC_2","E2QC_TP225_3");
			Context.Assign("QE5","QE5_77",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Fourth block: the PreScript reads TP_1D_ExConjoint_4, and its ProcessScripts fill
		/// QE5_79, 80, 81 and 83 from the _4 and _3 source fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_PreScript
			decimal res;
			res = Context.GetValue("E2QC_2","TP_1D_ExConjoint_4");
			Context.Assign("TFS_XCO","XCO_4_Pre",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_79_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_79_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP224_4");
			Context.Assign("QE5","QE5_79",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_80_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_80_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP241T_3");
			Context.Assign("QE5","QE5_80",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_81_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_81_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP2411T_3");
			Context.Assign("QE5","QE5_81",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_83_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_4_TFS_XCO_4_QE5_83_ProcessScript
			decimal res;
			res = Context.GetValue("E2QC_2","E2QC_TP225_4");
			Context.Assign("QE5","QE5_83",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Fifth block: the PreScript reads TP_1D_ExConjoint_5, and its ProcessScripts read the _5
		/// and _4 source fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_PreScript
			decimal res;
			res = Context.GetValue("E2QC_2","TP_1D_ExConjoint_5");
			Context.Assign("TFS_XCO","XCO_5_Pre",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_79_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_79_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP224_5");
			Context.Assign("QE5","QE5_79",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_80_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_80_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP241T_4");
			Context.Assign("QE5","QE5_80",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_81_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_81_ProcessScript
			string res;
			res = Context.GetValueStr("E2QC_2","E2QC_TP2411T_4");
			Context.Assign("QE5","QE5_81",Context.CurrentMultiple(), res);
		}
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_83_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_5_TFS_XCO_5_QE5_83_ProcessScript
			decimal res;
			res = Context.GetValue("E2QC_2","E2QC_TP225_5");
			Context.Assign("QE5","QE5_83",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Stores true in EMI_Post unless InstanceFromString returns -1 for the current position in
		/// the AvnnexeA1DependantInstances string; for example, a result of 4 gives true and -1
		/// gives false.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_PostScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_PostScript
			string x1;
			x1 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x2;
			// The position passed is CurrentMultiple()+1, so multiple 0 asks for position 1; every
			// mineur script uses the same offset, so changing it in one place alone would make the
			// flag and the fields address different dependants.
			x2 = (decimal)(Context.CurrentMultiple()+1);
			decimal x3;
			x3 = Context.InstanceFromString(x1,x2);
			bool x4;
			x4 = x3==(-1);
			bool res;
			res = x4==false;
			Context.Assign("TFS_EMI","EMI_Post",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Produces the Quebec_Dep_25 amount of the DepStudiesQ row linked to the current
		/// dependant, or 0 when the instance-list string is too short to hold an entry.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_PreScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)Context.Length(x0);
			string nextMul;
			nextMul = string.Empty;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			bool x4;
			// Only a string longer than two characters leads to any lookup; with length 2 or less,
			// jb keeps its initial 0, and res then passes it through.
			x4 = x1>2;
			decimal jb;
			jb = 0;
			decimal x6;
			decimal x7;
			decimal x8;
			bool x9;
			decimal x11;
			if (x4)
			{
				x6 = (decimal)(Context.CurrentMultiple()+1);
				x7 = Context.InstanceFromString(x0,x6);
				// The dependant's DepQTutClaimInstances string selects the DepStudiesQ row: a
				// non-empty string is converted with Value, and an empty one selects instance -1
				// instead.
				nextMul = Context.GetValueStr("Quebec_Dep",x7,"DepQTutClaimInstances");
				x8 = (decimal)Context.Length(nextMul);
				x9 = x8>0;
				if (x9)
				{
					atMul = Context.Value(nextMul);
				}
				else
				{
					instanceTemp = -1;
				}
				x11 = x9 ? atMul : instanceTemp;
				// Here x11 is either the converted row number or -1; for example, "2" reads row 2,
				// and "" reads row -1.
				jb = Context.GetValue("DepStudiesQ",x11,"Quebec_Dep_25");
			}
			decimal res;
			res = x4 ? jb : 0;
			Context.Assign("TFS_EMI","EMI_Pre",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Writes the current dependant's DepSurname1 padded to at least two characters, or an
		/// empty string when IfBlank reports the surname as blank.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_23_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_23_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Dependant",x2,"DepSurname1");
			bool x4;
			x4 = Context.IfBlank(x3);
			bool x5;
			x5 = x4==false;
			string res;
			res = string.Empty;
			decimal x7;
			decimal x9;
			decimal x10;
			string x11;
			string x12;
			if (x5)
			{
				x7 = (decimal)Context.Length(x3);
				// Padding count is max(0, 2 - length): a one-character name gives 1, so one
				// character of the two-space literal is appended, and a name of three characters
				// gives -1, clamped to 0, so it is left unchanged.
				x9 = 2-x7;
				x10 = Context.Maximum(0, x9);
				x11 = Context.LeftString("  ",x10);
				x12 = Context.Concatenate(x3, x11);
				res = x12;
			}
			string x13;
			// Both branches give an empty string for a blank name, because res already starts as
			// string.Empty.
			x13 = x5 ? res : "";
			Context.Assign("QE6","QE6_23",Context.CurrentMultiple(), x13);
		}
		/// <summary>
		/// Same blank check and two-character padding as the QE6_23 script, applied to DepFName1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_24_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_24_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Dependant",x2,"DepFName1");
			bool x4;
			x4 = Context.IfBlank(x3);
			bool x5;
			x5 = x4==false;
			string res;
			res = string.Empty;
			decimal x7;
			decimal x9;
			decimal x10;
			string x11;
			string x12;
			if (x5)
			{
				x7 = (decimal)Context.Length(x3);
				x9 = 2-x7;
				x10 = Context.Maximum(0, x9);
				x11 = Context.LeftString("  ",x10);
				x12 = Context.Concatenate(x3, x11);
				res = x12;
			}
			string x13;
			x13 = x5 ? res : "";
			Context.Assign("QE6","QE6_24",Context.CurrentMultiple(), x13);
		}
		/// <summary>
		/// Copies DepSIN1 as text for the resolved instance, with no blank check and no padding.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_20_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_20_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string res;
			res = Context.GetValueStr("Dependant",x2,"DepSIN1");
			Context.Assign("QE6","QE6_20",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Reads DepDOB1 through GetValue, so the stored QE6_19 value is a decimal rather than
		/// text.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_19_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_19_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal res;
			res = Context.GetValue("Dependant",x2,"DepDOB1");
			Context.Assign("QE6","QE6_19",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Reads DepLien1 from the Dependant group at an instance number offset by 10000 from the
		/// resolved one.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_18_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_18_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal x3;
			// For example, resolved instance 3 reads DepLien1 at instance 10003.
			x3 = x2+10000;
			string res;
			res = Context.GetValueStr("Dependant",x3,"DepLien1");
			Context.Assign("QE6","QE6_18",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Resolves the DepStudiesQ row through DepQTutClaimInstances, in the same way as the
		/// mineur PreScript, and stores that row's Quebec_Dep_25 without the PreScript's length
		/// guard on the instance-list string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_26_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_26_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x4;
			x4 = (decimal)Context.Length(x3);
			bool x5;
			x5 = x4>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x5)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal x8;
			// For example, a tutor-claim string "5" gives row 5, and an empty string gives row -1.
			x8 = x5 ? atMul : instanceTemp;
			decimal res;
			res = Context.GetValue("DepStudiesQ",x8,"Quebec_Dep_25");
			Context.Assign("QE6","QE6_26",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Reads Quebec_Dep_39 from the dependant's own Quebec_Dep instance, not from a DepStudiesQ
		/// row.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_27_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_27_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal res;
			res = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_39");
			Context.Assign("QE6","QE6_27",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Reads Quebec_Dep_46 from the same Quebec_Dep instance.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_28_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_28_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal res;
			res = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_46");
			Context.Assign("QE6","QE6_28",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Stores the sum of Quebec_Dep_39 and Quebec_Dep_46, which are the values written to
		/// QE6_27 and QE6_28; for example, 1000 and 500 give 1500.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_A14_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_A14_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal x4;
			x4 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_39");
			decimal x5;
			x5 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_46");
			decimal res;
			res = (x4+x5);
			// This targets its own A14 field.
			Context.Assign("QE6","QE6_A14",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Reads Quebec_Dep_32 for the resolved dependant.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_29_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_29_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal res;
			res = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_32");
			Context.Assign("QE6","QE6_29",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Computes max(0, Quebec_Dep_39 + Quebec_Dep_46 - Quebec_Dep_32) from the source fields
		/// rather than from QE6_A14, so it does not depend on that script running first.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_A18_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_A18_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			decimal x4;
			x4 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_39");
			decimal x5;
			x5 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_46");
			decimal x7;
			x7 = x4+x5;
			decimal x8;
			x8 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_32");
			decimal x9;
			x9 = x7-x8;
			decimal x10;
			// For example, 1000 + 500 - 300 gives 1200, while a Quebec_Dep_32 of 2000 gives -500,
			// which is clamped to 0.
			x10 = Context.Maximum(0, x9);
			decimal res;
			res = x10;
			// This writes to its own A18 field.
			Context.Assign("QE6","QE6_A18",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Subtracts the same net amount that QE6_A18 uses, before its clamp, from the DepStudiesQ
		/// Quebec_Dep_25 value, and stores the result floored at zero.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_31_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_mineur_QE6_31_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AvnnexeA1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x4;
			x4 = (decimal)Context.Length(x3);
			bool x5;
			x5 = x4>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x5)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal x8;
			x8 = x5 ? atMul : instanceTemp;
			decimal x9;
			x9 = Context.GetValue("DepStudiesQ",x8,"Quebec_Dep_25");
			decimal x11;
			x11 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_46");
			decimal x12;
			x12 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_39");
			decimal x13;
			x13 = x11+x12;
			decimal x14;
			x14 = Context.GetValue("Quebec_Dep",x2,"Quebec_Dep_32");
			decimal x15;
			x15 = x13-x14;
			decimal x16;
			// The net amount is not clamped here first, so a negative net amount increases the
			// result; for example, 25 = 5000 with 46 + 39 - 32 = 1200 gives 3800, and with a net
			// amount of -500 it gives 5500.
			x16 = x9-x15;
			decimal x17;
			// Maximum here takes the arguments in the order (x16, 0), the reverse of the other
			// scripts.
			x17 = Context.Maximum(x16, 0);
			decimal res;
			res = x17;
			Context.Assign("QE6","QE6_31",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Stores true in EMA_Post unless InstanceFromString returns -1, using the
		/// AnnexeAB1DependantInstances string in place of the mineur list.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_PostScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_PostScript
			string x1;
			x1 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x2;
			x2 = (decimal)(Context.CurrentMultiple()+1);
			decimal x3;
			x3 = Context.InstanceFromString(x1,x2);
			bool x4;
			x4 = x3==(-1);
			bool res;
			res = x4==false;
			Context.Assign("TFS_EMA","EMA_Post",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Unlike the mineur PreScript, which stores an amount, this one stores only whether the
		/// AnnexeAB1DependantInstances string is longer than two characters.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_PreScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)Context.Length(x0);
			bool res;
			res = x1>2;
			Context.Assign("TFS_EMA","EMA_Pre",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Writes the padded DepSurname1 only when the linked DepStudiesQ row has Quebec_Dep_53
		/// above zero and the surname is not blank; otherwise it writes an empty string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_119_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_119_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x6;
			x6 = (decimal)Context.Length(x3);
			bool x7;
			x7 = x6>0;
			decimal atMul;
			atMul = Context.Value(x3);
			decimal instanceTemp;
			instanceTemp = -1;
			decimal ifElseReturn;
			// When DepQTutClaimInstances is empty, the row used is -1 whatever atMul holds.
			ifElseReturn = x7 ? atMul : instanceTemp;
			decimal x12;
			x12 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			bool x14;
			x14 = false;
			// The Quebec_Dep_53 > 0 test gates every majeur field script; a value of 0 or below
			// blanks or zeros the output.
			x14 = x12>0;
			string x20;
			x20 = string.Empty;
			if (x14)
			{
				x20 = Context.GetValueStr("Dependant",x2,"DepSurname1");
			}
			string x25;
			x25 = x14 ? x20 : "";
			bool x26;
			x26 = Context.IfBlank(x25);
			bool x27;
			x27 = x26==false;
			bool x28;
			// x28 is true only when both the amount test and the non-blank test hold; a positive
			// amount with a blank surname gives false.
			x28 = x14==false ? false : x27;
			string res;
			res = string.Empty;
			decimal x30;
			decimal x32;
			decimal x33;
			string x34;
			string x35;
			if (x28)
			{
				x30 = (decimal)Context.Length(x25);
				x32 = 2-x30;
				x33 = Context.Maximum(0, x32);
				x34 = Context.LeftString("  ",x33);
				x35 = Context.Concatenate(x25, x34);
				res = x35;
			}
			string x36;
			x36 = x28 ? res : "";
			Context.Assign("QE6","QE6_119",Context.CurrentMultiple(), x36);
		}
		/// <summary>
		/// Same gate and padding as QE6_119, applied to DepFName1; the first name is read before
		/// the gate, but it is used only when the gate passes.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_120_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_120_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Dependant",x2,"DepFName1");
			string x4;
			x4 = string.Empty;
			x4 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x7;
			x7 = (decimal)Context.Length(x4);
			bool x8;
			x8 = x7>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x8)
			{
				atMul = Context.Value(x4);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal ifElseReturn;
			ifElseReturn = x8 ? atMul : instanceTemp;
			decimal x13;
			x13 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			bool x15;
			x15 = x13>0;
			bool x16;
			x16 = Context.IfBlank(x3);
			bool x17;
			x17 = x16==false;
			bool x18;
			x18 = x15==false ? false : x17;
			string x21;
			x21 = string.Empty;
			decimal x23;
			decimal x25;
			decimal x26;
			string x27;
			string x28;
			if (x18)
			{
				x23 = (decimal)Context.Length(x3);
				x25 = 2-x23;
				x26 = Context.Maximum(0, x25);
				x27 = Context.LeftString("  ",x26);
				x28 = Context.Concatenate(x3, x27);
				x21 = x28;
			}
			string x29;
			x29 = x18 ? x21 : "";
			Context.Assign("QE6","QE6_120",Context.CurrentMultiple(), x29);
		}
		/// <summary>
		/// Writes DepSIN1 for the resolved dependant only when Quebec_Dep_53 is above zero, and
		/// otherwise writes an empty string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_116_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_116_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = string.Empty;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x6;
			x6 = (decimal)Context.Length(x3);
			bool x7;
			x7 = x6>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x7)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal ifElseReturn;
			ifElseReturn = x7 ? atMul : instanceTemp;
			decimal x12;
			x12 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			bool x14;
			x14 = x12>0;
			string x18;
			x18 = string.Empty;
			string x20;
			string x21;
			if (x14)
			{
				x20 = Context.GetValueStr("Dependant",x2,"DepSIN1");
				x21 = x20;
				x18 = x21;
			}
			string res;
			res = x14 ? x18 : "";
			Context.Assign("QE6","QE6_116",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Writes DepDOB1 as a decimal when the gate passes; otherwise both t18 and the final
		/// ternary give 0.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_115_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_115_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = string.Empty;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x6;
			x6 = (decimal)Context.Length(x3);
			bool x7;
			x7 = x6>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x7)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal ifElseReturn;
			ifElseReturn = x7 ? atMul : instanceTemp;
			decimal x12;
			x12 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			bool x14;
			x14 = x12>0;
			decimal t18;
			t18 = 0;
			decimal x18;
			if (x14)
			{
				x18 = Context.GetValue("Dependant",x2,"DepDOB1");
			}
			else
			{
				x18 = t18;
			}
			decimal res;
			res = x14 ? x18 : 0;
			Context.Assign("QE6","QE6_115",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Writes DepLien1 from instance x2 + 10000 when the gate passes, using the same offset as
		/// the mineur QE6_18 script, and otherwise writes an empty string.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_114_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_114_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = string.Empty;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x6;
			x6 = (decimal)Context.Length(x3);
			bool x7;
			x7 = x6>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x7)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal ifElseReturn;
			ifElseReturn = x7 ? atMul : instanceTemp;
			decimal x12;
			x12 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			bool x14;
			x14 = x12>0;
			string x20;
			x20 = string.Empty;
			decimal x21;
			string x24;
			string x25;
			if (x14)
			{
				x21 = x2+10000;
				x24 = Context.GetValueStr("Dependant",x21,"DepLien1");
				x25 = x24;
				x20 = x25;
			}
			string res;
			res = x14 ? x20 : "";
			Context.Assign("QE6","QE6_114",Context.CurrentMultiple(), res);
		}
		/// <summary>
		/// Stores the result of IndexDouble called with the group name "QE4", the one-based
		/// position x1, and nine values from the A_1 group.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_122_ProcessScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Enfant_majeur_QE6_122_ProcessScript
			string x0;
			x0 = Context.GetValueStr("Quebec_Dep","AnnexeAB1DependantInstances");
			decimal x1;
			x1 = (decimal)(Context.CurrentMultiple()+1);
			decimal x2;
			x2 = Context.InstanceFromString(x0,x1);
			string x3;
			x3 = Context.GetValueStr("Quebec_Dep",x2,"DepQTutClaimInstances");
			decimal x6;
			x6 = (decimal)Context.Length(x3);
			bool x7;
			x7 = x6>0;
			decimal atMul;
			atMul = 0;
			decimal instanceTemp;
			instanceTemp = 0;
			if (x7)
			{
				atMul = Context.Value(x3);
			}
			else
			{
				instanceTemp = -1;
			}
			decimal ifElseReturn;
			ifElseReturn = x7 ? atMul : instanceTemp;
			decimal x12;
			x12 = Context.GetValue("DepStudiesQ",ifElseReturn,"Quebec_Dep_53");
			decimal x15;
			// Those nine values are taken in a fixed order: Ligne28A1, A2 and A3 of instance 0,
			// then the same three fields of instance 1, then of instance 2.
			x15 = Context.GetValue("A_1",0,"Ligne28A1");
			decimal x16;
			x16 = Context.GetValue("A_1",0,"Ligne28A2");
			decimal x17;
			x17 = Context.GetValue("A_1",0,"Ligne28A3");
			decimal x18;
			x18 = Context.GetValue("A_1",1,"Ligne28A1");
			decimal x19;
			x19 = Context.GetValue("A_1",1,"Ligne28A2");
			decimal x20;
			x20 = Context.GetValue("A_1",1,"Ligne28A3");
			decimal x21;
			x21 = Context.GetValue("A_1",2,"Ligne28A1");
			decimal x22;
			x22 = Context.GetValue("A_1",2,"Ligne28A2");
			decimal x23;
			x23 = Context.GetValue("A_1",2,"Ligne28A3");
			decimal x24;
			x24 = Context.IndexDouble("QE4",x1,x15,x16,x17,x18,x19,x20,x21,x22,x23);
			Context.Assign("QE6","QE6_122",Context.CurrentMultiple(), x24);
		}
		/// <summary>
		/// Stores the decimal from E2QC_2 TPS_AUT_1 under TFS_AUT_1_Pre, in a group named after the
		/// section itself rather than in TFS_XCO.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_PreScript(CurrentContextCS Context)
		{
			// Function: EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Autres_personnes_charge_1_TFS_AUT_1_PreScript
			decimal res;
			res = Context.GetValue("E2QC_2","TPS_AUT_1");
			Context.Assign("TFS_AUT_1","TFS_AUT_1_Pre",Context.CurrentMultiple(), res);
		}
	}
}
