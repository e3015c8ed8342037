/*
 * Optimizes federal and provincial non-refundable credits across two linked spouse returns,
 * starting from the preferred taxpayer's return. Optimize first records the family balance or
 * refund and rebuilds the line objects. It then splits the pooled credits between the two returns,
 * first for the federal lines and then for the provincial ones. The federal results are written to
 * the returns only long enough to measure the new family balance, then undone. If the comparison
 * shows no gain, Optimize retries once and then reports that the current situation is optimal;
 * otherwise it merges provincial suggestions into three federal lines and opens a dialog of the
 * lines that have credits available. The line objects, the dialog and the step-1 claim amounts are
 * fields shared by these methods, so InitLines must run before either optimization step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelriNex;
using TaxElements.Optimization;

namespace TaxElements
{
    /// <summary>
    /// Every line object is built with the preferred return as its first document and the spouse's
    /// return as its second.
    /// </summary>
    public class OptmzManagerL
    {
        /// <summary>
        /// Counts calls to Optimize on this instance and limits the no-gain retry to one extra
        /// pass.
        /// </summary>
        private int optimizationCyleNumber;
        // For Optimization TP is the preferred TP
        private Document prefTP;
        /// <summary>
        /// The spouse's return, found from the preferred return in the constructor.
        /// </summary>
        private Document othrTP;
        /// <summary>
        /// Wrappers used for every total read here and for undoing the trial write.
        /// </summary>
        private GSDocument prefTPGSDoc;
        private GSDocument othrTPGSDoc;
        /// <summary>
        /// Built only when a pass finds a gain.
        /// </summary>
        private OptmzDialogL1 optmzDialog;

        //ALL opmz lines
        private List<OptimizationLineL> opmzLinesList;
        /// <summary>
        /// The lines shown in the dialog, rebuilt by InitOptmzDialog.
        /// </summary>
        private List<OptimizationLineL> linesList;

        //FED opmz lines
        private List<OptimizationLineL> fedOpmzMainLinesList;
        /// <summary>
        /// Federal main lines; the suggestions of 208, 319 and 349 are later raised to their
        /// provincial counterparts when those are larger.
        /// </summary>
        private OptimizationLineL opmzLine208;
        private OptimizationLineL opmzLine319;
        private OptimizationLineL opmzLine324;
        private OptimizationLineL opmzLine349;
        private OptimizationLineL opmzLineNCF;

        /// <summary>
        /// Individual credit lines, which ClaimAllNRCreditsTo moves between the spouses.
        /// </summary>
        private OptimizationLineL opmzLine306;
        private OptimizationLineL opmzLine313;
        private OptimizationLineL opmzLine315;
        private OptimizationLineL opmzLine318;
        private OptimizationLineL opmzLine330;
        private OptimizationLineL opmzLine331;
        private OptimizationLineL opmzLine362;
        private OptimizationLineL opmzLine364;
        private OptimizationLineL opmzLine365;
        private OptimizationLineL opmzLine369;
        private OptimizationLineL opmzLine370;

        //PROV opmz lines
        private List<OptimizationLineL> provOpmzMainLinesList;
        /// <summary>
        /// Provincial counterparts; the 324 slot holds the Provincial_Line5860 line rather than a
        /// 324 line.
        /// </summary>
        private OptimizationLineL opmzLine208PROV;
        private OptimizationLineL opmzLine319PROV;
        private OptimizationLineL opmzLine324PROV;
        private OptimizationLineL opmzLine349PROV;

        /// <summary>
        /// Used to turn credit amounts into line amounts for the NCF line.
        /// </summary>
        private decimal fedLowerEffectiveRate;

        /// <summary>
        /// The split of pooled other credits between the two returns; the provincial step
        /// overwrites it after the federal step has used it.
        /// </summary>
        private decimal tpClaimedStep1;
        private decimal spClaimedStep1;

        /// <summary>
        /// The spouse is looked up from the preferred return, and the federal rate comes from the
        /// preferred return alone but is applied to both spouses.
        /// </summary>
        public OptmzManagerL(Document doc)
        {
            this.optimizationCyleNumber = 0;
            prefTP = doc;
            othrTP = ServiceContainer.Documents.GetSpouseDocument(prefTP);
            prefTPGSDoc = new GSDocument(prefTP);
            othrTPGSDoc = new GSDocument(othrTP);
            this.fedLowerEffectiveRate = prefTPGSDoc.FedEffectiveRate;
        }

        public void Optimize()
        {
            //increment cylcle number
            this.optimizationCyleNumber += 1;
            //intial total balance
            decimal intialTotalBalOrRefund = TotalBalOrRefund();
            //Init all lines
            InitLines();

            // Stays zero and serves as the baseline that TotalCFDAmount is compared with below.
            decimal intialCFDAmount = new decimal(0.00);
            // Federal lines must be optimized before provincial ones, since both steps write
            // tpClaimedStep1 and spClaimedStep1, and the federal NCF values are set from them
            // during the federal step.
            OptimizeFederalLines();
            OptimizeProvincialLines();

            // The sum of Available minus Suggested over the federal and provincial main lines,
            // taken before the trial write.
            decimal totalCFDAmount = TotalCFDAmount();
            //set suggested values to document
            SetMainLinesOptimizedValuesToDocument(true);

            // check if total balance/refund has worsened after optimization
            // if true then set all optmz lines back to 0, Optimize again
            // if false keep the lines values and show optmz dialog
            decimal totalBalOrRefund = TotalBalOrRefund();
            // UndoOptimization runs on both returns right after the balance is read, so the
            // written values serve only this measurement.
            SetMainLinesOptimizedValuesToDocument(false);
            // Both comparisons pass 0.30M as their last argument; this one uses the Equal option
            // and the next one uses the Worse option.
            bool isBalanceWorsened = OpmzMethods.CompareBalRefund(totalBalOrRefund, intialTotalBalOrRefund,
                                                                OpmzMethods.BalRefundCompareOptions.Equal, 0.30M);
            bool isBalanceEqual= OpmzMethods.CompareBalRefund(totalBalOrRefund, intialTotalBalOrRefund,
                                                                OpmzMethods.BalRefundCompareOptions.Worse, 0.30M);

            // The pass counts as no gain when the Worse-option result is true, or when the
            // Equal-option result is true and the unclaimed remainder is not above zero.
            if (isBalanceEqual || (isBalanceWorsened && (totalCFDAmount <= intialCFDAmount)))
            {
                // The first pass calls Optimize again, which raises the counter to 2 and rebuilds
                // all lines; a second no-gain pass shows the message instead, so the recursion
                // stops there.
                if (this.optimizationCyleNumber == 1)
                {
                    Optimize();
                }
                else
                {
                    if(OptionsMgr.IsEnglish)
                        System.Windows.Forms.MessageBox.Show("There is no benefit of optimizing credits in your tax situation. Current situtation is optimal");
                    else
                        System.Windows.Forms.MessageBox.Show("Il n’y a aucun avantage à optimiser les crédits dans votre situation fiscale. La situation actuelle est optimale.");
                }
                // After the retry call returns, this pass returns too, so only the inner pass can
                // reach the merge and the dialog.
                return;
            }
            //Reduce the both provincial and federal lines for FDONATION and Student Loan
            opmzLine319.SetSuggestedADJ(TPSelect.TP, BetterValue(opmzLine319.OptmzLineTP.Suggested,opmzLine319PROV.OptmzLineTP.Suggested));
            opmzLine319.SetSuggestedADJ(TPSelect.SP, BetterValue(opmzLine319.OptmzLineSP.Suggested,opmzLine319PROV.OptmzLineSP.Suggested));

            opmzLine208.SetSuggestedADJ(TPSelect.TP, BetterValue(opmzLine208.OptmzLineTP.Suggested, opmzLine208PROV.OptmzLineTP.Suggested));
            opmzLine208.SetSuggestedADJ(TPSelect.SP, BetterValue(opmzLine208.OptmzLineSP.Suggested, opmzLine208PROV.OptmzLineSP.Suggested));

            opmzLine349.SetSuggestedADJ(TPSelect.TP, BetterValue(opmzLine349.OptmzLineTP.Suggested,opmzLine349PROV.OptmzLineTP.Suggested));
            opmzLine349.SetSuggestedADJ(TPSelect.SP, BetterValue(opmzLine349.OptmzLineSP.Suggested,opmzLine349PROV.OptmzLineSP.Suggested));

            InitOptmzDialog();
            // An empty list means none of the dialog lines has a positive Available amount.
            if (linesList.Count > 0)
            {
                optmzDialog.ShowDialog();
            }
            else
            {
                string message = OptionsMgr.IsEnglish ? "No credits are available to optimize" : "Aucun crédit n’est disponible pour optimiser";
                MessageBox.Show(message, "LanbeNor", MessageBoxButtons.OK);
                return;
            }

        }

        //returns better of two values
        //we want to show maximum amount of credits available
        private decimal BetterValue(decimal v1, decimal v2)
        {
            // Equal values return v1, which is the federal amount in every call above.
            return (v1 < v2) ? v2 : v1;
        }

        /// <summary>
        /// New line objects are built on every call, so a retry does not reuse the previous pass's
        /// line objects.
        /// </summary>
        private void InitLines()
        {
            // Init federal NRC lines
            opmzLine208 = GetopmzLineL(TaxLineN.RRSPDeduction_Line208);
            opmzLine319 = GetopmzLineL(TaxLineN.InterestOnStudentLoan_Line319);
            opmzLine324 = GetopmzLineL(TaxLineN.TutionEducationAmountFromChild_Line324);
            opmzLine349 = GetopmzLineL(TaxLineN.Donations_Line349);

            // Init Provincial NRC
            opmzLine208PROV = GetopmzLineL(TaxLineN.RRSPDeduction_Line208_PROV);
            opmzLine319PROV = GetopmzLineL(TaxLineN.InterestOnStudentLoan_Line319_PROV);
            opmzLine324PROV = GetopmzLineL(TaxLineN.Provincial_Line5860);
            opmzLine349PROV = GetopmzLineL(TaxLineN.Donations_Line349_PROV);

            // The provincial main list is read by TotalCFDAmount.
            provOpmzMainLinesList = new List<OptimizationLineL>(new OptimizationLineL[] {
                opmzLine208PROV,
                opmzLine319PROV,
                opmzLine324PROV,
                opmzLine349PROV});

            //Initialize OPMZ NRC Credits
            opmzLine306 = GetopmzLineL(TaxLineN.InfirmDependant_Line306);
            opmzLine313 = GetopmzLineL(TaxLineN.AdoptionExpenses_Line313);
            opmzLine315 = GetopmzLineL(TaxLineN.CaregiverAmount_Line315);
            opmzLine318 = GetopmzLineL(TaxLineN.DisabilityTransferFromDependants_Line318);
            opmzLine330 = GetopmzLineL(TaxLineN.MedicalAmountForSelfSpouseDep_Line330);
            opmzLine331 = GetopmzLineL(TaxLineN.AllowableAmtOfMedicalFromOthDep_Line331);
            opmzLine362 = GetopmzLineL(TaxLineN.VolunteerFirefighters_Line362);
            opmzLine364 = GetopmzLineL(TaxLineN.TransitPasses_Line364);
            opmzLine365 = GetopmzLineL(TaxLineN.ChildernFitnessCredit_Line365);
            opmzLine369 = GetopmzLineL(TaxLineN.HomebuyersAmount_Line369);
            opmzLine370 = GetopmzLineL(TaxLineN.ChildernsArtsCredit_Line370);
            opmzLineNCF = GetopmzLineL(TaxLineN.ProxyLineNCF);

            // The federal main list includes the NCF line, so that line is counted in
            // TotalCFDAmount and written by SetMainLinesOptimizedValuesToDocument.
            fedOpmzMainLinesList = new List<OptimizationLineL>(new OptimizationLineL[] {
                opmzLine208,
                opmzLine319,
                opmzLine324,
                opmzLine349,
                opmzLineNCF });

            opmzLinesList = new List<OptimizationLineL>();
            opmzLinesList.Add(opmzLine306);
            opmzLinesList.Add(opmzLine313);
            opmzLinesList.Add(opmzLine315);
            opmzLinesList.Add(opmzLine318);
            opmzLinesList.Add(opmzLine330);
            opmzLinesList.Add(opmzLine331);
            opmzLinesList.Add(opmzLine362);
            opmzLinesList.Add(opmzLine364);
            opmzLinesList.Add(opmzLine365);
            opmzLinesList.Add(opmzLine369);
            opmzLinesList.Add(opmzLine370);

        }

        public void OptimizeFederalLines()
        {
            //required cedits
            decimal credRequiredForTPToMakeTaxPaybleZero,
                    credRequiredForSPToMakeTaxPaybleZero,
                    availableOtherCreditsTP,
                    availableOtherCreditsSP,
                    totalOtherCredits;
            //Get available itemized credits
            decimal availItemCreditsTP = prefTPGSDoc.TotalAvailableNonCarryForwardableCreditsL;
            decimal availItemCreditsSP = othrTPGSDoc.TotalAvailableNonCarryForwardableCreditsL;

            // The amount each return still needs after its own non-carry-forward credits are
            // counted.
            credRequiredForTPToMakeTaxPaybleZero = prefTPGSDoc.CreditsRequiredToMakeTaxpaybleZero - availItemCreditsTP;
            credRequiredForSPToMakeTaxPaybleZero = othrTPGSDoc.CreditsRequiredToMakeTaxpaybleZero - availItemCreditsSP;

            availableOtherCreditsTP = prefTPGSDoc.TotalAvailableOtherCreditsToOptimizeL;
            availableOtherCreditsSP = othrTPGSDoc.TotalAvailableOtherCreditsToOptimizeL;
            totalOtherCredits = availableOtherCreditsTP + availableOtherCreditsSP;

            decimal tpNRCAmountToClaim = 0;
            decimal spNRCAmountToClaim = 0;

            // If TP needs 300 and the pool is 400, TP claims 300 and SP gets 100. If TP needs 500,
            // TP claims all 400 and SP gets 0. If TP needs nothing or the pool is empty,
            // everything goes to SP.
            if (credRequiredForTPToMakeTaxPaybleZero > 0 && totalOtherCredits > 0) //ex: TP=>300 SP=>100, total = 400
            {
                //We will be using min value of avail credts and amount to make to tax zero
                tpNRCAmountToClaim = Math.Min(credRequiredForTPToMakeTaxPaybleZero, totalOtherCredits);
                spNRCAmountToClaim = totalOtherCredits - tpNRCAmountToClaim;
            }
            else
            {
                spNRCAmountToClaim = totalOtherCredits;
            }
            tpClaimedStep1 = tpNRCAmountToClaim;
            spClaimedStep1 = spNRCAmountToClaim;

            //Init the line OPMZ NRC. Later we will use it show credits in refund.
            opmzLineNCF.OptmzLineTP.Available = availableOtherCreditsTP / this.fedLowerEffectiveRate;
            opmzLineNCF.OptmzLineSP.Available = availableOtherCreditsSP / this.fedLowerEffectiveRate;

            //change line values return available amount that needs to adjusted in parent object
            NonSplitableLineOptimizationL l319 = new NonSplitableLineOptimizationL(opmzLine319, tpClaimedStep1, spClaimedStep1, false);
            l319.Optimize();

            SplitableLineOptimizationL l349 = new SplitableLineOptimizationL(opmzLine349, l319.tpUsedThisStep, l319.spUsedThisStep, false);
            l349.Optimize();

            NonSplitableLineOptimizationL l324 = new NonSplitableLineOptimizationL(opmzLine324, l349.tpUsedThisStep, l349.spUsedThisStep, false);
            l324.Optimize();

            NonSplitableLineOptimizationL l208 = new NonSplitableLineOptimizationL(opmzLine208, l324.tpUsedThisStep, l324.spUsedThisStep, false);
            l208.Optimize();

            //Set calculated NRC amount for the line needs to used in refund to OPMZ NCRC Credits
            opmzLineNCF.OptmzLineTP.Suggested = tpClaimedStep1/this.fedLowerEffectiveRate;
            opmzLineNCF.OptmzLineSP.Suggested = spClaimedStep1/ this.fedLowerEffectiveRate;

        }

        //PROV credits will be optimized after fed optimization is complete
        public void OptimizeProvincialLines()
        {
            //required cedits
            decimal credRequiredForTPToMakeTaxPaybleZero,
                    credRequiredForSPToMakeTaxPaybleZero,
                    availableOtherCreditsTP,
                    availableOtherCreditsSP,
                    totalOtherCredits;
            //Get available itemized credits
            decimal availItemCreditsTP = prefTPGSDoc.TotalAvailableNonCarryForwardableCreditsProvL;
            decimal availItemCreditsSP = othrTPGSDoc.TotalAvailableNonCarryForwardableCreditsProvL;

            credRequiredForTPToMakeTaxPaybleZero = prefTPGSDoc.CreditsRequiredToMakeTaxpaybleZeroProv - availItemCreditsTP;
            credRequiredForSPToMakeTaxPaybleZero = othrTPGSDoc.CreditsRequiredToMakeTaxpaybleZeroProv - availItemCreditsSP;

            availableOtherCreditsTP = prefTPGSDoc.TotalAvailableOtherCreditsToOptimizeProvL;
            availableOtherCreditsSP = othrTPGSDoc.TotalAvailableOtherCreditsToOptimizeProvL;
            totalOtherCredits = availableOtherCreditsTP + availableOtherCreditsSP;

            decimal tpNRCAmountToClaim = 0;
            decimal spNRCAmountToClaim = 0;

            // If TP's remaining provincial need is zero or negative, SP receives the whole pool,
            // so a need of 0 and a pool of 250 gives TP 0 and SP 250.
            if (credRequiredForTPToMakeTaxPaybleZero > 0 && totalOtherCredits > 0) //ex: TP=>300 SP=>100, total = 400
            {
                //We will be using min value of avail credts and amount to make to tax zero
                tpNRCAmountToClaim = Math.Min(credRequiredForTPToMakeTaxPaybleZero, totalOtherCredits);
                spNRCAmountToClaim = totalOtherCredits - tpNRCAmountToClaim;
            }
            else
            {
                spNRCAmountToClaim = totalOtherCredits;
            }
            // These fields are overwritten here; the NCF line set in the federal step is not
            // touched.
            tpClaimedStep1 = tpNRCAmountToClaim;
            spClaimedStep1 = spNRCAmountToClaim;

            //change line values return available amount that needs to adjusted in parent object
            //note for all fed lines wecall userOptmzed as false for all three optmz lines we
            //call userOptmzed as true
            NonSplitableLineOptimizationL l319 = new NonSplitableLineOptimizationL(opmzLine319PROV, tpClaimedStep1, spClaimedStep1, true);
            l319.Optimize();

            SplitableLineOptimizationL l349 = new SplitableLineOptimizationL(opmzLine349PROV, l319.tpUsedThisStep, l319.spUsedThisStep, true);
            l349.Optimize();

            NonSplitableLineOptimizationL l324 = new NonSplitableLineOptimizationL(opmzLine324PROV, l349.tpUsedThisStep, l349.spUsedThisStep, true);
            l324.Optimize();

            NonSplitableLineOptimizationL l208 = new NonSplitableLineOptimizationL(opmzLine208PROV, l324.tpUsedThisStep, l324.spUsedThisStep, true);
            l208.Optimize();
        }

        /// <summary>
        /// Raises each spouse's federal suggestion to the provincial one when that is larger.
        /// </summary>
        private void OptimizeBetweenFedProvValues(NonSplitableLineOptimizationL fedLine, NonSplitableLineOptimizationL provLine)
        {
            fedLine.tpSuggested = fedLine.tpSuggested < provLine.tpSuggested ? provLine.tpSuggested : fedLine.tpSuggested;
            fedLine.spSuggested = fedLine.spSuggested < provLine.spSuggested ? provLine.spSuggested : fedLine.spSuggested;
        }

        /// <summary>
        /// Applies the same rule as the overload above, for splittable lines.
        /// </summary>
        private void OptimizeBetweenFedProvValues(SplitableLineOptimizationL fedLine, SplitableLineOptimizationL provLine)
        {
            //before we make suggested adjustements well have to check for worest case scenario in balance/refund
            //ex FED  e319 ==> 600, PROV e319 ==> 800 we need to select 800 as it will have bad impact on 
            //balance/refund for TP when compared to FED e319
            fedLine.tpSuggested = fedLine.tpSuggested < provLine.tpSuggested ? provLine.tpSuggested : fedLine.tpSuggested;
            fedLine.spSuggested = fedLine.spSuggested < provLine.spSuggested ? provLine.spSuggested : fedLine.spSuggested;
        }

        /// <summary>
        /// For each line, this spouse gets whatever part of the line's Available the other spouse
        /// is not claiming: with Available 1000 and the other at 300, this spouse gets 700. No
        /// clamp is applied, so a larger claim by the other spouse gives a negative value.
        /// </summary>
        private void TransferAdjustCreditsTo(TPSelect tpContext, List<OptimizationLineL> inOpmzList)
        {
            TPSelect reversedTP = tpContext == TPSelect.TP ? TPSelect.SP : TPSelect.TP;
            foreach (OptimizationLineL aLine in inOpmzList)
            {
                aLine.CurrentContext(tpContext).Suggested = aLine.Available - aLine.CurrentContext(reversedTP).Suggested;
            }
        }

        /// <summary>
        /// Hands out totalAmount across the lines in list order: with 500 to place and lines
        /// offering 300 and 400, the first gets 300, the second gets 200, and the loop stops before
        /// any later line.
        /// </summary>
        private void AdujustNRCreditsWithContext(TPSelect tpContext, decimal totalAmount, List<OptimizationLineL> inOpmzList)
        {
            foreach (OptimizationLineL aLine in inOpmzList)
            {
                if (totalAmount <= 0)
                {
                    break;
                }
                AdjustNRCLine(aLine.CurrentContext(tpContext), ref  totalAmount);
            }
        }

        private void AdjustNRCLine(OptimizationLine oLine, ref decimal nrCreditsLeftToAdj)
        {
            // Lines with nothing available are skipped and keep their Suggested value.
            if (oLine.Available > 0)
            {
                oLine.Suggested = Math.Min(oLine.Available, nrCreditsLeftToAdj);
                nrCreditsLeftToAdj -= oLine.Suggested;
            }
        }

        /// <summary>
        /// Gives every individual credit to the chosen spouse: each line gets its full Available,
        /// and the NCF line gets their sum. The chained assignment zeroes the other spouse's eleven
        /// lines but leaves that spouse's NCF value as it was.
        /// </summary>
        private void ClaimAllNRCreditsTo(TPSelect tpSelect)
        {
            TPSelect reversedTPSelect = tpSelect == TPSelect.TP ? TPSelect.SP : TPSelect.TP;

            opmzLine306.CurrentContext(tpSelect).Suggested = opmzLine306.Available;
            opmzLine313.CurrentContext(tpSelect).Suggested = opmzLine313.Available;
            opmzLine315.CurrentContext(tpSelect).Suggested = opmzLine315.Available;
            opmzLine318.CurrentContext(tpSelect).Suggested = opmzLine318.Available;
            opmzLine330.CurrentContext(tpSelect).Suggested = opmzLine330.Available;
            opmzLine331.CurrentContext(tpSelect).Suggested = opmzLine331.Available;
            opmzLine362.CurrentContext(tpSelect).Suggested = opmzLine362.Available;
            opmzLine364.CurrentContext(tpSelect).Suggested = opmzLine364.Available;
            opmzLine365.CurrentContext(tpSelect).Suggested = opmzLine365.Available;
            opmzLine369.CurrentContext(tpSelect).Suggested = opmzLine369.Available;
            opmzLine370.CurrentContext(tpSelect).Suggested = opmzLine370.Available;
            opmzLineNCF.CurrentContext(tpSelect).Suggested = opmzLine306.Available +
                                                             opmzLine313.Available +
                                                             opmzLine315.Available +
                                                             opmzLine318.Available +
                                                             opmzLine330.Available +
                                                             opmzLine331.Available +
                                                             opmzLine362.Available +
                                                             opmzLine364.Available +
                                                             opmzLine365.Available +
                                                             opmzLine369.Available +
                                                             opmzLine370.Available;

            opmzLine306.CurrentContext(reversedTPSelect).Suggested =
            opmzLine313.CurrentContext(reversedTPSelect).Suggested =
            opmzLine315.CurrentContext(reversedTPSelect).Suggested =
            opmzLine318.CurrentContext(reversedTPSelect).Suggested =
            opmzLine330.CurrentContext(reversedTPSelect).Suggested =
            opmzLine331.CurrentContext(reversedTPSelect).Suggested =
            opmzLine362.CurrentContext(reversedTPSelect).Suggested =
            opmzLine364.CurrentContext(reversedTPSelect).Suggested =
            opmzLine365.CurrentContext(reversedTPSelect).Suggested =
            opmzLine369.CurrentContext(reversedTPSelect).Suggested =
            opmzLine370.CurrentContext(reversedTPSelect).Suggested = 0;
       
        }

        /// <summary>
        /// Lines are added in this order, which is the order passed to the dialog. The provincial
        /// 208, 319 and 349 lines are left out because their values were merged into the federal
        /// ones.
        /// </summary>
        private void InitOptmzDialog()
        {
            linesList = new List<OptimizationLineL>();
                
            CheckAndAddLine(opmzLineNCF);
            CheckAndAddLine(opmzLine208);
            CheckAndAddLine(opmzLine319);
            CheckAndAddLine(opmzLine324);
            CheckAndAddLine(opmzLine324PROV);
            CheckAndAddLine(opmzLine349);

            optmzDialog = new OptmzDialogL1(prefTP, othrTP, linesList);
        }

        private void CheckAndAddLine(OptimizationLineL line)
        {
            // A line with zero or negative Available stays out of the dialog.
            if (line.Available > 0)
                linesList.Add(line);
        }

        private OptimizationLineL GetopmzLineL(TaxLineN taxLineN)
        {
            // Each line reads both returns, which gives it its TP and SP sides.
            return new OptimizationLineL(taxLineN, prefTPGSDoc, othrTPGSDoc);
        }

        //returns total balance or refund for FAMILY
        private decimal TotalBalOrRefund()
        {
            // The family figure is the plain sum of both returns, so moving tax from one spouse to
            // the other nets out.
            decimal prefTPRef = prefTPGSDoc.TotalBalanceOrRefund();
            decimal othrTPRef = othrTPGSDoc.TotalBalanceOrRefund();
            return prefTPRef + othrTPRef;
        }

        private decimal TotalCFDAmount()
        {
            decimal fedCFDAmt = 0;
            decimal provCFDAmt = 0;
            foreach (OptimizationLineL aLine in fedOpmzMainLinesList)
            {
                // Each line adds the part it has available but is not suggested: 1000 available
                // and 700 suggested adds 300.
                fedCFDAmt += aLine.Available - aLine.Suggested;
            }
            foreach (OptimizationLineL aLine in provOpmzMainLinesList)
            {
                provCFDAmt += aLine.Available - aLine.Suggested;
            }
            return provCFDAmt+fedCFDAmt;
        }


        private void SetMainLinesOptimizedValuesToDocument(bool flag)
        {
            // true writes only the federal main lines through FinalizeLineWithOptimizationFlag;
            // false does not reverse them line by line but calls UndoOptimization on both returns.
            if (flag)
            {
                foreach (OptimizationLineL aLine in fedOpmzMainLinesList)
                {
                    aLine.FinalizeLineWithOptimizationFlag(flag);
                }
            }
            else
            {
                prefTPGSDoc.UndoOptimization();
                othrTPGSDoc.UndoOptimization();
            }
        }


    }

}
