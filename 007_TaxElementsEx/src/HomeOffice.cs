/*
 * Computes the home office expense fields of a tax form and paints the form's English and French
 * layouts. Each _Script method reads named values from a TaxElements.CurrentContextCS through
 * GetValue, GetValueBool, GetRelatedValue or GetSystemValue, combines them, and writes one result
 * with Context.Assign under the "HomeOffice" section at Context.CurrentMultiple(). The scripts
 * share data only through the context. HOUtilities, HOCommission and HODetailCond feed HOSub and
 * HOTotal, those feed HOAllowedExp, and that feeds HOCfd and HOLine229, which drives ValidClaimHO
 * and the page flags. The class never calls one script from another, so a result is current only
 * if the fields it reads were evaluated first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
#pragma warning disable 0162,0219,0414

	/// <summary>
	/// Holds only static methods and no fields, so it keeps no state between calls; every input and
	/// output passes through the Context or IPrint argument.
	/// </summary>
	internal sealed class HomeOffice
	{
		/// <summary>
		/// Keeps a running count in ValidClaimHO: each call where HOLine229 or HOOption1 is
		/// positive adds one to the starting value, and other calls carry the starting value
		/// forward unchanged.
		/// </summary>
		public static void HomeOffice_ValidClaimHO_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decPrevRecord = Context.GetPrevious("HomeOffice", "ValidClaimHO");
			decimal decCurrentMul = Context.CurrentMultiple();
			// When CurrentMultiple is zero the count restarts at 0 whatever GetPrevious returned;
			// above zero it continues from the previous record, so with a previous value of 2 and
			// a qualifying claim the result is 3.
			decimal decPreviousVal = ((decCurrentMul > 0) ? (decPrevRecord) : (0));
			// HOLine229 comes from GetRelatedValue here, while HOOption1 comes from GetValue, so
			// the two inputs are looked up in different ways.
			decimal decHOLine229 = Context.GetRelatedValue("HomeOffice", "HOLine229");
			bool boolHOLine229 = decHOLine229 > 0;
			decimal decHOOption1 = Context.GetValue("HomeOffice", "HOOption1");
			bool boolHOOption1 = decHOOption1 > 0;
			bool boolCond = (boolHOLine229) || (boolHOOption1);
			decimal decValidClaimHO = ((boolCond) ? ((decPreviousVal) + 1) : (decPreviousVal));
			Context.Assign("HomeOffice", "ValidClaimHO", Context.CurrentMultiple(),decValidClaimHO);
		}


		/// <summary>
		/// Requests page "T777S" through Context.IncludePage when either HOLine229 or HOOption1 is
		/// positive, and stores what IncludePage returns rather than the raw condition.
		/// </summary>
		public static void HomeOffice_ashPageFunctionField5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOLine229 = Context.GetValue("HomeOffice", "HOLine229");
			bool boolHOLine229 = decHOLine229 > 0;
			decimal decHOOption1 = Context.GetValue("HomeOffice", "HOOption1");
			bool boolHOOption1 = decHOOption1 > 0;
			bool boolCond = (boolHOLine229) || (boolHOOption1);
			bool boolIncludePage = Context.IncludePage(boolCond, "T777S");
			Context.Assign("HomeOffice", "ashPageFunctionField5", Context.CurrentMultiple(),boolIncludePage);
		}


		/// <summary>
		/// Uses the same HOLine229-or-HOOption1 test as the T777S flag but asks for page "TP59S",
		/// and also requires the Province system value to convert to true.
		/// </summary>
		public static void HomeOffice_HoIncludeTP59S_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decProvince = Context.GetSystemValue("Province");
			decimal decHOLine229 = Context.GetValue("HomeOffice", "HOLine229");
			bool boolHOLine229 = decHOLine229 > 0;
			decimal decHOOption1 = Context.GetValue("HomeOffice", "HOOption1");
			bool boolHOOption1 = decHOOption1 > 0;
			bool boolCond = (boolHOLine229) || (boolHOOption1);
			// The ternary works as an AND: when Context.ToBool(decProvince) is false the result is
			// false regardless of the claim condition.
			bool boolNot00 = ((!(Context.ToBool(decProvince))) ? (false) : (boolCond));
			bool boolIncludePage = Context.IncludePage(boolNot00, "TP59S");
			Context.Assign("HomeOffice", "HoIncludeTP59S", Context.CurrentMultiple(),boolIncludePage);
		}


		/// <summary>
		/// Computes the flat-rate amount: two per day at home, limited to 400 and to Line101 plus
		/// ForeignWork, and zero unless both HOCond2 and HOTemp are set.
		/// </summary>
		public static void HomeOffice_HOOption1_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolHOCond2 = Context.GetValueBool("HomeOffice", "HOCond2");
			bool boolHOTemp = Context.GetValueBool("HomeOffice", "HOTemp");
			// True only when HOCond2 and HOTemp are both true; HOTemp is not consulted when
			// HOCond2 is false.
			bool boolCond1 = ((!(boolHOCond2)) ? (false) : (boolHOTemp));
			decimal decHOTempDays = Context.GetValue("HomeOffice", "HOTempDays");
			decimal dec2Mul = (decHOTempDays) * 2;
			decimal decLine101 = Context.GetValue("T1_3", "Line101");
			decimal decForeignWork = Context.GetValue("Income", "ForeignWork");
			decimal dec400 = (decLine101) + (decForeignWork);
			// With 150 days the rate gives 300, so an income sum of 5000 yields 300. With 250 days
			// the rate gives 500, which the 400 limit cuts back. With 250 days and an income sum
			// of 250, the result is 250.
			decimal decMin = Context.Minimum(400,dec2Mul,dec400);
			decimal decCond10 = Context.ToDouble(boolCond1) * decMin;
			Context.Assign("HomeOffice", "HOOption1", Context.CurrentMultiple(),decCond10);
		}


		/// <summary>
		/// HODetailCond is true only when HOCond1, HOCond2, HODetail and HOCond4 are all true; it
		/// switches on the detailed-method totals in HOSub and HOTotal.
		/// </summary>
		public static void HomeOffice_HODetailCond_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolHOCond1 = Context.GetValueBool("HomeOffice", "HOCond1");
			bool boolHOCond2 = Context.GetValueBool("HomeOffice", "HOCond2");
			bool boolHODetail = Context.GetValueBool("HomeOffice", "HODetail");
			bool boolHOCond4 = Context.GetValueBool("HomeOffice", "HOCond4");
			// Any false among the first three flags gives false without looking at HOCond4.
			bool boolNot0 = ((!(boolHOCond1)) || (!(boolHOCond2)) || (!(boolHODetail))) ? (false) : (boolHOCond4);
			Context.Assign("HomeOffice", "HODetailCond", Context.CurrentMultiple(),boolNot0);
		}


		/// <summary>
		/// HOCommission is true only for a strictly positive Line102; zero or a negative value
		/// gives false. Other scripts use it to decide whether lease, insurance and property tax
		/// amounts count.
		/// </summary>
		public static void HomeOffice_HOCommission_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decLine102 = Context.GetValue("T1_3", "Line102");
			bool boolLine102 = decLine102 > 0;
			Context.Assign("HomeOffice", "HOCommission", Context.CurrentMultiple(),boolLine102);
		}


		/// <summary>
		/// HO9270 is HOOther plus HOLease, and HOLease counts only when HOCommission is set; all
		/// three inputs are read with the GetRelated variants.
		/// </summary>
		public static void HomeOffice_HO9270_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOOther = Context.GetRelatedValue("HomeOffice", "HOOther");
			decimal decHOLease = Context.GetRelatedValue("HomeOffice", "HOLease");
			// The variable is named with a dec prefix but holds the bool returned by
			// GetRelatedValueBool.
			bool decHOCommission = Context.GetRelatedValueBool("HomeOffice", "HOCommission");
			decimal decHOLeaseCond1 = (decHOLease) * Context.ToDouble(decHOCommission);
			decimal decAdd = (decHOOther) + (decHOLeaseCond1);
			Context.Assign("HomeOffice", "HO9270", Context.CurrentMultiple(),decAdd);
		}


		/// <summary>
		/// HOSub totals the supplies section: supplies, other, and lease when HOCommission is set,
		/// then zeroes the whole sum unless HODetailCond is true.
		/// </summary>
		public static void HomeOffice_HOSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOSupplies = Context.GetValue("HomeOffice", "HOSupplies");
			decimal decHOOther = Context.GetValue("HomeOffice", "HOOther");
			decimal decHOLease = Context.GetValue("HomeOffice", "HOLease");
			bool boolHOCommission = Context.GetValueBool("HomeOffice", "HOCommission");
			decimal decHOLeaseCond1 = (decHOLease) * Context.ToDouble(boolHOCommission);
			// For example, supplies 100, other 50 and lease 200 with HOCommission false give 150;
			// if HODetailCond is also false the stored value is 0.
			decimal decAdd = (decHOSupplies) + (decHOOther) + (decHOLeaseCond1);
			bool boolHODetailCond = Context.GetValueBool("HomeOffice", "HODetailCond");
			decimal decCond50 = (decAdd) * Context.ToDouble(boolHODetailCond);
			Context.Assign("HomeOffice", "HOSub", Context.CurrentMultiple(),decCond50);
		}


		/// <summary>
		/// HOUtilities is the plain sum of heat, electricity and water, with no gating. HOTotal and
		/// PersonalZero read it back, so it must be assigned before them.
		/// </summary>
		public static void HomeOffice_HOUtilities_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHoHeat = Context.GetValue("HomeOffice", "HOHeat");
			decimal decHOElectricity = Context.GetValue("HomeOffice", "HOElectricity");
			decimal decHOWater = Context.GetValue("HomeOffice", "HOWater");
			decimal decAdd = (decHoHeat) + (decHOElectricity) + (decHOWater);
			Context.Assign("HomeOffice", "HOUtilities", Context.CurrentMultiple(),decAdd);
		}


		/// <summary>
		/// PersonalZero is true when the home office expense base is positive but HOPersonal is
		/// exactly zero.
		/// </summary>
		public static void HomeOffice_PersonalZero_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolHODetailCond = Context.GetValueBool("HomeOffice", "HODetailCond");
			decimal decHOUtilities = Context.GetValue("HomeOffice", "HOUtilities");
			decimal decHOMaintenanc = Context.GetValue("HomeOffice", "HOMaintenance");
			decimal decHOOtherExp = Context.GetValue("HomeOffice", "HOOtherExp");
			bool boolHOCommission = Context.GetValueBool("HomeOffice", "HOCommission");
			decimal decHOInsurance = Context.GetValue("HomeOffice", "HOInsurance");
			decimal decHOProperty = Context.GetValue("HomeOffice", "HOProperty");
			// Insurance and property tax join the base only when HOCommission is set, the same
			// base that HOTotal uses.
			decimal decAdd = (decHOInsurance) + (decHOProperty);
			decimal decCond10 = Context.ToDouble(boolHOCommission) * decAdd;
			decimal decAdd0 = (decHOUtilities) + (decHOMaintenanc) + (decHOOtherExp) + (decCond10);
			bool boolCond = (decAdd0) > 0;
			decimal decHOPersonal = Context.GetValue("HomeOffice", "HOPersonal");
			bool boolCond0 = (decHOPersonal) == 0;
			// Both parts must hold: an empty or zero base gives false even when HOPersonal is
			// zero.
			bool boolAnd2 = ((!(boolCond)) ? (false) : (boolCond0));
			Context.Assign("HomeOffice", "PersonalZero", Context.CurrentMultiple(),boolAnd2);
		}


		/// <summary>
		/// HOTotal is the business share of home office expenses plus business-only maintenance,
		/// and is zero unless HODetailCond is true.
		/// </summary>
		public static void HomeOffice_HOTotal_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolHODetailCond = Context.GetValueBool("HomeOffice", "HODetailCond");
			decimal decCond50 = 0;
			// All inputs are read only inside this branch, so with HODetailCond false none of them
			// are looked up and the result stays 0.
			if (boolHODetailCond)
			{
				decimal decHOUtilities = Context.GetValue("HomeOffice", "HOUtilities");
				decimal decHOMaintenanc = Context.GetValue("HomeOffice", "HOMaintenance");
				decimal decHOOtherExp = Context.GetValue("HomeOffice", "HOOtherExp");
				bool boolHOCommission = Context.GetValueBool("HomeOffice", "HOCommission");
				decimal decHOInsurance = Context.GetValue("HomeOffice", "HOInsurance");
				decimal decHOProperty = Context.GetValue("HomeOffice", "HOProperty");
				decimal decAdd = (decHOInsurance) + (decHOProperty);
				decimal decCond10 = Context.ToDouble(boolHOCommission) * decAdd;
				decimal decAdd0 = (decHOUtilities) + (decHOMaintenanc) + (decHOOtherExp) + (decCond10);
				decimal decHOPersonal = Context.GetValue("HomeOffice", "HOPersonal");
				// HOPersonal is subtracted from 1 and the difference scales the base, so a value
				// of 0.75 keeps 25% of the expenses.
				decimal decSub = 1 - (decHOPersonal);
				decimal decMul = (decAdd0) * (decSub);
				// For example, utilities 1200, maintenance 300 and other 100 without commission
				// give a base of 1600; with HOPersonal 0.75 that is 400.00 after rounding to 2
				// places.
				decimal decCond20 = Context.Round(decMul,2);
				decimal decHOMaintenanceBus = Context.GetValue("HomeOffice", "HOMaintenanceBus");
				// HOMaintenanceBus is added after the personal reduction and rounding, so it
				// counts in full: 400 plus 50 gives 450.
				decimal decAdd1 = (decCond20) + (decHOMaintenanceBus);
				decCond50 = decAdd1;
			}

			// This repeats the HODetailCond test; because decCond50 starts at 0, the stored value
			// is 0 whenever the flag is false.
			decimal decCond60 = (boolHODetailCond) ? (decCond50) : (0);
			Context.Assign("HomeOffice", "HOTotal", Context.CurrentMultiple(),decCond60);
		}


		/// <summary>
		/// HOAllowedExp caps HOTotal at the income left after HOSub. Here income means Line101 plus
		/// ForeignWork, and the remainder never goes below zero.
		/// </summary>
		public static void HomeOffice_HOAllowedExp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decLine101 = Context.GetValue("T1_3", "Line101");
			decimal decForeignWork = Context.GetValue("Income", "ForeignWork");
			decimal decAdd = (decLine101) + (decForeignWork);
			decimal decHOSub = Context.GetValue("HomeOffice", "HOSub");
			decimal decSub = (decAdd) - (decHOSub);
			// Maximum floors the remainder at 0, so an HOSub larger than the income does not
			// produce a negative limit.
			decimal decMax = Context.Maximum(0, decSub);
			decimal decHOTotal = Context.GetValue("HomeOffice", "HOTotal");
			// With income 5000, HOSub 200 and HOTotal 450 the limit is 4800 and 450 is allowed.
			// With income 300 the limit is 100, so only 100 is allowed.
			decimal decMin = Context.Minimum(decMax,decHOTotal);
			Context.Assign("HomeOffice", "HOAllowedExp", Context.CurrentMultiple(),decMin);
		}


		/// <summary>
		/// Computes the same expression as HomeOffice_HO9270_Script and assigns the same HO9270
		/// field at the same multiple, not a field of its own name.
		/// </summary>
		public static void HomeOffice_ashFunctionField22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOOther = Context.GetRelatedValue("HomeOffice", "HOOther");
			decimal decHOLease = Context.GetRelatedValue("HomeOffice", "HOLease");
			bool decHOCommission = Context.GetRelatedValueBool("HomeOffice", "HOCommission");
			decimal decHOLeaseCond1 = (decHOLease) * Context.ToDouble(decHOCommission);
			decimal decAdd = (decHOOther) + (decHOLeaseCond1);
			Context.Assign("HomeOffice", "HO9270", Context.CurrentMultiple(),decAdd);
		}


		/// <summary>
		/// HOCfd is the part of HOTotal that HOAllowedExp did not take, floored at 0. In the
		/// income-300 example, 450 minus 100 leaves 350.
		/// </summary>
		public static void HomeOffice_HOCfd_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOTotal = Context.GetValue("HomeOffice", "HOTotal");
			decimal decHOAllowedExp = Context.GetValue("HomeOffice", "HOAllowedExp");
			decimal decHODsub = (decHOTotal) - (decHOAllowedExp);
			decimal decCond100 = Context.Maximum(0, decHODsub);
			Context.Assign("HomeOffice", "HOCfd", Context.CurrentMultiple(),decCond100);
		}


		/// <summary>
		/// HOLine229 adds HOSub and HOAllowedExp and does not include the flat-rate HOOption1.
		/// HOOption1 is tested separately wherever HOLine229 decides a claim or a page.
		/// </summary>
		public static void HomeOffice_HOLine229_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decHOSub = Context.GetValue("HomeOffice", "HOSub");
			decimal decHOAllowedExp = Context.GetValue("HomeOffice", "HOAllowedExp");
			decimal decAdd = (decHOSub) + (decHOAllowedExp);
			Context.Assign("HomeOffice", "HOLine229", Context.CurrentMultiple(),decAdd);
		}


		/// <summary>
		/// Draws the English form at fixed coordinates: title, eligibility question, the Option 1
		/// flat-rate box, and the Option 2 box with its expense rows, entry fields and totals.
		/// </summary>
		public static void HomeOffice_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is changed in place. Each DrawString uses whatever
			// alignment was set last, and the method returns with Alignment left at Far.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Statement of Employment Expenses for Working at Home Due to COVID-19", TaxFonts.Font16, Brushes.Navy, new RectangleF(48f, 25f, 715f, 26f), sf, false);
			g.DrawString("Are you eligible to claim home office expenses?", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 59f, 408f, 18f), sf, false);
			g.DrawString("Did you work more than 50% of the time from home for a period of at least a month (four consecutive weeks) in 2020 due to COVID-19.", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 96f, 677f, 28f), sf, true);
			g.DrawString("Choose option 1 or option 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 149f, 150f, 24f), sf, false);
			// Far alignment right-aligns the two option captions inside their rectangles until
			// Near is restored after the Option 1 box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Option 1 — Temporary flat rate method", TaxFonts.Font5, Brushes.Black, new RectangleF(253f, 149f, 225f, 16f), sf, false);
			g.DrawString("Option 2 — Detailed method ", TaxFonts.Font3, Brushes.Black, new RectangleF(532f, 149f, 200f, 16f), sf, false);

			// The titled box spans y 194 to 344. The days field and the "X $2" text inside it sit
			// on the same row at y 287.
			g.DrawRectangle(48, 194, 720, 150, 2, 0, "Option 1 — Temporary flat rate method", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("You can claim $2 for each day that you worked at home, up to a maximum of $400.", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 231f, 643f, 16f), sf, false);
			g.DrawString("Total number of days you worked from home in 2020 due to COVID-19", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 271f, 408f, 32f), sf, true);
			g.FillUserEntryField(473, 287, 81, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("X     $2", TaxFonts.Font5, Brushes.Black, new RectangleF(560f, 287f, 75f, 16f), sf, false);

			g.DrawRectangle(48, 367, 720, 670, 2, 0, "Option 2 — Detailed method", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("You may claim home office (work-space-in-the-home, supplies, etc) expenses if you met all of the following conditions:", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 396f, 643f, 32f), sf, false);
			g.DrawString("Your employer has completed and signed Form T2200 Short, Declaration of Conditions of Employment for Working at Home Due to COVID-19.", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 436f, 660f, 28f), sf, true);
			g.DrawString("You kept all your supporting documents", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 472f, 660f, 28f), sf, true);
			g.DrawString("Expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 513f, 408f, 18f), sf, false);

			g.DrawString("Supplies", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 540f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 540, 81, 16, true);
			g.DrawString("Lease of a cell phone, computer, laptop, tablet, fax machine  (commission employees only)", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 563f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 564, 81, 16, true);
			// The "Other (specify)" row has a 400-wide description field at x 257 and an amount
			// field in the x 682 column shared by every amount row.
			g.FillUserEntryField(257, 586, 400, 16, true);
			g.DrawString("Other (specify)", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 587f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 588, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			// Only this label is right-aligned, so SubTotal ends against the amount column;
			// alignment is set back to Near on the next line.
			g.DrawString("SubTotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 612f, 600f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Home office expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 636f, 260f, 16f), sf, false);

			g.DrawString("Heat ", TaxFonts.Font3, Brushes.Black, new RectangleF(55f, 666f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 666, 81, 16, true);
			g.DrawString("Electricity", TaxFonts.Font3, Brushes.Black, new RectangleF(55f, 690f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 690, 81, 16, true);
			g.DrawString("Water", TaxFonts.Font3, Brushes.Black, new RectangleF(55f, 711f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 711, 81, 16, true);
			// The utilities total row draws a label but no entry field.
			g.DrawString("Total (electricity, heat and water)", TaxFonts.Font3, Brushes.Black, new RectangleF(55f, 735f, 600f, 16f), sf, true);
			g.DrawString(" Maintenance expenses (for entire house)", TaxFonts.Font3, Brushes.Black, new RectangleF(55f, 758f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 758, 81, 16, true);
			g.DrawString("Maintenance (for business use only): This will be 100% deductible.", TaxFonts.Font3, Brushes.Navy, new RectangleF(57f, 781f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 781, 81, 16, true);

			g.DrawString("Insurance (commission employees only)", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 806f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 806, 81, 16, true);
			g.DrawString("Property taxes (commission employees only)", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 829f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 829, 81, 16, true);
			g.FillUserEntryField(257, 852, 400, 16, true);
			g.FillUserEntryField(682, 853, 81, 16, true);
			g.DrawString("Other (specify)", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 854f, 600f, 15f), sf, true);
			g.DrawString("Personal use portion", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 876f, 604f, 16f), sf, true);
			// The personal use field is 60 wide at x 703, narrower than the 81-wide amount fields,
			// but its right edge also lines up at x 763.
			g.FillUserEntryField(703, 876, 60, 16, true);

			g.DrawString("Total home office expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 900f, 604f, 16f), sf, true);
			g.DrawString("Allowable home office expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 924f, 604f, 16f), sf, true);
			g.DrawString("Work-space-in-the-home expenses available to use in future years", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 948f, 604f, 16f), sf, true);
			// This carry-forward field passes false as its last argument, where every other entry
			// field on the page passes true.
			g.FillUserEntryField(682, 948, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 972f, 604f, 16f), sf, true);
			// The rule at y 963 spans the amount column from 682 to 763, between the carry-forward
			// row at 948 and the Total row at 972.
			g.DrawLine(TaxPens.Regular, 682, 963, 763, 963);
		}

		/// <summary>
		/// Draws the French layout in the same order as the English one, with separate coordinates.
		/// Its Option 1 box starts at y 208, and the two-line lease label (height 32) pushes the
		/// later rows about 20 units down.
		/// </summary>
		public static void HomeOffice_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("GRILLE - ÉTAT DES DÉPENSES D'EMPLOI", TaxFonts.Font16, Brushes.Navy, new RectangleF(53f, 25f, 715f, 26f), sf, false);
			g.DrawString("Êtes-vous admissible pour déclarer des dépenses de bureau personnel?", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 59f, 504f, 18f), sf, false);
			g.DrawString("Avez-vous travaillé plus de 50% du temps à domicile pendant une période d'au moins un mois (quatre semaines consécutives) en 2020 en raison du COVID-19.", TaxFonts.Font3, Brushes.Black, new RectangleF(57f, 96f, 660f, 28f), sf, true);
			g.DrawString("Choissisez Option 1 ou  Option 2", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 151f, 150f, 24f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Option 1 – Méthode à taux fixe temporaire", TaxFonts.Font5, Brushes.Black, new RectangleF(253f, 151f, 225f, 16f), sf, false);
			g.DrawString("Option 2– Méthode détaillée", TaxFonts.Font3, Brushes.Black, new RectangleF(532f, 151f, 200f, 16f), sf, false);

			g.DrawRectangle(48, 208, 720, 150, 2, 0, "Option 1 Méthode à taux fixe temporaire", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vous pouvez demander 2 $ pour chaque jour de travail à domicile, jusqu'à concurrence de 400 $", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 245f, 643f, 16f), sf, false);
			g.DrawString("Nombre total de jours de travail à domicile en 2020 en raison du COVID-19", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 299f, 388f, 32f), sf, true);
			g.FillUserEntryField(452, 315, 81, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("X     $2", TaxFonts.Font5, Brushes.Black, new RectangleF(539f, 315f, 109f, 16f), sf, false);

			g.DrawRectangle(48, 367, 720, 670, 2, 0, "Option 2 - Méthode détaillée", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vous pouvez déclarer des dépenses de bureau personnel (bureau à domicile, fournitures, etc.) si vous respectez toutes les conditions suivantes :", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 396f, 643f, 32f), sf, false);
			g.DrawString("Votre employeur a rempli et signé le formulaire T2200S, Déclaration des conditions d’emploi du travail à domicile en raison de la COVID-19.", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 436f, 660f, 28f), sf, true);
			g.DrawString("Vous avez gardé tous les reçus.", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 472f, 660f, 28f), sf, true);
			g.DrawString("Dépenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 513f, 504f, 18f), sf, false);

			g.DrawString("Fournitures  ", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 540f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 540, 81, 16, true);
			g.DrawString("Location d'un téléphone portable, d'un ordinateur, d'un ordinateur portable, d'une tablette, d'un télécopieur (employés à la commission uniquement)", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 563f, 600f, 32f), sf, true);
			// The lease amount field sits at y 579, level with the second line of the wrapped
			// label rather than its first.
			g.FillUserEntryField(682, 579, 81, 16, true);
			g.FillUserEntryField(257, 606, 400, 16, true);
			g.DrawString("Autres frais ", TaxFonts.Font3, Brushes.Black, new RectangleF(58f, 607f, 200f, 16f), sf, true);
			g.FillUserEntryField(682, 608, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Sous-total", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 632f, 600f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de bureau à domicile", TaxFonts.Font6, Brushes.Navy, new RectangleF(67f, 660f, 260f, 16f), sf, false);

			g.DrawString("Chauffage  ", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 684f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 684, 81, 16, true);
			g.DrawString("Électricité  ", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 708f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 708, 81, 16, true);
			g.DrawString("Eau ", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 729f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 729, 81, 16, true);
			g.DrawString("Total chauffage, électricité, eau", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 753f, 600f, 16f), sf, true);
			g.DrawString("Entretien (pour toute la maison)", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 777f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 777, 81, 16, true);
			g.DrawString("Entretien (pour usage professionnel uniquement): Ce sera déductible à 100%.", TaxFonts.Font3, Brushes.Navy, new RectangleF(67f, 800f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 803, 81, 16, true);

			g.DrawString("Primes d'assurance (employés à commissions seulement)", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 824f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 826, 81, 16, true);
			g.DrawString("Taxes foncières (employés à commissions seulement) ", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 848f, 600f, 16f), sf, true);
			g.FillUserEntryField(682, 849, 81, 16, true);
			// The description field for "Autres, précisez" starts at x 276, not 257, and the
			// amount fields below keep the x 682 column.
			g.FillUserEntryField(276, 872, 400, 16, true);
			g.FillUserEntryField(682, 873, 81, 16, true);
			g.DrawString("Autres, précisez", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 872f, 600f, 15f), sf, true);
			g.DrawString("Partie liée à l'usage personnel", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 896f, 604f, 16f), sf, true);
			g.FillUserEntryField(703, 896, 60, 16, true);

			g.DrawString("Total des dépenses de bureau à domicile", TaxFonts.Font6, Brushes.Navy, new RectangleF(67f, 920f, 604f, 16f), sf, true);
			g.DrawString("Frais de bureau à domicile admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF(67f, 944f, 604f, 16f), sf, true);
			g.DrawString("Frais de bureau à domicile que vous pouvez reporter à des années futures", TaxFonts.Font3, Brushes.Black, new RectangleF(67f, 968f, 604f, 16f), sf, true);
			g.FillUserEntryField(682, 968, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(67f, 992f, 590f, 16f), sf, true);
			// The rule at y 983 divides the carry-forward row at 968 from the Total row at 992,
			// matching the English rule shifted down.
			g.DrawLine(TaxPens.Regular, 682, 983, 763, 983);
		}
	}
}
