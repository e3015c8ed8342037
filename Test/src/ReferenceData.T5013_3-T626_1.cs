/*
 * Builds lookup tables that map a string key to a list of Reference values, with one static method
 * per table. Every call creates and returns a fresh Dictionary, so adding or removing keys in one
 * returned table does not affect the next. Each list comes from Reference.MakeList, given a flat
 * sequence of strings in which null separates runs, and each run starts with one name followed by
 * the names listed under it. Many names inside a list are themselves keys of the same table, and a
 * few are keys of another table here, so entries can be followed from one to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> T5013_3_References()
        {
            // Keys are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw as Add would; every key in this table is distinct.
            var r = new Dictionary<string, List<Reference>>();
            r["partner9974"] = Reference.MakeList("PSFD", "T50139974");
            r["Ligne1362"] = Reference.MakeList("MRQ_XML_Map", "QE4_57_Process");
            // Two runs: T5013 with three names, then T5013_3 with two.
            r["T5013FICountry"] = Reference.MakeList("T5013", "T5013_2ForeignCountry", "T5013IncludeFTC", "T5013ForeignCountry", null, "T5013_3", "T5013_3_ForeginIncome", "T5013_T2209Country");
            // Three runs: PSFD with one name, T5013 with two and T5013_3 with one. That last name,
            // T5013EndDate, is itself the next key, whose list repeats the first two runs without
            // the third.
            r["T5013StartDate"] = Reference.MakeList("PSFD", "PSFD_NORRANIAStart", null, "T5013", "T5013_130", "T5013_131", null, "T5013_3", "T5013EndDate");
            r["T5013EndDate"] = Reference.MakeList("PSFD", "PSFD_NORRANIAEnd", null, "T5013", "T5013_130", "T5013_131");
            r["T5013Product"] = Reference.MakeList("PSFD", "PartCommodity");
            r["T5013_120"] = Reference.MakeList("T5013", "T5013NAICS", "T5013_130");
            r["T5013BN"] = Reference.MakeList("T5013_3", "T5013_InvalidAccountNumber");
            // Two runs: PSFD followed by two names, then T5013 followed by two.
            r["T5013Inactive"] = Reference.MakeList("PSFD", "PSFD_53", "Unclaimed5013", null, "T5013", "Field53301", "Field53302");
            r["T5013CAIS"] = Reference.MakeList("PSFD", "CAIS5013");
            r["T5013_132"] = Reference.MakeList("T5013", "ECP5013");
            r["T5013ExpenseText1"] = Reference.MakeList("PSFD", "PSFD_56");
            r["T5013Expense1"] = Reference.MakeList("PSFD", "PSFD_57");
            r["T5013ExpenseText2"] = Reference.MakeList("PSFD", "PSFD_58");
            r["T5013Expense2"] = Reference.MakeList("PSFD", "PSFD_59");
            r["T5013ExpenseText3"] = Reference.MakeList("PSFD", "PSFD_60");
            r["T5013Expense3"] = Reference.MakeList("PSFD", "PSFD_61");
            r["T5013ExpenseText4"] = Reference.MakeList("PSFD", "PSFD_62");
            r["T5013Expense4"] = Reference.MakeList("PSFD", "PSFD_63");
            r["T5013ExpenseText5"] = Reference.MakeList("PSFD", "PSFD_64");
            r["T5013Expense5"] = Reference.MakeList("PSFD", "PSFD_65");
            r["T5013Heat"] = Reference.MakeList("PSFD", "PartHeat");
            r["T5013Electricity"] = Reference.MakeList("PSFD", "PartElec");
            r["T5013Insurance"] = Reference.MakeList("PSFD", "PartPrem");
            r["T5013Maintenance"] = Reference.MakeList("PSFD", "PartMaint");
            r["T5013Mortgage"] = Reference.MakeList("PSFD", "PartMort");
            r["T5013Property"] = Reference.MakeList("PSFD", "PartRates");
            r["T5013OtherText"] = Reference.MakeList("PSFD", "PartOHLegend");
            r["T5013Other"] = Reference.MakeList("PSFD", "PartOtherHome");
            r["T5013Personal"] = Reference.MakeList("PSFD", "PartRate");
            r["T5013CFExpense"] = Reference.MakeList("PSFD", "PSFD_79");
            return r;
        }
        
        /// <summary>
        /// Entries chain inside this table: T600_4, T600_9 and T600_14 each list T600_17, which
        /// lists T600Total, which in turn lists InvInterest under S4, a name that is not a key
        /// here.
        /// </summary>
        public static Dictionary<string, List<Reference>> T600_References()
        {
            var r = new Dictionary<string, List<Reference>>();
            r["T600_4"] = Reference.MakeList("T600", "T600_17");
            r["T600_9"] = Reference.MakeList("T600", "T600_17");
            r["T600_14"] = Reference.MakeList("T600", "T600_17");
            r["T600_17"] = Reference.MakeList("T600", "T600Total");
            r["T600Total"] = Reference.MakeList("S4", "InvInterest");
            return r;
        }

        /// <summary>
        /// Largest of these tables, and the most heavily chained one: most T626 names listed here
        /// are keys of this same table.
        /// </summary>
        public static Dictionary<string, List<Reference>> T626_References()
        {
            var r = new Dictionary<string, List<Reference>>();
            // sanScrLabel1425 is also named in the T691_Field6769 entry built by
            // T626_1_References, so the two tables meet at this key.
            r["sanScrLabel1425"] = Reference.MakeList("Bill", "seeUser252");
            r["PrintT626"] = Reference.MakeList("T626_1", "PrintT626_1");
            r["T626_504"] = Reference.MakeList("T626", "T626_507");
            r["T626_505"] = Reference.MakeList("T626", "T626_507");
            r["T626_503"] = Reference.MakeList("T626", "PrintT626");
            r["T626_502"] = Reference.MakeList("T626", "T626_503");
            // Traced example: T626_ftca lists T626_500, which leads to T626_502, then T626_503,
            // then PrintT626, whose only name is PrintT626_1 under T626_1.
            r["T626_ftca"] = Reference.MakeList("T626", "T626IncludeFTC", "T626_503", "T626_500");
            r["T626_500"] = Reference.MakeList("T626", "T626_502");
            r["T626_501"] = Reference.MakeList("T626", "T626_502");
            r["T626_nfei"] = Reference.MakeList("T626", "T626_502");
            r["T626Country"] = Reference.MakeList("T2209WS1", "T2209WS1_85", "T2209WS1_84", null, "T626", "T626_T2209Country", "T626IncludeFTC");
            // Three runs. The last two name the same value, EDI_T626_6770_Value, once under
            // T1_XML_Map and once under 2DBarcode_RTU_Map. Line6772 and Line6773 follow the same
            // pattern with their own value names, so these entries keep the two runs in step.
            r["Line6770"] = Reference.MakeList("T626", "T626_2", "T626_3", "Line6773", "T626_Field6769", "T626_Field6773", "T626_Field6770Error", "T626_Field6772Error", "T626_Qualifyingdays", null, "T1_XML_Map", "EDI_T626_6770_Value", null, "2DBarcode_RTU_Map", "EDI_T626_6770_Value");
            r["T626_2"] = Reference.MakeList("T626", "T626_505", "T626_501", "T626_24");
            // Start of a long chain: T626_3 lists T626_6 and T626_5, both of which lead to T626_9,
            // then Line6772, T626_11, T626_12, T626_24, Line6774_Sub, Line6774 and finally OETC.
            r["T626_3"] = Reference.MakeList("T626", "T626_6", "T626_5");
            r["T626_6"] = Reference.MakeList("T626", "T626_9");
            r["T626_5"] = Reference.MakeList("T626", "T626_9");
            r["T626_4"] = Reference.MakeList("T626", "Line6772");
            r["T626_8"] = Reference.MakeList("T626", "T626_9");
            r["T626_9"] = Reference.MakeList("T626", "Line6772");
            r["Line6772"] = Reference.MakeList("T626", "T626_504", "T626_nfei", "T626_11", "T626_Field6769", "T626_Field6773", "T626_Field6770Error", "T626_Field6772Error", "T626_Field6772", null, "T1_XML_Map", "EDI_T626_6772_Value", null, "2DBarcode_RTU_Map", "EDI_T626_6772_Value");
            r["T626_11"] = Reference.MakeList("T626", "T626_12");
            r["T626_12"] = Reference.MakeList("T626", "T626_505", "T626_501", "T626_24");
            r["T626_13"] = Reference.MakeList("T626", "T626_20");
            r["T626_14"] = Reference.MakeList("T626", "Line6773");
            r["T626_15"] = Reference.MakeList("T626", "Line6773");
            r["T626_16"] = Reference.MakeList("T626", "Line6773");
            r["T626_17"] = Reference.MakeList("T626", "Line6773");
            r["T626_18"] = Reference.MakeList("T626", "Line6773");
            // Unlike Line6770 and Line6772, this entry's T626 run has only two names before the
            // two output-map runs.
            r["Line6773"] = Reference.MakeList("T626", "T626_20", "T626_Field6773", null, "T1_XML_Map", "EDI_T626_6773_Value", null, "2DBarcode_RTU_Map", "EDI_T626_6773_Value");
            r["T626_20"] = Reference.MakeList("T626", "T626_27");
            r["T626_21"] = Reference.MakeList("T626", "T626_22", "T626_23");
            r["T626_22"] = Reference.MakeList("T626", "T626_23");
            r["T626_23"] = Reference.MakeList("T626", "T626_25");
            r["T626_24"] = Reference.MakeList("T626", "Line6774_Sub");
            r["T626_25"] = Reference.MakeList("T626", "Line6774_Sub");
            // Six runs. The first five each name one field outside T626, and the last run leads
            // back into T626 through Line6774, a key defined further down.
            r["Line6774_Sub"] = Reference.MakeList("BC428_2", "BC6153", null, "S1_2", "Line426G", null, "S1_2N", "Line426N", null, "ON428_2", "ON6153", null, "S1_2Q", "Line426Q", null, "T626", "Line6774", "T626_Field6774");
            r["T626_27"] = Reference.MakeList("T626", "Line6774_Sub");
            // Seven runs. Both of the last two runs name the four EDI_T626 values for 6770, 6772,
            // 6773 and 6774, where Line6770, Line6772 and Line6773 each name only their own.
            r["Line6774"] = Reference.MakeList("S1_2", "Line426G", null, "T626", "PrintT626", "T626_Field6769", "T626_Field6773", "OETC", null, "TaxReturn_3", "sanFlexDoNotPrintLine162", null, "S1_2Q", "Line426Q", null, "T1_XML_Map", "EDI_T626_6770_Value", "EDI_T626_6772_Value", "EDI_T626_6773_Value", "EDI_T626_6774_Value", null, "2DBarcode_RTU_Map", "EDI_T626_6770_Value", "EDI_T626_6772_Value", "EDI_T626_6773_Value", "EDI_T626_6774_Value");
            // Reached from the T626 run of Line6774. It lists five runs of one name each, and none
            // of those names is a key of this table, so chains through OETC end here.
            r["OETC"] = Reference.MakeList("D3", "D3_40", null, "pdf417", "pdf417_23", null, "T691_3", "AMTLine63", null, "S1_2N", "Line426N");
            return r;
        }

        /// <summary>
        /// Holds a single entry, but its T626 run names sanScrLabel1425, T626_2 and T626_12, which
        /// are all keys of the T626_References table, tying the two tables together.
        /// </summary>
        public static Dictionary<string, List<Reference>> T626_1_References()
        {
            var r = new Dictionary<string, List<Reference>>();
            r["T691_Field6769"] = Reference.MakeList("EOL", "T626DifferentRates", null, "E1", "T626DifferentCal", null, "T626", "sanScrLabel1425", "sanScrLabel1424", "T626_2", "T626_12", "T626_Field6769", null, "T1_XML_Map", "EDI_T626_6769_Value", null, "2DBarcode_RTU_Map", "EDI_T626_6769_Value");
            return r;
        }

    }
}
