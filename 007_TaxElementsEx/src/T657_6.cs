/*
 * Works out the T657_6 lines, starting from a seventeen-term total of amounts on other T657 pages,
 * T657_2a and T657_3m through _3p. Lines C, D and F to J depend on the T657Q11Yes answer on T657_Q
 * and are zero when it is false. C is what remains of 625000 after that total, and F to J gather
 * S3 and T2017 amounts. The chain then runs through Ksub, K, M, N and P to Q, and each step reads
 * lines assigned earlier on this form, so those lines must be current first. The paint methods
 * fill six entry-field areas in each language layout.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx;

/// <summary>
/// T657_6 script
/// </summary>
internal sealed class  T657_6 {

public static void  T657_6_T657_cur_B_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_2", "T657_2_12");
decimal B = Context.GetValue("T657_2a", "CGAvailForCGD2022");
decimal C = Context.GetValue("T657_7", "T657PartELine71");
decimal D = Context.GetValue("T657_8", "T657PartELine81");
decimal E = Context.GetValue("T657_9", "T657_9Line90");
decimal F = Context.GetValue("T657_10", "T657_10Line99");
decimal G = Context.GetValue("T657_12", "T657_12Line112");
decimal H = Context.GetValue("T657_3k", "T657_3kLine124");
decimal I = Context.GetValue("T657_3l", "T657_3lLine132");
decimal J = Context.GetValue("T657_3m", "T657_3mL139");
decimal K = Context.GetValue("T657_3n", "T657_3nL147");
decimal L = Context.GetValue("T657_3o", "T657_3oL154");
decimal M = Context.GetValue("T657_3p", "T657_3pL162");
decimal N = Context.GetValue("T657_13", "T657_11Line122");
decimal O = Context.GetValue("T657_14", "T657_14Line129");
decimal P = Context.GetValue("T657_4", "T657_24P1_lineM");
decimal Q = Context.GetValue("T657_15", "T657_24P2_lineM");
// Adds seventeen amounts, including L139 from T657_3m. The total feeds C and is copied unchanged
// into O.
decimal R = A + B + C + D + E + F + G + H + I + J + K + L + M + N + O + P + Q;
Context.Assign("T657_6", "T657_cur_B_2", Context.CurrentMultiple(), R);
}

public static void  T657_6_T657_cur_C_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T657_6", "T657_cur_B_2");
   // Takes the remainder of 625000 after B and floors it at zero. A total of 600000 leaves 25000,
   // and a total of 700000 leaves 0.
   decimal C = 625000 - S;
   B = Context.Maximum(C, 0);
}
decimal T = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_C_2", Context.CurrentMultiple(), T);
}

public static void  T657_6_T657_cur_D_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("T657_3a", "CGChart2");
}
decimal C = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_D_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_24_2_E_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_C_2");
decimal B = Context.GetValue("T657_6", "T657_cur_D_2");
// B is overwritten with C minus D before the floor, so E is what is left of C after D and is never
// negative. C of 25000 and D of 10000 give 15000.
B = A - B;
decimal C = Context.Maximum(0, B);
Context.Assign("T657_6", "T657_24_2_E_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_F_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("S3", "S3_7");
}
decimal C = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_F_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_G_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("S3", "S3_25");
   decimal C = Context.GetValue("S3", "S3_FishGain");
   B = S + C;
}
decimal T = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_G_2", Context.CurrentMultiple(), T);
}

public static void  T657_6_T657_cur_H_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("S3", "S3_42");
}
decimal C = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_H_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_I_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("T2017", "Line6709");
}
decimal C = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_I_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_J_2_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657Q11Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T2017", "Field6685_Disp2025");
   // The T2017 amount is negated so that adding J in Ksub subtracts it. An S of 300 stores -300.
   B = -S;
}
decimal C = A ? B : 0M;
Context.Assign("T657_6", "T657_cur_J_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_Ksub_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_F_2");
decimal B = Context.GetValue("T657_6", "T657_cur_G_2");
decimal C = Context.GetValue("T657_6", "T657_cur_H_2");
decimal D = Context.GetValue("T657_6", "T657_cur_I_2");
decimal E = Context.GetValue("T657_6", "T657_cur_J_2");
decimal F = A + B + C + D + E;
// Adds F through J and floors the result at zero. A negative J larger than the other four together
// therefore yields 0 rather than a negative value.
decimal G = Context.Maximum(0, F);
Context.Assign("T657_6", "T657_cur_Ksub_2", Context.CurrentMultiple(), G);
}

public static void  T657_6_T657_cur_K_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_Ksub_2");
// Halves Ksub and rounds to two places. A Ksub of 1001 gives a K of 500.50.
decimal B = A * 0.5M;
decimal C = Context.Round(B, 2);
Context.Assign("T657_6", "T657_cur_K_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_L_2_Script(CurrentContextCS Context) {

// L is copied from T2048_3 whatever the T657Q11Yes answer is.
decimal A = Context.GetValue("T2048_3", "T2048_17216");
Context.Assign("T657_6", "T657_cur_L_2", Context.CurrentMultiple(), A);
}

public static void  T657_6_T657_cur_M_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_K_2");
decimal B = Context.GetValue("T657_6", "T657_cur_L_2");
// M has no floor, so an L above K makes M negative. N then takes that negative value, because E is
// never below zero.
decimal C = A - B;
Context.Assign("T657_6", "T657_cur_M_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_N_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_24_2_E_2");
decimal B = Context.GetValue("T657_6", "T657_cur_M_2");
// Keeps the smaller of E and M. E of 15000 and M of 4000 give an N of 4000.
decimal C = Context.Minimum(A, B);
Context.Assign("T657_6", "T657_cur_N_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_O_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_B_2");
Context.Assign("T657_6", "T657_cur_O_2", Context.CurrentMultiple(), A);
}

public static void  T657_6_T657_cur_P_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_6", "T657_cur_N_2");
decimal B = Context.GetValue("T657_6", "T657_cur_O_2");
// O is the copy of B, so P equals B plus N.
decimal C = A + B;
Context.Assign("T657_6", "T657_cur_P_2", Context.CurrentMultiple(), C);
}

public static void  T657_6_T657_cur_Q_2_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_1", "CGLine13");
decimal B = Context.GetValue("T657_1a", "CGLine31");
decimal C = Context.GetValue("T657_6", "T657_cur_P_2");
// Q is the least of CGLine13, CGLine31 and P, the same three-way pattern as L139 on T657_3m.
decimal D = Context.Minimum(A, B, C);
Context.Assign("T657_6", "T657_cur_Q_2", Context.CurrentMultiple(), D);
}

public static void  T657_6_T657_6Print_Script(CurrentContextCS Context) {

// The print flag comes from PrintCG on T657_2, the same source T657_3m uses for its own flag.
decimal A = Context.GetValue("T657_2", "PrintCG");
Context.Assign("T657_6", "T657_6Print", Context.CurrentMultiple(), A);
}

public static void  T657_6_Paint(IPrint g, StringFormat sf) {

  // Fills six 81 by 16 entry areas. Five sit at x 396, and the last sits further right at x 674.
  g.FillUserEntryField(396, 428, 81, 16, true);
  g.FillUserEntryField(396, 548, 81, 16, true);
  g.FillUserEntryField(396, 604, 81, 16, true);
  g.FillUserEntryField(396, 672, 81, 16, true);
  g.FillUserEntryField(396, 740, 81, 16, true);
  g.FillUserEntryField(674, 796, 81, 16, true);
}

public static void  T657_6_PaintFr(IPrint g, StringFormat sf) {
  // The French layout keeps the same sizes but uses its own y position for each area, and places
  // the right-hand area at x 672, y 836.
  g.FillUserEntryField(396, 416, 81, 16, true);
    g.FillUserEntryField(396, 552, 81, 16, true);
    g.FillUserEntryField(396, 604, 81, 16, true);
    g.FillUserEntryField(396, 684, 81, 16, true);
    g.FillUserEntryField(396, 764, 81, 16, true);
    g.FillUserEntryField(672, 836, 81, 16, true);

}

}
