/*
 * Holds static script hooks that move values between tax form fields and system values for the
 * current form instance. Each hook takes a CurrentContextCS. Pre-scripts and the one post-script
 * work out a boolean from one of four things: whether a form exists, a linked flag, a blank test
 * or an instance count. They store it under the "P"/"E" target at Context.CurrentMultiple().
 * Process scripts read one field, system value or related value and assign it to a named field at
 * the current multiple. Usually that is the same field they read, in a few cases a differently
 * named one. The methods share no state: every input comes from Context and every result goes back
 * through Context.Assign.
 */
#region Using directives

using System.Data;

using TaxElements;


#endregion

namespace TaxElementsEx
{
    public sealed partial class ATRSI
    {

        #region Script
        // ----------------------------------------
        // AT_ELDENIA_AT1_1
        // ----------------------------------------

        public static void AT_ELDENIA_AT1_1_PreScript(CurrentContextCS Context)
        {
            #region PreScript 
            
            // Form presence alone decides this flag. Unlike the later pre-scripts, no field value
            // from AT1_1 is checked here.
            bool AT1_1Found = Context.IfForm("AT1_1");
            // The flag is written at the current multiple index, so each instance of the form gets
            // its own value. Every pre-script and post-script in this class writes to this same
            // "P"/"E" target pair.
            Context.Assign("P","E",Context.CurrentMultiple(),AT1_1Found);

            #endregion

        }

        /// <summary>
        /// Chooses between two system text values depending on the AT1_NETFILE system value, and
        /// stores the chosen text in ApprovalCode for the current instance. Example: a system value
        /// of 0 makes NetFile true, so FederalApprovalNo is fetched and stored. A value of 1, or
        /// any other nonzero value, fetches AlbertaApprovalNo instead.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_1_ApprovalCode_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.ApprovalCode Field ProcessScript 
            
            decimal NetFileValue =Context.GetSystemValue("AT1_NETFILE");
            // This is an exact decimal comparison with zero. A fractional value such as 0.5 counts
            // as nonzero and takes the AlbertaApprovalNo branch.
            bool NetFile = (NetFileValue == 0);
            
            string FederalApprovalNo, AlbertaApprovalNo;
            // Both strings start empty, so the one whose branch is not taken still holds a defined
            // value when the ternary below reads it.
            FederalApprovalNo=AlbertaApprovalNo=string.Empty;
            
            // Only one system text lookup happens per call, because the two branches are
            // exclusive.
            if(NetFile)
            {
                FederalApprovalNo =Context.GetSystemText("FederalApprovalNo");
            }
            else
            {
                AlbertaApprovalNo=Context.GetSystemText("AlbertaApprovalNo");
            }
            
            // The ternary tests the same NetFile condition as the if above, so NewValue is always
            // the text fetched in the branch that ran. If only one of the two conditions were
            // changed, the empty string from the other variable would be stored.
            string NewValue = NetFile?FederalApprovalNo:AlbertaApprovalNo;
            Context.Assign("AT1_1", "ApprovalCode", Context.CurrentMultiple(),NewValue); 
            

            #endregion

        }

        /// <summary>
        /// Process scripts from here on mostly follow one pattern. The read takes only the form and
        /// field name, while Assign adds Context.CurrentMultiple(), so the value is written back
        /// into the current instance. Only the getter type (string, decimal or bool) and the field
        /// names change between these methods.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_1_Line10A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line10A Field ProcessScript 
            
