using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S442
	{
		public static void S442_seeCalc626_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("CompanyName");
			dynamic left = Context.LeftString(systemText, 60);
			Context.Assign("S442", "seeCalc626", Context.CurrentMultiple(), left);
		}

		public static void S442_seeCalc627_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("BN");
			dynamic systemText2 = Context.GetSystemText("RCAccountNumber");
			dynamic value = Context.Concatenate(new object[]
			{
				systemText,
				"RC",
				systemText2
			});
			Context.Assign("S442", "seeCalc627", Context.CurrentMultiple(), value);
		}

		public static void S442_seeCalc628_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("FYEnd");
			Context.Assign("S442", "seeCalc628", Context.CurrentMultiple(), systemValue);
		}

		public static void S442_S442Line103_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T661_5", "S32Line559");
			Context.Assign("S442", "S442Line103", Context.CurrentMultiple(), value);
		}

		public static void S442_Diag_S442_103_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T661_4", "S32Line380");
			dynamic value2 = value > 0;
			dynamic value3 = false;
			dynamic value4;
			// Flags Line103 as zero only when T661_4 S32Line380 is positive; otherwise Line103 is
			// not read and the result is false. Inputs of 5000 and 0 give true, while 0 and any
			// value give false.
			if (value2)
			{
				value4 = Context.GetValue("S442", "S442Line103");
				value3 = (value4 == 0);
			}
			dynamic value5 = value2 ? value3 : false;
			Context.Assign("S442", "Diag_S442_103", Context.CurrentMultiple(), value5);
		}

		public static void S442_seeCalc629_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line103");
			Context.Assign("S442", "seeCalc629", Context.CurrentMultiple(), value);
		}

		public static void S442_S442Line120_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line103");
			// 0.15 of Line103, rounded to 0 decimals: 12345 gives 1851.75 → 1852.
			dynamic value2 = Context.Round(value * 0.15m, 0);
			Context.Assign("S442", "S442Line120", Context.CurrentMultiple(), value2);
		}

		public static void S442_S442Line121_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442College");
			// 0.05 of the stored S442College amount, rounded: 4000 gives 200.
			dynamic value2 = Context.Round(value * 0.05m, 0);
			Context.Assign("S442", "S442Line121", Context.CurrentMultiple(), value2);
		}

		public static void S442_seeCalc630_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line121");
			dynamic value2 = Context.GetValue("S442", "S442Line120");
			dynamic value3 = value + value2;
			Context.Assign("S442", "seeCalc630", Context.CurrentMultiple(), value3);
		}

		public static void S442_seeCalc631_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line121");
			dynamic value2 = Context.GetValue("S442", "S442Line120");
			dynamic value3 = value + value2;
			Context.Assign("S442", "seeCalc631", Context.CurrentMultiple(), value3);
		}

		public static void S442_S442RepaymentRate_Script(CurrentContextCS Context)
		{
			// Stores the fixed 0.15 that S442Line145 reads back, so Line145 depends on this script
			// having run first.
			dynamic value = 0.15m;
			Context.Assign("S442", "S442RepaymentRate", Context.CurrentMultiple(), value);
		}

		public static void S442_S442Line145_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Repayment");
			dynamic value2 = Context.GetValue("S442", "S442RepaymentRate");
			// Repayment times the stored rate, rounded: 1000 × 0.15 = 150.
			dynamic value3 = Context.Round(value * value2, 0);
			Context.Assign("S442", "S442Line145", Context.CurrentMultiple(), value3);
		}

		public static void S442_seeCalc632_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line130");
			dynamic value2 = Context.GetValue("S442", "S442Line140");
			dynamic value3 = Context.GetValue("S442", "S442Line145");
			dynamic value4 = value + value2 + value3;
			Context.Assign("S442", "seeCalc632", Context.CurrentMultiple(), value4);
		}

		public static void S442_seeCalc633_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line130");
			dynamic value2 = Context.GetValue("S442", "S442Line140");
			dynamic value3 = Context.GetValue("S442", "S442Line145");
			dynamic value4 = value + value2 + value3;
			Context.Assign("S442", "seeCalc633", Context.CurrentMultiple(), value4);
		}

		public static void S442_S442Line160_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "seeCalc631");
			dynamic value2 = Context.GetValue("S442", "seeCalc633");
			dynamic value3 = value + value2;
			Context.Assign("S442", "S442Line160", Context.CurrentMultiple(), value3);
		}

		public static void S442_PrintS442_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S442", "S442Line103");
			dynamic value2 = value > 0;
			dynamic value3 = Context.GetValue("S442", "S442Line160");
			dynamic value4 = value3 > 0;
			// True when Line103 is positive; otherwise the flag follows whether Line160 is
			// positive.
			dynamic value5 = value2 ? true : value4;
			Context.Assign("S442", "PrintS442", Context.CurrentMultiple(), value5);
		}

		public static void S442_S442_seeCalc514_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("FormsVersion");
			dynamic systemText2 = Context.GetSystemText("FormsBuild");
			dynamic value = Context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			dynamic systemText3 = Context.GetSystemText("FederalApprovalNo");
			dynamic value2 = Context.Concatenate(new object[]
			{
				value,
				" ",
				systemText3
			});
			// Writes the same version text into form S443's S443_53 field.
			Context.Assign("S443", "S443_53", Context.CurrentMultiple(), value2);
		}

		public static void S442_Paint(IPrint g, StringFormat sf)
		{
			// Each call marks one user-entry box at fixed page coordinates, 81 wide and 16 high
			// except one box 36 wide; PaintFr marks six boxes at different positions.
			g.FillUserEntryField(678, 524, 81, 16, true);
			g.FillUserEntryField(352, 652, 81, 16, true);
			g.FillUserEntryField(550, 712, 81, 16, true);
			g.FillUserEntryField(550, 732, 81, 16, true);
			g.FillUserEntryField(443, 751, 36, 16, true);
			g.FillUserEntryField(158, 756, 81, 16, true);
		}

		public static void S442_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(699, 224, 81, 16, true);
			g.FillUserEntryField(661, 540, 81, 16, true);
			g.FillUserEntryField(318, 656, 81, 16, true);
			g.FillUserEntryField(522, 720, 81, 16, true);
			g.FillUserEntryField(126, 784, 81, 16, true);
			g.FillUserEntryField(522, 753, 81, 16, true);
		}
	}
}
