/*
 * Builds one lookup table per method, each mapping a string key to the List<Reference> that
 * Reference.MakeList builds from a section name followed by entry names. Where an entry names
 * targets in more than one section, a null sits between the groups. Each method allocates a fresh
 * dictionary on every call, so changing a returned table does not affect later calls. Targets form
 * chains that cross tables: seeCalc867 in the S411_3 table names seeCalc543, whose own entry is in
 * the S411 table. Following a chain past one table therefore needs the other tables too.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a repeated key would replace the earlier list
        /// without error, where Add would throw. Each key in this table appears once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S403_4_References()
        {
            var r = new Dictionary<string, List<Reference>>();

            // This entry names targets in two sections, S5_5 and S403_1, with the null between the
            // groups. The section names in this table are not always S403_4.
            r["S403LineKK"] = Reference.MakeList("S5_5", "S5Line631", null, "S403_1","Print403");

            // All ten Cr entries point at S403Part7Total, which in turn points at S403LineU in
            // section S403_3.
            r["S403Part7Cr1"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr2"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr3"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr4"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr5"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr6"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr7"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr8"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr9"] = Reference.MakeList("S403_4", "S403Part7Total");
            r["S403Part7Cr10"] = Reference.MakeList("S403_4", "S403Part7Total");

            // Part 6 chain: S403Line911 leads to S403Part6Tot, then S403LineFF, then S403LineGG,
            // which names S403Line201 and seeCalc616.
            r["S403Line911"] = Reference.MakeList("S403_4", "S403Part6Tot");
            r["S403Line912"] = Reference.MakeList("S403_4", "S403Part6Tot");
            r["S403Line913"] = Reference.MakeList("S403_4", "S403Part6Tot");

            r["S403Part6Tot"] = Reference.MakeList("S403_4", "S403LineFF");

            r["S403LineGG"] = Reference.MakeList("S403_4", "S403Line201", "seeCalc616");
            r["S403LineFF"] = Reference.MakeList("S403_4", "S403LineGG");

            // S403Line170 fans out to three targets. S403Part51 and S403Part52 reach it, and
            // S403Line165 names S403LineGG directly as well as going through S403Part51.
            r["S403Line170"] = Reference.MakeList("S403_4", "S403LineKK", "S403LineJJ", "S403LineGG");

            r["S403Part52"] = Reference.MakeList("S403_4", "S403Line170");
            r["S403Part51"] = Reference.MakeList("S403_4", "S403Line170");
            r["S403Line165"] = Reference.MakeList("S403_4", "S403LineGG", "S403Part51");

            // This is the only entry in this table whose section is S403_3.
            r["S403Part7Total"] = Reference.MakeList("S403_3", "S403LineU");

            return r;


        }



        /// <summary>
        /// Every entry here except S404_LineN names a single target in section S404.
        /// </summary>
        public static Dictionary<string, List<Reference>> S404_References()
        {
            var r = new Dictionary<string, List<Reference>>();

            r["S404_LineM"] = Reference.MakeList("S404", "S404_LineN");
            r["S404_LineL"] = Reference.MakeList("S404", "S404_LineN");

            r["S404_LineM_b"] = Reference.MakeList("S404", "S404_LineM");
            r["S404_LineM_a"] = Reference.MakeList("S404", "S404_LineM");

            r["S404_LineL_c"] = Reference.MakeList("S404", "S404_LineL");
            r["S404_LineL_b"] = Reference.MakeList("S404", "S404_LineL");
            r["S404_LineL_a"] = Reference.MakeList("S404", "S404_LineL");

            // Example trace: S404_LineA leads to S404_LineC, then S404_LineK, S404_LineL_a,
            // S404_LineL and S404_LineN. Here the chain leaves S404 for S5Line626 in S5_5.
            r["S404_LineN"] = Reference.MakeList("S404", "S404Print", null, "S5_5", "S5Line626");


            // S404_Line_H, with the extra underscore, and S404_LineH are separate keys, and the
            // first points at the second.
            r["S404_Line_H"] = Reference.MakeList("S404", "S404_LineH");
            r["S404_LineH"] = Reference.MakeList("S404", "S404_LineHa");
            r["S404_LineHa"] = Reference.MakeList("S404", "S404_LineI");
            r["S404_LineG"] = Reference.MakeList("S404", "S404_LineHa");
            // S404_LineF and S404_LineG join at S404_LineHa, then pass through S404_LineI and
            // S404_LineJ to S404_LineK.
            r["S404_LineF"] = Reference.MakeList("S404", "S404_LineHa");

            r["S404_LineK"] = Reference.MakeList("S404", "S404_LineL_a");
            r["S404_LineJ"] = Reference.MakeList("S404", "S404_LineK");

            r["S404_LineI"] = Reference.MakeList("S404", "S404_LineJ");

            r["S404_LineD"] = Reference.MakeList("S404", "S404_LineJ");
            r["S404_LineC"] = Reference.MakeList("S404", "S404_LineK");

            r["S404_LineB"] = Reference.MakeList("S404", "S404_LineC");
            r["S404_LineA"] = Reference.MakeList("S404", "S404_LineC");
            return r;

        }




        /// <summary>
        /// Section tags are mixed in this table: seeCalc876 is tagged S411_3, and seeCalc517 starts
        /// with S404.
        /// </summary>
        public static Dictionary<string, List<Reference>> S411_References()
        {
            var r = new Dictionary<string, List<Reference>>();
            r["seeCalc876"] = Reference.MakeList("S411_3", "TaxableIncomeAfter2017_SK");

            r["seeCalc872"] = Reference.MakeList("S411", "seeCalc875");
            r["seeCalc874"] = Reference.MakeList("S411", "seeCalc875");

            // seeCalc872 and seeCalc874 reach this entry, where the chain splits. One branch goes
            // to seeCalc876 and then TaxableIncomeAfter2017_SK. The other goes to
            // S411_2_34_After2018, whose entry is in the S411_3 table.
            r["seeCalc875"] = Reference.MakeList("S411", "seeCalc876", null, "S411_3", "S411_2_34_After2018");

            r["seeCalc870"] = Reference.MakeList("S411", "seeCalc683");
            // S404_LineF and S404_LineB are keys of the S404 table, so seeCalc517 joins that
            // table's chains as well as pointing to seeCalc874.
            r["seeCalc517"] = Reference.MakeList("S404", "S404_LineF", "S404_LineB", null, "S411", "seeCalc874");

            r["seeCalc542"] = Reference.MakeList("S411", "seeCalc876");
            r["seeCalc543"] = Reference.MakeList("S411", "seeCalc683");
            r["seeCalc544"] = Reference.MakeList("S411", "seeCalc683");
            r["seeCalc545"] = Reference.MakeList("S411", "seeCalc870");
            r["seeCalc683"] = Reference.MakeList("S411", "seeCalc517");

            // SaskRate points only to sections FTC_NB and S18_4, not to any S411 section.
            r["SaskRate"] = Reference.MakeList("FTC_NB", "FTC_NB_89", null, "S18_4","S18_4_48");

            return r;

        }

        public static Dictionary<string, List<Reference>> S411_3_References()
        {
            var r = new Dictionary<string, List<Reference>>();

            // SKPeriod2 fans out to six entries. Each of them reaches seeCalc857 or seeCalc858 in
            // two steps, for example seeCalc849 to seeCalc851 to seeCalc857.
            r["SKPeriod2"] = Reference.MakeList("S411_3", "seeCalc849", "seeCalc850", "seeCalc853", "seeCalc854","seeUser38","seeUser39");

            r["seeCalc493"] = Reference.MakeList("S411_3", "seeCalc510", "seeCalc881");
            r["seeCalc881"] = Reference.MakeList("S411_3", "SKTax411");
            r["seeCalc450"] = Reference.MakeList("S411_3", "seeCalc867");

            r["seeCalc513"] = Reference.MakeList("S411_3", "seeCalc450");
            r["seeCalc514"] = Reference.MakeList("S411_3", "seeCalc513");

            r["seeCalc844"] = Reference.MakeList("S411_3", "seeCalc513");
            r["seeCalc845"] = Reference.MakeList("S411_3", "seeCalc513");
            r["seeCalc846"] = Reference.MakeList("S411_3", "seeCalc513");
            r["seeCalc847"] = Reference.MakeList("S411_3", "seeCalc513");

            r["seeCalc848"] = Reference.MakeList("S411_3", "seeCalc865");

            r["seeCalc849"] = Reference.MakeList("S411_3", "seeCalc851", "seeCalc852");

            r["seeCalc850"] = Reference.MakeList("S411_3", "seeCalc851", "seeCalc852");

            r["seeCalc851"] = Reference.MakeList("S411_3", "seeCalc857");

            r["seeCalc852"] = Reference.MakeList("S411_3", "seeCalc858");

            r["seeCalc853"] = Reference.MakeList("S411_3", "seeCalc855", "seeCalc856");

            r["seeCalc854"] = Reference.MakeList("S411_3", "seeCalc855", "seeCalc856");

            r["seeCalc855"] = Reference.MakeList("S411_3", "seeCalc857");

            r["seeCalc856"] = Reference.MakeList("S411_3", "seeCalc858");

            r["seeUser38"] = Reference.MakeList("S411_3", "seeUser40","seeUser43");
            r["seeUser39"] = Reference.MakeList("S411_3", "seeUser40","seeUser43");
            r["seeUser40"] = Reference.MakeList("S411_3", "seeCalc857");
            r["seeUser43"] = Reference.MakeList("S411_3", "seeCalc858");
            // From here the paths merge in single steps. seeCalc857 goes to seeCalc862, seeCalc858
            // goes to seeCalc863, and seeCalc862 also goes to seeCalc863. The chain then runs
            // through seeCalc864, seeCalc865 and seeCalc866 to seeCalc867.
            r["seeCalc857"] = Reference.MakeList("S411_3", "seeCalc862");

            r["seeCalc858"] = Reference.MakeList("S411_3", "seeCalc863");

            r["seeCalc859"] = Reference.MakeList("S411_3", "seeCalc861");

            r["seeCalc860"] = Reference.MakeList("S411_3", "seeCalc861");

            r["seeCalc861"] = Reference.MakeList("S411_3", "seeCalc862");

            r["seeCalc862"] = Reference.MakeList("S411_3", "seeCalc863");

            r["seeCalc863"] = Reference.MakeList("S411_3", "seeCalc864");

            r["seeCalc864"] = Reference.MakeList("S411_3", "seeCalc865");

            r["seeCalc865"] = Reference.MakeList("S411_3", "seeCalc866");

            r["seeCalc866"] = Reference.MakeList("S411_3", "seeCalc867");

            // This is the only entry in this table tagged S411. It hands the chain to seeCalc543,
            // which continues through seeCalc683 to seeCalc517.
            r["seeCalc867"] = Reference.MakeList("S411", "seeCalc543");


/////////////////////////   2018 FEDERAL ON BASIC TAX /////////////////////////

			r["TaxableIncomeAfter2017_SK"] = Reference.MakeList("S411_3", "S411_2_46");

			// S411_2_46 and seeCalc881 both end at SKTax411, and seeCalc493 reaches it through
			// seeCalc881.
			r["S411_2_46"] = Reference.MakeList("S411_3", "SKTax411");

			// Three nulls split four groups: one S5_5 line, followed by print entries in S411,
			// S411_2 and S411_3.
			r["SKTax411"] = Reference.MakeList("S5_5", "S5Line235", null, "S411","Print411", null, "S411_2","Print411_2", null, "S411_3","Print411_3");

			// seeCalc875 in the S411 table names this key, which then leads through seeCalc881 to
			// SKTax411.
			r["S411_2_34_After2018"] = Reference.MakeList("S411_3", "seeCalc881");

/////////////////////////////////////////////////////////////////////////////////////////////////////
			return r;
        }


    }
}
