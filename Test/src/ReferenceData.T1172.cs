/*
 * Builds a new string-keyed table on each call, where every entry is a list made by
 * Reference.MakeList from string arguments, sometimes with null between groups. Several T1172
 * entries name later T1172 keys, such as T1172Line3, T1172_24, T1172_27, T1172_31 and then
 * T1172Line16.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    
    public sealed partial class ReferenceData
    {
        public static Dictionary<String, List<Reference>> T1172_References()
        {
            // Each call creates its own dictionary, so a caller can change the result without
            // affecting later calls.
            Dictionary<String, List<Reference>> subject = new Dictionary<String, List<Reference>>();

// The indexer assignment replaces any earlier value for the same key instead of throwing as Add
// would.
subject["T1172LIne5"] = Reference.MakeList("Bill", "seeUser363", null, "T1172", "T1172_21", null, "T4A", "T4A_113");
subject["T1172Line2"] = Reference.MakeList("T1172", "T1172Line3");
subject["Line6827"] = Reference.MakeList("E2", "Line6827E", null, "T1172", "T1172Line3", "T1172_27", "T1172_48");
subject["T1172Line3"] = Reference.MakeList("T1172", "T1172_24");
subject["T1172_21"] = Reference.MakeList("T1172", "T1172_24");
subject["T1172_24"] = Reference.MakeList("T1172", "T1172_27");
subject["T1172_27"] = Reference.MakeList("T1172", "T1172_31");
subject["T1172_31"] = Reference.MakeList("T1172", "T1172Line16");
subject["Line6828"] = Reference.MakeList("E2", "Line6828E", null, "T1172", "T1172_35", "T1172_40", "T1172_48");
subject["T1172_35"] = Reference.MakeList("T1172", "T1172_40", "T1172Line16");
subject["T1172_40"] = Reference.MakeList("T1172", "T1172_44");
subject["T1172_41"] = Reference.MakeList("T1172", "T1172_44");
subject["T1172_44"] = Reference.MakeList("S1_2", "Line418G", null, "S1_2Q", "Line418Q", null, "T1172", "T1172Line16");
// T1172Line16 names no other T1172 key, so the T1172 chain ends here at the S1_2 entries.
subject["T1172Line16"] = Reference.MakeList("S1_2", "Line418G", null, "S1_2N", "Line418N", null, "S1_2Q", "Line418Q");
            return subject;
        }
    }
}
