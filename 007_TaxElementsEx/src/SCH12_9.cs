/*
 * Computes the SCH12_9 column figures through the shared Context: for each of five columns one
 * script adds three S12Line inputs, subtracts a fourth and stores the net under SCH12_7_98, 103,
 * 108, 113 or 118, and a paired script reads that net back, subtracts the column's S12Line770x
 * value and floors at zero. The 124 script rereads all five nets, caps each at its 770x value and
 * keeps the smallest of three five-value sums, floored at zero. Because these later scripts read
 * the nets through GetValue, the net scripts' assignments must be current for the same multiple
 * when they run. Two other scripts copy a print value and build a version string into other forms,
 * and two paint routines mark one grid of entry fields at positions four units apart.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using System.Linq;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts. Each takes the Context, reads by form and field name, and writes
    /// its result to Context.CurrentMultiple() of the target field.
    /// </summary>
    sealed class SCH12_9
    {
        #region Scripts
        /// <summary>
        /// Column one net is (S12Line7501 + S12Line7551 + S12Line7601) − S12Line7651. The local
        /// names do not match the fields they hold: _7651 holds S12Line7601 and _7653 holds
        /// S12Line7651. Example: 100 + 50 + 25 − 30 gives 145.
        /// </summary>
        public static void SCH12_9_SCH12_7_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _7501 = Context.GetValue("SCH12_9", "S12Line7501");
            decimal _7551 = Context.GetValue("SCH12_9", "S12Line7551");
            decimal _7601 = _7501 + _7551;
            decimal _7651 = Context.GetValue("SCH12_9", "S12Line7601");
            decimal SCH12_7_98 = _7601 + _7651;
            decimal _7653 = Context.GetValue("SCH12_9", "S12Line7651");
            // No floor is applied here, so the stored SCH12_7_98 can be negative, and the 124
            // script's plain sum of nets inherits that sign.
            decimal SCH12_7_7689 = SCH12_7_98 - _7653; 
            Context.Assign("SCH12_9", "SCH12_7_98", Context.CurrentMultiple(), SCH12_7_7689); 
        }

        /// <summary>
        /// Reads the net stored above, not the inputs, then subtracts S12Line7701 and floors at
        /// zero. Example: net 145 with 7701 at 200 gives −55, stored as 0; with 7701 at 100 it
        /// stores 45.
        /// </summary>
        public static void SCH12_9_SCH12_7_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_98 = Context.GetValue("SCH12_9", "SCH12_7_98");
            decimal _7701 = Context.GetValue("SCH12_9", "S12Line7701");
            decimal _69R = SCH12_7_98 - _7701;
            decimal _69E = Context.Maximum(0, _69R);
            Context.Assign("SCH12_9", "SCH12_7_101", Context.CurrentMultiple(), _69E); 
        }

        /// <summary>
        /// Column two net, same shape as column one: (7502 + 7552 + 7602) − 7652, unfloored.
        /// </summary>
        public static void SCH12_9_SCH12_7_103_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _7502 = Context.GetValue("SCH12_9", "S12Line7502");
            decimal _7552 = Context.GetValue("SCH12_9", "S12Line7552");
            decimal _7604 = _7502 + _7552;
            decimal _7654 = Context.GetValue("SCH12_9", "S12Line7602");
            decimal SCH12_7_103 = _7604 + _7654;
            decimal _7656 = Context.GetValue("SCH12_9", "S12Line7652");
            decimal SCH12_7_7694 = SCH12_7_103 - _7656; 
            Context.Assign("SCH12_9", "SCH12_7_103", Context.CurrentMultiple(), SCH12_7_7694); 
        }

        /// <summary>
        /// Column two remainder: stored SCH12_7_103 minus S12Line7702, never below zero.
        /// </summary>
        public static void SCH12_9_SCH12_7_106_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_103 = Context.GetValue("SCH12_9", "SCH12_7_103");
            decimal _7702 = Context.GetValue("SCH12_9", "S12Line7702");
            decimal _6A3 = SCH12_7_103 - _7702;
            decimal _6A8 = Context.Maximum(0, _6A3);
            Context.Assign("SCH12_9", "SCH12_7_106", Context.CurrentMultiple(), _6A8); 
        }

        /// <summary>
        /// Column three net: (7503 + 7553 + 7603) − 7653, unfloored.
        /// </summary>
        public static void SCH12_9_SCH12_7_108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _7503 = Context.GetValue("SCH12_9", "S12Line7503");
            decimal _7553 = Context.GetValue("SCH12_9", "S12Line7553");
            decimal _7607 = _7503 + _7553;
            decimal _7657 = Context.GetValue("SCH12_9", "S12Line7603");
            decimal SCH12_7_108 = _7607 + _7657;
            decimal _7659 = Context.GetValue("SCH12_9", "S12Line7653");
            decimal SCH12_7_769R = SCH12_7_108 - _7659; 
            Context.Assign("SCH12_9", "SCH12_7_108", Context.CurrentMultiple(), SCH12_7_769R); 
        }

        /// <summary>
        /// Column three remainder: stored SCH12_7_108 minus S12Line7703, never below zero.
        /// </summary>
        public static void SCH12_9_SCH12_7_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_108 = Context.GetValue("SCH12_9", "SCH12_7_108");
            decimal _7703 = Context.GetValue("SCH12_9", "S12Line7703");
            decimal _6A6 = SCH12_7_108 - _7703;
            decimal _6AB = Context.Maximum(0, _6A6);
            Context.Assign("SCH12_9", "SCH12_7_111", Context.CurrentMultiple(), _6AB); 
        }

        /// <summary>
        /// Column four net: (7504 + 7554 + 7604) − 7654, unfloored.
        /// </summary>
        public static void SCH12_9_SCH12_7_113_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _7504 = Context.GetValue("SCH12_9", "S12Line7504");
            decimal _7554 = Context.GetValue("SCH12_9", "S12Line7554");
            decimal _760A = _7504 + _7554;
            decimal _765A = Context.GetValue("SCH12_9", "S12Line7604");
            decimal SCH12_7_113 = _760A + _765A;
            decimal _765C = Context.GetValue("SCH12_9", "S12Line7654");
            decimal SCH12_7_769D = SCH12_7_113 - _765C; 
            Context.Assign("SCH12_9", "SCH12_7_113", Context.CurrentMultiple(), SCH12_7_769D); 
        }

        /// <summary>
        /// Column four remainder: stored SCH12_7_113 minus S12Line7704, never below zero.
        /// </summary>
        public static void SCH12_9_SCH12_7_116_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_113 = Context.GetValue("SCH12_9", "SCH12_7_113");
            decimal _7704 = Context.GetValue("SCH12_9", "S12Line7704");
            decimal _6A9 = SCH12_7_113 - _7704;
            decimal _6AE = Context.Maximum(0, _6A9);
            Context.Assign("SCH12_9", "SCH12_7_116", Context.CurrentMultiple(), _6AE); 
        }

        /// <summary>
        /// Column five net: (7505 + 7555 + 7605) − 7655, unfloored; the hex-like local names hold
        /// these fields in that order.
        /// </summary>
        public static void SCH12_9_SCH12_7_118_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _5361 = Context.GetValue("SCH12_9", "S12Line7505");
            decimal _55E1 = Context.GetValue("SCH12_9", "S12Line7555");
            decimal _5651 = _5361 + _55E1;
            decimal _7A01 = Context.GetValue("SCH12_9", "S12Line7605");
            decimal SCH12_7_118 = _5651 + _7A01;
            decimal _7A53 = Context.GetValue("SCH12_9", "S12Line7655");
            decimal SCH12_6_3702 = SCH12_7_118 - _7A53; 
            Context.Assign("SCH12_9", "SCH12_7_118", Context.CurrentMultiple(), SCH12_6_3702); 
        }

        /// <summary>
        /// Column five remainder: stored SCH12_7_118 minus S12Line7705, never below zero.
        /// </summary>
        public static void SCH12_9_SCH12_7_121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_118 = Context.GetValue("SCH12_9", "SCH12_7_118");
            decimal _7705 = Context.GetValue("SCH12_9", "S12Line7705");
            decimal _6AC = SCH12_7_118 - _7705;
            decimal _6B1 = Context.Maximum(0, _6AC);
            Context.Assign("SCH12_9", "SCH12_7_121", Context.CurrentMultiple(), _6B1); 
        }

        /// <summary>
        /// Combines all five columns into one figure from three candidate totals, taking the
        /// smallest and never going below zero.
        /// </summary>
        public static void SCH12_9_SCH12_7_124_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SCH12_7_98 = Context.GetValue("SCH12_9", "SCH12_7_98");
            decimal SCH12_7_103 = Context.GetValue("SCH12_9", "SCH12_7_103");
            decimal SCH12_7_108 = Context.GetValue("SCH12_9", "SCH12_7_108");
            decimal SCH12_7_113 = Context.GetValue("SCH12_9", "SCH12_7_113");
            decimal SCH12_7_118 = Context.GetValue("SCH12_9", "SCH12_7_118");
            decimal _7701 = Context.GetValue("SCH12_9", "S12Line7701");
            // For each column, the net is capped at its 770x value and then floored at zero,
            // giving the part of that value the net covers. Example: net 145 and 7701 at 200 give
            // 145; net −10 gives 0.
            decimal _5465 = Context.Minimum(SCH12_7_98, _7701);
            decimal _6AF = Context.Maximum(0, _5465);
            decimal _766B = Context.GetValue("SCH12_9", "S12Line7702");
            decimal _375E = Context.Minimum(SCH12_7_103, _766B);
            decimal _4007 = Context.Maximum(0, _375E);
            decimal _5674 = Context.GetValue("SCH12_9", "S12Line7703");
            decimal _79D6 = Context.Minimum(SCH12_7_108, _5674);
            decimal _78E4 = Context.Maximum(0, _79D6);
            decimal _54C7 = Context.GetValue("SCH12_9", "S12Line7704");
            decimal _54E0 = Context.Minimum(SCH12_7_113, _54C7);
            decimal _6B6 = Context.Maximum(0, _54E0);
            decimal _40E4 = Context.GetValue("SCH12_9", "S12Line7705");
            decimal _4235 = Context.Minimum(SCH12_7_118, _40E4);
            decimal _6B9 = Context.Maximum(0, _4235);
            // First candidate is the total of the five capped amounts, so no column contributes
            // more than its 770x value or less than zero.
            decimal _4124 = Context.Sum("SCH12_9", _6AF, _4007, _78E4, _6B6, _6B9);
            // Second candidate adds the raw nets, so a negative column lowers this total where the
            // capped total counts it as zero.
            decimal SCH12_7_75A5 = Context.Sum("SCH12_9", SCH12_7_98, SCH12_7_103, SCH12_7_108, SCH12_7_113, SCH12_7_118);
            decimal _3538 = Context.GetValue("SCH12_9", "S12Line7801");
            decimal _3540 = Context.GetValue("SCH12_9", "S12Line7802");
            decimal _3548 = Context.GetValue("SCH12_9", "S12Line7803");
            decimal _3550 = Context.GetValue("SCH12_9", "S12Line7804");
            decimal _38D1 = Context.GetValue("SCH12_9", "S12Line7805");
            // Third candidate is the total of S12Line7801 through S12Line7805.
            decimal _78E3 = Context.Sum("SCH12_9", _3538, _3540, _3548, _3550, _38D1);
            // Example: capped total 300, raw total 280 and 780x total 500 give 280; if the raw
            // total were −20 the floor below would store 0.
            decimal _6EEB = Context.Minimum(_4124, SCH12_7_75A5, _78E3);
            decimal SCH12_7_7843 = Context.Maximum(0, _6EEB);
            Context.Assign("SCH12_9", "SCH12_7_124", Context.CurrentMultiple(), SCH12_7_7843); 
        }

        /// <summary>
        /// Reads PrintResources from form S12 and writes it unchanged into SCH12_7_129 of form
        /// SCH12_7, not into SCH12_9.
        /// </summary>
        public static void SCH12_9_S12_9Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PrintResources = Context.GetValue("S12", "PrintResources");
            Context.Assign("SCH12_7", "SCH12_7_129", Context.CurrentMultiple(), PrintResources); 
        }

        /// <summary>
        /// Builds "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo from
        /// system text and stores it in SCH12_5_27 of form SCH12_5. Example: values A, B and C give
        /// "Version: A-B C".
        /// </summary>
        public static void SCH12_9_seeCalc465_Script(TaxElements.CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string _4EE5 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string _40B8 = Context.Concatenate(_4EE5, " ", FederalApprovalNo);
            Context.Assign("SCH12_5", "SCH12_5_27", Context.CurrentMultiple(), _40B8); 
        }

        #endregion

        #region Vector Drawing Script
        /// <summary>
        /// Marks 35 entry rectangles, each 16 high: rows at y 260, 280, 300, 320 and 340, with
        /// columns at x 71 (165 wide) and 256, 352, 448, 545, 736 and 927 (80 wide each). The first
        /// row has no 927 cell at y 260; it is drawn first, at y 259.
        /// </summary>
        public static void SCH12_9_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Top-right cell sits one unit above the rest of its row.
            g.FillUserEntryField(927, 259, 80, 16, true);
            g.FillUserEntryField(71, 260, 165, 16, true);
            g.FillUserEntryField(256, 260, 80, 16, true);
            g.FillUserEntryField(352, 260, 80, 16, true);
            g.FillUserEntryField(448, 260, 80, 16, true);
            g.FillUserEntryField(545, 260, 80, 16, true);
            g.FillUserEntryField(736, 260, 80, 16, true);
            g.FillUserEntryField(71, 280, 165, 16, true);
            g.FillUserEntryField(256, 280, 80, 16, true);
            g.FillUserEntryField(352, 280, 80, 16, true);
            g.FillUserEntryField(448, 280, 80, 16, true);
            g.FillUserEntryField(545, 280, 80, 16, true);
            g.FillUserEntryField(736, 280, 80, 16, true);
            g.FillUserEntryField(927, 280, 80, 16, true);
            g.FillUserEntryField(71, 300, 165, 16, true);
            g.FillUserEntryField(256, 300, 80, 16, true);
            g.FillUserEntryField(352, 300, 80, 16, true);
            g.FillUserEntryField(448, 300, 80, 16, true);
            g.FillUserEntryField(545, 300, 80, 16, true);
            g.FillUserEntryField(736, 300, 80, 16, true);
            g.FillUserEntryField(927, 300, 80, 16, true);
            g.FillUserEntryField(71, 320, 165, 16, true);
            g.FillUserEntryField(256, 320, 80, 16, true);
            g.FillUserEntryField(352, 320, 80, 16, true);
            g.FillUserEntryField(448, 320, 80, 16, true);
            g.FillUserEntryField(545, 320, 80, 16, true);
            g.FillUserEntryField(736, 320, 80, 16, true);
            g.FillUserEntryField(927, 320, 80, 16, true);
            g.FillUserEntryField(71, 340, 165, 16, true);
            g.FillUserEntryField(256, 340, 80, 16, true);
            g.FillUserEntryField(352, 340, 80, 16, true);
            g.FillUserEntryField(448, 340, 80, 16, true);
            g.FillUserEntryField(545, 340, 80, 16, true);
            g.FillUserEntryField(736, 340, 80, 16, true);
            g.FillUserEntryField(927, 340, 80, 16, true);
        }

        /// <summary>
        /// Marks the same 35 rectangles as SCH12_9_Paint with every y four units lower, including
        /// the top-right cell at 263 against 264 for its row.
        /// </summary>
        public static void SCH12_9_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(927, 263, 80, 16, true);
            g.FillUserEntryField(71, 264, 165, 16, true);
            g.FillUserEntryField(256, 264, 80, 16, true);
            g.FillUserEntryField(352, 264, 80, 16, true);
            g.FillUserEntryField(448, 264, 80, 16, true);
            g.FillUserEntryField(545, 264, 80, 16, true);
            g.FillUserEntryField(736, 264, 80, 16, true);
            g.FillUserEntryField(71, 284, 165, 16, true);
            g.FillUserEntryField(256, 284, 80, 16, true);
            g.FillUserEntryField(352, 284, 80, 16, true);
            g.FillUserEntryField(448, 284, 80, 16, true);
            g.FillUserEntryField(545, 284, 80, 16, true);
            g.FillUserEntryField(736, 284, 80, 16, true);
            g.FillUserEntryField(927, 284, 80, 16, true);
            g.FillUserEntryField(71, 304, 165, 16, true);
            g.FillUserEntryField(256, 304, 80, 16, true);
            g.FillUserEntryField(352, 304, 80, 16, true);
            g.FillUserEntryField(448, 304, 80, 16, true);
            g.FillUserEntryField(545, 304, 80, 16, true);
            g.FillUserEntryField(736, 304, 80, 16, true);
            g.FillUserEntryField(927, 304, 80, 16, true);
            g.FillUserEntryField(71, 324, 165, 16, true);
            g.FillUserEntryField(256, 324, 80, 16, true);
            g.FillUserEntryField(352, 324, 80, 16, true);
            g.FillUserEntryField(448, 324, 80, 16, true);
            g.FillUserEntryField(545, 324, 80, 16, true);
            g.FillUserEntryField(736, 324, 80, 16, true);
            g.FillUserEntryField(927, 324, 80, 16, true);
            g.FillUserEntryField(71, 344, 165, 16, true);
            g.FillUserEntryField(256, 344, 80, 16, true);
            g.FillUserEntryField(352, 344, 80, 16, true);
            g.FillUserEntryField(448, 344, 80, 16, true);
            g.FillUserEntryField(545, 344, 80, 16, true);
            g.FillUserEntryField(736, 344, 80, 16, true);
            g.FillUserEntryField(927, 344, 80, 16, true);
        }
        #endregion
    }
}
