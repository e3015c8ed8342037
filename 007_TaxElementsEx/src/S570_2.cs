using System;
using System.Linq;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Each script is named after the form and the field
    /// it assigns, and every one of them takes the Context, which carries all inputs and outputs.
    /// </summary>
    internal sealed class S570_2
    {

/// <summary>
/// Used as a function rather than a plain field: callers pass a date in argument 0 through
/// GetFunctionValueDouble, and the stored boolean comes back to them as a decimal. The result is
/// true only when the date passes three tests: it is at least the fixed floor 2020.116m, at least
/// ROITC_230 and at most ROITC_240.
/// </summary>
public static void S570_2_DateWithinShortYear_Script(TaxElements.CurrentContextCS Context)
{
// Every caller in this class passes one row's SYROITC_Date value here, so the same check serves
// all seven rows.
decimal ck = Context.Argument(0);
// The floor is fixed and independent of the short-year bounds. For example, 2020.115m fails here
// even when it lies between ROITC_230 and ROITC_240.
bool ir = (ck>=  2020.116m);
decimal cl = Context.GetValue("S570_2","ROITC_230");
// Both bounds are inclusive. A date exactly equal to ROITC_230 or ROITC_240 counts as within the
// short year.
bool onOrAfterStart = (ck>=  cl);
decimal dc = Context.GetValue("S570_2","ROITC_240");
bool ej = (ck<=  dc);
bool it = (onOrAfterStart  && ej);   //  AND
// All three tests must hold. A date inside the entered start and end but below the fixed floor
// still gives false.
bool io = (ir  && it);   //  AND
Context.Assign("S570_2","DateWithinShortYear",Context.CurrentMultiple(),io);
}

/// <summary>
/// Flags row 1 when its date is at or below 2020.115m. For values held to three decimals, this is
/// exactly the case in which DateWithinShortYear's floor test (at least 2020.116m) fails, so the
/// flag and the validity check agree on that boundary.
/// </summary>
public static void S570_2_SYROITC_Row1Err_Script(TaxElements.CurrentContextCS Context)
{
decimal ip = Context.GetValue("S570_2","SYROITC_Date1");
bool iq = (ip<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row1Err",Context.CurrentMultiple(),iq);
}

/// <summary>
/// A row counts as valid only when four things hold: the class entry is non-blank,
/// DateWithinShortYear accepts the date, the region entry is non-blank and the cost is strictly
/// positive. S570_2_function later reads this boolean back as a number to decide whether the row's
/// cost is added to a total.
/// </summary>
public static void S570_2_SYROITC_Row1Valid_Script(TaxElements.CurrentContextCS Context)
{
string ew = Context.GetValueStr("S570_2","SYROITC_Cls1");
// IfBlank returns true for an empty entry, so the NOT on the next line turns it into "has a
// value".
bool iu = Context.IfBlank(ew);
bool iv = (iu == false);   // NOT
decimal ex = Context.GetValue("S570_2","SYROITC_Date1");
// The date goes in as argument 0 of the DateWithinShortYear script. The boolean result comes back
// as a decimal and is turned into a bool by Context.ToBool on the combining line.
decimal iw = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {ex});
string ey = Context.GetValueStr("S570_2","SYROITC_Regn1");
bool ix = Context.IfBlank(ey);
bool iy = (ix == false);   // NOT
decimal ez = Context.GetValue("S570_2","SYROITC_Cost1");
// The test is strictly greater than zero. A cost of 0 or a negative cost makes the row invalid
// even when class, date and region are all filled in.
bool iz = (ez>  0  );
// Example: class "43.2", an accepted date, a filled region and a cost of 0 give false, and the
// row's cost is then left out of both totals.
bool ja = (iv  && Context.ToBool(iw)  && iy  && iz  );   //  AND
Context.Assign("S570_2","SYROITC_Row1Valid",Context.CurrentMultiple(),ja);
}

/// <summary>
/// Does the same boundary test as row 1 on SYROITC_Date2, so for three-decimal values the flag is
/// true exactly when the date is below DateWithinShortYear's floor.
/// </summary>
public static void S570_2_SYROITC_Row2Err_Script(TaxElements.CurrentContextCS Context)
{
decimal jb = Context.GetValue("S570_2","SYROITC_Date2");
bool jc = (jb<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row2Err",Context.CurrentMultiple(),jc);
}

/// <summary>
/// Applies the four-part validity rule to row 2's fields: SYROITC_Cls2, SYROITC_Date2,
/// SYROITC_Regn2 and SYROITC_Cost2.
/// </summary>
public static void S570_2_SYROITC_Row2Valid_Script(TaxElements.CurrentContextCS Context)
{
string fa = Context.GetValueStr("S570_2","SYROITC_Cls2");
bool jd = Context.IfBlank(fa);
bool je = (jd == false);   // NOT
decimal fb = Context.GetValue("S570_2","SYROITC_Date2");
decimal jf = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {fb});
string fc = Context.GetValueStr("S570_2","SYROITC_Regn2");
bool jg = Context.IfBlank(fc);
bool jh = (jg == false);   // NOT
decimal fd = Context.GetValue("S570_2","SYROITC_Cost2");
bool ji = (fd>  0  );
// The row is valid only if every part is true. A blank region alone is enough to make
// SYROITC_Row2Valid false.
bool jj = (je  && Context.ToBool(jf)  && jh  && ji  );   //  AND
Context.Assign("S570_2","SYROITC_Row2Valid",Context.CurrentMultiple(),jj);
}

/// <summary>
/// Flags row 3 when SYROITC_Date3 is at or below 2020.115m.
/// </summary>
public static void S570_2_SYROITC_Row3Err_Script(TaxElements.CurrentContextCS Context)
{
decimal jk = Context.GetValue("S570_2","SYROITC_Date3");
bool jl = (jk<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row3Err",Context.CurrentMultiple(),jl);
}

/// <summary>
/// Applies the validity rule to row 3. Its field names differ from row 1 only by the trailing
/// digit, which S570_2_function relies on when it builds names from the row number.
/// </summary>
public static void S570_2_SYROITC_Row3Valid_Script(TaxElements.CurrentContextCS Context)
{
string fe = Context.GetValueStr("S570_2","SYROITC_Cls3");
bool jm = Context.IfBlank(fe);
bool jn = (jm == false);   // NOT
decimal ff = Context.GetValue("S570_2","SYROITC_Date3");
decimal jo = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {ff});
string fg = Context.GetValueStr("S570_2","SYROITC_Regn3");
bool jp = Context.IfBlank(fg);
bool jq = (jp == false);   // NOT
decimal fh = Context.GetValue("S570_2","SYROITC_Cost3");
bool jr = (fh>  0  );
// Because the value is stored as a boolean, S570_2_function's "greater than 0" and ToBool tests
// both see it as true only when all four conditions held.
bool js = (jn  && Context.ToBool(jo)  && jq  && jr  );   //  AND
Context.Assign("S570_2","SYROITC_Row3Valid",Context.CurrentMultiple(),js);
}

/// <summary>
/// Flags row 4 when SYROITC_Date4 is at or below 2020.115m.
/// </summary>
public static void S570_2_SYROITC_Row4Err_Script(TaxElements.CurrentContextCS Context)
{
decimal jt = Context.GetValue("S570_2","SYROITC_Date4");
bool ju = (jt<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row4Err",Context.CurrentMultiple(),ju);
}

/// <summary>
/// Validity rule for row 4, built from SYROITC_Cls4, SYROITC_Date4, SYROITC_Regn4 and
/// SYROITC_Cost4.
/// </summary>
public static void S570_2_SYROITC_Row4Valid_Script(TaxElements.CurrentContextCS Context)
{
string fi = Context.GetValueStr("S570_2","SYROITC_Cls4");
bool jv = Context.IfBlank(fi);
bool jw = (jv == false);   // NOT
decimal fj = Context.GetValue("S570_2","SYROITC_Date4");
decimal jx = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {fj});
string fk = Context.GetValueStr("S570_2","SYROITC_Regn4");
bool jy = Context.IfBlank(fk);
bool jz = (jy == false);   // NOT
decimal fl = Context.GetValue("S570_2","SYROITC_Cost4");
bool ka = (fl>  0  );
// Example: with a cost of 12,000, non-blank class and region, and a date that DateWithinShortYear
// accepts, the result is true and 12,000 is counted in SYROITC_TotCost.
bool kb = (jw  && Context.ToBool(jx)  && jz  && ka  );   //  AND
Context.Assign("S570_2","SYROITC_Row4Valid",Context.CurrentMultiple(),kb);
}

/// <summary>
/// Flags row 5 when SYROITC_Date5 is at or below 2020.115m.
/// </summary>
public static void S570_2_SYROITC_Row5Err_Script(TaxElements.CurrentContextCS Context)
{
decimal kc = Context.GetValue("S570_2","SYROITC_Date5");
bool kd = (kc<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row5Err",Context.CurrentMultiple(),kd);
}

/// <summary>
/// Validity rule for row 5. The result must be assigned before SYROITC_TotCost and ROITC_LineO are
/// computed, because S570_2_function reads it.
/// </summary>
public static void S570_2_SYROITC_Row5Valid_Script(TaxElements.CurrentContextCS Context)
{
string fm = Context.GetValueStr("S570_2","SYROITC_Cls5");
bool ke = Context.IfBlank(fm);
bool kf = (ke == false);   // NOT
decimal fn = Context.GetValue("S570_2","SYROITC_Date5");
decimal kg = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {fn});
string fo = Context.GetValueStr("S570_2","SYROITC_Regn5");
bool kh = Context.IfBlank(fo);
bool ki = (kh == false);   // NOT
decimal fp = Context.GetValue("S570_2","SYROITC_Cost5");
bool kj = (fp>  0  );
bool kk = (kf  && Context.ToBool(kg)  && ki  && kj  );   //  AND
Context.Assign("S570_2","SYROITC_Row5Valid",Context.CurrentMultiple(),kk);
}

/// <summary>
/// Flags row 6 when SYROITC_Date6 is at or below 2020.115m.
/// </summary>
public static void S570_2_SYROITC_Row6Err_Script(TaxElements.CurrentContextCS Context)
{
decimal kl = Context.GetValue("S570_2","SYROITC_Date6");
bool km = (kl<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row6Err",Context.CurrentMultiple(),km);
}

/// <summary>
/// Validity rule for row 6, with the same four conditions as the other rows.
/// </summary>
public static void S570_2_SYROITC_Row6Valid_Script(TaxElements.CurrentContextCS Context)
{
string fq = Context.GetValueStr("S570_2","SYROITC_Cls6");
bool kn = Context.IfBlank(fq);
bool ko = (kn == false);   // NOT
decimal fr = Context.GetValue("S570_2","SYROITC_Date6");
decimal kp = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {fr});
string fs = Context.GetValueStr("S570_2","SYROITC_Regn6");
bool kq = Context.IfBlank(fs);
bool kr = (kq == false);   // NOT
decimal ft = Context.GetValue("S570_2","SYROITC_Cost6");
bool ks = (ft>  0  );
bool kt = (ko  && Context.ToBool(kp)  && kr  && ks  );   //  AND
Context.Assign("S570_2","SYROITC_Row6Valid",Context.CurrentMultiple(),kt);
}

/// <summary>
/// Flags row 7 when SYROITC_Date7 is at or below 2020.115m. Row 7 is the last row that any script
/// checks or sums.
/// </summary>
public static void S570_2_SYROITC_Row7Err_Script(TaxElements.CurrentContextCS Context)
{
decimal ku = Context.GetValue("S570_2","SYROITC_Date7");
bool kv = (ku<=  2020.115m);
Context.Assign("S570_2","SYROITC_Row7Err",Context.CurrentMultiple(),kv);
}

/// <summary>
/// Validity rule for row 7. The painted grid also has exactly seven entry rows.
/// </summary>
public static void S570_2_SYROITC_Row7Valid_Script(TaxElements.CurrentContextCS Context)
{
string fu = Context.GetValueStr("S570_2","SYROITC_Cls7");
bool kw = Context.IfBlank(fu);
bool kx = (kw == false);   // NOT
decimal fv = Context.GetValue("S570_2","SYROITC_Date7");
decimal ky = Context.GetFunctionValueDouble("S570_2", "DateWithinShortYear", new object[] {fv});
string fw = Context.GetValueStr("S570_2","SYROITC_Regn7");
bool kz = Context.IfBlank(fw);
bool la = (kz == false);   // NOT
decimal fx = Context.GetValue("S570_2","SYROITC_Cost7");
bool lb = (fx>  0  );
bool lc = (kx  && Context.ToBool(ky)  && la  && lb  );   //  AND
Context.Assign("S570_2","SYROITC_Row7Valid",Context.CurrentMultiple(),lc);
}

/// <summary>
/// Adds the costs of the valid rows (amount I). It calls S570_2_function once for each row "1" to
/// "7" in mode 1, and that function returns a row's cost only when its Valid flag is positive.
/// Example: rows 1 and 3 are valid at 40,000 and 30,000 and the rest are not, giving 70,000.
/// </summary>
public static void S570_2_SYROITC_TotCost_Script(TaxElements.CurrentContextCS Context)
{
// The row number is passed as a string because S570_2_function concatenates it into field names
// such as "SYROITC_Cost1". The (int)1 selects the plain branch with no date filter.
decimal ld = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"1",(int)(1)});
decimal le = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"2",(int)(1)});
decimal lf = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"3",(int)(1)});
decimal lg = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"4",(int)(1)});
decimal lh = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"5",(int)(1)});
decimal li = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"6",(int)(1)});
decimal lj = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"7",(int)(1)});
decimal lk = ((((((ld  + le  ) + lf  ) + lg  ) + lh  ) + li  ) + lj  );   // +
Context.Assign("S570_2","SYROITC_TotCost",Context.CurrentMultiple(),lk);
}

