/*
 * Calculates the lines of the T657_3m form from other T657 pages, T2017 and this form's own
 * earlier lines, and fills the entry-field areas for the English and French layouts. Most scripts
 * depend on the T657QQFP20Yes answer on T657_Q and store zero when it is false. Later lines read
 * earlier lines of the same form. L135 reads L133 and L134, and L136 reads L136sub, which reads LA
 * and LB. L137 combines L135 and L136, and L139 reads SanCalc1941, which is built from L135 and
 * L138. Those inputs therefore need to be assigned first for a current result.
 */
using TaxElements;

namespace TaxElementsEx;

/// <summary>
/// T657_3m script
/// </summary>
internal sealed class  T657_3m {

/// <summary>
/// Adds seven amounts from the T657_7, _8, _9, _10, _12, _3k and _3l pages. L138 later copies this
/// total.
/// </summary>
public static void  T657_3m_T657_3mL135sub_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T657_7", "T657PartELine71");
   decimal C = Context.GetValue("T657_8", "T657PartELine81");
   decimal D = Context.GetValue("T657_9", "T657_9Line90");
   decimal E = Context.GetValue("T657_10", "T657_10Line99");
   decimal F = Context.GetValue("T657_12", "T657_12Line112");
   decimal G = Context.GetValue("T657_3k", "T657_3kLine124");
   decimal H = Context.GetValue("T657_3l", "T657_3lLine132");
   B = S + C + D + E + F + G + H;
}
decimal I = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL135sub", Context.CurrentMultiple(), I);
}

public static void  T657_3m_T657_3mL133_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T657_7", "T657PartELine71");
   decimal C = Context.GetValue("T657_8", "T657PartELine81");
   decimal D = Context.GetValue("T657_9", "T657_9Line90");
   decimal E = Context.GetValue("T657_10", "T657_10Line99");
   decimal F = Context.GetValue("T657_12", "T657_12Line112");
   decimal G = Context.GetValue("T657_3k", "T657_3kLine124");
   decimal H = Context.GetValue("T657_3l", "T657_3lLine132");
   decimal I = Context.GetValue("T657_11", "T657_11Line105");
   decimal J = S + C + D + E + F + G + H + I;
   decimal K = 441692 - J;
   B = Context.Maximum(K, 0);
}
decimal L = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL133", Context.CurrentMultiple(), L);
}

public static void  T657_3m_T657_3mL134_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("T657_3a", "CGChart2");
}
decimal C = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL134", Context.CurrentMultiple(), C);
}

public static void  T657_3m_T657_3mL135_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_3m", "T657_3mL133");
decimal B = Context.GetValue("T657_3m", "T657_3mL134");
// Takes L134 off L133 and floors the result at zero: 5000 - 2000 stores 3000, but 2000 - 5000
// stores 0.
decimal C = A - B;
decimal D = Context.Maximum(0, C);
Context.Assign("T657_3m", "T657_3mL135", Context.CurrentMultiple(), D);
}

public static void  T657_3m_T657_3mLA_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T2017", "Field6701_Disp2020");
   decimal C = Context.GetValue("T2017", "Field6702_Disp2020");
   decimal D = S - C;
   B = Context.Maximum(0, D);
}
decimal E = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mLA", Context.CurrentMultiple(), E);
}

public static void  T657_3m_T657_3mLB_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T2017", "Field6709_Disp2020");
   decimal C = Context.GetValue("T2017", "Field6685_Disp2020");
   decimal D = S - C;
   B = Context.Maximum(D);
}
decimal E = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mLB", Context.CurrentMultiple(), E);
}

public static void  T657_3m_T657_3mL136sub_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   // LA is never negative, so the floor changes the result only when LB is negative enough to
   // outweigh LA.
   decimal S = Context.GetValue("T657_3m", "T657_3mLB");
   decimal C = Context.GetValue("T657_3m", "T657_3mLA");
   decimal D = S + C;
   B = Context.Maximum(0, D);
}
decimal E = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL136sub", Context.CurrentMultiple(), E);
}

public static void  T657_3m_T657_3mL136_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_3m", "T657_3mL136sub");
// Halves L136sub and rounds to two places. LA of 1000 plus LB of 501 gives 1501, so L136 is
// 750.50.
decimal B = A * 0.50M;
decimal C = Context.Round(B, 2);
Context.Assign("T657_3m", "T657_3mL136", Context.CurrentMultiple(), C);
}

public static void  T657_3m_T657_3mL137_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_3m", "T657_3mL135");
decimal B = Context.GetValue("T657_3m", "T657_3mL136");
// L137 keeps the smaller of two values: the floored remainder in L135 and the halved amount in
// L136.
decimal C = Context.Minimum(A, B);
Context.Assign("T657_3m", "T657_3mL137", Context.CurrentMultiple(), C);
}

public static void  T657_3m_T657_3mL138_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   B = Context.GetValue("T657_3m", "T657_3mL135sub");
}
decimal C = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL138", Context.CurrentMultiple(), C);
}

public static void  T657_3m_SanCalc1941_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_3m", "T657_3mL135");
// L138 holds L135sub when the gate is on and zero otherwise, so SanCalc1941 is L135 plus that.
decimal B = Context.GetValue("T657_3m", "T657_3mL138");
decimal C = A + B;
Context.Assign("T657_3m", "SanCalc1941", Context.CurrentMultiple(), C);
}

public static void  T657_3m_T657_3mL139_Script(CurrentContextCS Context) {

bool A = Context.GetValueBool("T657_Q", "T657QQFP20Yes");
decimal B = 0M;
if (A) {
   decimal S = Context.GetValue("T657_1", "CGLine13");
   decimal C = Context.GetValue("T657_1a", "CGLine31");
   decimal D = Context.GetValue("T657_3m", "SanCalc1941");
   // Takes the minimum of three values. CGLine13 of 8000, CGLine31 of 6000 and SanCalc1941 of 7000
   // give an L139 of 6000.
   B = Context.Minimum(S, C, D);
}
decimal E = A ? B : 0M;
Context.Assign("T657_3m", "T657_3mL139", Context.CurrentMultiple(), E);
}

/// <summary>
/// This assigns to form T657_3m, using the PrintCG value from T657_2.
/// </summary>
public static void  T657_3m_T657_Print3m_Script(CurrentContextCS Context) {

decimal A = Context.GetValue("T657_2", "PrintCG");
Context.Assign("T657_3m", "T657_Print3m", Context.CurrentMultiple(), A);
}

public static void  T657_3m_Paint(IPrint g, System.Drawing.StringFormat sf) {

  // Fills two 81 by 16 entry areas at x 397. The French layout uses x 396 and places both areas
  // lower on the page.
  g.FillUserEntryField(397, 324, 81, 16, true);
  g.FillUserEntryField(397, 376, 81, 16, true);

}

public static void  T657_3m_PaintFr(IPrint g, System.Drawing.StringFormat sf) {

    g.FillUserEntryField(396, 348, 81, 16, true);
    g.FillUserEntryField(396, 416, 81, 16, true);
  
}

}
