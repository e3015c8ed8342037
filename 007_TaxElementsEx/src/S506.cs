using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// S506 Election to not claim RDE
	/// </summary>
	
	internal sealed class S506
	{
		public static void S506_S506_1_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2_1", "ONHarmonized");
			Context.Assign("S506", "S506_1", Context.CurrentMultiple(), f);
		}

		public static void S506_S506_2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S506", "S506_1");
			bool gt33 = f > 0m;
			string f2 = "";
			if (gt33)
			{
				f2 = "506*55*1";
			}
			string f3 = gt33 ? f2 : "";
			Context.Assign("S506", "S506_2", Context.CurrentMultiple(), f3);
		}

		public static void S506_S506_3_Script(CurrentContextCS Context)
		{
			Context.Assign("S506", "S506_3", Context.CurrentMultiple(), 1);
		}

		public static void S506_S506_4_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S506_5", "S506Line435");
			Context.Assign("S506", "S506_4", Context.CurrentMultiple(), f);
		}

		public static void S506_S506_9_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S506_4", "PrintT2S506");
			Context.Assign("S506", "S506_9", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Passes the company name to FormatLabel and assigns no field, unlike the other scripts.
		/// </summary>
		public static void S506_S506_12_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("CompanyName");
			CurrentContextCS labelContext = Context;
			object[] labelParts = new object[1];
			labelParts[0] = f;
			labelContext.FormatLabel(labelParts);
		}

		/// <summary>
		/// Joins BN, the literal "RC" and the RC account number in that order with no separator,
		/// then hands the result to FormatLabel.
		/// </summary>
		public static void S506_S506_13_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("BN");
			string f2 = Context.GetSystemText("RCAccountNumber");
			CurrentContextCS numberContext = Context;
			object[] numberParts = new object[3];
			numberParts[0] = f;
			numberParts[1] = "RC";
			numberParts[2] = f2;
			string accountNumber = numberContext.Concatenate(numberParts);
			Context.FormatLabel(new object[]
			{
				accountNumber
			});
		}
		public static void S506_S506_6_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetSystemValue("FYEnd");
			string f2 = Context.FormatDate(f, "yyyyMMdd");
			Context.Assign("S506", "S506_6", Context.CurrentMultiple(), f2);
		}
		public static void S506_S506_8_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("FormsVersion");
			string f2 = Context.GetSystemText("FormsBuild");
			CurrentContextCS versionContext = Context;
			object[] versionParts = new object[4];
			versionParts[0] = "Version: ";
			versionParts[1] = f;
			versionParts[2] = "-";
			versionParts[3] = f2;
			string f3 = versionContext.Concatenate(versionParts);
			string f4 = Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS labelContext = Context;
			object[] labelParts = new object[3];
			labelParts[0] = f3;
			labelParts[1] = " ";
			labelParts[2] = f4;
			string f5 = labelContext.Concatenate(labelParts);
			Context.Assign("S506", "S506_8", Context.CurrentMultiple(), f5);
		}

		/// <summary>
		/// Both paint methods are empty, so this form draws nothing of its own.
		/// </summary>
		public static void S506_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S506_PaintFr(IPrint g, StringFormat sf)
		{
		}
    }
}
