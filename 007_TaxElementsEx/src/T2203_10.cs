using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no state of its own; every routine takes the shared CurrentContextCS, and all reads
    /// and writes go through it.
    /// </summary>
    internal sealed class T2203_10
    {
        public static void T2203_10_PrintNS2203_Script(CurrentContextCS Context)
        {
            decimal Svalue151 = Context.GetValue("T2203", "Print2203");
            decimal Svalue152 = Context.GetValue("T2203_10", "T2203_10_40");
            bool flag700 = Svalue152 > 0;
            bool Svalue153 = Context.ToBool(Svalue151) && flag700;
            Context.Assign("T2203_10", "PrintNS2203", Context.CurrentMultiple(), Svalue153);
        }


        /// <summary>
        /// Chooses the starting amount for the bands. When MJCondNL is false the result is 0.
        /// Otherwise the first test that passes wins: IsNonResident216 above zero takes
        /// T1159_S1_Line1; failing that, IsNonResidentReturn above zero takes TaxableIncomeN;
        /// failing that, a Province value of 13 takes TaxableIncomeQ and any other value takes
        /// TaxableIncomeG.
        /// </summary>
        public static void T2203_10_T2203_10_1_Script(CurrentContextCS Context)
        {
            // Svalue4 and Svalue5 need no starting value, because each is read only inside the
            // branch that assigns it.
            decimal Svalue4;
            decimal Svalue5;
            // The other holders start at zero so the selections further down can read them on any
            // path.
            decimal Svalue6 = 0;
            decimal Svalue7 = 0;
            decimal Svalue8 = 0;
            decimal Svalue9 = 0;
            decimal Svalue2 = 0;
            bool Svalue10 = Context.GetValueBool("T2203", "MJCondNL");
            decimal Svalue11 = 0;
            decimal Svalue1 = 0;
            if (Svalue10) {
                Svalue4 = Context.GetValue("Comp5", "IsNonResident216");
                if (Svalue4 > 0) {
                    Svalue8 = Context.GetValue("T1159", "T1159_S1_Line1");
                }
                else {
                    Svalue5 = Context.GetValue("Comp5", "IsNonResidentReturn");
                    if (Svalue5 > 0) {
                        Svalue7 = Context.GetValue("T1_3N", "TaxableIncomeN");
                    }
                    else {
                        // Svalue6 first holds the Province value, and the selection below
                        // overwrites it with the chosen amount.
                        Svalue6 = Context.GetSystemValue("Province");
                        bool flag613 = Svalue6 == 13;
                        if (flag613) {
                            Svalue1 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                        }
                        else {
                            Svalue2 = Context.GetValue("T1_4G", "TaxableIncomeG");
                        }

                        // Both candidates started at zero and only one was read, so choosing again
                        // by the same flag returns the one that was fetched.
                        Svalue6 = flag613 ? Svalue1 : Svalue2;
                    }

                    Svalue9 = Svalue5 > 0 ? Svalue7 : Svalue6;
                }

                // Repeats the IsNonResident216 test as a selection, so Svalue11 carries the result
                // of whichever branch ran.
                Svalue11 = Svalue4 > 0 ? Svalue8 : Svalue9;
            }

            // Svalue11 is still zero when MJCondNL is false, so this gives 0 in that case either
            // way.
            decimal Svalue12 = Svalue10 ? Svalue11 : 0;
            Context.Assign("T2203_10", "T2203_10_1", Context.CurrentMultiple(), Svalue12);
        }


        public static void T2203_10_T2203_10_2_Script(CurrentContextCS Context)
        {
            decimal Svalue13 = Context.GetValue("T2203_10", "T2203_10_1");
            decimal Svalue14 = Context.GetSystemValue("kPNStax1");
            bool flag618 = Svalue13 <= Svalue14;
            decimal Svalue15 = Context.ToDouble(flag618) * Svalue13;
            Context.Assign("T2203_10", "T2203_10_2", Context.CurrentMultiple(), Svalue15);
        }


        /// <summary>
        /// Band 2 column: the two flags act as multipliers, so failing either test zeroes the
        /// amount. Say kPNStax1 were 30000 and kPNStax2 were 60000: an amount of 45000 stays 45000,
        /// 30000 gives 0 because it belongs to band 1, and 60000 stays 60000.
        /// </summary>
        public static void T2203_10_T2203_10_3_Script(CurrentContextCS Context)
        {
            decimal Svalue16 = Context.GetValue("T2203_10", "T2203_10_1");
            decimal Svalue17 = Context.GetSystemValue("kPNStax1");
            bool flag621 = Svalue16 > Svalue17;
            decimal Svalue18 = Svalue16 * Context.ToDouble(flag621);
            decimal Svalue19 = Context.GetSystemValue("kPNStax2");
            bool flag622 = Svalue16 <= Svalue19;
            decimal Svalue20 = Svalue18 * Context.ToDouble(flag622);
            Context.Assign("T2203_10", "T2203_10_3", Context.CurrentMultiple(), Svalue20);
        }


        public static void T2203_10_T2203_10_4_Script(CurrentContextCS Context)
        {
            decimal Svalue21 = Context.GetValue("T2203_10", "T2203_10_1");
            decimal Svalue22 = Context.GetSystemValue("kPNStax2");
            bool flag625 = Svalue21 > Svalue22;
            decimal Svalue23 = Svalue21 * Context.ToDouble(flag625);
            decimal Svalue24 = Context.GetSystemValue("kPNStax3");
            bool flag626 = Svalue21 <= Svalue24;
            decimal Svalue25 = Svalue23 * Context.ToDouble(flag626);
            Context.Assign("T2203_10", "T2203_10_4", Context.CurrentMultiple(), Svalue25);
        }


        /// <summary>
        /// Bracket 4 keeps the full income only when it is above the third threshold and at or
        /// below the fourth.
        /// </summary>
        public static void T2203_10_T2203_10_5_Script(CurrentContextCS Context)
        {
            decimal Svalue26 = Context.GetValue("T2203_10", "T2203_10_1");
            decimal Svalue27 = Context.GetSystemValue("kPNStax3");
            bool flag629 = Svalue26 > Svalue27;
            decimal Svalue28 = Svalue26 * Context.ToDouble(flag629);
            decimal Svalue154 = Context.GetSystemValue("kPNStax4");
            bool flag701 = Svalue26 <= Svalue154;
            // An amount equal to kPNStax3 fails the strict test above and so stays in band 3, not
            // here.
            decimal Svalue155 = Svalue28 * Context.ToDouble(flag701);
            Context.Assign("T2203_10", "T2203_10_5", Context.CurrentMultiple(), Svalue155);
        }


        /// <summary>
        /// This column is tested against a fourth threshold. Line 5 stops at that threshold, so
        /// the two do not overlap.
        /// </summary>
        public static void T2203_10_T2203_10_line2_Script(CurrentContextCS Context)
        {
            decimal Svalue29 = Context.GetValue("T2203_10", "T2203_10_1");
            decimal Svalue30 = Context.GetSystemValue("kPNStax4");
            bool flag632 = Svalue29 > Svalue30;
            // Unlike the lower bands, this one has no upper bound, so every amount above kPNStax4
            // is kept whole.
            decimal Svalue31 = Svalue29 * Context.ToDouble(flag632);
            Context.Assign("T2203_10", "T2203_10_line2", Context.CurrentMultiple(), Svalue31);
        }


        public static void T2203_10_T2203_10_10_Script(CurrentContextCS Context)
        {
            decimal Svalue32 = Context.GetValue("T2203_10", "T2203_10_2");
            Context.Assign("T2203_10", "T2203_10_10", Context.CurrentMultiple(), Svalue32);
        }


        public static void T2203_10_T2203_10_11_Script(CurrentContextCS Context)
        {
            decimal Svalue33 = Context.GetValue("T2203_10", "T2203_10_3");
            decimal Svalue34 = Context.GetSystemValue("kPNStax1");
            decimal Svalue35 = Svalue33 - Svalue34;
            decimal Svalue36 = Context.Maximum(new object[] { 0, Svalue35 });
            Context.Assign("T2203_10", "T2203_10_11", Context.CurrentMultiple(), Svalue36);
        }


        public static void T2203_10_T2203_10_12_Script(CurrentContextCS Context)
        {
            decimal Svalue37 = Context.GetValue("T2203_10", "T2203_10_4");
            decimal Svalue38 = Context.GetSystemValue("kPNStax2");
            decimal Svalue39 = Svalue37 - Svalue38;
            decimal Svalue40 = Context.Maximum(new object[] { 0, Svalue39 });
            Context.Assign("T2203_10", "T2203_10_12", Context.CurrentMultiple(), Svalue40);
        }


        public static void T2203_10_T2203_10_13_Script(CurrentContextCS Context)
        {
            decimal Svalue41 = Context.GetValue("T2203_10", "T2203_10_5");
            decimal Svalue42 = Context.GetSystemValue("kPNStax3");
            decimal Svalue43 = Svalue41 - Svalue42;
            decimal Svalue44 = Context.Maximum(new object[] { 0, Svalue43 });
            Context.Assign("T2203_10", "T2203_10_13", Context.CurrentMultiple(), Svalue44);
        }


        /// <summary>
        /// Top band excess: line2 less kPNStax4, floored at zero.
        /// </summary>
        public static void T2203_10_T2203_10_line4_Script(CurrentContextCS Context)
        {
            decimal Svalue45 = Context.GetValue("T2203_10", "T2203_10_line2");
            decimal Svalue46 = Context.GetSystemValue("kPNStax4");
            decimal Svalue47 = Svalue45 - Svalue46;
            decimal Svalue48 = Context.Maximum(new object[] { 0, Svalue47 });
            Context.Assign("T2203_10", "T2203_10_line4", Context.CurrentMultiple(), Svalue48);
        }


        public static void T2203_10_T2203_10_14_Script(CurrentContextCS Context)
        {
            decimal Svalue49 = Context.GetValue("T2203_10", "T2203_10_10");
            decimal Svalue50 = Context.GetSystemValue("kPNStaxrate1");
            decimal Svalue51 = Svalue49 * Svalue50;
            decimal Svalue52 = Context.Round(Svalue51, 2);
            Context.Assign("T2203_10", "T2203_10_14", Context.CurrentMultiple(), Svalue52);
        }


        public static void T2203_10_T2203_10_15_Script(CurrentContextCS Context)
        {
            decimal Svalue53 = Context.GetValue("T2203_10", "T2203_10_11");
            decimal Svalue54 = Context.GetSystemValue("kPNStaxrate2");
            decimal Svalue55 = Svalue53 * Svalue54;
            decimal Svalue56 = Context.Round(Svalue55, 2);
            Context.Assign("T2203_10", "T2203_10_15", Context.CurrentMultiple(), Svalue56);
        }


        /// <summary>
        /// Band 3 excess times kPNStaxrate3, rounded to two decimals.
        /// </summary>
        public static void T2203_10_T2203_10_16_Script(CurrentContextCS Context)
        {
            decimal Svalue57 = Context.GetValue("T2203_10", "T2203_10_12");
            decimal Svalue58 = Context.GetSystemValue("kPNStaxrate3");
            decimal Svalue59 = Svalue57 * Svalue58;
            decimal Svalue60 = Context.Round(Svalue59, 2);
            Context.Assign("T2203_10", "T2203_10_16", Context.CurrentMultiple(), Svalue60);
        }


        /// <summary>
        /// Band 4 excess times kPNStaxrate4, rounded to two decimals.
        /// </summary>
        public static void T2203_10_T2203_10_17_Script(CurrentContextCS Context)
        {
            decimal Svalue61 = Context.GetValue("T2203_10", "T2203_10_13");
            decimal Svalue62 = Context.GetSystemValue("kPNStaxrate4");
            decimal Svalue63 = Svalue61 * Svalue62;
            decimal Svalue64 = Context.Round(Svalue63, 2);
            Context.Assign("T2203_10", "T2203_10_17", Context.CurrentMultiple(), Svalue64);
        }


        /// <summary>
        /// Top band excess times kPNStaxrate5, rounded to two decimals.
        /// </summary>
        public static void T2203_10_T2203_10_line6_Script(CurrentContextCS Context)
        {
            decimal Svalue65 = Context.GetValue("T2203_10", "T2203_10_line4");
            decimal Svalue66 = Context.GetSystemValue("kPNStaxrate5");
            decimal Svalue67 = Svalue65 * Svalue66;
            decimal Svalue68 = Context.Round(Svalue67, 2);
            Context.Assign("T2203_10", "T2203_10_line6", Context.CurrentMultiple(), Svalue68);
        }


        public static void T2203_10_T2203_10_22_Script(CurrentContextCS Context)
        {
            decimal Svalue69 = Context.GetValue("T2203_10", "T2203_10_14");
            decimal Svalue70 = 0;
            decimal Svalue71 = Svalue69 + Svalue70;
            Context.Assign("T2203_10", "T2203_10_22", Context.CurrentMultiple(), Svalue71);
        }


        public static void T2203_10_T2203_10_23_Script(CurrentContextCS Context)
        {
            decimal Svalue72 = Context.GetValue("T2203_10", "T2203_10_15");
            decimal Svalue73 = Context.GetSystemValue("kPNSbase1");
            decimal Svalue74 = Svalue72 + Svalue73;
            decimal Svalue75 = Context.GetValue("T2203_10", "T2203_10_3");
            bool flag689 = Svalue75 > 0;
            decimal Svalue76 = Svalue74 * Context.ToDouble(flag689);
            Context.Assign("T2203_10", "T2203_10_23", Context.CurrentMultiple(), Svalue76);
        }


        public static void T2203_10_T2203_10_24_Script(CurrentContextCS Context)
        {
            decimal Svalue77 = Context.GetValue("T2203_10", "T2203_10_16");
            decimal Svalue78 = Context.GetSystemValue("kPNSbase2");
            decimal Svalue79 = Svalue77 + Svalue78;
            decimal Svalue80 = Context.GetValue("T2203_10", "T2203_10_4");
            bool flag692 = Svalue80 > 0;
            decimal Svalue81 = Svalue79 * Context.ToDouble(flag692);
            Context.Assign("T2203_10", "T2203_10_24", Context.CurrentMultiple(), Svalue81);
        }


        public static void T2203_10_T2203_10_25_Script(CurrentContextCS Context)
        {
            decimal Svalue82 = Context.GetValue("T2203_10", "T2203_10_17");
            decimal Svalue83 = Context.GetSystemValue("kPNSbase3");
            decimal Svalue84 = Svalue82 + Svalue83;
            decimal Svalue85 = Context.GetValue("T2203_10", "T2203_10_5");
            bool flag695 = Svalue85 > 0;
            decimal Svalue86 = Svalue84 * Context.ToDouble(flag695);
            Context.Assign("T2203_10", "T2203_10_25", Context.CurrentMultiple(), Svalue86);
        }


        /// <summary>
        /// Top band result: line6 plus kPNSbase4, kept only when line2 is above zero.
        /// </summary>
        public static void T2203_10_T2203_10_line8_Script(CurrentContextCS Context)
        {
            decimal Svalue87 = Context.GetValue("T2203_10", "T2203_10_line6");
            decimal Svalue88 = Context.GetSystemValue("kPNSbase4");
            decimal Svalue89 = Svalue87 + Svalue88;
            decimal Svalue90 = Context.GetValue("T2203_10", "T2203_10_line2");
            bool flag698 = Svalue90 > 0;
            decimal Svalue91 = Svalue89 * Context.ToDouble(flag698);
            Context.Assign("T2203_10", "T2203_10_line8", Context.CurrentMultiple(), Svalue91);
        }


        public static void T2203_10_T2203_10_26_Script(CurrentContextCS Context)
        {
            decimal Svalue92 = Context.GetValue("T2203_10", "T2203_10_22");
            decimal Svalue93 = Context.GetValue("T2203_10", "T2203_10_23");
            decimal Svalue94 = Context.GetValue("T2203_10", "T2203_10_24");
            decimal Svalue95 = Context.GetValue("T2203_10", "T2203_10_25");
            decimal Svalue96 = Context.GetValue("T2203_10", "T2203_10_line8");
            decimal Svalue97 = Svalue92 + Svalue93 + Svalue94 + Svalue95 + Svalue96;
            Context.Assign("T2203_10", "T2203_10_26", Context.CurrentMultiple(), Svalue97);
        }


        public static void T2203_10_T2203_10_27_Script(CurrentContextCS Context)
        {
            decimal Svalue98 = Context.GetValue("T1206_3", "NS1206");
            Context.Assign("T2203_10", "T2203_10_27", Context.CurrentMultiple(), Svalue98);
        }


        public static void T2203_10_T2203_10_28_Script(CurrentContextCS Context)
        {
            decimal Svalue99 = Context.GetValue("T2203_10", "T2203_10_26");
            decimal Svalue100 = Context.GetValue("T2203_10", "T2203_10_27");
            decimal Svalue101 = Svalue99 + Svalue100;
            Context.Assign("T2203_10", "T2203_10_28", Context.CurrentMultiple(), Svalue101);
        }


        public static void T2203_10_T2203_10_29_Script(CurrentContextCS Context)
        {
            decimal Svalue102 = Context.GetValue("T2203_3", "NSCredits2203");
            Context.Assign("T2203_10", "T2203_10_29", Context.CurrentMultiple(), Svalue102);
        }


        public static void T2203_10_T2203_10_32_Script(CurrentContextCS Context)
        {
            decimal Svalue103 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine6");
            Context.Assign("T2203_10", "T2203_10_32", Context.CurrentMultiple(), Svalue103);
        }


        /// <summary>
        /// Scales AMTCarryOver by 0.575 and rounds. For example, 1234.56 gives 709.872, which is
        /// stored as 709.87.
        /// </summary>
        public static void T2203_10_T2203_10_34_Script(CurrentContextCS Context)
        {
            decimal Svalue104 = Context.GetValue("T691_6", "AMTCarryOver");
            decimal Svalue105 = Svalue104 * 0.575M;
            decimal Svalue106 = Context.Round(Svalue105, 2);
            Context.Assign("T2203_10", "T2203_10_34", Context.CurrentMultiple(), Svalue106);
        }


        public static void T2203_10_T2203_10_35_Script(CurrentContextCS Context)
        {
            decimal Svalue107 = Context.GetValue("T2203_10", "T2203_10_29");
            decimal Svalue108 = Context.GetValue("T2203_10", "T2203_10_32");
            decimal Svalue109 = Svalue107 + Svalue108;
            decimal Svalue110 = Context.GetValue("T2203_10", "T2203_10_34");
            decimal Svalue111 = Svalue109 + Svalue110;
            Context.Assign("T2203_10", "T2203_10_35", Context.CurrentMultiple(), Svalue111);
        }


        public static void T2203_10_T2203_10_36_Script(CurrentContextCS Context)
        {
            decimal Svalue112 = Context.GetValue("T2203_10", "T2203_10_28");
            decimal Svalue113 = Context.GetValue("T2203_10", "T2203_10_35");
            decimal Svalue114 = Svalue112 - Svalue113;
            decimal Svalue115 = Context.Maximum(new object[] { 0, Svalue114 });
            Context.Assign("T2203_10", "T2203_10_36", Context.CurrentMultiple(), Svalue115);
        }


        public static void T2203_10_T2203_10_37_Script(CurrentContextCS Context)
        {
            decimal Svalue116 = Context.GetValue("T691_8", "AMTLine116");
            Context.Assign("T2203_10", "T2203_10_37", Context.CurrentMultiple(), Svalue116);
        }


        public static void T2203_10_T2203_10_38_Script(CurrentContextCS Context)
        {
            decimal Svalue117 = Context.GetValue("T2203_10", "T2203_10_37");
            decimal Svalue118 = Svalue117 * 0.575M;
            decimal Svalue119 = Context.Round(Svalue118, 2);
            Context.Assign("T2203_10", "T2203_10_38", Context.CurrentMultiple(), Svalue119);
        }


        public static void T2203_10_T2203_10_39_Script(CurrentContextCS Context)
        {
            decimal Svalue120 = Context.GetValue("T2203_10", "T2203_10_36");
            decimal Svalue121 = Context.GetValue("T2203_10", "T2203_10_38");
            decimal Svalue122 = Svalue120 + Svalue121;
            Context.Assign("T2203_10", "T2203_10_39", Context.CurrentMultiple(), Svalue122);
        }


        public static void T2203_10_T2203_10_40_Script(CurrentContextCS Context)
        {
            decimal Svalue123 = Context.GetValue("T2203", "PIANS2203");
            Context.Assign("T2203_10", "T2203_10_40", Context.CurrentMultiple(), Svalue123);
        }


        public static void T2203_10_T2203_10_41_Script(CurrentContextCS Context)
        {
            decimal Svalue124 = Context.GetValue("T2203_10", "T2203_10_39");
            decimal Svalue125 = Context.GetValue("T2203_10", "T2203_10_40");
            decimal Svalue126 = Svalue124 * Svalue125;
            decimal Svalue127 = Context.Round(Svalue126, 2);
            Context.Assign("T2203_10", "T2203_10_41", Context.CurrentMultiple(), Svalue127);
        }


        /// <summary>
        /// Adds NS5823MJ and NS5836MJ from T2203_3.
        /// </summary>
        public static void T2203_10_T2203_10_42_Script(CurrentContextCS Context)
        {
            decimal Svalue128 = Context.GetValue("T2203_3", "NS5823MJ");
            decimal Svalue129 = Context.GetValue("T2203_3", "NS5836MJ");
            decimal Svalue130 = Svalue128 + Svalue129;
            Context.Assign("T2203_10", "T2203_10_42", Context.CurrentMultiple(), Svalue130);
        }


        public static void T2203_10_T2203_10_43_Script(CurrentContextCS Context)
        {
            decimal Svalue131 = Context.GetValue("T2203_10", "T2203_10_42");
            decimal Svalue132 = Context.GetSystemValue("kPNStaxrate1");
            decimal Svalue133 = Svalue131 * Svalue132;
            decimal Svalue134 = Context.Round(Svalue133, 2);
            Context.Assign("T2203_10", "T2203_10_43", Context.CurrentMultiple(), Svalue134);
        }


        public static void T2203_10_T2203_10_44_Script(CurrentContextCS Context)
        {
            decimal Svalue135 = Context.GetValue("T2203_10", "T2203_10_32");
            Context.Assign("T2203_10", "T2203_10_44", Context.CurrentMultiple(), Svalue135);
        }


        public static void T2203_10_T2203_10_46_Script(CurrentContextCS Context)
        {
            decimal Svalue136 = Context.GetValue("T2203_10", "T2203_10_43");
            decimal Svalue137 = Context.GetValue("T2203_10", "T2203_10_44");
            decimal Svalue138 = Svalue136 + Svalue137;
            Context.Assign("T2203_10", "T2203_10_46", Context.CurrentMultiple(), Svalue138);
        }


        public static void T2203_10_NoUCalc276_Script(CurrentContextCS Context)
        {
            decimal Svalue139 = Context.GetValue("T2203", "PIANS2203");
            Context.Assign("T2203_10", "T2203_10_47", Context.CurrentMultiple(), Svalue139);
        }


        public static void T2203_10_T2203_10_47_Script(CurrentContextCS Context)
        {
            decimal Svalue140 = Context.GetValue("T2203", "PIANS2203");
            decimal Svalue141 = 1 - Svalue140;
            Context.Assign("T2203_10", "T2203_10_47", Context.CurrentMultiple(), Svalue141);
        }


        public static void T2203_10_NoUCalc277_Script(CurrentContextCS Context)
        {
            decimal Svalue142 = Context.GetValue("T2203_10", "T2203_10_47");
            Context.Assign("T2203_10", "NoUCalc277", Context.CurrentMultiple(), Svalue142);
        }


        public static void T2203_10_T2203_10_48_Script(CurrentContextCS Context)
        {
            decimal Svalue143 = Context.GetValue("T2203_10", "T2203_10_46");
            decimal Svalue144 = Context.GetValue("T2203_10", "T2203_10_47");
            decimal Svalue145 = Svalue143 * Svalue144;
            decimal Svalue146 = Context.Round(Svalue145, 2);
            Context.Assign("T2203_10", "T2203_10_48", Context.CurrentMultiple(), Svalue146);
        }


        public static void T2203_10_NSMJLine28_Script(CurrentContextCS Context)
        {
            decimal Svalue147 = Context.GetValue("T2203_10", "T2203_10_41");
            decimal Svalue148 = Context.GetValue("T2203_10", "T2203_10_48");
            decimal Svalue149 = Svalue147 - Svalue148;
            decimal Svalue150 = Context.Maximum(new object[] { 0, Svalue149 });
            Context.Assign("T2203_10", "NSMJLine28", Context.CurrentMultiple(), Svalue150);
        }


        /// <summary>
        /// Draws forty horizontal rules with TaxPens.Regular. Each runs 81 units from its x start
        /// at a fixed y, and they are grouped in columns starting at x 208, 324, 441, 556 and 672
        /// for the band rows.
        /// </summary>
        public static void T2203_10_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
            g.DrawLine(TaxPens.Regular, 208, 235, 289, 235);
            g.DrawLine(TaxPens.Regular, 208, 267, 289, 267);
            g.DrawLine(TaxPens.Regular, 324, 235, 405, 235);
            g.DrawLine(TaxPens.Regular, 324, 267, 405, 267);
            g.DrawLine(TaxPens.Regular, 556, 235, 637, 235);
            g.DrawLine(TaxPens.Regular, 556, 267, 637, 267);
            g.DrawLine(TaxPens.Regular, 672, 235, 753, 235);
            g.DrawLine(TaxPens.Regular, 672, 267, 753, 267);
            g.DrawLine(TaxPens.Regular, 441, 267, 522, 267);
            g.DrawLine(TaxPens.Regular, 208, 299, 289, 299);
            g.DrawLine(TaxPens.Regular, 208, 343, 289, 343);
            g.DrawLine(TaxPens.Regular, 324, 299, 405, 299);
            g.DrawLine(TaxPens.Regular, 324, 343, 405, 343);
            g.DrawLine(TaxPens.Regular, 441, 299, 522, 299);
            g.DrawLine(TaxPens.Regular, 441, 343, 522, 343);
            g.DrawLine(TaxPens.Regular, 556, 299, 637, 299);
            g.DrawLine(TaxPens.Regular, 556, 343, 637, 343);
            g.DrawLine(TaxPens.Regular, 672, 299, 753, 299);
            g.DrawLine(TaxPens.Regular, 672, 343, 753, 343);
            g.DrawLine(TaxPens.Regular, 672, 371, 753, 371);
            g.DrawLine(TaxPens.Regular, 672, 387, 753, 387);
            g.DrawLine(TaxPens.Regular, 672, 403, 753, 403);
            g.DrawLine(TaxPens.Regular, 528, 435, 609, 435);
            g.DrawLine(TaxPens.Regular, 528, 467, 609, 467);
            g.DrawLine(TaxPens.Regular, 528, 499, 609, 499);
            g.DrawLine(TaxPens.Regular, 672, 515, 753, 515);
            g.DrawLine(TaxPens.Regular, 672, 531, 753, 531);
            g.DrawLine(TaxPens.Regular, 672, 563, 753, 563);
            g.DrawLine(TaxPens.Regular, 672, 579, 753, 579);
            g.DrawLine(TaxPens.Regular, 448, 563, 529, 563);
            g.DrawLine(TaxPens.Regular, 672, 611, 753, 611);
            g.DrawLine(TaxPens.Regular, 304, 695, 385, 695);
            g.DrawLine(TaxPens.Regular, 528, 695, 609, 695);
            g.DrawLine(TaxPens.Regular, 528, 711, 609, 711);
            g.DrawLine(TaxPens.Regular, 528, 727, 609, 727);
            g.DrawLine(TaxPens.Regular, 376, 759, 457, 759);
            g.DrawLine(TaxPens.Regular, 376, 775, 457, 775);
            g.DrawLine(TaxPens.Regular, 672, 791, 753, 791);
            g.DrawLine(TaxPens.Regular, 672, 807, 753, 807);
        }

        /// <summary>
        /// Draws the same forty rules as T2203_10_Paint. Most rows sit lower and the block from y
        /// 443 down is spaced wider; the rule at y 147 matches in both, and a few x starts shift by
        /// up to 12 units.
        /// </summary>
        public static void T2203_10_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
            g.DrawLine(TaxPens.Regular, 208, 243, 289, 243);
            g.DrawLine(TaxPens.Regular, 208, 275, 289, 275);
            g.DrawLine(TaxPens.Regular, 324, 243, 405, 243);
            g.DrawLine(TaxPens.Regular, 324, 274, 405, 274);
            g.DrawLine(TaxPens.Regular, 556, 243, 637, 243);
            g.DrawLine(TaxPens.Regular, 556, 274, 637, 274);
            g.DrawLine(TaxPens.Regular, 671, 243, 752, 243);
            g.DrawLine(TaxPens.Regular, 671, 275, 752, 275);
            g.DrawLine(TaxPens.Regular, 441, 274, 522, 274);
            g.DrawLine(TaxPens.Regular, 208, 307, 289, 307);
            g.DrawLine(TaxPens.Regular, 208, 351, 289, 351);
            g.DrawLine(TaxPens.Regular, 324, 307, 405, 307);
            g.DrawLine(TaxPens.Regular, 324, 351, 405, 351);
            g.DrawLine(TaxPens.Regular, 441, 307, 522, 307);
            g.DrawLine(TaxPens.Regular, 441, 351, 522, 351);
            g.DrawLine(TaxPens.Regular, 556, 307, 637, 307);
            g.DrawLine(TaxPens.Regular, 556, 351, 637, 351);
            g.DrawLine(TaxPens.Regular, 672, 307, 753, 307);
            g.DrawLine(TaxPens.Regular, 672, 351, 753, 351);
            g.DrawLine(TaxPens.Regular, 672, 379, 753, 379);
            g.DrawLine(TaxPens.Regular, 672, 395, 753, 395);
            g.DrawLine(TaxPens.Regular, 672, 411, 753, 411);
            g.DrawLine(TaxPens.Regular, 528, 443, 609, 443);
            g.DrawLine(TaxPens.Regular, 528, 487, 609, 487);
            g.DrawLine(TaxPens.Regular, 528, 531, 609, 531);
            g.DrawLine(TaxPens.Regular, 672, 544, 753, 544);
            g.DrawLine(TaxPens.Regular, 672, 563, 753, 563);
            g.DrawLine(TaxPens.Regular, 672, 595, 753, 595);
            g.DrawLine(TaxPens.Regular, 672, 611, 753, 611);
            g.DrawLine(TaxPens.Regular, 448, 595, 529, 595);
            g.DrawLine(TaxPens.Regular, 672, 643, 753, 643);
            g.DrawLine(TaxPens.Regular, 292, 755, 373, 755);
            g.DrawLine(TaxPens.Regular, 528, 755, 609, 755);
            g.DrawLine(TaxPens.Regular, 528, 771, 609, 771);
            g.DrawLine(TaxPens.Regular, 528, 787, 609, 787);
            g.DrawLine(TaxPens.Regular, 376, 819, 457, 819);
            g.DrawLine(TaxPens.Regular, 376, 835, 457, 835);
            g.DrawLine(TaxPens.Regular, 672, 851, 753, 851);
            g.DrawLine(TaxPens.Regular, 672, 867, 753, 867);
        }
    }
}
