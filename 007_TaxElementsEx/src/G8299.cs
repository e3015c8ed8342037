/*
 * Derives the calculated fields of a two-column (current year and prior year) revenue statement
 * form, and paints two variants of its page. Each *_Script method reads stored numbers or text by
 * form name and field name from the CurrentContextCS it is given. It combines them and writes one
 * result back with Assign, passing the CurrentMultiple() value as the instance argument, so the
 * context's field store is the only state the scripts share. The scripts chain through that store:
 * G125ValidIndexCond gates the four *_A slip-feed fields, which feed the *total fields and
 * G125_Investment, while G8299_Resource feeds G8299_8089 and the subtotals decide the S7PGI and
 * PrintG8299 flags. No script calls another, so a script sees a changed upstream value only after
 * the script that writes that field has run. G8299_Paint and G8299_PaintFr draw the same code
 * boxes, entry fields and rules through IPrint, changing a caller-supplied StringFormat as they
 * go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{ 
    /// <summary>
    /// Holds only static methods and declares no fields, so nothing is kept between calls.
    /// Everything a script reads or writes goes through its CurrentContextCS argument. The two
    /// painters depend only on the IPrint and StringFormat they receive plus the static image, font
    /// and pen helpers they reference.
    /// </summary>
    internal sealed class G8299
    { 
        /// <summary>
        /// Copies the sequence number stored on the G125 form into that form's S125Page field for
        /// the current instance. The value passes through unchanged as a decimal: a stored sequence
        /// of 3 makes S125Page 3. Both the read and the write target G125, not G8299, so this
        /// script ties the G125 page number to data already held on G125.
        /// </summary>
        public static void G8299_seeCalc902_Script(CurrentContextCS Context)
        {
            decimal _G125_Sequence = Context.GetValue("G125", "G125_Sequence");
            // The first argument names the target form and the second the field. The instance
            // argument comes from CurrentMultiple() rather than from the sequence value, so the
            // sequence only supplies the number written, not the instance written to.
            Context.Assign("G125", "S125Page", Context.CurrentMultiple(), _G125_Sequence);
            return;
        }
          
        /// <summary>
        /// Fills the T2_1 form's T2_1_4 text field from the CompanyName system text. The name goes
        /// through LeftString with a length of 70 before it is stored, so any shortening of a long
        /// name happens in that call. A name of, say, 85 characters reaches Assign only in the form
        /// LeftString returns for 70.
        /// </summary>
        public static void G8299_seeCalc905_Script(CurrentContextCS Context)
        {
            string _CompanyName = Context.GetSystemText("CompanyName");
            string _CompanyLeft70 = Context.LeftString(_CompanyName, 70);
            // The write goes to T2_1, another form, but still uses this instance's
            // CurrentMultiple() value as the instance argument.
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), _CompanyLeft70);
            return;
        }
          
        /// <summary>
        /// Passes the BN system text to FormatLabel. Nothing is written to the field store, so no
        /// other script can read this value back; its only effect is through FormatLabel.
        /// </summary>
        public static void G8299_seeScrLabel103_Script(CurrentContextCS Context)
        {
            string _BN = Context.GetSystemText("BN");
            Context.FormatLabel(_BN);
            return;
        }
          
        /// <summary>
        /// Copies the FYEnd system value into T2_1.TaxYear for the current instance. GetSystemValue
        /// returns a decimal and it is stored unchanged, with no rounding or conversion in this
        /// script.
        /// </summary>
        public static void G8299_seeCalc904_Script(CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), _FYEnd);
            return;
        }
          
        /// <summary>
        /// Adds the fourteen current-year fields G8299_8040 through G8299_8053 and stores the sum
        /// in G8299_Resource. These are the rows painted from y 306 to 540. Negative entries reduce
        /// the total: 8041 = 5000, 8050 = 1200 and 8051 = -700, with the rest 0, give 5500.
        /// G8299_G8299_8089_Script reads this result to build total sales.
        /// </summary>
        public static void G8299_G8299_Resource_Script(CurrentContextCS Context)
        {
            // Each field is read separately into its own local. Adding a fifteenth resource code
            // means a new read here, a new term in the sum, a matching change in the prior-year
            // script and a new painted row.
            decimal _G8299_8040 = Context.GetValue("G8299", "G8299_8040");
            decimal _G8299_8041 = Context.GetValue("G8299", "G8299_8041");
            decimal _G8299_8042 = Context.GetValue("G8299", "G8299_8042");
            decimal _G8299_8043 = Context.GetValue("G8299", "G8299_8043");
            decimal _G8299_8044 = Context.GetValue("G8299", "G8299_8044");
            decimal _G8299_8045 = Context.GetValue("G8299", "G8299_8045");
            decimal _G8299_8046 = Context.GetValue("G8299", "G8299_8046");
            decimal _G8299_8047 = Context.GetValue("G8299", "G8299_8047");
            decimal _G8299_8048 = Context.GetValue("G8299", "G8299_8048");
            decimal _G8299_8049 = Context.GetValue("G8299", "G8299_8049");
            decimal _G8299_8050 = Context.GetValue("G8299", "G8299_8050");
            decimal _G8299_8051 = Context.GetValue("G8299", "G8299_8051");
            decimal _G8299_8052 = Context.GetValue("G8299", "G8299_8052");
            decimal _G8299_8053 = Context.GetValue("G8299", "G8299_8053");
            // This is plain decimal addition, so it can only throw (OverflowException) if the
            // total leaves the decimal range. Nothing here catches it.
            decimal _Total = _G8299_8040 + _G8299_8041 + _G8299_8042 + _G8299_8043 + _G8299_8044 + _G8299_8045 + _G8299_8046 + _G8299_8047 + _G8299_8048 + _G8299_8049 + _G8299_8050 + _G8299_8051 + _G8299_8052 + _G8299_8053;
            // The total is stored only in G8299_Resource. A change to any of the fourteen inputs
            // reaches G8299_8089 only after this script has run again.
            Context.Assign("G8299", "G8299_Resource", Context.CurrentMultiple(), _Total);
            return;
        }
          
        /// <summary>
        /// Prior-year counterpart of the resource sum. It adds Prior_G8299_8040 through
        /// Prior_G8299_8053 and stores the result in Prior_G8299_Resource. It reads no current-year
        /// field, so the two columns stay independent: prior 8040 = 300 and prior 8047 = 900, with
        /// the rest 0, give 1200.
        /// </summary>
        public static void G8299_Prior_G8299_Resource_Script(CurrentContextCS Context)
        {
            decimal _Prior_G8299_8040 = Context.GetValue("G8299", "Prior_G8299_8040");
            decimal _Prior_G8299_8041 = Context.GetValue("G8299", "Prior_G8299_8041");
            decimal _Prior_G8299_8042 = Context.GetValue("G8299", "Prior_G8299_8042");
            decimal _Prior_G8299_8043 = Context.GetValue("G8299", "Prior_G8299_8043");
            decimal _Prior_G8299_8044 = Context.GetValue("G8299", "Prior_G8299_8044");
            decimal _Prior_G8299_8045 = Context.GetValue("G8299", "Prior_G8299_8045");
            decimal _Prior_G8299_8046 = Context.GetValue("G8299", "Prior_G8299_8046");
            decimal _Prior_G8299_8047 = Context.GetValue("G8299", "Prior_G8299_8047");
            decimal _Prior_G8299_8048 = Context.GetValue("G8299", "Prior_G8299_8048");
            decimal _Prior_G8299_8049 = Context.GetValue("G8299", "Prior_G8299_8049");
            decimal _Prior_G8299_8050 = Context.GetValue("G8299", "Prior_G8299_8050");
            decimal _Prior_G8299_8051 = Context.GetValue("G8299", "Prior_G8299_8051");
            decimal _Prior_G8299_8052 = Context.GetValue("G8299", "Prior_G8299_8052");
            decimal _Prior_G8299_8053 = Context.GetValue("G8299", "Prior_G8299_8053");
            decimal _Total = _Prior_G8299_8040 + _Prior_G8299_8041 + _Prior_G8299_8042 + _Prior_G8299_8043 + _Prior_G8299_8044 + _Prior_G8299_8045 + _Prior_G8299_8046 + _Prior_G8299_8047 + _Prior_G8299_8048 + _Prior_G8299_8049 + _Prior_G8299_8050 + _Prior_G8299_8051 + _Prior_G8299_8052 + _Prior_G8299_8053;
            // Writes to Prior_G8299_Resource, the field G8299_Prior_G8299_8089_Script reads for
            // the prior-year total-sales line.
            Context.Assign("G8299", "Prior_G8299_Resource", Context.CurrentMultiple(), _Total);
            return;
        }
          
        /// <summary>
        /// Builds total sales, G8299_8089, from the resource subtotal plus trade sales 8000,
        /// related-party sales 8020 and interdivisional sales 8030. These match the rows painted
        /// above the bold rule at y 593. With 8000 = 10000, 8020 = 2000, 8030 = 0 and
        /// G8299_Resource = 5500, the result is 17500.
        /// </summary>
        public static void G8299_G8299_8089_Script(CurrentContextCS Context)
        {
            // G8299_Resource is read from the store rather than recomputed here.
            // G8299_G8299_Resource_Script must therefore have run for edits to rows 8040 to 8053
            // to show in this total.
            decimal _G8299_Resource = Context.GetValue("G8299", "G8299_Resource");
            decimal _G8299_8000 = Context.GetValue("G8299", "G8299_8000");
            decimal _G8299_8020 = Context.GetValue("G8299", "G8299_8020");
            decimal _G8299_8030 = Context.GetValue("G8299", "G8299_8030");
            // The four terms are independent fields, so a negative interdivisional amount lowers
            // the total: 8030 = -1500 in the example above gives 16000.
            decimal _Total = _G8299_Resource + _G8299_8000 + _G8299_8020 + _G8299_8030;
            Context.Assign("G8299", "G8299_8089", Context.CurrentMultiple(), _Total);
            return;
        }
          
        /// <summary>
        /// Prior-year version of the total-sales line: Prior_G8299_Resource plus prior 8000, 8020
        /// and 8030, stored in Prior_G8299_8089. It depends on Prior_G8299_Resource having been
        /// written by G8299_Prior_G8299_Resource_Script. With prior resource 1200 and prior 8000 =
        /// 4000, the result is 5200.
        /// </summary>
        public static void G8299_Prior_G8299_8089_Script(CurrentContextCS Context)
        {
            decimal _Prior_G8299_Resource = Context.GetValue("G8299", "Prior_G8299_Resource");
            decimal _Prior_G8299_8000 = Context.GetValue("G8299", "Prior_G8299_8000");
            decimal _Prior_G8299_8020 = Context.GetValue("G8299", "Prior_G8299_8020");
            decimal _Prior_G8299_8030 = Context.GetValue("G8299", "Prior_G8299_8030");
            decimal _Total = _Prior_G8299_Resource + _Prior_G8299_8000 + _Prior_G8299_8020 + _Prior_G8299_8030;
            Context.Assign("G8299", "Prior_G8299_8089", Context.CurrentMultiple(), _Total);
            return;
        }
          
        /// <summary>
        /// Combines the entered investment revenue G8299_8090 with the slip-fed G8299_8090_A into
        /// G8299_8090total. With 8090 = 1000 and 8090_A = 200, the total is 1200. When
        /// G125ValidIndexCond is not positive, the 8090_A script stores 0, so the total equals 8090
        /// alone.
        /// </summary>
        public static void G8299_G8299_8090total_Script(CurrentContextCS Context)
        {
            decimal _G8299_8090 = Context.GetValue("G8299", "G8299_8090");
            decimal _G8299_8090_A = Context.GetValue("G8299", "G8299_8090_A");
            decimal _Result = _G8299_8090 + _G8299_8090_A;
            Context.Assign("G8299", "G8299_8090total", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Feeds G8299_8090_A from the T5Sum_B14 field of the T5Summary_1 form, but only for an
        /// instance whose G125ValidIndexCond is positive; otherwise it stores 0. The flag is
        /// written by G8299_G125ValidIndexCond_Script, which must run first for this gate to use
        /// the current instance's result.
        /// </summary>
        public static void G8299_G8299_8090_A_Script(CurrentContextCS Context)
        {
            // The flag is stored as a bool by its own script but read here through GetValue as a
            // decimal. The gate is expressed as a > 0 test on that decimal.
            decimal _G125ValidIndexCond = Context.GetValue("G8299", "G125ValidIndexCond");
            // Starts at 0 so that a closed gate leaves a defined amount to store.
            decimal _FeedNum = (decimal)0;
            // The summary field is read only inside this branch, so for an instance with the flag
            // at 0 the T5Summary_1 form is not consulted at all.
            if (_G125ValidIndexCond > (decimal)0)
            {
                _FeedNum = Context.GetValue("T5Summary_1", "T5Sum_B14");
            }
            // Re-tests the same flag. Both paths give the value of _FeedNum, since it is still 0
            // when the flag is not positive. Flag 1 with T5Sum_B14 = 350 stores 350; flag 0 stores
            // 0 whatever T5Sum_B14 holds.
            decimal _Result = _G125ValidIndexCond > (decimal)0 ? _FeedNum : (decimal)0;
            Context.Assign("G8299", "G8299_8090_A", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Feeds G8299_8091_A with the sum of T5_8091 on T5Summary_1 and T3_8091 on T3Summary_1. It
        /// uses the same G125ValidIndexCond gate as 8090_A, so only an instance with a positive
        /// flag receives slip interest.
        /// </summary>
        public static void G8299_G8299_8091_A_Script(CurrentContextCS Context)
        {
            decimal _G125ValidIndexCond = Context.GetValue("G8299", "G125ValidIndexCond");
            decimal _FeedNum = (decimal)0;
            if (_G125ValidIndexCond > (decimal)0)
            {
                decimal _T5_8091 = Context.GetValue("T5Summary_1", "T5_8091");
                decimal _T3_8091 = Context.GetValue("T3Summary_1", "T3_8091");
                // Both slip summaries are added before storing, so a negative amount on one
                // reduces the other. T5_8091 = 120 and T3_8091 = 30 store 150 when the flag is
                // positive. With the flag at 0, neither summary is read and 0 is stored.
                _FeedNum = _T5_8091 + _T3_8091;
            }
            decimal _Result = _G125ValidIndexCond > (decimal)0 ? _FeedNum : (decimal)0;
            Context.Assign("G8299", "G8299_8091_A", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Adds entered 8091 and slip-fed 8091_A into G8299_8091total. When the gate in the 8091_A
        /// script is closed, 8091_A is 0 and the total equals 8091. With 8091 = 400 and 8091_A =
        /// 150, the total is 550.
        /// </summary>
        public static void G8299_G8299_8091total_Script(CurrentContextCS Context)
        {
            decimal _G8299_8091 = Context.GetValue("G8299", "G8299_8091");
            decimal _G8299_8091_A = Context.GetValue("G8299", "G8299_8091_A");
            decimal _Result = _G8299_8091 + _G8299_8091_A;
            Context.Assign("G8299", "G8299_8091total", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Adds entered 8094 and slip-fed 8094_A into G8299_8094total, like the 8090 and 8091
        /// totals. G125_Investment does not read this total; it adds 8094 and 8094_A itself. Both
        /// results therefore move together when either input changes, without depending on each
        /// other's script.
        /// </summary>
        public static void G8299_G8299_8094total_Script(CurrentContextCS Context)
        {
            decimal _G8299_8094 = Context.GetValue("G8299", "G8299_8094");
            decimal _G8299_8094_A = Context.GetValue("G8299", "G8299_8094_A");
            decimal _Result = _G8299_8094 + _G8299_8094_A;
            Context.Assign("G8299", "G8299_8094total", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Feeds G8299_8094_A from T5_8094 plus T3_8094 for an instance with a positive
        /// G125ValidIndexCond, and 0 otherwise. It follows the same read-inside-the-branch pattern
        /// as the 8091_A script.
        /// </summary>
        public static void G8299_G8299_8094_A_Script(CurrentContextCS Context)
        {
            decimal _G125ValidIndexCond = Context.GetValue("G8299", "G125ValidIndexCond");
            decimal _FeedNum = (decimal)0;
            if (_G125ValidIndexCond > (decimal)0)
            {
                decimal _T5_8094 = Context.GetValue("T5Summary_1", "T5_8094");
                decimal _T3_8094 = Context.GetValue("T3Summary_1", "T3_8094");
                // T5_8094 = 75 and T3_8094 = 0 give 75 in 8094_A. G8299_G8299_8094total_Script and
                // G8299_G125_Investment_Script then pick it up once they run.
                _FeedNum = _T5_8094 + _T3_8094;
            }
            decimal _Result = _G125ValidIndexCond > (decimal)0 ? _FeedNum : (decimal)0;
            Context.Assign("G8299", "G8299_8094_A", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Adds entered 8096 and slip-fed 8096_A into G8299_8096total: 8096 = 2500 and 8096_A = 500
        /// give 3000. If the gate is closed, the result is 2500.
        /// </summary>
        public static void G8299_G8299_8096total_Script(CurrentContextCS Context)
        {
            decimal _G8299_8096 = Context.GetValue("G8299", "G8299_8096");
            decimal _G8299_8096_A = Context.GetValue("G8299", "G8299_8096_A");
            decimal _Result = _G8299_8096 + _G8299_8096_A;
            Context.Assign("G8299", "G8299_8096total", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Feeds G8299_8096_A from T5_8096 plus T3_8096. It is gated like the other *_A scripts, so
        /// only an instance with a positive G125ValidIndexCond receives slip dividends.
        /// </summary>
        public static void G8299_G8299_8096_A_Script(CurrentContextCS Context)
        {
            decimal _G125ValidIndexCond = Context.GetValue("G8299", "G125ValidIndexCond");
            decimal _FeedNum = (decimal)0;
            if (_G125ValidIndexCond > (decimal)0)
            {
                decimal _T5_8096 = Context.GetValue("T5Summary_1", "T5_8096");
                decimal _T3_8096 = Context.GetValue("T3Summary_1", "T3_8096");
                _FeedNum = _T5_8096 + _T3_8096;
            }
            // With the flag at 0, this stores 0 even when T5_8096 or T3_8096 holds a value. That
            // keeps slip dividends out of G8299_8096total and G125_Investment for that instance.
            decimal _Result = _G125ValidIndexCond > (decimal)0 ? _FeedNum : (decimal)0;
            Context.Assign("G8299", "G8299_8096_A", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Decides whether the current instance takes the slip-fed *_A amounts, and stores the
        /// outcome in G125ValidIndexCond. The flag is true only when ValidateG125 accepts the
        /// instance value and IndexFromInstanceString returns 0 for that value against the
        /// G125ValidInstStr text stored on G125. The four *_A scripts read the flag back with
        /// GetValue and test it with &gt; 0, so they depend on this script having run for the
        /// current instance.
        /// </summary>
        public static void G8299_G125ValidIndexCond_Script(CurrentContextCS Context)
        {
            // Converted to decimal for the three calls that use it here. The Assign at the end
            // still receives CurrentMultiple() directly as its instance argument.
            decimal _CurMultipleFormInstance = (decimal)Context.CurrentMultiple();
            bool _ValidG125Index = Context.ValidateG125(_CurMultipleFormInstance);
            // G125ValidInstStr is read as text from the G125 form, not from G8299, so a change
            // there alters this flag only when this script runs again.
            string _G125ValidInstStr = Context.GetValueStr("G125", "G125ValidInstStr");
            decimal _ReturnedIndex = Context.IndexFromInstanceString(_G125ValidInstStr, _CurMultipleFormInstance);
            // Only an exact return of 0 counts; a returned index of 2 makes _CondInst false.
            bool _CondInst = 0 == _ReturnedIndex;
            // This acts as a logical AND. If ValidateG125 returns false, the result is false
            // regardless of the index; if it returns true, the result is _CondInst. Valid with
            // index 0 gives true, valid with index 2 gives false, and invalid with index 0 gives
            // false.
            bool _Result = !_ValidG125Index ? false : _CondInst;
            Context.Assign("G8299", "G125ValidIndexCond", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Sums the investment revenue rows into G125_Investment: the eight entered fields 8090 to
        /// 8097 plus the four slip-fed fields 8090_A, 8091_A, 8094_A and 8096_A. It adds the
        /// components directly instead of reading the *total fields, so it does not depend on those
        /// scripts. It does depend on the *_A scripts, and through them on G125ValidIndexCond.
        /// </summary>
        public static void G8299_G125_Investment_Script(CurrentContextCS Context)
        {
            decimal _8090 = Context.GetValue("G8299", "G8299_8090");
            decimal _8091 = Context.GetValue("G8299", "G8299_8091");
            decimal _8092 = Context.GetValue("G8299", "G8299_8092");
            decimal _8093 = Context.GetValue("G8299", "G8299_8093");
            decimal _8094 = Context.GetValue("G8299", "G8299_8094");
            decimal _8095 = Context.GetValue("G8299", "G8299_8095");
            decimal _8096 = Context.GetValue("G8299", "G8299_8096");
            decimal _8097 = Context.GetValue("G8299", "G8299_8097");
            // The slip-fed fields are read as stored; if the gate closed for this instance, each
            // holds 0 and adds nothing.
            decimal _8090_A = Context.GetValue("G8299", "G8299_8090_A");
            decimal _8091_A = Context.GetValue("G8299", "G8299_8091_A");
            decimal _8094_A = Context.GetValue("G8299", "G8299_8094_A");
            decimal _8096_A = Context.GetValue("G8299", "G8299_8096_A");
            // With 8090 = 1000, 8090_A = 200, 8095 = 300 and the rest 0, the sum is 1500. A
            // negative entry such as 8097 = -100 lowers it to 1400. The sign matters downstream:
            // S7PGI tests this total with > 0, while PrintG8299 tests it with != 0.
            decimal _G125_Investment = _8090 + _8091 + _8092 + _8093 + _8094 + _8095 + _8096 + _8097 + _8090_A + _8091_A + _8094_A + _8096_A;
            Context.Assign("G8299", "G125_Investment", Context.CurrentMultiple(), _G125_Investment);
            return;
        }
          
        /// <summary>
        /// Prior-year counterpart of G125_Investment. It adds the twelve Prior_ fields, eight
        /// entered and four slip-fed, into Prior_G125_Investment. It reads only prior-year fields
        /// and does not go through G125ValidIndexCond, so the prior slip terms are added exactly as
        /// they are stored.
        /// </summary>
        public static void G8299_Prior_G125_Investment_Script(CurrentContextCS Context)
        {
            decimal _Prior_8090 = Context.GetValue("G8299", "Prior_G8299_8090");
            decimal _Prior_8091 = Context.GetValue("G8299", "Prior_G8299_8091");
            decimal _Prior_8092 = Context.GetValue("G8299", "Prior_G8299_8092");
            decimal _Prior_8093 = Context.GetValue("G8299", "Prior_G8299_8093");
            decimal _Prior_8094 = Context.GetValue("G8299", "Prior_G8299_8094");
            decimal _Prior_8095 = Context.GetValue("G8299", "Prior_G8299_8095");
            decimal _Prior_8096 = Context.GetValue("G8299", "Prior_G8299_8096");
            decimal _Prior_8097 = Context.GetValue("G8299", "Prior_G8299_8097");
            decimal _Prior_8091_A = Context.GetValue("G8299", "Prior_G8299_8091_A");
            decimal _Prior_8094_A = Context.GetValue("G8299", "Prior_G8299_8094_A");
            decimal _Prior_8096_A = Context.GetValue("G8299", "Prior_G8299_8096_A");
            decimal _Prior_8090_A = Context.GetValue("G8299", "Prior_G8299_8090_A");
            decimal _Prior_G125_Investment = _Prior_8090 + _Prior_8091 + _Prior_8092 + _Prior_8093 + _Prior_8094 + _Prior_8095 + _Prior_8096 + _Prior_8097 + _Prior_8091_A + _Prior_8094_A + _Prior_8096_A + _Prior_8090_A;
            Context.Assign("G8299", "Prior_G125_Investment", Context.CurrentMultiple(), _Prior_G125_Investment);
            return;
        }
          
        /// <summary>
        /// Adds the four interest rows 8100 to 8103 into G8299_InterestIncome: 8100 = 600, 8101 =
        /// 0, 8102 = 250 and 8103 = 50 give 900. Both S7PGI and PrintG8299 read this subtotal, so
        /// it must be written before either flag is computed.
        /// </summary>
        public static void G8299_G8299_InterestIncome_Script(CurrentContextCS Context)
        {
            decimal _G8299_8100 = Context.GetValue("G8299", "G8299_8100");
            decimal _G8299_8101 = Context.GetValue("G8299", "G8299_8101");
            decimal _G8299_8102 = Context.GetValue("G8299", "G8299_8102");
            decimal _G8299_8103 = Context.GetValue("G8299", "G8299_8103");
            decimal _G8299_InterestIncome = _G8299_8100 + _G8299_8101 + _G8299_8102 + _G8299_8103;
            Context.Assign("G8299", "G8299_InterestIncome", Context.CurrentMultiple(), _G8299_InterestIncome);
            return;
        }
          
        /// <summary>
        /// Prior-year interest subtotal from Prior_G8299_8100 to Prior_G8299_8103, stored in
        /// Prior_G8299_InterestIncome. None of the flag scripts here reads it.
        /// </summary>
        public static void G8299_Prior_G8299_InterestIncome_Script(CurrentContextCS Context)
        {
            decimal _Prior_G8299_8100 = Context.GetValue("G8299", "Prior_G8299_8100");
            decimal _Prior_G8299_8101 = Context.GetValue("G8299", "Prior_G8299_8101");
            decimal _Prior_G8299_8102 = Context.GetValue("G8299", "Prior_G8299_8102");
            decimal _Prior_G8299_8103 = Context.GetValue("G8299", "Prior_G8299_8103");
            decimal _Prior_G8299_InterestIncome = _Prior_G8299_8100 + _Prior_G8299_8101 + _Prior_G8299_8102 + _Prior_G8299_8103;
            Context.Assign("G8299", "Prior_G8299_InterestIncome", Context.CurrentMultiple(), _Prior_G8299_InterestIncome);
            return;
        }
          
        /// <summary>
        /// Adds commission rows 8120 and 8121 into G8299_Commission: 8120 = 700 and 8121 = 300 give
        /// 1000. PrintG8299 reads this subtotal but S7PGI does not, so commission revenue alone
        /// cannot make S7PGI's condition true.
        /// </summary>
        public static void G8299_G8299_Commission_Script(CurrentContextCS Context)
        {
            decimal _G8299_8120 = Context.GetValue("G8299", "G8299_8120");
            decimal _G8299_8121 = Context.GetValue("G8299", "G8299_8121");
            decimal _G8299_Commission = _G8299_8120 + _G8299_8121;
            Context.Assign("G8299", "G8299_Commission", Context.CurrentMultiple(), _G8299_Commission);
            return;
        }
          
        /// <summary>
        /// Prior-year commission subtotal from Prior_G8299_8120 and Prior_G8299_8121, stored in
        /// Prior_G8299_Commission.
        /// </summary>
        public static void G8299_Prior_G8299_Commission_Script(CurrentContextCS Context)
        {
            decimal _Prior_G8299_8120 = Context.GetValue("G8299", "Prior_G8299_8120");
            decimal _Prior_G8299_8121 = Context.GetValue("G8299", "Prior_G8299_8121");
            decimal _Prior_G8299_Commission = _Prior_G8299_8120 + _Prior_G8299_8121;
            Context.Assign("G8299", "Prior_G8299_Commission", Context.CurrentMultiple(), _Prior_G8299_Commission);
            return;
        }
          
        /// <summary>
        /// Decides whether page S7 is included and stores the outcome in S7PGI. The condition needs
        /// a positive amount in at least one of four fields and a CompanyType of 1, 2 or 6. It
        /// reads G8299_Rental, G125_Investment and G8299_InterestIncome from the store, so their
        /// scripts must have run first.
        /// </summary>
        public static void G8299_S7PGI_Script(CurrentContextCS Context)
        {
            decimal _G8299_Rental = Context.GetValue("G8299", "G8299_Rental");
            bool _CondCR1 = _G8299_Rental > (decimal)0;
            decimal _G125_Investment = Context.GetValue("G8299", "G125_Investment");
            bool _CondCR2 = _G125_Investment > (decimal)0;
            decimal _G8299_InterestIncome = Context.GetValue("G8299", "G8299_InterestIncome");
            bool _CondCR3 = _G8299_InterestIncome > (decimal)0;
            // The fourth amount comes from the G8299_1 form, not G8299, but is read with the same
            // GetValue call and compared the same way.
            decimal _8211_A = Context.GetValue("G8299_1", "G8299_8211_A");
            bool _CondCR4 = _8211_A > (decimal)0;
            // True when any of the four amounts is strictly positive: rental, investment,
            // interest, or G8299_8211_A. Zero or negative amounts do not count, so rental of -500
            // with the others at 0 leaves this false.
            bool _CondCRConjoined1 = _CondCR1 || _CondCR2 || _CondCR3 ? true : _CondCR4;
            // The company-type value is read from system values and compared exactly with the
            // decimals 1, 2 and 6. Any other value, including a fractional one, fails all three
            // tests.
            decimal _CompanyType = Context.GetSystemValue("CompanyType");
            bool _CondC2 = _CompanyType == (decimal)1;
            bool _CondC3 = _CompanyType == (decimal)2;
            bool _CondC24 = _CompanyType == (decimal)6;
            bool _CondCConjoined1 = _CondC2 || _CondC3 ? true : _CondC24;
            // AND of the two groups. A positive amount with CompanyType 2 gives true; the same
            // amount with CompanyType 3 gives false; CompanyType 1 with all four amounts at 0
            // gives false.
            bool _CondParenCom1 = !_CondCRConjoined1 ? false : _CondCConjoined1;
            // IncludePage receives the condition and the page name S7. The bool it returns, not
            // the raw condition, is what S7PGI stores.
            bool _Result = Context.IncludePage(_CondParenCom1, "S7");
            Context.Assign("G8299", "S7PGI", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Computes the PrintG8299 flag by the same rule as G8299_PrintG8299_Script. It reads the
        /// same six fields and writes the same target field, so both produce the same value from
        /// the same inputs, and whichever runs last leaves the stored value.
        /// </summary>
        public static void G8299_seeFunctionField15_Script(CurrentContextCS Context)
        {
            // Total sales (8089) is read as stored. It depends on G8299_Resource via the 8089
            // script, so this flag reflects an edited resource row only after both of those
            // scripts have run.
            decimal _G8299_8089 = Context.GetValue("G8299", "G8299_8089");
            bool _CondNEQ1 = _G8299_8089 != (decimal)0;
            decimal _G125_Investment = Context.GetValue("G8299", "G125_Investment");
            bool _CondNEQ2 = _G125_Investment != (decimal)0;
            decimal _G8299_InterestIncome = Context.GetValue("G8299", "G8299_InterestIncome");
            bool _CondNEQ3 = _G8299_InterestIncome != (decimal)0;
            decimal _G8299_Commission = Context.GetValue("G8299", "G8299_Commission");
            bool _CondNEQ4 = _G8299_Commission != (decimal)0;
            decimal _G8299_Rental = Context.GetValue("G8299", "G8299_Rental");
            bool _CondNEQ5 = _G8299_Rental != (decimal)0;
            // Vehicle leasing 8150 is an entered field with no subtotal script of its own, so it
            // is tested directly.
            decimal _G8299_8150 = Context.GetValue("G8299", "G8299_8150");
            bool _CondNEQ6 = _G8299_8150 != (decimal)0;
            decimal _Calc = Context.ToDouble(_CondNEQ1) + Context.ToDouble(_CondNEQ2) + Context.ToDouble(_CondNEQ3) + Context.ToDouble(_CondNEQ4) + Context.ToDouble(_CondNEQ5) + Context.ToDouble(_CondNEQ6);
            // Only the sum's comparison with 0 decides the flag, so how many conditions hold does
            // not matter beyond that test.
            bool _Result = _Calc > (decimal)0 ? true : false;
            Context.Assign("G8299", "PrintG8299", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Adds rental rows 8140, 8141 and 8142 into G8299_Rental: 8140 = 1200, 8141 = 0 and 8142 =
        /// 300 give 1500. Both S7PGI (with &gt; 0) and PrintG8299 (with != 0) read this subtotal.
        /// </summary>
        public static void G8299_G8299_Rental_Script(CurrentContextCS Context)
        {
            decimal _G8299_8140 = Context.GetValue("G8299", "G8299_8140");
            decimal _G8299_8141 = Context.GetValue("G8299", "G8299_8141");
            decimal _G8299_8142 = Context.GetValue("G8299", "G8299_8142");
            decimal _G8299_Rental = _G8299_8140 + _G8299_8141 + _G8299_8142;
            Context.Assign("G8299", "G8299_Rental", Context.CurrentMultiple(), _G8299_Rental);
            return;
        }
          
        /// <summary>
        /// Prior-year rental subtotal from Prior_G8299_8140 to Prior_G8299_8142, stored in
        /// Prior_G8299_Rental.
        /// </summary>
        public static void G8299_Prior_G8299_Rental_Script(CurrentContextCS Context)
        {
            decimal _Prior_G8299_8140 = Context.GetValue("G8299", "Prior_G8299_8140");
            decimal _Prior_G8299_8141 = Context.GetValue("G8299", "Prior_G8299_8141");
            decimal _Prior_G8299_8142 = Context.GetValue("G8299", "Prior_G8299_8142");
            decimal _Prior_G8299_Rental = _Prior_G8299_8140 + _Prior_G8299_8141 + _Prior_G8299_8142;
            Context.Assign("G8299", "Prior_G8299_Rental", Context.CurrentMultiple(), _Prior_G8299_Rental);
            return;
        }
          
        /// <summary>
        /// Sets PrintG8299 from six values: total sales, investment, interest, commission, rental
        /// and vehicle leasing 8150. Unlike S7PGI, each test here is != 0, so a negative subtotal
        /// satisfies its condition as well as a positive one. Resource, 8089 and this script must
        /// run in that order for an edited resource row to reach the flag.
        /// </summary>
        public static void G8299_PrintG8299_Script(CurrentContextCS Context)
        {
            decimal _G8299_8089 = Context.GetValue("G8299", "G8299_8089");
            bool _CondNEQ1 = _G8299_8089 != (decimal)0;
            decimal _G125_Investment = Context.GetValue("G8299", "G125_Investment");
            bool _CondNEQ2 = _G125_Investment != (decimal)0;
            decimal _G8299_InterestIncome = Context.GetValue("G8299", "G8299_InterestIncome");
            bool _CondNEQ3 = _G8299_InterestIncome != (decimal)0;
            decimal _G8299_Commission = Context.GetValue("G8299", "G8299_Commission");
            bool _CondNEQ4 = _G8299_Commission != (decimal)0;
            decimal _G8299_Rental = Context.GetValue("G8299", "G8299_Rental");
            bool _CondNEQ5 = _G8299_Rental != (decimal)0;
            decimal _G8299_8150 = Context.GetValue("G8299", "G8299_8150");
            bool _CondNEQ6 = _G8299_8150 != (decimal)0;
            decimal _Calc = Context.ToDouble(_CondNEQ1) + Context.ToDouble(_CondNEQ2) + Context.ToDouble(_CondNEQ3) + Context.ToDouble(_CondNEQ4) + Context.ToDouble(_CondNEQ5) + Context.ToDouble(_CondNEQ6);
            bool _Result = _Calc > (decimal)0 ? true : false;
            // The result is a bool stored in PrintG8299 for the current instance; nothing else in
            // these scripts reads it back.
            Context.Assign("G8299", "PrintG8299", Context.CurrentMultiple(), _Result);
            return;
        }
          
        /// <summary>
        /// Builds a version line for S141.S141_38 from three system texts. The first Concatenate
        /// call receives the literal prefix, FormsVersion, a hyphen and FormsBuild in that order.
        /// The second receives that result, a space and FederalApprovalNo. Nothing from the G8299
        /// form is read, so the result changes only with the system texts.
        /// </summary>
        public static void G8299_sanCalc34_Script(CurrentContextCS Context)
        {
            string _FormsVersion = Context.GetSystemText("FormsVersion");
            string _FormsBuild = Context.GetSystemText("FormsBuild");
            string _FormsVersionNumb = Context.Concatenate("Version: ", _FormsVersion, "-", _FormsBuild);
            string _FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string _Return = Context.Concatenate(_FormsVersionNumb, " ", _FederalApprovalNo);
            // The target is on form S141, but the instance argument is still this form's
            // CurrentMultiple() value.
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), _Return);
            return;
        }
          
        /// <summary>
        /// Counts G125 form instances with GetFormInstanceCount and compares the count with 1: two
        /// instances make _CondFI1 true, one makes it false. It passes the caption from the
        /// conditional to FormatLabel and, like the other label scripts, writes nothing to the
        /// field store.
        /// </summary>
        public static void G8299_seeScrLabel12_Script(CurrentContextCS Context)
        {
            decimal _G125_FormInstanceCount = (decimal)Context.GetFormInstanceCount("G125");
            bool _CondFI1 = _G125_FormInstanceCount > (decimal)1;
            string _Caption12 = _CondFI1 ? "12" : "12";
            Context.FormatLabel(_Caption12);
            return;
        }

        /// <summary>
        /// Draws the page in page units. It starts with a header band (flag, agency text, schedule
        /// title, code line, form title and three identification captions), then draws the column
        /// headings and the revenue rows from y 227 to 1127, and ends with the underline rules for
        /// the two entry columns. The StringFormat is changed in place throughout and returns with
        /// Alignment Near and LineAlignment Center, so a caller reusing sf afterwards inherits
        /// those settings.
        /// </summary>
        public static void G8299_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The image lookup passes OptionsMgr.IsEnglish, so the bitmap can follow that option
            // even though this method's text is fixed. It is drawn at 32 by 32 at (47, 21); the
            // agency text box starts at x 85, six units to its right (47 + 32 = 79).
            Bitmap _CanadaFlag = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(_CanadaFlag, new Point(47, 21), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once to Center and never changed again in this method, so every
            // later text is vertically centred in its rectangle. Only Alignment is toggled from
            // here on.
            sf.LineAlignment = StringAlignment.Center;
            // The \n breaks the text onto two lines inside a 32-unit-high box, the same height as
            // the flag beside it.
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 21, 105, 32), sf);
            // Far alignment right-aligns the schedule title and code lines. 662 + 106 and 621 +
            // 148 put their right edges at 768 and 769, level with the right edge of the centred
            // form title below (47 + 721 = 768).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule 125", TaxFonts.Font3, Brushes.Navy, new RectangleF(662, 21, 106, 16), sf);
            g.DrawString("Code 1001\nProtected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(621, 64, 148, 30), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("General Index Of Financial Information - GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 68, 721, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The three identification captions share y 98. Near is restored for the first because
            // sf still holds Center from the form title, then Center is set for the other two.
            g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 98, 200, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(414, 98, 170, 16), sf);
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(662, 98, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Section headings use Font3 in navy, with boxes starting at x 47 to 49, to the left
            // of the x 67 indent used by row labels.
            g.DrawString("Income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 154, 364, 16), sf);
            g.DrawString("Revenue", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 176, 187, 19), sf);
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 202, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings fix the grid for the rows below. The code boxes at x 413 sit
            // inside the GIFI heading (396 to 468), and the entry fields sit under the
            // current-year heading at 504 and the prior-year heading at 639, each 116 wide.
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(396, 202, 72, 16), sf);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(504, 202, 116, 16), sf);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(639, 202, 116, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // A typical row, repeated down the page about every 18 units: a dotted label in Font2
            // at x 67, a black 36 by 16 box at 413 with the white code centred in it, an operator
            // in the 15-wide slot at 466, and entry fields in both year columns.
            g.DrawString("Trade sales of goods and services . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 227, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The box is filled before the code is drawn; in the other order the black rectangle
            // would cover the white digits. Alignment switches to Center just before, so the
            // four-digit code sits mid-box, and back to Near right after, so the operator and the
            // next label stay left-aligned.
            g.FillRectangle(Brushes.Black, new RectangleF(413, 227, 36, 16));
            g.DrawString("8000", TaxFonts.Font2, Brushes.White, new RectangleF(413, 227, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 227, 15, 16), sf);
            // FillUserEntryField marks the current-year (504) and prior-year (639) cells. Their
            // 116 width ends at 620 and 755, the x ranges of the rules drawn at the end of the
            // method.
            g.FillUserEntryField(504, 227, 116, 16);
            g.FillUserEntryField(639, 227, 116, 16);
            g.DrawString("Sales of goods and services to related parties . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 246, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 246, 36, 16));
            g.DrawString("8020", TaxFonts.Font2, Brushes.White, new RectangleF(413, 246, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 246, 15, 16), sf);
            g.FillUserEntryField(504, 246, 116, 16);
            g.FillUserEntryField(639, 246, 116, 16);
            g.DrawString("Interdivisional sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 264, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 264, 36, 16));
            g.DrawString("8030", TaxFonts.Font2, Brushes.White, new RectangleF(413, 264, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 264, 15, 16), sf);
            g.FillUserEntryField(504, 264, 116, 16);
            g.FillUserEntryField(639, 264, 116, 16);
            // Sub-section headings use Font1 in navy at x 49, while the rows under them keep the x
            // 67 label indent. The resource rows run from y 306 to 540 in 18-unit steps, codes
            // 8040 to 8053, the fourteen fields summed by G8299_G8299_Resource_Script.
            g.DrawString("Sales from resources properties", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 286, 332, 16), sf);
            // The sub-heading is at y 286 and the first resource row at 306, a 20-unit gap instead
            // of the usual 18, leaving room for the heading line.
            g.DrawString("Sales from resource properties . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 306, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 306, 36, 16));
            g.DrawString("8040", TaxFonts.Font2, Brushes.White, new RectangleF(413, 306, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 306, 15, 16), sf);
            g.FillUserEntryField(504, 306, 116, 16);
            g.FillUserEntryField(639, 306, 116, 16);
            g.DrawString("Petroleum and natural gas sales . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 324, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 324, 36, 16));
            g.DrawString("8041", TaxFonts.Font2, Brushes.White, new RectangleF(413, 324, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 324, 15, 16), sf);
            g.FillUserEntryField(504, 324, 116, 16);
            g.FillUserEntryField(639, 324, 116, 16);
            g.DrawString("Petroleum and natural gas sales to related parties . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 342, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 342, 36, 16));
            g.DrawString("8042", TaxFonts.Font2, Brushes.White, new RectangleF(413, 342, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 342, 15, 16), sf);
            g.FillUserEntryField(504, 342, 116, 16);
            g.FillUserEntryField(639, 342, 116, 16);
            g.DrawString("Gas marketing . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 360, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 360, 36, 16));
            g.DrawString("8043", TaxFonts.Font2, Brushes.White, new RectangleF(413, 360, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 360, 15, 16), sf);
            g.FillUserEntryField(504, 360, 116, 16);
            g.FillUserEntryField(639, 360, 116, 16);
            g.DrawString("Processing revenue  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 378, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 378, 36, 16));
            g.DrawString("8044", TaxFonts.Font2, Brushes.White, new RectangleF(413, 378, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 378, 15, 16), sf);
            g.FillUserEntryField(504, 378, 116, 16);
            g.FillUserEntryField(639, 378, 116, 16);
            g.DrawString("Pipeline revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 396, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 396, 36, 16));
            g.DrawString("8045", TaxFonts.Font2, Brushes.White, new RectangleF(413, 396, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 396, 15, 16), sf);
            g.FillUserEntryField(504, 396, 116, 16);
            g.FillUserEntryField(639, 396, 116, 16);
            g.DrawString("Seismic sales  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 414, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 414, 36, 16));
            g.DrawString("8046", TaxFonts.Font2, Brushes.White, new RectangleF(413, 414, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 414, 15, 16), sf);
            g.FillUserEntryField(504, 414, 116, 16);
            g.FillUserEntryField(639, 414, 116, 16);
            // Each resource row repeats the same six-call pattern, so moving the block vertically
            // means changing all y values in it plus the matching rules from 321 to 573 at the
            // end.
            g.DrawString("Mining revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 432, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 432, 36, 16));
            g.DrawString("8047", TaxFonts.Font2, Brushes.White, new RectangleF(413, 432, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 432, 15, 16), sf);
            g.FillUserEntryField(504, 432, 116, 16);
            g.FillUserEntryField(639, 432, 116, 16);
            g.DrawString("Coal revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 450, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 450, 36, 16));
            g.DrawString("8048", TaxFonts.Font2, Brushes.White, new RectangleF(413, 450, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 450, 15, 16), sf);
            g.FillUserEntryField(504, 450, 116, 16);
            g.FillUserEntryField(639, 450, 116, 16);
            g.DrawString("Oil sands revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 468, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 468, 36, 16));
            g.DrawString("8049", TaxFonts.Font2, Brushes.White, new RectangleF(413, 468, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 468, 15, 16), sf);
            g.FillUserEntryField(504, 468, 116, 16);
            g.FillUserEntryField(639, 468, 116, 16);
            g.DrawString("Royalty income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 486, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 486, 36, 16));
            g.DrawString("8050", TaxFonts.Font2, Brushes.White, new RectangleF(413, 486, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 486, 15, 16), sf);
            g.FillUserEntryField(504, 486, 116, 16);
            g.FillUserEntryField(639, 486, 116, 16);
            g.DrawString("Oil and gas partnership/joint venture income/loss . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 504, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 504, 36, 16));
            g.DrawString("8051", TaxFonts.Font2, Brushes.White, new RectangleF(413, 504, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 504, 15, 16), sf);
            g.FillUserEntryField(504, 504, 116, 16);
            g.FillUserEntryField(639, 504, 116, 16);
            g.DrawString("Mining partnership/joint venture income/loss . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 522, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 522, 36, 16));
            g.DrawString("8052", TaxFonts.Font2, Brushes.White, new RectangleF(413, 522, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 522, 15, 16), sf);
            g.FillUserEntryField(504, 522, 116, 16);
            g.FillUserEntryField(639, 522, 116, 16);
            // The last resource row, 8053, at y 540; its rules at 555 close the block before the
            // total line.
            g.DrawString("Other production revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 540, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 540, 36, 16));
            g.DrawString("8053", TaxFonts.Font2, Brushes.White, new RectangleF(413, 540, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 540, 15, 16), sf);
            g.FillUserEntryField(504, 540, 116, 16);
            g.FillUserEntryField(639, 540, 116, 16);
            // The total-sales row draws a code box and an '=' operator but no entry fields, and
            // the bold rules at y 593 mark it in both columns. Its label uses Font1 from x 49 with
            // a 362 width, so it ends at 411, just left of the code box.
            g.DrawString("Total sale of goods and services . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 578, 362, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 578, 36, 16));
            g.DrawString("8089", TaxFonts.Font2, Brushes.White, new RectangleF(413, 578, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 578, 15, 16), sf);
            // Investment rows run from y 615 to 810. Several codes appear twice: 8090 at 615 and
            // 632, 8091 at 650 and 668, 8094 at 722 and 740, and 8096 at 775 and 792. These are
            // the entered and slip-fed pairs that the *total scripts and G125_Investment add
            // together.
            g.DrawString("Investment revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 600, 332, 16), sf);
            g.DrawString("Investment revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 615, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 615, 36, 16));
            g.DrawString("8090", TaxFonts.Font2, Brushes.White, new RectangleF(413, 615, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 615, 15, 16), sf);
            g.FillUserEntryField(504, 615, 116, 16);
            g.FillUserEntryField(639, 615, 116, 16);
            // The 8090 slip row fills only the prior-year entry field and draws no operator, so
            // the current-year cell at y 632 gets no entry shading.
            g.DrawString("Other income from Canadian sources from T5 slips . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 632, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 632, 36, 16));
            g.DrawString("8090", TaxFonts.Font2, Brushes.White, new RectangleF(413, 632, 36, 16), sf);
            g.FillUserEntryField(639, 632, 116, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Interest from foreign sources . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 650, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 650, 36, 16));
            g.DrawString("8091", TaxFonts.Font2, Brushes.White, new RectangleF(413, 650, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 650, 15, 16), sf);
            g.FillUserEntryField(504, 650, 116, 16);
            g.FillUserEntryField(639, 650, 116, 16);
            // The foreign-interest slip row draws its '+' but, like the 8090 slip row, marks only
            // the prior-year cell.
            g.DrawString("Interest from foreign sources from T5, T3 slips . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 668, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 668, 36, 16));
            g.DrawString("8091", TaxFonts.Font2, Brushes.White, new RectangleF(413, 668, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 668, 15, 16), sf);
            g.FillUserEntryField(639, 668, 116, 16);
            // Rows 8092 and 8093 have no slip counterpart and are added by G125_Investment
            // directly, with no *total script.
            g.DrawString("Interest from Canadian bonds and debentures . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 686, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 686, 36, 16));
            g.DrawString("8092", TaxFonts.Font2, Brushes.White, new RectangleF(413, 686, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 686, 15, 16), sf);
            g.FillUserEntryField(504, 686, 116, 16);
            g.FillUserEntryField(639, 686, 116, 16);
            g.DrawString("Interest from Canadian mortgage loans . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 704, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 704, 36, 16));
            g.DrawString("8093", TaxFonts.Font2, Brushes.White, new RectangleF(413, 704, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 704, 15, 16), sf);
            g.FillUserEntryField(504, 704, 116, 16);
            g.FillUserEntryField(639, 704, 116, 16);
            g.DrawString("Interest from other Canadian sources . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 722, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 722, 36, 16));
            g.DrawString("8094", TaxFonts.Font2, Brushes.White, new RectangleF(413, 722, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 722, 15, 16), sf);
            g.FillUserEntryField(504, 722, 116, 16);
            g.FillUserEntryField(639, 722, 116, 16);
            g.FillUserEntryField(639, 738, 116, 16);
            // The Canadian-interest slip row at 740 draws its label, code box and '+'. Its
            // prior-year cell is the field filled at 738 just above, two units higher than the
            // row.
            g.DrawString("Interest from T5, T3 slips . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 740, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 740, 36, 16));
            g.DrawString("8094", TaxFonts.Font2, Brushes.White, new RectangleF(413, 740, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 740, 15, 16), sf);
            // Dividend income 8095 at y 758 is a single entered row, added directly into
            // G125_Investment.
            g.DrawString("Dividend income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 758, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 758, 36, 16));
            g.DrawString("8095", TaxFonts.Font2, Brushes.White, new RectangleF(413, 758, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 758, 15, 16), sf);
            g.FillUserEntryField(504, 758, 116, 16);
            g.FillUserEntryField(639, 758, 116, 16);
            // This label box is 398 wide instead of the usual 345, reaching x 465. The code box
            // drawn after it at 413 is painted on top of that part of the rectangle.
            g.DrawString("Dividends from Canadian sources (from T5,T3 slips) . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 775, 398, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 775, 36, 16));
            g.DrawString("8096", TaxFonts.Font2, Brushes.White, new RectangleF(413, 775, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 775, 15, 16), sf);
            g.FillUserEntryField(639, 775, 116, 16);
            g.FillUserEntryField(-20, 776, 2, 16);
            // The entered 8096 row comes after its slip row here, while for 8090 and 8091 the
            // entered row comes first.
            g.DrawString("Dividends from Canadian sources  . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 792, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 792, 36, 16));
            g.DrawString("8096", TaxFonts.Font2, Brushes.White, new RectangleF(413, 792, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 792, 15, 16), sf);
            g.FillUserEntryField(504, 792, 116, 16);
            g.FillUserEntryField(639, 792, 116, 16);
            // Foreign dividends 8097 at y 810 is the last investment input, followed by the '=' at
            // 829 that closes the group.
            g.DrawString("Dividends from foreign sources . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 810, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 810, 36, 16));
            g.DrawString("8097", TaxFonts.Font2, Brushes.White, new RectangleF(413, 810, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 810, 15, 16), sf);
            g.FillUserEntryField(504, 810, 116, 16);
            g.FillUserEntryField(639, 810, 116, 16);
            // The '=' marks at y 829, 943, 1013 and 1107 close the investment, interest,
            // commission and rental groups. Each has rules at +15 (844, 958, 1028, 1122) in both
            // columns but no entry fields of its own.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 829, 15, 16), sf);
            g.DrawString("Interest income", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 850, 332, 16), sf);
            // The interest rows at y 869 to 923 carry codes 8100 to 8103, the four fields added by
            // G8299_G8299_InterestIncome_Script.
            g.DrawString("Interest income (financial institutions) . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 869, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 869, 36, 16));
            g.DrawString("8100", TaxFonts.Font2, Brushes.White, new RectangleF(413, 869, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 869, 15, 16), sf);
            g.FillUserEntryField(504, 869, 116, 16);
            g.FillUserEntryField(639, 869, 116, 16);
            g.DrawString("Loan interest . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 887, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 887, 36, 16));
            g.DrawString("8101", TaxFonts.Font2, Brushes.White, new RectangleF(413, 887, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 887, 15, 16), sf);
            g.FillUserEntryField(504, 887, 116, 16);
            g.FillUserEntryField(639, 887, 116, 16);
            // This label box is 366 wide, 21 more than the neighbouring rows, so its dotted leader
            // runs under the code box at 413.
            g.DrawString("Securities interest . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 905, 366, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 905, 36, 16));
            g.DrawString("8102", TaxFonts.Font2, Brushes.White, new RectangleF(413, 905, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 905, 15, 16), sf);
            g.FillUserEntryField(504, 905, 116, 16);
            g.FillUserEntryField(639, 905, 116, 16);
            g.DrawString("Deposits with banks interest . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 923, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 923, 36, 16));
            g.DrawString("8103", TaxFonts.Font2, Brushes.White, new RectangleF(413, 923, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 923, 15, 16), sf);
            g.FillUserEntryField(504, 923, 116, 16);
            g.FillUserEntryField(639, 923, 116, 16);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 943, 15, 16), sf);
            // The commission heading at 963 precedes rows 8120 and 8121 at 979 and 997, the two
            // fields added by G8299_G8299_Commission_Script.
            g.DrawString("Commission revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 963, 332, 16), sf);
            g.DrawString("Commission revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 979, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 979, 36, 16));
            g.DrawString("8120", TaxFonts.Font2, Brushes.White, new RectangleF(413, 979, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 979, 15, 16), sf);
            g.FillUserEntryField(504, 979, 116, 16);
            g.FillUserEntryField(639, 979, 116, 16);
            // This label box is 384 wide, so it also extends under the code box drawn next.
            g.DrawString("Commissions earned on real estate transactions . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 997, 384, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 997, 36, 16));
            g.DrawString("8121", TaxFonts.Font2, Brushes.White, new RectangleF(413, 997, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 997, 15, 16), sf);
            g.FillUserEntryField(504, 997, 116, 16);
            g.FillUserEntryField(639, 997, 116, 16);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1013, 15, 16), sf);
            // The rental rows at 1053, 1071 and 1087 carry codes 8140 to 8142, the fields added by
            // G8299_G8299_Rental_Script.
            g.DrawString("Rental revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 1033, 332, 16), sf);
            g.DrawString("Rental revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1053, 351, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1053, 36, 16));
            g.DrawString("8140", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1053, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1053, 15, 16), sf);
            g.FillUserEntryField(504, 1053, 116, 16);
            g.FillUserEntryField(639, 1053, 116, 16);
            g.DrawString("Real estate rental revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1071, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1071, 36, 16));
            g.DrawString("8141", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1071, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1071, 15, 16), sf);
            g.FillUserEntryField(504, 1071, 116, 16);
            g.FillUserEntryField(639, 1071, 116, 16);
            // The 8142 row draws its code box, operator and entry fields at y 1087 first; its
            // label is drawn afterwards at y 1090, three units lower.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1087, 36, 16));
            g.DrawString("8142", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1087, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1087, 15, 16), sf);
            g.FillUserEntryField(504, 1087, 116, 16);
            g.FillUserEntryField(639, 1087, 116, 16);
            g.DrawString("Film rental revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1090, 345, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1107, 15, 16), sf);
            // Vehicle leasing 8150 sits after the rental '=' at 1107, outside the rental group. It
            // is not part of G8299_Rental, and PrintG8299 tests it directly.
            g.DrawString("Vehicle leasing . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1127, 351, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1127, 36, 16));
            g.DrawString("8150", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1127, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1127, 15, 16), sf);
            g.FillUserEntryField(504, 1127, 116, 16);
            g.FillUserEntryField(639, 1127, 116, 16);
            // Rules are drawn last, 15 units below each row top (227 + 15 = 242), spanning the
            // entry-field widths 504 to 620 and 639 to 755. The first three pairs serve rows 8000,
            // 8020 and 8030.
            g.DrawLine(TaxPens.Regular, 504, 242, 620, 242);
            g.DrawLine(TaxPens.Regular, 504, 261, 620, 261);
            g.DrawLine(TaxPens.Regular, 504, 279, 620, 279);
            g.DrawLine(TaxPens.Regular, 639, 242, 755, 242);
            g.DrawLine(TaxPens.Regular, 639, 261, 755, 261);
            g.DrawLine(TaxPens.Regular, 639, 279, 755, 279);
            // Current-year rules for the resource block run from 321 to 573 in 18-unit steps, one
            // under each row from 306 to 558.
            g.DrawLine(TaxPens.Regular, 504, 321, 620, 321);
            g.DrawLine(TaxPens.Regular, 504, 339, 620, 339);
            g.DrawLine(TaxPens.Regular, 504, 357, 620, 357);
            g.DrawLine(TaxPens.Regular, 504, 375, 620, 375);
            g.DrawLine(TaxPens.Regular, 504, 393, 620, 393);
            g.DrawLine(TaxPens.Regular, 504, 411, 620, 411);
            g.DrawLine(TaxPens.Regular, 504, 429, 620, 429);
            g.DrawLine(TaxPens.Regular, 504, 447, 620, 447);
            g.DrawLine(TaxPens.Regular, 504, 465, 620, 465);
            g.DrawLine(TaxPens.Regular, 504, 483, 620, 483);
            g.DrawLine(TaxPens.Regular, 504, 501, 620, 501);
            g.DrawLine(TaxPens.Regular, 504, 519, 620, 519);
            g.DrawLine(TaxPens.Regular, 504, 537, 620, 537);
            g.DrawLine(TaxPens.Regular, 504, 555, 620, 555);
            g.DrawLine(TaxPens.Regular, 504, 573, 620, 573);
            // The bold pen at 593 underlines the total-sales row at 578 in the current-year
            // column.
            g.DrawLine(TaxPens.Bold, 504, 593, 620, 593);
            // Prior-year rules for the resource block, at the same y values as the current-year
            // set.
            g.DrawLine(TaxPens.Regular, 639, 321, 755, 321);
            g.DrawLine(TaxPens.Regular, 639, 339, 755, 339);
            g.DrawLine(TaxPens.Regular, 639, 357, 755, 357);
            g.DrawLine(TaxPens.Regular, 639, 375, 755, 375);
            g.DrawLine(TaxPens.Regular, 639, 393, 755, 393);
            g.DrawLine(TaxPens.Regular, 639, 411, 755, 411);
            g.DrawLine(TaxPens.Regular, 639, 429, 755, 429);
            g.DrawLine(TaxPens.Regular, 639, 447, 755, 447);
            g.DrawLine(TaxPens.Regular, 639, 465, 755, 465);
            g.DrawLine(TaxPens.Regular, 639, 483, 755, 483);
            g.DrawLine(TaxPens.Regular, 639, 501, 755, 501);
            g.DrawLine(TaxPens.Regular, 639, 519, 755, 519);
            g.DrawLine(TaxPens.Regular, 639, 537, 755, 537);
            g.DrawLine(TaxPens.Regular, 639, 555, 755, 555);
            g.DrawLine(TaxPens.Regular, 639, 573, 755, 573);
            // The bold pen at 593 repeats the total-sales underline for the prior-year column.
            g.DrawLine(TaxPens.Bold, 639, 593, 755, 593);
            // The investment rules follow the row tops 615, 632, 650, 668 and 686, so their
            // spacing varies (630, 647, 665, 681, 701) instead of a fixed 18.
            g.DrawLine(TaxPens.Regular, 504, 630, 620, 630);
            g.DrawLine(TaxPens.Regular, 504, 647, 620, 647);
            g.DrawLine(TaxPens.Regular, 504, 665, 620, 665);
            g.DrawLine(TaxPens.Regular, 504, 681, 620, 681);
            g.DrawLine(TaxPens.Regular, 504, 701, 620, 701);
            g.DrawLine(TaxPens.Regular, 504, 719, 620, 719);
            g.DrawLine(TaxPens.Regular, 504, 737, 620, 737);
            g.DrawLine(TaxPens.Regular, 504, 753, 620, 753);
            g.DrawLine(TaxPens.Regular, 504, 773, 620, 773);
            g.DrawLine(TaxPens.Regular, 504, 790, 620, 790);
            g.DrawLine(TaxPens.Regular, -20, 791, -18, 791);
            g.DrawLine(TaxPens.Regular, 504, 807, 620, 807);
            g.DrawLine(TaxPens.Regular, 504, 825, 620, 825);
            g.DrawLine(TaxPens.Regular, 504, 844, 620, 844);
            // Prior-year rules for the investment block; these y values must be kept in step with
            // the row positions above when rows move.
            g.DrawLine(TaxPens.Regular, 639, 630, 755, 630);
            g.DrawLine(TaxPens.Regular, 639, 647, 755, 647);
            g.DrawLine(TaxPens.Regular, 639, 665, 755, 665);
            g.DrawLine(TaxPens.Regular, 639, 683, 755, 683);
            g.DrawLine(TaxPens.Regular, 639, 701, 755, 701);
            g.DrawLine(TaxPens.Regular, 639, 719, 755, 719);
            g.DrawLine(TaxPens.Regular, 639, 737, 755, 737);
            g.DrawLine(TaxPens.Regular, 639, 753, 755, 753);
            g.DrawLine(TaxPens.Regular, 639, 773, 755, 773);
            g.DrawLine(TaxPens.Regular, 639, 790, 755, 790);
            g.DrawLine(TaxPens.Regular, 639, 807, 755, 807);
            g.DrawLine(TaxPens.Regular, 639, 825, 755, 825);
            g.DrawLine(TaxPens.Regular, 639, 844, 755, 844);
            // Interest rules at 884 to 938 sit under rows 869 to 923, and the rule at 958 sits
            // under the '=' at 943.
            g.DrawLine(TaxPens.Regular, 504, 884, 620, 884);
            g.DrawLine(TaxPens.Regular, 504, 902, 620, 902);
            g.DrawLine(TaxPens.Regular, 504, 920, 620, 920);
            g.DrawLine(TaxPens.Regular, 504, 938, 620, 938);
            g.DrawLine(TaxPens.Regular, 504, 958, 620, 958);
            g.DrawLine(TaxPens.Regular, 639, 884, 755, 884);
            g.DrawLine(TaxPens.Regular, 639, 902, 755, 902);
            g.DrawLine(TaxPens.Regular, 639, 920, 755, 920);
            g.DrawLine(TaxPens.Regular, 639, 938, 755, 938);
            g.DrawLine(TaxPens.Regular, 639, 958, 755, 958);
            // Commission rules at 994 and 1012 serve rows 979 and 997; 1028 serves the '=' at
            // 1013.
            g.DrawLine(TaxPens.Regular, 504, 994, 620, 994);
            g.DrawLine(TaxPens.Regular, 504, 1012, 620, 1012);
            g.DrawLine(TaxPens.Regular, 504, 1028, 620, 1028);
            g.DrawLine(TaxPens.Regular, 639, 994, 755, 994);
            g.DrawLine(TaxPens.Regular, 639, 1012, 755, 1012);
            g.DrawLine(TaxPens.Regular, 639, 1028, 755, 1028);
            // Rental rules at 1068, 1086 and 1102 serve rows 1053, 1071 and 1087; 1122 serves the
            // '=' at 1107.
            g.DrawLine(TaxPens.Regular, 504, 1068, 620, 1068);
            g.DrawLine(TaxPens.Regular, 504, 1086, 620, 1086);
            g.DrawLine(TaxPens.Regular, 504, 1102, 620, 1102);
            g.DrawLine(TaxPens.Regular, 504, 1122, 620, 1122);
            g.DrawLine(TaxPens.Regular, 639, 1068, 755, 1068);
            g.DrawLine(TaxPens.Regular, 639, 1086, 755, 1086);
            g.DrawLine(TaxPens.Regular, 639, 1102, 755, 1102);
            g.DrawLine(TaxPens.Regular, 639, 1122, 755, 1122);
            // The final rules at 1142 sit 15 below the vehicle leasing row at 1127, in both
            // columns.
            g.DrawLine(TaxPens.Regular, 504, 1142, 620, 1142);
            g.DrawLine(TaxPens.Regular, 639, 1142, 755, 1142);
            return;
        }
        /// <summary>
        /// Draws the alternate page variant. The flag, code boxes, entry fields and rules match
        /// G8299_Paint coordinate for coordinate, with the same fonts, brushes and pens. The text
        /// calls differ from G8299_Paint in their text arguments, in some label widths (345 here
        /// where G8299_Paint uses 351, 366, 384 or 398), and in extra Font1 calls at x 67 for y
        /// 558, 829, 943, 1013 and 1107. A layout change therefore has to be made in both methods.
        /// </summary>
        public static void G8299_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // It uses the same image key and the same OptionsMgr.IsEnglish argument as
            // G8299_Paint. Which bitmap appears depends on that option, not on which painter runs.
            Bitmap _CanadaFlag = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(_CanadaFlag, new Point(47, 21), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            // As in G8299_Paint, LineAlignment is set once to Center and only Alignment changes
            // afterwards, so sf also returns with Center line alignment.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 21, 105, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(662, 21, 106, 16), sf);
            g.DrawString("", TaxFonts.Font35, Brushes.Black, new RectangleF(621, 64, 148, 30), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 68, 721, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 98, 200, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(414, 98, 170, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(662, 98, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 154, 364, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 176, 187, 19), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 202, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(396, 202, 72, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(504, 202, 116, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(639, 202, 116, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The first three rows use the same label text, code boxes and entry fields as
            // G8299_Paint; only the operator-slot calls at x 466 pass other text.
            g.DrawString("Trade sales of goods and services . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 227, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 227, 36, 16));
            g.DrawString("8000", TaxFonts.Font2, Brushes.White, new RectangleF(413, 227, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 227, 15, 16), sf);
            g.FillUserEntryField(504, 227, 116, 16);
            g.FillUserEntryField(639, 227, 116, 16);
            g.DrawString("Sales of goods and services to related parties . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 246, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 246, 36, 16));
            g.DrawString("8020", TaxFonts.Font2, Brushes.White, new RectangleF(413, 246, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 246, 15, 16), sf);
            g.FillUserEntryField(504, 246, 116, 16);
            g.FillUserEntryField(639, 246, 116, 16);
            g.DrawString("Interdivisional sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 264, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 264, 36, 16));
            g.DrawString("8030", TaxFonts.Font2, Brushes.White, new RectangleF(413, 264, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 264, 15, 16), sf);
            g.FillUserEntryField(504, 264, 116, 16);
            g.FillUserEntryField(639, 264, 116, 16);
            // From the resource sub-heading down, the row geometry repeats G8299_Paint's: label at
            // x 67, code box at 413 filled black before its text, operator slot at 466, and entry
            // fields at 504 and 639.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 286, 332, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 306, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 306, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 306, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 306, 15, 16), sf);
            g.FillUserEntryField(504, 306, 116, 16);
            g.FillUserEntryField(639, 306, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 324, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 324, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 324, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 324, 15, 16), sf);
            g.FillUserEntryField(504, 324, 116, 16);
            g.FillUserEntryField(639, 324, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 342, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 342, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 342, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 342, 15, 16), sf);
            g.FillUserEntryField(504, 342, 116, 16);
            g.FillUserEntryField(639, 342, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 360, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 360, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 360, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 360, 15, 16), sf);
            g.FillUserEntryField(504, 360, 116, 16);
            g.FillUserEntryField(639, 360, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 378, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 378, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 378, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 378, 15, 16), sf);
            g.FillUserEntryField(504, 378, 116, 16);
            g.FillUserEntryField(639, 378, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 396, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 396, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 396, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 396, 15, 16), sf);
            g.FillUserEntryField(504, 396, 116, 16);
            g.FillUserEntryField(639, 396, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 414, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 414, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 414, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 414, 15, 16), sf);
            g.FillUserEntryField(504, 414, 116, 16);
            g.FillUserEntryField(639, 414, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 432, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 432, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 432, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 432, 15, 16), sf);
            g.FillUserEntryField(504, 432, 116, 16);
            g.FillUserEntryField(639, 432, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 450, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 450, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 450, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 450, 15, 16), sf);
            g.FillUserEntryField(504, 450, 116, 16);
            g.FillUserEntryField(639, 450, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 468, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 468, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 468, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 468, 15, 16), sf);
            g.FillUserEntryField(504, 468, 116, 16);
            g.FillUserEntryField(639, 468, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 486, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 486, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 486, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 486, 15, 16), sf);
            g.FillUserEntryField(504, 486, 116, 16);
            g.FillUserEntryField(639, 486, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 504, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 504, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 504, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 504, 15, 16), sf);
            g.FillUserEntryField(504, 504, 116, 16);
            g.FillUserEntryField(639, 504, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 522, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 522, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 522, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 522, 15, 16), sf);
            g.FillUserEntryField(504, 522, 116, 16);
            g.FillUserEntryField(639, 522, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 540, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 540, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 540, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 540, 15, 16), sf);
            g.FillUserEntryField(504, 540, 116, 16);
            g.FillUserEntryField(639, 540, 116, 16);
            // This Font1 text call at (67, 558), one row above the total-sales line, has no
            // counterpart in G8299_Paint. Similar extra calls follow at y 829, 943, 1013 and 1107
            // beside the group-closing operator slots.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 558, 345, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 578, 362, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 578, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 578, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 578, 15, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 600, 332, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 615, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 615, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 615, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 615, 15, 16), sf);
            g.FillUserEntryField(504, 615, 116, 16);
            g.FillUserEntryField(639, 615, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 632, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 632, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 632, 36, 16), sf);
            // Unlike G8299_Paint, this variant makes an operator-slot call at (466, 632) on the
            // 8090 slip row. The entry field on that row is still only in the prior-year column.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 632, 15, 16), sf);
            g.FillUserEntryField(639, 632, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 650, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 650, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 650, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 650, 15, 16), sf);
            g.FillUserEntryField(504, 650, 116, 16);
            g.FillUserEntryField(639, 650, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 668, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 668, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 668, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 668, 15, 16), sf);
            g.FillUserEntryField(639, 668, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 686, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 686, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 686, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 686, 15, 16), sf);
            g.FillUserEntryField(504, 686, 116, 16);
            g.FillUserEntryField(639, 686, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 704, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 704, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 704, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 704, 15, 16), sf);
            g.FillUserEntryField(504, 704, 116, 16);
            g.FillUserEntryField(639, 704, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 722, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 722, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 722, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 722, 15, 16), sf);
            g.FillUserEntryField(504, 722, 116, 16);
            g.FillUserEntryField(639, 722, 116, 16);
            // The prior-year cell for the 8094 slip row is filled at y 738 before that row's label
            // at 740, in the same order as in G8299_Paint.
            g.FillUserEntryField(639, 738, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 740, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 740, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 740, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 740, 15, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 758, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 758, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 758, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 758, 15, 16), sf);
            g.FillUserEntryField(504, 758, 116, 16);
            g.FillUserEntryField(639, 758, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 775, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 775, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 775, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 775, 15, 16), sf);
            g.FillUserEntryField(639, 775, 116, 16);
            // This field call repeats G8299_Paint's coordinates exactly, like the other
            // FillUserEntryField calls in this method.
            g.FillUserEntryField(-20, 776, 2, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 792, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 792, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 792, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 792, 15, 16), sf);
            g.FillUserEntryField(504, 792, 116, 16);
            g.FillUserEntryField(639, 792, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 810, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 810, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 810, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 810, 15, 16), sf);
            g.FillUserEntryField(504, 810, 116, 16);
            g.FillUserEntryField(639, 810, 116, 16);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 829, 345, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 829, 15, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 850, 332, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 869, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 869, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 869, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 869, 15, 16), sf);
            g.FillUserEntryField(504, 869, 116, 16);
            g.FillUserEntryField(639, 869, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 887, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 887, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 887, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 887, 15, 16), sf);
            g.FillUserEntryField(504, 887, 116, 16);
            g.FillUserEntryField(639, 887, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 905, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 905, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 905, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 905, 15, 16), sf);
            g.FillUserEntryField(504, 905, 116, 16);
            g.FillUserEntryField(639, 905, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 923, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 923, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 923, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 923, 15, 16), sf);
            g.FillUserEntryField(504, 923, 116, 16);
            g.FillUserEntryField(639, 923, 116, 16);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 943, 345, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 943, 15, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 963, 332, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 979, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 979, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 979, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 979, 15, 16), sf);
            g.FillUserEntryField(504, 979, 116, 16);
            g.FillUserEntryField(639, 979, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 997, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 997, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 997, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 997, 15, 16), sf);
            g.FillUserEntryField(504, 997, 116, 16);
            g.FillUserEntryField(639, 997, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1013, 345, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1013, 15, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 1033, 332, 16), sf);
            // The rental revenue label uses the same text and the same 351 width as in
            // G8299_Paint.
            g.DrawString("Rental revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1053, 351, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1053, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1053, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1053, 15, 16), sf);
            g.FillUserEntryField(504, 1053, 116, 16);
            g.FillUserEntryField(639, 1053, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1071, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1071, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1071, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1071, 15, 16), sf);
            g.FillUserEntryField(504, 1071, 116, 16);
            g.FillUserEntryField(639, 1071, 116, 16);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1087, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1087, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1087, 15, 16), sf);
            g.FillUserEntryField(504, 1087, 116, 16);
            g.FillUserEntryField(639, 1087, 116, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1090, 345, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(67, 1107, 345, 16), sf);
            // The '=' at y 1107 matches G8299_Paint's text for the rental group's closing slot.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1107, 15, 16), sf);
            // The vehicle leasing label box is 345 wide here against 351 in G8299_Paint; its code
            // box, fields and rule match.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 1127, 345, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(413, 1127, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(413, 1127, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(466, 1127, 15, 16), sf);
            g.FillUserEntryField(504, 1127, 116, 16);
            g.FillUserEntryField(639, 1127, 116, 16);
            // The rule list from here to the end is identical to G8299_Paint's, including the bold
            // pair at y 593.
            g.DrawLine(TaxPens.Regular, 504, 242, 620, 242);
            g.DrawLine(TaxPens.Regular, 504, 261, 620, 261);
            g.DrawLine(TaxPens.Regular, 504, 279, 620, 279);
            g.DrawLine(TaxPens.Regular, 639, 242, 755, 242);
            g.DrawLine(TaxPens.Regular, 639, 261, 755, 261);
            g.DrawLine(TaxPens.Regular, 639, 279, 755, 279);
            g.DrawLine(TaxPens.Regular, 504, 321, 620, 321);
            g.DrawLine(TaxPens.Regular, 504, 339, 620, 339);
            g.DrawLine(TaxPens.Regular, 504, 357, 620, 357);
            g.DrawLine(TaxPens.Regular, 504, 375, 620, 375);
            g.DrawLine(TaxPens.Regular, 504, 393, 620, 393);
            g.DrawLine(TaxPens.Regular, 504, 411, 620, 411);
            g.DrawLine(TaxPens.Regular, 504, 429, 620, 429);
            g.DrawLine(TaxPens.Regular, 504, 447, 620, 447);
            g.DrawLine(TaxPens.Regular, 504, 465, 620, 465);
            g.DrawLine(TaxPens.Regular, 504, 483, 620, 483);
            g.DrawLine(TaxPens.Regular, 504, 501, 620, 501);
            g.DrawLine(TaxPens.Regular, 504, 519, 620, 519);
            g.DrawLine(TaxPens.Regular, 504, 537, 620, 537);
            g.DrawLine(TaxPens.Regular, 504, 555, 620, 555);
            g.DrawLine(TaxPens.Regular, 504, 573, 620, 573);
            g.DrawLine(TaxPens.Bold, 504, 593, 620, 593);
            g.DrawLine(TaxPens.Regular, 639, 321, 755, 321);
            g.DrawLine(TaxPens.Regular, 639, 339, 755, 339);
            g.DrawLine(TaxPens.Regular, 639, 357, 755, 357);
            g.DrawLine(TaxPens.Regular, 639, 375, 755, 375);
            g.DrawLine(TaxPens.Regular, 639, 393, 755, 393);
            g.DrawLine(TaxPens.Regular, 639, 411, 755, 411);
            g.DrawLine(TaxPens.Regular, 639, 429, 755, 429);
            g.DrawLine(TaxPens.Regular, 639, 447, 755, 447);
            g.DrawLine(TaxPens.Regular, 639, 465, 755, 465);
            g.DrawLine(TaxPens.Regular, 639, 483, 755, 483);
            g.DrawLine(TaxPens.Regular, 639, 501, 755, 501);
            g.DrawLine(TaxPens.Regular, 639, 519, 755, 519);
            g.DrawLine(TaxPens.Regular, 639, 537, 755, 537);
            g.DrawLine(TaxPens.Regular, 639, 555, 755, 555);
            g.DrawLine(TaxPens.Regular, 639, 573, 755, 573);
            g.DrawLine(TaxPens.Bold, 639, 593, 755, 593);
            // Investment block rules, with the same uneven spacing that follows the row tops.
            g.DrawLine(TaxPens.Regular, 504, 630, 620, 630);
            g.DrawLine(TaxPens.Regular, 504, 647, 620, 647);
            g.DrawLine(TaxPens.Regular, 504, 665, 620, 665);
            g.DrawLine(TaxPens.Regular, 504, 681, 620, 681);
            g.DrawLine(TaxPens.Regular, 504, 701, 620, 701);
            g.DrawLine(TaxPens.Regular, 504, 719, 620, 719);
            g.DrawLine(TaxPens.Regular, 504, 737, 620, 737);
            g.DrawLine(TaxPens.Regular, 504, 753, 620, 753);
            g.DrawLine(TaxPens.Regular, 504, 773, 620, 773);
            g.DrawLine(TaxPens.Regular, 504, 790, 620, 790);
            g.DrawLine(TaxPens.Regular, -20, 791, -18, 791);
            g.DrawLine(TaxPens.Regular, 504, 807, 620, 807);
            g.DrawLine(TaxPens.Regular, 504, 825, 620, 825);
            g.DrawLine(TaxPens.Regular, 504, 844, 620, 844);
            g.DrawLine(TaxPens.Regular, 639, 630, 755, 630);
            g.DrawLine(TaxPens.Regular, 639, 647, 755, 647);
            g.DrawLine(TaxPens.Regular, 639, 665, 755, 665);
            g.DrawLine(TaxPens.Regular, 639, 683, 755, 683);
            g.DrawLine(TaxPens.Regular, 639, 701, 755, 701);
            g.DrawLine(TaxPens.Regular, 639, 719, 755, 719);
            g.DrawLine(TaxPens.Regular, 639, 737, 755, 737);
            g.DrawLine(TaxPens.Regular, 639, 753, 755, 753);
            g.DrawLine(TaxPens.Regular, 639, 773, 755, 773);
            g.DrawLine(TaxPens.Regular, 639, 790, 755, 790);
            g.DrawLine(TaxPens.Regular, 639, 807, 755, 807);
            g.DrawLine(TaxPens.Regular, 639, 825, 755, 825);
            g.DrawLine(TaxPens.Regular, 639, 844, 755, 844);
            g.DrawLine(TaxPens.Regular, 504, 884, 620, 884);
            g.DrawLine(TaxPens.Regular, 504, 902, 620, 902);
            g.DrawLine(TaxPens.Regular, 504, 920, 620, 920);
            g.DrawLine(TaxPens.Regular, 504, 938, 620, 938);
            g.DrawLine(TaxPens.Regular, 504, 958, 620, 958);
            g.DrawLine(TaxPens.Regular, 639, 884, 755, 884);
            g.DrawLine(TaxPens.Regular, 639, 902, 755, 902);
            g.DrawLine(TaxPens.Regular, 639, 920, 755, 920);
            g.DrawLine(TaxPens.Regular, 639, 938, 755, 938);
            g.DrawLine(TaxPens.Regular, 639, 958, 755, 958);
            g.DrawLine(TaxPens.Regular, 504, 994, 620, 994);
            g.DrawLine(TaxPens.Regular, 504, 1012, 620, 1012);
            g.DrawLine(TaxPens.Regular, 504, 1028, 620, 1028);
            g.DrawLine(TaxPens.Regular, 639, 994, 755, 994);
            g.DrawLine(TaxPens.Regular, 639, 1012, 755, 1012);
            g.DrawLine(TaxPens.Regular, 639, 1028, 755, 1028);
            // Rental and vehicle leasing rules; the last pair at 1142 closes the page grid, as in
            // G8299_Paint.
            g.DrawLine(TaxPens.Regular, 504, 1068, 620, 1068);
            g.DrawLine(TaxPens.Regular, 504, 1086, 620, 1086);
            g.DrawLine(TaxPens.Regular, 504, 1102, 620, 1102);
            g.DrawLine(TaxPens.Regular, 504, 1122, 620, 1122);
            g.DrawLine(TaxPens.Regular, 639, 1068, 755, 1068);
            g.DrawLine(TaxPens.Regular, 639, 1086, 755, 1086);
            g.DrawLine(TaxPens.Regular, 639, 1102, 755, 1102);
            g.DrawLine(TaxPens.Regular, 639, 1122, 755, 1122);
            g.DrawLine(TaxPens.Regular, 504, 1142, 620, 1142);
            g.DrawLine(TaxPens.Regular, 639, 1142, 755, 1142);
            return;
        }
      }
}
