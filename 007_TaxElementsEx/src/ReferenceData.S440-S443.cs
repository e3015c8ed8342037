/*
 * Builds lookup tables for the S440, S442 and S443 groups, each mapping an item name to the list
 * that Reference.MakeList returns for a run of names. Each method creates a new dictionary on
 * every call, fills it with indexer assignments and returns it, so callers share no state and may
 * call them in any order. Many listed names are keys of the same table, so entries can be followed
 * from key to key, and the S443 table also names keys that the S440 table defines.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries form chains. For example, seeCalc646 lists seeCalc647, which lists seeCalc648,
        /// then seeCalc649, seeCalc650, seeCalc657, seeCalc659, and finally S440_seeCalc702.
        /// </summary>
        public static Dictionary<string, List<Reference>> S440_References()
        {
            // The indexer replaces an existing key instead of throwing, so a repeated key would
            // silently keep only its last list. All keys within each method here are distinct.
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // A null argument separates runs, and each run opens with a group name. This is the
            // end of the S440 chain, and its second run names S5_7.
            result["S440_seeCalc702"] = Reference.MakeList("S440", "PrintS440", null, "S5_7", "S5Line677");
            result["seeCalc667"] = Reference.MakeList("S440", "S440_seeCalc702");
            result["seeCalc662"] = Reference.MakeList("S440", "seeCalc667", "seeCalc663");
            result["seeCalc661"] = Reference.MakeList("S440", "seeCalc667");
            result["seeCalc659"] = Reference.MakeList("S440", "S440_seeCalc702");
            result["seeCalc658"] = Reference.MakeList("S440", "seeCalc661");
            result["seeCalc657"] = Reference.MakeList("S440", "seeCalc659");
            result["seeCalc656"] = Reference.MakeList("S440", "seeCalc658");
            result["seeCalc654"] = Reference.MakeList("S440", "seeCalc659", "seeCalc655");
            result["seeCalc655"] = Reference.MakeList("S440", "seeCalc659");
            result["seeCalc651"] = Reference.MakeList("S440", "seeCalc658", "seeCalc652");
            result["seeCalc652"] = Reference.MakeList("S440", "seeCalc658");
            result["seeCalc650"] = Reference.MakeList("S440", "seeCalc657");
            result["seeCalc649"] = Reference.MakeList("S440", "seeCalc650");
            result["seeCalc648"] = Reference.MakeList("S440", "seeCalc649");
            result["seeCalc647"] = Reference.MakeList("S440", "seeCalc648");
            result["seeCalc646"] = Reference.MakeList("S440", "seeCalc647");
            result["seeCalc644"] = Reference.MakeList("S440", "seeCalc648");
            result["seeCalc643"] = Reference.MakeList("S440", "seeCalc648");
            result["seeCalc642"] = Reference.MakeList("S440", "seeCalc650");
            result["seeCalc640"] = Reference.MakeList("S440", "seeCalc657");
            // seeCalc639 and seeCalc638 list the same targets, so their lists are equal but built
            // by separate calls.
            result["seeCalc639"] = Reference.MakeList("S440", "seeCalc656", "seeCalc640");
            result["seeCalc638"] = Reference.MakeList("S440", "seeCalc656", "seeCalc640");
            return result;
        }

        public static Dictionary<string, List<Reference>> S442_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // This is the only S442 entry whose arguments open with a group other than S442. It
            // has three null-separated runs.
            result["S442Line160"] = Reference.MakeList("T661_513WS", "Line513h", null, "S442", "PrintS442", null, "S5_7", "S5Line698");
            result["seeCalc633"] = Reference.MakeList("S442", "S442Line160");
            // S442RepaymentRate and S442Repayment both point at S442Line145, which in turn lists
            // seeCalc633. That leads to S442Line160.
            result["S442RepaymentRate"] = Reference.MakeList("S442", "S442Line145");
            result["S442Line145"] = Reference.MakeList("S442", "seeCalc633", "seeCalc632");
            result["S442Repayment"] = Reference.MakeList("S442", "S442Line145");
            result["S442Line140"] = Reference.MakeList("S442", "seeCalc633", "seeCalc632");
            result["S442Line130"] = Reference.MakeList("S442", "seeCalc633", "seeCalc632");
            result["seeCalc631"] = Reference.MakeList("S442", "S442Line160");
            result["S442Line121"] = Reference.MakeList("S442", "seeCalc631", "seeCalc630");
            result["S442College"] = Reference.MakeList("S442", "S442Line121");
            result["S442Line120"] = Reference.MakeList("S442", "seeCalc631", "seeCalc630");
            // Besides item names, this run names PrintS442 and Diag_S442_103.
            result["S442Line103"] = Reference.MakeList("S442", "PrintS442", "Diag_S442_103", "S442Line120", "seeCalc629");
            return result;
        }

        public static Dictionary<string, List<Reference>> S443_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            result["seeCalc777"] = Reference.MakeList("S443", "S443LineW");
            result["YukRate"] = Reference.MakeList("FTC_NB", "FTC_NB_116", null, "S18_4", "S18_4_69");
            result["S443LineX"] = Reference.MakeList("S443", "S443LineCC");
            // S443LineCC lists only S5_7 names. S443LineX and S443LineW both end their chains
            // here.
            result["S443LineCC"] = Reference.MakeList("S5_7", "S5Line245");
            result["S443LineW"] = Reference.MakeList("S443", "S443LineCC");
            result["seeCalc53"] = Reference.MakeList("S443", "seeCalc778", "S443LineW");
            // The S440 run names seeCalc654 and seeCalc651, which are keys in S440_References.
            // Following them leads to S440_seeCalc702.
            result["S443LineA1"] = Reference.MakeList("S440", "seeCalc654", "seeCalc651", null, "S443", "seeCalc56", "S443LineF1", "S443LineG1");
            result["S443LineB1"] = Reference.MakeList("S443", "S443LineE1");
            result["S443LineC1"] = Reference.MakeList("S443", "S443LineE1");
            result["S443LineD1"] = Reference.MakeList("S443", "S443LineE1");
            result["S443LineE1"] = Reference.MakeList("S440", "seeCalc639", "seeCalc643", null, "S443", "seeCalc55");
            result["seeCalc55"] = Reference.MakeList("S443", "S443LineF1");
            result["seeCalc56"] = Reference.MakeList("S443", "seeCalc58");
            result["S443LineF1"] = Reference.MakeList("S443", "seeCalc53", "S443LineG1");
            result["S443LineG1"] = Reference.MakeList("S443", "seeCalc790", "S443LineX");
            // S443_23 lists S443LineF1. That entry in turn lists seeCalc53 and S443LineG1, which
            // reach S443LineW and S443LineX.
            result["S443_23"] = Reference.MakeList("S443", "S443LineF1", "seeCalc58");
            return result;
        }
    }
}
