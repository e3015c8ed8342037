/*
 * Computes the fields of a page that repeats once per pair of dependants. Each script reads its
 * inputs from the shared Context by form and field name and writes one result for the current copy
 * through Context.Assign. Page is carried over from the previous copy and turned into a slot
 * index, RelE. Every per-dependant script then finds the first dependant at slot RelE and the
 * second at RelE + 1, using InstanceFromString over the H3DependantInstances list. Identity
 * scripts copy DepLien1, DepSurname1, first name, SIN and birth date; period scripts clip each
 * HParentFrom/HParentTo span to three windows on form H and count days, which later scripts test
 * against 182 and 365.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and keeps no state of its own; every value they share lives in
    /// Context, keyed by form, field and the current copy.
    /// </summary>
    sealed class TP1029_8_61_64_3
    {
		/// <summary>
		/// Converts the page number into the list slot of this copy's first dependant: RelE = 2 ×
		/// Page + 1. Page 1 gives slot 3 and page 2 gives slot 5, and the second dependant sits one
		/// slot later (4 and 6). Nearly every other script reads RelE, so this must run before them
		/// and after the Page script.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_RelE_Script(CurrentContextCS Context)
		{
			decimal TP102986164Page = Context.GetRelatedValue("TP1029_8_61_64_3", "TP102986164Page");
			decimal L = 2 * TP102986164Page;
			// The prefix increment changes L before its value is taken, so the +1 is part of RelE.
			decimal TP102986164_RelE = ++L;
			// CurrentMultiple keys the value to the copy being computed, so each copy of the page
			// keeps its own RelE.
			Context.Assign("TP1029_8_61_64_3", "TP102986164_RelE", Context.CurrentMultiple(), TP102986164_RelE);
		}

		/// <summary>
		/// Numbers this copy by adding 1 to the Page value of the previous copy. If the first copy
		/// holds 1, successive copies count 1, 2, 3, and RelE follows as 3, 5, 7.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164Page_Script(CurrentContextCS Context)
		{
			decimal TP102986164PagePrev = Context.GetPrevious("TP1029_8_61_64_3", "TP102986164Page");
			decimal TP102986164Page = ++TP102986164PagePrev;
			 Context.Assign("TP1029_8_61_64_3", "TP102986164Page", Context.CurrentMultiple(), TP102986164Page);
		}

		/// <summary>
		/// Resolves the first dependant at slot RelE and copies its DepLien1 text. That text is
		/// read from instance + 10000, not from the instance that the surname, first-name, SIN and
		/// birth-date scripts use.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_98a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			// InstanceFromString maps the slot number to an instance number through the
			// H3DependantInstances list. Each script repeats this lookup rather than storing its
			// result.
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			// The 10000 offset is applied the same way in 98b, NoUCheck3 and NoUCheck4, so any
			// change must be made in all four.
			decimal CommonInstance = Dependant1Instance + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", CommonInstance, "DepLien1");
			Context.Assign("TP1029_8_61_64_3", "TP102986164_Ligne83", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Second-dependant version of 98a. RelE is a local decimal, so incrementing it looks up
		/// slot RelE + 1 (4 when RelE is 3) without changing the stored RelE.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_98b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			decimal CommonInstance = Dependant2Instance + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", CommonInstance, "DepLien1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne84", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Sets H.Ligne2081HA to true when the dependant whose record number is stored in
		/// HRelative3 has DepLien1 equal to "Other" or "Autre". The two strings cover English and
		/// French text, and any other value gives false.
		/// </summary>
		public static void TP1029_8_61_64_3_NoUCheck4_Script(CurrentContextCS Context)
		{
			// The slot here comes from HRelative3 rather than RelE, so this result does not depend
			// on the page number.
			decimal Dep1Record = Context.GetValue("TP1029_8_61_64", "HRelative3");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, Dep1Record);
			decimal CommonInstance = Dependant1Instance + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", CommonInstance, "DepLien1");
			// String == is an exact, case-sensitive comparison, so "other" or text with extra
			// spaces gives false.
			bool english = DepLien1 == "Other";
			bool french = DepLien1 == "Autre";
			bool NoUCheck = english || french;
			Context.Assign("H", "Ligne2081HA", Context.CurrentMultiple(), NoUCheck);
		}

		/// <summary>
		/// Same English-or-French "Other" test as NoUCheck4, but for the record number stored in
		/// HRelative4.
		/// </summary>
		public static void TP1029_8_61_64_3_NoUCheck3_Script(CurrentContextCS Context)
		{
			decimal Dep2Record = Context.GetValue("TP1029_8_61_64", "HRelative4");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, Dep2Record);
			decimal CommonInstance = Dependant1Instance + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", CommonInstance, "DepLien1");
			bool english = DepLien1 == "Other";
			bool french = DepLien1 == "Autre";
			bool NoUCheck = english || french;
			Context.Assign("H", "Ligne2081HA", Context.CurrentMultiple(), NoUCheck);
		}

		/// <summary>
		/// Copies DepSurname1 of the first dependant (slot RelE). The instance from
		/// InstanceFromString is used as is, without the 10000 offset that the DepLien1 scripts
		/// add.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_100a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			string DepSurname1 = Context.GetValueStr("Dependant", Dependant1Instance, "DepSurname1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne103", Context.CurrentMultiple(), DepSurname1);
		}

		/// <summary>
		/// Second-dependant version of 100a, using slot RelE + 1 and writing Ligne104.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_100b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			string DepSurname1 = Context.GetValueStr("Dependant", Dependant2Instance, "DepSurname1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne104", Context.CurrentMultiple(), DepSurname1);
		}

		/// <summary>
		/// Given/first name of the dependant, person, legal personal representative or trustee
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_102a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			string DepFName1 = Context.GetValueStr("Dependant", Dependant1Instance, "DepFName1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne123", Context.CurrentMultiple(), DepFName1);
		}

		/// <summary>
		/// First-name lookup for the second dependant at slot RelE + 1, written to Ligne124.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_102b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			string DepFName1 = Context.GetValueStr("Dependant", Dependant2Instance, "DepFName1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne124", Context.CurrentMultiple(), DepFName1);
		}

		/// <summary>
		/// Social insurance number of the dependant
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_104a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			// Slot RelE selects the first dependant of this copy; the SIN is copied unchanged as
			// text.
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			string DepSIN1 = Context.GetValueStr("Dependant", Dependant1Instance, "DepSIN1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne143", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Dates of Birth of the Dependant
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_108a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			
			// The birth date is read as a number, and FormatDate with "yyyyMMdd" turns it into
			// eight digits (year, month, day) with no separators.
			decimal DepDOB1 = Context.GetValue("Dependant", Dependant1Instance, "DepDOB1");
			string DepDOB1withDashes = Context.FormatDate(DepDOB1, "yyyyMMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne183A", Context.CurrentMultiple(), DepDOB1withDashes);
		}

		/// <summary>
		/// SIN lookup for the second dependant at slot RelE + 1, written to Ligne144.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_104b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			string DepSIN1 = Context.GetValueStr("Dependant", Dependant2Instance, "DepSIN1");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne144", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Birth date of the second dependant at slot RelE + 1, formatted as eight digits the same
		/// way as 108a.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_108b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			decimal DepDOB1 = Context.GetValue("Dependant", Dependant2Instance, "DepDOB1");
			string DepDOB1withDashes = Context.FormatDate(DepDOB1, "yyyyMMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne184", Context.CurrentMultiple(), DepDOB1withDashes);
		}

		/// <summary>
		/// Finds where the first dependant's stay starts inside the window H_16..H_17 and writes it
		/// as MMdd text. A start inside the window is used as is. A stay that began before H_16 and
		/// still runs on H_16 starts at H_16. Every other case gives 0.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114a1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_16 = Context.GetValue("H", "H_16");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			// Both bounds are inclusive, so a start equal to H_16 or H_17 counts as inside the
			// window.
			bool first = HParentFrom >= H_16;
			decimal H_17 = Context.GetValue("H", "H_17");
			bool second = HParentFrom <= H_17;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			// HParentTo is read only when the start date alone does not settle the case.
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_16;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				bool fourth = HParentTo >= H_16;
				// A stay that ended before H_16, or one that starts after H_17, falls through to
				// 0.
				Fromb = (third && fourth) ? H_16 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			// Only month and day are kept, so the year of the chosen date is not written.
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Finds where the first dependant's stay ends inside the H_16..H_17 window and writes it
		/// as MMdd text. The end is the earlier of HParentTo and H_17. The dependant lookup runs
		/// only when H.Ligne24H1FromA is positive; otherwise 0 is formatted.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114a2_Script(CurrentContextCS Context)
		{
			decimal H_17 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne24H1FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_17 = Context.GetValue("H", "H_17");
				decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
				HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				// A stay ending after H_17 is clipped to H_17; a stay ending earlier keeps
				// HParentTo. When the two are equal, either choice gives the same value.
				Tob = HParentTo < H_17 ? HParentTo : H_17;
			}
			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Counts the first dependant's days inside the H_16..H_17 window and writes the count to
		/// Ligne243. The start is chosen as in 114a1 and the end as in 114a2 (the earlier of
		/// HParentTo and H_17), and DaysinPeriod measures between them. When there is no start, the
		/// count is 0.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114a_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			decimal H_16 = Context.GetValue("H", "H_16");
			bool first = HParentFrom < H_16;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
			bool second = HParentTo >= H_16;
			bool firsttrue = first && second;
			decimal H_17 = Context.GetValue("H", "H_17");
			// From covers the case where the stay began before the window. The next test replaces
			// it with HParentFrom when the stay starts inside the window.
			decimal From = firsttrue ? H_16 : 0;
			bool third = HParentFrom >= H_16;
			bool fourth = HParentFrom <= H_17;
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			// Trace: a stay that begins before H_16 and ends after H_17 gets FromA = H_16 and an
			// end of H_17, so the count covers the whole window. A stay that begins after H_17
			// gets FromA = 0 and a count of 0.
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_17 ? HParentTo : H_17;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne243", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Second-dependant version of 114a1: it resolves slot RelE + 1 and writes Ligne244from.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114b1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_16 = Context.GetValue("H", "H_16");
			// Dependant2Instance first holds the slot number; the next line overwrites it with the
			// instance found for that slot.
			decimal Dependant2Instance = ++TP102986164_RelE;
			Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			bool first = HParentFrom >= H_16;
			decimal H_17 = Context.GetValue("H", "H_17");
			bool second = HParentFrom <= H_17;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_16;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				bool fourth = HParentTo >= H_16;
				Fromb = (third && fourth) ? H_16 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant version of 114a2, gated on H.Ligne24H2FromA instead of Ligne24H1FromA
		/// and written to Ligne244to.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114b2_Script(CurrentContextCS Context)
		{
			decimal H_17 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne24H2FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_17 = Context.GetValue("H", "H_17");
				decimal Dependant2Instance = ++TP102986164_RelE;
				Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
				
				HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				Tob = HParentTo < H_17 ?  HParentTo : H_17;
			}
			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant day count for the H_16..H_17 window, computed as in 114a from slot RelE
		/// + 1 and written to Ligne244.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_114_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			decimal H_16 = Context.GetValue("H", "H_16");
			bool first = HParentFrom < H_16;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
			bool second = HParentTo >= H_16;
			bool firsttrue = first && second;
			decimal H_17 = Context.GetValue("H", "H_17");
			decimal From = firsttrue ? H_16 : 0;
			bool third = HParentFrom >= H_16;
			bool fourth = HParentFrom <= H_17;
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_17 ? HParentTo : H_17;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne244", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Start date of the first dependant in the second window, H_24..H_25. It follows the same
		/// three cases as 114a1: start inside the window, stay running across H_24, or 0.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116a1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_24 = Context.GetValue("H", "H_24");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			bool first = HParentFrom >= H_24;
			decimal H_25 = Context.GetValue("H", "H_25");
			bool second = HParentFrom <= H_25;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_24;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				bool fourth = HParentTo >= H_24;
				Fromb = (third && fourth) ? H_24 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// End date of the first dependant in the H_24..H_25 window: the earlier of HParentTo and
		/// H_25. The lookup runs only when H.Ligne26H1FromA is positive; otherwise 0 is formatted.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116a2_Script(CurrentContextCS Context)
		{
			decimal H_25 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne26H1FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_25 = Context.GetValue("H", "H_25");
				decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
				HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				Tob = HParentTo < H_25 ? HParentTo : H_25;
			}
			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne263to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Day count for the first dependant in the H_24..H_25 window, built as in 114a. It writes
		/// TP1029_8_61_64_3.TP102986164_116, the field that 124a, 126a and 128a read, so it must
		/// run before them.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			decimal H_24 = Context.GetValue("H", "H_24");
			bool first = HParentFrom < H_24;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
			bool second = HParentTo >= H_24;
			bool firsttrue = first && second;
			decimal H_25 = Context.GetValue("H", "H_25");
			decimal From = firsttrue ? H_24 : 0;
			bool third = HParentFrom >= H_24;
			bool fourth = HParentFrom <= H_25;
			// Example: a stay that starts between H_24 and H_25 and ends after H_25 runs from
			// HParentFrom to H_25.
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_25 ? HParentTo : H_25;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_116", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Second-dependant start date in the H_24..H_25 window, resolved from slot RelE + 1.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116b1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_24 = Context.GetValue("H", "H_24");
			decimal Dependant2Instance = ++TP102986164_RelE;
			Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			bool first = HParentFrom >= H_24;
			decimal H_25 = Context.GetValue("H", "H_25");
			bool second = HParentFrom <= H_25;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_24;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				bool fourth = HParentTo >= H_24;
				Fromb = (third && fourth) ? H_24 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant end date in the H_24..H_25 window, gated on H.Ligne26H2FromA being
		/// positive.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116b2_Script(CurrentContextCS Context)
		{
			
			decimal H_25 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne26H2FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_25 = Context.GetValue("H", "H_25");
				decimal Dependant2Instance = ++TP102986164_RelE;
				Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
				HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				Tob = HParentTo < H_25 ? HParentTo : H_25;
			}
			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant day count in the H_24..H_25 window, computed as in 116 from slot RelE +
		/// 1 and written to Ligne264.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_116b_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			decimal H_24 = Context.GetValue("H", "H_24");
			bool first = HParentFrom < H_24;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
			bool second = HParentTo >= H_24;
			bool firsttrue = first && second;
			decimal H_25 = Context.GetValue("H", "H_25");
			decimal From = firsttrue ? H_24 : 0;
			bool third = HParentFrom >= H_24;
			bool fourth = HParentFrom <= H_25;
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_25 ? HParentTo : H_25;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne264", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Start date of the first dependant in the third window, H_33..H_34, using the same case
		/// rules as 114a1.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118a1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_33 = Context.GetValue("H", "H_33");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			bool first = HParentFrom >= H_33;
			decimal H_34 = Context.GetValue("H", "H_34");
			bool second = HParentFrom <= H_34;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_33;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				bool fourth = HParentTo >= H_33;
				Fromb = (third && fourth) ? H_33 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// End date of the first dependant in the H_33..H_34 window: the earlier of HParentTo and
		/// H_34. It is gated on H.Ligne28H1FromA being positive.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118a2_Script(CurrentContextCS Context)
		{
			
			decimal H_34 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne28H1FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_34 = Context.GetValue("H", "H_34");
				decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
				HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
				Tob = HParentTo < H_34 ? HParentTo : H_34;
			}

			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Day count for the first dependant in the H_33..H_34 window, built as in 114a and written
		/// to Ligne283.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentFrom");
			decimal H_33 = Context.GetValue("H", "H_33");
			bool first = HParentFrom < H_33;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant1Instance, "HParentTo");
			bool second = HParentTo >= H_33;
			bool firsttrue = first && second;
			decimal H_34 = Context.GetValue("H", "H_34");
			decimal From = firsttrue ? H_33 : 0;
			bool third = HParentFrom >= H_33;
			bool fourth = HParentFrom <= H_34;
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_34 ? HParentTo : H_34;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne283", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Second-dependant start date in the H_33..H_34 window, resolved from slot RelE + 1.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118b1_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal H_33 = Context.GetValue("H", "H_33");
			decimal Dependant2Instance = ++TP102986164_RelE;
			Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			bool first = HParentFrom >= H_33;
			decimal H_34 = Context.GetValue("H", "H_34");
			bool second = HParentFrom <= H_34;
			bool firstandsecond = first && second;
			decimal Fromb = 0;
			if (!firstandsecond)
			{
				bool third = HParentFrom < H_33;
				decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				bool fourth = HParentTo >= H_33;
				Fromb = (third && fourth) ? H_33 : 0;
			}
			decimal day = firstandsecond ? HParentFrom : Fromb;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284from", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant end date in the H_33..H_34 window, gated on H.Ligne28H2FromA being
		/// positive.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118b2_Script(CurrentContextCS Context)
		{
			decimal H_34 = 0;
			decimal HParentTo = 0;
			decimal H4cValue = Context.GetValue("H", "Ligne28H2FromA");
			decimal Tob = 0;
			if (H4cValue > 0)
			{
				decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
				string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
				H_34 = Context.GetValue("H", "H_34");
				decimal Dependant2Instance = ++TP102986164_RelE;
				Dependant2Instance = Context.InstanceFromString(H3DependantInstances, Dependant2Instance);
				
				HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
				Tob = HParentTo < H_34 ? HParentTo : H_34;
			}
			decimal day = H4cValue > 0 ? Tob : 0;
			string month = Context.FormatDate(day, "MMdd");
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284to", Context.CurrentMultiple(), month);
		}

		/// <summary>
		/// Second-dependant day count in the H_33..H_34 window, computed as in 118 from slot RelE +
		/// 1 and written to Ligne284.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_118b_Script(CurrentContextCS Context)
		{
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			decimal HParentFrom = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentFrom");
			decimal H_33 = Context.GetValue("H", "H_33");
			bool first = HParentFrom < H_33;
			decimal HParentTo = Context.GetValue("Quebec_Dep", Dependant2Instance, "HParentTo");
			bool second = HParentTo >= H_33;
			bool firsttrue = first && second;
			decimal H_34 = Context.GetValue("H", "H_34");
			decimal From = firsttrue ? H_33 : 0;
			bool third = HParentFrom >= H_33;
			bool fourth = HParentFrom <= H_34;
			decimal FromA = (third && fourth) ? HParentFrom : From;
			decimal To = 0;
			decimal ToA = 0;
			if (FromA > 0)
			{
				if (FromA > 0)
				{
					decimal x = HParentTo < H_34 ? HParentTo : H_34;
					To = x;
				}
				decimal y = FromA > 0 ? To : 0;
				ToA = Context.DaysinPeriod(FromA, y);
			}
			decimal value = FromA > 0 ? ToA : 0;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne284", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flags the first dependant when its H_24..H_25 day count (field 116) is at least 182 and
		/// below 365. For example, 200 days gives true and 181 gives false. A count of 365 gives
		/// false here but true in 126a, so 124a and 126a are never both true for the same count.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_124a_Script(CurrentContextCS Context)
		{
			decimal TP102986164116 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116");
			bool first = TP102986164116 >= 182;
			bool second = TP102986164116 < 365; //changed from 366 to 365 as the calculation is inclusive of both dates, so the 1 date has to be changed
			bool value = first && second;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_124a", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Applies the same 182-to-364 test to the value stored as TP102986164_116b and writes the
		/// result to Ligne344.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_124b_Script(CurrentContextCS Context)
		{
			decimal TP102986164118b = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116b");
			bool first = TP102986164118b >= 182;
			bool second = TP102986164118b < 365; //changed from 366 to 365 as the calculation is inclusive of both dates, so the 1 date has to be changed
			bool value = first && second;
			Context.Assign("TP1029_8_61_64", "TP102986164_Ligne344", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// True once the TP102986164_116b count reaches 365, the range that 124b leaves out.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_126b_Script(CurrentContextCS Context)
		{
			decimal TP102986164118b = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116b");
			bool value = TP102986164118b >= 365;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_126b", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// True once the first dependant's H_24..H_25 count reaches 365 days; 364 days gives false.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_126a_Script(CurrentContextCS Context)
		{
			decimal TP102986164116 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116");
			bool value = TP102986164116 >= 365;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_126a", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// True when the middle-window count (116) plus either neighbouring count reaches 365: 114a
		/// + 116, or 116 + 118. With 114a at 150, 116 at 220 and 118 at 100, the first sum is 370,
		/// so the result is true even though no single count qualifies. 114a and 118 are never
		/// added together.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_128a_Script(CurrentContextCS Context)
		{
			decimal TP102986164116 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116");
			decimal TP102986164114a = Context.GetValue("TP1029_8_61_64_3", "TP102986164_114a");
			decimal x = TP102986164114a + TP102986164116;
			bool first = x >= 365;
			decimal TP102986164118 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_118");
			decimal y = TP102986164116 + TP102986164118;
			bool second = y >= 365;
			bool value = first || second;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_128a", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same two-sum test as 128a, using the values stored as 114, 116b and 118b.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_128b_Script(CurrentContextCS Context)
		{
			decimal TP102986164116b = Context.GetValue("TP1029_8_61_64_3", "TP102986164_116b");
			decimal TP102986164114b = Context.GetValue("TP1029_8_61_64_3", "TP102986164_114");
			decimal x = TP102986164114b + TP102986164116b;
			bool first = x >= 365;
			decimal TP102986164118b = Context.GetValue("TP1029_8_61_64_3", "TP102986164_118b");
			decimal y = TP102986164116b + TP102986164118b;
			bool second = y >= 365;
			bool value = first || second;
			Context.Assign("TP1029_8_61_64_3", "TP102986164_128b", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the Quebec_Dep_71 flag of the second dependant, at slot RelE + 1, onto this copy.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_130b_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal L = ++TP102986164_RelE;
			decimal Dependant2Instance = Context.InstanceFromString(H3DependantInstances, L);
			bool QuebecDep71 = Context.GetValueBool("Quebec_Dep", Dependant2Instance, "Quebec_Dep_71");
			Context.Assign("TP1029_8_61_64_3", "TP102986164_130b", Context.CurrentMultiple(), QuebecDep71);
		}

		/// <summary>
		/// Copies the Quebec_Dep_71 flag of the first dependant, at slot RelE, onto this copy.
		/// </summary>
		public static void TP1029_8_61_64_3_TP102986164_130a_Script(CurrentContextCS Context)
		{
			string H3DependantInstances = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
			decimal TP102986164_RelE = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
			decimal Dependant1Instance = Context.InstanceFromString(H3DependantInstances, TP102986164_RelE);
			bool QuebecDep71 = Context.GetValueBool("Quebec_Dep", Dependant1Instance, "Quebec_Dep_71");
			Context.Assign("TP1029_8_61_64_3", "TP102986164_130a", Context.CurrentMultiple(), QuebecDep71);
		}

		/// <summary>
		/// Marks this page for printing only when TP1029_8_61_64_2's TP102986164_2_Ligne53 value is
		/// positive; zero or a negative value leaves it false.
		/// </summary>
		public static void TP1029_8_61_64_3_PrintTP1029861643_Script(CurrentContextCS Context)
		{
			decimal TP1029_8_61_64_2TP102986164Ligne53 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
			bool value = TP1029_8_61_64_2TP102986164Ligne53 > 0;
			Context.Assign("TP1029_8_61_64_3", "PrintTP1029861643", Context.CurrentMultiple(), value);
		}

		public static void TP1029_8_61_64_3_Paint(IPrint g,StringFormat sf)
		{
		}

		public static void TP1029_8_61_64_3_PaintFr(IPrint g, StringFormat sf)
		{
		}


	}
}
