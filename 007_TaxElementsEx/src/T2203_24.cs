/*
 * Computes the fields of page T2203_24 from other pages and system values, and draws the page's
 * entry boxes and lines. Each script receives a CurrentContextCS and reads inputs through
 * GetValue, GetValueStr or GetSystemValue. It then either formats a label or writes one T2203_24
 * field through Assign for the current multiple. The scripts keep no state of their own and pass
 * results only through page fields, so a field must be assigned before a script that reads it
 * runs: SK6368MJ feeds 3, then 1 and 3 feed 4, then 4 feeds 8, 13 feeds 14, and 14 feeds SK428MJ
 * and lynCalc467.
 */
namespace TaxElementsEx
{
	#region Generated Code
	using TaxElements;
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	/// <summary>
	/// Holds static script and paint methods only, with no fields, so every call depends only on
	/// the Context or IPrint it is given.
	/// </summary>
	internal sealed class T2203_24
	{
		#region Script Functions
		/// <summary>
		/// Sets this label's text to the system text TheYear. The script for label 87 does the same
		/// for a second label.
		/// </summary>
		public static void T2203_24_T2203_24_79_Script (CurrentContextCS Context)
		{
			String v = Context.GetSystemText("TheYear");
			Context.FormatLabel(v);
		}

		public static void T2203_24_T2203_24_1_Script (CurrentContextCS Context)
		{
			decimal v = Context.GetValue("T2203_23", "T2203_23_47");
			Context.Assign("T2203_24", "T2203_24_1", Context.CurrentMultiple(), v);
		}

		public static void T2203_24_T2203_24_87_Script (CurrentContextCS Context)
		{
			String v = Context.GetSystemText("TheYear");
			Context.FormatLabel(v);
		}

