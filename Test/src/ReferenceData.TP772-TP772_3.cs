/*
 * Builds three lookups for the partial ReferenceData class, one per form, each mapping a field
 * name to the list of references that Reference.MakeList makes from the names given for it. Each
 * MakeList call passes a form name followed by field names, and after a null a new group starts,
 * led by another form name. Targets are often keys themselves, so entries chain, and the chains
 * cross between the three methods. For example, TP772_5 leads to TP772_10 and then TP772Ligne10,
 * which names fields of TP772_2 and TP772_3. Each method returns a newly built dictionary on every
 * call.
 */
namespace Test {
using System.Collections.Generic;
using TaxElements;
public sealed partial class ReferenceData
{
/// <summary>
/// Keys are set with the indexer, so a repeated key would silently keep only its last list instead
/// of throwing; each key here appears once.
/// </summary>
public static Dictionary<string, List<Reference>> TP772_References(){var dict = new Dictionary<string, List<Reference>>();
dict["TP772Ligne2"] = Reference.MakeList("TP772", "TP772_5");
dict["TP772_2"] = Reference.MakeList("TP772", "TP772_5");
dict["TP772_4"] = Reference.MakeList("TP772", "TP772_5");
dict["TP772_5"] = Reference.MakeList("TP772", "TP772_10");
dict["TP772_6"] = Reference.MakeList("TP772", "TP772_8");
dict["TP772_7"] = Reference.MakeList("TP772", "TP772_8");
dict["TP772_8"] = Reference.MakeList("TP772", "TP772_9");
dict["TP772_9"] = Reference.MakeList("TP772", "TP772_10");
dict["TP772_10"] = Reference.MakeList("TP772", "TP772Ligne10");
// This entry has two null-separated groups: TP772_2_26 and TP772Ligne52 under TP772_2, then
// TP772_3_20 and TP772_3_23 under TP772_3, linking the first form to both later ones.
dict["TP772Ligne10"] = Reference.MakeList("TP772_2", "TP772_2_26", "TP772Ligne52", null, "TP772_3", "TP772_3_20", "TP772_3_23");
dict["TP772_12"] = Reference.MakeList("TP772", "TP772Ligne17");
dict["TP772_13"] = Reference.MakeList("TP772", "TP772_16");
dict["TP772_14"] = Reference.MakeList("TP772", "TP772_16");
dict["TP772_15"] = Reference.MakeList("TP772", "TP772_16");
dict["TP772_16"] = Reference.MakeList("TP772", "TP772_17");
dict["TP772_17"] = Reference.MakeList("TP772", "TP772Ligne17");
dict["TP772Ligne17"] = Reference.MakeList("TP772_2", "TP772_2_28", null, "TP772_3", "TP772_3_22");
// Unlike most entries, nthPage and cIndex are not keys in any of the three dictionaries, so the
// chain stops here.
dict["PagesTP772"] = Reference.MakeList("TP772_2", "nthPage", "cIndex");
return dict;
}
public static Dictionary<string, List<Reference>> TP772_2_References(){var dict = new Dictionary<string, List<Reference>>();
dict["TP772_2_1"] = Reference.MakeList("TP772_2", "TP772Ligne21", "TP772_2_2", "TP772Ligne36");
// TotalQ2011 here, and TotalQ2012 under QFTCUnused below, appear only as targets, never as keys.
dict["TP772_2_2"] = Reference.MakeList("TP772_2", "TP772_2_13", "TotalQ2011");
// TP772_2_3 through TP772_2_12 all point only at TP772_2_13, which continues through TP772_2_14 to
// TP772Ligne36 and then TP772Ligne52.
dict["TP772_2_3"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_4"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_5"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_6"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_7"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_8"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_9"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_10"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_11"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_12"] = Reference.MakeList("TP772_2", "TP772_2_13");
dict["TP772_2_13"] = Reference.MakeList("TP772_2", "TP772_2_14");
dict["TP772_2_14"] = Reference.MakeList("TP772_2", "TP772Ligne36");
dict["TP772Ligne36"] = Reference.MakeList("TP772_2", "TP772Ligne52", "QFTCUnused");
dict["TP772_2_16"] = Reference.MakeList("TP772_2", "TP772Ligne50");
// TP772_2_17 to TP772_2_21 feed TP772Ligne49, which leads through TP772_2_23, TP772Ligne50,
// TP772_2_25 and TP772_2_27 to TP772Ligne52.
dict["TP772_2_17"] = Reference.MakeList("TP772_2", "TP772Ligne49");
dict["TP772_2_18"] = Reference.MakeList("TP772_2", "TP772Ligne49");
dict["TP772_2_19"] = Reference.MakeList("TP772_2", "TP772Ligne49");
dict["TP772_2_20"] = Reference.MakeList("TP772_2", "TP772Ligne49");
dict["TP772_2_21"] = Reference.MakeList("TP772_2", "TP772Ligne49");
dict["TP772Ligne49"] = Reference.MakeList("TP772_2", "TP772_2_23", "QFTCUnused");
dict["TP772_2_23"] = Reference.MakeList("TP772_2", "TP772Ligne50");
dict["TP772Ligne50"] = Reference.MakeList("TP772_2", "TP772_2_25");
dict["TP772_2_25"] = Reference.MakeList("TP772_2", "TP772_2_27");
dict["TP772_2_26"] = Reference.MakeList("TP772_2", "TP772_2_27");
dict["TP772_2_27"] = Reference.MakeList("TP772_2", "TP772Ligne52");
dict["TP772_2_28"] = Reference.MakeList("TP772_2", "TP772_2_27");
// Besides CumLigne52, this entry reaches into the third form. TP772_3_24 goes through TP772_3_25
// and TP772_3_26 to TP772Ligne88, and TP772_3_28 goes straight to TP772Ligne90.
dict["TP772Ligne52"] = Reference.MakeList("TP772_2", "CumLigne52", null, "TP772_3", "TP772_3_24", "TP772_3_28");
// TP772_2_31 and CumLigne52 name each other, so following targets from either one returns to where
// it began.
dict["TP772_2_31"] = Reference.MakeList("TP772_2", "TP772Ligne52", "CumLigne52");
dict["CumLigne52"] = Reference.MakeList("TP772_2", "TP772_2_31");
dict["QFTCUnused"] = Reference.MakeList("TP772_2", "TotalQ2012");
dict["QNBFI"] = Reference.MakeList("TP772_2", "TP772_2_2", "TP772_2_16");
return dict;
}
public static Dictionary<string, List<Reference>> TP772_3_References(){var dict = new Dictionary<string, List<Reference>>();
// TP772Ligne61 to TP772Ligne65 and TP772Ligne61New all point at TP772_3_7, which continues through
// TP772_3_8 and TP772_3_9 to TP772Ligne70.
dict["TP772Ligne61New"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772Ligne81"] = Reference.MakeList("TP772_3", "TP772_3_18");
dict["TP772Ligne72"] = Reference.MakeList("TP772_3", "TP772_3_13");
dict["TP772Ligne71"] = Reference.MakeList("TP772_3", "TP772_3_13");
dict["TP772Ligne65"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772Ligne64"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772Ligne63"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772Ligne62"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772Ligne61"] = Reference.MakeList("TP772_3", "TP772_3_7");
dict["TP772_3_1"] = Reference.MakeList("TP772_3", "TP772_3_9");
dict["TP772_3_7"] = Reference.MakeList("TP772_3", "TP772_3_8");
dict["TP772_3_8"] = Reference.MakeList("TP772_3", "TP772_3_9");
dict["TP772_3_9"] = Reference.MakeList("TP772_3", "TP772Ligne70");
dict["TP772Ligne70"] = Reference.MakeList("TP772_3", "TP772Ligne74", "TP772_3_30");
dict["TP772_3_13"] = Reference.MakeList("TP772_3", "TP772_3_14");
dict["TP772_3_14"] = Reference.MakeList("TP772_3", "TP772Ligne74");
dict["TP772Ligne74"] = Reference.MakeList("TP772_3", "TP772Ligne88");
dict["TP772_3_16"] = Reference.MakeList("TP772_3", "TP772_3_18");
dict["TP772_3_18"] = Reference.MakeList("TP772_3", "TP772_3_19");
dict["TP772_3_19"] = Reference.MakeList("TP772_3", "TP772_3_21");
dict["TP772_3_20"] = Reference.MakeList("TP772_3", "TP772_3_21");
dict["TP772_3_21"] = Reference.MakeList("TP772_3", "TP772Ligne88");
dict["TP772_3_22"] = Reference.MakeList("TP772_3", "TP772_3_21");
dict["TP772_3_23"] = Reference.MakeList("TP772_3", "TP772_3_25");
dict["TP772_3_24"] = Reference.MakeList("TP772_3", "TP772_3_25");
dict["TP772_3_25"] = Reference.MakeList("TP772_3", "TP772_3_26");
dict["TP772_3_26"] = Reference.MakeList("TP772_3", "TP772Ligne88");
dict["TP772Ligne88"] = Reference.MakeList("TP772_3", "TP772Ligne90", "TP772_3_31");
dict["TP772_3_28"] = Reference.MakeList("TP772_3", "TP772Ligne90");
// The first group here is led by E rather than a TP772 form and names Ligne409EG. After the null,
// the second group names CumTP772Ligne90 and TP772_3_47 in TP772_3.
dict["TP772Ligne90"] = Reference.MakeList("E", "Ligne409EG", null, "TP772_3", "CumTP772Ligne90", "TP772_3_47");
dict["TP772_3_30"] = Reference.MakeList("TP772_3", "TP772Ligne95");
dict["TP772_3_31"] = Reference.MakeList("TP772_3", "TP772Ligne95");
// PrintTP772 is a key here and also a target of CumTP772Ligne90 below. Through it, TP772Ligne90
// leads back to TP772_19 and TP772_2_33 of the first two forms.
dict["PrintTP772"] = Reference.MakeList("TP772", "TP772_19", null, "TP772_2", "TP772_2_33");
// The group after the null names PrintTP772, which is itself a key in this dictionary, so this
// chain continues.
dict["CumTP772Ligne90"] = Reference.MakeList("E", "E_3", "Ligne401EG", "Ligne409EG", "Ligne409E", null, "TP772_3", "PrintTP772");
return dict;
}
}
}
