/*
 * Computes one boolean flag per static script method from amounts held in the TaxElements context.
 * Each method reads a single decimal, either through Context.GetSchValue with a schedule name and
 * a numeric second argument, or through Context.GetRelatedValue with a related name and a field
 * name. It then stores whether that amount is non-zero through Context.Assign. The target is a
 * named field on either "CondensedPage2" or "CondensedPage3", stored under the value
 * Context.CurrentMultiple() returns during the call. The methods keep no state of their own and
 * call none of one another, so nothing in this code orders their calls.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class CondensedPage3
    {
        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine351 from the G8299_8299 field that
        /// GetRelatedValue returns for G8299_1. The Line353 script reads the same pair into a
        /// different field, so both flags come out equal when the amount is unchanged between the
        /// two runs.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine351_Script(CurrentContextCS Context)
        {
            // The comparison below uses decimal equality, which ignores scale. A stored 0.00
            // compares equal to 0 and yields false, while 0.01 or -250 yields true.
            decimal G8299_8299 = Context.GetRelatedValue("G8299_1", "G8299_8299");
            var ashFlexDoNotPrintLine351 = G8299_8299 != 0;
            // The third argument is whatever Context.CurrentMultiple() returns during this call,
            // so the flag is stored under that value rather than a fixed one.
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine351", Context.CurrentMultiple(), ashFlexDoNotPrintLine351);
        }

        /// <summary>
        /// This script, the Line171 script and the Line176 script each write their own flag
        /// on CondensedPage2, from G8299_G1, G8299_G2 and G8299_G3. Each flag holds only the
        /// result of its own script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine169_Script(CurrentContextCS Context)
        {
            decimal G8299_G1 = Context.GetSchValue("G8299_G1", 0);
            // Only the zero test is applied. The sign and size of G8299_G1 do not matter, so -40
            // and 40 both give true.
            var ashFlexDoNotPrintLine169 = G8299_G1 != 0;
            // The first Assign argument, not the enclosing class, names the page. This write goes
            // to CondensedPage2 even though the method sits in CondensedPage3.
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine169", Context.CurrentMultiple(), ashFlexDoNotPrintLine169);
        } 

        /// <summary>
        /// Writes its own CondensedPage2 field, separate from the Line169 and Line176 scripts.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine171_Script(CurrentContextCS Context)
        {
            // GetSchValue is called here with second argument 0. The Line167 and Line172 scripts
            // read the same G8299_G2 name with 5 and 10, and each of the three stores under its
            // own field name.
            decimal G8299_G2 = Context.GetSchValue("G8299_G2", 0);
            var ashFlexDoNotPrintLine171 = G8299_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine171", Context.CurrentMultiple(), ashFlexDoNotPrintLine171);
        }

        /// <summary>
        /// Reads G8299_G2 with second argument 5, where the Line171 script passes 0 and the Line172
        /// script passes 10. The amount read here alone sets CondensedPage2
        /// ashFlexDoNotPrintLine167, so 0 gives false and 12.5 gives true.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine167_Script(CurrentContextCS Context)
        {
            decimal G8299_G2 = Context.GetSchValue("G8299_G2", 5);
            var ashFlexDoNotPrintLine167 = G8299_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine167", Context.CurrentMultiple(), ashFlexDoNotPrintLine167);
        } 

        /// <summary>
        /// Third of the G8299_G2 readers, with argument 10. It writes CondensedPage2
        /// ashFlexDoNotPrintLine172 and nothing else.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine172_Script(CurrentContextCS Context)
        {
            decimal G8299_G2 = Context.GetSchValue("G8299_G2", 10);
            var ashFlexDoNotPrintLine172 = G8299_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine172", Context.CurrentMultiple(), ashFlexDoNotPrintLine172);
        }

        /// <summary>
        /// Reads G8299_8089 through the related name G8299, not G8299_1 as in the Line351 and
        /// Line353 scripts. It stores the non-zero test in CondensedPage3 ashFlexDoNotPrintLine180.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine180_Script(CurrentContextCS Context)
        {
            decimal G8299_8089 = Context.GetRelatedValue("G8299", "G8299_8089");
            var ashFlexDoNotPrintLine180 = G8299_8089 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine180", Context.CurrentMultiple(), ashFlexDoNotPrintLine180);
        }

        /// <summary>
        /// Writes CondensedPage2 ashFlexDoNotPrintLine176. Whatever order it runs in relative to
        /// the Line169 and Line171 scripts, G8299_G3 alone decides the flag.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine176_Script(CurrentContextCS Context)
        {
            // The argument is 0 here and 5 in the Line178 script, so the two reads of G8299_G3
            // feed separate CondensedPage2 fields.
            decimal G8299_G3 = Context.GetSchValue("G8299_G3", 0);
            var ashFlexDoNotPrintLine176 = G8299_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine176", Context.CurrentMultiple(), ashFlexDoNotPrintLine176);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine178 from G8299_G3 read with argument 5. A zero
        /// there gives false even when the argument 0 read in the Line176 script is non-zero.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine178_Script(CurrentContextCS Context)
        {
            decimal G8299_G3 = Context.GetSchValue("G8299_G3", 5);
            var ashFlexDoNotPrintLine178 = G8299_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine178", Context.CurrentMultiple(), ashFlexDoNotPrintLine178);
        }        
        
        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine182 from G8299_G4 with argument 0. No other
        /// script in this class reads that name.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine182_Script(CurrentContextCS Context)
        {
            decimal G8299_G4 = Context.GetSchValue("G8299_G4", 0);
            var ashFlexDoNotPrintLine182 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine182", Context.CurrentMultiple(), ashFlexDoNotPrintLine182);
        }        
        
        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine184 from G8299_G5 with argument 0, the only
        /// read of that name here.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine184_Script(CurrentContextCS Context)
        {
            decimal G8299_G5 = Context.GetSchValue("G8299_G5", 0);
            var ashFlexDoNotPrintLine184 = G8299_G5 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine184", Context.CurrentMultiple(), ashFlexDoNotPrintLine184);
        }  

        /// <summary>
        /// Writes its own CondensedPage2 field, reading G8299_G6 where the Line182 script reads
        /// G8299_G4. Neither run replaces the other's result.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine186_Script(CurrentContextCS Context)
        {
            // G8299_G6 with argument 0 is the sole input. For example, 0 stores false and 75
            // stores true.
            decimal G8299_G6 = Context.GetSchValue("G8299_G6", 0);
            var ashFlexDoNotPrintLine186 = G8299_G6 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine186", Context.CurrentMultiple(), ashFlexDoNotPrintLine186);
        }        
        
        /// <summary>
        /// Reads G8299_1_G1 even though the local is named G8299_G1. The name passed to
        /// GetSchValue, not the local's name, picks the source, so this flag does not depend on the
        /// Line169 script's G8299_G1.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine188_Script(CurrentContextCS Context)
        {
            decimal G8299_G1 = Context.GetSchValue("G8299_1_G1", 0);
            var ashFlexDoNotPrintLine188 = G8299_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine188", Context.CurrentMultiple(), ashFlexDoNotPrintLine188);
        }

        /// <summary>
        /// Uses the same G8299_1_G1 name as the Line188 script but with argument 5, and stores the
        /// result in CondensedPage2 ashFlexDoNotPrintLine189.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine189_Script(CurrentContextCS Context)
        {
            decimal G8299_G1 = Context.GetSchValue("G8299_1_G1", 5);
            var ashFlexDoNotPrintLine189 = G8299_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine189", Context.CurrentMultiple(), ashFlexDoNotPrintLine189);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine192 from G8299_1_G2 at argument 0. The local
        /// name again drops the _1 part of the source name.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine192_Script(CurrentContextCS Context)
        {
            decimal G8299_G2 = Context.GetSchValue("G8299_1_G2", 0);
            var ashFlexDoNotPrintLine192 = G8299_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine192", Context.CurrentMultiple(), ashFlexDoNotPrintLine192);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine195 from G8299_1_G3 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine195_Script(CurrentContextCS Context)
        {
            decimal G8299_G3 = Context.GetSchValue("G8299_1_G3", 0);
            var ashFlexDoNotPrintLine195 = G8299_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine195", Context.CurrentMultiple(), ashFlexDoNotPrintLine195);
        }

        /// <summary>
        /// First of five reads of G8299_1_G4, with arguments 0, 5, 10, 15 and 20 in the Line196,
        /// Line198, Line200, Line202 and Line204 scripts. This one sets CondensedPage2
        /// ashFlexDoNotPrintLine196.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine196_Script(CurrentContextCS Context)
        {
            decimal G8299_G4 = Context.GetSchValue("G8299_1_G4", 0);
            var ashFlexDoNotPrintLine196 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine196", Context.CurrentMultiple(), ashFlexDoNotPrintLine196);
        }

        /// <summary>
        /// Reads G8299_1_G4 with argument 5. If that read returns 0 the flag is false, whatever the
        /// other four G8299_1_G4 reads give.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine198_Script(CurrentContextCS Context)
        {
            decimal G8299_G4 = Context.GetSchValue("G8299_1_G4", 5);
            var ashFlexDoNotPrintLine198 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine198", Context.CurrentMultiple(), ashFlexDoNotPrintLine198);
        }

        /// <summary>
        /// The Line198, Line200 and Line202 scripts each write their own CondensedPage2 flag,
        /// from G8299_1_G4 with second arguments 5, 10 and 15. Each stored flag reflects only its
        /// own script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine200_Script(CurrentContextCS Context)
        {
            // Reads G8299_1_G4 with argument 10. A returned 0.000 still compares equal to 0 and
            // stores false.
            decimal G8299_G4 = Context.GetSchValue("G8299_1_G4", 10);
            var ashFlexDoNotPrintLine200 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine200", Context.CurrentMultiple(), ashFlexDoNotPrintLine200);
        }

        /// <summary>
        /// Reads G8299_1_G4 with argument 15 and stores the result under CondensedPage2
        /// ashFlexDoNotPrintLine202.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine202_Script(CurrentContextCS Context)
        {
            decimal G8299_G4 = Context.GetSchValue("G8299_1_G4", 15);
            var ashFlexDoNotPrintLine202 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine202", Context.CurrentMultiple(), ashFlexDoNotPrintLine202);
        }

        /// <summary>
        /// Uses the largest argument in the G8299_1_G4 group, 20. It sets CondensedPage2
        /// ashFlexDoNotPrintLine204 and is the only script writing that field.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine204_Script(CurrentContextCS Context)
        {
            decimal G8299_G4 = Context.GetSchValue("G8299_1_G4", 20);
            var ashFlexDoNotPrintLine204 = G8299_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine204", Context.CurrentMultiple(), ashFlexDoNotPrintLine204);
        }

        /// <summary>
        /// Reads the same G8299_1 total as the Line351 script and writes ashFlexDoNotPrintLine353.
        /// The Line384 script writes its own field from the G8518 total, so neither flag depends
        /// on run order. For example, a G8299_8299 of 500 and a G8518_8518 of 0 give true here and
        /// false there, whatever the order.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine353_Script(CurrentContextCS Context)
        {
            decimal G8299_8299 = Context.GetRelatedValue("G8299_1", "G8299_8299");
            // Any non-zero amount, including a negative one such as -500, makes the stored flag
            // true.
            var ashFlexDoNotPrintLine353 = G8299_8299 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine353", Context.CurrentMultiple(), ashFlexDoNotPrintLine353);
        }

        /// <summary>
        /// Writes ashFlexDoNotPrintLine384 alone; the Line353 script writes a field of its own.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine384_Script(CurrentContextCS Context)
        {
            // Only the G8518_8518 field of G8518 decides this flag: 0 stores false and 1200 stores
            // true.
            decimal G8518_8518 = Context.GetRelatedValue("G8518", "G8518_8518");
            var ashFlexDoNotPrintLine384 = G8518_8518 != 0;
            // Stored under the current CurrentMultiple() value, like every other flag in this
            // class.
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine384", Context.CurrentMultiple(), ashFlexDoNotPrintLine384);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine207 from G8518_G1 at argument 0. The Line209
        /// script reads the same name at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine207_Script(CurrentContextCS Context)
        {
            decimal G8518_G1 = Context.GetSchValue("G8518_G1", 0);
            var ashFlexDoNotPrintLine207 = G8518_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine207", Context.CurrentMultiple(), ashFlexDoNotPrintLine207);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine209 from G8518_G1 read with argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine209_Script(CurrentContextCS Context)
        {
            decimal G8518_G1 = Context.GetSchValue("G8518_G1", 5);
            var ashFlexDoNotPrintLine209 = G8518_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine209", Context.CurrentMultiple(), ashFlexDoNotPrintLine209);
        }

        /// <summary>
        /// The method name ends in Line219, but this script reads G8518_G2 at argument 0 and writes
        /// the field ashFlexDoNotPrintLine210 on CondensedPage2. The Line210 script writes a field
        /// of the same name with CondensedPage3 as its page argument.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine219_Script(CurrentContextCS Context)
        {
            decimal G8518_G2 = Context.GetSchValue("G8518_G2", 0);
            var ashFlexDoNotPrintLine210 = G8518_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine210", Context.CurrentMultiple(), ashFlexDoNotPrintLine210);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine212 from G8518_G2 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine212_Script(CurrentContextCS Context)
        {
            decimal G8518_G2 = Context.GetSchValue("G8518_G2", 5);
            var ashFlexDoNotPrintLine212 = G8518_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine212", Context.CurrentMultiple(), ashFlexDoNotPrintLine212);
        }

        /// <summary>
        /// Reads G8518_G2 at argument 10 but, unlike the two earlier G8518_G2 scripts, writes to
        /// CondensedPage3, field ashFlexDoNotPrintLine214.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine214_Script(CurrentContextCS Context)
        {
            decimal G8518_G2 = Context.GetSchValue("G8518_G2", 10);
            var ashFlexDoNotPrintLine214 = G8518_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine214", Context.CurrentMultiple(), ashFlexDoNotPrintLine214);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine210 from G8518_G3 at argument 0. The
        /// CondensedPage2 call with the same field name takes G8518_G2 as its source, so the two
        /// calls differ in both page argument and input.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine210_Script(CurrentContextCS Context)
        {
            decimal G8518_G3 = Context.GetSchValue("G8518_G3", 0);
            var ashFlexDoNotPrintLine210 = G8518_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine210", Context.CurrentMultiple(), ashFlexDoNotPrintLine210);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine218 from G8518_G3 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine218_Script(CurrentContextCS Context)
        {
            decimal G8518_G3 = Context.GetSchValue("G8518_G3", 5);
            var ashFlexDoNotPrintLine218 = G8518_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine218", Context.CurrentMultiple(), ashFlexDoNotPrintLine218);
        }

        /// <summary>
        /// G8518_G4 is read three times, at 0, 5 and 10, by the Line223, Line225 and Line221
        /// scripts. This one writes CondensedPage3 ashFlexDoNotPrintLine223.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine223_Script(CurrentContextCS Context)
        {
            decimal G8518_G4 = Context.GetSchValue("G8518_G4", 0);
            var ashFlexDoNotPrintLine223 = G8518_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine223", Context.CurrentMultiple(), ashFlexDoNotPrintLine223);
        } 
        
        /// <summary>
        /// The argument 5 read of G8518_G4 goes to CondensedPage2, while the 0 and 10 reads go to
        /// CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine225_Script(CurrentContextCS Context)
        {
            decimal G8518_G4 = Context.GetSchValue("G8518_G4", 5);
            var ashFlexDoNotPrintLine225 = G8518_G4 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine225", Context.CurrentMultiple(), ashFlexDoNotPrintLine225);
        }   
        
        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine221 from G8518_G4 at argument 10.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine221_Script(CurrentContextCS Context)
        {
            decimal G8518_G4 = Context.GetSchValue("G8518_G4", 10);
            var ashFlexDoNotPrintLine221 = G8518_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine221", Context.CurrentMultiple(), ashFlexDoNotPrintLine221);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine226 from G8518_G5 at argument 0, the only
        /// G8518_G5 read.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine226_Script(CurrentContextCS Context)
        {
            decimal G8518_G5 = Context.GetSchValue("G8518_G5", 0);
            var ashFlexDoNotPrintLine226 = G8518_G5 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine226", Context.CurrentMultiple(), ashFlexDoNotPrintLine226);
        }

        /// <summary>
        /// Reads the same G8518 total as the Line384 script. Both flags start from the same amount,
        /// and no other script writes either field.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine228_Script(CurrentContextCS Context)
        {
            decimal G8518_8518 = Context.GetRelatedValue("G8518", "G8518_8518");
            // For instance, a G8518_8518 of 0 stores false here, and the Line384 script stores
            // false too for that same amount.
            var ashFlexDoNotPrintLine228 = G8518_8518 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine228", Context.CurrentMultiple(), ashFlexDoNotPrintLine228);
        }

        /// <summary>
        /// Reads G9367_9367 of G9367_2. The Line294 script reads the identical pair, so with an
        /// unchanged amount both CondensedPage3 flags, ashFlexDoNotPrintLine387 and
        /// ashFlexDoNotPrintLine294, get the same value.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine387_Script(CurrentContextCS Context)
        {
            decimal G9367_9367 = Context.GetRelatedValue("G9367_2", "G9367_9367");
            var ashFlexDoNotPrintLine387 = G9367_9367 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine387", Context.CurrentMultiple(), ashFlexDoNotPrintLine387);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine230 from G9367_G1 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine230_Script(CurrentContextCS Context)
        {
            decimal G9367_G1 = Context.GetSchValue("G9367_G1", 0);
            var ashFlexDoNotPrintLine230 = G9367_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine230", Context.CurrentMultiple(), ashFlexDoNotPrintLine230);
        }

        /// <summary>
        /// Reads the same G9367_G1 name at argument 5, but the result goes to CondensedPage2 rather
        /// than CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine232_Script(CurrentContextCS Context)
        {
            decimal G9367_G1 = Context.GetSchValue("G9367_G1", 5);
            var ashFlexDoNotPrintLine232 = G9367_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine232", Context.CurrentMultiple(), ashFlexDoNotPrintLine232);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine234 from G9367_G2 at argument 0, the only
        /// G9367_G2 read.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine234_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_G2", 0);
            var ashFlexDoNotPrintLine234 = G9367_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine234", Context.CurrentMultiple(), ashFlexDoNotPrintLine234);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine238 from G9367_G3 at argument 0. The Line236
        /// script reads argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine238_Script(CurrentContextCS Context)
        {
            decimal G9367_G3 = Context.GetSchValue("G9367_G3", 0);
            var ashFlexDoNotPrintLine238 = G9367_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine238", Context.CurrentMultiple(), ashFlexDoNotPrintLine238);
        }

        /// <summary>
        /// Both G9367_G3 reads write to CondensedPage3. This one, at argument 5, sets
        /// ashFlexDoNotPrintLine236.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine236_Script(CurrentContextCS Context)
        {
            decimal G9367_G3 = Context.GetSchValue("G9367_G3", 5);
            var ashFlexDoNotPrintLine236 = G9367_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine236", Context.CurrentMultiple(), ashFlexDoNotPrintLine236);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine240 from G9367_G4 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine240_Script(CurrentContextCS Context)
        {
            decimal G9367_G4 = Context.GetSchValue("G9367_G4", 0);
            var ashFlexDoNotPrintLine240 = G9367_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine240", Context.CurrentMultiple(), ashFlexDoNotPrintLine240);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine244 from G9367_G5 at argument 0. The Line242
        /// script sends the argument 5 read to CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine244_Script(CurrentContextCS Context)
        {
            decimal G9367_G5 = Context.GetSchValue("G9367_G5", 0);
            var ashFlexDoNotPrintLine244 = G9367_G5 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine244", Context.CurrentMultiple(), ashFlexDoNotPrintLine244);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine242 from G9367_G5 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine242_Script(CurrentContextCS Context)
        {
            decimal G9367_G5 = Context.GetSchValue("G9367_G5", 5);
            var ashFlexDoNotPrintLine242 = G9367_G5 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine242", Context.CurrentMultiple(), ashFlexDoNotPrintLine242);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine246 from G9367_G6 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine246_Script(CurrentContextCS Context)
        {
            decimal G9367_G6 = Context.GetSchValue("G9367_G6", 0);
            var ashFlexDoNotPrintLine246 = G9367_G6 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine246", Context.CurrentMultiple(), ashFlexDoNotPrintLine246);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine250 from G9367_G7 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine250_Script(CurrentContextCS Context)
        {
            decimal G9367_G7 = Context.GetSchValue("G9367_G7", 0);
            var ashFlexDoNotPrintLine250 = G9367_G7 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine250", Context.CurrentMultiple(), ashFlexDoNotPrintLine250);
        }

        /// <summary>
        /// The argument 5 read of G9367_G7 goes to CondensedPage2. As with the G9367_G1 and
        /// G9367_G5 pairs, the 0 read lands on CondensedPage3 and the 5 read on CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine248_Script(CurrentContextCS Context)
        {
            decimal G9367_G7 = Context.GetSchValue("G9367_G7", 5);
            var ashFlexDoNotPrintLine248 = G9367_G7 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine248", Context.CurrentMultiple(), ashFlexDoNotPrintLine248);
        }

        /// <summary>
        /// Reads G9367_1_G1 at argument 0 into CondensedPage3 ashFlexDoNotPrintLine253. Locals here
        /// drop the _1 of the source name, so G9367_G1 in this method does not hold the G9367_G1
        /// schedule.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine253_Script(CurrentContextCS Context)
        {
            decimal G9367_G1 = Context.GetSchValue("G9367_1_G1", 0);
            var ashFlexDoNotPrintLine253 = G9367_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine253", Context.CurrentMultiple(), ashFlexDoNotPrintLine253);
        }

        /// <summary>
        /// First of four G9367_1_G2 reads, at 0, 5, 10 and 15 in the Line256, Line258, Line254 and
        /// Line260 scripts. Only the argument 5 read, in Line258, writes to CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine256_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_1_G2", 0);
            var ashFlexDoNotPrintLine256 = G9367_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine256", Context.CurrentMultiple(), ashFlexDoNotPrintLine256);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine258 from G9367_1_G2 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine258_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_1_G2", 5);
            var ashFlexDoNotPrintLine258 = G9367_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine258", Context.CurrentMultiple(), ashFlexDoNotPrintLine258);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine254 from G9367_1_G2 at argument 10.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine254_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_1_G2", 10);
            var ashFlexDoNotPrintLine254 = G9367_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine254", Context.CurrentMultiple(), ashFlexDoNotPrintLine254);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine260 from G9367_1_G2 at argument 15. A zero read
        /// here stores false even when the lower argument reads are non-zero.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine260_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_1_G2", 15);
            var ashFlexDoNotPrintLine260 = G9367_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine260", Context.CurrentMultiple(), ashFlexDoNotPrintLine260);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine262 from G9367_1_G3 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine262_Script(CurrentContextCS Context)
        {
            decimal G9367_G3 = Context.GetSchValue("G9367_1_G3", 0);
            var ashFlexDoNotPrintLine262 = G9367_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine262", Context.CurrentMultiple(), ashFlexDoNotPrintLine262);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine264 from G9367_1_G3 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine264_Script(CurrentContextCS Context)
        {
            decimal G9367_G3 = Context.GetSchValue("G9367_1_G3", 5);
            var ashFlexDoNotPrintLine264 = G9367_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine264", Context.CurrentMultiple(), ashFlexDoNotPrintLine264);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine266 from G9367_1_G4 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine266_Script(CurrentContextCS Context)
        {
            decimal G9367_G4 = Context.GetSchValue("G9367_1_G4", 0);
            var ashFlexDoNotPrintLine266 = G9367_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine266", Context.CurrentMultiple(), ashFlexDoNotPrintLine266);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine268 from G9367_1_G5 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine268_Script(CurrentContextCS Context)
        {
            decimal G9367_G5 = Context.GetSchValue("G9367_1_G5", 0);
            var ashFlexDoNotPrintLine268 = G9367_G5 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine268", Context.CurrentMultiple(), ashFlexDoNotPrintLine268);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine272 from G9367_2_G1 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine272_Script(CurrentContextCS Context)
        {
            decimal G9367_G1 = Context.GetSchValue("G9367_2_G1", 0);
            var ashFlexDoNotPrintLine272 = G9367_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine272", Context.CurrentMultiple(), ashFlexDoNotPrintLine272);
        }

        /// <summary>
        /// Stores into CondensedPage2 ashFlexDoNotPrintLine270, the field named in the Assign call.
        /// The local called ashFlexDoNotPrintLine272 only carries the G9367_2_G1 argument 5 result
        /// and does not write the Line272 field.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine270_Script(CurrentContextCS Context)
        {
            decimal G9367_G1 = Context.GetSchValue("G9367_2_G1", 5);
            var ashFlexDoNotPrintLine272 = G9367_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine270", Context.CurrentMultiple(), ashFlexDoNotPrintLine272);
        }

        /// <summary>
        /// Likewise writes CondensedPage3 ashFlexDoNotPrintLine276 from G9367_2_G2 at argument 0,
        /// through a local named ashFlexDoNotPrintLine272.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine276_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_2_G2", 0);
            var ashFlexDoNotPrintLine272 = G9367_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine276", Context.CurrentMultiple(), ashFlexDoNotPrintLine272);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine274 from G9367_2_G2 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine274_Script(CurrentContextCS Context)
        {
            decimal G9367_G2 = Context.GetSchValue("G9367_2_G2", 5);
            var ashFlexDoNotPrintLine274 = G9367_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine274", Context.CurrentMultiple(), ashFlexDoNotPrintLine274);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine278 from G9367_2_G3 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine278_Script(CurrentContextCS Context)
        {
            decimal G9367_G3 = Context.GetSchValue("G9367_2_G3", 0);
            var ashFlexDoNotPrintLine278 = G9367_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine278", Context.CurrentMultiple(), ashFlexDoNotPrintLine278);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine280 from G9367_2_G4 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine280_Script(CurrentContextCS Context)
        {
            decimal G9367_G4 = Context.GetSchValue("G9367_2_G4", 0);
            var ashFlexDoNotPrintLine280 = G9367_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine280", Context.CurrentMultiple(), ashFlexDoNotPrintLine280);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine284 from G9367_2_G5 at argument 0. The argument
        /// 5 read is in the Line282 script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine284_Script(CurrentContextCS Context)
        {
            decimal G9367_G5 = Context.GetSchValue("G9367_2_G5", 0);
            var ashFlexDoNotPrintLine284 = G9367_G5 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine284", Context.CurrentMultiple(), ashFlexDoNotPrintLine284);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine282 from G9367_2_G5 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine282_Script(CurrentContextCS Context)
        {
            decimal G9367_G5 = Context.GetSchValue("G9367_2_G5", 5);
            var ashFlexDoNotPrintLine282 = G9367_G5 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine282", Context.CurrentMultiple(), ashFlexDoNotPrintLine282);
        }

        /// <summary>
        /// G9367_2_G6 is read at 0, 5, 10 and 15 by the Line290, Line292, Line288 and Line286
        /// scripts. The argument 5 result goes to CondensedPage2 and the other three to
        /// CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine290_Script(CurrentContextCS Context)
        {
            decimal G9367_G6 = Context.GetSchValue("G9367_2_G6", 0);
            var ashFlexDoNotPrintLine290 = G9367_G6 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine290", Context.CurrentMultiple(), ashFlexDoNotPrintLine290);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine292 from G9367_2_G6 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine292_Script(CurrentContextCS Context)
        {
            decimal G9367_G6 = Context.GetSchValue("G9367_2_G6", 5);
            var ashFlexDoNotPrintLine292 = G9367_G6 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine292", Context.CurrentMultiple(), ashFlexDoNotPrintLine292);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine288 from G9367_2_G6 at argument 10.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine288_Script(CurrentContextCS Context)
        {
            decimal G9367_G6 = Context.GetSchValue("G9367_2_G6", 10);
            var ashFlexDoNotPrintLine288 = G9367_G6 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine288", Context.CurrentMultiple(), ashFlexDoNotPrintLine288);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine286 from G9367_2_G6 at argument 15.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine286_Script(CurrentContextCS Context)
        {
            decimal G9367_G6 = Context.GetSchValue("G9367_2_G6", 15);
            var ashFlexDoNotPrintLine286 = G9367_G6 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine286", Context.CurrentMultiple(), ashFlexDoNotPrintLine286);
        }

        /// <summary>
        /// Repeats the G9367_2 and G9367_9367 read of the Line387 script. A total of 0 makes both
        /// ashFlexDoNotPrintLine294 and ashFlexDoNotPrintLine387 false.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine294_Script(CurrentContextCS Context)
        {
            decimal G9367_9367 = Context.GetRelatedValue("G9367_2", "G9367_9367");
            var ashFlexDoNotPrintLine294 = G9367_9367 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine294", Context.CurrentMultiple(), ashFlexDoNotPrintLine294);
        }

        /// <summary>
        /// Reads G9659_9659 of G9659_1, the same pair the Line326 script reads, and stores the
        /// non-zero test in CondensedPage3 ashFlexDoNotPrintLine423.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine423_Script(CurrentContextCS Context)
        {
            decimal G9659_9659 = Context.GetRelatedValue("G9659_1", "G9659_9659");
            var ashFlexDoNotPrintLine423 = G9659_9659 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine423", Context.CurrentMultiple(), ashFlexDoNotPrintLine423);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine298 from G9659_G1 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine298_Script(CurrentContextCS Context)
        {
            decimal G9659_G1 = Context.GetSchValue("G9659_G1", 0);
            var ashFlexDoNotPrintLine298 = G9659_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine298", Context.CurrentMultiple(), ashFlexDoNotPrintLine298);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine296 from G9659_G1 at argument 5. As in the
        /// G9367 pairs, the 5 read goes to CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine296_Script(CurrentContextCS Context)
        {
            decimal G9659_G1 = Context.GetSchValue("G9659_G1", 5);
            var ashFlexDoNotPrintLine296 = G9659_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine296", Context.CurrentMultiple(), ashFlexDoNotPrintLine296);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine302 from G9659_G2 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine302_Script(CurrentContextCS Context)
        {
            decimal G9659_G2 = Context.GetSchValue("G9659_G2", 0);
            var ashFlexDoNotPrintLine302 = G9659_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine302", Context.CurrentMultiple(), ashFlexDoNotPrintLine302);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine300 from G9659_G2 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine300_Script(CurrentContextCS Context)
        {
            decimal G9659_G2 = Context.GetSchValue("G9659_G2", 5);
            var ashFlexDoNotPrintLine300 = G9659_G2 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine300", Context.CurrentMultiple(), ashFlexDoNotPrintLine300);
        }

        /// <summary>
        /// G9659_G3 is read at 0, 5 and 10. The 0 read sets CondensedPage3
        /// ashFlexDoNotPrintLine306, while the 5 and 10 reads both go to CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine306_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_G3", 0);
            var ashFlexDoNotPrintLine306 = G9659_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine306", Context.CurrentMultiple(), ashFlexDoNotPrintLine306);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine304 from G9659_G3 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine304_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_G3", 5);
            var ashFlexDoNotPrintLine304 = G9659_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine304", Context.CurrentMultiple(), ashFlexDoNotPrintLine304);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine308 from G9659_G3 at argument 10.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine308_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_G3", 10);
            var ashFlexDoNotPrintLine308 = G9659_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine308", Context.CurrentMultiple(), ashFlexDoNotPrintLine308);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine311 from G9659_G4 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine311_Script(CurrentContextCS Context)
        {
            decimal G9659_G4 = Context.GetSchValue("G9659_G4", 0);
            var ashFlexDoNotPrintLine311 = G9659_G4 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine311", Context.CurrentMultiple(), ashFlexDoNotPrintLine311);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine314 from G9659_1_G1 at argument 0. The local
        /// drops the _1 of the source name.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine314_Script(CurrentContextCS Context)
        {
            decimal G9659_G1 = Context.GetSchValue("G9659_1_G1", 0);
            var ashFlexDoNotPrintLine314 = G9659_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine314", Context.CurrentMultiple(), ashFlexDoNotPrintLine314);
        }

        /// <summary>
        /// Writes CondensedPage2 ashFlexDoNotPrintLine312, apart from the Line304 script, which
        /// writes its own field from G9659_G3 with argument 5. The two amounts come from different
        /// schedules, and each sets only its own flag.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine312_Script(CurrentContextCS Context)
        {
            decimal G9659_G1 = Context.GetSchValue("G9659_1_G1", 5);
            // A G9659_1_G1 of 0 at argument 5 stores false, and 0.5 stores true.
            var ashFlexDoNotPrintLine312 = G9659_G1 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine312", Context.CurrentMultiple(), ashFlexDoNotPrintLine312);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine317 from G9659_1_G2 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine317_Script(CurrentContextCS Context)
        {
            decimal G9659_G2 = Context.GetSchValue("G9659_1_G2", 0);
            var ashFlexDoNotPrintLine317 = G9659_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine317", Context.CurrentMultiple(), ashFlexDoNotPrintLine317);
        }

        /// <summary>
        /// Writes CondensedPage3 ashFlexDoNotPrintLine320, apart from the Line314 and Line362
        /// scripts, which read G9659_1_G1 and G9898_1_G1. Each flag follows its own script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine320_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_1_G3", 0);
            // G9659_1_G3 is read at 0, 5, 10 and 15 by the Line320, Line318, Line322 and Line324
            // scripts. Only the 5 read writes to CondensedPage2.
            var ashFlexDoNotPrintLine320 = G9659_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine320", Context.CurrentMultiple(), ashFlexDoNotPrintLine320);
        }

        /// <summary>
        /// Sets CondensedPage2 ashFlexDoNotPrintLine318 from G9659_1_G3 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine318_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_1_G3", 5);
            var ashFlexDoNotPrintLine318 = G9659_G3 != 0;
            Context.Assign("CondensedPage2", "ashFlexDoNotPrintLine318", Context.CurrentMultiple(), ashFlexDoNotPrintLine318);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine322 from G9659_1_G3 at argument 10.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine322_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_1_G3", 10);
            var ashFlexDoNotPrintLine322 = G9659_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine322", Context.CurrentMultiple(), ashFlexDoNotPrintLine322);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine324 from G9659_1_G3 at argument 15.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine324_Script(CurrentContextCS Context)
        {
            decimal G9659_G3 = Context.GetSchValue("G9659_1_G3", 15);
            var ashFlexDoNotPrintLine324 = G9659_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine324", Context.CurrentMultiple(), ashFlexDoNotPrintLine324);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine326 from the same G9659_1 and G9659_9659 pair
        /// as the Line423 script, so an unchanged total gives both flags one value.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine326_Script(CurrentContextCS Context)
        {
            decimal G9659_9659 = Context.GetRelatedValue("G9659_1", "G9659_9659");
            var ashFlexDoNotPrintLine326 = G9659_9659 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine326", Context.CurrentMultiple(), ashFlexDoNotPrintLine326);
        }

        /// <summary>
        /// Reads field G9898_G9898 of G9898_1 and stores the non-zero test in CondensedPage3
        /// ashFlexDoNotPrintLine425.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine425_Script(CurrentContextCS Context)
        {
            decimal G9898_G9898 = Context.GetRelatedValue("G9898_1", "G9898_G9898");
            var ashFlexDoNotPrintLine425 = G9898_G9898 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine425", Context.CurrentMultiple(), ashFlexDoNotPrintLine425);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine328 from G9898_G1 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine328_Script(CurrentContextCS Context)
        {
            decimal G9898_G1 = Context.GetSchValue("G9898_G1", 0);
            var ashFlexDoNotPrintLine328 = G9898_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine328", Context.CurrentMultiple(), ashFlexDoNotPrintLine328);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine330 from G9898_G2 at argument 0.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine330_Script(CurrentContextCS Context)
        {
            decimal G9898_G2 = Context.GetSchValue("G9898_G2", 0);
            var ashFlexDoNotPrintLine330 = G9898_G2 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine330", Context.CurrentMultiple(), ashFlexDoNotPrintLine330);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine332 from G9898_G3 at argument 0. In the G9898
        /// group every result goes to CondensedPage3, including the argument 5 read in the Line334
        /// script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine332_Script(CurrentContextCS Context)
        {
            decimal G9898_G3 = Context.GetSchValue("G9898_G3", 0);
            var ashFlexDoNotPrintLine332 = G9898_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine332", Context.CurrentMultiple(), ashFlexDoNotPrintLine332);
        }

        /// <summary>
        /// Sets CondensedPage3 ashFlexDoNotPrintLine334 from G9898_G3 at argument 5.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine334_Script(CurrentContextCS Context)
        {
            decimal G9898_G3 = Context.GetSchValue("G9898_G3", 5);
            var ashFlexDoNotPrintLine334 = G9898_G3 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine334", Context.CurrentMultiple(), ashFlexDoNotPrintLine334);
        }

        /// <summary>
        /// Writes CondensedPage3 ashFlexDoNotPrintLine362, here from the G9898 schedule. Its
        /// result does not replace the G9659 based ones, whatever the run order.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine362_Script(CurrentContextCS Context)
        {
            decimal G9898_G1 = Context.GetSchValue("G9898_1_G1", 0);
            // Reads G9898_1_G1, not G9898_G1 as the Line328 script does. Zero stores false, and
            // any other amount stores true.
            var ashFlexDoNotPrintLine362 = G9898_G1 != 0;
            Context.Assign("CondensedPage3", "ashFlexDoNotPrintLine362", Context.CurrentMultiple(), ashFlexDoNotPrintLine362);
        }
    }
}
