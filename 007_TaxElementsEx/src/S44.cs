/*
 * Computes and draws a form schedule with up to 22 transferor rows, each holding a name, a
 * business number and a transfer date. Every script reads values from a CurrentContextCS and
 * writes one field back with Assign at Context.CurrentMultiple(). For row n, the raw number sits
 * in S44_(9n), a space-stripped copy that passed ValidateSIN goes to S44_(9n+3), and a
 * completeness flag goes to S44_(9n+2); row 1 uses S44_9, S44_12 and S44_11, and row 22 uses
 * S44_198, S44_201 and S44_200. The row flags are summed into InvalidS44, while S44InvalidBN
 * checks all 22 raw numbers directly, and IncludeT2S44 with the page counter S44Page drives S44_2,
 * which S44_1 copies. Scripts that produce a field must run before the scripts that read it, and
 * two paint methods draw the same 22-row grid with English or French text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and keeps no state of its own, so values pass between scripts only
    /// through the fields held by the Context.
    /// </summary>
    sealed class S44
    {

        /// <summary>
        /// Activate Transferor if NonARM Flag is true
        /// </summary>
        public static void S44_S44_1_Script(CurrentContextCS Context)
        {
            // S44_1 is a straight copy of S44_2, so it shows the current activation state only
            // when S44_S44_2_Script has already assigned S44_2 for this multiple; otherwise it
            // copies whatever S44_2 held before.
            decimal S442 = Context.GetValue("S44", @"S44_2");
            Context.Assign("S44", @"S44_1", Context.CurrentMultiple(), S442);
        }

        /// <summary>
        /// Activate Schedule 44
        /// </summary>
        public static void S44_S44_2_Script(CurrentContextCS Context)
        {
            // The result rests on two other scripts' outputs, IncludeT2S44 from
            // S44_IncludeT2S44_Script and S44Page from S44_S44Page_Script, which are read here
            // through GetValue rather than recomputed.
            decimal T2JRIncludeT2S44 = Context.GetValue("S44", @"IncludeT2S44");
            decimal S44Page = Context.GetValue("S44", @"S44Page");
            // Only a multiple whose page counter equals exactly 1 can be activated; since the
            // counter is previous plus one, a previous S44Page of 0 gives 1 and may activate,
            // while a previous 1 gives 2 and yields false.
            bool S44Page1 = S44Page == 1;
            // Both conditions must hold: IncludeT2S44 true with page 1 gives true, while
            // IncludeT2S44 false with page 1, or IncludeT2S44 true with page 2, gives false.
            bool R2 = Context.ToBool(T2JRIncludeT2S44) && S44Page1;
            Context.Assign("S44", @"S44_2", Context.CurrentMultiple(), R2);
        }

        /// <summary>
        /// Page S44 8
        /// </summary>
        public static void S44_S44_207_Script(CurrentContextCS Context)
        {
            // Shows the company name from the system values as a label; no field is assigned, so
            // nothing here feeds the other scripts.
            string S44_19 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(S44_19);
        }

        /// <summary>
        /// Page S44 9
        /// </summary>
        public static void S44_S44_208_Script(CurrentContextCS Context)
        {
            // Builds an identification label from two system texts; like the company name label,
            // it is formatted for display and not stored in a field.
            string BN = Context.GetSystemText("BN");
            string RC = Context.GetSystemText("RCAccountNumber");
            // The literal "RC" sits between the two values with no separators, so a BN of "X" and
            // an account number of "Y" give the label "XRCY".
            string C9 = Context.Concatenate(BN, "RC", RC);
            Context.FormatLabel(C9);
        }

        /// <summary>
        /// Page counter
        /// </summary>
        public static void S44_S44Page_Script(CurrentContextCS Context)
        {
            // GetPrevious supplies the S44Page value that came before this one, and adding 1 turns
            // it into a running count: a previous 0 gives page 1, a previous 1 gives page 2, and
            // so on. S44_2 activates only where this result is 1.
            decimal NextPage = Context.GetPrevious("S44", "S44Page");
            decimal S44Page11 = NextPage + 1;
            Context.Assign("S44", @"S44Page", Context.CurrentMultiple(), S44Page11);
        }

        /// <summary>
        /// S44_209 Page
        /// </summary>
        public static void S44_S44_209_Script(CurrentContextCS Context)
        {
            // FYEnd is read as a decimal system value and shown with the pattern "yyyy/MM/dd", the
            // same year/month/day order that the date column header prints.
            decimal T2_202 = Context.GetSystemValue("FYEnd");
            string f116 = Context.FormatDate(T2_202, "yyyy/MM/dd");
            Context.FormatLabel(f116);
        }

        /// <summary>
        /// Save T2S44 state
        /// </summary>
        public static void S44_IncludeT2S44_Script(CurrentContextCS Context)
        {
            // Starting from the value GetPrevious returns for IncludeT2S44 makes the flag sticky:
            // once that earlier value is true, the OR below keeps the result true even if every
            // date is later cleared.
            decimal include = Context.GetPrevious("S44", "IncludeT2S44");
            decimal S44Date1 = Context.GetValue("S44", @"S44Date1");
            decimal S44Date2 = Context.GetValue("S44", @"S44Date2");
            decimal S44Date3 = Context.GetValue("S44", @"S44Date3");
            decimal S44Date4 = Context.GetValue("S44", @"S44Date4");
            decimal S44Date5 = Context.GetValue("S44", @"S44Date5");
            decimal S44Date6 = Context.GetValue("S44", @"S44Date6");
            decimal S44Date7 = Context.GetValue("S44", @"S44Date7");
            decimal S44Date8 = Context.GetValue("S44", @"S44Date8");
            decimal S44Date9 = Context.GetValue("S44", @"S44Date9");
            decimal S44Date10 = Context.GetValue("S44", @"S44Date10");
            decimal S44Date11 = Context.GetValue("S44", @"S44Date11");
            decimal S44Date12 = Context.GetValue("S44", @"S44Date12");
            decimal S44Date13 = Context.GetValue("S44", @"S44Date13");
            decimal S44Date14 = Context.GetValue("S44", @"S44Date14");
            decimal S44Date15 = Context.GetValue("S44", @"S44Date15");
            decimal S44Date16 = Context.GetValue("S44", @"S44Date16");
            decimal S44Date17 = Context.GetValue("S44", @"S44Date17");
            decimal S44Date18 = Context.GetValue("S44", @"S44Date18");
            decimal S44Date19 = Context.GetValue("S44", @"S44Date19");
            decimal S44Date20 = Context.GetValue("S44", @"S44Date20");
            decimal S44Date21 = Context.GetValue("S44", @"S44Date21");
            decimal S44Date22 = Context.GetValue("S44", @"S44Date22");
            // Count runs over the 22 row date fields S44Date1 to S44Date22, one per row of the
            // grid; what it counts is decided inside Count, and any result above zero is taken as
            // a sign that the schedule is in use.
            decimal R2 = Context.Count("S44", S44Date1, S44Date2, S44Date3, S44Date4, S44Date5, S44Date6, S44Date7, S44Date8, S44Date9, S44Date10, S44Date11, S44Date12, S44Date13, S44Date14, S44Date15, S44Date16, S44Date17, S44Date18, S44Date19, S44Date20, S44Date21, S44Date22);
            bool R3 = R2 > 0;
            // For example, a previous false with a Count of 2 gives true, a previous false with a
            // Count of 0 gives false, and a previous true gives true whatever Count returns.
            bool R1 = Context.ToBool(include) || R3;
            // The boolean goes into a field that other scripts read back as a decimal through
            // GetValue and turn back into a flag with ToBool, so S44_S44_2_Script and
            // S44_S44_205_Script both depend on this script running first.
            Context.Assign("S44", @"IncludeT2S44", Context.CurrentMultiple(), R1);
        }

        /// <summary>
        /// Final S44 status
        /// </summary>
        public static void S44_InvalidS44_Script(CurrentContextCS Context)
        {
            // As with IncludeT2S44, the earlier value from GetPrevious is OR'ed in below, so an
            // InvalidS44 that was true before stays true even when every current row flag is
            // false.
            decimal InvalidT2 = Context.GetPrevious("S44", "InvalidS44");
            // The 22 fields read here are the per-row completeness flags S44_(9n+2), set by the
            // S44_S44_11 through S44_S44_200 scripts; those scripts must run first for the total
            // to reflect the current rows.
            decimal S44_11 = Context.GetValue("S44", @"S44_11");
            decimal S44_20 = Context.GetValue("S44", @"S44_20");
            decimal S44_29 = Context.GetValue("S44", @"S44_29");
            decimal S44_38 = Context.GetValue("S44", @"S44_38");
            decimal S44_47 = Context.GetValue("S44", @"S44_47");
            decimal S44_56 = Context.GetValue("S44", @"S44_56");
            decimal S44_65 = Context.GetValue("S44", @"S44_65");
            decimal S44_74 = Context.GetValue("S44", @"S44_74");
            decimal S44_83 = Context.GetValue("S44", @"S44_83");
            decimal S44_92 = Context.GetValue("S44", @"S44_92");
            decimal S44_101 = Context.GetValue("S44", @"S44_101");
            decimal S44_110 = Context.GetValue("S44", @"S44_110");
            decimal S44_119 = Context.GetValue("S44", @"S44_119");
            decimal S44_128 = Context.GetValue("S44", @"S44_128");
            decimal S44_137 = Context.GetValue("S44", @"S44_137");
            decimal S44_146 = Context.GetValue("S44", @"S44_146");
            decimal S44_155 = Context.GetValue("S44", @"S44_155");
            decimal S44_164 = Context.GetValue("S44", @"S44_164");
            decimal S44_173 = Context.GetValue("S44", @"S44_173");
            decimal S44_182 = Context.GetValue("S44", @"S44_182");
            decimal S44_191 = Context.GetValue("S44", @"S44_191");
            decimal S44_200 = Context.GetValue("S44", @"S44_200");
            // The 22 flags are added into one total, and it is this total, not each flag, that
            // goes through ToBool below; a total of 0 means that no row was flagged.
            decimal T22 = Context.Sum("S44", S44_11, S44_20, S44_29, S44_38, S44_47, S44_56, S44_65, S44_74, S44_83, S44_92, S44_101, S44_110, S44_119, S44_128, S44_137, S44_146, S44_155, S44_164, S44_173, S44_182, S44_191, S44_200);
            // The result is true when the previous InvalidS44 is true or when ToBool of the total
            // is true; with no earlier true value and every row flag false, the field ends up
            // false.
            bool R1 = Context.ToBool(InvalidT2) || Context.ToBool(T22);
            Context.Assign("S44", @"InvalidS44", Context.CurrentMultiple(), R1);
        }

        /// <summary>
        /// Valid S44 BN
        /// </summary>
        public static void S44_S44InvalidBN_Script(CurrentContextCS Context)
        {
            // The business number slots read here are 9, 18, 27, and on in steps of nine to 198.
            string S44_9 = string.Empty;
            // The empty initial value is overwritten at once. The entry is validated here as it
            // was typed, with spaces kept, unlike the per-row scripts, which strip spaces before
            // calling ValidateSIN.
            S44_9 = Context.GetValueStr("S44", @"S44_9");
            // IfBlank decides the branch: a blank slot never reaches ValidateSIN and still counts
            // as passing through A3.
            bool A1 = Context.IfBlank(S44_9);
            bool A2 = !A1;
            bool A4 = false;
            if (A2)
            {
                // ValidateSIN runs only for a non-blank entry, with the same second argument 1
                // used for every slot and in the per-row scripts that store the stripped numbers.
                A4 = Context.ValidateSIN(S44_9, 1);
            }
            // A3 is true for a blank slot and equals the ValidateSIN result otherwise: a blank
            // slot gives true, a filled entry that fails gives false, and a filled entry that
            // passes gives true.
            bool A3 = A2 ? A4 : true;
            string S44_18 = string.Empty;
            S44_18 = Context.GetValueStr("S44", @"S44_18");
            bool B1 = Context.IfBlank(S44_18);
            bool B2 = !B1;
            bool B4 = false;
            if (B2)
            {
                B4 = Context.ValidateSIN(S44_18, 1);
            }
            // Slot 18 repeats the same blank-or-valid rule; every later block does the same for
            // its own slot, and the only thing that changes is the letter prefix of its locals.
            bool B3 = B2 ? B4 : true;
            string S44_27 = string.Empty;
            S44_27 = Context.GetValueStr("S44", @"S44_27");
            bool C1 = Context.IfBlank(S44_27);
            bool C2 = !C1;
            bool C4 = false;
            if (C2)
            {
                C4 = Context.ValidateSIN(S44_27, 1);
            }
            bool C3 = C2 ? C4 : true;
            string S44_36 = string.Empty;
            S44_36 = Context.GetValueStr("S44", @"S44_36");
            bool D1 = Context.IfBlank(S44_36);
            bool D2 = !D1;
            bool D4 = false;
            if (D2)
            {
                D4 = Context.ValidateSIN(S44_36, 1);
            }
            bool D3 = D2 ? D4 : true;
            string S44_45 = string.Empty;
            S44_45 = Context.GetValueStr("S44", @"S44_45");
            bool E1 = Context.IfBlank(S44_45);
            bool E2 = !E1;
            bool E4 = false;
            if (E2)
            {
                E4 = Context.ValidateSIN(S44_45, 1);
            }
            bool E3 = E2 ? E4 : true;
            string S44_54 = string.Empty;
            S44_54 = Context.GetValueStr("S44", @"S44_54");
            // Slot 54 uses the V-prefixed locals instead of following the alphabetical order, and
            // its V3 is added into T5 together with the five slots before it and the four after
            // it.
            bool V1 = Context.IfBlank(S44_54);
            bool V2 = !V1;
            bool V4 = false;
            if (V2)
            {
                V4 = Context.ValidateSIN(S44_54, 1);
            }
            bool V3 = V2 ? V4 : true;
            string S44_63 = string.Empty;
            S44_63 = Context.GetValueStr("S44", @"S44_63");
            bool F1 = Context.IfBlank(S44_63);
            bool F2 = !F1;
            bool F4 = false;
            if (F2)
            {
                F4 = Context.ValidateSIN(S44_63, 1);
            }
            bool F3 = F2 ? F4 : true;
            string S44_72 = string.Empty;
            S44_72 = Context.GetValueStr("S44", @"S44_72");
            bool G1 = Context.IfBlank(S44_72);
            bool G2 = !G1;
            bool G4 = false;
            if (G2)
            {
                G4 = Context.ValidateSIN(S44_72, 1);
            }
            bool G3 = G2 ? G4 : true;
            string S44_81 = string.Empty;
            S44_81 = Context.GetValueStr("S44", @"S44_81");
            bool H1 = Context.IfBlank(S44_81);
            bool H2 = !H1;
            bool H4 = false;
            if (H2)
            {
                H4 = Context.ValidateSIN(S44_81, 1);
            }
            bool H3 = H2 ? H4 : true;
            string S44_90 = string.Empty;
            S44_90 = Context.GetValueStr("S44", @"S44_90");
            bool I1 = Context.IfBlank(S44_90);
            bool I2 = !I1;
            bool I4 = false;
            if (I2)
            {
                I4 = Context.ValidateSIN(S44_90, 1);
            }
            bool I3 = I2 ? I4 : true;
            // Each slot adds 1 when blank or valid and 0 when filled but invalid, so T5 ranges
            // from 0 to 10 for slots 9 through 90.
            decimal T5 = Context.ToDouble(A3) + Context.ToDouble(B3) + Context.ToDouble(C3) + Context.ToDouble(D3) + Context.ToDouble(E3) + Context.ToDouble(V3) + Context.ToDouble(F3) + Context.ToDouble(G3) + Context.ToDouble(H3) + Context.ToDouble(I3);
            string S44_99 = string.Empty;
            S44_99 = Context.GetValueStr("S44", @"S44_99");
            bool J1 = Context.IfBlank(S44_99);
            bool J2 = !J1;
            bool J4 = false;
            if (J2)
            {
                J4 = Context.ValidateSIN(S44_99, 1);
            }
            bool J3 = J2 ? J4 : true;
            string S44_108 = string.Empty;
            S44_108 = Context.GetValueStr("S44", @"S44_108");
            bool K1 = Context.IfBlank(S44_108);
            bool K2 = !K1;
            bool K4 = false;
            if (K2)
            {
                K4 = Context.ValidateSIN(S44_108, 1);
            }
            bool K3 = K2 ? K4 : true;
            string S44_117 = string.Empty;
            S44_117 = Context.GetValueStr("S44", @"S44_117");
            bool L1 = Context.IfBlank(S44_117);
            bool L2 = !L1;
            bool L4 = false;
            if (L2)
            {
                L4 = Context.ValidateSIN(S44_117, 1);
            }
            bool L3 = L2 ? L4 : true;
            string S44_126 = string.Empty;
            S44_126 = Context.GetValueStr("S44", @"S44_126");
            bool M1 = Context.IfBlank(S44_126);
            bool M2 = !M1;
            bool M4 = false;
            if (M2)
            {
                M4 = Context.ValidateSIN(S44_126, 1);
            }
            bool M3 = M2 ? M4 : true;
            string S44_135 = string.Empty;
            S44_135 = Context.GetValueStr("S44", @"S44_135");
            bool N1 = Context.IfBlank(S44_135);
            bool N2 = !N1;
            bool N4 = false;
            if (N2)
            {
                N4 = Context.ValidateSIN(S44_135, 1);
            }
            bool N3 = N2 ? N4 : true;
            string S44_144 = string.Empty;
            S44_144 = Context.GetValueStr("S44", @"S44_144");
            bool O1 = Context.IfBlank(S44_144);
            bool O2 = !O1;
            bool O4 = false;
            if (O2)
            {
                O4 = Context.ValidateSIN(S44_144, 1);
            }
            bool O3 = O2 ? O4 : true;
            string S44_153 = string.Empty;
            S44_153 = Context.GetValueStr("S44", @"S44_153");
            bool P1 = Context.IfBlank(S44_153);
            bool P2 = !P1;
            bool P4 = false;
            if (P2)
            {
                P4 = Context.ValidateSIN(S44_153, 1);
            }
            bool P3 = P2 ? P4 : true;
            string S44_162 = string.Empty;
            S44_162 = Context.GetValueStr("S44", @"S44_162");
            bool Q1 = Context.IfBlank(S44_162);
            bool Q2 = !Q1;
            bool Q4 = false;
            if (Q2)
            {
                Q4 = Context.ValidateSIN(S44_162, 1);
            }
            bool Q3 = Q2 ? Q4 : true;
            string S44_171 = string.Empty;
            S44_171 = Context.GetValueStr("S44", @"S44_171");
            // In this method, R1 to R4 belong to slot 171 and S1 to S4 to slot 180; they share
            // names with locals in other scripts, but their values are unrelated.
            bool R1 = Context.IfBlank(S44_171);
            bool R2 = !R1;
            bool R4 = false;
            if (R2)
            {
                R4 = Context.ValidateSIN(S44_171, 1);
            }
            bool R3 = R2 ? R4 : true;
            string S44_180 = string.Empty;
            S44_180 = Context.GetValueStr("S44", @"S44_180");
            bool S1 = Context.IfBlank(S44_180);
            bool S2 = !S1;
            bool S4 = false;
            if (S2)
            {
                S4 = Context.ValidateSIN(S44_180, 1);
            }
            bool S3 = S2 ? S4 : true;
            // Slots 99 through 180 add 0 to 10 here; with T5 and J5 the full total is at most 22.
            decimal U5 = Context.ToDouble(J3) + Context.ToDouble(K3) + Context.ToDouble(L3) + Context.ToDouble(M3) + Context.ToDouble(N3) + Context.ToDouble(O3) + Context.ToDouble(P3) + Context.ToDouble(Q3) + Context.ToDouble(R3) + Context.ToDouble(S3);
            string S44_189 = string.Empty;
            S44_189 = Context.GetValueStr("S44", @"S44_189");
            bool T1 = Context.IfBlank(S44_189);
            bool T2 = !T1;
            bool T4 = false;
            if (T2)
            {
                T4 = Context.ValidateSIN(S44_189, 1);
            }
            bool T3 = T2 ? T4 : true;
            string S44_198 = string.Empty;
            S44_198 = Context.GetValueStr("S44", @"S44_198");
            bool U1 = Context.IfBlank(S44_198);
            bool U2 = !U1;
            bool U4 = false;
            if (U2)
            {
                U4 = Context.ValidateSIN(S44_198, 1);
            }
            bool U3 = U2 ? U4 : true;
            // The last two slots, 189 and 198, add 0 to 2, so T5 + U5 + J5 reaches 22 only when
            // all of them pass.
            decimal J5 = Context.ToDouble(T3) + Context.ToDouble(U3);
            // For example, if slot 27 is filled and fails while all other slots are blank, C3 is
            // false, T5 is 9, U5 is 10, J5 is 2 and Z0 is 21.
            decimal Z0 = T5 + U5 + J5;
            // Ten plus ten plus two gives 22 checked business number slots; S44InvalidBN is 0
            // only when every slot is blank or passes ValidateSIN, so a single failing slot out of
            // 22 sets it to 1.
            bool S44InvalidBN1 = Z0 == 22;
            // The field stores a decimal 0 or 1 rather than a bool, so with Z0 at 21 from the
            // example above it is set to 1, and readers must compare it as a number.
            decimal S44InvalidBN2 = S44InvalidBN1 ? 0 : 1;
            Context.Assign("S44", @"S44InvalidBN", Context.CurrentMultiple(), S44InvalidBN2);
        }

        /// <summary>
        /// Valid S44 Name 1
        /// </summary>
        public static void S44_S44_12_Script(CurrentContextCS Context)
        {
            // Row 1's number script: spaces are removed from the raw S44_9 entry before
            // validation, so ValidateSIN sees the stripped text here, while
            // S44_S44InvalidBN_Script passes the raw text.
            string T2Name1 = Context.GetValueStr("S44", @"S44_9");
            string R1 = Context.StripChar(" ", T2Name1);
            bool R2 = Context.ValidateSIN(R1, 1);
            // S44_12 holds the stripped number only when it passes; a blank or failing entry
            // leaves S44_12 empty, which S44_S44_11_Script then treats the same as no number at
            // all.
            string S44_12_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_12", Context.CurrentMultiple(), S44_12_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_11_Script(CurrentContextCS Context)
        {
            // This reads the stripped and checked S44_12, not the raw S44_9, so it must run after
            // S44_S44_12_Script; a number that was filled in but failed looks blank here.
            string S44_12 = Context.GetValueStr("S44", "S44_12");
            decimal S44Date1 = Context.GetValue("S44", @"S44Date1");
            bool A1 = Context.IfBlank(S44_12);
            // A transfer date of 0 counts as missing.
            bool A2 = S44Date1 == 0;
            string S44Name1 = Context.GetValueStr("S44", @"S44Name1");
            bool s44_s44_Name1 = Context.IfBlank(S44Name1);
            bool R2 = false;
            bool R3 = false;
            // The flag marks a partly filled row. With a blank name, the row is flagged when it
            // has a valid number or a date: a blank name, blank number and date of 0 give false,
            // but a blank name with a date gives true.
            if (s44_s44_Name1)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                // With a name present, the row is flagged when either the valid number or the date
                // is missing: a name, valid number and date give false, while a name and date with
                // an invalid number give true, because S44_12 is then empty.
                R3 = A1 || A2;
            }
            // Only the branch that matches the name test is computed; the other one stays false
            // and is never selected.
            bool S44_111 = s44_s44_Name1 ? R2 : R3;
            // This boolean is one of the 22 row flags that S44_InvalidS44_Script adds up, and its
            // local is unrelated to the field S44_111 written by row 12's number script.
            Context.Assign("S44", @"S44_11", Context.CurrentMultiple(), S44_111);
        }

        /// <summary>
        /// Valid S44 Name 2
        /// </summary>
        public static void S44_S44_21_Script(CurrentContextCS Context)
        {
            // Row 2's number script: the same strip-and-validate rule moves S44_18 into S44_21,
            // which S44_S44_20_Script reads next.
            string T2Name2 = Context.GetValueStr("S44", @"S44_18");
            string R1 = Context.StripChar(" ", T2Name2);
            bool R2 = Context.ValidateSIN(R1, 1);
            string s44_s44_21 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_21", Context.CurrentMultiple(), s44_s44_21);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_20_Script(CurrentContextCS Context)
        {
            // Row 2 flag: it uses S44_21, S44Date2 and S44Name2 with the same partly-filled rule
            // as row 1. The local s44_s44_Name1 here tests S44Name2, and the bool local S44_201
            // has nothing to do with the field S44_201 that row 22's number script writes.
            string S44_21 = Context.GetValueStr("S44", "S44_21");
            decimal S44Date2 = Context.GetValue("S44", @"S44Date2");
            bool A1 = Context.IfBlank(S44_21);
            bool A2 = S44Date2 == 0;
            string S44Name2 = Context.GetValueStr("S44", @"S44Name2");
            bool s44_s44_Name1 = Context.IfBlank(S44Name2);
            bool R2 = false;
            bool R3 = false;
            if (s44_s44_Name1)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_201 = s44_s44_Name1 ? R2 : R3;
            Context.Assign("S44", @"S44_20", Context.CurrentMultiple(), S44_201);
        }

        /// <summary>
        /// Valid S44 Name 3
        /// </summary>
        public static void S44_S44_30_Script(CurrentContextCS Context)
        {
            // Row 3's number script: the stripped S44_27 is kept in S44_30 only when ValidateSIN
            // accepts it; otherwise S44_30 becomes empty.
            string T2Name3 = Context.GetValueStr("S44", @"S44_27");
            string R1 = Context.StripChar(" ", T2Name3);
            bool R2 = Context.ValidateSIN(R1, 1);
            string s44_s44_30 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_30", Context.CurrentMultiple(), s44_s44_30);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_29_Script(CurrentContextCS Context)
        {
            // Row 3 flag built from S44_27, S44Date3 and S44Name3; it reads the raw S44_27 and not
            // the stripped S44_30, so a filled but failing number counts as present here, unlike
            // in rows 1 and 2.
            string S44_27 = Context.GetValueStr("S44", "S44_27");
            decimal S44Date3 = Context.GetValue("S44", @"S44Date3");
            bool A1 = Context.IfBlank(S44_27);
            bool A2 = S44Date3 == 0;
            string S44Name3 = Context.GetValueStr("S44", @"S44Name3");
            bool s44_s44_Name1 = Context.IfBlank(S44Name3);
            bool R2 = false;
            bool R3 = false;
            if (s44_s44_Name1)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_291 = s44_s44_Name1 ? R2 : R3;
            Context.Assign("S44", @"S44_29", Context.CurrentMultiple(), S44_291);
        }

        /// <summary>
        /// Valid S44 Name 4
        /// </summary>
        public static void S44_S44_39_Script(CurrentContextCS Context)
        {
            // Row 4's number script: it turns S44_36 into the stripped S44_39, or into an empty
            // string when the check fails.
            string T2Name4 = Context.GetValueStr("S44", @"S44_36");
            string R1 = Context.StripChar(" ", T2Name4);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_39_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_39", Context.CurrentMultiple(), S44_39_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_38_Script(CurrentContextCS Context)
        {
            // Row 4 flag, which reads the raw S44_36: for example, a name with the date S44Date4
            // at 0 gives true, because a name without a date counts as incomplete.
            string S44_36 = Context.GetValueStr("S44", "S44_36");
            decimal S44Date4 = Context.GetValue("S44", @"S44Date4");
            bool A1 = Context.IfBlank(S44_36);
            bool A2 = S44Date4 == 0;
            string S44Name4 = Context.GetValueStr("S44", @"S44Name4");
            bool S44_Name4 = Context.IfBlank(S44Name4);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name4)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_381 = S44_Name4 ? R2 : R3;
            Context.Assign("S44", @"S44_38", Context.CurrentMultiple(), S44_381);
        }

        /// <summary>
        /// Valid S44 Name 5
        /// </summary>
        public static void S44_S44_48_Script(CurrentContextCS Context)
        {
            // Row 5's number script: it moves S44_45 into S44_48 with spaces removed, and S44_48
            // is left empty when ValidateSIN rejects the value.
            string T2Name5 = Context.GetValueStr("S44", @"S44_45");
            string R1 = Context.StripChar(" ", T2Name5);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_48_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_48", Context.CurrentMultiple(), S44_48_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_47_Script(CurrentContextCS Context)
        {
            // Row 5 flag, which reads the raw S44_45 with S44Date5 and S44Name5; a row with all
            // three blank or zero gives false and adds nothing to the InvalidS44 total.
            string S44_45 = Context.GetValueStr("S44", "S44_45");
            decimal S44Date5 = Context.GetValue("S44", @"S44Date5");
            bool A1 = Context.IfBlank(S44_45);
            bool A2 = S44Date5 == 0;
            string S44Name5 = Context.GetValueStr("S44", @"S44Name5");
            bool S44_Name5 = Context.IfBlank(S44Name5);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name5)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_471 = S44_Name5 ? R2 : R3;
            Context.Assign("S44", @"S44_47", Context.CurrentMultiple(), S44_471);
        }

        /// <summary>
        /// Valid S44 Name 6
        /// </summary>
        public static void S44_S44_57_Script(CurrentContextCS Context)
        {
            // Row 6's number script: the stripped S44_54 is stored in S44_57 when valid, and
            // S44_57 is empty otherwise.
            string T2Name6 = Context.GetValueStr("S44", @"S44_54");
            string R1 = Context.StripChar(" ", T2Name6);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_57_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_57", Context.CurrentMultiple(), S44_57_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_56_Script(CurrentContextCS Context)
        {
            // Row 6 flag, which reads the raw S44_54, S44Date6 and S44Name6; here a blank name
            // with a number but no date gives true.
            string S44_54 = Context.GetValueStr("S44", "S44_54");
            decimal S44Date6 = Context.GetValue("S44", @"S44Date6");
            bool A1 = Context.IfBlank(S44_54);
            bool A2 = S44Date6 == 0;
            string S44Name6 = Context.GetValueStr("S44", @"S44Name6");
            bool S44_Name6 = Context.IfBlank(S44Name6);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name6)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_561 = S44_Name6 ? R2 : R3;
            Context.Assign("S44", @"S44_56", Context.CurrentMultiple(), S44_561);
        }

        /// <summary>
        /// Valid S44 Name 7
        /// </summary>
        public static void S44_S44_66_Script(CurrentContextCS Context)
        {
            // Row 7's number script: it strips S44_63 and keeps the result in S44_66 only when
            // ValidateSIN returns true.
            string T2Name7 = Context.GetValueStr("S44", @"S44_63");
            string R1 = Context.StripChar(" ", T2Name7);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_66_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_66", Context.CurrentMultiple(), S44_66_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_65_Script(CurrentContextCS Context)
        {
            // Row 7 flag, which reads the raw S44_63 with S44Date7 and S44Name7; it follows the
            // same rule of flagging a partly filled row.
            string S44_63 = Context.GetValueStr("S44", "S44_63");
            decimal S44Date7 = Context.GetValue("S44", @"S44Date7");
            bool A1 = Context.IfBlank(S44_63);
            bool A2 = S44Date7 == 0;
            string S44Name7 = Context.GetValueStr("S44", @"S44Name7");
            bool S44_Name7 = Context.IfBlank(S44Name7);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name7)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_651 = S44_Name7 ? R2 : R3;
            Context.Assign("S44", @"S44_65", Context.CurrentMultiple(), S44_651);
        }

        /// <summary>
        /// Valid S44 Name 8
        /// </summary>
        public static void S44_S44_75_Script(CurrentContextCS Context)
        {
            // Row 8's number script: it writes the stripped, validated S44_72 into S44_75, or an
            // empty string when the check fails.
            string T2Name8 = Context.GetValueStr("S44", @"S44_72");
            string R1 = Context.StripChar(" ", T2Name8);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_75_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_75", Context.CurrentMultiple(), S44_75_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_74_Script(CurrentContextCS Context)
        {
            // Row 8 flag, which reads the raw S44_72 together with S44Date8 and S44Name8.
            string S44_72 = Context.GetValueStr("S44", "S44_72");
            decimal S44Date8 = Context.GetValue("S44", @"S44Date8");
            bool A1 = Context.IfBlank(S44_72);
            bool A2 = S44Date8 == 0;
            string S44Name8 = Context.GetValueStr("S44", @"S44Name8");
            bool S44_Name8 = Context.IfBlank(S44Name8);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name8)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_741 = S44_Name8 ? R2 : R3;
            Context.Assign("S44", @"S44_74", Context.CurrentMultiple(), S44_741);
        }

        /// <summary>
        /// Valid S44 Name 9
        /// </summary>
        public static void S44_S44_84_Script(CurrentContextCS Context)
        {
            // Row 9's number script: the stripped S44_81 goes into S44_84 when valid.
            string T2Name9 = Context.GetValueStr("S44", @"S44_81");
            string R1 = Context.StripChar(" ", T2Name9);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_84_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_84", Context.CurrentMultiple(), S44_84_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_83_Script(CurrentContextCS Context)
        {
            // Row 9 flag, which reads the raw S44_81, S44Date9 and S44Name9; a name, a number and
            // a nonzero date together give false.
            string S44_81 = Context.GetValueStr("S44", "S44_81");
            decimal S44Date9 = Context.GetValue("S44", @"S44Date9");
            bool A1 = Context.IfBlank(S44_81);
            bool A2 = S44Date9 == 0;
            string S44Name9 = Context.GetValueStr("S44", @"S44Name9");
            bool S44_Name9 = Context.IfBlank(S44Name9);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name9)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_831 = S44_Name9 ? R2 : R3;
            Context.Assign("S44", @"S44_83", Context.CurrentMultiple(), S44_831);
        }

        /// <summary>
        /// Valid S44 Name 10
        /// </summary>
        public static void S44_S44_93_Script(CurrentContextCS Context)
        {
            // Row 10's number script: it moves S44_90 into S44_93 after stripping spaces and
            // validating.
            string T2Name10 = Context.GetValueStr("S44", @"S44_90");
            string R1 = Context.StripChar(" ", T2Name10);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_93_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_93", Context.CurrentMultiple(), S44_93_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_92_Script(CurrentContextCS Context)
        {
            // Row 10 flag, which reads the raw S44_90, S44Date10 and S44Name10. S44Name10 is also
            // the source of the overflow text built by S44_S44_94_Script.
            string S44_90 = Context.GetValueStr("S44", "S44_90");
            decimal S44Date10 = Context.GetValue("S44", @"S44Date10");
            bool A1 = Context.IfBlank(S44_90);
            bool A2 = S44Date10 == 0;
            string S44Name10 = Context.GetValueStr("S44", @"S44Name10");
            bool S44_Name10 = Context.IfBlank(S44Name10);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name10)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_921 = S44_Name10 ? R2 : R3;
            Context.Assign("S44", @"S44_92", Context.CurrentMultiple(), S44_921);
        }

        /// <summary>
        /// Valid S44 Name 11
        /// </summary>
        public static void S44_S44_102_Script(CurrentContextCS Context)
        {
            // Row 11's number script: it strips S44_99 into S44_102, which is left empty when the
            // value fails validation.
            string T2Name11 = Context.GetValueStr("S44", @"S44_99");
            string R1 = Context.StripChar(" ", T2Name11);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_102_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_102", Context.CurrentMultiple(), S44_102_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_101_Script(CurrentContextCS Context)
        {
            // Row 11 flag, which reads the raw S44_99, S44Date11 and S44Name11; the same S44Name11
            // also drives the S44_95 flag.
            string S44_99 = Context.GetValueStr("S44", "S44_99");
            decimal S44Date11 = Context.GetValue("S44", @"S44Date11");
            bool A1 = Context.IfBlank(S44_99);
            bool A2 = S44Date11 == 0;
            string S44Name11 = Context.GetValueStr("S44", @"S44Name11");
            bool S44_Name11 = Context.IfBlank(S44Name11);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name11)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1011 = S44_Name11 ? R2 : R3;
            Context.Assign("S44", @"S44_101", Context.CurrentMultiple(), S44_1011);
        }

        /// <summary>
        /// Valid S44 Name 12
        /// </summary>
        public static void S44_S44_111_Script(CurrentContextCS Context)
        {
            // Row 12's number script: it writes the field S44_111 from S44_108, which shares its
            // name with a bool local in row 1's flag script.
            string T2Name12 = Context.GetValueStr("S44", @"S44_108");
            string R1 = Context.StripChar(" ", T2Name12);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_111_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_111", Context.CurrentMultiple(), S44_111_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_110_Script(CurrentContextCS Context)
        {
            // Row 12 flag, which reads the raw S44_108, S44Date12 and S44Name12 and follows the
            // same partly-filled rule.
            string S44_108 = Context.GetValueStr("S44", "S44_108");
            decimal S44Date12 = Context.GetValue("S44", @"S44Date12");
            bool A1 = Context.IfBlank(S44_108);
            bool A2 = S44Date12 == 0;
            string S44Name12 = Context.GetValueStr("S44", @"S44Name12");
            bool S44_Name12 = Context.IfBlank(S44Name12);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name12)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1101 = S44_Name12 ? R2 : R3;
            Context.Assign("S44", @"S44_110", Context.CurrentMultiple(), S44_1101);
        }

        /// <summary>
        /// Valid S44 Name 13
        /// </summary>
        public static void S44_S44_120_Script(CurrentContextCS Context)
        {
            // Row 13's number script: the stripped S44_117 goes into S44_120 when valid.
            string T2Name13 = Context.GetValueStr("S44", @"S44_117");
            string R1 = Context.StripChar(" ", T2Name13);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_120_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_120", Context.CurrentMultiple(), S44_120_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_119_Script(CurrentContextCS Context)
        {
            // Row 13 flag, which reads the raw S44_117, S44Date13 and S44Name13.
            string S44_117 = Context.GetValueStr("S44", "S44_117");
            decimal S44Date13 = Context.GetValue("S44", @"S44Date13");
            bool A1 = Context.IfBlank(S44_117);
            bool A2 = S44Date13 == 0;
            string S44Name13 = Context.GetValueStr("S44", @"S44Name13");
            bool S44_Name13 = Context.IfBlank(S44Name13);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name13)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1191 = S44_Name13 ? R2 : R3;
            Context.Assign("S44", @"S44_119", Context.CurrentMultiple(), S44_1191);
        }

        /// <summary>
        /// Valid S44 Name 14
        /// </summary>
        public static void S44_S44_129_Script(CurrentContextCS Context)
        {
            // Row 14's number script: it moves S44_126 into S44_129 after stripping spaces and
            // validating.
            string T2Name14 = Context.GetValueStr("S44", @"S44_126");
            string R1 = Context.StripChar(" ", T2Name14);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_129_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_129", Context.CurrentMultiple(), S44_129_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_128_Script(CurrentContextCS Context)
        {
            // Row 14 flag, which reads the raw S44_126, S44Date14 and S44Name14.
            string S44_126 = Context.GetValueStr("S44", "S44_126");
            decimal S44Date14 = Context.GetValue("S44", @"S44Date14");
            bool A1 = Context.IfBlank(S44_126);
            bool A2 = S44Date14 == 0;
            string S44Name14 = Context.GetValueStr("S44", @"S44Name14");
            bool S44_Name14 = Context.IfBlank(S44Name14);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name14)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1281 = S44_Name14 ? R2 : R3;
            Context.Assign("S44", @"S44_128", Context.CurrentMultiple(), S44_1281);
        }

        /// <summary>
        /// Valid S44 Name 15
        /// </summary>
        public static void S44_S44_138_Script(CurrentContextCS Context)
        {
            // Row 15's number script: the stripped S44_135 goes into S44_138, or S44_138 is left
            // empty.
            string T2Name15 = Context.GetValueStr("S44", @"S44_135");
            string R1 = Context.StripChar(" ", T2Name15);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_138_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_138", Context.CurrentMultiple(), S44_138_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_137_Script(CurrentContextCS Context)
        {
            // Row 15 flag, which reads the raw S44_135, S44Date15 and S44Name15.
            string S44_135 = Context.GetValueStr("S44", "S44_135");
            decimal S44Date15 = Context.GetValue("S44", @"S44Date15");
            bool A1 = Context.IfBlank(S44_135);
            bool A2 = S44Date15 == 0;
            string S44Name15 = Context.GetValueStr("S44", @"S44Name15");
            bool S44_Name15 = Context.IfBlank(S44Name15);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name15)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1371 = S44_Name15 ? R2 : R3;
            Context.Assign("S44", @"S44_137", Context.CurrentMultiple(), S44_1371);
        }

        /// <summary>
        /// Valid S44 Name 16
        /// </summary>
        public static void S44_S44_147_Script(CurrentContextCS Context)
        {
            // Row 16's number script: it writes the stripped S44_144 into S44_147 when ValidateSIN
            // accepts it.
            string T2Name16 = Context.GetValueStr("S44", @"S44_144");
            string R1 = Context.StripChar(" ", T2Name16);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_147_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_147", Context.CurrentMultiple(), S44_147_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_146_Script(CurrentContextCS Context)
        {
            // Row 16 flag, which reads the raw S44_144, S44Date16 and S44Name16.
            string S44_144 = Context.GetValueStr("S44", "S44_144");
            decimal S44Date16 = Context.GetValue("S44", @"S44Date16");
            bool A1 = Context.IfBlank(S44_144);
            bool A2 = S44Date16 == 0;
            string S44Name16 = Context.GetValueStr("S44", @"S44Name16");
            bool S44_Name16 = Context.IfBlank(S44Name16);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name16)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1461 = S44_Name16 ? R2 : R3;
            Context.Assign("S44", @"S44_146", Context.CurrentMultiple(), S44_1461);
        }

        /// <summary>
        /// Valid S44 Name 17
        /// </summary>
        public static void S44_S44_156_Script(CurrentContextCS Context)
        {
            // Row 17's number script: it moves S44_153 into S44_156 after stripping and
            // validating.
            string T2Name17 = Context.GetValueStr("S44", @"S44_153");
            string R1 = Context.StripChar(" ", T2Name17);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_156_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_156", Context.CurrentMultiple(), S44_156_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_155_Script(CurrentContextCS Context)
        {
            // Row 17 flag, which reads the raw S44_153, S44Date17 and S44Name17.
            string S44_153 = Context.GetValueStr("S44", "S44_153");
            decimal S44Date17 = Context.GetValue("S44", @"S44Date17");
            bool A1 = Context.IfBlank(S44_153);
            bool A2 = S44Date17 == 0;
            string S44Name17 = Context.GetValueStr("S44", @"S44Name17");
            bool S44_Name17 = Context.IfBlank(S44Name17);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name17)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1551 = S44_Name17 ? R2 : R3;
            Context.Assign("S44", @"S44_155", Context.CurrentMultiple(), S44_1551);
        }

        /// <summary>
        /// Valid S44 Name 18
        /// </summary>
        public static void S44_S44_165_Script(CurrentContextCS Context)
        {
            // Row 18's number script: the stripped S44_162 goes into S44_165 when valid.
            string T2Name18 = Context.GetValueStr("S44", @"S44_162");
            string R1 = Context.StripChar(" ", T2Name18);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_165_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_165", Context.CurrentMultiple(), S44_165_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_164_Script(CurrentContextCS Context)
        {
            // Row 18 flag, which reads the raw S44_162, S44Date18 and S44Name18.
            string S44_162 = Context.GetValueStr("S44", "S44_162");
            decimal S44Date18 = Context.GetValue("S44", @"S44Date18");
            bool A1 = Context.IfBlank(S44_162);
            bool A2 = S44Date18 == 0;
            string S44Name18 = Context.GetValueStr("S44", @"S44Name18");
            bool S44_Name18 = Context.IfBlank(S44Name18);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name18)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1641 = S44_Name18 ? R2 : R3;
            Context.Assign("S44", @"S44_164", Context.CurrentMultiple(), S44_1641);
        }

        /// <summary>
        /// Valid S44 Name 19
        /// </summary>
        public static void S44_S44_174_Script(CurrentContextCS Context)
        {
            // Row 19's number script: it moves S44_171 into S44_174 after stripping and
            // validating.
            string T2Name19 = Context.GetValueStr("S44", @"S44_171");
            string R1 = Context.StripChar(" ", T2Name19);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_174_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_174", Context.CurrentMultiple(), S44_174_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_173_Script(CurrentContextCS Context)
        {
            // Row 19 flag, which reads the raw S44_171, S44Date19 and S44Name19.
            string S44_171 = Context.GetValueStr("S44", "S44_171");
            decimal S44Date19 = Context.GetValue("S44", @"S44Date19");
            bool A1 = Context.IfBlank(S44_171);
            bool A2 = S44Date19 == 0;
            string S44Name19 = Context.GetValueStr("S44", @"S44Name19");
            bool S44_Name19 = Context.IfBlank(S44Name19);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name19)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1731 = S44_Name19 ? R2 : R3;
            Context.Assign("S44", @"S44_173", Context.CurrentMultiple(), S44_1731);
        }

        /// <summary>
        /// Valid S44 Name 20
        /// </summary>
        public static void S44_S44_183_Script(CurrentContextCS Context)
        {
            // Row 20's number script: the stripped S44_180 goes into S44_183, or S44_183 is left
            // empty.
            string T2Name20 = Context.GetValueStr("S44", @"S44_180");
            string R1 = Context.StripChar(" ", T2Name20);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_183_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_183", Context.CurrentMultiple(), S44_183_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_182_Script(CurrentContextCS Context)
        {
            // Row 20 flag, which reads the raw S44_180, S44Date20 and S44Name20.
            string S44_180 = Context.GetValueStr("S44", "S44_180");
            decimal S44Date20 = Context.GetValue("S44", @"S44Date20");
            bool A1 = Context.IfBlank(S44_180);
            bool A2 = S44Date20 == 0;
            string S44Name20 = Context.GetValueStr("S44", @"S44Name20");
            bool S44_Name20 = Context.IfBlank(S44Name20);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name20)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1821 = S44_Name20 ? R2 : R3;
            Context.Assign("S44", @"S44_182", Context.CurrentMultiple(), S44_1821);
        }

        /// <summary>
        /// Valid S44 Name 21
        /// </summary>
        public static void S44_S44_192_Script(CurrentContextCS Context)
        {
            // Row 21's number script: it moves S44_189 into S44_192 after stripping and
            // validating.
            string T2Name21 = Context.GetValueStr("S44", @"S44_189");
            string R1 = Context.StripChar(" ", T2Name21);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_192_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_192", Context.CurrentMultiple(), S44_192_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_191_Script(CurrentContextCS Context)
        {
            // Row 21 flag, which reads the raw S44_189, S44Date21 and S44Name21.
            string S44_189 = Context.GetValueStr("S44", "S44_189");
            decimal S44Date21 = Context.GetValue("S44", @"S44Date21");
            bool A1 = Context.IfBlank(S44_189);
            bool A2 = S44Date21 == 0;
            string S44Name21 = Context.GetValueStr("S44", @"S44Name21");
            bool S44_Name21 = Context.IfBlank(S44Name21);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name21)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_1911 = S44_Name21 ? R2 : R3;
            Context.Assign("S44", @"S44_191", Context.CurrentMultiple(), S44_1911);
        }

        /// <summary>
        /// Valid S44 Name 22
        /// </summary>
        public static void S44_S44_201_Script(CurrentContextCS Context)
        {
            // Row 22's number script, the last row: the stripped S44_198 goes into S44_201 when
            // valid.
            string T2Name22 = Context.GetValueStr("S44", @"S44_198");
            string R1 = Context.StripChar(" ", T2Name22);
            bool R2 = Context.ValidateSIN(R1, 1);
            string S44_201_1 = R2 ? R1 : "";
            Context.Assign("S44", @"S44_201", Context.CurrentMultiple(), S44_201_1);
        }

        /// <summary>
        /// S44 Valid Name
        /// </summary>
        public static void S44_S44_200_Script(CurrentContextCS Context)
        {
            // Row 22 flag, which reads the raw S44_198, S44Date22 and S44Name22; its result
            // S44_200 is the last of the 22 values summed into InvalidS44.
            string S44_198 = Context.GetValueStr("S44", "S44_198");
            decimal S44Date22 = Context.GetValue("S44", @"S44Date22");
            bool A1 = Context.IfBlank(S44_198);
            bool A2 = S44Date22 == 0;
            string S44Name22 = Context.GetValueStr("S44", @"S44Name22");
            bool S44_Name22 = Context.IfBlank(S44Name22);
            bool R2 = false;
            bool R3 = false;
            if (S44_Name22)
            {
                R2 = !(A1 && A2);
            }
            else
            {
                R3 = A1 || A2;
            }
            bool S44_2001 = S44_Name22 ? R2 : R3;
            Context.Assign("S44", @"S44_200", Context.CurrentMultiple(), S44_2001);
        }

        /// <summary>
        /// S44 Label
        /// </summary>
        public static void S44_S44_204_Script(CurrentContextCS Context)
        {
            // Builds a version label from three system texts: a forms version of "A", a build of
            // "B" and an approval number of "C" give "Version: A-B C".
            string V02 = Context.GetSystemText("FormsVersion");
            string Build02 = Context.GetSystemText("FormsBuild");
            string Build2 = Context.Concatenate("Version: ", V02, "-", Build02);
            string FA2 = Context.GetSystemText("FederalApprovalNo");
            string C4 = Context.Concatenate(Build2, " ", FA2);
            Context.Assign("S44", @"S44_204", Context.CurrentMultiple(), C4);
        }

        /// <summary>
        /// Activate S44
        /// </summary>
        public static void S44_S44_205_Script(CurrentContextCS Context)
        {
            // Reads the stored IncludeT2S44 field, so S44_IncludeT2S44_Script must run first.
            decimal T2JRIncludeT2S44 = Context.GetValue("S44", @"IncludeT2S44");
            // This is the one value in the class read from another form, the PrintT2 field of
            // T2_1.
            decimal T2J1PrintT2J1 = Context.GetValue("T2_1", @"PrintT2");
            // The result is true only when both flags are true; IncludeT2S44 alone does not
            // activate S44_205 if PrintT2 is false.
            bool AIR = Context.ToBool(T2JRIncludeT2S44) && Context.ToBool(T2J1PrintT2J1);
            Context.Assign("S44", @"S44_205", Context.CurrentMultiple(), AIR);
        }

        /// <summary>
        /// S44 Name 10 Entry Formatting not wrapping
        /// </summary>
        public static void S44_S44_94_Script(CurrentContextCS Context)
        {
            // Despite the local's name, the text read here is S44Name10 and not the S44_11 flag
            // field.
            string S44_11 = Context.GetValueStr("S44", @"S44Name10");
            decimal T1 = Context.Length(S44_11);
            // Names of 60 characters or fewer produce an empty result, so S44_94 holds only text
            // that runs past the first 60 characters.
            bool T2 = T1 > 60;
            string t4 = string.Empty;
            if (T2)
            {
                // The text starts at position 61 and takes up to 60 characters, the part after the
                // first 60.
                string T6 = Context.MidString(S44_11, 61, 60);
                bool T7 = T1 > 120;
                // A "*" is placed between the two pieces only when the name runs past 120
                // characters.
                string f3 = T7 ? "*" : "";
                string B8 = Context.MidString(S44_11, 121, 55);
                // For a 130-character name, T6 covers positions 61 to 120, f3 is "*" and B8 holds
                // positions 121 to 130. For a 90-character name, T6 covers 61 to 90, f3 is empty
                // and B8 is empty.
                t4 = Context.Concatenate(T6, f3, B8);
            }
            string B4 = T2 ? t4 : "";
            Context.Assign("S44", @"S44_94", Context.CurrentMultiple(), B4);
        }

        /// <summary>
        /// S44 Name 11
        /// </summary>
        public static void S44_S44_95_Script(CurrentContextCS Context)
        {
            // S44_95 is true when S44Name11 is not blank and false when it is blank.
            string S44_Name11 = Context.GetValueStr("S44", @"S44Name11");
            bool S44_1map = Context.IfBlank(S44_Name11);
            bool A1 = !S44_1map;
            Context.Assign("S44", @"S44_95", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// S44 form
        /// </summary>
        public static void S44_Paint(IPrint g, StringFormat sf)
        {
            // sf is shared and changed as drawing proceeds; each DrawString uses whatever
            // alignment was set last, so reordering the calls changes which text is left-aligned,
            // centered or right-aligned. LineAlignment stays Center for the whole page.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NON-ARM'S LENGTH TRANSACTIONS", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 71, 353, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment inside a box from x 694 that is 75 wide puts the label's right edge at
            // x 769, the same right edge as the horizontal rules.
            g.DrawString("Schedule 44", TaxFonts.Font2, Brushes.Black, new RectangleF(694, 71, 75, 15), sf, false);
            // The rule spans x 48 to 769, the page's content width; the same span is used again at
            // y 142 and y 959.
            g.DrawLine(Pens.Black, 48, 96, 769, 96);
            sf.Alignment = StringAlignment.Near;
            // Near alignment is restored before this wrapping paragraph, which is drawn in a box
            // 600 wide and 32 high.
            g.DrawString("Where all or substantially all (90% or more) of the assets of non-arm's length corporation have been received  in the taxation year and subsection 85(1) or (2) or 142.7(3) applied, report the following details: ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 104, 600, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 142, 769, 142);
            g.DrawString("Name of transferor corporation", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 150, 213, 16), sf, false);
            // Center alignment from here applies to the three column headers and the 100, 200 and
            // 300 code boxes.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business Number of transferor corporation ", TaxFonts.Font7, Brushes.Navy, new RectangleF(467, 150, 118, 48), sf, false);
            g.DrawString("Date of transfer (YYYY/MM/DD) ", TaxFonts.Font7, Brushes.Navy, new RectangleF(611, 150, 108, 32), sf, false);
            // Each code is white text on a filled black box 31 by 15. The box is drawn first so
            // that the text lands on top. Code 100 at x 88 heads the name column, 200 at x 508 the
            // number column, and 300 at x 648 the date column.
            g.FillRectangle(Brushes.Black, new RectangleF(88, 206, 31, 15));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(88, 206, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(508, 206, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(508, 206, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 206, 31, 15));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(648, 206, 31, 15), sf, false);
            // There are 22 rows of three entry fields, running from y 247 to y 919 in steps of 32,
            // since (919 - 247) / 32 + 1 = 22; this matches the 22 name, number and date slots the
            // scripts process. In each row the name field is at x 48 and 372 wide, the number
            // field at x 467 and 107 wide, and the date field at x 616 and 93 wide.
            g.FillUserEntryField(48, 247, 372, 16, true);
            g.FillUserEntryField(467, 247, 107, 16, true);
            g.FillUserEntryField(616, 247, 93, 16, true);
            g.FillUserEntryField(48, 279, 372, 16, true);
            g.FillUserEntryField(467, 279, 107, 16, true);
            g.FillUserEntryField(616, 279, 93, 16, true);
            g.FillUserEntryField(48, 311, 372, 16, true);
            g.FillUserEntryField(467, 311, 107, 16, true);
            g.FillUserEntryField(616, 311, 93, 16, true);
            g.FillUserEntryField(48, 343, 372, 16, true);
            g.FillUserEntryField(467, 343, 107, 16, true);
            g.FillUserEntryField(616, 343, 93, 16, true);
            g.FillUserEntryField(48, 375, 372, 16, true);
            g.FillUserEntryField(467, 375, 107, 16, true);
            g.FillUserEntryField(616, 375, 93, 16, true);
            g.FillUserEntryField(48, 407, 372, 16, true);
            g.FillUserEntryField(467, 407, 107, 16, true);
            g.FillUserEntryField(616, 407, 93, 16, true);
            g.FillUserEntryField(48, 439, 372, 16, true);
            g.FillUserEntryField(467, 439, 107, 16, true);
            g.FillUserEntryField(616, 439, 93, 16, true);
            g.FillUserEntryField(48, 471, 372, 16, true);
            g.FillUserEntryField(467, 471, 107, 16, true);
            g.FillUserEntryField(616, 471, 93, 16, true);
            g.FillUserEntryField(48, 503, 372, 16, true);
            g.FillUserEntryField(467, 503, 107, 16, true);
            g.FillUserEntryField(616, 503, 93, 16, true);
            g.FillUserEntryField(48, 535, 372, 16, true);
            g.FillUserEntryField(467, 535, 107, 16, true);
            g.FillUserEntryField(616, 535, 93, 16, true);
            g.FillUserEntryField(48, 567, 372, 16, true);
            g.FillUserEntryField(467, 567, 107, 16, true);
            g.FillUserEntryField(616, 567, 93, 16, true);
            g.FillUserEntryField(48, 599, 372, 16, true);
            g.FillUserEntryField(467, 599, 107, 16, true);
            g.FillUserEntryField(616, 599, 93, 16, true);
            g.FillUserEntryField(48, 631, 372, 16, true);
            g.FillUserEntryField(467, 631, 107, 16, true);
            g.FillUserEntryField(616, 631, 93, 16, true);
            g.FillUserEntryField(48, 663, 372, 16, true);
            g.FillUserEntryField(467, 663, 107, 16, true);
            g.FillUserEntryField(616, 663, 93, 16, true);
            g.FillUserEntryField(48, 695, 372, 16, true);
            g.FillUserEntryField(467, 695, 107, 16, true);
            g.FillUserEntryField(616, 695, 93, 16, true);
            g.FillUserEntryField(48, 727, 372, 16, true);
            g.FillUserEntryField(467, 727, 107, 16, true);
            g.FillUserEntryField(616, 727, 93, 16, true);
            g.FillUserEntryField(48, 759, 372, 16, true);
            g.FillUserEntryField(467, 759, 107, 16, true);
            g.FillUserEntryField(616, 759, 93, 16, true);
            g.FillUserEntryField(48, 791, 372, 16, true);
            g.FillUserEntryField(467, 791, 107, 16, true);
            g.FillUserEntryField(616, 791, 93, 16, true);
            g.FillUserEntryField(48, 823, 372, 16, true);
            g.FillUserEntryField(467, 823, 107, 16, true);
            g.FillUserEntryField(616, 823, 93, 16, true);
            g.FillUserEntryField(48, 855, 372, 16, true);
            g.FillUserEntryField(467, 855, 107, 16, true);
            g.FillUserEntryField(616, 855, 93, 16, true);
            g.FillUserEntryField(48, 887, 372, 16, true);
            g.FillUserEntryField(467, 887, 107, 16, true);
            g.FillUserEntryField(616, 887, 93, 16, true);
            g.FillUserEntryField(48, 919, 372, 16, true);
            g.FillUserEntryField(467, 919, 107, 16, true);
            g.FillUserEntryField(616, 919, 93, 16, true);
            // The closing rule at y 959 sits 40 units below the top of the last row at y 919.
            g.DrawLine(Pens.Black, 48, 959, 769, 959);
            // Alignment is reset to Near for the footer, which also leaves sf set to Near for the
            // caller.
            sf.Alignment = StringAlignment.Near;
            // The form identifier is drawn at the bottom left at y 1023, below the closing rule.
            g.DrawString("LanbeNor T2S(44) E (07)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1023, 137, 15), sf, false);
        }

        /// <summary>
        /// S44 form
        /// </summary>
        public static void S44_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same geometry as S44_Paint; only the texts and a few box widths differ: the
            // title box is 357 wide instead of 353, the schedule label 65 instead of 75, and the
            // name header 223 instead of 213.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Transactions entre sociétés ayant un lien de dépendance", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 71, 357, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The box runs from 694 and is 65 wide, so it ends at 759; with Far alignment this
            // label's right edge sits 10 units left of the English one at 769.
            g.DrawString("Annexe 44", TaxFonts.Font2, Brushes.Black, new RectangleF(694, 71, 65, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 96, 769, 96);
            sf.Alignment = StringAlignment.Near;
            // The paragraph uses the same 600 by 32 box as the English text, so the French wording
            // must wrap within that area.
            g.DrawString("Lorsque la totalité ou presque (90 % et plus) des biens d'une société ayant un lien de dépendance ont été reçus,  dans l'année d'imposition, en vertu d'un choix selon le paragraphe 85(1) ou (2) ou 142.7(3) de la Loi de l'impôt  ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 104, 600, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 142, 769, 142);
            g.DrawString("Raison sociale de la société cédante", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 150, 223, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro d'entreprise de la société cédante ", TaxFonts.Font7, Brushes.Navy, new RectangleF(467, 150, 118, 48), sf, false);
            g.DrawString("Date du transfert (AAAA/MM/JJ) ", TaxFonts.Font7, Brushes.Navy, new RectangleF(611, 150, 108, 32), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(88, 206, 31, 15));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(88, 206, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(508, 206, 31, 15));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(508, 206, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 206, 31, 15));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(648, 206, 31, 15), sf, false);
            // The entry field positions are identical to the English layout, so values placed by
            // row line up the same way in either language.
            g.FillUserEntryField(48, 247, 372, 16, true);
            g.FillUserEntryField(467, 247, 107, 16, true);
            g.FillUserEntryField(616, 247, 93, 16, true);
            g.FillUserEntryField(48, 279, 372, 16, true);
            g.FillUserEntryField(467, 279, 107, 16, true);
            g.FillUserEntryField(616, 279, 93, 16, true);
            g.FillUserEntryField(48, 311, 372, 16, true);
            g.FillUserEntryField(467, 311, 107, 16, true);
            g.FillUserEntryField(616, 311, 93, 16, true);
            g.FillUserEntryField(48, 343, 372, 16, true);
            g.FillUserEntryField(467, 343, 107, 16, true);
            g.FillUserEntryField(616, 343, 93, 16, true);
            g.FillUserEntryField(48, 375, 372, 16, true);
            g.FillUserEntryField(467, 375, 107, 16, true);
            g.FillUserEntryField(616, 375, 93, 16, true);
            g.FillUserEntryField(48, 407, 372, 16, true);
            g.FillUserEntryField(467, 407, 107, 16, true);
            g.FillUserEntryField(616, 407, 93, 16, true);
            g.FillUserEntryField(48, 439, 372, 16, true);
            g.FillUserEntryField(467, 439, 107, 16, true);
            g.FillUserEntryField(616, 439, 93, 16, true);
            g.FillUserEntryField(48, 471, 372, 16, true);
            g.FillUserEntryField(467, 471, 107, 16, true);
            g.FillUserEntryField(616, 471, 93, 16, true);
            g.FillUserEntryField(48, 503, 372, 16, true);
            g.FillUserEntryField(467, 503, 107, 16, true);
            g.FillUserEntryField(616, 503, 93, 16, true);
            g.FillUserEntryField(48, 535, 372, 16, true);
            g.FillUserEntryField(467, 535, 107, 16, true);
            g.FillUserEntryField(616, 535, 93, 16, true);
            g.FillUserEntryField(48, 567, 372, 16, true);
            g.FillUserEntryField(467, 567, 107, 16, true);
            g.FillUserEntryField(616, 567, 93, 16, true);
            g.FillUserEntryField(48, 599, 372, 16, true);
            g.FillUserEntryField(467, 599, 107, 16, true);
            g.FillUserEntryField(616, 599, 93, 16, true);
            g.FillUserEntryField(48, 631, 372, 16, true);
            g.FillUserEntryField(467, 631, 107, 16, true);
            g.FillUserEntryField(616, 631, 93, 16, true);
            g.FillUserEntryField(48, 663, 372, 16, true);
            g.FillUserEntryField(467, 663, 107, 16, true);
            g.FillUserEntryField(616, 663, 93, 16, true);
            g.FillUserEntryField(48, 695, 372, 16, true);
            g.FillUserEntryField(467, 695, 107, 16, true);
            g.FillUserEntryField(616, 695, 93, 16, true);
            g.FillUserEntryField(48, 727, 372, 16, true);
            g.FillUserEntryField(467, 727, 107, 16, true);
            g.FillUserEntryField(616, 727, 93, 16, true);
            g.FillUserEntryField(48, 759, 372, 16, true);
            g.FillUserEntryField(467, 759, 107, 16, true);
            g.FillUserEntryField(616, 759, 93, 16, true);
            g.FillUserEntryField(48, 791, 372, 16, true);
            g.FillUserEntryField(467, 791, 107, 16, true);
            g.FillUserEntryField(616, 791, 93, 16, true);
            g.FillUserEntryField(48, 823, 372, 16, true);
            g.FillUserEntryField(467, 823, 107, 16, true);
            g.FillUserEntryField(616, 823, 93, 16, true);
            g.FillUserEntryField(48, 855, 372, 16, true);
            g.FillUserEntryField(467, 855, 107, 16, true);
            g.FillUserEntryField(616, 855, 93, 16, true);
            g.FillUserEntryField(48, 887, 372, 16, true);
            g.FillUserEntryField(467, 887, 107, 16, true);
            g.FillUserEntryField(616, 887, 93, 16, true);
            g.FillUserEntryField(48, 919, 372, 16, true);
            g.FillUserEntryField(467, 919, 107, 16, true);
            g.FillUserEntryField(616, 919, 93, 16, true);
            g.DrawLine(Pens.Black, 48, 959, 769, 959);
            sf.Alignment = StringAlignment.Near;
            // The footer is drawn in the same box as the English one; the two differ only in the
            // language letter of the identifier.
            g.DrawString("LanbeNor T2S(44) F (07)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 1023, 137, 15), sf, false);
        }
    }
}
