/*
 * Each method builds a new string-keyed map from an entry name to a list of Reference objects made
 * by Reference.MakeList, with one method per group of entries. Each MakeList call takes a run of
 * strings that null splits into groups, and each group begins with a name such as "RL_16" or
 * "TP1_2" that also begins other groups. Many listed names are also keys of the same map, so one
 * entry can be followed to others: "RL16OtherBox4" lists "RL16OtherBoxesFunc", whose key lists
 * "RL16G9", whose key lists "TP1_D2_72". The methods share no state and can be called in any
 * order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// This is the largest map, and its keys refer to one another heavily, so renaming a key
        /// also means renaming every "RL_16" group that mentions it.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_16_References()
        {
            // A new dictionary is created per call, so a caller that edits the returned map does
            // not change what later calls return.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            // There are two groups here, split by null: one begins with "Rates" and one with
            // "G_1", so "Ligne22G" belongs with "G_1" and not with "Rates".
            refs["tpR16BoxA3"] = Reference.MakeList("Rates", "Rates_105", null, "G_1", "Ligne22G");
            refs["tpR16BoxA2"] = Reference.MakeList("G_1", "Ligne22G");
            refs["RL16G9"] = Reference.MakeList("TP1_D2", "TP1_D2_72");
            refs["RL16G8"] = Reference.MakeList("TP1_D2", "TP1_D2_72");
            refs["RL16G7"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            refs["RL16G6"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            refs["RL16G5"] = Reference.MakeList("TP1_D2", "Ligne154p3");
            refs["RL16A3"] = Reference.MakeList("RL_16", "tpR16BoxA3");
            refs["RL16A2"] = Reference.MakeList("RL_16", "tpR16BoxA2");
            // The eight "RL16OtherBox" and "RL16OtherCombo" keys below all lead to this one list,
            // so adding or removing a name here changes what all eight reach.
            refs["RL16OtherBoxesFunc"] = Reference.MakeList("RL_16", "RL16J1", "RL16I1", "RL16H3", "RL16H2", "RL16H1", "RL16EVVAREL", "RL16G9", "RL16G8", "RL16G7", "RL16G6", "RL16G5", "RL16G4", "RL16G3", "RL16G2", "RL16G1", "RL16F1", "RL16E1", "RL16D1", "RL16B1", "RL16A3", "RL16A2", "RL16A1", "tpR16BoxH", "tpR16BoxGInvestment", "tpR16BoxGOther", "spR16BoxH", "spR16BoxGInvestment", "spR16BoxGOther");
            refs["RL16OtherBox4"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherCombo4"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherBox3"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherCombo3"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherBox2"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherCombo2"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherBox1"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["RL16OtherCombo1"] = Reference.MakeList("RL_16", "RL16OtherBoxesFunc");
            refs["Releve16Page"] = Reference.MakeList("ProfQ", "ProfQ_173");
            // Keys are set through the indexer, so a repeated key would quietly replace the
            // earlier list instead of throwing as Add would.
            refs["RL_16_3"] = Reference.MakeList("G_1", "Ligne22G", null, "RL_16", "R16BoxA", "tpR16BoxA", "spR16BoxA");
            refs["RL_16_4"] = Reference.MakeList("TP1_D2", "TP1_D2_58", null, "RL_16", "R16BoxB");
            refs["R16CaseC1"] = Reference.MakeList("TP1_2", "Ligne166", null, "RL_16", "RL_16_11", "R16CaseJ", "R16BoxC1", "tpR16BoxC1", "spR16BoxC1", "RL_16_67", "RL_16_68");
            refs["R16CaseC2"] = Reference.MakeList("TP1_2", "Ligne167", null, "RL_16", "RL_16_11", "R16CaseJ", "R16BoxC2", "tpR16BoxC2", "spR16BoxC2", "RL_16_67", "RL_16_68");
            refs["RL_16_7"] = Reference.MakeList("TP1_2", "Ligne122", null, "RL_16", "R16BoxD");
            refs["RL_16_8"] = Reference.MakeList("RL_16", "R16BoxE", "tpR16BoxE", "spR16BoxE");
            refs["RL_16_9"] = Reference.MakeList("TP1_2", "Ligne130", null, "RL_16", "R16BoxF", "tpR16BoxF", "spR16BoxF");
            // "tpR16BoxH" further down repeats the same "G_1"/"Ligne22G" and "G_2"/"Ligne56G"
            // groups, so the two entries must be kept in step by hand.
            refs["RL_16_10"] = Reference.MakeList("G_1", "Ligne22G", null, "G_2", "Ligne56G", null, "RL_16", "R16BoxH", "tpR16BoxH", "spR16BoxH");
            refs["RL_16_11"] = Reference.MakeList("TP1_2", "Ligne128", null, "RL_16", "R16BoxI", "tpR16BoxI", "spR16BoxI", "RL_16_69");
            refs["R16CaseJ"] = Reference.MakeList("TP1_3", "Ligne415", null, "RL_16", "R16BoxJ", "RL_16_69");
            refs["RL_16_13"] = Reference.MakeList("RL_16", "R16BoxK");
            refs["RL_16_14"] = Reference.MakeList("RL_16", "R16BoxL");
            refs["RL_16_15"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_D2", "TP1_D2_58", null, "RL_16", "R16BoxG", "tpR16BoxGInvestment", "spR16BoxGInvestment");
            // This starts a chain: "RL_16_17" leads to "RL_16_18", which leads to "RL_16_19". Most
            // sp-prefixed names in "RL_16_18" match tp-prefixed names in "RL_16_19", but
            // "spR16BoxAIneligible" has no tp counterpart.
            refs["RL_16_17"] = Reference.MakeList("RL_16", "RL_16_18");
            refs["RL_16_18"] = Reference.MakeList("RL_16", "RL_16_19", "spR16BoxA", "spR16BoxAIneligible", "spR16BoxC1", "spR16BoxC2", "spR16BoxE", "spR16BoxF", "spR16BoxH", "spR16BoxI", "spR16BoxGInvestment", "spR16BoxCentreA", "spR16BoxCentreG", "spR16BoxGOther");
            refs["RL_16_19"] = Reference.MakeList("G_1", "Ligne22G", null, "RL_16", "tpR16BoxA3", "tpR16BoxA2", "R16BoxJ", "tpR16BoxA", "tpR16BoxC1", "tpR16BoxC2", "tpR16BoxE", "tpR16BoxF", "tpR16BoxH", "tpR16BoxI", "tpR16BoxGInvestment", "tpR16BoxCentreA", "tpR16BoxCentreG", "tpR16BoxGOther");
            refs["RL_16_20"] = Reference.MakeList("G_1", "Ligne22G", null, "RL_16", "R16BoxA", "R16BoxCentreA", "tpR16BoxCentreA", "spR16BoxAIneligible", "spR16BoxCentreA");
            refs["RL_16_22"] = Reference.MakeList("RL_16", "R16BoxCentreG", "tpR16BoxCentreG", "spR16BoxCentreG");
            refs["RL_16_23"] = Reference.MakeList("RL_16", "R16BoxCentreI");
            refs["R16BoxB"] = Reference.MakeList("TP1_D2", "TP1_D2_58");
            refs["R16BoxD"] = Reference.MakeList("TP1_2", "Ligne122");
            refs["R16BoxJ"] = Reference.MakeList("TP1_3", "Ligne415");
            refs["tpR16BoxA"] = Reference.MakeList("G_1", "Ligne22G");
            refs["tpR16BoxC1"] = Reference.MakeList("TP1_2", "Ligne166");
            refs["tpR16BoxC2"] = Reference.MakeList("TP1_2", "Ligne167");
            refs["tpR16BoxE"] = Reference.MakeList("TP1_2", "Ligne130");
            refs["tpR16BoxF"] = Reference.MakeList("TP1_2", "Ligne130");
            refs["tpR16BoxH"] = Reference.MakeList("G_1", "Ligne22G", null, "G_2", "Ligne56G");
            refs["tpR16BoxI"] = Reference.MakeList("TP1_2", "Ligne128");
            refs["tpR16BoxGInvestment"] = Reference.MakeList("TP1_2", "Ligne130");
            refs["tpR16BoxGOther"] = Reference.MakeList("TP1_D2", "TP1_D2_58");
            // "spR16BoxA" and "spR16BoxH" both lead to "spR16BoxAIneligible". That name has no key
            // in this map, so following it ends there.
            refs["spR16BoxA"] = Reference.MakeList("RL_16", "spR16BoxAIneligible");
            refs["spR16BoxH"] = Reference.MakeList("RL_16", "spR16BoxAIneligible");
            return refs;
        }
        /// <summary>
        /// In this map "Releve17A" reaches "QBoxAR17", whose entry lists the same
        /// "TP1_D3"/"Ligne297p15" pair that "Releve17A" also lists directly.
        /// </summary>
        public static Dictionary<string, List<Reference> > RL_17_References() {
            Dictionary<string, List<Reference>> refs = new Dictionary<string,List<Reference>>();
            refs["timCalc84"] = Reference.MakeList("S2", "S2_27");
            refs["Releve17A"] = Reference.MakeList("TP1_D3", "Ligne297p15", null, "RL_17", "QBoxAR17");
            refs["QBoxAR17"] = Reference.MakeList("ProfQ", "ProfQ_176", null, "TP1_D3", "Ligne297p15");
            return refs;
        }
        public static Dictionary<string, List<Reference> > RL_19_References() {
            Dictionary<string, List<Reference>> refs = new Dictionary<string,List<Reference>>();
            refs["QBoxER19"] = Reference.MakeList("WS5", "WS4_Line1");
            // A group can hold more than one item: the "J" group names "JNetfile" and "JRL19", and
            // the "TP1_4" group names "Ligne441G" and "Ligne458".
            refs["QBoxDR19"] = Reference.MakeList("J", "JNetfile", "JRL19", null, "TP1_4", "Ligne441G", "Ligne458");
            refs["FlexUserEntryField545"] = Reference.MakeList("RL_19", "QBoxFR19");
            // "FlexUserEntryField543" to "545" point into "RL_19" at "QBoxDR19", "QBoxER19" and
            // "QBoxFR19" in turn. Only "545" has no leading group, and "QBoxFR19" has no key of
            // its own here.
            refs["FlexUserEntryField544"] = Reference.MakeList("WS5", "WS448_1", "WS4_Line1", null, "RL_19", "QBoxER19");
            refs["FlexUserEntryField543"] = Reference.MakeList("TP1_4", "Ligne441G", "Ligne458", null, "RL_19", "QBoxDR19");
            // "RL_19_2", "RL_19_4" and "RL_19_6" share one pattern: "TP1_4"/"Ligne441G" plus one
            // "RL_19" box whose own key lists that same pair again.
            refs["RL_19_2"] = Reference.MakeList("TP1_4", "Ligne441G", null, "RL_19", "QBoxAR19");
            refs["QBoxAR19"] = Reference.MakeList("TP1_4", "Ligne441G");
            refs["RL_19_4"] = Reference.MakeList("TP1_4", "Ligne441G", null, "RL_19", "QBoxBR19");
            refs["QBoxBR19"] = Reference.MakeList("TP1_4", "Ligne441G");
            refs["RL_19_6"] = Reference.MakeList("TP1_4", "Ligne441G", null, "RL_19", "QBoxCR19");
            refs["QBoxCR19"] = Reference.MakeList("TP1_4", "Ligne441G");
            return refs;
        }
        /// <summary>
        /// This is the smallest map: "Releve21D" leads to "QBoxDR21", which names two items in the
        /// "TP1_2" group.
        /// </summary>
        public static Dictionary<string, List<Reference> > RL_21_References() {
            Dictionary<string, List<Reference>> refs = new Dictionary<string,List<Reference>>();
            refs["Releve21D"] = Reference.MakeList("ProfQ", "ProfQ_189", null, "RL_21", "QBoxDR21");
            refs["QBoxDR21"] = Reference.MakeList("TP1_2", "Ligne130", "Ligne231");
            return refs;
        }
        public static Dictionary<string, List<Reference>> RL_22_T4A_References()
        { 
            Dictionary<string, List<Reference>> refs = new Dictionary<string,List<Reference>>();
            // This entry spans three groups. "RL22_201" on the next line reaches it only through
            // its "RL_22_T4A" group.
            refs["RL22T4A_Mois"] = Reference.MakeList("T4A", "T4A_51", null, "D4", "D4_30", "D4_31", "D4_32", null, "K_WS", "Ligne14K");
            refs["RL22_201"] = Reference.MakeList("RL_22_T4A", "RL22T4A_Mois");
            refs["QBoxAR22T4A"] = Reference.MakeList("TP1_2", "Ligne105", null, "WS1", "Ligne1051");
            // The "WS1"/"Ligne1051" pair that leads this entry is also the second group of
            // "QBoxAR22T4A", which it lists.
            refs["Releve22AT4"] = Reference.MakeList("WS1", "Ligne1051", null, "RL_22_T4A", "QBoxAR22T4A", null, "ProfQ", "ProfQ_192");
            // "RL_22_T4A_8" has no key in this map, unlike "QBoxBR22T4A" beside it, whose entry
            // follows.
            refs["Releve22BT4"] = Reference.MakeList("RL_22_T4A", "QBoxBR22T4A", "RL_22_T4A_8", null, "ProfQ", "ProfQ_192");
            // This entry has four groups, and "MedEQc_2" opens the last group of its own after the
            // "K_WS" group.
            refs["QBoxBR22T4A"] = Reference.MakeList("T_WS", "T4QMedical", null, "D4", "D4_28", null, "K_WS", "MedQC2_FnF2", null, "MedEQc_2", "MedEQc2_31");
            return refs;
        }
    }
}
