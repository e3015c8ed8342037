/*
 * Computes fields of the GST370_2 form from values on a related worksheet, with one static script
 * per target field. Each script takes the shared TaxElements context and writes its result through
 * Context.Assign under Context.CurrentMultiple(). A system Province of exactly 13 sends every read
 * to T777QC_1 and its _QC fields, and any other value sends them to T777WS. Four rate scripts
 * parse the worksheet's rate text into Web_GST370Lodging, Web_GST370Parking, Web_GST370Supplies
 * and Web_GST370Other. The amount scripts read that stored rate back with GetValue and pass an
 * amount through only when it equals their own constant and the GST370 check flag is set;
 * otherwise they write 0, so the matching rate script has to run before them. The Ex scripts write
 * a boolean that joins a worksheet amount, converted by Context.ToBool, with the same check flag.
 */
using System;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class GST370_2
	{
		/// <summary>
		/// Writes GST370_Food_15 as half the worksheet meal amount when the stored Web_GST370Meals
		/// rate is exactly 0.15 and the GST370 check flag is on; in every other case it writes 0.
		/// For example, a meal amount of 84.50 with rate 0.15 and the flag set gives 42.25, while
		/// rate 0.13 gives 0 whatever the amount is.
		/// </summary>
		public static void GST370_2_GST370_Food_15_Script(TaxElements.CurrentContextCS Context)
		{ 
			// Only a Province of exactly 13 takes the T777QC_1 branch; every other value, whatever
			// it is, takes the T777WS branch.
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			// GetValue reads the rate already stored on this form, so the value it sees is
			// whatever was assigned to Web_GST370Meals before this script runs.
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Meals");
			// Decimal equality is numeric, so a stored 0.150 matches, but 0.149 or 0.15001 does
			// not, and the field is then forced to 0.
			bool Checked = GSTRate == (decimal)0.15;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			// Only the selected branch is read; the other flag keeps its false default, and the
			// ternary below discards it.
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Meals_15Meal_BC = 0;
			decimal GST370_Meals_15Meal_QC = 0;
			// Both conditions are needed: a matching rate with the flag off, or the flag on with
			// another rate, leaves the result at 0.
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Food_15 = 0;
			if (GSTManual)
			{
				// The meal amount is fetched only inside this guard, so no worksheet read happens
				// when the result will be 0 anyway.
				if (bIsQC)
					GST370_Meals_15Meal_QC = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");
				else
					GST370_Meals_15Meal_BC = Context.GetRelatedValue("T777WS", "T7777Meal_5");
				var vGST370_Meals_15Meal = bIsQC ? GST370_Meals_15Meal_QC : GST370_Meals_15Meal_BC;
				// The divisor is the constant 2, so a meal amount of 84.50 yields 42.25 and an
				// amount of 0 yields 0.
				vGST370_Food_15 = Context.Divide(vGST370_Meals_15Meal, (decimal)2);
			}
			decimal vGST370_Food_15_2 = GSTManual ? vGST370_Food_15 : 0;
			// The result is stored under the index from Context.CurrentMultiple(), which is the
			// same call every script in this file uses for its own field.
			Context.Assign("GST370_2", "GST370_Food_15", Context.CurrentMultiple(), vGST370_Food_15_2);
		}

		/// <summary>
		/// Copies the worksheet GST rate into Web_GST370Lodging. The rate is read as text from the
		/// province-selected form and turned into a decimal by Context.Value, and the four lodging
		/// amount scripts compare against this stored value.
		/// </summary>
		public static void GST370_2_Web_GST370Lodging_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			String vGSTRateFieldBC = "";
			String vGSTRateFieldQC = "";
			// The rate is held as text on the worksheet, which is why this uses GetRelatedValueStr
			// rather than GetRelatedValue.
			if (bIsQC)
				vGSTRateFieldQC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			else
				vGSTRateFieldBC = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			var vGSTRateField = bIsQC ? vGSTRateFieldQC : vGSTRateFieldBC;
			// Context.Value converts the text; a rate entered as 0.13 becomes the decimal 0.13
			// that GST370_Lo_12 tests for.
			decimal GSTRate = Context.Value(vGSTRateField);
			Context.Assign("GST370_2", "Web_GST370Lodging", Context.CurrentMultiple(), GSTRate);
		}

		/// <summary>
		/// Writes GST370_Lo_12 as the worksheet lodging amount, unchanged, when Web_GST370Lodging
		/// equals 0.13 and the check flag is on, and writes 0 otherwise. It takes its amount from
		/// the same T7777Lo_5 field as Lo_13, 2_74 and 2_10, which accept only 0.14, 0.15 and 0.05.
		/// So for one stored rate, at most one of the four lodging fields can be non-zero.
		/// </summary>
		public static void GST370_2_GST370_Lo_12_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			// Reads the value written by the Web_GST370Lodging script; if that script has not run,
			// this comparison uses whatever rate was stored earlier.
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Lodging");
			// Exact match only: with a stored rate of 0.13 and a lodging amount of 250, this field
			// gets 250, and the 0.14, 0.15 and 0.05 lodging fields get 0.
			bool Checked = GSTRate == (decimal)0.13;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Lodging_12Lo_BC = 0;
			decimal GST370_Lodging_12Lo_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal GST370_Lo_12 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Lodging_12Lo_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");
				else
					GST370_Lodging_12Lo_BC = Context.GetRelatedValue("T777WS", "T7777Lo_5");
				var vGST370_Lodging_12Lo = bIsQC ? GST370_Lodging_12Lo_QC : GST370_Lodging_12Lo_BC;
				// Unlike the Food script, the lodging amount is passed through without scaling.
				GST370_Lo_12 = vGST370_Lodging_12Lo;
			}
			decimal vGST370_Lo_12_2 = GSTManual ? GST370_Lo_12 : 0;
			Context.Assign("GST370_2", "GST370_Lo_12", Context.CurrentMultiple(), vGST370_Lo_12_2);
		}

		/// <summary>
		/// Does the same calculation as GST370_Lo_12 but accepts only a stored lodging rate of
		/// exactly 0.14, and writes the result to GST370_Lo_13.
		/// </summary>
		public static void GST370_2_GST370_Lo_13_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Lodging");
			// With rate 0.14 and the flag on, a lodging amount of 120 is copied as 120; with rate
			// 0.13 this field is 0 and GST370_Lo_12 carries the amount instead.
			bool Checked = GSTRate == (decimal)0.14;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Lodging_13Lo_BC = 0;
			decimal GST370_Lodging_13Lo_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal GST370_Lo_13 = 0;
			// When the guard is false, the lodging amount is never read and 0 is assigned, which
			// overwrites any earlier value in this field at the current multiple.
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Lodging_13Lo_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");
				else
					GST370_Lodging_13Lo_BC = Context.GetRelatedValue("T777WS", "T7777Lo_5");
				var vGST370_Lodging_13Lo = bIsQC ? GST370_Lodging_13Lo_QC : GST370_Lodging_13Lo_BC;
				GST370_Lo_13 = vGST370_Lodging_13Lo;
			}
			decimal vGST370_Lo_13_2 = GSTManual ? GST370_Lo_13 : 0;
			Context.Assign("GST370_2", "GST370_Lo_13", Context.CurrentMultiple(), vGST370_Lo_13_2);
		}

		/// <summary>
		/// Lodging amount script for a stored rate of exactly 0.15, writing GST370_2_74; it takes
		/// the amount from the same field as the 0.13 and 0.14 versions.
		/// </summary>
		public static void GST370_2_GST370_2_74_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Lodging");
			// 0.15 is the only accepted value here; a stored rate of 0.05 is handled by
			// GST370_2_10 instead.
			bool Checked = GSTRate == (decimal)0.15;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Lodging_2_74Lo_BC = 0;
			decimal GST370_Lodging_2_74Lo_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Lodging_2_74 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Lodging_2_74Lo_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");
				else
					GST370_Lodging_2_74Lo_BC = Context.GetRelatedValue("T777WS", "T7777Lo_5");
				var vGST370_Lodging_2_74Lo = bIsQC ? GST370_Lodging_2_74Lo_QC : GST370_Lodging_2_74Lo_BC;
				vGST370_Lodging_2_74 = vGST370_Lodging_2_74Lo;
			}
			// The assigned value is 0 whenever either the rate test or the check flag fails.
			decimal vGST370_2_74 = GSTManual ? vGST370_Lodging_2_74 : 0;
			Context.Assign("GST370_2", "GST370_2_74", Context.CurrentMultiple(), vGST370_2_74);
		}

		/// <summary>
		/// Lodging amount script that accepts only a stored rate of exactly 0.05 and writes
		/// GST370_2_10.
		/// </summary>
		public static void GST370_2_GST370_2_10_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Lodging");
			// For example, rate 0.05, flag on and lodging 80 give 80 here and 0 in the three other
			// lodging fields.
			bool Checked = GSTRate == (decimal)0.05;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Lodging_2_10Lo_BC = 0;
			decimal GST370_Lodging_2_10Lo_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Lodging_2_10 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Lodging_2_10Lo_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");
				else
					GST370_Lodging_2_10Lo_BC = Context.GetRelatedValue("T777WS", "T7777Lo_5");
				var vGST370_Lodging_2_10Lo = bIsQC ? GST370_Lodging_2_10Lo_QC : GST370_Lodging_2_10Lo_BC;
				vGST370_Lodging_2_10 = vGST370_Lodging_2_10Lo;
			}
			decimal vGST370_2_10 = GSTManual ? vGST370_Lodging_2_10 : 0;
			Context.Assign("GST370_2", "GST370_2_10", Context.CurrentMultiple(), vGST370_2_10);
		}

		/// <summary>
		/// Writes the boolean GST370LodgingEx. The province-selected ExT777Lo_5 amount is converted
		/// by Context.ToBool and joined with the GST370 check flag, so the result is false whenever
		/// the flag is off, whatever the amount. This script does not read the stored lodging rate,
		/// so it does not depend on the Web_GST370Lodging script having run.
		/// </summary>
		public static void GST370_2_GST370LodgingEx_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GST370LodgingEx_BC = 0;
			decimal GST370LodgingEx_QC = 0;
			// Both the amount and the flag are read on every run; there is no rate guard in front
			// of these reads.
			if (bIsQC)
				GST370LodgingEx_QC = Context.GetRelatedValue("T777QC_1", "ExT777Lo_5_QC");
			else
				GST370LodgingEx_BC = Context.GetRelatedValue("T777WS", "ExT777Lo_5");
			var vGST370LodgingEx = bIsQC ? GST370LodgingEx_QC : GST370LodgingEx_BC;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			// The result is true only when Context.ToBool gives true for the amount and the check
			// flag is also set.
			bool bGST370LodgingEx = Context.ToBool(vGST370LodgingEx) && vGST370Check;
			Context.Assign("GST370_2", "GST370LodgingEx", Context.CurrentMultiple(), bGST370LodgingEx);
		}

		/// <summary>
		/// Copies the worksheet GST rate into Web_GST370Parking in the same way as the lodging rate
		/// script. It reads the same rate field, so on one worksheet the stored lodging and parking
		/// rates come from the same text.
		/// </summary>
		public static void GST370_2_Web_GST370Parking_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			String vGSTRateFieldBC = "";
			String vGSTRateFieldQC = "";
			if (bIsQC)
				vGSTRateFieldQC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			else
				vGSTRateFieldBC = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			var vGSTRateField = bIsQC ? vGSTRateFieldQC : vGSTRateFieldBC;
			// GST370_Park_12, GST370_Park_13, GST370_2_77 and GST370_2_13 compare against this
			// stored value.
			decimal vWeb_GST370Parking = Context.Value(vGSTRateField);
			Context.Assign("GST370_2", "Web_GST370Parking", Context.CurrentMultiple(), vWeb_GST370Parking);
		}

		/// <summary>
		/// Writes GST370_Park_12 as the worksheet T7777Park_5 amount when Web_GST370Parking is
		/// exactly 0.13 and the check flag is on, and writes 0 otherwise.
		/// </summary>
		public static void GST370_2_GST370_Park_12_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			// Uses the rate most recently stored by the Web_GST370Parking script.
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Parking");
			bool Checked = GSTRate == (decimal)0.13;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Parking_12Park_BC = 0;
			decimal GST370_Parking_12Park_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Park_12 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Parking_12Park_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");
				else
					GST370_Parking_12Park_BC = Context.GetRelatedValue("T777WS", "T7777Park_5");
				var vGST370_Parking_12Park = bIsQC ? GST370_Parking_12Park_QC : GST370_Parking_12Park_BC;
				// Example: rate 0.13, flag on and parking 45.60 give 45.60; any other stored rate
				// gives 0.
				vGST370_Park_12 = vGST370_Parking_12Park;
			}
			decimal vGST370_Park_12_2 = GSTManual ? vGST370_Park_12 : 0;
			Context.Assign("GST370_2", "GST370_Park_12", Context.CurrentMultiple(), vGST370_Park_12_2);
		}

		/// <summary>
		/// Parking amount script for a stored rate of exactly 0.14, writing GST370_Park_13 from the
		/// same T7777Park_5 field.
		/// </summary>
		public static void GST370_2_GST370_Park_13_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Parking");
			bool Checked = GSTRate == (decimal)0.14;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Parking_13Park_BC = 0;
			decimal GST370_Parking_13Park_QC = 0;
			// A single stored rate can equal at most one of 0.13, 0.14, 0.15 and 0.05, so at most
			// one of the four parking fields carries the amount.
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Park_13 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Parking_13Park_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");
				else
					GST370_Parking_13Park_BC = Context.GetRelatedValue("T777WS", "T7777Park_5");
				var vGST370_Parking_13Park = bIsQC ? GST370_Parking_13Park_QC : GST370_Parking_13Park_BC;
				vGST370_Park_13 = vGST370_Parking_13Park;
			}
			decimal vGST370_Park_13_2 = GSTManual ? vGST370_Park_13 : 0;
			Context.Assign("GST370_2", "GST370_Park_13", Context.CurrentMultiple(), vGST370_Park_13_2);
		}

		/// <summary>
		/// Parking amount script for a stored rate of exactly 0.15, writing GST370_2_77.
		/// </summary>
		public static void GST370_2_GST370_2_77_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Parking");
			// A rate stored as 0.150 still passes, because decimal comparison ignores trailing
			// zeros.
			bool Checked = GSTRate == (decimal)0.15;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Parking_2_77Park_BC = 0;
			decimal GST370_Parking_2_77Park_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Parking_2_77 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Parking_2_77Park_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");
				else
					GST370_Parking_2_77Park_BC = Context.GetRelatedValue("T777WS", "T7777Park_5");
				var vGST370_Parking_2_77Park = bIsQC ? GST370_Parking_2_77Park_QC : GST370_Parking_2_77Park_BC;
				vGST370_Parking_2_77 = vGST370_Parking_2_77Park;
			}
			decimal vGST370_2_77 = GSTManual ? vGST370_Parking_2_77 : 0;
			Context.Assign("GST370_2", "GST370_2_77", Context.CurrentMultiple(), vGST370_2_77);
		}

		/// <summary>
		/// Parking amount script for a stored rate of exactly 0.05, writing GST370_2_13.
		/// </summary>
		public static void GST370_2_GST370_2_13_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Parking");
			bool Checked = GSTRate == (decimal)0.05;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Parking_2_13Park_BC = 0;
			decimal GST370_Parking_2_13Park_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Parking_2_13 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Parking_2_13Park_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");
				else
					GST370_Parking_2_13Park_BC = Context.GetRelatedValue("T777WS", "T7777Park_5");
				var vGST370_Parking_2_13Park = bIsQC ? GST370_Parking_2_13Park_QC : GST370_Parking_2_13Park_BC;
				vGST370_Parking_2_13 = vGST370_Parking_2_13Park;
			}
			decimal vGST370_2_13 = GSTManual ? vGST370_Parking_2_13 : 0;
			Context.Assign("GST370_2", "GST370_2_13", Context.CurrentMultiple(), vGST370_2_13);
		}

		/// <summary>
		/// Writes the boolean GST370ParkingEx from the ExT777Park_5 amount and the check flag,
		/// following the same steps as GST370LodgingEx.
		/// </summary>
		public static void GST370_2_GST370ParkingEx_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GST370ParkingEx_BC = 0;
			decimal GST370ParkingEx_QC = 0;
			if (bIsQC)
				GST370ParkingEx_QC = Context.GetRelatedValue("T777QC_1", "ExT777Park_5_QC");
			else
				GST370ParkingEx_BC = Context.GetRelatedValue("T777WS", "ExT777Park_5");
			var vGST370ParkingEx = bIsQC ? GST370ParkingEx_QC : GST370ParkingEx_BC;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			// With the flag off, this is false even when the amount converts to true.
			bool bGST370ParkingEx = Context.ToBool(vGST370ParkingEx) && vGST370Check;
			Context.Assign("GST370_2", "GST370ParkingEx", Context.CurrentMultiple(), bGST370ParkingEx);
		}

		/// <summary>
		/// Stores the converted worksheet rate as Web_GST370Supplies, which the four supplies
		/// amount scripts read.
		/// </summary>
		public static void GST370_2_Web_GST370Supplies_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			String vGSTRateFieldBC = "";
			String vGSTRateFieldQC = "";
			if (bIsQC)
				vGSTRateFieldQC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			else
				vGSTRateFieldBC = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			var vGSTRateField = bIsQC ? vGSTRateFieldQC : vGSTRateFieldBC;
			decimal vWeb_GST370Supplies = Context.Value(vGSTRateField);
			Context.Assign("GST370_2", "Web_GST370Supplies", Context.CurrentMultiple(), vWeb_GST370Supplies);
		}

		/// <summary>
		/// Writes GST370_S_12 as the worksheet T7777S_5 supplies amount when the stored supplies
		/// rate is exactly 0.13 and the flag is on, and writes 0 otherwise.
		/// </summary>
		public static void GST370_2_GST370_S_12_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Supplies");
			bool Checked = GSTRate == (decimal)0.13;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Supplies_12SP_BC = 0;
			decimal GST370_Supplies_12SP_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_S_12 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Supplies_12SP_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");
				else
					GST370_Supplies_12SP_BC = Context.GetRelatedValue("T777WS", "T7777S_5");
				var vGST370_Supplies_12SP = bIsQC ? GST370_Supplies_12SP_QC : GST370_Supplies_12SP_BC;
				// Example: rate 0.13, flag on and supplies 300 give 300.
				vGST370_S_12 = vGST370_Supplies_12SP;
			}
			decimal vGST370_S_12_2 = GSTManual ? vGST370_S_12 : 0;
			Context.Assign("GST370_2", "GST370_S_12", Context.CurrentMultiple(), vGST370_S_12_2);
		}

		/// <summary>
		/// Supplies amount script for a stored rate of exactly 0.14, writing GST370_S_13.
		/// </summary>
		public static void GST370_2_GST370_S_13_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Supplies");
			bool Checked = GSTRate == (decimal)0.14;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Supplies_13SP_BC = 0;
			decimal GST370_Supplies_13SP_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal GST370_S_13 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Supplies_13SP_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");
				else
					GST370_Supplies_13SP_BC = Context.GetRelatedValue("T777WS", "T7777S_5");
				var vGST370_Supplies_13SP = bIsQC ? GST370_Supplies_13SP_QC : GST370_Supplies_13SP_BC;
				GST370_S_13 = vGST370_Supplies_13SP;
			}
			decimal vGST370_S_13_2 = GSTManual ? GST370_S_13 : 0;
			Context.Assign("GST370_2", "GST370_S_13", Context.CurrentMultiple(), vGST370_S_13_2);
		}

		/// <summary>
		/// Supplies amount script for a stored rate of exactly 0.05, writing GST370_2_16. In this
		/// group the 0.15 case comes after it in GST370_2_80, so the order of rates differs from
		/// the lodging and parking groups.
		/// </summary>
		public static void GST370_2_GST370_2_16_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Supplies");
			bool Checked = GSTRate == (decimal)0.05;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Supplies_2_16SP_BC = 0;
			decimal GST370_Supplies_2_16SP_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_S_2_16 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Supplies_2_16SP_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");
				else
					GST370_Supplies_2_16SP_BC = Context.GetRelatedValue("T777WS", "T7777S_5");
				var vGST370_Supplies_2_16SP = bIsQC ? GST370_Supplies_2_16SP_QC : GST370_Supplies_2_16SP_BC;
				vGST370_S_2_16 = vGST370_Supplies_2_16SP;
			}
			decimal vGST370_2_16 = GSTManual ? vGST370_S_2_16 : 0;
			Context.Assign("GST370_2", "GST370_2_16", Context.CurrentMultiple(), vGST370_2_16);
		}

		/// <summary>
		/// Supplies amount script for a stored rate of exactly 0.15, writing GST370_2_80.
		/// </summary>
		public static void GST370_2_GST370_2_80_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Supplies");
			bool Checked = GSTRate == (decimal)0.15;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Supplies_2_80SP_BC = 0;
			decimal GST370_Supplies_2_80SP_QC = 0;
			bool GSTManual = Checked && vGST370Check;
			decimal vGST370_Supplies_2_80 = 0;
			if (GSTManual)
			{
				if (bIsQC)
					GST370_Supplies_2_80SP_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");
				else
					GST370_Supplies_2_80SP_BC = Context.GetRelatedValue("T777WS", "T7777S_5");
				var vGST370_Supplies_2_80SP = bIsQC ? GST370_Supplies_2_80SP_QC : GST370_Supplies_2_80SP_BC;
				vGST370_Supplies_2_80 = vGST370_Supplies_2_80SP;
			}
			decimal vGST370_2_80 = GSTManual ? vGST370_Supplies_2_80 : 0;
			Context.Assign("GST370_2", "GST370_2_80", Context.CurrentMultiple(), vGST370_2_80);
		}

		/// <summary>
		/// Writes the boolean GST370SuppliesEx from ExT777S_5 and the check flag, in the same way
		/// as the lodging and parking Ex scripts.
		/// </summary>
		public static void GST370_2_GST370SuppliesEx_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GST370SuppliesEx_BC = 0;
			decimal GST370SuppliesEx_QC = 0;
			if (bIsQC)
				GST370SuppliesEx_QC = Context.GetRelatedValue("T777QC_1", "ExT777S_5_QC");
			else
				GST370SuppliesEx_BC = Context.GetRelatedValue("T777WS", "ExT777S_5");
			var vGST370SuppliesEx = bIsQC ? GST370SuppliesEx_QC : GST370SuppliesEx_BC;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			bool bGST370SuppliesEx = Context.ToBool(vGST370SuppliesEx) && vGST370Check;
			Context.Assign("GST370_2", "GST370SuppliesEx", Context.CurrentMultiple(), bGST370SuppliesEx);
		}

		/// <summary>
		/// Stores the converted worksheet rate as Web_GST370Other for the three Other sum scripts
		/// that follow.
		/// </summary>
		public static void GST370_2_Web_GST370Other_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			String vGSTRateFieldBC = "";
			String vGSTRateFieldQC = "";
			if (bIsQC)
				vGSTRateFieldQC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			else
				vGSTRateFieldBC = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			var vGSTRateField = bIsQC ? vGSTRateFieldQC : vGSTRateFieldBC;
			decimal vWeb_GST370Other = Context.Value(vGSTRateField);
			Context.Assign("GST370_2", "Web_GST370Other", Context.CurrentMultiple(), vWeb_GST370Other);
		}

		/// <summary>
		/// Writes GST370_Ot_13 as the sum of six worksheet amounts (the Tel, Ot, License, Bonding,
		/// Equipment and Training fields) when Web_GST370Other is exactly 0.14 and the check flag
		/// is on, and writes 0 otherwise. GST370_2_20 and GST370_2_84 compute the same sum for
		/// rates 0.05 and 0.15.
		/// </summary>
		public static void GST370_2_GST370_Ot_13_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Other");
			bool Checked = GSTRate == (decimal)0.14;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			// The twelve locals hold one BC and one QC value for each source field; only the six
			// for the selected province are filled.
			decimal GST370_Other_13TelBC = 0;
			decimal GST370_Other_13OtBC = 0;
			decimal GST370_Other_13LiBC = 0;
			decimal GST370_Other_13BoBC = 0;
			decimal GST370_Other_13EqBC = 0;
			decimal GST370_Other_13TrBC = 0;
			decimal GST370_Other_13TelQC = 0;
			decimal GST370_Other_13OtQC = 0;
			decimal GST370_Other_13LiQC = 0;
			decimal GST370_Other_13BoQC = 0;
			decimal GST370_Other_13EqQC = 0;
			decimal GST370_Other_13TrQC = 0;
			bool eligibleCondition = Checked && vGST370Check;
			decimal vOtherSum = 0;
			// All six reads sit inside the guard, so none of them happen when the result will be
			// 0.
			if (eligibleCondition)
			{
				if (bIsQC)
					GST370_Other_13TelQC = Context.GetRelatedValue("T777QC_1", "T7777Tel_5_QC");
				else
					GST370_Other_13TelBC = Context.GetRelatedValue("T777WS", "T7777Tel_5");
				var vGST370_Other_13Tel = bIsQC ? GST370_Other_13TelQC : GST370_Other_13TelBC;
				if (bIsQC)
					GST370_Other_13OtQC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC");
				else
					GST370_Other_13OtBC = Context.GetRelatedValue("T777WS", "T7777Ot_5");
				var vGST370_Other_13Ot = bIsQC ? GST370_Other_13OtQC : GST370_Other_13OtBC;
				if (bIsQC)
					GST370_Other_13LiQC = Context.GetRelatedValue("T777QC_1", "T777License_5_QC");
				else
					GST370_Other_13LiBC = Context.GetRelatedValue("T777WS", "T777License_5");
				var vGST370_Other_13Li = bIsQC ? GST370_Other_13LiQC : GST370_Other_13LiBC;
				if (bIsQC)
					GST370_Other_13BoQC = Context.GetRelatedValue("T777QC_1", "T777Bonding_5_QC");
				else
					GST370_Other_13BoBC = Context.GetRelatedValue("T777WS", "T777Bonding_5");
				var vGST370_Other_13Bo = bIsQC ? GST370_Other_13BoQC : GST370_Other_13BoBC;
				if (bIsQC)
					GST370_Other_13EqQC = Context.GetRelatedValue("T777QC_1", "T777Equipment_5_QC");
				else
					GST370_Other_13EqBC = Context.GetRelatedValue("T777WS", "T777Equipment_5");
				var vGST370_Other_13Eq = bIsQC ? GST370_Other_13EqQC : GST370_Other_13EqBC;
				if (bIsQC)
					GST370_Other_13TrQC = Context.GetRelatedValue("T777QC_1", "T777Training_5_QC");
				else
					GST370_Other_13TrBC = Context.GetRelatedValue("T777WS", "T777Training_5");
				var vGST370_Other_13Tr = bIsQC ? GST370_Other_13TrQC : GST370_Other_13TrBC;
				// Example: Tel 10, Ot 20, License 0, Bonding 5, Equipment 0 and Training 15 sum to
				// 50, which is written only if the rate is 0.14 and the flag is set.
				vOtherSum = vGST370_Other_13Tel + vGST370_Other_13Ot + vGST370_Other_13Li + vGST370_Other_13Bo + vGST370_Other_13Eq + vGST370_Other_13Tr;
			}
			decimal vGST370_Ot_13 = eligibleCondition ? vOtherSum : 0;
			Context.Assign("GST370_2", "GST370_Ot_13", Context.CurrentMultiple(), vGST370_Ot_13);
		}

		/// <summary>
		/// Computes the same six-field sum as GST370_Ot_13, but accepts only a stored Other rate of
		/// exactly 0.05 and writes the result to GST370_2_20.
		/// </summary>
		public static void GST370_2_GST370_2_20_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Other");
			bool Checked = GSTRate == (decimal)0.05;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Other_13TelBC = 0;
			decimal GST370_Other_13OtBC = 0;
			decimal GST370_Other_13LiBC = 0;
			decimal GST370_Other_13BoBC = 0;
			decimal GST370_Other_13EqBC = 0;
			decimal GST370_Other_13TrBC = 0;
			decimal GST370_Other_13TelQC = 0;
			decimal GST370_Other_13OtQC = 0;
			decimal GST370_Other_13LiQC = 0;
			decimal GST370_Other_13BoQC = 0;
			decimal GST370_Other_13EqQC = 0;
			decimal GST370_Other_13TrQC = 0;
			bool eligibleCondition = Checked && vGST370Check;
			decimal vOtherSum = 0;
			if (eligibleCondition)
			{
				if (bIsQC)
					GST370_Other_13TelQC = Context.GetRelatedValue("T777QC_1", "T7777Tel_5_QC");
				else
					GST370_Other_13TelBC = Context.GetRelatedValue("T777WS", "T7777Tel_5");
				var vGST370_Other_13Tel = bIsQC ? GST370_Other_13TelQC : GST370_Other_13TelBC;
				if (bIsQC)
					GST370_Other_13OtQC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC");
				else
					GST370_Other_13OtBC = Context.GetRelatedValue("T777WS", "T7777Ot_5");
				var vGST370_Other_13Ot = bIsQC ? GST370_Other_13OtQC : GST370_Other_13OtBC;
				if (bIsQC)
					GST370_Other_13LiQC = Context.GetRelatedValue("T777QC_1", "T777License_5_QC");
				else
					GST370_Other_13LiBC = Context.GetRelatedValue("T777WS", "T777License_5");
				var vGST370_Other_13Li = bIsQC ? GST370_Other_13LiQC : GST370_Other_13LiBC;
				if (bIsQC)
					GST370_Other_13BoQC = Context.GetRelatedValue("T777QC_1", "T777Bonding_5_QC");
				else
					GST370_Other_13BoBC = Context.GetRelatedValue("T777WS", "T777Bonding_5");
				var vGST370_Other_13Bo = bIsQC ? GST370_Other_13BoQC : GST370_Other_13BoBC;
				if (bIsQC)
					GST370_Other_13EqQC = Context.GetRelatedValue("T777QC_1", "T777Equipment_5_QC");
				else
					GST370_Other_13EqBC = Context.GetRelatedValue("T777WS", "T777Equipment_5");
				var vGST370_Other_13Eq = bIsQC ? GST370_Other_13EqQC : GST370_Other_13EqBC;
				if (bIsQC)
					GST370_Other_13TrQC = Context.GetRelatedValue("T777QC_1", "T777Training_5_QC");
				else
					GST370_Other_13TrBC = Context.GetRelatedValue("T777WS", "T777Training_5");
				var vGST370_Other_13Tr = bIsQC ? GST370_Other_13TrQC : GST370_Other_13TrBC;
				// Each of the three Other scripts lists the six fields separately, so a change to
				// the set has to be made in all three for their totals to agree.
				vOtherSum = vGST370_Other_13Tel + vGST370_Other_13Ot + vGST370_Other_13Li + vGST370_Other_13Bo + vGST370_Other_13Eq + vGST370_Other_13Tr;
			}
			decimal vGST370_Other_2_20 = eligibleCondition ? vOtherSum : 0;
			Context.Assign("GST370_2", "GST370_2_20", Context.CurrentMultiple(), vGST370_Other_2_20);
		}

		/// <summary>
		/// Six-field Other sum that accepts only a stored rate of exactly 0.15 and writes the
		/// result to GST370_2_84.
		/// </summary>
		public static void GST370_2_GST370_2_84_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GSTRate = Context.GetValue("GST370_2", "Web_GST370Other");
			bool Checked = GSTRate == (decimal)0.15;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			decimal GST370_Other_13TelBC = 0;
			decimal GST370_Other_13OtBC = 0;
			decimal GST370_Other_13LiBC = 0;
			decimal GST370_Other_13BoBC = 0;
			decimal GST370_Other_13EqBC = 0;
			decimal GST370_Other_13TrBC = 0;
			decimal GST370_Other_13TelQC = 0;
			decimal GST370_Other_13OtQC = 0;
			decimal GST370_Other_13LiQC = 0;
			decimal GST370_Other_13BoQC = 0;
			decimal GST370_Other_13EqQC = 0;
			decimal GST370_Other_13TrQC = 0;
			bool eligibleCondition = Checked && vGST370Check;
			decimal vOtherSum = 0;
			if (eligibleCondition)
			{
				if (bIsQC)
					GST370_Other_13TelQC = Context.GetRelatedValue("T777QC_1", "T7777Tel_5_QC");
				else
					GST370_Other_13TelBC = Context.GetRelatedValue("T777WS", "T7777Tel_5");
				var vGST370_Other_13Tel = bIsQC ? GST370_Other_13TelQC : GST370_Other_13TelBC;
				if (bIsQC)
					GST370_Other_13OtQC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC");
				else
					GST370_Other_13OtBC = Context.GetRelatedValue("T777WS", "T7777Ot_5");
				var vGST370_Other_13Ot = bIsQC ? GST370_Other_13OtQC : GST370_Other_13OtBC;
				if (bIsQC)
					GST370_Other_13LiQC = Context.GetRelatedValue("T777QC_1", "T777License_5_QC");
				else
					GST370_Other_13LiBC = Context.GetRelatedValue("T777WS", "T777License_5");
				var vGST370_Other_13Li = bIsQC ? GST370_Other_13LiQC : GST370_Other_13LiBC;
				if (bIsQC)
					GST370_Other_13BoQC = Context.GetRelatedValue("T777QC_1", "T777Bonding_5_QC");
				else
					GST370_Other_13BoBC = Context.GetRelatedValue("T777WS", "T777Bonding_5");
				var vGST370_Other_13Bo = bIsQC ? GST370_Other_13BoQC : GST370_Other_13BoBC;
				if (bIsQC)
					GST370_Other_13EqQC = Context.GetRelatedValue("T777QC_1", "T777Equipment_5_QC");
				else
					GST370_Other_13EqBC = Context.GetRelatedValue("T777WS", "T777Equipment_5");
				var vGST370_Other_13Eq = bIsQC ? GST370_Other_13EqQC : GST370_Other_13EqBC;
				if (bIsQC)
					GST370_Other_13TrQC = Context.GetRelatedValue("T777QC_1", "T777Training_5_QC");
				else
					GST370_Other_13TrBC = Context.GetRelatedValue("T777WS", "T777Training_5");
				var vGST370_Other_13Tr = bIsQC ? GST370_Other_13TrQC : GST370_Other_13TrBC;
				vOtherSum = vGST370_Other_13Tel + vGST370_Other_13Ot + vGST370_Other_13Li + vGST370_Other_13Bo + vGST370_Other_13Eq + vGST370_Other_13Tr;
			}
			// As in the other two sum scripts, a failed rate test or an unset flag writes 0 no
			// matter what the six fields hold.
			decimal vGST370_Other_2_84 = eligibleCondition ? vOtherSum : 0;
			Context.Assign("GST370_2", "GST370_2_84", Context.CurrentMultiple(), vGST370_Other_2_84);
		}

		/// <summary>
		/// Writes the boolean GST370OtherEx from the single ExT777Ot_5 amount and the check flag.
		/// Unlike the Other sum scripts, it reads one field rather than six and ignores the stored
		/// rate.
		/// </summary>
		public static void GST370_2_GST370OtherEx_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal vProvince = Context.GetSystemValue("Province");
			bool bIsQC = vProvince == 13;
			decimal GST370OtherEx_BC = 0;
			decimal GST370OtherEx_QC = 0;
			if (bIsQC)
				GST370OtherEx_QC = Context.GetRelatedValue("T777QC_1", "ExT777Ot_5_QC");
			else
				GST370OtherEx_BC = Context.GetRelatedValue("T777WS", "ExT777Ot_5");
			var vGST370OtherEx = bIsQC ? GST370OtherEx_QC : GST370OtherEx_BC;
			bool vGST370CheckBC = false;
			bool vGST370CheckQC = false;
			if (bIsQC)
				vGST370CheckQC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			else
				vGST370CheckBC = Context.GetRelatedValueBool("T777WS", "GST370Check");
			var vGST370Check = bIsQC ? vGST370CheckQC : vGST370CheckBC;
			bool bGST370OtherEx = Context.ToBool(vGST370OtherEx) && vGST370Check;
			Context.Assign("GST370_2", "GST370OtherEx", Context.CurrentMultiple(), bGST370OtherEx);
		}
	}
}
