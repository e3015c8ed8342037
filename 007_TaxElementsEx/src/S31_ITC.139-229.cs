/*
 * Computes a set of fields of the S31_ITC form: each static method reads values through the
 * supplied CurrentContextCS, derives one result and stores it with Context.Assign under
 * Context.CurrentMultiple(). Many methods read fields that other methods here assign, so results
 * depend on call order. S31_ITC_342 feeds S31_ITC_223, S31_ITC_140 and S31_ITC_39; S31_ITC_222 and
 * S31_ITC_154 feed S31_ITC_139, which feeds S31_ITC_38; S31_ITC_253 and S31_ITC_254 feed
 * S31_ITC_151 and S31_ITC_152. A chain of YearMath steps runs from S31_ITC_69 through 83, 97, 112
 * and 127 to 142, and S31_ITC_142 then gates S31_ITC_146, 148 and 150. The remaining methods turn
 * comparisons against constants or against zero into flags or gated amounts.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx;

internal sealed partial class S31_ITC
{
    /// <summary>
    /// Takes S31_ITC_4, subtracts the twelve fields S31_ITC_154 through S31_ITC_341 (every 17th
    /// field), then passes the result to Minimum with S31_ITC_132. S31_ITC_154 and S31_ITC_222 are
    /// assigned by methods in this file, so those methods need to run first for this sum to include
    /// their results.
    /// </summary>
    public static void S31_ITC_S31_ITC_139_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_4");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_154");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_171");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_188");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_205");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_222");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_239");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_256");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_273");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_290");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_307");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_324");
        decimal _13 = Context.GetValue("S31_ITC", "S31_ITC_341");
        decimal _14 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13);
        // Worked example: with S31_ITC_4 at 1000 and a Sum result of 600, _15 is 400 before the
        // Minimum step.
        decimal _15 = (_1 - _14);
        decimal _16 = Context.GetValue("S31_ITC", "S31_ITC_132");
        decimal _17 = Context.Minimum(_15, _16);
        // The target is keyed by form, field name and the current multiple, the same pattern every
        // method here uses to store its result.
        Context.Assign("S31_ITC", "S31_ITC_139", Context.CurrentMultiple(), _17);
    }

    /// <summary>
    /// Applies YearMath with -1 to S31_ITC_69, giving the first link of a chain. S31_ITC_97, 112,
    /// 127 and 142 each apply the same -1 step to the previous link, so this method must run before
    /// them.
    /// </summary>
    public static void S31_ITC_S31_ITC_83_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_69");
        decimal _2 = (-1);
        decimal _3 = Context.YearMath(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_83", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Follows the same remainder pattern as S31_ITC_139 over a longer list: S31_ITC_4 minus the
    /// nineteen fields S31_ITC_52 through S31_ITC_341, then Minimum with S31_ITC_32. The list
    /// includes S31_ITC_139, S31_ITC_154 and S31_ITC_222, which are computed here, so those methods
    /// come first.
    /// </summary>
    public static void S31_ITC_S31_ITC_38_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_4");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_52");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_66");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_80");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_94");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_109");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_124");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_139");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_154");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_171");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_188");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_205");
        decimal _13 = Context.GetValue("S31_ITC", "S31_ITC_222");
        decimal _14 = Context.GetValue("S31_ITC", "S31_ITC_239");
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_256");
        decimal _16 = Context.GetValue("S31_ITC", "S31_ITC_273");
        decimal _17 = Context.GetValue("S31_ITC", "S31_ITC_290");
        decimal _18 = Context.GetValue("S31_ITC", "S31_ITC_307");
        decimal _19 = Context.GetValue("S31_ITC", "S31_ITC_324");
        decimal _20 = Context.GetValue("S31_ITC", "S31_ITC_341");
        decimal _21 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20);
        // No floor is applied: if S31_ITC_4 is 500 and Sum returns 520, _22 is -20 and goes to
        // Minimum as is.
        decimal _22 = (_1 - _21);
        decimal _23 = Context.GetValue("S31_ITC", "S31_ITC_32");
        decimal _24 = Context.Minimum(_22, _23);
        Context.Assign("S31_ITC", "S31_ITC_38", Context.CurrentMultiple(), _24);
    }

    public static void S31_ITC_S31_ITC_150_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_142");
        decimal _2 = 2007.077m;
        // The test is strict: a value equal to 2007.077 does not satisfy it.
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_149");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_150", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Short form of the remainder pattern: S31_ITC_4 minus the seven fields S31_ITC_239 to
    /// S31_ITC_341, then Minimum with S31_ITC_215. Its result is read by S31_ITC_139, S31_ITC_154
    /// and S31_ITC_38.
    /// </summary>
    public static void S31_ITC_S31_ITC_222_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_4");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_239");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_256");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_273");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_290");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_307");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_324");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_341");
        decimal _9 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8);
        decimal _10 = (_1 - _9);
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_215");
        decimal _12 = Context.Minimum(_10, _11);
        Context.Assign("S31_ITC", "S31_ITC_222", Context.CurrentMultiple(), _12);
    }

    /// <summary>
    /// No subtraction here: S31_ITC_5 and S31_ITC_336 go straight to Minimum. The result is read by
    /// S31_ITC_223, S31_ITC_140 and S31_ITC_39, so it has to be assigned before them.
    /// </summary>
    public static void S31_ITC_S31_ITC_342_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_5");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_336");
        decimal _3 = Context.Minimum(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_342", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Counterpart of S31_ITC_139 on S31_ITC_5: subtracts S31_ITC_155 through S31_ITC_342 and
    /// passes the result to Minimum with S31_ITC_134. It depends on S31_ITC_223 and S31_ITC_342
    /// from this file and is itself read by S31_ITC_39.
    /// </summary>
    public static void S31_ITC_S31_ITC_140_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_5");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_155");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_172");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_189");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_206");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_223");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_240");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_257");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_274");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_291");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_308");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_325");
        decimal _13 = Context.GetValue("S31_ITC", "S31_ITC_342");
        decimal _14 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13);
        decimal _15 = (_1 - _14);
        decimal _16 = Context.GetValue("S31_ITC", "S31_ITC_134");
        decimal _17 = Context.Minimum(_15, _16);
        Context.Assign("S31_ITC", "S31_ITC_140", Context.CurrentMultiple(), _17);
    }

    /// <summary>
    /// Second link of the chain: applies YearMath with -1 to S31_ITC_83, so S31_ITC_83 must be
    /// current first.
    /// </summary>
    public static void S31_ITC_S31_ITC_97_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_83");
        decimal _2 = (-1);
        decimal _3 = Context.YearMath(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_97", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Counterpart of S31_ITC_38 on S31_ITC_5: subtracts the nineteen fields S31_ITC_53 through
    /// S31_ITC_342 and passes the result to Minimum with S31_ITC_33. It reads S31_ITC_140,
    /// S31_ITC_223 and S31_ITC_342, so it runs after all three.
    /// </summary>
    public static void S31_ITC_S31_ITC_39_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_5");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_53");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_67");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_81");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_95");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_110");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_125");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_140");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_155");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_172");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_189");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_206");
        decimal _13 = Context.GetValue("S31_ITC", "S31_ITC_223");
        decimal _14 = Context.GetValue("S31_ITC", "S31_ITC_240");
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_257");
        decimal _16 = Context.GetValue("S31_ITC", "S31_ITC_274");
        decimal _17 = Context.GetValue("S31_ITC", "S31_ITC_291");
        decimal _18 = Context.GetValue("S31_ITC", "S31_ITC_308");
        decimal _19 = Context.GetValue("S31_ITC", "S31_ITC_325");
        decimal _20 = Context.GetValue("S31_ITC", "S31_ITC_342");
        decimal _21 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20);
        decimal _22 = (_1 - _21);
        decimal _23 = Context.GetValue("S31_ITC", "S31_ITC_33");
        decimal _24 = Context.Minimum(_22, _23);
        Context.Assign("S31_ITC", "S31_ITC_39", Context.CurrentMultiple(), _24);
    }

    /// <summary>
    /// Takes S31_ITC_1, subtracts the eleven fields S31_ITC_168 to S31_ITC_338, then passes the
    /// result to Minimum with S31_ITC_143. S31_ITC_253, one of the subtracted fields, is assigned
    /// in this file.
    /// </summary>
    public static void S31_ITC_S31_ITC_151_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_1");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_168");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_185");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_202");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_219");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_236");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_253");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_270");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_287");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_304");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_321");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_338");
        decimal _13 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12);
        decimal _14 = (_1 - _13);
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_143");
        decimal _16 = Context.Minimum(_14, _15);
        Context.Assign("S31_ITC", "S31_ITC_151", Context.CurrentMultiple(), _16);
    }

    /// <summary>
    /// Same gate shape as S31_ITC_150, but it tests S31_ITC_242 against 2006.121 and scales
    /// S31_ITC_249.
    /// </summary>
    public static void S31_ITC_S31_ITC_250_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_242");
        decimal _2 = 2006.121m;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_249");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_250", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Counterpart of S31_ITC_222 on S31_ITC_5: subtracts the seven fields S31_ITC_240 to
    /// S31_ITC_342, then passes the result to Minimum with S31_ITC_217. The result feeds
    /// S31_ITC_140 and S31_ITC_39.
    /// </summary>
    public static void S31_ITC_S31_ITC_223_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_5");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_240");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_257");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_274");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_291");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_308");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_325");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_342");
        decimal _9 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8);
        decimal _10 = (_1 - _9);
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_217");
        decimal _12 = Context.Minimum(_10, _11);
        Context.Assign("S31_ITC", "S31_ITC_223", Context.CurrentMultiple(), _12);
    }

    /// <summary>
    /// Sets a flag that holds only when the system value bReturnChosen converts to true through
    /// ToBool and the five fields QPITCBF, SITCBF, PPITCBF, AITCBF and CCITCBF total more than
    /// zero.
    /// </summary>
    public static void S31_ITC_S31_ITC_486_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetSystemValue("bReturnChosen");
        decimal _2 = Context.GetValue("S31_ITC", "QPITCBF");
        decimal _3 = Context.GetValue("S31_ITC", "SITCBF");
        decimal _4 = Context.GetValue("S31_ITC", "PPITCBF");
        decimal _5 = Context.GetValue("S31_ITC", "AITCBF");
        decimal _6 = Context.GetValue("S31_ITC", "CCITCBF");
        decimal _7 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6);
        // A Sum result of zero or below leaves _8 false, and so the flag false, whatever
        // bReturnChosen holds.
        bool _8 = (_7 > 0);
        // && short-circuits, but all six values have already been read above, so every field is
        // fetched on each call.
        bool _9 = (Context.ToBool(_1) && _8);
        Context.Assign("S31_ITC", "S31_ITC_486", Context.CurrentMultiple(), _9);
    }

    /// <summary>
    /// Sets a flag that is true when any of S31_ITC_135, S31_ITC_133 or S31_ITC_131 is strictly
    /// positive. Zero or negative values in all three give false.
    /// </summary>
    public static void S31_ITC_S31_ITC_141_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_135");
        bool _2 = (_1 > 0);
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_133");
        bool _4 = (_3 > 0);
        // Although || short-circuits, all three GetValue calls have already run, so every field is
        // read regardless of the first result.
        bool _5 = (_2 || _4);
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_131");
        bool _7 = (_6 > 0);
        bool _8 = (_5 || _7);
        Context.Assign("S31_ITC", "S31_ITC_141", Context.CurrentMultiple(), _8);
    }

    /// <summary>
    /// Third link of the chain: applies YearMath with -1 to S31_ITC_97.
    /// </summary>
    public static void S31_ITC_S31_ITC_112_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_97");
        decimal _2 = (-1);
        decimal _3 = Context.YearMath(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_112", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Sets a flag when S31_ITC_34 is above zero; a value of exactly zero gives false.
    /// </summary>
    public static void S31_ITC_S31_ITC_40_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_34");
        bool _2 = (_1 > 0);
        Context.Assign("S31_ITC", "S31_ITC_40", Context.CurrentMultiple(), _2);
    }

    /// <summary>
    /// Takes S31_ITC_2, subtracts the eleven fields S31_ITC_169 through S31_ITC_339, then passes
    /// the result to Minimum with S31_ITC_144. It reads S31_ITC_254 from this file, so that method
    /// runs first.
    /// </summary>
    public static void S31_ITC_S31_ITC_152_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_2");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_169");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_186");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_203");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_220");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_237");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_254");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_271");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_288");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_305");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_322");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_339");
        decimal _13 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12);
        decimal _14 = (_1 - _13);
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_144");
        decimal _16 = Context.Minimum(_14, _15);
        Context.Assign("S31_ITC", "S31_ITC_152", Context.CurrentMultiple(), _16);
    }

    /// <summary>
    /// Gates S31_ITC_251 on S31_ITC_242 being below 2007.077. It pairs with S31_ITC_250, which
    /// applies 2006.121 to the same input.
    /// </summary>
    public static void S31_ITC_S31_ITC_252_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_242");
        decimal _2 = 2007.077m;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_251");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_252", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Same any-positive test as S31_ITC_141, applied to S31_ITC_218, S31_ITC_216 and S31_ITC_214.
    /// </summary>
    public static void S31_ITC_S31_ITC_224_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_218");
        bool _2 = (_1 > 0);
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_216");
        bool _4 = (_3 > 0);
        bool _5 = (_2 || _4);
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_214");
        bool _7 = (_6 > 0);
        bool _8 = (_5 || _7);
        Context.Assign("S31_ITC", "S31_ITC_224", Context.CurrentMultiple(), _8);
    }

    /// <summary>
    /// Fourth link of the chain: applies YearMath with -1 to S31_ITC_112. Its result is the input
    /// of S31_ITC_142.
    /// </summary>
    public static void S31_ITC_S31_ITC_127_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_112");
        decimal _2 = (-1);
        decimal _3 = Context.YearMath(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_127", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Gates S31_ITC_145 on S31_ITC_142 being below 2003. This bound is a whole number, unlike the
    /// fractional bounds 2006.121 and 2007.077 that the sibling gates apply to the same input.
    /// </summary>
    public static void S31_ITC_S31_ITC_146_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_142");
        decimal _2 = 2003;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_145");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_146", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Gates S31_ITC_45 on S31_ITC_41 being below 2006.121; S31_ITC_48 applies 2007.077 to the same
    /// input.
    /// </summary>
    public static void S31_ITC_S31_ITC_46_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_41");
        decimal _2 = 2006.121m;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_45");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_46", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Takes S31_ITC_3, subtracts the eleven fields S31_ITC_170 to S31_ITC_340, then passes the
    /// result to Minimum with S31_ITC_145, the same field S31_ITC_146 gates. None of the subtracted
    /// fields are assigned in this file.
    /// </summary>
    public static void S31_ITC_S31_ITC_153_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_3");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_170");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_187");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_204");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_221");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_238");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_255");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_272");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_289");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_306");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_323");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_340");
        decimal _13 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12);
        decimal _14 = (_1 - _13);
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_145");
        decimal _16 = Context.Minimum(_14, _15);
        Context.Assign("S31_ITC", "S31_ITC_153", Context.CurrentMultiple(), _16);
    }

    /// <summary>
    /// Short form on S31_ITC_1: subtracts the five fields S31_ITC_270 to S31_ITC_338 and passes the
    /// result to Minimum with S31_ITC_243. Its result is one of the fields S31_ITC_151 subtracts.
    /// </summary>
    public static void S31_ITC_S31_ITC_253_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_1");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_270");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_287");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_304");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_321");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_338");
        decimal _7 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6);
        decimal _8 = (_1 - _7);
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_243");
        decimal _10 = Context.Minimum(_8, _9);
        Context.Assign("S31_ITC", "S31_ITC_253", Context.CurrentMultiple(), _10);
    }

    /// <summary>
    /// Gates S31_ITC_226 on S31_ITC_225 being below 1998. The comparison is strict, so 1998 itself
    /// fails.
    /// </summary>
    public static void S31_ITC_S31_ITC_227_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_225");
        decimal _2 = 1998;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_226");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_227", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Last link of the chain: applies YearMath with -1 to S31_ITC_127, so five -1 steps separate
    /// this field from S31_ITC_69. S31_ITC_146, S31_ITC_148 and S31_ITC_150 all test this result.
    /// </summary>
    public static void S31_ITC_S31_ITC_142_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_127");
        decimal _2 = (-1);
        decimal _3 = Context.YearMath(_1, _2);
        Context.Assign("S31_ITC", "S31_ITC_142", Context.CurrentMultiple(), _3);
    }

    /// <summary>
    /// Gates S31_ITC_147 on S31_ITC_142 being below 2006.121. S31_ITC_147 is also the field that
    /// S31_ITC_154 passes to Minimum.
    /// </summary>
    public static void S31_ITC_S31_ITC_148_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_142");
        decimal _2 = 2006.121m;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_147");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_148", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Gates S31_ITC_47 on S31_ITC_41 being below 2007.077, pairing with the 2006.121 gate in
    /// S31_ITC_46.
    /// </summary>
    public static void S31_ITC_S31_ITC_48_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_41");
        decimal _2 = 2007.077m;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_47");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_48", Context.CurrentMultiple(), _5);
    }

    /// <summary>
    /// Takes S31_ITC_4, subtracts the eleven fields S31_ITC_171 to S31_ITC_341, then passes the
    /// result to Minimum with S31_ITC_147. It needs S31_ITC_222 first and is in turn read by
    /// S31_ITC_139 and S31_ITC_38.
    /// </summary>
    public static void S31_ITC_S31_ITC_154_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_4");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_171");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_188");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_205");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_222");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_239");
        decimal _7 = Context.GetValue("S31_ITC", "S31_ITC_256");
        decimal _8 = Context.GetValue("S31_ITC", "S31_ITC_273");
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_290");
        decimal _10 = Context.GetValue("S31_ITC", "S31_ITC_307");
        decimal _11 = Context.GetValue("S31_ITC", "S31_ITC_324");
        decimal _12 = Context.GetValue("S31_ITC", "S31_ITC_341");
        decimal _13 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12);
        decimal _14 = (_1 - _13);
        decimal _15 = Context.GetValue("S31_ITC", "S31_ITC_147");
        decimal _16 = Context.Minimum(_14, _15);
        Context.Assign("S31_ITC", "S31_ITC_154", Context.CurrentMultiple(), _16);
    }

    /// <summary>
    /// Short form on S31_ITC_2: subtracts the five fields S31_ITC_271 to S31_ITC_339 and passes the
    /// result to Minimum with S31_ITC_245. The result is read by S31_ITC_152.
    /// </summary>
    public static void S31_ITC_S31_ITC_254_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_2");
        decimal _2 = Context.GetValue("S31_ITC", "S31_ITC_271");
        decimal _3 = Context.GetValue("S31_ITC", "S31_ITC_288");
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_305");
        decimal _5 = Context.GetValue("S31_ITC", "S31_ITC_322");
        decimal _6 = Context.GetValue("S31_ITC", "S31_ITC_339");
        decimal _7 = Context.Sum("S31_ITC", _2, _3, _4, _5, _6);
        decimal _8 = (_1 - _7);
        decimal _9 = Context.GetValue("S31_ITC", "S31_ITC_245");
        decimal _10 = Context.Minimum(_8, _9);
        Context.Assign("S31_ITC", "S31_ITC_254", Context.CurrentMultiple(), _10);
    }

    /// <summary>
    /// Same gate as S31_ITC_227, on S31_ITC_225 below 1998, but it scales S31_ITC_228 instead.
    /// </summary>
    public static void S31_ITC_S31_ITC_229_Script(CurrentContextCS Context)
    {
        decimal _1 = Context.GetValue("S31_ITC", "S31_ITC_225");
        decimal _2 = 1998;
        bool _3 = (_1 < _2);
        decimal _4 = Context.GetValue("S31_ITC", "S31_ITC_228");
        decimal _5 = (Context.ToDouble(_3) * _4);
        Context.Assign("S31_ITC", "S31_ITC_229", Context.CurrentMultiple(), _5);
    }
}
