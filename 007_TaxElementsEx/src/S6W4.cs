/*
 * Computes per-row results on the S6W4 form through a shared TaxElements.CurrentContextCS: each
 * script reads named S6W4 values with GetValue or GetValueBool and writes exactly one named value
 * with Assign, tagged with Context.CurrentMultiple(). The net scripts set rows 152, 158, 164 and
 * so on up to 206 to the first of three inputs minus the other two. The DepLossRow, ActiveAssetG
 * and ActiveAssetL scripts for rows 24 to 34 then read those net values (row 24 reads S6W4_146)
 * and gate them by per-row DepreciableOP and ActiveAssetOP flags. Because those scripts read
 * values that the net scripts assign, a current result needs the matching net script to have run
 * first. The last script decides from S6W4_210 whether page S6 is included.
 */
using System.Data;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Diagnostics;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class S6W4 {
/// <summary>
/// Sets S6W4_152 to S6W4_149 less the sum of S6W4_150 and S6W4_151. For example, 1000, 300 and 200
/// give 1000 - 500 = 500, while 100, 300 and 200 give -400. The result can be negative, and its
/// sign is what the row 25 DepLossRow, ActiveAssetG and ActiveAssetL scripts act on.
/// </summary>
public static void S6W4_S6W4_152_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_149_V=Context.GetValue("S6W4","S6W4_149");
decimal S6W4_150_V=Context.GetValue("S6W4","S6W4_150");
decimal S6W4_151_V=Context.GetValue("S6W4","S6W4_151");
// The two deductions are added first so both are subtracted: 149 - (150 + 151), not 149 - 150 +
// 151.
decimal Sum_V = S6W4_150_V+S6W4_151_V;
decimal AssignCalc = S6W4_149_V - Sum_V;
// The value is stored against Context.CurrentMultiple(), the same way every script here assigns
// its result.
Context.Assign("S6W4","S6W4_152",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// Sets the boolean DepLossRow24 from the S6W4_146 value, but only when DepreciableOP24 is on. With
/// the flag off the result is false and S6W4_146 is never read.
/// </summary>
public static void S6W4_DepLossRow24_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP24_V=Context.GetValueBool("S6W4","DepreciableOP24");
bool AssignCalc = false;
if(DepreciableOP24_V==true) // check
{decimal S6W4_146_V=Context.GetValue("S6W4","S6W4_146");
// Context.Minimum is given 0 and the net value together, so the flag below follows whether that
// call's result is under zero.
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_146_V});
// The comparison is strict, so a result of exactly 0 leaves the flag false.
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
// The flag is tested again here, so false is written whenever DepreciableOP24 is off, whichever
// branch ran.
Context.Assign("S6W4","DepLossRow24",Context.CurrentMultiple(),DepreciableOP24_V==true ? AssignCalc : false);
}
/// <summary>
/// Sets ActiveAssetG24 from Context.Maximum of 0 and S6W4_146 when ActiveAssetOP24 is on, and to 0
/// otherwise. Unlike ActiveAssetL24, it does not look at DepreciableOP24, so an active depreciable
/// row still gets this value.
/// </summary>
public static void S6W4_ActiveAssetG24_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP24_V=Context.GetValueBool("S6W4","ActiveAssetOP24");
decimal AssignCalc = 0;
if(ActiveAssetOP24_V==true) // check
{decimal S6W4_146_V=Context.GetValue("S6W4","S6W4_146");
// S6W4_146 is fetched only inside the active branch, and the Maximum result is taken as it comes
// back.
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_146_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
// Repeats the ActiveAssetOP24 test from the branch above, so 0 is assigned whenever the flag is
// off.
Context.Assign("S6W4","ActiveAssetG24",Context.CurrentMultiple(),ActiveAssetOP24_V==true ? AssignCalc : 0);
}
/// <summary>
/// Sets ActiveAssetL24 from Context.Minimum of 0 and S6W4_146, but only when ActiveAssetOP24 is on
/// and DepreciableOP24 is off; any other pair of flags writes 0. It shares its inputs with
/// ActiveAssetG24 and DepLossRow24, and turning the depreciable flag on moves the Minimum-based
/// value out of this field into DepLossRow24's test.
/// </summary>
public static void S6W4_ActiveAssetL24_Script(TaxElements.CurrentContextCS Context){
decimal COND_1_V = 0; // Conditional expression result
bool ActiveAssetOP24_V=Context.GetValueBool("S6W4","ActiveAssetOP24");
//if active operator
decimal COND_2_V = 0; // Conditional expression result
if(ActiveAssetOP24_V==true) // check
{// True Condition
// DepreciableOP24 is read only inside the active branch, so with ActiveAssetOP24 off neither it
// nor S6W4_146 is fetched.
bool DepreciableOP24_V=Context.GetValueBool("S6W4","DepreciableOP24");
//if active operator
decimal S6W4_146NMN_V = 0;
if(DepreciableOP24_V==false) // check
{// True Condition
// The net value is fetched only when the row is active and not depreciable.
decimal S6W4_146_V=Context.GetValue("S6W4","S6W4_146");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_146_V});
S6W4_146NMN_V = Minimum_V;
}
// An active row that is also depreciable yields 0 here.
COND_2_V = DepreciableOP24_V==true ? 0 : S6W4_146NMN_V;
}else{COND_2_V = 0;}
// This outer gate gives 0 whenever ActiveAssetOP24 is off. Truth table: active and not depreciable
// uses the Minimum result; every other combination is 0.
COND_1_V = ActiveAssetOP24_V==true ? COND_2_V : 0;
Context.Assign("S6W4","ActiveAssetL24",Context.CurrentMultiple(),COND_1_V);
}
/// <summary>
/// The row 25 form of the DepLossRow logic, driven by DepreciableOP25 and the S6W4_152 value that
/// S6W4_S6W4_152_Script assigns. The result is false when the flag is off or when the Minimum
/// result is not below zero.
/// </summary>
public static void S6W4_DepLossRow25_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP25_V=Context.GetValueBool("S6W4","DepreciableOP25");
bool AssignCalc = false;
if(DepreciableOP25_V==true) // check
{decimal S6W4_152_V=Context.GetValue("S6W4","S6W4_152");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_152_V});
// As in row 24, a Minimum result equal to 0 counts as no loss.
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
// Written as false whenever DepreciableOP25 is off.
Context.Assign("S6W4","DepLossRow25",Context.CurrentMultiple(),DepreciableOP25_V==true ? AssignCalc : false);
}
/// <summary>
/// Sets S6W4_158 to S6W4_155 minus (S6W4_156 + S6W4_157). For example, 800 - (900 + 50) = -150. The
/// row 26 scripts read this result.
/// </summary>
public static void S6W4_S6W4_158_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_155_V=Context.GetValue("S6W4","S6W4_155");
decimal S6W4_156_V=Context.GetValue("S6W4","S6W4_156");
decimal S6W4_157_V=Context.GetValue("S6W4","S6W4_157");
decimal Sum_V = S6W4_156_V+S6W4_157_V;
decimal AssignCalc = S6W4_155_V - Sum_V;
Context.Assign("S6W4","S6W4_158",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// ActiveAssetG for row 25: Context.Maximum of 0 and S6W4_152 when ActiveAssetOP25 is on, else 0.
/// </summary>
public static void S6W4_ActiveAssetG25_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP25_V=Context.GetValueBool("S6W4","ActiveAssetOP25");
decimal AssignCalc = 0;
if(ActiveAssetOP25_V==true) // check
{decimal S6W4_152_V=Context.GetValue("S6W4","S6W4_152");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_152_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG25",Context.CurrentMultiple(),ActiveAssetOP25_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL for row 25: the Context.Minimum of 0 and S6W4_152, used only when ActiveAssetOP25
/// is on and DepreciableOP25 is off; otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetL25_Script(TaxElements.CurrentContextCS Context){
decimal COND_3_V = 0; // Conditional expression result
bool ActiveAssetOP25_V=Context.GetValueBool("S6W4","ActiveAssetOP25");
//if active operator
decimal COND_4_V = 0; // Conditional expression result
if(ActiveAssetOP25_V==true) // check
{// True Condition
bool DepreciableOP25_V=Context.GetValueBool("S6W4","DepreciableOP25");
//if active operator
decimal S6W4_152NMN_V = 0;
// S6W4_152 is read only on this inner, non-depreciable path.
if(DepreciableOP25_V==false) // check
{// True Condition
decimal S6W4_152_V=Context.GetValue("S6W4","S6W4_152");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_152_V});
S6W4_152NMN_V = Minimum_V;
}
COND_4_V = DepreciableOP25_V==true ? 0 : S6W4_152NMN_V;
}else{COND_4_V = 0;}
// Outer gate on the active flag; any path with ActiveAssetOP25 off ends at 0.
COND_3_V = ActiveAssetOP25_V==true ? COND_4_V : 0;
Context.Assign("S6W4","ActiveAssetL25",Context.CurrentMultiple(),COND_3_V);
}
/// <summary>
/// DepLossRow26 follows the same rule on S6W4_158 under DepreciableOP26. It is false both when the
/// flag is off and when the net is not negative enough to bring the Minimum result below zero.
/// </summary>
public static void S6W4_DepLossRow26_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP26_V=Context.GetValueBool("S6W4","DepreciableOP26");
bool AssignCalc = false;
if(DepreciableOP26_V==true) // check
{decimal S6W4_158_V=Context.GetValue("S6W4","S6W4_158");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_158_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow26",Context.CurrentMultiple(),DepreciableOP26_V==true ? AssignCalc : false);
}
/// <summary>
/// ActiveAssetG26: Context.Maximum of 0 and S6W4_158 under ActiveAssetOP26, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG26_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP26_V=Context.GetValueBool("S6W4","ActiveAssetOP26");
decimal AssignCalc = 0;
if(ActiveAssetOP26_V==true) // check
{decimal S6W4_158_V=Context.GetValue("S6W4","S6W4_158");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_158_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG26",Context.CurrentMultiple(),ActiveAssetOP26_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL26: the Minimum of 0 and S6W4_158 only for an active, non-depreciable row 26,
/// otherwise 0. DepreciableOP26 is consulted only when ActiveAssetOP26 is on.
/// </summary>
public static void S6W4_ActiveAssetL26_Script(TaxElements.CurrentContextCS Context){
decimal COND_5_V = 0; // Conditional expression result
bool ActiveAssetOP26_V=Context.GetValueBool("S6W4","ActiveAssetOP26");
//if active operator
decimal COND_6_V = 0; // Conditional expression result
if(ActiveAssetOP26_V==true) // check
{// True Condition
bool DepreciableOP26_V=Context.GetValueBool("S6W4","DepreciableOP26");
//if active operator
decimal S6W4_158NMN_V = 0;
if(DepreciableOP26_V==false) // check
{// True Condition
decimal S6W4_158_V=Context.GetValue("S6W4","S6W4_158");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_158_V});
S6W4_158NMN_V = Minimum_V;
}
// Depreciable rows contribute 0 to this field.
COND_6_V = DepreciableOP26_V==true ? 0 : S6W4_158NMN_V;
}else{COND_6_V = 0;}
COND_5_V = ActiveAssetOP26_V==true ? COND_6_V : 0;
Context.Assign("S6W4","ActiveAssetL26",Context.CurrentMultiple(),COND_5_V);
}
/// <summary>
/// Sets S6W4_164 to S6W4_161 minus (S6W4_162 + S6W4_163). With all three inputs at 0 the net is 0,
/// which none of the row 27 loss tests counts as below zero.
/// </summary>
public static void S6W4_S6W4_164_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_161_V=Context.GetValue("S6W4","S6W4_161");
decimal S6W4_162_V=Context.GetValue("S6W4","S6W4_162");
decimal S6W4_163_V=Context.GetValue("S6W4","S6W4_163");
decimal Sum_V = S6W4_162_V+S6W4_163_V;
decimal AssignCalc = S6W4_161_V - Sum_V;
Context.Assign("S6W4","S6W4_164",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// DepLossRow27 applies the same rule to S6W4_164 under DepreciableOP27.
/// </summary>
public static void S6W4_DepLossRow27_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP27_V=Context.GetValueBool("S6W4","DepreciableOP27");
bool AssignCalc = false;
if(DepreciableOP27_V==true) // check
{decimal S6W4_164_V=Context.GetValue("S6W4","S6W4_164");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_164_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow27",Context.CurrentMultiple(),DepreciableOP27_V==true ? AssignCalc : false);
}
/// <summary>
/// ActiveAssetG27: Context.Maximum of 0 and S6W4_164 under ActiveAssetOP27, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG27_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP27_V=Context.GetValueBool("S6W4","ActiveAssetOP27");
decimal AssignCalc = 0;
if(ActiveAssetOP27_V==true) // check
{decimal S6W4_164_V=Context.GetValue("S6W4","S6W4_164");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_164_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG27",Context.CurrentMultiple(),ActiveAssetOP27_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL27: the Minimum of 0 and S6W4_164 for an active, non-depreciable row 27, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL27_Script(TaxElements.CurrentContextCS Context){
decimal COND_7_V = 0; // Conditional expression result
bool ActiveAssetOP27_V=Context.GetValueBool("S6W4","ActiveAssetOP27");
//if active operator
decimal COND_8_V = 0; // Conditional expression result
if(ActiveAssetOP27_V==true) // check
{// True Condition
bool DepreciableOP27_V=Context.GetValueBool("S6W4","DepreciableOP27");
//if active operator
decimal S6W4_164NMN_V = 0;
if(DepreciableOP27_V==false) // check
{// True Condition
decimal S6W4_164_V=Context.GetValue("S6W4","S6W4_164");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_164_V});
S6W4_164NMN_V = Minimum_V;
}
// The depreciable flag overrides the Minimum result with 0.
COND_8_V = DepreciableOP27_V==true ? 0 : S6W4_164NMN_V;
}else{COND_8_V = 0;}
COND_7_V = ActiveAssetOP27_V==true ? COND_8_V : 0;
Context.Assign("S6W4","ActiveAssetL27",Context.CurrentMultiple(),COND_7_V);
}
/// <summary>
/// Sets S6W4_170 to S6W4_167 minus (S6W4_168 + S6W4_169). For example, 500 - (200 + 100) = 200. Row
/// 28 scripts read the result.
/// </summary>
public static void S6W4_S6W4_170_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_167_V=Context.GetValue("S6W4","S6W4_167");
decimal S6W4_168_V=Context.GetValue("S6W4","S6W4_168");
decimal S6W4_169_V=Context.GetValue("S6W4","S6W4_169");
decimal Sum_V = S6W4_168_V+S6W4_169_V;
decimal AssignCalc = S6W4_167_V - Sum_V;
Context.Assign("S6W4","S6W4_170",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// ActiveAssetG28: Context.Maximum of 0 and S6W4_170 under ActiveAssetOP28, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG28_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP28_V=Context.GetValueBool("S6W4","ActiveAssetOP28");
decimal AssignCalc = 0;
if(ActiveAssetOP28_V==true) // check
{decimal S6W4_170_V=Context.GetValue("S6W4","S6W4_170");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_170_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG28",Context.CurrentMultiple(),ActiveAssetOP28_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL28: the Minimum of 0 and S6W4_170 for an active, non-depreciable row 28, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL28_Script(TaxElements.CurrentContextCS Context){
decimal COND_9_V = 0; // Conditional expression result
bool ActiveAssetOP28_V=Context.GetValueBool("S6W4","ActiveAssetOP28");
//if active operator
decimal COND_10_V = 0; // Conditional expression result
if(ActiveAssetOP28_V==true) // check
{// True Condition
bool DepreciableOP28_V=Context.GetValueBool("S6W4","DepreciableOP28");
//if active operator
decimal S6W4_170NMN_V = 0;
if(DepreciableOP28_V==false) // check
{// True Condition
decimal S6W4_170_V=Context.GetValue("S6W4","S6W4_170");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_170_V});
S6W4_170NMN_V = Minimum_V;
}
COND_10_V = DepreciableOP28_V==true ? 0 : S6W4_170NMN_V;
}else{COND_10_V = 0;}
COND_9_V = ActiveAssetOP28_V==true ? COND_10_V : 0;
Context.Assign("S6W4","ActiveAssetL28",Context.CurrentMultiple(),COND_9_V);
}
/// <summary>
/// DepLossRow28 applies the same rule to S6W4_170 under DepreciableOP28. It sits after the row 28
/// ActiveAsset scripts in the file but reads the same inputs.
/// </summary>
public static void S6W4_DepLossRow28_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP28_V=Context.GetValueBool("S6W4","DepreciableOP28");
bool AssignCalc = false;
if(DepreciableOP28_V==true) // check
{decimal S6W4_170_V=Context.GetValue("S6W4","S6W4_170");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_170_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow28",Context.CurrentMultiple(),DepreciableOP28_V==true ? AssignCalc : false);
}
/// <summary>
/// ActiveAssetG29 uses S6W4_176, whose net script appears further down; position in the file does
/// not follow the data dependency. Result: Context.Maximum of 0 and S6W4_176 under ActiveAssetOP29,
/// otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG29_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP29_V=Context.GetValueBool("S6W4","ActiveAssetOP29");
decimal AssignCalc = 0;
if(ActiveAssetOP29_V==true) // check
{decimal S6W4_176_V=Context.GetValue("S6W4","S6W4_176");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_176_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG29",Context.CurrentMultiple(),ActiveAssetOP29_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL29: the Minimum of 0 and S6W4_176 for an active, non-depreciable row 29, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL29_Script(TaxElements.CurrentContextCS Context){
decimal COND_11_V = 0; // Conditional expression result
bool ActiveAssetOP29_V=Context.GetValueBool("S6W4","ActiveAssetOP29");
//if active operator
decimal COND_12_V = 0; // Conditional expression result
if(ActiveAssetOP29_V==true) // check
{// True Condition
bool DepreciableOP29_V=Context.GetValueBool("S6W4","DepreciableOP29");
//if active operator
decimal S6W4_176NMN_V = 0;
if(DepreciableOP29_V==false) // check
{// True Condition
// Fetched only when ActiveAssetOP29 is on and DepreciableOP29 is off.
decimal S6W4_176_V=Context.GetValue("S6W4","S6W4_176");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_176_V});
S6W4_176NMN_V = Minimum_V;
}
COND_12_V = DepreciableOP29_V==true ? 0 : S6W4_176NMN_V;
}else{COND_12_V = 0;}
COND_11_V = ActiveAssetOP29_V==true ? COND_12_V : 0;
Context.Assign("S6W4","ActiveAssetL29",Context.CurrentMultiple(),COND_11_V);
}
/// <summary>
/// Sets S6W4_176 to S6W4_173 minus (S6W4_174 + S6W4_175). Row 29's three scripts depend on it.
/// </summary>
public static void S6W4_S6W4_176_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_173_V=Context.GetValue("S6W4","S6W4_173");
decimal S6W4_174_V=Context.GetValue("S6W4","S6W4_174");
decimal S6W4_175_V=Context.GetValue("S6W4","S6W4_175");
decimal Sum_V = S6W4_174_V+S6W4_175_V;
decimal AssignCalc = S6W4_173_V - Sum_V;
Context.Assign("S6W4","S6W4_176",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// ActiveAssetG30: Context.Maximum of 0 and S6W4_182 under ActiveAssetOP30, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG30_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP30_V=Context.GetValueBool("S6W4","ActiveAssetOP30");
decimal AssignCalc = 0;
if(ActiveAssetOP30_V==true) // check
{decimal S6W4_182_V=Context.GetValue("S6W4","S6W4_182");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_182_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG30",Context.CurrentMultiple(),ActiveAssetOP30_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL30: the Minimum of 0 and S6W4_182 for an active, non-depreciable row 30, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL30_Script(TaxElements.CurrentContextCS Context){
decimal COND_13_V = 0; // Conditional expression result
bool ActiveAssetOP30_V=Context.GetValueBool("S6W4","ActiveAssetOP30");
//if active operator
decimal COND_14_V = 0; // Conditional expression result
if(ActiveAssetOP30_V==true) // check
{// True Condition
bool DepreciableOP30_V=Context.GetValueBool("S6W4","DepreciableOP30");
//if active operator
decimal S6W4_182NMN_V = 0;
if(DepreciableOP30_V==false) // check
{// True Condition
decimal S6W4_182_V=Context.GetValue("S6W4","S6W4_182");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_182_V});
S6W4_182NMN_V = Minimum_V;
}
COND_14_V = DepreciableOP30_V==true ? 0 : S6W4_182NMN_V;
}else{COND_14_V = 0;}
COND_13_V = ActiveAssetOP30_V==true ? COND_14_V : 0;
Context.Assign("S6W4","ActiveAssetL30",Context.CurrentMultiple(),COND_13_V);
}
/// <summary>
/// DepLossRow29 applies the loss rule to S6W4_176 under DepreciableOP29.
/// </summary>
public static void S6W4_DepLossRow29_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP29_V=Context.GetValueBool("S6W4","DepreciableOP29");
bool AssignCalc = false;
if(DepreciableOP29_V==true) // check
{decimal S6W4_176_V=Context.GetValue("S6W4","S6W4_176");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_176_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow29",Context.CurrentMultiple(),DepreciableOP29_V==true ? AssignCalc : false);
}
/// <summary>
/// Sets S6W4_182 to S6W4_179 minus (S6W4_180 + S6W4_181). For example, 50 - (0 + 75) = -25.
/// </summary>
public static void S6W4_S6W4_182_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_179_V=Context.GetValue("S6W4","S6W4_179");
decimal S6W4_180_V=Context.GetValue("S6W4","S6W4_180");
decimal S6W4_181_V=Context.GetValue("S6W4","S6W4_181");
decimal Sum_V = S6W4_180_V+S6W4_181_V;
decimal AssignCalc = S6W4_179_V - Sum_V;
Context.Assign("S6W4","S6W4_182",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// ActiveAssetG31: Context.Maximum of 0 and S6W4_188 under ActiveAssetOP31, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG31_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP31_V=Context.GetValueBool("S6W4","ActiveAssetOP31");
decimal AssignCalc = 0;
if(ActiveAssetOP31_V==true) // check
{decimal S6W4_188_V=Context.GetValue("S6W4","S6W4_188");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_188_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG31",Context.CurrentMultiple(),ActiveAssetOP31_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL31: the Minimum of 0 and S6W4_188 for an active, non-depreciable row 31, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL31_Script(TaxElements.CurrentContextCS Context){
decimal COND_15_V = 0; // Conditional expression result
bool ActiveAssetOP31_V=Context.GetValueBool("S6W4","ActiveAssetOP31");
//if active operator
decimal COND_16_V = 0; // Conditional expression result
if(ActiveAssetOP31_V==true) // check
{// True Condition
bool DepreciableOP31_V=Context.GetValueBool("S6W4","DepreciableOP31");
//if active operator
decimal S6W4_188NMN_V = 0;
if(DepreciableOP31_V==false) // check
{// True Condition
decimal S6W4_188_V=Context.GetValue("S6W4","S6W4_188");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_188_V});
S6W4_188NMN_V = Minimum_V;
}
COND_16_V = DepreciableOP31_V==true ? 0 : S6W4_188NMN_V;
}else{COND_16_V = 0;}
COND_15_V = ActiveAssetOP31_V==true ? COND_16_V : 0;
Context.Assign("S6W4","ActiveAssetL31",Context.CurrentMultiple(),COND_15_V);
}
/// <summary>
/// DepLossRow30 applies the loss rule to S6W4_182 under DepreciableOP30.
/// </summary>
public static void S6W4_DepLossRow30_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP30_V=Context.GetValueBool("S6W4","DepreciableOP30");
bool AssignCalc = false;
if(DepreciableOP30_V==true) // check
{decimal S6W4_182_V=Context.GetValue("S6W4","S6W4_182");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_182_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow30",Context.CurrentMultiple(),DepreciableOP30_V==true ? AssignCalc : false);
}
/// <summary>
/// ActiveAssetG32: Context.Maximum of 0 and S6W4_194 under ActiveAssetOP32, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG32_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP32_V=Context.GetValueBool("S6W4","ActiveAssetOP32");
decimal AssignCalc = 0;
if(ActiveAssetOP32_V==true) // check
{decimal S6W4_194_V=Context.GetValue("S6W4","S6W4_194");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_194_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG32",Context.CurrentMultiple(),ActiveAssetOP32_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL32: the Minimum of 0 and S6W4_194 for an active, non-depreciable row 32, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL32_Script(TaxElements.CurrentContextCS Context){
decimal COND_17_V = 0; // Conditional expression result
bool ActiveAssetOP32_V=Context.GetValueBool("S6W4","ActiveAssetOP32");
//if active operator
decimal COND_18_V = 0; // Conditional expression result
if(ActiveAssetOP32_V==true) // check
{// True Condition
bool DepreciableOP32_V=Context.GetValueBool("S6W4","DepreciableOP32");
//if active operator
decimal S6W4_194NMN_V = 0;
if(DepreciableOP32_V==false) // check
{// True Condition
decimal S6W4_194_V=Context.GetValue("S6W4","S6W4_194");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_194_V});
S6W4_194NMN_V = Minimum_V;
}
COND_18_V = DepreciableOP32_V==true ? 0 : S6W4_194NMN_V;
}else{COND_18_V = 0;}
COND_17_V = ActiveAssetOP32_V==true ? COND_18_V : 0;
Context.Assign("S6W4","ActiveAssetL32",Context.CurrentMultiple(),COND_17_V);
}
/// <summary>
/// Sets S6W4_188 to S6W4_185 minus (S6W4_186 + S6W4_187). Row 31 scripts read it.
/// </summary>
public static void S6W4_S6W4_188_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_185_V=Context.GetValue("S6W4","S6W4_185");
decimal S6W4_186_V=Context.GetValue("S6W4","S6W4_186");
decimal S6W4_187_V=Context.GetValue("S6W4","S6W4_187");
decimal Sum_V = S6W4_186_V+S6W4_187_V;
decimal AssignCalc = S6W4_185_V - Sum_V;
Context.Assign("S6W4","S6W4_188",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// DepLossRow31 applies the loss rule to S6W4_188 under DepreciableOP31.
/// </summary>
public static void S6W4_DepLossRow31_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP31_V=Context.GetValueBool("S6W4","DepreciableOP31");
bool AssignCalc = false;
if(DepreciableOP31_V==true) // check
{decimal S6W4_188_V=Context.GetValue("S6W4","S6W4_188");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_188_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow31",Context.CurrentMultiple(),DepreciableOP31_V==true ? AssignCalc : false);
}
/// <summary>
/// ActiveAssetG33: Context.Maximum of 0 and S6W4_200 under ActiveAssetOP33, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG33_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP33_V=Context.GetValueBool("S6W4","ActiveAssetOP33");
decimal AssignCalc = 0;
if(ActiveAssetOP33_V==true) // check
{decimal S6W4_200_V=Context.GetValue("S6W4","S6W4_200");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_200_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG33",Context.CurrentMultiple(),ActiveAssetOP33_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL33: the Minimum of 0 and S6W4_200 for an active, non-depreciable row 33, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL33_Script(TaxElements.CurrentContextCS Context){
decimal COND_19_V = 0; // Conditional expression result
bool ActiveAssetOP33_V=Context.GetValueBool("S6W4","ActiveAssetOP33");
//if active operator
decimal COND_20_V = 0; // Conditional expression result
if(ActiveAssetOP33_V==true) // check
{// True Condition
bool DepreciableOP33_V=Context.GetValueBool("S6W4","DepreciableOP33");
//if active operator
decimal S6W4_200NMN_V = 0;
if(DepreciableOP33_V==false) // check
{// True Condition
decimal S6W4_200_V=Context.GetValue("S6W4","S6W4_200");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_200_V});
S6W4_200NMN_V = Minimum_V;
}
COND_20_V = DepreciableOP33_V==true ? 0 : S6W4_200NMN_V;
}else{COND_20_V = 0;}
COND_19_V = ActiveAssetOP33_V==true ? COND_20_V : 0;
Context.Assign("S6W4","ActiveAssetL33",Context.CurrentMultiple(),COND_19_V);
}
/// <summary>
/// Sets S6W4_194 to S6W4_191 minus (S6W4_192 + S6W4_193). Row 32 scripts read it.
/// </summary>
public static void S6W4_S6W4_194_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_191_V=Context.GetValue("S6W4","S6W4_191");
decimal S6W4_192_V=Context.GetValue("S6W4","S6W4_192");
decimal S6W4_193_V=Context.GetValue("S6W4","S6W4_193");
decimal Sum_V = S6W4_192_V+S6W4_193_V;
decimal AssignCalc = S6W4_191_V - Sum_V;
Context.Assign("S6W4","S6W4_194",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// ActiveAssetG34: Context.Maximum of 0 and S6W4_206 under ActiveAssetOP34, otherwise 0.
/// </summary>
public static void S6W4_ActiveAssetG34_Script(TaxElements.CurrentContextCS Context){
bool ActiveAssetOP34_V=Context.GetValueBool("S6W4","ActiveAssetOP34");
decimal AssignCalc = 0;
if(ActiveAssetOP34_V==true) // check
{decimal S6W4_206_V=Context.GetValue("S6W4","S6W4_206");
decimal Maximum_V = Context.Maximum(new object[]{0,S6W4_206_V});
AssignCalc = Maximum_V;
}else{AssignCalc = 0;}
Context.Assign("S6W4","ActiveAssetG34",Context.CurrentMultiple(),ActiveAssetOP34_V==true ? AssignCalc : 0);
}
/// <summary>
/// ActiveAssetL34: the Minimum of 0 and S6W4_206 for an active, non-depreciable row 34, otherwise
/// 0.
/// </summary>
public static void S6W4_ActiveAssetL34_Script(TaxElements.CurrentContextCS Context){
decimal COND_21_V = 0; // Conditional expression result
bool ActiveAssetOP34_V=Context.GetValueBool("S6W4","ActiveAssetOP34");
//if active operator
decimal COND_22_V = 0; // Conditional expression result
if(ActiveAssetOP34_V==true) // check
{// True Condition
bool DepreciableOP34_V=Context.GetValueBool("S6W4","DepreciableOP34");
//if active operator
decimal S6W4_206NMN_V = 0;
if(DepreciableOP34_V==false) // check
{// True Condition
decimal S6W4_206_V=Context.GetValue("S6W4","S6W4_206");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_206_V});
S6W4_206NMN_V = Minimum_V;
}
COND_22_V = DepreciableOP34_V==true ? 0 : S6W4_206NMN_V;
}else{COND_22_V = 0;}
COND_21_V = ActiveAssetOP34_V==true ? COND_22_V : 0;
Context.Assign("S6W4","ActiveAssetL34",Context.CurrentMultiple(),COND_21_V);
}
/// <summary>
/// DepLossRow32 applies the loss rule to S6W4_194 under DepreciableOP32.
/// </summary>
public static void S6W4_DepLossRow32_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP32_V=Context.GetValueBool("S6W4","DepreciableOP32");
bool AssignCalc = false;
if(DepreciableOP32_V==true) // check
{decimal S6W4_194_V=Context.GetValue("S6W4","S6W4_194");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_194_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow32",Context.CurrentMultiple(),DepreciableOP32_V==true ? AssignCalc : false);
}
/// <summary>
/// Sets S6W4_200 to S6W4_197 minus (S6W4_198 + S6W4_199). Row 33 scripts read it.
/// </summary>
public static void S6W4_S6W4_200_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_197_V=Context.GetValue("S6W4","S6W4_197");
decimal S6W4_198_V=Context.GetValue("S6W4","S6W4_198");
decimal S6W4_199_V=Context.GetValue("S6W4","S6W4_199");
decimal Sum_V = S6W4_198_V+S6W4_199_V;
decimal AssignCalc = S6W4_197_V - Sum_V;
Context.Assign("S6W4","S6W4_200",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// DepLossRow33 applies the loss rule to S6W4_200 under DepreciableOP33.
/// </summary>
public static void S6W4_DepLossRow33_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP33_V=Context.GetValueBool("S6W4","DepreciableOP33");
bool AssignCalc = false;
if(DepreciableOP33_V==true) // check
{decimal S6W4_200_V=Context.GetValue("S6W4","S6W4_200");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_200_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow33",Context.CurrentMultiple(),DepreciableOP33_V==true ? AssignCalc : false);
}
/// <summary>
/// Sets S6W4_206 to S6W4_203 minus (S6W4_204 + S6W4_205). This is the last net row and feeds the
/// row 34 scripts.
/// </summary>
public static void S6W4_S6W4_206_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_203_V=Context.GetValue("S6W4","S6W4_203");
decimal S6W4_204_V=Context.GetValue("S6W4","S6W4_204");
decimal S6W4_205_V=Context.GetValue("S6W4","S6W4_205");
decimal Sum_V = S6W4_204_V+S6W4_205_V;
decimal AssignCalc = S6W4_203_V - Sum_V;
Context.Assign("S6W4","S6W4_206",Context.CurrentMultiple(),AssignCalc);
}
/// <summary>
/// DepLossRow34 applies the loss rule to S6W4_206 under DepreciableOP34.
/// </summary>
public static void S6W4_DepLossRow34_Script(TaxElements.CurrentContextCS Context){
bool DepreciableOP34_V=Context.GetValueBool("S6W4","DepreciableOP34");
bool AssignCalc = false;
if(DepreciableOP34_V==true) // check
{decimal S6W4_206_V=Context.GetValue("S6W4","S6W4_206");
decimal Minimum_V = Context.Minimum(new object[]{0,S6W4_206_V});
AssignCalc = Minimum_V < 0 ? true : false;
}else{AssignCalc = false;}
Context.Assign("S6W4","DepLossRow34",Context.CurrentMultiple(),DepreciableOP34_V==true ? AssignCalc : false);
}
/// <summary>
/// Decides whether page S6 is included. The test below is true for any nonzero S6W4_210, positive
/// or negative, and that boolean is passed with the page name "S6" to Context.IncludePage. Whatever
/// IncludePage returns is stored as S6W4_215.
/// </summary>
public static void S6W4_S6W4_215_Script(TaxElements.CurrentContextCS Context){
decimal S6W4_210_V=Context.GetValue("S6W4","S6W4_210");
// Although it is named Equal_V, this holds S6W4_210 != 0, so 0 gives false and either -25 or 25
// gives true.
bool Equal_V=(S6W4_210_V != 0);
bool IncludePage_V = Context.IncludePage(Equal_V,"S6");
Context.Assign("S6W4","S6W4_215",Context.CurrentMultiple(),IncludePage_V);
}}}
