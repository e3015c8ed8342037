/*
 * Wraps a Document so optimization code can read and write tax lines either by raw page and
 * element name or by a TaxLineN id that TLine.LineInfoFrom turns into names. Each id-based read,
 * write or undo first resolves the id, and GetValue, GetValuePrev and SetValue keep the resolved
 * names in private fields, so those fields always describe the last line looked up. Writes store
 * the value and then mark the element and its references dirty, and undo does the same with a null
 * value. The properties read fixed elements, mostly on page T1G, and scale some credit amounts by
 * effective rates.
 */
using System;

namespace TaxElements
{
    public class GSDocument
    {
        /// <summary>
        /// Every read and write in this class goes through this document.
        /// </summary>
        private Document document;
        /// <summary>
        /// This and the following name fields are all overwritten by SetPageElementNames on each
        /// id-based call; they hold scratch state for the current call, not data kept between
        /// lines.
        /// </summary>
        private string pageName;
        private string elementName;
        private String pageNamePrev;
        private String elementNamePrev;
        /// <summary>
        /// Element used for writing; it is empty for lines whose LineInfo sets none, and SetValue
        /// then writes to elementName instead.
        /// </summary>
        private String elementNameSet;
        private String lineDesc;

        public GSDocument(Document doc)
        {
            document = doc;
        }

        /// <summary>
        /// Direct lookup by page and element name, without going through TLine.
        /// </summary>
        public TaxValue GetValue(String pg, String eln)
        {
            var val = document.Get(pg, eln);
            return val;
        }

        public TaxValue GetValue(TaxLineN lineId)
        {
            // The names must be resolved into the shared fields before they are read on the next
            // line.
            SetPageElementNames(lineId);
            var val = document.Get(pageName, elementName);
            return val;
        }

        /// <summary>
        /// Reads the line's previous-value element rather than its current one, for example
        /// T1G/PreLine208 for RRSPDeduction_Line208.
        /// </summary>
        public TaxValue GetValuePrev(TaxLineN lineId)
        {
            SetPageElementNames(lineId);
            var val = document.Get(pageNamePrev, elementNamePrev);
            return val;
        }

        public void SetValue(TaxLineN lineId, TaxValue val)
        {
            SetPageElementNames(lineId);
            // Prefers the dedicated set element: RRSPDeduction_Line208 writes RRSP/RRSPOpt, while
            // Flag_OptimizedReturn has no set element and writes T1G/OptFlag.
            string ele = (elementNameSet != null && elementNameSet.Length > 0) ? elementNameSet : elementName;
            document.SetElementValue(pageName, 0, ele, val, true);
            // Dirty marking uses elementName rather than the element just written, so for
            // RRSPDeduction_Line208 it is RRSP/RRSP_64 and its references that get flagged.
            document.SetElementDirty(pageName, elementName, null);
            document.SetReferencesDirty(pageName, elementName, null);
        }

        public void SetValue(TaxLineN lineId, decimal dVal)
        {
            // Wraps the decimal and delegates, so decimal writes go through the same
            // set-then-dirty sequence.
            var val = new TaxValue(dVal);
            SetValue(lineId, val);
        }

