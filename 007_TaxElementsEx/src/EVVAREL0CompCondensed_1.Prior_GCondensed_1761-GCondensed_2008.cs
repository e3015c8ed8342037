/*
 * Copies amounts one field at a time from two source forms, G2008_1 and G2008_2, into
 * EVVAREL0CompCondensed_1, with one public static method per target field. Each method asks the
 * CurrentContextCS it is given for a decimal by form and field name and holds it in a local. It
 * then passes that value to Assign, together with the instance number Context.CurrentMultiple()
 * reports at that moment. Numbers 1761 to 1788 are read from G2008_1, and 1900 to 1922 plus 2008
 * from G2008_2. The methods share no state, and none reads a field that another one writes, so the
 * order in which they run relative to each other does not change the result.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class EVVAREL0CompCondensed_1
    {

        /// <summary>
        /// Every rule here reads one decimal from a detailed-schedule field and stores it unchanged
        /// in the field with the same line number on EVVAREL0CompCondensed_1. A Prior_ target always
        /// takes its value from the Prior_ source field of the same number, and a target without
        /// the prefix from the source without it. Swapping the two would put one year's amount in
        /// the other year's column.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1761_Script(CurrentContextCS Context)
        {
            // GetValue takes only a form and a field name, so the read names no instance; an
            // instance is chosen only on the write side, through Context.CurrentMultiple(). Worked
            // case: Prior_G2008_1761 on G2008_1 holding 4,312.75 leaves 4,312.75 in
            // Prior_GCondensed_1761 of the current multiple.
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1761");
            // Reading into current_f1 first makes GetValue run before CurrentMultiple; moving the
            // read inline as the last argument would reverse that order, since C# evaluates
            // arguments left to right. If GetValue throws, this Assign is never reached and the
            // target keeps whatever it held before.
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1761", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Every method here is named after the field it writes, with the form name in front and
        /// _Script after it, so the method name and the second Assign argument describe the same
        /// field; editing one alone breaks that correspondence.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1762_Script(CurrentContextCS Context)
        {
            // No arithmetic happens between read and write: no rounding, sign change or zero test.
            // A source of -125.40 arrives as -125.40, zero arrives as zero, and nothing in this
            // method alters the decimal's scale, so 500.00 is not reduced to 500.
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1762");
            // The target form is the string "EVVAREL0CompCondensed_1", spelled the same as the
            // class; because form and field names are plain strings, a mistyped one still compiles
            // and nothing in this method checks it.
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1762", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// This Prior_ rule and the one above write different fields, so whichever runs first the
        /// end state is the same. Example: G2008_1762 = 500.00 and Prior_G2008_1762 = 480.00 give
        /// GCondensed_1762 = 500.00 and Prior_GCondensed_1762 = 480.00.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1762_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1762");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1762", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1763_Script(CurrentContextCS Context)
        {
            // The number in the source field has to equal the number in the target field; copying
            // G2008_1763 into GCondensed_1764 would compile and run, yet put the amount on another
            // line and leave GCondensed_1763 unwritten by this class.
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1763");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1763", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1763_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1763");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1763", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// From here to 1788 the pattern repeats with the number rising by one per pair, the
        /// current-year copy placed before its Prior_ copy; keeping that order lets a skipped or
        /// repeated number be seen by scanning down the list.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1764_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1764");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1764", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Each rule calls CurrentMultiple afresh rather than keeping an earlier result, so the
        /// instance written is the one the context reports at the moment this particular Assign
        /// runs.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1764_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1764");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1764", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Worked pair: G2008_1765 = 10,000 and Prior_G2008_1765 = 9,750 on G2008_1 give
        /// GCondensed_1765 = 10,000 and Prior_GCondensed_1765 = 9,750 on whichever multiple is
        /// current when each of the two methods runs.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1765_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1765");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1765", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1765_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1765");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1765", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// GetValue and Assign both take the form name first and the field name second; swapping
        /// the two strings would still compile, because both positions receive string literals, so
        /// only the order in the source text keeps them apart.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1766_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1766");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1766", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1766_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1766");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1766", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// current_f1 is declared decimal, so whatever GetValue returns must be a decimal or
        /// convert to one implicitly; a return type that cannot convert would be rejected when
        /// compiling rather than failing while the rules run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1767_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1767");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1767", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1767_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1767");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1767", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// The source form stays G2008_1 for every number up to 1788; it is the first argument, not
        /// the G2008_ prefix of the field name, that decides which form the value is read from.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1768_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1768");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1768", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1768_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1768");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1768", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// These methods are static and touch nothing stored on the class, so each depends only on
        /// the Context passed in, and the same Context object can be handed to all of them one
        /// after another.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1769_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1769");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1769", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1769_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1769");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1769", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1770_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1770");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1770", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Worked zero: Prior_G2008_1770 holding 0.00 is copied as 0.00 into Prior_GCondensed_1770;
        /// the zero is written rather than skipped, because no test stands between the read and the
        /// Assign.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1770_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1770");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1770", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1771_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1771");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1771", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1771_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1771");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1771", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Nothing compares the current-year amount with the Prior_ amount; a GCondensed_1772 far
        /// larger than Prior_GCondensed_1772, or a pair where one side is zero, is copied exactly
        /// as read.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1772_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1772");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1772", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1772_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1772");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1772", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1773_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1773");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1773", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1773_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1773");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1773", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Each rule moves exactly one field, so bringing over another line number means adding a
        /// separate method of this same shape rather than adding a second read to an existing one.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1774_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1774");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1774", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1774_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1774");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1774", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1775_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1775");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1775", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1775_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1775");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1775", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// The value is only copied, never added to or multiplied, so no decimal overflow can arise
        /// inside this method however large the amount; any limit on size comes from GetValue or
        /// Assign.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1776_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1776");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1776", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1776_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1776");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1776", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1777_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1777");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1777", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1777_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1777");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1777", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1778_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1778");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1778", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1778_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1778");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1778", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1779_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1779");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1779", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1779_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1779");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1779", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Worked case: G2008_1780 = 1,234.56 gives GCondensed_1780 = 1,234.56, and
        /// Prior_G2008_1780 = 1,100.00 gives Prior_GCondensed_1780 = 1,100.00 in the method just
        /// below.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1780_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1780");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1780", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1780_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1780");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1780", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1781_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1781");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1781", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1781_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1781");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1781", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1782_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1782");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1782", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1782_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1782");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1782", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1783_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1783");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1783", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1783_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1783");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1783", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1784_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1784");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1784", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Negative amounts pass through as they are: Prior_G2008_1784 = -2,000.00 becomes
        /// Prior_GCondensed_1784 = -2,000.00, with no clamping to zero and no change of sign.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1784_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1784");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1784", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1785_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1785");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1785", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1785_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1785");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1785", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1786_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1786");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1786", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1786_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1786");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1786", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1787_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1787");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1787", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1787_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1787");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1787", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// 1788 is the last number read from G2008_1; the next method starts at 1900 and reads from
        /// G2008_2, so none of the numbers 1789 to 1899 is written by this class.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1788_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "G2008_1788");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1788", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1788_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_1", "Prior_G2008_1788");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1788", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// From here on the form argument is "G2008_2" while the field names keep their G2008_
        /// prefix; pairing G2008_1900 with "G2008_1" as the form would name a different form even
        /// though the field string is unchanged. Example: G2008_1900 = 3,600 on G2008_2 gives
        /// GCondensed_1900 = 3,600.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1900_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1900");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1900", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// The Prior_ copy reads from the same form, G2008_2, as its current-year partner; only the
        /// field string gains the prefix, so Prior_G2008_1900 = 3,450 on G2008_2 becomes
        /// Prior_GCondensed_1900 = 3,450.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1900_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1900");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1900", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1901_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1901");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1901", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1901_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1901");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1901", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1902_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1902");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1902", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1902_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1902");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1902", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1903_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1903");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1903", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1903_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1903");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1903", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Every method names its local current_f1; a local is scoped to its own method, so the
        /// repeated name causes no clash and no value is shared from one rule to the next.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1904_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1904");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1904", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1904_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1904");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1904", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1905_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1905");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1905", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1905_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1905");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1905", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1906_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1906");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1906", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1906_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1906");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1906", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Worked pair on the second form: G2008_1907 = 72.10 and Prior_G2008_1907 = 68.95 on
        /// G2008_2 give GCondensed_1907 = 72.10 and Prior_GCondensed_1907 = 68.95.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1907_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1907");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1907", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1907_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1907");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1907", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1908_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1908");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1908", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1908_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1908");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1908", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1909_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1909");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1909", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1909_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1909");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1909", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1910_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1910");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1910", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1910_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1910");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1910", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Like every rule in this class, this one writes through Assign and returns nothing; its
        /// effect is visible only in the context's stored value, not in any result the caller
        /// receives.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1911_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1911");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1911", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1911_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1911");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1911", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1912_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1912");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1912", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1912_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1912");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1912", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1913_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1913");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1913", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1913_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1913");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1913", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1914_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1914");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1914", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1914_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1914");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1914", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1915_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1915");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1915", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1915_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1915");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1915", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// Example: G2008_1916 = 0.01 on G2008_2 arrives as 0.01 in GCondensed_1916; decimal holds
        /// such amounts exactly, and the copy adds no binary floating-point rounding.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1916_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1916");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1916", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1916_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1916");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1916", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1917_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1917");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1917", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1917_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1917");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1917", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1918_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1918");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1918", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1918_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1918");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1918", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1919_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1919");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1919", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1919_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1919");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1919", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// The second form's pairs run without a gap from 1900 to 1922, current-year copy first and
        /// Prior_ copy second, in the same order as the G2008_1 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1920_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1920");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1920", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1920_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1920");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1920", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1921_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1921");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1921", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1921_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1921");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1921", Context.CurrentMultiple(), current_f1);
        }
        public static void EVVAREL0CompCondensed_1_GCondensed_1922_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_1922");
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1922", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// 1922 is the last number copied in both its current-year and Prior_ forms; after this
        /// method the numbers jump straight to 2008.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1922_Script(CurrentContextCS Context)
        {
            decimal current_f1 = Context.GetValue("G2008_2", "Prior_G2008_1922");
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1922", Context.CurrentMultiple(), current_f1);
        }
        /// <summary>
        /// The last rule copies only the current-year 2008 field from G2008_2; at the other end the
        /// class opens with Prior_GCondensed_1761 alone, and every number in between has both
        /// copies.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_2008_Script(CurrentContextCS Context)
        {
            // Example: G2008_2008 = 15,000.00 on form G2008_2 leaves GCondensed_2008 = 15,000.00
            // on the current multiple; the form argument, not the field name, decides that G2008_2
            // is read.
            decimal current_f1 = Context.GetValue("G2008_2", "G2008_2008");
            // As in the rules above, a throw from GetValue leaves GCondensed_2008 unwritten, and
            // otherwise the amount lands on whatever instance CurrentMultiple reports when this
            // line runs.
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2008", Context.CurrentMultiple(), current_f1);
        }

    }

}
