using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// S502_2 Alternate Method for Small for P/E before BI Information
	/// </summary>
	
    internal sealed class S502_2
    {
		public static void S502_2_S502_2_37_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502", "PrintS502");
			Context.Assign("S502_2", "S502_2_37", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_1_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_4", "S27Line200");
			Context.Assign("S502_2", "S502_2_1", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_6", "S27Line210");
			decimal g = Context.GetValue("S502_2", "S502_2_1");
			decimal s306 = f - g;
			decimal f2 = Context.Maximum(0, s306);
			Context.Assign("S502_2", "S502_2_2", Context.CurrentMultiple(), f2);
		}
		public static void S502_2_S502_2_3_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502Line150");
			Context.Assign("S502_2", "S502_2_3", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_4_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502LineI");
			Context.Assign("S502_2", "S502_2_4", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502Line075_Script(CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S27_WS", "MPPDSmallEligible");
			decimal f2 = 0m;
			decimal f3 = 0m;
			decimal s313;
			decimal s314;
			decimal s315;
			decimal s316;
			if (f)
			{
				f2 = Context.GetValue("S502", "S502Line050");
			}
			else
			{
				s313 = Context.GetValue("S502_2", "S502_2_1");
				s314 = Context.GetValue("S502_2", "S502_2_2");
				s315 = Context.GetValue("S502_2", "S502_2_3");
				s316 = Context.GetValue("S502_2", "S502_2_4");
				CurrentContextCS sumContext = Context;
				// The form name takes slot 0 ahead of the four amounts, which is the layout
				// Context.Sum receives here.
				object[] sumItems = new object[5];
				sumItems[0] = "S502_2";
				sumItems[1] = s313;
				sumItems[2] = s314;
				sumItems[3] = s315;
				sumItems[4] = s316;
				f3 = sumContext.Sum(sumItems);
			}
			// Only the branch that ran holds a value; the other stays at 0m and is not chosen.
			decimal f4 = f ? f2 : f3;
			Context.Assign("S502_2", "S502Line075", Context.CurrentMultiple(), f4);
		}
		public static void S502_2_S502_2_6_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S500_2", "S500_3_15");
			Context.Assign("S502_2", "S502_2_6", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_8_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_7");
			Context.Assign("S502_2", "S502_2_8", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_7_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502Line075");
			decimal g = Context.GetValue("S502_2", "S502_2_6");
			decimal s306 = f - g;
			decimal f2 = Context.Maximum(0, s306);
			Context.Assign("S502_2", "S502_2_7", Context.CurrentMultiple(), f2);
		}
		public static void S502_2_S502_2_9_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2_3", "Line360");
			Context.Assign("S502_2", "S502_2_9", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_10_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_6");
			Context.Assign("S502_2", "S502_2_10", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_11_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S502_2", "S502_2_11", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_12_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_13");
			
			bool gt128 = f > 0m;
			decimal f2 = 0m;
			if (gt128)
			{
				decimal v1211 = Context.GetValue("S502_2", "S502_2_9");
				decimal v1211Result = v1211;
				decimal v1212 = Context.GetValue("S502_2", "S502_2_11");
				decimal v1212Result = v1212;
				decimal v129 = Context.Divide(v1212Result, f);
				decimal v12961 = 1m - v129;
				decimal f3 = v1211Result * v12961;
				decimal f4 = Context.Round(f3, 0);
				f2 = f4;
			}
			decimal f5 = gt128 ? f2 : 0m;
			Context.Assign("S502_2", "S502_2_12", Context.CurrentMultiple(), f5);
		}
		public static void S502_2_S502_2_13_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2_3", "TaxableIncome");
			Context.Assign("S502_2", "S502_2_13", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_14_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2_6", "Line440");
			Context.Assign("S502_2", "S502_2_14", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_15_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_10");
			decimal g = Context.GetValue("S502_2", "S502_2_12");
			decimal f2 = f + g;
			decimal f3 = Context.GetValue("S502_2", "S502_2_14");
			decimal s317 = f2 + f3;
			decimal f4 = Context.Maximum(0, s317);
			Context.Assign("S502_2", "S502_2_15", Context.CurrentMultiple(), f4);
		}
		public static void S502_2_S502_2_16_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_15");
			Context.Assign("S502_2", "S502_2_16", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_17_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_9");
			decimal g = Context.GetValue("S502_2", "S502_2_16");
			decimal s306 = f - g;
			decimal f2 = Context.Maximum(0, s306);
			Context.Assign("S502_2", "S502_2_17", Context.CurrentMultiple(), f2);
		}
		public static void S502_2_S502_2_18_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_17");
			Context.Assign("S502_2", "S502_2_18", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_19_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502", "S502Line050");
			decimal g = Context.GetValue("S502_2", "S502_2_8");
			decimal f2 = Context.GetValue("S502_2", "S502_2_18");
			decimal f3 = Context.Minimum(f, g, f2);
			Context.Assign("S502_2", "S502_2_19", Context.CurrentMultiple(), f3);
		}
		public static void S502_2_S502_2_23_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_19");
			Context.Assign("S502_2", "S502_2_23", Context.CurrentMultiple(), f);
		}
		public static void S502_2_S502_2_20_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S5", "CdnTaxableIncome");
			bool gt122 = f > 0m;
			decimal f2 = 0m;
			if (gt122)
			{
				decimal v1401 = Context.GetValue("S500", "S500LineA");
				decimal v1401Result = v1401;
				f2 = Context.Divide(v1401Result, f);
			}
			decimal f3 = gt122 ? f2 : 0m;
			Context.Assign("S502_2", "S502_2_20", Context.CurrentMultiple(), f3);
		}
		public static void S502_2_S502LineH_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_2", "S502_2_23");
			decimal g = Context.GetValue("S502_2", "S502_2_20");
			decimal f2 = f * g * 0.015m;
			decimal f3 = Context.Round(f2, 0);
			Context.Assign("S502_2", "S502LineH", Context.CurrentMultiple(), f3);
		}
		public static void S502_2_S502_2_36_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("FormsVersion");
			string g = Context.GetSystemText("FormsBuild");
			CurrentContextCS versionContext = Context;
			object[] versionParts = new object[4];
			versionParts[0] = "Version: ";
			versionParts[1] = f;
			versionParts[2] = "-";
			versionParts[3] = g;
			string f2 = versionContext.Concatenate(versionParts);
			string f3 = Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS labelContext = Context;
			object[] labelParts = new object[3];
			labelParts[0] = f2;
			labelParts[1] = " ";
			labelParts[2] = f3;
			string f4 = labelContext.Concatenate(labelParts);
			Context.Assign("S502_2", "S502_2_36", Context.CurrentMultiple(), f4);
		}


		/// <summary>
		/// Both paint methods are empty, so this form adds no drawing of its own.
		/// </summary>
		public static void S502_2_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S502_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
    }
}
