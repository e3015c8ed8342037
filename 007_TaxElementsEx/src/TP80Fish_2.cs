/*
 * Fills the fields of the TP80Fish_2 form from amounts on the T2121 and T2121_1 forms and from its
 * own earlier results, with one static script per target field. Each script writes through
 * Context.Assign to the instance that Context.CurrentMultiple returns. Income and expense amounts
 * are first turned into strings of two-character codes, one code for each source amount above
 * zero. Per-row scripts then take a two-character slice at a fixed offset and map it to a column
 * marker or label, a description and an amount. Totals add the row amounts, and the last scripts
 * subtract the expense total from the income total. A script that reads a field set by another
 * script here sees a current value only if that other script ran first.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Contains only static scripts and two static paint hooks and keeps no state of its own. Every
    /// value moves through the Context passed to each call and through the form fields stored
    /// behind it.
    /// </summary>
    sealed class TP80Fish_2
    {
        /// <summary>
        /// Builds the income code string. Each of three T2121 amounts that is above zero adds a
        /// fixed code, in the order 01, 02, 03; an amount of zero or less adds an empty string. The
        /// TP80Fish_110 row scripts read this string back by offset, so the order of the codes set
        /// here decides which row each source amount lands in.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_Income_Script( CurrentContextCS Context)
        {
            // Fpro maps to code 01. For example, 800.00 gives "01", while 0 or -5.00 gives an
            // empty string, so that source takes no row.
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121","T2121Fpro");
            string VSum_1 = ((VSubsidiary_1 > 0)?"01":"");
            // Othermarine maps to code 02, under the same rule: only a strictly positive amount
            // adds the code.
            decimal VSubsidiary_2 =Context.GetRelatedValue( "T2121","T2121Othermarine");
            string VSum_2 = ((VSubsidiary_2 > 0)?"02":"");
            // T2121_76 maps to code 03, the code the row description scripts turn into
            // "Shareperson income".
            decimal VSubsidiary_3 =Context.GetRelatedValue( "T2121","T2121_76");
            string VSum_3 = ((VSubsidiary_3 > 0)?"03":"");
            // The row scripts read two characters at offsets 0, 3, 5, 7 and on up to 19. The
            // layout Concatenate builds from these three parts, empty parts included, therefore
            // decides which code each row sees.
            string VArrayElement0 = Context.Concatenate( VSum_1,VSum_2,VSum_3);
            // Stored as text and read back with GetValueStr by every income row script. This
            // script has to run before those scripts for the rows to show current amounts.
            Context.Assign( "TP80Fish_2","TP80Fish_Income", Context.CurrentMultiple(),VArrayElement0);
        } // TP80Fish_2_TP80Fish_Income_Script function

        /// <summary>
        /// Sets the column marker for income row 4 from the two characters at offset 7 of the
        /// income code string. Any of the three known codes gives "03"; anything else gives an
        /// empty string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A4_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 7 is the fourth slot. Rows 1 to 10 use offsets 0, 3, 5, 7, 9, 11, 13, 15, 17
            // and 19, and the C script for a row reads the same offset as its A script.
            VSum_5= Context.MidString( VGlobalVariable1,7, 2);
            // The three values are 1 or 0 and only feed the test below. The marker therefore does
            // not depend on which code matched: "02" and "01" both still give "03".
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Example: a slice of "01" sets the third value to 1, so the field becomes "03". A
            // slice of "04" or of blanks leaves all three at 0, and the field is empty.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A4", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A4_Script function

        /// <summary>
        /// Amount for income row 4, using the code at offset 7 to pick one T2121 amount: 03 takes
        /// T2121_76, 02 takes T2121Othermarine, and 01 takes T2121Fpro. Any other slice gives 0.
        /// Only the chosen source is read.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C4_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // The same offset as TP80Fish_110_A4, so the marker and the amount of row 4 come from
            // one slice.
            string VSum_5 = Context.MidString( VGlobalVariable1,7, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Tested first, so a slice of "03" is settled here and the tests for "02" and "01" are
            // never made.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            // Only reached when the slice is not "03". Each later test runs only after every
            // earlier one has failed.
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Folds the 01 case into VSubsidiary_3. It stays 0 when the slice is none of the three
            // codes, and that 0 is what an unknown code gives for the whole row.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            // Picks the 02 amount, or else the result for 01 or no match. Example: slice "02" with
            // T2121Othermarine at 1,250.00 gives 1,250.00.
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // The final choice: the 03 amount when that flag is set, otherwise the result of the
            // inner chain.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C4", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C4_Script function

        /// <summary>
        /// Column marker for income row 5, from the slice at offset 9. As in the other A rows, 01,
        /// 02 and 03 all give "03", and any other slice gives an empty string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A5_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 9 pairs this row with TP80Fish_110_C5, which reads the same two characters.
            VSum_5= Context.MidString( VGlobalVariable1,9, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Trace: slice "03" sets VSubsidiary_1 to 1, the OR holds, and "03" is written. A
            // slice of "" fails all three comparisons, so the field is set to an empty string
            // rather than left as it was.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A5", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A5_Script function

        /// <summary>
        /// Amount for income row 5 from the slice at offset 9, chosen by the same three-way match
        /// as the other income amount rows. Only the amount for the matched code is fetched.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C5_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Reads the fifth slot. If this slice holds no known code, the row amount is 0
            // whatever the T2121 amounts are.
            string VSum_5 = Context.MidString( VGlobalVariable1,9, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Example: slice "03" with T2121_76 at 400.00 sets VSubsidiary_6 to 400.00, which the
            // final selection returns without checking the other two codes.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // With slice "01" this copies T2121Fpro. Otherwise it keeps its starting 0.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // VSubsidiary_7 already carries either the 02 amount or the 01 / no-match result, so
            // one ternary finishes the selection.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            // Rows 4 to 10 are not added into TP80Fish_111, which sums only C1, C2 and C3.
            Context.Assign( "TP80Fish_2","TP80Fish_110_C5", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C5_Script function

        /// <summary>
        /// Column marker for income row 1, from the first two characters (offset 0) of the income
        /// code string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 0 is the first slot. TP80Fish_110_B1 and TP80Fish_110_C1 read the same slice,
            // so the three fields of row 1 agree.
            VSum_5= Context.MidString( VGlobalVariable1,0, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Example: slice "02" gives "03", the same marker as "03" itself. The marker only
            // shows that some known income code is present in this slot.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A1", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A1_Script function

        /// <summary>
        /// Description for income row 1 from the slice at offset 0: "03" gives "Shareperson
        /// income", "02" gives "Other marine products", "01" gives "Fish products", and any other
        /// slice gives an empty string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_B1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,0, 2);
            // These start as null. On every path the value finally chosen is a string literal or
            // the result of a ternary, so the field is never written as null.
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            // Tested first. When it holds, the whole nested block is skipped.
            bool VSum_6 =(VSum_5 == "03");
            string VConditionalElement3 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "02");
            if ( !VSum_7) 
            VConditionalElement1 = ((VSum_5 == "01")?"Fish products":"");
            // For "02" the literal wins. Otherwise the 01 result from just above is carried
            // outward.
            VConditionalElement2 = ((VSum_7)?"Other marine products":VConditionalElement1);
            }
            // Example: slice "03" skips the block above and writes "Shareperson income" directly.
            VConditionalElement3 = ((VSum_6)?"Shareperson income":VConditionalElement2);
            Context.Assign( "TP80Fish_2","TP80Fish_110_B1", Context.CurrentMultiple(),VConditionalElement3);
        } // TP80Fish_2_TP80Fish_110_B1_Script function

        /// <summary>
        /// Amount for income row 1 from the slice at offset 0. With 03, 02 or 01 it copies
        /// T2121_76, T2121Othermarine or T2121Fpro; otherwise it gives 0. The result is one of the
        /// three inputs to TP80Fish_111.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,0, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            // Each source is fetched only on its own branch, so a row never adds two amounts
            // together.
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Leaves 0 for a slice that is not "01", so an empty slot contributes nothing to
            // TP80Fish_111.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "01" and T2121Fpro at 3,000.00: the 03 and 02 tests fail,
            // VSubsidiary_3 becomes 3,000.00 and is carried out through VSubsidiary_7 to this
            // result.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            // Must be stored before TP80Fish_111 runs, because that script reads this field with
            // GetValue.
            Context.Assign( "TP80Fish_2","TP80Fish_110_C1", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C1_Script function

        /// <summary>
        /// Column marker for income row 6, from the slice at offset 11, using the rule shared by
        /// all A rows of the income section.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A6_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 11 is the sixth slot. TP80Fish_110_C6 reads these same two characters.
            VSum_5= Context.MidString( VGlobalVariable1,11, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Gives "03" only when one of the three flags is set; for example, a slice of "05"
            // gives an empty string.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A6", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A6_Script function

        /// <summary>
        /// Amount for income row 6 from the slice at offset 11. The matched code selects T2121_76,
        /// T2121Othermarine or T2121Fpro, and any other text gives 0.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C6_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Sixth slot. It must match the offset used by TP80Fish_110_A6, or the marker and the
            // amount of this row would describe different codes.
            string VSum_5 = Context.MidString( VGlobalVariable1,11, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Tested first, so the 03 source takes priority. Because the slice is compared by
            // exact value, only one flag can be true at a time.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Zero unless the slice is exactly "01".
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "02" with T2121Othermarine at 90.00 gives 90.00; slice "" gives 0.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C6", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C6_Script function

        /// <summary>
        /// Column marker for income row 2, from the slice at offset 3 of the income code string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Row 2 starts at offset 3, three characters after row 1, while every later row starts
            // two characters after the one before it. A change to the string layout must keep all
            // of these offsets in step.
            VSum_5= Context.MidString( VGlobalVariable1,3, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Example: slice "03" gives "03"; "0" followed by a blank gives an empty string, since
            // the match is on the whole two-character text.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A2", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A2_Script function

        /// <summary>
        /// Description for income row 2 from the slice at offset 3, with the same three texts as
        /// row 1: Shareperson income for 03, Other marine products for 02, Fish products for 01,
        /// and an empty string otherwise.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_B2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // The same offset as TP80Fish_110_A2 and TP80Fish_110_C2, keeping the three fields of
            // row 2 on one code.
            string VSum_5 = Context.MidString( VGlobalVariable1,3, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            bool VSum_6 =(VSum_5 == "03");
            string VConditionalElement3 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "02");
            if ( !VSum_7) 
            VConditionalElement1 = ((VSum_5 == "01")?"Fish products":"");
            VConditionalElement2 = ((VSum_7)?"Other marine products":VConditionalElement1);
            }
            // Example: slice "01" fails both outer tests, gets "Fish products" from the innermost
            // ternary, and that text is carried out unchanged.
            VConditionalElement3 = ((VSum_6)?"Shareperson income":VConditionalElement2);
            Context.Assign( "TP80Fish_2","TP80Fish_110_B2", Context.CurrentMultiple(),VConditionalElement3);
        } // TP80Fish_2_TP80Fish_110_B2_Script function

        /// <summary>
        /// Amount for income row 2 from the slice at offset 3. It copies the T2121 amount for the
        /// matched code, or 0 when no code matches, and is the second input to TP80Fish_111.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,3, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // The 03 test comes first; the tests for 02 and 01 follow only when the earlier ones
            // fail.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Keeps T2121Fpro only for "01". Any unknown slice leaves 0 here.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "03" with T2121_76 at 500.00 gives 500.00; a slice of "" gives 0.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            // TP80Fish_111 reads this stored value, so it must be written before that total is
            // computed.
            Context.Assign( "TP80Fish_2","TP80Fish_110_C2", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C2_Script function

        /// <summary>
        /// Column marker for income row 3, from the slice at offset 5.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 5 is the third slot, two characters after row 2's slot at offset 3.
            VSum_5= Context.MidString( VGlobalVariable1,5, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // "03" whenever one of the three known codes sits in this slot; otherwise an empty
            // string.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A3", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A3_Script function

        /// <summary>
        /// Description for income row 3 from the slice at offset 5, using the same mapping of 03,
        /// 02 and 01 to the three income texts as rows 1 and 2.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_B3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Reads the third slot, as TP80Fish_110_A3 and TP80Fish_110_C3 do.
            string VSum_5 = Context.MidString( VGlobalVariable1,5, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            bool VSum_6 =(VSum_5 == "03");
            string VConditionalElement3 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "02");
            if ( !VSum_7) 
            VConditionalElement1 = ((VSum_5 == "01")?"Fish products":"");
            VConditionalElement2 = ((VSum_7)?"Other marine products":VConditionalElement1);
            }
            // Example: slice "02" skips the fish products step and gives "Other marine products".
            VConditionalElement3 = ((VSum_6)?"Shareperson income":VConditionalElement2);
            Context.Assign( "TP80Fish_2","TP80Fish_110_B3", Context.CurrentMultiple(),VConditionalElement3);
        } // TP80Fish_2_TP80Fish_110_B3_Script function

        /// <summary>
        /// Amount for income row 3 from the slice at offset 5. It is the last income row that feeds
        /// TP80Fish_111.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,5, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Tested first. A "03" slice reads only T2121_76.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Holds T2121Fpro for "01" and 0 otherwise.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "01" with T2121Fpro at 700.00 gives 700.00 through the inner chain.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            // The third and last input to TP80Fish_111.
            Context.Assign( "TP80Fish_2","TP80Fish_110_C3", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C3_Script function

        /// <summary>
        /// Column marker for income row 7, from the slice at offset 13.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A7_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Seventh slot. TP80Fish_110_C7 reads the same two characters.
            VSum_5= Context.MidString( VGlobalVariable1,13, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Example: slice "02" gives "03"; any text outside the three codes gives an empty
            // string.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A7", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A7_Script function

        /// <summary>
        /// Amount for income row 7 from the slice at offset 13. It takes the T2121 amount for the
        /// matched code, or 0.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C7_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Offset 13, paired with TP80Fish_110_A7.
            string VSum_5 = Context.MidString( VGlobalVariable1,13, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Tested first, so "03" reads T2121_76 and nothing else.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // 0 unless the slice is "01".
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "" fails every test, so all holders stay 0 and the row amount is 0.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C7", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C7_Script function

        /// <summary>
        /// Income subtotal: adds the stored row amounts C1, C2 and C3 with GetValue, so the three
        /// row scripts must run first. Example: 1,000.00 + 250.00 + 0 = 1,250.00. Rows 4 to 10 are
        /// not included.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_111_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetValue( "TP80Fish_2","TP80Fish_110_C1");
            decimal VSubsidiary_2 =Context.GetValue( "TP80Fish_2","TP80Fish_110_C2");
            decimal VSubsidiary_3 =Context.GetValue( "TP80Fish_2","TP80Fish_110_C3");
            // Plain decimal addition. Negative row amounts cannot arise here, because the code
            // string only holds a code for a positive source amount.
            decimal VSum_5 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3);
            // Read back by TP80Fish_130 as its first part.
            Context.Assign( "TP80Fish_2","TP80Fish_111", Context.CurrentMultiple(),VSum_5);
        } // TP80Fish_2_TP80Fish_111_Script function

        /// <summary>
        /// Column marker for income row 8, from the slice at offset 15.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A8_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Eighth slot. It must match TP80Fish_110_C8.
            VSum_5= Context.MidString( VGlobalVariable1,15, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // Gives "03" for any known income code and an empty string otherwise.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A8", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A8_Script function

        /// <summary>
        /// Amount for income row 8 from the slice at offset 15. It copies the T2121 amount for the
        /// matched code, or gives 0.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C8_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Offset 15, the same as TP80Fish_110_A8.
            string VSum_5 = Context.MidString( VGlobalVariable1,15, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // Tested first among the three codes.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Keeps the 01 amount or 0.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "02" with T2121Othermarine at 60.00 gives 60.00.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C8", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C8_Script function

        /// <summary>
        /// Column marker for income row 9, from the slice at offset 17.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A9_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Ninth slot, shared with TP80Fish_110_C9.
            VSum_5= Context.MidString( VGlobalVariable1,17, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // "03" for 01, 02 or 03, and otherwise an empty string.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A9", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A9_Script function

        /// <summary>
        /// Amount for income row 9 from the slice at offset 17, picking one T2121 amount by code,
        /// or 0.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C9_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Offset 17, paired with TP80Fish_110_A9.
            string VSum_5 = Context.MidString( VGlobalVariable1,17, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // The highest code is tested first.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // 0 unless the slice is "01".
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "03" with T2121_76 at 0 gives 0; the income script would not have
            // written code 03 for a zero amount anyway.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C9", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C9_Script function

        /// <summary>
        /// Adds T2121Grants, T2121Subsidies and T2121Compen. For example, 300.00 + 0 + 150.00 =
        /// 450.00. The result is the second part of TP80Fish_130.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_1115_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121","T2121Grants");
            decimal VSubsidiary_2 =Context.GetRelatedValue( "T2121","T2121Subsidies");
            decimal VSubsidiary_3 =Context.GetRelatedValue( "T2121","T2121Compen");
            // Unlike the row amounts, these are summed whatever their sign, so a negative input
            // lowers the total.
            decimal VSum_6 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3);
            Context.Assign( "TP80Fish_2","TP80Fish_1115", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_1115_Script function

        /// <summary>
        /// Column marker for income row 10, from the slice at offset 19, the last slot read.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_A10_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            string VSum_5 = string.Empty;
            // Offset 19 is the tenth slot, shared with TP80Fish_110_C10.
            VSum_5= Context.MidString( VGlobalVariable1,19, 2);
            decimal VSubsidiary_1 = ((VSum_5 == "03")?1:0);
            decimal VSubsidiary_2 = ((VSum_5 == "02")?1:0);
            decimal VSubsidiary_3 = ((VSum_5 == "01")?1:0);
            // "03" for any known code, otherwise an empty string.
            string VSum_6 = (((VSubsidiary_1 > 0) || (VSubsidiary_2 > 0) || (VSubsidiary_3 > 0))?"03":"");
            Context.Assign( "TP80Fish_2","TP80Fish_110_A10", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_110_A10_Script function

        /// <summary>
        /// Amount for income row 10 from the slice at offset 19.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_110_C10_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Income");
            Context.Length( VGlobalVariable1);
            // Offset 19, the same slice as TP80Fish_110_A10.
            string VSum_5 = Context.MidString( VGlobalVariable1,19, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            // 03 first, then 02, then 01.
            bool VSum_6 =(VSum_5 == "03");
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            if (VSum_6)
            VSubsidiary_6=Context.GetRelatedValue( "T2121","T2121_76");
            else{
            bool VSum_7 =(VSum_5 == "02");
            if (VSum_7)
            VSubsidiary_2=Context.GetRelatedValue( "T2121","T2121Othermarine");
            else{
            bool VSum_8 =(VSum_5 == "01");
            if (VSum_8)
            VSubsidiary_1=Context.GetRelatedValue( "T2121","T2121Fpro");
            // Keeps T2121Fpro for "01"; otherwise 0.
            VSubsidiary_3 = ((VSum_8)?VSubsidiary_1:0);
            }
            VSubsidiary_7 = ((VSum_7)?VSubsidiary_2:VSubsidiary_3);
            }
            // Example: slice "01" with T2121Fpro at 25.00 gives 25.00.
            decimal VSum_9 = ((VSum_6)?VSubsidiary_6:VSubsidiary_7);
            Context.Assign( "TP80Fish_2","TP80Fish_110_C10", Context.CurrentMultiple(),VSum_9);
        } // TP80Fish_2_TP80Fish_110_C10_Script function

        /// <summary>
        /// Copies T2121_70 unchanged. It is the third part of TP80Fish_130.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_126_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121","T2121_70");
            Context.Assign( "TP80Fish_2","TP80Fish_126", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_126_Script function

        /// <summary>
        /// Adds T2121_71, T2121RecapCEC and OtherInkmDE from T2121. The result is the fourth part
        /// of TP80Fish_130.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_128_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121","T2121_71");
            decimal VSubsidiary_2 =Context.GetRelatedValue( "T2121","T2121RecapCEC");
            decimal VSubsidiary_3 =Context.GetRelatedValue( "T2121","OtherInkmDE");
            // Example: 40.00 + 10.00 + 0 = 50.00.
            decimal VSum_6 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3);
            Context.Assign( "TP80Fish_2","TP80Fish_128", Context.CurrentMultiple(),VSum_6);
        } // TP80Fish_2_TP80Fish_128_Script function

        /// <summary>
        /// Gross income total: TP80Fish_111 + TP80Fish_1115 + TP80Fish_126 + TP80Fish_128, all read
        /// from this form. The four scripts that set them must run first.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_130_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "TP80Fish_2","TP80Fish_111");
            decimal VSubsidiary_2 =Context.GetRelatedValue( "TP80Fish_2","TP80Fish_1115");
            decimal VSubsidiary_3 =Context.GetRelatedValue( "TP80Fish_2","TP80Fish_126");
            decimal VSubsidiary_4 =Context.GetRelatedValue( "TP80Fish_2","TP80Fish_128");
            // Example: 1,250.00 + 450.00 + 100.00 + 50.00 = 1,850.00. This total is the first
            // operand of TP80Fish_2481.
            decimal VSum_5 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3 + VSubsidiary_4);
            Context.Assign( "TP80Fish_2","TP80Fish_130", Context.CurrentMultiple(),VSum_5);
        } // TP80Fish_2_TP80Fish_130_Script function

        /// <summary>
        /// Builds the expense code string from ten T2121_1 amounts. Each amount adds its code only
        /// when it is above zero. Line8760 and Line8810 share code 05, so the string can hold 05
        /// twice. The expense amount scripts give the first of two adjacent 05 slots to Line8760
        /// and the rest to Line8810.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_Expenses_Script( CurrentContextCS Context)
        {
            // Line9138 maps to code 01. The description scripts turn that code into the salt, bait
            // and ice text.
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line9138");
            string VSum_1 = ((VSubsidiary_1 > 0)?"01":"");
            decimal VSubsidiary_2 =Context.GetRelatedValue( "T2121_1","Line9224");
            string VSum_2 = ((VSubsidiary_2 > 0)?"02":"");
            decimal VSubsidiary_3 =Context.GetRelatedValue( "T2121_1","Line9136");
            string VSum_3 = ((VSubsidiary_3 > 0)?"03":"");
            decimal VSubsidiary_4 =Context.GetRelatedValue( "T2121_1","Line8523");
            // Code 04 is the one code that TP80Fish_200_A rows turn into "204".
            string VSum_4 = ((VSubsidiary_4 > 0)?"04":"");
            decimal VSubsidiary_5 =Context.GetRelatedValue( "T2121_1","Line8760");
            // Line8760 takes code 05. The amount scripts add a separate step for this source,
            // because the chain inside them maps 05 to Line8810.
            string VSum_5 = ((VSubsidiary_5 > 0)?"05":"");
            decimal VSubsidiary_6 =Context.GetRelatedValue( "T2121_1","Line8810");
            // Same code as Line8760. When both amounts are positive, the string carries two 05
            // codes next to each other, and the 200_C scripts tell them apart by checking the
            // previous slot.
            string VSum_6 = ((VSubsidiary_6 > 0)?"05":"");
            decimal VSubsidiary_7 =Context.GetRelatedValue( "T2121_1","Line9137");
            // The remaining sources use codes 06 to 09, so the ten sources produce nine distinct
            // codes.
            string VSum_7 = ((VSubsidiary_7 > 0)?"06":"");
            decimal VSubsidiary_8 =Context.GetRelatedValue( "T2121_1","T2121_93");
            string VSum_8 = ((VSubsidiary_8 > 0)?"07":"");
            decimal VSubsidiary_9 =Context.GetRelatedValue( "T2121_1","T2121_94");
            string VSum_9 = ((VSubsidiary_9 > 0)?"08":"");
            decimal VSubsidiary_10 =Context.GetRelatedValue( "T2121_1","T2121_95");
            string VSum_10 = ((VSubsidiary_10 > 0)?"09":"");
            // Ten parts, empty ones included, are passed in this order. The 200 row scripts read
            // them back at offsets 0, 3, 5, 7 and on up to 19.
            string VArrayElement0 = Context.Concatenate( VSum_1,VSum_2,VSum_3,VSum_4,VSum_5,VSum_6,VSum_7,VSum_8,VSum_9,VSum_10);
            // Stored as text. Every 200_A, 200_B and 200_C script reads it with GetValueStr, so
            // this script has to run before them.
            Context.Assign( "TP80Fish_2","TP80Fish_Expenses", Context.CurrentMultiple(),VArrayElement0);
        } // TP80Fish_2_TP80Fish_Expenses_Script function

        /// <summary>
        /// Amount for expense row 1 from the code at offset 0. A nested chain tests 09 down to 01
        /// and copies the single T2121_1 amount for the code found, giving 0 for any other slice. A
        /// code of 05 is then settled separately between Line8760 and Line8810.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same slice feeds TP80Fish_200_A1 and TP80Fish_200_B1, so the label, description
            // and amount of row 1 all come from one code.
            string VSum_5 = Context.MidString( VGlobalVariable1,0, 2);
            // Every holder starts at 0, so any branch not taken adds 0 to the selections below.
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // 09 is tested first, and the chain works down to 01. Each level is only entered after
            // every higher code has failed.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Inside the chain a 05 slice settles to Line8810. Line8760 is applied only by the
            // final expression.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // Innermost step: Line9138 for 01, otherwise 0.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            // Each level going outward keeps its own amount when its flag is set, or else passes
            // on the result from the level inside it.
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // For 05 with Line8760 above zero, this row takes Line8760 instead of the chain's
            // Line8810. Row 1 has no earlier slot to compare. Example: Line8760 = 120.00 and
            // Line8810 = 80.00 give codes 05, 05 at offsets 0 and 3; this row takes 120.00 and row
            // 2 takes 80.00. If Line8760 is 0, the single 05 belongs to Line8810 and the chain
            // result is kept.
            decimal VSum_17 = ((VSum_5 == "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // Read by TP80Fish_201 with GetValue as the first expense row.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C1", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C1_Script function

        /// <summary>
        /// Line label for expense row 1 from the slice at offset 0: 07, 08 or 09 give "206", 05
        /// gives "205", 04 gives "204", 03 or 06 give "203", 02 gives "202", 01 gives "201", and
        /// anything else gives an empty string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,0, 2);
            // These start as empty strings. Even the unused ones can never put a null into the
            // field.
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // The three highest codes share one label, so they are tested together first.
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 and 06 share "203"; fishing gear and nets and traps therefore get the same label.
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "06" fails the first three tests, matches the 03-or-06 test and gives
            // "203".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A1", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A1_Script function

        /// <summary>
        /// Description for expense row 1 from the slice at offset 0. It maps each of 09 down to 01
        /// to its own text, and any other slice to an empty string. Both 05 sources share the
        /// "Licences" text.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B1_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            string VSum_5 = Context.MidString( VGlobalVariable1,0, 2);
            // These start as null. The value finally assigned always comes from a literal or from
            // a ternary with a string on each side, so the field is never null.
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // 09 is tested first, and each nested block handles the next lower code.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "09" skips every nested block and writes the electrical equipment text.
            // "05" gives "Licences", which both the Line8760 slot and the Line8810 slot receive
            // because they share that code.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B1", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B1_Script function

        /// <summary>
        /// Amount for expense row 2 from the slice at offset 3. It follows the same 09-to-01 chain
        /// as row 1, but the final Line8760 choice also requires that the slot at offset 0 is not
        /// 05.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Offset 3 is the second slot. The extra 05 test in the final expression reads offset
            // 0, the slot just before it.
            string VSum_5 = Context.MidString( VGlobalVariable1,3, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // Tested first. The chain then steps down through 08, 07, 06 and 05 before the lower
            // codes.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Inside the chain a 05 slice always ends on Line8810; whether Line8760 applies is
            // decided only at the end.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // Line9138 when the slice is 01, else 0. An unknown slice carries this 0 out through
            // every level.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: "05" at offset 0 and "05" here make this the second of a pair, so the test
            // fails and the chain gives Line8810. If offset 0 holds "04", a 05 here takes Line8760
            // whenever that amount is above zero.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,0, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The second term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C2", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C2_Script function

        /// <summary>
        /// Line label for expense row 2 from the slice at offset 3, using the same code-to-label
        /// rule as row 1.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same offset as TP80Fish_200_B2 and TP80Fish_200_C2.
            string VSum_5 = Context.MidString( VGlobalVariable1,3, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // 07, 08 and 09 all give "206".
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // Both 03 and 06 lead to "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "05" gives "205". When both 05 sources are present, both of their
            // rows carry this label.
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A2", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A2_Script function

        /// <summary>
        /// Description for expense row 2 from the slice at offset 3. Each code from 09 to 01 has
        /// its own text, and any other slice gives an empty string.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B2_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Second slot, the same slice as the label and amount scripts for row 2.
            string VSum_5 = Context.MidString( VGlobalVariable1,3, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // The outermost test. When it holds, no nested block runs.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            // Any 05 slot, whether it belongs to Line8760 or Line8810, reaches "Licences" here.
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "02" passes through the 09 to 03 tests, becomes the fuel costs text, and is
            // carried outward unchanged.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B2", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B2_Script function

        /// <summary>
        /// Amount for expense row 3 from the slice at offset 5. The code chain picks one T2121_1
        /// amount, and a 05 code takes Line8760 only when the previous slot, at offset 3, is not
        /// also 05.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Third slot. The final expression compares it with offset 3.
            string VSum_5 = Context.MidString( VGlobalVariable1,5, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // The code checks start at 09 and end at 01.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // A 05 in the chain reads Line8810.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // The 01 amount or 0.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: offsets 3 and 5 both "05": this row takes Line8810. Offset 3 "02" and
            // offset 5 "05", with Line8760 at 60.00: this row takes 60.00.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,3, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The third term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C3", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C3_Script function

        /// <summary>
        /// Line label for expense row 3, from the slice at offset 5.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Paired with TP80Fish_200_B3 and TP80Fish_200_C3 through the same offset.
            string VSum_5 = Context.MidString( VGlobalVariable1,5, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // The 206 group is tested first.
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // The only test that accepts two codes below the 206 group.
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "01" falls through to the innermost ternary and gives "201".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A3", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A3_Script function

        /// <summary>
        /// Description for expense row 3, from the slice at offset 5.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B3_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Third slot of the expense code string.
            string VSum_5 = Context.MidString( VGlobalVariable1,5, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // 09 first. Each inner block is reached only after every higher code has failed.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Only here is "01" checked. Any other leftover slice ends as an empty string.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "07" matches at the third level and gives the fishing boat repairs text.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B3", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B3_Script function

        /// <summary>
        /// Amount for expense row 4 from the slice at offset 7. It picks one T2121_1 amount by
        /// code, and for 05 it applies the Line8760 rule with offset 5 as the previous slot.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C4_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Fourth slot. Its previous slot for the 05 rule is at offset 5.
            string VSum_5 = Context.MidString( VGlobalVariable1,7, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // The chain order is 09, 08, 07, 06, 05, 04, 03, 02, 01.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Line8810 is what a 05 slot gets unless the final expression replaces it.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // 0 unless the slice is "01".
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: offset 5 "05" and offset 7 "05": the second 05 gets Line8810. If offset 5
            // holds "03" instead, a 05 here takes Line8760 when it is above zero.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,5, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The fourth term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C4", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C4_Script function

        /// <summary>
        /// Line label for expense row 4, from the slice at offset 7.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A4_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same offset as the row 4 amount and description.
            string VSum_5 = Context.MidString( VGlobalVariable1,7, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // Any code from 07 to 09 gives "206".
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 or 06 gives "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "08" matches the first test and gives "206" directly.
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A4", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A4_Script function

        /// <summary>
        /// Description for expense row 4, from the slice at offset 7.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B4_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Fourth slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,7, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // Tested first; the nested blocks cover 08 down to 01.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Only entered when the slice is none of 09 to 02.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "04" gives "Food"; an empty slice ends as an empty string.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B4", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B4_Script function

        /// <summary>
        /// Amount for expense row 5 from the slice at offset 9. It selects one T2121_1 amount by
        /// code, and for 05 it applies the Line8760 rule against the slot at offset 7.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C5_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Fifth slot. Its previous slot is at offset 7.
            string VSum_5 = Context.MidString( VGlobalVariable1,9, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // The highest code is checked first.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // A 05 code inside the chain selects Line8810.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // Gives Line9138 only for "01".
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: offset 7 "04" and offset 9 "05" with Line8760 at 30.00: this row takes
            // 30.00. With offset 7 also "05", it takes the chain's Line8810.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,7, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The fifth term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C5", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C5_Script function

        /// <summary>
        /// Line label for expense row 5, from the slice at offset 9.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A5_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same slice as TP80Fish_200_B5 and TP80Fish_200_C5.
            string VSum_5 = Context.MidString( VGlobalVariable1,9, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // The 206 group is checked before any single code.
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 and 06 share a label.
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "02" gives "202".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A5", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A5_Script function

        /// <summary>
        /// Description for expense row 5, from the slice at offset 9.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B5_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Fifth slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,9, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // 09 is tested first.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Only after 02 has failed is 01 checked.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "06" gives the nets and traps text.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B5", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B5_Script function

        /// <summary>
        /// Amount for expense row 6 from the slice at offset 11. It picks one T2121_1 amount by
        /// code, with the 05 rule checking the slot at offset 9.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C6_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Sixth slot. Its previous slot is at offset 9.
            string VSum_5 = Context.MidString( VGlobalVariable1,11, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // The chain starts from 09.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // A 05 code selects Line8810 inside the chain.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // 0 unless the slice is "01".
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: a 05 here with offset 9 not 05 and Line8760 at 45.00 gives 45.00. With
            // Line8760 at 0, it gives the Line8810 amount from the chain.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,9, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The sixth term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C6", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C6_Script function

        /// <summary>
        /// Line label for expense row 6, from the slice at offset 11.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A6_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Sixth slot, shared with the description and amount of row 6.
            string VSum_5 = Context.MidString( VGlobalVariable1,11, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // 07, 08 and 09 give "206".
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 or 06 gives "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "09" gives "206"; "" gives an empty string.
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A6", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A6_Script function

        /// <summary>
        /// Description for expense row 6, from the slice at offset 11.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B6_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Sixth slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,11, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // The highest code is tested first.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Leftover slices other than "01" end as an empty string.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "08" gives the engine repairs text.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B6", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B6_Script function

        /// <summary>
        /// Amount for expense row 7 from the slice at offset 13. It selects one T2121_1 amount by
        /// code, with the 05 rule checking the slot at offset 11.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C7_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Seventh slot. Its previous slot is at offset 11.
            string VSum_5 = Context.MidString( VGlobalVariable1,13, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // 09 starts the chain.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Line8810 is the chain's amount for 05.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // The 01 amount or 0.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: offsets 11 and 13 both "05": this row gets Line8810 and the row before it
            // gets Line8760.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,11, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The seventh term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C7", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C7_Script function

        /// <summary>
        /// Line label for expense row 7, from the slice at offset 13.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A7_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same offset as the description and amount of row 7.
            string VSum_5 = Context.MidString( VGlobalVariable1,13, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // The 206 group is tested first.
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 and 06 map to "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "04" gives "204".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A7", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A7_Script function

        /// <summary>
        /// Description for expense row 7, from the slice at offset 13.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B7_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Seventh slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,13, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // Tested first.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Reached only when every higher code has failed.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "03" gives "Fishing gear".
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B7", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B7_Script function

        /// <summary>
        /// Amount for expense row 8 from the slice at offset 15. It selects one T2121_1 amount by
        /// code, with the 05 rule checking the slot at offset 13.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C8_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Eighth slot. Its previous slot is at offset 13.
            string VSum_5 = Context.MidString( VGlobalVariable1,15, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // 09 comes first in the chain.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Line8810 for a 05 code in the chain.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // Gives Line9138 for "01", otherwise 0.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: a lone 05 here with Line8760 above zero gives Line8760; with Line8760 at 0,
            // it gives Line8810.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,13, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            // The eighth term of TP80Fish_201.
            Context.Assign( "TP80Fish_2","TP80Fish_200_C8", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C8_Script function

        /// <summary>
        /// Line label for expense row 8, from the slice at offset 15.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A8_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same slice as TP80Fish_200_B8 and TP80Fish_200_C8.
            string VSum_5 = Context.MidString( VGlobalVariable1,15, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // 07 to 09 give "206".
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 or 06 gives "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "05" gives "205".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A8", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A8_Script function

        /// <summary>
        /// Description for expense row 8, from the slice at offset 15.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B8_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Eighth slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,15, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // The highest code is checked first.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Only "01" is left to test here.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "01" gives the salt, bait and ice text.
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B8", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B8_Script function

        /// <summary>
        /// Amount for expense row 9, from the code at offset 17. It is included in
        /// TP80Fish_201.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C9_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Ninth slot. Its previous slot for the 05 rule is at offset 15.
            string VSum_5 = Context.MidString( VGlobalVariable1,17, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // The chain runs from 09 down to 01.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // A 05 code reads Line8810 inside the chain.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // 0 unless the slice is "01".
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: offset 15 "05" and offset 17 "05": this row gets Line8810. Offset 15 "04"
            // and offset 17 "05", with Line8760 at 20.00: this row gets 20.00.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,15, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            Context.Assign( "TP80Fish_2","TP80Fish_200_C9", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C9_Script function

        /// <summary>
        /// Line label for expense row 10, from the slice at offset 19.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A10_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same slice as TP80Fish_200_C10.
            string VSum_5 = Context.MidString( VGlobalVariable1,19, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // The 206 group is tested first.
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 or 06 gives "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "07" gives "206".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A10", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A10_Script function

        /// <summary>
        /// Amount for expense row 10, from the code at offset 19 of the expense code string. It is
        /// the last row included in TP80Fish_201.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_C10_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Tenth slot. The 05 rule compares it with offset 17.
            string VSum_5 = Context.MidString( VGlobalVariable1,19, 2);
            decimal VSubsidiary_1 = 0;
            decimal VSubsidiary_2 = 0;
            decimal VSubsidiary_3 = 0;
            decimal VSubsidiary_4 = 0;
            decimal VSubsidiary_5 = 0;
            decimal VSubsidiary_6 = 0;
            decimal VSubsidiary_7 = 0;
            decimal VSubsidiary_8 = 0;
            decimal VSubsidiary_9 = 0;
            decimal VSubsidiary_10 = 0;
            decimal VSubsidiary_11 = 0;
            decimal VSubsidiary_12 = 0;
            decimal VSubsidiary_13 = 0;
            decimal VSubsidiary_14 = 0;
            decimal VSubsidiary_15 = 0;
            decimal VSubsidiary_16 = 0;
            // 09 first, then downward.
            bool VSum_6 =(VSum_5 == "09");
            decimal VSubsidiary_17 = 0;
            decimal VSubsidiary_18 = 0;
            decimal VSubsidiary_19 = 0;
            if (VSum_6)
            VSubsidiary_17=Context.GetRelatedValue( "T2121_1","T2121_95");
            else{
            bool VSum_7 =(VSum_5 == "08");
            if (VSum_7)
            VSubsidiary_15=Context.GetRelatedValue( "T2121_1","T2121_94");
            else{
            bool VSum_8 =(VSum_5 == "07");
            if (VSum_8)
            VSubsidiary_13=Context.GetRelatedValue( "T2121_1","T2121_93");
            else{
            bool VSum_9 =(VSum_5 == "06");
            if (VSum_9)
            VSubsidiary_11=Context.GetRelatedValue( "T2121_1","Line9137");
            else{
            bool VSum_10 =(VSum_5 == "05");
            // Line8810 for 05 inside the chain.
            if (VSum_10)
            VSubsidiary_9=Context.GetRelatedValue( "T2121_1","Line8810");
            else{
            if (VSum_10)
            VSubsidiary_7=Context.GetRelatedValue( "T2121_1","Line8760");
            else{
            bool VSum_12 =(VSum_5 == "04");
            if (VSum_12)
            VSubsidiary_5=Context.GetRelatedValue( "T2121_1","Line8523");
            else{
            bool VSum_14 =(VSum_5 == "03");
            if (VSum_14)
            VSubsidiary_3=Context.GetRelatedValue( "T2121_1","Line9136");
            else{
            bool VSum_15 =(VSum_5 == "02");
            if (VSum_15)
            VSubsidiary_2=Context.GetRelatedValue( "T2121_1","Line9224");
            else{
            bool VSum_16 =(VSum_5 == "01");
            if (VSum_16)
            VSubsidiary_1=Context.GetRelatedValue( "T2121_1","Line9138");
            // The 01 amount or 0.
            VSubsidiary_4 = ((VSum_16)?VSubsidiary_1:0);
            }
            VSubsidiary_6 = ((VSum_15)?VSubsidiary_2:VSubsidiary_4);
            }
            VSubsidiary_8 = ((VSum_14)?VSubsidiary_3:VSubsidiary_6);
            }
            VSubsidiary_10 = ((VSum_12)?VSubsidiary_5:VSubsidiary_8);
            }
            VSubsidiary_12 = ((VSum_10)?VSubsidiary_7:VSubsidiary_10);
            }
            VSubsidiary_14 = ((VSum_10)?VSubsidiary_9:VSubsidiary_12);
            }
            VSubsidiary_16 = ((VSum_9)?VSubsidiary_11:VSubsidiary_14);
            }
            VSubsidiary_18 = ((VSum_8)?VSubsidiary_13:VSubsidiary_16);
            }
            VSubsidiary_19 = ((VSum_7)?VSubsidiary_15:VSubsidiary_18);
            }
            // Example: "05" here with "06" at offset 17 and Line8760 at 15.00 gives 15.00. With
            // "05" at offset 17 as well, this row gets the chain's Line8810.
            decimal VSum_17 = ((VSum_5 == "05" && Context.MidString( VGlobalVariable1,17, 2) != "05" && Context.GetRelatedValue( "T2121_1","Line8760") > 0)?Context.GetRelatedValue( "T2121_1","Line8760"):((VSum_6)?VSubsidiary_17:VSubsidiary_19));
            Context.Assign( "TP80Fish_2","TP80Fish_200_C10", Context.CurrentMultiple(),VSum_17);
        } // TP80Fish_2_TP80Fish_200_C10_Script function

        /// <summary>
        /// Line label for expense row 9, from the slice at offset 17.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_A9_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // The same slice as TP80Fish_200_B9 and TP80Fish_200_C9.
            string VSum_5 = Context.MidString( VGlobalVariable1,17, 2);
            string VConditionalElement1 = string.Empty;
            string VConditionalElement2 = string.Empty;
            string VConditionalElement3 = string.Empty;
            string VConditionalElement4 = string.Empty;
            // 07, 08 and 09 share "206".
            bool VSum_6 =((VSum_5 == "07") || (VSum_5 == "08") || (VSum_5 == "09"));
            string VConditionalElement5 = string.Empty;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "05");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "04");
            if ( !VSum_8) 
            {
            // 03 and 06 share "203".
            bool VSum_9 =((VSum_5 == "03") || (VSum_5 == "06"));
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "02");
            if ( !VSum_10) 
            VConditionalElement1 = ((VSum_5 == "01")?"201":"");
            VConditionalElement2 = ((VSum_10)?"202":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_9)?"203":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_8)?"204":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_7)?"205":VConditionalElement4);
            }
            // Example: slice "03" gives "203".
            string VSum_11 = ((VSum_6)?"206":VConditionalElement5);
            Context.Assign( "TP80Fish_2","TP80Fish_200_A9", Context.CurrentMultiple(),VSum_11);
        } // TP80Fish_2_TP80Fish_200_A9_Script function

        /// <summary>
        /// Description for expense row 9, from the slice at offset 17.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_200_B9_Script( CurrentContextCS Context)
        {
            string VGlobalVariable1 = Context.GetValueStr( "TP80Fish_2","TP80Fish_Expenses");
            Context.Length( VGlobalVariable1);
            // Ninth slot.
            string VSum_5 = Context.MidString( VGlobalVariable1,17, 2);
            string VConditionalElement1 = null;
            string VConditionalElement2 = null;
            string VConditionalElement3 = null;
            string VConditionalElement4 = null;
            string VConditionalElement5 = null;
            string VConditionalElement6 = null;
            string VConditionalElement7 = null;
            // Tested first.
            bool VSum_6 =(VSum_5 == "09");
            string VConditionalElement8 = null;
            if ( !VSum_6) 
            {
            bool VSum_7 =(VSum_5 == "08");
            if ( !VSum_7) 
            {
            bool VSum_8 =(VSum_5 == "07");
            if ( !VSum_8) 
            {
            bool VSum_9 =(VSum_5 == "06");
            if ( !VSum_9) 
            {
            bool VSum_10 =(VSum_5 == "05");
            if ( !VSum_10) 
            {
            bool VSum_12 =(VSum_5 == "04");
            if ( !VSum_12) 
            {
            bool VSum_14 =(VSum_5 == "03");
            if ( !VSum_14) 
            {
            bool VSum_15 =(VSum_5 == "02");
            // Only "01" remains to check.
            if ( !VSum_15) 
            VConditionalElement1 = ((VSum_5 == "01")?"Salt, bait  &&  ice":"");
            VConditionalElement2 = ((VSum_15)?"Fuel costs (except for motor vehicles)":VConditionalElement1);
            }
            VConditionalElement3 = ((VSum_14)?"Fishing gear":VConditionalElement2);
            }
            VConditionalElement4 = ((VSum_12)?"Food":VConditionalElement3);
            }
            VConditionalElement5 = ((VSum_10)?"Licences":VConditionalElement4);
            }
            VConditionalElement6 = ((VSum_9)?"Nets  &&  traps":VConditionalElement5);
            }
            VConditionalElement7 = ((VSum_8)?"Repairs  -  Fishing boat":VConditionalElement6);
            }
            VConditionalElement8 = ((VSum_7)?"Repairs  -  engine":VConditionalElement7);
            }
            // Example: "05" gives "Licences".
            string VSum_13 = ((VSum_6)?"Repairs  -  electrical equipment":VConditionalElement8);
            Context.Assign( "TP80Fish_2","TP80Fish_200_B9", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_200_B9_Script function

        /// <summary>
        /// Sums the expense row amounts C1 to C10. It reads the stored row fields, so it must run
        /// after all ten amount scripts.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_201_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C1");
            decimal VSubsidiary_2 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C2");
            decimal VSubsidiary_3 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C3");
            decimal VSubsidiary_4 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C4");
            decimal VSubsidiary_5 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C5");
            decimal VSubsidiary_6 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C6");
            decimal VSubsidiary_7 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C7");
            decimal VSubsidiary_8 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C8");
            decimal VSubsidiary_9 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C9");
            decimal VSubsidiary_10 =Context.GetValue( "TP80Fish_2","TP80Fish_200_C10");
            // Example: rows of 120.00, 80.00, 40.00 and seven zeros give 240.00. Rows with no code
            // hold 0, so empty slots leave the sum unchanged.
            decimal VSum_16 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3 + VSubsidiary_4 + VSubsidiary_5 + VSubsidiary_6 + VSubsidiary_7 + VSubsidiary_8 + VSubsidiary_9 + VSubsidiary_10);
            // The first part of TP80Fish_248Sub.
            Context.Assign( "TP80Fish_2","TP80Fish_201", Context.CurrentMultiple(),VSum_16);
        } // TP80Fish_2_TP80Fish_201_Script function

        /// <summary>
        /// Copies Line8690 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_210_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line8690");
            Context.Assign( "TP80Fish_2","TP80Fish_210", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_210_Script function

        /// <summary>
        /// Copies Line8710 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_212_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line8710");
            Context.Assign( "TP80Fish_2","TP80Fish_212", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_212_Script function

        /// <summary>
        /// Copies Line9281 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_220_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line9281");
            Context.Assign( "TP80Fish_2","TP80Fish_220", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_220_Script function

        /// <summary>
        /// Copies Line8860 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_228_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line8860");
            Context.Assign( "TP80Fish_2","TP80Fish_228", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_228_Script function

        /// <summary>
        /// Adds Line9060 and Line9062 from T2121_1. For example, 500.00 + 75.00 = 575.00. The
        /// result is a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_234_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line9060");
            decimal VSubsidiary_2 =Context.GetRelatedValue( "T2121_1","Line9062");
            decimal VSum_3 = (VSubsidiary_1 + VSubsidiary_2);
            Context.Assign( "TP80Fish_2","TP80Fish_234", Context.CurrentMultiple(),VSum_3);
        } // TP80Fish_2_TP80Fish_234_Script function

        /// <summary>
        /// Copies Fish9936 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_240_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Fish9936");
            Context.Assign( "TP80Fish_2","TP80Fish_240", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_240_Script function

        /// <summary>
        /// Copies T2121_99 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_242_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","T2121_99");
            Context.Assign( "TP80Fish_2","TP80Fish_242", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_242_Script function

        /// <summary>
        /// Copies Line9270 from T2121_1 unchanged, as a term of TP80Fish_248Sub.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_246_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","Line9270");
            Context.Assign( "TP80Fish_2","TP80Fish_246", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_246_Script function

        /// <summary>
        /// Expense total before the final copy. It adds twelve stored fields of this form with
        /// GetValue. Nine of them (201, 210, 212, 220, 228, 234, 240, 242, 246) are set by scripts
        /// in this class, so those scripts must run first.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_248Sub_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetValue( "TP80Fish_2","TP80Fish_201");
            decimal VSubsidiary_2 =Context.GetValue( "TP80Fish_2","TP80Fish_210");
            decimal VSubsidiary_3 =Context.GetValue( "TP80Fish_2","TP80Fish_212");
            decimal VSubsidiary_4 =Context.GetValue( "TP80Fish_2","TP80Fish_220");
            decimal VSubsidiary_5 =Context.GetValue( "TP80Fish_2","TP80Fish_222");
            decimal VSubsidiary_6 =Context.GetValue( "TP80Fish_2","TP80Fish_228");
            decimal VSubsidiary_7 =Context.GetValue( "TP80Fish_2","TP80Fish_234");
            decimal VSubsidiary_8 =Context.GetValue( "TP80Fish_2","TP80Fish_2342");
            decimal VSubsidiary_9 =Context.GetValue( "TP80Fish_2","TP80Fish_2343");
            decimal VSubsidiary_10 =Context.GetValue( "TP80Fish_2","TP80Fish_240");
            decimal VSubsidiary_11 =Context.GetValue( "TP80Fish_2","TP80Fish_242");
            decimal VSubsidiary_12 =Context.GetValue( "TP80Fish_2","TP80Fish_246");
            // Example: 240.00 + 100.00 + 0 + 60.00 + 0 + 30.00 + 575.00 + 0 + 0 + 200.00 + 0 +
            // 45.00 = 1,250.00.
            decimal VSum_13 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3 + VSubsidiary_4 + VSubsidiary_5 + VSubsidiary_6 + VSubsidiary_7 + VSubsidiary_8 + VSubsidiary_9 + VSubsidiary_10 + VSubsidiary_11 + VSubsidiary_12);
            Context.Assign( "TP80Fish_2","TP80Fish_248Sub", Context.CurrentMultiple(),VSum_13);
        } // TP80Fish_2_TP80Fish_248Sub_Script function

        /// <summary>
        /// Copies TP80Fish_248Sub into TP80Fish_248. TP80Fish_2481 then reads it as the amount to
        /// subtract.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_248_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "TP80Fish_2","TP80Fish_248Sub");
            Context.Assign( "TP80Fish_2","TP80Fish_248", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_248_Script function

        /// <summary>
        /// Net figure: gross income TP80Fish_130 minus total expenses TP80Fish_248. Both are read
        /// as stored values, so their scripts must run first.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_2481_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetValue( "TP80Fish_2","TP80Fish_130");
            decimal VSubsidiary_2 =Context.GetValue( "TP80Fish_2","TP80Fish_248");
            // Example: 1,850.00 - 1,250.00 = 600.00. When expenses exceed income the result is
            // negative, and it is stored as is.
            decimal VSum_3 = (VSubsidiary_1 - VSubsidiary_2);
            Context.Assign( "TP80Fish_2","TP80Fish_2481", Context.CurrentMultiple(),VSum_3);
        } // TP80Fish_2_TP80Fish_2481_Script function

        /// <summary>
        /// Copies T2121_97 from T2121_1 unchanged. It is the fourth term of TP80Fish_250.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_2484_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "T2121_1","T2121_97");
            Context.Assign( "TP80Fish_2","TP80Fish_2484", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_2484_Script function

        /// <summary>
        /// Adds TP80Fish_2481, TP80Fish_2482, TP80Fish_2483 and TP80Fish_2484 as stored on this
        /// form.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_250_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetValue( "TP80Fish_2","TP80Fish_2481");
            decimal VSubsidiary_2 =Context.GetValue( "TP80Fish_2","TP80Fish_2482");
            decimal VSubsidiary_3 =Context.GetValue( "TP80Fish_2","TP80Fish_2483");
            decimal VSubsidiary_4 =Context.GetValue( "TP80Fish_2","TP80Fish_2484");
            // Example: 600.00 + 0 + 0 - 50.00 = 550.00. A negative TP80Fish_2484 lowers the total.
            decimal VSum_5 = (VSubsidiary_1 + VSubsidiary_2 + VSubsidiary_3 + VSubsidiary_4);
            Context.Assign( "TP80Fish_2","TP80Fish_250", Context.CurrentMultiple(),VSum_5);
        } // TP80Fish_2_TP80Fish_250_Script function

        /// <summary>
        /// Copies TP80Fish_Print1 from the TP80Fish_1 form into this form's TP80Fish_Print2, so
        /// both forms hold the same value.
        /// </summary>
        public static void TP80Fish_2_TP80Fish_Print2_Script( CurrentContextCS Context)
        {
            decimal VSubsidiary_1 =Context.GetRelatedValue( "TP80Fish_1","TP80Fish_Print1");
            Context.Assign( "TP80Fish_2","TP80Fish_Print2", Context.CurrentMultiple(),VSubsidiary_1);
        } // TP80Fish_2_TP80Fish_Print2_Script function

        /// <summary>
        /// Takes a print surface and a string format. Its body is empty, so a call draws nothing.
        /// </summary>
        public static void TP80Fish_2_Paint(IPrint g,StringFormat sf)
        {
        } // TP80Fish_2_Paint function

        /// <summary>
        /// Has the same signature as TP80Fish_2_Paint and, like it, an empty body, so a call draws
        /// nothing.
        /// </summary>
        public static void TP80Fish_2_PaintFr(IPrint g,StringFormat sf)
        {
        } // TP80Fish_2_PaintFr function

    } // TP80Fish_2 class
} // TaxElementsEx namespace
