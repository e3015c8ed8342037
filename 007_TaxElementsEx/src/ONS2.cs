/*
 * Computes the ONS2 fields from spouse-related inputs. Each static script reads values from
 * T1_D_2, T1_D_3, S2 and system constants through the shared Context, then writes one ONS2 field
 * for the current multiple. Several scripts read ONS2 fields that other scripts write: ONS2Line3a
 * feeds ONLine5907; ONLine5902, ONLine5905 and ONLine5907 feed ONS2Line4; ONS2Line6a, 7a and 8a
 * feed ONS2Line6; ONS2Line5 and ONS2Line6 feed seeCalc220, then seeCalc221 and PRXferO, which
 * drive ONs2Cond and ONS2Print. Each reader expects its source fields to be assigned before it
 * runs. The two Paint methods draw the English and French underlines.
 */
using TaxElements;

namespace TaxElementsEx
{
internal sealed class ONS2
{
public static void ONS2_ONLine5902_Script(CurrentContextCS Context)
{
    Context.GetSystemValue("Province");
    decimal validSpouse = Context.GetValue ("T1_D_2", "ValidSpouse_S2");
    decimal s2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
    // Both ValidSpouse_S2 and S2Eligible must convert to true through ToBool, otherwise the
    // transferred amount stays 0.
    bool answerSpouse = Context.ToBool(validSpouse) && Context.ToBool(s2Eligible);
    
    decimal lineToTransfer = 0;
    if (answerSpouse)
    {
        decimal specificLine = Context.GetValue ("T1_D_3", "PS2_Line5808");
        decimal constantValue = Context.GetSystemValue("kPagecredit");
        // The spouse amount is capped by the kPagecredit system constant, e.g. a PS2_Line5808 of
        // 5000 against a constant of 4000 gives 4000.
        lineToTransfer = Context.Minimum(specificLine, constantValue);
    }
    
    decimal TI = answerSpouse ? lineToTransfer : 0;
    decimal PRORATE = Context.GetValue("S2", "tpProrate");
    // The capped amount is scaled by the S2 proration factor tpProrate and then rounded to two
    // places.
    decimal valorProrated = TI * PRORATE;
    decimal value = Context.Round(valorProrated, 2);
    bool stopSpouseTransfer = Context.GetValueBool ("T1_D_2", "StopSpouseTransfer");
    bool invertedStopSpouseTransfer = !stopSpouseTransfer;
    // Multiplying by the numeric form of the inverted flag lets StopSpouseTransfer control the
    // final amount without a branch.
    decimal returnValue = value * Context.ToDouble(invertedStopSpouseTransfer);
    Context.Assign("ONS2", "ONLine5902", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONLine5905_Script(CurrentContextCS Context)
{
    decimal parteDireita = Context.GetSystemValue("kPMaxPensionCredit");
    decimal parteEsquerda = Context.GetValue ("T1_D_3", "SpPensionCredit");
    decimal partesMinimo = Context.Minimum(parteDireita, parteEsquerda);
    decimal spEligible = Context.GetValue ("T1_D_2", "S2Eligible");
    // The smaller of the pension credit limit and SpPensionCredit is scaled by S2Eligible, so an
    // S2Eligible of 0 forces this line to 0.
    decimal valorTrans = partesMinimo * spEligible;
    Context.Assign("ONS2", "ONLine5905", Context.CurrentMultiple(), valorTrans);
}

public static void ONS2_ONS2Line3a_Script(CurrentContextCS Context)
{
    decimal eligDep = 0;
    decimal spDisabledEx = Context.GetValue ("T1_D_2", "disabledEx");
    decimal claimDis = 0;
    bool claimDis18 = false;
    
    // A positive disabledEx takes the entered exSpouseUnder18 value directly; otherwise the flag
    // is derived from the age values.
    if (spDisabledEx > 0)
    {
        claimDis = Context.GetValue ("T1_D_2", "exSpouseUnder18");
    }
    else
    {
        decimal spAge = Context.GetSystemValue("spAge");
        decimal coAge = Context.GetSystemValue("coAge");
        decimal n157 = Context.GetSystemValue("157");
        decimal sum = spAge + coAge;
        // eligDep adds the two age values and the system value stored under "157"; only a total
        // strictly between 0 and 18 sets the flag, e.g. 17 sets it, while 0 or 18 leave it false.
        eligDep = sum  + n157;
        
        bool eligDepGreaterThanZero = eligDep > 0;
        bool eligDepLessThan18 = eligDep < 18;
        claimDis18 = (eligDepGreaterThanZero) && (eligDepLessThan18);
    }
    
    // In the disabledEx case the raw exSpouseUnder18 value is stored, otherwise the converted
    // boolean flag.
    decimal returnValue = spDisabledEx > 0 ? claimDis : Context.ToDouble(claimDis18);
    Context.Assign("ONS2", "ONS2Line3a", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONLine5907_Script(CurrentContextCS Context)
{
    bool dontClaim = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttn");
    decimal claimAmount = 0;
    
    // Setting SpDontClaimDisAttn skips the whole computation, and the line becomes 0.
    if (!dontClaim)
    {
        decimal spDisabled = Context.GetValue("T1_D_2", "SpDisabled");
        decimal disabledEx = Context.GetValue("T1_D_2", "disabledEx");
        bool isDisabled = Context.ToBool(spDisabled) || Context.ToBool(disabledEx);
        decimal maxDisCredit = Context.GetSystemValue("kPmaxdiscredit");
        decimal line3a = Context.GetValue("ONS2", "ONS2Line3a");
        decimal spDOE = Context.GetValue("T1_D_3", "spDOE");
        bool nrcProration = Context.GetValueBool("T1_D_3", "spNRCProration");
        // With a positive spDOE the supplement is allowed only when spNRCProration is off; with no
        // spDOE it is allowed.
        bool supplementAllowed = spDOE > 0 ? !nrcProration : true;
        
        decimal supplement = Context.GetSystemValue("kPdisabilitysupp") * Context.ToDouble(supplementAllowed);
        decimal spouseEx = Context.GetValue("T1_D_2", "Spspouseex");
        decimal reductionBase = Context.GetSystemValue("kPdisabilityred") * Context.ToDouble(supplementAllowed);
        // The supplement is reduced by how far Spspouseex exceeds the reduction base, with each
        // step floored at 0, e.g. a supplement of 1000, a base of 3000 and a Spspouseex of 3400
        // give an excess of 400 and a claim of 600.
        decimal excess = Context.Maximum(0, spouseEx - reductionBase);
        decimal supplementClaim = Context.Maximum(0, supplement - excess);
        // ONS2Line3a multiplies the supplement, so a 0 there leaves only kPmaxdiscredit; the total
        // is then scaled by the disability flag and by S2Eligible.
        decimal total = maxDisCredit + line3a * supplementClaim;
        decimal disabledTotal = Context.ToDouble(isDisabled) * total;
        decimal s2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
        claimAmount = disabledTotal * s2Eligible;
    }
    
    decimal returnValue = dontClaim ? 0 : claimAmount;
    Context.Assign("ONS2", "ONLine5907", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONS2Line4_Script(CurrentContextCS Context)
{
    decimal line5902 = Context.GetValue("ONS2", "ONLine5902");
    decimal line5905 = Context.GetValue("ONS2", "ONLine5905");
    decimal line5907 = Context.GetValue("ONS2", "ONLine5907");
    // ONS2Line4 is the sum of the three credit lines, so it depends on the 5902, 5905 and 5907
    // scripts having run first.
    decimal total = line5902 + line5905 + line5907;
    Context.Assign("ONS2", "ONS2Line4", Context.CurrentMultiple(), total);
}

public static void ONS2_ashCalc407_Script(CurrentContextCS Context)
{
    decimal spProvTax = Context.GetValue("T1_D_2", "spProvTax");
    // Copies spProvTax unchanged into the ashCalc208 field.
    Context.Assign("ONS2", "ashCalc208", Context.CurrentMultiple(), spProvTax);
}

public static void ONS2_ONS2Line5_Script(CurrentContextCS Context)
{
    decimal spTaxableIncome = 0;
    decimal grossedUp = 0;
    decimal s2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
    decimal line5 = 0;
    
    // The line is nonzero only for a positive S2Eligible.
    if (s2Eligible > 0)
    {
        spTaxableIncome = Context.GetValue("T1_D_2", "spTIEntered");
        decimal threshold = Context.GetSystemValue("kPtax1");
        bool aboveThreshold = spTaxableIncome > threshold;
        if (aboveThreshold)
        {
            decimal spProvTax = Context.GetValue("T1_D_2", "spProvTax");
            decimal taxRate = Context.GetSystemValue("kPtaxrate1");
            // Above the kPtax1 threshold the income is recovered by dividing the spouse's
            // provincial tax by kPtaxrate1 instead of using the entered taxable income, e.g. a tax
            // of 5000 at a rate of 0.05 gives 100000.
            grossedUp = Context.Divide(spProvTax, taxRate);
        }
        decimal income = aboveThreshold ? grossedUp : spTaxableIncome;
        decimal tosiAdjustment = Context.GetValue("T1_D_2", "spTOSIAdjProvTI");
        // The spTOSIAdjProvTI adjustment is added in both cases.
        line5 = income + tosiAdjustment;
    }
    
    decimal returnValue = s2Eligible > 0 ? line5 : 0;
    Context.Assign("ONS2", "ONS2Line5", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONS2Line6a_Script(CurrentContextCS Context)
{
    decimal value = Context.GetValue("T1_D_3", "PS2Line58040");
    Context.Assign("ONS2", "ONS2Line6a", Context.CurrentMultiple(), value);
}

public static void ONS2_ONs2Cond_Script(CurrentContextCS Context)
{
    decimal spXfer = Context.GetValue("S2", "SpXfer");
    bool hasSpXfer = spXfer > 0;
    decimal prXferO = Context.GetValue("ONS2", "PRXferO");
    bool hasPrXferO = prXferO > 0;
    // ONs2Cond is true if either S2 SpXfer or this form's own PRXferO is positive, so PRXferO must
    // be computed first.
    bool condition = hasSpXfer || hasPrXferO;
    Context.Assign("ONS2", "ONs2Cond", Context.CurrentMultiple(), condition);
}

public static void ONS2_ONS2_Field5912_Script(CurrentContextCS Context)
{
    decimal s2Line9 = Context.GetValue("S2", "S2_9");
    decimal calc220 = Context.GetValue("ONS2", "seeCalc220");
    bool hasS2Line9 = s2Line9 > 0;
    decimal roundedCalc = Context.Round(calc220, 0);
    
    decimal returnValue;
    // With a positive S2_9, a positive rounded seeCalc220 is used as is, and a rounded 0 becomes
    // 1, e.g. 0.4 rounds to 0 and yields 1.
    if (hasS2Line9 && roundedCalc > 0)
    {
        returnValue = roundedCalc;
    }
    else if (hasS2Line9 && roundedCalc == 0)
    {
        returnValue = 1;
    }
    else
    {
        // All other cases fall back on ONS2Line4: a positive Line4 yields 1 for a rounded 0 and
        // the rounded value otherwise, and a Line4 of 0 or less yields 0.
        decimal line4 = Context.GetValue("ONS2", "ONS2Line4");
        bool hasLine4 = line4 > 0;
        if (hasLine4 && roundedCalc == 0)
        {
            returnValue = 1;
        }
        else
        {
            returnValue = hasLine4 ? roundedCalc : 0;
        }
    }
    
    Context.Assign("ONS2", "ONS2_Field5912", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONS2Line7a_Script(CurrentContextCS Context)
{
    decimal line308 = Context.GetValue("T1_D_3", "S2_Line308");
    decimal line67 = Context.GetValue("T1_D_3", "T1_D_2_67");
    decimal line70 = Context.GetValue("T1_D_3", "T1_D_2_70");
    decimal line109 = Context.GetValue("T1_D_3", "T1_D_2_109");
    decimal field5120 = Context.GetValue("T1_D_3", "SpRC269Field5120");
    decimal total = line308 + line67 + line70 + line109 + field5120;
    Context.Assign("ONS2", "ONS2Line7a", Context.CurrentMultiple(), total);
}

public static void ONS2_ONS2Line8a_Script(CurrentContextCS Context)
{
    decimal tuition = Context.GetValue("T1_D_3", "Tuitionamount_5856");
    Context.Assign("ONS2", "ONS2Line8a", Context.CurrentMultiple(), tuition);
}

public static void ONS2_ashCalc404_Script(CurrentContextCS Context)
{
    // Sums the same three lines as ONS2Line6 but writes the result to ashCalc352.
    decimal line6a = Context.GetValue("ONS2", "ONS2Line6a");
    decimal line7a = Context.GetValue("ONS2", "ONS2Line7a");
    decimal line8a = Context.GetValue("ONS2", "ONS2Line8a");
    decimal total = line6a + line7a + line8a;
    Context.Assign("ONS2", "ashCalc352", Context.CurrentMultiple(), total);
}

public static void ONS2_ONS2Line6_Script(CurrentContextCS Context)
{
    decimal line6a = Context.GetValue("ONS2", "ONS2Line6a");
    decimal line7a = Context.GetValue("ONS2", "ONS2Line7a");
    decimal line8a = Context.GetValue("ONS2", "ONS2Line8a");
    decimal total = line6a + line7a + line8a;
    Context.Assign("ONS2", "ONS2Line6", Context.CurrentMultiple(), total);
}

public static void ONS2_seeCalc220_Script(CurrentContextCS Context)
{
    decimal line5 = Context.GetValue("ONS2", "ONS2Line5");
    decimal line6 = Context.GetValue("ONS2", "ONS2Line6");
    decimal difference = line5 - line6;
    // seeCalc220 floors Line5 minus Line6 at 0, e.g. 40000 against 45000 gives 0, and 50000
    // against 45000 gives 5000.
    decimal returnValue = Context.Maximum(0, difference);
    Context.Assign("ONS2", "seeCalc220", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_seeCalc221_Script(CurrentContextCS Context)
{
    decimal calc220 = Context.GetValue("ONS2", "seeCalc220");
    // Copies seeCalc220 unchanged; PRXferO reads this copy.
    Context.Assign("ONS2", "seeCalc221", Context.CurrentMultiple(), calc220);
}

public static void ONS2_PRXferO_Script(CurrentContextCS Context)
{
    decimal line4 = Context.GetValue("ONS2", "ONS2Line4");
    decimal calc221 = Context.GetValue("ONS2", "seeCalc221");
    decimal difference = line4 - calc221;
    decimal unused = Context.Maximum(0, difference);
    decimal s2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
    // PRXferO is the part of Line4 left after seeCalc221, floored at 0 and scaled by S2Eligible,
    // e.g. a Line4 of 6000 and a seeCalc221 of 5000 leave 1000.
    decimal returnValue = unused * s2Eligible;
    Context.Assign("ONS2", "PRXferO", Context.CurrentMultiple(), returnValue);
}

public static void ONS2_ONS2Print_Script(CurrentContextCS Context)
{
    decimal prXferO = Context.GetValue("ONS2", "PRXferO");
    // ONS2Print is true only for a positive PRXferO.
    bool print = prXferO > 0;
    Context.Assign("ONS2", "ONS2Print", Context.CurrentMultiple(), print);
}

public static void ONS2_Paint(IPrint g, System.Drawing.StringFormat sf)
{
    // The English layout draws underlines at y 603 and 639, spanning x 531 to 610 and x 674 to
    // 754.
    g.DrawLine(TaxPens.Regular, 531, 603, 610, 603);
    g.DrawLine(TaxPens.Regular, 674, 603, 754, 603);
    g.DrawLine(TaxPens.Regular, 674, 639, 754, 639);
}

public static void ONS2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
    g.DrawLine(TaxPens.Regular, 531, 635, 610, 635);
    g.DrawLine(TaxPens.Regular, 674, 635, 754, 635);
    g.DrawLine(TaxPens.Regular, 674, 671, 754, 671);
}
}
}
