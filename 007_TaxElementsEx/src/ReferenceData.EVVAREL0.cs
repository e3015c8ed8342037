/*
 * Builds a fresh lookup from EVVAREL0 field keys to the reference lists that
 * TaxElements.Reference.MakeList produces from a group name and a string array. Many keys also
 * appear inside other keys' lists, so the table forms chains: detail lines point to the subtotals
 * EVVAREL0_2599 or EVVAREL0_3499, and those point on to EVVAREL0_3640 or out to other forms. Most
 * current-year keys have a Prior_ twin that follows the same path through Prior_ names. Nothing is
 * cached; each call allocates a new dictionary.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries use indexer assignment, so a key assigned twice keeps only its last list rather
        /// than throwing as Add would. In every array the first argument names a group, and each
        /// null is followed by another group name and then that group's entries, matching the forms
        /// described at PrintEVVAREL0.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> EVVAREL0_References()
        {
            //Be sure to remove duplicate references
            Dictionary<string, List<TaxElements.Reference>> d = new Dictionary<string, List<TaxElements.Reference>>();
            
            // A single-group entry with no null separator: it lists only Diags4_34.
            d["EVVAREL0ReportingWeb"] = TaxElements.Reference.MakeList("Diags4", new string[] { "Diags4_34" });

            // Prior_ and current pairs differ in their calculated fields in a fixed way:
            // ashCalc797 pairs with ashCalc804, 798 with 805, and 796 with 803. The ashUser
            // fields, numbered 1 to 6, appear only in the 2590, 3470 and 3460 pairs.
            d["Prior_EVVAREL0_2590"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashUser1", "ashCalc797" });
            // The current-year line first reaches FS_Balancesheet, which no Prior_ entry lists,
            // and then rolls into EVVAREL0_2599, just as its twin rolls into Prior_EVVAREL0_2599.
            d["EVVAREL0_2590"] = TaxElements.Reference.MakeList("FS_Balancesheet",
                new string[] { "FS_Balancesheet_OtherLongTerm", null, "EVVAREL0", "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashUser2", "ashCalc804" }
            );

            d["Prior_EVVAREL0_3470"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_3499", null, "EVVAREL0CondPage", "ashUser3", "ashCalc798" });
            // Both 3470 and 3460 lead to the same two balance-sheet fields before EVVAREL0_3499.
            d["EVVAREL0_3470"] = TaxElements.Reference.MakeList("FS_Balancesheet",
                new string[] { "FS_Balancesheet_LLT", "FS_Balancesheet_OtherLongLiabilites", null, "EVVAREL0", "EVVAREL0_3499", null, "EVVAREL0CondPage", "ashUser4", "ashCalc805" }
            );

            d["Prior_EVVAREL0_3460"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_3499", null, "EVVAREL0CondPage", "ashUser5", "ashCalc798" });
            d["EVVAREL0_3460"] = TaxElements.Reference.MakeList("FS_Balancesheet",
                new string[] { "FS_Balancesheet_LLT", "FS_Balancesheet_OtherLongLiabilites", null, "EVVAREL0", "EVVAREL0_3499", null, "EVVAREL0CondPage", "ashUser6", "ashCalc805" }
            );

            // Holds no balance-sheet value; it lists the print controls and pages on several forms
            // that must refresh whenever EVVAREL0 printing changes.
            d["PrintEVVAREL0"] = TaxElements.Reference.MakeList("EVVAREL0",
                new string[] { "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint", null, "G2008", "seeFunctionField8", null, "G2008_1", "Print2008_1", null, "G2008_2", "Print2008_2"}
            );

            // Prior-year totals end in EVVAREL0CompCondensed_1 fields with Prior_GCondensed names,
            // and neither key lists any further EVVAREL0 line.
            d["Prior_EVVAREL0_3640"] = TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                new string[] { "Prior_GCondensed_TotalLiabilities" }
            );
            d["Prior_EVVAREL0_2599"] = TaxElements.Reference.MakeList("EVVAREL0CompCondensed_1",
                new string[] { "Prior_GCondensed_LongTermTotalAssets", "Prior_GCondensed_TotalAssets" }
            );

            // A prior liability line reaches the prior grand total through this subtotal; for
            // example, Prior_EVVAREL0_3470 leads to Prior_EVVAREL0_3499, which leads to
            // Prior_EVVAREL0_3640.
            d["Prior_EVVAREL0_3499"] = TaxElements.Reference.MakeList("EVVAREL0",
                new string[] { "Prior_EVVAREL0_3640", null, "EVVAREL0CondPage", "ashCalc796" }
            );
            d["Prior_EVVAREL0_3620"] = TaxElements.Reference.MakeList("EVVAREL0",
                new string[] { "Prior_EVVAREL0_3640", null, "EVVAREL0CondPage", "ashCalc796" }
            );

            d["Prior_EVVAREL0_3139"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_3499", null, "EVVAREL0CondPage", "ashCalc798" });
            // Only the two 2589 lines also list seeFlexDoNotPrintLine70 on
            // EVVAREL0CompCondensed_1.
            d["Prior_EVVAREL0_2589"] = TaxElements.Reference.MakeList("EVVAREL0",
                new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine70", null, "EVVAREL0CondPage", "ashCalc797" }
            );
            // EVVAREL0_3640 and EVVAREL0_2599 end the current-year chains: they list no other
            // EVVAREL0_ key, only Diag_10002 and fields on other groups.
            d["EVVAREL0_3640"] = TaxElements.Reference.MakeList("FS_Balancesheet",
                new string[] { "FS_Balancesheet_TotalLiabilitiesShareholders", null, "EVVAREL0", "Diag_10002", null, "EVVAREL0CompCondensed_1", "GCondensed_TotalLiabilities", null, "EVVAREL0CondPage", "ashFunctionField2", "ashFunctionField6" }
            );
            // This entry reaches eight groups, more than any other. For example, a change to
            // EVVAREL0_2009 leads through it to AT1_1_44, S510Line112, TotalAssets on S1 and
            // S500_Func224.
            d["EVVAREL0_2599"] = TaxElements.Reference.MakeList("AT1_1",
                new string[] { "AT1_1_44", "AT1_1_47", null, "S510", "S510Line112", null, "FS_Balancesheet", "FS_Balancesheet_TotalAssets", null,
                "EVVAREL0","Diag_10002", null, "EVVAREL0CompCondensed_1", "GCondensed_TotalAssets", null, "EVVAREL0CondPage", "ashFunctionField2", "ashFunctionField6", null, "S1", "TotalAssets", null, "S500", "S500_Func224"
                }
            );
            
            // Both 3499 and 3620 list EVVAREL0_3640, so the liabilities total follows either
            // subtotal.
            d["EVVAREL0_3499"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Diag_10002", "EVVAREL0_3640", null, "EVVAREL0CondPage", "ashFunctionField2", "ashCalc803" });
            // Unlike the other subtotals, this one also feeds a line on another return before
            // EVVAREL0.
            d["EVVAREL0_3620"] = TaxElements.Reference.MakeList("T2_2", new string[] { "T2_2_106", null, "EVVAREL0", "Diag_10002", "EVVAREL0_3640", null, "EVVAREL0CondPage", "ashFunctionField2", "ashCalc803" });

            d["EVVAREL0_3139"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_3499", null, "EVVAREL0CondPage", "ashCalc805" });
            d["EVVAREL0_2589"] = TaxElements.Reference.MakeList("EVVAREL0",
                new string[] { "EVVAREL0_2599", null, "EVVAREL0CompCondensed_1", "GCondensed_LongTermTotalAssets", "seeFlexDoNotPrintLine70", null, "EVVAREL0CondPage", "ashCalc804" }
            );

            // The remaining lines use the simplest pattern: one EVVAREL0 subtotal plus one
            // calculation on EVVAREL0CondPage. Asset lines feed 2599, and 3450 feeds 3499.
            d["Prior_EVVAREL0_2009"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc797" });
            d["EVVAREL0_2009"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc804" });
            d["Prior_EVVAREL0_2179"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc797" });
            d["EVVAREL0_2179"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc804" });

            d["Prior_EVVAREL0_2178"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc797" });
            d["Prior_EVVAREL0_2008"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc797" });
            d["EVVAREL0_2178"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc804" });
            d["EVVAREL0_2008"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc804" });

            d["Prior_EVVAREL0_3450"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_3499", null, "EVVAREL0CondPage", "ashCalc798" });
            d["Prior_EVVAREL0_1599"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "Prior_EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc797" });
            d["EVVAREL0_3450"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_3499", null, "EVVAREL0CondPage", "ashCalc805" });
            d["EVVAREL0_1599"] = TaxElements.Reference.MakeList("EVVAREL0", new string[] { "EVVAREL0_2599", null, "EVVAREL0CondPage", "ashCalc804" });

            // The dictionary is new on every call, so a caller can change it without affecting
            // later calls.
            return d;
        }
    }
}
