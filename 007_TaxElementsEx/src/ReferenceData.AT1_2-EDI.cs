using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the dependency table for the main schedule. Each key is a field on this return.
        /// Its list names a form, then the fields on that form the key is calculated from, with
        /// null closing that form's group before the next form begins. The list can end with the
        /// mapping file and the routine run for electronic filing. A new dictionary is built on
        /// every call, so a caller that changes the result does not affect later callers.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AT1_2_References()
        {
            // Entries are set through the indexer rather than Add. If a key is repeated, the later
            // entry silently replaces the earlier one instead of throwing, so check that a key is
            // unique before adding one.
            var r = new Dictionary<string, List<TaxElements.Reference>>();
            r["AT1_105"] = TaxElements.Reference.MakeList("AT1_D", //which form?
                                                          "AT1EmailBlank", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_105_Process"); //which algorithm to run?

            r["AT1_101"] = TaxElements.Reference.MakeList("AT1_D", //which form?
                                                          "AT1DateBlank", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_101_Process"); //which algorithm to run?


            r["AT1_103"] = TaxElements.Reference.MakeList("AT1_D", //which form?
                                                          "AT1TeleBlank", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_103_Process"); //which algorithm to run?





            // No form group comes first here: the list opens straight with the mapping file and
            // routine. This field is therefore calculated from no other field in this table, and
            // only its electronic-filing processing is recorded.
            r["AT1Line115"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "AT1Line115_Process"); //which algorithm to run?

            r["AT1Line096"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "AT1Line096_Process"); //which algorithm to run?

            // This list holds two form groups before the mapping file: one field on AT100 and one
            // on this schedule. The null between them is what tells the two forms apart, so
            // dropping it would read AT1_2 as one more field of AT100.
            r["AT1Line129"] = TaxElements.Reference.MakeList("AT100", //which form?
                                                          "seeCheck41", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "Line88A", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1Line129_Process"); //which algorithm to run?

            // This entry has no mapping file or routine. The field is calculated from Line68A here
            // and from T2_ABLine068 on Comp5_2, but it has no electronic-filing processing of its
            // own.
            r["taxAfter2019"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line68A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            // DaysAfter2019 is calculated only from taxAfter2019, which is itself calculated from
            // Line68A. A change to Line68A therefore reaches this field through two steps.
            r["DaysAfter2019"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "taxAfter2019"); //calculated on

            // Same sources as taxAfter2019 (Line68A and T2_ABLine068), with no electronic-filing
            // routine. Keep the two entries in step if either gains a source.
            r["taxAfterJune30"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line68A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            // Depends only on taxAfterJune30, mirroring the DaysAfter2019 and taxAfter2019 pair.
            r["DaysAfterJune30"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "taxAfterJune30"); //calculated on

            // Line60A and Line61A both list Line62A on this schedule, AT20_29 and AB_NIPreLosses
            // on T2_3. They differ in the AT100 field and in the AT1_2 field they name (AT1_2_2
            // here, AT1_2_4 in Line61A).
            r["Line60A"] = TaxElements.Reference.MakeList("AT100", //which form?
                                                          "AT100_11", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_2", //calculated on
                                                          "Line62A", //calculated on
                                                          null,
                                                          "AT20", //calculated on
                                                          "AT20_29", //calculated on
                                                          null,
                                                          "T2_3", //calculated on
                                                          "AB_NIPreLosses", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line60A_Process"); //which algorithm to run?

            // Eleven AT112 fields feed this line, all within one group that ends at the next null.
            // A new AT112 source must go before that null, or it would be read as a form name.
            r["Line61A"] = TaxElements.Reference.MakeList("AT100", //which form?
                                                          "AT100_7", //calculated on
                                                          null,
                                                          "AT112_2", //calculated on
                                                          "AT112_Line130Differ", //calculated on
                                                          "AT112_Line082Differ", //calculated on
                                                          "AT112_Line072Differ", //calculated on
                                                          "AT112_Line070Differ", //calculated on
                                                          "AT112_Line068Differ", //calculated on
                                                          "AT112_Line066Differ", //calculated on
                                                          "AT112_Line064Differ", //calculated on
                                                          "AT112_Line062Differ", //calculated on
                                                          "AT112_Line060Differ", //calculated on
                                                          "AT112_Line058Differ", //calculated on
                                                          "AT112_Line056Differ", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_4", //calculated on
                                                          "Line62A", //calculated on
                                                          null,
                                                          "AT20", //calculated on
                                                          "AT20_29", //calculated on
                                                          null,
                                                          "T2_3", //calculated on
                                                          "AB_NIPreLosses", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line61A_Process"); //which algorithm to run?

            // Line62A depends on Line66A, and Line66A in turn depends on Line68A. So Line60A and
            // Line61A, which use Line62A, sit at the end of a chain that runs back through
            // Line68A.
            r["Line62A"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line66A", //calculated on
                                                          null,
                                                          "AT2", //calculated on
                                                          "AT2_8", //calculated on
                                                          null,
                                                          "AT100", //calculated on
                                                          "AT100_5", //calculated on
                                                          null,
                                                          "AT271_2", //calculated on
                                                          "AT271_2_40", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line62A_Process"); //which algorithm to run?

            // Nine AT201 fields make up one group here, followed by one field on AT1_D. The AT1_D
            // group is the only place in this method where the declaration form feeds a schedule
            // line other than Line91A.
            r["Line65A"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line66A", //calculated on
                                                          null,
                                                          "AT201", //calculated on
                                                          "AT201_7", //calculated on
                                                          "AT201_21", //calculated on
                                                          "AT201_35", //calculated on
                                                          "AT201_49", //calculated on
                                                          "AT201_63", //calculated on
                                                          "AT201_77", //calculated on
                                                          "AT201_91", //calculated on
                                                          "AT201_105", //calculated on
                                                          "AT201_4", //calculated on
                                                          null,
                                                          "AT1_D", //calculated on
                                                          "AT1_D_16", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line65A_Process"); //which algorithm to run?

            // The first group comes from the instalments form (ABInstallments_1), not this
            // schedule. This entry has no mapping file or routine, unlike the Line62A and Line65A
            // entries that depend on it.
            r["Line66A"] = TaxElements.Reference.MakeList("ABInstallments_1", //which form?
                                                          "seeCalc944", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_19", //calculated on
                                                          "Line68A", //calculated on
                                                          null,
                                                          "AT201", //calculated on
                                                          "AT201_2", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            // The largest single group in this method: fourteen fields on AT2, listed before the
            // T2_ABLine070 group on Comp5_2. The AT1_2 group names both AT1_2_19 and Line70A.
            r["AT1_2_11"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1_2_19", //calculated on
                                                          "Line70A", //calculated on
                                                          null,
                                                          "AT2", //calculated on
                                                          "AT1SBD", //calculated on
                                                          "AT2_5", //calculated on
                                                          "AT1Line007", //calculated on
                                                          "AT2_8", //calculated on
                                                          "AT2_9", //calculated on
                                                          "AT1Line013", //calculated on
                                                          "AT1Line015", //calculated on
                                                          "AT2_12", //calculated on
                                                          "AT2_13", //calculated on
                                                          "AT1Line021", //calculated on
                                                          "AT1Line031", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine070"); //calculated on

            // AT1_2_16 depends only on AT1_2_24, and AT1_2_17 only on AT1_2_25. Both targets come
            // from Line68A, so these two fields also follow Line68A indirectly.
            r["AT1_2_16"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1_2_24"); //calculated on

            // Paired with the AT1_2_16 entry above, using AT1_2_25 in place of AT1_2_24.
            r["AT1_2_17"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1_2_25"); //calculated on

            // Same sources as Line66A's AT1_2 and Comp5_2 groups (AT1_2_19, Line68A,
            // T2_ABLine068), without the instalments or AT201 groups and without a routine.
            r["AT1_2_22"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1_2_19", //calculated on
                                                          "Line68A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            // AT1_2_24 and AT1_2_25 have identical source lists. Editing one without the other
            // makes the AT1_2_16 and AT1_2_17 pair drift apart.
            r["AT1_2_24"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line68A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            r["AT1_2_25"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line68A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine068"); //calculated on

            // Line68A is a hub. Line66A, AT1_2_22, AT1_2_24, AT1_2_25, taxAfter2019 and
            // taxAfterJune30 all list it as a source. Line68A itself depends on Line80A, which
            // depends on Line90A.
            r["Line68A"] = TaxElements.Reference.MakeList("AT201", //which form?
                                                          "AT201_120", //calculated on
                                                          "AT201_2", //calculated on
                                                          null,
                                                          "ABInstallments_1", //calculated on
                                                          "seeCalc950", //calculated on
                                                          "seeCalc945", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "Line80A", //calculated on
                                                          null,
                                                          "AT3", //calculated on
                                                          "AT3MaxRequired", //calculated on
                                                          "AT3Line602", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine080", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line68A_Process"); //which algorithm to run?

            // Line70A, Line72A and AT1_2_35 share seeCalc950 and seeCalc949 from the instalments
            // form and AT1_2_38 from this schedule. Each differs in one seeCalc field: 946, 947
            // and 948 respectively.
            r["Line70A"] = TaxElements.Reference.MakeList("AT201", //which form?
                                                          "AT201_120", //calculated on
                                                          null,
                                                          "ABInstallments_1", //calculated on
                                                          "seeCalc950", //calculated on
                                                          "seeCalc949", //calculated on
                                                          "seeCalc946", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_38", //calculated on
                                                          null,
                                                          "AT3", //calculated on
                                                          "AT3MaxRequired", //calculated on
                                                          "AT3Line602", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line70A_Process"); //which algorithm to run?

            // Unlike Line70A, this list has no AT201 group and opens with the instalments form.
            r["Line72A"] = TaxElements.Reference.MakeList("ABInstallments_1", //which form?
                                                          "seeCalc950", //calculated on
                                                          "seeCalc949", //calculated on
                                                          "seeCalc947", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_38", //calculated on
                                                          null,
                                                          "AT3", //calculated on
                                                          "AT3MaxRequired", //calculated on
                                                          "AT3Line602", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line72A_Process"); //which algorithm to run?

            // Same pattern as Line72A, but without the AT3 group.
            r["AT1_2_35"] = TaxElements.Reference.MakeList("ABInstallments_1", //which form?
                                                          "seeCalc950", //calculated on
                                                          "seeCalc949", //calculated on
                                                          "seeCalc948", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_38", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_2_35_Process"); //which algorithm to run?

            // AT1_2_38, used by Line70A, Line72A and AT1_2_35, depends on Line80A. Those three
            // lines therefore also follow Line90A through Line80A.
            r["AT1_2_38"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line80A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine080"); //calculated on

            // Line80A depends on Line90A. Line68A depends on Line80A, so Line90A sits near the
            // start of the chain described at Line68A.
            r["Line80A"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line90A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine090", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line80A_Process"); //which algorithm to run?

            // AT1_2_41 and Line85A both depend only on Line88A on this schedule, each with its own
            // routine.
            r["AT1_2_41"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line88A", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_2_41_Process"); //which algorithm to run?

            r["Line85A"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line88A", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line85A_Process"); //which algorithm to run?

            // AT1_2_43 has no form sources, only its electronic-filing routine.
            r["AT1_2_43"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "AT1_2_43_Process"); //which algorithm to run?

            // AT1_2_44 and AT1_2_45 differ only in the Comp5_2 field (T2_ABLine086 against
            // T2_ABLine087) and in their routine name.
            r["AT1_2_44"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line88A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine086", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_2_44_Process"); //which algorithm to run?

            r["AT1_2_45"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line88A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine087", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AT1_2_45_Process"); //which algorithm to run?

            // Line88A has no routine of its own. It depends on Line90A, and Line129 (through
            // AT1_2), AT1_2_41, Line85A, AT1_2_44 and AT1_2_45 in turn depend on it.
            r["Line88A"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "Line90A", //calculated on
                                                          null,
                                                          "Comp5_2", //calculated on
                                                          "T2_ABLine090"); //calculated on

            // Line90A draws on both client letter forms (Letter_Client and Letter_ClientN_1),
            // whose fields are parallel sets (T2_LetterBalance against T2_LetterBalanceN, and so
            // on). A new letter field on one form likely has a counterpart to list on the other.
            r["Line90A"] = TaxElements.Reference.MakeList("ABInstallments_1", //which form?
                                                          "ABRefundInst", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_51", //calculated on
                                                          null,
                                                          "Letter_Client", //calculated on
                                                          "sanScrLabel2044", //calculated on
                                                          "sanScrLabel2045", //calculated on
                                                          "T2_LetterBalance", //calculated on
                                                          "T2_LetterABRefund", //calculated on
                                                          "T2_LetterABNil", //calculated on
                                                          "seeFlexDoNotPrintLine47", //calculated on
                                                          null,
                                                          "Letter_ClientN_1", //calculated on
                                                          "seeScrLabel163", //calculated on
                                                          "seeScrLabel165", //calculated on
                                                          "T2_LetterBalanceN", //calculated on
                                                          "T2_LetterABRefundN", //calculated on
                                                          "T2_LetterABNilN", //calculated on
                                                          null,
                                                          "T7B", //calculated on
                                                          "ABRefundInstallments", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line90A_Process"); //which algorithm to run?

            // Line91A is calculated from a single declaration-form field, AT1_D_17.
            r["Line91A"] = TaxElements.Reference.MakeList("AT1_D", //which form?
                                                          "AT1_D_17", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line91A_Process"); //which algorithm to run?

            // Same first three groups as Line90A (instalments, AT1_2_51, T7B), but without the
            // letter groups and with no routine.
            r["AT1_2_50"] = TaxElements.Reference.MakeList("ABInstallments_1", //which form?
                                                          "ABRefundInst", //calculated on
                                                          null,
                                                          "AT1_2", //calculated on
                                                          "AT1_2_51", //calculated on
                                                          null,
                                                          "T7B", //calculated on
                                                          "ABRefundInstallments"); //calculated on

            // AT1_2_51 appears as a source for Line90A and AT1_2_50, yet it has no form sources
            // itself, only a routine.
            r["AT1_2_51"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "AT1_2_51_Process"); //which algorithm to run?

            // Lines 097A, 098A and 099A each take one consecutive AT293 field (66, 67 and 68) and
            // have their own routines.
            r["Line097A"] = TaxElements.Reference.MakeList("AT293", //which form?
                                                          "AT293_66", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line097A_Process"); //which algorithm to run?

            r["Line098A"] = TaxElements.Reference.MakeList("AT293", //which form?
                                                          "AT293_67", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line098A_Process"); //which algorithm to run?

            r["Line099A"] = TaxElements.Reference.MakeList("AT293", //which form?
                                                          "AT293_68", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Line099A_Process"); //which algorithm to run?

            // The key here is the form name AT1 itself, not a line. It is calculated from Cert_13
            // on the Cert form.
            r["AT1"] = TaxElements.Reference.MakeList("Cert", //which form?
                                                          "Cert_13"); //calculated on

            r["AT1_2_58"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1_2_59"); //calculated on

            return r;
        }

        /// <summary>
        /// Builds the dependency table for the declaration form. Both of its entries point to
        /// AT_ELDENIA and AT_ELDENIA_9 rather than the AT_ELDENIA_Map file and a _Process routine used
        /// elsewhere.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AT1_D_References()
        {
            var r = new Dictionary<string, List<TaxElements.Reference>>();
            // The print flag on AT1_1 and the AT271_1 field on AT271 form two groups, each closed
            // by null before the file name.
            r["UnprintableAT1"] = TaxElements.Reference.MakeList("AT1_1", //which form?
                                                                 "PrintAT1", //calculated on
                                                                 null,
                                                                 "AT271", //calculated on
                                                                 "AT271_1", //calculated on
                                                                 null,
                                                                 "AT_ELDENIA", //which file?
                                                                 "AT_ELDENIA_9"); //which algorithm to run?

            // No form sources, only the file and the AT_ELDENIA_9 entry shared with UnprintableAT1.
            r["NoMandP"] = TaxElements.Reference.MakeList("AT_ELDENIA", //which file?
                                                          "AT_ELDENIA_9"); //which algorithm to run?

            return r;
        }

        /// <summary>
        /// Builds the dependency table for the electronic-filing contact and address fields. Most
        /// entries list ABEDI_MaxLength and the ABEDI_Valid* checks on AT1_EDI as sources before
        /// their routine.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AT1_EDI_References()
        {
            var r = new Dictionary<string, List<TaxElements.Reference>>();
            // The only entry with a fourth trailing element, AT1Line096_Pre, labelled as checks to
            // run before the routine. Its position after the routine name is what marks it as a
            // pre-check, so keep it last.
            r["Field095"] = TaxElements.Reference.MakeList("AT1_2", //which form?
                                                          "AT1Line096", //calculated on
                                                          "sanCheck170", //calculated on
                                                          "sanCheck162", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Field095_Process", //which algorithm to run?
                                                          "AT1Line096_Pre"); //checks to run BEFORE algorithm

            // ABEDI_Date and ABEDI_Confirmation both use sanScrLabel2091 on the second client
            // letter form, and neither has a routine.
            r["ABEDI_Date"] = TaxElements.Reference.MakeList("Letter_ClientN_1", //which form?
                                                          "sanScrLabel2091"); //calculated on

            r["ABEDI_Confirmation"] = TaxElements.Reference.MakeList("Letter_ClientN_1", //which form?
                                                          "sanFlexDoNotPrintLine364", //calculated on
                                                          "sanFlexDoNotPrintLine554", //calculated on
                                                          "sanScrLabel2091", //calculated on
                                                          null,
                                                          "Invoice", //calculated on
                                                          "AB2Filed"); //calculated on

            // ABEDI_ValidPostalCode is both a key here and a source for ABEDI_PCountry and
            // ABEDI_PPostal. A change to its sources affects both of those entries.
            r["ABEDI_ValidPostalCode"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "PostalZipCode_Process"); //which algorithm to run?

            // ABEDI_PCountry lists ABEDI_PPostal, and ABEDI_PPostal lists ABEDI_ValidPostalCode.
            // The country field therefore depends on the postal-code check both directly and
            // through the postal field.
            r["ABEDI_PCountry"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_ValidPostalCode", //calculated on
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          "ABEDI_PPostal", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Country_Process"); //which algorithm to run?

            // Depends only on the postal-code check and has no routine of its own.
            r["ABEDI_PPostal"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_ValidPostalCode"); //calculated on

            // Uses the organisation checks but not ABEDI_MaxLength, unlike the city, address and
            // name fields.
            r["ABEDI_PProv"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "ProvinceState_Process"); //which algorithm to run?

            r["ABEDI_PCity"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "CityTown_Process"); //which algorithm to run?

            // Second address line has no form sources, only its routine, unlike ABEDI_PAdd1.
            r["ABEDI_PAdd2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "AddressLine2_Process"); //which algorithm to run?

            r["ABEDI_PAdd1"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "AddressLine1_Process"); //which algorithm to run?

            r["ABEDI_TypeOrg"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "TypeOfOrganization_Process"); //which algorithm to run?

            r["ABEDI_ORGName"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_OnlyProf", //calculated on
                                                          "ABEDI_ValidOrg", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "OrganizationLegalName_Process"); //which algorithm to run?


            // The fax number has no validation sources, while the telephone number uses
            // ABEDI_ValidContact_Tel.
            r["ABEDI_Fax"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "FaxNumber_Process"); //which algorithm to run?

            r["ABEDI_Tel"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_ValidContact_Tel", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "TelephoneNumber_Process"); //which algorithm to run?

            // Each contact field uses its own validation check (_LN, _Email, _Pos), while the
            // first name uses the plain ABEDI_ValidContact.
            r["ABEDI_LastName"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_ValidContact_LN", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "ContactLastName_Process"); //which algorithm to run?

            r["ABEDI_Email"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_ValidContact_Email", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "EmailAddress_Process"); //which algorithm to run?

            r["ABEDI_Position"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_ValidContact_Pos", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "Position_Process"); //which algorithm to run?

            // The operating name has no form sources, unlike the legal name entry, which uses the
            // length and organisation checks.
            r["ABEDI_OPName"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", //which file?
                                                          "OrganizationOperatingName_Process"); //which algorithm to run?

            // Uses ABEDI_ValidContact without a suffix, unlike the other contact fields.
            r["ABEDI_FirstName"] = TaxElements.Reference.MakeList("AT1_EDI", //which form?
                                                          "ABEDI_MaxLength", //calculated on
                                                          "ABEDI_ValidContact", //calculated on
                                                          null,
                                                          "AT_ELDENIA_Map", //which file?
                                                          "ContactFirstName_Process"); //which algorithm to run?

            return r;
        }
    }
}
