/*
 * Computes, for six months numbered 7 to 12, a chain of OST amounts, each tied to one of the
 * eligibility values OEPTCEligibleTP_Jan through OEPTCEligibleTP_June. Each script reads its
 * inputs with Context.GetValue and stores one result with Context.Assign under
 * Context.CurrentMultiple(). Rent, Property, Student and Longterm come from
 * SeniorsGrantandEnergyCredit_2 fields and are zeroed when the month's eligibility value is not
 * positive, while Homeenergy multiplies by that value instead. Occupancy sums Rent, Property and
 * Student. Line5 copies Occupancy, Line9 adds Longterm and Homeenergy, Line10 copies Student and
 * Line11 subtracts it back out, and Energy caps Line11 at the system value kPONEnergy. The scripts
 * never call each other, so the caller must run each one after the scripts whose outputs it reads.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class OST
	{
		/// <summary>
		/// Month 7 is paired with OEPTCEligibleTP_Jan, and the same pairing in Property7, Student7,
		/// Longterm7 and Homeenergy7 ties every month-7 amount to one eligibility test.
		/// </summary>
		public static void OST_OEPTS_Rent7_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
			// val starts at 0m, so a non-positive eligibility value leaves the amount at zero
			// without reading ON6110.
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				// Takes a fifth of ON6110 as a decimal, then asks Context.Round for two places;
				// for example, ON6110 = 1234.57 gives 246.914, stored as 246.91.
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			// The ternary repeats the eligibility test; because val is still 0m whenever ogst is
			// not positive, both paths give 0 there, and a change to one gate should be matched in
			// the other.
			var returnValue = ogst > 0 ? val : 0;
			// OEPTS_Rent7 is read by the Occupancy7 script, so that script depends on this one
			// having run first.
			Context.Assign("OST", "OEPTS_Rent7", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same fifth-of-ON6110 rule as Rent7, gated by OEPTCEligibleTP_Feb and stored as
		/// OEPTS_Rent8 for Occupancy8.
		/// </summary>
		public static void OST_OEPTS_Rent8_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Rent8", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_March and stored as OEPTS_Rent9 for Occupancy9.
		/// </summary>
		public static void OST_OEPTS_Rent9_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_March");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Rent9", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_April and stored as OEPTS_Rent10 for Occupancy10.
		/// </summary>
		public static void OST_OEPTS_Rent10_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_April");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Rent10", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_May and stored as OEPTS_Rent11 for Occupancy11.
		/// </summary>
		public static void OST_OEPTS_Rent11_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_May");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Rent11", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_June and stored as OEPTS_Rent12 for Occupancy12.
		/// </summary>
		public static void OST_OEPTS_Rent12_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_June");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Rent12", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Copies SeniorGrant_Property with no scaling or rounding when OEPTCEligibleTP_Jan is
		/// positive, and otherwise stores 0; for example, a property value of 180 with eligibility
		/// 1 stores 180, and with eligibility 0 it stores 0.
		/// </summary>
		public static void OST_OEPTS_Property7_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property7", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same unscaled copy, gated by OEPTCEligibleTP_Feb, feeding Occupancy8.
		/// </summary>
		public static void OST_OEPTS_Property8_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property8", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same unscaled copy, gated by OEPTCEligibleTP_March, feeding Occupancy9.
		/// </summary>
		public static void OST_OEPTS_Property9_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_March");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property9", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same unscaled copy, gated by OEPTCEligibleTP_April, feeding Occupancy10.
		/// </summary>
		public static void OST_OEPTS_Property10_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_April");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property10", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same unscaled copy, gated by OEPTCEligibleTP_May, feeding Occupancy11.
		/// </summary>
		public static void OST_OEPTS_Property11_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_May");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property11", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same unscaled copy, gated by OEPTCEligibleTP_June, feeding Occupancy12.
		/// </summary>
		public static void OST_OEPTS_Property12_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_June");
			var val = 0m;
			if (ogst > 0)
			{
				val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Property12", Context.CurrentMultiple(), returnValue);
		}
		public static void OST_OEPTS_Student7_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				// The 25 is applied after conversion, so the stored amount is always 25 times the
				// converted flag value.
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student7", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same flag-times-25 rule, gated by OEPTCEligibleTP_Feb; the result feeds both Occupancy8
		/// and Line10_8.
		/// </summary>
		public static void OST_OEPTS_Student8_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student8", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_March; the result feeds Occupancy9 and Line10_9.
		/// </summary>
		public static void OST_OEPTS_Student9_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_March");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student9", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_April; the result feeds Occupancy10 and Line10_10.
		/// </summary>
		public static void OST_OEPTS_Student10_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_April");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student10", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_May; the result feeds Occupancy11 and Line10_11.
		/// </summary>
		public static void OST_OEPTS_Student11_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_May");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student11", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Same rule, gated by OEPTCEligibleTP_June; the result feeds Occupancy12 and Line10_12.
		/// </summary>
		public static void OST_OEPTS_Student12_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_June");
			var val = 0m;
			if (ogst > 0)
			{
				var variable = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence");
				val = Context.ToDouble(variable) * 25;
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Student12", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Sums the three month-7 parts, so it must run after Rent7, Property7 and Student7; for
		/// example, 200 + 0 + 25 gives 225. The result feeds both Line5_7 and Propertycomponent7.
		/// </summary>
		public static void OST_OEPTS_Occupancy7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent7");
			var loc3 = Context.GetValue("OST", "OEPTS_Property7");
			var loc5 = Context.GetValue("OST", "OEPTS_Student7");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-8 sum of Rent8, Property8 and Student8, and it must run after those three scripts.
		/// </summary>
		public static void OST_OEPTS_Occupancy8_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent8");
			var loc3 = Context.GetValue("OST", "OEPTS_Property8");
			var loc5 = Context.GetValue("OST", "OEPTS_Student8");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-9 sum of Rent9, Property9 and Student9, and it must run after those three scripts.
		/// </summary>
		public static void OST_OEPTS_Occupancy9_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent9");
			var loc3 = Context.GetValue("OST", "OEPTS_Property9");
			var loc5 = Context.GetValue("OST", "OEPTS_Student9");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-10 sum of Rent10, Property10 and Student10, and it must run after those three
		/// scripts.
		/// </summary>
		public static void OST_OEPTS_Occupancy10_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent10");
			var loc3 = Context.GetValue("OST", "OEPTS_Property10");
			var loc5 = Context.GetValue("OST", "OEPTS_Student10");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-11 sum of Rent11, Property11 and Student11, and it must run after those three
		/// scripts.
		/// </summary>
		public static void OST_OEPTS_Occupancy11_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent11");
			var loc3 = Context.GetValue("OST", "OEPTS_Property11");
			var loc5 = Context.GetValue("OST", "OEPTS_Student11");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-12 sum, later copied into OEPTS_Line12_12 rather than a Line5 name.
		/// </summary>
		public static void OST_OEPTS_Occupancy12_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Rent12");
			var loc3 = Context.GetValue("OST", "OEPTS_Property12");
			var loc5 = Context.GetValue("OST", "OEPTS_Student12");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Occupancy12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Uses the same fifth-and-round rule as Rent7 but on ON6123; for example, ON6123 = 500
		/// gives 100. The result skips Occupancy and enters only at Line9_7.
		/// </summary>
		public static void OST_OEPTS_Longterm7_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm7", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Fifth of ON6123, gated by OEPTCEligibleTP_Feb, read by Line9_8.
		/// </summary>
		public static void OST_OEPTS_Longterm8_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm8", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Fifth of ON6123, gated by OEPTCEligibleTP_March, read by Line9_9.
		/// </summary>
		public static void OST_OEPTS_Longterm9_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_March");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm9", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Fifth of ON6123, gated by OEPTCEligibleTP_April, read by Line9_10.
		/// </summary>
		public static void OST_OEPTS_Longterm10_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_April");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm10", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Fifth of ON6123, gated by OEPTCEligibleTP_May, read by Line9_11.
		/// </summary>
		public static void OST_OEPTS_Longterm11_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_May");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm11", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Fifth of ON6123, gated by OEPTCEligibleTP_June, read by Line9_12.
		/// </summary>
		public static void OST_OEPTS_Longterm12_Script(CurrentContextCS Context)
		{
			var ogst = Context.GetValue("OST", "OEPTCEligibleTP_June");
			var val = 0m;
			if (ogst > 0)
			{
				var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
				var loc3c = loc2 * .2m;
				val = Context.Round(loc3c, 2);
			}
			var returnValue = ogst > 0 ? val : 0;
			Context.Assign("OST", "OEPTS_Longterm12", Context.CurrentMultiple(), returnValue);
		}
		/// <summary>
		/// Unlike the gated scripts, this multiplies ON6121 by OEPTCEligibleTP_Jan directly, so the
		/// eligibility value acts as a factor. For example, ON6121 = 300 gives 300 with eligibility
		/// 1 and 0 with eligibility 0, and any other value scales the amount, with a negative value
		/// giving a negative result.
		/// </summary>
		public static void OST_OEPTS_Homeenergy7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_Jan");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Same factor rule with OEPTCEligibleTP_Feb, read by Line9_8.
		/// </summary>
		public static void OST_OEPTS_Homeenergy8_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_Feb");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Same factor rule with OEPTCEligibleTP_March, read by Line9_9.
		/// </summary>
		public static void OST_OEPTS_Homeenergy9_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_March");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Same factor rule with OEPTCEligibleTP_April, read by Line9_10.
		/// </summary>
		public static void OST_OEPTS_Homeenergy10_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_April");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Same factor rule with OEPTCEligibleTP_May, read by Line9_11.
		/// </summary>
		public static void OST_OEPTS_Homeenergy11_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_May");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Same factor rule with OEPTCEligibleTP_June, read by Line9_12.
		/// </summary>
		public static void OST_OEPTS_Homeenergy12_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");
			var loc3 = Context.GetValue("OST", "OEPTCEligibleTP_June");
			var variable = loc2 * loc3;
			Context.Assign("OST", "OEPTS_Homeenergy12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copies Occupancy7 so that Line9_7 reads the Line5 value rather than Occupancy directly;
		/// it must run after Occupancy7.
		/// </summary>
		public static void OST_OEPTS_Line5_7_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy7");
			Context.Assign("OST", "OEPTS_Line5_7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Occupancy8, read by Line9_8.
		/// </summary>
		public static void OST_OEPTS_Line5_8_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy8");
			Context.Assign("OST", "OEPTS_Line5_8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Occupancy9, read by Line9_9.
		/// </summary>
		public static void OST_OEPTS_Line5_9_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy9");
			Context.Assign("OST", "OEPTS_Line5_9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Occupancy10, read by Line9_10.
		/// </summary>
		public static void OST_OEPTS_Line5_10_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy10");
			Context.Assign("OST", "OEPTS_Line5_10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Occupancy11, read by Line9_11.
		/// </summary>
		public static void OST_OEPTS_Line5_11_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy11");
			Context.Assign("OST", "OEPTS_Line5_11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// The month-12 copy of Occupancy12 is stored as OEPTS_Line12_12 instead of following the
		/// Line5 pattern, and Line9_12 reads that exact name, so renaming either side alone drops
		/// Occupancy12 from the month-12 total.
		/// </summary>
		public static void OST_OEPTS_Line12_12_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Occupancy12");
			Context.Assign("OST", "OEPTS_Line12_12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Adds Longterm7, Homeenergy7 and Line5_7, so all three must be assigned first; continuing
		/// the Occupancy example, 0 + 50 + 225 gives 275.
		/// </summary>
		public static void OST_OEPTS_Line9_7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm7");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy7");
			var loc5 = Context.GetValue("OST", "OEPTS_Line5_7");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-8 total of Longterm8, Homeenergy8 and Line5_8.
		/// </summary>
		public static void OST_OEPTS_Line9_8_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm8");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy8");
			var loc5 = Context.GetValue("OST", "OEPTS_Line5_8");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-9 total of Longterm9, Homeenergy9 and Line5_9.
		/// </summary>
		public static void OST_OEPTS_Line9_9_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm9");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy9");
			var loc5 = Context.GetValue("OST", "OEPTS_Line5_9");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-10 total of Longterm10, Homeenergy10 and Line5_10.
		/// </summary>
		public static void OST_OEPTS_Line9_10_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm10");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy10");
			var loc5 = Context.GetValue("OST", "OEPTS_Line5_10");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-11 total of Longterm11, Homeenergy11 and Line5_11.
		/// </summary>
		public static void OST_OEPTS_Line9_11_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm11");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy11");
			var loc5 = Context.GetValue("OST", "OEPTS_Line5_11");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// The third term comes from OEPTS_Line12_12, the name the month-12 copy script writes.
		/// </summary>
		public static void OST_OEPTS_Line9_12_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Longterm12");
			var loc3 = Context.GetValue("OST", "OEPTS_Homeenergy12");
			var loc5 = Context.GetValue("OST", "OEPTS_Line12_12");
			var variable = loc2 + loc3 + loc5;
			Context.Assign("OST", "OEPTS_Line9_12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copies Student7 so that Line11_7 can subtract it from Line9_7.
		/// </summary>
		public static void OST_OEPTS_Line10_7_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student7");
			Context.Assign("OST", "OEPTS_Line10_7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Student8 for Line11_8.
		/// </summary>
		public static void OST_OEPTS_Line10_8_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student8");
			Context.Assign("OST", "OEPTS_Line10_8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Student9 for Line11_9.
		/// </summary>
		public static void OST_OEPTS_Line10_9_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student9");
			Context.Assign("OST", "OEPTS_Line10_9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Student10 for Line11_10.
		/// </summary>
		public static void OST_OEPTS_Line10_10_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student10");
			Context.Assign("OST", "OEPTS_Line10_10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Student11 for Line11_11.
		/// </summary>
		public static void OST_OEPTS_Line10_11_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student11");
			Context.Assign("OST", "OEPTS_Line10_11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Copy of Student12 for Line11_12.
		/// </summary>
		public static void OST_OEPTS_Line10_12_Script(CurrentContextCS Context)
		{
			var variable = Context.GetValue("OST", "OEPTS_Student12");
			Context.Assign("OST", "OEPTS_Line10_12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Line9_7 already contains Student7 through Occupancy7 and Line5_7, so subtracting
		/// Line10_7 cancels it, and Line11_7 equals Rent7 + Property7 + Longterm7 + Homeenergy7. In
		/// the running example, 275 − 25 = 250.
		/// </summary>
		public static void OST_OEPTS_Line11_7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_7");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_7");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_7", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-8 difference; Student8 cancels the same way.
		/// </summary>
		public static void OST_OEPTS_Line11_8_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_8");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_8");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_8", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-9 difference; Student9 cancels the same way.
		/// </summary>
		public static void OST_OEPTS_Line11_9_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_9");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_9");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_9", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-10 difference; Student10 cancels the same way.
		/// </summary>
		public static void OST_OEPTS_Line11_10_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_10");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_10");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_10", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-11 difference; Student11 cancels the same way.
		/// </summary>
		public static void OST_OEPTS_Line11_11_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_11");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_11");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_11", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Month-12 difference; Student12 cancels through OEPTS_Line12_12.
		/// </summary>
		public static void OST_OEPTS_Line11_12_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Line9_12");
			var loc3 = Context.GetValue("OST", "OEPTS_Line10_12");
			var variable = loc2 - loc3;
			Context.Assign("OST", "OEPTS_Line11_12", Context.CurrentMultiple(), variable);
		}
		/// <summary>
		/// Formats a label from kPONEnergy, the same system value the Energy scripts use as their
		/// cap, so the shown figure and the cap come from one source.
		/// </summary>
		public static void OST_sanScrLabel198_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			Context.FormatLabel(loc2);
		}
		/// <summary>
		/// Caps Line11_7 at kPONEnergy; for example, with a cap of 200, Line11_7 = 250 stores 200
		/// and Line11_7 = 120 stores 120. A negative Line11_7, which a negative Homeenergy7 can
		/// produce, passes through as the smaller value.
		/// </summary>
		public static void OST_OEPTS_Energy7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_7");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy7", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Month-8 cap of Line11_8 at kPONEnergy.
		/// </summary>
		public static void OST_OEPTS_Energy8_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_8");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy8", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Month-9 cap of Line11_9 at kPONEnergy.
		/// </summary>
		public static void OST_OEPTS_Energy9_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_9");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy9", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Month-10 cap of Line11_10 at kPONEnergy.
		/// </summary>
		public static void OST_OEPTS_Energy10_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_10");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy10", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Month-11 cap of Line11_11 at kPONEnergy.
		/// </summary>
		public static void OST_OEPTS_Energy11_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_11");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy11", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Month-12 cap of Line11_12 at kPONEnergy.
		/// </summary>
		public static void OST_OEPTS_Energy12_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetSystemValue("kPONEnergy");
			var loc3 = Context.GetValue("OST", "OEPTS_Line11_12");
			var loc4 = Context.Minimum(loc2, loc3);
			Context.Assign("OST", "OEPTS_Energy12", Context.CurrentMultiple(), loc4);
		}
		/// <summary>
		/// Takes a tenth of Occupancy7 and asks Context.Round for two places; for example, 225
		/// gives 22.5, and 1234.56 gives 123.456, stored as 123.46. It must run after Occupancy7,
		/// and no other month's Propertycomponent is computed in this file.
		/// </summary>
		public static void OST_OEPTS_Propertycomponent7_Script(CurrentContextCS Context)
		{
			var loc2 = Context.GetValue("OST", "OEPTS_Occupancy7");
			var loc3 = loc2 * .10m;
			var variable = Context.Round(loc3, 2);
			Context.Assign("OST", "OEPTS_Propertycomponent7", Context.CurrentMultiple(), variable);
		}
	}
}
