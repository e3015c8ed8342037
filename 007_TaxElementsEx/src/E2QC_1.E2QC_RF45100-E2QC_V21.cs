/*
 * A set of independent static scripts on E2QC_1. Each one reads values from other forms or system
 * settings through CurrentContextCS, sometimes gates or reshapes them, and writes exactly one
 * E2QC_1 element with Context.Assign at the index from Context.CurrentMultiple(). There are four
 * kinds of script: boolean preconditions (S_PreCond, T_PreCond, U_PreCond, V_PreCond) built from
 * Context.IfForm, the bBankrupt system value and form-specific tests; plain numeric copies passed
 * through Context.Round with precision 2; numeric copies zeroed by a gate on Ligne16S, T_35,
 * VLigne33 or VLigne34; and string fields built from a "YOR" system text and a slice of a
 * zero-padded entry. The scripts keep no state of their own. Anything shared lives in Context, and
 * one script's result reaches another only through values it has already assigned there.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class E2QC_1
    {
        /// <summary>
        /// Stores T1_5Q's Line451Q in E2QC_RF45100 only when R's Ligne37R is positive, and stores 0
        /// otherwise. For example, Ligne37R = 0 gives 0 whatever Line451Q holds, while Ligne37R = 3
        /// passes Line451Q on to the rounding step.
        /// </summary>
        public static void E2QC_1_E2QC_RF45100_Script(CurrentContextCS Context)
        {
            var Ligne37R = Context.GetValue("R", "Ligne37R");
            // The test is strictly greater than zero, so a negative Ligne37R also stops the copy.
            var Line37R = (Ligne37R > 0);
            decimal _3134 = (Line37R ? Context.GetValue("T1_5Q", "Line451Q") : 0);
            // Both branches go through the same rounding with precision 2, so the 0 branch and the
            // copied value are stored in the same way.
            var _LOC31137 = Context.Round(_3134, 2);
            // Every script in this class writes its result under the index from
            // Context.CurrentMultiple() rather than a fixed one.
            Context.Assign("E2QC_1", "E2QC_RF45100", Context.CurrentMultiple(), _LOC31137);
        }
        /// <summary>
        /// Has no gate, unlike the RF45100 script: R's R_63 goes straight through rounding into
        /// E2QC_R42, including zero or negative values.
        /// </summary>
        public static void E2QC_1_E2QC_R42_Script(CurrentContextCS Context)
        {
            var _LOC31138 = Context.GetValue("R", "R_63");
            var _LOC31139 = Context.Round(_LOC31138, 2);
            Context.Assign("E2QC_1", "E2QC_R42", Context.CurrentMultiple(), _LOC31139);
        }
        /// <summary>
        /// Copies R's Ligne44R into E2QC_R44 without any condition, rounded with precision 2.
        /// </summary>
        public static void E2QC_1_E2QC_R44_Script(CurrentContextCS Context)
        {
            var _LOC31140 = Context.GetValue("R", "Ligne44R");
            var _LOC31141 = Context.Round(_LOC31140, 2);
            Context.Assign("E2QC_1", "E2QC_R44", Context.CurrentMultiple(), _LOC31141);
        }
        /// <summary>
        /// S_PreCond is true only when three things all hold: Context.IfForm("S") returns true, the
        /// bBankrupt system value is zero or below, and S's PrintS is positive.
        /// </summary>
        public static void E2QC_1_S_PreCond_Script(CurrentContextCS Context)
        {
            var Ssformissing = Context.IfForm("S");
            var bBankrupt = Context.GetSystemValue("bBankrupt");
            // Any positive bBankrupt makes this false, and that alone turns S_PreCond false. For
            // example, bBankrupt = 1 with PrintS = 5 still gives false.
            var Partbankr = (bBankrupt <= 0);
            var PrintS = Context.GetValue("S", "PrintS");
            // PrintS = 0 or a negative PrintS keeps S_PreCond false even when the form check and
            // the bBankrupt check both pass.
            var Printstat = (PrintS > 0);
            bool _3128 = (Ssformissing && Partbankr && Printstat);
            Context.Assign("E2QC_1", "S_PreCond", Context.CurrentMultiple(), _3128);
        }
        /// <summary>
        /// Unlike the other gated S scripts, the amount here is the system value kQcSBasTrStudAmt
        /// and not a field of form S. It is used only when Ligne16S is positive.
        /// </summary>
        public static void E2QC_1_E2QC_S2_Script(CurrentContextCS Context)
        {
            // Scripts E2QC_S2 through E2QC_S14 all repeat this Ligne16S > 0 gate, so each of them
            // stores 0 whenever Ligne16S is zero or negative.
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _3135 = (Line16S ? Context.GetSystemValue("kQcSBasTrStudAmt") : 0);
            var _LOC31142 = Context.Round(_3135, 2);
            Context.Assign("E2QC_1", "E2QC_S2", Context.CurrentMultiple(), _LOC31142);
        }
        /// <summary>
        /// Copies S's Ligne4S into E2QC_S4 under the shared Ligne16S gate. For example, Ligne16S =
        /// 0 stores 0 even if Ligne4S is 250.
        /// </summary>
        public static void E2QC_1_E2QC_S4_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _3130 = (Line16S ? Context.GetValue("S", "Ligne4S") : 0);
            var _LOC31146 = Context.Round(_3130, 2);
            Context.Assign("E2QC_1", "E2QC_S4", Context.CurrentMultiple(), _LOC31146);
        }
        /// <summary>
        /// Same gate and rounding as E2QC_S4, with the source being Ligne6S.
        /// </summary>
        public static void E2QC_1_E2QC_S6_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _3131 = (Line16S ? Context.GetValue("S", "Ligne6S") : 0);
            var _LOC31149 = Context.Round(_3131, 2);
            Context.Assign("E2QC_1", "E2QC_S6", Context.CurrentMultiple(), _LOC31149);
        }
        /// <summary>
        /// Copies Ligne8S into E2QC_S8 under the Ligne16S gate.
        /// </summary>
        public static void E2QC_1_E2QC_S8_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _574 = (Line16S ? Context.GetValue("S", "Ligne8S") : 0);
            var _LOC31152 = Context.Round(_574, 2);
            Context.Assign("E2QC_1", "E2QC_S8", Context.CurrentMultiple(), _LOC31152);
        }
        /// <summary>
        /// The source field is spelled LigneS9, with the letter before the number, unlike Ligne4S
        /// through Ligne8S. It is read as spelled.
        /// </summary>
        public static void E2QC_1_E2QC_S9_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _575 = (Line16S ? Context.GetValue("S", "LigneS9") : 0);
            var _LOC31155 = Context.Round(_575, 2);
            Context.Assign("E2QC_1", "E2QC_S9", Context.CurrentMultiple(), _LOC31155);
        }
        /// <summary>
        /// E2QC_S101 is fed from Ligne10aS, so the target and source names do not line up digit for
        /// digit. Check the pair when editing.
        /// </summary>
        public static void E2QC_1_E2QC_S101_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _576 = (Line16S ? Context.GetValue("S", "Ligne10aS") : 0);
            var _LOC31158 = Context.Round(_576, 2);
            Context.Assign("E2QC_1", "E2QC_S101", Context.CurrentMultiple(), _LOC31158);
        }
        /// <summary>
        /// E2QC_S10 takes Ligne10S, next to E2QC_S101's Ligne10aS. Both use the same Ligne16S gate.
        /// </summary>
        public static void E2QC_1_E2QC_S10_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _577 = (Line16S ? Context.GetValue("S", "Ligne10S") : 0);
            var _LOC31161 = Context.Round(_577, 2);
            Context.Assign("E2QC_1", "E2QC_S10", Context.CurrentMultiple(), _LOC31161);
        }
        /// <summary>
        /// As with LigneS9, the source field is spelled LigneS11.
        /// </summary>
        public static void E2QC_1_E2QC_S11_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _578 = (Line16S ? Context.GetValue("S", "LigneS11") : 0);
            var _LOC31164 = Context.Round(_578, 2);
            Context.Assign("E2QC_1", "E2QC_S11", Context.CurrentMultiple(), _LOC31164);
        }
        public static void E2QC_1_E2QC_S12_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _579 = (Line16S ? Context.GetValue("S", "S_5") : 0);
            var _LOC31167 = Context.Round(_579, 2);
            Context.Assign("E2QC_1", "E2QC_S12", Context.CurrentMultiple(), _LOC31167);
        }
        /// <summary>
        /// E2QC_S14 reads S's S_6 under the Ligne16S gate.
        /// </summary>
        public static void E2QC_1_E2QC_S14_Script(CurrentContextCS Context)
        {
            var Ligne16S = Context.GetValue("S", "Ligne16S");
            var Line16S = (Ligne16S > 0);
            decimal _580 = (Line16S ? Context.GetValue("S", "S_6") : 0);
            var _LOC31170 = Context.Round(_580, 2);
            Context.Assign("E2QC_1", "E2QC_S14", Context.CurrentMultiple(), _LOC31170);
        }
        /// <summary>
        /// Copies Ligne16S itself without a gate, so E2QC_S16 keeps zero or negative values that
        /// zero out the gated S scripts. For example, Ligne16S = -3 makes E2QC_S2 through E2QC_S14
        /// all 0 while E2QC_S16 stores -3.
        /// </summary>
        public static void E2QC_1_E2QC_S16_Script(CurrentContextCS Context)
        {
            var _LOC31173 = Context.GetValue("S", "Ligne16S");
            var _LOC31174 = Context.Round(_LOC31173, 2);
            Context.Assign("E2QC_1", "E2QC_S16", Context.CurrentMultiple(), _LOC31174);
        }
        /// <summary>
        /// T_PreCond needs only Context.IfForm("T") to be true and bBankrupt to be zero or below.
        /// It has no print flag, unlike S_PreCond.
        /// </summary>
        public static void E2QC_1_T_PreCond_Script(CurrentContextCS Context)
        {
            var Tsformissing = Context.IfForm("T");
            var bBankrupt = Context.GetSystemValue("bBankrupt");
            var Partbankr = (bBankrupt <= 0);
            bool _3132 = (Tsformissing && Partbankr);
            Context.Assign("E2QC_1", "T_PreCond", Context.CurrentMultiple(), _3132);
        }
        /// <summary>
        /// E2QC_T34 is fed from Ligne30T, not a field numbered 34. It is copied without a gate and
        /// rounded with precision 2.
        /// </summary>
        public static void E2QC_1_E2QC_T34_Script(CurrentContextCS Context)
        {
            var _LOC31180 = Context.GetValue("T", "Ligne30T");
            var _LOC31181 = Context.Round(_LOC31180, 2);
            Context.Assign("E2QC_1", "E2QC_T34", Context.CurrentMultiple(), _LOC31181);
        }
        /// <summary>
        /// E2QC_T37 through E2QC_T48 (except the boolean E2QC_T405 and the RL_8 flags) are direct
        /// rounded copies of the matching LigneNNT field of form T.
        /// </summary>
        public static void E2QC_1_E2QC_T37_Script(CurrentContextCS Context)
        {
            var _LOC31182 = Context.GetValue("T", "Ligne37T");
            var _LOC31183 = Context.Round(_LOC31182, 2);
            Context.Assign("E2QC_1", "E2QC_T37", Context.CurrentMultiple(), _LOC31183);
        }
        public static void E2QC_1_E2QC_T38_Script(CurrentContextCS Context)
        {
            var _LOC31184 = Context.GetValue("T", "Ligne38T");
            var _LOC31185 = Context.Round(_LOC31184, 2);
            Context.Assign("E2QC_1", "E2QC_T38", Context.CurrentMultiple(), _LOC31185);
        }
        public static void E2QC_1_E2QC_T39_Script(CurrentContextCS Context)
        {
            var _LOC31186 = Context.GetValue("T", "Ligne39T");
            var _LOC31187 = Context.Round(_LOC31186, 2);
            Context.Assign("E2QC_1", "E2QC_T39", Context.CurrentMultiple(), _LOC31187);
        }
        public static void E2QC_1_E2QC_T40_Script(CurrentContextCS Context)
        {
            var _LOC31188 = Context.GetValue("T", "Ligne40T");
            var _LOC31189 = Context.Round(_LOC31188, 2);
            Context.Assign("E2QC_1", "E2QC_T40", Context.CurrentMultiple(), _LOC31189);
        }
        /// <summary>
        /// Is read with GetValueBool and assigned as it is, without rounding, because the element
        /// holds a boolean and not an amount.
        /// </summary>
        public static void E2QC_1_E2QC_T405_Script(CurrentContextCS Context)
        {
            var _LOC31190 = Context.GetValueBool("T", "Ligne405T");
            Context.Assign("E2QC_1", "E2QC_T405", Context.CurrentMultiple(), _LOC31190);
        }
        public static void E2QC_1_E2QC_T406_Script(CurrentContextCS Context)
        {
            var _LOC31191 = Context.GetValue("T", "Ligne406T");
            var _LOC31192 = Context.Round(_LOC31191, 2);
            Context.Assign("E2QC_1", "E2QC_T406", Context.CurrentMultiple(), _LOC31192);
        }
        /// <summary>
        /// True exactly when RL_8's RL8_FullPartTime equals 1.
        /// </summary>
        public static void E2QC_1_E2QC_T4061_Script(CurrentContextCS Context)
        {
            var _LOC31193 = Context.GetValue("RL_8", "RL8_FullPartTime");
            var _LOC31194 = (_LOC31193 == 1);
            Context.Assign("E2QC_1", "E2QC_T4061", Context.CurrentMultiple(), _LOC31194);
        }
        /// <summary>
        /// True exactly when RL8_FullPartTime equals 2. With E2QC_T4061, the two flags are never
        /// both true, and any other value, 0 included, leaves both false.
        /// </summary>
        public static void E2QC_1_E2QC_T4062_Script(CurrentContextCS Context)
        {
            var _LOC31195 = Context.GetValue("RL_8", "RL8_FullPartTime");
            var _LOC31196 = (_LOC31195 == 2);
            Context.Assign("E2QC_1", "E2QC_T4062", Context.CurrentMultiple(), _LOC31196);
        }
        public static void E2QC_1_E2QC_T407_Script(CurrentContextCS Context)
        {
            var _LOC31197 = Context.GetValue("T", "Ligne407T");
            var _LOC31198 = Context.Round(_LOC31197, 2);
            Context.Assign("E2QC_1", "E2QC_T407", Context.CurrentMultiple(), _LOC31198);
        }
        public static void E2QC_1_E2QC_T66_Script(CurrentContextCS Context)
        {
            var Line66T = Context.GetValue("T_2", "Ligne66T");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _598 = Line66T * Context.ToDouble(Ismorethanza1);
            var _LOC31201 = Context.Round(_598, 2);
            Context.Assign("E2QC_1", "E2QC_T66", Context.CurrentMultiple(), _LOC31201);
        }
        /// <summary>
        /// E2QC_T41 through E2QC_T48 have no T_35 gate, unlike the T_2 fields below, so they are
        /// copied even when T_35 is zero.
        /// </summary>
        public static void E2QC_1_E2QC_T41_Script(CurrentContextCS Context)
        {
            var _LOC31202 = Context.GetValue("T", "Ligne41T");
            var _LOC31203 = Context.Round(_LOC31202, 2);
            Context.Assign("E2QC_1", "E2QC_T41", Context.CurrentMultiple(), _LOC31203);
        }
        public static void E2QC_1_E2QC_T42_Script(CurrentContextCS Context)
        {
            var _LOC31204 = Context.GetValue("T", "Ligne42T");
            var _LOC31205 = Context.Round(_LOC31204, 2);
            Context.Assign("E2QC_1", "E2QC_T42", Context.CurrentMultiple(), _LOC31205);
        }
        public static void E2QC_1_E2QC_T43_Script(CurrentContextCS Context)
        {
            var _LOC31206 = Context.GetValue("T", "Ligne43T");
            var _LOC31207 = Context.Round(_LOC31206, 2);
            Context.Assign("E2QC_1", "E2QC_T43", Context.CurrentMultiple(), _LOC31207);
        }
        public static void E2QC_1_E2QC_T44_Script(CurrentContextCS Context)
        {
            var _LOC31208 = Context.GetValue("T", "Ligne44T");
            var _LOC31209 = Context.Round(_LOC31208, 2);
            Context.Assign("E2QC_1", "E2QC_T44", Context.CurrentMultiple(), _LOC31209);
        }
        public static void E2QC_1_E2QC_T441_Script(CurrentContextCS Context)
        {
            var _LOC31210 = Context.GetValue("T", "Ligne441T");
            var _LOC31211 = Context.Round(_LOC31210, 2);
            Context.Assign("E2QC_1", "E2QC_T441", Context.CurrentMultiple(), _LOC31211);
        }
        public static void E2QC_1_E2QC_T45_Script(CurrentContextCS Context)
        {
            var _LOC31212 = Context.GetValue("T", "Ligne45T");
            var _LOC31213 = Context.Round(_LOC31212, 2);
            Context.Assign("E2QC_1", "E2QC_T45", Context.CurrentMultiple(), _LOC31213);
        }
        public static void E2QC_1_E2QC_T46_Script(CurrentContextCS Context)
        {
            var _LOC31214 = Context.GetValue("T", "Ligne46T");
            var _LOC31215 = Context.Round(_LOC31214, 2);
            Context.Assign("E2QC_1", "E2QC_T46", Context.CurrentMultiple(), _LOC31215);
        }
        public static void E2QC_1_E2QC_T47_Script(CurrentContextCS Context)
        {
            var _LOC31216 = Context.GetValue("T", "Ligne47T");
            var _LOC31217 = Context.Round(_LOC31216, 2);
            Context.Assign("E2QC_1", "E2QC_T47", Context.CurrentMultiple(), _LOC31217);
        }
        public static void E2QC_1_E2QC_T48_Script(CurrentContextCS Context)
        {
            var _LOC31218 = Context.GetValue("T", "Ligne48T");
            var _LOC31219 = Context.Round(_LOC31218, 2);
            Context.Assign("E2QC_1", "E2QC_T48", Context.CurrentMultiple(), _LOC31219);
        }
        /// <summary>
        /// Uses the same multiply-by-flag gate on T_35 as E2QC_T66, with T_2's Ligne51T as the
        /// source.
        /// </summary>
        public static void E2QC_1_E2QC_T51_Script(CurrentContextCS Context)
        {
            var Line51T = Context.GetValue("T_2", "Ligne51T");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _551 = Line51T * Context.ToDouble(Ismorethanza1);
            var _LOC31222 = Context.Round(_551, 2);
            Context.Assign("E2QC_1", "E2QC_T51", Context.CurrentMultiple(), _LOC31222);
        }
        /// <summary>
        /// Uses the T_35 gate with T_2's Ligne52T as the source.
        /// </summary>
        public static void E2QC_1_E2QC_T52_Script(CurrentContextCS Context)
        {
            var Line52T = Context.GetValue("T_2", "Ligne52T");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _605 = Line52T * Context.ToDouble(Ismorethanza1);
            var _LOC31225 = Context.Round(_605, 2);
            Context.Assign("E2QC_1", "E2QC_T52", Context.CurrentMultiple(), _LOC31225);
        }
        /// <summary>
        /// E2QC_T53 is fed from T_2's T_18 and not a field numbered 53. It uses the same T_35 gate.
        /// </summary>
        public static void E2QC_1_E2QC_T53_Script(CurrentContextCS Context)
        {
            var T_18 = Context.GetValue("T_2", "T_18");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _612 = T_18 * Context.ToDouble(Ismorethanza1);
            var _LOC31228 = Context.Round(_612, 2);
            Context.Assign("E2QC_1", "E2QC_T53", Context.CurrentMultiple(), _LOC31228);
        }
        /// <summary>
        /// E2QC_T54 takes T_2's T_19 under the T_35 gate.
        /// </summary>
        public static void E2QC_1_E2QC_T54_Script(CurrentContextCS Context)
        {
            var T_19 = Context.GetValue("T_2", "T_19");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _614 = T_19 * Context.ToDouble(Ismorethanza1);
            var _LOC31231 = Context.Round(_614, 2);
            Context.Assign("E2QC_1", "E2QC_T54", Context.CurrentMultiple(), _LOC31231);
        }
        /// <summary>
        /// E2QC_T56 takes T_2's T_21 under the T_35 gate.
        /// </summary>
        public static void E2QC_1_E2QC_T56_Script(CurrentContextCS Context)
        {
            var T_21 = Context.GetValue("T_2", "T_21");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _618 = T_21 * Context.ToDouble(Ismorethanza1);
            var _LOC31234 = Context.Round(_618, 2);
            Context.Assign("E2QC_1", "E2QC_T56", Context.CurrentMultiple(), _LOC31234);
        }
        /// <summary>
        /// E2QC_T58 takes T_2's T_22 under the T_35 gate.
        /// </summary>
        public static void E2QC_1_E2QC_T58_Script(CurrentContextCS Context)
        {
            var T_22 = Context.GetValue("T_2", "T_22");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _621 = T_22 * Context.ToDouble(Ismorethanza1);
            var _LOC31237 = Context.Round(_621, 2);
            Context.Assign("E2QC_1", "E2QC_T58", Context.CurrentMultiple(), _LOC31237);
        }
        /// <summary>
        /// E2QC_T60 takes T_2's T_25 under the T_35 gate.
        /// </summary>
        public static void E2QC_1_E2QC_T60_Script(CurrentContextCS Context)
        {
            var T_25 = Context.GetValue("T_2", "T_25");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _623 = T_25 * Context.ToDouble(Ismorethanza1);
            var _LOC31240 = Context.Round(_623, 2);
            Context.Assign("E2QC_1", "E2QC_T60", Context.CurrentMultiple(), _LOC31240);
        }
        /// <summary>
        /// E2QC_T62 takes T_2's T_26 under the T_35 gate. Every gated T_2 copy re-reads T_35 on its
        /// own.
        /// </summary>
        public static void E2QC_1_E2QC_T62_Script(CurrentContextCS Context)
        {
            var T_26 = Context.GetValue("T_2", "T_26");
            var T_35 = Context.GetValue("T", "T_35");
            var Ismorethanza1 = (T_35 > 0);
            decimal _625 = T_26 * Context.ToDouble(Ismorethanza1);
            var _LOC31243 = Context.Round(_625, 2);
            Context.Assign("E2QC_1", "E2QC_T62", Context.CurrentMultiple(), _LOC31243);
        }
        /// <summary>
        /// The form check uses "U_1", not "U", and is combined only with the bBankrupt test, as in
        /// T_PreCond.
        /// </summary>
        public static void E2QC_1_U_PreCond_Script(CurrentContextCS Context)
        {
            var Ufformissing = Context.IfForm("U_1");
            var bBankrupt = Context.GetSystemValue("bBankrupt");
            var Partbankr = (bBankrupt <= 0);
            bool _3123 = (Ufformissing && Partbankr);
            Context.Assign("E2QC_1", "U_PreCond", Context.CurrentMultiple(), _3123);
        }
        /// <summary>
        /// Copies the U01 string unchanged. It has no blank check or reformatting, unlike the UAU…A
        /// fields.
        /// </summary>
        public static void E2QC_1_E2QC_UAU1_Script(CurrentContextCS Context)
        {
            var _LOC31249 = Context.GetValueStr("U_1", "U01");
            Context.Assign("E2QC_1", "E2QC_UAU1", Context.CurrentMultiple(), _LOC31249);
        }
        /// <summary>
        /// Builds E2QC_UAU101A from U_1's U1_1. A blank entry, as judged by Context.IfBlank, gives
        /// an empty string. Otherwise the result is the "YOR" system text followed by a
        /// two-character slice that MidString takes from position 3 of "00" joined to U1_1.
        /// </summary>
        public static void E2QC_1_E2QC_UAU101A_Script(CurrentContextCS Context)
        {
            var U1_1 = Context.GetValueStr("U_1", "U1_1");
            var U1_1miss = Context.IfBlank(U1_1);
            var U1_1present = !(U1_1miss);
            var _3147 = string.Empty;
            // The "00" prefix lengthens short entries so the slice at position 3 has characters to
            // take. For example, "7" becomes "007" and "12" becomes "0012" before MidString runs.
            string _3312 = (U1_1present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U1_1), 3, 2)) : _3147);
            // Both conditionals test the same flag, so a blank entry ends up as an empty string
            // either way, and a present entry keeps the built text.
            string _3313 = (U1_1present ? _3312 : "");
            Context.Assign("E2QC_1", "E2QC_UAU101A", Context.CurrentMultiple(), _3313);
        }
        /// <summary>
        /// Copies U_1's U2 string unchanged, like E2QC_UAU1.
        /// </summary>
        public static void E2QC_1_E2QC_UAU2_Script(CurrentContextCS Context)
        {
            var _LOC31262 = Context.GetValueStr("U_1", "U2");
            Context.Assign("E2QC_1", "E2QC_UAU2", Context.CurrentMultiple(), _LOC31262);
        }
        /// <summary>
        /// Uses the same build as E2QC_UAU101A, with U_1's U1_2 as the source.
        /// </summary>
        public static void E2QC_1_E2QC_UAU102A_Script(CurrentContextCS Context)
        {
            var U1_2 = Context.GetValueStr("U_1", "U1_2");
            var U1_2miss = Context.IfBlank(U1_2);
            var U1_2present = !(U1_2miss);
            var _3148 = string.Empty;
            string _3314 = (U1_2present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U1_2), 3, 2)) : _3148);
            string _3315 = (U1_2present ? _3314 : "");
            Context.Assign("E2QC_1", "E2QC_UAU102A", Context.CurrentMultiple(), _3315);
        }
        /// <summary>
        /// Reads U2_5 from form U_2, while the other UAU…A builders here read from U_1. Apart from
        /// that, the padding, slicing and blank handling are the same.
        /// </summary>
        public static void E2QC_1_E2QC_UAU5_Script(CurrentContextCS Context)
        {
            var U2_5 = Context.GetValueStr("U_2", "U2_5");
            var U2_5miss = Context.IfBlank(U2_5);
            var U2_5present = !(U2_5miss);
            var _3149 = string.Empty;
            string _3316 = (U2_5present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U2_5), 3, 2)) : _3149);
            string _3317 = (U2_5present ? _3316 : "");
            Context.Assign("E2QC_1", "E2QC_UAU5", Context.CurrentMultiple(), _3317);
        }
        /// <summary>
        /// U2_1 is read from form U_1 even though U2_5 and U2_6 come from U_2. Keep each source
        /// form as written when editing.
        /// </summary>
        public static void E2QC_1_E2QC_UAU201A_Script(CurrentContextCS Context)
        {
            var U2_1 = Context.GetValueStr("U_1", "U2_1");
            var U2_1miss = Context.IfBlank(U2_1);
            var U2_1present = !(U2_1miss);
            var _3150 = string.Empty;
            string _3318 = (U2_1present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U2_1), 3, 2)) : _3150);
            string _3319 = (U2_1present ? _3318 : "");
            Context.Assign("E2QC_1", "E2QC_UAU201A", Context.CurrentMultiple(), _3319);
        }
        /// <summary>
        /// Uses the U_2 form like E2QC_UAU5, with U2_6 as the source and the same "YOR"-plus-slice
        /// build.
        /// </summary>
        public static void E2QC_1_E2QC_UAU6A_Script(CurrentContextCS Context)
        {
            var U2_6 = Context.GetValueStr("U_2", "U2_6");
            var U2_6miss = Context.IfBlank(U2_6);
            var U2_6present = !(U2_6miss);
            var _3151 = string.Empty;
            string _3320 = (U2_6present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U2_6), 3, 2)) : _3151);
            string _3321 = (U2_6present ? _3320 : "");
            Context.Assign("E2QC_1", "E2QC_UAU6A", Context.CurrentMultiple(), _3321);
        }
        /// <summary>
        /// Takes U2_2 from form U_1 and builds the string the same way as E2QC_UAU201A.
        /// </summary>
        public static void E2QC_1_E2QC_UAU202A_Script(CurrentContextCS Context)
        {
            var U2_2 = Context.GetValueStr("U_1", "U2_2");
            var U2_2miss = Context.IfBlank(U2_2);
            var U2_2present = !(U2_2miss);
            var _3152 = string.Empty;
            string _3322 = (U2_2present ? Context.Concatenate(Context.GetSystemText("YOR"), Context.MidString(Context.Concatenate("00", U2_2), 3, 2)) : _3152);
            string _3323 = (U2_2present ? _3322 : "");
            Context.Assign("E2QC_1", "E2QC_UAU202A", Context.CurrentMultiple(), _3323);
        }
        /// <summary>
        /// V_PreCond requires Context.IfForm("V") to be true and bBankrupt to be zero or below,
        /// plus at least one of three tests: TP1_4's Ligne393 above 200, V_3's VLigne61 positive,
        /// or V_3's VLigne62 positive.
        /// </summary>
        public static void E2QC_1_V_PreCond_Script(CurrentContextCS Context)
        {
            var Vsformissing = Context.IfForm("V");
            var bBankrupt = Context.GetSystemValue("bBankrupt");
            var Partbankr = (bBankrupt <= 0);
            var Ligne393 = Context.GetValue("TP1_4", "Ligne393");
            // The comparison is strict, so Ligne393 = 200 fails this test while 201 passes.
            var Age65plus = (Ligne393 > 200);
            var VLigne61 = Context.GetValue("V_3", "VLigne61");
            var Candisequal = (VLigne61 > 0);
            var VLigne62 = Context.GetValue("V_3", "VLigne62");
            var Cantisequa = (VLigne62 > 0);
            // The parentheses group the three alternatives, so any one of them is enough, but the
            // form check and the bBankrupt check must both hold. For example, Ligne393 = 0 and
            // VLigne62 = 1 still give true when the other two checks pass.
            bool _3133 = (Vsformissing && Partbankr && (Age65plus || (Candisequal || Cantisequa)));
            Context.Assign("E2QC_1", "V_PreCond", Context.CurrentMultiple(), _3133);
        }
        /// <summary>
        /// Copies V_1's VLigne80 without any gate, so it keeps its value even when VLigne33 is
        /// zero.
        /// </summary>
        public static void E2QC_1_E2QC_V80_Script(CurrentContextCS Context)
        {
            var _LOC31298 = Context.GetValue("V_1", "VLigne80");
            var _LOC31299 = Context.Round(_LOC31298, 2);
            Context.Assign("E2QC_1", "E2QC_V80", Context.CurrentMultiple(), _LOC31299);
        }
        /// <summary>
        /// E2QC_V1 through E2QC_V14 each take a V_1 line and multiply it by the converted flag for
        /// V_2's VLigne33 &gt; 0. Zero or negative VLigne33 therefore zeroes all of them.
        /// </summary>
        public static void E2QC_1_E2QC_V1_Script(CurrentContextCS Context)
        {
            var Line1V = Context.GetValue("V_1", "VLigne1");
            // The gate is read inline and again in every V script, so changing the VLigne33
            // condition means editing each of them.
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _670 = Line1V * Context.ToDouble(IsGTza15);
            var _LOC31302 = Context.Round(_670, 2);
            Context.Assign("E2QC_1", "E2QC_V1", Context.CurrentMultiple(), _LOC31302);
        }
        public static void E2QC_1_E2QC_V2_Script(CurrentContextCS Context)
        {
            // Copies VLigne2 under the VLigne33 gate.
            var Line2V = Context.GetValue("V_1", "VLigne2");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _599 = Line2V * Context.ToDouble(IsGTza15);
            var _LOC31305 = Context.Round(_599, 2);
            Context.Assign("E2QC_1", "E2QC_V2", Context.CurrentMultiple(), _LOC31305);
        }
        public static void E2QC_1_E2QC_V3_Script(CurrentContextCS Context)
        {
            // Copies VLigne3 under the VLigne33 gate.
            var Line3V = Context.GetValue("V_1", "VLigne3");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _3153 = Line3V * Context.ToDouble(IsGTza15);
            var _LOC31308 = Context.Round(_3153, 2);
            Context.Assign("E2QC_1", "E2QC_V3", Context.CurrentMultiple(), _LOC31308);
        }
        public static void E2QC_1_E2QC_V4_Script(CurrentContextCS Context)
        {
            // Copies VLigne4 under the VLigne33 gate.
            var Line4V = Context.GetValue("V_1", "VLigne4");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _600 = Line4V * Context.ToDouble(IsGTza15);
            var _LOC31311 = Context.Round(_600, 2);
            Context.Assign("E2QC_1", "E2QC_V4", Context.CurrentMultiple(), _LOC31311);
        }
        /// <summary>
        /// E2QC_V5A takes VLigne5a, and E2QC_V5 just below takes VLigne5. Both use the same gate.
        /// </summary>
        public static void E2QC_1_E2QC_V5A_Script(CurrentContextCS Context)
        {
            var Line5aV = Context.GetValue("V_1", "VLigne5a");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _601 = Line5aV * Context.ToDouble(IsGTza15);
            var _LOC31314 = Context.Round(_601, 2);
            Context.Assign("E2QC_1", "E2QC_V5A", Context.CurrentMultiple(), _LOC31314);
        }
        public static void E2QC_1_E2QC_V5_Script(CurrentContextCS Context)
        {
            var Line5V = Context.GetValue("V_1", "VLigne5");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _3154 = Line5V * Context.ToDouble(IsGTza15);
            var _LOC31317 = Context.Round(_3154, 2);
            Context.Assign("E2QC_1", "E2QC_V5", Context.CurrentMultiple(), _LOC31317);
        }
        public static void E2QC_1_E2QC_V6_Script(CurrentContextCS Context)
        {
            // Copies VLigne6 under the VLigne33 gate.
            var Line6V = Context.GetValue("V_1", "VLigne6");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _672 = Line6V * Context.ToDouble(IsGTza15);
            var _LOC31320 = Context.Round(_672, 2);
            Context.Assign("E2QC_1", "E2QC_V6", Context.CurrentMultiple(), _LOC31320);
        }
        public static void E2QC_1_E2QC_V7_Script(CurrentContextCS Context)
        {
            // Copies VLigne7 under the VLigne33 gate.
            var Line7V = Context.GetValue("V_1", "VLigne7");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _673 = Line7V * Context.ToDouble(IsGTza15);
            var _LOC31323 = Context.Round(_673, 2);
            Context.Assign("E2QC_1", "E2QC_V7", Context.CurrentMultiple(), _LOC31323);
        }
        public static void E2QC_1_E2QC_V8_Script(CurrentContextCS Context)
        {
            // Copies VLigne8 under the VLigne33 gate.
            var Line8V = Context.GetValue("V_1", "VLigne8");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _3155 = Line8V * Context.ToDouble(IsGTza15);
            var _LOC31326 = Context.Round(_3155, 2);
            Context.Assign("E2QC_1", "E2QC_V8", Context.CurrentMultiple(), _LOC31326);
        }
        public static void E2QC_1_E2QC_V9_Script(CurrentContextCS Context)
        {
            // Copies VLigne9 under the VLigne33 gate.
            var Line9V = Context.GetValue("V_1", "VLigne9");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _674 = Line9V * Context.ToDouble(IsGTza15);
            var _LOC31329 = Context.Round(_674, 2);
            Context.Assign("E2QC_1", "E2QC_V9", Context.CurrentMultiple(), _LOC31329);
        }
        public static void E2QC_1_E2QC_V10_Script(CurrentContextCS Context)
        {
            // Copies VLigne10 under the VLigne33 gate.
            var LineV10 = Context.GetValue("V_1", "VLigne10");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _675 = LineV10 * Context.ToDouble(IsGTza15);
            var _LOC31332 = Context.Round(_675, 2);
            Context.Assign("E2QC_1", "E2QC_V10", Context.CurrentMultiple(), _LOC31332);
        }
        public static void E2QC_1_E2QC_V11_Script(CurrentContextCS Context)
        {
            // Copies VLigne11 under the VLigne33 gate.
            var LineV11 = Context.GetValue("V_1", "VLigne11");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _676 = LineV11 * Context.ToDouble(IsGTza15);
            var _LOC31335 = Context.Round(_676, 2);
            Context.Assign("E2QC_1", "E2QC_V11", Context.CurrentMultiple(), _LOC31335);
        }
        public static void E2QC_1_E2QC_V12_Script(CurrentContextCS Context)
        {
            // Copies VLigne12 under the VLigne33 gate.
            var LineV12 = Context.GetValue("V_1", "VLigne12");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _684 = LineV12 * Context.ToDouble(IsGTza15);
            var _LOC31338 = Context.Round(_684, 2);
            Context.Assign("E2QC_1", "E2QC_V12", Context.CurrentMultiple(), _LOC31338);
        }
        public static void E2QC_1_E2QC_V13_Script(CurrentContextCS Context)
        {
            // Copies VLigne13 under the VLigne33 gate.
            var LineV13 = Context.GetValue("V_1", "VLigne13");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _690 = LineV13 * Context.ToDouble(IsGTza15);
            var _LOC31341 = Context.Round(_690, 2);
            Context.Assign("E2QC_1", "E2QC_V13", Context.CurrentMultiple(), _LOC31341);
        }
        public static void E2QC_1_E2QC_V14_Script(CurrentContextCS Context)
        {
            // E2QC_V14 is the last field gated on VLigne33.
            var LineV14 = Context.GetValue("V_1", "VLigne14");
            var IsGTza15 = (Context.GetValue("V_2", "VLigne33") > 0);
            decimal _678 = LineV14 * Context.ToDouble(IsGTza15);
            var _LOC31344 = Context.Round(_678, 2);
            Context.Assign("E2QC_1", "E2QC_V14", Context.CurrentMultiple(), _LOC31344);
        }
        /// <summary>
        /// Gates VLigne21 on V_2's VLigne34 instead of VLigne33. With VLigne33 = 0 and VLigne34 =
        /// 4, E2QC_V1 through E2QC_V14 are 0, but E2QC_V21 still carries VLigne21.
        /// </summary>
        public static void E2QC_1_E2QC_V21_Script(CurrentContextCS Context)
        {
            var LineV21 = Context.GetValue("V_1", "VLigne21");
            var IsGTza10 = (Context.GetValue("V_2", "VLigne34") > 0);
            decimal _679 = LineV21 * Context.ToDouble(IsGTza10);
            var _LOC31347 = Context.Round(_679, 2);
            Context.Assign("E2QC_1", "E2QC_V21", Context.CurrentMultiple(), _LOC31347);
        }
    }
}
