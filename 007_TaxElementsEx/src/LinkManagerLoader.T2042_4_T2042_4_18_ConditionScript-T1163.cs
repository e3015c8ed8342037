/*
 * Works out a true/false condition for each of many targets on the T2042_4, T2042Auto and T1163
 * forms, and hands it to the context under the "LinkMapper" key. Each method except one reads a
 * single boolean answer from the context. It then passes that answer straight to Context.Assign,
 * together with a target name and the context's current multiple, so the result lives only in the
 * context and the methods shown keep no state of their own. The T2042Auto methods fall into three
 * sets, each driven by one of FarmAutoShare1, FarmAutoShare2 or FarmAutoShare3. Named targets
 * ending in 1, 2 or 3 follow the flag with the same digit, and the numbered T2042Auto_n targets
 * are split among the sets. One FarmAutoShare3 method assigns a constant instead of reading, and
 * T1163 uses a different lookup call.
 */
using TaxElements;

namespace TaxElementsEx {
  public sealed partial class LinkManagerLoader {
    /// <summary>
    /// The seven methods from here down to T2042_4_T2042_4_24 all test the same FarmHOShare answer
    /// on T2042_4. As a result, targets T2042_4_18 through T2042_4_24 receive the same value
    /// whenever they are evaluated against the same answer. A further target meant to follow that
    /// answer needs its own copy of this pattern with its own target literal.
    /// </summary>
    public static void T2042_4_T2042_4_18_ConditionScript(CurrentContextCS Context) {
      // The answer is read on every call rather than kept, so a changed FarmHOShare is picked up
      // the next time each method runs. Nothing here remembers an earlier value.
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      // Arguments are evaluated left to right, so CurrentMultiple() is taken after the read. In
      // every ConditionScript method shown, the target literal repeats the part of the method name
      // between the form prefix and _ConditionScript. Keep the two in step when copying a method.
      // For example, with FarmHOShare true, this call passes true for T2042_4_18 at the current
      // multiple; with it false, it passes false.
      Context.Assign("LinkMapper", "T2042_4_18", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Same rule as T2042_4_18; only the target literal differs, so a change to the gating must be
    /// made in each of the seven methods separately.
    /// </summary>
    public static void T2042_4_T2042_4_19_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_19", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042_4_T2042_4_20_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_20", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Like its neighbours, this method has no branch or default of its own: whatever GetValueBool
    /// returns for FarmHOShare is what T2042_4_21 receives.
    /// </summary>
    public static void T2042_4_T2042_4_21_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_21", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042_4_T2042_4_22_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_22", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042_4_T2042_4_23_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_23", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Last target driven by FarmHOShare. From the next method on, the source form becomes
    /// T2042Auto, so the first argument of GetValueBool changes with it.
    /// </summary>
    public static void T2042_4_T2042_4_24_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042_4", "FarmHOShare");
      Context.Assign("LinkMapper", "T2042_4_24", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// First set: every method from here through T2042Auto_Farmautolease1 reads FarmAutoShare1, and
    /// so does T2042Auto_FarmAutoElectricity1 further down. The set covers the named targets ending
    /// in 1 and the numbered targets T2042Auto_2, _38, _39, _42, _43, _88, _132 and _163.
    /// </summary>
    public static void T2042Auto_T2042Auto_2_ConditionScript(CurrentContextCS Context) {
      // When FarmAutoShare1 reads false, every target in this set is assigned false at the current
      // multiple, so this one flag switches the whole set. Moving a target to another set means
      // changing this second argument, not only the target's suffix.
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// The 1 in FarmAutoPDate1 matches the flag digit; the second and third sets use the same stem
    /// with 2 and 3 and their own flags.
    /// </summary>
    public static void T2042Auto_FarmAutoPDate1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoPDate1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Farmlease1 here and Farmautolease1 at the end of this set are different literals, both
    /// driven by FarmAutoShare1. Each method assigns only its own string, so keep both names
    /// exactly as written.
    /// </summary>
    public static void T2042Auto_Farmlease1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmlease1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutopurchase1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutopurchase1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// FarmAutoKM1 and FarmAutoKmTotal1 differ in casing and stem. Each has its own method, and
    /// both follow FarmAutoShare1.
    /// </summary>
    public static void T2042Auto_FarmAutoKM1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoKM1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoKmTotal1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoKmTotal1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoFuel1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoFuel1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoMaintenance1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoMaintenance1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoInsurance1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoInsurance1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoLicense1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoLicense1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_38 has no digit suffix that ties it to a set. The only thing that places it under
    /// FarmAutoShare1 is the flag read in this method, so check this read before regrouping the
    /// target.
    /// </summary>
    public static void T2042Auto_T2042Auto_38_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_38", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_39, like _38 above, is tied to the first set only by the flag string in this body.
    /// </summary>
    public static void T2042Auto_T2042Auto_39_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_39", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_42 and T2042Auto_43 below are numbered targets driven by FarmAutoShare1, the same
    /// as the named ones around them.
    /// </summary>
    public static void T2042Auto_T2042Auto_42_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_42", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_T2042Auto_43_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_43", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoRebate1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoRebate1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoparking1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoparking1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// The target starts with FarmMV rather than FarmAuto, yet it is driven by the same
    /// FarmAutoShare1 flag as its neighbours. The prefix of a target does not choose its flag.
    /// </summary>
    public static void T2042Auto_FarmMVOtherInterestQc1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmMVOtherInterestQc1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Farmautointerestpaid1 uses a lower-case "auto", unlike FarmAutoRebate1 above. The literal
    /// must match its target exactly as written.
    /// </summary>
    public static void T2042Auto_Farmautointerestpaid1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautointerestpaid1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_88 follows FarmAutoShare1. Its counterparts T2042Auto_89 and T2042Auto_90 are
    /// driven by FarmAutoShare2 and FarmAutoShare3.
    /// </summary>
    public static void T2042Auto_T2042Auto_88_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_88", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautouccopening1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautouccopening1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautocostaddition1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautocostaddition1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogst1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautogst1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogstrebate1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautogstrebate1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautopod1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautopod1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_132 lines up with T2042Auto_133 in the second set and T2042Auto_134 in the third,
    /// each under its own set's flag.
    /// </summary>
    public static void T2042Auto_T2042Auto_132_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_132", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmleasepaid1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmleasepaid1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Farmleaseprioryrs1 and Farmleasepaid1 above are separate targets. Both are switched together
    /// by FarmAutoShare1.
    /// </summary>
    public static void T2042Auto_Farmleaseprioryrs1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmleaseprioryrs1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoManuflist1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoManuflist1", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautotaxes1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautotaxes1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_163 pairs with T2042Auto_164 and T2042Auto_165 in the later sets.
    /// </summary>
    public static void T2042Auto_T2042Auto_163_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "T2042Auto_163", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Last method of the continuous first set. The next method starts the set driven by
    /// FarmAutoShare2.
    /// </summary>
    public static void T2042Auto_Farmautolease1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "Farmautolease1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Second set: every method from here through T2042Auto_Farmautolease2 reads FarmAutoShare2,
    /// and so does T2042Auto_FarmAutoElectricity2 further down. Its numbered targets are
    /// T2042Auto_3, _40, _44, _89, _133 and _164.
    /// </summary>
    public static void T2042Auto_T2042Auto_3_ConditionScript(CurrentContextCS Context) {
      // The sets never read each other's flags. For example, if FarmAutoShare1 is true and
      // FarmAutoShare2 is false, FarmAutoFuel1 is assigned true while FarmAutoFuel2 is assigned
      // false, both at the same current multiple.
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoPDate2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoPDate2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Farmlease2 sits near the start of this set, as Farmlease1 does in the first. Farmautolease2
    /// at the end of the set is a separate target.
    /// </summary>
    public static void T2042Auto_Farmlease2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmlease2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutopurchase2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutopurchase2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoKM2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoKM2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoKmTotal2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoKmTotal2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoFuel2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoFuel2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoMaintenance2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoMaintenance2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoInsurance2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoInsurance2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoLicense2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoLicense2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_40 is the second set's numbered target in this run, driven by FarmAutoShare2.
    /// </summary>
    public static void T2042Auto_T2042Auto_40_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_40", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_44 follows FarmAutoShare2 only because of the flag string read here.
    /// </summary>
    public static void T2042Auto_T2042Auto_44_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_44", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoRebate2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoRebate2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoparking2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoparking2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmMVOtherInterestQc2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmMVOtherInterestQc2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautointerestpaid2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautointerestpaid2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_89 stands in the same place as T2042Auto_88 in the first set, but reads
    /// FarmAutoShare2.
    /// </summary>
    public static void T2042Auto_T2042Auto_89_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_89", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautouccopening2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautouccopening2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautocostaddition2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautocostaddition2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogst2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautogst2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogstrebate2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautogstrebate2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautopod2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautopod2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_133 is driven by FarmAutoShare2; its place among the lease targets does not change
    /// which flag it reads.
    /// </summary>
    public static void T2042Auto_T2042Auto_133_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_133", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmleasepaid2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmleasepaid2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmleaseprioryrs2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmleaseprioryrs2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoManuflist2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoManuflist2", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautotaxes2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautotaxes2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_164 is driven by FarmAutoShare2, like the named targets around it.
    /// </summary>
    public static void T2042Auto_T2042Auto_164_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "T2042Auto_164", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Last method of the continuous second set. FarmAutoShare3 takes over from the next method.
    /// </summary>
    public static void T2042Auto_Farmautolease2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "Farmautolease2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Third set: every method from here through T2042Auto_Farmlease3 reads FarmAutoShare3, and so
    /// does T2042Auto_FarmAutoElectricity3. Its numbered targets are T2042Auto_4, _41, _45, _90,
    /// _134 and _165.
    /// </summary>
    public static void T2042Auto_T2042Auto_4_ConditionScript(CurrentContextCS Context) {
      // This reads the stored FarmAutoShare3 answer. The method for the FarmAutoShare3 target
      // itself ignores that answer, but the answer still drives every other target in this set.
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_4", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// After FarmAutoPDate3, this set goes straight to the kilometre targets; each target present
    /// is driven by FarmAutoShare3 alone.
    /// </summary>
    public static void T2042Auto_FarmAutoPDate3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoPDate3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoKM3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoKM3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoKmTotal3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoKmTotal3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoFuel3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoFuel3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoMaintenance3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoMaintenance3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoInsurance3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoInsurance3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoLicense3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoLicense3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_41 and T2042Auto_45 below are the third set's numbered targets in this run, driven
    /// by FarmAutoShare3.
    /// </summary>
    public static void T2042Auto_T2042Auto_41_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_41", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_T2042Auto_45_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_45", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoRebate3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoRebate3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoparking3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoparking3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Like FarmMVOtherInterestQc1 and FarmMVOtherInterestQc2, this FarmMV target follows its set's
    /// FarmAuto flag.
    /// </summary>
    public static void T2042Auto_FarmMVOtherInterestQc3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmMVOtherInterestQc3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautointerestpaid3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautointerestpaid3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_90 completes the _88, _89, _90 run across the three sets, one flag each.
    /// </summary>
    public static void T2042Auto_T2042Auto_90_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_90", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautouccopening3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautouccopening3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautocostaddition3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautocostaddition3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogst3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautogst3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautogstrebate3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautogstrebate3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautopod3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautopod3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_134 is driven by FarmAutoShare3.
    /// </summary>
    public static void T2042Auto_T2042Auto_134_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_134", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmleasepaid3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmleasepaid3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmleaseprioryrs3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmleaseprioryrs3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_FarmAutoManuflist3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoManuflist3", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautotaxes3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautotaxes3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// T2042Auto_165 is driven by FarmAutoShare3.
    /// </summary>
    public static void T2042Auto_T2042Auto_165_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "T2042Auto_165", Context.CurrentMultiple(), laCondition);
    }

    public static void T2042Auto_Farmautolease3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmautolease3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// Farmlease3 comes after Farmautolease3 here, unlike the first two sets. Its place in the
    /// class does not change what it reads; the second argument does.
    /// </summary>
    public static void T2042Auto_Farmlease3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "Farmlease3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// The FarmAutoShare3 row holds the question itself, so it stays shown whatever its answer,
    /// like the share questions for vehicles 1 and 2.
    /// </summary>
    public static void T2042Auto_FarmAutoShare3_ConditionScript(CurrentContextCS Context) {
      // Because nothing is read here, the value passed for the FarmAutoShare3 target is the same
      // on every call and for every multiple. Changing this to a GetValueBool read would make the
      // target's value depend on its own stored answer.
      bool laCondition = true;
      // The assignment has the same shape as the others, so only the constant above separates this
      // method from the gated ones.
      Context.Assign("LinkMapper", "FarmAutoShare3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// This method sits after the FarmAutoShare3 method but reads FarmAutoShare1, matching the 1 in
    /// FarmAutoElectricity1. The sets are grouped by the flag argument, not by position in the
    /// class.
    /// </summary>
    public static void T2042Auto_FarmAutoElectricity1_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare1");
      Context.Assign("LinkMapper", "FarmAutoElectricity1", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// FarmAutoElectricity2 reads FarmAutoShare2, so it switches together with the second set.
    /// </summary>
    public static void T2042Auto_FarmAutoElectricity2_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare2");
      Context.Assign("LinkMapper", "FarmAutoElectricity2", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// FarmAutoElectricity3 reads FarmAutoShare3, so it follows the stored answer that the
    /// FarmAutoShare3 target's own constant ignores.
    /// </summary>
    public static void T2042Auto_FarmAutoElectricity3_ConditionScript(CurrentContextCS Context) {
      bool laCondition = Context.GetValueBool("T2042Auto", "FarmAutoShare3");
      Context.Assign("LinkMapper", "FarmAutoElectricity3", Context.CurrentMultiple(), laCondition);
    }

    /// <summary>
    /// This is the only PreScript and the only T1163 member shown. Its first lookup argument is the
    /// same string as the target it assigns, T1163_4, while the ConditionScript methods pass a form
    /// name there.
    /// </summary>
    public static void T1163_PreScript(CurrentContextCS Context) {
      // This uses GetRelatedValueBool rather than GetValueBool. The condition therefore comes from
      // a different lookup than the one every T2042 method uses, and a change to that shared call
      // pattern does not carry over to this method.
      bool laCondition = Context.GetRelatedValueBool("T1163_4", "AgriSpShareStmt");
      // For example, if the lookup for AgriSpShareStmt returns true, T1163_4 is assigned true at
      // the current multiple; if it returns false, T1163_4 is assigned false.
      Context.Assign("LinkMapper", "T1163_4", Context.CurrentMultiple(), laCondition);
    }
  }

}