		/// <summary>
		/// Copies SK6368 from SK428_2 into SK6368MJ on this page, which T2203_24_3 reads back, so
		/// this script must run before it.
		/// </summary>
		public static void T2203_24_SK6368MJ_Script (CurrentContextCS Context)
		{
			decimal v = Context.GetValue("SK428_2", "SK6368");
			Context.Assign("T2203_24", "SK6368MJ", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Shows the kPSKmaxpolitical cap that T2203_24_3 applies as its last step.
		/// </summary>
		public static void T2203_24_T2203_24_91_Script (CurrentContextCS Context)
		{
			decimal kPSKmaxpolitical = Context.GetSystemValue("kPSKmaxpolitical");
			Context.FormatLabel(kPSKmaxpolitical);
		}

		/// <summary>
		/// Builds a three-tier amount from SK6368MJ, sums the tiers and caps the sum at
		/// kPSKmaxpolitical. Example: 500 gives 300 from the first tier, 50 from the second and 0
		/// from the third, so 350.
		/// </summary>
		public static void T2203_24_T2203_24_3_Script (CurrentContextCS Context)
		{
			decimal kPSKmaxpolitical = Context.GetSystemValue("kPSKmaxpolitical");
			decimal SK6368MJ = Context.GetValue("T2203_24", "SK6368MJ");
			// The first tier is 75% of the amount, capped at 300, which it reaches at an amount of
			// 400. Example: 300 gives 225.
			decimal Cal14 = SK6368MJ * 0.75m;
			decimal Cal12 = Context.Minimum(Cal14, 300);
			// The second tier is half of the amount above 400, capped at 175, which it reaches at
			// 750. The Maximum with 0 stops an amount below 400 from making this tier negative and
			// shrinking the first tier. Example: 300 gives -50, floored to 0.
			decimal Cal15 = SK6368MJ - 400m;
			decimal Cal16 = Cal15 * 0.5m;
			decimal Cal13 = Context.Minimum(Cal16, 175);
			decimal Cal10 = Context.Maximum(0, Cal13);
			decimal Cal17 = Cal12 + Cal10;
			// Third tier: a third of the amount above 750, rounded to 2 places and floored at 0.
			// Example: a contribution of 1000 gives 300 + 175 + 83.33 = 558.33 before the
			// kPSKmaxpolitical cap.
			decimal Cal22 = SK6368MJ - 750m;
			decimal Cal23 = Context.Divide(Cal22, 3m);
			decimal Cal19 = Context.Round(Cal23 , 2);
			decimal Cal18 = Context.Maximum(0, Cal19);
			// Adds the third tier to the first two. Below 750 the third tier is floored to 0, so
			// it never lowers the total.
			decimal Cal20 = Cal17 + Cal18;
			// The cap is read from the system value kPSKmaxpolitical, the same value the label on
			// this page shows.
			decimal Cal11 = Context.Minimum(kPSKmaxpolitical, Cal20);
			Context.Assign("T2203_24", "T2203_24_3", Context.CurrentMultiple(), Cal11);
		}

		public static void T2203_24_T2203_24_4_Script (CurrentContextCS Context)
		{
			decimal T2203_24_1 = Context.GetValue("T2203_24", "T2203_24_1");
			decimal T2203_24_3 = Context.GetValue("T2203_24", "T2203_24_3");
			decimal Cal24 = T2203_24_1 - T2203_24_3;
			decimal Cal25 = Context.Maximum(0, Cal24);
			Context.Assign("T2203_24", "T2203_24_4", Context.CurrentMultiple(), Cal25);
		}

		/// <summary>
		/// Shows the system value kPSKlabourcredit as this label's text.
		/// </summary>
		public static void T2203_24_T2203_24_99_Script (CurrentContextCS Context)
		{
			decimal kPSKlabourcredit = Context.GetSystemValue("kPSKlabourcredit");
			Context.FormatLabel(kPSKlabourcredit);
		}

		public static void T2203_24_T2203_24_5_Script (CurrentContextCS Context)
		{
			decimal SKLine60 = Context.GetValue("SK428_2", "SKLine60");
			Context.Assign("T2203_24", "T2203_24_5", Context.CurrentMultiple(), SKLine60);
		}

		/// <summary>
		/// Shows the system value kPSKmaxventurecredit as this label's text.
		/// </summary>
		public static void T2203_24_lynScrLabel335_T2203_Script (CurrentContextCS Context)
		{
			decimal kPSKmaxventurecredit = Context.GetSystemValue("kPSKmaxventurecredit");
			Context.FormatLabel(kPSKmaxventurecredit);
		}

		public static void T2203_24_T2203_24_6_Script (CurrentContextCS Context)
		{
			decimal SKLine61 = Context.GetValue("SK428_2", "SKLine61");
			Context.Assign("T2203_24", "T2203_24_6", Context.CurrentMultiple(), SKLine61);
		}

		public static void T2203_24_NoUCalc451_Script (CurrentContextCS Context)
		{
			decimal T2203_24_5 = Context.GetValue("T2203_24", "T2203_24_5");
			decimal T2203_24_6 = Context.GetValue("T2203_24", "T2203_24_6");
			decimal Cal28 = Context.Minimum(525, T2203_24_6);
			decimal Cal29 = T2203_24_5 + Cal28;
			decimal Cal27 = Context.Minimum(1000, Cal29);
			Context.Assign("T2203_24", "SK6374MJ", Context.CurrentMultiple(), Cal27);
		}

		public static void T2203_24_SK6374MJ_Script (CurrentContextCS Context)
		{
			decimal T2203_24_5 = Context.GetValue("T2203_24", "T2203_24_5");
			decimal T2203_24_6 = Context.GetValue("T2203_24", "T2203_24_6");
			decimal Cal32 = Context.Minimum(525, T2203_24_6);
			decimal Cal33 = T2203_24_5 + Cal32;
			decimal Cal31 = Context.Minimum(1000, Cal33);
			Context.Assign("T2203_24", "SK6374MJ", Context.CurrentMultiple(), Cal31);
		}

		public static void T2203_24_T2203_24_8_Script (CurrentContextCS Context)
		{
			decimal T2203_24_4 = Context.GetValue("T2203_24", "T2203_24_4");
			decimal SK6374MJ = Context.GetValue("T2203_24", "SK6374MJ");
			decimal Cal34 = T2203_24_4 - SK6374MJ;
			decimal Cal35 = Context.Maximum(0, Cal34);
			Context.Assign("T2203_24", "T2203_24_8", Context.CurrentMultiple(), Cal35);
		}

		public static void T2203_24_T2203_24_10_Script (CurrentContextCS Context)
		{
			decimal Cal4 = 0m;
			Context.Assign("T2203_24", "T2203_24_10", Context.CurrentMultiple(), Cal4);
		}

		public static void T2203_24_T2203_24_12_Script (CurrentContextCS Context)
		{
			decimal T2203_24_10 = Context.GetValue("T2203_24", "T2203_24_10");
			decimal SK6357MJ = Context.GetValue("T2203_24", "SK6357MJ");
			decimal Cal38 = T2203_24_10 + SK6357MJ;
			Context.Assign("T2203_24", "T2203_24_12", Context.CurrentMultiple(), Cal38);
		}

		public static void T2203_24_T2203_24_13_Script (CurrentContextCS Context)
		{
			decimal SK6358MJ = Context.GetValue("T2203_24", "SK6358MJ");
			decimal Cal36 = 0m;
			if (! (SK6358MJ > 0m))
			{
				Cal36 = Context.GetValue("T2203_24", "T2203_24_12");
			}
			decimal Cal37 = SK6358MJ>0m ? SK6358MJ : Cal36;
			Context.Assign("T2203_24", "T2203_24_13", Context.CurrentMultiple(), Cal37);
		}

		public static void T2203_24_T2203_24_14_Script (CurrentContextCS Context)
		{
			decimal T2203_24_8 = Context.GetValue("T2203_24", "T2203_24_8");
			decimal T2203_24_13 = Context.GetValue("T2203_24", "T2203_24_13");
			decimal Cal39 = T2203_24_8 - T2203_24_13;
			decimal Cal40 = Context.Maximum(0, Cal39);
			Context.Assign("T2203_24", "T2203_24_14", Context.CurrentMultiple(), Cal40);
		}

		public static void T2203_24_SK428MJ_Script (CurrentContextCS Context)
		{
			decimal T2203_24_14 = Context.GetValue("T2203_24", "T2203_24_14");
			decimal T2203_24_19 = Context.GetValue("T2203_24", "T2203_24_19");
			decimal Cal41 = T2203_24_14 - T2203_24_19;
			decimal Cal42 = Context.Maximum(0, Cal41);
			Context.Assign("T2203_24", "SK428MJ", Context.CurrentMultiple(), Cal42);
		}

		/// <summary>
		/// Copies NoUCalc452 into lynCalc469_T2203_24 for use by lynCalc467.
		/// </summary>
		public static void T2203_24_lynCalc469_T2203_24_Script (CurrentContextCS Context)
		{
			decimal NoUCalc452 = Context.GetValue("T2203_24", "NoUCalc452");
			Context.Assign("T2203_24", "lynCalc469_T2203_24", Context.CurrentMultiple(), NoUCalc452);
		}

		public static void T2203_24_lynCalc467_T2203_24_Script (CurrentContextCS Context)
		{
			decimal lynCalc469_T2203_24 = Context.GetValue("T2203_24", "lynCalc469_T2203_24");
			decimal T2203_24_14 = Context.GetValue("T2203_24", "T2203_24_14");
			decimal Cal44 = lynCalc469_T2203_24 - T2203_24_14;
			decimal Cal45 = Context.Maximum(0, Cal44);
			Context.Assign("T2203_24", "lynCalc467_T2203_24", Context.CurrentMultiple(), Cal45);
		}

		/// <summary>
		/// Copies T1279_line11 from T1279_1 into this page. The next two scripts copy line12 and
		/// line13 the same way into 465 and 464.
		/// </summary>
		public static void T2203_24_lynCalc466_T2203_24_Script (CurrentContextCS Context)
		{
			decimal T1279_line11 = Context.GetValue("T1279_1", "T1279_line11");
			Context.Assign("T2203_24", "lynCalc466_T2203_24", Context.CurrentMultiple(), T1279_line11);
		}

		public static void T2203_24_lynCalc465_T2203_24_Script (CurrentContextCS Context)
		{
			decimal T1279_line12 = Context.GetValue("T1279_1", "T1279_line12");
			Context.Assign("T2203_24", "lynCalc465_T2203_24", Context.CurrentMultiple(), T1279_line12);
		}

		public static void T2203_24_lynCalc464_T2203_24_Script (CurrentContextCS Context)
		{
			decimal T1279_line13 = Context.GetValue("T1279_1", "T1279_line13");
			Context.Assign("T2203_24", "lynCalc464_T2203_24", Context.CurrentMultiple(), T1279_line13);
		}

		/// <summary>
		/// Fills the name field for dependant position 1 by joining DepFName1 and DepSurname1 with
		/// one space. Fields 27, 33, 39 and 45 do the same for positions 2 through 5.
		/// </summary>
		public static void T2203_24_T2203_24_21_Script (CurrentContextCS Context)
		{
			// Each dependant script rereads the DepIsLessthanOrEqualto18Instances string from
			// DependantSummary. It passes that string with a position (1 to 5) to
			// InstanceFromString to get the Dependant instance it reads.
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_1 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 1m);
			String Cal48 = Context.GetValueStr("Dependant", instance_1, "DepFName1");
			String Cal49 = Context.GetValueStr("Dependant", instance_1, "DepSurname1");
			String Cal47 = Context.Concatenate(Cal48, " ", Cal49);
			Context.Assign("T2203_24", "T2203_24_21", Context.CurrentMultiple(), Cal47);
		}

		/// <summary>
		/// Copies DepLien1 as text for dependant position 1.
		/// </summary>
		public static void T2203_24_T2203_24_22_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_1 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 1m);
			String Cal50 = Context.GetValueStr("Dependant", instance_1, "DepLien1");
			Context.Assign("T2203_24", "T2203_24_22", Context.CurrentMultiple(), Cal50);
		}

