/*
 * Fills the fields of form part T777P_1 through one static script per field, each taking a
 * CurrentContextCS, reading values from this or other parts and writing one result with
 * Context.Assign at the position given by Context.CurrentMultiple(). Most scripts read the
 * Province system value and, when it equals 13, copy a field from a QC part (T777QC_1 or
 * T777QC_2), otherwise from T777WS or T777_1. Later scripts sum, halve or prorate fields written
 * by earlier ones, so the caller must run them in dependency order: the expense lines before
 * T777Subtotal, that before SubEmpExpenses and T777Print_1, and the distance and vehicle line
 * fields before the vehicle prorations. The scripts share no state of their own; every value
 * passes through the form values held by the context.
 */
namespace TaxElementsEx {
	using TaxElements;

	/// <summary>
	/// Holds only static scripts and no fields, so nothing persists between calls except what each
	/// script writes back through Context.Assign.
	/// </summary>
	internal sealed class T777P_1 {
		/// <summary>
		/// Copies the T777AF amount from T777QC_1 when the province value equals 13 and from T777WS
		/// otherwise, writing it unchanged to T777P_1.
		/// </summary>
		public static void T777P_1_T777AF_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777AF;

			// GetSystemValue returns a decimal here, so the province is tested by numeric equality
			// with 13; any other value, whatever it is, takes the non-QC branch.
			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			// Both locals start at 0 because the ternary below names both, and C# definite
			// assignment requires each to hold a value even though only one branch fills its own.
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777AF_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777AF_NonQC"
					);
			}
			// Only the local filled by the branch taken can be chosen here; the other stays 0 and
			// is never written out.
			T777AF = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777AF", 
				Context.CurrentMultiple(),
				T777AF
				);
		}


		/// <summary>
		/// Same province-switched copy as T777AF, for the T777AP_QC and T777AP_NonQC pair.
		/// </summary>
		public static void T777P_1_T777AP_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777AP;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777AP_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777AP_NonQC"
					);
			}
			T777AP = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777AP", 
				Context.CurrentMultiple(),
				T777AP
				);
		}


		/// <summary>
		/// Province-switched copy like the others, but the non-QC source is field T777_1_Auto of
		/// part T777_1 rather than a T777WS field.
		/// </summary>
		public static void T777P_1_T777Auto_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal T777Auto_nonqc;
			decimal T777Auto;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			T777Auto_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Auto_QC"
					);
			}
			else {
				T777Auto_nonqc = Context.GetRelatedValue(
					"T777_1", 
					"T777_1_Auto"
					);
			}
			T777Auto = val_qc ? foodvalue_qc : T777Auto_nonqc;
			// The only one of these copies that passes its chosen value, together with 0, through
			// Context.Maximum before assigning it, so whatever Maximum returns is what
			// T777Subtotal later adds.
			T777Auto = Context.Maximum(
				0, 
				T777Auto
				);
			Context.Assign(
				"T777P_1", 
				"T777Auto", 
				Context.CurrentMultiple(),
				T777Auto
				);
		}


		/// <summary>
		/// Province-switched copy whose source fields are named T7777Entert_QC and
		/// T7777Entert_NonQC while the target field is T777Entert; a rename must keep these strings
		/// exactly as the other parts and readers use them.
		/// </summary>
		public static void T777P_1_T777Entert_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T7777Entert;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T7777Entert_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T7777Entert_NonQC"
					);
			}
			T7777Entert = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Entert", 
				Context.CurrentMultiple(),
				T7777Entert
				);
		}


		public static void T777P_1_T777_26_Script(CurrentContextCS Context 
		) {
			decimal val_T777Entert;
			decimal foodvalue;
			decimal T777_26;

			// Reads T777Entert from this part, so the entertainment script must run before this
			// one.
			val_T777Entert = Context.GetRelatedValue(
				"T777P_1", 
				"T777Entert"
				);
			// Halves the entertainment amount, e.g. 123.40 becomes 61.70; an odd-cent input such
			// as 0.05 gives 0.025, whose two-place result rests on the rule Context.Round applies.
			foodvalue = val_T777Entert * 0.5m;
			T777_26 = Context.Round(
				foodvalue, 
				2
				);
			Context.Assign(
				"T777P_1", 
				"T777_26", 
				Context.CurrentMultiple(),
				T777_26
				);
		}


		/// <summary>
		/// Province-switched copy for the lodging pair, T777Lodg_QC from T777QC_1 or T777Lodg_NonQC
		/// from T777WS.
		/// </summary>
		public static void T777P_1_T777Lodg_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777Lodg;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Lodg_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777Lodg_NonQC"
					);
			}
			T777Lodg = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Lodg", 
				Context.CurrentMultiple(),
				T777Lodg
				);
		}


		/// <summary>
		/// Province-switched copy for the parking pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777Park_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777Park;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Park_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777Park_NonQC"
					);
			}
			T777Park = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Park", 
				Context.CurrentMultiple(),
				T777Park
				);
		}


		/// <summary>
		/// Province-switched copy for the supplies pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777Supplies_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777Supplies;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Supplies_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777Supplies_NonQC"
					);
			}
			T777Supplies = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Supplies", 
				Context.CurrentMultiple(),
				T777Supplies
				);
		}


		/// <summary>
		/// Copies the free-text "other" description from the non-Quebec worksheet, whatever the
		/// province.
		/// </summary>
		public static void T777P_1_sanCalc91_Script(CurrentContextCS Context 
		) {
			string T777WS_other;

			T777WS_other = Context.GetRelatedValueStr(
				"T777WS", 
				"T777WS_other"
				);
			Context.Assign(
				"T777P_1", 
				"sanCalc91", 
				Context.CurrentMultiple(),
				T777WS_other
				);
		}


		/// <summary>
		/// Province-switched copy for the T777Other amount; its text label comes from the separate
		/// sanCalc91 script.
		/// </summary>
		public static void T777P_1_T777Other_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777Other;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Other_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777Other_NonQC"
					);
			}
			T777Other = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Other", 
				Context.CurrentMultiple(),
				T777Other
				);
		}


		/// <summary>
		/// Province-switched copy for the T777trade pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777trade_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777trade;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777trade_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777trade_NonQC"
					);
			}
			T777trade = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777trade", 
				Context.CurrentMultiple(),
				T777trade
				);
		}


		/// <summary>
		/// Province-switched copy for the T777MechTool pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777MechTool_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777MechTool;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777MechTool_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777MechTool_NonQC"
					);
			}
			T777MechTool = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777MechTool", 
				Context.CurrentMultiple(),
				T777MechTool
				);
		}


		/// <summary>
		/// Province-switched copy for the T777LabourMobility pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777LabourMobility_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777LabourMobility;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777LabourMobility_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777LabourMobility_NonQC"
					);
			}
			T777LabourMobility = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777LabourMobility", 
				Context.CurrentMultiple(),
				T777LabourMobility
				);
		}


		/// <summary>
		/// Province-switched copy for the T777MusicInst pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777MusicInst_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777MusicInst;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777MusicInst_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777MusicInst_NonQC"
					);
			}
			T777MusicInst = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777MusicInst", 
				Context.CurrentMultiple(),
				T777MusicInst
				);
		}


		/// <summary>
		/// Province-switched copy for the T777MusicCCA pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777MusicCCA_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777MusicCCA;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777MusicCCA_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777MusicCCA_NonQC"
					);
			}
			T777MusicCCA = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777MusicCCA", 
				Context.CurrentMultiple(),
				T777MusicCCA
				);
		}


		/// <summary>
		/// Province-switched copy for the T777Artist pair, from T777QC_1 or T777WS.
		/// </summary>
		public static void T777P_1_T777Artist_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal foodvalue_qc;
			decimal foodvalue_nonqc;
			decimal T777Artist;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			foodvalue_qc = 0;
			foodvalue_nonqc = 0;
			if (val_qc) {
				foodvalue_qc = Context.GetRelatedValue(
					"T777QC_1", 
					"T777Artist_QC"
					);
			}
			else {
				foodvalue_nonqc = Context.GetRelatedValue(
					"T777WS", 
					"T777Artist_NonQC"
					);
			}
			T777Artist = val_qc ? foodvalue_qc : foodvalue_nonqc;
			Context.Assign(
				"T777P_1", 
				"T777Artist", 
				Context.CurrentMultiple(),
				T777Artist
				);
		}


		/// <summary>
		/// Adds fourteen amounts already stored on T777P_1; it reads them back with GetValue
		/// instead of recomputing, so every script that writes one of them must run first or an
		/// older value enters the sum.
		/// </summary>
		public static void T777P_1_T777Subtotal_Script(CurrentContextCS Context 
		) {
			decimal val_T777AF;
			decimal val_T777AP;
			decimal val_T777Auto;
			decimal val_T777_26;
			decimal val_T777Lodg;
			decimal val_T777Park;
			decimal val_T777Supplies;
			decimal val_T777Other;
			decimal val_T777trade;
			decimal val_T777MechTool;
			decimal val_T777LabourMobility;
			decimal val_T777MusicInst;
			decimal val_T777MusicCCA;
			decimal val_T777Artist;
			decimal foodvalue;
			decimal T777Subtotal;

			val_T777AF = Context.GetValue(
				"T777P_1", 
				"T777AF"
				);
			val_T777AP = Context.GetValue(
				"T777P_1", 
				"T777AP"
				);
			val_T777Auto = Context.GetValue(
				"T777P_1", 
				"T777Auto"
				);
			val_T777_26 = Context.GetValue(
				"T777P_1", 
				"T777_26"
				);
			val_T777Lodg = Context.GetValue(
				"T777P_1", 
				"T777Lodg"
				);
			val_T777Park = Context.GetValue(
				"T777P_1", 
				"T777Park"
				);
			val_T777Supplies = Context.GetValue(
				"T777P_1", 
				"T777Supplies"
				);
			val_T777Other = Context.GetValue(
				"T777P_1", 
				"T777Other"
				);
			val_T777trade = Context.GetValue(
				"T777P_1", 
				"T777trade"
				);
			val_T777MechTool = Context.GetValue(
				"T777P_1", 
				"T777MechTool"
				);
			val_T777LabourMobility = Context.GetValue(
				"T777P_1", 
				"T777LabourMobility"
				);
			val_T777MusicInst = Context.GetValue(
				"T777P_1", 
				"T777MusicInst"
				);
			val_T777MusicCCA = Context.GetValue(
				"T777P_1", 
				"T777MusicCCA"
				);
			val_T777Artist = Context.GetValue(
				"T777P_1", 
				"T777Artist"
				);
			// T777Entert itself is not added; only its halved value T777_26 is, so an
			// entertainment amount of 200 adds 100 here.
			foodvalue = val_T777AF + val_T777AP + val_T777Auto + val_T777_26 + val_T777Lodg + val_T777Park + val_T777Supplies + val_T777Other + val_T777trade + val_T777MechTool + val_T777LabourMobility + val_T777MusicInst + val_T777MusicCCA + val_T777Artist;
			T777Subtotal = foodvalue;

			Context.Assign(
				"T777P_1", 
				"T777Subtotal", 
				Context.CurrentMultiple(),
				T777Subtotal
				);
		}


		/// <summary>
		/// Copies T777_WorkHomeExpenses from part T777P_3 into EmpExpHomeOffice with no province
		/// test.
		/// </summary>
		public static void T777P_1_EmpExpHomeOffice_Script(CurrentContextCS Context 
		) {
			decimal EmpExpHomeOffice;

			EmpExpHomeOffice = Context.GetRelatedValue(
				"T777P_3", 
				"T777_WorkHomeExpenses"
				);
			Context.Assign(
				"T777P_1", 
				"EmpExpHomeOffice", 
				Context.CurrentMultiple(),
				EmpExpHomeOffice
				);
		}


		/// <summary>
		/// Adds the stored subtotal and home-office amount, e.g. 1500 + 300 = 1800; both scripts
		/// that write them must run before this one.
		/// </summary>
		public static void T777P_1_SubEmpExpenses_Script(CurrentContextCS Context 
		) {
			decimal val_T777Subtotal;
			decimal val_EmpExpHomeOffice;
			decimal SubEmpExpenses;

			val_T777Subtotal = Context.GetValue(
				"T777P_1", 
				"T777Subtotal"
				);
			val_EmpExpHomeOffice = Context.GetValue(
				"T777P_1", 
				"EmpExpHomeOffice"
				);
			SubEmpExpenses = val_T777Subtotal + val_EmpExpHomeOffice;
			Context.Assign(
				"T777P_1", 
				"SubEmpExpenses", 
				Context.CurrentMultiple(),
				SubEmpExpenses
				);
		}


		/// <summary>
		/// Picks the vehicle model text from T777QC_2 for Quebec, or from T777_1 otherwise, and
		/// writes it to ashCalc23.
		/// </summary>
		public static void T777P_1_ashCalc23_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			string T777WS_VehicleModel_QC;
			string T777WS_VehicleModel;
			string sanCalc91;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_VehicleModel_QC = string.Empty;
			T777WS_VehicleModel = string.Empty;
			if (val_qc) {
				T777WS_VehicleModel_QC = Context.GetRelatedValueStr(
					"T777QC_2", 
					"T777WS_VehicleModel_QC"
					);
			}
			else {
				T777WS_VehicleModel = Context.GetRelatedValueStr(
					"T777_1", 
					"T777WS_VehicleModel"
					);
			}
			// The local named sanCalc91 only holds the chosen text; the value goes to the
			// ashCalc23 field, and the sanCalc91 field is left as its own script set it.
			sanCalc91 = val_qc ? T777WS_VehicleModel_QC : T777WS_VehicleModel;
			Context.Assign(
				"T777P_1", 
				"ashCalc23", 
				Context.CurrentMultiple(),
				sanCalc91
				);
		}


		/// <summary>
		/// Province-switched copy of the business distance, from T777WS_BusKM_QC on T777QC_2 or
		/// T777WS_BusKM on T777_1.
		/// </summary>
		public static void T777P_1_T777KMdriven_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_BusKM_QC;
			decimal T777WS_BusKM;
			decimal T777KMdriven;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_BusKM_QC = 0;
			T777WS_BusKM = 0;
			if (val_qc) {
				T777WS_BusKM_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_BusKM_QC"
					);
			}
			else {
				T777WS_BusKM = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_BusKM"
					);
			}
			T777KMdriven = val_qc ? T777WS_BusKM_QC : T777WS_BusKM;
			Context.Assign(
				"T777P_1", 
				"T777KMdriven", 
				Context.CurrentMultiple(),
				T777KMdriven
				);
		}


		/// <summary>
		/// Province-switched copy of the total distance, from T777QC_2 or T777_1; T777_V1Expenses
		/// uses this value as its zero guard and divisor.
		/// </summary>
		public static void T777P_1_T777KMtotal_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_TotalKM_QC;
			decimal T777WS_TotalKM;
			decimal T777KMtotal;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_TotalKM_QC = 0;
			T777WS_TotalKM = 0;
			if (val_qc) {
				T777WS_TotalKM_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_TotalKM_QC"
					);
			}
			else {
				T777WS_TotalKM = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_TotalKM"
					);
			}
			T777KMtotal = val_qc ? T777WS_TotalKM_QC : T777WS_TotalKM;
			Context.Assign(
				"T777P_1", 
				"T777KMtotal", 
				Context.CurrentMultiple(),
				T777KMtotal
				);
		}


		/// <summary>
		/// Stores the business-distance ratio, rounded to two places, into sanCalc2121.
		/// </summary>
		public static void T777P_1_sanCalc2121_Script(CurrentContextCS Context 
		) {
			decimal val_T777KMdriven;
			decimal val_T777KMtotal;
			decimal foodvalue;
			decimal T777_113;

			val_T777KMdriven = Context.GetRelatedValue(
				"T777P_1", 
				"T777KMdriven"
				);
			val_T777KMtotal = Context.GetRelatedValue(
				"T777P_1", 
				"T777KMtotal"
				);
			// Business over total distance, e.g. 12000 / 20000 = 0.6, stored as 0.60; both
			// distance scripts must run first, and the local named T777_113 only holds the ratio,
			// so the T777_113 field is not written here.
			foodvalue = Context.Divide(
				val_T777KMdriven, 
				val_T777KMtotal
				);
			T777_113 = Context.Round(
				foodvalue, 
				2
				);
			Context.Assign(
				"T777P_1", 
				"sanCalc2121", 
				Context.CurrentMultiple(),
				T777_113
				);
		}


		/// <summary>
		/// Province-switched copy of the fuel amount into T777Line5, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line5_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_Fuel_QC;
			decimal T777WS_Fuel;
			decimal T777Line5;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Fuel_QC = 0;
			T777WS_Fuel = 0;
			if (val_qc) {
				T777WS_Fuel_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_Fuel_QC"
					);
			}
			else {
				T777WS_Fuel = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_Fuel"
					);
			}
			T777Line5 = val_qc ? T777WS_Fuel_QC : T777WS_Fuel;
			Context.Assign(
				"T777P_1", 
				"T777Line5", 
				Context.CurrentMultiple(),
				T777Line5
				);
		}


		/// <summary>
		/// Province-switched copy of the repair amount into T777Line6, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line6_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_Repair_QC;
			decimal T777WS_Repair;
			decimal T777Line6;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Repair_QC = 0;
			T777WS_Repair = 0;
			if (val_qc) {
				T777WS_Repair_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_Repair_QC"
					);
			}
			else {
				T777WS_Repair = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_Repair"
					);
			}
			T777Line6 = val_qc ? T777WS_Repair_QC : T777WS_Repair;
			Context.Assign(
				"T777P_1", 
				"T777Line6", 
				Context.CurrentMultiple(),
				T777Line6
				);
		}


		/// <summary>
		/// Province-switched copy of the insurance amount into T777Line7, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line7_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_CarInsurance_QC;
			decimal T777WS_CarInsurance;
			decimal T777Line7;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_CarInsurance_QC = 0;
			T777WS_CarInsurance = 0;
			if (val_qc) {
				T777WS_CarInsurance_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_CarInsurance_QC"
					);
			}
			else {
				T777WS_CarInsurance = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_CarInsurance"
					);
			}
			T777Line7 = val_qc ? T777WS_CarInsurance_QC : T777WS_CarInsurance;
			Context.Assign(
				"T777P_1", 
				"T777Line7", 
				Context.CurrentMultiple(),
				T777Line7
				);
		}


		/// <summary>
		/// Province-switched copy of the licence amount into T777Line8, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line8_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_Licence_QC;
			decimal T777WS_Licence;
			decimal T777Line8;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Licence_QC = 0;
			T777WS_Licence = 0;
			if (val_qc) {
				T777WS_Licence_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_Licence_QC"
					);
			}
			else {
				T777WS_Licence = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_Licence"
					);
			}
			T777Line8 = val_qc ? T777WS_Licence_QC : T777WS_Licence;
			Context.Assign(
				"T777P_1", 
				"T777Line8", 
				Context.CurrentMultiple(),
				T777Line8
				);
		}


		/// <summary>
		/// Province-switched copy of the T777WS_CCA amount into T777_100, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777_100_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_CCA_QC;
			decimal T777WS_CCA;
			decimal T777_100;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_CCA_QC = 0;
			T777WS_CCA = 0;
			if (val_qc) {
				T777WS_CCA_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_CCA_QC"
					);
			}
			else {
				T777WS_CCA = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_CCA"
					);
			}
			T777_100 = val_qc ? T777WS_CCA_QC : T777WS_CCA;
			Context.Assign(
				"T777P_1", 
				"T777_100", 
				Context.CurrentMultiple(),
				T777_100
				);
		}


		/// <summary>
		/// Province-switched copy of the interest amount into T777Line10, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line10_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_Interest_QC;
			decimal T777WS_Interest;
			decimal T777Line10;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Interest_QC = 0;
			T777WS_Interest = 0;
			if (val_qc) {
				T777WS_Interest_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_Interest_QC"
					);
			}
			else {
				T777WS_Interest = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_Interest"
					);
			}
			T777Line10 = val_qc ? T777WS_Interest_QC : T777WS_Interest;
			Context.Assign(
				"T777P_1", 
				"T777Line10", 
				Context.CurrentMultiple(),
				T777Line10
				);
		}


		/// <summary>
		/// Province-switched copy of the leasing amount into T777Line11, from T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line11_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_Leasing_QC;
			decimal T777WS_Leasing;
			decimal T777Line11;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Leasing_QC = 0;
			T777WS_Leasing = 0;
			if (val_qc) {
				T777WS_Leasing_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_Leasing_QC"
					);
			}
			else {
				T777WS_Leasing = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_Leasing"
					);
			}
			T777Line11 = val_qc ? T777WS_Leasing_QC : T777WS_Leasing;
			Context.Assign(
				"T777P_1", 
				"T777Line11", 
				Context.CurrentMultiple(),
				T777Line11
				);
		}


		/// <summary>
		/// Prorates the first vehicle's expenses: sums the eight line fields on T777P_1, multiplies
		/// by the two-place business-distance ratio and rounds the product to two places.
		/// </summary>
		public static void T777P_1_T777_V1Expenses_Script(CurrentContextCS Context 
		) {
			decimal val_T777KMtotal;
			bool val_99;
			decimal val_T777Line5;
			decimal val_T777Line6;
			decimal val_T777Line7;
			decimal val_T777Line8;
			decimal val_T777_100;
			decimal val_T777Line10;
			decimal val_T777Line11;
			decimal val_T777Line12;
			decimal foodvalue;
			decimal val_T777KMdriven;
			decimal foodvalue_1;
			decimal foodvalue_2;
			decimal foodvalue_3;
			decimal T777_V1Expenses_nonqc;
			decimal T777_V1Expenses;

			val_T777KMtotal = Context.GetRelatedValue(
				"T777P_1", 
				"T777KMtotal"
				);
			// A total distance of 0 skips every read and the division entirely, and the result is
			// set to 0.
			val_99 = val_T777KMtotal == 0;
			// Every local starts at 0 so it is definitely assigned when the guarded block is
			// skipped.
			T777_V1Expenses_nonqc = 0;
			val_T777Line5 = 0;
			val_T777Line6 = 0;
			val_T777Line7 = 0;
			val_T777Line8 = 0;
			val_T777_100 = 0;
			val_T777Line10 = 0;
			val_T777Line11 = 0;
			val_T777Line12 = 0;
			foodvalue = 0;
			val_T777KMdriven = 0;
			foodvalue_1 = 0;
			foodvalue_2 = 0;
			foodvalue_3 = 0;
			if (!(val_99)) {
				val_T777Line5 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line5"
					);
				val_T777Line6 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line6"
					);
				val_T777Line7 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line7"
					);
				val_T777Line8 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line8"
					);
				val_T777_100 = Context.GetRelatedValue(
					"T777P_1", 
					"T777_100"
					);
				val_T777Line10 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line10"
					);
				val_T777Line11 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line11"
					);
				// T777Line12 is read here too, so its script must run before this one even though
				// it appears later in the class.
				val_T777Line12 = Context.GetRelatedValue(
					"T777P_1", 
					"T777Line12"
					);
				foodvalue = val_T777Line5 + val_T777Line6 + val_T777Line7 + val_T777Line8 + val_T777_100 + val_T777Line10 + val_T777Line11 + val_T777Line12;
				val_T777KMdriven = Context.GetRelatedValue(
					"T777P_1", 
					"T777KMdriven"
					);
				foodvalue_1 = Context.Divide(
					val_T777KMdriven, 
					val_T777KMtotal
					);
				// The ratio is rounded before it multiplies the sum, e.g. 1000 / 3000 becomes
				// 0.33, so 6000 of expenses gives 1980.00 rather than 2000.00.
				foodvalue_2 = Context.Round(
					foodvalue_1, 
					2
					);
				foodvalue_3 = foodvalue * foodvalue_2;
				T777_V1Expenses_nonqc = Context.Round(
					foodvalue_3, 
					2
					);
			}
			// When the total distance is not 0, this keeps the rounded product; when it is 0 the 0
			// arm is taken.
			T777_V1Expenses = val_99 ? 0 : T777_V1Expenses_nonqc;

			Context.Assign(
				"T777P_1", 
				"T777_V1Expenses", 
				Context.CurrentMultiple(),
				T777_V1Expenses
				);
		}


		/// <summary>
		/// Province-switched copy of the free-text vehicle expense description, from
		/// T777WS_Carother_QC on T777QC_2 or T777WS_Carother on T777_1.
		/// </summary>
		public static void T777P_1_T777CarDes_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			string T777WS_Carother_QC;
			string T777WS_Carother;
			string T777CarDes;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_Carother_QC = string.Empty;
			T777WS_Carother = string.Empty;
			if (val_qc) {
				T777WS_Carother_QC = Context.GetRelatedValueStr(
					"T777QC_2", 
					"T777WS_Carother_QC"
					);
			}
			else {
				T777WS_Carother = Context.GetRelatedValueStr(
					"T777_1", 
					"T777WS_Carother"
					);
			}
			T777CarDes = val_qc ? T777WS_Carother_QC : T777WS_Carother;
			Context.Assign(
				"T777P_1", 
				"T777CarDes", 
				Context.CurrentMultiple(),
				T777CarDes
				);
		}


		/// <summary>
		/// Province-switched copy of the other vehicle expense amount into T777Line12, from
		/// T777QC_2 or T777_1.
		/// </summary>
		public static void T777P_1_T777Line12_Script(CurrentContextCS Context 
		) {
			decimal varprovince;
			bool val_qc;
			decimal T777WS_CarOtherEx_QC;
			decimal T777WS_CarOtherEx;
			decimal T777Line12;

			varprovince = Context.GetSystemValue("Province");
			val_qc = varprovince == 13;
			T777WS_CarOtherEx_QC = 0;
			T777WS_CarOtherEx = 0;
			if (val_qc) {
				T777WS_CarOtherEx_QC = Context.GetRelatedValue(
					"T777QC_2", 
					"T777WS_CarOtherEx_QC"
					);
			}
			else {
				T777WS_CarOtherEx = Context.GetRelatedValue(
					"T777_1", 
					"T777WS_CarOtherEx"
					);
			}
			T777Line12 = val_qc ? T777WS_CarOtherEx_QC : T777WS_CarOtherEx;
			Context.Assign(
				"T777P_1", 
				"T777Line12", 
				Context.CurrentMultiple(),
				T777Line12
				);
		}


		/// <summary>
		/// Same guard, sum, rounded ratio and rounding as T777_V1Expenses, but every input comes
		/// from part T777P_6 and its fields suffixed _1 or 1, while the result is written to
		/// T777P_1.
		/// </summary>
		public static void T777P_1_T777_V2Expenses_Script(CurrentContextCS Context 
		) {
			decimal val_T777KMtotal1;
			bool val_99;
			decimal val_T777Line5;
			decimal val_T777Line6;
			decimal val_T777Line7;
			decimal val_T777Line8;
			decimal val_T777_100;
			decimal val_T777Line10;
			decimal val_T777Line11;
			decimal val_T777Line12;
			decimal foodvalue;
			decimal val_T777KMdriven;
			decimal foodvalue_1;
			decimal foodvalue_2;
			decimal foodvalue_3;
			decimal T777_V2Expenses_nonqc;
			decimal T777_V2Expenses;

			val_T777KMtotal1 = Context.GetRelatedValue(
				"T777P_6", 
				"T777KMtotal1"
				);
			// The zero guard uses T777KMtotal1 from T777P_6, not this part's T777KMtotal, so the
			// two vehicle results can differ in which one is forced to 0.
			val_99 = val_T777KMtotal1 == 0;
			T777_V2Expenses_nonqc = 0;
			val_T777Line5 = 0;
			val_T777Line6 = 0;
			val_T777Line7 = 0;
			val_T777Line8 = 0;
			val_T777_100 = 0;
			val_T777Line10 = 0;
			val_T777Line11 = 0;
			val_T777Line12 = 0;
			foodvalue = 0;
			val_T777KMdriven = 0;
			foodvalue_1 = 0;
			foodvalue_2 = 0;
			foodvalue_3 = 0;
			if (!(val_99)) {
				val_T777Line5 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line5_1"
					);
				val_T777Line6 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line6_1"
					);
				val_T777Line7 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line7_1"
					);
				val_T777Line8 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line8_1"
					);
				val_T777_100 = Context.GetRelatedValue(
					"T777P_6", 
					"T777_100_1"
					);
				val_T777Line10 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line10_1"
					);
				val_T777Line11 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line11_1"
					);
				val_T777Line12 = Context.GetRelatedValue(
					"T777P_6", 
					"T777Line12_1"
					);
				foodvalue = val_T777Line5 + val_T777Line6 + val_T777Line7 + val_T777Line8 + val_T777_100 + val_T777Line10 + val_T777Line11 + val_T777Line12;
				val_T777KMdriven = Context.GetRelatedValue(
					"T777P_6", 
					"T777KMdriven1"
					);
				foodvalue_1 = Context.Divide(
					val_T777KMdriven, 
					val_T777KMtotal1
					);
				foodvalue_2 = Context.Round(
					foodvalue_1, 
					2
					);
				foodvalue_3 = foodvalue * foodvalue_2;
				// E.g. lines summing 4000 with 5000 of 10000 kilometres give a 0.50 ratio and
				// 2000.00 here.
				T777_V2Expenses_nonqc = Context.Round(
					foodvalue_3, 
					2
					);
			}
			T777_V2Expenses = val_99 ? 0 : T777_V2Expenses_nonqc;

			Context.Assign(
				"T777P_1", 
				"T777_V2Expenses", 
				Context.CurrentMultiple(),
				T777_V2Expenses
				);
		}


		/// <summary>
		/// Totals the same eight vehicle lines as T777_V1Expenses but without any distance
		/// proration or zero guard, passing the part name and the eight values to Context.Sum.
		/// </summary>
		public static void T777P_1_T777_112_Script(CurrentContextCS Context 
		) {
			decimal val_T777Line5;
			decimal val_T777Line6;
			decimal val_T777Line7;
			decimal val_T777Line8;
			decimal val_T777_100;
			decimal val_T777Line10;
			decimal val_T777Line11;
			decimal val_T777Line12;
			decimal T777_112;

			val_T777Line5 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line5"
				);
			val_T777Line6 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line6"
				);
			val_T777Line7 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line7"
				);
			val_T777Line8 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line8"
				);
			val_T777_100 = Context.GetRelatedValue(
				"T777P_1", 
				"T777_100"
				);
			val_T777Line10 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line10"
				);
			val_T777Line11 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line11"
				);
			val_T777Line12 = Context.GetRelatedValue(
				"T777P_1", 
				"T777Line12"
				);
			T777_112 = Context.Sum(
				"T777P_1",
				 val_T777Line5, 
				 val_T777Line6, 
				 val_T777Line7, 
				 val_T777Line8, 
				 val_T777_100, 
				 val_T777Line10, 
				 val_T777Line11, 
				 val_T777Line12
				);
			Context.Assign(
				"T777P_1", 
				"T777_112", 
				Context.CurrentMultiple(),
				T777_112
				);
		}


		public static void T777P_1_SanCalc1802_Script(CurrentContextCS Context 
		) {
			decimal val_T777_112;

			// Reads back the stored T777_112, so that script must run first.
			val_T777_112 = Context.GetValue(
				"T777P_1", 
				"T777_112"
				);
			// SanCalc1802 receives exactly the T777_112 value, with no change of its own.
			Context.Assign(
				"T777P_1", 
				"SanCalc1802", 
				Context.CurrentMultiple(),
				val_T777_112
				);
		}


		/// <summary>
		/// Copies the first vehicle's prorated expense into T777_113.
		/// </summary>
		public static void T777P_1_T777_113_Script(CurrentContextCS Context 
		) {
			decimal val_T777_V1Expenses;

			// Reads the stored first-vehicle result, so T777_V1Expenses must run first; the second
			// vehicle's amount is not added here.
			val_T777_V1Expenses = Context.GetValue(
				"T777P_1", 
				"T777_V1Expenses"
				);
			Context.Assign(
				"T777P_1", 
				"T777_113", 
				Context.CurrentMultiple(),
				val_T777_V1Expenses
				);
		}


		/// <summary>
		/// Sets the T777Print_1 flag on part T777, not on T777P_1, from the stored SubEmpExpenses
		/// value.
		/// </summary>
		public static void T777P_1_T777Print_1_Script(CurrentContextCS Context 
		) {
			decimal val_SubEmpExpenses;
			bool T777Print_1;

			val_SubEmpExpenses = Context.GetRelatedValue(
				"T777P_1", 
				"SubEmpExpenses"
				);
			// True only for an amount above zero, e.g. 0.01 gives true while 0 or -10 gives false.
			T777Print_1 = val_SubEmpExpenses > 0;
			Context.Assign(
				"T777", 
				"T777Print_1", 
				Context.CurrentMultiple(),
				T777Print_1
				);
		}


		public static void T777P_1_Paint(TaxElements.IPrint g,  System.Drawing.StringFormat sf
		) {
		}


		public static void T777P_1_PaintFr(TaxElements.IPrint g,  System.Drawing.StringFormat sf
		) {
		}
	}
}