/// <summary>
/// Computes amount J as total cost minus 50,000, floored at zero by Context.Maximum with 0. For
/// example, 70,000 gives 20,000, and 45,000 gives -5,000 and therefore 0. SYROITC_TotCost must be
/// assigned first.
/// </summary>
public static void S570_2_ROITC_LineE_Script(TaxElements.CurrentContextCS Context)
{
decimal gh = Context.GetValue("S570_2","SYROITC_TotCost");
decimal ll = (gh-  50000);   // -
decimal lm = Context.Maximum(0, ll);
Context.Assign("S570_2","ROITC_LineE",Context.CurrentMultiple(),lm);
}

/// <summary>
/// Caps amount J at 450,000 to give amount K. For example, 600,000 gives 450,000 and 20,000 stays
/// 20,000. ROITC_LineE must be computed before this.
/// </summary>
public static void S570_2_ROITC_LineF_Script(TaxElements.CurrentContextCS Context)
{
decimal gi = Context.GetValue("S570_2","ROITC_LineE");
decimal ln = Context.Minimum(gi, 450000);
Context.Assign("S570_2","ROITC_LineF",Context.CurrentMultiple(),ln);
}

public static void S570_2_ROITC_Line210_Script(TaxElements.CurrentContextCS Context)
{
decimal gj = Context.GetValue("S570_2","ROITC_230");
decimal gk = Context.GetValue("S570_2","ROITC_240");
decimal lo = Context.DaysinPeriod(gj,gk);
Context.Assign("S570_2","ROITC_Line210",Context.CurrentMultiple(),lo);
}

