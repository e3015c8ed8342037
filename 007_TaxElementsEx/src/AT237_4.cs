/*
 * Computes the fields of the AT237_4 form page from Schedule 12 amounts held on forms S12_4 and
 * SCH12_5, and marks the page's entry boxes for printing. Copy scripts move Schedule 12 line
 * amounts into AT237_4 fields. Check scripts then compare each Schedule 12 line with its copy and
 * store a true/false mismatch flag, and two summary scripts total those flags. Pool scripts add
 * and subtract the copied amounts into balances, take a rounded tenth of them (prorated by
 * DaysinFY for one pair), and write the floored remainders to fields for AT Schedule 15. Each
 * script reads its inputs through Context and writes one field for Context.CurrentMultiple(), so a
 * field's inputs must be computed before the field itself for the stored values to agree.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using TaxElements;
namespace TaxElementsEx
{
#region FormBase
    /// <summary>
    /// Holds only static scripts and paint routines that work through the Context or IPrint
    /// argument they are given, so the class keeps no state of its own between calls.
    /// </summary>
    sealed class AT237_4
    {
        public static void AT237_4_AT237_4_7_Script(TaxElements.CurrentContextCS Context)
        {
            // Checks for difference between Sch 12 - 400 and AT237 column B
            decimal Term1 = Context.GetValue("S12_4", "S12Line400");
            // AT237_4_5_Script fills AT237_4_5 from this same S12Line400, so the flag becomes true
            // only when that copy has not been recomputed since Schedule 12 changed.
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_5");
            bool test1 = (Term1 != Term2);
            // The bool is stored as the field's value; ABCOGPEPoolDiffers later reads it back
            // through GetValue as a decimal and adds it to the other flags.
            Context.Assign("AT237_4", "AT237_4_7", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Same pattern as the Sch 12 400 check; AT237_4_6_Script supplies the copy being compared.
        /// </summary>
        public static void AT237_4_AT237_4_8_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for diverence between Sch 12 450 and AT237 column b
            decimal Term1 = Context.GetValue("S12_4", "S12Line450");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_6");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_8", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Reads the system text AlbertaCAN, strips the space character from it, and writes the
        /// result into seeCalc181 on the AT237_3 form rather than on AT237_4.
        /// </summary>
        public static void AT237_4_seeCalc181_Script(TaxElements.CurrentContextCS Context)
        {
            // Resident Status
            string s1 = Context.GetSystemText("AlbertaCAN");
            string s2 = Context.StripChar(" ", s1);
            Context.Assign("AT237_3", "seeCalc181", Context.CurrentMultiple(), s2);
        }
    
        /// <summary>
        /// Same steps as seeCalc181, but reads the fFYEnd system text and writes seeCalc182 on
        /// AT237_3.
        /// </summary>
        public static void AT237_4_seeCalc182_Script(TaxElements.CurrentContextCS Context)
        {
            // Date
            string s1 = Context.GetSystemText("fFYEnd");
            string s2 = Context.StripChar(" ", s1);
            Context.Assign("AT237_3", "seeCalc182", Context.CurrentMultiple(), s2);
        }
    
        /// <summary>
        /// The copy compared here is written by AT237_4_10_Script from the same S12Line410.
        /// </summary>
        public static void AT237_4_AT237_4_12_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differnce between Sch 12 410 and AT237 column b
            decimal Term1 = Context.GetValue("S12_4", "S12Line410");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_10");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_12", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_11_Script.
        /// </summary>
        public static void AT237_4_AT237_4_13_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differnce between Sch 12 455 and AT237 column b
            decimal Term1 = Context.GetValue("S12_4", "S12Line455");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_11");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_13", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_14_Script.
        /// </summary>
        public static void AT237_4_AT237_4_15_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for difference between Sch 12 460 and AT237 column b
            decimal Term1 = Context.GetValue("S12_4", "S12Line460");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_14");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_15", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_16_Script.
        /// </summary>
        public static void AT237_4_AT237_4_17_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differnces between Sch 12 Line 415 and AT237 column F
            decimal Term1 = Context.GetValue("S12_4", "S12Line415");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_16");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_17", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_18_Script.
        /// </summary>
        public static void AT237_4_AT237_4_20_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for diverences between Sch 12 420 and AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line420");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_18");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_20", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// This copy feeds both the Sch 12 400 check (AT237_4_7) and the first group of additions
        /// in ABCOGPool, so it must be computed before either of them.
        /// </summary>
        public static void AT237_4_AT237_4_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 400 into AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line400");
            Context.Assign("AT237_4", "AT237_4_5", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Feeds the Sch 12 450 check (AT237_4_8) and the additions in AT237_4_31.
        /// </summary>
        public static void AT237_4_AT237_4_6_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 450 into AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line450");
            Context.Assign("AT237_4", "AT237_4_6", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// AT237_4_19 and AT237_4_24 both hold S12Line470, so this flag and AT237_4_26 test the
        /// same Schedule 12 line against two separate copies.
        /// </summary>
        public static void AT237_4_AT237_4_21_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differeneces between Sch 12 470 and AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line470");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_19");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_21", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Only ABCOGPool reads this copy, as one of its four added amounts; no mismatch flag
        /// compares it.
        /// </summary>
        public static void AT237_4_AT237_4_9_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 405 into AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line405");
            Context.Assign("AT237_4", "AT237_4_9", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_23_Script.
        /// </summary>
        public static void AT237_4_AT237_4_25_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differences between Sch 12 435 and AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line435");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_23");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_25", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Second check of S12Line470, this time against the AT237_4_24 copy.
        /// </summary>
        public static void AT237_4_AT237_4_26_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differnces between Sch 12 Line 470 and AT237 column F
            decimal Term1 = Context.GetValue("S12_4", "S12Line470");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_24");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_26", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Feeds the Sch 12 410 check (AT237_4_12) and the additions in ABCOGPool.
        /// </summary>
        public static void AT237_4_AT237_4_10_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies Sch 12 410 into AT237_4_10
            decimal Term1 = Context.GetValue("S12_4", "S12Line410");
            Context.Assign("AT237_4", "AT237_4_10", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Feeds the Sch 12 455 check (AT237_4_13) and the additions in AT237_4_31.
        /// </summary>
        public static void AT237_4_AT237_4_11_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 455 into AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line455");
            Context.Assign("AT237_4", "AT237_4_11", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_28_Script.
        /// </summary>
        public static void AT237_4_AT237_4_29_Script(TaxElements.CurrentContextCS Context)
        {
            // Checks for different betwwen AT237 4 28 compared to Sch 12 490
            decimal Term1 = Context.GetValue("S12_4", "S12Line490");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_28");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_29", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Feeds the Sch 12 460 check (AT237_4_15) and the additions in AT237_4_31.
        /// </summary>
        public static void AT237_4_AT237_4_14_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies AT237 Sch 12 460 into AT237 b 460
            decimal Term1 = Context.GetValue("S12_4", "S12Line460");
            Context.Assign("AT237_4", "AT237_4_14", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Recomputes a rounded tenth of ABCOGPool, floored at zero, and flags whether it differs
        /// from AT237Line169. AT237Line169 also multiplies by the DaysinFY factor, so for a year of
        /// 357 days or fewer the two agree only if the prorated figure rounds to the same value.
        /// Example: pool 12344 gives 1234.4, rounded to 1234, while 182 days gives about 615 in
        /// Line169, so the flag is true.
        /// </summary>
        public static void AT237_4_AT237_4_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "ABCOGPool");
            decimal Term2 = Context.Divide(Term1, 10);
            decimal Term3 = Context.Round(Term2, 0);
            bool test1 = (Context.Maximum(0, Term3) != Context.GetValue("AT237_4", "AT237Line169"));
            Context.Assign("AT237_4", "AT237_4_34", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Mirrors AT237_4_34 for the AT237_4_31 balance and AT237Line189, with the same dependence
        /// on the day-count factor.
        /// </summary>
        public static void AT237_4_AT237_4_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_31");
            decimal Term2 = Context.Divide(Term1, 10);
            decimal Term3 = Context.Round(Term2, 0);
            bool test1 = (Context.Maximum(0, Term3) != Context.GetValue("AT237_4", "AT237Line189"));
            Context.Assign("AT237_4", "AT237_4_35", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Feeds the Sch 12 415 check (AT237_4_17) and the additions in ABCOGPool.
        /// </summary>
        public static void AT237_4_AT237_4_16_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies Sch 12 415 into AT237 4_16
            decimal Term1 = Context.GetValue("S12_4", "S12Line415");
            Context.Assign("AT237_4", "AT237_4_16", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Totals the thirteen mismatch flags of the pool section with Context.Sum, including the
        /// two tenth-amount checks AT237_4_34 and AT237_4_35, so that one field reflects them all.
        /// Adding or removing a check above means updating this list as well.
        /// </summary>
        public static void AT237_4_ABCOGPEPoolDiffers_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_7");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_8");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_12");
            decimal Term4 = Context.GetValue("AT237_4", "AT237_4_13");
            decimal Term5 = Context.GetValue("AT237_4", "AT237_4_15");
            decimal Term6 = Context.GetValue("AT237_4", "AT237_4_17");
            decimal Term7 = Context.GetValue("AT237_4", "AT237_4_20");
            decimal Term8 = Context.GetValue("AT237_4", "AT237_4_21");
            decimal Term9 = Context.GetValue("AT237_4", "AT237_4_25");
            decimal Term10 = Context.GetValue("AT237_4", "AT237_4_26");
            decimal Term11 = Context.GetValue("AT237_4", "AT237_4_29");
            decimal Term12 = Context.GetValue("AT237_4", "AT237_4_34");
            decimal Term13 = Context.GetValue("AT237_4", "AT237_4_35");
            decimal res1 = Context.Sum("AT237_4", Term1, Term2, Term3, Term4, Term5, Term6, Term7, Term8, Term9, Term10, Term11, Term12, Term13);
            Context.Assign("AT237_4", "ABCOGPEPoolDiffers", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Reads from SCH12_5 rather than S12_4; the compared copy is written by AT237_4_39_Script.
        /// </summary>
        public static void AT237_4_AT237_4_41_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for difference between Sch 12 500 and AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line500");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_39");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_41", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// This copy is one of the four amounts subtracted in ABCOGPool, and it is also compared in
        /// AT237_4_20.
        /// </summary>
        public static void AT237_4_AT237_4_18_Script(TaxElements.CurrentContextCS Context)
        {
            // copies the Sch 12 420 into AT237 b
            decimal Term1 = Context.GetValue("S12_4", "S12Line420");
            Context.Assign("AT237_4", "AT237_4_18", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// First copy of S12Line470; it is subtracted in AT237_4_31 and compared in AT237_4_21.
        /// </summary>
        public static void AT237_4_AT237_4_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("S12_4", "S12Line470");
            Context.Assign("AT237_4", "AT237_4_19", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_40_Script.
        /// </summary>
        public static void AT237_4_AT237_4_42_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differnce between Sch 12 550 and AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line550");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_40");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_42", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Copies S12Line425; only ABCOGPool reads it, as a subtracted amount, and no flag compares
        /// it.
        /// </summary>
        public static void AT237_4_AT237_4_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("S12_4", "S12Line425");
            Context.Assign("AT237_4", "AT237_4_22", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line510");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_44");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_46", Context.CurrentMultiple(), test1);
        }
    
        public static void AT237_4_AT237_4_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line555");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_45");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_47", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Copies S12Line435; it is subtracted in ABCOGPool and compared in AT237_4_25.
        /// </summary>
        public static void AT237_4_AT237_4_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("S12_4", "S12Line435");
            Context.Assign("AT237_4", "AT237_4_23", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Second copy of S12Line470; AT237_4_31 subtracts it in addition to AT237_4_19.
        /// </summary>
        public static void AT237_4_AT237_4_24_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 470 into AT237 4_24
            decimal Term1 = Context.GetValue("S12_4", "S12Line470");
            Context.Assign("AT237_4", "AT237_4_24", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_48_Script.
        /// </summary>
        public static void AT237_4_AT237_4_49_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for a difference between Sch 12 560  and AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line560");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_48");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_49", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Turns a negative AT237_4_31 balance into a positive amount and leaves a positive one as
        /// zero. Example: -1000 gives Minimum -1000, negated to 1000; 300 gives 0. ABCOGPool
        /// subtracts this value, so a deficit in the AT237_4_31 pool reduces ABCOGPool, and
        /// AT237_4_31 must be computed first.
        /// </summary>
        public static void AT237_4_AT237_4_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_31");
            decimal Term2 = Context.Minimum(0, Term1);
            decimal res1 = (-Term2);
            Context.Assign("AT237_4", "AT237_4_27", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Copies S12Line490; it is subtracted in AT237_4_31 and compared in AT237_4_29.
        /// </summary>
        public static void AT237_4_AT237_4_28_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies Sch 12 490 into AT237b
            decimal Term1 = Context.GetValue("S12_4", "S12Line490");
            Context.Assign("AT237_4", "AT237_4_28", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_50_Script.
        /// </summary>
        public static void AT237_4_AT237_4_52_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differences Sch 12 515 and AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line515");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_50");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_52", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Compares against the copy made by AT237_4_51_Script.
        /// </summary>
        public static void AT237_4_AT237_4_53_Script(TaxElements.CurrentContextCS Context)
        {
            // Check for differences Sch 12 565 and AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line565");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_51");
            bool test1 = (Term1 != Term2);
            Context.Assign("AT237_4", "AT237_4_53", Context.CurrentMultiple(), test1);
        }
    
        /// <summary>
        /// Computes (4_5 + 4_9 + 4_10 + 4_16) minus (4_18 + 4_22 + 4_23 + 4_27). Example: 10000 +
        /// 2000 + 0 + 500 = 12500, less 1000 + 0 + 0 + 300 = 1300, gives 11200. The result is not
        /// floored here and can be negative; AT237Line169 and AT15Line171 apply the zero floor
        /// later.
        /// </summary>
        public static void AT237_4_ABCOGPool_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_5");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_9");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_10");
            decimal Term4 = Context.GetValue("AT237_4", "AT237_4_16");
            decimal Term5 = Context.Sum("AT237_4", Term1, Term2, Term3, Term4);
            decimal Term6 = Context.GetValue("AT237_4", "AT237_4_18");
            decimal Term7 = Context.GetValue("AT237_4", "AT237_4_22");
            decimal Term8 = Context.GetValue("AT237_4", "AT237_4_23");
            decimal Term9 = Context.GetValue("AT237_4", "AT237_4_27");
            decimal Term10 = Context.Sum("AT237_4", Term6, Term7, Term8, Term9);
            decimal res1 = (Term5 - Term10);
            Context.Assign("AT237_4", "ABCOGPool", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Computes (4_6 + 4_11 + 4_14) minus (4_19 + 4_24 + 4_28), without a floor. Example: 3000
        /// less 2000 + 2000 gives -1000. AT237_4_27 then carries 1000 into ABCOGPool, while
        /// AT237Line189 and AT15Line191 floor this balance at zero.
        /// </summary>
        public static void AT237_4_AT237_4_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_6");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_11");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_14");
            decimal Term4 = Context.Sum("AT237_4", Term1, Term2, Term3);
            decimal Term5 = Context.GetValue("AT237_4", "AT237_4_19");
            decimal Term6 = Context.GetValue("AT237_4", "AT237_4_24");
            decimal Term7 = Context.GetValue("AT237_4", "AT237_4_28");
            decimal Term8 = Context.Sum("AT237_4", Term5, Term6, Term7);
            decimal res1 = (Term4 - Term8);
            Context.Assign("AT237_4", "AT237_4_31", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Totals the seven mismatch flags that compare SCH12_5 lines with their AT237_4 copies, in
        /// the same way ABCOGPEPoolDiffers does for the S12_4 section.
        /// </summary>
        public static void AT237_4_ABFEDDiffer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_41");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_42");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_46");
            decimal Term4 = Context.GetValue("AT237_4", "AT237_4_47");
            decimal Term5 = Context.GetValue("AT237_4", "AT237_4_49");
            decimal Term6 = Context.GetValue("AT237_4", "AT237_4_52");
            decimal Term7 = Context.GetValue("AT237_4", "AT237_4_53");
            decimal res1 = Context.Sum("AT237_4", Term1, Term2, Term3, Term4, Term5, Term6, Term7);
            Context.Assign("AT237_4", "ABFEDDiffer", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Takes a tenth of ABCOGPool, prorated by the fiscal year's day count, rounded to whole
        /// units and floored at zero. Example: a pool of 73000 over 182 days gives a factor of
        /// about 0.4986 and a product of about 36400, a tenth of which is 3640.
        /// </summary>
        public static void AT237_4_AT237Line169_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "ABCOGPool");
            decimal test1 = Context.GetSystemValue("DaysinFY");
            decimal res1 = 1M;
            // A year of 358 days or more keeps the factor at exactly 1, so near-full years are not
            // prorated.
            bool test2 = (test1 > 357);
            if (!test2)
            {
                decimal Term3 = Context.Divide(test1, 365);
                res1 = Term3;
            }
            decimal Term4 = (Term1 * res1);
            decimal Term5 = Context.Divide(Term4, 10);
            decimal Term6 = Context.Round(Term5, 0);
            // A negative pool would give a negative tenth, so Maximum pins the result to zero.
            decimal res2 = Context.Maximum(0, Term6);
            Context.Assign("AT237_4", "AT237Line169", Context.CurrentMultiple(), res2);
        }
    
        /// <summary>
        /// Same proration and rounding as AT237Line169, applied to the AT237_4_31 balance; a
        /// negative balance gives 0 here, while AT237_4_27 carries its size into ABCOGPool.
        /// </summary>
        public static void AT237_4_AT237Line189_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_31");
            decimal test1 = Context.GetSystemValue("DaysinFY");
            decimal res1 = 1M;
            bool test2 = (test1 > 357);
            if (!test2)
            {
                decimal Term3 = Context.Divide(test1, 365);
                res1 = Term3;
            }
            decimal Term4 = (Term1 * res1);
            decimal Term5 = Context.Divide(Term4, 10);
            decimal Term6 = Context.Round(Term5, 0);
            decimal res2 = Context.Maximum(0, Term6);
            Context.Assign("AT237_4", "AT237Line189", Context.CurrentMultiple(), res2);
        }
    
        /// <summary>
        /// Adds the sizes of whichever of AT237_4_54 and AT237_4_55 are negative; positive balances
        /// add nothing. Example: -200 and 50 give 200 + 0 = 200.
        /// </summary>
        public static void AT237_4_AT237AreaF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_54");
            decimal Term2 = Context.Maximum(0, (-Term1));
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_55");
            decimal Term4 = Context.Maximum(0, (-Term3));
            decimal res1 = (Term2 + Term4);
            Context.Assign("AT237_4", "AT237AreaF", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Mirrors the PrintAT237 value of the AT237 form onto this page.
        /// </summary>
        public static void AT237_4_AT237_4_66_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237", "PrintAT237");
            Context.Assign("AT237_4", "AT237_4_66", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Balance left in ABCOGPool after the AT237Line169 amount, floored at zero. Example: 12344
        /// - 1234 = 11110; a negative pool gives 0.
        /// </summary>
        public static void AT237_4_AT15Line171_Script(TaxElements.CurrentContextCS Context)
        {
            // Copied to AT Schedule 15
            decimal Term1 = Context.GetValue("AT237_4", "ABCOGPool");
            decimal Term2 = Context.GetValue("AT237_4", "AT237Line169");
            decimal Term3 = (Term1 - Term2);
            decimal res1 = Context.Maximum(0, Term3);
            Context.Assign("AT237_4", "AT15Line171", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Balance left in AT237_4_31 after the AT237Line189 amount, floored at zero in the same
        /// way as AT15Line171.
        /// </summary>
        public static void AT237_4_AT15Line191_Script(TaxElements.CurrentContextCS Context)
        {
            // Copied to AT Schedule 15
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_31");
            decimal Term2 = Context.GetValue("AT237_4", "AT237Line189");
            decimal Term3 = (Term1 - Term2);
            decimal res1 = Context.Maximum(0, Term3);
            Context.Assign("AT237_4", "AT15Line191", Context.CurrentMultiple(), res1);
        }
    
        public static void AT237_4_AT237_4_39_Script(TaxElements.CurrentContextCS Context)
        {
            //Copy Sch 12 500 into AT237 B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line500");
            Context.Assign("AT237_4", "AT237_4_39", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_40_Script(TaxElements.CurrentContextCS Context)
        {
            // Copy Sch 12 550 into AT237 column B
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line550");
            Context.Assign("AT237_4", "AT237_4_40", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line510");
            Context.Assign("AT237_4", "AT237_4_44", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line555");
            Context.Assign("AT237_4", "AT237_4_45", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line560");
            Context.Assign("AT237_4", "AT237_4_48", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line515");
            Context.Assign("AT237_4", "AT237_4_50", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line565");
            Context.Assign("AT237_4", "AT237_4_51", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Computes 4_39 + 4_44 - 4_50 without a floor. Example: 4000 + 1000 - 500 = 4500.
        /// AT237Line209, AT15Line211 and AT237AreaF all read it, and AT237AreaF uses its negative
        /// part.
        /// </summary>
        public static void AT237_4_AT237_4_54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_39");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_44");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_50");
            decimal Term4 = (Term1 + Term2);
            decimal res1 = (Term4 - Term3);
            Context.Assign("AT237_4", "AT237_4_54", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Computes 4_40 + 4_45 + 4_48 - 4_51 without a floor; AT237Line221, AT15Line223 and
        /// AT237AreaF read it.
        /// </summary>
        public static void AT237_4_AT237_4_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_40");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_45");
            decimal Term3 = Context.GetValue("AT237_4", "AT237_4_48");
            decimal Term4 = (Term1 + Term2 + Term3);
            decimal Term5 = Context.GetValue("AT237_4", "AT237_4_51");
            decimal res1 = (Term4 - Term5);
            Context.Assign("AT237_4", "AT237_4_55", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Takes the larger of AT237_4_64 and a rounded tenth of AT237_4_54, caps it at AT237_4_54
        /// itself, and floors it at zero. Example: a balance of 5000 with 4_64 = 800 gives tenth
        /// 500, larger 800, cap 5000, so 800. With 4_64 = 300 the result is 500. A balance of 400
        /// with 4_64 = 800 is capped to 400, and a negative balance gives 0.
        /// </summary>
        public static void AT237_4_AT237Line209_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_54");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_64");
            decimal Term3 = Context.Divide(Term1, 10);
            decimal Term4 = Context.Round(Term3, 0);
            decimal Term5 = Context.Maximum(Term2, Term4);
            decimal Term6 = Context.Minimum(Term1, Term5);
            decimal res1 = Context.Maximum(0, Term6);
            Context.Assign("AT237_4", "AT237Line209", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Caps the AT237_4_65 amount at the AT237_4_55 balance and floors it at zero. Example: a
        /// balance of 3000 and 4_65 = 1200 give 1200; a balance of 900 gives 900; a negative
        /// balance gives 0.
        /// </summary>
        public static void AT237_4_AT237Line221_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_55");
            decimal Term2 = Context.GetValue("AT237_4", "AT237_4_65");
            decimal Term3 = Context.Minimum(Term1, Term2);
            decimal res1 = Context.Maximum(0, Term3);
            Context.Assign("AT237_4", "AT237Line221", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Balance of AT237_4_54 left after AT237Line209, floored at zero. Example: 5000 - 800 =
        /// 4200.
        /// </summary>
        public static void AT237_4_AT15Line211_Script(TaxElements.CurrentContextCS Context)
        {
            // Copied to AT Schedule 15
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_54");
            decimal Term2 = Context.GetValue("AT237_4", "AT237Line209");
            decimal Term3 = (Term1 - Term2);
            decimal res1 = Context.Maximum(0, Term3);
            Context.Assign("AT237_4", "AT15Line211", Context.CurrentMultiple(), res1);
        }
    
        /// <summary>
        /// Balance of AT237_4_55 left after AT237Line221, floored at zero. Because AT237Line221
        /// never exceeds a positive balance, this is 0 or more without needing the floor except for
        /// negative balances.
        /// </summary>
        public static void AT237_4_AT15Line223_Script(TaxElements.CurrentContextCS Context)
        {
            // Copied to AT Schedule 15
            decimal Term1 = Context.GetValue("AT237_4", "AT237_4_55");
            decimal Term2 = Context.GetValue("AT237_4", "AT237Line221");
            decimal Term3 = (Term1 - Term2);
            decimal res1 = Context.Maximum(0, Term3);
            Context.Assign("AT237_4", "AT15Line223", Context.CurrentMultiple(), res1);
        }
    
        public static void AT237_4_AT237_4_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line530");
            Context.Assign("AT237_4", "AT237_4_64", Context.CurrentMultiple(), Term1);
        }
    
        public static void AT237_4_AT237_4_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Term1 = Context.GetValue("SCH12_5", "S12Line580");
            Context.Assign("AT237_4", "AT237_4_65", Context.CurrentMultiple(), Term1);
        }
    
        /// <summary>
        /// Marks twenty entry boxes of the printed page, each 81 by 16 in size. The boxes sit in
        /// two columns at x 433 or 437 and at x 661, and each call passes its position first.
        /// </summary>
        public static void AT237_4_Paint(TaxElements.IPrint g, StringFormat sf)
        //***********************************
        {
            g.FillUserEntryField(433, 111, 81, 16, true);
            g.FillUserEntryField(661, 111, 81, 16, true);
            g.FillUserEntryField(433, 164, 81, 16, true);
            g.FillUserEntryField(661, 164, 81, 16, true);
            g.FillUserEntryField(661, 191, 81, 16, true);
            g.FillUserEntryField(433, 218, 81, 16, true);
            g.FillUserEntryField(433, 244, 81, 16, true);
            g.FillUserEntryField(661, 244, 81, 16, true);
            g.FillUserEntryField(433, 298, 81, 16, true);
            g.FillUserEntryField(661, 298, 81, 16, true);
            g.FillUserEntryField(661, 324, 81, 16, true);
            g.FillUserEntryField(433, 378, 81, 16, true);
            g.FillUserEntryField(661, 378, 81, 16, true);
            g.FillUserEntryField(437, 666, 81, 16, true);
            g.FillUserEntryField(661, 666, 81, 16, true);
            g.FillUserEntryField(437, 696, 81, 16, true);
            g.FillUserEntryField(661, 696, 81, 16, true);
            g.FillUserEntryField(661, 723, 81, 16, true);
            g.FillUserEntryField(437, 751, 81, 16, true);
            g.FillUserEntryField(661, 751, 81, 16, true);
        }
        /// <summary>
        /// Marks the same twenty boxes as AT237_4_Paint with different vertical positions. The
        /// upper eight rows sit 4 units higher, while the last four rows are spaced differently,
        /// for example 696 becomes 716 and 751 becomes 772, so the two routines must be edited
        /// separately.
        /// </summary>
        public static void AT237_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        //***********************************
        {
            g.FillUserEntryField(433, 107, 81, 16, true);
            g.FillUserEntryField(661, 107, 81, 16, true);
            g.FillUserEntryField(433, 160, 81, 16, true);
            g.FillUserEntryField(661, 160, 81, 16, true);
            g.FillUserEntryField(661, 187, 81, 16, true);
            g.FillUserEntryField(433, 214, 81, 16, true);
            g.FillUserEntryField(433, 240, 81, 16, true);
            g.FillUserEntryField(661, 240, 81, 16, true);
            g.FillUserEntryField(433, 294, 81, 16, true);
            g.FillUserEntryField(661, 294, 81, 16, true);
            g.FillUserEntryField(661, 320, 81, 16, true);
            g.FillUserEntryField(433, 374, 81, 16, true);
            g.FillUserEntryField(661, 374, 81, 16, true);
            g.FillUserEntryField(437, 660, 81, 16, true);
            g.FillUserEntryField(661, 660, 81, 16, true);
            g.FillUserEntryField(437, 716, 81, 16, true);
            g.FillUserEntryField(661, 716, 81, 16, true);
            g.FillUserEntryField(661, 744, 81, 16, true);
            g.FillUserEntryField(437, 772, 81, 16, true);
            g.FillUserEntryField(661, 772, 81, 16, true);
        }
    }
    #endregion
}
