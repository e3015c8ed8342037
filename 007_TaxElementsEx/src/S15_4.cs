/*
 * Computes the fields of one page of a schedule and draws that page in English and French. Each
 * static script reads inputs through the passed CurrentContextCS by form and field name and writes
 * one result with Assign at Context.CurrentMultiple(), so the scripts share state only through
 * that context. Several read fields other scripts here produce: Line40 reads Line39, Line42 reads
 * Line40 and Line41, DeductionDE and UnusedContribution read Line42, DeductionError reads
 * DeductionDE, and AddressEntry reads S15_68960, so each producer must run before its readers or
 * they see stale values. The two Paint methods draw fixed text, entry boxes and rules at fixed
 * coordinates onto an IPrint surface, changing the caller's StringFormat as they go.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed class S15_4
	{
		/// <summary>
		/// Copies Line3 of form S15_1 unchanged into Line39, which the Line40 script then adds to
		/// the unused amount.
		/// </summary>
		public static void S15_4_S15_Line39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line3 = Context.GetValue("S15_1", "S15_Line3");
			Context.Assign("S15_4", "S15_Line39", Context.CurrentMultiple(), line3);
		}
		
		/// <summary>
		/// Adds the entered unused amount to Line39 with no floor or cap, e.g. 1,500 + 2,000 =
		/// 3,500; negative inputs pass straight through. It reads Line39 from the context, so the
		/// Line39 script has to run first.
		/// </summary>
		public static void S15_4_S15_Line40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal unusedFhsa = Context.GetValue("S15_4", "S15_UnusedFHSA");
			decimal line39 = Context.GetValue("S15_4", "S15_Line39");
			decimal total = unusedFhsa + line39;
			Context.Assign("S15_4", "S15_Line40", Context.CurrentMultiple(), total);
		}
		
		/// <summary>
		/// Copies Line12 of form S15_1 unchanged into Line41, the amount Line42 subtracts.
		/// </summary>
		public static void S15_4_S15_Line41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line12 = Context.GetValue("S15_1", "S15_Line12");
			Context.Assign("S15_4", "S15_Line41", Context.CurrentMultiple(), line12);
		}
		
		public static void S15_4_S15_Line42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line40 = Context.GetValue("S15_4", "S15_Line40");
			decimal line41 = Context.GetValue("S15_4", "S15_Line41");
			decimal difference = line40 - line41;
			// Floors the difference at zero: 3,500 - 1,000 stores 2,500, while 3,500 - 4,000 =
			// -500 stores 0, so Line42 is never negative for the scripts that read it.
			decimal result = Context.Maximum(0, difference);
			Context.Assign("S15_4", "S15_Line42", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Chooses the claim source by a flag, and which flag is read depends on whether the return
		/// is linked; the result is always floored at zero.
		/// </summary>
		public static void S15_4_S15DeductionDE_Script(TaxElements.CurrentContextCS Context)
		{
			// IsLinkedReturn is a decimal, so any value above zero counts as linked and zero or a
			// negative value counts as not linked.
			decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			bool optFlag = false;
			bool unoptFlag = false;
			if (isLinkedReturn > 0m)
			{
				optFlag = Context.GetValueBool("T1G", "OptFlag");
			}
			else
			{
				unoptFlag = Context.GetValueBool("T1G", "UOptFlag");
			}
			bool optimized = (isLinkedReturn > 0m ? optFlag : unoptFlag);
			decimal overClaim = 0m;
			decimal limitedClaim = 0m;
			if (optimized)
			{
				// With the flag set, the claim is OverFHSAClaim from S15_1 taken as is; neither
				// S15Deduction nor Line42 limits it here.
				overClaim = Context.GetValue("S15_1", "OverFHSAClaim");
			}
			else
			{
				decimal deduction = Context.GetValue("S15_2", "S15Deduction");
				decimal line42 = Context.GetValue("S15_4", "S15_Line42");
				// Without the flag, the claim is capped by Line42, e.g. S15Deduction 5,000 and
				// Line42 3,200 give 3,200, while S15Deduction 1,000 gives 1,000.
				limitedClaim = Context.Minimum(deduction, line42);
			}
			decimal claim = (optimized ? overClaim : limitedClaim);
			// Both branches pass through this zero floor, so a negative OverFHSAClaim or
			// S15Deduction is stored as 0.
			decimal result = Context.Maximum(0, claim);
			Context.Assign("S15_4", "S15DeductionDE", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Carries forward Line42 less the S15FHSADeduction of form S15_1, floored at zero, e.g.
		/// 3,200 - 2,000 = 1,200 and 3,200 - 4,000 = 0. It subtracts the S15_1 field, not the
		/// S15DeductionDE computed above.
		/// </summary>
		public static void S15_4_S15UnusedContribution_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line42 = Context.GetValue("S15_4", "S15_Line42");
			decimal fhsaDeduction = Context.GetValue("S15_1", "S15FHSADeduction");
			decimal difference = line42 - fhsaDeduction;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("S15_4", "S15UnusedContribution", Context.CurrentMultiple(), result);
		}
		
		public static void S15_4_S15_UnusedAmtError_Script(TaxElements.CurrentContextCS Context)
		{
			bool firstYear = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
			// Tests the answer against whatever Context.ToBool yields for 1, instead of using the
			// flag directly; isFirstYear is true only when the two booleans match.
			bool isFirstYear = firstYear == Context.ToBool(1m);
			decimal unusedFhsa = Context.GetValue("S15_4", "S15_UnusedFHSA");
			bool hasUnused = unusedFhsa > 0m;
			bool error;
			// The error is raised only when the first-year answer matches and an unused amount
			// above zero is entered; an amount of exactly 0 and any other year give false.
			if (isFirstYear)
			{
				error = hasUnused;
			}
			else
			{
				error = false;
			}
			Context.Assign("S15_4", "S15_UnusedAmtError", Context.CurrentMultiple(), error);
		}
		
		/// <summary>
		/// Flags the error only when DeductionDE is strictly greater than S15Deduction, so equal
		/// amounts pass. A value from the capped branch can exceed it only when S15Deduction is
		/// negative and the zero floor lifts DeductionDE to 0; otherwise it comes from the
		/// OverFHSAClaim branch.
		/// </summary>
		public static void S15_4_S15_DeductionError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal deductionDE = Context.GetValue("S15_4", "S15DeductionDE");
			decimal deduction = Context.GetValue("S15_2", "S15Deduction");
			bool error = deductionDE > deduction;
			Context.Assign("S15_4", "S15_DeductionError", Context.CurrentMultiple(), error);
		}
		
		/// <summary>
		/// Takes the current-year withdrawals from box 20 totals of T4FHSASum_1 only when
		/// S15Eligible is above zero; otherwise it stores 0 and never reads the slip summary.
		/// </summary>
		public static void S15_4_S15_68960_Script(TaxElements.CurrentContextCS Context)
		{
			decimal eligible = Context.GetValue("S15_1", "S15Eligible");
			decimal box20Totals = 0m;
			if (eligible > 0m)
			{
				box20Totals = Context.GetValue("T4FHSASum_1", "T4FHSA_Box20Totals");
			}
			decimal result = (eligible > 0m ? box20Totals : 0m);
			Context.Assign("S15_4", "S15_68960", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Raises an error when the address box is ticked but no withdrawal is recorded. Reads
		/// S15_68960, so that script must run first.
		/// </summary>
		public static void S15_4_S15_AddressEntry_Script(TaxElements.CurrentContextCS Context)
		{
			decimal withdrawals = Context.GetValue("S15_4", "S15_68960");
			bool firstYear = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
			bool noCurrentWithdrawals = false;
			bool noWithdrawals = false;
			// In the first year only the current withdrawals count; in other years the prior total
			// is added, e.g. current 0 and prior 10,000 make 10,000, so a ticked box gives no
			// error.
			if (firstYear)
			{
				noCurrentWithdrawals = withdrawals == 0m;
			}
			else
			{
				decimal priorWithdrawals = Context.GetValue("S15_4", "S15_Prior68960");
				decimal totalWithdrawals = withdrawals + priorWithdrawals;
				noWithdrawals = totalWithdrawals == 0m;
			}
			bool none = (firstYear ? noCurrentWithdrawals : noWithdrawals);
			bool addressTicked = Context.GetValueBool("S15_4", "S15_68965");
			bool error;
			// When withdrawals exist the error is false whatever the box holds, so only the
			// ticked-with-none case is flagged.
			if (none)
			{
				error = addressTicked;
			}
			else
			{
				error = false;
			}
			Context.Assign("S15_4", "S15_AddressEntry", Context.CurrentMultiple(), error);
		}
		/// <summary>
		/// Copies S15Print into S15_4Print, and the result is stored on form S15_2, not on form
		/// S15_4.
		/// </summary>
		public static void S15_4_S15_4Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal print = Context.GetValue("S15_2", "S15Print");
			Context.Assign("S15_2", "S15_4Print", Context.CurrentMultiple(), print);
		}
		
		/// <summary>
		/// Draws the English page: header, a framed block with rows 52 to 58 and a note, a second
		/// framed block with the withdrawal rows and their black code labels, then the footer and
		/// the rules under the amount boxes. The single StringFormat is re-aligned before each
		/// group; LineAlignment stays Center throughout, and the caller gets sf back with Alignment
		/// Far.
		/// </summary>
		public static void S15_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(552f, 23f, 127f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679f, 23f, 89f, 16f), sf, false);
			// The frame runs from y 47 down 295 to y 342, which holds the note ending at 279 + 48
			// = 327.
			g.DrawRectangle(44, 47, 721, 295, 2, 0, "Step 3: Calculate your FHSA deduction and unused FHSA contributions available to deduct in future years", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Your unused FHSA contributions available to deduct in future years\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 79f, 575f, 32f), sf, true);
			// The entry box spans x 654 to 741 and y 95 to 111; the rules drawn at the end
			// underline it at y 110 and split it at x 723.
			g.FillUserEntryField(654, 95, 87, 16, false);
			g.DrawString("52", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 95f, 20f, 16f), sf, false);
			g.DrawString("Amount from line 3 of page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 114f, 575f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 114f, 13f, 16f), sf, false);
			g.DrawString("53", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 114f, 20f, 16f), sf, false);
			g.DrawString("Line 52 plus line 53", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 133f, 575f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 133f, 13f, 16f), sf, false);
			g.DrawString("54", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 133f, 20f, 16f), sf, false);
			g.DrawString("Amount from line 12 of page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 152f, 575f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 152f, 10f, 16f), sf, false);
			g.DrawString("55", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 152f, 20f, 16f), sf, false);
			g.DrawString("Line 54 minus line 55", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 171f, 575f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 171f, 13f, 16f), sf, false);
			g.DrawString("56", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 171f, 20f, 16f), sf, false);
			g.DrawString("Enter the FHSA contributions you are deducting for 2025\n(cannot be more than the amount on line 51 of the previous page). Enter this amount on line 20805 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 190f, 350f, 48f), sf, true);
			// Far alignment right-justifies the caption against x 378 + 250 = 628, just left of
			// the minus sign at 638; Near is restored right after.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("FHSA deduction for 2025", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(378f, 222f, 250f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 222f, 10f, 16f), sf, false);
			g.FillUserEntryField(654, 222, 87, 16, false);
			g.DrawString("57", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 222f, 20f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Your unused FHSA contributions available to deduct in future years", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(331f, 241f, 297f, 32f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 255f, 13f, 16f), sf, false);
			g.DrawString("58", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 255f, 20f, 16f), sf, false);
			g.DrawString("Line 56 minus line 57", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 257f, 285f, 16f), sf, true);
			// This paragraph starts at x 123 so the bold label drawn next at x 49, 50 wide, sits
			// to its left on the same line.
			g.DrawString("If you have an excess FHSA amount or contributed some or all of your unused FHSA participation room, you may not be able to fully deduct your unused FHSA contributions in future years. For more information, go tocanada.ca/contribute-transfer-too-much-fhsa.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(123f, 279f, 636f, 48f), sf, false);
			g.DrawString("Note:", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 281f, 50f, 16f), sf, false);
			g.DrawRectangle(47, 358, 721, 186, 2, 0, "Step 4: Did you make a qualifying withdrawal from your FHSA?", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Complete this part if you made a withdrawal from your FHSAs to buy or build a qualifying home. For more information about making qualifying withdrawals, go to canada.ca/withdrawal-transfer-out-fhsa.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56f, 391f, 636f, 32f), sf, false);
			g.DrawString("Total amount of qualifying withdrawals made in prior years (box 20 of PRIOR year's T4FHSA slips)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 445f, 548f, 16f), sf, true);
			g.FillUserEntryField(661, 445, 81, 16, false);
			g.DrawString("Total amount of qualifying withdrawals made in 2025 (box 20 of your 2025 T4FHSA slips)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 469f, 548f, 16f), sf, true);
			// Center alignment places the white field code inside the black label box; it is
			// filled first so the text lands on top, then Near is restored.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610f, 469f, 45f, 16f));
			g.DrawString("68960", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610f, 469f, 45f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("59", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746f, 469f, 20f, 16f), sf, false);
			g.DrawString("Tick this box if the address on page 1 of your return is the same as the address of the home that you bought or built under the FHSA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 493f, 548f, 32f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610f, 509f, 45f, 16f));
			g.DrawString("68965", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610f, 509f, 45f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(567f, 584f, 200f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("5000-S15 E (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50f, 1017f, 99f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 4 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(668f, 1017f, 99f, 16f), sf, false);
			// Each pair underlines an amount column at its top + 15 from x 654 to 741 and splits
			// it with a vertical at x 723. Rows 53 to 56 and 58 get these rules without an entry
			// field, since their amounts are computed.
			g.DrawLine(TaxPens.Regular, 654, 110, 741, 110);
			g.DrawLine(TaxPens.Regular, 723, 95, 723, 111);
			g.DrawLine(TaxPens.Regular, 654, 129, 741, 129);
			g.DrawLine(TaxPens.Regular, 723, 114, 723, 130);
			g.DrawLine(TaxPens.Regular, 654, 148, 741, 148);
			g.DrawLine(TaxPens.Regular, 723, 133, 723, 149);
			g.DrawLine(TaxPens.Regular, 654, 167, 741, 167);
			g.DrawLine(TaxPens.Regular, 723, 152, 723, 168);
			g.DrawLine(TaxPens.Regular, 654, 186, 741, 186);
			g.DrawLine(TaxPens.Regular, 723, 171, 723, 187);
			g.DrawLine(TaxPens.Regular, 654, 237, 741, 237);
			g.DrawLine(TaxPens.Regular, 723, 222, 723, 238);
			g.DrawLine(TaxPens.Regular, 654, 270, 741, 270);
			g.DrawLine(TaxPens.Regular, 723, 255, 723, 271);
			// The withdrawal rows use their own column, x 661 to 742 with the split at 724,
			// matching the entry field at 661 that is 81 wide.
			g.DrawLine(TaxPens.Regular, 661, 460, 742, 460);
			g.DrawLine(TaxPens.Regular, 724, 445, 724, 461);
			g.DrawLine(TaxPens.Regular, 661, 484, 742, 484);
			g.DrawLine(TaxPens.Regular, 724, 469, 724, 485);
		}
		
		/// <summary>
		/// Draws the same page in French with the same structure, but most y positions differ
		/// because the longer text wraps differently, e.g. row 52 sits at y 88 instead of 95 and
		/// the second block starts at y 374 instead of 358. Moving a field in one layout does not
		/// move it in the other; each needs its own coordinates and matching rules.
		/// </summary>
		public static void S15_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(552f, 23f, 127f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679f, 23f, 80f, 16f), sf, false);
			g.DrawRectangle(44, 47, 721, 295, 2, 0, "Étape 3 : Calculez votre déduction FHSA et les cotisations reportables", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Vos cotisations inutilisées au titre du CELIAPP disponibles à déduire dans les années futures (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 72f, 575f, 32f), sf, true);
			// Sits 7 pixels higher than the English box because the two-line label starts at y 72;
			// the rules at the end follow at y 103 and x 723.
			g.FillUserEntryField(654, 88, 87, 16, false);
			g.DrawString("52", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 88f, 20f, 16f), sf, false);
			g.DrawString("Montant de la ligne 3 de la page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 107f, 575f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 107f, 13f, 16f), sf, false);
			g.DrawString("53", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 107f, 20f, 16f), sf, false);
			g.DrawString("Ligne 52 plus ligne 53", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 126f, 575f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 126f, 13f, 16f), sf, false);
			g.DrawString("54", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 126f, 20f, 16f), sf, false);
			g.DrawString("Montant de la ligne 12 de la page 2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 145f, 575f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 145f, 10f, 16f), sf, false);
			g.DrawString("55", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 145f, 20f, 16f), sf, false);
			g.DrawString("Ligne 54 moins ligne 55 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 164f, 575f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 164f, 13f, 16f), sf, false);
			g.DrawString("56", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 164f, 20f, 16f), sf, false);
			g.DrawString("Inscrivez le montant des cotisations à un CELIAPP que vous déduisez pour 2025 (ne peut pas dépasser le montant de la ligne 51 de la page précédente). Inscrivez ce montant à la ligne 20805 de votre déclaration. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 183f, 460f, 48f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// The caption is 120 wide and 48 tall so it wraps over three lines beside the
			// instruction text, which is narrowed to 460 to leave room.
			g.DrawString("Déduction au titre du CELIAPP pour 2025", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504f, 183f, 120f, 48f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 215f, 10f, 16f), sf, false);
			g.FillUserEntryField(654, 215, 87, 16, false);
			g.DrawString("57", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 215f, 20f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Vos cotisations inutilisées au titre du CELIAPP disponibles à déduire dans les années futures", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(335f, 239f, 297f, 32f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(638f, 255f, 13f, 16f), sf, false);
			g.DrawString("58", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(744f, 255f, 20f, 16f), sf, false);
			g.DrawString("Ligne 56 moins ligne 57", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 255f, 285f, 16f), sf, true);
			// The note box is 56 tall, 8 more than the English one, to fit the longer text
			// starting at x 132 beside the wider label.
			g.DrawString("Si vous avez un excédent de CELIAPP ou si vous avez cotisé une partie ou la totalité de vos droits de re-participation inutilisés à un CELIAPP, il se peut que vous ne puissiez pas déduire la totalité de vos cotisations inutilisées au titre du CELIAPP dans les années futures. Pour en savoir plus, allez à canada.ca/cotiser-transferer-trop-celiapp.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(132f, 280f, 627f, 56f), sf, false);
			g.DrawString("Remarque : ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 280f, 78f, 16f), sf, false);
			g.DrawRectangle(47, 374, 721, 186, 2, 0, "Étape 4 : Avez-vous effectué un retrait admissible de votre CELIAPP?", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Remplissez cette partie si vous avez effectué un retrait de vos CELIAPP pour acheter ou construire une habitation admissible. Pour en savoir plus sur les retraits admissibles, allez à canada.ca/retrait-transfert-vers-celiapp.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56f, 399f, 687f, 32f), sf, false);
			g.DrawString("Montant total des retraits admissibles effectués au cours des années antérieures (case 20 de vos feuillets T4FHSA des années antérieures)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 443f, 548f, 32f), sf, true);
			// The prior-withdrawals entry sits at y 459, level with the second line of its
			// two-line label that starts at y 443; the rules drawn later at y 474 and x 724 match
			// it.
			g.FillUserEntryField(661, 459, 81, 16, false);
			g.DrawString("Montant total des retraits admissibles effectués en 2025 (case 20 de vos feuillets T4FHSA 2025)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 485f, 548f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610f, 485f, 45f, 16f));
			g.DrawString("68960", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610f, 485f, 45f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("59", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746f, 485f, 20f, 16f), sf, false);
			g.DrawString("Cochez cette case si l'adresse figurant à la page 1 de votre déclaration est la même que celle de l'habitation que vous avez achetée ou construite dans le cadre du CELIAPP.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56f, 509f, 548f, 32f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610f, 525f, 45f, 16f));
			g.DrawString("68965", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610f, 525f, 45f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(468f, 566f, 300f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("5000-S15 F (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50f, 1017f, 99f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 4 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(668f, 1017f, 99f, 16f), sf, false);
			// Same rule pattern as the English page, shifted to the French row positions: each
			// horizontal line sits at the row top + 15 and the vertical divider spans that row's
			// 16 pixels.
			g.DrawLine(TaxPens.Regular, 654, 103, 741, 103);
			g.DrawLine(TaxPens.Regular, 723, 88, 723, 104);
			g.DrawLine(TaxPens.Regular, 654, 122, 741, 122);
			g.DrawLine(TaxPens.Regular, 723, 107, 723, 123);
			g.DrawLine(TaxPens.Regular, 654, 141, 741, 141);
			g.DrawLine(TaxPens.Regular, 723, 126, 723, 142);
			g.DrawLine(TaxPens.Regular, 654, 160, 741, 160);
			g.DrawLine(TaxPens.Regular, 723, 145, 723, 161);
			g.DrawLine(TaxPens.Regular, 654, 179, 741, 179);
			g.DrawLine(TaxPens.Regular, 723, 164, 723, 180);
			g.DrawLine(TaxPens.Regular, 654, 230, 741, 230);
			g.DrawLine(TaxPens.Regular, 723, 215, 723, 231);
			g.DrawLine(TaxPens.Regular, 654, 270, 741, 270);
			g.DrawLine(TaxPens.Regular, 723, 255, 723, 271);
			g.DrawLine(TaxPens.Regular, 661, 474, 742, 474);
			g.DrawLine(TaxPens.Regular, 724, 459, 724, 475);
			g.DrawLine(TaxPens.Regular, 661, 500, 742, 500);
			g.DrawLine(TaxPens.Regular, 724, 485, 724, 501);
		}
	}
}
