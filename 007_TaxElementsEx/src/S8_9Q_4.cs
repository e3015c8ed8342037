/*
 * Computes the fields of page S8_9Q_4 one at a time. Each public static script reads its inputs
 * through the CurrentContextCS it is given, derives one value, and writes it back with
 * Context.Assign under the current multiple. Scripts pass results to one another only through that
 * shared context, for example sanCalc3306 and sanCalc3311 feed sanCalc3310 and then seeCalc377.
 * Each reader therefore sees whatever was stored before it runs, and the order of methods in the
 * file is not their dependency order. Two reporting flags, S8_9Q_Part4Reporting and
 * S8_9QPart4BReporting, gate many of the later values, which drop to zero when their flag is
 * false.
 */
using System;
using System.Data;

using TaxElements;


using System.Drawing;
using System.Windows.Forms;



namespace TaxElementsEx 
{ 
	/// <summary>
	/// Holds only static scripts and keeps no fields, so every intermediate value lives in the
	/// context and is fetched again by name whenever a script needs it.
	/// </summary>
	internal sealed class S8_9Q_4
	{
	/// <summary>
	/// Stores the FuncIsGreater result for S8_9Q_2.sanCalc3351 against 0 as a decimal, not as a C#
	/// bool. The same test on the same input also opens the condition used in sanCalc3316 and
	/// sanCalc3317.
	/// </summary>
	public static void S8_9Q_4_S8QPart2Line22Pos_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8QPart2Line22Pos;
         	decimal S8_9Q_2_sanCalc3351 = Context.GetValue("S8_9Q_2", "sanCalc3351", false);
         	S8_9Q_4_S8QPart2Line22Pos = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_2_sanCalc3351, 0});
         	// Assign takes the page name, the field name, the current multiple and the value.
         	// Every Script method ends with this same four-part call.
         	Context.Assign("S8_9Q_4", "S8QPart2Line22Pos", Context.CurrentMultiple(), S8_9Q_4_S8QPart2Line22Pos);
         	
		}//S8_9Q_4_S8QPart2Line22Pos_Script
	/// <summary>
	/// Follows the same pattern as S8QPart2Line22Pos but tests S8_9Q_2.sanCalc3352. Nothing else in
	/// this class reads the stored result.
	/// </summary>
	public static void S8_9Q_4_S8QPart2Line26Pos_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8QPart2Line26Pos;
         	decimal S8_9Q_2_sanCalc3352 = Context.GetValue("S8_9Q_2", "sanCalc3352", false);
         	S8_9Q_4_S8QPart2Line26Pos = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_2_sanCalc3352, 0});
         	Context.Assign("S8_9Q_4", "S8QPart2Line26Pos", Context.CurrentMultiple(), S8_9Q_4_S8QPart2Line26Pos);
         	
		}//S8_9Q_4_S8QPart2Line26Pos_Script
	/// <summary>
	/// Copies E2_Line50331 unchanged into sanCalc3306, which sanCalc3310 later reduces by
	/// sanCalc3311.
	/// </summary>
	public static void S8_9Q_4_sanCalc3306_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3306;
         	// Unlike every other GetValue call in this class, this one passes no third argument,
         	// so it gets whatever default behaviour the context has for that parameter.
         	decimal E2_E2_Line50331 = Context.GetValue("E2", "E2_Line50331");
         	S8_9Q_4_sanCalc3306 = E2_E2_Line50331;
         	Context.Assign("S8_9Q_4", "sanCalc3306", Context.CurrentMultiple(), S8_9Q_4_sanCalc3306);
         	
		}//S8_9Q_4_sanCalc3306_Script
	/// <summary>
	/// Keeps S8_9Q_2.sanCalc3353 only when the stored S8QPart2Line25Pos flag is true. That flag is
	/// FuncIsGreater(sanCalc3353, 0), so the result is the positive part of sanCalc3353: 120 gives
	/// 120 and -40 gives 0. This holds only if the flag was computed from the current sanCalc3353.
	/// </summary>
	public static void S8_9Q_4_sanCalc3311_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3311;
         	bool S8_9Q_4_S8QPart2Line25Pos = Context.GetValueBool("S8_9Q_4", "S8QPart2Line25Pos");
         	// The flag is read with GetValueBool even though its own script stores a decimal, so
         	// the context's conversion decides how that value becomes true or false.
         	S8_9Q_4_sanCalc3311 = S8_9Q_4_S8QPart2Line25Pos ? Context.GetValue("S8_9Q_2", "sanCalc3353", false) : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3311", Context.CurrentMultiple(), S8_9Q_4_sanCalc3311);
         	
		}//S8_9Q_4_sanCalc3311_Script
	/// <summary>
	/// Evaluates to true only when S8_9Q.S8Qcond is set, T4EarningsQPP is above zero, and the
	/// rounded non-negative Ligne27L plus Ligne107Q is above zero. For example, Ligne27L = -300 is
	/// clamped to 0, and with Ligne107Q = 50 the sum is 50, so that part passes.
	/// </summary>
	public static void S8_9Q_4_S8QPart4Cond_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	bool S8_9Q_4_S8QPart4Cond;
         	bool S8_9Q_S8Qcond = Context.GetValueBool("S8_9Q", "S8Qcond");
         	// The && operators short-circuit, so when S8Qcond is false or T4EarningsQPP is not
         	// positive, the later values are never read. Only Ligne27L is clamped at zero and
         	// rounded to two places; Ligne107Q is added as it stands.
         	S8_9Q_4_S8QPart4Cond = S8_9Q_S8Qcond ? ((decimal)Context.GetValue("T4Sum", "T4EarningsQPP", false) > 0) && ((decimal)Context.Round(Context.Maximum(0, (decimal)Context.GetValue("L_M", "Ligne27L", false)), 2) + (decimal)Context.GetValue("WS4", "Ligne107Q", false) > 0) : false;
         	Context.Assign("S8_9Q_4", "S8QPart4Cond", Context.CurrentMultiple(), S8_9Q_4_S8QPart4Cond);
         	
		}//S8_9Q_4_S8QPart4Cond_Script
	/// <summary>
	/// Produces the flag that sanCalc3311 reads. If this script runs after sanCalc3311, then
	/// sanCalc3311 is gated by the previous value of the flag.
	/// </summary>
	public static void S8_9Q_4_S8QPart2Line25Pos_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8QPart2Line25Pos;
         	decimal S8_9Q_2_sanCalc3353 = Context.GetValue("S8_9Q_2", "sanCalc3353", false);
         	S8_9Q_4_S8QPart2Line25Pos = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_2_sanCalc3353, 0});
         	Context.Assign("S8_9Q_4", "S8QPart2Line25Pos", Context.CurrentMultiple(), S8_9Q_4_S8QPart2Line25Pos);
         	
		}//S8_9Q_4_S8QPart2Line25Pos_Script
	/// <summary>
	/// Subtracts the stored sanCalc3311 from sanCalc3306 with no floor, so the result can be
	/// negative. For example, 1000 - 120 gives 880, and 100 - 120 gives -20.
	/// </summary>
	public static void S8_9Q_4_sanCalc3310_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3310;
         	decimal S8_9Q_4_sanCalc3306 = Context.GetValue("S8_9Q_4", "sanCalc3306", false);
         	decimal S8_9Q_4_sanCalc3311 = Context.GetValue("S8_9Q_4", "sanCalc3311", false);
         	S8_9Q_4_sanCalc3310 = S8_9Q_4_sanCalc3306 - S8_9Q_4_sanCalc3311;
         	Context.Assign("S8_9Q_4", "sanCalc3310", Context.CurrentMultiple(), S8_9Q_4_sanCalc3310);
         	
		}//S8_9Q_4_sanCalc3310_Script
	/// <summary>
	/// When sanCalc3351 is positive and sanCalc3353 is negative, stores the magnitude of
	/// sanCalc3353; otherwise stores 0. For example, 3351 = 500 and 3353 = -200 give 200, while
	/// 3353 = 40 gives 0.
	/// </summary>
	public static void S8_9Q_4_sanCalc3316_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3316;
         	decimal S8_9Q_2_sanCalc3353 = Context.GetValue("S8_9Q_2", "sanCalc3353", false);
         	decimal S8_9Q_2_sanCalc3351 = Context.GetValue("S8_9Q_2", "sanCalc3351", false);
         	// ToBool turns each decimal returned by the T1G comparison functions into a bool, so
         	// that && and the ternary can use them.
         	S8_9Q_4_sanCalc3316 =
         	Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_2_sanCalc3351, 0})) &&
         	Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsLess", new System.Object[] {S8_9Q_2_sanCalc3353, 0})) ? -S8_9Q_2_sanCalc3353 : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3316", Context.CurrentMultiple(), S8_9Q_4_sanCalc3316);
         	
		}//S8_9Q_4_sanCalc3316_Script
	/// <summary>
	/// Under the same two-part condition as sanCalc3316, caps that stored value at sanCalc3351. For
	/// example, 3351 = 500 with 3316 = 200 gives 200, while 3316 = 700 is capped to 500. It reads
	/// sanCalc3316 from the context, so sanCalc3316 has to be stored first.
	/// </summary>
	public static void S8_9Q_4_sanCalc3317_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3317;
         	decimal S8_9Q_2_sanCalc3351 = Context.GetValue("S8_9Q_2", "sanCalc3351", false);
         	decimal S8_9Q_2_sanCalc3353 = Context.GetValue("S8_9Q_2", "sanCalc3353", false);
         	decimal S8_9Q_4_sanCalc3316 = Context.GetValue("S8_9Q_4", "sanCalc3316", false);
         	S8_9Q_4_sanCalc3317 =
         	Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_2_sanCalc3351, 0})) &&
         	Context.ToBool(Context.GetFunctionValueDouble("T1G", "FuncIsLess", new System.Object[] {S8_9Q_2_sanCalc3353, 0})) ? Context.Minimum(S8_9Q_2_sanCalc3351, S8_9Q_4_sanCalc3316) : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3317", Context.CurrentMultiple(), S8_9Q_4_sanCalc3317);
         	
		}//S8_9Q_4_sanCalc3317_Script
	/// <summary>
	/// Adds the possibly negative sanCalc3310 to the capped sanCalc3317. For example, 880 + 200
	/// gives 1080. sanCalc3312 copies this total, and sanCalc3320 then divides it.
	/// </summary>
	public static void S8_9Q_4_seeCalc377_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_seeCalc377;
         	decimal S8_9Q_4_sanCalc3310 = Context.GetValue("S8_9Q_4", "sanCalc3310", false);
         	decimal S8_9Q_4_sanCalc3317 = Context.GetValue("S8_9Q_4", "sanCalc3317", false);
         	S8_9Q_4_seeCalc377 = S8_9Q_4_sanCalc3310 + S8_9Q_4_sanCalc3317;
         	Context.Assign("S8_9Q_4", "seeCalc377", Context.CurrentMultiple(), S8_9Q_4_seeCalc377);
         	
		}//S8_9Q_4_seeCalc377_Script
	/// <summary>
	/// Copies S8_9Q.S8Q_YMPE into S8Part4Line10. That value is the upper figure for S8Part4Line12
	/// and the threshold for both part-4B tests.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line10_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line10;
         	decimal S8_9Q_S8Q_YMPE = Context.GetValue("S8_9Q", "S8Q_YMPE", false);
         	S8_9Q_4_S8Part4Line10 = S8_9Q_S8Q_YMPE;
         	Context.Assign("S8_9Q_4", "S8Part4Line10", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line10);
         	
		}//S8_9Q_4_S8Part4Line10_Script
	/// <summary>
	/// Copies S8_9Q.S8Q_YABE into S8Part4Line11. S8Part4Line16 repeats it when part-4 reporting is
	/// on.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line11_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line11;
         	decimal S8_9Q_S8Q_YABE = Context.GetValue("S8_9Q", "S8Q_YABE", false);
         	S8_9Q_4_S8Part4Line11 = S8_9Q_S8Q_YABE;
         	Context.Assign("S8_9Q_4", "S8Part4Line11", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line11);
         	
		}//S8_9Q_4_S8Part4Line11_Script
	/// <summary>
	/// Clamps the difference at zero. For example, Line10 = 70000 and Line11 = 3500 give 66500, and
	/// any Line11 larger than Line10 gives 0 instead of a negative amount.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line12_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line12;
         	decimal S8_9Q_4_S8Part4Line10 = Context.GetValue("S8_9Q_4", "S8Part4Line10", false);
         	decimal S8_9Q_4_S8Part4Line11 = Context.GetValue("S8_9Q_4", "S8Part4Line11", false);
         	S8_9Q_4_S8Part4Line12 = Context.Maximum(0, S8_9Q_4_S8Part4Line10 - S8_9Q_4_S8Part4Line11);
         	Context.Assign("S8_9Q_4", "S8Part4Line12", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line12);
         	
		}//S8_9Q_4_S8Part4Line12_Script
	public static void S8_9Q_4_sanCalc3313_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3313;
         	decimal S8_9Q_3_sanCalc3308 = Context.GetValue("S8_9Q_3", "sanCalc3308", false);
         	S8_9Q_4_sanCalc3313 = S8_9Q_3_sanCalc3308;
         	Context.Assign("S8_9Q_4", "S8Part4Line8", Context.CurrentMultiple(), S8_9Q_4_sanCalc3313);
         	
		}//S8_9Q_4_sanCalc3313_Script
	/// <summary>
	/// Multiplies S8_9Q_3.sanCalc3308 by the reciprocal of the sum of two system rates. The
	/// reciprocal is rounded to six places before multiplying and the product to two, so results
	/// can differ slightly from an unrounded division.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line9_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line9;
         	decimal S8_9Q_3_sanCalc3308 = Context.GetValue("S8_9Q_3", "sanCalc3308", false);
         	decimal kQPPRate = Context.GetSystemValue("kQPPRate");
         	decimal kCPPIncRate = Context.GetSystemValue("kCPPIncRate");
         	// For example, rates summing to 0.064 give 1 / 0.064 = 15.625000, and a sanCalc3308 of
         	// 1000 then yields 15625.00.
         	S8_9Q_4_S8Part4Line9 = Context.Round(S8_9Q_3_sanCalc3308 *
         	Context.Round(Context.Divide(1, kQPPRate + kCPPIncRate), 6), 2);
         	Context.Assign("S8_9Q_4", "S8Part4Line9", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line9);
         	
		}//S8_9Q_4_S8Part4Line9_Script
	/// <summary>
	/// Subtracts Line9 from Line12 and floors the result at zero. For example, 66500 - 15625 gives
	/// 50875, and a Line9 larger than Line12 gives 0.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line14_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line14;
         	decimal S8_9Q_4_S8Part4Line12 = Context.GetValue("S8_9Q_4", "S8Part4Line12", false);
         	decimal S8_9Q_4_S8Part4Line9 = Context.GetValue("S8_9Q_4", "S8Part4Line9", false);
         	S8_9Q_4_S8Part4Line14 = Context.Maximum(S8_9Q_4_S8Part4Line12 - S8_9Q_4_S8Part4Line9, 0);
         	Context.Assign("S8_9Q_4", "S8Part4Line14", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line14);
         	
		}//S8_9Q_4_S8Part4Line14_Script
	/// <summary>
	/// Takes the smaller of S8_9Q_3.S8Part4Line3 and Line14. For example, Line3 = 5000 with Line14
	/// = 50875 gives 5000, so Line15 never exceeds either input.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line15_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line15;
         	decimal S8_9Q_3_S8Part4Line3 = Context.GetValue("S8_9Q_3", "S8Part4Line3", false);
         	decimal S8_9Q_4_S8Part4Line14 = Context.GetValue("S8_9Q_4", "S8Part4Line14", false);
         	S8_9Q_4_S8Part4Line15 = Context.Minimum(S8_9Q_3_S8Part4Line3, S8_9Q_4_S8Part4Line14);
         	Context.Assign("S8_9Q_4", "S8Part4Line15", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line15);
         	
		}//S8_9Q_4_S8Part4Line15_Script
	/// <summary>
	/// Repeats S8Part4Line11 when part-4 reporting is on, and stores 0 otherwise.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line16_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line16;
         	bool S8_9Q_4_S8_9Q_Part4Reporting = Context.GetValueBool("S8_9Q_4", "S8_9Q_Part4Reporting");
         	S8_9Q_4_S8Part4Line16 = S8_9Q_4_S8_9Q_Part4Reporting ? Context.GetValue("S8_9Q_4", "S8Part4Line11", false) : 0;
         	Context.Assign("S8_9Q_4", "S8Part4Line16", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line16);
         	
		}//S8_9Q_4_S8Part4Line16_Script
	/// <summary>
	/// Repeats S8_9Q_2.S8QLine2 when part-4 reporting is on, and stores 0 otherwise.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line17_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line17;
         	bool S8_9Q_4_S8_9Q_Part4Reporting = Context.GetValueBool("S8_9Q_4", "S8_9Q_Part4Reporting");
         	S8_9Q_4_S8Part4Line17 = S8_9Q_4_S8_9Q_Part4Reporting ? Context.GetValue("S8_9Q_2", "S8QLine2", false) : 0;
         	Context.Assign("S8_9Q_4", "S8Part4Line17", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line17);
         	
		}//S8_9Q_4_S8Part4Line17_Script
	/// <summary>
	/// Floors Line16 - Line17 at zero. When reporting is off, both inputs are 0 and the result is
	/// 0. For example, 3500 - 4000 gives 0, and 3500 - 1000 gives 2500.
	/// </summary>
	public static void S8_9Q_4_seeCalc388_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_seeCalc388;
         	decimal S8_9Q_4_S8Part4Line16 = Context.GetValue("S8_9Q_4", "S8Part4Line16", false);
         	decimal S8_9Q_4_S8Part4Line17 = Context.GetValue("S8_9Q_4", "S8Part4Line17", false);
         	S8_9Q_4_seeCalc388 = Context.Maximum(0, S8_9Q_4_S8Part4Line16 - S8_9Q_4_S8Part4Line17);
         	Context.Assign("S8_9Q_4", "seeCalc388", Context.CurrentMultiple(), S8_9Q_4_seeCalc388);
         	
		}//S8_9Q_4_seeCalc388_Script
	/// <summary>
	/// Carries S8_9Q_3.S8Part4Line3 forward only when reporting is on and seeCalc388 is exactly
	/// zero, meaning Line17 covered all of Line16. In every other case it stores 0.
	/// </summary>
	public static void S8_9Q_4_sanCalc3327_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3327;
         	bool S8_9Q_4_S8_9Q_Part4Reporting = Context.GetValueBool("S8_9Q_4", "S8_9Q_Part4Reporting");
         	decimal S8_9Q_4_seeCalc388 = Context.GetValue("S8_9Q_4", "seeCalc388", false);
         	S8_9Q_4_sanCalc3327 = S8_9Q_4_S8_9Q_Part4Reporting && S8_9Q_4_seeCalc388 == 0 ? Context.GetValue("S8_9Q_3", "S8Part4Line3", false) : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3327", Context.CurrentMultiple(), S8_9Q_4_sanCalc3327);
         	
		}//S8_9Q_4_sanCalc3327_Script
	/// <summary>
	/// Uses the same gate as sanCalc3327 but carries S8Part4Line12 instead.
	/// </summary>
	public static void S8_9Q_4_sanCalc3326_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3326;
         	bool S8_9Q_4_S8_9Q_Part4Reporting = Context.GetValueBool("S8_9Q_4", "S8_9Q_Part4Reporting");
         	decimal S8_9Q_4_seeCalc388 = Context.GetValue("S8_9Q_4", "seeCalc388", false);
         	S8_9Q_4_sanCalc3326 = S8_9Q_4_S8_9Q_Part4Reporting && S8_9Q_4_seeCalc388 == 0 ? Context.GetValue("S8_9Q_4", "S8Part4Line12", false) : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3326", Context.CurrentMultiple(), S8_9Q_4_sanCalc3326);
         	
		}//S8_9Q_4_sanCalc3326_Script
	/// <summary>
	/// Floors the difference of the two gated values at zero. For example, 3327 = 5000 and 3326 =
	/// 66500 give 0, and both are 0 whenever the gate is closed.
	/// </summary>
	public static void S8_9Q_4_sanCalc3325_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3325;
         	decimal S8_9Q_4_sanCalc3327 = Context.GetValue("S8_9Q_4", "sanCalc3327", false);
         	decimal S8_9Q_4_sanCalc3326 = Context.GetValue("S8_9Q_4", "sanCalc3326", false);
         	S8_9Q_4_sanCalc3325 = Context.Maximum(0, S8_9Q_4_sanCalc3327 - S8_9Q_4_sanCalc3326);
         	Context.Assign("S8_9Q_4", "sanCalc3325", Context.CurrentMultiple(), S8_9Q_4_sanCalc3325);
         	
		}//S8_9Q_4_sanCalc3325_Script
	public static void S8_9Q_4_sanCalc3328_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3328;
         	decimal S8_9Q_4_sanCalc3327 = Context.GetValue("S8_9Q_4", "sanCalc3327", false);
         	decimal S8_9Q_4_sanCalc3326 = Context.GetValue("S8_9Q_4", "sanCalc3326", false);
         	S8_9Q_4_sanCalc3328 = Context.Maximum(0, S8_9Q_4_sanCalc3327 - S8_9Q_4_sanCalc3326);
         	Context.Assign("S8_9Q_4", "sanCalc3325", Context.CurrentMultiple(), S8_9Q_4_sanCalc3328);
         	
		}//S8_9Q_4_sanCalc3328_Script
	/// <summary>
	/// Stores 0 unless part-4 reporting is on and seeCalc388 is exactly zero.
	/// </summary>
	public static void S8_9Q_4_sanCalc3329_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3329;
         	bool S8_9Q_4_S8_9Q_Part4Reporting = Context.GetValueBool("S8_9Q_4", "S8_9Q_Part4Reporting");
         	decimal S8_9Q_4_seeCalc388 = Context.GetValue("S8_9Q_4", "seeCalc388", false);
         	decimal S8_9Q_4_sanCalc3328 = Context.GetValue("S8_9Q_4", "sanCalc3328", false);
         	S8_9Q_4_sanCalc3329 = S8_9Q_4_S8_9Q_Part4Reporting && S8_9Q_4_seeCalc388 == 0 ? Context.Maximum(S8_9Q_4_seeCalc388 - S8_9Q_4_sanCalc3328, 0) : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3329", Context.CurrentMultiple(), S8_9Q_4_sanCalc3329);
         	
		}//S8_9Q_4_sanCalc3329_Script
	/// <summary>
	/// Copies sanCalc3329 unchanged. S8Part4Line18 subtracts this value.
	/// </summary>
	public static void S8_9Q_4_sanCalc3324_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3324;
         	decimal S8_9Q_4_sanCalc3329 = Context.GetValue("S8_9Q_4", "sanCalc3329", false);
         	S8_9Q_4_sanCalc3324 = S8_9Q_4_sanCalc3329;
         	Context.Assign("S8_9Q_4", "sanCalc3324", Context.CurrentMultiple(), S8_9Q_4_sanCalc3324);
         	
		}//S8_9Q_4_sanCalc3324_Script
	/// <summary>
	/// Reduces Line15 by sanCalc3324 and floors the result at zero. For example, 5000 - 0 gives
	/// 5000.
	/// </summary>
	public static void S8_9Q_4_S8Part4Line18_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8Part4Line18;
         	decimal S8_9Q_4_S8Part4Line15 = Context.GetValue("S8_9Q_4", "S8Part4Line15", false);
         	decimal S8_9Q_4_sanCalc3324 = Context.GetValue("S8_9Q_4", "sanCalc3324", false);
         	S8_9Q_4_S8Part4Line18 = Context.Maximum(S8_9Q_4_S8Part4Line15 - S8_9Q_4_sanCalc3324, 0);
         	Context.Assign("S8_9Q_4", "S8Part4Line18", Context.CurrentMultiple(), S8_9Q_4_S8Part4Line18);
         	
		}//S8_9Q_4_S8Part4Line18_Script
	/// <summary>
	/// Copies S8_9Q_3.S8Part4Line3, which is the first addend of sanCalc3323.
	/// </summary>
	public static void S8_9Q_4_sanCalc3321_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3321;
         	decimal S8_9Q_3_S8Part4Line3 = Context.GetValue("S8_9Q_3", "S8Part4Line3", false);
         	S8_9Q_4_sanCalc3321 = S8_9Q_3_S8Part4Line3;
         	Context.Assign("S8_9Q_4", "sanCalc3321", Context.CurrentMultiple(), S8_9Q_4_sanCalc3321);
         	
		}//S8_9Q_4_sanCalc3321_Script
	/// <summary>
	/// Copies S8_9Q_2.S8QLine3, which is the second addend of sanCalc3323.
	/// </summary>
	public static void S8_9Q_4_sanCalc3322_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3322;
         	decimal S8_9Q_2_S8QLine3 = Context.GetValue("S8_9Q_2", "S8QLine3", false);
         	S8_9Q_4_sanCalc3322 = S8_9Q_2_S8QLine3;
         	Context.Assign("S8_9Q_4", "sanCalc3322", Context.CurrentMultiple(), S8_9Q_4_sanCalc3322);
         	
		}//S8_9Q_4_sanCalc3322_Script
	/// <summary>
	/// Adds the two copied amounts. The sum decides S8_9QPart4BReporting and sanFunctionField74,
	/// because both compare it with S8Part4Line10.
	/// </summary>
	public static void S8_9Q_4_sanCalc3323_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3323;
         	decimal S8_9Q_4_sanCalc3321 = Context.GetValue("S8_9Q_4", "sanCalc3321", false);
         	decimal S8_9Q_4_sanCalc3322 = Context.GetValue("S8_9Q_4", "sanCalc3322", false);
         	S8_9Q_4_sanCalc3323 = S8_9Q_4_sanCalc3321 + S8_9Q_4_sanCalc3322;
         	Context.Assign("S8_9Q_4", "sanCalc3323", Context.CurrentMultiple(), S8_9Q_4_sanCalc3323);
         	
		}//S8_9Q_4_sanCalc3323_Script
	/// <summary>
	/// Passes S8_9Q.S8Q_YAABE through when part-4B reporting is on, and stores 0 otherwise.
	/// </summary>
	public static void S8_9Q_4_sanCalc3330_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3330;
         	bool S8_9Q_4_S8_9QPart4BReporting = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
         	decimal S8_9Q_S8Q_YAABE = Context.GetValue("S8_9Q", "S8Q_YAABE", false);
         	S8_9Q_4_sanCalc3330 = S8_9Q_4_S8_9QPart4BReporting ? S8_9Q_S8Q_YAABE : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3330", Context.CurrentMultiple(), S8_9Q_4_sanCalc3330);
         	
		}//S8_9Q_4_sanCalc3330_Script
	public static void S8_9Q_4_sanCalc3312_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3312;
         	decimal S8_9Q_4_seeCalc377 = Context.GetValue("S8_9Q_4", "seeCalc377", false);
         	S8_9Q_4_sanCalc3312 = S8_9Q_4_seeCalc377;
         	Context.Assign("S8_9Q_4", "sanCalc3312", Context.CurrentMultiple(), S8_9Q_4_sanCalc3312);
         	
		}//S8_9Q_4_sanCalc3312_Script
	/// <summary>
	/// Divides sanCalc3312 by the system value kCPPSecondRate only when part-4B reporting is on;
	/// otherwise it stores 0.
	/// </summary>
	public static void S8_9Q_4_sanCalc3320_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3320;
         	bool S8_9Q_4_S8_9QPart4BReporting = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
         	decimal S8_9Q_4_Temp_Calc = 0;
         	// The if block means neither sanCalc3312 nor kCPPSecondRate is read while the flag is
         	// false. For example, 400 divided by a rate of 0.04 gives 10000.
         	if (S8_9Q_4_S8_9QPart4BReporting)
         	{
         		//sanCalc3320
         		decimal S8_9Q_4_sanCalc3312 = Context.GetValue("S8_9Q_4", "sanCalc3312", false);
         		decimal kCPPSecondRate = Context.GetSystemValue("kCPPSecondRate");
         		S8_9Q_4_Temp_Calc = Context.Divide(S8_9Q_4_sanCalc3312, kCPPSecondRate);
         	}
         	
         	S8_9Q_4_sanCalc3320 = S8_9Q_4_S8_9QPart4BReporting ? S8_9Q_4_Temp_Calc : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3320", Context.CurrentMultiple(), S8_9Q_4_sanCalc3320);
         	
		}//S8_9Q_4_sanCalc3320_Script
	/// <summary>
	/// Subtracts the derived sanCalc3320 from sanCalc3330 with no floor, so the result goes
	/// negative when the divided amount is larger.
	/// </summary>
	public static void S8_9Q_4_sanCalc3336_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3336;
         	decimal S8_9Q_4_sanCalc3330 = Context.GetValue("S8_9Q_4", "sanCalc3330", false);
         	decimal S8_9Q_4_sanCalc3320 = Context.GetValue("S8_9Q_4", "sanCalc3320", false);
         	S8_9Q_4_sanCalc3336 = S8_9Q_4_sanCalc3330 - S8_9Q_4_sanCalc3320;
         	Context.Assign("S8_9Q_4", "sanCalc3336", Context.CurrentMultiple(), S8_9Q_4_sanCalc3336);
         	
		}//S8_9Q_4_sanCalc3336_Script
	/// <summary>
	/// Gates S8_9Q_3.S8Part4Line3 on part-4B reporting. It is the first term of the chain 3339 -
	/// 2770 - 3338 that ends in sanCalc3337.
	/// </summary>
	public static void S8_9Q_4_sanCalc3339_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3339;
         	bool S8_9Q_4_S8_9QPart4BReporting = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
         	decimal S8_9Q_3_S8Part4Line3 = Context.GetValue("S8_9Q_3", "S8Part4Line3", false);
         	S8_9Q_4_sanCalc3339 = S8_9Q_4_S8_9QPart4BReporting ? S8_9Q_3_S8Part4Line3 : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3339", Context.CurrentMultiple(), S8_9Q_4_sanCalc3339);
         	
		}//S8_9Q_4_sanCalc3339_Script
	/// <summary>
	/// Gates seeCalc388 on part-4B reporting, and stores 0 when the flag is false.
	/// </summary>
	public static void S8_9Q_4_SanCalc2770_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_SanCalc2770;
         	bool S8_9Q_4_S8_9QPart4BReporting = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
         	decimal S8_9Q_4_seeCalc388 = Context.GetValue("S8_9Q_4", "seeCalc388", false);
         	S8_9Q_4_SanCalc2770 = S8_9Q_4_S8_9QPart4BReporting ? S8_9Q_4_seeCalc388 : 0;
         	Context.Assign("S8_9Q_4", "SanCalc2770", Context.CurrentMultiple(), S8_9Q_4_SanCalc2770);
         	
		}//S8_9Q_4_SanCalc2770_Script
	/// <summary>
	/// Subtracts the gated seeCalc388 from the gated Line3 with no floor. For example, 5000 - 0
	/// gives 5000.
	/// </summary>
	public static void S8_9Q_4_SanCalc2771_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_SanCalc2771;
         	decimal S8_9Q_4_sanCalc3339 = Context.GetValue("S8_9Q_4", "sanCalc3339", false);
         	decimal S8_9Q_4_SanCalc2770 = Context.GetValue("S8_9Q_4", "SanCalc2770", false);
         	S8_9Q_4_SanCalc2771 = S8_9Q_4_sanCalc3339 - S8_9Q_4_SanCalc2770;
         	Context.Assign("S8_9Q_4", "SanCalc2771", Context.CurrentMultiple(), S8_9Q_4_SanCalc2771);
         	
		}//S8_9Q_4_SanCalc2771_Script
	/// <summary>
	/// Gates S8Part4Line18 on part-4B reporting, and stores 0 when the flag is false.
	/// </summary>
	public static void S8_9Q_4_sanCalc3338_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3338;
         	bool S8_9Q_4_S8_9QPart4BReporting = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
         	decimal S8_9Q_4_S8Part4Line18 = Context.GetValue("S8_9Q_4", "S8Part4Line18", false);
         	S8_9Q_4_sanCalc3338 = S8_9Q_4_S8_9QPart4BReporting ? S8_9Q_4_S8Part4Line18 : 0;
         	Context.Assign("S8_9Q_4", "sanCalc3338", Context.CurrentMultiple(), S8_9Q_4_sanCalc3338);
         	
		}//S8_9Q_4_sanCalc3338_Script
	/// <summary>
	/// Completes the chain. For example, SanCalc2771 = 5000 and sanCalc3338 = 1200 give 3800. With
	/// the flag off, all three gated terms are 0 and so is the result.
	/// </summary>
	public static void S8_9Q_4_sanCalc3337_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanCalc3337;
         	decimal S8_9Q_4_SanCalc2771 = Context.GetValue("S8_9Q_4", "SanCalc2771", false);
         	decimal S8_9Q_4_sanCalc3338 = Context.GetValue("S8_9Q_4", "sanCalc3338", false);
         	S8_9Q_4_sanCalc3337 = S8_9Q_4_SanCalc2771 - S8_9Q_4_sanCalc3338;
         	Context.Assign("S8_9Q_4", "sanCalc3337", Context.CurrentMultiple(), S8_9Q_4_sanCalc3337);
         	
		}//S8_9Q_4_sanCalc3337_Script
	/// <summary>
	/// Turns part-4B reporting on only when sanCalc3323 is strictly greater than S8Part4Line10, so
	/// equal values leave it off. sanCalc3320, 3330, 3338, 3339 and SanCalc2770 all read this flag.
	/// </summary>
	public static void S8_9Q_4_S8_9QPart4BReporting_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	bool S8_9Q_4_S8_9QPart4BReporting;
         	decimal S8_9Q_4_sanCalc3323 = Context.GetValue("S8_9Q_4", "sanCalc3323", false);
         	decimal S8_9Q_4_S8Part4Line10 = Context.GetValue("S8_9Q_4", "S8Part4Line10", false);
         	// Uses a plain C# comparison and stores a bool. sanFunctionField74 makes the same
         	// comparison through FuncIsGreater and stores a decimal instead.
         	S8_9Q_4_S8_9QPart4BReporting = S8_9Q_4_sanCalc3323 > S8_9Q_4_S8Part4Line10;
         	Context.Assign("S8_9Q_4", "S8_9QPart4BReporting", Context.CurrentMultiple(), S8_9Q_4_S8_9QPart4BReporting);
         	
		}//S8_9Q_4_S8_9QPart4BReporting_Script
	/// <summary>
	/// Turns part-4 reporting on only when S8_9Q_2.S8QLine2 is strictly below sanCalc3351, so equal
	/// values leave it off. Line16, Line17, sanCalc3326, sanCalc3327 and sanCalc3329 are zero
	/// unless it is on.
	/// </summary>
	public static void S8_9Q_4_S8_9Q_Part4Reporting_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	bool S8_9Q_4_S8_9Q_Part4Reporting;
         	decimal S8_9Q_2_S8QLine2 = Context.GetValue("S8_9Q_2", "S8QLine2", false);
         	decimal S8_9Q_2_sanCalc3351 = Context.GetValue("S8_9Q_2", "sanCalc3351", false);
         	S8_9Q_4_S8_9Q_Part4Reporting = S8_9Q_2_S8QLine2 < S8_9Q_2_sanCalc3351;
         	Context.Assign("S8_9Q_4", "S8_9Q_Part4Reporting", Context.CurrentMultiple(), S8_9Q_4_S8_9Q_Part4Reporting);
         	
		}//S8_9Q_4_S8_9Q_Part4Reporting_Script
	/// <summary>
	/// Rounds T4EarningsQPP to two places before the comparison, while S8Q_YABE is used unrounded.
	/// The FuncIsLess result is stored as a decimal.
	/// </summary>
	public static void S8_9Q_4_sanFunctionField73_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanFunctionField73;
         	decimal T4Sum_T4EarningsQPP = Context.GetValue("T4Sum", "T4EarningsQPP", false);
         	decimal F1474 = Context.Round(T4Sum_T4EarningsQPP, 2);
         	decimal S8_9Q_S8Q_YABE = Context.GetValue("S8_9Q", "S8Q_YABE", false);
         	S8_9Q_4_sanFunctionField73 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", new System.Object[] {F1474, S8_9Q_S8Q_YABE});
         	Context.Assign("S8_9Q_4", "sanFunctionField73", Context.CurrentMultiple(), S8_9Q_4_sanFunctionField73);
         	
		}//S8_9Q_4_sanFunctionField73_Script
	/// <summary>
	/// Makes the same strict comparison as S8_9QPart4BReporting but keeps the raw function result.
	/// </summary>
	public static void S8_9Q_4_sanFunctionField74_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_sanFunctionField74;
         	decimal S8_9Q_4_sanCalc3323 = Context.GetValue("S8_9Q_4", "sanCalc3323", false);
         	decimal S8_9Q_4_S8Part4Line10 = Context.GetValue("S8_9Q_4", "S8Part4Line10", false);
         	S8_9Q_4_sanFunctionField74 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new System.Object[] {S8_9Q_4_sanCalc3323, S8_9Q_4_S8Part4Line10});
         	Context.Assign("S8_9Q_4", "sanFunctionField74", Context.CurrentMultiple(), S8_9Q_4_sanFunctionField74);
         	
		}//S8_9Q_4_sanFunctionField74_Script
	/// <summary>
	/// Copies S8_9Q.S8_9Q_Print through to this page as a decimal.
	/// </summary>
	public static void S8_9Q_4_S8_9Q_PrintPg4_Script(CurrentContextCS Context)
		{
         	//Init
         	
         	decimal S8_9Q_4_S8_9Q_PrintPg4;
         	decimal S8_9Q_S8_9Q_Print = Context.GetValue("S8_9Q", "S8_9Q_Print", false);
         	S8_9Q_4_S8_9Q_PrintPg4 = S8_9Q_S8_9Q_Print;
         	Context.Assign("S8_9Q_4", "S8_9Q_PrintPg4", Context.CurrentMultiple(), S8_9Q_4_S8_9Q_PrintPg4);
         	
		}//S8_9Q_4_S8_9Q_PrintPg4_Script

	public static void S8_9Q_4_Paint(IPrint g, StringFormat sf)
		{
		}
	
	public static void S8_9Q_4_PaintFr(IPrint g, StringFormat sf)
		{

		}
		
	}//S8_9Q_4 class
}//TaxElementsEx
