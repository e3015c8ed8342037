/*
 * Holds static field scripts that each fill one value of a T1273 return record for the current
 * repeated instance. Each method takes a CurrentContextCS, reads a source value with
 * GetRelatedValue (decimal) or GetRelatedValueStr (string), and writes one value through Assign
 * with a form key, a field key, Context.CurrentMultiple() and the value. The T1273_3 scripts come
 * in Amount/Code pairs that copy fields of that form onto themselves. The T1273_4 scripts copy
 * totals into other slots of the same form, and three scripts write the 9960 total line to the P/E
 * target. The methods never call one another and share no state besides the Context, so the order
 * they run in is set by their caller.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// The Amount script named 101 reads T1273_3_102 and assigns it back to T1273_3_102 for the
        /// current instance; the Amount script of each code number N in this T1273_3 block targets
        /// field N+1 up to 193 (101 to 102, 105 to 106, 193 to 194), while the Code script of N
        /// targets N itself.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_101_AmountScript(CurrentContextCS Context)
        {
            // GetRelatedValue returns a decimal, so this script moves the amount as a number; the
            // Code scripts use GetRelatedValueStr and move text.
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_102");
            // Passing Context.CurrentMultiple() keeps the write on the same instance the caller is
            // running for, so each repeated commodity row gets its own value instead of one shared
            // slot.
            Context.Assign("T1273_3", "T1273_3_102", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the string in T1273_3_101 onto itself for the current instance; it pairs with the
        /// Amount script above, which handles the neighbouring field 102 rather than 101.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_101_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_101");
            Context.Assign("T1273_3", "T1273_3_101", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Same copy pattern as the 101 pair, shifted to code 105 and amount field 106; only the
        /// two field keys differ between these pair methods.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_105_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_106");
            Context.Assign("T1273_3", "T1273_3_106", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_105_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_105");
            Context.Assign("T1273_3", "T1273_3_105", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// The code numbers in this block step by 5 from 105 to 130, then by 7 from 130 to 193,
        /// with 27 placed between 151 and 158; the Amount field is still code plus one in each of
        /// these pairs.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_110_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_111");
            Context.Assign("T1273_3", "T1273_3_111", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_110_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_110");
            Context.Assign("T1273_3", "T1273_3_110", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_115_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_116");
            Context.Assign("T1273_3", "T1273_3_116", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_115_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_115");
            Context.Assign("T1273_3", "T1273_3_115", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_120_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_121");
            Context.Assign("T1273_3", "T1273_3_121", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_120_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_120");
            Context.Assign("T1273_3", "T1273_3_120", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_125_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_126");
            Context.Assign("T1273_3", "T1273_3_126", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_125_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_125");
            Context.Assign("T1273_3", "T1273_3_125", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_130_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_131");
            Context.Assign("T1273_3", "T1273_3_131", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_130_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_130");
            Context.Assign("T1273_3", "T1273_3_130", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_137_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_138");
            Context.Assign("T1273_3", "T1273_3_138", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_137_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_137");
            Context.Assign("T1273_3", "T1273_3_137", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_144_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_145");
            Context.Assign("T1273_3", "T1273_3_145", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_144_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_144");
            Context.Assign("T1273_3", "T1273_3_144", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_151_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_152");
            Context.Assign("T1273_3", "T1273_3_152", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_151_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_151");
            Context.Assign("T1273_3", "T1273_3_151", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Code 27 follows the same rule as the others: the amount comes from T1273_3_28 and is
        /// written back to T1273_3_28 for the current instance.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_27_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_28");
            Context.Assign("T1273_3", "T1273_3_28", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Reads T1273_3_27 as text and assigns it to the same key, so the code kept for the
        /// current instance matches what the related lookup returns.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_27_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_27");
            Context.Assign("T1273_3", "T1273_3_27", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount for code 158 goes to T1273_3_159, again code plus one, on the current instance.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_158_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_159");
            Context.Assign("T1273_3", "T1273_3_159", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_158_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_158");
            Context.Assign("T1273_3", "T1273_3_158", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_165_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_166");
            Context.Assign("T1273_3", "T1273_3_166", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_165_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_165");
            Context.Assign("T1273_3", "T1273_3_165", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_172_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_173");
            Context.Assign("T1273_3", "T1273_3_173", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_172_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_172");
            Context.Assign("T1273_3", "T1273_3_172", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_179_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_180");
            Context.Assign("T1273_3", "T1273_3_180", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_179_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_179");
            Context.Assign("T1273_3", "T1273_3_179", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount for code 186 is read from and written to T1273_3_187; its Code partner below
        /// handles T1273_3_186.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_186_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_187");
            Context.Assign("T1273_3", "T1273_3_187", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_186_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_186");
            Context.Assign("T1273_3", "T1273_3_186", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Last pair that follows the code-plus-one rule: amount field T1273_3_194 for code 193.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_193_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_194");
            Context.Assign("T1273_3", "T1273_3_194", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_193_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_193");
            Context.Assign("T1273_3", "T1273_3_193", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// From here the amount field is not code plus one: code 325 pairs with amount field
        /// T1273_3_202, and the following pairs map 337 to 206, 349 to 211, 361 to 215, 373 to 219
        /// and 385 to 224, so a change to either key must keep the pair aligned by hand.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_325_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_202");
            Context.Assign("T1273_3", "T1273_3_202", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// The Code side of the 325 pair still reads and writes its own key, T1273_3_325, so only
        /// the Amount side uses the separate numbering.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_325_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_325");
            Context.Assign("T1273_3", "T1273_3_325", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount paired with code 337 lives in T1273_3_206, four above the previous pair's 202.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_337_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_206");
            Context.Assign("T1273_3", "T1273_3_206", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_337_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_337");
            Context.Assign("T1273_3", "T1273_3_337", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount paired with code 349 lives in T1273_3_211; the gaps between these amount fields
        /// are uneven (4, 5, 4, 4, 5), so they cannot be computed from the code number.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_349_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_211");
            Context.Assign("T1273_3", "T1273_3_211", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_349_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_349");
            Context.Assign("T1273_3", "T1273_3_349", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount paired with code 361 is copied through T1273_3_215.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_361_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_215");
            Context.Assign("T1273_3", "T1273_3_215", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_361_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_361");
            Context.Assign("T1273_3", "T1273_3_361", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount paired with code 373 is copied through T1273_3_219.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_373_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_219");
            Context.Assign("T1273_3", "T1273_3_219", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_373_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_373");
            Context.Assign("T1273_3", "T1273_3_373", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount paired with code 385 is copied through T1273_3_224, the last T1273_3 pair in this
        /// file.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_385_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_3", "T1273_3_224");
            Context.Assign("T1273_3", "T1273_3_224", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9950_T1273_3_385_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_3", "T1273_3_385");
            Context.Assign("T1273_3", "T1273_3_385", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Decides whether the 9960 total line is emitted by writing a boolean to P/E for the
        /// current instance; the two scripts below write the line's code and amount to the same P/E
        /// key.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_PreScript(CurrentContextCS Context)
        {
            // Reads the total from T1273_4, the same HCAISTotalC value the FieldAmount script
            // below writes, so the flag and the amount agree while that field is unchanged between
            // the calls.
            decimal TotalAmount = Context.GetRelatedValue("T1273_4", "HCAISTotalC");
            // The test is strictly greater than zero: a total of 1500 gives true, while 0 or a
            // negative total such as -200 gives false and the line is suppressed.
            bool _show = TotalAmount > 0;
            Context.Assign("P", "E", Context.CurrentMultiple(), _show);
        }

        /// <summary>
        /// Writes the fixed text "9960" to P/E for the current instance; it reads nothing, so the
        /// code is set whether or not the Pre script's flag is true.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273CommodityTotalSummaryC_CommodityTotalFieldCodeScript(CurrentContextCS Context)
        {
            Context.Assign("P", "E", Context.CurrentMultiple(), "9960");
        }

        /// <summary>
        /// Writes the HCAISTotalC total from T1273_4 to P/E as a decimal, unchanged and including
        /// zero or negative values; hiding a non-positive total is left to the Pre script's flag.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273CommodityTotalSummaryC_FieldAmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "HCAISTotalC");
            Context.Assign("P", "E", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Reads T1273_4_177 and assigns it back to the same key for the current instance; the Code
        /// script for 175 depends on this value.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_175_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_177");
            Context.Assign("T1273_4", "T1273_4_177", Context.CurrentMultiple(), _sourceValue);

        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_175_CodeScript(CurrentContextCS Context)
        {
            decimal AmountC = Context.GetRelatedValue("T1273_4", "T1273_4_177");
            // For example, an amount of 850.00 yields "575", while 0 or -30 yields the empty
            // string; any positive value, however small, such as 0.01, yields "575".
            string _sourceValue = AmountC > 0 ? "575" : "";
            // The empty string is written, not skipped, so a previous "575" on this instance is
            // overwritten when the amount drops to zero or below.
            Context.Assign("T1273_4", "T1273_4_175", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_179_AmountScript(CurrentContextCS Context)
        {
            // The source field T1273_4_33 sits one above the code source T1273_4_32 used by the
            // matching Code script, so code and amount come from adjacent fields.
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_33");
            Context.Assign("T1273_4", "T1273_4_181", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the text of T1273_4_32 into T1273_4_179 for the current instance; the amount that
        /// belongs with it goes to 181 in the script above.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_179_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_32");
            Context.Assign("T1273_4", "T1273_4_179", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Fills amount field T1273_4_185 from T1273_4_8; this pair breaks the adjacent-field
        /// pattern because its code comes from HCAISCode2, not from T1273_4_7.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_183_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_8");
            Context.Assign("T1273_4", "T1273_4_185", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_183_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "HCAISCode2");
            Context.Assign("T1273_4", "T1273_4_183", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount from T1273_4_38 goes to T1273_4_189, two above the code field 187; the source is
        /// one above the code source T1273_4_37.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_187_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_38");
            Context.Assign("T1273_4", "T1273_4_189", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the text of T1273_4_37 into T1273_4_187.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_187_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_37");
            Context.Assign("T1273_4", "T1273_4_187", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount from T1273_4_13 goes to T1273_4_193; the sources of the pairs are not in order
        /// (33, 8, 38, 13, 43, 18, 47), so each pair's keys must be read from its own code.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_191_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_13");
            Context.Assign("T1273_4", "T1273_4_193", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the text of T1273_4_12 into T1273_4_191, the code field paired with amount 193.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_191_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_12");
            Context.Assign("T1273_4", "T1273_4_191", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount from T1273_4_43 goes to T1273_4_197.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_195_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_43");
            Context.Assign("T1273_4", "T1273_4_197", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the text of T1273_4_42 into T1273_4_195.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_195_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_42");
            Context.Assign("T1273_4", "T1273_4_195", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Amount from T1273_4_18 goes to T1273_4_201, keeping the two-field step between code
        /// field and amount field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_199_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_18");
            Context.Assign("T1273_4", "T1273_4_201", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Copies the text of T1273_4_17 into T1273_4_199.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_199_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_17");
            Context.Assign("T1273_4", "T1273_4_199", Context.CurrentMultiple(), _sourceValue);
        }

        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_203_AmountScript(CurrentContextCS Context)
        {
            decimal _sourceValue = Context.GetRelatedValue("T1273_4", "T1273_4_47");
            Context.Assign("T1273_4", "T1273_4_205", Context.CurrentMultiple(), _sourceValue);
        }

        /// <summary>
        /// Last code slot: T1273_4_46 is copied as text to T1273_4_203; like the other code copies
        /// from 179 on, an empty source is copied as it stands.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1273_CommodityTotalReturnLine9960_T1273_4_203_CodeScript(CurrentContextCS Context)
        {
            string _sourceValue = Context.GetRelatedValueStr("T1273_4", "T1273_4_46");
            Context.Assign("T1273_4", "T1273_4_203", Context.CurrentMultiple(), _sourceValue);
        }
    }
}
