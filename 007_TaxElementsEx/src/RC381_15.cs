using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
  sealed class RC381_15 {
    /// <summary>
    /// Line89 takes Part 3 Line52 when Part 3 Line53 is positive and Line49 otherwise, which
    /// includes a Line53 of exactly zero. Only the chosen line is read from the other form.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line89_Script(TaxElements.CurrentContextCS Context) {
    
    // This is the gate used by the gated scripts: the condRC381 flag must match ToBool(1) and
    // Province must equal 13. If either test fails, every local stays zero and zero is assigned.
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vSal = 0; decimal vUnsal = 0;
decimal vRaw = 0;
if (vCond) {
  decimal vIncome = Context.GetValue("RC381_5_2","RC381_Part3_Line53");
  // A FuncIsGreater result above zero is treated as true, so a positive Line53 selects the Line52
  // branch.
  decimal vIsGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vIncome, 0 });
  if (vIsGreater > 0)
    vUnsal = Context.GetValue("RC381_5_2","RC381_Part3_Line52");
  else
    vSal = Context.GetValue("RC381_5_2","RC381_Part3_Line49");
  vRaw = vIsGreater > 0 ? vUnsal : vSal;
}
Context.Assign("RC381_15","RC381_Part5_Line89", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    /// <summary>
    /// Line90 turns a negative Part 3 Line53 into a positive amount, so Line53 = -500 gives 500. A
    /// zero or positive Line53 gives 0.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line90_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vIncome = 0; decimal vLoss = 0;
decimal vRaw = 0;
if (vCond) {
  vIncome = Context.GetValue("RC381_5_2","RC381_Part3_Line53");
  decimal vIsLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vIncome, 0 });
  if (vIsLess > 0)
    vLoss = -vIncome;
  vRaw = vIsLess > 0 ? vLoss : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line90", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    /// <summary>
    /// Line91Sub caps a positive Part 3 Line60 at the Line90 amount, but only when Line53 is
    /// negative and Line60 is positive. For example, Line60 = 300 with Line90 = 500 gives 300, and
    /// Line60 = 800 gives 500.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line91Sub_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vForeign = 0; decimal vIncome = 0; decimal vRented = 0;
decimal vRaw = 0;
if (vCond) {
  vForeign = Context.GetValue("RC381_5_2","RC381_Part3_Line60");
  vIncome = Context.GetValue("RC381_5_2","RC381_Part3_Line53");
  decimal vIsLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vIncome, 0 });
  decimal vIsGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vForeign, 0 });
  bool vBoth = Context.ToBool(vIsLess) && Context.ToBool(vIsGreater);
  decimal vMin = 0;
  if (vBoth) {
    // This reads this form's own Line90, so the Line90 script has to have assigned it for the
    // current multiple first.
    vRented = Context.GetValue("RC381_15","RC381_Part5_Line90");
    vMin = Context.Minimum(new object[] { vForeign, vRented });
  }
  vRaw = vBoth ? vMin : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line91Sub", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line91_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line91Sub");
Context.Assign("RC381_15","RC381_Part5_Line91", Context.CurrentMultiple(), vSub);
    }
    public static void RC381_15_RC381_Part5_Line92_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vIncome = Context.GetValue("RC381_15","RC381_Part5_Line90");
decimal vForeign = Context.GetValue("RC381_15","RC381_Part5_Line91");
// This is the part of Line90 left after Line91. When both come from the same run it is never
// negative, because Line91 is at most Line90. For example, 500 - 300 = 200.
Context.Assign("RC381_15","RC381_Part5_Line92", Context.CurrentMultiple(), vIncome - vForeign);
    }
    public static void RC381_15_RC381_Part5_Line93_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vSal = Context.GetValue("RC381_15","RC381_Part5_Line89");
decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line91");
// Line93 is Line89 plus Line91.
Context.Assign("RC381_15","RC381_Part5_Line93", Context.CurrentMultiple(), vSal + vSub);
    }
    public static void RC381_15_RC381_Part5_Line94_Script(TaxElements.CurrentContextCS Context) {
    
    // Line94 takes the smaller of Part 3 Line68 and Line92, but only when both are positive. For
    // example, Line68 = 150 with Line92 = 200 gives 150, and a zero or negative value in either
    // gives 0.
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vTaxable = 0; decimal vIncome = 0; decimal vApp = 0;
decimal vRaw = 0;
if (vCond) {
  vTaxable = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
  vIncome = Context.GetValue("RC381_15","RC381_Part5_Line92");
  decimal vTaxableGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vTaxable, 0 });
  decimal vIncomeGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vIncome, 0 });
  bool vBoth = Context.ToBool(vTaxableGreater) && Context.ToBool(vIncomeGreater);
  if (vBoth)
    vApp = Context.Minimum(new object[] { vTaxable, vIncome });
  vRaw = vBoth ? vApp : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line94", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_sanCalc3508_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vSalTotal = Context.GetValue("RC381_15","RC381_Part5_Line93");
decimal vSub      = Context.GetValue("RC381_15","RC381_Part5_Line94");
// sanCalc3508 totals the first chain as Line93 plus Line94.
Context.Assign("RC381_15","sanCalc3508", Context.CurrentMultiple(), vSalTotal + vSub);
    }
    /// <summary>
    /// Line96 applies the Line89 pattern to Part 3 Line60. A positive Line60 takes Line59, and
    /// anything else takes Line56.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line96_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vRow59 = 0; decimal vRow56 = 0;
decimal vRaw = 0;
if (vCond) {
  decimal vLegal2 = Context.GetValue("RC381_5_2","RC381_Part3_Line60");
  decimal vIsGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vLegal2, 0 });
  if (vIsGreater > 0)
    vRow59 = Context.GetValue("RC381_5_2","RC381_Part3_Line59");
  else
    vRow56 = Context.GetValue("RC381_5_2","RC381_Part3_Line56");
  vRaw = vIsGreater > 0 ? vRow59 : vRow56;
}
Context.Assign("RC381_15","RC381_Part5_Line96", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    /// <summary>
    /// Line97 applies the Line90 pattern to Part 3 Line60: a negative value becomes its positive
    /// amount, and anything else gives 0.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line97_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vLegal2 = 0; decimal vLoss = 0;
decimal vRaw = 0;
if (vCond) {
  vLegal2 = Context.GetValue("RC381_5_2","RC381_Part3_Line60");
  decimal vIsLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vLegal2, 0 });
  if (vIsLess > 0)
    vLoss = -vLegal2;
  vRaw = vIsLess > 0 ? vLoss : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line97", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    /// <summary>
    /// Line98Sub caps Line97 at a positive Part 3 Line53, only when Line60 is negative and Line53
    /// is positive. It reads Line97, which must already be assigned.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line98Sub_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vIncome = 0; decimal vLegal2 = 0;
decimal vRaw = 0;
if (vCond) {
  vIncome = Context.GetValue("RC381_5_2","RC381_Part3_Line53");
  vLegal2 = Context.GetValue("RC381_5_2","RC381_Part3_Line60");
  decimal vIsLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vLegal2, 0 });
  decimal vIsGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vIncome, 0 });
  bool vBoth = Context.ToBool(vIsLess) && Context.ToBool(vIsGreater);
  decimal vMin = 0;
  if (vBoth) {
    decimal vLss = Context.GetValue("RC381_15","RC381_Part5_Line97");
    vMin = Context.Minimum(new object[] { vIncome, vLss });
  }
  vRaw = vBoth ? vMin : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line98Sub", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line98_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line98Sub");
// Line98 copies Line98Sub unchanged.
Context.Assign("RC381_15","RC381_Part5_Line98", Context.CurrentMultiple(), vSub);
    }
    public static void RC381_15_RC381_Part5_Line99_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vLegal2 = Context.GetValue("RC381_15","RC381_Part5_Line97");
decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line98");
// Line99 is the Line97 amount not used by Line98. It is non-negative for the same reason as
// Line92.
Context.Assign("RC381_15","RC381_Part5_Line99", Context.CurrentMultiple(), vLegal2 - vSub);
    }
    public static void RC381_15_RC381_Part5_Line100_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vUnsal = Context.GetValue("RC381_15","RC381_Part5_Line96");
decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line98");
// Line100 is Line96 plus Line98.
Context.Assign("RC381_15","RC381_Part5_Line100", Context.CurrentMultiple(), vUnsal + vSub);
    }
    /// <summary>
    /// Line101 uses Line68 that Line94 has not already taken, limited by Line99, and only when
    /// Line68 and Line99 are both positive.
    /// </summary>
    public static void RC381_15_RC381_Part5_Line101_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381") == Context.ToBool(1)
  && Context.GetSystemValue("Province") == 13;
decimal vForeignIncome = 0; decimal vNonTaxUnsal = 0;
decimal vRaw = 0;
if (vCond) {
  vForeignIncome = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
  vNonTaxUnsal = Context.GetValue("RC381_15","RC381_Part5_Line99");
  // Here a FuncIsGreater result counts as true only when it equals exactly 1, unlike the > 0 and
  // ToBool tests in the other scripts.
  bool vForeignGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vForeignIncome, 0 }) == 1;
  bool vUnsalGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vNonTaxUnsal, 0 }) == 1;
  bool vBoth = vForeignGreater && vUnsalGreater;
  decimal vMin = 0;
  if (vBoth) {
    decimal vSalDone = Context.GetValue("RC381_15","RC381_Part5_Line94");
    // For example, Line68 = 400, Line94 = 150 and Line99 = 300 give min(250, 300) = 250. When
    // Line94 already equals Line68, the result is 0.
    decimal vNeeded = vForeignIncome - vSalDone;
    vMin = Context.Minimum(new object[] { vNeeded, vNonTaxUnsal });
  }
  vRaw = vBoth ? vMin : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line101", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line102_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vUnsalMain = Context.GetValue("RC381_15","RC381_Part5_Line100");
decimal vUnsalSub = Context.GetValue("RC381_15","RC381_Part5_Line101");
// Line102 is Line100 plus Line101.
Context.Assign("RC381_15","RC381_Part5_Line102", Context.CurrentMultiple(), vUnsalMain + vUnsalSub);
    }
    public static void RC381_15_RC381_Part5_Line103_Script(TaxElements.CurrentContextCS Context) {
    
    // These last three gated scripts test the condRC381 flag directly instead of comparing it with
    // ToBool(1).
    bool vCond = Context.GetValueBool("TT_WS","condRC381")
  && Context.GetSystemValue("Province") == 13;
decimal vForeign = 0; decimal vInc = 0; decimal vRi = 0;
decimal vRaw = 0;
if (vCond) {
  vForeign = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
  // Because this uses greater-or-equal, a Line68 of zero takes Line67, and only a negative Line68
  // takes Line64.
  decimal vIsGreaterOrEqual = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", new object[] { vForeign, 0 });
  if (vIsGreaterOrEqual > 0)
    vInc = Context.GetValue("RC381_5_2","RC381_Part3_Line67");
  else
    vRi = Context.GetValue("RC381_5_2","RC381_Part3_Line64");
  vRaw = vIsGreaterOrEqual > 0 ? vInc : vRi;
}
Context.Assign("RC381_15","RC381_Part5_Line103", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line104_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381")
  && Context.GetSystemValue("Province") == 13;
decimal vForeign = 0; decimal vLoss = 0;
decimal vRaw = 0;
if (vCond) {
  vForeign = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
  // Line104 turns a negative Line68 into a positive amount, the same way Line90 and Line97 do.
  decimal vIsLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vForeign, 0 });
  if (vIsLess > 0)
    vLoss = -vForeign;
  vRaw = vIsLess > 0 ? vLoss : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line104", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line105_Script(TaxElements.CurrentContextCS Context) {
    
    bool vCond = Context.GetValueBool("TT_WS","condRC381")
  && Context.GetSystemValue("Province") == 13;
decimal vDed = 0; decimal vNetF = 0;
decimal vRaw = 0;
if (vCond) {
  // Line105 caps a positive Part 3 Line61 at Line104, only when Line61 is positive and Line68 is
  // negative. For example, Line61 = 90 with Line104 = 60 gives 60.
  vDed = Context.GetValue("RC381_5_2","RC381_Part3_Line61");
  decimal vDedGreater = Context.GetFunctionValueDouble("T1G","FuncIsGreater", new object[] { vDed, 0 });
  vNetF = Context.GetValue("RC381_5_2","RC381_Part3_Line68");
  decimal vNetFLess = Context.GetFunctionValueDouble("T1G","FuncIsLess", new object[] { vNetF, 0 });
  bool vBoth = Context.ToBool(vDedGreater) && Context.ToBool(vNetFLess);
  decimal vMin = 0;
  if (vBoth) {
    decimal vLoss = Context.GetValue("RC381_15","RC381_Part5_Line104");
    vMin = Context.Minimum(new object[] { vDed, vLoss });
  }
  vRaw = vBoth ? vMin : 0;
}
Context.Assign("RC381_15","RC381_Part5_Line105", Context.CurrentMultiple(), vCond ? vRaw : 0);
    }
    public static void RC381_15_RC381_Part5_Line106Sub_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vRenMain = Context.GetValue("RC381_15","RC381_Part5_Line103");
