/*
 * Each static script works out one Bill field for the current multiple: it reads form flags,
 * system values or other Bill fields through Context, derives a value and stores it with
 * Context.Assign under its own name. Three scripts pair a stored flag with a system value and
 * multiply the two into seeUser499, seeUser505 and seeUser557. Bill_seeUser110_Script reads those
 * three products together with many other Bill and san fields and totals them into seeUser110. Its
 * result therefore depends on the product scripts having assigned their values for the same
 * multiple first.
 */
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;
namespace TaxElementsEx {
internal sealed partial class Bill {
/// <summary>
/// Stores the bool returned by Context.IfForm for "T1241" so that Bill_seeUser499_Script can
/// multiply it with the value held in seeUser500.
/// </summary>
public static void Bill_seeUser501_Script(TaxElements.CurrentContextCS Context) {
bool F;
F = Context.IfForm("T1241");
Context.Assign("Bill", "seeUser501", Context.CurrentMultiple(), F); // 公益捐款金額 (1)
}
/// <summary>
/// Copies system value MB1241 into seeUser500 unchanged; its field label marks it as the plus or
/// minus marker that seeUser499 multiplies by.
/// </summary>
public static void Bill_seeUser500_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetSystemValue("MB1241");
Context.Assign("Bill", "seeUser500", Context.CurrentMultiple(), F); // 捐款數額標記(慈善(＋、－))A1241 (1)
}
/// <summary>
/// Reads back the two fields assigned by the scripts above, so those scripts must already have run
/// for this multiple.
/// </summary>
public static void Bill_seeUser499_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetValue("Bill", "seeUser501");
decimal G;
G = Context.GetValue("Bill", "seeUser500");
decimal T;
// The product carries the marker's sign: F = 1 and G = -1 give T = -1, and F = 0 gives 0 whatever
// G is.
T = F * G;
Context.Assign("Bill", "seeUser499", Context.CurrentMultiple(), T); // 公益捐款帶(＋、－) (1)
}
/// <summary>
/// Follows the same pattern as seeUser501, using form "T1256_1"; seeUser505 reads the stored value.
/// </summary>
public static void Bill_seeUser507_Script(TaxElements.CurrentContextCS Context) {
bool F;
F = Context.IfForm("T1256_1");
Context.Assign("Bill", "seeUser507", Context.CurrentMultiple(), F); // 政治獻金金額 (1)
}
/// <summary>
/// Copies system value MB1261 unchanged; seeUser505 multiplies by it.
/// </summary>
public static void Bill_seeUser506_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetSystemValue("MB1261");
Context.Assign("Bill", "seeUser506", Context.CurrentMultiple(), F); // 捐款數額標記(政治(＋、－))A1261 (1)
}
/// <summary>
/// Reads the operands in the opposite order to seeUser499, which changes nothing because the
/// multiplication commutes.
/// </summary>
public static void Bill_seeUser505_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetValue("Bill", "seeUser506");
decimal G;
G = Context.GetValue("Bill", "seeUser507");
decimal T;
// Example: G = 1 and F = -1 give T = -1; G = 0 gives 0.
T = F * G;
Context.Assign("Bill", "seeUser505", Context.CurrentMultiple(), T); // 政治獻金帶(＋、－) (1)
}
/// <summary>
/// seeUser559 is set to a constant 0 whatever the inputs.
/// </summary>
public static void Bill_seeUser559_Script(TaxElements.CurrentContextCS Context) {
decimal T;
T = 0;
Context.Assign("Bill", "seeUser559", Context.CurrentMultiple(), T); // 非擴大營業總銷售額 (1)
}
public static void Bill_seeUser558_Script(TaxElements.CurrentContextCS Context) {
decimal F;
// Copies system value YT1232 unchanged; seeUser557 multiplies by it.
F = Context.GetSystemValue("YT1232");
Context.Assign("Bill", "seeUser558", Context.CurrentMultiple(), F); // 營業銷售額-非擴大營業銷售額(營業人填寫) (1)
}
/// <summary>
/// The product is a factor of seeUser110's total through WC.
/// </summary>
public static void Bill_seeUser557_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetValue("Bill", "seeUser558");
decimal G;
G = Context.GetValue("Bill", "seeUser559");
decimal T;
// Because seeUser559 is always 0, T is always 0: YT1232 = 8000 gives 8000 × 0 = 0.
T = F * G;
Context.Assign("Bill", "seeUser557", Context.CurrentMultiple(), T); // 非擴大營業    歸戶應納稅額(＋、－)(1)
}
/// <summary>
/// Builds seeUser110 from four group sums made with Context.Sum and one plain addition of san
/// fields, then adds them together. The fields it reads must already be assigned for this multiple.
/// </summary>
public static void Bill_seeUser110_Script(TaxElements.CurrentContextCS Context) {
decimal F;
F = Context.GetValue("Bill", "seeUser111");
decimal G;
G = Context.GetValue("Bill", "seeUser109");
decimal H;
H = Context.GetValue("Bill", "seeUser112");
decimal I;
I = Context.GetValue("Bill", "seeUser113");
decimal J;
J = Context.GetValue("Bill", "seeUser122");
decimal K;
K = Context.GetValue("Bill", "seeUser125");
decimal L;
L = Context.GetValue("Bill", "seeUser128");
decimal M;
M = Context.GetValue("Bill", "seeUser131");
decimal N;
N = Context.GetValue("Bill", "seeUser134");
decimal O;
O = Context.GetValue("Bill", "seeUser143");
decimal P;
P = Context.GetValue("Bill", "seeUser140");
decimal Q;
Q = Context.GetValue("Bill", "seeUser137");
decimal R;
R = Context.GetValue("Bill", "seeUser149");
decimal SP;
SP = Context.GetValue("Bill", "seeUser146");
decimal ST;
ST = Context.GetValue("Bill", "seeUser167");
decimal SU;
SU = Context.GetValue("Bill", "seeUser164");
decimal SV;
SV = Context.GetValue("Bill", "seeUser161");
decimal SW;
SW = Context.GetValue("Bill", "seeUser158");
decimal SX;
SX = Context.GetValue("Bill", "seeUser155");
decimal SY;
SY = Context.GetValue("Bill", "seeUser152");
decimal SZ;
SZ = Context.GetValue("Bill", "seeUser170");
decimal TA;
TA = Context.GetValue("Bill", "seeUser176");
decimal TB;
TB = Context.GetValue("Bill", "seeUser173");
decimal TC;
TC = Context.GetValue("Bill", "seeUser182");
decimal TD;
TD = Context.GetValue("Bill", "seeUser179");
decimal TE;
TE = Context.GetValue("Bill", "seeUser194");
// The first group passes 26 Bill fields to Context.Sum.
decimal U = Context.Sum("Bill", F, G, H, I, J, K, L, M, N, O, P, Q, R, SP, ST, SU, SV, SW, SX, SY, SZ, TA, TB, TC, TD, TE);
decimal TF;
TF = Context.GetValue("Bill", "seeUser185");
decimal TG;
TG = Context.GetValue("Bill", "seeUser218");
decimal TH;
TH = Context.GetValue("Bill", "seeUser215");
decimal TI;
TI = Context.GetValue("Bill", "seeUser212");
decimal TJ;
TJ = Context.GetValue("Bill", "seeUser209");
decimal TK;
TK = Context.GetValue("Bill", "seeUser203");
decimal TL;
TL = Context.GetValue("Bill", "seeUser197");
decimal TM;
TM = Context.GetValue("Bill", "seeUser200");
decimal TN;
TN = Context.GetValue("Bill", "seeUser206");
decimal TO;
TO = Context.GetValue("Bill", "seeUser221");
decimal TP;
TP = Context.GetValue("Bill", "seeUser227");
decimal TQ;
TQ = Context.GetValue("Bill", "seeUser224");
decimal TR;
TR = Context.GetValue("Bill", "seeUser239");
decimal TS;
TS = Context.GetValue("Bill", "seeUser236");
decimal TT;
TT = Context.GetValue("Bill", "seeUser233");
decimal TU;
TU = Context.GetValue("Bill", "seeUser230");
decimal TV;
TV = Context.GetValue("Bill", "seeUser242");
decimal TW;
TW = Context.GetValue("Bill", "seeUser275");
decimal TX;
TX = Context.GetValue("Bill", "seeUser272");
decimal TY;
TY = Context.GetValue("Bill", "seeUser269");
decimal TZ;
// TZ is a constant zero that reappears as an argument in the later sums and in WI, where it
// contributes nothing.
TZ = 0;
decimal UA;
UA = Context.GetValue("Bill", "seeUser263");
decimal UB;
UB = Context.GetValue("Bill", "seeUser260");
// The second group passes 23 values, one of them TZ.
decimal UC = Context.Sum("Bill", TF, TG, TH, TI, TJ, TK, TL, TM, TN, TO, TP, TQ, TR, TS, TT, TU, TV, TW, TX, TY, TZ, UA, UB);
decimal UD;
UD = Context.GetValue("Bill", "seeUser257");
decimal UE;
UE = Context.GetValue("Bill", "seeUser251");
decimal UF;
UF = Context.GetValue("Bill", "seeUser248");
decimal UG;
UG = Context.GetValue("Bill", "seeUser302");
decimal UH;
UH = Context.GetValue("Bill", "seeUser299");
decimal UI;
UI = Context.GetValue("Bill", "seeUser296");
decimal UJ;
UJ = Context.GetValue("Bill", "seeUser293");
decimal UK;
UK = Context.GetValue("Bill", "seeUser290");
decimal UL;
UL = Context.GetValue("Bill", "seeUser284");
decimal UM;
UM = Context.GetValue("Bill", "seeUser281");
decimal UN;
UN = Context.GetValue("Bill", "seeUser278");
decimal UO;
UO = Context.GetValue("Bill", "seeUser365");
decimal UP;
UP = Context.GetValue("Bill", "seeUser362");
decimal UQ;
UQ = Context.GetValue("Bill", "seeUser359");
decimal UR;
UR = Context.GetValue("Bill", "seeUser356");
decimal US;
US = Context.GetValue("Bill", "seeUser353");
decimal UT;
UT = Context.GetValue("Bill", "seeUser350");
decimal UU;
UU = Context.GetValue("Bill", "seeUser347");
decimal UV;
UV = Context.GetValue("Bill", "seeUser344");
decimal UW;
UW = Context.GetValue("Bill", "seeUser341");
decimal UX;
UX = Context.GetValue("Bill", "seeUser338");
decimal UY;
UY = Context.GetValue("Bill", "seeUser335");
decimal UZ;
UZ = Context.GetValue("Bill", "seeUser332");
decimal VA;
VA = Context.GetValue("Bill", "seeUser329");
// The third group passes 26 arguments, two of which are TZ.
decimal VB = Context.Sum("Bill", UD, TZ, UE, UF, UG, UH, UI, UJ, UK, TZ, UL, UM, UN, UO, UP, UQ, UR, US, UT, UU, UV, UW, UX, UY, UZ, VA);
decimal VC;
VC = Context.GetValue("Bill", "seeUser326");
decimal VD;
VD = Context.GetValue("Bill", "seeUser323");
decimal VE;
VE = Context.GetValue("Bill", "seeUser320");
decimal VF;
VF = Context.GetValue("Bill", "seeUser317");
decimal VG;
VG = Context.GetValue("Bill", "seeUser314");
decimal VH;
VH = Context.GetValue("Bill", "seeUser311");
decimal VI;
VI = Context.GetValue("Bill", "seeUser377");
decimal VJ;
VJ = Context.GetValue("Bill", "seeUser374");
decimal VK;
VK = Context.GetValue("Bill", "seeUser371");
decimal VL;
VL = Context.GetValue("Bill", "seeUser368");
decimal VM;
VM = Context.GetValue("Bill", "seeUser305");
decimal VN;
VN = Context.GetValue("Bill", "seeUser384");
decimal VO;
VO = Context.GetValue("Bill", "seeUser493");
decimal VP;
VP = Context.GetValue("Bill", "seeUser496");
decimal VQ;
// VQ, VS and WC, read below, pick up the products computed by the seeUser499, seeUser505 and
// seeUser557 scripts in this class.
VQ = Context.GetValue("Bill", "seeUser499");
decimal VR;
VR = Context.GetValue("Bill", "seeUser502");
decimal VS;
VS = Context.GetValue("Bill", "seeUser505");
decimal VT;
VT = Context.GetValue("Bill", "seeUser508");
decimal VU;
VU = Context.GetValue("Bill", "seeUser511");
decimal VV;
VV = Context.GetValue("Bill", "seeUser533");
decimal VW;
VW = Context.GetValue("Bill", "seeUser536");
decimal VX;
VX = Context.GetValue("Bill", "seeUser539");
decimal VY;
VY = Context.GetValue("Bill", "seeUser542");
decimal VZ;
VZ = Context.GetValue("Bill", "seeUser545");
decimal WA;
WA = Context.GetValue("Bill", "seeUser548");
decimal WB;
WB = Context.GetValue("Bill", "seeUser554");
decimal WC;
WC = Context.GetValue("Bill", "seeUser557");
// The fourth group passes 29 arguments, including TZ twice and the three products noted above.
decimal WD = Context.Sum("Bill", VC, VD, VE, VF, VG, VH, TZ, VI, VJ, VK, VL, VM, VN, VO, VP, VQ, VR, VS, VT, VU, VV, VW, VX, VY, VZ, WA, TZ, WB, WC);
decimal WE;
// The san fields are added with ordinary decimal addition instead of Context.Sum.
WE = Context.GetValue("Bill", "sanUser744");
decimal WF;
WF = Context.GetValue("Bill", "sanUser1240");
decimal WG;
WG = Context.GetValue("Bill", "sanUser1243");
decimal WH;
WH = Context.GetValue("Bill", "sanUser470");
decimal WI;
// seeUser554 (WB) is already part of WD, so it is not added again here. TZ is zero and adds
// nothing.
WI = WE + TZ + WF + WG + TZ + WH;
decimal T;
// Plain decimal addition of the partial totals: U = 100, UC = 20, VB = -30, WD = 5 and WI = 0 give
// T = 95. A result outside the decimal range throws OverflowException rather than wrapping around.
T = U + UC + VB + WD + WI;
// Stores the total for the current multiple under seeUser110.
Context.Assign("Bill", "seeUser110", Context.CurrentMultiple(), T); // 應納(退)總稅額：(＋、－) (1)
}
}
}
