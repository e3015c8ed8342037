/*
 * Computes a chain of per-cycle values in the T2209Cycles form: each script reads inputs by form
 * and field name from the shared Context, combines them, and writes one result back with
 * Context.Assign for Context.CurrentMultiple(). Data moves in stages: PreS1Line8GAB5/6 and
 * PreS1Line8GBC/GBC2 turn a base floored at zero into a sum of T1G function values. PreFTCFedTaxAB
 * through AB6 read the matching PreS1Line8GAB variant together with AB428_1, AB428_2, ONS11 and
 * T1G fields, and T2209WS2_20HiddenAB through AB6 then read the matching PreFTCFedTaxAB variant.
 * The scripts share no state except Context fields, so a later stage sees a current input only if
 * the script that assigns it has already run for the same multiple. The numbered variants repeat
 * the same arithmetic and differ only in which suffixed fields they read and write.
 */
namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Writes PreS1Line8GAB5, the field that T2209Cycles_PreFTCFedTaxAB5 reads, so this script
        /// has to run before that one in each cycle.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GAB5_Script(TaxElements.CurrentContextCS Context)
        {
            // The base is the fifth cycle's PreFTC_TI5 less T1206_1 Line6836. For example, 50000 -
            // 2000 gives 48000, while 1000 - 2000 gives -1000.
            var z = Context.GetValue("T2209Cycles", "PreFTC_TI5") - Context.GetValue("T1206_1", "Line6836");
            // Floors the base at zero, so the T1G functions never receive a negative amount. In
            // the example above, -1000 becomes 0 and 48000 passes through unchanged.
            var BareBase = Context.Maximum(new object[] { 0, z });
            // All six T1G functions receive the same BareBase. They differ only in the function
            // name, PreFTCBase1AB through PreFTCBase6AB, and each result is read as a double.
            var PreBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", new object[] { BareBase });
            var PreBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", new object[] { BareBase });
            var PreBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", new object[] { BareBase });
            var PreBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", new object[] { BareBase });
            var PreBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", new object[] { BareBase });
            var PreBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", new object[] { BareBase });
            // The six results are simply added together; there is no further rounding or flooring
            // before the value is stored.
            var PreBase = PreBase1+PreBase2+PreBase3+PreBase4+PreBase5+PreBase6;
            // The result is stored under the current multiple only, so each multiple keeps its own
            // PreS1Line8GAB5.
            Context.Assign("T2209Cycles", "PreS1Line8GAB5", Context.CurrentMultiple(), PreBase);
        }
        /// <summary>
        /// Identical to the fifth-cycle script except that it reads PreFTC_TI6 and writes
        /// PreS1Line8GAB6, the input of T2209Cycles_PreFTCFedTaxAB6.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GAB6_Script(TaxElements.CurrentContextCS Context)
        {
            // Only the taxable-income field changes here; the same T1206_1 Line6836 amount is
            // subtracted in every cycle variant.
            var z = Context.GetValue("T2209Cycles", "PreFTC_TI6") - Context.GetValue("T1206_1", "Line6836");
            var BareBase = Context.Maximum(new object[] { 0, z });
            var PreBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1AB", new object[] { BareBase });
            var PreBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2AB", new object[] { BareBase });
            var PreBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3AB", new object[] { BareBase });
            var PreBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4AB", new object[] { BareBase });
            var PreBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5AB", new object[] { BareBase });
            var PreBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6AB", new object[] { BareBase });
            var PreBase = PreBase1+PreBase2+PreBase3+PreBase4+PreBase5+PreBase6;
            Context.Assign("T2209Cycles", "PreS1Line8GAB6", Context.CurrentMultiple(), PreBase);
        }
        
        /// <summary>
        /// Turns the base cycle's PreS1Line8GAB into PreFTCFedTaxAB through a fixed sequence of
        /// rounding, clamping and offsets, and T2209Cycles_T2209WS2_20HiddenAB reads the result.
        /// Worked example: provPct 0.10, PreS1Line8GAB 5000, AB428_1_32 20000, ONS11Line1 10000,
        /// ONS11Line10Sub 4000, AB6151 300, ABCredits 1500, AB6154 200, AB6152 100 and ABLine40 50
        /// together give 4250. Each intermediate figure from that example is traced step by step
        /// below.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB_Script(TaxElements.CurrentContextCS Context)
        {
            // AB6152 is read once and used twice: it is subtracted before the last floor and added
            // back after it.
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            // The base cycle reads the unsuffixed PreS1Line8GAB. Its numbered siblings read
            // PreS1Line8GAB2 through PreS1Line8GAB6 and change nothing else.
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB");
            // provPct is used both to scale amounts up by division and to scale them down by
            // multiplication, so a change to effectiveProvRate moves several steps at once.
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            // The first deduction is ONS11Line10Sub scaled by provPct and rounded to two decimals.
            // In the example, 4000 * 0.10 gives 400.
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            // Converts PreS1Line8GAB back to an amount before the rate by dividing by provPct
            // through Context.Divide rather than the / operator. In the example, 5000 / 0.10 gives
            // 50000.
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            // Subtracts AB428_1_32 from the two-decimal amount: 50000 - 20000 gives 30000. The
            // next line floors the difference at zero.
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            // Caps the floored difference at ONS11Line1: min(10000, 30000) gives 10000. If
            // ONS11Line1 is 0, this step and the amount added back below are both 0.
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            // Scales the capped amount by provPct again and rounds it to two decimals: 10000 *
            // 0.10 gives 1000. This amount is added back in the next sum.
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            // Combines the pieces: PreS1Line8GAB + AB6151 - ABCredits - the rounded ONS11Line10Sub
            // share + the capped share. In the example, 5000 + 300 - 1500 - 400 + 1000 gives 4400.
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            // Floors the sum at zero before AB6154 and AB6152 are taken off, so a large ABCredits
            // cannot carry a negative amount into the next step.
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            // Subtracts AB6154 and AB6152: 4400 - 200 - 100 gives 4100. The following line floors
            // this at zero again.
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            // Adds ABLine40 and then AB6152 back: 4100 + 50 + 100 gives 4250. Because AB6152 is
            // added after the floor, when the floored value is 0 the result still equals ABLine40
            // + AB6152.
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            // Stores the result for the current multiple, where T2209Cycles_T2209WS2_20HiddenAB
            // reads it as PreFTCFedTaxAB.
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Second cycle of the same calculation. It reads PreS1Line8GAB2, writes PreFTCFedTaxAB2,
        /// and must run after whatever assigns PreS1Line8GAB2 and before
        /// T2209Cycles_T2209WS2_20HiddenAB2.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB2_Script(TaxElements.CurrentContextCS Context)
        {
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            // This suffixed field is the only input that differs from the base script; every
            // AB428, ONS11 and T1G field is shared across all six cycles.
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB2");
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB2", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Third cycle: it reads PreS1Line8GAB3 and writes PreFTCFedTaxAB3, which feeds
        /// T2209Cycles_T2209WS2_20HiddenAB3.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB3_Script(TaxElements.CurrentContextCS Context)
        {
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB3");
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB3", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Fourth cycle: it reads PreS1Line8GAB4 and writes PreFTCFedTaxAB4, which feeds
        /// T2209Cycles_T2209WS2_20HiddenAB4.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB4_Script(TaxElements.CurrentContextCS Context)
        {
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB4");
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB4", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Fifth cycle: its PreS1Line8GAB5 input is assigned by T2209Cycles_PreS1Line8GAB5_Script
        /// in this class, so that script has to run first in each multiple.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB5_Script(TaxElements.CurrentContextCS Context)
        {
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB5");
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB5", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Sixth cycle: it depends on T2209Cycles_PreS1Line8GAB6_Script for PreS1Line8GAB6 and
        /// writes PreFTCFedTaxAB6, which T2209Cycles_T2209WS2_20HiddenAB6 reads.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxAB6_Script(TaxElements.CurrentContextCS Context)
        {
            var nbit9pct = Context.GetValue("AB428_2", "AB6152");
            var PreS1Line8GAB = Context.GetValue("T2209Cycles", "PreS1Line8GAB6");
            var provPct = Context.GetValue("T1G", "effectiveProvRate");
            var ABLine39 = Context.GetValue("AB428_2", "AB6151");
            var ABCredits = Context.GetValue("AB428_1", "ABCredits");
            var ONS11Line10Sub = Context.GetValue("ONS11", "ONS11Line10Sub");
            var tempTLine25TollFreeCreditPart112 = ONS11Line10Sub * provPct;
            var tempTLine25TollFreeCreditForEnergyCost412 = Context.Round(tempTLine25TollFreeCreditPart112, 2);
            var tempTLine25TollFreeCreditForEnergyCost512 = Context.GetValue("ONS11", "ONS11Line1");
            var tempTLine25TollFixedResidentialCredit12 = Context.Divide(PreS1Line8GAB, provPct);
            var tempTLine25TollFreeCreditForEnergyCost612 = Context.Round(tempTLine25TollFixedResidentialCredit12, 2);
            var tempTLine25TollFreeCreditForEnergyCost712 = Context.GetValue("AB428_1", "AB428_1_32");
            var tempTLine25TollFreeCreditForEnergyCost812 = tempTLine25TollFreeCreditForEnergyCost612 - tempTLine25TollFreeCreditForEnergyCost712;
            var tempTLine25TollFreeCreditForEnergyCost913 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditForEnergyCost812 });
            var tempTLine25TollFreeCreditForEnergyCost104 = Context.Minimum(new object[] { tempTLine25TollFreeCreditForEnergyCost512, tempTLine25TollFreeCreditForEnergyCost913 });
            var tempTLine25TollFreeCreditPart123 = tempTLine25TollFreeCreditForEnergyCost104 * provPct;
            var tempTLine25TollFreeCreditPart212 = Context.Round(tempTLine25TollFreeCreditPart123, 2);
            var tempTLine25TollFixedResidentialCredit13 = PreS1Line8GAB + ABLine39 - ABCredits - tempTLine25TollFreeCreditForEnergyCost412 + tempTLine25TollFreeCreditPart212;
            var tempTLine25TollFixedResidentialCredit23 = Context.Maximum(new object[] { 0, tempTLine25TollFixedResidentialCredit13 });
            var tempTLine25TollFreeCreditPart321 = Context.GetValue("AB428_2", "AB6154");
            var tempTLine25TollFreeCreditPart312 = tempTLine25TollFixedResidentialCredit23 - tempTLine25TollFreeCreditPart321 - nbit9pct;
            var tempTLine25TollFreeCreditForEnergyCost413 = Context.Maximum(new object[] { 0, tempTLine25TollFreeCreditPart312 });
            var tempTLine25TollFreeCreditForEnergyCost114 = Context.GetValue("AB428_2", "ABLine40");
            var tempTLine25TollFreeCreditForEnergyCost214 = tempTLine25TollFreeCreditForEnergyCost413 + tempTLine25TollFreeCreditForEnergyCost114 + nbit9pct;
            Context.Assign("T2209Cycles", "PreFTCFedTaxAB6", Context.CurrentMultiple(), tempTLine25TollFreeCreditForEnergyCost214);
        }
        /// <summary>
        /// Computes T2209WS2_20HiddenAB as the smaller of two amounts. The first is PreFTCFedTaxAB
        /// prorated by the share T2209WS2_17Hidden takes of PreFTC_TI, capped at PreFTCFedTaxAB
        /// itself. The second is the part of nbitpaidHidden left after T2209WS2_20Hidden, floored
        /// at zero. Worked example: 12000 / 48000 gives 0.25, and 0.25 * 4250 gives 1062.5. The
        /// remaining amount is 800 - 300, giving 500, so the result is min(1062.5, 500), which is
        /// 500.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI");
            // Proration happens only when PreFTC_TI is strictly positive. A zero or negative base
            // skips the division entirely.
            var isSolar = preftcTIHid > 0;

            // The prorated amount starts at 0, so when PreFTC_TI is not positive, the first
            // candidate for the minimum is 0.
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
                // Share of the base that T2209WS2_17Hidden represents, computed through
                // Context.Divide. A ratio above 1 is possible here, and the cap at PreFTCFedTaxAB
                // below limits its effect.
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            
            // Yields the prorated amount when isSolar is true and 0 otherwise. This gives the same
            // value as preFTCHiddenAmount, because that variable already stays 0 when isSolar is
            // false.
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            // Caps the prorated amount at PreFTCFedTaxAB. With a ratio of 1.5 and a tax of 4250,
            // for example, the uncapped 6375 is cut back to 4250.
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
            // Reduces nbitpaidHidden by the unsuffixed T2209WS2_20Hidden field, which is separate
            // from the T2209WS2_20HiddenAB field this script writes.
            var nbitToUseAfter = nbitToUse - ws2_20;
            // The floor stops an amount larger than nbitpaidHidden from producing a negative
            // limit. For example, 300 - 800 gives 0 rather than -500.
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            // The final minimum keeps the result no greater than the remaining amount. Since that
            // amount is floored at zero, a non-positive PreFTC_TI gives min(0, PreFTCFedTaxAB,
            // remaining amount).
            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            // Stored per multiple under the AB-suffixed name, leaving the T2209WS2_20Hidden input
            // unchanged.
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB", Context.CurrentMultiple(), min);

        }

        /// <summary>
        /// Second cycle: the same steps using PreFTCFedTaxAB2, PreFTC_TI2, T2209WS2_17Hidden2,
        /// nbitpaidHidden2 and T2209WS2_20Hidden2. It therefore has to run after
        /// T2209Cycles_PreFTCFedTaxAB2.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB2_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB2");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            var isSolar = preftcTIHid > 0;
            
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                // The proration numerator comes from the second-cycle field and is read only when
                // PreFTC_TI2 is positive.
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            // The remaining-amount limit also uses the suffixed fields, so each cycle's limit is
            // independent of the others.
            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
            var nbitToUseAfter = nbitToUse - ws2_20;
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB2", Context.CurrentMultiple(), min);

        }
        /// <summary>
        /// Third cycle, reading the fields with suffix 3. Its input PreFTCFedTaxAB3 comes from
        /// T2209Cycles_PreFTCFedTaxAB3.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB3_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB3");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            var isSolar = preftcTIHid > 0;
            
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
            var nbitToUseAfter = nbitToUse - ws2_20;
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB3", Context.CurrentMultiple(), min);

        }
        /// <summary>
        /// Fourth cycle, reading the fields with suffix 4. Its input PreFTCFedTaxAB4 comes from
        /// T2209Cycles_PreFTCFedTaxAB4.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB4_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB4");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            var isSolar = preftcTIHid > 0;
            
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
            var nbitToUseAfter = nbitToUse - ws2_20;
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB4", Context.CurrentMultiple(), min);

        }
        /// <summary>
        /// Fifth cycle, reading the fields with suffix 5. The full chain for this cycle runs
        /// PreS1Line8GAB5, then PreFTCFedTaxAB5, then this script.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB5_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB5");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            var isSolar = preftcTIHid > 0;
            
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
            var nbitToUseAfter = nbitToUse - ws2_20;
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB5", Context.CurrentMultiple(), min);

        }
        /// <summary>
        /// Sixth cycle, reading the fields with suffix 6. Its input comes from
        /// T2209Cycles_PreFTCFedTaxAB6, which in turn depends on PreS1Line8GAB6.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenAB6_Script(TaxElements.CurrentContextCS Context)
        {
            var preftcFedTaxHid = Context.GetValue("T2209Cycles", "PreFTCFedTaxAB6");
            var preftcTIHid = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            var isSolar = preftcTIHid > 0;
            
            decimal preFTCHiddenAmount = 0;
            if (isSolar)
            {
                var ws2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
                var ws_17_to_PreFTC_TI = Context.Divide(ws2_17Hidden, preftcTIHid) ;
                preFTCHiddenAmount = ws_17_to_PreFTC_TI * preftcFedTaxHid;
            }
            var isSolarResult = isSolar ? preFTCHiddenAmount : 0;
            var preFTCResult = Context.Minimum(new object[] { isSolarResult, preftcFedTaxHid });

            var nbitToUse = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
            var ws2_20 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
            var nbitToUseAfter = nbitToUse - ws2_20;
            var nbitToUse9 = Context.Maximum(new object[]{0, nbitToUseAfter});

            var min = Context.Minimum(new object[] { preFTCResult, nbitToUse9 });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenAB6", Context.CurrentMultiple(), min);

        }

        /// <summary>
        /// Same shape as the PreS1Line8GAB scripts, but it calls the BC-suffixed T1G functions and
        /// sums seven of them rather than six. It reads the unsuffixed PreFTC_TI.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC_Script(TaxElements.CurrentContextCS Context)
        {
            // Uses the same Line6836 deduction as the AB scripts, so for one cycle both families
            // start from the same BareBase.
            var z = Context.GetValue("T2209Cycles", "PreFTC_TI") - Context.GetValue("T1206_1", "Line6836");
            var BareBase = Context.Maximum(new object[] { 0, z });
            var PreBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", new object[] { BareBase });
            var PreBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", new object[] { BareBase });
            var PreBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", new object[] { BareBase });
            var PreBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", new object[] { BareBase });
            var PreBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", new object[] { BareBase });
            var PreBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", new object[] { BareBase });
            // This seventh function has no AB counterpart; dropping it from the sum below would
            // leave PreS1Line8GBC out of step with the T1G function set it is built from.
            var PreBase7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", new object[] { BareBase });
            // The seven values are added without rounding, and the sum is stored as PreS1Line8GBC
            // for the current multiple.
            var PreBase = PreBase1+PreBase2+PreBase3+PreBase4+PreBase5+PreBase6+PreBase7;
            Context.Assign("T2209Cycles", "PreS1Line8GBC", Context.CurrentMultiple(), PreBase);
        }
        /// <summary>
        /// Second cycle of the BC sum. It reads PreFTC_TI2 and writes PreS1Line8GBC2.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GBC2_Script(TaxElements.CurrentContextCS Context)
        {
            // With PreFTC_TI2 at 30000 and Line6836 at 2000, the base is 28000; if PreFTC_TI2 is
            // below Line6836, the next line clamps the base to 0.
            var z = Context.GetValue("T2209Cycles", "PreFTC_TI2") - Context.GetValue("T1206_1", "Line6836");
            var BareBase = Context.Maximum(new object[] { 0, z });
            var PreBase1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1BC", new object[] { BareBase });
            var PreBase2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2BC", new object[] { BareBase });
            var PreBase3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3BC", new object[] { BareBase });
            var PreBase4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4BC", new object[] { BareBase });
            var PreBase5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5BC", new object[] { BareBase });
            var PreBase6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6BC", new object[] { BareBase });
            var PreBase7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7BC", new object[] { BareBase });
            var PreBase = PreBase1+PreBase2+PreBase3+PreBase4+PreBase5+PreBase6+PreBase7;
            Context.Assign("T2209Cycles", "PreS1Line8GBC2", Context.CurrentMultiple(), PreBase);
        }
    }
}
