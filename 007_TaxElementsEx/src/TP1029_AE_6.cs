/*
 * Computes a chain of amounts for form TP1029_AE_6, each gated by the flag TP1029AEWS1_3 read from
 * form TP1029_AE_WS1; when the flag is false, every gated field is assigned 0. TP1029AE_301 sums
 * eleven related values, and later scripts read earlier results back with GetValue, subtract,
 * floor at zero with Maximum, scale and round, and take a Minimum, ending in TP1029AE_321. Since
 * each step reads what a prior script assigned, the scripts must run in dependency order.
 * TP1029AE_321 then feeds a running total and a print flag on form TP1029_AE_1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint methods; values pass between scripts only through fields
    /// stored in the Context.
    /// </summary>
    sealed class TP1029_AE_6
    {
        #pragma warning disable 0219, 0162

        /// <summary>
        /// Sums eleven related values from forms TP1029_AE_2, _3 and _4, and reads them only when
        /// the flag is true. For example, 36a = 100, 44c = 50 and 52 = 25, with the rest at 0, give
        /// TP1029AE_301 = 175.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_301_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_36a : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_2", "TP1029AE_36a"), 0)
TP1029AE_36b : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_2", "TP1029AE_36b"), 0)
TP1029AE_36c : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_2", "TP1029AE_36c"), 0)
TP1029AE_36d : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_36d"), 0)
TP1029AE_36e : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_36e"), 0)
TP1029AE_44a : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_44a"), 0)
TP1029AE_44b : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_44b"), 0)
TP1029AE_44c : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_44c"), 0)
TP1029AE_44d : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_44d"), 0)
TP1029AE_44e : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_3", "TP1029AE_44e"), 0)
TP1029AE_52 : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), GetRelatedValue("TP1029_AE_4", "TP1029AE_52"), 0)
DDMajoration : If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3"), TP1029AE_36a + TP1029AE_36b + TP1029AE_36c + TP1029AE_36d + TP1029AE_36e + TP1029AE_44a + TP1029AE_44b + TP1029AE_44c + TP1029AE_44d + TP1029AE_44e + TP1029AE_52, 0)
TP1029AE_301 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, DDMajoration, 0))
*/

Boolean C86 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
// DDMajoration starts at 0, so when the flag is false both the skipped block and the ternary below
// yield 0.
Decimal DDMajoration = 0M;
if (C86)
{
	Decimal TP1029_AE_36a = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36a");
	Decimal TP1029_AE_36b = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36b");
	Decimal TP1029_AE_36c = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36c");
	Decimal TP1029_AE_36d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36d");
	Decimal TP1029_AE_36e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36e");
	Decimal TP1029_AE_44a = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44a");
	Decimal TP1029_AE_44b = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44b");
	Decimal TP1029_AE_44c = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44c");
	Decimal TP1029_AE_44d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44d");
	Decimal TP1029_AE_44e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44e");
	Decimal TP1029AE_52 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_52");
	DDMajoration = TP1029_AE_36a + TP1029_AE_36b + TP1029_AE_36c + TP1029_AE_36d + TP1029_AE_36e + TP1029_AE_44a + TP1029_AE_44b + TP1029_AE_44c + TP1029_AE_44d + TP1029_AE_44e + TP1029AE_52;
}
Decimal TP1029AE_301 = C86 ? DDMajoration : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_301", Context.CurrentMultiple(), TP1029AE_301);
        }

        /// <summary>
        /// TP1029AE_303 = max(0, 301 - 302), using the 301 written by the previous script, so this
        /// must run after it. For example, 301 = 1200 and 302 = 1500 give -300, which is floored to
        /// 0.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_303_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_303 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Maximum(0, GetValue("TP1029_AE_6", "TP1029AE_301") - GetValue("TP1029_AE_6", "TP1029AE_302")), 0))
*/

Boolean C87 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Max88 = 0M;
if (C87)
{
	Decimal TP1029_AE_301 = Context.GetValue("TP1029_AE_6", "TP1029AE_301");
	Decimal TP1029_AE_302 = Context.GetValue("TP1029_AE_6", "TP1029AE_302");
	Max88 = Context.Maximum(0, TP1029_AE_301 - TP1029_AE_302);
}
Decimal TP1029AE_303 = C87 ? Max88 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_303", Context.CurrentMultiple(), TP1029AE_303);
        }

        /// <summary>
        /// Multiplies TP1029AE_3041 by 2500 and rounds to two places through Context.Round. For
        /// example, 1.5 gives 3750.00, and 0 gives 0.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_304_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_304 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Round(GetValue("TP1029_AE_6", "TP1029AE_3041") * 2500, 2), 0))
