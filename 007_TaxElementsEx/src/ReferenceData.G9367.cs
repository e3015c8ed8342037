/*
 * Builds a lookup from G9367 element names to reference lists, with one Reference.MakeList call
 * per key, all inside a single static method that returns a new Dictionary each time it runs. Each
 * call passes runs of strings separated by null arguments, and each run opens with a name such as
 * CondensedPage3, G125CompCondensed_1, G9367, G9367_2, FS_Income or S1, followed by element names.
 * Keys are chained through these lists: for example, Prior_G9367_8717 names Prior_G9367_Interest,
 * whose own entry names Prior_G9367_9367 under G9367_2. Current-year keys and Prior_ keys form
 * parallel families, and after each run's opening name the Prior_ lists name only Prior_ elements.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds and returns a fresh, fully populated map on every call, so a caller that edits
        /// its copy does not affect later callers. Nothing here caches the result, so every list is
        /// allocated again on each call.
        /// </summary>
        public static Dictionary<String, List<Reference>> G9367_References()
        {
            // Uses the default string comparer, so key lookups are ordinal and case-sensitive.
            // Dictionary.Add throws ArgumentException when the key is already present, so a new
            // entry must use a name not yet added, or the method throws before it returns
            // anything.
            Dictionary<String, List<Reference>> d = new Dictionary<String, List<Reference>>();
            // G9367_8522total is itself named in the G9367 runs of G9367_8522 and G9367_8522_A,
            // which ties those two keys to its four runs: CondensedPage3 with 18 names, Diags with
            // Diags_10, G9367 with S2PGI, and ID with two error names. Unlike the other non-Prior
            // keys built on a line number, it has no G125CompCondensed_1 run.
            d.Add("G9367_8522total", Reference.MakeList(
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "Diags",
                "Diags_10",
                null,
                "G9367",
                "S2PGI",
                null,
                "ID",
                "S562Error",
                "S2Error"
                ));
            // Has the same shape as G9367_8522 further down and differs only in GCondensed_8522_A.
            // Its G9367 run names both G9367_8522total and G9367_Advertising, so names reached
            // from this key come through two other entries. S2Gift1 appears only here and in
            // G9367_8522.
            d.Add("G9367_8522_A", Reference.MakeList(
                "G125CompCondensed_1",
                "GCondensed_8522_A",
                null,
                "G9367",
                "G9367_8522total",
                "G9367_Advertising",
                null,
                "S2_S",
                "S2Gift1"
                ));
            // Prior_ twin of G9367_8670. Its GCondensed name gains the Prior_ prefix, and its
            // second run names Prior_G9367_9367 under G9367_2 directly instead of going through a
            // category key. Prior keys 8650, 8790, 8570, 8590 and 8571 use the same direct route.
            d.Add("Prior_G9367_8670", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8670",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            // Identical to Prior_G9367_8670 apart from Prior_GCondensed_8650; both lists hold five
            // arguments in two runs.
            d.Add("Prior_G9367_8650", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8650",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            // Has seven runs, the most of any entry, a count shared only with G9367_8650 and
            // G9367_8570. It reuses the 14-name CondensedPage3 block of the employee-benefit keys
            // (ashCalc425 through ashScrLabel424) and names S1Line104 and T2_Line104. It names
            // FS_Income_Amotization, PrintG9367 and G9367_9367 itself rather than through a
            // category key.
            d.Add("G9367_8670", Reference.MakeList(
                "S1",
                "S1Line104",
                null,
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "FS_Income",
                "FS_Income_Amotization",
                null,
                "G125CompCondensed_1",
                "GCondensed_8670",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367",
                null,
                "Comp5_1",
                "T2_Line104"
                ));
            // Matches G9367_8670 run for run; only S1Line105, GCondensed_8650 and T2_Line105
            // differ. Each call spells its names out in full, so a change to the shared
            // CondensedPage3 block must be repeated here, in G9367_8670 and in G9367_8620 to
            // G9367_8623.
            d.Add("G9367_8650", Reference.MakeList(
                "S1",
                "S1Line105",
                null,
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "FS_Income",
                "FS_Income_Amotization",
                null,
                "G125CompCondensed_1",
                "GCondensed_8650",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367",
                null,
                "Comp5_1",
                "T2_Line105"
                ));
            // Prior_ interest line whose second run names Prior_G9367_Interest. That key's own
            // entry names Prior_G9367_9367, which gives the two-step chain Prior_G9367_8717 to
            // Prior_G9367_Interest to Prior_G9367_9367.
            d.Add("Prior_G9367_8717", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8717",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            d.Add("Prior_G9367_8713", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8713",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            // Prior_ employee-benefit line routed to Prior_G9367_EmployeeBenefits. Its
            // current-year twin opens with an extra S15 run, but this list keeps the two-run shape
            // used by the other Prior_ line keys.
            d.Add("Prior_G9367_8623", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8623",
                null,
                "G9367",
                "Prior_G9367_EmployeeBenefits"
                ));
            // Routes straight to Prior_G9367_9367 under G9367_2. This matches G9367_8790, which
            // also skips a category key and names G9367_9367 itself.
            d.Add("Prior_G9367_8790", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8790",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_8764", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8764",
                null,
                "G9367",
                "Prior_G9367_Businesstaxes"
                ));
            // Same runs as Prior_G9367_8764, differing only in Prior_GCondensed_8762.
            d.Add("Prior_G9367_8762", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8762",
                null,
                "G9367",
                "Prior_G9367_Businesstaxes"
                ));
            d.Add("Prior_G9367_8742", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8742",
                null,
                "G9367",
                "Prior_G9367_InterestPaid"
                ));
            // Business-tax line with the same two runs as the other Prior_ 876x keys.
            d.Add("Prior_G9367_8763", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8763",
                null,
                "G9367",
                "Prior_G9367_Businesstaxes"
                ));
            // Same as Prior_G9367_8762 apart from its GCondensed name.
            d.Add("Prior_G9367_8761", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8761",
                null,
                "G9367",
                "Prior_G9367_Businesstaxes"
                ));
            // Interest-paid line routed, like Prior_G9367_8742, to Prior_G9367_InterestPaid.
            d.Add("Prior_G9367_8741", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8741",
                null,
                "G9367",
                "Prior_G9367_InterestPaid"
                ));
            // Prior_ insurance line naming Prior_G9367_Insurance. Only 8690 and 8691 belong to
            // this family.
            d.Add("Prior_G9367_8691", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8691",
                null,
                "G9367",
                "Prior_G9367_Insurance"
                ));
            // Interest line in the same two-run form as Prior_G9367_8717.
            d.Add("Prior_G9367_8715", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8715",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            // Interest line; only Prior_GCondensed_8711 sets it apart from the other Prior_
            // interest keys.
            d.Add("Prior_G9367_8711", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8711",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            // Employee-benefit line naming Prior_G9367_EmployeeBenefits, in the same form as
            // Prior_G9367_8623 without any S15 run.
            d.Add("Prior_G9367_8621", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8621",
                null,
                "G9367",
                "Prior_G9367_EmployeeBenefits"
                ));
            // Prior_ loan-loss line naming Prior_G9367_Loanlosses. Only 8610 and 8611 belong to
            // this family.
            d.Add("Prior_G9367_8611", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8611",
                null,
                "G9367",
                "Prior_G9367_Loanlosses"
                ));
            d.Add("G9367_8717", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8717",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Identical to G9367_8717 except for GCondensed_8713.
            d.Add("G9367_8713", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8713",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Differs from G9367_8620 to G9367_8622 only by an opening S15 run naming S15LineB,
            // ahead of the shared 14-name CondensedPage3 block that G9367_8670 and G9367_8650 also
            // use.
            d.Add("G9367_8623", Reference.MakeList(
                "S15",
                "S15LineB",
                null,
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "G125CompCondensed_1",
                "GCondensed_8623",
                null,
                "G9367",
                "G9367_EmployeeBenefits"
                ));
            // Uses the 14-name business-tax CondensedPage3 block (ashCalc446 through
            // ashScrLabel443). Unlike G9367_8760 to G9367_8764, it does not name
            // G9367_Businesstaxes but names FS_Income_Businesstaxes, PrintG9367 and G9367_9367
            // itself. For example, from G9367_8764 the same FS_Income_Businesstaxes name is
            // reached one step later, through the G9367_Businesstaxes entry.
            d.Add("G9367_8790", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "FS_Income",
                "FS_Income_Businesstaxes",
                null,
                "G125CompCondensed_1",
                "GCondensed_8790",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("G9367_8764", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "G125CompCondensed_1",
                "GCondensed_8764",
                null,
                "G9367",
                "G9367_Businesstaxes"
                ));
            // Business-tax line identical to G9367_8764 apart from GCondensed_8762.
            d.Add("G9367_8762", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "G125CompCondensed_1",
                "GCondensed_8762",
                null,
                "G9367",
                "G9367_Businesstaxes"
                ));
            // Interest-paid lines use a seven-name CondensedPage3 run that opens with
            // ashFlexDoNotPrintLine246, shorter than the interest block, and name
            // G9367_InterestPaid in their G9367 run.
            d.Add("G9367_8742", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine246",
                "ashCalc443",
                "ashCalc444",
                "ashScrLabel435",
                "ashScrLabel436",
                "ashCalc445",
                "ashScrLabel437",
                null,
                "G125CompCondensed_1",
                "GCondensed_8742",
                null,
                "G9367",
                "G9367_InterestPaid"
                ));
            // Business-tax line in the same form as G9367_8760.
            d.Add("G9367_8763", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "G125CompCondensed_1",
                "GCondensed_8763",
                null,
                "G9367",
                "G9367_Businesstaxes"
                ));
            // Business-tax line; only GCondensed_8761 differs from the other 876x entries.
            d.Add("G9367_8761", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "G125CompCondensed_1",
                "GCondensed_8761",
                null,
                "G9367",
                "G9367_Businesstaxes"
                ));
            // Interest-paid line matching G9367_8742 apart from GCondensed_8741.
            d.Add("G9367_8741", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine246",
                "ashCalc443",
                "ashCalc444",
                "ashScrLabel435",
                "ashScrLabel436",
                "ashCalc445",
                "ashScrLabel437",
                null,
                "G125CompCondensed_1",
                "GCondensed_8741",
                null,
                "G9367",
                "G9367_InterestPaid"
                ));
            d.Add("G9367_8691", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine240",
                "ashCalc420",
                "ashScrLabel412",
                "ashCalc421",
                "ashScrLabel413",
                null,
                "G125CompCondensed_1",
                "GCondensed_8691",
                null,
                "G9367",
                "G9367_Insurance"
                ));
            // Interest line using the shared 18-name block and G9367_Interest.
            d.Add("G9367_8715", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8715",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Interest line identical to G9367_8715 except for GCondensed_8711.
            d.Add("G9367_8711", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8711",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Employee-benefit line: the 14-name block, GCondensed_8621 and
            // G9367_EmployeeBenefits, with no S15 run.
            d.Add("G9367_8621", Reference.MakeList(
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "G125CompCondensed_1",
                "GCondensed_8621",
                null,
                "G9367",
                "G9367_EmployeeBenefits"
                ));
            d.Add("G9367_8611", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine234",
                "ashCalc426",
                "ashScrLabel418",
                "ashCalc427",
                "ashScrLabel419",
                null,
                "G125CompCondensed_1",
                "GCondensed_8611",
                null,
                "G9367",
                "G9367_Loanlosses"
                ));
            // Routes directly to Prior_G9367_9367, like the other Prior_ keys whose current-year
            // twins name G9367_9367 themselves.
            d.Add("Prior_G9367_8570", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8570",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            // Has seven runs like G9367_8670, with S1Line106 and T2_Line106, and still names
            // FS_Income_Amotization. Its CondensedPage3 run, however, is the 18-name advertising
            // block (ashCalc422 through ashScrLabel411), not the employee-benefit block that those
            // two keys use.
            d.Add("G9367_8570", Reference.MakeList(
                "S1",
                "S1Line106",
                null,
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "FS_Income",
                "FS_Income_Amotization",
                null,
                "G125CompCondensed_1",
                "GCondensed_8570",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367",
                null,
                "Comp5_1",
                "T2_Line106"
                ));
            // Prior_ interest line in the two-run form, naming Prior_G9367_Interest.
            d.Add("Prior_G9367_8716", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8716",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            d.Add("Prior_G9367_8712", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8712",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            // Employee-benefit line naming Prior_G9367_EmployeeBenefits.
            d.Add("Prior_G9367_8622", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8622",
                null,
                "G9367",
                "Prior_G9367_EmployeeBenefits"
                ));
            // Lowest-numbered Prior_ business-tax line, in the same form as 8761 to 8764.
            d.Add("Prior_G9367_8760", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8760",
                null,
                "G9367",
                "Prior_G9367_Businesstaxes"
                ));
            // Interest-paid line naming Prior_G9367_InterestPaid.
            d.Add("Prior_G9367_8740", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8740",
                null,
                "G9367",
                "Prior_G9367_InterestPaid"
                ));
            // Insurance line that pairs with Prior_G9367_8691.
            d.Add("Prior_G9367_8690", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8690",
                null,
                "G9367",
                "Prior_G9367_Insurance"
                ));
            d.Add("Prior_G9367_8714", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8714",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            d.Add("Prior_G9367_8710", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8710",
                null,
                "G9367",
                "Prior_G9367_Interest"
                ));
            // Employee-benefit line in the same form as Prior_G9367_8621.
            d.Add("Prior_G9367_8620", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8620",
                null,
                "G9367",
                "Prior_G9367_EmployeeBenefits"
                ));
            // Loan-loss line that pairs with Prior_G9367_8611.
            d.Add("Prior_G9367_8610", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8610",
                null,
                "G9367",
                "Prior_G9367_Loanlosses"
                ));
            // Interest line with the shared 18-name block; only GCondensed_8716 differs.
            d.Add("G9367_8716", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8716",
                null,
                "G9367",
                "G9367_Interest"
                ));
            d.Add("G9367_8712", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8712",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Employee-benefit line; same runs as G9367_8621 except for GCondensed_8622.
            d.Add("G9367_8622", Reference.MakeList(
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "G125CompCondensed_1",
                "GCondensed_8622",
                null,
                "G9367",
                "G9367_EmployeeBenefits"
                ));
            // Business-tax line that names G9367_Businesstaxes rather than repeating its FS_Income
            // and G9367_2 runs.
            d.Add("G9367_8760", Reference.MakeList(
                "CondensedPage3",
                "ashCalc446",
                "ashScrLabel438",
                "ashFlexDoNotPrintLine248",
                "ashFlexDoNotPrintLine250",
                "ashCalc447",
                "ashScrLabel439",
                "ashCalc448",
                "ashScrLabel440",
                "ashCalc449",
                "ashCalc450",
                "ashScrLabel441",
                "ashScrLabel442",
                "ashCalc451",
                "ashScrLabel443",
                null,
                "G125CompCondensed_1",
                "GCondensed_8760",
                null,
                "G9367",
                "G9367_Businesstaxes"
                ));
            // Interest-paid line using the seven-name ashFlexDoNotPrintLine246 run.
            d.Add("G9367_8740", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine246",
                "ashCalc443",
                "ashCalc444",
                "ashScrLabel435",
                "ashScrLabel436",
                "ashCalc445",
                "ashScrLabel437",
                null,
                "G125CompCondensed_1",
                "GCondensed_8740",
                null,
                "G9367",
                "G9367_InterestPaid"
                ));
            // Insurance line matching G9367_8691 apart from GCondensed_8690.
            d.Add("G9367_8690", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine240",
                "ashCalc420",
                "ashScrLabel412",
                "ashCalc421",
                "ashScrLabel413",
                null,
                "G125CompCondensed_1",
                "GCondensed_8690",
                null,
                "G9367",
                "G9367_Insurance"
                ));
            d.Add("G9367_8714", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8714",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Lowest-numbered interest line, in the same form as 8711 to 8717.
            d.Add("G9367_8710", Reference.MakeList(
                "CondensedPage3",
                "ashCalc433",
                "ashCalc434",
                "ashScrLabel425",
                "ashScrLabel426",
                "ashCalc435",
                "ashScrLabel427",
                "ashFlexDoNotPrintLine242",
                "ashFlexDoNotPrintLine244",
                "ashCalc436",
                "ashScrLabel428",
                "ashCalc437",
                "ashScrLabel429",
                "ashCalc438",
                "ashCalc439",
                "ashScrLabel430",
                "ashScrLabel431",
                "ashCalc440",
                "ashScrLabel432",
                null,
                "G125CompCondensed_1",
                "GCondensed_8710",
                null,
                "G9367",
                "G9367_Interest"
                ));
            // Employee-benefit line using the 14-name block and G9367_EmployeeBenefits.
            d.Add("G9367_8620", Reference.MakeList(
                "CondensedPage3",
                "ashCalc425",
                "ashScrLabel417",
                "ashFlexDoNotPrintLine236",
                "ashFlexDoNotPrintLine238",
                "ashCalc428",
                "ashScrLabel420",
                "ashCalc429",
                "ashScrLabel421",
                "ashCalc430",
                "ashCalc431",
                "ashScrLabel422",
                "ashScrLabel423",
                "ashCalc432",
                "ashScrLabel424",
                null,
                "G125CompCondensed_1",
                "GCondensed_8620",
                null,
                "G9367",
                "G9367_EmployeeBenefits"
                ));
            // Loan-loss line matching G9367_8611 apart from GCondensed_8610.
            d.Add("G9367_8610", Reference.MakeList(
                "CondensedPage3",
                "ashFlexDoNotPrintLine234",
                "ashCalc426",
                "ashScrLabel418",
                "ashCalc427",
                "ashScrLabel419",
                null,
                "G125CompCondensed_1",
                "GCondensed_8610",
                null,
                "G9367",
                "G9367_Loanlosses"
                ));
            // Prior_ advertising line naming Prior_G9367_Advertising.
            d.Add("Prior_G9367_8523", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8523",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // The only advertising line with an opening S1 run (S1_26); otherwise it matches
            // G9367_8521 and G9367_8524.
            d.Add("G9367_8523", Reference.MakeList(
                "S1",
                "S1_26",
                null,
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "G125CompCondensed_1",
                "GCondensed_8523",
                null,
                "G9367",
                "G9367_Advertising"
                ));
            // Routes directly to Prior_G9367_9367, like its current-year twin G9367_8590.
            d.Add("Prior_G9367_8590", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8590",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            // Shares the 18-name advertising CondensedPage3 block but names
            // FS_Income_OtherExpenses and goes straight to G9367_9367 without a category key.
            // G9367_8571 has the same runs apart from GCondensed_8571.
            d.Add("G9367_8590", Reference.MakeList(
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "FS_Income",
                "FS_Income_OtherExpenses",
                null,
                "G125CompCondensed_1",
                "GCondensed_8590",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            // Prior_ twin of G9367_8571, with the same direct route to Prior_G9367_9367.
            d.Add("Prior_G9367_8571", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8571",
                null,
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_8522_A", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8522_A",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // Names Prior_G9367_Advertising directly. No Prior_ key corresponds to
            // G9367_8522total, so the Prior_ side of this line has one chain where the current
            // side has two.
            d.Add("Prior_G9367_8522", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8522",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // Same runs as G9367_8590 except GCondensed_8571, including FS_Income_OtherExpenses.
            d.Add("G9367_8571", Reference.MakeList(
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "FS_Income",
                "FS_Income_OtherExpenses",
                null,
                "G125CompCondensed_1",
                "GCondensed_8571",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("Prior_G9367_8524", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8524",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // Following the names from this key leads into two entries: G9367_8522total, whose
            // list at the top has the Diags, S2PGI and error names, and G9367_Advertising, whose
            // list has FS_Income_Advertising and G9367_9367.
            d.Add("G9367_8522", Reference.MakeList(
                "G125CompCondensed_1",
                "GCondensed_8522",
                null,
                "G9367",
                "G9367_8522total",
                "G9367_Advertising",
                null,
                "S2_S",
                "S2Gift1"
                ));
            d.Add("Prior_G9367_8521", Reference.MakeList(
                "G125CompCondensed_1",
                "Prior_GCondensed_8521",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // Advertising line with the 18-name block, GCondensed_8524 and G9367_Advertising.
            d.Add("G9367_8524", Reference.MakeList(
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "G125CompCondensed_1",
                "GCondensed_8524",
                null,
                "G9367",
                "G9367_Advertising"
                ));
            // The only Prior_ key with three runs. Its leading G125 run names Prior_G125_9367,
            // matching the G125 run of G9367_8520.
            d.Add("Prior_G9367_8520", Reference.MakeList(
                "G125",
                "Prior_G125_9367",
                null,
                "G125CompCondensed_1",
                "Prior_GCondensed_8520",
                null,
                "G9367",
                "Prior_G9367_Advertising"
                ));
            // Advertising line identical to G9367_8524 except for GCondensed_8521.
            d.Add("G9367_8521", Reference.MakeList(
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "G125CompCondensed_1",
                "GCondensed_8521",
                null,
                "G9367",
                "G9367_Advertising"
                ));
            // Opens with a G125 run naming G125_9367, then the advertising CondensedPage3 block.
            // G9367_8520 and Prior_G9367_8520 are the only keys here that name a G125 element
            // other than G125CompCondensed_1.
            d.Add("G9367_8520", Reference.MakeList(
                "G125",
                "G125_9367",
                null,
                "CondensedPage3",
                "ashCalc422",
                "ashCalc423",
                "ashScrLabel414",
                "ashScrLabel415",
                "ashCalc424",
                "ashScrLabel416",
                "ashFlexDoNotPrintLine232",
                "ashFlexDoNotPrintLine230",
                "ashCalc415",
                "ashScrLabel384",
                "ashCalc416",
                "ashScrLabel408",
                "ashCalc417",
                "ashCalc418",
                "ashScrLabel409",
                "ashScrLabel410",
                "ashCalc419",
                "ashScrLabel411",
                null,
                "G125CompCondensed_1",
                "GCondensed_8520",
                null,
                "G9367",
                "G9367_Advertising"
                ));
            // Each of the seven Prior_ category keys names only Prior_G9367_9367 under G9367_2. A
            // Prior_ line that goes through a category and one that goes direct, such as
            // Prior_G9367_8790, therefore end at the same name.
            d.Add("Prior_G9367_Advertising", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_Businesstaxes", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_InterestPaid", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_Interest", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_Insurance", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_EmployeeBenefits", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            d.Add("Prior_G9367_Loanlosses", Reference.MakeList(
                "G9367_2",
                "Prior_G9367_9367"
                ));
            // The seven current-year category keys share one shape: an FS_Income run with the
            // category's own FS_Income name, a G9367 run with seeFunctionField17 and PrintG9367,
            // and G9367_9367 under G9367_2. The line keys in each family name the category key
            // instead of repeating these runs.
            d.Add("G9367_Advertising", Reference.MakeList(
                "FS_Income",
                "FS_Income_Advertising",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("G9367_Businesstaxes", Reference.MakeList(
                "FS_Income",
                "FS_Income_Businesstaxes",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            // The FS_Income name does not always follow the key: this entry names
            // FS_Income_InterestBankcharges, while G9367_InterestPaid below names
            // FS_Income_InterestPaid.
            d.Add("G9367_Interest", Reference.MakeList(
                "FS_Income",
                "FS_Income_InterestBankcharges",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("G9367_InterestPaid", Reference.MakeList(
                "FS_Income",
                "FS_Income_InterestPaid",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("G9367_Insurance", Reference.MakeList(
                "FS_Income",
                "FS_Income_Insurance",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            d.Add("G9367_EmployeeBenefits", Reference.MakeList(
                "FS_Income",
                "FS_Income_EmployeeBenefits",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            // Names FS_Income_LoanLosses, which is capitalised differently from the key
            // G9367_Loanlosses. Copy it as written when adding related entries.
            d.Add("G9367_Loanlosses", Reference.MakeList(
                "FS_Income",
                "FS_Income_LoanLosses",
                null,
                "G9367",
                "seeFunctionField17",
                "PrintG9367",
                null,
                "G9367_2",
                "G9367_9367"
                ));
            // Returns the map with every entry added. It is an ordinary mutable Dictionary, so a
            // caller may add or remove keys in its own instance.
            return d;
        }
    }
}
