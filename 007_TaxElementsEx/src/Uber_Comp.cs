/*
 * Computes the Uber_Comp form's field values and paints its page in English and French. Each
 * *_Script method takes a CurrentContextCS, reads zero or more values with GetValue, GetValueStr
 * or GetRelatedValue, and writes exactly one result back with Context.Assign into an Uber_Comp
 * field, passing Context.CurrentMultiple(). Unsuffixed fields are copied from the "Uber_Lyft_1",
 * "T2125UL_2" and "T2125UL_3" forms. Fields ending _1 to _4 are computed only from other Uber_Comp
 * fields with the same suffix, so a difference script sees current inputs only if the copy and sum
 * scripts for that suffix ran first. Both paint methods draw one grid through IPrint and change
 * the caller's StringFormat.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    #region Uber_Comp

    /// <summary>
    /// Holds only static members and no fields, so nothing carries over between calls: every input
    /// a script needs arrives through its Context argument, every result leaves through
    /// Context.Assign, and the paint methods depend only on their IPrint and StringFormat
    /// arguments.
    /// </summary>
    internal sealed class Uber_Comp
    {
        // Scripts
        public static void Uber_Comp_Uber_CompName_Script(CurrentContextCS Context)
        {
            // This is the only script here that handles text. It reads through GetValueStr instead
            // of GetValue, so newValue is declared string and passed to Assign as is; every other
            // script in the class moves decimals.
            string Source;
            string newValue;
            // The source field name goes into a local before the lookup, the same two-step pattern
            // every copy script below follows. To point the copy at a different field, change only
            // this literal; the form name stays in the GetValue call.
            Source = "UL_BusName";
            newValue = Context.GetValueStr("Uber_Lyft_1", Source);
            // The read above passes no multiple, while every write in this class passes
            // Context.CurrentMultiple() as its third argument. The source is therefore addressed
            // by form and field name alone, and the target also by the value the context reports
            // at call time.
            Context.Assign("Uber_Comp", "Uber_CompName", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8000_Script(CurrentContextCS Context)
        {
            // Copies the T2125UGross field into Uber_Comp8000 with no arithmetic. This is the only
            // script in the class that reads from T2125UL_2; the other unsuffixed income, expense
            // and net copies all read T2125UL_3.
            string Source;
            decimal newValue;
            Source = "T2125UGross";
            newValue = Context.GetValue("T2125UL_2", Source);
            // The decimal is stored exactly as GetValue returned it, with no rounding, clamping or
            // sign check, so a negative or fractional source value reaches Uber_Comp8000
            // unchanged.
            Context.Assign("Uber_Comp", "Uber_Comp8000", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8519_2_Script(CurrentContextCS Context)
        {
            // Sets Uber_Comp8519_2 equal to Uber_Comp8000_2 from this same form. GrCalc and
            // GrCalc_1 only carry the value through, so if 8000_2 holds 42 500.00 then 8519_2
            // becomes 42 500.00 and nothing is deducted.
            decimal newValue;
            decimal GrCalc;
            decimal GrCalc_1;
            // Reads back a field on Uber_Comp itself rather than another form. If Uber_Comp8000_2
            // has not been updated yet, this copy takes whatever value is currently stored, and
            // Uber_Comp9369_2 and Uber_Comp9946_2 then inherit that value through their
            // subtraction.
            GrCalc = Context.GetValue("Uber_Comp", "Uber_Comp8000_2");
            GrCalc_1 = GrCalc;
            newValue = GrCalc_1;
            // The suffix-_2 difference scripts read 8519_2, not 8000_2, so this copy has to be
            // refreshed before them for a change in 8000_2 to reach the net fields.
            Context.Assign("Uber_Comp", "Uber_Comp8519_2", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8519_Script(CurrentContextCS Context)
        {
            // The unsuffixed Uber_Comp8519 is not derived from Uber_Comp8000 the way the suffixed
            // 8519 fields are. It comes straight from the T2125U_8519 field of T2125UL_3, so it
            // can differ from Uber_Comp8000 whenever the two source fields differ.
            string Source;
            decimal newValue;
            Source = "T2125U_8519";
            // Same form as the expense copies below, T2125UL_3. The income figure next to it,
            // Uber_Comp8000, comes from T2125UL_2.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp8519", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8519_1_Script(CurrentContextCS Context)
        {
            // Suffix-_1 version of the pass-through: Uber_Comp8519_1 takes Uber_Comp8000_1
            // unchanged. It is the first operand of both Uber_Comp9369_1 and Uber_Comp9946_1.
            decimal newValue;
            decimal GrCalc;
            decimal GrCalc_1;
            // Same-form read, so it sees whatever 8000_1 holds at call time. An 8000_1 of 0 gives
            // an 8519_1 of 0, and the _1 net fields then equal minus the _1 expense total.
            GrCalc = Context.GetValue("Uber_Comp", "Uber_Comp8000_1");
            GrCalc_1 = GrCalc;
            newValue = GrCalc_1;
            // The field name's suffix must match the source's suffix (8000_1 into 8519_1).
            // Mismatching them would feed one suffix's income into another suffix's net figures.
            Context.Assign("Uber_Comp", "Uber_Comp8519_1", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8519_3_Script(CurrentContextCS Context)
        {
            // Suffix-_3 copy: Uber_Comp8519_3 becomes Uber_Comp8000_3 unchanged. For example,
            // 8000_3 = 18 250.75 gives 8519_3 = 18 250.75, which Uber_Comp9369_3 and
            // Uber_Comp9946_3 then reduce by Uber_Comp9368_3.
            decimal newValue;
            decimal GrCalc;
            decimal GrCalc_1;
            // Reads a field that is either entered or set elsewhere; no script in this class
            // writes Uber_Comp8000_3, so its value comes from outside these scripts.
            GrCalc = Context.GetValue("Uber_Comp", "Uber_Comp8000_3");
            GrCalc_1 = GrCalc;
            newValue = GrCalc_1;
            Context.Assign("Uber_Comp", "Uber_Comp8519_3", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8519_4_Script(CurrentContextCS Context)
        {
            // Suffix-_4 copy, the last of the four pass-throughs; Uber_Comp8519_4 takes
            // Uber_Comp8000_4 unchanged and is read by both Uber_Comp9369_4 and Uber_Comp9946_4.
            decimal newValue;
            decimal GrCalc;
            decimal GrCalc_1;
            // As with the other suffixed 8000 fields, no script in this class assigns
            // Uber_Comp8000_4, so this script only forwards a value set elsewhere.
            GrCalc = Context.GetValue("Uber_Comp", "Uber_Comp8000_4");
            GrCalc_1 = GrCalc;
            newValue = GrCalc_1;
            Context.Assign("Uber_Comp", "Uber_Comp8519_4", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8811_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_Supplies from T2125UL_3 into the unsuffixed Uber_Comp8811. The six
            // unsuffixed expense copies (8811, 8860, 8871, 9220, 9281, 9936) never write the
            // suffixed fields, and the suffixed totals never read the unsuffixed ones, so the two
            // groups do not feed each other.
            string Source;
            decimal newValue;
            Source = "T2125UL_Supplies";
            // A plain copy, with no rounding or sign handling. It is not summed anywhere in this
            // class, because the unsuffixed total Uber_Comp9368 is copied from its own source
            // field instead.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp8811", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8860_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_ActFees into Uber_Comp8860. The matching suffixed fields 8860_1 to
            // 8860_4, which the suffixed totals read, are not written by any script here.
            string Source;
            decimal newValue;
            Source = "T2125UL_ActFees";
            // Same source form, T2125UL_3, as every other unsuffixed expense copy; only the field
            // name literal changes between these scripts.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp8860", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp8871_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_AdministrationFees into Uber_Comp8871, unchanged and unsummed.
            string Source;
            decimal newValue;
            Source = "T2125UL_AdministrationFees";
            // If the source field is renamed on T2125UL_3, this literal is the only place in the
            // class that names it.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp8871", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9220_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_Utilities into Uber_Comp9220 with no arithmetic.
            string Source;
            decimal newValue;
            Source = "T2125UL_Utilities";
            // The matching suffixed fields 9220_1 to 9220_4 are what the suffixed totals add up;
            // this unsuffixed copy takes no part in those sums.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9220", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9281_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_VehicleExpenses into Uber_Comp9281 unchanged.
            string Source;
            decimal newValue;
            Source = "T2125UL_VehicleExpenses";
            // Reads from T2125UL_3, like the other expense copies; nothing here checks for or
            // handles a missing source value, so what arrives depends entirely on GetValue.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9281", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9936_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_CCA into Uber_Comp9936. This is the last of the six unsuffixed
            // expense copies; their suffixed counterparts make up the sixth term of each suffixed
            // total.
            string Source;
            decimal newValue;
            Source = "T2125UL_CCA";
            // Plain copy; whether the copied amount is positive, negative or zero, it reaches
            // Uber_Comp9936 as is.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9936", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9368_4_Script(CurrentContextCS Context)
        {
            // Totals the six suffix-_4 expense fields of this form. For example, 8811_4 = 1 200,
            // 8860_4 = 800, 8871_4 = 0, 9220_4 = 600, 9281_4 = 9 400 and 9936_4 = 3 000 give 15
            // 000 in Uber_Comp9368_4.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            decimal Calc_3;
            decimal Calc_4;
            decimal Calc_5;
            // All six reads use suffix _4 and the same six codes that the unsuffixed copies use.
            // Adding or dropping an expense code means changing this list in all four suffixed
            // total scripts.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8811_4");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp8860_4");
            Calc_2 = Context.GetValue("Uber_Comp", "Uber_Comp8871_4");
            Calc_3 = Context.GetValue("Uber_Comp", "Uber_Comp9220_4");
            Calc_4 = Context.GetValue("Uber_Comp", "Uber_Comp9281_4");
            Calc_5 = Context.GetValue("Uber_Comp", "Uber_Comp9936_4");
            // Plain decimal addition with no rounding or sign check, so a negative entry lowers
            // the total. Decimal arithmetic throws OverflowException instead of wrapping if a sum
            // ever exceeds the decimal range.
            newValue = Calc + Calc_1 + Calc_2 + Calc_3 + Calc_4 + Calc_5;
            // Uber_Comp9368_4 is the second operand of both Uber_Comp9369_4 and Uber_Comp9946_4,
            // so this total has to be current before those two run.
            Context.Assign("Uber_Comp", "Uber_Comp9368_4", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9368_Script(CurrentContextCS Context)
        {
            // The unsuffixed total is not summed. It is copied from T2125UL_TotalExpenses on
            // T2125UL_3, so it need not equal the sum of the six unsuffixed expense fields above
            // if the source form holds different figures.
            string Source;
            decimal newValue;
            Source = "T2125UL_TotalExpenses";
            // Unlike the suffixed totals, the result here does not change when an unsuffixed
            // Uber_Comp expense field is edited directly; only the source form's total drives it.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9368", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9368_1_Script(CurrentContextCS Context)
        {
            // Suffix-_1 expense total: the six _1 fields added in the same fixed order as the
            // other suffixed totals. With all six blank or zero, the result is 0.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            decimal Calc_3;
            decimal Calc_4;
            decimal Calc_5;
            // The order of these six reads does not affect the result, since decimal addition of
            // these values is exact unless it overflows.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8811_1");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp8860_1");
            Calc_2 = Context.GetValue("Uber_Comp", "Uber_Comp8871_1");
            Calc_3 = Context.GetValue("Uber_Comp", "Uber_Comp9220_1");
            Calc_4 = Context.GetValue("Uber_Comp", "Uber_Comp9281_1");
            Calc_5 = Context.GetValue("Uber_Comp", "Uber_Comp9936_1");
            // No rounding: fractional entries such as 12.345 are kept in full in Uber_Comp9368_1.
            newValue = Calc + Calc_1 + Calc_2 + Calc_3 + Calc_4 + Calc_5;
            // Read afterwards by Uber_Comp9369_1 and Uber_Comp9946_1 as the amount subtracted from
            // 8519_1.
            Context.Assign("Uber_Comp", "Uber_Comp9368_1", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9368_2_Script(CurrentContextCS Context)
        {
            // Suffix-_2 expense total. For example, 500.25 + 0 + 120 + 79.75 + 3 000 + 1 300 = 5
            // 000.00.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            decimal Calc_3;
            decimal Calc_4;
            decimal Calc_5;
            // Each of these six fields is read from this form and none is written by a script in
            // this class, so this total only reflects values entered or set elsewhere.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8811_2");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp8860_2");
            Calc_2 = Context.GetValue("Uber_Comp", "Uber_Comp8871_2");
            Calc_3 = Context.GetValue("Uber_Comp", "Uber_Comp9220_2");
            Calc_4 = Context.GetValue("Uber_Comp", "Uber_Comp9281_2");
            Calc_5 = Context.GetValue("Uber_Comp", "Uber_Comp9936_2");
            // A negative result is possible when negative expense entries outweigh positive ones;
            // it is stored as is.
            newValue = Calc + Calc_1 + Calc_2 + Calc_3 + Calc_4 + Calc_5;
            // Uber_Comp9369_2 and Uber_Comp9946_2 subtract this field from 8519_2, so a stale
            // total here gives stale net figures there.
            Context.Assign("Uber_Comp", "Uber_Comp9368_2", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9368_3_Script(CurrentContextCS Context)
        {
            // Suffix-_3 expense total over the same six codes. Keeping all four suffixed totals
            // identical apart from the suffix keeps the totals comparable.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            decimal Calc_3;
            decimal Calc_4;
            decimal Calc_5;
            // Same-suffix reads only; a _3 total built from any _2 or _4 field would no longer
            // match the _3 net fields that consume it.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8811_3");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp8860_3");
            Calc_2 = Context.GetValue("Uber_Comp", "Uber_Comp8871_3");
            Calc_3 = Context.GetValue("Uber_Comp", "Uber_Comp9220_3");
            Calc_4 = Context.GetValue("Uber_Comp", "Uber_Comp9281_3");
            Calc_5 = Context.GetValue("Uber_Comp", "Uber_Comp9936_3");
            // Six-way decimal sum with no cap or rounding.
            newValue = Calc + Calc_1 + Calc_2 + Calc_3 + Calc_4 + Calc_5;
            // Feeds Uber_Comp9369_3 and Uber_Comp9946_3.
            Context.Assign("Uber_Comp", "Uber_Comp9368_3", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9369_4_Script(CurrentContextCS Context)
        {
            // Net figure for suffix _4: Uber_Comp8519_4 minus Uber_Comp9368_4. With 8519_4 = 30
            // 000 and 9368_4 = 15 000 the field becomes 15 000; with a total of 34 000 it becomes
            // −4 000, kept negative with no floor at zero.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            // Both operands come from this form, so they are only current if the 8519_4 copy
            // script and the 9368_4 total script ran after their own inputs last changed.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_4");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_4");
            // Operand order matters: income first, total second. Swapping Calc and Calc_1 would
            // flip the sign of every result.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            // Written to Uber_Comp9369_4 only; Uber_Comp9946_4 gets the same difference from its
            // own script.
            Context.Assign("Uber_Comp", "Uber_Comp9369_4", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9369_Script(CurrentContextCS Context)
        {
            // Copies T2125UL_NetIncome from T2125UL_3 rather than subtracting. Unlike the suffixed
            // versions, it does not depend on the unsuffixed 8519 or 9368 fields on this form.
            string Source;
            decimal newValue;
            Source = "T2125UL_NetIncome";
            // The same source field is also read by the unsuffixed Uber_Comp9946 script, so the
            // two unsuffixed net fields receive the same value from one GetValue source.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9369", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9369_1_Script(CurrentContextCS Context)
        {
            // Suffix-_1 net: 8519_1 minus 9368_1. For example, 12 000 − 4 500 = 7 500.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            // Reads the copied 8519_1 rather than 8000_1, so it depends on the 8519_1 pass-through
            // having run.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_1");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_1");
            // Income minus total; a zero total leaves the income unchanged, and a zero income
            // gives minus the total.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9369_1", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9369_2_Script(CurrentContextCS Context)
        {
            // Suffix-_2 net: 8519_2 minus 9368_2. With the 5 000.00 total example above and an
            // income of 42 500.00, the result is 37 500.00.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_2");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_2");
            // Same subtraction order as every suffixed net script; negative results are stored
            // unchanged.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9369_2", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9369_3_Script(CurrentContextCS Context)
        {
            // Suffix-_3 net: 8519_3 minus 9368_3. For example, 18 250.75 − 20 000 = −1 749.25.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_3");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_3");
            // No clamping, rounding or overflow handling beyond what decimal arithmetic itself
            // does.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9369_3", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9946_4_Script(CurrentContextCS Context)
        {
            // Computes the same difference as Uber_Comp9369_4, 8519_4 minus 9368_4, and stores it
            // in a separate field. Whenever both scripts run on the same inputs, the two fields
            // hold equal values.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            // Same two operands as the 9369_4 script; a change to either input needs both scripts
            // rerun for the two fields to stay equal.
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_4");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_4");
            // Income minus total, as in every net script here.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9946_4", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9946_Script(CurrentContextCS Context)
        {
            // Reads the same T2125UL_NetIncome field as the unsuffixed Uber_Comp9369 script, so
            // both unsuffixed net fields get the same value.
            string Source;
            decimal newValue;
            Source = "T2125UL_NetIncome";
            // T2125UL_3 again; the unsuffixed net value does not involve any arithmetic in this
            // class.
            newValue = Context.GetValue("T2125UL_3", Source);
            Context.Assign("Uber_Comp", "Uber_Comp9946", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9946_1_Script(CurrentContextCS Context)
        {
            // Suffix-_1 copy of the 9369 formula, 8519_1 minus 9368_1, written to its own field
            // Uber_Comp9946_1.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_1");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_1");
            // If this formula is changed, the matching 9369_1 script still applies the old one, so
            // the two fields would no longer agree.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9946_1", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9946_2_Script(CurrentContextCS Context)
        {
            // Suffix-_2 version of the same difference, stored in Uber_Comp9946_2.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_2");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_2");
            // Income minus total; for 42 500.00 and 5 000.00 the field becomes 37 500.00, the same
            // as Uber_Comp9369_2.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9946_2", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_Comp9946_3_Script(CurrentContextCS Context)
        {
            // Suffix-_3 version, stored in Uber_Comp9946_3; it uses the same operands as
            // Uber_Comp9369_3.
            decimal newValue;
            decimal Calc;
            decimal Calc_1;
            decimal Calc_2;
            Calc = Context.GetValue("Uber_Comp", "Uber_Comp8519_3");
            Calc_1 = Context.GetValue("Uber_Comp", "Uber_Comp9368_3");
            // Same subtraction and sign rule as the other net scripts.
            Calc_2 = Calc - Calc_1;
            newValue = Calc_2;
            Context.Assign("Uber_Comp", "Uber_Comp9946_3", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_CompPrint_Script(CurrentContextCS Context)
        {
            // Reads nothing and always stores 1 in Uber_CompPrint, so the field never depends on
            // other data. Any effect of that 1 lies with the code that reads the field.
            decimal newValue;
            newValue = 1m;
            // Uses the same Assign pattern as the calculated fields, so it is written to whatever
            // multiple the context reports at call time.
            Context.Assign("Uber_Comp", "Uber_CompPrint", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_1_Script(CurrentContextCS Context)
        {
            // The first of ten GST scripts, named with suffixes 1, 6, 11 … 46 in steps of 5. Each
            // copies one Uber_Lyft_1 field unchanged into this form; this one copies
            // UL_TaxableSales.
            string Source;
            decimal newValue;
            Source = "UL_TaxableSales";
            // Source form Uber_Lyft_1, the same form the business name script reads. None of the
            // GST scripts reads from the T2125UL forms.
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_1", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_6_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_TaxExemptSales into Uber_GST_6 with no arithmetic.
            Source = "UL_TaxExemptSales";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_6", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_11_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // UL_TotalSales is fetched with GetRelatedValue instead of GetValue, the only such
            // call in this class. What distinguishes the two calls lies inside CurrentContextCS,
            // so switching one for the other is not a neutral edit.
            Source = "UL_TotalSales";
            newValue = Context.GetRelatedValue("Uber_Lyft_1", Source);
            // Stored unchanged. Nothing here adds Uber_GST_1 and Uber_GST_6 together, so this
            // field holds only what the source returns.
            Context.Assign("Uber_Comp", "Uber_GST_11", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_16_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_HST into Uber_GST_16.
            Source = "UL_HST";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_16", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_21_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_HSTPaid into Uber_GST_21.
            Source = "UL_HSTPaid";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_21", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_26_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_HST_VehicleExpenses into Uber_GST_26.
            Source = "UL_HST_VehicleExpenses";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_26", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_31_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_HST_CCA into Uber_GST_31.
            Source = "UL_HST_CCA";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_31", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_36_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // The source name UL_HST_Paid differs from UL_HSTPaid, used by Uber_GST_21, only by an
            // underscore. They are separate keys, so renaming one leaves the other untouched.
            Source = "UL_HST_Paid";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_36", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_41_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_Instalments into Uber_GST_41.
            Source = "UL_Instalments";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_41", Context.CurrentMultiple(), newValue);
        }
        public static void Uber_Comp_Uber_GST_46_Script(CurrentContextCS Context)
        {
            string Source;
            decimal newValue;
            // Copies UL_Total into Uber_GST_46. This is the last GST script; none of the ten
            // computes anything, so any totals among them come from the source form.
            Source = "UL_Total";
            newValue = Context.GetValue("Uber_Lyft_1", Source);
            Context.Assign("Uber_Comp", "Uber_GST_46", Context.CurrentMultiple(), newValue);
        }
        // Paint
        public static void Uber_Comp_Paint(IPrint g, StringFormat sf)
        {
            // Draws the English page onto the IPrint surface in fixed page coordinates. The
            // StringFormat belongs to the caller and is changed in place: horizontal alignment
            // switches between Center (titles, column headings, code boxes) and Near (left-hand
            // labels) before each group. On return, sf is left with Alignment Near and
            // LineAlignment Center.
            sf.Alignment = StringAlignment.Center;
            // Vertical centring is set once and never reset, so every later DrawString, including
            // the 32-high two-line labels, is centred top to bottom in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // Objs: 1
            g.DrawString("Uber/Lyft-Five Year Comparative Review", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 720f, 21f), sf, false);
            // Left alignment for the business name prompt at x 47. The title above is centred
            // across a 720-wide band starting at x 48, which ends at 768, one unit short of the
            // last column's right edge at 688 + 81 = 769.
            sf.Alignment = StringAlignment.Near;
            // Objs: 2
            g.DrawString("Name of Business:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 68f, 152f, 15f), sf, false);
            // Centred for the five column headings. The columns start at x 335, 424, 514, 601 and
            // 688 and are each 81 wide, leaving gaps of 8, 9, 6 and 6 units. Entry fields and
            // rules below reuse these x values, so moving a heading means moving its whole column.
            sf.Alignment = StringAlignment.Center;
            // Objs: 3
            g.DrawString("2025", TaxFonts.Font13, Brushes.Black, new RectangleF(335f, 110f, 81f, 20f), sf, false);
            // Objs: 4
            g.DrawString("2024", TaxFonts.Font13, Brushes.Black, new RectangleF(424f, 110f, 81f, 20f), sf, false);
            // Objs: 5
            g.DrawString("2023", TaxFonts.Font13, Brushes.Black, new RectangleF(514f, 110f, 81f, 20f), sf, false);
            // Objs: 6
            g.DrawString("2022", TaxFonts.Font13, Brushes.Black, new RectangleF(601f, 110f, 81f, 20f), sf, false);
            // Objs: 7
            g.DrawString("2021", TaxFonts.Font13, Brushes.Black, new RectangleF(688f, 110f, 81f, 20f), sf, false);
            // Left alignment for the navy section heading. Headings pass false as the last
            // DrawString argument, while the row labels below pass true.
            sf.Alignment = StringAlignment.Near;
            // Objs: 8
            g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 127f, 210f, 15f), sf, false);
            // Centred for the first code box. Each code box is a black FillRectangle at x 290, 37
            // by 15, followed by white text drawn over the identical rectangle; the fill must come
            // first or it would cover the text. Entry fields in this row start at x 424, so the x
            // 335 column gets only ruling lines.
            sf.Alignment = StringAlignment.Center;
            // Objs: 9
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 149f, 37f, 15f));
            // Objs: 10
            g.DrawString("8000", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 149f, 37f, 15f), sf, false);
            // Objs: 11
            g.FillUserEntryField(424, 149, 81, 16, false);
            // Objs: 12
            g.FillUserEntryField(514, 149, 81, 16, false);
            // Objs: 13
            g.FillUserEntryField(601, 149, 81, 16, false);
            // Objs: 14
            g.FillUserEntryField(688, 149, 81, 16, false);
            // Left alignment for the row label, drawn after its row's boxes. The label rectangle
            // runs from x 49 to 284, ending 6 units before the code box at 290, which keeps long
            // text clear of the box.
            sf.Alignment = StringAlignment.Near;
            // Objs: 15
            g.DrawString("Adjusted gross sales", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 150f, 235f, 16f), sf, true);
            // Objs: 16
            g.FillUserEntryField(514, 171, 81, 16, false);
            // Objs: 17
            g.DrawString("Gross profit (or loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 173f, 235f, 16f), sf, true);
            // Centred for the 8519 code box at y 173, 24 below the 8000 box at 149. The expense
            // rows further down mostly step by 24, with a 40 step around the two-line professional
            // fees row and 23 between a few of the last rows.
            sf.Alignment = StringAlignment.Center;
            // Objs: 18
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 173f, 37f, 15f));
            // Objs: 19
            g.DrawString("8519", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 173f, 37f, 15f), sf, false);
            // Objs: 20
            g.FillUserEntryField(424, 173, 81, 16, false);
            // Objs: 21
            g.FillUserEntryField(601, 173, 81, 16, false);
            // Objs: 22
            g.FillUserEntryField(688, 173, 81, 16, false);
            // Left alignment for the expense heading at y 216 and the first expense label. In each
            // expense row the x 688 field is drawn first, then the code box, then the fields at
            // 424, 514 and 601.
            sf.Alignment = StringAlignment.Near;
            // Objs: 23
            g.DrawString("Expenses   ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 216f, 239f, 16f), sf, false);
            // Objs: 24
            g.DrawString("Office stationery and supplies", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 235f, 16f), sf, true);
            // Objs: 25
            g.FillUserEntryField(688, 240, 81, 16, false);
            // Centred for code 8811; white on black as with every code box in this method.
            sf.Alignment = StringAlignment.Center;
            // Objs: 26
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 241f, 37f, 15f));
            // Objs: 27
            g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 241f, 37f, 15f), sf, false);
            // Objs: 28
            g.FillUserEntryField(424, 241, 81, 16, false);
            // Objs: 29
            g.FillUserEntryField(514, 241, 81, 16, false);
            // Objs: 30
            g.FillUserEntryField(601, 241, 81, 16, false);
            // The professional fees label gets a 32-high rectangle, twice the usual 16, so it can
            // wrap onto two lines. Its entry fields sit at y 280, the lower half of that band (264
            // + 16 = 280), level with the code box at 281.
            sf.Alignment = StringAlignment.Near;
            // Objs: 31
            g.DrawString("Professional fees (includes legal and accounting fees)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 235f, 32f), sf, true);
            // Objs: 32
            g.FillUserEntryField(424, 280, 81, 16, false);
            // Objs: 33
            g.FillUserEntryField(514, 280, 81, 16, false);
            // Objs: 34
            g.FillUserEntryField(601, 280, 81, 16, false);
            // Objs: 35
            g.FillUserEntryField(688, 280, 81, 16, false);
            // Centred for code 8860. Here the box comes after the row's fields rather than before;
            // since the box at x 290 to 327 never overlaps fields starting at 424, the order does
            // not change the picture.
            sf.Alignment = StringAlignment.Center;
            // Objs: 36
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 281f, 37f, 15f));
            // Objs: 37
            g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 281f, 37f, 15f), sf, false);
            // Left alignment for the next label; its x 688 field is drawn straight after it, the
            // order most expense rows use.
            sf.Alignment = StringAlignment.Near;
            // Objs: 38
            g.DrawString("Management and administration fees", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 304f, 235f, 16f), sf, true);
            // Objs: 39
            g.FillUserEntryField(688, 304, 81, 16, false);
            // Centred for code 8871 at y 305, 24 below the 8860 box.
            sf.Alignment = StringAlignment.Center;
            // Objs: 40
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 305f, 37f, 15f));
            // Objs: 41
            g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 305f, 37f, 15f), sf, false);
            // Objs: 42
            g.FillUserEntryField(424, 305, 81, 16, false);
            // Objs: 43
            g.FillUserEntryField(514, 305, 81, 16, false);
            // Objs: 44
            g.FillUserEntryField(601, 305, 81, 16, false);
            // Left alignment for the utilities label at y 328.
            sf.Alignment = StringAlignment.Near;
            // Objs: 45
            g.DrawString("Utilities", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 328f, 235f, 16f), sf, true);
            // Objs: 46
            g.FillUserEntryField(688, 328, 81, 16, false);
            // Centred for code 9220.
            sf.Alignment = StringAlignment.Center;
            // Objs: 47
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 329f, 37f, 15f));
            // Objs: 48
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 329f, 37f, 15f), sf, false);
            // Objs: 49
            g.FillUserEntryField(424, 329, 81, 16, false);
            // Objs: 50
            g.FillUserEntryField(514, 329, 81, 16, false);
            // Objs: 51
            g.FillUserEntryField(601, 329, 81, 16, false);
            // Left alignment for the vehicle label; it fits in a single 16-high line, unlike the
            // professional fees label.
            sf.Alignment = StringAlignment.Near;
            // Objs: 52
            g.DrawString("Motor Vehicle Expenses (no CCA)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 352f, 235f, 16f), sf, true);
            // Objs: 53
            g.FillUserEntryField(688, 352, 81, 16, false);
            // Centred for code 9281 at y 353.
            sf.Alignment = StringAlignment.Center;
            // Objs: 54
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 353f, 37f, 15f));
            // Objs: 55
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 353f, 37f, 15f), sf, false);
            // Objs: 56
            g.FillUserEntryField(424, 353, 81, 16, false);
            // Objs: 57
            g.FillUserEntryField(514, 353, 81, 16, false);
            // Objs: 58
            g.FillUserEntryField(601, 353, 81, 16, false);
            // Left alignment for the next label at y 376.
            sf.Alignment = StringAlignment.Near;
            // Objs: 59
            g.DrawString("Capital cost allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 376f, 235f, 16f), sf, true);
            // Objs: 60
            g.FillUserEntryField(688, 376, 81, 16, false);
            // Centred for code 9936, the last expense code box.
            sf.Alignment = StringAlignment.Center;
            // Objs: 61
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 377f, 37f, 15f));
            // Objs: 62
            g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 377f, 37f, 15f), sf, false);
            // Objs: 63
            g.FillUserEntryField(424, 377, 81, 16, false);
            // Objs: 64
            g.FillUserEntryField(514, 377, 81, 16, false);
            // Objs: 65
            g.FillUserEntryField(601, 377, 81, 16, false);
            // The total expenses label uses Font6, as do the income and net rows, while the
            // individual expense labels use Font4; the font therefore marks the summary rows.
            sf.Alignment = StringAlignment.Near;
            // Objs: 66
            g.DrawString("Total expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 399f, 235f, 16f), sf, true);
            // Objs: 67
            g.FillUserEntryField(688, 399, 81, 16, false);
            // Centred for code 9368 at y 400, 23 below the 9936 box.
            sf.Alignment = StringAlignment.Center;
            // Objs: 68
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 400f, 37f, 15f));
            // Objs: 69
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 400f, 37f, 15f), sf, false);
            // Objs: 70
            g.FillUserEntryField(424, 400, 81, 16, false);
            // Objs: 71
            g.FillUserEntryField(514, 400, 81, 16, false);
            // Objs: 72
            g.FillUserEntryField(601, 400, 81, 16, false);
            // Left alignment for the first net row label at y 422.
            sf.Alignment = StringAlignment.Near;
            // Objs: 73
            g.DrawString("Net income (loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 422f, 235f, 16f), sf, true);
            // Objs: 74
            g.FillUserEntryField(688, 422, 81, 16, false);
            // Centred for code 9369 at y 423.
            sf.Alignment = StringAlignment.Center;
            // Objs: 75
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 423f, 37f, 15f));
            // Objs: 76
            g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 423f, 37f, 15f), sf, false);
            // Objs: 77
            g.FillUserEntryField(424, 423, 81, 16, false);
            // Objs: 78
            g.FillUserEntryField(514, 423, 81, 16, false);
            // Objs: 79
            g.FillUserEntryField(601, 423, 81, 16, false);
            // An extra x 688 field at y 445 is drawn before the last net row's label. The other
            // fields in that row sit at y 446 and its code box at 447.
            g.FillUserEntryField(688, 445, 81, 16, false);
            // Left alignment for that label, which takes Font6 like the other summary rows.
            sf.Alignment = StringAlignment.Near;
            // Objs: 80
            g.DrawString("Your net income (loss)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 446f, 235f, 16f), sf, true);
            // Objs: 81
            g.FillUserEntryField(424, 446, 81, 16, false);
            // Objs: 82
            g.FillUserEntryField(514, 446, 81, 16, false);
            // Objs: 83
            g.FillUserEntryField(601, 446, 81, 16, false);
            // Centred for the 9946 code box and then for the second section's title at y 515,
            // which reuses the page title's 720-wide band. Alignment is not reset between the two
            // calls, so both are centred.
            sf.Alignment = StringAlignment.Center;
            // Objs: 84
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 447f, 37f, 15f));
            // Objs: 85
            g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 447f, 37f, 15f), sf, false);
            // Objs: 86
            g.DrawString("GST/HST five-year comparative review", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 515f, 720f, 21f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Objs: 87
            g.DrawString("Taxable sales", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 573f, 240f, 16f), sf, true);
            // Objs: 88
            g.FillUserEntryField(424, 573, 81, 16, false);
            // Objs: 89
            g.FillUserEntryField(514, 573, 81, 16, false);
            // Objs: 90
            g.FillUserEntryField(601, 573, 81, 16, false);
            // Objs: 91
            g.FillUserEntryField(688, 573, 81, 16, false);
            // Objs: 92
            g.DrawString("Tax exempt sales", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 597f, 240f, 16f), sf, true);
            // Objs: 93
            g.FillUserEntryField(424, 597, 81, 16, false);
            // Objs: 94
            g.FillUserEntryField(514, 597, 81, 16, false);
            // Objs: 95
            g.FillUserEntryField(601, 597, 81, 16, false);
            // Objs: 96
            g.FillUserEntryField(688, 597, 81, 16, false);
            // Objs: 97
            g.DrawString("Total sales", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 621f, 240f, 16f), sf, true);
            // Objs: 98
            g.FillUserEntryField(424, 621, 81, 16, false);
            // Objs: 99
            g.FillUserEntryField(514, 621, 81, 16, false);
            // Objs: 100
            g.FillUserEntryField(601, 621, 81, 16, false);
            // Objs: 101
            g.FillUserEntryField(688, 621, 81, 16, false);
            // Objs: 102
            g.DrawString("GST/HST collected", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 645f, 240f, 16f), sf, true);
            // Objs: 103
            g.FillUserEntryField(424, 645, 81, 16, false);
            // Objs: 104
            g.FillUserEntryField(514, 645, 81, 16, false);
            // Objs: 105
            g.FillUserEntryField(601, 645, 81, 16, false);
            // Objs: 106
            g.FillUserEntryField(688, 645, 81, 16, false);
            // Objs: 107
            g.DrawString("GST/HST paid on:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 693f, 200f, 16f), sf, false);
            // Objs: 108
            g.DrawString("GST/HST paid out", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 729f, 240f, 16f), sf, true);
            // Objs: 109
            g.FillUserEntryField(424, 729, 81, 16, false);
            // Objs: 110
            g.FillUserEntryField(514, 729, 81, 16, false);
            // Objs: 111
            g.FillUserEntryField(601, 729, 81, 16, false);
            // Objs: 112
            g.FillUserEntryField(688, 729, 81, 16, false);
            // Objs: 113
            g.DrawString("GST/HST paid out on vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 753f, 240f, 16f), sf, true);
            // Objs: 114
            g.FillUserEntryField(424, 753, 81, 16, false);
            // Objs: 115
            g.FillUserEntryField(514, 753, 81, 16, false);
            // Objs: 116
            g.FillUserEntryField(601, 753, 81, 16, false);
            // Objs: 117
            g.FillUserEntryField(688, 753, 81, 16, false);
            // Objs: 118
            g.DrawString("GST/HST paid on purchase of the car", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 777f, 240f, 16f), sf, true);
            // Objs: 119
            g.FillUserEntryField(424, 777, 81, 16, false);
            // Objs: 120
            g.FillUserEntryField(514, 777, 81, 16, false);
            // Objs: 121
            g.FillUserEntryField(601, 777, 81, 16, false);
            // Objs: 122
            g.FillUserEntryField(688, 777, 81, 16, false);
            // Objs: 123
            g.DrawString("Total GST/HST paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 801f, 240f, 16f), sf, true);
            // Objs: 124
            g.FillUserEntryField(424, 801, 81, 16, false);
            // Objs: 125
            g.FillUserEntryField(514, 801, 81, 16, false);
            // Objs: 126
            g.FillUserEntryField(601, 801, 81, 16, false);
            // Objs: 127
            g.FillUserEntryField(688, 801, 81, 16, false);
            // Objs: 128
            g.DrawString("HST installment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 825f, 240f, 16f), sf, true);
            // Objs: 129
            g.FillUserEntryField(424, 825, 81, 16, false);
            // Objs: 130
            g.FillUserEntryField(514, 825, 81, 16, false);
            // Objs: 131
            g.FillUserEntryField(601, 825, 81, 16, false);
            // Objs: 132
            g.FillUserEntryField(688, 825, 81, 16, false);
            // Objs: 133
            g.DrawString("GST/HST Owing (refund) ", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 849f, 240f, 16f), sf, true);
            // Objs: 134
            g.FillUserEntryField(424, 849, 81, 16, false);
            // Objs: 135
            g.FillUserEntryField(514, 849, 81, 16, false);
            // Objs: 136
            g.FillUserEntryField(601, 849, 81, 16, false);
            // Objs: 137
            g.FillUserEntryField(688, 849, 81, 16, false);
            // Lines: 1
            g.DrawLine(TaxPens.Regular, 335, 164, 416, 164);
            // Lines: 2
            g.DrawLine(TaxPens.Regular, 335, 188, 416, 188);
            // Lines: 3
            g.DrawLine(TaxPens.Regular, 398, 149, 398, 189);
            // Lines: 4
            g.DrawLine(TaxPens.Regular, 424, 164, 505, 164);
            // Lines: 5
            g.DrawLine(TaxPens.Regular, 424, 188, 505, 188);
            // Lines: 6
            g.DrawLine(TaxPens.Regular, 487, 149, 487, 189);
            // Lines: 7
            g.DrawLine(TaxPens.Regular, 514, 164, 595, 164);
            // Lines: 8
            g.DrawLine(TaxPens.Regular, 514, 186, 595, 186);
            // Lines: 9
            g.DrawLine(TaxPens.Regular, 577, 149, 577, 187);
            // Lines: 10
            g.DrawLine(TaxPens.Regular, 601, 164, 682, 164);
            // Lines: 11
            g.DrawLine(TaxPens.Regular, 601, 188, 682, 188);
            // Lines: 12
            g.DrawLine(TaxPens.Regular, 664, 149, 664, 189);
            // Lines: 13
            g.DrawLine(TaxPens.Regular, 688, 164, 769, 164);
            // Lines: 14
            g.DrawLine(TaxPens.Regular, 688, 188, 769, 188);
            // Lines: 15
            g.DrawLine(TaxPens.Regular, 751, 149, 751, 189);
            // Lines: 16
            g.DrawLine(TaxPens.Regular, 688, 255, 769, 255);
            // Lines: 17
            g.DrawLine(TaxPens.Regular, 688, 295, 769, 295);
            // Lines: 18
            g.DrawLine(TaxPens.Regular, 688, 319, 769, 319);
            // Lines: 19
            g.DrawLine(TaxPens.Regular, 688, 343, 769, 343);
            // Lines: 20
            g.DrawLine(TaxPens.Regular, 688, 367, 769, 367);
            // Lines: 21
            g.DrawLine(TaxPens.Regular, 688, 391, 769, 391);
            // Lines: 22
            g.DrawLine(TaxPens.Regular, 688, 414, 769, 414);
            // Lines: 23
            g.DrawLine(TaxPens.Regular, 688, 437, 769, 437);
            // Lines: 24
            g.DrawLine(TaxPens.Regular, 688, 460, 769, 460);
            // Lines: 25
            g.DrawLine(TaxPens.Regular, 688, 588, 769, 588);
            // Lines: 26
            g.DrawLine(TaxPens.Regular, 688, 612, 769, 612);
            // Lines: 27
            g.DrawLine(TaxPens.Regular, 688, 636, 769, 636);
            // Lines: 28
            g.DrawLine(TaxPens.Regular, 688, 660, 769, 660);
            // Lines: 29
            g.DrawLine(TaxPens.Regular, 751, 240, 751, 661);
            // Lines: 30
            g.DrawLine(TaxPens.Regular, 335, 256, 416, 256);
            // Lines: 31
            g.DrawLine(TaxPens.Regular, 335, 295, 416, 295);
            // Lines: 32
            g.DrawLine(TaxPens.Regular, 335, 320, 416, 320);
            // Lines: 33
            g.DrawLine(TaxPens.Regular, 335, 344, 416, 344);
            // Lines: 34
            g.DrawLine(TaxPens.Regular, 335, 368, 416, 368);
            // Lines: 35
            g.DrawLine(TaxPens.Regular, 335, 392, 416, 392);
            // Lines: 36
            g.DrawLine(TaxPens.Regular, 335, 415, 416, 415);
            // Lines: 37
            g.DrawLine(TaxPens.Regular, 335, 438, 416, 438);
            // Lines: 38
            g.DrawLine(TaxPens.Regular, 335, 461, 416, 461);
            // Lines: 39
            g.DrawLine(TaxPens.Regular, 398, 241, 398, 462);
            // Lines: 40
            g.DrawLine(TaxPens.Regular, 424, 256, 505, 256);
            // Lines: 41
            g.DrawLine(TaxPens.Regular, 424, 295, 505, 295);
            // Lines: 42
            g.DrawLine(TaxPens.Regular, 424, 320, 505, 320);
            // Lines: 43
            g.DrawLine(TaxPens.Regular, 424, 344, 505, 344);
            // Lines: 44
            g.DrawLine(TaxPens.Regular, 424, 368, 505, 368);
            // Lines: 45
            g.DrawLine(TaxPens.Regular, 424, 392, 505, 392);
            // Lines: 46
            g.DrawLine(TaxPens.Regular, 424, 415, 505, 415);
            // Lines: 47
            g.DrawLine(TaxPens.Regular, 424, 438, 505, 438);
            // Lines: 48
            g.DrawLine(TaxPens.Regular, 424, 461, 505, 461);
            // Lines: 49
            g.DrawLine(TaxPens.Regular, 487, 241, 487, 462);
            // Lines: 50
            g.DrawLine(TaxPens.Regular, 514, 256, 595, 256);
            // Lines: 51
            g.DrawLine(TaxPens.Regular, 514, 295, 595, 295);
            // Lines: 52
            g.DrawLine(TaxPens.Regular, 514, 320, 595, 320);
            // Lines: 53
            g.DrawLine(TaxPens.Regular, 514, 344, 595, 344);
            // Lines: 54
            g.DrawLine(TaxPens.Regular, 514, 368, 595, 368);
            // Lines: 55
            g.DrawLine(TaxPens.Regular, 514, 392, 595, 392);
            // Lines: 56
            g.DrawLine(TaxPens.Regular, 514, 415, 595, 415);
            // Lines: 57
            g.DrawLine(TaxPens.Regular, 514, 438, 595, 438);
            // Lines: 58
            g.DrawLine(TaxPens.Regular, 514, 461, 595, 461);
            // Lines: 59
            g.DrawLine(TaxPens.Regular, 577, 241, 577, 462);
            // Lines: 60
            g.DrawLine(TaxPens.Regular, 601, 256, 682, 256);
            // Lines: 61
            g.DrawLine(TaxPens.Regular, 601, 295, 682, 295);
            // Lines: 62
            g.DrawLine(TaxPens.Regular, 601, 320, 682, 320);
            // Lines: 63
            g.DrawLine(TaxPens.Regular, 601, 344, 682, 344);
            // Lines: 64
            g.DrawLine(TaxPens.Regular, 601, 368, 682, 368);
            // Lines: 65
            g.DrawLine(TaxPens.Regular, 601, 392, 682, 392);
            // Lines: 66
            g.DrawLine(TaxPens.Regular, 601, 415, 682, 415);
            // Lines: 67
            g.DrawLine(TaxPens.Regular, 601, 438, 682, 438);
            // Lines: 68
            g.DrawLine(TaxPens.Regular, 601, 461, 682, 461);
            // Lines: 69
            g.DrawLine(TaxPens.Regular, 664, 241, 664, 462);
            // Lines: 70
            g.DrawLine(TaxPens.Regular, 335, 588, 416, 588);
            // Lines: 71
            g.DrawLine(TaxPens.Regular, 335, 612, 416, 612);
            // Lines: 72
            g.DrawLine(TaxPens.Regular, 335, 636, 416, 636);
            // Lines: 73
            g.DrawLine(TaxPens.Regular, 335, 660, 416, 660);
            // Lines: 74
            g.DrawLine(TaxPens.Regular, 398, 573, 398, 661);
            // Lines: 75
            g.DrawLine(TaxPens.Regular, 424, 588, 505, 588);
            // Lines: 76
            g.DrawLine(TaxPens.Regular, 424, 612, 505, 612);
            // Lines: 77
            g.DrawLine(TaxPens.Regular, 424, 636, 505, 636);
            // Lines: 78
            g.DrawLine(TaxPens.Regular, 424, 660, 505, 660);
            // Lines: 79
            g.DrawLine(TaxPens.Regular, 487, 573, 487, 661);
            // Lines: 80
            g.DrawLine(TaxPens.Regular, 514, 588, 595, 588);
            // Lines: 81
            g.DrawLine(TaxPens.Regular, 514, 612, 595, 612);
            // Lines: 82
            g.DrawLine(TaxPens.Regular, 514, 636, 595, 636);
            // Lines: 83
            g.DrawLine(TaxPens.Regular, 514, 660, 595, 660);
            // Lines: 84
            g.DrawLine(TaxPens.Regular, 577, 573, 577, 661);
            // Lines: 85
            g.DrawLine(TaxPens.Regular, 601, 588, 682, 588);
            // Lines: 86
            g.DrawLine(TaxPens.Regular, 601, 612, 682, 612);
            // Lines: 87
            g.DrawLine(TaxPens.Regular, 601, 636, 682, 636);
            // Lines: 88
            g.DrawLine(TaxPens.Regular, 601, 660, 682, 660);
            // Lines: 89
            g.DrawLine(TaxPens.Regular, 664, 573, 664, 661);
            // Lines: 90
            g.DrawLine(TaxPens.Regular, 335, 744, 416, 744);
            // Lines: 91
            g.DrawLine(TaxPens.Regular, 335, 768, 416, 768);
            // Lines: 92
            g.DrawLine(TaxPens.Regular, 335, 792, 416, 792);
            // Lines: 93
            g.DrawLine(TaxPens.Regular, 335, 816, 416, 816);
            // Lines: 94
            g.DrawLine(TaxPens.Regular, 335, 840, 416, 840);
            // Lines: 95
            g.DrawLine(TaxPens.Regular, 335, 864, 416, 864);
            // Lines: 96
            g.DrawLine(TaxPens.Regular, 398, 729, 398, 865);
            // Lines: 97
            g.DrawLine(TaxPens.Regular, 424, 744, 505, 744);
            // Lines: 98
            g.DrawLine(TaxPens.Regular, 424, 768, 505, 768);
            // Lines: 99
            g.DrawLine(TaxPens.Regular, 424, 792, 505, 792);
            // Lines: 100
            g.DrawLine(TaxPens.Regular, 424, 816, 505, 816);
            // Lines: 101
            g.DrawLine(TaxPens.Regular, 424, 840, 505, 840);
            // Lines: 102
            g.DrawLine(TaxPens.Regular, 424, 864, 505, 864);
            // Lines: 103
            g.DrawLine(TaxPens.Regular, 487, 729, 487, 865);
            // Lines: 104
            g.DrawLine(TaxPens.Regular, 514, 744, 595, 744);
            // Lines: 105
            g.DrawLine(TaxPens.Regular, 514, 768, 595, 768);
            // Lines: 106
            g.DrawLine(TaxPens.Regular, 514, 792, 595, 792);
            // Lines: 107
            g.DrawLine(TaxPens.Regular, 514, 816, 595, 816);
            // Lines: 108
            g.DrawLine(TaxPens.Regular, 514, 840, 595, 840);
            // Lines: 109
            g.DrawLine(TaxPens.Regular, 514, 864, 595, 864);
            // Lines: 110
            g.DrawLine(TaxPens.Regular, 577, 729, 577, 865);
            // Lines: 111
            g.DrawLine(TaxPens.Regular, 601, 744, 682, 744);
            // Lines: 112
            g.DrawLine(TaxPens.Regular, 601, 768, 682, 768);
            // Lines: 113
            g.DrawLine(TaxPens.Regular, 601, 792, 682, 792);
            // Lines: 114
            g.DrawLine(TaxPens.Regular, 601, 816, 682, 816);
            // Lines: 115
            g.DrawLine(TaxPens.Regular, 601, 840, 682, 840);
            // Lines: 116
            g.DrawLine(TaxPens.Regular, 601, 864, 682, 864);
            // Lines: 117
            g.DrawLine(TaxPens.Regular, 664, 729, 664, 865);
            // Lines: 118
            g.DrawLine(TaxPens.Regular, 688, 744, 769, 744);
            // Lines: 119
            g.DrawLine(TaxPens.Regular, 688, 768, 769, 768);
            // Lines: 120
            g.DrawLine(TaxPens.Regular, 688, 792, 769, 792);
            // Lines: 121
            g.DrawLine(TaxPens.Regular, 688, 816, 769, 816);
            // Lines: 122
            g.DrawLine(TaxPens.Regular, 688, 840, 769, 840);
            // Lines: 123
            g.DrawLine(TaxPens.Regular, 688, 864, 769, 864);
            // Lines: 124
            g.DrawLine(TaxPens.Regular, 751, 729, 751, 865);
        }
        // Paint
        public static void Uber_Comp_PaintFr(IPrint g, StringFormat sf)
        {
            // French counterpart of Uber_Comp_Paint: the same fonts, brushes, code boxes and
            // almost the same upper-section coordinates, with translated labels, so a layout
            // change above y 500 usually has to be made in both methods. The lower block differs:
            // the vehicle-expenses label is 32 high, and everything after it sits 8 units lower
            // than in English.
            sf.Alignment = StringAlignment.Center;
            // As in the English method, vertical centring is set once and stays on for every
            // string; the caller's sf is again left with Alignment Near and LineAlignment Center.
            sf.LineAlignment = StringAlignment.Center;
            // Objs: 1
            g.DrawString("Uber/Lyft -  Étude comparative des cinq dernières années", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 24f, 720f, 21f), sf, false);
            // The \' escapes in these literals just produce an apostrophe; C# accepts them in
            // regular string literals, where a bare ' would work equally well.
            sf.Alignment = StringAlignment.Near;
            // Objs: 2
            g.DrawString("Nom de l\'entreprise:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 68f, 152f, 15f), sf, false);
            // Centred for the five column headings, at the same x positions and widths as the
            // English page so that fields and rules line up under them.
            sf.Alignment = StringAlignment.Center;
            // Objs: 3
            g.DrawString("2025", TaxFonts.Font13, Brushes.Black, new RectangleF(335f, 110f, 81f, 20f), sf, false);
            // Objs: 4
            g.DrawString("2024", TaxFonts.Font13, Brushes.Black, new RectangleF(424f, 110f, 81f, 20f), sf, false);
            // Objs: 5
            g.DrawString("2023", TaxFonts.Font13, Brushes.Black, new RectangleF(514f, 110f, 81f, 20f), sf, false);
            // Objs: 6
            g.DrawString("2022", TaxFonts.Font13, Brushes.Black, new RectangleF(601f, 110f, 81f, 20f), sf, false);
            // Objs: 7
            g.DrawString("2021", TaxFonts.Font13, Brushes.Black, new RectangleF(688f, 110f, 81f, 20f), sf, false);
            // Left alignment for the navy income heading, drawn in the same 210-wide rectangle as
            // the English heading.
            sf.Alignment = StringAlignment.Near;
            // Objs: 8
            g.DrawString("Revenus", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 127f, 210f, 15f), sf, false);
            // Centred for the 8000 code box; the fill-then-text order is the same as in English
            // for the same reason.
            sf.Alignment = StringAlignment.Center;
            // Objs: 9
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 149f, 37f, 15f));
            // Objs: 10
            g.DrawString("8000", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 149f, 37f, 15f), sf, false);
            // Objs: 11
            g.FillUserEntryField(424, 149, 81, 16, false);
            // Objs: 12
            g.FillUserEntryField(514, 149, 81, 16, false);
            // Objs: 13
            g.FillUserEntryField(601, 149, 81, 16, false);
            // Objs: 14
            g.FillUserEntryField(688, 149, 81, 16, false);
            // Left alignment for the first income label, again 235 wide from x 49, so a longer
            // French text has the same room as the English one.
            sf.Alignment = StringAlignment.Near;
            // Objs: 15
            g.DrawString("Ventes brutes rajustées", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 150f, 235f, 16f), sf, true);
            // Objs: 16
            g.FillUserEntryField(514, 171, 81, 16, false);
            // Objs: 17
            g.DrawString("Bénéfice brut", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 173f, 235f, 16f), sf, true);
            // Centred for code 8519, with fields at 424, 601 and 688 at y 173, matching the
            // English page.
            sf.Alignment = StringAlignment.Center;
            // Objs: 18
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 173f, 37f, 15f));
            // Objs: 19
            g.DrawString("8519", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 173f, 37f, 15f), sf, false);
            // Objs: 20
            g.FillUserEntryField(424, 173, 81, 16, false);
            // Objs: 21
            g.FillUserEntryField(601, 173, 81, 16, false);
            // Objs: 22
            g.FillUserEntryField(688, 173, 81, 16, false);
            // Left alignment for the expense heading, whose literal keeps the trailing spaces the
            // English heading also has, and for the first expense label.
            sf.Alignment = StringAlignment.Near;
            // Objs: 23
            g.DrawString("Dépenses   ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 216f, 239f, 16f), sf, false);
            // Objs: 24
            g.DrawString("Papeterie et fourniture de bureau", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 240f, 235f, 16f), sf, true);
            // Objs: 25
            g.FillUserEntryField(688, 240, 81, 16, false);
            // Centred for code 8811 at y 241.
            sf.Alignment = StringAlignment.Center;
            // Objs: 26
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 241f, 37f, 15f));
            // Objs: 27
            g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 241f, 37f, 15f), sf, false);
            // Objs: 28
            g.FillUserEntryField(424, 241, 81, 16, false);
            // Objs: 29
            g.FillUserEntryField(514, 241, 81, 16, false);
            // Objs: 30
            g.FillUserEntryField(601, 241, 81, 16, false);
            // The French professional fees text is noticeably longer than the English one yet uses
            // the same 235 by 32 rectangle, so it fits only through wrapping within those two
            // lines.
            sf.Alignment = StringAlignment.Near;
            // Objs: 31
            g.DrawString("Honoraires professionnels (y compris les frais comptables et juridiques)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 264f, 235f, 32f), sf, true);
            // Objs: 32
            g.FillUserEntryField(424, 280, 81, 16, false);
            // Objs: 33
            g.FillUserEntryField(514, 280, 81, 16, false);
            // Objs: 34
            g.FillUserEntryField(601, 280, 81, 16, false);
            // Objs: 35
            g.FillUserEntryField(688, 280, 81, 16, false);
            // Centred for code 8860, drawn after its row's fields as on the English page.
            sf.Alignment = StringAlignment.Center;
            // Objs: 36
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 281f, 37f, 15f));
            // Objs: 37
            g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 281f, 37f, 15f), sf, false);
            // Left alignment for the administration fees label at y 304.
            sf.Alignment = StringAlignment.Near;
            // Objs: 38
            g.DrawString("Frais de gestion et d\'administration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 304f, 235f, 16f), sf, true);
            // Objs: 39
            g.FillUserEntryField(688, 304, 81, 16, false);
            // Centred for code 8871.
            sf.Alignment = StringAlignment.Center;
            // Objs: 40
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 305f, 37f, 15f));
            // Objs: 41
            g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 305f, 37f, 15f), sf, false);
            // Objs: 42
            g.FillUserEntryField(424, 305, 81, 16, false);
            // Objs: 43
            g.FillUserEntryField(514, 305, 81, 16, false);
            // Objs: 44
            g.FillUserEntryField(601, 305, 81, 16, false);
            // Left alignment for the utilities label.
            sf.Alignment = StringAlignment.Near;
            // Objs: 45
            g.DrawString("Services publics", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 328f, 235f, 16f), sf, true);
            // Objs: 46
            g.FillUserEntryField(688, 328, 81, 16, false);
            // Centred for code 9220.
            sf.Alignment = StringAlignment.Center;
            // Objs: 47
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 329f, 37f, 15f));
            // Objs: 48
            g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 329f, 37f, 15f), sf, false);
            // Objs: 49
            g.FillUserEntryField(424, 329, 81, 16, false);
            // Objs: 50
            g.FillUserEntryField(514, 329, 81, 16, false);
            // Objs: 51
            g.FillUserEntryField(601, 329, 81, 16, false);
            // Left alignment for the vehicle label, still one 16-high line here; only the
            // lower-section vehicle label gets two lines in French.
            sf.Alignment = StringAlignment.Near;
            // Objs: 52
            g.DrawString("Dépenses pour véhicules à moteur", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 352f, 235f, 16f), sf, true);
            // Objs: 53
            g.FillUserEntryField(688, 352, 81, 16, false);
            // Centred for code 9281.
            sf.Alignment = StringAlignment.Center;
            // Objs: 54
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 353f, 37f, 15f));
            // Objs: 55
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 353f, 37f, 15f), sf, false);
            // Objs: 56
            g.FillUserEntryField(424, 353, 81, 16, false);
            // Objs: 57
            g.FillUserEntryField(514, 353, 81, 16, false);
            // Objs: 58
            g.FillUserEntryField(601, 353, 81, 16, false);
            // Left alignment for the last expense label at y 376.
            sf.Alignment = StringAlignment.Near;
            // Objs: 59
            g.DrawString("Déduction pour amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 376f, 235f, 16f), sf, true);
            // Objs: 60
            g.FillUserEntryField(688, 376, 81, 16, false);
            // Centred for code 9936.
            sf.Alignment = StringAlignment.Center;
            // Objs: 61
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 377f, 37f, 15f));
            // Objs: 62
            g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 377f, 37f, 15f), sf, false);
            // Objs: 63
            g.FillUserEntryField(424, 377, 81, 16, false);
            // Objs: 64
            g.FillUserEntryField(514, 377, 81, 16, false);
            // Objs: 65
            g.FillUserEntryField(601, 377, 81, 16, false);
            // Left alignment for the total expenses label, in Font6 like the English summary rows.
            sf.Alignment = StringAlignment.Near;
            // Objs: 66
            g.DrawString("Dépenses totales", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 399f, 235f, 16f), sf, true);
            // Objs: 67
            g.FillUserEntryField(688, 399, 81, 16, false);
            // Centred for code 9368 at y 400.
            sf.Alignment = StringAlignment.Center;
            // Objs: 68
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 400f, 37f, 15f));
            // Objs: 69
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 400f, 37f, 15f), sf, false);
            // Objs: 70
            g.FillUserEntryField(424, 400, 81, 16, false);
            // Objs: 71
            g.FillUserEntryField(514, 400, 81, 16, false);
            // Objs: 72
            g.FillUserEntryField(601, 400, 81, 16, false);
            // Left alignment for the first net row label.
            sf.Alignment = StringAlignment.Near;
            // Objs: 73
            g.DrawString("Revenu net (perte nette)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 422f, 235f, 16f), sf, true);
            // Objs: 74
            g.FillUserEntryField(688, 422, 81, 16, false);
            // Centred for code 9369 at y 423.
            sf.Alignment = StringAlignment.Center;
            // Objs: 75
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 423f, 37f, 15f));
            // Objs: 76
            g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 423f, 37f, 15f), sf, false);
            // Objs: 77
            g.FillUserEntryField(424, 423, 81, 16, false);
            // Objs: 78
            g.FillUserEntryField(514, 423, 81, 16, false);
            // Objs: 79
            g.FillUserEntryField(601, 423, 81, 16, false);
            // The same extra x 688 field at y 445 as on the English page, drawn before the last
            // net row's label.
            g.FillUserEntryField(688, 445, 81, 16, false);
            // Left alignment for the last net label, which starts at y 445 here; its code box
            // below is at 446, one unit higher than the English 446 and 447, while the row's
            // fields stay at 446.
            sf.Alignment = StringAlignment.Near;
            // Objs: 80
            g.DrawString("Votre revenu net (perte nette)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 445f, 235f, 16f), sf, true);
            // Objs: 81
            g.FillUserEntryField(424, 446, 81, 16, false);
            // Objs: 82
            g.FillUserEntryField(514, 446, 81, 16, false);
            // Objs: 83
            g.FillUserEntryField(601, 446, 81, 16, false);
            // Centred for the 9946 code box and the lower section title. The French title is much
            // longer but gets the same 720 by 21 band at y 515.
            sf.Alignment = StringAlignment.Center;
            // Objs: 84
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(290f, 446f, 37f, 15f));
            // Objs: 85
            g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(290f, 446f, 37f, 15f), sf, false);
            // Objs: 86
            g.DrawString("Uber/Lyft - Etude comparative des cinq dernières années de la TPS et de la TVH", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 515f, 720f, 21f), sf, false);
            // Left alignment to the end, as in English. Rows from 573 to 645 match the English
            // page, but the paid row sits at 721 instead of 729, and the vehicle label is 32 high
            // with its fields at 761, so later rows fall at 785, 809, 833 and 857. The rules
            // follow suit: 736 (721 + 15), 776, 800 to 872, and verticals from 721 to 873.
            sf.Alignment = StringAlignment.Near;
            // Objs: 87
            g.DrawString("Ventes taxables", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 573f, 240f, 16f), sf, true);
            // Objs: 88
            g.FillUserEntryField(424, 573, 81, 16, false);
            // Objs: 89
            g.FillUserEntryField(514, 573, 81, 16, false);
            // Objs: 90
            g.FillUserEntryField(601, 573, 81, 16, false);
            // Objs: 91
            g.FillUserEntryField(688, 573, 81, 16, false);
            // Objs: 92
            g.DrawString("Ventes exonérées d\'impôts", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 597f, 240f, 16f), sf, true);
            // Objs: 93
            g.FillUserEntryField(424, 597, 81, 16, false);
            // Objs: 94
            g.FillUserEntryField(514, 597, 81, 16, false);
            // Objs: 95
            g.FillUserEntryField(601, 597, 81, 16, false);
            // Objs: 96
            g.FillUserEntryField(688, 597, 81, 16, false);
            // Objs: 97
            g.DrawString("Ventes totales", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 621f, 240f, 16f), sf, true);
            // Objs: 98
            g.FillUserEntryField(424, 621, 81, 16, false);
            // Objs: 99
            g.FillUserEntryField(514, 621, 81, 16, false);
            // Objs: 100
            g.FillUserEntryField(601, 621, 81, 16, false);
            // Objs: 101
            g.FillUserEntryField(688, 621, 81, 16, false);
            // Objs: 102
            g.DrawString("TPS/TVH perçue", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 645f, 240f, 16f), sf, true);
            // Objs: 103
            g.FillUserEntryField(424, 645, 81, 16, false);
            // Objs: 104
            g.FillUserEntryField(514, 645, 81, 16, false);
            // Objs: 105
            g.FillUserEntryField(601, 645, 81, 16, false);
            // Objs: 106
            g.FillUserEntryField(688, 645, 81, 16, false);
            // Objs: 107
            g.DrawString("TPS/TVH payée sur:", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 693f, 200f, 16f), sf, false);
            // Objs: 108
            g.DrawString("TPS/TVH payée", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 721f, 240f, 16f), sf, true);
            // Objs: 109
            g.FillUserEntryField(424, 721, 81, 16, false);
            // Objs: 110
            g.FillUserEntryField(514, 721, 81, 16, false);
            // Objs: 111
            g.FillUserEntryField(601, 721, 81, 16, false);
            // Objs: 112
            g.FillUserEntryField(688, 721, 81, 16, false);
            // Objs: 113
            g.DrawString("TPS/TVH payée sur les dépenses liées aux véhicules", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 745f, 240f, 32f), sf, true);
            // Objs: 114
            g.FillUserEntryField(424, 761, 81, 16, false);
            // Objs: 115
            g.FillUserEntryField(514, 761, 81, 16, false);
            // Objs: 116
            g.FillUserEntryField(601, 761, 81, 16, false);
            // Objs: 117
            g.FillUserEntryField(688, 761, 81, 16, false);
            // Objs: 118
            g.DrawString("TPS/TVH payée à l\'achat de la voiture", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 785f, 240f, 16f), sf, true);
            // Objs: 119
            g.FillUserEntryField(424, 785, 81, 16, false);
            // Objs: 120
            g.FillUserEntryField(514, 785, 81, 16, false);
            // Objs: 121
            g.FillUserEntryField(601, 785, 81, 16, false);
            // Objs: 122
            g.FillUserEntryField(688, 785, 81, 16, false);
            // Objs: 123
            g.DrawString("Total de la TVH/TPS payée", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 809f, 240f, 16f), sf, true);
            // Objs: 124
            g.FillUserEntryField(424, 809, 81, 16, false);
            // Objs: 125
            g.FillUserEntryField(514, 809, 81, 16, false);
            // Objs: 126
            g.FillUserEntryField(601, 809, 81, 16, false);
            // Objs: 127
            g.FillUserEntryField(688, 809, 81, 16, false);
            // Objs: 128
            g.DrawString("Versement de la TVH", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 833f, 240f, 16f), sf, true);
            // Objs: 129
            g.FillUserEntryField(424, 833, 81, 16, false);
            // Objs: 130
            g.FillUserEntryField(514, 833, 81, 16, false);
            // Objs: 131
            g.FillUserEntryField(601, 833, 81, 16, false);
            // Objs: 132
            g.FillUserEntryField(688, 833, 81, 16, false);
            // Objs: 133
            g.DrawString("TPS/TVH à payer (remboursement)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f, 857f, 240f, 16f), sf, true);
            // Objs: 134
            g.FillUserEntryField(424, 857, 81, 16, false);
            // Objs: 135
            g.FillUserEntryField(514, 857, 81, 16, false);
            // Objs: 136
            g.FillUserEntryField(601, 857, 81, 16, false);
            // Objs: 137
            g.FillUserEntryField(688, 857, 81, 16, false);
            // Lines: 1
            g.DrawLine(TaxPens.Regular, 335, 164, 416, 164);
            // Lines: 2
            g.DrawLine(TaxPens.Regular, 335, 188, 416, 188);
            // Lines: 3
            g.DrawLine(TaxPens.Regular, 398, 149, 398, 189);
            // Lines: 4
            g.DrawLine(TaxPens.Regular, 424, 164, 505, 164);
            // Lines: 5
            g.DrawLine(TaxPens.Regular, 424, 188, 505, 188);
            // Lines: 6
            g.DrawLine(TaxPens.Regular, 487, 149, 487, 189);
            // Lines: 7
            g.DrawLine(TaxPens.Regular, 514, 164, 595, 164);
            // Lines: 8
            g.DrawLine(TaxPens.Regular, 514, 186, 595, 186);
            // Lines: 9
            g.DrawLine(TaxPens.Regular, 577, 149, 577, 187);
            // Lines: 10
            g.DrawLine(TaxPens.Regular, 601, 164, 682, 164);
            // Lines: 11
            g.DrawLine(TaxPens.Regular, 601, 188, 682, 188);
            // Lines: 12
            g.DrawLine(TaxPens.Regular, 664, 149, 664, 189);
            // Lines: 13
            g.DrawLine(TaxPens.Regular, 688, 164, 769, 164);
            // Lines: 14
            g.DrawLine(TaxPens.Regular, 688, 188, 769, 188);
            // Lines: 15
            g.DrawLine(TaxPens.Regular, 751, 149, 751, 189);
            // Lines: 16
            g.DrawLine(TaxPens.Regular, 688, 255, 769, 255);
            // Lines: 17
            g.DrawLine(TaxPens.Regular, 688, 295, 769, 295);
            // Lines: 18
            g.DrawLine(TaxPens.Regular, 688, 319, 769, 319);
            // Lines: 19
            g.DrawLine(TaxPens.Regular, 688, 343, 769, 343);
            // Lines: 20
            g.DrawLine(TaxPens.Regular, 688, 367, 769, 367);
            // Lines: 21
            g.DrawLine(TaxPens.Regular, 688, 391, 769, 391);
            // Lines: 22
            g.DrawLine(TaxPens.Regular, 688, 414, 769, 414);
            // Lines: 23
            g.DrawLine(TaxPens.Regular, 688, 437, 769, 437);
            // Lines: 24
            g.DrawLine(TaxPens.Regular, 688, 460, 769, 460);
            // Lines: 25
            g.DrawLine(TaxPens.Regular, 688, 588, 769, 588);
            // Lines: 26
            g.DrawLine(TaxPens.Regular, 688, 612, 769, 612);
            // Lines: 27
            g.DrawLine(TaxPens.Regular, 688, 636, 769, 636);
            // Lines: 28
            g.DrawLine(TaxPens.Regular, 688, 660, 769, 660);
            // Lines: 29
            g.DrawLine(TaxPens.Regular, 751, 240, 751, 661);
            // Lines: 30
            g.DrawLine(TaxPens.Regular, 335, 256, 416, 256);
            // Lines: 31
            g.DrawLine(TaxPens.Regular, 335, 295, 416, 295);
            // Lines: 32
            g.DrawLine(TaxPens.Regular, 335, 320, 416, 320);
            // Lines: 33
            g.DrawLine(TaxPens.Regular, 335, 344, 416, 344);
            // Lines: 34
            g.DrawLine(TaxPens.Regular, 335, 368, 416, 368);
            // Lines: 35
            g.DrawLine(TaxPens.Regular, 335, 392, 416, 392);
            // Lines: 36
            g.DrawLine(TaxPens.Regular, 335, 415, 416, 415);
            // Lines: 37
            g.DrawLine(TaxPens.Regular, 335, 438, 416, 438);
            // Lines: 38
            g.DrawLine(TaxPens.Regular, 335, 461, 416, 461);
            // Lines: 39
            g.DrawLine(TaxPens.Regular, 398, 241, 398, 462);
            // Lines: 40
            g.DrawLine(TaxPens.Regular, 424, 256, 505, 256);
            // Lines: 41
            g.DrawLine(TaxPens.Regular, 424, 295, 505, 295);
            // Lines: 42
            g.DrawLine(TaxPens.Regular, 424, 320, 505, 320);
            // Lines: 43
            g.DrawLine(TaxPens.Regular, 424, 344, 505, 344);
            // Lines: 44
            g.DrawLine(TaxPens.Regular, 424, 368, 505, 368);
            // Lines: 45
            g.DrawLine(TaxPens.Regular, 424, 392, 505, 392);
            // Lines: 46
            g.DrawLine(TaxPens.Regular, 424, 415, 505, 415);
            // Lines: 47
            g.DrawLine(TaxPens.Regular, 424, 438, 505, 438);
            // Lines: 48
            g.DrawLine(TaxPens.Regular, 424, 461, 505, 461);
            // Lines: 49
            g.DrawLine(TaxPens.Regular, 487, 241, 487, 462);
            // Lines: 50
            g.DrawLine(TaxPens.Regular, 514, 256, 595, 256);
            // Lines: 51
            g.DrawLine(TaxPens.Regular, 514, 295, 595, 295);
            // Lines: 52
            g.DrawLine(TaxPens.Regular, 514, 320, 595, 320);
            // Lines: 53
            g.DrawLine(TaxPens.Regular, 514, 344, 595, 344);
            // Lines: 54
            g.DrawLine(TaxPens.Regular, 514, 368, 595, 368);
            // Lines: 55
            g.DrawLine(TaxPens.Regular, 514, 392, 595, 392);
            // Lines: 56
            g.DrawLine(TaxPens.Regular, 514, 415, 595, 415);
            // Lines: 57
            g.DrawLine(TaxPens.Regular, 514, 438, 595, 438);
            // Lines: 58
            g.DrawLine(TaxPens.Regular, 514, 461, 595, 461);
            // Lines: 59
            g.DrawLine(TaxPens.Regular, 577, 241, 577, 462);
            // Lines: 60
            g.DrawLine(TaxPens.Regular, 601, 256, 682, 256);
            // Lines: 61
            g.DrawLine(TaxPens.Regular, 601, 295, 682, 295);
            // Lines: 62
            g.DrawLine(TaxPens.Regular, 601, 320, 682, 320);
            // Lines: 63
            g.DrawLine(TaxPens.Regular, 601, 344, 682, 344);
            // Lines: 64
            g.DrawLine(TaxPens.Regular, 601, 368, 682, 368);
            // Lines: 65
            g.DrawLine(TaxPens.Regular, 601, 392, 682, 392);
            // Lines: 66
            g.DrawLine(TaxPens.Regular, 601, 415, 682, 415);
            // Lines: 67
            g.DrawLine(TaxPens.Regular, 601, 438, 682, 438);
            // Lines: 68
            g.DrawLine(TaxPens.Regular, 601, 461, 682, 461);
            // Lines: 69
            g.DrawLine(TaxPens.Regular, 664, 241, 664, 462);
            // Lines: 70
            g.DrawLine(TaxPens.Regular, 335, 588, 416, 588);
            // Lines: 71
            g.DrawLine(TaxPens.Regular, 335, 612, 416, 612);
            // Lines: 72
            g.DrawLine(TaxPens.Regular, 335, 636, 416, 636);
            // Lines: 73
            g.DrawLine(TaxPens.Regular, 335, 660, 416, 660);
            // Lines: 74
            g.DrawLine(TaxPens.Regular, 398, 573, 398, 661);
            // Lines: 75
            g.DrawLine(TaxPens.Regular, 424, 588, 505, 588);
            // Lines: 76
            g.DrawLine(TaxPens.Regular, 424, 612, 505, 612);
            // Lines: 77
            g.DrawLine(TaxPens.Regular, 424, 636, 505, 636);
            // Lines: 78
            g.DrawLine(TaxPens.Regular, 424, 660, 505, 660);
            // Lines: 79
            g.DrawLine(TaxPens.Regular, 487, 573, 487, 661);
            // Lines: 80
            g.DrawLine(TaxPens.Regular, 514, 588, 595, 588);
            // Lines: 81
            g.DrawLine(TaxPens.Regular, 514, 612, 595, 612);
            // Lines: 82
            g.DrawLine(TaxPens.Regular, 514, 636, 595, 636);
            // Lines: 83
            g.DrawLine(TaxPens.Regular, 514, 660, 595, 660);
            // Lines: 84
            g.DrawLine(TaxPens.Regular, 577, 573, 577, 661);
            // Lines: 85
            g.DrawLine(TaxPens.Regular, 601, 588, 682, 588);
            // Lines: 86
            g.DrawLine(TaxPens.Regular, 601, 612, 682, 612);
            // Lines: 87
            g.DrawLine(TaxPens.Regular, 601, 636, 682, 636);
            // Lines: 88
            g.DrawLine(TaxPens.Regular, 601, 660, 682, 660);
            // Lines: 89
            g.DrawLine(TaxPens.Regular, 664, 573, 664, 661);
            // Lines: 90
            g.DrawLine(TaxPens.Regular, 335, 736, 416, 736);
            // Lines: 91
            g.DrawLine(TaxPens.Regular, 335, 776, 416, 776);
            // Lines: 92
            g.DrawLine(TaxPens.Regular, 335, 800, 416, 800);
            // Lines: 93
            g.DrawLine(TaxPens.Regular, 335, 824, 416, 824);
            // Lines: 94
            g.DrawLine(TaxPens.Regular, 335, 848, 416, 848);
            // Lines: 95
            g.DrawLine(TaxPens.Regular, 335, 872, 416, 872);
            // Lines: 96
            g.DrawLine(TaxPens.Regular, 398, 721, 398, 873);
            // Lines: 97
            g.DrawLine(TaxPens.Regular, 424, 736, 505, 736);
            // Lines: 98
            g.DrawLine(TaxPens.Regular, 424, 776, 505, 776);
            // Lines: 99
            g.DrawLine(TaxPens.Regular, 424, 800, 505, 800);
            // Lines: 100
            g.DrawLine(TaxPens.Regular, 424, 824, 505, 824);
            // Lines: 101
            g.DrawLine(TaxPens.Regular, 424, 848, 505, 848);
            // Lines: 102
            g.DrawLine(TaxPens.Regular, 424, 872, 505, 872);
            // Lines: 103
            g.DrawLine(TaxPens.Regular, 487, 721, 487, 873);
            // Lines: 104
            g.DrawLine(TaxPens.Regular, 514, 736, 595, 736);
            // Lines: 105
            g.DrawLine(TaxPens.Regular, 514, 776, 595, 776);
            // Lines: 106
            g.DrawLine(TaxPens.Regular, 514, 800, 595, 800);
            // Lines: 107
            g.DrawLine(TaxPens.Regular, 514, 824, 595, 824);
            // Lines: 108
            g.DrawLine(TaxPens.Regular, 514, 848, 595, 848);
            // Lines: 109
            g.DrawLine(TaxPens.Regular, 514, 872, 595, 872);
            // Lines: 110
            g.DrawLine(TaxPens.Regular, 577, 721, 577, 873);
            // Lines: 111
            g.DrawLine(TaxPens.Regular, 601, 736, 682, 736);
            // Lines: 112
            g.DrawLine(TaxPens.Regular, 601, 776, 682, 776);
            // Lines: 113
            g.DrawLine(TaxPens.Regular, 601, 800, 682, 800);
            // Lines: 114
            g.DrawLine(TaxPens.Regular, 601, 824, 682, 824);
            // Lines: 115
            g.DrawLine(TaxPens.Regular, 601, 848, 682, 848);
            // Lines: 116
            g.DrawLine(TaxPens.Regular, 601, 872, 682, 872);
            // Lines: 117
            g.DrawLine(TaxPens.Regular, 664, 721, 664, 873);
            // Lines: 118
            g.DrawLine(TaxPens.Regular, 688, 736, 769, 736);
            // Lines: 119
            g.DrawLine(TaxPens.Regular, 688, 776, 769, 776);
            // Lines: 120
            g.DrawLine(TaxPens.Regular, 688, 800, 769, 800);
            // Lines: 121
            g.DrawLine(TaxPens.Regular, 688, 824, 769, 824);
            // Lines: 122
            g.DrawLine(TaxPens.Regular, 688, 848, 769, 848);
            // Lines: 123
            g.DrawLine(TaxPens.Regular, 688, 872, 769, 872);
            // Lines: 124
            g.DrawLine(TaxPens.Regular, 751, 721, 751, 873);
        }
    }
    #endregion
}
