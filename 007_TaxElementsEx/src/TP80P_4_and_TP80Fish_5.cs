/*
 * Fills two printable forms by copying and combining values from other forms. TP80P_4's scripts
 * copy fields of the related TP80_MotorVehicle record and set a print flag from TP80P_1.
 * TP80Fish_5's scripts pull vehicle amounts from T2121Auto, then build totals in steps. In those
 * steps, later scripts use Context.GetValue to read fields that earlier scripts in the class
 * stored. The 302/303 → 304 → 306 → 316 → 3171 → 318 → 330 chain therefore gives current results
 * only when its inputs were assigned first. Each script writes its result to the form occurrence
 * that Context.CurrentMultiple() gives.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Most scripts here read one field of the related TP80_MotorVehicle record through
	/// GetRelatedValue and store it unchanged in TP80P_4. The target name is TP80P_3_ followed by
	/// the source field's name.
	/// </summary>
	internal sealed class TP80P_4
	{
		public static void TP80P_4_TP80P_3_E300_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E300");
			// Assign takes the form name, the field name, the occurrence from CurrentMultiple()
			// and the value boxed as object. The copy scripts below repeat this call with only the
			// field names changed.
			Context.Assign("TP80P_4", "TP80P_3_E300", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_U298_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "U298");
			Context.Assign("TP80P_4", "TP80P_3_U298", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E301_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E301");
			Context.Assign("TP80P_4", "TP80P_3_E301", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_U302_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "U302");
			Context.Assign("TP80P_4", "TP80P_3_U302", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_TP80_3_26_Script(CurrentContextCS Context)
		{
			// Here the source field carries a TP80_3_ prefix instead of an E or U code, and the
			// target name is built the same way.
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "TP80_3_26");
			Context.Assign("TP80P_4", "TP80P_3_TP80_3_26", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_U303_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "U303");
			Context.Assign("TP80P_4", "TP80P_3_U303", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_U304_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "U304");
			Context.Assign("TP80P_4", "TP80P_3_U304", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_U305_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "U305");
			Context.Assign("TP80P_4", "TP80P_3_U305", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_TP80_3_31_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "TP80_3_31");
			Context.Assign("TP80P_4", "TP80P_3_TP80_3_31", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E314_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E314");
			Context.Assign("TP80P_4", "TP80P_3_E314", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E315_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E315");
			Context.Assign("TP80P_4", "TP80P_3_E315", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E316_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E316");
			Context.Assign("TP80P_4", "TP80P_3_E316", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E317_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E317");
			Context.Assign("TP80P_4", "TP80P_3_E317", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_TP80_3_35_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "TP80_3_35");
			Context.Assign("TP80P_4", "TP80P_3_TP80_3_35", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_TP80_3_36_Script(CurrentContextCS Context)
		{
			// This field shows the business-use share E301, read from the related vehicle record
			// like the other copies in this class.
			decimal value = Context.GetRelatedValue("TP80_MotorVehicle", "E301");
			Context.Assign("TP80P_4", "TP80P_3_TP80_3_36", Context.CurrentMultiple(), (object)value);
		}

		public static void TP80P_4_TP80P_3_E318_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E318");
			Context.Assign("TP80P_4", "TP80P_3_E318", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E319_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E319");
			Context.Assign("TP80P_4", "TP80P_3_E319", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_3_E330_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("TP80_MotorVehicle", "E330");
			Context.Assign("TP80P_4", "TP80P_3_E330", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80P_4_TP80P_Print4_Script(CurrentContextCS Context)
		{
			// Stores true only when the related TP80P_Print1 value is positive; zero or negative
			// gives false. The flag is written into form TP80P_4.
			decimal relatedValue = Context.GetRelatedValue("TP80P_1", "TP80P_Print1");
			bool variable = relatedValue > 0m;
			Context.Assign("TP80P_4", "TP80P_Print4", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80P_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP80P_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}

	/// <summary>
	/// Builds vehicle expense figures from T2121Auto. Copied inputs come first, then capped
	/// amounts, sums and a share, ending in the total in TP80Fish_330.
	/// </summary>
	internal sealed class TP80Fish_5
	{
		public static void TP80Fish_5_TP80Fish_KMBusiness_Script(CurrentContextCS Context)
		{
			// The source fields end in 1, e.g. FishAutoKM1, while each target has its own
			// TP80Fish_ name; each script fixes that mapping.
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoKM1");
			Context.Assign("TP80Fish_5", "TP80Fish_KMBusiness", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_300_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoKmTotal1");
			Context.Assign("TP80Fish_5", "TP80Fish_300", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_301_Script(CurrentContextCS Context)
		{
			// TP80Fish_3172 copies this value and TP80Fish_318 applies it as a multiplier. It is
			// stored exactly as T2121_KMPercent1 holds it, with no scaling.
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "T2121_KMPercent1");
			Context.Assign("TP80Fish_5", "TP80Fish_301", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_302_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoInterest1");
			Context.Assign("TP80Fish_5", "TP80Fish_302", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_InterestDays_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishMVDays1");
			Context.Assign("TP80Fish_5", "TP80Fish_InterestDays", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_303_Script(CurrentContextCS Context)
		{
			// This reads FishMVDays1 directly rather than TP80Fish_InterestDays, so the result
			// does not depend on the InterestDays script having run first.
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishMVDays1");
			// Scales by the constant 11.67; for example, a FishMVDays1 of 100 gives 1167.00, and
			// decimal arithmetic keeps the product exact.
			decimal d = relatedValue * 11.67m;
			Context.Assign("TP80Fish_5", "TP80Fish_303", Context.CurrentMultiple(), (object)d);
		}

		public static void TP80Fish_5_TP80Fish_304_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_303");
			decimal value2 = Context.GetValue("TP80Fish_5", "TP80Fish_302");
			// Keeps the smaller of the stored 303 and 302 amounts, so both cap the result: 303 =
			// 1167.00 and 302 = 900 give 900.
			decimal variable = Context.Minimum(value, value2);
			Context.Assign("TP80Fish_5", "TP80Fish_304", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_305_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "T2121Auto_68");
			Context.Assign("TP80Fish_5", "TP80Fish_305", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_306_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_305");
			decimal value2 = Context.GetValue("TP80Fish_5", "TP80Fish_304");
			// A second cap. Because 304 is already min(303, 302), 306 is the least of 305, 303 and
			// 302: 305 = 500 with 304 = 900 gives 500.
			decimal variable = Context.Minimum(value, value2);
			Context.Assign("TP80Fish_5", "TP80Fish_306", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_314_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "Fishautolease1");
			Context.Assign("TP80Fish_5", "TP80Fish_314", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_TP80Fish_315_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoLicense1");
			decimal relatedValue2 = Context.GetRelatedValue("T2121Auto", "FishAutoInsurance1");
			// License and insurance amounts are summed into the single 315 line.
			decimal variable = relatedValue + relatedValue2;
			Context.Assign("TP80Fish_5", "TP80Fish_315", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_316_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_306");
			// Plain copy of TP80Fish_306, so it shows whatever the 306 script last stored.
			Context.Assign("TP80Fish_5", "TP80Fish_316", Context.CurrentMultiple(), (object)value);
		}

		public static void TP80Fish_5_TP80Fish_317_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoFuel1");
			decimal relatedValue2 = Context.GetRelatedValue("T2121Auto", "FishAutoMaintenance1");
			decimal relatedValue3 = Context.GetRelatedValue("T2121Auto", "FishAutoElectricity1");
			// Fuel, maintenance and electricity are summed into the single 317 line.
			decimal variable = relatedValue + relatedValue2 + relatedValue3;
			Context.Assign("TP80Fish_5", "TP80Fish_317", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_3171_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_317");
			decimal value2 = Context.GetValue("TP80Fish_5", "TP80Fish_316");
			decimal value3 = Context.GetValue("TP80Fish_5", "TP80Fish_315");
			decimal value4 = Context.GetValue("TP80Fish_5", "TP80Fish_314");
			// Adds the four expense lines as stored: 317 = 2000, 316 = 500, 315 = 800 and 314 =
			// 3000 give 6300.
			decimal num = value + value2 + value3 + value4;
			Context.Assign("TP80Fish_5", "TP80Fish_3171", Context.CurrentMultiple(), (object)num);
		}

		public static void TP80Fish_5_TP80Fish_3172_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_301");
			// Copies TP80Fish_301 so that the multiplier used in 318 appears on its own line.
			Context.Assign("TP80Fish_5", "TP80Fish_3172", Context.CurrentMultiple(), (object)value);
		}

		public static void TP80Fish_5_TP80Fish_318_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_3171");
			decimal value2 = Context.GetValue("TP80Fish_5", "TP80Fish_3172");
			// Applies the multiplier with no division, so its stored scale sets the result: 6300 ×
			// 0.75 = 4725, while a stored 75 would give 472500.
			decimal variable = value * value2;
			Context.Assign("TP80Fish_5", "TP80Fish_318", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_319_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2121Auto", "FishAutoRebate1");
			decimal relatedValue2 = Context.GetRelatedValue("T2121Auto", "FishAutoparking1");
			decimal relatedValue3 = Context.GetRelatedValue("T2121Auto", "T2121Auto_39");
			decimal relatedValue4 = Context.GetRelatedValue("T2121Auto", "T2121Auto_43");
			// These four T2121Auto amounts are added outside the multiplier, so they reach 330 in
			// full.
			decimal variable = relatedValue + relatedValue2 + relatedValue3 + relatedValue4;
			Context.Assign("TP80Fish_5", "TP80Fish_319", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_330_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP80Fish_5", "TP80Fish_318");
			decimal value2 = Context.GetValue("TP80Fish_5", "TP80Fish_319");
			// Final total, the multiplied part from 318 plus the unmultiplied part from 319; for
			// example, 4725 + 400 = 5125.
			decimal variable = value + value2;
			Context.Assign("TP80Fish_5", "TP80Fish_330", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP80Fish_5_TP80Fish_Print5_Script(CurrentContextCS Context)
		{
			// Unlike the Print4 script in TP80P_4, this copies the TP80Fish_Print1 number itself
			// instead of testing it, so the target receives a decimal, not a bool.
			decimal relatedValue = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_Print1");
			Context.Assign("TP80Fish_5", "TP80Fish_Print5", Context.CurrentMultiple(), (object)relatedValue);
		}

		public static void TP80Fish_5_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP80Fish_5_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
