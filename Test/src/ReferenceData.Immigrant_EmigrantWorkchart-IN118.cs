/*
 * Builds three lookup tables for the ReferenceData partial class, each mapping a key name to the
 * list of Reference objects that Reference.MakeList produces from a flat argument list. In those
 * argument lists a null splits the names into groups, and each group opens with a name such as
 * Immigrant_EmigrantWorkchart, Immigrant_Spouse, TT_WS or IN118 followed by further names. The
 * methods share no state: each call allocates and fills a fresh dictionary and returns it. Names
 * inside one entry often reappear as keys, even across tables, so the entries chain together.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the workchart table; entries are written through the dictionary indexer, so
        /// repeating a key would silently keep only the later list instead of throwing as Add
        /// would.
        /// </summary>
        public static Dictionary<string, List<Reference>> Immigrant_EmigrantWorkchart_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            // The null splits this list into two groups: Immigrant_EmigrantWorkchart with
            // SPIMMI_NonRefundbaleDays, and TT_WS with sanCalc71 and SPProportion.
            references["SP_NonRefundbale"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SPIMMI_NonRefundbaleDays", null, "TT_WS", "sanCalc71", "SPProportion" );
            references["SPImmigrantDate"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SPdays", "sanFunctionField19", null, "TT_WS", "SpouseImmigrant" );
            // Following the keys, spImmiDate lists SPImmigrantDate, which lists SPdays, whose own
            // entry reaches the Immigrant_Spouse and TT_WS names.
            references["SPdays"] = Reference.MakeList( "Immigrant_Spouse", "SPImmi_TPForeignIncomeError", "SPImmi_TPCDNIncomeError", "SPImmi_Field5293Nil", "SPImmi_Field5292Nil", null, "TT_WS", "sanCalc71", "SPProportion", "sanCalc19" );

            // The two spouse field entries mirror each other: each lists its own TPImmi field plus
            // the opposite field's Nil name and ends with the T1_D_2 group, while 5263 also
            // carries an S5 Line303NetIncome group.
            references["Immi_SPField5267"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5267", "TPImmi_Field5263Nil", null, "T1_D_2", "SPIncomeDiag", "spNIEntered" );
            references["Immi_SPField5263"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5263", "TPImmi_Field5267Nil", null, "S5", "sanFunctionField16", "Line303NetIncome", null, "T1_D_2", "SPIncomeDiag", "spNIEntered" );

            // These single-group entries each name one workchart field, and several keys share a
            // target; for example BothImm_ResCdn and tpResiFY1 both list spImmi_FieldSecond.
            references["tpResiFY2Emmi"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldSecond" );
            references["tpResiFY1Emmi"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldFirst" );
            references["BothImm_ResOut"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldSecondoutside" );
            references["BothImm_ResCdn"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldSecond" );
            references["BothImm_NROut"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldFirstoutside" );
            references["BothImm_NRCdn"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldFirst" );
            references["tpResiFY2"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldFirst" );
            references["tpResiFY1"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "spImmi_FieldSecond" );
            references["spImmi_FieldFirst"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "BothImm_ResCdn" );

            references["Immi_FieldSecondoutside"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_SP5263Error", "Immi_SPField5267Nil" );
            references["Immi_FieldFirstoutside"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "Immi_SPField5263Nil" );
            references["spEmmiDate"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "tpResiFY2Emmi", "tpResiFY1Emmi", "spImmi_FieldSecond", "spImmi_FieldFirst" );
            // This entry holds twelve names in one group, several of them keys defined above such
            // as tpResiFY1 and BothImm_NRCdn, so it fans out further through their lists.
            references["spImmiDate"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SPImmigrantDate", "BothImm_ResiCdn", "BothImm_ResOut", "BothImm_ResCdn", "spImmi_FieldSecondoutside", "spImmi_FieldSecond", "spImmi_FieldFirstoutside", "BothImm_NROut", "BothImm_NRCdn", "tpResiFY2", "tpResiFY1", "spImmi_FieldFirst" );

            // These four entries share one shape: a T1_XML_Map group and a 2DBarcode_RTU_Map
            // group, each holding the same Immi_ value name.
            references["TPImmi_Field5293"] = Reference.MakeList( "T1_XML_Map", "Immi_5293_Value", null, "2DBarcode_RTU_Map", "Immi_5293_Value" );
            references["TPImmi_Field5292"] = Reference.MakeList( "T1_XML_Map", "Immi_5292_Value", null, "2DBarcode_RTU_Map", "Immi_5292_Value" );
            references["TPImmi_Field5267"] = Reference.MakeList( "T1_XML_Map", "Immi_5267_Value", null, "2DBarcode_RTU_Map", "Immi_5267_Value" );
            references["TPImmi_Field5263"] = Reference.MakeList( "T1_XML_Map", "Immi_5263_Value", null, "2DBarcode_RTU_Map", "Immi_5263_Value" );

            // The two nulls give this entry three groups: Immigrant_EmigrantWorkchart,
            // Immigrant_Spouse and S5.
            references["TPImmigrantSpousalCond"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "Immi_SPField5267", "Immi_SPField5263", "IMMI_SP5263Error", "Immi_SPField5267Nil", "IMMI_SP5267Error", "Immi_SPField5263Nil", null, "Immigrant_Spouse", "SPImmi_TPForeignIncomeError", "SPImmi_TPCDNIncomeError", "SPImmi_Field5293Nil", "SPImmi_Field5292Nil", null, "S5", "sanFunctionField16", "Line303NetIncome" );
            references["SP_Filed5263Nil"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5263", "IMMI_SP5263Error", "Immi_SPField5267Nil", "TPImmi_Field5267Nil", null, "S1_1", "Line303_Cond2", null, "S5", "Line303aQ", "Line303aG" );
            references["SP_Filed5267Nil"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5267", "TPImmi_Field5263Nil", "IMMI_SP5267Error", "Immi_SPField5263Nil" );

            // A list with no null is a single group, here headed TT_WS rather than the workchart
            // name.
            references["SPIMMI_NonRefundbaleDays"] = Reference.MakeList( "TT_WS", "sanCalc71", "SPProportion" );
            references["IMMI_NonRefundbaleDays"] = Reference.MakeList( "TT_WS", "Residency" );
            references["IMMI_NonRefundbale"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_NonRefundbaleDays", null, "TT_WS", "Residency" );
            references["SPProration"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SP_NonRefundbale", null, "TT_WS", "sanCalc19" );

            // These keys chain: IMMI_ForeignOther lists IMMI_ForeignSub, then IMMI_ForeignSubD,
            // IMMI_TotalIncome, IMMI_WorldIncome, IMMI_CDNSourceIncome and IMMI_NonRefundbale,
            // which ends at TT_WS Residency.
            references["IMMI_CDNSourceIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_NonRefundbale" );
            references["IMMI_WorldIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_CDNSourceIncome" );
            references["IMMI_TotalIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5293", "Immi_TPForeignIncomeError", "TPImmi_Field5293Nil", "IMMI_WorldIncome", null, "Immigrant_Spouse", "SPImmi_Field5293" );
            references["IMMI_ForeignSubD"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "BothImm_NROut", "IMMI_TotalIncome" );
            references["IMMI_ForeignSub"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_ForeignSubD" );
            references["Immi_FieldSecond"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "Immi_SPField5263", "IMMI_SP5263Error", "Immi_SPField5267Nil" );
            references["Immi_FieldFirst"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "Immi_SPField5267", "IMMI_SP5267Error", "Immi_SPField5263Nil" );
            references["IMMI_ForeignOther"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_ForeignSub" );
            references["IMMI_ForeignEmployment"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "IMMI_ForeignSub" );
            // IMMI_CDNIncomeIncluded lists both IMMI_CDNSourceIncome and IMMI_WorldIncome, two
            // links of the chain above, in one group.
            references["IMMI_CDNIncomeIncluded"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "BothImm_ResiCdn", "BothImm_ResOut", "spImmi_FieldFirstoutside", "BothImm_NRCdn", "TPImmi_Field5292", "Immi_TPCDNIncomeError", "TPImmi_Field5292Nil", "IMMI_CDNSourceIncome", "IMMI_WorldIncome" );
            references["IMMI_NoForeignWorld"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5293", "Immi_TPForeignIncomeError", "TPImmi_Field5293Nil", "IMMI_NonRefundbale", null, "Immigrant_Spouse", "SPImmi_Field5293" );
            references["IMMI_NoCDNWorldIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "TPImmi_Field5292", "Immi_TPCDNIncomeError", "TPImmi_Field5292Nil", "IMMI_NonRefundbale" );

            // Nothing keeps a reference to this dictionary, so the caller may change it without
            // affecting later calls.
            return references;
        }

        /// <summary>
        /// Returns the spouse table, whose SPIMMI_ keys follow the same chain shape as the IMMI_
        /// keys above while pointing back into workchart keys such as SPProration and
        /// SP_NonRefundbale.
        /// </summary>
        public static Dictionary<string, List<Reference>> Immigrant_Spouse_References()
        {
            var references = new Dictionary<string, List<Reference>>();
            
            // Traced across both tables: SPIMMI_WorldIncome lists SPProration, whose entry lists
            // SP_NonRefundbale, which lists SPIMMI_NonRefundbaleDays, which reaches TT_WS
            // sanCalc71 and SPProportion.
            references["SPIMMI_WorldIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SPProration" );
            references["SPIMMI_TotalIncome"] = Reference.MakeList( "Immigrant_Spouse", "SPImmi_TPForeignIncomeError", "SPImmi_Field5293Nil", "SPIMMI_WorldIncome" );
            // SPIMMI_ForeignOther and SPIMMI_ForeignEmployment both reach SPIMMI_ForeignSub, then
            // SPIMMI_ForeignSubD, SPIMMI_TotalIncome and SPIMMI_WorldIncome.
            references["SPIMMI_ForeignSubD"] = Reference.MakeList( "Immigrant_Spouse", "SPIMMI_TotalIncome" );
            references["SPIMMI_ForeignSub"] = Reference.MakeList( "Immigrant_Spouse", "SPIMMI_ForeignSubD" );
            references["SPIMMI_ForeignOther"] = Reference.MakeList( "Immigrant_Spouse", "SPIMMI_ForeignSub" );
            references["SPIMMI_ForeignEmployment"] = Reference.MakeList( "Immigrant_Spouse", "SPIMMI_ForeignSub" );
            // This entry has two groups, one headed Immigrant_EmigrantWorkchart and one headed
            // Immigrant_Spouse, so its names span both tables' keys.
            references["SPIMMI_CDNIncomeIncluded"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SPProration", null, "Immigrant_Spouse", "SPImmi_Field5292", "SPImmi_TPCDNIncomeError", "SPImmi_Field5292Nil", "SPIMMI_WorldIncome" );
            references["SPIMMI_NoForeignWorld"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SP_NonRefundbale", null, "Immigrant_Spouse", "SPImmi_TPForeignIncomeError", "SPImmi_Field5293Nil" );
            references["SPIMMI_NoCDNWorldIncome"] = Reference.MakeList( "Immigrant_EmigrantWorkchart", "SP_NonRefundbale", null, "Immigrant_Spouse", "SPImmi_Field5292", "SPImmi_TPCDNIncomeError", "SPImmi_Field5292Nil" );

            return references;
        }

        /// <summary>
        /// Returns the IN118 table; entries appear in ascending number order, with QCarLeaseExpense
        /// and CumCarLease as the named keys among the numbered ones.
        /// </summary>
        public static Dictionary<string, List<Reference>> IN118_References()
        {
            var references = new Dictionary<string, List<Reference>>();

            // Traced: IN118_1 reaches IN118_22 along two paths, IN118_2 to IN118_4, IN118_10 and
            // IN118_22, and IN118_14 to IN118_15, QCarLeaseExpense, IN118_21 and IN118_22.
            references[ "IN118_1" ] = Reference.MakeList( "IN118", "IN118_2", "IN118_3", "IN118_14" );
            references[ "IN118_2" ] = Reference.MakeList( "IN118", "IN118_4" );
            references[ "IN118_3" ] = Reference.MakeList( "IN118", "IN118_4" );
            references[ "IN118_4" ] = Reference.MakeList( "IN118", "IN118_10" );
            // IN118_5, IN118_6 and IN118_7 all list IN118_8, which continues through IN118_9 to
            // IN118_10.
            references[ "IN118_5" ] = Reference.MakeList( "IN118", "IN118_8" );
            references[ "IN118_6" ] = Reference.MakeList( "IN118", "IN118_8" );
            references[ "IN118_7" ] = Reference.MakeList( "IN118", "IN118_8" );
            references[ "IN118_8" ] = Reference.MakeList( "IN118", "IN118_9" );
            references[ "IN118_9" ] = Reference.MakeList( "IN118", "IN118_10" );
            references[ "IN118_10" ] = Reference.MakeList( "IN118", "IN118_22" );
            // IN118_11 lists QCarLeaseExpense both directly and through IN118_13 and IN118_15.
            references[ "IN118_11" ] = Reference.MakeList( "IN118", "IN118_13", "QCarLeaseExpense" );
            references[ "IN118_12" ] = Reference.MakeList( "IN118", "IN118_13" );
            references[ "IN118_13" ] = Reference.MakeList( "IN118", "IN118_15" );
            references[ "IN118_14" ] = Reference.MakeList( "IN118", "IN118_15" );
            references[ "IN118_15" ] = Reference.MakeList( "IN118", "QCarLeaseExpense" );
            // The only IN118 entry with several groups: TP59, TP78_2 and IN118, the last feeding
            // back into IN118_21.
            references[ "QCarLeaseExpense" ] = Reference.MakeList( "TP59", "TP59_46", null, "TP78_2", "TP78_2_12", null, "IN118", "IN118_21" );
            // CumCarLease and IN118_18 both lead to IN118_19, then IN118_20, IN118_21 and
            // IN118_22, the same endpoint IN118_10 reaches.
            references[ "CumCarLease" ] = Reference.MakeList( "IN118", "IN118_19" );
            references[ "IN118_18" ] = Reference.MakeList( "IN118", "IN118_19" );
            references[ "IN118_19" ] = Reference.MakeList( "IN118", "IN118_20" );
            references[ "IN118_20" ] = Reference.MakeList( "IN118", "IN118_21" );
            references[ "IN118_21" ] = Reference.MakeList( "IN118", "IN118_22" );

            return references;
        }
    }
}
