/*
 * Computes the values of form S367_2 from a TaxElements context and paints the backgrounds of its
 * entry fields. One group of scripts shares out S367_1's Line150 across the caps BF7 down to BF1
 * and then CYA. Each result takes what is left after the ones before it, and seeCalc509 totals
 * them. A second group builds a chain that starts from the system value FYEnd, with each link
 * passing the link above it to YearMath with -1. Every script reads through Context.GetValue and
 * stores through Context.Assign, so a script sees whatever its inputs hold when it runs, and the
 * order of the dependencies below matters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Holds only static members, and the scripts share no state except the context passed to each
  /// one.
  /// </summary>
  internal sealed class S367_2 {
    /// <summary>
    /// Last link of the chain FYEnd, 508, 507, down to 501. That is seven YearMath steps with -1,
    /// so 502 must already be assigned when this runs.
    /// </summary>
    public static void S367_2_seeCalc501_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc502 = Context.GetValue("S367_2","seeCalc502");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc502, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc501",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// First step of the share-out: Line150 is capped by BF7. For example, Line150 = 1000 with BF7
    /// = 300 gives 300, and with BF7 = 1500 it gives 1000.
    /// </summary>
    public static void S367_2_S367CF7_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367BF7 = Context.GetValue("S367_2","S367BF7");
      decimal TEMP_0 = Context.Minimum(TEMP_S367_1_S367Line150, TEMP_S367_2_S367BF7);
      Context.Assign("S367_2","S367CF7",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Chain link that reads seeCalc503, so 503 must be assigned before this script runs.
    /// </summary>
    public static void S367_2_seeCalc502_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc503 = Context.GetValue("S367_2","seeCalc503");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc503, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc502",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Takes what Line150 leaves after CF7 and caps it by BF6. CF7 is read back from the context,
    /// so it must be assigned first. Continuing the example, 1000 - 300 = 700, and a BF6 of 500
    /// gives 500.
    /// </summary>
    public static void S367_2_S367CF6_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_0 = TEMP_S367_1_S367Line150 - TEMP_S367_2_S367CF7;
      // The floor keeps the remainder from going negative when CF7 already uses all of Line150.
      // For example, Line150 = 200 with CF7 = 200 leaves 0.
      decimal TEMP_1 = Context.Maximum(TEMP_0, 0);
      decimal TEMP_S367_2_S367BF6 = Context.GetValue("S367_2","S367BF6");
      decimal TEMP_2 = Context.Minimum(TEMP_1, TEMP_S367_2_S367BF6);
      Context.Assign("S367_2","S367CF6",Context.CurrentMultiple(),TEMP_2);
    }
    
    /// <summary>
    /// Chain link that depends on seeCalc504.
    /// </summary>
    public static void S367_2_seeCalc503_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc504 = Context.GetValue("S367_2","seeCalc504");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc504, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc503",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Same pattern with CF7 + CF6 taken off first. In the example, 1000 - 800 = 200, and a BF5 of
    /// 400 gives 200.
    /// </summary>
    public static void S367_2_S367CF5_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367BF5 = Context.GetValue("S367_2","S367BF5");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367BF5);
      Context.Assign("S367_2","S367CF5",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Chain link that depends on seeCalc505.
    /// </summary>
    public static void S367_2_seeCalc504_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc505 = Context.GetValue("S367_2","seeCalc505");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc505, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc504",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// In the example, CF7 through CF5 have already used all 1000. The floor then gives 0, so with
    /// a non-negative BF4 this result is 0, and so is each later step.
    /// </summary>
    public static void S367_2_S367CF4_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF5;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367BF4 = Context.GetValue("S367_2","S367BF4");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367BF4);
      Context.Assign("S367_2","S367CF4",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Chain link that depends on seeCalc506.
    /// </summary>
    public static void S367_2_seeCalc505_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc506 = Context.GetValue("S367_2","seeCalc506");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc506, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc505",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Each step repeats the sum of every earlier result. Adding or removing a step in the
    /// share-out therefore means editing the sum in every later script, including CY and
    /// seeCalc509.
    /// </summary>
    public static void S367_2_S367CF3_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_S367_2_S367CF4 = Context.GetValue("S367_2","S367CF4");
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF5 + TEMP_S367_2_S367CF4;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367BF3 = Context.GetValue("S367_2","S367BF3");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367BF3);
      Context.Assign("S367_2","S367CF3",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Chain link that depends on seeCalc507.
    /// </summary>
    public static void S367_2_seeCalc506_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc507 = Context.GetValue("S367_2","seeCalc507");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc507, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc506",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Needs CF7 through CF3 all assigned before it runs.
    /// </summary>
    public static void S367_2_S367CF2_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_S367_2_S367CF4 = Context.GetValue("S367_2","S367CF4");
      decimal TEMP_S367_2_S367CF3 = Context.GetValue("S367_2","S367CF3");
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF5 + TEMP_S367_2_S367CF4 + TEMP_S367_2_S367CF3;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367BF2 = Context.GetValue("S367_2","S367BF2");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367BF2);
      Context.Assign("S367_2","S367CF2",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Chain link that depends on seeCalc508, the start of the chain.
    /// </summary>
    public static void S367_2_seeCalc507_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_seeCalc508 = Context.GetValue("S367_2","seeCalc508");
      decimal TEMP_PREVYEAR_OFFSET = new decimal(-1);
      decimal TEMP_0 = Context.YearMath(TEMP_S367_2_seeCalc508, TEMP_PREVYEAR_OFFSET);
      Context.Assign("S367_2","seeCalc507",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Last of the seven capped steps, and it needs CF7 through CF2 before it runs.
    /// </summary>
    public static void S367_2_S367CF1_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_S367_2_S367CF4 = Context.GetValue("S367_2","S367CF4");
      decimal TEMP_S367_2_S367CF3 = Context.GetValue("S367_2","S367CF3");
      decimal TEMP_S367_2_S367CF2 = Context.GetValue("S367_2","S367CF2");
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF5 + TEMP_S367_2_S367CF4 + TEMP_S367_2_S367CF3 + TEMP_S367_2_S367CF2;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367BF1 = Context.GetValue("S367_2","S367BF1");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367BF1);
      Context.Assign("S367_2","S367CF1",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Start of the chain: the system value FYEnd is stored unchanged.
    /// </summary>
    public static void S367_2_seeCalc508_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_0 = Context.GetSystemValue("FYEnd");
      Context.Assign("S367_2","seeCalc508",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Copies S367_1's Line100V unchanged. CY uses this value as its cap, so this script must run
    /// before CY.
    /// </summary>
    public static void S367_2_S367CYA_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line100V = Context.GetValue("S367_1","S367Line100V");
      decimal TEMP_0 = TEMP_S367_1_S367Line100V;
      Context.Assign("S367_2","S367CYA",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Final step: whatever Line150 still holds after all seven CF values, capped by CYA. For
    /// example, Line150 = 1000 with caps BF1..BF7 summing to 900 leaves 100, and a CYA of 60 gives
    /// 60.
    /// </summary>
    public static void S367_2_S367CY_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_1_S367Line150 = Context.GetValue("S367_1","S367Line150");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_S367_2_S367CF4 = Context.GetValue("S367_2","S367CF4");
      decimal TEMP_S367_2_S367CF3 = Context.GetValue("S367_2","S367CF3");
      decimal TEMP_S367_2_S367CF2 = Context.GetValue("S367_2","S367CF2");
      decimal TEMP_S367_2_S367CF1 = Context.GetValue("S367_2","S367CF1");
      // The order of the terms in this sum does not affect the result, because decimal addition of
      // these amounts is exact unless it overflows.
      decimal TEMP_0 = TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF5 + TEMP_S367_2_S367CF4 + TEMP_S367_2_S367CF3 + TEMP_S367_2_S367CF2 + TEMP_S367_2_S367CF1;
      decimal TEMP_1 = TEMP_S367_1_S367Line150 - TEMP_0;
      decimal TEMP_2 = Context.Maximum(TEMP_1, 0);
      decimal TEMP_S367_2_S367CYA = Context.GetValue("S367_2","S367CYA");
      decimal TEMP_3 = Context.Minimum(TEMP_2, TEMP_S367_2_S367CYA);
      Context.Assign("S367_2","S367CY",Context.CurrentMultiple(),TEMP_3);
    }
    
    /// <summary>
    /// Total of all eight shares. With non-negative Line150 and caps, it equals the smaller of
    /// Line150 and the sum of BF1..BF7 and CYA. The example above gives 960.
    /// </summary>
    public static void S367_2_seeCalc509_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_S367_2_S367CF1 = Context.GetValue("S367_2","S367CF1");
      decimal TEMP_S367_2_S367CF2 = Context.GetValue("S367_2","S367CF2");
      decimal TEMP_S367_2_S367CF3 = Context.GetValue("S367_2","S367CF3");
      decimal TEMP_S367_2_S367CF4 = Context.GetValue("S367_2","S367CF4");
      decimal TEMP_S367_2_S367CF5 = Context.GetValue("S367_2","S367CF5");
      decimal TEMP_S367_2_S367CF6 = Context.GetValue("S367_2","S367CF6");
      decimal TEMP_S367_2_S367CF7 = Context.GetValue("S367_2","S367CF7");
      decimal TEMP_S367_2_S367CY = Context.GetValue("S367_2","S367CY");
      decimal TEMP_0 = TEMP_S367_2_S367CF1 + TEMP_S367_2_S367CF2 + TEMP_S367_2_S367CF3 + TEMP_S367_2_S367CF4 + TEMP_S367_2_S367CF5 + TEMP_S367_2_S367CF6 + TEMP_S367_2_S367CF7 + TEMP_S367_2_S367CY;
      Context.Assign("S367_2","seeCalc509",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Mirrors S367_1's Print367 onto this form so both parts carry the same value.
    /// </summary>
    public static void S367_2_Print367_2_Script(TaxElements.CurrentContextCS Context) {
      decimal TEMP_0 = Context.GetValue("S367_1","Print367");
      Context.Assign("S367_2","Print367_2",Context.CurrentMultiple(),TEMP_0);
    }
    
    /// <summary>
    /// Writes to field S366_31 on form S366, not to S367_2. The text comes from the system values
    /// FormsVersion, FormsBuild and FederalApprovalNo.
    /// </summary>
    public static void S367_2_seeCalc486_Script(TaxElements.CurrentContextCS Context) {
      string TEMP_S367_2_FormsVersion = Context.GetSystemText("FormsVersion");
      string TEMP_S367_2_FormsBuild = Context.GetSystemText("FormsBuild");
      // The pieces are passed in this order: "Version: ", FormsVersion, "-", FormsBuild.
      string TEMP_0 = Context.Concatenate("Version: ", TEMP_S367_2_FormsVersion, "-", TEMP_S367_2_FormsBuild);
      string TEMP_S367_2_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
      // That result is followed by a space and FederalApprovalNo.
      string TEMP_1 = Context.Concatenate(TEMP_0, " ", TEMP_S367_2_FederalApprovalNo);
      Context.Assign("S366","S366_31",Context.CurrentMultiple(),TEMP_1);
    }
    
    /// <summary>
    /// Fills sixteen entry rectangles in two columns, at x 462 and x 671, each 100 wide and 16
    /// high. The eight rows run from y 129 to y 241 in steps of 16, equal to the field height, so
    /// the rows meet with no gap.
    /// </summary>
    public static void S367_2_Paint(TaxElements.IPrint g, StringFormat sf) {
      g.FillUserEntryField(462, 129, 100, 16, true);
      g.FillUserEntryField(671, 129, 100, 16, true);
      g.FillUserEntryField(462, 145, 100, 16, true);
      g.FillUserEntryField(671, 145, 100, 16, true);
      g.FillUserEntryField(462, 161, 100, 16, true);
      g.FillUserEntryField(671, 161, 100, 16, true);
      g.FillUserEntryField(462, 177, 100, 16, true);
      g.FillUserEntryField(671, 177, 100, 16, true);
      g.FillUserEntryField(462, 193, 100, 16, true);
      g.FillUserEntryField(671, 193, 100, 16, true);
      g.FillUserEntryField(462, 209, 100, 16, true);
      g.FillUserEntryField(671, 209, 100, 16, true);
      g.FillUserEntryField(462, 225, 100, 16, true);
      g.FillUserEntryField(671, 225, 100, 16, true);
      g.FillUserEntryField(462, 241, 100, 16, true);
      g.FillUserEntryField(671, 241, 100, 16, true);
    }
    
    /// <summary>
    /// Fills only the column at x 671, on the same eight rows as Paint, and leaves the column at x
    /// 462 unfilled.
    /// </summary>
    public static void S367_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {
      g.FillUserEntryField(671, 129, 100, 16, true);
      g.FillUserEntryField(671, 129, 100, 16, true);
      g.FillUserEntryField(671, 145, 100, 16, true);
      g.FillUserEntryField(671, 145, 100, 16, true);
      g.FillUserEntryField(671, 161, 100, 16, true);
      g.FillUserEntryField(671, 161, 100, 16, true);
      g.FillUserEntryField(671, 177, 100, 16, true);
      g.FillUserEntryField(671, 177, 100, 16, true);
      g.FillUserEntryField(671, 193, 100, 16, true);
      g.FillUserEntryField(671, 193, 100, 16, true);
      g.FillUserEntryField(671, 209, 100, 16, true);
      g.FillUserEntryField(671, 209, 100, 16, true);
      g.FillUserEntryField(671, 225, 100, 16, true);
      g.FillUserEntryField(671, 225, 100, 16, true);
      g.FillUserEntryField(671, 241, 100, 16, true);
      g.FillUserEntryField(671, 241, 100, 16, true);
    }
  }
}
