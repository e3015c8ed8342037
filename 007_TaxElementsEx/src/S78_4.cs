using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal  class S78_4 
    {
        /// <summary>
        /// Row 1 passes only when every column holds a positive number; 10, 5, 0 and 3 give false
        /// because one column is zero.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercent_1_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_1");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_1");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_1");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_1");
            bool H =  E > 0;
            // A single column at or below zero, negative values included, makes the whole row
            // false.
            bool g =  G && B && D && H;
            Context.Assign("S78_4","S78Part4RowValidPercent_1",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Reads the same four fields as the row 1 completeness flag but combines them with ||, so
        /// 10, 5, 0 and 3 give true, while all zeros give false for both flags.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercentClaim_1_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_1");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_1");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_1");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_1");
            bool H =  E > 0;
            bool g =  G || B || D || H;
            Context.Assign("S78_4","S78Part4RowValidPercentClaim_1",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Rows 2 to 5 repeat the row 1 pair and change only the column suffix, so a change to the
        /// test must be copied into all ten scripts to keep the rows consistent.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercent_2_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_2");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_2");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_2");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_2");
            bool H =  E > 0;
            bool g =  G && B && D && H;
            Context.Assign("S78_4","S78Part4RowValidPercent_2",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Together, the two flags of a row separate three cases: an empty row (both false), a
        /// partly filled row (claim true, complete false) and a full row (both true).
        /// </summary>
        public static void S78_4_S78Part4RowValidPercentClaim_2_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_2");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_2");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_2");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_2");
            bool H =  E > 0;
            bool g =  G || B || D || H;
            Context.Assign("S78_4","S78Part4RowValidPercentClaim_2",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// The _3 suffix on every field name is what ties this script to row 3.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercent_3_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_3");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_3");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_3");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_3");
            bool H =  E > 0;
            bool g =  G && B && D && H;
            Context.Assign("S78_4","S78Part4RowValidPercent_3",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Any-positive flag for row 3, built from the same four _3 fields.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercentClaim_3_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_3");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_3");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_3");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_3");
            bool H =  E > 0;
            bool g =  G || B || D || H;
            Context.Assign("S78_4","S78Part4RowValidPercentClaim_3",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Row 4 completeness: all four _4 columns must be above zero.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercent_4_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_4");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_4");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_4");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_4");
            bool H =  E > 0;
            bool g =  G && B && D && H;
            Context.Assign("S78_4","S78Part4RowValidPercent_4",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Any-positive flag for row 4.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercentClaim_4_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_4");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_4");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_4");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_4");
            bool H =  E > 0;
            bool g =  G || B || D || H;
            Context.Assign("S78_4","S78Part4RowValidPercentClaim_4",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Row 5 completeness, the last of the five rows.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercent_5_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_5");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_5");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_5");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_5");
            bool H =  E > 0;
            bool g =  G && B && D && H;
            Context.Assign("S78_4","S78Part4RowValidPercent_5",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Any-positive flag for row 5.
        /// </summary>
        public static void S78_4_S78Part4RowValidPercentClaim_5_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetRelatedValue("S78_4","S78_002_5");
            bool G =  F > 0;
            decimal A = Context.GetRelatedValue("S78_4","S78_003_5");
            bool B =  A > 0;
            decimal C = Context.GetRelatedValue("S78_4","S78_004_5");
            bool D =  C > 0;
            decimal E = Context.GetRelatedValue("S78_4","S78_005_5");
            bool H =  E > 0;
            bool g =  G || B || D || H;
            Context.Assign("S78_4","S78Part4RowValidPercentClaim_5",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// On page 1, LineB 500 minus LineC 200 gives 300, and a larger LineC gives a negative
        /// result. These reads pass an explicit 0 as the second argument, while the assignment uses
        /// CurrentMultiple().
        /// </summary>
        public static void S78_4_S78_400_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_4",0,"S78_LineB");
                decimal B = Context.GetValue("S78_4",0,"S78_LineC");
                G =  A - B;
            }
            // F already decides G, so off page 1 the result is 0 either way.
            decimal g = F? G :  0;
            Context.Assign("S78_4","S78_400",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Subtracts both LineE and LineF from LineD: 1000, 300 and 200 give 500, and nothing keeps
        /// the result at or above zero.
        /// </summary>
        public static void S78_4_S78_405_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_4",0,"S78_LineD");
                decimal B = Context.GetValue("S78_4",0,"S78_LineE");
                decimal C = Context.GetValue("S78_4",0,"S78_LineF");
                G =  A - B - C;
            }
            decimal g = F? G :  0;
            Context.Assign("S78_4","S78_405",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Same shape as 405 using LineG, LineH and LineI; 900, 400 and 600 give -100.
        /// </summary>
        public static void S78_4_S78_410_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_4",0,"S78_LineG");
                decimal B = Context.GetValue("S78_4",0,"S78_LineH");
                decimal C = Context.GetValue("S78_4",0,"S78_LineI");
                G =  A - B - C;
            }
            decimal g = F? G :  0;
            Context.Assign("S78_4","S78_410",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// No page check here, so every page of this form copies S78_Print1 from S78_1.
        /// </summary>
        public static void S78_4_S78_Print4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78_Print1");
            Context.Assign("S78_4","S78_Print4",Context.CurrentMultiple(),f);
        }

        #region "Paint"
        /// <summary>
        /// The call at 229 stands alone. The next twenty share first arguments 132, 228, 337 and
        /// 476, and their second argument steps from 408 to 472 by 16. The last eight all use 685.
        /// </summary>
        public static void S78_4_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(229, 308, 81, 16, true);
            g.FillUserEntryField(132, 408, 81, 16, true);
            g.FillUserEntryField(228, 408, 81, 16, true);
            g.FillUserEntryField(337, 408, 81, 16, true);
            g.FillUserEntryField(476, 408, 81, 16, true);
            g.FillUserEntryField(132, 424, 81, 16, true);
            g.FillUserEntryField(228, 424, 81, 16, true);
            g.FillUserEntryField(337, 424, 81, 16, true);
            g.FillUserEntryField(476, 424, 81, 16, true);
            g.FillUserEntryField(132, 440, 81, 16, true);
            g.FillUserEntryField(228, 440, 81, 16, true);
            g.FillUserEntryField(337, 440, 81, 16, true);
            g.FillUserEntryField(476, 440, 81, 16, true);
            g.FillUserEntryField(132, 456, 81, 16, true);
            g.FillUserEntryField(228, 456, 81, 16, true);
            g.FillUserEntryField(337, 456, 81, 16, true);
            g.FillUserEntryField(476, 456, 81, 16, true);
            g.FillUserEntryField(132, 472, 81, 16, true);
            g.FillUserEntryField(228, 472, 81, 16, true);
            g.FillUserEntryField(337, 472, 81, 16, true);
            g.FillUserEntryField(476, 472, 81, 16, true);
            g.FillUserEntryField(685, 544, 81, 16, true);
            g.FillUserEntryField(685, 568, 81, 16, true);
            g.FillUserEntryField(685, 644, 81, 16, true);
            g.FillUserEntryField(685, 680, 81, 16, true);
            g.FillUserEntryField(685, 704, 81, 16, true);
            g.FillUserEntryField(685, 784, 81, 16, true);
            g.FillUserEntryField(685, 816, 81, 16, true);
            g.FillUserEntryField(685, 840, 81, 16, true);
        }
        /// <summary>
        /// Makes as many calls as Paint, 29, with the same trailing arguments but its own first two
        /// arguments.
        /// </summary>
        public static void S78_4_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(224, 376, 81, 16, true);
            g.FillUserEntryField(420, 164, 81, 16, true);
            g.FillUserEntryField(224, 341, 81, 16, true);
            g.FillUserEntryField(420, 164, 81, 16, true);
            g.FillUserEntryField(224, 341, 81, 16, true);
            g.FillUserEntryField(420, 180, 81, 16, true);
            g.FillUserEntryField(224, 357, 81, 16, true);
            g.FillUserEntryField(420, 180, 81, 16, true);
            g.FillUserEntryField(224, 357, 81, 16, true);
            g.FillUserEntryField(420, 196, 81, 16, true);
            g.FillUserEntryField(224, 373, 81, 16, true);
            g.FillUserEntryField(420, 196, 81, 16, true);
            g.FillUserEntryField(224, 373, 81, 16, true);
            g.FillUserEntryField(420, 212, 81, 16, true);
            g.FillUserEntryField(224, 389, 81, 16, true);
            g.FillUserEntryField(420, 212, 81, 16, true);
            g.FillUserEntryField(224, 389, 81, 16, true);
            g.FillUserEntryField(420, 228, 81, 16, true);
            g.FillUserEntryField(224, 405, 81, 16, true);
            g.FillUserEntryField(420, 228, 81, 16, true);
            g.FillUserEntryField(224, 405, 81, 16, true);
            g.FillUserEntryField(677, 452, 81, 16, true);
            g.FillUserEntryField(677, 472, 81, 16, true);
            g.FillUserEntryField(677, 541, 81, 16, true);
            g.FillUserEntryField(677, 568, 81, 16, true);
            g.FillUserEntryField(677, 588, 81, 16, true);
            g.FillUserEntryField(677, 656, 81, 16, true);
            g.FillUserEntryField(677, 681, 81, 16, true);
            g.FillUserEntryField(677, 704, 81, 16, true);
        }
        #endregion
    }
}
