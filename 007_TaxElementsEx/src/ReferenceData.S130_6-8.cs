/*
 * Builds three lookup tables, one each for pages 6, 7 and 8 of Schedule 130, mapping an element
 * name to a list made by TaxElements.Reference.MakeList. Each argument list is a page string and
 * element names, with null between groups that name another page. Each method returns a new
 * dictionary, so they share no state and can run in any order. The tables link across pages: page
 * 7 names lead into page 8, and pages 6 and 8 lead out to pages 1, 9, 10 and 12. Keys are set
 * through the indexer, so a repeated key in one method silently replaces the earlier list.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
        {
        /// <summary>
        /// Generates a dictionary of references for Schedule 130, page 6.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S130_6_References()
            {
            //
            //  Page 6
            //

            Dictionary<string, List<TaxElements.Reference>>
            d = new Dictionary<string, List<TaxElements.Reference>>();

            // line B
            d["S130Part2D_VarB_LineB"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_Line469");

            d["S130Part2D_VarA_LineA"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_Line469");

            // line 469
            d["S130Part2D_VarB_Line469"] =
                TaxElements.Reference.MakeList(
                "S130_10",
                "S130Part2G_LineH",
                "S130Part2F_Line3",
                null,
                "S130_12",
                "S130Part2J_Line135",
                null,
                "S130_9",
                "S130Part2E_VarC_Line1",
                null,
                "S130_1",
                "IncludeT2S130"
                );

            // line B
            d["S130Part2D_VarB_Line1"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");

            // VarA_Line4 is placed among the line B entries but points at LineA, like the other
            // VarA lines further down.
            d["S130Part2D_VarA_Line4"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");

            d["S130Part2D_VarB_Line6"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");
            d["S130Part2D_VarB_Line5"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");
            d["S130Part2D_VarB_Line4"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");
            d["S130Part2D_VarB_Line3"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");
            d["S130Part2D_VarB_Line2"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarB_LineB");


            // line A
            d["S130Part2D_VarA_Line8"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line7"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line6"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line5"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line3"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line2"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");
            d["S130Part2D_VarA_Line1"]
                = TaxElements.Reference.MakeList("S130_6", "S130Part2D_VarA_LineA");


            // Only Part 2D names are keys in this table; names from the other pages appear only
            // inside the lists.
            return d;
            }


        /// <summary>
        /// Builds the page 7 table for the Part 2E grid, where each cell name ends in column then
        /// row, so Col4_5 is column 4 of row 5 and is paired with the row names ending in _5.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S130_7_References()
            {
            //
            //  Page 7
            //

            Dictionary<string, List<TaxElements.Reference>>
            d = new Dictionary<string, List<TaxElements.Reference>>();


            //
            //  non-calc, calc1, calc2
            //

            d["S130Part2E_LineF"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarB_Line7", null, "S130_1", "IncludeT2S130");

            // Column 4 of each row points at column 6 of the same row, and column 6 points at
            // LineF. For row 3, Col4_3 leads to Col6_3, then LineF, then VarB_Line7 on page 8,
            // whose own page 8 entry leads on to VarC.
            d["S130Part2E_Col4_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_Col6_5");

            d["S130Part2E_Col6_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_LineF");

            d["S130Part2E_Col4_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_Col6_4");

            d["S130Part2E_Col6_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_LineF");

            d["S130Part2E_Col4_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_Col6_3");

            d["S130Part2E_Col6_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_LineF");

            d["S130Part2E_Col4_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_Col6_2");

            d["S130Part2E_Col6_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_LineF");

            d["S130Part2E_Col4_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_Col6_1");

            d["S130Part2E_Col6_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2E_LineF");

            // Columns 5 and 3 list the row's RowValidClaim name first, then the column they feed
            // in the same row: column 5 feeds column 6 and column 3 feeds column 4.
            d["S130Part2E_Col5_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_5", "S130Part2E_Col6_5");
            d["S130Part2E_Col5_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_4", "S130Part2E_Col6_4");
            d["S130Part2E_Col3_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_5", "S130Part2E_Col4_5");
            d["S130Part2E_Col3_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_4", "S130Part2E_Col4_4");

            // Column 2 lists both row validity names plus both computed columns, 4 and 6, of its
            // row. Column 1 lists only the two validity names. This four-entry pattern repeats
            // below for rows 3, 2 and 1, so adding a row means writing these four entries plus the
            // column 4 and column 6 entries above, all with the new row suffix.
            d["S130Part2E_Col2_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_5", "S130Part2ERowValid_5", "S130Part2E_Col4_5", "S130Part2E_Col6_5");
            d["S130Part2E_Col2_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_4", "S130Part2ERowValid_4", "S130Part2E_Col4_4", "S130Part2E_Col6_4");
            d["S130Part2E_Col1_5"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_5", "S130Part2ERowValid_5");
            d["S130Part2E_Col1_4"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_4", "S130Part2ERowValid_4");



            d["S130Part2E_Col5_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_3", "S130Part2E_Col6_3");
            d["S130Part2E_Col3_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_3", "S130Part2E_Col4_3");

            d["S130Part2E_Col2_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_3", "S130Part2ERowValid_3", "S130Part2E_Col4_3", "S130Part2E_Col6_3");
            d["S130Part2E_Col1_3"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_3", "S130Part2ERowValid_3");


            d["S130Part2E_Col5_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_2", "S130Part2E_Col6_2");
            d["S130Part2E_Col3_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_2", "S130Part2E_Col4_2");

            d["S130Part2E_Col2_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_2", "S130Part2ERowValid_2", "S130Part2E_Col4_2", "S130Part2E_Col6_2");
            d["S130Part2E_Col1_2"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_2", "S130Part2ERowValid_2");


            d["S130Part2E_Col5_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_1", "S130Part2E_Col6_1");
            d["S130Part2E_Col3_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_1", "S130Part2E_Col4_1");

            d["S130Part2E_Col2_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_1", "S130Part2ERowValid_1", "S130Part2E_Col4_1", "S130Part2E_Col6_1");
            d["S130Part2E_Col1_1"]
                = TaxElements.Reference.MakeList("S130_7", "S130Part2ERowValidClaim_1", "S130Part2ERowValid_1");

            // Rows 1 to 5 each end up with six keys here, columns 1 to 6.
            return d;
            }


        /// <summary>
        /// Builds the page 8 table, where the VarB lines all lead to VarC and the VarA lines lead
        /// to LineA.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S130_8_References()
            {
            //
            //  Page 8
            //

            Dictionary<string, List<TaxElements.Reference>>
            d = new Dictionary<string, List<TaxElements.Reference>>();

            // VarC has two groups split by null: IncludeT2S130 on page 1 and VarC_Line470 on page
            // 9. It is where every VarB line on this page ends, and where LineF from page 7
            // arrives through VarB_Line7.
            d["S130Part2F_VarC"]
                = TaxElements.Reference.MakeList("S130_1", "IncludeT2S130", null, "S130_9", "S130Part2E_VarC_Line470");

            //
            //  non-calc, calc1, calc2
            //

            d["S130Part2E_VarB_Line13"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line12"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line10"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line7"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line1"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line11"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line9"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line8"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line6"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line5"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line4"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line3"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");
            d["S130Part2E_VarB_Line2"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2F_VarC");

            //
            //  non-calc, calc1
            //

            d["S130Part2E_VarA_LineASub1"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarA_LineASub2");

            // LineA reaches across to page 9, to the same VarC_Line470 that VarC also lists.
            d["S130Part2E_VarA_LineA"]
                = TaxElements.Reference.MakeList("S130_9", "S130Part2E_VarC_Line470");

            d["S130Part2E_VarA_Line4"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarA_LineASub1", "S130Part2E_VarA_LineA");
            d["S130Part2E_VarA_Line3"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarA_LineASub1", "S130Part2E_VarA_LineA");
            d["S130Part2E_VarA_Line2"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarA_LineASub1", "S130Part2E_VarA_LineA");
            d["S130Part2E_VarA_Line1"]
                = TaxElements.Reference.MakeList("S130_8", "S130Part2E_VarA_LineA");

            // As with the other pages, every call returns a new dictionary, so changes made to one
            // returned table do not show up in later calls.
            return d;
            }

        }
}
