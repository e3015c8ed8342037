/*
 * Builds two fixed lookup tables that map a name to a list of Reference objects made by
 * Reference.MakeList, one table covering the S52 names and one covering the S53 names. Each method
 * creates and fills a new dictionary on every call and keeps no state. Many names that appear
 * inside one entry's list are keys elsewhere in the same table, so the entries form chains that a
 * caller can follow from key to key. Neither method depends on the other, so they can be called in
 * any order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every call returns a new dictionary, so a caller that adds or removes entries does not
        /// change what the next caller gets. Keys use the default string comparer, so they are
        /// case-sensitive. The entries chain: S52PageNo lists S52Line495 to S52Line498, S52Line495
        /// lists S52Lmt, S52Lmt lists the five S52Part1400 rows, each of those lists S52Part1410,
        /// and S52Part1410 lists IncludeT2S52.
        /// </summary>
        static public Dictionary<string, List<Reference>> S52_1_References()
        {

            // The collection initializer calls Add once per entry, so a repeated key would throw
            // ArgumentException each time this method runs; every key here appears once. In most
            // entries the first argument is S52_1 and the remaining arguments are other names. In
            // IncludeT2S52 and S52Part1400_1, null entries split the arguments into runs, and each
            // run begins with a name such as S31_4b, S52_1 or T2_3. The rows suffixed _1 to _5
            // share one layout and differ only in their number. Of the Part1 rows, only the
            // S52Part1400 rows also list S52Part1410.
            return new Dictionary<string, List<Reference>>
            {
                { "S52Lmt", Reference.MakeList("S52_1"          ,"S52Part1400_5","S52Part1400_4","S52Part1400_3"    ,"S52Part1400_2","S52Part1400_1"
                )},
                { "S52PageNo", Reference.MakeList("S52_1"       ,"S52Line495","S52Line498","S52Line497","S52Line496"
                )},
                { "IncludeT2S52", Reference.MakeList("S31_4b"    ,"S31Part10B_Line402","S31_386GPYes","seeCalc163","S31Part10B_Line410",null,"S52_1","S52Print",null,"T2_3","Line279"
                )},
                { "T2S52Page", Reference.MakeList("S52_1"       ,"S52_2"
                )},
                { "S52_2", Reference.MakeList("S52_1"           ,"S52Line075Yes","S52Pg","S52Line050"
                )},
                { "S52Line495", Reference.MakeList("S52_1"      ,"S52Lmt"
                )},
                { "S52Line498", Reference.MakeList("S52_1"      ,"S52Line495"
                )},
                { "S52Line497", Reference.MakeList("S52_1"      ,"S52Line495"
                )},
                { "S52Line496", Reference.MakeList("S52_1"      ,"S52Line495"
                )},
                { "S52Part1410", Reference.MakeList("S52_1"     ,"IncludeT2S52"
                )},
                { "S52Part1400_5", Reference.MakeList("S52_1"   ,"S52Part1RowValid_5","S52Part1RowDiag_5","S52Part1410"
                )},
                { "S52Part1400_4", Reference.MakeList("S52_1"   ,"S52Part1RowValid_4","S52Part1RowDiag_4","S52Part1410"
                )},
                { "S52Part1400_3", Reference.MakeList("S52_1"   ,"S52Part1RowValid_3","S52Part1RowDiag_3","S52Part1410"
                )},
                { "S52Part1400_2", Reference.MakeList("S52_1"   ,"S52Part1RowValid_2","S52Part1RowDiag_2","S52Part1410"
                )},
                { "S52Part1400_1", Reference.MakeList("S31_4b"   ,"S31Part10B_Line402",null,"S52_1","S52Part1RowValid_1","S52Part1RowDiag_1","S52Part1410"
                )},
                { "S52Part1200_5", Reference.MakeList("S52_1"   ,"S52Part1RowValid_5","S52Part1RowDiag_5"
                )},
                { "S52Part1200_4", Reference.MakeList("S52_1"   ,"S52Part1RowValid_4","S52Part1RowDiag_4"
                )},
                { "S52Part1200_3", Reference.MakeList("S52_1"   ,"S52Part1RowValid_3","S52Part1RowDiag_3"
                )},
                { "S52Part1200_2", Reference.MakeList("S52_1"   ,"S52Part1RowValid_2","S52Part1RowDiag_2"
                )},
                { "S52Part1300_5", Reference.MakeList("S52_1"   ,"S52Part1RowValid_5","S52Part1RowDiag_5"
                )},
                { "S52Part1300_4", Reference.MakeList("S52_1"   ,"S52Part1RowValid_4","S52Part1RowDiag_4"
                )},
                { "S52Part1300_3", Reference.MakeList("S52_1"   ,"S52Part1RowValid_3","S52Part1RowDiag_3"
                )},
                { "S52Part1300_2", Reference.MakeList("S52_1"   ,"S52Part1RowValid_2","S52Part1RowDiag_2"
                )},
                { "S52Part1300_1", Reference.MakeList("S52_1"   ,"S52Part1RowValid_1","S52Part1RowDiag_1"
                )},
                { "S52Part1200_1", Reference.MakeList("S52_1"   ,"S52Part1RowValid_1","S52Part1RowDiag_1"
                )},
                { "S52Part1100_5", Reference.MakeList("S52_1"   ,"S52Part1RowValid_5","S52Part1RowDiag_5"
                )},
                { "S52Part1100_4", Reference.MakeList("S52_1"   ,"S52Part1RowValid_4","S52Part1RowDiag_4"
                )},
                { "S52Part1100_3", Reference.MakeList("S52_1"   ,"S52Part1RowValid_3","S52Part1RowDiag_3"
                )},
                { "S52Part1100_2", Reference.MakeList("S52_1"   ,"S52Part1RowValid_2","S52Part1RowDiag_2"
                )},
                { "S52Part1100_1", Reference.MakeList("S52_1"   ,"S52Part1RowValid_1","S52Part1RowDiag_1"
                )},
                { "S52Line075Yes_sub", Reference.MakeList("S52_1"   ,"S52Line075Yes","S52Line075No"
                )},
            };
        }


        /// <summary>
        /// Like S52_1_References, this method gives each caller its own new dictionary. Most
        /// entries here start with S53 and end with sanFunctionField6, and many also list
        /// IncludeS53.
        /// </summary>
        static public Dictionary<string, List<Reference>> S53_References()
        {
            // Following the lists gives chains: S53Line130 lists S53_12, which lists S53_13, then
            // S53Line150, S53Line190 and S53_25. S53_25 lists S53Line490, which lists S53Line590,
            // and S53Line590's list includes S55Line160. S53Line220, S53Line230 and S53Line240
            // each begin with a Diags2 run that is ended by null. After that null, each one names
            // only the lines that come after it, so S53Line240 lists neither S53Line220 nor
            // S53Line230. PrintS53 contains three runs separated by nulls, led by S53_2, S53_3 and
            // S53_4.
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>
            {
                { "S53Line100", Reference.MakeList("S3B"        ,"S3BEligibleDividends",null,"S53","S53_25","sanFunctionField6","IncludeS53"
                )},
                { "S53Line110", Reference.MakeList("S53"        ,"S53Line150"
                )},
                { "S53Line130", Reference.MakeList("S53"        ,"S53_12","sanFunctionField6"
                )},
                { "S53Line140", Reference.MakeList("S53"        ,"S53_12","sanFunctionField6"
                )},
                { "S53_12", Reference.MakeList("S53"            ,"S53_13","sanFunctionField6"
                )},
                { "S53_13", Reference.MakeList("S53"            ,"S53Line150","sanFunctionField6"
                )},
                { "S53Line150", Reference.MakeList("S53"        ,"S53Line190","sanFunctionField6"  ,"IncludeS53"                
                )},
                { "S53Line190", Reference.MakeList("S53"        ,"S53_25","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line200", Reference.MakeList("S53"        ,"S53_18","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line210", Reference.MakeList("S53"        ,"S53_18","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53_18", Reference.MakeList("S53"            ,"S53_19","sanFunctionField6"
                )},
                { "S53_19", Reference.MakeList("S53"            ,"S53_25","sanFunctionField6"
                )},
                { "S53Line220", Reference.MakeList("Diags2"     ,"Diags2_43",null,"S53","S53Line230","S53Line240"    ,"S53_23","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line230", Reference.MakeList("Diags2"     ,"Diags2_43",null,"S53","S53Line240"    ,"S53_23","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line240", Reference.MakeList("Diags2"     ,"Diags2_43",null,"S53" ,"S53_23","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53_23", Reference.MakeList("S53"            ,"S53Line290","sanFunctionField6"
                )},
                { "S53Line290", Reference.MakeList("S53"        ,"S53_25","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53_25", Reference.MakeList("S53"            ,"S53Line490","sanFunctionField6"
                )},
                { "S53Line300", Reference.MakeList("S53"        ,"S53_28","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line310", Reference.MakeList("S53"        ,"S53_28","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53_28", Reference.MakeList("S53"            ,"S53_29","sanFunctionField6"
                )},
                { "S53_29", Reference.MakeList("S53"            ,"S53Line490","sanFunctionField6"
                )},
                { "S53Line490", Reference.MakeList("S53"        ,"S53Line590","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line560", Reference.MakeList("S53"        ,"S53Line590","sanFunctionField6"        ,"IncludeS53"
                )},
                { "S53Line590", Reference.MakeList("S55"        ,"S55Line160",null,"S53","seePageFunctionField25","sanFunctionField6"        ,"IncludeS53"
                )},
                { "IncludeS53", Reference.MakeList("S53"        ,"PrintS53",null,"T2_1","Diag_0550070",null,"T2_3","T2_3_19","Line268"
                )},
                { "PrintS53", Reference.MakeList("S53_2"        ,"S53_2_38",null,"S53_3"  ,"S53_3_31" ,null,"S53_4","S53_4_31"
                )},
            };
            // The dictionary is returned exactly as the initializer built it, with no other step
            // in between.
            return dic;
        }
    }
}
