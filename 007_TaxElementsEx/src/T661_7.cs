/*
 * Static scripts compute the fields of the T661_7 form from values held in a shared
 * CurrentContextCS, reading through GetValue/GetValueBool/GetSystemText and writing through
 * Assign. Ten S32Line6xx amounts are each copied through Context.Round into their own field and
 * also summed into SRED370. S32Line605 is derived from six T661_4 fields, and two diagnostic flags
 * test that stored value, so they depend on it having been assigned first. Other scripts set
 * constant flags, copy fields from T661_4 or T2_2, or build an information string. Every Assign
 * passes Context.CurrentMultiple() as its third argument, and two paint routines mark the same set
 * of entry boxes at different positions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T661_7
	{
		/// <summary>
		/// Same pattern as the other rounding scripts: read S32Line600, pass it with 3 to
		/// Context.Round, and store the result without any decimal conversion.
		/// </summary>
		public static void T661_7_T661_7_3_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line600");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_3", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_6_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line602");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_6", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_7_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line604");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_7", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_9_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line606");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_9", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_11_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line608");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_11", Context.CurrentMultiple(), tField);
		}

		/// <summary>
		/// Flags S32Line605 being positive while all ten of this form's amount lines add to zero;
		/// for example 605 = 500 with every line at 0 gives true.
		/// </summary>
		public static void T661_7_T661_Line605Diag_Script(CurrentContextCS Context)
		{
			// Convert.ToDecimal turns a null value into 0, so an empty field counts as zero;
			// non-numeric text would throw a FormatException.
			var sCheck = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line605"));
			bool tDiag = false;
			// A zero or negative S32Line605 leaves the flag false without reading the ten lines at
			// all.
			if (sCheck > 0)
			{
				var sCdnSalary = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line600"));
				var sCdnOther = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line602"));
				var sForeignSalary = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line604"));
				var sForeignOther = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line606"));
				var sCapital = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line608"));
				var sEquipment = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line610"));
				var sLease = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line612"));
				var sMaterial = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line614"));
				var sOverhead = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line616"));
				var sPremium = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line618"));
				// The same ten lines that SRED370 adds, but summed here with plain decimal
				// addition rather than Context.Sum.
				var sTotal3701 = sCdnSalary + sCdnOther + sForeignSalary + sForeignOther + sCapital + sEquipment + sLease + sMaterial + sOverhead + sPremium;
				tDiag = sTotal3701 == 0;
			}
			Context.Assign("T661_7", "T661_Line605Diag", Context.CurrentMultiple(), tDiag);
		}

		/// <summary>
		/// The amount is T661_4_23 minus the five T661_4 lines; e.g. 10000 - (2000 + 1000 + 3000 +
		/// 500 + 1500) = 2000. Both diagnostic scripts read this stored result.
		/// </summary>
		public static void T661_7_S32Line605_Script(CurrentContextCS Context)
		{
			var sTotalSRED = Convert.ToDecimal(Context.GetValue("T661_4", "T661_4_23"));
			var sQualified = Convert.ToDecimal(Context.GetValue("T661_4", "S32Line307"));
			var sCapital = Convert.ToDecimal(Context.GetValue("T661_4", "S32Line309"));
			var sSalaries = Convert.ToDecimal(Context.GetValue("T661_4", "S32Line340"));
			var sOverhead = Convert.ToDecimal(Context.GetValue("T661_4", "S32Line345"));
			var sOther = Convert.ToDecimal(Context.GetValue("T661_4", "S32Line370"));

			var sLine580 = sQualified + sCapital + sSalaries + sOverhead + sOther;
			// The result can be negative when the five lines exceed T661_4_23, and a negative
			// value turns off both diagnostic checks.
			var sCalcAmount = sTotalSRED - sLine580;
			Context.Assign("T661_7", "S32Line605", Context.CurrentMultiple(), sCalcAmount);
		}

		public static void T661_7_T661_7_13_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line610");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_13", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_16_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line612");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_16", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_17_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line614");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_17", Context.CurrentMultiple(), tField);
		}

		public static void T661_7_T661_7_20_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line616");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_20", Context.CurrentMultiple(), tField);
		}

		/// <summary>
		/// Always stores decimal 0; no input is read.
		/// </summary>
		public static void T661_7_WebT661ForeignNo_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(0);
			Context.Assign("T661_7", "WebT661ForeignNo", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_21_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_7", "S32Line618");
			var tField = Context.Round(sField, 3);
			Context.Assign("T661_7", "T661_7_21", Context.CurrentMultiple(), tField);
		}

		/// <summary>
		/// Totals the ten amount lines, the same ones each copied into a rounded field by the
		/// scripts above.
		/// </summary>
		public static void T661_7_SRED370_Script(CurrentContextCS Context)
		{
			var sCdnSalary = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line600"));
			var sCdnOther = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line602"));
			var sForeignSalary = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line604"));
			var sForeignOther = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line606"));
			var sCapital = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line608"));
			var sEquipment = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line610"));
			var sLease = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line612"));
			var sMaterial = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line614"));
			var sOverhead = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line616"));
			var sPremium = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line618"));
			// Context.Sum receives the form name first, then the ten converted values in line
			// order.
			var sTotal3701 = Context.Sum("T661_7", sCdnSalary, sCdnOther, sForeignSalary, sForeignOther, sCapital, sEquipment, sLease, sMaterial, sOverhead, sPremium);
			Context.Assign("T661_7", "SRED370", Context.CurrentMultiple(), sTotal3701);
		}

		/// <summary>
		/// True only when S32Line605 is positive and both S32Line620 and S32Line622 compare equal
		/// to Context.ToBool(0).
		/// </summary>
		public static void T661_7_T661_Line620Diag_Script(CurrentContextCS Context)
		{
			var sCheck = Convert.ToDecimal(Context.GetValue("T661_7", "S32Line605"));
			bool tDiag = false;
			if (sCheck > 0)
			{
				var sField1 = Context.GetValueBool("T661_7", "S32Line620");
				bool fField1 = sField1 == Context.ToBool(0);
				var sField2 = Context.GetValueBool("T661_7", "S32Line622");
				bool fField2 = sField2 == Context.ToBool(0);
				// Both fields must match; if either one differs from Context.ToBool(0), the flag
				// stays false.
				tDiag = fField1 && fField2;
			}
			Context.Assign("T661_7", "T661_Line620Diag", Context.CurrentMultiple(), tDiag);
		}

		/// <summary>
		/// Stores the constant decimal 1, like the scripts for 29, 30, 31, 33, 34 and 35.
		/// </summary>
		public static void T661_7_T661_7_27_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_27", Context.CurrentMultiple(), sValue);
		}

		/// <summary>
		/// Set when either of the two T661_4 flags is set; e.g. S32Line162 false and SREDProxy true
		/// gives true.
		/// </summary>
		public static void T661_7_T661_7_28_Script(CurrentContextCS Context)
		{
			bool sField1 = Context.GetValueBool("T661_4", "S32Line162");
			bool sField2 = Context.GetValueBool("T661_4", "SREDProxy");
			var sValue = sField1 || sField2;
			Context.Assign("T661_7", "T661_7_28", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_29_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_29", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_30_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_30", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_31_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_31", Context.CurrentMultiple(), sValue);
		}

		/// <summary>
		/// Copies T2_2_100 from another form; Convert.ToBoolean on a bool returns it unchanged.
		/// </summary>
		public static void T661_7_T661_7_32_Script(CurrentContextCS Context)
		{
			var sValue = Convert.ToBoolean(Context.GetValueBool("T2_2", "T2_2_100"));
			Context.Assign("T661_7", "T661_7_32", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_33_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_33", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_34_Script(CurrentContextCS Context)
		{
			var sValue = System.Convert.ToDecimal(1);
			// The script for 34 assigns T661_7_34.
			Context.Assign("T661_7", "T661_7_34", Context.CurrentMultiple(), sValue);
		}

		public static void T661_7_T661_7_35_Script(CurrentContextCS Context)
		{
			// The script for 35 assigns T661_7_35.
			var sValue = System.Convert.ToDecimal(1);
			Context.Assign("T661_7", "T661_7_35", Context.CurrentMultiple(), sValue);
		}

		/// <summary>
		/// Builds one text from three system values: the label "Version: ", the version, a hyphen,
		/// the build, a space, then the approval number, in the order they are passed to
		/// Concatenate.
		/// </summary>
		public static void T661_7_T661_7_39_Script(CurrentContextCS Context)
		{
			var sVersion = Context.GetSystemText("FormsVersion");
			var sBuild = Context.GetSystemText("FormsBuild");
			var sVerBuild = Context.Concatenate("Version: ", sVersion, "-", sBuild);
			var sRefNo = Context.GetSystemText("FederalApprovalNo");
			// The version/build text comes first, so the approval number always follows a single
			// space.
			var sFileInformation = Context.Concatenate(sVerBuild, " ", sRefNo);
			Context.Assign("T661_7", "T661_7_39", Context.CurrentMultiple(), sFileInformation);
		}

		/// <summary>
		/// Passes PrintSRED from T661_4 through unchanged; no conversion is done.
		/// </summary>
		public static void T661_7_T661_7_40_Script(CurrentContextCS Context)
		{
			var sField = Context.GetValue("T661_4", "PrintSRED");
			Context.Assign("T661_7", "T661_7_40", Context.CurrentMultiple(), sField);
		}

		/// <summary>
		/// Marks fourteen user-entry boxes: ten 53 wide at x 573 or 713, then four 40 wide at x
		/// 713; every box is 16 high and gets true as its last argument.
		/// </summary>
		public static void T661_7_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(573, 170, 53, 16, true);
			g.FillUserEntryField(573, 191, 53, 16, true);
			g.FillUserEntryField(713, 192, 53, 16, true);
			g.FillUserEntryField(573, 211, 53, 16, true);
			g.FillUserEntryField(573, 232, 53, 16, true);
			g.FillUserEntryField(573, 253, 53, 16, true);
			g.FillUserEntryField(573, 276, 53, 16, true);
			g.FillUserEntryField(713, 276, 53, 16, true);
			g.FillUserEntryField(573, 299, 53, 16, true);
			g.FillUserEntryField(713, 299, 53, 16, true);
			g.FillUserEntryField(713, 391, 40, 16, true);
			g.FillUserEntryField(713, 412, 40, 16, true);
			g.FillUserEntryField(713, 434, 40, 16, true);
			g.FillUserEntryField(713, 455, 40, 16, true);
		}

		/// <summary>
		/// Same fourteen boxes as T661_7_Paint, with the same widths and heights, but placed higher
		/// on the page, and the last four sit at x 720; a box moved in one layout needs the
		/// matching change in the other.
		/// </summary>
		public static void T661_7_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(573, 159, 53, 16, true);
			g.FillUserEntryField(573, 180, 53, 16, true);
			g.FillUserEntryField(713, 180, 53, 16, true);
			g.FillUserEntryField(573, 202, 53, 16, true);
			g.FillUserEntryField(573, 223, 53, 16, true);
			g.FillUserEntryField(573, 244, 53, 16, true);
			g.FillUserEntryField(573, 266, 53, 16, true);
			g.FillUserEntryField(713, 266, 53, 16, true);
			g.FillUserEntryField(573, 287, 53, 16, true);
			g.FillUserEntryField(713, 287, 53, 16, true);
			g.FillUserEntryField(720, 339, 40, 16, true);
			g.FillUserEntryField(720, 360, 40, 16, true);
			g.FillUserEntryField(720, 382, 40, 16, true);
			g.FillUserEntryField(720, 403, 40, 16, true);
		}

	}
}
