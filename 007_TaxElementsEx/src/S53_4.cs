using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods that take the shared context or print target as a parameter; the
    /// class keeps no state of its own.
    /// </summary>
    sealed class S53_4
    {
        /// <summary>
        /// Numbers the copies by adding one to the page number of the previous copy, e.g. a
        /// previous value of 2 gives 3.
        /// </summary>
        public static void S53_4_S53Page4No_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value=0;
            Value = Context.GetPrevious("S53_4", "S53Page4No") + 1;
            Context.Assign("S53_4", "S53Page4No", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53LinePP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetPrevious("S53_4", "S53LinePP") + Context.GetValue("S53_4", "S53_4_28");
            Context.Assign("S53_4", "S53LinePP", (int)Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Copies PrintS53 from section S53 into this section, so the value is stored per copy.
        /// </summary>
        public static void S53_4_S53_4_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53", "PrintS53");
            Context.Assign("S53_4", "S53_4_31", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.ToDouble(Context.GetValue("S53_4", "S53BecomingCCPC")>0)* Context.GetValue("S4", "S4_16");
            Context.Assign("S53_4", "S53_4_4", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.ToDouble(Context.GetValue("S53_4", "S53BecomingCCPC")>0)* Context.GetValue("SCH4_2", "S4Line200");
            Context.Assign("S53_4", "S53_4_5", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.ToDouble(Context.GetValue("S53_4", "S53BecomingCCPC")>0)* Context.GetValue("SCH4_3", "SCH4_2_26");
            Context.Assign("S53_4", "S53_4_6", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.ToDouble(Context.GetValue("S53_4", "S53BecomingCCPC")>0)* Context.GetValue("S4_4", "SCH4_3_1");
            Context.Assign("S53_4", "S53_4_7", (int)Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Adds five fields of Sch4_6 before applying the gate, so the gate scales their total
        /// rather than each one.
        /// </summary>
        public static void S53_4_S53_4_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.ToDouble(Context.GetValue("S53_4", "S53BecomingCCPC")>0)* (Context.GetValue("Sch4_6", "S4_4_65") + Context.GetValue("Sch4_6", "S4_4_76") + Context.GetValue("Sch4_6", "S4_4_87") + Context.GetValue("Sch4_6", "S4_4_98") + Context.GetValue("Sch4_6", "S4_4_109"));
            Context.Assign("S53_4", "S53_4_8", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.Sum("S53_4", Context.GetValue("S53_4", "S53_4_4"), Context.GetValue("S53_4", "S53_4_5"), Context.GetValue("S53_4", "S53_4_6"), Context.GetValue("S53_4", "S53_4_7"), Context.GetValue("S53_4", "S53_4_8"));
            Context.Assign("S53_4", "S53_4_9", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_9");
            Context.Assign("S53_4", "S53_4_10", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.Sum("S53_4", Context.GetValue("S53_4", "S53_4_11"), Context.GetValue("S53_4", "S53_4_12"), Context.GetValue("S53_4", "S53_4_13"), Context.GetValue("S53_4", "S53_4_14"), Context.GetValue("S53_4", "S53_4_15"));
            Context.Assign("S53_4", "S53_4_16", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_16");
            Context.Assign("S53_4", "S53_4_17", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.Maximum(0, Context.GetValue("S53_4", "S53_4_10") - Context.GetValue("S53_4", "S53_4_17"));
            Context.Assign("S53_4", "S53_4_18", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_18");
            Context.Assign("S53_4", "S53_4_19", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_2") + Context.GetValue("S53_4", "S53_4_3") + Context.GetValue("S53_4", "S53_4_19");
            Context.Assign("S53_4", "S53_4_20", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_21") + Context.GetValue("S53_4", "S53_4_22") + Context.GetValue("S53_4", "S53_4_23") + Context.GetValue("S53_4", "S53_4_24") + Context.GetValue("S53_4", "S53_4_25");
            Context.Assign("S53_4", "S53_4_26", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.GetValue("S53_4", "S53_4_26");
            Context.Assign("S53_4", "S53_4_27", (int)Context.CurrentMultiple(), Value);
        }
        public static void S53_4_S53_4_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Value;
            Value = Context.Maximum(0, Context.GetValue("S53_4", "S53_4_20") - Context.GetValue("S53_4", "S53_4_27"));
            Context.Assign("S53_4", "S53_4_28", (int)Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Builds a text field, unlike the other scripts: "Version: ", FormsVersion, "-" and
        /// FormsBuild joined, then a space and FederalApprovalNo.
        /// </summary>
        public static void S53_4_S53_4_30_Script(TaxElements.CurrentContextCS Context)
        {
            string Value;
            string forms;
            string approval;
            forms = Context.Concatenate("Version: ", Context.GetSystemText("FormsVersion"), "-", Context.GetSystemText("FormsBuild"));
            approval = Context.GetSystemText("FederalApprovalNo");
            Value = Context.Concatenate(forms, " ", approval);
            Context.Assign("S53_4", "S53_4_30", (int)Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Draws each user-entry box in this layout as a 96 by 16 rectangle at fixed coordinates;
        /// the sf argument is not used here.
        /// </summary>
        public static void S53_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {																																	// # FIGURE 4

         g.FillUserEntryField(670, 252, 96*1, 16*1, true);																		//S53_4_1: Line 1
         g.FillUserEntryField(670, 276, 96*1, 16*1, true);																		//S53_4_2: Line 2
 
         g.FillUserEntryField(405, 344, 96*1, 16*1, true);																		//S53_4_4: 4
         g.FillUserEntryField(405, 364, 96*1, 16*1, true);																		//S53_4_5: 5
         g.FillUserEntryField(405, 384, 96*1, 16*1, true);																		//S53_4_6: 6
         g.FillUserEntryField(405, 404, 96*1, 16*1, true);																		//S53_4_7: 7
         g.FillUserEntryField(405, 424, 96*1, 16*1, true);																		//S53_4_8: 8
 
         g.FillUserEntryField(405, 496, 96*1, 16*1, true);																		//S53_4_11: 9
         g.FillUserEntryField(405, 520, 96*1, 16*1, true);																		//S53_4_12: 10
         g.FillUserEntryField(405, 544, 96*1, 16*1, true);																		//S53_4_13: 11
         g.FillUserEntryField(405, 568, 96*1, 16*1, true);																		//S53_4_14: 12
         g.FillUserEntryField(405, 592, 96*1, 16*1, true);																		//S53_4_15: 13
 
         g.FillUserEntryField(538, 712, 96*1, 16*1, true);																		//S53_4_21: 15
         g.FillUserEntryField(538, 740, 96*1, 16*1, true);																		//S53_4_22: 16
         g.FillUserEntryField(538, 764, 96*1, 16*1, true);																		//S53_4_23: 17
         g.FillUserEntryField(538, 788, 96*1, 16*1, true);																		//S53_4_24: 18
         g.FillUserEntryField(538, 816, 96*1, 16*1, true);																		//S53_4_25: 19
        }
        /// <summary>
        /// Draws the same boxes in a second layout: each box is 80 wide (96-16) by 16, at
        /// coordinates that differ from S53_4_Paint, so a box added to one method needs a matching
        /// entry in the other.
        /// </summary>
        public static void S53_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
         g.FillUserEntryField(679, 183, 96-16, 16, true);																		//S53_4_1: Line 1
         g.FillUserEntryField(679, 207, 96-16, 16, true);																		//S53_4_2: Line 2
 
         g.FillUserEntryField(392, 279, 96-16, 16, true);																		//S53_4_4: 4
         g.FillUserEntryField(392, 303, 96-16, 16, true);																		//S53_4_5: 5
         g.FillUserEntryField(392, 327, 96-16, 16, true);																		//S53_4_6: 6
         g.FillUserEntryField(392, 351, 96-16, 16, true);																		//S53_4_7: 7
         g.FillUserEntryField(392, 375, 96-16, 16, true);																		//S53_4_8: 8
 
         g.FillUserEntryField(392, 463, 96-16, 16, true);																		//S53_4_11: 9
         g.FillUserEntryField(392, 487, 96-16, 16, true);																		//S53_4_12: 10
         g.FillUserEntryField(392, 511, 96-16, 16, true);																		//S53_4_13: 11
         g.FillUserEntryField(392, 535, 96-16, 16, true);																		//S53_4_14: 12
         g.FillUserEntryField(392, 559, 96-16, 16, true);																		//S53_4_15: 13
 
         g.FillUserEntryField(512, 695, 96-16, 16, true);																		//S53_4_21: 15
         g.FillUserEntryField(512, 735, 96-16, 16, true);																		//S53_4_22: 16
         g.FillUserEntryField(512, 767, 96-16, 16, true);																		//S53_4_23: 17
         g.FillUserEntryField(512, 807, 96-16, 16, true);																		//S53_4_24: 18
         g.FillUserEntryField(512, 847, 96-16, 16, true);																		//S53_4_25: 19

        }
    }
}