            // GetValueStr is used here, so Line10A is carried as text with no numeric conversion
            // on the way through.
            string Value=Context.GetValueStr("AT1_1","Line10A");
            Context.Assign("AT1_1", "Line10A", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// This is a text round trip on AT1_1_5, the same as the Line10A script above.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_5_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_5 Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_1","AT1_1_5");
            Context.Assign("AT1_1", "AT1_1_5", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line012A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line012A Field ProcessScript 

            // Line012A, Line013A and Line014A are each handled by their own identical text round
            // trip. Changing one does not affect the others.
            string Value=Context.GetValueStr("AT1_1","Line012A");
            Context.Assign("AT1_1", "Line012A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line013A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line013A Field ProcessScript 
            
            
            string Value=Context.GetValueStr("AT1_1","Line013A");
            Context.Assign("AT1_1", "Line013A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line014A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line014A Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_1","Line014A");
            Context.Assign("AT1_1", "Line014A", Context.CurrentMultiple(),Value);
            

            #endregion

        }

        /// <summary>
        /// Source and target differ in this script. The text is read from Line015A and assigned to
        /// AT1_1_12. Renaming either field only affects one side of this copy.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_12_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_12 Field ProcessScript 
            
            // Line015A has no process script of its own in this class. Here it serves only as the
            // source for AT1_1_12.
            string Value=Context.GetValueStr("AT1_1","Line015A");
            Context.Assign("AT1_1", "AT1_1_12", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_15_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_1.AT1_1_15 Field ProcessScript 
            
            // This is a text round trip on AT1_1_15, with the same field name for both read and
            // write.
            string Value=Context.GetValueStr("AT1_1","AT1_1_15");
            Context.Assign("AT1_1", "AT1_1_15", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line017A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line017A Field ProcessScript 
            
            // Line017A and Line025A below are copied as strings, not decimals, so empty input
            // stays whatever GetValueStr returns rather than becoming a number.
            string Value=Context.GetValueStr("AT1_1","Line017A");
            Context.Assign("AT1_1", "Line017A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line025A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line025A Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_1","Line025A");
            Context.Assign("AT1_1", "Line025A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_APhone_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_1.APhone Field ProcessScript 
            
            // APhone is read with the string getter, so its characters are passed to Assign
            // unchanged by any numeric parsing.
            string Value=Context.GetValueStr("AT1_1","APhone");
            Context.Assign("AT1_1", "APhone", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_55_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_1.AT1_1_55 Field ProcessScript 
            
            // AT1_1_55 is handled as text, while its neighbour AT1_1_53 below is handled as a
            // decimal. Each script's getter has to match the type its field is assigned with.
            string Value=Context.GetValueStr("AT1_1","AT1_1_55");
            Context.Assign("AT1_1", "AT1_1_55", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_53_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_53 Field ProcessScript 
            
            // GetValue returns a decimal, so AT1_1_53 is stored through the decimal overload of
            // Assign.
            decimal Value=Context.GetValue("AT1_1","AT1_1_53");
            Context.Assign("AT1_1", "AT1_1_53", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AlbertaSpecial_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AlbertaSpecial Field ProcessScript 
            
            // AlbertaSpecial is a decimal round trip, the same pattern as AT1_1_53.
            decimal Value=Context.GetValue("AT1_1","AlbertaSpecial");
            Context.Assign("AT1_1", "AlbertaSpecial", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_67_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_67 Field ProcessScript 
            
            
            // GetValueBool gives a bool, so AT1_1_67 is written back as a flag rather than as a
            // number or text.
            bool Value =Context.GetValueBool("AT1_1","AT1_1_67");
            Context.Assign("AT1_1", "AT1_1_67", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_seeCheck29_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.seeCheck29 Field ProcessScript 
            
            
            // seeCheck29 is a boolean round trip, like AT1_1_67 above.
            bool Value=Context.GetValueBool("AT1_1","seeCheck29");
            Context.Assign("AT1_1", "seeCheck29", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_4_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_4 Field ProcessScript 
            
            
            // AT1_1_4 is a decimal round trip.
            decimal Value=Context.GetValue("AT1_1","AT1_1_4");
            Context.Assign("AT1_1", "AT1_1_4", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_6_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_6 Field ProcessScript 
            
            // Source and target differ in this script. The Fbn text on AT1_1 is copied into
            // AT1_1_6 for the current instance.
            string Value=Context.GetValueStr("AT1_1","Fbn");
            Context.Assign("AT1_1", "AT1_1_6", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_10_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_10 Field ProcessScript 
            
            
            // This value comes from the system values, not from a form field, so it is the same
            // FYStart value whichever form instance is current when the script runs.
            decimal Value=Context.GetSystemValue("FYStart");
            Context.Assign("AT1_1", "AT1_1_10", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_13_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_13 Field ProcessScript 
            
            
            // This is the counterpart of the AT1_1_10 script. The FYEnd system value is stored as
            // a decimal in AT1_1_13.
            decimal Value=Context.GetSystemValue("FYEnd");
            Context.Assign("AT1_1", "AT1_1_13", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_18_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_18 Field ProcessScript 
            
            // AT1_1_18 is a boolean round trip.
            bool Value=Context.GetValueBool("AT1_1","AT1_1_18");
            Context.Assign("AT1_1", "AT1_1_18", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_24_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_24 Field ProcessScript 
            
            // AT1_1_24, Line041A, AT1Line43, AT1_1_41 and AT1_1_47 below are all decimal round
            // trips on their own field names.
            decimal Value=Context.GetValue("AT1_1","AT1_1_24");
            Context.Assign("AT1_1", "AT1_1_24", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_Line041A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.Line041A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","Line041A");
            Context.Assign("AT1_1", "Line041A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1Line43_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1Line43 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","AT1Line43");
            Context.Assign("AT1_1", "AT1Line43", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_41_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_41 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","AT1_1_41");
            Context.Assign("AT1_1", "AT1_1_41", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_47_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_47 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","AT1_1_47");
            Context.Assign("AT1_1", "AT1_1_47", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_50_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_50 Field ProcessScript 
            
            // AT1_1_50 is a flag, read and written with the bool overloads.
            bool Value=Context.GetValueBool("AT1_1","AT1_1_50");
            Context.Assign("AT1_1", "AT1_1_50", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_70_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_70 Field ProcessScript 
            
            // AT1_1_70, AT1_1_71 and AT1_1_72 are three separate decimal round trips. None of them
            // derives its value from another.
            decimal Value=Context.GetValue("AT1_1","AT1_1_70");
            Context.Assign("AT1_1", "AT1_1_70", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_71_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_71 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","AT1_1_71");
            Context.Assign("AT1_1", "AT1_1_71", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_72_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_72 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_1","AT1_1_72");
            Context.Assign("AT1_1", "AT1_1_72", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_1_AT1_1_73_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_1.AT1_1_73 Field ProcessScript 
            
            // AT1_1_73 is the last AT1_1 field in this section and is a boolean round trip.
            bool Value=Context.GetValueBool("AT1_1","AT1_1_73");
            Context.Assign("AT1_1", "AT1_1_73", Context.CurrentMultiple(),Value);

            #endregion

        }
        #endregion

        #region Script
        // ----------------------------------------
        // AT_ELDENIA_AT1_1-AT1_2
        // ----------------------------------------
        public static void AT_ELDENIA_AT1_1_AT1_2_Line60A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line60A Field ProcessScript 
            
            // The AT1_2 section starts here. Line60A and Line61A are flags, and the Line62A script
            // that follows is decimal.
            bool Value=Context.GetValueBool("AT1_2","Line60A");
            Context.Assign("AT1_2", "Line60A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line61A_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.Line61A Field ProcessScript 
            
            bool Value=Context.GetValueBool("AT1_2","Line61A");
            Context.Assign("AT1_2", "Line61A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line62A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line62A Field ProcessScript 
            
            // Line62A is a decimal round trip.
            decimal Value=Context.GetValue("AT1_2","Line62A");
            Context.Assign("AT1_2", "Line62A", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// Sets the flag for the Line65A group. Example: if AT271 exists and AT271_1 converts to
        /// true, the flag is true. If AT271 is missing, or its AT271_1 value converts to false, the
        /// flag is false.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_2_Line65A_PreScript(CurrentContextCS Context)
        {
            #region PreScript 
            
            bool AT271Found = Context.IfForm("AT271");
            // This lookup runs even when AT271 is absent. The && below only stops the result from
            // affecting the flag in that case.
            decimal AT2_1 = Context.GetValue("AT271","AT271_1");
            // Short-circuit evaluation means ToBool is not called when the form is missing.
            bool ALBselfAssessPenalty = AT271Found && Context.ToBool(AT2_1);
            Context.Assign("P","E",Context.CurrentMultiple(),ALBselfAssessPenalty);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line65A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line65A Field ProcessScript 
            
            // Line65A is a decimal round trip.
            decimal Value=Context.GetValue("AT1_2","Line65A");
            Context.Assign("AT1_2", "Line65A", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// This repeats the same test as the Line65A pre-script and stores its negation. For any
        /// given inputs, exactly one of the two flags is true.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_2_Line65Ax_PreScript(CurrentContextCS Context)
        {
            #region PreScript 

            bool AT271Found = Context.IfForm("AT271");
            decimal AT2_1 = Context.GetValue("AT271", "AT271_1");
            bool ALBselfAssessPenalty = AT271Found && Context.ToBool(AT2_1);
            // Negating here is what makes the two flags mutually exclusive. If this test and the
            // one in the Line65A pre-script drifted apart, both flags could become true or both
            // false.
            bool Value = !ALBselfAssessPenalty;

            Context.Assign("P", "E", Context.CurrentMultiple(), Value);


            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line68A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line68A Field ProcessScript 
            
            // Line68A, Line70A, Line72A, AT1_2_35 and Line80A below are decimal round trips.
            decimal Value=Context.GetValue("AT1_2","Line68A");
            Context.Assign("AT1_2", "Line68A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line70A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line70A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line70A");
            Context.Assign("AT1_2", "Line70A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line72A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line72A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line72A");
            Context.Assign("AT1_2", "Line72A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_35_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_2_35 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","AT1_2_35");
            Context.Assign("AT1_2", "AT1_2_35", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line80A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line80A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line80A");
            Context.Assign("AT1_2", "Line80A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1Line129_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1Line129 Field ProcessScript 
            
            // AT1Line129, AT1_2_41, Line85A, AT1_2_43 and AT1_2_44 follow the same decimal
            // pattern, each on its own name.
            decimal Value=Context.GetValue("AT1_2","AT1Line129");
            Context.Assign("AT1_2", "AT1Line129", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_41_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_2_41 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","AT1_2_41");
            Context.Assign("AT1_2", "AT1_2_41", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line85A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line85A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line85A");
            Context.Assign("AT1_2", "Line85A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_43_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_2_43 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","AT1_2_43");
            Context.Assign("AT1_2", "AT1_2_43", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_44_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_2_44 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","AT1_2_44");
            Context.Assign("AT1_2", "AT1_2_44", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1Line115_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1Line115 Field ProcessScript 
            
            // AT1Line115, AT1_2_45, Line90A and Line91A are decimal round trips.
            decimal Value=Context.GetValue("AT1_2","AT1Line115");
            Context.Assign("AT1_2", "AT1Line115", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_45_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.AT1_2_45 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","AT1_2_45");
            Context.Assign("AT1_2", "AT1_2_45", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line90A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line90A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line90A");
            Context.Assign("AT1_2", "Line90A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line91A_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.Line91A Field ProcessScript 
            
            decimal Value=Context.GetValue("AT1_2","Line91A");
            Context.Assign("AT1_2", "Line91A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_2_51_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.AT1_2_51 Field ProcessScript 
            
            // AT1_2_51 is handled as text, unlike the decimal fields just before it.
            string Value=Context.GetValueStr("AT1_2","AT1_2_51");
            Context.Assign("AT1_2", "AT1_2_51", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// Copies a flag across forms. The value is read from Field095 on AT1_EDI and written to
        /// Field095 on AT1_2 for the current instance.
        /// </summary>
        public static void AT_ELDENIA_AT1_1_AT1_2_Field095_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Field095 Field ProcessScript 
            
            bool Value=Context.GetValueBool("AT1_EDI","Field095");
            Context.Assign("AT1_2", "Field095", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1Line096_PreScript(CurrentContextCS Context)
        {
            #region PreScript 

            // The same AT1_EDI Field095 flag that the script above copies is used again here as
            // the input for the AT1Line096 pre-script.
            bool AT1_Section = Context.GetValueBool("AT1_EDI","Field095");


            // The flag is compared with whatever Context.ToBool(1) returns, so the result is true
            // exactly when the EDI flag equals that converted value.
            bool Field095Value = AT1_Section == Context.ToBool(1);
            Context.Assign("P", "E", Context.CurrentMultiple(), Field095Value);


            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1Line096_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.AT1Line096 Field ProcessScript 
            
            // AT1Line096, Line097A, Line098A and Line099A are carried as text.
            string Value=Context.GetValueStr("AT1_2","AT1Line096");
            Context.Assign("AT1_2", "AT1Line096", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line097A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line097A Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_2","Line097A");
            Context.Assign("AT1_2", "Line097A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line098A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line098A Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_2","Line098A");
            Context.Assign("AT1_2", "Line098A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_Line099A_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.Line099A Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_2","Line099A");
            Context.Assign("AT1_2", "Line099A", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_101_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_101 Field ProcessScript 
            
            // AT1_101 is a decimal round trip, placed between the text fields AT1_103 and AT1_105.
            decimal Value=Context.GetValue("AT1_2","AT1_101");
            Context.Assign("AT1_2", "AT1_101", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_103_ProcessScript(CurrentContextCS Context)
        {

            #region AT1_2.AT1_103 Field ProcessScript 
            
            // AT1_103 and AT1_105 below are text round trips.
            string Value = Context.GetValueStr("AT1_2", "AT1_103");
            Context.Assign("AT1_2", "AT1_103", Context.CurrentMultiple(), Value);

            #endregion

        }

        public static void AT_ELDENIA_AT1_1_AT1_2_AT1_105_ProcessScript(CurrentContextCS Context)
        {
            #region AT1_2.AT1_105 Field ProcessScript 
            
            string Value=Context.GetValueStr("AT1_2","AT1_105");
            Context.Assign("AT1_2", "AT1_105", Context.CurrentMultiple(),Value);

            #endregion

        }
        #endregion

        #region Script
        // ----------------------------------------
        // AT_ELDENIA_S1
        // ----------------------------------------
        public static void AT_ELDENIA_AT_S1_PreScript(CurrentContextCS Context)
        {
            #region PreScript 
            
            // The S1 section is flagged from AT2 in the same shape as the AT271 pre-scripts. It
            // needs the form to exist and its AT1SBD value to convert to true.
            bool AT2Found = Context.IfForm("AT2");
            // This is read even when AT2 is absent. The && below keeps that value from counting.
            decimal AT2_SBD = Context.GetValue("AT2", "AT1SBD");
            bool AT2AlbertaValue = AT2Found && Context.ToBool(AT2_SBD);
            Context.Assign("P","E",Context.CurrentMultiple(),AT2AlbertaValue);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_52_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_52 Field ProcessScript 
            
            // AT2_52 through AT2_59 are decimal round trips on AT2. AT2_55 has no script in this
            // class.
            decimal Value=Context.GetValue("AT2","AT2_52");
            Context.Assign("AT2", "AT2_52", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_53_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_53 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT2","AT2_53");
            Context.Assign("AT2", "AT2_53", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_54_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_54 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT2","AT2_54");
            Context.Assign("AT2", "AT2_54", Context.CurrentMultiple(),Value);
            

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_56_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_56 Field ProcessScript 
            
            
            decimal Value=Context.GetValue("AT2","AT2_56");
            Context.Assign("AT2", "AT2_56", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_57_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_57 Field ProcessScript 
            
            
            decimal Value=Context.GetValue("AT2","AT2_57");
            Context.Assign("AT2", "AT2_57", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_58_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_58 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT2","AT2_58");
            Context.Assign("AT2", "AT2_58", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_AT2_59_ProcessScript(CurrentContextCS Context)
        {
            #region AT2.AT2_59 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT2","AT2_59");
            Context.Assign("AT2", "AT2_59", Context.CurrentMultiple(),Value);

            #endregion

        }

        // ----------------------------------------
        // AT_ELDENIA_AT_S1-AT2_2
        // ----------------------------------------
        public static void AT_ELDENIA_AT_S1_AT2_2_PostScript(CurrentContextCS Context)
        {
            #region PostScript 
            
            // The instance count is read fresh on each call, so the result follows the current
            // number of AT2_2 instances.
            decimal FormsCount = Context.GetFormInstanceCount("AT2_2");
            // The flag is true while the current multiple is below the count. Example: with 3
            // instances, multiples 0, 1 and 2 give true, and 3 gives false. With 0 instances, no
            // non-negative multiple passes.
            bool AT2_2Found = Context.CurrentMultiple() < FormsCount;
            Context.Assign("P","E",Context.CurrentMultiple(),AT2_2Found);

            #endregion

        }

        /// <summary>
        /// There are three associate slots, each with a pre-script and three field scripts. The
        /// pre-script enables its slot only when the related associate name for that slot is not
        /// blank.
        /// </summary>
        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc1_PreScript(CurrentContextCS Context)
        {
            #region PreScript
            
            // Related values are read with GetRelatedValueStr rather than GetValueStr. The slot's
            // name field has suffix 0, 1 or 2 for the first, second and third slot.
            string Assoc1=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate0");
            bool AssocNameBlank = Context.IfBlank(Assoc1);
            // The result is negated, so a blank name gives false and a filled name gives true.
            bool NotAssocNameBlank = !AssocNameBlank;
            Context.Assign("P","E",Context.CurrentMultiple(),NotAssocNameBlank);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc1_AT2_2_59_ProcessScript(CurrentContextCS Context)
        {
            #region AT2_2.AT2_2_59 Field ProcessScript 
            
            // The associate name from slot 0 goes into AT2_2_59.
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate0");
            Context.Assign("AT2_2", "AT2_2_59", Context.CurrentMultiple(),Value);
            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc1_AT2_2_60_ProcessScript(CurrentContextCS Context)
        {
            #region AT2_2.AT2_2_60 Field ProcessScript 
            // The CAN text from slot 0 goes into AT2_2_60.
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaCAN0");
            Context.Assign("AT2_2", "AT2_2_60", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc1_AT2_2_61_ProcessScript(CurrentContextCS Context)
        {

            #region AT2_2.AT2_2_61 Field ProcessScript 
            
            // The amount for slot 0 comes from related field AT2_2_6. The later slots read
            // AT2_2_12 and AT2_2_18, a step of 6 per slot.
            decimal Value=Context.GetRelatedValue("AT2_2","AT2_2_6");
            Context.Assign("AT2_2", "AT2_2_61", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// This is the second slot. It uses the same blank test on AlbertaAssociate1, although the
        /// local is still named Assoc1.
        /// </summary>
        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc2_PreScript(CurrentContextCS Context)
        {
            #region PreScript
            
            string Assoc1=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate1");
            bool AssocNameBlank = Context.IfBlank(Assoc1);
            bool NotAssocNameBlank = !AssocNameBlank;
            Context.Assign("P","E",Context.CurrentMultiple(),NotAssocNameBlank);
            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc2_AT2_2_63_ProcessScript(CurrentContextCS Context)
        {

            #region AT2_2.AT2_2_63 Field ProcessScript 
            
            
            // Slot 1 fills AT2_2_63, AT2_2_64 and AT2_2_65 from AlbertaAssociate1, AlbertaCAN1 and
            // AT2_2_12.
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate1");
            Context.Assign("AT2_2", "AT2_2_63", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc2_AT2_2_64_ProcessScript(CurrentContextCS Context)
        {

            #region AT2_2.AT2_2_64 Field ProcessScript 
            
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaCAN1");
            Context.Assign("AT2_2", "AT2_2_64", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc2_AT2_2_65_ProcessScript(CurrentContextCS Context)
        {

            #region AT2_2.AT2_2_65 Field ProcessScript 
            
            decimal Value=Context.GetRelatedValue("AT2_2","AT2_2_12");
            Context.Assign("AT2_2", "AT2_2_65", Context.CurrentMultiple(),Value);

            #endregion

        }

        /// <summary>
        /// This is the third slot, with the same blank test on AlbertaAssociate2.
        /// </summary>
        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc3_PreScript(CurrentContextCS Context)
        {
            #region PreScript 
            
            string Assoc1=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate2");
            bool AssocNameBlank = Context.IfBlank(Assoc1);
            bool NotAssocNameBlank = !AssocNameBlank;
            Context.Assign("P","E",Context.CurrentMultiple(),NotAssocNameBlank);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc3_AT2_2_67_ProcessScript(CurrentContextCS Context)
        {

            #region AT2_2.AT2_2_67 Field ProcessScript 
            
            // Slot 2 fills AT2_2_67, AT2_2_68 and AT2_2_69 from AlbertaAssociate2, AlbertaCAN2 and
            // AT2_2_18. The target numbers advance by 4 per slot: 59, 63, 67.
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaAssociate2");
            Context.Assign("AT2_2", "AT2_2_67", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc3_AT2_2_68_ProcessScript(CurrentContextCS Context)
        {
            #region AT2_2.AT2_2_68 Field ProcessScript 
            
            string Value=Context.GetRelatedValueStr("AT2_2","AlbertaCAN2");
            Context.Assign("AT2_2", "AT2_2_68", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S1_AT2_2_Assoc_Assoc3_AT2_2_69_ProcessScript(CurrentContextCS Context)
        {
            #region AT2_2.AT2_2_69 Field ProcessScript 
            
            decimal Value=Context.GetRelatedValue("AT2_2","AT2_2_18");
            Context.Assign("AT2_2", "AT2_2_69", Context.CurrentMultiple(),Value);

            #endregion

        }
        #endregion

        #region Script
        // ----------------------------------------
        // AT_ELDENIA_S2
        // ----------------------------------------
        public static void AT_ELDENIA_AT_S2_PreScript(CurrentContextCS Context)
        {
            #region PreScript 
            
            // This is the same test as the Line65A pre-script in the AT1_2 section, so the whole
            // S2 section and Line65A are enabled by identical inputs.
            bool AT271Found = Context.IfForm("AT271");
            decimal AT2_1 = Context.GetValue("AT271", "AT271_1");
            bool ALBselfAssessPenalty = AT271Found && Context.ToBool(AT2_1);
            Context.Assign("P","E",Context.CurrentMultiple(),ALBselfAssessPenalty);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_2_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_2 Field ProcessScript 
            
            // AT271_2 is a flag, read and written with the bool overloads. The AT271 fields that
            // follow are all decimals.
            bool Value=Context.GetValueBool("AT271","AT271_2");
            Context.Assign("AT271", "AT271_2", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_8_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_8 Field ProcessScript 
            
            // AT271_8 through AT271_11 are consecutive decimal round trips.
            decimal Value=Context.GetValue("AT271","AT271_8");
            Context.Assign("AT271", "AT271_8", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_9_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_9 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_9");
            Context.Assign("AT271", "AT271_9", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_10_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_10 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_10");
            Context.Assign("AT271", "AT271_10", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_11_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_11 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_11");
            Context.Assign("AT271", "AT271_11", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_17_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_17 Field ProcessScript 
            
            // AT271_17 through AT271_20 are the next run of decimal round trips.
            decimal Value=Context.GetValue("AT271","AT271_17");
            Context.Assign("AT271", "AT271_17", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_18_ProcessScript(CurrentContextCS Context)
        {

            #region AT271.AT271_18 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_18");
            Context.Assign("AT271", "AT271_18", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_19_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_19 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_19");
            Context.Assign("AT271", "AT271_19", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_20_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_20 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_20");
            Context.Assign("AT271", "AT271_20", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_27_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_27 Field ProcessScript 
            
            // AT271_27 through AT271_30 follow, again decimal.
            decimal Value=Context.GetValue("AT271","AT271_27");
            Context.Assign("AT271", "AT271_27", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_28_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_28 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_28");
            Context.Assign("AT271", "AT271_28", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_29_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_29 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_29");
            Context.Assign("AT271", "AT271_29", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_30_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_30 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_30");
            Context.Assign("AT271", "AT271_30", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_37_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_37 Field ProcessScript 
            
            // AT271_37 through AT271_40 are the last AT271 decimal round trips.
            decimal Value=Context.GetValue("AT271","AT271_37");
            Context.Assign("AT271", "AT271_37", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_38_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_38 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_38");
            Context.Assign("AT271", "AT271_38", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_39_ProcessScript(CurrentContextCS Context)
        {

            #region AT271.AT271_39 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_39");
            Context.Assign("AT271", "AT271_39", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_AT271_40_ProcessScript(CurrentContextCS Context)
        {
            #region AT271.AT271_40 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271","AT271_40");
            Context.Assign("AT271", "AT271_40", Context.CurrentMultiple(),Value);

            #endregion

        }

        // ----------------------------------------
        // AT_ELDENIA_S2-AT271_2
        // ----------------------------------------
        public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_2_ProcessScript(CurrentContextCS Context)
        {
            #region AT271_2.AT271_2_2 Field ProcessScript 
            
            // The AT271_2 subsection has no pre-script of its own in this class. Its three decimal
            // round trips follow the same read-then-assign pattern as the rest.
            decimal Value=Context.GetValue("AT271_2","AT271_2_2");
            Context.Assign("AT271_2", "AT271_2_2", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_3_ProcessScript(CurrentContextCS Context)
        {
            #region AT271_2.AT271_2_3 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271_2","AT271_2_3");
            Context.Assign("AT271_2", "AT271_2_3", Context.CurrentMultiple(),Value);

            #endregion

        }

        public static void AT_ELDENIA_AT_S2_AT271_2_AT271_2_8_ProcessScript(CurrentContextCS Context)
        {
            #region AT271_2.AT271_2_8 Field ProcessScript 
            
            decimal Value=Context.GetValue("AT271_2","AT271_2_8");
            Context.Assign("AT271_2", "AT271_2_8", Context.CurrentMultiple(),Value);

            #endregion

        }
        #endregion

    }
}
