/*
 * Computes the TP80_1 element's lines from the related TP80 element, system values and sibling
 * elements, and paints one entry field. Two flags compare TP80.E30 with a threshold built from YOR
 * plus DaysinYOR/1000. TP80_1_4 is set when E30 is below it and TP80_1_18 when above, so at most
 * one is set. An amount chain runs E600, TP80_1_11, E609 (prorated by the day counts E607 and
 * E608), TP80_1_15, E612 and then TP80_1_29. TP80_1_29 feeds three running totals gated by TP80
 * flags E6, E7 and E8. Every result is stored with Assign for the current multiple, and each
 * script depends on its inputs being assigned first.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class TP80_1 {
        public static void TP80_1_TP80_1_4_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_E30_2009 = Context.GetRelatedValue("TP80", "E30");
            // Both parts of the threshold come from system values, not from this element.
            decimal _TPF0_6183_778 = Context.GetSystemValue("YOR");
            decimal _DaysinYOR_5679_351 = Context.GetSystemValue("DaysinYOR");
            decimal _6009_17025_999 = Context.Divide(_DaysinYOR_5679_351, 1000);
            decimal _6010_17077_3183 = (_TPF0_6183_778 + _6009_17025_999);
            // Threshold trace: YOR 5 and DaysinYOR 200 give 5 + 0.2 = 5.2. The test is strictly
            // below, so an E30 equal to 5.2 sets neither this flag nor TP80_1_18.
            bool _6011_17046_480 = (TP80_E30_2009 < _6010_17077_3183);
            Context.Assign("TP80_1", "TP80_1_4", Context.CurrentMultiple(), _6011_17046_480);
        }
        
        public static void TP80_1_TP80_1_29_Script(TaxElements.CurrentContextCS Context) {
            decimal _3303_12887_2627 = 0;
            decimal _3304_12887_2634 = 0;
            bool TP80_E32_2011 = Context.GetRelatedValueBool("TP80", "E32");
            decimal _1965_9386_343 = 0;
            // When TP80.E32 is set the line is 0 and neither source is read; otherwise TP80_1_4
            // chooses between this element's E612 and TP_80_1_2's E630.
            if ((!TP80_E32_2011)) {
                decimal TP80_1_TP80_1_4_13020_1760 = Context.GetValue("TP80_1", "TP80_1_4");
                if ((TP80_1_TP80_1_4_13020_1760 > 0)) {
                    _3303_12887_2627 = Context.GetValue("TP80_1", "E612");
                } else {
                    _3304_12887_2634 = Context.GetValue("TP_80_1_2", "E630");
                }
                // The ternaries repeat their guards, so only the value fetched in the taken branch
                // reaches the result.
                _1965_9386_343 = ((TP80_1_TP80_1_4_13020_1760 > 0) ? _3303_12887_2627 : _3304_12887_2634);
            }
            decimal _3302_12887_2617 = (TP80_E32_2011 ? 0 : _1965_9386_343);
            // The result is written to TP80_1, where the line scripts below read TP80_1_29.
            Context.Assign("TP80_1", "TP80_1_29", Context.CurrentMultiple(), _3302_12887_2617);
        }
        
        public static void TP80_1_TP80_1_18_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_E30_2012 = Context.GetRelatedValue("TP80", "E30");
            decimal _TPF0_6191_797 = Context.GetSystemValue("YOR");
            decimal _DaysinYOR_5685_352 = Context.GetSystemValue("DaysinYOR");
            decimal _6040_17169_999 = Context.Divide(_DaysinYOR_5685_352, 1000);
            decimal _6041_17221_3183 = (_TPF0_6191_797 + _6040_17169_999);
            // Mirror of TP80_1_4, using a strict greater-than against the same threshold.
            bool _6042_17190_480 = (TP80_E30_2012 > _6041_17221_3183);
            Context.Assign("TP80_1", "TP80_1_18", Context.CurrentMultiple(), _6042_17190_480);
        }
        
        public static void TP80_1_TP80_1_AuthNo_Script(TaxElements.CurrentContextCS Context) {
            // Copies the string Autorisation from TPF_1_W unchanged.
            string T_TPF_1_W_R1423_2443 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP80_1", "TP80_1_AuthNo", Context.CurrentMultiple(), T_TPF_1_W_R1423_2443);
        }
        
        public static void TP80_1_TP801Ligne156_Script(TaxElements.CurrentContextCS Context) {
            // Adds this instance's TP80_1_29 to what GetPrevious returns for this same line,
            // scaled by the converted E6 flag. With 300 carried and 200 here, a multiplier of one
            // gives 500, while a zero multiplier leaves 300.
            decimal _PreviousInstance_11541_13136 = Context.GetPrevious("TP80_1", "TP801Ligne156");
            decimal TP80_1_TP80_1_29_1307_2433 = Context.GetValue("TP80_1", "TP80_1_29");
            bool TP80_E6_969 = Context.GetRelatedValueBool("TP80", "E6");
            decimal _3200_4970_130 = (TP80_1_TP80_1_29_1307_2433 * Context.ToDouble(TP80_E6_969));
            decimal _3201_4944_2216 = (_PreviousInstance_11541_13136 + _3200_4970_130);
            Context.Assign("TP80_1", "TP801Ligne156", Context.CurrentMultiple(), _3201_4944_2216);
        }
        
        public static void TP80_1_TP801Ligne159_Script(TaxElements.CurrentContextCS Context) {
            // The same running sum as TP801Ligne156, gated by TP80.E7.
            decimal _PreviousInstance_11544_13226 = Context.GetPrevious("TP80_1", "TP801Ligne159");
            decimal TP80_1_TP80_1_29_1350_2434 = Context.GetValue("TP80_1", "TP80_1_29");
            bool TP80_E7_1002 = Context.GetRelatedValueBool("TP80", "E7");
            decimal _3202_4970_131 = (TP80_1_TP80_1_29_1350_2434 * Context.ToDouble(TP80_E7_1002));
            decimal _3203_4944_2232 = (_PreviousInstance_11544_13226 + _3202_4970_131);
            Context.Assign("TP80_1", "TP801Ligne159", Context.CurrentMultiple(), _3203_4944_2232);
        }
        
        public static void TP80_1_TP801Ligne160_Script(TaxElements.CurrentContextCS Context) {
            // The same running sum, gated by TP80.E8.
            decimal _PreviousInstance_11547_13316 = Context.GetPrevious("TP80_1", "TP801Ligne160");
            decimal TP80_1_TP80_1_29_1393_2435 = Context.GetValue("TP80_1", "TP80_1_29");
            bool TP80_E8_1013 = Context.GetRelatedValueBool("TP80", "E8");
            decimal _3204_4970_132 = (TP80_1_TP80_1_29_1393_2435 * Context.ToDouble(TP80_E8_1013));
            decimal _3205_4944_2250 = (_PreviousInstance_11547_13316 + _3204_4970_132);
            Context.Assign("TP80_1", "TP801Ligne160", Context.CurrentMultiple(), _3205_4944_2250);
        }
        
        public static void TP80_1_Ligne80112_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_TP80_1_4_9406_349 = Context.GetValue("TP80_1", "TP80_1_4");
            decimal TP80_1_TP80_1_18_9456_361 = Context.GetValue("TP80_1", "TP80_1_18");
            // The bool lines TP80_1_4 and TP80_1_18 are read back as decimals and converted with
            // ToBool; either one enables the SIN text.
            bool _1243_9356_576 = (Context.ToBool(TP80_1_TP80_1_4_9406_349) || Context.ToBool(TP80_1_TP80_1_18_9456_361));
            string _1244_6804_1806 = String.Empty;
            if (_1243_9356_576) {
                _1244_6804_1806 = Context.GetSystemText("SIN");
            }
            // Otherwise the line is the empty string and GetSystemText is not called.
            string _1242_4972_579 = (_1243_9356_576 ? _1244_6804_1806 : "");
            Context.Assign("TP80_1", "Ligne80112", Context.CurrentMultiple(), _1242_4972_579);
        }
        
        public static void TP80_1_TP80_1_2_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_TP80_1_4_5724_292 = Context.GetValue("TP80_1", "TP80_1_4");
            decimal TP80_1_TP80_1_18_5819_293 = Context.GetValue("TP80_1", "TP80_1_18");
            bool _1239_1725_498 = (Context.ToBool(TP80_1_TP80_1_4_5724_292) || Context.ToBool(TP80_1_TP80_1_18_5819_293));
            string _1240_9500_691 = String.Empty;
            if (_1239_1725_498) {
                // E14 is read and upper-cased only when one of the two flags is set.
                string TP80_E14_891 = Context.GetRelatedValueStr("TP80", "E14");
                _1240_9500_691 = Context.UpperCase(TP80_E14_891);
            }
            string _1238_4972_520 = (_1239_1725_498 ? _1240_9500_691 : "");
            Context.Assign("TP80_1", "TP80_1_2", Context.CurrentMultiple(), _1238_4972_520);
        }
        
        public static void TP80_1_E600_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_TP80_1_4_6516_24 = Context.GetValue("TP80_1", "TP80_1_4");
            decimal _8133_2650_789 = 0;
            // Takes TP80_3.E264 only in the below-threshold case; TP80_1_18 alone leaves E600 at
            // 0.
            if ((TP80_1_TP80_1_4_6516_24 > 0)) {
                _8133_2650_789 = Context.GetValue("TP80_3", "E264");
            }
            decimal _8134_6514_215 = ((TP80_1_TP80_1_4_6516_24 > 0) ? _8133_2650_789 : 0);
            Context.Assign("TP80_1", "E600", Context.CurrentMultiple(), _8134_6514_215);
        }
        
        public static void TP80_1_E607_Script(TaxElements.CurrentContextCS Context) {
            // DaysinYOR is read up front because it serves both the threshold and the final cap.
            decimal _DaysinYOR_5674_350 = Context.GetSystemValue("DaysinYOR");
            decimal TP80_E30_2027 = Context.GetRelatedValue("TP80", "E30");
            // A zero E30 skips the day count entirely, giving 0.
            bool _6010_17077_898 = (TP80_E30_2027 != 0);
            decimal _6033_17141_1358 = 0;
            if (_6010_17077_898) {
                decimal _TPF0_6182_777 = Context.GetSystemValue("YOR");
                decimal _6009_17025_903 = Context.Divide(_DaysinYOR_5674_350, 1000);
                decimal _6010_17077_1450 = (_TPF0_6182_777 + _6009_17025_903);
                _6033_17141_1358 = Context.DaysinPeriod(TP80_E30_2027, _6010_17077_1450);
                // DaysinPeriod's result is reduced by one before Context.Maximum with 0.
                _6033_17141_1358 = (_6033_17141_1358 - 1);
            }
            decimal _6034_6514_216 = (_6010_17077_898 ? _6033_17141_1358 : 0);
            decimal _6035_6214_1876 = Context.Maximum(0, _6034_6514_216);
            bool TP80_0252_1500_1454 = Context.GetValueBool("TP_80_1_2", "E641");
            bool _630_17149_103 = !(TP80_0252_1500_1454);
            // The negated TP_80_1_2.E641 is converted and multiplied in. Context.Minimum then
            // compares the count with DaysinYOR, e.g. Minimum(250, 200).
            decimal _3368_17057_1301 = (_6035_6214_1876 * Context.ToDouble(_630_17149_103));
            decimal _3369_17190_3478 = Context.Minimum(_3368_17057_1301, _DaysinYOR_5674_350);
            Context.Assign("TP80_1", "E607", Context.CurrentMultiple(), _3369_17190_3478);
        }
        
        public static void TP80_1_TP80_1_11_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_E600_1797_778 = Context.GetValue("TP80_1", "E600");
            // Passes E600 through Context.Maximum with 0 to give the amount that E609 prorates.
            decimal _364_2870_123 = Context.Maximum(0, TP80_1_E600_1797_778);
            Context.Assign("TP80_1", "TP80_1_11", Context.CurrentMultiple(), _364_2870_123);
        }
        
        public static void TP80_1_E608_Script(TaxElements.CurrentContextCS Context) {
            decimal _DaysinYOR_5680_353 = Context.GetSystemValue("DaysinYOR");
            decimal TP80_E28_2010 = Context.GetRelatedValue("TP80", "E28");
            decimal _3370_13215_2826 = 0;
            decimal _3371_722_3181 = 0;
            decimal _3372_4638_1897 = 0;
            // With E28 not positive the count is 0. Otherwise the period ends at TP80.E30 when E32
            // is set, and at the YOR threshold when it is not.
            if ((TP80_E28_2010 > 0)) {
                bool TP80_E32_2000 = Context.GetRelatedValueBool("TP80", "E32");
                if (TP80_E32_2000) {
                    _3370_13215_2826 = Context.GetRelatedValue("TP80", "E30");
                } else {
                    decimal _TPF0_6184_787 = Context.GetSystemValue("YOR");
                    decimal _6009_17025_927 = Context.Divide(_DaysinYOR_5680_353, 1000);
                    _3371_722_3181 = (_TPF0_6184_787 + _6009_17025_927);
                }
                _3372_4638_1897 = (TP80_E32_2000 ? _3370_13215_2826 : _3371_722_3181);
                _3372_4638_1897 = Context.DaysinPeriod(TP80_E28_2010, _3372_4638_1897);
            }
            decimal _3182_17175_1120 = (TP80_E28_2010 > 0 ? _3372_4638_1897 : 0);
            // Reads E607, so E607 must be assigned first. An E607 that is not above zero makes the
            // flag false, and the converted flag multiplies the count before the DaysinYOR cap.
            decimal TP80_1_E607_1293_1454 = Context.GetValue("TP80_1", "E607");
            bool _9387_1046_224 = (TP80_1_E607_1293_1454 > 0);
            decimal _3373_413_2915 = (_3182_17175_1120 * Context.ToDouble(_9387_1046_224));
            decimal _3374_4641_2817 = Context.Minimum(_3373_413_2915, _DaysinYOR_5680_353);
            Context.Assign("TP80_1", "E608", Context.CurrentMultiple(), _3374_4641_2817);
        }
        
        public static void TP80_1_E609_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_E608_1263_1454 = Context.GetValue("TP80_1", "E608");
            decimal _3375_5977_2748 = 0;
            // The positive-E608 guard keeps Divide from being called with a zero or negative
            // divisor.
            if ((TP80_1_E608_1263_1454 > 0)) {
                decimal TP80_1_TP80_1_11_14022_1913 = Context.GetValue("TP80_1", "TP80_1_11");
                decimal TP80_1_E607_7212_792 = Context.GetValue("TP80_1", "E607");
                // Prorates TP80_1_11 by E607 over E608: 1000 × 100 / 200 = 500, stored as 500.00
                // after rounding to two places.
                decimal _3376_7071_3037 = (TP80_1_TP80_1_11_14022_1913 * TP80_1_E607_7212_792);
                decimal _3377_5975_2746 = Context.Divide(_3376_7071_3037, TP80_1_E608_1263_1454);
                _3375_5977_2748 = Context.Round(_3377_5975_2746, 2);
            }
            decimal _3378_5976_2747 = ((TP80_1_E608_1263_1454 > 0) ? _3375_5977_2748 : 0);
            decimal _DeceasedDate_1914_3049 = Context.GetSystemValue("DeceasedDate");
            decimal _BankruptcyDate_1915_3050 = Context.GetSystemValue("BankruptcyDate");
            decimal _3379_7071_4328 = (_DeceasedDate_1914_3049 + _BankruptcyDate_1915_3050);
            // The amount is multiplied by the converted result of testing whether DeceasedDate
            // plus BankruptcyDate equals 0.
            bool _3380_7071_2207 = (_3379_7071_4328 == 0);
            decimal _3381_4641_2818 = (_3378_5976_2747 * Context.ToDouble(_3380_7071_2207));
            Context.Assign("TP80_1", "E609", Context.CurrentMultiple(), _3381_4641_2818);
        }
        
        public static void TP80_1_TP80_1_15_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_E600_1883_7359 = Context.GetValue("TP80_1", "E600");
            decimal TP80_1_E609_2153_790 = Context.GetValue("TP80_1", "E609");
            // E600 plus the prorated E609; E612 reduces this sum.
            decimal _3382_2414_2186 = (TP80_1_E600_1883_7359 + TP80_1_E609_2153_790);
            Context.Assign("TP80_1", "TP80_1_15", Context.CurrentMultiple(), _3382_2414_2186);
        }
        
        public static void TP80_1_E612_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_TP80_1_15_4304_7349 = Context.GetValue("TP80_1", "TP80_1_15");
            // For example, TP80_1_15 = 1500 and E611 = 200 give E612 = 1300, which TP80_1_29 takes
            // in the below-threshold case.
            decimal TP80_1_E611_3307_7426 = Context.GetValue("TP80_1", "E611");
            decimal _5934_2810_1120 = (TP80_1_TP80_1_15_4304_7349 - TP80_1_E611_3307_7426);
            Context.Assign("TP80_1", "E612", Context.CurrentMultiple(), _5934_2810_1120);
        }
        
        public static void TP80_1_Include801_Script(TaxElements.CurrentContextCS Context) {
            decimal TP80_1_TP80_1_4_17112_4730 = Context.GetValue("TP80_1", "TP80_1_4");
            decimal TP80_1_TP80_1_18_17220_4731 = Context.GetValue("TP80_1", "TP80_1_18");
            bool _8613_1693_1888 = (Context.ToBool(TP80_1_TP80_1_4_17112_4730) || Context.ToBool(TP80_1_TP80_1_18_17220_4731));
            bool TP80_E32_2001 = Context.GetRelatedValueBool("TP80", "E32");
            bool _1236_2841_2486 = !(TP80_E32_2001);
            // Works as a logical AND: true only when one of the two flags is set and TP80.E32 is
            // not.
            bool _1237_1693_1889 = (!_8613_1693_1888 ? false : _1236_2841_2486);
            Context.Assign("TP80_1", "Include801", Context.CurrentMultiple(), _1237_1693_1889);
        }
        
        // >>>>>>>>>>>>>>>>>>   Element Paint Code  <<<<<<<<<<<<<<<<<<
        
        public static void TP80_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(663, 842, 128, 16, true);
        }
        
        public static void TP80_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // The French layout moves the single field by one unit in each direction.
            g.FillUserEntryField(664, 843, 128, 16, true);
        }
    }
}
