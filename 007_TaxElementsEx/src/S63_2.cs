/*
 * Computes the fields of form S63_2 as separate static scripts. Each script reads its inputs
 * through the shared Context and writes one result back with Context.Assign under
 * Context.CurrentMultiple(). Scripts pass data to each other only through stored fields: quotient
 * scripts store S5 ratios, averaging scripts halve the sum of two stored ratios, and product
 * scripts scale that average by S63_1's S63Line100. The two Eligiblefarming scripts then choose
 * between a Province 12 product and a fallback, but only once S63Line100 reaches 25000. A script
 * that reads another script's field sees only what was stored before it runs, so evaluation order
 * matters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields or instance members; every intermediate value lives in the context, keyed by
	/// form name and field name.
	/// </summary>
	sealed class S63_2
	{ public static void S63_2_seeCalc735_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_2;
    // Province is a decimal system value compared by exact equality with 5. For any other value
    // the field gets 0, and S63Line100 is never read.
    bin_right_2 = Context.GetSystemValue("Province");
    bool bin_expr_3;
    bin_expr_3 = bin_right_2 == 5;
    decimal if_else_stack_5;
    decimal if_expr_cs_15 = 0;
    if (bin_expr_3)
    {
        decimal bin_left_16;
        bin_left_16 = Context.GetValue("S63_1", "S63Line100");
        if_expr_cs_15 = bin_left_16;
    }
    // The ternary repeats the test so the zero result is explicit. For example, Province 5 with
    // S63Line100 = 40000 stores 40000, and Province 6 stores 0.
    if_else_stack_5 = bin_expr_3 ? if_expr_cs_15 : 0;
    Context.Assign("S63_2", "seeCalc735", Context.CurrentMultiple(), if_else_stack_5);
}
/// <summary>
/// Copies S5Line153 unchanged into this form's seeCalc737.
/// </summary>
public static void S63_2_seeCalc737_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_22;
    bin_right_22 = Context.GetValue("S5", "S5Line153");
    Context.Assign("S63_2", "seeCalc737", Context.CurrentMultiple(), bin_right_22);
}
/// <summary>
/// Copies S5Line169 unchanged into seeCalc738.
/// </summary>
public static void S63_2_seeCalc738_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_45;
    bin_right_45 = Context.GetValue("S5", "S5Line169");
    Context.Assign("S63_2", "seeCalc738", Context.CurrentMultiple(), bin_right_45);
}
/// <summary>
/// Stores S5Line153 divided by S5Line169 under the name seeCalc739 rather than seeCalc740.
/// seeCalc746 reads it from seeCalc739.
/// </summary>
public static void S63_2_seeCalc740_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_69;
    bin_left_69 = Context.GetValue("S5", "S5Line153");
    decimal bin_right_70;
    bin_right_70 = Context.GetValue("S5", "S5Line169");
    decimal var_div_75;
    // The division goes through Context.Divide instead of the / operator, so a zero S5Line169 is
    // handled however the context handles it.
    var_div_75 = Context.Divide(bin_left_69, bin_right_70);
    decimal var_round_67;
    // The quotient passes through Context.Round with 5 before storage, so downstream averages use
    // the rounded figure.
    var_round_67 = Context.Round(var_div_75, 5);
    Context.Assign("S63_2", "seeCalc739", Context.CurrentMultiple(), var_round_67);
}
/// <summary>
/// Reads seeCalc739 and re-assigns the value it read to the same field and multiple.
/// </summary>
public static void S63_2_seeCalc739_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_91;
    bin_right_91 = Context.GetValue("S63_2", "seeCalc739");
    Context.Assign("S63_2", "seeCalc739", Context.CurrentMultiple(), bin_right_91);
}
public static void S63_2_seeCalc741_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_112;
    bin_right_112 = Context.GetValue("S5", "S5Line113");
    Context.Assign("S63_2", "seeCalc741", Context.CurrentMultiple(), bin_right_112);
}
public static void S63_2_seeCalc742_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_135;
    bin_right_135 = Context.GetValue("S5", "S5Line129");
    Context.Assign("S63_2", "seeCalc742", Context.CurrentMultiple(), bin_right_135);
}
/// <summary>
/// Follows the seeCalc740 pattern with S5Line113 over S5Line129, rounded the same way and stored as
/// seeCalc744.
/// </summary>
public static void S63_2_seeCalc744_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_159;
    bin_left_159 = Context.GetValue("S5", "S5Line113");
    decimal bin_right_160;
    bin_right_160 = Context.GetValue("S5", "S5Line129");
    decimal var_div_155;
    var_div_155 = Context.Divide(bin_left_159, bin_right_160);
    decimal var_round_157;
    var_round_157 = Context.Round(var_div_155, 5);
    Context.Assign("S63_2", "seeCalc744", Context.CurrentMultiple(), var_round_157);
}
/// <summary>
/// Reads seeCalc744 and re-assigns that value to seeCalc744 for the current multiple.
/// </summary>
public static void S63_2_seeCalc745_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_181;
    bin_right_181 = Context.GetValue("S63_2", "seeCalc744");
    Context.Assign("S63_2", "seeCalc744", Context.CurrentMultiple(), bin_right_181);
}
public static void S63_2_seeCalc746_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_201;
    bin_left_201 = Context.GetValue("S63_2", "seeCalc739");
    decimal bin_right_202;
    bin_right_202 = Context.GetValue("S63_2", "seeCalc744");
    decimal bin_mul_0_206;
    // Averages the two stored ratios as (a + b) * 0.5. For example, 0.4 and 0.6 give 1.0 * 0.5 =
    // 0.5.
    bin_mul_0_206 = bin_left_201 + bin_right_202;
    decimal bin_mul_2_207;
    bin_mul_2_207 = bin_mul_0_206 * 0.5m;
    Context.Assign("S63_2", "seeCalc746", Context.CurrentMultiple(), bin_mul_2_207);
}
public static void S63_2_seeCalc747_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_223;
    bin_left_223 = Context.GetValue("S63_2", "seeCalc746");
    decimal bin_right_224;
    bin_right_224 = Context.GetValue("S63_1", "S63Line100");
    decimal bin_mul_0_228;
    // Scales the average by S63Line100. An average of 0.5 with S63Line100 = 30000 stores 15000.
    bin_mul_0_228 = bin_left_223 * bin_right_224;
    Context.Assign("S63_2", "seeCalc747", Context.CurrentMultiple(), bin_mul_0_228);
}
public static void S63_2_EligiblefarmingExpON_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_240;
    bin_left_240 = Context.GetValue("S63_1", "S63Line100");
    bool bin_expr_250;
    // The boundary is inclusive: exactly 25000 passes, while 24999.99 yields 0 and skips the
    // Province lookup entirely.
    bin_expr_250 = bin_left_240 >= 25000;
    decimal if_expr_cs_257 = 0;
    if (bin_expr_250)
    {
        decimal bin_right_248;
        bin_right_248 = Context.GetSystemValue("Province");
        bool bin_expr_248;
        // Province 12 takes the scaled average seeCalc747. Every other province takes seeCalc735,
        // which is 0 unless Province is 5.
        bin_expr_248 = bin_right_248 == 12;
        decimal if_expr_cs_246 = 0;
        decimal if_expr_cs_249 = 0;
        if (bin_expr_248)
        {
            decimal bin_left_247;
            bin_left_247 = Context.GetValue("S63_2", "seeCalc747");
            if_expr_cs_246 = bin_left_247;
        }
        else
        {
            decimal bin_left_249;
            bin_left_249 = Context.GetValue("S63_2", "seeCalc735");
            if_expr_cs_249 = bin_left_249;
        }
        decimal if_else_stack_249;
        if_else_stack_249 = bin_expr_248 ? if_expr_cs_246 : if_expr_cs_249;
        if_expr_cs_257 = if_else_stack_249;
    }
    decimal if_expr_cs_258;
    // Traced example: with S63Line100 = 30000, Province 12 and seeCalc747 = 15000, the result is
    // 15000. With Province 5 it is seeCalc735, which is 30000 in that case.
    if_expr_cs_258 = bin_expr_250 ? if_expr_cs_257 : 0;
    Context.Assign("S63_2", "EligiblefarmingExpON", Context.CurrentMultiple(), if_expr_cs_258);
}
public static void S63_2_seeCalc761_Script(TaxElements.CurrentContextCS Context)
{
    // Province is read once and tested twice. Province 12 multiplies S63Line100 by S5_208,
    // Province 6 passes S63Line100 through, and anything else gives 0.
    decimal bin_right_260;
    bin_right_260 = Context.GetSystemValue("Province");
    decimal bin_left_264;
    bin_left_264 = Context.GetValue("S63_1", "S63Line100");
    bool bin_expr_265;
    bin_expr_265 = bin_right_260 == 12;
    decimal if_expr_cs_274 = 0;
    decimal if_expr_cs_275 = 0;
    if (bin_expr_265)
    {
        decimal bin_right_266;
        bin_right_266 = Context.GetValue("S5", "S5_208");
        decimal bin_mul_0_270;
        // S5_208 is read only in this branch. For example, S63Line100 = 30000 and S5_208 = 0.25
        // give 7500.
        bin_mul_0_270 = bin_left_264 * bin_right_266;
        if_expr_cs_274 = bin_mul_0_270;
    }
    else
    {
        bool bin_expr_276;
        bin_expr_276 = bin_right_260 == 6;
        decimal if_expr_cs_276;
        if_expr_cs_276 = bin_left_264;
        if_expr_cs_275 = bin_expr_276 ? if_expr_cs_276 : 0;
    }
    decimal if_else_stack_275;
    if_else_stack_275 = bin_expr_265 ? if_expr_cs_274 : if_expr_cs_275;
    Context.Assign("S63_2", "seeCalc761", Context.CurrentMultiple(), if_else_stack_275);
}
/// <summary>
/// Copies S5Line155 unchanged into seeCalc760.
/// </summary>
public static void S63_2_seeCalc760_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_278;
    bin_right_278 = Context.GetValue("S5", "S5Line155");
    Context.Assign("S63_2", "seeCalc760", Context.CurrentMultiple(), bin_right_278);
}
/// <summary>
/// Copies S5Line169 unchanged into seeCalc758.
/// </summary>
public static void S63_2_seeCalc758_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_292;
    bin_right_292 = Context.GetValue("S5", "S5Line169");
    Context.Assign("S63_2", "seeCalc758", Context.CurrentMultiple(), bin_right_292);
}
public static void S63_2_seeCalc755_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_306;
    bin_left_306 = Context.GetValue("S5", "S5Line155");
    decimal bin_right_307;
    bin_right_307 = Context.GetValue("S5", "S5Line169");
    decimal var_div_303;
    // Unlike the other quotient scripts, this S5Line155 / S5Line169 result is stored without
    // Context.Round.
    var_div_303 = Context.Divide(bin_left_306, bin_right_307);
    Context.Assign("S63_2", "seeCalc755", Context.CurrentMultiple(), var_div_303);
}
/// <summary>
/// Stores the same unrounded S5Line155 / S5Line169 quotient as seeCalc755, but in its own field;
/// seeCalc749 reads this one.
/// </summary>
public static void S63_2_seeCalc756_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_319;
    bin_left_319 = Context.GetValue("S5", "S5Line155");
    decimal bin_right_320;
    bin_right_320 = Context.GetValue("S5", "S5Line169");
    decimal var_div_316;
    var_div_316 = Context.Divide(bin_left_319, bin_right_320);
    Context.Assign("S63_2", "seeCalc756", Context.CurrentMultiple(), var_div_316);
}
/// <summary>
/// Copies S5Line115 unchanged into seeCalc754.
/// </summary>
public static void S63_2_seeCalc754_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_329;
    bin_right_329 = Context.GetValue("S5", "S5Line115");
    Context.Assign("S63_2", "seeCalc754", Context.CurrentMultiple(), bin_right_329);
}
/// <summary>
/// Copies S5Line129 unchanged into seeCalc753.
/// </summary>
public static void S63_2_seeCalc753_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_342;
    bin_right_342 = Context.GetValue("S5", "S5Line129");
    Context.Assign("S63_2", "seeCalc753", Context.CurrentMultiple(), bin_right_342);
}
public static void S63_2_seeCalc752_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_356;
    bin_left_356 = Context.GetValue("S5", "S5Line115");
    decimal bin_right_357;
    bin_right_357 = Context.GetValue("S5", "S5Line129");
    decimal var_div_352;
    var_div_352 = Context.Divide(bin_left_356, bin_right_357);
    decimal var_round_354;
    // Rounds S5Line115 / S5Line129 with 5, like the other rounded ratios. seeCalc751 copies the
    // result for the average.
    var_round_354 = Context.Round(var_div_352, 5);
    Context.Assign("S63_2", "seeCalc752", Context.CurrentMultiple(), var_round_354);
}
/// <summary>
/// Copies seeCalc752 into seeCalc751, the field that seeCalc749 reads.
/// </summary>
public static void S63_2_seeCalc751_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_378;
    bin_right_378 = Context.GetValue("S63_2", "seeCalc752");
    Context.Assign("S63_2", "seeCalc751", Context.CurrentMultiple(), bin_right_378);
}
public static void S63_2_seeCalc749_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_398;
    bin_left_398 = Context.GetValue("S63_2", "seeCalc756");
    decimal bin_right_399;
    bin_right_399 = Context.GetValue("S63_2", "seeCalc751");
    decimal bin_mul_0_403;
    // Averages the unrounded seeCalc756 with the rounded seeCalc751, so this mean can carry more
    // digits than the one in seeCalc746.
    bin_mul_0_403 = bin_left_398 + bin_right_399;
    decimal bin_mul_2_404;
    bin_mul_2_404 = bin_mul_0_403 * 0.5m;
    Context.Assign("S63_2", "seeCalc749", Context.CurrentMultiple(), bin_mul_2_404);
}
public static void S63_2_seeCalc748_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_420;
    bin_left_420 = Context.GetValue("S63_2", "seeCalc749");
    decimal bin_right_421;
    bin_right_421 = Context.GetValue("S63_1", "S63Line100");
    decimal bin_mul_0_425;
    // Scales that average by S63Line100. An average of 0.45 with S63Line100 = 40000 stores 18000.
    bin_mul_0_425 = bin_left_420 * bin_right_421;
    Context.Assign("S63_2", "seeCalc748", Context.CurrentMultiple(), bin_mul_0_425);
}
public static void S63_2_EligiblefarmingExpMB_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_437;
    bin_left_437 = Context.GetValue("S63_1", "S63Line100");
    bool bin_expr_447;
    // Uses the same inclusive 25000 threshold as EligiblefarmingExpON.
    bin_expr_447 = bin_left_437 >= 25000;
    decimal if_expr_cs_454 = 0;
    if (bin_expr_447)
    {
        decimal bin_right_445;
        bin_right_445 = Context.GetSystemValue("Province");
        bool bin_expr_445;
        bin_expr_445 = bin_right_445 == 12;
        decimal if_expr_cs_443 = 0;
        decimal if_expr_cs_446 = 0;
        // Province 12 takes seeCalc748. Other provinces take seeCalc761, which in this branch is
        // S63Line100 for Province 6 and 0 otherwise.
        if (bin_expr_445)
        {
            decimal bin_left_444;
            bin_left_444 = Context.GetValue("S63_2", "seeCalc748");
            if_expr_cs_443 = bin_left_444;
        }
        else
        {
            decimal bin_left_446;
            bin_left_446 = Context.GetValue("S63_2", "seeCalc761");
            if_expr_cs_446 = bin_left_446;
        }
        decimal if_else_stack_446;
        if_else_stack_446 = bin_expr_445 ? if_expr_cs_443 : if_expr_cs_446;
        if_expr_cs_454 = if_else_stack_446;
    }
    decimal if_expr_cs_455;
    // Below the threshold the result is 0 regardless of Province, and neither seeCalc748 nor
    // seeCalc761 is read.
    if_expr_cs_455 = bin_expr_447 ? if_expr_cs_454 : 0;
    Context.Assign("S63_2", "EligiblefarmingExpMB", Context.CurrentMultiple(), if_expr_cs_455);
}
public static void S63_2_PrintS63_2_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_457;
    // The print value for this form is taken directly from S63_4's Print63_4, so changing it there
    // changes it here.
    bin_right_457 = Context.GetValue("S63_4", "Print63_4");
    Context.Assign("S63_2", "PrintS63_2", Context.CurrentMultiple(), bin_right_457);
}
public static void S63_2_seeCalc724_Script(TaxElements.CurrentContextCS Context)
{
    string bin_right_469;
    bin_right_469 = Context.GetSystemText("FormsVersion");
    string bin_right_477;
    bin_right_477 = Context.GetSystemText("FormsBuild");
    string bin_expr_469;
    // Builds "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
    // FederalApprovalNo. Texts A, B and C yield "Version: A-B C".
    bin_expr_469 = Context.Concatenate(new object[] { "Version: ", bin_right_469, "-", bin_right_477 });
    string bin_right_486;
    bin_right_486 = Context.GetSystemText("FederalApprovalNo");
    string bin_expr_481;
    bin_expr_481 = Context.Concatenate(new object[] { bin_expr_469, " ", bin_right_486 });
    // Writes into form S6, field S6_255, not into S63_2. S63_3's seeCalc725 writes the same field
    // with the same expression.
    Context.Assign("S6", "S6_255", Context.CurrentMultiple(), bin_expr_481);
}
 
		/// <summary>
		/// Both paint methods have empty bodies and draw nothing for this form.
		/// </summary>
		public static void S63_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
		public static void S63_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
	}
}