*/

Boolean C89 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Round90 = 0M;
if (C89)
{
	Decimal TP1029_AE_3041 = Context.GetValue("TP1029_AE_6", "TP1029AE_3041");
	Round90 = Context.Round(TP1029_AE_3041 * 2500M, 2);
}
Decimal TP1029AE_304 = C89 ? Round90 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_304", Context.CurrentMultiple(), TP1029AE_304);
        }

        /// <summary>
        /// TP1029AE_306a = max(0, 304 - 305), so 304 must be assigned first. For example, 3750 -
        /// 4000 floors to 0, and 3750 - 1000 gives 2750.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_306a_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_306a : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Maximum(0, GetValue("TP1029_AE_6", "TP1029AE_304") - GetValue("TP1029_AE_6", "TP1029AE_305")), 0))
*/

Boolean C91 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Max92 = 0M;
if (C91)
{
	Decimal TP1029_AE_304 = Context.GetValue("TP1029_AE_6", "TP1029AE_304");
	Decimal TP1029_AE_305 = Context.GetValue("TP1029_AE_6", "TP1029AE_305");
	Max92 = Context.Maximum(0, TP1029_AE_304 - TP1029_AE_305);
}
Decimal TP1029AE_306a = C91 ? Max92 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_306a", Context.CurrentMultiple(), TP1029AE_306a);
        }

        /// <summary>
        /// Copies 306a into 306 behind the same flag. When the flag is false, 306a is not read and
        /// 306 becomes 0, whatever 306a holds.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_306_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_306 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, GetValue("TP1029_AE_6", "TP1029AE_306a"), 0))
*/

Boolean C92 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal TP1029AE_306a = 0M;
if (C92)
{
	TP1029AE_306a = Context.GetValue("TP1029_AE_6", "TP1029AE_306a");
}
Decimal TP1029AE_306 = C92 ? TP1029AE_306a : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_306", Context.CurrentMultiple(), TP1029AE_306);
        }

        /// <summary>
        /// TP1029AE_310 = max(0, 303 - 306), the floored difference of the two earlier branches.
        /// For example, 303 = 2000 and 306 = 500 give 1500.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_310_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_310 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Maximum(0, GetValue("TP1029_AE_6", "TP1029AE_303") - GetValue("TP1029_AE_6", "TP1029AE_306")), 0))
*/

Boolean C94 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Max95 = 0M;
if (C94)
{
	Decimal TP1029_AE_303 = Context.GetValue("TP1029_AE_6", "TP1029AE_303");
	Decimal TP1029_AE_306 = Context.GetValue("TP1029_AE_6", "TP1029AE_306");
	Max95 = Context.Maximum(0, TP1029_AE_303 - TP1029_AE_306);
}
Decimal TP1029AE_310 = C94 ? Max95 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_310", Context.CurrentMultiple(), TP1029AE_310);
        }

        /// <summary>
        /// Multiplies 310 by 0.2 and rounds to two places. For example, 1234.57 * 0.2 = 246.914,
        /// which rounds to 246.91.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_311_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_311 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Round(GetValue("TP1029_AE_6", "TP1029AE_310") * 0.2, 2), 0))
*/

Boolean C96 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Round97 = 0M;
if (C96)
{
	Decimal TP1029_AE_310 = Context.GetValue("TP1029_AE_6", "TP1029AE_310");
	Round97 = Context.Round(TP1029_AE_310 * 0.2M, 2);
}
Decimal TP1029AE_311 = C96 ? Round97 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_311", Context.CurrentMultiple(), TP1029AE_311);
        }

        /// <summary>
        /// Copies 3041 into 3111 with no flag check, so 3111 follows 3041 even when the flag is
        /// false. 3112 still becomes 0 then, because it checks the flag itself.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_3111_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_3111 : Assign(GetValue("TP1029_AE_6", "TP1029AE_3041"))
*/

Decimal TP1029AE_3111 = Context.GetValue("TP1029_AE_6", "TP1029AE_3041");
Context.Assign("TP1029_AE_6", "TP1029AE_3111", Context.CurrentMultiple(), TP1029AE_3111);
        }

        /// <summary>
        /// TP1029AE_3112 = Round(3111 * 5500, 2), reading the 3111 assigned by the script above
        /// rather than 3041 directly. For example, 3111 = 2 gives 11000.00.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_3112_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_3112 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Round(GetValue("TP1029_AE_6", "TP1029AE_3111") * 5500, 2), 0))
