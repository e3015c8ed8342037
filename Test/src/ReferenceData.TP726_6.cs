/*
 * Builds a lookup table for the TP726_6 form in which each key maps to a list made from one form
 * name and one or more class ids. Many of those ids are themselves keys in the same table, so the
 * entries form chains: input keys lead to ids 35 to 38, then to 41 to 44, then to 48 to 51. All
 * four of those lead to QCNILExpenses, which points on into ids prefixed TP726_6_2. The method
 * keeps no shared state, and each call builds and returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input, and every link is hard-coded, so changing a link means editing the
        /// matching line here.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_6_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list instead of throwing; every key below is currently distinct.
            var references = new Dictionary<string, List<Reference>>();

            // Within each blank-line group the keys follow the same order, with the 88x, 92x, 00x
            // and 02x codes linking to ids 35, 36, 37 and 38 respectively.
            references["QCNIL881"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL921"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL001"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["QCNIL021"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            references["QCNIL882"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL922"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL002"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["QCNIL022"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            references["QCNIL883"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL923"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL003"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["QCNIL023"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            references["QCNIL884"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL924"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL004"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });

            // These numbered ids feed the same four targets as the QCNIL groups, in the same
            // order.
            references["TP726_6_18"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["TP726_6_19"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["TP726_6_20"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["TP726_6_21"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });



            references["QCNIL886"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL926"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });

            references["QCNIL887"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL927"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL007"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["QCNIL027"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            references["QCNIL888"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_35" });
            references["QCNIL928"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["QCNIL008"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["QCNIL028"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            // This block starts at 36, so none of its keys links to 35.
            references["TP726_6_32"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_36" });
            references["TP726_6_33"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_37" });
            references["TP726_6_34"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_38" });

            // Ids 39 and 40 share targets 43 and 44 with ids 37 and 38, so each of those two
            // targets has two sources at this level.
            references["TP726_6_35"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_41" });
            references["TP726_6_36"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_42" });
            references["TP726_6_37"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_43" });
            references["TP726_6_38"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_44" });
            references["TP726_6_39"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_43" });
            references["TP726_6_40"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_44" });

            // The same shape repeats one level down: 41 to 44 map one-to-one onto 48 to 51, while
            // 45 and 46 join 43 and 44 in feeding 50 and 51.
            references["TP726_6_41"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_48" });
            references["TP726_6_42"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_49" });
            references["TP726_6_43"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_50" });
            references["TP726_6_44"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_51" });
            references["TP726_6_45"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_50" });
            references["TP726_6_46"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "TP726_6_51" });

            // This list has four entries, including a null and two ids prefixed TP726_6_2. Its
            // first entry, PrintQCNIL, is itself a key defined at the end of this method.
            // Following QCNIL001 through the table gives 37, then 43, then 50, then this entry.
            references["QCNILExpenses"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "PrintQCNIL", null, "TP726_6_2", "TP726_6_2_37" });

            // All four last-level ids converge on the single QCNILExpenses entry.
            references["TP726_6_48"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "QCNILExpenses" });
            references["TP726_6_49"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "QCNILExpenses" });
            references["TP726_6_50"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "QCNILExpenses" });
            references["TP726_6_51"] = TaxElements.Reference.MakeList(taxForm: "TP726_6", taxClassIds: new[] { "QCNILExpenses" });

            // The only entry whose form name is TP726_6_2 rather than TP726_6, and the last link
            // in the chain that runs through QCNILExpenses.
            references["PrintQCNIL"] = TaxElements.Reference.MakeList(taxForm: "TP726_6_2", taxClassIds: new[] { "TP726_6_2_65" });

            // The caller gets the dictionary itself and can add or overwrite entries without
            // affecting later calls, because each call builds its own.
            return references;
        }
    }
}
