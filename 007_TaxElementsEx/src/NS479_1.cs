/*
 * Works out a Nova Scotia refundable credit form: a flat 500 amount gated by the NSfirefighter
 * flag and a bankruptcy figure, plus a children's expense credit built from twenty dependant rows.
 * Each script method reads its inputs through Context and writes one result back with
 * Context.Assign under Context.CurrentMultiple(). Results chain from one script to the next:
 * NSFamilyN, then NSMaxExpN, then NSLegitExpN, then the NS479Line3 total, the claim split fields,
 * NS62410, NSFitness, NS479Cr and NS479Print. No script calls another, so a result is only current
 * if its inputs were assigned first. The label scripts only format a value for display, and the
 * two paint methods draw the same page geometry in English and in French.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	// Generated class for Script NS479_1
	internal sealed class NS479_1
	{
		/// <summary>
		/// Formats the system value kPNSBPE as a label. It assigns no field, so no other script in
		/// this class reads its result.
		/// </summary>
		public static void NS479_1_sanScrLabel465_Script(CurrentContextCS Context)
		{
			decimal retVal = Context.GetSystemValue("kPNSBPE");
			Context.FormatLabel(retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NS62400_Script(CurrentContextCS Context)
		{
			// Reads PreBankruptcyReturn from BankruptcyWorkchart. Any positive value turns the
			// credit off; zero or a negative value lets the NSfirefighter flag decide.
			decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal retVal = 0.0m;
			if (PreBankruptcyReturn <= 0.0m)
			{
				// The flag is read only on the non-positive path. Multiplying 500 by 1 or 0 yields
				// exactly 500.0 when NSfirefighter is true and 0.0 when it is false, so this
				// branch can produce no other amount.
				bool nsfirefighter = Context.GetValueBool("NS_WS","NSfirefighter");
				retVal = 500.0m * (nsfirefighter ? 1m : 0m);
			}
			// Repeats the positive-value guard. With PreBankruptcyReturn at 1200 the result is 0
			// whatever the flag; with 0 and the flag set it is 500. The two paths agree because
			// retVal keeps its 0.0 start when the if block is skipped.
			decimal Result = PreBankruptcyReturn > 0.0m ? 0.0m : retVal;
			Context.Assign("NS479_1","NS62400",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily1_Script(CurrentContextCS Context)
		{
			// Reads the DepFitnessInstances string from Dependant and passes it with index 1 to
			// Context.InstanceFromString. The NSFamily2 to NSFamily20 scripts repeat this with
			// indexes 2 to 20, one per table row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 1.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Uses the returned instance to read that dependant's DepFullName into NSFamily1.
			// NSMaxExp1 and NSLegitExp1 test this name with IfBlank, so a blank name here zeroes
			// the whole row.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily1",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp1_Script(CurrentContextCS Context)
		{
			// Reads the name that NSFamily1 assigns. If NSFamily1 has not run first, the blank
			// test below checks an old name.
			string Nsfamily1 = Context.GetValueStr("NS479_1","NSFamily1");
			bool retVal = Context.IfBlank(Nsfamily1);
			decimal retVal_4 = 0.0m;
			// Amounts are read only for a named row. NSAmt1 minus NSRAmt1 is passed with 0.0 to
			// Context.Maximum, which acts as a floor: assistance larger than the expense gives 0,
			// not a negative figure.
			if (!retVal)
			{
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt1");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt1");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			// A blank name forces 0.0 even if NSAmt1 holds an amount, so amounts entered on an
			// unnamed row never reach the total.
			decimal Result = retVal ? 0.0m : retVal_4;
			// Context.Minimum with 500.0 is the per-row cap that the column D header states. It
			// runs on both paths, and the blank path's 0 passes through unchanged. For example,
			// NSAmt1 800 with NSRAmt1 150 gives 650, which is capped to 500; 300 with 50 gives
			// 250; 100 with 200 gives 0.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp1",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp1_Script(CurrentContextCS Context)
		{
			// Re-tests the same NSFamily1 name, so a blank row is 0 here as well as in NSMaxExp1.
			string Nsfamily1 = Context.GetValueStr("NS479_1","NSFamily1");
			bool retVal = Context.IfBlank(Nsfamily1);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Reads the capped NSMaxExp1, so NSMaxExp1 must run before this script.
				// NSOtherExp1, the amount claimed by others, is subtracted and the result floored
				// at zero: 500 minus 200 gives 300, and 500 minus 650 gives 0.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp1");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp1");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// No 500 cap is applied here; the cap reaches this row only through NSMaxExp1. The
			// stored value is the first of the twenty terms that NS479Line3 adds up.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp1",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily2_Script(CurrentContextCS Context)
		{
			// Same lookup as NSFamily1, at index 2. The index is the only thing that ties this
			// script to the second table row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 2.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the second dependant's DepFullName. An empty result makes both NSMaxExp2 and
			// NSLegitExp2 store 0.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily2",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp2_Script(CurrentContextCS Context)
		{
			// Depends on NSFamily2 having been assigned first; the name decides whether this row
			// counts at all.
			string Nsfamily2 = Context.GetValueStr("NS479_1","NSFamily2");
			bool retVal = Context.IfBlank(Nsfamily2);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Reads expense and assistance for row 2 only when the name is not blank. With
				// NSAmt2 450 and NSRAmt2 0, the difference of 450 passes the zero floor unchanged.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt2");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt2");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// 450 is under the cap, so Minimum keeps it; a row only changes here when its
			// difference exceeds 500.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp2",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp2_Script(CurrentContextCS Context)
		{
			// The blank test is repeated rather than read from NSMaxExp2, so each script decides
			// emptiness on its own.
			string Nsfamily2 = Context.GetValueStr("NS479_1","NSFamily2");
			bool retVal = Context.IfBlank(Nsfamily2);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp2 must be current before this runs. With NSMaxExp2 450 and NSOtherExp2
				// 100, the row keeps 350.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp2");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp2");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// A blank name gives 0 no matter what NSOtherExp2 holds.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp2",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily3_Script(CurrentContextCS Context)
		{
			// Index 3 selects the third dependant instance for the third table row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 3.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Whatever DepFullName holds for that instance becomes NSFamily3, and the row 3 amount
			// scripts test it with IfBlank.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily3",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp3_Script(CurrentContextCS Context)
		{
			// The name must be assigned by NSFamily3 beforehand for the blank test to be current.
			string Nsfamily3 = Context.GetValueStr("NS479_1","NSFamily3");
			bool retVal = Context.IfBlank(Nsfamily3);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Example for a large expense: NSAmt3 1200 and NSRAmt3 200 give 1000, which stays
				// 1000 after the zero floor.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt3");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt3");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// The cap then cuts the 1000 down to 500; a row can never contribute more than 500
			// through this script.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp3",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp3_Script(CurrentContextCS Context)
		{
			// Same blank gate as NSMaxExp3, applied independently.
			string Nsfamily3 = Context.GetValueStr("NS479_1","NSFamily3");
			bool retVal = Context.IfBlank(Nsfamily3);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// With NSMaxExp3 at 500 and nothing in NSOtherExp3, the full 500 stays on row 3.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp3");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp3");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 3's net amount, which NS479Line3 sums.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp3",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily4_Script(CurrentContextCS Context)
		{
			// Index 4 of the DepFitnessInstances lookup feeds the fourth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 4.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily4 is the gate for NSMaxExp4 and NSLegitExp4.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily4",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp4_Script(CurrentContextCS Context)
		{
			// NSFamily4 must have run first so this tests the current name.
			string Nsfamily4 = Context.GetValueStr("NS479_1","NSFamily4");
			bool retVal = Context.IfBlank(Nsfamily4);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Assistance above the expense: NSAmt4 250 and NSRAmt4 300 give -50, which Maximum
				// raises to 0.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt4");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt4");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// The cap leaves 0 unchanged, so an over-assisted row stores 0.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp4",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp4_Script(CurrentContextCS Context)
		{
			// Row 4 is zeroed here too when its name is blank.
			string Nsfamily4 = Context.GetValueStr("NS479_1","NSFamily4");
			bool retVal = Context.IfBlank(Nsfamily4);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Even at 0 from NSMaxExp4, a positive NSOtherExp4 such as 50 gives -50, which is
				// floored to 0, so the row never subtracts from the total.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp4");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp4");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Stores row 4's contribution for NS479Line3.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp4",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily5_Script(CurrentContextCS Context)
		{
			// Index 5 selects the fifth dependant instance.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 5.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Becomes the row 5 name that IfBlank checks in the two row 5 amount scripts.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily5",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp5_Script(CurrentContextCS Context)
		{
			// Reads NSFamily5, which must already be assigned.
			string Nsfamily5 = Context.GetValueStr("NS479_1","NSFamily5");
			bool retVal = Context.IfBlank(Nsfamily5);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Expense exactly at the limit: NSAmt5 500 and NSRAmt5 0 give 500.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt5");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt5");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Minimum of 500 and 500 is 500, so a value equal to the cap is kept, not reduced.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp5",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp5_Script(CurrentContextCS Context)
		{
			// Blank-name gate for row 5, independent of NSMaxExp5.
			string Nsfamily5 = Context.GetValueStr("NS479_1","NSFamily5");
			bool retVal = Context.IfBlank(Nsfamily5);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// If someone else claims the whole amount, NSMaxExp5 500 minus NSOtherExp5 500
				// leaves 0 for this row.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp5");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp5");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 5's net amount for the total.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp5",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily6_Script(CurrentContextCS Context)
		{
			// Index 6 feeds the sixth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 6.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the sixth dependant's name; blank leaves row 6 at 0 downstream.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily6",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp6_Script(CurrentContextCS Context)
		{
			// NSFamily6 must run before this so the gate is current.
			string Nsfamily6 = Context.GetValueStr("NS479_1","NSFamily6");
			bool retVal = Context.IfBlank(Nsfamily6);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Decimal amounts keep their cents: NSAmt6 620.50 minus NSRAmt6 100.25 gives
				// 520.25.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt6");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt6");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// 520.25 exceeds the cap, so Minimum stores 500.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp6",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp6_Script(CurrentContextCS Context)
		{
			// Blank test repeated for row 6.
			string Nsfamily6 = Context.GetValueStr("NS479_1","NSFamily6");
			bool retVal = Context.IfBlank(Nsfamily6);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp6 500 minus NSOtherExp6 125.75 gives 374.25, kept to the cent because no
				// rounding happens here.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp6");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp6");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 6's net amount; NS479Line3 sums it without rounding.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp6",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily7_Script(CurrentContextCS Context)
		{
			// Index 7 feeds the seventh row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 7.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily7 drives the blank gate of both row 7 amount scripts.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily7",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp7_Script(CurrentContextCS Context)
		{
			// Reads the row 7 name assigned by NSFamily7.
			string Nsfamily7 = Context.GetValueStr("NS479_1","NSFamily7");
			bool retVal = Context.IfBlank(Nsfamily7);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Skipped for a blank name: if NSFamily7 is empty, NSAmt7 and NSRAmt7 are never
				// read, even with NSAmt7 at 400.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt7");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt7");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// For the blank case, Result is 0.0 and Minimum of 500 and 0 stores 0.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp7",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp7_Script(CurrentContextCS Context)
		{
			// Same gate for row 7 in this script.
			string Nsfamily7 = Context.GetValueStr("NS479_1","NSFamily7");
			bool retVal = Context.IfBlank(Nsfamily7);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Needs a current NSMaxExp7; with a named row, NSOtherExp7 is subtracted from it
				// and floored at zero.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp7");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp7");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// A blank row 7 stores 0 here, matching NSMaxExp7.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp7",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily8_Script(CurrentContextCS Context)
		{
			// Index 8 feeds the eighth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 8.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the eighth dependant's name for the row 8 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily8",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp8_Script(CurrentContextCS Context)
		{
			// NSFamily8 must be assigned before this script.
			string Nsfamily8 = Context.GetValueStr("NS479_1","NSFamily8");
			bool retVal = Context.IfBlank(Nsfamily8);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Small amounts: NSAmt8 75.40 minus NSRAmt8 10 gives 65.40.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt8");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt8");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Under the cap, so 65.40 is stored unchanged.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp8",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp8_Script(CurrentContextCS Context)
		{
			// Blank gate for row 8.
			string Nsfamily8 = Context.GetValueStr("NS479_1","NSFamily8");
			bool retVal = Context.IfBlank(Nsfamily8);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp8 65.40 minus NSOtherExp8 65.40 gives 0, so a fully shared row adds
				// nothing here.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp8");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp8");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 8's net amount for NS479Line3.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp8",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily9_Script(CurrentContextCS Context)
		{
			// Index 9 feeds the ninth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 9.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily9 becomes the row 9 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily9",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp9_Script(CurrentContextCS Context)
		{
			// Reads the name NSFamily9 stored.
			string Nsfamily9 = Context.GetValueStr("NS479_1","NSFamily9");
			bool retVal = Context.IfBlank(Nsfamily9);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt9 999 minus NSRAmt9 499 gives exactly 500.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt9");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt9");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// At the cap, so 500 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp9",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp9_Script(CurrentContextCS Context)
		{
			// Blank gate for row 9.
			string Nsfamily9 = Context.GetValueStr("NS479_1","NSFamily9");
			bool retVal = Context.IfBlank(Nsfamily9);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp9 500 minus NSOtherExp9 250 leaves 250.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp9");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp9");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 9's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp9",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily10_Script(CurrentContextCS Context)
		{
			// Index 10 feeds the tenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 10.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Tenth dependant's name; blank zeroes row 10 downstream.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily10",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp10_Script(CurrentContextCS Context)
		{
			// NSFamily10 must run first.
			string Nsfamily10 = Context.GetValueStr("NS479_1","NSFamily10");
			bool retVal = Context.IfBlank(Nsfamily10);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// With nothing entered, NSAmt10 0 minus NSRAmt10 0 gives 0 even for a named row.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt10");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt10");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Minimum keeps 0.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp10",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp10_Script(CurrentContextCS Context)
		{
			// Blank gate for row 10.
			string Nsfamily10 = Context.GetValueStr("NS479_1","NSFamily10");
			bool retVal = Context.IfBlank(Nsfamily10);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Reads NSMaxExp10, so that script must be current; a 0 there gives 0 here
				// whatever NSOtherExp10 holds, because of the floor.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp10");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp10");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 10's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp10",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily11_Script(CurrentContextCS Context)
		{
			// Index 11 feeds the eleventh row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 11.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily11 is the row 11 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily11",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp11_Script(CurrentContextCS Context)
		{
			// Reads the row 11 name.
			string Nsfamily11 = Context.GetValueStr("NS479_1","NSFamily11");
			bool retVal = Context.IfBlank(Nsfamily11);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt11 510 minus NSRAmt11 5 gives 505.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt11");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt11");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// 505 is over the cap, so 500 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp11",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp11_Script(CurrentContextCS Context)
		{
			// Blank gate for row 11.
			string Nsfamily11 = Context.GetValueStr("NS479_1","NSFamily11");
			bool retVal = Context.IfBlank(Nsfamily11);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp11 500 minus NSOtherExp11 1 leaves 499.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp11");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp11");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 11's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp11",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily12_Script(CurrentContextCS Context)
		{
			// Index 12 feeds the twelfth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 12.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the twelfth dependant's name.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily12",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp12_Script(CurrentContextCS Context)
		{
			// NSFamily12 must be current.
			string Nsfamily12 = Context.GetValueStr("NS479_1","NSFamily12");
			bool retVal = Context.IfBlank(Nsfamily12);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt12 330 minus NSRAmt12 30 gives 300.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt12");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt12");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Under the cap; 300 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp12",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp12_Script(CurrentContextCS Context)
		{
			// Blank gate for row 12.
			string Nsfamily12 = Context.GetValueStr("NS479_1","NSFamily12");
			bool retVal = Context.IfBlank(Nsfamily12);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// If others claim more than this row's maximum, as in NSMaxExp12 300 with
				// NSOtherExp12 400, the -100 is floored to 0.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp12");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp12");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 12's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp12",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily13_Script(CurrentContextCS Context)
		{
			// Index 13 feeds the thirteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 13.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily13 is the row 13 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily13",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp13_Script(CurrentContextCS Context)
		{
			// Reads the row 13 name.
			string Nsfamily13 = Context.GetValueStr("NS479_1","NSFamily13");
			bool retVal = Context.IfBlank(Nsfamily13);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt13 700 minus NSRAmt13 250 gives 450.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt13");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt13");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Under the cap; 450 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp13",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp13_Script(CurrentContextCS Context)
		{
			// Blank gate for row 13.
			string Nsfamily13 = Context.GetValueStr("NS479_1","NSFamily13");
			bool retVal = Context.IfBlank(Nsfamily13);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp13 450 minus NSOtherExp13 50 leaves 400.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp13");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp13");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 13's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp13",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily14_Script(CurrentContextCS Context)
		{
			// Index 14 feeds the fourteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 14.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Fourteenth dependant's name for the row 14 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily14",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp14_Script(CurrentContextCS Context)
		{
			// NSFamily14 must run first.
			string Nsfamily14 = Context.GetValueStr("NS479_1","NSFamily14");
			bool retVal = Context.IfBlank(Nsfamily14);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// Assistance equal to the expense: NSAmt14 150 minus NSRAmt14 150 gives 0.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt14");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt14");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// 0 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp14",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp14_Script(CurrentContextCS Context)
		{
			// Blank gate for row 14.
			string Nsfamily14 = Context.GetValueStr("NS479_1","NSFamily14");
			bool retVal = Context.IfBlank(Nsfamily14);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Reads NSMaxExp14 and NSOtherExp14; with a 0 maximum the floored result is 0.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp14");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp14");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 14's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp14",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily15_Script(CurrentContextCS Context)
		{
			// Index 15 feeds the fifteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 15.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily15 is the row 15 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily15",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp15_Script(CurrentContextCS Context)
		{
			// Reads the row 15 name.
			string Nsfamily15 = Context.GetValueStr("NS479_1","NSFamily15");
			bool retVal = Context.IfBlank(Nsfamily15);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt15 2000 minus NSRAmt15 0 gives 2000.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt15");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt15");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// The cap cuts 2000 to 500.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp15",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp15_Script(CurrentContextCS Context)
		{
			// Blank gate for row 15.
			string Nsfamily15 = Context.GetValueStr("NS479_1","NSFamily15");
			bool retVal = Context.IfBlank(Nsfamily15);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp15 500 minus NSOtherExp15 499.99 leaves 0.01; the script keeps amounts
				// to the cent without rounding.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp15");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp15");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 15's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp15",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily16_Script(CurrentContextCS Context)
		{
			// Index 16 feeds the sixteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 16.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the sixteenth dependant's name.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily16",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp16_Script(CurrentContextCS Context)
		{
			// NSFamily16 must be current.
			string Nsfamily16 = Context.GetValueStr("NS479_1","NSFamily16");
			bool retVal = Context.IfBlank(Nsfamily16);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt16 480 minus NSRAmt16 20 gives 460.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt16");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt16");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// Under the cap; 460 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp16",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp16_Script(CurrentContextCS Context)
		{
			// Blank gate for row 16.
			string Nsfamily16 = Context.GetValueStr("NS479_1","NSFamily16");
			bool retVal = Context.IfBlank(Nsfamily16);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp16 460 minus NSOtherExp16 60 leaves 400.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp16");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp16");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 16's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp16",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily17_Script(CurrentContextCS Context)
		{
			// Index 17 feeds the seventeenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 17.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily17 is the row 17 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily17",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp17_Script(CurrentContextCS Context)
		{
			// Reads the row 17 name.
			string Nsfamily17 = Context.GetValueStr("NS479_1","NSFamily17");
			bool retVal = Context.IfBlank(Nsfamily17);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt17 501 minus NSRAmt17 0 gives 501.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt17");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt17");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// One over the cap, so 500 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp17",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp17_Script(CurrentContextCS Context)
		{
			// Blank gate for row 17.
			string Nsfamily17 = Context.GetValueStr("NS479_1","NSFamily17");
			bool retVal = Context.IfBlank(Nsfamily17);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Subtracts NSOtherExp17 from NSMaxExp17 and floors at zero.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp17");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp17");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 17's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp17",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily18_Script(CurrentContextCS Context)
		{
			// Index 18 feeds the eighteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 18.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Eighteenth dependant's name for the row 18 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily18",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp18_Script(CurrentContextCS Context)
		{
			// NSFamily18 must run first.
			string Nsfamily18 = Context.GetValueStr("NS479_1","NSFamily18");
			bool retVal = Context.IfBlank(Nsfamily18);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt18 60 minus NSRAmt18 90 gives -30.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt18");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt18");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// The floor above already turned -30 into 0, so 0 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp18",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp18_Script(CurrentContextCS Context)
		{
			// Blank gate for row 18.
			string Nsfamily18 = Context.GetValueStr("NS479_1","NSFamily18");
			bool retVal = Context.IfBlank(Nsfamily18);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Any NSOtherExp18 against a 0 maximum floors to 0.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp18");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp18");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 18's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp18",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily19_Script(CurrentContextCS Context)
		{
			// Index 19 feeds the nineteenth row.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 19.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// NSFamily19 is the row 19 gate.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily19",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp19_Script(CurrentContextCS Context)
		{
			// Reads the row 19 name.
			string Nsfamily19 = Context.GetValueStr("NS479_1","NSFamily19");
			bool retVal = Context.IfBlank(Nsfamily19);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt19 525.75 minus NSRAmt19 25.75 gives exactly 500.00.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt19");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt19");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// At the cap, so 500 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp19",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp19_Script(CurrentContextCS Context)
		{
			// Blank gate for row 19.
			string Nsfamily19 = Context.GetValueStr("NS479_1","NSFamily19");
			bool retVal = Context.IfBlank(Nsfamily19);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// Subtracts NSOtherExp19 from NSMaxExp19 and floors at zero.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp19");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp19");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// Row 19's net amount.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp19",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NSFamily20_Script(CurrentContextCS Context)
		{
			// Index 20 feeds the last of the twenty rows that NS479Line3 sums; a twenty-first
			// dependant has no row here.
			string DepFitnessInstances = Context.GetValueStr("Dependant","DepFitnessInstances");
			decimal Index = 20.0m;
			decimal DepVar = Context.InstanceFromString(DepFitnessInstances, Index);
			// Stores the twentieth dependant's name.
			string retVal = Context.GetValueStr("Dependant",DepVar,"DepFullName");
			Context.Assign("NS479_1","NSFamily20",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSMaxExp20_Script(CurrentContextCS Context)
		{
			// NSFamily20 must be current.
			string Nsfamily20 = Context.GetValueStr("NS479_1","NSFamily20");
			bool retVal = Context.IfBlank(Nsfamily20);
			decimal retVal_4 = 0.0m;
			if (!retVal)
			{
				// NSAmt20 900 minus NSRAmt20 350 gives 550.
				decimal retVal_2 = Context.GetValue("NS479_1","NSAmt20");
				decimal retVal_3 = Context.GetValue("NS479_1","NSRAmt20");
				decimal retVal_1 = retVal_2 - retVal_3;
				retVal_4 = Context.Maximum(0.0m,retVal_1);
			}
			decimal Result = retVal ? 0.0m : retVal_4;
			// 550 is over the cap, so 500 is stored.
			decimal retVal_5 = Context.Minimum(500.0m,Result);
			Context.Assign("NS479_1","NSMaxExp20",Context.CurrentMultiple(),retVal_5);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSLegitExp20_Script(CurrentContextCS Context)
		{
			// Blank gate for the last row.
			string Nsfamily20 = Context.GetValueStr("NS479_1","NSFamily20");
			bool retVal = Context.IfBlank(Nsfamily20);
			decimal retVal_3 = 0.0m;
			if (!retVal)
			{
				// NSMaxExp20 500 minus NSOtherExp20 200 leaves 300.
				decimal retVal_1 = Context.GetValue("NS479_1","NSMaxExp20");
				decimal retVal_2 = Context.GetValue("NS479_1","NSOtherExp20");
				decimal retVal_0 = retVal_1 - retVal_2;
				retVal_3 = Context.Maximum(0.0m,retVal_0);
			}
			// The last term of the NS479Line3 sum.
			decimal Result = retVal ? 0.0m : retVal_3;
			Context.Assign("NS479_1","NSLegitExp20",Context.CurrentMultiple(),Result);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NS479Line3_Script(CurrentContextCS Context)
		{
			// Reads all twenty NSLegitExp fields. Every NSLegitExpN script must have run first, or
			// a stale row value goes into the total.
			decimal NSLegitExp1 = Context.GetValue("NS479_1","NSLegitExp1");
			decimal NSLegitExp2 = Context.GetValue("NS479_1","NSLegitExp2");
			decimal NSLegitExp3 = Context.GetValue("NS479_1","NSLegitExp3");
			decimal NSLegitExp4 = Context.GetValue("NS479_1","NSLegitExp4");
			decimal NSLegitExp5 = Context.GetValue("NS479_1","NSLegitExp5");
			decimal NSLegitExp6 = Context.GetValue("NS479_1","NSLegitExp6");
			decimal NSLegitExp7 = Context.GetValue("NS479_1","NSLegitExp7");
			decimal NSLegitExp8 = Context.GetValue("NS479_1","NSLegitExp8");
			decimal NSLegitExp9 = Context.GetValue("NS479_1","NSLegitExp9");
			decimal NSLegitExp10 = Context.GetValue("NS479_1","NSLegitExp10");
			decimal NSLegitExp11 = Context.GetValue("NS479_1","NSLegitExp11");
			decimal NSLegitExp12 = Context.GetValue("NS479_1","NSLegitExp12");
			decimal NSLegitExp13 = Context.GetValue("NS479_1","NSLegitExp13");
			decimal NSLegitExp14 = Context.GetValue("NS479_1","NSLegitExp14");
			decimal NSLegitExp15 = Context.GetValue("NS479_1","NSLegitExp15");
			decimal NSLegitExp16 = Context.GetValue("NS479_1","NSLegitExp16");
			decimal NSLegitExp17 = Context.GetValue("NS479_1","NSLegitExp17");
			decimal NSLegitExp18 = Context.GetValue("NS479_1","NSLegitExp18");
			decimal NSLegitExp19 = Context.GetValue("NS479_1","NSLegitExp19");
			decimal NSLegitExp20 = Context.GetValue("NS479_1","NSLegitExp20");
			// Adds the rows left to right in decimal, with blank rows counting as 0. For example,
			// rows at 300, 500 and 120 and the rest at 0 give 920. If every row holds the 500
			// maximum the scripts can produce, the total reaches 10000.
			decimal NS479Line3 = ((((((((((((((((((NSLegitExp1+NSLegitExp2)+NSLegitExp3)+NSLegitExp4)+NSLegitExp5)+NSLegitExp6)+NSLegitExp7)+NSLegitExp8)+NSLegitExp9)+NSLegitExp10)+NSLegitExp11)+NSLegitExp12)+NSLegitExp13)+NSLegitExp14)+NSLegitExp15)+NSLegitExp16)+NSLegitExp17)+NSLegitExp18)+NSLegitExp19)+NSLegitExp20;
			// NSTpClaimDE, NSSpClaimDE, NS479Line4 and NS62410 all read this total, so it must be
			// assigned before them.
			Context.Assign("NS479_1","NS479Line3",Context.CurrentMultiple(),NS479Line3);
		}
		/// <summary>
		/// Formats the system text Firstnames as a label; it writes no field.
		/// </summary>
		public static void NS479_1_sanScrLabel1259_Script(CurrentContextCS Context)
		{
			string retVal = Context.GetSystemText("Firstnames");
			Context.FormatLabel(retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSTpClaimDE_Script(CurrentContextCS Context)
		{
			// Copies NS479Line3 unchanged into NSTpClaimDE, so by default the taxpayer claims the
			// whole total and the split below leaves nothing for the other party. If NSTpClaimDE
			// holds a different value when the later scripts run, NSSpClaimDE, NS479Line4 and
			// NS62410 all change with it.
			decimal NS479Line3 = Context.GetValue("NS479_1","NS479Line3");
			Context.Assign("NS479_1","NSTpClaimDE",Context.CurrentMultiple(),NS479Line3);
		}
		/// <summary>
		/// Chooses the label text for the other claimant: SpName when MaritalStatus is below 3 or
		/// widowedInYear is set, otherwise the literal Spouse.
		/// </summary>
		public static void NS479_1_sanScrLabel1260_Script(CurrentContextCS Context)
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// The comparison is strict: a MaritalStatus of 2 passes, while 3 passes only if
			// widowedInYear is true.
			bool retVal = MaritalStatus < 3.0m;
			bool widowedInYear = Context.GetValueBool("T1_D_2","widowedInYear");
			// widowedInYear is always read but only matters when the status test fails.
			bool retVal_2 = retVal ? true : widowedInYear;
			string SpName = "";
			// SpName is fetched only on the true path. Otherwise it stays empty and is never
			// shown, because the ternary below then picks the literal.
			if (retVal_2)
			{
				SpName = Context.GetSystemText("SpName");
			}
			string retVal_1 = retVal_2 ? SpName : "Spouse";
			Context.FormatLabel(retVal_1);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSSpClaimDE_Script(CurrentContextCS Context)
		{
			decimal NS479Line3 = Context.GetValue("NS479_1","NS479Line3");
			decimal NSTpClaimDE = Context.GetValue("NS479_1","NSTpClaimDE");
			// Subtracts the taxpayer's claim from the total and floors at zero. A total of 920
			// with NSTpClaimDE at 600 leaves 320; with NSTpClaimDE at 920 (the default copy) it
			// leaves 0; with NSTpClaimDE at 1000 it also gives 0 rather than -80.
			decimal retVal = NS479Line3-NSTpClaimDE;
			decimal Subtract = Context.Maximum(0.0m,retVal);
			Context.Assign("NS479_1","NSSpClaimDE",Context.CurrentMultiple(),Subtract);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NS479Line4_Script(CurrentContextCS Context)
		{
			decimal NS479Line3 = Context.GetValue("NS479_1","NS479Line3");
			decimal NSSpClaimDE = Context.GetValue("NS479_1","NSSpClaimDE");
			// Takes the smaller of the total and NSSpClaimDE. When both the total and NSTpClaimDE
			// are non-negative, NSSpClaimDE cannot exceed the total, so this equals NSSpClaimDE;
			// with 920 and 320 it stores 320.
			decimal retVal = Context.Minimum(NS479Line3,NSSpClaimDE);
			Context.Assign("NS479_1","NS479Line4",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NS62410_Script(CurrentContextCS Context)
		{
			// A ResidencyCode of exactly 1 sets the expense base to 0; any other code computes it.
			decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
			bool retVal = ResidencyCode == 1.0m;
			decimal retVal_6 = 0.0m;
			if (!retVal)
			{
				decimal NS479Line3 = Context.GetValue("NS479_1","NS479Line3");
				decimal NS479Line4 = Context.GetValue("NS479_1","NS479Line4");
				decimal retVal_2 = NS479Line3-NS479Line4;
				decimal retVal_3 = Context.Maximum(0.0m,retVal_2);
				decimal retVal_4 = Context.GetValue("NS479_1","NSTpClaimDE");
				retVal_6 = Context.Minimum(retVal_3,retVal_4);
			}
			// As in NS62400, the ternary repeats the guard. retVal_6 stays 0.0 when the code
			// equals 1, so both paths agree.
			decimal Result = retVal ? 0.0m : retVal_6;
			Context.Assign("NS479_1","NS62410",Context.CurrentMultiple(),Result);
		}
		/// <summary>
		/// Shows kPNLtaxrate1 as a percentage by multiplying by 100, so a stored 0.05 would display
		/// as 5. NSFitness does not read this value; it uses its own literal rate, so changing the
		/// system value changes only this label.
		/// </summary>
		public static void NS479_1_sanScrLabel1262_Script(CurrentContextCS Context)
		{
			decimal kPNLtaxrate1 = Context.GetSystemValue("kPNLtaxrate1");
			decimal retVal = kPNLtaxrate1*100.0m;
			Context.FormatLabel(retVal);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! constraint "GE(1,0)"           {Editor:Context.SetValue(0.0,1)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NSFitness_Script(CurrentContextCS Context)
		{
			decimal NS62410 = Context.GetValue("NS479_1","NS62410");
			// Applies the literal rate 0.0879 to the NS62410 base: 600 gives 52.74, and 325 gives
			// 28.5675.
			decimal retVal = NS62410*0.0879m;
			// Context.Round to 2 places keeps the credit in cents, so 28.5675 becomes 28.57 and
			// 52.74 is unchanged. No rounding is done anywhere upstream.
			decimal Rounded = Context.Round(retVal,2);
			Context.Assign("NS479_1","NSFitness",Context.CurrentMultiple(),Rounded);
		}
		///DNO! script                         {Editor:Context.SetValue(0.0)}
		///DNO! issue                          {Editor:Context.SetValue(0.0,2)}
		public static void NS479_1_NS479Cr_Script(CurrentContextCS Context)
		{
			decimal NS62400 = Context.GetValue("NS479_1","NS62400");
			decimal NSFitness = Context.GetValue("NS479_1","NSFitness");
			decimal retVal = NS62400+NSFitness;
			Context.Assign("NS479_1","NS479Cr",Context.CurrentMultiple(),retVal);
		}
		///DNO! script                         {Editor:Context.SetValue("")}
		///DNO! issue                          {Editor:Context.SetValue("",2)}
		public static void NS479_1_NS479Print_Script(CurrentContextCS Context)
		{
			decimal NS479Cr = Context.GetValue("NS479_1","NS479Cr");
			// The flag is true only for a strictly positive credit; 0 gives false.
			bool retVal = NS479Cr > 0.0m;
			Context.Assign("NS479_1","NS479Print",Context.CurrentMultiple(),retVal);
		}
		/// <summary>
		/// Formats Year2Digit from T1_D as a label; it writes no field.
		/// </summary>
		public static void NS479_1_SanScrLabel2366_Script(CurrentContextCS Context)
		{
			decimal Year2Digit = Context.GetValue("T1_D","Year2Digit");
			Context.FormatLabel(Year2Digit);
		}
		public static void NS479_1_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment is set to Center once and never changed, so every string here is
			// vertically centred in its rectangle.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Form NS479",TaxFonts.Font2,Brushes.Black,new RectangleF(677f,23f,93f,16f),sf);
			// Looks up the logo by name and passes OptionsMgr.IsEnglish; the French method makes
			// the same call.
			Bitmap rgImage = EditorImages.GetImage("logo_ns",OptionsMgr.IsEnglish);
			g.DrawImage(rgImage,new Point(48,24),new Size(142,62));
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nova Scotia Credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(255f,43f,307f,16f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T1-2025",TaxFonts.Font3,Brushes.Black,new RectangleF(633f,43f,137f,16f),sf);
			g.DrawString("Protected B",TaxFonts.Font6,Brushes.Black,new RectangleF(594f,62f,81f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed",TaxFonts.Font4,Brushes.Black,new RectangleF(677f,62f,95f,16f),sf);
			// The intro paragraph wraps inside a 716-wide, 49-high box that starts at x 48, the
			// left margin used by most body text.
			g.DrawString("You can claim these refundable tax credits even if you do not have to pay any tax. If they are more than the taxes you have to pay, you may get a refund for the difference. Complete the calculations that apply to you and attach a copy of this form to your paper return. For more information about these credits, including credit eligibility requirements, go to canada.ca/ns-tax-info.",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,107f,716f,49f),sf);
			g.DrawString("Volunteer firefighters and ground search and rescue tax credit",TaxFonts.Font6,Brushes.Navy,new RectangleF(48f,172f,425f,15f),sf);
			g.DrawString("Volunteer firefighters and\nground search and rescue tax credit",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,195f,491f,32f),sf,true);
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,211f,13f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			// The fill must come before the white 62400 text, or the black rectangle would paint
			// over it.
			g.FillRectangle(Brushes.Black,new RectangleF(622f,212f,46f,15f));
			g.DrawString("62400",TaxFonts.Font6,Brushes.White,new RectangleF(622f,212f,46f,15f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Children’s sports and arts tax credit",TaxFonts.Font6,Brushes.Navy,new RectangleF(48f,237f,425f,15f),sf);
			// Near alignment, set just above, still applies to this 80-high instruction block.
			g.DrawString("If applicable, complete the following table and include all of your children's expenses for programs of artistic, cultural, recreational or developmental activity or physical activity.\n\nDo not include your receipts but keep them in case you are asked to provide them later.\nIf you need more space, attach an additional sheet of paper",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,260f,722f,80f),sf);
			sf.Alignment = StringAlignment.Center;
			// Column headers use Font22 in 51-high boxes that start at y 355. Each header roughly
			// spans its column's fields; column B's header runs from x 308 to 398 over fields at
			// 323 to 392.
			g.DrawString("Column A\nChild's name \n(one child per line)",TaxFonts.Font22,Brushes.Navy,new RectangleF(102f,355f,154f,51f),sf);
			g.DrawString("Column B\nAll eligible expenses per child for the year",TaxFonts.Font22,Brushes.Navy,new RectangleF(308f,355f,90f,51f),sf);
			g.DrawString("Column C\nAssistance received or receivable for the amount in column B",TaxFonts.Font22,Brushes.Navy,new RectangleF(400f,355f,93f,51f),sf);
			g.DrawString("Column D Column B minus column C (Maximum $500 per child)",TaxFonts.Font22,Brushes.Navy,new RectangleF(496f,355f,81f,51f),sf);
			g.DrawString("Column E Amounts from column D claimed by others",TaxFonts.Font22,Brushes.Navy,new RectangleF(575f,355f,78f,51f),sf);
			g.DrawString("Column F\nColumn D minus column E",TaxFonts.Font22,Brushes.Navy,new RectangleF(670f,355f,69f,51f),sf);
			// First table row: shaded entry fields at x 323, 404 and 584, under the column B, C
			// and E headers, each 69 wide and 16 high. Columns A, D and F get no field, only the
			// underlines drawn at the end.
			g.FillUserEntryField(323,410,69,16);
			g.FillUserEntryField(404,410,69,16);
			g.FillUserEntryField(584,410,69,16);
			// Plus signs start from the second row: those at x 485 sit 4 units above each
			// following row, and those at x 655 are level with it. Nineteen of each are drawn,
			// with none beside the first row.
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,430f,12f,16f),sf);
			// Rows step down 24 units: 410, 434, 458 and so on.
			g.FillUserEntryField(323,434,69,16);
			g.FillUserEntryField(404,434,69,16);
			g.FillUserEntryField(584,434,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,434f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,454f,12f,16f),sf);
			g.FillUserEntryField(323,458,69,16);
			g.FillUserEntryField(404,458,69,16);
			g.FillUserEntryField(584,458,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,458f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,478f,12f,16f),sf);
			g.FillUserEntryField(323,482,69,16);
			g.FillUserEntryField(404,482,69,16);
			g.FillUserEntryField(584,482,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,482f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,502f,12f,16f),sf);
			g.FillUserEntryField(323,506,69,16);
			g.FillUserEntryField(404,506,69,16);
			g.FillUserEntryField(584,506,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,506f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,526f,12f,16f),sf);
			g.FillUserEntryField(323,530,69,16);
			g.FillUserEntryField(404,530,69,16);
			g.FillUserEntryField(584,530,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,530f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,550f,12f,16f),sf);
			g.FillUserEntryField(323,554,69,16);
			g.FillUserEntryField(404,554,69,16);
			g.FillUserEntryField(584,554,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,554f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,574f,12f,16f),sf);
			g.FillUserEntryField(323,578,69,16);
			g.FillUserEntryField(404,578,69,16);
			g.FillUserEntryField(584,578,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,578f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,600f,12f,16f),sf);
			// After the row at 578 the step widens to 26, landing on 604, and then returns to 24
			// through the twentieth row at 868. The underlines later follow the same jump, from
			// 593 to 619.
			g.FillUserEntryField(323,604,69,16);
			g.FillUserEntryField(404,604,69,16);
			g.FillUserEntryField(584,604,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,604f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,624f,12f,16f),sf);
			g.FillUserEntryField(323,628,69,16);
			g.FillUserEntryField(404,628,69,16);
			g.FillUserEntryField(584,628,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,628f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,648f,12f,16f),sf);
			g.FillUserEntryField(323,652,69,16);
			g.FillUserEntryField(404,652,69,16);
			g.FillUserEntryField(584,652,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,652f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,672f,12f,16f),sf);
			g.FillUserEntryField(323,676,69,16);
			g.FillUserEntryField(404,676,69,16);
			g.FillUserEntryField(584,676,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,676f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,696f,12f,16f),sf);
			g.FillUserEntryField(323,700,69,16);
			g.FillUserEntryField(404,700,69,16);
			g.FillUserEntryField(584,700,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,700f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,720f,12f,16f),sf);
			g.FillUserEntryField(323,724,69,16);
			g.FillUserEntryField(404,724,69,16);
			g.FillUserEntryField(584,724,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,724f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,744f,12f,16f),sf);
			g.FillUserEntryField(323,748,69,16);
			g.FillUserEntryField(404,748,69,16);
			g.FillUserEntryField(584,748,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,748f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,768f,12f,16f),sf);
			g.FillUserEntryField(323,772,69,16);
			g.FillUserEntryField(404,772,69,16);
			g.FillUserEntryField(584,772,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,772f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,792f,12f,16f),sf);
			g.FillUserEntryField(323,796,69,16);
			g.FillUserEntryField(404,796,69,16);
			g.FillUserEntryField(584,796,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,796f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,816f,12f,16f),sf);
			g.FillUserEntryField(323,820,69,16);
			g.FillUserEntryField(404,820,69,16);
			g.FillUserEntryField(584,820,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,820f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,840f,12f,16f),sf);
			g.FillUserEntryField(323,844,69,16);
			g.FillUserEntryField(404,844,69,16);
			g.FillUserEntryField(584,844,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,844f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,864f,12f,16f),sf);
			g.FillUserEntryField(323,868,69,16);
			g.FillUserEntryField(404,868,69,16);
			g.FillUserEntryField(584,868,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,868f,12f,16f),sf);
			// Resets to Near after the centred table symbols, before the text below.
			sf.Alignment = StringAlignment.Near;
			// The box for this total is ruled at the end, at y 919 from x 670 to 739, with a
			// divider at 721.
			g.DrawString("Total of all amounts in column F of the table above",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,904f,600f,16f),sf,true);
			g.DrawString("If you wish to split Children’s sports and arts expenses, enter the amounts you and other person want to claim",TaxFonts.Font6,Brushes.Navy,new RectangleF(49f,935f,706f,16f),sf);
			// The only shaded field outside the table, 106 wide. Two rules drawn later at y 980
			// and 1004 span the same width beneath it.
			g.FillUserEntryField(415,965,106,16);
			g.DrawString("Amount from total eligible expenses claimed by other eligible individuals (including spouse)",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1020f,599f,16f),sf,true);
			g.DrawString("a",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1020f,13f,16f),sf);
			g.DrawString("Your Children's sports and arts expenses",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1044f,548f,16f),sf,true);
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1044f,13f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(602f,1045f,46f,15f));
			g.DrawString("62410",TaxFonts.Font6,Brushes.White,new RectangleF(602f,1045f,46f,15f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Applicable rate",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1068f,599f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			// The multiplication sign sits in a narrow centred box just left of the amount column.
			g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(649f,1068f,12f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1068f,13f,16f),sf);
			g.DrawString("Line 2 multiplied by the percentage on line 3",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,1092f,387f,16f),sf,true);
			// Far alignment pushes the credit title against the right edge of its box at x 648,
			// next to the equals sign that starts at 651.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Children's sports and arts tax credit",TaxFonts.Font6,Brushes.Black,new RectangleF(424f,1092f,224f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(651f,1092f,12f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1092f,13f,16f),sf);
			g.DrawString("Add lines 1 and 4\nEnter this amount on line 47900 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1116f,599f,32f),sf,true);
			g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(745f,1132f,13f,16f),sf);
			g.DrawString("See the privacy notice on your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,1190f,349f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			// The footer's language note and page number share the y 1221 baseline box, centred
			// and right-aligned in turn.
			g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(308f,1221f,239f,16f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1",TaxFonts.Font3,Brushes.Black,new RectangleF(685f,1221f,87f,16f),sf);
			// All rules are drawn last with TaxPens.Regular, on top of the fills. Each amount box
			// gets an underline from x 670 to 739 and a short vertical at 721.
			g.DrawLine(TaxPens.Regular,670,226,739,226);
			g.DrawLine(TaxPens.Regular,721,211,721,227);
			// Column A underlines, one per row, 15 units below each row's top (410 plus 15 gives
			// 425), from x 58 to 304, twenty in all.
			g.DrawLine(TaxPens.Regular,58,425,304,425);
			g.DrawLine(TaxPens.Regular,58,449,304,449);
			g.DrawLine(TaxPens.Regular,58,473,304,473);
			g.DrawLine(TaxPens.Regular,58,497,304,497);
			g.DrawLine(TaxPens.Regular,58,521,304,521);
			g.DrawLine(TaxPens.Regular,58,545,304,545);
			g.DrawLine(TaxPens.Regular,58,569,304,569);
			g.DrawLine(TaxPens.Regular,58,593,304,593);
			g.DrawLine(TaxPens.Regular,58,619,304,619);
			g.DrawLine(TaxPens.Regular,58,643,304,643);
			g.DrawLine(TaxPens.Regular,58,667,304,667);
			g.DrawLine(TaxPens.Regular,58,691,304,691);
			g.DrawLine(TaxPens.Regular,58,715,304,715);
			g.DrawLine(TaxPens.Regular,58,739,304,739);
			g.DrawLine(TaxPens.Regular,58,763,304,763);
			g.DrawLine(TaxPens.Regular,58,787,304,787);
			g.DrawLine(TaxPens.Regular,58,811,304,811);
			g.DrawLine(TaxPens.Regular,58,835,304,835);
			g.DrawLine(TaxPens.Regular,58,859,304,859);
			g.DrawLine(TaxPens.Regular,58,883,304,883);
			// Columns B and E are underlined in pairs, sharing each row's y.
			g.DrawLine(TaxPens.Regular,323,425,392,425);
			g.DrawLine(TaxPens.Regular,584,425,653,425);
			g.DrawLine(TaxPens.Regular,323,449,392,449);
			g.DrawLine(TaxPens.Regular,584,449,653,449);
			g.DrawLine(TaxPens.Regular,323,473,392,473);
			g.DrawLine(TaxPens.Regular,584,473,653,473);
			g.DrawLine(TaxPens.Regular,323,497,392,497);
			g.DrawLine(TaxPens.Regular,584,497,653,497);
			g.DrawLine(TaxPens.Regular,323,521,392,521);
			g.DrawLine(TaxPens.Regular,584,521,653,521);
			g.DrawLine(TaxPens.Regular,323,545,392,545);
			g.DrawLine(TaxPens.Regular,584,545,653,545);
			g.DrawLine(TaxPens.Regular,323,569,392,569);
			g.DrawLine(TaxPens.Regular,584,569,653,569);
			g.DrawLine(TaxPens.Regular,323,593,392,593);
			g.DrawLine(TaxPens.Regular,584,593,653,593);
			g.DrawLine(TaxPens.Regular,323,619,392,619);
			g.DrawLine(TaxPens.Regular,584,619,653,619);
			g.DrawLine(TaxPens.Regular,323,643,392,643);
			g.DrawLine(TaxPens.Regular,584,643,653,643);
			g.DrawLine(TaxPens.Regular,323,667,392,667);
			g.DrawLine(TaxPens.Regular,584,667,653,667);
			g.DrawLine(TaxPens.Regular,323,691,392,691);
			g.DrawLine(TaxPens.Regular,584,691,653,691);
			g.DrawLine(TaxPens.Regular,323,715,392,715);
			g.DrawLine(TaxPens.Regular,584,715,653,715);
			g.DrawLine(TaxPens.Regular,323,739,392,739);
			g.DrawLine(TaxPens.Regular,584,739,653,739);
			g.DrawLine(TaxPens.Regular,323,763,392,763);
			g.DrawLine(TaxPens.Regular,584,763,653,763);
			g.DrawLine(TaxPens.Regular,323,787,392,787);
			g.DrawLine(TaxPens.Regular,584,787,653,787);
			g.DrawLine(TaxPens.Regular,323,811,392,811);
			g.DrawLine(TaxPens.Regular,584,811,653,811);
			g.DrawLine(TaxPens.Regular,323,835,392,835);
			g.DrawLine(TaxPens.Regular,584,835,653,835);
			g.DrawLine(TaxPens.Regular,323,859,392,859);
			g.DrawLine(TaxPens.Regular,584,859,653,859);
			g.DrawLine(TaxPens.Regular,323,883,392,883);
			g.DrawLine(TaxPens.Regular,584,883,653,883);
			// After its twenty underlines, column B gets a full-height vertical at x 374 from 410
			// to 884. Columns C, D and F get the same at 455, 551 and 721; column E gets none.
			g.DrawLine(TaxPens.Regular,374,410,374,884);
			g.DrawLine(TaxPens.Regular,404,425,473,425);
			g.DrawLine(TaxPens.Regular,404,449,473,449);
			g.DrawLine(TaxPens.Regular,404,473,473,473);
			g.DrawLine(TaxPens.Regular,404,497,473,497);
			g.DrawLine(TaxPens.Regular,404,521,473,521);
			g.DrawLine(TaxPens.Regular,404,545,473,545);
			g.DrawLine(TaxPens.Regular,404,569,473,569);
			g.DrawLine(TaxPens.Regular,404,593,473,593);
			g.DrawLine(TaxPens.Regular,404,619,473,619);
			g.DrawLine(TaxPens.Regular,404,643,473,643);
			g.DrawLine(TaxPens.Regular,404,667,473,667);
			g.DrawLine(TaxPens.Regular,404,691,473,691);
			g.DrawLine(TaxPens.Regular,404,715,473,715);
			g.DrawLine(TaxPens.Regular,404,739,473,739);
			g.DrawLine(TaxPens.Regular,404,763,473,763);
			g.DrawLine(TaxPens.Regular,404,787,473,787);
			g.DrawLine(TaxPens.Regular,404,811,473,811);
			g.DrawLine(TaxPens.Regular,404,835,473,835);
			g.DrawLine(TaxPens.Regular,404,859,473,859);
			g.DrawLine(TaxPens.Regular,404,883,473,883);
			g.DrawLine(TaxPens.Regular,455,410,455,884);
			g.DrawLine(TaxPens.Regular,500,425,569,425);
			g.DrawLine(TaxPens.Regular,500,449,569,449);
			g.DrawLine(TaxPens.Regular,500,473,569,473);
			g.DrawLine(TaxPens.Regular,500,497,569,497);
			g.DrawLine(TaxPens.Regular,500,521,569,521);
			g.DrawLine(TaxPens.Regular,500,545,569,545);
			g.DrawLine(TaxPens.Regular,500,569,569,569);
			g.DrawLine(TaxPens.Regular,500,593,569,593);
			g.DrawLine(TaxPens.Regular,500,619,569,619);
			g.DrawLine(TaxPens.Regular,500,643,569,643);
			g.DrawLine(TaxPens.Regular,500,667,569,667);
			g.DrawLine(TaxPens.Regular,500,691,569,691);
			g.DrawLine(TaxPens.Regular,500,715,569,715);
			g.DrawLine(TaxPens.Regular,500,739,569,739);
			g.DrawLine(TaxPens.Regular,500,763,569,763);
			g.DrawLine(TaxPens.Regular,500,787,569,787);
			g.DrawLine(TaxPens.Regular,500,811,569,811);
			g.DrawLine(TaxPens.Regular,500,835,569,835);
			g.DrawLine(TaxPens.Regular,500,859,569,859);
			g.DrawLine(TaxPens.Regular,500,883,569,883);
			g.DrawLine(TaxPens.Regular,551,410,551,884);
			g.DrawLine(TaxPens.Regular,670,425,739,425);
			g.DrawLine(TaxPens.Regular,670,449,739,449);
			g.DrawLine(TaxPens.Regular,670,473,739,473);
			g.DrawLine(TaxPens.Regular,670,497,739,497);
			g.DrawLine(TaxPens.Regular,670,521,739,521);
			g.DrawLine(TaxPens.Regular,670,545,739,545);
			g.DrawLine(TaxPens.Regular,670,569,739,569);
			g.DrawLine(TaxPens.Regular,670,593,739,593);
			g.DrawLine(TaxPens.Regular,670,619,739,619);
			g.DrawLine(TaxPens.Regular,670,643,739,643);
			g.DrawLine(TaxPens.Regular,670,667,739,667);
			g.DrawLine(TaxPens.Regular,670,691,739,691);
			g.DrawLine(TaxPens.Regular,670,715,739,715);
			g.DrawLine(TaxPens.Regular,670,739,739,739);
			g.DrawLine(TaxPens.Regular,670,763,739,763);
			g.DrawLine(TaxPens.Regular,670,787,739,787);
			g.DrawLine(TaxPens.Regular,670,811,739,811);
			g.DrawLine(TaxPens.Regular,670,835,739,835);
			g.DrawLine(TaxPens.Regular,670,859,739,859);
			g.DrawLine(TaxPens.Regular,670,883,739,883);
			g.DrawLine(TaxPens.Regular,721,410,721,884);
			g.DrawLine(TaxPens.Regular,670,919,739,919);
			g.DrawLine(TaxPens.Regular,721,904,721,920);
			g.DrawLine(TaxPens.Regular,415,980,521,980);
			g.DrawLine(TaxPens.Regular,415,1004,521,1004);
			g.DrawLine(TaxPens.Regular,670,1035,739,1035);
			g.DrawLine(TaxPens.Regular,721,1020,721,1036);
			g.DrawLine(TaxPens.Regular,670,1059,739,1059);
			g.DrawLine(TaxPens.Regular,721,1044,721,1060);
			g.DrawLine(TaxPens.Regular,670,1107,739,1107);
			g.DrawLine(TaxPens.Regular,670,1147,739,1147);
			g.DrawLine(TaxPens.Regular,721,1092,721,1148);
		}
		/// <summary>
		/// Draws the French page with the same order of steps and the same table geometry as
		/// NS479_1_Paint. Only the text differs, plus a few header positions, the intro box height
		/// (63 instead of 49) and the firefighter heading width (705). Any change to a field or
		/// rule position must be made in both methods, or the two languages drift apart.
		/// </summary>
		public static void NS479_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The title, the Protégé B marking and its note sit a few units off their English
			// positions to fit the French wording.
			g.DrawString("NS479",TaxFonts.Font2,Brushes.Black,new RectangleF(676f,23f,93f,16f),sf);
			// Passes OptionsMgr.IsEnglish as the English method does, so the logo choice follows
			// that option, not which paint method runs.
			Bitmap rgImage = EditorImages.GetImage("logo_ns",OptionsMgr.IsEnglish);
			g.DrawImage(rgImage,new Point(48,24),new Size(142,62));
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Crédits de la Nouvelle-Écosse",TaxFonts.Font5,Brushes.Navy,new RectangleF(255f,43f,307f,16f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T1 - 2025",TaxFonts.Font3,Brushes.Black,new RectangleF(633f,43f,137f,16f),sf);
			g.DrawString("Protégé B",TaxFonts.Font6,Brushes.Black,new RectangleF(600f,62f,81f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli",TaxFonts.Font4,Brushes.Black,new RectangleF(682f,62f,85f,16f),sf);
			// The longer French paragraph gets a 63-high box instead of the English 49, with the
			// same width.
			g.DrawString("Vous pouvez demander ces crédits d'impôt remboursables même si vous n'avez pas d'impôt à payer. Si le montant de ces crédits est plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence. Faites les calculs qui s'appliquent à votre cas et joignez une copie de ce formulaire à votre déclaration papier. Pour en savoir plus sur ces crédits, y compris leurs critères d'admissibilité, allez à canada.ca/ns-tax-info.",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,107f,716f,63f),sf);
			g.DrawString("Crédit d'impôt pour les pompiers volontaires et les bénévoles en recherche et sauvetage au sol",TaxFonts.Font6,Brushes.Navy,new RectangleF(48f,172f,705f,15f),sf);
			g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour les pompiers volontaires et les bénévoles en recherche et sauvetage au sol",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,195f,491f,32f),sf,true);
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,211f,13f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(622f,212f,46f,15f));
			// Same fill-then-text order as on the English page.
			g.DrawString("62400",TaxFonts.Font6,Brushes.White,new RectangleF(622f,212f,46f,15f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour les activités sportives et artistiques pour enfants",TaxFonts.Font6,Brushes.Navy,new RectangleF(48f,237f,425f,15f),sf);
			g.DrawString("S'il y a lieu, remplissez le tableau suivant et incluez toutes les dépenses d'activités artistiques, culturelles, récréatives ou de développement ou d'activités physiques admissibles de vos enfants.\n\nNe joignez pas vos reçus mais conservez-les pour pouvoir les fournir sur demande.\nSi vous avez besoin de plus d'espace, utilisez une feuille séparée",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,260f,722f,80f),sf);
			sf.Alignment = StringAlignment.Center;
			// Header boxes keep the English coordinates, so the French column titles sit over the
			// same fields.
			g.DrawString("Colonne A\nNom de l'enfant \n(un enfant par ligne)",TaxFonts.Font22,Brushes.Navy,new RectangleF(102f,355f,154f,51f),sf);
			g.DrawString("Colonne B\nToutes les dépenses admissibles par enfant pour l'année",TaxFonts.Font22,Brushes.Navy,new RectangleF(308f,355f,90f,51f),sf);
			g.DrawString("Colonne C\nL'assistance reçu ou à recevoir pour le montant de la colonne B",TaxFonts.Font22,Brushes.Navy,new RectangleF(400f,355f,93f,51f),sf);
			g.DrawString("Colonne D\nColonne B moins  colonne C ",TaxFonts.Font22,Brushes.Navy,new RectangleF(496f,355f,81f,51f),sf);
			// The headers for columns E and F on the French page follow the header of column D.
			g.DrawString("Colonne E\nMontants de la colonne D demandés par d'autres",TaxFonts.Font22,Brushes.Navy,new RectangleF(575f,355f,78f,51f),sf);
			g.DrawString("Colonne F\nColonne D moins colonne E",TaxFonts.Font22,Brushes.Navy,new RectangleF(670f,355f,69f,51f),sf);
			// The table block matches the English one exactly, with the same fields, plus signs
			// and row steps, including the jump from 578 to 604.
			g.FillUserEntryField(323,410,69,16);
			g.FillUserEntryField(404,410,69,16);
			g.FillUserEntryField(584,410,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,430f,12f,16f),sf);
			g.FillUserEntryField(323,434,69,16);
			g.FillUserEntryField(404,434,69,16);
			g.FillUserEntryField(584,434,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,434f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,454f,12f,16f),sf);
			g.FillUserEntryField(323,458,69,16);
			g.FillUserEntryField(404,458,69,16);
			g.FillUserEntryField(584,458,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,458f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,478f,12f,16f),sf);
			g.FillUserEntryField(323,482,69,16);
			g.FillUserEntryField(404,482,69,16);
			g.FillUserEntryField(584,482,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,482f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,502f,12f,16f),sf);
			g.FillUserEntryField(323,506,69,16);
			g.FillUserEntryField(404,506,69,16);
			g.FillUserEntryField(584,506,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,506f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,526f,12f,16f),sf);
			g.FillUserEntryField(323,530,69,16);
			g.FillUserEntryField(404,530,69,16);
			g.FillUserEntryField(584,530,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,530f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,550f,12f,16f),sf);
			g.FillUserEntryField(323,554,69,16);
			g.FillUserEntryField(404,554,69,16);
			g.FillUserEntryField(584,554,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,554f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,574f,12f,16f),sf);
			g.FillUserEntryField(323,578,69,16);
			g.FillUserEntryField(404,578,69,16);
			g.FillUserEntryField(584,578,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,578f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,600f,12f,16f),sf);
			g.FillUserEntryField(323,604,69,16);
			g.FillUserEntryField(404,604,69,16);
			g.FillUserEntryField(584,604,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,604f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,624f,12f,16f),sf);
			g.FillUserEntryField(323,628,69,16);
			g.FillUserEntryField(404,628,69,16);
			g.FillUserEntryField(584,628,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,628f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,648f,12f,16f),sf);
			g.FillUserEntryField(323,652,69,16);
			g.FillUserEntryField(404,652,69,16);
			g.FillUserEntryField(584,652,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,652f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,672f,12f,16f),sf);
			g.FillUserEntryField(323,676,69,16);
			g.FillUserEntryField(404,676,69,16);
			g.FillUserEntryField(584,676,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,676f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,696f,12f,16f),sf);
			g.FillUserEntryField(323,700,69,16);
			g.FillUserEntryField(404,700,69,16);
			g.FillUserEntryField(584,700,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,700f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,720f,12f,16f),sf);
			g.FillUserEntryField(323,724,69,16);
			g.FillUserEntryField(404,724,69,16);
			g.FillUserEntryField(584,724,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,724f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,744f,12f,16f),sf);
			g.FillUserEntryField(323,748,69,16);
			g.FillUserEntryField(404,748,69,16);
			g.FillUserEntryField(584,748,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,748f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,768f,12f,16f),sf);
			g.FillUserEntryField(323,772,69,16);
			g.FillUserEntryField(404,772,69,16);
			g.FillUserEntryField(584,772,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,772f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,792f,12f,16f),sf);
			g.FillUserEntryField(323,796,69,16);
			g.FillUserEntryField(404,796,69,16);
			g.FillUserEntryField(584,796,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,796f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,816f,12f,16f),sf);
			g.FillUserEntryField(323,820,69,16);
			g.FillUserEntryField(404,820,69,16);
			g.FillUserEntryField(584,820,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,820f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,840f,12f,16f),sf);
			g.FillUserEntryField(323,844,69,16);
			g.FillUserEntryField(404,844,69,16);
			g.FillUserEntryField(584,844,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,844f,12f,16f),sf);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(485f,864f,12f,16f),sf);
			g.FillUserEntryField(323,868,69,16);
			g.FillUserEntryField(404,868,69,16);
			g.FillUserEntryField(584,868,69,16);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655f,868f,12f,16f),sf);
			// Alignment returns to Near after the centred table, as on the English page.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de tous les montants de la colonne F ci-dessous",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,904f,600f,16f),sf,true);
			g.DrawString("Qui souhaite bénéficier du crédit d'impôt activité physique ?",TaxFonts.Font6,Brushes.Navy,new RectangleF(49f,935f,706f,16f),sf);
			// Same split entry field position as the English page.
			g.FillUserEntryField(415,965,106,16);
			g.DrawString("Montant du total des dépenses admissibles réclamées par d'autres personnes (y compris le conjoint)",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1020f,599f,16f),sf,true);
			g.DrawString("a",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1020f,13f,16f),sf);
			g.DrawString("Vos dépenses pour les activités sportives et artistiques pour enfants",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1044f,548f,16f),sf,true);
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1044f,13f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(602f,1045f,46f,15f));
			// 62410 box, drawn fill first as on the English page.
			g.DrawString("62410",TaxFonts.Font6,Brushes.White,new RectangleF(602f,1045f,46f,15f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taux applicable",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1068f,599f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x",TaxFonts.Font4,Brushes.Black,new RectangleF(649f,1068f,12f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1068f,13f,16f),sf);
			g.DrawString("Ligne 2 mutipliée par le pourcentage de la ligne 3",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,1092f,387f,16f),sf,true);
			sf.Alignment = StringAlignment.Far;
			// The two-line French title is given the same 16-high, Far-aligned box as the
			// single-line English title.
			g.DrawString("Crédit d'impôt pour les activités \nsportives et artistiques pour enfants ",TaxFonts.Font6,Brushes.Black,new RectangleF(424f,1092f,224f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(651f,1092f,12f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(746f,1092f,13f,16f),sf);
			g.DrawString("Ligne 1 plus ligne 4\nInscrivez ce montant à la ligne 47900 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,1116f,599f,32f),sf,true);
			g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(745f,1132f,13f,16f),sf);
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,1190f,349f,16f),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(" (This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(308f,1221f,239f,16f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1",TaxFonts.Font3,Brushes.Black,new RectangleF(685f,1221f,87f,16f),sf);
			// The rules repeat the English set exactly, so a change to one set must be copied to
			// the other.
			g.DrawLine(TaxPens.Regular,670,226,739,226);
			g.DrawLine(TaxPens.Regular,721,211,721,227);
			g.DrawLine(TaxPens.Regular,58,425,304,425);
			g.DrawLine(TaxPens.Regular,58,449,304,449);
			g.DrawLine(TaxPens.Regular,58,473,304,473);
			g.DrawLine(TaxPens.Regular,58,497,304,497);
			g.DrawLine(TaxPens.Regular,58,521,304,521);
			g.DrawLine(TaxPens.Regular,58,545,304,545);
			g.DrawLine(TaxPens.Regular,58,569,304,569);
			g.DrawLine(TaxPens.Regular,58,593,304,593);
			g.DrawLine(TaxPens.Regular,58,619,304,619);
			g.DrawLine(TaxPens.Regular,58,643,304,643);
			g.DrawLine(TaxPens.Regular,58,667,304,667);
			g.DrawLine(TaxPens.Regular,58,691,304,691);
			g.DrawLine(TaxPens.Regular,58,715,304,715);
			g.DrawLine(TaxPens.Regular,58,739,304,739);
			g.DrawLine(TaxPens.Regular,58,763,304,763);
			g.DrawLine(TaxPens.Regular,58,787,304,787);
			g.DrawLine(TaxPens.Regular,58,811,304,811);
			g.DrawLine(TaxPens.Regular,58,835,304,835);
			g.DrawLine(TaxPens.Regular,58,859,304,859);
			g.DrawLine(TaxPens.Regular,58,883,304,883);
			g.DrawLine(TaxPens.Regular,323,425,392,425);
			g.DrawLine(TaxPens.Regular,584,425,653,425);
			g.DrawLine(TaxPens.Regular,323,449,392,449);
			g.DrawLine(TaxPens.Regular,584,449,653,449);
			g.DrawLine(TaxPens.Regular,323,473,392,473);
			g.DrawLine(TaxPens.Regular,584,473,653,473);
			g.DrawLine(TaxPens.Regular,323,497,392,497);
			g.DrawLine(TaxPens.Regular,584,497,653,497);
			g.DrawLine(TaxPens.Regular,323,521,392,521);
			g.DrawLine(TaxPens.Regular,584,521,653,521);
			g.DrawLine(TaxPens.Regular,323,545,392,545);
			g.DrawLine(TaxPens.Regular,584,545,653,545);
			g.DrawLine(TaxPens.Regular,323,569,392,569);
			g.DrawLine(TaxPens.Regular,584,569,653,569);
			g.DrawLine(TaxPens.Regular,323,593,392,593);
			g.DrawLine(TaxPens.Regular,584,593,653,593);
			g.DrawLine(TaxPens.Regular,323,619,392,619);
			g.DrawLine(TaxPens.Regular,584,619,653,619);
			g.DrawLine(TaxPens.Regular,323,643,392,643);
			g.DrawLine(TaxPens.Regular,584,643,653,643);
			g.DrawLine(TaxPens.Regular,323,667,392,667);
			g.DrawLine(TaxPens.Regular,584,667,653,667);
			g.DrawLine(TaxPens.Regular,323,691,392,691);
			g.DrawLine(TaxPens.Regular,584,691,653,691);
			g.DrawLine(TaxPens.Regular,323,715,392,715);
			g.DrawLine(TaxPens.Regular,584,715,653,715);
			g.DrawLine(TaxPens.Regular,323,739,392,739);
			g.DrawLine(TaxPens.Regular,584,739,653,739);
			g.DrawLine(TaxPens.Regular,323,763,392,763);
			g.DrawLine(TaxPens.Regular,584,763,653,763);
			g.DrawLine(TaxPens.Regular,323,787,392,787);
			g.DrawLine(TaxPens.Regular,584,787,653,787);
			g.DrawLine(TaxPens.Regular,323,811,392,811);
			g.DrawLine(TaxPens.Regular,584,811,653,811);
			g.DrawLine(TaxPens.Regular,323,835,392,835);
			g.DrawLine(TaxPens.Regular,584,835,653,835);
			g.DrawLine(TaxPens.Regular,323,859,392,859);
			g.DrawLine(TaxPens.Regular,584,859,653,859);
			g.DrawLine(TaxPens.Regular,323,883,392,883);
			g.DrawLine(TaxPens.Regular,584,883,653,883);
			// Same full-height verticals inside columns B, C, D and F as on the English page.
			g.DrawLine(TaxPens.Regular,374,410,374,884);
			g.DrawLine(TaxPens.Regular,404,425,473,425);
			g.DrawLine(TaxPens.Regular,404,449,473,449);
			g.DrawLine(TaxPens.Regular,404,473,473,473);
			g.DrawLine(TaxPens.Regular,404,497,473,497);
			g.DrawLine(TaxPens.Regular,404,521,473,521);
			g.DrawLine(TaxPens.Regular,404,545,473,545);
			g.DrawLine(TaxPens.Regular,404,569,473,569);
			g.DrawLine(TaxPens.Regular,404,593,473,593);
			g.DrawLine(TaxPens.Regular,404,619,473,619);
			g.DrawLine(TaxPens.Regular,404,643,473,643);
			g.DrawLine(TaxPens.Regular,404,667,473,667);
			g.DrawLine(TaxPens.Regular,404,691,473,691);
			g.DrawLine(TaxPens.Regular,404,715,473,715);
			g.DrawLine(TaxPens.Regular,404,739,473,739);
			g.DrawLine(TaxPens.Regular,404,763,473,763);
			g.DrawLine(TaxPens.Regular,404,787,473,787);
			g.DrawLine(TaxPens.Regular,404,811,473,811);
			g.DrawLine(TaxPens.Regular,404,835,473,835);
			g.DrawLine(TaxPens.Regular,404,859,473,859);
			g.DrawLine(TaxPens.Regular,404,883,473,883);
			g.DrawLine(TaxPens.Regular,455,410,455,884);
			g.DrawLine(TaxPens.Regular,500,425,569,425);
			g.DrawLine(TaxPens.Regular,500,449,569,449);
			g.DrawLine(TaxPens.Regular,500,473,569,473);
			g.DrawLine(TaxPens.Regular,500,497,569,497);
			g.DrawLine(TaxPens.Regular,500,521,569,521);
			g.DrawLine(TaxPens.Regular,500,545,569,545);
			g.DrawLine(TaxPens.Regular,500,569,569,569);
			g.DrawLine(TaxPens.Regular,500,593,569,593);
			g.DrawLine(TaxPens.Regular,500,619,569,619);
			g.DrawLine(TaxPens.Regular,500,643,569,643);
			g.DrawLine(TaxPens.Regular,500,667,569,667);
			g.DrawLine(TaxPens.Regular,500,691,569,691);
			g.DrawLine(TaxPens.Regular,500,715,569,715);
			g.DrawLine(TaxPens.Regular,500,739,569,739);
			g.DrawLine(TaxPens.Regular,500,763,569,763);
			g.DrawLine(TaxPens.Regular,500,787,569,787);
			g.DrawLine(TaxPens.Regular,500,811,569,811);
			g.DrawLine(TaxPens.Regular,500,835,569,835);
			g.DrawLine(TaxPens.Regular,500,859,569,859);
			g.DrawLine(TaxPens.Regular,500,883,569,883);
			g.DrawLine(TaxPens.Regular,551,410,551,884);
			g.DrawLine(TaxPens.Regular,670,425,739,425);
			g.DrawLine(TaxPens.Regular,670,449,739,449);
			g.DrawLine(TaxPens.Regular,670,473,739,473);
			g.DrawLine(TaxPens.Regular,670,497,739,497);
			g.DrawLine(TaxPens.Regular,670,521,739,521);
			g.DrawLine(TaxPens.Regular,670,545,739,545);
			g.DrawLine(TaxPens.Regular,670,569,739,569);
			g.DrawLine(TaxPens.Regular,670,593,739,593);
			g.DrawLine(TaxPens.Regular,670,619,739,619);
			g.DrawLine(TaxPens.Regular,670,643,739,643);
			g.DrawLine(TaxPens.Regular,670,667,739,667);
			g.DrawLine(TaxPens.Regular,670,691,739,691);
			g.DrawLine(TaxPens.Regular,670,715,739,715);
			g.DrawLine(TaxPens.Regular,670,739,739,739);
			g.DrawLine(TaxPens.Regular,670,763,739,763);
			g.DrawLine(TaxPens.Regular,670,787,739,787);
			g.DrawLine(TaxPens.Regular,670,811,739,811);
			g.DrawLine(TaxPens.Regular,670,835,739,835);
			g.DrawLine(TaxPens.Regular,670,859,739,859);
			g.DrawLine(TaxPens.Regular,670,883,739,883);
			g.DrawLine(TaxPens.Regular,721,410,721,884);
			g.DrawLine(TaxPens.Regular,670,919,739,919);
			g.DrawLine(TaxPens.Regular,721,904,721,920);
			g.DrawLine(TaxPens.Regular,415,980,521,980);
			g.DrawLine(TaxPens.Regular,415,1004,521,1004);
			g.DrawLine(TaxPens.Regular,670,1035,739,1035);
			g.DrawLine(TaxPens.Regular,721,1020,721,1036);
			g.DrawLine(TaxPens.Regular,670,1059,739,1059);
			g.DrawLine(TaxPens.Regular,721,1044,721,1060);
			g.DrawLine(TaxPens.Regular,670,1107,739,1107);
			g.DrawLine(TaxPens.Regular,670,1147,739,1147);
			g.DrawLine(TaxPens.Regular,721,1092,721,1148);
		}
	}
}
