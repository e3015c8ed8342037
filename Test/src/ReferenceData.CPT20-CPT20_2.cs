/*
 * Builds two lookup tables for the partial ReferenceData class, each mapping a string key to the
 * list that TaxElements.Reference.MakeList returns for a sequence of names. In each call, null
 * entries split the names into runs, and each run opens with a name such as CPT20, CPT20_2, E2 or
 * S8_9. Many names inside the runs are themselves keys, in the same table or in the other one, so
 * a caller can follow chains across both tables: CPT20_3 leads to CPT20Earnings, which lists
 * CPT20_40, whose entry lists CPT20_44. The two methods share no state and can be called in any
 * order.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// CPT20_References
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary[string,System.Collections.Generic.List[TaxElements.Reference]]</returns>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> CPT20_References()
        {
            // A new dictionary is built on every call, so changes a caller makes to the returned
            // dictionary do not carry over to later calls.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> value_main = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
        
            // Keys are case-sensitive under the default string comparer. Assigning through the
            // indexer would replace an earlier entry with the same key, but each key in this
            // method is set only once.
            value_main["Line373"] = TaxElements.Reference.MakeList("Bill","seeUser273",null,"E2","Line373E");
            value_main["No5030"] = TaxElements.Reference.MakeList("CPT20","UnderCPPElection_Field9906","UnderCPPElection");
            // This is the longest entry, with five runs opening with CPT20, CPT20_2, E2, RC381_3
            // and S8_9. Its CPT20_2 run names CPT20_3, which is a key in CPT20_2_References.
            value_main["TypePIncome"] = TaxElements.Reference.MakeList("CPT20","Revoke5030Cond","CPT20_40a","CPT20_40",null,"CPT20_2","CPT20_2_Ele","CPT20_3",null,"E2","Field5549","Field5548","Line5554",null,"RC381_3","RC381_Line373G",null,"S8_9","Line373G","S8_9_4");
            // The QPP chain CPT20_47QPP, CPT20_48QPP, CPT20_49 runs alongside the chain CPT20_47,
            // CPT20_48, CPT20_49 set further down.
            value_main["CPT20_47QPP"] = TaxElements.Reference.MakeList("CPT20","CPT20_48QPP");
            value_main["CPT20_48QPP"] = TaxElements.Reference.MakeList("CPT20","CPT20_49");
            value_main["UnderCPPElection_Field9906"] = TaxElements.Reference.MakeList("CPT20","CPT20_Field9906");
            // UnderCPPElection is named by No5030, T1_WS2_26, T1_WS2_27, Revoke5030Cond and
            // mdCPPExtra, so all of those keys lead here.
            value_main["UnderCPPElection"] = TaxElements.Reference.MakeList("CPT20","Line373","T1_WS2_30","CPPElection",null,"E2","RQCondition","Line5030",null,"S8_9","S8_9_9",null,"S8_9Q","S8_9Q_9");
            value_main["CPT20_T4Slip"] = TaxElements.Reference.MakeList("CPT20","CPT20_Field9906");
            value_main["ElectionCPT20"] = TaxElements.Reference.MakeList("CPT20","Line373","T1_WS2_30","CPPElection",null,"D3","D3_22",null,"RC381_3","RC381_Line373G",null,"S8_9","Line373G",null,"T2204","T2204_1");
            value_main["Revoke5030Cond"] = TaxElements.Reference.MakeList("CPT20","UnderCPPElection");
            value_main["T1_WS2_27"] = TaxElements.Reference.MakeList("CPT20","UnderCPPElection_Field9906","UnderCPPElection");
            value_main["T1_WS2_26"] = TaxElements.Reference.MakeList("CPT20","UnderCPPElection_Field9906","UnderCPPElection");
            value_main["CPT20_Field9906"] = TaxElements.Reference.MakeList("E2","Line9906");
            value_main["CPPElection"] = TaxElements.Reference.MakeList("S8_9","S8_9_4",null,"LE35_1","LE35Ligne221",null,"WS4","Ligne107Q");
            value_main["mdCPPExtra"] = TaxElements.Reference.MakeList("CPT20","TypePIncome","UnderCPPElection_Field9906","UnderCPPElection",null,"E2","Field5549","Field5548");
            value_main["CPT20_40a"] = TaxElements.Reference.MakeList("CPT20","CPT20_43");
            value_main["CPT20_40"] = TaxElements.Reference.MakeList("CPT20","CPT20_44","CPT20_45");
            value_main["CPT20_41"] = TaxElements.Reference.MakeList("CPT20","CPT20_43");
            value_main["CPT20_42"] = TaxElements.Reference.MakeList("CPT20","CPT20_43");
            // CPT20_40a, CPT20_41 and CPT20_42 all lead to this key, and CPT20_42 is in turn
            // reached from CPT20_35 and CPT20_37 in the other table.
            value_main["CPT20_43"] = TaxElements.Reference.MakeList("CPT20","CPT20_44",null,"RC381_3","RC381_Line373G",null,"S8_9","Line373G");
            value_main["CPT20_44"] = TaxElements.Reference.MakeList("CPT20","CPT20_46");
            value_main["CPT20_45"] = TaxElements.Reference.MakeList("CPT20","CPT20_46");
            value_main["CPT20_46"] = TaxElements.Reference.MakeList("CPT20","CPT20_49");
            value_main["CPT20_47"] = TaxElements.Reference.MakeList("CPT20","CPT20_48");
            value_main["CPT20_48"] = TaxElements.Reference.MakeList("CPT20","CPT20_49");
            // Worked chain: CPT20_40 leads to CPT20_44, then to CPT20_46, then here, and from here
            // to CPT20Election, which fans out to three more keys.
            value_main["CPT20_49"] = TaxElements.Reference.MakeList("CPT20","CPT20_51","CPT20Election");
            // Here the S8_9 run comes first and the CPT20 run last, so callers cannot rely on the
            // CPT20 run leading.
            value_main["CPT20_50"] = TaxElements.Reference.MakeList("S8_9","Line373G",null,"WS4","Ligne107Q",null,"CPT20","CPT20_51","CPT20Election");
            value_main["CPT20_51"] = TaxElements.Reference.MakeList("CPT20","Line373",null,"RC381_3","RC381_Part3_3");
            value_main["Line104Elected"] = TaxElements.Reference.MakeList("CPT20","Line373",null,"RC381_3","RC381_Line373G",null,"S8_9","Line373G",null,"T2204","T2204_1",null,"LE35_1","LE35Ligne221",null,"WS4","Ligne107Q");
            // CPT20Election is the shared end point of CPT20_49 and CPT20_50. Each of the three
            // keys it lists is defined earlier in this table.
            value_main["CPT20Election"] = TaxElements.Reference.MakeList("CPT20","CPT20_T4Slip","ElectionCPT20","Line104Elected");
            return value_main;
        
        }
        
        /// <summary>
        /// CPT20_2_References
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary[string,System.Collections.Generic.List[TaxElements.Reference]]</returns>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> CPT20_2_References()
        {
            // As in CPT20_References, each call gets its own new dictionary.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> value_main = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
        
            // CPT20_35 and CPT20_37 point to CPT20_42, which is a key only in CPT20_References.
            value_main["CPT20_35"] = TaxElements.Reference.MakeList("CPT20","CPT20_42");
            value_main["CPT20_37"] = TaxElements.Reference.MakeList("CPT20","CPT20_42");
            // Six groups of three keys (3 to 5, 8 to 10, up to 28 to 30) step by five. In each
            // group the keys map in turn to CPT20Earnings, CPT20OtherEarnings and CPT20CPP, each
            // through a single CPT20_2 run.
            value_main["CPT20_3"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_4"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_5"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            value_main["CPT20_8"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_9"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_10"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            value_main["CPT20_13"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_14"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_15"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            value_main["CPT20_18"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_19"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_20"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            value_main["CPT20_23"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_24"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_25"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            value_main["CPT20_28"] = TaxElements.Reference.MakeList("CPT20_2","CPT20Earnings");
            value_main["CPT20_29"] = TaxElements.Reference.MakeList("CPT20_2","CPT20OtherEarnings");
            value_main["CPT20_30"] = TaxElements.Reference.MakeList("CPT20_2","CPT20CPP");
            // CPT20Earnings and CPT20CPP add a second run naming PrintCPT20_2, while
            // CPT20OtherEarnings has only its CPT20 run.
            value_main["CPT20Earnings"] = TaxElements.Reference.MakeList("CPT20","CPT20_40","CPT20_53",null,"CPT20_2","PrintCPT20_2");
            value_main["CPT20OtherEarnings"] = TaxElements.Reference.MakeList("CPT20","CPT20_41");
            value_main["CPT20CPP"] = TaxElements.Reference.MakeList("CPT20","CPT20_53",null,"CPT20_2","PrintCPT20_2");
            return value_main;
        
        }
    }
}
