/*
 * Fills caller-supplied collections with form names and condition nodes for a LinkManager, and
 * computes linked field values for the NB_WS and NB12 forms through a CurrentContextCS. The three
 * Load methods only append to or store into collections the caller owns. Each ConditionNode gets
 * its key, a prescript of the same name from this partial class, and the shared LinkManager. Each
 * ProcessScript reads values, override flags and raw entries for the TP and SP sides from the
 * context. It then chooses among them through nested Context.If calls and writes one result with
 * Context.Assign at the context's current multiple. The scripts keep no state of their own, so
 * each result depends only on what the context holds when that script runs.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx {
    public sealed partial class LinkManagerLoader {
        /// <summary>
        /// Appends the names of forms whose data is shared in full to the caller's list. AddRange
        /// adds every item in array order without checking, so calling this twice leaves each name
        /// in the list twice. A null list throws before anything is added. Every name here also
        /// appears in LoadLinkedForms, so this list is a subset of the linked forms.
        /// </summary>
        public static void LoadShareAllForms(List<string> ShareAllForms) {
            // A fresh array is built on each call, and its strings are copied into the list, so
            // later edits to the list do not touch this array. Adding a name here makes it shared
            // on every later call.
            string[] items = { "NB12",
"YT479",
"HomeRenovation",
"PreWelfareCycle",
"DisabilityTransfer",
"Line30450P",
"Line30450",
"AdoptionP",
"Adoption",
"Line30500",
"NS_WS",
"Fitness",
"ArtsMBorYT",
"FitnessAndArtsQC",
"CreditsOptimized",
"FitnessYT",
"CreditsOptimizedPE",
"DepStudiesP",
"DepStudies",
"DepStudiesQ",
"Dependant",
"Quebec_Dep",
"ME",
"Donations",
"CCFed",
"CCQ"
};
            ShareAllForms.AddRange(items);
        }
        /// <summary>
        /// Registers a condition node for each of 35 form keys, pairing each key with the prescript
        /// of the matching name and the given LinkManager. Indexer assignment replaces any node
        /// already stored under the same key instead of throwing, so a repeated call overwrites
        /// rather than fails. Each key used here is also listed in LoadLinkedForms.
        /// </summary>
        public static void LoadConditionNodes(Dictionary<string, ILinkNode> ConditionNodes, LinkManager linkMgr) {
            // The string argument repeats the dictionary key, and the node carries that name
            // separately from the key it is stored under. Keep the two identical, and keep the
            // prescript name in step, when adding or renaming an entry.
            ConditionNodes["T5"] = new ConditionNode(T5_PreScript, "T5", linkMgr);
            ConditionNodes["T5013_1"] = new ConditionNode(T5013_1_PreScript, "T5013_1", linkMgr);
            ConditionNodes["T1135"] = new ConditionNode(T1135_PreScript, "T1135", linkMgr);
            // Besides the node for the whole T1135 form, Part1 through Part7 are each registered
            // as their own node with their own prescript.
            ConditionNodes["T1135_Part1"] = new ConditionNode(T1135_Part1_PreScript, "T1135_Part1", linkMgr);
            ConditionNodes["T1135_Part2"] = new ConditionNode(T1135_Part2_PreScript, "T1135_Part2", linkMgr);
            ConditionNodes["T1135_Part3"] = new ConditionNode(T1135_Part3_PreScript, "T1135_Part3", linkMgr);
            ConditionNodes["T1135_Part4"] = new ConditionNode(T1135_Part4_PreScript, "T1135_Part4", linkMgr);
            ConditionNodes["T1135_Part5"] = new ConditionNode(T1135_Part5_PreScript, "T1135_Part5", linkMgr);
            ConditionNodes["T1135_Part6"] = new ConditionNode(T1135_Part6_PreScript, "T1135_Part6", linkMgr);
            ConditionNodes["T1135_Part7"] = new ConditionNode(T1135_Part7_PreScript, "T1135_Part7", linkMgr);
            ConditionNodes["T3"] = new ConditionNode(T3_PreScript, "T3", linkMgr);
            ConditionNodes["S4"] = new ConditionNode(S4_PreScript, "S4", linkMgr);
            ConditionNodes["T2091_WS"] = new ConditionNode(T2091_WS_PreScript, "T2091_WS", linkMgr);
            ConditionNodes["T2125"] = new ConditionNode(T2125_PreScript, "T2125", linkMgr);
            ConditionNodes["T2121"] = new ConditionNode(T2121_PreScript, "T2121", linkMgr);
            ConditionNodes["T2042"] = new ConditionNode(T2042_PreScript, "T2042", linkMgr);
            ConditionNodes["T1163"] = new ConditionNode(T1163_PreScript, "T1163", linkMgr);
            ConditionNodes["T1273"] = new ConditionNode(T1273_PreScript, "T1273", linkMgr);
            ConditionNodes["T776"] = new ConditionNode(T776_PreScript, "T776", linkMgr);
            ConditionNodes["T1032"] = new ConditionNode(T1032_PreScript, "T1032", linkMgr);
            ConditionNodes["TP752_HA"] = new ConditionNode(TP752_HA_PreScript, "TP752_HA", linkMgr);
            // The S3-prefixed keys from here to S3RealEstate, plus S3_Partner below, each get a
            // separate node and prescript, one per S3 form name in LoadLinkedForms.
            ConditionNodes["S3D"] = new ConditionNode(S3D_PreScript, "S3D", linkMgr);
            ConditionNodes["S3Bonds"] = new ConditionNode(S3Bonds_PreScript, "S3Bonds", linkMgr);
            ConditionNodes["S3Crypto"] = new ConditionNode(S3Crypto_PreScript, "S3Crypto", linkMgr);
            ConditionNodes["S3Foreclosures"] = new ConditionNode(S3Foreclosures_PreScript, "S3Foreclosures", linkMgr);
            ConditionNodes["S3LPP"] = new ConditionNode(S3LPP_PreScript, "S3LPP", linkMgr);
            ConditionNodes["S3PUP"] = new ConditionNode(S3PUP_PreScript, "S3PUP", linkMgr);
            ConditionNodes["S3QFish"] = new ConditionNode(S3QFish_PreScript, "S3QFish", linkMgr);
            ConditionNodes["S3QFP"] = new ConditionNode(S3QFP_PreScript, "S3QFP", linkMgr);
            ConditionNodes["S3QSBC"] = new ConditionNode(S3QSBC_PreScript, "S3QSBC", linkMgr);
            ConditionNodes["S3QualifiedPropertyForeclosures"] = new ConditionNode(S3QualifiedPropertyForeclosures_PreScript, "S3QualifiedPropertyForeclosures", linkMgr);
            ConditionNodes["S3RealEstate"] = new ConditionNode(S3RealEstate_PreScript, "S3RealEstate", linkMgr);
            ConditionNodes["T2125A"] = new ConditionNode(T2125A_PreScript, "T2125A", linkMgr);
            ConditionNodes["S3_Partner"] = new ConditionNode(S3_Partner_PreScript, "S3_Partner", linkMgr);
            ConditionNodes["T5008"] = new ConditionNode(T5008_PreScript, "T5008", linkMgr);
        }
        /// <summary>
        /// Appends every form name that takes part in linking to the caller's list: 113 names in
        /// array order, including all ShareAllForms names and all ConditionNodes keys. Like
        /// LoadShareAllForms, it neither clears the list nor removes duplicates, so the list grows
        /// with each call.
        /// </summary>
        public static void LoadLinkedForms(List<string> LinkedForms) {
            // The array mixes names that also get condition nodes, T5 through T5008, with names
            // that have none, such as NB_WS and TP1. Only the names registered in
            // LoadConditionNodes get a ConditionNode from this class.
            string[] items = { "NB_WS",
"NB12",
"YT479",
"SKS12",
"HomeRenovation",
"PreWelfareCycle",
"MHRTC",
"DisabilityTransfer",
"Line30450P",
"Line30450",
"AdoptionP",
"Adoption",
"Line30500",
"NS_WS",
"Fitness",
"ArtsMBorYT",
"FitnessAndArtsQC",
"CreditsOptimized",
"FitnessYT",
"NF_WS",
"CreditsOptimizedPE",
"DepStudiesP",
"DepStudies",
"DepStudiesQ",
"Dependant",
"Quebec_Dep",
"T1_D",
"T1G",
"ME",
"Donations",
"SK_WS",
"Deduction",
"T778",
"PS11",
"S6",
"BC479",
"MB479",
"MB428",
"PEI_WS",
"NT479",
"NS428",
"FederalNetfile",
"T5",
"T5013_1",
"T1135",
"T1135_Part1",
"T1135_Part2",
"T1135_Part3",
"T1135_Part4",
"T1135_Part5",
"T1135_Part6",
"T1135_Part7",
"T3",
"S4",
"T2091_WS",
"T2125",
"T2121",
"T2042",
"T1163",
"T1273",
"T776",
"CCFed",
"T1032",
"ONS11",
"NBS11",
"Immigrant_EmigrantWorkchart",
"S11",
"TP1",
"B_1",
"TP1_D",
"FS12",
"OFC_WS",
"TP752_HA",
"WS0",
"J",
"K_1",
"CCQ",
"P_1",
"PS11Y",
"S2",
"Bill",
"SeniorsGrantandEnergyCredit",
"NU479",
"PE428",
"BC12",
"S5",
"S3D",
"S3Bonds",
"S3Crypto",
"S3Foreclosures",
"S3LPP",
"S3PUP",
"S3QFish",
"S3QFP",
"S3QSBC",
"S3QualifiedPropertyForeclosures",
"S3RealEstate",
"T2125A",
"S3_Partner",
"T5008",
"C_1",
"TP1029_8_66_2",
"T2202A",
"ON479",
"OST",
"T2222",
"GSTB",
"CARE",
"TP1029_TM",
"TP1029_SA",
"MedicalExpenses",
"ProfC",
"ProfQC" };
            LinkedForms.AddRange(items);
        }
        /// <summary>
        /// Computes the Line60360NBTP flag and stores it in LinkMapper, not in NB_WS where its
        /// inputs live. On the TP side, a TP override wins with its raw value; failing that, an SP
        /// override yields the opposite of the SP raw value; otherwise the result is the negation
        /// of GetTPBool on NB_WS. On the SP side, an SP override wins with its raw value; failing
        /// that, a TP override yields the opposite of the TP raw value; otherwise the result is
        /// false.
        /// </summary>
        public static void NB_WS_Line60360NBTP_ProcessScript(CurrentContextCS Context) {
            // HasTP is read first but used only in the last step, to choose which of the two fully
            // built chains gets stored.
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB_WS_Line60360NBTP_OverrideFlag = Context.IsTPOverriden("NB_WS", "Line60360NBTP");
            bool LinkMapper_NB_WS_Line60360NBTP_RawValue = Context.GetTPRawBool("NB_WS", "Line60360NBTP");
            bool LinkMapper_NB_WS_Line60360NBTP_OverrideFlag_SP = Context.IsSPOverriden("NB_WS", "Line60360NBTP");
            bool LinkMapper_NB_WS_Line60360NBTP_RawValue_SP = Context.GetSPRawBool("NB_WS", "Line60360NBTP");
            // The other side's raw entry is negated here, and again in
            // LocalConditionExpression_15384, so that an override entered on one return gives the
            // opposite flag on the other.
            bool LocalConditionExpression_24650 = !LinkMapper_NB_WS_Line60360NBTP_RawValue_SP;
            bool LocalConditionExpression_24320 = Context.GetTPBool("NB_WS", "Line60360NBTP");
            bool LocalConditionExpression_45257 = false;
            bool LocalConditionExpression_18835 = true;
            // This works out to the negation of LocalConditionExpression_24320: a stored TP flag
            // of true yields false, and false yields true.
            bool LocalConditionExpression_30018 = Context.If(LocalConditionExpression_24320, LocalConditionExpression_45257, LocalConditionExpression_18835);
            bool LocalConditionExpression_29997 = Context.If(LinkMapper_NB_WS_Line60360NBTP_OverrideFlag_SP, LocalConditionExpression_24650, LocalConditionExpression_30018);
            // Worked case on the TP side with no overrides and a stored TP flag of true:
            // LocalConditionExpression_30018 becomes false, LocalConditionExpression_29997 passes
            // it through, and this line yields false. A TP override of true yields true whatever
            // the SP side holds.
            bool LocalConditionExpression_29923 = Context.If(LinkMapper_NB_WS_Line60360NBTP_OverrideFlag, LinkMapper_NB_WS_Line60360NBTP_RawValue, LocalConditionExpression_29997);
            bool LocalConditionExpression_15384 = !LinkMapper_NB_WS_Line60360NBTP_RawValue;
            // Without a TP override, the SP chain falls back to the constant false in
            // LocalConditionExpression_45257, which is shared with the TP chain's false branch.
            bool LocalConditionExpression_3153 = Context.If(LinkMapper_NB_WS_Line60360NBTP_OverrideFlag, LocalConditionExpression_15384, LocalConditionExpression_45257);
            bool LocalConditionExpression_45606 = Context.If(LinkMapper_NB_WS_Line60360NBTP_OverrideFlag_SP, LinkMapper_NB_WS_Line60360NBTP_RawValue_SP, LocalConditionExpression_3153);
            // Both chains are evaluated on every call, so every input is read whichever side is
            // current; HasTP only picks the result.
            bool LocalConditionExpression_210 = Context.If(HasTP, LocalConditionExpression_29923, LocalConditionExpression_45606);
            // The write targets the context's current multiple rather than a fixed one.
            Context.Assign("LinkMapper", "Line60360NBTP", Context.CurrentMultiple(), LocalConditionExpression_210);
        }
        /// <summary>
        /// Computes the NB_WS claim as the part of Total_HRExpNB not already covered by the claim
        /// field's own current value, floored at zero, unless the current side has an override.
        /// Each side consults only its own override: the TP branch ignores an SP override and the
        /// SP branch ignores a TP override, unlike the NB12 scripts below.
        /// </summary>
        public static void NB_WS_NB_60360TPClaim_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB_WS_NB_60360TPClaim_OverrideFlag = Context.IsTPOverriden("NB_WS", "NB_60360TPClaim");
            decimal LinkMapper_NB_WS_NB_60360TPClaim_Value = Context.GetTPRaw("NB_WS", "NB_60360TPClaim");
            // Despite its name, this local holds Total_HRExpNB; the next local, named after
            // Total_HRExpNB, holds NB_60360TPClaim.
            decimal OHSEHERExpenditure_ValueYT = Context.GetValue("NB_WS", "Total_HRExpNB");
            // This reads the same field that the final Assign writes, so the amount subtracted is
            // whatever NB_60360TPClaim held before this call.
            decimal Total_HRExpNB_ValueYT = Context.GetValue("NB_WS", "NB_60360TPClaim");
            decimal LocalProcessScript_0 = OHSEHERExpenditure_ValueYT - Total_HRExpNB_ValueYT;
            // Maximum with 0 keeps the claim from going negative. For example, Total_HRExpNB 8000
            // and a prior claim of 5000 give 3000, while a prior claim of 9000 gives -1000,
            // clamped to 0; two zero inputs give 0.
            decimal LocalProcessScript_1 = Context.Maximum(0, LocalProcessScript_0);
            decimal LocalConditionExpression_25279 = Context.If(LinkMapper_NB_WS_NB_60360TPClaim_OverrideFlag, LinkMapper_NB_WS_NB_60360TPClaim_Value, LocalProcessScript_1);
            bool LinkMapper_NB_WS_NB_60360TPClaim_OverrideFlag_SP = Context.IsSPOverriden("NB_WS", "NB_60360TPClaim");
            decimal LinkMapper_NB_WS_NB_60360TPClaim_Value_SP = Context.GetSPRaw("NB_WS", "NB_60360TPClaim");
            decimal LocalConditionExpression_30280 = Context.If(LinkMapper_NB_WS_NB_60360TPClaim_OverrideFlag_SP, LinkMapper_NB_WS_NB_60360TPClaim_Value_SP, LocalProcessScript_1);
            // Both branches fall back to the same computed amount, LocalProcessScript_1, so the
            // sides differ only through their own overrides.
            decimal LocalConditionExpression_48858 = Context.If(HasTP, LocalConditionExpression_25279, LocalConditionExpression_30280);
            // Unlike the flag scripts, this result is written back to NB_WS itself rather than to
            // LinkMapper.
            Context.Assign("NB_WS", "NB_60360TPClaim", Context.CurrentMultiple(), LocalConditionExpression_48858);
        }
        /// <summary>
        /// Computes the NBClaim flag for LinkMapper from overrides, the bProfessional system value,
        /// and each side's BankruptcyWorkchart PreBankruptcyReturn. When bProfessional is not
        /// positive, each side keeps its own raw entry, and overrides and bankruptcy data are
        /// ignored. When it is positive, the side's own override wins, then the other side's
        /// override, then a default driven by the two pre-bankruptcy returns, as traced at the two
        /// branch results below.
        /// </summary>
        public static void NB_WS_NBClaim_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            decimal _26255 = Context.GetSystemValue("bProfessional");
            // Any positive bProfessional turns on the override-and-bankruptcy logic; zero or a
            // negative value leaves only the raw entries in play.
            bool LocalConditionExpression_42629 = _26255 > 0;
            bool LinkMapper_NB_WS_NBClaim_OverrideFlag = Context.IsTPOverriden("NB_WS", "NBClaim");
            bool LinkMapper_NB_WS_NBClaim_RawValue = Context.GetTPRawBool("NB_WS", "NBClaim");
            bool LinkMapper_NB_WS_NBClaim_OverrideFlag_SP = Context.IsSPOverriden("NB_WS", "NBClaim");
            bool LinkMapper_NB_WS_NBClaim_RawValue_SP = Context.GetSPRawBool("NB_WS", "NBClaim");
            bool LocalConditionExpression_21339 = !LinkMapper_NB_WS_NBClaim_RawValue_SP;
            decimal BankruptcyWorkchart_PreBankruptcyReturnValue = Context.GetTP("BankruptcyWorkchart", "PreBankruptcyReturn");
            // Any positive PreBankruptcyReturn on the TP side counts as having one; zero or a
            // negative value counts as none.
            bool LocalConditionExpression_17285 = BankruptcyWorkchart_PreBankruptcyReturnValue > 0;
            bool LocalConditionExpression_41608 = !LocalConditionExpression_17285;
            // The pattern !a ? false : b is a && b. Since LocalConditionExpression_21339 is the
            // negated SP raw entry, this is true only when the SP raw entry is false and the TP
            // has no pre-bankruptcy return.
            bool LocalConditionExpression_45275 = !LocalConditionExpression_21339 ? false : LocalConditionExpression_41608;
            // With an SP override, the TP default is the combined test above. Without one, it is
            // simply that the TP has no pre-bankruptcy return.
            bool LocalConditionExpression_7114 = Context.If(LinkMapper_NB_WS_NBClaim_OverrideFlag_SP, LocalConditionExpression_45275, LocalConditionExpression_41608);
            bool LocalConditionExpression_46744 = Context.If(LinkMapper_NB_WS_NBClaim_OverrideFlag, LinkMapper_NB_WS_NBClaim_RawValue, LocalConditionExpression_7114);
            // TP result: if not professional, the TP raw entry; otherwise a TP override gives the
            // TP raw entry, else an SP override gives the test above, else no TP pre-bankruptcy
            // return gives true. Example with professional on and no overrides: a TP
            // PreBankruptcyReturn of 0 yields true, and 1 yields false.
            bool LocalConditionExpression_46364 = Context.If(LocalConditionExpression_42629, LocalConditionExpression_46744, LinkMapper_NB_WS_NBClaim_RawValue);
            bool LocalConditionExpression_30530 = !LinkMapper_NB_WS_NBClaim_RawValue;
            decimal BankruptcyWorkchart_PreBankruptcyReturnValueSP = Context.GetSP("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool LocalConditionExpression_30566 = BankruptcyWorkchart_PreBankruptcyReturnValueSP > 0;
            bool LocalConditionExpression_15195 = !LocalConditionExpression_30566;
            // Mirror of the TP combination: true only when the TP raw entry is false and the SP
            // has no pre-bankruptcy return.
            bool LocalConditionExpression_25972 = !LocalConditionExpression_30530 ? false : LocalConditionExpression_15195;
            bool LocalConditionExpression_46544 = !LocalConditionExpression_30566;
            // When LocalConditionExpression_17285 is false, the false branch passes that same
            // false value, so this equals TP has a pre-bankruptcy return and SP has none.
            // LocalConditionExpression_46544 holds the same value as
            // LocalConditionExpression_15195.
            bool LocalConditionExpression_21656 = Context.If(LocalConditionExpression_17285, LocalConditionExpression_46544, LocalConditionExpression_17285);
            bool LocalConditionExpression_8464 = Context.If(LinkMapper_NB_WS_NBClaim_OverrideFlag, LocalConditionExpression_25972, LocalConditionExpression_21656);
            bool LocalConditionExpression_38975 = Context.If(LinkMapper_NB_WS_NBClaim_OverrideFlag_SP, LinkMapper_NB_WS_NBClaim_RawValue_SP, LocalConditionExpression_8464);
            // SP result: if not professional, the SP raw entry; otherwise an SP override gives the
            // SP raw entry, else a TP override gives the test above, else the
            // TP-has-one-and-SP-has-none test. Example with professional on and no overrides: TP 0
            // and SP 0 give TP true and SP false; TP 1 and SP 0 give TP false and SP true; TP 1
            // and SP 1 give false on both sides.
            bool LocalConditionExpression_17544 = Context.If(LocalConditionExpression_42629, LocalConditionExpression_38975, LinkMapper_NB_WS_NBClaim_RawValue_SP);
            // Both sides' bankruptcy values are read on every call; HasTP only chooses which fully
            // evaluated result is assigned.
            bool LocalConditionExpression_38674 = Context.If(HasTP, LocalConditionExpression_46364, LocalConditionExpression_17544);
            Context.Assign("LinkMapper", "NBClaim", Context.CurrentMultiple(), LocalConditionExpression_38674);
        }
        /// <summary>
        /// Copies NB12_Line3 straight into LinkMapper's NBS12_SpouseValue with no override or side
        /// check, so the stored value is whatever the context reports for that line when this runs.
        /// </summary>
        public static void NB12_NBS12_SpouseValue_ProcessScript(CurrentContextCS Context) {
            decimal _2292 = Context.GetValue("NB12", "NB12_Line3");
            Context.Assign("LinkMapper", "NBS12_SpouseValue", Context.CurrentMultiple(), _2292);
        }
        /// <summary>
        /// Fills the first NB12 date from HomeRenovation_1 when both NBS12_Yes and chkProvHAC1 are
        /// set, else 0, then layers the overrides on top. In each branch the opposite side's
        /// override is tested first: on the TP side an SP override beats a TP override, and on the
        /// SP side the reverse. An entry on either return therefore reaches both, and when both are
        /// set each side shows the other's value.
        /// </summary>
        public static void NB12_NB12_Date1_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Date1_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Date1");
            decimal LinkMapper_NB12_NB12_Date1_Value_SP = Context.GetSPRaw("NB12", "NB12_Date1");
            bool LinkMapper_NB12_NB12_Date1_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Date1");
            decimal LinkMapper_NB12_NB12_Date1_Value = Context.GetTPRaw("NB12", "NB12_Date1");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC1_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            decimal HomeDate1_Value = Context.GetValue("HomeRenovation_1", "HomeDate1");
            // There are two nested gates: the row's own checkbox chkProvHAC1 selects HomeDate1,
            // and NBS12_Yes must also be set. Clearing either one gives 0 before any override is
            // considered.
            decimal _6141 = Context.If(chkProvHAC1_Value, HomeDate1_Value, 0);
            decimal LocalConditionExpression_14952 = Context.If(NBS12_YesNBS12_YesCheckBox, _6141, 0);
            decimal LocalConditionExpression_26014 = Context.If(LinkMapper_NB12_NB12_Date1_OverrideFlag, LinkMapper_NB12_NB12_Date1_Value, LocalConditionExpression_14952);
            // TP branch: SP override first, then TP override, then the checkbox-gated date.
            decimal LocalConditionExpression_9417 = Context.If(LinkMapper_NB12_NB12_Date1_OverrideFlag_SP, LinkMapper_NB12_NB12_Date1_Value_SP, LocalConditionExpression_26014);
            decimal LocalConditionExpression_32558 = Context.If(LinkMapper_NB12_NB12_Date1_OverrideFlag_SP, LinkMapper_NB12_NB12_Date1_Value_SP, LocalConditionExpression_14952);
            // SP branch, built the other way round: TP override first, then SP override, then the
            // checkbox-gated date.
            decimal LocalConditionExpression_22357 = Context.If(LinkMapper_NB12_NB12_Date1_OverrideFlag, LinkMapper_NB12_NB12_Date1_Value, LocalConditionExpression_32558);
            decimal LocalConditionExpression_32572 = Context.If(HasTP, LocalConditionExpression_9417, LocalConditionExpression_22357);
            Context.Assign("NB12", "NB12_Date1", Context.CurrentMultiple(), LocalConditionExpression_32572);
        }
        /// <summary>
        /// Same layering as NB12_Date1, but with strings: HomeName1 passes through only when
        /// NBS12_Yes and chkProvHAC1 are both set, otherwise an empty string, before the overrides
        /// are applied.
        /// </summary>
        public static void NB12_NB12_Name1_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Name1_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Name1");
            string LinkMapper_NB12_NB12_Name1_Value_SP = Context.GetSPRawStr("NB12", "NB12_Name1");
            bool LinkMapper_NB12_NB12_Name1_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Name1");
            string LinkMapper_NB12_NB12_Name1_Value = Context.GetTPRawStr("NB12", "NB12_Name1");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC1_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            string HomeName1_Value = Context.GetValueStr("HomeRenovation_1", "HomeName1");
            string LocalProcessScript_0 = Context.If(chkProvHAC1_Value, HomeName1_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_Name1_OverrideFlag, LinkMapper_NB12_NB12_Name1_Value, LocalConditionExpression_13862);
            // Example on the TP side with a TP override A and an SP override B:
            // LocalConditionExpression_10855 gives A, and this line replaces it with B because the
            // SP flag is tested around it.
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_Name1_OverrideFlag_SP, LinkMapper_NB12_NB12_Name1_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_Name1_OverrideFlag_SP, LinkMapper_NB12_NB12_Name1_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_Name1_OverrideFlag, LinkMapper_NB12_NB12_Name1_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_17626 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_Name1", Context.CurrentMultiple(), LocalConditionExpression_17626);
        }
        /// <summary>
        /// Carries HomeGST1 into NB12_GST1 under the same two checkboxes and the same
        /// cross-override order. The value stays a string throughout, so whatever text was entered
        /// is passed on unchanged.
        /// </summary>
        public static void NB12_NB12_GST1_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_GST1_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_GST1");
            string LinkMapper_NB12_NB12_GST1_Value_SP = Context.GetSPRawStr("NB12", "NB12_GST1");
            bool LinkMapper_NB12_NB12_GST1_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_GST1");
            string LinkMapper_NB12_NB12_GST1_Value = Context.GetTPRawStr("NB12", "NB12_GST1");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC1_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            string HomeGST1_Value = Context.GetValueStr("HomeRenovation_1", "HomeGST1");
            string LocalProcessScript_0 = Context.If(chkProvHAC1_Value, HomeGST1_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_GST1_OverrideFlag, LinkMapper_NB12_NB12_GST1_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_GST1_OverrideFlag_SP, LinkMapper_NB12_NB12_GST1_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_GST1_OverrideFlag_SP, LinkMapper_NB12_NB12_GST1_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_GST1_OverrideFlag, LinkMapper_NB12_NB12_GST1_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_43199 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_GST1", Context.CurrentMultiple(), LocalConditionExpression_43199);
        }
        /// <summary>
        /// Carries HomeDesc1 into NB12_Des1. Source and target field names differ, so renaming
        /// either means changing the matching string literal here.
        /// </summary>
        public static void NB12_NB12_Des1_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Des1_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Des1");
            string LinkMapper_NB12_NB12_Des1_Value_SP = Context.GetSPRawStr("NB12", "NB12_Des1");
            bool LinkMapper_NB12_NB12_Des1_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Des1");
            string LinkMapper_NB12_NB12_Des1_Value = Context.GetTPRawStr("NB12", "NB12_Des1");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC1_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            string HomeDesc1_Value = Context.GetValueStr("HomeRenovation_1", "HomeDesc1");
            string LocalProcessScript_0 = Context.If(chkProvHAC1_Value, HomeDesc1_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_Des1_OverrideFlag, LinkMapper_NB12_NB12_Des1_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_Des1_OverrideFlag_SP, LinkMapper_NB12_NB12_Des1_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_Des1_OverrideFlag_SP, LinkMapper_NB12_NB12_Des1_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_Des1_OverrideFlag, LinkMapper_NB12_NB12_Des1_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_47243 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_Des1", Context.CurrentMultiple(), LocalConditionExpression_47243);
        }
        /// <summary>
        /// Carries the first amount, HomeAmt1, into NB12_Expenses1. Example: HomeAmt1 1200 with
        /// both boxes set and no overrides gives 1200 on both sides, and clearing either box gives
        /// 0. An SP override of 900 alone gives 900 on both sides, since the TP branch tests the SP
        /// override first and the SP branch reaches it when there is no TP override.
        /// </summary>
        public static void NB12_NB12_Expenses1_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Expenses1_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Expenses1");
            decimal LinkMapper_NB12_NB12_Expenses1_Value_SP = Context.GetSPRaw("NB12", "NB12_Expenses1");
            bool LinkMapper_NB12_NB12_Expenses1_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Expenses1");
            decimal LinkMapper_NB12_NB12_Expenses1_Value = Context.GetTPRaw("NB12", "NB12_Expenses1");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC1_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            decimal HomeAmt1_Value = Context.GetValue("HomeRenovation_1", "HomeAmt1");
            decimal _6114 = Context.If(chkProvHAC1_Value, HomeAmt1_Value, 0);
            decimal LocalConditionExpression_14950 = Context.If(NBS12_YesNBS12_YesCheckBox, _6114, 0);
            decimal LocalConditionExpression_26013 = Context.If(LinkMapper_NB12_NB12_Expenses1_OverrideFlag, LinkMapper_NB12_NB12_Expenses1_Value, LocalConditionExpression_14950);
            decimal LocalConditionExpression_9416 = Context.If(LinkMapper_NB12_NB12_Expenses1_OverrideFlag_SP, LinkMapper_NB12_NB12_Expenses1_Value_SP, LocalConditionExpression_26013);
            decimal LocalConditionExpression_32557 = Context.If(LinkMapper_NB12_NB12_Expenses1_OverrideFlag_SP, LinkMapper_NB12_NB12_Expenses1_Value_SP, LocalConditionExpression_14950);
            decimal LocalConditionExpression_22356 = Context.If(LinkMapper_NB12_NB12_Expenses1_OverrideFlag, LinkMapper_NB12_NB12_Expenses1_Value, LocalConditionExpression_32557);
            decimal LocalConditionExpression_32571 = Context.If(HasTP, LocalConditionExpression_9416, LocalConditionExpression_22356);
            Context.Assign("NB12", "NB12_Expenses1", Context.CurrentMultiple(), LocalConditionExpression_32571);
        }
        /// <summary>
        /// Second row, built the same way as the first but gated by chkProvHAC2 and reading
        /// HomeDate2. Each numbered row reads only its own checkbox, so rows are included
        /// independently, while NBS12_Yes still gates them all.
        /// </summary>
        public static void NB12_NB12_Date2_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Date2_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Date2");
            decimal LinkMapper_NB12_NB12_Date2_Value_SP = Context.GetSPRaw("NB12", "NB12_Date2");
            bool LinkMapper_NB12_NB12_Date2_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Date2");
            decimal LinkMapper_NB12_NB12_Date2_Value = Context.GetTPRaw("NB12", "NB12_Date2");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC2_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            decimal HomeDate2_Value = Context.GetValue("HomeRenovation_1", "HomeDate2");
            decimal _6162 = Context.If(chkProvHAC2_Value, HomeDate2_Value, 0);
            decimal LocalConditionExpression_14956 = Context.If(NBS12_YesNBS12_YesCheckBox, _6162, 0);
            decimal LocalConditionExpression_26018 = Context.If(LinkMapper_NB12_NB12_Date2_OverrideFlag, LinkMapper_NB12_NB12_Date2_Value, LocalConditionExpression_14956);
            decimal LocalConditionExpression_9421 = Context.If(LinkMapper_NB12_NB12_Date2_OverrideFlag_SP, LinkMapper_NB12_NB12_Date2_Value_SP, LocalConditionExpression_26018);
            decimal LocalConditionExpression_32561 = Context.If(LinkMapper_NB12_NB12_Date2_OverrideFlag_SP, LinkMapper_NB12_NB12_Date2_Value_SP, LocalConditionExpression_14956);
            decimal LocalConditionExpression_22361 = Context.If(LinkMapper_NB12_NB12_Date2_OverrideFlag, LinkMapper_NB12_NB12_Date2_Value, LocalConditionExpression_32561);
            decimal LocalConditionExpression_32575 = Context.If(HasTP, LocalConditionExpression_9421, LocalConditionExpression_22361);
            Context.Assign("NB12", "NB12_Date2", Context.CurrentMultiple(), LocalConditionExpression_32575);
        }
        /// <summary>
        /// Row-two name from HomeName2 under chkProvHAC2. An override on one side only, say TP, is
        /// returned on both sides, because each branch reaches that override before its own
        /// checkbox-gated value.
        /// </summary>
        public static void NB12_NB12_Name2_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Name2_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Name2");
            string LinkMapper_NB12_NB12_Name2_Value_SP = Context.GetSPRawStr("NB12", "NB12_Name2");
            bool LinkMapper_NB12_NB12_Name2_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Name2");
            string LinkMapper_NB12_NB12_Name2_Value = Context.GetTPRawStr("NB12", "NB12_Name2");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC2_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            string HomeName2_Value = Context.GetValueStr("HomeRenovation_1", "HomeName2");
            string LocalProcessScript_0 = Context.If(chkProvHAC2_Value, HomeName2_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_Name2_OverrideFlag, LinkMapper_NB12_NB12_Name2_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_Name2_OverrideFlag_SP, LinkMapper_NB12_NB12_Name2_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_Name2_OverrideFlag_SP, LinkMapper_NB12_NB12_Name2_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_Name2_OverrideFlag, LinkMapper_NB12_NB12_Name2_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_24221 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_Name2", Context.CurrentMultiple(), LocalConditionExpression_24221);
        }
        /// <summary>
        /// Row-two GST value from HomeGST2. In the SP branch the checks run TP override, then SP
        /// override, then the checkbox-gated value.
        /// </summary>
        public static void NB12_NB12_GST2_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_GST2_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_GST2");
            string LinkMapper_NB12_NB12_GST2_Value_SP = Context.GetSPRawStr("NB12", "NB12_GST2");
            bool LinkMapper_NB12_NB12_GST2_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_GST2");
            string LinkMapper_NB12_NB12_GST2_Value = Context.GetTPRawStr("NB12", "NB12_GST2");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC2_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            string HomeGST2_Value = Context.GetValueStr("HomeRenovation_1", "HomeGST2");
            string LocalProcessScript_0 = Context.If(chkProvHAC2_Value, HomeGST2_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_GST2_OverrideFlag, LinkMapper_NB12_NB12_GST2_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_GST2_OverrideFlag_SP, LinkMapper_NB12_NB12_GST2_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_GST2_OverrideFlag_SP, LinkMapper_NB12_NB12_GST2_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_GST2_OverrideFlag, LinkMapper_NB12_NB12_GST2_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_44152 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_GST2", Context.CurrentMultiple(), LocalConditionExpression_44152);
        }
        /// <summary>
        /// Row-two description from HomeDesc2, under chkProvHAC2 and NBS12_Yes, with the same
        /// cross-override order as the other rows.
        /// </summary>
        public static void NB12_NB12_Des2_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Des2_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Des2");
            string LinkMapper_NB12_NB12_Des2_Value_SP = Context.GetSPRawStr("NB12", "NB12_Des2");
            bool LinkMapper_NB12_NB12_Des2_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Des2");
            string LinkMapper_NB12_NB12_Des2_Value = Context.GetTPRawStr("NB12", "NB12_Des2");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC2_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            string HomeDesc2_Value = Context.GetValueStr("HomeRenovation_1", "HomeDesc2");
            string LocalProcessScript_0 = Context.If(chkProvHAC2_Value, HomeDesc2_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_Des2_OverrideFlag, LinkMapper_NB12_NB12_Des2_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_Des2_OverrideFlag_SP, LinkMapper_NB12_NB12_Des2_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_Des2_OverrideFlag_SP, LinkMapper_NB12_NB12_Des2_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_Des2_OverrideFlag, LinkMapper_NB12_NB12_Des2_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_33678 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_Des2", Context.CurrentMultiple(), LocalConditionExpression_33678);
        }
        /// <summary>
        /// Row-two amount from HomeAmt2. When neither side overrides and either checkbox is
        /// cleared, both sides get 0.
        /// </summary>
        public static void NB12_NB12_Expenses2_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Expenses2_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Expenses2");
            decimal LinkMapper_NB12_NB12_Expenses2_Value_SP = Context.GetSPRaw("NB12", "NB12_Expenses2");
            bool LinkMapper_NB12_NB12_Expenses2_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Expenses2");
            decimal LinkMapper_NB12_NB12_Expenses2_Value = Context.GetTPRaw("NB12", "NB12_Expenses2");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC2_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            decimal HomeAmt2_Value = Context.GetValue("HomeRenovation_1", "HomeAmt2");
            decimal _6136 = Context.If(chkProvHAC2_Value, HomeAmt2_Value, 0);
            decimal LocalConditionExpression_14954 = Context.If(NBS12_YesNBS12_YesCheckBox, _6136, 0);
            decimal LocalConditionExpression_26016 = Context.If(LinkMapper_NB12_NB12_Expenses2_OverrideFlag, LinkMapper_NB12_NB12_Expenses2_Value, LocalConditionExpression_14954);
            decimal LocalConditionExpression_9419 = Context.If(LinkMapper_NB12_NB12_Expenses2_OverrideFlag_SP, LinkMapper_NB12_NB12_Expenses2_Value_SP, LocalConditionExpression_26016);
            decimal LocalConditionExpression_32559 = Context.If(LinkMapper_NB12_NB12_Expenses2_OverrideFlag_SP, LinkMapper_NB12_NB12_Expenses2_Value_SP, LocalConditionExpression_14954);
            decimal LocalConditionExpression_22359 = Context.If(LinkMapper_NB12_NB12_Expenses2_OverrideFlag, LinkMapper_NB12_NB12_Expenses2_Value, LocalConditionExpression_32559);
            decimal LocalConditionExpression_32573 = Context.If(HasTP, LocalConditionExpression_9419, LocalConditionExpression_22359);
            Context.Assign("NB12", "NB12_Expenses2", Context.CurrentMultiple(), LocalConditionExpression_32573);
        }
        /// <summary>
        /// Row-three date from HomeDate3, gated by chkProvHAC3. The TP and SP chains give the same
        /// result unless both sides have an override, so HasTP matters only in that case.
        /// </summary>
        public static void NB12_NB12_Date3_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Date3_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Date3");
            decimal LinkMapper_NB12_NB12_Date3_Value_SP = Context.GetSPRaw("NB12", "NB12_Date3");
            bool LinkMapper_NB12_NB12_Date3_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Date3");
            decimal LinkMapper_NB12_NB12_Date3_Value = Context.GetTPRaw("NB12", "NB12_Date3");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC3_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            decimal HomeDate3_Value = Context.GetValue("HomeRenovation_1", "HomeDate3");
            decimal _6165 = Context.If(chkProvHAC3_Value, HomeDate3_Value, 0);
            decimal LocalConditionExpression_14957 = Context.If(NBS12_YesNBS12_YesCheckBox, _6165, 0);
            decimal LocalConditionExpression_26019 = Context.If(LinkMapper_NB12_NB12_Date3_OverrideFlag, LinkMapper_NB12_NB12_Date3_Value, LocalConditionExpression_14957);
            decimal LocalConditionExpression_9422 = Context.If(LinkMapper_NB12_NB12_Date3_OverrideFlag_SP, LinkMapper_NB12_NB12_Date3_Value_SP, LocalConditionExpression_26019);
            decimal LocalConditionExpression_32562 = Context.If(LinkMapper_NB12_NB12_Date3_OverrideFlag_SP, LinkMapper_NB12_NB12_Date3_Value_SP, LocalConditionExpression_14957);
            decimal LocalConditionExpression_22362 = Context.If(LinkMapper_NB12_NB12_Date3_OverrideFlag, LinkMapper_NB12_NB12_Date3_Value, LocalConditionExpression_32562);
            decimal LocalConditionExpression_32576 = Context.If(HasTP, LocalConditionExpression_9422, LocalConditionExpression_22362);
            Context.Assign("NB12", "NB12_Date3", Context.CurrentMultiple(), LocalConditionExpression_32576);
        }
        /// <summary>
        /// Row-three name from HomeName3 under chkProvHAC3 and NBS12_Yes. It is overridden the same
        /// way as the other string rows, with the opposite side's override tested first.
        /// </summary>
        public static void NB12_NB12_Name3_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_Name3_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_Name3");
            string LinkMapper_NB12_NB12_Name3_Value_SP = Context.GetSPRawStr("NB12", "NB12_Name3");
            bool LinkMapper_NB12_NB12_Name3_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_Name3");
            string LinkMapper_NB12_NB12_Name3_Value = Context.GetTPRawStr("NB12", "NB12_Name3");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC3_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            string HomeName3_Value = Context.GetValueStr("HomeRenovation_1", "HomeName3");
            string LocalProcessScript_0 = Context.If(chkProvHAC3_Value, HomeName3_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_Name3_OverrideFlag, LinkMapper_NB12_NB12_Name3_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_Name3_OverrideFlag_SP, LinkMapper_NB12_NB12_Name3_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_Name3_OverrideFlag_SP, LinkMapper_NB12_NB12_Name3_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_Name3_OverrideFlag, LinkMapper_NB12_NB12_Name3_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_34841 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_Name3", Context.CurrentMultiple(), LocalConditionExpression_34841);
        }
        /// <summary>
        /// Row-three GST value from HomeGST3 under chkProvHAC3 and NBS12_Yes. It falls back to an
        /// empty string when either box is cleared and no override exists.
        /// </summary>
        public static void NB12_NB12_GST3_ProcessScript(CurrentContextCS Context) {
            bool HasTP = Context.IsTP();
            bool LinkMapper_NB12_NB12_GST3_OverrideFlag_SP = Context.IsSPOverriden("NB12", "NB12_GST3");
            string LinkMapper_NB12_NB12_GST3_Value_SP = Context.GetSPRawStr("NB12", "NB12_GST3");
            bool LinkMapper_NB12_NB12_GST3_OverrideFlag = Context.IsTPOverriden("NB12", "NB12_GST3");
            string LinkMapper_NB12_NB12_GST3_Value = Context.GetTPRawStr("NB12", "NB12_GST3");
            bool NBS12_YesNBS12_YesCheckBox = Context.GetValueBool("NB12", "NBS12_Yes");
            bool chkProvHAC3_Value = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            string HomeGST3_Value = Context.GetValueStr("HomeRenovation_1", "HomeGST3");
            string LocalProcessScript_0 = Context.If(chkProvHAC3_Value, HomeGST3_Value, "");
            string LocalConditionExpression_13862 = Context.If(NBS12_YesNBS12_YesCheckBox, LocalProcessScript_0, "");
            string LocalConditionExpression_10855 = Context.If(LinkMapper_NB12_NB12_GST3_OverrideFlag, LinkMapper_NB12_NB12_GST3_Value, LocalConditionExpression_13862);
            string LocalConditionExpression_28480 = Context.If(LinkMapper_NB12_NB12_GST3_OverrideFlag_SP, LinkMapper_NB12_NB12_GST3_Value_SP, LocalConditionExpression_10855);
            string LocalConditionExpression_49783 = Context.If(LinkMapper_NB12_NB12_GST3_OverrideFlag_SP, LinkMapper_NB12_NB12_GST3_Value_SP, LocalConditionExpression_13862);
            string LocalConditionExpression_36141 = Context.If(LinkMapper_NB12_NB12_GST3_OverrideFlag, LinkMapper_NB12_NB12_GST3_Value, LocalConditionExpression_49783);
            string LocalConditionExpression_16752 = Context.If(HasTP, LocalConditionExpression_28480, LocalConditionExpression_36141);
            Context.Assign("NB12", "NB12_GST3", Context.CurrentMultiple(), LocalConditionExpression_16752);
        }
    }
}
