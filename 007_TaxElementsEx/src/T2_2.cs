/*
 * Computes the answer and attachment fields of the schedule-question page T2_2 and draws that page
 * in English and French. Each *_Script method gets the shared CurrentContextCS. It reads one or
 * more values, either from another page with GetValue or GetValueBool or from system settings with
 * GetSystemValue or GetSystemText, sometimes combines or tests them, and writes exactly one T2_2
 * field for Context.CurrentMultiple() with Assign. Many scripts read T2_2 fields that other
 * scripts here write, for example T2_2_53 reads T2_2_52 and T2_2_62 reads T2_2_61, which reads
 * Line205. Such a script shows a current result only after the scripts it reads from have run.
 * T2_2_Paint and T2_2_PaintFr draw the same grid of numbered question rows at the same
 * coordinates, changing the caller's StringFormat as they go.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields and every member is static, so scripts share state only through the
    /// Context passed to them and the page fields it reads and writes. Each script is named
    /// T2_2_&lt;field&gt;_Script and writes the T2_2 field named &lt;field&gt;, so the method name
    /// alone tells which field a script owns.
    /// </summary>
    internal sealed class T2_2
    {
        /// <summary>
        /// Copies S9's IncludeT2S9 into Line150. T2_2_T2_2_1_Script reads the same source into
        /// T2_2_1, so the two fields hold one value, and a change to the source field here must
        /// also be made there.
        /// </summary>
        public static void T2_2_Line150_Script(CurrentContextCS Context)
        {

            decimal ValS9 = Context.GetValue("S9", "IncludeT2S9");

            // Every Assign in this class passes Context.CurrentMultiple() as its third argument,
            // so the instance written is whatever the context reports as current when the script
            // runs, never a fixed index.
            Context.Assign("T2_2", "Line150", Context.CurrentMultiple(), ValS9);
        }

        /// <summary>
        /// Line160 is not read from another page. It is T2_2's own IncludeT2S23, which
        /// T2_2_IncludeT2S23_Script stores as a decimal taken from S23's S23Report, read back here
        /// through GetValueBool. Line160 therefore shows the current S23 figure only after that
        /// script has run.
        /// </summary>
        public static void T2_2_Line160_Script(CurrentContextCS Context)
        {

            bool ValT2_2 = Context.GetValueBool("T2_2", "IncludeT2S23");

            Context.Assign("T2_2", "Line160", Context.CurrentMultiple(), ValT2_2);
        }

        /// <summary>
        /// Same source as Line150: S9's IncludeT2S9 goes unchanged into T2_2_1.
        /// </summary>
        public static void T2_2_T2_2_1_Script(CurrentContextCS Context)
        {
            decimal S9 = Context.GetValue("S9", "IncludeT2S9");

            Context.Assign("T2_2", "T2_2_1", Context.CurrentMultiple(), S9);
        }

        /// <summary>
        /// Line161 and T2_2_9 both take S49's IncludeT2S49, so the two fields always receive the
        /// same value from the same read.
        /// </summary>
        public static void T2_2_Line161_Script(CurrentContextCS Context)
        {
            
             decimal ValPage49 = Context.GetValue("S49", "IncludeT2S49");
            
            Context.Assign("T2_2", "Line161", Context.CurrentMultiple(), ValPage49);
            
        }

        /// <summary>
        /// Feeds Line160. S23Report from page S23 is stored as a decimal in IncludeT2S23, and
        /// Line160's script reads that field back as a bool, so this script must run before
        /// Line160's for the two to agree.
        /// </summary>
        public static void T2_2_IncludeT2S23_Script(CurrentContextCS Context)
        {
            decimal S23 = Context.GetValue("S23","S23Report");
            Context.Assign("T2_2", "IncludeT2S23", Context.CurrentMultiple(), S23);
               
        }

        /// <summary>
        /// Mirrors Line161 and reads the same S49 field.
        /// </summary>
        public static void T2_2_T2_2_9_Script(CurrentContextCS Context)
        {
            decimal ValPage49 = Context.GetValue("S49","IncludeT2S49");

            Context.Assign("T2_2", "T2_2_9", Context.CurrentMultiple(), ValPage49);
        }

        /// <summary>
        /// Reads the T2_2_106 flag, which T2_2_T2_2_106_Script sets from three capital amounts, and
        /// stores what IncludePage returns for that flag together with the decimal constant 110.
        /// Unlike the other IncludePage calls in this class, the second argument is a number rather
        /// than a page name. The constant is passed through as written.
        /// </summary>
        public static void T2_2_T2_2_107_Script(CurrentContextCS Context)
        {
            bool ValT2_2_107 = Context.GetValueBool("T2_2", "T2_2_106");
            
            Context.Assign("T2_2", "T2_2_107", Context.CurrentMultiple(), Context.IncludePage(ValT2_2_107, new decimal(110)));
        }

        /// <summary>
        /// Line151 and T2_2_12 both take S19's IncludeT2S19. Keep the two scripts pointing at the
        /// same field if either one changes.
        /// </summary>
        public static void T2_2_Line151_Script(CurrentContextCS Context)
        {

            decimal ValPage19 = Context.GetValue("S19", "IncludeT2S19");
            
            Context.Assign("T2_2", "Line151", Context.CurrentMultiple(), ValPage19);
        }

        /// <summary>
        /// Same S19 source as Line151.
        /// </summary>
        public static void T2_2_T2_2_12_Script(CurrentContextCS Context)
        {
            decimal ValS19 = Context.GetValue("S19", "IncludeT2S19");

            Context.Assign("T2_2", "T2_2_12", Context.CurrentMultiple(), ValS19);
        }

        /// <summary>
        /// T2_2_16 and Line162 both read S11's IncludeT2S11.
        /// </summary>
        public static void T2_2_T2_2_16_Script(CurrentContextCS Context)
        {
            decimal ValS11 = Context.GetValue("S11", "IncludeT2S11");
            
            Context.Assign("T2_2", "T2_2_16", Context.CurrentMultiple(), ValS11);
        }

       /// <summary>
       /// Mirrors T2_2_16.
       /// </summary>
       public static void T2_2_Line162_Script(CurrentContextCS Context)
        {
            decimal ValPage11 = Context.GetValue("S11", "IncludeT2S11");
            Context.Assign("T2_2", "Line162", Context.CurrentMultiple(), ValPage11);
        }

       /// <summary>
       /// Line233 repeats the T2_2_103 flag. It is true only when T2_2_T2_2_103_Script found one of
       /// its two SCH33_2 amounts above 10,000,000, so that script must run first for Line233 to
       /// reflect current amounts.
       /// </summary>
       public static void T2_2_Line233_Script(CurrentContextCS Context)
        {
            bool Val33Checkbox = Context.GetValueBool("T2_2", "T2_2_103");
            Context.Assign("T2_2", "Line233", Context.CurrentMultiple(), Val33Checkbox);
        }

        /// <summary>
        /// T2_2_19 and Line163 both read S44's IncludeT2S44.
        /// </summary>
        public static void T2_2_T2_2_19_Script(CurrentContextCS Context)
        {
            decimal ValS44 = Context.GetValue("S44", "IncludeT2S44");
            
            Context.Assign("T2_2", "T2_2_19", Context.CurrentMultiple(), ValS44);
        }

        /// <summary>
        /// Mirrors T2_2_19.
        /// </summary>
        public static void T2_2_Line163_Script(CurrentContextCS Context)
        {
            decimal ValS44 = Context.GetValue("S44", "IncludeT2S44");
            Context.Assign("T2_2", "Line163", Context.CurrentMultiple(), ValS44);
        }

        /// <summary>
        /// T2_2_22 and Line164 both read S14's IncludeT2S14.
        /// </summary>
        public static void T2_2_T2_2_22_Script(CurrentContextCS Context)
        {
            decimal ValS14 = Context.GetValue("S14", "IncludeT2S14");
            
            Context.Assign("T2_2", "T2_2_22", Context.CurrentMultiple(), ValS14);
        }

        /// <summary>
        /// Line234 repeats T2_2_106, which adds AssociateWorkchart's cumulative capital test to the
        /// two SCH33_2 tests behind Line233. When both flags are current, Line233 true implies
        /// Line234 true, while Line234 can be true with Line233 false.
        /// </summary>
        public static void T2_2_Line234_Script(CurrentContextCS Context)
        {
            bool ValT2_2106Checkbox = Context.GetValueBool("T2_2", "T2_2_106");
            Context.Assign("T2_2", "Line234", Context.CurrentMultiple(), ValT2_2106Checkbox);
        }

        /// <summary>
        /// Mirrors T2_2_22.
        /// </summary>
        public static void T2_2_Line164_Script(CurrentContextCS Context)
        {
            decimal ValPage14 = Context.GetValue("S14", "IncludeT2S14");
            Context.Assign("T2_2", "Line164", Context.CurrentMultiple(), ValPage14);
        }

        /// <summary>
        /// T2_2_25 and Line165 both read S15's IncludeT2S15.
        /// </summary>
        public static void T2_2_T2_2_25_Script(CurrentContextCS Context)
        {
            decimal ValS15 = Context.GetValue("S15", "IncludeT2S15");
            
            Context.Assign("T2_2", "T2_2_25", Context.CurrentMultiple(), ValS15);
        }

        /// <summary>
        /// Mirrors T2_2_25.
        /// </summary>
        public static void T2_2_Line165_Script(CurrentContextCS Context)
        {
            decimal ValPage15 = Context.GetValue("S15", "IncludeT2S15");
            Context.Assign("T2_2", "Line165", Context.CurrentMultiple(), ValPage15);
        }

        /// <summary>
        /// Starts a group of scripts that copy an answer line of this page into a T2_2_nnn field:
        /// T2_2_113 from Line238, T2_2_29 from Line166, T2_2_31 from Line167, T2_2_116 from
        /// Line242, T2_2_33 from Line168, T2_2_118 from Line243 and T2_2_120 from Line244. Each
        /// copy is only as current as the line it reads.
        /// </summary>
        public static void T2_2_T2_2_113_Script(CurrentContextCS Context)
        {
            bool Line238 = Context.GetValueBool("T2_2", "Line238");
            
            Context.Assign("T2_2", "T2_2_113", Context.CurrentMultiple(), Line238);
        }

        /// <summary>
        /// Copies Line166 as a bool, so T2_2_29 follows whatever row 166 holds when this script
        /// runs.
        /// </summary>
        public static void T2_2_T2_2_29_Script(CurrentContextCS Context)
        {
            bool Line166 = Context.GetValueBool("T2_2", "Line166");
            
            Context.Assign("T2_2", "T2_2_29", Context.CurrentMultiple(), Line166);
        }

        /// <summary>
        /// Copies Line167 into T2_2_31.
        /// </summary>
        public static void T2_2_T2_2_31_Script(CurrentContextCS Context)
        {
            bool Line167 = Context.GetValueBool("T2_2", "Line167");
            
            Context.Assign("T2_2", "T2_2_31", Context.CurrentMultiple(), Line167);
        }

        /// <summary>
        /// Copies Line242 into T2_2_116.
        /// </summary>
        public static void T2_2_T2_2_116_Script(CurrentContextCS Context)
        {
            bool Line242 = Context.GetValueBool("T2_2", "Line242");

            Context.Assign("T2_2", "T2_2_116", Context.CurrentMultiple(), Line242);
        }

        /// <summary>
        /// T2_2_34 and Line169 both read S25's IncludeT2S25.
        /// </summary>
        public static void T2_2_T2_2_34_Script(CurrentContextCS Context)
        {
            decimal ValS25 = Context.GetValue("S25", "IncludeT2S25");
            
            Context.Assign("T2_2", "T2_2_34", Context.CurrentMultiple(), ValS25);
        }

        /// <summary>
        /// Copies Line168 into T2_2_33.
        /// </summary>
        public static void T2_2_T2_2_33_Script(CurrentContextCS Context)
        {
            bool Line168 = Context.GetValueBool("T2_2", "Line168");
            
            Context.Assign("T2_2", "T2_2_33", Context.CurrentMultiple(), Line168);
        }

        /// <summary>
        /// Copies Line243 into T2_2_118.
        /// </summary>
        public static void T2_2_T2_2_118_Script(CurrentContextCS Context)
        {
            bool Line243 = Context.GetValueBool("T2_2", "Line243");

            Context.Assign("T2_2", "T2_2_118", Context.CurrentMultiple(), Line243);
        }

        /// <summary>
        /// Copies Line244 into T2_2_120.
        /// </summary>
        public static void T2_2_T2_2_120_Script(CurrentContextCS Context)
        {
            bool Line244 = Context.GetValueBool("T2_2", "Line244");
            
            Context.Assign("T2_2", "T2_2_120", Context.CurrentMultiple(), Line244);
        }

        /// <summary>
        /// T2_2_37 and Line170 both read S29's IncludeT2S29.
        /// </summary>
        public static void T2_2_T2_2_37_Script(CurrentContextCS Context)
        {
            decimal ValS29 = Context.GetValue("S29", "IncludeT2S29");
            
            Context.Assign("T2_2", "T2_2_37", Context.CurrentMultiple(), ValS29);
        }

        /// <summary>
        /// Mirrors T2_2_34 from the same S25 field.
        /// </summary>
        public static void T2_2_Line169_Script(CurrentContextCS Context)
        {
            decimal ValPage25 = Context.GetValue("S25", "IncludeT2S25");
            Context.Assign("T2_2", "Line169", Context.CurrentMultiple(), ValPage25);
        }

        /// <summary>
        /// Turns a T106 amount into a yes/no flag: any positive seeCalc340 sets it. For example,
        /// 250 gives true, while 0 or -40 gives false. The ternary yields the same value as the
        /// comparison alone. Line171 reads this flag, so this script must run before Line171's for
        /// row 171 to match the T106 amount.
        /// </summary>
        public static void T2_2_T2_2_41_Script(CurrentContextCS Context)
        {
            decimal T106LineB = Context.GetValue("T106", "seeCalc340");
            bool T2_2_41Checkbox = (T106LineB > 0) ? true : false;
            
            Context.Assign("T2_2", "T2_2_41", Context.CurrentMultiple(), T2_2_41Checkbox);
        }

        /// <summary>
        /// Copies Line250 into T2_2_124.
        /// </summary>
        public static void T2_2_T2_2_124_Script(CurrentContextCS Context)
        {
            bool Line250 = Context.GetValueBool("T2_2", "Line250");
            
            Context.Assign("T2_2", "T2_2_124", Context.CurrentMultiple(), Line250);
        }

        /// <summary>
        /// Mirrors T2_2_37 from the same S29 field.
        /// </summary>
        public static void T2_2_Line170_Script(CurrentContextCS Context)
        {
            decimal ValPage29 = Context.GetValue("S29", "IncludeT2S29");
            Context.Assign("T2_2", "Line170", Context.CurrentMultiple(), ValPage29);
        }

        /// <summary>
        /// Copies Line253 into T2_2_126.
        /// </summary>
        public static void T2_2_T2_2_126_Script(CurrentContextCS Context)
        {
            bool Line253 = Context.GetValueBool("T2_2", "Line253");
            Context.Assign("T2_2", "T2_2_126", Context.CurrentMultiple(), Line253);
        }

        /// <summary>
        /// T2_2_44 and Line173 both read S50's IncludeT2S50.
        /// </summary>
        public static void T2_2_T2_2_44_Script(CurrentContextCS Context)
        {
            decimal ValS50 = Context.GetValue("S50","IncludeT2S50");
            
            Context.Assign("T2_2", "T2_2_44", Context.CurrentMultiple(), ValS50);
        }

        /// <summary>
        /// Copies Line254 into T2_2_128.
        /// </summary>
        public static void T2_2_T2_2_128_Script(CurrentContextCS Context)
        {
            bool Line254 = Context.GetValueBool("T2_2", "Line254");
            Context.Assign("T2_2", "T2_2_128", Context.CurrentMultiple(), Line254);
        }

        /// <summary>
        /// Line171 is derived rather than read from another page. It repeats the T2_2_41 flag
        /// computed from T106's seeCalc340, so it is true exactly when that amount was positive at
        /// the time T2_2_41 was set.
        /// </summary>
        public static void T2_2_Line171_Script(CurrentContextCS Context)
        {
            bool T2_2_41Checkbox = Context.GetValueBool("T2_2", "T2_2_41");
            Context.Assign("T2_2", "Line171", Context.CurrentMultiple(), T2_2_41Checkbox);
        }

        /// <summary>
        /// Copies Line255 into T2_2_130.
        /// </summary>
        public static void T2_2_T2_2_130_Script(CurrentContextCS Context)
        {
            bool Line255 = Context.GetValueBool("T2_2", "Line255");
            Context.Assign("T2_2", "T2_2_130", Context.CurrentMultiple(), Line255);
        }

        /// <summary>
        /// T2Line180 reads S88's Print88 field, not an IncludeT2 field like most neighbouring rows.
        /// </summary>
        public static void T2_2_T2Line180_Script(CurrentContextCS Context)
        {
            decimal ValPage88 = Context.GetValue("S88", "Print88");
            Context.Assign("T2_2", "T2Line180", Context.CurrentMultiple(), ValPage88);
        }

        /// <summary>
        /// LastS381Page copies S381's S381Page value unchanged. No script in this class reads the
        /// field back.
        /// </summary>
        public static void T2_2_LastS381Page_Script(CurrentContextCS Context)
        {
            decimal ValS381Page = Context.GetValue("S381", "S381Page");
            Context.Assign("T2_2", "LastS381Page", Context.CurrentMultiple(), ValS381Page);
        }

        /// <summary>
        /// Mirrors T2_2_44 from the same S50 field.
        /// </summary>
        public static void T2_2_Line173_Script(CurrentContextCS Context)
        {
            decimal ValPage50 = Context.GetValue("S50", "IncludeT2S50");
            Context.Assign("T2_2", "Line173", Context.CurrentMultiple(), ValPage50);
        }

        /// <summary>
        /// T2_2_49 and Line201 both read S1's IncludeT2S1.
        /// </summary>
        public static void T2_2_T2_2_49_Script(CurrentContextCS Context)
        {
            decimal ValPage1 = Context.GetValue("S1", "IncludeT2S1");
            
            Context.Assign("T2_2", "T2_2_49", Context.CurrentMultiple(), ValPage1);
        }

        /// <summary>
        /// Reads T2_2_52, which T2_2_T2_2_52_Script fills from S2's IncludeT2S2, and passes that
        /// flag with the page name "S2" to IncludePage. The writer appears later in the file, so
        /// position in the file does not order the two scripts. T2_2_52 has to be set first for
        /// T2_2_53 to be current.
        /// </summary>
        public static void T2_2_T2_2_53_Script(CurrentContextCS Context)
        {
            bool T2_2_52 = Context.GetValueBool("T2_2", "T2_2_52");

            Context.Assign("T2_2", "T2_2_53", Context.CurrentMultiple(), Context.IncludePage(T2_2_52, "S2"));
        }

        /// <summary>
        /// The local is named PGIDonations but holds S2's IncludeT2S2, the same value Line202
        /// receives. It is the input that T2_2_53 reads.
        /// </summary>
        public static void T2_2_T2_2_52_Script(CurrentContextCS Context)
        {
            decimal PGIDonations = Context.GetValue("S2", "IncludeT2S2");
            
            Context.Assign("T2_2", "T2_2_52", Context.CurrentMultiple(), PGIDonations);
        }

        /// <summary>
        /// Copies Line172 into T2_2_48.
        /// </summary>
        public static void T2_2_T2_2_48_Script(CurrentContextCS Context)
        {
            bool Line172 = Context.GetValueBool("T2_2", "Line172");
            
            Context.Assign("T2_2", "T2_2_48", Context.CurrentMultiple(), Line172);
        }

        /// <summary>
        /// The PGIDonations field is the one IncludePage call here whose first argument is a
        /// decimal. The CYCharities amount from S2_S goes in with the page name
        /// "DonationsWorkchart". The decimal type of the local picks the overload at compile time,
        /// so changing it to bool would pick a different one.
        /// </summary>
        public static void T2_2_PGIDonations_Script(CurrentContextCS Context)
        {
            decimal PGIDonations = Context.GetValue("S2_S", "CYCharities");
            
            Context.Assign("T2_2", "PGIDonations", Context.CurrentMultiple(), Context.IncludePage(PGIDonations, "DonationsWorkchart"));
        }

        /// <summary>
        /// Pairs the T2_2_55 flag with the page name "S3A". The flag comes from S3B's IncludeT2S3B,
        /// so the page the flag is read from and the page name passed here differ. In the S2, S4,
        /// S6, S12 and S13 pairs they are the same.
        /// </summary>
        public static void T2_2_T2_2_56_Script(CurrentContextCS Context)
        {
            bool T2_2_55 = Context.GetValueBool("T2_2", "T2_2_55");
            
            Context.Assign("T2_2", "T2_2_56", Context.CurrentMultiple(), Context.IncludePage(T2_2_55, "S3A"));
        }

        /// <summary>
        /// Feeds T2_2_56. S3B's IncludeT2S3B is stored as read, and T2_2_56 reads it back through
        /// GetValueBool.
        /// </summary>
        public static void T2_2_T2_2_55_Script(CurrentContextCS Context)
        {
            decimal ValS3B = Context.GetValue("S3B", "IncludeT2S3B");
            
            Context.Assign("T2_2", "T2_2_55", Context.CurrentMultiple(), ValS3B);
        }

        /// <summary>
        /// Uses the T2_2_58 flag with the page name "S4". Run after T2_2_T2_2_58_Script so the flag
        /// reflects the current S4 value.
        /// </summary>
        public static void T2_2_T2_2_59_Script(CurrentContextCS Context)
        {
            bool T2_2_58 = Context.GetValueBool("T2_2", "T2_2_58");

            Context.Assign("T2_2", "T2_2_59", Context.CurrentMultiple(), Context.IncludePage(T2_2_58, "S4"));
        }

        /// <summary>
        /// Stores a bool comparison instead of the raw amount: an IncludeT2S4 of 3 gives true,
        /// while 0 or any negative value gives false. Line204 reads the same source but keeps the
        /// decimal, so the two fields differ in type.
        /// </summary>
        public static void T2_2_T2_2_58_Script(CurrentContextCS Context)
        {
            decimal ValS4 = Context.GetValue("S4", "IncludeT2S4");
            
            Context.Assign("T2_2", "T2_2_58", Context.CurrentMultiple(), (ValS4 > 0));
        }

        /// <summary>
        /// Line201 and T2_2_49 read the same S1 field.
        /// </summary>
        public static void T2_2_Line201_Script(CurrentContextCS Context)
        {
            decimal page1Income = Context.GetValue("S1","IncludeT2S1");
            Context.Assign("T2_2", "Line201", Context.CurrentMultiple(), page1Income);
        }

        /// <summary>
        /// Reads a system-level setting instead of a page field and treats only an exact value of 1
        /// as true. For example, 1 gives true, while 0, 2 or 0.5 give false. The flag goes to
        /// IncludePage with the page name "RC59".
        /// </summary>
        public static void T2_2_RC59PGI_Script(CurrentContextCS Context)
        {
            decimal RC59AllowAccessToAllProgAccount = Context.GetSystemValue("RC59AllowAccessToAllProgAccount");
            bool AllowAccess = (RC59AllowAccessToAllProgAccount == 1);

            Context.Assign("T2_2", "RC59PGI", Context.CurrentMultiple(), Context.IncludePage(AllowAccess, "RC59"));
        }

        /// <summary>
        /// Uses the T2_2_91 flag, set from S21 by a three-argument GetValue, with the page name
        /// "S21".
        /// </summary>
        public static void T2_2_T2_2_92_Script(CurrentContextCS Context)
        {
            bool T2_2_91 = Context.GetValueBool("T2_2", "T2_2_91");

            Context.Assign("T2_2", "T2_2_92", Context.CurrentMultiple(), Context.IncludePage(T2_2_91, "S21"));
        }

        /// <summary>
        /// T2_2_62 is three steps from its source. S5's IncludeT2S5 goes into Line205, Line205 into
        /// T2_2_61, and T2_2_61 here into IncludePage with "S5". The three scripts must run in that
        /// order for this field to reflect the current S5 value.
        /// </summary>
        public static void T2_2_T2_2_62_Script(CurrentContextCS Context)
        {
            bool T2_2_61 = Context.GetValueBool("T2_2", "T2_2_61");

            Context.Assign("T2_2", "T2_2_62", Context.CurrentMultiple(), Context.IncludePage(T2_2_61, "S5"));
        }

        /// <summary>
        /// Reads Line205 from this page, not S5 directly, so T2_2_61 lags S5 until Line205's script
        /// has run.
        /// </summary>
        public static void T2_2_T2_2_61_Script(CurrentContextCS Context)
        {
            decimal ValLine205 = Context.GetValue("T2_2", "Line205");
            
            Context.Assign("T2_2", "T2_2_61", Context.CurrentMultiple(), ValLine205);
        }

        /// <summary>
        /// Line202 takes S2's IncludeT2S2, the same field T2_2_52 copies.
        /// </summary>
        public static void T2_2_Line202_Script(CurrentContextCS Context)
        {
            decimal PGIDonations = Context.GetValue("S2", "IncludeT2S2");
            Context.Assign("T2_2", "Line202", Context.CurrentMultiple(), PGIDonations);
        }

        /// <summary>
        /// Line221 reads S21's IncludeT2S21 with the two-argument GetValue, while T2_2_91 reads the
        /// same field with the three-argument form.
        /// </summary>
        public static void T2_2_Line221_Script(CurrentContextCS Context)
        {
            decimal ValPage21 = Context.GetValue("S21", "IncludeT2S21");
            Context.Assign("T2_2", "Line221", Context.CurrentMultiple(), ValPage21);
        }

        /// <summary>
        /// Uses the T2_2_64 flag with the page name "S6".
        /// </summary>
        public static void T2_2_T2_2_65_Script(CurrentContextCS Context)
        {
            bool T2_2_64 = Context.GetValueBool("T2_2", "T2_2_64");

            Context.Assign("T2_2", "T2_2_65", Context.CurrentMultiple(), Context.IncludePage(T2_2_64, "S6"));
        }

        /// <summary>
        /// Feeds T2_2_65 and holds the same S6 value as Line206.
        /// </summary>
        public static void T2_2_T2_2_64_Script(CurrentContextCS Context)
        {
            decimal ValS6 = Context.GetValue("S6", "IncludeT2S6");
            Context.Assign("T2_2", "T2_2_64", Context.CurrentMultiple(), ValS6);
        }

        /// <summary>
        /// Uses the T2_2_94 flag with the page name "S27". T2_2_94 comes from S27's MPPDEligible,
        /// not from the IncludeT2S27 field that Line227 reads.
        /// </summary>
        public static void T2_2_T2_2_95_Script(CurrentContextCS Context)
        {
            bool T2_2_94 = Context.GetValueBool("T2_2", "T2_2_94");
            
            Context.Assign("T2_2", "T2_2_95", Context.CurrentMultiple(), Context.IncludePage(T2_2_94, "S27"));
        }

        /// <summary>
        /// Line203 reads IncludeT2S3 from page S3A. The field name has no A, unlike the page name.
        /// </summary>
        public static void T2_2_Line203_Script(CurrentContextCS Context)
        {
            decimal PGIDonations = Context.GetValue("S3A", "IncludeT2S3");
            
            Context.Assign("T2_2", "Line203", Context.CurrentMultiple(), PGIDonations);
        }

        /// <summary>
        /// Both conditions must hold: the T2_2_67 flag from S7, and T2_4's CCPCAllYear equal to
        /// what Context.ToBool(1) returns. If T2_2_67 is false, &amp;&amp; short-circuits and
        /// IncludePage gets false for "S7" whatever T2_4 holds. If T2_2_67 is true, the T2_4
        /// comparison decides.
        /// </summary>
        public static void T2_2_T2_2_68_Script(CurrentContextCS Context)
        {
            bool T2_2_67 = Context.GetValueBool("T2_2", "T2_2_67");
            bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");

            Context.Assign("T2_2", "T2_2_68", Context.CurrentMultiple(), Context.IncludePage((T2_2_67 == true && CCPCAllYear == Context.ToBool(1)), "S7"));
        }

        /// <summary>
        /// Line204 keeps S4's IncludeT2S4 as an amount, while T2_2_58 turns the same field into a
        /// greater-than-zero flag.
        /// </summary>
        public static void T2_2_Line204_Script(CurrentContextCS Context)
        {
            decimal ValPage4 = Context.GetValue("S4", "IncludeT2S4");
           
            Context.Assign("T2_2", "Line204", Context.CurrentMultiple(), ValPage4);
        }

        /// <summary>
        /// Feeds T2_2_68 and holds the same S7 value as Line207.
        /// </summary>
        public static void T2_2_T2_2_67_Script(CurrentContextCS Context)
        {
            decimal ValPage7 = Context.GetValue("S7", "IncludeT2S7");

            Context.Assign("T2_2", "T2_2_67", Context.CurrentMultiple(), ValPage7);
        }

        /// <summary>
        /// T2_2_70 copies S8's IncludeT2S8. No script in this class reads it back.
        /// </summary>
        public static void T2_2_T2_2_70_Script(CurrentContextCS Context)
        {
            decimal ValPage8 = Context.GetValue("S8", "IncludeT2S8");

            Context.Assign("T2_2", "T2_2_70", Context.CurrentMultiple(), ValPage8);
        }

        /// <summary>
        /// First link of the S5 chain Line205 → T2_2_61 → T2_2_62, so changing the source field
        /// here changes all three.
        /// </summary>
        public static void T2_2_Line205_Script(CurrentContextCS Context)
        {
            decimal ValPage5 = Context.GetValue("S5", "IncludeT2S5");
           
            Context.Assign("T2_2", "Line205", Context.CurrentMultiple(), ValPage5);
        }

        /// <summary>
        /// Feeds T2_2_77 and holds the same S12 value as Line212.
        /// </summary>
        public static void T2_2_T2_2_76_Script(CurrentContextCS Context)
        {
            decimal ValPage12 = Context.GetValue("S12", "IncludeT2S12");
           
            Context.Assign("T2_2", "T2_2_76", Context.CurrentMultiple(), ValPage12);
        }

        /// <summary>
        /// Uses the T2_2_76 flag with the page name "S12".
        /// </summary>
        public static void T2_2_T2_2_77_Script(CurrentContextCS Context)
        {
            bool T2_2_76 = Context.GetValueBool("T2_2", "T2_2_76");
            
            Context.Assign("T2_2", "T2_2_77", Context.CurrentMultiple(), Context.IncludePage(T2_2_76, "S12"));
        }

        /// <summary>
        /// Uses the T2_2_79 flag with the page name "S13".
        /// </summary>
        public static void T2_2_T2_2_80_Script(CurrentContextCS Context)
        {
            bool T2_2_79 = Context.GetValueBool("T2_2", "T2_2_79");
            
            Context.Assign("T2_2", "T2_2_80", Context.CurrentMultiple(), Context.IncludePage(T2_2_79, "S13"));
        }

        // T2 Schedule 13
        public static void T2_2_T2_2_79_Script(CurrentContextCS Context)
        {
            // Reads S13's IncludeT2S13 with GetValueBool, where the other IncludeT2 reads in this
            // class use GetValue, so T2_2_79 receives a bool.
            bool ValS13 = Context.GetValueBool("S13", "IncludeT2S13");

            Context.Assign("T2_2", "T2_2_79", Context.CurrentMultiple(), ValS13);
        }

        /// <summary>
        /// Line206 holds the same S6 value as T2_2_64.
        /// </summary>
        public static void T2_2_Line206_Script(CurrentContextCS Context)
        {
            decimal ValPage6 = Context.GetValue("S6", "IncludeT2S6");

            Context.Assign("T2_2", "Line206", Context.CurrentMultiple(), ValPage6);
        }

        /// <summary>
        /// T2_2_82 reads Patronage from page S16_2, while Line216 reads S16's IncludeT2S16. The two
        /// fields come from different pages.
        /// </summary>
        public static void T2_2_T2_2_82_Script(CurrentContextCS Context)
        {
            decimal Val16_2 = Context.GetValue("S16_2", "Patronage");
            
            Context.Assign("T2_2", "T2_2_82", Context.CurrentMultiple(), Val16_2);
        }

        /// <summary>
        /// Line207 holds the same S7 value as T2_2_67.
        /// </summary>
        public static void T2_2_Line207_Script(CurrentContextCS Context)
        {
            decimal ValPage7 = Context.GetValue("S7", "IncludeT2S7");
            Context.Assign("T2_2", "Line207", Context.CurrentMultiple(), ValPage7);
        }

        /// <summary>
        /// Stores S18's IncludeT2S18 as a decimal. Line218's script reads MutualFund back as a
        /// bool, so Line218 follows it only after this has run.
        /// </summary>
        public static void T2_2_MutualFund_Script(CurrentContextCS Context)
        {
            decimal S18 = Context.GetValue("S18", "IncludeT2S18");
            Context.Assign("T2_2", "MutualFund", Context.CurrentMultiple(), S18);
        }

        /// <summary>
        /// Line220 feeds T2_2_90, which copies it as a bool.
        /// </summary>
        public static void T2_2_Line220_Script(CurrentContextCS Context)
        {
            decimal ValPage20 = Context.GetValue("S20", "IncludeT2S20");
            Context.Assign("T2_2", "Line220", Context.CurrentMultiple(), ValPage20);
        }

        /// <summary>
        /// Line227 reads S27's IncludeT2S27, a different S27 field from the MPPDEligible that
        /// T2_2_94 uses.
        /// </summary>
        public static void T2_2_Line227_Script(CurrentContextCS Context)
        {
            decimal ValS27 = Context.GetValue("S27", "IncludeT2S27");

            Context.Assign("T2_2", "Line227", Context.CurrentMultiple(), ValS27);
        }

        /// <summary>
        /// The only GetValue call in the class with three arguments. The extra 0 sits between the
        /// page and the field name and is passed as given. The result is the flag that T2_2_92
        /// reads.
        /// </summary>
        public static void T2_2_T2_2_91_Script(CurrentContextCS Context)
        {
            decimal S21 = Context.GetValue("S21",0, "IncludeT2S21");
            Context.Assign("T2_2", "T2_2_91", Context.CurrentMultiple(), S21);
        }

        /// <summary>
        /// Line212 holds the same S12 value as T2_2_76.
        /// </summary>
        public static void T2_2_Line212_Script(CurrentContextCS Context)
        {
            decimal ValPage12 = Context.GetValue("S12", "IncludeT2S12");
            Context.Assign("T2_2", "Line212", Context.CurrentMultiple(), ValPage12);
        }

        /// <summary>
        /// T2_2_94 holds S27's MPPDEligible and is the input to T2_2_95.
        /// </summary>
        public static void T2_2_T2_2_94_Script(CurrentContextCS Context)
        {
            decimal ValS27 = Context.GetValue("S27", "MPPDEligible");

            Context.Assign("T2_2", "T2_2_94", Context.CurrentMultiple(), ValS27);
        }

        /// <summary>
        /// Line231 reads IncludeT2S31 from page S31_6, and T2_2_97 copies it from here.
        /// </summary>
        public static void T2_2_Line231_Script(CurrentContextCS Context)
        {
            decimal ValPage31 = Context.GetValue("S31_6", "IncludeT2S31");

            Context.Assign("T2_2", "Line231", Context.CurrentMultiple(), ValPage31);
        }

        /// <summary>
        /// Uses the T2_2_100 flag, taken from T661_4, with the page name "T661".
        /// </summary>
        public static void T2_2_T2_2_101_Script(CurrentContextCS Context)
        {
            bool T2_2_100 = Context.GetValueBool("T2_2", "T2_2_100");
            
            Context.Assign("T2_2", "T2_2_101", Context.CurrentMultiple(), Context.IncludePage(T2_2_100, "T661"));
        }

        /// <summary>
        /// Copy of Line231. It is current only after Line231's script has run.
        /// </summary>
        public static void T2_2_T2_2_97_Script(CurrentContextCS Context)
        {
           decimal Line231 = Context.GetValue("T2_2", "Line231");
            
            Context.Assign("T2_2", "T2_2_97", Context.CurrentMultiple(), Line231 );
        }

        /// <summary>
        /// Line232 and T2_2_100 both read T661_4's IncludeT2S32.
        /// </summary>
        public static void T2_2_Line232_Script(CurrentContextCS Context)
        {
            decimal ValPage32 = Context.GetValue("T661_4", "IncludeT2S32");

            Context.Assign("T2_2", "Line232", Context.CurrentMultiple(), ValPage32);
        }

        /// <summary>
        /// Mirrors Line232 and feeds T2_2_101.
        /// </summary>
        public static void T2_2_T2_2_100_Script(CurrentContextCS Context)
        {
             decimal ValPage32 = Context.GetValue("T661_4", "IncludeT2S32");
            
            Context.Assign("T2_2", "T2_2_100", Context.CurrentMultiple(), ValPage32);
        }

        /// <summary>
        /// Flag behind row 233's question about capital over $10,000,000. Each SCH33_2 amount goes
        /// through Context.Maximum(0, ...) and the result is compared strictly with 10,000,000, so
        /// a result of exactly 10,000,000 does not set the flag. Either amount is enough. Line233
        /// copies this field.
        /// </summary>
        public static void T2_2_T2_2_103_Script(CurrentContextCS Context)
        {
            decimal Line690 = Context.GetValue("SCH33_2", "S33Line690");
            bool Line690Checkbox = Context.Maximum(0, Line690) > 10000000;
            decimal Line790 = Context.GetValue("SCH33_2", "S33Line790");
            bool Line790Checkbox = Context.Maximum(0, Line790) > 10000000;
            // Both comparisons are computed before this line, so both SCH33_2 values are read
            // every time, even when the first one alone would decide.
            bool Chceckbox = Line690Checkbox == true || Line790Checkbox == true;

            Context.Assign("T2_2", "T2_2_103", Context.CurrentMultiple(), Chceckbox);
        }
        
        /// <summary>
        /// Line216 reads S16's IncludeT2S16.
        /// </summary>
        public static void T2_2_Line216_Script(CurrentContextCS Context)
        {
            decimal ValS16 = Context.GetValue("S16", "IncludeT2S16");
            Context.Assign("T2_2", "Line216", Context.CurrentMultiple(), ValS16);
        }

        /// <summary>
        /// Flag behind row 234. It uses the two SCH33_2 tests of T2_2_103 plus AssociateWorkchart's
        /// Associate_CumCapital, which is compared without Maximum. For example, a cumulative value
        /// of 10,000,000 gives false and 10,000,001 gives true. Line234 and T2_2_107 read this
        /// field.
        /// </summary>
        public static void T2_2_T2_2_106_Script(CurrentContextCS Context)
        {
            decimal Line690 = Context.GetValue("SCH33_2", "S33Line690");
            bool Line690Checkbox = Context.Maximum(0, Line690) > 10000000;
            decimal Line790 = Context.GetValue("SCH33_2", "S33Line790");
            bool Line790Checkbox = Context.Maximum(0, Line790) > 10000000;

            decimal Cumul = Context.GetValue("AssociateWorkchart","Associate_CumCapital");
            bool CumulCheckbox = Cumul > 10000000;

            // All three sources are read before this OR, so every call happens even when an
            // earlier test is already true.
            bool Chceckbox = Line690Checkbox == true || Line790Checkbox == true || CumulCheckbox == true;

            Context.Assign("T2_2", "T2_2_106", Context.CurrentMultiple(), Chceckbox);
        }

        /// <summary>
        /// T2_2_86 copies Line217 as a bool.
        /// </summary>
        public static void T2_2_T2_2_86_Script(CurrentContextCS Context)
        {
            bool ValUI = Context.GetValueBool("T2_2", "Line217"); 
            
             Context.Assign("T2_2", "T2_2_86", Context.CurrentMultiple(), ValUI);
        }

        /// <summary>
        /// MutualFund and S18's S18Line190 must both count as true. When MutualFund is false,
        /// &amp;&amp; short-circuits and ToBool is never called on the S18 amount. When it is true,
        /// ToBool's result on that amount decides Line218.
        /// </summary>
        public static void T2_2_Line218_Script(CurrentContextCS Context)
        {
            bool ValT2_2 = Context.GetValueBool("T2_2", "MutualFund");
            decimal ValS18 = Context.GetValue("S18", "S18Line190");
            
            bool IncludeForm = ValT2_2 == true && Context.ToBool(ValS18); 
            
            Context.Assign("T2_2", "Line218", Context.CurrentMultiple(), IncludeForm);
        }

        /// <summary>
        /// T2_2_131 copies PrintT200 from page T2_1 as a decimal.
        /// </summary>
        public static void T2_2_T2_2_131_Script(CurrentContextCS Context)
        {
            decimal PrintT200 = Context.GetValue("T2_1", "PrintT200");
           
            Context.Assign("T2_2", "T2_2_131", Context.CurrentMultiple(), PrintT200);
        }

        /// <summary>
        /// T2_2_90 copies Line220 as a bool.
        /// </summary>
        public static void T2_2_T2_2_90_Script(CurrentContextCS Context)
        {
            bool Line220 = Context.GetValueBool("T2_2", "Line220");

            Context.Assign("T2_2", "T2_2_90", Context.CurrentMultiple(), Line220);
        }

        /// <summary>
        /// Line272 takes the S58_1_Print flag from page S58_1.
        /// </summary>
        public static void T2_2_Line272_Script(CurrentContextCS Context)
        {
            bool ValT2S58_1 = Context.GetValueBool("S58_1", "S58_1_Print");
            
            Context.Assign("T2_2", "Line272", Context.CurrentMultiple(), ValT2S58_1);
        }

        /// <summary>
        /// Builds a version label from three system text values. "Version: ", FormsVersion, "-" and
        /// FormsBuild go to the first Concatenate call, and its result, a space and
        /// FederalApprovalNo go to the second. The final text is written to T2_2_132.
        /// </summary>
        public static void T2_2_T2_2_132_Script(CurrentContextCS Context)
    {
        string FormsVersion = Context.GetSystemText("FormsVersion");
        string FormsBuild = Context.GetSystemText("FormsBuild");
        
        string AndUS = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);

        string FA = Context.GetSystemText("FederalApprovalNo");
        
        string Version = Context.Concatenate(AndUS, " ", FA);
        Context.Assign("T2_2", "T2_2_132", Context.CurrentMultiple(), Version);
    }

        // Page Printing for T2_2.
        public static void T2_2_Paint(IPrint g, StringFormat sf)
        {
            // Draws the English page onto the IPrint surface. The frame covers x 46 to 774 and y
            // 11 to 1032 (11 + 1021), and every element below is placed by absolute coordinates
            // inside it, except the footer. The StringFormat sf is shared by all calls, and its
            // Alignment is reset before each group that needs a different one.
            g.DrawRectangle(46, 11, 728, 1021, 2, 0, "Attachment", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Protected B when completed

            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set to Center only here and never changed again in this method, so
            // every later string is vertically centered in its rectangle. The caller's
            // StringFormat is left with Center and with the last Alignment set, which is Far.
            sf.LineAlignment = StringAlignment.Center;
            // Right-aligned in a box ending at x 771 (609 + 162), just inside the frame's right
            // edge at 774.
            g.DrawString("Protected B when completed", TaxFonts.Font16, Brushes.Black, new RectangleF(609, 22, 162, 16), sf, false);

            // header
            sf.Alignment = StringAlignment.Near;
            // The embedded \n splits the header into its two sentences inside the 24-high box
            // starting at y 26.
            g.DrawString("Financial Statement information: Use GIFI schedules 100, 125 and 141.  \nSchedules – Answer the following questions. For each yes response, attach the schedule to the T2 return, unless otherwise instructed.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 26, 720, 24), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Column headings at y 54: "Yes" over x 679 to 707 and "Schedule" over 708 to 766. The
            // schedule references in every row sit under the second heading at x 712.
            g.DrawString("Yes", TaxFonts.Font6, Brushes.Navy, new RectangleF(679, 54, 28, 14), sf, false);
            g.DrawString("Schedule", TaxFonts.Font6, Brushes.Navy, new RectangleF(708, 54, 58, 14), sf, false);

            // row 150
            sf.Alignment = StringAlignment.Near;
            // Row layout used throughout: the label in a 594-wide box from x 48, a black 31×16 box
            // at x 645 holding the white row number, and the schedule reference in a 48-wide box
            // at x 712. One-line rows step down 17 pixels: 70, 87, 104, 121. Most labels pass true
            // as the last DrawString argument, while numbers and references pass false.
            g.DrawString("Is the corporation related to any other corporations?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 70, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 70, 31, 16));
            g.DrawString("150", TaxFonts.Font1, Brushes.White, new RectangleF(645, 70, 31, 16), sf, false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 70, 48, 16), sf, false);

            // row 160
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation an associated CCPC?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 87, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 87, 31, 16));
            g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(645, 87, 31, 16), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 87, 48, 16), sf, false);

            // row 161
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation an associated CCPC, not electing under subsection 127(10.32), that is claiming the expenditure limit?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 104, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 104, 31, 16));
            g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF(645, 104, 31, 16), sf, false);
            g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 104, 48, 16), sf, false);

            // row 151
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Does the corporation have any non-resident shareholders who own voting shares? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 121, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 121, 31, 16));
            g.DrawString("151", TaxFonts.Font1, Brushes.White, new RectangleF(645, 121, 31, 16), sf, false);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 121, 48, 16), sf, false);

            // row 162
            sf.Alignment = StringAlignment.Near;
            // Two-line rows get a 28-high label, and the number box sits on the second line. Here
            // the box is 14 high at y 152, so it ends at 166, where row 163 begins. Row 163's
            // 16-high box at 178 ends at 194, which is 166 + 28.
            g.DrawString("Has the corporation had any transactions, including section 85 transfers, with its shareholders, officers, or employees, other than transactions in the ordinary course of business? Exclude non-arm's length transactions with non-residents.", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 138, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The reference for row 162 starts at y 150, two pixels above the number box at 152,
            // and the label is drawn before the box rather than after it.
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 150, 48, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(645, 152, 31, 14));
            g.DrawString("162", TaxFonts.Font1, Brushes.White, new RectangleF(645, 152, 31, 14), sf, false);

            // row 163
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If you answered yes to the above question, and the transaction was between corporations not dealing at arm's length, were all or substantially all of the assets of the transferor disposed of to the transferee?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 166, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 178, 31, 16));
            g.DrawString("163", TaxFonts.Font1, Brushes.White, new RectangleF(645, 178, 31, 16), sf, false);
            g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 178, 48, 16), sf, false);

            // row 164
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has the corporation paid any royalties, management fees, or other similar payments to residents of Canada?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 195, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 195, 31, 16));
            g.DrawString("164", TaxFonts.Font1, Brushes.White, new RectangleF(645, 195, 31, 16), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 195, 48, 16), sf, false);

            // row 165
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a deduction for payments to a type of employee benefit plan?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 212, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 212, 31, 16));
            g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF(645, 212, 31, 16), sf, false);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 212, 48, 16), sf, false);

            // row 166
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a loss or deduction from a tax shelter? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 229, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 229, 31, 16));
            g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF(645, 229, 31, 16), sf, false);
            // Alignment switches to Near for "T5004†", so this reference starts at the left of its
            // 45-wide box instead of being centered. Row 167 does the same with its 48-wide box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T5004†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 229, 45, 16), sf, false);

            // row 167
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation a member of a partnership for which a partnership account number has been assigned?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 246, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 246, 31, 16));
            g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF(645, 246, 31, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T5013†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 246, 48, 16), sf, false);

            // row 168
            sf.Alignment = StringAlignment.Near;
            // Another two-line row: the 28-high label starts at y 263, and the number box at 275
            // ends at 291, level with the label's bottom.
            g.DrawString("Did the corp., a foreign affiliate controlled by the corporation, or any other corporation or trust that did not deal at arm's length with the corp. have a beneficial interest in a non-resident discretionary trust (without reference to section 94)?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 263, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 275, 31, 16));
            g.DrawString("168", TaxFonts.Font1, Brushes.White, new RectangleF(645, 275, 31, 16), sf, false);
            g.DrawString("22†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 275, 48, 16), sf, false);

            // row 169
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Did the corporation own any shares in one or more foreign affiliates in the tax year?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 292, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 292, 31, 16));
            g.DrawString("169", TaxFonts.Font1, Brushes.White, new RectangleF(645, 292, 31, 16), sf, false);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 292, 48, 16), sf, false);

            // row 170
            sf.Alignment = StringAlignment.Near;
            // The label starts at y 310, one pixel lower than the 17-pixel step would give, and
            // its number box at 322 ends at 338, level with the label's bottom (310 + 28).
            g.DrawString("Has the corporation made any payments to non-residents of Canada under subsections 202(1) and/or 105(1) of the Income Tax Regulations? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 310, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 322, 31, 16));
            g.DrawString("170", TaxFonts.Font1, Brushes.White, new RectangleF(645, 322, 31, 16), sf, false);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 322, 48, 16), sf, false);

            // row 171
            sf.Alignment = StringAlignment.Near;
            // Rows 173 and 172 follow 171 in that order on the page, so the vertical order is not
            // the numeric order.
            g.DrawString("Did the corporation have a total amount over CAN$1 million of reportable transactions with non-arm's length non-residents?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 340, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 352, 31, 16));
            g.DrawString("171", TaxFonts.Font1, Brushes.White, new RectangleF(645, 352, 31, 16), sf, false);
            g.DrawString("T106", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 352, 48, 16), sf, false);

            // row 173
            sf.Alignment = StringAlignment.Near;
            g.DrawString("For private corporations: Does the corporation have any shareholders who own 10% or more of the corporation's common and/or preferred shares?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 370, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 382, 31, 16));
            g.DrawString("173", TaxFonts.Font1, Brushes.White, new RectangleF(645, 382, 31, 16), sf, false);
            g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 382, 48, 16), sf, false);

            // row 172
            sf.Alignment = StringAlignment.Near;
            // The label box is 27 high here, and the box at 413 ends at 429, level with 402 + 27.
            g.DrawString("Has the corporation made payments to, or received amounts from, a retirement compensation plan arrangement during the year?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 402, 594, 27), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 413, 31, 16));
            g.DrawString("172", TaxFonts.Font1, Brushes.White, new RectangleF(645, 413, 31, 16), sf, false);
            // "---" fills the schedule column of a row that has no schedule reference. Row 234
            // uses it too.
            g.DrawString("---", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 413, 48, 16), sf, false);

            // row 180
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Does the corporation earn income from one or more Internet web pages or websites? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 430, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 430, 31, 16));
            g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(645, 430, 31, 16), sf, false);
            g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 430, 48, 16), sf, false);

            // row 201
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the net income/loss shown on the financial statements different from the net income/loss for income tax purposes? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 447, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 447, 31, 16));
            g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(645, 447, 31, 16), sf, false);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 447, 48, 16), sf, false);

            // row 202
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has the corporation made any charitable donations; gifts of cultural or ecological property; or gifts of medicine?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 464, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 464, 31, 16));
            g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(645, 464, 31, 16), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 464, 48, 16), sf, false);

            // row 203
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has the corporation received any dividends or paid any taxable dividends for purposes of the dividend refund?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 481, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 481, 31, 16));
            g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(645, 481, 31, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 481, 48, 16), sf, false);

            // row 204
            sf.Alignment = StringAlignment.Near;
            // Row 204 starts at y 496, 15 pixels below row 203 at 481 instead of the usual 17.
            g.DrawString("Is the corporation claiming any type of losses? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 496, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 496, 31, 16));
            g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(645, 496, 31, 16), sf, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 496, 48, 16), sf, false);

            // row 205
            sf.Alignment = StringAlignment.Near;
            // Two-line label from y 513, and the number box at 525 ends at 541, level with 513 +
            // 28.
            g.DrawString("Is the corporation claiming a provincial or territorial tax credit or does it have a permanent establishment in more than one jurisdiction? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 513, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 525, 31, 16));
            g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(645, 525, 31, 16), sf, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 525, 48, 16), sf, false);

            // row 206
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has the corporation realized any capital gains or incurred any capital losses during the tax year?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 542, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 542, 31, 16));
            g.DrawString("206", TaxFonts.Font1, Brushes.White, new RectangleF(645, 542, 31, 16), sf, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 542, 48, 16), sf, false);

            // Row 207 has two label blocks. Part (i) is a 50-high box from y 559 drawn with false
            // as the last argument, and part (ii) is a 28-high box from 608 drawn with true. The
            // number box at 620 ends at 636 = 608 + 28, level with part (ii).
            sf.Alignment = StringAlignment.Near;
            g.DrawString("i) Is the corporation a CCPC and reporting a) income or loss from property (other than dividends deductible on line 320 of the T2 return), b) income from a partnership, c) income from a foreign business, d) income from a personal services business,  e) income referred to in clause 125(1)(a)(i)(C) or 125(1)(a)(i)(B), f) aggregate investment income as defined in subsection 129(4), or g) an amount assigned to it under subsection 125(3.2) or 125(8); or ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 559, 594, 50), sf, false);
            g.DrawString("ii) Is the corporation a member of a partnership and assigning its specified partnership business limit to a designated member under subsection 125(8)?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 608, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 620, 31, 16));
            g.DrawString("207", TaxFonts.Font1, Brushes.White, new RectangleF(645, 620, 31, 16), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 620, 48, 16), sf, false);

            // row 208
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Does the corporation have any property that is eligible for capital cost allowance?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 637, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 637, 31, 16));
            g.DrawString("208", TaxFonts.Font1, Brushes.White, new RectangleF(645, 637, 31, 16), sf, false);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 637, 48, 16), sf, false);

            // row 212
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Does the corporation have any resource-related deductions?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 654, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 654, 31, 16));
            g.DrawString("212", TaxFonts.Font1, Brushes.White, new RectangleF(645, 654, 31, 16), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 654, 48, 16), sf, false);

            // row 213
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming deductible reserves? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 671, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 671, 31, 16));
            g.DrawString("213", TaxFonts.Font1, Brushes.White, new RectangleF(645, 671, 31, 16), sf, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 671, 48, 16), sf, false);

            // row 216
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a patronage dividend deduction?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 687, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 688, 31, 16));
            g.DrawString("216", TaxFonts.Font1, Brushes.White, new RectangleF(645, 688, 31, 16), sf, false);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 688, 48, 16), sf, false);

            // row 217
            sf.Alignment = StringAlignment.Near;
            // The label box is 25 high here. The number box at 712 ends at 728, and row 218 starts
            // at 729.
            g.DrawString("Is the corporation a credit union claiming a deduction for allocations in proportion to borrowing or a provincial credit union tax reduction?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 704, 594, 25), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 712, 31, 16));
            g.DrawString("217", TaxFonts.Font1, Brushes.White, new RectangleF(645, 712, 31, 16), sf, false);
            // The reference "17†" is nudged to x 716 with a 45-wide box instead of the usual 712
            // and 48.
            g.DrawString("17†", TaxFonts.Font6, Brushes.Black, new RectangleF(716, 712, 45, 16), sf, false);

            // row 218
            g.FillRectangle(Brushes.Black, new RectangleF(645, 729, 31, 16));
            // Row 218 draws its number box before its label and relies on Alignment still being
            // Center from row 217. The label at y 731 is then drawn Near, and row 220's label
            // reuses that Near setting without resetting it.
            g.DrawString("218", TaxFonts.Font1, Brushes.White, new RectangleF(645, 729, 31, 16), sf, false);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 729, 48, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation an investment corporation or a mutual fund corporation?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 731, 594, 16), sf, true);
            // row 220
            g.DrawString("Is the corporation carrying on business in Canada as a non-resident corporation? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 746, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 746, 31, 16));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(645, 746, 31, 16), sf, false);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 746, 48, 16), sf, false);

            // row 221
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming any federal, provincial, or territorial foreign tax credits, or any federal logging tax credits?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 763, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 763, 31, 16));
            g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(645, 763, 31, 16), sf, false);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 763, 48, 16), sf, false);

            // row 227
            sf.Alignment = StringAlignment.Near;
            // A one-line label from y 780 that continues the 17-pixel step after row 221 at 763.
            g.DrawString("Does the corp. have any Cdnd manufacturing and processing profits or zero-emission technology manufacturing profits?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 780, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 780, 31, 16));
            g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(645, 780, 31, 16), sf, false);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 780, 48, 16), sf, false);

            // row 231
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming an investment tax credit? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 797, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 797, 31, 16));
            g.DrawString("231", TaxFonts.Font1, Brushes.White, new RectangleF(645, 797, 31, 16), sf, false);
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 797, 48, 16), sf, false);

            // row 232
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming any scientific research and experimental development (SR&ED) expenditures?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 814, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 814, 31, 16));
            g.DrawString("232", TaxFonts.Font1, Brushes.White, new RectangleF(645, 814, 31, 16), sf, false);
            // The only reference drawn with Font57. The other schedule references use Font6.
            g.DrawString("T661", TaxFonts.Font57, Brushes.Black, new RectangleF(712, 814, 48, 16), sf, false);

            // row 233
            sf.Alignment = StringAlignment.Near;
            // Row 233's question matches the strict 10,000,000 comparison in T2_2_T2_2_103_Script,
            // whose result Line233 copies.
            g.DrawString("Is the total taxable capital employed in Canada of the corporation and its related corporations over $10,000,000?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 831, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 831, 31, 16));
            g.DrawString("233", TaxFonts.Font1, Brushes.White, new RectangleF(645, 831, 31, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Drawn Near in a wider box from x 706, 62 wide, to hold the multi-schedule reference.
            // The Near setting carries into row 234's label without a reset.
            g.DrawString("33/34† /35†", TaxFonts.Font6, Brushes.Black, new RectangleF(706, 831, 62, 16), sf, false);
            // row 234
            g.DrawString("Is the total taxable capital employed in Canada of the corporation and its associated corporations over $10,000,000?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 848, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 848, 31, 16));
            g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(645, 848, 31, 16), sf, false);
            g.DrawString("---", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 848, 48, 16), sf, false);

            // row 238
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation subject to gross Part VI tax on capital of financial institutions?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 865, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 865, 31, 16));
            g.DrawString("238", TaxFonts.Font1, Brushes.White, new RectangleF(645, 865, 31, 16), sf, false);
            g.DrawString("38†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 865, 48, 16), sf, false);

            // row 242
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a Part I tax credit? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 882, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 882, 31, 16));
            g.DrawString("242", TaxFonts.Font1, Brushes.White, new RectangleF(645, 882, 31, 16), sf, false);
            g.DrawString("42†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 882, 48, 16), sf, false);

            // row 243
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corp. subject to Part IV.1 tax on dividends received on taxable preferred shares or Part VI.1 tax on dividends paid? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 899, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 899, 31, 16));
            g.DrawString("243", TaxFonts.Font1, Brushes.White, new RectangleF(645, 899, 31, 16), sf, false);
            g.DrawString("43†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 899, 48, 16), sf, false);

            // row 244
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation agreeing to a transfer of the liability for Part VI.1 tax? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 917, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 917, 31, 16));
            g.DrawString("244", TaxFonts.Font1, Brushes.White, new RectangleF(645, 917, 31, 16), sf, false);
            g.DrawString("45†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 917, 48, 16), sf, false);

            // row 250
            sf.Alignment = StringAlignment.Near;
            // Two-line label from y 934, and the number box at 946 ends at 962 = 934 + 28.
            g.DrawString("For financial institutions: Is the corporation a member of a related group of financial institutions with one or more members subject to gross Part VI tax? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 934, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 946, 31, 16));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(645, 946, 31, 16), sf, false);
            g.DrawString("39†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 946, 48, 16), sf, false);

            // row 253
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a Canadian film or video production tax credit?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 963, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 963, 31, 16));
            g.DrawString("253", TaxFonts.Font1, Brushes.White, new RectangleF(645, 963, 31, 16), sf, false);
            g.DrawString("T1131†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 963, 48, 16), sf, false);


            // row 254
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation claiming a film or video production services tax credit?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 980, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 980, 31, 16));
            g.DrawString("254", TaxFonts.Font1, Brushes.White, new RectangleF(645, 980, 31, 16), sf, false);
            g.DrawString("T1177†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 980, 48, 16), sf, false);

            // row 272
            sf.Alignment = StringAlignment.Near;
            // Row 272 sits between rows 254 and 255, again out of numeric order, at y 997.
            g.DrawString("Is the corporation claiming a Canadian journalism labour tax credit? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 997, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 997, 31, 16));
            g.DrawString("272", TaxFonts.Font1, Brushes.White, new RectangleF(645, 997, 31, 16), sf, false);
            g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 997, 48, 16), sf, false);

            // row 255
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation subject to Part XIII.1 tax? (Show your calculations on a sheet that you identify as Schedule 92.)", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 1014, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 1014, 31, 16));
            g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(645, 1014, 31, 16), sf, false);
            // "92*" is shifted to x 714. Its asterisk matches the footnote drawn in the footer.
            g.DrawString("92*", TaxFonts.Font6, Brushes.Black, new RectangleF(714, 1014, 48, 16), sf, false);

            // Footer
            sf.Alignment = StringAlignment.Near;
            // The footer is drawn at y 1037, below the frame's bottom edge at 1032. It holds the
            // form code, the footnotes for † and *, and the page label.
            g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1037, 83, 15), sf, false);
            g.DrawString("† Not included in LanbeNor.", TaxFonts.Font18, Brushes.Black, new RectangleF(166, 1037, 136, 15), sf, false);
            g.DrawString("* Not printed by the agency.", TaxFonts.Font18, Brushes.Black, new RectangleF(535, 1037, 158, 15), sf, false);
            // Right-aligned, so the page label ends at x 768 (699 + 69).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 9", TaxFonts.Font6, Brushes.Black, new RectangleF(699, 1037, 69, 15), sf, false);
        }

        /// <summary>
        /// French counterpart of T2_2_Paint. It uses the same coordinates for every element, so a
        /// layout change in one method must be copied to the other by hand. Besides translation,
        /// some content differs: the frame title argument is empty, row 169 shows "25†", row 220
        /// shows "20†" and row 233 shows "---".
        /// </summary>
        public static void T2_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(46, 11, 728, 1021, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // header

            sf.Alignment = StringAlignment.Far;
            // As in the English method, this is the only place LineAlignment is set, and it stays
            // Center on the caller's StringFormat afterwards.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe", TaxFonts.Font16, Brushes.Black, new RectangleF(609, 22, 162, 16), sf, false);

            // header
            sf.Alignment = StringAlignment.Near;
            // Unlike the English header, this text has no embedded line break and relies on
            // wrapping within the 720×24 box.
            g.DrawString("Renseignements des états financiers : utilisez les annexes 100, 125 et 141 de l’IGRF. Annexes - Répondez aux questions suivantes.  Pour chaque réponse affirmative, joignez l’annexe indiquée. ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 26, 720, 24), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Oui", TaxFonts.Font6, Brushes.Navy, new RectangleF(679, 54, 28, 14), sf, false);
            g.DrawString("Annexe", TaxFonts.Font6, Brushes.Navy, new RectangleF(708, 54, 58, 14), sf, false);

            // row 150
            sf.Alignment = StringAlignment.Near;
            // Same row layout as the English page: label from x 48, number box at 645 and
            // reference at 712, with one-line rows stepping 17 pixels.
            g.DrawString("La société est-elle liée à une autre société ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 70, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 70, 31, 16));
            g.DrawString("150", TaxFonts.Font1, Brushes.White, new RectangleF(645, 70, 31, 16), sf, false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 70, 48, 16), sf, false);

            // row 160
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle une société privée sous contrôle canadien (SPCC) associé ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 87, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 87, 31, 16));
            g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(645, 87, 31, 16), sf, false);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 87, 48, 16), sf, false);

            // row 161
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle une SPCC associé qui réclame la limite de dépense ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 104, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 104, 31, 16));
            g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF(645, 104, 31, 16), sf, false);
            g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 104, 48, 16), sf, false);

            // row 151
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle au moins un actionnaire non-résidant ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 121, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 121, 31, 16));
            g.DrawString("151", TaxFonts.Font1, Brushes.White, new RectangleF(645, 121, 31, 16), sf, false);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 121, 48, 16), sf, false);

            // row 162
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La soc. a-t-elle effectué des opérations, y compris des transferts selon l'article 85, avec ses actionnaires, etc., sauf celles conclues  dans le cours normal de l'entre.? Excluez les op. avec lien de dépendance avec des non-résidents. ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 138, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 150, 48, 16), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(645, 152, 31, 14));
            g.DrawString("162", TaxFonts.Font1, Brushes.White, new RectangleF(645, 152, 31, 14), sf, false);

            // row 163
            sf.Alignment = StringAlignment.Near;
            // Two-line row with its number box at y 178, ending at 194, level with the label's
            // bottom.
            g.DrawString("Si vous avez répondu oui à la question ci-dessus et que l'opération a été effectuée entre sociétés ayant un lien de dépendance, la  soc. cédante a-t-elle disposé de la totalité ou presque des biens en faveur de la soc. cessionnaire? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 166, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 178, 31, 16));
            g.DrawString("163", TaxFonts.Font1, Brushes.White, new RectangleF(645, 178, 31, 16), sf, false);
            g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 178, 48, 16), sf, false);

            // row 164
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle versé des redevances etc., à des résidents du Canada ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 195, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 195, 31, 16));
            g.DrawString("164", TaxFonts.Font1, Brushes.White, new RectangleF(645, 195, 31, 16), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 195, 48, 16), sf, false);

            // row 165
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd. pour les versements à un genre quelconque de régime de pres. aux employés ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 212, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 212, 31, 16));
            g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF(645, 212, 31, 16), sf, false);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 212, 48, 16), sf, false);

            // row 166
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Perte ou un autre montant à l'égard d'un abri fiscal acquis après le 31 août 1989 ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 229, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 229, 31, 16));
            g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF(645, 229, 31, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Near alignment for the reference, matching the English row 166.
            g.DrawString("T5004†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 229, 45, 16), sf, false);

            // row 167
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Membre d'une société pour laquelle un numéro de société lui a été attribué ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 246, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 246, 31, 16));
            g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF(645, 246, 31, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T5013†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 246, 48, 16), sf, false);

            // row 168
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La soc., une société étr. cont., ou une autre société ou fid. avec laquelle la société avait un lien de dépendance,  a-t-elle eu un droit de bénéficiaire sur une fid. non résidante à pouvoir discrétionnaire ? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 263, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 275, 31, 16));
            g.DrawString("168", TaxFonts.Font1, Brushes.White, new RectangleF(645, 275, 31, 16), sf, false);
            g.DrawString("22†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 275, 48, 16), sf, false);

            // row 169
            sf.Alignment = StringAlignment.Near;
            // Schedule reference "25†" carries the dagger here, while the English row 169 shows
            // "25".
            g.DrawString("La société a-t-elle être affiliée, pendant l'année, à des sociétés étrangères ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 292, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 292, 31, 16));
            g.DrawString("169", TaxFonts.Font1, Brushes.White, new RectangleF(645, 292, 31, 16), sf, false);
            g.DrawString("25†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 292, 48, 16), sf, false);

            // row 170
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle fait des paiements à des non-résidents du Canada sans avoir produit la  déclaration NR4B, T4-T4A ou T4A-NR appropriée à leur égard ? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 310, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 322, 31, 16));
            g.DrawString("170", TaxFonts.Font1, Brushes.White, new RectangleF(645, 322, 31, 16), sf, false);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 322, 48, 16), sf, false);

            // row 171
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La soc. a-t-elle effectué des opér. avec liens de dépendance avec des non-résidents ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 340, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 352, 31, 16));
            g.DrawString("171", TaxFonts.Font1, Brushes.White, new RectangleF(645, 352, 31, 16), sf, false);
            g.DrawString("T106", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 352, 48, 16), sf, false);

            // row 173
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société (SPCC seulement) a-t-elle au moins un actionnaire qui détient 10 % ou plus des  actions ordinaires et/ou privilégiées de la société ? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 370, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 382, 31, 16));
            g.DrawString("173", TaxFonts.Font1, Brushes.White, new RectangleF(645, 382, 31, 16), sf, false);
            g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 382, 48, 16), sf, false);

            // row 172
            sf.Alignment = StringAlignment.Near;
            // Label box 27 high, as in the English row 172.
            g.DrawString("La société a-t-elle fait des paiements ou reçu des montants provenant d'une  convention de retraite au cours de l'année ? ", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 402, 594, 27), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 413, 31, 16));
            g.DrawString("172", TaxFonts.Font1, Brushes.White, new RectangleF(645, 413, 31, 16), sf, false);
            g.DrawString("---", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 413, 48, 16), sf, false);

            // row 180
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société tire-t-elle des revenus d'une ou de plusieurs pages Web ou sites Web ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 430, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 430, 31, 16));
            g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(645, 430, 31, 16), sf, false);
            g.DrawString("88", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 430, 48, 16), sf, false);

            // row 201
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev. net indiqué dans les états financiers diffère-t-il du rev. net aux fins de l'impôt ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 447, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 447, 31, 16));
            g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(645, 447, 31, 16), sf, false);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 447, 48, 16), sf, false);

            // row 202
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons de bienfaisance, dons à l'État ou des dons de biens culturels ou écosensibles ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 464, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 464, 31, 16));
            g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(645, 464, 31, 16), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 464, 48, 16), sf, false);

            // row 203
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dividendes reçues ou dividendes imposables payées au fins du remboursement ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 481, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 481, 31, 16));
            g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(645, 481, 31, 16), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 481, 48, 16), sf, false);

            // row 204
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société déduit-elle un genre de perte quelconque ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 496, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 496, 31, 16));
            g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(645, 496, 31, 16), sf, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 496, 48, 16), sf, false);

            // row 205
            sf.Alignment = StringAlignment.Near;
            // Kept at two lines (28 high) to match the English layout, though the French text is
            // shorter.
            g.DrawString("Demande-t-elle un crédit d'impôt provincial ou existe-t-elle dans plus d'une prov. ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 513, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 525, 31, 16));
            g.DrawString("205", TaxFonts.Font1, Brushes.White, new RectangleF(645, 525, 31, 16), sf, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 525, 48, 16), sf, false);

            // row 206
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle réalisé des gains en capital ou subi des pertes en capital ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 542, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 542, 31, 16));
            g.DrawString("206", TaxFonts.Font1, Brushes.White, new RectangleF(645, 542, 31, 16), sf, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 542, 48, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Part (i) alone fills the 50-high block from y 559, drawn with false as the last
            // argument, as in English.
            g.DrawString("(i) La société demande-t-elle la déduction accordée aux pet. entre. et déclare-t-elle des revenus tirés de :", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 559, 594, 50), sf, false);
            // The part (ii) call remains with an empty string and true, keeping the same call
            // sequence as the English method.
            g.DrawString("", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 608, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 620, 31, 16));
            g.DrawString("207", TaxFonts.Font1, Brushes.White, new RectangleF(645, 620, 31, 16), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 620, 48, 16), sf, false);

            // row 208
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle des biens qui donnent droit à la déduction pour amortissement ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 637, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 637, 31, 16));
            g.DrawString("208", TaxFonts.Font1, Brushes.White, new RectangleF(645, 637, 31, 16), sf, false);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 637, 48, 16), sf, false);

            // row 212
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société demande-t-elle des déductions relatives aux ressources ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 654, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 654, 31, 16));
            g.DrawString("212", TaxFonts.Font1, Brushes.White, new RectangleF(645, 654, 31, 16), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 654, 48, 16), sf, false);

            // row 213
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société déduit-elle des réserves quelconques ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 671, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 671, 31, 16));
            g.DrawString("213", TaxFonts.Font1, Brushes.White, new RectangleF(645, 671, 31, 16), sf, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 671, 48, 16), sf, false);

            // row 216
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société demande-t-elle une déduction pour ristournes ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 687, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 688, 31, 16));
            g.DrawString("216", TaxFonts.Font1, Brushes.White, new RectangleF(645, 688, 31, 16), sf, false);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 688, 48, 16), sf, false);

            // row 217
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Caisse de crédit : déduction pour des répartitions prop. à l'importance des emprunts ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 704, 594, 25), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 712, 31, 16));
            g.DrawString("217", TaxFonts.Font1, Brushes.White, new RectangleF(645, 712, 31, 16), sf, false);
            g.DrawString("17†", TaxFonts.Font6, Brushes.Black, new RectangleF(716, 712, 45, 16), sf, false);

            // row 218
            g.FillRectangle(Brushes.Black, new RectangleF(645, 729, 31, 16));
            // Same order as the English row 218: box and number first with Alignment still Center,
            // then the label drawn Near. Row 220's label reuses Near.
            g.DrawString("218", TaxFonts.Font1, Brushes.White, new RectangleF(645, 729, 31, 16), sf, false);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 729, 48, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle une soc. de placement ou une soc. de placement à capital variable ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 731, 594, 16), sf, true);
            // row 220
            g.DrawString("Exploité une entreprise au Canada pendant qu'elle n'était pas une société ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 746, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 746, 31, 16));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(645, 746, 31, 16), sf, false);
            // The French reference for row 220 is "20†", while the English page shows "20".
            g.DrawString("20†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 746, 48, 16), sf, false);

            // row 221
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Demande-t-elle un crédit fédéral pour impôt étranger ou pour les op. forestières ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 763, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 763, 31, 16));
            g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(645, 763, 31, 16), sf, false);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 763, 48, 16), sf, false);

            // row 227
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société a-t-elle des bénéfices de fabrication et de transformation au Canada ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 780, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 780, 31, 16));
            g.DrawString("227", TaxFonts.Font1, Brushes.White, new RectangleF(645, 780, 31, 16), sf, false);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 780, 48, 16), sf, false);

            // row 231
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société demande-t-elle un crédit d'impôt à l'investissement ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 797, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 797, 31, 16));
            g.DrawString("231", TaxFonts.Font1, Brushes.White, new RectangleF(645, 797, 31, 16), sf, false);
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 797, 48, 16), sf, false);

            // row 232
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déd. pour les dépenses de recherche scientifique et de développement expérimental ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 814, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 814, 31, 16));
            g.DrawString("232", TaxFonts.Font1, Brushes.White, new RectangleF(645, 814, 31, 16), sf, false);
            // Font57 for "T661", as on the English page.
            g.DrawString("T661", TaxFonts.Font57, Brushes.Black, new RectangleF(712, 814, 48, 16), sf, false);

            // row 233
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Le cap. imp. en Canada de la société et les soc. reliées est-il plus que 10 000 000 $ ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 831, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 831, 31, 16));
            g.DrawString("233", TaxFonts.Font1, Brushes.White, new RectangleF(645, 831, 31, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The wide Near box from x 706 holds "---" here instead of the English multi-schedule
            // reference. Near carries into row 234's label.
            g.DrawString("---", TaxFonts.Font6, Brushes.Black, new RectangleF(706, 831, 62, 16), sf, false);
            // row 234
            g.DrawString("Le cap. imp. en Canada de la société et les associées est-il plus que 10 000 000 $ ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 848, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 848, 31, 16));
            g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(645, 848, 31, 16), sf, false);
            g.DrawString("---", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 848, 48, 16), sf, false);

            // row 238
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt de la partie VI sur le capital des institutions financières ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 865, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 865, 31, 16));
            g.DrawString("238", TaxFonts.Font1, Brushes.White, new RectangleF(645, 865, 31, 16), sf, false);
            g.DrawString("38†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 865, 48, 16), sf, false);

            // row 242
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société demande-t-elle un crédit d'impôt de la partie VI ou de la partie I ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 882, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 882, 31, 16));
            g.DrawString("242", TaxFonts.Font1, Brushes.White, new RectangleF(645, 882, 31, 16), sf, false);
            g.DrawString("42†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 882, 48, 16), sf, false);

            // row 243
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt de la partie IV.1 sur les div. reçus d'actions privilégiées ou div. payés ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 899, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 899, 31, 16));
            g.DrawString("243", TaxFonts.Font1, Brushes.White, new RectangleF(645, 899, 31, 16), sf, false);
            g.DrawString("43†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 899, 48, 16), sf, false);

            // row 244
            sf.Alignment = StringAlignment.Near;
            g.DrawString("A-t-elle conclu un accord concernant l'obligation de payer l'impôt de la partie VI.1 ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 917, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 917, 31, 16));
            g.DrawString("244", TaxFonts.Font1, Brushes.White, new RectangleF(645, 917, 31, 16), sf, false);
            g.DrawString("45†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 917, 48, 16), sf, false);

            // row 250
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Est-elle membre d'un groupe lié d'inst. fin. assujettie à l'impôt brut de la partie VI ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 934, 594, 28), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 946, 31, 16));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(645, 946, 31, 16), sf, false);
            g.DrawString("39†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 946, 48, 16), sf, false);

            // row 253
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réclame-t-elle un remb. du crédit d'impôt pour prod. ciné. ou magnét. canadienne ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 963, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 963, 31, 16));
            g.DrawString("253", TaxFonts.Font1, Brushes.White, new RectangleF(645, 963, 31, 16), sf, false);
            g.DrawString("T1131†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 963, 48, 16), sf, false);

            // row 254
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Demande-t-elle un remboursement du cr. d'impôt pour svcs de prod. cinémato. et magnéto. ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 980, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 980, 31, 16));
            g.DrawString("254", TaxFonts.Font1, Brushes.White, new RectangleF(645, 980, 31, 16), sf, false);
            g.DrawString("T1177†", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 980, 48, 16), sf, false);

            // row 272
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société demande-t-elle un crédit d'impôt pour la main-d'œuvre journalistique canadienne ?", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 997, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 997, 31, 16));
            g.DrawString("272", TaxFonts.Font1, Brushes.White, new RectangleF(645, 997, 31, 16), sf, false);
            g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(712, 997, 48, 16), sf, false);

            // row 255
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle assujettie à l'impôt de la partie XIII.1 ? (Indiquez vos calculs sur une feuille que vous identifiez comme annexe 92.)", TaxFonts.Font15, Brushes.Black, new RectangleF(48, 1014, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(645, 1014, 31, 16));
            g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(645, 1014, 31, 16), sf, false);
            g.DrawString("92*", TaxFonts.Font6, Brushes.Black, new RectangleF(714, 1014, 48, 16), sf, false);

            // footer
            sf.Alignment = StringAlignment.Near;
            // The footer sits at y 1037, below the frame. The first box is 94 wide to fit this
            // form code, against 83 in the English method.
            g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1037, 94, 15), sf, false);
            g.DrawString("† Non inclue en LanbeNor.", TaxFonts.Font18, Brushes.Black, new RectangleF(166, 1037, 136, 15), sf, false);
            g.DrawString("* Non imprimée par l'agence", TaxFonts.Font18, Brushes.Black, new RectangleF(535, 1037, 162, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The right-aligned page label ends at x 772 (699 + 73), four pixels past the English
            // 768.
            g.DrawString("Page 2 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(699, 1037, 73, 15), sf, false);
        }
    }
}
