/*
 * Copies and gates amounts and text from several source forms into fields of E2QC_2, with one
 * static script per target field. Each script takes the shared CurrentContextCS and writes its
 * result with Context.Assign under Context.CurrentMultiple(). The first group copies amounts from
 * instance 0 of TP1029_61_MD_2 through Context.Round with precision 2. Ligne18H1 is filled from a
 * date-of-birth field chosen by HclaimingSp, and a positive Ligne18H1 then gates the fields copied
 * from H2. Fields taken from H3/H4 are gated by H3's Ligne108H1 or a non-empty Ligne104H1, and
 * fields from H5 by Ligne418H1 or a non-empty Ligne410H1.
 */
using System;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_2
		{
			/// <summary>
			/// Reads J204a from instance 0 of TP1029_61_MD_2, passes it to Context.Round with
			/// precision 2 and stores it as E2QC_MDR204 at the current multiple. The scripts down
			/// to MDR227 keep this exact shape and change only the source field id and the target
			/// name, so a new line of this kind is added by copying one and changing both names.
			/// </summary>
			public static void E2QC_2_E2QC_MDR204_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_SelfMedTransportAmount = Context.GetValue("TP1029_61_MD_2", 0, "J204a");
				decimal E2QC_MDR204 = Context.Round(TP1029_61_MD_SelfMedTransportAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR204", Context.CurrentMultiple(), E2QC_MDR204);
			}
			public static void E2QC_2_E2QC_MDR205_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_ProCourseTransportAmount = Context.GetValue("TP1029_61_MD_2", 0, "J205a");
				decimal E2QC_MDR205 = Context.Round(TP1029_61_MD_ProCourseTransportAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR205", Context.CurrentMultiple(), E2QC_MDR205);
			}
			public static void E2QC_2_E2QC_MDR206_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_NearbyTransportAmount = Context.GetValue("TP1029_61_MD_2", 0, "J206a");
				decimal E2QC_MDR206 = Context.Round(TP1029_61_MD_NearbyTransportAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR206", Context.CurrentMultiple(), E2QC_MDR206);
			}
			public static void E2QC_2_E2QC_MDR207_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_FarAwayTransportAmount = Context.GetValue("TP1029_61_MD_2", 0, "J207a");
				decimal E2QC_MDR207 = Context.Round(TP1029_61_MD_FarAwayTransportAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR207", Context.CurrentMultiple(), E2QC_MDR207);
			}
			/// <summary>
			/// Same copy-and-round step, but the source field here is Ligne21J rather than one of
			/// the J2xxa ids used by its neighbours.
			/// </summary>
			public static void E2QC_2_E2QC_MDR21_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_TransportFees = Context.GetValue("TP1029_61_MD_2", 0, "Ligne21J");
				decimal E2QC_MDR21 = Context.Round(TP1029_61_MD_TransportFees, 2);
				Context.Assign("E2QC_2", "E2QC_MDR21", Context.CurrentMultiple(), E2QC_MDR21);
			}
			public static void E2QC_2_E2QC_MDR211_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_LoanInterestAmount = Context.GetValue("TP1029_61_MD_2", 0, "J211a");
				decimal E2QC_MDR211 = Context.Round(TP1029_61_MD_LoanInterestAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR211", Context.CurrentMultiple(), E2QC_MDR211);
			}
			public static void E2QC_2_E2QC_MDR212_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_MedicalAidInstitutionCosts = Context.GetValue("TP1029_61_MD_2", 0, "J212a");
				decimal E2QC_MDR212 = Context.Round(TP1029_61_MD_MedicalAidInstitutionCosts, 2);
				Context.Assign("E2QC_2", "E2QC_MDR212", Context.CurrentMultiple(), E2QC_MDR212);
			}
			public static void E2QC_2_E2QC_MDR213_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_SmallScaleMedicalDeviceAmount = Context.GetValue("TP1029_61_MD_2", 0, "J213a");
				decimal E2QC_MDR213 = Context.Round(TP1029_61_MD_SmallScaleMedicalDeviceAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR213", Context.CurrentMultiple(), E2QC_MDR213);
			}
			public static void E2QC_2_E2QC_MDR214_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_HandicappedReducedAutoAmount = Context.GetValue("TP1029_61_MD_2", 0, "J214a");
				decimal E2QC_MDR214 = Context.Round(TP1029_61_MD_HandicappedReducedAutoAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR214", Context.CurrentMultiple(), E2QC_MDR214);
			}
			public static void E2QC_2_E2QC_MDR215_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_FitnessClubAmt = Context.GetValue("TP1029_61_MD_2", 0, "J215a");
				decimal E2QC_MDR215 = Context.Round(TP1029_61_MD_FitnessClubAmt, 2);
				Context.Assign("E2QC_2", "E2QC_MDR215", Context.CurrentMultiple(), E2QC_MDR215);
			}
			public static void E2QC_2_E2QC_MDR216_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_FoodAmount = Context.GetValue("TP1029_61_MD_2", 0, "J216a");
				decimal E2QC_MDR216 = Context.Round(TP1029_61_MD_FoodAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR216", Context.CurrentMultiple(), E2QC_MDR216);
			}
			public static void E2QC_2_E2QC_MDR217_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DepartmentOfHealthApprovedAmount = Context.GetValue("TP1029_61_MD_2", 0, "J217a");
				decimal E2QC_MDR217 = Context.Round(TP1029_61_MD_DepartmentOfHealthApprovedAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR217", Context.CurrentMultiple(), E2QC_MDR217);
			}
			/// <summary>
			/// Takes the TP102961MD_2 field of the same source form as its input, so E2QC_MDR22
			/// carries whatever that field holds rather than a sum built here.
			/// </summary>
			public static void E2QC_2_E2QC_MDR22_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_Total = Context.GetValue("TP1029_61_MD_2", 0, "TP102961MD_2");
				decimal E2QC_MDR22 = Context.Round(TP1029_61_MD_Total, 2);
				Context.Assign("E2QC_2", "E2QC_MDR22", Context.CurrentMultiple(), E2QC_MDR22);
			}
			/// <summary>
			/// From MDR222 on, the source ids (J222 to J227) have no trailing "a", unlike the J204a
			/// to J217a ids above; the target names still follow the MDR2xx pattern.
			/// </summary>
			public static void E2QC_2_E2QC_MDR222_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_NamedOtherDependentFitnessClubAmount = Context.GetValue("TP1029_61_MD_2", 0, "J222");
				decimal E2QC_MDR222 = Context.Round(TP1029_61_MD_NamedOtherDependentFitnessClubAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR222", Context.CurrentMultiple(), E2QC_MDR222);
			}
			public static void E2QC_2_E2QC_MDR223_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DependentfoodAmount = Context.GetValue("TP1029_61_MD_2", 0, "J223");
				decimal E2QC_MDR223 = Context.Round(TP1029_61_MD_DependentfoodAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR223", Context.CurrentMultiple(), E2QC_MDR223);
			}
			public static void E2QC_2_E2QC_MDR224_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DependentDepartmentOfHealthApprovedAmount = Context.GetValue("TP1029_61_MD_2", 0, "J224");
				decimal E2QC_MDR224 = Context.Round(TP1029_61_MD_DependentDepartmentOfHealthApprovedAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR224", Context.CurrentMultiple(), E2QC_MDR224);
			}
			public static void E2QC_2_E2QC_MDR225_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DependentOtherThanDisabledAmount = Context.GetValue("TP1029_61_MD_2", 0, "J225");
				decimal E2QC_MDR225 = Context.Round(TP1029_61_MD_DependentOtherThanDisabledAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR225", Context.CurrentMultiple(), E2QC_MDR225);
			}
			public static void E2QC_2_E2QC_MDR226_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DependentOtherAllowancesAmount = Context.GetValue("TP1029_61_MD_2", 0, "J226");
				decimal E2QC_MDR226 = Context.Round(TP1029_61_MD_DependentOtherAllowancesAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR226", Context.CurrentMultiple(), E2QC_MDR226);
			}
			public static void E2QC_2_E2QC_MDR227_Script(CurrentContextCS Context)
			{
				
				decimal TP1029_61_MD_DependentTransportFeesAmount = Context.GetValue("TP1029_61_MD_2", 0, "J227");
				decimal E2QC_MDR227 = Context.Round(TP1029_61_MD_DependentTransportFeesAmount, 2);
				Context.Assign("E2QC_2", "E2QC_MDR227", Context.CurrentMultiple(), E2QC_MDR227);
			}
			/// <summary>
			/// Fills Ligne18H1 with a date-of-birth value for the person tied to H. The field it
			/// reads depends on HclaimingSp and, inside that case, on spQDiedintheYear. The stored
			/// value is the date field read, not an age worked out here. The later scripts only
			/// test whether it is greater than zero, so any non-empty date opens their gates.
			/// </summary>
			public static void E2QC_2_Ligne18H1_Script(CurrentContextCS Context)
			{
				// All candidates start at zero, so a branch that is not taken leaves its candidate
				// at zero and the final selection never picks up stale data.
				decimal taxpayerAge = default(System.Decimal);
				decimal spouseAge = 0L;
				bool H_ClaimingSp = Context.GetValueBool("H", "HclaimingSp");
				decimal HPersonAge = 0L;
				decimal dependAge = 0L;
				// With HclaimingSp set, the value comes from the spouse side; otherwise it comes
				// from a dependant record.
				if (H_ClaimingSp)
				{
					bool condition2 = Context.GetValueBool("TP1_D", "spQDiedintheYear");
					// With spQDiedintheYear set, exSpouseDOB is read from T1_D_2; otherwise spDOB
					// is read as a system value.
					if (condition2)
					{
						taxpayerAge = Context.GetValue("T1_D_2", "exSpouseDOB");
					}
					else
					{
						spouseAge = Context.GetSystemValue("spDOB");
					}
					// Picks the candidate that the branch above actually filled; the other
					// candidate is still zero.
					HPersonAge = condition2 ? taxpayerAge : spouseAge;
				}
				else
				{
					// Context.InstanceFromString maps the HRelative selection onto the
					// OtherDependantInstances string to get a Dependant instance number, and
					// DepDOB1 is read from that instance.
					String OtherDependantInstances = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
					decimal H_relative = Context.GetValue("H", "HRelative");
					decimal instance = Context.InstanceFromString(OtherDependantInstances, H_relative);
					dependAge = Context.GetValue("Dependant", instance, "DepDOB1");
				}
				// spouseAge is reused here as the output variable. It takes HPersonAge when
				// HclaimingSp is set and dependAge otherwise, so only the branch that ran decides
				// what is stored.
				spouseAge = H_ClaimingSp ? HPersonAge : dependAge; 
				Context.Assign("E2QC_2", "Ligne18H1", Context.CurrentMultiple(), spouseAge);
			}
			/// <summary>
			/// Stores 1 when Ligne18H1 is positive and 0 otherwise. It reads instance 0 of E2QC_2,
			/// so it depends on the Ligne18H1 script having stored its value first.
			/// </summary>
			public static void E2QC_2_TP1D_H_PartB_PreCond_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				decimal TP1D_H_PartB_PreCond = (Ligne18H1 > 0) ? 1 : 0;
				Context.Assign("E2QC_2", "TP1D_H_PartB_PreCond", Context.CurrentMultiple(), TP1D_H_PartB_PreCond);
			}
			/// <summary>
			/// E2QC_H2080 and E2QC_H20810 divide one case between them. With Ligne18H1 positive and
			/// the H2 Ligne2081HA flag set, H2080 is blank and H20810 is true. With the flag clear,
			/// H2080 carries H2's Ligne16H1 text and H20810 is false.
			/// </summary>
			public static void E2QC_2_E2QC_H2080_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				bool Ligne2081HA = Context.GetValueBool("H2", 0, "Ligne2081HA");
				bool condition2 = !Ligne2081HA;
				bool condition = condition1 && condition2;
				String then = "";
				if (condition)
				{
					then = Context.GetValueStr("H2", 0, "Ligne16H1");
				}
				// When the condition fails, then still holds its initial empty string, so both
				// sides of this choice give "" in that case.
				String E2QC_H2080 = condition ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H2080", Context.CurrentMultiple(), E2QC_H2080);
			}
			public static void E2QC_2_E2QC_H20810_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				bool then = false;
				if (condition1)
				{
					then = Context.GetValueBool("H2", 0, "Ligne2081HA");
				}
				
				// With Ligne18H1 at zero or below, the flag is not read at all and false is
				// stored.
				bool E2QC_H20810 = condition1 ? then : false; 
				Context.Assign("E2QC_2", "E2QC_H20810", Context.CurrentMultiple(), E2QC_H20810);
			}
			
			/// <summary>
			/// Right-pads H2's Ligne10H1 with spaces to at least two characters, but only when
			/// Ligne18H1 is positive. Example: "7" has length 1, so 2 - 1 = 1 space is taken and "7
			/// " is stored. An empty value gets both spaces, giving "  ". A value of three
			/// characters gives a negative count, which Context.Maximum raises to 0, so the value
			/// is kept as it is.
			/// </summary>
			public static void E2QC_2_E2QC_H2100_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				String Ligne110H1 = String.Empty;
				bool condition1 = (Ligne18H1 > 0);
				var mylength = 0;
				String then = String.Empty;
				if (condition1)
				{
					Ligne110H1 = Context.GetValueStr("H2", 0, "Ligne10H1");
					mylength = Context.Length(Ligne110H1);
					decimal num = 2 - mylength;
					var number_of_spaces = Context.Maximum(0, num);
					// The pad is cut from a literal of exactly two spaces, so the count can never
					// need more than it holds: the Maximum step keeps the count between 0 and 2.
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne110H1, spaces);
				}
				
				String E2QC_H2100 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H2100", Context.CurrentMultiple(), E2QC_H2100);
			}
			/// <summary>
			/// Same two-character padding as E2QC_H2100, applied to H2's Ligne12H1 and gated on the
			/// same positive Ligne18H1.
			/// </summary>
			public static void E2QC_2_E2QC_H2020_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				String Ligne12H1 = String.Empty;
				bool condition1 = (Ligne18H1 > 0);
				var mylength = 0;
				String then = String.Empty;
				if (condition1)
				{
					Ligne12H1 = Context.GetValueStr("H2", 0, "Ligne12H1");
					mylength = Context.Length(Ligne12H1);
					decimal num = 2 - mylength;
					var number_of_spaces = Context.Maximum(0, num);
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne12H1, spaces);
				}
				
				String E2QC_H2020 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H2020", Context.CurrentMultiple(), E2QC_H2020);
			}
			/// <summary>
			/// Copies H2's Ligne14H1 text as it is, with no padding, when Ligne18H1 is positive;
			/// otherwise stores "".
			/// </summary>
			public static void E2QC_2_E2QC_H2140_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				String then = String.Empty;
				if (condition1)
				{
					then = Context.GetValueStr("H2", 0, "Ligne14H1");
				}
				
				String E2QC_H2140 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H2140", Context.CurrentMultiple(), E2QC_H2140);
			}
			/// <summary>
			/// Copies Ligne18H1 without any gate, so a zero or negative value is stored as it is.
			/// </summary>
			public static void E2QC_2_E2QC_H2180_Script(CurrentContextCS Context)
			{
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				Context.Assign("E2QC_2", "E2QC_H2180", Context.CurrentMultiple(), Ligne18H1);
			}
			/// <summary>
			/// Gates the amount by multiplying it by the converted condition instead of branching.
			/// With true converting to 1 and false to 0, Ligne24H1 = 150 is stored as 150 when
			/// Ligne18H1 is positive and as 0 otherwise. E2QC_H2240 to E2QC_H2280 store the product
			/// without Context.Round.
			/// </summary>
			public static void E2QC_2_E2QC_H2240_Script(CurrentContextCS Context)
			{
				decimal Ligne24H1 = Context.GetValue("H2", 0, "Ligne24H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne24H1 * Context.ToDouble(condition1);
				decimal E2QC_H2240 = then ; 
				Context.Assign("E2QC_2", "E2QC_H2240", Context.CurrentMultiple(), E2QC_H2240);
			}
			public static void E2QC_2_E2QC_H2260_Script(CurrentContextCS Context)
			{
				decimal Ligne26H1 = Context.GetValue("H2", 0, "Ligne26H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne26H1 * Context.ToDouble(condition1);
				decimal E2QC_H2260 = then ; 
				Context.Assign("E2QC_2", "E2QC_H2260", Context.CurrentMultiple(), E2QC_H2260);
			}
			public static void E2QC_2_E2QC_H2280_Script(CurrentContextCS Context)
			{
				decimal Ligne28H1 = Context.GetValue("H2", 0, "Ligne28H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne28H1 * Context.ToDouble(condition1);
				decimal E2QC_H2280 = then ; 
				Context.Assign("E2QC_2", "E2QC_H2280", Context.CurrentMultiple(), E2QC_H2280);
			}
			/// <summary>
			/// Same multiplier gate applied to the system value kQcHCareGivBaseAmt, so the target
			/// holds that value only when Ligne18H1 is positive.
			/// </summary>
			public static void E2QC_2_E2QC_H2510_Script(CurrentContextCS Context)
			{
				decimal kQcHCareGivBaseAmt = Context.GetSystemValue("kQcHCareGivBaseAmt");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = kQcHCareGivBaseAmt * Context.ToDouble(condition1);
				// From here the gated results pass through Context.Round with precision 2 before
				// they are stored, unlike E2QC_H2240 to E2QC_H2280 above.
				decimal E2QC_H2510 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2510", Context.CurrentMultiple(), E2QC_H2510);
			}
			/// <summary>
			/// E2QC_H2520 to E2QC_H2640 repeat the gated-and-rounded copy. Each takes its own H2
			/// line and all share the positive-Ligne18H1 test.
			/// </summary>
			public static void E2QC_2_E2QC_H2520_Script(CurrentContextCS Context)
			{
				decimal Ligne42H1 = Context.GetValue("H2", 0, "Ligne42H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne42H1 * Context.ToDouble(condition1);
				decimal E2QC_H2520 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2520", Context.CurrentMultiple(), E2QC_H2520);
			}
			public static void E2QC_2_E2QC_H2570_Script(CurrentContextCS Context)
			{
				decimal Ligne47H1 = Context.GetValue("H2", 0, "Ligne47H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne47H1 * Context.ToDouble(condition1);
				decimal E2QC_H2570 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2570", Context.CurrentMultiple(), E2QC_H2570);
			}
			public static void E2QC_2_E2QC_H2590_Script(CurrentContextCS Context)
			{
				decimal Ligne49H1 = Context.GetValue("H2", 0, "Ligne49H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne49H1 * Context.ToDouble(condition1);
				decimal E2QC_H2590 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2590", Context.CurrentMultiple(), E2QC_H2590);
			}
			public static void E2QC_2_E2QC_H2600_Script(CurrentContextCS Context)
			{
				decimal Ligne50H1 = Context.GetValue("H2", 0, "Ligne50H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne50H1 * Context.ToDouble(condition1);
				decimal E2QC_H2600 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2600", Context.CurrentMultiple(), E2QC_H2600);
			}
			public static void E2QC_2_E2QC_H2620_Script(CurrentContextCS Context)
			{
				decimal Ligne52H1 = Context.GetValue("H2", 0, "Ligne52H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne52H1 * Context.ToDouble(condition1);
				decimal E2QC_H2620 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2620", Context.CurrentMultiple(), E2QC_H2620);
			}
			public static void E2QC_2_E2QC_H2630_Script(CurrentContextCS Context)
			{
				decimal Ligne263H1 = Context.GetValue("H2", 0, "Ligne263H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne263H1 * Context.ToDouble(condition1);
				decimal E2QC_H2630 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2630", Context.CurrentMultiple(), E2QC_H2630);
			}
			public static void E2QC_2_E2QC_H2640_Script(CurrentContextCS Context)
			{
				decimal Ligne264H1 = Context.GetValue("H2", 0, "Ligne264H1");
				decimal Ligne18H1 = Context.GetValue("E2QC_2", 0, "Ligne18H1");
				bool condition1 = (Ligne18H1 > 0);
				decimal then = Ligne264H1 * Context.ToDouble(condition1);
				decimal E2QC_H2640 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H2640", Context.CurrentMultiple(), E2QC_H2640);
			}
			/// <summary>
			/// Stores 1 when H3's Ligne108H1 is positive and 0 otherwise. That same test gates the
			/// numeric fields copied from H3 and H4 below.
			/// </summary>
			public static void E2QC_2_TP1D_H_PartC_PreCond_Script(CurrentContextCS Context)
			{
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				decimal TP1D_H_PartC_PreCond = (Ligne108H1 > 0) ? 1 : 0;
				Context.Assign("E2QC_2", "TP1D_H_PartC_PreCond", Context.CurrentMultiple(), TP1D_H_PartC_PreCond);
			}
			/// <summary>
			/// The text fields copied from H3 are gated on Ligne104H1 being non-empty, checked
			/// through Context.Length, not on the amount in Ligne108H1. As with H2080 and H20810, a
			/// set Ligne3081H1 flag blanks this field and shows up in E2QC_H30810 instead.
			/// </summary>
			public static void E2QC_2_E2QC_H3080_Script(CurrentContextCS Context)
			{
				String Ligne104H1 = Context.GetValueStr("H3", 0, "Ligne104H1");
				decimal mylength = Context.Length(Ligne104H1);
				bool condition1 = (mylength > 0);
				bool Ligne3081H1 = Context.GetValueBool("H3", 0, "Ligne3081H1");
				bool condition2 = !Ligne3081H1;
				bool condition = condition1 && condition2;
				String then = String.Empty;
				if (condition)
				{
					then = Context.GetValueStr("H3", 0, "Ligne98H1");
				}
				
				String E2QC_H3080 = condition ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H3080", Context.CurrentMultiple(), E2QC_H3080);
			}
			public static void E2QC_2_E2QC_H30810_Script(CurrentContextCS Context)
			{
				String Ligne104H1 = Context.GetValueStr("H3", 0, "Ligne104H1");
				decimal mylength = Context.Length(Ligne104H1);
				bool condition1 = (mylength > 0);
				bool then = false;
				if (condition1)
				{
					then = Context.GetValueBool("H3", 0, "Ligne3081H1");
				}
				
				bool E2QC_H30810 = condition1 ? then : false; 
				Context.Assign("E2QC_2", "E2QC_H30810", Context.CurrentMultiple(), E2QC_H30810);
			}
			/// <summary>
			/// Pads H3's Ligne100H1 to two characters with the same Maximum/LeftString steps as
			/// E2QC_H2100. For example, "4" becomes "4 ". The gate is a non-empty Ligne104H1.
			/// </summary>
			public static void E2QC_2_E2QC_H3100_Script(CurrentContextCS Context)
			{
				String Ligne104H1 = Context.GetValueStr("H3", 0, "Ligne104H1");
				decimal mylength = Context.Length(Ligne104H1);
				String Ligne100H1 = String.Empty;
				bool condition1 = (mylength > 0);
				var mylength1 = 0;
				String then = String.Empty;
				if (condition1)
				{
					Ligne100H1 = Context.GetValueStr("H3", 0, "Ligne100H1");
					mylength1 = Context.Length(Ligne100H1);
					decimal num = 2 - mylength1;
					var number_of_spaces = Context.Maximum(0, num);
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne100H1, spaces);
				}
				
				String E2QC_H3100 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H3100", Context.CurrentMultiple(), E2QC_H3100);
			}
			/// <summary>
			/// Same padding as E2QC_H3100, applied to H3's Ligne102H1.
			/// </summary>
			public static void E2QC_2_E2QC_H3120_Script(CurrentContextCS Context)
			{
				String Ligne1041 = Context.GetValueStr("H3", 0, "Ligne104H1");
				decimal mylength = Context.Length(Ligne1041);
				String Ligne102H1 = String.Empty;
				bool condition1 = (mylength > 0);
				var mylength1 = 0;
				String then = String.Empty;
				if (condition1)
				{
					Ligne102H1 = Context.GetValueStr("H3", 0, "Ligne102H1");
					mylength1 = Context.Length(Ligne102H1);
					decimal num = 2 - mylength1;
					var number_of_spaces = Context.Maximum(0, num);
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne102H1, spaces);
				}
				
				String E2QC_H3120 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H3120", Context.CurrentMultiple(), E2QC_H3120);
			}
			/// <summary>
			/// Stores Ligne104H1 itself. Because the gate is that same text being non-empty, the
			/// stored value equals Ligne104H1 in all cases: an empty value gives "" either way.
			/// </summary>
			public static void E2QC_2_E2QC_H3140_Script(CurrentContextCS Context)
			{
				String Ligne104H1 = Context.GetValueStr("H3", 0, "Ligne104H1");
				decimal mylength = Context.Length(Ligne104H1);
				bool condition1 = (mylength > 0);
				String then = "";
				if (condition1)
				{
					then = Ligne104H1;
				}
				
				String E2QC_H3140 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H3140", Context.CurrentMultiple(), E2QC_H3140);
			}
			/// <summary>
			/// Multiplying Ligne108H1 by its own positive test works like clamping at zero. For
			/// example, 12 stays 12, while -5 or 0 becomes 0.
			/// </summary>
			public static void E2QC_2_E2QC_H3180_Script(CurrentContextCS Context)
			{
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne108H1 * Context.ToDouble(condition1);
				decimal E2QC_H3180 = then ; 
				Context.Assign("E2QC_2", "E2QC_H3180", Context.CurrentMultiple(), E2QC_H3180);
			}
			public static void E2QC_2_E2QC_H3240_Script(CurrentContextCS Context)
			{
				decimal Ligne1141 = Context.GetValue("H3", 0, "Ligne114H1");
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne1141 * Context.ToDouble(condition1);
				decimal E2QC_H3240 = then ; 
				Context.Assign("E2QC_2", "E2QC_H3240", Context.CurrentMultiple(), E2QC_H3240);
			}
			public static void E2QC_2_E2QC_H3260_Script(CurrentContextCS Context)
			{
				decimal Ligne1161 = Context.GetValue("H3", 0, "Ligne116H1");
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne1161 * Context.ToDouble(condition1);
				decimal E2QC_H3260 = then ; 
				Context.Assign("E2QC_2", "E2QC_H3260", Context.CurrentMultiple(), E2QC_H3260);
			}
			public static void E2QC_2_E2QC_H3280_Script(CurrentContextCS Context)
			{
				decimal Ligne1181 = Context.GetValue("H3", 0, "Ligne118H1");
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne1181 * Context.ToDouble(condition1);
				decimal E2QC_H3280 = then ; 
				Context.Assign("E2QC_2", "E2QC_H3280", Context.CurrentMultiple(), E2QC_H3280);
			}
			/// <summary>
			/// Gates the system value kQcHCareGivMaxBase on H3's Ligne108H1 being positive, then
			/// rounds it with precision 2.
			/// </summary>
			public static void E2QC_2_E2QC_H3510_Script(CurrentContextCS Context)
			{
				decimal kQcHCareGivMaxBase = Context.GetSystemValue("kQcHCareGivMaxBase");
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = kQcHCareGivMaxBase * Context.ToDouble(condition1);
				decimal E2QC_H3510 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3510", Context.CurrentMultiple(), E2QC_H3510);
			}
			/// <summary>
			/// The amount comes from H4 while the gate still comes from H3's Ligne108H1. A positive
			/// H4 amount is therefore dropped to 0 whenever H3's Ligne108H1 is not positive.
			/// </summary>
			public static void E2QC_2_E2QC_H3520_Script(CurrentContextCS Context)
			{
				decimal Ligne132H1 = Context.GetValue("H4", 0, "Ligne132H1");
				decimal Ligne108H1 = Context.GetValue("H3", 0, "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne132H1 * Context.ToDouble(condition1);
				decimal E2QC_H3520 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3520", Context.CurrentMultiple(), E2QC_H3520);
			}
			/// <summary>
			/// These reads use the two-argument GetValue form without an instance argument, where
			/// the scripts above pass instance 0 explicitly.
			/// </summary>
			public static void E2QC_2_E2QC_H3570_Script(CurrentContextCS Context)
			{
				decimal Ligne137H1 = Context.GetValue("H4", "Ligne137H1");
				decimal Ligne108H1 = Context.GetValue("H3", "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne137H1 * Context.ToDouble(condition1);
				decimal E2QC_H3570 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3570", Context.CurrentMultiple(), E2QC_H3570);
			}
			public static void E2QC_2_E2QC_H3590_Script(CurrentContextCS Context)
			{
				decimal Ligne1391 = Context.GetValue("H4", "Ligne139H1");
				decimal Ligne108H1 = Context.GetValue("H3", "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne1391 * Context.ToDouble(condition1);
				decimal E2QC_H3590 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3590", Context.CurrentMultiple(), E2QC_H3590);
			}
			public static void E2QC_2_E2QC_H3600_Script(CurrentContextCS Context)
			{
				decimal Ligne1401 = Context.GetValue("H4", "Ligne140H1");
				decimal Ligne108H1 = Context.GetValue("H3", "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne1401 * Context.ToDouble(condition1);
				decimal E2QC_H3600 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3600", Context.CurrentMultiple(), E2QC_H3600);
			}
			public static void E2QC_2_E2QC_H3620_Script(CurrentContextCS Context)
			{
				decimal Ligne362H1 = Context.GetValue("H4", "Ligne362H1");
				decimal Ligne108H1 = Context.GetValue("H3", "Ligne108H1");
				bool condition1 = (Ligne108H1 > 0);
				decimal then = Ligne362H1 * Context.ToDouble(condition1);
				decimal E2QC_H3620 = Context.Round(then, 2); 
				Context.Assign("E2QC_2", "E2QC_H3620", Context.CurrentMultiple(), E2QC_H3620);
			}
			/// <summary>
			/// Unlike the 1/0 flags for the H2 and H3 groups, this one stores an amount: the system
			/// value kQcHCareGivMaxBase when H5's Ligne412H1 is not blank, and 0 when it is blank.
			/// </summary>
			public static void E2QC_2_TP1D_H_PartD_PreCond_Script(CurrentContextCS Context)
			{
				String Ligne412H1 = Context.GetValueStr("H5", "Ligne412H1");
				// Blankness is decided by Context.IfBlank here, while other text gates in this
				// class test Context.Length for a value above zero.
				bool condition1 = Context.IfBlank(Ligne412H1);
				bool condition2 = !condition1;
				decimal then = 0L;
				if (condition2)
				{
					then = Context.GetSystemValue("kQcHCareGivMaxBase");
				}
				
				decimal TP1D_H_PartD_PreCond = condition2 ? then : 0L; 
				Context.Assign("E2QC_2", "TP1D_H_PartD_PreCond", Context.CurrentMultiple(), TP1D_H_PartD_PreCond);
			}
			/// <summary>
			/// Copies H5's Ligne412H1 text only when H5's Ligne418H1 is positive. The text field
			/// and the amount are tested separately, so text with a zero amount stores "".
			/// </summary>
			public static void E2QC_2_E2QC_H4100_Script(CurrentContextCS Context)
			{
				decimal Ligne418H1 = Context.GetValue("H5", 0, "Ligne418H1");
				bool condition1 = (Ligne418H1 > 0);
				String then = String.Empty;
				if (condition1)
				{
					then = Context.GetValueStr("H5", 0, "Ligne412H1");
				}
				
				String E2QC_H4100 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H4100", Context.CurrentMultiple(), E2QC_H4100);
			}
			/// <summary>
			/// Pads Ligne410H1 using its own length as both the gate and the pad count. A
			/// one-character value such as "3" becomes "3 ". An empty value fails the gate and
			/// stays "", where E2QC_H2100 would have stored two spaces.
			/// </summary>
			public static void E2QC_2_E2QC_H4120_Script(CurrentContextCS Context)
			{
				String Ligne4101 = Context.GetValueStr("H5", 0, "Ligne410H1");
				decimal mylength = Context.Length(Ligne4101);
				bool condition1 = (mylength > 0);
				String then = String.Empty;
				if (condition1)
				{
					decimal num = 2 - mylength;
					var number_of_spaces = Context.Maximum(0, num);
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne4101, spaces);
				}
				
				String E2QC_H4120 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H4120", Context.CurrentMultiple(), E2QC_H4120);
			}
			/// <summary>
			/// Stores Ligne418H1 when it is positive and 0 otherwise, which clamps negatives to 0.
			/// </summary>
			public static void E2QC_2_E2QC_H4180_Script(CurrentContextCS Context)
			{
				decimal Ligne418H1 = Context.GetValue("H5", 0, "Ligne418H1");
				decimal E2QC_H4180 = (Ligne418H1 > 0) ? Ligne418H1 : 0; 
				Context.Assign("E2QC_2", "E2QC_H4180", Context.CurrentMultiple(), E2QC_H4180);
			}
			/// <summary>
			/// The gate is on Ligne410H1 being non-empty, while the padded text is Ligne414H1. An
			/// empty Ligne414H1 under a non-empty Ligne410H1 therefore becomes two spaces.
			/// </summary>
			public static void E2QC_2_E2QC_H4140_Script(CurrentContextCS Context)
			{
				String Ligne410H11 = Context.GetValueStr("H5", 0, "Ligne410H1");
				decimal mylength = Context.Length(Ligne410H11);
				String Ligne4141 = String.Empty;
				bool condition1 = (mylength > 0);
				var mylength1 = 0;
				String then = String.Empty;
				if (condition1)
				{
					Ligne4141 = Context.GetValueStr("H5", 0, "Ligne414H1");
					mylength1 = Context.Length(Ligne4141);
					decimal num = 2 - mylength1;
					var number_of_spaces = Context.Maximum(0, num);
					String spaces = Context.LeftString("  ", number_of_spaces);
					then = Context.Concatenate(Ligne4141, spaces);
				}
				
				String E2QC_H4140 = condition1 ? then : ""; 
				Context.Assign("E2QC_2", "E2QC_H4140", Context.CurrentMultiple(), E2QC_H4140);
			}
			/// <summary>
			/// Gates H5's Ligne424H1 on a positive Ligne418H1 and then caps it at the number of
			/// days in the year held by the system value YBR.
			/// </summary>
			public static void E2QC_2_E2QC_H4240_Script(CurrentContextCS Context)
			{
				decimal Ligne424H1 = Context.GetValue("H5", 0, "Ligne424H1");
				decimal Ligne418H1 = Context.GetValue("H5", 0, "Ligne418H1");
				bool condition1 = (Ligne418H1 > 0);
				decimal then = Ligne424H1 * Context.ToDouble(condition1);
				decimal YBR = Context.GetSystemValue("YBR");
				// Context.IsLeapYear on YBR picks the cap: 366 for a leap year and 365 otherwise.
				decimal num3 = Context.IsLeapYear(YBR) ? 366 : 365;
				decimal num2 = then;
				// Context.Minimum only caps from above. For example, 400 becomes 366 in a leap
				// year and 365 otherwise, and 120 stays 120. A negative gated value passes through
				// unchanged.
				decimal E2QC_H4240 = Context.Minimum(num2, num3); 
				Context.Assign("E2QC_2", "E2QC_H4240", Context.CurrentMultiple(), E2QC_H4240);
			}
			/// <summary>
			/// Gates H5's Ligne426H1 the same way but applies no day cap and no rounding.
			/// </summary>
			public static void E2QC_2_E2QC_H4260_Script(CurrentContextCS Context)
			{
				decimal Ligne426H1 = Context.GetValue("H5", 0, "Ligne426H1");
				decimal Ligne418H1 = Context.GetValue("H5", 0, "Ligne418H1");
				bool condition1 = (Ligne418H1 > 0);
				decimal then = Ligne426H1 * Context.ToDouble(condition1);
				decimal E2QC_H4260 = then ; 
				Context.Assign("E2QC_2", "E2QC_H4260", Context.CurrentMultiple(), E2QC_H4260);
			}
			/// <summary>
			/// Same gate and day-of-year cap as E2QC_H4240, applied to H5's Ligne428H1. For
			/// example, 370 becomes 365 in a non-leap YBR.
			/// </summary>
			public static void E2QC_2_E2QC_H4280_Script(CurrentContextCS Context)
			{
				decimal Ligne4281 = Context.GetValue("H5", 0, "Ligne428H1");
				decimal Ligne418H1 = Context.GetValue("H5", 0, "Ligne418H1");
				bool condition1 = (Ligne418H1 > 0);
				decimal then = Ligne4281 * Context.ToDouble(condition1);
				decimal YBR = Context.GetSystemValue("YBR");
				decimal num3 = Context.IsLeapYear(YBR) ? 366 : 365;
				decimal num2 = then;
				decimal E2QC_H4280 = Context.Minimum(num2, num3); 
				Context.Assign("E2QC_2", "E2QC_H4280", Context.CurrentMultiple(), E2QC_H4280);
			}
		}
}
