/*
 * Static script methods copy values between form fields through a TaxElements.CurrentContextCS
 * passed in by the caller. Most read one string from the "ID" form and store it in a T106Sum_2
 * field, using the row index returned by Context.CurrentMultiple(). Two scripts write to other
 * forms: one copies a decimal from T2_1 into T106, and the other builds version text for T106_2.
 * The two paint methods only call FillUserEntryField on an IPrint surface, one fixed set of fields
 * each.
 */
namespace TaxElementsEx
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using TaxElements;

  internal sealed class T106Sum_2
  {
    public static void T106Sum_2_T106Certifier_Script(TaxElements.CurrentContextCS Context)
    {
      string Certifier;
			// ID field Line951 fills T106Certifier; the other string scripts follow the same read,
			// box and assign steps with different source lines.
			Certifier=(string)(Context.GetValueStr("ID", "Line951"));
			object f973=(object)(Certifier);
			Context.Assign("T106Sum_2", "T106Certifier", Context.CurrentMultiple(), f973);
    }

    public static void T106Sum_2_seeUser200_Script(TaxElements.CurrentContextCS Context)
    {
      string seeUser;
			seeUser=(string)(Context.GetValueStr("ID", "Line950"));
			object f975=(object)(seeUser);
			Context.Assign("T106Sum_2", "seeUser200", Context.CurrentMultiple(), f975);
    }

    public static void T106Sum_2_seeUser202_Script(TaxElements.CurrentContextCS Context)
    {
      string seeUser;
			seeUser=(string)(Context.GetValueStr("ID", "Line956"));
			object f977=(object)(seeUser);
			Context.Assign("T106Sum_2", "seeUser202", Context.CurrentMultiple(), f977);
    }

    public static void T106Sum_2_T106_2_72_Script(TaxElements.CurrentContextCS Context)
    {
      string FormsVersion;
			FormsVersion=(string)(Context.GetValueStr("ID", "Line954"));
			object f979=(object)(FormsVersion);
			Context.Assign("T106Sum_2", "T106_2_72", Context.CurrentMultiple(), f979);
    }

    public static void T106Sum_2_seeFunctionField25_Script(TaxElements.CurrentContextCS Context)
    {
      decimal PrintT2;
			// This unboxing cast needs GetValue to return a boxed decimal; any other type,
			// including null, throws at runtime.
			PrintT2=(decimal)(Context.GetValue("T2_1", "PrintT2"));
			object f980=(object)(PrintT2);
			// The target is form T106 rather than T106Sum_2, so this script changes a value
			// outside its own form.
			Context.Assign("T106", "PrintT106", Context.CurrentMultiple(), f980);
    }

    public static void T106Sum_2_seeCalc339_Script(TaxElements.CurrentContextCS Context)
    {
      {
				string FormsVersion=Context.GetSystemText("FormsVersion");
				string FormsBuild=Context.GetSystemText("FormsBuild");
				// The parts are passed in order: the literal prefix, the forms version, a dash,
				// then the build.
				string Version=Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
				string FedForm=Context.GetSystemText("FederalApprovalNo");
				string seeCalc1;
				seeCalc1=Context.Concatenate(Version," ",FedForm);
				object f4=(object)(seeCalc1);
				// The combined text goes to T106_2, not to this script's own form.
				Context.Assign("T106_2", "T106_2_75", Context.CurrentMultiple(), f4);
      }
    }

    public static void T106Sum_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
			// Each call fills one user entry field at fixed numbers; all six pass 16 as the fourth
			// argument and true as the last.
			g.FillUserEntryField(37, 89, 182, 16, true);
			g.FillUserEntryField(225, 89, 182, 16, true);
			g.FillUserEntryField(490, 89, 43, 16, true);
			g.FillUserEntryField(552, 89, 182, 16, true);
			g.FillUserEntryField(70, 113, 316, 16, true);
			g.FillUserEntryField(552, 175, 153, 16, true);
    }

    public static void T106Sum_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
			// These calls use the same pattern for the PaintFr variant, at different fixed
			// positions.
			g.FillUserEntryField(101, 903, 213, 16, true);
			g.FillUserEntryField(101, 903, 213, 16, true);
			g.FillUserEntryField(589, 967, 133, 16, true);
			g.FillUserEntryField(101, 903, 213, 16, true);
			g.FillUserEntryField(101, 903, 213, 16, true);
			g.FillUserEntryField(427, 967, 153, 16, true);
    }
  }
}