*/

Boolean C99 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Round100 = 0M;
if (C99)
{
	Decimal TP1029_AE_3111 = Context.GetValue("TP1029_AE_6", "TP1029AE_3111");
	Round100 = Context.Round(TP1029_AE_3111 * 5500M, 2);
}
Decimal TP1029AE_3112 = C99 ? Round100 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_3112", Context.CurrentMultiple(), TP1029AE_3112);
        }

        /// <summary>
        /// Copies 3112 into 312 behind the flag, and gives 0 when the flag is false.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_312_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_312 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, GetValue("TP1029_AE_6", "TP1029AE_3112"), 0))
*/

Boolean C101 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal TP1029AE_3112 = 0M;
if (C101)
{
	TP1029AE_3112 = Context.GetValue("TP1029_AE_6", "TP1029AE_3112");
}
Decimal TP1029AE_312 = C101 ? TP1029AE_3112 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_312", Context.CurrentMultiple(), TP1029AE_312);
        }

        /// <summary>
        /// Adds 313 and 314 with no floor, so the sum follows their signs. For example, 313 = 300
        /// and 314 = -100 give 200.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_315a_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_315a : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, GetValue("TP1029_AE_6", "TP1029AE_313") + GetValue("TP1029_AE_6", "TP1029AE_314"), 0))
*/

Boolean C103 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Sum104 = 0M;
if (C103)
{
	Decimal TP1029_AE_313 = Context.GetValue("TP1029_AE_6", "TP1029AE_313");
	Decimal TP1029_AE_314 = Context.GetValue("TP1029_AE_6", "TP1029AE_314");
	Sum104 = TP1029_AE_313 + TP1029_AE_314;
}
Decimal TP1029AE_315a = C103 ? Sum104 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_315a", Context.CurrentMultiple(), TP1029AE_315a);
        }

        /// <summary>
        /// Copies 315a into 315 behind the flag, so 315a must be computed first.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_315_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_315 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, GetValue("TP1029_AE_6", "TP1029AE_315a"), 0))
*/

Boolean C104 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal TP1029AE_315a = 0M;
if (C104)
{
	TP1029AE_315a = Context.GetValue("TP1029_AE_6", "TP1029AE_315a");
}
Decimal TP1029AE_315 = C104 ? TP1029AE_315a : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_315", Context.CurrentMultiple(), TP1029AE_315);
        }

        /// <summary>
        /// TP1029AE_316 = max(0, 312 - 315). For example, 11000 - 200 gives 10800, and 200 - 11000
        /// floors to 0.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_316_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_316 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Maximum(0, GetValue("TP1029_AE_6", "TP1029AE_312") - GetValue("TP1029_AE_6", "TP1029AE_315")), 0))
*/

Boolean C105 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Max106 = 0M;
if (C105)
{
	Decimal TP1029_AE_312 = Context.GetValue("TP1029_AE_6", "TP1029AE_312");
	Decimal TP1029_AE_315 = Context.GetValue("TP1029_AE_6", "TP1029AE_315");
	Max106 = Context.Maximum(0, TP1029_AE_312 - TP1029_AE_315);
}
Decimal TP1029AE_316 = C105 ? Max106 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_316", Context.CurrentMultiple(), TP1029AE_316);
        }

        /// <summary>
        /// TP1029AE_317 is the smaller of 311 and 316. Both are at least 0 when the flag is true,
        /// because 310 and 316 are floored, so 317 is too. For example, 246.91 and 10800 give
        /// 246.91.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_317_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_317 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Minimum(GetValue("TP1029_AE_6", "TP1029AE_311"), GetValue("TP1029_AE_6", "TP1029AE_316")), 0))
*/

Boolean C107 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Min108 = 0M;
if (C107)
{
	Decimal TP1029_AE_311 = Context.GetValue("TP1029_AE_6", "TP1029AE_311");
	Decimal TP1029_AE_316 = Context.GetValue("TP1029_AE_6", "TP1029AE_316");
	Min108 = Context.Minimum(TP1029_AE_311, TP1029_AE_316);
}
Decimal TP1029AE_317 = C107 ? Min108 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_317", Context.CurrentMultiple(), TP1029AE_317);
        }

        /// <summary>
        /// TP1029AE_321 = max(0, 317 - 320) is the last gated step and the value the total and
        /// print scripts read. For example, 246.91 - 46.91 gives 200.00.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE_321_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_321 : Assign(If(GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3") = True, Maximum(0, GetValue("TP1029_AE_6", "TP1029AE_317") - GetValue("TP1029_AE_6", "TP1029AE_320")), 0))
