/*
 * Two sealed classes of static scripts compute values for the sheets keyed "S130_3" and "S130_4".
 * Each script reads named values through the shared CurrentContextCS, derives one boolean flag or
 * decimal, and writes it back with Context.Assign at Context.CurrentMultiple(). Neither class
 * holds state of its own; all data lives in the context. Results chain by name: the Part 6 Col6
 * rows feed S130Part1_LineI1, S130_4 copies that into Line14, Line14 feeds VariableA, and
 * VariableA with VariableB feeds Line458, so each total reflects whatever its inputs hold when it
 * runs. The Paint and PaintFr methods issue fixed FillUserEntryField calls for two layouts of each
 * sheet.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Permissions;
using System.Security.Principal;
using System.Web;
using TaxElements;
using TaxElementsEx;
using System.Collections.Concurrent;
namespace TaxElementsEx
{ //5
	#pragma warning disable 162
	#pragma warning disable 168
	#pragma warning disable 219
/// <summary>
/// Scripts for sheet "S130_3": per-row flags and totals for the four Part 5 rows and five Part 6
/// rows, a clipped Col6 per Part 6 row, and a copy of the shared print value.
/// </summary>
internal sealed class S130_3
{//16
#region Script Main
/// <summary>
/// Row 1's flag is true only when both Col1_1 and Col2_1 are strictly greater than zero. A zero or
/// negative in either gives false, so 100 and 0 yields false. The flag is stored at
/// CurrentMultiple(), so each multiple keeps its own result.
/// </summary>
public static void S130_3_S130Part1DRowValid_1_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0001;
decimal sndParam0002;
bool fstParam0002;
bool sndParam0003;
bool val0004;
fstParam0001 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_1");
fstParam0002 = (fstParam0001  ) > ( 0  ) ;
sndParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_1");
sndParam0003 = (sndParam0002  ) > ( 0  ) ;
// Both comparisons are always evaluated before the AND, so both related values are read even when
// the first is not positive.
val0004 = (fstParam0002  ) && ( sndParam0003  ) ;
Context.Assign("S130_3", "S130Part1DRowValid_1",  Context.CurrentMultiple()  , val0004);
}//3

/// <summary>
/// Row 1's claim flag is looser than S130Part1DRowValid_1: it is true when any one of Col1_1,
/// Col2_1, Col4_1 or Col5_1 is above zero. For example, Col4_1 = 50 with the rest 0 gives claim
/// true but valid false. Col3_1 is not read here.
/// </summary>
public static void S130_3_S130Part1DRowValidClaim_1_Script(TaxElements.CurrentContextCS  Context)
{//4
decimal fstParam0001;
decimal sndParam0002;
bool fstParam0002;
bool sndParam0003;
decimal thdParam0001;
bool thdParam0002;
decimal frtParam0001;
bool frtParam0002;
bool fthParam0001;
bool fthParam0002;
bool val0003;
fstParam0001 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_1");
fstParam0002 = (fstParam0001  ) > ( 0  ) ;
sndParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_1");
sndParam0003 = (sndParam0002  ) > ( 0  ) ;
thdParam0001 = Context.GetRelatedValue("S130_3", "S130Part5_Col4_1");
thdParam0002 = (thdParam0001  ) > ( 0  ) ;
frtParam0001 = Context.GetRelatedValue("S130_3", "S130Part5_Col5_1");
frtParam0002 = (frtParam0001  ) > ( 0  ) ;
// The OR is split over two steps, but the result is the same as a single OR of all four tests. It
// is false only when every one of the four values is zero or below.
fthParam0001 = (fstParam0002  ) || ( sndParam0003  ) || ( thdParam0002  ) ;
fthParam0002 = (fthParam0001  ) || ( frtParam0002  ) ;
val0003 = fthParam0002  ;
Context.Assign("S130_3", "S130Part1DRowValidClaim_1", Context.CurrentMultiple(), val0003);
}//4

/// <summary>
/// Row 2 version of the valid flag: true only when both Col1_2 and Col2_2 are strictly positive.
/// </summary>
public static void S130_3_S130Part1DRowValid_2_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0002;
decimal sndParam0003;
bool fstParam0003;
bool sndParam0004;
bool val0005;
fstParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_2");
fstParam0003 = (fstParam0002  ) > ( 0  ) ;
sndParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_2");
sndParam0004 = (sndParam0003  ) > ( 0  ) ;
val0005 = (fstParam0003  ) && ( sndParam0004  ) ;
Context.Assign("S130_3", "S130Part1DRowValid_2",  Context.CurrentMultiple()  , val0005);
}//3

/// <summary>
/// Row 2 claim flag: true when any of Col1_2, Col2_2, Col4_2 or Col5_2 exceeds zero. All four must
/// be zero or negative for false.
/// </summary>
public static void S130_3_S130Part1DRowValidClaim_2_Script(TaxElements.CurrentContextCS  Context)
{//4
decimal fstParam0002;
decimal sndParam0003;
bool fstParam0003;
bool sndParam0004;
decimal thdParam0002;
bool thdParam0003;
decimal frtParam0002;
bool frtParam0003;
bool fthParam0002;
bool fthParam0003;
bool val0004;
fstParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_2");
fstParam0003 = (fstParam0002  ) > ( 0  ) ;
sndParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_2");
sndParam0004 = (sndParam0003  ) > ( 0  ) ;
thdParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col4_2");
thdParam0003 = (thdParam0002  ) > ( 0  ) ;
frtParam0002 = Context.GetRelatedValue("S130_3", "S130Part5_Col5_2");
frtParam0003 = (frtParam0002  ) > ( 0  ) ;
fthParam0002 = (fstParam0003  ) || ( sndParam0004  ) || ( thdParam0003  ) ;
fthParam0003 = (fthParam0002  ) || ( frtParam0003  ) ;
val0004 = fthParam0003  ;
Context.Assign("S130_3", "S130Part1DRowValidClaim_2", Context.CurrentMultiple(), val0004);
}//4

/// <summary>
/// Row 3 valid flag: Col1_3 and Col2_3 must both be above zero. For example, 0 and 40 give false.
/// </summary>
public static void S130_3_S130Part1DRowValid_3_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0003;
decimal sndParam0004;
bool fstParam0004;
bool sndParam0005;
bool val0006;
fstParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_3");
fstParam0004 = (fstParam0003  ) > ( 0  ) ;
sndParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_3");
sndParam0005 = (sndParam0004  ) > ( 0  ) ;
val0006 = (fstParam0004  ) && ( sndParam0005  ) ;
Context.Assign("S130_3", "S130Part1DRowValid_3",  Context.CurrentMultiple()  , val0006);
}//3

/// <summary>
/// Row 3 claim flag: any positive value among Col1_3, Col2_3, Col4_3 and Col5_3 sets it.
/// </summary>
public static void S130_3_S130Part1DRowValidClaim_3_Script(TaxElements.CurrentContextCS  Context)
{//4
decimal fstParam0003;
decimal sndParam0004;
bool fstParam0004;
bool sndParam0005;
decimal thdParam0003;
bool thdParam0004;
decimal frtParam0003;
bool frtParam0004;
bool fthParam0003;
bool fthParam0004;
bool val0005;
fstParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_3");
fstParam0004 = (fstParam0003  ) > ( 0  ) ;
sndParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_3");
sndParam0005 = (sndParam0004  ) > ( 0  ) ;
thdParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col4_3");
thdParam0004 = (thdParam0003  ) > ( 0  ) ;
frtParam0003 = Context.GetRelatedValue("S130_3", "S130Part5_Col5_3");
frtParam0004 = (frtParam0003  ) > ( 0  ) ;
fthParam0003 = (fstParam0004  ) || ( sndParam0005  ) || ( thdParam0004  ) ;
fthParam0004 = (fthParam0003  ) || ( frtParam0004  ) ;
val0005 = fthParam0004  ;
Context.Assign("S130_3", "S130Part1DRowValidClaim_3", Context.CurrentMultiple(), val0005);
}//4

/// <summary>
/// Row 4 valid flag, the last Part 5 row handled here: true only when Col1_4 &gt; 0 and Col2_4 &gt;
/// 0.
/// </summary>
public static void S130_3_S130Part1DRowValid_4_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0004;
decimal sndParam0005;
bool fstParam0005;
bool sndParam0006;
bool val0007;
fstParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_4");
fstParam0005 = (fstParam0004  ) > ( 0  ) ;
sndParam0005 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_4");
sndParam0006 = (sndParam0005  ) > ( 0  ) ;
val0007 = (fstParam0005  ) && ( sndParam0006  ) ;
Context.Assign("S130_3", "S130Part1DRowValid_4",  Context.CurrentMultiple()  , val0007);
}//3

/// <summary>
/// Row 4 claim flag: true if any of Col1_4, Col2_4, Col4_4 or Col5_4 is positive.
/// </summary>
public static void S130_3_S130Part1DRowValidClaim_4_Script(TaxElements.CurrentContextCS  Context)
{//4
decimal fstParam0004;
decimal sndParam0005;
bool fstParam0005;
bool sndParam0006;
decimal thdParam0004;
bool thdParam0005;
decimal frtParam0004;
bool frtParam0005;
bool fthParam0004;
bool fthParam0005;
bool val0006;
fstParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col1_4");
fstParam0005 = (fstParam0004  ) > ( 0  ) ;
sndParam0005 = Context.GetRelatedValue("S130_3", "S130Part5_Col2_4");
sndParam0006 = (sndParam0005  ) > ( 0  ) ;
thdParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col4_4");
thdParam0005 = (thdParam0004  ) > ( 0  ) ;
frtParam0004 = Context.GetRelatedValue("S130_3", "S130Part5_Col5_4");
frtParam0005 = (frtParam0004  ) > ( 0  ) ;
fthParam0004 = (fstParam0005  ) || ( sndParam0006  ) || ( thdParam0005  ) ;
fthParam0005 = (fthParam0004  ) || ( frtParam0005  ) ;
val0006 = fthParam0005  ;
Context.Assign("S130_3", "S130Part1DRowValidClaim_4", Context.CurrentMultiple(), val0006);
}//4

/// <summary>
/// LineH totals Col4 over Part 5 rows 1 to 4, read with GetValue rather than GetRelatedValue as the
/// flags use. Values are added as they are, and negatives are not clipped: 10 + 20 + 0 + 5 gives
/// 35, and 10 + (-15) + 0 + 0 gives -5.
/// </summary>
public static void S130_3_S130Part1_LineH_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0005;
decimal sndParam0006;
decimal thdParam0005;
decimal frtParam0005;
decimal fthParam0005;
decimal fifParam0001;
decimal val0008;
fstParam0005 = Context.GetValue("S130_3", "S130Part5_Col4_1");
sndParam0006 = Context.GetValue("S130_3", "S130Part5_Col4_2");
thdParam0005 = Context.GetValue("S130_3", "S130Part5_Col4_3");
frtParam0005 = Context.GetValue("S130_3", "S130Part5_Col4_4");
// The sum passes through two plain copies before assignment; neither copy changes the value.
fthParam0005 = fstParam0005 + sndParam0006 + thdParam0005 + frtParam0005 ;
fifParam0001 = fthParam0005  ;
val0008 = fifParam0001  ;
Context.Assign("S130_3", "S130Part1_LineH", Context.CurrentMultiple(), val0008);
}//3

/// <summary>
/// LineI totals Col5 over the same four Part 5 rows, with the same unclipped addition as LineH. For
/// example, 0 + 250 + 0 + 100 gives 350.
/// </summary>
public static void S130_3_S130Part1_LineI_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0006;
decimal sndParam0007;
decimal thdParam0006;
decimal frtParam0006;
decimal fthParam0006;
decimal fifParam0002;
decimal val0009;
fstParam0006 = Context.GetValue("S130_3", "S130Part5_Col5_1");
sndParam0007 = Context.GetValue("S130_3", "S130Part5_Col5_2");
thdParam0006 = Context.GetValue("S130_3", "S130Part5_Col5_3");
frtParam0006 = Context.GetValue("S130_3", "S130Part5_Col5_4");
fthParam0006 = fstParam0006 + sndParam0007 + thdParam0006 + frtParam0006 ;
fifParam0002 = fthParam0006  ;
val0009 = fifParam0002  ;
Context.Assign("S130_3", "S130Part1_LineI", Context.CurrentMultiple(), val0009);
}//3

/// <summary>
/// Part 6 row 1 is valid when Col1_1 is non-blank as judged by Context.IfBlank and Col3_1 is
/// strictly positive. Text present with Col3_1 = 0 gives false, and blank text with Col3_1 = 500
/// also gives false.
/// </summary>
public static void S130_3_S130Part1ERowValid_1_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0001;
bool fstParam0006;
bool sndParam0008;
decimal thdParam0007;
bool thdParam0006;
bool frtParam0006;
bool fthParam0006;
fstParam0001 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_1");
fstParam0006 = Context.IfBlank(fstParam0001);
// IfBlank's answer is negated, so this holds true when the text counts as filled in.
sndParam0008 = !( fstParam0006  ) ;
thdParam0007 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_1");
thdParam0006 = (thdParam0007  ) > ( 0  ) ;
frtParam0006 = (sndParam0008  ) && ( thdParam0006  ) ;
fthParam0006 = frtParam0006  ;
Context.Assign("S130_3", "S130Part1ERowValid_1", Context.CurrentMultiple(), fthParam0006);
}//4

/// <summary>
/// Part 6 row 1 claim flag: true when anything is entered in the row. That means either text column
/// (Col1_1 or Col2_1) is non-blank per IfBlank, or any of Col3_1, Col4_1 or Col5_1 is above zero.
/// Col6_1 is not read, since S130Part6_Col6_1 computes it from Col3 to Col5.
/// </summary>
public static void S130_3_S130Part1ERowValidClaim_1_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0001;
bool fstParam0006;
bool sndParam0008;
decimal thdParam0007;
bool thdParam0006;
string fthParam0001;
bool fifParam0001;
bool sxtParam0001;
decimal svnParam0001;
bool eigParam0001;
decimal nthParam0001;
bool tenParam0001;
bool elvParam0001;
bool twlParam0001;
bool thrParam0001;
fstParam0001 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_1");
fstParam0006 = Context.IfBlank(fstParam0001);
sndParam0008 = !( fstParam0006  ) ;
thdParam0007 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_1");
thdParam0006 = (thdParam0007  ) > ( 0  ) ;
fthParam0001 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_1");
fifParam0001 = Context.IfBlank(fthParam0001);
sxtParam0001 = !( fifParam0001  ) ;
svnParam0001 = Context.GetRelatedValue("S130_3", "S130Part6_Col4_1");
eigParam0001 = (svnParam0001  ) > ( 0  ) ;
nthParam0001 = Context.GetRelatedValue("S130_3", "S130Part6_Col5_1");
tenParam0001 = (nthParam0001  ) > ( 0  ) ;
// The five tests are ORed in two steps; the claim is false only when both texts are blank and all
// three numbers are zero or less.
elvParam0001 = (sndParam0008  ) || ( thdParam0006  ) || ( sxtParam0001  ) || ( eigParam0001  ) ;
twlParam0001 = (elvParam0001  ) || ( tenParam0001  ) ;
thrParam0001 = twlParam0001  ;
Context.Assign("S130_3", "S130Part1ERowValidClaim_1", Context.CurrentMultiple(), thrParam0001);
}//4

/// <summary>
/// Col6_1 is Col3_1 minus Col4_1 minus Col5_1, floored at zero. For example, 1000 - 300 - 200 gives
/// 500, while 100 - 80 - 50 gives -30, which becomes 0. A difference of exactly 0 takes the else
/// branch and also stores 0.
/// </summary>
public static void S130_3_S130Part6_Col6_1_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0006;
decimal sndParam0008;
decimal thdParam0007;
decimal frtParam0006;
decimal fthParam0006;
bool fifParam0001;
decimal svnParam0001;
decimal eigParam0001;
decimal val0010;
fstParam0006 = Context.GetValue("S130_3", "S130Part6_Col3_1");
sndParam0008 = Context.GetValue("S130_3", "S130Part6_Col4_1");
thdParam0007 = Context.GetValue("S130_3", "S130Part6_Col5_1");
frtParam0006 = fstParam0006 - sndParam0008 - thdParam0007 ;
fthParam0006 = frtParam0006  ;
// The test uses the raw difference, and the true branch returns its copy, so the stored value is
// the difference itself whenever it is positive.
fifParam0001 = (frtParam0006  ) > ( 0  ) ;
svnParam0001 = ( ( fifParam0001  ) ? ( fthParam0006  ) : ( 0  )  ) ;
eigParam0001 = svnParam0001  ;
val0010 = eigParam0001  ;
Context.Assign("S130_3", "S130Part6_Col6_1", Context.CurrentMultiple(), val0010);
}//3

/// <summary>
/// Part 6 row 2 valid flag: non-blank Col1_2 text and Col3_2 &gt; 0 are both required.
/// </summary>
public static void S130_3_S130Part1ERowValid_2_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0002;
bool fstParam0007;
bool sndParam0009;
decimal thdParam0008;
bool thdParam0007;
bool frtParam0007;
bool fthParam0007;
fstParam0002 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_2");
fstParam0007 = Context.IfBlank(fstParam0002);
sndParam0009 = !( fstParam0007  ) ;
thdParam0008 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_2");
thdParam0007 = (thdParam0008  ) > ( 0  ) ;
frtParam0007 = (sndParam0009  ) && ( thdParam0007  ) ;
fthParam0007 = frtParam0007  ;
Context.Assign("S130_3", "S130Part1ERowValid_2", Context.CurrentMultiple(), fthParam0007);
}//4

/// <summary>
/// Part 6 row 2 claim flag: true if Col1_2 or Col2_2 has text, or any of Col3_2, Col4_2 or Col5_2
/// is positive.
/// </summary>
public static void S130_3_S130Part1ERowValidClaim_2_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0002;
bool fstParam0007;
bool sndParam0009;
decimal thdParam0008;
bool thdParam0007;
string fthParam0002;
bool fifParam0002;
bool sxtParam0002;
decimal svnParam0002;
bool eigParam0002;
decimal nthParam0002;
bool tenParam0002;
bool elvParam0002;
bool twlParam0002;
bool thrParam0002;
fstParam0002 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_2");
fstParam0007 = Context.IfBlank(fstParam0002);
sndParam0009 = !( fstParam0007  ) ;
thdParam0008 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_2");
thdParam0007 = (thdParam0008  ) > ( 0  ) ;
fthParam0002 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_2");
fifParam0002 = Context.IfBlank(fthParam0002);
sxtParam0002 = !( fifParam0002  ) ;
svnParam0002 = Context.GetRelatedValue("S130_3", "S130Part6_Col4_2");
eigParam0002 = (svnParam0002  ) > ( 0  ) ;
nthParam0002 = Context.GetRelatedValue("S130_3", "S130Part6_Col5_2");
tenParam0002 = (nthParam0002  ) > ( 0  ) ;
elvParam0002 = (sndParam0009  ) || ( thdParam0007  ) || ( sxtParam0002  ) || ( eigParam0002  ) ;
twlParam0002 = (elvParam0002  ) || ( tenParam0002  ) ;
thrParam0002 = twlParam0002  ;
Context.Assign("S130_3", "S130Part1ERowValidClaim_2", Context.CurrentMultiple(), thrParam0002);
}//4

/// <summary>
/// Col6_2 = max(Col3_2 - Col4_2 - Col5_2, 0). For example, 600 - 100 - 0 gives 500, and 200 - 250 -
/// 10 gives 0.
/// </summary>
public static void S130_3_S130Part6_Col6_2_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0007;
decimal sndParam0009;
decimal thdParam0008;
decimal frtParam0007;
decimal fthParam0007;
bool fifParam0002;
decimal svnParam0002;
decimal eigParam0002;
decimal val0011;
fstParam0007 = Context.GetValue("S130_3", "S130Part6_Col3_2");
sndParam0009 = Context.GetValue("S130_3", "S130Part6_Col4_2");
thdParam0008 = Context.GetValue("S130_3", "S130Part6_Col5_2");
frtParam0007 = fstParam0007 - sndParam0009 - thdParam0008 ;
fthParam0007 = frtParam0007  ;
fifParam0002 = (frtParam0007  ) > ( 0  ) ;
svnParam0002 = ( ( fifParam0002  ) ? ( fthParam0007  ) : ( 0  )  ) ;
eigParam0002 = svnParam0002  ;
val0011 = eigParam0002  ;
Context.Assign("S130_3", "S130Part6_Col6_2", Context.CurrentMultiple(), val0011);
}//3

/// <summary>
/// Part 6 row 3 valid flag: requires text in Col1_3 and a positive Col3_3.
/// </summary>
public static void S130_3_S130Part1ERowValid_3_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0003;
bool fstParam0008;
bool sndParam0010;
decimal thdParam0009;
bool thdParam0008;
bool frtParam0008;
bool fthParam0008;
fstParam0003 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_3");
fstParam0008 = Context.IfBlank(fstParam0003);
sndParam0010 = !( fstParam0008  ) ;
thdParam0009 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_3");
thdParam0008 = (thdParam0009  ) > ( 0  ) ;
frtParam0008 = (sndParam0010  ) && ( thdParam0008  ) ;
fthParam0008 = frtParam0008  ;
Context.Assign("S130_3", "S130Part1ERowValid_3", Context.CurrentMultiple(), fthParam0008);
}//4

/// <summary>
/// Part 6 row 3 claim flag: any text in Col1_3 or Col2_3, or any positive Col3_3, Col4_3 or Col5_3.
/// </summary>
public static void S130_3_S130Part1ERowValidClaim_3_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0003;
bool fstParam0008;
bool sndParam0010;
decimal thdParam0009;
bool thdParam0008;
string fthParam0003;
bool fifParam0003;
bool sxtParam0003;
decimal svnParam0003;
bool eigParam0003;
decimal nthParam0003;
bool tenParam0003;
bool elvParam0003;
bool twlParam0003;
bool thrParam0003;
fstParam0003 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_3");
fstParam0008 = Context.IfBlank(fstParam0003);
sndParam0010 = !( fstParam0008  ) ;
thdParam0009 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_3");
thdParam0008 = (thdParam0009  ) > ( 0  ) ;
fthParam0003 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_3");
fifParam0003 = Context.IfBlank(fthParam0003);
sxtParam0003 = !( fifParam0003  ) ;
svnParam0003 = Context.GetRelatedValue("S130_3", "S130Part6_Col4_3");
eigParam0003 = (svnParam0003  ) > ( 0  ) ;
nthParam0003 = Context.GetRelatedValue("S130_3", "S130Part6_Col5_3");
tenParam0003 = (nthParam0003  ) > ( 0  ) ;
elvParam0003 = (sndParam0010  ) || ( thdParam0008  ) || ( sxtParam0003  ) || ( eigParam0003  ) ;
twlParam0003 = (elvParam0003  ) || ( tenParam0003  ) ;
thrParam0003 = twlParam0003  ;
Context.Assign("S130_3", "S130Part1ERowValidClaim_3", Context.CurrentMultiple(), thrParam0003);
}//4

/// <summary>
/// Col6_3 keeps Col3_3 - Col4_3 - Col5_3 only when it is above zero, otherwise 0. For example, 300
/// - 100 - 80 gives 120.
/// </summary>
public static void S130_3_S130Part6_Col6_3_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0008;
decimal sndParam0010;
decimal thdParam0009;
decimal frtParam0008;
decimal fthParam0008;
bool fifParam0003;
decimal svnParam0003;
decimal eigParam0003;
decimal val0012;
fstParam0008 = Context.GetValue("S130_3", "S130Part6_Col3_3");
sndParam0010 = Context.GetValue("S130_3", "S130Part6_Col4_3");
thdParam0009 = Context.GetValue("S130_3", "S130Part6_Col5_3");
frtParam0008 = fstParam0008 - sndParam0010 - thdParam0009 ;
fthParam0008 = frtParam0008  ;
fifParam0003 = (frtParam0008  ) > ( 0  ) ;
svnParam0003 = ( ( fifParam0003  ) ? ( fthParam0008  ) : ( 0  )  ) ;
eigParam0003 = svnParam0003  ;
val0012 = eigParam0003  ;
Context.Assign("S130_3", "S130Part6_Col6_3", Context.CurrentMultiple(), val0012);
}//3

/// <summary>
/// Part 6 row 4 valid flag: text in Col1_4 and Col3_4 &gt; 0.
/// </summary>
public static void S130_3_S130Part1ERowValid_4_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0004;
bool fstParam0009;
bool sndParam0011;
decimal thdParam0010;
bool thdParam0009;
bool frtParam0009;
bool fthParam0009;
fstParam0004 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_4");
fstParam0009 = Context.IfBlank(fstParam0004);
sndParam0011 = !( fstParam0009  ) ;
thdParam0010 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_4");
thdParam0009 = (thdParam0010  ) > ( 0  ) ;
frtParam0009 = (sndParam0011  ) && ( thdParam0009  ) ;
fthParam0009 = frtParam0009  ;
Context.Assign("S130_3", "S130Part1ERowValid_4", Context.CurrentMultiple(), fthParam0009);
}//4

/// <summary>
/// Part 6 row 4 claim flag: set by any filled text column or any positive value among Col3_4 to
/// Col5_4.
/// </summary>
public static void S130_3_S130Part1ERowValidClaim_4_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0004;
bool fstParam0009;
bool sndParam0011;
decimal thdParam0010;
bool thdParam0009;
string fthParam0004;
bool fifParam0004;
bool sxtParam0004;
decimal svnParam0004;
bool eigParam0004;
decimal nthParam0004;
bool tenParam0004;
bool elvParam0004;
bool twlParam0004;
bool thrParam0004;
fstParam0004 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_4");
fstParam0009 = Context.IfBlank(fstParam0004);
sndParam0011 = !( fstParam0009  ) ;
thdParam0010 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_4");
thdParam0009 = (thdParam0010  ) > ( 0  ) ;
fthParam0004 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_4");
fifParam0004 = Context.IfBlank(fthParam0004);
sxtParam0004 = !( fifParam0004  ) ;
svnParam0004 = Context.GetRelatedValue("S130_3", "S130Part6_Col4_4");
eigParam0004 = (svnParam0004  ) > ( 0  ) ;
nthParam0004 = Context.GetRelatedValue("S130_3", "S130Part6_Col5_4");
tenParam0004 = (nthParam0004  ) > ( 0  ) ;
elvParam0004 = (sndParam0011  ) || ( thdParam0009  ) || ( sxtParam0004  ) || ( eigParam0004  ) ;
twlParam0004 = (elvParam0004  ) || ( tenParam0004  ) ;
thrParam0004 = twlParam0004  ;
Context.Assign("S130_3", "S130Part1ERowValidClaim_4", Context.CurrentMultiple(), thrParam0004);
}//4

/// <summary>
/// Col6_4 = max(Col3_4 - Col4_4 - Col5_4, 0). Equal inputs such as 90 - 40 - 50 give exactly 0.
/// </summary>
public static void S130_3_S130Part6_Col6_4_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0009;
decimal sndParam0011;
decimal thdParam0010;
decimal frtParam0009;
decimal fthParam0009;
bool fifParam0004;
decimal svnParam0004;
decimal eigParam0004;
decimal val0013;
fstParam0009 = Context.GetValue("S130_3", "S130Part6_Col3_4");
sndParam0011 = Context.GetValue("S130_3", "S130Part6_Col4_4");
thdParam0010 = Context.GetValue("S130_3", "S130Part6_Col5_4");
frtParam0009 = fstParam0009 - sndParam0011 - thdParam0010 ;
fthParam0009 = frtParam0009  ;
fifParam0004 = (frtParam0009  ) > ( 0  ) ;
svnParam0004 = ( ( fifParam0004  ) ? ( fthParam0009  ) : ( 0  )  ) ;
eigParam0004 = svnParam0004  ;
val0013 = eigParam0004  ;
Context.Assign("S130_3", "S130Part6_Col6_4", Context.CurrentMultiple(), val0013);
}//3

/// <summary>
/// Part 6 row 5 valid flag. Part 6 has a fifth row while Part 5 stops at four: text in Col1_5 and
/// Col3_5 &gt; 0.
/// </summary>
public static void S130_3_S130Part1ERowValid_5_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0005;
bool fstParam0010;
bool sndParam0012;
decimal thdParam0011;
bool thdParam0010;
bool frtParam0010;
bool fthParam0010;
fstParam0005 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_5");
fstParam0010 = Context.IfBlank(fstParam0005);
sndParam0012 = !( fstParam0010  ) ;
thdParam0011 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_5");
thdParam0010 = (thdParam0011  ) > ( 0  ) ;
frtParam0010 = (sndParam0012  ) && ( thdParam0010  ) ;
fthParam0010 = frtParam0010  ;
Context.Assign("S130_3", "S130Part1ERowValid_5", Context.CurrentMultiple(), fthParam0010);
}//4

/// <summary>
/// Part 6 row 5 claim flag: any text in Col1_5 or Col2_5, or any positive Col3_5, Col4_5 or Col5_5.
/// </summary>
public static void S130_3_S130Part1ERowValidClaim_5_Script(TaxElements.CurrentContextCS  Context)
{//4
string fstParam0005;
bool fstParam0010;
bool sndParam0012;
decimal thdParam0011;
bool thdParam0010;
string fthParam0005;
bool fifParam0005;
bool sxtParam0005;
decimal svnParam0005;
bool eigParam0005;
decimal nthParam0005;
bool tenParam0005;
bool elvParam0005;
bool twlParam0005;
bool thrParam0005;
fstParam0005 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_5");
fstParam0010 = Context.IfBlank(fstParam0005);
sndParam0012 = !( fstParam0010  ) ;
thdParam0011 = Context.GetRelatedValue("S130_3", "S130Part6_Col3_5");
thdParam0010 = (thdParam0011  ) > ( 0  ) ;
fthParam0005 = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_5");
fifParam0005 = Context.IfBlank(fthParam0005);
sxtParam0005 = !( fifParam0005  ) ;
svnParam0005 = Context.GetRelatedValue("S130_3", "S130Part6_Col4_5");
eigParam0005 = (svnParam0005  ) > ( 0  ) ;
nthParam0005 = Context.GetRelatedValue("S130_3", "S130Part6_Col5_5");
tenParam0005 = (nthParam0005  ) > ( 0  ) ;
elvParam0005 = (sndParam0012  ) || ( thdParam0010  ) || ( sxtParam0005  ) || ( eigParam0005  ) ;
twlParam0005 = (elvParam0005  ) || ( tenParam0005  ) ;
thrParam0005 = twlParam0005  ;
Context.Assign("S130_3", "S130Part1ERowValidClaim_5", Context.CurrentMultiple(), thrParam0005);
}//4

/// <summary>
/// Col6_5 = max(Col3_5 - Col4_5 - Col5_5, 0), the last of the five clipped values summed by LineI1.
/// </summary>
public static void S130_3_S130Part6_Col6_5_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0010;
decimal sndParam0012;
decimal thdParam0011;
decimal frtParam0010;
decimal fthParam0010;
bool fifParam0005;
decimal svnParam0005;
decimal eigParam0005;
decimal val0014;
fstParam0010 = Context.GetValue("S130_3", "S130Part6_Col3_5");
sndParam0012 = Context.GetValue("S130_3", "S130Part6_Col4_5");
thdParam0011 = Context.GetValue("S130_3", "S130Part6_Col5_5");
frtParam0010 = fstParam0010 - sndParam0012 - thdParam0011 ;
fthParam0010 = frtParam0010  ;
fifParam0005 = (frtParam0010  ) > ( 0  ) ;
svnParam0005 = ( ( fifParam0005  ) ? ( fthParam0010  ) : ( 0  )  ) ;
eigParam0005 = svnParam0005  ;
val0014 = eigParam0005  ;
Context.Assign("S130_3", "S130Part6_Col6_5", Context.CurrentMultiple(), val0014);
}//3

/// <summary>
/// LineI1 adds the stored Col6 of all five Part 6 rows. When each was written by its Col6 script,
/// every term is zero or more, so the total is too. For example, 500 + 0 + 120 + 0 + 0 gives 620. A
/// Col6 that has not been recomputed since its inputs changed carries its older value into this
/// sum. S130_4's Line14 copies this result.
/// </summary>
public static void S130_3_S130Part1_LineI1_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0011;
decimal sndParam0013;
decimal thdParam0012;
decimal frtParam0011;
decimal fthParam0011;
decimal fifParam0006;
decimal val0015;
fstParam0011 = Context.GetValue("S130_3", "S130Part6_Col6_1");
sndParam0013 = Context.GetValue("S130_3", "S130Part6_Col6_2");
thdParam0012 = Context.GetValue("S130_3", "S130Part6_Col6_3");
frtParam0011 = Context.GetValue("S130_3", "S130Part6_Col6_4");
fthParam0011 = Context.GetValue("S130_3", "S130Part6_Col6_5");
fifParam0006 = fstParam0011 + sndParam0013 + thdParam0012 + frtParam0011 + fthParam0011 ;
val0015 = fifParam0006  ;
Context.Assign("S130_3", "S130Part1_LineI1", Context.CurrentMultiple(), val0015);
}//3

/// <summary>
/// Copies S130_1's print value onto this sheet; S130_4's print script copies the same source.
/// </summary>
public static void S130_3_S130_print3_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0012;
decimal val0016;
fstParam0012 = Context.GetValue("S130_1", "S130_print1");
val0016 = fstParam0012  ;
Context.Assign("S130_3", "S130_print3", Context.CurrentMultiple(), val0016);
}//3
#endregion

#region Painting functions
/// <summary>
/// Issues 46 FillUserEntryField calls, each with a fourth argument of 16 and a final true. The
/// first 16 calls form four groups of four, with the second argument at 229, 249, 269 and 289. The
/// remaining 30 form five groups of six, with second arguments from 589 to 670. The sf parameter is
/// not used by these calls.
/// </summary>
public static void S130_3_Paint(TaxElements.IPrint g, StringFormat sf)
{//6
  g.FillUserEntryField(329,  229,  95,  16, true);
  g.FillUserEntryField(514,  229,  95,  16, true);
  g.FillUserEntryField(702,  229,  95,  16, true);
  g.FillUserEntryField(884,  229,  95,  16, true);
  g.FillUserEntryField(329,  249,  95,  16, true);
  g.FillUserEntryField(514,  249,  95,  16, true);
  g.FillUserEntryField(702,  249,  95,  16, true);
  g.FillUserEntryField(884,  249,  95,  16, true);
  g.FillUserEntryField(329,  269,  95,  16, true);
  g.FillUserEntryField(514,  269,  95,  16, true);
  g.FillUserEntryField(702,  269,  95,  16, true);
  g.FillUserEntryField(884,  269,  95,  16, true);
  g.FillUserEntryField(329,  289,  95,  16, true);
  g.FillUserEntryField(514,  289,  95,  16, true);
  g.FillUserEntryField(702,  289,  95,  16, true);
  g.FillUserEntryField(884,  289,  95,  16, true);
  // Each group of six repeats the same first and third arguments (71/202, 279/121, 439/55, 514/95,
  // 648/95, 780/95), changing only the second.
  g.FillUserEntryField(71,  589,  202,  16, true);
  g.FillUserEntryField(279,  589,  121,  16, true);
  g.FillUserEntryField(439,  589,  55,  16, true);
  g.FillUserEntryField(514,  589,  95,  16, true);
  g.FillUserEntryField(648,  589,  95,  16, true);
  g.FillUserEntryField(780,  589,  95,  16, true);
  g.FillUserEntryField(71,  610,  202,  16, true);
  g.FillUserEntryField(279,  610,  121,  16, true);
  g.FillUserEntryField(439,  610,  55,  16, true);
  g.FillUserEntryField(514,  610,  95,  16, true);
  g.FillUserEntryField(648,  610,  95,  16, true);
  g.FillUserEntryField(780,  610,  95,  16, true);
  g.FillUserEntryField(71,  630,  202,  16, true);
  g.FillUserEntryField(279,  630,  121,  16, true);
  g.FillUserEntryField(439,  630,  55,  16, true);
  g.FillUserEntryField(514,  630,  95,  16, true);
  g.FillUserEntryField(648,  630,  95,  16, true);
  g.FillUserEntryField(780,  630,  95,  16, true);
  g.FillUserEntryField(71,  650,  202,  16, true);
  g.FillUserEntryField(279,  650,  121,  16, true);
  g.FillUserEntryField(439,  650,  55,  16, true);
  g.FillUserEntryField(514,  650,  95,  16, true);
  g.FillUserEntryField(648,  650,  95,  16, true);
  g.FillUserEntryField(780,  650,  95,  16, true);
  g.FillUserEntryField(71,  670,  202,  16, true);
  g.FillUserEntryField(279,  670,  121,  16, true);
  g.FillUserEntryField(439,  670,  55,  16, true);
  g.FillUserEntryField(514,  670,  95,  16, true);
  g.FillUserEntryField(648,  670,  95,  16, true);
  g.FillUserEntryField(780,  670,  95,  16, true);
  //--end of function S130_3

}//6
/// <summary>
/// Alternate layout with the same 46 calls in the same grouping but different numbers. The four
/// groups of four sit at second arguments 519 to 580, and the five groups of six at 844 to 908 in
/// steps of 16.
/// </summary>
public static void S130_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
{//6
  g.FillUserEntryField(220,  519,  95,  16, true);
  g.FillUserEntryField(374,  519,  95,  16, true);
  g.FillUserEntryField(519,  519,  95,  16, true);
  g.FillUserEntryField(669,  519,  95,  16, true);
  g.FillUserEntryField(220,  540,  95,  16, true);
  g.FillUserEntryField(374,  540,  95,  16, true);
  g.FillUserEntryField(519,  540,  95,  16, true);
  g.FillUserEntryField(669,  540,  95,  16, true);
  g.FillUserEntryField(220,  560,  95,  16, true);
  g.FillUserEntryField(374,  560,  95,  16, true);
  g.FillUserEntryField(519,  560,  95,  16, true);
  g.FillUserEntryField(669,  560,  95,  16, true);
  g.FillUserEntryField(220,  580,  95,  16, true);
  g.FillUserEntryField(374,  580,  95,  16, true);
  g.FillUserEntryField(519,  580,  95,  16, true);
  g.FillUserEntryField(669,  580,  95,  16, true);
  // Groups of six here repeat the first and third arguments 32/160, 198/106, 330/46, 383/95,
  // 486/95 and 590/95.
  g.FillUserEntryField(32,  844,  160,  16, true);
  g.FillUserEntryField(198,  844,  106,  16, true);
  g.FillUserEntryField(330,  844,  46,  16, true);
  g.FillUserEntryField(383,  844,  95,  16, true);
  g.FillUserEntryField(486,  844,  95,  16, true);
  g.FillUserEntryField(590,  844,  95,  16, true);
  g.FillUserEntryField(32,  860,  160,  16, true);
  g.FillUserEntryField(198,  860,  106,  16, true);
  g.FillUserEntryField(330,  860,  46,  16, true);
  g.FillUserEntryField(383,  860,  95,  16, true);
  g.FillUserEntryField(486,  860,  95,  16, true);
  g.FillUserEntryField(590,  860,  95,  16, true);
  g.FillUserEntryField(32,  876,  160,  16, true);
  g.FillUserEntryField(198,  876,  106,  16, true);
  g.FillUserEntryField(330,  876,  46,  16, true);
  g.FillUserEntryField(383,  876,  95,  16, true);
  g.FillUserEntryField(486,  876,  95,  16, true);
  g.FillUserEntryField(590,  876,  95,  16, true);
  g.FillUserEntryField(32,  892,  160,  16, true);
  g.FillUserEntryField(198,  892,  106,  16, true);
  g.FillUserEntryField(330,  892,  46,  16, true);
  g.FillUserEntryField(383,  892,  95,  16, true);
  g.FillUserEntryField(486,  892,  95,  16, true);
  g.FillUserEntryField(590,  892,  95,  16, true);
  g.FillUserEntryField(32,  908,  160,  16, true);
  g.FillUserEntryField(198,  908,  106,  16, true);
  g.FillUserEntryField(330,  908,  46,  16, true);
  g.FillUserEntryField(383,  908,  95,  16, true);
  g.FillUserEntryField(486,  908,  95,  16, true);
  g.FillUserEntryField(590,  908,  95,  16, true);
  //--end of function S130_3

}//6
#endregion

}//16
#region DataEntry Scripts
/// <summary>
/// Scripts for sheet "S130_4": Part 2A lines copied from sheets S130_2, S130_3 and S130_5, two
/// running totals (VariableA and VariableB), and Line458 as their difference floored at zero.
/// </summary>
internal sealed class S130_4
{//20
#region Script Main
/// <summary>
/// Line1 is a straight copy of S130_2's S130Part1_LineE, with no clipping or rounding.
/// </summary>
public static void S130_4_S130Part2A_Line1_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0001;
decimal val0001;
fstParam0001 = Context.GetValue("S130_2", "S130Part1_LineE");
val0001 = fstParam0001  ;
Context.Assign("S130_4", "S130Part2A_Line1", Context.CurrentMultiple(), val0001);
}//3

/// <summary>
/// Line5 copies S130_5's S130Part2B_LineB.
/// </summary>
public static void S130_4_S130Part2A_Line5_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0002;
decimal val0002;
fstParam0002 = Context.GetValue("S130_5", "S130Part2B_LineB");
val0002 = fstParam0002  ;
Context.Assign("S130_4", "S130Part2A_Line5", Context.CurrentMultiple(), val0002);
}//3

/// <summary>
/// Line6 copies S130_5's S130Part2C_LineA.
/// </summary>
public static void S130_4_S130Part2A_Line6_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0003;
decimal val0003;
fstParam0003 = Context.GetValue("S130_5", "S130Part2C_LineA");
val0003 = fstParam0003  ;
Context.Assign("S130_4", "S130Part2A_Line6", Context.CurrentMultiple(), val0003);
}//3

/// <summary>
/// Line7 copies S130_5's S130Part2B_LineA. Note that Line5 above takes LineB and this takes LineA.
/// </summary>
public static void S130_4_S130Part2A_Line7_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0004;
decimal val0004;
fstParam0004 = Context.GetValue("S130_5", "S130Part2B_LineA");
val0004 = fstParam0004  ;
Context.Assign("S130_4", "S130Part2A_Line7", Context.CurrentMultiple(), val0004);
}//3

/// <summary>
/// Line8 copies S130_2's S130Part1_LineF.
/// </summary>
public static void S130_4_S130Part2A_Line8_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0005;
decimal val0005;
fstParam0005 = Context.GetValue("S130_2", "S130Part1_LineF");
val0005 = fstParam0005  ;
Context.Assign("S130_4", "S130Part2A_Line8", Context.CurrentMultiple(), val0005);
}//3

/// <summary>
/// Line14 links the two classes: it copies S130_3's LineI1, the clipped Part 6 total. If LineI1 is
/// stale, both this line and VariableA inherit the stale amount.
/// </summary>
public static void S130_4_S130Part2A_Line14_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0006;
decimal val0006;
fstParam0006 = Context.GetValue("S130_3", "S130Part1_LineI1");
val0006 = fstParam0006  ;
Context.Assign("S130_4", "S130Part2A_Line14", Context.CurrentMultiple(), val0006);
}//3

public static void S130_4_S130Part2A_VariableA_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0007;
decimal sndParam0014;
decimal thdParam0013;
decimal frtParam0012;
decimal fthParam0012;
decimal fifParam0007;
decimal sxtParam0006;
decimal svnParam0006;
decimal eigParam0006;
decimal nthParam0006;
decimal tenParam0006;
decimal elvParam0006;
decimal twlParam0006;
decimal thrParam0006;
decimal ftnParam0001;
decimal val0017;
fstParam0007 = Context.GetValue("S130_4", "S130Part2A_Line1");
sndParam0014 = Context.GetValue("S130_4", "S130Part2A_Line2");
thdParam0013 = Context.GetValue("S130_4", "S130Part2A_Line3");
frtParam0012 = Context.GetValue("S130_4", "S130Part2A_Line5");
fthParam0012 = Context.GetValue("S130_4", "S130Part2A_Line6");
fifParam0007 = Context.GetValue("S130_4", "S130Part2A_Line7");
sxtParam0006 = Context.GetValue("S130_4", "S130Part2A_Line8");
svnParam0006 = Context.GetValue("S130_4", "S130Part2A_Line9");
eigParam0006 = Context.GetValue("S130_4", "S130Part2A_Line10");
nthParam0006 = Context.GetValue("S130_4", "S130Part2A_Line11");
tenParam0006 = Context.GetValue("S130_4", "S130Part2A_Line12");
elvParam0006 = Context.GetValue("S130_4", "S130Part2A_Line13");
twlParam0006 = Context.GetValue("S130_4", "S130Part2A_Line14");
thrParam0006 = Context.GetValue("S130_4", "S130Part2A_Line15");
ftnParam0001 = Context.GetValue("S130_4", "S130Part2A_Line16");
val0017 = fstParam0007 + sndParam0014 + thdParam0013 + frtParam0012 + fthParam0012 + fifParam0007 + sxtParam0006 + svnParam0006 + eigParam0006 + nthParam0006 + tenParam0006 + elvParam0006 + twlParam0006 + thrParam0006 + ftnParam0001 ;
Context.Assign("S130_4", "S130Part2A_VariableA", Context.CurrentMultiple(), val0017);
}//3

/// <summary>
/// Line18 copies S130_2's S130Part1_LineG and is the first term of VariableB.
/// </summary>
public static void S130_4_S130Part2A_Line18_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0008;
decimal val0018;
fstParam0008 = Context.GetValue("S130_2", "S130Part1_LineG");
val0018 = fstParam0008  ;
Context.Assign("S130_4", "S130Part2A_Line18", Context.CurrentMultiple(), val0018);
}//3

/// <summary>
/// VariableB = Line18 + Line19 + Line20, unclipped. For example, 1500 + 0 + 200 gives 1700.
/// </summary>
public static void S130_4_S130Part2A_VariableB_Script(TaxElements.CurrentContextCS  Context)
{//4
decimal fstParam0009;
decimal sndParam0015;
decimal thdParam0014;
decimal frtParam0014;
decimal frpParam0001;
decimal val0019;
fstParam0009 = Context.GetValue("S130_4", "S130Part2A_Line18");
sndParam0015 = Context.GetValue("S130_4", "S130Part2A_Line19");
thdParam0014 = Context.GetValue("S130_4", "S130Part2A_Line20");
frtParam0014 = fstParam0009 + sndParam0015 + thdParam0014 ;
frpParam0001 = frtParam0014  ;
val0019 = frpParam0001  ;
Context.Assign("S130_4", "S130Part2A_VariableB", Context.CurrentMultiple(), val0019);
}//4

/// <summary>
/// Line458 is VariableA minus VariableB, floored at zero. For example, 1620 - 1700 gives -80,
/// stored as 0, while 1620 - 1200 gives 420. Both totals are read as stored, so they need
/// recomputing first for this to be current.
/// </summary>
public static void S130_4_S130Part2A_Line458_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0010;
decimal sndParam0016;
decimal thdParam0015;
bool frtParam0015;
decimal val0020;
fstParam0010 = Context.GetValue("S130_4", "S130Part2A_VariableA");
sndParam0016 = Context.GetValue("S130_4", "S130Part2A_VariableB");
thdParam0015 = fstParam0010 - sndParam0016 ;
// An exact zero difference fails the test and takes the else branch, which also yields 0.
frtParam0015 = (thdParam0015  ) > ( 0  ) ;
val0020 = ( ( frtParam0015  ) ? ( thdParam0015  ) : ( 0  )  ) ;
Context.Assign("S130_4", "S130Part2A_Line458", Context.CurrentMultiple(), val0020);
}//3

/// <summary>
/// Copies S130_1's print value onto this sheet, as S130_3's print script does.
/// </summary>
public static void S130_4_S130_print4_Script(TaxElements.CurrentContextCS  Context)
{//3
decimal fstParam0011;
decimal val0021;
fstParam0011 = Context.GetValue("S130_1", "S130_print1");
val0021 = fstParam0011  ;
Context.Assign("S130_4", "S130_print4", Context.CurrentMultiple(), val0021);
}//3
#endregion

#region Painting functions
/// <summary>
/// Eleven FillUserEntryField calls share the first argument 913, the third 81, the fourth 16 and
/// true. Only the second argument changes, rising from 125 to 672 in uneven steps.
/// </summary>
public static void S130_4_Paint(TaxElements.IPrint g, StringFormat sf)
{//3
  g.FillUserEntryField(913,  125,  81,  16, true);
  g.FillUserEntryField(913,  160,  81,  16, true);
  g.FillUserEntryField(913,  320,  81,  16, true);
  g.FillUserEntryField(913,  340,  81,  16, true);
  g.FillUserEntryField(913,  389,  81,  16, true);
  g.FillUserEntryField(913,  409,  81,  16, true);
  g.FillUserEntryField(913,  440,  81,  16, true);
  g.FillUserEntryField(913,  481,  81,  16, true);
  g.FillUserEntryField(913,  512,  81,  16, true);
  g.FillUserEntryField(913,  620,  81,  16, true);
  g.FillUserEntryField(913,  672,  81,  16, true);
  //--end of function S130_4

}//3
/// <summary>
/// Alternate layout with the same eleven calls: the first argument is 687 and the second rises from
/// 152 to 840. Widths and the trailing true match S130_4_Paint.
/// </summary>
public static void S130_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
{//3
  g.FillUserEntryField(687,  152,  81,  16, true);
  g.FillUserEntryField(687,  196,  81,  16, true);
  g.FillUserEntryField(687,  368,  81,  16, true);
  g.FillUserEntryField(687,  400,  81,  16, true);
  g.FillUserEntryField(687,  468,  81,  16, true);
  g.FillUserEntryField(687,  488,  81,  16, true);
  g.FillUserEntryField(687,  512,  81,  16, true);
  g.FillUserEntryField(687,  572,  81,  16, true);
  g.FillUserEntryField(687,  616,  81,  16, true);
  g.FillUserEntryField(687,  784,  81,  16, true);
  g.FillUserEntryField(687,  840,  81,  16, true);
  //--end of function S130_4

}//3
#endregion

}//20
#endregion

}//5
