/*
 * Each static script reads stored field values through the CurrentContextCS it is given, computes
 * one result and writes it into a single CFLosses field at Context.CurrentMultiple(). Most inputs
 * come from the CFLosses form; a few come from T1A_2a, T1G, AFR_OtherCarryover or a system value.
 * The class keeps no state of its own: scripts pass results to each other only through stored
 * fields, so a script sees whatever another last assigned. For example, CFLosses_166 flows into
 * CFLosses_7 and then into NCLosses. The scripts fall into groups: plain copies, true/false flags,
 * remaining-balance totals and their mirrored shortfalls, and a per-year chain that runs from
 * start balance to computed claim, overridable claim, final claim and remaining loss.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class CFLosses
  {
    /// <summary>
    /// Stores true only when CFLosses_5 is strictly below RFLApplied; equal values give false.
    /// Example: 800 and 1000 give true, while 1000 and 1000 give false.
    /// </summary>
    public static void CFLosses_CFLosses_219_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal claimedAgainstFutureIncome;
      bool tempResult;
      recValue = Context.GetValue("CFLosses", "CFLosses_5");
      claimedAgainstFutureIncome = Context.GetValue("CFLosses", "RFLApplied");
      tempResult = recValue < claimedAgainstFutureIncome;
      Context.Assign("CFLosses", "CFLosses_219", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Stores true only when CFLosses_6 is strictly below FLosses, which CFLosses_FLosses_Script
    /// fills from CFLosses_6. Example: 300 against 450 gives true.
    /// </summary>
    public static void CFLosses_CFLosses_220_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal applied;
      bool tempResult;
      recValue = Context.GetValue("CFLosses", "CFLosses_6");
      applied = Context.GetValue("CFLosses", "FLosses");
      tempResult = recValue < applied;
      Context.Assign("CFLosses", "CFLosses_220", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Compares LossesNonCap, copied from CFLosses_165, with NCLosses, which reaches here through
    /// CFLosses_166 and then CFLosses_7. The flag is true only when the first is strictly smaller.
    /// </summary>
    public static void CFLosses_CFLosses_221_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal applied;
      bool tempResult;
      recValue = Context.GetValue("CFLosses", "LossesNonCap");
      applied = Context.GetValue("CFLosses", "NCLosses");
      tempResult = recValue < applied;
      Context.Assign("CFLosses", "CFLosses_221", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Stores true when LPLosses exceeds CFLosses_210 plus LossesLtdP. Example: 5000 against 3000 +
    /// 1500 = 4500 gives true, and 4500 against the same sum gives false because the test is
    /// strict.
    /// </summary>
    public static void CFLosses_CFLosses_222_Script(CurrentContextCS Context)
    {
      decimal unClaimedAmt;
      decimal noLPLosses;
      decimal lpLosses;
      decimal claimed;
      bool tempResult;
      unClaimedAmt = Context.GetValue("CFLosses", "LPLosses");
      noLPLosses = Context.GetValue("CFLosses", "CFLosses_210");
      lpLosses = Context.GetValue("CFLosses", "LossesLtdP");
      claimed = noLPLosses + lpLosses;
      tempResult = unClaimedAmt > claimed;
      Context.Assign("CFLosses", "CFLosses_222", Context.CurrentMultiple(), tempResult);
    }

    public static void CFLosses_CFLosses_224_Script(CurrentContextCS Context)
    {
      decimal claimedAgainstFutureIncome;
      bool noCFLosses6;
      decimal recValue12;
      bool tempResult;
      claimedAgainstFutureIncome = Context.GetValue("CFLosses", "RFLApplied");
      // A zero or negative RFLApplied makes the ternary below force false, whatever CFLosses_12
      // holds.
      noCFLosses6 = claimedAgainstFutureIncome > 0;
      recValue12 = Context.GetValue("CFLosses", "CFLosses_12");
      // Exact decimal equality, so 0.01 in CFLosses_12 already fails the test. Example: RFLApplied
      // 200 with CFLosses_12 at 0 gives true.
      tempResult = recValue12 == 0;
      tempResult = noCFLosses6 ? tempResult : false;
      Context.Assign("CFLosses", "CFLosses_224", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Same shape as the CFLosses_224 script: true only when FLosses is positive and CFLosses_13 is
    /// exactly zero. Example: FLosses 0 gives false even with CFLosses_13 at 0.
    /// </summary>
    public static void CFLosses_CFLosses_225_Script(CurrentContextCS Context)
    {
      decimal applied;
      bool noCFLosses6;
      decimal recValue13;
      bool tempResult;
      applied = Context.GetValue("CFLosses", "FLosses");
      noCFLosses6 = applied > 0;
      recValue13 = Context.GetValue("CFLosses", "CFLosses_13");
      tempResult = recValue13 == 0;
      tempResult = noCFLosses6 ? tempResult : false;
      Context.Assign("CFLosses", "CFLosses_225", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// True only when NCLosses is positive and NCLExpiry is exactly zero. Both inputs are
    /// themselves copies, from CFLosses_7 and CFLosses_170.
    /// </summary>
    public static void CFLosses_CFLosses_226_Script(CurrentContextCS Context)
    {
      decimal applied;
      bool tempResult0;
      decimal recValue14;
      bool tempResult;
      applied = Context.GetValue("CFLosses", "NCLosses");
      tempResult0 = applied > 0;
      recValue14 = Context.GetValue("CFLosses", "NCLExpiry");
      tempResult = recValue14 == 0;
      tempResult = tempResult0 ? tempResult : false;
      Context.Assign("CFLosses", "CFLosses_226", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Copies CFLosses_77 unchanged. The CFLosses_24 and CFLosses_29 scripts read CumRFLosses, so
    /// they see whatever this copy last wrote.
    /// </summary>
    public static void CFLosses_CumRFLosses_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_77");
      Context.Assign("CFLosses", "CumRFLosses", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_127 into Lossesfarm, which the CFLosses_25 and CFLosses_30 scripts read.
    /// </summary>
    public static void CFLosses_Lossesfarm_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_127");
      Context.Assign("CFLosses", "Lossesfarm", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_165 into LossesNonCap, which the CFLosses_221, CFLosses_26 and CFLosses_31
    /// scripts read.
    /// </summary>
    public static void CFLosses_LossesNonCap_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_165");
      Context.Assign("CFLosses", "LossesNonCap", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_203 into CumLPPLoss, the base amount for the CFLosses_27 and CFLosses_32
    /// scripts.
    /// </summary>
    public static void CFLosses_CumLPPLoss_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_203");
      Context.Assign("CFLosses", "CumLPPLoss", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// True only when CFLosses_210 is positive and LPLosses is exactly zero.
    /// </summary>
    public static void CFLosses_CFLosses_227_Script(CurrentContextCS Context)
    {
      decimal recValue;
      bool noCFLosses2;
      decimal unClaimedAmount;
      bool tempResult;
      recValue = Context.GetValue("CFLosses", "CFLosses_210");
      noCFLosses2 = recValue > 0;
      unClaimedAmount = Context.GetValue("CFLosses", "LPLosses");
      tempResult = unClaimedAmount == 0;
      // If CFLosses_210 is zero or negative, the zero test on LPLosses is discarded. Example:
      // CFLosses_210 = 0 and LPLosses = 0 give false.
      tempResult = noCFLosses2 ? tempResult : false;
      Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Copies CFLosses_166; NCLosses is then copied from this field, so NCLosses reflects
    /// CFLosses_166 only after both copies have run.
    /// </summary>
    public static void CFLosses_CFLosses_7_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_166");
      Context.Assign("CFLosses", "CFLosses_7", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_204; the CFLosses_27 script subtracts this field and the CFLosses_32 script
    /// uses it inside its subtracted term.
    /// </summary>
    public static void CFLosses_CFLosses_8_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_204");
      Context.Assign("CFLosses", "CFLosses_8", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_78; RFLApplied copies this field in turn, and the CFLosses_219 script reads
    /// it directly.
    /// </summary>
    public static void CFLosses_CFLosses_5_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_78");
      Context.Assign("CFLosses", "CFLosses_5", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_128; FLosses copies this field in turn.
    /// </summary>
    public static void CFLosses_CFLosses_6_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_128");
      Context.Assign("CFLosses", "CFLosses_6", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_5 into RFLApplied. The flag scripts and the CFLosses_24 and CFLosses_29
    /// scripts treat it as the applied amount.
    /// </summary>
    public static void CFLosses_RFLApplied_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_5");
      Context.Assign("CFLosses", "RFLApplied", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_6 into FLosses, the applied amount for the CFLosses_25, CFLosses_30,
    /// CFLosses_220 and CFLosses_225 scripts.
    /// </summary>
    public static void CFLosses_FLosses_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_6");
      Context.Assign("CFLosses", "FLosses", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_7 into NCLosses, the applied amount for the CFLosses_26, CFLosses_31,
    /// CFLosses_221 and CFLosses_226 scripts.
    /// </summary>
    public static void CFLosses_NCLosses_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_7");
      Context.Assign("CFLosses", "NCLosses", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_82; CFLosses_12 is subtracted in the CFLosses_24 script, added in the
    /// CFLosses_29 script and zero-tested in the CFLosses_224 script.
    /// </summary>
    public static void CFLosses_CFLosses_12_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_82");
      Context.Assign("CFLosses", "CFLosses_12", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_132 into CFLosses_13, which plays the same three roles for the farm set.
    /// </summary>
    public static void CFLosses_CFLosses_13_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_132");
      Context.Assign("CFLosses", "CFLosses_13", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_170 into NCLExpiry, which the CFLosses_26, CFLosses_31 and CFLosses_226
    /// scripts read.
    /// </summary>
    public static void CFLosses_NCLExpiry_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_170");
      Context.Assign("CFLosses", "NCLExpiry", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_208 into CFLosses_15, which the CFLosses_27 script subtracts and the
    /// CFLosses_32 script adds.
    /// </summary>
    public static void CFLosses_CFLosses_15_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_208");
      Context.Assign("CFLosses", "CFLosses_15", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_79 into CFLosses_16, the amount added back in the CFLosses_24 script.
    /// </summary>
    public static void CFLosses_CFLosses_16_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_79");
      Context.Assign("CFLosses", "CFLosses_16", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_129 into CFLosses_17, added back in the CFLosses_25 script.
    /// </summary>
    public static void CFLosses_CFLosses_17_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_129");
      Context.Assign("CFLosses", "CFLosses_17", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_167 into CFLosses_18, added back in the CFLosses_26 script.
    /// </summary>
    public static void CFLosses_CFLosses_18_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_167");
      Context.Assign("CFLosses", "CFLosses_18", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_205 into CFLosses_19, added back in the CFLosses_27 script.
    /// </summary>
    public static void CFLosses_CFLosses_19_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_205");
      Context.Assign("CFLosses", "CFLosses_19", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_80 into CFLosses_20, the last amount subtracted in the CFLosses_24 script.
    /// </summary>
    public static void CFLosses_CFLosses_20_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_80");
      Context.Assign("CFLosses", "CFLosses_20", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_130 into CFLosses_21, subtracted last in the CFLosses_25 script.
    /// </summary>
    public static void CFLosses_CFLosses_21_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_130");
      Context.Assign("CFLosses", "CFLosses_21", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_168 into CFLosses_22, subtracted last in the CFLosses_26 script.
    /// </summary>
    public static void CFLosses_CFLosses_22_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_168");
      Context.Assign("CFLosses", "CFLosses_22", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Copies CFLosses_206 into CFLosses_23, subtracted last in the CFLosses_27 script.
    /// </summary>
    public static void CFLosses_CFLosses_23_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "CFLosses_206");
      Context.Assign("CFLosses", "CFLosses_23", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Computes CumRFLosses - RFLApplied - CFLosses_12 + CFLosses_16 - CFLosses_20 and passes that
    /// with 0 to Context.Maximum. Example: 10000 - 3000 - 1000 + 500 - 200 = 6300.
    /// </summary>
    public static void CFLosses_CFLosses_24_Script(CurrentContextCS Context)
    {
      decimal cumRFLosses;
      decimal claimedAgainstFutureIncome;
      decimal recValue32;
      decimal noLinkToeRB39;
      decimal recValue16;
      decimal noLinkToeRC39;
      decimal recValue20;
      decimal tempResult;
      cumRFLosses = Context.GetValue("CFLosses", "CumRFLosses");
      claimedAgainstFutureIncome = Context.GetValue("CFLosses", "RFLApplied");
      recValue32 = cumRFLosses - claimedAgainstFutureIncome;
      noLinkToeRB39 = Context.GetValue("CFLosses", "CFLosses_12");
      recValue16 = recValue32 - noLinkToeRB39;
      noLinkToeRC39 = Context.GetValue("CFLosses", "CFLosses_16");
      recValue20 = recValue16 + noLinkToeRC39;
      recValue20 = recValue20 - Context.GetValue("CFLosses", "CFLosses_20");
      // Zero is listed first so that, with Maximum picking the larger value, a negative difference
      // is stored as 0. Example: a difference of -400 stores 0, and the CFLosses_29 script then
      // holds the 400.
      tempResult = Context.Maximum(new object[]{0, recValue20});
      Context.Assign("CFLosses", "CFLosses_24", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Farm counterpart of the CFLosses_24 script: Lossesfarm - FLosses - CFLosses_13 + CFLosses_17
    /// - CFLosses_21, then Maximum against 0. Example: 4000 - 1500 - 0 + 200 - 700 = 2000.
    /// </summary>
    public static void CFLosses_CFLosses_25_Script(CurrentContextCS Context)
    {
      decimal lossesfarm;
      decimal applied;
      decimal recValue33;
      decimal noLinkToeRB40;
      decimal recValue17;
      decimal noLinkToeRC40;
      decimal recValue21;
      decimal tempResult;
      lossesfarm = Context.GetValue("CFLosses", "Lossesfarm");
      applied = Context.GetValue("CFLosses", "FLosses");
      recValue33 = lossesfarm - applied;
      noLinkToeRB40 = Context.GetValue("CFLosses", "CFLosses_13");
      recValue17 = recValue33 - noLinkToeRB40;
      noLinkToeRC40 = Context.GetValue("CFLosses", "CFLosses_17");
      recValue21 = recValue17 + noLinkToeRC40;
      recValue21 = recValue21 - Context.GetValue("CFLosses", "CFLosses_21");
      tempResult = Context.Maximum(new object[]{0, recValue21});
      Context.Assign("CFLosses", "CFLosses_25", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Computes LossesNonCap - NCLosses - NCLExpiry + CFLosses_18 - CFLosses_22, then Maximum
    /// against 0. The expiry amount leaves the balance just like an applied amount.
    /// </summary>
    public static void CFLosses_CFLosses_26_Script(CurrentContextCS Context)
    {
      decimal lossesNonCap;
      decimal applied;
      decimal recValue34;
      decimal noLinkToeRB41;
      decimal recValue18;
      decimal noLinkToeRC41;
      decimal recValue22;
      decimal tempResult;
      lossesNonCap = Context.GetValue("CFLosses", "LossesNonCap");
      applied = Context.GetValue("CFLosses", "NCLosses");
      recValue34 = lossesNonCap - applied;
      noLinkToeRB41 = Context.GetValue("CFLosses", "NCLExpiry");
      recValue18 = recValue34 - noLinkToeRB41;
      noLinkToeRC41 = Context.GetValue("CFLosses", "CFLosses_18");
      recValue22 = recValue18 + noLinkToeRC41;
      recValue22 = recValue22 - Context.GetValue("CFLosses", "CFLosses_22");
      tempResult = Context.Maximum(new object[]{0, recValue22});
      Context.Assign("CFLosses", "CFLosses_26", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Computes CumLPPLoss - CFLosses_8 - CFLosses_15 + CFLosses_19 - CFLosses_23, then Maximum
    /// against 0.
    /// </summary>
    public static void CFLosses_CFLosses_27_Script(CurrentContextCS Context)
    {
      decimal cumLPPLoss;
      decimal applied;
      decimal recValue35;
      decimal noLinkToeRB42;
      decimal recValue19;
      decimal noLinkToeRC42;
      decimal recValue23;
      decimal tempResult;
      cumLPPLoss = Context.GetValue("CFLosses", "CumLPPLoss");
      applied = Context.GetValue("CFLosses", "CFLosses_8");
      recValue35 = cumLPPLoss - applied;
      noLinkToeRB42 = Context.GetValue("CFLosses", "CFLosses_15");
      recValue19 = recValue35 - noLinkToeRB42;
      noLinkToeRC42 = Context.GetValue("CFLosses", "CFLosses_19");
      recValue23 = recValue19 + noLinkToeRC42;
      recValue23 = recValue23 - Context.GetValue("CFLosses", "CFLosses_23");
      tempResult = Context.Maximum(new object[]{0, recValue23});
      Context.Assign("CFLosses", "CFLosses_27", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Computes (CFLosses_20 + CFLosses_12) - (CumRFLosses + CFLosses_16 - RFLApplied). This is
    /// exactly the negative of the CFLosses_24 difference, so when both scripts read the same
    /// stored values, at most one of the two results is above zero. Example: if the CFLosses_24
    /// difference is -400, this script stores 400.
    /// </summary>
    public static void CFLosses_CFLosses_29_Script(CurrentContextCS Context)
    {
      decimal fLossesankruptcyOct11_NonCap;
      decimal noLinkToeRB4;
      decimal recValue379;
      decimal cumRFLosses;
      decimal noLinkToeRB40;
      decimal recValue380;
      decimal noLinkToeRC40;
      decimal recValue381;
      decimal recValue24;
      decimal tempResult;
      fLossesankruptcyOct11_NonCap = Context.GetValue("CFLosses", "CFLosses_20");
      noLinkToeRB4 = Context.GetValue("CFLosses", "CFLosses_12");
      recValue379 = fLossesankruptcyOct11_NonCap + noLinkToeRB4;
      cumRFLosses = Context.GetValue("CFLosses", "CumRFLosses");
      noLinkToeRB40 = Context.GetValue("CFLosses", "CFLosses_16");
      recValue380 = cumRFLosses + noLinkToeRB40;
      noLinkToeRC40 = Context.GetValue("CFLosses", "RFLApplied");
      recValue381 = recValue380 - noLinkToeRC40;
      recValue24 = recValue379 - recValue381;
      tempResult = Context.Maximum(new object[]{0, recValue24});
      Context.Assign("CFLosses", "CFLosses_29", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Mirror of the CFLosses_25 script: (CFLosses_21 + CFLosses_13) - (Lossesfarm + CFLosses_17 -
    /// FLosses). Example: Lossesfarm 1000, FLosses 200, CFLosses_17 0, CFLosses_13 300 and
    /// CFLosses_21 900 give 1200 - 800 = 400, while the CFLosses_25 script stores 0.
    /// </summary>
    public static void CFLosses_CFLosses_30_Script(CurrentContextCS Context)
    {
      decimal fLossesFarm;
      decimal noLinkToeRB4;
      decimal recValue379;
      decimal lossesfarm;
      decimal noLinkToeRB40;
      decimal recValue380;
      decimal noLinkToeRC40;
      decimal recValue381;
      decimal recValue25;
      decimal tempResult;
      fLossesFarm = Context.GetValue("CFLosses", "CFLosses_21");
      noLinkToeRB4 = Context.GetValue("CFLosses", "CFLosses_13");
      recValue379 = fLossesFarm + noLinkToeRB4;
      lossesfarm = Context.GetValue("CFLosses", "Lossesfarm");
      noLinkToeRB40 = Context.GetValue("CFLosses", "CFLosses_17");
      recValue380 = lossesfarm + noLinkToeRB40;
      noLinkToeRC40 = Context.GetValue("CFLosses", "FLosses");
      recValue381 = recValue380 - noLinkToeRC40;
      recValue25 = recValue379 - recValue381;
      tempResult = Context.Maximum(new object[]{0, recValue25});
      Context.Assign("CFLosses", "CFLosses_30", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Mirror of the CFLosses_26 script: (CFLosses_22 + NCLExpiry) - (LossesNonCap + CFLosses_18 -
    /// NCLosses), floored through Maximum with 0.
    /// </summary>
    public static void CFLosses_CFLosses_31_Script(CurrentContextCS Context)
    {
      decimal lossesNonCapDisposition;
      decimal noLinkToeRB4;
      decimal recValue379;
      decimal lossesNonCap;
      decimal noLinkToeRB41;
      decimal recValue380;
      decimal noLinkToeRC41;
      decimal recValue381;
      decimal recValue26;
      decimal tempResult;
      lossesNonCapDisposition = Context.GetValue("CFLosses", "CFLosses_22");
      noLinkToeRB4 = Context.GetValue("CFLosses", "NCLExpiry");
      recValue379 = lossesNonCapDisposition + noLinkToeRB4;
      lossesNonCap = Context.GetValue("CFLosses", "LossesNonCap");
      noLinkToeRB41 = Context.GetValue("CFLosses", "CFLosses_18");
      recValue380 = lossesNonCap + noLinkToeRB41;
      noLinkToeRC41 = Context.GetValue("CFLosses", "NCLosses");
      recValue381 = recValue380 - noLinkToeRC41;
      recValue26 = recValue379 - recValue381;
      tempResult = Context.Maximum(new object[]{0, recValue26});
      Context.Assign("CFLosses", "CFLosses_31", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Mirror of the CFLosses_27 script: (CFLosses_23 + CFLosses_15) - (CumLPPLoss + CFLosses_19 -
    /// CFLosses_8), floored through Maximum with 0.
    /// </summary>
    public static void CFLosses_CFLosses_32_Script(CurrentContextCS Context)
    {
      decimal contributionsToCapital;
      decimal noLinkToeRB4;
      decimal recValue379;
      decimal cumLimitedPartnership;
      decimal noLinkToeRB40;
      decimal recValue380;
      decimal noLinkToeRC40;
      decimal recValue381;
      decimal recValue27;
      decimal tempResult;
      contributionsToCapital = Context.GetValue("CFLosses", "CFLosses_23");
      noLinkToeRB4 = Context.GetValue("CFLosses", "CFLosses_15");
      recValue379 = contributionsToCapital + noLinkToeRB4;
      cumLimitedPartnership = Context.GetValue("CFLosses", "CumLPPLoss");
      noLinkToeRB40 = Context.GetValue("CFLosses", "CFLosses_19");
      recValue380 = cumLimitedPartnership + noLinkToeRB40;
      noLinkToeRC40 = Context.GetValue("CFLosses", "CFLosses_8");
      recValue381 = recValue380 - noLinkToeRC40;
      recValue27 = recValue379 - recValue381;
      tempResult = Context.Maximum(new object[]{0, recValue27});
      Context.Assign("CFLosses", "CFLosses_32", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Writes CFLosses_141 to ashFunctionField33 only when both CFLosses_142 and CFLosses_143 are
    /// positive; otherwise it writes zero.
    /// </summary>
    public static void CFLosses_ashFunctionField33_Script(CurrentContextCS Context)
    {
      decimal yearValue;
      bool hasYearValue;
      decimal claimValue;
      bool hasClaimValue;
      bool tempResult01;
      decimal returnAmount;
      decimal tempResult;
      yearValue = Context.GetValue("CFLosses", "CFLosses_142");
      hasYearValue = yearValue > 0;
      claimValue = Context.GetValue("CFLosses", "CFLosses_143");
      hasClaimValue = claimValue > 0;
      // A zero or negative CFLosses_142 short-circuits to false without regard to CFLosses_143.
      // Example: 142 = 0 and 143 = 500 store 0.
      tempResult01 = hasYearValue ? hasClaimValue : false;
      returnAmount = 0;
      if (tempResult01)
      {
        // CFLosses_141 is read only on the true path; otherwise returnAmount keeps its 0.
        returnAmount = Context.GetValue("CFLosses", "CFLosses_141");
      }
      tempResult = tempResult01 ? returnAmount : 0;
      Context.Assign("CFLosses", "ashFunctionField33", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Pulls NonCLoss from the T1A_2a form into CFLosses, where the NCLoss1 script reads it.
    /// </summary>
    public static void CFLosses_CFLosses_134_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("T1A_2a", "NonCLoss");
      Context.Assign("CFLosses", "CFLosses_134", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Subtracts CFLosses_135 from CFLosses_134 with no floor, so the result can be negative.
    /// Example: 7000 - 2500 = 4500, and 2000 - 2500 = -500.
    /// </summary>
    public static void CFLosses_NCLoss1_Script(CurrentContextCS Context)
    {
      decimal incomeFromLines2084;
      decimal applyToMaximumIncome;
      decimal recValue00;
      incomeFromLines2084 = Context.GetValue("CFLosses", "CFLosses_134");
      applyToMaximumIncome = Context.GetValue("CFLosses", "CFLosses_135");
      recValue00 = incomeFromLines2084 - applyToMaximumIncome;
      Context.Assign("CFLosses", "NCLoss1", Context.CurrentMultiple(), recValue00);
    }

    /// <summary>
    /// Pulls NCLCBI from T1A_2a; it is the amount subtracted in the NCLoss1 script.
    /// </summary>
    public static void CFLosses_CFLosses_135_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("T1A_2a", "NCLCBI");
      Context.Assign("CFLosses", "CFLosses_135", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Stores the YOR system value; the Yr2024 script derives its year fields from this value.
    /// </summary>
    public static void CFLosses_CFLosses_133_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetSystemValue("YOR");
      Context.Assign("CFLosses", "CFLosses_133", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Writes CFLosses_137 to onclYear1 only when both CFLosses_138 and CFLosses_139 are
    /// positive; otherwise it writes zero.
    /// </summary>
    public static void CFLosses_onclYear1_Script(CurrentContextCS Context)
    {
      decimal firstTaxableYearEnd;
      bool hasFirstYear;
      decimal claimValue;
      bool hasClaimValue;
      bool tempResult01;
      decimal returnAmt;
      decimal tempResult;
      firstTaxableYearEnd = Context.GetValue("CFLosses", "CFLosses_138");
      hasFirstYear = firstTaxableYearEnd > 0;
      claimValue = Context.GetValue("CFLosses", "CFLosses_139");
      hasClaimValue = claimValue > 0;
      // Both CFLosses_138 and CFLosses_139 must be above zero; a missing or zero value in either
      // gives 0. CFLosses_139 is also one of the claims summed in the Claimed*H scripts.
      tempResult01 = hasFirstYear ? hasClaimValue : false;
      returnAmt = 0;
      if (tempResult01)
      {
        returnAmt = Context.GetValue("CFLosses", "CFLosses_137");
      }
      tempResult = tempResult01 ? returnAmt : 0;
      Context.Assign("CFLosses", "onclYear1", Context.CurrentMultiple(), tempResult);
    }

    /// <summary>
    /// Subtracts 1 from CFLosses_133. The Yr2023 and Yr2022 scripts each subtract 1 again, so a
    /// value N gives N-1, N-2 and N-3 down the chain.
    /// </summary>
    public static void CFLosses_Yr2024_Script(CurrentContextCS Context)
    {
      decimal thisYearMinus1;
      decimal recValue00;
      thisYearMinus1 = Context.GetValue("CFLosses", "CFLosses_133");
      recValue00 = thisYearMinus1 - 1;
      Context.Assign("CFLosses", "Yr2024", Context.CurrentMultiple(), recValue00);
    }

    /// <summary>
    /// Start balance is UNLoss2024 minus ANLossApplied2024 from AFR_OtherCarryover, with no floor.
    /// Example: 9000 - 4000 = 5000.
    /// </summary>
    public static void CFLosses_Startbal2024_Script(CurrentContextCS Context)
    {
      decimal nonCapitalLosses;
      decimal applied;
      decimal recValue15;
      nonCapitalLosses = Context.GetValue("AFR_OtherCarryover", "UNLoss2024");
      applied = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2024");
      recValue15 = nonCapitalLosses - applied;
      Context.Assign("CFLosses", "Startbal2024", Context.CurrentMultiple(), recValue15);
    }

    /// <summary>
    /// Computes the claim for this year as the income room left after every other listed claim,
    /// capped by Startbal2024 and floored at 0. The claim for the next year, Claimed2023, is part
    /// of the total, so this result depends on that value as stored when it runs.
    /// </summary>
    public static void CFLosses_Claimed2024H_Script(CurrentContextCS Context)
    {
      decimal startBalance;
      decimal incomeBeforeLPAL;
      decimal noLinkToeRB39;
      decimal recValue;
      decimal claimed2023;
      decimal claimed2022;
      decimal claimed2021;
      decimal claimed2020;
      decimal claimed2019;
      decimal claimed2018;
      decimal claimed139;
      decimal claimed143;
      decimal olderClaims;
      decimal claimed147;
      decimal claimed151;
      decimal claimed155;
      decimal claimed159;
      decimal claimed163;
      decimal col2Amount3;
      decimal col2Amount2;
      decimal col2Amount1;
      decimal col2Amount4;
      decimal col2Amount5;
      decimal col2Total;
      decimal lastClaims;
      decimal totalClaimed;
      decimal applyToReduceIncome;
      decimal recValue25;
      decimal balanceSoMuchLeftover;
      startBalance = Context.GetValue("CFLosses", "Startbal2024");
      incomeBeforeLPAL = Context.GetValue("T1G", "NIPreLosses");
      noLinkToeRB39 = Context.GetValue("CFLosses", "CFLosses_210");
      // Income room starts as T1G NIPreLosses minus CFLosses_210. Example: 12000 - 2000 = 10000.
      recValue = incomeBeforeLPAL - noLinkToeRB39;
      claimed2023 = Context.GetValue("CFLosses", "Claimed2023");
      claimed2022 = Context.GetValue("CFLosses", "Claimed2022");
      claimed2021 = Context.GetValue("CFLosses", "Claimed2021");
      claimed2020 = Context.GetValue("CFLosses", "Claimed2020");
      claimed2019 = Context.GetValue("CFLosses", "Claimed2019");
      claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
      claimed139 = Context.GetValue("CFLosses", "CFLosses_139");
      claimed143 = Context.GetValue("CFLosses", "CFLosses_143");
      // CFLosses_139 and CFLosses_143 are grouped with Claimed2018 before summing; the total is
      // the same as listing them separately.
      olderClaims = claimed2018 + claimed139 + claimed143;
      claimed147 = Context.GetValue("CFLosses", "CFLosses_147");
      claimed151 = Context.GetValue("CFLosses", "CFLosses_151");
      claimed155 = Context.GetValue("CFLosses", "CFLosses_155");
      claimed159 = Context.GetValue("CFLosses", "CFLosses_159");
      claimed163 = Context.GetValue("CFLosses", "CFLosses_163");
      col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
      col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
      col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
      col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
      col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
      col2Total = col2Amount3 + col2Amount2 + col2Amount1 + col2Amount4 + col2Amount5;
      // The five CFLosses_Col2Amount fields join CFLosses_163 before the sum.
      lastClaims = claimed163 + col2Total;
      // The array starts with the form name "CFLosses" and then lists the amounts passed to
      // Context.Sum.
      totalClaimed = Context.Sum(new object[]{"CFLosses", claimed2023, claimed2022, claimed2021, claimed2020, claimed2019, olderClaims, claimed147, claimed151, claimed155, claimed159, lastClaims});
      // Example: room 10000 minus claims 7000 leaves 3000.
      applyToReduceIncome = recValue - totalClaimed;
      // With Startbal2024 at 5000 and room 3000, Minimum gives 3000 and Maximum keeps 3000. If
      // claims were 11000, the room would be -1000 and the stored claim 0.
      recValue25 = Context.Minimum(new object[]{startBalance, applyToReduceIncome});
      balanceSoMuchLeftover = Context.Maximum(new object[]{0, recValue25});
      Context.Assign("CFLosses", "Claimed2024H", Context.CurrentMultiple(), balanceSoMuchLeftover);
    }

    /// <summary>
    /// Copies the computed claim into Claimed2024DE; the Claimed2024 script uses Claimed2024DE only
    /// when its override check reports it as overridden.
    /// </summary>
    public static void CFLosses_Claimed2024DE_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "Claimed2024H");
      Context.Assign("CFLosses", "Claimed2024DE", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Chooses between an overridden Claimed2024DE and the computed Claimed2024H. This decides
    /// which value NCLoss2024 subtracts.
    /// </summary>
    public static void CFLosses_Claimed2024_Script(CurrentContextCS Context)
    {
      bool noLinkToeRK20;
      bool isOptimized;
      bool tempResult01;
      bool tempResult02;
      bool optimizationWasSuccessful;
      decimal noLinkToeRB391;
      decimal recValue24;
      decimal noLinkToeRC391;
      decimal recValue26;
      decimal recValue27;
      decimal recValue28;
      noLinkToeRK20 = Context.IsTP();
      // When IsTP() returns false, the TP override check is used; when it returns true, the SP
      // check is used. Only one of the two calls runs.
      isOptimized = !noLinkToeRK20;
      tempResult02 = false;
      tempResult01 = false;
      if (isOptimized)
      {
        tempResult02 = Context.IsTPOverriden("CFLosses", "Claimed2024DE");
      }
      else
      {
        tempResult01 = Context.IsSPOverriden("CFLosses", "Claimed2024DE");
      }
      optimizationWasSuccessful = isOptimized ? tempResult02 : tempResult01;
      noLinkToeRB391 = 0;
      recValue24 = 0;
      if (optimizationWasSuccessful)
      {
        noLinkToeRC391 = Context.GetValue("CFLosses", "Startbal2024");
        recValue26 = Context.GetValue("CFLosses", "Claimed2024DE");
        // An overridden amount is capped at the start balance. Example: an override of 8000
        // against Startbal2024 5000 stores 5000.
        recValue27 = Context.Minimum(new object[]{noLinkToeRC391, recValue26});
        noLinkToeRB391 = recValue27;
      }
      else
      {
        recValue26 = Context.GetValue("CFLosses", "Claimed2024H");
        // Without an override, the computed claim passes through uncapped; it is already limited
        // to Startbal2024 by Minimum in Claimed2024H.
        recValue24 = recValue26;
      }
      recValue28 = optimizationWasSuccessful ? noLinkToeRB391 : recValue24;
      Context.Assign("CFLosses", "Claimed2024", Context.CurrentMultiple(), recValue28);
    }

    /// <summary>
    /// Remaining loss is Startbal2024 minus the final Claimed2024. Example: 5000 - 3000 = 2000.
    /// </summary>
    public static void CFLosses_NCLoss2024_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal noLinkToeRB39;
      recValue = Context.GetValue("CFLosses", "Startbal2024");
      noLinkToeRB39 = Context.GetValue("CFLosses", "Claimed2024");
      recValue = recValue - noLinkToeRB39;
      Context.Assign("CFLosses", "NCLoss2024", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// One less than Yr2024, so it only follows a change in CFLosses_133 after Yr2024 has been
    /// written.
    /// </summary>
    public static void CFLosses_Yr2023_Script(CurrentContextCS Context)
    {
      decimal thisYearMinus1;
      decimal recValue00;
      thisYearMinus1 = Context.GetValue("CFLosses", "Yr2024");
      recValue00 = thisYearMinus1 - 1;
      Context.Assign("CFLosses", "Yr2023", Context.CurrentMultiple(), recValue00);
    }

    /// <summary>
    /// Start balance from UNLoss2023 minus ANLossApplied2023; same shape as Startbal2024.
    /// </summary>
    public static void CFLosses_Startbal2023_Script(CurrentContextCS Context)
    {
      decimal nonCapitalLosses;
      decimal applied;
      decimal recValue15;
      nonCapitalLosses = Context.GetValue("AFR_OtherCarryover", "UNLoss2023");
      applied = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2023");
      recValue15 = nonCapitalLosses - applied;
      Context.Assign("CFLosses", "Startbal2023", Context.CurrentMultiple(), recValue15);
    }

    /// <summary>
    /// Same calculation as Claimed2024H against Startbal2023, except that the claims summed run
    /// from Claimed2022 downward; neither Claimed2023 nor Claimed2024 is part of the total.
    /// </summary>
    public static void CFLosses_Claimed2023H_Script(CurrentContextCS Context)
    {
      decimal startBalance;
      decimal incomeBeforeLPAL;
      decimal noLinkToeRB39;
      decimal recValue;
      decimal claimed2022;
      decimal claimed2021;
      decimal claimed2020;
      decimal claimed2019;
      decimal claimed2018;
      decimal claimed139;
      decimal claimed143;
      decimal olderClaims;
      decimal claimed147;
      decimal claimed151;
      decimal claimed155;
      decimal claimed159;
      decimal claimed163;
      decimal col2Amount3;
      decimal col2Amount2;
      decimal col2Amount1;
      decimal col2Amount4;
      decimal col2Amount5;
      decimal col2Total;
      decimal lastClaims;
      decimal totalClaimed;
      decimal applyToReduceIncome;
      decimal recValue25;
      decimal balanceSoMuchLeftover;
      startBalance = Context.GetValue("CFLosses", "Startbal2023");
      incomeBeforeLPAL = Context.GetValue("T1G", "NIPreLosses");
      noLinkToeRB39 = Context.GetValue("CFLosses", "CFLosses_210");
      recValue = incomeBeforeLPAL - noLinkToeRB39;
      claimed2022 = Context.GetValue("CFLosses", "Claimed2022");
      claimed2021 = Context.GetValue("CFLosses", "Claimed2021");
      claimed2020 = Context.GetValue("CFLosses", "Claimed2020");
      claimed2019 = Context.GetValue("CFLosses", "Claimed2019");
      claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
      claimed139 = Context.GetValue("CFLosses", "CFLosses_139");
      claimed143 = Context.GetValue("CFLosses", "CFLosses_143");
      olderClaims = claimed2018 + claimed139 + claimed143;
      claimed147 = Context.GetValue("CFLosses", "CFLosses_147");
      claimed151 = Context.GetValue("CFLosses", "CFLosses_151");
      claimed155 = Context.GetValue("CFLosses", "CFLosses_155");
      claimed159 = Context.GetValue("CFLosses", "CFLosses_159");
      claimed163 = Context.GetValue("CFLosses", "CFLosses_163");
      col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
      col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
      col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
      col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
      col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
      col2Total = col2Amount3 + col2Amount2 + col2Amount1 + col2Amount4 + col2Amount5;
      lastClaims = claimed163 + col2Total;
      // The same form-name-first array as in Claimed2024H, with one fewer year.
      totalClaimed = Context.Sum(new object[]{"CFLosses", claimed2022, claimed2021, claimed2020, claimed2019, olderClaims, claimed147, claimed151, claimed155, claimed159, lastClaims});
      applyToReduceIncome = recValue - totalClaimed;
      recValue25 = Context.Minimum(new object[]{startBalance, applyToReduceIncome});
      balanceSoMuchLeftover = Context.Maximum(new object[]{0, recValue25});
      Context.Assign("CFLosses", "Claimed2023H", Context.CurrentMultiple(), balanceSoMuchLeftover);
    }

    /// <summary>
    /// Default for Claimed2023DE is the computed Claimed2023H, read by the Claimed2023 script when
    /// it reports an override.
    /// </summary>
    public static void CFLosses_Claimed2023DE_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "Claimed2023H");
      Context.Assign("CFLosses", "Claimed2023DE", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Same choice as in the Claimed2024 script: an overridden Claimed2023DE capped at
    /// Startbal2023, or otherwise Claimed2023H as computed.
    /// </summary>
    public static void CFLosses_Claimed2023_Script(CurrentContextCS Context)
    {
      bool noLinkToeRK20;
      bool isOptimized;
      bool tempResult01;
      bool tempResult02;
      bool optimizationWasSuccessful;
      decimal noLinkToeRB39;
      decimal recValue16;
      decimal noLinkToeRC39;
      decimal recValue18;
      decimal recValue19;
      decimal recValue20;
      noLinkToeRK20 = Context.IsTP();
      isOptimized = !noLinkToeRK20;
      tempResult02 = false;
      tempResult01 = false;
      if (isOptimized)
      {
        tempResult02 = Context.IsTPOverriden("CFLosses", "Claimed2023DE");
      }
      else
      {
        tempResult01 = Context.IsSPOverriden("CFLosses", "Claimed2023DE");
      }
      optimizationWasSuccessful = isOptimized ? tempResult02 : tempResult01;
      noLinkToeRB39 = 0;
      recValue16 = 0;
      if (optimizationWasSuccessful)
      {
        noLinkToeRC39 = Context.GetValue("CFLosses", "Startbal2023");
        recValue18 = Context.GetValue("CFLosses", "Claimed2023DE");
        recValue19 = Context.Minimum(new object[]{noLinkToeRC39, recValue18});
        noLinkToeRB39 = recValue19;
      }
      else
      {
        recValue18 = Context.GetValue("CFLosses", "Claimed2023H");
        recValue16 = recValue18;
      }
      recValue20 = optimizationWasSuccessful ? noLinkToeRB39 : recValue16;
      Context.Assign("CFLosses", "Claimed2023", Context.CurrentMultiple(), recValue20);
    }

    /// <summary>
    /// Startbal2023 minus the final Claimed2023. This is not floored, so an uncapped claim larger
    /// than the start balance would show a negative remainder.
    /// </summary>
    public static void CFLosses_NCLoss2023_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal noLinkToeRB39;
      recValue = Context.GetValue("CFLosses", "Startbal2023");
      noLinkToeRB39 = Context.GetValue("CFLosses", "Claimed2023");
      recValue = recValue - noLinkToeRB39;
      Context.Assign("CFLosses", "NCLoss2023", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Subtracts 1 from Yr2023.
    /// </summary>
    public static void CFLosses_Yr2022_Script(CurrentContextCS Context)
    {
      decimal thisYearMinus1;
      decimal recValue00;
      thisYearMinus1 = Context.GetValue("CFLosses", "Yr2023");
      recValue00 = thisYearMinus1 - 1;
      Context.Assign("CFLosses", "Yr2022", Context.CurrentMultiple(), recValue00);
    }

    /// <summary>
    /// Start balance from UNLoss2022 minus ANLossApplied2022 in AFR_OtherCarryover.
    /// </summary>
    public static void CFLosses_Startbal2022_Script(CurrentContextCS Context)
    {
      decimal nonCapitalLosses;
      decimal applied;
      decimal recValue15;
      nonCapitalLosses = Context.GetValue("AFR_OtherCarryover", "UNLoss2022");
      applied = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2022");
      recValue15 = nonCapitalLosses - applied;
      Context.Assign("CFLosses", "Startbal2022", Context.CurrentMultiple(), recValue15);
    }

    /// <summary>
    /// Copies Claimed2022H into Claimed2022DE, as the DE scripts for the later years do.
    /// </summary>
    public static void CFLosses_Claimed2022DE_Script(CurrentContextCS Context)
    {
      decimal recValue;
      recValue = Context.GetValue("CFLosses", "Claimed2022H");
      Context.Assign("CFLosses", "Claimed2022DE", Context.CurrentMultiple(), recValue);
    }

    /// <summary>
    /// Startbal2022 minus Claimed2022; the result is whatever those two stored fields hold when
    /// this runs.
    /// </summary>
    public static void CFLosses_NCLoss2022_Script(CurrentContextCS Context)
    {
      decimal recValue;
      decimal noLinkToeRB39;
      recValue = Context.GetValue("CFLosses", "Startbal2022");
      noLinkToeRB39 = Context.GetValue("CFLosses", "Claimed2022");
      recValue = recValue - noLinkToeRB39;
      Context.Assign("CFLosses", "NCLoss2022", Context.CurrentMultiple(), recValue);
    }
  }
}