*/

Boolean C109 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
Decimal Max110 = 0M;
if (C109)
{
	Decimal TP1029_AE_317 = Context.GetValue("TP1029_AE_6", "TP1029AE_317");
	Decimal TP1029_AE_320 = Context.GetValue("TP1029_AE_6", "TP1029AE_320");
	Max110 = Context.Maximum(0, TP1029_AE_317 - TP1029_AE_320);
}
Decimal TP1029AE_321 = C109 ? Max110 : 0M;
Context.Assign("TP1029_AE_6", "TP1029AE_321", Context.CurrentMultiple(), TP1029AE_321);
        }

        /// <summary>
        /// Not gated by the flag: adds 121 from form _4, 221 from form _5, this form's 321 and the
        /// value GetPrevious returns for TP1029AE5_Total itself, so each result builds on that
        /// earlier total. For example, 0 + 50 + 200 with a previous 100 gives 350.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE5_Total_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_121 : GetRelatedValue("TP1029_AE_4", "TP1029AE_121")
TP1029AE_221 : GetRelatedValue("TP1029_AE_5", "TP1029AE_221")
TP1029AE_321 : GetRelatedValue("TP1029_AE_6", "TP1029AE_321")
TP1029AE5_Total : TP1029AE_121 + TP1029AE_221 + TP1029AE_321 + GetPrevious("TP1029_AE_6", "TP1029AE5_Total")
*/

Decimal TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
Decimal TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
Decimal TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
Decimal GP113 = Context.GetPrevious("TP1029_AE_6", "TP1029AE5_Total");
Decimal TP1029AE5_Total = TP1029AE_121 + TP1029AE_221 + TP1029AE_321 + GP113;
Context.Assign("TP1029_AE_6", "TP1029AE5_Total", Context.CurrentMultiple(), TP1029AE5_Total);
        }

        /// <summary>
        /// Uses the same three-way sum without the earlier total. The flag is true only above 0 and
        /// is written to form TP1029_AE_1, not to this form; all three values at 0 give false.
        /// </summary>
        public static void TP1029_AE_6_TP1029AE6_Print_Script(CurrentContextCS Context) // TP1029_AE_6
        {
/*
TP1029AE_121 : GetRelatedValue("TP1029_AE_4", "TP1029AE_121")
TP1029AE_221 : GetRelatedValue("TP1029_AE_5", "TP1029AE_221")
TP1029AE_321 : GetRelatedValue("TP1029_AE_6", "TP1029AE_321")
TP1029AE_Total : TP1029AE_121 + TP1029AE_221 + TP1029AE_321
TP1029AE6_Print : TP1029AE_Total > 0
*/

Decimal TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
Decimal TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
Decimal TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
Decimal TP1029AE_Total = TP1029AE_121 + TP1029AE_221 + TP1029AE_321;
Boolean TP1029AE6_Print = TP1029AE_Total > 0M;
Context.Assign("TP1029_AE_1", "TP1029AE6_Print", Context.CurrentMultiple(), TP1029AE6_Print);
        }

        /// <summary>
        /// Draws seven user-entry fields. PaintFr is identical except for the fifth call, which is
        /// at 575 instead of 574.
        /// </summary>
        public static void TP1029_AE_6_Paint(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(665,  230,  111,  16,  true);
g.FillUserEntryField(56,  335,  75,  16,  true);
g.FillUserEntryField(505,  381,  111,  16,  true);
g.FillUserEntryField(56,  526,  75,  16,  true);
g.FillUserEntryField(505,  574,  111,  16,  true);
g.FillUserEntryField(505,  604,  111,  16,  true);
g.FillUserEntryField(665,  689,  111,  16,  true);
        }

        public static void TP1029_AE_6_PaintFr(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(665,  230,  111,  16,  true);
g.FillUserEntryField(56,  335,  75,  16,  true);
g.FillUserEntryField(505,  381,  111,  16,  true);
g.FillUserEntryField(56,  526,  75,  16,  true);
g.FillUserEntryField(505,  575,  111,  16,  true);
g.FillUserEntryField(505,  604,  111,  16,  true);
g.FillUserEntryField(665,  689,  111,  16,  true);
        }

    }
}
