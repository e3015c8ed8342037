/*
 * Computes derived values for a cycle of linked tax worksheets. Each static script reads fields
 * through the shared Context, combines them, and writes one result into a T2209Cycles field at the
 * current multiple with Context.Assign. The scripts connect through field names. PreFTCFedTax3 to
 * 6 feed T2209WS2_19Hidden3 to 6. Each T2209WS2_20Hidden variant divides the 17Hidden value with
 * its suffix by the matching PreFTC_TI value and scales the result by the matching 19Hidden value.
 * A script that reads another script's field sees whatever that field holds when it runs, so
 * producers must be evaluated before their readers.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;
namespace TaxElementsEx
{
  sealed partial class T2209Cycles
  {
  //T2209Cycles.PreFTCFedTax3: 
    public static void T2209Cycles_PreFTCFedTax3_Script(TaxElements.CurrentContextCS Context)
    {
      // Reads the province code. Only the value 13 is tested below, and it switches the method to
      // a single lookup of a precomputed field.
      decimal T13 = Context.GetSystemValue("Province");
      // Every working value starts at zero. The province-13 branch leaves them all at zero because
      // it reads only FedTaxQC.
      decimal S1Line8G = 0;
      decimal NI = 0;
      decimal Line424 = 0;
      decimal Line427 = 0;
      decimal Element5_1 = 0;
      decimal Line8G = 0;
      decimal Line300 = 0;
      decimal Line301 = 0;
      decimal PreLine301 = 0;
      decimal MedicalExpenses = 0;
      decimal Medical = 0;
      decimal Tuition = 0;
      decimal S14 = 0;
      decimal NRC = 0;
      decimal NetTaxes = 0;
      decimal CYPreTax = 0;
      
      // True only for province code 13. This flag picks the branch and, at the end, which
      // candidate is assigned.
      bool Province = T13 == 13;
      decimal FedTaxQC = 0;
      
      decimal S1_2PreCY = 0;
      if(Province)
      {
        // For code 13 the result is copied straight from PreFTCFedTaxQC3, with no clamping or
        // other arithmetic.
        FedTaxQC = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC3");
      }
      else
      {
        // The suffix-3 base amount. It is the starting point of NetTaxes and also the argument
        // passed to the PreFTCNRC function below.
        S1Line8G = Context.GetValue("T2209Cycles", "PreS1Line8G3");
        Line424 = Context.GetValue("S1_2", "Line424G");
        // NI is not added directly. It is the argument handed to the three T1G function lookups,
        // so only those lookups change with the suffix-3 NI value. The plain S1_2, T1_4G, S1_1 and
        // S11 reads are the same in every numbered variant.
        NI = Context.GetValue("T2209Cycles", "PreFTCNI3");
        Line8G = Context.GetValue("S1_2", "S1_2_48");
        Element5_1 = Context.GetValue("T1_4G", "S1_1_2");
        Line300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", NI);
        Line301 = Context.GetValue("T1_4G", "Line301G");
        // The sum below subtracts Line301 and adds PreLine301. It also subtracts MedicalExpenses
        // and adds Medical, so those field amounts are swapped for values obtained with NI.
        PreLine301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", NI);
        MedicalExpenses = Context.GetValue("S1_1", "MEPreMEAG");
        Medical = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", NI);
        Tuition = Context.GetValue("S11", "Tuition");
        // Takes fifteen percent of tuition, which is then rounded to two decimals. For example,
        // tuition 1000.33 gives 150.0495, which becomes 150.05, and that rounded figure is
        // subtracted in CYPreTax.
        S14 = Tuition * 0.15m;
        decimal S1SubTotal = Context.Round(S14, 2);
        // NRC comes from the PreFTCNRC function called with the suffix-3 base amount, and it is
        // added into CYPreTax.
        NRC = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", S1Line8G);
        Line427 = Context.GetValue("S1_2", "Line427G");
        CYPreTax = Line8G - Element5_1 + Line300 - Line301 + PreLine301 - MedicalExpenses + Medical - S1SubTotal + NRC + Line427;
        // Example: S1Line8G 5000, Line424 200 and CYPreTax 6000 give NetTaxes -800, which the next
        // line lifts to 0. With CYPreTax 4000, NetTaxes is 1200 and is kept.
        NetTaxes = S1Line8G + Line424 - CYPreTax;
        // Clamps at zero so a negative difference is never stored. FedTaxQC in the other branch is
        // not clamped.
        S1_2PreCY = Context.Maximum(NetTaxes, 0);
      }
      
      // Only one of the two candidates was computed; the other is still zero.
      decimal result = (Province ? FedTaxQC : S1_2PreCY);
      // Stores the value read by T2209WS2_19Hidden3, for the current multiple.
      Context.Assign("T2209Cycles","PreFTCFedTax3",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.PreFTCFedTax4: 
    public static void T2209Cycles_PreFTCFedTax4_Script(TaxElements.CurrentContextCS Context)
    {
      // Same calculation as PreFTCFedTax3, but it reads the suffix-4 fields PreFTCFedTaxQC4,
      // PreS1Line8G4 and PreFTCNI4. The shared S1_2, T1_4G, S1_1 and S11 reads are identical.
      decimal T13 = Context.GetSystemValue("Province");
      decimal S1Line8G = 0;
      decimal NI = 0;
      decimal Line424 = 0;
      decimal Line427 = 0;
      decimal Element5_1 = 0;
      decimal Line8G = 0;
      decimal Line300 = 0;
      decimal Line301 = 0;
      decimal PreLine301 = 0;
      decimal MedicalExpenses = 0;
      decimal Medical = 0;
      decimal Tuition = 0;
      decimal S14 = 0;
      decimal NRC = 0;
      decimal NetTaxes = 0;
      decimal CYPreTax = 0;
      
      bool Province = T13 == 13;
      decimal FedTaxQC = 0;
      
      decimal S1_2PreCY = 0;
      if(Province)
      {
        FedTaxQC = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC4");
      }
      else
      {
        S1Line8G = Context.GetValue("T2209Cycles", "PreS1Line8G4");
        Line424 = Context.GetValue("S1_2", "Line424G");
        // The suffix-4 NI drives the three function lookups, so they can differ from the suffix-3
        // run even though every plain field read is the same.
        NI = Context.GetValue("T2209Cycles", "PreFTCNI4");
        Line8G = Context.GetValue("S1_2", "S1_2_48");
        Element5_1 = Context.GetValue("T1_4G", "S1_1_2");
        Line300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", NI);
        Line301 = Context.GetValue("T1_4G", "Line301G");
        PreLine301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", NI);
        MedicalExpenses = Context.GetValue("S1_1", "MEPreMEAG");
        Medical = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", NI);
        Tuition = Context.GetValue("S11", "Tuition");
        S14 = Tuition * 0.15m;
        decimal S1SubTotal = Context.Round(S14, 2);
        NRC = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", S1Line8G);
        Line427 = Context.GetValue("S1_2", "Line427G");
        CYPreTax = Line8G - Element5_1 + Line300 - Line301 + PreLine301 - MedicalExpenses + Medical - S1SubTotal + NRC + Line427;
        NetTaxes = S1Line8G + Line424 - CYPreTax;
        S1_2PreCY = Context.Maximum(NetTaxes, 0);
      }
      
      decimal result = (Province ? FedTaxQC : S1_2PreCY);
      // Stores the value read by T2209WS2_19Hidden4.
      Context.Assign("T2209Cycles","PreFTCFedTax4",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.PreFTCFedTax5: 
    public static void T2209Cycles_PreFTCFedTax5_Script(TaxElements.CurrentContextCS Context)
    {
      // Same calculation as PreFTCFedTax3, using the suffix-5 fields PreFTCFedTaxQC5, PreS1Line8G5
      // and PreFTCNI5.
      decimal T13 = Context.GetSystemValue("Province");
      decimal S1Line8G = 0;
      decimal NI = 0;
      decimal Line424 = 0;
      decimal Line427 = 0;
      decimal Element5_1 = 0;
      decimal Line8G = 0;
      decimal Line300 = 0;
      decimal Line301 = 0;
      decimal PreLine301 = 0;
      decimal MedicalExpenses = 0;
      decimal Medical = 0;
      decimal Tuition = 0;
      decimal S14 = 0;
      decimal NRC = 0;
      decimal NetTaxes = 0;
      decimal CYPreTax = 0;
      
      bool Province = T13 == 13;
      decimal FedTaxQC = 0;
      
      decimal S1_2PreCY = 0;
      if(Province)
      {
        FedTaxQC = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC5");
      }
      else
      {
        S1Line8G = Context.GetValue("T2209Cycles", "PreS1Line8G5");
        Line424 = Context.GetValue("S1_2", "Line424G");
        NI = Context.GetValue("T2209Cycles", "PreFTCNI5");
        Line8G = Context.GetValue("S1_2", "S1_2_48");
        Element5_1 = Context.GetValue("T1_4G", "S1_1_2");
        Line300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", NI);
        Line301 = Context.GetValue("T1_4G", "Line301G");
        PreLine301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", NI);
        MedicalExpenses = Context.GetValue("S1_1", "MEPreMEAG");
        Medical = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", NI);
        Tuition = Context.GetValue("S11", "Tuition");
        S14 = Tuition * 0.15m;
        decimal S1SubTotal = Context.Round(S14, 2);
        NRC = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", S1Line8G);
        Line427 = Context.GetValue("S1_2", "Line427G");
        CYPreTax = Line8G - Element5_1 + Line300 - Line301 + PreLine301 - MedicalExpenses + Medical - S1SubTotal + NRC + Line427;
        NetTaxes = S1Line8G + Line424 - CYPreTax;
        // Zero floor as in the other variants; only the non-13 branch is clamped.
        S1_2PreCY = Context.Maximum(NetTaxes, 0);
      }
      
      decimal result = (Province ? FedTaxQC : S1_2PreCY);
      // Stores the value read by T2209WS2_19Hidden5.
      Context.Assign("T2209Cycles","PreFTCFedTax5",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.PreFTCFedTax6: 
    public static void T2209Cycles_PreFTCFedTax6_Script(TaxElements.CurrentContextCS Context)
    {
      // Same calculation as PreFTCFedTax3, using the suffix-6 fields PreFTCFedTaxQC6, PreS1Line8G6
      // and PreFTCNI6.
      decimal T13 = Context.GetSystemValue("Province");
      decimal S1Line8G = 0;
      decimal NI = 0;
      decimal Line424 = 0;
      decimal Line427 = 0;
      decimal Element5_1 = 0;
      decimal Line8G = 0;
      decimal Line300 = 0;
      decimal Line301 = 0;
      decimal PreLine301 = 0;
      decimal MedicalExpenses = 0;
      decimal Medical = 0;
      decimal Tuition = 0;
      decimal S14 = 0;
      decimal NRC = 0;
      decimal NetTaxes = 0;
      decimal CYPreTax = 0;
      
      bool Province = T13 == 13;
      decimal FedTaxQC = 0;
      
      decimal S1_2PreCY = 0;
      if(Province)
      {
        FedTaxQC = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC6");
      }
      else
      {
        S1Line8G = Context.GetValue("T2209Cycles", "PreS1Line8G6");
        Line424 = Context.GetValue("S1_2", "Line424G");
        NI = Context.GetValue("T2209Cycles", "PreFTCNI6");
        Line8G = Context.GetValue("S1_2", "S1_2_48");
        Element5_1 = Context.GetValue("T1_4G", "S1_1_2");
        Line300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", NI);
        Line301 = Context.GetValue("T1_4G", "Line301G");
        PreLine301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", NI);
        MedicalExpenses = Context.GetValue("S1_1", "MEPreMEAG");
        Medical = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", NI);
        Tuition = Context.GetValue("S11", "Tuition");
        S14 = Tuition * 0.15m;
        decimal S1SubTotal = Context.Round(S14, 2);
        NRC = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", S1Line8G);
        Line427 = Context.GetValue("S1_2", "Line427G");
        CYPreTax = Line8G - Element5_1 + Line300 - Line301 + PreLine301 - MedicalExpenses + Medical - S1SubTotal + NRC + Line427;
        NetTaxes = S1Line8G + Line424 - CYPreTax;
        S1_2PreCY = Context.Maximum(NetTaxes, 0);
      }
      
      decimal result = (Province ? FedTaxQC : S1_2PreCY);
      // Stores the value read by T2209WS2_19Hidden6.
      Context.Assign("T2209Cycles","PreFTCFedTax6",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden: 
    public static void T2209Cycles_T2209WS2_17Hidden_Script(TaxElements.CurrentContextCS Context)
    {
      // The sum of three related T2209WS2 amounts is the starting balance; for example, 100 + 50 +
      // 30 gives 180.
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      // Here nRC is fixed at zero. The numbered variants instead read a T2012DedClaimed field, so
      // this first level subtracts only the 2011 figure.
      decimal nRC = 0;
      // NonEligTaxesT3 is read only when Claim2011 is set; otherwise the deduction is zero. The
      // ternary on uSE2011 repeats the same test, so either step alone gives the same value.
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      decimal remaining = current - nRC - uSE2011;
      
      // Floors at zero. With current 180 and NonEligTaxesT3 200, the remaining -20 is stored as 0.
      decimal result = Context.Maximum(0, remaining);
      // This value is the numerator that T2209WS2_20Hidden divides by PreFTC_TI.
      Context.Assign("T2209Cycles","T2209WS2_17Hidden",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden2: 
    public static void T2209Cycles_T2209WS2_17Hidden2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // Unlike 17Hidden, this variant also subtracts T2012DedClaimed. Variants 17Hidden3 to 6 read
      // T2012DedClaimed2 to 5 in the same place, so each level subtracts the next numbered field.
      decimal nRC = Context.GetValue("T2209Cycles", "T2012DedClaimed");
      // Subtraction order does not change the result. For example, current 180, no 2011 claim and
      // nRC 50 give 130; nRC 200 would give -20, stored as 0.
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      // The numerator for T2209WS2_20Hidden2.
      Context.Assign("T2209Cycles","T2209WS2_17Hidden2",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden3: 
    public static void T2209Cycles_T2209WS2_17Hidden3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // Reads T2012DedClaimed2; the rest matches 17Hidden2.
      decimal nRC = Context.GetValue("T2209Cycles", "T2012DedClaimed2");
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      // The numerator for T2209WS2_20Hidden3.
      Context.Assign("T2209Cycles","T2209WS2_17Hidden3",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden4: 
    public static void T2209Cycles_T2209WS2_17Hidden4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // Reads T2012DedClaimed3; the rest matches 17Hidden2.
      decimal nRC = Context.GetValue("T2209Cycles", "T2012DedClaimed3");
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      // The numerator for T2209WS2_20Hidden4.
      Context.Assign("T2209Cycles","T2209WS2_17Hidden4",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden5: 
    public static void T2209Cycles_T2209WS2_17Hidden5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // Reads T2012DedClaimed4; the rest matches 17Hidden2.
      decimal nRC = Context.GetValue("T2209Cycles", "T2012DedClaimed4");
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      // The numerator for T2209WS2_20Hidden5.
      Context.Assign("T2209Cycles","T2209WS2_17Hidden5",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden6: 
    public static void T2209Cycles_T2209WS2_17Hidden6_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // Reads T2012DedClaimed5; the rest matches 17Hidden2.
      decimal nRC = Context.GetValue("T2209Cycles", "T2012DedClaimed5");
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      Context.Assign("T2209Cycles","T2209WS2_17Hidden6",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_17Hidden7: 
    public static void T2209Cycles_T2209WS2_17Hidden7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal amount = Context.GetRelatedValue("T2209WS2", "T2209WS2_C11");
      decimal assessment = Context.GetRelatedValue("T2209WS2", "T2209WS2_C21");
      decimal tax = Context.GetRelatedValue("T2209WS2", "T2209WS2_C41");
      decimal current = amount + assessment + tax;
      bool claim2011 = Context.GetRelatedValueBool("T2209WS2", "Claim2011");
      decimal nonEligTaxesT3 = 0;
      if(claim2011)
        nonEligTaxesT3 = Context.GetRelatedValue("T2209WS2", "NonEligTaxesT3");
      decimal uSE2011 = (claim2011 ? nonEligTaxesT3 : 0);
      // This is the only variant that takes the subtracted amount from the related T2209WS2 form
      // (T2012Claimed) rather than from a T2209Cycles field.
      decimal nRC = Context.GetRelatedValue("T2209WS2", "T2012Claimed");
      decimal remaining = current - uSE2011 - nRC;
      
      decimal result = Context.Maximum(0, remaining);
      Context.Assign("T2209Cycles","T2209WS2_17Hidden7",Context.CurrentMultiple(), result);
    }

    //T2209Cycles.T2209WS2_19Hidden: 
    public static void T2209Cycles_T2209WS2_19Hidden_Script(TaxElements.CurrentContextCS Context)
    {
      // Starts from the federal-tax field without a suffix. Variants 19Hidden2 to 6 differ only in
      // reading PreFTCFedTax2 to 6.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      // C1 adds the S1_2N and S1_2Q amounts to that tax.
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      // C2 totals the Line425 figures from S1_2, S1_2N and S1_2Q.
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      // BFTBN is already in C1 and is added again here, so it counts twice in C3. Example: tax
      // 1000, BFTBN 100 and Line43Q 50 give C1 1150. Line425 values 20, 10 and 5 give C2 35. Then
      // C3 = 1150 + 100 + 35 = 1285.
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      // Always zero, so C4 equals the T691QCAbatement amount.
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      // With an abatement of 160, Value is 1285 - 160 = 1125. No floor is applied, so a large
      // abatement leaves a negative value, which reaches 20Hidden unchanged.
      decimal Value = C3 - C4;
      // Read by T2209WS2_20Hidden as both its multiplier and its cap.
      Context.Assign("T2209Cycles","T2209WS2_19Hidden",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_19Hidden2: 
    public static void T2209Cycles_T2209WS2_19Hidden2_Script(TaxElements.CurrentContextCS Context)
    {
      // Reads PreFTCFedTax2; everything else matches T2209WS2_19Hidden.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax2");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      decimal Value = C3 - C4;
      // Read by T2209WS2_20Hidden2 as its multiplier and cap.
      Context.Assign("T2209Cycles","T2209WS2_19Hidden2",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_19Hidden3: 
    public static void T2209Cycles_T2209WS2_19Hidden3_Script(TaxElements.CurrentContextCS Context)
    {
      // Takes the value that PreFTCFedTax3 assigns, so that script must run first for this result
      // to be current.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax3");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      decimal Value = C3 - C4;
      // Read by T2209WS2_20Hidden3 as its multiplier and cap.
      Context.Assign("T2209Cycles","T2209WS2_19Hidden3",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_19Hidden4: 
    public static void T2209Cycles_T2209WS2_19Hidden4_Script(TaxElements.CurrentContextCS Context)
    {
      // Takes the value that PreFTCFedTax4 assigns; the rest matches T2209WS2_19Hidden.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax4");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      decimal Value = C3 - C4;
      // Read by T2209WS2_20Hidden4 as its multiplier and cap.
      Context.Assign("T2209Cycles","T2209WS2_19Hidden4",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_19Hidden5: 
    public static void T2209Cycles_T2209WS2_19Hidden5_Script(TaxElements.CurrentContextCS Context)
    {
      // Takes the value that PreFTCFedTax5 assigns; the rest matches T2209WS2_19Hidden.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax5");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      decimal Value = C3 - C4;
      // Read by T2209WS2_20Hidden5 as its multiplier and cap.
      Context.Assign("T2209Cycles","T2209WS2_19Hidden5",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_19Hidden6: 
    public static void T2209Cycles_T2209WS2_19Hidden6_Script(TaxElements.CurrentContextCS Context)
    {
      // Takes the value that PreFTCFedTax6 assigns; the rest matches T2209WS2_19Hidden.
      decimal T22091 = Context.GetValue("T2209Cycles", "PreFTCFedTax6");
      decimal S1_2_NBTB3N = Context.GetValue("S1_2N", "BFTBN");
      decimal S1_2P4Line59 = Context.GetValue("S1_2Q", "Line43Q");
      decimal C1 = T22091 + S1_2_NBTB3N + S1_2P4Line59;
      decimal Line425 = Context.GetValue("S1_2", "Line425G");
      decimal S1_2_Line425N = Context.GetValue("S1_2N", "Line425N");
      decimal S1_2P4Line60 = Context.GetValue("S1_2Q", "Line425Q");
      decimal C2 = Line425 + S1_2_Line425N + S1_2P4Line60;
      decimal C3 = C1 + S1_2_NBTB3N + C2;
      decimal T691Q9 = Context.GetValue("T2209WS2", "T691QCAbatement");
      decimal NRCN9 = 0;
      decimal C4 = T691Q9 + NRCN9;
      decimal Value = C3 - C4;
      Context.Assign("T2209Cycles","T2209WS2_19Hidden6",Context.CurrentMultiple(), Value);
    }

    //T2209Cycles.T2209WS2_20Hidden: 
    public static void T2209Cycles_T2209WS2_20Hidden_Script(TaxElements.CurrentContextCS Context)
    {
      // These two inputs decide whether the whole result is forced to zero.
      bool t691_3_40 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal amTLine88 = Context.GetValue("T691_4", "AMTLine88");
      bool element1 = amTLine88 > 0;
      decimal t22093 = 0;
      decimal proportionTI = 0;
      decimal proportion = 0;
      // Equivalent to t691_3_40 && element1. It is true only when the T691_5 flag is set and
      // AMTLine88 is positive; the method then assigns 0 without reading any T2209Cycles field.
      bool result = (!t691_3_40) ? false : element1;
      decimal minimum = 0;
      
      if(!result)
      {
        // t22093 is both the multiplier of the ratio and the upper limit of the result.
        t22093 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden");
        proportionTI = Context.GetValue("T2209Cycles", "PreFTC_TI");
        // The ratio is formed only for a positive PreFTC_TI, which keeps the division away from a
        // zero or negative denominator.
        bool element2 = proportionTI > 0;
        if(element2)
        {
          decimal t22092 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
          // The ratio of the 17Hidden amount to PreFTC_TI. Example: 30000 / 60000 = 0.5, and 0.5
          // times t22093 (1125) gives 562.5.
          decimal element = Context.Divide(t22092, proportionTI);
          proportion = element * t22093;
        }
        // If PreFTC_TI is zero or negative, the proportion is zero. The minimum below is then 0
        // when t22093 is positive, or t22093 itself when t22093 is negative.
        decimal element5 = (element2 ? proportion : 0);
        // Caps the proportion at t22093. A ratio above 1, such as 90000 / 60000 = 1.5 times 1125 =
        // 1687.5, yields 1125. Nothing floors the result at zero.
        minimum = Context.Minimum(element5, t22093);
      }
      
      // Zero when forced by the T691 test; otherwise the capped proportion.
      decimal value = (result ? 0 : minimum);
      Context.Assign("T2209Cycles","T2209WS2_20Hidden",Context.CurrentMultiple(), value);
    }

    //T2209Cycles.T2209WS2_20Hidden2: 
    public static void T2209Cycles_T2209WS2_20Hidden2_Script(TaxElements.CurrentContextCS Context)
    {
      // Same test and formula as T2209WS2_20Hidden, with the suffix-2 inputs 19Hidden2, PreFTC_TI2
      // and 17Hidden2.
      bool t691_3_40 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal amTLine88 = Context.GetValue("T691_4", "AMTLine88");
      bool element1 = amTLine88 > 0;
      decimal t22093 = 0;
      decimal proportionTI = 0;
      decimal proportion = 0;
      bool result = (!t691_3_40) ? false : element1;
      decimal minimum = 0;
      
      if(!result)
      {
        // 19Hidden2 and 17Hidden2 must already be assigned for this result to be current.
        t22093 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden2");
        proportionTI = Context.GetValue("T2209Cycles", "PreFTC_TI2");
        bool element2 = proportionTI > 0;
        if(element2)
        {
          decimal t22092 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
          decimal element = Context.Divide(t22092, proportionTI);
          proportion = element * t22093;
        }
        decimal element5 = (element2 ? proportion : 0);
        minimum = Context.Minimum(element5, t22093);
      }
      
      decimal value = (result ? 0 : minimum);
      Context.Assign("T2209Cycles","T2209WS2_20Hidden2",Context.CurrentMultiple(), value);
    }

    //T2209Cycles.T2209WS2_20Hidden3: 
    public static void T2209Cycles_T2209WS2_20Hidden3_Script(TaxElements.CurrentContextCS Context)
    {
      // Same test and formula as T2209WS2_20Hidden, with the suffix-3 inputs 19Hidden3, PreFTC_TI3
      // and 17Hidden3.
      bool t691_3_40 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal amTLine88 = Context.GetValue("T691_4", "AMTLine88");
      bool element1 = amTLine88 > 0;
      decimal t22093 = 0;
      decimal proportionTI = 0;
      decimal proportion = 0;
      bool result = (!t691_3_40) ? false : element1;
      decimal minimum = 0;
      
      if(!result)
      {
        t22093 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden3");
        proportionTI = Context.GetValue("T2209Cycles", "PreFTC_TI3");
        bool element2 = proportionTI > 0;
        if(element2)
        {
          decimal t22092 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
          decimal element = Context.Divide(t22092, proportionTI);
          proportion = element * t22093;
        }
        decimal element5 = (element2 ? proportion : 0);
        // As in the first variant, a ratio above 1 is capped at t22093, and a negative t22093
        // passes through.
        minimum = Context.Minimum(element5, t22093);
      }
      
      decimal value = (result ? 0 : minimum);
      Context.Assign("T2209Cycles","T2209WS2_20Hidden3",Context.CurrentMultiple(), value);
    }

    //T2209Cycles.T2209WS2_20Hidden4: 
    public static void T2209Cycles_T2209WS2_20Hidden4_Script(TaxElements.CurrentContextCS Context)
    {
      // Same test and formula as T2209WS2_20Hidden, with the suffix-4 inputs 19Hidden4, PreFTC_TI4
      // and 17Hidden4.
      bool t691_3_40 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal amTLine88 = Context.GetValue("T691_4", "AMTLine88");
      bool element1 = amTLine88 > 0;
      decimal t22093 = 0;
      decimal proportionTI = 0;
      decimal proportion = 0;
      bool result = (!t691_3_40) ? false : element1;
      decimal minimum = 0;
      
      if(!result)
      {
        t22093 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden4");
        proportionTI = Context.GetValue("T2209Cycles", "PreFTC_TI4");
        bool element2 = proportionTI > 0;
        if(element2)
        {
          decimal t22092 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
          decimal element = Context.Divide(t22092, proportionTI);
          proportion = element * t22093;
        }
        decimal element5 = (element2 ? proportion : 0);
        minimum = Context.Minimum(element5, t22093);
      }
      
      decimal value = (result ? 0 : minimum);
      Context.Assign("T2209Cycles","T2209WS2_20Hidden4",Context.CurrentMultiple(), value);
    }

    //T2209Cycles.T2209WS2_20Hidden5: 
    public static void T2209Cycles_T2209WS2_20Hidden5_Script(TaxElements.CurrentContextCS Context)
    {
      // Same test and formula as T2209WS2_20Hidden, with the suffix-5 inputs 19Hidden5, PreFTC_TI5
      // and 17Hidden5.
      bool t691_3_40 = Context.GetValueBool("T691_5", "T691_3_40");
      decimal amTLine88 = Context.GetValue("T691_4", "AMTLine88");
      bool element1 = amTLine88 > 0;
      decimal t22093 = 0;
      decimal proportionTI = 0;
      decimal proportion = 0;
      bool result = (!t691_3_40) ? false : element1;
      decimal minimum = 0;
      
      if(!result)
      {
        t22093 = Context.GetValue("T2209Cycles", "T2209WS2_19Hidden5");
        proportionTI = Context.GetValue("T2209Cycles", "PreFTC_TI5");
        bool element2 = proportionTI > 0;
        if(element2)
        {
          decimal t22092 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
          decimal element = Context.Divide(t22092, proportionTI);
          proportion = element * t22093;
        }
        decimal element5 = (element2 ? proportion : 0);
        // If PreFTC_TI5 is not positive, this yields 0 for a positive t22093 and t22093 itself for
        // a negative one.
        minimum = Context.Minimum(element5, t22093);
      }
      
      decimal value = (result ? 0 : minimum);
      Context.Assign("T2209Cycles","T2209WS2_20Hidden5",Context.CurrentMultiple(), value);
    }
  }
}
