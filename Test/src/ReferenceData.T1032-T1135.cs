/*
 * Builds three lookup tables, one per method, each mapping a string key to the list that
 * Reference.MakeList produces from a leading name and a string array. Each call creates and fills
 * a new Dictionary, so every caller gets its own instance, and changes to one result do not reach
 * another. Names cross between the tables: Line6805 is a key of T1032_2_References and also
 * appears in the T1032_2 runs of TPElection and T1032_LineC. Following a name can therefore lead
 * from one table into another.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are stored through the indexer, which replaces an existing key rather than
        /// throwing, so a repeated key would keep only its later list. T1032LineC (led by E2) and
        /// T1032_LineC (led by T1032) are separate keys, because string keys compare exactly.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1032_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["sanLabel3682"] = Reference.MakeList("Bill", new[] { "seeUser282" });
            references["T1032Included"] = Reference.MakeList("T1032", new[] { "T1032_62", "T1032_63" });
            // Nulls split each array into runs. Every run after a null opens with a name such as
            // T1032, T1032_2 or PSplit, which also serve as first arguments in this class. Here
            // N_2_118_Value appears twice, once after T1_XML_Map and once after 2DBarcode_RTU_Map.
            references["Line6802"] = Reference.MakeList("PSplit", new[] { "PsplitT4A_Taxdeducted", null, "T1032", "T1032LineC", "T1032_32", null, "T1032_2", "T1032_2_1", null, "T1_XML_Map", "N_2_118_Value", null, "2DBarcode_RTU_Map", "N_2_118_Value"});
            references["T1032_39"] = Reference.MakeList("T1032", new[] { "T1032_41" });
            references["T1032_41"] = Reference.MakeList("T1032", new[] { "T1032_46" ,"T1032LineC"});
            references["T1032_46"] = Reference.MakeList("PSplit", new[] { "TFElectedPension", "PsplitT4RCA_Taxdeducted", "PsplitT4A_Taxdeducted", null, "T1032", "T1032_48" });
            references["T1032LineC"] = Reference.MakeList("E2", new[] { "Line5344", null, "PSplit", "PSplit_5344" });
            references["T1032_48"] = Reference.MakeList("PSplit", new[] { "TRmaximumsplit", null, "T1032", "TPElection" });
            references["T1032_51"] = Reference.MakeList("T1032_2", new[] { "T1032_2_3", "T1032_2_11", "T1032_IneligiblePension", null, "T1032", "T1032Print" });
            // TPElection sits in a chain of keys: T1032_41 names T1032_46, which names T1032_48,
            // which names TPElection, which names T1032_51, which in turn names T1032Print.
            references["TPElection"] = Reference.MakeList("T1032", new[] { "T1032_51", "T1032_59", "T1032_60", null, "T1032_2", "T1032_2_3", "T1032_2_22", "Line6805", null, "T1_3", "Line116", null, "T1_4", "Line210G", null, "T1_4Q", "Line210Q", null, "T1_XML_Map", "N_2_119_Value", null, "2DBarcode_RTU_Map", "N_2_119_Value"});
            references["T1032Print"] = Reference.MakeList("T1032_2", new[] { "T1032_2_37" });
            references["T1032_67"] = Reference.MakeList("T1032", new[] { "T1032_60", "T1032_63", "T1032_65" });
            references["T1032_LineC"] = Reference.MakeList("T1032", new[] { "T1032_40", "T1032_41", null, "T1032_2", "T1032_2_3", "T1032_2_11", "T1032_2_23", "Line6805" });
            references["T1032_LineB"] = Reference.MakeList("T1032", new[] { "T1032_LineC", null, "T1032_2", "T1032_2_3", "T1032_2_11" });
            references["T1032_LineII"] = Reference.MakeList("T1032", new[] { "T1032_LineB" });
            references["T1032_Line6806"] = Reference.MakeList("PSplit", new[] { "PsplitT4RCA_Taxdeducted", null, "T1032", "T1032_LineB", null, "T1_XML_Map", "T1032_6806_Value", null, "2DBarcode_RTU_Map", "T1032_6806_Value" });
            // T1032_32 names T1032_LineII, which names T1032_LineB and then T1032_LineC. The chain
            // ends at T1032_40 and T1032_41, plus the T1032_2 names listed along the way.
            references["T1032_32"] = Reference.MakeList("T1032_2", new[] { "T1032_2_1", null, "T1032", "T1032_LineC", "T1032_LineII" });

            return references;
        }

        /// <summary>
        /// Several keys here are the names that T1032_References lists in its T1032_2 runs, such as
        /// T1032_2_3, T1032_IneligiblePension and Line6805.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1032_2_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // T1032_2_1 and T1032_2_3 both lead to T1032_2_5, then T1032_2_7, then Split314.
            // Split314's list spreads into fourteen runs with one name each.
            references["T1032_2_1"] = Reference.MakeList("T1032_2", new[] { "T1032_2_5" });
            references["T1032_2_3"] = Reference.MakeList("T1032_2", new[] { "T1032_2_5" });
            references["T1032_2_5"] = Reference.MakeList("T1032_2", new[] { "T1032_2_7" });
            references["T1032_2_7"] = Reference.MakeList("T1032_2", new[] { "Split314" });
            references["T1032_2_9"] = Reference.MakeList("T1032_2", new[] { "SplitCond1", "T1032_2_13" });
            references["T1032_2_11"] = Reference.MakeList("T1032_2", new[] { "T1032_IneligiblePension", "T1032_2_13" });
            references["SplitCond1"] = Reference.MakeList("T1032_2", new[] { "T1032_IneligiblePension" });
            references["T1032_IneligiblePension"] = Reference.MakeList("E2", new[] { "Line5344" });
            // Splitpensioncredit also names Split314, so T1032_2_9 and T1032_2_11 reach it through
            // T1032_2_13.
            references["T1032_2_13"] = Reference.MakeList("T1032_2", new[] { "Splitpensioncredit" });
            references["Splitpensioncredit"] = Reference.MakeList("T1032_2", new[] { "Split314" });
            references["sanCalc95"] = Reference.MakeList("T1032_2", new[] { "sanCalc88" });
            references["sanCalc78"] = Reference.MakeList("T1032_2", new[] { "sanCalc59" });
            references["Split314"] = Reference.MakeList("AB428", new[] { "AB5836", null, "BC428", "BC5836", null, "FederalWorksheet_2", "PensionAmount", null, "MB428", "MB5836", null, "NB428", "NB5836", null, "NF428", "NF5836", null, "NT428", "NT5836", null, "NS428", "NS5836", null, "NU428", "NU5836", null, "ON428", "ON5836", null, "PE428", "PE5836", null, "FederalQCWS_2", "Quebec_PensionAmount", null, "SK428", "SK5836", null, "YT428", "YT5836" });
            references["sanCalc94"] = Reference.MakeList("T1032_2", new[] { "sanCalc88" });
            references["sanCalc79"] = Reference.MakeList("T1032_2", new[] { "sanCalc59" });
            references["Line6804"] = Reference.MakeList("PSplit", new[] { "PsplitT4RCA_Taxdeducted", "PsplitT4A_Taxdeducted", null, "T1032_2", "T1032_2_18", "T1032_2_21", "Line6805", null, "T1_XML_Map", "N_2_120_Value", null, "2DBarcode_RTU_Map", "N_2_120_Value" });
            references["T1032_2_24"] = Reference.MakeList("T1_5", new[] { "Line437G", null, "T1_5Y", "Line437Y", null, "T1032_2", "sanCalc94", "sanCalc79" });
            // Line6805 names T1032_2_24, which names sanCalc94 and sanCalc79. Those lead to
            // sanCalc88 and sanCalc59, which have no key in this table.
            references["Line6805"] = Reference.MakeList("Condensed_3YT", new[] { "sanCalc625", null, "T1032_2", "T1032_2_24", null, "T1_4N", "Line437N", null, "TaxDeducted", "TaxDeducted_TransferredTo", "TaxDeducted_TransferredFrom", null, "T1_5Y", "Line437Y", null, "T1_XML_Map", "N_2_121_Value", null, "2DBarcode_RTU_Map", "N_2_121_Value" });
            return references;
        }

        public static Dictionary<string, List<Reference>> T1135_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["sanLabel4940"] = Reference.MakeList("Bill", new[] { "seeUser279" });
            // The keys IncomeLine1 to IncomeLine5 all point to T1135Funds_Income, and Line1 to
            // Line5 all point to T1135_Funds_YearEnd. These two target names differ in their
            // underscores, so each must be kept exactly as written for lookups to match.
            references["T1135_Part1_IncomeLine5"] = Reference.MakeList("T1135", new[] { "T1135Funds_Income" });
            references["T1135_Part1_Line5"] = Reference.MakeList("T1135", new[] { "T1135_Funds_YearEnd" });
            references["T1135_Part1_IncomeLine4"] = Reference.MakeList("T1135", new[] { "T1135Funds_Income" });
            references["T1135_Part1_Line4"] = Reference.MakeList("T1135", new[] { "T1135_Funds_YearEnd" });
            references["T1135_Part1_IncomeLine3"] = Reference.MakeList("T1135", new[] { "T1135Funds_Income" });
            references["T1135_Part1_Line3"] = Reference.MakeList("T1135", new[] { "T1135_Funds_YearEnd" });
            references["T1135_Part1_IncomeLine2"] = Reference.MakeList("T1135", new[] { "T1135Funds_Income" });
            references["T1135_Part1_Line2"] = Reference.MakeList("T1135", new[] { "T1135_Funds_YearEnd" });
            references["T1135_Part1_IncomeLine1"] = Reference.MakeList("T1135", new[] { "T1135Funds_Income" });
            references["T1135_Part1_Line1"] = Reference.MakeList("T1135", new[] { "T1135_Funds_YearEnd" });
            references["seeUser2t1"] = Reference.MakeList("T1135", new[] { "seeUser3t1" });
            // PrintT1135 holds two runs: D1 with D1_58, then D3 with D3_71.
            references["PrintT1135"] = Reference.MakeList("D1", new[] { "D1_58", null, "D3", "D3_71" });
            return references;
        }
    }
}