public static void S570_2_seeCalc60_Script(TaxElements.CurrentContextCS Context)
{
decimal gl = Context.GetValue("S570_2","ROITC_Line210");
decimal lp = (365-  gl);   // -
decimal lq = Context.Maximum(0, lp);
Context.Assign("S570_2","seeCalc60",Context.CurrentMultiple(),lq);
}

/// <summary>
/// Ratio L is seeCalc60 divided by the constant 365. For example, 165 gives about 0.452, and the
/// result can never exceed 1.
/// </summary>
public static void S570_2_ROITC_LineG_Script(TaxElements.CurrentContextCS Context)
{
decimal gm = Context.GetValue("S570_2","seeCalc60");
decimal lr = Context.Divide(gm,365);
Context.Assign("S570_2","ROITC_LineG",Context.CurrentMultiple(),lr);
}

/// <summary>
/// Copies the system day count DaysinFY into a field. On the painted page this is the numerator of
/// ratio M; ratio M itself is computed separately in ROITC_LineH.
/// </summary>
public static void S570_2_seeCalc216_Script(TaxElements.CurrentContextCS Context)
{
decimal ls = Context.GetSystemValue("DaysinFY");
Context.Assign("S570_2","seeCalc216",Context.CurrentMultiple(),ls);
}

/// <summary>
/// Ratio M is DaysinFY over 365. It reads the system value directly instead of seeCalc216, so it
/// does not depend on that script having run. For example, 365 days gives 1, and 300 days gives
/// about 0.822.
/// </summary>
public static void S570_2_ROITC_LineH_Script(TaxElements.CurrentContextCS Context)
{
decimal lt = Context.GetSystemValue("DaysinFY");
decimal lu = Context.Divide(lt,365);
Context.Assign("S570_2","ROITC_LineH",Context.CurrentMultiple(),lu);
}

public static void S570_2_ROITC_LineI_Script(TaxElements.CurrentContextCS Context)
{
decimal gn = Context.GetValue("S570_2","ROITC_LineG");
decimal go = Context.GetValue("S570_2","ROITC_LineH");
decimal lv = Context.Minimum(gn, go);
Context.Assign("S570_2","ROITC_LineI",Context.CurrentMultiple(),lv);
}

/// <summary>
/// Mirrors amount K into a separate field without changing it.
/// </summary>
public static void S570_2_seeCalc224_Script(TaxElements.CurrentContextCS Context)
{
decimal gp = Context.GetValue("S570_2","ROITC_LineF");
Context.Assign("S570_2","seeCalc224",Context.CurrentMultiple(),gp);
}

public static void S570_2_ROITC_Line220_Script(TaxElements.CurrentContextCS Context)
{
decimal gq = Context.GetValue("S570_2","ROITC_LineF");
decimal gr = Context.GetValue("S570_2","ROITC_LineI");
decimal lw = (gq  * gr  );   // *
decimal lx = Context.Round(lw,0);
Context.Assign("S570_2","ROITC_Line220",Context.CurrentMultiple(),lx);
}

public static void S570_2_ROITC_LineO_Script(TaxElements.CurrentContextCS Context)
{
decimal ly = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"1",(int)(2)});
decimal lz = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"2",(int)(2)});
decimal ma = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"3",(int)(2)});
decimal mb = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"4",(int)(2)});
decimal mc = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"5",(int)(2)});
decimal md = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"6",(int)(2)});
decimal me = Context.GetFunctionValueDouble("S570_2", "S570_2_function", new object[] {"7",(int)(2)});
decimal mf = ((((((ly  + lz  ) + ma  ) + mb  ) + mc  ) + md  ) + me  );   // +
Context.Assign("S570_2","ROITC_LineO",Context.CurrentMultiple(),mf);
}

/// <summary>
/// Shared helper that returns one row's contribution. Argument 0 is the row number as text, which
/// is used to build the row's field names. Argument 1 is the mode: exactly 2 adds a date window,
/// and any other value only checks the Valid flag. The result is stored in the S570_2_function
/// field, and GetFunctionValueDouble hands it back to the caller.
/// </summary>
public static void S570_2_S570_2_function_Script(TaxElements.CurrentContextCS Context)
{
string fz = Context.ArgumentStr(0);
// Example: argument "4" yields the name "SYROITC_Cost4". A row number outside 1 to 7 would name a
// field that no script in this class assigns.
string gs = Context.Concatenate("SYROITC_Cost",fz);
decimal mg = Context.GetValue("S570_2",gs);
string ga = Context.Concatenate("SYROITC_Row",fz,"Valid");
// Reads the boolean assigned by that row's Valid script back as a decimal. Both branches below
// treat it as a yes-or-no value.
decimal mh = Context.GetValue("S570_2",ga);
decimal ha = Context.Argument(1);
// The date and both branch results start at 0, so the branch that is not taken leaves its result
// at 0, and the final pick on the mode never sees a stale value.
decimal mi = 0;
// Only a mode of exactly 2 enables the date window. Mode 1, which SYROITC_TotCost uses, and any
// other value take the else branch.
bool mj = (ha==  2  );
decimal mk = 0  ;
decimal ml = 0  ;
if (mj)
{
string gb = Context.Concatenate("SYROITC_Date",fz);
mi = Context.GetValue("S570_2",gb);
// Both ends of the window are exclusive. A date of exactly 2021.082m or 2024.001m gives 0 for the
// row even when it is valid.
bool mm = (mi>  2021.082m);
bool mn = (mi<  2024.001m);
bool mo = (Context.ToBool(mh)  && mm  && mn  );   //  AND
// Example: row 2 is valid with a cost of 10,000. A date of 2022.150m returns 10,000, and a date of
// 2021.082m returns 0.
mk = (mo  ?   mg  : 0  );
}
else
{
// Without the date filter, any positive Valid value passes the whole cost through. So in mode 1 a
// valid row at 10,000 returns 10,000 whatever its date.
ml = (mh>  0  ? mg  : 0  );
}
// mj also chose which branch ran, so mp is always the value that branch computed.
decimal mp = (mj  ?   mk  : ml  );
Context.Assign("S570_2","S570_2_function",Context.CurrentMultiple(),mp);
}

