/*
 * Static script methods that each fill one field of form E2QC_1 from values read through the
 * shared Context, then store the result with Context.Assign for the instance returned by
 * Context.CurrentMultiple(). Most of them read one decimal from another form, round it to two
 * places with Context.Round and assign it. The others copy a boolean or string as read, map a
 * checkbox to 1.00 or 0.00, or combine form values and system values in conditions. No method here
 * keeps state or calls another, so their relative order is up to whatever invokes them.
 */
using System.Dynamic;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Data ;

namespace TaxElementsEx
{
	sealed partial class E2QC_1
	{
		/// <summary>
		/// Reads G208 from form G_4, rounds it to two places and stores it as E2QC_G208; most
		/// methods below repeat this read, round and assign shape with a different source form and
		/// field.
		/// </summary>
		public static void E2QC_1_E2QC_G208_Script(CurrentContextCS Context)
		{
			decimal cH_G4_G208_Resu = Context.GetValue("G_4","G208");
			decimal cH_Round_Resu = Context.Round(cH_G4_G208_Resu,2);
			// The target instance is whatever Context.CurrentMultiple() returns at the moment of
			// the call, so the same method writes to a different E2QC_1 instance when the context
			// has moved on.
			Context.Assign("E2QC_1","E2QC_G208", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Same shape, but the source is Ligne94G on form G_2 rather than a G_4 field.
		/// </summary>
		public static void E2QC_1_E2QC_G94_Script(CurrentContextCS Context)
		{
			decimal cH_G2_Ligne94G_Resu = Context.GetValue("G_2","Ligne94G");
			decimal cH_Round_Resu = Context.Round(cH_G2_Ligne94G_Resu,2);
			Context.Assign("E2QC_1","E2QC_G94", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Copies G_4's G941 amount, rounded to two places, into E2QC_G941.
		/// </summary>
		public static void E2QC_1_E2QC_G941_Script(CurrentContextCS Context)
		{
			decimal cH_G4_G941_Resu = Context.GetValue("G_4","G941");
			decimal cH_Round_Resu = Context.Round(cH_G4_G941_Resu,2);
			Context.Assign("E2QC_1","E2QC_G941", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// The source here is QCG108100 on the TT_WS form, not a G_4 field like its EVVAREL
		/// neighbours.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL8100_Script(CurrentContextCS Context)
		{
			decimal cH_TT_WS_QCG108100_Resu = Context.GetValue("TT_WS","QCG108100");
			decimal cH_Round_Resu = Context.Round(cH_TT_WS_QCG108100_Resu,2);
			Context.Assign("E2QC_1","E2QC_EVVAREL8100", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Takes QCGains56 from TP726_7_3. Only rounding is applied, with no sign or range check,
		/// so negative or zero amounts are stored as they are.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL81_Script(CurrentContextCS Context)
		{
			decimal cH_TP726_7_3_QCGains56_Resu = Context.GetValue("TP726_7_3","QCGains56");
			decimal cH_Round_Resu = Context.Round(cH_TP726_7_3_QCGains56_Resu,2);
			Context.Assign("E2QC_1","E2QC_EVVAREL81", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Copies G_4's G88 amount, rounded, into E2QC_G88.
		/// </summary>
		public static void E2QC_1_E2QC_G88_Script(CurrentContextCS Context)
		{
			decimal cH_G4_G88_Resu = Context.GetValue("G_4","G88");
			decimal cH_Round_Resu = Context.Round(cH_G4_G88_Resu,2);
			Context.Assign("E2QC_1","E2QC_G88", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Reads EVVAREL8 from G_4 and stores it, rounded, under the matching E2QC_ name.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL8_Script(CurrentContextCS Context)
		{
			decimal cH_G4_EVVAREL8_Resu = Context.GetValue("G_4","EVVAREL8");
			decimal cH_Round_Resu = Context.Round(cH_G4_EVVAREL8_Resu,2);
			Context.Assign("E2QC_1","E2QC_EVVAREL8", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Boolean field. The value from GetValueBool on G_1 is assigned directly, with no rounding
		/// or conversion step.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL9_Script(CurrentContextCS Context)
		{
			bool cH_G1_EVVAREL9_Resu = Context.GetValueBool("G_1","EVVAREL9");
			Context.Assign("E2QC_1","E2QC_EVVAREL9", Context.CurrentMultiple(),cH_G1_EVVAREL9_Resu);
		}
		
		/// <summary>
		/// Stores the fixed amount 50.00 whatever the form data holds. It still goes through
		/// Context.Round so that it follows the same path as the computed amounts.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL7_Script(CurrentContextCS Context)
		{
			decimal cH_Const_Resu = 50.00m;
			decimal cH_Round_Resu = Context.Round(cH_Const_Resu,2);
			Context.Assign("E2QC_1","E2QC_EVVAREL7", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Reads EVVAREL72 from G_4, rounds it to two places and assigns it.
		/// </summary>
		public static void E2QC_1_E2QC_EVVAREL72_Script(CurrentContextCS Context)
		{
			decimal cH_G4_EVVAREL72_Resu = Context.GetValue("G_4","EVVAREL72");
			decimal cH_Round_Resu = Context.Round(cH_G4_EVVAREL72_Resu,2);
			Context.Assign("E2QC_1","E2QC_EVVAREL72", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Uses the three-argument GetValue overload with 0.00m as the middle argument, as the
		/// other reads from the H forms do. The decimal is assigned without rounding, and unlike
		/// J_PreCond and K_PreCond the stored flag is a decimal, not a bool.
		/// </summary>
		public static void E2QC_1_H_PreCond_Script(CurrentContextCS Context)
		{
			decimal cH_H_PrintH_Resu = Context.GetValue("H",0.00m,"PrintH");
			Context.Assign("E2QC_1","H_PreCond", Context.CurrentMultiple(),cH_H_PrintH_Resu);
		}
		
		/// <summary>
		/// Produces 1.00 only when TP1_1's Ligne12 is true and the converted HA2_2 checkbox is
		/// above zero; every other case gives 0.00.
		/// </summary>
		public static void E2QC_1_E2QC_H20020_Script(CurrentContextCS Context)
		{
			bool cH_TP1_1_Ligne12_Resu = Context.GetValueBool("TP1_1","Ligne12");
			// The defaults give these locals a value on the path where Ligne12 is false, because
			// the branch that sets them is then skipped.
			bool cH_H_HA2_2_Resu44 = default(bool);
			decimal cH_ToDouble_Resu26 = default(decimal);
			decimal cH_Greater_Resu23 = default(decimal);
			if(cH_TP1_1_Ligne12_Resu)
			{
				// HA2_2 on form H is read only inside this branch, so form H is not consulted at
				// all when Ligne12 is false.
				cH_H_HA2_2_Resu44 = Context.GetValueBool("H",0.00m,"HA2_2");
				cH_ToDouble_Resu26 = Context.ToDouble(cH_H_HA2_2_Resu44);
				cH_Greater_Resu23 = ( cH_ToDouble_Resu26>0.00m ? 1.00m:0.00m );
			}
			// The outer ternary repeats the gate, so a false Ligne12 always yields 0.00. Example:
			// Ligne12 true with HA2_2 converting to a positive number gives 1.00; Ligne12 false
			// gives 0.00 without reading HA2_2.
			decimal cH_If_Resu47 = (cH_TP1_1_Ligne12_Resu ? cH_Greater_Resu23:0.00m);
			Context.Assign("E2QC_1","E2QC_H20020", Context.CurrentMultiple(),cH_If_Resu47);
		}
		
		public static void E2QC_1_E2QC_H20030_Script(CurrentContextCS Context)
		{
			bool cH_H_HA2_3_Resu = Context.GetValueBool("H",0.00m,"HA2_3");
			decimal cH_ToDouble_Resu = Context.ToDouble(cH_H_HA2_3_Resu);
			decimal cH_Greater_Resu = ( cH_ToDouble_Resu>0.00m ? 1.00m:0.00m );
			Context.Assign("E2QC_1","E2QC_H20030", Context.CurrentMultiple(),cH_Greater_Resu);
		}
		
		/// <summary>
		/// Same 1.00 or 0.00 mapping, for checkbox HA2_4.
		/// </summary>
		public static void E2QC_1_E2QC_H20040_Script(CurrentContextCS Context)
		{
			bool cH_H_HA2_4_Resu = Context.GetValueBool("H",0.00m,"HA2_4");
			decimal cH_ToDouble_Resu = Context.ToDouble(cH_H_HA2_4_Resu);
			decimal cH_Greater_Resu = ( cH_ToDouble_Resu>0.00m ? 1.00m:0.00m );
			Context.Assign("E2QC_1","E2QC_H20040", Context.CurrentMultiple(),cH_Greater_Resu);
		}
		
		/// <summary>
		/// Same 1.00 or 0.00 mapping, for checkbox HA2_5.
		/// </summary>
		public static void E2QC_1_E2QC_H20050_Script(CurrentContextCS Context)
		{
			bool cH_H_HA2_5_Resu = Context.GetValueBool("H",0.00m,"HA2_5");
			decimal cH_ToDouble_Resu = Context.ToDouble(cH_H_HA2_5_Resu);
			decimal cH_Greater_Resu = ( cH_ToDouble_Resu>0.00m ? 1.00m:0.00m );
			Context.Assign("E2QC_1","E2QC_H20050", Context.CurrentMultiple(),cH_Greater_Resu);
		}
		
		/// <summary>
		/// Same 1.00 or 0.00 mapping, for checkbox HA2_1.
		/// </summary>
		public static void E2QC_1_E2QC_H20010_Script(CurrentContextCS Context)
		{
			bool cH_H_HA2_1_Resu = Context.GetValueBool("H",0.00m,"HA2_1");
			decimal cH_ToDouble_Resu = Context.ToDouble(cH_H_HA2_1_Resu);
			decimal cH_Greater_Resu = ( cH_ToDouble_Resu>0.00m ? 1.00m:0.00m );
			Context.Assign("E2QC_1","E2QC_H20010", Context.CurrentMultiple(),cH_Greater_Resu);
		}
		
		/// <summary>
		/// Text field. The string from H2's Ligne1H is assigned as returned, with no trimming or
		/// empty check.
		/// </summary>
		public static void E2QC_1_E2QC_H2010_Script(CurrentContextCS Context)
		{
			string cH_H2_Ligne1H_Resu = Context.GetValueStr("H2",0.00m,"Ligne1H");
			Context.Assign("E2QC_1","E2QC_H2010", Context.CurrentMultiple(),cH_H2_Ligne1H_Resu);
		}
		
		/// <summary>
		/// Copies the Ligne91H string from H3 into E2QC_H3010 unchanged.
		/// </summary>
		public static void E2QC_1_E2QC_H3010_Script(CurrentContextCS Context)
		{
			string cH_H3_Ligne91H_Resu = Context.GetValueStr("H3",0.00m,"Ligne91H");
			Context.Assign("E2QC_1","E2QC_H3010", Context.CurrentMultiple(),cH_H3_Ligne91H_Resu);
		}
		
		/// <summary>
		/// Amount from H2's Ligne265H, read with the three-argument overload and rounded to two
		/// places.
		/// </summary>
		public static void E2QC_1_E2QC_H2650_Script(CurrentContextCS Context)
		{
			decimal cH_H2_Ligne265H_Resu = Context.GetValue("H2",0.00m,"Ligne265H");
			decimal cH_Round_Resu = Context.Round(cH_H2_Ligne265H_Resu,2);
			Context.Assign("E2QC_1","E2QC_H2650", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from H3's Ligne266H, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_H2660_Script(CurrentContextCS Context)
		{
			decimal cH_H3_Ligne266H_Resu = Context.GetValue("H3",0.00m,"Ligne266H");
			decimal cH_Round_Resu = Context.Round(cH_H3_Ligne266H_Resu,2);
			Context.Assign("E2QC_1","E2QC_H2660", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from H3's Ligne53H. The target number 2680 and the source line number are
		/// unrelated, so each pairing has to be checked individually.
		/// </summary>
		public static void E2QC_1_E2QC_H2680_Script(CurrentContextCS Context)
		{
			decimal cH_H3_Ligne53H_Resu = Context.GetValue("H3",0.00m,"Ligne53H");
			decimal cH_Round_Resu = Context.Round(cH_H3_Ligne53H_Resu,2);
			Context.Assign("E2QC_1","E2QC_H2680", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Takes Ligne143H2 from form H4, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_H3650_Script(CurrentContextCS Context)
		{
			decimal cH_H4_Ligne143H2_Resu = Context.GetValue("H4",0.00m,"Ligne143H2");
			decimal cH_Round_Resu = Context.Round(cH_H4_Ligne143H2_Resu,2);
			Context.Assign("E2QC_1","E2QC_H3650", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Text from H5's Ligne401H, assigned without change.
		/// </summary>
		public static void E2QC_1_E2QC_H4010_Script(CurrentContextCS Context)
		{
			string cH_H5_Ligne401H_Resu = Context.GetValueStr("H5",0.00m,"Ligne401H");
			Context.Assign("E2QC_1","E2QC_H4010", Context.CurrentMultiple(),cH_H5_Ligne401H_Resu);
		}
		
		/// <summary>
		/// Amount from H5's Ligne454H, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_H4540_Script(CurrentContextCS Context)
		{
			decimal cH_H5_Ligne454H_Resu = Context.GetValue("H5",0.00m,"Ligne454H");
			decimal cH_Round_Resu = Context.Round(cH_H5_Ligne454H_Resu,2);
			Context.Assign("E2QC_1","E2QC_H4540", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// J_PreCond is true only when IfForm("J") is true, the bBankrupt system value is zero or
		/// below, and at least one of J's PrintJ1 or JNetfile is above zero.
		/// </summary>
		public static void E2QC_1_J_PreCond_Script(CurrentContextCS Context)
		{
			// Each input is fetched before anything is combined, so J's PrintJ1 and JNetfile are
			// read even when IfForm reports false.
			bool cH_IfForm_Resu8 = Context.IfForm("J");
			decimal cH_GetSystemValue_Resu = Context.GetSystemValue("bBankrupt");
			// Despite the Equal in its name, this is a <= 0 test: zero or negative bBankrupt
			// passes and any positive value fails the whole precondition.
			bool cH_Equal_Resu47 = (cH_GetSystemValue_Resu<=0.00m);
			decimal cH_J_PrintJ1_Resu = Context.GetValue("J","PrintJ1");
			bool cH_J_GreaterThan_Resu = (cH_J_PrintJ1_Resu>0.00m);
			decimal cH_J_JNetfile_Resu60 = Context.GetValue("J","JNetfile");
			bool cH_J_GreaterThan_Resu55 = (cH_J_JNetfile_Resu60>0.00m);
			// Either positive print value is enough. When both are zero or negative, the OR is
			// false and so is J_PreCond.
			bool cH_Or_Resu44 = cH_J_GreaterThan_Resu||cH_J_GreaterThan_Resu55;
			// Example: form J present, bBankrupt 0, PrintJ1 0 and JNetfile 1 gives true; the same
			// inputs with bBankrupt 1 give false.
			bool cH_And_Resu28 = cH_IfForm_Resu8&&cH_Equal_Resu47&&cH_Or_Resu44;
			Context.Assign("E2QC_1","J_PreCond", Context.CurrentMultiple(),cH_And_Resu28);
		}
		
		/// <summary>
		/// Boolean copied straight from J's J_Ligne4NonAutonome.
		/// </summary>
		public static void E2QC_1_E2QC_J4_Script(CurrentContextCS Context)
		{
			bool cH_J_J_Ligne4NonAutonome_Resu = Context.GetValueBool("J","J_Ligne4NonAutonome");
			Context.Assign("E2QC_1","E2QC_J4", Context.CurrentMultiple(),cH_J_J_Ligne4NonAutonome_Resu);
		}
		
		/// <summary>
		/// Boolean copied straight from J's J_Ligne5NonAutonome.
		/// </summary>
		public static void E2QC_1_E2QC_J5_Script(CurrentContextCS Context)
		{
			bool cH_J_J_Ligne5NonAutonome_Resu = Context.GetValueBool("J","J_Ligne5NonAutonome");
			Context.Assign("E2QC_1","E2QC_J5", Context.CurrentMultiple(),cH_J_J_Ligne5NonAutonome_Resu);
		}
		
		/// <summary>
		/// E2QC_J1A takes J's J_3 flag; the J1B and J1C methods below take J_7 and J_11 in the same
		/// way.
		/// </summary>
		public static void E2QC_1_E2QC_J1A_Script(CurrentContextCS Context)
		{
			bool cH_J_J_3_Resu = Context.GetValueBool("J","J_3");
			Context.Assign("E2QC_1","E2QC_J1A", Context.CurrentMultiple(),cH_J_J_3_Resu);
		}
		
		public static void E2QC_1_E2QC_J1B_Script(CurrentContextCS Context)
		{
			bool cH_J_J_7_Resu = Context.GetValueBool("J","J_7");
			Context.Assign("E2QC_1","E2QC_J1B", Context.CurrentMultiple(),cH_J_J_7_Resu);
		}
		
		public static void E2QC_1_E2QC_J1C_Script(CurrentContextCS Context)
		{
			bool cH_J_J_11_Resu = Context.GetValueBool("J","J_11");
			Context.Assign("E2QC_1","E2QC_J1C", Context.CurrentMultiple(),cH_J_J_11_Resu);
		}
		
		/// <summary>
		/// Amount J2A2 from the J_WS form. E2QC_J2A1 below tests the same source value before
		/// reading its paired text.
		/// </summary>
		public static void E2QC_1_E2QC_J2A2_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2A2_Resu = Context.GetValue("J_WS","J2A2");
			decimal cH_Round_Resu = Context.Round(cH_J_WS_J2A2_Resu,2);
			Context.Assign("E2QC_1","E2QC_J2A2", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Rounded J2B2 from J_WS; E2QC_J2B1 reads the same source value to decide whether its text
		/// is kept.
		/// </summary>
		public static void E2QC_1_E2QC_J2B2_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2B2_Resu = Context.GetValue("J_WS","J2B2");
			decimal cH_Round_Resu = Context.Round(cH_J_WS_J2B2_Resu,2);
			Context.Assign("E2QC_1","E2QC_J2B2", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Rounded J2C2 from J_WS, which is paired with E2QC_J2C1 in the same way.
		/// </summary>
		public static void E2QC_1_E2QC_J2C2_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2C2_Resu = Context.GetValue("J_WS","J2C2");
			decimal cH_Round_Resu = Context.Round(cH_J_WS_J2C2_Resu,2);
			Context.Assign("E2QC_1","E2QC_J2C2", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J's Ligne22J, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_J22_Script(CurrentContextCS Context)
		{
			decimal cH_J_Ligne22J_Resu = Context.GetValue("J","Ligne22J");
			decimal cH_Round_Resu = Context.Round(cH_J_Ligne22J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J22", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Ligne23J is scaled by the bWithSpouse system value before rounding. Example: 250.00 with
		/// a system value of 0 becomes 0.00, and with 1 it stays 250.00.
		/// </summary>
		public static void E2QC_1_E2QC_J23_Script(CurrentContextCS Context)
		{
			decimal cH_J_Ligne23J_Resu = Context.GetValue("J","Ligne23J");
			decimal cH_GetSystemValue_Resu = Context.GetSystemValue("bWithSpouse");
			// The multiplication happens before Context.Round, so it is the product that is
			// rounded, not the input amount.
			decimal cH_Multiply_Resu = cH_J_Ligne23J_Resu*cH_GetSystemValue_Resu;
			decimal cH_Round_Resu = Context.Round(cH_Multiply_Resu,2);
			Context.Assign("E2QC_1","E2QC_J23", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J's Ligne24J, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_J24_Script(CurrentContextCS Context)
		{
			decimal cH_J_Ligne24J_Resu = Context.GetValue("J","Ligne24J");
			decimal cH_Round_Resu = Context.Round(cH_J_Ligne24J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J24", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// From here to E2QC_J90 each method copies one J2 amount, rounded to two places, into the
		/// matching E2QC_J field.
		/// </summary>
		public static void E2QC_1_E2QC_J301_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne301J_Resu = Context.GetValue("J2","Ligne301J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne301J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J301", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J302_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne302J_Resu = Context.GetValue("J2","Ligne302J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne302J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J302", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Source Ligne31J1 feeds E2QC_J311, and Ligne31J2 feeds E2QC_J312 below.
		/// </summary>
		public static void E2QC_1_E2QC_J311_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne31J1_Resu = Context.GetValue("J2","Ligne31J1");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne31J1_Resu,2);
			Context.Assign("E2QC_1","E2QC_J311", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J312_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne31J2_Resu = Context.GetValue("J2","Ligne31J2");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne31J2_Resu,2);
			Context.Assign("E2QC_1","E2QC_J312", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J321_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne321J_Resu = Context.GetValue("J2","Ligne321J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne321J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J321", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J322_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne322J_Resu = Context.GetValue("J2","Ligne322J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne322J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J322", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// E2QC_J331 and E2QC_J332 read J2's J_2_8 and J_2_9 rather than Ligne-named fields.
		/// </summary>
		public static void E2QC_1_E2QC_J331_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_8_Resu = Context.GetValue("J2","J_2_8");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_8_Resu,2);
			Context.Assign("E2QC_1","E2QC_J331", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J332_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_9_Resu = Context.GetValue("J2","J_2_9");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_9_Resu,2);
			Context.Assign("E2QC_1","E2QC_J332", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J2's Ligne34J, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_J34_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne34J_Resu = Context.GetValue("J2","Ligne34J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne34J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J34", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J36_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne36J_Resu = Context.GetValue("J2","Ligne36J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne36J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J36", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J2's Ligne50J, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_J50_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne50J_Resu = Context.GetValue("J2","Ligne50J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne50J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J50", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J52_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne52J_Resu = Context.GetValue("J2","Ligne52J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne52J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J52", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J54_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne54J_Resu = Context.GetValue("J2","Ligne54J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne54J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J54", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J56_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne56J_Resu = Context.GetValue("J2","Ligne56J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne56J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J56", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// E2QC_J74 is fed from J_2_26, while E2QC_J75 below reads Ligne74J, so target and source
		/// numbers do not line up one to one.
		/// </summary>
		public static void E2QC_1_E2QC_J74_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_26_Resu = Context.GetValue("J2","J_2_26");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_26_Resu,2);
			Context.Assign("E2QC_1","E2QC_J74", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J2's Ligne74J, stored as E2QC_J75.
		/// </summary>
		public static void E2QC_1_E2QC_J75_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne74J_Resu = Context.GetValue("J2","Ligne74J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne74J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J75", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Reads J2's J_2_28 into E2QC_J80.
		/// </summary>
		public static void E2QC_1_E2QC_J80_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_28_Resu = Context.GetValue("J2","J_2_28");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_28_Resu,2);
			Context.Assign("E2QC_1","E2QC_J80", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J81_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne81J_Resu = Context.GetValue("J2","Ligne81J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne81J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J81", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Reads J2's J_2_30 into E2QC_J82.
		/// </summary>
		public static void E2QC_1_E2QC_J82_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_30_Resu = Context.GetValue("J2","J_2_30");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_30_Resu,2);
			Context.Assign("E2QC_1","E2QC_J82", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Reads J2's J_2_33 into E2QC_J87.
		/// </summary>
		public static void E2QC_1_E2QC_J87_Script(CurrentContextCS Context)
		{
			decimal cH_J2_J_2_33_Resu = Context.GetValue("J2","J_2_33");
			decimal cH_Round_Resu = Context.Round(cH_J2_J_2_33_Resu,2);
			Context.Assign("E2QC_1","E2QC_J87", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// E2QC_J88, J89 and J90 copy J2's Ligne88J, Ligne89J and Ligne90J, each rounded to two
		/// places.
		/// </summary>
		public static void E2QC_1_E2QC_J88_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne88J_Resu = Context.GetValue("J2","Ligne88J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne88J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J88", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J89_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne89J_Resu = Context.GetValue("J2","Ligne89J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne89J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J89", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_J90_Script(CurrentContextCS Context)
		{
			decimal cH_J2_Ligne90J_Resu = Context.GetValue("J2","Ligne90J");
			decimal cH_Round_Resu = Context.Round(cH_J2_Ligne90J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J90", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Amount from J's Ligne2J, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_J2_Script(CurrentContextCS Context)
		{
			decimal cH_J_Ligne2J_Resu = Context.GetValue("J","Ligne2J");
			decimal cH_Round_Resu = Context.Round(cH_J_Ligne2J_Resu,2);
			Context.Assign("E2QC_1","E2QC_J2", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Keeps the J2B1 text only when the J2B2 amount on J_WS is above zero; otherwise the field
		/// becomes an empty string.
		/// </summary>
		public static void E2QC_1_E2QC_J2B1_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2B2_Resu = Context.GetValue("J_WS","J2B2");
			// This tests the raw J2B2 value, not the rounded E2QC_J2B2, so a positive amount below
			// one cent still passes.
			bool cH_GreaterThan_Resu = (cH_J_WS_J2B2_Resu>0.00m);
			// The empty default means a zero or negative J2B2 never triggers a read of J2B1.
			string cH_J_WS_J2B1_Resu4 = string.Empty;
			if(cH_GreaterThan_Resu)
			{
				cH_J_WS_J2B1_Resu4 = Context.GetValueStr("J_WS","J2B1");
			}
			// The ternary repeats the gate. Example: J2B2 0.00 gives ""; J2B2 120.00 gives
			// whatever string J2B1 holds.
			string cH_If_Resu = (cH_GreaterThan_Resu ? cH_J_WS_J2B1_Resu4:"");
			Context.Assign("E2QC_1","E2QC_J2B1", Context.CurrentMultiple(),cH_If_Resu);
		}
		
		/// <summary>
		/// Same rule as E2QC_J2B1: the J2C1 text is kept only while J2C2 is above zero.
		/// </summary>
		public static void E2QC_1_E2QC_J2C1_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2C2_Resu = Context.GetValue("J_WS","J2C2");
			bool cH_GreaterThan_Resu = (cH_J_WS_J2C2_Resu>0.00m);
			string cH_J_WS_J2C1_Resu15 = string.Empty;
			if(cH_GreaterThan_Resu)
			{
				cH_J_WS_J2C1_Resu15 = Context.GetValueStr("J_WS","J2C1");
			}
			string cH_If_Resu = (cH_GreaterThan_Resu ? cH_J_WS_J2C1_Resu15:"");
			Context.Assign("E2QC_1","E2QC_J2C1", Context.CurrentMultiple(),cH_If_Resu);
		}
		
		/// <summary>
		/// Same rule again for the A pair: the J2A1 text is kept only when J2A2 is positive.
		/// </summary>
		public static void E2QC_1_E2QC_J2A1_Script(CurrentContextCS Context)
		{
			decimal cH_J_WS_J2A2_Resu = Context.GetValue("J_WS","J2A2");
			bool cH_GreaterThan_Resu = (cH_J_WS_J2A2_Resu>0.00m);
			string cH_J_WS_J2A1_Resu = string.Empty;
			if(cH_GreaterThan_Resu)
			{
				cH_J_WS_J2A1_Resu = Context.GetValueStr("J_WS","J2A1");
			}
			string cH_If_Resu = (cH_GreaterThan_Resu ? cH_J_WS_J2A1_Resu:"");
			Context.Assign("E2QC_1","E2QC_J2A1", Context.CurrentMultiple(),cH_If_Resu);
		}
		
		/// <summary>
		/// K_PreCond is true when IfForm("K_1") is true and bBankrupt is zero or below. Unlike
		/// J_PreCond, no print or netfile value is checked.
		/// </summary>
		public static void E2QC_1_K_PreCond_Script(CurrentContextCS Context)
		{
			bool cH_IfForm_Resu9 = Context.IfForm("K_1");
			decimal cH_GetSystemValue_Resu = Context.GetSystemValue("bBankrupt");
			// Zero or negative bBankrupt passes; any positive value makes the flag false even when
			// form K_1 is present.
			bool cH_Equal_Resu46 = (cH_GetSystemValue_Resu<=0.00m);
			bool cH_And_Resu = cH_IfForm_Resu9&&cH_Equal_Resu46;
			Context.Assign("E2QC_1","K_PreCond", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// From here to E2QC_K48 each method copies one K_1 amount, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_K36_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne36K_Resu = Context.GetValue("K_1","Ligne36K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne36K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K36", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K37_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne37K_Resu = Context.GetValue("K_1","Ligne37K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne37K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K37", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// E2QC_K40 takes K_1_7 and E2QC_K46 takes K_1_12, not Ligne-named fields.
		/// </summary>
		public static void E2QC_1_E2QC_K40_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_K_1_7_Resu = Context.GetValue("K_1","K_1_7");
			decimal cH_Round_Resu = Context.Round(cH_K_1_K_1_7_Resu,2);
			Context.Assign("E2QC_1","E2QC_K40", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K46_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_K_1_12_Resu = Context.GetValue("K_1","K_1_12");
			decimal cH_Round_Resu = Context.Round(cH_K_1_K_1_12_Resu,2);
			Context.Assign("E2QC_1","E2QC_K46", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K41_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne41K_Resu = Context.GetValue("K_1","Ligne41K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne41K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K41", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K44_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne44K_Resu = Context.GetValue("K_1","Ligne44K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne44K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K44", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Ligne48K is also read by E2QC_K78 and E2QC_K80, which compare it against
		/// kMaxtuitiontransfer.
		/// </summary>
		public static void E2QC_1_E2QC_K48_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne48K_Resu = Context.GetValue("K_1","Ligne48K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne48K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K48", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// The checkbox Ligne50K counts only while ExcludeK on K_WS is zero or below; the AND of
		/// the two is stored as a bool.
		/// </summary>
		public static void E2QC_1_E2QC_K50_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne50K_Resu = Context.GetValueBool("K_1","Ligne50K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			// Example: Ligne50K true with ExcludeK 0 gives true, but ExcludeK 1 turns the result
			// false whatever the checkbox holds.
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne50K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K50", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Same checkbox-and-ExcludeK rule for Ligne51K. Each of these methods reads ExcludeK again
		/// rather than sharing one value.
		/// </summary>
		public static void E2QC_1_E2QC_K51_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne51K_Resu = Context.GetValueBool("K_1","Ligne51K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne51K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K51", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne52K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K52_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne52K_Resu = Context.GetValueBool("K_1","Ligne52K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne52K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K52", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne53K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K53_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne53K_Resu = Context.GetValueBool("K_1","Ligne53K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne53K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K53", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne54K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K54_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne54K_Resu = Context.GetValueBool("K_1","Ligne54K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne54K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K54", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne55K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K55_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne55K_Resu = Context.GetValueBool("K_1","Ligne55K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne55K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K55", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne56K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K56_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne56K_Resu = Context.GetValueBool("K_1","Ligne56K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne56K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K56", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne57K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K57_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne57K_Resu = Context.GetValueBool("K_1","Ligne57K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne57K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K57", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne58K, subject to the same ExcludeK condition.
		/// </summary>
		public static void E2QC_1_E2QC_K58_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne58K_Resu = Context.GetValueBool("K_1","Ligne58K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne58K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K58", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// Ligne59K, the last of the checkboxes gated by ExcludeK.
		/// </summary>
		public static void E2QC_1_E2QC_K59_Script(CurrentContextCS Context)
		{
			bool cH_K_1_Ligne59K_Resu = Context.GetValueBool("K_1","Ligne59K");
			decimal cH_K_WS_ExcludeK_Resu = Context.GetValue("K_WS","ExcludeK");
			bool cH_Equal_Resu45 = (cH_K_WS_ExcludeK_Resu<=0.00m);
			bool cH_And_Resu = cH_K_1_Ligne59K_Resu&&cH_Equal_Resu45;
			Context.Assign("E2QC_1","E2QC_K59", Context.CurrentMultiple(),cH_And_Resu);
		}
		
		/// <summary>
		/// E2QC_K60 to K62 copy K_1's Ligne60K, Ligne61K and Ligne62K, each rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_K60_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne60K_Resu = Context.GetValue("K_1","Ligne60K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne60K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K60", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K61_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne61K_Resu = Context.GetValue("K_1","Ligne61K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne61K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K61", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		public static void E2QC_1_E2QC_K62_Script(CurrentContextCS Context)
		{
			decimal cH_K_1_Ligne62K_Resu = Context.GetValue("K_1","Ligne62K");
			decimal cH_Round_Resu = Context.Round(cH_K_1_Ligne62K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K62", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Switches to form K_2 and copies Ligne76K, rounded to two places.
		/// </summary>
		public static void E2QC_1_E2QC_K76_Script(CurrentContextCS Context)
		{
			decimal cH_K_2_Ligne76K_Resu = Context.GetValue("K_2","Ligne76K");
			decimal cH_Round_Resu = Context.Round(cH_K_2_Ligne76K_Resu,2);
			Context.Assign("E2QC_1","E2QC_K76", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Adds K_2_30 and K_2_31 and rounds only the sum. Example: 10.005 and 0.005 become 10.01
		/// before rounding, which can differ from rounding each value first.
		/// </summary>
		public static void E2QC_1_E2QC_K77_Script(CurrentContextCS Context)
		{
			decimal cH_K_2_K_2_30_Resu = Context.GetValue("K_2","K_2_30");
			decimal cH_K_2_K_2_31_Resu = Context.GetValue("K_2","K_2_31");
			decimal cH_Add_Resu = cH_K_2_K_2_30_Resu+cH_K_2_K_2_31_Resu;
			decimal cH_Round_Resu = Context.Round(cH_Add_Resu,2);
			Context.Assign("E2QC_1","E2QC_K77", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Sums K_2's Ligne77K and Ligne771K, then rounds the total once.
		/// </summary>
		public static void E2QC_1_E2QC_K771_Script(CurrentContextCS Context)
		{
			decimal cH_K_2_Ligne77K_Resu = Context.GetValue("K_2","Ligne77K");
			decimal cH_K_2_Ligne771K_Resu = Context.GetValue("K_2","Ligne771K");
			decimal cH_Add_Resu = cH_K_2_Ligne77K_Resu+cH_K_2_Ligne771K_Resu;
			decimal cH_Round_Resu = Context.Round(cH_Add_Resu,2);
			Context.Assign("E2QC_1","E2QC_K771", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Stores kMaxtuitiontransfer only when MaritalStatus is above 2, the K_WS Ligne14K flag is
		/// false and Ligne48K exceeds that maximum; every other case gives 0.00.
		/// </summary>
		public static void E2QC_1_E2QC_K78_Script(CurrentContextCS Context)
		{
			decimal cH_GetSystemValue_Resu = Context.GetSystemValue("MaritalStatus");
			bool cH_LessOrEqual_Resu = (cH_GetSystemValue_Resu<=2.00m);
			bool cH_K_WS_Ligne14K_Resu = Context.GetValueBool("K_WS","Ligne14K");
			bool cH_Or_Resu = cH_LessOrEqual_Resu||cH_K_WS_Ligne14K_Resu;
			// The NOT of the OR means a MaritalStatus of 2 or less, or a true Ligne14K, is enough
			// to zero the result.
			bool cH_Not_Resu = !cH_Or_Resu;
			decimal cH_K_1_Ligne48K_Resu = Context.GetValue("K_1","Ligne48K");
			decimal cH_GetSystemValue_Resu15 = Context.GetSystemValue("kMaxtuitiontransfer");
			// The outcome is either 0.00 or the full maximum, never Ligne48K itself. Example: with
			// a maximum of 1000, Ligne48K 800 gives 0.00 and Ligne48K 1500 gives 1000.
			decimal cH_LessOrEqual_Resu38 = ( cH_K_1_Ligne48K_Resu<=cH_GetSystemValue_Resu15 ? 0.00m:cH_GetSystemValue_Resu15 );
			decimal cH_Multiply_Resu = Context.ToDouble(cH_Not_Resu)*cH_LessOrEqual_Resu38;
			decimal cH_Round_Resu = Context.Round(cH_Multiply_Resu,2);
			Context.Assign("E2QC_1","E2QC_K78", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Adds K_2_36 and K_2_37, then rounds the total once.
		/// </summary>
		public static void E2QC_1_E2QC_K79_Script(CurrentContextCS Context)
		{
			decimal cH_K_2_K_2_36_Resu = Context.GetValue("K_2","K_2_36");
			decimal cH_K_2_K_2_37_Resu = Context.GetValue("K_2","K_2_37");
			decimal cH_Add_Resu = cH_K_2_K_2_36_Resu+cH_K_2_K_2_37_Resu;
			decimal cH_Round_Resu = Context.Round(cH_Add_Resu,2);
			Context.Assign("E2QC_1","E2QC_K79", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// When MaritalStatus is above 2, picks K_2_40 if Ligne48K is within kMaxtuitiontransfer
		/// and K_2_41 otherwise, then multiplies by 100. A MaritalStatus of 2 or less gives 0.00.
		/// </summary>
		public static void E2QC_1_E2QC_K80_Script(CurrentContextCS Context)
		{
			decimal cH_GetSystemValue_Resu53 = Context.GetSystemValue("MaritalStatus");
			bool cH_LessOrEqual_Resu32 = (cH_GetSystemValue_Resu53<=2.00m);
			bool cH_Not_Resu30 = !cH_LessOrEqual_Resu32;
			// The defaults keep every local assigned on the path where MaritalStatus is 2 or less
			// and the branch below is skipped.
			decimal cH_K_2_K_2_40_Resu = default(decimal);
			decimal cH_K_2_K_2_41_Resu11 = default(decimal);
			decimal cH_K_1_Ligne48K_Resu = default(decimal);
			decimal cH_GetSystemValue_Resu15 = default(decimal);
			bool cH_LessOrEqual_Resu = default(bool);
			decimal cH_If_Resu24 = default(decimal);
			decimal cH_If_Resu71 = default(decimal);
			if(cH_Not_Resu30)
			{
				cH_K_1_Ligne48K_Resu = Context.GetValue("K_1","Ligne48K");
				cH_GetSystemValue_Resu15 = Context.GetSystemValue("kMaxtuitiontransfer");
				// Only this comparison decides between the two K_2 fields, and only the chosen
				// field is read.
				cH_LessOrEqual_Resu = (cH_K_1_Ligne48K_Resu<=cH_GetSystemValue_Resu15);
				if(cH_LessOrEqual_Resu)
				{
					cH_K_2_K_2_40_Resu = Context.GetValue("K_2","K_2_40");
				}
				else
				{
					cH_K_2_K_2_41_Resu11 = Context.GetValue("K_2","K_2_41");
				}
				// Inside the branch the value comes from whichever of K_2_40 or K_2_41 was read.
				// The other one stays at its default 0 and is not used.
				cH_If_Resu24 = (cH_LessOrEqual_Resu ? cH_K_2_K_2_40_Resu:cH_K_2_K_2_41_Resu11);
			}
			// The outer ternary repeats the MaritalStatus gate, so the skipped branch yields 0.00.
			cH_If_Resu71 = (cH_Not_Resu30 ? cH_If_Resu24:0.00m);
			// Scaling happens before rounding. Example: MaritalStatus 3, Ligne48K 800 within a
			// maximum of 1000 and K_2_40 0.25 give 25.00.
			decimal cH_Multiply_Resu59 = cH_If_Resu71*100.00m;
			decimal cH_Round_Resu = Context.Round(cH_Multiply_Resu59,2);
			Context.Assign("E2QC_1","E2QC_K80", Context.CurrentMultiple(),cH_Round_Resu);
		}
		
		/// <summary>
		/// Adds K_2_46 and K_2_47, then rounds the total once, as E2QC_K77 and E2QC_K79 do.
		/// </summary>
		public static void E2QC_1_E2QC_K81_Script(CurrentContextCS Context)
		{
			decimal cH_K_2_K_2_46_Resu = Context.GetValue("K_2","K_2_46");
			decimal cH_K_2_K_2_47_Resu = Context.GetValue("K_2","K_2_47");
			decimal cH_Add_Resu = cH_K_2_K_2_46_Resu+cH_K_2_K_2_47_Resu;
			decimal cH_Round_Resu = Context.Round(cH_Add_Resu,2);
			Context.Assign("E2QC_1","E2QC_K81", Context.CurrentMultiple(),cH_Round_Resu);
		}
	}
}
