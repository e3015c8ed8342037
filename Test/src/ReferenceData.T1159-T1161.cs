/*
 * Builds three lookup tables, each mapping an element key to a Reference list that
 * Reference.MakeList makes from a form name followed by one or more element keys. Many listed keys
 * are themselves keys in these tables, so a caller can follow entries from element to element.
 * Those chains cross tables: T1159_Line260 leads into the T1159_2 table at T1159_S1_Line1, and
 * T1159_S1_Line13 leads back to T1159_Line435. Each call returns a new dictionary, and the methods
 * share no state.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every entry here names "T1159" as the first MakeList argument, except T1159_Print and
        /// T1159_Line260, which name "T1159_2". Example chain: T1159_Line232 leads to
        /// T1159_Line233, then T1159_Line233Sub, then T1159_Line260, which leaves this table.
        /// Targets such as T1159_Line485, T1159_Line484 and T1159_Line126 are not keys in any table
        /// here, so a walk ends at them.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1159_References()
        {
            // The collection initializer adds each pair with Add, so a repeated key throws
            // ArgumentException when the method runs, not at compile time.
            return new Dictionary<string, List<Reference>>
            {
                {"T1159_Print", TaxElements.Reference.MakeList("T1159_2", "T1159_2_Print")},
                {"T1159_Line476", TaxElements.Reference.MakeList("T1159", "T1159_Line482")},
                {"T1159_Line437", TaxElements.Reference.MakeList("T1159", "T1159_Line482")},
                {"T1159_Refund_Balance", TaxElements.Reference.MakeList("T1159", "T1159_Line485", "T1159_Line484")},
                {"T1159_Line482Sub", TaxElements.Reference.MakeList("T1159", "T1159_Refund_Balance")},
                {"T1159_Line482", TaxElements.Reference.MakeList("T1159", "T1159_Line482Sub")},
                {"T1159_Line435", TaxElements.Reference.MakeList("T1159", "T1159_Refund_Balance")},
				{"T1159_Line260", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line1")},
				{"T1159_Line233Sub", TaxElements.Reference.MakeList("T1159", "T1159_Line260")},
				{"T1159_Line233", TaxElements.Reference.MakeList("T1159", "T1159_Line233Sub")},
				{"T1159_Line232", TaxElements.Reference.MakeList("T1159", "T1159_Line233")},
				{"T1159_Line220", TaxElements.Reference.MakeList("T1159", "T1159_Line233")},
				{"T1159_Line208", TaxElements.Reference.MakeList("T1159", "T1159_Line233")},
				{"T1159_Line160", TaxElements.Reference.MakeList("T1159", "T1159_Line126")},
				{"T1159_Line150", TaxElements.Reference.MakeList("T1159", "T1159_Line260")},
            };
        }

        /// <summary>
        /// Example: T1159_Col1_Line2 leads through Col1_Line4, Col1_Line6 and Col1_Line8 to
        /// T1159_S1_Line9. From there it goes to S1_Line11 and S1_Line13, whose entry alone names
        /// "T1159" and hands off to T1159_Line435. T1159_S1_Line1 lists all four column Line2 keys,
        /// and columns 2 to 4 each list both their Line8 and Line4 keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1159_2_References()
        {
            return new Dictionary<string, List<Reference>>
            {
                {"T1159_Col1_Line8", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line9")},
                {"T1159_Col2_Line8", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line9")},
                {"T1159_Col3_Line8", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line9")},
                {"T1159_S1_Line13", TaxElements.Reference.MakeList("T1159", "T1159_Line435")},
                {"T1159_S1_Line12", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line13")},
                {"T1159_S1_Line11Sub", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line12")},
                {"T1159_S1_Line11", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line13", "T1159_S1_Line11Sub")},
                {"T1159_S1_Line10", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line11")},
                {"T1159_S1_Line9", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line11")},
                {"T1159_Col4_Line8", TaxElements.Reference.MakeList("T1159_2", "T1159_S1_Line9")},
                {"T1159_Col1_Line6", TaxElements.Reference.MakeList("T1159_2", "T1159_Col1_Line8")},
                {"T1159_Col2_Line6", TaxElements.Reference.MakeList("T1159_2", "T1159_Col2_Line8")},
                {"T1159_Col3_Line6", TaxElements.Reference.MakeList("T1159_2", "T1159_Col3_Line8")},
                {"T1159_Col4_Line6", TaxElements.Reference.MakeList("T1159_2", "T1159_Col4_Line8")},
                {"T1159_Col4_Line4", TaxElements.Reference.MakeList("T1159_2", "T1159_Col4_Line6")},
                {"T1159_Col3_Line4", TaxElements.Reference.MakeList("T1159_2", "T1159_Col3_Line6")},
                {"T1159_Col2_Line4", TaxElements.Reference.MakeList("T1159_2", "T1159_Col2_Line6")},
                {"T1159_Col4_Line2", TaxElements.Reference.MakeList("T1159_2", "T1159_Col4_Line8", "T1159_Col4_Line4")},
                {"T1159_Col3_Line2", TaxElements.Reference.MakeList("T1159_2", "T1159_Col3_Line8", "T1159_Col3_Line4")},
                {"T1159_Col2_Line2", TaxElements.Reference.MakeList("T1159_2", "T1159_Col2_Line8", "T1159_Col2_Line4")},
                {"T1159_Col1_Line4", TaxElements.Reference.MakeList("T1159_2", "T1159_Col1_Line6")},
                {"T1159_Col1_Line2", TaxElements.Reference.MakeList("T1159_2", "T1159_Col1_Line4")},
                {"T1159_S1_Line1", TaxElements.Reference.MakeList("T1159_2", "T1159_Col4_Line2", "T1159_Col3_Line2", "T1159_Col2_Line2", "T1159_Col1_Line2")},
            };
        }

        /// <summary>
        /// Holds a single entry mapping sanUser353 to T1161Print under "T1161", and no entry in the
        /// other two tables refers to either key.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1161_References()
        {
            return new Dictionary<string, List<Reference>>
            {
                {"sanUser353", TaxElements.Reference.MakeList("T1161", "T1161Print")}
            };
        }
    }
}
