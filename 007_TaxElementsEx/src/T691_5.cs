/*
 * Computes part 5 of the alternative minimum tax form and draws its printed page in English and
 * French. Each *_Script method reads one to three values through CurrentContextCS, combines them
 * by a zero-floored subtraction, a maximum, a sum, a 48% rate or a flag, and stores the result
 * with Context.Assign at the index returned by Context.CurrentMultiple(). The methods keep no
 * state of their own and pass data only through values stored in the context. Many scripts read
 * lines written by earlier scripts in this class, so one pass gives consistent results only when
 * each source script runs before the scripts that read it. The two Paint methods draw only fixed
 * text and box lines at matching coordinates, never computed amounts.
 */
using System.Xml;
using System.Xml.Serialization; // to allow XmlIgnore
using System.Collections.Generic; // to allow Lists
using System.Drawing; 
using System.Windows.Forms; // to allow Input boxes and messages
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// A static class with no fields. Every member receives either the calculation context or the
    /// drawing surface as a parameter. Nothing here enforces the order in which the scripts run.
    /// Because each script reads whatever value is currently stored for its inputs, the caller's
    /// ordering decides whether a dependent line sees a fresh amount or an older one.
    /// </summary>
    sealed class T691_5
    {
        // ======================================================================
        // T691_5 - Part 5 - Obligation to pay alternative minimum tax
        // ======================================================================
        // === ScriptStart ===
        // === T691_3 ===
        // MinAmount, i - Minimum amount from line 101
        // === T691_4 ===
        // AMTLine88, i - Federal tax from Part 3
        // === T691_5 ===
        // T691_3_31, o - Minimum amount from line 101
        // T691_3_32, o - Special foreign tax credit
        // AMTLine91, o - Net regular income tax
        // T691_3_34, o - Enter amount from line 97
        // T691_3_35, o - Minimum federal tax from line 61
        // AMTLine94, o - Basic federal tax
        // SanCalc3702, o - Enter amount 
        // SanCalc3703, o - Foreign business capital 
        // SanCalc3700, o - Taxable capital employed in Canada 
        // SanCalc3701, o - Line B minus line C 
        // AMTLine95, o - Federal surtax 
        // T691_3_39, o - Were you resident 
        // T691_3_40, o
        // T691_3_41, o - Enter amount from line 97
        // T691_3_42, o - Enter whichever is more. Enter the amount from line 94. 
        // T691_3_43, o - Line 96 less line 97 
        // T691_3_44, o - Enter amount from line 61
        // T691_3_45, o - Enter whichever is more. 
        // T691_3_46, o - Enter amount from line 94 
        // FSB691, o - Line 99 plus line 100 
        // T691_3_48, o - Enter amount from line 91
        // SanCalc3704, o - Multiply the amount from line 101 by 48%
        // SanCalc3705, o - If you have to pay provincial or territorial tax 
        // T691_3_49, o - Did you pay any provincial or territorial tax on 
        // T691_3_50, o - Line 103 plus line 104
        // T691_3_51, o - Amount from line 43 of Form T1206 
        // FTP691, o - Enter whichever is more: Amount from line 105 or line 106 
        // T691_Field6791, o - Point 4 above AMT
        // T691_3_53, o - Were you subject to alternative minimum tax in 2022?
        // T691_4_65, o - Amount from Form T691, line 107
        // === ScriptEnd ===
        
        /// <summary>
        /// Set Line T691_3_31 to Source
        /// </summary>
        public static void T691_5_T691_3_31_Script(CurrentContextCS Context)
        {
            // === BLOCK 1 begin ===
            // === begin label T691_5_T691_3_31 ===
            decimal T691_5T691_3_31 = Context.GetValue("T691_3","MinAmount");
            // A straight copy of MinAmount from form T691_3, with no rounding or clamping, so a
            // zero or negative source is stored as it is. AMTLine91 and T691_3_44 both read this
            // stored copy rather than T691_3 directly, so this script has to run before either of
            // them in a pass.
            Context.Assign("T691_5","T691_3_31", Context.CurrentMultiple(), T691_5T691_3_31); //value to copy
            // === end label T691_5_T691_3_31 ===
            // === BLOCK 1 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_32 to Source
        /// </summary>
        public static void T691_5_T691_3_32_Script(CurrentContextCS Context)
        {
            // === BLOCK 2 begin ===
            // === begin label T691_5_T691_3_32 ===
            decimal T691_5T691_3_32 = Context.GetValue("T691_4","AMTLine88");
            // Copies AMTLine88 from form T691_4 unchanged. AMTLine91 subtracts this amount from
            // T691_3_31, so a larger value here lowers AMTLine91 and everything built on it.
            Context.Assign("T691_5","T691_3_32", Context.CurrentMultiple(), T691_5T691_3_32); //value to copy
            // === end label T691_5_T691_3_32 ===
            // === BLOCK 2 end ===
        }
        
        /// <summary>
        /// Calculate Line AMTLine91
        /// </summary>
        public static void T691_5_AMTLine91_Script(CurrentContextCS Context)
        {
            // === BLOCK 3 begin ===
            // === begin label T691_5_AMTLine91 ===
            decimal T691_5T691_5T691_3_31AMTLine91 = Context.GetValue("T691_5","T691_3_31");
            // Both operands are read back from this form, so the two copy scripts above must have
            // stored them earlier in the same pass.
            decimal T691_5T691_5AMTLine91T691_3_32 = Context.GetValue("T691_5","T691_3_32");
            // The raw difference can be negative. For example, 300 minus 500 gives -200.
            decimal T691_5AMTLine91 = T691_5T691_5T691_3_31AMTLine91 - T691_5T691_5AMTLine91T691_3_32;
            decimal T691_5AMTLine91a;
            // Keeps the larger of 0 and the difference. With the example above, AMTLine91 stores
            // 0, while 1500 minus 500 stores 1000. SanCalc3702 and T691_3_48 both read this
            // floored value, so neither of them ever receives a negative net amount from here.
            T691_5AMTLine91a = Context.Maximum(0, T691_5AMTLine91);
            Context.Assign("T691_5","AMTLine91", Context.CurrentMultiple(), T691_5AMTLine91a); //value to copy
            // === end label T691_5_AMTLine91 ===
            // === BLOCK 3 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_34 to Source
        /// </summary>
        public static void T691_5_T691_3_34_Script(CurrentContextCS Context)
        {
            // === BLOCK 4 begin ===
            // === begin label T691_5_T691_3_34 ===
            decimal T691_5T691_3_34 = Context.GetValue("T691_3","T691_3_19");
            // Copies T691_3_19 from form T691_3 without change. It is the minuend of AMTLine94, so
            // raising it raises AMTLine94 and lowers SanCalc3702.
            Context.Assign("T691_5","T691_3_34", Context.CurrentMultiple(), T691_5T691_3_34); //value to copy
            // === end label T691_5_T691_3_34 ===
            // === BLOCK 4 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_35 to Source
        /// </summary>
        public static void T691_5_T691_3_35_Script(CurrentContextCS Context)
        {
            // === BLOCK 5 begin ===
            // === begin label T691_5_T691_3_35 ===
            decimal T691_5T691_3_35 = Context.GetValue("T691_3","AMTLine68");
            // Copies AMTLine68 from form T691_3. It is the subtrahend of AMTLine94, so a larger
            // value here shrinks AMTLine94, down to the zero floor.
            Context.Assign("T691_5","T691_3_35", Context.CurrentMultiple(), T691_5T691_3_35); //value to copy
            // === end label T691_5_T691_3_35 ===
            // === BLOCK 5 end ===
        }
        
        /// <summary>
        /// Calculate Line AMTLine94
        /// </summary>
        public static void T691_5_AMTLine94_Script(CurrentContextCS Context)
        {
            // === BLOCK 6 begin ===
            // === begin label T691_5_AMTLine94 ===
            decimal T691_5T691_5T691_3_34AMTLine94 = Context.GetValue("T691_5","T691_3_34");
            // Both inputs come from the two copy scripts just above, so those must have run first
            // or the difference uses whatever amounts were stored before.
            decimal T691_5T691_5AMTLine94T691_3_35 = Context.GetValue("T691_5","T691_3_35");
            // Like the neighbouring differences, this one is floored at zero. A negative result is
            // stored as 0, so the subtraction in SanCalc3702 never adds to AMTLine91.
            decimal T691_5AMTLine94 = Context.Maximum(0, T691_5T691_5T691_3_34AMTLine94 - T691_5T691_5AMTLine94T691_3_35);
            // Worked values: 900 minus 400 stores 500, and 300 minus 400 stores 0.
            Context.Assign("T691_5","AMTLine94", Context.CurrentMultiple(), T691_5AMTLine94); //value to copy
            // === end label T691_5_AMTLine94 ===
            // === BLOCK 6 end ===
        }
        
        /// <summary>
        /// Calculate Line SanCalc3702
        /// </summary>
        public static void T691_5_SanCalc3702_Script(CurrentContextCS Context)
        {
            // === BLOCK 7 begin ===
            // === begin label T691_5_SanCalc3702 ===
            decimal T691_5T691_5AMTLine91SanCalc3702 = Context.GetValue("T691_5","AMTLine91");
            // Reads the floored AMTLine91 and AMTLine94 that were stored earlier, not their raw
            // differences. This script therefore depends on both of those scripts having run.
            decimal T691_5T691_5AMTLine94SanCalc3702 = Context.GetValue("T691_5","AMTLine94");
            // Because AMTLine94 is never negative, subtracting it cannot raise this value above
            // AMTLine91. For example, 1000 minus 200 gives 800.
            decimal T691_5SanCalc3702 = T691_5T691_5AMTLine91SanCalc3702 - T691_5T691_5AMTLine94SanCalc3702;
            decimal T691_5SanCalc3702a;
            // A second floor at zero covers the case where AMTLine94 exceeds AMTLine91. For
            // example, 200 minus 500 is stored as 0, not -300, so AMTLine95 starts from a
            // non-negative amount.
            T691_5SanCalc3702a = Context.Maximum(0, T691_5SanCalc3702);
            Context.Assign("T691_5","SanCalc3702", Context.CurrentMultiple(), T691_5SanCalc3702a); //value to copy
            // === end label T691_5_SanCalc3702 ===
            // === BLOCK 7 end ===
        }
        
        /// <summary>
        /// Set Line SanCalc3703 to Source
        /// </summary>
        public static void T691_5_SanCalc3703_Script(CurrentContextCS Context)
        {
            // === BLOCK 8 begin ===
            // === begin label T691_5_SanCalc3703 ===
            decimal T691_5SanCalc3703 = Context.GetValue("T2038_6","ITCLineE");
            // Pulls ITCLineE from form T2038_6 unchanged. SanCalc3701 uses it as the amount that
            // SanCalc3700 is subtracted from.
            Context.Assign("T691_5","SanCalc3703", Context.CurrentMultiple(), T691_5SanCalc3703); //value to copy
            // === end label T691_5_SanCalc3703 ===
            // === BLOCK 8 end ===
        }
        
        /// <summary>
        /// Set Line SanCalc3700 to Source
        /// </summary>
        public static void T691_5_SanCalc3700_Script(CurrentContextCS Context)
        {
            // === BLOCK 9 begin ===
            // === begin label T691_5_SanCalc3700 ===
            decimal T691_5SanCalc3700 = Context.GetValue("T2038_6","T2038_2_18");
            // Pulls T2038_2_18 from form T2038_6 unchanged. It is the amount subtracted in
            // SanCalc3701.
            Context.Assign("T691_5","SanCalc3700", Context.CurrentMultiple(), T691_5SanCalc3700); //value to copy
            // === end label T691_5_SanCalc3700 ===
            // === BLOCK 9 end ===
        }
        
        /// <summary>
        /// Calculate Line SanCalc3701
        /// </summary>
        public static void T691_5_SanCalc3701_Script(CurrentContextCS Context)
        {
            // === BLOCK 10 begin ===
            // === begin label T691_5_SanCalc3701 ===
            decimal T691_5T691_5SanCalc3703SanCalc3701 = Context.GetValue("T691_5","SanCalc3703");
            decimal T691_5T691_5SanCalc3701SanCalc3700 = Context.GetValue("T691_5","SanCalc3700");
            // Whatever the local variable names suggest, the arithmetic is SanCalc3703 minus
            // SanCalc3700.
            decimal T691_5SanCalc3701 = T691_5T691_5SanCalc3703SanCalc3701 - T691_5T691_5SanCalc3701SanCalc3700;
            decimal T691_5SanCalc3701a;
            // Floored at zero. For example, 400 minus 1000 stores 0, and 1000 minus 400 stores
            // 600.
            T691_5SanCalc3701a = Context.Maximum(0, T691_5SanCalc3701);
            Context.Assign("T691_5","SanCalc3701", Context.CurrentMultiple(), T691_5SanCalc3701a); //value to copy
            // === end label T691_5_SanCalc3701 ===
            // === BLOCK 10 end ===
        }
        
        /// <summary>
        /// Calculate Line AMTLine95
        /// </summary>
        public static void T691_5_AMTLine95_Script(CurrentContextCS Context)
        {
            // === BLOCK 11 begin ===
            // === begin label T691_5_AMTLine95 ===
            decimal T691_5T691_5SanCalc3702AMTLine95 = Context.GetValue("T691_5","SanCalc3702");
            decimal T691_5T691_5AMTLine95SanCalc3701 = Context.GetValue("T691_5","SanCalc3701");
            // Subtracts SanCalc3701 from SanCalc3702. Both inputs are already non-negative, so
            // after the floor on the next step AMTLine95 always lies between 0 and SanCalc3702.
            // For example, 800 minus 600 gives 200, and 800 minus 900 gives 0.
            decimal T691_5AMTLine95 = T691_5T691_5SanCalc3702AMTLine95 - T691_5T691_5AMTLine95SanCalc3701;
            decimal T691_5AMTLine95a;
            T691_5AMTLine95a = Context.Maximum(0, T691_5AMTLine95);
            Context.Assign("T691_5","AMTLine95", Context.CurrentMultiple(), T691_5AMTLine95a); //value to copy
            // === end label T691_5_AMTLine95 ===
            // === BLOCK 11 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_3_39
        /// </summary>
        public static void T691_5_T691_3_39_Script(CurrentContextCS Context)
        {
            // === BLOCK 12 begin ===
            // === begin label T691_5_T691_3_39 ===
            decimal T691_5T691_5_T691_4T691_3_39 = Context.GetValue("T691_4","AMTLiable");
            // AMTLiable is read as a decimal and compared with exactly 0. Any other stored value,
            // including fractions or negatives, makes this flag false.
            bool T691_5T691_3_39 = T691_5T691_5_T691_4T691_3_39 == 0;
            Context.Assign("T691_5","T691_3_39", Context.CurrentMultiple(), T691_5T691_3_39); //value to copy
            // === end label T691_5_T691_3_39 ===
            // === BLOCK 12 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_3_40
        /// </summary>
        public static void T691_5_T691_3_40_Script(CurrentContextCS Context)
        {
            // === BLOCK 13 begin ===
            // === begin label T691_5_T691_3_40 ===
            decimal T691_5T691_5_T691_4T691_3_40 = Context.GetValue("T691_4","AMTLiable");
            // Uses the same AMTLiable source as T691_3_39 but tests for exactly 1, so the two
            // flags can never both be true, and a value other than 0 or 1 leaves both false.
            // T691_3_50, T691_3_51 and FTP691 all read this stored flag back through GetValueBool,
            // so it must be assigned before any of them runs.
            bool T691_5T691_3_40 = T691_5T691_5_T691_4T691_3_40 == 1;
            Context.Assign("T691_5","T691_3_40", Context.CurrentMultiple(), T691_5T691_3_40); //value to copy
            // === end label T691_5_T691_3_40 ===
            // === BLOCK 13 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_41 to Source
        /// </summary>
        public static void T691_5_T691_3_41_Script(CurrentContextCS Context)
        {
            // === BLOCK 14 begin ===
            // === begin label T691_5_T691_3_41 ===
            decimal T691_5T691_3_41 = Context.GetValue("T691_3","AMTLine67");
            // Copies AMTLine67 from form T691_3 unchanged. It is the amount that T691_3_43 reduces
            // by T691_3_42.
            Context.Assign("T691_5","T691_3_41", Context.CurrentMultiple(), T691_5T691_3_41); //value to copy
            // === end label T691_5_T691_3_41 ===
            // === BLOCK 14 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_42 to Source
        /// </summary>
        public static void T691_5_T691_3_42_Script(CurrentContextCS Context)
        {
            // === BLOCK 15 begin ===
            // === begin label T691_5_T691_3_42 ===
            decimal T691_5T691_3_42 = Context.GetValue("T1206_2","Split12");
            // Copies Split12 from form T1206_2. The stored value feeds two places: T691_3_43
            // subtracts it, and T691_3_46 copies it so that FSB691 can add it back.
            Context.Assign("T691_5","T691_3_42", Context.CurrentMultiple(), T691_5T691_3_42); //value to copy
            // === end label T691_5_T691_3_42 ===
            // === BLOCK 15 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_3_43
        /// </summary>
        public static void T691_5_T691_3_43_Script(CurrentContextCS Context)
        {
            // === BLOCK 16 begin ===
            // === begin label T691_5_T691_3_43 ===
            decimal T691_5T691_5T691_3_41T691_3_43 = Context.GetValue("T691_5","T691_3_41");
            decimal T691_5T691_5T691_3_42T691_3_43 = Context.GetValue("T691_5","T691_3_42");
            // The raw difference is floored on the next step. For example, 5000 minus 1200 stores
            // 3800, and 1000 minus 1200 stores 0.
            decimal T691_5T691_3_43 = T691_5T691_5T691_3_41T691_3_43 - T691_5T691_5T691_3_42T691_3_43;
            decimal T691_5T691_3_43a;
            T691_5T691_3_43a = Context.Maximum(0, T691_5T691_3_43);
            Context.Assign("T691_5","T691_3_43", Context.CurrentMultiple(), T691_5T691_3_43a); //value to copy
            // === end label T691_5_T691_3_43 ===
            // === BLOCK 16 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_44 to Source
        /// </summary>
        public static void T691_5_T691_3_44_Script(CurrentContextCS Context)
        {
            // === BLOCK 17 begin ===
            // === begin label T691_5_T691_3_44 ===
            decimal T691_5T691_3_44 = Context.GetValue("T691_5","T691_3_31");
            // Reads T691_3_31 from this same form rather than T691_3.MinAmount, so it matches
            // MinAmount only once the T691_3_31 script has stored its copy.
            Context.Assign("T691_5","T691_3_44", Context.CurrentMultiple(), T691_5T691_3_44); //value to copy
            // === end label T691_5_T691_3_44 ===
            // === BLOCK 17 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_3_45
        /// </summary>
        public static void T691_5_T691_3_45_Script(CurrentContextCS Context)
        {
            // === BLOCK 18 begin ===
            // === begin label T691_5_T691_3_45 ===
            decimal T691_5T691_5T691_3_43T691_3_45 = Context.GetValue("T691_5","T691_3_43");
            decimal T691_5T691_5T691_3_44T691_3_45 = Context.GetValue("T691_5","T691_3_44");
            // Keeps the larger of the two stored amounts. With T691_3_43 = 3800 and T691_3_44 =
            // 4200, it stores 4200. There is no separate zero floor here, but T691_3_43 is never
            // negative, so the result is at least 0 even if T691_3_44 is negative.
            decimal T691_5T691_3_45 = Context.Maximum(T691_5T691_5T691_3_43T691_3_45,T691_5T691_5T691_3_44T691_3_45);
            Context.Assign("T691_5","T691_3_45", Context.CurrentMultiple(), T691_5T691_3_45); //value to copy
            // === end label T691_5_T691_3_45 ===
            // === BLOCK 18 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_46 to Source
        /// </summary>
        public static void T691_5_T691_3_46_Script(CurrentContextCS Context)
        {
            // === BLOCK 19 begin ===
            // === begin label T691_5_T691_3_46 ===
            decimal T691_5T691_3_46 = Context.GetValue("T691_5","T691_3_42");
            // Copies T691_3_42 from this form, so it follows whatever the Split12 copy last
            // stored. FSB691 adds it to the larger amount chosen above.
            Context.Assign("T691_5","T691_3_46", Context.CurrentMultiple(), T691_5T691_3_46); //value to copy
            // === end label T691_5_T691_3_46 ===
            // === BLOCK 19 end ===
        }
        
        /// <summary>
        /// Calculate Line FSB691
        /// </summary>
        public static void T691_5_FSB691_Script(CurrentContextCS Context)
        {
            // === BLOCK 20 begin ===
            // === begin label T691_5_FSB691 ===
            decimal T691_5T691_5T691_3_45FSB691 = Context.GetValue("T691_5","T691_3_45");
            decimal T691_5T691_5T691_3_46FSB691 = Context.GetValue("T691_5","T691_3_46");
            // A plain sum with no clamp or rounding. For example, 4200 plus 1200 gives 5400. Both
            // SanCalc3704 and SanCalc3705 read this stored total, so they must run after this
            // script.
            decimal T691_5FSB691 = T691_5T691_5T691_3_45FSB691 + T691_5T691_5T691_3_46FSB691;
            Context.Assign("T691_5","FSB691", Context.CurrentMultiple(), T691_5FSB691); //value to copy
            // === end label T691_5_FSB691 ===
            // === BLOCK 20 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_48 to Source
        /// </summary>
        public static void T691_5_T691_3_48_Script(CurrentContextCS Context)
        {
            // === BLOCK 21 begin ===
            // === begin label T691_5_T691_3_48 ===
            decimal T691_5T691_3_48 = Context.GetValue("T691_5","AMTLine91");
            // Copies the floored AMTLine91 so that it can serve as the first addend of T691_3_50.
            // A negative net amount can therefore never reach that sum.
            Context.Assign("T691_5","T691_3_48", Context.CurrentMultiple(), T691_5T691_3_48); //value to copy
            // === end label T691_5_T691_3_48 ===
            // === BLOCK 21 end ===
        }
        
        /// <summary>
        /// Calculate Line SanCalc3704
        /// </summary>
        public static void T691_5_SanCalc3704_Script(CurrentContextCS Context)
        {
            // === BLOCK 22 begin ===
            // === begin label T691_5_SanCalc3704 ===
            decimal T691_5T691_5FSB691SanCalc3704 = Context.GetValue("T691_5","FSB691");
            // Applies the fixed 0.48 rate with no rounding. FSB691 = 5400 gives 2592.00, and
            // 1234.57 gives 592.5936, which is stored with all its digits.
            decimal T691_5SanCalc3704 = T691_5T691_5FSB691SanCalc3704 * 0.48M;
            Context.Assign("T691_5","SanCalc3704", Context.CurrentMultiple(), T691_5SanCalc3704); //value to copy
            // === end label T691_5_SanCalc3704 ===
            // === BLOCK 22 end ===
        }
        
        /// <summary>
        /// Calculate Line SanCalc3705
        /// </summary>
        public static void T691_5_SanCalc3705_Script(CurrentContextCS Context)
        {
            // === BLOCK 23 begin ===
            // === begin label T691_5_SanCalc3705 ===
            decimal T691_5T691_5FSB691SanCalc3705 = Context.GetValue("T691_5","FSB691");
            // Recomputes the same 48% product from FSB691 instead of reading SanCalc3704, so this
            // script does not depend on SanCalc3704 having run first.
            decimal T691_5SanCalc3705c = T691_5T691_5FSB691SanCalc3705 * 0.48M;
            decimal T691_5SanCalc3705 = 0; // default value                                                     
            bool T691_5SanCalc3705Providaba = false;
            // The multiplier is chosen by whether form T2203 is present according to
            // Context.IfForm. The two branches below set different locals, and both are merged
            // later.
            bool T691_5SanCalc3705ProvincialOrBale = Context.IfForm("T2203");
            decimal T691_5SanCalc3705SanCalc3705a = 0;
            decimal T691_5SanCalc3705AgenTotalTaxbc = 0;
            if (T691_5SanCalc3705ProvincialOrBale)
            {
              // When T2203 is present, PIAOther2203 becomes the multiplier as read. The
              // return-type and province checks in the other branch are then skipped entirely.
              T691_5SanCalc3705SanCalc3705a = Context.GetValue("T2203","PIAOther2203");
            }
            else
            {
              // When T2203 is absent, the multiplier is derived from two system values and can
              // only be 1 or 0.
              decimal T691_5SanCalc3705ReturnType = Context.GetSystemValue("NRReturnTypeCode");
              // A return type code equal to 4 forces the multiplier to 0, whatever the province.
              bool T691_5SanCalc3705NotOrDeemed = T691_5SanCalc3705ReturnType == 4;
              if (!T691_5SanCalc3705NotOrDeemed)
              {
                // Province is read only when the return type is not 4. Providaba becomes true only
                // for code 12 and otherwise stays false.
                decimal T691_5SanCalc3705Province = Context.GetSystemValue("Province");
                T691_5SanCalc3705Providaba = T691_5SanCalc3705Province == 12;
              }
              // The result is 1 only when the return type is not 4 and the province code is 12.
              // Every other combination gives 0.
              T691_5SanCalc3705AgenTotalTaxbc = (T691_5SanCalc3705NotOrDeemed == false && T691_5SanCalc3705Providaba == true) ? 1: 0;
            }
            // Takes the multiplier from whichever branch ran. In the T2203 branch this keeps
            // PIAOther2203; otherwise it takes the 1 or 0 computed above.
            T691_5SanCalc3705SanCalc3705a = T691_5SanCalc3705ProvincialOrBale ? T691_5SanCalc3705SanCalc3705a: T691_5SanCalc3705AgenTotalTaxbc;
            // Worked examples: FSB691 = 5400 without T2203, with a return type other than 4 and
            // province 12, gives 2592 × 1 = 2592, while any other province gives 0. With T2203
            // present and PIAOther2203 holding 0.25, it gives 648.
            decimal T691_5T691_5SanCalc3705c1SanCalc3705 = T691_5SanCalc3705c * T691_5SanCalc3705SanCalc3705a;
            // This is the only rounding in the class, to two places through Context.Round. For
            // example, 592.5936 becomes 592.59 before it is stored.
            T691_5SanCalc3705 = Context.Round(T691_5T691_5SanCalc3705c1SanCalc3705,2);
            Context.Assign("T691_5","SanCalc3705", Context.CurrentMultiple(), T691_5SanCalc3705); //value to copy
            // === end label T691_5_SanCalc3705 ===
            // === BLOCK 23 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_49 to Source
        /// </summary>
        public static void T691_5_T691_3_49_Script(CurrentContextCS Context)
        {
            // === BLOCK 24 begin ===
            // === begin label T691_5_T691_3_49 ===
            decimal T691_5SanCalc3705_3 = 0; // default value                                                    
            // Reads two residency flags from form Residency_1. Either one can open the copy below.
            bool T691_5T691_5_Residency_1T691_3_49 = Context.GetValueBool("Residency_1","Residency_DeemedOther");
            bool T691_5T691_5_Residency_1Residency_non = Context.GetValueBool("Residency_1","Residency_non");
            // The ternary works as a logical OR: it is true when the deemed flag is set, and
            // otherwise it takes the non-resident flag.
            bool T691_5if_1 = T691_5T691_5_Residency_1T691_3_49 ? true : T691_5T691_5_Residency_1Residency_non;
            if (T691_5if_1)
            {
              // SanCalc3705 is read only for a deemed or non-resident profile, so its script must
              // run before this one for the copy to reflect the current FSB691.
              T691_5SanCalc3705_3 = Context.GetValue("T691_5","SanCalc3705");
            }
            // In every other case T691_3_49 is 0. For example, a profile with neither flag set
            // gets 0 here even when SanCalc3705 holds 2592.
            decimal T691_5SanCalc3705 = T691_5if_1 ? T691_5SanCalc3705_3: 0;
            Context.Assign("T691_5","T691_3_49", Context.CurrentMultiple(), T691_5SanCalc3705); //value to copy
            // === end label T691_5_T691_3_49 ===
            // === BLOCK 24 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_3_50
        /// </summary>
        public static void T691_5_T691_3_50_Script(CurrentContextCS Context)
        {
            // === BLOCK 25 begin ===
            // === begin label T691_5_T691_3_50 ===
            decimal T691_5T691_5T691_3_48T691_3_50 = Context.GetValue("T691_5","T691_3_48");
            decimal T691_5T691_5T691_3_49T691_3_50 = Context.GetValue("T691_5","T691_3_49");
            // Adds the floored net amount and the residency-gated amount. For example, 1000 plus
            // 2592 gives 3592.
            decimal T691_5T691_3_50c1 = T691_5T691_5T691_3_48T691_3_50 + T691_5T691_5T691_3_49T691_3_50;
            bool T691_5T691_3_40a1T691_3_50 = Context.GetValueBool("T691_5","T691_3_40");
            decimal T691_5T691_3_50 = T691_5T691_3_50c1 * Context.ToDouble(T691_5T691_3_40a1T691_3_50);
            Context.Assign("T691_5","T691_3_50", Context.CurrentMultiple(), T691_5T691_3_50); //value to copy
            // === end label T691_5_T691_3_50 ===
            // === BLOCK 25 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_51 to Source
        /// </summary>
        public static void T691_5_T691_3_51_Script(CurrentContextCS Context)
        {
            // === BLOCK 26 begin ===
            // === begin label T691_5_T691_3_51 ===
            decimal T691_5T691_5_T1206_2T691_3_51 = Context.GetValue("T1206_2","Split14");
            bool T691_5T691_3_40T691_3_51 = Context.GetValueBool("T691_5","T691_3_40");
            // Split14 from form T1206_2 is multiplied by the same T691_3_40 flag as T691_3_50, so
            // both inputs of FTP691 are tied to one condition.
            decimal T691_5T691_3_51c = T691_5T691_5_T1206_2T691_3_51 * Context.ToDouble(T691_5T691_3_40T691_3_51);
            Context.Assign("T691_5","T691_3_51", Context.CurrentMultiple(), T691_5T691_3_51c); //value to copy
            // === end label T691_5_T691_3_51 ===
            // === BLOCK 26 end ===
        }
        
        /// <summary>
        /// Calculate Line FTP691
        /// </summary>
        public static void T691_5_FTP691_Script(CurrentContextCS Context)
        {
            // === BLOCK 27 begin ===
            // === begin label T691_5_FTP691 ===
            decimal T691_5T691_5T691_3_50FTP691 = Context.GetValue("T691_5","T691_3_50");
            decimal T691_5T691_5T691_3_51FTP691 = Context.GetValue("T691_5","T691_3_51");
            // Keeps the larger of the two lines. For example, 3592 against 2000 keeps 3592. Both
            // inputs were already scaled by the T691_3_40 flag.
            decimal T691_5T691_3_51T691_3_50 = Context.Maximum(T691_5T691_5T691_3_50FTP691,T691_5T691_5T691_3_51FTP691);
            bool T691_5FTP691 = Context.GetValueBool("T691_5","T691_3_40");
            // Scales the result once more by the same T691_3_40 flag, so the final figure follows
            // the same condition as its two inputs.
            decimal T691_5T691_3_51T691_3_50_3 = T691_5T691_3_51T691_3_50 * Context.ToDouble(T691_5FTP691);
            Context.Assign("T691_5","FTP691", Context.CurrentMultiple(), T691_5T691_3_51T691_3_50_3); //value to copy
            // === end label T691_5_FTP691 ===
            // === BLOCK 27 end ===
        }
        
        /// <summary>
        /// Calculate Line T691_Field6791
        /// </summary>
        public static void T691_5_T691_Field6791_Script(CurrentContextCS Context)
        {
            // === BLOCK 28 begin ===
            // === begin label T691_5_T691_Field6791 ===
            decimal T691_5T691_5_T691_4T691_2_T691_Field6791 = Context.GetRelatedValue("T691_5","FTP691");
            // Uses GetRelatedValue rather than the GetValue used by every other script in this
            // class, for both FTP691 and AMTLiable.
            decimal T691_5T691_5_T691_4T691_2_T691_Field6791a = Context.GetRelatedValue("T691_4","AMTLiable");
            // Multiplies FTP691 by AMTLiable. With AMTLiable = 1 the FTP691 amount passes through
            // unchanged, and with 0 the field becomes 0.
            decimal T691_5T691_2_T691_Field6791 = T691_5T691_5_T691_4T691_2_T691_Field6791 * T691_5T691_5_T691_4T691_2_T691_Field6791a;
            // The target form is T691_2, not T691_5, so this script writes part 5's result into
            // another part of the form.
            Context.Assign("T691_2","T691_Field6791", Context.CurrentMultiple(), T691_5T691_2_T691_Field6791); //value to copy
            // === end label T691_5_T691_Field6791 ===
            // === BLOCK 28 end ===
        }
        
        /// <summary>
        /// Set Line T691_3_53 to Source
        /// </summary>
        public static void T691_5_T691_3_53_Script(CurrentContextCS Context)
        {
            // === BLOCK 29 begin ===
            // === begin label T691_5_T691_3_53 ===
            decimal T691_5T691_3_53 = Context.GetValue("T691_1","PrintAMT");
            // Copies PrintAMT from form T691_1 unchanged into this form's T691_3_53.
            Context.Assign("T691_5","T691_3_53", Context.CurrentMultiple(), T691_5T691_3_53); //value to copy
            // === end label T691_5_T691_3_53 ===
            // === BLOCK 29 end ===
        }
        
        /// <summary>
        /// Set Line T691_4_65 to Source
        /// </summary>
        public static void T691_5_T691_4_65_Script(CurrentContextCS Context)
        {
            // === BLOCK 30 begin ===
            // === begin label T691_5_T691_4_65 ===
            decimal T691_5T691_4_65 = Context.GetValue("T691_1","PrintAMT");
            // Reads the same PrintAMT source as T691_3_53 but writes it into form T691_4, so one
            // value from T691_1 ends up on two forms.
            Context.Assign("T691_4","T691_4_65", Context.CurrentMultiple(), T691_5T691_4_65); //value to copy
            // === end label T691_5_T691_4_65 ===
            // === BLOCK 30 end ===
        }
        
        /// <summary>
        /// Draws the fixed English layout of the page onto g: header, section titles, labels, label
        /// numbers, operator signs, notes, the code box and entry-box lines. No stored amounts are
        /// drawn. The StringFormat sf is shared by every call and changed along the way, so each
        /// DrawString uses whichever Alignment was set last. Every switch to Center for an operator
        /// sign is followed by a switch back to Near, and on return sf is left with Far alignment.
        /// </summary>
        public static void T691_5_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment right-justifies the two header strings in adjacent rectangles, 603–684
            // and 686–771. LineAlignment Center is set once here and kept for every later string.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black,new RectangleF(603,21,81,16+0), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black,new RectangleF(686,21,85,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            // From here, labels use Near alignment in rectangles starting at x = 50. Navy and
            // Font5 mark section titles throughout the page.
            g.DrawString("Part 5 - Obligation to pay alternative minimum tax", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,40,325,17+0), sf);
            g.DrawString("Minimum amount from line 103 of Part 1", TaxFonts.Font4, Brushes.Black,new RectangleF(50,69,600,16+0), sf,true);
            // Right-column label numbers sit at x = 752, just past the entry box that spans
            // 670–751 in the line drawing at the end.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black,new RectangleF(752,69,19,16+0), sf);
            g.DrawString(@"Special foreign tax credit from line 11 of Part 4", TaxFonts.Font4, Brushes.Black,new RectangleF(50,93,600,16+0), sf,true);
            // Operator signs are centred in narrow rectangles, 10 wide for minus and 13 for
            // equals, at x = 656 for the right column. Alignment returns to Near on the very next
            // statement.
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,93,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black,new RectangleF(752,93,19,16+0), sf);
            g.DrawString("Line1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black,new RectangleF(50,117,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,117,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black,new RectangleF(752,117,19,16+0), sf);
            // Inner-column rows use 495-wide labels, signs at x = 547 and numbers at x = 646,
            // beside the box that spans 560–641.
            g.DrawString("Regular net federal tax payable from line 15 of Part 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,141,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,141,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black,new RectangleF(646,141,19,16+0), sf);
            g.DrawString(@"Federal surtax from line 4 of Part 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,165,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,165,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black,new RectangleF(646,165,19,16+0), sf);
            g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black,new RectangleF(50,189,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,189,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black,new RectangleF(752,189,19,16+0), sf);
            g.DrawString("Line 3 minus line 6 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,213,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,213,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black,new RectangleF(752,213,19,16+0), sf);
            g.DrawString("Amount from line 12 of Part 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,237,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,237,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black,new RectangleF(646,237,19,16+0), sf);
            g.DrawString("Amount from line 15 of Form T2038(IND)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,261,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,261,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black,new RectangleF(646,261,19,16+0), sf);
            g.DrawString("Line 8 minus line 9 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,285,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,285,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black,new RectangleF(751,285,19,16+0), sf);
            g.DrawString("Line 7 minus line 10 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,309,445,16+0), sf,true);
            // Far alignment ends the bold caption at x = 650 (433 + 217), just before the equals
            // sign and the box of the same row.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Net minimum tax payable ", TaxFonts.Font6, Brushes.Black,new RectangleF(433,309,217,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,309,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black,new RectangleF(751,309,19,16+0), sf);
            // The obligation row draws captions only; no check marks or choices are rendered here.
            g.DrawString("Obligation:", TaxFonts.Font4, Brushes.Black,new RectangleF(301,337,65,15+0), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Regular Tax", TaxFonts.Font4, Brushes.Black,new RectangleF(372,337,88,15+0), sf);
            g.DrawString("Minimum Tax", TaxFonts.Font4, Brushes.Black,new RectangleF(541,337,90,15+0), sf);
            sf.Alignment = StringAlignment.Near;
            // The long note wraps inside a 716 × 48 rectangle. The string is split across source
            // lines only to keep them short, and the pieces are joined into one string.
            g.DrawString("If line 11 is \"0\", you are not subject to alternative minimum tax. If you wa" +
                    "nt to apply a minimum-tax carryover from previous years against your 2025 tax pa" +
                    "yable, complete Part 8 and attach a copy of this form to your paper return. Also" +
                    ", complete your return as usual. If the amount on line 11 is positive, complete " +
                    "parts 6 and 7. ", TaxFonts.Font3, Brushes.Black,new RectangleF(50,363,716,48+0), sf);
            // The part 6 heading starts a second block of rows, from y = 451 down to 619, all in
            // the inner-column layout.
            g.DrawString("Part 6 - Federal tax payable (under Alternative Minimum Tax)", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,424,525,17+0), sf);
            g.DrawString("Basic federal tax from line 7 of Part 2", TaxFonts.Font4, Brushes.Black,new RectangleF(50,451,495,16+0), sf,true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black,new RectangleF(646,451,26,16+0), sf);
            g.DrawString(@"Amount from line 22 of Form T1206, Tax on Split Income", TaxFonts.Font4, Brushes.Black,new RectangleF(50,475,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,475,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black,new RectangleF(646,475,26,16+0), sf);
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black,new RectangleF(50,499,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,499,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black,new RectangleF(646,499,26,16+0), sf);
            g.DrawString("Minimum amount from line 103 of Part 1", TaxFonts.Font4, Brushes.Black,new RectangleF(50,523,495,16+0), sf,true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black,new RectangleF(646,523,26,16+0), sf);
            g.DrawString("Enter amount from line 3 or line 4, whichever is more. ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,547,495,16+0), sf,true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black,new RectangleF(646,547,26,16+0), sf);
            g.DrawString(@"Amount from line 22 of Form T1206, Tax on Split Income", TaxFonts.Font4, Brushes.Black,new RectangleF(50,571,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black,new RectangleF(547,571,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black,new RectangleF(646,571,26,16+0), sf);
            g.DrawString("Line 5 plus line 6 (14)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,595,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,595,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black,new RectangleF(646,595,26,16+0), sf);
            g.DrawString("Net minimum tax payable from line 3 of Part 5", TaxFonts.Font4, Brushes.Black,new RectangleF(50,619,495,16+0), sf,true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black,new RectangleF(646,619,26,16+0), sf);
            // A subheading in the same navy Font5 style as the part titles, 368 wide.
            g.DrawString("Federal surtax on business income earned outside Canada", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,660,368,17+0), sf);
            g.DrawString(@"Multiply the amount from line 7 by 48%", TaxFonts.Font4, Brushes.Black,new RectangleF(50,685,375,16+0), sf,true);
            // The next two rows use a narrower column: labels end at x = 425 or 435 and numbers
            // sit at x = 535, beside boxes that span 450–531.
            g.DrawString("9", TaxFonts.Font6, Brushes.Black,new RectangleF(535,685,19,16+0), sf);
            g.DrawString(@"If you have to pay provincial or territorial tax to multiple jurisdictions," +
                    " multiply the amount from line 9 by the percentage in Column 5 of line 52220 on " +
                    "Form T2203.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,709,385,48+0), sf,true);
            // The number 10 is placed at y = 741, near the bottom of the three-line label
            // rectangle that spans 709 to 757.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black,new RectangleF(535,741,19,16+0), sf);
            g.DrawString(" If you have an amount on line 10, enter that amount. If not, and you are a" +
                    " non-resident or deemed resident, enter the amount from line 9. Otherwise, ente" +
                    "r \"0\".", TaxFonts.Font4, Brushes.Black,new RectangleF(50,765,495,32+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black,new RectangleF(547,781,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black,new RectangleF(646,781,26,16+0), sf);
            g.DrawString("Line 8 plus line 11", TaxFonts.Font4, Brushes.Black,new RectangleF(50,805,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,805,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black,new RectangleF(646,805,26,16+0), sf);
            g.DrawString(@"Amount from line 24 of form T1206, Tax on Split Income ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,829,495,16+0), sf,true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black,new RectangleF(646,829,26,16+0), sf);
            g.DrawString("Enter whichever is more: Enter amount from line 12 or line 13.\nEnter this " +
                    "amount on line 41700 of your return.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,853,565,32+0), sf,true);
            // The number 14 sits at x = 748, next to a box shifted two units left of the upper
            // right-column boxes.
            g.DrawString("14", TaxFonts.Font6, Brushes.Black,new RectangleF(748,869,26,16+0), sf);
            sf.Alignment = StringAlignment.Center;
            // The black rectangle is filled before the white code text is drawn on the same
            // rectangle. In the reverse order, the fill would paint over the text.
            g.FillRectangle(Brushes.Black,new RectangleF(619,870,46,15+0));
            g.DrawString("67930", TaxFonts.Font6, Brushes.White,new RectangleF(619,870,46,15+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(" (14) Use the amount on line 7 as your basic federal tax (instead of line 42" +
                    "900 of your return) when you calculate any refundable Quebec or Yukon First Nati" +
                    "ons abatement. If you have to pay provincial or territorial tax to multiple juri" +
                    "sdictions and have income allocated to Quebec, enter the amount from line 7 on l" +
                    "ine 11 of Part 2 of Form T2203 to calculate any refundable Quebec abatement", TaxFonts.Font3, Brushes.Black,new RectangleF(50,904,720,64+0), sf);
            // The footer strings sit at y = 1016. The form code is left-aligned and the page count
            // is right-aligned to x = 770.
            g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black,new RectangleF(48,1016,70,15+0), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 8 of 10", TaxFonts.Font3, Brushes.Black,new RectangleF(637,1016,133,15+0), sf);
            // Each entry box is an underline 15 units below its row top plus a vertical divider.
            // For the row at y = 69, the underline at y = 84 spans 670–751, and the divider at x =
            // 733 runs from 69 to 85.
            g.DrawLine(TaxPens.Regular,670,84,751,84);
            g.DrawLine(TaxPens.Regular,733,69,733,85);
            g.DrawLine(TaxPens.Regular,670,108,751,108);
            g.DrawLine(TaxPens.Regular,733,93,733,109);
            g.DrawLine(TaxPens.Regular,670,132,751,132);
            g.DrawLine(TaxPens.Regular,733,117,733,133);
            // Two inner-column rows share one divider. Underlines at 156 and 180 match rows at 141
            // and 165, and the divider at x = 623 runs from 141 to 181 across both.
            g.DrawLine(TaxPens.Regular,560,156,641,156);
            g.DrawLine(TaxPens.Regular,560,180,641,180);
            g.DrawLine(TaxPens.Regular,623,141,623,181);
            g.DrawLine(TaxPens.Regular,670,204,751,204);
            g.DrawLine(TaxPens.Regular,733,189,733,205);
            g.DrawLine(TaxPens.Regular,670,228,751,228);
            g.DrawLine(TaxPens.Regular,733,213,733,229);
            g.DrawLine(TaxPens.Regular,560,252,641,252);
            g.DrawLine(TaxPens.Regular,560,276,641,276);
            g.DrawLine(TaxPens.Regular,623,237,623,277);
            // The last two right-column rows, at 285 and 309, get underlines at 300 and 324 and a
            // single divider from 285 to 325.
            g.DrawLine(TaxPens.Regular,670,300,751,300);
            g.DrawLine(TaxPens.Regular,670,324,751,324);
            g.DrawLine(TaxPens.Regular,733,285,733,325);
            // Each part 6 row has its own underline and divider. For example, the row at 451 gets
            // an underline at 466 and a divider from 451 to 467.
            g.DrawLine(TaxPens.Regular,560,466,641,466);
            g.DrawLine(TaxPens.Regular,623,451,623,467);
            g.DrawLine(TaxPens.Regular,560,490,641,490);
            g.DrawLine(TaxPens.Regular,623,475,623,491);
            g.DrawLine(TaxPens.Regular,560,514,641,514);
            g.DrawLine(TaxPens.Regular,623,499,623,515);
            g.DrawLine(TaxPens.Regular,560,538,641,538);
            g.DrawLine(TaxPens.Regular,623,523,623,539);
            g.DrawLine(TaxPens.Regular,560,562,641,562);
            g.DrawLine(TaxPens.Regular,623,547,623,563);
            g.DrawLine(TaxPens.Regular,560,586,641,586);
            g.DrawLine(TaxPens.Regular,623,571,623,587);
            g.DrawLine(TaxPens.Regular,560,610,641,610);
            g.DrawLine(TaxPens.Regular,623,595,623,611);
            g.DrawLine(TaxPens.Regular,560,634,641,634);
            g.DrawLine(TaxPens.Regular,623,619,623,635);
            // The boxes for the two narrow rows span 450–531 with a divider at x = 513. The second
            // one sits at 741–757, aligned with its number rather than the top of its label.
            g.DrawLine(TaxPens.Regular,450,700,531,700);
            g.DrawLine(TaxPens.Regular,513,685,513,701);
            g.DrawLine(TaxPens.Regular,450,756,531,756);
            g.DrawLine(TaxPens.Regular,513,741,513,757);
            g.DrawLine(TaxPens.Regular,560,796,641,796);
            g.DrawLine(TaxPens.Regular,623,781,623,797);
            g.DrawLine(TaxPens.Regular,560,820,641,820);
            g.DrawLine(TaxPens.Regular,623,805,623,821);
            g.DrawLine(TaxPens.Regular,560,844,641,844);
            g.DrawLine(TaxPens.Regular,623,829,623,845);
            g.DrawLine(TaxPens.Regular,668,884,749,884);
            g.DrawLine(TaxPens.Regular,731,869,731,885);
        }
        
        /// <summary>
        /// Draws the French version of the same page. It uses the same coordinates, fonts, sequence
        /// of alignment changes and box lines as T691_5_Paint, with French text. A few rectangles
        /// differ in size: the title is 450 wide instead of 325, the second header is 75 wide
        /// instead of 85, and the first note is 53 high instead of 48. Like the English method, it
        /// leaves sf with Far alignment.
        /// </summary>
        public static void T691_5_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Right-justified header pair, as in the English method, but the second rectangle is
            // 75 wide, so it ends at x = 761 instead of 771.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black,new RectangleF(603,21,81,16+0), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black,new RectangleF(686,21,75,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            // The wider title rectangle, 450 instead of 325, gives the longer French heading room
            // on one line at the same position.
            g.DrawString("Partie 5 – Obligation de payer l'impôt minimum de remplacement", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,40,450,17+0), sf);
            g.DrawString("Montant minimum de la ligne 104 de la partie 1", TaxFonts.Font4, Brushes.Black,new RectangleF(50,69,600,16+0), sf,true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black,new RectangleF(752,69,19,16+0), sf);
            g.DrawString(@"Crédit spécial pour impôt étranger de la ligne 11de la partie 4", TaxFonts.Font4, Brushes.Black,new RectangleF(50,93,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,93,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black,new RectangleF(752,93,19,16+0), sf);
            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,117,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,117,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black,new RectangleF(752,117,19,16+0), sf);
            g.DrawString("Impôt fédéral ordinaire net à payerde la ligne15 de la partie 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,141,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,141,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black,new RectangleF(646,141,19,16+0), sf);
            g.DrawString("Surtaxe fédérale de la ligne 4 de la partie 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,165,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,165,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black,new RectangleF(646,165,19,16+0), sf);
            g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,189,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,189,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black,new RectangleF(752,189,19,16+0), sf);
            g.DrawString("Ligne 3 moins ligne 6 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,213,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,213,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black,new RectangleF(752,213,19,16+0), sf);
            g.DrawString("Montant de la ligne 12 de la partie 3", TaxFonts.Font4, Brushes.Black,new RectangleF(50,237,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,237,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black,new RectangleF(646,237,19,16+0), sf);
            g.DrawString("Montant de la ligne 15 du formulaire T2038(IND)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,261,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,261,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black,new RectangleF(646,261,19,16+0), sf);
            g.DrawString("Ligne 8 moins ligne 9 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,285,600,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(656,285,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black,new RectangleF(751,285,19,16+0), sf);
            g.DrawString("Ligne 7 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,309,445,16+0), sf,true);
            sf.Alignment = StringAlignment.Far;
            // The bold caption ends at x = 650, exactly as in the English layout, so the sign and
            // box that follow line up.
            g.DrawString("Impôt minimum net à payer ", TaxFonts.Font6, Brushes.Black,new RectangleF(433,309,217,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(656,309,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black,new RectangleF(751,309,19,16+0), sf);
            g.DrawString("Obligation:", TaxFonts.Font4, Brushes.Black,new RectangleF(301,337,65,15+0), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt ordinaire", TaxFonts.Font4, Brushes.Black,new RectangleF(372,337,88,15+0), sf);
            g.DrawString("Impôt minimum", TaxFonts.Font4, Brushes.Black,new RectangleF(541,337,90,15+0), sf);
            sf.Alignment = StringAlignment.Near;
            // This note rectangle is 53 high instead of 48, giving the longer French paragraph
            // more vertical room. It still starts at y = 363, above the part 6 heading at 424.
            g.DrawString("Si le montant de la ligne 11 est « 0 », vous n'avez pas à payer l'impôt min" +
                    "imum de remplacement. Si vous voulez appliquer un report d'impôt minimum d'année" +
                    "s précédentes à votre impôt à payer pour 2025, remplissez la partie 8 et joigne" +
                    "z une copie de ce formulaire à votre déclaration papier. De plus, remplissez vo" +
                    "tre déclaration comme d'habitude. Si la ligne 11 est positif, remplissez les pa" +
                    "rties 6 et 7.", TaxFonts.Font3, Brushes.Black,new RectangleF(50,363,716,53+0), sf);
            // The part 6 heading reuses the English 525 × 17 rectangle. The string is concatenated
            // from two literals only for source length.
            g.DrawString("Partie 6 – Impôt fédéral à payer (dans le cadre de l'impôt minimum de rempl" +
                    "acement)", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,424,525,17+0), sf);
            g.DrawString("Impôt fédéral de base de la ligne7 de la partie 2", TaxFonts.Font4, Brushes.Black,new RectangleF(50,451,495,16+0), sf,true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black,new RectangleF(646,451,26,16+0), sf);
            g.DrawString("Montant de la ligne 22 du formulaire T1206, Impôt sur le revenu fractionné", TaxFonts.Font4, Brushes.Black,new RectangleF(50,475,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"-", TaxFonts.Font4, Brushes.Black,new RectangleF(547,475,10,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black,new RectangleF(646,475,26,16+0), sf);
            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,499,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,499,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black,new RectangleF(646,499,26,16+0), sf);
            g.DrawString("Montant minimum de la ligne 103 de la partie 1", TaxFonts.Font4, Brushes.Black,new RectangleF(50,523,495,16+0), sf,true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black,new RectangleF(646,523,26,16+0), sf);
            g.DrawString("Inscrivez le montant le plus élevé: ligne 3 ou ligne 4.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,547,495,16+0), sf,true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black,new RectangleF(646,547,26,16+0), sf);
            g.DrawString("Montant de la ligne 22 du formulaire T1206 ", TaxFonts.Font4, Brushes.Black,new RectangleF(50,571,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black,new RectangleF(547,571,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black,new RectangleF(646,571,26,16+0), sf);
            g.DrawString("Ligne 5 plus ligne 6 (14)", TaxFonts.Font4, Brushes.Black,new RectangleF(50,595,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,595,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black,new RectangleF(646,595,26,16+0), sf);
            g.DrawString("Impôt minimum net à payer de la ligne3 de la partie 5", TaxFonts.Font4, Brushes.Black,new RectangleF(50,619,495,16+0), sf,true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black,new RectangleF(646,619,26,16+0), sf);
            g.DrawString("Surtaxe fédérale sur le revenu d'entreprise gagné à l'extérieur du Canada", TaxFonts.Font5, Brushes.Navy,new RectangleF(50,660,565,17+0), sf);
            g.DrawString("Multipliez le montant de la ligne 7 par 48 %.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,685,375,16+0), sf,true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black,new RectangleF(535,685,19,16+0), sf);
            g.DrawString(@"Si vous devez payer de l'impôt provincial ou territorial à plus d'une admi" +
                    "nistration, multipliez le montant de la ligne 9 par le pourcentage indiqué dans" +
                    " la colonne 5 de la ligne 52220 du formulaire T2203.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,709,385,48+0), sf,true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black,new RectangleF(535,741,19,16+0), sf);
            // Drawn in the same 495 × 32 rectangle at y = 765 as the English text for this row.
            g.DrawString("Si vous avez inscrit un montant à la ligne 10, inscrivez ce montant. Sinon, " +
                    "inscrivez le montant de la ligne 9. Sinon, inscrivez \"0\".", TaxFonts.Font4, Brushes.Black,new RectangleF(50,765,495,32+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"+", TaxFonts.Font4, Brushes.Black,new RectangleF(547,781,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black,new RectangleF(646,781,26,16+0), sf);
            g.DrawString("Ligne 8 plus ligne 11", TaxFonts.Font4, Brushes.Black,new RectangleF(50,805,495,16+0), sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"=", TaxFonts.Font4, Brushes.Black,new RectangleF(547,805,13,16+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black,new RectangleF(646,805,26,16+0), sf);
            g.DrawString("Montant de la ligne 24 du formulaire T1206", TaxFonts.Font4, Brushes.Black,new RectangleF(50,829,495,16+0), sf,true);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black,new RectangleF(646,829,26,16+0), sf);
            g.DrawString("Inscrivez le montant le plus élevé: montant de la ligne 12 ou ligne 13. Ins" +
                    "crivez ce montant à la ligne 41700 de votre déclaration.", TaxFonts.Font4, Brushes.Black,new RectangleF(50,853,565,32+0), sf,true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black,new RectangleF(748,869,26,16+0), sf);
            sf.Alignment = StringAlignment.Center;
            // As in the English method, the fill must come before the white text drawn on the same
            // rectangle, or the text would be hidden.
            g.FillRectangle(Brushes.Black,new RectangleF(619,870,46,15+0));
            g.DrawString("67930", TaxFonts.Font6, Brushes.White,new RectangleF(619,870,46,15+0), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(" (14) Utilisez le montant de la ligne 7 (au lieu du montant de la ligne 4290" +
                    "0 de votre déclaration) comme impôt fédéral de base pour calculer l'abattement " +
                    "remboursable du Québec ou des premières nations du Yukon. Si vous devez payer d" +
                    "e l'impôt provincial ou territorial à plus d'une administration, et qu'une part" +
                    "ie de votre revenu est attribuée au Québec, inscrivez à la ligne 11 de la partie" +
                    " 2 du formulaire T2203 le montant de la ligne 7 pour calculer l'abattement rembo" +
                    "ursable du Québec.", TaxFonts.Font3, Brushes.Black,new RectangleF(50,904,720,64+0), sf);
            // The footer uses the same positions as the English page, so both languages share one
            // layout.
            g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black,new RectangleF(48,1016,70,15+0), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 8 de 10", TaxFonts.Font3, Brushes.Black,new RectangleF(637,1016,133,15+0), sf);
            // The box lines repeat the English coordinates one for one, so both languages place
            // every entry box in the same spot. A change to one set of coordinates needs the same
            // change in the other method to keep them aligned.
            g.DrawLine(TaxPens.Regular,670,84,751,84);
            g.DrawLine(TaxPens.Regular,733,69,733,85);
            g.DrawLine(TaxPens.Regular,670,108,751,108);
            g.DrawLine(TaxPens.Regular,733,93,733,109);
            g.DrawLine(TaxPens.Regular,670,132,751,132);
            g.DrawLine(TaxPens.Regular,733,117,733,133);
            g.DrawLine(TaxPens.Regular,560,156,641,156);
            g.DrawLine(TaxPens.Regular,560,180,641,180);
            g.DrawLine(TaxPens.Regular,623,141,623,181);
            g.DrawLine(TaxPens.Regular,670,204,751,204);
            g.DrawLine(TaxPens.Regular,733,189,733,205);
            g.DrawLine(TaxPens.Regular,670,228,751,228);
            g.DrawLine(TaxPens.Regular,733,213,733,229);
            g.DrawLine(TaxPens.Regular,560,252,641,252);
            g.DrawLine(TaxPens.Regular,560,276,641,276);
            g.DrawLine(TaxPens.Regular,623,237,623,277);
            g.DrawLine(TaxPens.Regular,670,300,751,300);
            g.DrawLine(TaxPens.Regular,670,324,751,324);
            g.DrawLine(TaxPens.Regular,733,285,733,325);
            g.DrawLine(TaxPens.Regular,560,466,641,466);
            g.DrawLine(TaxPens.Regular,623,451,623,467);
            g.DrawLine(TaxPens.Regular,560,490,641,490);
            g.DrawLine(TaxPens.Regular,623,475,623,491);
            g.DrawLine(TaxPens.Regular,560,514,641,514);
            g.DrawLine(TaxPens.Regular,623,499,623,515);
            g.DrawLine(TaxPens.Regular,560,538,641,538);
            g.DrawLine(TaxPens.Regular,623,523,623,539);
            g.DrawLine(TaxPens.Regular,560,562,641,562);
            g.DrawLine(TaxPens.Regular,623,547,623,563);
            g.DrawLine(TaxPens.Regular,560,586,641,586);
            g.DrawLine(TaxPens.Regular,623,571,623,587);
            g.DrawLine(TaxPens.Regular,560,610,641,610);
            g.DrawLine(TaxPens.Regular,623,595,623,611);
            g.DrawLine(TaxPens.Regular,560,634,641,634);
            g.DrawLine(TaxPens.Regular,623,619,623,635);
            g.DrawLine(TaxPens.Regular,450,700,531,700);
            g.DrawLine(TaxPens.Regular,513,685,513,701);
            g.DrawLine(TaxPens.Regular,450,756,531,756);
            g.DrawLine(TaxPens.Regular,513,741,513,757);
            g.DrawLine(TaxPens.Regular,560,796,641,796);
            g.DrawLine(TaxPens.Regular,623,781,623,797);
            g.DrawLine(TaxPens.Regular,560,820,641,820);
            g.DrawLine(TaxPens.Regular,623,805,623,821);
            g.DrawLine(TaxPens.Regular,560,844,641,844);
            g.DrawLine(TaxPens.Regular,623,829,623,845);
            g.DrawLine(TaxPens.Regular,668,884,749,884);
            g.DrawLine(TaxPens.Regular,731,869,731,885);
        }
    }
}
