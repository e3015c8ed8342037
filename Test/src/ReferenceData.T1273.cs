/*
 * Builds a lookup table from a name to a list of Reference objects, each list made by
 * Reference.MakeList from a leading name and an array of further names. Many names that appear
 * inside one list are also keys of their own, so the entries link into chains. For example,
 * HCAISContactName points to T1273_12, which points on to HCAISContact, which points to T1273_291
 * and T1273_297. Inside the arrays, null entries split the names into runs. Each later run is led
 * by a name such as T1273_5, T1273_7, T1273_8 or T1_XML_Map, in the same way the first argument
 * leads the first run. The method keeps no state between calls and returns a newly built
 * dictionary every time.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call fills and returns its own dictionary, so a caller that changes the result does
        /// not affect what later calls receive. A name that is never assigned as a key below has no
        /// entry in the table, even when other lists point to it. Examples are T1273_57, T1273_276
        /// and T1273_284.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1273_References()
        {
            // Entries are stored through the indexer rather than Add, so a key written twice would
            // silently keep only its last list instead of throwing. Every key in this method is
            // assigned once, so no list is replaced.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // This entry leads with "Bill" rather than T1273, and its array holds three nulls.
            // That makes four runs: Bill with seeUser315, then T1273 with its six names, then
            // "T1_XML_Map" together with the four names after it. Its T1273 run points to T1273_15
            // and T1273_16, which are both keys further down, so this entry starts the longest
            // fan-out in the table.
            references[ "T1273_18" ] = Reference.MakeList( "Bill", new string[] { "seeUser315", null, "T1273", "T1273_15", "T1273_16", "T1273_BusinessContact", "T1273_ContactPerson", "T1273_260", null, "T1_XML_Map", "NORRANIA_Type6_T1273_Pre", "NORRANIA_Type9_HAGRI_Pre" } );

            // These two entries have no T1273 run at all. The first argument is T1_XML_Map itself,
            // and the array holds the single name that goes with it.
            references[ "HCAISEveningPhone" ] = Reference.MakeList( "T1_XML_Map", new string[] { "ClientEveningTelephoneNumber2_TelephoneNumber" } );
            references[ "HCAISClientFAX" ] = Reference.MakeList( "T1_XML_Map", new string[] { "ClientFaxNumber2_TelephoneNumber" } );
            // Two runs: four T1273 names, then a null, then T1_XML_Map followed by eight names.
            // The XML names here repeat the ones listed separately under HCAISContactCity,
            // HCAISContactPCode, HCAISContactPhone, HCAISContactFax and HAGRIBusinessName, so
            // changing one of those names means checking both places.
            references[ "HCAISContactCheck" ] = Reference.MakeList( "T1273", new string[] { "T1273_BusinessContact", "T1273_ContactPerson", "T1273_291", "T1273_297", null, "T1_XML_Map", "ContactPersonIndicator2_Value", "ContactBusinessName2_Value", "BusinessAddressStreetText2_Value", "AddressMunicipalityName2_Value", "AddressProvinceCode2_Value", "AddressPostalCode2_Value", "ContactTelephoneNumber2_TelephoneNumber", "ContactFaxNumber2_TelephoneNumber" } );
            references[ "HCAISCOB" ] = Reference.MakeList( "T1273", new string[] { "T1273_BusinessContact", "T1273_ContactPerson", "T1273_303", null, "T1_XML_Map", "CalculationOfBenefitsContactCopyIndicator2_Value" } );
            // HCAISContactName and HCAISContactSurname carry identical lists. Both lead to
            // T1273_12, which is itself a key on the line below, so each reaches
            // T1273_ContactPerson, HCAISContact and T1273_303 one step further on.
            references[ "HCAISContactName" ] = Reference.MakeList( "T1273", new string[] { "T1273_12", "T1273_BusinessContact" } );
            references[ "HCAISContactSurname" ] = Reference.MakeList( "T1273", new string[] { "T1273_12", "T1273_BusinessContact" } );
            // T1273_12 is the target of three keys: HCAISContactName, HCAISContactSurname and
            // HAGRIBusinessName. Its own list is therefore the second hop for all three, and
            // through HCAISContact it also reaches T1273_291 and T1273_297.
            references[ "T1273_12" ] = Reference.MakeList( "T1273", new string[] { "T1273_ContactPerson", "HCAISContact", "T1273_303" } );
            references[ "HAGRIBusinessName" ] = Reference.MakeList( "T1273", new string[] { "T1273_12", "T1273_15", null, "T1_XML_Map", "ContactBusinessName2_Value" } );
            references[ "HCAISContactAddress" ] = Reference.MakeList( "T1273", new string[] { "T1273_15", "T1273_BusinessContact", "T1273_ContactPerson", null, "T1_XML_Map", "BusinessAddressStreetText2_Value" } );
            // T1273_15 is reached from T1273_18, HAGRIBusinessName, HCAISContactAddress,
            // HCAISContactCity and HCAISContactPCode. Its targets overlap those of T1273_12: both
            // lists contain HCAISContact and T1273_303.
            references[ "T1273_15" ] = Reference.MakeList( "T1273", new string[] { "HCAISContact", "T1273_303" } );
            // Each of these thirteen names is a key below whose list is just T1273_57. Worked
            // trace: T1273_18 leads to T1273_16, then to T1273_21, then to T1273_57, where the
            // chain stops because T1273_57 has no entry.
            references[ "T1273_16" ] = Reference.MakeList( "T1273", new string[] { "T1273_21", "T1273_25", "T1273_27", "T1273_28", "T1273_34", "T1273_35", "T1273_37", "T1273_40", "T1273_41", "T1273_46", "T1273_47", "T1273_53", "T1273_54" } );
            references[ "HCAISContactCity" ] = Reference.MakeList( "T1273", new string[] { "T1273_15", "T1273_BusinessContact", "T1273_ContactPerson", null, "T1_XML_Map", "AddressMunicipalityName2_Value" } );
            references[ "HCAISContactPCode" ] = Reference.MakeList( "T1273", new string[] { "T1273_15", "T1273_BusinessContact", "T1273_ContactPerson", null, "T1_XML_Map", "AddressProvinceCode2_Value", "AddressPostalCode2_Value" } );
            // This is the first of the thirteen single-target entries fed by T1273_16. All of them
            // point only to T1273_57.
            references[ "T1273_21" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "HCAISContactPhone" ] = Reference.MakeList( "T1273", new string[] { "T1273_24", null, "T1_XML_Map", "ContactTelephoneNumber2_TelephoneNumber" } );
            references[ "HCAISContactFax" ] = Reference.MakeList( "T1273", new string[] { "T1273_24", null, "T1_XML_Map", "ContactFaxNumber2_TelephoneNumber" } );
            references[ "T1273_25" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            // HCAISContact is a target of both T1273_12 and T1273_15. Its two names, T1273_291 and
            // T1273_297, also appear directly in the HCAISContactCheck list.
            references[ "HCAISContact" ] = Reference.MakeList( "T1273", new string[] { "T1273_291", "T1273_297" } );
            references[ "T1273_27" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_28" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_34" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_35" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_37" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            // The four nulls split this array into five runs, led by T1273 (the first argument),
            // T1273_5, T1273_7, T1273_8 and T1_XML_Map. In the middle runs, each entry starts with
            // the name of its leader, as in T1273_5_28 and T1273_7_7. The exception is sanCalc50,
            // which follows T1273_8. T1273_309 and T1273_312 are keys further down, so this entry
            // reaches the long T1273_312 through T1273_390 chains.
            references[ "HCAISPIN" ] = Reference.MakeList( "T1273", new string[] { "T1273_ValidatePINDia", "T1273_300", "T1273_309", "T1273_312", null, "T1273_5", "T1273_5_28", null, "T1273_7", "T1273_7_7", null, "T1273_8", "sanCalc50", null, "T1_XML_Map", "AgriStabilityAgriInvestProgramParticipantIDNumber2_Value" } );
            // Chain: HCAISSIC leads to T1273_245, which leads to BadHCAISPIN. BadHCAISPIN is never
            // assigned as a key, so the chain ends there.
            references[ "HCAISSIC" ] = Reference.MakeList( "T1273", new string[] { "T1273_245", null, "T1_XML_Map", "NAICSCode2_Value" } );
            references[ "T1273_40" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_41" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            // Both targets are keys. Farmstead opens the largest list in the table, and T1273_221
            // leads on to T1273_260 and MainFarmsteadProvinceCode2_Value.
            references[ "HCAISPMF" ] = Reference.MakeList( "T1273", new string[] { "Farmstead", "T1273_221" } );
            references[ "T1273_46" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_47" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            // HCAISYears and HCAISFinal follow the common shape: one or two T1273 names, a null,
            // then T1_XML_Map and one name.
            references[ "HCAISYears" ] = Reference.MakeList( "T1273", new string[] { "T1273_48", "T1273_268", null, "T1_XML_Map", "FarmedYearCount2_Value" } );
            references[ "HCAISFinal" ] = Reference.MakeList( "T1273", new string[] { "T1273_52", null, "T1_XML_Map", "FinalBusinessYearIndicator2_Value" } );
            references[ "T1273_53" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            references[ "T1273_54" ] = Reference.MakeList( "T1273", new string[] { "T1273_57" } );
            // T1273Cycle, T1273_56, T1273Disaster and T1273_59 draw on the same small set of
            // names: T1273_306, T1273_307, T1273_308 and T1273_Productioncycle. Only the two keys
            // with an XML run carry the ProductionCycle indicator names.
            references[ "T1273Cycle" ] = Reference.MakeList( "T1273", new string[] { "T1273_306", "T1273_Productioncycle", "T1273_308", null, "T1_XML_Map", "ProductionCycleCompletionIndicator2_Value", "ProductionCycleDisasterIndicator2_Value" } );
            references[ "T1273_56" ] = Reference.MakeList( "T1273", new string[] { "T1273_307", "T1273_308" } );
            references[ "T1273Disaster" ] = Reference.MakeList( "T1273", new string[] { "T1273_306", "T1273_307", null, "T1_XML_Map", "ProductionCycleDisasterIndicator2_Value" } );
            references[ "T1273_59" ] = Reference.MakeList( "T1273", new string[] { "T1273_306", "T1273_Productioncycle", "T1273_307" } );
            // Three runs: T1273, then T1273_7, then T1273_8. The T1273_7 and T1273_8 names rise in
            // regular steps. In the first run, T1273_65, T1273_69 and T1273_72 are keys that lead
            // to T1273_261, and T1273_261 leads to T1273_269. So T1273_269 is reached both
            // directly and two hops down, for example Farmstead, then T1273_65, then T1273_261,
            // then T1273_269.
            references[ "Farmstead" ] = Reference.MakeList( "T1273", new string[] { "T1273_65", "T1273_67", "T1273_69", "T1273_72", "T1273_269", null, "T1273_7", "T1273_7_27", "T1273_7_33", "T1273_7_39", "T1273_7_45", "T1273_7_51", "T1273_7_57", "T1273_7_63", "T1273_7_69", "T1273_7_75", "T1273_7_81", "T1273_7_87", "T1273_7_93", "T1273_7_99", "T1273_7_105", "T1273_7_111", "T1273_7_133", "T1273_7_144", "T1273_7_155", "T1273_7_166", "T1273_7_177", "T1273_7_188", "T1273_7_199", "T1273_7_210", "T1273_7_221", "T1273_7_232", "T1273_7_243", "T1273_7_252", "T1273_7_261", "T1273_7_270", "T1273_7_279", "T1273_7_309", "T1273_7_310", "T1273_7_311", "T1273_7_312", "T1273_7_313", "T1273_7_314", "T1273_7_315", "T1273_7_316", "T1273_7_317", "T1273_7_318", null, "T1273_8", "T1273_8_275", "T1273_8_278", "T1273_8_284", "T1273_8_287", "T1273_8_290", "T1273_8_296", "T1273_8_299", "T1273_8_302", "T1273_8_308", "T1273_8_311", "T1273_8_314", "T1273_8_320", "T1273_8_323", "T1273_8_326", "T1273_8_332", "T1273_8_335", "T1273_8_338", "T1273_8_344", "T1273_8_348", "T1273_8_354", "T1273_8_358", "T1273_8_364" } );

            // This entry leads with T1163 instead of T1273, which makes three runs: T1163, T1273
            // and T1_XML_Map. The T1273 run names T1273_62, and T1273_62 is a key on the next line
            // that repeats the same T1273_PublicServant and XML tail.
            references[ "HCAISFPS" ] = Reference.MakeList( "T1163", new string[] { "T1163_Participant_No", null, "T1273", "T1273_62", "T1273_PublicServant", null, "T1_XML_Map", "PublicOfficeAAFCEmployeeIndicator2_Value" } );
            references[ "T1273_62" ] = Reference.MakeList( "T1273", new string[] { "T1273_PublicServant", null, "T1_XML_Map", "PublicOfficeAAFCEmployeeIndicator2_Value" } );
            // T1273_67 is the only one of these four that lacks T1273_261. All four reach
            // T1273_276, which has no entry of its own.
            references[ "T1273_65" ] = Reference.MakeList( "T1273", new string[] { "T1273_261", "T1273_276" } );
            references[ "T1273_67" ] = Reference.MakeList( "T1273", new string[] { "T1273_276" } );
            references[ "T1273_69" ] = Reference.MakeList( "T1273", new string[] { "T1273_261", "T1273_276" } );
            references[ "T1273_72" ] = Reference.MakeList( "T1273", new string[] { "T1273_261", "T1273_276" } );
            // HCAISDistrict and HCAISCounty both pass through T1273_83 to T1273_276, and also name
            // T1273_276 directly. HCAISCounty adds T1273_75.
            references[ "HCAISDistrict" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_276", null, "T1_XML_Map", "DistrictCountyMunicipalityName2_Value" } );
            references[ "HCAISCounty" ] = Reference.MakeList( "T1273", new string[] { "T1273_75", "T1273_83", "T1273_276", null, "T1_XML_Map", "DistrictCountyMunicipalityNumber2_Value" } );
            // The five legal-land-description keys share the same T1273 run, T1273_83 and
            // T1273_MB_LegalLandDesc. They differ only in the single XML name. A change to the
            // shared T1273 names has to be made on all five lines.
            references[ "HCAISQTR" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_MB_LegalLandDesc", null, "T1_XML_Map", "LegalLandDescriptionQuarterNumber2_Value" } );
            references[ "HCAISSection" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_MB_LegalLandDesc", null, "T1_XML_Map", "LegalLandDescriptionSectionNumber2_Value" } );
            references[ "HCAISTWP" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_MB_LegalLandDesc", null, "T1_XML_Map", "LegalLandDescriptionTownshipNumber2_Value" } );
            references[ "HCAISRange" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_MB_LegalLandDesc", null, "T1_XML_Map", "LegalLandDescriptionRangeNumber2_Value" } );
            references[ "HCAISMeridian" ] = Reference.MakeList( "T1273", new string[] { "T1273_83", "T1273_MB_LegalLandDesc", null, "T1_XML_Map", "LegalLandDescriptionMeridianNumber2_Value" } );
            references[ "T1273_83" ] = Reference.MakeList( "T1273", new string[] { "T1273_276" } );
            // HCAISCombined and T1273_85 share the same three T1273 names. Only HCAISCombined
            // carries an XML run.
            references[ "HCAISCombined" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_302", "T1273_304", null, "T1_XML_Map", "CombinedFarmOperationIndicator_Value" } );
            references[ "T1273_85" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_302", "T1273_304" } );
            // HCAISPIN1 through HCAISPIN4 each start with noHCAISPINs, which is a key that leads
            // to T1273_302 and T1273_304. HCAISPIN1 has no T1273_5 run, while the other three each
            // add one T1273_5 name, 134, 135 and 136 in turn. The XML names step from
            // CombinedFarmOP1 to CombinedFarmOP4 in the same order.
            references[ "HCAISPIN1" ] = Reference.MakeList( "T1273", new string[] { "noHCAISPINs", "T1273_225", "T1273_227", "T1273_296", "T1273_300", null, "T1_XML_Map", "CombinedFarmOP1_CombinedFarmOperationChangeCode" } );
            // T1273_226 and T1273_228 are keys below. They lead into the eight chains that all end
            // at T1273_284.
            references[ "HCAISPIN2" ] = Reference.MakeList( "T1273", new string[] { "noHCAISPINs", "T1273_226", "T1273_228", "T1273_296", "T1273_300", null, "T1273_5", "T1273_5_134", null, "T1_XML_Map", "CombinedFarmOP2_CombinedFarmOperationChangeCode" } );
            // T1273_310 and T1273_313 are keys below. T1273_310 reaches T1273_284 directly and
            // also reaches T1273_313, which fans out into eight chains.
            references[ "HCAISPIN3" ] = Reference.MakeList( "T1273", new string[] { "noHCAISPINs", "T1273_296", "T1273_300", "T1273_310", "T1273_313", null, "T1273_5", "T1273_5_135", null, "T1_XML_Map", "CombinedFarmOP3_CombinedFarmOperationChangeCode" } );
            references[ "HCAISPIN4" ] = Reference.MakeList( "T1273", new string[] { "noHCAISPINs", "T1273_296", "T1273_300", "T1273_311", "T1273_314", null, "T1273_5", "T1273_5_136", null, "T1_XML_Map", "CombinedFarmOP4_CombinedFarmOperationChangeCode" } );
            references[ "noHCAISPINs" ] = Reference.MakeList( "T1273", new string[] { "T1273_302", "T1273_304" } );
            // Each numbered Add and Remove pair carries the same list word for word. The only
            // difference from one pair to the next is the CombinedFarmOP number in the XML run.
            references[ "HCAISAdd1" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP1_CombinedFarmOperationChangeCode" } );
            references[ "HCAISRemove1" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP1_CombinedFarmOperationChangeCode" } );
            references[ "HCAISAdd2" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP2_CombinedFarmOperationChangeCode" } );
            references[ "HCAISRemove2" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP2_CombinedFarmOperationChangeCode" } );
            references[ "HCAISAdd3" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP3_CombinedFarmOperationChangeCode" } );
            references[ "HCAISRemove3" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP3_CombinedFarmOperationChangeCode" } );
            references[ "HCAISAdd4" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP4_CombinedFarmOperationChangeCode" } );
            references[ "HCAISRemove4" ] = Reference.MakeList( "T1273", new string[] { "T1273_CombingDia", "T1273_296", null, "T1_XML_Map", "CombinedFarmOP4_CombinedFarmOperationChangeCode" } );
            // Like the two phone entries near the top, these two map straight to one XML name with
            // no T1273 run.
            references[ "HCAISReceipts" ] = Reference.MakeList( "T1_XML_Map", new string[] { "ReceiptsIndicator2_Value" } );
            references[ "HCAISOSpecify" ] = Reference.MakeList( "T1_XML_Map", new string[] { "OtherCorrespondenceText2_Value" } );
            // The T1273_7 run here holds a single name, T1273_7_NORRANIA9ID. Unlike most XML runs,
            // the names after T1_XML_Map do not end in _Value.
            references[ "T1273_NORRANIA6ID" ] = Reference.MakeList( "T1273", new string[] { "T1273_112", "T1273_285", null, "T1273_7", "T1273_7_NORRANIA9ID", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre" } );

            // This is the only entry that leads with TT_WS. It holds a single name.
            references[ "nT1273" ] = Reference.MakeList( "TT_WS", new string[] { "maxT1273" } );

            // These start and end entries each have a single XML name and no T1273 run.
            references[ "T1273_NORRANIAStart" ] = Reference.MakeList( "T1_XML_Map", new string[] { "FiscalPeriodStartDate2_Value" } );
            references[ "T1273_NORRANIAEnd" ] = Reference.MakeList( "T1_XML_Map", new string[] { "FiscalPeriodEndDate2_Value" } );
            // The three partner-percent keys each point to one T1273 name, and the numbers step by
            // seven: 182, 189, 196.
            references[ "T1273_NORRANIAPartnerPercent3" ] = Reference.MakeList( "T1273", new string[] { "T1273_182" } );
            references[ "T1273_NORRANIAPartnerPercent4" ] = Reference.MakeList( "T1273", new string[] { "T1273_189" } );
            references[ "T1273_NORRANIAPartnerPercent5" ] = Reference.MakeList( "T1273", new string[] { "T1273_196" } );
            // T1273_221 is the target of HCAISPMF. It ends at T1273_260, which has no entry, and
            // at one XML name.
            references[ "T1273_221" ] = Reference.MakeList( "T1273", new string[] { "T1273_260", null, "T1_XML_Map", "MainFarmsteadProvinceCode2_Value" } );
            // T1273_225 and T1273_226 each name T1273_284 directly. They also reach it again
            // through T1273_227 or T1273_228 and the chains below.
            references[ "T1273_225" ] = Reference.MakeList( "T1273", new string[] { "T1273_227", "T1273_284" } );
            references[ "T1273_226" ] = Reference.MakeList( "T1273", new string[] { "T1273_228", "T1273_284" } );
            // The eight names in each of these two lists begin chains that end at T1273_284.
            // Worked trace: T1273_232 leads to T1273_233, then T1273_234, then T1273_287, then
            // T1273_293, then T1273_284. The T1273_228 side meets at T1273_289 and T1273_295 in
            // the same way.
            references[ "T1273_227" ] = Reference.MakeList( "T1273", new string[] { "T1273_232", "T1273_239", "T1273_246", "T1273_254", "T1273_262", "T1273_270", "T1273_278", "T1273_286" } );
            references[ "T1273_228" ] = Reference.MakeList( "T1273", new string[] { "T1273_235", "T1273_242", "T1273_249", "T1273_257", "T1273_265", "T1273_273", "T1273_281", "T1273_288" } );
            // In this block, most keys point to exactly one name. Each chain steps forward by one
            // number until it reaches T1273_287 or T1273_289.
            references[ "T1273_232" ] = Reference.MakeList( "T1273", new string[] { "T1273_233" } );
            references[ "T1273_233" ] = Reference.MakeList( "T1273", new string[] { "T1273_234" } );
            references[ "T1273_234" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_235" ] = Reference.MakeList( "T1273", new string[] { "T1273_236" } );
            references[ "T1273_236" ] = Reference.MakeList( "T1273", new string[] { "T1273_237" } );
            references[ "T1273_237" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            references[ "T1273_239" ] = Reference.MakeList( "T1273", new string[] { "T1273_240" } );
            references[ "T1273_240" ] = Reference.MakeList( "T1273", new string[] { "T1273_241" } );
            references[ "T1273_241" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_242" ] = Reference.MakeList( "T1273", new string[] { "T1273_243" } );
            references[ "T1273_243" ] = Reference.MakeList( "T1273", new string[] { "T1273_244" } );
            references[ "T1273_244" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            // T1273_245 is reached from HCAISSIC. It points straight to BadHCAISPIN, which is
            // never assigned as a key.
            references[ "T1273_245" ] = Reference.MakeList( "T1273", new string[] { "BadHCAISPIN" } );
            references[ "T1273_246" ] = Reference.MakeList( "T1273", new string[] { "T1273_247" } );
            references[ "T1273_247" ] = Reference.MakeList( "T1273", new string[] { "T1273_248" } );
            references[ "T1273_248" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_249" ] = Reference.MakeList( "T1273", new string[] { "T1273_250" } );
            references[ "T1273_250" ] = Reference.MakeList( "T1273", new string[] { "T1273_251" } );
            references[ "T1273_251" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            references[ "T1273_254" ] = Reference.MakeList( "T1273", new string[] { "T1273_255" } );
            // This chain is one step shorter than its neighbours. T1273_254 leads to T1273_255 and
            // then directly to T1273_287, with no third link.
            references[ "T1273_255" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_257" ] = Reference.MakeList( "T1273", new string[] { "T1273_258" } );
            references[ "T1273_258" ] = Reference.MakeList( "T1273", new string[] { "T1273_259" } );
            references[ "T1273_259" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            // T1273_261 is fed by T1273_65, T1273_69 and T1273_72, not by the T1273_227 chains
            // around it.
            references[ "T1273_261" ] = Reference.MakeList( "T1273", new string[] { "T1273_269" } );
            references[ "T1273_262" ] = Reference.MakeList( "T1273", new string[] { "T1273_263" } );
            references[ "T1273_263" ] = Reference.MakeList( "T1273", new string[] { "T1273_264" } );
            references[ "T1273_264" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_265" ] = Reference.MakeList( "T1273", new string[] { "T1273_266" } );
            references[ "T1273_266" ] = Reference.MakeList( "T1273", new string[] { "T1273_267" } );
            references[ "T1273_267" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            references[ "T1273_270" ] = Reference.MakeList( "T1273", new string[] { "T1273_271" } );
            references[ "T1273_271" ] = Reference.MakeList( "T1273", new string[] { "T1273_272" } );
            references[ "T1273_272" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_273" ] = Reference.MakeList( "T1273", new string[] { "T1273_274" } );
            references[ "T1273_274" ] = Reference.MakeList( "T1273", new string[] { "T1273_275" } );
            references[ "T1273_275" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            references[ "T1273_278" ] = Reference.MakeList( "T1273", new string[] { "T1273_279" } );
            references[ "T1273_279" ] = Reference.MakeList( "T1273", new string[] { "T1273_280" } );
            references[ "T1273_280" ] = Reference.MakeList( "T1273", new string[] { "T1273_287" } );
            references[ "T1273_281" ] = Reference.MakeList( "T1273", new string[] { "T1273_282" } );
            references[ "T1273_282" ] = Reference.MakeList( "T1273", new string[] { "T1273_283" } );
            references[ "T1273_283" ] = Reference.MakeList( "T1273", new string[] { "T1273_289" } );
            // T1273_286 and T1273_288 skip the three-step pattern. They reach T1273_284 through
            // T1273_292 and T1273_294.
            references[ "T1273_286" ] = Reference.MakeList( "T1273", new string[] { "T1273_292" } );
            references[ "T1273_287" ] = Reference.MakeList( "T1273", new string[] { "T1273_293" } );
            references[ "T1273_288" ] = Reference.MakeList( "T1273", new string[] { "T1273_294" } );
            references[ "T1273_289" ] = Reference.MakeList( "T1273", new string[] { "T1273_295" } );
            // All four of these point to T1273_284, where every chain from T1273_227 and T1273_228
            // ends.
            references[ "T1273_292" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_293" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_294" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_295" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            // T1273_309 is reached from HCAISPIN. It leads to T1273_390 both directly and through
            // T1273_312 and the chains that follow it.
            references[ "T1273_309" ] = Reference.MakeList( "T1273", new string[] { "T1273_312", "T1273_390" } );
            // These two mirror T1273_225 and T1273_226 higher up. Each names T1273_284 directly
            // and also fans out through T1273_313 or T1273_314.
            references[ "T1273_310" ] = Reference.MakeList( "T1273", new string[] { "T1273_284", "T1273_313" } );
            references[ "T1273_311" ] = Reference.MakeList( "T1273", new string[] { "T1273_284", "T1273_314" } );
            // Each of these three lists holds eight chain starts. The T1273_312 chains meet at
            // T1273_379 or T1273_384 and then at T1273_390. The T1273_313 chains meet at T1273_381
            // or T1273_386, and the T1273_314 chains at T1273_383 or T1273_388. The last two sets
            // both end at T1273_284.
            references[ "T1273_312" ] = Reference.MakeList( "T1273", new string[] { "T1273_315", "T1273_324", "T1273_333", "T1273_342", "T1273_351", "T1273_360", "T1273_369", "T1273_378" } );
            references[ "T1273_313" ] = Reference.MakeList( "T1273", new string[] { "T1273_318", "T1273_327", "T1273_336", "T1273_345", "T1273_354", "T1273_363", "T1273_372", "T1273_380" } );
            references[ "T1273_314" ] = Reference.MakeList( "T1273", new string[] { "T1273_321", "T1273_330", "T1273_339", "T1273_348", "T1273_357", "T1273_366", "T1273_375", "T1273_382" } );
            // Worked trace: T1273_315 leads to T1273_316, then T1273_317, then T1273_379, then
            // T1273_385, then T1273_390. At T1273_390 the chain splits to T1273_252 and
            // BadHCAISPIN.
            references[ "T1273_315" ] = Reference.MakeList( "T1273", new string[] { "T1273_316" } );
            references[ "T1273_316" ] = Reference.MakeList( "T1273", new string[] { "T1273_317" } );
            references[ "T1273_317" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_318" ] = Reference.MakeList( "T1273", new string[] { "T1273_319" } );
            references[ "T1273_319" ] = Reference.MakeList( "T1273", new string[] { "T1273_320" } );
            references[ "T1273_320" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_321" ] = Reference.MakeList( "T1273", new string[] { "T1273_322" } );
            references[ "T1273_322" ] = Reference.MakeList( "T1273", new string[] { "T1273_323" } );
            references[ "T1273_323" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_324" ] = Reference.MakeList( "T1273", new string[] { "T1273_325" } );
            // This chain is shorter than the pattern around it: T1273_324 leads to T1273_325 and
            // then directly to T1273_379. The same holds for T1273_360, and for T1273_363 into
            // T1273_381.
            references[ "T1273_325" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_327" ] = Reference.MakeList( "T1273", new string[] { "T1273_328" } );
            references[ "T1273_328" ] = Reference.MakeList( "T1273", new string[] { "T1273_329" } );
            references[ "T1273_329" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_330" ] = Reference.MakeList( "T1273", new string[] { "T1273_331" } );
            references[ "T1273_331" ] = Reference.MakeList( "T1273", new string[] { "T1273_332" } );
            references[ "T1273_332" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_333" ] = Reference.MakeList( "T1273", new string[] { "T1273_334" } );
            references[ "T1273_334" ] = Reference.MakeList( "T1273", new string[] { "T1273_335" } );
            references[ "T1273_335" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_336" ] = Reference.MakeList( "T1273", new string[] { "T1273_337" } );
            references[ "T1273_337" ] = Reference.MakeList( "T1273", new string[] { "T1273_338" } );
            references[ "T1273_338" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_339" ] = Reference.MakeList( "T1273", new string[] { "T1273_340" } );
            references[ "T1273_340" ] = Reference.MakeList( "T1273", new string[] { "T1273_341" } );
            references[ "T1273_341" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_342" ] = Reference.MakeList( "T1273", new string[] { "T1273_343" } );
            references[ "T1273_343" ] = Reference.MakeList( "T1273", new string[] { "T1273_344" } );
            references[ "T1273_344" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_345" ] = Reference.MakeList( "T1273", new string[] { "T1273_346" } );
            references[ "T1273_346" ] = Reference.MakeList( "T1273", new string[] { "T1273_347" } );
            references[ "T1273_347" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_348" ] = Reference.MakeList( "T1273", new string[] { "T1273_349" } );
            references[ "T1273_349" ] = Reference.MakeList( "T1273", new string[] { "T1273_350" } );
            references[ "T1273_350" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_351" ] = Reference.MakeList( "T1273", new string[] { "T1273_352" } );
            references[ "T1273_352" ] = Reference.MakeList( "T1273", new string[] { "T1273_353" } );
            references[ "T1273_353" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_354" ] = Reference.MakeList( "T1273", new string[] { "T1273_355" } );
            references[ "T1273_355" ] = Reference.MakeList( "T1273", new string[] { "T1273_356" } );
            references[ "T1273_356" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_357" ] = Reference.MakeList( "T1273", new string[] { "T1273_358" } );
            references[ "T1273_358" ] = Reference.MakeList( "T1273", new string[] { "T1273_359" } );
            references[ "T1273_359" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_360" ] = Reference.MakeList( "T1273", new string[] { "T1273_361" } );
            references[ "T1273_361" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_363" ] = Reference.MakeList( "T1273", new string[] { "T1273_364" } );
            references[ "T1273_364" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_366" ] = Reference.MakeList( "T1273", new string[] { "T1273_367" } );
            references[ "T1273_367" ] = Reference.MakeList( "T1273", new string[] { "T1273_368" } );
            references[ "T1273_368" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            references[ "T1273_369" ] = Reference.MakeList( "T1273", new string[] { "T1273_370" } );
            references[ "T1273_370" ] = Reference.MakeList( "T1273", new string[] { "T1273_371" } );
            references[ "T1273_371" ] = Reference.MakeList( "T1273", new string[] { "T1273_379" } );
            references[ "T1273_372" ] = Reference.MakeList( "T1273", new string[] { "T1273_373" } );
            references[ "T1273_373" ] = Reference.MakeList( "T1273", new string[] { "T1273_374" } );
            references[ "T1273_374" ] = Reference.MakeList( "T1273", new string[] { "T1273_381" } );
            references[ "T1273_375" ] = Reference.MakeList( "T1273", new string[] { "T1273_376" } );
            references[ "T1273_376" ] = Reference.MakeList( "T1273", new string[] { "T1273_377" } );
            references[ "T1273_377" ] = Reference.MakeList( "T1273", new string[] { "T1273_383" } );
            // The last name in each eight-name list skips the three-step chain. T1273_378,
            // T1273_380 and T1273_382 each go straight to one of the last chain links.
            references[ "T1273_378" ] = Reference.MakeList( "T1273", new string[] { "T1273_384" } );
            references[ "T1273_379" ] = Reference.MakeList( "T1273", new string[] { "T1273_385" } );
            references[ "T1273_380" ] = Reference.MakeList( "T1273", new string[] { "T1273_386" } );
            references[ "T1273_381" ] = Reference.MakeList( "T1273", new string[] { "T1273_387" } );
            references[ "T1273_382" ] = Reference.MakeList( "T1273", new string[] { "T1273_388" } );
            references[ "T1273_383" ] = Reference.MakeList( "T1273", new string[] { "T1273_389" } );
            // Both links from the T1273_312 side end at T1273_390, not at T1273_284.
            references[ "T1273_384" ] = Reference.MakeList( "T1273", new string[] { "T1273_390" } );
            references[ "T1273_385" ] = Reference.MakeList( "T1273", new string[] { "T1273_390" } );
            // These four end the T1273_313 and T1273_314 chains at T1273_284, which has no entry
            // of its own.
            references[ "T1273_386" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_387" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_388" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            references[ "T1273_389" ] = Reference.MakeList( "T1273", new string[] { "T1273_284" } );
            // T1273_390 is the shared end of every T1273_312 chain and of T1273_309. Neither of
            // its targets is a key, so every path through it stops here.
            references[ "T1273_390" ] = Reference.MakeList( "T1273", new string[] { "T1273_252", "BadHCAISPIN" } );

            // Callers receive the fully filled dictionary. No entry is added after this point.
            return references;
        }
    }
}
