/*
 * Fills fields of the TP935_3_2 group, each script reading one value with Context.GetValue and
 * storing a result with Context.Assign for Context.CurrentMultiple(). Four balance fields are
 * copied from the HBPandLLP group and two repayment fields are copied after rounding. TP935_3_32
 * and TP935_3_33 mirror TP935_3_28 and TP935_3_29, and TP9353RAP and TP9353REEP subtract those
 * mirrors from the rounded repayments, so those two results depend on values that other scripts in
 * this class write first. The two paint methods mark six entry areas, differing only in one row
 * position.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed class TP935_3_2
    {
        /// <summary>
        /// First of four plain copies: RRSPHBPBalance from the HBPandLLP group is stored unchanged
        /// as TP935_3_26, with no rounding or clamping.
        /// </summary>
        public static void TP935_3_2_TP935_3_26_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "RRSPHBPBalance");
            Context.Assign("TP935_3_2", "TP935_3_26", Context.CurrentMultiple(), decValue);
        }

        public static void TP935_3_2_TP935_3_27_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "RRSPLLPBalance");
            Context.Assign("TP935_3_2", "TP935_3_27", Context.CurrentMultiple(), decValue);
        }

        public static void TP935_3_2_TP935_3_28_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "UnHBP");
            Context.Assign("TP935_3_2", "TP935_3_28", Context.CurrentMultiple(), decValue);
        }

        public static void TP935_3_2_TP935_3_29_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "UnLLP");
            Context.Assign("TP935_3_2", "TP935_3_29", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Unlike the balance copies, the repayment passes through Context.Round with 0 digits
        /// before it is stored, so TP9353RAP later subtracts from the rounded figure rather than
        /// the raw one.
        /// </summary>
        public static void TP935_3_2_TP935_3_30_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "RRSPHBPRepayment");
            var decValue2 = Context.Round(decValue, 0);
            Context.Assign("TP935_3_2", "TP935_3_30", Context.CurrentMultiple(), decValue2);
        }

        public static void TP935_3_2_TP935_3_31_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("HBPandLLP", "RRSPLLPRepayment");
            var decValue2 = Context.Round(decValue, 0);
            Context.Assign("TP935_3_2", "TP935_3_31", Context.CurrentMultiple(), decValue2);
        }

        /// <summary>
        /// Reads from this same group rather than HBPandLLP, so TP935_3_33 holds whatever the
        /// TP935_3_29 script last stored; the same holds for TP935_3_32 and TP935_3_28 below.
        /// </summary>
        public static void TP935_3_2_TP935_3_33_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP935_3_2", "TP935_3_29");
            Context.Assign("TP935_3_2", "TP935_3_33", Context.CurrentMultiple(), decValue);
        }

        public static void TP935_3_2_TP935_3_32_Script(CurrentContextCS Context)
        {
            var decValue = Context.GetValue("TP935_3_2", "TP935_3_28");
            Context.Assign("TP935_3_2", "TP935_3_32", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Subtracts 3_32 from 3_30 and floors the difference at zero with Context.Maximum: 1200
        /// minus 1500 gives -300 and stores 0, while 1500 minus 1200 stores 300. Both inputs are
        /// read back from stored fields, so the result reflects what those fields hold when this
        /// runs.
        /// </summary>
        public static void TP935_3_2_TP9353RAP_Script(CurrentContextCS Context)
        {
            var dec3_30 = Context.GetValue("TP935_3_2", "TP935_3_30");
            var dec3_32 = Context.GetValue("TP935_3_2", "TP935_3_32");
            var decValue = dec3_30 - dec3_32;
            var decValue2 = Context.Maximum(0, decValue);
            Context.Assign("TP935_3_2", "TP9353RAP", Context.CurrentMultiple(), decValue2);
        }

        /// <summary>
        /// Same floor-at-zero difference for the second pair, 3_31 minus 3_33; a repayment of 800
        /// against 1000 stores 0.
        /// </summary>
        public static void TP935_3_2_TP9353REEP_Script(CurrentContextCS Context)
        {
            var dec3_31 = Context.GetValue("TP935_3_2", "TP935_3_31");
            var dec3_33 = Context.GetValue("TP935_3_2", "TP935_3_33");
            var decValue = dec3_31 - dec3_33;
            var decValue2 = Context.Maximum(0, decValue);
            Context.Assign("TP935_3_2", "TP9353REEP", Context.CurrentMultiple(), decValue2);
        }

        /// <summary>
        /// Draws on the TP935_3 group instead of HBPandLLP and stores TP935_3_36 unchanged as
        /// TP935_3_Print2.
        /// </summary>
        public static void TP935_3_2_TP935_3_Print2_Script(CurrentContextCS Context)
        {
            var decTP935_3_36 = Context.GetValue("TP935_3", "TP935_3_36");
            Context.Assign("TP935_3_2", "TP935_3_Print2", Context.CurrentMultiple(), decTP935_3_36);
        }

        /// <summary>
        /// Makes six FillUserEntryField calls: each of the row values 123, 192 and 320 is paired
        /// with 549 and with 677, and all pass 100, 16 and true.
        /// </summary>
        public static void TP935_3_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(549, 123, 100, 16, true);
            g.FillUserEntryField(677, 123, 100, 16, true);
            g.FillUserEntryField(549, 192, 100, 16, true);
            g.FillUserEntryField(677, 192, 100, 16, true);
            g.FillUserEntryField(549, 320, 100, 16, true);
            g.FillUserEntryField(677, 320, 100, 16, true);
        }

        /// <summary>
        /// Same six calls as TP935_3_2_Paint except that the third row uses 333 in place of 320.
        /// </summary>
        public static void TP935_3_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(549, 123, 100, 16, true);
            g.FillUserEntryField(677, 123, 100, 16, true);
            g.FillUserEntryField(549, 192, 100, 16, true);
            g.FillUserEntryField(677, 192, 100, 16, true);
            g.FillUserEntryField(549, 333, 100, 16, true);
            g.FillUserEntryField(677, 333, 100, 16, true);
        }
    }
}
