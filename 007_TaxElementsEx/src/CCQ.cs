/*
 * Computes the child care expense fields of the CCQ form for one instance at a time, and draws
 * that form's English and French pages. The dependant choice in CCQ_3 is reduced to the number
 * CCQ_6, and CCQ_6 - 1 picks the Dependant row that supplies the name, birth date, disability flag
 * and Quebec flags. Those values feed the age-band flags CCQ_31, CCQ_33 and CCQ_35. The flags
 * select the weekly rate CCQ_39, which caps the federal amount in PerChildMax_CCQ and is compared
 * with the Quebec amount in CCQ_49; RL24BoxE applies its own weekly limits. Several fields build
 * running totals or strings from GetPrevious, so each instance's result depends on the instance
 * before it, and a script reflects current inputs only after the fields it reads have been
 * assigned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields of its own. All state lives in the Context values that the scripts read and
    /// assign, keyed by form name, field name and instance number; the two paint methods keep no
    /// state either.
    /// </summary>
    internal sealed class CCQ
    {
        /// <summary>
        /// Takes the first two characters of the dependant selection in CCQ_3, keeps their numeric
        /// part and converts it to a decimal. Other scripts use CCQ_6 as a 1-based position: with
        /// CCQ_6 of 3, they read Dependant instance 2. CC_3Q uses the same computation.
        /// </summary>
        public static void CCQ_CCQ_6_Script(TaxElements.CurrentContextCS Context) { string CCQ_3 = Context.GetValueStr("CCQ", "CCQ_3"); string txt = Context.LeftString(CCQ_3, 2); string a = Context.Numeric(txt); decimal b = Context.Value(a); Context.Assign("CCQ", "CCQ_6", Context.CurrentMultiple(), b); }
        /// <summary>
        /// Builds the display name as the first name, a single space, then the surname, taken from
        /// the Dependant row at CCQ_6 - 1.
        /// </summary>
        public static void CCQ_CCQDependant_Script(TaxElements.CurrentContextCS Context) { decimal CCQ_6 = Context.GetValue("CCQ", "CCQ_6"); decimal a = CCQ_6 - 1M; string b = Context.GetValueStr("Dependant", a, "DepFName1"); string c = Context.GetValueStr("Dependant", a, "DepSurname1"); object[] d = new object[3]; d[0] = b; d[1] = " "; d[2] = c; string a2 = Context.Concatenate(d); Context.Assign("CCQ", "CCQDependant", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Adds one to the previous instance's CCWQPage, so consecutive instances carry consecutive
        /// page numbers.
        /// </summary>
        public static void CCQ_CCWQPage_Script(TaxElements.CurrentContextCS Context) { decimal CCWQPage = Context.GetPrevious("CCQ", "CCWQPage"); decimal a = CCWQPage + 1M; Context.Assign("CCQ", "CCWQPage", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Copies the current instance's CCWQPage, so CCWQPage must already be computed for this
        /// instance before this runs.
        /// </summary>
        public static void CCQ_CCQ_2_Script(TaxElements.CurrentContextCS Context) { decimal CCWQPage = Context.GetValue("CCQ", "CCWQPage"); Context.Assign("CCQ", "CCQ_2", Context.CurrentMultiple(), CCWQPage); }
        /// <summary>
        /// The first name is read only when the dependant's QCChildCareConditions flag is true; in
        /// every other case CCQName is the empty string.
        /// </summary>
        public static void CCQ_CCQName_Script(TaxElements.CurrentContextCS Context) { decimal CCQ_6 = Context.GetValue("CCQ", "CCQ_6"); decimal a = CCQ_6 - 1M; bool QCChildCareConditions = Context.GetValueBool("Dependant", a, "QCChildCareConditions"); string text = string.Empty; if (QCChildCareConditions) { text = Context.GetValueStr("Dependant", a, "DepFName1"); } string a2 = QCChildCareConditions ? text : ""; Context.Assign("CCQ", "CCQName", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Accumulates an instance string across instances. Instance 0 starts from an empty string,
        /// and each later instance extends the previous instance's DepInstancesCCQ with its own
        /// CCQ_6 through InstanceString.
        /// </summary>
        public static void CCQ_DepInstancesCCQ_Script(TaxElements.CurrentContextCS Context) { bool flag = Context.CurrentMultiple() == 0M; string text = string.Empty; if (flag == false) { text = Context.GetPreviousStr("CCQ", "DepInstancesCCQ"); } string text2 = flag ? "" : text; decimal CCQ_ = Context.GetValue("CCQ", "CCQ_6"); string a = Context.InstanceString(text2, CCQ_); Context.Assign("CCQ", "DepInstancesCCQ", Context.CurrentMultiple(), a); }
        /// <summary>
        /// A claim is valid only when the dependant meets QCChildCareConditions and the Quebec
        /// amount is positive. For example, a true condition with CCQQuebec of 0 still yields
        /// false.
        /// </summary>
        public static void CCQ_CCQValidClaim_Script(TaxElements.CurrentContextCS Context) { decimal CCQ_ = Context.GetValue("CCQ", "CCQ_6"); decimal a = CCQ_ - 1M; bool QCChildCareConditions = Context.GetValueBool("Dependant", a, "QCChildCareConditions"); decimal CCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); bool b = CCQQuebec > 0M; bool a2 = QCChildCareConditions ? b : false; Context.Assign("CCQ", "CCQValidClaim", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// When CCQ_14 passes ValidateSIN, the result is the numeric value of system text "0"
        /// passed through Numeric and Value; otherwise it is 0.
        /// </summary>
        public static void CCQ_CCQSIN_Script(TaxElements.CurrentContextCS Context) { string CCQ_ = Context.GetValueStr("CCQ", "CCQ_14"); bool a = Context.ValidateSIN(CCQ_); decimal num = 0M; if (a) { string txt = Context.GetSystemText("0"); string a2 = Context.Numeric(txt); num = Context.Value(a2); } decimal a3 = a ? num : 0M; Context.Assign("CCQ", "CCQSIN", Context.CurrentMultiple(), a3); }
        /// <summary>
        /// Carries CCQValidInst forward from the previous instance, starting from an empty string
        /// at instance 0. Only instances with a valid claim extend it through InstanceString, so an
        /// invalid instance passes the previous string through unchanged. The previous value is
        /// fetched even at instance 0, but it is discarded there.
        /// </summary>
        public static void CCQ_CCQValidInst_Script(TaxElements.CurrentContextCS Context) { bool flag = Context.CurrentMultiple() == 0M; string text = Context.GetPreviousStr("CCQ", "CCQValidInst"); string a = flag ? "" : text; bool CCQValidClaim = Context.GetValueBool("CCQ", "CCQValidClaim"); string text2 = string.Empty; if (CCQValidClaim) { text2 = Context.InstanceString(a); } string a2 = CCQValidClaim ? text2 : a; Context.Assign("CCQ", "CCQValidInst", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Passes the three child care rate constants to FormatLabel in a fixed order: under 7,
        /// over 7, then disabled.
        /// </summary>
        public static void CCQ_SanScrLabel2925_Script(TaxElements.CurrentContextCS Context) { decimal systemValue = Context.GetSystemValue("kChildCareUnder7"); decimal systemValue2 = Context.GetSystemValue("kChildCareOver7"); decimal systemValue3 = Context.GetSystemValue("kChildCareDisable"); object[] array = new object[3]; array[0] = systemValue; array[1] = systemValue2; array[2] = systemValue3; Context.FormatLabel(array); }
        /// <summary>
        /// Returns the empty string for a blank selection and the raw CCQ_3 text otherwise.
        /// </summary>
        public static void CCQ_CCQChild_Script(TaxElements.CurrentContextCS Context) { string valueStr = Context.GetValueStr("CCQ", "CCQ_3"); string a = Context.IfBlank(valueStr) ? "" : valueStr; Context.Assign("CCQ", "CCQChild", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Uses the same two-character numeric parse as CCQ_6, stored under CC_3Q.
        /// </summary>
        public static void CCQ_CC_3Q_Script(TaxElements.CurrentContextCS Context) { string CCQ_ = Context.GetValueStr("CCQ", "CCQ_3"); string txt = Context.LeftString(CCQ_, 2); string a = Context.Numeric(txt); decimal b = Context.Value(a); Context.Assign("CCQ", "CC_3Q", Context.CurrentMultiple(), b); }
        /// <summary>
        /// Both conditions are turned into numbers and multiplied, so the product is nonzero only
        /// when a birth date exists and YOR minus the birth year is under 7. A difference of 6
        /// passes; a difference of 7 fails. The flag is then true only if the dependant is not
        /// disabled.
        /// </summary>
        public static void CCQ_CCQ_31_Script(TaxElements.CurrentContextCS Context) { decimal CCQDate = Context.GetValue("CCQ", "CCQDate"); bool a = CCQDate > 0M; decimal systemValue = Context.GetSystemValue("YOR"); decimal a2 = Context.Year(CCQDate); decimal num = systemValue - a2; bool b = num < 7M; decimal num2 = Context.ToDouble(a) * Context.ToDouble(b); decimal num3 = Context.GetValue("CCQ", "CCQ_6") - 1M; bool a3 = !Context.GetValueBool("Dependant", num3, "DepDisabled1"); bool a4 = !Context.ToBool(num2) ? false : a3; Context.Assign("CCQ", "CCQ_31", Context.CurrentMultiple(), a4); }
        /// <summary>
        /// The disabled flag is taken directly from the Dependant row chosen by CCQ_6 - 1.
        /// </summary>
        public static void CCQ_CCQ_33_Script(TaxElements.CurrentContextCS Context) { decimal a = Context.GetValue("CCQ", "CCQ_6") - 1M; bool a2 = Context.GetValueBool("Dependant", a, "DepDisabled1"); Context.Assign("CCQ", "CCQ_33", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Fills the CCQ_3 choice list from the Dependant instances, using DepCCInstances and
        /// DepFullName. The chosen value is what CCQ_6, CC_3Q, CCQChild, CCQ_50 and CCQFederal1
        /// read.
        /// </summary>
        public static void CCQ_CCQ_3_ComboScript(TaxElements.CurrentContextCS Context) { string a = Context.GetDynamicComboXml("Dependant", "DepCCInstances", "DepFullName"); Context.Assign("CCQ", "CCQ_3", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Copies the selected dependant's birth date. A value of 0 stands for no date, and the
        /// later scripts check this with &gt; 0 or == 0.
        /// </summary>
        public static void CCQ_CCQDate_Script(TaxElements.CurrentContextCS Context) { decimal num = Context.GetValue("CCQ", "CCQ_6") - 1M; decimal a = Context.GetValue("Dependant", num, "DepDOB1"); Context.Assign("CCQ", "CCQDate", Context.CurrentMultiple(), a); }
        /// <summary>
        /// The T778 page is included when the federal and Quebec amounts together are positive. The
        /// result is written to the TT_WS form, not to CCQ.
        /// </summary>
        public static void CCQ_PGICCQ_T778_Script(TaxElements.CurrentContextCS Context) { decimal CCQFederal = Context.GetValue("CCQ", "CCQFederal"); decimal CCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); decimal num = CCQFederal + CCQQuebec; bool flag = num > 0M; bool a = Context.IncludePage(flag, "T778"); Context.Assign("TT_WS", "PGICCQ_T778", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Reads CCQ_3 from fixed instance 10000 instead of the current instance, then stores it in
        /// the current instance's CCQ_Name.
        /// </summary>
        public static void CCQ_CCQ_Name_Script(TaxElements.CurrentContextCS Context) { string a = Context.GetValueStr("CCQ", 10000M, "CCQ_3"); Context.Assign("CCQ", "CCQ_Name", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Only evaluated when CCQQuebec is positive. It is true when the care provider number in
        /// CCQ_14 equals the SIN system value as a number, or equals the text of TP1_2 Ligne41
        /// exactly.
        /// </summary>
        public static void CCQ_H0C302_Script(TaxElements.CurrentContextCS Context) { decimal CCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); string text = string.Empty; bool flag = CCQQuebec > 0M; bool flag2 = false; if (flag) { text = Context.GetValueStr("CCQ", "CCQ_14"); decimal systemValue = Context.GetSystemValue("SIN"); bool flag3 = systemValue == Context.ToDouble(text); string valueStr = Context.GetValueStr("TP1_2", "Ligne41"); bool flag4 = valueStr == text; flag2 = (flag3 ? true : flag4); } bool a = flag ? flag2 : false; Context.Assign("CCQ", "H0C302", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Uses the same positive-total test as the T778 script, and also requires the Province
        /// system value to equal 13. The outcome decides whether page C_1 is included.
        /// </summary>
        public static void CCQ_SanPageFunctionField35_Script(TaxElements.CurrentContextCS Context) { decimal CCQFederal = Context.GetValue("CCQ", "CCQFederal"); decimal CCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); decimal num = CCQFederal + CCQQuebec; bool flag = num > 0M; decimal systemValue = Context.GetSystemValue("Province"); bool flag2 = systemValue == 13M; bool flag3 = flag ? flag2 : false; bool a = Context.IncludePage(flag3, "C_1"); Context.Assign("TT_WS", "PGICCQ_T778", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Keeps a running total of federal amounts for children whose YOR minus birth year exceeds
        /// 17 and who have a birth date. For example, a previous total of 500 plus a qualifying
        /// child with 300 gives 800. A child whose difference is exactly 17 adds 0.
        /// </summary>
        public static void CCQ_CCQ6795_Script(TaxElements.CurrentContextCS Context) { decimal CCQ6795 = Context.GetPrevious("CCQ", "CCQ6795"); decimal CCQDate = Context.GetValue("CCQ", "CCQDate"); decimal systemValue = Context.GetSystemValue("YOR"); decimal a = Context.Year(CCQDate); decimal num = systemValue - a; bool b = num > 17M; bool b2 = CCQDate > 0M; decimal num2 = Context.ToDouble(b) * Context.ToDouble(b2); decimal CCQFederal = Context.GetValue("CCQ", "CCQFederal"); decimal num3 = num2 * CCQFederal; decimal a2 = CCQ6795 + num3; Context.Assign("CCQ", "CCQ6795", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Counts the instances that report anything: each instance with RL24BoxE or CCQFederal
        /// above zero adds 1 to the previous instance's count.
        /// </summary>
        public static void CCQ_CCQ_ReportingCOnd_Script(TaxElements.CurrentContextCS Context) { decimal rL24BoxE = Context.GetValue("CCQ", "RL24BoxE"); bool b = rL24BoxE > 0M; decimal cCQFederal = Context.GetValue("CCQ", "CCQFederal"); bool b2 = cCQFederal > 0M; decimal b3 = (decimal)((b ? true : b2) ? 1 : 0); decimal cCQ_ReportingCOnd = Context.GetPrevious("CCQ", "CCQ_ReportingCOnd"); decimal a = b3 + cCQ_ReportingCOnd; Context.Assign("CCQ", "CCQ_ReportingCOnd", Context.CurrentMultiple(), a); }
        /// <summary>
        /// The weekly rate times the number of weeks caps the federal amount. With a rate of 200,
        /// 10 weeks and a federal amount of 2500, the result is 2000. When the product is 0, for
        /// example with no weeks, the federal amount passes through uncapped.
        /// </summary>
        public static void CCQ_PerChildMax_CCQ_Script(TaxElements.CurrentContextCS Context) { decimal cCQ_ = Context.GetValue("CCQ", "CCQ_39"); decimal cCQWeeks = Context.GetValue("CCQ", "CCQWeeks"); decimal cCQFederal = Context.GetValue("CCQ", "CCQFederal"); decimal num = cCQ_ * cCQWeeks; bool flag = num > 0M; decimal num2 = 0M; if (flag) { object[] array = new object[2]; array[0] = num; array[1] = cCQFederal; num2 = Context.Minimum(array); } decimal a = flag ? num2 : cCQFederal; Context.Assign("CCQ", "PerChildMax_CCQ", Context.CurrentMultiple(), a); }
        /// <summary>
        /// True when any one of the three category flags (under 7, disabled, over 7) is nonzero.
        /// </summary>
        public static void CCQ_CCQ_42_Script(TaxElements.CurrentContextCS Context) { decimal cCQ_ = Context.GetValue("CCQ", "CCQ_31"); decimal cCQ_2 = Context.GetValue("CCQ", "CCQ_33"); bool flag = Context.ToBool(cCQ_) || Context.ToBool(cCQ_2); decimal cCQ_3 = Context.GetValue("CCQ", "CCQ_35"); bool a = flag || Context.ToBool(cCQ_3); Context.Assign("CCQ", "CCQ_42", Context.CurrentMultiple(), a); }
        /// <summary>
        /// True only for a week count above 52. Zero, negative and in-range counts all give false.
        /// </summary>
        public static void CCQ_CCA_WeeksValid_Script(TaxElements.CurrentContextCS Context) { decimal cCQWeeks = Context.GetValue("CCQ", "CCQWeeks"); bool flag = cCQWeeks > 0M; bool flag2 = false; if (flag) { flag2 = (cCQWeeks > 52M); } bool a = flag ? flag2 : false; Context.Assign("CCQ", "CCA_WeeksValid", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Takes the smaller of CCQQuebec and a limit. Rate 125 applies when weeks &gt; 0, the
        /// child is not under 7, neither C_1 flag is set, and the age difference is under 17 or
        /// FCACheck holds. Otherwise rate 275 applies to a disabled child with weeks &gt; 0, then
        /// rate 200 to a non-disabled child under 7 with weeks &gt; 0. The rate is multiplied by
        /// the weeks. With no matching rate, the limit is 0 if SchCIncomeThreshold is set, or else
        /// CCQQuebec itself. Example: 4 weeks, disabled, Quebec 1200 gives min(1200, 1100) = 1100.
        /// </summary>
        public static void CCQ_RL24BoxE_Script(TaxElements.CurrentContextCS Context) { decimal cCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); decimal cCQ_ = Context.GetValue("CCQ", "CCQ_6"); decimal cCQWeeks = Context.GetValue("CCQ", "CCQWeeks"); decimal systemValue = Context.GetSystemValue("YOR"); decimal num = cCQ_ - 1M; bool flag = cCQWeeks > 0M; decimal num2 = Context.GetValue("Dependant", num, "DepDOB1"); decimal num3 = Context.Year(num2); decimal num4 = systemValue - num3; bool b = num4 < 7M; bool b2 = !(num2 > 0M) ? false : b; bool b3 = !b2; decimal cCQ_C_1_under7kid = Context.GetValue("C_1", "C_under7kid1"); decimal cCQ_C_1_disdep = Context.GetValue("C_1", "C_disdep1"); bool b4 = Context.ToBool(cCQ_C_1_under7kid) || Context.ToBool(cCQ_C_1_disdep); bool b5 = !b4; bool b6 = !b3 ? false : b5; bool b7 = num4 < 17M; bool valueBool = Context.GetValueBool("Dependant", num, "FCACheck"); bool b8 = b7 ? true : valueBool; bool b9 = !b6 ? false : b8; bool a = false; decimal num5 = 0M; decimal num6 = 0M; decimal num7 = 0M; decimal num8 = 0M; bool useOver7Rate = !flag ? false : b9; decimal num9 = 0M; decimal num10 = 0M; if (useOver7Rate) { num9 = cCQWeeks * 125M; } else { a = Context.GetValueBool("Dependant", num, "DepDisabled1"); bool b11 = !flag ? false : a; if (b11) { num7 = cCQWeeks * 275M; } else { bool b12 = a ? false : b2; bool b13 = !flag ? false : b12; if (b13) { num5 = cCQWeeks * 200M; } else { num6 = Context.GetValueBool("Quebec_Dep", num, "SchCIncomeThreshold") ? 0M : cCQQuebec; } num8 = (b13 ? num5 : num6); } num10 = (b11 ? num7 : num8); } decimal weeklyLimit = useOver7Rate ? num9 : num10; object[] array = new object[2]; array[0] = cCQQuebec; array[1] = weeklyLimit; decimal a2 = Context.Minimum(array); Context.Assign("CCQ", "RL24BoxE", Context.CurrentMultiple(), a2); }
        /// <summary>
        /// Over-7 flag: the dependant is not disabled, the age difference lies strictly between 6
        /// and 17, or it exceeds 17 with FCACheck set, and a birth date exists. A difference of
        /// exactly 17 fails both ranges even with FCACheck. The result is stored as a 0/1 product.
        /// </summary>
        public static void CCQ_CCQ_35_Script(TaxElements.CurrentContextCS Context) { decimal cCQDate = Context.GetValue("CCQ", "CCQDate"); decimal num = Context.GetValue("CCQ", "CCQ_6") - 1M; bool a = !Context.GetValueBool("Dependant", num, "DepDisabled1"); decimal systemValue = Context.GetSystemValue("YOR"); decimal num2 = Context.Year(cCQDate); decimal num3 = systemValue - num2; bool b = num3 > 6M; bool b2 = num3 < 17M; bool b3 = !b ? false : b2; bool b4 = num3 > 17M; bool valueBool = Context.GetValueBool("Dependant", num, "FCACheck"); bool b5 = !b4 ? false : valueBool; bool b6 = b3 ? true : b5; bool b7 = !a ? false : b6; bool b8 = cCQDate > 0M; decimal num4 = Context.ToDouble(b7) * Context.ToDouble(b8); Context.Assign("CCQ", "CCQ_35", Context.CurrentMultiple(), num4); }
        /// <summary>
        /// Picks the weekly rate by priority: under 7 first, then disabled, then over 7, and 0 when
        /// none applies. A later flag is read only when every earlier one is zero.
        /// </summary>
        public static void CCQ_CCQ_39_Script(TaxElements.CurrentContextCS Context) { decimal num = 0M; decimal num2 = 0M; decimal num3 = 0M; decimal cCQ_ = Context.GetValue("CCQ", "CCQ_31"); decimal num4 = 0M; decimal num5 = 0M; if (cCQ_ > 0M) { num4 = Context.GetSystemValue("kChildCareUnder7"); } else { decimal cCQ_2 = Context.GetValue("CCQ", "CCQ_33"); if (cCQ_2 > 0M) { num2 = Context.GetSystemValue("kChildCareDisable"); } else { decimal cCQ_3 = Context.GetValue("CCQ", "CCQ_35"); if (cCQ_3 > 0M) { num = Context.GetSystemValue("kChildCareOver7"); } num3 = ((cCQ_3 > 0M) ? num : 0M); } num5 = ((cCQ_2 > 0M) ? num2 : num3); } decimal a = (cCQ_ > 0M) ? num4 : num5; Context.Assign("CCQ", "CCQ_39", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Flags a mismatch between the selection and the date. It is true when a child is selected
        /// (not blank and not "00") but CCQDate is 0, or when nothing is selected but CCQDate is
        /// nonzero.
        /// </summary>
        public static void CCQ_CCQ_50_Script(TaxElements.CurrentContextCS Context) { string cCQChild = Context.GetValueStr("CCQ", "CCQ_3"); decimal Value = Context.GetValue("CCQ", "CCQDate"); bool flag = cCQChild == "00"; bool flag2 = Context.IfBlank(cCQChild) ? true : flag; bool flag3 = !flag2; bool flag4 = Value == 0M; bool flag5 = !flag3 ? false : flag4; bool flag6 = Value != 0M; bool flag7 = !flag2 ? false : flag6; bool a = flag5 ? true : flag7; Context.Assign("CCQ", "CCQ_50", Context.CurrentMultiple(), a); }
        /// <summary>
        /// True when there are weeks and the rate times the weeks falls below the Quebec amount.
        /// For example, 200 × 4 = 800 against 1000 gives true.
        /// </summary>
        public static void CCQ_CCQ_49_Script(TaxElements.CurrentContextCS Context) { decimal cCQWeeks = Context.GetValue("CCQ", "CCQWeeks"); decimal cCQ_ = Context.GetValue("CCQ", "CCQ_39"); decimal num = cCQ_ * cCQWeeks; decimal cCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); bool flag = num < cCQQuebec; bool b = cCQWeeks > 0M; bool a = !flag ? false : b; Context.Assign("CCQ", "CCQ_49", Context.CurrentMultiple(), a); }
        /// <summary>
        /// True when a federal amount exists and the Quebec amount is exactly zero. The boolean is
        /// assigned under PerChildMax_CCQ.
        /// </summary>
        public static void CCQ_QC_NoRL24BoxE_Script(TaxElements.CurrentContextCS Context) { decimal cCQFederal = Context.GetValue("CCQ", "CCQFederal"); bool flag = cCQFederal > 0M; decimal cCQQuebec = Context.GetValue("CCQ", "CCQQuebec"); bool flag2 = cCQQuebec == 0M; bool a = !flag ? false : flag2; Context.Assign("CCQ", "PerChildMax_CCQ", Context.CurrentMultiple(), a); }
        /// <summary>
        /// True only for a day count above 365. Zero and in-range counts give false.
        /// </summary>
        public static void CCQ_CCA_DaysValid_Script(TaxElements.CurrentContextCS Context) { decimal cCQDays = Context.GetValue("CCQ", "CCQDays"); bool flag = cCQDays > 0M; bool flag2 = false; if (flag) { flag2 = (cCQDays > 365M); } bool a = flag ? flag2 : false; Context.Assign("CCQ", "CCA_DaysValid", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Passes the capped per-child federal amount to the CC form only when the selection
        /// converts to 1 or more. Any selection below that contributes 0.
        /// </summary>
        public static void CCQ_CCQFederal1_Script(TaxElements.CurrentContextCS Context) { string valueStr = Context.GetValueStr("CCQ", "CCQ_3"); bool flag = Context.ToDouble(valueStr) >= 1M; decimal num = 0M; if (flag) { num = Context.GetValue("CCQ", "PerChildMax_CCQ"); } decimal a = flag ? num : 0M; Context.Assign("CC", "CCQFederal1", Context.CurrentMultiple(), a); }
        /// <summary>
        /// The CCQ_14 number is carried into CCQ24H only when the dependant's SchCIncomeThreshold
        /// flag is false; otherwise the field is empty.
        /// </summary>
        public static void CCQ_CCQ24H_Script(TaxElements.CurrentContextCS Context) { decimal CCQ_ = Context.GetValue("CCQ", "CCQ_6"); decimal num = CCQ_ - 1M; bool valueBool = Context.GetValueBool("Quebec_Dep", num, "SchCIncomeThreshold"); string text = string.Empty; if (valueBool == false) { text = Context.GetValueStr("CCQ", "CCQ_14"); } string a = valueBool ? "" : text; Context.Assign("CCQ", "CCQ24H", Context.CurrentMultiple(), a); }
        /// <summary>
        /// Schedule C page C_1 is included when the cumulative Quebec amount on T778Sum_1 is
        /// positive.
        /// </summary>
        public static void CCQ_IncludeScheduleC_Script(TaxElements.CurrentContextCS Context) { decimal cCQCumQuebec = Context.GetValue("T778Sum_1", "CCQCumQuebec"); bool b = cCQCumQuebec > 0M; bool a = Context.IncludePage(b, "C_1"); Context.Assign("CCQ", "IncludeScheduleC", Context.CurrentMultiple(), a); }
        /// <summary>
        /// When CCQ_42 is not positive, meaning no eligibility category applies, a disallowance
        /// message is chosen: the French text when the Language system value is 1, and the English
        /// text for any other value. Eligible instances get an empty string.
        /// </summary>
        public static void CCQ_CCQ_18_Script(TaxElements.CurrentContextCS Context) { decimal cCQ_ = Context.GetValue("CCQ", "CCQ_42"); string a = string.Empty; string a2 = string.Empty; bool a3 = !(cCQ_ > 0M); string text = string.Empty; if (a3) { decimal systemValue = Context.GetSystemValue("Language"); bool b = systemValue == 1M; if (b) { a = "Montant federal demande refuse  -  -  la personne a charge n'est pas un enfant admissible."; } else { a2 = "Federal amount disallowed  -  -  dependant is not an eligible dependant."; } text = (b ? a : a2); } string a4 = a3 ? text : ""; Context.Assign("CCQ", "CCQ_18", Context.CurrentMultiple(), a4); }
        /// <summary>
        /// Stores 1 when the care provider number in CCQ_14 is empty and RL24BoxE is positive, and
        /// 0 otherwise.
        /// </summary>
        public static void CCQ_H0C30B_Script(TaxElements.CurrentContextCS Context) { string CCQ_ = Context.GetValueStr("CCQ", "CCQ_14"); decimal num = (decimal)Context.Length(CCQ_); bool flag = num <= 0M; decimal rL24BoxE = Context.GetValue("CCQ", "RL24BoxE"); bool b = rL24BoxE > 0M; decimal a = (decimal)((!flag ? false : b) ? 1 : 0); Context.Assign("CCQ", "H0C30B", Context.CurrentMultiple(), a); }

        /// <summary>
        /// Draws the English page at fixed coordinates. The caller's StringFormat is changed in
        /// place: each Alignment assignment applies to every later draw until the next one, so
        /// moving a line can change how it is aligned. LineAlignment is set once, to Center. The
        /// method returns with Alignment left at Near.
        /// </summary>
        public static void CCQ_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 23f, 34f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("of", TaxFonts.Font4, Brushes.Black, new RectangleF(738f, 23f, 19f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Child Care Expenses", TaxFonts.Font8, Brushes.Navy, new RectangleF(133f, 30f, 500f, 23f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 40f, 5f, 15f), sf, false);
            // The navy introduction text wraps inside a 689 by 128 rectangle. Longer text would
            // need a taller rectangle to avoid being clipped.
            g.DrawString("Child care expenses must generally be claimed by the spouse or partner with the lower net income, unless that spouse or partner was incapacitated, attending school, or in prison.\n\nOn the federal tax return, the child care expense deduction is reported on Line 21400.\nOn the Québec tax return, the child care expense tax credit is reported on Line 455. In Québec, the credit may be claimed by either spouse or partner, or it can be split between both.\n\nEnter child care expenses for the federal and Québec tax returns.", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 67f, 689f, 128f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 87f, 5f, 15f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 332f, 5f, 15f), sf, false);
            // Draws the titled "Children Information" box. The choice-list instruction and the
            // name and date labels below are placed inside its vertical span, from 332 to 425.
            g.DrawRectangle(47, 332, 723, 93, 2, 0, "Children Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Choose the dependant's name from the pop up and the date of birth will be entered automatically.", TaxFonts.Font12, Brushes.Black, new RectangleF(55f, 358f, 604f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Date of Birth:", TaxFonts.Font12, Brushes.Black, new RectangleF(499f, 387f, 133f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dependant's name:", TaxFonts.Font12, Brushes.Black, new RectangleF(56f, 390f, 139f, 16f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(127f, 401f, 5f, 15f), sf, false);
            g.DrawRectangle(47, 444, 724, 208, 2, 0, "Child care expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 472f, 5f, 15f), sf, false);
            g.DrawString("Child care expenses paid to: . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 473f, 233f, 16f), sf, false);
            // Provider name entry field at x 284, on the same row as its label. The label's
            // rectangle ends at x 287.
            g.FillUserEntryField(284, 473, 270, 16, true);
            g.DrawString("Social Insurance Number, identification number or RL 24, box H:  . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 497f, 223f, 32f), sf, false);
            g.FillUserEntryField(284, 497, 189, 16, true);
            sf.Alignment = StringAlignment.Center;
            // The column headings and the amount fields below them share x positions 559 and 660
            // and width 80, so each amount entry lines up under its heading.
            g.DrawString("FEDERAL", TaxFonts.Font5, Brushes.Navy, new RectangleF(559f, 525f, 80f, 16f), sf, false);
            g.DrawString("QUÉBEC", TaxFonts.Font5, Brushes.Navy, new RectangleF(660f, 525f, 80f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Number of days of care paid for childcare expenses (box B.1 of RL 24) . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 547f, 223f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("or box C of a RL 24) ", TaxFonts.Font12, Brushes.Black, new RectangleF(559f, 547f, 80f, 32f), sf, false);
            g.DrawString("(box E of a RL 24) ", TaxFonts.Font12, Brushes.Black, new RectangleF(660f, 547f, 80f, 32f), sf, false);
            // The day-count field sits on the row of the days label; the federal and Quebec amount
            // fields sit one row lower, beneath the box C and box E captions.
            g.FillUserEntryField(284, 563, 33, 16, true);
            g.FillUserEntryField(559, 586, 80, 16, true);
            g.FillUserEntryField(660, 586, 80, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Number of weeks spent in a boarding school or camp (box B.2 of a RL 24) . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 587f, 223f, 48f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 601f, 5f, 15f), sf, false);
            // The weeks entry field is placed below the three-line weeks label, which runs from y
            // 587 to 635.
            g.FillUserEntryField(284, 619, 33, 16, true);
        }
        /// <summary>
        /// Draws the French page with the same sequence, fonts and StringFormat handling as
        /// CCQ_Paint. Several rows sit lower than on the English page: the children box starts at y
        /// 346, the column headings at 535 and the amount fields at 596, instead of 332, 525 and
        /// 586.
        /// </summary>
        public static void CCQ_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 23f, 34f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("de", TaxFonts.Font4, Brushes.Black, new RectangleF(738f, 23f, 19f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Grille de calcul des frais de garde", TaxFonts.Font8, Brushes.Navy, new RectangleF(133f, 30f, 500f, 23f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 40f, 5f, 15f), sf, false);
            g.DrawString("Les frais de garde d’enfants doivent généralement être réclamés par le conjoint ou le partenaire ayant le revenu net le plus faible, sauf si ce conjoint ou partenaire était invalide, aux études ou incarcéré.\n\nDans la déclaration de revenus fédérale, la déduction pour frais de garde d’enfants est inscrite à la ligne 21400. Dans la déclaration de revenus du Québec, le crédit d’impôt pour frais de garde d’enfants est inscrit à la ligne 455. Au Québec, le crédit peut être réclamé par l’un ou l’autre des conjoints ou partenaires, ou être partagé entre les deux.\n\nSaisissez les frais de garde d’enfants séparément pour la déclaration fédérale et la déclaration du Québec.", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 67f, 689f, 110f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20f, 87f, 5f, 15f), sf, false);
            g.DrawString("", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 101f, 720f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font12, Brushes.Black, new RectangleF(41f, 209f, 720f, 32f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 332f, 5f, 15f), sf, false);
            // The children box here is 87 high, starting at 346, so it ends at 433, close to the
            // English box's end at 425. The French labels inside it move down by about 11 to stay
            // within it.
            g.DrawRectangle(47, 346, 723, 87, 2, 0, "Renseignements sur les enfants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Choississez le nom de l'enfant du menu déroulant et la date de naissance va s'inscrire automatiquement.", TaxFonts.Font12, Brushes.Black, new RectangleF(55f, 369f, 626f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Date de naissance :", TaxFonts.Font12, Brushes.Black, new RectangleF(499f, 398f, 133f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de l'enfant :", TaxFonts.Font12, Brushes.Black, new RectangleF(56f, 401f, 139f, 16f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(127f, 401f, 5f, 15f), sf, false);
            g.DrawRectangle(47, 444, 724, 208, 2, 0, "Frais de garde d’enfants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 472f, 5f, 15f), sf, false);
            g.DrawString("Frais de garde payés à : . . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 473f, 223f, 16f), sf, false);
            g.FillUserEntryField(284, 473, 270, 16, true);
            g.DrawString("Numéro d'assurance sociale, numéro d'identification ou RL 24, case H :  . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 497f, 223f, 48f), sf, false);
            // The SIN entry field is placed at y 529, below the French label that runs from y 497
            // to 545, instead of on the label's row as in the English layout.
            g.FillUserEntryField(284, 529, 189, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("FÉDÉRAL", TaxFonts.Font5, Brushes.Navy, new RectangleF(559f, 535f, 80f, 16f), sf, false);
            g.DrawString("QUÉBEC", TaxFonts.Font5, Brushes.Navy, new RectangleF(660f, 535f, 80f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The explicit line break keeps the box reference on its own line within the 32-high
            // label rectangle.
            g.DrawString("Nombre de jours de garde\n(case B.1 du RL 24) . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 557f, 223f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(case C d'un RL 24) ", TaxFonts.Font12, Brushes.Black, new RectangleF(559f, 557f, 80f, 32f), sf, false);
            g.DrawString("(case E d'un RL 24) ", TaxFonts.Font12, Brushes.Black, new RectangleF(660f, 557f, 80f, 32f), sf, false);
            g.FillUserEntryField(284, 563, 33, 16, true);
            g.FillUserEntryField(559, 596, 80, 16, true);
            g.FillUserEntryField(660, 596, 80, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nombre de semaines passées dans un pensionnat ou une colonie de vacances (case B.2 d'un RL 24) . . . . . . . .", TaxFonts.Font12, Brushes.Black, new RectangleF(54f, 597f, 223f, 48f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(19f, 601f, 5f, 15f), sf, false);
            g.FillUserEntryField(284, 619, 33, 16, true);
            g.DrawString("", TaxFonts.Font68, Brushes.Navy, new RectangleF(47f, 669f, 53f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font12, Brushes.Black, new RectangleF(49f, 724f, 685f, 62f), sf, false);
        }
    }
}
