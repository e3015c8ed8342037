/*
 * Copies single form values back onto themselves through the CurrentContextCS each method
 * receives. Each ProcessScript method reads one field of group AT237_3, AT237_4 or AT237_5 and at
 * once assigns that value to the same group and field, at the position returned by
 * CurrentMultiple. Decimal fields are read with GetValue and text fields with GetValueStr, and the
 * value read is passed to Assign with the matching type. The single PreScript method instead reads
 * field AT237_5_5 and assigns it to group P, field E. The methods keep no state of their own:
 * everything they read and write lives in the Context passed in, and in each method the read must
 * come before the write because the write uses its result.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ATRSI
    {
        /// <summary>
        /// Every method here takes only the CurrentContextCS it is given and returns nothing, so
        /// all input and output go through that object. This one works on field AT237_3_20 of group
        /// AT237_3 and touches no other field.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_20_ProcessScript(CurrentContextCS Context)
        {
            // The group and field literals here must match the ones passed to Assign below. If
            // only one pair is edited, the method copies AT237_3_20 into a different field instead
            // of rewriting it in place, and the original field is left untouched.
            decimal decimalNull = Context.GetValue("AT237_3" , "AT237_3_20");
            // The value goes back at Context.CurrentMultiple(). For example, a read of 45.00 is
            // stored as 45.00 under AT237_3 / AT237_3_20 at whatever position that call returns.
            // CurrentMultiple is evaluated after GetValue, so the position used is the one current
            // when the write happens.
            Context.Assign("AT237_3" , "AT237_3_20" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Same read-then-assign pattern as the AT237_3_20 method, applied to field AT237_3_25. The
        /// decimal form of Assign is used because the value comes from GetValue, which yields a
        /// decimal.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_25_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_3" , "AT237_3_25");
            Context.Assign("AT237_3" , "AT237_3_25" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Handles AT237_3_27 exactly as the neighbouring methods handle their fields. Field
        /// numbers in this group are not consecutive (20, 25, 27, 31, 39), so each field has its
        /// own method, not a shared loop.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_27_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_3" , "AT237_3_27");
            Context.Assign("AT237_3" , "AT237_3_27" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_31_ProcessScript(CurrentContextCS Context)
        {
            // The method does no check, rounding or conversion of its own. Whatever decimal
            // GetValue returns for AT237_3_31 is the exact value handed to Assign on the next
            // line.
            decimal decimalNull = Context.GetValue("AT237_3" , "AT237_3_31");
            Context.Assign("AT237_3" , "AT237_3_31" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Last numbered AT237_3 field handled here. Its read and write both name AT237_3 and
        /// AT237_3_39, keeping the copy inside one field.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_3_AT237_3_39_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_3" , "AT237_3_39");
            Context.Assign("AT237_3" , "AT237_3_39" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// The field name starts with AT15, but the field is still read from and written to group
        /// AT237_3, the first argument of both calls. Keep that group when changing this method,
        /// because the field name alone does not select the group.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_3_AT15Line143_ProcessScript(CurrentContextCS Context)
        {
            // Reading and writing the same key means the field ends up with the value it already
            // held, now assigned at the current multiple. With a read of 7, the write stores 7
            // under AT237_3 / AT15Line143.
            decimal decimalNull = Context.GetValue("AT237_3" , "AT15Line143");
            Context.Assign("AT237_3" , "AT15Line143" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// First of the AT237_4 methods. From here the first argument to both calls is AT237_4, and
        /// each method handles only the field named at the end of its own method name.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_5_ProcessScript(CurrentContextCS Context)
        {
            // If GetValue yields 0 for AT237_4_5, Assign stores 0 at the current multiple. A zero
            // is written back like any other value, since nothing here tests it.
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_5");
            // The multiple passed to Assign is not stored in a local. Reading it inline means that
            // if the context's current multiple changed between calls, this write would follow the
            // new one.
            Context.Assign("AT237_4" , "AT237_4_5" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_9_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_9");
            Context.Assign("AT237_4" , "AT237_4_9" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_10_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_10");
            Context.Assign("AT237_4" , "AT237_4_10" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237_4_16 follows the same decimal round trip. Its GetValue and Assign calls must name
        /// the same group and field, or the value lands in another field.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_16_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_16");
            Context.Assign("AT237_4" , "AT237_4_16" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_18_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_18");
            Context.Assign("AT237_4" , "AT237_4_18" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_22_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_22");
            Context.Assign("AT237_4" , "AT237_4_22" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_23_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_23");
            Context.Assign("AT237_4" , "AT237_4_23" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_27_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_27");
            Context.Assign("AT237_4" , "AT237_4_27" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237Line169 follows the AT237Line naming instead of the AT237_4_n pattern, yet both the
        /// read and the write still address it inside group AT237_4.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237Line169_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237Line169");
            Context.Assign("AT237_4" , "AT237Line169" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT15Line171 carries the AT15 prefix but is stored in group AT237_4, like AT15Line143 in
        /// group AT237_3. The group argument, not the field prefix, decides where the value lives.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT15Line171_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT15Line171");
            Context.Assign("AT237_4" , "AT15Line171" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Fields are not listed in numeric order, so AT237_4_6 comes after AT15Line171. Nothing in
        /// these methods depends on their position in the file, because each one reads and writes
        /// only its own field.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_6_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_6");
            Context.Assign("AT237_4" , "AT237_4_6" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_11_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_11");
            Context.Assign("AT237_4" , "AT237_4_11" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237_4_14 is handled as a decimal. If it were text, GetValueStr would have to be used
        /// here so that the string form of Assign receives it.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_14_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_14");
            Context.Assign("AT237_4" , "AT237_4_14" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_19_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_19");
            Context.Assign("AT237_4" , "AT237_4_19" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_24_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_24");
            Context.Assign("AT237_4" , "AT237_4_24" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_28_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_28");
            Context.Assign("AT237_4" , "AT237_4_28" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237Line189 sits among the numbered AT237_4 fields and gets the same in-place
        /// treatment. Its name is passed verbatim to both calls.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237Line189_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237Line189");
            Context.Assign("AT237_4" , "AT237Line189" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Example for AT15Line191: a read of 1250.50 is assigned as 1250.50 to AT237_4 /
        /// AT15Line191 at the current multiple. The method changes the value in no way.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT15Line191_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT15Line191");
            Context.Assign("AT237_4" , "AT15Line191" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_39_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_39");
            Context.Assign("AT237_4" , "AT237_4_39" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_44_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_44");
            Context.Assign("AT237_4" , "AT237_4_44" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_50_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_50");
            Context.Assign("AT237_4" , "AT237_4_50" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237Line209 is one more line-named field of group AT237_4. Changing the literal in only
        /// one of its two calls would split the read and the write across two fields.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237Line209_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237Line209");
            Context.Assign("AT237_4" , "AT237Line209" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// Same read-then-assign pattern for AT15Line211 within group AT237_4.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT15Line211_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT15Line211");
            Context.Assign("AT237_4" , "AT15Line211" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_40_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_40");
            Context.Assign("AT237_4" , "AT237_4_40" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_45_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_45");
            Context.Assign("AT237_4" , "AT237_4_45" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_48_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_48");
            Context.Assign("AT237_4" , "AT237_4_48" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_51_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_51");
            Context.Assign("AT237_4" , "AT237_4_51" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237Line221 and the AT15Line223 method that follows close a run of line-named fields.
        /// Both stay in group AT237_4.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237Line221_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237Line221");
            Context.Assign("AT237_4" , "AT237Line221" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT15Line223_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT15Line223");
            Context.Assign("AT237_4" , "AT15Line223" , Context.CurrentMultiple() , decimalNull);
        }

        /// <summary>
        /// AT237_4_64 and AT237_4_65 are the last AT237_4 fields handled here, each with its own
        /// pair of calls.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_64_ProcessScript(CurrentContextCS Context)
        {
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_64");
            Context.Assign("AT237_4" , "AT237_4_64" , Context.CurrentMultiple() , decimalNull);
        }

        public static void AT_ELDENIA_AT_S15_AT237_4_AT237_4_65_ProcessScript(CurrentContextCS Context)
        {
            // A negative read, say -300, is written back as -300, since no sign check sits between
            // GetValue and Assign.
            decimal decimalNull = Context.GetValue("AT237_4" , "AT237_4_65");
            Context.Assign("AT237_4" , "AT237_4_65" , Context.CurrentMultiple() , decimalNull);
        }
         
        /// <summary>
        /// Unlike the ProcessScript methods, this one moves a value across groups: it reads
        /// AT237_5_5 from group AT237_5 and stores it under group P, field E. No method in this
        /// file writes AT237_5_5 itself.
        /// </summary>
        public static void AT_ELDENIA_AT_S15_AT237_5_PreScript(CurrentContextCS Context)
        {
            // Example: if AT237_5_5 reads as 3, P / E receives 3 at the current multiple. The
            // source field keeps its value, because nothing here assigns to it.
            decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_5");
            // The destination is given by the literals P and E, not by an AT237_5 name, so
            // renaming the source field does not move the destination. Both places have to be
            // changed separately.
            Context.Assign("P" , "E" , Context.CurrentMultiple() , decimalNull);
        }
	
	/// <summary>
	/// AT237_5_6 is read with GetValueStr, so it is handled as text. The string result goes to the
	/// string form of Assign, and switching to GetValue would pass a decimal instead.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_6_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_6");
		// The string is passed back exactly as GetValueStr returned it, at the current multiple.
		// No trimming or parsing happens in between.
		Context.Assign("AT237_5" , "AT237_5_6" , Context.CurrentMultiple() , stringNull);
	}
	

	/// <summary>
	/// Back to decimal handling for AT237_5_8. Within group AT237_5 the choice between GetValue and
	/// GetValueStr follows the field, so check the reader before copying a method as a template.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_8_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_8");
		Context.Assign("AT237_5" , "AT237_5_8" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_10_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_10");
		Context.Assign("AT237_5" , "AT237_5_10" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_11_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_11");
		Context.Assign("AT237_5" , "AT237_5_11" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_13_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_13");
		Context.Assign("AT237_5" , "AT237_5_13" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// AT237_5_14 is another text field. Its local is a string, so Assign is called with a string
	/// value, the same as for AT237_5_6.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_14_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_14");
		Context.Assign("AT237_5" , "AT237_5_14" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_16_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_16");
		Context.Assign("AT237_5" , "AT237_5_16" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_18_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_18");
		Context.Assign("AT237_5" , "AT237_5_18" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_19_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_19");
		Context.Assign("AT237_5" , "AT237_5_19" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_21_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_21");
		Context.Assign("AT237_5" , "AT237_5_21" , Context.CurrentMultiple() , decimalNull);
	}
	/// <summary>
	/// AT237_5_22 is read and written as text. The string fields of this group recur every eight
	/// numbers here (6, 14, 22, 30, 38), with decimal fields between them.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_22_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_22");
		Context.Assign("AT237_5" , "AT237_5_22" , Context.CurrentMultiple() , stringNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_24_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_24");
		Context.Assign("AT237_5" , "AT237_5_24" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_26_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_26");
		Context.Assign("AT237_5" , "AT237_5_26" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_27_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_27");
		Context.Assign("AT237_5" , "AT237_5_27" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_29_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_29");
		Context.Assign("AT237_5" , "AT237_5_29" , Context.CurrentMultiple() , decimalNull);
	}
	/// <summary>
	/// Text field AT237_5_30 uses the same GetValueStr and string Assign pair. Only the field
	/// literal differs from the other string methods.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_30_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_30");
		Context.Assign("AT237_5" , "AT237_5_30" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_32_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_32");
		Context.Assign("AT237_5" , "AT237_5_32" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_34_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_34");
		Context.Assign("AT237_5" , "AT237_5_34" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_35_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_35");
		Context.Assign("AT237_5" , "AT237_5_35" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_37_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_37");
		Context.Assign("AT237_5" , "AT237_5_37" , Context.CurrentMultiple() , decimalNull);
	}
	/// <summary>
	/// AT237_5_38 completes the first run of string fields. The decimal methods after it go back to
	/// GetValue.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_38_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_38");
		Context.Assign("AT237_5" , "AT237_5_38" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_40_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_40");
		Context.Assign("AT237_5" , "AT237_5_40" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_42_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_42");
		Context.Assign("AT237_5" , "AT237_5_42" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_43_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_43");
		Context.Assign("AT237_5" , "AT237_5_43" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_45_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_45");
		Context.Assign("AT237_5" , "AT237_5_45" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_46_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_46");
		Context.Assign("AT237_5" , "AT237_5_46" , Context.CurrentMultiple() , decimalNull);
	}
	

	/// <summary>
	/// AT237_5_48 through AT237_5_50 are consecutive decimal fields, each copied onto itself at the
	/// current multiple by its own method.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_48_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_48");
		Context.Assign("AT237_5" , "AT237_5_48" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_49_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_49");
		Context.Assign("AT237_5" , "AT237_5_49" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_50_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_50");
		Context.Assign("AT237_5" , "AT237_5_50" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_52_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_52");
		Context.Assign("AT237_5" , "AT237_5_52" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_53_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_53");
		Context.Assign("AT237_5" , "AT237_5_53" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_55_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_55");
		Context.Assign("AT237_5" , "AT237_5_55" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_56_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_56");
		Context.Assign("AT237_5" , "AT237_5_56" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_57_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_57");
		Context.Assign("AT237_5" , "AT237_5_57" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_59_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_59");
		Context.Assign("AT237_5" , "AT237_5_59" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_60_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_60");
		Context.Assign("AT237_5" , "AT237_5_60" , Context.CurrentMultiple() , decimalNull);
	}

	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_62_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_62");
		Context.Assign("AT237_5" , "AT237_5_62" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_63_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_63");
		Context.Assign("AT237_5" , "AT237_5_63" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_64_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_64");
		Context.Assign("AT237_5" , "AT237_5_64" , Context.CurrentMultiple() , decimalNull);
	}
	

	/// <summary>
	/// Field AT237_5_65 has no method in this group, so the numbering jumps from AT237_5_64 to
	/// AT237_5_66. Only fields with a method here are rewritten.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_66_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_66");
		Context.Assign("AT237_5" , "AT237_5_66" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_67_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_67");
		Context.Assign("AT237_5" , "AT237_5_67" , Context.CurrentMultiple() , decimalNull);
	}
		
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_69_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_69");
		Context.Assign("AT237_5" , "AT237_5_69" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_70_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_70");
		Context.Assign("AT237_5" , "AT237_5_70" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_71_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_71");
		Context.Assign("AT237_5" , "AT237_5_71" , Context.CurrentMultiple() , decimalNull);
	}

	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_73_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_73");
		Context.Assign("AT237_5" , "AT237_5_73" , Context.CurrentMultiple() , decimalNull);
	}
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_74_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_74");
		Context.Assign("AT237_5" , "AT237_5_74" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_76_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_76");
		Context.Assign("AT237_5" , "AT237_5_76" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_77_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_77");
		Context.Assign("AT237_5" , "AT237_5_77" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_78_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_78");
		Context.Assign("AT237_5" , "AT237_5_78" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// AT237_5_81 is decimal, while the next field, AT237_5_82, is text. Keep the reader matched to
	/// the field when adding or moving methods.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_81_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_81");
		Context.Assign("AT237_5" , "AT237_5_81" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// AT237_5_82 restarts the text pattern after the long decimal run. It is read with GetValueStr
	/// and assigned as a string.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_82_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_82");
		Context.Assign("AT237_5" , "AT237_5_82" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_84_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_84");
		Context.Assign("AT237_5" , "AT237_5_84" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_85_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_85");
		Context.Assign("AT237_5" , "AT237_5_85" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_86_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_86");
		Context.Assign("AT237_5" , "AT237_5_86" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_87_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_87");
		Context.Assign("AT237_5" , "AT237_5_87" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_89_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_89");
		Context.Assign("AT237_5" , "AT237_5_89" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// AT237_5_90 is text, following the eight-number spacing that resumes at AT237_5_82.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_90_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_90");
		Context.Assign("AT237_5" , "AT237_5_90" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_92_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_92");
		Context.Assign("AT237_5" , "AT237_5_92" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_93_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_93");
		Context.Assign("AT237_5" , "AT237_5_93" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_94_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_94");
		Context.Assign("AT237_5" , "AT237_5_94" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_95_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_95");
		Context.Assign("AT237_5" , "AT237_5_95" , Context.CurrentMultiple() , decimalNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_97_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_97");
		Context.Assign("AT237_5" , "AT237_5_97" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// AT237_5_98 is the last string field handled here. Its value goes back unchanged to AT237_5 /
	/// AT237_5_98.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_98_ProcessScript(CurrentContextCS Context)
	{
		string stringNull = Context.GetValueStr("AT237_5" , "AT237_5_98");
		Context.Assign("AT237_5" , "AT237_5_98" , Context.CurrentMultiple() , stringNull);
	}
	
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_100_ProcessScript(CurrentContextCS Context)
	{
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_100");
		Context.Assign("AT237_5" , "AT237_5_100" , Context.CurrentMultiple() , decimalNull);
	}
	
	/// <summary>
	/// Final method of this part: AT237_5_101 is read as a decimal and written back to the same
	/// field.
	/// </summary>
	public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_101_ProcessScript(CurrentContextCS Context)
	{
		// If AT237_5_101 reads as 0.5, the next line assigns 0.5 to the same key at the current
		// multiple. The group and field literals must stay identical in both calls.
		decimal decimalNull = Context.GetValue("AT237_5" , "AT237_5_101");
		Context.Assign("AT237_5" , "AT237_5_101" , Context.CurrentMultiple() , decimalNull);
	}
}
}