/// <summary>
/// Amount P is amount O minus 50,000, floored at zero, with the same arithmetic as amount J. For
/// example, O of 80,000 gives 30,000, and O of 40,000 gives 0.
/// </summary>
public static void S570_2_ROITC_LineP_Script(TaxElements.CurrentContextCS Context)
{
decimal lc = Context.GetValue("S570_2","ROITC_LineO");
decimal mq = (lc-  50000);   // -
decimal mr = Context.Maximum(0, mq);
Context.Assign("S570_2","ROITC_LineP",Context.CurrentMultiple(),mr);
}

/// <summary>
/// Amount Q caps amount P at 450,000, with the same cap as amount K. For example, P of 30,000 stays
/// 30,000.
/// </summary>
public static void S570_2_ROITC_LineQ_Script(TaxElements.CurrentContextCS Context)
{
decimal ld = Context.GetValue("S570_2","ROITC_LineP");
decimal ms = Context.Minimum(ld, 450000);
Context.Assign("S570_2","ROITC_LineQ",Context.CurrentMultiple(),ms);
}

/// <summary>
/// Mirrors amount Q into a separate field without changing it.
/// </summary>
public static void S570_2_seeCalc561_Script(TaxElements.CurrentContextCS Context)
{
decimal le = Context.GetValue("S570_2","ROITC_LineQ");
Context.Assign("S570_2","seeCalc561",Context.CurrentMultiple(),le);
}

public static void S570_2_ROITC_Line225_Script(TaxElements.CurrentContextCS Context)
{
decimal lf = Context.GetValue("S570_2","ROITC_LineQ");
decimal lg = Context.GetValue("S570_2","ROITC_LineI");
decimal mt = (lf  * lg  );   // *
decimal mu = Context.Round(mt,0);
Context.Assign("S570_2","ROITC_Line225",Context.CurrentMultiple(),mu);
}

/// <summary>
/// Amount R takes ROITC_105 from the S570_1 form, not from this form, and applies 10% with no
/// rounding. For example, 200,000 gives 20,000.0.
/// </summary>
public static void S570_2_ROITC_LineJ_Script(TaxElements.CurrentContextCS Context)
{
decimal lh = Context.GetValue("S570_1","ROITC_105");
decimal mv = (lh  * 0.1m  );   // *
Context.Assign("S570_2","ROITC_LineJ",Context.CurrentMultiple(),mv);
}

public static void S570_2_ROITC_Line320_Script(TaxElements.CurrentContextCS Context)
{
decimal li = Context.GetValue("S570_2","ROITC_Line220");
decimal mw = (li  * 0.1m  );   // *
Context.Assign("S570_2","ROITC_Line320",Context.CurrentMultiple(),mw);
}

public static void S570_2_ROITC_LineK_Script(TaxElements.CurrentContextCS Context)
{
decimal ii = Context.GetValue("S570_2","ROITC_LineJ");
decimal ij = Context.GetValue("S570_2","ROITC_Line320");
decimal mx = (ii  + ij  );   // +
Context.Assign("S570_2","ROITC_LineK",Context.CurrentMultiple(),mx);
}

/// <summary>
/// Writes DaysinFY under the field name seeCalc216. The seeCalc216 script fills that field with the
/// same system value, so the field ends up the same whichever of the two runs last.
/// </summary>
public static void S570_2_seeCalc62_Script(TaxElements.CurrentContextCS Context)
{
decimal my = Context.GetSystemValue("DaysinFY");
Context.Assign("S570_2","seeCalc216",Context.CurrentMultiple(),my);
}

/// <summary>
/// Amount T = 450,000 × days in the current year / 365 × 10%. Example: 365 days gives 45,000, and 183
/// days gives about 22,561.64. T is not rounded.
/// </summary>
public static void S570_2_ROITC_LineL_Script(TaxElements.CurrentContextCS Context)
{
decimal mz = Context.GetSystemValue("DaysinFY");
decimal na = Context.Divide(mz,365);
decimal nb = (na  * 450000 * 0.1m);   // *
Context.Assign("S570_2","ROITC_LineL",Context.CurrentMultiple(),nb);
}

public static void S570_2_ROITC_Line325_Script(TaxElements.CurrentContextCS Context)
{
decimal ik = Context.GetValue("S570_2","ROITC_LineK");
decimal il = Context.GetValue("S570_2","ROITC_LineL");
decimal nc = Context.Minimum(ik, il);
Context.Assign("S570_2","ROITC_Line325",Context.CurrentMultiple(),nc);
}

/// <summary>
/// Amount U takes ROITC_110 from the S570_1 form and applies 10%. The literal 0.10m has the same
/// value as the 0.1m used by the other rate lines.
/// </summary>
public static void S570_2_ROITC_LineU_Script(TaxElements.CurrentContextCS Context)
{
decimal im = Context.GetValue("S570_1","ROITC_110");
decimal nd = (im  * 0.10m  );   // *
Context.Assign("S570_2","ROITC_LineU",Context.CurrentMultiple(),nd);
}

public static void S570_2_ROITC_Line330_Script(TaxElements.CurrentContextCS Context)
{
decimal line225 = Context.GetValue("S570_2","ROITC_Line225");
decimal ne = (line225  * 0.1m  );   // *
Context.Assign("S570_2","ROITC_Line330",Context.CurrentMultiple(),ne);
}

public static void S570_2_ROITC_LineV_Script(TaxElements.CurrentContextCS Context)
{
decimal io = Context.GetValue("S570_2","ROITC_LineU");
decimal ip = Context.GetValue("S570_2","ROITC_Line330");
decimal nf = (io  + ip  );   // +
Context.Assign("S570_2","ROITC_LineV",Context.CurrentMultiple(),nf);
}

