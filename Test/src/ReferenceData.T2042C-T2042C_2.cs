/*
 * Builds two lookup tables that map entry names to reference lists made by
 * TaxElements.Reference.MakeList. In each call, the first argument matches its method's table name
 * and the remaining strings name other entries. The entries chain across both tables: T2042CompPNo
 * names T2042Compinstance in its own table and T2042C_2_1 in the table from T2042C_2_References.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// A new dictionary is built on every call, so a caller that changes it does not affect
        /// later calls.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2042C_References()
        {
            Dictionary<string, List<TaxElements.Reference>> department = new Dictionary<string, List<TaxElements.Reference>>();
            // The arguments after null are the other table's name followed by its first key,
            // T2042C_2_1, which links this table to the second one.
            department["T2042CompPNo"] = TaxElements.Reference.MakeList("T2042C", "T2042Compinstance", null, "T2042C_2", "T2042C_2_1");
            // Keys are set through the indexer, so a repeated key would overwrite the earlier list
            // instead of throwing.
            department["T2042Compinstance"] = TaxElements.Reference.MakeList("T2042C", "FCompIWheat", "FCompIOats", "FCompIBarley", "FCompIMixedgrains", "FCompICorn", "FCompICanola", "FCompIFlaxseed", "FCompISoybeans", "FCompIOthergrains", "FComp9370", "FComp9421", "FComp9422", "FComp9423", "FComp9424", "FComp9420", "FComp9425", "FComp9426", "FComp9471", "FComp9472", "FComp9473", "FComp9474", "FComp9470", "FComp9476", "FComp9477", "FComp9520", "FComp9541", "FComp9542", "FComp9540", "FComp9570", "FComp9601", "FComp9604", "FComp9605", "FCompCCARecap", "FCompRecapCEC", "FCompIOtherincome", "FComp9659");
            return department;
        }

        public static Dictionary<string, List<TaxElements.Reference>> T2042C_2_References()
        {
            Dictionary<string, List<TaxElements.Reference>> department = new Dictionary<string, List<TaxElements.Reference>>();
            // T2042C_2_1 names only T2042C_2_2, so the chain from the first table takes two steps
            // to reach the list below.
            department["T2042C_2_1"] = TaxElements.Reference.MakeList("T2042C_2", "T2042C_2_2");
            // None of these names is a key in either table.
            department["T2042C_2_2"] = TaxElements.Reference.MakeList("T2042C_2", "FComp9661", "FComp9662", "FComp9663", "FComp9664", "FComp9711", "FComp9712", "FComp9713", "FComp9760", "FComp9764", "FComp9795", "FComp9796", "FComp9797", "FComp9798", "FComp9799", "FComp9802", "FComp9803", "FComp9804", "FComp9805", "FComp9808", "FComp9809", "FComp9810", "FComp9811", "FComp9814", "FComp9819", "FComp9820", "FComp9937", "FComp9938", "FComp9790", "FComp9935", "FComp9936", "FComp9898", "FComp9899", "FComp9941", "FComp9942", "FComp9943", "FComp9945", "FComp9946");
            return department;
        }
    }
}
