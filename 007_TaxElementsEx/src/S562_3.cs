/*
 * Computes each calculated line of the S562_3 section through CurrentContextCS: every script
 * method reads other lines with GetValue, GetRelatedValue or GetPrevious and writes one result
 * with Assign for the current multiple. The lines form a chain. S562_2 amounts feed 700 and 705,
 * those feed 710 and 720, then 760, then 800, and the S562Line150 election picks between 800 and
 * S562_3_19 for LineP. A result is therefore only current once the lines it reads have been
 * computed. The two paint methods shade the same three entry fields in two layouts.
 */
namespace TaxElementsEx
{
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
	internal sealed class S562_3 
	{
		public static void S562_3_S562LineP_Script(CurrentContextCS Context)
		{
			#region Script

					// Starts from the value GetPrevious returns for LineP and adds this multiple's
					// amount to it, so with a previous 300, no election and S562Line800 of 200,
					// LineP becomes 500.
					decimal S562LineP = Context.GetPrevious("S562_3", "S562LineP");
					bool Election = Context.GetRelatedValueBool("S562", "S562Line150");
					decimal Amount = 0;
					decimal Threshold = 0;
		
					// Only the field the election selects is read; the other local stays 0, and
					// the ternary below ignores it anyway.
					if (Election) {
						Amount = Context.GetValue("S562_3", "S562_3_19");

					} else {
						Threshold = Context.GetValue("S562_3", "S562Line800");
					}

					decimal Value = (Election) ? Amount : Threshold;
					decimal CalculatedAmount = S562LineP + Value;
					Context.Assign("S562_3", "S562LineP", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_22_Script(CurrentContextCS Context)
		{
			#region Script

					decimal PrintS562 = Context.GetRelatedValue("S562", "PrintS562");
					Context.Assign("S562_3", "S562_3_22", Context.CurrentMultiple(), PrintS562);
			#endregion
		}

		public static void S562_3_S562Line700_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562LineA = Context.GetRelatedValue("S562_2", "S562LineA");
					decimal S562Line500 = Context.GetRelatedValue("S562_2", "S562Line500");
					decimal Value = S562LineA + S562Line500;
					decimal S562LineD = Context.GetRelatedValue("S562_2", "S562LineD");
					decimal CalculatedAmount = Value + S562LineD;
					Context.Assign("S562_3", "S562Line700", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562Line705_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line510 = Context.GetRelatedValue("S562_2", "S562Line510");
					decimal S562LineE = Context.GetRelatedValue("S562_2", "S562LineE");
					decimal CalculatedAmount = S562Line510 + S562LineE;
					Context.Assign("S562_3", "S562Line705", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_3_Script(CurrentContextCS Context)
		{
			#region Script

					// S562_3_3 and the other single-read scripts below copy one line into a second
					// line of the section without changing the amount.
					decimal S562Line705 = Context.GetValue("S562_3", "S562Line705");
					Context.Assign("S562_3", "S562_3_3", Context.CurrentMultiple(), S562Line705);
			#endregion
		}

		public static void S562_3_S562Line710_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_3 = Context.GetValue("S562_3", "S562_3_3");
					// Halves the copied 705 amount and rounds to whole units, so 1,234 gives 617.
					decimal Value = Context.Divide(S562_3_3, 2);
					decimal CalculatedAmount = Context.Round(Value, 0);
					Context.Assign("S562_3", "S562Line710", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_6_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line710 = Context.GetValue("S562_3", "S562Line710");
					decimal S562Line715 = Context.GetValue("S562_3", "S562Line715");
					decimal CalculatedAmount = S562Line710 + S562Line715;
					Context.Assign("S562_3", "S562_3_6", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_7_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_6 = Context.GetValue("S562_3", "S562_3_6");
					Context.Assign("S562_3", "S562_3_7", Context.CurrentMultiple(), S562_3_6);
			#endregion
		}

		public static void S562_3_S562Line720_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line700 = Context.GetValue("S562_3", "S562Line700");
					decimal S562_3_7 = Context.GetValue("S562_3", "S562_3_7");
					decimal CalculatedAmount = S562Line700 + S562_3_7;
					Context.Assign("S562_3", "S562Line720", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_9_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line720 = Context.GetValue("S562_3", "S562Line720");
					Context.Assign("S562_3", "S562_3_9", Context.CurrentMultiple(), S562Line720);
			#endregion
		}

		public static void S562_3_S562_3_12_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line730 = Context.GetValue("S562_3", "S562Line730");
					decimal S562Line740 = Context.GetValue("S562_3", "S562Line740");
					decimal CalculatedAmount = S562Line730 + S562Line740;
					Context.Assign("S562_3", "S562_3_12", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_13_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_12 = Context.GetValue("S562_3", "S562_3_12");
					Context.Assign("S562_3", "S562_3_13", Context.CurrentMultiple(), S562_3_12);
			#endregion
		}

		public static void S562_3_S562Line760_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_9 = Context.GetValue("S562_3", "S562_3_9");
					decimal S562_3_13 = Context.GetValue("S562_3", "S562_3_13");
					decimal CalculatedAmount = S562_3_9 - S562_3_13;
					// Floors the difference at zero, so S562_3_9 of 500 against S562_3_13 of 700
					// gives 0 rather than -200.
					CalculatedAmount = Context.Maximum(0, CalculatedAmount);
					Context.Assign("S562_3", "S562Line760", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_15_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line760 = Context.GetValue("S562_3", "S562Line760");
					Context.Assign("S562_3", "S562_3_15", Context.CurrentMultiple(), S562Line760);
			#endregion
		}

		public static void S562_3_S562Line800_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_15 = Context.GetValue("S562_3", "S562_3_15");
					decimal Value = Context.Divide(S562_3_15, 5);
					decimal CalculatedAmount = Context.Round(Value, 0);
					Context.Assign("S562_3", "S562Line800", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_17_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line800 = Context.GetValue("S562_3", "S562Line800");
					bool Election = Context.GetRelatedValueBool("S562", "S562Line150");
					decimal CalculatedAmount = S562Line800 * Context.ToDouble(Election);
					Context.Assign("S562_3", "S562_3_17", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_18_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562Line170 = Context.GetRelatedValue("S562", "S562Line170");
					bool Election = Context.GetRelatedValueBool("S562", "S562Line150");
					// The same election factor is applied to S562Line170 from the S562 section,
					// giving the second factor of S562_3_19.
					decimal CalculatedAmount = S562Line170 * Context.ToDouble(Election);
					Context.Assign("S562_3", "S562_3_18", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_19_Script(CurrentContextCS Context)
		{
			#region Script

					decimal S562_3_17 = Context.GetValue("S562_3", "S562_3_17"); 


					decimal S562_3_18 = Context.GetValue("S562_3", "S562_3_18"); 
			
					// The two election-dependent lines are multiplied rather than added, then
					// rounded, so 200 times 0.5 gives 100; this is the amount LineP takes when the
					// election is on.
					decimal Value = S562_3_17 * S562_3_18;

					decimal CalculatedAmount = Context.Round(Value, 0);
					Context.Assign("S562_3", "S562_3_19", Context.CurrentMultiple(), CalculatedAmount);
			#endregion
		}

		public static void S562_3_S562_3_21_Script(CurrentContextCS Context)
		{
			#region Script

					string FormsVersion = Context.GetSystemText("FormsVersion");
					string FormsBuild = Context.GetSystemText("FormsBuild");
					// Builds text in the form "Version: <FormsVersion> - <FormsBuild>
					// <FederalApprovalNo>", joining the version part and the approval number with
					// a single space.
					string Version = Context.Concatenate("Version: ", FormsVersion," - ",FormsBuild);
					string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
					string ApprovalNo = Context.Concatenate(Version, " ", FederalApprovalNo);
					Context.Assign("S562_3", "S562_3_21", Context.CurrentMultiple(), ApprovalNo);
			#endregion
		}


		/// <summary>
		/// Each call passes x, y, width and height for one shaded field at rows 263, 423 and 471,
		/// each 81 wide and 16 high.
		/// </summary>
		public static void S562_3_Paint(TaxElements.IPrint g, StringFormat sf) {
			// fill shaded entry fields
			g.FillUserEntryField(382, 263, 81, 16, true);
			g.FillUserEntryField(533, 423, 81, 16, true);
			g.FillUserEntryField(533, 471, 81, 16, true);
		}
 
		/// <summary>
		/// Same three rows as S562_3_Paint, but each field starts further left (372 and 519) and is
		/// 80 wide.
		/// </summary>
		public static void S562_3_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			// fill shaded entry fields
			g.FillUserEntryField(372, 263, 80, 16, true);
			g.FillUserEntryField(519, 423, 80, 16, true);
			g.FillUserEntryField(519, 471, 80, 16, true);
		}
	}
}
