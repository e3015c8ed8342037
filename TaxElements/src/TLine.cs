/*
 * Maps each TaxLineN id to a LineInfo that holds document page and element names for the line's
 * current value, written value, previous value and expired amount, along with labels, flags and
 * extra elements to clear on undo. GSDocument calls LineInfoFrom before each id-based read, write
 * and undo, so these names decide which elements those calls touch. Each call builds a new
 * LineInfo and undo list, and nothing is kept between calls.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    static class TLine
    {
        public static LineInfo LineInfoFrom(TaxLineN line)
        {
            // Every name starts empty, so a case that leaves one out, such as the previous-value
            // names on the _PROV lines, returns it as an empty string.
            String pgn = "";
            String ele = "";
            String pgn_prev = "";
            String ele_prev = "";
            String ele_set = "";
            String lineDesc = "";
            String ele_expired = "";
            String lineDetailDesc = "";
            // A new list is made on each call, and only Donations_Line349 adds to it.
            List<KeyValuePair<String, String>> undoList = new List<KeyValuePair<String, String>>();         

            // These flag defaults apply to every case that does not override them: shared, not
            // expiring and federal.
            LineInfo info = default(LineInfo);
            info.lineID = line;
            info.isShared = true;
            info.canExpire = false;
            info.isProvincial = false;

            switch (line)
            {
                //Fed only
                case TaxLineN.RRSPDeduction_Line208:
                    // Reads the available amount from RRSP_64 and writes through RRSPOpt, the same
                    // pair that GSDocument.Line208RRSPAvailable and Line208RRSPUsed use.
                    pgn = "RRSP";
                    ele = "RRSP_64";
                    ele_set = "RRSPOpt";
                    pgn_prev = "T1G";
                    ele_prev = "PreLine208";
                    lineDesc = OptmzLabels.Common.chkRRSPText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line208;
                    info.isShared = false;
                    break;

                //Prov only
                case TaxLineN.RRSPDeduction_Line208_PROV:
                    // The provincial variant uses the federal page and elements but has no
                    // previous-value pair, so GSDocument.GetValuePrev receives empty names for it.
                    pgn = "RRSP";
                    ele = "RRSP_64";
                    ele_set = "RRSPOpt";
                    lineDesc = OptmzLabels.Common.chkRRSPText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line208;
                    info.isShared = false;
                    info.isProvincial = true;
                    break;

                //lineId : 1
                case TaxLineN.InfirmDependant_Line306:
                    // Lines like this one set only the read element and the label. With no set
                    // element, GSDocument.SetValue would write to ele itself, and the line keeps
                    // the shared, non-expiring, federal defaults.
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryInfirmAvailable";
                    lineDesc = OptmzLabels.Common.lblLine306;
                    break;
               
                //lineId : 3
                case TaxLineN.AdoptionExpenses_Line313:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryAdoptionAvailable";
                    lineDesc = OptmzLabels.Common.lblLine313;
                    break;

                //lineId : 4
                case TaxLineN.CaregiverAmount_Line315:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryCaregiverAvailable";
                    lineDesc = OptmzLabels.Common.lblLine315;
                    break;

                //lineId : 5
                case TaxLineN.DisabilityTransferFromDependants_Line318:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryDisabilityAvailable";
                    lineDesc = OptmzLabels.Common.lblLine318;
                    break;

                //lineId : 10 FEDERAL -- CF SharedCredit
                case TaxLineN.InterestOnStudentLoan_Line319:
                    pgn = "OFC_WS";
                    ele = "seeCalc224";
                    ele_set = "mdLine319";
                    // Element that holds the expired amount; only this line and Donations_Line349
                    // set one, and both also set canExpire.
                    ele_expired = "seeUser622";
                    pgn_prev = "T1G";
                    ele_prev = "PreLine319";
                    lineDesc = OptmzLabels.Common.chkStudentLoanText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line319;
                    info.isShared = false;
                    info.canExpire = true;
                    break;

                //lineId : 10 PROV -- CF SharedCredit
                case TaxLineN.InterestOnStudentLoan_Line319_PROV:
                    pgn = "OFC_WS";
                    ele = "seeCalc224";
                    ele_set = "mdLine319";
                    lineDesc = OptmzLabels.Common.chkStudentLoanText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line319;
                    info.isShared = false;
                    info.isProvincial = true;
                    break;

                //lineId : 12
                case TaxLineN.TutionEducationAmountFromChild_Line324:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryTutAvailable";
                    ele_set = "OptDepSummaryTutClaimed";
                    pgn_prev = "T1G";
                    ele_prev = "PreLine324";
                    lineDesc = OptmzLabels.Common.chkTutionEducationText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line324;
                    info.isShared = false;
                    break;

                //lineId : 16
                case TaxLineN.MedicalAmountForSelfSpouseDep_Line330:
                    pgn = "ME";
                    ele = "Medex";
                    lineDesc = OptmzLabels.Common.lblLine330;
                    break;

                //lineId : 17
                case TaxLineN.AllowableAmtOfMedicalFromOthDep_Line331:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryMedicalAvailable";
                    lineDesc = OptmzLabels.Common.lblLine331;
                    break;

                //lineId : 20 FEDERAL -- CF SharedCredit
                case TaxLineN.Donations_Line349:
                    pgn = "CDs";
                    ele = "CDs_23";
                    ele_set = "Charities17";
                    ele_expired = "DonCFDonIn1";
                    pgn_prev = "T1G";
                    ele_prev = "PreLine349";
                    lineDesc = OptmzLabels.Common.chkDonationsText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line349;
                    // Unlike the student-loan line, isShared stays true here.
                    info.canExpire = true;

                    // UndoLine nulls this pair after the set element, so undoing donations also
                    // resets Donations/CDTransferSp.
                    undoList.Add(new KeyValuePair<string,string>("Donations", "CDTransferSp"));

                    break;

                //lineId : 20 PROV -- CF SharedCredit
                case TaxLineN.Donations_Line349_PROV:
                    pgn = "CDs";
                    ele = "CDs_23";
                    ele_set = "Charities17";
                    lineDesc = OptmzLabels.Common.chkDonationsText;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line349;
                    info.isProvincial = true;

                    break;


                //lineId : 21
                case TaxLineN.TransitPasses_Line364:
                    pgn = "OFC_WS";
                    ele = "totPubTran";
                    lineDesc = OptmzLabels.Common.lblLine364;
                    break;

                case TaxLineN.VolunteerFirefighters_Line362:
                    pgn = "T1G";
                    ele = "VolFireFighter";
                    lineDesc = OptmzLabels.Common.lblLine362;
                    break;

                //lineId : 26
                case TaxLineN.ChildernFitnessCredit_Line365:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryFitnessAvailable";
                    lineDesc = OptmzLabels.Common.lblLine365;
                    break;

                //lineId : 31
                case TaxLineN.HomebuyersAmount_Line369:
                    pgn = "T1G";
                    ele = "Line369Avail";
                    lineDesc = OptmzLabels.Common.lblLine369;
                    break;

                //lineId : 32
                case TaxLineN.ChildernsArtsCredit_Line370:
                    pgn = "DependantSummary";
                    ele = "OptDepSummaryArtsAvailable";
                    lineDesc = OptmzLabels.Common.lblLine370;
                    break;

                // No set element and no label, so GSDocument.SetOptimizedReturnFlag writes the
                // flag straight to T1G/OptFlag.
                case TaxLineN.Flag_OptimizedReturn:
                    pgn = "T1G";
                    ele = "OptFlag";
                    break;

                // Reads T1G/Opt2Linked, the element behind TotalAvailableOtherCreditsToOptimizeL,
                // writes T1G/Line2UsedLinked and compares against T1G/PreTotal; it has a detail
                // description but an empty lineDesc.
                case TaxLineN.ProxyLineNCF:
                    pgn = "T1G";
                    ele = "Opt2Linked";
                    ele_set = "Line2UsedLinked";
                    pgn_prev = "T1G";
                    ele_prev = "PreTotal";
                    lineDetailDesc = OptmzLabels.LineDetailDesc.LineNCF;
                    break;

                //add Prov line5860
                case TaxLineN.Provincial_Line5860:
                    // Marked provincial, yet unlike the _PROV variants it has its own set and
                    // previous-value elements, and it reuses the Line324 detail text.
                    pgn = "DependantSummary";
                    ele = "OptPDepSummaryTutAvailable";
                    ele_set = "OptPDepSummaryTutClaimed";
                    pgn_prev = "T1G";
                    ele_prev = "PreLine5860";
                    lineDesc = OptmzLabels.Common.lblProv5860;
                    lineDetailDesc = OptmzLabels.LineDetailDesc.Line324;
                    info.isProvincial = true;
                    break;

                // Ids without a case get empty names everywhere, so GSDocument lookups for them
                // use an empty page and element.
                default:
                    pgn = "";
                    ele = "";
                    break;
            }

            // The locals are copied in one place at the end, so each case only has to assign the
            // locals.
            info.pageName = pgn;
            info.elementName = ele;
            info.elementNamePrev = ele_prev;
            info.pageNamePrev = pgn_prev;
            info.elementNameSet = ele_set;
            info.lineDesc = lineDesc;
            info.lineDetailDesc = lineDetailDesc;
            info.elementNameExpired = ele_expired;
            info.undoList = undoList;

            return info;
        }

       
    }
}