		/// <summary>
		/// Reads DepDOB1 with GetValue, so the date of birth travels as a decimal, unlike the text
		/// fields next to it.
		/// </summary>
		public static void T2203_24_T2203_24_23_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_1 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 1m);
			decimal Cal51 = Context.GetValue("Dependant", instance_1, "DepDOB1");
			Context.Assign("T2203_24", "T2203_24_23", Context.CurrentMultiple(), Cal51);
		}

		/// <summary>
		/// Copies DepSIN1 as text for dependant position 1.
		/// </summary>
		public static void T2203_24_T2203_24_24_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_1 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 1m);
			String Cal52 = Context.GetValueStr("Dependant", instance_1, "DepSIN1");
			Context.Assign("T2203_24", "T2203_24_24", Context.CurrentMultiple(), Cal52);
		}

		/// <summary>
		/// Position 2 name field, built the same way as position 1 but using instance_2.
		/// </summary>
		public static void T2203_24_T2203_24_27_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_2 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 2m);
			String Cal53 = Context.GetValueStr("Dependant", instance_2, "DepFName1");
			String Cal54 = Context.GetValueStr("Dependant", instance_2, "DepSurname1");
			String Cal55 = Context.Concatenate(Cal53, " ", Cal54);
			Context.Assign("T2203_24", "T2203_24_27", Context.CurrentMultiple(), Cal55);
		}

		/// <summary>
		/// Copies DepLien1 for dependant position 2.
		/// </summary>
		public static void T2203_24_T2203_24_28_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_2 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 2m);
			String Cal56 = Context.GetValueStr("Dependant", instance_2, "DepLien1");
			Context.Assign("T2203_24", "T2203_24_28", Context.CurrentMultiple(), Cal56);
		}

		/// <summary>
		/// Copies DepDOB1 as a decimal for dependant position 2.
		/// </summary>
		public static void T2203_24_T2203_24_29_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_2 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 2m);
			decimal Cal57 = Context.GetValue("Dependant", instance_2, "DepDOB1");
			Context.Assign("T2203_24", "T2203_24_29", Context.CurrentMultiple(), Cal57);
		}

		/// <summary>
		/// Copies DepSIN1 for dependant position 2.
		/// </summary>
		public static void T2203_24_T2203_24_30_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_2 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 2m);
			String Cal58 = Context.GetValueStr("Dependant", instance_2, "DepSIN1");
			Context.Assign("T2203_24", "T2203_24_30", Context.CurrentMultiple(), Cal58);
		}

		/// <summary>
		/// Position 3 name field, using instance_3.
		/// </summary>
		public static void T2203_24_T2203_24_33_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_3 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 3m);
			String Cal59 = Context.GetValueStr("Dependant", instance_3, "DepFName1");
			String Cal60 = Context.GetValueStr("Dependant", instance_3, "DepSurname1");
			String Cal61 = Context.Concatenate(Cal59, " ", Cal60);
			Context.Assign("T2203_24", "T2203_24_33", Context.CurrentMultiple(), Cal61);
		}

		/// <summary>
		/// Copies DepLien1 for dependant position 3.
		/// </summary>
		public static void T2203_24_T2203_24_34_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_3 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 3m);
			String Cal62 = Context.GetValueStr("Dependant", instance_3, "DepLien1");
			Context.Assign("T2203_24", "T2203_24_34", Context.CurrentMultiple(), Cal62);
		}

		/// <summary>
		/// Copies DepDOB1 as a decimal for dependant position 3.
		/// </summary>
		public static void T2203_24_T2203_24_35_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_3 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 3m);
			decimal Cal63 = Context.GetValue("Dependant", instance_3, "DepDOB1");
			Context.Assign("T2203_24", "T2203_24_35", Context.CurrentMultiple(), Cal63);
		}

		/// <summary>
		/// Copies DepSIN1 for dependant position 3.
		/// </summary>
		public static void T2203_24_T2203_24_36_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_3 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 3m);
			String Cal64 = Context.GetValueStr("Dependant", instance_3, "DepSIN1");
			Context.Assign("T2203_24", "T2203_24_36", Context.CurrentMultiple(), Cal64);
		}

		/// <summary>
		/// Position 4 name field, using instance_4.
		/// </summary>
		public static void T2203_24_T2203_24_39_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_4 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 4m);
			String Cal65 = Context.GetValueStr("Dependant", instance_4, "DepFName1");
			String Cal66 = Context.GetValueStr("Dependant", instance_4, "DepSurname1");
			String Cal67 = Context.Concatenate(Cal65, " ", Cal66);
			Context.Assign("T2203_24", "T2203_24_39", Context.CurrentMultiple(), Cal67);
		}

		/// <summary>
		/// Copies DepLien1 for dependant position 4.
		/// </summary>
		public static void T2203_24_T2203_24_40_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_4 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 4m);
			String Cal68 = Context.GetValueStr("Dependant", instance_4, "DepLien1");
			Context.Assign("T2203_24", "T2203_24_40", Context.CurrentMultiple(), Cal68);
		}

		/// <summary>
		/// Copies DepDOB1 as a decimal for dependant position 4.
		/// </summary>
		public static void T2203_24_T2203_24_41_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_4 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 4m);
			decimal Cal69 = Context.GetValue("Dependant", instance_4, "DepDOB1");
			Context.Assign("T2203_24", "T2203_24_41", Context.CurrentMultiple(), Cal69);
		}

		/// <summary>
		/// Copies DepSIN1 for dependant position 4.
		/// </summary>
		public static void T2203_24_T2203_24_42_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_4 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 4m);
			String Cal70 = Context.GetValueStr("Dependant", instance_4, "DepSIN1");
			Context.Assign("T2203_24", "T2203_24_42", Context.CurrentMultiple(), Cal70);
		}

		/// <summary>
		/// Position 5 name field, using instance_5.
		/// </summary>
		public static void T2203_24_T2203_24_45_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_5 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 5m);
			String Cal71 = Context.GetValueStr("Dependant", instance_5, "DepFName1");
			String Cal72 = Context.GetValueStr("Dependant", instance_5, "DepSurname1");
			String Cal73 = Context.Concatenate(Cal71, " ", Cal72);
			Context.Assign("T2203_24", "T2203_24_45", Context.CurrentMultiple(), Cal73);
		}

		/// <summary>
		/// Copies DepLien1 for dependant position 5.
		/// </summary>
		public static void T2203_24_T2203_24_46_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_5 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 5m);
			String Cal74 = Context.GetValueStr("Dependant", instance_5, "DepLien1");
			Context.Assign("T2203_24", "T2203_24_46", Context.CurrentMultiple(), Cal74);
		}

		/// <summary>
		/// Copies DepDOB1 as a decimal for dependant position 5.
		/// </summary>
		public static void T2203_24_T2203_24_47_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_5 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 5m);
			decimal Cal75 = Context.GetValue("Dependant", instance_5, "DepDOB1");
			Context.Assign("T2203_24", "T2203_24_47", Context.CurrentMultiple(), Cal75);
		}

		/// <summary>
		/// Copies DepSIN1 for dependant position 5.
		/// </summary>
		public static void T2203_24_T2203_24_48_Script (CurrentContextCS Context)
		{
			String nInstance_DepIsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal instance_5 = Context.InstanceFromString(nInstance_DepIsLessthanOrEqualto18Instances, 5m);
			String Cal76 = Context.GetValueStr("Dependant", instance_5, "DepSIN1");
			Context.Assign("T2203_24", "T2203_24_48", Context.CurrentMultiple(), Cal76);
		}

		#endregion

		#region Paint
	
 
		/// <summary>
		/// Draws the page's first layout: two filled entry fields of 81 by 16, then horizontal
		/// rules with the regular pen. Each rule spans 81 units, for example 666 to 747, matching
		/// the field width. The sf argument is not used here.
		/// </summary>
		public static void T2203_24_Paint( IPrint g, StringFormat sf )
		{	g.FillUserEntryField(554, 73, 81, 16, false);
			g.FillUserEntryField(666, 411, 81, 16, false);
			// Each DrawLine call takes x1, y1, x2, y2. Every rule has equal y values, so each line
			// is horizontal and a change to a field's position means moving both x values
			// together.
			g.DrawLine(TaxPens.Regular,666,69,747,69);
			g.DrawLine(TaxPens.Regular,554,88,635,88);
			g.DrawLine(TaxPens.Regular,666,106,747,106);
			g.DrawLine(TaxPens.Regular,666,124,747,124);
			g.DrawLine(TaxPens.Regular,536,181,617,181);
			g.DrawLine(TaxPens.Regular,536,212,617,212);
			g.DrawLine(TaxPens.Regular,536,232,617,232);
			g.DrawLine(TaxPens.Regular,666,234,747,234);
			g.DrawLine(TaxPens.Regular,666,253,747,253);
			g.DrawLine(TaxPens.Regular,536,277,617,277);
			g.DrawLine(TaxPens.Regular,512,310,593,310);
			g.DrawLine(TaxPens.Regular,512,330,593,330);
			g.DrawLine(TaxPens.Regular,667,325,748,325);
			g.DrawLine(TaxPens.Regular,668,351,749,351);
			g.DrawLine(TaxPens.Regular,665,384,746,384);
			g.DrawLine(TaxPens.Regular,667,403,748,403);
			g.DrawLine(TaxPens.Regular,666,426,747,426);
			g.DrawLine(TaxPens.Regular,666,458,747,458);
			g.DrawLine(TaxPens.Regular,631,544,712,544);
			g.DrawLine(TaxPens.Regular,631,563,712,563);
			g.DrawLine(TaxPens.Regular,631,582,712,582);
			g.DrawLine(TaxPens.Regular,630,654,711,654);
			g.DrawLine(TaxPens.Regular,630,674,711,674);
			g.DrawLine(TaxPens.Regular,630,714,711,714);
		}
	
		/// <summary>
		/// Draws the second layout with the same kind of calls. The first two fills and the rules
		/// at 69, 88 and 181 keep the same positions as in T2203_24_Paint. Most middle rules shift
		/// down and right, and the second fill moves to 672, 448.
		/// </summary>
		public static void T2203_24_PaintFr( IPrint g, StringFormat sf )
		{	g.FillUserEntryField(554, 73, 81, 16, false);
			g.FillUserEntryField(672, 448, 81, 16, false);
			g.DrawLine(TaxPens.Regular,666,69,747,69);
			g.DrawLine(TaxPens.Regular,554,88,635,88);
			g.DrawLine(TaxPens.Regular,665,120,746,120);
			g.DrawLine(TaxPens.Regular,665,141,746,141);
			g.DrawLine(TaxPens.Regular,536,181,617,181);
			g.DrawLine(TaxPens.Regular,541,231,622,231);
			g.DrawLine(TaxPens.Regular,542,247,623,247);
			g.DrawLine(TaxPens.Regular,672,249,753,249);
			g.DrawLine(TaxPens.Regular,672,268,753,268);
			g.DrawLine(TaxPens.Regular,542,306,623,306);
			g.DrawLine(TaxPens.Regular,542,339,623,339);
			g.DrawLine(TaxPens.Regular,539,362,620,362);
			g.DrawLine(TaxPens.Regular,673,362,754,362);
			g.DrawLine(TaxPens.Regular,674,388,755,388);
			g.DrawLine(TaxPens.Regular,671,421,752,421);
			g.DrawLine(TaxPens.Regular,673,440,754,440);
			g.DrawLine(TaxPens.Regular,672,463,753,463);
			g.DrawLine(TaxPens.Regular,672,495,753,495);
			// These five rules, from y 544 to 674, repeat T2203_24_Paint exactly. Only the last
			// rule differs, at 698 here instead of 714.
			g.DrawLine(TaxPens.Regular,631,544,712,544);
			g.DrawLine(TaxPens.Regular,631,563,712,563);
			g.DrawLine(TaxPens.Regular,631,582,712,582);
			g.DrawLine(TaxPens.Regular,630,654,711,654);
			g.DrawLine(TaxPens.Regular,630,674,711,674);
			g.DrawLine(TaxPens.Regular,630,698,711,698);
		}
	
		#endregion
	}
	#endregion
}
