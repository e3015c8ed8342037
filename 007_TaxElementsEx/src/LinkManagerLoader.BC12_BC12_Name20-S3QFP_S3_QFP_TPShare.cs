/*
 * Computes values for BC12 items and for several S3 share items, each method reading inputs
 * through the passed CurrentContextCS and ending in one Context.Assign for
 * Context.CurrentMultiple(). The BC12 methods copy a name, GST, description, amount or date from
 * HomeRenovation_1 entry 20, 21 or 22. Each copy is blanked (empty string or 0) unless both
 * BCS12_Yes and that entry's chkProvHAC flag are set, and stored SP or TP overrides can then
 * replace it. The S3 PreScript methods set a LinkMapper flag, and each matching TPShare method
 * writes one minus the TP and other shares, floored at 0, unless an override applies. Reading each
 * If call as returning its second argument when the flag is true and its third otherwise, no
 * method calls another; they meet only through Context items.
 */
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class LinkManagerLoader {
        
        /// <summary>
        /// Writes BC12_Name20. The gated source value s3 passes through two override chains with
        /// opposite precedence, and bIsTP picks one of them. Example with both overrides set: in TP
        /// mode the result is sSPValue, otherwise it is sTPValue. With neither override set, both
        /// chains give s3, so the mode makes no difference.
        /// </summary>
        public static void BC12_BC12_Name20_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          // Both override flags and both raw values are read up front even when unused, so the If
          // chain below is the only place that decides which one reaches the result.
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Name20");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Name20"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Name20");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Name20"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          // Entry 20 is gated by its own chkProvHAC20 flag; the entry 21 and 22 methods read
          // chkProvHAC21 and chkProvHAC22 instead.
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeName20");
          // This is a two-level gate: s3 keeps HomeName20 only when chkProvHAC20 and BCS12_Yes are
          // both true. For example, flag false and BCS12_Yes true gives "".
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          // s4 and s5 build the TP-mode result: an SP override is tried first, then a TP override,
          // then the gated s3.
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          // s6 and s7 build the other-mode result with the precedence reversed: a TP override is
          // tried first, then an SP override, then s3.
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          // Both chains are always evaluated; bIsTP only chooses which of s5 and s7 is assigned.
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Name20", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Mirrors the Name20 method but copies HomeGST20 through the string path. The GST field is
        /// therefore carried as text, and a closed gate writes "" rather than 0.
        /// </summary>
        public static void BC12_BC12_GST20_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_GST20");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_GST20"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_GST20");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_GST20"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeGST20");
          string s2 = (Context.If(b1, s1, ""));
          // When BCS12_Yes is false, the entry value is dropped here whatever chkProvHAC20 holds.
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          // In the non-TP branch a TP override beats an SP override; this is the reverse of s5.
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_GST20", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BC12_Des20 from HomeDesc20 with the same gate and override precedence as the
        /// other entry 20 text items. All four entry 20 methods share chkProvHAC20, so one flag
        /// blanks or reveals the whole entry.
        /// </summary>
        public static void BC12_BC12_Des20_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Des20");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Des20"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Des20");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Des20"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeDesc20");
          // An empty string is the blank value for text items; the numeric methods use 0 in the
          // same position.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Des20", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Numeric counterpart of the text methods, writing BCS12_Expenses20 from HomeAmt20.
        /// Example with no overrides: HomeAmt20 = 500 and both flags true gives 500; chkProvHAC20
        /// false gives 0, and BCS12_Yes false also gives 0.
        /// </summary>
        public static void BC12_BCS12_Expenses20_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BCS12_Expenses20");
          // The SP and TP raw values come from GetSPRaw and GetTPRaw as decimals here, not from
          // the Str variants used for text items.
          decimal dSPValue = Context.GetSPRaw("BC12", "BCS12_Expenses20"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BCS12_Expenses20");
          decimal dTPValue = Context.GetTPRaw("BC12", "BCS12_Expenses20"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
          decimal d = Context.GetValue("HomeRenovation_1", "HomeAmt20");
          // The literal 0 is the blank value in both gate steps.
          decimal d1 = (Context.If(b1, d, 0));
          decimal d2 = (Context.If(b, d1, 0));
          decimal d3 = (Context.If(bHasTPOverride, dTPValue, d2));
          // The TP-mode result d4 prefers the SP override, then the TP override, then the gated
          // amount d2.
          decimal d4 = (Context.If(bHasSPOverride, dSPValue, d3));
          decimal d5 = (Context.If(bHasSPOverride, dSPValue, d2));
          // The other-mode result d6 prefers the TP override, then the SP override, then d2.
          decimal d6 = (Context.If(bHasTPOverride, dTPValue, d5));
          decimal d7 = (Context.If(bIsTP, d4, d6));
          // Beginning of automatically added code
          Context.Assign("BC12", "BCS12_Expenses20", Context.CurrentMultiple(), d7);
        }
      
        /// <summary>
        /// Writes BC12_Date21 from HomeDate21 on the decimal path. A closed gate therefore stores 0
        /// for the date rather than an empty value.
        /// </summary>
        public static void BC12_BC12_Date21_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Date21");
          decimal dSPValue = Context.GetSPRaw("BC12", "BC12_Date21"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Date21");
          decimal dTPValue = Context.GetTPRaw("BC12", "BC12_Date21"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          // From here on, the entry 21 methods are gated by chkProvHAC21, not by the entry 20
          // flag.
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
          decimal d = Context.GetValue("HomeRenovation_1", "HomeDate21");
          decimal d1 = (Context.If(b1, d, 0));
          // BCS12_Yes is the outer gate shared by every BC12 method in the file.
          decimal d2 = (Context.If(b, d1, 0));
          decimal d3 = (Context.If(bHasTPOverride, dTPValue, d2));
          decimal d4 = (Context.If(bHasSPOverride, dSPValue, d3));
          decimal d5 = (Context.If(bHasSPOverride, dSPValue, d2));
          decimal d6 = (Context.If(bHasTPOverride, dTPValue, d5));
          // Example: not in TP mode, TP override set to 7 and SP override set to 9 gives d6 = 7,
          // so 7 is assigned.
          decimal d7 = (Context.If(bIsTP, d4, d6));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Date21", Context.CurrentMultiple(), d7);
        }
      
        /// <summary>
        /// Writes BC12_Name21 from HomeName21 with the string gate and the two override precedences
        /// used for entry 20.
        /// </summary>
        public static void BC12_BC12_Name21_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Name21");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Name21"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Name21");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Name21"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeName21");
          // s2 is "" when chkProvHAC21 is false, even if HomeName21 holds text.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          // In TP mode an SP override wins over a TP override.
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Name21", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BC12_GST21 from HomeGST21 as text, gated by chkProvHAC21 and BCS12_Yes.
        /// </summary>
        public static void BC12_BC12_GST21_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_GST21");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_GST21"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_GST21");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_GST21"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeGST21");
          // The inner gate tests the entry flag; the next line applies BCS12_Yes on top of it.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          // The non-TP branch falls back to the SP override only when no TP override exists.
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_GST21", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BC12_Des21 from HomeDesc21. The structure is the same as the other text methods,
        /// so any change to the override order should be made in all of them to keep the items
        /// consistent.
        /// </summary>
        public static void BC12_BC12_Des21_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Des21");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Des21"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Des21");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Des21"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeDesc21");
          // Both gates must pass for HomeDesc21 to survive into s3.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Des21", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BCS12_Expenses21 from HomeAmt21 on the decimal path. Example: HomeAmt21 = 120
        /// with both gates open and no overrides gives 120.
        /// </summary>
        public static void BC12_BCS12_Expenses21_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BCS12_Expenses21");
          decimal dSPValue = Context.GetSPRaw("BC12", "BCS12_Expenses21"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BCS12_Expenses21");
          decimal dTPValue = Context.GetTPRaw("BC12", "BCS12_Expenses21"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
          decimal d = Context.GetValue("HomeRenovation_1", "HomeAmt21");
          // d1 is 0 when chkProvHAC21 is false.
          decimal d1 = (Context.If(b1, d, 0));
          decimal d2 = (Context.If(b, d1, 0));
          decimal d3 = (Context.If(bHasTPOverride, dTPValue, d2));
          decimal d4 = (Context.If(bHasSPOverride, dSPValue, d3));
          // d5 seeds the non-TP chain with the SP override or the gated amount, and d6 then lets a
          // TP override replace it.
          decimal d5 = (Context.If(bHasSPOverride, dSPValue, d2));
          decimal d6 = (Context.If(bHasTPOverride, dTPValue, d5));
          decimal d7 = (Context.If(bIsTP, d4, d6));
          // Beginning of automatically added code
          Context.Assign("BC12", "BCS12_Expenses21", Context.CurrentMultiple(), d7);
        }
      
        /// <summary>
        /// Writes BC12_Date22 from HomeDate22, gated by chkProvHAC22 and BCS12_Yes, with 0 as the
        /// blank value.
        /// </summary>
        public static void BC12_BC12_Date22_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Date22");
          decimal dSPValue = Context.GetSPRaw("BC12", "BC12_Date22"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Date22");
          decimal dTPValue = Context.GetTPRaw("BC12", "BC12_Date22"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          // Entry 22 uses its own chkProvHAC22 flag.
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
          decimal d = Context.GetValue("HomeRenovation_1", "HomeDate22");
          decimal d1 = (Context.If(b1, d, 0));
          decimal d2 = (Context.If(b, d1, 0));
          decimal d3 = (Context.If(bHasTPOverride, dTPValue, d2));
          decimal d4 = (Context.If(bHasSPOverride, dSPValue, d3));
          decimal d5 = (Context.If(bHasSPOverride, dSPValue, d2));
          decimal d6 = (Context.If(bHasTPOverride, dTPValue, d5));
          // bIsTP selects d4 (SP before TP) or d6 (TP before SP).
          decimal d7 = (Context.If(bIsTP, d4, d6));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Date22", Context.CurrentMultiple(), d7);
        }
      
        /// <summary>
        /// Writes BC12_Name22 from HomeName22 through the text gate and override chains.
        /// </summary>
        public static void BC12_BC12_Name22_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Name22");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Name22"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Name22");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Name22"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeName22");
          // s2 keeps HomeName22 only while chkProvHAC22 is true.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          // With neither override set, s5 and s7 both equal s3, so bIsTP has no effect on the
          // result.
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Name22", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BC12_GST22 from HomeGST22 as text, following the same steps as the other GST
        /// methods.
        /// </summary>
        public static void BC12_BC12_GST22_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_GST22");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_GST22"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_GST22");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_GST22"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeGST22");
          // An unchecked chkProvHAC22 blanks the GST text to "".
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          // The SP override takes precedence in the TP-mode chain.
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_GST22", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BC12_Des22 from HomeDesc22, gated by chkProvHAC22 and BCS12_Yes.
        /// </summary>
        public static void BC12_BC12_Des22_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BC12_Des22");
          string sSPValue = Context.GetSPRawStr("BC12", "BC12_Des22"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BC12_Des22");
          string sTPValue = Context.GetTPRawStr("BC12", "BC12_Des22"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
          string s1 = Context.GetValueStr("HomeRenovation_1", "HomeDesc22");
          // Both gate steps substitute "" rather than leaving the source text in place.
          string s2 = (Context.If(b1, s1, ""));
          string s3 = (Context.If(b, s2, ""));
          string s4 = (Context.If(bHasTPOverride, sTPValue, s3));
          string s5 = (Context.If(bHasSPOverride, sSPValue, s4));
          string s6 = (Context.If(bHasSPOverride, sSPValue, s3));
          // The TP override takes precedence in the non-TP chain.
          string s7 = (Context.If(bHasTPOverride, sTPValue, s6));
          string s8 = (Context.If(bIsTP, s5, s7));
          // Beginning of automatically added code
          Context.Assign("BC12", "BC12_Des22", Context.CurrentMultiple(), s8);
        }
      
        /// <summary>
        /// Writes BCS12_Expenses22 from HomeAmt22. Example in TP mode with only a TP override of 80
        /// and a gated amount of 300: d3 = 80 and d4 = 80, so 80 is assigned.
        /// </summary>
        public static void BC12_BCS12_Expenses22_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasSPOverride = Context.IsSPOverriden("BC12", "BCS12_Expenses22");
          decimal dSPValue = Context.GetSPRaw("BC12", "BCS12_Expenses22"); // initial value of SP item
          bool bHasTPOverride = Context.IsTPOverriden("BC12", "BCS12_Expenses22");
          decimal dTPValue = Context.GetTPRaw("BC12", "BCS12_Expenses22"); // initial value of TP item
          // End of automatically added code
          bool b = Context.GetValueBool("BC12", "BCS12_Yes");
          bool b1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
          decimal d = Context.GetValue("HomeRenovation_1", "HomeAmt22");
          // d1 is 0 when chkProvHAC22 is false.
          decimal d1 = (Context.If(b1, d, 0));
          decimal d2 = (Context.If(b, d1, 0));
          decimal d3 = (Context.If(bHasTPOverride, dTPValue, d2));
          decimal d4 = (Context.If(bHasSPOverride, dSPValue, d3));
          decimal d5 = (Context.If(bHasSPOverride, dSPValue, d2));
          decimal d6 = (Context.If(bHasTPOverride, dTPValue, d5));
          // The final pick between the two precedence orders, as in every BC12 method.
          decimal d7 = (Context.If(bIsTP, d4, d6));
          // Beginning of automatically added code
          Context.Assign("BC12", "BCS12_Expenses22", Context.CurrentMultiple(), d7);
        }
      
        /// <summary>
        /// Sets LinkMapper Diag_BothETS to true only when S5 LieuAmount is positive in both the
        /// GetTP read and the GetSP read. Example: TP 100 and SP 0 gives false; TP 100 and SP 50
        /// gives true. No overrides or IsTP mode are consulted.
        /// </summary>
        public static void S5_Diag_BothETS_ProcessScript(CurrentContextCS Context)
        {
          decimal c = Context.GetTP("S5", "LieuAmount");
          // The comparison is strict, so a zero or negative amount on either side clears the flag.
          bool b = c > 0;
          decimal c1 = Context.GetSP("S5", "LieuAmount");
          bool b1 = c1 > 0;
          bool b2 = (b && b1);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "Diag_BothETS", Context.CurrentMultiple(), b2);
        }
      
        /// <summary>
        /// Sets LinkMapper S3D from the S3_Shares TP share and others' share. Examples: 0.3 + 0.5 =
        /// 0.8 gives true; 0.5 + 0.5 = 1 gives false; 0 + 0 gives false.
        /// </summary>
        public static void S3D_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3_Shares", "S3_Shares_TPShare");
          decimal c1 = Context.GetRelatedValue("S3_Shares", "S3_Shares_OthersShare");
          decimal c2 = c + c1;
          // Both bounds are exclusive. The flag is true exactly when 1 - c - c1, the value the
          // TPShare method computes before flooring, also lies strictly between 0 and 1.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3D", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_Shares_TPShare as one minus the TP share and others' share, floored
        /// at 0. In TP mode only a TP override can replace the result, and otherwise only an SP
        /// override can. Unlike the BC12 methods, neither mode falls through to the other mode's
        /// override.
        /// </summary>
        public static void S3_Shares_S3_Shares_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3_Shares", "S3_Shares_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3_Shares", "S3_Shares_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3_Shares", "S3_Shares_TPShare");
          decimal c1 = Context.GetRelatedValue("S3_Shares", "S3_Shares_OthersShare");
          // Example: 0.3 and 0.5 give c2 = 0.2; 0.7 and 0.6 give -0.3.
          decimal c2 = 1 - c - c1;
          // Maximum with 0 turns a negative remainder into 0, so -0.3 becomes 0 while 0.2 passes
          // through.
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          // The SP override is read after c4 because it feeds only the non-TP result c7.
          bool c5 = Context.IsSPOverriden("S3_Shares", "S3_Shares_TPShare");
          decimal c6 = Context.GetSPRaw("S3_Shares", "S3_Shares_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_Shares_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3Bonds when the bonds TP share plus other share lies strictly between 0
        /// and 1. Example: 0.25 + 0.25 gives true, and 0.6 + 0.4 gives false.
        /// </summary>
        public static void S3Bonds_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3Bonds", "S3_Bonds_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Bonds", "S3_Bonds_OtherShare");
          decimal c2 = c + c1;
          // A sum of exactly 0 or exactly 1 leaves the flag false.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3Bonds", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_Bonds_TPShare from the bonds TP and other shares, using the same
        /// remainder, floor and per-mode override rule as the S3_Shares method.
        /// </summary>
        public static void S3Bonds_S3_Bonds_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3Bonds", "S3_Bonds_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3Bonds", "S3_Bonds_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3Bonds", "S3_Bonds_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Bonds", "S3_Bonds_OtherShare");
          // Example: 0.25 and 0.25 give 0.5.
          decimal c2 = 1 - c - c1;
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3Bonds", "S3_Bonds_TPShare");
          decimal c6 = Context.GetSPRaw("S3Bonds", "S3_Bonds_TPShare");
          // c7, the non-TP result, ignores any TP override; c4, the TP result, ignores any SP
          // override.
          decimal c7 = Context.If(c5, c6, c3);
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_Bonds_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3Crypto when the crypto TP share plus other share is strictly between 0
        /// and 1.
        /// </summary>
        public static void S3Crypto_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3Crypto", "S3Crypto_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Crypto", "S3Crypto_OtherShare");
          decimal c2 = c + c1;
          // Example: 1 + 0 = 1 gives false.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3Crypto", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3Crypto_TPShare as the floored remainder 1 - S3Crypto_TPShare -
        /// S3Crypto_OtherShare, unless the active mode's override applies.
        /// </summary>
        public static void S3Crypto_S3Crypto_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3Crypto", "S3Crypto_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3Crypto", "S3Crypto_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3Crypto", "S3Crypto_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Crypto", "S3Crypto_OtherShare");
          decimal c2 = 1 - c - c1;
          // Example: 0.9 and 0.3 give c2 = -0.2, which Maximum lifts to 0.
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3Crypto", "S3Crypto_TPShare");
          decimal c6 = Context.GetSPRaw("S3Crypto", "S3Crypto_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          // bIsTP selects c4 (TP override or remainder) or c7 (SP override or remainder).
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3Crypto_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3Foreclosures from the foreclosure TP and other shares, using the
        /// strict range test of the other PreScript methods.
        /// </summary>
        public static void S3Foreclosures_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3Foreclosures", "S3_Foreclosures_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Foreclosures", "S3_Foreclosures_OtherShare");
          decimal c2 = c + c1;
          // Example: 0.1 + 0.2 = 0.3 gives true.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3Foreclosures", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_Foreclosures_TPShare from the same two foreclosure items the
        /// PreScript reads, applying the floor and the per-mode override.
        /// </summary>
        public static void S3Foreclosures_S3_Foreclosures_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3Foreclosures", "S3_Foreclosures_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3Foreclosures", "S3_Foreclosures_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3Foreclosures", "S3_Foreclosures_TPShare");
          decimal c1 = Context.GetRelatedValue("S3Foreclosures", "S3_Foreclosures_OtherShare");
          // Example: 0.1 and 0.2 give 0.7.
          decimal c2 = 1 - c - c1;
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3Foreclosures", "S3_Foreclosures_TPShare");
          decimal c6 = Context.GetSPRaw("S3Foreclosures", "S3_Foreclosures_TPShare");
          // Without an SP override, the non-TP result is the floored remainder c3.
          decimal c7 = Context.If(c5, c6, c3);
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_Foreclosures_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3LPP from the S3_LPP_TPShare and S3_LPP_OtherShare sum, true only
        /// strictly between 0 and 1.
        /// </summary>
        public static void S3LPP_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3LPP", "S3_LPP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3LPP", "S3_LPP_OtherShare");
          decimal c2 = c + c1;
          // Negative inputs can make the sum fall to 0 or below, which also gives false.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3LPP", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_LPP_TPShare as the floored remainder of one minus the LPP TP and
        /// other shares, with the per-mode override.
        /// </summary>
        public static void S3LPP_S3_LPP_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3LPP", "S3_LPP_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3LPP", "S3_LPP_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3LPP", "S3_LPP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3LPP", "S3_LPP_OtherShare");
          // Example: 0.5 and 0 give 0.5.
          decimal c2 = 1 - c - c1;
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3LPP", "S3_LPP_TPShare");
          decimal c6 = Context.GetSPRaw("S3LPP", "S3_LPP_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          // Example: in TP mode with a TP override of 0.4, c4 = 0.4 is assigned whatever the
          // remainder is.
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_LPP_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3PUP from the PUP TP and other shares, true only when their sum is
        /// strictly between 0 and 1.
        /// </summary>
        public static void S3PUP_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3PUP", "S3_PUP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3PUP", "S3_PUP_OtherShare");
          decimal c2 = c + c1;
          // Example: 0.75 + 0.25 = 1 gives false.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3PUP", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_PUP_TPShare as the floored remainder of the PUP shares, unless the
        /// active mode's override applies.
        /// </summary>
        public static void S3PUP_S3_PUP_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3PUP", "S3_PUP_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3PUP", "S3_PUP_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3PUP", "S3_PUP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3PUP", "S3_PUP_OtherShare");
          // Example: 0.75 and 0.25 give 0, which the floor leaves unchanged.
          decimal c2 = 1 - c - c1;
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3PUP", "S3_PUP_TPShare");
          decimal c6 = Context.GetSPRaw("S3PUP", "S3_PUP_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          // Outside TP mode with an SP override of 0.6, c7 = 0.6 is assigned.
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_PUP_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Sets LinkMapper S3QFish from the QFish TP and other shares with the strict range test.
        /// </summary>
        public static void S3QFish_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3QFish", "S3_QFish_TPShare");
          decimal c1 = Context.GetRelatedValue("S3QFish", "S3_QFish_OtherShare");
          decimal c2 = c + c1;
          // Example: 0.4 + 0.4 = 0.8 gives true.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3QFish", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_QFish_TPShare as the floored remainder of the QFish shares with the
        /// per-mode override. S3QFish_QBTPercent is computed separately in the next method.
        /// </summary>
        public static void S3QFish_S3_QFish_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3QFish", "S3_QFish_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3QFish", "S3_QFish_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3QFish", "S3_QFish_TPShare");
          decimal c1 = Context.GetRelatedValue("S3QFish", "S3_QFish_OtherShare");
          // Example: 0.4 and 0.4 give 0.2.
          decimal c2 = 1 - c - c1;
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3QFish", "S3_QFish_TPShare");
          decimal c6 = Context.GetSPRaw("S3QFish", "S3_QFish_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_QFish_TPShare", Context.CurrentMultiple(), c8);
        }
      
        /// <summary>
        /// Writes LinkMapper S3QFish_QBTPercent as one minus its own related value, floored at 0.
        /// In TP mode only a TP override replaces it, and otherwise only an SP override does.
        /// Examples: 0.25 gives 0.75; 1.4 gives -0.4, which becomes 0.
        /// </summary>
        public static void S3QFish_S3QFish_QBTPercent_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3QFish", "S3QFish_QBTPercent");
          decimal dTPValue = Context.GetTPRaw("S3QFish", "S3QFish_QBTPercent"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3QFish", "S3QFish_QBTPercent");
          // Unlike the share methods, only one item is subtracted; there is no other-share term.
          decimal c1 = 1 - c;
          decimal c2 = Context.Maximum(0, c1);
          decimal c3 = Context.If(bHasTPOverride, dTPValue, c2);
          bool c4 = Context.IsSPOverriden("S3QFish", "S3QFish_QBTPercent");
          decimal c5 = Context.GetSPRaw("S3QFish", "S3QFish_QBTPercent");
          // Without an SP override, the non-TP result is the floored value c2.
          decimal c6 = Context.If(c4, c5, c2);
          decimal c7 = Context.If(bIsTP, c3, c6);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3QFish_QBTPercent", Context.CurrentMultiple(), c7);
        }
      
        /// <summary>
        /// Sets LinkMapper S3QFP when the QFP TP share plus other share lies strictly between 0 and
        /// 1.
        /// </summary>
        public static void S3QFP_PreScript(CurrentContextCS Context)
        {
          decimal c = Context.GetRelatedValue("S3QFP", "S3_QFP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3QFP", "S3_QFP_OtherShare");
          decimal c2 = c + c1;
          // Example: 0.2 + 0.8 = 1 gives false, and 0.2 + 0.3 gives true.
          bool b = c2 > 0 && c2 < 1;
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3QFP", Context.CurrentMultiple(), b);
        }
      
        /// <summary>
        /// Writes LinkMapper S3_QFP_TPShare as the floored remainder of one minus the QFP TP and
        /// other shares, with the same per-mode override rule as the other S3 share methods.
        /// </summary>
        public static void S3QFP_S3_QFP_TPShare_ProcessScript(CurrentContextCS Context)
        {
          bool bIsTP = Context.IsTP(); // TP ricalculation if true
          bool bHasTPOverride = Context.IsTPOverriden("S3QFP", "S3_QFP_TPShare");
          decimal dTPValue = Context.GetTPRaw("S3QFP", "S3_QFP_TPShare"); // initial value of TP item
          // End of automatically added code
          decimal c = Context.GetRelatedValue("S3QFP", "S3_QFP_TPShare");
          decimal c1 = Context.GetRelatedValue("S3QFP", "S3_QFP_OtherShare");
          // Example: 0.2 and 0.3 give 0.5; 0.2 and 0.9 give -0.1.
          decimal c2 = 1 - c - c1;
          // The floor turns -0.1 into 0, so the assigned share is never negative unless an
          // override supplies one.
          decimal c3 = Context.Maximum(0, c2);
          decimal c4 = Context.If(bHasTPOverride, dTPValue, c3);
          bool c5 = Context.IsSPOverriden("S3QFP", "S3_QFP_TPShare");
          decimal c6 = Context.GetSPRaw("S3QFP", "S3_QFP_TPShare");
          decimal c7 = Context.If(c5, c6, c3);
          // bIsTP selects the TP-override chain c4 or the SP-override chain c7.
          decimal c8 = Context.If(bIsTP, c4, c7);
          // Beginning of automatically added code
          Context.Assign("LinkMapper", "S3_QFP_TPShare", Context.CurrentMultiple(), c8);
        }
    }
}