public static void S570_2_ROITC_Line335_Script(TaxElements.CurrentContextCS Context)
{
decimal iq = Context.GetValue("S570_2","ROITC_LineV");
decimal ir = Context.GetValue("S570_2","ROITC_LineL");
decimal ng = Context.Minimum(iq, ir);
Context.Assign("S570_2","ROITC_Line335",Context.CurrentMultiple(),ng);
}

public static void S570_2_ROITC_Line340_Script(TaxElements.CurrentContextCS Context)
{
decimal line325 = Context.GetValue("S570_2","ROITC_Line325");
decimal it = Context.GetValue("S570_2","ROITC_Line335");
decimal nh = (line325  + it  );   // +
Context.Assign("S570_2","ROITC_Line340",Context.CurrentMultiple(),nh);
}

public static void S570_2_Print570_2_Script(TaxElements.CurrentContextCS Context)
{
decimal iu = Context.GetValue("S570_2","ROITC_Line340");
bool ni = (iu>  0  );
Context.Assign("S570_2","Print570_2",Context.CurrentMultiple(),ni);
}

/// <summary>
/// Builds a version label from three system texts and writes it to field T2_1_70 of the T2_1 form,
/// not to this page. For example, the texts "A", "B" and "C" produce "Version: A-B C".
/// </summary>
public static void S570_2_seeCalc59_Script(TaxElements.CurrentContextCS Context)
{
string nj = Context.GetSystemText("FormsVersion");
string nk = Context.GetSystemText("FormsBuild");
string nl = Context.Concatenate("Version: ",nj,"-",nk);
string nm = Context.GetSystemText("FederalApprovalNo");
string nn = Context.Concatenate(nl," ",nm);
Context.Assign("T2_1","T2_1_70",Context.CurrentMultiple(),nn);
}

