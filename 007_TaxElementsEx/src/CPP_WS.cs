/*
 * Computes the derived flags and dates of a CPP/QPP election worksheet, and draws its English and
 * French layouts. Each script method reads entered dates and Yes/No answers from the CPP_WS form,
 * amounts from the E2, T1_3, T4Sum, T4APSum_1 and T1_D forms, and system values such as YOR,
 * TPAge, MOB and Province, then writes one result back to CPP_WS through Context.Assign for
 * Context.CurrentMultiple(). Dates are handled as decimals: they are compared numerically, split
 * with Context.Year and Context.Month, and treated as absent by the many "> 0" tests when zero. A
 * few scripts read fields that other scripts here assign: the 372Later checks read YBRRevocation,
 * YBRRevocation_QPP and YBRRevocation_QPP1, so those values have to be current when the checks
 * run. The two Paint methods draw fixed-position text and entry fields, sharing one StringFormat
 * whose alignment they keep switching.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace  TaxElementsEx {
  /// <summary>
  /// The scripts spell boolean logic with ternaries. "!x ? false : y" means x &amp;&amp; y, "c ?
  /// true : d" means c || d, and "!((!a &amp;&amp; !b)) ? true : d" means a || b || d. Where an if
  /// block fills a variable before such a ternary, it only skips work; the final ternary alone
  /// decides the value assigned.
  /// </summary>
  internal sealed class  CPP_WS 
  {
    /// <summary>
    /// Finds the latest of the four CPP dates that fall in a year before YOR, and assigns it only
    /// when it is a revocation date. CPPRevoke wins ties, then cpt30Revoke. When an election date
    /// (cpt30Date or S5CPPDate) is strictly the latest, 0 is assigned.
    /// </summary>
    public static void  CPP_WS_YBRRevocation_Script(CurrentContextCS Context)
    {
    // YOR is the year every date is measured against; a date in YOR itself or later is dropped to
    // 0.
    decimal NOA = Context.GetSystemValue("YOR");
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrcpt30date = Context.Year(cpp30date);
    // A zero date stays zero whatever Context.Year returns for it, so an empty entry can only
    // match the maximum when the maximum is itself zero.
    decimal result = yrcpt30date < NOA ? cpp30date : 0;
    decimal yrs5cpp = Context.Year(s5cppdate);
    decimal result1 = yrs5cpp < NOA ? s5cppdate : 0;
    decimal yrcpp30rev = Context.Year(cpp30revoke);
    decimal result2 = yrcpp30rev < NOA ? cpp30revoke : 0;
    decimal yrcpprev = Context.Year(cppRev);
    decimal result3 = yrcpprev < NOA ? cppRev : 0;
    // The largest of the four filtered values. Any date from YOR onward has already been replaced
    // by 0.
    var max = Context.Maximum(new object[] { result, result1, result2, result3 });
    // Example with YOR = N: cpt30Date in N-2, cpt30Revoke in N-1, the rest empty. max is
    // cpt30Revoke and result3 is 0, so r1337 is false and the next test picks result2. If
    // cpt30Date were in N-1 and later than the revocation, neither test would match and result5
    // would be 0.
    var r1337 = result3 == max;
    decimal result4 = 0;
    // This runs only when CPPRevoke is not the maximum. It keeps cpt30Revoke if that is the
    // maximum, or else 0.
    if(!r1337)
    {
    result4 = result2 == max ? result2 : 0;
    }
    // When all four dates are empty, result3 and max are both zero, so r1337 holds and 0 is
    // assigned.
    var result5 = r1337 ? result3 : result4;
    Context.Assign("CPP_WS", "YBRRevocation", Context.CurrentMultiple(), result5);
    }
    
    /// <summary>
    /// Mirror of the revocation script. It keeps the latest prior-year date only when it is an
    /// election date: S5CPPDate on a tie, then cpt30Date. If either revocation date is strictly
    /// later, 0 is assigned.
    /// </summary>
    public static void  CPP_WS_YBRElection_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrcpt30date = Context.Year(cpp30date);
    decimal result = yrcpt30date < NOA ? cpp30date : 0;
    decimal yrs5cpp = Context.Year(s5cppdate);
    decimal result1 = yrs5cpp < NOA ? s5cppdate : 0;
    decimal yrcpp30rev = Context.Year(cpp30revoke);
    decimal result2 = yrcpp30rev < NOA ? cpp30revoke : 0;
    decimal yrcpprev = Context.Year(cppRev);
    decimal result3 = yrcpprev < NOA ? cppRev : 0;
    var max = Context.Maximum(new object[] { result, result1, result2, result3 });
    // Tested first, so S5CPPDate wins when it ties with any other date at the maximum.
    var r178 = result1 == max;
    decimal result4 = 0;
    // This runs only when S5CPPDate is not the maximum. It keeps cpt30Date if that is the maximum,
    // or else 0.
    if(!r178)
    {
    result4 = result == max ? result : 0;
    }
    var result5 = r178 ? result1 : result4;
    Context.Assign("CPP_WS", "YBRElection", Context.CurrentMultiple(), result5);
    }
    
    /// <summary>
    /// Flags a worksheet that answered Yes to the CPT30 question but left the self-employment
    /// election question (cpp372Yes/cpp372No) unanswered. The check applies only to a province code
    /// other than 13, an age band and positive earnings.
    /// </summary>
    public static void  CPP_WS_Diag_370Ans_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    // Province code 13 gives false. The block below runs only for other codes.
    var r455 = v == (decimal)13;
    bool result = false;
    if(!r455)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    // Inclusive band: ages 65 and 70 both pass, and 71 does not.
    var r266 = AGE >= (decimal)65 && AGE <= (decimal)70;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r267 = E2_Box5540E > (decimal)0;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    // Self-employment earnings less the T4 code 11 total, rounded to cents. Only a positive
    // remainder counts: 5000 − 3000 = 2000 passes, while 3000 − 3000 = 0 fails.
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r291 = T2202_3W2 > (decimal)0;
    bool Diag3 = Context.GetValueBool("CPP_WS", "cpt30Yes");
    // result1 needs all of these at once: the age band, a positive Line5540E, a positive remainder
    // and cpt30Yes set.
    var result1 = !(r266 && r267 != false && r291 != false) ? false : Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "cpp372Yes");
    var r287 = !Diag4;
    bool Diag5 = Context.GetValueBool("CPP_WS", "cpp372No");
    var r288 = !Diag5;
    // Equivalent to !Diag4 && !Diag5: true only when neither the Yes box nor the No box is set.
    var r289 = !r287 ? false : r288;
    result = !result1 ? false : r289;
    }
    // Repeats the province test. For code 13, result is already false, so the value assigned is
    // the same either way.
    var r248 = v == (decimal)13 ? false : result;
    Context.Assign("CPP_WS", "Diag_370Ans", Context.CurrentMultiple(), r248);
    }
    
    /// <summary>
    /// Flags when E2_Line50372 holds a non-blank string and T1_D.Limit1Year converts to true. Both
    /// must hold.
    /// </summary>
    public static void  CPP_WS_Diag_Late372_Script(CurrentContextCS Context)
    {
    string SINE = Context.GetValueStr("E2", "E2_Line50372");
    var r26 = Context.IfBlank(SINE);
    var r27 = !r26;
    decimal Diagmonth6 = Context.GetValue("T1_D", "Limit1Year");
    // The && short-circuits, so Context.ToBool is not evaluated when the string is blank.
    var r25 = r27 && Context.ToBool(Diagmonth6);
    Context.Assign("CPP_WS", "Diag_Late372", Context.CurrentMultiple(), r25);
    }
    
    /// <summary>
    /// Same test as the Late372 check, but on E2_Line50374, writing Diag_Late374.
    /// </summary>
    public static void  CPP_WS_Diag_Late374_Script(CurrentContextCS Context)
    {
    string SINE = Context.GetValueStr("E2", "E2_Line50374");
    var r26 = Context.IfBlank(SINE);
    var r27 = !r26;
    decimal Diagmonth6 = Context.GetValue("T1_D", "Limit1Year");
    var r25 = r27 && Context.ToBool(Diagmonth6);
    Context.Assign("CPP_WS", "Diag_Late374", Context.CurrentMultiple(), r25);
    }
    
    /// <summary>
    /// True when any entered CPP election or revocation date is earlier than a threshold built from
    /// the year and month of the 65th birthday. The day of the birthday is not used.
    /// </summary>
    public static void  CPP_WS_dateBefore65_Script(CurrentContextCS Context)
    {
    decimal DOB = Context.GetSystemValue("DateofB");
    // The 65th-birthday date. Only Context.Year and Context.Month of it are used below.
    decimal Date1 = Context.YearMath(DOB, 65);
    decimal Y = Context.Year(Date1);
    // Leap-year bump of 0.001. It is added to every month's value from March on, while the January
    // and February values (AA, W) leave it out.
    decimal YL = Context.IsLeapYear(Y) ? (decimal)0.001m : 0;
    // Each letter is Y plus a fixed fraction for one month. The fractions rise with the month, so
    // a later birthday month always gives a larger threshold.
    decimal AB = Y + (decimal)0.152m + YL;
    decimal M = Context.Month(Date1);
    var r685 = M == (decimal)6;
    decimal AA = Y + (decimal)0.001m;
    decimal U = Y + (decimal)0.182m + YL;
    var r682 = M == (decimal)7;
    decimal W = Y + (decimal)0.032m;
    decimal T = Y + (decimal)0.091m + YL;
    var r681 = M == (decimal)4;
    decimal ZA = Y + (decimal)0.060m + YL;
    decimal Z = Y + (decimal)0.121m + YL;
    var r683 = M == (decimal)5;
    var r665 = M == (decimal)3;
    var r664 = M == (decimal)1;
    var r666 = M == (decimal)10;
    var r684 = M == (decimal)2;
    decimal P = Y + (decimal)0.274m + YL;
    decimal S = Y + (decimal)0.305m + YL;
    var r670 = M == (decimal)11;
    var r678 = M == (decimal)8;
    decimal N = Y + (decimal)0.213m + YL;
    decimal Q = Y + (decimal)0.244m + YL;
    var r675 = M == (decimal)9;
    // The chain of ifs selects the value for month M. Only the branch whose month matches changes
    // the running value, and a month outside 1..11 leaves 0 here.
    decimal r691Result1 = 0;
    if(r664)
    {
    r691Result1 = AA;
    }
    decimal r691Result2 = r691Result1;
    if(r684)
    {
    r691Result2 = W;
    }
    decimal r691Result3 = r691Result2;
    if(r665)
    {
    r691Result3 = ZA;
    }
    decimal r691Result4 = r691Result3;
    if(r681)
    {
    r691Result4 = T;
    }
    decimal r691Result5 = r691Result4;
    if(r683)
    {
    r691Result5 = Z;
    }
    decimal r691Result6 = r691Result5;
    if(r685)
    {
    // Example: a 65th birthday in June of a leap year Y gives Y + 0.152 + 0.001 = Y + 0.153. In a
    // non-leap year it gives Y + 0.152.
    r691Result6 = AB;
    }
    decimal r691Result7 = r691Result6;
    if(r682)
    {
    r691Result7 = U;
    }
    decimal r691Result8 = r691Result7;
    if(r678)
    {
    r691Result8 = N;
    }
    decimal r691Result9 = r691Result8;
    if(r675)
    {
    r691Result9 = Q;
    }
    decimal r691Result10 = r691Result9;
    if(r666)
    {
    r691Result10 = P;
    }
    decimal r691Result11 = r691Result10;
    if(r670)
    {
    r691Result11 = S;
    }
    decimal r691Result12 = 0;
    if((decimal)12 == M)
    {
    r691Result12 = Y + (decimal)0.335m + YL;
    }
    // December is handled apart from the chain. Every other month takes r691Result11.
    var r691 = (decimal)12 == M ? r691Result12 : r691Result11;
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    // A date counts only when entered (> 0) and strictly below the threshold. A date equal to the
    // threshold does not count.
    var r673 = cpp30date > (decimal)0;
    var r230 = false;
    if(r673)
    {
    r230 = cpp30date < r691;
    }
    var r225 = r673 ? r230 : false;
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    var r669 = s5cppdate > (decimal)0;
    var r234 = false;
    if(r669)
    {
    r234 = s5cppdate < r691;
    }
    var r231 = r669 ? r234 : false;
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    var r667 = cpp30revoke > (decimal)0;
    var r238 = false;
    if(r667)
    {
    r238 = cpp30revoke < r691;
    }
    var r235 = r667 ? r238 : false;
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    var r676 = cppRev > (decimal)0;
    var r242 = false;
    if(r676)
    {
    r242 = cppRev < r691;
    }
    var r239 = r676 ? r242 : false;
    // r225 || r231 || r235 || r239: any one of the four dates before the threshold sets the flag.
    var r220 = !((!r225 && !r231 && !r235)) ? true : r239;
    Context.Assign("CPP_WS", "dateBefore65", Context.CurrentMultiple(), r220);
    }
    
    /// <summary>
    /// Flags an unanswered CPT30 question (neither cpt30Yes nor cpt30No set) for a province code
    /// other than 13, ages 65–70, non-zero benefit amounts, and some self-employment remainder or
    /// T4 CPP earnings.
    /// </summary>
    public static void  CPP_WS_Diag_cpt30Ans_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    var r591 = v == (decimal)13;
    bool result = false;
    if(!r591)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r278 = AGE >= (decimal)65 && AGE <= (decimal)70;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    // Rounded to whole units before the zero test, so an amount that rounds to 0 counts as zero.
    decimal T1 = Context.Round(BoxA_2, 0);
    var r283 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r279 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r282 = T2 == (decimal)0;
    // r277 is r283 || r279 || r282: true if any one of the rounded retirement benefit, Line5540E
    // or the rounded CPP benefit is zero. r281, its negation, therefore requires all three to be
    // non-zero.
    var r277 = !((!r283 && !r279)) ? true : r282;
    var r281 = !r277;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r284 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r286 = T5 > (decimal)0;
    // r284 || r286 || r286: either a positive self-employment remainder or positive T4 CPP
    // earnings, each rounded to cents.
    var r285 = !((!r284 && !r286)) ? true : r286;
    // All of: age band, all three benefit amounts non-zero, and some earnings.
    var result1 = !((r278 && r281 != false)) ? false : r285;
    bool Diag3 = Context.GetValueBool("CPP_WS", "cpt30Yes");
    var r288 = !Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "cpt30No");
    var r289 = !Diag4;
    // Equivalent to !Diag3 && !Diag4: true only when both answer boxes are empty.
    var result2 = !r288 ? false : r289;
    result = !result1 ? false : result2;
    }
    // Same redundant province gate as in the 370Ans check. It leaves result unchanged.
    var r564 = v == (decimal)13 ? false : result;
    Context.Assign("CPP_WS", "Diag_cpt30Ans", Context.CurrentMultiple(), r564);
    }
    
    /// <summary>
    /// When cpt30Yes is set, flags a cpt30Date whose year lies outside the range from the fixed
    /// lower year bound up to YOR, both ends inclusive.
    /// </summary>
    public static void  CPP_WS_Diag_cpt30NODate_Script(CurrentContextCS Context)
    {
    // Stays 0, and the date is never read, when cpt30Yes is off. The assigned result is then
    // false.
    decimal yrCPT30 = 0;
    bool diag3 = Context.GetValueBool("CPP_WS", "cpt30Yes");
    var r291 = false;
    if(diag3)
    {
    decimal cpt30Date = Context.GetValue("CPP_WS", "cpt30Date");
    yrCPT30 = Context.Year(cpt30Date);
    var R1 = yrCPT30 >= (decimal)2012;
    decimal NOA = Context.GetSystemValue("YOR");
    var R2 = yrCPT30 <= NOA;
    var r294 = !R1 ? false : R2;
    // Inverted, so true means out of range. With YOR = N, a date in N+1 fails R2 and is flagged,
    // while a date in N passes both tests and is not flagged.
    r291 = !r294;
    }
    var r253 = diag3 ? r291 : false;
    Context.Assign("CPP_WS", "Diag_cpt30NODate", Context.CurrentMultiple(), r253);
    }
    
    /// <summary>
    /// Checks the self-employment answer against the S5CPPDate year. A date after YOR answered Yes,
    /// or a date up to YOR answered No, sets the flag.
    /// </summary>
    public static void  CPP_WS_Diag_372Ans_Script(CurrentContextCS Context)
    {
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yr = Context.Year(s5cppdate);
    // A zero year means no date, and the result is then false without reading YOR or the answers.
    var r216 = yr > (decimal)0;
    var r311 = false;
    if(r216)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    var r301 = yr > NOA;
    bool diag7 = Context.GetValueBool("CPP_WS", "cpp372Yes");
    var r302 = r301 ? diag7 : false;
    var R1 = yr <= NOA;
    bool diag8 = Context.GetValueBool("CPP_WS", "cpp372No");
    var r305 = R1 ? diag8 : false;
    // Example with YOR = N: a date in N+1 with cpp372Yes gives true, and a date in N with cpp372No
    // gives true. A date in N with only cpp372Yes set gives false.
    r311 = r302 ? true : r305;
    }
    var r254 = r216 ? r311 : false;
    Context.Assign("CPP_WS", "Diag_372Ans", Context.CurrentMultiple(), r254);
    }
    
    /// <summary>
    /// Compares the cpt30Date election with the S5CPPDate self-employment election when both fall
    /// in years up to YOR. When S5CPPDate's year is later, it flags a cpt30Date after the
    /// prior-year revocation date. When both are in the same year, it flags an S5CPPDate month at
    /// or after the cpt30Date month.
    /// </summary>
    public static void  CPP_WS_Diag_372Later_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrCPT30 = Context.Year(cpp30date);
    var r220 = yrCPT30 > (decimal)0;
    var r304 = false;
    if(r220)
    {
    r304 = yrCPT30 <= NOA;
    }
    // r359 and r360 each require a year that is positive and no later than YOR. r361 requires
    // both.
    var r359 = r220 ? r304 : false;
    decimal yrS5CPP = Context.Year(s5cppdate);
    var r221 = yrS5CPP > (decimal)0;
    var r305 = false;
    if(r221)
    {
    r305 = yrS5CPP <= NOA;
    }
    var r360 = r221 ? r305 : false;
    var r361 = !r359 ? false : r360;
    var r362 = yrS5CPP > yrCPT30;
    var r338 = false;
    // The later-year branch: both years are in range and the S5CPPDate year is after the cpt30Date
    // year.
    var r364 = !r362 ? false : r361;
    var r335 = false;
    var r336 = false;
    if(r364)
    {
    // Reads the value assigned by CPP_WS_YBRRevocation_Script, so that value has to be current
    // before this script runs. cpt30Date is then compared with that revocation date.
    decimal cpt30revoke = Context.GetValue("CPP_WS", "YBRRevocation");
    r336 = cpp30date > cpt30revoke;
    }
    else
    {
    var r337 = false;
    // The same-year branch holds only when the years match and both are in range. Two empty dates
    // can match years here but fail r361, so the branch yields false for them.
    if(yrCPT30 == yrS5CPP)
    {
    r337 = r361;
    }
    if(r337)
    {
    decimal int2 = Context.Month(s5cppdate);
    decimal int3 = Context.Month(cpp30date);
    // Example: both dates in year N with S5CPPDate in May and cpt30Date in March gives 5 >= 3, so
    // true. With the months swapped it gives false.
    r338 = int2 >= int3;
    }
    r335 = r337 ? r338 : false;
    }
    var r221Result = r364 ? r336 : r335;
    Context.Assign("CPP_WS", "Diag_372Later", Context.CurrentMultiple(), r221Result);
    }
    
    /// <summary>
    /// At TPAge exactly 70, flags a cpt30Date or S5CPPDate that falls in YOR in a month after the
    /// birth month MOB. At any other age the result is false.
    /// </summary>
    public static void  CPP_WS_Diag_WrongMonths_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal int1 = 0;
    decimal cpp30date = 0;
    bool R2 = false;
    decimal s5cppdate = 0;
    bool R4 = false;
    var r284 = AGE == (decimal)70;
    bool Diag2 = false;
    if(r284)
    {
    NOA = Context.GetSystemValue("YOR");
    int1 = Context.GetSystemValue("MOB");
    cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal yrCPT30 = Context.Year(cpp30date);
    var r274 = yrCPT30 == NOA;
    if(r274)
    {
    decimal int0 = Context.Month(cpp30date);
    // Example: MOB = 4 and cpt30Date in June of YOR gives 6 > 4, so true. A date in April gives 4
    // > 4, which is false.
    R2 = int0 > int1;
    }
    var r268 = r274 ? R2 : false;
    s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrS5CPP = Context.Year(s5cppdate);
    var r277 = yrS5CPP == NOA;
    if(r277)
    {
    decimal int2 = Context.Month(s5cppdate);
    R4 = int2 > int1;
    }
    var r278 = r277 ? R4 : false;
    // Either date alone is enough to set the flag.
    Diag2 = r268 ? true : r278;
    }
    var r250 = r284 ? Diag2 : false;
    Context.Assign("CPP_WS", "Diag_WrongMonths", Context.CurrentMultiple(), r250);
    }
    
    /// <summary>
    /// True when the S5CPPDate year equals YOR and cpp372No is set. The cpp372Yes answer is not
    /// consulted.
    /// </summary>
    public static void  CPP_WS_Diag_372NODate_Script(CurrentContextCS Context)
    {
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yr = Context.Year(s5cppdate);
    decimal NOA = Context.GetSystemValue("YOR");
    var r267 = yr == NOA;
    bool diag8 = Context.GetValueBool("CPP_WS", "cpp372No");
    var r251 = r267 ? diag8 : false;
    Context.Assign("CPP_WS", "Diag_372NODate", Context.CurrentMultiple(), r251);
    }
    
    /// <summary>
    /// At TPAge exactly 65, flags a cpt30Date or S5CPPDate that falls in YOR in a month before MOB.
    /// A month equal to MOB does not count.
    /// </summary>
    public static void  CPP_WS_Diag_372before65_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal MOB = 0;
    decimal int1 = 0;
    bool R1 = false;
    decimal northdate = 0;
    bool R3 = false;
    var r247 = AGE == (decimal)65;
    bool Diag2 = false;
    if(r247)
    {
    NOA = Context.GetSystemValue("YOR");
    MOB = Context.GetSystemValue("MOB");
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal yrCPT30 = Context.Year(cpp30date);
    var r228 = yrCPT30 == NOA;
    if(r228)
    {
    int1 = Context.Month(cpp30date);
    // Example: MOB = 8 and cpt30Date in May of YOR gives 5 < 8, so true.
    R1 = int1 < MOB;
    }
    var r222 = r228 ? R1 : false;
    northdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrS5CPP = Context.Year(northdate);
    var r233 = yrS5CPP == NOA;
    if(r233)
    {
    decimal int2 = Context.Month(northdate);
    R3 = int2 < MOB;
    }
    var r234 = r233 ? R3 : false;
    Diag2 = r222 ? true : r234;
    }
    var r244 = r247 ? Diag2 : false;
    Context.Assign("CPP_WS", "Diag_372before65", Context.CurrentMultiple(), r244);
    }
    
    /// <summary>
    /// Sets the flag only when every condition holds together: age 65–70; the rounded retirement
    /// benefit, Line5540E and the rounded CPP benefit all non-zero; a positive self-employment
    /// remainder; positive rounded T4 CPP earnings; cpt30No set; and the S5CPPDate year equal to
    /// YOR.
    /// </summary>
    public static void  CPP_WS_Diag_NonQCButNoCPT30_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r263 = AGE >= (decimal)65 && AGE <= (decimal)70;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r300 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r301 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r302 = T2 == (decimal)0;
    // Any zero among the three amounts makes r299 true, and so r298 false, which clears the whole
    // flag.
    var r299 = !((!r300 && !r301)) ? true : r302;
    var r298 = !r299;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r303 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r304 = T5 > (decimal)0;
    bool diag5 = Context.GetValueBool("CPP_WS", "cpt30No");
    // The year tested further down is that of the S5CPPDate field.
    decimal cpp30date = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrcpp30date = Context.Year(cpp30date);
    decimal NOA = Context.GetSystemValue("YOR");
    var r320 = yrcpp30date == NOA;
    var r262 = !((r263 && r298 != false && r303 != false && r304 != false && diag5 != false)) ? false : r320;
    Context.Assign("CPP_WS", "Diag_NonQCButNoCPT30", Context.CurrentMultiple(), r262);
    }
    
    /// <summary>
    /// True when Line5540E is exactly zero and the S5CPPDate year equals YOR. Both must hold.
    /// </summary>
    public static void  CPP_WS_Diag_1027_Script(CurrentContextCS Context)
    {
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r5 = E2_Box5540E == (decimal)0;
    decimal cpp30date = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrcppdate = Context.Year(cpp30date);
    decimal NOA = Context.GetSystemValue("YOR");
    var r30 = yrcppdate == NOA;
    var r4 = !r5 ? false : r30;
    Context.Assign("CPP_WS", "Diag_1027", Context.CurrentMultiple(), r4);
    }
    
    /// <summary>
    /// Only for province code 13: true when the S5CPPDate year or the CPPRevoke year equals YOR.
    /// For any other code, false.
    /// </summary>
    public static void  CPP_WS_Diag_QCAnd372_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    decimal NOA = 0;
    var r276 = v == (decimal)13;
    bool Diag3 = false;
    if(r276)
    {
    NOA = Context.GetSystemValue("YOR");
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrcpp = Context.Year(s5cppdate);
    var r262 = yrcpp == NOA;
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrrev = Context.Year(cppRev);
    var r268 = yrrev == NOA;
    Diag3 = r262 ? true : r268;
    }
    var r244 = r276 ? Diag3 : false;
    Context.Assign("CPP_WS", "Diag_QCAnd372", Context.CurrentMultiple(), r244);
    }
    
    /// <summary>
    /// When a cpt30Revoke date is entered, flags it unless it is preceded by the cpt30Date election
    /// in one of two ways. The election can be in an earlier, positive year, or in January of the
    /// same year with the revocation in a later month.
    /// </summary>
    public static void  CPP_WS_Diag_RevokeBeforeElection_Script(CurrentContextCS Context)
    {
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal yrrevoke = Context.Year(cpp30revoke);
    decimal cpp30date = 0;
    decimal yrcpp30date = 0;
    decimal month2 = 0;
    // A revocation year of zero gives false without reading the election date.
    var r208 = yrrevoke > (decimal)0;
    bool diag2 = false;
    if(r208)
    {
    cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    yrcpp30date = Context.Year(cpp30date);
    var r293 = yrcpp30date < yrrevoke;
    var r294 = yrcpp30date > (decimal)0;
    // r295: an election year that is positive and strictly before the revocation year.
    var r295 = !r293 ? false : r294;
    month2 = Context.Month(cpp30date);
    var r296 = yrcpp30date == yrrevoke;
    var r297 = month2 == (decimal)1;
    decimal int3 = Context.Month(cpp30revoke);
    var r298 = int3 > month2;
    // r299: same year, election month 1, and revocation month after it.
    var r299 = !((r296 && r297 != false)) ? false : r298;
    // Example: election in March of N and revocation in June of N match neither case, so the flag
    // is true. Election in January of N with revocation in June of N matches r299, so the flag is
    // false.
    var r300 = !((r295 || r299));
    diag2 = r300;
    }
    var r209 = r208 ? diag2 : false;
    Context.Assign("CPP_WS", "Diag_RevokeBeforeElection", Context.CurrentMultiple(), r209);
    }
    
    /// <summary>
    /// When a CPPRevoke year exists, takes the S5CPPDate year, or the cpt30Date year if S5CPPDate
    /// has no positive year. It flags when that year is at or after the revocation year, or is
    /// zero.
    /// </summary>
    public static void  CPP_WS_Diag_RevokeBeforeElectionS5_Script(CurrentContextCS Context)
    {
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrrevoke = Context.Year(cppRev);
    decimal yrcpp30date = 0;
    decimal yrS5CPP = 0;
    var r212 = yrrevoke > (decimal)0;
    bool diag2 = false;
    if(r212)
    {
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yr = Context.Year(s5cppdate);
    var r222 = yr > (decimal)0;
    if(!r222)
    {
    yrcpp30date = Context.Year(cpp30date);
    }
    // The fallback year is read only when S5CPPDate's year is not positive.
    yrS5CPP = r222 ? yr : yrcpp30date;
    var r306 = yrS5CPP >= yrrevoke;
    var r307 = yrS5CPP == (decimal)0;
    // Example: revocation in N with S5CPPDate in N-1 gives false, and S5CPPDate in N gives true. A
    // fallback year of 0 is flagged.
    diag2 = r306 ? true : r307;
    }
    var r213 = r212 ? diag2 : false;
    Context.Assign("CPP_WS", "Diag_RevokeBeforeElectionS5", Context.CurrentMultiple(), r213);
    }
    
    /// <summary>
    /// When any of the four CPP dates is entered, flags an age outside 65–70, or a zero in the
    /// rounded retirement benefit, Line5540E or the rounded CPP benefit. With no date entered, the
    /// result is false.
    /// </summary>
    public static void  CPP_WS_ElectionButNoWB_Script(CurrentContextCS Context)
    {
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    var r219 = s5cppdate > (decimal)0;
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    var r220 = cppRev > (decimal)0;
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    var r221 = cpp30date > (decimal)0;
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    var r222 = cpp30revoke > (decimal)0;
    // r219 || r220 || r221 || r222: any one of the four dates is greater than zero.
    var r223 = !((!r219 && !r220 && !r221)) ? true : r222;
    bool r339 = false;
    if(r223)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    // Strictly outside the band, so 65 and 70 themselves do not trigger this part.
    var r218 = AGE < (decimal)65 || AGE > (decimal)70;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r325 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r326 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r327 = T2 == (decimal)0;
    var r328 = !((!r325 && !r326)) ? true : r327;
    // The age test alone is enough. Otherwise, any zero amount sets the flag.
    r339 = r218 ? true : r328;
    }
    var r224 = r223 ? r339 : false;
    Context.Assign("CPP_WS", "ElectionButNoWB", Context.CurrentMultiple(), r224);
    }
    
    /// <summary>
    /// Compares the two CPP revocation dates when both fall in years up to YOR. A later CPPRevoke
    /// year assigns 1. In the same year, the result is whether the CPPRevoke month is at or after
    /// the cpt30Revoke month. Any other case assigns the numeric form of false.
    /// </summary>
    public static void  CPP_WS_Diag_374Later_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrRevoke = Context.Year(cpp30revoke);
    var r225 = yrRevoke > (decimal)0;
    var r306 = false;
    if(r225)
    {
    r306 = yrRevoke <= NOA;
    }
    // r370 and r371 each need a positive year no later than YOR. r372 needs both.
    var r370 = r225 ? r306 : false;
    decimal yrCPP = Context.Year(cppRev);
    var r226 = yrCPP > (decimal)0;
    var r307 = false;
    if(r226)
    {
    r307 = yrCPP <= NOA;
    }
    var r371 = r226 ? r307 : false;
    var r372 = !r370 ? false : r371;
    var r373 = yrCPP > yrRevoke;
    var r349 = false;
    // The later-year case. Unlike the 372Later check, it reads no other field.
    var r375 = !r373 ? false : r372;
    var r346 = false;
    if(!r375)
    {
    var r348 = false;
    // The same-year case. Two empty dates can match years here but fail r372, so they give false.
    if(yrRevoke == yrCPP)
    {
    r348 = r372;
    }
    if(r348)
    {
    decimal int2 = Context.Month(cppRev);
    decimal int3 = Context.Month(cpp30revoke);
    r349 = int2 >= int3;
    }
    r346 = r348 ? r349 : false;
    }
    decimal r226Result = r375 ? (decimal)1 : Context.ToDouble(r346);
    Context.Assign("CPP_WS", "Diag_374Later", Context.CurrentMultiple(), r226Result);
    }
    
    /// <summary>
    /// Like the non-374 variant, this needs age 65–70, all three benefit amounts non-zero and a
    /// positive self-employment remainder. Instead of rounded T4 earnings and cpt30No, it needs
    /// unrounded T4 CPP earnings above 0.1, an empty cpt30Revoke, and a CPPRevoke year equal to
    /// YOR.
    /// </summary>
    public static void  CPP_WS_Diag_NonQCButNoCPT30_374_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r263 = AGE >= (decimal)65 && AGE <= (decimal)70;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r309 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r310 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r311 = T2 == (decimal)0;
    var r308 = !((!r309 && !r310)) ? true : r311;
    var r298 = !r308;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r312 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    // Compared without rounding, so 0.1 itself fails and 0.11 passes.
    var r313 = BoxA > (decimal)0.1m;
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    var r314 = cpp30revoke == (decimal)0;
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrcpprev = Context.Year(cppRev);
    decimal NOA = Context.GetSystemValue("YOR");
    var r328 = yrcpprev == NOA;
    var r262 = !((r263 && r298 != false && r312 != false && r313 != false && r314 != false)) ? false : r328;
    Context.Assign("CPP_WS", "Diag_NonQCButNoCPT30_374", Context.CurrentMultiple(), r262);
    }
    
    /// <summary>
    /// When the cpt30Date year or the cpt30Revoke year equals YOR, flags T4 CPP earnings that round
    /// to 0.00. Otherwise the result is false.
    /// </summary>
    public static void  CPP_WS_ElectionButNoWBT4_Script(CurrentContextCS Context)
    {
    decimal NOA = 0;
    NOA = Context.GetSystemValue("YOR");
    decimal cpp30date = Context.GetValue("CPP_WS", "cpt30Date");
    decimal yrElection = Context.Year(cpp30date);
    var r220 = yrElection == NOA;
    decimal cpp30revoke = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal yrrevoke = Context.Year(cpp30revoke);
    var r221 = yrrevoke == NOA;
    var r222 = r220 ? true : r221;
    bool r355 = false;
    if(r222)
    {
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal EarningsCPP = Context.Round(BoxA, 2);
    // Earnings of 0.004 round to zero and are flagged. Earnings of 0.01 are not.
    r355 = EarningsCPP == (decimal)0;
    }
    var r223 = r222 ? r355 : false;
    Context.Assign("CPP_WS", "ElectionButNoWBT4", Context.CurrentMultiple(), r223);
    }
    
    /// <summary>
    /// True when the cpt30No flag compares equal to Context.ToBool(1) and a cpt30Date is entered.
    /// </summary>
    public static void  CPP_WS_T1_D_CP30DateEntered_Script(CurrentContextCS Context)
    {
    bool diag5 = Context.GetValueBool("CPP_WS", "cpt30No");
    var r245 = (decimal)1;
    var r304 = diag5 == Context.ToBool(r245);
    decimal diag3 = Context.GetValue("CPP_WS", "cpt30Date");
    var r229 = diag3 > (decimal)0;
    var r305 = !r304 ? false : r229;
    Context.Assign("CPP_WS", "T1_D_CP30DateEntered", Context.CurrentMultiple(), r305);
    }
    
    /// <summary>
    /// True when the cpp372Yes flag compares equal to Context.ToBool(0) and an S5CPPDate is
    /// entered.
    /// </summary>
    public static void  CPP_WS_T1_D_CP30StopDateEntered_Script(CurrentContextCS Context)
    {
    bool diag5 = Context.GetValueBool("CPP_WS", "cpp372Yes");
    var r246 = (decimal)0;
    var r306 = diag5 == Context.ToBool(r246);
    decimal diag7 = Context.GetValue("CPP_WS", "S5CPPDate");
    var r230 = diag7 > (decimal)0;
    var r307 = !r306 ? false : r230;
    Context.Assign("CPP_WS", "T1_D_CP30StopDateEntered", Context.CurrentMultiple(), r307);
    }
    
    /// <summary>
    /// When cpp372Yes is set, flags an S5CPPDate whose year lies outside the range from the fixed
    /// lower year bound up to YOR, both ends inclusive. This is the self-employment counterpart of
    /// the cpt30 no-date check.
    /// </summary>
    public static void  CPP_WS_Diag_SENODate_Script(CurrentContextCS Context)
    {
    // Left at 0, and the date never read, when cpp372Yes is off. The result is then false.
    decimal yrS5CPP = 0;
    bool diag5 = Context.GetValueBool("CPP_WS", "cpp372Yes");
    var r223 = false;
    if(diag5)
    {
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    yrS5CPP = Context.Year(s5cppdate);
    var r39 = yrS5CPP >= (decimal)2012;
    decimal NOA = Context.GetSystemValue("YOR");
    var r31 = yrS5CPP <= NOA;
    var r35 = !r39 ? false : r31;
    r223 = !r35;
    }
    var r255 = diag5 ? r223 : false;
    Context.Assign("CPP_WS", "Diag_SENODate", Context.CurrentMultiple(), r255);
    }
    
    /// <summary>
    /// When the S5CPPDate year equals YOR, flags the system date TheDate when it is strictly after
    /// a cutoff derived from YOR. In any other case the result is false.
    /// </summary>
    public static void  CPP_WS_sanFunctionField31_Script(CurrentContextCS Context)
    {
    decimal s5cppdate = Context.GetValue("CPP_WS", "S5CPPDate");
    decimal yrS5CPP = Context.Year(s5cppdate);
    decimal NOA = Context.GetSystemValue("YOR");
    var r259 = yrS5CPP == NOA;
    var r300 = false;
    if(r259)
    {
    decimal theDate = Context.GetSystemValue("TheDate");
    decimal DaysInNOA = Context.GetSystemValue("DaysinYOR");
    // Adds 0.001 when YOR has 366 days, matching the leap bump used for month values in the
    // dateBefore65 scripts.
    var r269 = DaysInNOA == (decimal)366 ? (decimal)0.001m : 0;
    decimal y = NOA + (decimal)0.120m + r269;
    // Context.MonthMath moves the YOR-based value 12 months on, and that result is the cutoff
    // TheDate is tested against.
    decimal x = Context.MonthMath(y, 12);
    var r271 = theDate > x;
    r300 = r271;
    }
    var r262 = r259 ? r300 : false;
    // Writes the Diag_Late372 field, which CPP_WS_Diag_Late372_Script also assigns. The stored
    // value is whichever of the two ran last.
    Context.Assign("CPP_WS", "Diag_Late372", Context.CurrentMultiple(), r262);
    }
    
    /// <summary>
    /// Same cutoff test as sanFunctionField31, but gated on the CPPRevoke year equalling YOR.
    /// </summary>
    public static void  CPP_WS_sanFunctionField34_Script(CurrentContextCS Context)
    {
    decimal cppRev = Context.GetValue("CPP_WS", "CPPRevoke");
    decimal yrCPP = Context.Year(cppRev);
    decimal NOA = Context.GetSystemValue("YOR");
    var r259 = yrCPP == NOA;
    var r300 = false;
    if(r259)
    {
    decimal theDate = Context.GetSystemValue("TheDate");
    decimal DaysInNOA = Context.GetSystemValue("DaysinYOR");
    var r269 = DaysInNOA == (decimal)366 ? (decimal)0.001m : 0;
    decimal y = NOA + (decimal)0.120m + r269;
    decimal x = Context.MonthMath(y, 12);
    var r271 = theDate > x;
    r300 = r271;
    }
    var r262 = r259 ? r300 : false;
    // Writes the Diag_Late374 field, which CPP_WS_Diag_Late374_Script also assigns. The stored
    // value is whichever of the two ran last.
    Context.Assign("CPP_WS", "Diag_Late374", Context.CurrentMultiple(), r262);
    }
    
    /// <summary>
    /// Reduces the two RR50 election dates to one. When both are entered, the earlier one is taken.
    /// When only one is entered, that one is taken. With neither entered, the result is 0.
    /// </summary>
    public static void  CPP_WS_rr50Date_Prorate_Script(CurrentContextCS Context)
    {
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    var r1 = diag39 > (decimal)0;
    var r2 = diag40 > (decimal)0;
    var r3 = diag40 < diag39;
    decimal r59Result1 = 0;
    decimal r59Result2 = 0;
    // r5: both entered and rr50Date1 strictly earlier, which gives rr50Date1.
    var r5 = !((r3 && r1 != false)) ? false : r2;
    decimal r44Result1 = 0;
    if(!r5)
    {
    var r45 = diag39 < diag40;
    // r46: both entered and rr50Date strictly earlier, which gives rr50Date.
    var r46 = !((r45 && r1 != false)) ? false : r2;
    if(!r46)
    {
    var r8 = !r1;
    // r9: only rr50Date1 entered.
    var r9 = !r2 ? false : r8;
    if(!r9)
    {
    var r10 = !r2;
    // Reached when only rr50Date is entered, which gives rr50Date, or when both are equal and
    // positive. Equal dates match no branch and yield 0.
    r59Result1 = (!r1 ? false : r10) ? diag39 : 0;
    }
    r59Result2 = r9 ? diag40 : r59Result1;
    }
    r44Result1 = r46 ? diag39 : r59Result2;
    }
    // Example: rr50Date in June and rr50Date1 in March, both positive, makes r5 true, so the March
    // date is assigned.
    var r5Result = r5 ? diag40 : r44Result1;
    Context.Assign("CPP_WS", "rr50Date_Prorate", Context.CurrentMultiple(), r5Result);
    }
    
    /// <summary>
    /// Same selection as the rr50Date pair, applied to the two RR50 revocation dates rr50Revoke and
    /// rr50Revoke1. The earlier of two entered dates, or the only entered one, is assigned. Equal
    /// or absent dates give 0.
    /// </summary>
    public static void  CPP_WS_rr50Revoke_Prorate_Script(CurrentContextCS Context)
    {
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Revoke");
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Revoke1");
    var r1 = diag39 > (decimal)0;
    var r2 = diag40 > (decimal)0;
    var r3 = diag40 < diag39;
    decimal r59Result1 = 0;
    decimal r59Result2 = 0;
    var r5 = !((r3 && r1 != false)) ? false : r2;
    decimal r44Result1 = 0;
    if(!r5)
    {
    var r45 = diag39 < diag40;
    var r46 = !((r45 && r1 != false)) ? false : r2;
    if(!r46)
    {
    var r8 = !r1;
    var r9 = !r2 ? false : r8;
    if(!r9)
    {
    var r10 = !r2;
    r59Result1 = (!r1 ? false : r10) ? diag39 : 0;
    }
    r59Result2 = r9 ? diag40 : r59Result1;
    }
    r44Result1 = r46 ? diag39 : r59Result2;
    }
    var r5Result = r5 ? diag40 : r44Result1;
    Context.Assign("CPP_WS", "rr50Revoke_Prorate", Context.CurrentMultiple(), r5Result);
    }
    
    /// <summary>
    /// Builds the same 65th-birthday threshold as CPP_WS_dateBefore65_Script. It is true when any
    /// of six RR50/QPP dates is entered and strictly earlier than it: rr50Date, S5QPPDate,
    /// rr50Revoke, QPPRevoke, rr50Date1 and rr50Revoke1.
    /// </summary>
    public static void  CPP_WS_dateBefore65_QPP_Script(CurrentContextCS Context)
    {
    decimal DOB = Context.GetSystemValue("DateofB");
    decimal Date1 = Context.YearMath(DOB, 65);
    decimal Y = Context.Year(Date1);
    decimal YL = Context.IsLeapYear(Y) ? (decimal)0.001m : 0;
    decimal AB = Y + (decimal)0.152m + YL;
    decimal M = Context.Month(Date1);
    var r685 = M == (decimal)6;
    decimal AA = Y + (decimal)0.001m;
    decimal U = Y + (decimal)0.182m + YL;
    var r682 = M == (decimal)7;
    decimal W = Y + (decimal)0.032m;
    decimal T = Y + (decimal)0.091m + YL;
    var r681 = M == (decimal)4;
    decimal ZA = Y + (decimal)0.060m + YL;
    decimal Z = Y + (decimal)0.121m + YL;
    var r683 = M == (decimal)5;
    var r665 = M == (decimal)3;
    var r664 = M == (decimal)1;
    var r666 = M == (decimal)10;
    var r684 = M == (decimal)2;
    decimal P = Y + (decimal)0.274m + YL;
    decimal S = Y + (decimal)0.305m + YL;
    var r670 = M == (decimal)11;
    var r678 = M == (decimal)8;
    decimal N = Y + (decimal)0.213m + YL;
    decimal Q = Y + (decimal)0.244m + YL;
    var r675 = M == (decimal)9;
    decimal r1337Result1 = 0;
    if(r664)
    {
    r1337Result1 = AA;
    }
    decimal r1337Result2 = r1337Result1;
    if(r684)
    {
    r1337Result2 = W;
    }
    decimal r1337Result3 = r1337Result2;
    if(r665)
    {
    r1337Result3 = ZA;
    }
    decimal r1337Result4 = r1337Result3;
    if(r681)
    {
    r1337Result4 = T;
    }
    decimal r1337Result5 = r1337Result4;
    if(r683)
    {
    r1337Result5 = Z;
    }
    decimal r1337Result6 = r1337Result5;
    if(r685)
    {
    r1337Result6 = AB;
    }
    decimal r1337Result7 = r1337Result6;
    if(r682)
    {
    r1337Result7 = U;
    }
    decimal r1337Result8 = r1337Result7;
    if(r678)
    {
    r1337Result8 = N;
    }
    decimal r1337Result9 = r1337Result8;
    if(r675)
    {
    r1337Result9 = Q;
    }
    decimal r1337Result10 = r1337Result9;
    if(r666)
    {
    r1337Result10 = P;
    }
    decimal r1337Result11 = r1337Result10;
    if(r670)
    {
    r1337Result11 = S;
    }
    decimal r1337Result12 = 0;
    if((decimal)12 == M)
    {
    r1337Result12 = Y + (decimal)0.335m + YL;
    }
    // December again bypasses the chain. An unmatched month leaves a threshold of 0, which no
    // positive date is below.
    var r1337 = (decimal)12 == M ? r1337Result12 : r1337Result11;
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    var r924 = diag39 > (decimal)0;
    var r873 = false;
    if(r924)
    {
    r873 = diag39 < r1337;
    }
    var r868 = r924 ? r873 : false;
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    var r925 = diag42 > (decimal)0;
    var r877 = false;
    if(r925)
    {
    r877 = diag42 < r1337;
    }
    var r874 = r925 ? r877 : false;
    decimal diag44 = Context.GetValue("CPP_WS", "rr50Revoke");
    var r927 = diag44 > (decimal)0;
    var r881 = false;
    if(r927)
    {
    r881 = diag44 < r1337;
    }
    var r878 = r927 ? r881 : false;
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    var r928 = diag46 > (decimal)0;
    var r885 = false;
    if(r928)
    {
    r885 = diag46 < r1337;
    }
    var r882 = r928 ? r885 : false;
    decimal str8 = Context.GetValue("CPP_WS", "rr50Date1");
    var r933 = str8 > (decimal)0;
    var r889 = false;
    if(r933)
    {
    r889 = str8 < r1337;
    }
    var r886 = r933 ? r889 : false;
    decimal str10 = Context.GetValue("CPP_WS", "rr50Revoke1");
    var r934 = str10 > (decimal)0;
    var r893 = false;
    if(r934)
    {
    r893 = str10 < r1337;
    }
    var r890 = r934 ? r893 : false;
    // r868 || r874 || r878 || r882 || r886 || r890: one early date is enough.
    var r853 = !((!r868 && !r874 && !r878 && !r882 && !r886)) ? true : r890;
    Context.Assign("CPP_WS", "dateBefore65_QPP", Context.CurrentMultiple(), r853);
    }
    
    /// <summary>
    /// Same test as the Late372 check, on E2_Line50372 and T1_D.Limit1Year, but writing
    /// Diag_Late372_QPP.
    /// </summary>
    public static void  CPP_WS_Diag_Late372_QPP_Script(CurrentContextCS Context)
    {
    string SINE = Context.GetValueStr("E2", "E2_Line50372");
    var r26 = Context.IfBlank(SINE);
    var r27 = !r26;
    decimal Diagmonth6 = Context.GetValue("T1_D", "Limit1Year");
    var r25 = r27 && Context.ToBool(Diagmonth6);
    Context.Assign("CPP_WS", "Diag_Late372_QPP", Context.CurrentMultiple(), r25);
    }
    
    /// <summary>
    /// Flags an unanswered RR50 question (neither rr50Yes nor rr50No set). Unlike the 370Ans
    /// checks, it runs only for province code 13, and its age band is 65–72.
    /// </summary>
    public static void  CPP_WS_Diag_rr50Ans_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    var r148 = v == (decimal)13;
    bool result = false;
    if(r148)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r3 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r64 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r60 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r63 = T2 == (decimal)0;
    // Any zero among the rounded retirement benefit, Line5540E and the rounded CPP benefit clears
    // the flag, because r62 is the negation.
    var r58 = !((!r64 && !r60)) ? true : r63;
    var r62 = !r58;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r65 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r67 = T5 > (decimal)0;
    // r65 || r67 || r67: a positive self-employment remainder or positive rounded T4 CPP earnings.
    var r66 = !((!r65 && !r67)) ? true : r67;
    var result1 = !((r3 && r62 != false)) ? false : r66;
    bool Diag3 = Context.GetValueBool("CPP_WS", "rr50Yes");
    var r69 = !Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "rr50No");
    var r70 = !Diag4;
    // True only when neither RR50 answer box is set.
    var r71 = !r69 ? false : r70;
    result = !result1 ? false : r71;
    }
    var r135 = r148 ? result : false;
    Context.Assign("CPP_WS", "Diag_rr50Ans", Context.CurrentMultiple(), r135);
    }
    
    /// <summary>
    /// QPP counterpart of the 372Ans check, on S5QPPDate with qpp372Yes/qpp372No. It sets the flag
    /// for a future-year date answered Yes, or a date up to YOR answered No.
    /// </summary>
    public static void  CPP_WS_Diag_372Ans_QPP_Script(CurrentContextCS Context)
    {
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yr = Context.Year(diag42);
    var r1 = yr > (decimal)0;
    var r94 = false;
    if(r1)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    var r84 = yr > NOA;
    bool diag49 = Context.GetValueBool("CPP_WS", "qpp372Yes");
    var r85 = r84 ? diag49 : false;
    var r2 = yr <= NOA;
    bool diag50 = Context.GetValueBool("CPP_WS", "qpp372No");
    var r86 = r2 ? diag50 : false;
    // Example with YOR = N: S5QPPDate in N+1 with qpp372Yes gives true. A date in N-1 with
    // qpp372No gives true.
    r94 = r85 ? true : r86;
    }
    var r48 = r1 ? r94 : false;
    Context.Assign("CPP_WS", "Diag_372Ans_QPP", Context.CurrentMultiple(), r48);
    }
    
    /// <summary>
    /// QPP counterpart of the 372Later check, on rr50Date and S5QPPDate. Both years must be
    /// positive and no later than YOR. A later S5QPPDate year compares rr50Date with
    /// YBRRevocation_QPP, and an equal year compares the months.
    /// </summary>
    public static void  CPP_WS_Diag_372Later_QPP_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int1 = Context.Year(diag39);
    var r1 = int1 > (decimal)0;
    var r87 = false;
    if(r1)
    {
    r87 = int1 <= NOA;
    }
    var r142 = r1 ? r87 : false;
    decimal diag43 = Context.Year(diag42);
    var r2 = diag43 > (decimal)0;
    var r88 = false;
    if(r2)
    {
    r88 = diag43 <= NOA;
    }
    var r143 = r2 ? r88 : false;
    var r144 = !r142 ? false : r143;
    var r145 = diag43 > int1;
    var r121 = false;
    var r147 = !r145 ? false : r144;
    var r118 = false;
    var r119 = false;
    if(r147)
    {
    // Reads the value assigned by CPP_WS_YBRRevocation_QPP_Script, so that value has to be current
    // before this script runs.
    decimal str12 = Context.GetValue("CPP_WS", "YBRRevocation_QPP");
    r119 = diag39 > str12;
    }
    else
    {
    var r120 = false;
    if(int1 == diag43)
    {
    r120 = r144;
    }
    if(r120)
    {
    decimal int2 = Context.Month(diag42);
    decimal int3 = Context.Month(diag39);
    // Example: both in N with S5QPPDate in July and rr50Date in July gives 7 >= 7, so true.
    r121 = int2 >= int3;
    }
    r118 = r120 ? r121 : false;
    }
    var r2Result = r147 ? r119 : r118;
    Context.Assign("CPP_WS", "Diag_372Later_QPP", Context.CurrentMultiple(), r2Result);
    }
    
    /// <summary>
    /// At TPAge exactly 72, flags an rr50Date or S5QPPDate in YOR whose month is after MOB. At
    /// other ages the result is false.
    /// </summary>
    public static void  CPP_WS_Diag_WrongMonths_QPP_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal int1 = 0;
    decimal diag39 = 0;
    bool r1280 = false;
    decimal s5date = 0;
    bool r1283 = false;
    var r1271 = AGE == (decimal)72;
    bool diag52 = false;
    if(r1271)
    {
    NOA = Context.GetSystemValue("YOR");
    int1 = Context.GetSystemValue("MOB");
    diag39 = Context.GetValue("CPP_WS", "rr50Date");
    decimal int2 = Context.Year(diag39);
    var r1236 = int2 == NOA;
    if(r1236)
    {
    decimal int0 = Context.Month(diag39);
    r1280 = int0 > int1;
    }
    var r1237 = r1236 ? r1280 : false;
    s5date = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int3 = Context.Year(s5date);
    var r1239 = int3 == NOA;
    if(r1239)
    {
    decimal int4 = Context.Month(s5date);
    r1283 = int4 > int1;
    }
    var r1240 = r1239 ? r1283 : false;
    diag52 = r1237 ? true : r1240;
    }
    var r1252 = r1271 ? diag52 : false;
    Context.Assign("CPP_WS", "Diag_WrongMonths_QPP", Context.CurrentMultiple(), r1252);
    }
    
    /// <summary>
    /// True when the S5QPPDate year equals YOR and qpp372No is set.
    /// </summary>
    public static void  CPP_WS_Diag_372NODate_QPP_Script(CurrentContextCS Context)
    {
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yr = Context.Year(diag42);
    decimal NOA = Context.GetSystemValue("YOR");
    var r1 = yr == NOA;
    bool diag50 = Context.GetValueBool("CPP_WS", "qpp372No");
    var r59 = r1 ? diag50 : false;
    Context.Assign("CPP_WS", "Diag_372NODate_QPP", Context.CurrentMultiple(), r59);
    }
    
    /// <summary>
    /// Sets the flag in either of two ways. At TPAge exactly 65, rr50Date or S5QPPDate can fall in
    /// YOR with a month before MOB. At any age, the rr50Date year can be positive and earlier than
    /// YOB + 65.
    /// </summary>
    public static void  CPP_WS_Diag_372before65_QPP_Script(CurrentContextCS Context)
    {
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    decimal int1 = Context.Year(diag39);
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal MOB = 0;
    bool r3 = false;
    decimal northdate = 0;
    bool r6 = false;
    var r4 = AGE == (decimal)65;
    bool diag52 = false;
    if(r4)
    {
    NOA = Context.GetSystemValue("YOR");
    MOB = Context.GetSystemValue("MOB");
    var r2 = int1 == NOA;
    if(r2)
    {
    decimal int2 = Context.Month(diag39);
    r3 = int2 < MOB;
    }
    var r16 = r2 ? r3 : false;
    northdate = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int3 = Context.Year(northdate);
    var r18 = int3 == NOA;
    if(r18)
    {
    decimal int4 = Context.Month(northdate);
    r6 = int4 < MOB;
    }
    var r19 = r18 ? r6 : false;
    diag52 = r16 ? true : r19;
    }
    var r29 = r4 ? diag52 : false;
    // The second way does not depend on TPAge or on S5QPPDate.
    var r30 = int1 > (decimal)0;
    var r31 = false;
    var r32 = false;
    if(r30)
    {
    decimal str2 = Context.GetSystemValue("YOB");
    var r23 = str2 + (decimal)65;
    // Example: YOB = B and rr50Date in B+64 gives B+64 < B+65, so true. A date in B+65 gives
    // false.
    r31 = int1 < r23;
    }
    else
    {
    // r32 is false on both paths, so a missing rr50Date year contributes false.
    r32 = false;
    }
    var r24 = r30 ? r31 : r32;
    // Either route alone sets the assigned flag.
    var r20 = r29 ? true : r24;
    Context.Assign("CPP_WS", "Diag_372before65_QPP", Context.CurrentMultiple(), r20);
    }
    
    /// <summary>
    /// QPP counterpart of the non-374 NonQCButNoCPT30 check. It needs age 65–72, all three benefit
    /// amounts non-zero, a positive self-employment remainder, positive rounded T4 CPP earnings,
    /// rr50No set, and the S5QPPDate year equal to YOR.
    /// </summary>
    public static void  CPP_WS_Diag_NonQCButNoCPT30_QPP_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r89 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r129 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r130 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r131 = T2 == (decimal)0;
    var r128 = !((!r129 && !r130)) ? true : r131;
    var r127 = !r128;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r132 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r133 = T5 > (decimal)0;
    bool diag50 = Context.GetValueBool("CPP_WS", "rr50No");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yrdiag42 = Context.Year(diag42);
    decimal NOA = Context.GetSystemValue("YOR");
    var r145 = yrdiag42 == NOA;
    var r88 = !((r89 && r127 != false && r132 != false && r133 != false && diag50 != false)) ? false : r145;
    Context.Assign("CPP_WS", "Diag_NonQCButNoCPT30_QPP", Context.CurrentMultiple(), r88);
    }
    
    /// <summary>
    /// True when Line5540E is exactly zero and the S5QPPDate year equals YOR.
    /// </summary>
    public static void  CPP_WS_Diag_1027_QPP_Script(CurrentContextCS Context)
    {
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r5 = E2_Box5540E == (decimal)0;
    decimal cpp30date = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yrcppdate = Context.Year(cpp30date);
    decimal NOA = Context.GetSystemValue("YOR");
    var r30 = yrcppdate == NOA;
    var r4 = !r5 ? false : r30;
    Context.Assign("CPP_WS", "Diag_1027_QPP", Context.CurrentMultiple(), r4);
    }
    
    /// <summary>
    /// Assigns the constant 0 and reads no inputs.
    /// </summary>
    public static void  CPP_WS_Diag_QCAnd372_QPP_Script(CurrentContextCS Context)
    {
    decimal Diag7 = 0;
    Context.Assign("CPP_WS", "Diag_QCAnd372_QPP", Context.CurrentMultiple(), Diag7);
    }
    
    /// <summary>
    /// With a positive cpt30Revoke year, flags the revocation unless the cpt30Date election is in
    /// an earlier positive year, or in January of the same year with the revocation in a later
    /// month. It reads the cpt30Revoke and cpt30Date fields and writes the _QPP field.
    /// </summary>
    public static void  CPP_WS_Diag_RevokeBeforeElection_QPP_Script(CurrentContextCS Context)
    {
    decimal diag46 = Context.GetValue("CPP_WS", "cpt30Revoke");
    decimal yrrevoke = Context.Year(diag46);
    decimal diag48 = 0;
    decimal diag57 = 0;
    decimal diag50 = 0;
    var r29 = yrrevoke > (decimal)0;
    bool r3 = false;
    if(r29)
    {
    diag48 = Context.GetValue("CPP_WS", "cpt30Date");
    diag57 = Context.Year(diag48);
    var r7 = diag57 < yrrevoke;
    var r8 = diag57 > (decimal)0;
    var r9 = !r7 ? false : r8;
    diag50 = Context.Month(diag48);
    var r10 = diag57 == yrrevoke;
    var r11 = diag50 == (decimal)1;
    decimal str0 = Context.Month(diag46);
    var r12 = str0 > diag50;
    var r13 = !((r10 && r11 != false)) ? false : r12;
    // Negation of the two accepted orders. Example: election in February of N and revocation in
    // May of N give true.
    var r14 = !((r9 || r13));
    r3 = r14;
    }
    var r30 = r29 ? r3 : false;
    Context.Assign("CPP_WS", "Diag_RevokeBeforeElection_QPP", Context.CurrentMultiple(), r30);
    }
    
    /// <summary>
    /// With a positive QPPRevoke year, takes the S5QPPDate year, falling back to the cpt30Date year
    /// when S5QPPDate's year is not positive. It flags when that year is at or after the revocation
    /// year, or is zero.
    /// </summary>
    public static void  CPP_WS_Diag_RevokeBeforeElectionS5_QPP_Script(CurrentContextCS Context)
    {
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    decimal yrrevoke = Context.Year(diag46);
    decimal int1 = 0;
    decimal int2 = 0;
    var r1 = yrrevoke > (decimal)0;
    bool r112 = false;
    if(r1)
    {
    decimal diag39 = Context.GetValue("CPP_WS", "cpt30Date");
    decimal str2 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yrs5 = Context.Year(str2);
    var r16 = yrs5 > (decimal)0;
    if(!r16)
    {
    int1 = Context.Year(diag39);
    }
    int2 = r16 ? yrs5 : int1;
    var r78 = int2 >= yrrevoke;
    var r79 = int2 == (decimal)0;
    r112 = r78 ? true : r79;
    }
    var r80 = r1 ? r112 : false;
    Context.Assign("CPP_WS", "Diag_RevokeBeforeElectionS5_QPP", Context.CurrentMultiple(), r80);
    }
    
    /// <summary>
    /// When any of S5QPPDate, QPPRevoke, rr50Date or rr50Revoke is entered, flags an age outside
    /// 65–72, or a zero in the rounded retirement benefit, Line5540E or the rounded CPP benefit.
    /// </summary>
    public static void  CPP_WS_ElectionButNoWB_QPP_Script(CurrentContextCS Context)
    {
    decimal str4 = Context.GetValue("CPP_WS", "S5QPPDate");
    var r4 = str4 > (decimal)0;
    decimal str7 = Context.GetValue("CPP_WS", "QPPRevoke");
    var r5 = str7 > (decimal)0;
    decimal str8 = Context.GetValue("CPP_WS", "rr50Date");
    var r6 = str8 > (decimal)0;
    decimal str9 = Context.GetValue("CPP_WS", "rr50Revoke");
    var r7 = str9 > (decimal)0;
    var r8 = !((!r4 && !r5 && !r6)) ? true : r7;
    bool r94 = false;
    if(r8)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    // 72 itself is in band here, unlike the CPP version's upper limit of 70.
    var r3 = AGE < (decimal)65 || AGE > (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r98 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r99 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r100 = T2 == (decimal)0;
    var r101 = !((!r98 && !r99)) ? true : r100;
    r94 = r3 ? true : r101;
    }
    var r9 = r8 ? r94 : false;
    Context.Assign("CPP_WS", "ElectionButNoWB_QPP", Context.CurrentMultiple(), r9);
    }
    
    /// <summary>
    /// QPP counterpart of the 374Later check, on rr50Revoke and QPPRevoke. A later QPPRevoke year
    /// with both years in range assigns 1. An equal year assigns the numeric month test (QPPRevoke
    /// month &gt;= rr50Revoke month), and any other case assigns the numeric form of false.
    /// </summary>
    public static void  CPP_WS_Diag_374Later_QPP_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal diag44 = Context.GetValue("CPP_WS", "rr50Revoke");
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    decimal int1 = Context.Year(diag44);
    var r1 = int1 > (decimal)0;
    var r87 = false;
    if(r1)
    {
    r87 = int1 <= NOA;
    }
    var r142 = r1 ? r87 : false;
    decimal diag47 = Context.Year(diag46);
    var r2 = diag47 > (decimal)0;
    var r88 = false;
    if(r2)
    {
    r88 = diag47 <= NOA;
    }
    var r143 = r2 ? r88 : false;
    var r144 = !r142 ? false : r143;
    var r145 = diag47 > int1;
    var r121 = false;
    var r147 = !r145 ? false : r144;
    var r118 = false;
    if(!r147)
    {
    var r120 = false;
    if(int1 == diag47)
    {
    r120 = r144;
    }
    if(r120)
    {
    decimal int2 = Context.Month(diag46);
    decimal int3 = Context.Month(diag44);
    r121 = int2 >= int3;
    }
    r118 = r120 ? r121 : false;
    }
    // A numeric result, with 1 for the later-year case.
    decimal r2Result = r147 ? (decimal)1 : Context.ToDouble(r118);
    Context.Assign("CPP_WS", "Diag_374Later_QPP", Context.CurrentMultiple(), r2Result);
    }
    
    /// <summary>
    /// QPP counterpart of the 374 NonQCButNoCPT30 check. It needs age 65–72, all three benefit
    /// amounts non-zero, a positive remainder, unrounded T4 CPP earnings above 0.1, an empty
    /// rr50Revoke, and a QPPRevoke year equal to YOR.
    /// </summary>
    public static void  CPP_WS_Diag_NonQCButNoCPT30_374_QPP_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r89 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r134 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r135 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r136 = T2 == (decimal)0;
    var r133 = !((!r134 && !r135)) ? true : r136;
    var r127 = !r133;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r137 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    var r138 = BoxA > (decimal)0.1m;
    decimal diag44 = Context.GetValue("CPP_WS", "rr50Revoke");
    var r139 = diag44 == (decimal)0;
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    decimal yrqpprev = Context.Year(diag46);
    decimal NOA = Context.GetSystemValue("YOR");
    var r153 = yrqpprev == NOA;
    var r88 = !((r89 && r127 != false && r137 != false && r138 != false && r139 != false)) ? false : r153;
    Context.Assign("CPP_WS", "Diag_NonQCButNoCPT30_374_QPP", Context.CurrentMultiple(), r88);
    }
    
    /// <summary>
    /// True when rr50No compares equal to Context.ToBool(1) and an rr50Date is entered.
    /// </summary>
    public static void  CPP_WS_T1_D_RR50DateEntered_Script(CurrentContextCS Context)
    {
    bool diag50 = Context.GetValueBool("CPP_WS", "rr50No");
    var r47 = (decimal)1;
    var r128 = diag50 == Context.ToBool(r47);
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    var r51 = diag39 > (decimal)0;
    var r129 = !r128 ? false : r51;
    Context.Assign("CPP_WS", "T1_D_RR50DateEntered", Context.CurrentMultiple(), r129);
    }
    
    /// <summary>
    /// True when qpp372Yes compares equal to Context.ToBool(0) and an S5QPPDate is entered.
    /// </summary>
    public static void  CPP_WS_T1_D_RR50StopDateEntered_Script(CurrentContextCS Context)
    {
    bool diag50 = Context.GetValueBool("CPP_WS", "qpp372Yes");
    var r48 = (decimal)0;
    var r130 = diag50 == Context.ToBool(r48);
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    var r52 = diag42 > (decimal)0;
    var r131 = !r130 ? false : r52;
    Context.Assign("CPP_WS", "T1_D_RR50StopDateEntered", Context.CurrentMultiple(), r131);
    }
    
    /// <summary>
    /// When qpp372Yes is set, flags an S5QPPDate whose year is outside the range from the fixed
    /// lower bound up to YOR. That lower bound is higher than the one in the CPP self-employment
    /// check.
    /// </summary>
    public static void  CPP_WS_Diag_SENODate_QPP_Script(CurrentContextCS Context)
    {
    decimal bestDate1 = 0;
    bool diag50 = Context.GetValueBool("CPP_WS", "qpp372Yes");
    var r45 = false;
    if(diag50)
    {
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    bestDate1 = Context.Year(diag42);
    // A year just below the bound is flagged, and so is a year after YOR.
    var r20 = bestDate1 >= (decimal)2024;
    decimal NOA = Context.GetSystemValue("YOR");
    var r30 = bestDate1 <= NOA;
    var r4 = !r20 ? false : r30;
    r45 = !r4;
    }
    var r78 = diag50 ? r45 : false;
    Context.Assign("CPP_WS", "Diag_SENODate_QPP", Context.CurrentMultiple(), r78);
    }
    
    /// <summary>
    /// Same test as the Late374 check, on E2_Line50374 and T1_D.Limit1Year, but writing
    /// Diag_Late374_QPP.
    /// </summary>
    public static void  CPP_WS_Diag_Late374_QPP_Script(CurrentContextCS Context)
    {
    string SIN3 = Context.GetValueStr("E2", "E2_Line50374");
    var r26 = Context.IfBlank(SIN3);
    var r27 = !r26;
    decimal Diagmonth6 = Context.GetValue("T1_D", "Limit1Year");
    var r25 = r27 && Context.ToBool(Diagmonth6);
    Context.Assign("CPP_WS", "Diag_Late374_QPP", Context.CurrentMultiple(), r25);
    }
    
    /// <summary>
    /// QPP counterpart of YBRRevocation, over rr50Date, S5QPPDate, rr50Revoke and QPPRevoke. It
    /// keeps the latest date from a year before YOR when that date is QPPRevoke, or rr50Revoke on a
    /// lower tie order, and otherwise assigns 0.
    /// </summary>
    public static void  CPP_WS_YBRRevocation_QPP_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal diag39 = Context.GetValue("CPP_WS", "rr50Date");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal diag44 = Context.GetValue("CPP_WS", "rr50Revoke");
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    decimal yrrr50date = Context.Year(diag39);
    decimal result = yrrr50date < NOA ? diag39 : 0;
    decimal yrs5qpp = Context.Year(diag42);
    decimal result1 = yrs5qpp < NOA ? diag42 : 0;
    decimal yrqpp30rev = Context.Year(diag44);
    decimal result2 = yrqpp30rev < NOA ? diag44 : 0;
    decimal yrqppRev = Context.Year(diag46);
    decimal result3 = yrqppRev < NOA ? diag46 : 0;
    // Example with YOR = N: rr50Revoke in N-1 and rr50Date in N-3 make rr50Revoke the maximum, so
    // it is assigned.
    var max = Context.Maximum(new object[] { result, result1, result2, result3 });
    var r1337 = result3 == max;
    decimal result4 = 0;
    if(!r1337)
    {
    result4 = result2 == max ? result2 : 0;
    }
    var result5 = r1337 ? result3 : result4;
    Context.Assign("CPP_WS", "YBRRevocation_QPP", Context.CurrentMultiple(), result5);
    }
    
    /// <summary>
    /// QPP counterpart of the 370Ans check. It runs for a province code other than 13 with ages
    /// 65–72, a positive Line5540E, a positive self-employment remainder and rr50Yes set. It flags
    /// when neither qpp372Yes nor qpp372No is set.
    /// </summary>
    public static void  CPP_WS_Diag_370Ans_QPP_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    var r455 = v == (decimal)13;
    bool result = false;
    if(!r455)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r266 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r267 = E2_Box5540E > (decimal)0;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r291 = T2202_3W2 > (decimal)0;
    bool Diag3 = Context.GetValueBool("CPP_WS", "rr50Yes");
    var r1337 = !((r266 && r267 != false && r291 != false)) ? false : Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "qpp372Yes");
    var r287 = !Diag4;
    bool Diag5 = Context.GetValueBool("CPP_WS", "qpp372No");
    var r288 = !Diag5;
    var r289 = !r287 ? false : r288;
    result = !r1337 ? false : r289;
    }
    // Redundant province gate. For code 13, result is already false.
    var r248 = v == (decimal)13 ? false : result;
    Context.Assign("CPP_WS", "Diag_370Ans_QPP", Context.CurrentMultiple(), r248);
    }
    
    /// <summary>
    /// Same as the QPP 370Ans check, but gated on the rr50Yes1 answer instead of rr50Yes.
    /// </summary>
    public static void  CPP_WS_Diag_370Ans_QPP1_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    var r455 = v == (decimal)13;
    bool result = false;
    if(!r455)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r266 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r267 = E2_Box5540E > (decimal)0;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r291 = T2202_3W2 > (decimal)0;
    bool Diag3 = Context.GetValueBool("CPP_WS", "rr50Yes1");
    var r1337 = !((r266 && r267 != false && r291 != false)) ? false : Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "qpp372Yes");
    var r287 = !Diag4;
    bool Diag5 = Context.GetValueBool("CPP_WS", "qpp372No");
    var r288 = !Diag5;
    var r289 = !r287 ? false : r288;
    result = !r1337 ? false : r289;
    }
    var r248 = v == (decimal)13 ? false : result;
    Context.Assign("CPP_WS", "Diag_370Ans_QPP1", Context.CurrentMultiple(), r248);
    }
    
    /// <summary>
    /// Same selection as YBRRevocation_QPP, with rr50Date1 and rr50Revoke1 in place of rr50Date and
    /// rr50Revoke. S5QPPDate and QPPRevoke are shared with that script.
    /// </summary>
    public static void  CPP_WS_YBRRevocation_QPP1_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal str8 = Context.GetValue("CPP_WS", "rr50Revoke1");
    decimal diag46 = Context.GetValue("CPP_WS", "QPPRevoke");
    decimal yrrr50date = Context.Year(diag40);
    decimal result = yrrr50date < NOA ? diag40 : 0;
    decimal yrs5qpp = Context.Year(diag42);
    decimal result1 = yrs5qpp < NOA ? diag42 : 0;
    decimal yrqpp30rev = Context.Year(str8);
    decimal result2 = yrqpp30rev < NOA ? str8 : 0;
    decimal yrqppRev = Context.Year(diag46);
    decimal result3 = yrqppRev < NOA ? diag46 : 0;
    var max = Context.Maximum(new object[] { result, result1, result2, result3 });
    var r1337 = result3 == max;
    decimal result4 = 0;
    if(!r1337)
    {
    result4 = result2 == max ? result2 : 0;
    }
    var result5 = r1337 ? result3 : result4;
    Context.Assign("CPP_WS", "YBRRevocation_QPP1", Context.CurrentMultiple(), result5);
    }
    
    /// <summary>
    /// Same as the rr50Ans check, but testing the rr50Yes1/rr50No1 answer pair. It likewise runs
    /// only for province code 13.
    /// </summary>
    public static void  CPP_WS_Diag_rr50Ans1_Script(CurrentContextCS Context)
    {
    decimal v = Context.GetSystemValue("Province");
    var r148 = v == (decimal)13;
    bool result = false;
    if(r148)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r3 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r64 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r60 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r63 = T2 == (decimal)0;
    var r58 = !((!r64 && !r60)) ? true : r63;
    var r62 = !r58;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r65 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r67 = T5 > (decimal)0;
    var r66 = !((!r65 && !r67)) ? true : r67;
    var result1 = !((r3 && r62 != false)) ? false : r66;
    bool Diag3 = Context.GetValueBool("CPP_WS", "rr50Yes1");
    var r69 = !Diag3;
    bool Diag4 = Context.GetValueBool("CPP_WS", "rr50No1");
    var r70 = !Diag4;
    var r71 = !r69 ? false : r70;
    result = !result1 ? false : r71;
    }
    var r135 = r148 ? result : false;
    Context.Assign("CPP_WS", "Diag_rr50Ans1", Context.CurrentMultiple(), r135);
    }
    
    /// <summary>
    /// Same as the QPP 372Later check, with rr50Date1 in place of rr50Date. In the later-year
    /// branch it compares against YBRRevocation_QPP1.
    /// </summary>
    public static void  CPP_WS_Diag_372Later_QPP1_Script(CurrentContextCS Context)
    {
    decimal NOA = Context.GetSystemValue("YOR");
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int1 = Context.Year(diag40);
    var r1 = int1 > (decimal)0;
    var r87 = false;
    if(r1)
    {
    r87 = int1 <= NOA;
    }
    var r142 = r1 ? r87 : false;
    decimal diag43 = Context.Year(diag42);
    var r2 = diag43 > (decimal)0;
    var r88 = false;
    if(r2)
    {
    r88 = diag43 <= NOA;
    }
    var r143 = r2 ? r88 : false;
    var r144 = !r142 ? false : r143;
    var r145 = diag43 > int1;
    var r121 = false;
    var r147 = !r145 ? false : r144;
    var r118 = false;
    var r119 = false;
    if(r147)
    {
    // Depends on CPP_WS_YBRRevocation_QPP1_Script having assigned this field first.
    decimal str12 = Context.GetValue("CPP_WS", "YBRRevocation_QPP1");
    r119 = diag40 > str12;
    }
    else
    {
    var r120 = false;
    if(int1 == diag43)
    {
    r120 = r144;
    }
    if(r120)
    {
    decimal int2 = Context.Month(diag42);
    decimal int3 = Context.Month(diag40);
    r121 = int2 >= int3;
    }
    r118 = r120 ? r121 : false;
    }
    var r2Result = r147 ? r119 : r118;
    Context.Assign("CPP_WS", "Diag_372Later_QPP1", Context.CurrentMultiple(), r2Result);
    }
    
    /// <summary>
    /// At TPAge exactly 72, flags an rr50Date1 or S5QPPDate in YOR whose month is after MOB.
    /// </summary>
    public static void  CPP_WS_Diag_WrongMonths_QPP1_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal int1 = 0;
    decimal diag40 = 0;
    bool r1280 = false;
    decimal s5date = 0;
    bool r1283 = false;
    var r1271 = AGE == (decimal)72;
    bool diag52 = false;
    if(r1271)
    {
    NOA = Context.GetSystemValue("YOR");
    int1 = Context.GetSystemValue("MOB");
    diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    decimal int2 = Context.Year(diag40);
    var r1236 = int2 == NOA;
    if(r1236)
    {
    decimal int0 = Context.Month(diag40);
    r1280 = int0 > int1;
    }
    var r1237 = r1236 ? r1280 : false;
    s5date = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int3 = Context.Year(s5date);
    var r1239 = int3 == NOA;
    if(r1239)
    {
    decimal int4 = Context.Month(s5date);
    r1283 = int4 > int1;
    }
    var r1240 = r1239 ? r1283 : false;
    diag52 = r1237 ? true : r1240;
    }
    var r1252 = r1271 ? diag52 : false;
    Context.Assign("CPP_WS", "Diag_WrongMonths_QPP1", Context.CurrentMultiple(), r1252);
    }
    
    /// <summary>
    /// Same two routes as the QPP 372before65 check, with rr50Date1 as the election date. The
    /// 65th-year test against YOB + 65 also uses rr50Date1.
    /// </summary>
    public static void  CPP_WS_Diag_372before65_QPP1_Script(CurrentContextCS Context)
    {
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    decimal int1 = Context.Year(diag40);
    decimal AGE = Context.GetSystemValue("TPAge");
    decimal NOA = 0;
    decimal MOB = 0;
    bool r3 = false;
    decimal northdate = 0;
    bool r6 = false;
    var r4 = AGE == (decimal)65;
    bool diag52 = false;
    if(r4)
    {
    NOA = Context.GetSystemValue("YOR");
    MOB = Context.GetSystemValue("MOB");
    var r2 = int1 == NOA;
    if(r2)
    {
    decimal int2 = Context.Month(diag40);
    r3 = int2 < MOB;
    }
    var r16 = r2 ? r3 : false;
    northdate = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal int3 = Context.Year(northdate);
    var r18 = int3 == NOA;
    if(r18)
    {
    decimal int4 = Context.Month(northdate);
    r6 = int4 < MOB;
    }
    var r19 = r18 ? r6 : false;
    diag52 = r16 ? true : r19;
    }
    var r29 = r4 ? diag52 : false;
    var r30 = int1 > (decimal)0;
    var r31 = false;
    var r32 = false;
    if(r30)
    {
    decimal str2 = Context.GetSystemValue("YOB");
    var r23 = str2 + (decimal)65;
    r31 = int1 < r23;
    }
    else
    {
    r32 = false;
    }
    var r24 = r30 ? r31 : r32;
    var r20 = r29 ? true : r24;
    // Writes to Diag_372before65_1.
    Context.Assign("CPP_WS", "Diag_372before65_1", Context.CurrentMultiple(), r20);
    }
    
    /// <summary>
    /// Same conditions as the QPP NonQCButNoCPT30 check, with rr50No1 as the answer tested.
    /// </summary>
    public static void  CPP_WS_Diag_NonQCButNoCPT30_QPP1_Script(CurrentContextCS Context)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r89 = AGE >= (decimal)65 && AGE <= (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r129 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r130 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r131 = T2 == (decimal)0;
    var r128 = !((!r129 && !r130)) ? true : r131;
    var r127 = !r128;
    decimal BoxE = Context.GetValue("T1_3", "SEEarnings");
    decimal Box1 = Context.GetValue("T4Sum", "T4Code11total");
    decimal T3 = BoxE - Box1;
    decimal T2202_3W2 = Context.Round(T3, 2);
    var r132 = T2202_3W2 > (decimal)0;
    decimal BoxA = Context.GetValue("T4Sum", "T4EarningsCPP");
    decimal T5 = Context.Round(BoxA, 2);
    var r133 = T5 > (decimal)0;
    bool diag50 = Context.GetValueBool("CPP_WS", "rr50No1");
    decimal diag42 = Context.GetValue("CPP_WS", "S5QPPDate");
    decimal yrdiag42 = Context.Year(diag42);
    decimal NOA = Context.GetSystemValue("YOR");
    var r145 = yrdiag42 == NOA;
    var r88 = !((r89 && r127 != false && r132 != false && r133 != false && diag50 != false)) ? false : r145;
    // Writes to Diag_NonQCButNoCPT301.
    Context.Assign("CPP_WS", "Diag_NonQCButNoCPT301", Context.CurrentMultiple(), r88);
    }
    
    /// <summary>
    /// Same as the QPP ElectionButNoWB check, with rr50Date1 and rr50Revoke1 in place of rr50Date
    /// and rr50Revoke among the dates that gate the check.
    /// </summary>
    public static void  CPP_WS_ElectionButNoWB_QPP1_Script(CurrentContextCS Context)
    {
    decimal str4 = Context.GetValue("CPP_WS", "S5QPPDate");
    var r4 = str4 > (decimal)0;
    decimal str7 = Context.GetValue("CPP_WS", "QPPRevoke");
    var r5 = str7 > (decimal)0;
    decimal str8 = Context.GetValue("CPP_WS", "rr50Date1");
    var r6 = str8 > (decimal)0;
    decimal str9 = Context.GetValue("CPP_WS", "rr50Revoke1");
    var r7 = str9 > (decimal)0;
    var r8 = !((!r4 && !r5 && !r6)) ? true : r7;
    bool r94 = false;
    if(r8)
    {
    decimal AGE = Context.GetSystemValue("TPAge");
    var r3 = AGE < (decimal)65 || AGE > (decimal)72;
    decimal BoxA_2 = Context.GetValue("T4APSum_1", "RetirementBenefit");
    decimal T1 = Context.Round(BoxA_2, 0);
    var r98 = T1 == (decimal)0;
    decimal E2_Box5540E = Context.GetValue("E2", "Line5540E");
    var r99 = E2_Box5540E == (decimal)0;
    decimal BoxA_1 = Context.GetValue("T4APSum_1", "T4CPPBenefits");
    decimal T2 = Context.Round(BoxA_1, 0);
    var r100 = T2 == (decimal)0;
    var r101 = !((!r98 && !r99)) ? true : r100;
    r94 = r3 ? true : r101;
    }
    var r9 = r8 ? r94 : false;
    Context.Assign("CPP_WS", "ElectionButNoWB_QPP1", Context.CurrentMultiple(), r9);
    }
    
    /// <summary>
    /// True when rr50No1 compares equal to Context.ToBool(1) and an rr50Date1 is entered.
    /// </summary>
    public static void  CPP_WS_T1_D_RR50DateEntered1_Script(CurrentContextCS Context)
    {
    bool diag50 = Context.GetValueBool("CPP_WS", "rr50No1");
    var r47 = (decimal)1;
    var r128 = diag50 == Context.ToBool(r47);
    decimal diag40 = Context.GetValue("CPP_WS", "rr50Date1");
    var r51 = diag40 > (decimal)0;
    var r129 = !r128 ? false : r51;
    // Writes T1_D_RR50DateEntered, the field CPP_WS_T1_D_RR50DateEntered_Script also assigns. The
    // stored value is whichever script ran last.
    Context.Assign("CPP_WS", "T1_D_RR50DateEntered", Context.CurrentMultiple(), r129);
    }
    
    /// <summary>
    /// Draws the English worksheet at fixed coordinates. The first box holds the CPT30 election and
    /// revocation prompts and the self-employment election prompts, each with a date entry field.
    /// The second box holds two employer blocks of RR50 prompts, then the QPP self-employment
    /// prompts.
    /// </summary>
    public static void  CPP_WS_Paint(TaxElements.IPrint g, StringFormat sf)
    {
    g.DrawRectangle(47, 62, 727, 415, 2, 0, "Working beneficiaries (CPP Election)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    // sf is shared by every DrawString below, so each alignment change lasts until the next one.
    sf.Alignment = StringAlignment.Near;
    // Set once here and kept for every string in the method.
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Working beneficiaries between age of 65 to 69 with pensionable earnings and in receipt of CPP/QPP retirement benefits. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 103, 694, 41), sf, false);
    g.DrawString("Did you file CPT30, election to stop contributing to CPP, with CRA and your employers?", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 149, 562, 16), sf, true);
    // Far alignment right-aligns the Yes/No labels in their narrow rectangles. Near is restored
    // right after, so the next prompt is left-aligned.
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 149, 27, 15), sf, false);
    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 149, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("If yes, enter the date election form was signed", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 173, 617, 16), sf, true);
    // Entry field to the right of the date prompt on the same row.
    g.FillUserEntryField(680, 173, 81, 16, true);
    g.DrawString("Did you file CPT30, to revoke an election made in a prior year to stop contributing to the CPP on your employment earnings and resume contributing on the first day of the month, enter the date when you filed CPT30 revocation.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 197, 617, 48), sf, true);
    g.FillUserEntryField(680, 229, 81, 16, true);
    g.DrawString("If you have employment  income and filed CPT30 with your employer, election applies to Self employment earnings also.", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 251, 703, 32), sf, false);
    g.DrawString("Do you want to elect to stop contributing to CPP on self employment earning at earlier date?\n\nOR\n\nDid you only have self employment earnings and you want to elect to stop contributing to CPP on self employment earnings?", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 291, 562, 82), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 358, 27, 15), sf, false);
    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(701, 358, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("If yes, enter the last date you want to pay CPP", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 381, 617, 16), sf, true);
    g.FillUserEntryField(680, 381, 81, 16, true);
    g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the CPP on your self employment earnings and resume contributing on the first day of the month, enter the last date you don't want to pay CPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 405, 617, 32), sf, true);
    g.FillUserEntryField(680, 421, 81, 16, true);
    // Second box, for the QPP questions, drawn below the CPP box.
    g.DrawRectangle(44, 499, 727, 689, 2, 0, "Working beneficiaries (QPP Election)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Working beneficiaries between age of 65 to 72 with pensionable earnings and in receipt of CPP/QPP retirement benefits. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(54, 527, 694, 32), sf, false);
    g.DrawString("In 2024, you elected (or revoked an election) to stop making QPP contributions on your employment income by completing form RR-50-V, Election to Stop Contributing to the Québec Pension Plan, or Revocation of an Election, and giving it to your employer(s).", TaxFonts.Font12, Brushes.Navy, new RectangleF(54, 566, 700, 48), sf, false);
    // Each employer block repeats the same four prompt rows with its own entry fields.
    g.DrawString("Employer 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 629, 98, 18), sf, false);
    g.DrawString("Name of employer", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 655, 545, 16), sf, true);
    g.FillUserEntryField(608, 655, 150, 16, true);
    g.DrawString("Did you file RR50, election to stop contributing to QPP, with CRA and your employers?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 679, 562, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 679, 27, 15), sf, false);
    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(691, 679, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("If yes, enter the date election form was signed", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 703, 617, 16), sf, true);
    g.FillUserEntryField(676, 703, 81, 16, true);
    g.DrawString("Did you file RR50, to revoke an election made in a prior year to stop contributing to the QPP on your employment earnings and resume contributing on the first day of the month, enter the date when you filed RR50 revocation.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 727, 617, 48), sf, true);
    g.FillUserEntryField(676, 759, 81, 16, true);
    // The Employer 2 rows are the Employer 1 rows moved down the page.
    g.DrawString("Employer 2", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 795, 98, 18), sf, false);
    g.DrawString("Name of employer", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 825, 545, 16), sf, true);
    g.FillUserEntryField(609, 825, 150, 16, true);
    g.DrawString("Did you file RR50, election to stop contributing to QPP, with CRA and your employers?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 849, 562, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 849, 27, 15), sf, false);
    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(691, 849, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("If yes, enter the date election form was signed", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 873, 617, 16), sf, true);
    g.FillUserEntryField(676, 873, 81, 16, true);
    g.DrawString("Did you file RR50, to revoke an election made in a prior year to stop contributing to the QPP on your employment earnings and resume contributing on the first day of the month, enter the date when you filed RR50 revocation.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 897, 617, 48), sf, true);
    g.FillUserEntryField(676, 929, 81, 16, true);
    // Heading text for the QPP self-employment questions that follow.
    g.DrawString("You want to elect (or revoke an election) to stop making QPP contributions on your income from self-employment or your income as a person responsible for a family-type resource or an intermediate resource. If you have employment  income and filed RR50 with your employer, election applies to Self employment earnings also.", TaxFonts.Font12, Brushes.Navy, new RectangleF(55, 960, 700, 48), sf, false);
    g.DrawString("Do you want to elect to stop contributing to QPP on self employment earning at earlier date?\n\nOR\n\nDid you only have self employment earnings and you want to elect to stop contributing to QPP on self employment earnings?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1022, 562, 82), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624, 1089, 27, 15), sf, false);
    g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 1089, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("If yes, enter the last date you want to pay QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1112, 617, 16), sf, true);
    g.FillUserEntryField(678, 1112, 81, 16, true);
    g.DrawString("If you want to revoke an election made in a prior year to stop contributing to the QPP on your self employment earnings and resume contributing on the first day of the month, enter the last date you don't want to pay QPP.", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1136, 617, 32), sf, true);
    g.FillUserEntryField(676, 1152, 81, 16, true);
    }
    
    /// <summary>
    /// French counterpart of CPP_WS_Paint. It uses the same drawing calls and the same alternation
    /// of sf alignment around the Oui/Non labels. Some rows sit at other heights and some text
    /// rectangles are taller to fit the longer French prompts.
    /// </summary>
    public static void  CPP_WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
    // The first box starts higher and is taller than in the English layout, so the prompts above
    // the self-employment question sit higher.
    g.DrawRectangle(47, 50, 727, 430, 2, 0, "Bénéficiaires qui travaillent (Choix au RPC)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    sf.Alignment = StringAlignment.Near;
    // As in the English method, LineAlignment stays Center for every string drawn afterwards.
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Pour les bénéficiaires qui travaillent entre l'âge de 65 à 69 ans ayant des gains admissibles et reçoivent des prestations de retraite du RPC / RRQ.", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 80, 694, 41), sf, false);
    g.DrawString("Avez-vous déposé le CPT30, Choix de cesser de cotiser au RPC, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 126, 562, 16), sf, true);
    // Oui/Non labels are right-aligned, then Near is restored for the next prompt.
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 126, 27, 15), sf, false);
    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 126, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Si oui, indiquez la date quand le formulaire a été signé", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 150, 617, 16), sf, true);
    g.FillUserEntryField(680, 150, 81, 16, true);
    g.DrawString("Avez-vous produit le CPT30, pour révoquer un choix fait au cours d'une année antérieure de cesser de cotiser au RPC sur vos revenus de travail et de recommencer à cotiser le premier jour du mois, inscrivez la date à laquelle vous avez produit la révocation du CPT30.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 174, 617, 48), sf, true);
    g.FillUserEntryField(680, 206, 81, 16, true);
    g.DrawString("Si vous avez un revenu d'emploi et avez déposé le CPT30 à votre employeur, le choix s'applique aussi aux revenus d'emploi autonome .", TaxFonts.Font6, Brushes.Black, new RectangleF(57, 236, 703, 32), sf, false);
    // This taller rectangle holds the longer French wording of the self-employment question. The
    // Oui/Non labels below it keep the English positions.
    g.DrawString("Voulez-vous choisir de cesser de cotiser au RPC sur le revenu d'un emploi autonome gagné à une date antérieure?\n\nOU\n\nAvez-vous seulement  un revenu d'emploi autonome et que vous voulez choisir de cesser de cotiser au RPC sur les gains d'emploi autonome?", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 274, 562, 100), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 358, 27, 15), sf, false);
    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(701, 358, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Si oui, entrez la dernière date à laquelle vous voulez payer le RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 381, 617, 16), sf, true);
    g.FillUserEntryField(680, 381, 81, 16, true);
    g.DrawString("Si vous souhaitez révoquer un choix effectué au cours d'une année précédente pour ne plus cotiser au RPC avec vos gains provenant d'un travail indépendant et reprendre votre cotisation le premier jour du mois, entrez la dernière date à laquelle vous ne souhaitez pas payer le RPC.", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 405, 617, 48), sf, true);
    g.FillUserEntryField(680, 437, 81, 16, true);
    // Second box for the QPP questions, slightly taller than its English counterpart.
    g.DrawRectangle(44, 499, 727, 700, 2, 0, "Bénéficiaires qui travaillent (Choix au RRQ)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Pour les bénéficiaires qui travaillent entre l'âge de 65 à 72 ans ayant des gains admissibles et reçoivent des prestations de retraite du RPC / RRQ.", TaxFonts.Font12, Brushes.Navy, new RectangleF(54, 527, 694, 32), sf, false);
    g.DrawString("En 2024, vous avez choisi (ou révoqué un choix) de cesser de cotiser au RRQ sur votre revenu d'emploi en remplissant le formulaire RR-50-V, Choix de cesser de cotiser au Régime de rentes du Québec ou révocation d'un choix, et en le remettant à votre ou vos employeurs.", TaxFonts.Font12, Brushes.Navy, new RectangleF(54, 566, 694, 48), sf, false);
    g.DrawString("Employeur 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 629, 694, 18), sf, false);
    g.DrawString("Avez-vous déposé le RR50, le Choix de cesser de cotiser au RRQ, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 655, 562, 16), sf, true);
    g.FillUserEntryField(608, 655, 150, 16, true);
    g.DrawString("Avez-vous déposé le RR50, le Choix de cesser de cotiser au RRQ, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 679, 562, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 679, 27, 15), sf, false);
    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(691, 679, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Si oui, indiquez la date quand le formulaire a été signé", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 703, 617, 16), sf, true);
    g.FillUserEntryField(676, 703, 81, 16, true);
    g.DrawString("Avez-vous produit le RR50, pour révoquer un choix fait au cours d'une année antérieure de cesser de cotiser au RRQ sur vos revenus de travail et de recommencer à cotiser le premier jour du mois, inscrivez la date à laquelle vous avez produit la révocation du RR50.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 727, 617, 48), sf, true);
    g.FillUserEntryField(676, 759, 81, 16, true);
    g.DrawString("Employeur 2", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 795, 694, 18), sf, false);
    g.DrawString("Avez-vous déposé le RR50, le Choix de cesser de cotiser au RRQ, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 825, 562, 16), sf, true);
    g.FillUserEntryField(609, 825, 150, 16, true);
    g.DrawString("Avez-vous déposé le RR50, le Choix de cesser de cotiser au RRQ, à l'ARC et à votre employeur ?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 849, 562, 16), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 849, 27, 15), sf, false);
    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(691, 849, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Si oui, indiquez la date quand le formulaire a été signé", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 873, 617, 16), sf, true);
    g.FillUserEntryField(676, 873, 81, 16, true);
    g.DrawString("Avez-vous produit le RR50, pour révoquer un choix fait au cours d'une année antérieure de cesser de cotiser au RRQ sur vos revenus de travail et de recommencer à cotiser le premier jour du mois, inscrivez la date à laquelle vous avez produit la révocation du RR50.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 897, 617, 48), sf, true);
    g.FillUserEntryField(676, 929, 81, 16, true);
    // The longer French paragraph gets a narrower, taller rectangle than its English counterpart.
    g.DrawString("Vous souhaitez choisir (ou révoquer un choix) de ne plus cotiser au RRQ sur votre revenu provenant d'un travail indépendant ou sur votre revenu en tant que personne responsable d'une ressource de type familial ou d'une ressource intermédiaire. Si vous avez un revenu d'emploi et que vous avez rempli le formulaire RR50 auprès de votre employeur, le choix s'applique également à votre revenu provenant d'un emploi.", TaxFonts.Font12, Brushes.Navy, new RectangleF(55, 950, 650, 64), sf, false);
    g.DrawString("Voulez-vous choisir de cesser de cotiser au RRQ sur le revenu d'un emploi autonome gagné à une date antérieure?\n\nOU\nAvez-vous seulement  un revenu d'emploi autonome et que vous voulez choisir de cesser de cotiser au RRQ sur les gains d'emploi autonome?", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1022, 562, 103), sf, true);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624, 1089, 27, 15), sf, false);
    g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(699, 1089, 28, 15), sf, false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Si oui, entrez la dernière date à laquelle vous voulez payer le RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1112, 617, 16), sf, true);
    g.FillUserEntryField(678, 1112, 81, 16, true);
    g.DrawString("Si vous souhaitez révoquer un choix effectué au cours d'une année précédente pour ne plus cotiser au RRQ avec vos gains provenant d'un travail indépendant et reprendre votre cotisation le premier jour du mois, entrez la dernière date à laquelle vous ne souhaitez pas payer le RRQ.", TaxFonts.Font4, Brushes.Black, new RectangleF(56, 1136, 617, 48), sf, true);
    g.FillUserEntryField(676, 1152, 81, 16, true);
    }
  }
}