        /// <summary>
        /// Compares the current and previous values as decimals; for example 500 now and 300 before
        /// gives true, and equal values give false.
        /// </summary>
        public bool ValueChangedForLine(TaxLineN ln)
        {
            decimal val, valPrev;
            TaxValue tmp = GetValue(ln);
            val = tmp.GetDecimalValue();
            valPrev = GetValuePrev(ln).GetDecimalValue();
            if (val != valPrev)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        private void SetPageElementNames(TaxLineN lineId)
        {
            // A fresh LineInfo is built on every call; ids without a case come back with empty
            // page and element names.
            var lineInfo = TLine.LineInfoFrom(lineId);
            pageName = lineInfo.pageName;
            elementName = lineInfo.elementName;
            pageNamePrev = lineInfo.pageNamePrev;
            elementNamePrev = lineInfo.elementNamePrev;
            elementNameSet = lineInfo.elementNameSet;
            lineDesc = lineInfo.lineDesc;
        }



        /// <summary>
        /// The credit amount in T1G/Opt1 is turned into tax by the federal effective rate and
        /// rounded to cents, for example 1234.56 × 0.155 = 191.3568 → 191.36; Math.Round rounds
        /// exact midpoints to even.
        /// </summary>
        public decimal TotalAvailableNonCarryForwardableCredits {
            get { 
                decimal val = document.Get("T1G","Opt1").GetDecimalValue();
                val = Math.Round(val * FedEffectiveRate, 2);
                return val;
            }
        }

        /// <summary>
        /// Same calculation, using T1G/POpt1 and the provincial effective rate.
        /// </summary>
        public decimal TotalAvailableNonCarryForwardableCreditsProv {
            get {
                decimal val = document.Get("T1G", "POpt1").GetDecimalValue();
                val = Math.Round(val * ProvEffectiveRate, 2);
                return val;
            }
        }

        /// <summary>
        /// The Linked variants read the ...Linked elements but scale and round them in the same
        /// way.
        /// </summary>
        public decimal TotalAvailableNonCarryForwardableCreditsL
        {
            get
            {
                decimal val = document.Get("T1G", "Opt1Linked").GetDecimalValue();
                val = Math.Round(val * FedEffectiveRate, 2);
                return val;
            }
        }

        public decimal TotalAvailableNonCarryForwardableCreditsProvL {
            get {
                decimal val = document.Get("T1G", "POpt1Linked").GetDecimalValue();
                val = Math.Round(val * ProvEffectiveRate, 2);
                return val;
            }
        }

        public decimal TotalAvailableOtherCreditsToOptimizeL
        {
            get
            {
                decimal val = document.Get("T1G", "Opt2Linked").GetDecimalValue();
                val = Math.Round(val * FedEffectiveRate, 2);
                return val;
            }
        }

        public decimal TotalAvailableOtherCreditsToOptimizeProvL
        {
            get
            {
                decimal val = document.Get("T1G", "POpt2Linked").GetDecimalValue();
                val = Math.Round(val * ProvEffectiveRate, 2);
                return val;
            }
        }

        /// <summary>
        /// Returned unscaled, unlike the credit totals above.
        /// </summary>
        public decimal ProvincialCreditsAvailableExcept5860
        {
            get
            {
                return document.Get("T1G", "PavailableExcept5860").GetDecimalValue();
            }
        }

        public decimal TotalAvailableCarryForwardableCredits
        {
            get {
                // A plain sum of the three carry-forward availability amounts with no rate
                // applied, for example 200 + 0 + 1500 = 1700.
                return Line319Available + Line324Available + Line349Available;
            }
        }
        public decimal CreditsRequiredToMakeTaxpaybleZero 
        {
            get {
                // Raw amount from T1G/Opt3, not multiplied by a rate.
                return document.Get("T1G","Opt3").GetDecimalValue();
            }
        }

        public decimal CreditsRequiredToMakeTaxpaybleZeroProv 
        {
            get {
                return document.Get("T1G", "POpt3").GetDecimalValue();
            }
        }

        public decimal Line319Available
        {
            get {
                return document.Get("OFC_WS", "seeCalc224").GetDecimalValue();
            }
        }
        /// <summary>
        /// The getter and setter use the same element, and the setter passes 0 as the second
        /// argument, as every write in this class does.
        /// </summary>
        public decimal Line319Used
        {
            get
            {
                return document.Get("OFC_WS", "mdLine319").GetDecimalValue();
            }
            set
            {
                document.Set("OFC_WS", 0, "mdLine319", new TaxValue(value));
            }
        }
        public decimal Line324Available
        {
            get
            {
                return document.Get("DependantSummary", "OptDepSummaryTutAvailable").GetDecimalValue();
            }
        }
        /// <summary>
        /// Read and write go to the same element that TLine gives as the set element for
        /// TutionEducationAmountFromChild_Line324.
        /// </summary>
        public decimal Line324Used
        {
            get {
                return document.Get("DependantSummary", "OptDepSummaryTutClaimed").GetDecimalValue();
            }
            set {
                document.Set("DependantSummary", 0, "OptDepSummaryTutClaimed", new TaxValue(value));
            }
        }
        public decimal Line349Available
        {
            get
            {
                return document.Get("CDs", "CDs_23").GetDecimalValue();
            }
        }
        public decimal Line349Used 
        {
            get
            {
                return document.Get("CDs", "Charities_17").GetDecimalValue();
            }
            set
            {
                document.Set("CDs", 0, "Charities_17", new TaxValue(value));
            }
        }

        public decimal Line208RRSPAvailable
        {
            get
            {
                return document.Get("RRSP", "RRSP_64").GetDecimalValue();
            }
        }
        public decimal Line208RRSPUsed
        {
            get
            {
                return document.Get("RRSP", "RRSPOpt").GetDecimalValue();
            }
            set
            {
                document.Set("RRSP", 0, "RRSPOpt", new TaxValue(value));
            }
        }

        public decimal RRSPEffectiveRate 
        {
            get {
                return document.Get("T1G","OptEffectiveRate").GetDecimalValue();
            }
        }

        public decimal FedEffectiveRate {
            get {
                return document.Get("T1G", "fedEffectiveRate").GetDecimalValue();
            }
        }

        public decimal FedHigherEffectiveRate {
            get {
                return document.Get("T1G", "FedHigherRate").GetDecimalValue();
            }
        }

        public decimal FedDonationLowerLimit
        {
            get
            {
                return document.Get("T1G", "DonationLowerLimit").GetDecimalValue();
            }
        }

        public decimal ProvEffectiveRate {
            get {
                return document.Get("T1G", "effectiveProvRate").GetDecimalValue();
            }
        }

        public decimal ProvHighEffectiveRate {
            get {
                return document.Get("T1G", "effectiveProvHigherRate").GetDecimalValue();
            }
        }

        public decimal Prov5860_EffectiveRate
        {
            get
            {
                return document.Get("T1G", "effectiveProvRate").GetDecimalValue();
            }
        }


        public decimal TotalBalanceOrRefund() 
        {
            // Forced first, so the result elements are read only after the document has executed.
            document.ForceExecution();

            decimal val, result;
            TaxValue tmp = document.Get("T1G", "OptTotalBalDue");
            val = tmp.GetDecimalValue();
            result = val;

            // A zero balance due is treated as the refund case: OptTotalBalDue 0 with
            // OptTotalRefund 250.00 returns -250.00, and a balance due of 120.00 returns 120.00
            // unchanged.
            if (val == 0.0M)
            {
                //negative to indicate a refund is due.
                result = -1.0M * document.Get("T1G", "OptTotalRefund").GetDecimalValue();
            }
            return result;
        }

        public void SetOptimizedReturnFlag(bool flag) 
        {
            document.SetAppSystemValue(ReturnElements.IsOptimized, "1");            
            // Flag_OptimizedReturn has no set element, so SetValue writes the flag straight to
            // T1G/OptFlag.
            SetValue(TaxLineN.Flag_OptimizedReturn, new TaxValue(flag));
        }

        //Remove all lines applied to the document.
        public void UndoOptimization() 
        {
            // Clears the six optimizable lines one after another. Each UndoLine swallows its own
            // failures, so one failing line does not stop the rest, and the optimized marker is
            // reset to "0" last.
            UndoLine(TaxLineN.RRSPDeduction_Line208);
            UndoLine(TaxLineN.InterestOnStudentLoan_Line319);
            UndoLine(TaxLineN.TutionEducationAmountFromChild_Line324);
            UndoLine(TaxLineN.Donations_Line349);
            UndoLine(TaxLineN.ProxyLineNCF);
            UndoLine(TaxLineN.Provincial_Line5860);
            document.SetAppSystemValue(ReturnElements.IsOptimized, "0");
        }

        /// <summary>
        /// Nulls the line's set element and then every page/element pair in its undoList; for
        /// example Donations_Line349 also clears Donations/CDTransferSp.
        /// </summary>
        public void UndoLine(TaxLineN ln) 
        {
            try
            {
                // Any exception from the lookup or from clearing is caught and ignored, so pairs
                // after the failing one are left as they were.
                var lineInfo = TLine.LineInfoFrom(ln);
                var pgn = lineInfo.pageName;
                var ele = lineInfo.elementNameSet;
                UndoElement(pgn, ele);

                //undo these according to this line.  (eg - if line 349, then 'donations' in download page needs defaulting
                if (lineInfo.undoList.Count > 0)
                {
                    string ppg, pt;
                    foreach (var kvp in lineInfo.undoList)
                    {
                        ppg = kvp.Key;
                        pt = kvp.Value;
                        UndoElement(ppg, pt);
                    }
                }
            }
            catch (Exception) { }

            return;
        }

        private void UndoElement(String pgn, String ele)
        {
            // Writes a Null-typed value with false as the last argument, where SetValue passes
            // true, then marks the element and its references dirty just as SetValue does.
            var val = new TaxValue(TaxValueType.Null);
            document.SetElementValue(pgn, 0, ele, val, false);
            document.SetElementDirty(pgn, ele, null);
            document.SetReferencesDirty(pgn, ele, null);
        }

    }
}
