/*
 * Sets the fields of form S31_2 in the shared calculation context. Four scripts assign the
 * constant 1. One picks 1 or 2 from the ITCQualified flag on S31_3. One copies PrintITC from
 * S31_6, and one builds the version text the same way as S31_13. Both paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S31_2
	{
		public static void S31_2_S31_2_6_Script(CurrentContextCS Context)
		{
			int S31_2_6;
			S31_2_6 = 1;
			Context.Assign("S31_2", "S31_2_6", Context.CurrentMultiple(), S31_2_6);
		}
		public static void S31_2_S31_2_7_Script(CurrentContextCS Context)
		{
			int S31_2_7;
			S31_2_7 = 1;
			Context.Assign("S31_2", "S31_2_7", Context.CurrentMultiple(), S31_2_7);
		}
		public static void S31_2_S31_2_8_Script(CurrentContextCS Context)
		{
			int S31_2_8;
			S31_2_8 = 1;
			Context.Assign("S31_2", "S31_2_8", Context.CurrentMultiple(), S31_2_8);
		}
		public static void S31_2_S31_2_11_Script(CurrentContextCS Context)
		{
			decimal S31_2_11;
			// A qualified flag gives 1 and any other state gives 2, so the field never holds the
			// constant 1 used by its sibling fields unless S31_3 marks the form qualified.
			bool isQualified = Context.GetValueBool("S31_3", "ITCQualified");
			S31_2_11 = isQualified?1:2;
			Context.Assign("S31_2", "S31_2_11", Context.CurrentMultiple(), S31_2_11);
		}
		public static void S31_2_S31_2_12_Script(CurrentContextCS Context)
		{
			int S31_2_12;
			S31_2_12 = 1;
			Context.Assign("S31_2", "S31_2_12", Context.CurrentMultiple(), S31_2_12);
		}
		public static void S31_2_S31_2_16_Script(CurrentContextCS Context)
		{
			decimal S31_2_16;
			// Same PrintITC value that S31_13 copies into S31_13_40.
			S31_2_16 = Convert.ToDecimal(Context.GetValue("S31_6","PrintITC"));
			Context.Assign("S31_2", "S31_2_16", Context.CurrentMultiple(), S31_2_16);
		}
		public static void S31_2_S31_2_15_Script(CurrentContextCS Context)
		{
			string S31_2_15;
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string versionNumber = Context.  Concatenate("Version: ",FormsVersion,"-",Context.GetSystemText("FormsBuild"));
			string FederalApproval = Context.GetSystemText("FederalApprovalNo");

			// The result reads "Version: ", the forms version, a hyphen, the build, a space and
			// then the approval number.
			S31_2_15 = Convert.ToString(Context.Concatenate(versionNumber," ",FederalApproval));
			Context.Assign("S31_2", "S31_2_15", Context.CurrentMultiple(), S31_2_15);
		}
		public static void S31_2_Paint( IPrint g, StringFormat sf )
		{
		}
		public static void S31_2_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