/// <summary>
/// Draws the English page by calling IPrint primitives at fixed coordinates. The shared
/// StringFormat is changed in place before groups of strings, so each DrawString uses whichever
/// alignment was set last. On return the caller's sf is left with Far alignment and Center line
/// alignment.
/// </summary>
public static void S570_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Protected B when completed", TaxFonts.Font44, Brushes.Black, new RectangleF(611, 15, 156, 15), sf, false);
   // This call draws the outer box of Part 2 with its caption. The Part 3 box starting at y 747
   // follows the same pattern.
   g.DrawRectangle(48, 32, 722, 710, 2, 0, "Part 2 – Unclaimed expenditure balance from a short year that started less than 365 days before the tax year", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Where a claim was made in a previous tax year that was a short year, Part 2 determines the prorated amount of unclaimed expenditure balance from the previous short year of the corporation or a predecessor corporation that may be claimed in the current tax year.\n\nFor each short year of the corporation or a predecessor corporation in the preceding 364 days, complete a separate Part 2 and add line 220 from each. Do the same as for line 225. Complete Part 1 and Part 3 only once.", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 50, 700, 60), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Year Month day", TaxFonts.Font6, Brushes.Black, new RectangleF(432, 109, 108, 15), sf, false);
   g.DrawString("Year Month day", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 109, 108, 15), sf, false);
   // These two entry fields sit to the right of the "Start" and "End" labels tagged 230 and 240,
   // which are the two fields that bound the short year in the scripts.
   g.FillUserEntryField(442, 128, 93, 16, true);
   g.FillUserEntryField(642, 128, 93, 16, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Short Year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 129, 303, 15), sf, false);
   sf.Alignment = StringAlignment.Center;
   // Each field number is drawn as white text over a black rectangle of the same bounds, so the
   // fill must come before the text or the text would be painted over.
   g.FillRectangle(Brushes.Black, new RectangleF(362, 129, 31, 15));
   g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(362, 129, 31, 15), sf, false);
   g.DrawString("Start", TaxFonts.Font6, Brushes.Black, new RectangleF(394, 129, 45, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(558, 129, 31, 15));
   g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(558, 129, 31, 15), sf, false);
   g.DrawString("End", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 129, 45, 16), sf, false);
   // Column grid for the asset rows. The four vertical lines at x 135, 453, 559 and 667 split it
   // into five columns that line up with the headers drawn below.
   g.DrawRectangle(52, 147, 714, 224, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   g.DrawLine(Pens.Black, 135, 148, 135, 371);
   g.DrawLine(Pens.Black, 453, 148, 453, 371);
   g.DrawLine(Pens.Black, 559, 148, 559, 371);
   g.DrawLine(Pens.Black, 667, 148, 667, 371);
   g.FillRectangle(Brushes.Black, new RectangleF(73, 151, 31, 15));
   g.DrawString("201", TaxFonts.Font16, Brushes.White, new RectangleF(73, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(492, 151, 31, 15));
   g.DrawString("202", TaxFonts.Font16, Brushes.White, new RectangleF(492, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(599, 151, 31, 15));
   g.DrawString("203", TaxFonts.Font16, Brushes.White, new RectangleF(599, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(706, 151, 31, 15));
   g.DrawString("204", TaxFonts.Font16, Brushes.White, new RectangleF(706, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(278, 152, 31, 15));
   g.DrawString("208", TaxFonts.Font16, Brushes.White, new RectangleF(278, 152, 31, 15), sf, false);
   g.DrawString("CCA class No.", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 168, 68, 32), sf, false);
   g.DrawString("Description of eligible property", TaxFonts.Font1, Brushes.Navy, new RectangleF(146, 168, 300, 32), sf, false);
   g.DrawString("Designated\nregion Note 1", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 168, 93, 32), sf, false);
   g.DrawString("Acquisition date Note 2", TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 168, 93, 32), sf, false);
   g.DrawString("Capital cost", TaxFonts.Font1, Brushes.Navy, new RectangleF(675, 168, 90, 32), sf, false);
   g.DrawLine(Pens.Black, 52, 202, 766, 202);
   // Each of the seven rows gets three entry fields, at x 146, 567 and 672, under the description,
   // acquisition date and capital cost headers. The rows step down by 24 units from y 207 to y
   // 351, one for each SYROITC row index from 1 to 7.
   g.FillUserEntryField(146, 207, 300, 16, true);
   g.FillUserEntryField(567, 207, 93, 16, true);
   g.FillUserEntryField(672, 207, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 226, 766, 226);
   g.FillUserEntryField(146, 231, 300, 16, true);
   g.FillUserEntryField(567, 231, 93, 16, true);
   g.FillUserEntryField(672, 231, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 250, 766, 250);
   g.FillUserEntryField(146, 255, 300, 16, true);
   g.FillUserEntryField(567, 255, 93, 16, true);
   g.FillUserEntryField(672, 255, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 274, 767, 274);
   g.FillUserEntryField(146, 279, 300, 16, true);
   g.FillUserEntryField(567, 279, 93, 16, true);
   g.FillUserEntryField(672, 279, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 298, 766, 298);
   g.FillUserEntryField(146, 303, 300, 16, true);
   g.FillUserEntryField(567, 303, 93, 16, true);
   g.FillUserEntryField(672, 303, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 322, 767, 322);
   g.FillUserEntryField(146, 327, 300, 16, true);
   g.FillUserEntryField(567, 327, 93, 16, true);
   g.FillUserEntryField(672, 327, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 346, 766, 346);
   g.FillUserEntryField(146, 351, 300, 16, true);
   g.FillUserEntryField(567, 351, 93, 16, true);
   g.FillUserEntryField(672, 351, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 373, 767, 373);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Total capital cost in the short year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 378, 601, 16), sf, false);
   g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 378, 13, 16), sf, false);
   g.DrawString("Amount I minus $50,000 (if negative enter \"0\") . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 402, 600, 16), sf, false);
   g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 402, 16, 16), sf, false);
   g.DrawString("$450,000 or amount J, whichever is less . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 426, 600, 16), sf, false);
   g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 426, 16, 16), sf, false);
   g.DrawString("Number of days in the period that starts on the first day of the short year and ends on the day before the start of the current tax year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 446, 564, 32), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 456, 31, 15));
   g.DrawString("210", TaxFonts.Font16, Brushes.White, new RectangleF(626, 456, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 479, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   // The trailing true appears only on the numerator strings of the three fractions on this page:
   // L, M and T.
   g.DrawString("365 minus line 210", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 480, 217, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   // Font2 "=" glyphs are placed beside each fraction and product. They share baselines with the
   // short rules drawn at the end of the method.
   g.DrawString("= ", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 488, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("365", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 501, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 520, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Number of days in the current tax year", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 521, 217, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("= ", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 529, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("365", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 539, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ratio L or M, whichever is less . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 555, 421, 16), sf, false);
   g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 555, 16, 16), sf, false);
   g.DrawString("Amount K . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 579, 314, 16), sf, false);
   g.DrawString("× Ratio N . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 579, 114, 16), sf, false);
   g.DrawString("= ", TaxFonts.Font2, Brushes.Black, new RectangleF(591, 579, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 580, 31, 15));
   g.DrawString("220", TaxFonts.Font16, Brushes.White, new RectangleF(626, 580, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   // The caption states the acquisition-date window that amount O uses. The numeric bounds that
   // apply it are in the mode-2 branch of S570_2_function.
   g.DrawString("Total capital cost in the short year of eligible property acquired after March 23, 2021 and before January 1, 2024 .", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 603, 580, 16), sf, false);
   g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 603, 16, 16), sf, false);
   g.DrawString("Amount O minus $50,000 (if negative enter \"0\") . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 627, 601, 16), sf, false);
   g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 16, 16), sf, false);
   g.DrawString("$450,000 or amount P, whichever is less . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 651, 601, 16), sf, false);
   g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 651, 16, 16), sf, false);
   g.DrawString("Amount Q . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 675, 300, 16), sf, false);
   g.DrawString("× Ratio N . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 675, 114, 16), sf, false);
   g.DrawString("= ", TaxFonts.Font2, Brushes.Black, new RectangleF(590, 675, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 676, 31, 15));
   g.DrawString("225", TaxFonts.Font16, Brushes.White, new RectangleF(626, 676, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Note 1", TaxFonts.Font10, Brushes.Black, new RectangleF(58, 698, 50, 16), sf, false);
   g.DrawString("For each eligible property, enter the code corresponding to the designated region where the eligible property is located. You will find the list of codes at the end of the schedule.", TaxFonts.Font10, Brushes.Black, new RectangleF(111, 698, 642, 25), sf, false);
   g.DrawString("Note 2", TaxFonts.Font10, Brushes.Black, new RectangleF(58, 725, 50, 16), sf, false);
   g.DrawString("The acquisition date is the date that the property became available for use. The available-for-use date must be within the short year.", TaxFonts.Font10, Brushes.Black, new RectangleF(111, 725, 642, 15), sf, false);
   g.DrawRectangle(48, 747, 722, 280, 2, 0, "Part 3 – Ontario regional opportunities investment tax credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   g.DrawString("Line 105 multiplied by 10% . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 766, 601, 16), sf, false);
   g.DrawString("R", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 766, 16, 16), sf, false);
   g.DrawString("Total of line 220 for all applicable short years multiplied by 10%.. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 790, 563, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 791, 31, 15));
   g.DrawString("320", TaxFonts.Font16, Brushes.White, new RectangleF(626, 791, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Amount R plus line 320 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 814, 600, 16), sf, false);
   g.DrawString("S", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 814, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("$450,000   X", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 838, 99, 16), sf, false);
   g.DrawString("Number of days in the current tax year", TaxFonts.Font6, Brushes.Black, new RectangleF(160, 838, 222, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("10% . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(422, 838, 200, 16), sf, false);
   g.DrawString("= ", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 838, 13, 16), sf, false);
   g.DrawString("T", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 838, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("365", TaxFonts.Font6, Brushes.Black, new RectangleF(160, 856, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ontario regional opportunities investment tax credit based on eligible expenditures (amount S or T, whichever is less)", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 872, 580, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 873, 31, 15));
   g.DrawString("325", TaxFonts.Font16, Brushes.White, new RectangleF(626, 873, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Line 110 multiplied by 10% . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 896, 600, 16), sf, false);
   g.DrawString("U", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 896, 16, 16), sf, false);
   g.DrawString("Total of line 225 for all applicable short years multiplied by 10% . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 920, 563, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 920, 31, 15));
   g.DrawString("330", TaxFonts.Font16, Brushes.White, new RectangleF(626, 920, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Amount U plus line 330 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 944, 601, 16), sf, false);
   g.DrawString("V", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 944, 16, 16), sf, false);
   g.DrawString("Ontario regional opportunities investment tax credit based on special expenditures (amt V or T, whichever is less)", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 967, 565, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 968, 31, 15));
   g.DrawString("335", TaxFonts.Font16, Brushes.White, new RectangleF(626, 968, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Ontario regional opportunities investment tax credit (line 325 plus line 335) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 991, 565, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.FillRectangle(Brushes.Black, new RectangleF(626, 992, 31, 15));
   g.DrawString("340", TaxFonts.Font16, Brushes.White, new RectangleF(626, 992, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Enter amount from line 340 on line 472 of Schedule 5, Tax Calculation Supplementary – Corporations.", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1007, 621, 16), sf, false);
   // Far alignment right-aligns the page label inside its rectangle. This is the last alignment
   // change, so it stays in sf after the method returns.
   sf.Alignment = StringAlignment.Far;
   g.DrawString("Page 2 of 3", TaxFonts.Font10, Brushes.Black, new RectangleF(701, 1035, 69, 15), sf, false);
   // Short horizontal rules under the amount column from x 660 to 752. Some are drawn as pairs 2
   // units apart and some singly. PaintFr repeats the same set, so any change to these coordinates
   // should be made in both methods.
   g.DrawLine(TaxPens.Regular, 660, 393, 752, 393);
   g.DrawLine(TaxPens.Regular, 660, 395, 752, 395);
   g.DrawLine(TaxPens.Regular, 660, 417, 752, 417);
   g.DrawLine(TaxPens.Regular, 660, 441, 752, 441);
   g.DrawLine(TaxPens.Regular, 660, 470, 752, 470);
   g.DrawLine(TaxPens.Regular, 660, 472, 752, 472);
   g.DrawLine(TaxPens.Regular, 482, 494, 574, 494);
   g.DrawLine(TaxPens.Regular, 482, 496, 574, 496);
   g.DrawLine(TaxPens.Regular, 482, 535, 574, 535);
   g.DrawLine(TaxPens.Regular, 482, 537, 574, 537);
   g.DrawLine(TaxPens.Regular, 660, 594, 752, 594);
   g.DrawLine(TaxPens.Regular, 660, 596, 752, 596);
   g.DrawLine(TaxPens.Regular, 660, 618, 752, 618);
   g.DrawLine(TaxPens.Regular, 660, 620, 752, 620);
   g.DrawLine(TaxPens.Regular, 660, 666, 752, 666);
   g.DrawLine(TaxPens.Regular, 660, 690, 752, 690);
   g.DrawLine(TaxPens.Regular, 660, 692, 752, 692);
   g.DrawLine(TaxPens.Regular, 660, 781, 752, 781);
   g.DrawLine(TaxPens.Regular, 660, 783, 752, 783);
   g.DrawLine(TaxPens.Regular, 660, 805, 752, 805);
   g.DrawLine(TaxPens.Regular, 660, 807, 752, 807);
   g.DrawLine(TaxPens.Regular, 660, 829, 752, 829);
   g.DrawLine(TaxPens.Regular, 660, 831, 752, 831);
   g.DrawLine(TaxPens.Regular, 660, 853, 752, 853);
   g.DrawLine(TaxPens.Regular, 660, 855, 752, 855);

   g.DrawLine(TaxPens.Regular, 660, 887, 752, 887);
   g.DrawLine(TaxPens.Regular, 660, 889, 752, 889);
   g.DrawLine(TaxPens.Regular, 660, 911, 752, 911);
   g.DrawLine(TaxPens.Regular, 660, 913, 752, 913);
   g.DrawLine(TaxPens.Regular, 660, 935, 752, 935);
   g.DrawLine(TaxPens.Regular, 660, 937, 752, 937);
   g.DrawLine(TaxPens.Regular, 660, 959, 752, 959);
   g.DrawLine(TaxPens.Regular, 660, 961, 752, 961);
   g.DrawLine(TaxPens.Regular, 660, 983, 752, 983);
   g.DrawLine(TaxPens.Regular, 660, 985, 752, 985);
   g.DrawLine(TaxPens.Regular, 660, 1007, 752, 1007);
   g.DrawLine(TaxPens.Regular, 660, 1009, 752, 1009);


   // Shorter rules at fixed positions near the fractions and the "× Ratio N" products. They are
   // also repeated unchanged in PaintFr.
   g.DrawLine(TaxPens.Regular, 419, 494, 452, 494);
   g.DrawLine(TaxPens.Regular, 419, 535, 452, 535);
   g.DrawLine(TaxPens.Regular, 383, 853, 416, 853);
   g.DrawLine(TaxPens.Regular, 482, 570, 574, 570);
   g.DrawLine(TaxPens.Regular, 374, 594, 466, 594);
   g.DrawLine(TaxPens.Regular, 373, 690, 465, 690);

   g.DrawLine(TaxPens.Regular, 660, 642, 752, 642);
}
	
/// <summary>
/// Draws the French page on the same geometry as Paint: the same outer boxes, the column grid,
/// seven rows of three entry fields and the rule coordinates. Only the strings and some label
/// widths differ. Like Paint, it changes the caller's StringFormat in place and leaves it with Far
/// alignment.
/// </summary>
public static void S570_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   g.DrawString("Réservé au Ministère", TaxFonts.Font44, Brushes.Black, new RectangleF(611, 15, 156, 15), sf, false);
   g.DrawRectangle(48,32,722,710,2,0,"", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 50, 700, 60), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font6, Brushes.Black, new RectangleF(432, 109, 138, 15), sf, false);
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 109, 138, 15), sf, false);
   // These entry fields use the same positions as in Paint, so the input areas line up whichever
   // language is drawn.
   g.FillUserEntryField(442, 128, 93, 16, true);
   g.FillUserEntryField(642, 128, 93, 16, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 129, 303, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(362, 129, 31, 15));
   g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(362, 129, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font6, Brushes.Black, new RectangleF(394, 129, 138, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.FillRectangle(Brushes.Black, new RectangleF(558, 129, 31, 15));
   g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(558, 129, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 129, 138, 16), sf, false);
   g.DrawRectangle(52, 147, 714, 224, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   // This is the same five-column divider set as in the English layout, at x 135, 453, 559 and
   // 667.
   g.DrawLine(Pens.Black, 135, 148, 135, 371);
   g.DrawLine(Pens.Black, 453, 148, 453, 371);
   g.DrawLine(Pens.Black, 559, 148, 559, 371);
   g.DrawLine(Pens.Black, 667, 148, 667, 371);
   sf.Alignment = StringAlignment.Near;
   g.FillRectangle(Brushes.Black, new RectangleF(73, 151, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(73, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(492, 151, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(492, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(599, 151, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(599, 151, 31, 15), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(706, 151, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(706, 151, 31, 15), sf, false);

   g.FillRectangle(Brushes.Black, new RectangleF(492, 151, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(492, 151, 31, 15), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 168, 93, 32), sf, false);
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(146, 168, 241, 32), sf, false);
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 168, 93, 32), sf, false);
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 168, 93, 32), sf, false);
   g.DrawString("Pays de résidence (si autre ", TaxFonts.Font1, Brushes.Navy, new RectangleF(675, 168, 90, 32), sf, false);
   g.DrawLine(Pens.Black, 52, 202, 766, 202);
   // The seven rows of three entry fields repeat Paint's coordinates exactly, stepping 24 units
   // from y 207 to y 351.
   g.FillUserEntryField(146, 207, 300, 16, true);
   g.FillUserEntryField(567, 207, 93, 16, true);
   g.FillUserEntryField(672, 207, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 226, 766, 226);
   g.FillUserEntryField(146, 231, 300, 16, true);
   g.FillUserEntryField(567, 231, 93, 16, true);
   g.FillUserEntryField(672, 231, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 250, 766, 250);
   g.FillUserEntryField(146, 255, 300, 16, true);
   g.FillUserEntryField(567, 255, 93, 16, true);
   g.FillUserEntryField(672, 255, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 274, 767, 274);
   g.FillUserEntryField(146, 279, 300, 16, true);
   g.FillUserEntryField(567, 279, 93, 16, true);
   g.FillUserEntryField(672, 279, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 298, 766, 298);
   g.FillUserEntryField(146, 303, 300, 16, true);
   g.FillUserEntryField(567, 303, 93, 16, true);
   g.FillUserEntryField(672, 303, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 322, 767, 322);
   g.FillUserEntryField(146, 327, 300, 16, true);
   g.FillUserEntryField(567, 327, 93, 16, true);
   g.FillUserEntryField(672, 327, 92, 16, true);
   g.DrawLine(Pens.Black, 52, 346, 766, 346);
   g.FillUserEntryField(146, 351, 300, 16, true);
   g.FillUserEntryField(567, 351, 93, 16, true);
   g.FillUserEntryField(672, 351, 92, 16, true);
   g.DrawLine(Pens.Black, 53, 373, 767, 373);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 378, 601, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 378, 13, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 402, 600, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 402, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 426, 600, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 426, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 446, 564, 32), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 456, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 456, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 479, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 480, 217, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 488, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 501, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 520, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 521, 217, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 529, 13, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(196, 539, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 555, 421, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(580, 555, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 579, 314, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 579, 114, 16), sf, false);
   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(591, 579, 13, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 580, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 580, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 603, 580, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 603, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 627, 601, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 651, 601, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 651, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 675, 300, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(481, 675, 114, 16), sf, false);
   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(590, 675, 13, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 676, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 676, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(58, 698, 50, 16), sf, false);
   g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(111, 698, 642, 25), sf, false);
   g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(58, 725, 50, 16), sf, false);
   g.DrawString("", TaxFonts.Font10, Brushes.Black, new RectangleF(111, 725, 642, 15), sf, false);
   g.DrawRectangle(48, 747, 722, 280, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
   g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(53, 766, 601, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 766, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 790, 563, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 791, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 791, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 814, 600, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 814, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 838, 99, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(160, 838, 580, 16), sf, true);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(422, 838, 200, 16), sf, false);
   g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 838, 13, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 838, 16, 16), sf, false);
   sf.Alignment = StringAlignment.Center;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(160, 856, 222, 16), sf, false);
   sf.Alignment = StringAlignment.Near;
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 872, 580, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 873, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 873, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 896, 600, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 896, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(55, 920, 563, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 920, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 920, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 944, 601, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 944, 16, 16), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 967, 565, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 968, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 968, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 991, 565, 16), sf, false);
   g.FillRectangle(Brushes.Black, new RectangleF(626, 992, 31, 15));
   g.DrawString("200", TaxFonts.Font16, Brushes.White, new RectangleF(626, 992, 31, 15), sf, false);
   g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1007, 621, 16), sf, false);
   sf.Alignment = StringAlignment.Far;
   // The page label is right-aligned with Far and sits in the same place as in Paint, in a
   // rectangle 73 units wide instead of 69.
   g.DrawString("Page 1 de 8", TaxFonts.Font10, Brushes.Black, new RectangleF(701, 1035, 73, 15), sf, false);

   // The rule set here matches Paint line for line. Keep both lists identical when adjusting the
   // layout.
   g.DrawLine(TaxPens.Regular, 660, 393, 752, 393);
   g.DrawLine(TaxPens.Regular, 660, 395, 752, 395);
   g.DrawLine(TaxPens.Regular, 660, 417, 752, 417);
   g.DrawLine(TaxPens.Regular, 660, 441, 752, 441);
   g.DrawLine(TaxPens.Regular, 660, 470, 752, 470);
   g.DrawLine(TaxPens.Regular, 660, 472, 752, 472);
   g.DrawLine(TaxPens.Regular, 482, 494, 574, 494);
   g.DrawLine(TaxPens.Regular, 482, 496, 574, 496);
   g.DrawLine(TaxPens.Regular, 482, 535, 574, 535);
   g.DrawLine(TaxPens.Regular, 482, 537, 574, 537);
   g.DrawLine(TaxPens.Regular, 660, 594, 752, 594);
   g.DrawLine(TaxPens.Regular, 660, 596, 752, 596);
   g.DrawLine(TaxPens.Regular, 660, 618, 752, 618);
   g.DrawLine(TaxPens.Regular, 660, 620, 752, 620);
   g.DrawLine(TaxPens.Regular, 660, 666, 752, 666);
   g.DrawLine(TaxPens.Regular, 660, 690, 752, 690);
   g.DrawLine(TaxPens.Regular, 660, 692, 752, 692);
   g.DrawLine(TaxPens.Regular, 660, 781, 752, 781);
   g.DrawLine(TaxPens.Regular, 660, 783, 752, 783);
   g.DrawLine(TaxPens.Regular, 660, 805, 752, 805);
   g.DrawLine(TaxPens.Regular, 660, 807, 752, 807);
   g.DrawLine(TaxPens.Regular, 660, 829, 752, 829);
   g.DrawLine(TaxPens.Regular, 660, 831, 752, 831);
   g.DrawLine(TaxPens.Regular, 660, 853, 752, 853);
   g.DrawLine(TaxPens.Regular, 660, 855, 752, 855);

   g.DrawLine(TaxPens.Regular, 660, 887, 752, 887);
   g.DrawLine(TaxPens.Regular, 660, 889, 752, 889);
   g.DrawLine(TaxPens.Regular, 660, 911, 752, 911);
   g.DrawLine(TaxPens.Regular, 660, 913, 752, 913);
   g.DrawLine(TaxPens.Regular, 660, 935, 752, 935);
   g.DrawLine(TaxPens.Regular, 660, 937, 752, 937);
   g.DrawLine(TaxPens.Regular, 660, 959, 752, 959);
   g.DrawLine(TaxPens.Regular, 660, 961, 752, 961);
   g.DrawLine(TaxPens.Regular, 660, 983, 752, 983);
   g.DrawLine(TaxPens.Regular, 660, 985, 752, 985);
   g.DrawLine(TaxPens.Regular, 660, 1007, 752, 1007);
   g.DrawLine(TaxPens.Regular, 660, 1009, 752, 1009);


   // These are the same short rules near the fractions and products as in Paint, ending with the
   // single rule at y 642.
   g.DrawLine(TaxPens.Regular, 419, 494, 452, 494);
   g.DrawLine(TaxPens.Regular, 419, 535, 452, 535);
   g.DrawLine(TaxPens.Regular, 383, 853, 416, 853);
   g.DrawLine(TaxPens.Regular, 482, 570, 574, 570);
   g.DrawLine(TaxPens.Regular, 374, 594, 466, 594);
   g.DrawLine(TaxPens.Regular, 373, 690, 465, 690);

   g.DrawLine(TaxPens.Regular, 660, 642, 752, 642);
}
	}
}
