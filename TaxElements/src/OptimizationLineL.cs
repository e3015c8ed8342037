/*
 * Pairs the same tax line across two documents, TP and SP, by building an OptimizationLine for
 * each and linking them both ways, so that each side's carry-forward sees the other's overclaim.
 * Available and Suggested are reported as sums over both sides. Suggested amounts are capped
 * against pooled availability for splittable lines, or against the single side's own availability
 * otherwise. Finalization is forwarded to both sides.
 */
using System.Windows.Forms;

using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web;

using ScriptInterface;

using System.IO.Compression;
using ceTe.DynamicBarcode.Creator;

using System.Diagnostics.CodeAnalysis;
using Syncfusion.Windows.Forms.Tools;



using TaxElements.Optimization;

namespace TaxElements
{
    public class OptimizationLineL
    {
        private OptimizationLine tpOptmzLine;
        private OptimizationLine spOptmzLine;
        private GSDocument tpGSDoc;
        private GSDocument spGSDoc;
        public string lineDesc;
        public string lineDetailDesc;
        public bool isSplittable;
        private bool isFinalized;
        private bool isOptimized;
        public TaxLineN lineN;
        public bool isCFDLine;

        /// <summary>
        /// The descriptive fields and the splittable flag come from the TP side only. isCFDLine
        /// becomes true only for the four lines listed in the switch and otherwise keeps its
        /// default of false.
        /// </summary>
        public OptimizationLineL(TaxLineN lineID, GSDocument tpDoc, GSDocument spDoc)
        {
            tpGSDoc = tpDoc;
            spGSDoc = spDoc;
            tpOptmzLine = new OptimizationLine(lineID, tpGSDoc);
            spOptmzLine = new OptimizationLine(lineID, spGSDoc);
            tpOptmzLine.isLinked = true;
            spOptmzLine.isLinked = true;
            tpOptmzLine.linkedLine = spOptmzLine;
            spOptmzLine.linkedLine = tpOptmzLine;
            this.lineDesc = tpOptmzLine.lineDesc;
            this.lineDetailDesc = tpOptmzLine.lineDetailDesc;
            this.isSplittable = tpOptmzLine.isSplittable;
            this.lineN = tpOptmzLine.LineID;

            //New in 2021
            switch (lineID)
            {
                case TaxLineN.RRSPDeduction_Line208:
                case TaxLineN.InterestOnStudentLoan_Line319:
                case TaxLineN.TutionEducationAmountFromChild_Line324:
                case TaxLineN.Donations_Line349:
                    isCFDLine = true;
                    break;

            }

        }

        public OptimizationLine OptmzLineTP
        {
            get
            {
                return tpOptmzLine;
            }
        }

        public OptimizationLine OptmzLineSP
        {
            get
            {
                return spOptmzLine;
            }
        }

        public decimal Available
        {
            get
            {
                return tpOptmzLine.Available + spOptmzLine.Available;
            }
        }

        public decimal Suggested
        {
            get
            {
                return tpOptmzLine.Suggested + spOptmzLine.Suggested;
            }
        }

        /// <summary>
        /// For splittable lines this side may claim up to the combined availability minus what the
        /// partner already suggests. For example, with 300 combined, a partner suggestion of 120
        /// and a request of 250, the claim is capped at 180. Non-splittable lines are capped at
        /// their own Available. The partner's suggestion is written back unchanged.
        /// </summary>
        public void SetSuggestedADJ(TPSelect tpContext, decimal thisSuggAmt)
        {
            OptimizationLine opLine;
            OptimizationLine link;
            if (tpContext == TPSelect.TP)
            {
                opLine = this.OptmzLineTP;
                link = this.OptmzLineSP;
            }
            else
            {
                opLine = this.OptmzLineSP;
                link = this.OptmzLineTP;
            }
            decimal linkedLineSuggVal = link.Suggested;


            if (isSplittable == true)
            {
                if (thisSuggAmt + linkedLineSuggVal > Available)
                {
                    thisSuggAmt = Available - linkedLineSuggVal;
                }
            }
            else
            {
                if (thisSuggAmt > opLine.Available)
                {
                    thisSuggAmt = opLine.Available;
                }
            }
            opLine.Suggested = thisSuggAmt;
            link.Suggested = linkedLineSuggVal;
            return;
        }

        /// <summary>
        /// Any selection other than TP returns the SP line.
        /// </summary>
        public OptimizationLine CurrentContext(TPSelect selectedTP)
        {


            if (selectedTP == TPSelect.TP)
            {
                return tpOptmzLine;
            }
            else
            {
                return spOptmzLine;
            }
        }

        public GSDocument GSDocTP
        {
            get
            {
                return tpGSDoc;
            }

        }

        public GSDocument GSDocSP
        {
            get
            {
                return spGSDoc;
            }
        }


        public void SetFinalizedValueToDoc()
        {
            tpOptmzLine.SetFinalizedValueToDoc();
            spOptmzLine.SetFinalizedValueToDoc();
        }

        /// <summary>
        /// Both sides are finalized with the same flag, TP first, and each records its own
        /// document's balance afterward.
        /// </summary>
        public void FinalizeLineWithOptimizationFlag(bool _isOptimized)
        {
            this.isOptimized = _isOptimized;
            this.isFinalized = true;
            tpOptmzLine.FinalizeLineWithOptimizationFlag(isOptimized);
            spOptmzLine.FinalizeLineWithOptimizationFlag(isOptimized);
        }
    }
}
