/*
 * Computes a monthly benefit amount for July through June, then a yearly total and a print flag,
 * all for the current multiple. It works through a Context object that reads and writes named
 * fields on the CCTB, BCChildBenefits and BCCTB forms and also reads system values. Small scripts
 * copy each month's under-6 and 6-and-over child-count values from the CCTB form, and three shared
 * scripts derive a supplement and two threshold-based monthly reductions. Each monthly Basic
 * script builds two candidate amounts from the counts, the shared-dependant sums and the system
 * values, subtracts one reduction from each, and keeps the larger. The Basic scripts read the
 * supplement and both reductions back through Context.GetValue, so those fields must hold current
 * values before any Basic script runs, and the total and print scripts rely on the monthly
 * results. Two paint methods draw the same static table, one with English labels and one with
 * French.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCChildBenefits
    {
        /// <summary>
        /// Copies the CCTB form's CCTBUnder6_July value into BCChildBenefits.BCCTBUnder6_July for
        /// the current multiple. BCCTBSigleSupplement, BCCTB1stReduction and BCCTBBasicJuly all
        /// read that field back, so this script must run before them for their results to reflect
        /// the current CCTB value.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_July_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBUnder6_July=Context.GetValue("CCTB", "CCTBUnder6_July");
            Context.Assign("BCChildBenefits", "BCCTBUnder6_July", Context.CurrentMultiple(), nCCTBUnder6_July);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_July into BCChildBenefits.BCCTBOver6_July for the current
        /// multiple. Like the under-6 July field, it feeds the supplement, the first reduction and
        /// the July Basic amount, so it must be assigned before those scripts run.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_July_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBOver6_July=Context.GetValue("CCTB","CCTBOver6_July");
            Context.Assign("BCChildBenefits", "BCCTBOver6_July", Context.CurrentMultiple(), nCCTBOver6_July);
            
        }

        /// <summary>
        /// Derives a monthly reduction from the combined TPCCTBLine5 and SPCCTBLine5 values. The
        /// part above 96562 is taken at a flat 4% and spread over 12 months. Unlike the first
        /// reduction, this one applies whether or not any July children are counted. Every monthly
        /// Basic script subtracts this value from its second candidate amount only.
        /// </summary>
        public static void BCChildBenefits_BCCTB2ndReduction_Script(TaxElements.CurrentContextCS Context)
        {

            decimal TPCCTBLine5=Context.GetValue("CCTB","TPCCTBLine5");
            decimal SPCCTBLine5=Context.GetValue("CCTB","SPCCTBLine5");
            // Both line-5 values are added before the threshold is applied, so the reduction
            // depends on the family total and not on either value alone.
            decimal nTotal=TPCCTBLine5 + SPCCTBLine5;
            // Example: line-5 values of 60,000 and 48,562 sum to 108,562; subtracting 96562 leaves
            // 12,000; 4% of that is 480, and Divide by 12 gives 40 a month.
            decimal nFamilyNetReductions=nTotal-96562;
            // Context.Maximum with 0 floors the excess, so a family total at or under 96562
            // produces a zero reduction instead of a negative one that would increase the benefit
            // when subtracted.
            decimal  nTotalAmount=Context.Maximum(0,nFamilyNetReductions);
            decimal rate =0.04M*nTotalAmount;
           // Dividing the annual figure by the constant 12 gives the per-month amount that each
           // Basic script subtracts from its month.
           decimal value=Context.Divide(rate,12);
            Context.Assign("BCChildBenefits", "BCCTB2ndReduction", Context.CurrentMultiple(),value );
            
        }

        /// <summary>
        /// Computes the reduction used against the first candidate amount in every Basic script. It
        /// has the same shape as the second reduction but a lower threshold of 30176. The 4% rate
        /// applies only when the July under-6 and 6-and-over counts on BCChildBenefits sum to more
        /// than zero; otherwise the rate is 0 and the reduction is 0 whatever the family total is.
        /// </summary>
        public static void BCChildBenefits_BCCTB1stReduction_Script(TaxElements.CurrentContextCS Context)
        {

            decimal TPCCTBLine5=Context.GetValue("CCTB","TPCCTBLine5");
            decimal SPCCTBLine5=Context.GetValue("CCTB","SPCCTBLine5");
            decimal nTotal=TPCCTBLine5 + SPCCTBLine5;
            // Example: a combined line-5 total of 50,176 minus 30176 is 20,000. With July children
            // counted, 4% gives 800, and Divide by 12 gives about 66.67 a month.
            decimal nFamilyNetReductions=nTotal-30176;
            decimal  nTotalAmount=Context.Maximum(0,nFamilyNetReductions);
            // These July fields are read back from BCChildBenefits, so the July count scripts must
            // have assigned them before this runs.
            decimal  nUnder6_July=Context.GetValue("BCChildBenefits","BCCTBUnder6_July");
            decimal  nOver6_July=Context.GetValue("BCChildBenefits","BCCTBOver6_July");
            decimal ntotalamount=nUnder6_July+nOver6_July;
            // Only the July counts gate the rate. A family with children in later months but none
            // in July gets a zero first reduction for every month.
            decimal nRate=(ntotalamount>0 ? 0.04M :0 );
            // nTotalAmount (the floored excess) and ntotalamount (the July child sum) differ only
            // in letter case; keep them apart when editing this product.
            decimal rate =nTotalAmount*nRate;
            decimal value=Context.Divide(rate,12);

            Context.Assign("BCChildBenefits", "BCCTB1stReduction", Context.CurrentMultiple(), value );
            
        }

        /// <summary>
        /// Sets the supplement to the fixed amount 41.66 when the July counts sum above zero and
        /// the MaritalStatus system value is greater than 2; otherwise it sets 0. Every Basic
        /// script adds this supplement, halved when shared dependants exist, to its first candidate
        /// only. Because it reads the July fields, it depends on the July count scripts having run.
        /// </summary>
        public static void BCChildBenefits_BCCTBSigleSupplement_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nUnder6_Jul=Context.GetValue("BCChildBenefits","BCCTBUnder6_July");
                decimal nOver6_Jul= Context.GetValue("BCChildBenefits","BCCTBOver6_July");
                decimal nChildren= nUnder6_Jul+nOver6_Jul;
                bool IChildCount=nChildren>0;
                decimal nMaritalStatus =Context.GetSystemValue("MaritalStatus");
                bool IMariterval= nMaritalStatus>2;
                // Both conditions must hold. For example, one July child with MaritalStatus 2
                // gives 0, while one child with MaritalStatus 3 gives 41.66.
                decimal jdd=(IChildCount && IMariterval?41.66M :0 );

            Context.Assign("BCChildBenefits", "BCCTBSigleSupplement", Context.CurrentMultiple(), jdd);
            
        }

        /// <summary>
        /// Computes the July amount as the larger of two candidates, each reduced and then floored
        /// at zero. Candidate one picks a base by the child count n: for n above 2,
        /// kPBCCTBStandard2 plus (n-2) times kPBCCTBStandard3Extra; for n of 2, kPBCCTBStandard2;
        /// for n of 1, kPBCCTBStandard1. It may halve that base for shared dependants, adds the
        /// supplement and subtracts BCCTB1stReduction. Candidate two uses the second set of system
        /// values, with no supplement and no sharing, and subtracts BCCTB2ndReduction.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicJuly_Script(TaxElements.CurrentContextCS Context)
        {

                // n is compared below only with the exact values 1 and 2 and with "greater than
                // 2". A total of 0, a negative total or a fraction such as 1.5 therefore matches
                // no branch and gives a base of 0 for both candidates.
                decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_July")+Context.GetValue("BCChildBenefits","BCCTBOver6_July");
                decimal ncheck=nTotalAmount-2;
                // chilNet counts the children beyond the second, floored at 0. For example, n = 4
                // gives 2, and n = 2 or fewer gives 0.
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                // SumAllCondionally totals the July shared fields across Dependant records using
                // the given condition arguments. The two sums added together drive every sharing
                // adjustment below.
                decimal Dependant_JulyShared=Context.SumAllCondionally("Dependant", "Dependant_JulyShared", string.Empty, "=",0);
                decimal DependantOver6_JulyShared=Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_JulyShared + DependantOver6_JulyShared;
                // Any positive shared sum halves the supplement, even when n is above 2, where the
                // base itself is never halved.
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                // value3 is the supplement after the sharing rule: with a supplement of 41.66 it
                // is 41.66 when there are no shared dependants and 20.83 when there are any.
                decimal value3=(ind ? value2:ibm);
                // These zero-initialised locals only carry branch results. A branch that is not
                // taken leaves its local at 0, which is how an unmatched n ends up with a zero
                // base.
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                // For three or more children, the base is kPBCCTBStandard2 plus
                // kPBCCTBStandard3Extra for each child past the second, and then the supplement is
                // added. The shared-dependant test on value14 is not applied in this branch.
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        // value14 is half the shared sum. The n = 2 and n = 1 branches each
                        // compare it against their own window to decide whether to halve the base.
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        // For two children the base is halved only when value14 is above 0.5 and
                        // at most 1. A shared sum of 2 gives 1, so the base is halved; a sum of 1
                        // gives 0.5, which fails the strict test, so the full kPBCCTBStandard2 is
                        // used.
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            // For one child the window is above 0 and at most 0.5, which means a
                            // shared sum above 0 and up to 1. A sum of 1 halves kPBCCTBStandard1;
                            // a sum of 2 leaves it whole.
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        // The ternary tests n == 1 again, so any n other than 1 or 2 leaves
                        // value10, and then value12, at 0.
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                // Example: with n = 3, no shared dependants and a supplement of 41.66, Par1 is
                // kPBCCTBStandard2 + 1 × kPBCCTBStandard3Extra + 41.66.
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                // The first reduction is subtracted only from this candidate. The object-array
                // overload of Maximum then floors the result at 0, so a large reduction cannot
                // push the month below zero.
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                // Candidate two reads separately keyed system values (kPBCCTBS2tandard2,
                // kPBCCTB2Standard3 and kPBCCTB2Standard1). It uses the same n breakpoints as
                // candidate one but adds no supplement and makes no sharing adjustment.
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    // When n is 2, this block is skipped and value23 takes valu19 directly; when n
                    // is 1, value23 takes kPBCCTB2Standard1; any other n leaves it at 0.
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                // The second reduction is subtracted only here, and the difference is floored at 0
                // in the same way as candidate one.
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                // The month keeps whichever reduced candidate is larger. A family whose first
                // reduction wipes out candidate one can still receive candidate two after the
                // higher-threshold reduction.
                decimal fVM=nn.Maximum(lll);


            // The July result is written to the BCCTB form as BCCTBBasicJuly for the current
            // multiple.
            Context.Assign("BCCTB", "BCCTBBasicJuly", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Aug into BCChildBenefits.BCCTBUnder6_Aug for the current
        /// multiple. The August Basic script reads its under-6 count from that form and field.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Aug_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBUnder6_Aug=Context.GetValue("CCTB","CCTBUnder6_Aug");
            Context.Assign("BCChildBenefits", "BCCTBUnder6_Aug", Context.CurrentMultiple(), nCCTBUnder6_Aug);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Aug for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Aug.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Aug_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBOver6_Aug=Context.GetValue("CCTB","CCTBOver6_Aug");
            Context.Assign("BCCTB", "BCCTBOver6_Aug", Context.CurrentMultiple(), nCCTBOver6_Aug);
            
        }

        /// <summary>
        /// Repeats the July calculation for August. The child count is BCChildBenefits
        /// BCCTBUnder6_Aug plus BCCTBOver6_Aug, and the shared sums come from the August Dependant
        /// fields. The supplement and both reductions are the same values the July script reads,
        /// because each is stored once per multiple and not per month. The result is stored as
        /// BCCTB.BCCTBBasicAug.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicAug_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Aug")+Context.GetValue("BCChildBenefits","BCCTBOver6_Aug");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                // Only the August shared fields feed this month's halving, so a dependant shared
                // only in July does not change the August amount.
                decimal Dependant_AugShared=Context.SumAllCondionally("Dependant", "Dependant_AugShared", string.Empty, "=",0);
                decimal DependantOver6_AugShared=Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_AugShared + DependantOver6_AugShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    // Example: n = 2 with an August shared sum of 2 and a supplement of 41.66
                    // gives value14 = 1, a halved base and value3 = 20.83, so Par1 is 0.5 ×
                    // kPBCCTBStandard2 + 20.83.
                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                // As in every month, the stored value is the larger of the two floored candidates;
                // for example, floored candidates of 0 and 35 give 35.
                decimal fVM=nn.Maximum(lll);


            Context.Assign("BCCTB", "BCCTBBasicAug", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Sept for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Sept.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Sept_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_Sept=Context.GetValue("CCTB", "CCTBUnder6_Sept");
                Context.Assign("BCCTB", "BCCTBUnder6_Sept", Context.CurrentMultiple(), nCCTBUnder6_Sept);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Sept for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Sept.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Sept_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_Sept=Context.GetValue("CCTB", "CCTBOver6_Sept");
                Context.Assign("BCCTB", "BCCTBOver6_Sept", Context.CurrentMultiple(), nCCTBOver6_Sept);
            
        }

        /// <summary>
        /// The September version of the monthly calculation. The child count comes from
        /// BCChildBenefits BCCTBUnder6_Sept and BCCTBOver6_Sept, and only the September
        /// shared-dependant fields can halve the base or the supplement. Both reductions are the
        /// same annual-over-12 amounts used in every month, so month-to-month differences come only
        /// from the counts and the shared sums. The result is stored as BCCTB.BCCTBBasicSept.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicSept_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Sept")+Context.GetValue("BCChildBenefits","BCCTBOver6_Sept");
                decimal ncheck=nTotalAmount-2;
                // Example: with n = 1, chilNet is 0 and the n > 2 branches are skipped. Candidate
                // one is kPBCCTBStandard1, possibly halved, plus the supplement, and candidate two
                // is kPBCCTB2Standard1.
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_SeptShared=Context.SumAllCondionally("Dependant", "Dependant_SeptShared", string.Empty, "=",0);
                decimal DependantOver6_SeptShared=Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_SeptShared + DependantOver6_SeptShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            // With one child and a September shared sum of 0.5, value14 is 0.25,
                            // which is inside the window, so kPBCCTBStandard1 is halved. The
                            // supplement is also halved because the sum is positive.
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                // The second reduction is floored separately from the first, so one candidate can
                // fall to 0 while the other stays positive.
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);


            Context.Assign("BCCTB", "BCCTBBasicSept", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Oct for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Oct.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Oct_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_Oct=Context.GetValue("CCTB","CCTBUnder6_Oct");
            Context.Assign("BCCTB", "BCCTBUnder6_Oct", Context.CurrentMultiple(), nCCTBUnder6_Oct);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Oct for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Oct.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Oct_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBOver6_Oct=Context.GetValue("CCTB","CCTBOver6_Oct");
            Context.Assign("BCCTB", "BCCTBOver6_Oct", Context.CurrentMultiple(), nCCTBOver6_Oct);
            
        }

        /// <summary>
        /// The October version of the monthly calculation. It reads its counts from the October
        /// fields on BCChildBenefits and its shared sums from the October Dependant fields. It then
        /// applies the same two-candidate rule, subtracting the shared first and second reductions,
        /// and stores the larger floored result as BCCTB.BCCTBBasicOct.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicOct_Script(TaxElements.CurrentContextCS Context)
        {

            decimal StandardValue1=Context.GetSystemValue("kPBCCTBStandard1");
            decimal StandardValue2=Context.GetSystemValue("kPBCCTBStandard2");
            decimal StandardValue3=Context.GetSystemValue("kPBCCTBStandard3");

                 // The two October counts are added before any test, so the branch chosen depends
                 // only on their sum and not on how it splits between the age groups.
                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Oct")+Context.GetValue("BCChildBenefits","BCCTBOver6_Oct");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                // When both October shared sums are 0, ind is false, so neither the supplement nor
                // any base is halved this month.
                decimal Dependant_OctShared=Context.SumAllCondionally("Dependant", "Dependant_OctShared", string.Empty, "=",0);
                decimal DependantOver6_OctShared=Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_OctShared + DependantOver6_OctShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                // Example: candidate one of 150 with a first reduction of 66.67 leaves 83.33;
                // candidate two of 100 with a second reduction of 40 leaves 60; the month
                // therefore takes 83.33.
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);


            // The October result is written to the BCCTB form as BCCTBBasicOct.
            Context.Assign("BCCTB", "BCCTBBasicOct", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Nov for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Nov.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Nov_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_Nov=Context.GetValue("CCTB","CCTBUnder6_Nov");
                Context.Assign("BCCTB", "BCCTBUnder6_Nov", Context.CurrentMultiple(), nCCTBUnder6_Nov);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Nov for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Nov.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Nov_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_Nov=Context.GetValue("CCTB","CCTBOver6_Nov");
                Context.Assign("BCCTB", "BCCTBOver6_Nov", Context.CurrentMultiple(), nCCTBOver6_Nov);
            
        }

        /// <summary>
        /// The November version of the monthly calculation. It uses the November count and
        /// shared-dependant fields with the shared supplement and reductions, and stores the larger
        /// of the two floored candidates as BCCTB.BCCTBBasicNov.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicNov_Script(TaxElements.CurrentContextCS Context)
        {

                 // With no children counted for November, n is 0. chilNet is 0 and neither base
                 // matches 1, 2 or above 2, so each candidate is 0 minus a non-negative reduction,
                 // floored to 0, and the month is 0.
                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Nov")+Context.GetValue("BCChildBenefits","BCCTBOver6_Nov");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_NovShared=Context.SumAllCondionally("Dependant", "Dependant_NovShared", string.Empty, "=",0);
                decimal DependantOver6_NovShared=Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_NovShared + DependantOver6_NovShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                // Even when n is 0, value3 holds the supplement, but it is used only in the
                // branches for n of 1, 2 and above 2, so it adds nothing in that case.
                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                // Because both candidates are floored before this final Maximum, the November
                // amount is never negative.
                decimal fVM=nn.Maximum(lll);


            Context.Assign("BCCTB", "BCCTBBasicNov", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Dec for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Dec.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Dec_Script(TaxElements.CurrentContextCS Context)
        {

            decimal nCCTBUnder6_Dec=Context.GetValue("CCTB","CCTBUnder6_Dec");
            Context.Assign("BCCTB", "BCCTBUnder6_Dec", Context.CurrentMultiple(), nCCTBUnder6_Dec);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Dec for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Dec.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Dec_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_Dec=Context.GetValue("CCTB","CCTBOver6_Dec");
                Context.Assign("BCCTB", "BCCTBOver6_Dec", Context.CurrentMultiple(), nCCTBOver6_Dec);
            
        }

        /// <summary>
        /// The December version of the monthly calculation. The December counts choose the base,
        /// the December shared fields control halving, and the larger reduced candidate is stored
        /// as BCCTB.BCCTBBasicDec.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicDec_Script(TaxElements.CurrentContextCS Context)
        {

           decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Dec")+Context.GetValue("BCChildBenefits","BCCTBOver6_Dec");
                decimal ncheck=nTotalAmount-2;
                // Example: with n = 5, chilNet is 3, so candidate one starts at kPBCCTBStandard2 +
                // 3 × kPBCCTBStandard3Extra and candidate two at kPBCCTBS2tandard2 + 3 ×
                // kPBCCTB2Standard3.
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_DecShared=Context.SumAllCondionally("Dependant", "Dependant_DecShared", string.Empty, "=",0);
                decimal DependantOver6_DecShared=Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_DecShared + DependantOver6_DecShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    // The per-child extra grows linearly with chilNet and has no cap in this code,
                    // so each added child past the second adds one more kPBCCTBStandard3Extra.
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    // The second candidate's per-child extra uses kPBCCTB2Standard3, which is a
                    // separate key from the one used for candidate one.
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);


            Context.Assign("BCCTB", "BCCTBBasicDec", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Jan for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Jan.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Jan_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_Jan=Context.GetValue("CCTB","CCTBUnder6_Jan");
                Context.Assign("BCCTB", "BCCTBUnder6_Jan", Context.CurrentMultiple(), nCCTBUnder6_Jan);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Jan for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Jan.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Jan_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_Jan=Context.GetValue("CCTB","CCTBOver6_Jan");
                Context.Assign("BCCTB", "BCCTBOver6_Jan", Context.CurrentMultiple(), nCCTBOver6_Jan);
            
        }

        /// <summary>
        /// The January version of the monthly calculation. It uses the January counts and shared
        /// fields with the shared supplement and reductions, and stores the result as
        /// BCCTB.BCCTBBasicJan.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicJan_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Jan")+Context.GetValue("BCChildBenefits","BCCTBOver6_Jan");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_JanShared=Context.SumAllCondionally("Dependant", "Dependant_JanShared", string.Empty, "=",0);
                decimal DependantOver6_JanShared=Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_JanShared + DependantOver6_JanShared;
                // With three or more January children and any shared sum above 0, only the
                // supplement is halved. The base stays at kPBCCTBStandard2 plus the per-child
                // extras, because the branch for n above 2 never looks at value14.
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    // For n of 1 or 2, value14 is 0 when no shared dependants exist, which lies
                    // outside both halving windows, so the full base is used.
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                // As in the other months, fVM is the larger of the two reduced and floored
                // candidates.
                decimal fVM=nn.Maximum(lll);


            Context.Assign("BCCTB", "BCCTBBasicJan", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_Feb for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_Feb.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_Feb_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_Feb=Context.GetValue("CCTB","CCTBUnder6_Feb");
                Context.Assign("BCCTB", "BCCTBUnder6_Feb", Context.CurrentMultiple(), nCCTBUnder6_Feb);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_Feb for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_Feb.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_Feb_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_Feb=Context.GetValue("CCTB","CCTBOver6_Feb");
                 Context.Assign("BCCTB", "BCCTBOver6_Feb", Context.CurrentMultiple(), nCCTBOver6_Feb);
            
        }

        /// <summary>
        /// The February version of the monthly calculation. It reads the February counts and shared
        /// fields, applies the same branch rules and reductions as every other month, and stores
        /// the result as BCCTB.BCCTBBasicFeb.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicFeb_Script(TaxElements.CurrentContextCS Context)
        {

                decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_Feb")+Context.GetValue("BCChildBenefits","BCCTBOver6_Feb");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_FebShared=Context.SumAllCondionally("Dependant", "Dependant_FebShared", string.Empty, "=",0);
                decimal DependantOver6_FebShared=Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_FebShared + DependantOver6_FebShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        // Example: two February children with a shared sum of 1.5 give value14 =
                        // 0.75, which is inside the window above 0.5 and up to 1, so the base
                        // becomes half of kPBCCTBStandard2.
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            // With one child, a shared sum of 1.5 gives value14 = 0.75, which is
                            // above 0.5 and outside this window, so kPBCCTBStandard1 stays whole
                            // while the supplement is still halved.
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;
                                     
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);



            // The February result is written to the BCCTB form as BCCTBBasicFeb.
            Context.Assign("BCCTB", "BCCTBBasicFeb", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// The March version of the monthly calculation. It reads the March counts from
        /// BCChildBenefits and the March shared fields, applies the two-candidate rule, and stores
        /// the result as BCCTB.BCCTBBasicMarch.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicMarch_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_March")+Context.GetValue("BCChildBenefits","BCCTBOver6_March");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                // The March shared sums are totalled independently of the other months, so sharing
                // in March affects only this month's halving.
                decimal Dependant_MarchShared=Context.SumAllCondionally("Dependant", "Dependant_MarchShared", string.Empty, "=",0);
                decimal DependantOver6_MarchShared=Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_MarchShared + DependantOver6_MarchShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                // Example: if candidate one is 50 and the first reduction is 66.67, the difference
                // of -16.67 is floored to 0, and the month then depends entirely on candidate two.
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);

            Context.Assign("BCCTB", "BCCTBBasicMarch", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_March for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_March.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_March_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_March=Context.GetValue("CCTB","CCTBUnder6_March");
                Context.Assign("BCCTB", "BCCTBUnder6_March", Context.CurrentMultiple(), nCCTBUnder6_March);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_March for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_March.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_March_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_March=Context.GetValue("CCTB","CCTBOver6_March");
                Context.Assign("BCCTB", "BCCTBOver6_March", Context.CurrentMultiple(), nCCTBOver6_March);
            
        }

        /// <summary>
        /// The April version of the monthly calculation. It uses the April counts and shared fields
        /// with the shared supplement and reductions, and stores the larger floored candidate as
        /// BCCTB.BCCTBBasicApril.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicApril_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_April")+Context.GetValue("BCChildBenefits","BCCTBOver6_April");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_AprilShared=Context.SumAllCondionally("Dependant", "Dependant_AprilShared", string.Empty, "=",0);
                decimal DependantOver6_AprilShared=Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", string.Empty, "=",0);
                decimal dshared=0;
               // Both April shared fields are added first, so sharing in either age group counts
               // the same toward halving.
               dshared= Dependant_AprilShared + DependantOver6_AprilShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    // For n of exactly 2, candidate two is kPBCCTBS2tandard2 alone, because this
                    // code never halves it for sharing.
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);

            Context.Assign("BCCTB", "BCCTBBasicApril", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_April for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_April.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_April_Script(TaxElements.CurrentContextCS Context)
        {

                    decimal nCCTBUnder6_April=Context.GetValue("CCTB","CCTBUnder6_April");
                Context.Assign("BCCTB", "BCCTBUnder6_April", Context.CurrentMultiple(), nCCTBUnder6_April);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_April for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_April.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_April_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_April=Context.GetValue("CCTB","CCTBOver6_April");
                Context.Assign("BCCTB", "BCCTBOver6_April", Context.CurrentMultiple(), nCCTBOver6_April);
            
        }

        /// <summary>
        /// The May version of the monthly calculation. It reads the May counts and May shared
        /// fields, subtracts the same two reductions, keeps the larger floored candidate, and
        /// stores it as BCCTB.BCCTBBasicMay.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicMay_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_May")+Context.GetValue("BCChildBenefits","BCCTBOver6_May");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_MayShared=Context.SumAllCondionally("Dependant", "Dependant_MayShared", string.Empty, "=",0);
                decimal DependantOver6_MayShared=Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_MayShared + DependantOver6_MayShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }

                // If the supplement is 0 (no July children, or MaritalStatus of 2 or less),
                // halving it changes nothing, and value3 is 0 for May as well.
                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                decimal fVM=nn.Maximum(lll);

            // The May result is written to the BCCTB form as BCCTBBasicMay for the current
            // multiple.
            Context.Assign("BCCTB", "BCCTBBasicMay", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_May for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_May.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_May_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_May=Context.GetValue("CCTB","CCTBUnder6_May");
                Context.Assign("BCCTB", "BCCTBUnder6_May", Context.CurrentMultiple(), nCCTBUnder6_May);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_May for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_May.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_May_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_May=Context.GetValue("CCTB","CCTBOver6_May");
                Context.Assign("BCCTB", "BCCTBOver6_May", Context.CurrentMultiple(), nCCTBOver6_May);
            
        }

        /// <summary>
        /// The June version, and the last month in the July-to-June cycle. It applies the same
        /// count branches, sharing windows, supplement and reductions to the June fields, and
        /// stores the result as BCCTB.BCCTBBasicJune.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicJune_Script(TaxElements.CurrentContextCS Context)
        {

                 decimal  nTotalAmount=Context.GetValue("BCChildBenefits","BCCTBUnder6_June")+Context.GetValue("BCChildBenefits","BCCTBOver6_June");
                decimal ncheck=nTotalAmount-2;
                decimal chilNet=Context.Maximum(0,ncheck);
                decimal ibm=Context.GetValue("BCChildBenefits","BCCTBSigleSupplement");
                decimal value1=Context.GetSystemValue("kPBCCTBStandard2");
                decimal Dependant_JuneShared=Context.SumAllCondionally("Dependant", "Dependant_JuneShared", string.Empty, "=",0);
                decimal DependantOver6_JuneShared=Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", string.Empty, "=",0);
                decimal dshared=0;
               dshared= Dependant_JuneShared + DependantOver6_JuneShared;
                bool ind=dshared > 0;
                decimal value2=0;
                if(ind)
                 {
                        value2= ibm *0.5M;
                 }
                decimal value3=(ind ? value2:ibm);
                decimal value4=0;
                decimal value5=0;
                decimal value6=0;
                decimal  value7=0;
                decimal value8=0;
                decimal value9=0;
                decimal value10=0;
                decimal value11=0;
                decimal value12=0;
                
                if(nTotalAmount>2)
                {
                    decimal valueStd3=Context.GetSystemValue("kPBCCTBStandard3Extra");
                    decimal value15=chilNet*valueStd3;
                    value11=value1+value15+value3;
                    
                }
                else
                {
                    if(ind)
                    {
                        value4=0.5M * dshared;
                    }
                    decimal value14=(ind ? value4:0);

                    if(nTotalAmount==2)
                    {
                        // Example: one June child with no sharing gives value14 = 0; for n = 1
                        // that is outside the window above 0, so Par1 is kPBCCTBStandard1 plus the
                        // full supplement.
                        bool value32=value14>0.5M && value14<=1;
                        if (value32)
                        {
                            value5=value1*0.5M;
                        }
                        decimal cv25=(value32 ? value5:value1);
                        value9=cv25+value3;

                    }
                    else
                    {
                        if(nTotalAmount==1)
                        {
                            value6=Context.GetSystemValue("kPBCCTBStandard1");
                            bool vt=value14 >0 && value14<=0.5M;
                            if (vt)
                            {
                                     value7=value6 * 0.5M;                              
                            }
                            decimal vt2=(vt? value7:value6);
                             value8=vt2+value3;

                        }
                        value10=(nTotalAmount ==1 ? value8:0);
                     }

                    value12=(nTotalAmount==2? value9:value10) ;
                }
                decimal Par1=(nTotalAmount>2? value11:value12);
                decimal cvalue18=Context.GetValue("BCChildBenefits","BCCTB1stReduction");
                decimal csvaluefinal=Par1-cvalue18;
                TaxElements.CurrentContextCS  bbb =Context;
                object[] bbm =new object[]{0,csvaluefinal};
                decimal net=bbb.Maximum(bbm);
                decimal valu19=Context.GetSystemValue("kPBCCTBS2tandard2");
                decimal value20=0;
                decimal value21=0;
                decimal value22=0;
                decimal value23=0;
                if(nTotalAmount>2)
                {
                    decimal valu24=Context.GetSystemValue("kPBCCTB2Standard3");
                    decimal valu25=chilNet*valu24;
                    value22=valu19+valu25;

                }
                else
                {
                    if(nTotalAmount!=2)
                    {
                        if(nTotalAmount==1)
                        {
                            value20=Context.GetSystemValue("kPBCCTB2Standard1");
                        }
                        value21=(nTotalAmount ==1? value20:0);

                    }
                    value23=(nTotalAmount==2? valu19:value21);
                }
                decimal parm2=(nTotalAmount>2 ? value22:value23);
                decimal cv26=Context.GetValue("BCChildBenefits","BCCTB2ndReduction");
                decimal total=parm2-cv26;
                TaxElements.CurrentContextCS vbbb =Context;
                object[] vbbb1=new object[]{0,total};
                decimal vcv27 =vbbb.Maximum(vbbb1);
                TaxElements.CurrentContextCS nn =Context;
                object[] lll =new object[]{net,vcv27};
                // The June amount, like every other month, is at least 0 and at most the larger
                // unreduced candidate.
                decimal fVM=nn.Maximum(lll);

            Context.Assign("BCCTB", "BCCTBBasicJune", Context.CurrentMultiple(), fVM);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBUnder6_June for the current multiple and writes it to the BCCTB form as
        /// BCCTBUnder6_June.
        /// </summary>
        public static void BCChildBenefits_BCCTBUnder6_June_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBUnder6_June=Context.GetValue("CCTB","CCTBUnder6_June");
                Context.Assign("BCCTB", "BCCTBUnder6_June", Context.CurrentMultiple(), nCCTBUnder6_June);
            
        }

        /// <summary>
        /// Copies CCTB.CCTBOver6_June for the current multiple and writes it to the BCCTB form as
        /// BCCTBOver6_June.
        /// </summary>
        public static void BCChildBenefits_BCCTBOver6_June_Script(TaxElements.CurrentContextCS Context)
        {

                decimal nCCTBOver6_June=Context.GetValue("CCTB","CCTBOver6_June");
                Context.Assign("BCCTB", "BCCTBOver6_June", Context.CurrentMultiple(), nCCTBOver6_June);
            
        }

        /// <summary>
        /// Adds the twelve monthly BCCTBBasic values, read from the BCChildBenefits form, into
        /// BCCTBBasicTotal. It does no rounding or flooring of its own, so the total is exactly the
        /// sum of whatever those fields hold, and the print script bases its decision on that
        /// total.
        /// </summary>
        public static void BCChildBenefits_BCCTBBasicTotal_Script(TaxElements.CurrentContextCS Context)
        {

                    decimal BCCTBBasicJuly=Context.GetValue("BCChildBenefits", "BCCTBBasicJuly");
                    decimal BCCTBBasicAug=Context.GetValue("BCChildBenefits", "BCCTBBasicAug");
                    decimal BCCTBBasicSept=Context.GetValue("BCChildBenefits", "BCCTBBasicSept");
                    decimal BCCTBBasicOct=Context.GetValue("BCChildBenefits", "BCCTBBasicOct");
                    decimal BCCTBBasicNov=Context.GetValue("BCChildBenefits", "BCCTBBasicNov");
                    decimal BCCTBBasicDec=Context.GetValue("BCChildBenefits", "BCCTBBasicDec");
                    decimal BCCTBBasicJan=Context.GetValue("BCChildBenefits", "BCCTBBasicJan");
                    decimal BCCTBBasicFeb=Context.GetValue("BCChildBenefits", "BCCTBBasicFeb");
                    decimal BCCTBBasicMarch=Context.GetValue("BCChildBenefits", "BCCTBBasicMarch");
                    decimal BCCTBBasicApril=Context.GetValue("BCChildBenefits", "BCCTBBasicApril");
                    decimal BCCTBBasicMay=Context.GetValue("BCChildBenefits", "BCCTBBasicMay");
                    decimal BCCTBBasicJune=Context.GetValue("BCChildBenefits", "BCCTBBasicJune");
                   
                    // Example: twelve months of 100 each give 1,200, and a year in which only July
                    // and August are 50 gives 100.
                    decimal val= (BCCTBBasicJuly + BCCTBBasicAug + BCCTBBasicSept +
                        BCCTBBasicOct + BCCTBBasicNov + BCCTBBasicDec +
                        BCCTBBasicJan + BCCTBBasicFeb + BCCTBBasicMarch +
                        BCCTBBasicApril + BCCTBBasicMay + BCCTBBasicJune );



                Context.Assign("BCChildBenefits", "BCCTBBasicTotal", Context.CurrentMultiple(), val);
            
        }

        /// <summary>
        /// Sets BCChildBenefitsPrint to true when BCCTBBasicTotal is above zero. In a linked
        /// return, meaning the IsLinkedReturn system value is above 0, the flag is true only where
        /// Context.IsTP() returns true and the total is positive; otherwise it is false.
        /// </summary>
        public static void BCChildBenefits_BCChildBenefitsPrint_Script(TaxElements.CurrentContextCS Context)
        {

                decimal vtotal=Context.GetValue("BCChildBenefits","BCCTBBasicTotal");
                bool nAmmount=vtotal>0;
                bool bShouldPrint=false;
                decimal IsLinkedReturn=Context.GetSystemValue("IsLinkedReturn");
                bool value=false;
                if(IsLinkedReturn >0)
                {
                    // When IsTP is false, bShouldPrint stays false, so the ternary below yields
                    // false whatever the total is.
                    bool  value7=Context.IsTP();
                    if(!value7)
                        {
                        bShouldPrint=false;
                    
                    }
                    value=(value7? nAmmount:bShouldPrint) ;
                }
                // Outside a linked return the flag depends on the total alone, and a total of
                // exactly 0 gives false.
                bool valuef=(IsLinkedReturn >0 ? value:nAmmount);
                



            Context.Assign("BCChildBenefits", "BCChildBenefitsPrint", Context.CurrentMultiple(), valuef);
            
        }


        /// <summary>
        /// Draws the fixed parts of the English table: the title, the headings for the under-6 and
        /// 6-to-17 count columns, the month and payment headings, twelve month labels with dot
        /// leaders, a Total caption and the entry lines. It draws no field values. It changes
        /// Alignment and LineAlignment on the caller's StringFormat and leaves them set to Far and
        /// Center on return.
        /// </summary>
        public static void BCChildBenefits_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Title    
            sf.Alignment = StringAlignment.Near;
            // The Center line alignment set here stays in force for every string below; only the
            // horizontal Alignment changes from section to section.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B.C. Child Opportunity Benefit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0F, 24.0F, 455.0F, 16.0F), sf);
            // Table Header
            sf.Alignment = StringAlignment.Center;
            // The two count headings use boxes 48 units tall so that their longer text can wrap
            // onto several centred lines.
            g.DrawString("Number of eligible children under the age of 6", TaxFonts.Font6, Brushes.Navy, new RectangleF(232.0F, 65.0F, 126.0F, 48.0F), sf);
            g.DrawString("Number of eligible children between the age of 6 and 17", TaxFonts.Font6, Brushes.Navy, new RectangleF(443.0F, 65.0F, 135.0F, 48.0F), sf);
            g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0F, 80.0F, 94.0F, 16.0F), sf);
            g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(650.0F, 80.0F, 122.0F, 16.0F), sf);
            
            // Months
            sf.Alignment = StringAlignment.Near;
            // Month rows are 24 units apart, starting at y = 132, running July through June in the
            // same order as the Basic scripts.
            g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 132.0F, 186.0F, 16.0F), sf);
            g.DrawString("August . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 156.0F, 186.0F, 16.0F), sf);
            g.DrawString("September . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 180.0F, 186.0F, 16.0F), sf);
            g.DrawString("October . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 204.0F, 186.0F, 16.0F), sf);
            g.DrawString("November . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 228.0F, 186.0F, 16.0F), sf);
            g.DrawString("December . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 252.0F, 186.0F, 16.0F), sf);
            g.DrawString("January . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 276.0F, 186.0F, 16.0F), sf);
            g.DrawString("February . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 300.0F, 186.0F, 16.0F), sf);
            g.DrawString("March . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 324.0F, 186.0F, 16.0F), sf);
            g.DrawString("April . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 348.0F, 186.0F, 16.0F), sf);
            g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 372.0F, 186.0F, 16.0F), sf);
            g.DrawString("June . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 396.0F, 186.0F, 16.0F), sf);
            // Table Totals
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-justifies Total against its box edge at x = 666, just left of
            // the payment column lines that start at x = 671.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(615.0F, 419.0F, 51.0F, 16.0F), sf);

            // Table lines
            g.DrawLine(TaxPens.Regular, 247, 147, 337, 147);
            // Each row's underline sits 15 units below its label's top (147 = 132 + 15) and
            // repeats every 24 units; this group spans the under-6 column from x 247 to 337.
            g.DrawLine(TaxPens.Regular, 247, 171, 337, 171);
            g.DrawLine(TaxPens.Regular, 247, 195, 337, 195);
            g.DrawLine(TaxPens.Regular, 247, 219, 337, 219);
            g.DrawLine(TaxPens.Regular, 247, 243, 337, 243);
            g.DrawLine(TaxPens.Regular, 247, 267, 337, 267);
            g.DrawLine(TaxPens.Regular, 247, 291, 337, 291);
            g.DrawLine(TaxPens.Regular, 247, 315, 337, 315);
            g.DrawLine(TaxPens.Regular, 247, 339, 337, 339);
            g.DrawLine(TaxPens.Regular, 247, 363, 337, 363);
            g.DrawLine(TaxPens.Regular, 247, 387, 337, 387);
            g.DrawLine(TaxPens.Regular, 247, 411, 337, 411);
            // These lines cover the 6-to-17 column from x 467 to 557, at the same twelve heights
            // as the under-6 column.
            g.DrawLine(TaxPens.Regular, 467, 147, 557, 147);
            g.DrawLine(TaxPens.Regular, 467, 171, 557, 171);
            g.DrawLine(TaxPens.Regular, 467, 195, 557, 195);
            g.DrawLine(TaxPens.Regular, 467, 219, 557, 219);
            g.DrawLine(TaxPens.Regular, 467, 243, 557, 243);
            g.DrawLine(TaxPens.Regular, 467, 267, 557, 267);
            g.DrawLine(TaxPens.Regular, 467, 291, 557, 291);
            g.DrawLine(TaxPens.Regular, 467, 315, 557, 315);
            g.DrawLine(TaxPens.Regular, 467, 339, 557, 339);
            g.DrawLine(TaxPens.Regular, 467, 363, 557, 363);
            g.DrawLine(TaxPens.Regular, 467, 387, 557, 387);
            g.DrawLine(TaxPens.Regular, 467, 411, 557, 411);
            // The payment column, from x 671 to 761, has a thirteenth line at 434 under the Total
            // row.
            g.DrawLine(TaxPens.Regular, 671, 147, 761, 147);
            g.DrawLine(TaxPens.Regular, 671, 171, 761, 171);
            g.DrawLine(TaxPens.Regular, 671, 195, 761, 195);
            g.DrawLine(TaxPens.Regular, 671, 219, 761, 219);
            g.DrawLine(TaxPens.Regular, 671, 243, 761, 243);
            g.DrawLine(TaxPens.Regular, 671, 267, 761, 267);
            g.DrawLine(TaxPens.Regular, 671, 291, 761, 291);
            g.DrawLine(TaxPens.Regular, 671, 315, 761, 315);
            g.DrawLine(TaxPens.Regular, 671, 338, 761, 338);
            g.DrawLine(TaxPens.Regular, 671, 362, 761, 362);
            g.DrawLine(TaxPens.Regular, 671, 386, 761, 386);
            g.DrawLine(TaxPens.Regular, 671, 410, 761, 410);
            g.DrawLine(TaxPens.Regular, 671, 434, 761, 434);
            // A single vertical line at x = 743 runs from the first month row down past the total
            // row.
            g.DrawLine(TaxPens.Regular, 743, 132, 743, 435);
          }

        /// <summary>
        /// Draws the same layout as BCChildBenefits_Paint but with French labels. Every rectangle
        /// and line coordinate matches, so any layout change in one method needs the same change in
        /// the other. It likewise leaves the caller's StringFormat with Far alignment and Center
        /// line alignment.
        /// </summary>
        public static void BCChildBenefits_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Title    
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Prestation fiscale pour la petite enfance de la Colombie-Britannique", TaxFonts.Font5, Brushes.Navy, new RectangleF(48.0F, 24.0F, 455.0F, 16.0F), sf);
            // Table Header
            sf.Alignment = StringAlignment.Center;
            // The translated headings reuse the English boxes of 126 by 48 and 135 by 48, so
            // longer text must still wrap within those bounds.
            g.DrawString("Nombre d'enfants admissibles âgés de moins de 6 ans", TaxFonts.Font6, Brushes.Navy, new RectangleF(232.0F, 65.0F, 126.0F, 48.0F), sf);
            g.DrawString("Nombre d'enfants admissibles âgés  de 6 ans à 17 ans", TaxFonts.Font6, Brushes.Navy, new RectangleF(443.0F, 65.0F, 135.0F, 48.0F), sf);
            g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0F, 80.0F, 94.0F, 16.0F), sf);
            g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(650.0F, 80.0F, 122.0F, 16.0F), sf);
            // Months
            sf.Alignment = StringAlignment.Near;
            // The month labels keep the English rows, 24 units apart from y = 132, so translated
            // text must fit the same 186-unit-wide boxes.
            g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 132.0F, 186.0F, 16.0F), sf);
            g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 156.0F, 186.0F, 16.0F), sf);
            g.DrawString("Septembre . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 180.0F, 186.0F, 16.0F), sf);
            g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 204.0F, 186.0F, 16.0F), sf);
            g.DrawString("Novembre . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 228.0F, 186.0F, 16.0F), sf);
            g.DrawString("Décembre . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 252.0F, 186.0F, 16.0F), sf);
            g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 276.0F, 186.0F, 16.0F), sf);
            g.DrawString("Février . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 300.0F, 186.0F, 16.0F), sf);
            g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 324.0F, 186.0F, 16.0F), sf);
            g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 348.0F, 186.0F, 16.0F), sf);
            g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 372.0F, 186.0F, 16.0F), sf);
            g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49.0F, 396.0F, 186.0F, 16.0F), sf);
            // Table Totals
            sf.Alignment = StringAlignment.Far;
            // The Total caption is right-aligned in the same box as in the English version.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(615.0F, 419.0F, 51.0F, 16.0F), sf);
            // Table lines
            g.DrawLine(TaxPens.Regular, 247, 147, 337, 147);
            // The under-6 column lines repeat the English heights from 147 to 411.
            g.DrawLine(TaxPens.Regular, 247, 171, 337, 171);
            g.DrawLine(TaxPens.Regular, 247, 195, 337, 195);
            g.DrawLine(TaxPens.Regular, 247, 219, 337, 219);
            g.DrawLine(TaxPens.Regular, 247, 243, 337, 243);
            g.DrawLine(TaxPens.Regular, 247, 267, 337, 267);
            g.DrawLine(TaxPens.Regular, 247, 291, 337, 291);
            g.DrawLine(TaxPens.Regular, 247, 315, 337, 315);
            g.DrawLine(TaxPens.Regular, 247, 339, 337, 339);
            g.DrawLine(TaxPens.Regular, 247, 363, 337, 363);
            g.DrawLine(TaxPens.Regular, 247, 387, 337, 387);
            g.DrawLine(TaxPens.Regular, 247, 411, 337, 411);
            g.DrawLine(TaxPens.Regular, 467, 147, 557, 147);
            g.DrawLine(TaxPens.Regular, 467, 171, 557, 171);
            g.DrawLine(TaxPens.Regular, 467, 195, 557, 195);
            g.DrawLine(TaxPens.Regular, 467, 219, 557, 219);
            g.DrawLine(TaxPens.Regular, 467, 243, 557, 243);
            g.DrawLine(TaxPens.Regular, 467, 267, 557, 267);
            g.DrawLine(TaxPens.Regular, 467, 291, 557, 291);
            g.DrawLine(TaxPens.Regular, 467, 315, 557, 315);
            g.DrawLine(TaxPens.Regular, 467, 339, 557, 339);
            g.DrawLine(TaxPens.Regular, 467, 363, 557, 363);
            g.DrawLine(TaxPens.Regular, 467, 387, 557, 387);
            g.DrawLine(TaxPens.Regular, 467, 411, 557, 411);
            // The payment column again has thirteen lines, ending with one at 434 under the Total
            // row.
            g.DrawLine(TaxPens.Regular, 671, 147, 761, 147);
            g.DrawLine(TaxPens.Regular, 671, 171, 761, 171);
            g.DrawLine(TaxPens.Regular, 671, 195, 761, 195);
            g.DrawLine(TaxPens.Regular, 671, 219, 761, 219);
            g.DrawLine(TaxPens.Regular, 671, 243, 761, 243);
            g.DrawLine(TaxPens.Regular, 671, 267, 761, 267);
            g.DrawLine(TaxPens.Regular, 671, 291, 761, 291);
            g.DrawLine(TaxPens.Regular, 671, 315, 761, 315);
            g.DrawLine(TaxPens.Regular, 671, 338, 761, 338);
            g.DrawLine(TaxPens.Regular, 671, 362, 761, 362);
            g.DrawLine(TaxPens.Regular, 671, 386, 761, 386);
            g.DrawLine(TaxPens.Regular, 671, 410, 761, 410);
            g.DrawLine(TaxPens.Regular, 671, 434, 761, 434);
            // The vertical line at x = 743 matches the English layout.
            g.DrawLine(TaxPens.Regular, 743, 132, 743, 435);
        }
    }
}