decimal vRenSub  = Context.GetValue("RC381_15","RC381_Part5_Line105");
// Line106Sub is Line103 plus Line105, and Line106 then copies it unchanged.
Context.Assign("RC381_15","RC381_Part5_Line106Sub", Context.CurrentMultiple(), vRenMain + vRenSub);
    }
    public static void RC381_15_RC381_Part5_Line106_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vSub = Context.GetValue("RC381_15","RC381_Part5_Line106Sub");
Context.Assign("RC381_15","RC381_Part5_Line106", Context.CurrentMultiple(), vSub);
    }
    public static void RC381_15_sanCalc3507_Script(TaxElements.CurrentContextCS Context) {
    
    decimal vMainTotal = Context.GetValue("RC381_15","RC381_Part5_Line102");
decimal vSubTotal  = Context.GetValue("RC381_15","RC381_Part5_Line106");
// sanCalc3507 totals the second side as Line102 plus Line106.
Context.Assign("RC381_15","sanCalc3507", Context.CurrentMultiple(), vMainTotal + vSubTotal);
    }
    public static void RC381_15_RC381Print15_Script(TaxElements.CurrentContextCS Context) {
    
    // Copies the Print_RC381 value from form RC381 unchanged, without the gate.
    decimal vPrint = Context.GetValue("RC381","Print_RC381");
Context.Assign("RC381_15","RC381Print15", Context.CurrentMultiple(), vPrint);
    }
    /// <summary>
    /// Draws six horizontal rules, with the start and end y equal in every call. Each call passes a
    /// pen followed by the start x, start y, end x and end y.
    /// </summary>
    public static void RC381_15_Paint(TaxElements.IPrint g, StringFormat sf) {
      g.DrawLine(TaxPens.Bold, 670, 559, 751, 559);
      g.DrawLine(TaxPens.Bold, 526, 619, 607, 619);
      g.DrawLine(TaxPens.Regular, 525, 727, 606, 727);
      g.DrawLine(TaxPens.Bold, 525, 747, 606, 747);
      g.DrawLine(TaxPens.Bold, 670, 747, 751, 747);
      g.DrawLine(TaxPens.Regular, 381, 675, 462, 675);
    }
    /// <summary>
    /// Draws the same six rules, with the same pens and x ranges, as RC381_15_Paint but at larger y
    /// values, which places them lower on the page.
    /// </summary>
    public static void RC381_15_PaintFr(TaxElements.IPrint g, StringFormat sf) {
      g.DrawLine(TaxPens.Bold, 670, 631, 751, 631);
      g.DrawLine(TaxPens.Bold, 526, 702, 607, 702);
      g.DrawLine(TaxPens.Regular, 525, 811, 606, 811);
      g.DrawLine(TaxPens.Bold, 525, 831, 606, 831);
      g.DrawLine(TaxPens.Bold, 670, 831, 751, 831);
      g.DrawLine(TaxPens.Regular, 381, 759, 462, 759);
    }
  }
}
