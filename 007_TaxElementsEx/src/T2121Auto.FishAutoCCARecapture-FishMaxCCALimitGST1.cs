/*
 * Computes the car-related values of the T2121Auto form for up to three vehicles. Each script
 * reads fields through the shared Context, derives one number and writes it back to the current
 * multiple with Context.Assign. The scripts are linked only through stored fields: the
 * T2121autoterminalN results feed FishAutoCCATerminalLoss, FishMaxCCALimitN feeds FishLimitN and
 * FishMaxCCALimitGST1, and FishleasedateN feeds the lease-day, lease-limit and deductible-lease
 * lookups. A script therefore sees whatever value its source field holds when it runs, so the
 * source script has to run first for a current result. Vehicles 1, 2 and 3 use the same code,
 * differing only in field suffixes and in which of T2121Auto_88, _89 or _90 they test. The label
 * scripts only hand one value to Context.FormatLabel.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2121Auto
    {
        /// <summary>
        /// Builds FishAutoCCARecapture by adding up, for each of three vehicles, the business-km
        /// share (FishAutoKMn / FishAutoKmTotaln) of Context.Minimum of T2121autocNx and 0, and
        /// then negating the total. Worked example: FishAutoKM1 8000, FishAutoKmTotal1 10000 and
        /// T2121autocca1x -500 give 0.8 × -500 = -400 for vehicle 1; if the other two vehicles give
        /// zero, the stored value is 400.
        /// </summary>
        public static void T2121Auto_FishAutoCCARecapture_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num50 = Context.GetValue("T2121Auto", "FishAutoKmTotal1");
            // The total km must be above zero before a ratio is formed. A vehicle with a zero or
            // negative total adds nothing, and this path never calls Divide with a zero divisor.
            bool flag50 = num50 > 0;

            decimal num51 = 0L;
            if (flag50)
            {
                decimal num52 = Context.GetValue("T2121Auto", "FishAutoKM1");
                decimal num53 = Context.Divide(num52, num50);
                decimal num54 = Context.GetValue("T2121Auto", "T2121autocca1x");
                // The CCA-x value is passed to Minimum together with 0. A positive CCA-x therefore
                // cannot add to the recapture, and only a value below zero gives a nonzero share.
                decimal num55 = Context.Minimum(new object[]
                {
                    num54,
                    0
                });
                num51 = num53 * num55;
            }

            decimal num56;
            // This repeats the flag50 test. num51 already holds 0 when the flag is false, so both
            // branches give the same number.
            if (flag50)
            {
                num56 = num51;
            }
            else
            {
                num56 = 0L;
            }

            // Vehicle 2 follows the same steps, using FishAutoKmTotal2, FishAutoKM2 and
            // T2121autocca2x.
            decimal num61 = Context.GetValue("T2121Auto", "FishAutoKmTotal2");
            bool flag51 = num61 > 0;
            decimal num62 = 0L;
            if (flag51)
            {
                decimal num63 = Context.GetValue("T2121Auto", "FishAutoKM2");
                decimal num64 = Context.Divide(num63, num61);
                decimal num65 = Context.GetValue("T2121Auto", "T2121autocca2x");
                decimal num66 = Context.Minimum(new object[]
                {
                    num65,
                    0
                });
                num62 = num64 * num66;
            }

            decimal num67;
            if (flag51)
            {
                num67 = num62;
            }
            else
            {
                num67 = 0L;
            }

            // Vehicle 3 follows the same steps, using FishAutoKmTotal3, FishAutoKM3 and
            // T2121autocca3x.
            decimal num72 = Context.GetValue("T2121Auto", "FishAutoKmTotal3");
            bool flag52 = num72 > 0;
            decimal num73 = 0L;
            if (flag52)
            {
                decimal num74 = Context.GetValue("T2121Auto", "FishAutoKM3");
                decimal num75 = Context.Divide(num74, num72);
                decimal num76 = Context.GetValue("T2121Auto", "T2121autocca3x");
                decimal num77 = Context.Minimum(new object[]
                {
                    num76,
                    0
                });
                num73 = num75 * num77;
            }

            decimal num78;
            if (flag52)
            {
                num78 = num73;
            }
            else
            {
                num78 = 0L;
            }

            // Each part is zero or a share of a non-positive value, so the sum is at most zero
            // before the sign change.
            decimal num79 = (num56 + num67) + num78;
            // Negating turns the non-positive sum into the amount that is stored. For example,
            // parts of -400, -150 and 0 give 550.
            decimal num80 = -(num79);
            Context.Assign("T2121Auto", "FishAutoCCARecapture", Context.CurrentMultiple(), num80);
        }
        /// <summary>
        /// Stores vehicle 1's terminal amount. It is zero when T2121Auto_88 equals 10.1. Otherwise,
        /// when the T2121AutoLoss1 flag is set, it is T2125_AutoCol7_1 from form T2125_5 taken
        /// through Maximum with 0; when the flag is not set it is zero. FishAutoCCATerminalLoss
        /// later reads this field.
        /// </summary>
        public static void T2121Auto_T2121autoterminal1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num84 = Context.GetValue("T2121Auto", "T2121Auto_88");
            decimal num85 = 0L;

            // new decimal(101, 0, 0, false, 1) is 101 with one decimal place, that is 10.1.
            // Decimal equality ignores trailing zeros, so 10.10 matches and 10.11 does not.
            bool flag53 = num84 == new decimal(101, 0, 0, false, 1);
            decimal num86;
            if (flag53)
            {
                num86 = 0L;
            }
            else
            {
                bool value20 = Context.GetValueBool("T2121Auto", "T2121AutoLoss1");
                // The flag is compared with Context.ToBool(1) rather than used directly, so the
                // branch follows whatever boolean ToBool gives for 1.
                bool flag54 = value20 == Context.ToBool(new decimal(1));
                if (flag54)
                {
                    decimal value21 = Context.GetValue("T2125_5", "T2125_AutoCol7_1");
                    // Maximum against 0 keeps a negative column value from being stored. For
                    // example, -250 becomes 0 and 1200 stays 1200.
                    decimal num88 = Context.Maximum(new object[]
                    {
                        0,
                        value21
                    });
                    num85 = num88;
                }

                decimal num89;
                // This repeats the flag54 test. num85 is still 0 when the flag is false, so the
                // else branch changes nothing.
                if (flag54)
                {
                    num89 = num85;
                }
                else
                {
                    num89 = 0L;
                }

                num86 = num89;
            }

            decimal num90;
            // This repeats the outer flag53 test. num86 is already 0 in that case, so the stored
            // result is the same either way.
            if (flag53)
            {
                num90 = 0L;
            }
            else
            {
                num90 = num86;
            }

            Context.Assign("T2121Auto", "T2121autoterminal1", Context.CurrentMultiple(), num90);
        }
        /// <summary>
        /// Vehicle 2 version: it tests T2121Auto_89 against 10.1, uses the T2121AutoLoss2 flag and
        /// reads T2125_AutoCol7_2.
        /// </summary>
        public static void T2121Auto_T2121autoterminal2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num91 = Context.GetValue("T2121Auto", "T2121Auto_89");
            decimal num92 = 0L;

            bool flag56 = num91 == new decimal(101, 0, 0, false, 1);
            decimal num93;
            if (flag56)
            {
                num93 = 0L;
            }
            else
            {
                bool value22 = Context.GetValueBool("T2121Auto", "T2121AutoLoss2");
                bool flag57 = value22 == Context.ToBool(new decimal(1));
                if (flag57)
                {
                    decimal value23 = Context.GetValue("T2125_5", "T2125_AutoCol7_2");
                    decimal num95 = Context.Maximum(new object[]
                    {
                        0,
                        value23
                    });
                    num92 = num95;
                }

                decimal num96;
                if (flag57)
                {
                    num96 = num92;
                }
                else
                {
                    num96 = 0L;
                }

                num93 = num96;
            }

            decimal num97;
            if (flag56)
            {
                num97 = 0L;
            }
            else
            {
                num97 = num93;
            }

            Context.Assign("T2121Auto", "T2121autoterminal2", Context.CurrentMultiple(), num97);
        }
        /// <summary>
        /// Vehicle 3 version: it tests T2121Auto_90 against 10.1, uses the T2121AutoLoss3 flag and
        /// reads T2125_AutoCol7_3.
        /// </summary>
        public static void T2121Auto_T2121autoterminal3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num98 = Context.GetValue("T2121Auto", "T2121Auto_90");
            decimal num99 = 0L;

            bool flag59 = num98 == new decimal(101, 0, 0, false, 1);
            decimal num100;
            if (flag59)
            {
                num100 = 0L;
            }
            else
            {
                bool value24 = Context.GetValueBool("T2121Auto", "T2121AutoLoss3");
                bool flag60 = value24 == Context.ToBool(new decimal(1));
                if (flag60)
                {
                    decimal value25 = Context.GetValue("T2125_5", "T2125_AutoCol7_3");
                    decimal num102 = Context.Maximum(new object[]
                    {
                        0,
                        value25
                    });
                    num99 = num102;
                }

                decimal num103;
                if (flag60)
                {
                    num103 = num99;
                }
                else
                {
                    num103 = 0L;
                }

                num100 = num103;
            }

            decimal num104;
            if (flag59)
            {
                num104 = 0L;
            }
            else
            {
                num104 = num100;
            }

            Context.Assign("T2121Auto", "T2121autoterminal3", Context.CurrentMultiple(), num104);
        }
        /// <summary>
        /// FishMaxCCAAllowed1 starts from Fishautoccabase1, scaled by 0.3 when it is positive or
        /// left as it is otherwise, and adds FishAutoCol9_1. It then prorates the result by the
        /// period's days capped at 365 and rounds to cents. Example: base 10000 → 3000;
        /// FishAutoCol9_1 is 0; 182 days give 3000 × 182 / 365 = 1495.8904, stored as 1495.89.
        /// </summary>
        public static void T2121Auto_FishMaxCCAAllowed1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num123 = Context.GetValue("T2121Auto", "Fishautoccabase1");
            bool flag81 = num123 > 0;
            decimal num124 = 0L;
            if (flag81)
            {
                // new decimal(3, 0, 0, false, 1) is 0.3, so a base of 2500 becomes 750.
                num124 = num123 * new decimal(3, 0, 0, false, 1);
            }

            decimal num125;
            if (flag81)
            {
                num125 = num124;
            }
            else
            {
                // A zero or negative base is used unscaled. A base of -1000 lowers the sum by the
                // full 1000, not by 300.
                num125 = num123;
            }

            decimal num126 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
            decimal num127 = (num125 + num126);
            // The period's start and end come from the related T2121 form, and DaysinPeriod turns
            // them into a day count.
            decimal num128 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num129 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num130 = Context.DaysinPeriod(num128, num129);
            // Capping the day count at 365 keeps the proration factor at or below 1. A 400-day
            // period gives 365/365 = 1, so a long period never inflates the amount.
            decimal num131 = Context.Minimum(new object[]
            {
                num130,
                365
            });
            decimal num132 = Context.Divide(num131, new decimal(365));
            decimal num133 = num127 * num132;
            // Rounding happens only after proration, so the division and the multiplication keep
            // full decimal precision until the final value.
            decimal num134 = Context.Round(num133, 2);
            Context.Assign("T2121Auto", "FishMaxCCAAllowed1", Context.CurrentMultiple(), num134);
        }
        /// <summary>
        /// Same formula for vehicle 2, using Fishautoccabase2 and FishAutoCol9_2 and the same T2121
        /// period.
        /// </summary>
        public static void T2121Auto_FishMaxCCAAllowed2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num135 = Context.GetValue("T2121Auto", "Fishautoccabase2");
            bool flag82 = num135 > 0;
            decimal num136 = 0L;
            if (flag82)
            {
                num136 = num135 * new decimal(3, 0, 0, false, 1);
            }

            decimal num137;
            if (flag82)
            {
                num137 = num136;
            }
            else
            {
                num137 = num135;
            }

            decimal num138 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
            decimal num139 = (num137 + num138);
            decimal num140 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num141 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num142 = Context.DaysinPeriod(num140, num141);
            decimal num143 = Context.Minimum(new object[]
            {
                num142,
                365
            });
            decimal num144 = Context.Divide(num143, new decimal(365));
            decimal num145 = num139 * num144;
            decimal num146 = Context.Round(num145, 2);
            Context.Assign("T2121Auto", "FishMaxCCAAllowed2", Context.CurrentMultiple(), num146);
        }
        /// <summary>
        /// Same formula for vehicle 3, using Fishautoccabase3 and FishAutoCol9_3 and the same T2121
        /// period.
        /// </summary>
        public static void T2121Auto_FishMaxCCAAllowed3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num147 = Context.GetValue("T2121Auto", "Fishautoccabase3");
            bool flag83 = num147 > 0;
            decimal num148 = 0L;
            if (flag83)
            {
                num148 = num147 * new decimal(3, 0, 0, false, 1);
            }

            decimal num149;
            if (flag83)
            {
                num149 = num148;
            }
            else
            {
                num149 = num147;
            }

            decimal num150 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
            decimal num151 = (num149 + num150);
            decimal num152 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num153 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num154 = Context.DaysinPeriod(num152, num153);
            decimal num155 = Context.Minimum(new object[]
            {
                num154,
                365
            });
            decimal num156 = Context.Divide(num155, new decimal(365));
            decimal num157 = num151 * num156;
            decimal num158 = Context.Round(num157, 2);
            Context.Assign("T2121Auto", "FishMaxCCAAllowed3", Context.CurrentMultiple(), num158);
        }
        /// <summary>
        /// FishAutoCCATerminalLoss adds up each vehicle's business-km share of its stored
        /// T2121autoterminalN. Example: 6000 of 12000 km with a terminal amount of 2000 gives 1000.
        /// It reads the stored terminal fields, so it reflects them only after the three terminal
        /// scripts have run.
        /// </summary>
        public static void T2121Auto_FishAutoCCATerminalLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num159 = Context.GetValue("T2121Auto", "FishAutoKmTotal1");
            bool flag84 = num159 > 0;
            decimal num160 = 0L;
            if (flag84)
            {
                decimal num161 = Context.GetValue("T2121Auto", "FishAutoKM1");
                decimal num162 = Context.Divide(num161, num159);
                decimal num163 = Context.GetValue("T2121Auto", "T2121autoterminal1");
                num160 = num162 * num163;
            }

            decimal num164;
            // This repeats the flag84 test. num160 is already 0 when the flag is false.
            if (flag84)
            {
                num164 = num160;
            }
            else
            {
                num164 = 0L;
            }

            // Vehicle 2's share uses FishAutoKmTotal2, FishAutoKM2 and T2121autoterminal2, with
            // the same guard against a total that is not above zero.
            decimal num168 = Context.GetValue("T2121Auto", "FishAutoKmTotal2");
            bool flag85 = num168 > 0;
            decimal num169 = 0L;
            if (flag85)
            {
                decimal num170 = Context.GetValue("T2121Auto", "FishAutoKM2");
                decimal num171 = Context.Divide(num170, num168);
                decimal num172 = Context.GetValue("T2121Auto", "T2121autoterminal2");
                num169 = num171 * num172;
            }

            decimal num173;
            if (flag85)
            {
                num173 = num169;
            }
            else
            {
                num173 = 0L;
            }

            // Vehicle 3's share uses FishAutoKmTotal3, FishAutoKM3 and T2121autoterminal3.
            decimal num177 = Context.GetValue("T2121Auto", "FishAutoKmTotal3");
            bool flag86 = num177 > 0;
            decimal num178 = 0L;
            if (flag86)
            {
                decimal num179 = Context.GetValue("T2121Auto", "FishAutoKM3");
                decimal num180 = Context.Divide(num179, num177);
                decimal num181 = Context.GetValue("T2121Auto", "T2121autoterminal3");
                num178 = num180 * num181;
            }

            decimal num182;
            if (flag86)
            {
                num182 = num178;
            }
            else
            {
                num182 = 0L;
            }

            // Unlike the recapture sum, this total is stored without a sign change and without
            // rounding. A ratio such as 1/3 therefore leaves extra decimal places.
            decimal num183 = (num164 + num173) + num182;
            Context.Assign("T2121Auto", "FishAutoCCATerminalLoss", Context.CurrentMultiple(), num183);
        }
        /// <summary>
        /// Fishautocca1 uses exactly the steps of T2121Auto_FishMaxCCAAllowed1_Script (0.3 scaling
        /// of a positive base, plus FishAutoCol9_1, proration capped at 365 days, rounding to 2
        /// places). The two fields hold equal values when both are computed from the same inputs.
        /// </summary>
        public static void T2121Auto_Fishautocca1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num213 = Context.GetValue("T2121Auto", "Fishautoccabase1");
            bool flag105 = num213 > 0;
            decimal num214 = 0L;
            if (flag105)
            {
                num214 = num213 * new decimal(3, 0, 0, false, 1);
            }

            decimal num215;
            if (flag105)
            {
                num215 = num214;
            }
            else
            {
                num215 = num213;
            }

            decimal num216 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
            decimal num217 = (num215 + num216);
            decimal num218 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num219 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num220 = Context.DaysinPeriod(num218, num219);
            decimal num221 = Context.Minimum(new object[]
            {
                num220,
                365
            });
            decimal num222 = Context.Divide(num221, new decimal(365));
            decimal num223 = num217 * num222;
            decimal num224 = Context.Round(num223, 2);
            Context.Assign("T2121Auto", "Fishautocca1", Context.CurrentMultiple(), num224);
        }
        /// <summary>
        /// Same steps as T2121Auto_FishMaxCCAAllowed2_Script, stored as Fishautocca2.
        /// </summary>
        public static void T2121Auto_Fishautocca2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num231 = Context.GetValue("T2121Auto", "Fishautoccabase2");
            bool flag107 = num231 > 0;
            decimal num232 = 0L;
            if (flag107)
            {
                num232 = num231 * new decimal(3, 0, 0, false, 1);
            }

            decimal num233;
            if (flag107)
            {
                num233 = num232;
            }
            else
            {
                num233 = num231;
            }

            decimal num234 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
            decimal num235 = (num233 + num234);
            decimal num236 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num237 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num238 = Context.DaysinPeriod(num236, num237);
            decimal num239 = Context.Minimum(new object[]
            {
                num238,
                365
            });
            decimal num240 = Context.Divide(num239, new decimal(365));
            decimal num241 = num235 * num240;
            decimal num242 = Context.Round(num241, 2);
            Context.Assign("T2121Auto", "Fishautocca2", Context.CurrentMultiple(), num242);
        }
        /// <summary>
        /// Same steps as T2121Auto_FishMaxCCAAllowed3_Script, stored as Fishautocca3.
        /// </summary>
        public static void T2121Auto_Fishautocca3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num249 = Context.GetValue("T2121Auto", "Fishautoccabase3");
            bool flag109 = num249 > 0;
            decimal num250 = 0L;
            if (flag109)
            {
                num250 = num249 * new decimal(3, 0, 0, false, 1);
            }

            decimal num251;
            if (flag109)
            {
                num251 = num250;
            }
            else
            {
                num251 = num249;
            }

            decimal num252 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
            decimal num253 = (num251 + num252);
            decimal num254 = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal num255 = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
            decimal num256 = Context.DaysinPeriod(num254, num255);
            decimal num257 = Context.Minimum(new object[]
            {
                num256,
                365
            });
            decimal num258 = Context.Divide(num257, new decimal(365));
            decimal num259 = num253 * num258;
            decimal num260 = Context.Round(num259, 2);
            Context.Assign("T2121Auto", "Fishautocca3", Context.CurrentMultiple(), num260);
        }
        /// <summary>
        /// T2121_Auto_CCA1 is the business-km share of T2121autocca1x, rounded to cents, and is
        /// zero when the total km is not above zero. Example: 1000 / 3000 × 1000 = 333.333…, stored
        /// as 333.33.
        /// </summary>
        public static void T2121Auto_T2121_Auto_CCA1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num261 = Context.GetValue("T2121Auto", "FishAutoKmTotal1");
            bool flag110 = num261 > 0;
            decimal num262 = 0L;
            if (flag110)
            {
                decimal num263 = Context.GetValue("T2121Auto", "FishAutoKM1");
                decimal num264 = Context.Divide(num263, num261);
                decimal num265 = Context.GetValue("T2121Auto", "T2121autocca1x");
                // Unlike the recapture script, the CCA-x value is not passed through Minimum. A
                // positive value gives a positive share, and a negative value gives a negative
                // share.
                decimal num266 = (num264 * num265);
                decimal num267 = Context.Round(num266, 2);
                num262 = num267;
            }

            decimal num268;
            // This repeats the flag110 test. num262 is already 0 when the total km is not above
            // zero.
            if (flag110)
            {
                num268 = num262;
            }
            else
            {
                num268 = 0L;
            }

            Context.Assign("T2121Auto", "T2121_Auto_CCA1", Context.CurrentMultiple(), num268);
        }
        /// <summary>
        /// Vehicle 2 version, using FishAutoKM2, FishAutoKmTotal2 and T2121autocca2x, with rounding
        /// to 2 places.
        /// </summary>
        public static void T2121Auto_T2121_Auto_CCA2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num269 = Context.GetValue("T2121Auto", "FishAutoKmTotal2");
            bool flag111 = num269 > 0;
            decimal num270 = 0L;
            if (flag111)
            {
                decimal num271 = Context.GetValue("T2121Auto", "FishAutoKM2");
                decimal num272 = Context.Divide(num271, num269);
                decimal num273 = Context.GetValue("T2121Auto", "T2121autocca2x");
                decimal num274 = (num272 * num273);
                decimal num275 = Context.Round(num274, 2);
                num270 = num275;
            }

            decimal num276;
            if (flag111)
            {
                num276 = num270;
            }
            else
            {
                num276 = 0L;
            }

            Context.Assign("T2125_5", "T2125_Auto_CCA2", Context.CurrentMultiple(), num276);
        }
        /// <summary>
        /// Vehicle 3 version, using FishAutoKM3, FishAutoKmTotal3 and T2121autocca3x, with rounding
        /// to 2 places.
        /// </summary>
        public static void T2121Auto_T2121_Auto_CCA3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num277 = Context.GetValue("T2121Auto", "FishAutoKmTotal3");
            bool flag112 = num277 > 0;
            decimal num278 = 0L;
            if (flag112)
            {
                decimal num279 = Context.GetValue("T2121Auto", "FishAutoKM3");
                decimal num280 = Context.Divide(num279, num277);
                decimal num281 = Context.GetValue("T2121Auto", "T2121autocca3x");
                decimal num282 = (num280 * num281);
                decimal num283 = Context.Round(num282, 2);
                num278 = num283;
            }

            decimal num284;
            if (flag112)
            {
                num284 = num278;
            }
            else
            {
                num284 = 0L;
            }

            Context.Assign("T2125_5", "T2125_Auto_CCA3", Context.CurrentMultiple(), num284);
        }
        /// <summary>
        /// Vehicle 1's ending figure is FishAutoCol12_1 minus T2121autocca1x, rounded to a whole
        /// number and floored at 0. It is forced to 0 when the T2121AutoLoss1 flag is set, or when
        /// T2121Auto_88 is 10.1 and Fishautopod1 is above 0.
        /// </summary>
        public static void T2121Auto_T2121_Auto_EndingCCA1_Script(TaxElements.CurrentContextCS Context)
        {
            bool value10 = Context.GetValueBool("T2121Auto", "T2121AutoLoss1");
            bool flag113 = value10 == Context.ToBool(new decimal(1));
            decimal num285 = Context.GetValue("T2121Auto", "T2121Auto_88");
            bool flag114 = num285 == new decimal(101, 0, 0, false, 1);
            decimal num286 = Context.GetValue("T2121Auto", "Fishautopod1");
            bool flag115 = num286 > 0;
            // The two conditionals act as AND then OR: flag116 is flag114 && flag115, and flag117
            // is flag113 || flag116. Example: loss flag clear, T2121Auto_88 10.1, Fishautopod1 5 →
            // the result is zero. With Fishautopod1 at 0 instead, the subtraction is done.
            bool flag116 = !flag114 ? false : flag115;
            bool flag117 = flag113 ? true : flag116;

            decimal num287 = 0L;
            if (!flag117)
            {
                decimal num288 = Context.GetValue("T2121Auto", "FishAutoCol12_1");
                decimal num289 = Context.GetValue("T2121Auto", "T2121autocca1x");
                decimal num290 = (num288 - num289);
                // Rounding comes before the floor. For example, 12000.6 - 3600 = 8400.6 → 8401,
                // while -300.2 rounds to -300 and Maximum then gives 0.
                decimal num291 = Context.Round(num290, 0);
                decimal num292 = Context.Maximum(new object[]
                {
                    0,
                    num291
                });
                num287 = num292;
            }

            decimal num293;
            // This repeats the flag117 test. num287 is already 0 when the calculation was skipped.
            if (flag117)
            {
                num293 = 0L;
            }
            else
            {
                num293 = num287;
            }

            Context.Assign("T2121Auto", "T2121_Auto_EndingCCA1", Context.CurrentMultiple(), num293);
        }
        /// <summary>
        /// Vehicle 2 version: it uses the T2121AutoLoss2 flag, T2121Auto_89, Fishautopod2,
        /// FishAutoCol12_2 and T2121autocca2x.
        /// </summary>
        public static void T2121Auto_T2121_Auto_EndingCCA2_Script(TaxElements.CurrentContextCS Context)
        {
            bool value11 = Context.GetValueBool("T2121Auto", "T2121AutoLoss2");
            bool flag118 = value11 == Context.ToBool(new decimal(1));
            decimal num294 = Context.GetValue("T2121Auto", "T2121Auto_89");
            bool flag119 = num294 == new decimal(101, 0, 0, false, 1);
            decimal num295 = Context.GetValue("T2121Auto", "Fishautopod2");
            bool flag120 = num295 > 0;
            bool flag121 = !flag119 ? false : flag120;
            bool flag122 = flag118 ? true : flag121;

            decimal num296 = 0L;
            if (!flag122)
            {
                decimal num297 = Context.GetValue("T2121Auto", "FishAutoCol12_2");
                decimal num298 = Context.GetValue("T2121Auto", "T2121autocca2x");
                decimal num299 = (num297 - num298);
                decimal num300 = Context.Round(num299, 0);
                decimal num301 = Context.Maximum(new object[]
                {
                    0,
                    num300
                });
                num296 = num301;
            }

            decimal num302;
            if (flag122)
            {
                num302 = 0L;
            }
            else
            {
                num302 = num296;
            }

            Context.Assign("T2121Auto", "T2121_Auto_EndingCCA2", Context.CurrentMultiple(), num302);
        }
        /// <summary>
        /// Vehicle 3 version: it uses the T2121AutoLoss3 flag, T2121Auto_90, Fishautopod3,
        /// FishAutoCol12_3 and T2121autocca3x.
        /// </summary>
        public static void T2121Auto_T2121_Auto_EndingCCA3_Script(TaxElements.CurrentContextCS Context)
        {
            bool value12 = Context.GetValueBool("T2121Auto", "T2121AutoLoss3");
            bool flag123 = value12 == Context.ToBool(new decimal(1));
            decimal num303 = Context.GetValue("T2121Auto", "T2121Auto_90");
            bool flag124 = num303 == new decimal(101, 0, 0, false, 1);
            decimal num304 = Context.GetValue("T2121Auto", "Fishautopod3");
            bool flag125 = num304 > 0;
            bool flag126 = !flag124 ? false : flag125;
            bool flag127 = flag123 ? true : flag126;

            decimal num305 = 0L;
            if (!flag127)
            {
                decimal num306 = Context.GetValue("T2121Auto", "FishAutoCol12_3");
                decimal num307 = Context.GetValue("T2121Auto", "T2121autocca3x");
                decimal num308 = (num306 - num307);
                decimal num309 = Context.Round(num308, 0);
                decimal num310 = Context.Maximum(new object[]
                {
                    0,
                    num309
                });
                num305 = num310;
            }

            decimal num311;
            if (flag127)
            {
                num311 = 0L;
            }
            else
            {
                num311 = num305;
            }

            Context.Assign("T2121Auto", "T2121_Auto_EndingCCA3", Context.CurrentMultiple(), num311);
        }
        /// <summary>
        /// Fills a label with the system value kCCA2025 and assigns no field.
        /// </summary>
        public static void T2121Auto_SanScrLabel2852_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num333 = Context.GetSystemValue("kCCA2025");
            Context.FormatLabel(new object[]
            {
                num333
            });
        }
        /// <summary>
        /// Fills a label with the system value KLease2025 and assigns no field.
        /// </summary>
        public static void T2121Auto_SanScrLabel2853_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num334 = Context.GetSystemValue("KLease2025");
            Context.FormatLabel(new object[]
            {
                num334
            });
        }
        /// <summary>
        /// Copies FishAutoPDate1 into Fishleasedate1. The lease-day, lease-limit and
        /// deductible-lease scripts read Fishleasedate1, so they see a changed date only after this
        /// copy runs.
        /// </summary>
        public static void T2121Auto_Fishleasedate1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value45 = Context.GetValue("T2121Auto", "FishAutoPDate1");
            Context.Assign("T2121Auto", "Fishleasedate1", Context.CurrentMultiple(), value45);
        }
        /// <summary>
        /// Vehicle 2 copy, from FishAutoPDate2 to Fishleasedate2.
        /// </summary>
        public static void T2121Auto_Fishleasedate2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value46 = Context.GetValue("T2121Auto", "FishAutoPDate2");
            Context.Assign("T2121Auto", "Fishleasedate2", Context.CurrentMultiple(), value46);
        }
        /// <summary>
        /// Vehicle 3 copy, from FishAutoPDate3 to Fishleasedate3.
        /// </summary>
        public static void T2121Auto_Fishleasedate3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value47 = Context.GetValue("T2121Auto", "FishAutoPDate3");
            Context.Assign("T2121Auto", "Fishleasedate3", Context.CurrentMultiple(), value47);
        }
        /// <summary>
        /// Unlike the other label scripts, this one reads system text (TheYear) rather than a
        /// decimal value.
        /// </summary>
        public static void T2121Auto_T2121Auto_339_Script(TaxElements.CurrentContextCS Context)
        {
            string sysValue = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[]
            {
                sysValue
            });
        }
        /// <summary>
        /// Annualises the monthly lease by multiplying by 12. For example, 850 becomes 10200; there
        /// is no rounding, so 850.55 becomes 10206.60.
        /// </summary>
        public static void T2121Auto_FishYearlyLease1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value48 = Context.GetRelatedValue("T2121Auto", "FishMonthlyLease1");
            decimal num335 = (value48 * 12);
            Context.Assign("T2121Auto", "FishYearlyLease1", Context.CurrentMultiple(), num335);
        }
        public static void T2121Auto_FishYearlyLease2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value49 = Context.GetRelatedValue("T2121Auto", "FishMonthlyLease2");
            decimal num336 = value49 * 12;
            Context.Assign("T2121Auto", "FishYearlyLease2", Context.CurrentMultiple(), num336);
        }
        public static void T2121Auto_FishYearlyLease3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value50 = Context.GetRelatedValue("T2121Auto", "FishMonthlyLease3");
            decimal num337 = value50 * 12;
            Context.Assign("T2121Auto", "FishYearlyLease3", Context.CurrentMultiple(), num337);
        }
        /// <summary>
        /// FishautoleasedaysYr1 is the DaysinPeriod count from Fishleasedate1 to an end value. The
        /// end value is T2121Auto_132 when that is above zero, and is otherwise built from YOR and
        /// DaysinYOR. The count is then scaled by the converted Fishinglease1 flag.
        /// </summary>
        public static void T2121Auto_FishautoleasedaysYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value55 = Context.GetRelatedValue("T2121Auto", "Fishleasedate1");
            decimal value56 = Context.GetRelatedValue("T2121Auto", "T2121Auto_132");
            // Only a positive T2121Auto_132 is used as the end value. A zero or negative value
            // falls back to the system-derived value.
            bool flag130 = value56 > 0;
            decimal num354;
            if (flag130)
            {
                num354 = value56;
            }
            else
            {
                decimal sysValue = Context.GetSystemValue("YOR");
                decimal value57 = Context.GetSystemValue("DaysinYOR");
                decimal value58 = Context.Divide(value57, new decimal(1000));
                // Example: YOR 2025 and DaysinYOR 365 give 2025 + 365 / 1000 = 2025.365 as the end
                // argument to DaysinPeriod.
                num354 = (sysValue + value58);
            }

            decimal value59 = Context.DaysinPeriod(value55, num354);
            bool value60 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease1");
            decimal num355 = (value59 * Context.ToDouble(value60));
            Context.Assign("T2121Auto", "FishautoleasedaysYr1", Context.CurrentMultiple(), num355);
        }
        /// <summary>
        /// Vehicle 2 version, using Fishleasedate2, T2121Auto_133 and the Fishinglease2 flag.
        /// </summary>
        public static void T2121Auto_FishautoleasedaysYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value61 = Context.GetRelatedValue("T2121Auto", "Fishleasedate2");
            decimal value62 = Context.GetRelatedValue("T2121Auto", "T2121Auto_133");
            bool flag131 = value62 > 0;
            decimal num356;
            if (flag131)
            {
                num356 = value62;
            }
            else
            {
                decimal sysValue2 = Context.GetSystemValue("YOR");
                decimal value63 = Context.GetSystemValue("DaysinYOR");
                decimal value64 = Context.Divide(value63, new decimal(1000));
                num356 = (sysValue2 + value64);
            }

            decimal value65 = Context.DaysinPeriod(value61, num356);
            bool value66 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease2");
            decimal num357 = (value65 * Context.ToDouble(value66));
            Context.Assign("T2121Auto", "FishautoleasedaysYr2", Context.CurrentMultiple(), num357);
        }
        /// <summary>
        /// Vehicle 3 version, using Fishleasedate3, T2121Auto_134 and the Fishinglease3 flag.
        /// </summary>
        public static void T2121Auto_FishautoleasedaysYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value67 = Context.GetRelatedValue("T2121Auto", "Fishleasedate3");
            decimal value68 = Context.GetRelatedValue("T2121Auto", "T2121Auto_134");
            bool flag132 = value68 > 0;
            decimal num358;
            if (flag132)
            {
                num358 = value68;
            }
            else
            {
                decimal sysValue3 = Context.GetSystemValue("YOR");
                decimal value69 = Context.GetSystemValue("DaysinYOR");
                decimal value70 = Context.Divide(value69, new decimal(1000));
                num358 = (sysValue3 + value70);
            }

            decimal value71 = Context.DaysinPeriod(value67, num358);
            bool value72 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease3");
            decimal num359 = (value71 * Context.ToDouble(value72));
            Context.Assign("T2121Auto", "FishautoleasedaysYr3", Context.CurrentMultiple(), num359);
        }
        /// <summary>
        /// FishMaxCCALimit1 comes from the T1G function FuncAutoLeaseCCALimit, called with
        /// T2121Auto_88 and Fishleasedate1, and only when Fishinglease1 is set; otherwise it is 0.
        /// FishLimit1 and FishMaxCCALimitGST1 read this field.
        /// </summary>
        public static void T2121Auto_FishMaxCCALimit1_Script(TaxElements.CurrentContextCS Context)
        {
            bool value73 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease1");
            decimal num360 = 0L;

            bool flag133 = value73;
            if (flag133)
            {
                decimal value74 = Context.GetRelatedValue("T2121Auto", "T2121Auto_88");
                decimal value75 = Context.GetRelatedValue("T2121Auto", "Fishleasedate1");
                decimal functionValueDouble = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", new object[]
                {
                    value74,
                    value75
                });
                num360 = functionValueDouble;
            }

            decimal num361;
            // This repeats the flag133 test. num360 is already 0 when the flag is clear.
            if (flag133)
            {
                num361 = num360;
            }
            else
            {
                num361 = 0L;
            }

            Context.Assign("T2121Auto", "FishMaxCCALimit1", Context.CurrentMultiple(), num361);
        }
        /// <summary>
        /// Vehicle 2 version: it is gated by Fishinglease2 and passes T2121Auto_89 and
        /// Fishleasedate2.
        /// </summary>
        public static void T2121Auto_FishMaxCCALimit2_Script(TaxElements.CurrentContextCS Context)
        {
            bool value76 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease2");
            decimal num362 = 0L;

            bool flag134 = value76;
            if (flag134)
            {
                decimal value77 = Context.GetRelatedValue("T2121Auto", "T2121Auto_89");
                decimal value78 = Context.GetRelatedValue("T2121Auto", "Fishleasedate2");
                decimal functionValueDouble2 = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", new object[]
                {
                    value77,
                    value78
                });
                num362 = functionValueDouble2;
            }

            decimal num363;
            if (flag134)
            {
                num363 = num362;
            }
            else
            {
                num363 = 0L;
            }

            Context.Assign("T2121Auto", "FishMaxCCALimit2", Context.CurrentMultiple(), num363);
        }
        /// <summary>
        /// Vehicle 3 version: it is gated by Fishinglease3 and passes T2121Auto_90 and
        /// Fishleasedate3.
        /// </summary>
        public static void T2121Auto_FishMaxCCALimit3_Script(TaxElements.CurrentContextCS Context)
        {
            bool value79 = Context.GetRelatedValueBool("T2121Auto", "Fishinglease3");
            decimal num364 = 0L;

            bool flag135 = value79;
            if (flag135)
            {
                decimal value80 = Context.GetRelatedValue("T2121Auto", "T2121Auto_90");
                decimal value81 = Context.GetRelatedValue("T2121Auto", "Fishleasedate3");
                decimal functionValueDouble3 = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", new object[]
                {
                    value80,
                    value81
                });
                num364 = functionValueDouble3;
            }

            decimal num365;
            if (flag135)
            {
                num365 = num364;
            }
            else
            {
                num365 = 0L;
            }

            Context.Assign("T2121Auto", "FishMaxCCALimit3", Context.CurrentMultiple(), num365);
        }
        /// <summary>
        /// FishLimit1 is FishMaxCCALimit1 divided by new decimal(85, 0, 0, false, 2), that is 0.85.
        /// For example, 30000 / 0.85 = 35294.1176…, stored unrounded. The divisor is a nonzero
        /// constant, and a zero limit gives 0.
        /// </summary>
        public static void T2121Auto_FishLimit1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num369 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit1");
            decimal num370 = Context.Divide(num369, new decimal(85, 0, 0, false, 2));
            Context.Assign("T2121Auto", "FishLimit1", Context.CurrentMultiple(), num370);
        }
        /// <summary>
        /// Vehicle 2 version: FishMaxCCALimit2 / 0.85.
        /// </summary>
        public static void T2121Auto_FishLimit2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num371 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit2");
            decimal num372 = Context.Divide(num371, new decimal(85, 0, 0, false, 2));
            Context.Assign("T2121Auto", "FishLimit2", Context.CurrentMultiple(), num372);
        }
        /// <summary>
        /// Vehicle 3 version: FishMaxCCALimit3 / 0.85.
        /// </summary>
        public static void T2121Auto_FishLimit3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal num373 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit3");
            decimal num374 = Context.Divide(num373, new decimal(85, 0, 0, false, 2));
            Context.Assign("T2121Auto", "FishLimit3", Context.CurrentMultiple(), num374);
        }
        /// <summary>
        /// Looks up the deductible lease cap through the T1G function FuncMaxLeaseAmt, using only
        /// Fishleasedate1. Unlike FishMaxCCALimit1, it is not gated by the Fishinglease1 flag.
        /// </summary>
        public static void T2121Auto_FishMaxDeductibleLease1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value90 = Context.GetRelatedValue("T2121Auto", "Fishleasedate1");
            decimal functionValueDouble4 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", new object[]
            {
                value90
            });
            Context.Assign("T2121Auto", "FishMaxDeductibleLease1", Context.CurrentMultiple(), functionValueDouble4);
        }
        /// <summary>
        /// Vehicle 2 version, using Fishleasedate2.
        /// </summary>
        public static void T2121Auto_FishMaxDeductibleLease2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value91 = Context.GetRelatedValue("T2121Auto", "Fishleasedate2");
            decimal functionValueDouble5 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", new object[]
            {
                value91
            });
            Context.Assign("T2121Auto", "FishMaxDeductibleLease2", Context.CurrentMultiple(), functionValueDouble5);
        }
        /// <summary>
        /// Vehicle 3 version, using Fishleasedate3.
        /// </summary>
        public static void T2121Auto_FishMaxDeductibleLease3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value92 = Context.GetRelatedValue("T2121Auto", "Fishleasedate3");
            decimal functionValueDouble6 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", new object[]
            {
                value92
            });
            Context.Assign("T2121Auto", "FishMaxDeductibleLease3", Context.CurrentMultiple(), functionValueDouble6);
        }
        /// <summary>
        /// This label reads MaxCCALimit1 from the AutoLease form, not FishMaxCCALimit1 from
        /// T2121Auto.
        /// </summary>
        public static void T2121Auto_sanScrLabel1945_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value112 = Context.GetValue("AutoLease", "MaxCCALimit1");
            Context.FormatLabel(new object[]
            {
                value112
            });
        }
        /// <summary>
        /// FishMaxCCALimitGST1 is FishMaxCCALimit1 times Fishautotaxes1, rounded to cents. For
        /// example, 30000 × 0.13 = 3900.00, and 30000 × 0.14975 = 4492.50. A zero limit, as for a
        /// vehicle without the lease flag, gives 0.
        /// </summary>
        public static void T2121Auto_FishMaxCCALimitGST1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value118 = Context.GetRelatedValue("T2121Auto", "FishMaxCCALimit1");
            decimal value119 = Context.GetRelatedValue("T2121Auto", "Fishautotaxes1");
            decimal num431 = (value118 * value119);
            decimal num432 = Context.Round(num431, 2);
            Context.Assign("T2121Auto", "FishMaxCCALimitGST1", Context.CurrentMultiple(), num432);
        }
    }
}
