/*
 * Builds lookup tables for the ReferenceData class. Each table maps a string key to the list that
 * Reference.MakeList returns when given a first string argument and an array of other keys. Each
 * of the two static methods returns a newly built dictionary, so callers share no state and may
 * change what they get. Many listed keys are also keys of the same table, so a caller can follow a
 * chain from one entry to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Most entries pass "T2121_CEC" as MakeList's first argument, but the entries for T2121CEC
        /// and T2121RecaptureCEC pass different ones. For example, following lists from T2121_CEC_3
        /// gives T2121_CEC_4 and then T2121_CEC_7, which branches to T2121_CEC_8 and T2121_CEC_12.
        /// The second branch runs through _14, _19 and _25 to T2121RecaptureCEC.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_CEC_References() {
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException when the method runs instead of replacing the earlier entry.
            return new Dictionary<string, List<Reference>> {
                {"T2121_CEC_2", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_7"})},
                {"T2121_CEC_3", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_4"})},
                {"T2121_CEC_4", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_7"})},
                {"T2121_CEC_5", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_6"})},
                {"T2121_CEC_6", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_7"})},
                {"T2121_CEC_7", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_8","T2121_CEC_12"})},
                {"T2121_CEC_8", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_9"})},
                {"T2121_CEC_9", Reference.MakeList("T2121_CEC",new []{"T2121CEC"})},
                {"T2121_CEC_10", Reference.MakeList("T2121_CEC",new []{"T2121CEC"})},
                {"T2121CEC", Reference.MakeList("T2121_1",new []{"Fish9935",null,"T2121_CEC","T2121_CEC_12"})},
                {"T2121_CEC_12", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_14"})},
                {"T2121_CEC_14", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_19"})},
                {"T2121_CEC_15", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_17"})},
                {"T2121_CEC_16", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_17"})},
                {"T2121_CEC_17", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_18","T2121_CEC_23"})},
                {"T2121_CEC_18", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_19"})},
                {"T2121_CEC_19", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_25","T2121_CEC_26"})},
                {"T2121_CEC_20", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_22"})},
                {"T2121_CEC_21", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_22"})},
                {"T2121_CEC_22", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_24"})},
                {"T2121_CEC_23", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_24"})},
                {"T2121_CEC_24", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_25"})},
                {"T2121_CEC_25", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_26","T2121RecaptureCEC"})},
                {"T2121_CEC_26", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_28"})},
                {"T2121_CEC_27", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_28"})},
                {"T2121_CEC_28", Reference.MakeList("T2121_CEC",new []{"T2121_CEC_29"})},
                {"T2121_CEC_29", Reference.MakeList("T2121_CEC",new []{"T2121RecaptureCEC"})},
                {"T2121RecaptureCEC", Reference.MakeList("T2121",new []{"T2121RecapCEC"})}};
        }

        /// <summary>
        /// This table has two levels. T2121CompPNo lists only T2121Compinstance, whose single list
        /// names the remaining T2121_Comp keys, and none of those keys has an entry of its own
        /// here.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_Comp_References() {
            return new Dictionary<string, List<Reference>> {
                {"T2121CompPNo", Reference.MakeList("T2121_Comp",new []{"T2121Compinstance"})},
                {"T2121Compinstance", Reference.MakeList("T2121_Comp",new []{"T2121CompFpro","T2121CompOthermarine","T2121CompGrants","T2121CompSubsidies","T2121CompCompen","T2121CompRecapCEC","T2121CompCCARecap","T2121CompOther","T2121Comp8299","T2121Comp9138","T2121Comp9062","T2121Comp9224","T2121Comp9136","T2121Comp8690","T2121Comp8710","T2121Comp8523","T2121Comp8760","T2121Comp9281","T2121Comp8810","T2121Comp9137","T2121Comp8860","T2121Comp9060","T2121Comp8963","T2121Comp9270","T2121CompSubtalExp","T2121Comp9936","T2121Comp9935","T2121Comp9368","T2121Comp9369","T2121CompYourshare","T2121Comp9943","T2121CompNetFishIncome","T2121Comp9945","T2121Comp9946"})}};
        }
    }
}
