/*
 * Computes and lays out a fitness-expense credit worksheet. Static scripts each receive a
 * CurrentContextCS, read stored fields, system values and dependant instances through it, and
 * write one result back with Context.Assign or a label text with Context.FormatLabel. For each of
 * up to 20 table rows, one script picks the dependant at that position in DepFitnessInstances for
 * its name and another for its disability flag. A third script derives the row maximum from
 * kPNSsports plus a 500 supplement, and a fourth passes the amount and that maximum to
 * FuncCreditsOptimized to get the claimable amount. MBChildren sums the rows,
 * OptDepSummary5839Available adds capped amounts for the two adults, and FitnessPTCASuggsted,
 * Dependant_197 and Dependant_200 limit or split that total; because scripts read fields other
 * scripts assign, each sees whatever those fields hold when it runs. Two paint methods draw
 * English and French layouts with identical geometry.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static and take their inputs from the context or drawing surface passed in,
    /// so the class holds no state of its own between calls; every computed result lives only in
    /// the fields written through the context.
    /// </summary>
    internal sealed class CreditsOptimized
    {
        /// <summary>
        /// Formats the label with a single argument, the Firstnames system text, fetched again on
        /// every call so the label follows any later change to that value.
        /// </summary>
        public static void CreditsOptimized_sanScrLabel426_Script(CurrentContextCS Context)
        {
            dynamic Firstnames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(new dynamic[] { Firstnames });
        }

        /// <summary>
        /// Writes 1 to Fitness_TPClaimed on every call without reading any input, so whatever was
        /// stored there is replaced each time this script runs; Fitness_SPClaimed, Dependant_197
        /// and Dependant_200 read this field back with GetValueBool.
        /// </summary>
        public static void CreditsOptimized_Fitness_TPClaimed_Script(CurrentContextCS Context)
        {
            dynamic vLockMachine = 1;
            // CurrentMultiple() is passed as the third Assign argument here and in every other
            // Assign of this class, so each write goes to whatever target the context reports for
            // the current run rather than to a fixed one.
            Context.Assign("CreditsOptimized", "Fitness_TPClaimed", Context.CurrentMultiple(), (vLockMachine));
        }

        /// <summary>
        /// Stores the Boolean negation of Fitness_TPClaimed, so the two flags are opposite once
        /// this runs after the taxpayer flag is set; if it runs earlier, it negates whatever the
        /// taxpayer flag held at that moment.
        /// </summary>
        public static void CreditsOptimized_Fitness_SPClaimed_Script(CurrentContextCS Context)
        {
            dynamic tpClaimed = Context.GetValueBool("CreditsOptimized", "Fitness_TPClaimed");
            dynamic vNamedState = (!(tpClaimed));
            Context.Assign("CreditsOptimized", "Fitness_SPClaimed", Context.CurrentMultiple(), (vNamedState));
        }

        /// <summary>
        /// Chooses the text for a spouse label: the SpName system text when the marital status
        /// value is below 3 or the widowedInYear flag in T1_D_2 is set, and the literal "Spouse"
        /// otherwise.
        /// </summary>
        public static void CreditsOptimized_sanScrLabel453_Script(CurrentContextCS Context)
        {
            dynamic maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Any MaritalStatus value under 3 passes this test; a value of 3 or more depends on
            // the widowed flag read next.
            dynamic isMarried = (maritalStatus < 3);
            dynamic widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            // Example: status 5 with widowedInYear true still shows SpName; status 5 with the flag
            // false shows "Spouse".
            dynamic showSpouseName = (isMarried || widowedInYear);
            dynamic spouseName = System.String.Empty;
            dynamic vPredefinedVar;
            // SpName is fetched only when it will be shown; otherwise spouseName stays empty and
            // goes unused, since the ternary below picks the literal instead.
            if (showSpouseName)
            {
                spouseName = Context.GetSystemText("SpName");
            }

            vPredefinedVar = (showSpouseName) ? (spouseName) : ("Spouse");
            Context.FormatLabel(new dynamic[] { vPredefinedVar });
        }


        /// <summary>
        /// Computes one row's claimable amount from two arguments: Argument(0) carries the amount
        /// paid and Argument(1) the row maximum, the order in which every MBLegitExp script passes
        /// MBAmtN and MBMaxAmtN. The result is written with Assign under FuncCreditsOptimized
        /// rather than returned, and the callers obtain it through GetFunctionValueDouble.
        /// </summary>
        public static void CreditsOptimized_FuncCreditsOptimized_Script(CurrentContextCS Context)
        {
            dynamic vCommandOnError = Context.Argument(1);
            dynamic vIsPersonFTE = Context.Argument(0);
            dynamic sportsMax = Context.GetSystemValue("kPNSsports");
            // The 500 supplement is added to the amount unless the maximum equals kPNSsports
            // exactly; a maximum of kPNSsports + 500, which MBMaxAmtN produces for a disabled
            // dependant with at least 100 paid, therefore lets the amount paid be raised by 500
            // before the cap is applied.
            dynamic disabilitySupplement = ((vCommandOnError == sportsMax) ? 0 : 500);
            dynamic raisedMax = (vIsPersonFTE + disabilitySupplement);
            // Result is min(maximum, amount + supplement). With kPNSsports at K and 300 paid, a
            // maximum of K gives min(K, 300), while a maximum of K + 500 gives min(K + 500, 800).
            // A blank row has maximum 0, so any non-negative amount yields 0.
            dynamic vIsBeginningOfYear = Context.Minimum(vCommandOnError, raisedMax);
            Context.Assign("CreditsOptimized", "FuncCreditsOptimized", Context.CurrentMultiple(), (vIsBeginningOfYear));
        }

        /// <summary>
        /// Row 1 name: reads the DepFitnessInstances string from Dependant, lets InstanceFromString
        /// pick the entry at position 1, and copies that dependant's DepFullName; MBMaxAmt1 treats
        /// a blank result as an unused row.
        /// </summary>
        public static void CreditsOptimized_MBFamily1_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 1;
            // Fitness_DepDiabled1 repeats this exact string-and-position lookup, so the row 1 name
            // and flag come from the same dependant as long as DepFitnessInstances does not change
            // between the two calls.
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimized", "MBFamily1", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 1 disability flag: the DepDisabled1 Boolean of the dependant at position 1, stored
        /// as Fitness_DepDiabled1 where MBMaxAmt1 reads it.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled1_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 1;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("CreditsOptimized", "Fitness_DepDiabled1", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 1 maximum. A blank MBFamily1 gives 0; otherwise the maximum is kPNSsports, plus 500
        /// when the row is flagged disabled and MBAmt1 is at least 100.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt1_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily1");
            // IfBlank separates unused rows from filled ones; a row with an amount but no family
            // name still gets a maximum of 0, which makes its claimable amount 0 as well.
            dynamic isBlank = (Context.IfBlank(familyMember));
            // Starting at 0 covers the blank case, because the block below is skipped and leaves
            // this value untouched.
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled1");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt1");
                // The threshold is inclusive: 100 paid qualifies, 99.99 does not.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: a dependant flagged disabled with 150 paid gives kPNSsports + 500; one
                // flagged disabled with 80 paid, or one not flagged at any amount, gives
                // kPNSsports alone.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            // Both this test and the initial 0 produce 0 for a blank row, so the stored maximum is
            // 0 whenever the name reads blank.
            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimized", "MBMaxAmt1", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 1 claimable amount: reads MBAmt1 and MBMaxAmt1 and hands them, in that order, to
        /// FuncCreditsOptimized; swapping them would make that function test the amount rather than
        /// the maximum against kPNSsports. The value stored here is one of the twenty terms
        /// MBChildren adds up.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp1_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt1");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt1");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimized", "MBLegitExp1", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 2 name: the DepFitnessInstances string is read again here rather than shared with
        /// row 1, and InstanceFromString picks the entry at position 2 before its DepFullName is
        /// read.
        /// </summary>
        public static void CreditsOptimized_MBFamily2_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 2;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimized", "MBFamily2", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 2 disability flag: DepDisabled1 of the dependant at position 2, found through the
        /// same string and position as MBFamily2 so that the name and the flag describe one
        /// dependant.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled2_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 2;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 2 maximum: 0 for a blank MBFamily2; otherwise kPNSsports, raised by 500 when
        /// Fitness_DepDiabled2 is set and MBAmt2 is 100 or more.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt2_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily2");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled2");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt2");
                // Example for this row: 100 paid by a dependant flagged disabled meets the
                // inclusive threshold and gives kPNSsports + 500.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt2", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 2 claimable amount from MBAmt2 and MBMaxAmt2, in that order; with a maximum of
        /// kPNSsports (K) and 250 paid the result is min(K, 250).
        /// </summary>
        public static void CreditsOptimized_MBLegitExp2_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt2");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt2");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp2", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 3 name, from position 3 in DepFitnessInstances; the position literal is the only
        /// difference from the row 1 and row 2 lookups.
        /// </summary>
        public static void CreditsOptimized_MBFamily3_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 3;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimized", "MBFamily3", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 3 disability flag from the dependant at position 3; like every row, it reads the
        /// field DepDisabled1 whatever the row number.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled3_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 3;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 3 maximum, by the same rule as the other rows but on MBFamily3, Fitness_DepDiabled3
        /// and MBAmt3.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt3_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily3");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled3");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt3");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: a dependant not flagged disabled with 400 paid gives kPNSsports with no
                // supplement, because the flag fails the test regardless of the amount.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt3", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 3 claimable amount; a blank row 3 has maximum 0, so the min step in
        /// FuncCreditsOptimized gives 0 even with an amount entered.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp3_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt3");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt3");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp3", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 4 name, from the dependant at position 4 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily4_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 4;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily4", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 4 disability flag, read as a Boolean from the dependant at position 4.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled4_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 4;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 4 maximum on MBFamily4, Fitness_DepDiabled4 and MBAmt4, which is 0 whenever the name
        /// reads blank.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt4_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily4");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled4");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt4");
                // The 100 test applies to MBAmt4 as stored, the amount paid entered for this row,
                // not to the claimable result.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt4", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 4 claimable amount: with a maximum of K + 500 and 120 paid, the supplement brings
        /// the amount to 620 and the result is min(K + 500, 620).
        /// </summary>
        public static void CreditsOptimized_MBLegitExp4_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt4");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt4");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp4", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 5 name, from position 5 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily5_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 5;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily5", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 5 disability flag, from position 5; being read as a Boolean lets MBMaxAmt5 combine
        /// it with &amp;&amp; directly.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled5_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 5;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 5 maximum: a blank MBFamily5 gives 0, and a disabled dependant with less than 100
        /// paid gets kPNSsports alone.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt5_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily5");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled5");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt5");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            // For a filled row the stored maximum is never below kPNSsports, since the supplement
            // added to it is either 0 or 500.
            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt5", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 5 claimable amount from MBAmt5 and MBMaxAmt5, capped by that maximum inside
        /// FuncCreditsOptimized.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp5_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt5");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt5");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp5", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 6 name, from position 6 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily6_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 6;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily6", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 6 disability flag, from the dependant at position 6.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled6_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 6;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 6 maximum on MBFamily6, Fitness_DepDiabled6 and MBAmt6.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt6_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily6");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled6");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt6");
                vActualLPT = (vResourceExPrinterName >= 100);
                // Both conditions must hold for the 500; either one alone leaves the supplement at
                // 0.
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt6", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 6 claimable amount: with a maximum of K and 0 paid the result is min(K, 0), so an
        /// empty amount claims nothing.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp6_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt6");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt6");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp6", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 7 name, from position 7 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily7_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 7;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily7", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 7 disability flag, from the dependant at position 7.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled7_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 7;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 7 maximum on MBFamily7, Fitness_DepDiabled7 and MBAmt7; kPNSsports is fetched only
        /// for a filled row.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt7_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily7");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled7");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt7");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: flagged disabled with 2000 paid still gives kPNSsports + 500; the
                // amount only has to clear 100 and does not scale the maximum.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt7", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 7 claimable amount: with a maximum of K + 500 and 2000 paid, the result is min(K +
        /// 500, 2500), the maximum whenever K is below 2000.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp7_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt7");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt7");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp7", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 8 name, from position 8 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily8_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 8;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily8", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 8 disability flag, from the dependant at position 8.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled8_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 8;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 8 maximum on MBFamily8, Fitness_DepDiabled8 and MBAmt8.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt8_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily8");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled8");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt8");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            // A blank row stores 0 here, which FuncCreditsOptimized later turns into a claimable 0
            // for this row.
            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt8", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 8 claimable amount from MBAmt8 and MBMaxAmt8.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp8_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt8");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt8");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp8", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 9 name, from position 9 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily9_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 9;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily9", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 9 disability flag, from the dependant at position 9.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled9_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 9;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 9 maximum on MBFamily9, Fitness_DepDiabled9 and MBAmt9.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt9_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily9");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled9");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt9");
                // Example: 99 paid by a dependant flagged disabled misses the threshold, so this
                // row's maximum is kPNSsports only.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt9", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 9 claimable amount from MBAmt9 and MBMaxAmt9, read in that order and passed to
        /// FuncCreditsOptimized.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp9_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt9");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt9");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "9PELegitExp9", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 10 name, from position 10 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily10_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 10;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily10", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 10 disability flag, from the dependant at position 10.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled10_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 10;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 10 maximum on MBFamily10, Fitness_DepDiabled10 and MBAmt10.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt10_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily10");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled10");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt10");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: kPNSsports at K plus a supplement of 500 stores K + 500, the value
                // FuncCreditsOptimized compares against K to decide on its own 500.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt10", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 10 claimable amount from MBAmt10 and MBMaxAmt10.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp10_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt10");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt10");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp10", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 11 name, from position 11 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily11_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 11;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily11", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 11 disability flag, from the dependant at position 11.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled11_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 11;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 11 maximum on MBFamily11, Fitness_DepDiabled11 and MBAmt11.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt11_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily11");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled11");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt11");
                vActualLPT = (vResourceExPrinterName >= 100);
                // The 500 here matches the additional amount described in the footnote that
                // CreditsOptimized_Paint draws under the table.
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt11", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 11 claimable amount from MBAmt11 and MBMaxAmt11.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp11_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt11");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt11");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp11", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 12 name, from position 12 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily12_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 12;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily12", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 12 disability flag, from the dependant at position 12.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled12_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 12;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 12 maximum on MBFamily12, Fitness_DepDiabled12 and MBAmt12.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt12_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily12");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled12");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt12");
                // The 100 minimum matches the footnote condition that CreditsOptimized_Paint draws
                // for the extra amount.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt12", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 12 claimable amount: with a maximum of K and 50 paid, the result is min(K, 50), that
        /// is, 50 whenever K is 50 or more.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp12_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt12");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt12");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp12", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 13 name, from position 13 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily13_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 13;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily13", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 13 disability flag, from the dependant at position 13.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled13_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 13;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 13 maximum on MBFamily13, Fitness_DepDiabled13 and MBAmt13.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt13_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily13");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled13");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt13");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            // The value stored here is what MBLegitExp13 reads back as MBMaxAmt13, so this script
            // has to run before that one for the row to use a current maximum.
            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt13", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 13 claimable amount from MBAmt13 and MBMaxAmt13.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp13_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt13");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt13");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp13", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 14 name, from position 14 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily14_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 14;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily14", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 14 disability flag, from the dependant at position 14.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled14_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 14;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 14 maximum on MBFamily14, Fitness_DepDiabled14 and MBAmt14.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt14_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily14");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                // kPNSsports is read from the system values on every run, so a change there moves
                // the maximum of every filled row.
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled14");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt14");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt14", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 14 claimable amount from MBAmt14 and MBMaxAmt14.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp14_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt14");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt14");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp14", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 15 name, from position 15 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily15_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 15;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily15", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 15 disability flag, from the dependant at position 15.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled15_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 15;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 15 maximum on MBFamily15, Fitness_DepDiabled15 and MBAmt15.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt15_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily15");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled15");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt15");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: flagged disabled with 300 paid gives kPNSsports + 500, and the row's
                // claimable amount then becomes min(K + 500, 800).
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt15", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 15 claimable amount from MBAmt15 and MBMaxAmt15.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp15_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt15");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt15");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp15", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 16 name, from position 16 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily16_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 16;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily16", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 16 disability flag, from the dependant at position 16.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled16_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 16;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 16 maximum on MBFamily16, Fitness_DepDiabled16 and MBAmt16.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt16_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily16");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled16");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt16");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            // This value is 0 for a blank name and at least kPNSsports for a filled one, with
            // nothing in between.
            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt16", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 16 claimable amount from MBAmt16 and MBMaxAmt16.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp16_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt16");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt16");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp16", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 17 name, from position 17 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily17_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 17;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily17", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 17 disability flag, from the dependant at position 17.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled17_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 17;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 17 maximum on MBFamily17, Fitness_DepDiabled17 and MBAmt17.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt17_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily17");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled17");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt17");
                // Example: exactly 100 paid passes, the same inclusive test applied on every row.
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt17", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 17 claimable amount from MBAmt17 and MBMaxAmt17.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp17_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt17");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt17");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp17", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 18 name, from position 18 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily18_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 18;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily18", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 18 disability flag, from the dependant at position 18.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled18_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 18;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 18 maximum on MBFamily18, Fitness_DepDiabled18 and MBAmt18.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt18_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily18");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled18");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt18");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: kPNSsports at K with no supplement stores K, which makes
                // FuncCreditsOptimized add nothing to the amount.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt18", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 18 claimable amount from MBAmt18 and MBMaxAmt18.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp18_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt18");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt18");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp18", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 19 name, from position 19 of DepFitnessInstances.
        /// </summary>
        public static void CreditsOptimized_MBFamily19_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 19;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily19", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 19 disability flag, from the dependant at position 19.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled19_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 19;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 19 maximum on MBFamily19, Fitness_DepDiabled19 and MBAmt19.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt19_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily19");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled19");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt19");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // For a filled row the result is either kPNSsports or kPNSsports + 500, decided
                // only by the flag and the 100 test.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt19", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 19 claimable amount from MBAmt19 and MBMaxAmt19.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp19_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt19");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt19");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimizedPE", "PELegitExp19", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Row 20 name, from position 20, the highest position any script here passes to
        /// InstanceFromString.
        /// </summary>
        public static void CreditsOptimized_MBFamily20_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 20;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic fullName = Context.GetValueStr("Dependant", instance, "DepFullName");
            Context.Assign("CreditsOptimizedPE", "PEFamily20", Context.CurrentMultiple(), (fullName));
        }

        /// <summary>
        /// Row 20 disability flag, from the dependant at position 20.
        /// </summary>
        public static void CreditsOptimized_Fitness_DepDiabled20_Script(CurrentContextCS Context)
        {
            dynamic fitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            dynamic position = 20;
            dynamic instance = Context.InstanceFromString(fitnessInstances, position);
            dynamic disabled = Context.GetValueBool("Dependant", instance, "DepDisabled1");
            Context.Assign("Fitness_1", "Fitness_DepDiabled", Context.CurrentMultiple(), (disabled));
        }

        /// <summary>
        /// Row 20 maximum on MBFamily20, Fitness_DepDiabled20 and MBAmt20, the last row of the
        /// table.
        /// </summary>
        public static void CreditsOptimized_MBMaxAmt20_Script(CurrentContextCS Context)
        {
            dynamic familyMember = Context.GetValueStr("CreditsOptimized", "MBFamily20");
            dynamic isBlank = (Context.IfBlank(familyMember));
            dynamic vOMITResultExpression = 0;
            dynamic vBPOSMachineType;
            dynamic vIsVirtual;
            dynamic vResourceExPrinterName;
            dynamic vActualLPT;
            dynamic vPrinterBaudRate;
            if (!isBlank)
            {
                vBPOSMachineType = Context.GetSystemValue("kPNSsports");
                vIsVirtual = Context.GetValueBool("CreditsOptimized", "Fitness_DepDiabled20");
                vResourceExPrinterName = Context.GetValue("CreditsOptimized", "MBAmt20");
                vActualLPT = (vResourceExPrinterName >= 100);
                vPrinterBaudRate = ((vIsVirtual && vActualLPT) ? 500 : 0);
                // Example: flagged disabled with 100 paid gives K + 500; not flagged with 100 paid
                // gives K.
                vOMITResultExpression = (vBPOSMachineType + vPrinterBaudRate);
            }

            dynamic vExplicitTestPageErrorEvent = (isBlank) ? (0) : (vOMITResultExpression);
            Context.Assign("CreditsOptimizedPE", "PEMaxAmt20", Context.CurrentMultiple(), (vExplicitTestPageErrorEvent));
        }

        /// <summary>
        /// Row 20 claimable amount: MBAmt20 and MBMaxAmt20 passed to FuncCreditsOptimized, stored
        /// under MBLegitExp20, which MBChildren reads as its last term.
        /// </summary>
        public static void CreditsOptimized_MBLegitExp20_Script(CurrentContextCS Context)
        {
            dynamic Blind = Context.GetValue("CreditsOptimized", "MBAmt20");
            dynamic vInternalStatus = Context.GetValue("CreditsOptimized", "MBMaxAmt20");
            dynamic vUpdateNeeded = Context.GetFunctionValueDouble("CreditsOptimized", "FuncCreditsOptimized", new dynamic[] { Blind, vInternalStatus });
            Context.Assign("CreditsOptimized", "MBLegitExp20", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Builds a two-argument label from Firstnames and a note; the note is non-empty only when
        /// Province equals 6, and its language then follows the Language system value.
        /// </summary>
        public static void CreditsOptimized_sanScrLabel518_Script(CurrentContextCS Context)
        {
            dynamic Firstnames = Context.GetSystemText("Firstnames");
            dynamic Province = Context.GetSystemValue("Province");
            dynamic frenchNote = System.String.Empty;
            dynamic englishNote = System.String.Empty;
            dynamic isProvince6 = (Province == 6);
            dynamic note = System.String.Empty;
            dynamic language;
            dynamic isFrench;
            if (isProvince6)
            {
                language = Context.GetSystemValue("Language");
                // Any non-zero Language value selects the French text; only 0 selects the English
                // one.
                isFrench = (language != 0);
                if (isFrench)
                {
                    frenchNote = "adulte doit ?tre ?g? moins de 25 ans)";
                }
                else
                {
                    englishNote = "adult must be under  25 years of age)";
                }

                note = (isFrench) ? (frenchNote) : (englishNote);
            }

            // Outside Province 6 the second argument is an empty string, so the label formatter
            // receives two arguments in every case.
            dynamic vQQueueStatus6 = (isProvince6) ? (note) : ("");
            Context.FormatLabel(new dynamic[] { Firstnames, vQQueueStatus6 });
        }

        public static void CreditsOptimized_FitnessHeaderCell_Script(CurrentContextCS Context)
        {
            // Stores fixed header text in the FitnessHeaderCell field of T1G; nothing is read
            // first, so the cell holds the same string after every run.
            dynamic vUnwantedMargin = "Self, spouse  &&  dependants under 18";
            Context.Assign("T1G", "FitnessHeaderCell", Context.CurrentMultiple(), (vUnwantedMargin));
        }

        /// <summary>
        /// Spouse counterpart of sanScrLabel518: SpName plus a note chosen by the same Province 6
        /// and Language switch, with note strings of its own.
        /// </summary>
        public static void CreditsOptimized_sanScrLabel517_Script(CurrentContextCS Context)
        {
            dynamic SpName = Context.GetSystemText("SpName");
            dynamic Province = Context.GetSystemValue("Province");
            dynamic frenchNote = System.String.Empty;
            dynamic englishNote = System.String.Empty;
            dynamic isProvince6 = (Province == 6);
            dynamic note = System.String.Empty;
            dynamic language;
            dynamic isFrench;
            if (isProvince6)
            {
                language = Context.GetSystemValue("Language");
                isFrench = (language != 0);
                if (isFrench)
                {
                    frenchNote = " (adulte doit ?tre ?g? entre 18 et 24 ans)";
                }
                else
                {
                    englishNote = "(adult must be under  25 years of age)";
                }

                note = (isFrench) ? (frenchNote) : (englishNote);
            }

            // Example: Province 6 with Language 0 gives SpName and the English note; any other
            // province gives SpName and an empty string.
            dynamic vQQueueStatus6 = (isProvince6) ? (note) : ("");
            Context.FormatLabel(new dynamic[] { SpName, vQQueueStatus6 });
        }

        /// <summary>
        /// Totals the per-row claimable amounts MBLegitExp1 through MBLegitExp20 read from
        /// CreditsOptimized; OptDepSummary5839Available adds this total to the adult amounts.
        /// </summary>
        public static void CreditsOptimized_MBChildren_Script(CurrentContextCS Context)
        {
            dynamic MBLegitExp1 = Context.GetValue("CreditsOptimized", "MBLegitExp1");
            dynamic MBLegitExp2 = Context.GetValue("CreditsOptimized", "MBLegitExp2");
            dynamic MBLegitExp3 = Context.GetValue("CreditsOptimized", "MBLegitExp3");
            dynamic MBLegitExp4 = Context.GetValue("CreditsOptimized", "MBLegitExp4");
            dynamic MBLegitExp5 = Context.GetValue("CreditsOptimized", "MBLegitExp5");
            dynamic MBLegitExp6 = Context.GetValue("CreditsOptimized", "MBLegitExp6");
            dynamic MBLegitExp7 = Context.GetValue("CreditsOptimized", "MBLegitExp7");
            dynamic MBLegitExp8 = Context.GetValue("CreditsOptimized", "MBLegitExp8");
            dynamic MBLegitExp9 = Context.GetValue("CreditsOptimized", "MBLegitExp9");
            dynamic MBLegitExp10 = Context.GetValue("CreditsOptimized", "MBLegitExp10");
            dynamic MBLegitExp11 = Context.GetValue("CreditsOptimized", "MBLegitExp11");
            dynamic MBLegitExp12 = Context.GetValue("CreditsOptimized", "MBLegitExp12");
            dynamic MBLegitExp13 = Context.GetValue("CreditsOptimized", "MBLegitExp13");
            dynamic MBLegitExp14 = Context.GetValue("CreditsOptimized", "MBLegitExp14");
            dynamic MBLegitExp15 = Context.GetValue("CreditsOptimized", "MBLegitExp15");
            dynamic MBLegitExp16 = Context.GetValue("CreditsOptimized", "MBLegitExp16");
            dynamic MBLegitExp17 = Context.GetValue("CreditsOptimized", "MBLegitExp17");
            dynamic MBLegitExp18 = Context.GetValue("CreditsOptimized", "MBLegitExp18");
            dynamic MBLegitExp19 = Context.GetValue("CreditsOptimized", "MBLegitExp19");
            dynamic MBLegitExp20 = Context.GetValue("CreditsOptimized", "MBLegitExp20");
            // Plain addition of all twenty reads; an unused row contributes 0, so for example rows
            // of 300, 500 and 0 with the rest at 0 sum to 800.
            dynamic vUpdateNeeded = (MBLegitExp1 + MBLegitExp2 + MBLegitExp3 + MBLegitExp4 + MBLegitExp5 + MBLegitExp6 + MBLegitExp7 + MBLegitExp8 + MBLegitExp9 + MBLegitExp10 + MBLegitExp11 + MBLegitExp12 + MBLegitExp13 + MBLegitExp14 + MBLegitExp15 + MBLegitExp16 + MBLegitExp17 + MBLegitExp18 + MBLegitExp19 + MBLegitExp20);
            Context.Assign("CreditsOptimized", "MBChildren", Context.CurrentMultiple(), (vUpdateNeeded));
        }


        /// <summary>
        /// Combines children and adults into one available total: MBChildren plus a taxpayer part
        /// and a spouse part, each capped at 500, with a further 500 when the adult is flagged
        /// disabled, at least 100 is paid and that adult's age test holds.
        /// </summary>
        public static void CreditsOptimized_OptDepSummary5839Available_Script(CurrentContextCS Context)
        {
            dynamic MBChildren = Context.GetValue("CreditsOptimized", "MBChildren");
            dynamic TPAge = Context.GetSystemValue("TPAge");
            dynamic MB_FitnessAdult_TP = Context.GetValue("CreditsOptimized", "MB_FitnessAdult_TP");
            // Taxpayer age test: strictly under 25, with no lower bound, unlike the spouse test
            // below.
            dynamic vSources25 = (TPAge < 25);
            dynamic vEditDateBox11 = (vSources25) ? (MB_FitnessAdult_TP) : (0);
            // Taxpayer base part: MB_FitnessAdult_TP capped at 500, or 0 when the age test fails.
            // Example: age 22 with 700 paid gives 500.
            dynamic IDCPrinterNumber = Context.Minimum(vEditDateBox11, 500);
            dynamic bDisabled = Context.GetSystemValue("bDisabled");
            dynamic MB_FitnessAdult_Tp100 = (MB_FitnessAdult_TP >= 100);
            // The supplement needs all three: bDisabled true after ToBool, at least 100 paid, and
            // the age test. Continuing the example with bDisabled set, the taxpayer part is 500 +
            // 500 = 1000; at age 25 it is 0.
            dynamic FitnessAdult_Actual_TP = (Context.ToBool(bDisabled) && MB_FitnessAdult_Tp100 && vSources25) ? (500) : (0);
            dynamic InfoOptional5839a = IDCPrinterNumber + FitnessAdult_Actual_TP;
            dynamic spAge = Context.GetSystemValue("spAge");
            dynamic MB_FitnessAdult_SP = Context.GetValue("CreditsOptimized", "MB_FitnessAdult_SP");
            // Spouse age test: from 18 up to but not including 25, so a spouse aged 17 or 25
            // contributes 0.
            dynamic vSpaceIsModularized29 = (spAge >= 18 && spAge < 25);
            dynamic vData = (vSpaceIsModularized29) ? (MB_FitnessAdult_SP) : (0);
            dynamic pArraySize = Context.Minimum(vData, 500);
            dynamic bSpDisabled = Context.GetSystemValue("bSpDisabled");
            dynamic bCoDisabled = Context.GetSystemValue("bCoDisabled");
            // Either bSpDisabled or bCoDisabled is enough to allow the spouse supplement.
            dynamic vVariablePresent8 = Context.ToBool(bSpDisabled) || Context.ToBool(bCoDisabled);
            dynamic MB_FitnessAdult_Sp100 = (MB_FitnessAdult_SP >= 100);
            dynamic FitnessAdult_Actual_SP = (vVariablePresent8 && MB_FitnessAdult_Sp100 && vSpaceIsModularized29) ? (500) : (0);
            // Example: spAge 20, 300 paid and bCoDisabled set give 300 + 500 = 800; with 90 paid
            // the part is 90, since the 100 minimum fails.
            dynamic InfoOptional5839b = pArraySize + FitnessAdult_Actual_SP;
            dynamic Source = InfoOptional5839a + InfoOptional5839b;
            // Example: MBChildren 800, a taxpayer part of 1000 and a spouse part of 0 give 1800.
            dynamic vUpdateNeeded = MBChildren + Source;
            Context.Assign("CreditsOptimized", "OptDepSummary5839Available", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Suggests how much of the available total to claim: tax remaining before optimization
        /// minus credits, limited to OptDepSummary5839Available and floored at 0.
        /// </summary>
        public static void CreditsOptimized_FitnessPTCASuggsted_Script(CurrentContextCS Context)
        {
            dynamic IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            dynamic vAvailableSystemResource81 = 0;
            dynamic vMyStatusIndex = 0;
            dynamic LPreOptTax;
            dynamic LPreOptCredits;
            dynamic SPreOptTax;
            dynamic SPreOptCredits;
            // A positive IsLinkedReturn uses the L-prefixed T1G fields, while zero or a negative
            // value uses the S-prefixed ones; only the chosen pair is read.
            if (IsLinkedReturn > 0)
            {
                LPreOptTax = Context.GetValue("T1G", "LPreOptTax");
                LPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
                vAvailableSystemResource81 = LPreOptTax - LPreOptCredits;
            }
            else
            {
                SPreOptTax = Context.GetValue("T1G", "SPreOptTax");
                SPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
                vMyStatusIndex = SPreOptTax - SPreOptCredits;
            }

            // Takes the difference from whichever branch ran; the other variable kept its initial
            // 0.
            dynamic Available = (IsLinkedReturn > 0) ? (vAvailableSystemResource81) : (vMyStatusIndex);
            dynamic OptDepSummary5839Available = Context.GetValue("CreditsOptimized", "OptDepSummary5839Available");
            dynamic vValue9 = Context.Minimum(Available, OptDepSummary5839Available);
            // Example: tax 1200 and credits 900 leave 300, and against an available total of 1800
            // the result is 300; tax 500 against credits 900 gives −400, which is clamped to 0.
            dynamic vUpdateNeeded = Context.Maximum(0, vValue9);
            Context.Assign("CreditsOptimized", "FitnessPTCASuggsted", Context.CurrentMultiple(), (vUpdateNeeded));
        }

        /// <summary>
        /// Spouse label variant that switches only on marital status: SpName for values below 3 and
        /// "Spouse" otherwise, without reading widowedInYear.
        /// </summary>
        public static void CreditsOptimized_seeScrLabel83_Script(CurrentContextCS Context)
        {
            dynamic maritalStatus = Context.GetSystemValue("MaritalStatus");
            dynamic isMarried = (maritalStatus < 3);
            dynamic spouseName = System.String.Empty;
            if (isMarried)
            {
                spouseName = Context.GetSystemText("SpName");
            }

            dynamic vQQueueStatus6 = (isMarried) ? (spouseName) : ("Spouse");
            Context.FormatLabel(new dynamic[] { vQQueueStatus6 });
        }


        /// <summary>
        /// Gives the whole available total to Dependant_197 when the taxpayer claim flag is false
        /// and 0 when it is true; Dependant_200 subtracts this value, so the two share the total
        /// between them.
        /// </summary>
        public static void CreditsOptimized_Dependant_197_Script(CurrentContextCS Context)
        {
            dynamic vIS_EC = Context.GetValueBool("CreditsOptimized", "Fitness_TPClaimed");
            dynamic vFuncResult102 = 0;
            // The total is read only when it will be used; when the flag is true the ternary below
            // returns 0 and vFuncResult102 stays unused.
            if ((!(vIS_EC)))
            {
                vFuncResult102 = Context.GetValue("CreditsOptimized", "OptDepSummary5839Available");
            }

            dynamic vArraySize9 = (vIS_EC) ? (0) : (vFuncResult102);
            Context.Assign("CreditsOptimized", "Dependant_197", Context.CurrentMultiple(), (vArraySize9));
        }

        /// <summary>
        /// Stores 0 on every call; Dependant_200 uses OverFedFit as the cap in its linked branch.
        /// </summary>
        public static void CreditsOptimized_OverFedFit_Script(CurrentContextCS Context)
        {
            dynamic vDestVolId12 = 0;
            Context.Assign("CreditsOptimized", "OverFedFit", Context.CurrentMultiple(), (vDestVolId12));
        }

        /// <summary>
        /// Second share of the available total. Linked holds only when IsLinkedReturn is positive
        /// and OptFlag in T1G is set; it then takes the smaller of the total and OverFedFit, and
        /// otherwise the total minus Dependant_197, floored at 0.
        /// </summary>
        public static void CreditsOptimized_Dependant_200_Script(CurrentContextCS Context)
        {
            dynamic vIS_EC = Context.GetValueBool("CreditsOptimized", "Fitness_TPClaimed");
            dynamic vAvailableSystemResource45 = Context.GetValue("CreditsOptimized", "OptDepSummary5839Available");
            dynamic IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            dynamic vAvailableSystemResource89 = false;
            if (IsLinkedReturn > 0)
            {
                vAvailableSystemResource89 = Context.GetValueBool("T1G", "OptFlag");
            }

            // A non-positive IsLinkedReturn forces Linked to false without reading OptFlag.
            dynamic Linked = (IsLinkedReturn > 0) ? (vAvailableSystemResource89) : (false);
            dynamic vResult84 = 0;
            dynamic vFuncResult85 = 0;
            dynamic vIsBeginningOfYear;
            dynamic OverFedFit;
            dynamic Dependant_197;
            dynamic ifSpecifiedExpression;
            if (Linked)
            {
                OverFedFit = Context.GetValue("CreditsOptimized", "OverFedFit");
                // With OverFedFit at 0, as its own script stores it, and a non-negative total,
                // this branch yields 0.
                vIsBeginningOfYear = Context.Minimum(vAvailableSystemResource45, OverFedFit);
                vResult84 = vIsBeginningOfYear;
            }
            else
            {
                Dependant_197 = Context.GetValue("CreditsOptimized", "Dependant_197");
                ifSpecifiedExpression = vAvailableSystemResource45 - Dependant_197;
                // Example: total 1800. With the taxpayer flag true, Dependant_197 is 0 and this
                // gives 1800; with it false, Dependant_197 is 1800 and this gives 0. A
                // Dependant_197 larger than the total is clamped to 0.
                vFuncResult85 = Context.Maximum(0, ifSpecifiedExpression);
            }

            dynamic vValue11 = (Linked) ? (vResult84) : (vFuncResult85);
            Context.Assign("CreditsOptimized", "Dependant_200", Context.CurrentMultiple(), (vValue11));
        }

        /// <summary>
        /// True only when the available total is strictly positive; 0 or a negative total stores
        /// false.
        /// </summary>
        public static void CreditsOptimized_PrintMBFitness_Script(CurrentContextCS Context)
        {
            dynamic OptDepSummary5839Available = Context.GetValue("CreditsOptimized", "OptDepSummary5839Available");
            dynamic vContextOperand1 = (OptDepSummary5839Available > 0);
            Context.Assign("CreditsOptimized", "PrintMBFitness", Context.CurrentMultiple(), (vContextOperand1));
        }


        /// <summary>
        /// Draws the English worksheet on the supplied IPrint surface: title, instructions, a
        /// 20-row table of entry fields and underlines, footnotes and a totals block. The shared
        /// StringFormat is changed between calls, so each DrawString uses the alignment set last,
        /// and the caller gets sf back with Near alignment and Center line alignment.
        /// </summary>
        public static void CreditsOptimized_Paint(IPrint g, StringFormat sf)
        {
            // Both axes are centred for the title; LineAlignment stays Center for the rest of the
            // method because only Alignment changes below.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Fitness amount", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 27, 724, 31), sf);
            // Near alignment from here left-aligns the instructions and section captions until the
            // header row switches back to Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Married or common law only) Only one spouse can claim fitness ex. You cannot split the expenses among both spouses",TaxFonts.Font4, Brushes.Black, new RectangleF(48, 71, 712, 25), sf);
            g.DrawString("Who wishes to claim fitness amount?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 106, 480, 16), sf);

            g.DrawString("Fitness credits (MB)", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 208, 250, 16), sf);
            g.DrawRectangle(48, 244, 736, 475, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            //Line 1
            sf.Alignment = StringAlignment.Center;
            // Header cells across the table: family member at x 66–162, program 216–399, amount
            // paid 396–525, maximum 526–632 and claimable 654–760; the entry fields and underlines
            // below reuse these spans.
            g.DrawString("Family\nmember", TaxFonts.Font6, Brushes.Black, new RectangleF(66, 252, 96, 47), sf);
            g.DrawString("Name of program\nor organization", TaxFonts.Font5, Brushes.Navy, new RectangleF(216, 252, 183, 47), sf);
            g.DrawString("Amount paid**", TaxFonts.Font15, Brushes.Navy, new RectangleF(396, 252, 129, 47), sf);
            g.DrawString("Maximum amount allowed for this child***", TaxFonts.Font15, Brushes.Navy, new RectangleF(526, 253, 106, 47), sf);
            g.DrawString("Amount claimable", TaxFonts.Font15, Brushes.Navy, new RectangleF(654, 253, 106, 47), sf);



            // Row 1 has entry fields only for program name and amount paid; the maximum and
            // claimable columns get underlines but no entry field.
            g.FillUserEntryField(216, 303, 183, 16, false);
            g.FillUserEntryField(406, 303, 106, 16, false);
            // The plus sign sits at x 637–649, in the gap between the maximum column ending at 632
            // and the claimable column starting at 654.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 303, 12, 16), sf);

            //Line 2
            g.FillUserEntryField(216, 319, 183, 16, false);
            // Rows are 16 units apart: row n's fields start at y = 303 + 16 × (n − 1), so row 2 is
            // at 319 and row 20 at 607, ending at 623 just above the footnotes at 637.
            g.FillUserEntryField(406, 319, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 319, 12, 16), sf);

            //Line 3
            g.FillUserEntryField(216, 335, 183, 16, false);
            g.FillUserEntryField(406, 335, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 335, 12, 16), sf);

            //Line 4
            g.FillUserEntryField(216, 351, 183, 16, false);
            g.FillUserEntryField(406, 351, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 351, 12, 16), sf);

            //Line 5
            g.FillUserEntryField(216, 367, 183, 16, false);
            g.FillUserEntryField(406, 367, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 367, 12, 16), sf);

            //Line 6
            g.FillUserEntryField(216, 383, 183, 16, false);
            g.FillUserEntryField(406, 383, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 383, 12, 16), sf);

            //Line 7
            g.FillUserEntryField(216, 399, 183, 16, false);
            g.FillUserEntryField(406, 399, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 399, 12, 16), sf);

            //Line 8
            g.FillUserEntryField(216, 415, 183, 16, false);
            g.FillUserEntryField(406, 415, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 415, 12, 16), sf);

            //Line 9
            g.FillUserEntryField(216, 431, 183, 16, false);
            g.FillUserEntryField(406, 431, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 431, 12, 16), sf);

            //Line 10
            g.FillUserEntryField(216, 447, 183, 16, false);
            g.FillUserEntryField(406, 447, 106, 16, false);
            // Row 10 at 303 + 16 × 9 = 447.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 447, 12, 16), sf);

            //Line 11
            g.FillUserEntryField(216, 463, 183, 16, false);
            g.FillUserEntryField(406, 463, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 463, 12, 16), sf);

            //Line 12
            g.FillUserEntryField(216, 479, 183, 16, false);
            g.FillUserEntryField(406, 479, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 479, 12, 16), sf);

            //Line 13
            g.FillUserEntryField(216, 495, 183, 16, false);
            g.FillUserEntryField(406, 495, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 495, 12, 16), sf);

            //Line 14
            g.FillUserEntryField(216, 511, 183, 16, false);
            g.FillUserEntryField(406, 511, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 511, 12, 16), sf);

            //Line 15
            g.FillUserEntryField(216, 527, 183, 16, false);
            g.FillUserEntryField(406, 527, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 527, 12, 16), sf);

            //Line 16
            g.FillUserEntryField(216, 543, 183, 16, false);
            g.FillUserEntryField(406, 543, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 543, 12, 16), sf);

            //Line 17
            g.FillUserEntryField(216, 559, 183, 16, false);
            g.FillUserEntryField(406, 559, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 559, 12, 16), sf);

            //Line 18
            g.FillUserEntryField(216, 575, 183, 16, false);
            g.FillUserEntryField(406, 575, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 575, 12, 16), sf);

            //Line 19
            g.FillUserEntryField(216, 591, 183, 16, false);
            g.FillUserEntryField(406, 591, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 591, 12, 16), sf);

            //Line 20
            g.FillUserEntryField(216, 607, 183, 16, false);
            g.FillUserEntryField(406, 607, 106, 16, false);
            // Row 20, the last of the twenty rows the MBFamily and MBLegitExp scripts compute.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 607, 12, 16), sf);

            // Footnotes, left-aligned in a 64-unit-high box from y 637; the third one states the
            // 500 addition and 100 minimum that the MBMaxAmt scripts apply.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* Child is disabled\n**  Amount paid  is including all applicable taxes minus any reimbursement\n*** If a child or young adult is eligible for the disability tax credit, an additional amount of $500 can be claimed, as long as a minimum of $100 is paid", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 637, 700, 64), sf);

            //Line 20+
            sf.Alignment = StringAlignment.Center;
            // Two extra claimable-column fields at y 728 and 750, each with a plus sign, sit below
            // the table.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 727, 12, 16), sf);
            g.FillUserEntryField(654, 728, 106, 16, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 749, 12, 16), sf);
            g.FillUserEntryField(654, 750, 106, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total amount paid from all receipts included in the table above", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 774, 584, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 774, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fitness - Provincial (Line 58325)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 798, 584, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 798, 12, 16), sf);

            g.FillUserEntryField(654, 822, 106, 16, false);

            sf.Alignment = StringAlignment.Near;
            // The "Provincial Claim" caption at y 846 lines up with the underline drawn at 861.
            g.DrawString("Provincial Claim", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 846, 584, 16), sf, true);

            //Shaded Lines
            g.DrawLine(TaxPens.Regular, 216, 318, 399, 318);
            // Row underlines come in pairs: the program column sits at field top plus 15 (318 for
            // row 1, drawn just above) and the maximum column at plus 16 (319 here).
            g.DrawLine(TaxPens.Regular, 526, 319, 632, 319);
            g.DrawLine(TaxPens.Regular, 216, 334, 399, 334);
            g.DrawLine(TaxPens.Regular, 526, 335, 632, 335);
            g.DrawLine(TaxPens.Regular, 216, 350, 399, 350);
            g.DrawLine(TaxPens.Regular, 526, 351, 632, 351);
            g.DrawLine(TaxPens.Regular, 216, 366, 399, 366);
            g.DrawLine(TaxPens.Regular, 526, 367, 632, 367);
            g.DrawLine(TaxPens.Regular, 216, 382, 399, 382);
            g.DrawLine(TaxPens.Regular, 526, 383, 632, 383);
            g.DrawLine(TaxPens.Regular, 216, 398, 399, 398);
            g.DrawLine(TaxPens.Regular, 526, 399, 632, 399);
            g.DrawLine(TaxPens.Regular, 216, 414, 399, 414);
            g.DrawLine(TaxPens.Regular, 526, 415, 632, 415);
            g.DrawLine(TaxPens.Regular, 216, 430, 399, 430);
            g.DrawLine(TaxPens.Regular, 526, 431, 632, 431);
            g.DrawLine(TaxPens.Regular, 216, 446, 399, 446);
            g.DrawLine(TaxPens.Regular, 526, 447, 632, 447);
            g.DrawLine(TaxPens.Regular, 216, 462, 399, 462);
            g.DrawLine(TaxPens.Regular, 526, 463, 632, 463);
            g.DrawLine(TaxPens.Regular, 216, 478, 399, 478);
            g.DrawLine(TaxPens.Regular, 526, 479, 632, 479);
            g.DrawLine(TaxPens.Regular, 216, 494, 399, 494);
            g.DrawLine(TaxPens.Regular, 526, 495, 632, 495);
            g.DrawLine(TaxPens.Regular, 216, 510, 399, 510);
            g.DrawLine(TaxPens.Regular, 526, 511, 632, 511);
            g.DrawLine(TaxPens.Regular, 216, 526, 399, 526);
            g.DrawLine(TaxPens.Regular, 526, 527, 632, 527);
            g.DrawLine(TaxPens.Regular, 216, 542, 399, 542);
            g.DrawLine(TaxPens.Regular, 526, 543, 632, 543);
            g.DrawLine(TaxPens.Regular, 216, 558, 399, 558);
            g.DrawLine(TaxPens.Regular, 526, 559, 632, 559);
            g.DrawLine(TaxPens.Regular, 216, 574, 399, 574);
            g.DrawLine(TaxPens.Regular, 526, 575, 632, 575);
            g.DrawLine(TaxPens.Regular, 216, 590, 399, 590);
            g.DrawLine(TaxPens.Regular, 526, 591, 632, 591);
            g.DrawLine(TaxPens.Regular, 216, 606, 399, 606);
            g.DrawLine(TaxPens.Regular, 526, 607, 632, 607);
            g.DrawLine(TaxPens.Regular, 216, 622, 399, 622);
            g.DrawLine(TaxPens.Regular, 526, 623, 632, 623);

            // Amount-paid underlines at field top plus 15, running from x 406 to 512 to match the
            // 106-wide entry field.
            g.DrawLine(TaxPens.Regular, 406, 318, 512, 318);
            g.DrawLine(TaxPens.Regular, 406, 334, 512, 334);
            g.DrawLine(TaxPens.Regular, 406, 350, 512, 350);
            g.DrawLine(TaxPens.Regular, 406, 366, 512, 366);
            g.DrawLine(TaxPens.Regular, 406, 382, 512, 382);
            g.DrawLine(TaxPens.Regular, 406, 398, 512, 398);
            g.DrawLine(TaxPens.Regular, 406, 414, 512, 414);
            g.DrawLine(TaxPens.Regular, 406, 430, 512, 430);
            g.DrawLine(TaxPens.Regular, 406, 446, 512, 446);
            g.DrawLine(TaxPens.Regular, 406, 462, 512, 462);
            g.DrawLine(TaxPens.Regular, 406, 478, 512, 478);
            g.DrawLine(TaxPens.Regular, 406, 494, 512, 494);
            g.DrawLine(TaxPens.Regular, 406, 510, 512, 510);
            g.DrawLine(TaxPens.Regular, 406, 526, 512, 526);
            g.DrawLine(TaxPens.Regular, 406, 542, 512, 542);
            g.DrawLine(TaxPens.Regular, 406, 558, 512, 558);
            g.DrawLine(TaxPens.Regular, 406, 574, 512, 574);
            g.DrawLine(TaxPens.Regular, 406, 590, 512, 590);
            g.DrawLine(TaxPens.Regular, 406, 606, 512, 606);
            g.DrawLine(TaxPens.Regular, 406, 622, 512, 622);

            // Claimable-column underlines at field top plus 16, from x 654 to 760.
            g.DrawLine(TaxPens.Regular, 654, 319, 760, 319);
            g.DrawLine(TaxPens.Regular, 654, 335, 760, 335);
            g.DrawLine(TaxPens.Regular, 654, 351, 760, 351);
            g.DrawLine(TaxPens.Regular, 654, 367, 760, 367);
            g.DrawLine(TaxPens.Regular, 654, 383, 760, 383);
            g.DrawLine(TaxPens.Regular, 654, 399, 760, 399);
            g.DrawLine(TaxPens.Regular, 654, 415, 760, 415);
            g.DrawLine(TaxPens.Regular, 654, 431, 760, 431);
            g.DrawLine(TaxPens.Regular, 654, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 654, 463, 760, 463);
            g.DrawLine(TaxPens.Regular, 654, 479, 760, 479);
            g.DrawLine(TaxPens.Regular, 654, 495, 760, 495);
            g.DrawLine(TaxPens.Regular, 654, 511, 760, 511);
            g.DrawLine(TaxPens.Regular, 654, 527, 760, 527);
            g.DrawLine(TaxPens.Regular, 654, 543, 760, 543);
            g.DrawLine(TaxPens.Regular, 654, 559, 760, 559);
            g.DrawLine(TaxPens.Regular, 654, 575, 760, 575);
            g.DrawLine(TaxPens.Regular, 654, 591, 760, 591);
            g.DrawLine(TaxPens.Regular, 654, 607, 760, 607);
            g.DrawLine(TaxPens.Regular, 654, 623, 760, 623);

            // Underlines 15 below the two extra fields at 728 and 750.
            g.DrawLine(TaxPens.Regular, 654, 743, 760, 743);
            g.DrawLine(TaxPens.Regular, 654, 765, 760, 765);

            g.DrawLine(TaxPens.Regular, 654, 813, 760, 813);
            g.DrawLine(TaxPens.Regular, 654, 837, 760, 837);
            g.DrawLine(TaxPens.Regular, 654, 861, 760, 861);
            // Vertical line at x 742 from 728 to 862, crossing the claimable column from the first
            // extra field through the last underline.
            g.DrawLine(TaxPens.Regular, 742, 728, 742, 862);
            // The only bold rule, at 789, sits 15 below the total-paid row at 774.
            g.DrawLine(TaxPens.Bold, 654, 789, 760, 789);
        }


        /// <summary>
        /// Draws the French worksheet with the same coordinates, fonts and sf changes as
        /// CreditsOptimized_Paint, so both layouts place every field in the same spot; only the
        /// texts differ, and several operator cells draw an empty string.
        /// </summary>
        public static void CreditsOptimized_PaintFr(IPrint g, StringFormat sf)
        {
            // Centred on both axes for the title, as in the English layout; LineAlignment is not
            // changed again in this method.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant pour la condition physique", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 27, 724, 31), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("MB ou Yukon ( Marié ou conjoint de fait seulement) Manitoba: Seulement un conjoint peut réclamer les dépenses pour condition physique. Vous ne pouvez pas fractionner les dépenses entre les deux conjoints.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 71, 712, 25), sf);
            g.DrawString("Qui souhaite bénéficier du crédit d'impôt pour le bien-être des enfants?", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 111, 480, 16), sf);

            //Federal Amount
            g.DrawString("Réclamation fédérale", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 208, 250, 16), sf);
            g.DrawRectangle(48, 244, 736, 475, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            //Line 1
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Membre de \nla famille", TaxFonts.Font6, Brushes.Black, new RectangleF(66, 252, 96, 47), sf);
            g.DrawString("Nom du programme \nou de l'organisme", TaxFonts.Font5, Brushes.Navy, new RectangleF(216, 252, 183, 47), sf);
            // The amount header is split into four explicit lines inside the same 129 × 47 box the
            // English one-line header uses.
            g.DrawString("Montant payé \n(y compris \ntoutes les taxes \napplicables)", TaxFonts.Font15, Brushes.Navy, new RectangleF(396, 252, 129, 47), sf);
            g.DrawString("Montant maximum autorisé pour cet enfant", TaxFonts.Font15, Brushes.Navy, new RectangleF(526, 253, 106, 47), sf);
            g.DrawString("Montant maximal réclamable", TaxFonts.Font15, Brushes.Navy, new RectangleF(654, 253, 106, 47), sf);


            g.FillUserEntryField(216, 303, 183, 16, false);
            g.FillUserEntryField(406, 303, 106, 16, false);
            // Where the English layout draws a plus sign, an empty string is drawn at the same
            // spot, so nothing appears while the call sequence matches.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 303, 12, 16), sf);

            //Line 2
            g.FillUserEntryField(216, 319, 183, 16, false);
            g.FillUserEntryField(406, 319, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 319, 12, 16), sf);

            //Line 3
            g.FillUserEntryField(216, 335, 183, 16, false);
            g.FillUserEntryField(406, 335, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 335, 12, 16), sf);

            //Line 4
            g.FillUserEntryField(216, 351, 183, 16, false);
            g.FillUserEntryField(406, 351, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 351, 12, 16), sf);

            //Line 5
            g.FillUserEntryField(216, 367, 183, 16, false);
            g.FillUserEntryField(406, 367, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 367, 12, 16), sf);

            //Line 6
            g.FillUserEntryField(216, 383, 183, 16, false);
            g.FillUserEntryField(406, 383, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 383, 12, 16), sf);

            //Line 7
            g.FillUserEntryField(216, 399, 183, 16, false);
            g.FillUserEntryField(406, 399, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 399, 12, 16), sf);

            //Line 8
            g.FillUserEntryField(216, 415, 183, 16, false);
            g.FillUserEntryField(406, 415, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 415, 12, 16), sf);

            //Line 9
            g.FillUserEntryField(216, 431, 183, 16, false);
            g.FillUserEntryField(406, 431, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 431, 12, 16), sf);

            //Line 10
            g.FillUserEntryField(216, 447, 183, 16, false);
            g.FillUserEntryField(406, 447, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 447, 12, 16), sf);

            //Line 11
            g.FillUserEntryField(216, 463, 183, 16, false);
            g.FillUserEntryField(406, 463, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 463, 12, 16), sf);

            //Line 12
            g.FillUserEntryField(216, 479, 183, 16, false);
            g.FillUserEntryField(406, 479, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 479, 12, 16), sf);

            //Line 13
            g.FillUserEntryField(216, 495, 183, 16, false);
            g.FillUserEntryField(406, 495, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 495, 12, 16), sf);

            //Line 14
            g.FillUserEntryField(216, 511, 183, 16, false);
            g.FillUserEntryField(406, 511, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 511, 12, 16), sf);

            //Line 15
            g.FillUserEntryField(216, 527, 183, 16, false);
            g.FillUserEntryField(406, 527, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 527, 12, 16), sf);

            //Line 16
            g.FillUserEntryField(216, 543, 183, 16, false);
            g.FillUserEntryField(406, 543, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 543, 12, 16), sf);

            //Line 17
            g.FillUserEntryField(216, 559, 183, 16, false);
            g.FillUserEntryField(406, 559, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 559, 12, 16), sf);

            //Line 18
            g.FillUserEntryField(216, 575, 183, 16, false);
            g.FillUserEntryField(406, 575, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 575, 12, 16), sf);

            //Line 19
            g.FillUserEntryField(216, 591, 183, 16, false);
            g.FillUserEntryField(406, 591, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 591, 12, 16), sf);

            //Line 20
            g.FillUserEntryField(216, 607, 183, 16, false);
            g.FillUserEntryField(406, 607, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 607, 12, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The French footnote box holds two lines in the same 64-unit-high area and has no
            // line about the 500 supplement.
            g.DrawString("Le programme peut être une activité artistique, culturelle, récréative, de développement ou physique\n* Le montant payé comprend toutes les taxes applicables moins tout remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 637, 700, 64), sf);

            //Line 20+
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 727, 12, 16), sf);
            g.FillUserEntryField(654, 728, 106, 16, false);

            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 749, 12, 16), sf);
            g.FillUserEntryField(654, 750, 106, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant total payé selon tous les reçus inclus dans le tableau ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 774, 584, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 774, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Condition physique - provincial (ligne 58325)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 798, 584, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(637, 798, 12, 16), sf);

            // Entry field at 822, the same position as in the English layout.
            g.FillUserEntryField(654, 822, 106, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réclamation provinciale", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 846, 584, 16), sf, true);

            //Shaded Lines
            g.DrawLine(TaxPens.Regular, 216, 318, 399, 318);
            // Underline coordinates repeat the English layout exactly: field top plus 15 for the
            // program column and plus 16 for the maximum column.
            g.DrawLine(TaxPens.Regular, 526, 319, 632, 319);
            g.DrawLine(TaxPens.Regular, 216, 334, 399, 334);
            g.DrawLine(TaxPens.Regular, 526, 335, 632, 335);
            g.DrawLine(TaxPens.Regular, 216, 350, 399, 350);
            g.DrawLine(TaxPens.Regular, 526, 351, 632, 351);
            g.DrawLine(TaxPens.Regular, 216, 366, 399, 366);
            g.DrawLine(TaxPens.Regular, 526, 367, 632, 367);
            g.DrawLine(TaxPens.Regular, 216, 382, 399, 382);
            g.DrawLine(TaxPens.Regular, 526, 383, 632, 383);
            g.DrawLine(TaxPens.Regular, 216, 398, 399, 398);
            g.DrawLine(TaxPens.Regular, 526, 399, 632, 399);
            g.DrawLine(TaxPens.Regular, 216, 414, 399, 414);
            g.DrawLine(TaxPens.Regular, 526, 415, 632, 415);
            g.DrawLine(TaxPens.Regular, 216, 430, 399, 430);
            g.DrawLine(TaxPens.Regular, 526, 431, 632, 431);
            g.DrawLine(TaxPens.Regular, 216, 446, 399, 446);
            g.DrawLine(TaxPens.Regular, 526, 447, 632, 447);
            g.DrawLine(TaxPens.Regular, 216, 462, 399, 462);
            g.DrawLine(TaxPens.Regular, 526, 463, 632, 463);
            g.DrawLine(TaxPens.Regular, 216, 478, 399, 478);
            g.DrawLine(TaxPens.Regular, 526, 479, 632, 479);
            g.DrawLine(TaxPens.Regular, 216, 494, 399, 494);
            g.DrawLine(TaxPens.Regular, 526, 495, 632, 495);
            g.DrawLine(TaxPens.Regular, 216, 510, 399, 510);
            g.DrawLine(TaxPens.Regular, 526, 511, 632, 511);
            g.DrawLine(TaxPens.Regular, 216, 526, 399, 526);
            g.DrawLine(TaxPens.Regular, 526, 527, 632, 527);
            g.DrawLine(TaxPens.Regular, 216, 542, 399, 542);
            g.DrawLine(TaxPens.Regular, 526, 543, 632, 543);
            g.DrawLine(TaxPens.Regular, 216, 558, 399, 558);
            g.DrawLine(TaxPens.Regular, 526, 559, 632, 559);
            g.DrawLine(TaxPens.Regular, 216, 574, 399, 574);
            g.DrawLine(TaxPens.Regular, 526, 575, 632, 575);
            g.DrawLine(TaxPens.Regular, 216, 590, 399, 590);
            g.DrawLine(TaxPens.Regular, 526, 591, 632, 591);
            g.DrawLine(TaxPens.Regular, 216, 606, 399, 606);
            g.DrawLine(TaxPens.Regular, 526, 607, 632, 607);
            g.DrawLine(TaxPens.Regular, 216, 622, 399, 622);
            g.DrawLine(TaxPens.Regular, 526, 623, 632, 623);

            // Amount-paid underlines, identical to the English ones at field top plus 15.
            g.DrawLine(TaxPens.Regular, 406, 318, 512, 318);
            g.DrawLine(TaxPens.Regular, 406, 334, 512, 334);
            g.DrawLine(TaxPens.Regular, 406, 350, 512, 350);
            g.DrawLine(TaxPens.Regular, 406, 366, 512, 366);
            g.DrawLine(TaxPens.Regular, 406, 382, 512, 382);
            g.DrawLine(TaxPens.Regular, 406, 398, 512, 398);
            g.DrawLine(TaxPens.Regular, 406, 414, 512, 414);
            g.DrawLine(TaxPens.Regular, 406, 430, 512, 430);
            g.DrawLine(TaxPens.Regular, 406, 446, 512, 446);
            g.DrawLine(TaxPens.Regular, 406, 462, 512, 462);
            g.DrawLine(TaxPens.Regular, 406, 478, 512, 478);
            g.DrawLine(TaxPens.Regular, 406, 494, 512, 494);
            g.DrawLine(TaxPens.Regular, 406, 510, 512, 510);
            g.DrawLine(TaxPens.Regular, 406, 526, 512, 526);
            g.DrawLine(TaxPens.Regular, 406, 542, 512, 542);
            g.DrawLine(TaxPens.Regular, 406, 558, 512, 558);
            g.DrawLine(TaxPens.Regular, 406, 574, 512, 574);
            g.DrawLine(TaxPens.Regular, 406, 590, 512, 590);
            g.DrawLine(TaxPens.Regular, 406, 606, 512, 606);
            g.DrawLine(TaxPens.Regular, 406, 622, 512, 622);

            // Claimable-column underlines at field top plus 16, as in the English layout.
            g.DrawLine(TaxPens.Regular, 654, 319, 760, 319);
            g.DrawLine(TaxPens.Regular, 654, 335, 760, 335);
            g.DrawLine(TaxPens.Regular, 654, 351, 760, 351);
            g.DrawLine(TaxPens.Regular, 654, 367, 760, 367);
            g.DrawLine(TaxPens.Regular, 654, 383, 760, 383);
            g.DrawLine(TaxPens.Regular, 654, 399, 760, 399);
            g.DrawLine(TaxPens.Regular, 654, 415, 760, 415);
            g.DrawLine(TaxPens.Regular, 654, 431, 760, 431);
            g.DrawLine(TaxPens.Regular, 654, 447, 760, 447);
            g.DrawLine(TaxPens.Regular, 654, 463, 760, 463);
            g.DrawLine(TaxPens.Regular, 654, 479, 760, 479);
            g.DrawLine(TaxPens.Regular, 654, 495, 760, 495);
            g.DrawLine(TaxPens.Regular, 654, 511, 760, 511);
            g.DrawLine(TaxPens.Regular, 654, 527, 760, 527);
            g.DrawLine(TaxPens.Regular, 654, 543, 760, 543);
            g.DrawLine(TaxPens.Regular, 654, 559, 760, 559);
            g.DrawLine(TaxPens.Regular, 654, 575, 760, 575);
            g.DrawLine(TaxPens.Regular, 654, 591, 760, 591);
            g.DrawLine(TaxPens.Regular, 654, 607, 760, 607);
            g.DrawLine(TaxPens.Regular, 654, 623, 760, 623);

            g.DrawLine(TaxPens.Regular, 654, 743, 760, 743);
            g.DrawLine(TaxPens.Regular, 654, 765, 760, 765);

            // Totals-block underlines at 813, 837 and 861, 15 below the rows at 798, 822 and 846.
            g.DrawLine(TaxPens.Regular, 654, 813, 760, 813);
            g.DrawLine(TaxPens.Regular, 654, 837, 760, 837);
            g.DrawLine(TaxPens.Regular, 654, 861, 760, 861);
            g.DrawLine(TaxPens.Regular, 742, 728, 742, 862);
            // Bold rule at 789 under the total-paid row, matching the English layout.
            g.DrawLine(TaxPens.Bold, 654, 789, 760, 789);
        }
    }
}
