/*
 * Sets marital-status check fields, copies spouse details and dates between forms, and draws this
 * page's entry fields. Six check scripts each assign true or false to one T1_1 field, testing the
 * system MaritalStatus against a distinct code. For any status, at most one of those fields is
 * true. The change-date script takes the DOM date when it is present, and RC65Print2 copies that
 * result, so it must run after the change-date script. Spouse identity values are copied unchanged
 * from the Benefits form.
 */
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class RC65_2
	{
		/// <summary>
		/// Assigns false as well as true, so T1_1_21 is cleared when the status moves away from
		/// code 1.
		/// </summary>
		public static void RC65_2_ashCheck15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 1);
			Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCheck16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 2);
			Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCheck19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 5);
			Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCheck18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 4);
			Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCheck17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 3);
			Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCheck20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 6);
			Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), isSelected);
			return;
		}

		/// <summary>
		/// Uses DOM from T1_D_2 when it is positive. Otherwise it falls back to MSChange2 on
		/// RC151_2, which is read only in that case. For example, DOM 0 with MSChange2 set stores
		/// MSChange2, and a zero in both stores 0.
		/// </summary>
		public static void RC65_2_RC65ChangeMarital_Script(TaxElements.CurrentContextCS Context)
		{
			decimal domDate = Context.GetValue("T1_D_2", "DOM");
			bool hasDomDate = (domDate > 0);
			decimal msChange = 0;
			if (!(hasDomDate))
			{
				msChange = Context.GetValue("RC151_2", "MSChange2");
			}
			decimal changeDate = ( hasDomDate ) ? domDate : msChange;
			Context.Assign("RC65_2", "RC65ChangeMarital", Context.CurrentMultiple(), changeDate);
			return;
		}

		public static void RC65_2_ashUser33_Script(TaxElements.CurrentContextCS Context)
		{
			// The SIN string is copied as it stands, with no formatting or checking.
			string spouseSin = Context.GetValueStr("Benefits", "RC151_SPSIN");
			Context.Assign("RC65_2", "ashUser33", Context.CurrentMultiple(), spouseSin);
			return;
		}

		public static void RC65_2_ashUser35_Script(TaxElements.CurrentContextCS Context)
		{
			string spouseFirstName = Context.GetValueStr("Benefits", "RC151_SPFname");
			Context.Assign("RC65_2", "ashUser35", Context.CurrentMultiple(), spouseFirstName);
			return;
		}

		public static void RC65_2_ashUser34_Script(TaxElements.CurrentContextCS Context)
		{
			string spouseLastName = Context.GetValueStr("Benefits", "RC151_SPLname");
			Context.Assign("RC65_2", "ashUser34", Context.CurrentMultiple(), spouseLastName);
			return;
		}

		public static void RC65_2_ashUser36_Script(TaxElements.CurrentContextCS Context)
		{
			// The date is held as a decimal and is copied as a number.
			decimal spouseDob = Context.GetValue("Benefits", "RC151_SPDOB");
			Context.Assign("RC65_2", "ashUser36", Context.CurrentMultiple(), spouseDob);
			return;
		}

		public static void RC65_2_SanUser1562_Script(TaxElements.CurrentContextCS Context)
		{
			string spouseAddress = Context.GetValueStr("Benefits", "RC151_SPAddress");
			// Unlike the other copy scripts, this one writes to RC151_1 and not to RC65_2.
			Context.Assign("RC151_1", "ashUser11", Context.CurrentMultiple(), spouseAddress);
			return;
		}

		public static void RC65_2_SanCheck632_Script(TaxElements.CurrentContextCS Context)
		{
			// Has the same test and target as ashCheck20, so the stored value is the same
			// whichever of the two runs last.
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool isSelected = (maritalStatus == 6);
			Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), isSelected);
			return;
		}

		public static void RC65_2_ashCalc278_Script(TaxElements.CurrentContextCS Context)
		{
			// Overwrites signdate with the current system date every time the script runs.
			decimal today = Context.GetSystemValue("TheDate");
			Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), today);
			return;
		}

		public static void RC65_2_RC65Print2_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the stored RC65ChangeMarital, so it reflects the last run of the change-date
			// script and not the current inputs.
			decimal changeMarital = Context.GetValue("RC65_2", "RC65ChangeMarital");
			Context.Assign("RC151_2", "RC65Print2", Context.CurrentMultiple(), changeMarital);
			return;
		}

		//OnPaint
		public static void RC65_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Only entry-field backgrounds are drawn, at fixed positions. The StringFormat is not
			// used here.
			g.FillUserEntryField(273, 484, 128, 16, true);
			g.FillUserEntryField(273, 552, 144, 16, true);
			g.FillUserEntryField(273, 574, 300, 16, true);
			g.FillUserEntryField(273, 598, 300, 16, true);
			g.FillUserEntryField(273, 620, 128, 16, true);
			g.FillUserEntryField(273, 704, 360, 16, true);
		}

		//OnPaint
		public static void RC65_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The French fields sit lower than the English ones, for example 512 instead of 484
			// for the first. The fourth field is 250 wide instead of 300.
			g.FillUserEntryField(273, 512, 128, 16, true);
			g.FillUserEntryField(273, 576, 144, 16, true);
			g.FillUserEntryField(273, 598, 300, 16, true);
			g.FillUserEntryField(273, 622, 250, 16, true);
			g.FillUserEntryField(273, 648, 128, 16, true);
			g.FillUserEntryField(273, 732, 360, 16, true);
		}
	}
}
